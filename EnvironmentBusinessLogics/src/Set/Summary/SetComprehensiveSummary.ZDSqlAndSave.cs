/*
 * Builds the SQL for a yearly aggregate over enterprise records in T_Bas_GYQY, and saves rows of
 * custom enterprise summary data. getsqlT_Bas_ZD places caller-supplied select fields, WHERE text
 * and GROUP BY text around a fixed list of sums, sums divided by 10000, and weighted averages.
 * Only the year is quoted and escaped; the other fragments are appended as given. setInsertZDQY
 * puts a delzdqy command keyed on the first entry ahead of one insertzdqy command per entry, then
 * passes the whole list to DBAccess.InsertParamMulti and returns its string result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using System.Data.SqlClient;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary
{
    /// <summary>
    /// 综合统计
    /// </summary>
    internal partial class SetComprehensiveSummary
    {
        /// <summary>
        /// 自定义查询信息
        /// </summary>
        /// <param name="stryear"></param>
        /// <param name="strfiled"></param>
        /// <param name="strwhere"></param>
        /// <param name="strgroupby"></param>
        /// <returns></returns>
        internal string getsqlT_Bas_ZD(string stryear,string strfiled,string strwhere,string strgroupby,string strappfiled,string strappgroupby)
        {
            // The statement is built by plain appends in a fixed order: SELECT list, FROM and
            // JOIN, the year condition, then the caller's WHERE and GROUP BY text, so each
            // fragment must fit the text around it.
            StringBuilder sb = new StringBuilder();
            sb.Append("  SELECT ");
            sb.Append("  MAX(A.NF) NF,");
            // strfiled and strappfiled are appended right after "MAX(A.NF) NF," with no separator,
            // so each non-empty fragment must end with its own comma. A null fragment passes this
            // check, but appending a null string adds nothing, so null acts like empty. Plain
            // columns named here must also appear in the GROUP BY text.
            if (!"".Equals(strfiled))
            {
                sb.Append(strfiled);
            }
            if (!"".Equals(strappfiled))
            {
                sb.Append(strappfiled);
			}
			// Counts rows where QYFRDM, or TYSHXYDM when QYFRDM is null, is not null. Rows with
			// both null are not counted, and repeated codes are counted again, since there is no
			// DISTINCT.
			sb.Append(" COUNT(CASE WHEN A.QYFRDM IS NULL THEN A.TYSHXYDM ELSE A.QYFRDM END) HZGYQYS, ");
            // Some sums are divided by 10000 and others are returned raw. The alias keeps the
            // source column name either way, so readers of the result must know which columns were
            // scaled.
            sb.Append(" SUM(A.GYZCZ)  /10000 GYZCZ, ");
            sb.Append(" SUM(A.GYYSL)  /10000 GYYSL, ");
            sb.Append(" SUM(A.GYYSL_QSL) / 10000 GYYSL_QSL, ");
            sb.Append(" SUM(A.GYYSL_CFYSL) / 10000 GYYSL_CFYSL, ");
            sb.Append(" SUM(A.GYMTXFL) / 10000 GYMTXFL, ");
            sb.Append(" SUM(A.GYMTXFL_RLMXHL)  / 10000 GYMTXFL_RLMXHL, ");
            // Weighted average of RLMPJLF, weighted by GYMTXFL_RLMXHL, taken only over rows where
            // RLMPJLF is not null. If the total weight is 0, the result is 0 instead of a division
            // by zero. Example: values 20 and 30 with weights 100 and 300 give (2000 + 9000) / 400
            // = 27.5. A null RLMPJLF adds 0 to the weight, and its null product is skipped by SUM.
            sb.Append(" case sum(case  WHEN A.RLMPJLF is null then 0 else A.GYMTXFL_RLMXHL  end) when 0 then 0 else SUM(A.RLMPJLF * A.GYMTXFL_RLMXHL) / SUM(case  WHEN A.RLMPJLF is null then 0 else A.GYMTXFL_RLMXHL  end) end RLMPJLF, ");
            sb.Append(" case sum(case  WHEN A.RLMPJHF is null then 0 else A.GYMTXFL_RLMXHL  end) when 0 then 0 else SUM(A.RLMPJHF * A.GYMTXFL_RLMXHL) / SUM(case  WHEN A.RLMPJHF is null then 0 else A.GYMTXFL_RLMXHL  end) end RLMPJHF, ");
            sb.Append(" SUM(A.RLYXHL) / 10000 RLYXHL, ");
            // Same weighted-average pattern, with RLYXHL as the weight. The weight is the raw
            // column, not the value divided by 10000; the ratio is the same either way.
            sb.Append(" case sum(case  WHEN A.RLYPJLF is null then 0 else A.RLYXHL  end) when 0 then 0 else SUM(A.RLYPJLF * A.RLYXHL) / SUM(case  WHEN A.RLYPJLF is null then 0 else A.RLYXHL  end) end RLYPJLF, ");
            sb.Append(" SUM(A.MGSXHL) / 10000 MGSXHL, ");
            sb.Append(" case sum(case  WHEN A.MGSPJLF is null then 0 else A.MGSXHL  end) when 0 then 0 else SUM(A.MGSPJLF * A.MGSXHL) / SUM(case  WHEN A.MGSPJLF is null then 0 else A.MGSXHL  end) end MGSPJLF, ");
            sb.Append(" case sum(case  WHEN A.MGSPJHF is null then 0 else A.MGSXHL  end) when 0 then 0 else SUM(A.MGSPJHF * A.MGSXHL) / SUM(case  WHEN A.MGSPJHF is null then 0 else A.MGSXHL  end) end MGSPJHF, ");
            sb.Append(" SUM(A.TRQXHL)  / 10000 TRQXHL, ");
            sb.Append(" SUM(A.QTRLXHL)  / 10000 QTRLXHL, ");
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
            sb.Append(" SUM(A.FS_ZLSSCLNL) / 10000  FS_ZLSSCLNL, ");
            sb.Append(" SUM(A.FS_ZLSSYXFY)    FS_ZLSSYXFY, ");
            sb.Append(" SUM(A.FS_CLL)  / 10000 FS_CLL, ");
            sb.Append(" SUM(A.FS_PFL)  / 10000 FS_PFL, ");
            sb.Append(" SUM(A.FS_PFL_PRHJ)  / 10000 FS_PFL_PRHJ, ");
            sb.Append(" SUM(A.FS_PFL_PRWSCLC) / 10000  FS_PFL_PRWSCLC, ");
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
            sb.Append(" SUM(A.FQ_PFL) / 10000 FQ_PFL, ");
            sb.Append(" SUM(A.FQ_ZLSSS) FQ_ZLSSS, ");
            sb.Append(" SUM(A.FQ_ZLSS_CLNL) / 10000  FQ_ZLSS_CLNL, ");
            sb.Append(" SUM(A.FQ_ZLSS_CLNL_TL)    FQ_ZLSS_CLNL_TL, ");
            sb.Append(" SUM(A.FQ_ZLSS_CLNL_TX)    FQ_ZLSS_CLNL_TX, ");
            sb.Append(" SUM(A.FQ_ZLSS_YXFY)   FQ_ZLSS_YXFY, ");
            sb.Append(" SUM(A.FQ_ZLSS_YXFY_CC)   FQ_ZLSS_YXFY_CC, ");
            sb.Append(" SUM(A.FQ_ZLSS_YXFY_TL)  FQ_ZLSS_YXFY_TL, ");
            sb.Append(" SUM(A.FQ_ZLSS_YXFY_TX)    FQ_ZLSS_YXFY_TX, ");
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
            sb.Append(" SUM(A.GF_CSL)  / 10000 GF_CSL, ");
            sb.Append(" SUM(A.GF_ZHLYL) / 10000  GF_ZHLYL, ");
            sb.Append(" SUM(A.GF_ZHLYL_WNXC) / 10000  GF_ZHLYL_WNXC, ");
            sb.Append(" SUM(A.GF_CZL)  / 10000 GF_CZL, ");
            sb.Append(" SUM(A.GF_CZL_WNXC) / 10000  GF_CZL_WNXC, ");
            sb.Append(" SUM(A.GF_ZCL) / 10000  GF_ZCL, ");
            sb.Append(" SUM(A.GF_QDDQL) / 10000  GF_QDDQL, ");
            sb.Append(" SUM(A.GF_CSL_WF) / 10000  GF_CSL_WF, ");
            sb.Append(" SUM(A.GF_ZHLYL_WF) / 10000  GF_ZHLYL_WF, ");
            sb.Append(" SUM(A.GF_ZHLYL_WF_WNXC) / 10000  GF_ZHLYL_WF_WNXC, ");
            sb.Append(" SUM(A.GF_ZHLYL_WF_SWDW)  / 10000 GF_ZHLYL_WF_SWDW, ");
            sb.Append(" SUM(A.GF_CZL_WF) / 10000  GF_CZL_WF, ");
            sb.Append(" SUM(A.GF_CZL_WF_WNXC) / 10000  GF_CZL_WF_WNXC, ");
            sb.Append(" SUM(A.GF_CZL_WF_SCZDW) / 10000  GF_CZL_WF_SCZDW, ");
            sb.Append(" SUM(A.GF_XCL_WF)  / 10000 GF_XCL_WF, ");
            sb.Append(" SUM(A.GF_LJXCL_WF)  / 10000 GF_LJXCL_WF, ");
            // This is the last entry without a trailing comma, so every entry after it starts with
            // a leading comma. A new column must follow whichever style its position needs.
            sb.Append(" SUM(A.GF_QDDQL_WF)  / 10000 GF_QDDQL_WF  ");
            sb.Append(" ,case sum(case  WHEN A.RLMPJGZWHJHFF is null then 0 else A.GYMTXFL_RLMXHL  end) when 0 then 0 else  SUM(A.RLMPJGZWHJHFF * A.GYMTXFL_RLMXHL ) / sum(case  WHEN A.RLMPJGZWHJHFF is null then 0 else A.GYMTXFL_RLMXHL  end) end   RLMPJGZWHJHFF ");
            sb.Append(" ,SUM(A.JTXHL) / 10000 JTXHL ");
            // JTHLL and JTPJHF are averaged with JTXHL as the weight, using the same zero-weight
            // guard as above.
            sb.Append(" ,case sum(case  WHEN A.JTHLL is null then 0 else A.JTXHL  end) when 0 then 0 else  SUM(A.JTXHL * A.JTHLL) / sum(case  WHEN A.JTHLL is null then 0 else A.JTXHL  end) end JTHLL ");
            sb.Append(" ,case sum(case  WHEN A.JTPJHF is null then 0 else A.JTXHL  end) when 0 then 0 else  SUM(A.JTXHL * A.JTPJHF) / sum(case  WHEN A.JTPJHF is null then 0 else A.JTXHL  end) end JTPJHF ");
            sb.Append(" ,SUM(A.YDL) /10000 YDL ");
            sb.Append(" ,SUM(A.GYGLS_YZDZJ)  GYGLS_YZDZJ ");
            sb.Append(" ,SUM(A.FQ_ZLSS_CLNL_CC)   FQ_ZLSS_CLNL_CC ");
            sb.Append(" ,SUM(A.GF_CZL_WF_SWDW) / 10000 GF_CZL_WF_SWDW ");
            sb.Append(" ,SUM(A.GYGLS_YZDZJ_ZDS)  GYGLS_YZDZJ_ZDS ");
            sb.Append(" ,SUM(A.GF_ZHLYL_WF_SCZDW) / 10000  GF_ZHLYL_WF_SCZDW ");
            sb.Append(" ,SUM(A.GF_NBNZHLYCZNL) / 10000  GF_NBNZHLYCZNL ");
            sb.Append(" ,SUM(A.FS_CSL_ZD) FS_CSL_ZD ");
            sb.Append(" ,SUM(A.FS_PFL_ZD) FS_PFL_ZD ");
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
            // These columns come from the joined table B. For an A row with no matching B row they
            // are null, and SUM ignores nulls; if no row in a group matches, the result is null
            // rather than 0.
            sb.Append(" ,SUM(B.ZLSSS_TL) FQ_ZLSSS_TL ");
            sb.Append(" ,SUM(B.ZLSSS_TX) FQ_ZLSSS_TX ");
            sb.Append(" ,SUM(B.ZLSSS_CC) FQ_ZLSSS_CC ");
            sb.Append(" ,SUM(B.ZLSSS_VOCS) FQ_ZLSSS_VOCS ");
            sb.Append("  FROM T_Bas_GYQY A");
            // The BH = '999' test sits in the ON clause rather than in WHERE. This keeps A rows
            // that have no such B row; in WHERE it would drop them and turn the join into an inner
            // join.
            sb.Append("   LEFT OUTER JOIN T_BAS_GYQY_ZLSS AS B ");
            sb.Append("     ON A.ID = B.GLID ");
            sb.Append("    AND B.BH = '999' ");
            sb.Append("  WHERE ");
            // The year is the only value quoted here. Single quotes are doubled, and a null year
            // becomes an empty string, which then matches only rows whose NF is empty.
            sb.Append("    A.NF ='"+(stryear ?? "").Replace("'", "''")+"'  ");
            // strwhere follows the year condition directly, so it must be empty or start with a
            // connector such as AND. It is appended even when empty.
            sb.Append("  " + strwhere);
            // strappgroupby is appended after strgroupby with only spaces between them, so
            // together they must form one valid clause. strappgroupby may also be supplied alone.
            if (!"".Equals(strgroupby))
            {
                sb.Append("  " + strgroupby);
            }
			if (!"".Equals(strappgroupby)) 
			{
				sb.Append("  " + strappgroupby);
			}

			return sb.ToString();
        }
        #region 自定义企业数据入库
        /// <summary>
        /// 自定义企业数据入库
        /// </summary>
        /// <param name="listBizEntry"></param>
        /// <returns></returns>
        internal string setInsertZDQY(List<BizComprehensiveSummary.T_Mid_ZD> listBizEntry)
        {
			// Commands run in list order, so the delete command added next runs before any insert.
			List<SqlCommand> hsqlsc = new List<SqlCommand>();
			DBAccess dbdb = new DBAccess();
            string Result = string.Empty;
            //先清除数据
			if (listBizEntry.Count > 0)
			{
                // The delete is keyed only on the first entry's NF, XZQDM and HZFS, so all entries
                // are expected to share these values. For an empty list nothing is added, and an
                // empty command list is passed on.
                hsqlsc.Add(delzdqy(Convert.ToString(listBizEntry[0].NF), listBizEntry[0].XZQDM, listBizEntry[0].HZFS));
			}

            // One insert command per entry, kept in the order of listBizEntry.
            for (int i = 0; i < listBizEntry.Count; i++)
            {
                hsqlsc.Add(insertzdqy(listBizEntry[i]));
            }
            // Returns whatever string InsertParamMulti reports for the batch.
            return dbdb.InsertParamMulti(hsqlsc);
        }
        #endregion
    }
}
