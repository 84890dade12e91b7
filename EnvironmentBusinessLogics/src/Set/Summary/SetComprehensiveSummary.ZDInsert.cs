/*
 * Builds, without running it, a parameterized SQL INSERT command that writes one business entity
 * of type BizComprehensiveSummary.T_Mid_ZD into the table T_Mid_ZD. The method first assembles the
 * column list and a matching VALUES list of named placeholders in a StringBuilder, then binds one
 * parameter per placeholder from the entity's properties. The ID is the one value that does not
 * come from the entity; it comes from CommonComponent.getID(). The column list, the placeholder
 * list and the parameter list each hold 135 entries, and adding or removing a column means editing
 * all three.
 */
using System.Linq;
using System.Text;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary
{
    internal partial class SetComprehensiveSummary
    {
        /// <summary>
        /// 中队情业务实体的新增方法
        /// </summary>
        /// <param name="bizEntry">中队情业务实体</param>
        /// <returns>新增结构</returns>
        private SqlCommand insertzdqy(BizComprehensiveSummary.T_Mid_ZD bizEntry)
        {
            // The statement is built from many short fragments, and each fragment carries its own
            // separator. The first appends join to " INSERT INTO T_Mid_ZD
            // (ID,NF,XZQDM,XZDQMC,HZFS,JHFS,JHFSMC, HZGYQYS," so the spaces and commas written
            // here are exactly what the server parses.
            StringBuilder sqlBuilder = new StringBuilder();
            // The command is created with no Connection or Transaction, and its CommandType is
            // left at the default of Text. The caller must attach a connection, and a transaction
            // if one is needed, before executing it, or execution throws.
            SqlCommand cmm = new SqlCommand();
            // The leading and trailing spaces keep the table name apart from the keyword before it
            // and the parenthesis after it, whatever the neighbouring fragments contain.
            sqlBuilder.Append(" INSERT INTO T_Mid_ZD ");
            sqlBuilder.Append("(");
            // ID is the first column and is matched with @ID, the first placeholder. Its value is
            // set from CommonComponent.getID() further down, not from the entity.
            sqlBuilder.Append("ID,");
            sqlBuilder.Append("NF,");
            sqlBuilder.Append("XZQDM,");
            sqlBuilder.Append("XZDQMC,");
            sqlBuilder.Append("HZFS,");
            sqlBuilder.Append("JHFS,");
            sqlBuilder.Append("JHFSMC,");
            // From here on most fragments begin with a space. SQL ignores the extra whitespace, so
            // " HZGYQYS," and "HZGYQYS," produce the same statement.
            sqlBuilder.Append(" HZGYQYS,");
            sqlBuilder.Append(" GYZCZ,");
            sqlBuilder.Append(" GYYSL,");
            sqlBuilder.Append(" GYYSL_QSL,");
            sqlBuilder.Append(" GYYSL_CFYSL,");
            sqlBuilder.Append(" GYMTXFL,");
            sqlBuilder.Append(" GYMTXFL_RLMXHL,");
            sqlBuilder.Append(" RLMPJLF,");
            sqlBuilder.Append(" RLMPJHF,");
            sqlBuilder.Append(" RLYXHL,");
            sqlBuilder.Append(" RLYPJLF,");
            sqlBuilder.Append(" MGSXHL,");
            sqlBuilder.Append(" MGSPJLF,");
            sqlBuilder.Append(" MGSPJHF,");
            sqlBuilder.Append(" TRQXHL,");
            sqlBuilder.Append(" QTRLXHL,");
            sqlBuilder.Append(" GYGLS,");
            sqlBuilder.Append(" GYGLS_ZDYS,");
            sqlBuilder.Append(" GYGLS_ZDZJ,");
            sqlBuilder.Append(" GYGLS_ZDYX,");
            sqlBuilder.Append(" GYGLS_ZDS,");
            sqlBuilder.Append(" GYGLS_ZDYS_ZDS,");
            sqlBuilder.Append(" GYGLS_ZDZJ_ZDS,");
            sqlBuilder.Append(" GYGLS_ZDYX_ZDS,");
            sqlBuilder.Append(" GYYLS,");
            sqlBuilder.Append(" FS_ZLSSS,");
            sqlBuilder.Append(" FS_ZLSSCLNL,");
            sqlBuilder.Append(" FS_ZLSSYXFY,");
            sqlBuilder.Append(" FS_CLL,");
            sqlBuilder.Append(" FS_PFL,");
            sqlBuilder.Append(" FS_PFL_PRHJ,");
            sqlBuilder.Append(" FS_PFL_PRWSCLC,");
            // The FS_CSL_* columns here and the FS_PFL_* columns below use the same suffixes in
            // the same order, from HXXYL to ZL. Comparing the two runs side by side shows quickly
            // whether one of them lost an entry.
            sqlBuilder.Append(" FS_CSL_HXXYL,");
            sqlBuilder.Append(" FS_CSL_AD,");
            sqlBuilder.Append(" FS_CSL_SYL,");
            sqlBuilder.Append(" FS_CSL_HFF,");
            sqlBuilder.Append(" FS_CSL_QHW,");
            sqlBuilder.Append(" FS_CSL_S,");
            sqlBuilder.Append(" FS_CSL_Q,");
            sqlBuilder.Append(" FS_CSL_G,");
            sqlBuilder.Append(" FS_CSL_GE,");
            sqlBuilder.Append(" FS_CSL_LJG,");
            sqlBuilder.Append(" FS_CSL_ZL,");
            sqlBuilder.Append(" FS_PFL_HXXYL,");
            sqlBuilder.Append(" FS_PFL_AD,");
            sqlBuilder.Append(" FS_PFL_SYL,");
            sqlBuilder.Append(" FS_PFL_HFF,");
            sqlBuilder.Append(" FS_PFL_QHW,");
            sqlBuilder.Append(" FS_PFL_S,");
            sqlBuilder.Append(" FS_PFL_Q,");
            sqlBuilder.Append(" FS_PFL_G,");
            sqlBuilder.Append(" FS_PFL_GE,");
            sqlBuilder.Append(" FS_PFL_LJG,");
            sqlBuilder.Append(" FS_PFL_ZL,");
            // INSERT pairs columns with values by position, not by name. The order of this column
            // list must therefore match the order of the VALUES list, or values land silently in
            // the wrong columns whenever the types are compatible.
            sqlBuilder.Append(" FQ_PFL,");
            sqlBuilder.Append(" FQ_ZLSSS,");
            sqlBuilder.Append(" FQ_ZLSS_CLNL,");

            // The blank line above adds nothing to the string, and FQ_ZLSS_CLNL and
            // FQ_ZLSS_CLNL_TL remain adjacent entries in the column list.
            sqlBuilder.Append(" FQ_ZLSS_CLNL_TL,");
            sqlBuilder.Append(" FQ_ZLSS_CLNL_TX,");
            sqlBuilder.Append(" FQ_ZLSS_YXFY,");
            sqlBuilder.Append(" FQ_ZLSS_YXFY_CC,");
            sqlBuilder.Append(" FQ_ZLSS_YXFY_TL,");
            sqlBuilder.Append(" FQ_ZLSS_YXFY_TX,");
            // Unlike the FS group, the FQ group alternates CSL and PFL columns pair by pair. The
            // placeholder list below follows the same alternation, and any reordering has to be
            // made in both places.
            sqlBuilder.Append(" FQ_CSL_EYHL,");
            sqlBuilder.Append(" FQ_PFL_EYHL,");
            sqlBuilder.Append(" FQ_CSL_DYHW,");
            sqlBuilder.Append(" FQ_PFL_DYHW,");
            sqlBuilder.Append(" FQ_PFL_YC,");
            sqlBuilder.Append(" FQ_CSL_YC,");
            sqlBuilder.Append(" FQ_CSL_S,");
            sqlBuilder.Append(" FQ_PFL_S,");
            sqlBuilder.Append(" FQ_CSL_Q,");
            sqlBuilder.Append(" FQ_PFL_Q,");
            sqlBuilder.Append(" FQ_CSL_G,");
            sqlBuilder.Append(" FQ_PFL_G,");
            sqlBuilder.Append(" FQ_CSL_QE,");
            sqlBuilder.Append(" FQ_PFL_QE,");
            sqlBuilder.Append(" FQ_CSL_LJG,");
            sqlBuilder.Append(" FQ_PFL_LJG,");
            sqlBuilder.Append(" FQ_CSL_ZJ,");
            sqlBuilder.Append(" FQ_PFL_ZJ,");
            sqlBuilder.Append(" GF_CSL,");
            sqlBuilder.Append(" GF_ZHLYL,");
            sqlBuilder.Append(" GF_ZHLYL_WNXC,");
            sqlBuilder.Append(" GF_CZL,");
            sqlBuilder.Append(" GF_CZL_WNXC,");
            sqlBuilder.Append(" GF_ZCL,");
            sqlBuilder.Append(" GF_QDDQL,");
            sqlBuilder.Append(" GF_CSL_WF,");
            sqlBuilder.Append(" GF_ZHLYL_WF,");
            sqlBuilder.Append(" GF_ZHLYL_WF_WNXC,");
            sqlBuilder.Append(" GF_ZHLYL_WF_SWDW,");
            sqlBuilder.Append(" GF_CZL_WF,");
            sqlBuilder.Append(" GF_CZL_WF_WNXC,");
            sqlBuilder.Append(" GF_CZL_WF_SCZDW,");
            sqlBuilder.Append(" GF_XCL_WF,");
            sqlBuilder.Append(" GF_LJXCL_WF,");
            // The trailing space after the comma is harmless and only adds whitespace before
            // RLMPJGZWHJHFF.
            sqlBuilder.Append(" GF_QDDQL_WF, ");
            sqlBuilder.Append(" RLMPJGZWHJHFF,");
            sqlBuilder.Append(" JTXHL,");
            sqlBuilder.Append(" JTHLL,");
            sqlBuilder.Append(" JTPJHF,");
            sqlBuilder.Append(" YDL,");
            sqlBuilder.Append(" GYGLS_YZDZJ,");
            sqlBuilder.Append(" FQ_ZLSS_CLNL_CC,");
            // This is the last fragment with a trailing comma style, and it deliberately has no
            // comma. From the next line on, the comma leads each fragment, so the joined text
            // reads "GF_CZL_WF_SWDW  ,GYGLS_YZDZJ_ZDS". A new column goes after FQ_ZLSSS_VOCS as "
            // ,NAME" to keep exactly one comma between entries.
            sqlBuilder.Append(" GF_CZL_WF_SWDW ");
            sqlBuilder.Append(" ,GYGLS_YZDZJ_ZDS");
            sqlBuilder.Append(" ,GF_ZHLYL_WF_SCZDW");
            sqlBuilder.Append(" ,GF_NBNZHLYCZNL");
            sqlBuilder.Append(" ,FS_CSL_ZD");
            sqlBuilder.Append(" ,FS_PFL_ZD");
            sqlBuilder.Append(" ,FS_CSL_ZL_GY");
            sqlBuilder.Append(" ,FS_PFL_ZL_GY");
            sqlBuilder.Append(" ,FQ_PFL_YC_WZZ");
            // These leading-comma fragments also end with a space, which is harmless and keeps
            // each name separated from the next comma.
            sqlBuilder.Append(" ,GYGLS_YS ");
            sqlBuilder.Append(" ,GYGLS_YS_AZTLSS ");
            sqlBuilder.Append(" ,GYGLS_ZJ ");
            sqlBuilder.Append(" ,GYGLS_YX ");
            sqlBuilder.Append(" ,GYGLS_YS_ZDS ");
            sqlBuilder.Append(" ,GYGLS_YS_AZTLSS_ZDS ");
            sqlBuilder.Append(" ,GYGLS_ZJ_ZDS ");
            sqlBuilder.Append(" ,GYGLS_YX_ZDS ");
            sqlBuilder.Append(" ,HFXYJWCSL ");
            sqlBuilder.Append(" ,HFXYJWPFL ");
            sqlBuilder.Append(" ,FQ_ZLSSS_TL ");
            sqlBuilder.Append(" ,FQ_ZLSSS_TX ");
            sqlBuilder.Append(" ,FQ_ZLSSS_CC ");
            sqlBuilder.Append(" ,FQ_ZLSSS_VOCS ");
            // This closes the column list. The next fragment starts with "VALUES(" with no space
            // before it, so the text reads ")VALUES( ", which SQL Server still parses because the
            // parenthesis is a token boundary.
            sqlBuilder.Append(" )");

            // The VALUES list must contain the same number of entries as the column list, 135, in
            // the same order. For example, the first column, ID, takes @ID, and the last column,
            // FQ_ZLSSS_VOCS, takes @FQ_ZLSSS_VOCS.
            sqlBuilder.Append("VALUES( ");
            // Each placeholder is the column name with "@" in front. This makes it easy to check a
            // placeholder against its column, and it is the exact name that the matching
            // AddWithValue call must use.
            sqlBuilder.Append(" @ID,");
            sqlBuilder.Append(" @NF,");
            sqlBuilder.Append(" @XZQDM,");
            sqlBuilder.Append(" @XZDQMC,");
            sqlBuilder.Append(" @HZFS,");
            sqlBuilder.Append(" @JHFS,");
            sqlBuilder.Append(" @JHFSMC,");
            sqlBuilder.Append(" @HZGYQYS,");
            sqlBuilder.Append(" @GYZCZ,");
            sqlBuilder.Append(" @GYYSL,");
            sqlBuilder.Append(" @GYYSL_QSL,");
            sqlBuilder.Append(" @GYYSL_CFYSL,");
            sqlBuilder.Append(" @GYMTXFL,");
            sqlBuilder.Append(" @GYMTXFL_RLMXHL,");
            sqlBuilder.Append(" @RLMPJLF,");
            sqlBuilder.Append(" @RLMPJHF,");
            sqlBuilder.Append(" @RLYXHL,");
            sqlBuilder.Append(" @RLYPJLF,");
            sqlBuilder.Append(" @MGSXHL,");
            sqlBuilder.Append(" @MGSPJLF,");
            sqlBuilder.Append(" @MGSPJHF,");
            sqlBuilder.Append(" @TRQXHL,");
            sqlBuilder.Append(" @QTRLXHL,");
            sqlBuilder.Append(" @GYGLS,");
            sqlBuilder.Append(" @GYGLS_ZDYS,");
            sqlBuilder.Append(" @GYGLS_ZDZJ,");
            sqlBuilder.Append(" @GYGLS_ZDYX,");
            sqlBuilder.Append(" @GYGLS_ZDS,");
            sqlBuilder.Append(" @GYGLS_ZDYS_ZDS,");
            sqlBuilder.Append(" @GYGLS_ZDZJ_ZDS,");
            sqlBuilder.Append(" @GYGLS_ZDYX_ZDS,");
            sqlBuilder.Append(" @GYYLS,");
            sqlBuilder.Append(" @FS_ZLSSS,");
            sqlBuilder.Append(" @FS_ZLSSCLNL,");
            sqlBuilder.Append(" @FS_ZLSSYXFY,");
            sqlBuilder.Append(" @FS_CLL,");
            sqlBuilder.Append(" @FS_PFL,");
            sqlBuilder.Append(" @FS_PFL_PRHJ,");
            sqlBuilder.Append(" @FS_PFL_PRWSCLC,");
            sqlBuilder.Append(" @FS_CSL_HXXYL,");
            sqlBuilder.Append(" @FS_CSL_AD,");
            sqlBuilder.Append(" @FS_CSL_SYL,");
            sqlBuilder.Append(" @FS_CSL_HFF,");
            sqlBuilder.Append(" @FS_CSL_QHW,");
            sqlBuilder.Append(" @FS_CSL_S,");
            sqlBuilder.Append(" @FS_CSL_Q,");
            sqlBuilder.Append(" @FS_CSL_G,");
            sqlBuilder.Append(" @FS_CSL_GE,");
            sqlBuilder.Append(" @FS_CSL_LJG,");
            sqlBuilder.Append(" @FS_CSL_ZL,");
            sqlBuilder.Append(" @FS_PFL_HXXYL,");
            sqlBuilder.Append(" @FS_PFL_AD,");
            sqlBuilder.Append(" @FS_PFL_SYL,");
            sqlBuilder.Append(" @FS_PFL_HFF,");
            sqlBuilder.Append(" @FS_PFL_QHW,");
            sqlBuilder.Append(" @FS_PFL_S,");
            sqlBuilder.Append(" @FS_PFL_Q,");
            sqlBuilder.Append(" @FS_PFL_G,");
            sqlBuilder.Append(" @FS_PFL_GE,");
            sqlBuilder.Append(" @FS_PFL_LJG,");
            sqlBuilder.Append(" @FS_PFL_ZL,");
            sqlBuilder.Append(" @FQ_PFL,");
            sqlBuilder.Append(" @FQ_ZLSSS,");
            // As in the column list, FQ_ZLSS_CLNL is followed directly by its TL and TX variants,
            // so the placeholder positions here stay aligned with the columns above.
            sqlBuilder.Append(" @FQ_ZLSS_CLNL,");
            sqlBuilder.Append(" @FQ_ZLSS_CLNL_TL,");
            sqlBuilder.Append(" @FQ_ZLSS_CLNL_TX,");
            sqlBuilder.Append(" @FQ_ZLSS_YXFY,");
            sqlBuilder.Append(" @FQ_ZLSS_YXFY_CC,");
            sqlBuilder.Append(" @FQ_ZLSS_YXFY_TL,");
            sqlBuilder.Append(" @FQ_ZLSS_YXFY_TX,");
            sqlBuilder.Append(" @FQ_CSL_EYHL,");
            sqlBuilder.Append(" @FQ_PFL_EYHL,");
            sqlBuilder.Append(" @FQ_CSL_DYHW,");
            sqlBuilder.Append(" @FQ_PFL_DYHW,");
            sqlBuilder.Append(" @FQ_PFL_YC,");
            sqlBuilder.Append(" @FQ_CSL_YC,");
            sqlBuilder.Append(" @FQ_CSL_S,");
            sqlBuilder.Append(" @FQ_PFL_S,");
            sqlBuilder.Append(" @FQ_CSL_Q,");
            sqlBuilder.Append(" @FQ_PFL_Q,");
            sqlBuilder.Append(" @FQ_CSL_G,");
            sqlBuilder.Append(" @FQ_PFL_G,");
            sqlBuilder.Append(" @FQ_CSL_QE,");
            sqlBuilder.Append(" @FQ_PFL_QE,");
            sqlBuilder.Append(" @FQ_CSL_LJG,");
            sqlBuilder.Append(" @FQ_PFL_LJG,");
            sqlBuilder.Append(" @FQ_CSL_ZJ,");
            sqlBuilder.Append(" @FQ_PFL_ZJ,");
            sqlBuilder.Append(" @GF_CSL,");
            sqlBuilder.Append(" @GF_ZHLYL,");
            sqlBuilder.Append(" @GF_ZHLYL_WNXC,");
            sqlBuilder.Append(" @GF_CZL,");
            sqlBuilder.Append(" @GF_CZL_WNXC,");
            sqlBuilder.Append(" @GF_ZCL,");
            sqlBuilder.Append(" @GF_QDDQL,");
            sqlBuilder.Append(" @GF_CSL_WF,");
            sqlBuilder.Append(" @GF_ZHLYL_WF,");
            sqlBuilder.Append(" @GF_ZHLYL_WF_WNXC,");
            sqlBuilder.Append(" @GF_ZHLYL_WF_SWDW,");
            sqlBuilder.Append(" @GF_CZL_WF,");
            sqlBuilder.Append(" @GF_CZL_WF_WNXC,");
            sqlBuilder.Append(" @GF_CZL_WF_SCZDW,");
            sqlBuilder.Append(" @GF_XCL_WF,");
            sqlBuilder.Append(" @GF_LJXCL_WF,");
            // This mirrors the trailing space in the column list. It only adds whitespace before
            // the next placeholder.
            sqlBuilder.Append(" @GF_QDDQL_WF, ");
            sqlBuilder.Append(" @RLMPJGZWHJHFF,");
            sqlBuilder.Append(" @JTXHL,");
            sqlBuilder.Append(" @JTHLL,");
            sqlBuilder.Append(" @JTPJHF,");
            sqlBuilder.Append(" @YDL,");
            sqlBuilder.Append(" @GYGLS_YZDZJ,");
            sqlBuilder.Append(" @FQ_ZLSS_CLNL_CC,");
            // As in the column list, the comma moves to the front from the next fragment on. This
            // fragment must stay without a trailing comma, or the joined text would contain ",,"
            // and the statement would fail to parse.
            sqlBuilder.Append(" @GF_CZL_WF_SWDW");
            sqlBuilder.Append(" ,@GYGLS_YZDZJ_ZDS ");
            sqlBuilder.Append(" ,@GF_ZHLYL_WF_SCZDW");
            sqlBuilder.Append(" ,@GF_NBNZHLYCZNL");
            sqlBuilder.Append(" ,@FS_CSL_ZD");
            sqlBuilder.Append(" ,@FS_PFL_ZD");
            sqlBuilder.Append(" ,@FS_CSL_ZL_GY");
            sqlBuilder.Append(" ,@FS_PFL_ZL_GY");
            sqlBuilder.Append(" ,@FQ_PFL_YC_WZZ");
            sqlBuilder.Append(" ,@GYGLS_YS ");
            sqlBuilder.Append(" ,@GYGLS_YS_AZTLSS ");
            sqlBuilder.Append(" ,@GYGLS_ZJ ");
            sqlBuilder.Append(" ,@GYGLS_YX ");
            sqlBuilder.Append(" ,@GYGLS_YS_ZDS ");
            sqlBuilder.Append(" ,@GYGLS_YS_AZTLSS_ZDS ");
            sqlBuilder.Append(" ,@GYGLS_ZJ_ZDS ");
            sqlBuilder.Append(" ,@GYGLS_YX_ZDS ");
            sqlBuilder.Append(" ,@HFXYJWCSL ");
            sqlBuilder.Append(" ,@HFXYJWPFL ");
            sqlBuilder.Append(" ,@FQ_ZLSSS_TL ");
            sqlBuilder.Append(" ,@FQ_ZLSSS_TX ");
            sqlBuilder.Append(" ,@FQ_ZLSSS_CC ");
            sqlBuilder.Append(" ,@FQ_ZLSSS_VOCS ");
            // This closes the VALUES list and ends the statement. No terminating semicolon is
            // needed for a single statement sent as command text.
            sqlBuilder.Append(" ) ");
            // The text is taken from the builder only once, after every fragment has been
            // appended. Appending after this line would not change the command.
            cmm.CommandText = sqlBuilder.ToString();

            // A fresh identifier is requested each time this method runs, so building two commands
            // from the same entity gives two rows with different IDs. AddWithValue infers the
            // parameter's SQL type from the runtime type of the value returned.
            cmm.Parameters.AddWithValue("@ID", CommonComponent.getID());
            // Each AddWithValue call infers the SQL type from the property's runtime type, for
            // example a string becomes NVarChar. SqlClient treats a parameter whose Value is a C#
            // null as not supplied, so execution fails for it; a property meant to store NULL has
            // to carry DBNull.Value.
            cmm.Parameters.AddWithValue("@NF", bizEntry.NF);
            // SqlClient binds these parameters by name, so the order of the calls does not affect
            // which placeholder gets which value. The calls are kept in the same order as the two
            // lists above, which makes a missing or misspelled name easier to spot.
            cmm.Parameters.AddWithValue("@XZQDM", bizEntry.XZQDM);
            cmm.Parameters.AddWithValue("@XZDQMC", bizEntry.XZDQMC);
            cmm.Parameters.AddWithValue("@HZFS", bizEntry.HZFS);
            cmm.Parameters.AddWithValue("@JHFS", bizEntry.JHFS);
            cmm.Parameters.AddWithValue("@JHFSMC", bizEntry.JHFSMC);
            cmm.Parameters.AddWithValue("@HZGYQYS", bizEntry.HZGYQYS);
            cmm.Parameters.AddWithValue("@GYZCZ", bizEntry.GYZCZ);
            cmm.Parameters.AddWithValue("@GYYSL", bizEntry.GYYSL);
            cmm.Parameters.AddWithValue("@GYYSL_QSL", bizEntry.GYYSL_QSL);
            cmm.Parameters.AddWithValue("@GYYSL_CFYSL", bizEntry.GYYSL_CFYSL);
            cmm.Parameters.AddWithValue("@GYMTXFL", bizEntry.GYMTXFL);
            cmm.Parameters.AddWithValue("@GYMTXFL_RLMXHL", bizEntry.GYMTXFL_RLMXHL);
            cmm.Parameters.AddWithValue("@RLMPJLF", bizEntry.RLMPJLF);
            cmm.Parameters.AddWithValue("@RLMPJHF", bizEntry.RLMPJHF);
            cmm.Parameters.AddWithValue("@RLYXHL", bizEntry.RLYXHL);
            cmm.Parameters.AddWithValue("@RLYPJLF", bizEntry.RLYPJLF);
            cmm.Parameters.AddWithValue("@MGSXHL", bizEntry.MGSXHL);
            cmm.Parameters.AddWithValue("@MGSPJLF", bizEntry.MGSPJLF);
            cmm.Parameters.AddWithValue("@MGSPJHF", bizEntry.MGSPJHF);
            cmm.Parameters.AddWithValue("@TRQXHL", bizEntry.TRQXHL);
            cmm.Parameters.AddWithValue("@QTRLXHL", bizEntry.QTRLXHL);
            cmm.Parameters.AddWithValue("@GYGLS", bizEntry.GYGLS);
            cmm.Parameters.AddWithValue("@GYGLS_ZDYS", bizEntry.GYGLS_ZDYS);
            cmm.Parameters.AddWithValue("@GYGLS_ZDZJ", bizEntry.GYGLS_ZDZJ);
            cmm.Parameters.AddWithValue("@GYGLS_ZDYX", bizEntry.GYGLS_ZDYX);
            cmm.Parameters.AddWithValue("@GYGLS_ZDS", bizEntry.GYGLS_ZDS);
            cmm.Parameters.AddWithValue("@GYGLS_ZDYS_ZDS", bizEntry.GYGLS_ZDYS_ZDS);
            cmm.Parameters.AddWithValue("@GYGLS_ZDZJ_ZDS", bizEntry.GYGLS_ZDZJ_ZDS);
            cmm.Parameters.AddWithValue("@GYGLS_ZDYX_ZDS", bizEntry.GYGLS_ZDYX_ZDS);
            cmm.Parameters.AddWithValue("@GYYLS", bizEntry.GYYLS);
            // Every placeholder in the command text needs a parameter with exactly the same name.
            // If one is left out, the server reports at execution time that the parameter was not
            // supplied.
            cmm.Parameters.AddWithValue("@FS_ZLSSS", bizEntry.FS_ZLSSS);
            cmm.Parameters.AddWithValue("@FS_ZLSSCLNL", bizEntry.FS_ZLSSCLNL);
            cmm.Parameters.AddWithValue("@FS_ZLSSYXFY", bizEntry.FS_ZLSSYXFY);
            cmm.Parameters.AddWithValue("@FS_CLL", bizEntry.FS_CLL);
            cmm.Parameters.AddWithValue("@FS_PFL", bizEntry.FS_PFL);
            cmm.Parameters.AddWithValue("@FS_PFL_PRHJ", bizEntry.FS_PFL_PRHJ);
            cmm.Parameters.AddWithValue("@FS_PFL_PRWSCLC", bizEntry.FS_PFL_PRWSCLC);
            cmm.Parameters.AddWithValue("@FS_CSL_HXXYL", bizEntry.FS_CSL_HXXYL);
            cmm.Parameters.AddWithValue("@FS_CSL_AD", bizEntry.FS_CSL_AD);
            cmm.Parameters.AddWithValue("@FS_CSL_SYL", bizEntry.FS_CSL_SYL);
            cmm.Parameters.AddWithValue("@FS_CSL_HFF", bizEntry.FS_CSL_HFF);
            cmm.Parameters.AddWithValue("@FS_CSL_QHW", bizEntry.FS_CSL_QHW);
            cmm.Parameters.AddWithValue("@FS_CSL_S", bizEntry.FS_CSL_S);
            cmm.Parameters.AddWithValue("@FS_CSL_Q", bizEntry.FS_CSL_Q);
            cmm.Parameters.AddWithValue("@FS_CSL_G", bizEntry.FS_CSL_G);
            cmm.Parameters.AddWithValue("@FS_CSL_GE", bizEntry.FS_CSL_GE);
            cmm.Parameters.AddWithValue("@FS_CSL_LJG", bizEntry.FS_CSL_LJG);
            cmm.Parameters.AddWithValue("@FS_CSL_ZL", bizEntry.FS_CSL_ZL);
            cmm.Parameters.AddWithValue("@FS_PFL_HXXYL", bizEntry.FS_PFL_HXXYL);
            cmm.Parameters.AddWithValue("@FS_PFL_AD", bizEntry.FS_PFL_AD);
            cmm.Parameters.AddWithValue("@FS_PFL_SYL", bizEntry.FS_PFL_SYL);
            cmm.Parameters.AddWithValue("@FS_PFL_HFF", bizEntry.FS_PFL_HFF);
            cmm.Parameters.AddWithValue("@FS_PFL_QHW", bizEntry.FS_PFL_QHW);
            cmm.Parameters.AddWithValue("@FS_PFL_S", bizEntry.FS_PFL_S);
            cmm.Parameters.AddWithValue("@FS_PFL_Q", bizEntry.FS_PFL_Q);
            cmm.Parameters.AddWithValue("@FS_PFL_G", bizEntry.FS_PFL_G);
            cmm.Parameters.AddWithValue("@FS_PFL_GE", bizEntry.FS_PFL_GE);
            cmm.Parameters.AddWithValue("@FS_PFL_LJG", bizEntry.FS_PFL_LJG);
            cmm.Parameters.AddWithValue("@FS_PFL_ZL", bizEntry.FS_PFL_ZL);
            // The FQ properties are read in the same order in which their columns and placeholders
            // appear, including the CSL and PFL alternation from @FQ_CSL_EYHL onward.
            cmm.Parameters.AddWithValue("@FQ_PFL", bizEntry.FQ_PFL);
            cmm.Parameters.AddWithValue("@FQ_ZLSSS", bizEntry.FQ_ZLSSS);
            cmm.Parameters.AddWithValue("@FQ_ZLSS_CLNL", bizEntry.FQ_ZLSS_CLNL);
            cmm.Parameters.AddWithValue("@FQ_ZLSS_CLNL_TL", bizEntry.FQ_ZLSS_CLNL_TL);
            cmm.Parameters.AddWithValue("@FQ_ZLSS_CLNL_TX", bizEntry.FQ_ZLSS_CLNL_TX);
            cmm.Parameters.AddWithValue("@FQ_ZLSS_YXFY", bizEntry.FQ_ZLSS_YXFY);
            cmm.Parameters.AddWithValue("@FQ_ZLSS_YXFY_CC", bizEntry.FQ_ZLSS_YXFY_CC);
            cmm.Parameters.AddWithValue("@FQ_ZLSS_YXFY_TL", bizEntry.FQ_ZLSS_YXFY_TL);
            cmm.Parameters.AddWithValue("@FQ_ZLSS_YXFY_TX", bizEntry.FQ_ZLSS_YXFY_TX);
            cmm.Parameters.AddWithValue("@FQ_CSL_EYHL", bizEntry.FQ_CSL_EYHL);
            cmm.Parameters.AddWithValue("@FQ_PFL_EYHL", bizEntry.FQ_PFL_EYHL);
            cmm.Parameters.AddWithValue("@FQ_CSL_DYHW", bizEntry.FQ_CSL_DYHW);
            cmm.Parameters.AddWithValue("@FQ_PFL_DYHW", bizEntry.FQ_PFL_DYHW);
            cmm.Parameters.AddWithValue("@FQ_PFL_YC", bizEntry.FQ_PFL_YC);
            cmm.Parameters.AddWithValue("@FQ_CSL_YC", bizEntry.FQ_CSL_YC);
            cmm.Parameters.AddWithValue("@FQ_CSL_S", bizEntry.FQ_CSL_S);
            cmm.Parameters.AddWithValue("@FQ_PFL_S", bizEntry.FQ_PFL_S);
            cmm.Parameters.AddWithValue("@FQ_CSL_Q", bizEntry.FQ_CSL_Q);
            cmm.Parameters.AddWithValue("@FQ_PFL_Q", bizEntry.FQ_PFL_Q);
            cmm.Parameters.AddWithValue("@FQ_CSL_G", bizEntry.FQ_CSL_G);
            cmm.Parameters.AddWithValue("@FQ_PFL_G", bizEntry.FQ_PFL_G);
            cmm.Parameters.AddWithValue("@FQ_CSL_QE", bizEntry.FQ_CSL_QE);
            cmm.Parameters.AddWithValue("@FQ_PFL_QE", bizEntry.FQ_PFL_QE);
            cmm.Parameters.AddWithValue("@FQ_CSL_LJG", bizEntry.FQ_CSL_LJG);
            cmm.Parameters.AddWithValue("@FQ_PFL_LJG", bizEntry.FQ_PFL_LJG);
            cmm.Parameters.AddWithValue("@FQ_CSL_ZJ", bizEntry.FQ_CSL_ZJ);
            cmm.Parameters.AddWithValue("@FQ_PFL_ZJ", bizEntry.FQ_PFL_ZJ);
            cmm.Parameters.AddWithValue("@GF_CSL", bizEntry.GF_CSL);
            cmm.Parameters.AddWithValue("@GF_ZHLYL", bizEntry.GF_ZHLYL);
            cmm.Parameters.AddWithValue("@GF_ZHLYL_WNXC", bizEntry.GF_ZHLYL_WNXC);
            cmm.Parameters.AddWithValue("@GF_CZL", bizEntry.GF_CZL);
            cmm.Parameters.AddWithValue("@GF_CZL_WNXC", bizEntry.GF_CZL_WNXC);
            cmm.Parameters.AddWithValue("@GF_ZCL", bizEntry.GF_ZCL);
            cmm.Parameters.AddWithValue("@GF_QDDQL", bizEntry.GF_QDDQL);
            cmm.Parameters.AddWithValue("@GF_CSL_WF", bizEntry.GF_CSL_WF);
            cmm.Parameters.AddWithValue("@GF_ZHLYL_WF", bizEntry.GF_ZHLYL_WF);
            cmm.Parameters.AddWithValue("@GF_ZHLYL_WF_WNXC", bizEntry.GF_ZHLYL_WF_WNXC);
            cmm.Parameters.AddWithValue("@GF_ZHLYL_WF_SWDW", bizEntry.GF_ZHLYL_WF_SWDW);
            cmm.Parameters.AddWithValue("@GF_CZL_WF", bizEntry.GF_CZL_WF);
            cmm.Parameters.AddWithValue("@GF_CZL_WF_WNXC", bizEntry.GF_CZL_WF_WNXC);
            cmm.Parameters.AddWithValue("@GF_CZL_WF_SCZDW", bizEntry.GF_CZL_WF_SCZDW);
            cmm.Parameters.AddWithValue("@GF_XCL_WF", bizEntry.GF_XCL_WF);
            cmm.Parameters.AddWithValue("@GF_LJXCL_WF", bizEntry.GF_LJXCL_WF);
            cmm.Parameters.AddWithValue("@GF_QDDQL_WF", bizEntry.GF_QDDQL_WF);
            cmm.Parameters.AddWithValue("@RLMPJGZWHJHFF", bizEntry.RLMPJGZWHJHFF);
            cmm.Parameters.AddWithValue("@JTXHL", bizEntry.JTXHL);
            cmm.Parameters.AddWithValue("@JTHLL", bizEntry.JTHLL);
            cmm.Parameters.AddWithValue("@JTPJHF", bizEntry.JTPJHF);
            cmm.Parameters.AddWithValue("@YDL", bizEntry.YDL);
            cmm.Parameters.AddWithValue("@GYGLS_YZDZJ", bizEntry.GYGLS_YZDZJ);
            cmm.Parameters.AddWithValue("@FQ_ZLSS_CLNL_CC", bizEntry.FQ_ZLSS_CLNL_CC);
            // This parameter pairs with the placeholder written without a trailing comma. Its
            // position in the text does not matter for binding by name, only the exact
            // "@GF_CZL_WF_SWDW" spelling does.
            cmm.Parameters.AddWithValue("@GF_CZL_WF_SWDW", bizEntry.GF_CZL_WF_SWDW);
            cmm.Parameters.AddWithValue("@GYGLS_YZDZJ_ZDS", bizEntry.GYGLS_YZDZJ_ZDS);
            cmm.Parameters.AddWithValue("@GF_ZHLYL_WF_SCZDW", bizEntry.GF_ZHLYL_WF_SCZDW);
            cmm.Parameters.AddWithValue("@GF_NBNZHLYCZNL", bizEntry.GF_NBNZHLYCZNL);
            cmm.Parameters.AddWithValue("@FS_CSL_ZD", bizEntry.FS_CSL_ZD);
            cmm.Parameters.AddWithValue("@FS_PFL_ZD", bizEntry.FS_PFL_ZD);
            cmm.Parameters.AddWithValue("@FS_CSL_ZL_GY", bizEntry.FS_CSL_ZL_GY);
            cmm.Parameters.AddWithValue("@FS_PFL_ZL_GY", bizEntry.FS_PFL_ZL_GY);
            cmm.Parameters.AddWithValue("@FQ_PFL_YC_WZZ", bizEntry.FQ_PFL_YC_WZZ);
            cmm.Parameters.AddWithValue("@GYGLS_YS", bizEntry.GYGLS_YS);
            cmm.Parameters.AddWithValue("@GYGLS_YS_AZTLSS", bizEntry.GYGLS_YS_AZTLSS);
            cmm.Parameters.AddWithValue("@GYGLS_ZJ", bizEntry.GYGLS_ZJ);
            cmm.Parameters.AddWithValue("@GYGLS_YX", bizEntry.GYGLS_YX);
            cmm.Parameters.AddWithValue("@GYGLS_YS_ZDS", bizEntry.GYGLS_YS_ZDS);
            cmm.Parameters.AddWithValue("@GYGLS_YS_AZTLSS_ZDS", bizEntry.GYGLS_YS_AZTLSS_ZDS);
            cmm.Parameters.AddWithValue("@GYGLS_ZJ_ZDS", bizEntry.GYGLS_ZJ_ZDS);
            cmm.Parameters.AddWithValue("@GYGLS_YX_ZDS", bizEntry.GYGLS_YX_ZDS);
            cmm.Parameters.AddWithValue("@HFXYJWCSL", bizEntry.HFXYJWCSL);
            cmm.Parameters.AddWithValue("@HFXYJWPFL", bizEntry.HFXYJWPFL);
            cmm.Parameters.AddWithValue("@FQ_ZLSSS_TL", bizEntry.FQ_ZLSSS_TL);
            cmm.Parameters.AddWithValue("@FQ_ZLSSS_TX", bizEntry.FQ_ZLSSS_TX);
            cmm.Parameters.AddWithValue("@FQ_ZLSSS_CC", bizEntry.FQ_ZLSSS_CC);
            // This is the 135th parameter, matching the 135th column and placeholder. A new column
            // needs a column fragment, a placeholder fragment and an AddWithValue call, all with
            // the same name.
            cmm.Parameters.AddWithValue("@FQ_ZLSSS_VOCS", bizEntry.FQ_ZLSSS_VOCS);
            // The command is returned unexecuted, with its text and parameters filled in. The
            // caller decides when and on which connection it runs, and owns the command, including
            // disposing it.
            return cmm;
        }
    }
}
