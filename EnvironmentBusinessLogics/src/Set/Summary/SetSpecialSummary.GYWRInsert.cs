/*
 * Builds, without running it, a parameterized SQL INSERT that writes one T_Mid_GYQY row from a
 * BizSpecialSummary.T_Mid_GYQY entry. The statement text is assembled in a StringBuilder as a
 * column list followed by a VALUES list of @-placeholders in the same positions. Each placeholder
 * is then bound by name to the bizEntry member of the same name, except @ID, whose value comes
 * from CommonComponent.getID(). The returned SqlCommand carries only text and parameters, so the
 * caller has to attach a connection and any transaction, execute it and dispose it. The column
 * list, the placeholder list and the AddWithValue calls each hold 135 entries and have to be
 * edited together.
 */
using System.Linq;
using System.Text;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary
{
    /// <summary>
    /// 专项统计数据设置类
    /// </summary>
    internal partial class SetSpecialSummary
    {
        private SqlCommand insertgywr(BizSpecialSummary.T_Mid_GYQY bizEntry)
        {
            // The SQL is built from small pieces that carry their own commas and spaces, so the
            // final string is only valid while every Append keeps its separator in place.
            StringBuilder execSql = new StringBuilder();
            // Created with no connection, transaction or command type, so CommandType stays at its
            // default of Text and Connection must be set by the caller before any Execute call.
            SqlCommand command = new SqlCommand();
            // The leading space and the "(" appended next produce " INSERT INTO T_Mid_GYQY
            // (ID,NF,XZQDM,...". The column list that follows fixes which column each value lands
            // in.
            execSql.Append(" INSERT INTO T_Mid_GYQY ");
            execSql.Append("(");
            // Columns from here to FQ_ZLSSS_VOCS pair by position with the placeholders after
            // VALUES: the first column, ID, takes @ID, and the third, XZQDM, takes @XZQDM. Adding
            // or removing a column here without the same change at the same position in the VALUES
            // list either shifts values into the wrong columns or makes SQL Server reject the
            // statement because the column and value counts differ.
            execSql.Append("ID,");
            execSql.Append("NF,");
            execSql.Append("XZQDM,");
            execSql.Append("XZDQMC,");
            execSql.Append("HZFS,");
            execSql.Append("JHFS,");
            execSql.Append("JHFSMC,");
            execSql.Append("HZGYQYS,");
            execSql.Append("GYZCZ,");
            execSql.Append("GYYSL,");
            execSql.Append("GYYSL_QSL,");
            execSql.Append("GYYSL_CFYSL,");
            execSql.Append("GYMTXFL,");
            execSql.Append("GYMTXFL_RLMXHL,");
            execSql.Append("RLMPJLF,");
            execSql.Append("RLMPJHF,");
            execSql.Append("RLYXHL,");
            execSql.Append("RLYPJLF,");
            execSql.Append("MGSXHL,");
            execSql.Append("MGSPJLF,");
            execSql.Append("MGSPJHF,");
            execSql.Append("TRQXHL,");
            execSql.Append("QTRLXHL,");
            execSql.Append("GYGLS,");
            execSql.Append("GYGLS_ZDYS,");
            execSql.Append("GYGLS_ZDZJ,");
            execSql.Append("GYGLS_ZDYX,");
            // The leading spaces on this and some later entries are only whitespace inside the SQL
            // text and change nothing. The trailing comma is what separates one column from the
            // next.
            execSql.Append(" GYGLS_ZDS,");
            execSql.Append(" GYGLS_ZDYS_ZDS,");
            execSql.Append(" GYGLS_ZDZJ_ZDS,");
            execSql.Append(" GYGLS_ZDYX_ZDS,");
            execSql.Append("GYYLS,");
            execSql.Append("FS_ZLSSS,");
            execSql.Append("FS_ZLSSCLNL,");
            execSql.Append("FS_ZLSSYXFY,");
            execSql.Append("FS_CLL,");
            execSql.Append("FS_PFL,");
            execSql.Append("FS_PFL_PRHJ,");
            execSql.Append("FS_PFL_PRWSCLC,");
            execSql.Append("FS_CSL_HXXYL,");
            execSql.Append("FS_CSL_AD,");
            execSql.Append("FS_CSL_SYL,");
            execSql.Append("FS_CSL_HFF,");
            execSql.Append("FS_CSL_QHW,");
            execSql.Append("FS_CSL_S,");
            execSql.Append("FS_CSL_Q,");
            execSql.Append("FS_CSL_G,");
            execSql.Append("FS_CSL_GE,");
            execSql.Append("FS_CSL_LJG,");
            execSql.Append("FS_CSL_ZL,");
            execSql.Append("FS_PFL_HXXYL,");
            execSql.Append("FS_PFL_AD,");
            execSql.Append("FS_PFL_SYL,");
            execSql.Append("FS_PFL_HFF,");
            execSql.Append("FS_PFL_QHW,");
            execSql.Append("FS_PFL_S,");
            execSql.Append("FS_PFL_Q,");
            execSql.Append("FS_PFL_G,");
            execSql.Append("FS_PFL_GE,");
            execSql.Append("FS_PFL_LJG,");
            execSql.Append("FS_PFL_ZL,");
            execSql.Append("FQ_PFL,");
            execSql.Append("FQ_ZLSSS,");
            execSql.Append("FQ_ZLSSS_TL,");
            execSql.Append("FQ_ZLSSS_TX,");
            execSql.Append("FQ_ZLSSS_CC,");
            execSql.Append("FQ_ZLSS_CLNL,");
            execSql.Append("FQ_ZLSS_CLNL_TL,");
            execSql.Append("FQ_ZLSS_CLNL_TX,");
            execSql.Append("FQ_ZLSS_YXFY,");
            execSql.Append("FQ_ZLSS_YXFY_TL,");
            execSql.Append("FQ_ZLSS_YXFY_TX,");
            execSql.Append(" FQ_ZLSS_YXFY_CC,");
            execSql.Append("FQ_CSL_EYHL,");
            execSql.Append("FQ_PFL_EYHL,");
            execSql.Append("FQ_CSL_DYHW,");
            execSql.Append("FQ_PFL_DYHW,");
            // FQ_PFL_YC comes before FQ_CSL_YC here, the reverse of neighbouring pairs such as
            // FQ_CSL_EYHL and FQ_PFL_EYHL. The placeholder list repeats this order, so the values
            // reach the right columns only while both lists keep it.
            execSql.Append("FQ_PFL_YC,");
            execSql.Append("FQ_CSL_YC,");
            execSql.Append("FQ_CSL_S,");
            execSql.Append("FQ_PFL_S,");
            execSql.Append("FQ_CSL_Q,");
            execSql.Append("FQ_PFL_Q,");
            execSql.Append("FQ_CSL_G,");
            execSql.Append("FQ_PFL_G,");
            execSql.Append("FQ_CSL_QE,");
            execSql.Append("FQ_PFL_QE,");
            execSql.Append(" FQ_CSL_LJG,");
            execSql.Append(" FQ_PFL_LJG,");
            execSql.Append(" FQ_CSL_ZJ,");
            execSql.Append(" FQ_PFL_ZJ,");
            execSql.Append("GF_CSL,");
            execSql.Append("GF_ZHLYL,");
            execSql.Append("GF_ZHLYL_WNXC,");
            execSql.Append("GF_CZL,");
            execSql.Append("GF_CZL_WNXC,");
            execSql.Append("GF_ZCL,");
            execSql.Append("GF_QDDQL,");
            execSql.Append("GF_CSL_WF,");
            execSql.Append("GF_ZHLYL_WF,");
            execSql.Append("GF_ZHLYL_WF_WNXC,");
            execSql.Append("GF_ZHLYL_WF_SWDW,");
            execSql.Append("GF_CZL_WF,");
            execSql.Append("GF_CZL_WF_WNXC,");
            execSql.Append("GF_CZL_WF_SCZDW,");
            execSql.Append("GF_XCL_WF,");
            execSql.Append("GF_LJXCL_WF,");
            // The trailing space after the comma and the leading space on the next entry just add
            // whitespace. The text still reads "GF_QDDQL_WF,  RLMPJGZWHJHFF,".
            execSql.Append("GF_QDDQL_WF, ");
            execSql.Append(" RLMPJGZWHJHFF,");
            execSql.Append(" JTXHL,");
            execSql.Append(" JTHLL,");
            execSql.Append(" JTPJHF,");
            execSql.Append(" YDL,");
            execSql.Append(" GYGLS_YZDZJ,");
            execSql.Append(" FQ_ZLSS_CLNL_CC,");
            // From here the separator moves to the front of each item. GF_CZL_WF_SWDW has no
            // trailing comma, and each later column starts with " ,", so the text reads
            // "GF_CZL_WF_SWDW  ,GYGLS_YZDZJ_ZDS". A column added after FQ_ZLSSS_VOCS must
            // therefore begin with a comma, and FQ_ZLSSS_VOCS itself must stay without a trailing
            // one.
            execSql.Append(" GF_CZL_WF_SWDW ");
            execSql.Append(" ,GYGLS_YZDZJ_ZDS");
            execSql.Append(" ,GF_ZHLYL_WF_SCZDW");
            execSql.Append(" ,GF_NBNZHLYCZNL");
            execSql.Append(" ,FS_CSL_ZD");
            execSql.Append(" ,FS_PFL_ZD");
            execSql.Append(" ,FS_CSL_ZL_GY");
            execSql.Append(" ,FS_PFL_ZL_GY");
            execSql.Append(" ,FQ_PFL_YC_WZZ");
            execSql.Append(" ,GYGLS_YS ");
            execSql.Append(" ,GYGLS_YS_AZTLSS ");
            execSql.Append(" ,GYGLS_ZJ ");
            execSql.Append(" ,GYGLS_YX ");
            execSql.Append(" ,GYGLS_YS_ZDS ");
            execSql.Append(" ,GYGLS_YS_AZTLSS_ZDS ");
            execSql.Append(" ,GYGLS_ZJ_ZDS ");
            execSql.Append(" ,GYGLS_YX_ZDS ");
            execSql.Append(" ,HFXYJWCSL ");
            execSql.Append(" ,HFXYJWPFL ");
            execSql.Append(" ,FQ_ZLSSS_VOCS ");
            // Closes the column list and opens the VALUES list in one piece. No column before this
            // ends with a comma, because SQL Server rejects a comma directly before the closing
            // parenthesis.
            execSql.Append(" )VALUES( ");
            // The placeholders follow the column list entry for entry, 135 in all. Their position
            // decides the target column, and their name is what the parameters added below are
            // matched against.
            execSql.Append(" @ID,");
            execSql.Append(" @NF,");
            execSql.Append(" @XZQDM,");
            execSql.Append(" @XZDQMC,");
            execSql.Append(" @HZFS,");
            execSql.Append(" @JHFS,");
            execSql.Append(" @JHFSMC,");
            execSql.Append("@HZGYQYS,");
            execSql.Append("@GYZCZ,");
            execSql.Append("@GYYSL,");
            execSql.Append("@GYYSL_QSL,");
            execSql.Append("@GYYSL_CFYSL,");
            execSql.Append("@GYMTXFL,");
            execSql.Append("@GYMTXFL_RLMXHL,");
            execSql.Append("@RLMPJLF,");
            execSql.Append("@RLMPJHF,");
            execSql.Append("@RLYXHL,");
            execSql.Append("@RLYPJLF,");
            execSql.Append("@MGSXHL,");
            execSql.Append("@MGSPJLF,");
            execSql.Append("@MGSPJHF,");
            execSql.Append("@TRQXHL,");
            execSql.Append("@QTRLXHL,");
            execSql.Append("@GYGLS,");
            execSql.Append("@GYGLS_ZDYS,");
            execSql.Append("@GYGLS_ZDZJ,");
            execSql.Append("@GYGLS_ZDYX,");
            execSql.Append(" @GYGLS_ZDS,");
            execSql.Append(" @GYGLS_ZDYS_ZDS,");
            execSql.Append(" @GYGLS_ZDZJ_ZDS,");
            execSql.Append(" @GYGLS_ZDYX_ZDS,");
            execSql.Append("@GYYLS,");
            execSql.Append("@FS_ZLSSS,");
            execSql.Append("@FS_ZLSSCLNL,");
            execSql.Append("@FS_ZLSSYXFY,");
            execSql.Append("@FS_CLL,");
            execSql.Append("@FS_PFL,");
            execSql.Append("@FS_PFL_PRHJ,");
            execSql.Append("@FS_PFL_PRWSCLC,");
            execSql.Append("@FS_CSL_HXXYL,");
            execSql.Append("@FS_CSL_AD,");
            execSql.Append("@FS_CSL_SYL,");
            execSql.Append("@FS_CSL_HFF,");
            execSql.Append("@FS_CSL_QHW,");
            execSql.Append("@FS_CSL_S,");
            execSql.Append("@FS_CSL_Q,");
            execSql.Append("@FS_CSL_G,");
            execSql.Append("@FS_CSL_GE,");
            execSql.Append("@FS_CSL_LJG,");
            execSql.Append("@FS_CSL_ZL,");
            execSql.Append("@FS_PFL_HXXYL,");
            execSql.Append("@FS_PFL_AD,");
            execSql.Append("@FS_PFL_SYL,");
            execSql.Append("@FS_PFL_HFF,");
            execSql.Append("@FS_PFL_QHW,");
            execSql.Append("@FS_PFL_S,");
            execSql.Append("@FS_PFL_Q,");
            execSql.Append("@FS_PFL_G,");
            execSql.Append("@FS_PFL_GE,");
            execSql.Append("@FS_PFL_LJG,");
            execSql.Append("@FS_PFL_ZL,");
            execSql.Append("@FQ_PFL,");
            execSql.Append("@FQ_ZLSSS,");
            execSql.Append("@FQ_ZLSSS_TL,");
            execSql.Append("@FQ_ZLSSS_TX,");
            execSql.Append("@FQ_ZLSSS_CC,");
            execSql.Append("@FQ_ZLSS_CLNL,");
            execSql.Append("@FQ_ZLSS_CLNL_TL,");
            execSql.Append("@FQ_ZLSS_CLNL_TX,");
            execSql.Append("@FQ_ZLSS_YXFY,");
            execSql.Append("@FQ_ZLSS_YXFY_TL,");
            execSql.Append("@FQ_ZLSS_YXFY_TX,");
            execSql.Append(" @FQ_ZLSS_YXFY_CC,");
            execSql.Append("@FQ_CSL_EYHL,");
            execSql.Append("@FQ_PFL_EYHL,");
            execSql.Append("@FQ_CSL_DYHW,");
            execSql.Append("@FQ_PFL_DYHW,");
            // Kept in the same FQ_PFL_YC-then-FQ_CSL_YC order as the column list, so each value
            // still lands in the column of the same name.
            execSql.Append("@FQ_PFL_YC,");
            execSql.Append("@FQ_CSL_YC,");
            execSql.Append("@FQ_CSL_S,");
            execSql.Append("@FQ_PFL_S,");
            execSql.Append("@FQ_CSL_Q,");
            execSql.Append("@FQ_PFL_Q,");
            execSql.Append("@FQ_CSL_G,");
            execSql.Append("@FQ_PFL_G,");
            execSql.Append("@FQ_CSL_QE,");
            execSql.Append("@FQ_PFL_QE,");
            execSql.Append(" @FQ_CSL_LJG,");
            execSql.Append(" @FQ_PFL_LJG,");
            execSql.Append(" @FQ_CSL_ZJ,");
            execSql.Append(" @FQ_PFL_ZJ,");
            execSql.Append("@GF_CSL,");
            execSql.Append("@GF_ZHLYL,");
            execSql.Append("@GF_ZHLYL_WNXC,");
            execSql.Append("@GF_CZL,");
            execSql.Append("@GF_CZL_WNXC,");
            execSql.Append("@GF_ZCL,");
            execSql.Append("@GF_QDDQL,");
            execSql.Append("@GF_CSL_WF,");
            execSql.Append("@GF_ZHLYL_WF,");
            execSql.Append("@GF_ZHLYL_WF_WNXC,");
            execSql.Append("@GF_ZHLYL_WF_SWDW,");
            execSql.Append("@GF_CZL_WF,");
            execSql.Append("@GF_CZL_WF_WNXC,");
            execSql.Append("@GF_CZL_WF_SCZDW,");
            execSql.Append("@GF_XCL_WF,");
            execSql.Append("@GF_LJXCL_WF,");
            execSql.Append("@GF_QDDQL_WF, ");
            execSql.Append(" @RLMPJGZWHJHFF,");
            execSql.Append(" @JTXHL,");
            execSql.Append(" @JTHLL,");
            execSql.Append(" @JTPJHF,");
            execSql.Append(" @YDL,");
            execSql.Append(" @GYGLS_YZDZJ,");
            execSql.Append(" @FQ_ZLSS_CLNL_CC,");
            // As in the column list, this last comma-terminated block ends without a comma, and
            // the following placeholders carry their commas at the front, giving "@GF_CZL_WF_SWDW
            // ,@GYGLS_YZDZJ_ZDS".
            execSql.Append(" @GF_CZL_WF_SWDW");
            execSql.Append(" ,@GYGLS_YZDZJ_ZDS ");
            execSql.Append(" ,@GF_ZHLYL_WF_SCZDW");
            execSql.Append(" ,@GF_NBNZHLYCZNL");
            execSql.Append(" ,@FS_CSL_ZD");
            execSql.Append(" ,@FS_PFL_ZD");
            execSql.Append(" ,@FS_CSL_ZL_GY");
            execSql.Append(" ,@FS_PFL_ZL_GY");
            execSql.Append(" ,@FQ_PFL_YC_WZZ");
            execSql.Append(" ,@GYGLS_YS ");
            execSql.Append(" ,@GYGLS_YS_AZTLSS ");
            execSql.Append(" ,@GYGLS_ZJ ");
            execSql.Append(" ,@GYGLS_YX ");
            execSql.Append(" ,@GYGLS_YS_ZDS ");
            execSql.Append(" ,@GYGLS_YS_AZTLSS_ZDS ");
            execSql.Append(" ,@GYGLS_ZJ_ZDS ");
            execSql.Append(" ,@GYGLS_YX_ZDS ");
            execSql.Append(" ,@HFXYJWCSL ");
            execSql.Append(" ,@HFXYJWPFL ");
            execSql.Append(" ,@FQ_ZLSSS_VOCS ");
            // Closes the VALUES list. No OUTPUT clause or SELECT follows, so executing the
            // statement returns no result set, only the count of affected rows.
            execSql.Append(" ) ");

            // The text is fixed here. ToString returns a separate string, so any Append made to
            // execSql after this line would not reach the command.
            command.CommandText = execSql.ToString();
            // The row ID does not come from bizEntry. CommonComponent.getID() is called once for
            // each command built, so two commands built from the same entry make two separate
            // calls for their IDs.
            command.Parameters.AddWithValue("@ID", CommonComponent.getID());
            // AddWithValue infers each parameter's SQL type from the runtime type of the value
            // passed, so the member types of T_Mid_GYQY decide how each value is sent. A member
            // holding a C# null leaves its parameter without a value, and executing the command
            // then fails with a parameter-not-supplied error. DBNull.Value is what stores a
            // database NULL.
            command.Parameters.AddWithValue("@NF", bizEntry.NF);
            command.Parameters.AddWithValue("@XZQDM", bizEntry.XZQDM);
            command.Parameters.AddWithValue("@XZDQMC", bizEntry.XZDQMC);
            command.Parameters.AddWithValue("@HZFS", bizEntry.HZFS);
            command.Parameters.AddWithValue("@JHFS", bizEntry.JHFS);
            command.Parameters.AddWithValue("@JHFSMC", bizEntry.JHFSMC);
            command.Parameters.AddWithValue("@HZGYQYS", bizEntry.HZGYQYS);
            command.Parameters.AddWithValue("@GYZCZ", bizEntry.GYZCZ);
            command.Parameters.AddWithValue("@GYYSL", bizEntry.GYYSL);
            command.Parameters.AddWithValue("@GYYSL_QSL", bizEntry.GYYSL_QSL);
            command.Parameters.AddWithValue("@GYYSL_CFYSL", bizEntry.GYYSL_CFYSL);
            command.Parameters.AddWithValue("@GYMTXFL", bizEntry.GYMTXFL);
            command.Parameters.AddWithValue("@GYMTXFL_RLMXHL", bizEntry.GYMTXFL_RLMXHL);
            command.Parameters.AddWithValue("@RLMPJLF", bizEntry.RLMPJLF);
            command.Parameters.AddWithValue("@RLMPJHF", bizEntry.RLMPJHF);
            command.Parameters.AddWithValue("@RLYXHL", bizEntry.RLYXHL);
            command.Parameters.AddWithValue("@RLYPJLF", bizEntry.RLYPJLF);
            command.Parameters.AddWithValue("@MGSXHL", bizEntry.MGSXHL);
            command.Parameters.AddWithValue("@MGSPJLF", bizEntry.MGSPJLF);
            command.Parameters.AddWithValue("@MGSPJHF", bizEntry.MGSPJHF);
            command.Parameters.AddWithValue("@TRQXHL", bizEntry.TRQXHL);
            command.Parameters.AddWithValue("@QTRLXHL", bizEntry.QTRLXHL);
            // The order of these calls does not have to follow the placeholder order, because
            // SqlClient binds parameters by name. Every placeholder in the text does need a
            // parameter with the same name here. If one is absent, SQL Server fails the statement
            // and reports an undeclared scalar variable.
            command.Parameters.AddWithValue("@GYGLS", bizEntry.GYGLS);
            command.Parameters.AddWithValue("@GYGLS_ZDYS", bizEntry.GYGLS_ZDYS);
            command.Parameters.AddWithValue("@GYGLS_ZDZJ", bizEntry.GYGLS_ZDZJ);
            command.Parameters.AddWithValue("@GYGLS_ZDYX", bizEntry.GYGLS_ZDYX);
            command.Parameters.AddWithValue("@GYGLS_ZDS", bizEntry.GYGLS_ZDS);
            command.Parameters.AddWithValue("@GYGLS_ZDYS_ZDS", bizEntry.GYGLS_ZDYS_ZDS);
            command.Parameters.AddWithValue("@GYGLS_ZDZJ_ZDS", bizEntry.GYGLS_ZDZJ_ZDS);
            command.Parameters.AddWithValue("@GYGLS_ZDYX_ZDS", bizEntry.GYGLS_ZDYX_ZDS);
            command.Parameters.AddWithValue("@GYYLS", bizEntry.GYYLS);
            command.Parameters.AddWithValue("@FS_ZLSSS", bizEntry.FS_ZLSSS);
            command.Parameters.AddWithValue("@FS_ZLSSCLNL", bizEntry.FS_ZLSSCLNL);
            command.Parameters.AddWithValue("@FS_ZLSSYXFY", bizEntry.FS_ZLSSYXFY);
            command.Parameters.AddWithValue("@FS_CLL", bizEntry.FS_CLL);
            command.Parameters.AddWithValue("@FS_PFL", bizEntry.FS_PFL);
            command.Parameters.AddWithValue("@FS_PFL_PRHJ", bizEntry.FS_PFL_PRHJ);
            command.Parameters.AddWithValue("@FS_PFL_PRWSCLC", bizEntry.FS_PFL_PRWSCLC);
            command.Parameters.AddWithValue("@FS_CSL_HXXYL", bizEntry.FS_CSL_HXXYL);
            command.Parameters.AddWithValue("@FS_CSL_AD", bizEntry.FS_CSL_AD);
            command.Parameters.AddWithValue("@FS_CSL_SYL", bizEntry.FS_CSL_SYL);
            command.Parameters.AddWithValue("@FS_CSL_HFF", bizEntry.FS_CSL_HFF);
            command.Parameters.AddWithValue("@FS_CSL_QHW", bizEntry.FS_CSL_QHW);
            command.Parameters.AddWithValue("@FS_CSL_S", bizEntry.FS_CSL_S);
            command.Parameters.AddWithValue("@FS_CSL_Q", bizEntry.FS_CSL_Q);
            command.Parameters.AddWithValue("@FS_CSL_G", bizEntry.FS_CSL_G);
            command.Parameters.AddWithValue("@FS_CSL_GE", bizEntry.FS_CSL_GE);
            command.Parameters.AddWithValue("@FS_CSL_LJG", bizEntry.FS_CSL_LJG);
            command.Parameters.AddWithValue("@FS_CSL_ZL", bizEntry.FS_CSL_ZL);
            command.Parameters.AddWithValue("@FS_PFL_HXXYL", bizEntry.FS_PFL_HXXYL);
            command.Parameters.AddWithValue("@FS_PFL_AD", bizEntry.FS_PFL_AD);
            command.Parameters.AddWithValue("@FS_PFL_SYL", bizEntry.FS_PFL_SYL);
            command.Parameters.AddWithValue("@FS_PFL_HFF", bizEntry.FS_PFL_HFF);
            command.Parameters.AddWithValue("@FS_PFL_QHW", bizEntry.FS_PFL_QHW);
            command.Parameters.AddWithValue("@FS_PFL_S", bizEntry.FS_PFL_S);
            command.Parameters.AddWithValue("@FS_PFL_Q", bizEntry.FS_PFL_Q);
            command.Parameters.AddWithValue("@FS_PFL_G", bizEntry.FS_PFL_G);
            command.Parameters.AddWithValue("@FS_PFL_GE", bizEntry.FS_PFL_GE);
            command.Parameters.AddWithValue("@FS_PFL_LJG", bizEntry.FS_PFL_LJG);
            command.Parameters.AddWithValue("@FS_PFL_ZL", bizEntry.FS_PFL_ZL);
            // In this method each placeholder carries its column's name and is bound to the member
            // of the same name. That shared name is the only link between the three lists, so a
            // rename has to be carried into all of them.
            command.Parameters.AddWithValue("@FQ_PFL", bizEntry.FQ_PFL);
            command.Parameters.AddWithValue("@FQ_ZLSSS", bizEntry.FQ_ZLSSS);
            command.Parameters.AddWithValue("@FQ_ZLSSS_TL", bizEntry.FQ_ZLSSS_TL);
            command.Parameters.AddWithValue("@FQ_ZLSSS_TX", bizEntry.FQ_ZLSSS_TX);
            command.Parameters.AddWithValue("@FQ_ZLSSS_CC", bizEntry.FQ_ZLSSS_CC);
            command.Parameters.AddWithValue("@FQ_ZLSS_CLNL", bizEntry.FQ_ZLSS_CLNL);
            command.Parameters.AddWithValue("@FQ_ZLSS_CLNL_TL", bizEntry.FQ_ZLSS_CLNL_TL);
            command.Parameters.AddWithValue("@FQ_ZLSS_CLNL_TX", bizEntry.FQ_ZLSS_CLNL_TX);
            command.Parameters.AddWithValue("@FQ_ZLSS_YXFY", bizEntry.FQ_ZLSS_YXFY);
            command.Parameters.AddWithValue("@FQ_ZLSS_YXFY_TL", bizEntry.FQ_ZLSS_YXFY_TL);
            command.Parameters.AddWithValue("@FQ_ZLSS_YXFY_TX", bizEntry.FQ_ZLSS_YXFY_TX);
            command.Parameters.AddWithValue("@FQ_ZLSS_YXFY_CC", bizEntry.FQ_ZLSS_YXFY_CC);
            command.Parameters.AddWithValue("@FQ_CSL_EYHL", bizEntry.FQ_CSL_EYHL);
            command.Parameters.AddWithValue("@FQ_PFL_EYHL", bizEntry.FQ_PFL_EYHL);
            command.Parameters.AddWithValue("@FQ_CSL_DYHW", bizEntry.FQ_CSL_DYHW);
            command.Parameters.AddWithValue("@FQ_PFL_DYHW", bizEntry.FQ_PFL_DYHW);
            // Same FQ_PFL_YC-then-FQ_CSL_YC order as the SQL text. With named binding, changing
            // the order of these two calls would still bind correctly.
            command.Parameters.AddWithValue("@FQ_PFL_YC", bizEntry.FQ_PFL_YC);
            command.Parameters.AddWithValue("@FQ_CSL_YC", bizEntry.FQ_CSL_YC);
            command.Parameters.AddWithValue("@FQ_CSL_S", bizEntry.FQ_CSL_S);
            command.Parameters.AddWithValue("@FQ_PFL_S", bizEntry.FQ_PFL_S);
            command.Parameters.AddWithValue("@FQ_CSL_Q", bizEntry.FQ_CSL_Q);
            command.Parameters.AddWithValue("@FQ_PFL_Q", bizEntry.FQ_PFL_Q);
            command.Parameters.AddWithValue("@FQ_CSL_G", bizEntry.FQ_CSL_G);
            command.Parameters.AddWithValue("@FQ_PFL_G", bizEntry.FQ_PFL_G);
            command.Parameters.AddWithValue("@FQ_CSL_QE", bizEntry.FQ_CSL_QE);
            command.Parameters.AddWithValue("@FQ_PFL_QE", bizEntry.FQ_PFL_QE);
            command.Parameters.AddWithValue("@FQ_CSL_LJG", bizEntry.FQ_CSL_LJG);
            command.Parameters.AddWithValue("@FQ_PFL_LJG", bizEntry.FQ_PFL_LJG);
            command.Parameters.AddWithValue("@FQ_CSL_ZJ", bizEntry.FQ_CSL_ZJ);
            command.Parameters.AddWithValue("@FQ_PFL_ZJ", bizEntry.FQ_PFL_ZJ);
            command.Parameters.AddWithValue("@GF_CSL", bizEntry.GF_CSL);
            command.Parameters.AddWithValue("@GF_ZHLYL", bizEntry.GF_ZHLYL);
            command.Parameters.AddWithValue("@GF_ZHLYL_WNXC", bizEntry.GF_ZHLYL_WNXC);
            command.Parameters.AddWithValue("@GF_CZL", bizEntry.GF_CZL);
            command.Parameters.AddWithValue("@GF_CZL_WNXC", bizEntry.GF_CZL_WNXC);
            command.Parameters.AddWithValue("@GF_ZCL", bizEntry.GF_ZCL);
            command.Parameters.AddWithValue("@GF_QDDQL", bizEntry.GF_QDDQL);
            command.Parameters.AddWithValue("@GF_CSL_WF", bizEntry.GF_CSL_WF);
            command.Parameters.AddWithValue("@GF_ZHLYL_WF", bizEntry.GF_ZHLYL_WF);
            command.Parameters.AddWithValue("@GF_ZHLYL_WF_WNXC", bizEntry.GF_ZHLYL_WF_WNXC);
            command.Parameters.AddWithValue("@GF_ZHLYL_WF_SWDW", bizEntry.GF_ZHLYL_WF_SWDW);
            command.Parameters.AddWithValue("@GF_CZL_WF", bizEntry.GF_CZL_WF);
            command.Parameters.AddWithValue("@GF_CZL_WF_WNXC", bizEntry.GF_CZL_WF_WNXC);
            command.Parameters.AddWithValue("@GF_CZL_WF_SCZDW", bizEntry.GF_CZL_WF_SCZDW);
            command.Parameters.AddWithValue("@GF_XCL_WF", bizEntry.GF_XCL_WF);
            command.Parameters.AddWithValue("@GF_LJXCL_WF", bizEntry.GF_LJXCL_WF);
            // The binding after this one starts the block whose placeholders sit after GF_QDDQL_WF
            // in the text. One parameter is added per placeholder, in the same sequence.
            command.Parameters.AddWithValue("@GF_QDDQL_WF", bizEntry.GF_QDDQL_WF);
            command.Parameters.AddWithValue("@RLMPJGZWHJHFF", bizEntry.RLMPJGZWHJHFF);
            command.Parameters.AddWithValue("@JTXHL", bizEntry.JTXHL);
            command.Parameters.AddWithValue("@JTHLL", bizEntry.JTHLL);
            command.Parameters.AddWithValue("@JTPJHF", bizEntry.JTPJHF);
            command.Parameters.AddWithValue("@YDL", bizEntry.YDL);
            command.Parameters.AddWithValue("@GYGLS_YZDZJ", bizEntry.GYGLS_YZDZJ);
            command.Parameters.AddWithValue("@FQ_ZLSS_CLNL_CC", bizEntry.FQ_ZLSS_CLNL_CC);
            command.Parameters.AddWithValue("@GF_CZL_WF_SWDW", bizEntry.GF_CZL_WF_SWDW);
            // The bindings from here to the end match the leading-comma section of the SQL. A
            // column added to that section needs its placeholder there and one more AddWithValue
            // call here.
            command.Parameters.AddWithValue("@GYGLS_YZDZJ_ZDS", bizEntry.GYGLS_YZDZJ_ZDS);
            command.Parameters.AddWithValue("@GF_ZHLYL_WF_SCZDW", bizEntry.GF_ZHLYL_WF_SCZDW);
            command.Parameters.AddWithValue("@GF_NBNZHLYCZNL", bizEntry.GF_NBNZHLYCZNL);
            command.Parameters.AddWithValue("@FS_CSL_ZD", bizEntry.FS_CSL_ZD);
            command.Parameters.AddWithValue("@FS_PFL_ZD", bizEntry.FS_PFL_ZD);
            command.Parameters.AddWithValue("@FS_CSL_ZL_GY", bizEntry.FS_CSL_ZL_GY);
            command.Parameters.AddWithValue("@FS_PFL_ZL_GY", bizEntry.FS_PFL_ZL_GY);
            command.Parameters.AddWithValue("@FQ_PFL_YC_WZZ", bizEntry.FQ_PFL_YC_WZZ);
            command.Parameters.AddWithValue("@GYGLS_YS", bizEntry.GYGLS_YS);
            command.Parameters.AddWithValue("@GYGLS_YS_AZTLSS", bizEntry.GYGLS_YS_AZTLSS);
            command.Parameters.AddWithValue("@GYGLS_ZJ", bizEntry.GYGLS_ZJ);
            command.Parameters.AddWithValue("@GYGLS_YX", bizEntry.GYGLS_YX);
            command.Parameters.AddWithValue("@GYGLS_YS_ZDS", bizEntry.GYGLS_YS_ZDS);
            command.Parameters.AddWithValue("@GYGLS_YS_AZTLSS_ZDS", bizEntry.GYGLS_YS_AZTLSS_ZDS);
            command.Parameters.AddWithValue("@GYGLS_ZJ_ZDS", bizEntry.GYGLS_ZJ_ZDS);
            command.Parameters.AddWithValue("@GYGLS_YX_ZDS", bizEntry.GYGLS_YX_ZDS);
            command.Parameters.AddWithValue("@HFXYJWCSL", bizEntry.HFXYJWCSL);
            command.Parameters.AddWithValue("@HFXYJWPFL", bizEntry.HFXYJWPFL);
            // This last binding pairs with the last column, FQ_ZLSSS_VOCS. With 135 parameters the
            // command stays far below SQL Server's limit of 2100 parameters per request.
            command.Parameters.AddWithValue("@FQ_ZLSSS_VOCS", bizEntry.FQ_ZLSSS_VOCS);
            // The command leaves here unexecuted and undisposed. Its connection, any transaction
            // and its disposal all belong to the caller.
            return command;
        }
    }
}
