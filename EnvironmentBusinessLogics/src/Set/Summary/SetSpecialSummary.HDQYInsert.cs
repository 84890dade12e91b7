/*
 * Builds, but does not run, a parameterized SQL INSERT that writes one summary record into the
 * T_Mid_GYQY_HD table. The statement text is assembled with a StringBuilder as two parallel lists:
 * the column names, then matching @-prefixed placeholders. Each placeholder is then bound to the
 * same-named property of the incoming BizSpecialSummary.T_Mid_GYQY_HD object, except the key,
 * which comes from CommonComponent.getID(). The SqlCommand is returned with no connection or
 * transaction attached, so the caller must supply those before executing it. Keeping the column
 * list, the placeholder list and the bindings in step is the main rule for anyone editing this
 * method.
 */
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
using System.Data.SqlClient;
using System.Text;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary
{
    partial class SetSpecialSummary
    {
        /// <summary>
        /// 获气电企业特殊源数据主访Sql中间表
        /// </summary>
        /// <param name="bizEntry"></param>
        /// <returns></returns>
        private SqlCommand inserthdqy(BizSpecialSummary.T_Mid_GYQY_HD bizEntry)
        {
            // The command is created without a connection or transaction. SqlCommand cannot
            // execute until the caller sets Connection. If that connection has a pending local
            // transaction, the caller must also assign Transaction, or SqlClient refuses to run
            // the command.
            SqlCommand cmd = new SqlCommand();
            // The builder collects the SQL text in order and appends every fragment without a
            // separator. Each fragment must therefore carry its own comma and spacing, or adjacent
            // names would fuse into one invalid token.
            StringBuilder sb = new StringBuilder();
            // No schema prefix is given, so SQL Server resolves T_Mid_GYQY_HD against the default
            // schema of the login used by the caller's connection.
            sb.Append("INSERT INTO T_Mid_GYQY_HD");
            // Opens the column list. SQL Server pairs columns with values by position, not by
            // name, so the n-th name here receives the n-th entry of the VALUES list below. For
            // example, the third name, XZQDM, receives the third placeholder, @XZQDM.
            sb.Append("(");
            // ID is the key column; its value is not read from bizEntry but generated when the
            // parameters are bound further down.
            sb.Append("ID,");
            sb.Append("NF,");
            sb.Append("XZQDM,");
            sb.Append("XZDQMC,");
            sb.Append("HZFS,");
            sb.Append("JHFS,");
            sb.Append("JHFSMC,");
            // From here on, fragments begin with a space. That space is plain SQL whitespace
            // inside the column list; only the commas separate the names.
            sb.Append(" HZQYS,");
            sb.Append(" GY_GF_QDDQL_WF,");
            sb.Append(" GY_GYZCZ,");
            sb.Append(" GY_GYYSL,");
            sb.Append(" GY_GYYSL_QSL,");
            sb.Append(" GY_GYYSL_CFYSL,");
            sb.Append(" GY_GYMTXFL,");
            sb.Append(" GY_GYMTXFL_RLMXHL,");
            sb.Append(" GY_RLMPJLF,");
            sb.Append(" GY_RLMPJHF,");
            sb.Append(" GY_RLYXHL,");
            sb.Append(" GY_RLYPJLF,");
            sb.Append(" GY_MGSXHL,");
            sb.Append(" GY_MGSPJLF,");
            sb.Append(" GY_MGSPJHF,");
            sb.Append(" GY_TRQXHL,");
            sb.Append(" GY_QTRLXHL,");
            sb.Append(" GY_GYGLS,");
            sb.Append(" GY_GYGLS_ZDYS,");
            sb.Append(" GY_GYGLS_ZDZJ,");
            sb.Append(" GY_GYGLS_ZDYX,");
            // The GYGLS_ names are column names in their own right and must be spelled exactly as
            // the table defines them. A single name the table does not have makes SQL Server
            // reject the whole insert, not just that column.
            sb.Append(" GYGLS_ZDS,");
            sb.Append(" GYGLS_ZDYS_ZDS,");
            sb.Append(" GYGLS_ZDZJ_ZDS,");
            sb.Append(" GYGLS_ZDYX_ZDS,");
            sb.Append(" GY_GYYLS,");
            sb.Append(" GY_FS_ZLSSS,");
            sb.Append(" GY_FS_ZLSSCLNL,");
            sb.Append(" GY_FS_ZLSSYXFY,");
            sb.Append(" GY_FS_CLL,");
            sb.Append(" GY_FS_PFL,");
            sb.Append(" GY_FS_PFL_PRHJ,");
            sb.Append(" GY_FS_PFL_PRWSCLC,");
            sb.Append(" GY_FS_CSL_HXXYL,");
            sb.Append(" GY_FS_CSL_AD,");
            sb.Append(" GY_FS_CSL_SYL,");
            sb.Append(" GY_FS_CSL_HFF,");
            sb.Append(" GY_FS_CSL_QHW,");
            sb.Append(" GY_FS_CSL_S,");
            sb.Append(" GY_FS_CSL_Q,");
            sb.Append(" GY_FS_CSL_G,");
            sb.Append(" GY_FS_CSL_GE,");
            sb.Append(" GY_FS_CSL_LJG,");
            sb.Append(" GY_FS_CSL_ZL,");
            sb.Append(" GY_FS_PFL_HXXYL,");
            sb.Append(" GY_FS_PFL_AD,");
            sb.Append(" GY_FS_PFL_SYL,");
            sb.Append(" GY_FS_PFL_HFF,");
            sb.Append(" GY_FS_PFL_QHW,");
            sb.Append(" GY_FS_PFL_S,");
            sb.Append(" GY_FS_PFL_Q,");
            sb.Append(" GY_FS_PFL_G,");
            sb.Append(" GY_FS_PFL_GE,");
            sb.Append(" GY_FS_PFL_LJG,");
            sb.Append(" GY_FS_PFL_ZL,");
            sb.Append(" GY_FQ_PFL,");
            sb.Append(" GY_FQ_ZLSSS,");
            sb.Append(" GY_FQ_ZLSSS_TL,");
            sb.Append(" GY_FQ_ZLSSS_TX,");
            sb.Append(" GY_FQ_ZLSSS_CC,");
            sb.Append(" GY_FQ_ZLSS_CLNL,");
            sb.Append(" GY_FQ_ZLSS_CLNL_TL,");
            sb.Append(" GY_FQ_ZLSS_CLNL_TX,");
            sb.Append(" GY_FQ_ZLSS_YXFY,");
            sb.Append(" GY_FQ_ZLSS_YXFY_TL,");
            sb.Append(" GY_FQ_ZLSS_YXFY_TX,");
            sb.Append(" GY_FQ_ZLSS_YXFY_CC,");
            sb.Append(" GY_FQ_CSL_EYHL,");
            sb.Append(" GY_FQ_PFL_EYHL,");
            sb.Append(" GY_FQ_CSL_DYHW,");
            sb.Append(" GY_FQ_PFL_DYHW,");
            // The GY_FQ_ names mostly come in CSL/PFL pairs, but here PFL_YC comes before CSL_YC,
            // the reverse of the neighbouring pairs. The VALUES list repeats the same reversed
            // order, and that agreement is what keeps each value in its own column.
            sb.Append(" GY_FQ_PFL_YC,");
            sb.Append(" GY_FQ_CSL_YC,");
            sb.Append(" GY_FQ_CSL_S,");
            sb.Append(" GY_FQ_PFL_S,");
            sb.Append(" GY_FQ_CSL_Q,");
            sb.Append(" GY_FQ_PFL_Q,");
            sb.Append(" GY_FQ_CSL_G,");
            sb.Append(" GY_FQ_PFL_G,");
            sb.Append(" GY_FQ_CSL_QE,");
            sb.Append(" GY_FQ_PFL_QE,");
            sb.Append(" GY_FQ_CSL_LJG,");
            sb.Append(" GY_FQ_PFL_LJG,");
            sb.Append(" GY_FQ_CSL_ZJ,");
            sb.Append(" GY_FQ_PFL_ZJ,");
            sb.Append(" GY_GF_CSL,");
            sb.Append(" GY_GF_ZHLYL,");
            sb.Append(" GY_GF_ZHLYL_WNXC,");
            sb.Append(" GY_GF_CZL,");
            sb.Append(" GY_GF_CZL_WNXC,");
            sb.Append(" GY_GF_ZCL,");
            sb.Append(" GY_GF_QDDQL,");
            sb.Append(" GY_GF_CSL_WF,");
            sb.Append(" GY_GF_ZHLYL_WF,");
            sb.Append(" GY_GF_ZHLYL_WF_WNXC,");
            sb.Append(" GY_GF_ZHLYL_WF_SWDW,");
            sb.Append(" GY_GF_CZL_WF,");
            sb.Append(" GY_GF_CZL_WF_WNXC,");
            sb.Append(" GY_GF_CZL_WF_SCZDW,");
            sb.Append(" GY_GF_XCL_WF,");
            sb.Append(" GY_GF_LJXCL_WF,");
            // The HD_ columns continue the comma-terminated pattern. Grouping by prefix has no
            // effect on the insert; only the matching position in the VALUES list decides where
            // each value goes.
            sb.Append(" HD_ZJRL,");
            sb.Append(" HD_FDL,");
            sb.Append(" HD_GRL,");
            sb.Append(" HD_RLM_XHL,");
            sb.Append(" HD_RLM_XHL_FDXHL,");
            sb.Append(" HD_RLM_XHL_GRXHL,");
            sb.Append(" HD_RLM_PJLF,");
            sb.Append(" HD_RLM_PJHF,");
            sb.Append(" HD_RLY_XHL,");
            sb.Append(" HD_RLY_PJLF,");
            sb.Append(" HD_JJRQ_XHL,");
            sb.Append(" HD_MQ_XHL,");
            sb.Append(" HD_MQLHQND,");
            sb.Append(" HD_MGS_XHL,");
            sb.Append(" HD_MGS_PJLF,");
            sb.Append(" HD_MGS_PJHF,");
            sb.Append(" HD_QT_XHL,");
            sb.Append(" HD_QT_LF,");
            sb.Append(" HD_TLFCW_CSL,");
            sb.Append(" HD_FQ_PFL,");
            sb.Append(" HD_EYHL_CSL,");
            sb.Append(" HD_EYHLPFL,");
            sb.Append(" HD_DYH_WCSL,");
            // The space before this comma is legal whitespace; the comma itself is what keeps
            // HD_DYH_WPFL apart from the next name.
            sb.Append(" HD_DYH_WPFL , ");
            // The columns from here sit after the HD_ group rather than beside the other GY_
            // names. That is fine because order only has to agree with the placeholder list, which
            // repeats this same sequence.
            sb.Append(" GY_RLMPJGZWHJHFF,");
            sb.Append(" GY_JTXHL,");
            sb.Append(" GY_JTHLL,");
            sb.Append(" GY_JTPJHF,");
            sb.Append(" GY_YDL,");
            sb.Append(" GY_GYGLS_YZDZJ,");
            sb.Append(" GY_FQ_ZLSS_CLNL_CC,");
            sb.Append(" GY_GF_CZL_WF_SWDW,");
            sb.Append(" HD_JZS,");
            sb.Append(" HD_JZS_TL,");
            sb.Append(" HD_JZS_TS,");
            sb.Append(" HD_JZS_CC,");
            // Each HDQYLX_ fragment needs its trailing comma because another column follows it;
            // the extra space after the comma is only whitespace.
            sb.Append(" HDQYLX_ZC, ");
            sb.Append(" HDQYLX_GT, ");
            sb.Append(" HDQYLX_BY, ");
            sb.Append(" HDQYLX_QT, ");
            sb.Append(" HD_RLM_PJGZWHJHFF,");
            sb.Append(" HD_RLM_PJDWFRL,");
            sb.Append(" HD_RLM_PJHTL,");
            sb.Append(" HD_YFC_WCSL,");
            // This fragment has no trailing comma. The comma style switches here: the separator
            // for the next name comes at the start of the following fragment instead. Exactly one
            // of the two places may hold the comma, or the list has either a missing or a doubled
            // separator.
            sb.Append(" HD_YFC_WPFL ");
            // From here to the end of the column list, each fragment starts with its own comma.
            // Because of that, the last name needs no special handling: appending a column only
            // takes another " ,NAME" fragment before the closing parenthesis.
            sb.Append(" ,GY_GYGLS_YZDZJ_ZDS");
            sb.Append(" ,GY_GF_ZHLYL_WF_SCZDW");
            sb.Append(" ,GY_GF_NBNZHLYCZNL");
            sb.Append(" ,GY_FS_CSL_ZD");
            sb.Append(" ,GY_FS_PFL_ZD");
            sb.Append(" ,GY_FS_CSL_ZL_GY");
            sb.Append(" ,GY_FS_PFL_ZL_GY");
            sb.Append(" ,GY_FQ_PFL_YC_WZZ");
            // The trailing spaces inside these fragments are whitespace only and are not part of
            // the column names.
            sb.Append(" ,GYGLS_YS ");
            sb.Append(" ,GYGLS_YS_AZTLSS ");
            sb.Append(" ,GYGLS_ZJ ");
            sb.Append(" ,GYGLS_YX ");
            sb.Append(" ,GYGLS_YS_ZDS ");
            sb.Append(" ,GYGLS_YS_AZTLSS_ZDS ");
            sb.Append(" ,GYGLS_ZJ_ZDS ");
            sb.Append(" ,GYGLS_YX_ZDS ");

            // A column appended to this list must have its placeholder appended at the same
            // position in the VALUES list and a binding added below. Otherwise the column and
            // value counts differ, or a placeholder is left unbound, and the statement fails when
            // executed.
            sb.Append(" ,GY_HFXYJWCSL ");
            sb.Append(" ,GY_HFXYJWPFL ");
            sb.Append(" ,GY_FQ_ZLSSS_VOCS ");
            // Closes the column list and opens the VALUES list in one fragment. The previous
            // fragment ends with a space and no comma, so the list closes cleanly; a trailing
            // comma before this parenthesis would be a syntax error.
            sb.Append("  )VALUES( ");
            // The placeholders repeat the column order exactly. Their names only need to match the
            // names used when binding parameters; the column a value lands in is decided solely by
            // its position. If a placeholder is moved here without moving its column, the value is
            // written into the wrong column whenever the types happen to be compatible.
            sb.Append(" @ID,");
            sb.Append(" @NF,");
            sb.Append(" @XZQDM,");
            sb.Append(" @XZDQMC,");
            sb.Append(" @HZFS,");
            sb.Append(" @JHFS,");
            sb.Append(" @JHFSMC,");
            sb.Append(" @HZQYS,");
            // This placeholder is ninth, just as GY_GF_QDDQL_WF is ninth among the columns. That
            // is why it appears ahead of the other GY_GF_ placeholders; keep it in step with the
            // column list.
            sb.Append(" @GY_GF_QDDQL_WF,");
            sb.Append(" @GY_GYZCZ,");
            sb.Append(" @GY_GYYSL,");
            sb.Append(" @GY_GYYSL_QSL,");
            sb.Append(" @GY_GYYSL_CFYSL,");
            sb.Append(" @GY_GYMTXFL,");
            sb.Append(" @GY_GYMTXFL_RLMXHL,");
            sb.Append(" @GY_RLMPJLF,");
            sb.Append(" @GY_RLMPJHF,");
            sb.Append(" @GY_RLYXHL,");
            sb.Append(" @GY_RLYPJLF,");
            sb.Append(" @GY_MGSXHL,");
            sb.Append(" @GY_MGSPJLF,");
            sb.Append(" @GY_MGSPJHF,");
            sb.Append(" @GY_TRQXHL,");
            sb.Append(" @GY_QTRLXHL,");
            sb.Append(" @GY_GYGLS,");
            sb.Append(" @GY_GYGLS_ZDYS,");
            sb.Append(" @GY_GYGLS_ZDZJ,");
            sb.Append(" @GY_GYGLS_ZDYX,");
            // The GYGLS_ placeholders occupy the same positions as their columns, between the
            // GY_GYGLS_ group and GY_GYYLS.
            sb.Append(" @GYGLS_ZDS,");
            sb.Append(" @GYGLS_ZDYS_ZDS,");
            sb.Append(" @GYGLS_ZDZJ_ZDS,");
            sb.Append(" @GYGLS_ZDYX_ZDS,");
            sb.Append(" @GY_GYYLS,");
            sb.Append(" @GY_FS_ZLSSS,");
            sb.Append(" @GY_FS_ZLSSCLNL,");
            sb.Append(" @GY_FS_ZLSSYXFY,");
            sb.Append(" @GY_FS_CLL,");
            sb.Append(" @GY_FS_PFL,");
            sb.Append(" @GY_FS_PFL_PRHJ,");
            sb.Append(" @GY_FS_PFL_PRWSCLC,");
            sb.Append(" @GY_FS_CSL_HXXYL,");
            sb.Append(" @GY_FS_CSL_AD,");
            sb.Append(" @GY_FS_CSL_SYL,");
            sb.Append(" @GY_FS_CSL_HFF,");
            sb.Append(" @GY_FS_CSL_QHW,");
            sb.Append(" @GY_FS_CSL_S,");
            sb.Append(" @GY_FS_CSL_Q,");
            sb.Append(" @GY_FS_CSL_G,");
            sb.Append(" @GY_FS_CSL_GE,");
            sb.Append(" @GY_FS_CSL_LJG,");
            sb.Append(" @GY_FS_CSL_ZL,");
            sb.Append(" @GY_FS_PFL_HXXYL,");
            sb.Append(" @GY_FS_PFL_AD,");
            sb.Append(" @GY_FS_PFL_SYL,");
            sb.Append(" @GY_FS_PFL_HFF,");
            sb.Append(" @GY_FS_PFL_QHW,");
            sb.Append(" @GY_FS_PFL_S,");
            sb.Append(" @GY_FS_PFL_Q,");
            sb.Append(" @GY_FS_PFL_G,");
            sb.Append(" @GY_FS_PFL_GE,");
            sb.Append(" @GY_FS_PFL_LJG,");
            sb.Append(" @GY_FS_PFL_ZL,");
            sb.Append(" @GY_FQ_PFL,");
            sb.Append(" @GY_FQ_ZLSSS,");
            sb.Append(" @GY_FQ_ZLSSS_TL,");
            sb.Append(" @GY_FQ_ZLSSS_TX,");
            sb.Append(" @GY_FQ_ZLSSS_CC,");
            sb.Append(" @GY_FQ_ZLSS_CLNL,");
            sb.Append(" @GY_FQ_ZLSS_CLNL_TL,");
            sb.Append(" @GY_FQ_ZLSS_CLNL_TX,");
            sb.Append(" @GY_FQ_ZLSS_YXFY,");
            sb.Append(" @GY_FQ_ZLSS_YXFY_TL,");
            sb.Append(" @GY_FQ_ZLSS_YXFY_TX,");
            sb.Append(" @GY_FQ_ZLSS_YXFY_CC,");
            sb.Append(" @GY_FQ_CSL_EYHL,");
            sb.Append(" @GY_FQ_PFL_EYHL,");
            sb.Append(" @GY_FQ_CSL_DYHW,");
            sb.Append(" @GY_FQ_PFL_DYHW,");
            sb.Append(" @GY_FQ_PFL_YC,");
            sb.Append(" @GY_FQ_CSL_YC,");
            sb.Append(" @GY_FQ_CSL_S,");
            sb.Append(" @GY_FQ_PFL_S,");
            sb.Append(" @GY_FQ_CSL_Q,");
            sb.Append(" @GY_FQ_PFL_Q,");
            sb.Append(" @GY_FQ_CSL_G,");
            sb.Append(" @GY_FQ_PFL_G,");
            sb.Append(" @GY_FQ_CSL_QE,");
            sb.Append(" @GY_FQ_PFL_QE,");
            sb.Append(" @GY_FQ_CSL_LJG,");
            sb.Append(" @GY_FQ_PFL_LJG,");
            sb.Append(" @GY_FQ_CSL_ZJ,");
            sb.Append(" @GY_FQ_PFL_ZJ,");
            sb.Append(" @GY_GF_CSL,");
            sb.Append(" @GY_GF_ZHLYL,");
            sb.Append(" @GY_GF_ZHLYL_WNXC,");
            sb.Append(" @GY_GF_CZL,");
            sb.Append(" @GY_GF_CZL_WNXC,");
            sb.Append(" @GY_GF_ZCL,");
            sb.Append(" @GY_GF_QDDQL,");
            sb.Append(" @GY_GF_CSL_WF,");
            sb.Append(" @GY_GF_ZHLYL_WF,");
            sb.Append(" @GY_GF_ZHLYL_WF_WNXC,");
            sb.Append(" @GY_GF_ZHLYL_WF_SWDW,");
            sb.Append(" @GY_GF_CZL_WF,");
            sb.Append(" @GY_GF_CZL_WF_WNXC,");
            sb.Append(" @GY_GF_CZL_WF_SCZDW,");
            sb.Append(" @GY_GF_XCL_WF,");
            sb.Append(" @GY_GF_LJXCL_WF,");
            sb.Append(" @HD_ZJRL,");
            sb.Append(" @HD_FDL,");
            sb.Append(" @HD_GRL,");
            sb.Append(" @HD_RLM_XHL,");
            sb.Append(" @HD_RLM_XHL_FDXHL,");
            sb.Append(" @HD_RLM_XHL_GRXHL,");
            sb.Append(" @HD_RLM_PJLF,");
            sb.Append(" @HD_RLM_PJHF,");
            sb.Append(" @HD_RLY_XHL,");
            sb.Append(" @HD_RLY_PJLF,");
            sb.Append(" @HD_JJRQ_XHL,");
            sb.Append(" @HD_MQ_XHL,");
            sb.Append(" @HD_MQLHQND,");
            sb.Append(" @HD_MGS_XHL,");
            sb.Append(" @HD_MGS_PJLF,");
            sb.Append(" @HD_MGS_PJHF,");
            sb.Append(" @HD_QT_XHL,");
            sb.Append(" @HD_QT_LF,");
            sb.Append(" @HD_TLFCW_CSL,");
            sb.Append(" @HD_FQ_PFL,");
            sb.Append(" @HD_EYHL_CSL,");
            sb.Append(" @HD_EYHLPFL,");
            sb.Append(" @HD_DYH_WCSL,");
            // As in the column list, this placeholder keeps its trailing comma. It is followed by
            // the GY_ placeholders that come after the HD_ group, matching the column sequence.
            sb.Append(" @HD_DYH_WPFL,  ");
            sb.Append(" @GY_RLMPJGZWHJHFF,");
            sb.Append(" @GY_JTXHL,");
            sb.Append(" @GY_JTHLL,");
            sb.Append(" @GY_JTPJHF,");
            sb.Append(" @GY_YDL,");
            sb.Append(" @GY_GYGLS_YZDZJ,");
            sb.Append(" @GY_FQ_ZLSS_CLNL_CC,");
            sb.Append(" @GY_GF_CZL_WF_SWDW,");
            sb.Append(" @HD_JZS,");
            sb.Append(" @HD_JZS_TL,");
            sb.Append(" @HD_JZS_TS,");
            sb.Append(" @HD_JZS_CC,");
            sb.Append(" @HDQYLX_ZC, ");
            sb.Append(" @HDQYLX_GT, ");
            sb.Append(" @HDQYLX_BY, ");
            sb.Append(" @HDQYLX_QT, ");
            sb.Append(" @HD_RLM_PJGZWHJHFF,");
            sb.Append(" @HD_RLM_PJDWFRL,");
            sb.Append(" @HD_RLM_PJHTL,");
            sb.Append(" @HD_YFC_WCSL,");
            // No trailing comma here, mirroring the column list; the next fragment supplies the
            // separator.
            sb.Append(" @HD_YFC_WPFL ");
            // The leading-comma placeholders run in the same order as their columns, ending with
            // @GY_FQ_ZLSSS_VOCS, the last column.
            sb.Append(" ,@GY_GYGLS_YZDZJ_ZDS");
            sb.Append(" ,@GY_GF_ZHLYL_WF_SCZDW");
            sb.Append(" ,@GY_GF_NBNZHLYCZNL");
            sb.Append(" ,@GY_FS_CSL_ZD");
            sb.Append(" ,@GY_FS_PFL_ZD");
            sb.Append(" ,@GY_FS_CSL_ZL_GY");
            sb.Append(" ,@GY_FS_PFL_ZL_GY");
            sb.Append(" ,@GY_FQ_PFL_YC_WZZ");
            sb.Append(" ,@GYGLS_YS ");
            sb.Append(" ,@GYGLS_YS_AZTLSS ");
            sb.Append(" ,@GYGLS_ZJ ");
            sb.Append(" ,@GYGLS_YX ");
            sb.Append(" ,@GYGLS_YS_ZDS ");
            sb.Append(" ,@GYGLS_YS_AZTLSS_ZDS ");
            sb.Append(" ,@GYGLS_ZJ_ZDS ");
            sb.Append(" ,@GYGLS_YX_ZDS ");
            sb.Append(" ,@GY_HFXYJWCSL ");
            sb.Append(" ,@GY_HFXYJWPFL ");
            sb.Append(" ,@GY_FQ_ZLSSS_VOCS ");
            // Closes the VALUES list. The statement has no OUTPUT clause or trailing SELECT, so
            // executing it returns no rows. ExecuteNonQuery reports the affected-row count, which
            // is one when the insert succeeds.
            sb.Append("  ) ");
            // The SQL text is complete at this point and is built only from literals. Every value
            // reaches SQL Server through the parameters added next, so each name added below must
            // match a placeholder above, including the @ prefix.
            cmd.CommandText = sb.ToString();
            // The key is generated here rather than read from bizEntry, so getID is called once
            // per command. Building two commands from the same bizEntry produces two inserts that
            // differ only in what getID returned for each.
            cmd.Parameters.AddWithValue("@ID", CommonComponent.getID());
            // AddWithValue derives each parameter's SQL type from the runtime type of the value
            // passed, so changing a property's C# type changes the type sent to the server. A null
            // property gives a parameter whose Value is null, which SqlClient treats as not
            // supplied and rejects at execution. A database NULL has to be passed as DBNull.Value.
            cmd.Parameters.AddWithValue("@NF", bizEntry.NF);
            cmd.Parameters.AddWithValue("@XZQDM", bizEntry.XZQDM);
            cmd.Parameters.AddWithValue("@XZDQMC", bizEntry.XZDQMC);
            cmd.Parameters.AddWithValue("@HZFS", bizEntry.HZFS);
            cmd.Parameters.AddWithValue("@JHFS", bizEntry.JHFS);
            cmd.Parameters.AddWithValue("@JHFSMC", bizEntry.JHFSMC);
            cmd.Parameters.AddWithValue("@HZQYS", bizEntry.HZQYS);
            // Bindings are matched to placeholders by name, so their order here does not affect
            // the result. Following the column order only makes it easier to check that none is
            // missing.
            cmd.Parameters.AddWithValue("@GY_GF_QDDQL_WF", bizEntry.GY_GF_QDDQL_WF);
            cmd.Parameters.AddWithValue("@GY_GYZCZ", bizEntry.GY_GYZCZ);
            cmd.Parameters.AddWithValue("@GY_GYYSL", bizEntry.GY_GYYSL);
            cmd.Parameters.AddWithValue("@GY_GYYSL_QSL", bizEntry.GY_GYYSL_QSL);
            cmd.Parameters.AddWithValue("@GY_GYYSL_CFYSL", bizEntry.GY_GYYSL_CFYSL);
            cmd.Parameters.AddWithValue("@GY_GYMTXFL", bizEntry.GY_GYMTXFL);
            cmd.Parameters.AddWithValue("@GY_GYMTXFL_RLMXHL", bizEntry.GY_GYMTXFL_RLMXHL);
            cmd.Parameters.AddWithValue("@GY_RLMPJLF", bizEntry.GY_RLMPJLF);
            cmd.Parameters.AddWithValue("@GY_RLMPJHF", bizEntry.GY_RLMPJHF);
            cmd.Parameters.AddWithValue("@GY_RLYXHL", bizEntry.GY_RLYXHL);
            cmd.Parameters.AddWithValue("@GY_RLYPJLF", bizEntry.GY_RLYPJLF);
            cmd.Parameters.AddWithValue("@GY_MGSXHL", bizEntry.GY_MGSXHL);
            cmd.Parameters.AddWithValue("@GY_MGSPJLF", bizEntry.GY_MGSPJLF);
            cmd.Parameters.AddWithValue("@GY_MGSPJHF", bizEntry.GY_MGSPJHF);
            cmd.Parameters.AddWithValue("@GY_TRQXHL", bizEntry.GY_TRQXHL);
            cmd.Parameters.AddWithValue("@GY_QTRLXHL", bizEntry.GY_QTRLXHL);
            cmd.Parameters.AddWithValue("@GY_GYGLS", bizEntry.GY_GYGLS);
            cmd.Parameters.AddWithValue("@GY_GYGLS_ZDYS", bizEntry.GY_GYGLS_ZDYS);
            cmd.Parameters.AddWithValue("@GY_GYGLS_ZDZJ", bizEntry.GY_GYGLS_ZDZJ);
            cmd.Parameters.AddWithValue("@GY_GYGLS_ZDYX", bizEntry.GY_GYGLS_ZDYX);
            // The property names on the right are checked by the compiler, but the placeholder
            // strings on the left are not. Renaming a property is therefore caught at build time,
            // while a misspelt placeholder string only fails when the command runs.
            cmd.Parameters.AddWithValue("@GYGLS_ZDS", bizEntry.GYGLS_ZDS);
            cmd.Parameters.AddWithValue("@GYGLS_ZDYS_ZDS", bizEntry.GYGLS_ZDYS_ZDS);
            cmd.Parameters.AddWithValue("@GYGLS_ZDZJ_ZDS", bizEntry.GYGLS_ZDZJ_ZDS);
            cmd.Parameters.AddWithValue("@GYGLS_ZDYX_ZDS", bizEntry.GYGLS_ZDYX_ZDS);
            cmd.Parameters.AddWithValue("@GY_GYYLS", bizEntry.GY_GYYLS);
            cmd.Parameters.AddWithValue("@GY_FS_ZLSSS", bizEntry.GY_FS_ZLSSS);
            cmd.Parameters.AddWithValue("@GY_FS_ZLSSCLNL", bizEntry.GY_FS_ZLSSCLNL);
            cmd.Parameters.AddWithValue("@GY_FS_ZLSSYXFY", bizEntry.GY_FS_ZLSSYXFY);
            cmd.Parameters.AddWithValue("@GY_FS_CLL", bizEntry.GY_FS_CLL);
            cmd.Parameters.AddWithValue("@GY_FS_PFL", bizEntry.GY_FS_PFL);
            cmd.Parameters.AddWithValue("@GY_FS_PFL_PRHJ", bizEntry.GY_FS_PFL_PRHJ);
            cmd.Parameters.AddWithValue("@GY_FS_PFL_PRWSCLC", bizEntry.GY_FS_PFL_PRWSCLC);
            cmd.Parameters.AddWithValue("@GY_FS_CSL_HXXYL", bizEntry.GY_FS_CSL_HXXYL);
            cmd.Parameters.AddWithValue("@GY_FS_CSL_AD", bizEntry.GY_FS_CSL_AD);
            cmd.Parameters.AddWithValue("@GY_FS_CSL_SYL", bizEntry.GY_FS_CSL_SYL);
            cmd.Parameters.AddWithValue("@GY_FS_CSL_HFF", bizEntry.GY_FS_CSL_HFF);
            cmd.Parameters.AddWithValue("@GY_FS_CSL_QHW", bizEntry.GY_FS_CSL_QHW);
            cmd.Parameters.AddWithValue("@GY_FS_CSL_S", bizEntry.GY_FS_CSL_S);
            cmd.Parameters.AddWithValue("@GY_FS_CSL_Q", bizEntry.GY_FS_CSL_Q);
            cmd.Parameters.AddWithValue("@GY_FS_CSL_G", bizEntry.GY_FS_CSL_G);
            cmd.Parameters.AddWithValue("@GY_FS_CSL_GE", bizEntry.GY_FS_CSL_GE);
            cmd.Parameters.AddWithValue("@GY_FS_CSL_LJG", bizEntry.GY_FS_CSL_LJG);
            cmd.Parameters.AddWithValue("@GY_FS_CSL_ZL", bizEntry.GY_FS_CSL_ZL);
            cmd.Parameters.AddWithValue("@GY_FS_PFL_HXXYL", bizEntry.GY_FS_PFL_HXXYL);
            cmd.Parameters.AddWithValue("@GY_FS_PFL_AD", bizEntry.GY_FS_PFL_AD);
            cmd.Parameters.AddWithValue("@GY_FS_PFL_SYL", bizEntry.GY_FS_PFL_SYL);
            cmd.Parameters.AddWithValue("@GY_FS_PFL_HFF", bizEntry.GY_FS_PFL_HFF);
            cmd.Parameters.AddWithValue("@GY_FS_PFL_QHW", bizEntry.GY_FS_PFL_QHW);
            cmd.Parameters.AddWithValue("@GY_FS_PFL_S", bizEntry.GY_FS_PFL_S);
            cmd.Parameters.AddWithValue("@GY_FS_PFL_Q", bizEntry.GY_FS_PFL_Q);
            cmd.Parameters.AddWithValue("@GY_FS_PFL_G", bizEntry.GY_FS_PFL_G);
            cmd.Parameters.AddWithValue("@GY_FS_PFL_GE", bizEntry.GY_FS_PFL_GE);
            cmd.Parameters.AddWithValue("@GY_FS_PFL_LJG", bizEntry.GY_FS_PFL_LJG);
            cmd.Parameters.AddWithValue("@GY_FS_PFL_ZL", bizEntry.GY_FS_PFL_ZL);
            cmd.Parameters.AddWithValue("@GY_FQ_PFL", bizEntry.GY_FQ_PFL);
            cmd.Parameters.AddWithValue("@GY_FQ_ZLSSS", bizEntry.GY_FQ_ZLSSS);
            cmd.Parameters.AddWithValue("@GY_FQ_ZLSSS_TL", bizEntry.GY_FQ_ZLSSS_TL);
            cmd.Parameters.AddWithValue("@GY_FQ_ZLSSS_TX", bizEntry.GY_FQ_ZLSSS_TX);
            cmd.Parameters.AddWithValue("@GY_FQ_ZLSSS_CC", bizEntry.GY_FQ_ZLSSS_CC);
            cmd.Parameters.AddWithValue("@GY_FQ_ZLSS_CLNL", bizEntry.GY_FQ_ZLSS_CLNL);
            cmd.Parameters.AddWithValue("@GY_FQ_ZLSS_CLNL_TL", bizEntry.GY_FQ_ZLSS_CLNL_TL);
            cmd.Parameters.AddWithValue("@GY_FQ_ZLSS_CLNL_TX", bizEntry.GY_FQ_ZLSS_CLNL_TX);
            cmd.Parameters.AddWithValue("@GY_FQ_ZLSS_YXFY", bizEntry.GY_FQ_ZLSS_YXFY);
            cmd.Parameters.AddWithValue("@GY_FQ_ZLSS_YXFY_TL", bizEntry.GY_FQ_ZLSS_YXFY_TL);
            cmd.Parameters.AddWithValue("@GY_FQ_ZLSS_YXFY_TX", bizEntry.GY_FQ_ZLSS_YXFY_TX);
            cmd.Parameters.AddWithValue("@GY_FQ_ZLSS_YXFY_CC", bizEntry.GY_FQ_ZLSS_YXFY_CC);
            cmd.Parameters.AddWithValue("@GY_FQ_CSL_EYHL", bizEntry.GY_FQ_CSL_EYHL);
            cmd.Parameters.AddWithValue("@GY_FQ_PFL_EYHL", bizEntry.GY_FQ_PFL_EYHL);
            cmd.Parameters.AddWithValue("@GY_FQ_CSL_DYHW", bizEntry.GY_FQ_CSL_DYHW);
            cmd.Parameters.AddWithValue("@GY_FQ_PFL_DYHW", bizEntry.GY_FQ_PFL_DYHW);
            cmd.Parameters.AddWithValue("@GY_FQ_PFL_YC", bizEntry.GY_FQ_PFL_YC);
            cmd.Parameters.AddWithValue("@GY_FQ_CSL_YC", bizEntry.GY_FQ_CSL_YC);
            cmd.Parameters.AddWithValue("@GY_FQ_CSL_S", bizEntry.GY_FQ_CSL_S);
            cmd.Parameters.AddWithValue("@GY_FQ_PFL_S", bizEntry.GY_FQ_PFL_S);
            cmd.Parameters.AddWithValue("@GY_FQ_CSL_Q", bizEntry.GY_FQ_CSL_Q);
            cmd.Parameters.AddWithValue("@GY_FQ_PFL_Q", bizEntry.GY_FQ_PFL_Q);
            cmd.Parameters.AddWithValue("@GY_FQ_CSL_G", bizEntry.GY_FQ_CSL_G);
            cmd.Parameters.AddWithValue("@GY_FQ_PFL_G", bizEntry.GY_FQ_PFL_G);
            cmd.Parameters.AddWithValue("@GY_FQ_CSL_QE", bizEntry.GY_FQ_CSL_QE);
            cmd.Parameters.AddWithValue("@GY_FQ_PFL_QE", bizEntry.GY_FQ_PFL_QE);
            cmd.Parameters.AddWithValue("@GY_FQ_CSL_LJG", bizEntry.GY_FQ_CSL_LJG);
            cmd.Parameters.AddWithValue("@GY_FQ_PFL_LJG", bizEntry.GY_FQ_PFL_LJG);
            cmd.Parameters.AddWithValue("@GY_FQ_CSL_ZJ", bizEntry.GY_FQ_CSL_ZJ);
            cmd.Parameters.AddWithValue("@GY_FQ_PFL_ZJ", bizEntry.GY_FQ_PFL_ZJ);
            cmd.Parameters.AddWithValue("@GY_GF_CSL", bizEntry.GY_GF_CSL);
            cmd.Parameters.AddWithValue("@GY_GF_ZHLYL", bizEntry.GY_GF_ZHLYL);
            cmd.Parameters.AddWithValue("@GY_GF_ZHLYL_WNXC", bizEntry.GY_GF_ZHLYL_WNXC);
            cmd.Parameters.AddWithValue("@GY_GF_CZL", bizEntry.GY_GF_CZL);
            cmd.Parameters.AddWithValue("@GY_GF_CZL_WNXC", bizEntry.GY_GF_CZL_WNXC);
            cmd.Parameters.AddWithValue("@GY_GF_ZCL", bizEntry.GY_GF_ZCL);
            cmd.Parameters.AddWithValue("@GY_GF_QDDQL", bizEntry.GY_GF_QDDQL);
            cmd.Parameters.AddWithValue("@GY_GF_CSL_WF", bizEntry.GY_GF_CSL_WF);
            cmd.Parameters.AddWithValue("@GY_GF_ZHLYL_WF", bizEntry.GY_GF_ZHLYL_WF);
            cmd.Parameters.AddWithValue("@GY_GF_ZHLYL_WF_WNXC", bizEntry.GY_GF_ZHLYL_WF_WNXC);
            cmd.Parameters.AddWithValue("@GY_GF_ZHLYL_WF_SWDW", bizEntry.GY_GF_ZHLYL_WF_SWDW);
            cmd.Parameters.AddWithValue("@GY_GF_CZL_WF", bizEntry.GY_GF_CZL_WF);
            cmd.Parameters.AddWithValue("@GY_GF_CZL_WF_WNXC", bizEntry.GY_GF_CZL_WF_WNXC);
            cmd.Parameters.AddWithValue("@GY_GF_CZL_WF_SCZDW", bizEntry.GY_GF_CZL_WF_SCZDW);
            cmd.Parameters.AddWithValue("@GY_GF_XCL_WF", bizEntry.GY_GF_XCL_WF);
            cmd.Parameters.AddWithValue("@GY_GF_LJXCL_WF", bizEntry.GY_GF_LJXCL_WF);
            // The HD_ values come from the same bizEntry object as the GY_ values. Nothing here
            // filters or converts them, so whatever the caller put into these properties is
            // written unchanged.
            cmd.Parameters.AddWithValue("@HD_ZJRL", bizEntry.HD_ZJRL);
            cmd.Parameters.AddWithValue("@HD_FDL", bizEntry.HD_FDL);
            cmd.Parameters.AddWithValue("@HD_GRL", bizEntry.HD_GRL);
            cmd.Parameters.AddWithValue("@HD_RLM_XHL", bizEntry.HD_RLM_XHL);
            cmd.Parameters.AddWithValue("@HD_RLM_XHL_FDXHL", bizEntry.HD_RLM_XHL_FDXHL);
            cmd.Parameters.AddWithValue("@HD_RLM_XHL_GRXHL", bizEntry.HD_RLM_XHL_GRXHL);
            cmd.Parameters.AddWithValue("@HD_RLM_PJLF", bizEntry.HD_RLM_PJLF);
            cmd.Parameters.AddWithValue("@HD_RLM_PJHF", bizEntry.HD_RLM_PJHF);
            cmd.Parameters.AddWithValue("@HD_RLY_XHL", bizEntry.HD_RLY_XHL);
            cmd.Parameters.AddWithValue("@HD_RLY_PJLF", bizEntry.HD_RLY_PJLF);
            cmd.Parameters.AddWithValue("@HD_JJRQ_XHL", bizEntry.HD_JJRQ_XHL);
            cmd.Parameters.AddWithValue("@HD_MQ_XHL", bizEntry.HD_MQ_XHL);
            cmd.Parameters.AddWithValue("@HD_MQLHQND", bizEntry.HD_MQLHQND);
            cmd.Parameters.AddWithValue("@HD_MGS_XHL", bizEntry.HD_MGS_XHL);
            cmd.Parameters.AddWithValue("@HD_MGS_PJLF", bizEntry.HD_MGS_PJLF);
            cmd.Parameters.AddWithValue("@HD_MGS_PJHF", bizEntry.HD_MGS_PJHF);
            cmd.Parameters.AddWithValue("@HD_QT_XHL", bizEntry.HD_QT_XHL);
            cmd.Parameters.AddWithValue("@HD_QT_LF", bizEntry.HD_QT_LF);
            cmd.Parameters.AddWithValue("@HD_TLFCW_CSL", bizEntry.HD_TLFCW_CSL);
            cmd.Parameters.AddWithValue("@HD_FQ_PFL", bizEntry.HD_FQ_PFL);
            cmd.Parameters.AddWithValue("@HD_EYHL_CSL", bizEntry.HD_EYHL_CSL);
            cmd.Parameters.AddWithValue("@HD_EYHLPFL", bizEntry.HD_EYHLPFL);
            cmd.Parameters.AddWithValue("@HD_DYH_WCSL", bizEntry.HD_DYH_WCSL);
            cmd.Parameters.AddWithValue("@HD_DYH_WPFL", bizEntry.HD_DYH_WPFL);
            cmd.Parameters.AddWithValue("@GY_RLMPJGZWHJHFF", bizEntry.GY_RLMPJGZWHJHFF);
            cmd.Parameters.AddWithValue("@GY_JTXHL", bizEntry.GY_JTXHL);
            cmd.Parameters.AddWithValue("@GY_JTHLL", bizEntry.GY_JTHLL);
            cmd.Parameters.AddWithValue("@GY_JTPJHF", bizEntry.GY_JTPJHF);
            cmd.Parameters.AddWithValue("@GY_YDL", bizEntry.GY_YDL);
            cmd.Parameters.AddWithValue("@GY_GYGLS_YZDZJ", bizEntry.GY_GYGLS_YZDZJ);
            cmd.Parameters.AddWithValue("@GY_FQ_ZLSS_CLNL_CC", bizEntry.GY_FQ_ZLSS_CLNL_CC);
            cmd.Parameters.AddWithValue("@GY_GF_CZL_WF_SWDW", bizEntry.GY_GF_CZL_WF_SWDW);
            cmd.Parameters.AddWithValue("@HD_JZS", bizEntry.HD_JZS);
            cmd.Parameters.AddWithValue("@HD_JZS_TL", bizEntry.HD_JZS_TL);
            cmd.Parameters.AddWithValue("@HD_JZS_TS", bizEntry.HD_JZS_TS);
            cmd.Parameters.AddWithValue("@HD_JZS_CC", bizEntry.HD_JZS_CC);
            // The four HDQYLX_ values are bound independently; nothing in this method checks them
            // against each other.
            cmd.Parameters.AddWithValue("@HDQYLX_ZC", bizEntry.HDQYLX_ZC);
            cmd.Parameters.AddWithValue("@HDQYLX_GT", bizEntry.HDQYLX_GT);
            cmd.Parameters.AddWithValue("@HDQYLX_BY", bizEntry.HDQYLX_BY);
            cmd.Parameters.AddWithValue("@HDQYLX_QT", bizEntry.HDQYLX_QT);
            cmd.Parameters.AddWithValue("@HD_RLM_PJGZWHJHFF", bizEntry.HD_RLM_PJGZWHJHFF);
            cmd.Parameters.AddWithValue("@HD_RLM_PJDWFRL", bizEntry.HD_RLM_PJDWFRL);
            cmd.Parameters.AddWithValue("@HD_RLM_PJHTL", bizEntry.HD_RLM_PJHTL);
            cmd.Parameters.AddWithValue("@HD_YFC_WCSL", bizEntry.HD_YFC_WCSL);
            cmd.Parameters.AddWithValue("@HD_YFC_WPFL", bizEntry.HD_YFC_WPFL);
            // These bindings cover the leading-comma columns at the end of both lists. A column
            // added there needs its binding added here too; otherwise, when the command runs, SQL
            // Server reports that the scalar variable must be declared.
            cmd.Parameters.AddWithValue("@GY_GYGLS_YZDZJ_ZDS", bizEntry.GY_GYGLS_YZDZJ_ZDS);
            cmd.Parameters.AddWithValue("@GY_GF_ZHLYL_WF_SCZDW", bizEntry.GY_GF_ZHLYL_WF_SCZDW);
            cmd.Parameters.AddWithValue("@GY_GF_NBNZHLYCZNL", bizEntry.GY_GF_NBNZHLYCZNL);
            cmd.Parameters.AddWithValue("@GY_FS_CSL_ZD", bizEntry.GY_FS_CSL_ZD);
            cmd.Parameters.AddWithValue("@GY_FS_PFL_ZD", bizEntry.GY_FS_PFL_ZD);
            cmd.Parameters.AddWithValue("@GY_FS_CSL_ZL_GY", bizEntry.GY_FS_CSL_ZL_GY);
            cmd.Parameters.AddWithValue("@GY_FS_PFL_ZL_GY", bizEntry.GY_FS_PFL_ZL_GY);
            cmd.Parameters.AddWithValue("@GY_FQ_PFL_YC_WZZ", bizEntry.GY_FQ_PFL_YC_WZZ);
            cmd.Parameters.AddWithValue("@GYGLS_YS", bizEntry.GYGLS_YS);
            cmd.Parameters.AddWithValue("@GYGLS_YS_AZTLSS", bizEntry.GYGLS_YS_AZTLSS);
            cmd.Parameters.AddWithValue("@GYGLS_ZJ", bizEntry.GYGLS_ZJ);
            cmd.Parameters.AddWithValue("@GYGLS_YX", bizEntry.GYGLS_YX);
            cmd.Parameters.AddWithValue("@GYGLS_YS_ZDS", bizEntry.GYGLS_YS_ZDS);
            cmd.Parameters.AddWithValue("@GYGLS_YS_AZTLSS_ZDS", bizEntry.GYGLS_YS_AZTLSS_ZDS);
            cmd.Parameters.AddWithValue("@GYGLS_ZJ_ZDS", bizEntry.GYGLS_ZJ_ZDS);
            cmd.Parameters.AddWithValue("@GYGLS_YX_ZDS", bizEntry.GYGLS_YX_ZDS);
            cmd.Parameters.AddWithValue("@GY_HFXYJWCSL", bizEntry.GY_HFXYJWCSL);
            cmd.Parameters.AddWithValue("@GY_HFXYJWPFL", bizEntry.GY_HFXYJWPFL);
            cmd.Parameters.AddWithValue("@GY_FQ_ZLSSS_VOCS", bizEntry.GY_FQ_ZLSSS_VOCS);
            // The caller receives a command whose parameter collection is fully populated but
            // which has no connection. The caller is responsible for attaching one, executing the
            // command and disposing it, since SqlCommand is IDisposable.
            return cmd;
        }
    }
}
