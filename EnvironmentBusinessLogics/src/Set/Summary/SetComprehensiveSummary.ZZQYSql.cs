/*
 * Builds the text of one SQL query that aggregates T_BAS_GYQY rows for a single year whose HYLBDM
 * starts with '22', and returns it without running it. Four child tables (B, H, Z, ZZ) are LEFT
 * JOINed by GLID, so a parent row with no child row still counts, with NULL child values. Most
 * output columns are plain SUMs, many divided by 10000. Others are null-guarded weighted averages,
 * or per-category counts built from the ZZQYLX1 to ZZQYLX4 flags. Caller fragments for extra
 * columns, extra WHERE conditions and grouping are pasted in verbatim; only the year is quoted.
 */
using System;
using System.Linq;
using System.Text;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary
{
    /// <summary>
    /// 综合统计表-SQL
    /// </summary>
    partial class SetComprehensiveSummary
    {
        #region 综合统计表-SQL
        /// <param name="stryear">年份</param>
        /// <param name="strgroupby">分组名</param>
        internal string getsqlT_Bas_ZZQY(string stryear, string strfiled, string strwhere, string strgroupby, string strappfiled, string strappgroupby)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("  SELECT ");
            // The WHERE clause pins A.NF to one year, so MAX(A.NF) just returns that year.
            // Wrapping it in an aggregate lets NF appear in the result without being listed in any
            // GROUP BY fragment.
            strSql.Append("  MAX(A.NF) NF,");
            // Only an empty string is skipped here; a null passes the test, but
            // StringBuilder.Append(null) adds nothing, so null and "" behave the same. The next
            // appended text starts directly with COUNT and has no leading comma, so a non-empty
            // strfiled must end with a comma. For example, "A.XZQH," gives "MAX(A.NF) NF,A.XZQH,
            // COUNT(...)". Any plain column added here must also appear in the grouping fragments,
            // or the database rejects the query.
            if (!string.Empty.Equals(strfiled))
            {
                strSql.Append(strfiled);
            }
            // strappfiled lands right after strfiled with no separator, so it follows the same
            // rule and must end with its own trailing comma.
            if (!string.Empty.Equals(strappfiled))
            {
                strSql.Append(strappfiled);
            }
            
            // COUNT skips NULLs, so a row is counted when QYFRDM is set, or when QYFRDM is null
            // and TYSHXYDM is set; a row with both null is not counted. It counts joined rows, not
            // distinct codes.
            strSql.Append(" COUNT(CASE WHEN A.QYFRDM IS NULL THEN A.TYSHXYDM ELSE A.QYFRDM END) HZQYS, ");
            // Dividing by 10000 rescales the total, e.g. rows of 25000 and 15000 give 4. Columns
            // written without the division keep the stored unit.
            strSql.Append(" SUM(A.GYZCZ) / 10000 GY_GYZCZ, ");
            strSql.Append(" SUM(A.GYYSL) / 10000 GY_GYYSL, ");
            strSql.Append(" SUM(A.GYYSL_QSL) / 10000 GY_GYYSL_QSL, ");
            strSql.Append(" SUM(A.GYYSL_CFYSL)  / 10000 GY_GYYSL_CFYSL, ");
            strSql.Append(" SUM(A.GYMTXFL)  / 10000 GY_GYMTXFL, ");
            strSql.Append(" SUM(A.GYMTXFL_RLMXHL)  / 10000 GY_GYMTXFL_RLMXHL, ");
            // Weighted average of RLMPJLF, weighted by GYMTXFL_RLMXHL. Example: rows (100, 20),
            // (200, 10) and (50, null) give a numerator of 100*20 + 200*10 = 4000, because the
            // null product is skipped by SUM. The denominator is 100 + 200 = 300, because the row
            // with a null factor adds 0, so the result is about 13.33. If no row has a factor, the
            // denominator is 0 and the CASE returns 0 instead of dividing. If the denominator is
            // NULL, it matches no WHEN, so the ELSE branch runs and yields NULL.
            strSql.Append(" case sum(case  WHEN A.RLMPJLF is null then 0 else A.GYMTXFL_RLMXHL  end) when 0 then 0 else  SUM(A.GYMTXFL_RLMXHL * A.RLMPJLF) / sum(case  WHEN A.RLMPJLF is null then 0 else A.GYMTXFL_RLMXHL  end) end   GY_RLMPJLF ,");
            // Same weighted-average pattern, with the same weight applied to RLMPJHF. The weight
            // here is the unscaled consumption, not the value divided by 10000.
            strSql.Append(" case sum(case  WHEN A.RLMPJHF is null then 0 else A.GYMTXFL_RLMXHL  end) when 0 then 0 else  SUM(A.GYMTXFL_RLMXHL * A.RLMPJHF) / sum(case  WHEN A.RLMPJHF is null then 0 else A.GYMTXFL_RLMXHL  end) end   GY_RLMPJHF ,");
            strSql.Append(" SUM(A.RLYXHL) / 10000  GY_RLYXHL, ");
            // Same pattern, weighted by RLYXHL.
            strSql.Append(" case sum(case  WHEN A.RLYPJLF is null then 0 else A.RLYXHL  end) when 0 then 0 else  SUM(A.RLYXHL * A.RLYPJLF) / sum(case  WHEN A.RLYPJLF is null then 0 else A.RLYXHL  end) end   GY_RLYPJLF ,");
            strSql.Append(" SUM(A.MGSXHL)  / 10000 GY_MGSXHL, ");
            // The MGSPJLF and MGSPJHF averages are both weighted by MGSXHL.
            strSql.Append(" case sum(case  WHEN A.MGSPJLF is null then 0 else A.MGSXHL  end) when 0 then 0 else  SUM(A.MGSXHL * A.MGSPJLF) / sum(case  WHEN A.MGSPJLF is null then 0 else A.MGSXHL  end) end   GY_MGSPJLF ,");
            strSql.Append(" case sum(case  WHEN A.MGSPJHF is null then 0 else A.MGSXHL  end) when 0 then 0 else  SUM(A.MGSXHL * A.MGSPJHF) / sum(case  WHEN A.MGSPJHF is null then 0 else A.MGSXHL  end) end   GY_MGSPJHF ,");

            strSql.Append(" SUM(A.TRQXHL)  / 10000 GY_TRQXHL, ");
            strSql.Append(" SUM(A.QTRLXHL)  / 10000 GY_QTRLXHL, ");
            // From here to GYGLS_ZDYX_ZDS the sums are not divided, so the stored unit is kept.
            // Some aliases drop the GY_ prefix, and readers of the result must use the alias
            // exactly as written.
            strSql.Append(" SUM(A.GYGLS) GY_GYGLS, ");
            strSql.Append(" SUM(A.GYGLS_ZDYS) GY_GYGLS_ZDYS, ");
            strSql.Append(" SUM(A.GYGLS_ZDZJ) GY_GYGLS_ZDZJ, ");
            strSql.Append(" SUM(A.GYGLS_ZDYX) GY_GYGLS_ZDYX, ");
            strSql.Append(" SUM(A.GYGLS_ZDS) GYGLS_ZDS, ");
            strSql.Append(" SUM(A.GYGLS_ZDYS_ZDS) GYGLS_ZDYS_ZDS, ");
            strSql.Append(" SUM(A.GYGLS_ZDZJ_ZDS) GYGLS_ZDZJ_ZDS, ");
            strSql.Append(" SUM(A.GYGLS_ZDYX_ZDS) GYGLS_ZDYX_ZDS, ");
            strSql.Append(" SUM(A.GYYLS) GY_GYYLS, ");
            strSql.Append(" SUM(A.FS_ZLSSS) GY_FS_ZLSSS, ");
            strSql.Append(" SUM(A.FS_ZLSSCLNL) / 10000  GY_FS_ZLSSCLNL, ");
            strSql.Append(" SUM(A.FS_ZLSSYXFY)   GY_FS_ZLSSYXFY, ");
            strSql.Append(" SUM(A.FS_CLL) / 10000  GY_FS_CLL, ");
            strSql.Append(" SUM(A.FS_PFL) / 10000  GY_FS_PFL, ");
            strSql.Append(" SUM(A.FS_PFL_PRHJ)  / 10000 GY_FS_PFL_PRHJ, ");
            strSql.Append(" SUM(A.FS_PFL_PRWSCLC)  / 10000 GY_FS_PFL_PRWSCLC, ");
            // The FS_CSL_* and FS_PFL_* sums below are unscaled, unlike FS_CLL and FS_PFL above.
            strSql.Append(" SUM(A.FS_CSL_HXXYL) GY_FS_CSL_HXXYL, ");
            strSql.Append(" SUM(A.FS_CSL_AD) GY_FS_CSL_AD, ");
            strSql.Append(" SUM(A.FS_CSL_SYL) GY_FS_CSL_SYL, ");
            strSql.Append(" SUM(A.FS_CSL_HFF) GY_FS_CSL_HFF, ");
            strSql.Append(" SUM(A.FS_CSL_QHW) GY_FS_CSL_QHW, ");
            strSql.Append(" SUM(A.FS_CSL_S) GY_FS_CSL_S, ");
            strSql.Append(" SUM(A.FS_CSL_Q) GY_FS_CSL_Q, ");
            strSql.Append(" SUM(A.FS_CSL_G) GY_FS_CSL_G, ");
            strSql.Append(" SUM(A.FS_CSL_GE) GY_FS_CSL_GE, ");
            strSql.Append(" SUM(A.FS_CSL_LJG) GY_FS_CSL_LJG, ");
            strSql.Append(" SUM(A.FS_CSL_ZL) GY_FS_CSL_ZL, ");
            strSql.Append(" SUM(A.FS_PFL_HXXYL) GY_FS_PFL_HXXYL, ");
            strSql.Append(" SUM(A.FS_PFL_AD) GY_FS_PFL_AD, ");
            strSql.Append(" SUM(A.FS_PFL_SYL) GY_FS_PFL_SYL, ");
            strSql.Append(" SUM(A.FS_PFL_HFF) GY_FS_PFL_HFF, ");
            strSql.Append(" SUM(A.FS_PFL_QHW) GY_FS_PFL_QHW, ");
            strSql.Append(" SUM(A.FS_PFL_S) GY_FS_PFL_S, ");
            strSql.Append(" SUM(A.FS_PFL_Q) GY_FS_PFL_Q, ");
            strSql.Append(" SUM(A.FS_PFL_G) GY_FS_PFL_G, ");
            strSql.Append(" SUM(A.FS_PFL_GE) GY_FS_PFL_GE, ");
            strSql.Append(" SUM(A.FS_PFL_LJG) GY_FS_PFL_LJG, ");
            strSql.Append(" SUM(A.FS_PFL_ZL) GY_FS_PFL_ZL, ");
            // FQ_PFL and FQ_ZLSS_CLNL are divided by 10000; the other FQ_ columns in this block
            // keep the stored unit.
            strSql.Append(" SUM(A.FQ_PFL) /10000 GY_FQ_PFL, ");
            strSql.Append(" SUM(A.FQ_ZLSSS) GY_FQ_ZLSSS, ");
            strSql.Append(" SUM(A.FQ_ZLSS_CLNL)   / 10000  GY_FQ_ZLSS_CLNL, ");
            strSql.Append(" SUM(A.FQ_ZLSS_CLNL_TL)     GY_FQ_ZLSS_CLNL_TL, ");
            strSql.Append(" SUM(A.FQ_ZLSS_CLNL_TX)    GY_FQ_ZLSS_CLNL_TX, ");
            strSql.Append(" SUM(A.FQ_ZLSS_YXFY)    GY_FQ_ZLSS_YXFY, ");
            strSql.Append(" SUM(A.FQ_ZLSS_YXFY_CC)   GY_FQ_ZLSS_YXFY_CC, ");
            strSql.Append(" SUM(A.FQ_ZLSS_YXFY_TL)   GY_FQ_ZLSS_YXFY_TL, ");
            strSql.Append(" SUM(A.FQ_ZLSS_YXFY_TX)    GY_FQ_ZLSS_YXFY_TX, ");
            strSql.Append(" SUM(A.FQ_CSL_EYHL) GY_FQ_CSL_EYHL, ");
            strSql.Append(" SUM(A.FQ_PFL_EYHL) GY_FQ_PFL_EYHL, ");
            strSql.Append(" SUM(A.FQ_CSL_DYHW) GY_FQ_CSL_DYHW, ");
            strSql.Append(" SUM(A.FQ_PFL_DYHW) GY_FQ_PFL_DYHW, ");
            strSql.Append(" SUM(A.FQ_PFL_YC) GY_FQ_PFL_YC, ");
            strSql.Append(" SUM(A.FQ_CSL_YC) GY_FQ_CSL_YC, ");
            strSql.Append(" SUM(A.FQ_CSL_S) GY_FQ_CSL_S, ");
            strSql.Append(" SUM(A.FQ_PFL_S) GY_FQ_PFL_S, ");
            strSql.Append(" SUM(A.FQ_CSL_Q) GY_FQ_CSL_Q, ");
            strSql.Append(" SUM(A.FQ_PFL_Q) GY_FQ_PFL_Q, ");
            strSql.Append(" SUM(A.FQ_CSL_G) GY_FQ_CSL_G, ");
            strSql.Append(" SUM(A.FQ_PFL_G) GY_FQ_PFL_G, ");
            strSql.Append(" SUM(A.FQ_CSL_QE) GY_FQ_CSL_QE, ");
            strSql.Append(" SUM(A.FQ_PFL_QE) GY_FQ_PFL_QE, ");
            strSql.Append(" SUM(A.FQ_CSL_LJG) GY_FQ_CSL_LJG, ");
            strSql.Append(" SUM(A.FQ_PFL_LJG) GY_FQ_PFL_LJG, ");
            strSql.Append(" SUM(A.FQ_CSL_ZJ) GY_FQ_CSL_ZJ, ");
            strSql.Append(" SUM(A.FQ_PFL_ZJ) GY_FQ_PFL_ZJ, ");
            // Every GF_ column in this block is divided by 10000.
            strSql.Append(" SUM(A.GF_CSL)  / 10000 GY_GF_CSL, ");
            strSql.Append(" SUM(A.GF_ZHLYL)  / 10000 GY_GF_ZHLYL, ");
            strSql.Append(" SUM(A.GF_ZHLYL_WNXC)  / 10000 GY_GF_ZHLYL_WNXC, ");
            strSql.Append(" SUM(A.GF_CZL)  / 10000 GY_GF_CZL, ");
            strSql.Append(" SUM(A.GF_CZL_WNXC)  / 10000 GY_GF_CZL_WNXC, ");
            strSql.Append(" SUM(A.GF_ZCL)  / 10000 GY_GF_ZCL, ");
            strSql.Append(" SUM(A.GF_QDDQL)  / 10000 GY_GF_QDDQL, ");
            strSql.Append(" SUM(A.GF_CSL_WF)  / 10000 GY_GF_CSL_WF, ");
            strSql.Append(" SUM(A.GF_ZHLYL_WF) / 10000  GY_GF_ZHLYL_WF, ");
            strSql.Append(" SUM(A.GF_ZHLYL_WF_WNXC)  / 10000 GY_GF_ZHLYL_WF_WNXC, ");
            strSql.Append(" SUM(A.GF_ZHLYL_WF_SWDW)  / 10000 GY_GF_ZHLYL_WF_SWDW, ");
            strSql.Append(" SUM(A.GF_CZL_WF)  / 10000 GY_GF_CZL_WF, ");
            strSql.Append(" SUM(A.GF_CZL_WF_WNXC) / 10000  GY_GF_CZL_WF_WNXC, ");
            strSql.Append(" SUM(A.GF_CZL_WF_SCZDW)  / 10000 GY_GF_CZL_WF_SCZDW, ");
            strSql.Append(" SUM(A.GF_XCL_WF) / 10000  GY_GF_XCL_WF, ");
            strSql.Append(" SUM(A.GF_LJXCL_WF) / 10000  GY_GF_LJXCL_WF, ");
            strSql.Append(" SUM(A.GF_QDDQL_WF)  / 10000 GY_GF_QDDQL_WF, ");
            // Z is joined on GLID alone, with no extra key condition. Each A row is therefore
            // repeated once per matching Z row, so every sum over A columns assumes at most one Z
            // row per ID.
            strSql.Append(" SUM(Z.ZYCP_JZZ) / 10000  ZYCP_JZZ, ");
            // The alias is ZYCP_BZCL although the source column is ZYCP_ZBCL; result readers must
            // use the alias.
            strSql.Append(" SUM(Z.ZYCP_ZBCL) / 10000  ZYCP_BZCL, ");
            strSql.Append(" SUM(Z.ZYCP_ZJZ) / 10000  ZYCP_ZJZ, ");
            strSql.Append(" SUM(Z.ZYCP_ZJZ_FZJ) / 10000  ZYCP_ZJZ_FZJ, ");
            strSql.Append(" SUM(Z.ZYCP_ZJZ_MJ) / 10000  ZYCP_ZJZ_MJ, ");
            strSql.Append(" SUM(Z.ZYCP_ZJZ_CJ)  / 10000 ZYCP_ZJZ_CJ, ");
            strSql.Append(" SUM(Z.ZZSCX_ZZJ)  / 10000 ZZSCX_ZZJ, ");
            strSql.Append(" SUM(Z.ZZSCX_SYJ)  / 10000 ZZSCX_SYJ, ");
            strSql.Append(" SUM(Z.ZZSCX_ZCPCL)  / 10000 ZZSCX_ZCPCL, ");
            strSql.Append(" SUM(Z.ZZSCX_ZBCL)  / 10000 ZZSCX_ZBCL, ");
            strSql.Append(" SUM(Z.ZZSCX_QSL) / 10000  ZZSCX_QSL, ");
            strSql.Append(" SUM(Z.ZZSCX_FSCSL)  / 10000 ZZSCX_FSCSL, ");
            // ZZSCX_HXXYL is summed without the /10000 applied to the other ZZSCX_ columns.
            strSql.Append(" SUM(Z.ZZSCX_HXXYL)   ZZSCX_HXXYL, ");
    
            strSql.Append(" SUM(Z.HXJ_SJNL)  / 10000 HXJ_SJNL, ");
            strSql.Append(" SUM(Z.HXJ_NCL) / 10000  HXJ_NCL, ");
            strSql.Append(" SUM(Z.HXJ_NCL_CJ) / 10000  HXJ_NCL_CJ, ");
            strSql.Append(" SUM(Z.HXJ_NCL_MJ) / 10000  HXJ_NCL_MJ, ");
            strSql.Append(" SUM(Z.HXJ_ZWYLYL) / 10000  HXJ_ZWYLYL, ");
            strSql.Append(" SUM(Z.HXJ_CJDL) / 10000  HXJ_CJDL, ");
            strSql.Append(" SUM(Z.HXJ_HYTQL) / 10000  HXJ_HYTQL, ");
            strSql.Append(" SUM(Z.HXJ_QSL) / 10000  HXJ_QSL, ");
            strSql.Append(" SUM(Z.HXJ_FSCSL) / 10000  HXJ_FSCSL, ");
            // HXJ_HXXYLCSL, like the other *_HXXYLCSL sums, is left unscaled.
            strSql.Append(" SUM(Z.HXJ_HXXYLCSL)    HXJ_HXXYLCSL, ");
          
            strSql.Append(" SUM(Z.HJJ_SJNL) / 10000  HJJ_SJNL, ");
            strSql.Append(" SUM(Z.HJJ_NCL)  / 10000 HJJ_NCL, ");
            strSql.Append(" SUM(Z.HJJ_NCL_CJ) / 10000  HJJ_NCL_CJ, ");
            strSql.Append(" SUM(Z.HJJ_NCL_MJ)  / 10000 HJJ_NCL_MJ, ");
            strSql.Append(" SUM(Z.HJJ_ZWYLYL) / 10000  HJJ_ZWYLYL, ");
            strSql.Append(" SUM(Z.HJJ_CJDL) / 10000  HJJ_CJDL, ");
            strSql.Append(" SUM(Z.HJJ_QSL) / 10000  HJJ_QSL, ");
            strSql.Append(" SUM(Z.HJJ_FSCSL) / 10000  HJJ_FSCSL, ");
            strSql.Append(" SUM(Z.HJJ_HXXYLCSL)   HJJ_HXXYLCSL, ");
            //fzj
            strSql.Append(" SUM(Z.FZJ_SJNL) / 10000  FZJ_SJNL, ");
            strSql.Append(" SUM(Z.FZJ_FZYLYL)  / 10000 FZJ_FZYLYL, ");
            strSql.Append(" SUM(Z.FZJ_FZJCL) / 10000  FZJ_FZJCL, ");
            strSql.Append(" SUM(Z.FZJ_QSL) / 10000  FZJ_QSL, ");
            strSql.Append(" SUM(Z.FZJ_FSCSL)  / 10000 FZJ_FSCSL, ");
            strSql.Append(" SUM(Z.FZJ_HXXYLCSL) FZJ_HXXYLCSL, ");

            // Counts rows whose ZZQYLX1 is NULL or '1' and whose ZZSCX_ fields, with NULLs treated
            // as 0, add up to more than 0. Such a row scores 1. A zero total with the same flag
            // scores 0. Any other flag, or a negative total, gives a NULL that SUM skips. Example:
            // ZZSCX_ZZJ = 5, the rest NULL and ZZQYLX1 NULL gives 5 > 0, so 1. The field names are
            // unqualified, so each must exist in only one joined table. If no row reaches the
            // CASE, the sum is NULL rather than 0.
            strSql.Append(" SUM(");
            strSql.Append("  CASE WHEN ((COALESCE(ZZSCX_ZZJ,0)+COALESCE(ZZSCX_SYJ,0)+COALESCE(ZZSCX_ZCPCL,0)+COALESCE(ZZSCX_ZBCL,0)+COALESCE(ZZSCX_QSL,0)+COALESCE(ZZSCX_FSCSL,0)+COALESCE(ZZSCX_HXXYL,0)=0) ");
            strSql.Append("          AND (ZZQYLX1 IS NULL OR ZZQYLX1 ='1'))THEN 0");
            strSql.Append("       WHEN ((COALESCE(ZZSCX_ZZJ,0)+COALESCE(ZZSCX_SYJ,0)+COALESCE(ZZSCX_ZCPCL,0)+COALESCE(ZZSCX_ZBCL,0)+COALESCE(ZZSCX_QSL,0)+COALESCE(ZZSCX_FSCSL,0)+COALESCE(ZZSCX_HXXYL,0)>0) ");
            strSql.Append("          AND (ZZQYLX1 IS NULL OR ZZQYLX1 ='1'))THEN 1");
            strSql.Append("  END)ZZQYLX1_ZC,"); 
            // ELSE 0 means each row contributes 0 or 1, so this is the count of rows flagged '2',
            // independent of the field totals.
            strSql.Append(" SUM(CASE WHEN ZZQYLX1 = '2' THEN 1 ELSE 0 END )ZZQYLX1_GT,");

            strSql.Append(" SUM(");
            // The HXJ total also includes HXJ_XJDL and HXJ_JHSL. Neither is output as a sum, so a
            // row can count as 1 here even when every HXJ_ column in the result is empty.
            strSql.Append("  CASE WHEN ((COALESCE(HXJ_SJNL,0)+COALESCE(HXJ_NCL,0)+COALESCE(HXJ_NCL_CJ,0)+COALESCE(HXJ_NCL_MJ,0)+COALESCE(HXJ_ZWYLYL,0)+COALESCE(HXJ_CJDL,0)+COALESCE(HXJ_XJDL,0)+COALESCE(HXJ_JHSL,0)+COALESCE(HXJ_HYTQL,0)+COALESCE(HXJ_QSL,0)+COALESCE(HXJ_FSCSL,0)+COALESCE(HXJ_HXXYLCSL,0)=0) ");
            strSql.Append("          AND (ZZQYLX2 IS NULL OR ZZQYLX2 ='1'))THEN 0");
            strSql.Append("       WHEN ((COALESCE(HXJ_SJNL,0)+COALESCE(HXJ_NCL,0)+COALESCE(HXJ_NCL_CJ,0)+COALESCE(HXJ_NCL_MJ,0)+COALESCE(HXJ_ZWYLYL,0)+COALESCE(HXJ_CJDL,0)+COALESCE(HXJ_XJDL,0)+COALESCE(HXJ_JHSL,0)+COALESCE(HXJ_HYTQL,0)+COALESCE(HXJ_QSL,0)+COALESCE(HXJ_FSCSL,0)+COALESCE(HXJ_HXXYLCSL,0)>0) ");
            strSql.Append("          AND (ZZQYLX2 IS NULL OR ZZQYLX2 ='1'))THEN 1");
            strSql.Append("  END)ZZQYLX2_ZC,"); 
            strSql.Append(" SUM(CASE WHEN ZZQYLX2 = '2' THEN 1 ELSE 0 END )ZZQYLX2_GT,");
            strSql.Append(" SUM(");
            // Same rule for ZZQYLX3, applied to the HJJ_ fields.
            strSql.Append("  CASE WHEN ((COALESCE(HJJ_SJNL,0)+COALESCE(HJJ_NCL,0)+COALESCE(HJJ_NCL_CJ,0)+COALESCE(HJJ_NCL_MJ,0)+COALESCE(HJJ_ZWYLYL,0)+COALESCE(HJJ_CJDL,0)+COALESCE(HJJ_QSL,0)+COALESCE(HJJ_FSCSL,0)+COALESCE(HJJ_HXXYLCSL,0)=0) ");
            strSql.Append("          AND (ZZQYLX3 IS NULL OR ZZQYLX3 ='1'))THEN 0");
            strSql.Append("       WHEN ((COALESCE(HJJ_SJNL,0)+COALESCE(HJJ_NCL,0)+COALESCE(HJJ_NCL_CJ,0)+COALESCE(HJJ_NCL_MJ,0)+COALESCE(HJJ_ZWYLYL,0)+COALESCE(HJJ_CJDL,0)+COALESCE(HJJ_QSL,0)+COALESCE(HJJ_FSCSL,0)+COALESCE(HJJ_HXXYLCSL,0)>0) ");
            strSql.Append("          AND (ZZQYLX3 IS NULL OR ZZQYLX3 ='1'))THEN 1");
            strSql.Append("  END)ZZQYLX3_ZC,");
            strSql.Append(" SUM(CASE WHEN ZZQYLX3 = '2' THEN 1 ELSE 0 END )ZZQYLX3_GT,");
            strSql.Append(" SUM(");
            // Same rule for ZZQYLX4, applied to the FZJ_ fields.
            strSql.Append("  CASE WHEN ((COALESCE(FZJ_SJNL,0)+COALESCE(FZJ_FZYLYL,0)+COALESCE(FZJ_FZJCL,0)+COALESCE(FZJ_QSL,0)+COALESCE(FZJ_FSCSL,0)+COALESCE(FZJ_HXXYLCSL,0)=0) ");
            strSql.Append("          AND (ZZQYLX4 IS NULL OR ZZQYLX4 ='1'))THEN 0");
            strSql.Append("       WHEN ((COALESCE(FZJ_SJNL,0)+COALESCE(FZJ_FZYLYL,0)+COALESCE(FZJ_FZJCL,0)+COALESCE(FZJ_QSL,0)+COALESCE(FZJ_FSCSL,0)+COALESCE(FZJ_HXXYLCSL,0)>0) ");
            strSql.Append("          AND (ZZQYLX4 IS NULL OR ZZQYLX4 ='1'))THEN 1");
            strSql.Append("  END)ZZQYLX4_ZC,");
            strSql.Append(" SUM(CASE WHEN ZZQYLX4 = '2' THEN 1 ELSE 0 END )ZZQYLX4_GT,");

            // Only H rows with JZH '99' join. A rows without one get NULL H values, which SUM
            // ignores, so H sums are NULL when no row matched.
            strSql.Append(" SUM(H.ZJRL)   HD_ZJRL, ");
            strSql.Append(" SUM(H.FDL) / 10000  HD_FDL, ");
            strSql.Append(" SUM(H.GRL) HD_GRL, ");
            strSql.Append(" SUM(H.RLM_XHL)    HD_RLM_XHL, ");
            strSql.Append(" SUM(H.RLM_XHL_FDXHL)   HD_RLM_XHL_FDXHL, ");
            strSql.Append(" SUM(H.RLM_XHL_GRXHL)   HD_RLM_XHL_GRXHL, ");
            // The H weighted averages follow the pattern above, weighted by the matching
            // consumption column before any /10000 scaling.
            strSql.Append(" case sum(case  WHEN H.RLM_PJLF is null then 0 else H.RLM_XHL  end) when 0 then 0 else SUM(H.RLM_XHL * H.RLM_PJLF) / SUM(case  WHEN H.RLM_PJLF is null then 0 else H.RLM_XHL  end) end HD_RLM_PJLF, ");
            strSql.Append(" case sum(case  WHEN H.RLM_PJHF is null then 0 else H.RLM_XHL  end) when 0 then 0 else SUM(H.RLM_XHL * H.RLM_PJHF) / SUM(case  WHEN H.RLM_PJHF is null then 0 else H.RLM_XHL  end) end HD_RLM_PJHF, ");
            strSql.Append(" SUM(H.RLY_XHL) HD_RLY_XHL, ");
            strSql.Append(" case sum(case  WHEN H.RLY_PJLF is null then 0 else H.RLY_XHL  end) when 0 then 0 else SUM(H.RLY_XHL * H.RLY_PJLF) / SUM(case  WHEN H.RLY_PJLF is null then 0 else H.RLY_XHL  end) end HD_RLY_PJLF, ");
            strSql.Append(" SUM(H.TRQ_XHL)  / 10000 HD_JJRQ_XHL, ");
            strSql.Append(" SUM(H.MQ_XHL)  / 10000 HD_MQ_XHL, ");
            // MQLHQND is weighted by raw MQ_XHL, while HD_MQ_XHL itself is reported divided by
            // 10000.
            strSql.Append(" case sum(case  WHEN H.MQLHQND is null then 0 else H.MQ_XHL  end) when 0 then 0 else  SUM(H.MQ_XHL * H.MQLHQND) / sum(case  WHEN H.MQLHQND is null then 0 else H.MQ_XHL  end) end   HD_MQLHQND ,");
            strSql.Append(" SUM(H.MGS_XHL) HD_MGS_XHL, ");
            strSql.Append(" case sum(case  WHEN H.MGS_PJLF is null then 0 else H.MGS_XHL  end) when 0 then 0 else  SUM(H.MGS_XHL * H.MGS_PJLF) / sum(case  WHEN H.MGS_PJLF is null then 0 else H.MGS_XHL  end) end   HD_MGS_PJLF ,");
            strSql.Append(" case sum(case  WHEN H.MGS_PJHF is null then 0 else H.MGS_XHL  end) when 0 then 0 else  SUM(H.MGS_XHL * H.MGS_PJHF) / sum(case  WHEN H.MGS_PJHF is null then 0 else H.MGS_XHL  end) end   HD_MGS_PJHF ,");
            strSql.Append(" SUM(H.QT_XHL)  / 10000 HD_QT_XHL, ");
            strSql.Append(" case sum(case  WHEN H.QT_LF is null then 0 else H.QT_XHL  end) when 0 then 0 else  SUM(H.QT_XHL * H.QT_LF) / sum(case  WHEN H.QT_LF is null then 0 else H.QT_XHL  end) end   HD_QT_LF ,");
            strSql.Append(" SUM(H.TLSGCSL) HD_TLSG_CSL, ");
            strSql.Append(" SUM(H.FQ_PFL) HD_FQ_PFL, ");
            strSql.Append(" SUM(H.EYHL_CSL) HD_EYHL_CSL, ");
            strSql.Append(" SUM(H.EYHLPFL) HD_EYHLPFL, ");
            strSql.Append(" SUM(H.DYH_WCSL) HD_DYH_WCSL, ");
            // This column has no trailing comma, and every column after it starts with a leading
            // comma. New columns placed after this point must keep that convention, or the SELECT
            // list breaks.
            strSql.Append(" SUM(H.DYH_WPFL) HD_DYH_WPFL  ");
            //分子分母
            strSql.Append(" ,case sum(case  WHEN A.RLMPJGZWHJHFF is null then 0 else A.GYMTXFL_RLMXHL  end) when 0 then 0 else  SUM(A.GYMTXFL_RLMXHL * A.RLMPJGZWHJHFF) / sum(case  WHEN A.RLMPJGZWHJHFF is null then 0 else A.GYMTXFL_RLMXHL  end) end   GY_RLMPJGZWHJHFF ");
            strSql.Append(" ,SUM(A.JTXHL) / 10000 GY_JTXHL ");
            //分子分母
            strSql.Append(" ,case sum(case  WHEN A.JTHLL is null then 0 else A.JTXHL  end) when 0 then 0 else  SUM(A.JTXHL * A.JTHLL) / sum(case  WHEN A.JTHLL is null then 0 else A.JTXHL  end) end GY_JTHLL ");
            //分子分母
            strSql.Append(" ,case sum(case  WHEN A.JTPJHF is null then 0 else A.JTXHL  end) when 0 then 0 else  SUM(A.JTXHL * A.JTPJHF) / sum(case  WHEN A.JTPJHF is null then 0 else A.JTXHL  end) end GY_JTPJHF ");
            strSql.Append(" ,SUM(A.YDL) / 10000 GY_YDL ");
            strSql.Append(" ,SUM(A.GYGLS_YZDZJ)  GY_GYGLS_YZDZJ ");
            strSql.Append(" ,SUM(A.FQ_ZLSS_CLNL_CC)   GY_FQ_ZLSS_CLNL_CC ");
            strSql.Append(" ,SUM(A.GF_CZL_WF_SWDW) / 10000 GY_GF_CZL_WF_SWDW ");
            strSql.Append(" ,SUM(A.GYGLS_YZDZJ_ZDS)  GY_GYGLS_YZDZJ_ZDS ");
            strSql.Append(" ,SUM(A.GF_ZHLYL_WF_SCZDW) / 10000  GY_GF_ZHLYL_WF_SCZDW ");
            strSql.Append(" ,SUM(A.GF_NBNZHLYCZNL) / 10000  GY_GF_NBNZHLYCZNL ");
            strSql.Append(" ,SUM(A.FS_CSL_ZD) GY_FS_CSL_ZD ");
            strSql.Append(" ,SUM(A.FS_PFL_ZD) GY_FS_PFL_ZD ");
            strSql.Append(" ,SUM(A.FS_CSL_ZL_GY) GY_FS_CSL_ZL_GY ");
            strSql.Append(" ,SUM(A.FS_PFL_ZL_GY) GY_FS_PFL_ZL_GY ");
            strSql.Append(" ,SUM(A.FQ_PFL_YC_WZZ) GY_FQ_PFL_YC_WZZ ");

            strSql.Append(" ,SUM(A.GYGLS_YS) GYGLS_YS ");
            strSql.Append(" ,SUM(A.GYGLS_YS_AZTLSS) GYGLS_YS_AZTLSS ");
            strSql.Append(" ,SUM(A.GYGLS_ZJ) GYGLS_ZJ ");
            strSql.Append(" ,SUM(A.GYGLS_YX) GYGLS_YX ");
            strSql.Append(" ,SUM(A.GYGLS_YS_ZDS) GYGLS_YS_ZDS ");
            strSql.Append(" ,SUM(A.GYGLS_YS_AZTLSS_ZDS) GYGLS_YS_AZTLSS_ZDS ");
            strSql.Append(" ,SUM(A.GYGLS_ZJ_ZDS) GYGLS_ZJ_ZDS ");
            strSql.Append(" ,SUM(A.GYGLS_YX_ZDS) GYGLS_YX_ZDS ");
            strSql.Append(" ,SUM(A.HFXYJWCSL) GY_HFXYJWCSL ");
            strSql.Append(" ,SUM(A.HFXYJWPFL) GY_HFXYJWPFL ");
            // B contributes only rows with BH '999', because of its join condition.
            strSql.Append(" ,SUM(B.ZLSSS_TL) GY_FQ_ZLSSS_TL ");
            strSql.Append(" ,SUM(B.ZLSSS_TX) GY_FQ_ZLSSS_TX ");
            strSql.Append(" ,SUM(B.ZLSSS_CC) GY_FQ_ZLSSS_CC ");
            strSql.Append(" ,SUM(B.ZLSSS_VOCS) GY_FQ_ZLSSS_VOCS ");
            strSql.Append(" ,SUM(Z.MP)/ 10000  ZZ_MP ");
            strSql.Append(" ,SUM(Z.MC)/ 10000  ZZ_MC ");
            strSql.Append(" ,SUM(Z.LW)/ 10000  ZZ_LW ");
            strSql.Append(" ,SUM(Z.FZ)/ 10000  ZZ_FZ ");
            // ZZ contributes only rows with FSZLSSBH '999'.
            strSql.Append(" ,SUM(ZZ.FSZLSSS) FSZLSSS_ZZ_ZLSS ");
            strSql.Append(" ,SUM(ZZ.SJCLNL) / 10000 SJCLNL_ZZ_ZLSS ");
            strSql.Append(" ,SUM(ZZ.SJCLL) / 10000 SJCLL_ZZ_ZLSS ");
            strSql.Append("  FROM T_BAS_GYQY A");
            strSql.Append("       LEFT JOIN T_BAS_GYQY_ZLSS B ");
            strSql.Append("       ON A.ID = B.GLID  AND   B.BH ='999' ");
            strSql.Append("       LEFT JOIN T_BAS_GYQY_HD H ");
            strSql.Append("       ON A.ID = H.GLID  AND   H.JZH ='99' ");
            strSql.Append("       LEFT JOIN T_Bas_GYQY_ZZ Z ");
            strSql.Append("       ON A.ID = Z.GLID   ");
            strSql.Append("       LEFT JOIN T_BAS_GYQY_ZZ_ZLSS ZZ ");
            strSql.Append("       ON A.ID = ZZ.GLID  AND   ZZ.FSZLSSBH ='999' ");
            // A null year becomes an empty string. Single quotes are doubled, so ab'c is written
            // as 'ab''c' and stays a single literal.
            strSql.Append("  WHERE A.NF ='" + (stryear ?? string.Empty).Replace("'", "''") + "'  ");
            // A LIKE prefix match: any HYLBDM starting with 22 qualifies.
            strSql.Append("        AND   A.HYLBDM like '22%'  ");
            // strwhere is always appended verbatim after the existing conditions. A non-empty
            // value must therefore begin with AND or OR to join them; a null value adds only the
            // spaces.
            strSql.Append("  " + strwhere);
            // The fragment is pasted as is, so it must carry the GROUP BY keyword itself. With
            // both grouping fragments empty, the query returns a single aggregate row.
            if (!string.Empty.Equals(strgroupby))
            {
                strSql.Append("  " + strgroupby);
            }
            // strappgroupby follows strgroupby after only two spaces. It must begin with a comma
            // to extend an existing list, e.g. "GROUP BY A.XZQH" plus ", A.HYLBDM". If strgroupby
            // is empty, it must supply GROUP BY itself.
            if (!string.Empty.Equals(strappgroupby))
            {
                strSql.Append("  " + strappgroupby);
            }
            // The text has no terminating semicolon, and it is returned for the caller to execute.
            return strSql.ToString();
        }
        #endregion
    }
}
