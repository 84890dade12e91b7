/*
 * Builds a single-year aggregate SELECT over T_Mid_GYQY and saves a batch of T_Mid_GYQY entries.
 * getsqlT_Bas_GYQY concatenates caller-supplied select, filter and grouping fragments around a
 * fixed list of sums and weighted averages. The instance flag blnSslyTalbe decides which region
 * code table is joined. setInsertGYWR queues one delete command from delgywr before one insert
 * command from insertgywr per kept entry, and hands the whole list to DBAccess.InsertParamMulti in
 * that order.
 */
using System;
using System.Collections.Generic;
using System.Text;
using com.mitezo.xt.EnvironmentStatisticsUtility;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary
{
    internal partial class SetSpecialSummary
    {
        #region 内部方法

        #region 特殊指标

        /// <summary>
        /// Returns the SQL text without running it. The string parameters other than stryear are
        /// pasted into the statement verbatim, so they must already be valid SQL fragments. Pass an
        /// empty string to leave out a fragment.
        /// </summary>
        internal string getsqlT_Bas_GYQY(string stryear, string strfiled, string strwhere, string strgroupby, string strappfiled, string strappgroupby, string whereClause)
        {
            // Single quotes are doubled because the year is embedded as a quoted literal twice
            // below. A null year becomes an empty literal.
            string safeYear = (stryear ?? "").Replace("'", "''");
            StringBuilder sql = new StringBuilder();
            sql.Append("  SELECT ");
            // Every row is restricted to one NF value below, so MAX(A.NF) returns that year
            // without NF having to appear in the GROUP BY.
            sql.Append("  MAX(A.NF) NF,");
            // The extra select columns are inserted between NF and the sums with no separator
            // added, so each fragment must end with a comma. Any non-aggregated column placed here
            // must also appear in the grouping fragments.
            if (!"".Equals(strfiled))
            {
                sql.Append(strfiled);
            }

            if (!"".Equals(strappfiled))
            {
                sql.Append(strappfiled);
            }
            // Plain totals: each output column is the SUM of the same-named source column under
            // the same alias.
            sql.Append(" SUM(A.HZGYQYS) HZGYQYS, ");
            sql.Append(" SUM(A.GYZCZ) GYZCZ, ");
            sql.Append(" SUM(A.GYYSL) GYYSL, ");
            sql.Append(" SUM(A.GYYSL_QSL) GYYSL_QSL, ");
            sql.Append(" SUM(A.GYYSL_CFYSL) GYYSL_CFYSL, ");
            sql.Append(" SUM(A.GYMTXFL) GYMTXFL, ");
            sql.Append(" SUM(A.GYMTXFL_RLMXHL) GYMTXFL_RLMXHL, ");
            // This is a weighted average of RLMPJLF, weighted by GYMTXFL_RLMXHL. A row whose
            // RLMPJLF is null adds nothing to the numerator, and its weight is left out of the
            // denominator. Example: values 20 and 30 with weights 100 and 300 give (2000+9000)/400
            // = 27.5. A zero total weight yields 0 instead of a division by zero. The RLMPJHF,
            // RLYPJLF, MGSPJLF and MGSPJHF columns follow the same pattern with their own weights.
            sql.Append(" case sum(case  WHEN A.RLMPJLF is null then 0 else A.GYMTXFL_RLMXHL  end) when 0 then 0 else SUM(A.RLMPJLF * A.GYMTXFL_RLMXHL) / SUM(case  WHEN A.RLMPJLF is null then 0 else A.GYMTXFL_RLMXHL  end) end RLMPJLF, ");
            sql.Append(" case sum(case  WHEN A.RLMPJHF is null then 0 else A.GYMTXFL_RLMXHL  end) when 0 then 0 else SUM(A.RLMPJHF * A.GYMTXFL_RLMXHL) / SUM(case  WHEN A.RLMPJHF is null then 0 else A.GYMTXFL_RLMXHL  end) end RLMPJHF, ");
            sql.Append(" SUM(A.RLYXHL) RLYXHL, ");
            sql.Append(" case sum(case  WHEN A.RLYPJLF is null then 0 else A.RLYXHL  end) when 0 then 0 else SUM(A.RLYPJLF * A.RLYXHL) / SUM(case  WHEN A.RLYPJLF is null then 0 else A.RLYXHL  end) end RLYPJLF, ");
            sql.Append(" SUM(A.MGSXHL) MGSXHL, ");
            sql.Append(" case sum(case  WHEN A.MGSPJLF is null then 0 else A.MGSXHL  end) when 0 then 0 else SUM(A.MGSPJLF * A.MGSXHL) / SUM(case  WHEN A.MGSPJLF is null then 0 else A.MGSXHL  end) end MGSPJLF, ");
            sql.Append(" case sum(case  WHEN A.MGSPJHF is null then 0 else A.MGSXHL  end) when 0 then 0 else SUM(A.MGSPJHF * A.MGSXHL) / SUM(case  WHEN A.MGSPJHF is null then 0 else A.MGSXHL  end) end MGSPJHF, ");
            sql.Append(" SUM(A.TRQXHL) TRQXHL, ");
            sql.Append(" SUM(A.QTRLXHL) QTRLXHL, ");
            sql.Append(" SUM(A.GYGLS) GYGLS, ");
            sql.Append(" SUM(A.GYGLS_ZDYS) GYGLS_ZDYS, ");
            sql.Append(" SUM(A.GYGLS_ZDZJ) GYGLS_ZDZJ, ");
            sql.Append(" SUM(A.GYGLS_ZDYX) GYGLS_ZDYX, ");
            sql.Append(" SUM(A.GYGLS_ZDS) GYGLS_ZDS, ");
            sql.Append(" SUM(A.GYGLS_ZDYS_ZDS) GYGLS_ZDYS_ZDS, ");
            sql.Append(" SUM(A.GYGLS_ZDZJ_ZDS) GYGLS_ZDZJ_ZDS, ");
            sql.Append(" SUM(A.GYGLS_ZDYX_ZDS) GYGLS_ZDYX_ZDS, ");
            sql.Append(" SUM(A.GYYLS) GYYLS, ");
            sql.Append(" SUM(A.FS_ZLSSS) FS_ZLSSS, ");
            sql.Append(" SUM(A.FS_ZLSSCLNL) FS_ZLSSCLNL, ");
            sql.Append(" SUM(A.FS_ZLSSYXFY) FS_ZLSSYXFY, ");
            sql.Append(" SUM(A.FS_CLL) FS_CLL, ");
            sql.Append(" SUM(A.FS_PFL) FS_PFL, ");
            sql.Append(" SUM(A.FS_PFL_PRHJ) FS_PFL_PRHJ, ");
            sql.Append(" SUM(A.FS_PFL_PRWSCLC) FS_PFL_PRWSCLC, ");
            sql.Append(" SUM(A.FS_CSL_HXXYL) FS_CSL_HXXYL, ");
            sql.Append(" SUM(A.FS_CSL_AD) FS_CSL_AD, ");
            sql.Append(" SUM(A.FS_CSL_SYL) FS_CSL_SYL, ");
            sql.Append(" SUM(A.FS_CSL_HFF) FS_CSL_HFF, ");
            sql.Append(" SUM(A.FS_CSL_QHW) FS_CSL_QHW, ");
            sql.Append(" SUM(A.FS_CSL_S) FS_CSL_S, ");
            sql.Append(" SUM(A.FS_CSL_Q) FS_CSL_Q, ");
            sql.Append(" SUM(A.FS_CSL_G) FS_CSL_G, ");
            sql.Append(" SUM(A.FS_CSL_GE) FS_CSL_GE, ");
            sql.Append(" SUM(A.FS_CSL_LJG) FS_CSL_LJG, ");
            sql.Append(" SUM(A.FS_CSL_ZL) FS_CSL_ZL, ");
            sql.Append(" SUM(A.FS_PFL_HXXYL) FS_PFL_HXXYL, ");
            sql.Append(" SUM(A.FS_PFL_AD) FS_PFL_AD, ");
            sql.Append(" SUM(A.FS_PFL_SYL) FS_PFL_SYL, ");
            sql.Append(" SUM(A.FS_PFL_HFF) FS_PFL_HFF, ");
            sql.Append(" SUM(A.FS_PFL_QHW) FS_PFL_QHW, ");
            sql.Append(" SUM(A.FS_PFL_S) FS_PFL_S, ");
            sql.Append(" SUM(A.FS_PFL_Q) FS_PFL_Q, ");
            sql.Append(" SUM(A.FS_PFL_G) FS_PFL_G, ");
            sql.Append(" SUM(A.FS_PFL_GE) FS_PFL_GE, ");
            sql.Append(" SUM(A.FS_PFL_LJG) FS_PFL_LJG, ");
            sql.Append(" SUM(A.FS_PFL_ZL) FS_PFL_ZL, ");
            sql.Append(" SUM(A.FQ_PFL)  FQ_PFL, ");
            sql.Append(" SUM(A.FQ_ZLSSS) FQ_ZLSSS, ");
            sql.Append(" SUM(A.FQ_ZLSSS_TL) FQ_ZLSSS_TL, ");
            sql.Append(" SUM(A.FQ_ZLSSS_TX) FQ_ZLSSS_TX, ");
            sql.Append(" SUM(A.FQ_ZLSSS_CC) FQ_ZLSSS_CC, ");
            sql.Append(" SUM(A.FQ_ZLSS_CLNL) FQ_ZLSS_CLNL, ");
            sql.Append(" SUM(A.FQ_ZLSS_CLNL_TL) FQ_ZLSS_CLNL_TL, ");
            sql.Append(" SUM(A.FQ_ZLSS_CLNL_TX) FQ_ZLSS_CLNL_TX, ");
            sql.Append(" SUM(A.FQ_ZLSS_YXFY) FQ_ZLSS_YXFY, ");
            sql.Append(" SUM(A.FQ_ZLSS_YXFY_TL) FQ_ZLSS_YXFY_TL, ");
            sql.Append(" SUM(A.FQ_ZLSS_YXFY_TX) FQ_ZLSS_YXFY_TX, ");
            sql.Append(" SUM(A.FQ_ZLSS_YXFY_CC) 	FQ_ZLSS_YXFY_CC, ");
            sql.Append(" SUM(A.FQ_CSL_EYHL) FQ_CSL_EYHL, ");
            sql.Append(" SUM(A.FQ_PFL_EYHL) FQ_PFL_EYHL, ");
            sql.Append(" SUM(A.FQ_CSL_DYHW) FQ_CSL_DYHW, ");
            sql.Append(" SUM(A.FQ_PFL_DYHW) FQ_PFL_DYHW, ");
            sql.Append(" SUM(A.FQ_PFL_YC) FQ_PFL_YC, ");
            sql.Append(" SUM(A.FQ_CSL_YC) FQ_CSL_YC, ");
            sql.Append(" SUM(A.FQ_CSL_S) FQ_CSL_S, ");
            sql.Append(" SUM(A.FQ_PFL_S) FQ_PFL_S, ");
            sql.Append(" SUM(A.FQ_CSL_Q) FQ_CSL_Q, ");
            sql.Append(" SUM(A.FQ_PFL_Q) FQ_PFL_Q, ");
            sql.Append(" SUM(A.FQ_CSL_G) FQ_CSL_G, ");
            sql.Append(" SUM(A.FQ_PFL_G) FQ_PFL_G, ");
            sql.Append(" SUM(A.FQ_CSL_QE) FQ_CSL_QE, ");
            sql.Append(" SUM(A.FQ_PFL_QE) FQ_PFL_QE, ");
            sql.Append(" SUM(A.FQ_CSL_LJG) FQ_CSL_LJG, ");
            sql.Append(" SUM(A.FQ_PFL_LJG) FQ_PFL_LJG, ");
            sql.Append(" SUM(A.FQ_CSL_ZJ) FQ_CSL_ZJ, ");
            sql.Append(" SUM(A.FQ_PFL_ZJ) FQ_PFL_ZJ, ");
            sql.Append(" SUM(A.GF_CSL) GF_CSL, ");
            sql.Append(" SUM(A.GF_ZHLYL) GF_ZHLYL, ");
            sql.Append(" SUM(A.GF_ZHLYL_WNXC) GF_ZHLYL_WNXC, ");
            sql.Append(" SUM(A.GF_CZL) GF_CZL, ");
            sql.Append(" SUM(A.GF_CZL_WNXC) GF_CZL_WNXC, ");
            sql.Append(" SUM(A.GF_ZCL) GF_ZCL, ");
            sql.Append(" SUM(A.GF_QDDQL) GF_QDDQL, ");
            sql.Append(" SUM(A.GF_CSL_WF) GF_CSL_WF, ");
            sql.Append(" SUM(A.GF_ZHLYL_WF) GF_ZHLYL_WF, ");
            sql.Append(" SUM(A.GF_ZHLYL_WF_WNXC) GF_ZHLYL_WF_WNXC, ");
            sql.Append(" SUM(A.GF_ZHLYL_WF_SWDW) GF_ZHLYL_WF_SWDW, ");
            sql.Append(" SUM(A.GF_CZL_WF) GF_CZL_WF, ");
            sql.Append(" SUM(A.GF_CZL_WF_WNXC) GF_CZL_WF_WNXC, ");
            sql.Append(" SUM(A.GF_CZL_WF_SCZDW) GF_CZL_WF_SCZDW, ");
            sql.Append(" SUM(A.GF_XCL_WF) GF_XCL_WF, ");
            sql.Append(" SUM(A.GF_LJXCL_WF) GF_LJXCL_WF, ");
            sql.Append(" SUM(A.GF_QDDQL_WF) GF_QDDQL_WF  ");
            sql.Append(" ,SUM(A.JTXHL) JTXHL ");
            // These are JTXHL-weighted averages of JTHLL and JTPJHF, using the same null and
            // zero-weight handling as RLMPJLF.
            sql.Append(" ,case sum(case  WHEN A.JTHLL is null then 0 else A.JTXHL  end) when 0 then 0 else  SUM(A.JTXHL * A.JTHLL) / sum(case  WHEN A.JTHLL is null then 0 else A.JTXHL  end) end JTHLL ");
            sql.Append(" ,case sum(case  WHEN A.JTPJHF is null then 0 else A.JTXHL  end) when 0 then 0 else  SUM(A.JTXHL * A.JTPJHF) / sum(case  WHEN A.JTPJHF is null then 0 else A.JTXHL  end) end JTPJHF ");
            sql.Append(" ,SUM(A.YDL) YDL ");
            sql.Append(" ,SUM(A.GYGLS_YZDZJ)  GYGLS_YZDZJ ");
            sql.Append(" ,SUM(A.FQ_ZLSS_CLNL_CC) FQ_ZLSS_CLNL_CC ");
            sql.Append(" ,SUM(A.GF_CZL_WF_SWDW) GF_CZL_WF_SWDW ");
            // RLMPJGZWHJHFF is averaged with the same GYMTXFL_RLMXHL weight as RLMPJLF and
            // RLMPJHF.
            sql.Append(" ,case sum(case  WHEN A.RLMPJGZWHJHFF is null then 0 else A.GYMTXFL_RLMXHL  end) when 0 then 0 else  SUM(A.RLMPJGZWHJHFF * A.GYMTXFL_RLMXHL ) / sum(case  WHEN A.RLMPJGZWHJHFF is null then 0 else A.GYMTXFL_RLMXHL  end) end   RLMPJGZWHJHFF ");
            sql.Append(" ,SUM(A.JTXHL) JTXHL ");
            sql.Append(" ,case sum(case  WHEN A.JTHLL is null then 0 else A.JTXHL  end) when 0 then 0 else  SUM(A.JTXHL * A.JTHLL) / sum(case  WHEN A.JTHLL is null then 0 else A.JTXHL  end) end JTHLL ");
            sql.Append(" ,case sum(case  WHEN A.JTPJHF is null then 0 else A.JTXHL  end) when 0 then 0 else  SUM(A.JTXHL * A.JTPJHF) / sum(case  WHEN A.JTPJHF is null then 0 else A.JTXHL  end) end JTPJHF ");
            sql.Append(" ,SUM(A.YDL) YDL ");
            sql.Append(" ,SUM(A.GYGLS_YZDZJ)  GYGLS_YZDZJ ");
            sql.Append(" ,SUM(A.FQ_ZLSS_CLNL_CC) FQ_ZLSS_CLNL_CC ");
            sql.Append(" ,SUM(A.GF_CZL_WF_SWDW) GF_CZL_WF_SWDW ");
            sql.Append(" ,SUM(A.GYGLS_YZDZJ_ZDS)  GYGLS_YZDZJ_ZDS ");
            sql.Append(" ,SUM(A.GF_ZHLYL_WF_SCZDW)  GF_ZHLYL_WF_SCZDW ");
            sql.Append(" ,SUM(A.GF_NBNZHLYCZNL)  GF_NBNZHLYCZNL ");
            sql.Append(" ,SUM(A.FS_CSL_ZD) FS_CSL_ZD ");
            sql.Append(" ,SUM(A.FS_PFL_ZD)  FS_PFL_ZD ");
            sql.Append(" ,SUM(A.FS_CSL_ZL_GY) FS_CSL_ZL_GY ");
            sql.Append(" ,SUM(A.FS_PFL_ZL_GY) FS_PFL_ZL_GY ");
            sql.Append(" ,SUM(A.FQ_PFL_YC_WZZ) FQ_PFL_YC_WZZ ");

            sql.Append(" ,SUM(A.GYGLS_YS) GYGLS_YS ");
            sql.Append(" ,SUM(A.GYGLS_YS_AZTLSS) GYGLS_YS_AZTLSS ");
            sql.Append(" ,SUM(A.GYGLS_ZJ) GYGLS_ZJ ");
            sql.Append(" ,SUM(A.GYGLS_YX) GYGLS_YX ");
            sql.Append(" ,SUM(A.GYGLS_YS_ZDS) GYGLS_YS_ZDS ");
            sql.Append(" ,SUM(A.GYGLS_YS_AZTLSS_ZDS) GYGLS_YS_AZTLSS_ZDS ");
            sql.Append(" ,SUM(A.GYGLS_ZJ_ZDS) GYGLS_ZJ_ZDS ");
            sql.Append(" ,SUM(A.GYGLS_YX_ZDS) GYGLS_YX_ZDS ");

            sql.Append(" ,SUM(A.HFXYJWCSL) HFXYJWCSL ");
            sql.Append(" ,SUM(A.HFXYJWPFL) HFXYJWPFL ");
            sql.Append(" ,SUM(A.FQ_ZLSSS_VOCS) FQ_ZLSSS_VOCS ");

            // The joins are written as comma joins, and the join condition opens the WHERE clause.
            // Because WHERE is already open, every fragment appended later has to continue it.
            sql.Append("  FROM T_Mid_GYQY A");
            // blnSslyTalbe is instance state set outside this method. When it is true, the
            // temporary code table is joined with no year condition on it. Otherwise T_Cod_QHXZQDM
            // is also filtered to the same year as the data.
            if (blnSslyTalbe)
            {
                sql.Append("       ,T_Cod_QHXZQDM_TEMP   ");
                sql.Append("  WHERE  A.XZQDM = T_Cod_QHXZQDM_TEMP.XZQDM ");
            }
            else
            {
                sql.Append("       ,T_Cod_QHXZQDM   ");
                sql.Append("  WHERE  A.XZQDM = T_Cod_QHXZQDM.XZQDM ");
                sql.Append("    and  T_Cod_QHXZQDM.NF ='" + safeYear + "'  ");
            }
            // Only rows of the requested year are aggregated.
            sql.Append("    AND  A.NF ='" + safeYear + "'  ");
            // whereClause is appended directly after a complete condition. It must therefore be
            // empty or start with a connective such as AND.
            sql.Append(" " + whereClause);

            // Only rows with HZFS and JHFS both equal to '1' are summed.
            sql.Append("  AND A.HZFS = '1' ");

            sql.Append("  AND A.JHFS = '1' ");

            // strwhere goes in the same position as whereClause and follows the same rule: it must
            // be empty or start with AND. It is appended even when empty.
            sql.Append("  " + strwhere);
            // The two grouping fragments are joined by spaces only. Together they must form one
            // valid GROUP BY clause, or what follows it.
            if (!"".Equals(strgroupby))
            {
                sql.Append("  " + strgroupby);
            }

            if (!"".Equals(strappgroupby))
            {
                sql.Append("  " + strappgroupby);
            }
            return sql.ToString();
        }

        #endregion 特殊指标

        #region 工业企业

        /// <summary>
        /// Replaces stored rows with the given entries and returns whatever InsertParamMulti
        /// returns. Callers must pass entries that share NF, XZQDM and HZFS, because only the first
        /// entry's values scope the delete.
        /// </summary>
        internal string setInsertGYWR(List<BizSpecialSummary.T_Mid_GYQY> listBizEntry)
        {
            List<System.Data.SqlClient.SqlCommand> sqlCommandList = new List<System.Data.SqlClient.SqlCommand>();
            DBAccess dbAccess = new DBAccess();
            string strJHFS = "";
            // With an empty list, no delete is queued and InsertParamMulti receives an empty
            // command list.
            if (listBizEntry.Count > 0)
            {
                // The delete is added before any insert, so running the list in order clears the
                // old rows before the new ones are written.
                sqlCommandList.Add(delgywr(Convert.ToString(listBizEntry[0].NF), listBizEntry[0].XZQDM, listBizEntry[0].HZFS));
            }
            for (int i = 0; i < listBizEntry.Count; i++)
            {
                strJHFS = Convert.ToString(listBizEntry[i].JHFS);
                // Entries whose JHFS converts to an empty string get no insert command.
                if (!"".Equals(strJHFS))
                {
                    strJHFS = listBizEntry[i].JHFS;
                    sqlCommandList.Add(insertgywr(listBizEntry[i]));
                }
            }
            // All queued commands are passed together to InsertParamMulti, and its return value is
            // handed straight back to the caller.
            return dbAccess.InsertParamMulti(sqlCommandList);
        }
        #endregion 
        #endregion
    }
}
