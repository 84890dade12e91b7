/*
 * Builds, as one string, a SQL SELECT that totals the rows of T_Mid_GYQY_GT for one year, joined
 * to a region code table on XZQDM and limited to rows whose HZFS is '1'. Most output columns are
 * plain SUMs. Columns that only make sense as averages are combined as averages weighted by a
 * companion quantity column, with a guard against dividing by zero. Callers pass extra select
 * items, filter text and grouping text as raw SQL fragments, and these are spliced in at fixed
 * points, so each fragment has to fit the syntax around it. The region table joined depends on the
 * class's blnSslyTalbe field at call time, and the method only returns the text without running
 * it.
 */
using System;
using System.Text;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary
{
    partial class SetSpecialSummary
    {
        /// <summary>
        /// stryear is quoted into two filters. strfiled and strappfiled go into the select list,
        /// whereClause and strwhere are appended as conditions, and strgroupby and strappgroupby
        /// come last. Only stryear has its quotes doubled; every other argument is inserted as
        /// given, so each must already be a valid SQL fragment for its position.
        /// </summary>
        internal string getsqlT_Bas_GTQY(string stryear, string strfiled, string strwhere, string strgroupby, string strappfiled, string strappgroupby,string whereClause)
        {
            // One builder collects the whole statement in clause order: select list, FROM and
            // join, fixed filters, caller filters, then grouping.
            StringBuilder strSQLText = new StringBuilder();
            // A null year becomes an empty string before Replace is called. Each single quote is
            // doubled so the value stays inside the quoted literal it is placed in; for example
            // a'b becomes a''b.
            string safeYear = (stryear ?? "").Replace("'", "''");
            strSQLText.Append("  SELECT ");
            // Every row that reaches the aggregate has the NF given by stryear, so MAX simply
            // returns that year. This lets NF be selected without appearing in any GROUP BY.
            strSQLText.Append("  MAX(A.NF) NF,");
            // strfiled is placed right after the comma that follows NF and directly before the
            // first SUM, with no separator added. A non-empty value must therefore list whole
            // select items and end with a comma. A null passes this check, and StringBuilder
            // appends nothing for a null string.
            if (!"".Equals(strfiled)) { 
                strSQLText.Append(strfiled);
            }
            // Same contract as strfiled: whole items ending in a comma. Any non-aggregated column
            // named here or in strfiled must also appear in the grouping text passed later, or the
            // database rejects the query.
            if (!"".Equals(strappfiled))
            {
                strSQLText.Append(strappfiled);
            }
            // From here on, each output column is aliased with its source column's name, except
            // TJKXHL2 further down. Callers can therefore read results by the T_Mid_GYQY_GT column
            // names.
            strSQLText.Append(" SUM(A.HZQYS) HZQYS, ");
            strSQLText.Append(" SUM(A.GY_GYZCZ) GY_GYZCZ, ");
            strSQLText.Append(" SUM(A.GY_GYYSL) GY_GYYSL, ");
            strSQLText.Append(" SUM(A.GY_GYYSL_QSL) GY_GYYSL_QSL, ");
            strSQLText.Append(" SUM(A.GY_GYYSL_CFYSL) GY_GYYSL_CFYSL, ");
            strSQLText.Append(" SUM(A.GY_GYMTXFL) GY_GYMTXFL, ");
            strSQLText.Append(" SUM(A.GY_GYMTXFL_RLMXHL) GY_GYMTXFL_RLMXHL, ");
            // This is a weighted average of GY_RLMPJLF, weighted by GY_GYMTXFL_RLMXHL. The
            // denominator adds a row's weight only when its value is not null, matching the
            // numerator, where SUM skips null products. Example: weights 10, 30, 5 with values 2,
            // 4, null give (20 + 120) / 40 = 3.5. A zero denominator yields 0 instead of a
            // division. If every weight is null the SUM is null, WHEN 0 does not match, and the
            // result is null.
            strSQLText.Append(" case sum(case  WHEN A.GY_RLMPJLF is null then 0 else A.GY_GYMTXFL_RLMXHL  end) when 0 then 0 else  SUM(A.GY_GYMTXFL_RLMXHL * A.GY_RLMPJLF) / sum(case  WHEN A.GY_RLMPJLF is null then 0 else A.GY_GYMTXFL_RLMXHL  end) end   GY_RLMPJLF ,");
            // This uses the same weight column as the expression above, applied to GY_RLMPJHF.
            // Every later CASE of this shape works the same way with its own value and weight
            // pair.
            strSQLText.Append(" case sum(case  WHEN A.GY_RLMPJHF is null then 0 else A.GY_GYMTXFL_RLMXHL  end) when 0 then 0 else  SUM(A.GY_GYMTXFL_RLMXHL * A.GY_RLMPJHF) / sum(case  WHEN A.GY_RLMPJHF is null then 0 else A.GY_GYMTXFL_RLMXHL  end) end   GY_RLMPJHF ,");
            strSQLText.Append(" SUM(A.GY_RLYXHL) GY_RLYXHL, ");
            // Each weighted average names its own weight column. When editing one, check that its
            // weight column appears in both sums of the denominator as well as in the numerator.
            strSQLText.Append(" case sum(case  WHEN A.GY_RLYPJLF is null then 0 else A.GY_RLYXHL  end) when 0 then 0 else  SUM(A.GY_RLYXHL * A.GY_RLYPJLF) / sum(case  WHEN A.GY_RLYPJLF is null then 0 else A.GY_RLYXHL  end) end   GY_RLYPJLF ,");
            strSQLText.Append(" SUM(A.GY_MGSXHL) GY_MGSXHL, ");
            strSQLText.Append(" case sum(case  WHEN A.GY_MGSPJLF is null then 0 else A.GY_MGSXHL  end) when 0 then 0 else  SUM(A.GY_MGSXHL * A.GY_MGSPJLF) / sum(case  WHEN A.GY_MGSPJLF is null then 0 else A.GY_MGSXHL  end) end   GY_MGSPJLF ,");
            strSQLText.Append(" case sum(case  WHEN A.GY_MGSPJHF is null then 0 else A.GY_MGSXHL  end) when 0 then 0 else  SUM(A.GY_MGSXHL * A.GY_MGSPJHF) / sum(case  WHEN A.GY_MGSPJHF is null then 0 else A.GY_MGSXHL  end) end   GY_MGSPJHF ,");
            strSQLText.Append(" SUM(A.GY_TRQXHL) GY_TRQXHL, ");
            strSQLText.Append(" SUM(A.GY_QTRLXHL) GY_QTRLXHL, ");
            strSQLText.Append(" SUM(A.GY_GYGLS) GY_GYGLS, ");
            strSQLText.Append(" SUM(A.GY_GYGLS_ZDYS) GY_GYGLS_ZDYS, ");
            strSQLText.Append(" SUM(A.GY_GYGLS_ZDZJ) GY_GYGLS_ZDZJ, ");
            strSQLText.Append(" SUM(A.GY_GYGLS_ZDYX) GY_GYGLS_ZDYX, ");
            strSQLText.Append(" SUM(A.GYGLS_ZDS) GYGLS_ZDS, ");
            strSQLText.Append(" SUM(A.GYGLS_ZDYS_ZDS) GYGLS_ZDYS_ZDS, ");
            strSQLText.Append(" SUM(A.GYGLS_ZDZJ_ZDS) GYGLS_ZDZJ_ZDS, ");
            strSQLText.Append(" SUM(A.GYGLS_ZDYX_ZDS) GYGLS_ZDYX_ZDS, ");
            strSQLText.Append(" SUM(A.GY_GYYLS) GY_GYYLS, ");
            strSQLText.Append(" SUM(A.GY_FS_ZLSSS) GY_FS_ZLSSS, ");
            strSQLText.Append(" SUM(A.GY_FS_ZLSSCLNL) GY_FS_ZLSSCLNL, ");
            strSQLText.Append(" SUM(A.GY_FS_ZLSSYXFY) GY_FS_ZLSSYXFY, ");
            strSQLText.Append(" SUM(A.GY_FS_CLL) GY_FS_CLL, ");
            strSQLText.Append(" SUM(A.GY_FS_PFL) GY_FS_PFL, ");
            strSQLText.Append(" SUM(A.GY_FS_PFL_PRHJ) GY_FS_PFL_PRHJ, ");
            strSQLText.Append(" SUM(A.GY_FS_PFL_PRWSCLC) GY_FS_PFL_PRWSCLC, ");
            strSQLText.Append(" SUM(A.GY_FS_CSL_HXXYL) GY_FS_CSL_HXXYL, ");
            strSQLText.Append(" SUM(A.GY_FS_CSL_AD) GY_FS_CSL_AD, ");
            strSQLText.Append(" SUM(A.GY_FS_CSL_SYL) GY_FS_CSL_SYL, ");
            strSQLText.Append(" SUM(A.GY_FS_CSL_HFF) GY_FS_CSL_HFF, ");
            strSQLText.Append(" SUM(A.GY_FS_CSL_QHW) GY_FS_CSL_QHW, ");
            strSQLText.Append(" SUM(A.GY_FS_CSL_S) GY_FS_CSL_S, ");
            strSQLText.Append(" SUM(A.GY_FS_CSL_Q) GY_FS_CSL_Q, ");
            strSQLText.Append(" SUM(A.GY_FS_CSL_G) GY_FS_CSL_G, ");
            strSQLText.Append(" SUM(A.GY_FS_CSL_GE) GY_FS_CSL_GE, ");
            strSQLText.Append(" SUM(A.GY_FS_CSL_LJG) GY_FS_CSL_LJG, ");
            strSQLText.Append(" SUM(A.GY_FS_CSL_ZL) GY_FS_CSL_ZL, ");
            strSQLText.Append(" SUM(A.GY_FS_PFL_HXXYL) GY_FS_PFL_HXXYL, ");
            strSQLText.Append(" SUM(A.GY_FS_PFL_AD) GY_FS_PFL_AD, ");
            strSQLText.Append(" SUM(A.GY_FS_PFL_SYL) GY_FS_PFL_SYL, ");
            strSQLText.Append(" SUM(A.GY_FS_PFL_HFF) GY_FS_PFL_HFF, ");
            strSQLText.Append(" SUM(A.GY_FS_PFL_QHW) GY_FS_PFL_QHW, ");
            strSQLText.Append(" SUM(A.GY_FS_PFL_S) GY_FS_PFL_S, ");
            strSQLText.Append(" SUM(A.GY_FS_PFL_Q) GY_FS_PFL_Q, ");
            strSQLText.Append(" SUM(A.GY_FS_PFL_G) GY_FS_PFL_G, ");
            strSQLText.Append(" SUM(A.GY_FS_PFL_GE) GY_FS_PFL_GE, ");
            strSQLText.Append(" SUM(A.GY_FS_PFL_LJG) GY_FS_PFL_LJG, ");
            strSQLText.Append(" SUM(A.GY_FS_PFL_ZL) GY_FS_PFL_ZL, ");
            strSQLText.Append(" SUM(A.GY_FQ_PFL) GY_FQ_PFL, ");
            strSQLText.Append(" SUM(A.GY_FQ_ZLSSS) GY_FQ_ZLSSS, ");
            strSQLText.Append(" SUM(A.GY_FQ_ZLSSS_TL) GY_FQ_ZLSSS_TL, ");
            strSQLText.Append(" SUM(A.GY_FQ_ZLSSS_TX) GY_FQ_ZLSSS_TX, ");
            strSQLText.Append(" SUM(A.GY_FQ_ZLSSS_CC) GY_FQ_ZLSSS_CC, ");
            strSQLText.Append(" SUM(A.GY_FQ_ZLSS_CLNL) GY_FQ_ZLSS_CLNL, ");
            strSQLText.Append(" SUM(A.GY_FQ_ZLSS_CLNL_TL) GY_FQ_ZLSS_CLNL_TL, ");
            strSQLText.Append(" SUM(A.GY_FQ_ZLSS_CLNL_TX) GY_FQ_ZLSS_CLNL_TX, ");
            strSQLText.Append(" SUM(A.GY_FQ_ZLSS_YXFY) GY_FQ_ZLSS_YXFY, ");
            strSQLText.Append(" SUM(A.GY_FQ_ZLSS_YXFY_TL) GY_FQ_ZLSS_YXFY_TL, ");
            strSQLText.Append(" SUM(A.GY_FQ_ZLSS_YXFY_TX) GY_FQ_ZLSS_YXFY_TX, ");
            strSQLText.Append(" SUM(A.GY_FQ_ZLSS_YXFY_CC)   GY_FQ_ZLSS_YXFY_CC, ");
            strSQLText.Append(" SUM(A.GY_FQ_CSL_EYHL) GY_FQ_CSL_EYHL, ");
            strSQLText.Append(" SUM(A.GY_FQ_PFL_EYHL) GY_FQ_PFL_EYHL, ");
            strSQLText.Append(" SUM(A.GY_FQ_CSL_DYHW) GY_FQ_CSL_DYHW, ");
            strSQLText.Append(" SUM(A.GY_FQ_PFL_DYHW) GY_FQ_PFL_DYHW, ");
            strSQLText.Append(" SUM(A.GY_FQ_PFL_YC) GY_FQ_PFL_YC, ");
            strSQLText.Append(" SUM(A.GY_FQ_CSL_YC) GY_FQ_CSL_YC, ");
            strSQLText.Append(" SUM(A.GY_FQ_CSL_S) GY_FQ_CSL_S, ");
            strSQLText.Append(" SUM(A.GY_FQ_PFL_S) GY_FQ_PFL_S, ");
            strSQLText.Append(" SUM(A.GY_FQ_CSL_Q) GY_FQ_CSL_Q, ");
            strSQLText.Append(" SUM(A.GY_FQ_PFL_Q) GY_FQ_PFL_Q, ");
            strSQLText.Append(" SUM(A.GY_FQ_CSL_G) GY_FQ_CSL_G, ");
            strSQLText.Append(" SUM(A.GY_FQ_PFL_G) GY_FQ_PFL_G, ");
            strSQLText.Append(" SUM(A.GY_FQ_CSL_QE) GY_FQ_CSL_QE, ");
            strSQLText.Append(" SUM(A.GY_FQ_PFL_QE) GY_FQ_PFL_QE, ");
            strSQLText.Append(" SUM(A.GY_FQ_CSL_LJG) GY_FQ_CSL_LJG, ");
            strSQLText.Append(" SUM(A.GY_FQ_PFL_LJG) GY_FQ_PFL_LJG, ");
            strSQLText.Append(" SUM(A.GY_FQ_CSL_ZJ) GY_FQ_CSL_ZJ, ");
            strSQLText.Append(" SUM(A.GY_FQ_PFL_ZJ) GY_FQ_PFL_ZJ, ");
            strSQLText.Append(" SUM(A.GY_GF_CSL) GY_GF_CSL, ");
            strSQLText.Append(" SUM(A.GY_GF_ZHLYL) GY_GF_ZHLYL, ");
            strSQLText.Append(" SUM(A.GY_GF_ZHLYL_WNXC) GY_GF_ZHLYL_WNXC, ");
            strSQLText.Append(" SUM(A.GY_GF_CZL) GY_GF_CZL, ");
            strSQLText.Append(" SUM(A.GY_GF_CZL_WNXC) GY_GF_CZL_WNXC, ");
            strSQLText.Append(" SUM(A.GY_GF_ZCL) GY_GF_ZCL, ");
            strSQLText.Append(" SUM(A.GY_GF_QDDQL) GY_GF_QDDQL, ");
            strSQLText.Append(" SUM(A.GY_GF_CSL_WF) GY_GF_CSL_WF, ");
            strSQLText.Append(" SUM(A.GY_GF_ZHLYL_WF) GY_GF_ZHLYL_WF, ");
            strSQLText.Append(" SUM(A.GY_GF_ZHLYL_WF_WNXC) GY_GF_ZHLYL_WF_WNXC, ");
            strSQLText.Append(" SUM(A.GY_GF_ZHLYL_WF_SWDW) GY_GF_ZHLYL_WF_SWDW, ");
            strSQLText.Append(" SUM(A.GY_GF_CZL_WF) GY_GF_CZL_WF, ");
            strSQLText.Append(" SUM(A.GY_GF_CZL_WF_WNXC) GY_GF_CZL_WF_WNXC, ");
            strSQLText.Append(" SUM(A.GY_GF_CZL_WF_SCZDW) GY_GF_CZL_WF_SCZDW, ");
            strSQLText.Append(" SUM(A.GY_GF_XCL_WF) GY_GF_XCL_WF, ");
            strSQLText.Append(" SUM(A.GY_GF_LJXCL_WF) GY_GF_LJXCL_WF, ");
            strSQLText.Append(" SUM(A.GY_GF_QDDQL_WF) GY_GF_QDDQL_WF, ");
            strSQLText.Append(" SUM(A.JLS) JLS, ");
            strSQLText.Append(" SUM(A.GLS) GLS, ");
            strSQLText.Append(" SUM(A.GLZLR) GLZLR, ");
            strSQLText.Append(" SUM(A.ZLS) ZLS, ");
            strSQLText.Append(" SUM(A.ZLGCZRL) ZLGCZRL, ");
            strSQLText.Append(" SUM(A.DLS) DLS, ");
            strSQLText.Append(" SUM(A.DLGCZRL) DLGCZRL, ");
            strSQLText.Append(" SUM(A.STJS) STJS, ");
            strSQLText.Append(" SUM(A.QTSBS) QTSBS, ");
            strSQLText.Append(" SUM(A.LJMXHL) LJMXHL, ");
            // Here the product is written value times weight, the reverse of the GY_ expressions
            // above; the order does not change the result.
            strSQLText.Append(" case sum(case  WHEN A.LJMXPJLF is null then 0 else A.LJMXHL  end) when 0 then 0 else  SUM(A.LJMXPJLF * A.LJMXHL) / SUM(case  WHEN A.LJMXPJLF is null then 0 else A.LJMXHL  end) end LJMXPJLF, ");
            strSQLText.Append(" SUM(A.GLPML) GLPML, ");
            strSQLText.Append(" case sum(case  WHEN A.GLPMPJLF is null then 0 else A.GLPML  end) when 0 then 0 else  SUM(A.GLPMPJLF * A.GLPML) / SUM(case  WHEN A.GLPMPJLF is null then 0 else A.GLPML  end) end GLPMPJLF, ");
            strSQLText.Append(" SUM(A.TJKXHL) TJKXHL, ");
            strSQLText.Append(" SUM(A.TJKXHL_ZCK) TJKXHL_ZCK, ");
            strSQLText.Append(" case sum(case  WHEN A.TJKXHL_ZCK_PJLF is null then 0 else A.TJKXHL_ZCK  end) when 0 then 0 else SUM(A.TJKXHL_ZCK_PJLF * A.TJKXHL_ZCK) / SUM(case  WHEN A.TJKXHL_ZCK_PJLF is null then 0 else A.TJKXHL_ZCK  end) end TJKXHL_ZCK_PJLF, ");
            strSQLText.Append(" SUM(A.TJKXHL_WGGCK) TJKXHL_WGGCK, ");
            strSQLText.Append(" case sum(case  WHEN A.TJKXHL_WGGCK_PJLF is null then 0 else A.TJKXHL_WGGCK  end) when 0 then 0 else SUM(A.TJKXHL_WGGCK_PJLF * A.TJKXHL_WGGCK) / SUM(case  WHEN A.TJKXHL_WGGCK_PJLF is null then 0 else A.TJKXHL_WGGCK  end) end TJKXHL_WGGCK_PJLF, ");
            strSQLText.Append(" SUM(A.TJKXHL_JKK) TJKXHL_JKK, ");
            strSQLText.Append(" case sum(case  WHEN A.TJKXHL_JKK_PJLF is null then 0 else A.TJKXHL_JKK  end) when 0 then 0 else SUM(A.TJKXHL_JKK_PJLF * A.TJKXHL_JKK) / SUM(case  WHEN A.TJKXHL_JKK_PJLF is null then 0 else A.TJKXHL_JKK  end) end TJKXHL_JKK_PJLF, ");
            strSQLText.Append(" SUM(A.RJXHL) RJXHL, ");
            strSQLText.Append(" SUM(A.RJXHL_SHS) RJXHL_SHS, ");
            strSQLText.Append(" SUM(A.RJXHL_BYS) RJXHL_BYS, ");
            strSQLText.Append(" SUM(A.JTXHL) JTXHL, ");
            strSQLText.Append(" case sum(case  WHEN A.JTPJLF is null then 0 else A.JTXHL  end) when 0 then 0 else SUM(A.JTPJLF * A.JTXHL) / SUM(case  WHEN A.JTPJLF is null then 0 else A.JTXHL  end) end JTPJLF, ");
            strSQLText.Append(" SUM(A.STCL) STCL, ");
            // STHTL is weighted by STCL and CGHTL by CGCL. Each is the total selected just before
            // it.
            strSQLText.Append(" case sum(case  WHEN A.STHTL is null then 0 else A.STCL  end) when 0 then 0 else SUM(A.STHTL * A.STCL) / SUM(case  WHEN A.STHTL is null then 0 else A.STCL  end) end STHTL, ");
            strSQLText.Append(" SUM(A.CGCL) CGCL, ");
            strSQLText.Append(" case sum(case  WHEN A.CGHTL is null then 0 else A.CGCL  end) when 0 then 0 else SUM(A.CGHTL * A.CGCL) / SUM(case  WHEN A.CGHTL is null then 0 else A.CGCL  end) end CGHTL, ");
            strSQLText.Append(" SUM(A.GCCL) GCCL, ");
            strSQLText.Append(" SUM(A.JTCL) JTCL, ");
            strSQLText.Append(" SUM(A.MQCL) MQCL, ");
            strSQLText.Append(" SUM(A.MQLYL) MQLYL, ");
            strSQLText.Append(" SUM(A.TLSGCSL) TLSGCSL, ");
            strSQLText.Append(" SUM(A.TLSGZHLYL) TLSGZHLYL, ");
            strSQLText.Append(" SUM(A.SJJSYMJ) SJJSYMJ, ");
            strSQLText.Append(" SUM(A.SBSCNL) SBSCNL, ");
            strSQLText.Append(" SUM(A.SJKCL) SJKCL, ");
            strSQLText.Append(" SUM(A.QTKCL) QTKCL, ");
            // TJKXHL is already selected under its own name above. This second copy of the same
            // sum is aliased TJKXHL2 so the result column names stay distinct, and the TJKPJLF
            // average below is weighted by this same column.
            strSQLText.Append(" SUM(A.TJKXHL) TJKXHL2, ");
            strSQLText.Append(" case sum(case  WHEN A.TJKPJLF is null then 0 else A.TJKXHL  end) when 0 then 0 else SUM(A.TJKXHL * A.TJKPJLF) / SUM(case  WHEN A.TJKPJLF is null then 0 else A.TJKXHL  end) end TJKPJLF, ");
            strSQLText.Append(" SUM(A.RJNJJXHL) RJNJJXHL, ");
            strSQLText.Append(" SUM(A.GTRLXHL) GTRLXHL, ");
            strSQLText.Append(" SUM(A.GTRLXHL_MFXHL) GTRLXHL_MFXHL, ");
            strSQLText.Append(" case sum(case  WHEN A.GTRLXHL_MFPJLF is null then 0 else A.GTRLXHL_MFXHL  end) when 0 then 0 else SUM(A.GTRLXHL_MFXHL * A.GTRLXHL_MFPJLF) / SUM(case  WHEN A.GTRLXHL_MFPJLF is null then 0 else A.GTRLXHL_MFXHL  end) end GTRLXHL_MFPJLF, ");
            strSQLText.Append(" SUM(A.GTRLXHL_JFXHL) GTRLXHL_JFXHL, ");
            strSQLText.Append(" case sum(case  WHEN A.GTRLXHL_JFPJLF is null then 0 else A.GTRLXHL_JFXHL  end) when 0 then 0 else SUM(A.GTRLXHL_JFXHL * A.GTRLXHL_JFPJLF) / SUM(case  WHEN A.GTRLXHL_JFPJLF is null then 0 else A.GTRLXHL_JFXHL  end) end GTRLXHL_JFPJLF, ");
            strSQLText.Append(" SUM(A.MQXHL) MQXHL, ");
            strSQLText.Append(" SUM(A.MQXHL_GLMQXHL) MQXHL_GLMQXHL, ");
            strSQLText.Append(" SUM(A.MQXHL_JLMQXHL) MQXHL_JLMQXHL, ");
            // JLMQLHQND is weighted by MQXHL_JLMQXHL, and FSLLHQND below by MQXHL_FSLMQXHL.
            // Neither uses a column that shares its own name.
            strSQLText.Append(" case sum(case  WHEN A.JLMQLHQND is null then 0 else A.MQXHL_JLMQXHL  end) when 0 then 0 else SUM(A.MQXHL_JLMQXHL * A.JLMQLHQND) / SUM(case  WHEN A.JLMQLHQND is null then 0 else A.MQXHL_JLMQXHL  end) end JLMQLHQND, ");
            strSQLText.Append(" SUM(A.MQXHL_FSLMQXHL) MQXHL_FSLMQXHL, ");
            strSQLText.Append(" case sum(case  WHEN A.FSLLHQND is null then 0 else A.MQXHL_FSLMQXHL  end) when 0 then 0 else SUM(A.MQXHL_FSLMQXHL * A.FSLLHQND) / SUM(case  WHEN A.FSLLHQND is null then 0 else A.MQXHL_FSLMQXHL  end) end FSLLHQND, ");
            strSQLText.Append(" SUM(A.QTRQXHL) QTRQXHL, ");
            strSQLText.Append(" SUM(A.FQPFL) FQPFL, ");
            strSQLText.Append(" SUM(A.FQ_JTPFL) FQ_JTPFL, ");
            strSQLText.Append(" SUM(A.FQ_ZCFJ) FQ_ZCFJ, ");
            strSQLText.Append(" SUM(A.ERYHLCSL) ERYHLCSL, ");
            strSQLText.Append(" SUM(A.ERYHLPFL) ERYHLPFL, ");
            strSQLText.Append(" SUM(A.DYHWCSL) DYHWCSL, ");
            strSQLText.Append(" SUM(A.DYHWPFL) DYHWPFL, ");
            strSQLText.Append(" SUM(A.HD_ZJRL) HD_ZJRL, ");
            strSQLText.Append(" SUM(A.HD_FDL) HD_FDL, ");
            strSQLText.Append(" SUM(A.HD_GRL) HD_GRL, ");
            strSQLText.Append(" SUM(A.HD_RLM_XHL) HD_RLM_XHL, ");
            strSQLText.Append(" SUM(A.HD_RLM_XHL_FDXHL) HD_RLM_XHL_FDXHL, ");
            strSQLText.Append(" SUM(A.HD_RLM_XHL_GRXHL) HD_RLM_XHL_GRXHL, ");
            // HD_RLM_PJLF and HD_RLM_PJHF both take HD_RLM_XHL as their weight. They do not use
            // the two HD_RLM_XHL_ columns summed just above them.
            strSQLText.Append(" case sum(case  WHEN A.HD_RLM_PJLF is null then 0 else A.HD_RLM_XHL  end) when 0 then 0 else SUM(A.HD_RLM_XHL * A.HD_RLM_PJLF) / SUM(case  WHEN A.HD_RLM_PJLF is null then 0 else A.HD_RLM_XHL  end) end HD_RLM_PJLF, ");
            strSQLText.Append(" case sum(case  WHEN A.HD_RLM_PJHF is null then 0 else A.HD_RLM_XHL  end) when 0 then 0 else SUM(A.HD_RLM_XHL * A.HD_RLM_PJHF) / SUM(case  WHEN A.HD_RLM_PJHF is null then 0 else A.HD_RLM_XHL  end) end HD_RLM_PJHF, ");
            strSQLText.Append(" SUM(A.HD_RLY_XHL) HD_RLY_XHL, ");
            strSQLText.Append(" case sum(case  WHEN A.HD_RLY_PJLF is null then 0 else A.HD_RLY_XHL  end) when 0 then 0 else SUM(A.HD_RLY_XHL * A.HD_RLY_PJLF) / SUM(case  WHEN A.HD_RLY_PJLF is null then 0 else A.HD_RLY_XHL  end) end HD_RLY_PJLF, ");
            strSQLText.Append(" SUM(A.HD_JJRQ_XHL) HD_JJRQ_XHL, ");
            strSQLText.Append(" SUM(A.HD_MQ_XHL) HD_MQ_XHL, ");
            strSQLText.Append(" case sum(case  WHEN A.HD_MQLHQND is null then 0 else A.HD_MQ_XHL  end) when 0 then 0 else  SUM(A.HD_MQ_XHL * A.HD_MQLHQND) / sum(case  WHEN A.HD_MQLHQND is null then 0 else A.HD_MQ_XHL  end) end   HD_MQLHQND ,");
            strSQLText.Append(" SUM(A.HD_MGS_XHL) HD_MGS_XHL, ");
            strSQLText.Append(" case sum(case  WHEN A.HD_MGS_PJLF is null then 0 else A.HD_MGS_XHL  end) when 0 then 0 else  SUM(A.HD_MGS_XHL * A.HD_MGS_PJLF) / sum(case  WHEN A.HD_MGS_PJLF is null then 0 else A.HD_MGS_XHL  end) end   HD_MGS_PJLF ,");
            strSQLText.Append(" case sum(case  WHEN A.HD_MGS_PJHF is null then 0 else A.HD_MGS_XHL  end) when 0 then 0 else  SUM(A.HD_MGS_XHL * A.HD_MGS_PJHF) / sum(case  WHEN A.HD_MGS_PJHF is null then 0 else A.HD_MGS_XHL  end) end   HD_MGS_PJHF ,");
            strSQLText.Append(" SUM(A.HD_QT_XHL) HD_QT_XHL, ");
            strSQLText.Append(" case sum(case  WHEN A.HD_QT_LF is null then 0 else A.HD_QT_XHL  end) when 0 then 0 else  SUM(A.HD_QT_XHL * A.HD_QT_LF) / sum(case  WHEN A.HD_QT_LF is null then 0 else A.HD_QT_XHL  end) end   HD_QT_LF ,");
            strSQLText.Append(" SUM(A.HD_TLSG_CSL) HD_TLSG_CSL, ");
            strSQLText.Append(" SUM(A.HD_FQ_PFL) HD_FQ_PFL, ");
            strSQLText.Append(" SUM(A.HD_EYHL_CSL) HD_EYHL_CSL, ");
            strSQLText.Append(" SUM(A.HD_EYHLPFL) HD_EYHLPFL, ");
            strSQLText.Append(" SUM(A.HD_DYH_WCSL) HD_DYH_WCSL, ");
            // This item ends without a trailing comma, and every later item starts with a leading
            // comma instead. A column added after this point must begin with a comma, and one
            // added before it must end with one.
            strSQLText.Append(" SUM(A.HD_DYH_WPFL) HD_DYH_WPFL  ");
            // This one is weighted by GY_GYMTXFL_RLMXHL, the same weight as GY_RLMPJLF and
            // GY_RLMPJHF near the top, even though it sits far from them in the list.
            strSQLText.Append(" ,case sum(case  WHEN A.GY_RLMPJGZWHJHFF is null then 0 else A.GY_GYMTXFL_RLMXHL  end) when 0 then 0 else  SUM(A.GY_RLMPJGZWHJHFF * A.GY_GYMTXFL_RLMXHL ) / sum(case  WHEN A.GY_RLMPJGZWHJHFF is null then 0 else A.GY_GYMTXFL_RLMXHL  end) end   GY_RLMPJGZWHJHFF ");
            strSQLText.Append(" ,SUM(A.GY_JTXHL) GY_JTXHL ");
            // GY_JTHLL and GY_JTPJHF both take GY_JTXHL as weight, the total summed just before
            // them.
            strSQLText.Append(" ,case sum(case  WHEN A.GY_JTHLL is null then 0 else A.GY_JTXHL  end) when 0 then 0 else  SUM(A.GY_JTXHL * A.GY_JTHLL) / sum(case  WHEN A.GY_JTHLL is null then 0 else A.GY_JTXHL  end) end GY_JTHLL ");
            strSQLText.Append(" ,case sum(case  WHEN A.GY_JTPJHF is null then 0 else A.GY_JTXHL  end) when 0 then 0 else  SUM(A.GY_JTXHL * A.GY_JTPJHF) / sum(case  WHEN A.GY_JTPJHF is null then 0 else A.GY_JTXHL  end) end GY_JTPJHF ");
            strSQLText.Append(" ,SUM(A.GY_YDL) GY_YDL ");
            strSQLText.Append(" ,SUM(A.GY_GYGLS_YZDZJ)  GY_GYGLS_YZDZJ ");
            strSQLText.Append(" ,SUM(A.GY_FQ_ZLSS_CLNL_CC) GY_FQ_ZLSS_CLNL_CC ");
            strSQLText.Append(" ,SUM(A.GY_GF_CZL_WF_SWDW) GY_GF_CZL_WF_SWDW ");
            strSQLText.Append(" ,SUM(A.STJS_TL) STJS_TL ");
            strSQLText.Append(" ,SUM(A.STJS_TX) STJS_TX ");
            strSQLText.Append(" ,SUM(A.STJS_CC) STJS_CC ");
            strSQLText.Append(" ,SUM(A.QTSBS_TL) QTSBS_TL ");
            strSQLText.Append(" ,SUM(A.QTSBS_TX) QTSBS_TX ");
            strSQLText.Append(" ,SUM(A.QTSBS_CC)  QTSBS_CC");
            // These two sums keep the leading-comma style. Any column appended at the end must
            // follow the same style so the list stays valid before FROM.
            strSQLText.Append(" ,SUM(A.GTQYLX_ZC) GTQYLX_ZC ");
            strSQLText.Append(" ,SUM(A.GTQYLX_GT) GTQYLX_GT ");
            // SJKHLL is weighted by SJKCL plus QTKCL, with ISNULL turning a missing amount into 0.
            // Unlike the other averages, a row whose SJKHLL is null still counts in the
            // denominator. Example: row one has 6 + 4 with SJKHLL 0.5, and row two has 10 + null
            // with SJKHLL null. That gives 5 / 20 = 0.25.
            strSQLText.Append(" ,case (SUM(isnull(A.SJKCL,0)) + SUM(isnull(A.QTKCL,0))) when 0 then 0 else SUM(A.SJKHLL * (isnull(A.SJKCL,0) + isnull(A.QTKCL,0))) / ((SUM(isnull(A.SJKCL,0)) + SUM(isnull(A.QTKCL,0)))) end  SJKHLL ");
            // GLLHQND is weighted by MQXHL_GLMQXHL, a column summed much earlier in the list.
            strSQLText.Append(" ,case sum(case  WHEN A.GLLHQND is null then 0 else A.MQXHL_GLMQXHL  end) when 0 then 0 else SUM(A.MQXHL_GLMQXHL * A.GLLHQND) / SUM(case  WHEN A.GLLHQND is null then 0 else A.MQXHL_GLMQXHL  end) end GLLHQND ");
            strSQLText.Append(" ,SUM(A.YFCCSL) YFCCSL ");
            strSQLText.Append(" ,SUM(A.YFCPFL) YFCPFL ");
            strSQLText.Append(" ,SUM(A.GY_GYGLS_YZDZJ_ZDS)  GY_GYGLS_YZDZJ_ZDS ");
            strSQLText.Append(" ,SUM(A.GY_GF_ZHLYL_WF_SCZDW)  GY_GF_ZHLYL_WF_SCZDW ");
            strSQLText.Append(" ,SUM(A.GY_GF_NBNZHLYCZNL)  GY_GF_NBNZHLYCZNL ");
            strSQLText.Append(" ,SUM(A.GY_FS_CSL_ZD) GY_FS_CSL_ZD ");
            strSQLText.Append(" ,SUM(A.GY_FS_PFL_ZD)  GY_FS_PFL_ZD ");
            strSQLText.Append(" ,SUM(A.GY_FS_CSL_ZL_GY) GY_FS_CSL_ZL_GY ");
            strSQLText.Append(" ,SUM(A.GY_FS_PFL_ZL_GY) GY_FS_PFL_ZL_GY ");
            strSQLText.Append(" ,SUM(A.GY_FQ_PFL_YC_WZZ) GY_FQ_PFL_YC_WZZ ");
            strSQLText.Append(" ,SUM(A.GYGLS_YS) GYGLS_YS ");
            strSQLText.Append(" ,SUM(A.GYGLS_YS_AZTLSS) GYGLS_YS_AZTLSS ");
            strSQLText.Append(" ,SUM(A.GYGLS_ZJ) GYGLS_ZJ ");
            strSQLText.Append(" ,SUM(A.GYGLS_YX) GYGLS_YX ");
            strSQLText.Append(" ,SUM(A.GYGLS_YS_ZDS) GYGLS_YS_ZDS ");
            strSQLText.Append(" ,SUM(A.GYGLS_YS_AZTLSS_ZDS) GYGLS_YS_AZTLSS_ZDS ");
            strSQLText.Append(" ,SUM(A.GYGLS_ZJ_ZDS) GYGLS_ZJ_ZDS ");
            strSQLText.Append(" ,SUM(A.GYGLS_YX_ZDS) GYGLS_YX_ZDS ");
            strSQLText.Append(" ,SUM(A.GY_HFXYJWCSL) GY_HFXYJWCSL ");
            strSQLText.Append(" ,SUM(A.GY_HFXYJWPFL) GY_HFXYJWPFL ");
            strSQLText.Append(" ,SUM(A.GY_FQ_ZLSSS_VOCS) GY_FQ_ZLSSS_VOCS ");
            strSQLText.Append(" ,SUM(A.MQCSL) MQCSL ");
            // This is a comma join. The region table is listed after the fact table, and in both
            // branches below the join condition opens the WHERE clause. Every condition appended
            // afterwards must therefore begin with AND.
            strSQLText.Append("  FROM T_Mid_GYQY_GT A");
            //--设置表连接
            if (blnSslyTalbe)
            {
                // When blnSslyTalbe is true the join uses T_Cod_QHXZQDM_TEMP with no year filter
                // on that table; only the fact table's NF is restricted.
                strSQLText.Append("       ,T_Cod_QHXZQDM_TEMP   "); ;
                strSQLText.Append("  WHERE  A.XZQDM = T_Cod_QHXZQDM_TEMP.XZQDM "); 
            }
            else
            {
                // Otherwise the regular code table is joined, and it is also filtered by year just
                // below.
                strSQLText.Append("       ,T_Cod_QHXZQDM   "); ;
                strSQLText.Append("  WHERE  A.XZQDM = T_Cod_QHXZQDM.XZQDM ");
                // This filter matches the code table to the same year as the fact rows. If the
                // table lists one code under several years, leaving it out would repeat each fact
                // row once per year and inflate every SUM.
                strSQLText.Append("    and  T_Cod_QHXZQDM.NF ='" + safeYear + "'  ");
            }
            //--设置条件
            strSQLText.Append("    AND  A.NF ='" + safeYear + "'  ");

            // whereClause is added after a single space with no connector, so it must be empty or
            // start with AND. A null value adds only the space.
            strSQLText.Append(" " + whereClause); 
            //--按统计方式选择数据
            strSQLText.Append("  AND A.HZFS = '1' ");
            // strwhere is a second caller filter, placed after the HZFS condition and appended
            // even when empty. It too must be empty or start with AND, and a null adds only two
            // spaces.
            strSQLText.Append("  " + strwhere);

            // strgroupby is expected to carry the GROUP BY keyword and the grouping columns. When
            // both grouping strings are empty and no plain columns came in through strfiled or
            // strappfiled, the query returns one row totalling the whole year.
            if (!"".Equals(strgroupby))
            {
                strSQLText.Append("  " + strgroupby);
            }

            // strappgroupby is appended after strgroupby with only spaces between them. When both
            // are set it must continue the grouping list, for example by beginning with a comma,
            // and it must cover the plain columns added through strappfiled.
            if (!"".Equals(strappgroupby))
            {
                strSQLText.Append("  " + strappgroupby);
            }
            // Only the text is returned and the caller executes it. No parameters are bound,
            // because every value is already written into the string.
            return strSQLText.ToString();
        }
    }
}
