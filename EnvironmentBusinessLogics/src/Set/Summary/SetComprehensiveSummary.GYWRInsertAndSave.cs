/*
 * Builds SQL Server commands that write summary rows into T_Mid_GYQY and hands them to DBAccess as
 * one list. setInsertGYWR is the entry point. For a non-empty list it first adds the command
 * returned by delgywr for the first entry's NF, XZQDM and HZFS, then adds one insertgywr command
 * per entry, and returns the string from DBAccess.InsertParamMulti. insertgywr produces a
 * parameterized INSERT whose column list, VALUES list and parameter set must stay aligned by name
 * and position. The commands carry no connection, so running them is left to the DBAccess call.
 */
using System;
using System.Collections.Generic;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using System.Data.SqlClient;
using System.Text;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary
{
    partial class SetComprehensiveSummary
    {
        /// <summary>
        /// 插入工业企业汇总数据
        /// </summary>
        /// <param name="bizEntry">工业企业汇总记录</param>
        /// <returns>Sql语句</returns>
        private SqlCommand insertgywr(Biz.Summary.BizComprehensiveSummary.T_Mid_GYQY bizEntry)
        {            
            // The statement text is assembled piece by piece and copied into the command only
            // after the closing parenthesis is appended, so the builder must be complete before
            // CommandText is set.
            StringBuilder sbSql = new StringBuilder();


            // A fresh command per record, with no connection or transaction attached; the caller
            // collects these and the DBAccess call decides how and where they run.
            SqlCommand cmd = new SqlCommand();

            #region String

            // The leading space lets this fragment follow other text without merging tokens. All
            // row values come from named parameters, so nothing from bizEntry is spliced into the
            // SQL string.
            sbSql.Append(" INSERT INTO T_Mid_GYQY ");
            // The column list runs from here to the ") VALUES(" fragment. It holds 135 columns,
            // one per Append, and SQL Server pairs each column with the VALUES entry at the same
            // position.
            sbSql.Append("(");
            // ID is not read from bizEntry; its value is supplied by CommonComponent.getID() when
            // the parameters are bound below.
            sbSql.Append("ID,");
            sbSql.Append("NF,");
            sbSql.Append("XZQDM,");
            sbSql.Append("XZDQMC,");
            sbSql.Append("HZFS,");
            sbSql.Append("JHFS,");
            sbSql.Append("JHFSMC,");
            sbSql.Append("HZGYQYS,");
            sbSql.Append("GYZCZ,");
            sbSql.Append("GYYSL,");
            sbSql.Append("GYYSL_QSL,");
            sbSql.Append("GYYSL_CFYSL,");
            sbSql.Append("GYMTXFL,");
            sbSql.Append("GYMTXFL_RLMXHL,");
            sbSql.Append("RLMPJLF,");
            sbSql.Append("RLMPJHF,");
            sbSql.Append("RLYXHL,");
            sbSql.Append("RLYPJLF,");
            sbSql.Append("MGSXHL,");
            sbSql.Append("MGSPJLF,");
            sbSql.Append("MGSPJHF,");
            sbSql.Append("TRQXHL,");
            sbSql.Append("QTRLXHL,");
            sbSql.Append("GYGLS,");
            sbSql.Append("GYGLS_ZDYS,");
            sbSql.Append("GYGLS_ZDZJ,");
            sbSql.Append("GYGLS_ZDYX,");
            // Leading spaces inside fragments such as this one are only whitespace between tokens
            // and do not change the column name.
            sbSql.Append(" GYGLS_ZDS,");
            sbSql.Append(" GYGLS_ZDYS_ZDS,");
            sbSql.Append(" GYGLS_ZDZJ_ZDS,");
            sbSql.Append(" GYGLS_ZDYX_ZDS,");
            sbSql.Append("GYYLS,");
            sbSql.Append("FS_ZLSSS,");
            sbSql.Append("FS_ZLSSCLNL,");
            sbSql.Append("FS_ZLSSYXFY,");
            sbSql.Append("FS_CLL,");
            sbSql.Append("FS_PFL,");
            sbSql.Append("FS_PFL_PRHJ,");
            sbSql.Append("FS_PFL_PRWSCLC,");
            sbSql.Append("FS_CSL_HXXYL,");
            sbSql.Append("FS_CSL_AD,");
            sbSql.Append("FS_CSL_SYL,");
            sbSql.Append("FS_CSL_HFF,");
            sbSql.Append("FS_CSL_QHW,");
            sbSql.Append("FS_CSL_S,");
            sbSql.Append("FS_CSL_Q,");
            sbSql.Append("FS_CSL_G,");
            sbSql.Append("FS_CSL_GE,");
            sbSql.Append("FS_CSL_LJG,");
            sbSql.Append("FS_CSL_ZL,");
            sbSql.Append("FS_PFL_HXXYL,");
            sbSql.Append("FS_PFL_AD,");
            sbSql.Append("FS_PFL_SYL,");
            sbSql.Append("FS_PFL_HFF,");
            sbSql.Append("FS_PFL_QHW,");
            sbSql.Append("FS_PFL_S,");
            sbSql.Append("FS_PFL_Q,");
            sbSql.Append("FS_PFL_G,");
            sbSql.Append("FS_PFL_GE,");
            sbSql.Append("FS_PFL_LJG,");
            sbSql.Append("FS_PFL_ZL,");
            sbSql.Append("FQ_PFL,");
            sbSql.Append("FQ_ZLSSS,");
            sbSql.Append("FQ_ZLSSS_TL,");
            sbSql.Append("FQ_ZLSSS_TX,");
            sbSql.Append("FQ_ZLSSS_CC,");
            sbSql.Append("FQ_ZLSS_CLNL,");
            sbSql.Append("FQ_ZLSS_CLNL_TL,");
            sbSql.Append("FQ_ZLSS_CLNL_TX,");
            sbSql.Append("FQ_ZLSS_YXFY,");
            // Columns are not grouped strictly by prefix, so a new column must be placed in the
            // same relative spot in the VALUES list, not appended at the end of one list only.
            sbSql.Append(" FQ_ZLSS_YXFY_CC,");
            sbSql.Append("FQ_ZLSS_YXFY_TL,");
            sbSql.Append("FQ_ZLSS_YXFY_TX,");
            sbSql.Append("FQ_CSL_EYHL,");
            sbSql.Append("FQ_PFL_EYHL,");
            sbSql.Append("FQ_CSL_DYHW,");
            sbSql.Append("FQ_PFL_DYHW,");
            sbSql.Append("FQ_PFL_YC,");
            sbSql.Append("FQ_CSL_YC,");
            sbSql.Append("FQ_CSL_S,");
            sbSql.Append("FQ_PFL_S,");
            sbSql.Append("FQ_CSL_Q,");
            sbSql.Append("FQ_PFL_Q,");
            sbSql.Append("FQ_CSL_G,");
            sbSql.Append("FQ_PFL_G,");
            sbSql.Append("FQ_CSL_QE,");
            sbSql.Append("FQ_PFL_QE,");
            sbSql.Append(" FQ_CSL_LJG,");
            sbSql.Append(" FQ_PFL_LJG,");
            sbSql.Append(" FQ_CSL_ZJ,");
            sbSql.Append(" FQ_PFL_ZJ,");
            sbSql.Append("GF_CSL,");
            sbSql.Append("GF_ZHLYL,");
            sbSql.Append("GF_ZHLYL_WNXC,");
            sbSql.Append("GF_CZL,");
            sbSql.Append("GF_CZL_WNXC,");
            sbSql.Append("GF_ZCL,");
            sbSql.Append("GF_QDDQL,");
            sbSql.Append("GF_CSL_WF,");
            sbSql.Append("GF_ZHLYL_WF,");
            sbSql.Append("GF_ZHLYL_WF_WNXC,");
            sbSql.Append("GF_ZHLYL_WF_SWDW,");
            sbSql.Append("GF_CZL_WF,");
            sbSql.Append("GF_CZL_WF_WNXC,");
            sbSql.Append("GF_CZL_WF_SCZDW,");
            sbSql.Append("GF_XCL_WF,");
            sbSql.Append("GF_LJXCL_WF,");
            sbSql.Append("GF_QDDQL_WF, ");
            // The last 27 columns, from here down, were added after the main FS, FQ and GF blocks.
            // Their positions must still be mirrored one-to-one in the VALUES section.
            sbSql.Append(" RLMPJGZWHJHFF,");
            sbSql.Append(" JTXHL,");
            sbSql.Append(" JTHLL,");
            sbSql.Append(" JTPJHF,");
            sbSql.Append(" YDL,");
            sbSql.Append(" GYGLS_YZDZJ,");
            sbSql.Append(" FQ_ZLSS_CLNL_CC,");
            // Up to this fragment each name carries a trailing comma. From the next fragment on,
            // the comma comes first, so this entry deliberately has none. A column added at the
            // end of the list needs a leading comma to keep the syntax valid.
            sbSql.Append(" GF_CZL_WF_SWDW ");
            sbSql.Append(" ,GYGLS_YZDZJ_ZDS");
            sbSql.Append(" ,GF_ZHLYL_WF_SCZDW");
            sbSql.Append(" ,GF_NBNZHLYCZNL");
            sbSql.Append(" ,FS_CSL_ZD");
            sbSql.Append(" ,FS_PFL_ZD");
            sbSql.Append(" ,FS_CSL_ZL_GY");
            sbSql.Append(" ,FS_PFL_ZL_GY");
            sbSql.Append(" ,FQ_PFL_YC_WZZ");
            sbSql.Append(" ,GYGLS_YS ");
            sbSql.Append(" ,GYGLS_YS_AZTLSS ");
            sbSql.Append(" ,GYGLS_ZJ ");
            sbSql.Append(" ,GYGLS_YX ");
            sbSql.Append(" ,GYGLS_YS_ZDS ");
            sbSql.Append(" ,GYGLS_YS_AZTLSS_ZDS ");
            sbSql.Append(" ,GYGLS_ZJ_ZDS ");
            sbSql.Append(" ,GYGLS_YX_ZDS ");
            sbSql.Append(" ,HFXYJWCSL ");
            sbSql.Append(" ,HFXYJWPFL ");
            sbSql.Append(" ,FQ_ZLSSS_VOCS ");
            // Closes the column list and opens the VALUES list in one fragment; the spaces keep
            // ")VALUES(" readable but are not required by SQL.
            sbSql.Append(" )VALUES( ");
            // The VALUES list mirrors the column list position for position with 135
            // @-placeholders. For example, the 102nd column FQ_PFL_YC lines up with @FQ_PFL_YC,
            // not @FQ_CSL_YC, which follows it in both lists.
            sbSql.Append(" @ID,");
            sbSql.Append(" @NF,");
            sbSql.Append(" @XZQDM,");
            sbSql.Append(" @XZDQMC,");
            sbSql.Append(" @HZFS,");
            sbSql.Append(" @JHFS,");
            sbSql.Append(" @JHFSMC,");
            sbSql.Append("@HZGYQYS,");
            sbSql.Append("@GYZCZ,");
            sbSql.Append("@GYYSL,");
            sbSql.Append("@GYYSL_QSL,");
            sbSql.Append("@GYYSL_CFYSL,");
            sbSql.Append("@GYMTXFL,");
            sbSql.Append("@GYMTXFL_RLMXHL,");
            sbSql.Append("@RLMPJLF,");
            sbSql.Append("@RLMPJHF,");
            sbSql.Append("@RLYXHL,");
            sbSql.Append("@RLYPJLF,");
            sbSql.Append("@MGSXHL,");
            sbSql.Append("@MGSPJLF,");
            sbSql.Append("@MGSPJHF,");
            sbSql.Append("@TRQXHL,");
            sbSql.Append("@QTRLXHL,");
            sbSql.Append("@GYGLS,");
            sbSql.Append("@GYGLS_ZDYS,");
            sbSql.Append("@GYGLS_ZDZJ,");
            sbSql.Append("@GYGLS_ZDYX,");
            sbSql.Append(" @GYGLS_ZDS,");
            sbSql.Append(" @GYGLS_ZDYS_ZDS,");
            sbSql.Append(" @GYGLS_ZDZJ_ZDS,");
            sbSql.Append(" @GYGLS_ZDYX_ZDS,");
            sbSql.Append("@GYYLS,");
            sbSql.Append("@FS_ZLSSS,");
            sbSql.Append("@FS_ZLSSCLNL,");
            sbSql.Append("@FS_ZLSSYXFY,");
            sbSql.Append("@FS_CLL,");
            sbSql.Append("@FS_PFL,");
            sbSql.Append("@FS_PFL_PRHJ,");
            sbSql.Append("@FS_PFL_PRWSCLC,");
            sbSql.Append("@FS_CSL_HXXYL,");
            sbSql.Append("@FS_CSL_AD,");
            sbSql.Append("@FS_CSL_SYL,");
            sbSql.Append("@FS_CSL_HFF,");
            sbSql.Append("@FS_CSL_QHW,");
            sbSql.Append("@FS_CSL_S,");
            sbSql.Append("@FS_CSL_Q,");
            sbSql.Append("@FS_CSL_G,");
            sbSql.Append("@FS_CSL_GE,");
            sbSql.Append("@FS_CSL_LJG,");
            sbSql.Append("@FS_CSL_ZL,");
            sbSql.Append("@FS_PFL_HXXYL,");
            sbSql.Append("@FS_PFL_AD,");
            sbSql.Append("@FS_PFL_SYL,");
            sbSql.Append("@FS_PFL_HFF,");
            sbSql.Append("@FS_PFL_QHW,");
            sbSql.Append("@FS_PFL_S,");
            sbSql.Append("@FS_PFL_Q,");
            sbSql.Append("@FS_PFL_G,");
            sbSql.Append("@FS_PFL_GE,");
            sbSql.Append("@FS_PFL_LJG,");
            sbSql.Append("@FS_PFL_ZL,");
            sbSql.Append("@FQ_PFL,");
            sbSql.Append("@FQ_ZLSSS,");
            sbSql.Append("@FQ_ZLSSS_TL,");
            sbSql.Append("@FQ_ZLSSS_TX,");
            sbSql.Append("@FQ_ZLSSS_CC,");
            sbSql.Append("@FQ_ZLSS_CLNL,");
            sbSql.Append("@FQ_ZLSS_CLNL_TL,");
            sbSql.Append("@FQ_ZLSS_CLNL_TX,");
            sbSql.Append("@FQ_ZLSS_YXFY,");
            sbSql.Append(" @FQ_ZLSS_YXFY_CC,");
            sbSql.Append("@FQ_ZLSS_YXFY_TL,");
            sbSql.Append("@FQ_ZLSS_YXFY_TX,");
            sbSql.Append("@FQ_CSL_EYHL,");
            sbSql.Append("@FQ_PFL_EYHL,");
            sbSql.Append("@FQ_CSL_DYHW,");
            sbSql.Append("@FQ_PFL_DYHW,");
            sbSql.Append("@FQ_PFL_YC,");
            sbSql.Append("@FQ_CSL_YC,");
            sbSql.Append("@FQ_CSL_S,");
            sbSql.Append("@FQ_PFL_S,");
            sbSql.Append("@FQ_CSL_Q,");
            sbSql.Append("@FQ_PFL_Q,");
            sbSql.Append("@FQ_CSL_G,");
            sbSql.Append("@FQ_PFL_G,");
            sbSql.Append("@FQ_CSL_QE,");
            sbSql.Append("@FQ_PFL_QE,");
            sbSql.Append(" @FQ_CSL_LJG,");
            sbSql.Append(" @FQ_PFL_LJG,");
            sbSql.Append(" @FQ_CSL_ZJ,");
            sbSql.Append(" @FQ_PFL_ZJ,");
            sbSql.Append("@GF_CSL,");
            sbSql.Append("@GF_ZHLYL,");
            sbSql.Append("@GF_ZHLYL_WNXC,");
            sbSql.Append("@GF_CZL,");
            sbSql.Append("@GF_CZL_WNXC,");
            sbSql.Append("@GF_ZCL,");
            sbSql.Append("@GF_QDDQL,");
            sbSql.Append("@GF_CSL_WF,");
            sbSql.Append("@GF_ZHLYL_WF,");
            sbSql.Append("@GF_ZHLYL_WF_WNXC,");
            sbSql.Append("@GF_ZHLYL_WF_SWDW,");
            sbSql.Append("@GF_CZL_WF,");
            sbSql.Append("@GF_CZL_WF_WNXC,");
            sbSql.Append("@GF_CZL_WF_SCZDW,");
            sbSql.Append("@GF_XCL_WF,");
            sbSql.Append("@GF_LJXCL_WF,");
            sbSql.Append("@GF_QDDQL_WF, ");
            sbSql.Append(" @RLMPJGZWHJHFF,");
            sbSql.Append(" @JTXHL,");
            sbSql.Append(" @JTHLL,");
            sbSql.Append(" @JTPJHF,");
            sbSql.Append(" @YDL,");
            sbSql.Append(" @GYGLS_YZDZJ,");
            sbSql.Append(" @FQ_ZLSS_CLNL_CC,");
            sbSql.Append(" @GF_CZL_WF_SWDW");
            sbSql.Append(" ,@GYGLS_YZDZJ_ZDS ");
            sbSql.Append(" ,@GF_ZHLYL_WF_SCZDW");
            sbSql.Append(" ,@GF_NBNZHLYCZNL");
            sbSql.Append(" ,@FS_CSL_ZD");
            sbSql.Append(" ,@FS_PFL_ZD");
            sbSql.Append(" ,@FS_CSL_ZL_GY");
            sbSql.Append(" ,@FS_PFL_ZL_GY");
            sbSql.Append(" ,@FQ_PFL_YC_WZZ");
            sbSql.Append(" ,@GYGLS_YS ");
            sbSql.Append(" ,@GYGLS_YS_AZTLSS ");
            sbSql.Append(" ,@GYGLS_ZJ ");
            sbSql.Append(" ,@GYGLS_YX ");
            sbSql.Append(" ,@GYGLS_YS_ZDS ");
            sbSql.Append(" ,@GYGLS_YS_AZTLSS_ZDS ");
            sbSql.Append(" ,@GYGLS_ZJ_ZDS ");
            sbSql.Append(" ,@GYGLS_YX_ZDS ");
            sbSql.Append(" ,@HFXYJWCSL ");
            sbSql.Append(" ,@HFXYJWPFL ");
            sbSql.Append(" ,@FQ_ZLSSS_VOCS ");
            // Closes the VALUES list. No terminating semicolon is appended, so each command holds
            // exactly one INSERT statement.
            sbSql.Append(" ) ");
            
            #endregion

            // CommandText is set before any parameters are added. Order does not matter to
            // SqlCommand, but each @name in the text needs a matching parameter before execution.
            cmd.CommandText = sbSql.ToString();           

            // Parameters bind by name, so the order of these AddWithValue calls does not have to
            // follow the column order. Each placeholder in the text still needs exactly one
            // parameter here. A new getID() value is taken for every record, so a batch of N
            // inserts makes N calls.
            cmd.Parameters.AddWithValue("@ID", CommonComponent.getID());
            // AddWithValue infers the SQL type from the runtime type of each property value. A C#
            // null here leaves the parameter without a value, which SQL Server reports as not
            // supplied; a database NULL needs DBNull.Value instead.
            cmd.Parameters.AddWithValue("@NF", bizEntry.NF);
            // XZQDM and HZFS, together with NF, are the same three values that setInsertGYWR
            // passes to delgywr from the first entry of the list.
            cmd.Parameters.AddWithValue("@XZQDM", bizEntry.XZQDM);
            cmd.Parameters.AddWithValue("@XZDQMC", bizEntry.XZDQMC);
            cmd.Parameters.AddWithValue("@HZFS", bizEntry.HZFS);
            cmd.Parameters.AddWithValue("@JHFS", bizEntry.JHFS);
            cmd.Parameters.AddWithValue("@JHFSMC", bizEntry.JHFSMC);
            cmd.Parameters.AddWithValue("@HZGYQYS", bizEntry.HZGYQYS);
            cmd.Parameters.AddWithValue("@GYZCZ", bizEntry.GYZCZ);
            cmd.Parameters.AddWithValue("@GYYSL", bizEntry.GYYSL);
            cmd.Parameters.AddWithValue("@GYYSL_QSL", bizEntry.GYYSL_QSL);
            cmd.Parameters.AddWithValue("@GYYSL_CFYSL", bizEntry.GYYSL_CFYSL);
            cmd.Parameters.AddWithValue("@GYMTXFL", bizEntry.GYMTXFL);
            cmd.Parameters.AddWithValue("@GYMTXFL_RLMXHL", bizEntry.GYMTXFL_RLMXHL);
            cmd.Parameters.AddWithValue("@RLMPJLF", bizEntry.RLMPJLF);
            cmd.Parameters.AddWithValue("@RLMPJHF", bizEntry.RLMPJHF);
            cmd.Parameters.AddWithValue("@RLYXHL", bizEntry.RLYXHL);
            cmd.Parameters.AddWithValue("@RLYPJLF", bizEntry.RLYPJLF);
            cmd.Parameters.AddWithValue("@MGSXHL", bizEntry.MGSXHL);
            cmd.Parameters.AddWithValue("@MGSPJLF", bizEntry.MGSPJLF);
            cmd.Parameters.AddWithValue("@MGSPJHF", bizEntry.MGSPJHF);
            cmd.Parameters.AddWithValue("@TRQXHL", bizEntry.TRQXHL);
            cmd.Parameters.AddWithValue("@QTRLXHL", bizEntry.QTRLXHL);
            cmd.Parameters.AddWithValue("@GYGLS", bizEntry.GYGLS);
            cmd.Parameters.AddWithValue("@GYGLS_ZDYS", bizEntry.GYGLS_ZDYS);
            cmd.Parameters.AddWithValue("@GYGLS_ZDZJ", bizEntry.GYGLS_ZDZJ);
            cmd.Parameters.AddWithValue("@GYGLS_ZDYX", bizEntry.GYGLS_ZDYX);
            cmd.Parameters.AddWithValue("@GYGLS_ZDS", bizEntry.GYGLS_ZDS);
            cmd.Parameters.AddWithValue("@GYGLS_ZDYS_ZDS", bizEntry.GYGLS_ZDYS_ZDS);
            cmd.Parameters.AddWithValue("@GYGLS_ZDZJ_ZDS", bizEntry.GYGLS_ZDZJ_ZDS);
            cmd.Parameters.AddWithValue("@GYGLS_ZDYX_ZDS", bizEntry.GYGLS_ZDYX_ZDS);
            cmd.Parameters.AddWithValue("@GYYLS", bizEntry.GYYLS);
            // The FS, FQ and GF groups below follow the same one-property-per-placeholder pattern.
            // Each parameter name is identical to the bizEntry property it reads, which makes a
            // missed or mistyped pair easy to spot by name.
            cmd.Parameters.AddWithValue("@FS_ZLSSS", bizEntry.FS_ZLSSS);
            cmd.Parameters.AddWithValue("@FS_ZLSSCLNL", bizEntry.FS_ZLSSCLNL);
            cmd.Parameters.AddWithValue("@FS_ZLSSYXFY", bizEntry.FS_ZLSSYXFY);
            cmd.Parameters.AddWithValue("@FS_CLL", bizEntry.FS_CLL);
            cmd.Parameters.AddWithValue("@FS_PFL", bizEntry.FS_PFL);
            cmd.Parameters.AddWithValue("@FS_PFL_PRHJ", bizEntry.FS_PFL_PRHJ);
            cmd.Parameters.AddWithValue("@FS_PFL_PRWSCLC", bizEntry.FS_PFL_PRWSCLC);
            cmd.Parameters.AddWithValue("@FS_CSL_HXXYL", bizEntry.FS_CSL_HXXYL);
            cmd.Parameters.AddWithValue("@FS_CSL_AD", bizEntry.FS_CSL_AD);
            cmd.Parameters.AddWithValue("@FS_CSL_SYL", bizEntry.FS_CSL_SYL);
            cmd.Parameters.AddWithValue("@FS_CSL_HFF", bizEntry.FS_CSL_HFF);
            cmd.Parameters.AddWithValue("@FS_CSL_QHW", bizEntry.FS_CSL_QHW);
            cmd.Parameters.AddWithValue("@FS_CSL_S", bizEntry.FS_CSL_S);
            cmd.Parameters.AddWithValue("@FS_CSL_Q", bizEntry.FS_CSL_Q);
            cmd.Parameters.AddWithValue("@FS_CSL_G", bizEntry.FS_CSL_G);
            cmd.Parameters.AddWithValue("@FS_CSL_GE", bizEntry.FS_CSL_GE);
            cmd.Parameters.AddWithValue("@FS_CSL_LJG", bizEntry.FS_CSL_LJG);
            cmd.Parameters.AddWithValue("@FS_CSL_ZL", bizEntry.FS_CSL_ZL);
            cmd.Parameters.AddWithValue("@FS_PFL_HXXYL", bizEntry.FS_PFL_HXXYL);
            cmd.Parameters.AddWithValue("@FS_PFL_AD", bizEntry.FS_PFL_AD);
            cmd.Parameters.AddWithValue("@FS_PFL_SYL", bizEntry.FS_PFL_SYL);
            cmd.Parameters.AddWithValue("@FS_PFL_HFF", bizEntry.FS_PFL_HFF);
            cmd.Parameters.AddWithValue("@FS_PFL_QHW", bizEntry.FS_PFL_QHW);
            cmd.Parameters.AddWithValue("@FS_PFL_S", bizEntry.FS_PFL_S);
            cmd.Parameters.AddWithValue("@FS_PFL_Q", bizEntry.FS_PFL_Q);
            cmd.Parameters.AddWithValue("@FS_PFL_G", bizEntry.FS_PFL_G);
            cmd.Parameters.AddWithValue("@FS_PFL_GE", bizEntry.FS_PFL_GE);
            cmd.Parameters.AddWithValue("@FS_PFL_LJG", bizEntry.FS_PFL_LJG);
            cmd.Parameters.AddWithValue("@FS_PFL_ZL", bizEntry.FS_PFL_ZL);
            cmd.Parameters.AddWithValue("@FQ_PFL", bizEntry.FQ_PFL);
            cmd.Parameters.AddWithValue("@FQ_ZLSSS", bizEntry.FQ_ZLSSS);
            cmd.Parameters.AddWithValue("@FQ_ZLSSS_TL", bizEntry.FQ_ZLSSS_TL);
            cmd.Parameters.AddWithValue("@FQ_ZLSSS_TX", bizEntry.FQ_ZLSSS_TX);
            cmd.Parameters.AddWithValue("@FQ_ZLSSS_CC", bizEntry.FQ_ZLSSS_CC);
            cmd.Parameters.AddWithValue("@FQ_ZLSS_CLNL", bizEntry.FQ_ZLSS_CLNL);
            cmd.Parameters.AddWithValue("@FQ_ZLSS_CLNL_TL", bizEntry.FQ_ZLSS_CLNL_TL);
            cmd.Parameters.AddWithValue("@FQ_ZLSS_CLNL_TX", bizEntry.FQ_ZLSS_CLNL_TX);
            cmd.Parameters.AddWithValue("@FQ_ZLSS_YXFY", bizEntry.FQ_ZLSS_YXFY);
            cmd.Parameters.AddWithValue("@FQ_ZLSS_YXFY_CC", bizEntry.FQ_ZLSS_YXFY_CC);
            cmd.Parameters.AddWithValue("@FQ_ZLSS_YXFY_TL", bizEntry.FQ_ZLSS_YXFY_TL);
            cmd.Parameters.AddWithValue("@FQ_ZLSS_YXFY_TX", bizEntry.FQ_ZLSS_YXFY_TX);
            cmd.Parameters.AddWithValue("@FQ_CSL_EYHL", bizEntry.FQ_CSL_EYHL);
            cmd.Parameters.AddWithValue("@FQ_PFL_EYHL", bizEntry.FQ_PFL_EYHL);
            cmd.Parameters.AddWithValue("@FQ_CSL_DYHW", bizEntry.FQ_CSL_DYHW);
            cmd.Parameters.AddWithValue("@FQ_PFL_DYHW", bizEntry.FQ_PFL_DYHW);
            cmd.Parameters.AddWithValue("@FQ_PFL_YC", bizEntry.FQ_PFL_YC);
            cmd.Parameters.AddWithValue("@FQ_CSL_YC", bizEntry.FQ_CSL_YC);
            cmd.Parameters.AddWithValue("@FQ_CSL_S", bizEntry.FQ_CSL_S);
            cmd.Parameters.AddWithValue("@FQ_PFL_S", bizEntry.FQ_PFL_S);
            cmd.Parameters.AddWithValue("@FQ_CSL_Q", bizEntry.FQ_CSL_Q);
            cmd.Parameters.AddWithValue("@FQ_PFL_Q", bizEntry.FQ_PFL_Q);
            cmd.Parameters.AddWithValue("@FQ_CSL_G", bizEntry.FQ_CSL_G);
            cmd.Parameters.AddWithValue("@FQ_PFL_G", bizEntry.FQ_PFL_G);
            cmd.Parameters.AddWithValue("@FQ_CSL_QE", bizEntry.FQ_CSL_QE);
            cmd.Parameters.AddWithValue("@FQ_PFL_QE", bizEntry.FQ_PFL_QE);
            cmd.Parameters.AddWithValue("@FQ_CSL_LJG", bizEntry.FQ_CSL_LJG);
            cmd.Parameters.AddWithValue("@FQ_PFL_LJG", bizEntry.FQ_PFL_LJG);
            cmd.Parameters.AddWithValue("@FQ_CSL_ZJ", bizEntry.FQ_CSL_ZJ);
            cmd.Parameters.AddWithValue("@FQ_PFL_ZJ", bizEntry.FQ_PFL_ZJ);
            cmd.Parameters.AddWithValue("@GF_CSL", bizEntry.GF_CSL);
            cmd.Parameters.AddWithValue("@GF_ZHLYL", bizEntry.GF_ZHLYL);
            cmd.Parameters.AddWithValue("@GF_ZHLYL_WNXC", bizEntry.GF_ZHLYL_WNXC);
            cmd.Parameters.AddWithValue("@GF_CZL", bizEntry.GF_CZL);
            cmd.Parameters.AddWithValue("@GF_CZL_WNXC", bizEntry.GF_CZL_WNXC);
            cmd.Parameters.AddWithValue("@GF_ZCL", bizEntry.GF_ZCL);
            cmd.Parameters.AddWithValue("@GF_QDDQL", bizEntry.GF_QDDQL);
            cmd.Parameters.AddWithValue("@GF_CSL_WF", bizEntry.GF_CSL_WF);
            cmd.Parameters.AddWithValue("@GF_ZHLYL_WF", bizEntry.GF_ZHLYL_WF);
            cmd.Parameters.AddWithValue("@GF_ZHLYL_WF_WNXC", bizEntry.GF_ZHLYL_WF_WNXC);
            cmd.Parameters.AddWithValue("@GF_ZHLYL_WF_SWDW", bizEntry.GF_ZHLYL_WF_SWDW);
            cmd.Parameters.AddWithValue("@GF_CZL_WF", bizEntry.GF_CZL_WF);
            cmd.Parameters.AddWithValue("@GF_CZL_WF_WNXC", bizEntry.GF_CZL_WF_WNXC);
            cmd.Parameters.AddWithValue("@GF_CZL_WF_SCZDW", bizEntry.GF_CZL_WF_SCZDW);
            cmd.Parameters.AddWithValue("@GF_XCL_WF", bizEntry.GF_XCL_WF);
            cmd.Parameters.AddWithValue("@GF_LJXCL_WF", bizEntry.GF_LJXCL_WF);
            cmd.Parameters.AddWithValue("@GF_QDDQL_WF", bizEntry.GF_QDDQL_WF);
            cmd.Parameters.AddWithValue("@RLMPJGZWHJHFF", bizEntry.RLMPJGZWHJHFF);
            // The missing space after the comma is only formatting; the parameter is bound like
            // the others.
            cmd.Parameters.AddWithValue("@JTXHL",bizEntry.JTXHL);
            cmd.Parameters.AddWithValue("@JTHLL", bizEntry.JTHLL);
            cmd.Parameters.AddWithValue("@JTPJHF", bizEntry.JTPJHF);
            cmd.Parameters.AddWithValue("@YDL", bizEntry.YDL);
            cmd.Parameters.AddWithValue("@GYGLS_YZDZJ", bizEntry.GYGLS_YZDZJ);
            cmd.Parameters.AddWithValue("@FQ_ZLSS_CLNL_CC", bizEntry.FQ_ZLSS_CLNL_CC);
            cmd.Parameters.AddWithValue("@GF_CZL_WF_SWDW", bizEntry.GF_CZL_WF_SWDW);
            // From here on the parameters match the leading-comma fragments at the end of both SQL
            // lists. A column added there must also get an AddWithValue line in this block, or
            // execution fails on the unbound placeholder.
            cmd.Parameters.AddWithValue("@GYGLS_YZDZJ_ZDS", bizEntry.GYGLS_YZDZJ_ZDS);
            cmd.Parameters.AddWithValue("@GF_ZHLYL_WF_SCZDW", bizEntry.GF_ZHLYL_WF_SCZDW);
            cmd.Parameters.AddWithValue("@GF_NBNZHLYCZNL", bizEntry.GF_NBNZHLYCZNL);
            cmd.Parameters.AddWithValue("@FS_CSL_ZD", bizEntry.FS_CSL_ZD);
            cmd.Parameters.AddWithValue("@FS_PFL_ZD", bizEntry.FS_PFL_ZD);
            cmd.Parameters.AddWithValue("@FS_CSL_ZL_GY", bizEntry.FS_CSL_ZL_GY);
            cmd.Parameters.AddWithValue("@FS_PFL_ZL_GY", bizEntry.FS_PFL_ZL_GY);
            cmd.Parameters.AddWithValue("@FQ_PFL_YC_WZZ", bizEntry.FQ_PFL_YC_WZZ);
            cmd.Parameters.AddWithValue("@GYGLS_YS", bizEntry.GYGLS_YS);
            cmd.Parameters.AddWithValue("@GYGLS_YS_AZTLSS", bizEntry.GYGLS_YS_AZTLSS);
            cmd.Parameters.AddWithValue("@GYGLS_ZJ", bizEntry.GYGLS_ZJ);
            cmd.Parameters.AddWithValue("@GYGLS_YX", bizEntry.GYGLS_YX);
            cmd.Parameters.AddWithValue("@GYGLS_YS_ZDS", bizEntry.GYGLS_YS_ZDS);
            cmd.Parameters.AddWithValue("@GYGLS_YS_AZTLSS_ZDS", bizEntry.GYGLS_YS_AZTLSS_ZDS);
            cmd.Parameters.AddWithValue("@GYGLS_ZJ_ZDS", bizEntry.GYGLS_ZJ_ZDS);
            cmd.Parameters.AddWithValue("@GYGLS_YX_ZDS", bizEntry.GYGLS_YX_ZDS);
            cmd.Parameters.AddWithValue("@HFXYJWCSL", bizEntry.HFXYJWCSL);
            cmd.Parameters.AddWithValue("@HFXYJWPFL", bizEntry.HFXYJWPFL);
            // This is the last of the 135 parameters, matching @FQ_ZLSSS_VOCS, the final
            // placeholder in the VALUES list.
            cmd.Parameters.AddWithValue("@FQ_ZLSSS_VOCS", bizEntry.FQ_ZLSSS_VOCS); 

             // The command is returned unexecuted. The caller owns it and is responsible for
             // running and disposing of it.
             return cmd;
        }

        /// <summary>
        /// 插入工业企业汇总数据
        /// </summary>
        /// <param name="listBizEntry">工业企业汇总记录列表</param>
        /// <returns>事物是否成功</returns>
        internal string setInsertGYWR(List<Biz.Summary.BizComprehensiveSummary.T_Mid_GYQY> listBizEntry)
        {
            // Collects every command for this call so the whole set can be handed over in one
            // InsertParamMulti call, with the delgywr command, when present, placed ahead of the
            // inserts.
            List<SqlCommand> sqlList = new List<SqlCommand>();

            // A new DBAccess is created on every call; nothing from it is kept between calls.
            DBAccess dBAccess = new DBAccess();

            // With an empty list, no delgywr command is built and the loop below adds nothing, so
            // an empty command list is passed to InsertParamMulti. Because the first entry is read
            // unguarded, a null list throws here before anything reaches the database.
            if (listBizEntry.Count > 0)
            {
                // Only the first entry's NF, XZQDM and HZFS are used. Entries later in the list
                // with different values for these fields do not add another delgywr command. For
                // example, entries for NF 2015 and 2016 in one list yield a single delgywr command
                // built from whichever comes first. NF goes through Convert.ToString because
                // delgywr takes it as a string.
                sqlList.Add(delgywr(Convert.ToString(listBizEntry[0].NF), listBizEntry[0].XZQDM, listBizEntry[0].HZFS));       
            }
            // One insertgywr command is added per entry in list order, so the list ends up with
            // Count + 1 commands: for three entries, one from delgywr followed by three inserts.
            for (int i = 0; i < listBizEntry.Count; i++)
            {
                // Each call builds an independent command with its own parameters and its own ID
                // from getID(). Duplicate entries in the list are not merged and become separate
                // rows.
                sqlList.Add(insertgywr(listBizEntry[i]));         
            }

            // The string returned by InsertParamMulti is passed straight back to the caller
            // without being examined here; how success or failure is encoded in it is decided by
            // DBAccess.
            return dBAccess.InsertParamMulti(sqlList);
        }

    }
}
