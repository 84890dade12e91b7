/*
 * Reads pre-aggregated rows from one of eight T_Mid_ tables, keyed by the caller's strNF, strXZDQ
 * and strJHFS, and hands them back in a DataTable. Every public method takes the same path: a
 * StringBuilder joins a fixed column list, a FROM clause and a WHERE clause, the three caller
 * strings are bound as named parameters, and a fresh DBAccess runs the command through
 * SelectParam, whose string result is returned unchanged. The class has no fields, so the methods
 * share no state and can be called in any order or more than once. The methods differ only in
 * table and column list, and every one of them fixes HZFS to '1'.
 */
namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.StatReport
{
    using System.Data;
    using System.Text;
    using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
    using System.Data.SqlClient;

    /// <summary>
    /// 中机移栏表设置类
    /// </summary>
    public class SetZhongJiYiLanBiao
    {
        /// <summary>
        /// 获取中机统计表数据
        /// </summary>
        /// <param name="strNF"></param>
        /// <param name="strXZDQ"></param>
        /// <param name="strJHFS"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string selMidGYQY(string strNF, string strXZDQ, string strJHFS, ref DataTable dt)
        {
            // The SQL is built from fragments. Append adds no separators, so each fragment carries
            // its own spaces and trailing comma, and the statement exists as one string only when
            // ToString is called below.
            StringBuilder sbSQL = new StringBuilder();
            // The command gets no connection or command type here. It stays a plain text command
            // that holds only SQL and parameters until SelectParam receives it.
            SqlCommand sqlCom = new SqlCommand();
            // " SELECT " ends with a space so the first column name is not glued to the keyword.
            // The indentation inside the column strings is just whitespace to SQL Server.
            sbSQL.Append(" SELECT ");
            // The order of these strings becomes the column order of dt. Any code that reads dt by
            // position depends on it, and inserting a column shifts every index after it.
            sbSQL.Append("   NF,");
            sbSQL.Append("   XZQDM,");
            sbSQL.Append("   XZDQMC,");
            sbSQL.Append("   JHFS,");
            sbSQL.Append("   JHFSMC,");
            // This table names its columns without the GY_ prefix used by the _HD, _SN, _GT and
            // _ZZ tables, and it uses HZGYQYS where they use HZQYS. Column strings cannot be
            // copied between methods unchanged.
            sbSQL.Append("   HZGYQYS,");
            sbSQL.Append("   GYZCZ,");
            sbSQL.Append("   GYYSL,");
            sbSQL.Append("   GYYSL_QSL,");
            sbSQL.Append("   GYYSL_CFYSL,");
            sbSQL.Append("   GYMTXFL,");
            sbSQL.Append("   GYMTXFL_RLMXHL,");
            sbSQL.Append("   RLMPJLF,");
            sbSQL.Append("   RLMPJHF,");
            sbSQL.Append("   RLMPJGZWHJHFF,");
            sbSQL.Append("   RLYXHL,");
            sbSQL.Append("   RLYPJLF,");
            sbSQL.Append("   JTXHL,");
            sbSQL.Append("   JTHLL,");
            sbSQL.Append("   JTPJHF,");
            sbSQL.Append("   TRQXHL,");
            sbSQL.Append("   QTRLXHL,");
            sbSQL.Append("   YDL,");
            sbSQL.Append("   GYGLS,");
            sbSQL.Append("   GYGLS_ZDYS,");
            sbSQL.Append("   GYGLS_ZDZJ,");
            sbSQL.Append("   GYGLS_YZDZJ,");
            sbSQL.Append("   GYGLS_ZDYX,");
            sbSQL.Append("   GYGLS_ZDS,");
            sbSQL.Append("   GYGLS_ZDYS_ZDS,");
            sbSQL.Append("   GYGLS_YZDZJ_ZDS,");
            sbSQL.Append("   GYGLS_ZDZJ_ZDS,");
            sbSQL.Append("   GYGLS_ZDYX_ZDS,");
            // The trailing spaces after this call sit outside the string and add nothing to the
            // SQL.
            sbSQL.Append("   GYYLS,");            
            sbSQL.Append("   FS_ZLSSS,");
            sbSQL.Append("   FS_ZLSSCLNL,");
            sbSQL.Append("   FS_ZLSSYXFY,");
            sbSQL.Append("   FS_CLL,");
            sbSQL.Append("   FS_PFL,");
            sbSQL.Append("   FS_PFL_PRHJ,");
            sbSQL.Append("   FS_PFL_PRWSCLC,");
            sbSQL.Append("   FS_CSL_HXXYL,");
            sbSQL.Append("   FS_CSL_AD,");
            sbSQL.Append("   FS_CSL_SYL,");
            sbSQL.Append("   FS_CSL_HFF,");
            sbSQL.Append("   FS_CSL_QHW,");
            sbSQL.Append("   FS_CSL_S,");
            sbSQL.Append("   FS_CSL_Q,");
            sbSQL.Append("   FS_CSL_G,");
            sbSQL.Append("   FS_CSL_GE,");
            sbSQL.Append("   FS_CSL_LJG,");
            sbSQL.Append("   FS_CSL_ZL,");
            sbSQL.Append("   FS_PFL_HXXYL,");
            sbSQL.Append("   FS_PFL_AD,");
            sbSQL.Append("   FS_PFL_SYL,");
            sbSQL.Append("   FS_PFL_HFF,");
            sbSQL.Append("   FS_PFL_QHW,");
            sbSQL.Append("   FS_PFL_S,");
            sbSQL.Append("   FS_PFL_Q,");
            sbSQL.Append("   FS_PFL_G,");
            sbSQL.Append("   FS_PFL_GE,");
            sbSQL.Append("   FS_PFL_LJG,");
            sbSQL.Append("   FS_PFL_ZL,");
            sbSQL.Append("   FQ_PFL,");
            sbSQL.Append("   FQ_ZLSSS,");
            sbSQL.Append("   FQ_ZLSSS_TL,");
            sbSQL.Append("   FQ_ZLSSS_TX,");
            sbSQL.Append("   FQ_ZLSSS_CC,");
            sbSQL.Append("   FQ_ZLSS_CLNL,");
            sbSQL.Append("   FQ_ZLSS_CLNL_TL,");
            sbSQL.Append("   FQ_ZLSS_CLNL_TX,");
            sbSQL.Append("   FQ_ZLSS_CLNL_CC,");
            sbSQL.Append("   FQ_ZLSS_YXFY,");
            sbSQL.Append("   FQ_ZLSS_YXFY_TL,");
            sbSQL.Append("   FQ_ZLSS_YXFY_TX,");
            sbSQL.Append("   FQ_CSL_EYHL,");
            sbSQL.Append("   FQ_PFL_EYHL,");
            sbSQL.Append("   FQ_CSL_DYHW,");
            sbSQL.Append("   FQ_PFL_DYHW,");
            sbSQL.Append("   FQ_PFL_YC,");
            sbSQL.Append("   FQ_CSL_YC,");
            sbSQL.Append("   FQ_CSL_S,");
            sbSQL.Append("   FQ_PFL_S,");
            sbSQL.Append("   FQ_CSL_Q,");
            sbSQL.Append("   FQ_PFL_Q,");
            sbSQL.Append("   FQ_CSL_G,");
            sbSQL.Append("   FQ_PFL_G,");
            sbSQL.Append("   FQ_CSL_QE,");
            sbSQL.Append("   FQ_PFL_QE,");
            sbSQL.Append("   GF_CSL,");
            sbSQL.Append("   GF_ZHLYL,");
            sbSQL.Append("   GF_ZHLYL_WNXC,");
            sbSQL.Append("   GF_CZL,");
            sbSQL.Append("   GF_CZL_WNXC,");
            sbSQL.Append("   GF_ZCL,");
            sbSQL.Append("   GF_QDDQL,");
            sbSQL.Append("   GF_CSL_WF,");
            sbSQL.Append("   GF_ZHLYL_WF,");
            sbSQL.Append("   GF_ZHLYL_WF_WNXC,");
            sbSQL.Append("   GF_ZHLYL_WF_SWDW,");
            sbSQL.Append("   GF_ZHLYL_WF_SCZDW,");
            sbSQL.Append("   GF_CZL_WF,");
            sbSQL.Append("   GF_CZL_WF_WNXC,");
            sbSQL.Append("   GF_CZL_WF_SWDW,");
            sbSQL.Append("   GF_CZL_WF_SCZDW,");
            sbSQL.Append("   GF_XCL_WF,");
            // The last column has no trailing comma, because a comma before FROM is a syntax
            // error. When a column is added after it, the comma has to move with it.
            sbSQL.Append("   GF_QDDQL_WF");
            // The leading space keeps FROM apart from the last column name. Without it the text
            // would read GF_QDDQL_WFFROM and the statement would fail.
            sbSQL.Append(" FROM T_Mid_GYQY ");
            // Only named markers appear in the WHERE clause, so caller strings never become part
            // of the SQL text. A value containing a quote or a percent sign is compared literally
            // by equality, not as a pattern.
            sbSQL.Append(" WHERE NF = @NF ");
            sbSQL.Append(" AND XZQDM = @XZQDM ");
            // HZFS is written as the literal '1' rather than bound as a parameter. Every call
            // returns only rows whose HZFS equals '1', and no caller input can change that.
            sbSQL.Append(" AND HZFS = '1' ");
            sbSQL.Append(" AND JHFS = @JHFS ");

            // Example: for strNF "A", strXZDQ "B" and strJHFS "C", the text ends " FROM T_Mid_GYQY
            // WHERE NF = @NF  AND XZQDM = @XZQDM  AND HZFS = '1'  AND JHFS = @JHFS ". The server
            // receives "A", "B" and "C" separately, and a row matches only if all four equalities
            // hold.
            sqlCom.CommandText = sbSQL.ToString();
            // AddWithValue infers the SQL type from the .NET string, so each value is sent as
            // nvarchar. The names must match the @ markers exactly. A null argument leaves the
            // parameter without a value, which SqlClient reports as not supplied when the command
            // runs.
            sqlCom.Parameters.AddWithValue("@NF", strNF);
            // strXZDQ is bound to @XZQDM and so is compared with column XZQDM, not with the XZDQMC
            // column that is also selected.
            sqlCom.Parameters.AddWithValue("@XZQDM", strXZDQ);
            sqlCom.Parameters.AddWithValue("@JHFS", strJHFS);
            // A new DBAccess is created on every call, so nothing carries over between calls or
            // between the methods of this class.
            DBAccess sqlDB = new DBAccess();
            // dt is passed by ref so SelectParam can fill the caller's table or replace it with
            // another instance. The returned string goes back to the caller without inspection, so
            // its meaning is whatever SelectParam gives it.
            return sqlDB.SelectParam(sqlCom, ref dt);
        }

        /// <summary>
        /// 获取中机统计表数据   HD
        /// </summary>
        /// <param name="strNF"></param>
        /// <param name="strXZDQ"></param>
        /// <param name="strJHFS"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string selMidGYQY_HD(string strNF, string strXZDQ, string strJHFS, ref DataTable dt)
        {
            // Follows the same build, bind and run steps as selMidGYQY, but reads T_Mid_GYQY_HD.
            // Its shared columns carry a GY_ prefix, and a block of HD_ columns follows them.
            StringBuilder sbSQL = new StringBuilder();
            SqlCommand sqlCom = new SqlCommand();
            // The column strings here have no indent. The trailing space of " SELECT " and the
            // commas are what keep the tokens apart.
            sbSQL.Append(" SELECT ");
            sbSQL.Append("NF,");
            sbSQL.Append("XZQDM,");
            sbSQL.Append("XZDQMC,");
            sbSQL.Append("JHFS,");
            sbSQL.Append("JHFSMC,");
            // HZQYS stands where T_Mid_GYQY has HZGYQYS, so the result tables of the two methods
            // differ in column names as well as in count.
            sbSQL.Append("HZQYS,");
            sbSQL.Append("GY_GYZCZ,");
            sbSQL.Append("GY_GYYSL,");
            sbSQL.Append("GY_GYYSL_QSL,");
            sbSQL.Append("GY_GYYSL_CFYSL,");
            sbSQL.Append("GY_GYMTXFL,");
            sbSQL.Append("GY_GYMTXFL_RLMXHL,");
            sbSQL.Append("GY_RLMPJLF,");
            sbSQL.Append("GY_RLMPJHF,");
            sbSQL.Append("GY_RLYXHL,");
            sbSQL.Append("GY_RLYPJLF,");
            sbSQL.Append("GY_TRQXHL,");
            sbSQL.Append("GY_QTRLXHL,");
            sbSQL.Append("GY_GYGLS,");
            sbSQL.Append("GY_GYGLS_ZDYS,");
            sbSQL.Append("GY_GYGLS_ZDZJ,");
            sbSQL.Append("GY_GYGLS_ZDYX,");
            // GYGLS_ZDS through GYGLS_ZDYX_ZDS have no GY_ prefix in this table although their
            // neighbours do, so they must be spelled exactly as shown.
            sbSQL.Append("GYGLS_ZDS,");
            sbSQL.Append("GYGLS_ZDYS_ZDS,");
            sbSQL.Append("GYGLS_ZDZJ_ZDS,");
            sbSQL.Append("GYGLS_ZDYX_ZDS,");            
            sbSQL.Append("GY_GYYLS,");
            sbSQL.Append("GY_FS_ZLSSS,");
            sbSQL.Append("GY_FS_ZLSSCLNL,");
            sbSQL.Append("GY_FS_ZLSSYXFY,");
            sbSQL.Append("GY_FS_CLL,");
            sbSQL.Append("GY_FS_PFL,");
            sbSQL.Append("GY_FS_PFL_PRHJ,");
            sbSQL.Append("GY_FS_PFL_PRWSCLC,");
            sbSQL.Append("GY_FS_CSL_HXXYL,");
            sbSQL.Append("GY_FS_CSL_AD,");
            sbSQL.Append("GY_FS_CSL_SYL,");
            sbSQL.Append("GY_FS_CSL_HFF,");
            sbSQL.Append("GY_FS_CSL_QHW,");
            sbSQL.Append("GY_FS_CSL_S,");
            sbSQL.Append("GY_FS_CSL_Q,");
            sbSQL.Append("GY_FS_CSL_G,");
            sbSQL.Append("GY_FS_CSL_GE,");
            sbSQL.Append("GY_FS_CSL_LJG,");
            sbSQL.Append("GY_FS_CSL_ZL,");
            sbSQL.Append("GY_FS_PFL_HXXYL,");
            sbSQL.Append("GY_FS_PFL_AD,");
            sbSQL.Append("GY_FS_PFL_SYL,");
            sbSQL.Append("GY_FS_PFL_HFF,");
            sbSQL.Append("GY_FS_PFL_QHW,");
            sbSQL.Append("GY_FS_PFL_S,");
            sbSQL.Append("GY_FS_PFL_Q,");
            sbSQL.Append("GY_FS_PFL_G,");
            sbSQL.Append("GY_FS_PFL_GE,");
            sbSQL.Append("GY_FS_PFL_LJG,");
            sbSQL.Append("GY_FS_PFL_ZL,");
            sbSQL.Append("GY_FQ_ZLSSS,");
            sbSQL.Append("GY_FQ_ZLSSS_TL,");
            sbSQL.Append("GY_FQ_ZLSSS_TX,");
            sbSQL.Append("GY_FQ_ZLSSS_CC,");
            sbSQL.Append("GY_FQ_ZLSS_CLNL,");
            sbSQL.Append("GY_FQ_ZLSS_CLNL_TL,");
            sbSQL.Append("GY_FQ_ZLSS_CLNL_TX,");
            sbSQL.Append("GY_FQ_ZLSS_YXFY,");
            sbSQL.Append("GY_FQ_PFL,");
            sbSQL.Append("GY_FQ_CSL_EYHL,");
            sbSQL.Append("GY_FQ_PFL_EYHL,");
            sbSQL.Append("GY_FQ_CSL_DYHW,");
            sbSQL.Append("GY_FQ_PFL_DYHW,");
            sbSQL.Append("GY_FQ_PFL_YC,");
            sbSQL.Append("GY_FQ_CSL_YC,");
            sbSQL.Append("GY_FQ_CSL_S,");
            sbSQL.Append("GY_FQ_PFL_S,");
            sbSQL.Append("GY_FQ_CSL_Q,");
            sbSQL.Append("GY_FQ_PFL_Q,");
            sbSQL.Append("GY_FQ_CSL_G,");
            sbSQL.Append("GY_FQ_PFL_G,");
            sbSQL.Append("GY_FQ_CSL_QE,");
            sbSQL.Append("GY_FQ_PFL_QE,");
            sbSQL.Append("GY_GF_CSL,");
            sbSQL.Append("GY_GF_ZHLYL,");
            sbSQL.Append("GY_GF_ZHLYL_WNXC,");
            sbSQL.Append("GY_GF_CZL,");
            sbSQL.Append("GY_GF_CZL_WNXC,");
            sbSQL.Append("GY_GF_ZCL,");
            sbSQL.Append("GY_GF_QDDQL,");
            sbSQL.Append("GY_GF_CSL_WF,");
            sbSQL.Append("GY_GF_ZHLYL_WF,");
            sbSQL.Append("GY_GF_ZHLYL_WF_WNXC,");
            sbSQL.Append("GY_GF_ZHLYL_WF_SWDW,");
            sbSQL.Append("GY_GF_CZL_WF,");
            sbSQL.Append("GY_GF_CZL_WF_WNXC,");
            sbSQL.Append("GY_GF_CZL_WF_SCZDW,");
            sbSQL.Append("GY_GF_XCL_WF,");
            sbSQL.Append("GY_GF_QDDQL_WF,");
            // The HD_ block starts here. It includes HD_RLM_PJGZWHJHFF, HD_RLM_PJDWFRL,
            // HD_RLM_PJHTL and the HD_YFC_ pair, which the _SN and _ZZ queries do not select.
            sbSQL.Append("HD_ZJRL,");
            sbSQL.Append("HD_FDL,");
            sbSQL.Append("HD_GRL,");
            sbSQL.Append("HD_RLM_XHL,");
            sbSQL.Append("HD_RLM_XHL_FDXHL,");
            sbSQL.Append("HD_RLM_XHL_GRXHL,");
            sbSQL.Append("HD_RLM_PJLF,");
            sbSQL.Append("HD_RLM_PJHF,");
            sbSQL.Append("HD_RLY_XHL,");
            sbSQL.Append("HD_RLY_PJLF,");
            sbSQL.Append("HD_JJRQ_XHL,");
            sbSQL.Append("HD_MQ_XHL,");
            sbSQL.Append("HD_MQLHQND,");
            sbSQL.Append("HD_MGS_XHL,");
            sbSQL.Append("HD_MGS_PJLF,");
            sbSQL.Append("HD_MGS_PJHF,");
            sbSQL.Append("HD_QT_XHL,");
            sbSQL.Append("HD_QT_LF,");
            sbSQL.Append("HD_FQ_PFL,");
            sbSQL.Append("HD_EYHL_CSL,");
            sbSQL.Append("HD_EYHLPFL,");
            sbSQL.Append("HD_DYH_WCSL,");
            sbSQL.Append("HD_DYH_WPFL,");
            sbSQL.Append("HD_RLM_PJGZWHJHFF,");
            sbSQL.Append("HD_RLM_PJDWFRL,");
            sbSQL.Append("HD_RLM_PJHTL,");
            sbSQL.Append("HD_YFC_WCSL,");
            sbSQL.Append("HD_YFC_WPFL,");
            sbSQL.Append("HD_JZS,");
            sbSQL.Append("HD_JZS_TL,");
            sbSQL.Append("HD_JZS_CC,");
            // The whitespace after this call lies outside the string and has no effect on the SQL.
            sbSQL.Append("HD_JZS_TS,");            
            // The columns from GY_RLMPJGZWHJHFF onward come after the HD_ block, not with the
            // other GY_ columns. Even columns that both tables share therefore sit at different
            // positions in dt than in selMidGYQY.
            sbSQL.Append("GY_RLMPJGZWHJHFF,");
            sbSQL.Append("GY_JTXHL,");
            sbSQL.Append("GY_JTHLL,");
            sbSQL.Append("GY_JTPJHF,");
            sbSQL.Append("GY_YDL,");
            sbSQL.Append("GY_GYGLS_YZDZJ,");
            sbSQL.Append("GY_GYGLS_YZDZJ_ZDS,");
            sbSQL.Append("GY_FQ_ZLSS_CLNL_CC,");
            sbSQL.Append("GY_GF_ZHLYL_WF_SCZDW,");
            // This is the final column and has no trailing comma, so the FROM fragment can follow
            // directly.
            sbSQL.Append("GY_GF_CZL_WF_SWDW");
            sbSQL.Append(" FROM T_Mid_GYQY_HD ");
            sbSQL.Append(" WHERE NF = @NF ");
            sbSQL.Append(" AND XZQDM = @XZQDM ");
            // As in every method here, only rows with HZFS equal to '1' qualify, and that value is
            // fixed in the text.
            sbSQL.Append(" AND HZFS = '1' ");
            sbSQL.Append(" AND JHFS = @JHFS ");

            sqlCom.CommandText = sbSQL.ToString();
            // The three parameters are bound in the same way as in selMidGYQY. The SQL marker
            // names are identical across all the methods, only the table differs.
            sqlCom.Parameters.AddWithValue("@NF", strNF);
            sqlCom.Parameters.AddWithValue("@XZQDM", strXZDQ);
            sqlCom.Parameters.AddWithValue("@JHFS", strJHFS);
            DBAccess sqlDB = new DBAccess();
            // The caller's table reference and the result string both come from SelectParam. This
            // method adds no checks of its own on either.
            return sqlDB.SelectParam(sqlCom, ref dt);
        }
        
        
        /// <summary>
        /// 获取中机统计表数据     SN
        /// </summary>
        /// <param name="strNF"></param>
        /// <param name="strXZDQ"></param>
        /// <param name="strJHFS"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string selMidGYQY_SN(string strNF, string strXZDQ, string strJHFS, ref DataTable dt)
        {
            // Reads T_Mid_GYQY_SN in the same way. Its list mixes GY_ columns, unprefixed columns
            // and an HD_ block.
            StringBuilder sbSQL = new StringBuilder();
            SqlCommand sqlCom = new SqlCommand();
            sbSQL.Append(" SELECT ");
            sbSQL.Append("NF,");
            sbSQL.Append("XZQDM,");
            sbSQL.Append("XZDQMC,");
            // HZFS is selected here even though the WHERE clause fixes it to '1', so this column
            // of dt holds that value on every row. selMidGYQY and selMidGYQY_HD do not return it.
            sbSQL.Append("HZFS,");
            sbSQL.Append("JHFS,");
            sbSQL.Append("JHFSMC,");
            sbSQL.Append("HZQYS,");
            // GY_GF_QDDQL_WF comes right after HZQYS here, while the _HD and _GT lists place it at
            // the end of the GY_GF_ group. Code that reads by position must follow this order.
            sbSQL.Append("GY_GF_QDDQL_WF,");
            sbSQL.Append("GY_GYZCZ,");
            sbSQL.Append("GY_GYYSL,");
            sbSQL.Append("GY_GYYSL_QSL,");
            sbSQL.Append("GY_GYYSL_CFYSL,");
            sbSQL.Append("GY_GYMTXFL,");
            sbSQL.Append("GY_GYMTXFL_RLMXHL,");
            sbSQL.Append("GY_RLMPJLF,");
            sbSQL.Append("GY_RLMPJHF,");
            sbSQL.Append("GY_RLYXHL,");
            sbSQL.Append("GY_RLYPJLF,");
            sbSQL.Append("GY_TRQXHL,");
            sbSQL.Append("GY_QTRLXHL,");
            sbSQL.Append("GY_GYGLS,");
            sbSQL.Append("GY_GYGLS_ZDYS,");
            sbSQL.Append("GY_GYGLS_ZDZJ,");
            sbSQL.Append("GY_GYGLS_ZDYX,");
            sbSQL.Append("GYGLS_ZDS,");
            sbSQL.Append("GYGLS_ZDYS_ZDS,");
            sbSQL.Append("GYGLS_ZDZJ_ZDS,");
            sbSQL.Append("GYGLS_ZDYX_ZDS,");
            sbSQL.Append("GY_GYYLS,");
            sbSQL.Append("GY_FS_ZLSSS,");
            sbSQL.Append("GY_FS_ZLSSCLNL,");
            sbSQL.Append("GY_FS_ZLSSYXFY,");
            sbSQL.Append("GY_FS_CLL,");
            sbSQL.Append("GY_FS_PFL,");
            sbSQL.Append("GY_FS_PFL_PRHJ,");
            sbSQL.Append("GY_FS_PFL_PRWSCLC,");
            sbSQL.Append("GY_FS_CSL_HXXYL,");
            sbSQL.Append("GY_FS_CSL_AD,");
            sbSQL.Append("GY_FS_CSL_SYL,");
            sbSQL.Append("GY_FS_CSL_HFF,");
            sbSQL.Append("GY_FS_CSL_QHW,");
            sbSQL.Append("GY_FS_CSL_S,");
            sbSQL.Append("GY_FS_CSL_Q,");
            sbSQL.Append("GY_FS_CSL_G,");
            sbSQL.Append("GY_FS_CSL_GE,");
            sbSQL.Append("GY_FS_CSL_LJG,");
            sbSQL.Append("GY_FS_CSL_ZL,");
            sbSQL.Append("GY_FS_PFL_HXXYL,");
            sbSQL.Append("GY_FS_PFL_AD,");
            sbSQL.Append("GY_FS_PFL_SYL,");
            sbSQL.Append("GY_FS_PFL_HFF,");
            sbSQL.Append("GY_FS_PFL_QHW,");
            sbSQL.Append("GY_FS_PFL_S,");
            sbSQL.Append("GY_FS_PFL_Q,");
            sbSQL.Append("GY_FS_PFL_G,");
            sbSQL.Append("GY_FS_PFL_GE,");
            sbSQL.Append("GY_FS_PFL_LJG,");
            sbSQL.Append("GY_FS_PFL_ZL,");
            sbSQL.Append("GY_FQ_PFL,");
            sbSQL.Append("GY_FQ_ZLSSS,");
            sbSQL.Append("GY_FQ_ZLSSS_TL,");
            sbSQL.Append("GY_FQ_ZLSSS_TX,");
            sbSQL.Append("GY_FQ_ZLSSS_CC,");
            sbSQL.Append("GY_FQ_ZLSS_CLNL,");
            sbSQL.Append("GY_FQ_ZLSS_CLNL_TL,");
            sbSQL.Append("GY_FQ_ZLSS_CLNL_TX,");
            sbSQL.Append("GY_FQ_ZLSS_YXFY,");
            sbSQL.Append("GY_FQ_CSL_EYHL,");
            sbSQL.Append("GY_FQ_PFL_EYHL,");
            sbSQL.Append("GY_FQ_CSL_DYHW,");
            sbSQL.Append("GY_FQ_PFL_DYHW,");
            sbSQL.Append("GY_FQ_PFL_YC,");
            sbSQL.Append("GY_FQ_CSL_YC,");
            sbSQL.Append("GY_FQ_CSL_S,");
            sbSQL.Append("GY_FQ_PFL_S,");
            sbSQL.Append("GY_FQ_CSL_Q,");
            sbSQL.Append("GY_FQ_PFL_Q,");
            sbSQL.Append("GY_FQ_CSL_G,");
            sbSQL.Append("GY_FQ_PFL_G,");
            sbSQL.Append("GY_FQ_CSL_QE,");
            sbSQL.Append("GY_FQ_PFL_QE,");
            sbSQL.Append("GY_GF_CSL,");
            sbSQL.Append("GY_GF_ZHLYL,");
            sbSQL.Append("GY_GF_ZHLYL_WNXC,");
            sbSQL.Append("GY_GF_CZL,");
            sbSQL.Append("GY_GF_CZL_WNXC,");
            sbSQL.Append("GY_GF_ZCL,");
            sbSQL.Append("GY_GF_QDDQL,");
            sbSQL.Append("GY_GF_CSL_WF,");
            sbSQL.Append("GY_GF_ZHLYL_WF,");
            sbSQL.Append("GY_GF_ZHLYL_WF_WNXC,");
            sbSQL.Append("GY_GF_ZHLYL_WF_SWDW,");
            sbSQL.Append("GY_GF_CZL_WF,");
            sbSQL.Append("GY_GF_CZL_WF_WNXC,");
            sbSQL.Append("GY_GF_CZL_WF_SCZDW,");
            // The GY_GF_ group ends here without GY_GF_ZHLYL_WF_SCZDW and GY_GF_CZL_WF_SWDW. Those
            // two are selected at the end of the list instead.
            sbSQL.Append("GY_GF_XCL_WF,");

            // From SCX onward come columns with neither a GY_ nor an HD_ prefix. They belong to
            // T_Mid_GYQY_SN and are followed by the shared HD_ block.
            sbSQL.Append("SCX,");
            sbSQL.Append("SCX_XXGF,");
            sbSQL.Append("SFS_XHL,");
            sbSQL.Append("DSZ_XHL,");
            sbSQL.Append("SNCL,");
            sbSQL.Append("SLCL,");
            sbSQL.Append("SJSCNL,");
            sbSQL.Append("SRCL,");
            sbSQL.Append("MTXHL,");
            sbSQL.Append("MTPJLF,");
            // FQ_PFL is a different column from GY_FQ_PFL above, and dt gets both under their own
            // names.
            sbSQL.Append("FQ_PFL,");
            sbSQL.Append("SO2_CSL,");
            sbSQL.Append("SO2_PFL,");
            sbSQL.Append("DY_CSL,");
            sbSQL.Append("DY_PFL,");
            sbSQL.Append("HD_ZJRL,");
            sbSQL.Append("HD_FDL,");
            sbSQL.Append("HD_GRL,");
            sbSQL.Append("HD_RLM_XHL,");
            sbSQL.Append("HD_RLM_XHL_FDXHL,");
            sbSQL.Append("HD_RLM_XHL_GRXHL,");
            sbSQL.Append("HD_RLM_PJLF,");
            sbSQL.Append("HD_RLM_PJHF,");
            sbSQL.Append("HD_RLY_XHL,");
            sbSQL.Append("HD_RLY_PJLF,");
            sbSQL.Append("HD_JJRQ_XHL,");
            sbSQL.Append("HD_MQ_XHL,");
            sbSQL.Append("HD_MQLHQND,");
            sbSQL.Append("HD_MGS_XHL,");
            sbSQL.Append("HD_MGS_PJLF,");
            sbSQL.Append("HD_MGS_PJHF,");
            sbSQL.Append("HD_QT_XHL,");
            sbSQL.Append("HD_QT_LF,");
            // HD_TLSG_CSL is selected here and in the _GT and _ZZ queries, but not in
            // selMidGYQY_HD.
            sbSQL.Append("HD_TLSG_CSL,");
            sbSQL.Append("HD_FQ_PFL,");
            sbSQL.Append("HD_EYHL_CSL,");
            sbSQL.Append("HD_EYHLPFL,");
            sbSQL.Append("HD_DYH_WCSL,");
            sbSQL.Append("HD_DYH_WPFL,");
            sbSQL.Append("MTPJFF,");
            sbSQL.Append("MTPJGZWHJHFF,");
            sbSQL.Append("MTPJDWFRL,");
            sbSQL.Append("MTPJHTL,");
            sbSQL.Append("YC_CSL,");
            sbSQL.Append("YC_PFL,");
            sbSQL.Append("HD_JZS,");
            sbSQL.Append("HD_JZS_TL,");
            sbSQL.Append("HD_JZS_CC,");
            sbSQL.Append("HD_JZS_TS,");            
            // SCX_CC and SCX_TX are appended after the HD_JZS group rather than next to SCX and
            // SCX_XXGF, so their positions in dt come late.
            sbSQL.Append("SCX_CC,");            
            sbSQL.Append("SCX_TX,");
            sbSQL.Append("GY_RLMPJGZWHJHFF,");
            sbSQL.Append("GY_JTXHL,");
            sbSQL.Append("GY_JTHLL,");
            sbSQL.Append("GY_JTPJHF,");
            sbSQL.Append("GY_YDL,");
            sbSQL.Append("GY_GYGLS_YZDZJ,");
            sbSQL.Append("GY_GYGLS_YZDZJ_ZDS,");
            sbSQL.Append("GY_FQ_ZLSS_CLNL_CC,");
            sbSQL.Append("GY_GF_ZHLYL_WF_SCZDW,");
            // This is the last column and has no comma. Anything added after it must bring a comma
            // with it.
            sbSQL.Append("GY_GF_CZL_WF_SWDW");
            sbSQL.Append(" FROM T_Mid_GYQY_SN ");
            sbSQL.Append(" WHERE NF = @NF ");
            sbSQL.Append(" AND XZQDM = @XZQDM ");
            // The fixed HZFS filter matches the HZFS column selected above, so that column can
            // only ever read '1'.
            sbSQL.Append(" AND HZFS = '1' ");
            sbSQL.Append(" AND JHFS = @JHFS ");

            sqlCom.CommandText = sbSQL.ToString();
            // The parameters are bound here by name. Their order does not matter to SqlClient, but
            // each marker in the text must have exactly one matching parameter.
            sqlCom.Parameters.AddWithValue("@NF", strNF);
            sqlCom.Parameters.AddWithValue("@XZQDM", strXZDQ);
            sqlCom.Parameters.AddWithValue("@JHFS", strJHFS);
            DBAccess sqlDB = new DBAccess();
            // The method returns straight after SelectParam. Any error reporting lives in that
            // call's return value or in whatever it throws.
            return sqlDB.SelectParam(sqlCom, ref dt);
        }

        /// <summary>
        /// 获取中机统计表数据     GT
        /// </summary>
        /// <param name="strNF"></param>
        /// <param name="strXZDQ"></param>
        /// <param name="strJHFS"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string selMidGYQY_GT(string strNF, string strXZDQ, string strJHFS, ref DataTable dt)
        {
            // Reads T_Mid_GYQY_GT, which has the longest column list in this class, with a large
            // unprefixed block between the GY_ and HD_ columns.
            StringBuilder sbSQL = new StringBuilder();
            SqlCommand sqlCom = new SqlCommand();
            sbSQL.Append(" SELECT ");
            sbSQL.Append("   NF,");
            sbSQL.Append("   XZQDM,");
            sbSQL.Append("   XZDQMC,");
            // JHFS and JHFSMC lack the indent their neighbours have. Whitespace inside these
            // strings makes no difference to the SQL.
            sbSQL.Append("JHFS,");
            sbSQL.Append("JHFSMC,");
            sbSQL.Append("   HZQYS,");
            sbSQL.Append("   GY_GYZCZ,");
            sbSQL.Append("   GY_GYYSL,");
            sbSQL.Append("   GY_GYYSL_QSL,");
            sbSQL.Append("   GY_GYYSL_CFYSL,");
            sbSQL.Append("   GY_GYMTXFL,");
            sbSQL.Append("   GY_GYMTXFL_RLMXHL,");
            sbSQL.Append("   GY_RLMPJLF,");
            sbSQL.Append("   GY_RLMPJHF,");
            sbSQL.Append("   GY_RLYXHL,");
            sbSQL.Append("   GY_RLYPJLF,");
            sbSQL.Append("   GY_TRQXHL,");
            sbSQL.Append("   GY_QTRLXHL,");
            sbSQL.Append("   GY_GYGLS,");
            sbSQL.Append("   GY_GYGLS_ZDYS,");
            sbSQL.Append("   GY_GYGLS_ZDZJ,");
            sbSQL.Append("   GY_GYGLS_ZDYX,");
            sbSQL.Append("   GYGLS_ZDS,");
            sbSQL.Append("   GYGLS_ZDYS_ZDS,");
            sbSQL.Append("   GYGLS_ZDZJ_ZDS,");
            sbSQL.Append("   GYGLS_ZDYX_ZDS,");
            sbSQL.Append("   GY_GYYLS,");
            sbSQL.Append("   GY_FS_ZLSSS,");
            sbSQL.Append("   GY_FS_ZLSSCLNL,");
            sbSQL.Append("   GY_FS_ZLSSYXFY,");
            sbSQL.Append("   GY_FS_CLL,");
            sbSQL.Append("   GY_FS_PFL,");
            sbSQL.Append("   GY_FS_PFL_PRHJ,");
            sbSQL.Append("   GY_FS_PFL_PRWSCLC,");
            sbSQL.Append("   GY_FS_CSL_HXXYL,");
            sbSQL.Append("   GY_FS_CSL_AD,");
            sbSQL.Append("   GY_FS_CSL_SYL,");
            sbSQL.Append("   GY_FS_CSL_HFF,");
            sbSQL.Append("   GY_FS_CSL_QHW,");
            sbSQL.Append("   GY_FS_CSL_S,");
            sbSQL.Append("   GY_FS_CSL_Q,");
            sbSQL.Append("   GY_FS_CSL_G,");
            sbSQL.Append("   GY_FS_CSL_GE,");
            sbSQL.Append("   GY_FS_CSL_LJG,");
            sbSQL.Append("   GY_FS_CSL_ZL,");
            sbSQL.Append("   GY_FS_PFL_HXXYL,");
            sbSQL.Append("   GY_FS_PFL_AD,");
            sbSQL.Append("   GY_FS_PFL_SYL,");
            sbSQL.Append("   GY_FS_PFL_HFF,");
            sbSQL.Append("   GY_FS_PFL_QHW,");
            sbSQL.Append("   GY_FS_PFL_S,");
            sbSQL.Append("   GY_FS_PFL_Q,");
            sbSQL.Append("   GY_FS_PFL_G,");
            sbSQL.Append("   GY_FS_PFL_GE,");
            sbSQL.Append("   GY_FS_PFL_LJG,");
            sbSQL.Append("   GY_FS_PFL_ZL,");
            sbSQL.Append("   GY_FQ_PFL,");
            sbSQL.Append("   GY_FQ_ZLSSS,");
            sbSQL.Append("   GY_FQ_ZLSSS_TL,");
            sbSQL.Append("   GY_FQ_ZLSSS_TX,");
            sbSQL.Append("   GY_FQ_ZLSSS_CC,");
            sbSQL.Append("   GY_FQ_ZLSS_CLNL,");
            sbSQL.Append("   GY_FQ_ZLSS_CLNL_TL,");
            sbSQL.Append("   GY_FQ_ZLSS_CLNL_TX,");
            sbSQL.Append("   GY_FQ_ZLSS_YXFY,");
            sbSQL.Append("   GY_FQ_CSL_EYHL,");
            sbSQL.Append("   GY_FQ_PFL_EYHL,");
            sbSQL.Append("   GY_FQ_CSL_DYHW,");
            sbSQL.Append("   GY_FQ_PFL_DYHW,");
            sbSQL.Append("   GY_FQ_PFL_YC,");
            sbSQL.Append("   GY_FQ_CSL_YC,");
            sbSQL.Append("   GY_FQ_CSL_S,");
            sbSQL.Append("   GY_FQ_PFL_S,");
            sbSQL.Append("   GY_FQ_CSL_Q,");
            sbSQL.Append("   GY_FQ_PFL_Q,");
            sbSQL.Append("   GY_FQ_CSL_G,");
            sbSQL.Append("   GY_FQ_PFL_G,");
            sbSQL.Append("   GY_FQ_CSL_QE,");
            sbSQL.Append("   GY_FQ_PFL_QE,");
            sbSQL.Append("   GY_GF_CSL,");
            sbSQL.Append("   GY_GF_ZHLYL,");
            sbSQL.Append("   GY_GF_ZHLYL_WNXC,");
            sbSQL.Append("   GY_GF_CZL,");
            sbSQL.Append("   GY_GF_CZL_WNXC,");
            sbSQL.Append("   GY_GF_ZCL,");
            sbSQL.Append("   GY_GF_QDDQL,");
            sbSQL.Append("   GY_GF_CSL_WF,");
            sbSQL.Append("   GY_GF_ZHLYL_WF,");
            sbSQL.Append("   GY_GF_ZHLYL_WF_WNXC,");
            sbSQL.Append("   GY_GF_ZHLYL_WF_SWDW,");
            sbSQL.Append("   GY_GF_CZL_WF,");
            sbSQL.Append("   GY_GF_CZL_WF_WNXC,");
            sbSQL.Append("   GY_GF_CZL_WF_SCZDW,");
            sbSQL.Append("   GY_GF_XCL_WF,");
            sbSQL.Append("   GY_GF_QDDQL_WF,");
            // JLS through QTSBS_TX are unprefixed columns of T_Mid_GYQY_GT. Several of them
            // resemble GY_ names, and both forms are selected as separate columns.
            sbSQL.Append("   JLS,");
            sbSQL.Append("   GLS,");
            sbSQL.Append("   GLZLR,");
            sbSQL.Append("   ZLS,");
            sbSQL.Append("   ZLGCZRL,");
            sbSQL.Append("   DLS,");
            sbSQL.Append("   DLGCZRL,");
            sbSQL.Append("   STJS,");
            sbSQL.Append("   QTSBS,");
            sbSQL.Append("   LJMXHL,");
            sbSQL.Append("   LJMXPJLF,");
            sbSQL.Append("   GLPML,");
            sbSQL.Append("   GLPMPJLF,");
            sbSQL.Append("   TJKXHL,");
            sbSQL.Append("   TJKXHL_ZCK,");
            sbSQL.Append("   TJKXHL_ZCK_PJLF,");
            sbSQL.Append("   TJKXHL_WGGCK,");
            sbSQL.Append("   TJKXHL_WGGCK_PJLF,");
            sbSQL.Append("   TJKXHL_JKK,");
            sbSQL.Append("   TJKXHL_JKK_PJLF,");
            sbSQL.Append("   RJXHL,");
            sbSQL.Append("   RJXHL_SHS,");
            sbSQL.Append("   RJXHL_BYS,");
            // JTXHL here and GY_JTXHL further down are two different columns, and dt carries both.
            sbSQL.Append("   JTXHL,");
            sbSQL.Append("   JTPJLF,");
            sbSQL.Append("   STCL,");
            sbSQL.Append("   STHTL,");
            sbSQL.Append("   CGCL,");
            sbSQL.Append("   CGHTL,");
            sbSQL.Append("   GCCL,");
            sbSQL.Append("   JTCL,");
            sbSQL.Append("   MQCL,");
            sbSQL.Append("   MQLYL,");
            sbSQL.Append("   TLSGCSL,");
            sbSQL.Append("   TLSGZHLYL,");
            sbSQL.Append("   SJJSYMJ,");
            sbSQL.Append("   SBSCNL,");
            sbSQL.Append("   SJKCL,");
            sbSQL.Append("   QTKCL,");
            // TJKXHL2 is a column of its own, separate from the TJKXHL group above. Column names
            // are matched exactly, so the suffix matters.
            sbSQL.Append("   TJKXHL2,");
            sbSQL.Append("   TJKPJLF,");
            sbSQL.Append("   RJNJJXHL,");
            sbSQL.Append("   GTRLXHL,");
            sbSQL.Append("   GTRLXHL_MFXHL,");
            sbSQL.Append("   GTRLXHL_MFPJLF,");
            sbSQL.Append("   GTRLXHL_JFXHL,");
            sbSQL.Append("   GTRLXHL_JFPJLF,");
            sbSQL.Append("   MQXHL,");
            sbSQL.Append("   MQXHL_GLMQXHL,");
            sbSQL.Append("   MQXHL_JLMQXHL,");
            sbSQL.Append("   MQXHL_ZLMQXHL,");
            sbSQL.Append("   MQXHL_FSLMQXHL,");
            sbSQL.Append("   JLMQLHQND,");
            sbSQL.Append("   FSLLHQND,");
            sbSQL.Append("   QTRQXHL,");
            // FQPFL, with no underscore, is distinct from GY_FQ_PFL, and both are returned.
            sbSQL.Append("   FQPFL,");
            sbSQL.Append("   FQ_JTPFL,");
            sbSQL.Append("   FQ_ZCFJ,");
            sbSQL.Append("   ERYHLCSL,");
            sbSQL.Append("   ERYHLPFL,");
            sbSQL.Append("   DYHWCSL,");
            sbSQL.Append("   DYHWPFL,");
            // The HD_ block matches the one in selMidGYQY_SN, including HD_TLSG_CSL but not
            // HD_RLM_PJGZWHJHFF.
            sbSQL.Append("   HD_ZJRL,");
            sbSQL.Append("   HD_FDL,");
            sbSQL.Append("   HD_GRL,");
            sbSQL.Append("   HD_RLM_XHL,");
            sbSQL.Append("   HD_RLM_XHL_FDXHL,");
            sbSQL.Append("   HD_RLM_XHL_GRXHL,");
            sbSQL.Append("   HD_RLM_PJLF,");
            sbSQL.Append("   HD_RLM_PJHF,");
            sbSQL.Append("   HD_RLY_XHL,");
            sbSQL.Append("   HD_RLY_PJLF,");
            sbSQL.Append("   HD_JJRQ_XHL,");
            sbSQL.Append("   HD_MQ_XHL,");
            sbSQL.Append("   HD_MQLHQND,");
            sbSQL.Append("   HD_MGS_XHL,");
            sbSQL.Append("   HD_MGS_PJLF,");
            sbSQL.Append("   HD_MGS_PJHF,");
            sbSQL.Append("   HD_QT_XHL,");
            sbSQL.Append("   HD_QT_LF,");
            sbSQL.Append("   HD_TLSG_CSL,");
            sbSQL.Append("   HD_FQ_PFL,");
            sbSQL.Append("   HD_EYHL_CSL,");
            sbSQL.Append("   HD_EYHLPFL,");
            sbSQL.Append("   HD_DYH_WCSL,");
            sbSQL.Append("   HD_DYH_WPFL,");
            sbSQL.Append("   SJKHLL,");
            sbSQL.Append("   GLLHQND,");
            sbSQL.Append("   YFCCSL,");
            sbSQL.Append("   YFCPFL,");
            sbSQL.Append("   HD_JZS,");
            sbSQL.Append("   HD_JZS_TL,");
            sbSQL.Append("   HD_JZS_CC,");
            sbSQL.Append("   HD_JZS_TS,");
            // The _TL, _TX and _CC breakdowns of STJS and QTSBS are listed after the HD_ block
            // instead of next to their base columns, and QTSBS lists _CC before _TX.
            sbSQL.Append("   STJS_TL,");
            sbSQL.Append("   STJS_TX,");
            sbSQL.Append("   STJS_CC,");
            sbSQL.Append("   QTSBS_TL,");
            sbSQL.Append("   QTSBS_CC,");
            sbSQL.Append("   QTSBS_TX,");            
            sbSQL.Append("   GY_RLMPJGZWHJHFF,");
            sbSQL.Append("   GY_JTXHL,");
            sbSQL.Append("   GY_JTHLL,");
            sbSQL.Append("   GY_JTPJHF,");
            sbSQL.Append("   GY_YDL,");
            sbSQL.Append("   GY_GYGLS_YZDZJ,");
            sbSQL.Append("   GY_GYGLS_YZDZJ_ZDS,");
            sbSQL.Append("   GY_FQ_ZLSS_CLNL_CC,");
            sbSQL.Append("   GY_GF_ZHLYL_WF_SCZDW,");
            // This is the final column and has no trailing comma.
            sbSQL.Append("   GY_GF_CZL_WF_SWDW");
            sbSQL.Append(" FROM T_Mid_GYQY_GT ");
            sbSQL.Append(" WHERE NF = @NF ");
            sbSQL.Append(" AND XZQDM = @XZQDM ");
            // The HZFS filter is the same literal '1' used by every method in this class.
            sbSQL.Append(" AND HZFS = '1' ");
            sbSQL.Append(" AND JHFS = @JHFS ");

            sqlCom.CommandText = sbSQL.ToString();
            sqlCom.Parameters.AddWithValue("@NF", strNF);
            sqlCom.Parameters.AddWithValue("@XZQDM", strXZDQ);
            sqlCom.Parameters.AddWithValue("@JHFS", strJHFS);
            DBAccess sqlDB = new DBAccess();
            // Whatever SelectParam puts into dt is what the caller receives, with no
            // post-processing here.
            return sqlDB.SelectParam(sqlCom, ref dt);
        }

        /// <summary>
        /// 获取中机统计表数据   ZZ
        /// </summary>
        /// <param name="strNF"></param>
        /// <param name="strXZDQ"></param>
        /// <param name="strJHFS"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string selMidGYQY_ZZ(string strNF, string strXZDQ, string strJHFS, ref DataTable dt)
        {
            // Reads T_Mid_GYQY_ZZ. The column groups between the GY_ columns and the HD_ block are
            // unique to this table.
            StringBuilder sbSQL = new StringBuilder();
            SqlCommand sqlCom = new SqlCommand();
            sbSQL.Append(" SELECT ");
            sbSQL.Append("   NF,");
            sbSQL.Append("   XZQDM,");
            sbSQL.Append("   XZDQMC,");
            sbSQL.Append("JHFS,");
            sbSQL.Append("JHFSMC,");
            sbSQL.Append("   HZQYS,");
            // As in selMidGYQY_SN, GY_GF_QDDQL_WF is placed right after HZQYS rather than at the
            // end of the GY_GF_ group.
            sbSQL.Append("   GY_GF_QDDQL_WF,");
            sbSQL.Append("   GY_GYZCZ,");
            sbSQL.Append("   GY_GYYSL,");
            sbSQL.Append("   GY_GYYSL_QSL,");
            sbSQL.Append("   GY_GYYSL_CFYSL,");
            sbSQL.Append("   GY_GYMTXFL,");
            sbSQL.Append("   GY_GYMTXFL_RLMXHL,");
            sbSQL.Append("   GY_RLMPJLF,");
            sbSQL.Append("   GY_RLMPJHF,");
            sbSQL.Append("   GY_RLYXHL,");
            sbSQL.Append("   GY_RLYPJLF,");
            sbSQL.Append("   GY_TRQXHL,");
            sbSQL.Append("   GY_QTRLXHL,");
            sbSQL.Append("   GY_GYGLS,");
            sbSQL.Append("   GY_GYGLS_ZDYS,");
            sbSQL.Append("   GY_GYGLS_ZDZJ,");
            // The four ZDS columns come before GY_GYGLS_ZDYX here, which reverses the order used
            // in the _HD, _SN and _GT queries.
            sbSQL.Append("   GYGLS_ZDS,");
            sbSQL.Append("   GYGLS_ZDYS_ZDS,");
            sbSQL.Append("   GYGLS_ZDZJ_ZDS,");
            sbSQL.Append("   GYGLS_ZDYX_ZDS,");
            sbSQL.Append("   GY_GYGLS_ZDYX,");
            sbSQL.Append("   GY_GYYLS,");
            sbSQL.Append("   GY_FS_ZLSSS,");
            sbSQL.Append("   GY_FS_ZLSSCLNL,");
            sbSQL.Append("   GY_FS_ZLSSYXFY,");
            sbSQL.Append("   GY_FS_CLL,");
            sbSQL.Append("   GY_FS_PFL,");
            sbSQL.Append("   GY_FS_PFL_PRHJ,");
            sbSQL.Append("   GY_FS_PFL_PRWSCLC,");
            sbSQL.Append("   GY_FS_CSL_HXXYL,");
            sbSQL.Append("   GY_FS_CSL_AD,");
            sbSQL.Append("   GY_FS_CSL_SYL,");
            sbSQL.Append("   GY_FS_CSL_HFF,");
            sbSQL.Append("   GY_FS_CSL_QHW,");
            sbSQL.Append("   GY_FS_CSL_S,");
            sbSQL.Append("   GY_FS_CSL_Q,");
            sbSQL.Append("   GY_FS_CSL_G,");
            sbSQL.Append("   GY_FS_CSL_GE,");
            sbSQL.Append("   GY_FS_CSL_LJG,");
            sbSQL.Append("   GY_FS_CSL_ZL,");
            sbSQL.Append("   GY_FS_PFL_HXXYL,");
            sbSQL.Append("   GY_FS_PFL_AD,");
            sbSQL.Append("   GY_FS_PFL_SYL,");
            sbSQL.Append("   GY_FS_PFL_HFF,");
            sbSQL.Append("   GY_FS_PFL_QHW,");
            sbSQL.Append("   GY_FS_PFL_S,");
            sbSQL.Append("   GY_FS_PFL_Q,");
            sbSQL.Append("   GY_FS_PFL_G,");
            sbSQL.Append("   GY_FS_PFL_GE,");
            sbSQL.Append("   GY_FS_PFL_LJG,");
            sbSQL.Append("   GY_FS_PFL_ZL,");
            sbSQL.Append("   GY_FQ_PFL,");
            sbSQL.Append("   GY_FQ_ZLSSS,");
            sbSQL.Append("   GY_FQ_ZLSSS_TL,");
            sbSQL.Append("   GY_FQ_ZLSSS_TX,");
            sbSQL.Append("   GY_FQ_ZLSSS_CC,");
            sbSQL.Append("   GY_FQ_ZLSS_CLNL,");
            sbSQL.Append("   GY_FQ_ZLSS_CLNL_TL,");
            sbSQL.Append("   GY_FQ_ZLSS_CLNL_TX,");
            sbSQL.Append("   GY_FQ_ZLSS_YXFY,");
            sbSQL.Append("   GY_FQ_CSL_EYHL,");
            sbSQL.Append("   GY_FQ_PFL_EYHL,");
            sbSQL.Append("   GY_FQ_CSL_DYHW,");
            sbSQL.Append("   GY_FQ_PFL_DYHW,");
            sbSQL.Append("   GY_FQ_PFL_YC,");
            sbSQL.Append("   GY_FQ_CSL_YC,");
            sbSQL.Append("   GY_FQ_CSL_S,");
            sbSQL.Append("   GY_FQ_PFL_S,");
            sbSQL.Append("   GY_FQ_CSL_Q,");
            sbSQL.Append("   GY_FQ_PFL_Q,");
            sbSQL.Append("   GY_FQ_CSL_G,");
            sbSQL.Append("   GY_FQ_PFL_G,");
            sbSQL.Append("   GY_FQ_CSL_QE,");
            sbSQL.Append("   GY_FQ_PFL_QE,");
            sbSQL.Append("   GY_GF_CSL,");
            sbSQL.Append("   GY_GF_ZHLYL,");
            sbSQL.Append("   GY_GF_ZHLYL_WNXC,");
            sbSQL.Append("   GY_GF_CZL,");
            sbSQL.Append("   GY_GF_CZL_WNXC,");
            sbSQL.Append("   GY_GF_ZCL,");
            sbSQL.Append("   GY_GF_QDDQL,");
            sbSQL.Append("   GY_GF_CSL_WF,");
            sbSQL.Append("   GY_GF_ZHLYL_WF,");
            sbSQL.Append("   GY_GF_ZHLYL_WF_WNXC,");
            sbSQL.Append("   GY_GF_ZHLYL_WF_SWDW,");
            sbSQL.Append("   GY_GF_CZL_WF,");
            sbSQL.Append("   GY_GF_CZL_WF_WNXC,");
            sbSQL.Append("   GY_GF_CZL_WF_SCZDW,");
            sbSQL.Append("   GY_GF_XCL_WF,");

            // The ZYCP_, ZZSCX_, HXJ_, HJJ_ and FZJ_ groups are specific to T_Mid_GYQY_ZZ and
            // appear in no other query here.
            sbSQL.Append("   ZYCP_JZZ,");
            sbSQL.Append("   ZYCP_BZCL,");
            sbSQL.Append("   ZYCP_ZJZ,");
            sbSQL.Append("   ZYCP_ZJZ_FZJ,");
            sbSQL.Append("   ZYCP_ZJZ_MJ,");
            sbSQL.Append("   ZYCP_ZJZ_CJ,");
            sbSQL.Append("   ZZSCX_ZZJ,");
            sbSQL.Append("   ZZSCX_SYJ,");
            sbSQL.Append("   ZZSCX_ZCPCL,");
            sbSQL.Append("   ZZSCX_ZBCL,");
            sbSQL.Append("   ZZSCX_QSL,");
            sbSQL.Append("   ZZSCX_FSCSL,");
            sbSQL.Append("   ZZSCX_HXXYL,");
            sbSQL.Append("   HXJ_SJNL,");
            sbSQL.Append("   HXJ_NCL,");
            sbSQL.Append("   HXJ_NCL_CJ,");
            sbSQL.Append("   HXJ_NCL_MJ,");
            sbSQL.Append("   HXJ_ZWYLYL,");
            sbSQL.Append("   HXJ_CJDL,");
            sbSQL.Append("   HXJ_HYTQL,");
            sbSQL.Append("   HXJ_QSL,");
            sbSQL.Append("   HXJ_FSCSL,");
            sbSQL.Append("   HXJ_HXXYLCSL,");
            // The HJJ_ group mirrors HXJ_ but has no HYTQL column, so the two groups have
            // different widths: nine columns against ten.
            sbSQL.Append("   HJJ_SJNL,");
            sbSQL.Append("   HJJ_NCL,");
            sbSQL.Append("   HJJ_NCL_CJ,");
            sbSQL.Append("   HJJ_NCL_MJ,");
            sbSQL.Append("   HJJ_ZWYLYL,");
            sbSQL.Append("   HJJ_CJDL,");
            sbSQL.Append("   HJJ_QSL,");
            sbSQL.Append("   HJJ_FSCSL,");
            sbSQL.Append("   HJJ_HXXYLCSL,");
            sbSQL.Append("   FZJ_SJNL,");
            sbSQL.Append("   FZJ_FZYLYL,");
            sbSQL.Append("   FZJ_FZJCL,");
            sbSQL.Append("   FZJ_QSL,");
            sbSQL.Append("   FZJ_FSCSL,");
            sbSQL.Append("   FZJ_HXXYLCSL,");

            // This HD_ block has HD_TLSG_CSL but none of the HD_RLM_PJGZWHJHFF, HD_RLM_PJDWFRL,
            // HD_RLM_PJHTL or HD_YFC_ columns that selMidGYQY_HD returns.
            sbSQL.Append("   HD_ZJRL,");
            sbSQL.Append("   HD_FDL,");
            sbSQL.Append("   HD_GRL,");
            sbSQL.Append("   HD_RLM_XHL,");
            sbSQL.Append("   HD_RLM_XHL_FDXHL,");
            sbSQL.Append("   HD_RLM_XHL_GRXHL,");
            sbSQL.Append("   HD_RLM_PJLF,");
            sbSQL.Append("   HD_RLM_PJHF,");
            sbSQL.Append("   HD_RLY_XHL,");
            sbSQL.Append("   HD_RLY_PJLF,");
            sbSQL.Append("   HD_JJRQ_XHL,");
            sbSQL.Append("   HD_MQ_XHL,");
            sbSQL.Append("   HD_MQLHQND,");
            sbSQL.Append("   HD_MGS_XHL,");
            sbSQL.Append("   HD_MGS_PJLF,");
            sbSQL.Append("   HD_MGS_PJHF,");
            sbSQL.Append("   HD_QT_XHL,");
            sbSQL.Append("   HD_QT_LF,");
            sbSQL.Append("   HD_TLSG_CSL,");
            sbSQL.Append("   HD_FQ_PFL,");
            sbSQL.Append("   HD_EYHL_CSL,");
            sbSQL.Append("   HD_EYHLPFL,");
            sbSQL.Append("   HD_DYH_WCSL,");
            sbSQL.Append("   HD_DYH_WPFL,");
            sbSQL.Append("   HD_JZS,");
            sbSQL.Append("   HD_JZS_TL,");
            sbSQL.Append("   HD_JZS_CC,");
            sbSQL.Append("   HD_JZS_TS,");
           
            sbSQL.Append("   GY_RLMPJGZWHJHFF,");
            sbSQL.Append("   GY_JTXHL,");
            sbSQL.Append("   GY_JTHLL,");
            sbSQL.Append("   GY_JTPJHF,");
            sbSQL.Append("   GY_YDL,");
            sbSQL.Append("   GY_GYGLS_YZDZJ,");
            sbSQL.Append("   GY_GYGLS_YZDZJ_ZDS,");
            sbSQL.Append("   GY_FQ_ZLSS_CLNL_CC,");
            sbSQL.Append("   GY_GF_ZHLYL_WF_SCZDW,");
            // The last column string ends in a space instead of a comma. That is harmless, since "
            // FROM" also begins with a space.
            sbSQL.Append("   GY_GF_CZL_WF_SWDW ");
            sbSQL.Append(" FROM T_Mid_GYQY_ZZ ");
            sbSQL.Append(" WHERE NF = @NF ");
            sbSQL.Append(" AND XZQDM = @XZQDM ");
            // Rows with any HZFS value other than '1' are excluded, whatever the caller passes.
            sbSQL.Append(" AND HZFS = '1' ");
            sbSQL.Append(" AND JHFS = @JHFS ");

            sqlCom.CommandText = sbSQL.ToString();
            sqlCom.Parameters.AddWithValue("@NF", strNF);
            sqlCom.Parameters.AddWithValue("@XZQDM", strXZDQ);
            sqlCom.Parameters.AddWithValue("@JHFS", strJHFS);
            DBAccess sqlDB = new DBAccess();
            // The result string and the filled or replaced dt both come from SelectParam.
            return sqlDB.SelectParam(sqlCom, ref dt);
        }


        /// <summary>
        /// 获取中机统计表数据 非重点
        /// </summary>
        /// <param name="strNF"></param>
        /// <param name="strXZDQ"></param>
        /// <param name="strJHFS"></param>
        /// <param name="dt"></param>
        /// <returns></returns>

        public string selMidGYQY_FZD(string strNF, string strXZDQ, string strJHFS, ref DataTable dt)
        {
            // Reads T_Mid_FZDGY with a short column list that, unlike the five queries above it,
            // starts with ID and includes HZFS.
            StringBuilder sbSQL = new StringBuilder();
            SqlCommand sqlCom = new SqlCommand();
            sbSQL.Append(" SELECT ");
            // These strings put tab characters around each name. SQL Server treats tabs as
            // whitespace, so each fragment still parses as one column name and a comma.
            sbSQL.Append("   	ID	,");
            sbSQL.Append("   	NF	,");
            sbSQL.Append("   	XZQDM	,");
            sbSQL.Append("   	XZDQMC	,");
            sbSQL.Append("   	HZFS	,");
            sbSQL.Append("   	JHFS	,");
            sbSQL.Append("   	JHFSMC	,");
            // GYYSZL and its sub-columns are named differently from the GYYSL columns of the
            // T_Mid_GYQY tables. Each method follows its own table's schema.
            sbSQL.Append("   	GYYSZL	,");
            sbSQL.Append("   	GYYSZL_QSL	,");
            sbSQL.Append("   	GYYSZL_CFYSL	,");
            sbSQL.Append("   	FS_PFL	,");
            sbSQL.Append("   	FS_PFL_WSC	,");
            sbSQL.Append("   	FS_PFL_COD	,");
            sbSQL.Append("   	FS_PFL_AD	,");
            sbSQL.Append("   	MTXFL	,");
            sbSQL.Append("   	MTXFL_RLMXHL	,");
            sbSQL.Append("   	PFL_EYHL	,");
            sbSQL.Append("   	PFL_DYHW	,");
            sbSQL.Append("   	PFL_YCPFL	,");
            sbSQL.Append("   	GF_CSL	,");
            sbSQL.Append("   	GF_PFL	,");
            sbSQL.Append("   	GF_ZHLYL	,");
            sbSQL.Append("   	GF_ZHLYLV	,");
            sbSQL.Append("   	GF_ZCL	,");
            // The final column string has no comma, only whitespace, before the FROM fragment.
            sbSQL.Append("   	GF_CZL	");
            sbSQL.Append(" FROM T_Mid_FZDGY ");
            sbSQL.Append(" WHERE NF = @NF ");
            sbSQL.Append(" AND XZQDM = @XZQDM ");
            // Even this table is filtered on HZFS = '1', so HZFS in dt always reads '1'.
            sbSQL.Append(" AND HZFS = '1' ");
            sbSQL.Append(" AND JHFS = @JHFS ");

            sqlCom.CommandText = sbSQL.ToString();
            // The same three markers are bound in the same way as in the other methods, so the
            // callers' arguments mean the same thing in every method.
            sqlCom.Parameters.AddWithValue("@NF", strNF);
            sqlCom.Parameters.AddWithValue("@XZQDM", strXZDQ);
            sqlCom.Parameters.AddWithValue("@JHFS", strJHFS);
            DBAccess sqlDB = new DBAccess();
            // The caller gets SelectParam's string and table back unchanged.
            return sqlDB.SelectParam(sqlCom, ref dt);
        }


        /// <summary>
        /// 获取中机统计表数据 WSCLC
        /// </summary>
        /// <param name="strNF"></param>
        /// <param name="strXZDQ"></param>
        /// <param name="strJHFS"></param>
        /// <param name="dt"></param>
        /// <returns></returns>

        public string selMidGYQY_WSCL(string strNF, string strXZDQ, string strJHFS, ref DataTable dt)
        {
            // Reads T_Mid_WSCLC. The method name ends in WSCL while the table name ends in WSCLC.
            StringBuilder sbSQL = new StringBuilder();
            SqlCommand sqlCom = new SqlCommand();
            sbSQL.Append(" SELECT ");
            // Like selMidGYQY_FZD, this list starts with ID and HZFS is included, with tabs and
            // spaces around each name inside the string.
            sbSQL.Append("    	ID	 ,");
            sbSQL.Append("    	NF	 ,");
            sbSQL.Append("    	XZQDM	 ,");
            sbSQL.Append("    	XZDQMC	 ,");
            sbSQL.Append("    	HZFS	 ,");
            sbSQL.Append("    	JHFS	 ,");
            sbSQL.Append("    	JHFSMC	 ,");
            sbSQL.Append("    	HZWSCLCS	 ,");
            sbSQL.Append("    	WSCLCLJZTZ	 ,");
            sbSQL.Append("    	BNXZGDZCTZ	 ,");
            sbSQL.Append("    	NYXFY	 ,");
            sbSQL.Append("    	HDL	 ,");
            sbSQL.Append("    	WSSJCLNL	 ,");
            sbSQL.Append("    	WSSJCLL	 ,");
            sbSQL.Append("    	WSSJCLNL_SHWS	 ,");
            sbSQL.Append("    	WSSJCLL_GYFS	 ,");
            sbSQL.Append("    	CLBXQWSL	 ,");
            sbSQL.Append("    	WSSJCLL_NY	 ,");
            sbSQL.Append("    	ZSSCLL	 ,");
            sbSQL.Append("    	ZSSLYL	 ,");
            sbSQL.Append("    	ZSSLYL_GYYSL	 ,");
            sbSQL.Append("    	WSSJCLL_SZ	 ,");
            sbSQL.Append("    	ZSSLYL_JGYS	 ,");
            sbSQL.Append("    	WNCSL	 ,");
            sbSQL.Append("    	WNCZL	 ,");
            sbSQL.Append("    	TDLYL	 ,");
            sbSQL.Append("    	TMCZL	 ,");
            sbSQL.Append("    	JZCLLYL	 ,");
            sbSQL.Append("    	FSCZL	 ,");
            sbSQL.Append("    	WNQDDQL	 ,");
            // The QCL_ columns run to QCL_GONG, and the list then ends with two HDXZ_ columns.
            sbSQL.Append("    	QCL_HXXYL	 ,");
            sbSQL.Append("    	QCL_AD	 ,");
            sbSQL.Append("    	QCL_SY	 ,");
            sbSQL.Append("    	QCL_ZL	 ,");
            sbSQL.Append("    	QCL_ZD	 ,");
            sbSQL.Append("    	QCL_HFF	 ,");
            sbSQL.Append("    	QCL_QHW	 ,");
            sbSQL.Append("    	QCL_S	 ,");
            sbSQL.Append("    	QCL_ZG	 ,");
            sbSQL.Append("    	QCL_LJG	 ,");
            sbSQL.Append("    	QCL_Q	 ,");
            sbSQL.Append("    	QCL_G	 ,");
            sbSQL.Append("    	QCL_GONG	 ,");
            sbSQL.Append("    	HDXZ_HXXYL	 ,");
            // The last column has no comma, only whitespace before the FROM fragment.
            sbSQL.Append("    	HDXZ_AD	 ");
            sbSQL.Append(" FROM T_Mid_WSCLC ");
            sbSQL.Append(" WHERE NF = @NF ");
            sbSQL.Append(" AND XZQDM = @XZQDM ");
            // The HZFS literal applies here too. Rows with other HZFS values in T_Mid_WSCLC are
            // never returned.
            sbSQL.Append(" AND HZFS = '1' ");
            sbSQL.Append(" AND JHFS = @JHFS ");

            sqlCom.CommandText = sbSQL.ToString();
            // The parameter names and the way they are bound match the other methods exactly, so
            // the same three caller strings select from this table.
            sqlCom.Parameters.AddWithValue("@NF", strNF);
            sqlCom.Parameters.AddWithValue("@XZQDM", strXZDQ);
            sqlCom.Parameters.AddWithValue("@JHFS", strJHFS);
            DBAccess sqlDB = new DBAccess();
            // The method has no other exit path: it returns whatever SelectParam returns.
            return sqlDB.SelectParam(sqlCom, ref dt);
        }

        /// <summary>
        /// 获取中机统计表数据 LJCL
        /// </summary>
        /// <param name="strNF"></param>
        /// <param name="strXZDQ"></param>
        /// <param name="strJHFS"></param>
        /// <param name="dt"></param>
        /// <returns></returns>

        public string selMidGYQY_LJCL(string strNF, string strXZDQ, string strJHFS, ref DataTable dt)
        {
            // Reads T_Mid_SHLJ. The method name ends in LJCL while the table name ends in SHLJ.
            StringBuilder sbSQL = new StringBuilder();
            SqlCommand sqlCom = new SqlCommand();
            sbSQL.Append(" SELECT ");
            sbSQL.Append("    	ID	 ,");
            sbSQL.Append("    	NF	 ,");
            // XZDQMC and HZFS come before XZQDM here, so XZQDM sits at a different position in dt
            // than in every other method in this class.
            sbSQL.Append("    	XZDQMC	 ,");
            sbSQL.Append("    	HZFS	 ,");
            sbSQL.Append("    	XZQDM	 ,");
            sbSQL.Append("    	JHFS	 ,");
            sbSQL.Append("    	JHFSMC	 ,");
            sbSQL.Append("    	HZLJCLCS	 ,");
            sbSQL.Append("    	ZTZ	 ,");
            sbSQL.Append("    	BNXZGDZCTZ	 ,");
            sbSQL.Append("    	NYXFY	 ,");
            sbSQL.Append("    	SJCLL	 ,");
            sbSQL.Append("    	SJRL	 ,");
            sbSQL.Append("    	YTRL	 ,");
            sbSQL.Append("    	BNSJTML	 ,");
            sbSQL.Append("    	SJCLNL	 ,");
            sbSQL.Append("    	BNSJTFL	 ,");
            sbSQL.Append("    	SJFSCLNL	 ,");
            sbSQL.Append("    	BNSJFSCLL	 ,");
            sbSQL.Append("    	MTXFL	 ,");
            sbSQL.Append("    	RSYXFL	 ,");
            sbSQL.Append("    	FQZLSSS	 ,");
            sbSQL.Append("    	FQCLSSSJCLNL	 ,");
            sbSQL.Append("    	FQSJCLL	 ,");
            sbSQL.Append("    	FQPFZL	 ,");
            sbSQL.Append("    	FSCZCSL	 ,");
            sbSQL.Append("    	FSCZCZL	 ,");
            sbSQL.Append("    	FSCZZHLYL	 ,");
            sbSQL.Append("    	FSCZQDDQL	 ,");
            sbSQL.Append("    	FSFHCSL	 ,");
            sbSQL.Append("    	FSFHAQTMCZL	 ,");
            sbSQL.Append("    	SLYCLSSSJCLNL	 ,");
            sbSQL.Append("    	SLYBNSJCLL	 ,");
            sbSQL.Append("    	SLYCSL	 ,");
            sbSQL.Append("    	SLYPFL	 ,");
            // The LY_ columns alternate between the CSL and PFL forms for each item, unlike the
            // grouped order used in the FS_ lists of the T_Mid_GYQY tables.
            sbSQL.Append("    	LY_CSL_HXXYL	 ,");
            sbSQL.Append("    	LY_PFL_HXXYL	 ,");
            sbSQL.Append("    	LY_CSL_AD	 ,");
            sbSQL.Append("    	LY_PFL_AD	 ,");
            sbSQL.Append("    	LY_CSL_SYL	 ,");
            sbSQL.Append("    	LY_PFL_SYL	 ,");
            sbSQL.Append("    	LY_CSL_ZL	 ,");
            sbSQL.Append("    	LY_PFL_ZL	 ,");
            sbSQL.Append("    	LY_CSL_HFF	 ,");
            // This is the final column and has no trailing comma.
            sbSQL.Append("    	LY_PFL_HFF	 ");
            sbSQL.Append(" FROM T_Mid_SHLJ ");
            sbSQL.Append(" WHERE NF = @NF ");
            sbSQL.Append(" AND XZQDM = @XZQDM ");
            sbSQL.Append(" AND HZFS = '1' ");
            // Only HZFS '1' rows of T_Mid_SHLJ are returned.
            sbSQL.Append(" AND JHFS = @JHFS ");

            sqlCom.CommandText = sbSQL.ToString();
            sqlCom.Parameters.AddWithValue("@NF", strNF);
            // strXZDQ again feeds @XZQDM, and the WHERE clause compares it with XZQDM, not with
            // XZDQMC.
            sqlCom.Parameters.AddWithValue("@XZQDM", strXZDQ);
            sqlCom.Parameters.AddWithValue("@JHFS", strJHFS);
            DBAccess sqlDB = new DBAccess();
            // As in every method here, a new DBAccess runs the command and its string result is
            // returned as is.
            return sqlDB.SelectParam(sqlCom, ref dt);
        }
    }
}
