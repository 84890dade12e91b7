/*
 * Builds, without running it, a parameterized SQL INSERT that writes one entry of
 * BizSpecialSummary.T_Mid_ZD into one of two tables, chosen by the strHZFS argument. The method
 * first appends the column list. It then appends a VALUES list of matching named placeholders.
 * Finally it binds each placeholder to the entry property of the same name. The same test on
 * strHZFS is repeated in all three stages, so two extra columns are included or left out in the
 * same way in each. The returned SqlCommand carries text and parameters but no connection or
 * transaction; the caller attaches those before executing it.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary
{
    partial class SetSpecialSummary
    {
        /// <summary>
        /// Returns a new command on every call, and nothing is kept between calls. strHZFS alone
        /// decides the target table and the extra columns. The HZFS value stored in the row comes
        /// from bizEntry.HZFS, so the two can differ if a caller passes a mode unlike the entry's
        /// own field. bizEntry must be non-null, because every binding below reads one of its
        /// properties.
        /// </summary>
        private SqlCommand insertzdqy(BizSpecialSummary.T_Mid_ZD bizEntry, string strHZFS)
        {
            // The SQL text is built from fragments. Each fragment carries its own leading space,
            // and commas sit on one side of it, so joining them yields valid separators without
            // further trimming.
            StringBuilder sb = new StringBuilder();
            // Created with no connection. Only CommandText and Parameters are filled in here; the
            // caller supplies everything else needed to execute it.
            SqlCommand insertcommand = new SqlCommand();

            // The literal-first comparison does not throw on a null strHZFS. Null, like any value
            // other than exactly "5", selects T_Mid_ZD. There is no trimming or parsing, so " 5"
            // or "05" also fall to the else branch.
            if ("5".Equals(strHZFS))
            {
                // Mode "5" writes to T_Mid_ZD_HYZX. It is the only table given the HYLBDM and
                // HYLBMC columns below.
                sb.Append(" INSERT INTO T_Mid_ZD_HYZX ");
            }
            else
            {
                // Every other mode writes to T_Mid_ZD, and its insert leaves out HYLBDM and
                // HYLBMC.
                sb.Append(" INSERT INTO T_Mid_ZD ");
            }
            // The column list is positional. The VALUES list further down must name placeholders
            // in exactly the same order. If the two orders drift apart, values land in the wrong
            // columns, and no error is raised as long as their types convert.
            sb.Append("(");
            sb.Append("ID,");
            sb.Append("NF,");
            sb.Append("XZQDM,");
            sb.Append("XZDQMC,");
            sb.Append("HZFS,");
            sb.Append("JHFS,");
            sb.Append("JHFSMC,");
            // This is the second of three identical checks. If this condition changes without the
            // same change to the VALUES and parameter blocks, column and placeholder counts no
            // longer match and SQL Server rejects the statement.
            if ("5".Equals(strHZFS))
            {
                // Both fragments end in a comma because HZGYQYS follows immediately in either
                // branch.
                sb.Append(" HYLBDM, ");
                sb.Append(" HYLBMC, ");
            }
            // From here to FQ_ZLSSS_VOCS there are 128 unconditional columns. Added to the seven
            // leading ones, that gives 135 columns in total, or 137 when the mode is "5".
            sb.Append(" HZGYQYS,");
            sb.Append(" GYZCZ,");
            sb.Append(" GYYSL,");
            sb.Append(" GYYSL_QSL,");
            sb.Append(" GYYSL_CFYSL,");
            sb.Append(" GYMTXFL,");
            sb.Append(" GYMTXFL_RLMXHL,");
            sb.Append(" RLMPJLF,");
            sb.Append(" RLMPJHF,");
            sb.Append(" RLYXHL,");
            sb.Append(" RLYPJLF,");
            sb.Append(" MGSXHL,");
            sb.Append(" MGSPJLF,");
            sb.Append(" MGSPJHF,");
            sb.Append(" TRQXHL,");
            sb.Append(" QTRLXHL,");
            sb.Append(" GYGLS,");
            sb.Append(" GYGLS_ZDYS,");
            sb.Append(" GYGLS_ZDZJ,");
            sb.Append(" GYGLS_ZDYX,");
            sb.Append(" GYGLS_ZDS,");
            sb.Append(" GYGLS_ZDYS_ZDS,");
            sb.Append(" GYGLS_ZDZJ_ZDS,");
            sb.Append(" GYGLS_ZDYX_ZDS,");
            sb.Append(" GYYLS,");
            sb.Append(" FS_ZLSSS,");
            sb.Append(" FS_ZLSSCLNL,");
            sb.Append(" FS_ZLSSYXFY,");
            sb.Append(" FS_CLL,");
            sb.Append(" FS_PFL,");
            sb.Append(" FS_PFL_PRHJ,");
            sb.Append(" FS_PFL_PRWSCLC,");
            sb.Append(" FS_CSL_HXXYL,");
            sb.Append(" FS_CSL_AD,");
            sb.Append(" FS_CSL_SYL,");
            sb.Append(" FS_CSL_HFF,");
            sb.Append(" FS_CSL_QHW,");
            sb.Append(" FS_CSL_S,");
            sb.Append(" FS_CSL_Q,");
            sb.Append(" FS_CSL_G,");
            sb.Append(" FS_CSL_GE,");
            sb.Append(" FS_CSL_LJG,");
            sb.Append(" FS_CSL_ZL,");
            sb.Append(" FS_PFL_HXXYL,");
            sb.Append(" FS_PFL_AD,");
            sb.Append(" FS_PFL_SYL,");
            sb.Append(" FS_PFL_HFF,");
            sb.Append(" FS_PFL_QHW,");
            sb.Append(" FS_PFL_S,");
            sb.Append(" FS_PFL_Q,");
            sb.Append(" FS_PFL_G,");
            sb.Append(" FS_PFL_GE,");
            sb.Append(" FS_PFL_LJG,");
            sb.Append(" FS_PFL_ZL,");
            sb.Append(" FQ_PFL,");
            sb.Append(" FQ_ZLSSS,");
            sb.Append(" FQ_ZLSSS_TL,");
            sb.Append(" FQ_ZLSSS_TX,");
            sb.Append(" FQ_ZLSSS_CC,");
            sb.Append(" FQ_ZLSS_CLNL,");
            sb.Append(" FQ_ZLSS_CLNL_TL,");
            sb.Append(" FQ_ZLSS_CLNL_TX,");
            sb.Append(" FQ_ZLSS_YXFY,");
            sb.Append(" FQ_ZLSS_YXFY_TL,");
            sb.Append(" FQ_ZLSS_YXFY_TX,");
            sb.Append(" FQ_ZLSS_YXFY_CC,");
            sb.Append(" FQ_CSL_EYHL,");
            sb.Append(" FQ_PFL_EYHL,");
            sb.Append(" FQ_CSL_DYHW,");
            sb.Append(" FQ_PFL_DYHW,");
            sb.Append(" FQ_PFL_YC,");
            sb.Append(" FQ_CSL_YC,");
            sb.Append(" FQ_CSL_S,");
            sb.Append(" FQ_PFL_S,");
            sb.Append(" FQ_CSL_Q,");
            sb.Append(" FQ_PFL_Q,");
            sb.Append(" FQ_CSL_G,");
            sb.Append(" FQ_PFL_G,");
            sb.Append(" FQ_CSL_QE,");
            sb.Append(" FQ_PFL_QE,");
            sb.Append(" FQ_CSL_LJG,");
            sb.Append(" FQ_PFL_LJG,");
            sb.Append(" FQ_CSL_ZJ,");
            sb.Append(" FQ_PFL_ZJ,");
            sb.Append(" GF_CSL,");
            sb.Append(" GF_ZHLYL,");
            sb.Append(" GF_ZHLYL_WNXC,");
            sb.Append(" GF_CZL,");
            sb.Append(" GF_CZL_WNXC,");
            sb.Append(" GF_ZCL,");
            sb.Append(" GF_QDDQL,");
            sb.Append(" GF_CSL_WF,");
            sb.Append(" GF_ZHLYL_WF,");
            sb.Append(" GF_ZHLYL_WF_WNXC,");
            sb.Append(" GF_ZHLYL_WF_SWDW,");
            sb.Append(" GF_CZL_WF,");
            sb.Append(" GF_CZL_WF_WNXC,");
            sb.Append(" GF_CZL_WF_SCZDW,");
            sb.Append(" GF_XCL_WF,");
            sb.Append(" GF_LJXCL_WF,");
            sb.Append(" GF_QDDQL_WF, ");
            sb.Append(" RLMPJGZWHJHFF,");
            sb.Append(" JTXHL,");
            sb.Append(" JTHLL,");
            sb.Append(" JTPJHF,");
            sb.Append(" YDL,");
            sb.Append(" GYGLS_YZDZJ,");
            sb.Append(" FQ_ZLSS_CLNL_CC,");
            // The separator style switches here. This column has no trailing comma, and each
            // column after it starts with one. A new column must use the style of the place it is
            // inserted, or a doubled or missing comma breaks the statement.
            sb.Append(" GF_CZL_WF_SWDW ");
            sb.Append(" ,GYGLS_YZDZJ_ZDS");
            sb.Append(" ,GF_ZHLYL_WF_SCZDW");
            sb.Append(" ,GF_NBNZHLYCZNL");
            sb.Append(" ,FS_CSL_ZD");
            sb.Append(" ,FS_PFL_ZD");
            sb.Append(" ,FS_CSL_ZL_GY");
            sb.Append(" ,FS_PFL_ZL_GY");
            sb.Append(" ,FQ_PFL_YC_WZZ");
            sb.Append(" ,GYGLS_YS ");
            sb.Append(" ,GYGLS_YS_AZTLSS ");
            sb.Append(" ,GYGLS_ZJ ");
            sb.Append(" ,GYGLS_YX ");
            sb.Append(" ,GYGLS_YS_ZDS ");
            sb.Append(" ,GYGLS_YS_AZTLSS_ZDS ");
            sb.Append(" ,GYGLS_ZJ_ZDS ");
            sb.Append(" ,GYGLS_YX_ZDS ");
            sb.Append(" ,HFXYJWCSL ");
            sb.Append(" ,HFXYJWPFL ");
            // This is the last column, so no comma follows it before the closing parenthesis and
            // the VALUES keyword.
            sb.Append(" ,FQ_ZLSSS_VOCS ");
            // The placeholder list mirrors the column list one for one, with each name prefixed by
            // @.
            sb.Append(" )VALUES( ");
            sb.Append(" @ID,");
            sb.Append(" @NF,");
            sb.Append(" @XZQDM,");
            sb.Append(" @XZDQMC,");
            sb.Append(" @HZFS,");
            sb.Append(" @JHFS,");
            sb.Append(" @JHFSMC,");
            // Third matching check. @HYLBDM and @HYLBMC take the same position as their columns,
            // right after @JHFSMC.
            if ("5".Equals(strHZFS))
            {
                sb.Append(" @HYLBDM, ");
                sb.Append(" @HYLBMC, ");
            }
            // The 128 unconditional placeholders follow in the same order as the columns. For
            // example, mode "5" gives 137 columns against 137 placeholders, and any other mode
            // gives 135 against 135.
            sb.Append(" @HZGYQYS,");
            sb.Append(" @GYZCZ,");
            sb.Append(" @GYYSL,");
            sb.Append(" @GYYSL_QSL,");
            sb.Append(" @GYYSL_CFYSL,");
            sb.Append(" @GYMTXFL,");
            sb.Append(" @GYMTXFL_RLMXHL,");
            sb.Append(" @RLMPJLF,");
            sb.Append(" @RLMPJHF,");
            sb.Append(" @RLYXHL,");
            sb.Append(" @RLYPJLF,");
            sb.Append(" @MGSXHL,");
            sb.Append(" @MGSPJLF,");
            sb.Append(" @MGSPJHF,");
            sb.Append(" @TRQXHL,");
            sb.Append(" @QTRLXHL,");
            sb.Append(" @GYGLS,");
            sb.Append(" @GYGLS_ZDYS,");
            sb.Append(" @GYGLS_ZDZJ,");
            sb.Append(" @GYGLS_ZDYX,");
            sb.Append(" @GYGLS_ZDS,");
            sb.Append(" @GYGLS_ZDYS_ZDS,");
            sb.Append(" @GYGLS_ZDZJ_ZDS,");
            sb.Append(" @GYGLS_ZDYX_ZDS,");
            sb.Append(" @GYYLS,");
            sb.Append(" @FS_ZLSSS,");
            sb.Append(" @FS_ZLSSCLNL,");
            sb.Append(" @FS_ZLSSYXFY,");
            sb.Append(" @FS_CLL,");
            sb.Append(" @FS_PFL,");
            sb.Append(" @FS_PFL_PRHJ,");
            sb.Append(" @FS_PFL_PRWSCLC,");
            sb.Append(" @FS_CSL_HXXYL,");
            sb.Append(" @FS_CSL_AD,");
            sb.Append(" @FS_CSL_SYL,");
            sb.Append(" @FS_CSL_HFF,");
            sb.Append(" @FS_CSL_QHW,");
            sb.Append(" @FS_CSL_S,");
            sb.Append(" @FS_CSL_Q,");
            sb.Append(" @FS_CSL_G,");
            sb.Append(" @FS_CSL_GE,");
            sb.Append(" @FS_CSL_LJG,");
            sb.Append(" @FS_CSL_ZL,");
            sb.Append(" @FS_PFL_HXXYL,");
            sb.Append(" @FS_PFL_AD,");
            sb.Append(" @FS_PFL_SYL,");
            sb.Append(" @FS_PFL_HFF,");
            sb.Append(" @FS_PFL_QHW,");
            sb.Append(" @FS_PFL_S,");
            sb.Append(" @FS_PFL_Q,");
            sb.Append(" @FS_PFL_G,");
            sb.Append(" @FS_PFL_GE,");
            sb.Append(" @FS_PFL_LJG,");
            sb.Append(" @FS_PFL_ZL,");
            sb.Append(" @FQ_PFL,");
            sb.Append(" @FQ_ZLSSS,");
            sb.Append(" @FQ_ZLSSS_TL,");
            sb.Append(" @FQ_ZLSSS_TX,");
            sb.Append(" @FQ_ZLSSS_CC,");
            sb.Append(" @FQ_ZLSS_CLNL,");
            sb.Append(" @FQ_ZLSS_CLNL_TL,");
            sb.Append(" @FQ_ZLSS_CLNL_TX,");
            sb.Append(" @FQ_ZLSS_YXFY,");
            sb.Append(" @FQ_ZLSS_YXFY_TL,");
            sb.Append(" @FQ_ZLSS_YXFY_TX,");
            sb.Append(" @FQ_ZLSS_YXFY_CC,");
            sb.Append(" @FQ_CSL_EYHL,");
            sb.Append(" @FQ_PFL_EYHL,");
            sb.Append(" @FQ_CSL_DYHW,");
            sb.Append(" @FQ_PFL_DYHW,");
            sb.Append(" @FQ_PFL_YC,");
            sb.Append(" @FQ_CSL_YC,");
            sb.Append(" @FQ_CSL_S,");
            sb.Append(" @FQ_PFL_S,");
            sb.Append(" @FQ_CSL_Q,");
            sb.Append(" @FQ_PFL_Q,");
            sb.Append(" @FQ_CSL_G,");
            sb.Append(" @FQ_PFL_G,");
            sb.Append(" @FQ_CSL_QE,");
            sb.Append(" @FQ_PFL_QE,");
            sb.Append(" @FQ_CSL_LJG,");
            sb.Append(" @FQ_PFL_LJG,");
            sb.Append(" @FQ_CSL_ZJ,");
            sb.Append(" @FQ_PFL_ZJ,");
            sb.Append(" @GF_CSL,");
            sb.Append(" @GF_ZHLYL,");
            sb.Append(" @GF_ZHLYL_WNXC,");
            sb.Append(" @GF_CZL,");
            sb.Append(" @GF_CZL_WNXC,");
            sb.Append(" @GF_ZCL,");
            sb.Append(" @GF_QDDQL,");
            sb.Append(" @GF_CSL_WF,");
            sb.Append(" @GF_ZHLYL_WF,");
            sb.Append(" @GF_ZHLYL_WF_WNXC,");
            sb.Append(" @GF_ZHLYL_WF_SWDW,");
            sb.Append(" @GF_CZL_WF,");
            sb.Append(" @GF_CZL_WF_WNXC,");
            sb.Append(" @GF_CZL_WF_SCZDW,");
            sb.Append(" @GF_XCL_WF,");
            sb.Append(" @GF_LJXCL_WF,");
            sb.Append(" @GF_QDDQL_WF, ");
            sb.Append(" @RLMPJGZWHJHFF,");
            sb.Append(" @JTXHL,");
            sb.Append(" @JTHLL,");
            sb.Append(" @JTPJHF,");
            sb.Append(" @YDL,");
            sb.Append(" @GYGLS_YZDZJ,");
            sb.Append(" @FQ_ZLSS_CLNL_CC,");
            // Mirrors the switch to leading commas at GF_CZL_WF_SWDW in the column list, so the
            // two lists stay aligned entry for entry.
            sb.Append(" @GF_CZL_WF_SWDW");
            sb.Append(" ,@GYGLS_YZDZJ_ZDS ");
            sb.Append(" ,@GF_ZHLYL_WF_SCZDW");
            sb.Append(" ,@GF_NBNZHLYCZNL");
            sb.Append(" ,@FS_CSL_ZD");
            sb.Append(" ,@FS_PFL_ZD");
            sb.Append(" ,@FS_CSL_ZL_GY");
            sb.Append(" ,@FS_PFL_ZL_GY");
            sb.Append(" ,@FQ_PFL_YC_WZZ");
            sb.Append(" ,@GYGLS_YS ");
            sb.Append(" ,@GYGLS_YS_AZTLSS ");
            sb.Append(" ,@GYGLS_ZJ ");
            sb.Append(" ,@GYGLS_YX ");
            sb.Append(" ,@GYGLS_YS_ZDS ");
            sb.Append(" ,@GYGLS_YS_AZTLSS_ZDS ");
            sb.Append(" ,@GYGLS_ZJ_ZDS ");
            sb.Append(" ,@GYGLS_YX_ZDS ");
            sb.Append(" ,@HFXYJWCSL ");
            sb.Append(" ,@HFXYJWPFL ");
            sb.Append(" ,@FQ_ZLSSS_VOCS ");
            // Closes the VALUES list. The statement inserts a single row and has no OUTPUT clause,
            // so executing it returns no generated values to the caller.
            sb.Append(" ) ");
            // The text is fixed before any parameters are bound. Parameters are matched by name,
            // so the AddWithValue order below need not follow the column order. Every placeholder
            // still needs a parameter with an identical name.
            insertcommand.CommandText = sb.ToString();
            // ID does not come from bizEntry. It comes from CommonComponent.getID, called once
            // each time a command is built, so the row's key is whatever that call returns at
            // build time.
            insertcommand.Parameters.AddWithValue("@ID", com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common.CommonComponent.getID());
            // AddWithValue infers each parameter's SQL type from the runtime type of the value
            // passed in. The entry's property types therefore decide how each value is sent to the
            // server.
            insertcommand.Parameters.AddWithValue("@NF", bizEntry.NF);
            insertcommand.Parameters.AddWithValue("@XZQDM", bizEntry.XZQDM);
            insertcommand.Parameters.AddWithValue("@XZDQMC", bizEntry.XZDQMC);
            // Stores bizEntry.HZFS, not the strHZFS argument that chose the table.
            insertcommand.Parameters.AddWithValue("@HZFS", bizEntry.HZFS);
            insertcommand.Parameters.AddWithValue("@JHFS", bizEntry.JHFS);
            insertcommand.Parameters.AddWithValue("@JHFSMC", bizEntry.JHFSMC);
            // The two extra parameters are bound only in mode "5". Only then does the text contain
            // their placeholders, so the parameter set stays matched to the statement built above.
            if ("5".Equals(strHZFS))
            {
                insertcommand.Parameters.AddWithValue("@HYLBDM", bizEntry.HYLBDM);
                insertcommand.Parameters.AddWithValue("@HYLBMC", bizEntry.HYLBMC);
            }
            // Each remaining binding copies one property whose name matches its column and
            // placeholder. Renaming a field means changing it in all three places: the column
            // list, the VALUES list and here.
            insertcommand.Parameters.AddWithValue("@HZGYQYS", bizEntry.HZGYQYS);
            insertcommand.Parameters.AddWithValue("@GYZCZ", bizEntry.GYZCZ);
            insertcommand.Parameters.AddWithValue("@GYYSL", bizEntry.GYYSL);
            insertcommand.Parameters.AddWithValue("@GYYSL_QSL", bizEntry.GYYSL_QSL);
            insertcommand.Parameters.AddWithValue("@GYYSL_CFYSL", bizEntry.GYYSL_CFYSL);
            insertcommand.Parameters.AddWithValue("@GYMTXFL", bizEntry.GYMTXFL);
            insertcommand.Parameters.AddWithValue("@GYMTXFL_RLMXHL", bizEntry.GYMTXFL_RLMXHL);
            insertcommand.Parameters.AddWithValue("@RLMPJLF", bizEntry.RLMPJLF);
            insertcommand.Parameters.AddWithValue("@RLMPJHF", bizEntry.RLMPJHF);
            insertcommand.Parameters.AddWithValue("@RLYXHL", bizEntry.RLYXHL);
            insertcommand.Parameters.AddWithValue("@RLYPJLF", bizEntry.RLYPJLF);
            insertcommand.Parameters.AddWithValue("@MGSXHL", bizEntry.MGSXHL);
            insertcommand.Parameters.AddWithValue("@MGSPJLF", bizEntry.MGSPJLF);
            insertcommand.Parameters.AddWithValue("@MGSPJHF", bizEntry.MGSPJHF);
            insertcommand.Parameters.AddWithValue("@TRQXHL", bizEntry.TRQXHL);
            insertcommand.Parameters.AddWithValue("@QTRLXHL", bizEntry.QTRLXHL);
            insertcommand.Parameters.AddWithValue("@GYGLS", bizEntry.GYGLS);
            insertcommand.Parameters.AddWithValue("@GYGLS_ZDYS", bizEntry.GYGLS_ZDYS);
            insertcommand.Parameters.AddWithValue("@GYGLS_ZDZJ", bizEntry.GYGLS_ZDZJ);
            insertcommand.Parameters.AddWithValue("@GYGLS_ZDYX", bizEntry.GYGLS_ZDYX);
            insertcommand.Parameters.AddWithValue("@GYGLS_ZDS", bizEntry.GYGLS_ZDS);
            insertcommand.Parameters.AddWithValue("@GYGLS_ZDYS_ZDS", bizEntry.GYGLS_ZDYS_ZDS);
            insertcommand.Parameters.AddWithValue("@GYGLS_ZDZJ_ZDS", bizEntry.GYGLS_ZDZJ_ZDS);
            insertcommand.Parameters.AddWithValue("@GYGLS_ZDYX_ZDS", bizEntry.GYGLS_ZDYX_ZDS);
            insertcommand.Parameters.AddWithValue("@GYYLS", bizEntry.GYYLS);
            insertcommand.Parameters.AddWithValue("@FS_ZLSSS", bizEntry.FS_ZLSSS);
            insertcommand.Parameters.AddWithValue("@FS_ZLSSCLNL", bizEntry.FS_ZLSSCLNL);
            insertcommand.Parameters.AddWithValue("@FS_ZLSSYXFY", bizEntry.FS_ZLSSYXFY);
            insertcommand.Parameters.AddWithValue("@FS_CLL", bizEntry.FS_CLL);
            insertcommand.Parameters.AddWithValue("@FS_PFL", bizEntry.FS_PFL);
            insertcommand.Parameters.AddWithValue("@FS_PFL_PRHJ", bizEntry.FS_PFL_PRHJ);
            insertcommand.Parameters.AddWithValue("@FS_PFL_PRWSCLC", bizEntry.FS_PFL_PRWSCLC);
            insertcommand.Parameters.AddWithValue("@FS_CSL_HXXYL", bizEntry.FS_CSL_HXXYL);
            insertcommand.Parameters.AddWithValue("@FS_CSL_AD", bizEntry.FS_CSL_AD);
            insertcommand.Parameters.AddWithValue("@FS_CSL_SYL", bizEntry.FS_CSL_SYL);
            insertcommand.Parameters.AddWithValue("@FS_CSL_HFF", bizEntry.FS_CSL_HFF);
            insertcommand.Parameters.AddWithValue("@FS_CSL_QHW", bizEntry.FS_CSL_QHW);
            insertcommand.Parameters.AddWithValue("@FS_CSL_S", bizEntry.FS_CSL_S);
            insertcommand.Parameters.AddWithValue("@FS_CSL_Q", bizEntry.FS_CSL_Q);
            insertcommand.Parameters.AddWithValue("@FS_CSL_G", bizEntry.FS_CSL_G);
            insertcommand.Parameters.AddWithValue("@FS_CSL_GE", bizEntry.FS_CSL_GE);
            insertcommand.Parameters.AddWithValue("@FS_CSL_LJG", bizEntry.FS_CSL_LJG);
            insertcommand.Parameters.AddWithValue("@FS_CSL_ZL", bizEntry.FS_CSL_ZL);
            insertcommand.Parameters.AddWithValue("@FS_PFL_HXXYL", bizEntry.FS_PFL_HXXYL);
            insertcommand.Parameters.AddWithValue("@FS_PFL_AD", bizEntry.FS_PFL_AD);
            insertcommand.Parameters.AddWithValue("@FS_PFL_SYL", bizEntry.FS_PFL_SYL);
            insertcommand.Parameters.AddWithValue("@FS_PFL_HFF", bizEntry.FS_PFL_HFF);
            insertcommand.Parameters.AddWithValue("@FS_PFL_QHW", bizEntry.FS_PFL_QHW);
            insertcommand.Parameters.AddWithValue("@FS_PFL_S", bizEntry.FS_PFL_S);
            insertcommand.Parameters.AddWithValue("@FS_PFL_Q", bizEntry.FS_PFL_Q);
            insertcommand.Parameters.AddWithValue("@FS_PFL_G", bizEntry.FS_PFL_G);
            insertcommand.Parameters.AddWithValue("@FS_PFL_GE", bizEntry.FS_PFL_GE);
            insertcommand.Parameters.AddWithValue("@FS_PFL_LJG", bizEntry.FS_PFL_LJG);
            insertcommand.Parameters.AddWithValue("@FS_PFL_ZL", bizEntry.FS_PFL_ZL);
            insertcommand.Parameters.AddWithValue("@FQ_PFL", bizEntry.FQ_PFL);
            insertcommand.Parameters.AddWithValue("@FQ_ZLSSS", bizEntry.FQ_ZLSSS);
            insertcommand.Parameters.AddWithValue("@FQ_ZLSSS_TL", bizEntry.FQ_ZLSSS_TL);
            insertcommand.Parameters.AddWithValue("@FQ_ZLSSS_TX", bizEntry.FQ_ZLSSS_TX);
            insertcommand.Parameters.AddWithValue("@FQ_ZLSSS_CC", bizEntry.FQ_ZLSSS_CC);
            insertcommand.Parameters.AddWithValue("@FQ_ZLSS_CLNL", bizEntry.FQ_ZLSS_CLNL);
            insertcommand.Parameters.AddWithValue("@FQ_ZLSS_CLNL_TL", bizEntry.FQ_ZLSS_CLNL_TL);
            insertcommand.Parameters.AddWithValue("@FQ_ZLSS_CLNL_TX", bizEntry.FQ_ZLSS_CLNL_TX);
            insertcommand.Parameters.AddWithValue("@FQ_ZLSS_YXFY", bizEntry.FQ_ZLSS_YXFY);
            insertcommand.Parameters.AddWithValue("@FQ_ZLSS_YXFY_TL", bizEntry.FQ_ZLSS_YXFY_TL);
            insertcommand.Parameters.AddWithValue("@FQ_ZLSS_YXFY_TX", bizEntry.FQ_ZLSS_YXFY_TX);
            insertcommand.Parameters.AddWithValue("@FQ_ZLSS_YXFY_CC", bizEntry.FQ_ZLSS_YXFY_CC);
            insertcommand.Parameters.AddWithValue("@FQ_CSL_EYHL", bizEntry.FQ_CSL_EYHL);
            insertcommand.Parameters.AddWithValue("@FQ_PFL_EYHL", bizEntry.FQ_PFL_EYHL);
            insertcommand.Parameters.AddWithValue("@FQ_CSL_DYHW", bizEntry.FQ_CSL_DYHW);
            insertcommand.Parameters.AddWithValue("@FQ_PFL_DYHW", bizEntry.FQ_PFL_DYHW);
            insertcommand.Parameters.AddWithValue("@FQ_PFL_YC", bizEntry.FQ_PFL_YC);
            insertcommand.Parameters.AddWithValue("@FQ_CSL_YC", bizEntry.FQ_CSL_YC);
            insertcommand.Parameters.AddWithValue("@FQ_CSL_S", bizEntry.FQ_CSL_S);
            insertcommand.Parameters.AddWithValue("@FQ_PFL_S", bizEntry.FQ_PFL_S);
            insertcommand.Parameters.AddWithValue("@FQ_CSL_Q", bizEntry.FQ_CSL_Q);
            insertcommand.Parameters.AddWithValue("@FQ_PFL_Q", bizEntry.FQ_PFL_Q);
            insertcommand.Parameters.AddWithValue("@FQ_CSL_G", bizEntry.FQ_CSL_G);
            insertcommand.Parameters.AddWithValue("@FQ_PFL_G", bizEntry.FQ_PFL_G);
            insertcommand.Parameters.AddWithValue("@FQ_CSL_QE", bizEntry.FQ_CSL_QE);
            insertcommand.Parameters.AddWithValue("@FQ_PFL_QE", bizEntry.FQ_PFL_QE);
            insertcommand.Parameters.AddWithValue("@FQ_CSL_LJG", bizEntry.FQ_CSL_LJG);
            insertcommand.Parameters.AddWithValue("@FQ_PFL_LJG", bizEntry.FQ_PFL_LJG);
            insertcommand.Parameters.AddWithValue("@FQ_CSL_ZJ", bizEntry.FQ_CSL_ZJ);
            insertcommand.Parameters.AddWithValue("@FQ_PFL_ZJ", bizEntry.FQ_PFL_ZJ);
            insertcommand.Parameters.AddWithValue("@GF_CSL", bizEntry.GF_CSL);
            insertcommand.Parameters.AddWithValue("@GF_ZHLYL", bizEntry.GF_ZHLYL);
            insertcommand.Parameters.AddWithValue("@GF_ZHLYL_WNXC", bizEntry.GF_ZHLYL_WNXC);
            insertcommand.Parameters.AddWithValue("@GF_CZL", bizEntry.GF_CZL);
            insertcommand.Parameters.AddWithValue("@GF_CZL_WNXC", bizEntry.GF_CZL_WNXC);
            insertcommand.Parameters.AddWithValue("@GF_ZCL", bizEntry.GF_ZCL);
            insertcommand.Parameters.AddWithValue("@GF_QDDQL", bizEntry.GF_QDDQL);
            insertcommand.Parameters.AddWithValue("@GF_CSL_WF", bizEntry.GF_CSL_WF);
            insertcommand.Parameters.AddWithValue("@GF_ZHLYL_WF", bizEntry.GF_ZHLYL_WF);
            insertcommand.Parameters.AddWithValue("@GF_ZHLYL_WF_WNXC", bizEntry.GF_ZHLYL_WF_WNXC);
            insertcommand.Parameters.AddWithValue("@GF_ZHLYL_WF_SWDW", bizEntry.GF_ZHLYL_WF_SWDW);
            insertcommand.Parameters.AddWithValue("@GF_CZL_WF", bizEntry.GF_CZL_WF);
            insertcommand.Parameters.AddWithValue("@GF_CZL_WF_WNXC", bizEntry.GF_CZL_WF_WNXC);
            insertcommand.Parameters.AddWithValue("@GF_CZL_WF_SCZDW", bizEntry.GF_CZL_WF_SCZDW);
            insertcommand.Parameters.AddWithValue("@GF_XCL_WF", bizEntry.GF_XCL_WF);
            insertcommand.Parameters.AddWithValue("@GF_LJXCL_WF", bizEntry.GF_LJXCL_WF);
            insertcommand.Parameters.AddWithValue("@GF_QDDQL_WF", bizEntry.GF_QDDQL_WF);
            insertcommand.Parameters.AddWithValue("@RLMPJGZWHJHFF", bizEntry.RLMPJGZWHJHFF);
            insertcommand.Parameters.AddWithValue("@JTXHL", bizEntry.JTXHL);
            insertcommand.Parameters.AddWithValue("@JTHLL", bizEntry.JTHLL);
            insertcommand.Parameters.AddWithValue("@JTPJHF", bizEntry.JTPJHF);
            insertcommand.Parameters.AddWithValue("@YDL", bizEntry.YDL);
            insertcommand.Parameters.AddWithValue("@GYGLS_YZDZJ", bizEntry.GYGLS_YZDZJ);
            insertcommand.Parameters.AddWithValue("@FQ_ZLSS_CLNL_CC", bizEntry.FQ_ZLSS_CLNL_CC);
            insertcommand.Parameters.AddWithValue("@GF_CZL_WF_SWDW", bizEntry.GF_CZL_WF_SWDW);
            // These bindings belong to the comma-first columns. Their order follows the text,
            // though only their names matter when the command runs.
            insertcommand.Parameters.AddWithValue("@GYGLS_YZDZJ_ZDS", bizEntry.GYGLS_YZDZJ_ZDS);
            insertcommand.Parameters.AddWithValue("@GF_ZHLYL_WF_SCZDW", bizEntry.GF_ZHLYL_WF_SCZDW);
            insertcommand.Parameters.AddWithValue("@GF_NBNZHLYCZNL", bizEntry.GF_NBNZHLYCZNL);
            insertcommand.Parameters.AddWithValue("@FS_CSL_ZD", bizEntry.FS_CSL_ZD);
            insertcommand.Parameters.AddWithValue("@FS_PFL_ZD", bizEntry.FS_PFL_ZD);
            insertcommand.Parameters.AddWithValue("@FS_CSL_ZL_GY", bizEntry.FS_CSL_ZL_GY);
            insertcommand.Parameters.AddWithValue("@FS_PFL_ZL_GY", bizEntry.FS_PFL_ZL_GY);
            insertcommand.Parameters.AddWithValue("@FQ_PFL_YC_WZZ", bizEntry.FQ_PFL_YC_WZZ);
            insertcommand.Parameters.AddWithValue("@GYGLS_YS", bizEntry.GYGLS_YS);
            insertcommand.Parameters.AddWithValue("@GYGLS_YS_AZTLSS", bizEntry.GYGLS_YS_AZTLSS);
            insertcommand.Parameters.AddWithValue("@GYGLS_ZJ", bizEntry.GYGLS_ZJ);
            insertcommand.Parameters.AddWithValue("@GYGLS_YX", bizEntry.GYGLS_YX);
            insertcommand.Parameters.AddWithValue("@GYGLS_YS_ZDS", bizEntry.GYGLS_YS_ZDS);
            insertcommand.Parameters.AddWithValue("@GYGLS_YS_AZTLSS_ZDS", bizEntry.GYGLS_YS_AZTLSS_ZDS);
            insertcommand.Parameters.AddWithValue("@GYGLS_ZJ_ZDS", bizEntry.GYGLS_ZJ_ZDS);
            insertcommand.Parameters.AddWithValue("@GYGLS_YX_ZDS", bizEntry.GYGLS_YX_ZDS);
            // Like the entries above, this copies the property straight through with no conversion
            // or range check. Whatever value the entry holds is what reaches the database.
            insertcommand.Parameters.AddWithValue("@HFXYJWCSL", bizEntry.HFXYJWCSL);
            insertcommand.Parameters.AddWithValue("@HFXYJWPFL", bizEntry.HFXYJWPFL);
            // This is the last binding. Any placeholder in the text without a parameter of the
            // same name here makes execution fail with a missing-parameter error from SQL Server.
            insertcommand.Parameters.AddWithValue("@FQ_ZLSSS_VOCS", bizEntry.FQ_ZLSSS_VOCS);
            // Returned without being executed. The caller owns the command: it attaches a
            // connection, and a transaction if needed, then executes and disposes of it.
            return insertcommand;
        }
    }
}
