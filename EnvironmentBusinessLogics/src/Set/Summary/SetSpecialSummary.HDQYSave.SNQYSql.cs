/*
 * Builds database work for two summary tables. setInsertHDQY turns a list of T_Mid_GYQY_HD entries
 * into SqlCommands and passes them to DBAccess in one InsertParamMulti call. getsqlT_Bas_SNQY only
 * returns the text of an aggregate SELECT over T_Mid_GYQY_SN for one year; running it is left to
 * the caller. The batch puts the delhdqy command, built from the first entry's NF, XZQDM and HZFS,
 * ahead of every inserthdqy command. The query sums most columns, turns rate-type columns into
 * weighted averages and joins region codes from a table picked by the class's blnSslyTalbe flag.
 * Caller-supplied column, filter and grouping fragments are spliced in at fixed points.
 */
using System;
using System.Text;
using System.Collections.Generic;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
using System.Data.SqlClient;

using com.mitezo.xt.EnvironmentStatisticsUtility.DB;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary
{
    internal partial class SetSpecialSummary
    {
        #region InsertHDQY
        /// <summary>
        /// 热电数据入库
        /// </summary>
        /// <param name="listBizEntry">List&lt;BizSpecialSummary.T_Mid_GYQY_HD&gt;</param>
        /// <returns>string</returns>
        internal string setInsertHDQY(List<BizSpecialSummary.T_Mid_GYQY_HD> listBizEntry)
        {
            // Commands are collected here in order and handed over together at the end, so the
            // delhdqy command stays ahead of the inserts that follow it.
            List<SqlCommand> cmds = new List<SqlCommand>();
            //实例化数据库访问成员
            DBAccess _dbAccess = new DBAccess();
            // Holds the JHFS text of the current entry; it is reset on each pass before being
            // tested.
            string strName = string.Empty;
            // An empty list adds no commands at all, so InsertParamMulti receives an empty list.
            if (listBizEntry.Count > 0)
            {
                // Only the first entry's NF, XZQDM and HZFS are used, so they stand for the whole
                // batch. The command is queued even if that same entry is skipped below for an
                // empty JHFS.
                cmds.Add(delhdqy(System.Convert.ToString(listBizEntry[0].NF), listBizEntry[0].XZQDM, listBizEntry[0].HZFS));
            }
            for (int i = 0; i < listBizEntry.Count; i++)
            {

                // JHFS decides whether an entry is written at all; it is converted to text so a
                // single empty-string test can be applied.
                strName = System.Convert.ToString(listBizEntry[i].JHFS);

                // An entry whose JHFS converts to an empty string produces no insert command, but
                // it still counts in listBizEntry.Count. For example, with three entries where the
                // second has an empty JHFS, the list holds the delhdqy command plus two insert
                // commands.
                if ("".Equals(strName))
                {
                    continue;
                }
                else
                {
                    // Each accepted entry gets its own command from inserthdqy, appended after the
                    // delhdqy command and in list order.
                    cmds.Add(inserthdqy(listBizEntry[i]));

                }
            }

            //返回带参数拼接SQL语句
            return _dbAccess.InsertParamMulti(cmds);
        }
        #endregion

        /// <summary>
        /// Returns SQL text only. strfiled and strappfiled are grouping columns placed right after
        /// MAX(A.NF). They are added with no separator, so each one must end with its own comma,
        /// e.g. "A.XZQDM XZQDM, ". whereClause and strwhere are appended as written, so each must
        /// be empty or begin with AND. strgroupby and strappgroupby are appended last, so the
        /// caller supplies the GROUP BY keyword and lists the same columns chosen in strfiled and
        /// strappfiled.
        /// </summary>
        internal string getsqlT_Bas_SNQY(string stryear, string strfiled, string strwhere, string strgroupby, string strappfiled, string strappgroupby, string whereClause)
        {
            // Doubling single quotes keeps a year such as 20'19 inside its literal, as '20''19'. A
            // null year becomes an empty string, so the NF filters compare against ''.
            string safeYear = (stryear ?? string.Empty).Replace("'", "''");
            StringBuilder strSqlBui = new StringBuilder();
            strSqlBui.Append("  SELECT ");
            // MAX gives the single year of the grouped rows; all rows already share NF because of
            // the A.NF filter.
            strSqlBui.Append("  MAX(A.NF) NF,");
            // An empty string skips the fragment. A null one is not equal to "", but
            // StringBuilder.Append ignores a null string, so nothing is added either way.
            if (!"".Equals(strfiled))
            {
                strSqlBui.Append(strfiled);
            }
            if (!"".Equals(strappfiled))
            {
                strSqlBui.Append(strappfiled);
            }
            // The aggregate list starts here. Every item up to HD_DYH_WPFL ends with a trailing
            // comma, and the items after it begin with a leading comma, so the list stays well
            // formed wherever a column is added.
            strSqlBui.Append( " SUM(A.HZQYS) HZQYS, ");
            strSqlBui.Append(" SUM(A.GY_GYZCZ) GY_GYZCZ, ");
            strSqlBui.Append(" SUM(A.GY_GYYSL) GY_GYYSL, ");
            strSqlBui.Append(" SUM(A.GY_GYYSL_QSL) GY_GYYSL_QSL, ");
            strSqlBui.Append(" SUM(A.GY_GYYSL_CFYSL) GY_GYYSL_CFYSL, ");
            strSqlBui.Append(" SUM(A.GY_GYMTXFL) GY_GYMTXFL, ");
            strSqlBui.Append(" SUM(A.GY_GYMTXFL_RLMXHL) GY_GYMTXFL_RLMXHL, ");
            // Weighted average: each row's GY_RLMPJLF is weighted by its GY_GYMTXFL_RLMXHL. Rows
            // with a null GY_RLMPJLF get weight 0 in the divisor, and their null product is
            // ignored by SUM. Example: weights 100 and 300 with values 20 and 24, plus a row of
            // weight 50 with a null value, give (2000+7200)/400 = 23. If every value is null, the
            // divisor is 0 and the CASE yields 0 instead of a division-by-zero error.
            strSqlBui.Append(" case sum(case  WHEN A.GY_RLMPJLF is null then 0 else A.GY_GYMTXFL_RLMXHL  end) when 0 then 0 else  SUM(A.GY_GYMTXFL_RLMXHL * A.GY_RLMPJLF) / sum(case  WHEN A.GY_RLMPJLF is null then 0 else A.GY_GYMTXFL_RLMXHL  end) end   GY_RLMPJLF ,");
            // Same weighted-average pattern, on the same GY_GYMTXFL_RLMXHL weight but with
            // GY_RLMPJHF as the value.
            strSqlBui.Append(" case sum(case  WHEN A.GY_RLMPJHF is null then 0 else A.GY_GYMTXFL_RLMXHL  end) when 0 then 0 else  SUM(A.GY_GYMTXFL_RLMXHL * A.GY_RLMPJHF) / sum(case  WHEN A.GY_RLMPJHF is null then 0 else A.GY_GYMTXFL_RLMXHL  end) end   GY_RLMPJHF ,");
            strSqlBui.Append(" SUM(A.GY_RLYXHL) GY_RLYXHL, ");
            // Same pattern with GY_RLYXHL as the weight, so rows with no GY_RLYPJLF do not dilute
            // the average.
            strSqlBui.Append(" case sum(case  WHEN A.GY_RLYPJLF is null then 0 else A.GY_RLYXHL  end) when 0 then 0 else  SUM(A.GY_RLYXHL * A.GY_RLYPJLF) / sum(case  WHEN A.GY_RLYPJLF is null then 0 else A.GY_RLYXHL  end) end   GY_RLYPJLF ,");
            strSqlBui.Append(" SUM(A.GY_MGSXHL) GY_MGSXHL, ");
            // The GY_MGSPJLF and GY_MGSPJHF averages both use GY_MGSXHL as their weight.
            strSqlBui.Append(" case sum(case  WHEN A.GY_MGSPJLF is null then 0 else A.GY_MGSXHL  end) when 0 then 0 else  SUM(A.GY_MGSXHL * A.GY_MGSPJLF) / sum(case  WHEN A.GY_MGSPJLF is null then 0 else A.GY_MGSXHL  end) end   GY_MGSPJLF ,");
            strSqlBui.Append(" case sum(case  WHEN A.GY_MGSPJHF is null then 0 else A.GY_MGSXHL  end) when 0 then 0 else  SUM(A.GY_MGSXHL * A.GY_MGSPJHF) / sum(case  WHEN A.GY_MGSPJHF is null then 0 else A.GY_MGSXHL  end) end   GY_MGSPJHF ,");
            strSqlBui.Append(" SUM(A.GY_TRQXHL) GY_TRQXHL, ");
            strSqlBui.Append(" SUM(A.GY_QTRLXHL) GY_QTRLXHL, ");
            strSqlBui.Append(" SUM(A.GY_GYGLS) GY_GYGLS, ");
            strSqlBui.Append(" SUM(A.GY_GYGLS_ZDYS) GY_GYGLS_ZDYS, ");
            strSqlBui.Append(" SUM(A.GY_GYGLS_ZDZJ) GY_GYGLS_ZDZJ, ");
            strSqlBui.Append(" SUM(A.GY_GYGLS_ZDYX) GY_GYGLS_ZDYX, ");
            strSqlBui.Append(" SUM(A.GYGLS_ZDS) GYGLS_ZDS, ");
            strSqlBui.Append(" SUM(A.GYGLS_ZDYS_ZDS) GYGLS_ZDYS_ZDS, ");
            strSqlBui.Append(" SUM(A.GYGLS_ZDZJ_ZDS) GYGLS_ZDZJ_ZDS, ");
            strSqlBui.Append(" SUM(A.GYGLS_ZDYX_ZDS) GYGLS_ZDYX_ZDS, ");
            strSqlBui.Append(" SUM(A.GY_GYYLS) GY_GYYLS, ");
            strSqlBui.Append(" SUM(A.GY_FS_ZLSSS) GY_FS_ZLSSS, ");
            strSqlBui.Append(" SUM(A.GY_FS_ZLSSCLNL) GY_FS_ZLSSCLNL, ");
            strSqlBui.Append(" SUM(A.GY_FS_ZLSSYXFY) GY_FS_ZLSSYXFY, ");
            strSqlBui.Append(" SUM(A.GY_FS_CLL) GY_FS_CLL, ");
            strSqlBui.Append(" SUM(A.GY_FS_PFL) GY_FS_PFL, ");
            strSqlBui.Append(" SUM(A.GY_FS_PFL_PRHJ) GY_FS_PFL_PRHJ, ");
            strSqlBui.Append(" SUM(A.GY_FS_PFL_PRWSCLC) GY_FS_PFL_PRWSCLC, ");
            strSqlBui.Append(" SUM(A.GY_FS_CSL_HXXYL) GY_FS_CSL_HXXYL, ");
            strSqlBui.Append(" SUM(A.GY_FS_CSL_AD) GY_FS_CSL_AD, ");
            strSqlBui.Append(" SUM(A.GY_FS_CSL_SYL) GY_FS_CSL_SYL, ");
            strSqlBui.Append(" SUM(A.GY_FS_CSL_HFF) GY_FS_CSL_HFF, ");
            strSqlBui.Append(" SUM(A.GY_FS_CSL_QHW) GY_FS_CSL_QHW, ");
            strSqlBui.Append(" SUM(A.GY_FS_CSL_S) GY_FS_CSL_S, ");
            strSqlBui.Append(" SUM(A.GY_FS_CSL_Q) GY_FS_CSL_Q, ");
            strSqlBui.Append(" SUM(A.GY_FS_CSL_G) GY_FS_CSL_G, ");
            strSqlBui.Append(" SUM(A.GY_FS_CSL_GE) GY_FS_CSL_GE, ");
            strSqlBui.Append(" SUM(A.GY_FS_CSL_LJG) GY_FS_CSL_LJG, ");
            strSqlBui.Append(" SUM(A.GY_FS_CSL_ZL) GY_FS_CSL_ZL, ");
            strSqlBui.Append(" SUM(A.GY_FS_PFL_HXXYL) GY_FS_PFL_HXXYL, ");
            strSqlBui.Append(" SUM(A.GY_FS_PFL_AD) GY_FS_PFL_AD, ");
            strSqlBui.Append(" SUM(A.GY_FS_PFL_SYL) GY_FS_PFL_SYL, ");
            strSqlBui.Append(" SUM(A.GY_FS_PFL_HFF) GY_FS_PFL_HFF, ");
            strSqlBui.Append(" SUM(A.GY_FS_PFL_QHW) GY_FS_PFL_QHW, ");
            strSqlBui.Append(" SUM(A.GY_FS_PFL_S) GY_FS_PFL_S, ");
            strSqlBui.Append(" SUM(A.GY_FS_PFL_Q) GY_FS_PFL_Q, ");
            strSqlBui.Append(" SUM(A.GY_FS_PFL_G) GY_FS_PFL_G, ");
            strSqlBui.Append(" SUM(A.GY_FS_PFL_GE) GY_FS_PFL_GE, ");
            strSqlBui.Append(" SUM(A.GY_FS_PFL_LJG) GY_FS_PFL_LJG, ");
            strSqlBui.Append(" SUM(A.GY_FS_PFL_ZL) GY_FS_PFL_ZL, ");
            strSqlBui.Append(" SUM(A.GY_FQ_PFL) GY_FQ_PFL, ");
            strSqlBui.Append(" SUM(A.GY_FQ_ZLSSS) GY_FQ_ZLSSS, ");
            strSqlBui.Append(" SUM(A.GY_FQ_ZLSSS_TL) GY_FQ_ZLSSS_TL, ");
            strSqlBui.Append(" SUM(A.GY_FQ_ZLSSS_TX) GY_FQ_ZLSSS_TX, ");
            strSqlBui.Append(" SUM(A.GY_FQ_ZLSSS_CC) GY_FQ_ZLSSS_CC, ");
            strSqlBui.Append(" SUM(A.GY_FQ_ZLSS_CLNL) GY_FQ_ZLSS_CLNL, ");
            strSqlBui.Append(" SUM(A.GY_FQ_ZLSS_CLNL_TL) GY_FQ_ZLSS_CLNL_TL, ");
            strSqlBui.Append(" SUM(A.GY_FQ_ZLSS_CLNL_TX) GY_FQ_ZLSS_CLNL_TX, ");
            strSqlBui.Append(" SUM(A.GY_FQ_ZLSS_YXFY) GY_FQ_ZLSS_YXFY, ");
            strSqlBui.Append(" SUM(A.GY_FQ_ZLSS_YXFY_TL) GY_FQ_ZLSS_YXFY_TL, ");
            strSqlBui.Append(" SUM(A.GY_FQ_ZLSS_YXFY_TX) GY_FQ_ZLSS_YXFY_TX, ");
            strSqlBui.Append(" SUM(A.GY_FQ_ZLSS_YXFY_CC)   GY_FQ_ZLSS_YXFY_CC, ");
            strSqlBui.Append(" SUM(A.GY_FQ_CSL_EYHL) GY_FQ_CSL_EYHL, ");
            strSqlBui.Append(" SUM(A.GY_FQ_PFL_EYHL) GY_FQ_PFL_EYHL, ");
            strSqlBui.Append(" SUM(A.GY_FQ_CSL_DYHW) GY_FQ_CSL_DYHW, ");
            strSqlBui.Append(" SUM(A.GY_FQ_PFL_DYHW) GY_FQ_PFL_DYHW, ");
            strSqlBui.Append(" SUM(A.GY_FQ_PFL_YC) GY_FQ_PFL_YC, ");
            strSqlBui.Append(" SUM(A.GY_FQ_CSL_YC) GY_FQ_CSL_YC, ");
            strSqlBui.Append(" SUM(A.GY_FQ_CSL_S) GY_FQ_CSL_S, ");
            strSqlBui.Append(" SUM(A.GY_FQ_PFL_S) GY_FQ_PFL_S, ");
            strSqlBui.Append(" SUM(A.GY_FQ_CSL_Q) GY_FQ_CSL_Q, ");
            strSqlBui.Append(" SUM(A.GY_FQ_PFL_Q) GY_FQ_PFL_Q, ");
            strSqlBui.Append(" SUM(A.GY_FQ_CSL_G) GY_FQ_CSL_G, ");
            strSqlBui.Append(" SUM(A.GY_FQ_PFL_G) GY_FQ_PFL_G, ");
            strSqlBui.Append(" SUM(A.GY_FQ_CSL_QE) GY_FQ_CSL_QE, ");
            strSqlBui.Append(" SUM(A.GY_FQ_PFL_QE) GY_FQ_PFL_QE, ");
            strSqlBui.Append(" SUM(A.GY_FQ_CSL_LJG) GY_FQ_CSL_LJG, ");
            strSqlBui.Append(" SUM(A.GY_FQ_PFL_LJG) GY_FQ_PFL_LJG, ");
            strSqlBui.Append(" SUM(A.GY_FQ_CSL_ZJ) GY_FQ_CSL_ZJ, ");
            strSqlBui.Append(" SUM(A.GY_FQ_PFL_ZJ) GY_FQ_PFL_ZJ, ");
            strSqlBui.Append(" SUM(A.GY_GF_CSL) GY_GF_CSL, ");
            strSqlBui.Append(" SUM(A.GY_GF_ZHLYL) GY_GF_ZHLYL, ");
            strSqlBui.Append(" SUM(A.GY_GF_ZHLYL_WNXC) GY_GF_ZHLYL_WNXC, ");
            strSqlBui.Append(" SUM(A.GY_GF_CZL) GY_GF_CZL, ");
            strSqlBui.Append(" SUM(A.GY_GF_CZL_WNXC) GY_GF_CZL_WNXC, ");
            strSqlBui.Append(" SUM(A.GY_GF_ZCL) GY_GF_ZCL, ");
            strSqlBui.Append(" SUM(A.GY_GF_QDDQL) GY_GF_QDDQL, ");
            strSqlBui.Append(" SUM(A.GY_GF_CSL_WF) GY_GF_CSL_WF, ");
            strSqlBui.Append(" SUM(A.GY_GF_ZHLYL_WF) GY_GF_ZHLYL_WF, ");
            strSqlBui.Append(" SUM(A.GY_GF_ZHLYL_WF_WNXC) GY_GF_ZHLYL_WF_WNXC, ");
            strSqlBui.Append(" SUM(A.GY_GF_ZHLYL_WF_SWDW) GY_GF_ZHLYL_WF_SWDW, ");
            strSqlBui.Append(" SUM(A.GY_GF_CZL_WF) GY_GF_CZL_WF, ");
            strSqlBui.Append(" SUM(A.GY_GF_CZL_WF_WNXC) GY_GF_CZL_WF_WNXC, ");
            strSqlBui.Append(" SUM(A.GY_GF_CZL_WF_SCZDW) GY_GF_CZL_WF_SCZDW, ");
            strSqlBui.Append(" SUM(A.GY_GF_XCL_WF) GY_GF_XCL_WF, ");
            strSqlBui.Append(" SUM(A.GY_GF_LJXCL_WF) GY_GF_LJXCL_WF, ");
            strSqlBui.Append(" SUM(A.GY_GF_QDDQL_WF) GY_GF_QDDQL_WF, ");
            strSqlBui.Append(" SUM(A.SCX) SCX, ");
            strSqlBui.Append(" SUM(A.SCX_XXGF) SCX_XXGF, ");
            strSqlBui.Append(" SUM(A.SFS_XHL) SFS_XHL, ");
            strSqlBui.Append(" SUM(A.DSZ_XHL) DSZ_XHL, ");
            strSqlBui.Append(" SUM(A.SNCL) SNCL, ");
            strSqlBui.Append(" SUM(A.SLCL) SLCL, ");
            strSqlBui.Append(" SUM(A.SJSCNL) SJSCNL, ");
            strSqlBui.Append(" SUM(A.SRCL) SRCL, ");
            strSqlBui.Append(" SUM(A.MTXHL) MTXHL, ");
             // MTXHL weights MTPJLF here. The later MT averages (MTPJFF, MTPJGZWHJHFF, MTPJDWFRL,
             // MTPJHTL) use the same weight and pattern.
             strSqlBui.Append(" case sum(case  WHEN A.MTPJLF is null then 0 else A.MTXHL  end) when 0 then 0 else  SUM(A.MTXHL * A.MTPJLF) / sum(case  WHEN A.MTPJLF is null then 0 else A.MTXHL  end) end   MTPJLF ,");
            strSqlBui.Append(" SUM(A.FQ_PFL) FQ_PFL, ");
            strSqlBui.Append(" SUM(A.SO2_CSL) SO2_CSL, ");
            strSqlBui.Append(" SUM(A.SO2_PFL) SO2_PFL, ");
            strSqlBui.Append(" SUM(A.DY_CSL) DY_CSL, ");
            strSqlBui.Append(" SUM(A.DY_PFL) DY_PFL, ");
            strSqlBui.Append(" SUM(A.HD_ZJRL) HD_ZJRL, ");
            strSqlBui.Append(" SUM(A.HD_FDL) HD_FDL, ");
            strSqlBui.Append(" SUM(A.HD_GRL) HD_GRL, ");
            strSqlBui.Append(" SUM(A.HD_RLM_XHL) HD_RLM_XHL, ");
            strSqlBui.Append(" SUM(A.HD_RLM_XHL_FDXHL) HD_RLM_XHL_FDXHL, ");
            strSqlBui.Append(" SUM(A.HD_RLM_XHL_GRXHL) HD_RLM_XHL_GRXHL, ");
            // The value averaged here is HD_RLM_XHL_FDXHL, weighted by HD_RLM_XHL, and the result
            // is output under the alias HD_RLM_PJLF. The next line does the same with
            // HD_RLM_XHL_GRXHL into HD_RLM_PJHF.
            strSqlBui.Append(" case sum(case  WHEN A.HD_RLM_XHL_FDXHL is null then 0 else A.HD_RLM_XHL  end) when 0 then 0 else SUM(A.HD_RLM_XHL * A.HD_RLM_XHL_FDXHL) / SUM(case  WHEN A.HD_RLM_XHL_FDXHL is null then 0 else A.HD_RLM_XHL  end) end HD_RLM_PJLF, ");
            strSqlBui.Append(" case sum(case  WHEN A.HD_RLM_XHL_GRXHL is null then 0 else A.HD_RLM_XHL  end) when 0 then 0 else SUM(A.HD_RLM_XHL * A.HD_RLM_XHL_GRXHL) / SUM(case  WHEN A.HD_RLM_XHL_GRXHL is null then 0 else A.HD_RLM_XHL  end) end HD_RLM_PJHF, ");
            strSqlBui.Append(" SUM(A.HD_RLY_XHL) HD_RLY_XHL, ");
            strSqlBui.Append(" case sum(case  WHEN A.HD_RLY_PJLF is null then 0 else A.HD_RLY_XHL  end) when 0 then 0 else SUM(A.HD_RLY_XHL * A.HD_RLY_PJLF) / SUM(case  WHEN A.HD_RLY_PJLF is null then 0 else A.HD_RLY_XHL  end) end HD_RLY_PJLF, ");
            strSqlBui.Append(" SUM(A.HD_JJRQ_XHL) HD_JJRQ_XHL, ");
            strSqlBui.Append(" SUM(A.HD_MQ_XHL) HD_MQ_XHL, ");
            // HD_MQLHQND is weighted by HD_MQ_XHL, following the same null-excluding pattern with
            // a zero result when nothing qualifies.
            strSqlBui.Append(" case sum(case  WHEN A.HD_MQLHQND is null then 0 else A.HD_MQ_XHL  end) when 0 then 0 else  SUM(A.HD_MQ_XHL * A.HD_MQLHQND) / sum(case  WHEN A.HD_MQLHQND is null then 0 else A.HD_MQ_XHL  end) end   HD_MQLHQND ,");
            strSqlBui.Append(" SUM(A.HD_MGS_XHL) HD_MGS_XHL, ");
            strSqlBui.Append(" case sum(case  WHEN A.HD_MGS_PJLF is null then 0 else A.HD_MGS_XHL  end) when 0 then 0 else  SUM(A.HD_MGS_XHL * A.HD_MGS_PJLF) / sum(case  WHEN A.HD_MGS_PJLF is null then 0 else A.HD_MGS_XHL  end) end   HD_MGS_PJLF ,");
            strSqlBui.Append(" case sum(case  WHEN A.HD_MGS_PJHF is null then 0 else A.HD_MGS_XHL  end) when 0 then 0 else  SUM(A.HD_MGS_XHL * A.HD_MGS_PJHF) / sum(case  WHEN A.HD_MGS_PJHF is null then 0 else A.HD_MGS_XHL  end) end   HD_MGS_PJHF ,");
            strSqlBui.Append(" SUM(A.HD_QT_XHL) HD_QT_XHL, ");
            strSqlBui.Append(" case sum(case  WHEN A.HD_QT_LF is null then 0 else A.HD_QT_XHL  end) when 0 then 0 else  SUM(A.HD_QT_XHL * A.HD_QT_LF) / sum(case  WHEN A.HD_QT_LF is null then 0 else A.HD_QT_XHL  end) end   HD_QT_LF ,");
            strSqlBui.Append(" SUM(A.HD_TLSG_CSL) HD_TLSG_CSL, ");
            strSqlBui.Append(" SUM(A.HD_FQ_PFL) HD_FQ_PFL, ");
            strSqlBui.Append(" SUM(A.HD_EYHL_CSL) HD_EYHL_CSL, ");
            strSqlBui.Append(" SUM(A.HD_EYHLPFL) HD_EYHLPFL, ");
            strSqlBui.Append(" SUM(A.HD_DYH_WCSL) HD_DYH_WCSL, ");
            // This item has no trailing comma, because each aggregate appended after it starts
            // with its own comma.
            strSqlBui.Append(" SUM(A.HD_DYH_WPFL) HD_DYH_WPFL  ");
            // Weight and value are multiplied in the reverse order here compared with the other
            // averages, which gives the same product.
            strSqlBui.Append( " ,case sum(case  WHEN A.GY_RLMPJGZWHJHFF is null then 0 else A.GY_GYMTXFL_RLMXHL  end) when 0 then 0 else  SUM(A.GY_RLMPJGZWHJHFF * A.GY_GYMTXFL_RLMXHL ) / sum(case  WHEN A.GY_RLMPJGZWHJHFF is null then 0 else A.GY_GYMTXFL_RLMXHL  end) end   GY_RLMPJGZWHJHFF ");
            strSqlBui.Append(" ,SUM(A.GY_JTXHL) GY_JTXHL ");
            strSqlBui.Append(" ,case sum(case  WHEN A.GY_JTHLL is null then 0 else A.GY_JTXHL  end) when 0 then 0 else  SUM(A.GY_JTXHL * A.GY_JTHLL) / sum(case  WHEN A.GY_JTHLL is null then 0 else A.GY_JTXHL  end) end GY_JTHLL ");
            strSqlBui.Append(" ,case sum(case  WHEN A.GY_JTPJHF is null then 0 else A.GY_JTXHL  end) when 0 then 0 else  SUM(A.GY_JTXHL * A.GY_JTPJHF) / sum(case  WHEN A.GY_JTPJHF is null then 0 else A.GY_JTXHL  end) end GY_JTPJHF ");
            strSqlBui.Append(" ,SUM(A.GY_YDL) GY_YDL ");
            strSqlBui.Append(" ,SUM(A.GY_GYGLS_YZDZJ)  GY_GYGLS_YZDZJ ");
            strSqlBui.Append(" ,SUM(A.GY_FQ_ZLSS_CLNL_CC) GY_FQ_ZLSS_CLNL_CC ");
            strSqlBui.Append(" ,SUM(A.GY_GF_CZL_WF_SWDW) GY_GF_CZL_WF_SWDW ");
            strSqlBui.Append(" ,case sum(case  WHEN A.MTPJFF is null then 0 else A.MTXHL  end) when 0 then 0 else  SUM(A.MTXHL * A.MTPJFF) / sum(case  WHEN A.MTPJFF is null then 0 else A.MTXHL  end) end   MTPJFF ");
            strSqlBui.Append(" ,case sum(case  WHEN A.MTPJGZWHJHFF is null then 0 else A.MTXHL  end) when 0 then 0 else  SUM(A.MTXHL * A.MTPJGZWHJHFF) / sum(case  WHEN A.MTPJGZWHJHFF is null then 0 else A.MTXHL  end) end   MTPJGZWHJHFF ");
            strSqlBui.Append(" ,case sum(case  WHEN A.MTPJDWFRL is null then 0 else A.MTXHL  end) when 0 then 0 else  SUM(A.MTXHL * A.MTPJDWFRL) / sum(case  WHEN A.MTPJDWFRL is null then 0 else A.MTXHL  end) end   MTPJDWFRL ");
            strSqlBui.Append(" ,case sum(case  WHEN A.MTPJHTL is null then 0 else A.MTXHL  end) when 0 then 0 else  SUM(A.MTXHL * A.MTPJHTL) / sum(case  WHEN A.MTPJHTL is null then 0 else A.MTXHL  end) end   MTPJHTL ");
            strSqlBui.Append(" ,SUM(A.YC_CSL) YC_CSL ");
            strSqlBui.Append(" ,SUM(A.YC_PFL) YC_PFL ");
            strSqlBui.Append(" ,SUM(A.SNYS) SNYS ");
            strSqlBui.Append(" ,SUM(A.SCX_TX) SCX_TX ");
            strSqlBui.Append(" ,SUM(A.SCX_CC) SCX_CC ");
            strSqlBui.Append(" ,SUM(A.SNQYLX_ZC) SNQYLX_ZC ");
            strSqlBui.Append(" ,SUM(A.SNQYLX_GT) SNQYLX_GT ");
            strSqlBui.Append(" ,SUM(A.GY_GYGLS_YZDZJ_ZDS)  GY_GYGLS_YZDZJ_ZDS ");
            strSqlBui.Append(" ,SUM(A.GY_GF_ZHLYL_WF_SCZDW)  GY_GF_ZHLYL_WF_SCZDW ");
            strSqlBui.Append(" ,SUM(A.GY_GF_NBNZHLYCZNL)  GY_GF_NBNZHLYCZNL ");
            strSqlBui.Append(" ,SUM(A.GY_FS_CSL_ZD) GY_FS_CSL_ZD ");
            strSqlBui.Append(" ,SUM(A.GY_FS_PFL_ZD)  GY_FS_PFL_ZD ");
            strSqlBui.Append(" ,SUM(A.GY_FS_CSL_ZL_GY) GY_FS_CSL_ZL_GY ");
            strSqlBui.Append(" ,SUM(A.GY_FS_PFL_ZL_GY) GY_FS_PFL_ZL_GY ");
            strSqlBui.Append(" ,SUM(A.GY_FQ_PFL_YC_WZZ) GY_FQ_PFL_YC_WZZ ");
            strSqlBui.Append(" ,SUM(A.GYGLS_YS) GYGLS_YS ");
            strSqlBui.Append(" ,SUM(A.GYGLS_YS_AZTLSS) GYGLS_YS_AZTLSS ");
            strSqlBui.Append(" ,SUM(A.GYGLS_ZJ) GYGLS_ZJ ");
            strSqlBui.Append(" ,SUM(A.GYGLS_YX) GYGLS_YX ");
            strSqlBui.Append(" ,SUM(A.GYGLS_YS_ZDS) GYGLS_YS_ZDS ");
            strSqlBui.Append(" ,SUM(A.GYGLS_YS_AZTLSS_ZDS) GYGLS_YS_AZTLSS_ZDS ");
            strSqlBui.Append(" ,SUM(A.GYGLS_ZJ_ZDS) GYGLS_ZJ_ZDS ");
            strSqlBui.Append(" ,SUM(A.GYGLS_YX_ZDS) GYGLS_YX_ZDS ");
            strSqlBui.Append(" ,SUM(A.GY_HFXYJWCSL) GY_HFXYJWCSL ");
            strSqlBui.Append(" ,SUM(A.GY_HFXYJWPFL) GY_HFXYJWPFL ");
            strSqlBui.Append(" ,SUM(A.GY_FQ_ZLSSS_VOCS) GY_FQ_ZLSSS_VOCS ");

            // The region table is joined in the WHERE clause, not with JOIN syntax. Each
            // additional condition, including the caller's fragments, therefore has to begin with
            // AND.
            strSqlBui.Append("  FROM T_Mid_GYQY_SN A");
            // When the flag is set, the temp region table is matched on XZQDM alone. The other
            // branch also requires that table's NF to equal the requested year.
            if (blnSslyTalbe)
            {
                strSqlBui.Append("       ,T_Cod_QHXZQDM_TEMP   ");
                strSqlBui.Append("  WHERE  A.XZQDM = T_Cod_QHXZQDM_TEMP.XZQDM ");
            }
            else
            {
                strSqlBui.Append("       ,T_Cod_QHXZQDM   ");
                strSqlBui.Append("  WHERE  A.XZQDM = T_Cod_QHXZQDM.XZQDM ");
                // Matching the code table's NF ties each region code to the same year as the data,
                // so codes from other years do not duplicate rows.
                strSqlBui.Append("    and  T_Cod_QHXZQDM.NF ='" + safeYear + "'  ");
            }
            // Only rows of the requested year are aggregated. Both year comparisons use the
            // escaped literal.
            strSqlBui.Append("    AND  A.NF ='" + safeYear + "'  ");
            // whereClause is placed before the fixed HZFS filter and strwhere after it. Both land
            // inside the same WHERE condition chain.
            strSqlBui.Append(" " + whereClause);


            // Only source rows whose HZFS is '1' take part in the sums.
            strSqlBui.Append("  AND A.HZFS = '1' ");
            // strwhere is appended even when it is empty, which adds only spaces.
            strSqlBui.Append("  " + strwhere);

            // The grouping text follows all filters. Any column chosen through strfiled must
            // appear here, or the database rejects the non-aggregated column.
            if (!"".Equals(strgroupby))
            {
                strSqlBui.Append("  " + strgroupby);
            }
            // strappgroupby is added after strgroupby with only spaces between them. If both are
            // used, the second must begin with its own comma.
            if (!"".Equals(strappgroupby))
            {
                strSqlBui.Append("  " + strappgroupby);
            }

            // The text is returned unexecuted; no connection or DBAccess call is made in this
            // method.
            return strSqlBui.ToString();
        }

    }
}
