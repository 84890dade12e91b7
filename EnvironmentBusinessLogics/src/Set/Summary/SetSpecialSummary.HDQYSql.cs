/*
 * Builds the text of one SQL SELECT that totals the rows of T_Mid_GYQY_HD for a single year,
 * joined by XZQDM to a region code table. Most output columns are plain SUMs; the property columns
 * are weighted averages, each weighted by a matching quantity column. Caller fragments for extra
 * select columns, conditions and grouping are pasted in verbatim around the fixed text. The code
 * table joined, and whether it is filtered by year, depends on the instance field blnSslyTalbe, so
 * that field must hold its intended value before the call. The method only returns the string and
 * runs nothing.
 */
namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary
{
    using System;
    using System.Text;

    internal partial class SetSpecialSummary
    {
        /// <summary>
        /// The seven string arguments are spliced into the text without checks, so each has a fixed
        /// place and shape. strfiled and strappfiled go straight after "MAX(A.NF) NF," with no
        /// separator, so a nonempty one must end in a comma. whereClause and strwhere are appended
        /// as further conditions. strgroupby and strappgroupby are appended last. A null fragment
        /// is treated like an empty one, since "".Equals(null) is false and StringBuilder appends
        /// nothing for a null string.
        /// </summary>
        internal string getsqlT_Bas_HDQY(string stryear, string strfiled, string strwhere, string strgroupby, string strappfiled, string strappgroupby, string whereClause)
        {
            StringBuilder builder = new StringBuilder();
            builder.Append("  SELECT ");
            // Every row passes the A.NF filter added below, so MAX only returns that year. An
            // aggregate is needed because NF is not in any GROUP BY this method writes.
            builder.Append("  MAX(A.NF) NF,");
            // Caller columns sit between NF and the fixed aggregates. They are not aggregated
            // here, so they must also be listed in strgroupby or strappgroupby.
            if (!"".Equals(strfiled))
            {
                builder.Append(strfiled);
            }
            if (!"".Equals(strappfiled))
            {
                builder.Append(strappfiled);
            }
            // SQL SUM skips NULL values. A group whose values are all NULL gives NULL, not 0.
            builder.Append(" SUM(A.HZQYS) HZQYS, ");
            builder.Append(" SUM(A.GY_GYZCZ) GY_GYZCZ, ");
            builder.Append(" SUM(A.GY_GYYSL) GY_GYYSL, ");
            builder.Append(" SUM(A.GY_GYYSL_QSL) GY_GYYSL_QSL, ");
            builder.Append(" SUM(A.GY_GYYSL_CFYSL) GY_GYYSL_CFYSL, ");
            builder.Append(" SUM(A.GY_GYMTXFL) GY_GYMTXFL, ");
            builder.Append(" SUM(A.GY_GYMTXFL_RLMXHL) GY_GYMTXFL_RLMXHL, ");
            // Weighted average pattern used by every CASE column. The denominator sums the weight
            // only over rows whose property is not NULL. The numerator sums weight times property,
            // and SUM drops the NULL products. Example: weights 100, 300, 50 with GY_RLMPJLF 20,
            // 24, NULL give a denominator of 400 and a numerator of 2000 + 7200 = 9200, so the
            // result is 23. A denominator of 0 returns 0 instead of dividing by zero.
            builder.Append(" case sum(case  WHEN A.GY_RLMPJLF is null then 0 else A.GY_GYMTXFL_RLMXHL  end) when 0 then 0 else  SUM(A.GY_GYMTXFL_RLMXHL * A.GY_RLMPJLF) / sum(case  WHEN A.GY_RLMPJLF is null then 0 else A.GY_GYMTXFL_RLMXHL  end) end   GY_RLMPJLF ,");
            // Uses the same weight column as the line above; only the averaged property differs.
            builder.Append(" case sum(case  WHEN A.GY_RLMPJHF is null then 0 else A.GY_GYMTXFL_RLMXHL  end) when 0 then 0 else  SUM(A.GY_GYMTXFL_RLMXHL * A.GY_RLMPJHF) / sum(case  WHEN A.GY_RLMPJHF is null then 0 else A.GY_GYMTXFL_RLMXHL  end) end   GY_RLMPJHF ,");
            builder.Append(" SUM(A.GY_RLYXHL) GY_RLYXHL, ");
            // Here the weight is GY_RLYXHL rather than the coal quantity.
            builder.Append(" case sum(case  WHEN A.GY_RLYPJLF is null then 0 else A.GY_RLYXHL  end) when 0 then 0 else  SUM(A.GY_RLYXHL * A.GY_RLYPJLF) / sum(case  WHEN A.GY_RLYPJLF is null then 0 else A.GY_RLYXHL  end) end   GY_RLYPJLF ,");
            builder.Append(" SUM(A.GY_MGSXHL) GY_MGSXHL, ");
            // The two GY_MGS averages that follow are both weighted by GY_MGSXHL.
            builder.Append(" case sum(case  WHEN A.GY_MGSPJLF is null then 0 else A.GY_MGSXHL  end) when 0 then 0 else  SUM(A.GY_MGSXHL * A.GY_MGSPJLF) / sum(case  WHEN A.GY_MGSPJLF is null then 0 else A.GY_MGSXHL  end) end   GY_MGSPJLF ,");
            builder.Append(" case sum(case  WHEN A.GY_MGSPJHF is null then 0 else A.GY_MGSXHL  end) when 0 then 0 else  SUM(A.GY_MGSXHL * A.GY_MGSPJHF) / sum(case  WHEN A.GY_MGSPJHF is null then 0 else A.GY_MGSXHL  end) end   GY_MGSPJHF ,");
            builder.Append(" SUM(A.GY_TRQXHL) GY_TRQXHL, ");
            builder.Append(" SUM(A.GY_QTRLXHL) GY_QTRLXHL, ");
            builder.Append(" SUM(A.GY_GYGLS) GY_GYGLS, ");
            builder.Append(" SUM(A.GY_GYGLS_ZDYS) GY_GYGLS_ZDYS, ");
            builder.Append(" SUM(A.GY_GYGLS_ZDZJ) GY_GYGLS_ZDZJ, ");
            builder.Append(" SUM(A.GY_GYGLS_ZDYX) GY_GYGLS_ZDYX, ");
            builder.Append(" SUM(A.GYGLS_ZDS) GYGLS_ZDS, ");
            builder.Append(" SUM(A.GYGLS_ZDYS_ZDS) GYGLS_ZDYS_ZDS, ");
            builder.Append(" SUM(A.GYGLS_ZDZJ_ZDS) GYGLS_ZDZJ_ZDS, ");
            builder.Append(" SUM(A.GYGLS_ZDYX_ZDS) GYGLS_ZDYX_ZDS, ");
            builder.Append(" SUM(A.GY_GYYLS) GY_GYYLS, ");
            builder.Append(" SUM(A.GY_FS_ZLSSS) GY_FS_ZLSSS, ");
            builder.Append(" SUM(A.GY_FS_ZLSSCLNL) GY_FS_ZLSSCLNL, ");
            builder.Append(" SUM(A.GY_FS_ZLSSYXFY) GY_FS_ZLSSYXFY, ");
            builder.Append(" SUM(A.GY_FS_CLL) GY_FS_CLL, ");
            builder.Append(" SUM(A.GY_FS_PFL) GY_FS_PFL, ");
            builder.Append(" SUM(A.GY_FS_PFL_PRHJ) GY_FS_PFL_PRHJ, ");
            builder.Append(" SUM(A.GY_FS_PFL_PRWSCLC) GY_FS_PFL_PRWSCLC, ");
            builder.Append(" SUM(A.GY_FS_CSL_HXXYL) GY_FS_CSL_HXXYL, ");
            builder.Append(" SUM(A.GY_FS_CSL_AD) GY_FS_CSL_AD, ");
            builder.Append(" SUM(A.GY_FS_CSL_SYL) GY_FS_CSL_SYL, ");
            builder.Append(" SUM(A.GY_FS_CSL_HFF) GY_FS_CSL_HFF, ");
            builder.Append(" SUM(A.GY_FS_CSL_QHW) GY_FS_CSL_QHW, ");
            builder.Append(" SUM(A.GY_FS_CSL_S) GY_FS_CSL_S, ");
            builder.Append(" SUM(A.GY_FS_CSL_Q) GY_FS_CSL_Q, ");
            builder.Append(" SUM(A.GY_FS_CSL_G) GY_FS_CSL_G, ");
            builder.Append(" SUM(A.GY_FS_CSL_GE) GY_FS_CSL_GE, ");
            builder.Append(" SUM(A.GY_FS_CSL_LJG) GY_FS_CSL_LJG, ");
            builder.Append(" SUM(A.GY_FS_CSL_ZL) GY_FS_CSL_ZL, ");
            builder.Append(" SUM(A.GY_FS_PFL_HXXYL) GY_FS_PFL_HXXYL, ");
            builder.Append(" SUM(A.GY_FS_PFL_AD) GY_FS_PFL_AD, ");
            builder.Append(" SUM(A.GY_FS_PFL_SYL) GY_FS_PFL_SYL, ");
            builder.Append(" SUM(A.GY_FS_PFL_HFF) GY_FS_PFL_HFF, ");
            builder.Append(" SUM(A.GY_FS_PFL_QHW) GY_FS_PFL_QHW, ");
            builder.Append(" SUM(A.GY_FS_PFL_S) GY_FS_PFL_S, ");
            builder.Append(" SUM(A.GY_FS_PFL_Q) GY_FS_PFL_Q, ");
            builder.Append(" SUM(A.GY_FS_PFL_G) GY_FS_PFL_G, ");
            builder.Append(" SUM(A.GY_FS_PFL_GE) GY_FS_PFL_GE, ");
            builder.Append(" SUM(A.GY_FS_PFL_LJG) GY_FS_PFL_LJG, ");
            builder.Append(" SUM(A.GY_FS_PFL_ZL) GY_FS_PFL_ZL, ");
            builder.Append(" SUM(A.GY_FQ_PFL) GY_FQ_PFL, ");
            builder.Append(" SUM(A.GY_FQ_ZLSSS) GY_FQ_ZLSSS, ");
            builder.Append(" SUM(A.GY_FQ_ZLSSS_TL) GY_FQ_ZLSSS_TL, ");
            builder.Append(" SUM(A.GY_FQ_ZLSSS_TX) GY_FQ_ZLSSS_TX, ");
            builder.Append(" SUM(A.GY_FQ_ZLSSS_CC) GY_FQ_ZLSSS_CC, ");
            builder.Append(" SUM(A.GY_FQ_ZLSS_CLNL) GY_FQ_ZLSS_CLNL, ");
            builder.Append(" SUM(A.GY_FQ_ZLSS_CLNL_TL) GY_FQ_ZLSS_CLNL_TL, ");
            builder.Append(" SUM(A.GY_FQ_ZLSS_CLNL_TX) GY_FQ_ZLSS_CLNL_TX, ");
            builder.Append(" SUM(A.GY_FQ_ZLSS_YXFY) GY_FQ_ZLSS_YXFY, ");
            builder.Append(" SUM(A.GY_FQ_ZLSS_YXFY_TL) GY_FQ_ZLSS_YXFY_TL, ");
            builder.Append(" SUM(A.GY_FQ_ZLSS_YXFY_TX) GY_FQ_ZLSS_YXFY_TX, ");
            builder.Append(" SUM(A.GY_FQ_ZLSS_YXFY_CC)   GY_FQ_ZLSS_YXFY_CC, ");
            builder.Append(" SUM(A.GY_FQ_CSL_EYHL) GY_FQ_CSL_EYHL, ");
            builder.Append(" SUM(A.GY_FQ_PFL_EYHL) GY_FQ_PFL_EYHL, ");
            builder.Append(" SUM(A.GY_FQ_CSL_DYHW) GY_FQ_CSL_DYHW, ");
            builder.Append(" SUM(A.GY_FQ_PFL_DYHW) GY_FQ_PFL_DYHW, ");
            builder.Append(" SUM(A.GY_FQ_PFL_YC) GY_FQ_PFL_YC, ");
            builder.Append(" SUM(A.GY_FQ_CSL_YC) GY_FQ_CSL_YC, ");
            builder.Append(" SUM(A.GY_FQ_CSL_S) GY_FQ_CSL_S, ");
            builder.Append(" SUM(A.GY_FQ_PFL_S) GY_FQ_PFL_S, ");
            builder.Append(" SUM(A.GY_FQ_CSL_Q) GY_FQ_CSL_Q, ");
            builder.Append(" SUM(A.GY_FQ_PFL_Q) GY_FQ_PFL_Q, ");
            builder.Append(" SUM(A.GY_FQ_CSL_G) GY_FQ_CSL_G, ");
            builder.Append(" SUM(A.GY_FQ_PFL_G) GY_FQ_PFL_G, ");
            builder.Append(" SUM(A.GY_FQ_CSL_QE) GY_FQ_CSL_QE, ");
            builder.Append(" SUM(A.GY_FQ_PFL_QE) GY_FQ_PFL_QE, ");
            builder.Append(" SUM(A.GY_FQ_CSL_LJG) GY_FQ_CSL_LJG, ");
            builder.Append(" SUM(A.GY_FQ_PFL_LJG) GY_FQ_PFL_LJG, ");
            builder.Append(" SUM(A.GY_FQ_CSL_ZJ) GY_FQ_CSL_ZJ, ");
            builder.Append(" SUM(A.GY_FQ_PFL_ZJ) GY_FQ_PFL_ZJ, ");
            builder.Append(" SUM(A.GY_GF_CSL) GY_GF_CSL, ");
            builder.Append(" SUM(A.GY_GF_ZHLYL) GY_GF_ZHLYL, ");
            builder.Append(" SUM(A.GY_GF_ZHLYL_WNXC) GY_GF_ZHLYL_WNXC, ");
            builder.Append(" SUM(A.GY_GF_CZL) GY_GF_CZL, ");
            builder.Append(" SUM(A.GY_GF_CZL_WNXC) GY_GF_CZL_WNXC, ");
            builder.Append(" SUM(A.GY_GF_ZCL) GY_GF_ZCL, ");
            builder.Append(" SUM(A.GY_GF_QDDQL) GY_GF_QDDQL, ");
            builder.Append(" SUM(A.GY_GF_CSL_WF) GY_GF_CSL_WF, ");
            builder.Append(" SUM(A.GY_GF_ZHLYL_WF) GY_GF_ZHLYL_WF, ");
            builder.Append(" SUM(A.GY_GF_ZHLYL_WF_WNXC) GY_GF_ZHLYL_WF_WNXC, ");
            builder.Append(" SUM(A.GY_GF_ZHLYL_WF_SWDW) GY_GF_ZHLYL_WF_SWDW, ");
            builder.Append(" SUM(A.GY_GF_CZL_WF) GY_GF_CZL_WF, ");
            builder.Append(" SUM(A.GY_GF_CZL_WF_WNXC) GY_GF_CZL_WF_WNXC, ");
            builder.Append(" SUM(A.GY_GF_CZL_WF_SCZDW) GY_GF_CZL_WF_SCZDW, ");
            builder.Append(" SUM(A.GY_GF_XCL_WF) GY_GF_XCL_WF, ");
            builder.Append(" SUM(A.GY_GF_LJXCL_WF) GY_GF_LJXCL_WF, ");
            builder.Append(" SUM(A.GY_GF_QDDQL_WF) GY_GF_QDDQL_WF, ");
            // The HD_ columns use the same two patterns: plain sums, and CASE averages weighted by
            // their own HD_ quantity column.
            builder.Append(" SUM(A.HD_ZJRL) HD_ZJRL, ");
            builder.Append(" SUM(A.HD_FDL) HD_FDL, ");
            builder.Append(" SUM(A.HD_GRL) HD_GRL, ");
            builder.Append(" SUM(A.HD_RLM_XHL) HD_RLM_XHL, ");
            builder.Append(" SUM(A.HD_RLM_XHL_FDXHL) HD_RLM_XHL_FDXHL, ");
            builder.Append(" SUM(A.HD_RLM_XHL_GRXHL) HD_RLM_XHL_GRXHL, ");
            builder.Append(" case sum(case  WHEN A.HD_RLM_PJLF is null then 0 else A.HD_RLM_XHL  end) when 0 then 0 else SUM(A.HD_RLM_XHL * A.HD_RLM_PJLF) / SUM(case  WHEN A.HD_RLM_PJLF is null then 0 else A.HD_RLM_XHL  end) end HD_RLM_PJLF, ");
            builder.Append(" case sum(case  WHEN A.HD_RLM_PJHF is null then 0 else A.HD_RLM_XHL  end) when 0 then 0 else SUM(A.HD_RLM_XHL * A.HD_RLM_PJHF) / SUM(case  WHEN A.HD_RLM_PJHF is null then 0 else A.HD_RLM_XHL  end) end HD_RLM_PJHF, ");
            builder.Append(" SUM(A.HD_RLY_XHL) HD_RLY_XHL, ");
            builder.Append(" case sum(case  WHEN A.HD_RLY_PJLF is null then 0 else A.HD_RLY_XHL  end) when 0 then 0 else SUM(A.HD_RLY_XHL * A.HD_RLY_PJLF) / SUM(case  WHEN A.HD_RLY_PJLF is null then 0 else A.HD_RLY_XHL  end) end HD_RLY_PJLF, ");
            builder.Append(" SUM(A.HD_JJRQ_XHL) HD_JJRQ_XHL, ");
            builder.Append(" SUM(A.HD_MQ_XHL) HD_MQ_XHL, ");
            // Weighted by HD_MQ_XHL, with the same zero-denominator guard.
            builder.Append(" case sum(case  WHEN A.HD_MQLHQND is null then 0 else A.HD_MQ_XHL  end) when 0 then 0 else  SUM(A.HD_MQ_XHL * A.HD_MQLHQND) / sum(case  WHEN A.HD_MQLHQND is null then 0 else A.HD_MQ_XHL  end) end   HD_MQLHQND ,");
            builder.Append(" SUM(A.HD_MGS_XHL) HD_MGS_XHL, ");
            builder.Append(" case sum(case  WHEN A.HD_MGS_PJLF is null then 0 else A.HD_MGS_XHL  end) when 0 then 0 else  SUM(A.HD_MGS_XHL * A.HD_MGS_PJLF) / sum(case  WHEN A.HD_MGS_PJLF is null then 0 else A.HD_MGS_XHL  end) end   HD_MGS_PJLF ,");
            builder.Append(" case sum(case  WHEN A.HD_MGS_PJHF is null then 0 else A.HD_MGS_XHL  end) when 0 then 0 else  SUM(A.HD_MGS_XHL * A.HD_MGS_PJHF) / sum(case  WHEN A.HD_MGS_PJHF is null then 0 else A.HD_MGS_XHL  end) end   HD_MGS_PJHF ,");
            builder.Append(" SUM(A.HD_QT_XHL) HD_QT_XHL, ");
            // HD_QT_LF is weighted by HD_QT_XHL.
            builder.Append(" case sum(case  WHEN A.HD_QT_LF is null then 0 else A.HD_QT_XHL  end) when 0 then 0 else  SUM(A.HD_QT_XHL * A.HD_QT_LF) / sum(case  WHEN A.HD_QT_LF is null then 0 else A.HD_QT_XHL  end) end   HD_QT_LF ,");
            builder.Append(" SUM(A.HD_TLFCW_CSL) HD_TLFCW_CSL, ");
            builder.Append(" SUM(A.HD_FQ_PFL) HD_FQ_PFL, ");
            builder.Append(" SUM(A.HD_EYHL_CSL) HD_EYHL_CSL, ");
            builder.Append(" SUM(A.HD_EYHLPFL) HD_EYHLPFL, ");
            builder.Append(" SUM(A.HD_DYH_WCSL) HD_DYH_WCSL, ");
            // This item has no trailing comma, and every later item begins with its own comma. A
            // column inserted after here must start with a comma, and the final item before FROM
            // must not end with one.
            builder.Append(" SUM(A.HD_DYH_WPFL) HD_DYH_WPFL  ");
            builder.Append(" ,case sum(case  WHEN A.GY_RLMPJGZWHJHFF is null then 0 else A.GY_GYMTXFL_RLMXHL  end) when 0 then 0 else  SUM(A.GY_RLMPJGZWHJHFF * A.GY_GYMTXFL_RLMXHL ) / sum(case  WHEN A.GY_RLMPJGZWHJHFF is null then 0 else A.GY_GYMTXFL_RLMXHL  end) end   GY_RLMPJGZWHJHFF ");
            builder.Append(" ,SUM(A.GY_JTXHL) GY_JTXHL ");
            // Both GY_JT averages here and on the next line are weighted by GY_JTXHL.
            builder.Append(" ,case sum(case  WHEN A.GY_JTHLL is null then 0 else A.GY_JTXHL  end) when 0 then 0 else  SUM(A.GY_JTXHL * A.GY_JTHLL) / sum(case  WHEN A.GY_JTHLL is null then 0 else A.GY_JTXHL  end) end GY_JTHLL ");
            builder.Append(" ,case sum(case  WHEN A.GY_JTPJHF is null then 0 else A.GY_JTXHL  end) when 0 then 0 else  SUM(A.GY_JTXHL * A.GY_JTPJHF) / sum(case  WHEN A.GY_JTPJHF is null then 0 else A.GY_JTXHL  end) end GY_JTPJHF ");
            builder.Append(" ,SUM(A.GY_YDL) GY_YDL ");
            builder.Append(" ,SUM(A.GY_GYGLS_YZDZJ)  GY_GYGLS_YZDZJ ");
            builder.Append(" ,SUM(A.GY_FQ_ZLSS_CLNL_CC) GY_FQ_ZLSS_CLNL_CC ");
            builder.Append(" ,SUM(A.GY_GF_CZL_WF_SWDW) GY_GF_CZL_WF_SWDW ");
            builder.Append(" ,SUM(A.HD_JZS) HD_JZS ");
            builder.Append(" ,SUM(A.HD_JZS_TL) HD_JZS_TL ");
            builder.Append(" ,SUM(A.HD_JZS_TS) HD_JZS_TS ");
            builder.Append(" ,SUM(A.HD_JZS_CC) HD_JZS_CC ");
            builder.Append(" ,SUM(A.HDQYLX_ZC) HDQYLX_ZC ");
            builder.Append(" ,SUM(A.HDQYLX_GT) HDQYLX_GT ");
            builder.Append(" ,SUM(A.HDQYLX_BY) HDQYLX_BY ");
            builder.Append(" ,SUM(A.HDQYLX_QT) HDQYLX_QT ");
            builder.Append(" ,case sum(case  WHEN A.HD_RLM_PJGZWHJHFF is null then 0 else A.HD_RLM_XHL  end) when 0 then 0 else  SUM(A.HD_RLM_XHL * A.HD_RLM_PJGZWHJHFF) / sum(case  WHEN A.HD_RLM_PJGZWHJHFF is null then 0 else A.HD_RLM_XHL  end) end   HD_RLM_PJGZWHJHFF ");
            builder.Append(" ,case sum(case  WHEN A.HD_RLM_PJDWFRL is null then 0 else A.HD_RLM_XHL  end) when 0 then 0 else  SUM(A.HD_RLM_XHL * A.HD_RLM_PJDWFRL) / sum(case  WHEN A.HD_RLM_PJDWFRL is null then 0 else A.HD_RLM_XHL  end) end HD_RLM_PJDWFRL ");
            builder.Append(" ,case sum(case  WHEN A.HD_RLM_PJHTL is null then 0 else A.HD_RLM_XHL  end) when 0 then 0 else  SUM(A.HD_RLM_XHL * A.HD_RLM_PJHTL) / sum(case  WHEN A.HD_RLM_PJHTL is null then 0 else A.HD_RLM_XHL  end) end HD_RLM_PJHTL ");
            builder.Append(" ,SUM(A.HD_YFC_WCSL) HD_YFC_WCSL ");
            builder.Append(" ,SUM(A.HD_YFC_WPFL) HD_YFC_WPFL ");
            builder.Append(" ,SUM(A.GY_GYGLS_YZDZJ_ZDS)  GY_GYGLS_YZDZJ_ZDS ");
            builder.Append(" ,SUM(A.GY_GF_ZHLYL_WF_SCZDW)  GY_GF_ZHLYL_WF_SCZDW ");
            builder.Append(" ,SUM(A.GY_GF_NBNZHLYCZNL)  GY_GF_NBNZHLYCZNL ");
            builder.Append(" ,SUM(A.GY_FS_CSL_ZD) GY_FS_CSL_ZD ");
            builder.Append(" ,SUM(A.GY_FS_PFL_ZD)  GY_FS_PFL_ZD ");
            builder.Append(" ,SUM(A.GY_FS_CSL_ZL_GY) GY_FS_CSL_ZL_GY ");
            builder.Append(" ,SUM(A.GY_FS_PFL_ZL_GY) GY_FS_PFL_ZL_GY ");
            builder.Append(" ,SUM(A.GY_FQ_PFL_YC_WZZ) GY_FQ_PFL_YC_WZZ ");
            builder.Append(" ,SUM(A.GYGLS_YS) GYGLS_YS ");
            builder.Append(" ,SUM(A.GYGLS_YS_AZTLSS) GYGLS_YS_AZTLSS ");
            builder.Append(" ,SUM(A.GYGLS_ZJ) GYGLS_ZJ ");
            builder.Append(" ,SUM(A.GYGLS_YX) GYGLS_YX ");
            builder.Append(" ,SUM(A.GYGLS_YS_ZDS) GYGLS_YS_ZDS ");
            builder.Append(" ,SUM(A.GYGLS_YS_AZTLSS_ZDS) GYGLS_YS_AZTLSS_ZDS ");
            builder.Append(" ,SUM(A.GYGLS_ZJ_ZDS) GYGLS_ZJ_ZDS ");
            builder.Append(" ,SUM(A.GYGLS_YX_ZDS) GYGLS_YX_ZDS ");
            builder.Append(" ,SUM(A.GY_HFXYJWCSL) GY_HFXYJWCSL ");
            builder.Append(" ,SUM(A.GY_HFXYJWPFL) GY_HFXYJWPFL ");
            builder.Append(" ,SUM(A.GY_FQ_ZLSSS_VOCS) GY_FQ_ZLSSS_VOCS ");
            // Old-style comma join: the code table is named after A, and the match on XZQDM is
            // written as the first WHERE condition in each branch below.
            builder.Append("  FROM T_Mid_GYQY_HD A");
            // Single quotes in the year are doubled so the value stays inside its quoted literal.
            // A null year becomes an empty string, so the query then filters on NF = ''.
            string safeYear = (stryear ?? "").Replace("'", "''");
            // The flag selects the code table. Only the non-temp branch also restricts the code
            // table to the requested year.
            if (this.blnSslyTalbe)
            {
                // No NF condition is added for this table, so every row in it with a matching
                // XZQDM joins to each A row.
                builder.Append("       ,T_Cod_QHXZQDM_TEMP   ");
                builder.Append("  WHERE  A.XZQDM = T_Cod_QHXZQDM_TEMP.XZQDM ");
            }
            else
            {
                builder.Append("       ,T_Cod_QHXZQDM   ");
                builder.Append("  WHERE  A.XZQDM = T_Cod_QHXZQDM.XZQDM ");
                // Without this condition, a code table holding the same XZQDM for several years
                // would join each A row once per year and multiply every SUM.
                builder.Append("    and  T_Cod_QHXZQDM.NF ='" + safeYear + "'  ");
            }
            // The year filter on A applies in both branches and follows the code-table condition,
            // hence the leading AND.
            builder.Append("    AND  A.NF ='" + safeYear + "'  ");
            // whereClause lands mid-condition, so a nonempty value must begin with AND or OR. An
            // OR here would bind with the surrounding AND terms by SQL precedence.
            builder.Append(" " + whereClause);
            // Only rows with HZFS and JHFS both equal to '1' are totalled, whatever the caller
            // passes.
            builder.Append("  AND A.HZFS = '1' ");
            builder.Append("  AND A.JHFS = '1' ");
            // strwhere is appended after the fixed filters and before any grouping, so it too must
            // start with a connective if nonempty.
            builder.Append("  " + strwhere);
            // No GROUP BY keyword is written by this method, so strgroupby must carry it. If both
            // group fragments are empty, the query returns one row for all matching data.
            if (!"".Equals(strgroupby))
            {
                builder.Append("  " + strgroupby);
            }
            // strappgroupby is appended after strgroupby, so it must continue that clause rather
            // than start a new one.
            if (!"".Equals(strappgroupby))
            {
                builder.Append("  " + strappgroupby);
            }
            // The string is returned for the caller to run.
            return builder.ToString();
        }
    }
}
