/*
 * Builds the SQL that totals every vehicle-source column of T_Mid_JDC_QC for one year into a
 * single row under the code '100000', and writes lists of T_Mid_JDC_QC entries back through
 * DBAccess. getsqlT_Mid_JDCWRY_QG returns only query text; the caller runs it elsewhere.
 * setInsertJDCWRY and setInsertJDCWRY_QG queue one command from their matching del method, then
 * one insertjdcwry command per entry. They hand the whole list to InsertParamMulti in a single
 * call, so the delete command always sits ahead of the inserts.
 */
namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary
{
    using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
    using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
    using System;
    using System.Collections.Generic;
    using System.Data.SqlClient;
    using System.Text;

    internal partial class SetComprehensiveSummary
    {
        /// <summary>
        /// Returns a SELECT that adds up each column over the rows picked by the WHERE clause.
        /// strappfiled is spliced in verbatim between the fixed XZQDM column and the first SUM, so
        /// a non-empty value must end with a comma. The query text has no GROUP BY.
        /// </summary>
        internal string getsqlT_Mid_JDCWRY_QG(string stryear, string strappfiled, string strappgroupby)
        {
            StringBuilder sbsql = new StringBuilder();
            sbsql.Append("  SELECT ");
            // stryear is written here without quotes, so it reaches SQL as a bare literal and must
            // be plain digits. In the WHERE clause it is quoted as a string.
            sbsql.Append("  " + stryear + " NF,");
            // The output row's region code is the constant '100000', whatever the source rows
            // carry.
            sbsql.Append("  '100000' XZQDM ,");
            // An empty strappfiled adds nothing, so the column list goes straight from XZQDM to
            // the sums. A null value is not equal to "" and reaches Append, which adds nothing.
            if (!"".Equals(strappfiled))
            {
                sbsql.Append(strappfiled);
            }
            sbsql.Append(" SUM(A.ZKQC_BYL) ZKQC_BYL, ");
            sbsql.Append(" SUM(A.ZKQC_ZKLW) ZKQC_ZKLW, ");
            sbsql.Append(" SUM(A.ZKQC_DYHW) ZKQC_DYHW, ");
            sbsql.Append(" SUM(A.ZKQC_YYHT) ZKQC_YYHT, ");
            sbsql.Append(" SUM(A.ZKQC_TQHHW) ZKQC_TQHHW, ");
            sbsql.Append(" SUM(A.ZK_WX_BYL) ZK_WX_BYL, ");
            sbsql.Append(" SUM(A.ZK_WX_ZKLW) ZK_WX_ZKLW, ");
            sbsql.Append(" SUM(A.ZK_WX_DYHW) ZK_WX_DYHW, ");
            sbsql.Append(" SUM(A.ZK_WX_YYHT) ZK_WX_YYHT, ");
            sbsql.Append(" SUM(A.ZK_WX_TQHHW) ZK_WX_TQHHW, ");
            sbsql.Append(" SUM(A.ZK_XX_BYL) ZK_XX_BYL, ");
            sbsql.Append(" SUM(A.ZK_XX_ZKLW) ZK_XX_ZKLW, ");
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
            sbsql.Append(" SUM(A.ZHQC_BYL) ZHQC_BYL, ");
            sbsql.Append(" SUM(A.ZHQC_ZKLW) ZHQC_ZKLW, ");
            sbsql.Append(" SUM(A.ZHQC_DYHW) ZHQC_DYHW, ");
            sbsql.Append(" SUM(A.ZHQC_YYHT) ZHQC_YYHT, ");
            sbsql.Append(" SUM(A.ZHQC_TQHHW) ZHQC_TQHHW, ");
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
            sbsql.Append(" SUM(A.SLJDS_BYL) SLJDS_BYL, ");
            sbsql.Append(" SUM(A.SLJDS_ZKLW) SLJDS_ZKLW, ");
            sbsql.Append(" SUM(A.SLJDS_DYHW) SLJDS_DYHW, ");
            sbsql.Append(" SUM(A.SLJDS_YYHT) SLJDS_YYHT, ");
            sbsql.Append(" SUM(A.SLJDS_TQHHW) SLJDS_TQHHW, ");
            sbsql.Append(" SUM(A.SLQC_BYL) SLQC_BYL, ");
            sbsql.Append(" SUM(A.SLQC_ZKLW) SLQC_ZKLW, ");
            sbsql.Append(" SUM(A.SLQC_DYHW) SLQC_DYHW, ");
            sbsql.Append(" SUM(A.SLQC_YYHT) SLQC_YYHT, ");
            sbsql.Append(" SUM(A.SLQC_DQHHW) SLQC_DQHHW, ");
            sbsql.Append(" SUM(A.DSZHQC_BYL) DSZHQC_BYL, ");
            sbsql.Append(" SUM(A.DSZHQC_ZKLW) DSZHQC_ZKLW, ");
            sbsql.Append(" SUM(A.DSZHQC_DYHW) DSZHQC_DYHW, ");
            sbsql.Append(" SUM(A.DSZHQC_YYHT) DSZHQC_YYHT, ");
            sbsql.Append(" SUM(A.DSZHQC_TQHHW) DSZHQC_TQHHW, ");
            sbsql.Append(" SUM(A.MTC_BYL) MTC_BYL, ");
            sbsql.Append(" SUM(A.MTC_ZKLW) MTC_ZKLW, ");
            sbsql.Append(" SUM(A.MTC_DYHW) MTC_DYHW, ");
            sbsql.Append(" SUM(A.MTC_YYHT) MTC_YYHT, ");
            sbsql.Append(" SUM(A.MTC_TQHHW) MTC_TQHHW, ");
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
            sbsql.Append(" SUM(A.HJ_BYL) HJ_BYL, ");
            sbsql.Append(" SUM(A.HJ_ZKLW) HJ_ZKLW, ");
            sbsql.Append(" SUM(A.HJ_DYHW) HJ_DYHW, ");
            sbsql.Append(" SUM(A.HJ_YYHT) HJ_YYHT, ");
            // This is the only SUM with no trailing comma, because each following line opens with
            // its own leading comma. Any column added above it needs a trailing comma, and any
            // added below it needs a leading one.
            sbsql.Append(" SUM(A.HJ_TQHHW) HJ_TQHHW ");
            sbsql.Append("       ,SUM(A.XJL_JQGL_TQHHW) XJL_JQGL_TQHHW ");
            sbsql.Append("       ,SUM(A.XJL_JQGL_YYHT) XJL_JQGL_YYHT ");
            sbsql.Append("       ,SUM(A.XJL_JQGL_DYHW) XJL_JQGL_DYHW ");
            sbsql.Append("       ,SUM(A.XJL_JQGL_ZKLW) XJL_JQGL_ZKLW ");
            sbsql.Append("       ,SUM(A.XJL_YPSJ_ZKLW) XJL_YPSJ_ZKLW ");
            sbsql.Append("       ,SUM(A.XJL_YPSJ_DYHW) XJL_YPSJ_DYHW ");
            sbsql.Append("       ,SUM(A.XJL_YPSJ_YYHT) XJL_YPSJ_YYHT ");
            sbsql.Append("       ,SUM(A.XJL_YPSJ_TQHHW) XJL_YPSJ_TQHHW ");
            sbsql.Append("       ,SUM(A.XJ_BYL)  XJ_BYL ");
            sbsql.Append("       ,SUM(A.XJ_ZKLW) XJ_ZKLW ");
            sbsql.Append("       ,SUM(A.XJ_DYHW) XJ_DYHW ");
            sbsql.Append("       ,SUM(A.XJ_YYHT) XJ_YYHT ");
            sbsql.Append("       ,SUM(A.XJ_TQHHW) XJ_TQHHW ");
            sbsql.Append("  FROM T_Mid_JDC_QC A");
            // A quote inside stryear would end this literal early, so the year must be a clean
            // string.
            sbsql.Append("  WHERE  A.NF ='" + stryear + "'  ");
            // right(XZQDM, 4) = '0000' keeps only codes ending in four zeros: '110000' passes and
            // '110100' fails. Rows whose code is already '100000' are excluded, so the total is
            // built from the other matching rows only.
            sbsql.Append(" and A.XZQDM <> '100000' and right(A.XZQDM, 4) = '0000' ");
            // Only rows with hzfs '1' take part in the total.
            sbsql.Append(" and A.hzfs ='1'  ");
            return sbsql.ToString();
        }

        /// <summary>
        /// Returns whatever string InsertParamMulti reports for the full batch. All commands are
        /// passed to it in one call.
        /// </summary>
        internal string setInsertJDCWRY(List<BizComprehensiveSummary.T_Mid_JDC_QC> listBizEntry, string stryear)
        {
            List<SqlCommand> sqlCommands = new List<SqlCommand>();

            DBAccess dbAccess = new DBAccess();
            string strJHFS = string.Empty;
            // The delete is keyed by stryear plus the XZQDM and HZFS of the first entry only, so
            // every entry in the list should share those two values. For an empty list no delete
            // is queued, and an empty command list is passed on.
            if (listBizEntry.Count > 0)
            {
                sqlCommands.Add(deljdcwry(stryear, listBizEntry[0].XZQDM, listBizEntry[0].HZFS));
            }
            // Inserts keep the list's order and follow the delete in the batch. For example, three
            // entries yield four commands: the delete, then insert 0, insert 1 and insert 2.
            for (int i = 0; i < listBizEntry.Count; i++)
            {
                strJHFS = Convert.ToString(listBizEntry[i].JHFS);                
                sqlCommands.Add(insertjdcwry(listBizEntry[i]));
            }            
            return dbAccess.InsertParamMulti(sqlCommands);
        }

        /// <summary>
        /// Works the same way as setInsertJDCWRY, except that the leading command comes from
        /// deljdcwry_QG.
        /// </summary>
        internal string setInsertJDCWRY_QG(List<BizComprehensiveSummary.T_Mid_JDC_QC> listBizEntry, string stryear)
        {
            List<SqlCommand> sqlCommands = new List<SqlCommand>();

            DBAccess dbAccess = new DBAccess();
            string strJHFS = string.Empty;
            if (listBizEntry.Count > 0)
            {
                // Again only the first entry's XZQDM and HZFS choose the delete, so mixed lists
                // are keyed by their first element.
                sqlCommands.Add(deljdcwry_QG(stryear, listBizEntry[0].XZQDM, listBizEntry[0].HZFS));
            }
            for (int i = 0; i < listBizEntry.Count; i++)
            {
                strJHFS = Convert.ToString(listBizEntry[i].JHFS);
                // The rows themselves are still built by the same insertjdcwry used by
                // setInsertJDCWRY; only the delete differs between the two methods.
                sqlCommands.Add(insertjdcwry(listBizEntry[i]));
            }
            return dbAccess.InsertParamMulti(sqlCommands);
        }

    }
}
