/*
 * Builds the annual summary query over T_Mid_ZD and saves the summary rows back through DBAccess.
 * getsqlT_Bas_ZD assembles one SELECT from fixed aggregate columns plus caller-supplied text
 * fragments for extra fields, filters and grouping. The class flag blnSslyTalbe decides which
 * region code table is joined. setInsertZDQY queues one delete command and then one insert command
 * per usable entry, and hands the whole list to InsertParamMulti in a single call, returning its
 * string result.
 */
#region
using System.Data.SqlClient;
using System.Collections.Generic;
using System;
using System.Text;

using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
#endregion

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary
{
    internal partial class SetSpecialSummary
    {
        #region 获取年度分析汇总(T_Bas_ZD)sql文
        /// <summary>
        /// 获取年度分析汇总(T_Bas_ZD)sql文
        /// </summary>
        /// <returns></returns>
        internal string getsqlT_Bas_ZD(string stryear, string strfiled, string strwhere
                                        , string strgroupby, string strappfiled, string strappgroupby, string whereClause,string strHZFS)
        {
            // The query is built by plain concatenation, so each caller fragment is inserted word
            // for word and must already be valid SQL in its position.
            StringBuilder sb = new StringBuilder();
            sb.Append("  SELECT ");
            sb.Append("  MAX(A.NF) NF,");

            if (!"".Equals(strfiled))
            {
                sb.Append(strfiled);
            }
            if (!"".Equals(strappfiled))
            {
                sb.Append(strappfiled);
            }
            //如果按照行业类型统计，则取出国民经济行业代码和名称
            if ("5".Equals(strHZFS))
            {
                // Only for summary mode "5", where rows are later grouped by A.JHFS, so MAX just
                // returns the single JHFS and JHFSMC value of each group.
                sb.Append(" MAX(A.JHFS) HYLBDM, ");
                sb.Append(" MAX(A.JHFSMC) HYLBMC, ");
            }

            sb.Append(" SUM(A.HZGYQYS) HZGYQYS, ");
            sb.Append(" SUM(A.GYZCZ) GYZCZ, ");
            sb.Append(" SUM(A.GYYSL) GYYSL, ");
            sb.Append(" SUM(A.GYYSL_QSL) GYYSL_QSL, ");
            sb.Append(" SUM(A.GYYSL_CFYSL) GYYSL_CFYSL, ");
            sb.Append(" SUM(A.GYMTXFL) GYMTXFL, ");
            sb.Append(" SUM(A.GYMTXFL_RLMXHL) GYMTXFL_RLMXHL, ");
            // Weighted average whose weight counts only rows where the averaged value is not null.
            // Example: RLMPJLF 0.5 with weight 100, 0.3 with weight 300 and null with weight 200
            // gives (50 + 90) / 400 = 0.35. The null row drops out of both sums, and a zero total
            // weight yields 0 instead of dividing by zero.
            sb.Append(" case sum(case  WHEN A.RLMPJLF is null then 0 else A.GYMTXFL_RLMXHL  end) when 0 then 0 else SUM(A.RLMPJLF * A.GYMTXFL_RLMXHL) / SUM(case  WHEN A.RLMPJLF is null then 0 else A.GYMTXFL_RLMXHL  end) end RLMPJLF, ");
            sb.Append(" case sum(case  WHEN A.RLMPJHF is null then 0 else A.GYMTXFL_RLMXHL  end) when 0 then 0 else SUM(A.RLMPJHF * A.GYMTXFL_RLMXHL) / SUM(case  WHEN A.RLMPJHF is null then 0 else A.GYMTXFL_RLMXHL  end) end RLMPJHF, ");
            sb.Append(" SUM(A.RLYXHL) RLYXHL, ");
            sb.Append(" case sum(case  WHEN A.RLYPJLF is null then 0 else A.RLYXHL  end) when 0 then 0 else SUM(A.RLYPJLF * A.RLYXHL) / SUM(case  WHEN A.RLYPJLF is null then 0 else A.RLYXHL  end) end RLYPJLF, ");
            sb.Append(" SUM(A.MGSXHL) MGSXHL, ");
            sb.Append(" case sum(case  WHEN A.MGSPJLF is null then 0 else A.MGSXHL  end) when 0 then 0 else SUM(A.MGSPJLF * A.MGSXHL) / SUM(case  WHEN A.MGSPJLF is null then 0 else A.MGSXHL  end) end MGSPJLF, ");
            sb.Append(" case sum(case  WHEN A.MGSPJHF is null then 0 else A.MGSXHL  end) when 0 then 0 else SUM(A.MGSPJHF * A.MGSXHL) / SUM(case  WHEN A.MGSPJHF is null then 0 else A.MGSXHL  end) end MGSPJHF, ");
            sb.Append(" SUM(A.TRQXHL) TRQXHL, ");
            sb.Append(" SUM(A.QTRLXHL) QTRLXHL, ");
            sb.Append(" SUM(A.GYGLS) GYGLS, ");
            sb.Append(" SUM(A.GYGLS_ZDYS) GYGLS_ZDYS, ");
            sb.Append(" SUM(A.GYGLS_ZDZJ) GYGLS_ZDZJ, ");
            sb.Append(" SUM(A.GYGLS_ZDYX) GYGLS_ZDYX, ");
            sb.Append(" SUM(A.GYGLS_ZDS) GYGLS_ZDS, ");
            sb.Append(" SUM(A.GYGLS_ZDYS_ZDS) GYGLS_ZDYS_ZDS, ");
            sb.Append(" SUM(A.GYGLS_ZDZJ_ZDS) GYGLS_ZDZJ_ZDS, ");
            sb.Append(" SUM(A.GYGLS_ZDYX_ZDS) GYGLS_ZDYX_ZDS, ");
            sb.Append(" SUM(A.GYYLS) GYYLS, ");
            sb.Append(" SUM(A.FS_ZLSSS) FS_ZLSSS, ");
            sb.Append(" SUM(A.FS_ZLSSCLNL) FS_ZLSSCLNL, ");
            sb.Append(" SUM(A.FS_ZLSSYXFY) FS_ZLSSYXFY, ");
            sb.Append(" SUM(A.FS_CLL) FS_CLL, ");
            sb.Append(" SUM(A.FS_PFL) FS_PFL, ");
            sb.Append(" SUM(A.FS_PFL_PRHJ) FS_PFL_PRHJ, ");
            sb.Append(" SUM(A.FS_PFL_PRWSCLC) FS_PFL_PRWSCLC, ");
            sb.Append(" SUM(A.FS_CSL_HXXYL) FS_CSL_HXXYL, ");
            sb.Append(" SUM(A.FS_CSL_AD) FS_CSL_AD, ");
            sb.Append(" SUM(A.FS_CSL_SYL) FS_CSL_SYL, ");
            sb.Append(" SUM(A.FS_CSL_HFF) FS_CSL_HFF, ");
            sb.Append(" SUM(A.FS_CSL_QHW) FS_CSL_QHW, ");
            sb.Append(" SUM(A.FS_CSL_S) FS_CSL_S, ");
            sb.Append(" SUM(A.FS_CSL_Q) FS_CSL_Q, ");
            sb.Append(" SUM(A.FS_CSL_G) FS_CSL_G, ");
            sb.Append(" SUM(A.FS_CSL_GE) FS_CSL_GE, ");
            sb.Append(" SUM(A.FS_CSL_LJG) FS_CSL_LJG, ");
            sb.Append(" SUM(A.FS_CSL_ZL) FS_CSL_ZL, ");
            sb.Append(" SUM(A.FS_PFL_HXXYL) FS_PFL_HXXYL, ");
            sb.Append(" SUM(A.FS_PFL_AD) FS_PFL_AD, ");
            sb.Append(" SUM(A.FS_PFL_SYL) FS_PFL_SYL, ");
            sb.Append(" SUM(A.FS_PFL_HFF) FS_PFL_HFF, ");
            sb.Append(" SUM(A.FS_PFL_QHW) FS_PFL_QHW, ");
            sb.Append(" SUM(A.FS_PFL_S) FS_PFL_S, ");
            sb.Append(" SUM(A.FS_PFL_Q) FS_PFL_Q, ");
            sb.Append(" SUM(A.FS_PFL_G) FS_PFL_G, ");
            sb.Append(" SUM(A.FS_PFL_GE) FS_PFL_GE, ");
            sb.Append(" SUM(A.FS_PFL_LJG) FS_PFL_LJG, ");
            sb.Append(" SUM(A.FS_PFL_ZL) FS_PFL_ZL, ");
            sb.Append(" SUM(A.FQ_PFL)  FQ_PFL, ");
            sb.Append(" SUM(A.FQ_ZLSSS) FQ_ZLSSS, ");
            sb.Append(" SUM(A.FQ_ZLSSS_TL) FQ_ZLSSS_TL, ");
            sb.Append(" SUM(A.FQ_ZLSSS_TX) FQ_ZLSSS_TX, ");
            sb.Append(" SUM(A.FQ_ZLSSS_CC) FQ_ZLSSS_CC, ");
            sb.Append(" SUM(A.FQ_ZLSS_CLNL) FQ_ZLSS_CLNL, ");
            sb.Append(" SUM(A.FQ_ZLSS_CLNL_TL) FQ_ZLSS_CLNL_TL, ");
            sb.Append(" SUM(A.FQ_ZLSS_CLNL_TX) FQ_ZLSS_CLNL_TX, ");
            sb.Append(" SUM(A.FQ_ZLSS_YXFY) FQ_ZLSS_YXFY, ");
            sb.Append(" SUM(A.FQ_ZLSS_YXFY_TL) FQ_ZLSS_YXFY_TL, ");
            sb.Append(" SUM(A.FQ_ZLSS_YXFY_TX) FQ_ZLSS_YXFY_TX, ");
            sb.Append(" SUM(A.FQ_ZLSS_YXFY_CC)   FQ_ZLSS_YXFY_CC, ");
            sb.Append(" SUM(A.FQ_CSL_EYHL) FQ_CSL_EYHL, ");
            sb.Append(" SUM(A.FQ_PFL_EYHL) FQ_PFL_EYHL, ");
            sb.Append(" SUM(A.FQ_CSL_DYHW) FQ_CSL_DYHW, ");
            sb.Append(" SUM(A.FQ_PFL_DYHW) FQ_PFL_DYHW, ");
            sb.Append(" SUM(A.FQ_PFL_YC) FQ_PFL_YC, ");
            sb.Append(" SUM(A.FQ_CSL_YC) FQ_CSL_YC, ");
            sb.Append(" SUM(A.FQ_CSL_S) FQ_CSL_S, ");
            sb.Append(" SUM(A.FQ_PFL_S) FQ_PFL_S, ");
            sb.Append(" SUM(A.FQ_CSL_Q) FQ_CSL_Q, ");
            sb.Append(" SUM(A.FQ_PFL_Q) FQ_PFL_Q, ");
            sb.Append(" SUM(A.FQ_CSL_G) FQ_CSL_G, ");
            sb.Append(" SUM(A.FQ_PFL_G) FQ_PFL_G, ");
            sb.Append(" SUM(A.FQ_CSL_QE) FQ_CSL_QE, ");
            sb.Append(" SUM(A.FQ_PFL_QE) FQ_PFL_QE, ");
            sb.Append(" SUM(A.FQ_CSL_LJG) FQ_CSL_LJG, ");
            sb.Append(" SUM(A.FQ_PFL_LJG) FQ_PFL_LJG, ");
            sb.Append(" SUM(A.FQ_CSL_ZJ) FQ_CSL_ZJ, ");
            sb.Append(" SUM(A.FQ_PFL_ZJ) FQ_PFL_ZJ, ");
            sb.Append(" SUM(A.GF_CSL) GF_CSL, ");
            sb.Append(" SUM(A.GF_ZHLYL) GF_ZHLYL, ");
            sb.Append(" SUM(A.GF_ZHLYL_WNXC) GF_ZHLYL_WNXC, ");
            sb.Append(" SUM(A.GF_CZL) GF_CZL, ");
            sb.Append(" SUM(A.GF_CZL_WNXC) GF_CZL_WNXC, ");
            sb.Append(" SUM(A.GF_ZCL) GF_ZCL, ");
            sb.Append(" SUM(A.GF_QDDQL) GF_QDDQL, ");
            sb.Append(" SUM(A.GF_CSL_WF) GF_CSL_WF, ");
            sb.Append(" SUM(A.GF_ZHLYL_WF) GF_ZHLYL_WF, ");
            sb.Append(" SUM(A.GF_ZHLYL_WF_WNXC) GF_ZHLYL_WF_WNXC, ");
            sb.Append(" SUM(A.GF_ZHLYL_WF_SWDW) GF_ZHLYL_WF_SWDW, ");
            sb.Append(" SUM(A.GF_CZL_WF) GF_CZL_WF, ");
            sb.Append(" SUM(A.GF_CZL_WF_WNXC) GF_CZL_WF_WNXC, ");
            sb.Append(" SUM(A.GF_CZL_WF_SCZDW) GF_CZL_WF_SCZDW, ");
            sb.Append(" SUM(A.GF_XCL_WF) GF_XCL_WF, ");
            sb.Append(" SUM(A.GF_LJXCL_WF) GF_LJXCL_WF, ");
            // Last column of the first block, with no trailing comma; every later column starts
            // with its own leading comma instead.
            sb.Append(" SUM(A.GF_QDDQL_WF) GF_QDDQL_WF ");

            // Same null-aware weighted average, using the coal consumption GYMTXFL_RLMXHL as the
            // weight.
            sb.Append(" ,case sum(case  WHEN A.RLMPJGZWHJHFF is null then 0 else A.GYMTXFL_RLMXHL  end) when 0 then 0 else  " +
                      "SUM(A.RLMPJGZWHJHFF * A.GYMTXFL_RLMXHL ) / sum(case  WHEN A.RLMPJGZWHJHFF is null then 0 else A.GYMTXFL_RLMXHL  end) end   RLMPJGZWHJHFF ");

            sb.Append(" ,SUM(A.JTXHL) JTXHL ");
            // JTHLL and JTPJHF are weighted by JTXHL in the same way, with the result 0 when no
            // row has a non-null value.
            sb.Append(" ,case sum(case  WHEN A.JTHLL is null then 0 else A.JTXHL  end) when 0 then 0 else  " +
                      "SUM(A.JTXHL * A.JTHLL) / sum(case  WHEN A.JTHLL is null then 0 else A.JTXHL  end) end JTHLL ");
            sb.Append(" ,case sum(case  WHEN A.JTPJHF is null then 0 else A.JTXHL  end) when 0 then 0 else  " +
                      "SUM(A.JTXHL * A.JTPJHF) / sum(case  WHEN A.JTPJHF is null then 0 else A.JTXHL  end) end JTPJHF ");
            sb.Append(" ,SUM(A.YDL) YDL ");
            sb.Append(" ,SUM(A.GYGLS_YZDZJ)  GYGLS_YZDZJ ");
            sb.Append(" ,SUM(A.FQ_ZLSS_CLNL_CC) FQ_ZLSS_CLNL_CC ");
            sb.Append(" ,SUM(A.GF_CZL_WF_SWDW) GF_CZL_WF_SWDW ");
            sb.Append(" ,SUM(A.GYGLS_YZDZJ_ZDS)  GYGLS_YZDZJ_ZDS ");
            sb.Append(" ,SUM(A.GF_ZHLYL_WF_SCZDW)  GF_ZHLYL_WF_SCZDW ");
            sb.Append(" ,SUM(A.GF_NBNZHLYCZNL)  GF_NBNZHLYCZNL ");
            sb.Append(" ,SUM(A.FS_CSL_ZD) FS_CSL_ZD ");
            sb.Append(" ,SUM(A.FS_PFL_ZD)  FS_PFL_ZD ");
            sb.Append(" ,SUM(A.FS_CSL_ZL_GY) FS_CSL_ZL_GY ");
            sb.Append(" ,SUM(A.FS_PFL_ZL_GY) FS_PFL_ZL_GY ");
            sb.Append(" ,SUM(A.FQ_PFL_YC_WZZ) FQ_PFL_YC_WZZ ");
            sb.Append(" ,SUM(A.GYGLS_YS) GYGLS_YS ");
            sb.Append(" ,SUM(A.GYGLS_YS_AZTLSS) GYGLS_YS_AZTLSS ");
            sb.Append(" ,SUM(A.GYGLS_ZJ) GYGLS_ZJ ");
            sb.Append(" ,SUM(A.GYGLS_YX) GYGLS_YX ");
            sb.Append(" ,SUM(A.GYGLS_YS_ZDS) GYGLS_YS_ZDS ");
            sb.Append(" ,SUM(A.GYGLS_YS_AZTLSS_ZDS) GYGLS_YS_AZTLSS_ZDS ");
            sb.Append(" ,SUM(A.GYGLS_ZJ_ZDS) GYGLS_ZJ_ZDS ");
            sb.Append(" ,SUM(A.GYGLS_YX_ZDS) GYGLS_YX_ZDS ");
            sb.Append(" ,SUM(A.HFXYJWCSL) HFXYJWCSL ");
            sb.Append(" ,SUM(A.HFXYJWPFL) HFXYJWPFL ");
            sb.Append(" ,SUM(A.FQ_ZLSSS_VOCS) FQ_ZLSSS_VOCS ");

            // Comma join, so the WHERE conditions below act as the join condition and drop rows
            // whose XZQDM has no match.
            sb.Append("  FROM T_Mid_ZD A");

            //如果有市硫源汇总的权限表，则采用T_Cod_QHXZQDM_TEMP表，否则采用T_Cod_QHXZQDM表
            if (blnSslyTalbe)
            {
                // With the flag set, the join goes to the TEMP code table and has no year
                // condition on that table.
                sb.Append("       ,T_Cod_QHXZQDM_TEMP   ");
                sb.Append("  WHERE  A.XZQDM = T_Cod_QHXZQDM_TEMP.XZQDM ");
            }
            else
            {
                // Otherwise the regular code table is joined and also restricted to the requested
                // year.
                sb.Append("       ,T_Cod_QHXZQDM   ");
                sb.Append("  WHERE  A.XZQDM = T_Cod_QHXZQDM.XZQDM ");
                // Quotes in the year are doubled before embedding, and a null year becomes an
                // empty literal rather than throwing.
                sb.Append("    and  T_Cod_QHXZQDM.NF ='" + (stryear ?? string.Empty).Replace("'", "''") + "'  ");
            }
            
            // The year filter on the data table is added in both branches.
            sb.Append("    AND  A.NF ='" + (stryear ?? string.Empty).Replace("'", "''") + "'  ");

            // whereClause follows a complete condition, so it must be empty or start with AND or
            // OR.
            sb.Append(" " + whereClause);

            //如果是行业统计，则按以51开头的汇总方式筛选
            if ("5".Equals(strHZFS))
            {
                // Mode "5" matches every HZFS code that begins with 51, while any other mode
                // requires an exact, quote-escaped match.
                sb.Append("  AND A.HZFS like '51%' ");
            }
            else
            {
                sb.Append("  AND A.HZFS = '" + (strHZFS ?? string.Empty).Replace("'", "''") + "' ");
            }
            // strwhere is also appended as is, after the HZFS condition, under the same rule as
            // whereClause.
            sb.Append("  " + strwhere);
            if (!"".Equals(strgroupby))
            {
                // No GROUP BY keyword is added here, so the first non-empty grouping fragment has
                // to supply it.
                sb.Append("  " + strgroupby);
            }
            if (!"".Equals(strappgroupby))
            {
                // strappgroupby is appended right after strgroupby with only a space between them,
                // so it must carry its own separator or keyword.
                sb.Append("  " + strappgroupby);

                //如果汇总方式是按照行业代码统计，还要按A.JHFS分组
                if ("5".Equals(strHZFS))
                {
                    // A.JHFS is added to the grouping only when strappgroupby is non-empty, and it
                    // is attached as one more item of that list.
                    sb.Append(" ,A.JHFS ");
                }
            }

            // The returned text is only built here; running it is up to the caller.
            return sb.ToString();
        }
        #endregion

        #region 对市特殊统计结果数据进行插表处理
        /// <summary>
        /// 对市特殊统计结果数据进行插表处理
        /// </summary>
        /// <returns></returns>
        internal string setInsertZDQY(List<BizSpecialSummary.T_Mid_ZD> listBizEntry, string strHZFS)
        {
            // Commands are collected in order so the delete runs before every insert within the
            // single InsertParamMulti call.
            List<SqlCommand> paraMeterMulti = new List<SqlCommand>();
            DBAccess dbAccess = new DBAccess();
            string strand = string.Empty;
            //删除原有历史数据，再插入新的统计数据
            if (listBizEntry.Count > 0)
            {
                // The delete is built only from the first entry's NF, XZQDM and HZFS plus the
                // mode, so rows under other keys in the list are not cleared by it. An empty list
                // queues no delete.
                paraMeterMulti.Add(delzdqy(Convert.ToString(listBizEntry[0].NF), listBizEntry[0].XZQDM, listBizEntry[0].HZFS, strHZFS));
            }

            //删除历史记录后再执行统计数据的插入
            for (int m = 0; m < listBizEntry.Count; m++)
            {
                // Entries whose JHFS is the empty string are skipped. A null JHFS is not equal to
                // "" and is still inserted.
                strand = listBizEntry[m].JHFS;
                if ("".Equals(strand))
                {

                }
                else
                    paraMeterMulti.Add(insertzdqy(listBizEntry[m],strHZFS));
            }
            // With an empty list, InsertParamMulti receives no commands at all. The string it
            // returns is passed back to the caller unchanged.
            return dbAccess.InsertParamMulti(paraMeterMulti);

        }
        #endregion
    }
}
