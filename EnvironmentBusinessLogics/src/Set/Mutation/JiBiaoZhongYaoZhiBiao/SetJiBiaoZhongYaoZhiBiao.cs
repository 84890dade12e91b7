/*
 * Builds and runs parameterized SQL Server queries over enterprise statistics tables and one
 * configuration table. Each method creates its own SqlCommand and passes it to a new DBAccess. The
 * result table comes back through the ref DataTable argument, and the method returns the string
 * from SelectParam unchanged. selectTable compares one indicator column of every enterprise
 * between a base year and a comparison year: it builds a FROM source exposed as TABLEA, uses it on
 * both sides of a full outer join keyed by enterprise and region code, and filters by relative
 * change. selectQY lists the distinct enterprises of a table, and the class holds no fields, so
 * calls share no state and may come in any order.
 */
namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Mutation.JiBiaoZhongYaoZhiBiao
{
    using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Text;

    /// <summary>
    /// Holds no state. Every method builds its SQL only from its arguments, so one instance can
    /// serve any number of calls in any order.
    /// </summary>
    public class SetJiBiaoZhongYaoZhiBiao
    {
        internal string selectSJPZ(string strwnjh, string strsjlx, ref DataTable dtTBa)
        {
            string str;
            // The using block disposes the command once SelectParam returns. Only dtTBa and the
            // returned string outlive it.
            using (SqlCommand command = new SqlCommand())
            {
                // The statement text is fixed. Only the two values vary, and they go in as
                // parameters, so quotes or other SQL characters inside them are matched as plain
                // text.
                StringBuilder builder = new StringBuilder();
                builder.Append(" SELECT ");
                builder.Append("   PZX,");
                builder.Append("   PZMC,");
                builder.Append("   KZ1");
                builder.Append(" FROM T_Oth_SJPZ ");
                builder.Append(" WHERE ");
                builder.Append("   SJLX = @SJLX ");
                // The two conditions are joined by AND, so a row must match both the data type and
                // the flag to be returned.
                builder.Append("   AND WNJHBZ = @WNJHBZ ");
                command.CommandText = builder.ToString();
                // AddWithValue infers the SQL parameter type from the .NET value, which here is a
                // string, so both parameters are sent as nvarchar.
                command.Parameters.AddWithValue("@SJLX", strsjlx);
                command.Parameters.AddWithValue("@WNJHBZ", strwnjh);
                // No connection is assigned to the command here. Opening and using a connection is
                // left to DBAccess.SelectParam.
                DBAccess access = new DBAccess();
                // The string returned by SelectParam is handed straight back to the caller. dtTBa
                // is passed on by reference, so whatever SelectParam stores there is what the
                // caller sees.
                str = access.SelectParam(command, ref dtTBa);
            }
            return str;
        }

        /// <summary>
        /// Runs the same column list and filters as selectSJPZ, with one more condition, PZX =
        /// strzb. It narrows the result to the configuration rows of a single item instead of the
        /// whole set.
        /// </summary>
        internal string selectDW(string strwnjh, string strsjlx, string strsjbt, string strzb, ref DataTable dtTBa)
        {
            string str;
            using (SqlCommand command = new SqlCommand())
            {
                StringBuilder builder = new StringBuilder();
                builder.Append(" SELECT ");
                builder.Append("   PZX,");
                builder.Append("   PZMC,");
                builder.Append("   KZ1");
                builder.Append(" FROM T_Oth_SJPZ ");
                builder.Append(" WHERE ");
                builder.Append("   SJLX = @SJLX ");
                builder.Append("   AND WNJHBZ = @WNJHBZ ");
                // PZX is the first column that selectSJPZ returns. A PZX value read from one of
                // its rows can be passed here as strzb to fetch only the matching rows again.
                builder.Append("   AND PZX = @PZX ");
                command.CommandText = builder.ToString();
                command.Parameters.AddWithValue("@SJLX", strsjlx);
                command.Parameters.AddWithValue("@WNJHBZ", strwnjh);
                // strzb is bound as a parameter like the other two values, so the item key is
                // matched literally and never becomes part of the SQL text.
                command.Parameters.AddWithValue("@PZX", strzb);
                DBAccess access = new DBAccess();
                str = access.SelectParam(command, ref dtTBa);
            }
            return str;
        }

        /// <summary>
        /// Reads the WNJHBS column of the T_Cod_NF rows whose NF equals strYear. The year arrives
        /// as a string parameter, so SQL Server converts it as needed to compare it with the NF
        /// column.
        /// </summary>
        internal string selectWNJH(string strYear, ref DataTable dtTBa)
        {
            StringBuilder builder = new StringBuilder();
            SqlCommand command = new SqlCommand();
            builder.Append(" SELECT WNJHBS");
            builder.Append(" FROM T_Cod_NF ");
            // Only one column is selected, so a caller can read the value at column index 0 or by
            // the name WNJHBS.
            builder.Append(" WHERE NF = @Year");
            command.CommandText = builder.ToString();
            command.Parameters.AddWithValue("@Year", strYear);
            DBAccess access = new DBAccess();
            // Returns SelectParam's string directly and leaves the rows in dtTBa, the same
            // contract the other query methods follow.
            return access.SelectParam(command, ref dtTBa);
        }

        /// <summary>
        /// Produces one row per enterprise with indicator strZB in year strJBYEAR (JBNB) and in
        /// year strBJYEAR (BJNB), plus their integer difference NDZE, relative change BFB and sum
        /// YZ. Only region codes that start with strXZQDM are included. strTABLE chooses the FROM
        /// source, and strZB names a column that source must expose. strBFB is either the literal
        /// "验证" or a number used as a threshold on ABS(BFB).
        /// </summary>
        internal string selectTable(string strJBYEAR, string strBJYEAR, string strXZQDM, string strTABLE, string strBFB, string strZB, ref DataTable dtTBa)
        {
            string str;
            using (SqlCommand command = new SqlCommand())
            {
                // builder collects only the FROM source. The full statement is assembled later in
                // builder2, which splices this source in twice, once for each year.
                StringBuilder builder = new StringBuilder();
                // The known industry tables are replaced by a derived table aliased TABLEA. Each
                // one joins T_Bas_GYQY with its own columns. Any other name is bracket-quoted and
                // aliased TABLEA. The comparison query below always refers to TABLEA and to the
                // columns NF, QYFRDM, XZQDM and TBDWXXMC, so every branch must provide them.
                if (strTABLE != null)
                {
                    // These are exact, case-sensitive string comparisons. A value such as
                    // "T_Bas_GYQY" does not match here, so it takes the direct-table branch and is
                    // read as a whole table rather than through the fixed column list.
                    if (!(strTABLE == "T_BAS_GYQY"))
                    {
                        if (!(strTABLE == "T_BAS_GYQY_HD"))
                        {
                            if (!(strTABLE == "T_BAS_GYQY_SN"))
                            {
                                if (!(strTABLE == "T_BAS_GYQY_ZZ"))
                                {
                                    // T_BAS_GYQY_GT is the last known name. Any other non-null
                                    // value reaching this test is treated as a plain table name.
                                    if (!(strTABLE == "T_BAS_GYQY_GT"))
                                    {
                                        // A table name used directly is aliased as TABLEA, so the
                                        // columns the comparison query reads with the TABLEA
                                        // prefix resolve against it.
                                        builder.Append(QuoteIdentifier(strTABLE));
                                        builder.Append(" AS TABLEA");
                                    }
                                    else
                                    {
                                        // Joins base table T_Bas_GYQY (A) with T_BAS_GYQY_GT (B)
                                        // by ID. TABLEA therefore carries base enterprise columns
                                        // from A and industry columns from B. The LEFT JOIN keeps
                                        // every base row, and an enterprise with no GT row gets
                                        // null B columns. ISNULL counts those as 0 in NDZE, BFB
                                        // and YZ, while JBNB and BJNB stay null.
                                        builder.Append("( ");
                                        builder.Append(" SELECT ");
                                        builder.Append("     A.NF,");
                                        // NF is exposed a second time under the name NF2, which
                                        // keeps the derived table's column names distinct. The
                                        // year filter in the comparison query still reads NF.
                                        builder.Append("     A.NF AS NF2,");
                                        builder.Append("     A.XXDZ_S,");
                                        builder.Append("     A.XXDZ_DQ,");
                                        builder.Append("     A.XXDZ_XIA,");
                                        builder.Append("     A.XXDZ_XIG,");
                                        builder.Append("     A.XXDZ_JC,");
                                        builder.Append("     A.QYFRDM,");
                                        builder.Append("     A.XZQDM,");
                                        builder.Append("     A.TBDWXXMC,");
                                        builder.Append("     A.ZXJD_DU,");
                                        builder.Append("     A.ZXJD_FEN,");
                                        builder.Append("     A.ZXJD_MIAO,");
                                        builder.Append("     A.ZXWD_DU,");
                                        builder.Append("     A.ZXWD_FEN,");
                                        builder.Append("     A.ZXWD_MIAO,");
                                        builder.Append("     A.FR_XM,");
                                        builder.Append("     A.SYW_FR_DH,");
                                        builder.Append("     A.SYW_FR_CZ,");
                                        builder.Append("     A.LXFS_LXR,");
                                        builder.Append("     A.LXFS_DH,");
                                        builder.Append("     A.LXFS_CZ,");
                                        builder.Append("     A.DJZCLXDM,");
                                        builder.Append("     A.HYLBDM,");
                                        builder.Append("     A.QYGMDM,");
                                        builder.Append("     A.KYSJ_N,");
                                        builder.Append("     A.PRDWSCLCMC,");
                                        builder.Append("     A.PRDWSCLCDM,");
                                        builder.Append("     A.SNSTMC,");
                                        builder.Append("     A.SNSTDM,");
                                        builder.Append("     A. PSQXLX,");
                                        builder.Append("     A.GYZCZ,");
                                        builder.Append("     A.GYYSL,");
                                        builder.Append("     A.GYYSL_QSL,");
                                        builder.Append("     A.GYYSL_CFYSL,");
                                        builder.Append("\tB.CGCL,");
                                        builder.Append("\tB.STCL,");
                                        builder.Append("\tB.GCCL,");
                                        builder.Append("\tB.TJKXHL,");
                                        builder.Append("\tB.TJKXHL_ZCK,");
                                        builder.Append("\tB.TJKXHL_ZCK_PJLF,");
                                        builder.Append("\tB.TJKXHL_WGGCK,");
                                        builder.Append("\tB.TJKXHL_WGGCK_PJLF,");
                                        builder.Append("\tB.TJKXHL_JKK,");
                                        builder.Append("\tB.TJKXHL_JKK_PJLF,");
                                        builder.Append("\tB.LJMXHL,");
                                        builder.Append("\tB.LJMXPJLF,");
                                        builder.Append("\tB.JTCL,");
                                        builder.Append("\tB.JTXHL,");
                                        builder.Append("\tB.JTPJLF,");
                                        builder.Append("\tB.MQCL,");
                                        builder.Append("\tB.STJS,");
                                        builder.Append("\tB.QTSBS,");
                                        builder.Append("\tB.JLS,");
                                        builder.Append("\tB.GLS,");
                                        builder.Append("\tB.GLZLR,");
                                        builder.Append("\tB.ZLS,");
                                        builder.Append("\tB.ZLGCZRL,");
                                        builder.Append("\tB.DLS,");
                                        builder.Append("\tB.DLGCZRL,");
                                        builder.Append("\tA.GYMTXFL,");
                                        builder.Append("\tA.GYMTXFL_RLMXHL,");
                                        builder.Append("\tA.RLMPJLF,");
                                        builder.Append("\tA.GYGLS_ZDYS_ZDS,");
                                        builder.Append("\tA.GYGLS_ZDZJ_ZDS,");
                                        builder.Append("\tA.GYGLS_ZDYX_ZDS,");
                                        builder.Append("\tA.SFQY,");
                                        builder.Append("\tA.FS_ZLSSS,");
                                        builder.Append("\tA.FS_ZLSSCLNL,");
                                        builder.Append("\tA.FS_ZLSSYXFY,");
                                        builder.Append("\tA.FS_CLL,");
                                        builder.Append("\tA.FS_PFL,");
                                        builder.Append("\tA.FS_PFL_PRHJ,");
                                        builder.Append("\tA.FS_PFL_PRWSCLC,");
                                        builder.Append("\tA.FS_CSL_HXXYL,");
                                        builder.Append("\tA.FS_CSL_AD,");
                                        builder.Append("\tA.FS_CSL_SYL,");
                                        builder.Append("\tA.FS_CSL_HFF,");
                                        builder.Append("\tA.FS_CSL_QHW,");
                                        builder.Append("\tA.FS_CSL_LJG,");
                                        builder.Append("\tA.FS_PFL_HXXYL,");
                                        builder.Append("\tA.FS_PFL_AD,");
                                        builder.Append("\tA.FS_PFL_SYL,");
                                        builder.Append("\tA.FS_PFL_HFF,");
                                        builder.Append("\tA.FS_PFL_QHW,");
                                        builder.Append("\tA.FS_PFL_LJG,");
                                        builder.Append("\tA.FQ_PFL,");
                                        builder.Append("\tA.FQ_ZLSSS,");
                                        builder.Append("\tA.FQ_ZLSSS_TL,");
                                        builder.Append("\tA.FQ_ZLSSS_TX,");
                                        builder.Append("\tA.FQ_ZLSS_CLNL,");
                                        builder.Append("\tA.FQ_ZLSS_CLNL_TL,");
                                        builder.Append("\tA.FQ_ZLSS_CLNL_TX,");
                                        builder.Append("\tA.FQ_ZLSS_YXFY,");
                                        builder.Append("\tA.FQ_ZLSS_YXFY_TL,");
                                        builder.Append("\tA.FQ_ZLSS_YXFY_TX,");
                                        builder.Append("\tA.FQ_CSL_EYHL,");
                                        builder.Append("\tA.FQ_PFL_EYHL,");
                                        builder.Append("\tA.FQ_CSL_DYHW,");
                                        builder.Append("\tA.FQ_PFL_DYHW,");
                                        builder.Append("\tA.FQ_CSL_YC,");
                                        builder.Append("\tA.FQ_PFL_YC,");
                                        builder.Append("\tA.GF_CSL,");
                                        builder.Append("\tA.SYW_GF_CSL_YLFZ,");
                                        builder.Append("\tA.SYW_GF_CSL_FMH,");
                                        builder.Append("\tA.SYW_GF_CSL_LZ,");
                                        builder.Append("\tA.SYW_GF_CSL_WK,");
                                        builder.Append("\tA.GF_ZHLYL,");
                                        builder.Append("\tA.SYW_GF_ZHLY_YLFZ,");
                                        builder.Append("\tA.SYW_GF_ZHLY_FMH,");
                                        builder.Append("\tA.SYW_GF_ZHLY_LZ,");
                                        builder.Append("\tA.SYW_GF_ZHLY_WK,");
                                        builder.Append("\tA.SYW_GF_ZHLY_WNZC,");
                                        builder.Append("\tA.GF_ZCL,");
                                        builder.Append("\tA.GF_CZL,");
                                        builder.Append("\tA.GF_CZL_WNXC,");
                                        builder.Append("\tA.GYGTFWPFL,");
                                        builder.Append("\tA.GF_CSL_WF,");
                                        builder.Append("\tA.GF_ZHLYL_WF,");
                                        builder.Append("\tA.GF_ZHLYL_WF_WNXC,");
                                        builder.Append("\tA.GF_XCL_WF,");
                                        builder.Append("\tA.GF_CZL_WF,");
                                        builder.Append("\tA.GF_CZL_WF_WNXC,");
                                        builder.Append("\tA.SYW_SWJZCZCCZL,");
                                        builder.Append("\tA.SYW_PFL_WXFW,");
                                        // BZ ends the select list and is the only entry without a
                                        // trailing comma. A column added after it needs the comma
                                        // moved as well.
                                        builder.Append("\tA.BZ ");
                                        builder.Append(" FROM ");
                                        // A is the base table on every joined branch. Only the
                                        // columns listed above are visible through TABLEA, so
                                        // strZB must name one of them when strTABLE is
                                        // T_BAS_GYQY_GT.
                                        builder.Append("     T_Bas_GYQY AS A");
                                        builder.Append(" LEFT JOIN T_BAS_GYQY_GT AS B");
                                        builder.Append(" ON  A.ID = B.ID");
                                        builder.Append(" )");
                                        builder.Append(" AS TABLEA");
                                    }
                                }
                                else
                                {
                                    // Uses the same pattern with T_Bas_GYQY_ZZ as B. The outer
                                    // query reads TABLEA.<strZB> and nothing else from the two
                                    // tables, so an indicator column must appear in this list to
                                    // be usable with T_BAS_GYQY_ZZ.
                                    builder.Append("( ");
                                    builder.Append(" SELECT ");
                                    builder.Append("     A.NF,");
                                    builder.Append("     A.XXDZ_S,");
                                    builder.Append("     A.XXDZ_DQ,");
                                    builder.Append("     A.XXDZ_XIA,");
                                    builder.Append("     A.XXDZ_XIG,");
                                    builder.Append("     A.XXDZ_JC,");
                                    builder.Append("     A.QYFRDM,");
                                    builder.Append("     A.XZQDM,");
                                    builder.Append("     A.TBDWXXMC,");
                                    builder.Append("     A.ZXJD_DU,");
                                    builder.Append("     A.ZXJD_FEN,");
                                    builder.Append("     A.ZXJD_MIAO,");
                                    builder.Append("     A.ZXWD_DU,");
                                    builder.Append("     A.ZXWD_FEN,");
                                    builder.Append("     A.ZXWD_MIAO,");
                                    builder.Append("     A.FR_XM,");
                                    builder.Append("     A.SYW_FR_DH,");
                                    builder.Append("     A.SYW_FR_CZ,");
                                    builder.Append("     A.LXFS_LXR,");
                                    builder.Append("     A.LXFS_DH,");
                                    builder.Append("     A.LXFS_CZ,");
                                    builder.Append("     A.DJZCLXDM,");
                                    builder.Append("     A.HYLBDM,");
                                    builder.Append("     A.QYGMDM,");
                                    builder.Append("     A.KYSJ_N,");
                                    builder.Append("     A.PRDWSCLCMC,");
                                    builder.Append("     A.PRDWSCLCDM,");
                                    builder.Append("     A.SNSTMC,");
                                    builder.Append("     A.SNSTDM,");
                                    builder.Append("     A. PSQXLX,");
                                    builder.Append("     A.GYZCZ,");
                                    builder.Append("     A.GYYSL,");
                                    builder.Append("     A.GYYSL_QSL,");
                                    builder.Append("     A.GYYSL_CFYSL,");
                                    builder.Append("     A.GYMTXFL_RLMXHL,");
                                    builder.Append("     A.RLMPJLF,");
                                    builder.Append("     A.QTRLXHL,");
                                    // Differences in leading whitespace between these fragments
                                    // change nothing in the SQL. What matters is that every entry
                                    // except the last ends with a comma.
                                    builder.Append("A.RLYPJLF,");
                                    builder.Append("A.GYGLS,");
                                    builder.Append("A.GYGLS_ZDYS,");
                                    builder.Append("A.GYGLS_ZDZJ,");
                                    builder.Append("A.GYGLS_ZDYX,");
                                    builder.Append("A.FS_ZLSSS,");
                                    builder.Append("A.FS_ZLSSCLNL,");
                                    builder.Append("A.FS_ZLSSYXFY,");
                                    builder.Append("A.FS_CLL,");
                                    builder.Append("A.FS_PFL,");
                                    builder.Append("A.FS_PFL_PRHJ,");
                                    builder.Append("A.FS_PFL_PRWSCLC,");
                                    builder.Append("A.FS_ND_PRWSCLC_COD,");
                                    builder.Append("A.FS_ND_PRWSCLC_AD,");
                                    builder.Append("A.FS_CSL_HXXYL,");
                                    builder.Append("A.FS_CSL_AD,");
                                    builder.Append("A.FS_CSL_HFF,");
                                    builder.Append("A.FS_PFL_HXXYL,");
                                    builder.Append("A.FS_PFL_AD,");
                                    builder.Append("A.FS_PFL_HFF,");
                                    builder.Append("A.FQ_PFL,");
                                    builder.Append("A.FQ_ZLSSS,");
                                    builder.Append("A.FQ_ZLSSS_TL,");
                                    builder.Append("A.FQ_ZLSSS_TX,");
                                    builder.Append("A.FQ_ZLSS_CLNL,");
                                    builder.Append("A.FQ_ZLSS_CLNL_TL,");
                                    builder.Append("A.FQ_ZLSS_CLNL_TX,");
                                    builder.Append("A.FQ_ZLSS_YXFY,");
                                    builder.Append("A.FQ_ZLSS_YXFY_TL,");
                                    builder.Append("A.FQ_ZLSS_YXFY_TX,");
                                    builder.Append("A.FQ_CSL_EYHL,");
                                    builder.Append("A.FQ_PFL_EYHL,");
                                    builder.Append("A.FQ_CSL_DYHW,");
                                    builder.Append("A.FQ_PFL_DYHW,");
                                    builder.Append("A.FQ_CSL_YC,");
                                    builder.Append("A.FQ_PFL_YC,");
                                    builder.Append("A.GF_CSL,");
                                    builder.Append("A.GF_ZHLYL,");
                                    builder.Append("A.GF_ZHLYL_WNXC,");
                                    builder.Append("A.GF_ZCL,");
                                    builder.Append("A.GF_CZL,");
                                    builder.Append("A.GF_CZL_WNXC,");
                                    builder.Append("A.GYGTFWPFL,");
                                    builder.Append("A.GF_CSL_WF,");
                                    builder.Append("A.GF_ZHLYL_WF,");
                                    builder.Append("A.GF_ZHLYL_WF_WNXC,");
                                    builder.Append("A.GF_XCL_WF,");
                                    builder.Append("A.GF_CZL_WF,");
                                    builder.Append("A.GF_CZL_WF_WNXC,");
                                    builder.Append("A.SYW_SWJZCZCCZL,");
                                    builder.Append("A.SYW_PFL_WXFW,");
                                    builder.Append("B.ZYCP_JZZ,");
                                    builder.Append("B.ZYCP_ZJZ,");
                                    builder.Append("B.ZYCP_ZJZ_FZJ,");
                                    builder.Append("B.ZYCP_ZJZ_MJ,");
                                    builder.Append("B.ZYCP_ZJZ_CJ,");
                                    builder.Append("B.ZYCP_ZBCL,");
                                    builder.Append("B.HXJ_SJNL,");
                                    builder.Append("B.HXJ_NCL,");
                                    builder.Append("B.HXJ_NCL_CJ,");
                                    builder.Append("B.HXJ_NCL_MJ,");
                                    // RLYXHL comes from the base table even though it sits among
                                    // the B columns. The comparison query selects columns by name,
                                    // so their order inside the derived table does not matter.
                                    builder.Append("A.RLYXHL,");
                                    builder.Append("B.HXJ_ZWYLPZ,");
                                    builder.Append("B.HXJ_ZWYLYL,");
                                    builder.Append("B.HXJ_CJDL,");
                                    builder.Append("B.HXJ_HYTQL,");
                                    builder.Append("B.HXJ_QSL,");
                                    builder.Append("B.HXJ_FSCSL,");
                                    builder.Append("B.HXJ_HXXYLCSL,");
                                    builder.Append("B.HJJ_SJNL,");
                                    builder.Append("B.HJJ_NCL,");
                                    builder.Append("B.HJJ_NCL_CJ,");
                                    builder.Append("B.HJJ_NCL_MJ,");
                                    builder.Append("B.HJJ_ZWYLPZ,");
                                    builder.Append("B.HJJ_ZWYLYL,");
                                    builder.Append("B.HJJ_CJDL,");
                                    builder.Append("B.HJJ_QSL,");
                                    builder.Append("B.HJJ_FSCSL,");
                                    builder.Append("B.HJJ_HXXYLCSL,");
                                    builder.Append("B.FZJ_SJNL,");
                                    builder.Append("B.FZJ_FZYLYL,");
                                    builder.Append("B.FZJ_FZJCL,");
                                    builder.Append("B.FZJ_TMGYMC,");
                                    builder.Append("B.FZJ_QSL,");
                                    builder.Append("B.FZJ_FSCSL,");
                                    builder.Append("B.FZJ_HXXYLCSL,");
                                    builder.Append("B.ZZSCX_ZZJ,");
                                    builder.Append("B.ZZSCX_SYJ,");
                                    builder.Append("B.ZZSCX_ZCPCL,");
                                    builder.Append("B.ZZSCX_ZBCL,");
                                    builder.Append("B.ZZSCX_QSL,");
                                    builder.Append("B.ZZSCX_FSCSL,");
                                    builder.Append("B.ZZSCX_HXXYL,");
                                    builder.Append("A.BZ");
                                    builder.Append(" FROM ");
                                    builder.Append("     T_Bas_GYQY AS A");
                                    // The join matches on ID alone. If the industry table held
                                    // several rows with one ID, that enterprise would appear
                                    // several times in TABLEA, and so several times on each side
                                    // of the year comparison.
                                    builder.Append(" LEFT JOIN T_Bas_GYQY_ZZ AS B");
                                    builder.Append(" ON  A.ID = B.ID");
                                    builder.Append(" )");
                                    builder.Append(" AS TABLEA");
                                }
                            }
                            else
                            {
                                // Uses the same pattern with T_Bas_GYQY_SN as B. Its own list
                                // decides which indicators are available when strTABLE is
                                // T_BAS_GYQY_SN.
                                builder.Append("( ");
                                builder.Append(" SELECT ");
                                builder.Append("     A.NF,");
                                builder.Append("     A.XXDZ_S,");
                                builder.Append("     A.XXDZ_DQ,");
                                builder.Append("     A.XXDZ_XIA,");
                                builder.Append("     A.XXDZ_XIG,");
                                builder.Append("     A.XXDZ_JC,");
                                builder.Append("     A.QYFRDM,");
                                builder.Append("     A.XZQDM,");
                                builder.Append("     A.TBDWXXMC,");
                                builder.Append("     A.ZXJD_DU,");
                                builder.Append("     A.ZXJD_FEN,");
                                builder.Append("     A.ZXJD_MIAO,");
                                builder.Append("     A.ZXWD_DU,");
                                builder.Append("     A.ZXWD_FEN,");
                                builder.Append("     A.ZXWD_MIAO,");
                                builder.Append("     A.FR_XM,");
                                builder.Append("     A.SYW_FR_DH,");
                                builder.Append("     A.SYW_FR_CZ,");
                                builder.Append("     A.LXFS_LXR,");
                                builder.Append("     A.LXFS_DH,");
                                builder.Append("     A.LXFS_CZ,");
                                builder.Append("     A.DJZCLXDM,");
                                builder.Append("     A.HYLBDM,");
                                builder.Append("     A.QYGMDM,");
                                builder.Append("     A.KYSJ_N,");
                                builder.Append("     A.PRDWSCLCMC,");
                                builder.Append("     A.PRDWSCLCDM,");
                                builder.Append("     A.SNSTMC,");
                                builder.Append("     A.SNSTDM,");
                                builder.Append("     A. PSQXLX,");
                                builder.Append("     A.GYZCZ,");
                                builder.Append("     A.GYYSL,");
                                builder.Append("     A.GYYSL_QSL,");
                                builder.Append("     A.GYYSL_CFYSL,");
                                builder.Append("     A.GYMTXFL_RLMXHL,");
                                builder.Append("     A.RLMPJLF,");
                                builder.Append("     A.QTRLXHL,");
                                builder.Append("     B.SLCL,");
                                builder.Append("     B.SNCL,");
                                builder.Append("     B.SCX,");
                                builder.Append("     B.SCX_XXGF,");
                                builder.Append("     B.SFS_XHL,");
                                builder.Append("     B.DSZ_XHL,");
                                builder.Append("     B.SL_YHG,");
                                builder.Append("     B.SL_YHM,");
                                // Tabs inside these strings are ordinary whitespace to SQL Server
                                // and do not affect the statement.
                                builder.Append("    \tA.FS_ZLSSS,");
                                builder.Append("    \tA.FS_ZLSSCLNL,");
                                builder.Append("    \tA.FS_ZLSSYXFY,");
                                builder.Append("    \tA.FS_CLL,");
                                builder.Append("    \tA.FS_PFL,");
                                builder.Append("    \tA.FS_PFL_PRHJ,");
                                builder.Append("    \tA.FS_PFL_PRWSCLC,");
                                builder.Append("    \tA.FS_CSL_HXXYL,");
                                builder.Append("    \tA.FS_CSL_AD,");
                                builder.Append("    \tA.FS_CSL_SYL,");
                                builder.Append("\t    A.FS_PFL_HXXYL,");
                                builder.Append("\t    A.FS_PFL_AD,");
                                builder.Append("\t    A.FS_PFL_SYL,");
                                builder.Append("\t    A.FQ_PFL,");
                                builder.Append("\t    A.FQ_ZLSSS,");
                                builder.Append("\t    A.FQ_ZLSSS_TX,");
                                builder.Append("\t    A.FQ_ZLSS_CLNL,");
                                builder.Append("\t    A.FQ_ZLSS_CLNL_TX,");
                                builder.Append("\t    A.FQ_ZLSS_YXFY,");
                                builder.Append("\t    A.FQ_ZLSS_YXFY_TX,");
                                builder.Append("\t    A.FQ_CSL_EYHL,");
                                builder.Append("\t    A.FQ_PFL_EYHL,");
                                builder.Append("\t    A.FQ_CSL_DYHW,");
                                builder.Append("\t    A.FQ_PFL_DYHW,");
                                builder.Append("\t    A.FQ_CSL_YC,");
                                builder.Append("\t    A.FQ_PFL_YC,");
                                builder.Append("\t    A.GF_CSL,");
                                builder.Append("\t    A.GF_ZHLYL,");
                                builder.Append("\t    A.GF_ZHLYL_WNXC,");
                                builder.Append("\t    A.GF_ZCL,");
                                builder.Append("\t    A.GF_CZL,");
                                builder.Append("\t    A.GF_CZL_WNXC,");
                                builder.Append("\t    A.GYGTFWPFL,");
                                builder.Append("\t    A.GF_CSL_WF,");
                                builder.Append("\t    A.GF_ZHLYL_WF,");
                                builder.Append("\t    A.GF_ZHLYL_WF_WNXC,");
                                builder.Append("\t    A.GF_XCL_WF,");
                                builder.Append("\t    A.GF_CZL_WF,");
                                builder.Append("\t    A.SYW_SWJZCZCCZL,");
                                builder.Append("\t    A.SYW_PFL_WXFW,");
                                builder.Append("\t    A.BZ ");
                                builder.Append(" FROM T_Bas_GYQY AS A");
                                // Extra spaces between JOIN and the table name are harmless. The
                                // ID join keeps the same one-to-many shape as the other joined
                                // branches.
                                builder.Append(" LEFT JOIN  T_Bas_GYQY_SN AS B");
                                builder.Append(" ON  A.ID = B.ID");
                                builder.Append(" )");
                                builder.Append(" AS TABLEA");
                            }
                        }
                        else
                        {
                            // The T_BAS_GYQY_HD branch exposes the most columns, from both tables.
                            // Every name in the list must be unique within the derived table:
                            // A.RLYXHL and B.RLY_XHL, for instance, differ only by the underscore.
                            // Adding a B column whose name matches an A column would make the
                            // TABLEA definition invalid.
                            builder.Append("( ");
                            builder.Append(" SELECT ");
                            builder.Append("     A.NF,");
                            builder.Append("     A.XXDZ_S,");
                            builder.Append("     A.XXDZ_DQ,");
                            builder.Append("     A.XXDZ_XIA,");
                            builder.Append("     A.XXDZ_XIG,");
                            builder.Append("     A.XXDZ_JC,");
                            builder.Append("     A.QYFRDM,");
                            builder.Append("     A.XZQDM,");
                            builder.Append("     A.TBDWXXMC,");
                            builder.Append("     A.ZXJD_DU,");
                            builder.Append("     A.ZXJD_FEN,");
                            builder.Append("     A.ZXJD_MIAO,");
                            builder.Append("     A.ZXWD_DU,");
                            builder.Append("     A.ZXWD_FEN,");
                            builder.Append("     A.ZXWD_MIAO,");
                            builder.Append("     A.FR_XM,");
                            builder.Append("     A.SYW_FR_DH,");
                            builder.Append("     A.SYW_FR_CZ,");
                            builder.Append("     A.LXFS_LXR,");
                            builder.Append("     A.LXFS_DH,");
                            builder.Append("     A.LXFS_CZ,");
                            builder.Append("     A.DJZCLXDM,");
                            builder.Append("     A.HYLBDM,");
                            builder.Append("     A.QYGMDM,");
                            builder.Append("     A.KYSJ_N,");
                            builder.Append("     A.PRDWSCLCMC,");
                            builder.Append("     A.PRDWSCLCDM,");
                            builder.Append("     A.SNSTMC,");
                            builder.Append("     A.SNSTDM,");
                            builder.Append("     A. PSQXLX,");
                            builder.Append("     A.GYZCZ,");
                            builder.Append("     A.GYYSL,");
                            builder.Append("     A.GYYSL_QSL,");
                            builder.Append("     A.GYYSL_CFYSL,");
                            builder.Append("     A.GYMTXFL_RLMXHL,");
                            builder.Append("     A.RLMPJLF,");
                            builder.Append("     A.RLMPJHF,");
                            builder.Append("     A.RLYXHL,");
                            builder.Append("     A.RLYPJLF,");
                            builder.Append("     A.MGSXHL,");
                            builder.Append("     A.MGSPJLF,");
                            builder.Append("     A.MGSPJHF,");
                            builder.Append("     A.GYGLS,");
                            builder.Append("    A.FS_ZLSSS,");
                            builder.Append("    A.FS_ZLSSCLNL,");
                            builder.Append("    A.FS_ZLSSYXFY,");
                            builder.Append("    A.FS_CLL,");
                            builder.Append("    A.FS_PFL,");
                            builder.Append("    A.FS_PFL_PRHJ,");
                            builder.Append("    A.FS_PFL_PRWSCLC,");
                            builder.Append("    A.FS_ND_PRWSCLC_COD,");
                            builder.Append("    A.FS_ND_PRWSCLC_AD,");
                            builder.Append("    A.FS_CSL_HXXYL,");
                            builder.Append("    A.FS_CSL_AD,");
                            builder.Append("    A.FS_CSL_SYL,");
                            builder.Append("    A.FS_CSL_HFF,");
                            builder.Append("    A.FS_CSL_S,");
                            builder.Append("    A.FS_PFL_HXXYL,");
                            builder.Append("    A.FS_PFL_AD,");
                            builder.Append("    A.FS_PFL_SYL,");
                            builder.Append("    A.FS_PFL_HFF,");
                            builder.Append("    A.FS_PFL_S,");
                            builder.Append("    A.FQ_PFL,");
                            builder.Append("    A.FQ_ZLSSS,");
                            builder.Append("    A.FQ_ZLSSS_TL,");
                            builder.Append("    A.FQ_ZLSSS_TX,");
                            builder.Append("    A.FQ_ZLSS_CLNL,");
                            builder.Append("    A.FQ_ZLSS_CLNL_TL,");
                            builder.Append("    A.FQ_ZLSS_CLNL_TX,");
                            builder.Append("    A.FQ_ZLSS_YXFY,");
                            builder.Append("    A.FQ_ZLSS_YXFY_TL,");
                            builder.Append("    A.FQ_ZLSS_YXFY_TX,");
                            builder.Append("    A.FQ_CSL_EYHL,");
                            builder.Append("    A.FQ_PFL_EYHL,");
                            builder.Append("    A.FQ_CSL_DYHW,");
                            builder.Append("    A.FQ_PFL_DYHW,");
                            builder.Append("    A.FQ_CSL_YC,");
                            builder.Append("    A.FQ_PFL_YC,");
                            builder.Append("    A.GF_CSL,");
                            builder.Append("    A.SYW_GF_CSL_FMH,");
                            builder.Append("    A.SYW_GF_CSL_LZ,");
                            builder.Append("    A.SYW_GF_CSL_TLSG,");
                            builder.Append("    A.SYW_GF_CSL_MGS,");
                            builder.Append("    A.GF_ZHLYL,");
                            builder.Append("    A.SYW_GF_ZHLY_FMH,");
                            builder.Append("    A.SYW_GF_ZHLY_LZ,");
                            builder.Append("    A.SYW_GF_ZHLY_MGS,");
                            builder.Append("    A.GF_ZHLYL_WNXC,");
                            builder.Append("    A.GF_ZCL,");
                            builder.Append("    A.GF_CZL,");
                            builder.Append("    A.GF_CZL_WNXC,");
                            builder.Append("    A.GYGTFWPFL,");
                            builder.Append("    A.GF_CSL_WF,");
                            builder.Append("    A.GF_ZHLYL_WF,");
                            builder.Append("    A.GF_ZHLYL_WF_WNXC,");
                            builder.Append("    A.GF_XCL_WF,");
                            builder.Append("    A.GF_CZL_WF,");
                            builder.Append("    A.GF_CZL_WF_WNXC,");
                            builder.Append("    A.SYW_SWJZCZCCZL,");
                            builder.Append("    A.SYW_PFL_WXFW,");
                            builder.Append("    B.BH,");
                            builder.Append("    B.JZH,");
                            builder.Append("    B.ZJRL,");
                            builder.Append("    B.GLEDZFL,");
                            builder.Append("    B.JZTCSJ,");
                            builder.Append("    B.FDSBPJXJS,");
                            builder.Append("    B.FDL,");
                            builder.Append("    B.GRL,");
                            builder.Append("    B.FDBZMH,");
                            builder.Append("    B.RLM_XHL,");
                            builder.Append("    B.RLM_XHL_FDXHL,");
                            builder.Append("    B.RLM_XHL_GRXHL,");
                            builder.Append("    B.RLM_PJLF,");
                            builder.Append("    B.RLM_PJHF,");
                            builder.Append("    B.RLM_PJGZWHJHFF,");
                            builder.Append("    B.RLM_PJDWFRL,");
                            builder.Append("    B.RLM_PJHTL,");
                            builder.Append("    B.RLY_XHL,");
                            builder.Append("    B.RLY_PJLF,");
                            builder.Append("    B.TRQ_XHL,");
                            builder.Append("    B.MQ_XHL,");
                            builder.Append("    B.MQLHQND,");
                            builder.Append("    B.MGS_XHL,");
                            builder.Append("    B.MGS_PJLF,");
                            builder.Append("    B.MGS_PJHF,");
                            builder.Append("    B.QT_XHL,");
                            builder.Append("    B.QT_LF,");
                            builder.Append("    B.TLSSTCSJ,");
                            builder.Append("    B.ZTTLJMC,");
                            builder.Append("    B.TLGYMC,");
                            builder.Append("    B.TLJXHL,");
                            builder.Append("    B.TLSSTLXL,");
                            builder.Append("    B.TLSSTYL,");
                            builder.Append("    B.TLFCWCSL,");
                            builder.Append("    B.TXSSTCSJ,");
                            builder.Append("    B.TXGYMC,");
                            builder.Append("    B.TXSSTUL,");
                            builder.Append("    B.TXJMC,");
                            builder.Append("    B.TXJXHL,");
                            builder.Append("    B.CCSSTCSJ,");
                            builder.Append("    B.CCGYMC,");
                            builder.Append("    B.CCSSCCXL,");
                            builder.Append("    B.CCSSTUL,");
                            builder.Append("    B.EYHL_CSL,");
                            builder.Append("    B.EYHLPFL,");
                            builder.Append("    B.DYH_WCSL,");
                            builder.Append("    B.DYH_WPFL,");
                            builder.Append("    B.YFC_WCSL,");
                            builder.Append("    B.YFC_WPFL,");
                            builder.Append("    B.GLID,");
                            builder.Append("    B.TLSGCSL,");
                            builder.Append("    B.JJRQ_XHL,");
                            builder.Append("    B.SYW_RYXFL,");
                            builder.Append("    B.SYW_ZY,");
                            builder.Append("    B.SYW_CY,");
                            builder.Append("    B.SYW_CKYQWD,");
                            builder.Append("    B.SYW_TCSJAF,");
                            builder.Append("    B.SYW_SHSGF,");
                            builder.Append("    B.SYW_LNPGWZSF,");
                            builder.Append("    B.SYW_YQXHLHCF,");
                            builder.Append("    B.SYW_XHLHCGLLNTL,");
                            builder.Append("    B.SYW_QTFF,");
                            builder.Append("    B.SYW_EYHLPFND,");
                            builder.Append("    B.SYW_YCPFND,");
                            builder.Append("    B.SYW_DYHWPFND,");
                            builder.Append("    B.SYW_EYHLQCL,");
                            builder.Append("    B.SYW_PFDBL,");
                            builder.Append("    B.SYW_DYHWQCL,");
                            builder.Append("    B.SYW_PFDBL_DYHW,");
                            builder.Append("    B.SYW_YCQCL,");
                            builder.Append("    B.SYW_YCPFL,");
                            builder.Append("    B.SYW_PFDBL_YC,");
                            // BZ again closes the list without a comma, so new columns belong
                            // before it.
                            builder.Append("\t  A.BZ");
                            builder.Append(" FROM T_Bas_GYQY AS A");
                            // Like the other joined branches, this is a LEFT JOIN. Base
                            // enterprises without an HD row still appear, with nulls in every B
                            // column.
                            builder.Append(" LEFT JOIN  T_BAS_GYQY_HD AS B");
                            builder.Append(" ON  A.ID = B.ID");
                            builder.Append(" )");
                            builder.Append(" AS TABLEA");
                        }
                    }
                    else
                    {
                        // The base-table branch has no join. It lists T_Bas_GYQY columns
                        // explicitly, so only those are visible. A column such as FS_PFL, offered
                        // by the other branches, is not in this list and cannot be used as strZB
                        // with T_BAS_GYQY.
                        builder.Append("( ");
                        builder.Append(" SELECT ");
                        builder.Append("     A.NF,");
                        builder.Append("     A.QYFRDM,");
                        builder.Append("     A.XXDZ_S,");
                        builder.Append("     A.XXDZ_DQ,");
                        builder.Append("     A.XXDZ_XIA,");
                        builder.Append("     A.XXDZ_XIG,");
                        builder.Append("     A.XXDZ_JC,");
                        builder.Append("     A.XZQDM,");
                        builder.Append("     A.TBDWXXMC,");
                        builder.Append("     A.ZXJD_DU,");
                        builder.Append("     A.ZXJD_FEN,");
                        builder.Append("     A.ZXJD_MIAO,");
                        builder.Append("     A.ZXWD_DU,");
                        builder.Append("     A.ZXWD_FEN,");
                        builder.Append("     A.ZXWD_MIAO,");
                        builder.Append("     A.FR_XM,");
                        builder.Append("     A.SYW_FR_DH,");
                        builder.Append("     A.SYW_FR_CZ,");
                        builder.Append("     A.LXFS_LXR,");
                        builder.Append("     A.LXFS_DH,");
                        builder.Append("     A.LXFS_CZ,");
                        builder.Append("     A.DJZCLXDM,");
                        builder.Append("     A.HYLBDM,");
                        builder.Append("     A.QYGMDM,");
                        builder.Append("     A.KYSJ_N,");
                        builder.Append("     A.PRDWSCLCMC,");
                        builder.Append("     A.PRDWSCLCDM,");
                        builder.Append("     A.SNSTMC,");
                        builder.Append("     A.SNSTDM,");
                        builder.Append("     A. PSQXLX,");
                        builder.Append("     A.GYZCZ,");
                        builder.Append("     A.ZCSCSJ,");
                        builder.Append("     A.GYYSL,");
                        builder.Append("     A.GYYSL_QSL,");
                        builder.Append("     A.GYYSL_CFYSL,");
                        builder.Append("     A.GYMTXFL,");
                        builder.Append("     A.GYMTXFL_RLMXHL,");
                        builder.Append("     A.RLMPJLF,");
                        builder.Append("     A.RLMPJHF,");
                        builder.Append("     A.RLYXHL,");
                        builder.Append("     A.RLYPJLF,");
                        builder.Append("     A.SYW_JJRQXFL,");
                        builder.Append("     A.MGSXHL,");
                        builder.Append("     A.MGSPJLF,");
                        builder.Append("     A.MGSPJHF,");
                        builder.Append("     A.QTRLXHL,");
                        builder.Append("     A.GYGLS,");
                        builder.Append("     A.GYGLS_ZDYS,");
                        builder.Append("     A.GYGLS_ZDZJ,");
                        builder.Append("     A.GYGLS_ZDYX,");
                        builder.Append("     A.GYYLS,");
                        builder.Append("     A.ZYYFCLYL1,");
                        builder.Append("     A.ZYYFCLYL2,");
                        builder.Append("     A.ZYYFCLYL3,");
                        builder.Append("     A.ZYYFCLYL_JLDW1,");
                        builder.Append("     A.ZYYFCLYL_JLDW2,");
                        builder.Append("     A.ZYYFCLYL_JLDW3,");
                        builder.Append("     A.ZYYFCLYL_BNSJ1,");
                        builder.Append("     A.ZYYFCLYL_BNSJ2,");
                        builder.Append("     A.ZYYFCLYL_BNSJ3,");
                        builder.Append("     A.ZYCPSCQK1,");
                        builder.Append("     A.ZYCPSCQK2,");
                        builder.Append("     A.ZYCPSCQK3,");
                        builder.Append("     A.ZYCPSCQK_JLDW1,");
                        builder.Append("     A.ZYCPSCQK_JLDW2,");
                        builder.Append("     A.ZYCPSCQK_JLDW3,");
                        builder.Append("     A.ZYCPSCQK_BNSJ1,");
                        builder.Append("     A.ZYCPSCQK_BNSJ2,");
                        builder.Append("     A.ZYCPSCQK_BNSJ3, ");
                        builder.Append("     A.FS_ZLSSS, ");
                        builder.Append("     A.FS_ZLSSCLNL, ");
                        builder.Append("     A.FS_CLL,");
                        // The last column in this list, so it carries no trailing comma before
                        // FROM.
                        builder.Append("     A.FS_ZLSSYXFY");
                        // Although the derived table reads a single table, it is still wrapped and
                        // aliased TABLEA. This lets the comparison query use the same
                        // TABLEA-prefixed column names for every branch.
                        builder.Append(" FROM T_Bas_GYQY AS A");
                        builder.Append(" )");
                        builder.Append(" AS TABLEA");
                    }
                }
                else
                {
                    builder.Append(strTABLE);
                }
                // strFromSql is now either a parenthesized derived table ending in "AS TABLEA" or
                // a bracketed name with the same alias. For a table "ABC" it is "[ABC] AS TABLEA".
                string strFromSql = builder.ToString();
                // A column name cannot be passed as a SQL parameter, so strZB is placed in the
                // text in brackets with any "]" doubled. For example, "A]B" becomes "[A]]B]".
                string strZBName = "[" + strZB.Replace("]", "]]") + "]";
                StringBuilder builder2 = new StringBuilder();
                // fBFB is assigned only in the numeric-threshold case. In the "验证" case it stays
                // 0.
                float fBFB = 0f;
                // The outer SELECT fixes the result column order: QYFRDM, TBDWXXMC, JBNB, BJNB,
                // XZQDM, BFB, YZ, NDZE. Code that reads dtTBa by column index depends on this
                // order.
                builder2.Append(" SELECT QYFRDM,TBDWXXMC,JBNB,BJNB,XZQDM,BFB,YZ,NDZE");
                builder2.Append("   FROM  ");
                // After the full outer join, one side is null for an enterprise present in only
                // one year. The CASE takes the base-year key when it exists and the
                // comparison-year key otherwise. For an enterprise found only in the comparison
                // year, JBNF.QYFRDM is null, so BJNF.QYFRDM is used.
                builder2.Append("   ( SELECT CASE WHEN JBNF.QYFRDM IS NULL THEN BJNF.QYFRDM ELSE JBNF.QYFRDM END AS QYFRDM, ");
                builder2.Append("       CASE WHEN JBNF.TBDWXXMC IS NULL THEN BJNF.TBDWXXMC ELSE JBNF.TBDWXXMC END AS TBDWXXMC, ");
                builder2.Append("       CASE WHEN JBNF.XZQDM IS NULL THEN BJNF.XZQDM ELSE JBNF.XZQDM END AS XZQDM, ");
                // JBNB and BJNB are the raw indicator values. Either is null when the enterprise
                // is missing in that year or the column itself is null.
                builder2.Append("       JBNF." + strZBName + "  AS JBNB, ");
                builder2.Append("       BJNF." + strZBName + "  AS BJNB, ");
                // NDZE turns each side's null into 0, casts both to int, and subtracts base from
                // comparison. SQL Server's cast to int drops the fraction, so a base of 200.7 and
                // a comparison of 250.5 give 250 - 200 = 50. An enterprise missing in the base
                // year gives its whole comparison value.
                builder2.Append("       cast(ISNULL ( BJNF." + strZBName + " , 0 )as int ) - cast(ISNULL ( JBNF." + strZBName + " , 0 )as int) AS NDZE, ");
                // BFB is the relative change from the base year, rounded to 4 places. It is
                // computed only when the base value is above 0. When the base value is null, 0 or
                // negative, BFB is set to 1, so new or base-less enterprises still pass a
                // threshold below 1. For example, a base of 200 and a comparison of 250.5
                // give 0.2525.
                builder2.Append("       ROUND( ( CASE WHEN  JBNF." + strZBName + " > 0 THEN ( (cast(ISNULL ( BJNF." + strZBName + " , 0 )as float ) - JBNF." + strZBName + ")/JBNF." + strZBName + " ) ELSE 1 END ) ,4) AS BFB, ");
                // YZ adds both years with nulls counted as 0, and is used only by the YZ <> 0
                // filter. Null in both years gives 0, so the row is dropped. Values of +5 and -5
                // also sum to 0 and are dropped.
                builder2.Append("       ISNULL ( BJNF." + strZBName + " , 0 ) + ISNULL ( JBNF." + strZBName + " , 0 ) AS YZ ");
                builder2.Append("      FROM   ");
                // Each side selects the three key columns plus the indicator, leaving out
                // whichever key is itself strZB. SQL Server rejects a derived table that names the
                // same column twice. When strZB is QYFRDM, the key column doubles as the compared
                // value.
                if (strZB.Equals("QYFRDM"))
                {
                    builder2.Append("       ( SELECT TABLEA.XZQDM, TABLEA.TBDWXXMC, TABLEA." + strZBName + " FROM " + strFromSql);
                }
                else if (strZB.Equals("XZQDM"))
                {
                    builder2.Append("       ( SELECT TABLEA.QYFRDM, TABLEA.TBDWXXMC, TABLEA." + strZBName + " FROM " + strFromSql);
                }
                else if (strZB.Equals("TBDWXXMC"))
                {
                    builder2.Append("       ( SELECT TABLEA.QYFRDM, TABLEA.XZQDM, TABLEA." + strZBName + " FROM " + strFromSql);
                }
                else
                {
                    builder2.Append("       ( SELECT TABLEA.QYFRDM, TABLEA.XZQDM, TABLEA.TBDWXXMC, TABLEA." + strZBName + " FROM " + strFromSql);
                }
                // The year and region filters apply inside each side before the join, so only rows
                // from the two chosen years are paired. @XZQDM is concatenated with '%' into a
                // LIKE pattern: "3201" keeps region "320102". Any % or _ inside strXZQDM also acts
                // as a wildcard.
                builder2.Append("          WHERE NF = @JBYEAR AND XZQDM LIKE @XZQDM + '%' ");
                // FULL OUTER JOIN keeps enterprises that appear in only one of the two years, with
                // the other side's columns null.
                builder2.Append("       )AS JBNF FULL OUTER JOIN ");
                // Repeats the column choice made for the base-year side. Both sides must expose
                // the same names for the ON clause and the CASE expressions above.
                if (strZB.Equals("QYFRDM"))
                {
                    builder2.Append("       ( SELECT TABLEA.XZQDM, TABLEA.TBDWXXMC, TABLEA." + strZBName + " FROM " + strFromSql);
                }
                else if (strZB.Equals("XZQDM"))
                {
                    builder2.Append("       ( SELECT TABLEA.QYFRDM, TABLEA.TBDWXXMC, TABLEA." + strZBName + " FROM " + strFromSql);
                }
                else if (strZB.Equals("TBDWXXMC"))
                {
                    builder2.Append("       ( SELECT TABLEA.QYFRDM, TABLEA.XZQDM, TABLEA." + strZBName + " FROM " + strFromSql);
                }
                else
                {
                    builder2.Append("       ( SELECT TABLEA.QYFRDM, TABLEA.XZQDM, TABLEA.TBDWXXMC, TABLEA." + strZBName + " FROM " + strFromSql);
                }
                // The same source and region filter as the base side, restricted to the comparison
                // year.
                builder2.Append("          WHERE NF = @BJYEAR AND XZQDM LIKE @XZQDM + '%' ");
                builder2.Append("       )AS BJNF  ");
                // Rows pair only when both enterprise code and region code match. An enterprise
                // whose XZQDM differs between the years comes out as two rows, one with only JBNB
                // and one with only BJNB.
                builder2.Append("      ON JBNF.QYFRDM = BJNF.QYFRDM AND JBNF.XZQDM = BJNF.XZQDM ");
                // The inner query is wrapped as TABLETB so the WHERE below can refer to the BFB
                // and YZ aliases. SQL Server does not allow that in the WHERE of the SELECT that
                // defines them.
                builder2.Append("   )AS TABLETB ");
                // Exact comparison with the literal "验证". In this mode every row with nonzero YZ
                // is kept, however small its change.
                if ("验证".Equals(strBFB))
                {
                    builder2.Append("   WHERE  YZ <> 0 ");
                }
                else
                {
                    // Convert.ToSingle parses with the current culture and throws FormatException
                    // for non-numeric text, before any query runs. A null strBFB becomes 0, which
                    // keeps every row whose BFB is not 0.
                    fBFB = Convert.ToSingle(strBFB);
                    // The comparison is strict. With threshold 0.3: base 200 and comparison 250.5
                    // give 0.2525 and are dropped. Base 200 and comparison 300 give 0.5 and are
                    // kept. Base 200 and comparison 100 give -0.5, whose ABS is 0.5, and are kept.
                    // Base 0 gives BFB 1, which passes any threshold below 1 but not a threshold
                    // of exactly 1.
                    builder2.Append("   WHERE ABS(BFB) > @BFB AND  YZ <> 0 ");
                }
                // Sorting by QYFRDM places the two rows of an enterprise whose region changed next
                // to each other.
                builder2.Append("ORDER BY QYFRDM ");
                command.CommandText = builder2.ToString();
                // Both years go in as string parameters and are compared with NF inside each side
                // of the join.
                command.Parameters.AddWithValue("@JBYEAR", strJBYEAR);
                command.Parameters.AddWithValue("@BJYEAR", strBJYEAR);
                command.Parameters.AddWithValue("@XZQDM", strXZQDM);
                if ("验证".Equals(strBFB))
                {
                    // In the "验证" case @BFB receives the raw string, typed as nvarchar.
                    command.Parameters.AddWithValue("@BFB", strBFB);
                }
                else
                {
                    // In the numeric case @BFB receives the parsed float, which AddWithValue sends
                    // as a SQL real, and ABS(BFB) is compared against it.
                    command.Parameters.AddWithValue("@BFB", fBFB);
                }
                DBAccess access = new DBAccess();
                // As in the other methods, the rows reach the caller through dtTBa and the string
                // from SelectParam is returned.
                str = access.SelectParam(command, ref dtTBa);
            }
            return str;
        }

        /// <summary>
        /// Lists the distinct enterprise code and name pairs for a table, plus a combined label
        /// QYMC. The four known industry tables are read through the base table and filtered by an
        /// HYLBDM prefix. Any other name, including T_BAS_GYQY itself, is read directly.
        /// </summary>
        internal string selectQY(string strTable, ref DataTable dtTBa)
        {
            string str;
            using (SqlCommand command = new SqlCommand())
            {
                string strBaseTable;
                // Only the join branch reads strHYLBDM, and on that branch it always holds one of
                // the four prefixes below.
                string strHYLBDM = "";
                StringBuilder builder = new StringBuilder();
                if (strTable != null)
                {
                    // These comparisons are exact and case-sensitive, as in selectTable. An
                    // industry table name written in different case is treated as an ordinary
                    // table and read directly.
                    if (!(strTable == "T_BAS_GYQY"))
                    {
                        if (!(strTable == "T_BAS_GYQY_HD"))
                        {
                            if (!(strTable == "T_BAS_GYQY_GT"))
                            {
                                // Each industry table maps to a prefix of HYLBDM in the base
                                // table. A table that is not listed keeps strHYLBDM empty and is
                                // queried directly.
                                if (strTable == "T_BAS_GYQY_ZZ")
                                {
                                    strBaseTable = "T_BAS_GYQY";
                                    strHYLBDM = "22";
                                }
                                else if (strTable == "T_BAS_GYQY_SN")
                                {
                                    // When strTable is T_BAS_GYQY_SN, the base rows must have an
                                    // HYLBDM starting with "3111".
                                    strBaseTable = "T_BAS_GYQY";
                                    strHYLBDM = "3111";
                                }
                                else
                                {
                                    // An unlisted table keeps its own name as strBaseTable. The
                                    // equality check below then sends it down the direct branch
                                    // with no HYLBDM filter.
                                    strBaseTable = strTable;
                                }
                            }
                            else
                            {
                                // When strTable is T_BAS_GYQY_GT, the base rows must have an
                                // HYLBDM starting with "32".
                                strBaseTable = "T_BAS_GYQY";
                                strHYLBDM = "32";
                            }
                        }
                        else
                        {
                            // When strTable is T_BAS_GYQY_HD, the base rows must have an HYLBDM
                            // starting with "4411".
                            strBaseTable = "T_BAS_GYQY";
                            strHYLBDM = "4411";
                        }
                    }
                    else
                    {
                        // For T_BAS_GYQY itself strBaseTable equals strTable, so the direct branch below
                        // is taken.
                        strBaseTable = "T_BAS_GYQY";
                    }
                }
                else
                {
                    strBaseTable = strTable;
                }
                // DISTINCT collapses repeated code and name pairs. Repeats arise when several
                // industry rows share one ID, or when an enterprise appears in several years.
                builder.Append(" SELECT DISTINCT ");
                // This branch is taken only for the mapped industry tables. strBaseTable is always
                // T_BAS_GYQY here, so the enterprise columns come from the base table as B.
                if (!strTable.Equals(strBaseTable))
                {
                    // Every selected column comes from B, the base table. Because the base table
                    // is on the left of a LEFT JOIN, the list holds every base enterprise with the
                    // matching HYLBDM prefix, whether or not it has a row in the industry table.
                    builder.Append("   B.QYFRDM ,");
                    builder.Append("   B.TBDWXXMC, ");
                    // QYMC joins code and name with " | ", so "123" and "Plant" give "123 |
                    // Plant". Under SQL Server's default null concatenation, a null code or name
                    // makes QYMC null.
                    builder.Append("   B.QYFRDM  + ' | '+  B.TBDWXXMC  AS QYMC");
                    builder.Append(" FROM " + strBaseTable + "  AS B left JOIN " + strTable + " AS A ");
                    builder.Append(" ON ");
                    builder.Append("   A.ID = B.ID ");
                    // The prefix is written into the SQL text with '%' appended. Its value comes
                    // only from the four literals assigned above, and LIKE then matches every
                    // HYLBDM beginning with it.
                    builder.Append("   WHERE B.HYLBDM LIKE '" + strHYLBDM + "%'");
                }
                else
                {
                    builder.Append("   QYFRDM ,");
                    builder.Append("   TBDWXXMC, ");
                    builder.Append("   QYFRDM  + ' | '+  TBDWXXMC  AS QYMC");
                    // The direct branch bracket-quotes the table name through QuoteIdentifier and
                    // applies no filter, so every row of that table contributes its code and name.
                    builder.Append(" FROM " + QuoteIdentifier(strTable));
                }
                // This command has no parameters. Table names and prefixes are already in the
                // text, and the query runs the same way for the same strTable.
                command.CommandText = builder.ToString();
                DBAccess access = new DBAccess();
                // The distinct enterprises reach the caller through dtTBa, and SelectParam's
                // string is returned as in the other methods.
                str = access.SelectParam(command, ref dtTBa);
            }
            return str;
        }

        /// <summary>
        /// Wraps a SQL Server identifier in square brackets and doubles any "]" inside it, so "a]b"
        /// becomes "[a]]b]". selectTable applies the same rule inline for strZBName. name must not
        /// be null, since Replace is called on it.
        /// </summary>
        private static string QuoteIdentifier(string name)
        {
            return "[" + name.Replace("]", "]]") + "]";
        }
    }
}
