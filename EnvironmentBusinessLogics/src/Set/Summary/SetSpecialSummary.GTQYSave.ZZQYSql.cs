/*
 * Builds SQL for the special summary in two ways. setInsertGTQY turns a list of GYQY_GT business
 * entries into a batch of parameterised commands: one delete keyed on the first entry, then one
 * insert per entry that has a JHFS value. It hands the whole batch to DBAccess.InsertParamMulti
 * and returns that call's string result. getsqlT_Bas_ZZQY only composes text: a SELECT over
 * T_Mid_GYQY_ZZ, joined to a region-code table, for one year and HZFS '1'. It sums the quantity
 * columns and computes weighted averages for the rate columns. The caller supplies the extra
 * columns, filters and grouping as raw SQL fragments.
 */
using System;
using System.Collections.Generic;

using System.Data.SqlClient;
using System.Text;



using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;


namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary
{
    partial class SetSpecialSummary
    {
        /// <summary>
        /// </summary>
        /// <param name="listBizEntry"></param>
        /// <returns></returns>
        internal  string setInsertGTQY(List<BizSpecialSummary.T_Mid_GYQY_GT> listBizEntry)
        {
            // lContext holds the commands in the order they are to run. The whole list goes to
            // InsertParamMulti in one call, and that call's string is returned unchanged.
            List<SqlCommand> lContext = new List<SqlCommand>();
            DBAccess dbAcc = new DBAccess();
            string jhfs = string.Empty;
            SqlCommand cmd;
            // A delete is queued only when the list has at least one entry. Its NF (converted to
            // string), XZQDM and HZFS come from listBizEntry[0] alone, so the first entry's keys
            // choose the rows removed, whatever keys later entries carry. An empty list queues
            // nothing and still calls InsertParamMulti with an empty list.
            if (listBizEntry.Count > 0)
            {
                cmd = delgtqy(Convert.ToString(listBizEntry[0].NF), listBizEntry[0].XZQDM, listBizEntry[0].HZFS);
                // The delete is added before any insert, so it comes ahead of all of them in the
                // list handed over for execution.
                lContext.Add(cmd);
            }
            for (int i = 0; i < listBizEntry.Count; i++)
            {
                // JHFS is passed through Convert.ToString so that it can be compared with the
                // empty string whatever its declared type.
                jhfs = Convert.ToString(listBizEntry[i].JHFS);
                // Entries whose JHFS converts to an empty string get no insert. For example, with
                // three entries where only the second has an empty JHFS, the batch becomes delete,
                // insert(entry 0), insert(entry 2). If every JHFS is empty, only the delete is
                // sent.
                if ("".Equals(jhfs))
                    continue;
                cmd = insertgtqy(listBizEntry[i]);
                lContext.Add(cmd);
            }
            return dbAcc.InsertParamMulti(lContext);
        }


        /// <summary>
        /// 同汇总方式分组过滤
        /// </summary>
        /// <param name="stryear"></param>
        /// <param name="strfiled"></param>
        /// <param name="strwhere"></param>
        /// <param name="strgroupby"></param>
        /// <param name="strappfiled"></param>
        /// <param name="strappgroupby"></param>
        /// <param name="whereClause"></param>
        /// <returns></returns>
        internal  string getsqlT_Bas_ZZQY(string stryear, string strfiled, string strwhere, string strgroupby, string strappfiled, string strappgroupby, string whereClause)
        {
            // Doubling each single quote keeps the year inside the quoted literal it is pasted
            // into, both in the code-table filter and in the A.NF filter; for example 20'19
            // becomes 20''19. A null year stays null and concatenates as nothing.
            string safeYear = stryear == null ? null : stryear.Replace("'", "''");

            StringBuilder sb = new StringBuilder();
            sb.Append("  SELECT ");
            // NF is taken with MAX because every row is already filtered to the one year below, so
            // MAX simply yields that year for each group.
            sb.Append("  MAX(A.NF) NF,");
            // strfiled and then strappfiled are inserted verbatim between "NF," and the first SUM,
            // so each non-empty value must end with its own comma. A null behaves like an empty
            // value here, because StringBuilder.Append adds nothing for a null string. These
            // columns are not aggregated, so they must also be listed in the grouping text.
            if (!"".Equals(strfiled))
            {
                sb.Append(strfiled);
            }

            if (!"".Equals(strappfiled))
            {
                sb.Append(strappfiled);
            }

            // Count and quantity columns are summed across the group. SUM skips nulls and yields
            // null only when every row in the group is null.
            sb.Append(" SUM(A.HZQYS) HZQYS, ");
            sb.Append(" SUM(A.GY_GYZCZ) GY_GYZCZ, ");
            sb.Append(" SUM(A.GY_GYYSL) GY_GYYSL, ");
            sb.Append(" SUM(A.GY_GYYSL_QSL) GY_GYYSL_QSL, ");
            sb.Append(" SUM(A.GY_GYYSL_CFYSL) GY_GYYSL_CFYSL, ");
            sb.Append(" SUM(A.GY_GYMTXFL) GY_GYMTXFL, ");
            sb.Append(" SUM(A.GY_GYMTXFL_RLMXHL) GY_GYMTXFL_RLMXHL, ");
            // This is a weighted average of GY_RLMPJLF using GY_GYMTXFL_RLMXHL as the weight,
            // taken over rows where the rate is not null. Example: weight 100 with rate 20, weight
            // 300 with rate 24, and weight 50 with a null rate. The denominator is 100 + 300 =
            // 400. The null product is skipped by SUM, so the numerator is 2000 + 7200 = 9200,
            // giving 23. When the denominator is 0, the outer CASE returns 0 instead of dividing.
            sb.Append(" case sum(case  WHEN A.GY_RLMPJLF is null then 0 else A.GY_GYMTXFL_RLMXHL  end) when 0 then 0 else  SUM(A.GY_GYMTXFL_RLMXHL * A.GY_RLMPJLF) / sum(case  WHEN A.GY_RLMPJLF is null then 0 else A.GY_GYMTXFL_RLMXHL  end) end   GY_RLMPJLF ,");
            // The same weighted-average pattern and the same weight are applied to GY_RLMPJHF.
            // Rows whose GY_RLMPJHF is null add nothing to the numerator or the denominator.
            sb.Append(" case sum(case  WHEN A.GY_RLMPJHF is null then 0 else A.GY_GYMTXFL_RLMXHL  end) when 0 then 0 else  SUM(A.GY_GYMTXFL_RLMXHL * A.GY_RLMPJHF) / sum(case  WHEN A.GY_RLMPJHF is null then 0 else A.GY_GYMTXFL_RLMXHL  end) end   GY_RLMPJHF ,");
            sb.Append(" SUM(A.GY_RLYXHL) GY_RLYXHL, ");
            // GY_RLYPJLF is averaged with GY_RLYXHL as the weight, so the weight column summed
            // just above also drives this ratio.
            sb.Append(" case sum(case  WHEN A.GY_RLYPJLF is null then 0 else A.GY_RLYXHL  end) when 0 then 0 else  SUM(A.GY_RLYXHL * A.GY_RLYPJLF) / sum(case  WHEN A.GY_RLYPJLF is null then 0 else A.GY_RLYXHL  end) end   GY_RLYPJLF ,");
            sb.Append(" SUM(A.GY_MGSXHL) GY_MGSXHL, ");
            // Both GY_MGS rate columns use GY_MGSXHL as the weight. A group whose non-null-rate
            // rows have zero total weight reports 0 rather than failing on division.
            sb.Append(" case sum(case  WHEN A.GY_MGSPJLF is null then 0 else A.GY_MGSXHL  end) when 0 then 0 else  SUM(A.GY_MGSXHL * A.GY_MGSPJLF) / sum(case  WHEN A.GY_MGSPJLF is null then 0 else A.GY_MGSXHL  end) end   GY_MGSPJLF ,");
            sb.Append(" case sum(case  WHEN A.GY_MGSPJHF is null then 0 else A.GY_MGSXHL  end) when 0 then 0 else  SUM(A.GY_MGSXHL * A.GY_MGSPJHF) / sum(case  WHEN A.GY_MGSPJHF is null then 0 else A.GY_MGSXHL  end) end   GY_MGSPJHF ,");
            sb.Append(" SUM(A.GY_TRQXHL) GY_TRQXHL, ");
            sb.Append(" SUM(A.GY_QTRLXHL) GY_QTRLXHL, ");
            sb.Append(" SUM(A.GY_GYGLS) GY_GYGLS, ");
            sb.Append(" SUM(A.GY_GYGLS_ZDYS) GY_GYGLS_ZDYS, ");
            sb.Append(" SUM(A.GY_GYGLS_ZDZJ) GY_GYGLS_ZDZJ, ");
            sb.Append(" SUM(A.GY_GYGLS_ZDYX) GY_GYGLS_ZDYX, ");
            sb.Append(" SUM(A.GYGLS_ZDS) GYGLS_ZDS, ");
            sb.Append(" SUM(A.GYGLS_ZDYS_ZDS) GYGLS_ZDYS_ZDS, ");
            sb.Append(" SUM(A.GYGLS_ZDZJ_ZDS) GYGLS_ZDZJ_ZDS, ");
            sb.Append(" SUM(A.GYGLS_ZDYX_ZDS) GYGLS_ZDYX_ZDS, ");
            sb.Append(" SUM(A.GY_GYYLS) GY_GYYLS, ");
            sb.Append(" SUM(A.GY_FS_ZLSSS) GY_FS_ZLSSS, ");
            sb.Append(" SUM(A.GY_FS_ZLSSCLNL) GY_FS_ZLSSCLNL, ");
            sb.Append(" SUM(A.GY_FS_ZLSSYXFY) GY_FS_ZLSSYXFY, ");
            sb.Append(" SUM(A.GY_FS_CLL) GY_FS_CLL, ");
            sb.Append(" SUM(A.GY_FS_PFL) GY_FS_PFL, ");
            sb.Append(" SUM(A.GY_FS_PFL_PRHJ) GY_FS_PFL_PRHJ, ");
            sb.Append(" SUM(A.GY_FS_PFL_PRWSCLC) GY_FS_PFL_PRWSCLC, ");
            sb.Append(" SUM(A.GY_FS_CSL_HXXYL) GY_FS_CSL_HXXYL, ");
            sb.Append(" SUM(A.GY_FS_CSL_AD) GY_FS_CSL_AD, ");
            sb.Append(" SUM(A.GY_FS_CSL_SYL) GY_FS_CSL_SYL, ");
            sb.Append(" SUM(A.GY_FS_CSL_HFF) GY_FS_CSL_HFF, ");
            sb.Append(" SUM(A.GY_FS_CSL_QHW) GY_FS_CSL_QHW, ");
            sb.Append(" SUM(A.GY_FS_CSL_S) GY_FS_CSL_S, ");
            sb.Append(" SUM(A.GY_FS_CSL_Q) GY_FS_CSL_Q, ");
            sb.Append(" SUM(A.GY_FS_CSL_G) GY_FS_CSL_G, ");
            sb.Append(" SUM(A.GY_FS_CSL_GE) GY_FS_CSL_GE, ");
            sb.Append(" SUM(A.GY_FS_CSL_LJG) GY_FS_CSL_LJG, ");
            sb.Append(" SUM(A.GY_FS_CSL_ZL) GY_FS_CSL_ZL, ");
            sb.Append(" SUM(A.GY_FS_PFL_HXXYL) GY_FS_PFL_HXXYL, ");
            sb.Append(" SUM(A.GY_FS_PFL_AD) GY_FS_PFL_AD, ");
            sb.Append(" SUM(A.GY_FS_PFL_SYL) GY_FS_PFL_SYL, ");
            sb.Append(" SUM(A.GY_FS_PFL_HFF) GY_FS_PFL_HFF, ");
            sb.Append(" SUM(A.GY_FS_PFL_QHW) GY_FS_PFL_QHW, ");
            sb.Append(" SUM(A.GY_FS_PFL_S) GY_FS_PFL_S, ");
            sb.Append(" SUM(A.GY_FS_PFL_Q) GY_FS_PFL_Q, ");
            sb.Append(" SUM(A.GY_FS_PFL_G) GY_FS_PFL_G, ");
            sb.Append(" SUM(A.GY_FS_PFL_GE) GY_FS_PFL_GE, ");
            sb.Append(" SUM(A.GY_FS_PFL_LJG) GY_FS_PFL_LJG, ");
            sb.Append(" SUM(A.GY_FS_PFL_ZL) GY_FS_PFL_ZL, ");
            sb.Append(" SUM(A.GY_FQ_PFL) GY_FQ_PFL, ");
            sb.Append(" SUM(A.GY_FQ_ZLSSS) GY_FQ_ZLSSS, ");
            sb.Append(" SUM(A.GY_FQ_ZLSSS_TL) GY_FQ_ZLSSS_TL, ");
            sb.Append(" SUM(A.GY_FQ_ZLSSS_TX) GY_FQ_ZLSSS_TX, ");
            sb.Append(" SUM(A.GY_FQ_ZLSSS_CC) GY_FQ_ZLSSS_CC, ");
            sb.Append(" SUM(A.GY_FQ_ZLSS_CLNL) GY_FQ_ZLSS_CLNL, ");
            sb.Append(" SUM(A.GY_FQ_ZLSS_CLNL_TL) GY_FQ_ZLSS_CLNL_TL, ");
            sb.Append(" SUM(A.GY_FQ_ZLSS_CLNL_TX) GY_FQ_ZLSS_CLNL_TX, ");
            sb.Append(" SUM(A.GY_FQ_ZLSS_YXFY) GY_FQ_ZLSS_YXFY, ");
            sb.Append(" SUM(A.GY_FQ_ZLSS_YXFY_TL) GY_FQ_ZLSS_YXFY_TL, ");
            sb.Append(" SUM(A.GY_FQ_ZLSS_YXFY_TX) GY_FQ_ZLSS_YXFY_TX, ");
            sb.Append(" SUM(A.GY_FQ_ZLSS_YXFY_CC)   GY_FQ_ZLSS_YXFY_CC, ");
            sb.Append(" SUM(A.GY_FQ_CSL_EYHL) GY_FQ_CSL_EYHL, ");
            sb.Append(" SUM(A.GY_FQ_PFL_EYHL) GY_FQ_PFL_EYHL, ");
            sb.Append(" SUM(A.GY_FQ_CSL_DYHW) GY_FQ_CSL_DYHW, ");
            sb.Append(" SUM(A.GY_FQ_PFL_DYHW) GY_FQ_PFL_DYHW, ");
            sb.Append(" SUM(A.GY_FQ_PFL_YC) GY_FQ_PFL_YC, ");
            sb.Append(" SUM(A.GY_FQ_CSL_YC) GY_FQ_CSL_YC, ");
            sb.Append(" SUM(A.GY_FQ_CSL_S) GY_FQ_CSL_S, ");
            sb.Append(" SUM(A.GY_FQ_PFL_S) GY_FQ_PFL_S, ");
            sb.Append(" SUM(A.GY_FQ_CSL_Q) GY_FQ_CSL_Q, ");
            sb.Append(" SUM(A.GY_FQ_PFL_Q) GY_FQ_PFL_Q, ");
            sb.Append(" SUM(A.GY_FQ_CSL_G) GY_FQ_CSL_G, ");
            sb.Append(" SUM(A.GY_FQ_PFL_G) GY_FQ_PFL_G, ");
            sb.Append(" SUM(A.GY_FQ_CSL_QE) GY_FQ_CSL_QE, ");
            sb.Append(" SUM(A.GY_FQ_PFL_QE) GY_FQ_PFL_QE, ");
            sb.Append(" SUM(A.GY_FQ_CSL_LJG) GY_FQ_CSL_LJG, ");
            sb.Append(" SUM(A.GY_FQ_PFL_LJG) GY_FQ_PFL_LJG, ");
            sb.Append(" SUM(A.GY_FQ_CSL_ZJ) GY_FQ_CSL_ZJ, ");
            sb.Append(" SUM(A.GY_FQ_PFL_ZJ) GY_FQ_PFL_ZJ, ");
            sb.Append(" SUM(A.GY_GF_CSL) GY_GF_CSL, ");
            sb.Append(" SUM(A.GY_GF_ZHLYL) GY_GF_ZHLYL, ");
            sb.Append(" SUM(A.GY_GF_ZHLYL_WNXC) GY_GF_ZHLYL_WNXC, ");
            sb.Append(" SUM(A.GY_GF_CZL) GY_GF_CZL, ");
            sb.Append(" SUM(A.GY_GF_CZL_WNXC) GY_GF_CZL_WNXC, ");
            sb.Append(" SUM(A.GY_GF_ZCL) GY_GF_ZCL, ");
            sb.Append(" SUM(A.GY_GF_QDDQL) GY_GF_QDDQL, ");
            sb.Append(" SUM(A.GY_GF_CSL_WF) GY_GF_CSL_WF, ");
            sb.Append(" SUM(A.GY_GF_ZHLYL_WF) GY_GF_ZHLYL_WF, ");
            sb.Append(" SUM(A.GY_GF_ZHLYL_WF_WNXC) GY_GF_ZHLYL_WF_WNXC, ");
            sb.Append(" SUM(A.GY_GF_ZHLYL_WF_SWDW) GY_GF_ZHLYL_WF_SWDW, ");
            sb.Append(" SUM(A.GY_GF_CZL_WF) GY_GF_CZL_WF, ");
            sb.Append(" SUM(A.GY_GF_CZL_WF_WNXC) GY_GF_CZL_WF_WNXC, ");
            sb.Append(" SUM(A.GY_GF_CZL_WF_SCZDW) GY_GF_CZL_WF_SCZDW, ");
            sb.Append(" SUM(A.GY_GF_XCL_WF) GY_GF_XCL_WF, ");
            sb.Append(" SUM(A.GY_GF_LJXCL_WF) GY_GF_LJXCL_WF, ");
            sb.Append(" SUM(A.GY_GF_QDDQL_WF) GY_GF_QDDQL_WF, ");
            sb.Append(" SUM(A.ZYCP_JZZ) ZYCP_JZZ, ");
            sb.Append(" SUM(A.ZYCP_BZCL) ZYCP_BZCL, ");
            sb.Append(" SUM(A.ZYCP_ZJZ) ZYCP_ZJZ, ");
            sb.Append(" SUM(A.ZYCP_ZJZ_FZJ) ZYCP_ZJZ_FZJ, ");
            sb.Append(" SUM(A.ZYCP_ZJZ_MJ) ZYCP_ZJZ_MJ, ");
            sb.Append(" SUM(A.ZYCP_ZJZ_CJ) ZYCP_ZJZ_CJ, ");
            sb.Append(" SUM(A.ZZSCX_ZZJ) ZZSCX_ZZJ, ");
            sb.Append(" SUM(A.ZZSCX_SYJ) ZZSCX_SYJ, ");
            sb.Append(" SUM(A.ZZSCX_ZCPCL) ZZSCX_ZCPCL, ");
            sb.Append(" SUM(A.ZZSCX_ZBCL) ZZSCX_ZBCL, ");
            sb.Append(" SUM(A.ZZSCX_QSL) ZZSCX_QSL, ");
            sb.Append(" SUM(A.ZZSCX_FSCSL) ZZSCX_FSCSL, ");
            sb.Append(" SUM(A.ZZSCX_HXXYL) ZZSCX_HXXYL, ");
            sb.Append(" SUM(A.HXJ_SJNL) HXJ_SJNL, ");
            sb.Append(" SUM(A.HXJ_NCL) HXJ_NCL, ");
            sb.Append(" SUM(A.HXJ_NCL_CJ) HXJ_NCL_CJ, ");
            sb.Append(" SUM(A.HXJ_NCL_MJ) HXJ_NCL_MJ, ");
            sb.Append(" SUM(A.HXJ_ZWYLYL) HXJ_ZWYLYL, ");
            sb.Append(" SUM(A.HXJ_CJDL) HXJ_CJDL, ");
            sb.Append(" SUM(A.HXJ_HYTQL) HXJ_HYTQL, ");
            sb.Append(" SUM(A.HXJ_QSL) HXJ_QSL, ");
            sb.Append(" SUM(A.HXJ_FSCSL) HXJ_FSCSL, ");
            sb.Append(" SUM(A.HXJ_HXXYLCSL) HXJ_HXXYLCSL, ");
            sb.Append(" SUM(A.HJJ_SJNL) HJJ_SJNL, ");
            sb.Append(" SUM(A.HJJ_NCL) HJJ_NCL, ");
            sb.Append(" SUM(A.HJJ_NCL_CJ) HJJ_NCL_CJ, ");
            sb.Append(" SUM(A.HJJ_NCL_MJ) HJJ_NCL_MJ, ");
            sb.Append(" SUM(A.HJJ_ZWYLYL) HJJ_ZWYLYL, ");
            sb.Append(" SUM(A.HJJ_CJDL) HJJ_CJDL, ");
            sb.Append(" SUM(A.HJJ_QSL) HJJ_QSL, ");
            sb.Append(" SUM(A.HJJ_FSCSL) HJJ_FSCSL, ");
            sb.Append(" SUM(A.HJJ_HXXYLCSL) HJJ_HXXYLCSL, ");
            sb.Append(" SUM(A.FZJ_SJNL) FZJ_SJNL, ");
            sb.Append(" SUM(A.FZJ_FZYLYL) FZJ_FZYLYL, ");
            sb.Append(" SUM(A.FZJ_FZJCL) FZJ_FZJCL, ");
            sb.Append(" SUM(A.FZJ_QSL) FZJ_QSL, ");
            sb.Append(" SUM(A.FZJ_FSCSL) FZJ_FSCSL, ");
            sb.Append(" SUM(A.FZJ_HXXYLCSL) FZJ_HXXYLCSL, ");
            sb.Append(" SUM(A.ZZQYLX1_ZC) ZZQYLX1_ZC, ");
            sb.Append(" SUM(A.ZZQYLX1_GT) ZZQYLX1_GT, ");
            sb.Append(" SUM(A.ZZQYLX2_ZC) ZZQYLX2_ZC, ");
            sb.Append(" SUM(A.ZZQYLX2_GT) ZZQYLX2_GT, ");
            sb.Append(" SUM(A.ZZQYLX3_ZC) ZZQYLX3_ZC, ");
            sb.Append(" SUM(A.ZZQYLX3_GT) ZZQYLX3_GT, ");
            sb.Append(" SUM(A.ZZQYLX4_ZC) ZZQYLX4_ZC, ");
            sb.Append(" SUM(A.ZZQYLX4_GT) ZZQYLX4_GT, ");
            sb.Append(" SUM(A.HD_ZJRL) HD_ZJRL, ");
            sb.Append(" SUM(A.HD_FDL) HD_FDL, ");
            sb.Append(" SUM(A.HD_GRL) HD_GRL, ");
            sb.Append(" SUM(A.HD_RLM_XHL) HD_RLM_XHL, ");
            sb.Append(" SUM(A.HD_RLM_XHL_FDXHL) HD_RLM_XHL_FDXHL, ");
            sb.Append(" SUM(A.HD_RLM_XHL_GRXHL) HD_RLM_XHL_GRXHL, ");
            // HD rates follow the same rule. HD_RLM_PJLF and HD_RLM_PJHF are weighted by
            // HD_RLM_XHL, HD_RLY_PJLF by HD_RLY_XHL, HD_MQLHQND by HD_MQ_XHL, the HD_MGS rates by
            // HD_MGS_XHL, and HD_QT_LF by HD_QT_XHL.
            sb.Append(" case sum(case  WHEN A.HD_RLM_PJLF is null then 0 else A.HD_RLM_XHL  end) when 0 then 0 else SUM(A.HD_RLM_XHL * A.HD_RLM_PJLF) / SUM(case  WHEN A.HD_RLM_PJLF is null then 0 else A.HD_RLM_XHL  end) end HD_RLM_PJLF, ");
            sb.Append(" case sum(case  WHEN A.HD_RLM_PJHF is null then 0 else A.HD_RLM_XHL  end) when 0 then 0 else SUM(A.HD_RLM_XHL * A.HD_RLM_PJHF) / SUM(case  WHEN A.HD_RLM_PJHF is null then 0 else A.HD_RLM_XHL  end) end HD_RLM_PJHF, ");
            sb.Append(" SUM(A.HD_RLY_XHL) HD_RLY_XHL, ");
            sb.Append(" case sum(case  WHEN A.HD_RLY_PJLF is null then 0 else A.HD_RLY_XHL  end) when 0 then 0 else SUM(A.HD_RLY_XHL * A.HD_RLY_PJLF) / SUM(case  WHEN A.HD_RLY_PJLF is null then 0 else A.HD_RLY_XHL  end) end HD_RLY_PJLF, ");
            sb.Append(" SUM(A.HD_JJRQ_XHL) HD_JJRQ_XHL, ");
            sb.Append(" SUM(A.HD_MQ_XHL) HD_MQ_XHL, ");
            sb.Append(" case sum(case  WHEN A.HD_MQLHQND is null then 0 else A.HD_MQ_XHL  end) when 0 then 0 else  SUM(A.HD_MQ_XHL * A.HD_MQLHQND) / sum(case  WHEN A.HD_MQLHQND is null then 0 else A.HD_MQ_XHL  end) end   HD_MQLHQND ,");
            sb.Append(" SUM(A.HD_MGS_XHL) HD_MGS_XHL, ");
            sb.Append(" case sum(case  WHEN A.HD_MGS_PJLF is null then 0 else A.HD_MGS_XHL  end) when 0 then 0 else  SUM(A.HD_MGS_XHL * A.HD_MGS_PJLF) / sum(case  WHEN A.HD_MGS_PJLF is null then 0 else A.HD_MGS_XHL  end) end   HD_MGS_PJLF ,");
            sb.Append(" case sum(case  WHEN A.HD_MGS_PJHF is null then 0 else A.HD_MGS_XHL  end) when 0 then 0 else  SUM(A.HD_MGS_XHL * A.HD_MGS_PJHF) / sum(case  WHEN A.HD_MGS_PJHF is null then 0 else A.HD_MGS_XHL  end) end   HD_MGS_PJHF ,");
            sb.Append(" SUM(A.HD_QT_XHL) HD_QT_XHL, ");
            sb.Append(" case sum(case  WHEN A.HD_QT_LF is null then 0 else A.HD_QT_XHL  end) when 0 then 0 else  SUM(A.HD_QT_XHL * A.HD_QT_LF) / sum(case  WHEN A.HD_QT_LF is null then 0 else A.HD_QT_XHL  end) end   HD_QT_LF ,");
            sb.Append(" SUM(A.HD_TLSG_CSL) HD_TLSG_CSL, ");
            sb.Append(" SUM(A.HD_FQ_PFL) HD_FQ_PFL, ");
            sb.Append(" SUM(A.HD_EYHL_CSL) HD_EYHL_CSL, ");
            sb.Append(" SUM(A.HD_EYHLPFL) HD_EYHLPFL, ");
            sb.Append(" SUM(A.HD_DYH_WCSL) HD_DYH_WCSL, ");
            // This column has no trailing comma, and every column after it starts with a leading
            // comma. A column added at the end of the list must therefore begin with a comma.
            sb.Append(" SUM(A.HD_DYH_WPFL) HD_DYH_WPFL  ");
            // This uses the weight of GY_RLMPJLF, GY_GYMTXFL_RLMXHL, with the product written in
            // the other order. The result is the same weighted average.
            sb.Append(" ,case sum(case  WHEN A.GY_RLMPJGZWHJHFF is null then 0 else A.GY_GYMTXFL_RLMXHL  end) when 0 then 0 else  SUM(A.GY_RLMPJGZWHJHFF * A.GY_GYMTXFL_RLMXHL ) / sum(case  WHEN A.GY_RLMPJGZWHJHFF is null then 0 else A.GY_GYMTXFL_RLMXHL  end) end   GY_RLMPJGZWHJHFF ");
            sb.Append(" ,SUM(A.GY_JTXHL) GY_JTXHL ");
            // GY_JTHLL and GY_JTPJHF are weighted by GY_JTXHL, which is also summed just above.
            sb.Append(" ,case sum(case  WHEN A.GY_JTHLL is null then 0 else A.GY_JTXHL  end) when 0 then 0 else  SUM(A.GY_JTXHL * A.GY_JTHLL) / sum(case  WHEN A.GY_JTHLL is null then 0 else A.GY_JTXHL  end) end GY_JTHLL ");
            sb.Append(" ,case sum(case  WHEN A.GY_JTPJHF is null then 0 else A.GY_JTXHL  end) when 0 then 0 else  SUM(A.GY_JTXHL * A.GY_JTPJHF) / sum(case  WHEN A.GY_JTPJHF is null then 0 else A.GY_JTXHL  end) end GY_JTPJHF ");
            sb.Append(" ,SUM(A.GY_YDL) GY_YDL ");     
            sb.Append(" ,SUM(A.GY_GYGLS_YZDZJ)  GY_GYGLS_YZDZJ ");
            sb.Append(" ,SUM(A.GY_FQ_ZLSS_CLNL_CC) GY_FQ_ZLSS_CLNL_CC ");
            sb.Append(" ,SUM(A.GY_GF_CZL_WF_SWDW) GY_GF_CZL_WF_SWDW ");
            sb.Append(" ,SUM(A.GY_GYGLS_YZDZJ_ZDS)  GY_GYGLS_YZDZJ_ZDS ");
            sb.Append(" ,SUM(A.GY_GF_ZHLYL_WF_SCZDW)  GY_GF_ZHLYL_WF_SCZDW ");
            sb.Append(" ,SUM(A.GY_GF_NBNZHLYCZNL)  GY_GF_NBNZHLYCZNL ");
            sb.Append(" ,SUM(A.GY_FS_CSL_ZD) GY_FS_CSL_ZD ");
            sb.Append(" ,SUM(A.GY_FS_PFL_ZD)  GY_FS_PFL_ZD ");
            sb.Append(" ,SUM(A.GY_FS_CSL_ZL_GY) GY_FS_CSL_ZL_GY ");
            sb.Append(" ,SUM(A.GY_FS_PFL_ZL_GY) GY_FS_PFL_ZL_GY ");
            sb.Append(" ,SUM(A.GY_FQ_PFL_YC_WZZ) GY_FQ_PFL_YC_WZZ ");
            sb.Append(" ,SUM(A.GYGLS_YS) GYGLS_YS ");
            sb.Append(" ,SUM(A.GYGLS_YS_AZTLSS) GYGLS_YS_AZTLSS ");
            sb.Append(" ,SUM(A.GYGLS_ZJ) GYGLS_ZJ ");
            sb.Append(" ,SUM(A.GYGLS_YX) GYGLS_YX ");
            sb.Append(" ,SUM(A.GYGLS_YS_ZDS) GYGLS_YS_ZDS ");
            sb.Append(" ,SUM(A.GYGLS_YS_AZTLSS_ZDS) GYGLS_YS_AZTLSS_ZDS ");
            sb.Append(" ,SUM(A.GYGLS_ZJ_ZDS) GYGLS_ZJ_ZDS ");
            sb.Append(" ,SUM(A.GYGLS_YX_ZDS) GYGLS_YX_ZDS ");
            sb.Append(" ,SUM(A.GY_HFXYJWCSL) GY_HFXYJWCSL ");
            sb.Append(" ,SUM(A.GY_HFXYJWPFL) GY_HFXYJWPFL ");
            sb.Append(" ,SUM(A.GY_FQ_ZLSSS_VOCS) GY_FQ_ZLSSS_VOCS ");
            // These four source columns are renamed with a ZZ_ prefix, so readers of the result
            // must use the aliased names, not MP, MC, LW or FZ.
            sb.Append(" ,SUM(A.MP)  ZZ_MP ");
            sb.Append(" ,SUM(A.MC)  ZZ_MC ");
            sb.Append(" ,SUM(A.LW)  ZZ_LW ");
            sb.Append(" ,SUM(A.FZ)  ZZ_FZ ");
            sb.Append(" ,SUM(A.FSZLSSS_ZZ_ZLSS) FSZLSSS_ZZ_ZLSS ");
            sb.Append(" ,SUM(A.SJCLNL_ZZ_ZLSS) SJCLNL_ZZ_ZLSS ");
            sb.Append(" ,SUM(A.SJCLL_ZZ_ZLSS) SJCLL_ZZ_ZLSS ");
            // The region-code table is comma-joined, and the join condition is written as the
            // first WHERE predicate. That is why every later filter is added with AND.
            sb.Append("  FROM T_Mid_GYQY_ZZ A");

            // blnSslyTalbe, a member of this partial class, chooses the code table. The _TEMP
            // table is joined on XZQDM only, with no year condition.
            if (blnSslyTalbe)
            {
                sb.Append("       ,T_Cod_QHXZQDM_TEMP   ");
                sb.Append("  WHERE  A.XZQDM = T_Cod_QHXZQDM_TEMP.XZQDM ");
            }
            else
            {
                sb.Append("       ,T_Cod_QHXZQDM   ");
                sb.Append("  WHERE  A.XZQDM = T_Cod_QHXZQDM.XZQDM ");
                // The permanent code table is also limited to the requested year. Otherwise any
                // row for the same XZQDM in another year would join again and add a copy of each A
                // row to the sums.
                sb.Append("    and  T_Cod_QHXZQDM.NF ='" + safeYear + "'  ");
            }

            // This year filter applies to the data rows in both branches. The code-table year
            // filter above exists only in the non-temporary branch.
            sb.Append("    AND  A.NF ='" + safeYear + "'  ");

            // whereClause is appended after a single space with no connective, so a non-empty
            // value must begin with AND or OR. It comes before the HZFS filter, so an OR at this
            // point would change how that later AND binds.
            sb.Append(" " + whereClause);

            // Only rows whose HZFS is '1' are aggregated, whatever the caller's filters say.
            sb.Append("  AND A.HZFS = '1' ");

            // strwhere is appended verbatim after the HZFS filter and before grouping, so it too
            // must start with its own connective or be empty. A null adds nothing.
            sb.Append("  " + strwhere);

            // No GROUP BY keyword is written here, so strgroupby must contain it. strappgroupby is
            // appended right after it and must continue that clause, or open one itself when
            // strgroupby is empty. If both are empty, the query returns one row over all matching
            // records, and strfiled and strappfiled must then be empty.
            if (!"".Equals(strgroupby))
            {
                sb.Append("  " + strgroupby);
            }

            if (!"".Equals(strappgroupby))
            {
                sb.Append("  " + strappgroupby);
            }

            // Only the SQL text is returned. The caller executes it and receives the columns in
            // the order built above, with the caller's own columns placed right after NF.
            return sb.ToString();
        }

    }
}
