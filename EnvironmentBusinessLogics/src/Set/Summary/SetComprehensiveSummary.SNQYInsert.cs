/*
 * Builds, without running it, a parameterized SQL Server INSERT that writes one row into
 * T_Mid_GYQY_SN from a BizComprehensiveSummary.T_Mid_GYQY_SN entry. The method appends a column
 * list and a matching list of @-named placeholders to a StringBuilder, and stores the finished
 * text on a new SqlCommand. It then adds one parameter per placeholder: ID comes from
 * CommonComponent.getID, and each other value comes from the entry's property of the same name.
 * The command is returned with no connection or transaction, so the caller must attach them and
 * execute it. Column order and placeholder order must stay in step, while parameters bind by name.
 */
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using System.Data.SqlClient;
using System.Text;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary
{
    partial class SetComprehensiveSummary
    {
        /// <summary>
        /// 写入数据
        /// </summary>
        private SqlCommand insertsnqy(BizComprehensiveSummary.T_Mid_GYQY_SN bizEntry)
        {
            // The statement text is built up one piece at a time and read out once, at the
            // CommandText assignment after the last append, so only the final concatenated string
            // matters to SQL Server.
            StringBuilder strSql = new StringBuilder();

            // Created empty, and this method never sets Connection, Transaction or CommandType, so
            // CommandType keeps its Text default. The caller must supply a connection, and any
            // transaction, before executing. The caller also owns the returned SqlCommand and its
            // disposal.
            SqlCommand command = new SqlCommand();

            // StringBuilder.Append inserts nothing between pieces, so each fragment must bring its
            // own separator. For example, these first four appends yield " INSERT INTO
            // T_Mid_GYQY_SN(ID,NF,", which parses because the parenthesis and commas already
            // separate the tokens. A name appended after another name without a comma or space
            // would fuse into one token.
            strSql.Append(" INSERT INTO T_Mid_GYQY_SN");
            strSql.Append("(");
            // ID is the first column, but its value does not come from bizEntry; see the first
            // AddWithValue call below.
            strSql.Append("ID,");
            strSql.Append("NF,");
            strSql.Append("XZQDM,");
            strSql.Append("XZDQMC,");
            strSql.Append("HZFS,");
            strSql.Append("JHFS,");
            strSql.Append("JHFSMC,");
            // From here on, column names carry a leading space. This is layout only, since the
            // trailing comma of the previous fragment already separates them.
            strSql.Append(" HZQYS,");
            // GY_GF_QDDQL_WF sits here, ahead of GY_GYZCZ, not next to GY_GF_QDDQL further down.
            // The placeholder list repeats this exact position, and the INSERT pairs columns with
            // values strictly by position. Moving it in one list and not the other would store
            // values under the wrong columns.
            strSql.Append(" GY_GF_QDDQL_WF,");
            strSql.Append(" GY_GYZCZ,");
            strSql.Append(" GY_GYYSL,");
            strSql.Append(" GY_GYYSL_QSL,");
            strSql.Append(" GY_GYYSL_CFYSL,");
            strSql.Append(" GY_GYMTXFL,");
            strSql.Append(" GY_GYMTXFL_RLMXHL,");
            strSql.Append(" GY_RLMPJLF,");
            strSql.Append(" GY_RLMPJHF,");
            strSql.Append(" GY_RLYXHL,");
            strSql.Append(" GY_RLYPJLF,");
            strSql.Append(" GY_MGSXHL,");
            strSql.Append(" GY_MGSPJLF,");
            strSql.Append(" GY_MGSPJHF,");
            strSql.Append(" GY_TRQXHL,");
            strSql.Append(" GY_QTRLXHL,");
            strSql.Append(" GY_GYGLS,");
            strSql.Append(" GY_GYGLS_ZDYS,");
            strSql.Append(" GY_GYGLS_ZDZJ,");
            strSql.Append(" GY_GYGLS_ZDYX,");
            strSql.Append(" GYGLS_ZDS,");
            strSql.Append(" GYGLS_ZDYS_ZDS,");
            strSql.Append(" GYGLS_ZDZJ_ZDS,");
            strSql.Append(" GYGLS_ZDYX_ZDS,");
            strSql.Append(" GY_GYYLS,");
            strSql.Append(" GY_FS_ZLSSS,");
            strSql.Append(" GY_FS_ZLSSCLNL,");
            strSql.Append(" GY_FS_ZLSSYXFY,");
            strSql.Append(" GY_FS_CLL,");
            strSql.Append(" GY_FS_PFL,");
            strSql.Append(" GY_FS_PFL_PRHJ,");
            strSql.Append(" GY_FS_PFL_PRWSCLC,");
            strSql.Append(" GY_FS_CSL_HXXYL,");
            strSql.Append(" GY_FS_CSL_AD,");
            strSql.Append(" GY_FS_CSL_SYL,");
            strSql.Append(" GY_FS_CSL_HFF,");
            strSql.Append(" GY_FS_CSL_QHW,");
            strSql.Append(" GY_FS_CSL_S,");
            strSql.Append(" GY_FS_CSL_Q,");
            strSql.Append(" GY_FS_CSL_G,");
            strSql.Append(" GY_FS_CSL_GE,");
            strSql.Append(" GY_FS_CSL_LJG,");
            strSql.Append(" GY_FS_CSL_ZL,");
            strSql.Append(" GY_FS_PFL_HXXYL,");
            strSql.Append(" GY_FS_PFL_AD,");
            strSql.Append(" GY_FS_PFL_SYL,");
            strSql.Append(" GY_FS_PFL_HFF,");
            strSql.Append(" GY_FS_PFL_QHW,");
            strSql.Append(" GY_FS_PFL_S,");
            strSql.Append(" GY_FS_PFL_Q,");
            strSql.Append(" GY_FS_PFL_G,");
            strSql.Append(" GY_FS_PFL_GE,");
            strSql.Append(" GY_FS_PFL_LJG,");
            strSql.Append(" GY_FS_PFL_ZL,");
            strSql.Append(" GY_FQ_PFL,");
            strSql.Append(" GY_FQ_ZLSSS,");
            strSql.Append(" GY_FQ_ZLSS_CLNL,");
            strSql.Append(" GY_FQ_ZLSS_CLNL_TL,");
            strSql.Append(" GY_FQ_ZLSS_CLNL_TX,");
            strSql.Append(" GY_FQ_ZLSS_YXFY,");
            strSql.Append(" GY_FQ_ZLSS_YXFY_CC,");
            strSql.Append(" GY_FQ_ZLSS_YXFY_TL,");
            strSql.Append(" GY_FQ_ZLSS_YXFY_TX,");
            strSql.Append(" GY_FQ_CSL_EYHL,");
            strSql.Append(" GY_FQ_PFL_EYHL,");
            strSql.Append(" GY_FQ_CSL_DYHW,");
            strSql.Append(" GY_FQ_PFL_DYHW,");
            // The GY_FQ names mostly come in CSL-then-PFL pairs, but the YC pair lists PFL first.
            // The VALUES list uses the same inverted order, and that is what keeps each value in
            // its own column.
            strSql.Append(" GY_FQ_PFL_YC,");
            strSql.Append(" GY_FQ_CSL_YC,");
            strSql.Append(" GY_FQ_CSL_S,");
            strSql.Append(" GY_FQ_PFL_S,");
            strSql.Append(" GY_FQ_CSL_Q,");
            strSql.Append(" GY_FQ_PFL_Q,");
            strSql.Append(" GY_FQ_CSL_G,");
            strSql.Append(" GY_FQ_PFL_G,");
            strSql.Append(" GY_FQ_CSL_QE,");
            strSql.Append(" GY_FQ_PFL_QE,");
            strSql.Append(" GY_FQ_CSL_LJG,");
            strSql.Append(" GY_FQ_PFL_LJG,");
            strSql.Append(" GY_FQ_CSL_ZJ,");
            strSql.Append(" GY_FQ_PFL_ZJ,");
            // The GY_GF block does not hold every GY_GF column. GY_GF_QDDQL_WF, GY_GF_CZL_WF_SWDW,
            // GY_GF_ZHLYL_WF_SCZDW and GY_GF_NBNZHLYCZNL appear elsewhere in the list, so find a
            // column by scanning the whole list, not just this block.
            strSql.Append(" GY_GF_CSL,");
            strSql.Append(" GY_GF_ZHLYL,");
            strSql.Append(" GY_GF_ZHLYL_WNXC,");
            strSql.Append(" GY_GF_CZL,");
            strSql.Append(" GY_GF_CZL_WNXC,");
            strSql.Append(" GY_GF_ZCL,");
            strSql.Append(" GY_GF_QDDQL,");
            strSql.Append(" GY_GF_CSL_WF,");
            strSql.Append(" GY_GF_ZHLYL_WF,");
            strSql.Append(" GY_GF_ZHLYL_WF_WNXC,");
            strSql.Append(" GY_GF_ZHLYL_WF_SWDW,");
            strSql.Append(" GY_GF_CZL_WF,");
            strSql.Append(" GY_GF_CZL_WF_WNXC,");
            strSql.Append(" GY_GF_CZL_WF_SCZDW,");
            strSql.Append(" GY_GF_XCL_WF,");
            strSql.Append(" GY_GF_LJXCL_WF,");
            // SCX starts a run of names without the GY_ or HD_ prefix. They are filled the same
            // way as the rest, from identically named properties of bizEntry.
            strSql.Append(" SCX,");
            strSql.Append(" SCX_XXGF,");
            strSql.Append(" SFS_XHL,");
            strSql.Append(" DSZ_XHL,");
            strSql.Append(" SNCL,");
            strSql.Append(" SLCL,");
            strSql.Append(" SJSCNL,");
            strSql.Append(" SRCL,");
            strSql.Append(" MTXHL,");
            strSql.Append(" MTPJLF,");
            strSql.Append(" FQ_PFL,");
            strSql.Append(" SO2_CSL,");     
            strSql.Append(" SO2_PFL,");
            strSql.Append(" DY_CSL,");
            strSql.Append(" DY_PFL,");
            // The HD_ block runs from here to HD_DYH_WPFL. Its placeholders and parameters appear
            // in the same order further down.
            strSql.Append(" HD_ZJRL,");
            strSql.Append(" HD_FDL,");
            strSql.Append(" HD_GRL,");
            strSql.Append(" HD_RLM_XHL,");
            strSql.Append(" HD_RLM_XHL_FDXHL,");
            strSql.Append(" HD_RLM_XHL_GRXHL,");
            strSql.Append(" HD_RLM_PJLF,");
            strSql.Append(" HD_RLM_PJHF,");
            strSql.Append(" HD_RLY_XHL,");
            strSql.Append(" HD_RLY_PJLF,");
            strSql.Append(" HD_JJRQ_XHL,");
            strSql.Append(" HD_MQ_XHL,");
            strSql.Append(" HD_MQLHQND,");
            strSql.Append(" HD_MGS_XHL,");
            strSql.Append(" HD_MGS_PJLF,");
            strSql.Append(" HD_MGS_PJHF,");
            strSql.Append(" HD_QT_XHL,");
            strSql.Append(" HD_QT_LF,");
            strSql.Append(" HD_TLSG_CSL,");
            strSql.Append(" HD_FQ_PFL,");
            strSql.Append(" HD_EYHL_CSL,");
            strSql.Append(" HD_EYHLPFL,");
            strSql.Append(" HD_DYH_WCSL,");
            // The extra spaces in this fragment are harmless whitespace. The comma is what ends
            // the HD_ block before the GY_ names resume.
            strSql.Append(" HD_DYH_WPFL,  ");
            // The list now returns to GY_ names that are not next to the earlier GY_ groups.
            // Position in this list, not the prefix, is what pairs each name with its value.
            strSql.Append(" GY_RLMPJGZWHJHFF,");
            strSql.Append(" GY_JTXHL,");
            strSql.Append(" GY_JTHLL,");
            strSql.Append(" GY_JTPJHF,");
            strSql.Append(" GY_YDL,");
            strSql.Append(" GY_GYGLS_YZDZJ,");
            strSql.Append(" GY_FQ_ZLSS_CLNL_CC,");
            // GY_GF_CZL_WF_SWDW is listed here, apart from the other GY_GF_CZL_WF columns higher
            // up. Its placeholder sits at the same position in the VALUES list.
            strSql.Append(" GY_GF_CZL_WF_SWDW,");
            strSql.Append(" MTPJFF,");
            strSql.Append(" MTPJGZWHJHFF,");
            strSql.Append(" MTPJDWFRL,");
            strSql.Append(" MTPJHTL,");
            strSql.Append(" YC_CSL,");
            strSql.Append(" YC_PFL,");
            strSql.Append(" SNYS,");
            strSql.Append(" SCX_TX,");
            // SCX_CC has no trailing comma, because from here on each fragment starts with its own
            // comma. This line and the next two concatenate to " SCX_CC  ,SNQYLX_ZC ,SNQYLX_GT ".
            // A column added after this point must use the leading-comma style; a trailing comma
            // added here would give two commas in a row.
            strSql.Append(" SCX_CC ");

            strSql.Append(" ,SNQYLX_ZC");
            strSql.Append(" ,SNQYLX_GT ");

            // Each block from here to the end of the column list is mirrored by a block in the
            // placeholder list, with the same blank-line grouping. The two lists can be checked
            // for alignment block by block.
            strSql.Append(" ,GY_GYGLS_YZDZJ_ZDS");
            strSql.Append(" ,GY_GF_ZHLYL_WF_SCZDW");
            strSql.Append(" ,GY_GF_NBNZHLYCZNL");

            strSql.Append(" ,GY_FS_CSL_ZD");
            strSql.Append(" ,GY_FS_PFL_ZD");
            strSql.Append(" ,GY_FS_CSL_ZL_GY");
            strSql.Append(" ,GY_FS_PFL_ZL_GY");

            strSql.Append(" ,GY_FQ_PFL_YC_WZZ");

            // These GYGLS_ names without the GY_ prefix are separate columns from the GY_GYGLS_
            // columns above. Both sets are written, each from its own property of bizEntry.
            strSql.Append(" ,GYGLS_YS ");
            strSql.Append(" ,GYGLS_YS_AZTLSS ");
            strSql.Append(" ,GYGLS_ZJ ");
            strSql.Append(" ,GYGLS_YX ");
            strSql.Append(" ,GYGLS_YS_ZDS ");
            strSql.Append(" ,GYGLS_YS_AZTLSS_ZDS ");
            strSql.Append(" ,GYGLS_ZJ_ZDS ");
            strSql.Append(" ,GYGLS_YX_ZDS ");

            strSql.Append(" ,GY_HFXYJWCSL ");
            strSql.Append(" ,GY_HFXYJWPFL ");


            // The last fragment of the column list has no trailing comma, so the closing
            // parenthesis in the next append ends the list. A new final column must likewise be
            // added with a leading comma.
            strSql.Append(" ,GY_FQ_ZLSSS_TL ");
            strSql.Append(" ,GY_FQ_ZLSSS_TX ");
            strSql.Append(" ,GY_FQ_ZLSSS_CC ");
            strSql.Append(" ,GY_FQ_ZLSSS_VOCS ");

            // Closes the column list and opens the value list in one fragment. The statement has
            // no SELECT or OUTPUT clause, so executing it yields only an affected-row count, not a
            // result set.
            strSql.Append("  )VALUES( ");
            // The nth placeholder fills the nth column above, so the placeholders must follow the
            // column order exactly. Their count must equal the column count, or SQL Server rejects
            // the statement when it runs. Each placeholder also needs a parameter of the same name
            // added further down.
            strSql.Append(" @ID,");
            strSql.Append(" @NF,");
            strSql.Append(" @XZQDM,");
            strSql.Append(" @XZDQMC,");
            strSql.Append(" @HZFS,");
            strSql.Append(" @JHFS,");
            strSql.Append(" @JHFSMC,");
            strSql.Append(" @HZQYS,");
            // Matches GY_GF_QDDQL_WF at the same early position in the column list.
            strSql.Append(" @GY_GF_QDDQL_WF,");
            strSql.Append(" @GY_GYZCZ,");
            strSql.Append(" @GY_GYYSL,");
            strSql.Append(" @GY_GYYSL_QSL,");
            strSql.Append(" @GY_GYYSL_CFYSL,");
            strSql.Append(" @GY_GYMTXFL,");
            strSql.Append(" @GY_GYMTXFL_RLMXHL,");
            strSql.Append(" @GY_RLMPJLF,");
            strSql.Append(" @GY_RLMPJHF,");
            strSql.Append(" @GY_RLYXHL,");
            strSql.Append(" @GY_RLYPJLF,");
            strSql.Append(" @GY_MGSXHL,");
            strSql.Append(" @GY_MGSPJLF,");
            strSql.Append(" @GY_MGSPJHF,");
            strSql.Append(" @GY_TRQXHL,");
            strSql.Append(" @GY_QTRLXHL,");
            strSql.Append(" @GY_GYGLS,");
            strSql.Append(" @GY_GYGLS_ZDYS,");
            strSql.Append(" @GY_GYGLS_ZDZJ,");
            strSql.Append(" @GY_GYGLS_ZDYX,");
            strSql.Append(" @GYGLS_ZDS,");
            strSql.Append(" @GYGLS_ZDYS_ZDS,");
            strSql.Append(" @GYGLS_ZDZJ_ZDS,");
            strSql.Append(" @GYGLS_ZDYX_ZDS,");
            strSql.Append(" @GY_GYYLS,");
            strSql.Append(" @GY_FS_ZLSSS,");
            strSql.Append(" @GY_FS_ZLSSCLNL,");
            strSql.Append(" @GY_FS_ZLSSYXFY,");
            strSql.Append(" @GY_FS_CLL,");
            strSql.Append(" @GY_FS_PFL,");
            strSql.Append(" @GY_FS_PFL_PRHJ,");
            strSql.Append(" @GY_FS_PFL_PRWSCLC,");
            strSql.Append(" @GY_FS_CSL_HXXYL,");
            strSql.Append(" @GY_FS_CSL_AD,");
            strSql.Append(" @GY_FS_CSL_SYL,");
            strSql.Append(" @GY_FS_CSL_HFF,");
            strSql.Append(" @GY_FS_CSL_QHW,");
            strSql.Append(" @GY_FS_CSL_S,");
            strSql.Append(" @GY_FS_CSL_Q,");
            strSql.Append(" @GY_FS_CSL_G,");
            strSql.Append(" @GY_FS_CSL_GE,");
            strSql.Append(" @GY_FS_CSL_LJG,");
            strSql.Append(" @GY_FS_CSL_ZL,");
            strSql.Append(" @GY_FS_PFL_HXXYL,");
            strSql.Append(" @GY_FS_PFL_AD,");
            strSql.Append(" @GY_FS_PFL_SYL,");
            strSql.Append(" @GY_FS_PFL_HFF,");
            strSql.Append(" @GY_FS_PFL_QHW,");
            strSql.Append(" @GY_FS_PFL_S,");
            strSql.Append(" @GY_FS_PFL_Q,");
            strSql.Append(" @GY_FS_PFL_G,");
            strSql.Append(" @GY_FS_PFL_GE,");
            strSql.Append(" @GY_FS_PFL_LJG,");
            strSql.Append(" @GY_FS_PFL_ZL,");
            strSql.Append(" @GY_FQ_PFL,");
            strSql.Append(" @GY_FQ_ZLSSS,");
            strSql.Append(" @GY_FQ_ZLSS_CLNL,");
            strSql.Append(" @GY_FQ_ZLSS_CLNL_TL,");
            strSql.Append(" @GY_FQ_ZLSS_CLNL_TX,");
            strSql.Append(" @GY_FQ_ZLSS_YXFY,");
            strSql.Append(" @GY_FQ_ZLSS_YXFY_CC,");
            strSql.Append(" @GY_FQ_ZLSS_YXFY_TL,");
            strSql.Append(" @GY_FQ_ZLSS_YXFY_TX,");
            strSql.Append(" @GY_FQ_CSL_EYHL,");
            strSql.Append(" @GY_FQ_PFL_EYHL,");
            strSql.Append(" @GY_FQ_CSL_DYHW,");
            strSql.Append(" @GY_FQ_PFL_DYHW,");
            // PFL before CSL here, mirroring the YC pair in the column list.
            strSql.Append(" @GY_FQ_PFL_YC,");
            strSql.Append(" @GY_FQ_CSL_YC,");
            strSql.Append(" @GY_FQ_CSL_S,");
            strSql.Append(" @GY_FQ_PFL_S,");
            strSql.Append(" @GY_FQ_CSL_Q,");
            strSql.Append(" @GY_FQ_PFL_Q,");
            strSql.Append(" @GY_FQ_CSL_G,");
            strSql.Append(" @GY_FQ_PFL_G,");
            strSql.Append(" @GY_FQ_CSL_QE,");
            strSql.Append(" @GY_FQ_PFL_QE,");
            strSql.Append(" @GY_FQ_CSL_LJG,");
            strSql.Append(" @GY_FQ_PFL_LJG,");
            strSql.Append(" @GY_FQ_CSL_ZJ,");
            strSql.Append(" @GY_FQ_PFL_ZJ,");
            strSql.Append(" @GY_GF_CSL,");
            strSql.Append(" @GY_GF_ZHLYL,");
            strSql.Append(" @GY_GF_ZHLYL_WNXC,");
            strSql.Append(" @GY_GF_CZL,");
            strSql.Append(" @GY_GF_CZL_WNXC,");
            strSql.Append(" @GY_GF_ZCL,");
            strSql.Append(" @GY_GF_QDDQL,");
            strSql.Append(" @GY_GF_CSL_WF,");
            strSql.Append(" @GY_GF_ZHLYL_WF,");
            strSql.Append(" @GY_GF_ZHLYL_WF_WNXC,");
            strSql.Append(" @GY_GF_ZHLYL_WF_SWDW,");
            strSql.Append(" @GY_GF_CZL_WF,");
            strSql.Append(" @GY_GF_CZL_WF_WNXC,");
            strSql.Append(" @GY_GF_CZL_WF_SCZDW,");
            strSql.Append(" @GY_GF_XCL_WF,");
            strSql.Append(" @GY_GF_LJXCL_WF,");
            strSql.Append(" @SCX,");
            strSql.Append(" @SCX_XXGF,");
            strSql.Append(" @SFS_XHL,");
            strSql.Append(" @DSZ_XHL,");
            strSql.Append(" @SNCL,");
            strSql.Append(" @SLCL,");
            strSql.Append(" @SJSCNL,");
            strSql.Append(" @SRCL,");
            strSql.Append(" @MTXHL,");
            strSql.Append(" @MTPJLF,");
            strSql.Append(" @FQ_PFL,");
            strSql.Append(" @SO2_CSL,");
            strSql.Append(" @SO2_PFL,");
            strSql.Append(" @DY_CSL,");
            strSql.Append(" @DY_PFL,");
            // The HD_ placeholders start here and follow the same order as the HD_ columns.
            strSql.Append(" @HD_ZJRL,");
            strSql.Append(" @HD_FDL,");
            strSql.Append(" @HD_GRL,");
            strSql.Append(" @HD_RLM_XHL,");
            strSql.Append(" @HD_RLM_XHL_FDXHL,");
            strSql.Append(" @HD_RLM_XHL_GRXHL,");
            strSql.Append(" @HD_RLM_PJLF,");
            strSql.Append(" @HD_RLM_PJHF,");
            strSql.Append(" @HD_RLY_XHL,");
            strSql.Append(" @HD_RLY_PJLF,");
            strSql.Append(" @HD_JJRQ_XHL,");
            strSql.Append(" @HD_MQ_XHL,");
            strSql.Append(" @HD_MQLHQND,");
            strSql.Append(" @HD_MGS_XHL,");
            strSql.Append(" @HD_MGS_PJLF,");
            strSql.Append(" @HD_MGS_PJHF,");
            strSql.Append(" @HD_QT_XHL,");
            strSql.Append(" @HD_QT_LF,");
            strSql.Append(" @HD_TLSG_CSL,");
            strSql.Append(" @HD_FQ_PFL,");
            strSql.Append(" @HD_EYHL_CSL,");
            strSql.Append(" @HD_EYHLPFL,");
            strSql.Append(" @HD_DYH_WCSL,");
            // Same spacing as the matching column fragment; the comma still closes the HD_ block.
            strSql.Append(" @HD_DYH_WPFL,  ");
            strSql.Append(" @GY_RLMPJGZWHJHFF,");
            strSql.Append(" @GY_JTXHL,");
            strSql.Append(" @GY_JTHLL,");
            strSql.Append(" @GY_JTPJHF,");
            strSql.Append(" @GY_YDL,");
            strSql.Append(" @GY_GYGLS_YZDZJ,");
            strSql.Append(" @GY_FQ_ZLSS_CLNL_CC,");
            // Placed to match GY_GF_CZL_WF_SWDW's position in the column list, not grouped with
            // the other GY_GF_CZL_WF placeholders.
            strSql.Append(" @GY_GF_CZL_WF_SWDW,");
            strSql.Append(" @MTPJFF,");
            strSql.Append(" @MTPJGZWHJHFF,");
            strSql.Append(" @MTPJDWFRL,");
            strSql.Append(" @MTPJHTL,");

            strSql.Append(" @YC_CSL,");
            strSql.Append(" @YC_PFL,");
            strSql.Append(" @SNYS,");
            strSql.Append(" @SCX_TX,");
            // As in the column list, the last placeholder before the leading-comma blocks has no
            // trailing comma, and each following fragment brings its own.
            strSql.Append(" @SCX_CC ");

            strSql.Append(" ,@SNQYLX_ZC");
            strSql.Append(" ,@SNQYLX_GT ");

            strSql.Append(" ,@GY_GYGLS_YZDZJ_ZDS");
            strSql.Append(" ,@GY_GF_ZHLYL_WF_SCZDW");
            strSql.Append(" ,@GY_GF_NBNZHLYCZNL");

            strSql.Append(" ,@GY_FS_CSL_ZD");
            strSql.Append(" ,@GY_FS_PFL_ZD");
            strSql.Append(" ,@GY_FS_CSL_ZL_GY");
            strSql.Append(" ,@GY_FS_PFL_ZL_GY");

            strSql.Append(" ,@GY_FQ_PFL_YC_WZZ");

            strSql.Append(" ,@GYGLS_YS ");
            strSql.Append(" ,@GYGLS_YS_AZTLSS ");
            strSql.Append(" ,@GYGLS_ZJ ");
            strSql.Append(" ,@GYGLS_YX ");
            strSql.Append(" ,@GYGLS_YS_ZDS ");
            strSql.Append(" ,@GYGLS_YS_AZTLSS_ZDS ");
            strSql.Append(" ,@GYGLS_ZJ_ZDS ");
            strSql.Append(" ,@GYGLS_YX_ZDS ");

            strSql.Append(" ,@GY_HFXYJWCSL ");
            strSql.Append(" ,@GY_HFXYJWPFL ");

            strSql.Append(" ,@GY_FQ_ZLSSS_TL ");
            strSql.Append(" ,@GY_FQ_ZLSSS_TX ");
            strSql.Append(" ,@GY_FQ_ZLSSS_CC ");
            // Last placeholder. With no trailing comma here, the next fragment can close the
            // VALUES list.
            strSql.Append(" ,@GY_FQ_ZLSSS_VOCS ");

            // After this append the text is a single INSERT statement with no terminating
            // semicolon, which SQL Server does not need for one statement in a batch.
            strSql.Append("  ) ");

            // The text is fixed before any parameter is added. SqlCommand does not compare
            // placeholders with its Parameters collection here, so a mismatch between the text and
            // the AddWithValue calls only shows up when the command is executed.
            command.CommandText = strSql.ToString();

            // ID is the only value not read from bizEntry: it is whatever CommonComponent.getID
            // returns when this method runs. Building two commands from the same entry therefore
            // gives two commands carrying the results of two separate getID calls. SqlCommand
            // binds parameters to placeholders by name, so these calls need not follow the VALUES
            // order, but each name must match the statement text exactly.
            command.Parameters.AddWithValue("@ID", CommonComponent.getID());
            // AddWithValue takes each parameter's SqlDbType and size from the runtime type and
            // value of the property passed in, so the property's C# type decides how the value is
            // sent. A value that cannot convert to its column's type fails when the command
            // executes, not here. A null property value leaves the parameter without a value,
            // which SqlClient reports as a parameter not supplied; NULL is stored by passing
            // DBNull.Value.
            command.Parameters.AddWithValue("@NF", bizEntry.NF);
            command.Parameters.AddWithValue("@XZQDM", bizEntry.XZQDM);
            command.Parameters.AddWithValue("@XZDQMC", bizEntry.XZDQMC);
            command.Parameters.AddWithValue("@HZFS", bizEntry.HZFS);
            command.Parameters.AddWithValue("@JHFS", bizEntry.JHFS);
            command.Parameters.AddWithValue("@JHFSMC", bizEntry.JHFSMC);
            command.Parameters.AddWithValue("@HZQYS", bizEntry.HZQYS);
            // Added early, in the same slot its column and placeholder occupy. For binding, only
            // the name matters, not where this call appears.
            command.Parameters.AddWithValue("@GY_GF_QDDQL_WF", bizEntry.GY_GF_QDDQL_WF);
            command.Parameters.AddWithValue("@GY_GYZCZ", bizEntry.GY_GYZCZ);
            command.Parameters.AddWithValue("@GY_GYYSL", bizEntry.GY_GYYSL);
            command.Parameters.AddWithValue("@GY_GYYSL_QSL", bizEntry.GY_GYYSL_QSL);
            command.Parameters.AddWithValue("@GY_GYYSL_CFYSL", bizEntry.GY_GYYSL_CFYSL);
            command.Parameters.AddWithValue("@GY_GYMTXFL", bizEntry.GY_GYMTXFL);
            command.Parameters.AddWithValue("@GY_GYMTXFL_RLMXHL", bizEntry.GY_GYMTXFL_RLMXHL);
            command.Parameters.AddWithValue("@GY_RLMPJLF", bizEntry.GY_RLMPJLF);
            command.Parameters.AddWithValue("@GY_RLMPJHF", bizEntry.GY_RLMPJHF);
            command.Parameters.AddWithValue("@GY_RLYXHL", bizEntry.GY_RLYXHL);
            command.Parameters.AddWithValue("@GY_RLYPJLF", bizEntry.GY_RLYPJLF);
            command.Parameters.AddWithValue("@GY_MGSXHL", bizEntry.GY_MGSXHL);
            command.Parameters.AddWithValue("@GY_MGSPJLF", bizEntry.GY_MGSPJLF);
            command.Parameters.AddWithValue("@GY_MGSPJHF", bizEntry.GY_MGSPJHF);
            command.Parameters.AddWithValue("@GY_TRQXHL", bizEntry.GY_TRQXHL);
            command.Parameters.AddWithValue("@GY_QTRLXHL", bizEntry.GY_QTRLXHL);
            command.Parameters.AddWithValue("@GY_GYGLS", bizEntry.GY_GYGLS);
            command.Parameters.AddWithValue("@GY_GYGLS_ZDYS", bizEntry.GY_GYGLS_ZDYS);
            command.Parameters.AddWithValue("@GY_GYGLS_ZDZJ", bizEntry.GY_GYGLS_ZDZJ);
            command.Parameters.AddWithValue("@GY_GYGLS_ZDYX", bizEntry.GY_GYGLS_ZDYX);
            command.Parameters.AddWithValue("@GYGLS_ZDS", bizEntry.GYGLS_ZDS);
            command.Parameters.AddWithValue("@GYGLS_ZDYS_ZDS", bizEntry.GYGLS_ZDYS_ZDS);
            command.Parameters.AddWithValue("@GYGLS_ZDZJ_ZDS", bizEntry.GYGLS_ZDZJ_ZDS);
            command.Parameters.AddWithValue("@GYGLS_ZDYX_ZDS", bizEntry.GYGLS_ZDYX_ZDS);
            command.Parameters.AddWithValue("@GY_GYYLS", bizEntry.GY_GYYLS);
            command.Parameters.AddWithValue("@GY_FS_ZLSSS", bizEntry.GY_FS_ZLSSS);
            command.Parameters.AddWithValue("@GY_FS_ZLSSCLNL", bizEntry.GY_FS_ZLSSCLNL);
            command.Parameters.AddWithValue("@GY_FS_ZLSSYXFY", bizEntry.GY_FS_ZLSSYXFY);
            command.Parameters.AddWithValue("@GY_FS_CLL", bizEntry.GY_FS_CLL);
            command.Parameters.AddWithValue("@GY_FS_PFL", bizEntry.GY_FS_PFL);
            command.Parameters.AddWithValue("@GY_FS_PFL_PRHJ", bizEntry.GY_FS_PFL_PRHJ);
            command.Parameters.AddWithValue("@GY_FS_PFL_PRWSCLC", bizEntry.GY_FS_PFL_PRWSCLC);
            command.Parameters.AddWithValue("@GY_FS_CSL_HXXYL", bizEntry.GY_FS_CSL_HXXYL);
            command.Parameters.AddWithValue("@GY_FS_CSL_AD", bizEntry.GY_FS_CSL_AD);
            command.Parameters.AddWithValue("@GY_FS_CSL_SYL", bizEntry.GY_FS_CSL_SYL);
            command.Parameters.AddWithValue("@GY_FS_CSL_HFF", bizEntry.GY_FS_CSL_HFF);
            command.Parameters.AddWithValue("@GY_FS_CSL_QHW", bizEntry.GY_FS_CSL_QHW);
            command.Parameters.AddWithValue("@GY_FS_CSL_S", bizEntry.GY_FS_CSL_S);
            command.Parameters.AddWithValue("@GY_FS_CSL_Q", bizEntry.GY_FS_CSL_Q);
            command.Parameters.AddWithValue("@GY_FS_CSL_G", bizEntry.GY_FS_CSL_G);
            command.Parameters.AddWithValue("@GY_FS_CSL_GE", bizEntry.GY_FS_CSL_GE);
            command.Parameters.AddWithValue("@GY_FS_CSL_LJG", bizEntry.GY_FS_CSL_LJG);
            command.Parameters.AddWithValue("@GY_FS_CSL_ZL", bizEntry.GY_FS_CSL_ZL);
            command.Parameters.AddWithValue("@GY_FS_PFL_HXXYL", bizEntry.GY_FS_PFL_HXXYL);
            command.Parameters.AddWithValue("@GY_FS_PFL_AD", bizEntry.GY_FS_PFL_AD);
            command.Parameters.AddWithValue("@GY_FS_PFL_SYL", bizEntry.GY_FS_PFL_SYL);
            command.Parameters.AddWithValue("@GY_FS_PFL_HFF", bizEntry.GY_FS_PFL_HFF);
            command.Parameters.AddWithValue("@GY_FS_PFL_QHW", bizEntry.GY_FS_PFL_QHW);
            command.Parameters.AddWithValue("@GY_FS_PFL_S", bizEntry.GY_FS_PFL_S);
            command.Parameters.AddWithValue("@GY_FS_PFL_Q", bizEntry.GY_FS_PFL_Q);
            command.Parameters.AddWithValue("@GY_FS_PFL_G", bizEntry.GY_FS_PFL_G);
            command.Parameters.AddWithValue("@GY_FS_PFL_GE", bizEntry.GY_FS_PFL_GE);
            command.Parameters.AddWithValue("@GY_FS_PFL_LJG", bizEntry.GY_FS_PFL_LJG);
            command.Parameters.AddWithValue("@GY_FS_PFL_ZL", bizEntry.GY_FS_PFL_ZL);
            command.Parameters.AddWithValue("@GY_FQ_PFL", bizEntry.GY_FQ_PFL);
            command.Parameters.AddWithValue("@GY_FQ_ZLSSS", bizEntry.GY_FQ_ZLSSS);
            command.Parameters.AddWithValue("@GY_FQ_ZLSS_CLNL", bizEntry.GY_FQ_ZLSS_CLNL);
            command.Parameters.AddWithValue("@GY_FQ_ZLSS_CLNL_TL", bizEntry.GY_FQ_ZLSS_CLNL_TL);
            command.Parameters.AddWithValue("@GY_FQ_ZLSS_CLNL_TX", bizEntry.GY_FQ_ZLSS_CLNL_TX);
            command.Parameters.AddWithValue("@GY_FQ_ZLSS_YXFY", bizEntry.GY_FQ_ZLSS_YXFY);
            command.Parameters.AddWithValue("@GY_FQ_ZLSS_YXFY_CC", bizEntry.GY_FQ_ZLSS_YXFY_CC);
            command.Parameters.AddWithValue("@GY_FQ_ZLSS_YXFY_TL", bizEntry.GY_FQ_ZLSS_YXFY_TL);
            command.Parameters.AddWithValue("@GY_FQ_ZLSS_YXFY_TX", bizEntry.GY_FQ_ZLSS_YXFY_TX);
            command.Parameters.AddWithValue("@GY_FQ_CSL_EYHL", bizEntry.GY_FQ_CSL_EYHL);
            command.Parameters.AddWithValue("@GY_FQ_PFL_EYHL", bizEntry.GY_FQ_PFL_EYHL);
            command.Parameters.AddWithValue("@GY_FQ_CSL_DYHW", bizEntry.GY_FQ_CSL_DYHW);
            command.Parameters.AddWithValue("@GY_FQ_PFL_DYHW", bizEntry.GY_FQ_PFL_DYHW);
            // The YC pair is again in PFL-then-CSL order. Here the order has no effect, because
            // binding is by name.
            command.Parameters.AddWithValue("@GY_FQ_PFL_YC", bizEntry.GY_FQ_PFL_YC);
            command.Parameters.AddWithValue("@GY_FQ_CSL_YC", bizEntry.GY_FQ_CSL_YC);
            command.Parameters.AddWithValue("@GY_FQ_CSL_S", bizEntry.GY_FQ_CSL_S);
            command.Parameters.AddWithValue("@GY_FQ_PFL_S", bizEntry.GY_FQ_PFL_S);
            command.Parameters.AddWithValue("@GY_FQ_CSL_Q", bizEntry.GY_FQ_CSL_Q);
            command.Parameters.AddWithValue("@GY_FQ_PFL_Q", bizEntry.GY_FQ_PFL_Q);
            command.Parameters.AddWithValue("@GY_FQ_CSL_G", bizEntry.GY_FQ_CSL_G);
            command.Parameters.AddWithValue("@GY_FQ_PFL_G", bizEntry.GY_FQ_PFL_G);
            command.Parameters.AddWithValue("@GY_FQ_CSL_QE", bizEntry.GY_FQ_CSL_QE);
            command.Parameters.AddWithValue("@GY_FQ_PFL_QE", bizEntry.GY_FQ_PFL_QE);
            command.Parameters.AddWithValue("@GY_FQ_CSL_LJG", bizEntry.GY_FQ_CSL_LJG);
            command.Parameters.AddWithValue("@GY_FQ_PFL_LJG", bizEntry.GY_FQ_PFL_LJG);
            command.Parameters.AddWithValue("@GY_FQ_CSL_ZJ", bizEntry.GY_FQ_CSL_ZJ);
            command.Parameters.AddWithValue("@GY_FQ_PFL_ZJ", bizEntry.GY_FQ_PFL_ZJ);
            command.Parameters.AddWithValue("@GY_GF_CSL", bizEntry.GY_GF_CSL);
            command.Parameters.AddWithValue("@GY_GF_ZHLYL", bizEntry.GY_GF_ZHLYL);
            command.Parameters.AddWithValue("@GY_GF_ZHLYL_WNXC", bizEntry.GY_GF_ZHLYL_WNXC);
            command.Parameters.AddWithValue("@GY_GF_CZL", bizEntry.GY_GF_CZL);
            command.Parameters.AddWithValue("@GY_GF_CZL_WNXC", bizEntry.GY_GF_CZL_WNXC);
            command.Parameters.AddWithValue("@GY_GF_ZCL", bizEntry.GY_GF_ZCL);
            command.Parameters.AddWithValue("@GY_GF_QDDQL", bizEntry.GY_GF_QDDQL);
            command.Parameters.AddWithValue("@GY_GF_CSL_WF", bizEntry.GY_GF_CSL_WF);
            command.Parameters.AddWithValue("@GY_GF_ZHLYL_WF", bizEntry.GY_GF_ZHLYL_WF);
            command.Parameters.AddWithValue("@GY_GF_ZHLYL_WF_WNXC", bizEntry.GY_GF_ZHLYL_WF_WNXC);
            command.Parameters.AddWithValue("@GY_GF_ZHLYL_WF_SWDW", bizEntry.GY_GF_ZHLYL_WF_SWDW);
            command.Parameters.AddWithValue("@GY_GF_CZL_WF", bizEntry.GY_GF_CZL_WF);
            command.Parameters.AddWithValue("@GY_GF_CZL_WF_WNXC", bizEntry.GY_GF_CZL_WF_WNXC);
            command.Parameters.AddWithValue("@GY_GF_CZL_WF_SCZDW", bizEntry.GY_GF_CZL_WF_SCZDW);
            command.Parameters.AddWithValue("@GY_GF_XCL_WF", bizEntry.GY_GF_XCL_WF);
            command.Parameters.AddWithValue("@GY_GF_LJXCL_WF", bizEntry.GY_GF_LJXCL_WF);
            command.Parameters.AddWithValue("@SCX", bizEntry.SCX);
            command.Parameters.AddWithValue("@SCX_XXGF", bizEntry.SCX_XXGF);
            command.Parameters.AddWithValue("@SFS_XHL", bizEntry.SFS_XHL);
            command.Parameters.AddWithValue("@DSZ_XHL", bizEntry.DSZ_XHL);
            command.Parameters.AddWithValue("@SNCL", bizEntry.SNCL);
            command.Parameters.AddWithValue("@SLCL", bizEntry.SLCL);
            command.Parameters.AddWithValue("@SJSCNL", bizEntry.SJSCNL);
            command.Parameters.AddWithValue("@SRCL", bizEntry.SRCL);
            command.Parameters.AddWithValue("@MTXHL", bizEntry.MTXHL);
            command.Parameters.AddWithValue("@MTPJLF", bizEntry.MTPJLF);
            command.Parameters.AddWithValue("@FQ_PFL", bizEntry.FQ_PFL);
            command.Parameters.AddWithValue("@SO2_CSL", bizEntry.SO2_CSL);
            command.Parameters.AddWithValue("@SO2_PFL", bizEntry.SO2_PFL);
            command.Parameters.AddWithValue("@DY_CSL", bizEntry.DY_CSL);
            command.Parameters.AddWithValue("@DY_PFL", bizEntry.DY_PFL);
            command.Parameters.AddWithValue("@HD_ZJRL", bizEntry.HD_ZJRL);
            command.Parameters.AddWithValue("@HD_FDL", bizEntry.HD_FDL);
            command.Parameters.AddWithValue("@HD_GRL", bizEntry.HD_GRL);
            command.Parameters.AddWithValue("@HD_RLM_XHL", bizEntry.HD_RLM_XHL);
            command.Parameters.AddWithValue("@HD_RLM_XHL_FDXHL", bizEntry.HD_RLM_XHL_FDXHL);
            command.Parameters.AddWithValue("@HD_RLM_XHL_GRXHL", bizEntry.HD_RLM_XHL_GRXHL);
            command.Parameters.AddWithValue("@HD_RLM_PJLF", bizEntry.HD_RLM_PJLF);
            command.Parameters.AddWithValue("@HD_RLM_PJHF", bizEntry.HD_RLM_PJHF);
            command.Parameters.AddWithValue("@HD_RLY_XHL", bizEntry.HD_RLY_XHL);
            command.Parameters.AddWithValue("@HD_RLY_PJLF", bizEntry.HD_RLY_PJLF);
            command.Parameters.AddWithValue("@HD_JJRQ_XHL", bizEntry.HD_JJRQ_XHL);
            command.Parameters.AddWithValue("@HD_MQ_XHL", bizEntry.HD_MQ_XHL);
            command.Parameters.AddWithValue("@HD_MQLHQND", bizEntry.HD_MQLHQND);
            command.Parameters.AddWithValue("@HD_MGS_XHL", bizEntry.HD_MGS_XHL);
            command.Parameters.AddWithValue("@HD_MGS_PJLF", bizEntry.HD_MGS_PJLF);
            command.Parameters.AddWithValue("@HD_MGS_PJHF", bizEntry.HD_MGS_PJHF);
            command.Parameters.AddWithValue("@HD_QT_XHL", bizEntry.HD_QT_XHL);
            command.Parameters.AddWithValue("@HD_QT_LF", bizEntry.HD_QT_LF);
            command.Parameters.AddWithValue("@HD_TLSG_CSL", bizEntry.HD_TLSG_CSL);
            command.Parameters.AddWithValue("@HD_FQ_PFL", bizEntry.HD_FQ_PFL);
            command.Parameters.AddWithValue("@HD_EYHL_CSL", bizEntry.HD_EYHL_CSL);
            command.Parameters.AddWithValue("@HD_EYHLPFL", bizEntry.HD_EYHLPFL);
            command.Parameters.AddWithValue("@HD_DYH_WCSL", bizEntry.HD_DYH_WCSL);
            // The SQL fragment for this name had trailing spaces, but whitespace in the text does
            // not affect binding. The parameter name must read exactly @HD_DYH_WPFL.
            command.Parameters.AddWithValue("@HD_DYH_WPFL", bizEntry.HD_DYH_WPFL);
            command.Parameters.AddWithValue("@GY_RLMPJGZWHJHFF", bizEntry.GY_RLMPJGZWHJHFF);
            command.Parameters.AddWithValue("@GY_JTXHL", bizEntry.GY_JTXHL);
            command.Parameters.AddWithValue("@GY_JTHLL", bizEntry.GY_JTHLL);
            command.Parameters.AddWithValue("@GY_JTPJHF", bizEntry.GY_JTPJHF);
            command.Parameters.AddWithValue("@GY_YDL", bizEntry.GY_YDL);
            command.Parameters.AddWithValue("@GY_GYGLS_YZDZJ", bizEntry.GY_GYGLS_YZDZJ);
            command.Parameters.AddWithValue("@GY_FQ_ZLSS_CLNL_CC", bizEntry.GY_FQ_ZLSS_CLNL_CC);
            command.Parameters.AddWithValue("@GY_GF_CZL_WF_SWDW", bizEntry.GY_GF_CZL_WF_SWDW);
            command.Parameters.AddWithValue("@MTPJFF", bizEntry.MTPJFF);
            command.Parameters.AddWithValue("@MTPJGZWHJHFF", bizEntry.MTPJGZWHJHFF);
            command.Parameters.AddWithValue("@MTPJDWFRL", bizEntry.MTPJDWFRL);
            command.Parameters.AddWithValue("@MTPJHTL", bizEntry.MTPJHTL);

            // The remaining calls follow the same block grouping as the two lists in the statement
            // text, one call for each placeholder in those blocks.
            command.Parameters.AddWithValue("@YC_CSL", bizEntry.YC_CSL);
            command.Parameters.AddWithValue("@YC_PFL", bizEntry.YC_PFL);
            command.Parameters.AddWithValue("@SNYS", bizEntry.SNYS);
            command.Parameters.AddWithValue("@SCX_TX", bizEntry.SCX_TX);
            command.Parameters.AddWithValue("@SCX_CC", bizEntry.SCX_CC);

            command.Parameters.AddWithValue("@SNQYLX_ZC", bizEntry.SNQYLX_ZC);
            command.Parameters.AddWithValue("@SNQYLX_GT", bizEntry.SNQYLX_GT);

            command.Parameters.AddWithValue("@GY_GYGLS_YZDZJ_ZDS", bizEntry.GY_GYGLS_YZDZJ_ZDS);
            command.Parameters.AddWithValue("@GY_GF_ZHLYL_WF_SCZDW", bizEntry.GY_GF_ZHLYL_WF_SCZDW);
            command.Parameters.AddWithValue("@GY_GF_NBNZHLYCZNL", bizEntry.GY_GF_NBNZHLYCZNL);

            command.Parameters.AddWithValue("@GY_FS_CSL_ZD", bizEntry.GY_FS_CSL_ZD);
            command.Parameters.AddWithValue("@GY_FS_PFL_ZD", bizEntry.GY_FS_PFL_ZD);
            command.Parameters.AddWithValue("@GY_FS_CSL_ZL_GY", bizEntry.GY_FS_CSL_ZL_GY);
            command.Parameters.AddWithValue("@GY_FS_PFL_ZL_GY", bizEntry.GY_FS_PFL_ZL_GY);

            command.Parameters.AddWithValue("@GY_FQ_PFL_YC_WZZ", bizEntry.GY_FQ_PFL_YC_WZZ);

            // These GYGLS_ parameters feed the un-prefixed GYGLS_ columns, not the GY_GYGLS_
            // columns added earlier. Passing a property to the wrong set would still execute, but
            // the value would land in the other column.
            command.Parameters.AddWithValue("@GYGLS_YS", bizEntry.GYGLS_YS);
            command.Parameters.AddWithValue("@GYGLS_YS_AZTLSS", bizEntry.GYGLS_YS_AZTLSS);
            command.Parameters.AddWithValue("@GYGLS_ZJ", bizEntry.GYGLS_ZJ);
            command.Parameters.AddWithValue("@GYGLS_YX", bizEntry.GYGLS_YX);
            command.Parameters.AddWithValue("@GYGLS_YS_ZDS", bizEntry.GYGLS_YS_ZDS);
            command.Parameters.AddWithValue("@GYGLS_YS_AZTLSS_ZDS", bizEntry.GYGLS_YS_AZTLSS_ZDS);
            command.Parameters.AddWithValue("@GYGLS_ZJ_ZDS", bizEntry.GYGLS_ZJ_ZDS);
            command.Parameters.AddWithValue("@GYGLS_YX_ZDS", bizEntry.GYGLS_YX_ZDS);
            command.Parameters.AddWithValue("@GY_HFXYJWCSL", bizEntry.GY_HFXYJWCSL);
            command.Parameters.AddWithValue("@GY_HFXYJWPFL", bizEntry.GY_HFXYJWPFL);

            // The final block, matching the final fragments of both lists. A new column needs
            // three matching additions: a name in the column list, a placeholder at the same
            // position in the VALUES list, and an AddWithValue call with the same name.
            command.Parameters.AddWithValue("@GY_FQ_ZLSSS_TL", bizEntry.GY_FQ_ZLSSS_TL);
            command.Parameters.AddWithValue("@GY_FQ_ZLSSS_TX", bizEntry.GY_FQ_ZLSSS_TX);
            command.Parameters.AddWithValue("@GY_FQ_ZLSSS_CC", bizEntry.GY_FQ_ZLSSS_CC);
            command.Parameters.AddWithValue("@GY_FQ_ZLSSS_VOCS", bizEntry.GY_FQ_ZLSSS_VOCS);

            // No database work has happened yet; the command only holds text and parameters. The
            // insert runs when the caller executes it on a connection, and any failure there
            // surfaces in the caller, not in this method.
            return command;
        }
    }
}
