/*
 * Builds, without running it, one SQL SELECT that aggregates the rows of T_BAS_GYQY for one year,
 * limited to HYLBDM values starting with '31', together with four LEFT JOINed detail tables. The
 * caller may add column expressions, an extra WHERE fragment and grouping text. These are spliced
 * verbatim into fixed positions, so the caller decides whether the query returns one total row or
 * one row per group. Most output columns are plain SUMs, some scaled down by 10000. Many others
 * are weighted averages guarded against a zero weight, so the text can go straight to a database
 * that accepts T-SQL functions such as isnull.
 */
using System;
using System.Linq;
using System.Text;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary
{
    partial class SetComprehensiveSummary
    {
        /// <summary>
        /// 获取汇总SQL
        /// </summary>
        /// <param name="stryear">年份</param>
        /// <param name="strfiled">汇总字段</param>
        /// <param name="strwhere">条件</param>
        /// <param name="strgroupby">分组条件</param>
        /// <param name="strappfiled">应用汇总字段</param>
        /// <param name="strappgroupby">应用分组条件</param>
        /// <returns>SQL</returns>
        internal string getsqlT_Bas_GTQY(string stryear
              , string strfiled
              , string strwhere
              ,string strgroupby
              ,string strappfiled
              ,string strappgroupby)
        {
            // The statement is assembled as text and only returned; executing it and reading the
            // aliased columns is left to the caller.
            System.Text.StringBuilder tSql = new System.Text.StringBuilder();

            // MAX(A.NF) returns the one year the WHERE clause already fixes. Wrapping it in an
            // aggregate keeps the column valid whether or not a GROUP BY is appended later.
            tSql.Append("  SELECT ");
            tSql.Append("  MAX(A.NF) NF,");
            // The caller's column text goes in right before the COUNT expression, so it must end
            // with its own comma. For example, "A.XZQH," gives "MAX(A.NF) NF,A.XZQH, COUNT(...".
            // "".Equals(null) is false, but StringBuilder.Append of a null string appends nothing,
            // so null and empty both add no columns.
            if (!"".Equals(strfiled))
            {
                tSql.Append(strfiled);
            }
            // The second caller fragment follows the first directly and also needs its own
            // trailing comma. Any plain column in either fragment must also appear in the grouping
            // text, or the database rejects the aggregate query.
            if (!"".Equals(strappfiled))
            {
                tSql.Append(strappfiled);
            }
            // COUNT skips NULLs, so a row counts when either QYFRDM or TYSHXYDM is present. Rows
            // where both are NULL are not counted. The count is taken over the joined rows, not
            // over distinct codes, because no DISTINCT is used.
            tSql.Append(" COUNT(CASE WHEN A.QYFRDM IS NULL THEN A.TYSHXYDM ELSE A.QYFRDM END) HZQYS, ");
            // SUM ignores NULL inputs, so companies with no value leave the total unchanged.
            // Dividing by 10000 rescales the total: a sum of 250000 is returned as 25.
            tSql.Append(" SUM(A.GYZCZ) / 10000 GY_GYZCZ, ");
            tSql.Append(" SUM(A.GYYSL) / 10000 GY_GYYSL, ");
            tSql.Append(" SUM(A.GYYSL_QSL) / 10000 GY_GYYSL_QSL, ");
            tSql.Append(" SUM(A.GYYSL_CFYSL)  / 10000 GY_GYYSL_CFYSL, ");
            tSql.Append(" SUM(A.GYMTXFL)  / 10000 GY_GYMTXFL, ");
            tSql.Append(" SUM(A.GYMTXFL_RLMXHL)  / 10000 GY_GYMTXFL_RLMXHL, ");
            // This is a weighted average of RLMPJLF using GYMTXFL_RLMXHL as the weight, and the
            // same pattern repeats for every later PJLF/PJHF-style column. The denominator counts
            // a row's weight only when RLMPJLF is present. For a NULL value the numerator's
            // product is NULL and SUM skips it, so both sides drop the same rows. Example: values
            // 20 and 30 with weights 100 and 300, plus a NULL value with weight 50, give
            // (2000+9000)/(100+300) = 27.5. When every value is NULL, the outer CASE returns 0
            // instead of dividing by zero.
            tSql.Append(" case sum(case  WHEN A.RLMPJLF is null then 0 else A.GYMTXFL_RLMXHL  end) when 0 then 0 else  SUM(A.RLMPJLF * A.GYMTXFL_RLMXHL) / SUM(case  WHEN A.RLMPJLF is null then 0 else A.GYMTXFL_RLMXHL  end) end GY_RLMPJLF, ");
            tSql.Append(" case sum(case  WHEN A.RLMPJHF is null then 0 else A.GYMTXFL_RLMXHL  end) when 0 then 0 else  SUM(A.RLMPJHF * A.GYMTXFL_RLMXHL) / SUM(case  WHEN A.RLMPJHF is null then 0 else A.GYMTXFL_RLMXHL  end) end GY_RLMPJHF, ");
            tSql.Append(" SUM(A.RLYXHL) / 10000  GY_RLYXHL, ");
            tSql.Append(" case sum(case  WHEN A.RLYPJLF is null then 0 else A.RLYXHL  end) when 0 then 0 else  SUM(A.RLYPJLF * A.RLYXHL) / SUM(case  WHEN A.RLYPJLF is null then 0 else A.RLYXHL  end) end GY_RLYPJLF, ");
            tSql.Append(" SUM(A.MGSXHL)  / 10000 GY_MGSXHL, ");
            tSql.Append(" case sum(case  WHEN A.MGSPJLF is null then 0 else A.MGSXHL  end) when 0 then 0 else  SUM(A.MGSPJLF * A.MGSXHL) / SUM(case  WHEN A.MGSPJLF is null then 0 else A.MGSXHL  end) end GY_MGSPJLF, ");
            tSql.Append(" case sum(case  WHEN A.MGSPJHF is null then 0 else A.MGSXHL  end) when 0 then 0 else  SUM(A.MGSPJHF * A.MGSXHL) / SUM(case  WHEN A.MGSPJHF is null then 0 else A.MGSXHL  end) end GY_MGSPJHF, ");
            tSql.Append(" SUM(A.TRQXHL)  / 10000 GY_TRQXHL, ");
            tSql.Append(" SUM(A.QTRLXHL)  / 10000 GY_QTRLXHL, ");
            // Unlike the quantities above and below that are divided by 10000, these sums are
            // returned unscaled. Any change to a scale factor changes what readers of that alias
            // receive.
            tSql.Append(" SUM(A.GYGLS) GY_GYGLS, ");
            tSql.Append(" SUM(A.GYGLS_ZDYS) GY_GYGLS_ZDYS, ");
            tSql.Append(" SUM(A.GYGLS_ZDZJ) GY_GYGLS_ZDZJ, ");
            tSql.Append(" SUM(A.GYGLS_ZDYX) GY_GYGLS_ZDYX, ");
            tSql.Append(" SUM(A.GYGLS_ZDS) GYGLS_ZDS, ");
            tSql.Append(" SUM(A.GYGLS_ZDYS_ZDS) GYGLS_ZDYS_ZDS, ");
            tSql.Append(" SUM(A.GYGLS_ZDZJ_ZDS) GYGLS_ZDZJ_ZDS, ");
            tSql.Append(" SUM(A.GYGLS_ZDYX_ZDS) GYGLS_ZDYX_ZDS, ");
            tSql.Append(" SUM(A.GYYLS) GY_GYYLS, ");
            tSql.Append(" SUM(A.FS_ZLSSS) GY_FS_ZLSSS, ");
            tSql.Append(" SUM(A.FS_ZLSSCLNL) / 10000  GY_FS_ZLSSCLNL, ");
            tSql.Append(" SUM(A.FS_ZLSSYXFY)    GY_FS_ZLSSYXFY, ");
            tSql.Append(" SUM(A.FS_CLL) / 10000  GY_FS_CLL, ");
            tSql.Append(" SUM(A.FS_PFL) / 10000  GY_FS_PFL, ");
            tSql.Append(" SUM(A.FS_PFL_PRHJ)  / 10000 GY_FS_PFL_PRHJ, ");
            tSql.Append(" SUM(A.FS_PFL_PRWSCLC)  / 10000 GY_FS_PFL_PRWSCLC, ");
            tSql.Append(" SUM(A.FS_CSL_HXXYL) GY_FS_CSL_HXXYL, ");
            tSql.Append(" SUM(A.FS_CSL_AD) GY_FS_CSL_AD, ");
            tSql.Append(" SUM(A.FS_CSL_SYL) GY_FS_CSL_SYL, ");
            tSql.Append(" SUM(A.FS_CSL_HFF) GY_FS_CSL_HFF, ");
            tSql.Append(" SUM(A.FS_CSL_QHW) GY_FS_CSL_QHW, ");
            tSql.Append(" SUM(A.FS_CSL_S) GY_FS_CSL_S, ");
            tSql.Append(" SUM(A.FS_CSL_Q) GY_FS_CSL_Q, ");
            tSql.Append(" SUM(A.FS_CSL_G) GY_FS_CSL_G, ");
            tSql.Append(" SUM(A.FS_CSL_GE) GY_FS_CSL_GE, ");
            tSql.Append(" SUM(A.FS_CSL_LJG) GY_FS_CSL_LJG, ");
            tSql.Append(" SUM(A.FS_CSL_ZL) GY_FS_CSL_ZL, ");
            tSql.Append(" SUM(A.FS_PFL_HXXYL) GY_FS_PFL_HXXYL, ");
            tSql.Append(" SUM(A.FS_PFL_AD) GY_FS_PFL_AD, ");
            tSql.Append(" SUM(A.FS_PFL_SYL) GY_FS_PFL_SYL, ");
            tSql.Append(" SUM(A.FS_PFL_HFF) GY_FS_PFL_HFF, ");
            tSql.Append(" SUM(A.FS_PFL_QHW) GY_FS_PFL_QHW, ");
            tSql.Append(" SUM(A.FS_PFL_S) GY_FS_PFL_S, ");
            tSql.Append(" SUM(A.FS_PFL_Q) GY_FS_PFL_Q, ");
            tSql.Append(" SUM(A.FS_PFL_G) GY_FS_PFL_G, ");
            tSql.Append(" SUM(A.FS_PFL_GE) GY_FS_PFL_GE, ");
            tSql.Append(" SUM(A.FS_PFL_LJG) GY_FS_PFL_LJG, ");
            tSql.Append(" SUM(A.FS_PFL_ZL) GY_FS_PFL_ZL, ");
            tSql.Append(" SUM(A.FQ_PFL) /10000 GY_FQ_PFL, ");
            tSql.Append(" SUM(A.FQ_ZLSSS) GY_FQ_ZLSSS, ");
            tSql.Append(" SUM(A.FQ_ZLSS_CLNL)   / 10000  GY_FQ_ZLSS_CLNL, ");
            tSql.Append(" SUM(A.FQ_ZLSS_CLNL_TL)     GY_FQ_ZLSS_CLNL_TL, ");
            tSql.Append(" SUM(A.FQ_ZLSS_CLNL_TX)   GY_FQ_ZLSS_CLNL_TX, ");
            tSql.Append(" SUM(A.FQ_ZLSS_YXFY)    GY_FQ_ZLSS_YXFY, ");
            tSql.Append(" SUM(A.FQ_ZLSS_YXFY_CC)   GY_FQ_ZLSS_YXFY_CC, ");
            tSql.Append(" SUM(A.FQ_ZLSS_YXFY_TL)   GY_FQ_ZLSS_YXFY_TL, ");
            tSql.Append(" SUM(A.FQ_ZLSS_YXFY_TX)    GY_FQ_ZLSS_YXFY_TX, ");
            tSql.Append(" SUM(A.FQ_CSL_EYHL) GY_FQ_CSL_EYHL, ");
            tSql.Append(" SUM(A.FQ_PFL_EYHL) GY_FQ_PFL_EYHL, ");
            tSql.Append(" SUM(A.FQ_CSL_DYHW) GY_FQ_CSL_DYHW, ");
            tSql.Append(" SUM(A.FQ_PFL_DYHW) GY_FQ_PFL_DYHW, ");
            tSql.Append(" SUM(A.FQ_PFL_YC) GY_FQ_PFL_YC, ");
            tSql.Append(" SUM(A.FQ_CSL_YC) GY_FQ_CSL_YC, ");
            tSql.Append(" SUM(A.FQ_CSL_S) GY_FQ_CSL_S, ");
            tSql.Append(" SUM(A.FQ_PFL_S) GY_FQ_PFL_S, ");
            tSql.Append(" SUM(A.FQ_CSL_Q) GY_FQ_CSL_Q, ");
            tSql.Append(" SUM(A.FQ_PFL_Q) GY_FQ_PFL_Q, ");
            tSql.Append(" SUM(A.FQ_CSL_G) GY_FQ_CSL_G, ");
            tSql.Append(" SUM(A.FQ_PFL_G) GY_FQ_PFL_G, ");
            tSql.Append(" SUM(A.FQ_CSL_QE) GY_FQ_CSL_QE, ");
            tSql.Append(" SUM(A.FQ_PFL_QE) GY_FQ_PFL_QE, ");
            tSql.Append(" SUM(A.FQ_CSL_LJG) GY_FQ_CSL_LJG, ");
            tSql.Append(" SUM(A.FQ_PFL_LJG) GY_FQ_PFL_LJG, ");
            tSql.Append(" SUM(A.FQ_CSL_ZJ) GY_FQ_CSL_ZJ, ");
            tSql.Append(" SUM(A.FQ_PFL_ZJ) GY_FQ_PFL_ZJ, ");
            tSql.Append(" SUM(A.GF_CSL)  / 10000 GY_GF_CSL, ");
            tSql.Append(" SUM(A.GF_ZHLYL)  / 10000 GY_GF_ZHLYL, ");
            tSql.Append(" SUM(A.GF_ZHLYL_WNXC)  / 10000 GY_GF_ZHLYL_WNXC, ");
            tSql.Append(" SUM(A.GF_CZL)  / 10000 GY_GF_CZL, ");
            tSql.Append(" SUM(A.GF_CZL_WNXC)  / 10000 GY_GF_CZL_WNXC, ");
            tSql.Append(" SUM(A.GF_ZCL)  / 10000 GY_GF_ZCL, ");
            tSql.Append(" SUM(A.GF_QDDQL)  / 10000 GY_GF_QDDQL, ");
            tSql.Append(" SUM(A.GF_CSL_WF)  / 10000 GY_GF_CSL_WF, ");
            tSql.Append(" SUM(A.GF_ZHLYL_WF) / 10000  GY_GF_ZHLYL_WF, ");
            tSql.Append(" SUM(A.GF_ZHLYL_WF_WNXC)  / 10000 GY_GF_ZHLYL_WF_WNXC, ");
            tSql.Append(" SUM(A.GF_ZHLYL_WF_SWDW)  / 10000 GY_GF_ZHLYL_WF_SWDW, ");
            tSql.Append(" SUM(A.GF_CZL_WF)  / 10000 GY_GF_CZL_WF, ");
            tSql.Append(" SUM(A.GF_CZL_WF_WNXC) / 10000  GY_GF_CZL_WF_WNXC, ");
            tSql.Append(" SUM(A.GF_CZL_WF_SCZDW)  / 10000 GY_GF_CZL_WF_SCZDW, ");
            tSql.Append(" SUM(A.GF_XCL_WF) / 10000  GY_GF_XCL_WF, ");
            tSql.Append(" SUM(A.GF_LJXCL_WF) / 10000  GY_GF_LJXCL_WF, ");
            tSql.Append(" SUM(A.GF_QDDQL_WF)  / 10000 GY_GF_QDDQL_WF, ");
            // Columns from G, T_BAS_GYQY_GT, are summed here. When a GYQY row has no GT row, the
            // LEFT JOIN gives NULLs, which add nothing to the sums.
            tSql.Append(" SUM(G.JLS) JLS, ");
            tSql.Append(" SUM(G.GLS) GLS, ");
            tSql.Append(" SUM(G.GLZLR) GLZLR, ");
            tSql.Append(" SUM(G.ZLS) ZLS, ");
            tSql.Append(" SUM(G.ZLGCZRL) ZLGCZRL, ");
            tSql.Append(" SUM(G.DLS) DLS, ");
            tSql.Append(" SUM(G.DLGCZRL) DLGCZRL, ");
            tSql.Append(" SUM(G.STJS) STJS, ");
            tSql.Append(" SUM(G.QTSBS) QTSBS, ");
            tSql.Append(" SUM(G.LJMXHL) LJMXHL, ");
            // This is the same guarded weighted average, applied within G: LJMXPJLF weighted by
            // LJMXHL. Later G pairs follow the pattern with their own weight column, such as
            // GLPMPJLF by GLPML and STHTL by STCL.
            tSql.Append(" case sum(case  WHEN G.LJMXPJLF is null then 0 else G.LJMXHL  end) when 0 then 0 else  SUM(G.LJMXPJLF * G.LJMXHL) / SUM(case  WHEN G.LJMXPJLF is null then 0 else G.LJMXHL  end) end LJMXPJLF, ");
            tSql.Append(" SUM(G.GLPML) GLPML, ");
            tSql.Append(" case sum(case  WHEN G.GLPMPJLF is null then 0 else G.GLPML  end) when 0 then 0 else  SUM(G.GLPMPJLF * G.GLPML) / SUM(case  WHEN G.GLPMPJLF is null then 0 else G.GLPML  end) end GLPMPJLF, ");
            tSql.Append(" SUM(G.TJKXHL) TJKXHL, ");
            tSql.Append(" SUM(G.TJKXHL_ZCK) / 10000 TJKXHL_ZCK, ");
            tSql.Append(" case sum(case  WHEN G.TJKXHL_ZCK_PJLF is null then 0 else G.TJKXHL_ZCK  end) when 0 then 0 else SUM(G.TJKXHL_ZCK_PJLF * G.TJKXHL_ZCK) / SUM(case  WHEN G.TJKXHL_ZCK_PJLF is null then 0 else G.TJKXHL_ZCK  end) end TJKXHL_ZCK_PJLF, ");
            tSql.Append(" SUM(G.TJKXHL_WGGCK) / 10000 TJKXHL_WGGCK, ");
            tSql.Append(" case sum(case  WHEN G.TJKXHL_WGGCK_PJLF is null then 0 else G.TJKXHL_WGGCK  end) when 0 then 0 else SUM(G.TJKXHL_WGGCK_PJLF * G.TJKXHL_WGGCK) / SUM(case  WHEN G.TJKXHL_WGGCK_PJLF is null then 0 else G.TJKXHL_WGGCK  end) end TJKXHL_WGGCK_PJLF, ");
            tSql.Append(" SUM(G.TJKXHL_JKK) / 10000  TJKXHL_JKK, ");
            tSql.Append(" case sum(case  WHEN G.TJKXHL_JKK_PJLF is null then 0 else G.TJKXHL_JKK  end) when 0 then 0 else SUM(G.TJKXHL_JKK_PJLF * G.TJKXHL_JKK) / SUM(case  WHEN G.TJKXHL_JKK_PJLF is null then 0 else G.TJKXHL_JKK  end) end TJKXHL_JKK_PJLF, ");
            tSql.Append(" SUM(G.RJXHL) RJXHL, ");
            tSql.Append(" SUM(G.RJXHL_SHS) RJXHL_SHS, ");
            tSql.Append(" SUM(G.RJXHL_BYS) RJXHL_BYS, ");
            tSql.Append(" SUM(G.JTXHL) JTXHL, ");
            tSql.Append(" case sum(case  WHEN G.JTPJLF is null then 0 else G.JTXHL  end) when 0 then 0 else SUM(G.JTPJLF * G.JTXHL) / SUM(case  WHEN G.JTPJLF is null then 0 else G.JTXHL  end) end JTPJLF, ");
            tSql.Append(" SUM(G.STCL) / 10000 STCL, ");
            tSql.Append(" case sum(case  WHEN G.STHTL is null then 0 else G.STCL  end) when 0 then 0 else SUM(G.STHTL * G.STCL) / SUM(case  WHEN G.STHTL is null then 0 else G.STCL  end) end STHTL, ");
            tSql.Append(" SUM(G.CGCL) / 10000 CGCL, ");
            tSql.Append(" case sum(case  WHEN G.CGHTL is null then 0 else G.CGCL  end) when 0 then 0 else SUM(G.CGHTL * G.CGCL) / SUM(case  WHEN G.CGHTL is null then 0 else G.CGCL  end) end CGHTL, ");
            tSql.Append(" SUM(G.GCCL) / 10000 GCCL, ");
            tSql.Append(" SUM(G.JTCL) / 10000 JTCL, ");
            tSql.Append(" SUM(G.MQCL) MQCL, ");
            tSql.Append(" SUM(G.MQLYL) MQLYL, ");
            tSql.Append(" SUM(G.TLSGCSL) TLSGCSL, ");
            tSql.Append(" SUM(G.TLSGZHLYL) TLSGZHLYL, ");
            // From here on the source is G1, T_BAS_GYQY_GT_QT, joined only on rows whose SJJH is
            // '99'. Other G1 rows for the same company never enter these totals.
            tSql.Append(" SUM(G1.SJJSYMJ) / 10000 SJJSYMJ, ");
            tSql.Append(" SUM(G1.SBSCNL) / 10000 SBSCNL, ");
            tSql.Append(" SUM(G1.SJKCL) / 10000 SJKCL, ");
            tSql.Append(" SUM(G1.QTKCL) / 10000 QTKCL, ");
            // G1.TJKXHL is aliased TJKXHL2 because the alias TJKXHL is already taken by G.TJKXHL
            // above. Readers of the result must use the suffixed name for the G1 value.
            tSql.Append(" SUM(G1.TJKXHL) TJKXHL2, ");
            tSql.Append(" case sum(case  WHEN G1.TJKPJLF is null then 0 else G1.TJKXHL  end) when 0 then 0 else SUM(G1.TJKXHL * G1.TJKPJLF) / SUM(case  WHEN G1.TJKPJLF is null then 0 else G1.TJKXHL  end) end TJKPJLF, ");
            tSql.Append(" SUM(G1.TJKPJLF) TJKPJLF, ");
            tSql.Append(" SUM(G1.RJNJJXHL) RJNJJXHL, ");
            tSql.Append(" SUM(G1.GTRLXHL) / 10000 GTRLXHL, ");
            tSql.Append(" SUM(G1.GTRLXHL_MFXHL) GTRLXHL_MFXHL, ");
            tSql.Append(" case sum(case  WHEN G1.GTRLXHL_MFPJLF is null then 0 else G1.GTRLXHL_MFXHL  end) when 0 then 0 else SUM(G1.GTRLXHL_MFXHL * G1.GTRLXHL_MFPJLF) / SUM(case  WHEN G1.GTRLXHL_MFPJLF is null then 0 else G1.GTRLXHL_MFXHL  end) end GTRLXHL_MFPJLF, ");
            tSql.Append(" SUM(G1.GTRLXHL_JFXHL) GTRLXHL_JFXHL, ");
            tSql.Append(" case sum(case  WHEN G1.GTRLXHL_JFPJLF is null then 0 else G1.GTRLXHL_JFXHL  end) when 0 then 0 else SUM(G1.GTRLXHL_JFXHL * G1.GTRLXHL_JFPJLF) / SUM(case  WHEN G1.GTRLXHL_JFPJLF is null then 0 else G1.GTRLXHL_JFXHL  end) end GTRLXHL_JFPJLF, ");
            tSql.Append(" SUM(G1.MQXHL) MQXHL, ");
            tSql.Append(" SUM(G1.MQXHL_GLMQXHL) MQXHL_GLMQXHL, ");
            tSql.Append(" SUM(G1.MQXHL_JLMQXHL) MQXHL_JLMQXHL, ");
            tSql.Append(" case sum(case  WHEN G1.JLMQLHQND is null then 0 else G1.MQXHL_JLMQXHL  end) when 0 then 0 else SUM(G1.MQXHL_JLMQXHL * G1.JLMQLHQND) / SUM(case  WHEN G1.JLMQLHQND is null then 0 else G1.MQXHL_JLMQXHL  end) end JLMQLHQND, ");
            tSql.Append(" SUM(G1.MQXHL_FSLMQXHL) MQXHL_FSLMQXHL, ");
            tSql.Append(" case sum(case  WHEN G1.FSLLHQND is null then 0 else G1.MQXHL_FSLMQXHL  end) when 0 then 0 else SUM(G1.MQXHL_FSLMQXHL * G1.FSLLHQND) / SUM(case  WHEN G1.FSLLHQND is null then 0 else G1.MQXHL_FSLMQXHL  end) end FSLLHQND, ");
            tSql.Append(" SUM(G1.QTRQXHL) QTRQXHL, ");
            tSql.Append(" SUM(G1.FQPFL) FQPFL, ");
            tSql.Append(" SUM(G1.FQ_JTPFL) FQ_JTPFL, ");
            tSql.Append(" SUM(G1.FQ_ZCFJ) FQ_ZCFJ, ");
            tSql.Append(" SUM(G1.ERYHLCSL) ERYHLCSL, ");
            tSql.Append(" SUM(G1.ERYHLPFL) ERYHLPFL, ");
            tSql.Append(" SUM(G1.DYHWCSL) DYHWCSL, ");
            tSql.Append(" SUM(G1.DYHWPFL) DYHWPFL, ");
            // The H (T_BAS_GYQY_HD) columns all carry the HD_ prefix, so they stay distinct from
            // the similarly named A columns prefixed GY_. H rows join only where JZH is '99'.
            tSql.Append(" SUM(H.ZJRL)   HD_ZJRL, ");
            tSql.Append(" SUM(H.FDL) / 10000  HD_FDL, ");
            tSql.Append(" SUM(H.GRL) HD_GRL, ");
            tSql.Append(" SUM(H.RLM_XHL)    HD_RLM_XHL, ");
            tSql.Append(" SUM(H.RLM_XHL_FDXHL)    HD_RLM_XHL_FDXHL, ");
            tSql.Append(" SUM(H.RLM_XHL_GRXHL)    HD_RLM_XHL_GRXHL, ");
            tSql.Append(" case sum(case  WHEN H.RLM_PJLF is null then 0 else H.RLM_XHL  end) when 0 then 0 else SUM(H.RLM_XHL * H.RLM_PJLF) / SUM(case  WHEN H.RLM_PJLF is null then 0 else H.RLM_XHL  end) end HD_RLM_PJLF, ");
            tSql.Append(" case sum(case  WHEN H.RLM_PJHF is null then 0 else H.RLM_XHL  end) when 0 then 0 else SUM(H.RLM_XHL * H.RLM_PJHF) / SUM(case  WHEN H.RLM_PJHF is null then 0 else H.RLM_XHL  end) end HD_RLM_PJHF, ");
            tSql.Append(" SUM(H.RLY_XHL) HD_RLY_XHL, ");
            tSql.Append(" case sum(case  WHEN H.RLY_PJLF is null then 0 else H.RLY_XHL  end) when 0 then 0 else SUM(H.RLY_XHL * H.RLY_PJLF) / SUM(case  WHEN H.RLY_PJLF is null then 0 else H.RLY_XHL  end) end HD_RLY_PJLF, ");
            // The sum of H.TRQ_XHL is returned under the alias HD_JJRQ_XHL, not a name built from
            // TRQ, so consumers must look it up by that alias.
            tSql.Append(" SUM(H.TRQ_XHL)  / 10000 HD_JJRQ_XHL, ");
            tSql.Append(" SUM(H.MQ_XHL)   HD_MQ_XHL, ");
            tSql.Append(" case sum(case  WHEN H.MQLHQND is null then 0 else H.MQ_XHL  end) when 0 then 0 else SUM(H.MQ_XHL * H.MQLHQND) / SUM(case  WHEN H.MQLHQND is null then 0 else H.MQ_XHL  end) end HD_MQLHQND, ");
            tSql.Append(" SUM(H.MGS_XHL) HD_MGS_XHL, ");
            tSql.Append(" case sum(case  WHEN H.MGS_PJLF is null then 0 else H.MGS_XHL  end) when 0 then 0 else SUM(H.MGS_XHL * H.MGS_PJLF) / SUM(case  WHEN H.MGS_PJLF is null then 0 else H.MGS_XHL  end) end HD_MGS_PJLF, ");
            tSql.Append(" case sum(case  WHEN H.MGS_PJHF is null then 0 else H.MGS_XHL  end) when 0 then 0 else SUM(H.MGS_XHL * H.MGS_PJHF) / SUM(case  WHEN H.MGS_PJHF is null then 0 else H.MGS_XHL  end) end HD_MGS_PJHF, ");
            tSql.Append(" SUM(H.QT_XHL)  / 10000 HD_QT_XHL, ");
            tSql.Append(" case sum(case  WHEN H.QT_LF is null then 0 else H.QT_XHL  end) when 0 then 0 else SUM(H.QT_XHL * H.QT_LF) / SUM(case  WHEN H.QT_LF is null then 0 else H.QT_XHL  end) end HD_QT_LF, ");
            tSql.Append(" SUM(H.TLSGCSL) HD_TLSG_CSL, ");
            tSql.Append(" SUM(H.FQ_PFL) HD_FQ_PFL, ");
            tSql.Append(" SUM(H.EYHL_CSL) HD_EYHL_CSL, ");
            tSql.Append(" SUM(H.EYHLPFL) HD_EYHLPFL, ");
            tSql.Append(" SUM(H.DYH_WCSL) HD_DYH_WCSL, ");
            // This fragment ends the first run of columns without a trailing comma. Every later
            // fragment starts with its own leading comma, so new columns can be added after this
            // point by keeping that leading-comma style.
            tSql.Append(" SUM(H.DYH_WPFL) HD_DYH_WPFL  ");
            // This is the guarded weighted average again: RLMPJGZWHJHFF is weighted by
            // GYMTXFL_RLMXHL, the same weight used for GY_RLMPJLF and GY_RLMPJHF. The following
            // GY_JTHLL and GY_JTPJHF use A.JTXHL as their weight.
            tSql.Append(" ,case sum(case  WHEN A.RLMPJGZWHJHFF is null then 0 else A.GYMTXFL_RLMXHL  end) when 0 then 0 else  SUM(A.GYMTXFL_RLMXHL * A.RLMPJGZWHJHFF) / sum(case  WHEN A.RLMPJGZWHJHFF is null then 0 else A.GYMTXFL_RLMXHL  end) end   GY_RLMPJGZWHJHFF ");
            tSql.Append(" ,SUM(A.JTXHL) / 10000 GY_JTXHL ");
            tSql.Append(" ,case sum(case  WHEN A.JTHLL is null then 0 else A.JTXHL  end) when 0 then 0 else  SUM(A.JTXHL * A.JTHLL) / sum(case  WHEN A.JTHLL is null then 0 else A.JTXHL  end) end GY_JTHLL ");
            tSql.Append(" ,case sum(case  WHEN A.JTPJHF is null then 0 else A.JTXHL  end) when 0 then 0 else  SUM(A.JTXHL * A.JTPJHF) / sum(case  WHEN A.JTPJHF is null then 0 else A.JTXHL  end) end GY_JTPJHF ");
            tSql.Append(" ,SUM(A.YDL) / 10000 GY_YDL ");
            tSql.Append(" ,SUM(A.GYGLS_YZDZJ)  GY_GYGLS_YZDZJ ");
            tSql.Append(" ,SUM(A.FQ_ZLSS_CLNL_CC)  GY_FQ_ZLSS_CLNL_CC ");
            tSql.Append(" ,SUM(A.GF_CZL_WF_SWDW) / 10000 GY_GF_CZL_WF_SWDW ");
            tSql.Append(" ,SUM(G1.STJSTL) STJS_TL ");
            tSql.Append(" ,SUM(G1.STJSTX) STJS_TX ");
            tSql.Append(" ,SUM(G1.STJSCC) STJS_CC ");
            tSql.Append(" ,SUM(G1.QTSBSTL) QTSBS_TL ");
            tSql.Append(" ,SUM(G1.QTSBSTX) QTSBS_TX ");
            tSql.Append(" ,SUM(G1.QTSBSCC)  QTSBS_CC");
            tSql.Append(" ,SUM(G1.GTQYLX_ZC) GTQYLX_ZC ");
            tSql.Append(" ,SUM(G1.GTQYLX_GT) GTQYLX_GT ");
            // Here the weight is SJKCL plus QTKCL. isnull turns a missing part into 0, so one NULL
            // part does not make the whole weight NULL. Example: SJKCL 40, QTKCL NULL and SJKHLL
            // 0.6 contribute weight 40 and product 24. Rows without SJKHLL add 0 to the
            // denominator.
            tSql.Append(" ,case sum(case  WHEN G1.SJKHLL is null then 0 else isnull(G1.SJKCL,0) + isnull(G1.QTKCL,0)  end) when 0 then 0 else SUM(G1.SJKHLL * (isnull(G1.SJKCL,0) + isnull(G1.QTKCL,0))) / sum(case  WHEN G1.SJKHLL is null then 0 else isnull(G1.SJKCL,0) + isnull(G1.QTKCL,0)  end) end  SJKHLL ");
            tSql.Append(" ,case sum(case  WHEN G1.GLLHQND is null then 0 else G1.MQXHL_GLMQXHL  end) when 0 then 0 else SUM(G1.MQXHL_GLMQXHL * G1.GLLHQND) / SUM(case  WHEN G1.GLLHQND is null then 0 else G1.MQXHL_GLMQXHL  end) end GLLHQND ");
            tSql.Append(" ,SUM(G1.YFCCSL) YFCCSL ");
            tSql.Append(" ,SUM(G1.YFCPFL) YFCPFL ");
            tSql.Append(" ,SUM(A.GYGLS_YZDZJ_ZDS)  GY_GYGLS_YZDZJ_ZDS ");
            tSql.Append(" ,SUM(A.GF_ZHLYL_WF_SCZDW) / 10000  GY_GF_ZHLYL_WF_SCZDW ");
            tSql.Append(" ,SUM(A.GF_NBNZHLYCZNL) / 10000  GY_GF_NBNZHLYCZNL ");
            tSql.Append(" ,SUM(A.FS_CSL_ZD) GY_FS_CSL_ZD ");
            tSql.Append(" ,SUM(A.FS_PFL_ZD) GY_FS_PFL_ZD ");
            tSql.Append(" ,SUM(A.FS_CSL_ZL_GY) GY_FS_CSL_ZL_GY ");
            tSql.Append(" ,SUM(A.FS_PFL_ZL_GY) GY_FS_PFL_ZL_GY ");
            tSql.Append(" ,SUM(A.FQ_PFL_YC_WZZ) GY_FQ_PFL_YC_WZZ ");
            tSql.Append(" ,SUM(A.GYGLS_YS) GYGLS_YS ");
            tSql.Append(" ,SUM(A.GYGLS_YS_AZTLSS) GYGLS_YS_AZTLSS ");
            tSql.Append(" ,SUM(A.GYGLS_ZJ) GYGLS_ZJ ");
            tSql.Append(" ,SUM(A.GYGLS_YX) GYGLS_YX ");
            tSql.Append(" ,SUM(A.GYGLS_YS_ZDS) GYGLS_YS_ZDS ");
            tSql.Append(" ,SUM(A.GYGLS_YS_AZTLSS_ZDS) GYGLS_YS_AZTLSS_ZDS ");
            tSql.Append(" ,SUM(A.GYGLS_ZJ_ZDS) GYGLS_ZJ_ZDS ");
            tSql.Append(" ,SUM(A.GYGLS_YX_ZDS) GYGLS_YX_ZDS ");
            tSql.Append(" ,SUM(A.HFXYJWCSL) GY_HFXYJWCSL ");
            tSql.Append(" ,SUM(A.HFXYJWPFL) GY_HFXYJWPFL ");
            // The B (T_BAS_GYQY_ZLSS) columns take GY_FQ_ aliases. B joins only on rows with BH
            // '999', so only that single row per company feeds these sums.
            tSql.Append(" ,SUM(B.ZLSSS_TL) GY_FQ_ZLSSS_TL ");
            tSql.Append(" ,SUM(B.ZLSSS_TX) GY_FQ_ZLSSS_TX ");
            tSql.Append(" ,SUM(B.ZLSSS_CC) GY_FQ_ZLSSS_CC ");
            tSql.Append(" ,SUM(B.ZLSSS_VOCS) GY_FQ_ZLSSS_VOCS ");
            tSql.Append(" ,SUM(G.MQCSL) MQCSL ");

            // A is the driving table, and every join is a LEFT JOIN, so a company lacking any
            // detail row still appears with NULL detail columns. G has no filter beyond GLID. If
            // it holds several rows for one GLID, the A row repeats once per G row, and the A, B,
            // H and G1 columns are summed once per repetition.
            tSql.Append("  FROM T_BAS_GYQY A");
            tSql.Append("       LEFT JOIN T_BAS_GYQY_ZLSS B ");
            tSql.Append("       ON A.ID = B.GLID AND B.BH ='999'  ");
            tSql.Append("       LEFT JOIN T_BAS_GYQY_HD H ");
            tSql.Append("       ON A.ID = H.GLID AND H.JZH ='99'  ");
            tSql.Append("       LEFT JOIN T_BAS_GYQY_GT G ");
            tSql.Append("       ON A.ID = G.GLID   ");
            tSql.Append("       LEFT JOIN T_BAS_GYQY_GT_QT G1 ");
            tSql.Append("       ON A.ID = G1.GLID  AND   G1.SJJH ='99'  ");

            // Single quotes in the year are doubled before the year is placed inside the quoted
            // literal: X'Y becomes 'X''Y'. A null year becomes an empty string, giving NF = ''.
            tSql.Append("  WHERE A.NF ='"+(stryear ?? "").Replace("'", "''")+"'  ");
            // This filter always applies on top of the year. Caller conditions can only narrow it
            // further, since they are joined after it.
            tSql.Append("        AND   ( A.HYLBDM like '31%'  )");
            // The extra condition text is appended as given after two spaces. It therefore has to
            // start with a connector such as AND, as in "AND A.XZQH = '...'". Null or empty text
            // leaves the WHERE clause unchanged.
            tSql.Append("  "+strwhere);

            // No GROUP BY keyword is added here, so the grouping text must carry it itself.
            // Leaving both grouping fragments empty collapses the whole filtered set into a single
            // totals row.
            if (!"".Equals(strgroupby))
            {
                tSql.Append("  "+strgroupby);
            }
            // The second grouping text is appended right after the first. It has to fit that
            // position, for example by starting with a comma to extend an existing GROUP BY list.
            if (!"".Equals(strappgroupby))
            {
             tSql.Append("  "+strappgroupby);
            }
           
            // Fragments are appended in the order SELECT list, FROM and joins, WHERE, then
            // grouping. Moving any Append across those boundaries yields text the database cannot
            // parse.
            return tSql.ToString();
        }
    }
}
