/*
 * Builds the text of one SQL Server query that totals, for one year, net vehicle counts from
 * T_BAS_JDC_QC, weights them with coefficients looked up in T_COD_JDC_XS, and brings in the XJL
 * figures from T_Bas_JDC. The query is nested four levels deep. The innermost level adds BHLX
 * '1'/'2' rows and subtracts BHLX '3'/'4' rows. The next level nets these per PFBZ, XZQDM and NF.
 * The third multiplies each net count by its coefficient and joins T_Bas_JDC. The outer level
 * applies the caller's columns, filter and grouping and builds category and grand totals. The
 * method only returns the string.
 */
using System;
using System.Text;
using System.Data.SqlClient;


namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary
{
    partial class SetComprehensiveSummary
    {

        #region sqlT_Bas_JDCWRY

        /// <summary>
        /// Returns the finished query text and touches no database. stryear is the only argument
        /// placed inside a quoted literal. The other five are spliced in verbatim: strfiled and
        /// strappfiled as select items, strwhere after the year filter, and strgroupby then
        /// strappgroupby at the very end. No keyword, comma or quoting is added around any of them,
        /// so each must be a complete SQL fragment that fits its position. A null fragment adds
        /// nothing, because StringBuilder.Append ignores a null string and "  " + null is just the
        /// two spaces.
        /// </summary>
        internal string getsqlT_Bas_JDCWRY(string stryear, string strfiled, string strwhere, string strgroupby,string strappfiled,string strappgroupby)
        {
            // The SQL grows strictly in Append order, so the order of the calls below is the order
            // of the clauses. Moving or dropping a call moves or drops that text. Many fragments
            // rely on the previous one ending with a comma, an operator or an open parenthesis.
            StringBuilder sbsql = new StringBuilder();

            // Opens the outer SELECT. Every A.column it names must be an alias produced by the
            // derived table that is built from the FROM at 178 and closed with alias A at 599. An
            // alias that is renamed at one level and not the other fails to bind.
            sbsql.Append("  SELECT ");
            // The WHERE at 601 keeps a single NF value, so MAX just returns that year. Because MAX
            // is an aggregate, the column stays legal whatever the caller groups by. If nothing
            // matches and no GROUP BY is supplied, SQL Server still returns one row with NULLs;
            // with a GROUP BY it returns no rows. The trailing comma is needed because the next
            // text starts another select item.
            sbsql.Append("  MAX(A.NF) NF,");

            if (!"".Equals(strfiled))
            {
                sbsql.Append(strfiled);
            }

            if (!"".Equals(strappfiled))
            {
                sbsql.Append(strappfiled);
            }

            // From here to 110, each SUM adds up the rows that the third level emits, one per
            // PFBZ, within whatever grouping the caller chose. If a region has two PFBZ rows with
            // ZKQC_BYL 70 and 30, this column returns 100. ZKQC_BYL itself is the pure count built
            // at 375–385.
            sbsql.Append(" SUM(A.ZKQC_BYL) ZKQC_BYL, ");
                  // Adds the four ZK parts WX, XX, ZX and DX, computed at 184–288. Each part comes
                  // from SUM(isnull(count,0)) times isnull(coefficient,0) over a non-empty group,
                  // so no part is ever NULL. No row therefore drops out of the SUM because one
                  // addend was missing.
                  sbsql.Append(" SUM(A.ZK_WX_ZKLW+A.ZK_XX_ZKLW+A.ZK_ZX_ZKLW+A.ZK_DX_ZKLW) ZKQC_ZKLW, ");
                  // For the XX part, the name is ZK_XX_TYHW, because that is the alias given at
                  // 216. The other three parts use DYHW. This line and the inner alias must stay
                  // in step, or the column fails to bind.
                  sbsql.Append(" SUM(A.ZK_WX_DYHW+A.ZK_XX_TYHW+A.ZK_ZX_DYHW+A.ZK_DX_DYHW) ZKQC_DYHW, ");
                  sbsql.Append(" SUM(A.ZK_WX_YYHT+A.ZK_XX_YYHT+A.ZK_ZX_YYHT+A.ZK_DX_YYHT) ZKQC_YYHT, ");
                  sbsql.Append(" SUM(A.ZK_WX_TQHHW+A.ZK_XX_TQHHW+A.ZK_ZX_TQHHW+A.ZK_DX_TQHHW) ZKQC_TQHHW, ");
                  // The single-part columns repeat the inner per-part values, summed across PFBZ
                  // rows. ZK_WX_BYL is the WX count from 388–389, not a weighted value.
                  sbsql.Append(" SUM(A.ZK_WX_BYL) ZK_WX_BYL, ");
                  sbsql.Append(" SUM(A.ZK_WX_ZKLW) ZK_WX_ZKLW, ");
                  sbsql.Append(" SUM(A.ZK_WX_DYHW) ZK_WX_DYHW, ");
                  sbsql.Append(" SUM(A.ZK_WX_YYHT) ZK_WX_YYHT, ");
                  sbsql.Append(" SUM(A.ZK_WX_TQHHW) ZK_WX_TQHHW, ");
                  sbsql.Append(" SUM(A.ZK_XX_BYL) ZK_XX_BYL, ");
                  sbsql.Append(" SUM(A.ZK_XX_ZKLW) ZK_XX_ZKLW, ");
                  // The output keeps the inner spelling ZK_XX_TYHW. Code that reads this result by
                  // column name must therefore use TYHW for this one part.
                  sbsql.Append(" SUM(A.ZK_XX_TYHW) ZK_XX_TYHW, ");
                  sbsql.Append(" SUM(A.ZK_XX_YYHT) ZK_XX_YYHT, ");
                  sbsql.Append(" SUM(A.ZK_XX_TQHHW) ZK_XX_TQHHW, ");
                  sbsql.Append(" SUM(A.ZK_ZX_BYL) ZK_ZX_BYL, ");
                  sbsql.Append(" SUM(A.ZK_ZX_ZKLW) ZK_ZX_ZKLW, ");
                  sbsql.Append(" SUM(A.ZK_ZX_DYHW) ZK_ZX_DYHW, ");
                  sbsql.Append(" SUM(A.ZK_ZX_YYHT) ZK_ZX_YYHT, ");
                  sbsql.Append(" SUM(A.ZK_ZX_TQHHW) ZK_ZX_TQHHW, ");
                  sbsql.Append(" SUM(A.ZK_DX_BYL) ZK_DX_BYL, ");
                  sbsql.Append(" SUM(A.ZK_DX_ZKLW) ZK_DX_ZKLW, ");
                  sbsql.Append(" SUM(A.ZK_DX_DYHW) ZK_DX_DYHW, ");
                  sbsql.Append(" SUM(A.ZK_DX_YYHT) ZK_DX_YYHT, ");
                  sbsql.Append(" SUM(A.ZK_DX_TQHHW) ZK_DX_TQHHW, ");
                  // The ZH category has four parts, WX, QX, ZX and ZHX, computed at 291–337.
                  // ZHQC_BYL is their combined count from 403–405.
                  sbsql.Append(" SUM(A.ZHQC_BYL) ZHQC_BYL, ");
                  // The ZH totals use the same pattern as the ZK totals. The four ZH parts are
                  // summed inside one SUM per measure, and each part is non-NULL at the inner
                  // level.
                  sbsql.Append(" SUM(A.ZH_WX_ZKLW + A.ZH_QX_ZKLW + A.ZH_ZX_ZKLW + A.ZH_ZHX_ZKLW) ZHQC_ZKLW, ");
                  sbsql.Append(" SUM(A.ZH_WX_DYHW + A.ZH_QX_DYHW + A.ZH_ZX_DYHW + A.ZH_ZHX_DYHW) ZHQC_DYHW, ");
                  sbsql.Append(" SUM(A.ZH_WX_YYHT + A.ZH_QX_YYHT + A.ZH_ZX_YYHT + A.ZH_ZHX_YYHT) ZHQC_YYHT, ");
                  sbsql.Append(" SUM(A.ZH_WX_TQHHW + A.ZH_QX_TQHHW + A.ZH_ZX_TQHHW + A.ZH_ZHX_TQHHW) ZHQC_TQHHW, ");
                  sbsql.Append(" SUM(A.ZH_WX_BYL) ZH_WX_BYL, ");
                  sbsql.Append(" SUM(A.ZH_WX_ZKLW) ZH_WX_ZKLW, ");
                  sbsql.Append(" SUM(A.ZH_WX_DYHW) ZH_WX_DYHW, ");
                  sbsql.Append(" SUM(A.ZH_WX_YYHT) ZH_WX_YYHT, ");
                  sbsql.Append(" SUM(A.ZH_WX_TQHHW) ZH_WX_TQHHW, ");
                  sbsql.Append(" SUM(A.ZH_QX_BYL) ZH_QX_BYL, ");
                  sbsql.Append(" SUM(A.ZH_QX_ZKLW) ZH_QX_ZKLW, ");
                  sbsql.Append(" SUM(A.ZH_QX_DYHW) ZH_QX_DYHW, ");
                  sbsql.Append(" SUM(A.ZH_QX_YYHT) ZH_QX_YYHT, ");
                  sbsql.Append(" SUM(A.ZH_QX_TQHHW) ZH_QX_TQHHW, ");
                  sbsql.Append(" SUM(A.ZH_ZX_BYL) ZH_ZX_BYL, ");
                  sbsql.Append(" SUM(A.ZH_ZX_ZKLW) ZH_ZX_ZKLW, ");
                  sbsql.Append(" SUM(A.ZH_ZX_DYHW) ZH_ZX_DYHW, ");
                  sbsql.Append(" SUM(A.ZH_ZX_YYHT) ZH_ZX_YYHT, ");
                  sbsql.Append(" SUM(A.ZH_ZX_TQHHW) ZH_ZX_TQHHW, ");
                  sbsql.Append(" SUM(A.ZH_ZHX_BYL) ZH_ZHX_BYL, ");
                  sbsql.Append(" SUM(A.ZH_ZHX_ZKLW) ZH_ZHX_ZKLW, ");
                  sbsql.Append(" SUM(A.ZH_ZHX_DYHW) ZH_ZHX_DYHW, ");
                  sbsql.Append(" SUM(A.ZH_ZHX_YYHT) ZH_ZHX_YYHT, ");
                  sbsql.Append(" SUM(A.ZH_ZHX_TQHHW) ZH_ZHX_TQHHW, ");
                  // SLJDS joins the SL and DS counts. Its count comes from 415, and each measure
                  // adds the SLQC value (339–345) to the DSZHQC value (348–355).
                  sbsql.Append(" SUM(A.SLJDS_BYL) SLJDS_BYL, ");
                  sbsql.Append(" SUM(A.SLQC_ZKLW + A.DSZHQC_ZKLW ) SLJDS_ZKLW, ");
                  sbsql.Append(" SUM(A.SLQC_DYHW + A.DSZHQC_DYHW ) SLJDS_DYHW, ");
                  sbsql.Append(" SUM(A.SLQC_YYHT + A.DSZHQC_YYHT ) SLJDS_YYHT, ");
                  // The SLQC fourth measure is named SLQC_DQHHW at 345, while DSZHQC uses TQHHW at
                  // 355. This line pairs the two differently spelled columns into SLJDS_TQHHW.
                  sbsql.Append(" SUM(A.SLQC_DQHHW + A.DSZHQC_TQHHW ) SLJDS_TQHHW, ");
                  sbsql.Append(" SUM(A.SLQC_BYL) SLQC_BYL, ");
                  sbsql.Append(" SUM(A.SLQC_ZKLW) SLQC_ZKLW, ");
                  sbsql.Append(" SUM(A.SLQC_DYHW) SLQC_DYHW, ");
                  sbsql.Append(" SUM(A.SLQC_YYHT) SLQC_YYHT, ");
                  // The SLQC fourth measure keeps its D spelling in the output, unlike every other
                  // TQHHW column.
                  sbsql.Append(" SUM(A.SLQC_DQHHW) SLQC_DQHHW, ");
                  sbsql.Append(" SUM(A.DSZHQC_BYL) DSZHQC_BYL, ");
                  sbsql.Append(" SUM(A.DSZHQC_ZKLW) DSZHQC_ZKLW, ");
                  sbsql.Append(" SUM(A.DSZHQC_DYHW) DSZHQC_DYHW, ");
                  sbsql.Append(" SUM(A.DSZHQC_YYHT) DSZHQC_YYHT, ");
                  sbsql.Append(" SUM(A.DSZHQC_TQHHW) DSZHQC_TQHHW, ");
                  // The MTC category combines the PT and QB motorcycle rows. Its count comes from
                  // 420, and its measures add PTMTC (357–364) to QBMTC (367–373).
                  sbsql.Append(" SUM(A.MTC_BYL) MTC_BYL, ");
                  sbsql.Append(" SUM(A.PTMTC_ZKLW + A.QBMTC_ZKLW) MTC_ZKLW, ");
                  sbsql.Append(" SUM(A.PTMTC_DYHW + A.QBMTC_DYHW) MTC_DYHW, ");
                  sbsql.Append(" SUM(A.PTMTC_YYHT + A.QBMTC_YYHT) MTC_YYHT, ");
                  sbsql.Append(" SUM(A.PTMTC_TQHHW + A.QBMTC_TQHHW) MTC_TQHHW, ");
                  sbsql.Append(" SUM(A.PTMTC_BYL) PTMTC_BYL, ");
                  sbsql.Append(" SUM(A.PTMTC_ZKLW) PTMTC_ZKLW, ");
                  sbsql.Append(" SUM(A.PTMTC_DYHW) PTMTC_DYHW, ");
                  sbsql.Append(" SUM(A.PTMTC_YYHT) PTMTC_YYHT, ");
                  sbsql.Append(" SUM(A.PTMTC_TQHHW) PTMTC_TQHHW, ");
                  sbsql.Append(" SUM(A.QBMTC_BYL) QBMTC_BYL, ");
                  sbsql.Append(" SUM(A.QBMTC_ZKLW) QBMTC_ZKLW, ");
                  sbsql.Append(" SUM(A.QBMTC_DYHW) QBMTC_DYHW, ");
                  sbsql.Append(" SUM(A.QBMTC_YYHT) QBMTC_YYHT, ");
                  sbsql.Append(" SUM(A.QBMTC_TQHHW) QBMTC_TQHHW, ");
                  // XJ_BYL reads A.HJ_BYL, the grand count from 424–438. HJ_BYL at 149 reads the
                  // same column, so both outputs hold the same number.
                  sbsql.Append(" SUM(A.HJ_BYL) XJ_BYL, ");
                  // XJ_ZKLW adds all twelve ZKLW parts: four ZK, four ZH, SLQC, DSZHQC, PTMTC and
                  // QBMTC. Each part also appears in exactly one category total, and none is NULL.
                  // The result therefore equals ZKQC_ZKLW + ZHQC_ZKLW + SLJDS_ZKLW + MTC_ZKLW. For
                  // example, 0.4 + 0.3 + 0.2 + 0.1 gives 1.0.
                  sbsql.Append(" SUM(A.ZK_WX_ZKLW+A.ZK_XX_ZKLW+A.ZK_ZX_ZKLW+A.ZK_DX_ZKLW ");
                  // The four groups of columns are joined only by these separate " + " appends,
                  // and each group string ends without an operator. Dropping one would place two
                  // column names side by side, which is a syntax error.
                  sbsql.Append(" + ");
                  sbsql.Append(" A.ZH_WX_ZKLW + A.ZH_QX_ZKLW + A.ZH_ZX_ZKLW + A.ZH_ZHX_ZKLW ");
                  sbsql.Append(" + ");
                  sbsql.Append(" A.SLQC_ZKLW + A.DSZHQC_ZKLW ");
                  sbsql.Append(" + ");
                  sbsql.Append(" A.PTMTC_ZKLW + A.QBMTC_ZKLW ) XJ_ZKLW, ");
                  // The DYHW grand total uses the same twelve-part layout, again with ZK_XX_TYHW
                  // standing in for the XX part.
                  sbsql.Append(" SUM(A.ZK_WX_DYHW+A.ZK_XX_TYHW+A.ZK_ZX_DYHW+A.ZK_DX_DYHW ");
                  sbsql.Append(" + ");
                  sbsql.Append(" A.ZH_WX_DYHW + A.ZH_QX_DYHW + A.ZH_ZX_DYHW + A.ZH_ZHX_DYHW ");
                  sbsql.Append(" + ");
                  sbsql.Append(" A.SLQC_DYHW + A.DSZHQC_DYHW ");
                  sbsql.Append(" + ");
                  sbsql.Append(" A.PTMTC_DYHW + A.QBMTC_DYHW )  XJ_DYHW, ");
                  // The YYHT grand total adds the same twelve parts, all spelled YYHT.
                  sbsql.Append(" SUM(A.ZK_WX_YYHT+A.ZK_XX_YYHT+A.ZK_ZX_YYHT+A.ZK_DX_YYHT ");
                  sbsql.Append(" + ");
                  sbsql.Append(" A.ZH_WX_YYHT + A.ZH_QX_YYHT + A.ZH_ZX_YYHT + A.ZH_ZHX_YYHT ");
                  sbsql.Append(" + ");
                  sbsql.Append(" A.SLQC_YYHT + A.DSZHQC_YYHT ");
                  sbsql.Append(" + ");
                  sbsql.Append(" A.PTMTC_YYHT + A.QBMTC_YYHT  )  XJ_YYHT, ");
                  // The TQHHW grand total takes its SL piece from SLQC_DQHHW, to match the inner
                  // alias at 345.
                  sbsql.Append(" SUM(A.ZK_WX_TQHHW+A.ZK_XX_TQHHW+A.ZK_ZX_TQHHW+A.ZK_DX_TQHHW ");
                  sbsql.Append(" + ");
                  sbsql.Append(" A.ZH_WX_TQHHW + A.ZH_QX_TQHHW + A.ZH_ZX_TQHHW + A.ZH_ZHX_TQHHW ");
                  sbsql.Append(" + ");
                  sbsql.Append(" A.SLQC_DQHHW + A.DSZHQC_TQHHW ");
                  sbsql.Append(" + ");
                  // This item ends without a comma because the next one, at 140, begins with its
                  // own leading comma.
                  sbsql.Append(" A.PTMTC_TQHHW + A.QBMTC_TQHHW ) XJ_TQHHW ");
                  // The third level already took MAX of each B.XJL column, per region and year.
                  // Every PFBZ row of the same XZQDM and NF joins the same B rows, so it carries
                  // the same value. MAX returns that value once, where SUM would multiply it by
                  // the number of PFBZ rows. When the caller's grouping spans several regions, MAX
                  // keeps the largest region's value. For example, a value of 20000 becomes 2.
                  sbsql.Append("       ,MAX(A.XJL_JQGL_TQHHW) / 10000  XJL_JQGL_TQHHW ");
                  // With no isnull here, an XJL column stays NULL when no matching B row had a
                  // value. MAX of only NULLs is NULL, and NULL divided by 10000 is still NULL.
                  sbsql.Append("       ,MAX(A.XJL_JQGL_YYHT)  / 10000  XJL_JQGL_YYHT ");
                  sbsql.Append("       ,MAX(A.XJL_JQGL_DYHW)  / 10000  XJL_JQGL_DYHW ");
                  sbsql.Append("       ,MAX(A.XJL_JQGL_ZKLW)  / 10000  XJL_JQGL_ZKLW ");
                  sbsql.Append("       ,MAX(A.XJL_YPSJ_ZKLW)  / 10000  XJL_YPSJ_ZKLW ");
                  sbsql.Append("       ,MAX(A.XJL_YPSJ_DYHW)  / 10000  XJL_YPSJ_DYHW ");
                  sbsql.Append("       ,MAX(A.XJL_YPSJ_YYHT)  / 10000  XJL_YPSJ_YYHT ");
                  sbsql.Append("       ,MAX(A.XJL_YPSJ_TQHHW) / 10000  XJL_YPSJ_TQHHW ");
                  // This lone comma separates XJL_YPSJ_TQHHW from the HJ_BYL item that follows.
                  sbsql.Append("       , ");
                  // HJ_BYL has no subtraction, unlike the HJ measures below. Counts are not
                  // reduced by the XJL figures.
                  sbsql.Append(" SUM(A.HJ_BYL) HJ_BYL, ");
                  // HJ_ZKLW starts from the same twelve-part sum as XJ_ZKLW, then subtracts both
                  // XJL ZKLW values scaled by 10000. Each is wrapped in isnull(...,0), so a
                  // missing value subtracts zero instead of making the whole total NULL. For
                  // example, a sum of 5.5, a JQGL value of 20000 (giving 2) and a NULL YPSJ value
                  // give 5.5 - 2 - 0 = 3.5.
                  sbsql.Append(" SUM(A.ZK_WX_ZKLW+A.ZK_XX_ZKLW+A.ZK_ZX_ZKLW+A.ZK_DX_ZKLW ");
                  sbsql.Append(" + ");
                  sbsql.Append(" A.ZH_WX_ZKLW + A.ZH_QX_ZKLW + A.ZH_ZX_ZKLW + A.ZH_ZHX_ZKLW ");
                  sbsql.Append(" + ");
                  sbsql.Append(" A.SLQC_ZKLW + A.DSZHQC_ZKLW ");
                  sbsql.Append(" + ");
                  // The subtractions sit outside SUM, so they apply once per output row. If three
                  // PFBZ rows add up to 5.5, the XJL amount is still taken off only once, not
                  // three times.
                  sbsql.Append(" A.PTMTC_ZKLW + A.QBMTC_ZKLW)  - isnull(MAX(A.XJL_JQGL_ZKLW) / 10000 ,0) - isnull(MAX(A.XJL_YPSJ_ZKLW) / 10000 ,0)  HJ_ZKLW, ");
                  sbsql.Append(" SUM(A.ZK_WX_DYHW+A.ZK_XX_TYHW+A.ZK_ZX_DYHW+A.ZK_DX_DYHW ");
                  sbsql.Append(" + ");
                  sbsql.Append(" A.ZH_WX_DYHW + A.ZH_QX_DYHW + A.ZH_ZX_DYHW + A.ZH_ZHX_DYHW ");
                  sbsql.Append(" + ");
                  sbsql.Append(" A.SLQC_DYHW + A.DSZHQC_DYHW ");
                  sbsql.Append(" + ");
                  // HJ_DYHW follows the same layout as HJ_ZKLW, including the ZK_XX_TYHW part, and
                  // subtracts the two DYHW XJL values.
                  sbsql.Append(" A.PTMTC_DYHW + A.QBMTC_DYHW) - isnull(MAX(A.XJL_JQGL_DYHW) / 10000 ,0) - isnull(MAX(A.XJL_YPSJ_DYHW) / 10000 ,0)  HJ_DYHW, ");
                  sbsql.Append(" SUM(A.ZK_WX_YYHT+A.ZK_XX_YYHT+A.ZK_ZX_YYHT+A.ZK_DX_YYHT ");
                  sbsql.Append(" + ");
                  sbsql.Append(" A.ZH_WX_YYHT + A.ZH_QX_YYHT + A.ZH_ZX_YYHT + A.ZH_ZHX_YYHT ");
                  sbsql.Append(" + ");
                  sbsql.Append(" A.SLQC_YYHT + A.DSZHQC_YYHT ");
                  sbsql.Append(" + ");
                  // Here the YPSJ value is subtracted before the JQGL value, the reverse of the
                  // neighbouring rows. Subtraction of both terms gives the same result in either
                  // order.
                  sbsql.Append(" A.PTMTC_YYHT + A.QBMTC_YYHT) - isnull(MAX(A.XJL_YPSJ_YYHT) / 10000 ,0) - isnull(MAX(A.XJL_JQGL_YYHT) / 10000 ,0) HJ_YYHT, ");
                  sbsql.Append(" SUM(A.ZK_WX_TQHHW+A.ZK_XX_TQHHW+A.ZK_ZX_TQHHW+A.ZK_DX_TQHHW ");
                  sbsql.Append(" + ");
                  sbsql.Append(" A.ZH_WX_TQHHW + A.ZH_QX_TQHHW + A.ZH_ZX_TQHHW + A.ZH_ZHX_TQHHW ");
                  sbsql.Append(" + ");
                  sbsql.Append(" A.SLQC_DQHHW + A.DSZHQC_TQHHW ");
                  sbsql.Append(" + ");
                  // HJ_TQHHW is the last select item and has no trailing comma, because FROM
                  // follows directly.
                  sbsql.Append(" A.PTMTC_TQHHW + A.QBMTC_TQHHW) - isnull(MAX(A.XJL_JQGL_TQHHW) / 10000 ,0) - isnull(MAX(A.XJL_YPSJ_TQHHW) / 10000 ,0)  HJ_TQHHW ");
                  // Opens the third-level derived table. It is closed with alias A at 599, so the
                  // outer query sees one row per PFBZ, XZQDM and NF.
                  sbsql.Append(" FROM ");
                  sbsql.Append(" ( ");
                  // The third level groups the netted counts and the joined T_Bas_JDC rows by
                  // PFBZ, XZQDM and NF (see 596). It turns each count into coefficient-weighted
                  // measures, plain counts and the XJL columns.
                  sbsql.Append(" SELECT ");
                  // XZQDM and NF are grouping columns, so MIN just returns the group's own value.
                  // PFBZ is grouped but not selected, so neither the outer level nor the caller's
                  // fragments can refer to it.
                  sbsql.Append(" MIN(A.XZQDM) XZQDM, ");
                  sbsql.Append(" MIN(A.NF) NF, ");

                  // Each term is SUM(isnull(count,0)) for one count column, times a coefficient
                  // from T_COD_JDC_XS. The lookup matches REGION_CODE to the row's XZQDM, fixed
                  // kind, indicator, type, use and fuel codes, REGISTERYEAR derived from PFBZ, and
                  // ISVALIDATE = 'Y'. A missing coefficient becomes 0 through isnull, so that
                  // count adds nothing. Each product is converted to decimal(38,20) before the
                  // terms are added.
                  sbsql.Append(" (CONVERT(decimal(38,20),SUM(isnull(A.ZK_WX_CZ_QY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0263' AND CARTYPE_CODE = 'CX0001' AND USETYPE ='XZ0001' AND CARFUELTYPE ='RL0001' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  // The CASE maps PFBZ '国0' to 'G0000', and so on through '国5' to 'G0005'. Any
                  // other value, NULL included, falls to the ELSE and uses the coefficient stored
                  // under 'G0006', not zero.
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_WX_CZ_QT_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0263' AND CARTYPE_CODE = 'CX0001' AND USETYPE ='XZ0001' AND CARFUELTYPE ='RL0003' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  // A subquery used as a value may return at most one row, otherwise SQL Server
                  // raises an error when the query runs. T_COD_JDC_XS must therefore hold no more
                  // than one ISVALIDATE = 'Y' row for each combination filtered here. If it holds
                  // none, the result is NULL, which isnull turns into 0.
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_WX_QT_QY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0263' AND CARTYPE_CODE = 'CX0001' AND USETYPE ='XZ0003' AND CARFUELTYPE ='RL0001' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  // The four weighted terms are added and divided by 10000000000. For example, a
                  // net count of 1200 with coefficient 5000000 gives 6000000000, which becomes
                  // 0.6. Zero counts or missing coefficients give 0, never NULL.
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_WX_QT_QT_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0263' AND CARTYPE_CODE = 'CX0001' AND USETYPE ='XZ0003' AND CARFUELTYPE ='RL0003' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))) / 10000000000  ZK_WX_ZKLW, ");

                  // The indicator code sets the measure. Throughout, 'ZB0263' feeds the ZKLW
                  // columns, 'ZB0262' the DYHW columns (TYHW for ZK_XX), 'ZB0260' the YYHT columns
                  // and 'ZB0261' the TQHHW columns (DQHHW for SLQC). The other filters stay the
                  // same from measure to measure within a part.
                  sbsql.Append(" (CONVERT(decimal(38,20),SUM(isnull(A.ZK_WX_CZ_QY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0262' AND CARTYPE_CODE = 'CX0001' AND USETYPE ='XZ0001' AND CARFUELTYPE ='RL0001' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_WX_CZ_QT_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0262' AND CARTYPE_CODE = 'CX0001' AND USETYPE ='XZ0001' AND CARFUELTYPE ='RL0003' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_WX_QT_QY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0262' AND CARTYPE_CODE = 'CX0001' AND USETYPE ='XZ0003' AND CARFUELTYPE ='RL0001' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_WX_QT_QT_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0262' AND CARTYPE_CODE = 'CX0001' AND USETYPE ='XZ0003' AND CARFUELTYPE ='RL0003' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))) / 10000000000  ZK_WX_DYHW, ");

                  // The WX YYHT terms repeat the WX ZKLW terms except for ind_code 'ZB0260'. The
                  // same four count columns are weighted again.
                  sbsql.Append(" (CONVERT(decimal(38,20),SUM(isnull(A.ZK_WX_CZ_QY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0260' AND CARTYPE_CODE = 'CX0001' AND USETYPE ='XZ0001' AND CARFUELTYPE ='RL0001' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_WX_CZ_QT_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0260' AND CARTYPE_CODE = 'CX0001' AND USETYPE ='XZ0001' AND CARFUELTYPE ='RL0003' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_WX_QT_QY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0260' AND CARTYPE_CODE = 'CX0001' AND USETYPE ='XZ0003' AND CARFUELTYPE ='RL0001' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_WX_QT_QT_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0260' AND CARTYPE_CODE = 'CX0001' AND USETYPE ='XZ0003' AND CARFUELTYPE ='RL0003' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))) / 10000000000  ZK_WX_YYHT, ");

                  // This Append starts with "(" and no space. That is harmless, because the text
                  // before it ends with ", ".
                  sbsql.Append("( CONVERT(decimal(38,20),SUM(isnull(A.ZK_WX_CZ_QY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0261' AND CARTYPE_CODE = 'CX0001' AND USETYPE ='XZ0001' AND CARFUELTYPE ='RL0001' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_WX_CZ_QT_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0261' AND CARTYPE_CODE = 'CX0001' AND USETYPE ='XZ0001' AND CARFUELTYPE ='RL0003' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_WX_QT_QY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0261' AND CARTYPE_CODE = 'CX0001' AND USETYPE ='XZ0003' AND CARFUELTYPE ='RL0001' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_WX_QT_QT_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0261' AND CARTYPE_CODE = 'CX0001' AND USETYPE ='XZ0003' AND CARFUELTYPE ='RL0003' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))) / 10000000000  ZK_WX_TQHHW, ");

                  // The XX part uses CARTYPE_CODE 'CX0002' and six count columns where WX has
                  // four. It adds the CY columns, which pair with CARFUELTYPE 'RL0002'. In every
                  // ZK part, QY pairs with 'RL0001' and QT with 'RL0003' as fuel. The CZ and QT
                  // use groups filter USETYPE 'XZ0001' and 'XZ0003'.
                  sbsql.Append(" (CONVERT(decimal(38,20),SUM(isnull(A.ZK_XX_CZ_QY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0263' AND CARTYPE_CODE = 'CX0002' AND USETYPE ='XZ0001' AND CARFUELTYPE ='RL0001' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  // The CY count only multiplies a coefficient filtered on 'RL0002'. If no valid
                  // row exists for that fuel and region, these vehicles add 0 to the measure.
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_XX_CZ_CY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0263' AND CARTYPE_CODE = 'CX0002' AND USETYPE ='XZ0001' AND CARFUELTYPE ='RL0002' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_XX_CZ_QT_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0263' AND CARTYPE_CODE = 'CX0002' AND USETYPE ='XZ0001' AND CARFUELTYPE ='RL0003' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_XX_QT_QY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0263' AND CARTYPE_CODE = 'CX0002' AND USETYPE ='XZ0003' AND CARFUELTYPE ='RL0001' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_XX_QT_CY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0263' AND CARTYPE_CODE = 'CX0002' AND USETYPE ='XZ0003' AND CARFUELTYPE ='RL0002' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_XX_QT_QT_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0263' AND CARTYPE_CODE = 'CX0002' AND USETYPE ='XZ0003' AND CARFUELTYPE ='RL0003' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))) / 10000000000  ZK_XX_ZKLW, ");

                  // The XX DYHW measure is aliased ZK_XX_TYHW at 216, not DYHW. Every outer
                  // reference (33, 43, 119, 157) uses that spelling.
                  sbsql.Append(" (CONVERT(decimal(38,20),SUM(isnull(A.ZK_XX_CZ_QY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0262' AND CARTYPE_CODE = 'CX0002' AND USETYPE ='XZ0001' AND CARFUELTYPE ='RL0001' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_XX_CZ_CY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0262' AND CARTYPE_CODE = 'CX0002' AND USETYPE ='XZ0001' AND CARFUELTYPE ='RL0002' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_XX_CZ_QT_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0262' AND CARTYPE_CODE = 'CX0002' AND USETYPE ='XZ0001' AND CARFUELTYPE ='RL0003' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_XX_QT_QY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0262' AND CARTYPE_CODE = 'CX0002' AND USETYPE ='XZ0003' AND CARFUELTYPE ='RL0001' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_XX_QT_CY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0262' AND CARTYPE_CODE = 'CX0002' AND USETYPE ='XZ0003' AND CARFUELTYPE ='RL0002' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_XX_QT_QT_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0262' AND CARTYPE_CODE = 'CX0002' AND USETYPE ='XZ0003' AND CARFUELTYPE ='RL0003' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))) / 10000000000  ZK_XX_TYHW, ");

                  // The XX YYHT terms repeat the six XX terms with ind_code 'ZB0260'.
                  sbsql.Append(" (CONVERT(decimal(38,20),SUM(isnull(A.ZK_XX_CZ_QY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0260' AND CARTYPE_CODE = 'CX0002' AND USETYPE ='XZ0001' AND CARFUELTYPE ='RL0001' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_XX_CZ_CY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0260' AND CARTYPE_CODE = 'CX0002' AND USETYPE ='XZ0001' AND CARFUELTYPE ='RL0002' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_XX_CZ_QT_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0260' AND CARTYPE_CODE = 'CX0002' AND USETYPE ='XZ0001' AND CARFUELTYPE ='RL0003' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_XX_QT_QY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0260' AND CARTYPE_CODE = 'CX0002' AND USETYPE ='XZ0003' AND CARFUELTYPE ='RL0001' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_XX_QT_CY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0260' AND CARTYPE_CODE = 'CX0002' AND USETYPE ='XZ0003' AND CARFUELTYPE ='RL0002' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_XX_QT_QT_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0260' AND CARTYPE_CODE = 'CX0002' AND USETYPE ='XZ0003' AND CARFUELTYPE ='RL0003' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))) / 10000000000  ZK_XX_YYHT, ");

                  // The XX TQHHW terms use ind_code 'ZB0261' across the same six count columns.
                  sbsql.Append(" (CONVERT(decimal(38,20),SUM(isnull(A.ZK_XX_CZ_QY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0261' AND CARTYPE_CODE = 'CX0002' AND USETYPE ='XZ0001' AND CARFUELTYPE ='RL0001' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_XX_CZ_CY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0261' AND CARTYPE_CODE = 'CX0002' AND USETYPE ='XZ0001' AND CARFUELTYPE ='RL0002' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_XX_CZ_QT_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0261' AND CARTYPE_CODE = 'CX0002' AND USETYPE ='XZ0001' AND CARFUELTYPE ='RL0003' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_XX_QT_QY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0261' AND CARTYPE_CODE = 'CX0002' AND USETYPE ='XZ0003' AND CARFUELTYPE ='RL0001' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_XX_QT_CY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0261' AND CARTYPE_CODE = 'CX0002' AND USETYPE ='XZ0003' AND CARFUELTYPE ='RL0002' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  // The double space before the division is only formatting and has no effect on
                  // the arithmetic.
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_XX_QT_QT_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0261' AND CARTYPE_CODE = 'CX0002' AND USETYPE ='XZ0003' AND CARFUELTYPE ='RL0003' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0)))  / 10000000000 ZK_XX_TQHHW, ");

                  // The ZX part uses CARTYPE_CODE 'CX0003' and replaces the CZ use group with GJ,
                  // filtered on USETYPE 'XZ0002'. QT still uses 'XZ0003'. Each group has QY, CY
                  // and QT counts, giving six terms.
                  sbsql.Append(" (CONVERT(decimal(38,20),SUM(isnull(A.ZK_ZX_GJ_QY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0263' AND CARTYPE_CODE = 'CX0003' AND USETYPE ='XZ0002' AND CARFUELTYPE ='RL0001' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_ZX_GJ_CY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0263' AND CARTYPE_CODE = 'CX0003' AND USETYPE ='XZ0002' AND CARFUELTYPE ='RL0002' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_ZX_GJ_QT_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0263' AND CARTYPE_CODE = 'CX0003' AND USETYPE ='XZ0002' AND CARFUELTYPE ='RL0003' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_ZX_QT_QY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0263' AND CARTYPE_CODE = 'CX0003' AND USETYPE ='XZ0003' AND CARFUELTYPE ='RL0001' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_ZX_QT_CY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0263' AND CARTYPE_CODE = 'CX0003' AND USETYPE ='XZ0003' AND CARFUELTYPE ='RL0002' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_ZX_QT_QT_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0263' AND CARTYPE_CODE = 'CX0003' AND USETYPE ='XZ0003' AND CARFUELTYPE ='RL0003' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))) / 10000000000  ZK_ZX_ZKLW, ");

                  sbsql.Append(" (CONVERT(decimal(38,20),SUM(isnull(A.ZK_ZX_GJ_QY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0262' AND CARTYPE_CODE = 'CX0003' AND USETYPE ='XZ0002' AND CARFUELTYPE ='RL0001' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_ZX_GJ_CY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0262' AND CARTYPE_CODE = 'CX0003' AND USETYPE ='XZ0002' AND CARFUELTYPE ='RL0002' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_ZX_GJ_QT_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0262' AND CARTYPE_CODE = 'CX0003' AND USETYPE ='XZ0002' AND CARFUELTYPE ='RL0003' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_ZX_QT_QY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0262' AND CARTYPE_CODE = 'CX0003' AND USETYPE ='XZ0003' AND CARFUELTYPE ='RL0001' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_ZX_QT_CY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0262' AND CARTYPE_CODE = 'CX0003' AND USETYPE ='XZ0003' AND CARFUELTYPE ='RL0002' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_ZX_QT_QT_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0262' AND CARTYPE_CODE = 'CX0003' AND USETYPE ='XZ0003' AND CARFUELTYPE ='RL0003' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))) / 10000000000  ZK_ZX_DYHW, ");


                  // The ZX YYHT terms use the same six-term layout with ind_code 'ZB0260'.
                  sbsql.Append(" (CONVERT(decimal(38,20),SUM(isnull(A.ZK_ZX_GJ_QY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0260' AND CARTYPE_CODE = 'CX0003' AND USETYPE ='XZ0002' AND CARFUELTYPE ='RL0001' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_ZX_GJ_CY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0260' AND CARTYPE_CODE = 'CX0003' AND USETYPE ='XZ0002' AND CARFUELTYPE ='RL0002' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_ZX_GJ_QT_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0260' AND CARTYPE_CODE = 'CX0003' AND USETYPE ='XZ0002' AND CARFUELTYPE ='RL0003' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_ZX_QT_QY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0260' AND CARTYPE_CODE = 'CX0003' AND USETYPE ='XZ0003' AND CARFUELTYPE ='RL0001' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_ZX_QT_CY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0260' AND CARTYPE_CODE = 'CX0003' AND USETYPE ='XZ0003' AND CARFUELTYPE ='RL0002' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_ZX_QT_QT_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0260' AND CARTYPE_CODE = 'CX0003' AND USETYPE ='XZ0003' AND CARFUELTYPE ='RL0003' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))) / 10000000000  ZK_ZX_YYHT, ");

                  // The ZX TQHHW terms use the same six-term layout with ind_code 'ZB0261'.
                  sbsql.Append(" (CONVERT(decimal(38,20),SUM(isnull(A.ZK_ZX_GJ_QY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0261' AND CARTYPE_CODE = 'CX0003' AND USETYPE ='XZ0002' AND CARFUELTYPE ='RL0001' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_ZX_GJ_CY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0261' AND CARTYPE_CODE = 'CX0003' AND USETYPE ='XZ0002' AND CARFUELTYPE ='RL0002' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_ZX_GJ_QT_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0261' AND CARTYPE_CODE = 'CX0003' AND USETYPE ='XZ0002' AND CARFUELTYPE ='RL0003' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_ZX_QT_QY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0261' AND CARTYPE_CODE = 'CX0003' AND USETYPE ='XZ0003' AND CARFUELTYPE ='RL0001' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_ZX_QT_CY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0261' AND CARTYPE_CODE = 'CX0003' AND USETYPE ='XZ0003' AND CARFUELTYPE ='RL0002' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_ZX_QT_QT_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0261' AND CARTYPE_CODE = 'CX0003' AND USETYPE ='XZ0003' AND CARFUELTYPE ='RL0003' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))) / 10000000000  ZK_ZX_TQHHW, ");

                  // The DX part mirrors ZX, with GJ on 'XZ0002' and QT on 'XZ0003', but uses
                  // CARTYPE_CODE 'CX0004'.
                  sbsql.Append(" (CONVERT(decimal(38,20),SUM(isnull(A.ZK_DX_GJ_QY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0263' AND CARTYPE_CODE = 'CX0004' AND USETYPE ='XZ0002' AND CARFUELTYPE ='RL0001' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_DX_GJ_CY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0263' AND CARTYPE_CODE = 'CX0004' AND USETYPE ='XZ0002' AND CARFUELTYPE ='RL0002' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_DX_GJ_QT_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0263' AND CARTYPE_CODE = 'CX0004' AND USETYPE ='XZ0002' AND CARFUELTYPE ='RL0003' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_DX_QT_QY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0263' AND CARTYPE_CODE = 'CX0004' AND USETYPE ='XZ0003' AND CARFUELTYPE ='RL0001' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_DX_QT_CY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0263' AND CARTYPE_CODE = 'CX0004' AND USETYPE ='XZ0003' AND CARFUELTYPE ='RL0002' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_DX_QT_QT_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0263' AND CARTYPE_CODE = 'CX0004' AND USETYPE ='XZ0003' AND CARFUELTYPE ='RL0003' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))) / 10000000000  ZK_DX_ZKLW, ");

                  sbsql.Append(" (CONVERT(decimal(38,20),SUM(isnull(A.ZK_DX_GJ_QY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0262' AND CARTYPE_CODE = 'CX0004' AND USETYPE ='XZ0002' AND CARFUELTYPE ='RL0001' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_DX_GJ_CY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0262' AND CARTYPE_CODE = 'CX0004' AND USETYPE ='XZ0002' AND CARFUELTYPE ='RL0002' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_DX_GJ_QT_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0262' AND CARTYPE_CODE = 'CX0004' AND USETYPE ='XZ0002' AND CARFUELTYPE ='RL0003' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_DX_QT_QY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0262' AND CARTYPE_CODE = 'CX0004' AND USETYPE ='XZ0003' AND CARFUELTYPE ='RL0001' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_DX_QT_CY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0262' AND CARTYPE_CODE = 'CX0004' AND USETYPE ='XZ0003' AND CARFUELTYPE ='RL0002' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_DX_QT_QT_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0262' AND CARTYPE_CODE = 'CX0004' AND USETYPE ='XZ0003' AND CARFUELTYPE ='RL0003' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))) / 10000000000  ZK_DX_DYHW, ");

                  sbsql.Append(" (CONVERT(decimal(38,20),SUM(isnull(A.ZK_DX_GJ_QY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0260' AND CARTYPE_CODE = 'CX0004' AND USETYPE ='XZ0002' AND CARFUELTYPE ='RL0001' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_DX_GJ_CY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0260' AND CARTYPE_CODE = 'CX0004' AND USETYPE ='XZ0002' AND CARFUELTYPE ='RL0002' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_DX_GJ_QT_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0260' AND CARTYPE_CODE = 'CX0004' AND USETYPE ='XZ0002' AND CARFUELTYPE ='RL0003' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_DX_QT_QY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0260' AND CARTYPE_CODE = 'CX0004' AND USETYPE ='XZ0003' AND CARFUELTYPE ='RL0001' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_DX_QT_CY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0260' AND CARTYPE_CODE = 'CX0004' AND USETYPE ='XZ0003' AND CARFUELTYPE ='RL0002' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_DX_QT_QT_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0260' AND CARTYPE_CODE = 'CX0004' AND USETYPE ='XZ0003' AND CARFUELTYPE ='RL0003' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))) / 10000000000  ZK_DX_YYHT, ");


                  // The DX TQHHW terms close the ZK category. After this come the ZH parts, which
                  // use a different kind code.
                  sbsql.Append(" (CONVERT(decimal(38,20),SUM(isnull(A.ZK_DX_GJ_QY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0261' AND CARTYPE_CODE = 'CX0004' AND USETYPE ='XZ0002' AND CARFUELTYPE ='RL0001' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_DX_GJ_CY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0261' AND CARTYPE_CODE = 'CX0004' AND USETYPE ='XZ0002' AND CARFUELTYPE ='RL0002' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_DX_GJ_QT_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0261' AND CARTYPE_CODE = 'CX0004' AND USETYPE ='XZ0002' AND CARFUELTYPE ='RL0003' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_DX_QT_QY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0261' AND CARTYPE_CODE = 'CX0004' AND USETYPE ='XZ0003' AND CARFUELTYPE ='RL0001' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_DX_QT_CY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0261' AND CARTYPE_CODE = 'CX0004' AND USETYPE ='XZ0003' AND CARFUELTYPE ='RL0002' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZK_DX_QT_QT_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0001' and ind_code = 'ZB0261' AND CARTYPE_CODE = 'CX0004' AND USETYPE ='XZ0003' AND CARFUELTYPE ='RL0003' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end )  AND ISVALIDATE = 'Y' ),0)))  / 10000000000 ZK_DX_TQHHW, ");


                  // ZH lookups use CARKIND_CODE 'CZ0002' and, unlike ZK, have no USETYPE filter. A
                  // single valid row must therefore exist per type, fuel, region and REGISTERYEAR,
                  // whatever its USETYPE, to stay within the one-row limit. There are only two
                  // fuels: QY with 'RL0001' and CY with 'RL0002'. WX uses 'CX0001'.
                  sbsql.Append(" (CONVERT(decimal(38,20),SUM(isnull(A.ZH_WX_QY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0002' and ind_code = 'ZB0263' AND CARTYPE_CODE = 'CX0001' AND CARFUELTYPE ='RL0001' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end ) AND ISVALIDATE = 'Y' ),0))+ ");
                  // With two terms per ZH part, the closing "))" plus the division ends the
                  // measure directly.
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZH_WX_CY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0002' and ind_code = 'ZB0263' AND CARTYPE_CODE = 'CX0001' AND CARFUELTYPE ='RL0002' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end ) AND ISVALIDATE = 'Y' ),0)))  / 10000000000 ZH_WX_ZKLW, ");

                  sbsql.Append(" (CONVERT(decimal(38,20),SUM(isnull(A.ZH_WX_QY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0002' and ind_code = 'ZB0262' AND CARTYPE_CODE = 'CX0001' AND CARFUELTYPE ='RL0001' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end ) AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZH_WX_CY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0002' and ind_code = 'ZB0262' AND CARTYPE_CODE = 'CX0001' AND CARFUELTYPE ='RL0002' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end ) AND ISVALIDATE = 'Y' ),0)))  / 10000000000 ZH_WX_DYHW, ");

                  sbsql.Append(" (CONVERT(decimal(38,20),SUM(isnull(A.ZH_WX_QY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0002' and ind_code = 'ZB0260' AND CARTYPE_CODE = 'CX0001' AND CARFUELTYPE ='RL0001' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end ) AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZH_WX_CY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0002' and ind_code = 'ZB0260' AND CARTYPE_CODE = 'CX0001' AND CARFUELTYPE ='RL0002' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end ) AND ISVALIDATE = 'Y' ),0)))  / 10000000000 ZH_WX_YYHT, ");

                  sbsql.Append(" (CONVERT(decimal(38,20),SUM(isnull(A.ZH_WX_QY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0002' and ind_code = 'ZB0261' AND CARTYPE_CODE = 'CX0001' AND CARFUELTYPE ='RL0001' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end ) AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZH_WX_CY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0002' and ind_code = 'ZB0261' AND CARTYPE_CODE = 'CX0001' AND CARFUELTYPE ='RL0002' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end ) AND ISVALIDATE = 'Y' ),0)))  / 10000000000 ZH_WX_TQHHW, ");

                  // The ZH QX part looks up CARTYPE_CODE 'CX0005'.
                  sbsql.Append(" (CONVERT(decimal(38,20),SUM(isnull(A.ZH_QX_QY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0002' and ind_code = 'ZB0263' AND CARTYPE_CODE = 'CX0005' AND CARFUELTYPE ='RL0001' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end ) AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZH_QX_CY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0002' and ind_code = 'ZB0263' AND CARTYPE_CODE = 'CX0005' AND CARFUELTYPE ='RL0002' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end ) AND ISVALIDATE = 'Y' ),0)))  / 10000000000 ZH_QX_ZKLW, ");

                  sbsql.Append(" (CONVERT(decimal(38,20),SUM(isnull(A.ZH_QX_QY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0002' and ind_code = 'ZB0262' AND CARTYPE_CODE = 'CX0005' AND CARFUELTYPE ='RL0001' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end ) AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZH_QX_CY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0002' and ind_code = 'ZB0262' AND CARTYPE_CODE = 'CX0005' AND CARFUELTYPE ='RL0002' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end ) AND ISVALIDATE = 'Y' ),0)))  / 10000000000 ZH_QX_DYHW, ");

                   sbsql.Append(" (CONVERT(decimal(38,20),SUM(isnull(A.ZH_QX_QY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0002' and ind_code = 'ZB0260' AND CARTYPE_CODE = 'CX0005' AND CARFUELTYPE ='RL0001' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end ) AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZH_QX_CY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0002' and ind_code = 'ZB0260' AND CARTYPE_CODE = 'CX0005' AND CARFUELTYPE ='RL0002' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end ) AND ISVALIDATE = 'Y' ),0)))  / 10000000000 ZH_QX_YYHT, ");

                   sbsql.Append(" (CONVERT(decimal(38,20),SUM(isnull(A.ZH_QX_QY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0002' and ind_code = 'ZB0261' AND CARTYPE_CODE = 'CX0005' AND CARFUELTYPE ='RL0001' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end ) AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZH_QX_CY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0002' and ind_code = 'ZB0261' AND CARTYPE_CODE = 'CX0005' AND CARFUELTYPE ='RL0002' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end ) AND ISVALIDATE = 'Y' ),0)))  / 10000000000 ZH_QX_TQHHW, ");

                  // The ZH ZX part reuses CARTYPE_CODE 'CX0003', which ZK ZX also uses. The two
                  // are kept apart only by CARKIND_CODE 'CZ0002' versus 'CZ0001'.
                  sbsql.Append(" (CONVERT(decimal(38,20),SUM(isnull(A.ZH_ZX_QY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0002' and ind_code = 'ZB0263' AND CARTYPE_CODE = 'CX0003' AND CARFUELTYPE ='RL0001' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end ) AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZH_ZX_CY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0002' and ind_code = 'ZB0263' AND CARTYPE_CODE = 'CX0003' AND CARFUELTYPE ='RL0002' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end ) AND ISVALIDATE = 'Y' ),0)))  / 10000000000 ZH_ZX_ZKLW, ");

                  sbsql.Append(" (CONVERT(decimal(38,20),SUM(isnull(A.ZH_ZX_QY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0002' and ind_code = 'ZB0262' AND CARTYPE_CODE = 'CX0003' AND CARFUELTYPE ='RL0001' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end ) AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZH_ZX_CY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0002' and ind_code = 'ZB0262' AND CARTYPE_CODE = 'CX0003' AND CARFUELTYPE ='RL0002' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end ) AND ISVALIDATE = 'Y' ),0)))  / 10000000000 ZH_ZX_DYHW, ");

                  sbsql.Append(" (CONVERT(decimal(38,20),SUM(isnull(A.ZH_ZX_QY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0002' and ind_code = 'ZB0260' AND CARTYPE_CODE = 'CX0003' AND CARFUELTYPE ='RL0001' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end ) AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZH_ZX_CY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0002' and ind_code = 'ZB0260' AND CARTYPE_CODE = 'CX0003' AND CARFUELTYPE ='RL0002' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end ) AND ISVALIDATE = 'Y' ),0)))  / 10000000000 ZH_ZX_YYHT, ");

                  sbsql.Append(" (CONVERT(decimal(38,20),SUM(isnull(A.ZH_ZX_QY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0002' and ind_code = 'ZB0261' AND CARTYPE_CODE = 'CX0003' AND CARFUELTYPE ='RL0001' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end ) AND ISVALIDATE = 'Y' ),0))+ ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZH_ZX_CY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0002' and ind_code = 'ZB0261' AND CARTYPE_CODE = 'CX0003' AND CARFUELTYPE ='RL0002' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end ) AND ISVALIDATE = 'Y' ),0)))  / 10000000000 ZH_ZX_TQHHW, ");

                  // The ZH ZHX part uses CARTYPE_CODE 'CX0006'. The extra trailing spaces on these
                  // Appends do not change the SQL.
                  sbsql.Append(" (CONVERT(decimal(38,20),SUM(isnull(A.ZH_ZHX_QY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0002' and ind_code = 'ZB0263' AND CARTYPE_CODE = 'CX0006' AND CARFUELTYPE ='RL0001' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end ) AND ISVALIDATE = 'Y' ),0))+  ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZH_ZHX_CY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0002' and ind_code = 'ZB0263' AND CARTYPE_CODE = 'CX0006' AND CARFUELTYPE ='RL0002' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end ) AND ISVALIDATE = 'Y' ),0)))  / 10000000000 ZH_ZHX_ZKLW,  ");

                  sbsql.Append(" (CONVERT(decimal(38,20),SUM(isnull(A.ZH_ZHX_QY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0002' and ind_code = 'ZB0262' AND CARTYPE_CODE = 'CX0006' AND CARFUELTYPE ='RL0001' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end ) AND ISVALIDATE = 'Y' ),0))+  ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZH_ZHX_CY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0002' and ind_code = 'ZB0262' AND CARTYPE_CODE = 'CX0006' AND CARFUELTYPE ='RL0002' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end ) AND ISVALIDATE = 'Y' ),0)))  / 10000000000 ZH_ZHX_DYHW,  ");

                  sbsql.Append(" (CONVERT(decimal(38,20),SUM(isnull(A.ZH_ZHX_QY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0002' and ind_code = 'ZB0260' AND CARTYPE_CODE = 'CX0006' AND CARFUELTYPE ='RL0001' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end ) AND ISVALIDATE = 'Y' ),0))+  ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZH_ZHX_CY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0002' and ind_code = 'ZB0260' AND CARTYPE_CODE = 'CX0006' AND CARFUELTYPE ='RL0002' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end ) AND ISVALIDATE = 'Y' ),0)))  / 10000000000 ZH_ZHX_YYHT,  ");

                  sbsql.Append(" (CONVERT(decimal(38,20),SUM(isnull(A.ZH_ZHX_QY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0002' and ind_code = 'ZB0261' AND CARTYPE_CODE = 'CX0006' AND CARFUELTYPE ='RL0001' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end ) AND ISVALIDATE = 'Y' ),0))+  ");
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.ZH_ZHX_CY_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0002' and ind_code = 'ZB0261' AND CARTYPE_CODE = 'CX0006' AND CARFUELTYPE ='RL0002' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end ) AND ISVALIDATE = 'Y' ),0)))  / 10000000000 ZH_ZHX_TQHHW,  ");

                  // The SLDS rows use CARKIND_CODE 'CZ0003' with neither a USETYPE nor a
                  // CARFUELTYPE filter. Each measure is one count times one coefficient, so no
                  // outer parentheses are needed before the division. The SL count pairs with
                  // 'CX0007' and produces the SLQC columns.
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.SLDS_SL_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0003' and ind_code = 'ZB0263' AND CARTYPE_CODE = 'CX0007' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end ) AND ISVALIDATE = 'Y' ),0))  / 10000000000 SLQC_ZKLW, ");

                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.SLDS_SL_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0003' and ind_code = 'ZB0262' AND CARTYPE_CODE = 'CX0007' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end ) AND ISVALIDATE = 'Y' ),0))  / 10000000000 SLQC_DYHW, ");

                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.SLDS_SL_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0003' and ind_code = 'ZB0260' AND CARTYPE_CODE = 'CX0007' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end ) AND ISVALIDATE = 'Y' ),0))  / 10000000000 SLQC_YYHT, ");

                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.SLDS_SL_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0003' and ind_code = 'ZB0261' AND CARTYPE_CODE = 'CX0007' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end ) AND ISVALIDATE = 'Y' ),0))  / 10000000000 SLQC_DQHHW, ");


                  // The DS count pairs with CARTYPE_CODE 'CX0008' and produces the DSZHQC columns,
                  // all four spelled with TQHHW.
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.SLDS_DS_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0003' and ind_code = 'ZB0263' AND CARTYPE_CODE = 'CX0008' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end ) AND ISVALIDATE = 'Y' ),0))  / 10000000000 DSZHQC_ZKLW, ");

                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.SLDS_DS_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0003' and ind_code = 'ZB0262' AND CARTYPE_CODE = 'CX0008' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end ) AND ISVALIDATE = 'Y' ),0))  / 10000000000 DSZHQC_DYHW, ");


                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.SLDS_DS_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0003' and ind_code = 'ZB0260' AND CARTYPE_CODE = 'CX0008' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end ) AND ISVALIDATE = 'Y' ),0))  / 10000000000 DSZHQC_YYHT, ");

                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.SLDS_DS_ZCL,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0003' and ind_code = 'ZB0261' AND CARTYPE_CODE = 'CX0008' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end ) AND ISVALIDATE = 'Y' ),0))  / 10000000000 DSZHQC_TQHHW, ");

                  // Motorcycle rows use CARKIND_CODE 'CZ0004'. The PT count pairs with 'CX0009'
                  // for the PTMTC columns.
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.MTC_PT_ZCL ,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0004' and ind_code = 'ZB0263' AND CARTYPE_CODE = 'CX0009' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end ) AND ISVALIDATE = 'Y' ),0))  / 10000000000 PTMTC_ZKLW, ");

                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.MTC_PT_ZCL ,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0004' and ind_code = 'ZB0262' AND CARTYPE_CODE = 'CX0009' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end ) AND ISVALIDATE = 'Y' ),0))  / 10000000000 PTMTC_DYHW, ");


                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.MTC_PT_ZCL ,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0004' and ind_code = 'ZB0260' AND CARTYPE_CODE = 'CX0009' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end ) AND ISVALIDATE = 'Y' ),0))  / 10000000000 PTMTC_YYHT, ");

                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.MTC_PT_ZCL ,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0004' and ind_code = 'ZB0261' AND CARTYPE_CODE = 'CX0009' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end ) AND ISVALIDATE = 'Y' ),0))  / 10000000000 PTMTC_TQHHW, ");


                  // The QB count pairs with CARTYPE_CODE 'CX0010' for the QBMTC columns.
                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.MTC_QB_ZCL ,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0004' and ind_code = 'ZB0263' AND CARTYPE_CODE = 'CX0010' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end ) AND ISVALIDATE = 'Y' ),0))  / 10000000000 QBMTC_ZKLW, ");

                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.MTC_QB_ZCL ,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0004' and ind_code = 'ZB0262' AND CARTYPE_CODE = 'CX0010' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end ) AND ISVALIDATE = 'Y' ),0))  / 10000000000 QBMTC_DYHW, ");

                  sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.MTC_QB_ZCL ,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0004' and ind_code = 'ZB0260' AND CARTYPE_CODE = 'CX0010' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end ) AND ISVALIDATE = 'Y' ),0))  / 10000000000 QBMTC_YYHT, ");

                 // The last weighted measure keeps a trailing comma, because the plain counts
                 // follow.
                 sbsql.Append(" CONVERT(decimal(38,20),SUM(isnull(A.MTC_QB_ZCL ,0)) * isnull((SELECT CARCOEFF FROM T_COD_JDC_XS  WHERE REGION_CODE = A.XZQDM AND CARKIND_CODE = 'CZ0004' and ind_code = 'ZB0261' AND CARTYPE_CODE = 'CX0010' AND REGISTERYEAR = (select   case A.PFBZ when '国0' then  'G0000' when '国1' then  'G0001' when '国2' then  'G0002' when '国3' then  'G0003' when '国4' then  'G0004' when '国5' then  'G0005' else 'G0006' end ) AND ISVALIDATE = 'Y' ),0))  / 10000000000 QBMTC_TQHHW, ");

                 // ZKQC_BYL adds the 22 ZK count columns: 4 WX, 6 XX, 6 ZX and 6 DX. No
                 // coefficient is applied. Here isnull wraps each SUM, while the weighted terms
                 // put it inside. Either way, a group whose values are all NULL contributes 0.
                 sbsql.Append("        isnull(SUM(A.ZK_WX_CZ_QY_ZCL),0) + isnull(SUM(A.ZK_WX_CZ_QT_ZCL),0) + ");
                 sbsql.Append("        isnull(SUM(A.ZK_WX_QT_QY_ZCL),0) + isnull(SUM(A.ZK_WX_QT_QT_ZCL),0) + ");
                 sbsql.Append("        isnull(SUM(A.ZK_XX_CZ_QY_ZCL),0) + isnull(SUM(A.ZK_XX_CZ_CY_ZCL),0) + ");
                 sbsql.Append("        isnull(SUM(A.ZK_XX_CZ_QT_ZCL),0) + isnull(SUM(A.ZK_XX_QT_QY_ZCL),0) + ");
                 sbsql.Append("        isnull(SUM(A.ZK_XX_QT_CY_ZCL),0) + isnull(SUM(A.ZK_XX_QT_QT_ZCL),0) + ");
                 sbsql.Append("        isnull(SUM(A.ZK_ZX_GJ_QY_ZCL),0) + isnull(SUM(A.ZK_ZX_GJ_CY_ZCL),0) + ");
                 sbsql.Append("        isnull(SUM(A.ZK_ZX_GJ_QT_ZCL),0) + isnull(SUM(A.ZK_ZX_QT_QY_ZCL),0) + ");
                 sbsql.Append("        isnull(SUM(A.ZK_ZX_QT_CY_ZCL),0) + isnull(SUM(A.ZK_ZX_QT_QT_ZCL),0) + ");
                 sbsql.Append("        isnull(SUM(A.ZK_DX_GJ_QY_ZCL),0) + isnull(SUM(A.ZK_DX_GJ_CY_ZCL),0) + ");
                 sbsql.Append("        isnull(SUM(A.ZK_DX_GJ_QT_ZCL),0) + isnull(SUM(A.ZK_DX_QT_QY_ZCL),0) + ");
                 sbsql.Append("        isnull(SUM(A.ZK_DX_QT_CY_ZCL),0) + isnull(SUM(A.ZK_DX_QT_QT_ZCL),0) ZKQC_BYL, ");


                 // The WX count has four columns, matching the four WX terms weighted at 184–202.
                 sbsql.Append("        isnull(SUM(A.ZK_WX_CZ_QY_ZCL),0) + isnull(SUM(A.ZK_WX_CZ_QT_ZCL),0) + ");
                 sbsql.Append("        isnull(SUM(A.ZK_WX_QT_QY_ZCL),0) + isnull(SUM(A.ZK_WX_QT_QT_ZCL),0) ZK_WX_BYL, ");

                 // The XX count has six columns, including the two CY columns that WX lacks.
                 sbsql.Append("        isnull(SUM(A.ZK_XX_CZ_QY_ZCL),0) + isnull(SUM(A.ZK_XX_CZ_CY_ZCL),0) + ");
                 sbsql.Append("        isnull(SUM(A.ZK_XX_CZ_QT_ZCL),0) + isnull(SUM(A.ZK_XX_QT_QY_ZCL),0) + ");
                 sbsql.Append("        isnull(SUM(A.ZK_XX_QT_CY_ZCL),0) + isnull(SUM(A.ZK_XX_QT_QT_ZCL),0) ZK_XX_BYL, ");

                 sbsql.Append("        isnull(SUM(A.ZK_ZX_GJ_QY_ZCL),0) + isnull(SUM(A.ZK_ZX_GJ_CY_ZCL),0) + ");
                 sbsql.Append("        isnull(SUM(A.ZK_ZX_GJ_QT_ZCL),0) + isnull(SUM(A.ZK_ZX_QT_QY_ZCL),0) + ");
                 sbsql.Append("        isnull(SUM(A.ZK_ZX_QT_CY_ZCL),0) + isnull(SUM(A.ZK_ZX_QT_QT_ZCL),0) ZK_ZX_BYL, ");

                 sbsql.Append("        isnull(SUM(A.ZK_DX_GJ_QY_ZCL),0) + isnull(SUM(A.ZK_DX_GJ_CY_ZCL),0) + ");
                 sbsql.Append("        isnull(SUM(A.ZK_DX_GJ_QT_ZCL),0) + isnull(SUM(A.ZK_DX_QT_QY_ZCL),0) + ");
                 sbsql.Append("        isnull(SUM(A.ZK_DX_QT_CY_ZCL),0) + isnull(SUM(A.ZK_DX_QT_QT_ZCL),0) ZK_DX_BYL, ");

                 // ZHQC_BYL adds the eight ZH count columns: QY and CY for each of WX, QX, ZX and
                 // ZHX.
                 sbsql.Append("        isnull(SUM(A.ZH_WX_QY_ZCL),0)  + isnull(SUM(A.ZH_WX_CY_ZCL),0) + isnull(SUM(A.ZH_QX_QY_ZCL),0) + ");
                 sbsql.Append("        isnull(SUM(A.ZH_QX_CY_ZCL),0)  + isnull(SUM(A.ZH_ZX_QY_ZCL),0) + isnull(SUM(A.ZH_ZX_CY_ZCL),0) + ");
                 sbsql.Append("        isnull(SUM(A.ZH_ZHX_QY_ZCL),0) + isnull( SUM(A.ZH_ZHX_CY_ZCL),0) ZHQC_BYL, ");

                 // The per-part ZH counts each add that part's QY and CY columns.
                 sbsql.Append("        isnull(SUM(A.ZH_WX_QY_ZCL),0) + isnull( SUM(A.ZH_WX_CY_ZCL),0) ZH_WX_BYL, ");

                 sbsql.Append("        isnull(SUM(A.ZH_QX_QY_ZCL),0) + isnull( SUM(A.ZH_QX_CY_ZCL),0) ZH_QX_BYL, ");

                 sbsql.Append("        isnull(SUM(A.ZH_ZX_QY_ZCL),0) + isnull( SUM(A.ZH_ZX_CY_ZCL),0) ZH_ZX_BYL, ");

                 sbsql.Append("        isnull(SUM(A.ZH_ZHX_QY_ZCL),0) + isnull( SUM(A.ZH_ZHX_CY_ZCL),0) ZH_ZHX_BYL, ");

                 // SLJDS_BYL adds the SL and DS counts. SLQC_BYL and DSZHQC_BYL below keep each
                 // count separately.
                 sbsql.Append("        isnull(SUM(A.SLDS_SL_ZCL),0) + isnull( SUM(A.SLDS_DS_ZCL),0) SLJDS_BYL, ");

                 sbsql.Append("        isnull(SUM(A.SLDS_SL_ZCL),0) SLQC_BYL, ");
                 sbsql.Append("        isnull(SUM(A.SLDS_DS_ZCL),0) DSZHQC_BYL, ");

                 // MTC_BYL adds PT and QB. PTMTC_BYL and QBMTC_BYL keep each count separately.
                 sbsql.Append("        isnull(SUM(A.MTC_PT_ZCL),0) + isnull(SUM(A.MTC_QB_ZCL),0) MTC_BYL, ");
                 sbsql.Append("        isnull(SUM(A.MTC_PT_ZCL),0) PTMTC_BYL, ");
                 sbsql.Append("        isnull(SUM(A.MTC_QB_ZCL),0) QBMTC_BYL, ");

                 // HJ_BYL adds all 34 count columns: 22 ZK, 8 ZH, 2 SLDS and 2 MTC. It therefore
                 // equals ZKQC_BYL + ZHQC_BYL + SLJDS_BYL + MTC_BYL. For example, 100 + 40 + 10 +
                 // 5 gives 155.
                 sbsql.Append("        isnull(SUM(A.ZK_WX_CZ_QY_ZCL),0) + isnull(SUM(A.ZK_WX_CZ_QT_ZCL),0) + ");
                 sbsql.Append("        isnull(SUM(A.ZK_WX_QT_QY_ZCL),0) + isnull(SUM(A.ZK_WX_QT_QT_ZCL),0) + ");
                 sbsql.Append("        isnull(SUM(A.ZK_XX_CZ_QY_ZCL),0) + isnull(SUM(A.ZK_XX_CZ_CY_ZCL),0) + ");
                 sbsql.Append("        isnull(SUM(A.ZK_XX_CZ_QT_ZCL),0) + isnull(SUM(A.ZK_XX_QT_QY_ZCL),0) + ");
                 sbsql.Append("        isnull(SUM(A.ZK_XX_QT_CY_ZCL),0) + isnull(SUM(A.ZK_XX_QT_QT_ZCL),0) + ");
                 sbsql.Append("        isnull(SUM(A.ZK_ZX_GJ_QY_ZCL),0) + isnull(SUM(A.ZK_ZX_GJ_CY_ZCL),0) + ");
                 sbsql.Append("        isnull(SUM(A.ZK_ZX_GJ_QT_ZCL),0) + isnull(SUM(A.ZK_ZX_QT_QY_ZCL),0) + ");
                 sbsql.Append("        isnull(SUM(A.ZK_ZX_QT_CY_ZCL),0) + isnull(SUM(A.ZK_ZX_QT_QT_ZCL),0) + ");
                 sbsql.Append("        isnull(SUM(A.ZK_DX_GJ_QY_ZCL),0) + isnull(SUM(A.ZK_DX_GJ_CY_ZCL),0) + ");
                 sbsql.Append("        isnull(SUM(A.ZK_DX_GJ_QT_ZCL),0) + isnull(SUM(A.ZK_DX_QT_QY_ZCL),0) + ");
                 sbsql.Append("        isnull(SUM(A.ZK_DX_QT_CY_ZCL),0) + isnull(SUM(A.ZK_DX_QT_QT_ZCL),0) + ");
                 sbsql.Append("        isnull(SUM(A.ZH_WX_QY_ZCL),0) + isnull(SUM(A.ZH_WX_CY_ZCL),0) + isnull(SUM(A.ZH_QX_QY_ZCL),0) + ");
                 sbsql.Append("        isnull(SUM(A.ZH_QX_CY_ZCL),0) + isnull(SUM(A.ZH_ZX_QY_ZCL),0) + isnull(SUM(A.ZH_ZX_CY_ZCL),0) + ");
                 sbsql.Append("        isnull(SUM(A.ZH_ZHX_QY_ZCL),0) +isnull( SUM(A.ZH_ZHX_CY_ZCL),0) + isnull(SUM(A.SLDS_SL_ZCL),0) + ");
                 // This item has no trailing comma, because each XJL item after it starts with a
                 // leading comma.
                 sbsql.Append("        isnull(SUM(A.SLDS_DS_ZCL),0) + isnull(SUM(A.MTC_PT_ZCL),0) + isnull(SUM(A.MTC_QB_ZCL),0) HJ_BYL ");


                              
                 // These come from T_Bas_JDC rows matched on NF and xzqdm. MAX reduces all
                 // matching rows to one value per group and keeps the largest if they differ. If
                 // all are NULL, the result is NULL. The outer query scales these by 10000 at
                 // 140–147 and subtracts them in the HJ measures.
                 sbsql.Append("       ,MAX(B.XJL_JQGL_TQHHW) XJL_JQGL_TQHHW ");
                 sbsql.Append("       ,MAX(B.XJL_JQGL_YYHT) XJL_JQGL_YYHT ");
                 sbsql.Append("       ,MAX(B.XJL_JQGL_DYHW) XJL_JQGL_DYHW ");
                 sbsql.Append("       ,MAX(B.XJL_JQGL_ZKLW) XJL_JQGL_ZKLW ");
                 sbsql.Append("       ,MAX(B.XJL_YPSJ_ZKLW) XJL_YPSJ_ZKLW ");
                 sbsql.Append("       ,MAX(B.XJL_YPSJ_DYHW) XJL_YPSJ_DYHW ");
                 sbsql.Append("       ,MAX(B.XJL_YPSJ_YYHT) XJL_YPSJ_YYHT ");
                 sbsql.Append("       ,MAX(B.XJL_YPSJ_TQHHW) XJL_YPSJ_TQHHW ");
                 sbsql.Append("  ");
                 // Opens the second-level derived table. It is closed at 591, given alias A and
                 // joined there with T_Bas_JDC B.
                 sbsql.Append(" FROM   (");

                 // 第一段
                 sbsql.Append(" select  ");
                 // The second level regroups the union by PFBZ, XZQDM and NF without BHLX. The
                 // positive and negated rows of one key are added into a net count. For example,
                 // BHLX '1' = 120, '2' = 30, '3' = -40 and '4' = -10 give 100.
                 sbsql.Append(" A.NF  NF, ");
                 sbsql.Append(" A.XZQDM  XZQDM, ");
                 sbsql.Append(" A.PFBZ  PFBZ, ");

                 // Every count column needed above must be summed here under the same name. The
                 // third level reads these aliases by name, not by position.
                 sbsql.Append(" SUM(A.ZK_WX_CZ_QY_ZCL) ZK_WX_CZ_QY_ZCL, ");
                 sbsql.Append(" SUM(A.ZK_WX_CZ_QT_ZCL) ZK_WX_CZ_QT_ZCL, ");
                 sbsql.Append(" SUM(A.ZK_WX_QT_QY_ZCL) ZK_WX_QT_QY_ZCL, ");
                 sbsql.Append(" SUM(A.ZK_WX_QT_QT_ZCL) ZK_WX_QT_QT_ZCL, ");
                 sbsql.Append(" SUM(A.ZK_XX_CZ_QY_ZCL) ZK_XX_CZ_QY_ZCL, ");
                 sbsql.Append(" SUM(A.ZK_XX_CZ_CY_ZCL) ZK_XX_CZ_CY_ZCL, ");
                 sbsql.Append(" SUM(A.ZK_XX_CZ_QT_ZCL) ZK_XX_CZ_QT_ZCL, ");
                 sbsql.Append(" SUM(A.ZK_XX_QT_QY_ZCL) ZK_XX_QT_QY_ZCL, ");
                 sbsql.Append(" SUM(A.ZK_XX_QT_CY_ZCL) ZK_XX_QT_CY_ZCL, ");
                 sbsql.Append(" SUM(A.ZK_XX_QT_QT_ZCL) ZK_XX_QT_QT_ZCL, ");
                 sbsql.Append(" SUM(A.ZK_ZX_GJ_QY_ZCL) ZK_ZX_GJ_QY_ZCL, ");
                 sbsql.Append(" SUM(A.ZK_ZX_GJ_CY_ZCL) ZK_ZX_GJ_CY_ZCL, ");
                 sbsql.Append(" SUM(A.ZK_ZX_GJ_QT_ZCL) ZK_ZX_GJ_QT_ZCL, ");
                 sbsql.Append(" SUM(A.ZK_ZX_QT_QY_ZCL) ZK_ZX_QT_QY_ZCL, ");
                 sbsql.Append(" SUM(A.ZK_ZX_QT_CY_ZCL) ZK_ZX_QT_CY_ZCL, ");
                 sbsql.Append(" SUM(A.ZK_ZX_QT_QT_ZCL) ZK_ZX_QT_QT_ZCL, ");
                 sbsql.Append(" SUM(A.ZK_DX_GJ_QY_ZCL) ZK_DX_GJ_QY_ZCL, ");
                 sbsql.Append(" SUM(A.ZK_DX_GJ_CY_ZCL) ZK_DX_GJ_CY_ZCL, ");
                 sbsql.Append(" SUM(A.ZK_DX_GJ_QT_ZCL) ZK_DX_GJ_QT_ZCL, ");
                 sbsql.Append(" SUM(A.ZK_DX_QT_QY_ZCL) ZK_DX_QT_QY_ZCL, ");
                 sbsql.Append(" SUM(A.ZK_DX_QT_CY_ZCL) ZK_DX_QT_CY_ZCL, ");
                 sbsql.Append(" SUM(A.ZK_DX_QT_QT_ZCL) ZK_DX_QT_QT_ZCL, ");
                 sbsql.Append(" SUM(A.ZH_WX_QY_ZCL) ZH_WX_QY_ZCL, ");
                 sbsql.Append(" SUM(A.ZH_WX_CY_ZCL) ZH_WX_CY_ZCL, ");
                 sbsql.Append(" SUM(A.ZH_QX_QY_ZCL) ZH_QX_QY_ZCL, ");
                 sbsql.Append(" SUM(A.ZH_QX_CY_ZCL) ZH_QX_CY_ZCL, ");
                 sbsql.Append(" SUM(A.ZH_ZX_QY_ZCL) ZH_ZX_QY_ZCL, ");
                 sbsql.Append(" SUM(A.ZH_ZX_CY_ZCL) ZH_ZX_CY_ZCL, ");
                 sbsql.Append(" SUM(A.ZH_ZHX_QY_ZCL) ZH_ZHX_QY_ZCL, ");
                 sbsql.Append(" SUM(A.ZH_ZHX_CY_ZCL) ZH_ZHX_CY_ZCL, ");
                 sbsql.Append(" SUM(A.SLDS_SL_ZCL) SLDS_SL_ZCL, ");
                 sbsql.Append(" SUM(A.SLDS_DS_ZCL) SLDS_DS_ZCL, ");
                 sbsql.Append(" SUM(A.MTC_PT_ZCL) MTC_PT_ZCL, ");
                 // The last column has no comma, because FROM follows.
                 sbsql.Append(" SUM(A.MTC_QB_ZCL) MTC_QB_ZCL ");
                 // Opens the innermost derived table, the UNION ALL of a positive branch and a
                 // negative branch. It is closed with alias A at 590.
                 sbsql.Append(" from ( ");


                 // 第一段 第一段
                 sbsql.Append(" select  ");
                 // The positive branch reads T_BAS_JDC_QC and keeps BHLX in the output. This lets
                 // each BHLX value stay a separate row until the regrouping at 455.
                 sbsql.Append(" A.NF  NF, ");
                 sbsql.Append(" A.XZQDM  XZQDM, ");
                 sbsql.Append(" A.PFBZ  PFBZ, ");
                 // BHLX is both selected and grouped. Without it in the GROUP BY, the select list
                 // would be invalid.
                 sbsql.Append(" A.BHLX BHLX, ");

                 // Sums are left as they are in this branch. The '3'/'4' branch negates the same
                 // 34 columns in the same order.
                 sbsql.Append(" SUM(A.ZK_WX_CZ_QY_ZCL) ZK_WX_CZ_QY_ZCL, ");
                 sbsql.Append(" SUM(A.ZK_WX_CZ_QT_ZCL) ZK_WX_CZ_QT_ZCL, ");
                 sbsql.Append(" SUM(A.ZK_WX_QT_QY_ZCL) ZK_WX_QT_QY_ZCL, ");
                 sbsql.Append(" SUM(A.ZK_WX_QT_QT_ZCL) ZK_WX_QT_QT_ZCL, ");
                 sbsql.Append(" SUM(A.ZK_XX_CZ_QY_ZCL) ZK_XX_CZ_QY_ZCL, ");
                 sbsql.Append(" SUM(A.ZK_XX_CZ_CY_ZCL) ZK_XX_CZ_CY_ZCL, ");
                 sbsql.Append(" SUM(A.ZK_XX_CZ_QT_ZCL) ZK_XX_CZ_QT_ZCL, ");
                 sbsql.Append(" SUM(A.ZK_XX_QT_QY_ZCL) ZK_XX_QT_QY_ZCL, ");
                 sbsql.Append(" SUM(A.ZK_XX_QT_CY_ZCL) ZK_XX_QT_CY_ZCL, ");
                 sbsql.Append(" SUM(A.ZK_XX_QT_QT_ZCL) ZK_XX_QT_QT_ZCL, ");
                 sbsql.Append(" SUM(A.ZK_ZX_GJ_QY_ZCL) ZK_ZX_GJ_QY_ZCL, ");
                 sbsql.Append(" SUM(A.ZK_ZX_GJ_CY_ZCL) ZK_ZX_GJ_CY_ZCL, ");
                 sbsql.Append(" SUM(A.ZK_ZX_GJ_QT_ZCL) ZK_ZX_GJ_QT_ZCL, ");
                 sbsql.Append(" SUM(A.ZK_ZX_QT_QY_ZCL) ZK_ZX_QT_QY_ZCL, ");
                 sbsql.Append(" SUM(A.ZK_ZX_QT_CY_ZCL) ZK_ZX_QT_CY_ZCL, ");
                 sbsql.Append(" SUM(A.ZK_ZX_QT_QT_ZCL) ZK_ZX_QT_QT_ZCL, ");
                 sbsql.Append(" SUM(A.ZK_DX_GJ_QY_ZCL) ZK_DX_GJ_QY_ZCL, ");
                 sbsql.Append(" SUM(A.ZK_DX_GJ_CY_ZCL) ZK_DX_GJ_CY_ZCL, ");
                 sbsql.Append(" SUM(A.ZK_DX_GJ_QT_ZCL) ZK_DX_GJ_QT_ZCL, ");
                 sbsql.Append(" SUM(A.ZK_DX_QT_QY_ZCL) ZK_DX_QT_QY_ZCL, ");
                 sbsql.Append(" SUM(A.ZK_DX_QT_CY_ZCL) ZK_DX_QT_CY_ZCL, ");
                 sbsql.Append(" SUM(A.ZK_DX_QT_QT_ZCL) ZK_DX_QT_QT_ZCL, ");
                 sbsql.Append(" SUM(A.ZH_WX_QY_ZCL) ZH_WX_QY_ZCL, ");
                 sbsql.Append(" SUM(A.ZH_WX_CY_ZCL) ZH_WX_CY_ZCL, ");
                 sbsql.Append(" SUM(A.ZH_QX_QY_ZCL) ZH_QX_QY_ZCL, ");
                 sbsql.Append(" SUM(A.ZH_QX_CY_ZCL) ZH_QX_CY_ZCL, ");
                 sbsql.Append(" SUM(A.ZH_ZX_QY_ZCL) ZH_ZX_QY_ZCL, ");
                 sbsql.Append(" SUM(A.ZH_ZX_CY_ZCL) ZH_ZX_CY_ZCL, ");
                 sbsql.Append(" SUM(A.ZH_ZHX_QY_ZCL) ZH_ZHX_QY_ZCL, ");
                 sbsql.Append(" SUM(A.ZH_ZHX_CY_ZCL) ZH_ZHX_CY_ZCL, ");
                 sbsql.Append(" SUM(A.SLDS_SL_ZCL) SLDS_SL_ZCL, ");
                 sbsql.Append(" SUM(A.SLDS_DS_ZCL) SLDS_DS_ZCL, ");
                 sbsql.Append(" SUM(A.MTC_PT_ZCL) MTC_PT_ZCL, ");
                 sbsql.Append(" SUM(A.MTC_QB_ZCL) MTC_QB_ZCL ");
                 // This table is the only source of counts. The year filter is applied only at
                 // 601, so the inner levels group every year and region in it.
                 sbsql.Append(" from T_BAS_JDC_QC A ");
                 // BHLX is compared as text. Rows with any value other than '1' to '4', NULL
                 // included, enter neither branch and appear in no total.
                 sbsql.Append(" where (BHLX = '1' or BHLX = '2') ");
                 // Grouping by all four key columns gives one row per PFBZ, region, year and BHLX
                 // in this branch.
                 sbsql.Append(" GROUP BY A.PFBZ ,A.XZQDM,A.NF,A.BHLX ");


                 // UNION ALL matches columns by position. Both branches therefore list NF, XZQDM,
                 // PFBZ, BHLX and the 34 counts in the same order. No de-duplication is done. The
                 // branches differ in BHLX, and each already has one row per key.
                 sbsql.Append(" union all ");

                 // 第一段 第二段

                 sbsql.Append(" select  ");
                 // The negative branch has the same shape as the positive one, so the union lines
                 // up column for column.
                 sbsql.Append(" A.NF  NF, ");
                 sbsql.Append(" A.XZQDM  XZQDM, ");
                 sbsql.Append(" A.PFBZ  PFBZ, ");
                 sbsql.Append(" A.BHLX BHLX, ");
                 // The unary minus turns each sum into a deduction, so the later SUM at 455
                 // produces a net count. For example, 40 becomes -40, and a NULL sum stays NULL.
                 sbsql.Append(" -SUM(A.ZK_WX_CZ_QY_ZCL) ZK_WX_CZ_QY_ZCL, ");
                 sbsql.Append(" -SUM(A.ZK_WX_CZ_QT_ZCL) ZK_WX_CZ_QT_ZCL, ");
                 sbsql.Append(" -SUM(A.ZK_WX_QT_QY_ZCL) ZK_WX_QT_QY_ZCL, ");
                 sbsql.Append(" -SUM(A.ZK_WX_QT_QT_ZCL) ZK_WX_QT_QT_ZCL, ");
                 sbsql.Append(" -SUM(A.ZK_XX_CZ_QY_ZCL) ZK_XX_CZ_QY_ZCL, ");
                 sbsql.Append(" -SUM(A.ZK_XX_CZ_CY_ZCL) ZK_XX_CZ_CY_ZCL, ");
                 sbsql.Append(" -SUM(A.ZK_XX_CZ_QT_ZCL) ZK_XX_CZ_QT_ZCL, ");
                 sbsql.Append(" -SUM(A.ZK_XX_QT_QY_ZCL) ZK_XX_QT_QY_ZCL, ");
                 sbsql.Append(" -SUM(A.ZK_XX_QT_CY_ZCL) ZK_XX_QT_CY_ZCL, ");
                 sbsql.Append(" -SUM(A.ZK_XX_QT_QT_ZCL) ZK_XX_QT_QT_ZCL, ");
                 sbsql.Append(" -SUM(A.ZK_ZX_GJ_QY_ZCL) ZK_ZX_GJ_QY_ZCL, ");
                 sbsql.Append(" -SUM(A.ZK_ZX_GJ_CY_ZCL) ZK_ZX_GJ_CY_ZCL, ");
                 sbsql.Append(" -SUM(A.ZK_ZX_GJ_QT_ZCL) ZK_ZX_GJ_QT_ZCL, ");
                 sbsql.Append(" -SUM(A.ZK_ZX_QT_QY_ZCL) ZK_ZX_QT_QY_ZCL, ");
                 sbsql.Append(" -SUM(A.ZK_ZX_QT_CY_ZCL) ZK_ZX_QT_CY_ZCL, ");
                 sbsql.Append(" -SUM(A.ZK_ZX_QT_QT_ZCL) ZK_ZX_QT_QT_ZCL, ");
                 sbsql.Append(" -SUM(A.ZK_DX_GJ_QY_ZCL) ZK_DX_GJ_QY_ZCL, ");
                 sbsql.Append(" -SUM(A.ZK_DX_GJ_CY_ZCL) ZK_DX_GJ_CY_ZCL, ");
                 sbsql.Append(" -SUM(A.ZK_DX_GJ_QT_ZCL) ZK_DX_GJ_QT_ZCL, ");
                 sbsql.Append(" -SUM(A.ZK_DX_QT_QY_ZCL) ZK_DX_QT_QY_ZCL, ");
                 sbsql.Append(" -SUM(A.ZK_DX_QT_CY_ZCL) ZK_DX_QT_CY_ZCL, ");
                 sbsql.Append(" -SUM(A.ZK_DX_QT_QT_ZCL) ZK_DX_QT_QT_ZCL, ");
                 sbsql.Append(" -SUM(A.ZH_WX_QY_ZCL) ZH_WX_QY_ZCL, ");
                 sbsql.Append(" -SUM(A.ZH_WX_CY_ZCL) ZH_WX_CY_ZCL, ");
                 sbsql.Append(" -SUM(A.ZH_QX_QY_ZCL) ZH_QX_QY_ZCL, ");
                 sbsql.Append(" -SUM(A.ZH_QX_CY_ZCL) ZH_QX_CY_ZCL, ");
                 sbsql.Append(" -SUM(A.ZH_ZX_QY_ZCL) ZH_ZX_QY_ZCL, ");
                 sbsql.Append(" -SUM(A.ZH_ZX_CY_ZCL) ZH_ZX_CY_ZCL, ");
                 sbsql.Append(" -SUM(A.ZH_ZHX_QY_ZCL) ZH_ZHX_QY_ZCL, ");
                 sbsql.Append(" -SUM(A.ZH_ZHX_CY_ZCL) ZH_ZHX_CY_ZCL, ");
                 sbsql.Append(" -SUM(A.SLDS_SL_ZCL) SLDS_SL_ZCL, ");
                 sbsql.Append(" -SUM(A.SLDS_DS_ZCL) SLDS_DS_ZCL, ");
                 sbsql.Append(" -SUM(A.MTC_PT_ZCL) MTC_PT_ZCL, ");
                 sbsql.Append(" -SUM(A.MTC_QB_ZCL) MTC_QB_ZCL ");
                 sbsql.Append(" from T_BAS_JDC_QC A ");
                 // BHLX '3' and '4' are the values whose counts are subtracted from the '1' and
                 // '2' totals.
                 sbsql.Append(" where (BHLX = '3' or BHLX = '4') ");
                 sbsql.Append(" GROUP BY A.PFBZ ,A.XZQDM,A.NF,A.BHLX ");


                 // Closes the union and names it A. The second level's A.column references bind to
                 // these aliases.
                 sbsql.Append(" ) A ");
                 // Closes the second level and joins it with T_Bas_JDC B using the comma syntax,
                 // with the join condition at 595. A groups with no matching B row are dropped.
                 // Because the third level sums over joined rows, each net count is added once for
                 // every B row that matches its NF and xzqdm.
                 sbsql.Append(" GROUP BY A.PFBZ ,A.XZQDM,A.NF ) A , T_Bas_JDC B ");

                

                 // NF and region are the only join keys. B's XJL values are therefore the same for
                 // every PFBZ row of one region and year.
                 sbsql.Append("  WHERE A.NF = B.NF and A.xzqdm = B.xzqdm  ");
                 // One output row per PFBZ, region and year. PFBZ must be in this grouping because
                 // the CASE in each coefficient lookup reads A.PFBZ.
                 sbsql.Append(" GROUP BY A.PFBZ ,A.XZQDM,A.NF  ");
                 sbsql.Append("  ");

                 // Names the third level A for the outer query, which filters and totals it.
                 sbsql.Append(" ) A ");

                 // This is the only filter applied before the caller's own. stryear sits inside a
                 // string literal with each single quote doubled, which SQL Server reads as one
                 // quote character. For example, 20'1 becomes '20''1'. A null year becomes the
                 // empty literal ''.
                 sbsql.Append("  WHERE   A.NF ='" + (stryear ?? "").Replace("'", "''") + "'  ");

                 // strwhere follows "WHERE A.NF = '...'" with only two spaces. It must start with
                 // a connector such as AND. Text that starts with OR would, by operator
                 // precedence, admit rows from other years. An empty or null value adds only
                 // spaces.
                 sbsql.Append("  " + strwhere);
                 // strgroupby must include its own GROUP BY keyword and list every bare column
                 // from strfiled and strappfiled. If both grouping fragments are empty, the outer
                 // query has no GROUP BY and returns a single row for the whole year. Any bare
                 // caller column would then make SQL Server reject the query.
                 if (!"".Equals(strgroupby))
                 {
                     sbsql.Append("  " + strgroupby);
                 }

                 // This fragment is joined to strgroupby only by two spaces. It must itself begin
                 // with the comma or keyword that makes the combined text valid. If strgroupby is
                 // empty, it must supply the GROUP BY keyword itself.
                 if (!"".Equals(strappgroupby))
                 {
                     sbsql.Append("  " + strappgroupby);
                 }



            // The finished string is returned as is. The caller owns executing it and reading the
            // columns by their aliases.
            return sbsql.ToString();
        }
        #endregion
    }
}
