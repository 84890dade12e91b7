/*
 * Builds a parameterized SQL INSERT for the table T_Mid_GYQY_HD from one
 * BizComprehensiveSummary.T_Mid_GYQY_HD entry, but does not run it. The statement text is put
 * together from three parallel sequences: the column list, the VALUES placeholder list at the same
 * positions, and the parameter collection matched to the placeholders by name. ID comes from
 * CommonComponent.getID, and every other value is read from the entry property of the same name.
 * The returned command has no connection, so the caller must attach one (and any transaction),
 * execute it, and dispose of it.
 */
using System.Text;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using System.Data.SqlClient;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary
{
    partial class SetComprehensiveSummary      
    {

        SqlCommand inserthdqy(com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary.BizComprehensiveSummary.T_Mid_GYQY_HD bizEntry )
        {
            // Created without a Connection. Executing it unchanged throws
            // InvalidOperationException, so the caller must set Connection before executing.
            // CommandType keeps its default of Text, which is what the inline INSERT statement
            // needs.
            SqlCommand cmd = new SqlCommand();
                // The fragments are only joined when ToString is called before the parameters are
                // added. No data value is ever put into the text, so the SQL string is the same
                // for every entry and only the parameter values change.
                StringBuilder strSql = new StringBuilder();
                // The table name is written directly into the SQL text. Writing to another table
                // means editing this fragment only, as long as that table has the same column
                // names.
                strSql.Append("INSERT INTO T_Mid_GYQY_HD");
                // The opening parenthesis starts the column list, which runs to the "  )VALUES( "
                // fragment. Everything between them must be a column name of the table, spelled
                // exactly as the table defines it.
                strSql.Append("(");
                // The first fragments have no leading space and later ones do. Because commas
                // separate the names, SQL Server ignores the difference, so spacing can be changed
                // freely inside this list.
                strSql.Append("ID,");
                strSql.Append("NF,");
                strSql.Append("XZQDM,");
                strSql.Append("XZDQMC,");
                strSql.Append("HZFS,");
                strSql.Append("JHFS,");
                strSql.Append("JHFSMC,");
                strSql.Append(" HZQYS,");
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
                // These GYGLS_ names have no GY_ prefix, unlike their neighbours. The placeholders
                // and entry properties use the same spelling, and the names must match the table
                // exactly, so they must not be "tidied" to match the others.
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
                // Further columns keep the trailing-comma style: each fragment ends with the comma
                // that separates it from the next name. A column added anywhere before the
                // "HD_YFC_WPFL " fragment needs its own trailing comma.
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
                // Column order here has no meaning to the database by itself. It only matters
                // because the VALUES list is matched to it by position, so any reordering must be
                // repeated in the placeholder block.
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
                // The HD_ columns continue the same list with no break. The blank line after this
                // block does not change the SQL.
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
                strSql.Append(" HD_TLFCW_CSL,");
                strSql.Append(" HD_FQ_PFL,");
                strSql.Append(" HD_EYHL_CSL,");
                strSql.Append(" HD_EYHLPFL,");
                strSql.Append(" HD_DYH_WCSL,");
                // This fragment supplies the comma before GY_RLMPJGZWHJHFF, because the next block
                // starts without one. If the block below is moved or removed, this comma must move
                // with it, or the statement gets a doubled or missing separator.
                strSql.Append(" HD_DYH_WPFL , ");

                // Continues the column list. Its positions are mirrored by the placeholder block
                // that starts with @GY_RLMPJGZWHJHFF.
                strSql.Append(" GY_RLMPJGZWHJHFF,");
                strSql.Append(" GY_JTXHL,");
                strSql.Append(" GY_JTHLL,");
                strSql.Append(" GY_JTPJHF,");
                strSql.Append(" GY_YDL,");
                strSql.Append(" GY_GYGLS_YZDZJ,");
                strSql.Append(" GY_FQ_ZLSS_CLNL_CC,");
                strSql.Append(" GY_GF_CZL_WF_SWDW,");
                strSql.Append(" HD_JZS,");
                strSql.Append(" HD_JZS_TL,");
                strSql.Append(" HD_JZS_TS,");
                strSql.Append(" HD_JZS_CC,");
                // The four HDQYLX_ columns end in ", " rather than ","; the extra space is
                // harmless. They are filled from the four HDQYLX_ properties of the entry.
                strSql.Append(" HDQYLX_ZC, ");
                strSql.Append(" HDQYLX_GT, ");
                strSql.Append(" HDQYLX_BY, ");
                strSql.Append(" HDQYLX_QT, ");
                strSql.Append(" HD_RLM_PJGZWHJHFF,");
                strSql.Append(" HD_RLM_PJDWFRL,");
                strSql.Append(" HD_RLM_PJHTL,");
                strSql.Append(" HD_YFC_WCSL,");
                // This is where the separator style changes: this fragment has no comma, and every
                // fragment after it begins with " ,". To add a column after this point, start the
                // fragment with a comma; to add one before it, end the fragment with one.
                strSql.Append(" HD_YFC_WPFL ");
                // From here on, each fragment brings its own leading comma. This is also why the
                // last column, GY_FQ_ZLSSS_VOCS, needs no special handling to avoid a comma before
                // the closing parenthesis.
                strSql.Append(" ,GY_GYGLS_YZDZJ_ZDS");
                strSql.Append(" ,GY_GF_ZHLYL_WF_SCZDW");
                strSql.Append(" ,GY_GF_NBNZHLYCZNL");
                strSql.Append(" ,GY_FS_CSL_ZD");
                strSql.Append(" ,GY_FS_PFL_ZD");
                strSql.Append(" ,GY_FS_CSL_ZL_GY");
                strSql.Append(" ,GY_FS_PFL_ZL_GY");
                strSql.Append(" ,GY_FQ_PFL_YC_WZZ");

                // GYGLS_YS, GYGLS_ZJ and GYGLS_YX are separate columns from GYGLS_ZDYS and its
                // siblings listed earlier. The similar names do not make them duplicates, and both
                // groups are filled from their own properties.
                strSql.Append(" ,GYGLS_YS ");
                strSql.Append(" ,GYGLS_YS_AZTLSS ");
                strSql.Append(" ,GYGLS_ZJ ");
                strSql.Append(" ,GYGLS_YX ");
                strSql.Append(" ,GYGLS_YS_ZDS ");
                strSql.Append(" ,GYGLS_YS_AZTLSS_ZDS ");
                strSql.Append(" ,GYGLS_ZJ_ZDS ");
                strSql.Append(" ,GYGLS_YX_ZDS ");

                // The blank lines around these groups only separate the source; the SQL text is
                // unaffected.
                strSql.Append(" ,GY_HFXYJWCSL ");
                strSql.Append(" ,GY_HFXYJWPFL ");

                // These four are the last columns. They must stay in the same order as the last
                // four placeholders before the closing parenthesis of VALUES.
                strSql.Append(" ,GY_FQ_ZLSSS_TL ");
                strSql.Append(" ,GY_FQ_ZLSSS_TX ");
                strSql.Append(" ,GY_FQ_ZLSSS_CC ");
                strSql.Append(" ,GY_FQ_ZLSSS_VOCS ");

                // Closes the column list and opens the VALUES list. SQL Server pairs values with
                // columns by position, not by name. For example, the ninth placeholder goes into
                // the ninth column whatever it is called. Naming each placeholder after its column
                // is a convention that makes mismatches visible, but it does not enforce anything.
                strSql.Append("  )VALUES( ");



                // Each placeholder here must have a parameter of exactly the same name in the
                // collection below. A placeholder with no matching parameter makes SQL Server
                // reject the batch with a "Must declare the scalar variable" error when the
                // command runs.
                strSql.Append(" @ID,");
                strSql.Append(" @NF,");
                strSql.Append(" @XZQDM,");
                strSql.Append(" @XZDQMC,");
                strSql.Append(" @HZFS,");
                strSql.Append(" @JHFS,");
                strSql.Append(" @JHFSMC,");
                // Because names are repeated in three places, a typo in just one of them causes a
                // different failure. A wrong column name gives an invalid-column error. A wrong
                // placeholder or parameter name gives an undeclared-variable or missing-parameter
                // error.
                strSql.Append(" @HZQYS,");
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
                strSql.Append(" @HD_TLFCW_CSL,");
                strSql.Append(" @HD_FQ_PFL,");
                strSql.Append(" @HD_EYHL_CSL,");
                strSql.Append(" @HD_EYHLPFL,");
                strSql.Append(" @HD_DYH_WCSL,");
                // Mirrors the column block above: this trailing comma is the separator before
                // @GY_RLMPJGZWHJHFF, so it must be kept or moved together with that block.
                strSql.Append(" @HD_DYH_WPFL,  ");

                // These placeholders follow the same order as the column block that begins with
                // GY_RLMPJGZWHJHFF, so each value lands in the column of the same name.
                strSql.Append(" @GY_RLMPJGZWHJHFF,");
                strSql.Append(" @GY_JTXHL,");
                strSql.Append(" @GY_JTHLL,");
                strSql.Append(" @GY_JTPJHF,");
                strSql.Append(" @GY_YDL,");
                strSql.Append(" @GY_GYGLS_YZDZJ,");
                strSql.Append(" @GY_FQ_ZLSS_CLNL_CC,");
                strSql.Append(" @GY_GF_CZL_WF_SWDW,");
                strSql.Append(" @HD_JZS,");
                strSql.Append(" @HD_JZS_TL,");
                strSql.Append(" @HD_JZS_TS,");
                strSql.Append(" @HD_JZS_CC,");
                strSql.Append(" @HDQYLX_ZC, ");
                strSql.Append(" @HDQYLX_GT, ");
                strSql.Append(" @HDQYLX_BY, ");
                strSql.Append(" @HDQYLX_QT, ");
                strSql.Append(" @HD_RLM_PJGZWHJHFF,");
                strSql.Append(" @HD_RLM_PJDWFRL,");
                strSql.Append(" @HD_RLM_PJHTL,");
                strSql.Append(" @HD_YFC_WCSL,");
                // As in the column list, this is the last trailing-comma-free fragment. Every
                // placeholder after it starts with " ,", so additions after this point need a
                // leading comma.
                strSql.Append(" @HD_YFC_WPFL ");
                // The leading-comma placeholders must stay in the same positions as the
                // leading-comma columns, down to @GY_FQ_ZLSSS_VOCS.
                strSql.Append(" ,@GY_GYGLS_YZDZJ_ZDS");
                strSql.Append(" ,@GY_GF_ZHLYL_WF_SCZDW");
                strSql.Append(" ,@GY_GF_NBNZHLYCZNL");
                strSql.Append(" ,@GY_FS_CSL_ZD");
                strSql.Append(" ,@GY_FS_PFL_ZD");
                strSql.Append(" ,@GY_FS_CSL_ZL_GY");
                strSql.Append(" ,@GY_FS_PFL_ZL_GY");
                strSql.Append(" ,@GY_FQ_PFL_YC_WZZ");

                // The GYGLS_ placeholders line up with the GYGLS_ column group in the same order,
                // including the _ZDS variants that follow.
                strSql.Append(" ,@GYGLS_YS ");
                strSql.Append(" ,@GYGLS_YS_AZTLSS ");
                strSql.Append(" ,@GYGLS_ZJ ");
                strSql.Append(" ,@GYGLS_YX ");
                strSql.Append(" ,@GYGLS_YS_ZDS ");
                strSql.Append(" ,@GYGLS_YS_AZTLSS_ZDS ");
                strSql.Append(" ,@GYGLS_ZJ_ZDS ");
                strSql.Append(" ,@GYGLS_YX_ZDS ");
                // In the column list these two were separated by a blank line; here they follow
                // directly. Blank lines have no effect, only the order of names does.
                strSql.Append(" ,@GY_HFXYJWCSL ");
                strSql.Append(" ,@GY_HFXYJWPFL ");

                // The last four placeholders pair with the last four columns, GY_FQ_ZLSSS_TL
                // through GY_FQ_ZLSSS_VOCS.
                strSql.Append(" ,@GY_FQ_ZLSSS_TL ");
                strSql.Append(" ,@GY_FQ_ZLSSS_TX ");
                strSql.Append(" ,@GY_FQ_ZLSSS_CC ");
                strSql.Append(" ,@GY_FQ_ZLSSS_VOCS ");
                // Closes the VALUES list and ends the single statement. No semicolon or second
                // statement follows, so the command inserts exactly one row each time it runs.
                strSql.Append("  ) ");

                // The text is set before the parameters are added. Both are only read when the
                // caller executes the command, so the order of these two steps does not matter.
                cmd.CommandText =strSql.ToString();
                // ID does not come from bizEntry; CommonComponent.getID is called once each time
                // this method builds a command. That call happens even if the caller later
                // discards the command without executing it.
                cmd.Parameters.AddWithValue("@ID", CommonComponent.getID());
                // AddWithValue infers each parameter's SqlDbType from the runtime type of the
                // value: for example, a string becomes NVarChar, an int becomes Int and a decimal
                // becomes Decimal. A property that yields a C# null instead of DBNull.Value is
                // treated by SqlClient as not supplied, and execution fails with a
                // missing-parameter error.
                cmd.Parameters.AddWithValue("@NF", bizEntry.NF );
                cmd.Parameters.AddWithValue("@XZQDM", bizEntry.XZQDM );
                // Values are passed through as read, with no trimming, rounding or conversion. Any
                // normalisation of the entry has to happen before this method is called.
                cmd.Parameters.AddWithValue("@XZDQMC", bizEntry.XZDQMC );
                cmd.Parameters.AddWithValue("@HZFS", bizEntry.HZFS );
                cmd.Parameters.AddWithValue("@JHFS", bizEntry.JHFS );
                cmd.Parameters.AddWithValue("@JHFSMC", bizEntry.JHFSMC );
                // SqlClient binds these parameters by name, so the order of the AddWithValue calls
                // does not have to follow the placeholder order. It is kept parallel only so a
                // reader can check the three lists against each other.
                cmd.Parameters.AddWithValue("@HZQYS", bizEntry.HZQYS );
                cmd.Parameters.AddWithValue("@GY_GF_QDDQL_WF", bizEntry.GY_GF_QDDQL_WF );
                cmd.Parameters.AddWithValue("@GY_GYZCZ", bizEntry.GY_GYZCZ );
                cmd.Parameters.AddWithValue("@GY_GYYSL", bizEntry.GY_GYYSL );
                cmd.Parameters.AddWithValue("@GY_GYYSL_QSL", bizEntry.GY_GYYSL_QSL );
                cmd.Parameters.AddWithValue("@GY_GYYSL_CFYSL", bizEntry.GY_GYYSL_CFYSL );
                cmd.Parameters.AddWithValue("@GY_GYMTXFL", bizEntry.GY_GYMTXFL );
                cmd.Parameters.AddWithValue("@GY_GYMTXFL_RLMXHL", bizEntry.GY_GYMTXFL_RLMXHL );
                cmd.Parameters.AddWithValue("@GY_RLMPJLF", bizEntry.GY_RLMPJLF );
                cmd.Parameters.AddWithValue("@GY_RLMPJHF", bizEntry.GY_RLMPJHF );
                cmd.Parameters.AddWithValue("@GY_RLYXHL", bizEntry.GY_RLYXHL );
                cmd.Parameters.AddWithValue("@GY_RLYPJLF", bizEntry.GY_RLYPJLF );
                cmd.Parameters.AddWithValue("@GY_MGSXHL",bizEntry.GY_MGSXHL  );
                cmd.Parameters.AddWithValue("@GY_MGSPJLF", bizEntry.GY_MGSPJLF );
                cmd.Parameters.AddWithValue("@GY_MGSPJHF", bizEntry.GY_MGSPJHF  );
                cmd.Parameters.AddWithValue("@GY_TRQXHL", bizEntry.GY_TRQXHL  );
                cmd.Parameters.AddWithValue("@GY_QTRLXHL",bizEntry.GY_QTRLXHL  );
                cmd.Parameters.AddWithValue("@GY_GYGLS",bizEntry.GY_GYGLS  );
                cmd.Parameters.AddWithValue("@GY_GYGLS_ZDYS",  bizEntry.GY_GYGLS_ZDYS );
                cmd.Parameters.AddWithValue("@GY_GYGLS_ZDZJ",  bizEntry.GY_GYGLS_ZDZJ );
                cmd.Parameters.AddWithValue("@GY_GYGLS_ZDYX",  bizEntry.GY_GYGLS_ZDYX );
                // This GYGLS_ parameter reads the property with the same unprefixed spelling.
                // Renaming the column, placeholder, parameter or property alone breaks the match.
                cmd.Parameters.AddWithValue("@GYGLS_ZDS",bizEntry.GYGLS_ZDS  );
                cmd.Parameters.AddWithValue("@GYGLS_ZDYS_ZDS", bizEntry.GYGLS_ZDYS_ZDS );
                cmd.Parameters.AddWithValue("@GYGLS_ZDZJ_ZDS",bizEntry.GYGLS_ZDZJ_ZDS  );
                cmd.Parameters.AddWithValue("@GYGLS_ZDYX_ZDS", bizEntry.GYGLS_ZDYX_ZDS );
                cmd.Parameters.AddWithValue("@GY_GYYLS", bizEntry.GY_GYYLS );
                cmd.Parameters.AddWithValue("@GY_FS_ZLSSS", bizEntry.GY_FS_ZLSSS );
                cmd.Parameters.AddWithValue("@GY_FS_ZLSSCLNL",bizEntry.GY_FS_ZLSSCLNL  );
                cmd.Parameters.AddWithValue("@GY_FS_ZLSSYXFY", bizEntry.GY_FS_ZLSSYXFY );
                cmd.Parameters.AddWithValue("@GY_FS_CLL",bizEntry.GY_FS_CLL  );
                cmd.Parameters.AddWithValue("@GY_FS_PFL", bizEntry.GY_FS_PFL );
                cmd.Parameters.AddWithValue("@GY_FS_PFL_PRHJ",bizEntry.GY_FS_PFL_PRHJ  );
                cmd.Parameters.AddWithValue("@GY_FS_PFL_PRWSCLC", bizEntry.GY_FS_PFL_PRWSCLC );
                cmd.Parameters.AddWithValue("@GY_FS_CSL_HXXYL",bizEntry.GY_FS_CSL_HXXYL  );
                cmd.Parameters.AddWithValue("@GY_FS_CSL_AD", bizEntry.GY_FS_CSL_AD );
                cmd.Parameters.AddWithValue("@GY_FS_CSL_SYL", bizEntry.GY_FS_CSL_SYL );
                cmd.Parameters.AddWithValue("@GY_FS_CSL_HFF", bizEntry.GY_FS_CSL_HFF );
                cmd.Parameters.AddWithValue("@GY_FS_CSL_QHW",bizEntry.GY_FS_CSL_QHW  );
                cmd.Parameters.AddWithValue("@GY_FS_CSL_S",bizEntry.GY_FS_CSL_S  );
                cmd.Parameters.AddWithValue("@GY_FS_CSL_Q", bizEntry.GY_FS_CSL_Q );
                cmd.Parameters.AddWithValue("@GY_FS_CSL_G", bizEntry.GY_FS_CSL_G );
                cmd.Parameters.AddWithValue("@GY_FS_CSL_GE",bizEntry.GY_FS_CSL_GE  );
                cmd.Parameters.AddWithValue("@GY_FS_CSL_LJG",bizEntry.GY_FS_CSL_LJG  );
                cmd.Parameters.AddWithValue("@GY_FS_CSL_ZL", bizEntry.GY_FS_CSL_ZL );
                cmd.Parameters.AddWithValue("@GY_FS_PFL_HXXYL", bizEntry.GY_FS_PFL_HXXYL );
                cmd.Parameters.AddWithValue("@GY_FS_PFL_AD",bizEntry.GY_FS_PFL_AD  );
                cmd.Parameters.AddWithValue("@GY_FS_PFL_SYL",bizEntry.GY_FS_PFL_SYL  );
                cmd.Parameters.AddWithValue("@GY_FS_PFL_HFF", bizEntry.GY_FS_PFL_HFF );
                cmd.Parameters.AddWithValue("@GY_FS_PFL_QHW", bizEntry.GY_FS_PFL_QHW );
                cmd.Parameters.AddWithValue("@GY_FS_PFL_S", bizEntry.GY_FS_PFL_S );
                cmd.Parameters.AddWithValue("@GY_FS_PFL_Q",bizEntry.GY_FS_PFL_Q  );
                cmd.Parameters.AddWithValue("@GY_FS_PFL_G", bizEntry.GY_FS_PFL_G );
                cmd.Parameters.AddWithValue("@GY_FS_PFL_GE",bizEntry.GY_FS_PFL_GE  );
                cmd.Parameters.AddWithValue("@GY_FS_PFL_LJG",bizEntry.GY_FS_PFL_LJG  );
                cmd.Parameters.AddWithValue("@GY_FS_PFL_ZL", bizEntry.GY_FS_PFL_ZL );
                // The GY_FQ_ parameters follow the placeholder order except where the source pairs
                // CSL and PFL variants. Because binding is by name, that local ordering has no
                // effect.
                cmd.Parameters.AddWithValue("@GY_FQ_PFL", bizEntry.GY_FQ_PFL );
                cmd.Parameters.AddWithValue("@GY_FQ_ZLSSS",bizEntry.GY_FQ_ZLSSS  );
                cmd.Parameters.AddWithValue("@GY_FQ_ZLSS_CLNL",bizEntry.GY_FQ_ZLSS_CLNL  );
                cmd.Parameters.AddWithValue("@GY_FQ_ZLSS_CLNL_TL",bizEntry.GY_FQ_ZLSS_CLNL_TL  );
                cmd.Parameters.AddWithValue("@GY_FQ_ZLSS_CLNL_TX", bizEntry.GY_FQ_ZLSS_CLNL_TX );
                cmd.Parameters.AddWithValue("@GY_FQ_ZLSS_YXFY",bizEntry.GY_FQ_ZLSS_YXFY  );
                cmd.Parameters.AddWithValue("@GY_FQ_ZLSS_YXFY_CC",bizEntry.GY_FQ_ZLSS_YXFY_CC  );
                cmd.Parameters.AddWithValue("@GY_FQ_ZLSS_YXFY_TL", bizEntry.GY_FQ_ZLSS_YXFY_TL );
                cmd.Parameters.AddWithValue("@GY_FQ_ZLSS_YXFY_TX", bizEntry.GY_FQ_ZLSS_YXFY_TX );
                cmd.Parameters.AddWithValue("@GY_FQ_CSL_EYHL", bizEntry.GY_FQ_CSL_EYHL );
                cmd.Parameters.AddWithValue("@GY_FQ_PFL_EYHL",bizEntry.GY_FQ_PFL_EYHL  );
                cmd.Parameters.AddWithValue("@GY_FQ_CSL_DYHW", bizEntry.GY_FQ_CSL_DYHW );
                cmd.Parameters.AddWithValue("@GY_FQ_PFL_DYHW", bizEntry.GY_FQ_PFL_DYHW );
                cmd.Parameters.AddWithValue("@GY_FQ_PFL_YC",bizEntry.GY_FQ_PFL_YC  );
                cmd.Parameters.AddWithValue("@GY_FQ_CSL_YC", bizEntry.GY_FQ_CSL_YC  );
                cmd.Parameters.AddWithValue("@GY_FQ_CSL_S", bizEntry.GY_FQ_CSL_S );
                cmd.Parameters.AddWithValue("@GY_FQ_PFL_S", bizEntry.GY_FQ_PFL_S );
                cmd.Parameters.AddWithValue("@GY_FQ_CSL_Q", bizEntry.GY_FQ_CSL_Q );
                cmd.Parameters.AddWithValue("@GY_FQ_PFL_Q",bizEntry.GY_FQ_PFL_Q );
                cmd.Parameters.AddWithValue("@GY_FQ_CSL_G", bizEntry.GY_FQ_CSL_G );
                cmd.Parameters.AddWithValue("@GY_FQ_PFL_G", bizEntry.GY_FQ_PFL_G );
                cmd.Parameters.AddWithValue("@GY_FQ_CSL_QE", bizEntry.GY_FQ_CSL_QE );
                cmd.Parameters.AddWithValue("@GY_FQ_PFL_QE", bizEntry.GY_FQ_PFL_QE );
                cmd.Parameters.AddWithValue("@GY_FQ_CSL_LJG", bizEntry.GY_FQ_CSL_LJG );
                cmd.Parameters.AddWithValue("@GY_FQ_PFL_LJG",bizEntry.GY_FQ_PFL_LJG  );
                cmd.Parameters.AddWithValue("@GY_FQ_CSL_ZJ",bizEntry.GY_FQ_CSL_ZJ  );
                cmd.Parameters.AddWithValue("@GY_FQ_PFL_ZJ", bizEntry.GY_FQ_PFL_ZJ );
                cmd.Parameters.AddWithValue("@GY_GF_CSL", bizEntry.GY_GF_CSL );
                cmd.Parameters.AddWithValue("@GY_GF_ZHLYL", bizEntry.GY_GF_ZHLYL );
                cmd.Parameters.AddWithValue("@GY_GF_ZHLYL_WNXC", bizEntry.GY_GF_ZHLYL_WNXC );
                cmd.Parameters.AddWithValue("@GY_GF_CZL", bizEntry.GY_GF_CZL );
                cmd.Parameters.AddWithValue("@GY_GF_CZL_WNXC", bizEntry.GY_GF_CZL_WNXC );
                cmd.Parameters.AddWithValue("@GY_GF_ZCL", bizEntry.GY_GF_ZCL );
                cmd.Parameters.AddWithValue("@GY_GF_QDDQL", bizEntry.GY_GF_QDDQL );
                cmd.Parameters.AddWithValue("@GY_GF_CSL_WF", bizEntry.GY_GF_CSL_WF );
                cmd.Parameters.AddWithValue("@GY_GF_ZHLYL_WF", bizEntry.GY_GF_ZHLYL_WF );
                cmd.Parameters.AddWithValue("@GY_GF_ZHLYL_WF_WNXC", bizEntry.GY_GF_ZHLYL_WF_WNXC );
                cmd.Parameters.AddWithValue("@GY_GF_ZHLYL_WF_SWDW", bizEntry.GY_GF_ZHLYL_WF_SWDW );
                cmd.Parameters.AddWithValue("@GY_GF_CZL_WF",bizEntry.GY_GF_CZL_WF  );
                cmd.Parameters.AddWithValue("@GY_GF_CZL_WF_WNXC", bizEntry.GY_GF_CZL_WF_WNXC );
                cmd.Parameters.AddWithValue("@GY_GF_CZL_WF_SCZDW", bizEntry.GY_GF_CZL_WF_SCZDW );
                cmd.Parameters.AddWithValue("@GY_GF_XCL_WF",bizEntry.GY_GF_XCL_WF  );
                cmd.Parameters.AddWithValue("@GY_GF_LJXCL_WF",bizEntry.GY_GF_LJXCL_WF  );
                // The HD_ parameters begin here. Like the rest, each is read once from bizEntry
                // when this method runs, not when the command executes.
                cmd.Parameters.AddWithValue("@HD_ZJRL",bizEntry.HD_ZJRL  );
                cmd.Parameters.AddWithValue("@HD_FDL", bizEntry.HD_FDL );
                cmd.Parameters.AddWithValue("@HD_GRL",bizEntry.HD_GRL  );
                cmd.Parameters.AddWithValue("@HD_RLM_XHL", bizEntry.HD_RLM_XHL );
                cmd.Parameters.AddWithValue("@HD_RLM_XHL_FDXHL", bizEntry.HD_RLM_XHL_FDXHL );
                cmd.Parameters.AddWithValue("@HD_RLM_XHL_GRXHL", bizEntry.HD_RLM_XHL_GRXHL );
                cmd.Parameters.AddWithValue("@HD_RLM_PJLF",bizEntry.HD_RLM_PJLF  );
                cmd.Parameters.AddWithValue("@HD_RLM_PJHF",bizEntry.HD_RLM_PJHF  );
                cmd.Parameters.AddWithValue("@HD_RLY_XHL", bizEntry.HD_RLY_XHL );
                cmd.Parameters.AddWithValue("@HD_RLY_PJLF", bizEntry.HD_RLY_PJLF );
                cmd.Parameters.AddWithValue("@HD_JJRQ_XHL", bizEntry.HD_JJRQ_XHL );
                cmd.Parameters.AddWithValue("@HD_MQ_XHL", bizEntry.HD_MQ_XHL );
                cmd.Parameters.AddWithValue("@HD_MQLHQND",bizEntry.HD_MQLHQND  );
                cmd.Parameters.AddWithValue("@HD_MGS_XHL", bizEntry.HD_MGS_XHL );
                cmd.Parameters.AddWithValue("@HD_MGS_PJLF",bizEntry.HD_MGS_PJLF  );
                cmd.Parameters.AddWithValue("@HD_MGS_PJHF",bizEntry.HD_MGS_PJHF  );
                cmd.Parameters.AddWithValue("@HD_QT_XHL",bizEntry.HD_QT_XHL  );
                cmd.Parameters.AddWithValue("@HD_QT_LF", bizEntry.HD_QT_LF );
                cmd.Parameters.AddWithValue("@HD_TLFCW_CSL", bizEntry.HD_TLFCW_CSL );
                cmd.Parameters.AddWithValue("@HD_FQ_PFL", bizEntry.HD_FQ_PFL );
                cmd.Parameters.AddWithValue("@HD_EYHL_CSL", bizEntry.HD_EYHL_CSL );
                cmd.Parameters.AddWithValue("@HD_EYHLPFL",bizEntry.HD_EYHLPFL  );
                cmd.Parameters.AddWithValue("@HD_DYH_WCSL",bizEntry.HD_DYH_WCSL  );
                cmd.Parameters.AddWithValue("@HD_DYH_WPFL", bizEntry.HD_DYH_WPFL );
                // This parameter and those after it correspond to the block of columns that begins
                // after the HD_DYH_WPFL separator comma in the text.
                cmd.Parameters.AddWithValue("@GY_RLMPJGZWHJHFF", bizEntry.GY_RLMPJGZWHJHFF );
                cmd.Parameters.AddWithValue("@GY_JTXHL",bizEntry.GY_JTXHL  );
                cmd.Parameters.AddWithValue("@GY_JTHLL",bizEntry.GY_JTHLL  );
                cmd.Parameters.AddWithValue("@GY_JTPJHF", bizEntry.GY_JTPJHF );
                cmd.Parameters.AddWithValue("@GY_YDL", bizEntry.GY_YDL );
                cmd.Parameters.AddWithValue("@GY_GYGLS_YZDZJ",bizEntry.GY_GYGLS_YZDZJ  );
                cmd.Parameters.AddWithValue("@GY_FQ_ZLSS_CLNL_CC",bizEntry.GY_FQ_ZLSS_CLNL_CC  );
                cmd.Parameters.AddWithValue("@GY_GF_CZL_WF_SWDW", bizEntry.GY_GF_CZL_WF_SWDW );
                // HD_JZS and its three variants are separate parameters read from four separate
                // properties; none is derived from the others here.
                cmd.Parameters.AddWithValue("@HD_JZS",bizEntry.HD_JZS  );
                cmd.Parameters.AddWithValue("@HD_JZS_TL",bizEntry.HD_JZS_TL  );
                cmd.Parameters.AddWithValue("@HD_JZS_TS",bizEntry.HD_JZS_TS  );
                cmd.Parameters.AddWithValue("@HD_JZS_CC", bizEntry.HD_JZS_CC );
                // The four HDQYLX_ values are copied individually. Nothing here checks that they
                // agree with each other or with any total.
                cmd.Parameters.AddWithValue("@HDQYLX_ZC", bizEntry.HDQYLX_ZC );
                cmd.Parameters.AddWithValue("@HDQYLX_GT", bizEntry.HDQYLX_GT );
                cmd.Parameters.AddWithValue("@HDQYLX_BY", bizEntry.HDQYLX_BY );
                cmd.Parameters.AddWithValue("@HDQYLX_QT", bizEntry.HDQYLX_QT );
                cmd.Parameters.AddWithValue("@HD_RLM_PJGZWHJHFF",bizEntry.HD_RLM_PJGZWHJHFF  );
                cmd.Parameters.AddWithValue("@HD_RLM_PJDWFRL",bizEntry.HD_RLM_PJDWFRL  );
                cmd.Parameters.AddWithValue("@HD_RLM_PJHTL", bizEntry.HD_RLM_PJHTL );
                cmd.Parameters.AddWithValue("@HD_YFC_WCSL", bizEntry.HD_YFC_WCSL );
                cmd.Parameters.AddWithValue("@HD_YFC_WPFL", bizEntry.HD_YFC_WPFL );
                // These parameters match the placeholders written in leading-comma style. The
                // separator style in the text has no influence on parameter naming.
                cmd.Parameters.AddWithValue("@GY_GYGLS_YZDZJ_ZDS",bizEntry.GY_GYGLS_YZDZJ_ZDS  );
                cmd.Parameters.AddWithValue("@GY_GF_ZHLYL_WF_SCZDW",bizEntry.GY_GF_ZHLYL_WF_SCZDW  );
                cmd.Parameters.AddWithValue("@GY_GF_NBNZHLYCZNL",bizEntry.GY_GF_NBNZHLYCZNL  );
                cmd.Parameters.AddWithValue("@GY_FS_CSL_ZD", bizEntry.GY_FS_CSL_ZD );
                cmd.Parameters.AddWithValue("@GY_FS_PFL_ZD", bizEntry.GY_FS_PFL_ZD );
                cmd.Parameters.AddWithValue("@GY_FS_CSL_ZL_GY",bizEntry.GY_FS_CSL_ZL_GY  );
                cmd.Parameters.AddWithValue("@GY_FS_PFL_ZL_GY", bizEntry.GY_FS_PFL_ZL_GY );
                cmd.Parameters.AddWithValue("@GY_FQ_PFL_YC_WZZ",bizEntry.GY_FQ_PFL_YC_WZZ  );
                // The GYGLS_ parameters pair with the unprefixed GYGLS_ columns listed after
                // @GY_FQ_PFL_YC_WZZ in the text.
                cmd.Parameters.AddWithValue("@GYGLS_YS",bizEntry.GYGLS_YS  );
                cmd.Parameters.AddWithValue("@GYGLS_YS_AZTLSS", bizEntry.GYGLS_YS_AZTLSS );
                cmd.Parameters.AddWithValue("@GYGLS_ZJ", bizEntry.GYGLS_ZJ );
                cmd.Parameters.AddWithValue("@GYGLS_YX", bizEntry.GYGLS_YX );
                cmd.Parameters.AddWithValue("@GYGLS_YS_ZDS", bizEntry.GYGLS_YS_ZDS );
                cmd.Parameters.AddWithValue("@GYGLS_YS_AZTLSS_ZDS", bizEntry.GYGLS_YS_AZTLSS_ZDS );
                cmd.Parameters.AddWithValue("@GYGLS_ZJ_ZDS",bizEntry.GYGLS_ZJ_ZDS  );
                cmd.Parameters.AddWithValue("@GYGLS_YX_ZDS",bizEntry.GYGLS_YX_ZDS  );
                // Last of the earlier groups. The four GY_FQ_ZLSSS_ parameters that follow were
                // appended at the end of all three lists together.
                cmd.Parameters.AddWithValue("@GY_HFXYJWCSL", bizEntry.GY_HFXYJWCSL );
                cmd.Parameters.AddWithValue("@GY_HFXYJWPFL", bizEntry.GY_HFXYJWPFL );

                // To add a column, make three matching edits: append the name to the column list,
                // append a placeholder at the same position in VALUES, and add a parameter with
                // the same name here.
                cmd.Parameters.AddWithValue("@GY_FQ_ZLSSS_TL", bizEntry.GY_FQ_ZLSSS_TL );
                cmd.Parameters.AddWithValue("@GY_FQ_ZLSSS_TX",bizEntry.GY_FQ_ZLSSS_TX  );
                cmd.Parameters.AddWithValue("@GY_FQ_ZLSSS_CC", bizEntry.GY_FQ_ZLSSS_CC );
                // This is the final parameter. Its name and position match the last column and the
                // last placeholder, so the three lists end together.
                cmd.Parameters.AddWithValue("@GY_FQ_ZLSSS_VOCS", bizEntry.GY_FQ_ZLSSS_VOCS );
                
                // Returns the command with its text and all parameters set but no connection.
                // Executing and disposing of it, and wrapping it in a transaction if needed, are
                // left to the caller.
                return cmd;

        }
    }
}
