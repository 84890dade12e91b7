/*
 * Fetches one reporting area's rows from many SQL Server tables, one fixed query per public
 * method, and returns each result through a DataTable owned by the caller. Every method takes the
 * same path: a StringBuilder assembles a SELECT list and a WHERE clause, a new SqlCommand receives
 * that text plus @NF and @XZQDM parameters (two methods add @JHFS), and the command goes to
 * SelectParam on a fresh DBAccess, whose string result is returned unchanged. The class has no
 * fields, so the methods share no state and can be called in any order or repeatedly. Most queries
 * also fix HZFS, and usually JHFS, to the literal '1'. Two methods rewrite the NF value before a
 * name lookup, and one of those appends summed rows with UNION ALL.
 */
using System;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.SqlClient;

using com.mitezo.xt.EnvironmentStatisticsUtility;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.StatReport
{
    /// <summary>
    /// The class has no access modifier, so it is internal and only code in the same assembly can
    /// call it. It has no constructor or fields, so a caller can make one instance and call any mix
    /// of the select methods on it. Each method builds its own command and DBAccess, so one call's
    /// failure or result cannot affect another call.
    /// </summary>
    class SetStatReportMid135
    {
        /// <summary>
        /// Returns the 128 columns listed below from T_Mid_ZD for one NF and XZQDM pair. dt is
        /// passed by ref, so SelectParam can fill the caller's table or replace the reference
        /// outright; callers should read dt after the call rather than keep a reference taken
        /// before it. There is no ORDER BY, so if several rows match, SQL Server gives no fixed
        /// order among them.
        /// </summary>
        public string selMidZD(string strNF, string strXZQDM, ref DataTable dt)
        {
            // The builder and the command are local to this call and are never shared. The command
            // gets no Connection, Transaction or CommandType here, so it stays a plain text
            // command, the SqlCommand default, and any connection has to come from DBAccess.
            StringBuilder sb = new StringBuilder();
            SqlCommand cmd = new SqlCommand();

            // The leading and trailing spaces keep tokens apart when fragments are joined. Each
            // column fragment below ends with a comma, so the text reads " SELECT    NF,   XZQDM,
            // ..." with no need for separators between Append calls.
            sb.Append(" SELECT ");
            // The DataTable's columns come out in this order, so any reader that addresses columns
            // by position depends on it. To add a column, append a fragment with a trailing comma
            // anywhere before the last entry; the final entry is the only one with no comma,
            // because a comma there would sit directly before FROM and break the SQL.
            sb.Append("   NF,");
            sb.Append("   XZQDM,");
            sb.Append("   XZDQMC,");
            sb.Append("   HZGYQYS,");
            sb.Append("   GYZCZ,");
            sb.Append("   GYYSL,");
            sb.Append("   GYYSL_QSL,");
            sb.Append("   GYYSL_CFYSL,");
            sb.Append("   GYMTXFL,");
            sb.Append("   GYMTXFL_RLMXHL,");
            sb.Append("   RLMPJLF,");
            sb.Append("   RLMPJHF,");
            sb.Append("   RLMPJGZWHJHFF,");
            sb.Append("   RLYXHL,");
            sb.Append("   RLYPJLF,");
            sb.Append("   JTXHL,");
            sb.Append("   JTHLL,");
            sb.Append("   JTPJHF,");
            sb.Append("   TRQXHL,");
            sb.Append("   QTRLXHL,");
            sb.Append("   YDL,");
            sb.Append("   GYGLS,");
            sb.Append("   GYGLS_ZDYS,");
            sb.Append("   GYGLS_ZDZJ,");
            sb.Append("   GYGLS_YZDZJ,");
            sb.Append("   GYGLS_ZDYX,");
            sb.Append("   GYGLS_ZDS,");
            sb.Append("   GYGLS_ZDYS_ZDS,");
            sb.Append("   GYGLS_YZDZJ_ZDS,");
            sb.Append("   GYGLS_ZDZJ_ZDS,");
            sb.Append("   GYGLS_ZDYX_ZDS,");
            sb.Append("   GYYLS,");
            sb.Append("   FS_ZLSSS,");
            sb.Append("   FS_ZLSSCLNL,");
            sb.Append("   FS_ZLSSYXFY,");
            sb.Append("   FS_CLL,");
            sb.Append("   FS_PFL,");
            sb.Append("   FS_PFL_PRHJ,");
            sb.Append("   FS_PFL_PRWSCLC,");
            sb.Append("   FS_CSL_HXXYL,");
            sb.Append("   FS_CSL_AD,");
            sb.Append("   FS_CSL_SYL,");
            sb.Append("   FS_CSL_HFF,");
            sb.Append("   FS_CSL_QHW,");
            sb.Append("   FS_CSL_S,");
            sb.Append("   FS_CSL_Q,");
            sb.Append("   FS_CSL_G,");
            sb.Append("   FS_CSL_GE,");
            sb.Append("   FS_CSL_LJG,");
            sb.Append("   FS_CSL_ZL,");
            sb.Append("   FS_PFL_HXXYL,");
            sb.Append("   FS_PFL_AD,");
            sb.Append("   FS_PFL_SYL,");
            sb.Append("   FS_PFL_HFF,");
            sb.Append("   FS_PFL_QHW,");
            sb.Append("   FS_PFL_S,");
            sb.Append("   FS_PFL_Q,");
            sb.Append("   FS_PFL_G,");
            sb.Append("   FS_PFL_GE,");
            sb.Append("   FS_PFL_LJG,");
            sb.Append("   FS_PFL_ZL,");
            // The FQ_ block mixes totals, per-kind counts and paired CSL/PFL values; the order
            // here is not grouped by pair, so a CSL column is not always next to its PFL partner
            // (FQ_PFL_YC comes before FQ_CSL_YC).
            sb.Append("   FQ_PFL,");
            sb.Append("   FQ_ZLSSS,");
            sb.Append("   FQ_ZLSSS_TL,");
            sb.Append("   FQ_ZLSSS_TX,");
            sb.Append("   FQ_ZLSSS_CC,");
            sb.Append("   FQ_ZLSS_CLNL,");
            sb.Append("   FQ_ZLSS_CLNL_TL,");
            sb.Append("   FQ_ZLSS_CLNL_TX,");
            sb.Append("   FQ_ZLSS_CLNL_CC,");
            sb.Append("   FQ_ZLSS_YXFY,");
            sb.Append("   FQ_CSL_EYHL,");
            sb.Append("   FQ_PFL_EYHL,");
            sb.Append("   FQ_CSL_DYHW,");
            sb.Append("   FQ_PFL_DYHW,");
            sb.Append("   FQ_PFL_YC,");
            sb.Append("   FQ_CSL_YC,");
            sb.Append("   FQ_CSL_S,");
            sb.Append("   FQ_PFL_S,");
            sb.Append("   FQ_CSL_Q,");
            sb.Append("   FQ_PFL_Q,");
            sb.Append("   FQ_CSL_G,");
            sb.Append("   FQ_PFL_G,");
            sb.Append("   FQ_CSL_QE,");
            sb.Append("   FQ_PFL_QE,");
            sb.Append("   GF_CSL,");
            sb.Append("   GF_ZHLYL,");
            sb.Append("   GF_ZHLYL_WNXC,");
            sb.Append("   GF_CZL,");
            sb.Append("   GF_CZL_WNXC,");
            sb.Append("   GF_ZCL,");
            sb.Append("   GF_QDDQL,");
            sb.Append("   GF_CSL_WF,");
            sb.Append("   GF_ZHLYL_WF,");
            sb.Append("   GF_ZHLYL_WF_WNXC,");
            sb.Append("   GF_ZHLYL_WF_SWDW,");
            sb.Append("   GF_ZHLYL_WF_SCZDW,");
            sb.Append("   GF_CZL_WF,");
            sb.Append("   GF_CZL_WF_WNXC,");
            sb.Append("   GF_CZL_WF_SWDW,");
            sb.Append("   GF_CZL_WF_SCZDW,");
            sb.Append("   GF_XCL_WF,");
            sb.Append("   GF_QDDQL_WF,");
            sb.Append("   FQ_ZLSS_YXFY_TL,");
            sb.Append("   FQ_ZLSS_YXFY_TX,");
            sb.Append("   FQ_ZLSS_YXFY_CC,");
            sb.Append("   FQ_CSL_LJG,");
            sb.Append("   FQ_PFL_LJG,");
            sb.Append("   FQ_CSL_ZJ,");
            sb.Append("   FQ_PFL_ZJ,");
            sb.Append("   GF_NBNZHLYCZNL,");
            sb.Append("   GF_LJXCL_WF,");
            sb.Append("   GYGLS_YS,");
            sb.Append("   GYGLS_YS_AZTLSS,");
            sb.Append("   GYGLS_ZJ,");
            sb.Append("   GYGLS_YX,");
            sb.Append("   GYGLS_YS_ZDS,");
            sb.Append("   GYGLS_YS_AZTLSS_ZDS,");
            sb.Append("   GYGLS_ZJ_ZDS,");
            sb.Append("   GYGLS_YX_ZDS,");
            sb.Append("   HFXYJWCSL,");
            sb.Append("   HFXYJWPFL,");
            sb.Append("   FQ_ZLSSS_VOCS,");
            sb.Append("   FS_CSL_ZD,");
            sb.Append("   FS_PFL_ZD,");
            sb.Append("   FS_CSL_ZL_GY,");
            sb.Append("   FS_PFL_ZL_GY,");
            // Last column in the list, hence no trailing comma. Appending a column after it means
            // adding a comma to this fragment first, or the SQL fails to parse.
            sb.Append("   FQ_PFL_YC_WZZ");
            // The leading space is needed because the previous fragment ends in a bare column
            // name; without it the text would become "FQ_PFL_YC_WZZFROM T_Mid_ZD" and fail.
            sb.Append(" FROM T_Mid_ZD ");
            // Both filter values are sent as parameters, so the text of strNF and strXZQDM never
            // enters the SQL and needs no quoting. AddWithValue with a string creates an NVarChar
            // parameter, and SQL Server converts on comparison if the column has another type.
            sb.Append(" WHERE NF = @NF ");
            sb.Append(" AND XZQDM = @XZQDM ");
            // HZFS is compared with a literal built into the text, not a parameter, so callers
            // cannot change it. This query puts no condition on JHFS, unlike most methods below.
            sb.Append(" AND HZFS = '1' ");

            // ToString takes a snapshot of the builder; any later Append would not reach the
            // command.
            cmd.CommandText = sb.ToString();

            // SqlClient binds parameters by name, so the order of these two calls does not matter.
            // Every @name in the text needs exactly one matching parameter, or SQL Server reports
            // an undeclared variable at execution.
            cmd.Parameters.AddWithValue("@NF", strNF);
            cmd.Parameters.AddWithValue("@XZQDM", strXZQDM);

            // A new DBAccess per call; nothing is kept between calls. The method catches nothing,
            // so whatever SelectParam returns or raises reaches the caller directly.
            DBAccess _dba = new DBAccess();
            return _dba.SelectParam(cmd, ref dt);
        }

        /// <summary>
        /// Returns the same 128 columns in the same order as selMidZD, but from T_Mid_GYQY and with
        /// an extra condition on JHFS chosen by the caller. Because the layout matches, a consumer
        /// written for one result can read the other by the same column names or positions.
        /// </summary>
        public string selMidGYQY(string strNF, string strXZQDM, string strJHFS, ref DataTable dt)
        {
            StringBuilder sb = new StringBuilder();
            SqlCommand cmd = new SqlCommand();

            // This list must stay identical to the one in selMidZD for the two results to keep
            // matching; changing one without the other breaks that match.
            sb.Append(" SELECT ");
            sb.Append("   NF,");
            sb.Append("   XZQDM,");
            sb.Append("   XZDQMC,");
            sb.Append("   HZGYQYS,");
            sb.Append("   GYZCZ,");
            sb.Append("   GYYSL,");
            sb.Append("   GYYSL_QSL,");
            sb.Append("   GYYSL_CFYSL,");
            sb.Append("   GYMTXFL,");
            sb.Append("   GYMTXFL_RLMXHL,");
            sb.Append("   RLMPJLF,");
            sb.Append("   RLMPJHF,");
            sb.Append("   RLMPJGZWHJHFF,");
            sb.Append("   RLYXHL,");
            sb.Append("   RLYPJLF,");
            sb.Append("   JTXHL,");
            sb.Append("   JTHLL,");
            sb.Append("   JTPJHF,");
            sb.Append("   TRQXHL,");
            sb.Append("   QTRLXHL,");
            sb.Append("   YDL,");
            sb.Append("   GYGLS,");
            sb.Append("   GYGLS_ZDYS,");
            sb.Append("   GYGLS_ZDZJ,");
            sb.Append("   GYGLS_YZDZJ,");
            sb.Append("   GYGLS_ZDYX,");
            sb.Append("   GYGLS_ZDS,");
            sb.Append("   GYGLS_ZDYS_ZDS,");
            sb.Append("   GYGLS_YZDZJ_ZDS,");
            sb.Append("   GYGLS_ZDZJ_ZDS,");
            sb.Append("   GYGLS_ZDYX_ZDS,");
            sb.Append("   GYYLS,");
            sb.Append("   FS_ZLSSS,");
            sb.Append("   FS_ZLSSCLNL,");
            sb.Append("   FS_ZLSSYXFY,");
            sb.Append("   FS_CLL,");
            sb.Append("   FS_PFL,");
            sb.Append("   FS_PFL_PRHJ,");
            sb.Append("   FS_PFL_PRWSCLC,");
            sb.Append("   FS_CSL_HXXYL,");
            sb.Append("   FS_CSL_AD,");
            sb.Append("   FS_CSL_SYL,");
            sb.Append("   FS_CSL_HFF,");
            sb.Append("   FS_CSL_QHW,");
            sb.Append("   FS_CSL_S,");
            sb.Append("   FS_CSL_Q,");
            sb.Append("   FS_CSL_G,");
            sb.Append("   FS_CSL_GE,");
            sb.Append("   FS_CSL_LJG,");
            sb.Append("   FS_CSL_ZL,");
            sb.Append("   FS_PFL_HXXYL,");
            sb.Append("   FS_PFL_AD,");
            sb.Append("   FS_PFL_SYL,");
            sb.Append("   FS_PFL_HFF,");
            sb.Append("   FS_PFL_QHW,");
            sb.Append("   FS_PFL_S,");
            sb.Append("   FS_PFL_Q,");
            sb.Append("   FS_PFL_G,");
            sb.Append("   FS_PFL_GE,");
            sb.Append("   FS_PFL_LJG,");
            sb.Append("   FS_PFL_ZL,");
            sb.Append("   FQ_PFL,");
            sb.Append("   FQ_ZLSSS,");
            sb.Append("   FQ_ZLSSS_TL,");
            sb.Append("   FQ_ZLSSS_TX,");
            sb.Append("   FQ_ZLSSS_CC,");
            sb.Append("   FQ_ZLSS_CLNL,");
            sb.Append("   FQ_ZLSS_CLNL_TL,");
            sb.Append("   FQ_ZLSS_CLNL_TX,");
            sb.Append("   FQ_ZLSS_CLNL_CC,");
            sb.Append("   FQ_ZLSS_YXFY,");
            sb.Append("   FQ_CSL_EYHL,");
            sb.Append("   FQ_PFL_EYHL,");
            sb.Append("   FQ_CSL_DYHW,");
            sb.Append("   FQ_PFL_DYHW,");
            sb.Append("   FQ_PFL_YC,");
            sb.Append("   FQ_CSL_YC,");
            sb.Append("   FQ_CSL_S,");
            sb.Append("   FQ_PFL_S,");
            sb.Append("   FQ_CSL_Q,");
            sb.Append("   FQ_PFL_Q,");
            sb.Append("   FQ_CSL_G,");
            sb.Append("   FQ_PFL_G,");
            sb.Append("   FQ_CSL_QE,");
            sb.Append("   FQ_PFL_QE,");
            sb.Append("   GF_CSL,");
            sb.Append("   GF_ZHLYL,");
            sb.Append("   GF_ZHLYL_WNXC,");
            sb.Append("   GF_CZL,");
            sb.Append("   GF_CZL_WNXC,");
            sb.Append("   GF_ZCL,");
            sb.Append("   GF_QDDQL,");
            sb.Append("   GF_CSL_WF,");
            sb.Append("   GF_ZHLYL_WF,");
            sb.Append("   GF_ZHLYL_WF_WNXC,");
            sb.Append("   GF_ZHLYL_WF_SWDW,");
            sb.Append("   GF_ZHLYL_WF_SCZDW,");
            sb.Append("   GF_CZL_WF,");
            sb.Append("   GF_CZL_WF_WNXC,");
            sb.Append("   GF_CZL_WF_SWDW,");
            sb.Append("   GF_CZL_WF_SCZDW,");
            sb.Append("   GF_XCL_WF,");
            sb.Append("   GF_QDDQL_WF,");
            sb.Append("   FQ_ZLSS_YXFY_TL,");
            sb.Append("   FQ_ZLSS_YXFY_TX,");
            sb.Append("   FQ_ZLSS_YXFY_CC,");
            sb.Append("   FQ_CSL_LJG,");
            sb.Append("   FQ_PFL_LJG,");
            sb.Append("   FQ_CSL_ZJ,");
            sb.Append("   FQ_PFL_ZJ,");
            sb.Append("   GF_NBNZHLYCZNL,");
            sb.Append("   GF_LJXCL_WF,");
            sb.Append("   GYGLS_YS,");
            sb.Append("   GYGLS_YS_AZTLSS,");
            sb.Append("   GYGLS_ZJ,");
            sb.Append("   GYGLS_YX,");
            sb.Append("   GYGLS_YS_ZDS,");
            sb.Append("   GYGLS_YS_AZTLSS_ZDS,");
            sb.Append("   GYGLS_ZJ_ZDS,");
            sb.Append("   GYGLS_YX_ZDS,");
            sb.Append("   HFXYJWCSL,");
            sb.Append("   HFXYJWPFL,");
            sb.Append("   FQ_ZLSSS_VOCS,");
            sb.Append("   FS_CSL_ZD,");
            sb.Append("   FS_PFL_ZD,");
            sb.Append("   FS_CSL_ZL_GY,");
            sb.Append("   FS_PFL_ZL_GY,");
            sb.Append("   FQ_PFL_YC_WZZ");
            sb.Append(" FROM T_Mid_GYQY ");
            sb.Append(" WHERE NF = @NF ");
            sb.Append(" AND XZQDM = @XZQDM ");
            sb.Append(" AND HZFS = '1' ");
            // Unlike HZFS, JHFS comes from the caller as @JHFS. Example: passing "1" gives the
            // same filter that the later methods build in as a literal, while any other value
            // selects a different set of rows from the same table.
            sb.Append(" AND JHFS = @JHFS ");

            // The text now holds three placeholders, @NF, @XZQDM and @JHFS, and the next three
            // calls supply exactly one parameter for each.
            cmd.CommandText = sb.ToString();

            cmd.Parameters.AddWithValue("@NF", strNF);
            cmd.Parameters.AddWithValue("@XZQDM", strXZQDM);
            // strJHFS is bound like the other two values, as an NVarChar parameter, so it too
            // never enters the SQL text.
            cmd.Parameters.AddWithValue("@JHFS", strJHFS);

            // Same hand-off as in selMidZD: a fresh DBAccess, the command with no connection
            // attached, and the result string returned as is.
            DBAccess _dba = new DBAccess();
            return _dba.SelectParam(cmd, ref dt);
        }

        /// <summary>
        /// Returns 165 columns from T_Mid_GYQY_HD for one NF, XZQDM and caller-chosen JHFS. The
        /// list mixes GY_-prefixed columns, unprefixed GYGLS_ columns and an HD_ block; one column
        /// is converted to text in the SQL itself.
        /// </summary>
        public string selMidGYQYHD(string strNF, string strXZQDM, string strJHFS, ref DataTable dt)
        {
            StringBuilder sb = new StringBuilder();
            SqlCommand cmd = new SqlCommand();

            sb.Append(" SELECT ");
            // These fragments have no leading spaces. That still works because " SELECT " ends
            // with a space and each fragment ends with a comma, so "NF,XZQDM,..." is valid SQL;
            // only FROM, WHERE and AND need a leading space, since they follow a bare name or
            // value.
            sb.Append("NF,");
            sb.Append("XZQDM,");
            sb.Append("XZDQMC,");
            sb.Append("HZQYS,");
            sb.Append("GY_GYZCZ,");
            sb.Append("GY_GYYSL,");
            sb.Append("GY_GYYSL_QSL,");
            sb.Append("GY_GYYSL_CFYSL,");
            sb.Append("GY_GYMTXFL,");
            sb.Append("GY_GYMTXFL_RLMXHL,");
            sb.Append("GY_RLMPJLF,");
            sb.Append("GY_RLMPJHF,");
            sb.Append("GY_RLYXHL,");
            sb.Append("GY_RLYPJLF,");
            sb.Append("GY_TRQXHL,");
            sb.Append("GY_QTRLXHL,");
            sb.Append("GY_GYGLS,");
            sb.Append("GY_GYGLS_ZDYS,");
            sb.Append("GY_GYGLS_ZDZJ,");
            sb.Append("GY_GYGLS_ZDYX,");
            sb.Append("GYGLS_ZDS,");
            sb.Append("GYGLS_ZDYS_ZDS,");
            sb.Append("GYGLS_ZDZJ_ZDS,");
            sb.Append("GYGLS_ZDYX_ZDS,");
            sb.Append("GY_GYYLS,");
            sb.Append("GY_FS_ZLSSS,");
            sb.Append("GY_FS_ZLSSCLNL,");
            sb.Append("GY_FS_ZLSSYXFY,");
            sb.Append("GY_FS_CLL,");
            sb.Append("GY_FS_PFL,");
            sb.Append("GY_FS_PFL_PRHJ,");
            sb.Append("GY_FS_PFL_PRWSCLC,");
            sb.Append("GY_FS_CSL_HXXYL,");
            sb.Append("GY_FS_CSL_AD,");
            sb.Append("GY_FS_CSL_SYL,");
            sb.Append("GY_FS_CSL_HFF,");
            sb.Append("GY_FS_CSL_QHW,");
            sb.Append("GY_FS_CSL_S,");
            sb.Append("GY_FS_CSL_Q,");
            sb.Append("GY_FS_CSL_G,");
            sb.Append("GY_FS_CSL_GE,");
            sb.Append("GY_FS_CSL_LJG,");
            sb.Append("GY_FS_CSL_ZL,");
            sb.Append("GY_FS_PFL_HXXYL,");
            sb.Append("GY_FS_PFL_AD,");
            sb.Append("GY_FS_PFL_SYL,");
            sb.Append("GY_FS_PFL_HFF,");
            sb.Append("GY_FS_PFL_QHW,");
            sb.Append("GY_FS_PFL_S,");
            sb.Append("GY_FS_PFL_Q,");
            sb.Append("GY_FS_PFL_G,");
            sb.Append("GY_FS_PFL_GE,");
            sb.Append("GY_FS_PFL_LJG,");
            sb.Append("GY_FS_PFL_ZL,");
            sb.Append("GY_FQ_ZLSSS,");
            sb.Append("GY_FQ_ZLSSS_TL,");
            sb.Append("GY_FQ_ZLSSS_TX,");
            sb.Append("GY_FQ_ZLSSS_CC,");
            sb.Append("GY_FQ_ZLSS_CLNL,");
            sb.Append("GY_FQ_ZLSS_CLNL_TL,");
            sb.Append("GY_FQ_ZLSS_CLNL_TX,");
            sb.Append("GY_FQ_ZLSS_YXFY,");
            sb.Append("GY_FQ_PFL,");
            sb.Append("GY_FQ_CSL_EYHL,");
            sb.Append("GY_FQ_PFL_EYHL,");
            sb.Append("GY_FQ_CSL_DYHW,");
            sb.Append("GY_FQ_PFL_DYHW,");
            sb.Append("GY_FQ_PFL_YC,");
            sb.Append("GY_FQ_CSL_YC,");
            sb.Append("GY_FQ_CSL_S,");
            sb.Append("GY_FQ_PFL_S,");
            sb.Append("GY_FQ_CSL_Q,");
            sb.Append("GY_FQ_PFL_Q,");
            sb.Append("GY_FQ_CSL_G,");
            sb.Append("GY_FQ_PFL_G,");
            sb.Append("GY_FQ_CSL_QE,");
            sb.Append("GY_FQ_PFL_QE,");
            sb.Append("GY_GF_CSL,");
            sb.Append("GY_GF_ZHLYL,");
            sb.Append("GY_GF_ZHLYL_WNXC,");
            sb.Append("GY_GF_CZL,");
            sb.Append("GY_GF_CZL_WNXC,");
            sb.Append("GY_GF_ZCL,");
            sb.Append("GY_GF_QDDQL,");
            sb.Append("GY_GF_CSL_WF,");
            sb.Append("GY_GF_ZHLYL_WF,");
            sb.Append("GY_GF_ZHLYL_WF_WNXC,");
            sb.Append("GY_GF_ZHLYL_WF_SWDW,");
            sb.Append("GY_GF_CZL_WF,");
            sb.Append("GY_GF_CZL_WF_WNXC,");
            sb.Append("GY_GF_CZL_WF_SCZDW,");
            sb.Append("GY_GF_XCL_WF,");
            sb.Append("GY_GF_QDDQL_WF,");
            // The HD_ block in this method is shared, by name, with selMidGYQYSN, selMidGYQYGT and
            // selMidGYQYZZ, except for HD_TLFCW_CSL here where those methods select HD_TLSG_CSL.
            sb.Append("HD_ZJRL,");
            sb.Append("HD_FDL,");
            sb.Append("HD_GRL,");
            sb.Append("HD_RLM_XHL,");
            sb.Append("HD_RLM_XHL_FDXHL,");
            sb.Append("HD_RLM_XHL_GRXHL,");
            sb.Append("HD_RLM_PJLF,");
            sb.Append("HD_RLM_PJHF,");
            sb.Append("HD_RLY_XHL,");
            sb.Append("HD_RLY_PJLF,");
            sb.Append("HD_JJRQ_XHL,");
            sb.Append("HD_MQ_XHL,");
            sb.Append("HD_MQLHQND,");
            sb.Append("HD_MGS_XHL,");
            sb.Append("HD_MGS_PJLF,");
            sb.Append("HD_MGS_PJHF,");
            sb.Append("HD_QT_XHL,");
            sb.Append("HD_QT_LF,");
            // CONVERT(VARCHAR, ...) without a length yields varchar(30) in SQL Server, so
            // HD_TLFCW_CSL arrives as text, not as its stored number type, and the DataTable
            // column is string-typed. The AS alias keeps the original name, so readers find it
            // under HD_TLFCW_CSL but must parse it if they need a number.
            sb.Append("CONVERT(VARCHAR,HD_TLFCW_CSL) AS HD_TLFCW_CSL ,");
            sb.Append("HD_FQ_PFL,");
            sb.Append("HD_EYHL_CSL,");
            sb.Append("HD_EYHLPFL,");
            sb.Append("HD_DYH_WCSL,");
            sb.Append("HD_DYH_WPFL,");
            sb.Append("HD_RLM_PJGZWHJHFF,");
            sb.Append("HD_RLM_PJDWFRL,");
            sb.Append("HD_RLM_PJHTL,");
            sb.Append("HD_YFC_WCSL,");
            sb.Append("HD_YFC_WPFL,");
            sb.Append("HD_JZS,");
            sb.Append("HD_JZS_TL,");
            sb.Append("HD_JZS_CC,");
            sb.Append("HD_JZS_TS,");
            sb.Append("GY_RLMPJGZWHJHFF,");
            sb.Append("GY_JTXHL,");
            sb.Append("GY_JTHLL,");
            sb.Append("GY_JTPJHF,");
            sb.Append("GY_YDL,");
            sb.Append("GY_GYGLS_YZDZJ,");
            sb.Append("GY_GYGLS_YZDZJ_ZDS,");
            sb.Append("GY_FQ_ZLSS_CLNL_CC,");
            sb.Append("GY_GF_ZHLYL_WF_SCZDW,");
            sb.Append("GY_GF_CZL_WF_SWDW,");
            sb.Append("GY_FQ_ZLSS_YXFY_TL,");
            sb.Append("GY_FQ_ZLSS_YXFY_TX,");
            sb.Append("GY_FQ_ZLSS_YXFY_CC,");
            sb.Append("GY_FQ_CSL_LJG,");
            sb.Append("GY_FQ_PFL_LJG,");
            sb.Append("GY_FQ_CSL_ZJ,");
            sb.Append("GY_FQ_PFL_ZJ,");
            sb.Append("GY_GF_NBNZHLYCZNL,");
            // Four HDQYLX_ columns follow. The trailing spaces after some commas are harmless
            // whitespace.
            sb.Append("HDQYLX_ZC,");
            sb.Append("HDQYLX_GT,");
            sb.Append("HDQYLX_BY, ");
            sb.Append("HDQYLX_QT, ");
            sb.Append("GY_GF_LJXCL_WF, ");
            sb.Append("GYGLS_YS,");
            sb.Append("GYGLS_YS_AZTLSS,");
            sb.Append("GYGLS_ZJ,");
            sb.Append("GYGLS_YX,");
            sb.Append("GYGLS_YS_ZDS,");
            sb.Append("GYGLS_YS_AZTLSS_ZDS,");
            sb.Append("GYGLS_ZJ_ZDS,");
            sb.Append("GYGLS_YX_ZDS,");
            sb.Append("GY_HFXYJWCSL,");
            sb.Append("GY_HFXYJWPFL,");
            sb.Append("GY_FQ_ZLSSS_VOCS,");
            sb.Append("   GY_FS_CSL_ZD,");
            sb.Append("   GY_FS_PFL_ZD,");
            sb.Append("   GY_FS_CSL_ZL_GY,");
            sb.Append("   GY_FS_PFL_ZL_GY,");
            // Last column, no comma; the leading spaces on this and the four lines above are only
            // whitespace inside the select list.
            sb.Append("   GY_FQ_PFL_YC_WZZ");

            // Leading space again separates the last column name from FROM.
            sb.Append(" FROM T_Mid_GYQY_HD ");
            sb.Append(" WHERE NF = @NF ");
            sb.Append(" AND XZQDM = @XZQDM ");
            sb.Append(" AND HZFS = '1' ");
            // JHFS is a parameter here, as in selMidGYQY; the table and column list are the only
            // differences between the two filters.
            sb.Append(" AND JHFS = @JHFS ");

            cmd.CommandText = sb.ToString();

            cmd.Parameters.AddWithValue("@NF", strNF);
            cmd.Parameters.AddWithValue("@XZQDM", strXZQDM);
            // Three parameters for three placeholders, bound by name.
            cmd.Parameters.AddWithValue("@JHFS", strJHFS);

            // Result of SelectParam passed back with no check or change.
            DBAccess _dba = new DBAccess();
            return _dba.SelectParam(cmd, ref dt);
        }

        /// <summary>
        /// Returns 185 columns from T_Mid_GYQY_SN for one NF and XZQDM pair. Unlike the two methods
        /// above, the signature has no JHFS argument: the query fixes JHFS to '1' in its text, so
        /// callers cannot ask for other JHFS values from this table.
        /// </summary>
        public string selMidGYQYSN(string strNF, string strXZQDM, ref DataTable dt)
        {
            StringBuilder sb = new StringBuilder();
            SqlCommand cmd = new SqlCommand();

            sb.Append(" SELECT ");
            sb.Append("NF,");
            sb.Append("XZQDM,");
            sb.Append("XZDQMC,");
            // HZFS and JHFS are selected even though the WHERE clause fixes both to '1', so in
            // every returned row they hold '1'; JHFSMC is not filtered and carries whatever the
            // row stores.
            sb.Append("HZFS,");
            sb.Append("JHFS,");
            sb.Append("JHFSMC,");
            sb.Append("HZQYS,");
            // GY_GF_QDDQL_WF sits near the top of this list, while selMidGYQYHD and selMidGYQYGT
            // place it after GY_GF_XCL_WF; positional readers must use the order of the method
            // they call.
            sb.Append("GY_GF_QDDQL_WF,");
            sb.Append("GY_GYZCZ,");
            sb.Append("GY_GYYSL,");
            sb.Append("GY_GYYSL_QSL,");
            sb.Append("GY_GYYSL_CFYSL,");
            sb.Append("GY_GYMTXFL,");
            sb.Append("GY_GYMTXFL_RLMXHL,");
            sb.Append("GY_RLMPJLF,");
            sb.Append("GY_RLMPJHF,");
            sb.Append("GY_RLYXHL,");
            sb.Append("GY_RLYPJLF,");
            sb.Append("GY_TRQXHL,");
            sb.Append("GY_QTRLXHL,");
            sb.Append("GY_GYGLS,");
            sb.Append("GY_GYGLS_ZDYS,");
            sb.Append("GY_GYGLS_ZDZJ,");
            sb.Append("GY_GYGLS_ZDYX,");
            sb.Append("GYGLS_ZDS,");
            sb.Append("GYGLS_ZDYS_ZDS,");
            sb.Append("GYGLS_ZDZJ_ZDS,");
            sb.Append("GYGLS_ZDYX_ZDS,");
            sb.Append("GY_GYYLS,");
            sb.Append("GY_FS_ZLSSS,");
            sb.Append("GY_FS_ZLSSCLNL,");
            sb.Append("GY_FS_ZLSSYXFY,");
            sb.Append("GY_FS_CLL,");
            sb.Append("GY_FS_PFL,");
            sb.Append("GY_FS_PFL_PRHJ,");
            sb.Append("GY_FS_PFL_PRWSCLC,");
            sb.Append("GY_FS_CSL_HXXYL,");
            sb.Append("GY_FS_CSL_AD,");
            sb.Append("GY_FS_CSL_SYL,");
            sb.Append("GY_FS_CSL_HFF,");
            sb.Append("GY_FS_CSL_QHW,");
            sb.Append("GY_FS_CSL_S,");
            sb.Append("GY_FS_CSL_Q,");
            sb.Append("GY_FS_CSL_G,");
            sb.Append("GY_FS_CSL_GE,");
            sb.Append("GY_FS_CSL_LJG,");
            sb.Append("GY_FS_CSL_ZL,");
            sb.Append("GY_FS_PFL_HXXYL,");
            sb.Append("GY_FS_PFL_AD,");
            sb.Append("GY_FS_PFL_SYL,");
            sb.Append("GY_FS_PFL_HFF,");
            sb.Append("GY_FS_PFL_QHW,");
            sb.Append("GY_FS_PFL_S,");
            sb.Append("GY_FS_PFL_Q,");
            sb.Append("GY_FS_PFL_G,");
            sb.Append("GY_FS_PFL_GE,");
            sb.Append("GY_FS_PFL_LJG,");
            sb.Append("GY_FS_PFL_ZL,");
            sb.Append("GY_FQ_PFL,");
            sb.Append("GY_FQ_ZLSSS,");
            sb.Append("GY_FQ_ZLSSS_TL,");
            sb.Append("GY_FQ_ZLSSS_TX,");
            sb.Append("GY_FQ_ZLSSS_CC,");
            sb.Append("GY_FQ_ZLSS_CLNL,");
            sb.Append("GY_FQ_ZLSS_CLNL_TL,");
            sb.Append("GY_FQ_ZLSS_CLNL_TX,");
            sb.Append("GY_FQ_ZLSS_YXFY,");
            sb.Append("GY_FQ_CSL_EYHL,");
            sb.Append("GY_FQ_PFL_EYHL,");
            sb.Append("GY_FQ_CSL_DYHW,");
            sb.Append("GY_FQ_PFL_DYHW,");
            sb.Append("GY_FQ_PFL_YC,");
            sb.Append("GY_FQ_CSL_YC,");
            sb.Append("GY_FQ_CSL_S,");
            sb.Append("GY_FQ_PFL_S,");
            sb.Append("GY_FQ_CSL_Q,");
            sb.Append("GY_FQ_PFL_Q,");
            sb.Append("GY_FQ_CSL_G,");
            sb.Append("GY_FQ_PFL_G,");
            sb.Append("GY_FQ_CSL_QE,");
            sb.Append("GY_FQ_PFL_QE,");
            sb.Append("GY_GF_CSL,");
            sb.Append("GY_GF_ZHLYL,");
            sb.Append("GY_GF_ZHLYL_WNXC,");
            sb.Append("GY_GF_CZL,");
            sb.Append("GY_GF_CZL_WNXC,");
            sb.Append("GY_GF_ZCL,");
            sb.Append("GY_GF_QDDQL,");
            sb.Append("GY_GF_CSL_WF,");
            sb.Append("GY_GF_ZHLYL_WF,");
            sb.Append("GY_GF_ZHLYL_WF_WNXC,");
            sb.Append("GY_GF_ZHLYL_WF_SWDW,");
            sb.Append("GY_GF_CZL_WF,");
            sb.Append("GY_GF_CZL_WF_WNXC,");
            sb.Append("GY_GF_CZL_WF_SCZDW,");
            sb.Append("GY_GF_XCL_WF,");
            // SCX through MTPJHTL are columns that appear in this method's list only, alongside
            // the HD_ block shared with the HD, GT and ZZ queries.
            sb.Append("SCX,");
            sb.Append("SCX_XXGF,");
            sb.Append("SFS_XHL,");
            sb.Append("DSZ_XHL,");
            sb.Append("SNCL,");
            sb.Append("SLCL,");
            sb.Append("SJSCNL,");
            sb.Append("SRCL,");
            sb.Append("MTXHL,");
            sb.Append("MTPJLF,");
            sb.Append("FQ_PFL,");
            sb.Append("SO2_CSL,");
            sb.Append("SO2_PFL,");
            sb.Append("DY_CSL,");
            sb.Append("DY_PFL,");
            sb.Append("HD_ZJRL,");
            sb.Append("HD_FDL,");
            sb.Append("HD_GRL,");
            sb.Append("HD_RLM_XHL,");
            sb.Append("HD_RLM_XHL_FDXHL,");
            sb.Append("HD_RLM_XHL_GRXHL,");
            sb.Append("HD_RLM_PJLF,");
            sb.Append("HD_RLM_PJHF,");
            sb.Append("HD_RLY_XHL,");
            sb.Append("HD_RLY_PJLF,");
            sb.Append("HD_JJRQ_XHL,");
            sb.Append("HD_MQ_XHL,");
            sb.Append("HD_MQLHQND,");
            sb.Append("HD_MGS_XHL,");
            sb.Append("HD_MGS_PJLF,");
            sb.Append("HD_MGS_PJHF,");
            sb.Append("HD_QT_XHL,");
            sb.Append("HD_QT_LF,");
            // HD_TLSG_CSL is selected as stored, with no CONVERT, so it keeps its table type in
            // the result, unlike HD_TLFCW_CSL in selMidGYQYHD.
            sb.Append("HD_TLSG_CSL,");
            sb.Append("HD_FQ_PFL,");
            sb.Append("HD_EYHL_CSL,");
            sb.Append("HD_EYHLPFL,");
            sb.Append("HD_DYH_WCSL,");
            sb.Append("HD_DYH_WPFL,");
            sb.Append("MTPJFF,");
            sb.Append("MTPJGZWHJHFF,");
            sb.Append("MTPJDWFRL,");
            sb.Append("MTPJHTL,");
            sb.Append("YC_CSL,");
            sb.Append("YC_PFL,");
            sb.Append("HD_JZS,");
            sb.Append("HD_JZS_TL,");
            sb.Append("HD_JZS_CC,");
            sb.Append("HD_JZS_TS,");
            sb.Append("SCX_CC,");
            sb.Append("SCX_TX,");
            sb.Append("GY_RLMPJGZWHJHFF,");
            sb.Append("GY_JTXHL,");
            sb.Append("GY_JTHLL,");
            sb.Append("GY_JTPJHF,");
            sb.Append("GY_YDL,");
            sb.Append("GY_GYGLS_YZDZJ,");
            sb.Append("GY_GYGLS_YZDZJ_ZDS,");
            sb.Append("GY_FQ_ZLSS_CLNL_CC,");
            sb.Append("GY_GF_ZHLYL_WF_SCZDW,");
            sb.Append("GY_GF_CZL_WF_SWDW,");
            sb.Append("GY_FQ_ZLSS_YXFY_TL,");
            sb.Append("GY_FQ_ZLSS_YXFY_TX,");
            sb.Append("GY_FQ_ZLSS_YXFY_CC,");
            sb.Append("GY_FQ_CSL_LJG,");
            sb.Append("GY_FQ_PFL_LJG,");
            sb.Append("GY_FQ_CSL_ZJ,");
            sb.Append("GY_FQ_PFL_ZJ,");
            sb.Append("SNYS,");
            sb.Append("GY_GF_NBNZHLYCZNL,");
            // Two SNQYLX_ columns here, where selMidGYQYHD has four HDQYLX_ columns and
            // selMidGYQYGT has two GTQYLX_ columns.
            sb.Append("SNQYLX_ZC,");
            sb.Append("SNQYLX_GT,");
            sb.Append("GY_GF_LJXCL_WF, ");
            sb.Append("GYGLS_YS,");
            sb.Append("GYGLS_YS_AZTLSS,");
            sb.Append("GYGLS_ZJ,");
            sb.Append("GYGLS_YX,");
            sb.Append("GYGLS_YS_ZDS,");
            sb.Append("GYGLS_YS_AZTLSS_ZDS,");
            sb.Append("GYGLS_ZJ_ZDS,");
            sb.Append("GYGLS_YX_ZDS,");
            sb.Append("GY_HFXYJWCSL,");
            sb.Append("GY_HFXYJWPFL,");
            sb.Append("GY_FQ_ZLSSS_VOCS,");
            sb.Append("   GY_FS_CSL_ZD,");
            sb.Append("   GY_FS_PFL_ZD,");
            sb.Append("   GY_FS_CSL_ZL_GY,");
            sb.Append("   GY_FS_PFL_ZL_GY,");
            sb.Append("   GY_FQ_PFL_YC_WZZ");
            sb.Append(" FROM T_Mid_GYQY_SN ");
            sb.Append(" WHERE NF = @NF ");
            sb.Append(" AND XZQDM = @XZQDM ");
            sb.Append(" AND HZFS = '1' ");
            // JHFS is a literal here, so only @NF and @XZQDM are bound below; adding a JHFS
            // parameter would also need a placeholder in this text.
            sb.Append(" AND JHFS = '1' ");

            cmd.CommandText = sb.ToString();

            // Two parameters for two placeholders; the literal '1' values need none.
            cmd.Parameters.AddWithValue("@NF", strNF);
            cmd.Parameters.AddWithValue("@XZQDM", strXZQDM);

            // Same single call to SelectParam as the other methods, result returned unchanged.
            DBAccess _dba = new DBAccess();
            return _dba.SelectParam(cmd, ref dt);
        }

        /// <summary>
        /// Returns 230 columns from T_Mid_GYQY_GT for one NF and XZQDM pair, the longest list in
        /// this class, with HZFS and JHFS both fixed to '1'. The shared GY_ block comes first, then
        /// a block specific to this table, then the shared HD_ block and the later GY_ additions.
        /// </summary>
        public string selMidGYQYGT(string strNF, string strXZQDM, ref DataTable dt)
        {
            StringBuilder sb = new StringBuilder();
            SqlCommand cmd = new SqlCommand();

            sb.Append(" SELECT ");
            sb.Append("   NF,");
            sb.Append("   XZQDM,");
            sb.Append("   XZDQMC,");
            sb.Append("   HZQYS,");
            sb.Append("   GY_GYZCZ,");
            sb.Append("   GY_GYYSL,");
            sb.Append("   GY_GYYSL_QSL,");
            sb.Append("   GY_GYYSL_CFYSL,");
            sb.Append("   GY_GYMTXFL,");
            sb.Append("   GY_GYMTXFL_RLMXHL,");
            sb.Append("   GY_RLMPJLF,");
            sb.Append("   GY_RLMPJHF,");
            sb.Append("   GY_RLYXHL,");
            sb.Append("   GY_RLYPJLF,");
            sb.Append("   GY_TRQXHL,");
            sb.Append("   GY_QTRLXHL,");
            sb.Append("   GY_GYGLS,");
            sb.Append("   GY_GYGLS_ZDYS,");
            sb.Append("   GY_GYGLS_ZDZJ,");
            sb.Append("   GY_GYGLS_ZDYX,");
            sb.Append("   GYGLS_ZDS,");
            sb.Append("   GYGLS_ZDYS_ZDS,");
            sb.Append("   GYGLS_ZDZJ_ZDS,");
            sb.Append("   GYGLS_ZDYX_ZDS,");
            sb.Append("   GY_GYYLS,");
            sb.Append("   GY_FS_ZLSSS,");
            sb.Append("   GY_FS_ZLSSCLNL,");
            sb.Append("   GY_FS_ZLSSYXFY,");
            sb.Append("   GY_FS_CLL,");
            sb.Append("   GY_FS_PFL,");
            sb.Append("   GY_FS_PFL_PRHJ,");
            sb.Append("   GY_FS_PFL_PRWSCLC,");
            sb.Append("   GY_FS_CSL_HXXYL,");
            sb.Append("   GY_FS_CSL_AD,");
            sb.Append("   GY_FS_CSL_SYL,");
            sb.Append("   GY_FS_CSL_HFF,");
            sb.Append("   GY_FS_CSL_QHW,");
            sb.Append("   GY_FS_CSL_S,");
            sb.Append("   GY_FS_CSL_Q,");
            sb.Append("   GY_FS_CSL_G,");
            sb.Append("   GY_FS_CSL_GE,");
            sb.Append("   GY_FS_CSL_LJG,");
            sb.Append("   GY_FS_CSL_ZL,");
            sb.Append("   GY_FS_PFL_HXXYL,");
            sb.Append("   GY_FS_PFL_AD,");
            sb.Append("   GY_FS_PFL_SYL,");
            sb.Append("   GY_FS_PFL_HFF,");
            sb.Append("   GY_FS_PFL_QHW,");
            sb.Append("   GY_FS_PFL_S,");
            sb.Append("   GY_FS_PFL_Q,");
            sb.Append("   GY_FS_PFL_G,");
            sb.Append("   GY_FS_PFL_GE,");
            sb.Append("   GY_FS_PFL_LJG,");
            sb.Append("   GY_FS_PFL_ZL,");
            sb.Append("   GY_FQ_PFL,");
            sb.Append("   GY_FQ_ZLSSS,");
            sb.Append("   GY_FQ_ZLSSS_TL,");
            sb.Append("   GY_FQ_ZLSSS_TX,");
            sb.Append("   GY_FQ_ZLSSS_CC,");
            sb.Append("   GY_FQ_ZLSS_CLNL,");
            sb.Append("   GY_FQ_ZLSS_CLNL_TL,");
            sb.Append("   GY_FQ_ZLSS_CLNL_TX,");
            sb.Append("   GY_FQ_ZLSS_YXFY,");
            sb.Append("   GY_FQ_CSL_EYHL,");
            sb.Append("   GY_FQ_PFL_EYHL,");
            sb.Append("   GY_FQ_CSL_DYHW,");
            sb.Append("   GY_FQ_PFL_DYHW,");
            sb.Append("   GY_FQ_PFL_YC,");
            sb.Append("   GY_FQ_CSL_YC,");
            sb.Append("   GY_FQ_CSL_S,");
            sb.Append("   GY_FQ_PFL_S,");
            sb.Append("   GY_FQ_CSL_Q,");
            sb.Append("   GY_FQ_PFL_Q,");
            sb.Append("   GY_FQ_CSL_G,");
            sb.Append("   GY_FQ_PFL_G,");
            sb.Append("   GY_FQ_CSL_QE,");
            sb.Append("   GY_FQ_PFL_QE,");
            sb.Append("   GY_GF_CSL,");
            sb.Append("   GY_GF_ZHLYL,");
            sb.Append("   GY_GF_ZHLYL_WNXC,");
            sb.Append("   GY_GF_CZL,");
            sb.Append("   GY_GF_CZL_WNXC,");
            sb.Append("   GY_GF_ZCL,");
            sb.Append("   GY_GF_QDDQL,");
            sb.Append("   GY_GF_CSL_WF,");
            sb.Append("   GY_GF_ZHLYL_WF,");
            sb.Append("   GY_GF_ZHLYL_WF_WNXC,");
            sb.Append("   GY_GF_ZHLYL_WF_SWDW,");
            sb.Append("   GY_GF_CZL_WF,");
            sb.Append("   GY_GF_CZL_WF_WNXC,");
            sb.Append("   GY_GF_CZL_WF_SCZDW,");
            sb.Append("   GY_GF_XCL_WF,");
            sb.Append("   GY_GF_QDDQL_WF,");
            // From JLS to DYHWPFL the columns are specific to this table; several come in groups
            // with suffixes such as _ZCK, _WGGCK and _JKK, each with a _PJLF partner.
            sb.Append("   JLS,");
            sb.Append("   GLS,");
            sb.Append("   GLZLR,");
            sb.Append("   ZLS,");
            sb.Append("   ZLGCZRL,");
            sb.Append("   DLS,");
            sb.Append("   DLGCZRL,");
            sb.Append("   STJS,");
            sb.Append("   QTSBS,");
            sb.Append("   LJMXHL,");
            sb.Append("   LJMXPJLF,");
            sb.Append("   GLPML,");
            sb.Append("   GLPMPJLF,");
            sb.Append("   TJKXHL,");
            sb.Append("   TJKXHL_ZCK,");
            sb.Append("   TJKXHL_ZCK_PJLF,");
            sb.Append("   TJKXHL_WGGCK,");
            sb.Append("   TJKXHL_WGGCK_PJLF,");
            sb.Append("   TJKXHL_JKK,");
            sb.Append("   TJKXHL_JKK_PJLF,");
            sb.Append("   RJXHL,");
            sb.Append("   RJXHL_SHS,");
            sb.Append("   RJXHL_BYS,");
            sb.Append("   JTXHL,");
            sb.Append("   JTPJLF,");
            sb.Append("   STCL,");
            sb.Append("   STHTL,");
            sb.Append("   CGCL,");
            sb.Append("   CGHTL,");
            sb.Append("   GCCL,");
            sb.Append("   JTCL,");
            sb.Append("   MQCL,");
            sb.Append("   MQLYL,");
            sb.Append("   TLSGCSL,");
            sb.Append("   TLSGZHLYL,");
            sb.Append("   SJJSYMJ,");
            sb.Append("   SBSCNL,");
            sb.Append("   SJKCL,");
            sb.Append("   QTKCL,");
            // TJKXHL2 is a separate column from TJKXHL above; both are selected, so the DataTable
            // holds two columns whose names differ only by the trailing 2.
            sb.Append("   TJKXHL2,");
            sb.Append("   TJKPJLF,");
            sb.Append("   RJNJJXHL,");
            sb.Append("   GTRLXHL,");
            sb.Append("   GTRLXHL_MFXHL,");
            sb.Append("   GTRLXHL_MFPJLF,");
            sb.Append("   GTRLXHL_JFXHL,");
            sb.Append("   GTRLXHL_JFPJLF,");
            sb.Append("   MQXHL,");
            sb.Append("   MQXHL_GLMQXHL,");
            sb.Append("   MQXHL_JLMQXHL,");
            sb.Append("   MQXHL_ZLMQXHL,");
            sb.Append("   MQXHL_FSLMQXHL,");
            sb.Append("   JLMQLHQND,");
            sb.Append("   FSLLHQND,");
            sb.Append("   QTRQXHL,");
            sb.Append("   FQPFL,");
            sb.Append("   FQ_JTPFL,");
            sb.Append("   FQ_ZCFJ,");
            sb.Append("   ERYHLCSL,");
            sb.Append("   ERYHLPFL,");
            sb.Append("   DYHWCSL,");
            sb.Append("   DYHWPFL,");
            sb.Append("   HD_ZJRL,");
            sb.Append("   HD_FDL,");
            sb.Append("   HD_GRL,");
            sb.Append("   HD_RLM_XHL,");
            sb.Append("   HD_RLM_XHL_FDXHL,");
            sb.Append("   HD_RLM_XHL_GRXHL,");
            sb.Append("   HD_RLM_PJLF,");
            sb.Append("   HD_RLM_PJHF,");
            sb.Append("   HD_RLY_XHL,");
            sb.Append("   HD_RLY_PJLF,");
            sb.Append("   HD_JJRQ_XHL,");
            sb.Append("   HD_MQ_XHL,");
            sb.Append("   HD_MQLHQND,");
            sb.Append("   HD_MGS_XHL,");
            sb.Append("   HD_MGS_PJLF,");
            sb.Append("   HD_MGS_PJHF,");
            sb.Append("   HD_QT_XHL,");
            sb.Append("   HD_QT_LF,");
            sb.Append("   HD_TLSG_CSL,");
            sb.Append("   HD_FQ_PFL,");
            sb.Append("   HD_EYHL_CSL,");
            sb.Append("   HD_EYHLPFL,");
            sb.Append("   HD_DYH_WCSL,");
            sb.Append("   HD_DYH_WPFL,");
            sb.Append("   SJKHLL,");
            sb.Append("   GLLHQND,");
            sb.Append("   YFCCSL,");
            sb.Append("   YFCPFL,");
            sb.Append("   HD_JZS,");
            sb.Append("   HD_JZS_TL,");
            sb.Append("   HD_JZS_CC,");
            sb.Append("   HD_JZS_TS,");
            // STJS and QTSBS each get three suffixed columns (_TL, _TX, _CC), listed here after
            // the HD_ block rather than next to STJS and QTSBS.
            sb.Append("   STJS_TL,");
            sb.Append("   STJS_TX,");
            sb.Append("   STJS_CC,");
            sb.Append("   QTSBS_TL,");
            sb.Append("   QTSBS_CC,");
            sb.Append("   QTSBS_TX,");
            sb.Append("   GY_RLMPJGZWHJHFF,");
            sb.Append("   GY_JTXHL,");
            sb.Append("   GY_JTHLL,");
            sb.Append("   GY_JTPJHF,");
            sb.Append("   GY_YDL,");
            sb.Append("   GY_GYGLS_YZDZJ,");
            sb.Append("   GY_GYGLS_YZDZJ_ZDS,");
            sb.Append("   GY_FQ_ZLSS_CLNL_CC,");
            sb.Append("   GY_GF_ZHLYL_WF_SCZDW,");
            sb.Append("   GY_GF_CZL_WF_SWDW,");
            sb.Append("   GY_FQ_ZLSS_YXFY_TL,");
            sb.Append("   GY_FQ_ZLSS_YXFY_TX,");
            sb.Append("   GY_FQ_ZLSS_YXFY_CC,");
            sb.Append("   GY_FQ_CSL_LJG,");
            sb.Append("   GY_FQ_PFL_LJG,");
            sb.Append("   GY_FQ_CSL_ZJ,");
            sb.Append("   GY_FQ_PFL_ZJ,");
            sb.Append("   GY_GF_NBNZHLYCZNL,");
            // Two GTQYLX_ columns, the counterpart of SNQYLX_ in selMidGYQYSN.
            sb.Append("   GTQYLX_ZC,");
            sb.Append("   GTQYLX_GT,");
            sb.Append("   GY_GF_LJXCL_WF, ");
            sb.Append("   GYGLS_YS,");
            sb.Append("   GYGLS_YS_AZTLSS,");
            sb.Append("   GYGLS_ZJ,");
            sb.Append("   GYGLS_YX,");
            sb.Append("   GYGLS_YS_ZDS,");
            sb.Append("   GYGLS_YS_AZTLSS_ZDS,");
            sb.Append("   GYGLS_ZJ_ZDS,");
            sb.Append("   GYGLS_YX_ZDS,");
            sb.Append("   GY_HFXYJWCSL,");
            sb.Append("   GY_HFXYJWPFL,");
            sb.Append("   GY_FQ_ZLSSS_VOCS,");
            sb.Append("   GY_FS_CSL_ZD,");
            sb.Append("   GY_FS_PFL_ZD,");
            sb.Append("   GY_FS_CSL_ZL_GY,");
            sb.Append("   GY_FS_PFL_ZL_GY,");
            sb.Append("   GY_FQ_PFL_YC_WZZ");

            // The FROM clause is the only place the table name appears; switching tables means the
            // column list must match that table's columns, or SQL Server rejects the whole query.
            sb.Append(" FROM T_Mid_GYQY_GT ");
            sb.Append(" WHERE NF = @NF ");
            sb.Append(" AND XZQDM = @XZQDM ");
            sb.Append(" AND HZFS = '1' ");
            // JHFS fixed to '1', the same rule as selMidGYQYSN.
            sb.Append(" AND JHFS = '1' ");

            cmd.CommandText = sb.ToString();

            // Named binding again, so the order of these calls does not matter.
            cmd.Parameters.AddWithValue("@NF", strNF);
            cmd.Parameters.AddWithValue("@XZQDM", strXZQDM);

            // DBAccess is created per call and not reused.
            DBAccess _dba = new DBAccess();
            return _dba.SelectParam(cmd, ref dt);
        }


        /// <summary>
        /// Returns 210 columns from T_Mid_GYQY_ZZ for one NF and XZQDM pair, with HZFS and JHFS
        /// fixed to '1'. Its GY_ block is ordered a little differently from the other GYQY methods,
        /// so readers must not reuse another method's column positions for this result.
        /// </summary>
        public string selMidGYQYZZ(string strNF, string strXZQDM, ref DataTable dt)
        {
            StringBuilder sb = new StringBuilder();
            SqlCommand cmd = new SqlCommand();

            sb.Append(" SELECT ");
            sb.Append("   NF,");
            sb.Append("   XZQDM,");
            sb.Append("   XZDQMC,");
            sb.Append("   HZQYS,");
            // GY_GF_QDDQL_WF is placed early here, as in selMidGYQYSN.
            sb.Append("   GY_GF_QDDQL_WF,");
            sb.Append("   GY_GYZCZ,");
            sb.Append("   GY_GYYSL,");
            sb.Append("   GY_GYYSL_QSL,");
            sb.Append("   GY_GYYSL_CFYSL,");
            sb.Append("   GY_GYMTXFL,");
            sb.Append("   GY_GYMTXFL_RLMXHL,");
            sb.Append("   GY_RLMPJLF,");
            sb.Append("   GY_RLMPJHF,");
            sb.Append("   GY_RLYXHL,");
            sb.Append("   GY_RLYPJLF,");
            sb.Append("   GY_TRQXHL,");
            sb.Append("   GY_QTRLXHL,");
            sb.Append("   GY_GYGLS,");
            sb.Append("   GY_GYGLS_ZDYS,");
            sb.Append("   GY_GYGLS_ZDZJ,");
            // The four unprefixed GYGLS_..._ZDS columns come before GY_GYGLS_ZDYX in this list,
            // while selMidGYQYHD, selMidGYQYSN and selMidGYQYGT place them after it.
            sb.Append("   GYGLS_ZDS,");
            sb.Append("   GYGLS_ZDYS_ZDS,");
            sb.Append("   GYGLS_ZDZJ_ZDS,");
            sb.Append("   GYGLS_ZDYX_ZDS,");
            sb.Append("   GY_GYGLS_ZDYX,");
            sb.Append("   GY_GYYLS,");
            sb.Append("   GY_FS_ZLSSS,");
            sb.Append("   GY_FS_ZLSSCLNL,");
            sb.Append("   GY_FS_ZLSSYXFY,");
            sb.Append("   GY_FS_CLL,");
            sb.Append("   GY_FS_PFL,");
            sb.Append("   GY_FS_PFL_PRHJ,");
            sb.Append("   GY_FS_PFL_PRWSCLC,");
            sb.Append("   GY_FS_CSL_HXXYL,");
            sb.Append("   GY_FS_CSL_AD,");
            sb.Append("   GY_FS_CSL_SYL,");
            sb.Append("   GY_FS_CSL_HFF,");
            sb.Append("   GY_FS_CSL_QHW,");
            sb.Append("   GY_FS_CSL_S,");
            sb.Append("   GY_FS_CSL_Q,");
            sb.Append("   GY_FS_CSL_G,");
            sb.Append("   GY_FS_CSL_GE,");
            sb.Append("   GY_FS_CSL_LJG,");
            sb.Append("   GY_FS_CSL_ZL,");
            sb.Append("   GY_FS_PFL_HXXYL,");
            sb.Append("   GY_FS_PFL_AD,");
            sb.Append("   GY_FS_PFL_SYL,");
            sb.Append("   GY_FS_PFL_HFF,");
            sb.Append("   GY_FS_PFL_QHW,");
            sb.Append("   GY_FS_PFL_S,");
            sb.Append("   GY_FS_PFL_Q,");
            sb.Append("   GY_FS_PFL_G,");
            sb.Append("   GY_FS_PFL_GE,");
            sb.Append("   GY_FS_PFL_LJG,");
            sb.Append("   GY_FS_PFL_ZL,");
            sb.Append("   GY_FQ_PFL,");
            sb.Append("   GY_FQ_ZLSSS,");
            sb.Append("   GY_FQ_ZLSSS_TL,");
            sb.Append("   GY_FQ_ZLSSS_TX,");
            sb.Append("   GY_FQ_ZLSSS_CC,");
            sb.Append("   GY_FQ_ZLSS_CLNL,");
            sb.Append("   GY_FQ_ZLSS_CLNL_TL,");
            sb.Append("   GY_FQ_ZLSS_CLNL_TX,");
            sb.Append("   GY_FQ_ZLSS_YXFY,");
            sb.Append("   GY_FQ_CSL_EYHL,");
            sb.Append("   GY_FQ_PFL_EYHL,");
            sb.Append("   GY_FQ_CSL_DYHW,");
            sb.Append("   GY_FQ_PFL_DYHW,");
            sb.Append("   GY_FQ_PFL_YC,");
            sb.Append("   GY_FQ_CSL_YC,");
            sb.Append("   GY_FQ_CSL_S,");
            sb.Append("   GY_FQ_PFL_S,");
            sb.Append("   GY_FQ_CSL_Q,");
            sb.Append("   GY_FQ_PFL_Q,");
            sb.Append("   GY_FQ_CSL_G,");
            sb.Append("   GY_FQ_PFL_G,");
            sb.Append("   GY_FQ_CSL_QE,");
            sb.Append("   GY_FQ_PFL_QE,");
            sb.Append("   GY_GF_CSL,");
            sb.Append("   GY_GF_ZHLYL,");
            sb.Append("   GY_GF_ZHLYL_WNXC,");
            sb.Append("   GY_GF_CZL,");
            sb.Append("   GY_GF_CZL_WNXC,");
            sb.Append("   GY_GF_ZCL,");
            sb.Append("   GY_GF_QDDQL,");
            sb.Append("   GY_GF_CSL_WF,");
            sb.Append("   GY_GF_ZHLYL_WF,");
            sb.Append("   GY_GF_ZHLYL_WF_WNXC,");
            sb.Append("   GY_GF_ZHLYL_WF_SWDW,");
            sb.Append("   GY_GF_CZL_WF,");
            sb.Append("   GY_GF_CZL_WF_WNXC,");
            sb.Append("   GY_GF_CZL_WF_SCZDW,");
            sb.Append("   GY_GF_XCL_WF,");
            // ZYCP_ to FZJ_ columns are specific to this table; HXJ_ and HJJ_ share most suffixes,
            // but only HXJ_ has HYTQL.
            sb.Append("   ZYCP_JZZ,");
            sb.Append("   ZYCP_BZCL,");
            sb.Append("   ZYCP_ZJZ,");
            sb.Append("   ZYCP_ZJZ_FZJ,");
            sb.Append("   ZYCP_ZJZ_MJ,");
            sb.Append("   ZYCP_ZJZ_CJ,");
            sb.Append("   ZZSCX_ZZJ,");
            sb.Append("   ZZSCX_SYJ,");
            sb.Append("   ZZSCX_ZCPCL,");
            sb.Append("   ZZSCX_ZBCL,");
            sb.Append("   ZZSCX_QSL,");
            sb.Append("   ZZSCX_FSCSL,");
            sb.Append("   ZZSCX_HXXYL,");
            sb.Append("   HXJ_SJNL,");
            sb.Append("   HXJ_NCL,");
            sb.Append("   HXJ_NCL_CJ,");
            sb.Append("   HXJ_NCL_MJ,");
            sb.Append("   HXJ_ZWYLYL,");
            sb.Append("   HXJ_CJDL,");
            sb.Append("   HXJ_HYTQL,");
            sb.Append("   HXJ_QSL,");
            sb.Append("   HXJ_FSCSL,");
            sb.Append("   HXJ_HXXYLCSL,");
            sb.Append("   HJJ_SJNL,");
            sb.Append("   HJJ_NCL,");
            sb.Append("   HJJ_NCL_CJ,");
            sb.Append("   HJJ_NCL_MJ,");
            sb.Append("   HJJ_ZWYLYL,");
            sb.Append("   HJJ_CJDL,");
            sb.Append("   HJJ_QSL,");
            sb.Append("   HJJ_FSCSL,");
            sb.Append("   HJJ_HXXYLCSL,");
            sb.Append("   FZJ_SJNL,");
            sb.Append("   FZJ_FZYLYL,");
            sb.Append("   FZJ_FZJCL,");
            sb.Append("   FZJ_QSL,");
            sb.Append("   FZJ_FSCSL,");
            sb.Append("   FZJ_HXXYLCSL,");
            sb.Append("   HD_ZJRL,");
            sb.Append("   HD_FDL,");
            sb.Append("   HD_GRL,");
            sb.Append("   HD_RLM_XHL,");
            sb.Append("   HD_RLM_XHL_FDXHL,");
            sb.Append("   HD_RLM_XHL_GRXHL,");
            sb.Append("   HD_RLM_PJLF,");
            sb.Append("   HD_RLM_PJHF,");
            sb.Append("   HD_RLY_XHL,");
            sb.Append("   HD_RLY_PJLF,");
            sb.Append("   HD_JJRQ_XHL,");
            sb.Append("   HD_MQ_XHL,");
            sb.Append("   HD_MQLHQND,");
            sb.Append("   HD_MGS_XHL,");
            sb.Append("   HD_MGS_PJLF,");
            sb.Append("   HD_MGS_PJHF,");
            sb.Append("   HD_QT_XHL,");
            sb.Append("   HD_QT_LF,");
            sb.Append("   HD_TLSG_CSL,");
            sb.Append("   HD_FQ_PFL,");
            sb.Append("   HD_EYHL_CSL,");
            sb.Append("   HD_EYHLPFL,");
            sb.Append("   HD_DYH_WCSL,");
            sb.Append("   HD_DYH_WPFL,");
            sb.Append("   HD_JZS,");
            sb.Append("   HD_JZS_TL,");
            sb.Append("   HD_JZS_CC,");
            sb.Append("   HD_JZS_TS,");
            sb.Append("   GY_RLMPJGZWHJHFF,");
            sb.Append("   GY_JTXHL,");
            sb.Append("   GY_JTHLL,");
            sb.Append("   GY_JTPJHF,");
            sb.Append("   GY_YDL,");
            sb.Append("   GY_GYGLS_YZDZJ,");
            sb.Append("   GY_GYGLS_YZDZJ_ZDS,");
            sb.Append("   GY_FQ_ZLSS_CLNL_CC,");
            sb.Append("   GY_GF_ZHLYL_WF_SCZDW,");
            sb.Append("   GY_GF_CZL_WF_SWDW,");
            // HJJ_ZWYLPZ sits among the later GY_ columns, not in the HJJ_ block above.
            sb.Append("   HJJ_ZWYLPZ,");
            sb.Append("   GY_FQ_ZLSS_YXFY_TL,");
            sb.Append("   GY_FQ_ZLSS_YXFY_TX,");
            sb.Append("   GY_FQ_ZLSS_YXFY_CC,");
            sb.Append("   GY_FQ_CSL_LJG,");
            sb.Append("   GY_FQ_PFL_LJG,");
            sb.Append("   GY_FQ_CSL_ZJ,");
            sb.Append("   GY_FQ_PFL_ZJ,");
            sb.Append("   GY_GF_NBNZHLYCZNL,");
            // Four numbered ZZQYLX pairs, each with _ZC and _GT, eight columns in all.
            sb.Append("   ZZQYLX1_ZC,");
            sb.Append("   ZZQYLX1_GT,");
            sb.Append("   ZZQYLX2_ZC,");
            sb.Append("   ZZQYLX2_GT,");
            sb.Append("   ZZQYLX3_ZC,");
            sb.Append("   ZZQYLX3_GT,");
            sb.Append("   ZZQYLX4_ZC,");
            sb.Append("   ZZQYLX4_GT, ");
            sb.Append("   GY_GF_LJXCL_WF, ");
            sb.Append("   GYGLS_YS,");
            sb.Append("   GYGLS_YS_AZTLSS,");
            sb.Append("   GYGLS_ZJ,");
            sb.Append("   GYGLS_YX,");
            sb.Append("   GYGLS_YS_ZDS,");
            sb.Append("   GYGLS_YS_AZTLSS_ZDS,");
            sb.Append("   GYGLS_ZJ_ZDS,");
            sb.Append("   GYGLS_YX_ZDS,");
            sb.Append("   GY_HFXYJWCSL,");
            sb.Append("   GY_HFXYJWPFL,");
            sb.Append("   GY_FQ_ZLSSS_VOCS,");
            // MP, MC, LW, FZ and the three _ZZ_ZLSS columns appear only in this method's list.
            sb.Append("   MP,");
            sb.Append("   MC,");
            sb.Append("   LW,");
            sb.Append("   FZ,");
            sb.Append("   FSZLSSS_ZZ_ZLSS,");
            sb.Append("   SJCLNL_ZZ_ZLSS,");
            sb.Append("   SJCLL_ZZ_ZLSS,");
            sb.Append("   GY_FS_CSL_ZD,");
            sb.Append("   GY_FS_PFL_ZD,");
            sb.Append("   GY_FS_CSL_ZL_GY,");
            sb.Append("   GY_FS_PFL_ZL_GY,");
            // Last column, no comma; the FROM fragment starts with a space.
            sb.Append("   GY_FQ_PFL_YC_WZZ");

            sb.Append(" FROM T_Mid_GYQY_ZZ ");
            sb.Append(" WHERE NF = @NF ");
            sb.Append(" AND XZQDM = @XZQDM ");
            sb.Append(" AND HZFS = '1' ");
            // JHFS fixed to '1', matching the SN and GT methods.
            sb.Append(" AND JHFS = '1' ");

            cmd.CommandText = sb.ToString();

            // @NF and @XZQDM are each used once in the text.
            cmd.Parameters.AddWithValue("@NF", strNF);
            cmd.Parameters.AddWithValue("@XZQDM", strXZQDM);

            // Result string passed straight through.
            DBAccess _dba = new DBAccess();
            return _dba.SelectParam(cmd, ref dt);
        }

        /// <summary>
        /// Returns 90 columns from T_Mid_GYQY_ZLXM for one NF and XZQDM pair. Like selMidZD it
        /// selects HZGYQYS, not the HZQYS used by the GY_ methods, so readers must use the name
        /// this query returns.
        /// </summary>
        public string selMidGYQYZLXM(string strNF, string strXZQDM, ref DataTable dt)
        {
            StringBuilder sb = new StringBuilder();
            SqlCommand cmd = new SqlCommand();

            sb.Append(" SELECT ");
            sb.Append("   NF,");
            sb.Append("   XZQDM,");
            sb.Append("   XZDQMC,");
            sb.Append("   HZGYQYS,");
            // Columns come in parallel families (SSXM_, JGXM_, WCTZE_, BNLJXM_) that share
            // suffixes such as _FS_ZLXM and _FQ_ZLXM_TL, but the families are not listed in
            // matching order and not all have every suffix.
            sb.Append("   SSXMZS,");
            sb.Append("   SSXM_FS_ZLXM,");
            sb.Append("   SSXM_FQ_ZLXM_TL,");
            sb.Append("   SSXM_FQ_ZLXM_TX,");
            sb.Append("   SSXM_FQ_ZLXM_QT,");
            sb.Append("   SSXM_GF_ZLXM,");
            sb.Append("   SSXM_ZS_ZLXM,");
            sb.Append("   SSXM_DCFS_ZLXM,");
            sb.Append("   SSXM_FSX_ZLXM,");
            sb.Append("   SSXM_WRBQ_ZLXM,");
            sb.Append("   SSXM_YQAZXM,");
            sb.Append("   SSXM_QT_ZLXM,");
            sb.Append("   JGXMZS,");
            sb.Append("   JGXM_FS_ZLXM,");
            sb.Append("   JGXM_FQ_ZLXM_TL,");
            sb.Append("   JGXM_FQ_ZLXM_TX,");
            sb.Append("   JGXM_FQ_ZLXM_QT,");
            sb.Append("   JGXM_GF_ZLXM,");
            sb.Append("   JGXM_ZS_ZLXM,");
            sb.Append("   JGXM_DCFS_ZLXM,");
            sb.Append("   JGXM_FSX_ZLXM,");
            sb.Append("   JGXM_WRBQ_ZLXM,");
            sb.Append("   JGXM_QT_ZLXM,");
            sb.Append("   TZLYHJ,");
            sb.Append("   TZLY_PWFBZ,");
            sb.Append("   TZLY_ZFQTBZ,");
            sb.Append("   TZLY_QYZC,");
            sb.Append("   TZLY_YHDK,");
            sb.Append("   WCTZE,");
            sb.Append("   WCTZE_FS_ZLXM,");
            sb.Append("   WCTZE_FQ_ZLXM_TL,");
            sb.Append("   WCTZE_FQ_ZLXM_TX,");
            sb.Append("   WCTZE_FQ_ZLXM_QT,");
            sb.Append("   WCTZE_GF_ZLXM,");
            sb.Append("   WCTZE_FSX_ZLXM,");
            sb.Append("   WCTZE_WRBQ_ZLXM,");
            sb.Append("   WCTZE_YQAZXM,");
            sb.Append("   WCTZE_QT_ZLXM,");
            sb.Append("   SJHXZCLNL_BNJG,");
            sb.Append("   ZLFS,");
            sb.Append("   ZLFQ,");
            sb.Append("   ZLGF,");
            // ZWCTZE_ZS_ZLXM breaks the WCTZE_ prefix pattern of its neighbours; it is selected
            // under that exact name.
            sb.Append("   ZWCTZE_ZS_ZLXM,");
            sb.Append("   WCTZE_DCFS_ZLXM,");
            sb.Append("   JGXM_YQAZXM,");
            sb.Append("   BNDLJWCTZE,");
            sb.Append("   BNLJXM_FS_ZLXM,");
            sb.Append("   BNLJXM_FQ_ZLXM_TL,");
            sb.Append("   BNLJXM_FQ_ZLXM_TX,");
            sb.Append("   BNLJXM_FQ_ZLXM_QT,");
            sb.Append("   BNLJXM_GF_ZLXM,");
            sb.Append("   BNLJXM_ZS_ZLXM,");
            sb.Append("   BNLJXM_DCFS_ZLXM,");
            sb.Append("   BNLJXM_FSX_ZLXM,");
            sb.Append("   BNLJXM_YQAZXM_ZLXM,");
            sb.Append("   BNLJXM_WRBQ_ZLXM,");
            sb.Append("   BNLJXM_QT_ZLXM,");
            // The fragments from here on end with ", " rather than ","; the extra space is only
            // whitespace.
            sb.Append("   SSXM_WXFW_ZLXM, ");
            sb.Append("   SSXM_GYTRWR_ZLXM, ");
            sb.Append("   SSXM_KSTRWR_ZLXM, ");
            sb.Append("   JGXM_WXFW_ZLXM, ");
            sb.Append("   JGXM_GYTRWR_ZLXM, ");
            sb.Append("   JGXM_KSTRWR_ZLXM, ");
            sb.Append("   BNLJXM_WXFW_ZLXM, ");
            sb.Append("   BNLJXM_GYTRWR_ZLXM, ");
            sb.Append("   BNLJXM_KSTRWR_ZLXM, ");
            sb.Append("   WCTZE_WXFW_ZLXM, ");
            sb.Append("   WCTZE_GYTRWR_ZLXM, ");
            sb.Append("   WCTZE_KSTRWR_ZLXM, ");
            sb.Append("   STSXMJGYSS, ");
            sb.Append("   SJZTZ, ");
            sb.Append("   SJHBTZ, ");
            sb.Append("   SJHBTZ_FSZL, ");
            sb.Append("   SJHBTZ_FQTLZL, ");
            sb.Append("   SJHBTZ_FQTXZL, ");
            sb.Append("   SJHBTZ_QTFQZL, ");
            sb.Append("   SJHBTZ_ZSZL, ");
            sb.Append("   SJHBTZ_GFZL, ");
            sb.Append("   SJHBTZ_LHJST, ");
            sb.Append("   SJHBTZ_QT, ");
            sb.Append("   XZFSCLSSNL, ");
            sb.Append("   SSXM_FQ_ZLXM_VOCS, ");
            sb.Append("   JGXM_FQ_ZLXM_VOCS, ");
            sb.Append("   WCTZE_FQ_ZLXM_VOCS, ");
            sb.Append("   BNLJXM_FQ_ZLXM_VOCS, ");
            // Last column, so no comma; its trailing space and the two empty lines below add
            // nothing to the SQL.
            sb.Append("   XZFQCLNL ");


            // Filter as in the other GYQY methods: NF and XZQDM bound, HZFS and JHFS fixed to '1'.
            sb.Append(" FROM T_Mid_GYQY_ZLXM ");
            sb.Append(" WHERE NF = @NF ");
            sb.Append(" AND XZQDM = @XZQDM ");
            sb.Append(" AND HZFS = '1' ");
            sb.Append(" AND JHFS = '1' ");

            cmd.CommandText = sb.ToString();

            // Two parameters, one per placeholder.
            cmd.Parameters.AddWithValue("@NF", strNF);
            cmd.Parameters.AddWithValue("@XZQDM", strXZQDM);

            // No ORDER BY, so if several rows match their order is not fixed.
            DBAccess _dba = new DBAccess();
            return _dba.SelectParam(cmd, ref dt);
        }

        /// <summary>
        /// Returns 83 columns from T_Mid_SHLJ for one NF and XZQDM pair, with HZFS and JHFS fixed
        /// to '1'. The list starts with ID, which most other methods do not select.
        /// </summary>
        public string selMidSHLJ(string strNF, string strXZQDM, ref DataTable dt)
        {
            StringBuilder sb = new StringBuilder();
            SqlCommand cmd = new SqlCommand();

            sb.Append(" SELECT ");
            // XZDQMC comes before XZQDM in this list, the reverse of most methods, so their
            // positions differ here.
            sb.Append("   ID,");
            sb.Append("   NF,");
            sb.Append("   XZDQMC,");
            sb.Append("   XZQDM,");
            sb.Append("   HZLJCLCS,");
            sb.Append("   ZTZ,");
            sb.Append("   BNXZGDZCTZ,");
            sb.Append("   NYXFY,");
            sb.Append("   SJCLL,");
            sb.Append("   SJRL,");
            sb.Append("   YTRL,");
            sb.Append("   BNSJTML,");
            sb.Append("   SJCLNL,");
            sb.Append("   BNSJTFL,");
            sb.Append("   SJFSCLNL,");
            sb.Append("   BNSJFSCLL,");
            sb.Append("   MTXFL,");
            sb.Append("   RSYXFL,");
            sb.Append("   FQZLSSS,");
            sb.Append("   FQCLSSSJCLNL,");
            sb.Append("   FQSJCLL,");
            sb.Append("   FQPFZL,");
            sb.Append("   FSCZCSL,");
            sb.Append("   FSCZCZL,");
            sb.Append("   FSCZZHLYL,");
            sb.Append("   FSCZQDDQL,");
            sb.Append("   FSFHCSL,");
            sb.Append("   FSFHAQTMCZL,");
            sb.Append("   SLYCLSSSJCLNL,");
            sb.Append("   SLYBNSJCLL,");
            sb.Append("   SLYCSL,");
            sb.Append("   SLYPFL,");
            sb.Append("   LY_CSL_HXXYL,");
            sb.Append("   LY_PFL_HXXYL,");
            sb.Append("   LY_CSL_AD,");
            sb.Append("   LY_PFL_AD,");
            sb.Append("   LY_CSL_SYL,");
            sb.Append("   LY_PFL_SYL,");
            sb.Append("   LY_CSL_ZL,");
            sb.Append("   LY_PFL_ZL,");
            sb.Append("   LY_CSL_HFF,");
            sb.Append("   LY_PFL_HFF,");
            sb.Append("   LY_CSL_QHW,");
            sb.Append("   LY_PFL_QHW,");
            sb.Append("   LY_CSL_S,");
            sb.Append("   LY_PFL_S,");
            sb.Append("   LY_CSL_Q,");
            sb.Append("   LY_PFL_Q,");
            // In the LY_ pairs, LY_CSL_GE is followed by LY_PFL_LJG and LY_CSL_LJG by LY_PFL_GE,
            // so CSL and PFL are not strictly paired by position in this stretch.
            sb.Append("   LY_CSL_GE,");
            sb.Append("   LY_PFL_LJG,");
            sb.Append("   LY_CSL_LJG,");
            sb.Append("   LY_PFL_GE,");
            sb.Append("   LY_CSL_GONG,");
            sb.Append("   LY_PFL_GONG,");
            sb.Append("   FSFQ_CSL_YC,");
            sb.Append("   FSFQ_PFL_YC,");
            sb.Append("   FSFQ_CSL_EYHL,");
            sb.Append("   FSFQ_PFL_EYHL,");
            sb.Append("   FSFQ_CSL_DYHW,");
            sb.Append("   FSFQ_PFL_DYHW,");
            sb.Append("   FSFQ_CSL_GONG,");
            sb.Append("   FSFQ_PFL_GONG,");
            sb.Append("   FSFQ_CSL_GE,");
            sb.Append("   FSFQ_PFL_GE,");
            sb.Append("   FSFQ_CSL_Q,");
            sb.Append("   FSFQ_PFL_Q,");
            sb.Append("   TMCS,");
            sb.Append("   DFCS,");
            sb.Append("   FSCS,");
            sb.Append("   FSCS_DDFSFDCS,");
            sb.Append("   FSCS_FSFDCS,");
            sb.Append("   FSCS_XTCZCS,");
            sb.Append("   QTCS,");
            sb.Append("   SJQTCLNL,");
            sb.Append("   BNSJQTCLL,");
            sb.Append("   LY_CSL_ZD,");
            sb.Append("   LY_PFL_ZD,");
            sb.Append("   FSFQ_CSL_LXQ,");
            sb.Append("   FSFQ_PFL_LXQ,");
            sb.Append("   FSFQ_CSL_CO,");
            sb.Append("   FSFQ_PFL_CO,");
            sb.Append("   LY_CSL_ZG,");
            // Last column, no comma.
            sb.Append("   LY_PFL_ZG");

            sb.Append(" FROM T_Mid_SHLJ ");
            sb.Append(" WHERE NF = @NF ");
            sb.Append(" AND XZQDM = @XZQDM ");
            // HZFS and JHFS are literals, so no parameters are needed for them.
            sb.Append(" AND HZFS = '1' ");
            sb.Append(" AND JHFS = '1' ");

            cmd.CommandText = sb.ToString();

            // @NF and @XZQDM bound by name.
            cmd.Parameters.AddWithValue("@NF", strNF);
            cmd.Parameters.AddWithValue("@XZQDM", strXZQDM);

            // Returns SelectParam's result as is.
            DBAccess _dba = new DBAccess();
            return _dba.SelectParam(cmd, ref dt);
        }

        /// <summary>
        /// Returns 48 columns from T_Mid_WSCLC for one NF and XZQDM pair, with HZFS and JHFS fixed
        /// to '1'. The QCL_ columns are listed in one run, followed by a few later additions and
        /// HDXZ_AD at the end.
        /// </summary>
        public string selMidWSCLC(string strNF, string strXZQDM, ref DataTable dt)
        {
            StringBuilder sb = new StringBuilder();
            SqlCommand cmd = new SqlCommand();

            sb.Append(" SELECT ");
            sb.Append("   NF,");
            sb.Append("   XZQDM,");
            sb.Append("   XZDQMC,");
            sb.Append("   HZWSCLCS,");
            sb.Append("   WSCLCLJZTZ,");
            sb.Append("   BNXZGDZCTZ,");
            sb.Append("   NYXFY,");
            sb.Append("   HDL,");
            sb.Append("   WSSJCLNL,");
            sb.Append("   WSSJCLL,");
            sb.Append("   WSSJCLNL_SHWS,");
            sb.Append("   WSSJCLL_GYFS,");
            sb.Append("   CLBXQWSL,");
            sb.Append("   WSSJCLL_NY,");
            sb.Append("   ZSSCLL,");
            sb.Append("   ZSSLYL,");
            sb.Append("   ZSSLYL_GYYSL,");
            sb.Append("   WSSJCLL_SZ,");
            sb.Append("   ZSSLYL_JGYS,");
            sb.Append("   WNCSL,");
            sb.Append("   WNCZL,");
            sb.Append("   TDLYL,");
            sb.Append("   TMCZL,");
            sb.Append("   JZCLLYL,");
            sb.Append("   FSCZL,");
            sb.Append("   WNQDDQL,");
            sb.Append("   QCL_HXXYL,");
            sb.Append("   QCL_AD,");
            sb.Append("   QCL_SY,");
            sb.Append("   QCL_ZL,");
            sb.Append("   QCL_ZD,");
            sb.Append("   QCL_HFF,");
            sb.Append("   QCL_QHW,");
            sb.Append("   QCL_S,");
            sb.Append("   QCL_ZG,");
            sb.Append("   QCL_LJG,");
            sb.Append("   QCL_Q,");
            sb.Append("   QCL_G,");
            sb.Append("   QCL_GONG,");
            sb.Append("   HDXZ_HXXYL,");
            sb.Append("   CZWSCLC,");
            sb.Append("   GYWSCLC,");
            sb.Append("   WSCLSS,");
            sb.Append("   QCL_SHXYL,");
            sb.Append("   QCL_XFW,");
            sb.Append("   QCL_DZWY,");
            sb.Append("   QCL_YLZHXJ,");
            // HDXZ_AD is last, so it has no comma, and the next fragment starts with a space.
            sb.Append("   HDXZ_AD");
            sb.Append(" FROM T_Mid_WSCLC ");
            sb.Append(" WHERE NF = @NF ");
            sb.Append(" AND XZQDM = @XZQDM ");
            sb.Append(" AND HZFS = '1' ");
            sb.Append(" AND JHFS = '1' ");

            cmd.CommandText = sb.ToString();

            // Two parameters, named binding.
            cmd.Parameters.AddWithValue("@NF", strNF);
            cmd.Parameters.AddWithValue("@XZQDM", strXZQDM);

            // No rows matching gives whatever SelectParam does for an empty result; this method
            // does not check.
            DBAccess _dba = new DBAccess();
            return _dba.SelectParam(cmd, ref dt);
        }

        /// <summary>
        /// Returns 14 columns from T_Mid_NCWSCLC for one NF and XZQDM pair, one row per entry,
        /// sorted by XH. It also selects ID, HZFS, JHFS and JHFSMC; the first two of these are
        /// always '1' in returned rows because of the filter.
        /// </summary>
        public string selMidNCWSCLC(string strNF, string strXZQDM, ref DataTable dt)
        {
            StringBuilder sb = new StringBuilder();
            SqlCommand cmd = new SqlCommand();

            sb.Append(" SELECT ");
            sb.Append("   ID,");
            sb.Append("   NF,");
            sb.Append("   XZQDM,");
            sb.Append("   XZDQMC,");
            sb.Append("   HZFS,");
            sb.Append("   JHFS,");
            sb.Append("   JHFSMC,");
            sb.Append("   NCWSCLCMC,");
            sb.Append("   WSCLFFMC,");
            sb.Append("   WSCLFFDM,");
            sb.Append("   WSSJCLNL,");
            sb.Append("   WSSJCLL,");
            sb.Append("   ZHJGMC,");
            // The trailing space after XH keeps it apart from FROM.
            sb.Append("   XH ");
            sb.Append(" FROM T_Mid_NCWSCLC ");
            sb.Append(" WHERE NF = @NF ");
            sb.Append(" AND XZQDM = @XZQDM ");
            sb.Append(" AND HZFS = '1' ");
            sb.Append(" AND JHFS = '1' ");
            // ORDER BY XH gives the rows an ascending order in XH's stored type; rows with equal
            // XH have no fixed order among themselves. If XH is a character column, '10' sorts
            // before '2'.
            sb.Append(" ORDER BY XH");

            cmd.CommandText = sb.ToString();

            // Parameters bound by name; ORDER BY needs none.
            cmd.Parameters.AddWithValue("@NF", strNF);
            cmd.Parameters.AddWithValue("@XZQDM", strXZQDM);

            // Result string returned unchanged.
            DBAccess _dba = new DBAccess();
            return _dba.SelectParam(cmd, ref dt);
        }

        /// <summary>
        /// Returns 77 columns from T_Mid_WXFW for one NF and XZQDM pair, with HZFS and JHFS fixed
        /// to '1'. The pollutant columns here use a value-first naming (HXXYL_CSL, HXXYL_PFL)
        /// rather than the CSL-first form of other tables.
        /// </summary>
        public string selMidWXFW(string strNF, string strXZQDM, ref DataTable dt)
        {
            StringBuilder sb = new StringBuilder();
            SqlCommand cmd = new SqlCommand();

            sb.Append(" SELECT ");
            sb.Append("   NF,");
            sb.Append("   XZQDM,");
            sb.Append("   XZDQMC,");
            sb.Append("   HZFWJZCZCS,");
            sb.Append("   HZYFJZCZCS,");
            sb.Append("   ZTZ,");
            sb.Append("   BNXZGDZCTZ,");
            sb.Append("   NYXFY,");
            sb.Append("   WXFWSJCZNL,");
            sb.Append("   WXFWBNSJCZL,");
            sb.Append("   WXFWBNSJCZL_GY,");
            sb.Append("   WXFWBNSJCZL_YL,");
            sb.Append("   WXFWBNSJCZL_QT,");
            sb.Append("   WXFWZHLYL,");
            sb.Append("   SJRL,");
            sb.Append("   YTRL,");
            sb.Append("   SJCZNL,");
            sb.Append("   BNSJTMCZL,");
            sb.Append("   SJFSCZNL,");
            sb.Append("   BNSJFSCZL,");
            sb.Append("   MTXFL,");
            sb.Append("   RLYXFL,");
            sb.Append("   FQCLSSS,");
            sb.Append("   FQCLSSSJCLNL,");
            sb.Append("   FQSJCLL,");
            sb.Append("   FQPFZL,");
            sb.Append("   FSCZCSL,");
            sb.Append("   FSCZAQTMCZL,");
            sb.Append("   FSFHCSL,");
            sb.Append("   FSFHAQTMCZL,");
            sb.Append("   FSCLSSSJCLNL,");
            sb.Append("   BNFSSJCLL,");
            sb.Append("   SLYCSL,");
            sb.Append("   SLYPFL,");
            sb.Append("   HXXYL_CSL,");
            sb.Append("   HXXYL_PFL,");
            sb.Append("   AD_CSL,");
            sb.Append("   AD_PFL,");
            sb.Append("   SYL_CSL,");
            sb.Append("   SYL_PFL,");
            sb.Append("   ZL_CSL,");
            sb.Append("   ZL_PFL,");
            sb.Append("   HFF_CSL,");
            sb.Append("   HFF_PFL,");
            sb.Append("   QHW_CSL,");
            sb.Append("   QHW_PFL,");
            sb.Append("   S_CSL,");
            sb.Append("   S_PFL,");
            sb.Append("   ZG_CSL,");
            sb.Append("   ZG_PFL,");
            sb.Append("   Q_CSL,");
            sb.Append("   Q_PFL,");
            sb.Append("   G_CSL,");
            sb.Append("   G_PFL,");
            sb.Append("   GONG_CSL,");
            sb.Append("   GONG_PFL,");
            sb.Append("   FSFQ_CSL_YC,");
            sb.Append("   FSFQ_PFL_YC,");
            sb.Append("   FSFQ_CSL_EYHL,");
            sb.Append("   FSFQ_PFL_EYHL,");
            sb.Append("   FSFQ_CSL_DYHW,");
            sb.Append("   FSFQ_PFL_DYHW,");
            sb.Append("   FSFQ_CSL_GONG,");
            sb.Append("   FSFQ_PFL_GONG,");
            sb.Append("   FSFQ_CSL_GE,");
            sb.Append("   FSFQ_PFL_GE,");
            sb.Append("   FSFQ_CSL_Q,");
            sb.Append("   FSFQ_PFL_Q,");
            sb.Append("   HZXTJZCZCS,");
            sb.Append("   WXFWJSL,");
            sb.Append("   SJZHLYNL,");
            sb.Append("   WLHXSJCZNL,");
            sb.Append("   BNSJCZL,");
            sb.Append("   LJG_CSL,");
            sb.Append("   LJG_PFL,");
            sb.Append("   HZQTJZCZCS,");
            // Last column, no comma.
            sb.Append("   BNSJQTFSCZL");
            sb.Append(" FROM T_Mid_WXFW ");
            sb.Append(" WHERE NF = @NF ");
            sb.Append(" AND XZQDM = @XZQDM ");
            sb.Append(" AND HZFS = '1' ");
            sb.Append(" AND JHFS = '1' ");

            cmd.CommandText = sb.ToString();

            // Two parameters for the two placeholders.
            cmd.Parameters.AddWithValue("@NF", strNF);
            cmd.Parameters.AddWithValue("@XZQDM", strXZQDM);

            // Same hand-off to SelectParam.
            DBAccess _dba = new DBAccess();
            return _dba.SelectParam(cmd, ref dt);
        }

        /// <summary>
        /// Returns 30 columns from T_Mid_CZJM for one NF and XZQDM pair, with HZFS and JHFS fixed
        /// to '1'.
        /// </summary>
        public string selMidCZJM(string strNF, string strXZQDM, ref DataTable dt)
        {
            StringBuilder sb = new StringBuilder();
            SqlCommand cmd = new SqlCommand();

            sb.Append(" SELECT ");
            sb.Append("   NF,");
            sb.Append("   XZQDM,");
            sb.Append("   XZDQMC,");
            sb.Append("   RKZS,");
            sb.Append("   MTXFZL,");
            sb.Append("   SH_MTXFL,");
            sb.Append("   SH_TRQXFL,");
            sb.Append("   SH_RMPJLF,");
            sb.Append("   SH_RMPJHF,");
            sb.Append("   SH_YS_ZL,");
            sb.Append("   SH_YS_JT,");
            sb.Append("   SH_YS_GG,");
            sb.Append("   SHWS_CSL_COD,");
            sb.Append("   SHWS_CSL_AD,");
            sb.Append("   SHWS_CSL_ZD,");
            sb.Append("   SHWS_CSL_ZL,");
            sb.Append("   SHWS_CSL_DZWY,");
            sb.Append("   SHWS_PFL_COD,");
            sb.Append("   SHWS_PFL,");
            sb.Append("   SHWS_PFL_AD,");
            sb.Append("   EYHL,");
            sb.Append("   DYHW,");
            sb.Append("   YC,");
            sb.Append("   PFXS,");
            // SHWS_CLL is followed by ", "; the extra space changes nothing.
            sb.Append("   SHWS_CLL, ");
            sb.Append("   COD_CSL,");
            sb.Append("   AN_CSL,");
            sb.Append("   SHWS_PFL_DZWY,");
            sb.Append("   SHWS_PFL_ZD,");
            // Last column, no comma.
            sb.Append("   SHWS_PFL_ZL");
            sb.Append(" FROM T_Mid_CZJM ");
            sb.Append(" WHERE NF = @NF ");
            sb.Append(" AND XZQDM = @XZQDM ");
            sb.Append(" AND HZFS = '1' ");
            sb.Append(" AND JHFS = '1' ");

            // Here the parameters are added right after setting CommandText; they still bind by
            // name, so where they are added does not matter.
            cmd.CommandText = sb.ToString();
            cmd.Parameters.AddWithValue("@NF", strNF);
            cmd.Parameters.AddWithValue("@XZQDM", strXZQDM);

            // Result string returned unchanged.
            DBAccess _dba = new DBAccess();
            return _dba.SelectParam(cmd, ref dt);
        }

        /// <summary>
        /// Returns 26 columns from T_Bas_CZSH, a T_Bas_ table with no HZFS or JHFS filter, so every
        /// row for the pair comes back. It selects XZQMC and TBJGMC in place of the XZDQMC that the
        /// T_Mid_ queries return.
        /// </summary>
        public string selMidCZSH(string strNF, string strXZQDM, ref DataTable dt)
        {
            StringBuilder sb = new StringBuilder();
            SqlCommand cmd = new SqlCommand();

            sb.Append(" SELECT ");
            sb.Append("   NF,");
            sb.Append("   TBJGMC,");
            sb.Append("   XZQMC,");
            sb.Append("   XZQDM,");
            sb.Append("   CZRK,");
            sb.Append("   MTXFZL,");
            sb.Append("   SHMTXFL,");
            sb.Append("   CZSHMQXFL,");
            sb.Append("   CZTRQXFL,");
            sb.Append("   CZSHYSZL,");
            sb.Append("   WS_PFL_WSPFL,");
            sb.Append("   WS_PFL_HXXYL,");
            sb.Append("   WS_PFL_ZL,");
            sb.Append("   WS_PFL_AD,");
            sb.Append("   WS_PFL_ZD,");
            sb.Append("   WS_PFL_DZWY,");
            sb.Append("   FQ_PFL_EYHL,");
            sb.Append("   FQ_PFL_DYHW,");
            sb.Append("   FQ_PFL_YC,");
            sb.Append("   WS_CSL_HXXYL,");
            sb.Append("   WS_CSL_AD,");
            sb.Append("   WS_CSL_ZL,");
            sb.Append("   WS_CSL_ZD,");
            sb.Append("   WS_CSL_DZWY,");
            sb.Append("   WS_PFL_DZWY,");
            sb.Append("   SHWS_CLL");
            sb.Append(" FROM T_Bas_CZSH");
            // The column compared here is XZQHDM, while @XZQDM is only the parameter's name; a
            // parameter name has to match its placeholder, not the column.
            sb.Append(" WHERE XZQHDM = @XZQDM ");
            // The order of conditions joined by AND does not change the result.
            sb.Append(" AND NF = @NF ");
            // Rows are sorted by the XZQDM column, not by XZQHDM used in the filter; if several
            // rows match, they come back ascending by XZQDM.
            sb.Append(" ORDER BY XZQDM");

            cmd.CommandText = sb.ToString();

            // Both parameters are still named @NF and @XZQDM, matching the placeholders above.
            cmd.Parameters.AddWithValue("@NF", strNF);
            cmd.Parameters.AddWithValue("@XZQDM", strXZQDM);

            // Result string passed through.
            DBAccess _dba = new DBAccess();
            return _dba.SelectParam(cmd, ref dt);
        }

        /// <summary>
        /// Returns 10 columns from T_Bas_JDC for one NF and XZQDM pair, with no HZFS or JHFS filter
        /// and no XZDQMC name column. The eight XJL_ columns form two groups of four with matching
        /// suffixes.
        /// </summary>
        public string selBasJDC(string strNF, string strXZQDM, ref DataTable dt)
        {
            StringBuilder sb = new StringBuilder();
            SqlCommand cmd = new SqlCommand();

            sb.Append(" SELECT ");
            sb.Append("   NF,");
            sb.Append("   XZQDM,");
            sb.Append("   XJL_JQGL_ZKLW,");
            sb.Append("   XJL_JQGL_DYHW,");
            sb.Append("   XJL_JQGL_YYHT,");
            sb.Append("   XJL_JQGL_TQHHW,");
            sb.Append("   XJL_YPSJ_ZKLW,");
            sb.Append("   XJL_YPSJ_DYHW,");
            sb.Append("   XJL_YPSJ_YYHT,");
            // Last column, no comma.
            sb.Append("   XJL_YPSJ_TQHHW");
            sb.Append(" FROM T_Bas_JDC");
            sb.Append(" WHERE NF = @NF ");
            sb.Append(" AND XZQDM = @XZQDM ");

            cmd.CommandText = sb.ToString();

            // Named parameters, one per placeholder.
            cmd.Parameters.AddWithValue("@NF", strNF);
            cmd.Parameters.AddWithValue("@XZQDM", strXZQDM);

            // No ORDER BY, so row order is not fixed if several rows match.
            DBAccess _dba = new DBAccess();
            return _dba.SelectParam(cmd, ref dt);
        }

        /// <summary>
        /// Returns 28 columns from T_MID_JDCWR for one NF and XZQDM pair, with HZFS and JHFS fixed
        /// to '1'. After the three key columns come five prefixes (ZKQC_, ZHQC_, DSQC_, MTC_, HJ_)
        /// with the same five suffixes each, 5 × 5 = 25 columns.
        /// </summary>
        public string selMidJDCQC(string strNF, string strXZQDM, ref DataTable dt)
        {
            StringBuilder sb = new StringBuilder();
            SqlCommand cmd = new SqlCommand();

            sb.Append(" SELECT ");
            sb.Append("   NF,");
            sb.Append("   XZQDM,");
            sb.Append("   XZDQMC,");
            sb.Append("   ZKQC_BYL,");
            sb.Append("   ZKQC_ZKLW,");
            sb.Append("   ZKQC_DYHW,");
            sb.Append("   ZKQC_YYHT,");
            sb.Append("   ZKQC_TQHHW,");
            sb.Append("   ZHQC_BYL,");
            sb.Append("   ZHQC_ZKLW,");
            sb.Append("   ZHQC_DYHW,");
            sb.Append("   ZHQC_YYHT,");
            sb.Append("   ZHQC_TQHHW,");
            sb.Append("   DSQC_BYL,");
            sb.Append("   DSQC_ZKLW,");
            sb.Append("   DSQC_DYHW,");
            sb.Append("   DSQC_YYHT,");
            sb.Append("   DSQC_TQHHW,");
            sb.Append("   MTC_BYL,");
            sb.Append("   MTC_ZKLW,");
            sb.Append("   MTC_DYHW,");
            sb.Append("   MTC_YYHT,");
            sb.Append("   MTC_TQHHW,");
            sb.Append("   HJ_BYL,");
            sb.Append("   HJ_ZKLW,");
            sb.Append("   HJ_DYHW,");
            sb.Append("   HJ_YYHT,");
            // Last column, so the trailing space replaces a comma.
            sb.Append("   HJ_TQHHW ");
            sb.Append(" FROM T_MID_JDCWR");
            sb.Append(" WHERE NF = @NF ");
            sb.Append(" AND XZQDM = @XZQDM ");
            sb.Append(" AND HZFS = '1' ");
            sb.Append(" AND JHFS = '1' ");

            cmd.CommandText = sb.ToString();

            // Two parameters, bound by name.
            cmd.Parameters.AddWithValue("@NF", strNF);
            cmd.Parameters.AddWithValue("@XZQDM", strXZQDM);

            // Result returned unchanged.
            DBAccess _dba = new DBAccess();
            return _dba.SelectParam(cmd, ref dt);
        }

        /// <summary>
        /// Returns 40 columns from T_Bas_JDC_QC for one NF and XZQDM pair, with no HZFS or JHFS
        /// filter. XZDQMC is not a stored column here: a subquery looks it up in T_Cod_QHXZQDM,
        /// using a possibly rewritten NF value built into the SQL text.
        /// </summary>
        public string selBasJDCQC(string strNF, string strXZQDM, ref DataTable dt)
        {
            StringBuilder sb = new StringBuilder();
            SqlCommand cmd = new SqlCommand();

            // Convert.ToDecimal parses with the current culture; a null string gives 0, and text
            // that is not a number throws FormatException before any SQL is built.
            decimal vSearchNF = Convert.ToDecimal(strNF);
            // Both bounds are exclusive, so only values strictly between 2005 and 2011 are
            // rewritten. Example: "2008" and "2010.5" become 2010, while "2005", "2011" and "2012"
            // stay as they are.
            if (vSearchNF < 2011 && vSearchNF > 2005)
            {
                vSearchNF = 2010;
            }

            sb.Append(" SELECT ");
            sb.Append("   ID,");
            sb.Append("   NF,");
            sb.Append("   XZQDM,");
            // The lookup is a correlated scalar subquery run per row. vSearchNF is turned into
            // text and placed inside quotes: 2010 gives '2010', but decimal keeps its scale, so
            // "2012.0" gives '2012.0'. No match gives NULL for XZDQMC; more than one match makes
            // SQL Server raise an error.
            sb.Append("   (SELECT XZDQ FROM T_Cod_QHXZQDM WHERE T_Bas_JDC_QC.XZQDM = T_Cod_QHXZQDM.XZQDM AND T_Cod_QHXZQDM.NF = '" + vSearchNF + "') AS XZDQMC,");
            sb.Append("   BHLX,");
            sb.Append("   PFBZ,");
            sb.Append("   ZK_WX_CZ_QY_ZCL,");
            sb.Append("   ZK_WX_CZ_QT_ZCL,");
            sb.Append("   ZK_WX_QT_QY_ZCL,");
            sb.Append("   ZK_WX_QT_QT_ZCL,");
            sb.Append("   ZK_XX_CZ_QY_ZCL,");
            sb.Append("   ZK_XX_CZ_CY_ZCL,");
            sb.Append("   ZK_XX_CZ_QT_ZCL,");
            sb.Append("   ZK_XX_QT_QY_ZCL,");
            sb.Append("   ZK_XX_QT_CY_ZCL,");
            sb.Append("   ZK_XX_QT_QT_ZCL,");
            sb.Append("   ZK_ZX_GJ_QY_ZCL,");
            sb.Append("   ZK_ZX_GJ_CY_ZCL,");
            sb.Append("   ZK_ZX_GJ_QT_ZCL,");
            sb.Append("   ZK_ZX_QT_QY_ZCL,");
            sb.Append("   ZK_ZX_QT_CY_ZCL,");
            sb.Append("   ZK_ZX_QT_QT_ZCL,");
            sb.Append("   ZK_DX_GJ_QY_ZCL,");
            sb.Append("   ZK_DX_GJ_CY_ZCL,");
            sb.Append("   ZK_DX_GJ_QT_ZCL,");
            sb.Append("   ZK_DX_QT_QY_ZCL,");
            sb.Append("   ZK_DX_QT_CY_ZCL,");
            sb.Append("   ZK_DX_QT_QT_ZCL,");
            sb.Append("   ZH_WX_QY_ZCL,");
            sb.Append("   ZH_WX_CY_ZCL,");
            sb.Append("   ZH_QX_QY_ZCL,");
            sb.Append("   ZH_QX_CY_ZCL,");
            sb.Append("   ZH_ZX_QY_ZCL,");
            sb.Append("   ZH_ZX_CY_ZCL,");
            sb.Append("   ZH_ZHX_QY_ZCL,");
            sb.Append("   ZH_ZHX_CY_ZCL,");
            sb.Append("   SLDS_SL_ZCL,");
            sb.Append("   SLDS_DS_ZCL,");
            sb.Append("   MTC_PT_ZCL,");
            // Last column, no comma.
            sb.Append("   MTC_QB_ZCL");
            sb.Append(" FROM T_Bas_JDC_QC");
            sb.Append(" WHERE NF = @NF ");
            // The outer filter uses @NF, the original strNF, not vSearchNF. Example: for "2008",
            // rows with NF 2008 are returned, with names looked up under 2010.
            sb.Append(" AND XZQDM = @XZQDM ");

            cmd.CommandText = sb.ToString();

            // Only the outer filter gets parameters; the subquery's NF value is already in the
            // text.
            cmd.Parameters.AddWithValue("@NF", strNF);
            cmd.Parameters.AddWithValue("@XZQDM", strXZQDM);

            // Result string returned unchanged.
            DBAccess _dba = new DBAccess();
            return _dba.SelectParam(cmd, ref dt);
        }

        /// <summary>
        /// Returns rows from T_MID_DXCQYZY for one NF and XZQDM pair, followed by two more sets of
        /// summed rows joined by UNION ALL, all sorted by XQZL. The detail rows and both summed
        /// branches share the same filter and the same NF rewrite for the name lookup.
        /// </summary>
        public string selMidNYYWR(string strNF, string strXZQDM, ref DataTable dt)
        {
            StringBuilder sb = new StringBuilder();
            SqlCommand cmd = new SqlCommand();

            // Same rewrite as in selBasJDCQC, worked out again here because the class keeps no
            // shared state or helper.
            decimal vSearchNF = Convert.ToDecimal(strNF);
            if (vSearchNF < 2011 && vSearchNF > 2005)
            {
                vSearchNF = 2010;
            }

            // The first branch returns raw rows with 24 columns: NF, XZQDM, the looked-up XZDQMC,
            // XQZL and twenty value columns.
            sb.Append(" SELECT ");
            sb.Append("   NF,");
            sb.Append("   XZQDM,");
            // Same correlated lookup as in selBasJDCQC, here against T_MID_DXCQYZY, with the
            // rewritten value placed inside quotes in the text.
            sb.Append("   (SELECT XZDQ FROM T_Cod_QHXZQDM WHERE T_MID_DXCQYZY.XZQDM = T_Cod_QHXZQDM.XZQDM AND T_Cod_QHXZQDM.NF = '" + vSearchNF + "') AS XZDQMC,");
            sb.Append("   XQZL,");
            sb.Append("   DCDYGS,");
            sb.Append("   SYL,");
            sb.Append("   SLSYL,");
            sb.Append("   QSL,");
            sb.Append("   GFCSL,");
            sb.Append("   GFJSL,");
            sb.Append("   GFLYL,");
            sb.Append("   GFLYL_SWDW,");
            sb.Append("   YFCSL,");
            sb.Append("   YFJSL,");
            sb.Append("   YFLYL,");
            sb.Append("   YFLYL_SWDW,");
            sb.Append("   COD_CSL,");
            sb.Append("   ZD_CSL,");
            sb.Append("   ZL_CSL,");
            sb.Append("   AD_CSL,");
            sb.Append("   COD_PFL,");
            sb.Append("   ZD_PFL,");
            sb.Append("   ZL_PFL,");
            sb.Append("   AD_PFL ");
            sb.Append(" FROM T_MID_DXCQYZY");
            sb.Append(" WHERE NF = @NF ");
            sb.Append(" AND XZQDM = @XZQDM ");
            sb.Append(" AND HZFS = '1' ");
            sb.Append(" AND JHFS = '1' ");

            // UNION ALL keeps every row, duplicates included. Each branch must have the same 24
            // columns in the same positions with compatible types, and the result takes its column
            // names from the first branch, so adding a column means adding it to all three
            // branches at the same place.
            sb.Append("   UNION ALL");
            sb.Append("   SELECT    ");
            // The \t escapes put tab characters into the SQL; they are only whitespace.
            sb.Append("   \tNF,");
            sb.Append("   \tXZQDM,");
            // This subquery may refer to T_MID_DXCQYZY.XZQDM in a grouped query only because XZQDM
            // is in the GROUP BY below.
            sb.Append("   \t(SELECT XZDQ FROM T_Cod_QHXZQDM WHERE T_MID_DXCQYZY.XZQDM = T_Cod_QHXZQDM.XZQDM AND T_Cod_QHXZQDM.NF = '" + vSearchNF + "') AS XZDQMC,");
            // The literal '99' takes the place of XQZL, so in the result it appears under the
            // column name XQZL.
            sb.Append("   \t'99',");
            // SUM skips NULLs; a group whose values in a column are all NULL gives NULL for that
            // sum, not 0.
            sb.Append("     SUM(DCDYGS),");
            sb.Append("     SUM(SYL),");
            sb.Append("     SUM(SLSYL),");
            sb.Append("     SUM(QSL),");
            sb.Append("     SUM(GFCSL),");
            sb.Append("     SUM(GFJSL),");
            sb.Append("     SUM(GFLYL),");
            sb.Append("     SUM(GFLYL_SWDW),");
            sb.Append("     SUM(YFCSL),");
            sb.Append("     SUM(YFJSL),");
            sb.Append("     SUM(YFLYL),");
            sb.Append("     SUM(YFLYL_SWDW),");
            sb.Append("     SUM(COD_CSL),");
            sb.Append("     SUM(ZD_CSL),");
            sb.Append("     SUM(ZL_CSL),");
            sb.Append("     SUM(AD_CSL),");
            sb.Append("     SUM(COD_PFL),");
            sb.Append("     SUM(ZD_PFL),");
            sb.Append("     SUM(ZL_PFL),");
            sb.Append("     SUM(AD_PFL) ");
            sb.Append(" FROM T_MID_DXCQYZY");
            sb.Append("   WHERE NF = @NF  ");
            sb.Append("   AND XZQDM = @XZQDM  ");
            sb.Append("   AND HZFS = '1'  ");
            sb.Append("   AND JHFS = '1' ");
            // With NF and XZQDM fixed by WHERE, groups differ only by XZDQMC. SQL Server does not
            // accept select-list aliases in GROUP BY, so XZDQMC here refers to T_MID_DXCQYZY's own
            // column. Example: matching rows with two distinct XZDQMC values give two summed rows
            // here; no matching rows give none.
            sb.Append("   GROUP BY NF,XZQDM,XZDQMC");

            // The third branch has the same filter, grouping and sums as the second; only the
            // literal in the XQZL position differs.
            sb.Append("   UNION ALL");
            sb.Append("   SELECT    ");
            sb.Append("   \tNF,");
            sb.Append("   \tXZQDM,");
            sb.Append("   \t(SELECT XZDQ FROM T_Cod_QHXZQDM WHERE T_MID_DXCQYZY.XZQDM = T_Cod_QHXZQDM.XZQDM AND T_Cod_QHXZQDM.NF = '" + vSearchNF + "' ) AS XZDQMC,");
            // '999' fills the XQZL position for this branch's rows.
            sb.Append("   \t'999',");
            sb.Append("     SUM(DCDYGS),");
            sb.Append("     SUM(SYL),");
            sb.Append("     SUM(SLSYL),");
            sb.Append("     SUM(QSL),");
            sb.Append("     SUM(GFCSL),");
            sb.Append("     SUM(GFJSL),");
            sb.Append("     SUM(GFLYL),");
            sb.Append("     SUM(GFLYL_SWDW),");
            sb.Append("     SUM(YFCSL),");
            sb.Append("     SUM(YFJSL),");
            sb.Append("     SUM(YFLYL),");
            sb.Append("     SUM(YFLYL_SWDW),");
            sb.Append("     SUM(COD_CSL),");
            sb.Append("     SUM(ZD_CSL),");
            sb.Append("     SUM(ZL_CSL),");
            sb.Append("     SUM(AD_CSL),");
            sb.Append("     SUM(COD_PFL),");
            sb.Append("     SUM(ZD_PFL),");
            sb.Append("     SUM(ZL_PFL),");
            sb.Append("     SUM(AD_PFL) ");
            sb.Append(" FROM T_MID_DXCQYZY");
            sb.Append("   WHERE NF = @NF  ");
            sb.Append("   AND XZQDM = @XZQDM  ");
            sb.Append("   AND HZFS = '1'  ");
            sb.Append("   AND JHFS = '1' ");
            // Same grouping as the second branch, so both produce the same number of rows.
            sb.Append("   GROUP BY NF,XZQDM,XZDQMC");
            // ORDER BY comes after the last branch and sorts the whole combined result, using the
            // name XQZL from the first branch. If XQZL is a character column, '1' sorts before
            // '99' and '99' before '999'.
            sb.Append("   ORDER BY XQZL");

            cmd.CommandText = sb.ToString();

            // @NF and @XZQDM each appear three times in the text; one parameter serves every
            // occurrence of its name.
            cmd.Parameters.AddWithValue("@NF", strNF);
            cmd.Parameters.AddWithValue("@XZQDM", strXZQDM);

            // Result string passed through unchanged.
            DBAccess _dba = new DBAccess();
            return _dba.SelectParam(cmd, ref dt);
        }


        /// <summary>
        /// Returns 117 columns from T_Mid_NYYWR_JBQK for one NF and XZQDM pair, with HZFS and JHFS
        /// fixed to '1'. The YZC_ and YZZYH_ blocks use the same layout: totals by pollutant, then
        /// five sub-kinds (_Z, _NN, _RN, _DJ, _RJ) per pollutant for CSL and for PFL.
        /// </summary>
        public string selMidNYYWRJBQK(string strNF, string strXZQDM, ref DataTable dt)
        {
            StringBuilder sb = new StringBuilder();
            SqlCommand cmd = new SqlCommand();

            sb.Append(" SELECT ");
            sb.Append("   NF,");
            sb.Append("   XZQDM,");
            sb.Append("   XZDQMC,");
            sb.Append("   YZC_Z_NCHLL,");
            sb.Append("   YZC_NN_NCLL,");
            sb.Append("   YZC_RN_NCHLL,");
            sb.Append("   YZC_DJ_NCLL,");
            sb.Append("   YZC_RJ_NCHLL,");
            sb.Append("   YZZYH_Z_NCHLL,");
            sb.Append("   YZZYH_NN_NCLL,");
            sb.Append("   YZZYH_RN_NCHLL,");
            sb.Append("   YZZYH_DJ_NCLL,");
            sb.Append("   YZZYH_RJ_NCHLL,");
            sb.Append("   YZC_HXXYLCSL,");
            sb.Append("   YZC_ZDCSL,");
            sb.Append("   YZC_ZLCSL,");
            sb.Append("   YZC_ADCSL,");
            sb.Append("   YZC_HXXYLPFL,");
            sb.Append("   YZC_ZDPFL,");
            sb.Append("   YZC_ZLPFL,");
            sb.Append("   YZC_ADPFL,");
            sb.Append("   YZC_Z_HXXYL_CSL,");
            sb.Append("   YZC_NN_HXXYL_CSL,");
            sb.Append("   YZC_RN_HXXYL_CSL,");
            sb.Append("   YZC_DJ_HXXYL_CSL,");
            sb.Append("   YZC_RJ_HXXYL_CSL,");
            sb.Append("   YZC_Z_HXXYL_PFL,");
            sb.Append("   YZC_NN_HXXYL_PFL,");
            sb.Append("   YZC_RN_HXXYL_PFL,");
            sb.Append("   YZC_DJ_HXXYL_PFL,");
            sb.Append("   YZC_RJ_HXXYL_PFL,");
            sb.Append("   YZC_Z_ZD_CSL,");
            sb.Append("   YZC_NN_ZD_CSL,");
            sb.Append("   YZC_RN_ZD_CSL,");
            sb.Append("   YZC_DJ_ZD_CSL,");
            sb.Append("   YZC_RJ_ZD_CSL,");
            sb.Append("   YZC_Z_ZD_PFL,");
            sb.Append("   YZC_NN_ZD_PFL,");
            sb.Append("   YZC_RN_ZD_PFL,");
            sb.Append("   YZC_DJ_ZD_PFL,");
            sb.Append("   YZC_RJ_ZD_PFL,");
            sb.Append("   YZC_Z_ZL_CSL,");
            sb.Append("   YZC_NN_ZL_CSL,");
            sb.Append("   YZC_RN_ZL_CSL,");
            sb.Append("   YZC_DJ_ZL_CSL,");
            sb.Append("   YZC_RJ_ZL_CSL,");
            sb.Append("   YZC_Z_ZL_PFL,");
            sb.Append("   YZC_NN_ZL_PFL,");
            sb.Append("   YZC_RN_ZL_PFL,");
            sb.Append("   YZC_DJ_ZL_PFL,");
            sb.Append("   YZC_RJ_ZL_PFL,");
            sb.Append("   YZC_Z_AD_CSL,");
            sb.Append("   YZC_NN_AD_CSL,");
            sb.Append("   YZC_RN_AD_CSL,");
            sb.Append("   YZC_DJ_AD_CSL,");
            sb.Append("   YZC_RJ_AD_CSL,");
            sb.Append("   YZC_Z_AD_PFL,");
            sb.Append("   YZC_NN_AD_PFL,");
            sb.Append("   YZC_RN_AD_PFL,");
            sb.Append("   YZC_DJ_AD_PFL,");
            sb.Append("   YZC_RJ_AD_PFL,");
            // The YZZYH_ block repeats the YZC_ layout above in the same order, so the two blocks
            // line up name for name after the prefix.
            sb.Append("   YZZYH_HXXYLCSL,");
            sb.Append("   YZZYH_ZDCSL,");
            sb.Append("   YZZYH_ZLCSL,");
            sb.Append("   YZZYH_ADCSL,");
            sb.Append("   YZZYH_HXXYLPFL,");
            sb.Append("   YZZYH_ZDPFL,");
            sb.Append("   YZZYH_ZLPFL,");
            sb.Append("   YZZYH_ADPFL,");
            sb.Append("   YZZYH_Z_HXXYL_CSL,");
            sb.Append("   YZZYH_NN_HXXYL_CSL,");
            sb.Append("   YZZYH_RN_HXXYL_CSL,");
            sb.Append("   YZZYH_DJ_HXXYL_CSL,");
            sb.Append("   YZZYH_RJ_HXXYL_CSL,");
            sb.Append("   YZZYH_Z_HXXYL_PFL,");
            sb.Append("   YZZYH_NN_HXXYL_PFL,");
            sb.Append("   YZZYH_RN_HXXYL_PFL,");
            sb.Append("   YZZYH_DJ_HXXYL_PFL,");
            sb.Append("   YZZYH_RJ_HXXYL_PFL,");
            sb.Append("   YZZYH_Z_ZD_CSL,");
            sb.Append("   YZZYH_NN_ZD_CSL,");
            sb.Append("   YZZYH_RN_ZD_CSL,");
            sb.Append("   YZZYH_DJ_ZD_CSL,");
            sb.Append("   YZZYH_RJ_ZD_CSL,");
            sb.Append("   YZZYH_Z_ZD_PFL,");
            sb.Append("   YZZYH_NN_ZD_PFL,");
            sb.Append("   YZZYH_RN_ZD_PFL,");
            sb.Append("   YZZYH_DJ_ZD_PFL,");
            sb.Append("   YZZYH_RJ_ZD_PFL,");
            sb.Append("   YZZYH_Z_ZL_CSL,");
            sb.Append("   YZZYH_NN_ZL_CSL,");
            sb.Append("   YZZYH_RN_ZL_CSL,");
            sb.Append("   YZZYH_DJ_ZL_CSL,");
            sb.Append("   YZZYH_RJ_ZL_CSL,");
            sb.Append("   YZZYH_Z_ZL_PFL,");
            sb.Append("   YZZYH_NN_ZL_PFL,");
            sb.Append("   YZZYH_RN_ZL_PFL,");
            sb.Append("   YZZYH_DJ_ZL_PFL,");
            sb.Append("   YZZYH_RJ_ZL_PFL,");
            sb.Append("   YZZYH_Z_AD_CSL,");
            sb.Append("   YZZYH_NN_AD_CSL,");
            sb.Append("   YZZYH_RN_AD_CSL,");
            sb.Append("   YZZYH_DJ_AD_CSL,");
            sb.Append("   YZZYH_RJ_AD_CSL,");
            sb.Append("   YZZYH_Z_AD_PFL,");
            sb.Append("   YZZYH_NN_AD_PFL,");
            sb.Append("   YZZYH_RN_AD_PFL,");
            sb.Append("   YZZYH_DJ_AD_PFL,");
            sb.Append("   YZZYH_RJ_AD_PFL,");
            // The ZZY_, JPRDJSSCWWYZMJ and SCYZ_ columns close the list; SCYZ_ADPFL is last and
            // has no comma.
            sb.Append("   ZZY_ZDPFL,");
            sb.Append("   ZZY_ZLPFL,");
            sb.Append("   ZZY_ADPFL,");
            sb.Append("   JPRDJSSCWWYZMJ,");
            sb.Append("   SCYZ_HXXYLPFL,");
            sb.Append("   SCYZ_ZDPFL,");
            sb.Append("   SCYZ_ZLPFL,");
            sb.Append("   SCYZ_ADPFL");
            sb.Append(" FROM T_Mid_NYYWR_JBQK");
            sb.Append(" WHERE NF = @NF ");
            sb.Append(" AND XZQDM = @XZQDM ");
            sb.Append(" AND HZFS = '1' ");
            sb.Append(" AND JHFS = '1' ");

            cmd.CommandText = sb.ToString();

            // Two parameters for two placeholders.
            cmd.Parameters.AddWithValue("@NF", strNF);
            cmd.Parameters.AddWithValue("@XZQDM", strXZQDM);

            // Result returned unchanged.
            DBAccess _dba = new DBAccess();
            return _dba.SelectParam(cmd, ref dt);
        }

        /// <summary>
        /// Returns 153 columns from T_MID_HJGL_STS for one NF and XZQDM pair: NF, XZQDM and XZDQMC,
        /// then five groups of 30. The first group has no suffix and the others end in 2, 3, 4 and
        /// 5, so 3 + 5 × 30 = 153.
        /// </summary>
        public string selMidHJGL(string strNF, string strXZQDM, ref DataTable dt)
        {
            StringBuilder sb = new StringBuilder();
            SqlCommand cmd = new SqlCommand();

            sb.Append(" SELECT ");
            sb.Append("   NF,");
            sb.Append("   XZQDM,");
            sb.Append("   XZDQMC,");
            // First group of 30 base names; each later group repeats these names in the same order
            // with its digit appended.
            sb.Append("   DNWCSTSHBYSXMZTZ,");
            sb.Append("   DNWCSTSHBYSXMHBTZ,");
            sb.Append("   JGYS_STYXLXM,");
            sb.Append("   JGYS_CSJCSSXM,");
            sb.Append("   JGYS_WSJZCLXM,");
            sb.Append("   JGYS_SHLJJZCZXM,");
            sb.Append("   JGYS_WXYLFWJZCZXM,");
            sb.Append("   JGYS_GYQYXM,");
            sb.Append("   JGYS_WCHBYS_HBZTZ_FSZL,");
            sb.Append("   JGYS_WCHBYS_HBZTZ_FQZL,");
            sb.Append("   JGYS_WCHBYS_HBZTZ_ZSZL,");
            sb.Append("   JGYS_WCHBYS_HBZTZ_GFZL,");
            sb.Append("   JGYS_WCHBYS_HBZTZ_QT,");
            sb.Append("   JGYS_QTHBTZ,");
            sb.Append("   JGYS_GYQYXMXZFSCLSSNL,");
            sb.Append("   JGYS_GYQYXMXZFQCLSSNL,");
            sb.Append("   HBNL_BJZJ,");
            sb.Append("   HBNL_BJZJ_SWRFZNLJS,");
            sb.Append("   HBNL_BJZJ_DQWRFZNLJS,");
            sb.Append("   HBNL_BJZJ_GTFWWRFZNLJS,");
            sb.Append("   HBNL_BJZJ_ZSWRFZNLJS,");
            sb.Append("   HBNL_BJZJ_TRWRFZNLJS,");
            sb.Append("   HBNL_BJZJ_STBHNLJS,");
            sb.Append("   HBNL_BJZJ_HAQYFFSHJBHNLJS,");
            sb.Append("   HBNL_ZJLY_HJJGNLJS,");
            sb.Append("   HBNL_ZJLY_GJ,");
            sb.Append("   HBNL_ZJLY_DS,");
            sb.Append("   HBNL_ZJLY_SJ,");
            sb.Append("   HBNL_ZJLY_QX,");
            sb.Append("   HJJGYXBZZJSYZE,");

            // The blank line above only separates groups in the source. Every group ends with a
            // comma, except the last column of group 5.
            sb.Append("   DNWCSTSHBYSXMZTZ2,");
            sb.Append("   DNWCSTSHBYSXMHBTZ2,");
            sb.Append("   JGYS_STYXLXM2,");
            sb.Append("   JGYS_CSJCSSXM2,");
            sb.Append("   JGYS_WSJZCLXM2,");
            sb.Append("   JGYS_SHLJJZCZXM2,");
            sb.Append("   JGYS_WXYLFWJZCZXM2,");
            sb.Append("   JGYS_GYQYXM2,");
            sb.Append("   JGYS_WCHBYS_HBZTZ_FSZL2,");
            sb.Append("   JGYS_WCHBYS_HBZTZ_FQZL2,");
            sb.Append("   JGYS_WCHBYS_HBZTZ_ZSZL2,");
            sb.Append("   JGYS_WCHBYS_HBZTZ_GFZL2,");
            sb.Append("   JGYS_WCHBYS_HBZTZ_QT2,");
            sb.Append("   JGYS_QTHBTZ2,");
            sb.Append("   JGYS_GYQYXMXZFSCLSSNL2,");
            sb.Append("   JGYS_GYQYXMXZFQCLSSNL2,");
            sb.Append("   HBNL_BJZJ2,");
            sb.Append("   HBNL_BJZJ_SWRFZNLJS2,");
            sb.Append("   HBNL_BJZJ_DQWRFZNLJS2,");
            sb.Append("   HBNL_BJZJ_GTFWWRFZNLJS2,");
            sb.Append("   HBNL_BJZJ_ZSWRFZNLJS2,");
            sb.Append("   HBNL_BJZJ_TRWRFZNLJS2,");
            sb.Append("   HBNL_BJZJ_STBHNLJS2,");
            sb.Append("   HBNL_BJZJ_HAQYFFSHJBHNLJS2,");
            sb.Append("   HBNL_ZJLY_HJJGNLJS2,");
            sb.Append("   HBNL_ZJLY_GJ2,");
            sb.Append("   HBNL_ZJLY_DS2,");
            sb.Append("   HBNL_ZJLY_SJ2,");
            sb.Append("   HBNL_ZJLY_QX2,");
            sb.Append("   HJJGYXBZZJSYZE2,");

            // Group 3, the same 30 base names with suffix 3.
            sb.Append("   DNWCSTSHBYSXMZTZ3,");
            sb.Append("   DNWCSTSHBYSXMHBTZ3,");
            sb.Append("   JGYS_STYXLXM3,");
            sb.Append("   JGYS_CSJCSSXM3,");
            sb.Append("   JGYS_WSJZCLXM3,");
            sb.Append("   JGYS_SHLJJZCZXM3,");
            sb.Append("   JGYS_WXYLFWJZCZXM3,");
            sb.Append("   JGYS_GYQYXM3,");
            sb.Append("   JGYS_WCHBYS_HBZTZ_FSZL3,");
            sb.Append("   JGYS_WCHBYS_HBZTZ_FQZL3,");
            sb.Append("   JGYS_WCHBYS_HBZTZ_ZSZL3,");
            sb.Append("   JGYS_WCHBYS_HBZTZ_GFZL3,");
            sb.Append("   JGYS_WCHBYS_HBZTZ_QT3,");
            sb.Append("   JGYS_QTHBTZ3,");
            sb.Append("   JGYS_GYQYXMXZFSCLSSNL3,");
            sb.Append("   JGYS_GYQYXMXZFQCLSSNL3,");
            sb.Append("   HBNL_BJZJ3,");
            sb.Append("   HBNL_BJZJ_SWRFZNLJS3,");
            sb.Append("   HBNL_BJZJ_DQWRFZNLJS3,");
            sb.Append("   HBNL_BJZJ_GTFWWRFZNLJS3,");
            sb.Append("   HBNL_BJZJ_ZSWRFZNLJS3,");
            sb.Append("   HBNL_BJZJ_TRWRFZNLJS3,");
            sb.Append("   HBNL_BJZJ_STBHNLJS3,");
            sb.Append("   HBNL_BJZJ_HAQYFFSHJBHNLJS3,");
            sb.Append("   HBNL_ZJLY_HJJGNLJS3,");
            sb.Append("   HBNL_ZJLY_GJ3,");
            sb.Append("   HBNL_ZJLY_DS3,");
            sb.Append("   HBNL_ZJLY_SJ3,");
            sb.Append("   HBNL_ZJLY_QX3,");
            sb.Append("   HJJGYXBZZJSYZE3,");

            // Group 4, suffix 4.
            sb.Append("   DNWCSTSHBYSXMZTZ4,");
            sb.Append("   DNWCSTSHBYSXMHBTZ4,");
            sb.Append("   JGYS_STYXLXM4,");
            sb.Append("   JGYS_CSJCSSXM4,");
            sb.Append("   JGYS_WSJZCLXM4,");
            sb.Append("   JGYS_SHLJJZCZXM4,");
            sb.Append("   JGYS_WXYLFWJZCZXM4,");
            sb.Append("   JGYS_GYQYXM4,");
            sb.Append("   JGYS_WCHBYS_HBZTZ_FSZL4,");
            sb.Append("   JGYS_WCHBYS_HBZTZ_FQZL4,");
            sb.Append("   JGYS_WCHBYS_HBZTZ_ZSZL4,");
            sb.Append("   JGYS_WCHBYS_HBZTZ_GFZL4,");
            sb.Append("   JGYS_WCHBYS_HBZTZ_QT4,");
            sb.Append("   JGYS_QTHBTZ4,");
            sb.Append("   JGYS_GYQYXMXZFSCLSSNL4,");
            sb.Append("   JGYS_GYQYXMXZFQCLSSNL4,");
            sb.Append("   HBNL_BJZJ4,");
            sb.Append("   HBNL_BJZJ_SWRFZNLJS4,");
            sb.Append("   HBNL_BJZJ_DQWRFZNLJS4,");
            sb.Append("   HBNL_BJZJ_GTFWWRFZNLJS4,");
            sb.Append("   HBNL_BJZJ_ZSWRFZNLJS4,");
            sb.Append("   HBNL_BJZJ_TRWRFZNLJS4,");
            sb.Append("   HBNL_BJZJ_STBHNLJS4,");
            sb.Append("   HBNL_BJZJ_HAQYFFSHJBHNLJS4,");
            sb.Append("   HBNL_ZJLY_HJJGNLJS4,");
            sb.Append("   HBNL_ZJLY_GJ4,");
            sb.Append("   HBNL_ZJLY_DS4,");
            sb.Append("   HBNL_ZJLY_SJ4,");
            sb.Append("   HBNL_ZJLY_QX4,");
            sb.Append("   HJJGYXBZZJSYZE4,");

            // Group 5, suffix 5; its last entry closes the select list.
            sb.Append("   DNWCSTSHBYSXMZTZ5,");
            sb.Append("   DNWCSTSHBYSXMHBTZ5,");
            sb.Append("   JGYS_STYXLXM5,");
            sb.Append("   JGYS_CSJCSSXM5,");
            sb.Append("   JGYS_WSJZCLXM5,");
            sb.Append("   JGYS_SHLJJZCZXM5,");
            sb.Append("   JGYS_WXYLFWJZCZXM5,");
            sb.Append("   JGYS_GYQYXM5,");
            sb.Append("   JGYS_WCHBYS_HBZTZ_FSZL5,");
            sb.Append("   JGYS_WCHBYS_HBZTZ_FQZL5,");
            sb.Append("   JGYS_WCHBYS_HBZTZ_ZSZL5,");
            sb.Append("   JGYS_WCHBYS_HBZTZ_GFZL5,");
            sb.Append("   JGYS_WCHBYS_HBZTZ_QT5,");
            sb.Append("   JGYS_QTHBTZ5,");
            sb.Append("   JGYS_GYQYXMXZFSCLSSNL5,");
            sb.Append("   JGYS_GYQYXMXZFQCLSSNL5,");
            sb.Append("   HBNL_BJZJ5,");
            sb.Append("   HBNL_BJZJ_SWRFZNLJS5,");
            sb.Append("   HBNL_BJZJ_DQWRFZNLJS5,");
            sb.Append("   HBNL_BJZJ_GTFWWRFZNLJS5,");
            sb.Append("   HBNL_BJZJ_ZSWRFZNLJS5,");
            sb.Append("   HBNL_BJZJ_TRWRFZNLJS5,");
            sb.Append("   HBNL_BJZJ_STBHNLJS5,");
            sb.Append("   HBNL_BJZJ_HAQYFFSHJBHNLJS5,");
            sb.Append("   HBNL_ZJLY_HJJGNLJS5,");
            sb.Append("   HBNL_ZJLY_GJ5,");
            sb.Append("   HBNL_ZJLY_DS5,");
            sb.Append("   HBNL_ZJLY_SJ5,");
            sb.Append("   HBNL_ZJLY_QX5,");
            // Last column of the whole list, so no comma before FROM.
            sb.Append("   HJJGYXBZZJSYZE5 ");

            // Filter as in most methods: NF and XZQDM bound, HZFS and JHFS fixed to '1'.
            sb.Append(" FROM T_MID_HJGL_STS");
            sb.Append(" WHERE NF = @NF ");
            sb.Append(" AND XZQDM = @XZQDM ");
            sb.Append(" AND HZFS = '1' ");
            sb.Append(" AND JHFS = '1' ");

            cmd.CommandText = sb.ToString();
            // Parameters follow directly after CommandText; binding is by name.
            cmd.Parameters.AddWithValue("@NF", strNF);
            cmd.Parameters.AddWithValue("@XZQDM", strXZQDM);

            // Result string passed through.
            DBAccess _dba = new DBAccess();
            return _dba.SelectParam(cmd, ref dt);
        }

        /// <summary>
        /// Returns 148 columns from T_Mid_GYQY_GL for one NF and XZQDM pair, with HZFS and JHFS
        /// fixed to '1'. The GY_ block here keeps each CSL column next to its PFL partner, unlike
        /// the other GYQY methods, so positions differ even where names match; a GL_ block and two
        /// GLQYLX_ columns follow.
        /// </summary>
        public string selMidGYQYGL(string strNF, string strXZQDM, ref DataTable dt)
        {
            StringBuilder sb = new StringBuilder();
            SqlCommand cmd = new SqlCommand();

            sb.Append(" SELECT ");
            sb.Append("   NF,");
            sb.Append("   XZQDM,");
            sb.Append("   XZDQMC,");
            sb.Append("   HZQYS,");
            sb.Append("   GY_GYZCZ,");
            sb.Append("   GY_GYYSL,");
            sb.Append("   GY_GYYSL_QSL,");
            sb.Append("   GY_GYYSL_CFYSL,");
            sb.Append("   GY_GYMTXFL,");
            sb.Append("   GY_GYMTXFL_RLMXHL,");
            sb.Append("   GY_RLMPJLF,");
            sb.Append("   GY_RLMPJHF,");
            sb.Append("   GY_RLMPJGZWHJHFF,");
            sb.Append("   GY_RLYXHL,");
            sb.Append("   GY_RLYPJLF,");
            sb.Append("   GY_JTXHL,");
            sb.Append("   GY_JTHLL,");
            sb.Append("   GY_JTPJHF,");
            sb.Append("   GY_TRQXHL,");
            sb.Append("   GY_QTRLXHL,");
            sb.Append("   GY_YDL,");
            sb.Append("   GY_GYGLS,");
            sb.Append("   GY_GYGLS_ZDYS,");
            sb.Append("   GY_GYGLS_ZDZJ,");
            sb.Append("   GY_GYGLS_YZDZJ,");
            sb.Append("   GY_GYGLS_ZDYX,");
            // This table names the ZDS columns with the GY_ prefix (GY_GYGLS_ZDS), where the HD,
            // SN, GT and ZZ methods select unprefixed GYGLS_ZDS; readers must use the name this
            // query returns.
            sb.Append("   GY_GYGLS_ZDS,");
            sb.Append("   GY_GYGLS_ZDYS_ZDS,");
            sb.Append("   GY_GYGLS_ZDZJ_ZDS,");
            sb.Append("   GY_GYGLS_YZDZJ_ZDS,");
            sb.Append("   GY_GYGLS_ZDYX_ZDS,");
            sb.Append("   GY_GYYLS,");
            sb.Append("   GY_FS_ZLSSS,");
            sb.Append("   GY_FS_ZLSSCLNL,");
            sb.Append("   GY_FS_ZLSSYXFY,");
            sb.Append("   GY_FS_CLL,");
            sb.Append("   GY_FS_PFL,");
            sb.Append("   GY_FS_PFL_PRHJ,");
            sb.Append("   GY_FS_PFL_PRWSCLC,");
            sb.Append("   GY_FS_CSL_HXXYL,");
            sb.Append("   GY_FS_PFL_HXXYL,");
            sb.Append("   GY_FS_CSL_AD,");
            sb.Append("   GY_FS_PFL_AD,");
            sb.Append("   GY_FS_CSL_ZD,");
            sb.Append("   GY_FS_PFL_ZD,");
            sb.Append("   GY_FS_CSL_ZL_GY,");
            sb.Append("   GY_FS_PFL_ZL_GY,");
            sb.Append("   GY_FS_CSL_SYL,");
            sb.Append("   GY_FS_PFL_SYL,");
            sb.Append("   GY_FS_CSL_HFF,");
            sb.Append("   GY_FS_PFL_HFF,");
            sb.Append("   GY_FS_CSL_QHW,");
            sb.Append("   GY_FS_PFL_QHW,");
            sb.Append("   GY_FS_CSL_S,");
            sb.Append("   GY_FS_PFL_S,");
            sb.Append("   GY_FS_CSL_Q,");
            sb.Append("   GY_FS_PFL_Q,");
            sb.Append("   GY_FS_CSL_GE,");
            sb.Append("   GY_FS_PFL_GE,");
            sb.Append("   GY_FS_CSL_G,");
            sb.Append("   GY_FS_PFL_G,");
            sb.Append("   GY_FS_CSL_ZL,");
            sb.Append("   GY_FS_PFL_ZL,");
            sb.Append("   GY_FS_CSL_LJG,");
            sb.Append("   GY_FS_PFL_LJG,");
            sb.Append("   GY_FQ_PFL,");
            // The FQ_ facility columns are grouped by kind here: count, capacity and cost for all,
            // then the same three for _TL, _TX and _CC.
            sb.Append("   GY_FQ_ZLSSS,");
            sb.Append("   GY_FQ_ZLSS_CLNL,");
            sb.Append("   GY_FQ_ZLSS_YXFY,");
            sb.Append("   GY_FQ_ZLSSS_TL,");
            sb.Append("   GY_FQ_ZLSS_CLNL_TL,");
            sb.Append("   GY_FQ_ZLSS_YXFY_TL,");
            sb.Append("   GY_FQ_ZLSSS_TX,");
            sb.Append("   GY_FQ_ZLSS_CLNL_TX,");
            sb.Append("   GY_FQ_ZLSS_YXFY_TX,");
            sb.Append("   GY_FQ_ZLSSS_CC,");
            sb.Append("   GY_FQ_ZLSS_CLNL_CC,");
            sb.Append("   GY_FQ_ZLSS_YXFY_CC,");
            sb.Append("   GY_FQ_CSL_EYHL,");
            sb.Append("   GY_FQ_PFL_EYHL,");
            sb.Append("   GY_FQ_CSL_DYHW,");
            sb.Append("   GY_FQ_PFL_DYHW,");
            sb.Append("   GY_FQ_CSL_YC,");
            sb.Append("   GY_FQ_PFL_YC,");
            sb.Append("   GY_FQ_PFL_YC_WZZ,");
            sb.Append("   GY_FQ_CSL_S,");
            sb.Append("   GY_FQ_PFL_S,");
            sb.Append("   GY_FQ_CSL_Q,");
            sb.Append("   GY_FQ_PFL_Q,");
            sb.Append("   GY_FQ_CSL_QE,");
            sb.Append("   GY_FQ_PFL_QE,");
            sb.Append("   GY_FQ_CSL_G,");
            sb.Append("   GY_FQ_PFL_G,");
            sb.Append("   GY_FQ_CSL_ZJ,");
            sb.Append("   GY_FQ_PFL_ZJ,");
            sb.Append("   GY_FQ_CSL_LJG,");
            sb.Append("   GY_FQ_PFL_LJG,");
            sb.Append("   GY_GF_CSL,");
            sb.Append("   GY_GF_ZHLYL,");
            sb.Append("   GY_GF_ZHLYL_WNXC,");
            sb.Append("   GY_GF_CZL,");
            sb.Append("   GY_GF_CZL_WNXC,");
            sb.Append("   GY_GF_ZCL,");
            sb.Append("   GY_GF_QDDQL,");
            sb.Append("   GY_GF_CSL_WF,");
            sb.Append("   GY_GF_ZHLYL_WF,");
            sb.Append("   GY_GF_ZHLYL_WF_WNXC,");
            sb.Append("   GY_GF_ZHLYL_WF_SWDW,");
            sb.Append("   GY_GF_ZHLYL_WF_SCZDW,");
            sb.Append("   GY_GF_CZL_WF,");
            sb.Append("   GY_GF_CZL_WF_WNXC,");
            sb.Append("   GY_GF_CZL_WF_SCZDW,");
            sb.Append("   GY_GF_CZL_WF_SWDW,");
            sb.Append("   GY_GF_XCL_WF,");
            sb.Append("   GY_GF_LJXCL_WF,");
            sb.Append("   GY_GF_QDDQL_WF,");
            sb.Append("   GY_GF_NBNZHLYCZNL,");
            // GL_ block specific to this table, ending with GLQYLX_ZC and GLQYLX_GT.
            sb.Append("   GL_GLS,");
            sb.Append("   GL_ZDYS,");
            sb.Append("   GL_ZDZJ,");
            sb.Append("   GL_YZDZJ,");
            sb.Append("   GL_OYDZJ,");
            sb.Append("   GL_ODYX,");
            sb.Append("   GL_ZDS,");
            sb.Append("   GL_ZDYS_ZDS,");
            sb.Append("   GL_ZDZJ_ZDS,");
            sb.Append("   GL_YZDZJ_ZDS,");
            sb.Append("   GL_OYDZJ_ZDS,");
            sb.Append("   GL_ODYX_ZDS,");
            sb.Append("   GL_RLMXHL,");
            sb.Append("   GL_RLMPJHLL,");
            sb.Append("   GL_RLMPJHF,");
            sb.Append("   GL_RLMPJGZWHJHFF,");
            sb.Append("   GL_RLYXHL,");
            sb.Append("   GL_RLYPJHLL,");
            sb.Append("   GL_RLQXHL,");
            sb.Append("   GL_SWZRLXHL,");
            sb.Append("   GL_ZLSSS_CC,");
            sb.Append("   GL_ZLSSS_TL,");
            sb.Append("   GL_ZLSSS_TX,");
            sb.Append("   GL_YCCSL,");
            sb.Append("   GL_YCPFL,");
            sb.Append("   GL_EYHLCSL,");
            sb.Append("   GL_EYHLPFL,");
            sb.Append("   GL_DYHWCSL,");
            sb.Append("   GL_DYHWPFL,");
            sb.Append("   GLQYLX_ZC,");
            // Last column, no comma.
            sb.Append("   GLQYLX_GT");
            sb.Append(" FROM T_Mid_GYQY_GL ");
            sb.Append(" WHERE NF = @NF ");
            sb.Append(" AND XZQDM = @XZQDM ");
            sb.Append(" AND HZFS = '1' ");
            // JHFS fixed to '1', as in every method here except selMidZD, selMidGYQY, selMidGYQYHD
            // and the three T_Bas_ queries.
            sb.Append(" AND JHFS = '1' ");

            cmd.CommandText = sb.ToString();
            // Two parameters, bound by name.
            cmd.Parameters.AddWithValue("@NF", strNF);
            cmd.Parameters.AddWithValue("@XZQDM", strXZQDM);

            // Result returned unchanged; nothing is cached, so a repeat call queries again.
            DBAccess _dba = new DBAccess();
            return _dba.SelectParam(cmd, ref dt);
        }
    }
}
