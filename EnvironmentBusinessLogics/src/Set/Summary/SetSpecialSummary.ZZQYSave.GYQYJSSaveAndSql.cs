/*
 * Saves two kinds of summary rows and builds a grouped SUM query over T_Mid_GYQY_ZLXM. Each save
 * method puts one delete command first in a list. The delete is keyed on the first entry's year,
 * region code and summary mode. An insert command follows for each entry whose JHFS is not empty,
 * and the whole list goes to DBAccess.InsertParamMulti, whose string result is returned.
 * getsqlT_Bas_GYQYJS joins caller-supplied column, condition and group-by text into one SELECT. It
 * escapes only the year and mode values itself, through EscapeSqlLiteral.
 */
namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary
{
    using System;
    using System.Collections.Generic;
    using System.Data.SqlClient;
    using System.Text;
    using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
    using com.mitezo.xt.EnvironmentStatisticsUtility.DB;

    /// <summary>
    /// 特殊汇总表
    /// </summary>
    /// <remarks>
    /// 展现服务指标计算特殊汇总。
    /// </remarks>
    internal partial class SetSpecialSummary
    {
        #region 展现服务指标计算特殊汇总表值入库
        /// <summary>
        /// 展现服务指标计算特殊汇总表值入库
        /// </summary>
        /// <param name="listBizEntry">业务逻辑展现服务</param>
        /// <returns>入库返回值</returns>
        internal string setInsertZZQY(List<Biz.Summary.BizSpecialSummary.T_Mid_GYQY_ZZ> listBizEntry)
        {
            //查询结果集初始化
            List<SqlCommand> listCmd = new List<SqlCommand>();
            // A new DBAccess is created on every call; nothing touches the database until the
            // command list is complete.
            DBAccess db = new DBAccess();
            //判断标记
            string flag = string.Empty;

            // The delete keys come from entry 0 only, so the list should share one NF, XZQDM and
            // HZFS. An entry with other keys is inserted without its own old rows being deleted.
            // An empty list adds no delete and no insert.
            if (listBizEntry.Count > 0)
            {
                // The delete is added before any insert, so the batch given to InsertParamMulti
                // lists the removal of old rows for this year, region and mode ahead of the new
                // rows.
                listCmd.Add(this.delzzqy(Convert.ToString(listBizEntry[0].NF), listBizEntry[0].XZQDM, listBizEntry[0].HZFS));
            }

            for (int i = 0; i < listBizEntry.Count; i++)
            {
                // Example: three entries whose second JHFS converts to an empty string give four
                // commands minus one, namely the delete plus two inserts.
                flag = Convert.ToString(listBizEntry[i].JHFS);
                //如果从SELECT查出来没数据我就不插入
                if (string.Empty.Equals(flag))
                {
                    continue;
                }
                listCmd.Add(this.insertzzqy(listBizEntry[i]));
            }

            // The returned string is whatever InsertParamMulti reports for the whole batch; this
            // method adds no result of its own.
            return db.InsertParamMulti(listCmd);

        }
        #endregion

        #region 展现工业企业基础表值入库
        /// <summary>
        /// 展现工业企业基础表值入库
        /// </summary>
        /// <param name="listBizEntry">业务逻辑展现服务</param>
        /// <param name="strHZFS">汇总方式</param>
        /// <returns>入库返回值</returns>
        internal string setInsertGYQYJS(List<Biz.Summary.BizSpecialSummary.T_Mid_GYQY_ZLXM> listBizEntry, string strHZFS)
        {
            //查询结果集初始化
            List<SqlCommand> listCmd = new List<SqlCommand>();
            DBAccess db = new DBAccess();
            //判断标记
            string flag = string.Empty;

            if (listBizEntry.Count > 0)
            {
                // Unlike the ZZQY save, the delete receives both the entry's own HZFS and the
                // separate strHZFS argument, so both values shape which rows are removed.
                listCmd.Add(this.delgyqyjs(Convert.ToString(listBizEntry[0].NF), listBizEntry[0].XZQDM, listBizEntry[0].HZFS, strHZFS));
            }

            for (int i = 0; i < listBizEntry.Count; i++)
            {
                flag = Convert.ToString(listBizEntry[i].JHFS);
                //如果从SELECT查出来没数据我就不插入
                if (string.Empty.Equals(flag))
                {
                    continue;
                }
                // The same strHZFS is passed to every insert, so one call writes all its rows
                // under a single outer summary mode.
                listCmd.Add(this.insertgyqyjs(listBizEntry[i], strHZFS));
            }

            return db.InsertParamMulti(listCmd);

        }

        /// <summary>
        /// 拼sql
        /// </summary>
        /// <param name="stryear">年份</param>
        /// <param name="strfiled">字段</param>
        /// <param name="strwhere">条件</param>
        /// <param name="strgroupby">group by</param>
        /// <returns></returns>
        internal string getsqlT_Bas_GYQYJS(string stryear, string strfiled, string strwhere,
                                           string strgroupby, string strappfiled,
                                           string strappgroupby, string whereClause, string strHZFS)
        {
            // The SELECT is built in a fixed order: NF, caller columns, optional plan-type
            // columns, the SUM list, FROM/WHERE, then caller conditions and group-by. Each caller
            // fragment must fit that order.
            StringBuilder sb = new StringBuilder();

            sb.Append("  SELECT ");
            // NF is wrapped in MAX so it stays valid under any caller GROUP BY; every row already
            // carries the same year through the A.NF filter below.
            sb.Append("  MAX(A.NF) NF,");
            // strfiled and strappfiled are appended raw with no separator and must end in a comma.
            // Example: strfiled "A.XZQDM," gives "MAX(A.NF) NF,A.XZQDM, MAX(...)" or "SUM(...)".
            if (!string.Empty.Equals(strfiled))
            {
                sb.Append(strfiled);
            }
            if (!string.Empty.Equals(strappfiled))
            {
                sb.Append(strappfiled);
            }
            // Only mode "11" adds the plan-type code and name, taken from JHFS and JHFSMC under
            // the aliases XMLXDM and XMLXMC.
            if ("11".Equals(strHZFS))
            {
                sb.Append(" MAX(A.JHFS) XMLXDM, ");
                sb.Append(" MAX(A.JHFSMC) XMLXMC, ");
            }
            sb.Append(" SUM(A.HZGYQYS) HZGYQYS, ");
            sb.Append(" SUM(A.SSXMZS) SSXMZS, ");
            sb.Append(" SUM(A.SSXM_FS_ZLXM) SSXM_FS_ZLXM, ");
            sb.Append(" SUM(A.SSXM_FQ_ZLXM_TL) SSXM_FQ_ZLXM_TL, ");
            sb.Append(" SUM(A.SSXM_FQ_ZLXM_TX) SSXM_FQ_ZLXM_TX, ");
            sb.Append(" SUM(A.SSXM_FQ_ZLXM_VOCS) SSXM_FQ_ZLXM_VOCS, ");
            sb.Append(" SUM(A.SSXM_FQ_ZLXM_QT) SSXM_FQ_ZLXM_QT, ");
            sb.Append(" SUM(A.SSXM_GF_ZLXM) SSXM_GF_ZLXM, ");
            sb.Append(" SUM(A.SSXM_ZS_ZLXM) SSXM_ZS_ZLXM, ");
            sb.Append(" SUM(A.SSXM_DCFS_ZLXM) SSXM_DCFS_ZLXM, ");
            sb.Append(" SUM(A.SSXM_FSX_ZLXM) SSXM_FSX_ZLXM, ");
            sb.Append(" SUM(A.SSXM_WRBQ_ZLXM) SSXM_WRBQ_ZLXM, ");
            sb.Append(" SUM(A.SSXM_YQAZXM) SSXM_YQAZXM, ");
            sb.Append(" SUM(A.SSXM_QT_ZLXM) SSXM_QT_ZLXM, ");
            sb.Append(" SUM(A.JGXMZS) JGXMZS, ");
            sb.Append(" SUM(A.JGXM_FS_ZLXM) JGXM_FS_ZLXM, ");
            sb.Append(" SUM(A.JGXM_FQ_ZLXM_TL) JGXM_FQ_ZLXM_TL, ");
            sb.Append(" SUM(A.JGXM_FQ_ZLXM_TX) JGXM_FQ_ZLXM_TX, ");
            sb.Append(" SUM(A.JGXM_FQ_ZLXM_VOCS) JGXM_FQ_ZLXM_VOCS, ");
            sb.Append(" SUM(A.JGXM_FQ_ZLXM_QT) JGXM_FQ_ZLXM_QT, ");
            sb.Append(" SUM(A.JGXM_GF_ZLXM) JGXM_GF_ZLXM, ");
            sb.Append(" SUM(A.JGXM_ZS_ZLXM) JGXM_ZS_ZLXM, ");
            sb.Append(" SUM(A.JGXM_DCFS_ZLXM) JGXM_DCFS_ZLXM, ");
            sb.Append(" SUM(A.JGXM_FSX_ZLXM) JGXM_FSX_ZLXM, ");
            sb.Append(" SUM(A.JGXM_WRBQ_ZLXM) JGXM_WRBQ_ZLXM, ");
            sb.Append(" SUM(A.JGXM_QT_ZLXM) JGXM_QT_ZLXM, ");
            sb.Append(" SUM(A.TZLYHJ) TZLYHJ, ");
            sb.Append(" SUM(A.TZLY_PWFBZ) TZLY_PWFBZ, ");
            sb.Append(" SUM(A.TZLY_ZFQTBZ) TZLY_ZFQTBZ, ");
            sb.Append(" SUM(A.TZLY_QYZC) TZLY_QYZC, ");
            sb.Append(" SUM(A.TZLY_YHDK) TZLY_YHDK, ");
            sb.Append(" SUM(A.WCTZE) WCTZE, ");
            sb.Append(" SUM(A.WCTZE_FS_ZLXM) WCTZE_FS_ZLXM, ");
            sb.Append(" SUM(A.WCTZE_FQ_ZLXM_TL) WCTZE_FQ_ZLXM_TL, ");
            sb.Append(" SUM(A.WCTZE_FQ_ZLXM_TX) WCTZE_FQ_ZLXM_TX, ");
            sb.Append(" SUM(A.WCTZE_FQ_ZLXM_VOCS) WCTZE_FQ_ZLXM_VOCS, ");
            sb.Append(" SUM(A.WCTZE_FQ_ZLXM_QT) WCTZE_FQ_ZLXM_QT, ");
            sb.Append(" SUM(A.WCTZE_GF_ZLXM) WCTZE_GF_ZLXM, ");
            sb.Append(" SUM(A.WCTZE_FSX_ZLXM) WCTZE_FSX_ZLXM, ");
            sb.Append(" SUM(A.WCTZE_WRBQ_ZLXM) WCTZE_WRBQ_ZLXM, ");
            sb.Append(" SUM(A.WCTZE_YQAZXM) WCTZE_YQAZXM, ");
            sb.Append(" SUM(A.WCTZE_QT_ZLXM) WCTZE_QT_ZLXM, ");
            sb.Append(" SUM(A.SJHXZCLNL_BNJG) SJHXZCLNL_BNJG, ");
            sb.Append(" SUM(A.ZLFS) ZLFS, ");
            sb.Append(" SUM(A.ZLFQ) ZLFQ, ");
            sb.Append(" SUM(A.ZLGF) ZLGF, ");
            sb.Append(" SUM(A.ZWCTZE_ZS_ZLXM) ZWCTZE_ZS_ZLXM, ");
            sb.Append(" SUM(A.WCTZE_DCFS_ZLXM) WCTZE_DCFS_ZLXM, ");
            sb.Append(" SUM(A.JGXM_YQAZXM) JGXM_YQAZXM , ");
            sb.Append(" SUM(A.BNDLJWCTZE) BNDLJWCTZE, ");
            sb.Append(" SUM(A.BNLJXM_FS_ZLXM) BNLJXM_FS_ZLXM, ");
            sb.Append(" SUM(A.BNLJXM_FQ_ZLXM_TL) BNLJXM_FQ_ZLXM_TL, ");
            sb.Append(" SUM(A.BNLJXM_FQ_ZLXM_TX) BNLJXM_FQ_ZLXM_TX, ");
            sb.Append(" SUM(A.BNLJXM_FQ_ZLXM_VOCS) BNLJXM_FQ_ZLXM_VOCS, ");
            sb.Append(" SUM(A.BNLJXM_FQ_ZLXM_QT) BNLJXM_FQ_ZLXM_QT, ");
            sb.Append(" SUM(A.BNLJXM_GF_ZLXM) BNLJXM_GF_ZLXM, ");
            sb.Append(" SUM(A.BNLJXM_ZS_ZLXM) BNLJXM_ZS_ZLXM, ");
            sb.Append(" SUM(A.BNLJXM_DCFS_ZLXM) BNLJXM_DCFS_ZLXM, ");
            sb.Append(" SUM(A.BNLJXM_FSX_ZLXM) BNLJXM_FSX_ZLXM, ");
            sb.Append(" SUM(A.BNLJXM_YQAZXM_ZLXM) BNLJXM_YQAZXM_ZLXM, ");
            sb.Append(" SUM(A.BNLJXM_WRBQ_ZLXM) BNLJXM_WRBQ_ZLXM, ");
            // This last item of the first block has no trailing comma, so each later SUM fragment
            // starts with its own leading comma.
            sb.Append(" SUM(A.BNLJXM_QT_ZLXM) BNLJXM_QT_ZLXM  ");


            sb.Append(",SUM(A.SSXM_WXFW_ZLXM) SSXM_WXFW_ZLXM  ");
            sb.Append(",SUM(A.SSXM_GYTRWR_ZLXM) SSXM_GYTRWR_ZLXM  ");
            sb.Append(",SUM(A.SSXM_KSTRWR_ZLXM) SSXM_KSTRWR_ZLXM  ");
            sb.Append(",SUM(A.JGXM_WXFW_ZLXM) JGXM_WXFW_ZLXM  ");
            sb.Append(",SUM(A.JGXM_GYTRWR_ZLXM) JGXM_GYTRWR_ZLXM  ");
            sb.Append(",SUM(A.JGXM_KSTRWR_ZLXM) JGXM_KSTRWR_ZLXM  ");
            sb.Append(",SUM(A.BNLJXM_WXFW_ZLXM) BNLJXM_WXFW_ZLXM  ");
            sb.Append(",SUM(A.BNLJXM_GYTRWR_ZLXM) BNLJXM_GYTRWR_ZLXM  ");
            sb.Append(",SUM(A.BNLJXM_KSTRWR_ZLXM) BNLJXM_KSTRWR_ZLXM  ");
            sb.Append(",SUM(A.WCTZE_WXFW_ZLXM) WCTZE_WXFW_ZLXM  ");
            sb.Append(",SUM(A.WCTZE_GYTRWR_ZLXM) WCTZE_GYTRWR_ZLXM  ");
            sb.Append(",SUM(A.WCTZE_KSTRWR_ZLXM) WCTZE_KSTRWR_ZLXM  ");

            sb.Append(" ,SUM(A.STSXMJGYSS) STSXMJGYSS ");
            sb.Append(" ,SUM(A.SJZTZ) SJZTZ ");
            sb.Append(" ,SUM(A.SJHBTZ) SJHBTZ ");
            sb.Append(" ,SUM(A.SJHBTZ_FSZL) SJHBTZ_FSZL ");
            sb.Append(" ,SUM(A.SJHBTZ_FQTLZL) SJHBTZ_FQTLZL ");
            sb.Append(" ,SUM(A.SJHBTZ_FQTXZL) SJHBTZ_FQTXZL ");
            sb.Append(" ,SUM(A.SJHBTZ_QTFQZL) SJHBTZ_QTFQZL ");
            sb.Append(" ,SUM(A.SJHBTZ_ZSZL) SJHBTZ_ZSZL ");
            sb.Append(" ,SUM(A.SJHBTZ_GFZL) SJHBTZ_GFZL ");
            sb.Append(" ,SUM(A.SJHBTZ_LHJST) SJHBTZ_LHJST ");
            sb.Append(" ,SUM(A.SJHBTZ_QT) SJHBTZ_QT ");
            sb.Append(" ,SUM(A.XZFSCLSSNL) XZFSCLSSNL ");
            sb.Append(" ,SUM(A.XZFQCLNL) XZFQCLNL ");
            // The region code table is comma-joined, so the join condition lives in the WHERE
            // clause built next.
            sb.Append("  FROM T_Mid_GYQY_ZLXM A");

            // When blnSslyTalbe is set, the temporary code table is joined with no year filter.
            // Otherwise T_Cod_QHXZQDM is restricted to the same year as the data rows.
            if (this.blnSslyTalbe)
            {
                sb.Append("       ,T_Cod_QHXZQDM_TEMP   ");
                sb.Append("  WHERE  A.XZQDM = T_Cod_QHXZQDM_TEMP.XZQDM ");
            }
            else
            {
                sb.Append("       ,T_Cod_QHXZQDM   ");
                sb.Append("  WHERE  A.XZQDM = T_Cod_QHXZQDM.XZQDM ");
                sb.Append("    and  T_Cod_QHXZQDM.NF ='" + EscapeSqlLiteral(stryear) + "'  ");
            }
            // The year is quoted as a string literal after escaping; "2019" is emitted unchanged
            // as '2019'.
            sb.Append("    AND  A.NF ='" + EscapeSqlLiteral(stryear) + "'  ");
            // whereClause, like strwhere below, is appended exactly as given. Each must be empty
            // or begin with AND to continue the WHERE chain.
            sb.Append(" " + whereClause + "");

            // Rows are filtered to the single mode strHZFS, so rows of other summary modes never
            // enter the sums.
            sb.Append("  AND A.HZFS = '" + EscapeSqlLiteral(strHZFS) + "' ");

            sb.Append("  " + strwhere + "");
            // The method writes no GROUP BY keyword, so strgroupby must carry it itself, for
            // example " GROUP BY A.XZQDM".
            if (!string.Empty.Equals(strgroupby))
            {
                sb.Append("  " + strgroupby + "");
            }
            if (!string.Empty.Equals(strappgroupby))
            {
                // strappgroupby follows strgroupby directly, so when both are set it must begin
                // with a comma to extend the same list.
                sb.Append("  " + strappgroupby + "");
            }
            // ",A.JHFS" is added only when strgroupby or strappgroupby is non-empty, since it needs a
            // group-by list before it. In mode "11" without any group-by, the plan type
            // columns fall back to MAX over the whole result.
            if ("11".Equals(strHZFS) && !(string.Empty.Equals(strgroupby) && string.Empty.Equals(strappgroupby)))
            {
                sb.Append(" ,A.JHFS ");
            }

            return sb.ToString();
        }

        /// <summary>
        /// SQL字符串常量转义
        /// </summary>
        /// <param name="value">值</param>
        /// <returns>转义后的值</returns>
        private static string EscapeSqlLiteral(string value)
        {
            // Each single quote is doubled, so O'X becomes O''X inside the literal. A null input
            // stays null, and string concatenation then emits an empty literal such as NF =''.
            return value == null ? null : value.Replace("'", "''");
        }
        #endregion
    }
}
