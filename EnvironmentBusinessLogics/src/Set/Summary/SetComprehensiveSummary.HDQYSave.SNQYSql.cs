/*
 * Holds two helpers of the comprehensive summary class. setInsertHDQY saves thermal-power
 * enterprise rows: it builds one opening SqlCommand from the first entry's year, region code and
 * HZFS, then one command per entry, and hands the whole ordered list to DBAccess.InsertParamMulti
 * in a single call, returning that call's string. getsqlT_Bas_SNQY runs nothing; it only assembles
 * a SELECT over T_BAS_GYQY and four left-joined detail tables for one year and industry code 3011,
 * producing totals, totals scaled by 1/10000 and weighted averages. The caller's column, filter
 * and grouping fragments are spliced into fixed places in that text. The two methods share no
 * state.
 */
#region

using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Text;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;

#endregion

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary
{
    /// <summary>
    /// 统计汇总-综合统计报表处理层
    /// </summary>
    internal partial class SetComprehensiveSummary
    {
        /// <summary>
        /// 电厂登录、环评统计-火电企业插入处理
        /// </summary>
        /// <param name="listBizEntry">火电企业list</param>
        /// <returns>sql字符串</returns>
        internal string setInsertHDQY(List<BizComprehensiveSummary.T_Mid_GYQY_HD> listBizEntry)
        {
            // Commands run in the order they sit in this list, so the command built by delhdqy
            // comes before every per-entry command passed to InsertParamMulti.
            List<SqlCommand> listParam = new List<SqlCommand>();
            DBAccess objDBA = new DBAccess();
            string jhfstemp = string.Empty;
            //初始化HD表
            if (listBizEntry.Count > 0)
            {
                // Only the first entry's NF, XZQDM and HZFS feed this command, so every entry in
                // the list is handled under those three values. For an empty list no command is
                // added here and the loop adds none, so InsertParamMulti gets an empty list.
                listParam.Add(delhdqy(Convert.ToString(listBizEntry[0].NF), listBizEntry[0].XZQDM,listBizEntry[0].HZFS));
            }

            // Each entry adds one command, in list order, after the opening one; for example,
            // three entries give four commands in total.
            for (int i = 0; i < listBizEntry.Count; i++)
            {
                jhfstemp = Convert.ToString(listBizEntry[i].JHFS);
                listParam.Add(inserthdqy(listBizEntry[i]));
            }
            // The string from InsertParamMulti is returned unchanged. What it holds, and how the
            // batch is run, is decided inside DBAccess.
            return objDBA.InsertParamMulti(listParam);
        }

        /// <summary>
        /// 拼装sql语句
        /// </summary>
        internal string getsqlT_Bas_SNQY(string stryear, string strfiled, string strwhere, string strgroupby,string strappfiled, string strappgroupby)
        {
            // The query is built as one string. stryear becomes a quoted literal. strfiled and
            // strappfiled are raw select-list fragments. strwhere is raw text placed after the
            // fixed WHERE conditions. strgroupby and strappgroupby are raw text appended at the
            // end, in that order.
            StringBuilder sb = new StringBuilder();
            sb.Append("  SELECT ");
            sb.Append("  MAX(A.NF) NF,");
            // Fragments go in right after "MAX(A.NF) NF," and before the COUNT item, so any
            // non-empty fragment must end with a comma. For example, strfiled "A.XZQDM," yields
            // "MAX(A.NF) NF,A.XZQDM, COUNT(...". A null fragment passes the check because
            // "".Equals(null) is false, but StringBuilder.Append of a null string appends nothing.
            if (!"".Equals(strfiled)) {
                sb.Append(strfiled);
            }
            if (!"".Equals(strappfiled)) {
                sb.Append(strappfiled);
            }
            // For each row, the CASE takes QYFRDM, or TYSHXYDM when QYFRDM is null. COUNT then
            // counts rows where that chosen value is non-null, so a row with both codes null is
            // not counted. COUNT counts values, not distinct ones, so each joined row counts.
            sb.Append(" COUNT(CASE WHEN A.QYFRDM IS NULL THEN A.TYSHXYDM ELSE A.QYFRDM END) HZQYS, ");
            // Many quantity totals are divided by 10000 to change their scale. Counts of boilers,
            // facilities and most emission amounts are left as raw sums, so a caller must know the
            // scale of each alias.
            sb.Append(" SUM(A.GYZCZ) / 10000 GY_GYZCZ, ");
            sb.Append(" SUM(A.GYYSL) / 10000 GY_GYYSL, ");
            sb.Append(" SUM(A.GYYSL_QSL) / 10000 GY_GYYSL_QSL, ");
            sb.Append(" SUM(A.GYYSL_CFYSL)  / 10000 GY_GYYSL_CFYSL, ");
            sb.Append(" SUM(A.GYMTXFL)  / 10000 GY_GYMTXFL, ");
            sb.Append(" SUM(A.GYMTXFL_RLMXHL)  / 10000 GY_GYMTXFL_RLMXHL, ");
            // A weighted average. Each row weighs by GYMTXFL_RLMXHL only when RLMPJLF is non-null.
            // When the total weight is 0, the result is 0, avoiding a division by zero. Example:
            // rows (20, 100), (30, 300) and (null, 50) give weight 400 and numerator
            // 2000+9000=11000, so the result is 27.5. The null row drops out of both sums.
            sb.Append(" case sum(case  WHEN A.RLMPJLF is null then 0 else A.GYMTXFL_RLMXHL  end) when 0 then 0 else  SUM(A.RLMPJLF * A.GYMTXFL_RLMXHL) / SUM(case  WHEN A.RLMPJLF is null then 0 else A.GYMTXFL_RLMXHL  end) end GY_RLMPJLF, ");
            // Uses the same weighted-average pattern as above, applied to RLMPJHF with the same
            // weight column. Each later "case sum(case ... )" item follows this template with its
            // own value and weight columns.
            sb.Append(" case sum(case  WHEN A.RLMPJHF is null then 0 else A.GYMTXFL_RLMXHL  end) when 0 then 0 else  SUM(A.RLMPJHF * A.GYMTXFL_RLMXHL) / SUM(case  WHEN A.RLMPJHF is null then 0 else A.GYMTXFL_RLMXHL  end) end GY_RLMPJHF, ");
            sb.Append(" SUM(A.RLYXHL) / 10000  GY_RLYXHL, ");
            sb.Append(" case sum(case  WHEN A.RLYPJLF is null then 0 else A.RLYXHL  end) when 0 then 0 else  SUM(A.RLYPJLF * A.RLYXHL) / SUM(case  WHEN A.RLYPJLF is null then 0 else A.RLYXHL  end)  end GY_RLYPJLF, ");
            sb.Append(" SUM(A.MGSXHL)  / 10000 GY_MGSXHL, ");
            sb.Append(" case sum(case  WHEN A.MGSPJLF is null then 0 else A.MGSXHL  end) when 0 then 0 else  SUM(A.MGSPJLF * A.MGSXHL) / SUM(case  WHEN A.MGSPJLF is null then 0 else A.MGSXHL  end) end GY_MGSPJLF, ");
            sb.Append(" case sum(case  WHEN A.MGSPJHF is null then 0 else A.MGSXHL  end) when 0 then 0 else  SUM(A.MGSPJHF * A.MGSXHL) / SUM(case  WHEN A.MGSPJHF is null then 0 else A.MGSXHL  end) end GY_MGSPJHF, ");
            sb.Append(" SUM(A.TRQXHL)  / 10000 GY_TRQXHL, ");
            sb.Append(" SUM(A.QTRLXHL)  / 10000 GY_QTRLXHL, ");
            sb.Append(" SUM(A.GYGLS) GY_GYGLS, ");
            sb.Append(" SUM(A.GYGLS_ZDYS) GY_GYGLS_ZDYS, ");
            sb.Append(" SUM(A.GYGLS_ZDZJ) GY_GYGLS_ZDZJ, ");
            sb.Append(" SUM(A.GYGLS_ZDYX) GY_GYGLS_ZDYX, ");
            sb.Append(" SUM(A.GYGLS_ZDS) GYGLS_ZDS, ");
            sb.Append(" SUM(A.GYGLS_ZDYS_ZDS) GYGLS_ZDYS_ZDS, ");
            sb.Append(" SUM(A.GYGLS_ZDZJ_ZDS) GYGLS_ZDZJ_ZDS, ");
            sb.Append(" SUM(A.GYGLS_ZDYX_ZDS) GYGLS_ZDYX_ZDS, ");
            sb.Append(" SUM(A.GYYLS) GY_GYYLS, ");
            sb.Append(" SUM(A.FS_ZLSSS) GY_FS_ZLSSS, ");
            sb.Append(" SUM(A.FS_ZLSSCLNL) / 10000  GY_FS_ZLSSCLNL, ");
            sb.Append(" SUM(A.FS_ZLSSYXFY)    GY_FS_ZLSSYXFY, ");
            sb.Append(" SUM(A.FS_CLL) / 10000  GY_FS_CLL, ");
            sb.Append(" SUM(A.FS_PFL) / 10000  GY_FS_PFL, ");
            sb.Append(" SUM(A.FS_PFL_PRHJ)  / 10000 GY_FS_PFL_PRHJ, ");
            sb.Append(" SUM(A.FS_PFL_PRWSCLC)  / 10000 GY_FS_PFL_PRWSCLC, ");
            sb.Append(" SUM(A.FS_CSL_HXXYL) GY_FS_CSL_HXXYL, ");
            sb.Append(" SUM(A.FS_CSL_AD) GY_FS_CSL_AD, ");
            sb.Append(" SUM(A.FS_CSL_SYL) GY_FS_CSL_SYL, ");
            sb.Append(" SUM(A.FS_CSL_HFF) GY_FS_CSL_HFF, ");
            sb.Append(" SUM(A.FS_CSL_QHW) GY_FS_CSL_QHW, ");
            sb.Append(" SUM(A.FS_CSL_S) GY_FS_CSL_S, ");
            sb.Append(" SUM(A.FS_CSL_Q) GY_FS_CSL_Q, ");
            sb.Append(" SUM(A.FS_CSL_G) GY_FS_CSL_G, ");
            sb.Append(" SUM(A.FS_CSL_GE) GY_FS_CSL_GE, ");
            sb.Append(" SUM(A.FS_CSL_LJG) GY_FS_CSL_LJG, ");
            sb.Append(" SUM(A.FS_CSL_ZL) GY_FS_CSL_ZL, ");
            sb.Append(" SUM(A.FS_PFL_HXXYL) GY_FS_PFL_HXXYL, ");
            sb.Append(" SUM(A.FS_PFL_AD) GY_FS_PFL_AD, ");
            sb.Append(" SUM(A.FS_PFL_SYL) GY_FS_PFL_SYL, ");
            sb.Append(" SUM(A.FS_PFL_HFF) GY_FS_PFL_HFF, ");
            sb.Append(" SUM(A.FS_PFL_QHW) GY_FS_PFL_QHW, ");
            sb.Append(" SUM(A.FS_PFL_S) GY_FS_PFL_S, ");
            sb.Append(" SUM(A.FS_PFL_Q) GY_FS_PFL_Q, ");
            sb.Append(" SUM(A.FS_PFL_G) GY_FS_PFL_G, ");
            sb.Append(" SUM(A.FS_PFL_GE) GY_FS_PFL_GE, ");
            sb.Append(" SUM(A.FS_PFL_LJG) GY_FS_PFL_LJG, ");
            sb.Append(" SUM(A.FS_PFL_ZL) GY_FS_PFL_ZL, ");
            sb.Append(" SUM(A.FQ_PFL) /10000 GY_FQ_PFL, ");
            sb.Append(" SUM(A.FQ_ZLSSS) GY_FQ_ZLSSS, ");
            sb.Append(" SUM(A.FQ_ZLSS_CLNL)  / 10000   GY_FQ_ZLSS_CLNL, ");
            sb.Append(" SUM(A.FQ_ZLSS_CLNL_TL)      GY_FQ_ZLSS_CLNL_TL, ");
            sb.Append(" SUM(A.FQ_ZLSS_CLNL_TX)    GY_FQ_ZLSS_CLNL_TX, ");
            sb.Append(" SUM(A.FQ_ZLSS_YXFY)    GY_FQ_ZLSS_YXFY, ");
            sb.Append(" SUM(A.FQ_ZLSS_YXFY_CC)   GY_FQ_ZLSS_YXFY_CC, ");
            sb.Append(" SUM(A.FQ_ZLSS_YXFY_TL)    GY_FQ_ZLSS_YXFY_TL, ");
            sb.Append(" SUM(A.FQ_ZLSS_YXFY_TX)    GY_FQ_ZLSS_YXFY_TX, ");
            sb.Append(" SUM(A.FQ_CSL_EYHL) GY_FQ_CSL_EYHL, ");
            sb.Append(" SUM(A.FQ_PFL_EYHL) GY_FQ_PFL_EYHL, ");
            sb.Append(" SUM(A.FQ_CSL_DYHW) GY_FQ_CSL_DYHW, ");
            sb.Append(" SUM(A.FQ_PFL_DYHW) GY_FQ_PFL_DYHW, ");
            sb.Append(" SUM(A.FQ_PFL_YC) GY_FQ_PFL_YC, ");
            sb.Append(" SUM(A.FQ_CSL_YC) GY_FQ_CSL_YC, ");
            sb.Append(" SUM(A.FQ_CSL_S) GY_FQ_CSL_S, ");
            sb.Append(" SUM(A.FQ_PFL_S) GY_FQ_PFL_S, ");
            sb.Append(" SUM(A.FQ_CSL_Q) GY_FQ_CSL_Q, ");
            sb.Append(" SUM(A.FQ_PFL_Q) GY_FQ_PFL_Q, ");
            sb.Append(" SUM(A.FQ_CSL_G) GY_FQ_CSL_G, ");
            sb.Append(" SUM(A.FQ_PFL_G) GY_FQ_PFL_G, ");
            sb.Append(" SUM(A.FQ_CSL_QE) GY_FQ_CSL_QE, ");
            sb.Append(" SUM(A.FQ_PFL_QE) GY_FQ_PFL_QE, ");
            sb.Append(" SUM(A.FQ_CSL_LJG) GY_FQ_CSL_LJG, ");
            sb.Append(" SUM(A.FQ_PFL_LJG) GY_FQ_PFL_LJG, ");
            sb.Append(" SUM(A.FQ_CSL_ZJ) GY_FQ_CSL_ZJ, ");
            sb.Append(" SUM(A.FQ_PFL_ZJ) GY_FQ_PFL_ZJ, ");
            sb.Append(" SUM(A.GF_CSL)  / 10000 GY_GF_CSL, ");
            sb.Append(" SUM(A.GF_ZHLYL)  / 10000 GY_GF_ZHLYL, ");
            sb.Append(" SUM(A.GF_ZHLYL_WNXC)  / 10000 GY_GF_ZHLYL_WNXC, ");
            sb.Append(" SUM(A.GF_CZL)  / 10000 GY_GF_CZL, ");
            sb.Append(" SUM(A.GF_CZL_WNXC)  / 10000 GY_GF_CZL_WNXC, ");
            sb.Append(" SUM(A.GF_ZCL)  / 10000 GY_GF_ZCL, ");
            sb.Append(" SUM(A.GF_QDDQL)  / 10000 GY_GF_QDDQL, ");
            sb.Append(" SUM(A.GF_CSL_WF)  / 10000 GY_GF_CSL_WF, ");
            sb.Append(" SUM(A.GF_ZHLYL_WF) / 10000  GY_GF_ZHLYL_WF, ");
            sb.Append(" SUM(A.GF_ZHLYL_WF_WNXC)  / 10000 GY_GF_ZHLYL_WF_WNXC, ");
            sb.Append(" SUM(A.GF_ZHLYL_WF_SWDW)  / 10000 GY_GF_ZHLYL_WF_SWDW, ");
            sb.Append(" SUM(A.GF_CZL_WF)  / 10000 GY_GF_CZL_WF, ");
            sb.Append(" SUM(A.GF_CZL_WF_WNXC) / 10000  GY_GF_CZL_WF_WNXC, ");
            sb.Append(" SUM(A.GF_CZL_WF_SCZDW)  / 10000 GY_GF_CZL_WF_SCZDW, ");
            sb.Append(" SUM(A.GF_XCL_WF) / 10000  GY_GF_XCL_WF, ");
            sb.Append(" SUM(A.GF_LJXCL_WF) / 10000  GY_GF_LJXCL_WF, ");
            sb.Append(" SUM(A.GF_QDDQL_WF)  / 10000 GY_GF_QDDQL_WF, ");
            // S columns come from T_Bas_GYQY_SN, which is joined on GLID alone with no extra code
            // filter, unlike B, H and S1. Every matching SN row therefore adds its own joined row
            // to the sums and the count.
            sb.Append(" SUM(S.SCX) SCX, ");
            sb.Append(" SUM(S.SCX_XXGF) SCX_XXGF, ");
            sb.Append(" SUM(S.SFS_XHL) SFS_XHL, ");
            sb.Append(" SUM(S.DSZ_XHL) DSZ_XHL, ");
            sb.Append(" SUM(S.SNCL) SNCL, ");
            sb.Append(" SUM(S.SLCL) SLCL, ");
            sb.Append(" SUM(S1.SJSCNL) SJSCNL, ");
            sb.Append(" SUM(S1.SRCL) SRCL, ");
            sb.Append(" SUM(S1.MTXHL) / 10000 MTXHL, ");
            // The coal average MTPJLF is weighted by S1.MTXHL, the unscaled consumption, even
            // though the MTXHL total above is divided by 10000.
            sb.Append(" case sum(case  WHEN S1.MTPJLF is null then 0 else S1.MTXHL  end) when 0 then 0 else  SUM(S1.MTXHL * S1.MTPJLF) / sum(case  WHEN S1.MTPJLF is null then 0 else S1.MTXHL  end) end   MTPJLF ,");
            sb.Append(" SUM(S1.FQ_PFL) FQ_PFL, ");
            sb.Append(" SUM(S1.SO2_CSL) SO2_CSL, ");
            sb.Append(" SUM(S1.SO2_PFL) SO2_PFL, ");
            sb.Append(" SUM(S1.DY_CSL) DY_CSL, ");
            sb.Append(" SUM(S1.DY_PFL) DY_PFL, ");
            // H values come only from T_BAS_GYQY_HD rows whose JZH is '99', per the join below.
            // HD_RLY_XHL and HD_MGS_XHL are not divided by 10000, while the neighbouring fuel
            // totals are.
            sb.Append(" SUM(H.ZJRL)   HD_ZJRL, ");
            sb.Append(" SUM(H.FDL) / 10000  HD_FDL, ");
            sb.Append(" SUM(H.GRL) HD_GRL, ");
            sb.Append(" SUM(H.RLM_XHL) / 10000  HD_RLM_XHL, ");
            sb.Append(" SUM(H.RLM_XHL_FDXHL)  / 10000 HD_RLM_XHL_FDXHL, ");
            sb.Append(" SUM(H.RLM_XHL_GRXHL)  / 10000 HD_RLM_XHL_GRXHL, ");
            sb.Append(" case sum(case  WHEN H.RLM_PJLF is null then 0 else H.RLM_XHL  end) when 0 then 0 else  SUM(H.RLM_XHL * H.RLM_PJLF) / sum(case  WHEN H.RLM_PJLF is null then 0 else H.RLM_XHL  end) end   HD_RLM_PJLF ,");
            sb.Append(" case sum(case  WHEN H.RLM_PJHF is null then 0 else H.RLM_XHL  end) when 0 then 0 else  SUM(H.RLM_XHL * H.RLM_PJHF) / sum(case  WHEN H.RLM_PJHF is null then 0 else H.RLM_XHL  end) end   HD_RLM_PJHF ,");
            sb.Append(" SUM(H.RLY_XHL) HD_RLY_XHL, ");
            sb.Append(" case sum(case  WHEN H.RLY_PJLF is null then 0 else H.RLY_XHL  end) when 0 then 0 else  SUM(H.RLY_XHL * H.RLY_PJLF) / sum(case  WHEN H.RLY_PJLF is null then 0 else H.RLY_XHL  end) end   HD_RLY_PJLF ,");
            // The alias HD_JJRQ_XHL differs from the summed column TRQ_XHL. Result readers must
            // use the alias.
            sb.Append(" SUM(H.TRQ_XHL)  / 10000 HD_JJRQ_XHL, ");
            sb.Append(" SUM(H.MQ_XHL)  / 10000 HD_MQ_XHL, ");
            sb.Append(" case sum(case  WHEN H.MQLHQND is null then 0 else H.MQ_XHL  end) when 0 then 0 else  SUM(H.MQ_XHL * H.MQLHQND) / sum(case  WHEN H.MQLHQND is null then 0 else H.MQ_XHL  end) end   HD_MQLHQND ,");
            sb.Append(" SUM(H.MGS_XHL) HD_MGS_XHL, ");
            sb.Append(" case sum(case  WHEN H.MGS_PJLF is null then 0 else H.MGS_XHL  end) when 0 then 0 else  SUM(H.MGS_XHL * H.MGS_PJLF) / sum(case  WHEN H.MGS_PJLF is null then 0 else H.MGS_XHL  end) end   HD_MGS_PJLF , ");
            sb.Append(" case sum(case  WHEN H.MGS_PJHF is null then 0 else H.MGS_XHL  end) when 0 then 0 else  SUM(H.MGS_XHL * H.MGS_PJHF) / sum(case  WHEN H.MGS_PJHF is null then 0 else H.MGS_XHL  end) end   HD_MGS_PJHF , ");
            sb.Append(" SUM(H.QT_XHL)  / 10000 HD_QT_XHL, ");
            sb.Append(" case sum(case  WHEN H.QT_LF is null then 0 else H.QT_XHL  end) when 0 then 0 else  SUM(H.QT_XHL * H.QT_LF) / sum(case  WHEN H.QT_LF is null then 0 else H.QT_XHL  end) end   HD_QT_LF ,");
            sb.Append(" SUM(H.TLSGCSL) HD_TLSG_CSL, ");
            sb.Append(" SUM(H.FQ_PFL) HD_FQ_PFL, ");
            sb.Append(" SUM(H.EYHL_CSL) HD_EYHL_CSL, ");
            sb.Append(" SUM(H.EYHLPFL) HD_EYHLPFL, ");
            sb.Append(" SUM(H.DYH_WCSL) HD_DYH_WCSL, ");
            // This item has no trailing comma. From here on, each appended item starts with a
            // leading comma instead, which keeps the select list valid before FROM.
            sb.Append(" SUM(H.DYH_WPFL) HD_DYH_WPFL  ");
            sb.Append(" ,case sum(case  WHEN A.RLMPJGZWHJHFF is null then 0 else A.GYMTXFL_RLMXHL  end) when 0 then 0 else  SUM(A.GYMTXFL_RLMXHL * A.RLMPJGZWHJHFF) / sum(case  WHEN A.RLMPJGZWHJHFF is null then 0 else A.GYMTXFL_RLMXHL  end) end   GY_RLMPJGZWHJHFF ");
            sb.Append(" ,SUM(A.JTXHL) / 10000 GY_JTXHL ");
            sb.Append(" ,case sum(case  WHEN A.JTHLL is null then 0 else A.JTXHL  end) when 0 then 0 else  SUM(A.JTXHL * A.JTHLL) / sum(case  WHEN A.JTHLL is null then 0 else A.JTXHL  end) end GY_JTHLL ");
            sb.Append(" ,case sum(case  WHEN A.JTPJHF is null then 0 else A.JTXHL  end) when 0 then 0 else  SUM(A.JTXHL * A.JTPJHF) / sum(case  WHEN A.JTPJHF is null then 0 else A.JTXHL  end) end GY_JTPJHF ");
            sb.Append(" ,SUM(A.YDL) / 10000 GY_YDL ");
            sb.Append(" ,SUM(A.GYGLS_YZDZJ)  GY_GYGLS_YZDZJ ");
            sb.Append(" ,SUM(A.FQ_ZLSS_CLNL_CC)  GY_FQ_ZLSS_CLNL_CC ");
            sb.Append(" ,SUM(A.GF_CZL_WF_SWDW) / 10000  GY_GF_CZL_WF_SWDW ");
            sb.Append(" ,case sum(case  WHEN S1.MTPJFF is null then 0 else S1.MTXHL  end) when 0 then 0 else  SUM(S1.MTXHL * S1.MTPJFF) / sum(case  WHEN S1.MTPJFF is null then 0 else S1.MTXHL  end) end   MTPJFF ");
            sb.Append(" ,case sum(case  WHEN S1.MTPJGZWHJHFF is null then 0 else S1.MTXHL  end) when 0 then 0 else  SUM(S1.MTXHL * S1.MTPJGZWHJHFF) / sum(case  WHEN S1.MTPJGZWHJHFF is null then 0 else S1.MTXHL  end) end   MTPJGZWHJHFF ");
            sb.Append(" ,case sum(case  WHEN S1.MTPJDWFRL is null then 0 else S1.MTXHL  end) when 0 then 0 else  SUM(S1.MTXHL * S1.MTPJDWFRL) / sum(case  WHEN S1.MTPJDWFRL is null then 0 else S1.MTXHL  end) end   MTPJDWFRL ");
            sb.Append(" ,case sum(case  WHEN S1.MTPJHTL is null then 0 else S1.MTXHL  end) when 0 then 0 else  SUM(S1.MTXHL * S1.MTPJHTL) / sum(case  WHEN S1.MTPJHTL is null then 0 else S1.MTXHL  end) end   MTPJHTL ");
            sb.Append(" ,SUM(S1.YC_CSL) YC_CSL ");
            sb.Append(" ,SUM(S1.YC_PFL) YC_PFL ");
            sb.Append(" ,SUM(S1.SNYS) SNYS ");
            // The S1 columns SNYSTX and SNYSCC are exposed under the aliases SCX_TX and SCX_CC,
            // not their own names.
            sb.Append(" ,SUM(S1.SNYSTX) SCX_TX ");
            sb.Append(" ,SUM(S1.SNYSCC) SCX_CC ");
            sb.Append(" ,SUM(S1.SNQYLX_ZC) SNQYLX_ZC ");
            sb.Append(" ,SUM(S1.SNQYLX_GT) SNQYLX_GT ");
            sb.Append(" ,SUM(A.GYGLS_YZDZJ_ZDS)  GY_GYGLS_YZDZJ_ZDS ");
            sb.Append(" ,SUM(A.GF_ZHLYL_WF_SCZDW) / 10000  GY_GF_ZHLYL_WF_SCZDW ");
            sb.Append(" ,SUM(A.GF_NBNZHLYCZNL) / 10000  GY_GF_NBNZHLYCZNL ");
            sb.Append(" ,SUM(A.FS_CSL_ZD)  GY_FS_CSL_ZD ");
            sb.Append(" ,SUM(A.FS_PFL_ZD) GY_FS_PFL_ZD ");
            sb.Append(" ,SUM(A.FS_CSL_ZL_GY) GY_FS_CSL_ZL_GY ");
            sb.Append(" ,SUM(A.FS_PFL_ZL_GY) GY_FS_PFL_ZL_GY ");
            sb.Append(" ,SUM(A.FQ_PFL_YC_WZZ) GY_FQ_PFL_YC_WZZ ");
            sb.Append(" ,SUM(A.GYGLS_YS) GYGLS_YS ");
            sb.Append(" ,SUM(A.GYGLS_YS_AZTLSS) GYGLS_YS_AZTLSS ");
            sb.Append(" ,SUM(A.GYGLS_ZJ) GYGLS_ZJ ");
            sb.Append(" ,SUM(A.GYGLS_YX) GYGLS_YX ");
            sb.Append(" ,SUM(A.GYGLS_YS_ZDS) GYGLS_YS_ZDS ");
            sb.Append(" ,SUM(A.GYGLS_YS_AZTLSS_ZDS) GYGLS_YS_AZTLSS_ZDS ");
            sb.Append(" ,SUM(A.GYGLS_ZJ_ZDS) GYGLS_ZJ_ZDS ");
            sb.Append(" ,SUM(A.GYGLS_YX_ZDS) GYGLS_YX_ZDS ");
            sb.Append(" ,SUM(A.HFXYJWCSL) GY_HFXYJWCSL ");
            sb.Append(" ,SUM(A.HFXYJWPFL) GY_HFXYJWPFL ");
            // B totals come only from T_BAS_GYQY_ZLSS rows whose BH is '999'.
            sb.Append(" ,SUM(B.ZLSSS_TL) GY_FQ_ZLSSS_TL ");
            sb.Append(" ,SUM(B.ZLSSS_TX) GY_FQ_ZLSSS_TX ");
            sb.Append(" ,SUM(B.ZLSSS_CC) GY_FQ_ZLSSS_CC ");
            sb.Append(" ,SUM(B.ZLSSS_VOCS) GY_FQ_ZLSSS_VOCS ");
            // All four joins are LEFT JOINs, so an enterprise with no detail rows still counts in
            // HZQYS and the A totals. The missing columns are null, and SUM ignores them. If every
            // value in a group is null, SUM returns null, not 0.
            sb.Append("  FROM T_BAS_GYQY A");
            sb.Append("       LEFT JOIN T_BAS_GYQY_ZLSS B ");
            sb.Append("       ON A.ID = B.GLID  AND   B.BH ='999'  ");
            sb.Append("       LEFT JOIN T_BAS_GYQY_HD H ");
            sb.Append("       ON A.ID = H.GLID  AND   H.JZH ='99'  ");
            sb.Append("       LEFT JOIN T_Bas_GYQY_SN S ");
            sb.Append("       ON A.ID = S.GLID   ");
            sb.Append("       LEFT JOIN T_Bas_GYQY_SN_SNY S1 ");
            sb.Append("       ON A.ID = S1.GLID  AND   S1.SNYH ='99' ");
            // The year is placed inside single quotes, with any quote doubled, so 20'19 becomes
            // '20''19'. A null stryear becomes an empty string, so the filter becomes NF = ''.
            sb.Append("  WHERE A.NF ='" + (stryear ?? string.Empty).Replace("'", "''") + "'  ");
            // The industry filter HYLBDM = '3011' is always applied, whatever strwhere holds.
            sb.Append("        AND   A.HYLBDM = '3011'  ");
            // strwhere is appended as is, with no check, right after the fixed conditions, so a
            // non-empty value has to start with AND or OR. An empty or null value adds only two
            // spaces.
            sb.Append("  " + strwhere);
            // The grouping fragments are added only when non-empty, strgroupby before
            // strappgroupby, and must carry their own GROUP BY keyword as needed. Any plain column
            // put in the select list through strfiled or strappfiled must appear in that grouping,
            // or SQL Server rejects the query.
            if (!"".Equals(strgroupby))
            {
                sb.Append("  " + strgroupby);
            }
            if (!"".Equals(strappgroupby))
            {
                sb.Append("  " + strappgroupby);
            }
            // The text is returned unexecuted. Running it, and reading columns by their aliases,
            // is left to the caller.
            return sb.ToString();
        }
    }
}
