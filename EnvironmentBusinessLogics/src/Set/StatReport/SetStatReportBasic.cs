/*
 * Builds the read queries for the statistical report screens and runs each one through
 * DBAccess.SelectParam, which fills the caller's ref DataTable and returns a status string that
 * each method passes back unchanged. Every method makes its own StringBuilder, SqlCommand and
 * DBAccess, so no state is shared and calls may come in any order. All methods except selData bind
 * their key, year or code as named parameters, while selData splices caller fragments into the
 * text. Most enterprise detail methods left-join a child table to T_BAS_GYQY on A.ID = B.GLID and
 * show coded fields as 'code|name' strings through scalar subqueries.
 */
using System;
using System.Text;
using System.Data;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using System.Data.SqlClient;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.StatReport
{
    /// <summary>
    /// The class has no fields, and each public method is self-contained: it builds one SELECT,
    /// executes it and returns whatever SelectParam returns. One instance can therefore serve any
    /// sequence of calls, and creating a new instance per call gives the same results.
    /// </summary>
    public class SetStatReportBasic
    {
        /// <summary>
        /// 获得指定区域下面地区的基础数据
        /// </summary>
        /// <param name="strSel">查询列</param>
        /// <param name="strFrom">查询表</param>
        /// <param name="strWhere">查询条件</param>
        /// <param name="dt">基础信息DataTable</param>
        /// <returns>成功与否</returns>
        public string selData(string strSel, string strFrom, string strWhere, ref DataTable dt)
        {
            // sql文
            StringBuilder strSql = new StringBuilder();
            // 参数
            SqlCommand sqlCommand = new SqlCommand();
            // strSel goes into the statement verbatim, so it may be a column list, '*' or
            // expressions with aliases. The leading and trailing spaces on each fragment keep the
            // clauses from running together; for example, 'ID,XZQDM' and 'T_Bas_WSCLC' give '
            // SELECT ID,XZQDM   FROM T_Bas_WSCLC '.
            strSql.Append(" SELECT " + strSel + " ");
            // strFrom may name a single table or a join written by the caller. Whatever it
            // produces must expose a column that can be referenced as a bare XZQDM, because the
            // ORDER BY below uses that unqualified name. If XZQDM is missing, or ambiguous between
            // joined tables, SQL Server rejects the statement.
            strSql.Append(" FROM " + strFrom + " ");
            // The WHERE keyword is always emitted, so strWhere must be a complete condition. An
            // empty string leaves WHERE directly in front of ORDER BY, which is a syntax error. A
            // caller that wants every row has to pass an always-true condition such as '1=1'.
            strSql.Append(" WHERE " + strWhere + " ");
            // Sorting is fixed at XZQDM in SQL Server's default ascending direction. This clause
            // is appended after strWhere, so strWhere must not carry an ORDER BY of its own.
            strSql.Append(" ORDER BY XZQDM ");
            // No parameters are added to this command, so any value the condition compares against
            // has to be written into strWhere itself, with string literals quoted as SQL requires.
            sqlCommand.CommandText = strSql.ToString();
            // A new DBAccess is created on every call. The status string it produces is returned
            // to the caller as is, and dt is filled through the ref argument inside SelectParam.
            DBAccess dba = new DBAccess();
            // 执行SQL文
            return dba.SelectParam(sqlCommand, ref dt);
        }

        /// <summary>
        /// 获取工业企业数据
        /// </summary>
        /// <param name="strID">主键</param>
        /// <param name="dt">工业企业数据DataTable</param>
        /// <returns>成功与否</returns>
        public string selGYQY(string strID, ref DataTable dt)
        {
            // sql文
            StringBuilder strSql = new StringBuilder();
            // 参数
            SqlCommand sqlCommand = new SqlCommand();
            // 传入参数
            strSql.Append(" SELECT ");
            // The columns are listed explicitly, so the DataTable's schema is exactly this list in
            // this order. A caller that reads by name needs its column to be here. A caller that
            // reads by ordinal depends on position, so inserting a column anywhere except the end
            // shifts every later ordinal.
            strSql.Append("   ID,");
            strSql.Append("   CYM,");
            strSql.Append("   NF,");
            strSql.Append("   QYFRDM,");
            strSql.Append("   TBDWXXMC,");
            strSql.Append("   FR_XM,");
            strSql.Append("   XZQDM,");
            strSql.Append("   XXDZ_S,");
            strSql.Append("   XXDZ_DQ,");
            strSql.Append("   XXDZ_XIA,");
            strSql.Append("   XXDZ_XIG,");
            strSql.Append("   XXDZ_JC,");
            strSql.Append("   ZXJD_DU,");
            strSql.Append("   ZXJD_FEN,");
            strSql.Append("   ZXJD_MIAO,");
            strSql.Append("   ZXWD_DU,");
            strSql.Append("   ZXWD_FEN,");
            strSql.Append("   ZXWD_MIAO,");
            strSql.Append("   LXFS_DH,");
            strSql.Append("   LXFS_CZ,");
            strSql.Append("   LXFS_YB,");
            strSql.Append("   LXFS_LXR,");
            strSql.Append("   DJZCLXDM,");
            strSql.Append("   QYGMDM,");
            strSql.Append("   SSJTGS,");
            strSql.Append("   HYLBDM,");
            strSql.Append("   HYLBMC,");
            strSql.Append("   KYSJ_Y,");
            strSql.Append("   KYSJ_N,");
            strSql.Append("   SZLYDM,");
            strSql.Append("   SZLYMC,");
            strSql.Append("   PSQXDM,");
            strSql.Append("   PSQXLX,");
            strSql.Append("   PRDWSCLCDM,");
            strSql.Append("   PRDWSCLCMC,");
            strSql.Append("   SNSTDM,");
            strSql.Append("   SNSTMC,");
            strSql.Append("   GYZCZ,");
            strSql.Append("   ZCSCSJ,");
            strSql.Append("   GYYSL,");
            strSql.Append("   GYYSL_QSL,");
            strSql.Append("   GYYSL_CFYSL,");
            strSql.Append("   GYMTXFL,");
            strSql.Append("   GYMTXFL_RLMXHL,");
            strSql.Append("   RLMPJLF,");
            strSql.Append("   RLMPJHF,");
            strSql.Append("   RLMPJGZWHJHFF,");
            strSql.Append("   RLYXHL,");
            strSql.Append("   RLYPJLF,");
            strSql.Append("   JTXHL,");
            strSql.Append("   JTHLL,");
            strSql.Append("   JTPJHF,");
            strSql.Append("   TRQXHL,");
            strSql.Append("   QTRLXHL,"); 
            strSql.Append("   YDL,");
            strSql.Append("   GYGLS,");
            strSql.Append("   GYGLS_ZDYS,");
            strSql.Append("   GYGLS_ZDZJ,");
            strSql.Append("   GYGLS_YZDZJ,");
            strSql.Append("   GYGLS_ZDYX,");
            strSql.Append("   GYGLS_ZDS,");
            strSql.Append("   GYGLS_ZDYS_ZDS,");
            strSql.Append("   GYGLS_ZDZJ_ZDS,");
            strSql.Append("   GYGLS_YZDZJ_ZDS,");
            strSql.Append("   GYGLS_ZDYX_ZDS,");
            strSql.Append("   GYYLS,");
            // Groups 1 to 3 of ZYYFCLYL and ZYCPSCQK each come with a _JLDWn and a _BNSJn column.
            // ZYCPSCQK4 and ZYCPSCQK5, listed further down, have only ZYCPSCQK_BNSJ4 and
            // ZYCPSCQK_BNSJ5 beside them, so the result holds no _JLDW4 or _JLDW5 column.
            strSql.Append("   ZYYFCLYL1,");
            strSql.Append("   ZYYFCLYL2,");
            strSql.Append("   ZYYFCLYL3,");
            strSql.Append("   ZYYFCLYL_JLDW1,");
            strSql.Append("   ZYYFCLYL_BNSJ1,");
            strSql.Append("   ZYYFCLYL_JLDW2,");
            strSql.Append("   ZYYFCLYL_BNSJ2,");
            strSql.Append("   ZYYFCLYL_JLDW3,");
            strSql.Append("   ZYYFCLYL_BNSJ3,");
            strSql.Append("   ZYCPSCQK1,");
            strSql.Append("   ZYCPSCQK2,");
            strSql.Append("   ZYCPSCQK3,");
            strSql.Append("   ZYCPSCQK_JLDW1,");
            strSql.Append("   ZYCPSCQK_BNSJ1,");
            strSql.Append("   ZYCPSCQK_JLDW2,");
            strSql.Append("   ZYCPSCQK_BNSJ2,");
            strSql.Append("   ZYCPSCQK_JLDW3,");
            strSql.Append("   ZYCPSCQK_BNSJ3,");
            strSql.Append("   FS_ZLSSS,");
            strSql.Append("   FS_ZLSSCLNL,");
            strSql.Append("   FS_ZLSSYXFY,");
            strSql.Append("   FS_CLL,");
            strSql.Append("   FS_PFL,");
            strSql.Append("   FS_PFL_PRHJ,");
            strSql.Append("   FS_PFL_PRWSCLC,");
            strSql.Append("   FS_ND_PRWSCLC_COD,");
            strSql.Append("   FS_ND_PRWSCLC_AD,");
            strSql.Append("   FS_ND_PRWSCLC_SYL,");
            strSql.Append("   FS_CSL_HXXYL,");
            strSql.Append("   FS_CSL_AD,");
            strSql.Append("   FS_CSL_SYL,");
            strSql.Append("   FS_CSL_HFF,");
            strSql.Append("   FS_CSL_QHW,");
            strSql.Append("   FS_CSL_S,");
            strSql.Append("   FS_CSL_Q,");
            strSql.Append("   FS_CSL_G,");
            strSql.Append("   FS_CSL_GE,");
            strSql.Append("   FS_CSL_LJG,");
            strSql.Append("   FS_CSL_ZL,");
            strSql.Append("   FS_PFL_HXXYL,");
            strSql.Append("   FS_PFL_AD,");
            strSql.Append("   FS_PFL_SYL,");
            strSql.Append("   FS_PFL_HFF,");
            strSql.Append("   FS_PFL_QHW,");
            strSql.Append("   FS_PFL_S,");
            strSql.Append("   FS_PFL_Q,");
            strSql.Append("   FS_PFL_G,");
            strSql.Append("   FS_PFL_GE,");
            strSql.Append("   FS_PFL_LJG,");
            strSql.Append("   FS_PFL_ZL,");
            strSql.Append("   FQ_PFL,");
            strSql.Append("   FQ_ZLSSS,");
            strSql.Append("   FQ_ZLSSS_TL,");
            strSql.Append("   FQ_ZLSSS_TX,");
            strSql.Append("   FQ_ZLSSS_CC,");
            strSql.Append("   FQ_ZLSS_CLNL,");
            strSql.Append("   FQ_ZLSS_CLNL_TL,");
            strSql.Append("   FQ_ZLSS_CLNL_TX,");
            strSql.Append("   FQ_ZLSS_CLNL_CC,");
            strSql.Append("   FQ_ZLSS_YXFY,");
            strSql.Append("   TXJXH,");
            strSql.Append("   TLJXH,");
            strSql.Append("   TXJXH_BNSJ,");
            strSql.Append("   TLJXH_BNSJ,");
            strSql.Append("   ZYCPSCQK4,");
            strSql.Append("   ZYCPSCQK5,");
            strSql.Append("   ZYCPSCQK_BNSJ4,");
            strSql.Append("   ZYCPSCQK_BNSJ5,");
            strSql.Append("   FQ_CSL_EYHL,");
            strSql.Append("   FQ_PFL_EYHL,");
            strSql.Append("   FQ_CSL_DYHW,");
            strSql.Append("   FQ_PFL_DYHW,");
            strSql.Append("   FQ_PFL_YC,");
            strSql.Append("   FQ_CSL_YC,");
            strSql.Append("   FQ_CSL_S,");
            strSql.Append("   FQ_PFL_S,");
            strSql.Append("   FQ_CSL_Q,");
            strSql.Append("   FQ_PFL_Q,");
            strSql.Append("   FQ_CSL_G,");
            strSql.Append("   FQ_PFL_G,");
            strSql.Append("   FQ_CSL_QE,");
            strSql.Append("   FQ_PFL_QE,");
            strSql.Append("   FQ_ZLSS_YXFY_TL,");
            strSql.Append("   FQ_ZLSS_YXFY_CC,");
            strSql.Append("   FQ_ZLSS_YXFY_TX,");
            strSql.Append("   FQ_CSL_LJG,");
            strSql.Append("   FQ_PFL_LJG,");
            strSql.Append("   FQ_CSL_ZJ,");
            strSql.Append("   FQ_PFL_ZJ,");
            strSql.Append("   TLJXH2,");
            strSql.Append("   TLJXH_BNSJ2,");
            // These GF_ values are read from the enterprise row itself. selGYQYGTFW returns a
            // separately stored breakdown from T_BAS_GYQY_GTFW with many of the same column names
            // (GF_CSL, GF_ZHLYL, GF_CZL and others). A caller that merges both results must keep
            // the same-named columns apart.
            strSql.Append("   GF_CSL,");
            strSql.Append("   GF_ZHLYL,");
            strSql.Append("   GF_ZHLYL_WNXC,");
            strSql.Append("   GF_CZL,");
            strSql.Append("   GF_CZL_WNXC,");
            strSql.Append("   GF_ZCL,");
            strSql.Append("   GF_QDDQL,");
            strSql.Append("   GF_CSL_WF,");
            strSql.Append("   GF_ZHLYL_WF,");
            strSql.Append("   GF_ZHLYL_WF_WNXC,");
            strSql.Append("   GF_ZHLYL_WF_SWDW,");
            strSql.Append("   GF_ZHLYL_WF_SCZDW,");
            strSql.Append("   GF_CZL_WF,");
            strSql.Append("   GF_CZL_WF_WNXC,");
            strSql.Append("   GF_CZL_WF_SWDW,");
            strSql.Append("   GF_CZL_WF_SCZDW,");
            strSql.Append("   GF_XCL_WF,");
            strSql.Append("   GF_QDDQL_WF,");
            strSql.Append("   GF_NBNZHLYCZNL,");
            strSql.Append("   GYQYLX,");
            strSql.Append("   FS_CSL_ZD,");
            strSql.Append("   FS_PFL_ZD,");
            strSql.Append("   FS_CSL_ZL_GY,");
            strSql.Append("   FS_PFL_ZL_GY,");
            strSql.Append("   FQ_PFL_YC_WZZ,");
            // The last select item has no trailing comma because FROM follows directly. If another
            // column is appended, this line needs a comma, or SQL Server will reject the FROM
            // clause.
            strSql.Append("   GF_LJXCL_WF");
            strSql.Append(" FROM T_BAS_GYQY ");
            // 外键条件(使用预编译防止SQL注入)
            strSql.Append(" WHERE ID = @ID ");
            // The text is final at this point, and the @ID placeholder in it is resolved by the
            // parameter added next. SqlCommand matches parameters by name when it executes, so it
            // does not matter whether CommandText is set before or after the parameter is added.
            sqlCommand.CommandText = strSql.ToString();
            // 参数
            sqlCommand.Parameters.AddWithValue("@ID", strID);
            // With a string argument, AddWithValue infers an nvarchar parameter, so the ID is
            // compared as text against the ID column. An ID that matches nothing makes the query
            // itself return zero rows rather than raise an error.
            DBAccess dba = new DBAccess();
            return dba.SelectParam(sqlCommand, ref dt);
        }

        /// <summary>
        /// 获取工业企业供热固废数据
        /// </summary>
        /// <param name="strGLID">外键</param>
        /// <param name="dt">工业企业供热固废数据DataTable</param>
        /// <returns>成功与否</returns>
        public string selGYQYGTFW(string strGLID, ref DataTable dt)
        {
            // sql文
            StringBuilder strSql = new StringBuilder();
            // 参数
            SqlCommand sqlCommand = new SqlCommand();
            // 传入参数
            strSql.Append(" SELECT ");
            // Unlike the joined methods, this query reads only T_BAS_GYQY_GTFW and returns no
            // enterprise header columns such as TBDWXXMC or NF. Each matching GTFW row becomes one
            // result row, so a single GLID can produce zero, one or many rows.
            strSql.Append("   GF_BH,");
            strSql.Append("   GF_MC,");
            strSql.Append("   GF_DM,");
            strSql.Append("   GF_CSL,");
            strSql.Append("   GF_ZHLYL,");
            strSql.Append("   GF_ZHLYL_WNXC,");
            strSql.Append("   GF_CZL,");
            strSql.Append("   GF_CZL_WNXC,");
            strSql.Append("   GF_ZCL,");
            strSql.Append("   GF_QDDQL,");
            strSql.Append("   GF_MC_WF,");
            strSql.Append("   GF_DM_WF,");
            strSql.Append("   GF_CSL_WF,");
            strSql.Append("   GF_ZHLYL_WF,");
            strSql.Append("   GF_ZHLYL_WF_WNXC,");
            strSql.Append("   GF_ZHLYL_WF_SWDW,");
            strSql.Append("   GF_ZHLYL_WF_SWTDDW,");
            strSql.Append("   GF_CZL_WF,");
            strSql.Append("   GF_CZL_WF_WNXC,");
            strSql.Append("   GF_CZL_WF_SWDW,");
            strSql.Append("   GF_CZL_WF_SCZDW,");
            strSql.Append("   GF_XCL_WF,");
            strSql.Append("   GF_QDDQL_WF,");
            // The stored GF_NBZHLYCZFS code is replaced by 'DM|MC' from T_COD_NBZHCZFS2015 under
            // the same column name, so the bare code is not returned. An unknown or NULL code
            // gives NULL, and so does a NULL MC under SQL Server's default concatenation setting.
            // If the code table holds two rows with the same DM, the whole query fails with a
            // subquery error.
            strSql.Append("   (SELECT DM + '|' + MC FROM T_COD_NBZHCZFS2015 WHERE T_COD_NBZHCZFS2015.DM = T_BAS_GYQY_GTFW.GF_NBZHLYCZFS) AS GF_NBZHLYCZFS,");
            strSql.Append("   GF_NBNZHLYCZNL,");
            strSql.Append("   GF_LJXCL_WF");
            // No '99' filter or other row restriction applies here, so every GTFW row with the
            // given GLID is returned, in no guaranteed order because there is no ORDER BY.
            strSql.Append(" FROM T_BAS_GYQY_GTFW ");
            // 外键条件(使用预编译防止SQL注入)
            strSql.Append(" WHERE GLID = @GLID");
            // CommandText and the @GLID parameter only need to be in place by the time SelectParam
            // executes the command. The order in which they are set does not matter.
            sqlCommand.CommandText = strSql.ToString();
            // 参数
            sqlCommand.Parameters.AddWithValue("@GLID", strGLID);
            DBAccess dba = new DBAccess();
            return dba.SelectParam(sqlCommand, ref dt);
        }

        /// <summary>
        /// 获取工业企业火电数据
        /// </summary>
        /// <param name="strGLID">主键</param>
        /// <param name="dt">工业企业火电数据DataTable</param>
        /// <returns>成功与否</returns>
        public string selGYQYHD(string strGLID, ref DataTable dt)
        {
            // sql文
            StringBuilder strSql = new StringBuilder();
            // 参数
            SqlCommand sqlCommand = new SqlCommand();
            // 传入参数
            strSql.Append(" SELECT ");
            // The A. columns come from the enterprise row and are repeated on every unit row the
            // join produces. For example, three matching units give three rows that carry
            // identical QYFRDM, TBDWXXMC, CYM and NF values.
            strSql.Append("   A.QYFRDM,");
            strSql.Append("   A.TBDWXXMC,");
            strSql.Append("   A.CYM,");
            strSql.Append("   A.NF,");
            strSql.Append("   B.JZH,");
            // ZBDC is turned into a display word: '0' becomes '否' and every other value becomes
            // '是'. That includes NULL, so when the left join finds no unit row, the single result
            // row still shows '是' in this column.
            strSql.Append("   CASE WHEN B.ZBDC ='0' THEN '否' ELSE '是' END AS ZBDC,");
            // Several B columns get aliases with a suffix, such as BH_HD, ZTTLJMC_HD and
            // FQ_PFL_HD. This keeps them distinct from the same base names returned by selGYQYSNY
            // (_SN) and selGYQYQT (_GT2), and callers must read them by the aliased names.
            strSql.Append("   B.BH AS BH_HD,");
            strSql.Append("   B.ZJRL,");
            strSql.Append("   B.GLEDZFL,");
            strSql.Append("   B.JZTCSJ,");
            strSql.Append("   B.FDSBPJXJS,");
            strSql.Append("   B.FDL,");
            strSql.Append("   B.GRL,");
            strSql.Append("   B.FDBZMH,");
            strSql.Append("   B.RLM_XHL,");
            strSql.Append("   B.RLM_XHL_FDXHL,");
            strSql.Append("   B.RLM_XHL_GRXHL,");
            strSql.Append("   B.RLM_PJLF,");
            strSql.Append("   B.RLM_PJHF,");
            strSql.Append("   B.RLM_PJGZWHJHFF,");
            strSql.Append("   B.RLM_PJDWFRL,");
            strSql.Append("   B.RLM_PJHTL,");
            strSql.Append("   B.RLY_XHL,");
            strSql.Append("   B.RLY_PJLF,");
            strSql.Append("   B.TRQ_XHL,");
            strSql.Append("   B.MQ_XHL,");
            strSql.Append("   B.MQLHQND,");
            strSql.Append("   B.MGS_XHL,");
            strSql.Append("   B.MGS_PJLF,");
            strSql.Append("   B.MGS_PJHF,");
            strSql.Append("   B.QT_XHL,");
            strSql.Append("   B.QT_LF,");
            strSql.Append("   B.TLSSTCSJ,");
            // TLGYMC is resolved against T_Cod_HDTLFF2015, while the boiler queries resolve their
            // own TLGYMC against T_COD_HDTLFF. Changing the code table in one method does not
            // affect the others. As with every lookup here, the table must hold at most one row
            // per dm, or SQL Server aborts the query.
            strSql.Append("   (select dm + '|' + mc from T_Cod_HDTLFF2015 where T_Cod_HDTLFF2015.dm = B.TLGYMC )AS TLGYMC,");
            strSql.Append("   B.ZTTLJMC AS ZTTLJMC_HD,");
            strSql.Append("   B.TLJXHL,");
            strSql.Append("   B.TLSSTLXL,");
            strSql.Append("   B.TLSSTYL,");
            strSql.Append("   B.TLFCWCSL AS TLFCWCSL_HD,");
            strSql.Append("   B.TXSSTCSJ,");
            // TXGYMC and the CCGYMC below use T_Cod_HDTXFF and T_Cod_HDCCFF, the same tables used
            // by selGYQYSNY and selGYQYQT. The same code therefore renders to the same 'dm|mc'
            // text in all three results.
            strSql.Append("   (select dm + '|' + mc from T_Cod_HDTXFF where T_Cod_HDTXFF.dm = B.TXGYMC )AS TXGYMC,");
            strSql.Append("   B.TXSSTXXL,");
            strSql.Append("   B.TXSSTUL,");
            strSql.Append("   B.TXJMC,");
            strSql.Append("   B.TXJXHL,");
            strSql.Append("   B.CCSSTCSJ AS CCSSTCSJ_HD,");
            strSql.Append("   (select dm + '|' + mc from T_Cod_HDCCFF where T_Cod_HDCCFF.dm = B.CCGYMC )AS CCGYMC_HD,");
            strSql.Append("   B.CCSSCCXL AS CCSSCCXL_HD ,");
            strSql.Append("   B.CCSSTUL AS CCSSTUL_HD,");
            strSql.Append("   B.FQ_PFL AS FQ_PFL_HD,");
            strSql.Append("   B.EYHL_CSL,");
            strSql.Append("   B.EYHLPFL,");
            strSql.Append("   B.DYH_WCSL,");
            strSql.Append("   B.DYH_WPFL,");
            strSql.Append("   B.YFC_WCSL,");
            strSql.Append("   B.YFC_WPFL,"); 
            // HDQYLX ends the select list with no trailing comma, and its lookup follows the same
            // rule as the others: an unknown code, or a missing unit row, yields NULL.
            strSql.Append("   (select dm + '|' + mc from T_COD_HDQYLX where T_COD_HDQYLX.dm = B.HDQYLX )AS HDQYLX ");
            strSql.Append(" FROM T_BAS_GYQY  AS A");
            // With LEFT JOIN, the enterprise row is kept even when it has no unit rows, so an ID
            // that exists in T_BAS_GYQY always yields at least one row. When no units match, that
            // row has NULL in every B column and in each code lookup.
            strSql.Append(" LEFT JOIN T_BAS_GYQY_HD AS B");
            // The JZH test that follows sits in the ON clause, not in WHERE, so it removes unit
            // rows without removing the enterprise. Units '01' and '99' give one row for '01',
            // while an enterprise whose only unit is '99' still returns one row with NULL unit
            // columns. A unit with a NULL JZH also fails the != test and is dropped.
            strSql.Append(" ON A.ID = B.GLID");
            // 监测号为板卡为99的不采用。
            strSql.Append(" AND B.JZH != '99'");
            // 外键条件(使用预编译防止SQL注入)
            strSql.Append(" WHERE A.ID = @GLID");
            // Only A.ID is filtered in WHERE, so the number of rows depends entirely on how many
            // unit rows survive the ON conditions, with a minimum of one per existing enterprise.
            sqlCommand.CommandText = strSql.ToString();
            // 参数
            sqlCommand.Parameters.AddWithValue("@GLID", strGLID);
            DBAccess dba = new DBAccess();
            return dba.SelectParam(sqlCommand, ref dt);
        }

        /// <summary>
        /// 获取工业企业水泥数据
        /// </summary>
        /// <param name="strGLID">外键</param>
        /// <param name="dt">工业企业水泥数据DataTable</param>
        /// <returns>成功与否</returns>
        public string selGYQYSNY(string strGLID, ref DataTable dt)
        {
            // sql文
            StringBuilder strSql = new StringBuilder();
            // 参数
            SqlCommand sqlCommand = new SqlCommand();
            // 传入参数
            strSql.Append(" SELECT ");
            // The A. header columns repeat on every output row. There is one row for each
            // combination of a T_Bas_GYQY_SN row (B) and a T_Bas_GYQY_SN_SNY row (C) that survives
            // the joins.
            strSql.Append("     A.QYFRDM,");
            strSql.Append("     A.TBDWXXMC,");
            strSql.Append("     A.CYM,");
            strSql.Append("     A.NF,");
            strSql.Append("     B.SCX,");
            strSql.Append("     B.SCX_XXGF,");
            strSql.Append("     B.SFS_XHL,");
            strSql.Append("     B.DSZ_XHL,");
            strSql.Append("     B.SNCL,");
            strSql.Append("     B.SLCL,");
            strSql.Append("     B.SL_YHG,");
            strSql.Append("     B.SL_YHM, ");
            // From here on, the columns come from C, the kiln rows. BH, FDL and the
            // control-facility columns are aliased with _SN so their names differ from the unit
            // columns of selGYQYHD.
            strSql.Append("     C.SNYH,");
            strSql.Append("     C.BH AS BH_SN,");
            // SNYLX returns only mc from t_cod_snylx, without the 'dm|' prefix that the other
            // lookups in this query add, so its value is a bare name or NULL.
            strSql.Append("     (select mc from t_cod_snylx where t_cod_snylx.dm = C.snylx )AS SNYLX,");
            strSql.Append("     C.SJSCNL,");
            strSql.Append("     C.FDL AS FDL_SN,");
            strSql.Append("     C.SRCL,");
            strSql.Append("     C.DSLBZMH,");
            strSql.Append("     C.MTXHL,");
            strSql.Append("     C.MTPJLF,");
            strSql.Append("     C.MTPJFF,");
            strSql.Append("     C.MTPJGZWHJHFF,");
            strSql.Append("     C.MTPJDWFRL,");
            strSql.Append("     C.MTPJHTL,");
            strSql.Append("     C.TXSS_TCSJ,");
            strSql.Append("     (select dm + '|' + mc from T_Cod_HDTXFF where T_Cod_HDTXFF.dm = C.TX_GYMC )AS TX_GYMC,");
            strSql.Append("     C.TXSS_XL,");
            strSql.Append("     C.TXSS_TYL,");
            strSql.Append("     C.ZYTXJMC AS ZYTXJMC_SN,");
            strSql.Append("     C.TXJ_XHL,");
            strSql.Append("     C.CCSS_TCSJ AS CCSS_TCSJ_SN,");
            strSql.Append("     (select dm + '|' + mc from T_Cod_HDCCFF where T_Cod_HDCCFF.dm = C.CCGYMC )AS CCGYMC_SN,");
            strSql.Append("     C.CCSSCCXL AS CCSSCCXL_SN ,");
            strSql.Append("     C.CCSSTYL AS CCSSTYL_SN,");
            strSql.Append("     C.FQ_PFL AS FQ_PFL_SN,");
            strSql.Append("     C.SO2_CSL,");
            strSql.Append("     C.SO2_PFL,");
            strSql.Append("     C.DY_CSL,");
            strSql.Append("     C.DY_PFL,");
            strSql.Append("     C.YC_CSL,");
            strSql.Append("     C.YC_PFL,");
            strSql.Append("   (select dm + '|' + mc from T_COD_SNQYLX where T_COD_SNQYLX.dm = C.SNQYLX )AS SNQYLX ");

            strSql.Append(" FROM T_Bas_GYQY AS A");
            // B is joined to the enterprise on A.ID = B.GLID. Without a B row, all B columns are
            // NULL, and the C join below cannot match either.
            strSql.Append(" LEFT JOIN T_Bas_GYQY_SN AS B");
            strSql.Append(" ON A.ID = B.GLID");
            // C is joined on B.GLID = C.GLID, not on A.ID. When no B row exists, B.GLID is NULL
            // and no C row matches, so C columns come back NULL even if kiln rows exist for that
            // enterprise.
            strSql.Append(" LEFT JOIN T_Bas_GYQY_SN_SNY AS C");
            // Example: one B row and C rows with SNYH '01', '02' and '99' give two output rows.
            // Because the '99' test is in the ON clause, the enterprise and its B row survive even
            // when every C row is '99'. If B held two rows for the same GLID, each C row would
            // appear twice.
            strSql.Append(" ON B.GLID = C.GLID");
            // 监测号为99的水泥窑不采用。
            strSql.Append(" AND C.SNYH != '99'");
            // 外键条件(使用预编译防止SQL注入)
            strSql.Append(" WHERE A.ID = @GLID");
            // The single @GLID parameter feeds only A.ID in WHERE. B and C are reached through the
            // join keys, so they need no parameter of their own.
            sqlCommand.CommandText = strSql.ToString();
            // 参数
            sqlCommand.Parameters.AddWithValue("@GLID", strGLID);
            DBAccess dba = new DBAccess();
            return dba.SelectParam(sqlCommand, ref dt);
        }

        /// <summary>
        /// 获取工业企业冶炼数据
        /// </summary>
        /// <param name="strGLID">外键</param>
        /// <param name="dt">工业企业冶炼数据DataTable</param>
        /// <returns>成功与否</returns>
        public string selGYQYGT(string strGLID, ref DataTable dt)
        {
            // sql文
            StringBuilder strSql = new StringBuilder();
            // 参数
            SqlCommand sqlCommand = new SqlCommand();
            // 传入参数
            strSql.Append(" SELECT ");
            // T_Bas_GYQY_GT is read alone by GLID, with no join, no code lookup and no '99'
            // filter. Every matching row comes back with only its own measurement columns and no
            // enterprise name or year.
            strSql.Append("   JLS,");
            strSql.Append("   GLS,");
            strSql.Append("   GLZLR,");
            strSql.Append("   ZLS,");
            strSql.Append("   ZLGCZRL,");
            strSql.Append("   DLS,");
            strSql.Append("   DLGCZRL,");
            strSql.Append("   STJS,");
            strSql.Append("   QTSBS,");
            strSql.Append("   LJMXHL,");
            strSql.Append("   LJMXPJLF,");
            strSql.Append("   GLPML,");
            strSql.Append("   GLPMPJLF,");
            strSql.Append("   TJKXHL,");
            strSql.Append("   TJKXHL_ZCK,");
            strSql.Append("   TJKXHL_ZCK_PJLF,");
            strSql.Append("   TJKXHL_WGGCK,");
            strSql.Append("   TJKXHL_WGGCK_PJLF,");
            strSql.Append("   TJKXHL_JKK,");
            strSql.Append("   TJKXHL_JKK_PJLF,");
            strSql.Append("   RJXHL,");
            strSql.Append("   RJXHL_SHS,");
            strSql.Append("   RJXHL_BYS,");
            strSql.Append("   JTXHL,");
            strSql.Append("   JTPJLF,");
            strSql.Append("   STCL,");
            strSql.Append("   STHTL,");
            strSql.Append("   CGCL,");
            strSql.Append("   CGHTL,");
            strSql.Append("   GCCL,");
            strSql.Append("   JTCL,");
            strSql.Append("   MQCL,");
            strSql.Append("   MQLYL");
            // Because this query has no join, an enterprise with no T_Bas_GYQY_GT row produces an
            // empty result, unlike the left-joined methods, which still return a header row.
            strSql.Append(" FROM T_Bas_GYQY_GT ");
            // 外键条件(使用预编译防止SQL注入)
            strSql.Append(" WHERE GLID = @GLID");
            sqlCommand.CommandText = strSql.ToString();
            // 参数
            sqlCommand.Parameters.AddWithValue("@GLID", strGLID);
            DBAccess dba = new DBAccess();
            return dba.SelectParam(sqlCommand, ref dt);
        }

        /// <summary>
        /// 获取工业企业其他数据
        /// </summary>
        /// <param name="strGLID">外键</param>
        /// <param name="dt">工业企业其他数据DataTable</param>
        /// <returns>成功与否</returns>
        public string selGYQYQT(string strGLID, ref DataTable dt)
        {
            // sql文
            StringBuilder strSql = new StringBuilder();
            // 参数
            SqlCommand sqlCommand = new SqlCommand();
            // 传入参数
            strSql.Append(" SELECT ");
            // The header columns from the enterprise table lead the row again, repeated once per
            // surviving T_Bas_GYQY_GT_QT row.
            strSql.Append("   A.QYFRDM,");
            strSql.Append("   A.TBDWXXMC,");
            strSql.Append("   A.CYM,");
            strSql.Append("   A.NF,");
            // Most B columns here carry a _GT2 alias, such as BH_GT2, TLSSTCSJ_GT2 and
            // TXSS_TCSJ_GT2. Their names therefore differ from the selGYQYHD results even where
            // the base column names match, while unaliased ones like TXSS_TXXL or FQPFL keep their
            // table names.
            strSql.Append("   B.SJJH,");
            strSql.Append("   B.BH AS BH_GT2,");
            strSql.Append("   B.SJJSYMJ,");
            strSql.Append("   B.SBSCNL,");
            strSql.Append("   B.SJKCL,");
            strSql.Append("   B.QTKCL,");
            strSql.Append("   B.TJKXHL,");
            strSql.Append("   B.TJKPJLF,");
            strSql.Append("   B.RJNJJXHL,");
            strSql.Append("   B.SJKHLL,");
            strSql.Append("   B.GTRLXHL,");
            strSql.Append("   B.GTRLXHL_MFXHL,");
            strSql.Append("   B.GTRLXHL_MFPJLF,");
            strSql.Append("   B.GTRLXHL_JFXHL,");
            strSql.Append("   B.GTRLXHL_JFPJLF,");
            strSql.Append("   B.MQXHL,");
            strSql.Append("   B.MQXHL_GLMQXHL,");
            strSql.Append("   B.GLLHQND,");
            strSql.Append("   B.MQXHL_JLMQXHL,");
            strSql.Append("   B.JLMQLHQND,");
            strSql.Append("   B.QTRQXHL,");
            strSql.Append("   B.TLSSTCSJ AS TLSSTCSJ_GT2,");
            // TLGYMC_GT2, TXGYMC_GT2 and CCGYMC_GT2 use the same code tables as selGYQYHD, so a
            // given code renders identically in both results.
            strSql.Append("   (select dm + '|' + mc from T_Cod_HDTLFF2015 where T_Cod_HDTLFF2015.dm = B.TLGYMC )AS TLGYMC_GT2,");
            strSql.Append("   B.ZYTLJMC AS ZYTLJMC_GT2,");
            strSql.Append("   B.TLJXHL AS TLJXHL_GT2,");
            strSql.Append("   B.TLSSTLXL AS TLSSTLXL_GT2,");
            strSql.Append("   B.TLSSTYL AS TLSSTYL_GT2,");
            strSql.Append("   B.TLFCWCSL AS TLFCWCSL_GT2,");
            strSql.Append("   (select dm + '|' + mc from T_Cod_HDTXFF where T_Cod_HDTXFF.dm = B.TXGYMC )AS TXGYMC_GT2,");
            strSql.Append("   B.TXSS_TCSJ AS TXSS_TCSJ_GT2,");
            strSql.Append("   B.TXSS_TXXL,");
            strSql.Append("   B.TXSS_TUL,");
            strSql.Append("   B.ZYTXJMC AS ZYTXJMC_GT2,");
            strSql.Append("   B.TXJ_XHL AS TXJ_XHL_GT2,");
            strSql.Append("   (select dm + '|' + mc from T_Cod_HDCCFF where T_Cod_HDCCFF.dm = B.CCGYMC )AS CCGYMC_GT2,");
            strSql.Append("   B.CCSS_TCSJ AS CCSS_TCSJ_GT2,");
            strSql.Append("   B.CCSS_CCXL AS CCSS_CCXL_GT2 ,");
            strSql.Append("   B.CCSS_TUL AS CCSS_TUL_GT2,");
            strSql.Append("   B.FQPFL,");
            strSql.Append("   B.FQ_JTPFL,");
            strSql.Append("   B.FQ_ZCFJ,");
            strSql.Append("   B.ERYHLCSL,");
            strSql.Append("   B.ERYHLPFL,");
            strSql.Append("   B.DYHWCSL AS DYHWCSL_GT2,");
            strSql.Append("   B.DYHWPFL AS DYHWPFL_GT2,");
            strSql.Append("   B.YFCCSL AS YFCCSL_GT2,");
            strSql.Append("   B.YFCPFL AS YFCPFL_GT2,");
            strSql.Append("   (select dm + '|' + mc from T_COD_GTQYLX where T_COD_GTQYLX.dm = B.GTQYLX )AS GTQYLX ");
            strSql.Append(" FROM T_BAS_GYQY AS A");
            // The LEFT JOIN keeps the enterprise row regardless of whether any T_Bas_GYQY_GT_QT
            // row exists.
            strSql.Append(" LEFT JOIN  T_Bas_GYQY_GT_QT AS B");
            // The SJJH condition appended next is part of the ON clause. It removes '99' rows, and
            // rows with a NULL SJJH, while keeping the enterprise. An enterprise with only such
            // rows, or with none, returns one row with NULL B columns.
            strSql.Append(" ON A.ID = B.GLID");
            // 监测号为99为板卡，不采纳。
            strSql.Append(" AND B.SJJH != '99'");
            // 外键条件(使用预编译防止SQL注入)
            strSql.Append(" WHERE A.ID = @GLID");
            sqlCommand.CommandText = strSql.ToString();
            // 参数
            sqlCommand.Parameters.AddWithValue("@GLID", strGLID);
            DBAccess dba = new DBAccess();
            return dba.SelectParam(sqlCommand, ref dt);
        }

        /// <summary>
        /// 获取工业企业陶瓷数据
        /// </summary>
        /// <param name="strGLID">外键</param>
        /// <param name="dt">工业企业陶瓷数据DataTable</param>
        /// <returns>成功与否</returns>
        public string selGYQYZZ(string strGLID, ref DataTable dt)
        {
            // sql文
            StringBuilder strSql = new StringBuilder();
            // 参数
            SqlCommand sqlCommand = new SqlCommand();
            // 传入参数
            strSql.Append(" SELECT ");
            // The enterprise header is again followed by one group of B columns per T_Bas_GYQY_ZZ
            // row.
            strSql.Append("   A.QYFRDM,");
            strSql.Append("   A.TBDWXXMC,");
            strSql.Append("   A.CYM,");
            strSql.Append("   A.NF,");
            strSql.Append("   B.ZYCP_JZZ,");
            strSql.Append("   B.ZYCP_ZJZ,");
            strSql.Append("   B.ZYCP_ZJZ_FZJ,");
            strSql.Append("   B.ZYCP_ZJZ_MJ,");
            strSql.Append("   B.ZYCP_ZJZ_CJ,");
            strSql.Append("   B.ZYCP_ZBCL,");
            strSql.Append("   B.ZZSCX_ZZJ,");
            strSql.Append("   B.ZZSCX_SYJ,");
            strSql.Append("   B.ZZSCX_ZCPCL,");
            strSql.Append("   B.ZZSCX_ZBCL,");
            strSql.Append("   B.ZZSCX_QSL,");
            strSql.Append("   B.ZZSCX_FSCSL,");
            strSql.Append("   B.ZZSCX_HXXYL,");
            strSql.Append("   B.HXJ_SJNL,");
            strSql.Append("   B.HXJ_NCL,");
            strSql.Append("   B.HXJ_NCL_CJ,");
            strSql.Append("   B.HXJ_NCL_MJ,");
            strSql.Append("   B.HXJ_ZWYLPZ,");
            strSql.Append("   B.HXJ_ZWYLYL,");
            strSql.Append("   B.HXJ_CJDL,");
            strSql.Append("   B.HXJ_HYTQL,");
            strSql.Append("   B.HXJ_QSL,");
            strSql.Append("   B.HXJ_FSCSL,");
            strSql.Append("   B.HXJ_HXXYLCSL,");
            strSql.Append("   B.HJJ_SJNL,");
            strSql.Append("   B.HJJ_NCL,");
            strSql.Append("   B.HJJ_NCL_CJ,");
            strSql.Append("   B.HJJ_NCL_MJ,");
            strSql.Append("   B.HJJ_ZWYLPZ,");
            strSql.Append("   B.HJJ_ZWYLYL,");
            strSql.Append("   B.HJJ_CJDL,");
            strSql.Append("   B.HJJ_QSL,");
            strSql.Append("   B.HJJ_FSCSL,");
            strSql.Append("   B.HJJ_HXXYLCSL,");
            strSql.Append("   B.FZJ_SJNL,");
            strSql.Append("   B.FZJ_FZYLYL,");
            strSql.Append("   B.FZJ_FZJCL,");
            strSql.Append("   B.FZJ_TMGYMC,");
            strSql.Append("   B.FZJ_QSL,");
            strSql.Append("   B.FZJ_FSCSL,");
            strSql.Append("   B.FZJ_HXXYLCSL,");
            strSql.Append("   B.HXJ_XJDL,");
            strSql.Append("   B.HXJ_JHSL,");
            strSql.Append("   B.FZJ_FZYLZL,");
            // The four ZZQYLX columns are all looked up in the same T_COD_ZZQYLX table and aliased
            // back to their own names. One B row can therefore carry up to four 'dm|mc' values,
            // each NULL where its code is NULL or unknown.
            strSql.Append("   (select dm + '|' + mc from T_COD_ZZQYLX where T_COD_ZZQYLX.dm = B.ZZQYLX1 )AS ZZQYLX1, ");
            strSql.Append("   (select dm + '|' + mc from T_COD_ZZQYLX where T_COD_ZZQYLX.dm = B.ZZQYLX2 )AS ZZQYLX2, ");
            strSql.Append("   (select dm + '|' + mc from T_COD_ZZQYLX where T_COD_ZZQYLX.dm = B.ZZQYLX3 )AS ZZQYLX3, ");
            strSql.Append("   (select dm + '|' + mc from T_COD_ZZQYLX where T_COD_ZZQYLX.dm = B.ZZQYLX4 )AS ZZQYLX4 ");
            strSql.Append(" FROM T_BAS_GYQY AS A");
            strSql.Append(" LEFT JOIN  T_Bas_GYQY_ZZ AS B");
            // B gets no filter beyond the key match, unlike the '99' tests in selGYQYHD,
            // selGYQYSNY and selGYQYQT. Every T_Bas_GYQY_ZZ row for the enterprise is returned,
            // and when there is none, a single row with NULL B columns comes back.
            strSql.Append(" ON A.ID = B.GLID");
            // 外键条件(使用预编译防止SQL注入)
            strSql.Append(" WHERE A.ID = @ID");
            // The placeholder is named @ID while the value comes from strGLID. The name only has
            // to match the @ID written in the WHERE text, and the value is compared with A.ID.
            sqlCommand.CommandText = strSql.ToString();
            // 参数
            sqlCommand.Parameters.AddWithValue("@ID", strGLID);
            DBAccess dba = new DBAccess();
            return dba.SelectParam(sqlCommand, ref dt);
        }

        /// <summary>
        /// 获取工业企业生产与污染治理项目情况
        /// </summary>
        /// <param name="strGLID">外键</param>
        /// <param name="dt">工业企业生产与污染治理项目情况DataTable</param>
        /// <returns>成功与否</returns>
        public string selGYQYZLXM(string strGLID, string flg, ref DataTable dt)
        {
            // sql文
            StringBuilder strSql = new StringBuilder();
            // 参数
            SqlCommand sqlCommand = new SqlCommand();
            // 传入参数
            strSql.Append(" SELECT ");
            // Here T_Bas_GYQY_ZLXM is the driving table A and the enterprise table is B, the
            // reverse of the other joined methods. The result has one row per project record, and
            // TBDWXXMC and CYM come from B, NULL when no enterprise has ID = A.GLID.
            strSql.Append("     A.ID,");
            strSql.Append("     A.NF,");
            strSql.Append("     A.XZQDM,");
            strSql.Append("     A.QYFRDM,");
            strSql.Append("     B.TBDWXXMC,");
            strSql.Append("     B.CYM,");
            strSql.Append("     A.WRZLXMMC,");
            // flg chooses both the column set and the filter. Exactly "1" selects the XMLX/ZLLX
            // group and the ZLLX filter. Any other value, including null, "01" or "1 ", selects
            // the JCXMKGSJ group and its filter, because C# string == is an exact ordinal
            // comparison.
            if (flg == "1")
            {
                strSql.Append("     A.XMLX,");
                strSql.Append("     A.ZLLX,");
                strSql.Append("     A.KGNY,");
                strSql.Append("     A.JCTCNY,");
                // Each money column is converted to decimal(20,2), which rounds to two places:
                // 1234.567 becomes 1234.57, 0 stays 0, and NULL ends as NULL because converting
                // NULL yields NULL. A value with more than 18 digits before the point overflows
                // decimal(20,2) and fails the query. Each column is aliased back to its own name.
                strSql.Append("     CASE A.JHZTZ WHEN NULL THEN NULL WHEN 0 THEN 0 ELSE CONVERT(decimal(20,2),A.JHZTZ) END AS JHZTZ,");
                strSql.Append("     CASE A.NDLJWCTZ WHEN NULL THEN NULL WHEN 0 THEN 0 ELSE CONVERT(decimal(20,2),A.NDLJWCTZ) END AS NDLJWCTZ,");
                strSql.Append("     CASE A.HJ WHEN NULL THEN NULL WHEN 0 THEN 0 ELSE CONVERT(decimal(20,2),A.HJ) END AS HJ,");
                strSql.Append("     CASE A.PWFBZ WHEN NULL THEN NULL WHEN 0 THEN 0 ELSE CONVERT(decimal(20,2),A.PWFBZ)  END AS PWFBZ,");
                strSql.Append("     CASE A.ZFQTBZ WHEN NULL THEN NULL WHEN 0 THEN 0 ELSE CONVERT(decimal(20,2),A.ZFQTBZ) END AS ZFQTBZ ,");
                strSql.Append("     CASE A.QYZC WHEN NULL THEN NULL WHEN 0 THEN 0 ELSE CONVERT(decimal(20,2),A.QYZC) END AS QYZC,");
                strSql.Append("     CASE A.QYZC_YHDK WHEN NULL THEN NULL WHEN 0 THEN 0 ELSE CONVERT(decimal(20,2),A.QYZC_YHDK) END AS QYZC_YHDK,");
                strSql.Append("     CASE A.JGXMSJ_XZCLNL WHEN NULL THEN NULL WHEN 0 THEN 0 ELSE CONVERT(decimal(20,2),A.JGXMSJ_XZCLNL) END AS JGXMSJ_XZCLNL");
            }
            else
            {
                // The second branch returns the raw columns with no conversion, so the two
                // branches give different schemas. A caller must know which flg it passed before
                // reading columns by name.
                strSql.Append("     A.JCXMKGSJ,");
                strSql.Append("     A.SJZTZ,");
                strSql.Append("     A.SJHBTZ,");
                strSql.Append("     A.SJHBTZ_FSZL,");
                strSql.Append("     A.SJHBTZ_FQTLZL,");
                strSql.Append("     A.SJHBTZ_FQTXZL,");
                strSql.Append("     A.SJHBTZ_QTFQZL,");
                strSql.Append("     A.SJHBTZ_ZSZL,");
                strSql.Append("     A.SJHBTZ_GFZL,");
                strSql.Append("     A.SJHBTZ_LHJST,");
                strSql.Append("     A.SJHBTZ_QT,");
                strSql.Append("     A.XZFSCLSSNL,");
                // Each branch ends with a comma-free column because FROM is appended right after
                // the if/else. A new column added to either branch must keep that shape.
                strSql.Append("     A.XZFQCLNL");
            }
            strSql.Append(" FROM T_Bas_GYQY_ZLXM AS A");
            strSql.Append(" LEFT JOIN  T_Bas_GYQY AS B");
            strSql.Append(" ON A.GLID = B.ID");
            // The filter is on A.GLID, the project table's link to the enterprise. The parameter
            // is therefore an enterprise key even though the rows returned are project records.
            strSql.Append(" WHERE A.GLID = @GLID ");
            if (flg == "1")
            {
                // For flg "1", ZLLX must be both non-NULL and different from the empty string, so
                // a row whose ZLLX is '' is left out.
                strSql.Append(" AND ((A.ZLLX is not null)and (A.ZLLX <>''))");
            }
            else
            {
                // For every other flg, only rows whose JCXMKGSJ is not NULL pass; ZLLX plays no
                // part in this branch.
                strSql.Append(" AND A.JCXMKGSJ is not null");
            }
            sqlCommand.CommandText = strSql.ToString();
            // 参数
            sqlCommand.Parameters.AddWithValue("@GLID", strGLID);
            DBAccess dba = new DBAccess();
            return dba.SelectParam(sqlCommand, ref dt); 
        }

        #region 对比
        /// <summary>
        /// 获取反算值对比
        /// </summary>
        /// <param name="strNF">年份</param>
        /// <param name="dt">反算值对比DataTable</param>
        /// <returns>成功与否</returns>
        public string selFZD(string strNF, string strXZQDM, ref DataTable dt)
        {
            // sql文
            StringBuilder strSql = new StringBuilder();
            // 参数
            SqlCommand sqlCommand = new SqlCommand();
            // 传入参数
            strSql.Append(" SELECT ");
            // Every _F column is a raw value from T_Mid_FZDGY (A) with an _F suffix, and every _B
            // column is A's percentage share of the combined A and B value. Both sets come from
            // the same joined row.
            strSql.Append("   A.ID,");
            strSql.Append("   A.NF,");
            strSql.Append("   A.XZQDM,");
            // XZDQMC is returned under the name TBDWXXMC, the same column name the enterprise
            // methods use, so this region row appears under the same heading as a unit name.
            strSql.Append("   A.XZDQMC AS TBDWXXMC,");
            strSql.Append("   A.GYYSZL AS GYYSZL_F,");
            strSql.Append("   A.GYYSZL_QSL AS GYYSZL_QSL_F,");
            strSql.Append("   A.GYYSZL_CFYSL AS GYYSZL_CFYSL_F,");
            strSql.Append("   A.FS_PFL AS FS_PFL_F,");
            strSql.Append("   A.FS_PFL_WSC AS FS_PFL_WSC_F,");
            strSql.Append("   A.FS_PFL_COD AS FS_PFL_COD_F,");
            strSql.Append("   A.FS_PFL_AD AS FS_PFL_AD_F,");
            strSql.Append("   A.MTXFL AS MTXFL_F,");
            strSql.Append("   A.MTXFL_RLMXHL AS MTXFL_RLMXHL_F,");
            strSql.Append("   A.PFL_EYHL AS PFL_EYHL_F,");
            strSql.Append("   A.PFL_DYHW AS PFL_DYHW_F,");
            strSql.Append("   A.PFL_YCPFL AS PFL_YCPFL_F,");
            strSql.Append("   A.GF_CSL AS GF_CSL_F,");
            strSql.Append("   A.GF_ZHLYL AS GF_ZHLYL_F,");
            strSql.Append("   A.GF_ZHLYLV AS GF_ZHLYLV_F,");
            strSql.Append("   A.GF_CZL AS GF_CZL_F,");
            strSql.Append("   A.GF_ZCL AS GF_ZCL_F,");
            strSql.Append("   A.GF_PFL AS GF_PFL_F, ");
            // Each _B value is ROUND(A / (A + B) * 100, 2), with NULLs counted as 0 in the sum.
            // Example: B.GYYSL 300 and A.GYYSZL 100 give 100 / 400 * 100 = 25.00. When both are 0
            // or NULL the CASE returns 0 instead of dividing. The numerator is not coalesced, so a
            // NULL A with a B of 50 gives NULL.
            strSql.Append("   ROUND((CASE (coalesce(B.GYYSL,0) + coalesce(A.GYYSZL,0)) WHEN  0 THEN 0 ELSE A.GYYSZL /(coalesce(B.GYYSL,0) + coalesce(A.GYYSZL,0)) * 100 END),2) AS GYYSL_B,");
            strSql.Append("   ROUND((CASE (coalesce(B.GYYSL_QSL,0) + coalesce(A.GYYSZL_QSL,0)) WHEN  0 THEN 0 ELSE A.GYYSZL_QSL /(coalesce(B.GYYSL_QSL,0) + coalesce(A.GYYSZL_QSL,0)) * 100 END),2) AS GYYSL_QSL_B,");
            strSql.Append("   ROUND((CASE (coalesce(B.GYYSL_CFYSL,0) + coalesce(A.GYYSZL_CFYSL,0)) WHEN  0 THEN 0 ELSE A.GYYSZL_CFYSL/(coalesce(B.GYYSL_CFYSL,0) + coalesce(A.GYYSZL_CFYSL,0)) * 100 END),2) AS GYYSL_CFYSL_B,");
            strSql.Append("   ROUND((CASE (coalesce(B.FS_PFL,0) + coalesce(A.FS_PFL,0)) WHEN  0 THEN 0 ELSE A.FS_PFL /(coalesce(B.FS_PFL,0) + coalesce(A.FS_PFL,0)) * 100 END),2) AS FS_PFL_B,");
            // A and B columns are paired by meaning, not by identical name: A.FS_PFL_WSC goes with
            // B.FS_PFL_PRWSCLC, A.FS_PFL_COD with B.FS_PFL_HXXYL, and A.MTXFL with B.GYMTXFL. The
            // alias takes B's name with a _B suffix.
            strSql.Append("   ROUND((CASE (coalesce(B.FS_PFL_PRWSCLC,0) +coalesce(A.FS_PFL_WSC,0)) WHEN 0 THEN 0 ELSE A.FS_PFL_WSC/(coalesce(B.FS_PFL_PRWSCLC,0) +coalesce(A.FS_PFL_WSC,0)) * 100 END),2) AS FS_PFL_PRWSCLC_B,");
            strSql.Append("   ROUND((CASE (coalesce(B.FS_PFL_HXXYL,0) + coalesce(A.FS_PFL_COD,0)) WHEN 0 THEN 0 ELSE A.FS_PFL_COD/(coalesce(B.FS_PFL_HXXYL,0) + coalesce(A.FS_PFL_COD,0)) * 100 END),2) AS FS_PFL_HXXYL_B,");
            strSql.Append("   ROUND((CASE (coalesce(B.FS_PFL_AD,0) + coalesce(A.FS_PFL_AD,0)) WHEN 0 THEN 0 ELSE A.FS_PFL_AD/(coalesce(B.FS_PFL_AD,0) + coalesce(A.FS_PFL_AD,0)) * 100 END),2) AS FS_PFL_AD_B,");
            strSql.Append("   ROUND((CASE (coalesce(B.GYMTXFL,0) + coalesce(A.MTXFL,0)) WHEN 0 THEN 0 ELSE A.MTXFL/(coalesce(B.GYMTXFL,0) + coalesce(A.MTXFL,0)) * 100 END),2) AS GYMTXFL_B,");
            strSql.Append("   ROUND((CASE (coalesce(B.GYMTXFL_RLMXHL,0) + coalesce(A.MTXFL_RLMXHL,0)) WHEN 0 THEN 0 ELSE A.MTXFL_RLMXHL/(coalesce(B.GYMTXFL_RLMXHL,0) + coalesce(A.MTXFL_RLMXHL,0)) * 100 END),2) AS GYMTXFL_RLMXHL_B,");
            strSql.Append("   ROUND((CASE (coalesce(B.FQ_PFL_EYHL,0) + coalesce(A.PFL_EYHL,0)) WHEN  0 THEN 0 ELSE A.PFL_EYHL/(coalesce(B.FQ_PFL_EYHL,0) + coalesce(A.PFL_EYHL,0)) * 100 END),2) AS FQ_PFL_EYHL_B,");
            strSql.Append("   ROUND((CASE (coalesce(B.FQ_PFL_DYHW,0) + coalesce(A.PFL_DYHW,0)) WHEN  0 THEN 0 ELSE A.PFL_DYHW/(coalesce(B.FQ_PFL_DYHW,0) + coalesce(A.PFL_DYHW,0)) * 100 END),2) AS FQ_PFL_DYHW_B,");
            strSql.Append("   ROUND((CASE (coalesce(B.FQ_PFL_YC,0) + coalesce(A.PFL_YCPFL,0)) WHEN  0 THEN 0 ELSE A.PFL_YCPFL/(coalesce(B.FQ_PFL_YC,0) + coalesce(A.PFL_YCPFL,0)) * 100 END),2) AS FQ_PFL_YC_B,");
            strSql.Append("   ROUND((CASE (coalesce(B.GF_CSL,0) + coalesce(A.GF_CSL,0)) WHEN 0 THEN 0 ELSE A.GF_CSL/(coalesce(B.GF_CSL,0) + coalesce(A.GF_CSL,0)) * 100 END),2) AS GF_CSL_B,");
            strSql.Append("   ROUND((CASE (coalesce(B.GF_ZHLYL,0) + coalesce(A.GF_ZHLYL,0)) WHEN  0 THEN 0 ELSE A.GF_ZHLYL/(coalesce(B.GF_ZHLYL,0) + coalesce(A.GF_ZHLYL,0)) * 100 END),2) AS GF_ZHLYL_B,");
            // This share works on a rate. B's rate is derived first as r = B.GF_ZHLYL / (B.GF_CSL
            // + B.GF_ZHLYL_WNXC) * 100, or 0 when that denominator is 0, and the result is
            // A.GF_ZHLYLV / (A.GF_ZHLYLV + r) * 100. Example: B.GF_CSL 80, B.GF_ZHLYL_WNXC 20 and
            // B.GF_ZHLYL 60 give r = 60. An A.GF_ZHLYLV of 40 then yields 40 / 100 * 100 = 40.00.
            strSql.Append("   ROUND((case coalesce(A.GF_ZHLYLV,0) + (case (coalesce(B.GF_CSL,0) + coalesce(B.GF_ZHLYL_WNXC,0)) when 0 then 0 else (coalesce(B.GF_ZHLYL,0)/(coalesce(B.GF_CSL,0) +coalesce(B.GF_ZHLYL_WNXC,0))*100) end) when 0 then 0 else (coalesce(A.GF_ZHLYLV,0)/(coalesce(A.GF_ZHLYLV,0) + (case (coalesce(B.GF_CSL,0) + coalesce(B.GF_ZHLYL_WNXC,0)) when 0 then 0 else (coalesce(B.GF_ZHLYL,0)/(coalesce(B.GF_CSL,0) +coalesce(B.GF_ZHLYL_WNXC,0))*100) end))*100) end),2) AS GF_ZHLYLV_B,");
            strSql.Append("   ROUND((CASE (coalesce(B.GF_CZL,0) + coalesce(A.GF_CZL,0)) WHEN  0 THEN 0 ELSE A.GF_CZL/(coalesce(B.GF_CZL,0) + coalesce(A.GF_CZL,0)) * 100 END),2) AS GF_CZL_B,");
            strSql.Append("   ROUND((CASE (coalesce(B.GF_ZCL,0) + coalesce(A.GF_ZCL,0)) WHEN  0 THEN 0 ELSE A.GF_ZCL/(coalesce(B.GF_ZCL,0) + coalesce(A.GF_ZCL,0)) * 100 END),2) AS GF_ZCL_B,");
            // A.GF_PFL is paired with B.GF_QDDQL, and the share is named GF_QDDQL_B, so the alias
            // follows B's column name.
            strSql.Append("   ROUND((CASE (coalesce(B.GF_QDDQL,0) + coalesce(A.GF_PFL,0)) WHEN 0 THEN 0 ELSE A.GF_PFL/(coalesce(B.GF_QDDQL,0) + coalesce(A.GF_PFL,0)) * 100 END),2) AS GF_QDDQL_B, ");
            // The second block returns further raw A columns with _F, then their shares with _B,
            // using the same zero-denominator guard.
            strSql.Append("   A.FS_CSL_COD AS FS_CSL_COD_F, ");
            strSql.Append("   A.FS_CSL_AD AS FS_CSL_AD_F, ");
            strSql.Append("   A.CSL_EYHL AS CSL_EYHL_F, ");
            strSql.Append("   A.CSL_DYHW AS CSL_DYHW_F, ");
            strSql.Append("   A.CSL_YCCSL AS CSL_YCCSL_F, ");
            strSql.Append("   A.GF_ZHLYL_WNXC AS GF_ZHLYL_WNXC_F, ");
            strSql.Append("   A.GF_CZL_WNXC AS GF_CZL_WNXC_F, ");
            // A.FS_CSL_COD is measured against B.FS_CSL_HXXYL, A.CSL_EYHL against B.FQ_CSL_EYHL,
            // and A.CSL_YCCSL against B.FQ_CSL_YC; the WNXC pairs share identical names on both
            // sides.
            strSql.Append("   ROUND((CASE (coalesce(B.FS_CSL_HXXYL,0) + coalesce(A.FS_CSL_COD,0)) WHEN 0 THEN 0 ELSE A.FS_CSL_COD/(coalesce(B.FS_CSL_HXXYL,0) + coalesce(A.FS_CSL_COD,0)) * 100 END),2) AS FS_CSL_COD_B, ");
            strSql.Append("   ROUND((CASE (coalesce(B.FS_CSL_AD,0) + coalesce(A.FS_CSL_AD,0)) WHEN 0 THEN 0 ELSE A.FS_CSL_AD/(coalesce(B.FS_CSL_AD,0) + coalesce(A.FS_CSL_AD,0)) * 100 END),2) AS FS_CSL_AD_B, ");
            strSql.Append("   ROUND((CASE (coalesce(B.FQ_CSL_EYHL,0) + coalesce(A.CSL_EYHL,0)) WHEN 0 THEN 0 ELSE A.CSL_EYHL/(coalesce(B.FQ_CSL_EYHL,0) + coalesce(A.CSL_EYHL,0)) * 100 END),2) AS CSL_EYHL_B, ");
            strSql.Append("   ROUND((CASE (coalesce(B.FQ_CSL_DYHW,0) + coalesce(A.CSL_DYHW,0)) WHEN 0 THEN 0 ELSE A.CSL_DYHW/(coalesce(B.FQ_CSL_DYHW,0) + coalesce(A.CSL_DYHW,0)) * 100 END),2) AS CSL_DYHW_B, ");
            strSql.Append("   ROUND((CASE (coalesce(B.FQ_CSL_YC,0) + coalesce(A.CSL_YCCSL,0)) WHEN 0 THEN 0 ELSE A.CSL_YCCSL/(coalesce(B.FQ_CSL_YC,0) + coalesce(A.CSL_YCCSL,0)) * 100 END),2) AS CSL_YCCSL_B, ");
            strSql.Append("   ROUND((CASE (coalesce(B.GF_ZHLYL_WNXC,0) + coalesce(A.GF_ZHLYL_WNXC,0)) WHEN 0 THEN 0 ELSE A.GF_ZHLYL_WNXC/(coalesce(B.GF_ZHLYL_WNXC,0) + coalesce(A.GF_ZHLYL_WNXC,0)) * 100 END),2) AS GF_ZHLYL_WNXC_B, ");
            strSql.Append("   ROUND((CASE (coalesce(B.GF_CZL_WNXC,0) + coalesce(A.GF_CZL_WNXC,0)) WHEN 0 THEN 0 ELSE A.GF_CZL_WNXC/(coalesce(B.GF_CZL_WNXC,0) + coalesce(A.GF_CZL_WNXC,0)) * 100 END),2) AS GF_CZL_WNXC_B ");
            strSql.Append(" FROM T_Mid_FZDGY AS A ");
            // Because this is an INNER JOIN, a year and region produce a row only when both tables
            // hold a matching NF and XZQDM row with HZFS = '1' and JHFS = '1'. If either side is
            // missing, the result is empty rather than carrying NULL B values. If several B rows
            // match, the A row repeats once per B row.
            strSql.Append(" INNER JOIN T_Mid_ZD AS B");
            strSql.Append(" ON A.NF = B.NF ");
            strSql.Append(" AND A.XZQDM = B.XZQDM ");
            strSql.Append(" AND B.HZFS = '1'");
            strSql.Append(" AND B.JHFS = '1'");
            strSql.Append(" AND A.HZFS = '1'");
            strSql.Append(" AND A.JHFS = '1'");
            // 外键条件(使用预编译防止SQL注入)
            strSql.Append(" WHERE A.NF = @NF ");
            // strNF and strXZQDM are bound as nvarchar parameters and compared with A.NF and
            // A.XZQDM; the join then carries the same values over to B.
            strSql.Append(" AND A.XZQDM = @XZQDM ");
            sqlCommand.CommandText = strSql.ToString();
            // 参数
            sqlCommand.Parameters.AddWithValue("@NF", strNF);
            sqlCommand.Parameters.AddWithValue("@XZQDM", strXZQDM);
            DBAccess dba = new DBAccess();
            return dba.SelectParam(sqlCommand, ref dt);
        }

        /// <summary>
        /// 获取对比的企业类型
        /// </summary>
        /// <param name="strZLLX">治理类型</param>
        /// <param name="strNF">年份</param>
        /// <param name="dt">对比的企业类型DataTable</param>
        /// <returns>成功与否</returns>
        public string selGYQYLX(string strZLLX, string strNF, ref DataTable dt)
        {
            // sql文
            StringBuilder strSql = new StringBuilder();
            // 参数
            SqlCommand sqlCommand = new SqlCommand();
            // 传入参数
            strSql.Append(" SELECT ");
            // The query returns DM plus a 'DM|LX' display string in the LX column, which replaces
            // the raw LX value under the same name.
            strSql.Append("   DM,DM + '|' + LX AS LX");
            strSql.Append(" FROM T_Cod_GYQYLX ");
            // SFQY = '1' restricts the lookup to rows with that flag, and @DM is matched against
            // DM with the value of strZLLX.
            strSql.Append(" WHERE SFQY = '1' AND DM = @DM");
            // 2006年至2010年的企业类型选项与2011年相同，故2006至2010年的下拉数据取2011年的数据。
            if (Convert.ToDecimal(strNF) <= 2011 && Convert.ToDecimal(strNF) >= 2006)
            {
                // Years 2006 to 2011 inclusive read the 2011 rows, so strNF "2008" appends NF =
                // '2011'. The year is inserted here as a literal, so this branch adds no @NF
                // parameter. A string that Convert.ToDecimal cannot parse throws FormatException
                // before any SQL is built further.
                strSql.Append(" AND NF = '2011'");
            }
            else
            {
                // Outside that range, for example "2005" or "2013", the year is bound as @NF. The
                // parameter is added only in this branch, so the command holds exactly the
                // placeholders its text uses.
                strSql.Append(" AND NF = @NF");
                sqlCommand.Parameters.AddWithValue("@NF", strNF);
            }
            // @DM is used by both branches, so it is added once after the if/else.
            sqlCommand.CommandText = strSql.ToString();
            // 参数
            sqlCommand.Parameters.AddWithValue("@DM", strZLLX);
            DBAccess dba = new DBAccess();
            return dba.SelectParam(sqlCommand, ref dt);
        }

        /// <summary>
        /// 获取项目类型信息
        /// </summary>
        /// <param name="strXMLX">项目类型</param>
        /// <param name="strNF">年份</param>
        /// <param name="dt">项目类型信息DataTable</param>
        /// <returns>成功与否</returns>
        public string selXMLXX(string strXMLX, string strNF, ref DataTable dt)
        {
            // sql文
            StringBuilder strSql = new StringBuilder();
            // 参数
            SqlCommand sqlCommand = new SqlCommand();
            // 传入参数
            strSql.Append(" SELECT ");
            // Like selGYQYLX, the query returns DM plus a 'DM|MC' string that replaces MC under
            // its own name, filtered to SFQY = '1' and the code in strXMLX.
            strSql.Append("   DM,DM + '|' + MC AS MC");
            strSql.Append(" FROM T_Cod_XMLX ");
            strSql.Append(" WHERE SFQY = '1' AND DM = @DM");
            // 2006年至2010年的企业类型选项与2011年相同，故2006至2010年的下拉数据取2011年的数据。
            if (Convert.ToDecimal(strNF) <= 2011 && Convert.ToDecimal(strNF) >= 2006)
            {
                // The year mapping matches selGYQYLX: "2010" reads NF = '2011', while "2015" goes
                // to the else branch and binds @NF = '2015'.
                strSql.Append(" AND NF = '2011'");
            }
            else
            {
                strSql.Append(" AND NF = @NF");
                sqlCommand.Parameters.AddWithValue("@NF", strNF);
            }
            sqlCommand.CommandText = strSql.ToString();
            // 参数
            sqlCommand.Parameters.AddWithValue("@DM", strXMLX);
            DBAccess dba = new DBAccess();
            return dba.SelectParam(sqlCommand, ref dt);
        }
        #endregion

        #region 污水处理厂
        /// <summary>
        /// 获取污水处理厂详细信息
        /// </summary>
        /// <param name="strID">主键</param>
        /// <param name="dt">污水处理厂详细信息DataTable</param>
        /// <returns>成功与否</returns>
        public string selWSCLC(string strID, ref DataTable dt)
        {
            // sql文
            StringBuilder strSql = new StringBuilder();
            // 参数
            SqlCommand sqlCommand = new SqlCommand();
            // 传入参数
            strSql.Append(" SELECT ");
            // T_Bas_WSCLC is read as a single table by ID, with no join or code lookup. Coded
            // columns such as WSCLFFDM1, WSCLFFDM2 and PRDWSCLCDM come back as stored, next to the
            // MC name columns held in the same row.
            strSql.Append("   ID,");
            strSql.Append("   QYFRDM,");
            strSql.Append("   NF,");
            strSql.Append("   TBDWXXMC,");
            strSql.Append("   YYDWMC,");
            strSql.Append("   FRDBXM,");
            strSql.Append("   XZQDM,");
            strSql.Append("   QYXXDZ_S,");
            strSql.Append("   QYXXDZ_DQ,");
            strSql.Append("   QYXXDZ_X,");
            strSql.Append("   QYXXDZ_XZ,");
            strSql.Append("   QYXXDZ_JC,");
            strSql.Append("   ZXJD_DU,");
            strSql.Append("   ZXJD_FEN,");
            strSql.Append("   ZXJD_MIAO,");
            strSql.Append("   ZXWD_DU,");
            strSql.Append("   ZXWD_FEN,");
            strSql.Append("   ZXWD_MIAO,");
            strSql.Append("   LXFS_QH,");
            strSql.Append("   LXFS_DHHM,");
            strSql.Append("   LXFS_CZ,");
            strSql.Append("   LXFS_YZ,");
            strSql.Append("   LXR,");
            strSql.Append("   WSCLSSLX,");
            strSql.Append("   JCSJ,");
            strSql.Append("   WSCLJB,");
            strSql.Append("   WSCLFFMC1,");
            strSql.Append("   WSCLFFMC2,");
            strSql.Append("   WSCLFFDM1,");
            strSql.Append("   WSCLFFDM2,");
            strSql.Append("   PRDWSCLCMC,");
            strSql.Append("   PRDWSCLCDM,");
            strSql.Append("   SNSTDM,");
            strSql.Append("   SNSTMC,");
            strSql.Append("   NYXTS,");
            strSql.Append("   WSCLCLJZTZ,");
            strSql.Append("   BNXZGDZCTZ,");
            strSql.Append("   NYXFY,");
            strSql.Append("   HDL,");
            strSql.Append("   WSSJCLNL,");
            strSql.Append("   WSSJCLNL_SHWS,");
            strSql.Append("   WSSJCLL_GYFS,");
            strSql.Append("   CLBXQWSL,");
            strSql.Append("   HDXZSHCODXJL,");
            strSql.Append("   HDXZSHADXJL,");
            strSql.Append("   WSSJCLL,");
            strSql.Append("   WSSJCLL_NY,");
            strSql.Append("   WSSJCLL_SZ,");
            strSql.Append("   ZSSCLL,");
            strSql.Append("   ZSSLYL,");
            strSql.Append("   ZSSLYL_GYYSL,");
            strSql.Append("   ZSSLYL_SZYSL,");
            strSql.Append("   ZSSLYL_JGYS,");
            strSql.Append("   WNCSL,");
            strSql.Append("   WNCZL,");
            strSql.Append("   TDLYL,");
            strSql.Append("   TMCZL,");
            strSql.Append("   JZCLLYL,");
            strSql.Append("   FSCZL,");
            strSql.Append("   WNQDDQL,");
            // From here the columns come in QCL_, JK_ and CK_ triples that share a suffix (HXXYL,
            // AD, SY and so on). The result column names are exactly these.
            strSql.Append("   QCL_HXXYL,");
            strSql.Append("   JK_HXXYL,");
            strSql.Append("   CK_HXXYL,");
            strSql.Append("   QCL_AD,");
            strSql.Append("   JK_AD,");
            strSql.Append("   CK_AD,");
            strSql.Append("   QCL_SY,");
            strSql.Append("   JK_SY,");
            strSql.Append("   CK_SY,");
            strSql.Append("   QCL_ZD,");
            strSql.Append("   JK_ZD,");
            strSql.Append("   CK_ZD,");
            strSql.Append("   QCL_ZL,");
            strSql.Append("   JK_ZL,");
            strSql.Append("   CK_ZL,");
            strSql.Append("   QCL_HFF,");
            strSql.Append("   JK_HFF,");
            strSql.Append("   CK_HFF,");
            strSql.Append("   QCL_QHW,");
            strSql.Append("   JK_QHW,");
            strSql.Append("   CK_QHW,");
            strSql.Append("   QCL_S,");
            strSql.Append("   JK_S,");
            strSql.Append("   CK_S,");
            strSql.Append("   QCL_ZG,");
            strSql.Append("   JK_ZG,");
            strSql.Append("   CK_ZG,");
            strSql.Append("   QCL_LJG,");
            strSql.Append("   JK_LJG,");
            strSql.Append("   CK_LJG,");
            strSql.Append("   QCL_Q,");
            strSql.Append("   JK_Q,");
            strSql.Append("   CK_Q,");
            strSql.Append("   QCL_G,");
            strSql.Append("   JK_G,");
            strSql.Append("   CK_G,");
            strSql.Append("   QCL_GONG,");
            strSql.Append("   JK_GONG,");
            strSql.Append("   CK_GONG,");
            // The GY_ and SH_ groups follow with _JKND and _CKND pairs for COD and AD. GY_ has a
            // GY_YXTS column, and SH_ has no counterpart to it.
            strSql.Append("   GY_CLSL,");
            strSql.Append("   GY_XZCLSL,");
            strSql.Append("   GY_YXTS,");
            strSql.Append("   GY_COD_JKND,");
            strSql.Append("   GY_COD_CKND,");
            strSql.Append("   GY_AD_JKND,");
            strSql.Append("   GY_AD_CKND,");
            strSql.Append("   SH_CLSL,");
            strSql.Append("   SH_XZCLSL,");
            strSql.Append("   SH_COD_JKND,");
            strSql.Append("   SH_COD_CKND,");
            strSql.Append("   SH_AD_JKND,");
            strSql.Append("   SH_AD_CKND ");
            // An ID that matches no row makes the query return zero rows; there is no join that
            // could add a header row.
            strSql.Append(" FROM T_Bas_WSCLC ");
            // 外键条件(使用预编译防止SQL注入)
            strSql.Append(" WHERE ID = @ID ");
            sqlCommand.CommandText = strSql.ToString();
            // 参数
            sqlCommand.Parameters.AddWithValue("@ID", strID);
            DBAccess dba = new DBAccess();
            return dba.SelectParam(sqlCommand, ref dt);
        }
        #endregion

        #region 生活垃圾处理厂
        /// <summary>
        /// 获取生活垃圾处理厂详细信息
        /// </summary>
        /// <param name="strID">主键</param>
        /// <param name="dt">生活垃圾处理厂详细信息DataTable</param>
        /// <returns>成功与否</returns>
        public string selSHLJ(string strID, ref DataTable dt)
        {
            // sql文
            StringBuilder strSql = new StringBuilder();
            // 参数
            SqlCommand sqlCommand = new SqlCommand();
            // 传入参数
            strSql.Append(" SELECT ");
            // T_Bas_SHLJ is read as a single table by ID, with no joins or code lookups, so every
            // value, including codes such as PRDWSCLCDM and SNSTDM, is returned as stored.
            strSql.Append("   ID,");
            strSql.Append("   QYFRDM,");
            strSql.Append("   TBDWXXMC,");
            strSql.Append("   CYM,");
            strSql.Append("   NF,");
            strSql.Append("   FRDBXM,");
            strSql.Append("   XZQDM,");
            strSql.Append("   QYXXDZ_S,");
            strSql.Append("   QYXXDZ_DQ,");
            strSql.Append("   QYXXDZ_X,");
            // The address columns here are XZ and JC, not QYXXDZ_XZ and QYXXDZ_JC as in selWSCLC.
            // Code that handles both results has to use each table's own names.
            strSql.Append("   XZ,");
            strSql.Append("   JC,");
            strSql.Append("   ZXJD_DU,");
            strSql.Append("   ZXJD_FEN,");
            strSql.Append("   ZXJD_MIAO,");
            strSql.Append("   ZXWD_DU,");
            strSql.Append("   ZXWD_FEN,");
            strSql.Append("   ZXWD_MIAO,");
            strSql.Append("   LXFS_DHHM,");
            strSql.Append("   LXFS_CZ,");
            strSql.Append("   LXFS_YZ,");
            strSql.Append("   LXR,");
            strSql.Append("   JCSJ,");
            strSql.Append("   LJCLFS,");
            strSql.Append("   NYXTS,");
            strSql.Append("   ZTZ,");
            strSql.Append("   BNXZGDZCTZ,");
            strSql.Append("   NYXFY,");
            strSql.Append("   SJCLL,");
            strSql.Append("   LJTMCRDJB,");
            strSql.Append("   SJRL,");
            strSql.Append("   YTRL,");
            strSql.Append("   BNSJTML,");
            strSql.Append("   SJCLNL,");
            strSql.Append("   BNSJTFL,");
            strSql.Append("   SLYSJXT,");
            strSql.Append("   SJFSCLNL,");
            strSql.Append("   BNSJFSCLL,");
            strSql.Append("   MTXFL,");
            strSql.Append("   RSYXFL,");
            strSql.Append("   FQZLSSS,");
            strSql.Append("   FQJHFFMC,");
            strSql.Append("   FQJHFFDM,");
            strSql.Append("   FQCLSSSJCLNL,");
            strSql.Append("   FQSJCLL,");
            strSql.Append("   FQPFZL,");
            strSql.Append("   FSCZCSL,");
            strSql.Append("   FSCZCZFSDM,");
            strSql.Append("   FSCZCZL,");
            strSql.Append("   FSCZZHLYL,");
            strSql.Append("   FSCZQDDQL,");
            strSql.Append("   FSFHCSL,");
            strSql.Append("   FSFHAQTMCZL,");
            strSql.Append("   SLYCLFFDM,");
            strSql.Append("   SLYCLFFMC,");
            strSql.Append("   SLYCLSSSJCLNL,");
            strSql.Append("   SLYBNSJCLL,");
            strSql.Append("   SLYCSL,");
            strSql.Append("   SLYPFL,");
            strSql.Append("   PRDWSCLCDM,");
            strSql.Append("   SNSTDM,");
            strSql.Append("   SNSTMC,");
            // The LY_ columns alternate _CSL and _PFL for each suffix, and the FSFQ_ columns
            // further down do the same.
            strSql.Append("   LY_CSL_HXXYL,");
            strSql.Append("   LY_PFL_HXXYL,");
            strSql.Append("   LY_CSL_AD,");
            strSql.Append("   LY_PFL_AD,");
            strSql.Append("   LY_CSL_SYL,");
            strSql.Append("   LY_PFL_SYL,");
            strSql.Append("   LY_CSL_ZL,");
            strSql.Append("   LY_PFL_ZL,");
            strSql.Append("   LY_CSL_HFF,");
            strSql.Append("   LY_PFL_HFF,");
            strSql.Append("   LY_CSL_QHW,");
            strSql.Append("   LY_PFL_QHW,");
            strSql.Append("   LY_CSL_S,");
            strSql.Append("   LY_PFL_S,");
            strSql.Append("   LY_CSL_LJG,");
            strSql.Append("   LY_PFL_LJG,");
            strSql.Append("   LY_CSL_Q,");
            strSql.Append("   LY_PFL_Q,");
            strSql.Append("   LY_CSL_GE,");
            strSql.Append("   LY_PFL_GE,");
            strSql.Append("   LY_CSL_GONG,");
            strSql.Append("   LY_PFL_GONG,");
            strSql.Append("   FSFQ_CSL_EYHL,");
            strSql.Append("   FSFQ_PFL_EYHL,");
            strSql.Append("   FSFQ_CSL_DYHW,");
            strSql.Append("   FSFQ_PFL_DYHW,");
            strSql.Append("   FSFQ_CSL_YC,");
            strSql.Append("   FSFQ_PFL_YC,");
            strSql.Append("   FSFQ_CSL_GONG,");
            strSql.Append("   FSFQ_PFL_GONG,");
            strSql.Append("   FSFQ_CSL_GE,");
            strSql.Append("   FSFQ_PFL_GE,");
            strSql.Append("   FSFQ_CSL_Q,");
            strSql.Append("   FSFQ_PFL_Q,");
            strSql.Append("   LY_CSL_ZG,");
            strSql.Append("   LY_PFL_ZG,");
            // PRDWSCLCMC comes last, separated from PRDWSCLCDM, so its ordinal is the final one in
            // the DataTable.
            strSql.Append("   PRDWSCLCMC");
            strSql.Append(" FROM T_Bas_SHLJ ");
            // 外键条件(使用预编译防止SQL注入)
            strSql.Append(" WHERE ID = @ID ");
            sqlCommand.CommandText = strSql.ToString();
            // 参数
            sqlCommand.Parameters.AddWithValue("@ID", strID);
            DBAccess dba = new DBAccess();
            return dba.SelectParam(sqlCommand, ref dt);
        }
        #endregion

        #region 危险废物焚烧指标指标
        /// <summary>
        /// 获取危险废物焚烧指标详细信息
        /// </summary>
        /// <param name="strID">主键</param>
        /// <param name="dt">危险废物焚烧指标详细信息DataTable</param>
        /// <returns>成功与否</returns>
        public string selWXFW(string strID, ref DataTable dt)
        {
            // sql文
            StringBuilder strSql = new StringBuilder();
            // 参数
            SqlCommand sqlCommand = new SqlCommand();
            // 传入参数
            strSql.Append(" SELECT ");
            // T_Bas_WXFW is read as a single table by ID, returning the columns as stored with no
            // conversion or lookup.
            strSql.Append("   ID,");
            strSql.Append("   QYFRDM,");
            strSql.Append("   TBDWXXMC,");
            strSql.Append("   JYXKZSBH,");
            strSql.Append("   NF,");
            strSql.Append("   FRDB,");
            strSql.Append("   XZQDM,");
            strSql.Append("   QYXXDZ_S,");
            strSql.Append("   QYXXDZ_DQ,");
            strSql.Append("   QYXXDZ_X,");
            strSql.Append("   XZ,");
            strSql.Append("   JC,");
            strSql.Append("   ZXJD_DU,");
            strSql.Append("   ZXJD_FEN,");
            strSql.Append("   ZXJD_MIAO,");
            strSql.Append("   ZXWD_DU,");
            strSql.Append("   ZXWD_FEN,");
            strSql.Append("   ZXWD_MIAO,");
            strSql.Append("   LXFS_QH,");
            strSql.Append("   LXFS_DHHM,");
            strSql.Append("   LXFS_CZ,");
            strSql.Append("   LXFS_YZ,");
            strSql.Append("   LXR,");
            strSql.Append("   JCSJ,");
            strSql.Append("   JZCZCLX,");
            strSql.Append("   WXFWCZFS,");
            strSql.Append("   NYXTS,");
            strSql.Append("   ZTZ,");
            strSql.Append("   BNXZGDZCTZ,");
            strSql.Append("   NYXFY,");
            strSql.Append("   WXFWBNSJCZL,");
            strSql.Append("   WXFWSJCZNL,");
            strSql.Append("   WXFWBNSJCZL_GY,");
            strSql.Append("   WXFWBNSJCZL_QT,");
            strSql.Append("   WXFWBNSJCZL_YL,");
            strSql.Append("   WXFWZHLYL,");
            strSql.Append("   SJRL,");
            strSql.Append("   YTRL,");
            strSql.Append("   SJCZNL,");
            strSql.Append("   BNSJTMCZL,");
            strSql.Append("   SJFSCZNL,");
            strSql.Append("   BNSJFSCZL,");
            strSql.Append("   MTXFL,");
            strSql.Append("   RLYXFL,");
            strSql.Append("   FQJHFFMC,");
            strSql.Append("   FQJHFFDM,");
            strSql.Append("   FQCLSSS,");
            strSql.Append("   FQCLSSSJCLNL,");
            strSql.Append("   FQSJCLL,");
            strSql.Append("   FQPFZL,");
            strSql.Append("   FSCZCSL,");
            strSql.Append("   FSCZAQTMCZL,");
            strSql.Append("   FSFHCSL,");
            strSql.Append("   FSFHAQTMCZL,");
            strSql.Append("   FSCLFFMC,");
            strSql.Append("   FSCLFFDM,");
            strSql.Append("   FSCLSSSJCLNL,");
            strSql.Append("   BNFSSJCLL,");
            strSql.Append("   SLYCSL,");
            strSql.Append("   SLYPFL,");
            strSql.Append("   PRDWSCLCDM,");
            strSql.Append("   PRDWSCLCMC,");
            strSql.Append("   SNSTDM,");
            strSql.Append("   SNSTMC,");
            // The pollutant columns here put the suffix last, in pairs such as HXXYL_CSL and
            // HXXYL_PFL, whereas selSHLJ puts it first, as in LY_CSL_HXXYL.
            strSql.Append("   HXXYL_CSL,");
            strSql.Append("   HXXYL_PFL,");
            strSql.Append("   AD_CSL,");
            strSql.Append("   AD_PFL,");
            strSql.Append("   SYL_CSL,");
            strSql.Append("   SYL_PFL,");
            strSql.Append("   ZL_CSL,");
            strSql.Append("   ZL_PFL,");
            strSql.Append("   HFF_CSL,");
            strSql.Append("   HFF_PFL,");
            strSql.Append("   QHW_CSL,");
            strSql.Append("   QHW_PFL,");
            strSql.Append("   S_CSL,");
            strSql.Append("   S_PFL,");
            strSql.Append("   ZG_CSL,");
            strSql.Append("   ZG_PFL,");
            strSql.Append("   Q_CSL,");
            strSql.Append("   Q_PFL,");
            strSql.Append("   G_CSL,");
            strSql.Append("   G_PFL,");
            strSql.Append("   GONG_CSL,");
            strSql.Append("   GONG_PFL,");
            strSql.Append("   FSFQ_CSL_YC,");
            strSql.Append("   FSFQ_PFL_YC,");
            strSql.Append("   FSFQ_CSL_EYHL,");
            strSql.Append("   FSFQ_PFL_EYHL,");
            strSql.Append("   FSFQ_CSL_DYHW,");
            strSql.Append("   FSFQ_PFL_DYHW,");
            strSql.Append("   FSFQ_CSL_GONG,");
            strSql.Append("   FSFQ_PFL_GONG,");
            strSql.Append("   FSFQ_CSL_GE,");
            strSql.Append("   FSFQ_PFL_GE,");
            strSql.Append("   FSFQ_CSL_Q,");
            strSql.Append("   FSFQ_PFL_Q,");
            strSql.Append("   LJG_CSL,");
            strSql.Append("   LJG_PFL,");
            // BNSJQTFSCZL ends the list with no trailing comma, directly before FROM.
            strSql.Append("   BNSJQTFSCZL");
            strSql.Append(" FROM T_Bas_WXFW ");
            // 外键条件(使用预编译防止SQL注入)
            strSql.Append(" WHERE ID = @ID ");
            sqlCommand.CommandText = strSql.ToString();
            // 参数
            sqlCommand.Parameters.AddWithValue("@ID", strID);
            DBAccess dba = new DBAccess();
            return dba.SelectParam(sqlCommand, ref dt);
        }
        #endregion

        #region 禽畜养殖场（户）
        /// <summary>
        /// 获取禽畜养殖场（户）详细信息
        /// </summary>
        /// <param name="strID">主键</param>
        /// <param name="dt">禽畜养殖场（户）详细信息DataTable</param>
        /// <returns>成功与否</returns>
        public string selCQYZY(string strID, ref DataTable dt)
        {
            // sql文
            StringBuilder strSql = new StringBuilder();
            // 参数
            SqlCommand sqlCommand = new SqlCommand();
            // 传入参数
            strSql.Append(" SELECT ");
            // T_Bas_CQYZY is read as a single table by ID, with no join, lookup or conversion, so
            // the result holds at most the rows whose ID equals the parameter.
            strSql.Append("   ID,");
            strSql.Append("   NF,");
            strSql.Append("   YZCMC,");
            strSql.Append("   YZCBM,");
            strSql.Append("   YZLX,");
            strSql.Append("   XQLXBM,");
            strSql.Append("   BHHS,");
            strSql.Append("   XZQDM,");
            strSql.Append("   FZR,");
            strSql.Append("   LXDH,");
            strSql.Append("   QYXXDZ_S,");
            strSql.Append("   QYXXDZ_DQ,");
            strSql.Append("   QYXXDZ_X,");
            strSql.Append("   XZ,");
            strSql.Append("   CHUN,");
            strSql.Append("   LYMC,");
            strSql.Append("   SZLYSTDM,");
            strSql.Append("   SNSTDM,");
            strSql.Append("   SNSTMC,");
            strSql.Append("   OUT_CLL,");
            strSql.Append("   SYZQ,");
            strSql.Append("   IN_OUT_CLL,");
            strSql.Append("   YZCXQZDMJ,");
            strSql.Append("   ZWSSLJZTZ,");
            strSql.Append("   ZWSSLJZTZ_BNXZ,");
            strSql.Append("   PTNYLYTDMJ,");
            strSql.Append("   PTNYTDLYFS,");
            strSql.Append("   PTSCYZSMMJ,");
            strSql.Append("   DLDC_BL,");
            strSql.Append("   DLDC_NY,");
            strSql.Append("   DLDC_YJF,");
            strSql.Append("   DLDC_WCL,");
            strSql.Append("   GQF_BL,");
            strSql.Append("   GQF_NY,");
            strSql.Append("   GQF_YJF,");
            strSql.Append("   GQF_SCZQ,");
            strSql.Append("   GQF_WCL,");
            strSql.Append("   GQF_NYWSCLFS_NY,");
            strSql.Append("   GQF_NYWSCLFS_YY,");
            strSql.Append("   GQF_NYWSCLFS_YYNYLY,");
            strSql.Append("   GQF_NYWSCLFS_YYHY,");
            strSql.Append("   GQF_NYWSCLFS_YYHYSD,");
            strSql.Append("   GQF_NYWSCLFS_WCL,");
            strSql.Append("   SCFYZFSZZYZBL,");
            strSql.Append("   SCF_NY,");
            strSql.Append("   SCF_YJF,");
            strSql.Append("   SCF_SCZQ,");
            strSql.Append("   SCF_WCL,");
            strSql.Append("   SCF_NYWSCLFS_NY,");
            strSql.Append("   SCF_NYWSCLFS_YY,");
            strSql.Append("   SQF_NYWSCLFS_YYNYLY,");
            strSql.Append("   SQF_NYWSCLFS_YYHY,");
            strSql.Append("   SCF_NYWSCLFS_YYHYSD,");
            strSql.Append("   SCF_NYWSCLFS_WCL,");
            // JPRDQCL_COD, JPRDQCL_AD, SCF_BL_NY and IN_CLL close the list, with IN_CLL last and
            // comma-free before FROM.
            strSql.Append("   JPRDQCL_COD,");
            strSql.Append("   JPRDQCL_AD,");
            strSql.Append("   SCF_BL_NY,");
            strSql.Append("   IN_CLL");
            strSql.Append(" FROM T_Bas_CQYZY ");
            // 外键条件(使用预编译防止SQL注入)
            strSql.Append(" WHERE ID = @ID ");
            sqlCommand.CommandText = strSql.ToString();
            // 参数
            sqlCommand.Parameters.AddWithValue("@ID", strID);
            DBAccess dba = new DBAccess();
            return dba.SelectParam(sqlCommand, ref dt);
        }
        #endregion

        #region 火电行业环境管理减排补助情况和二氧化硫排污交易企业基础信息填报
        /// <summary>
        /// 获取火电行业环境管理减排补助情况和二氧化硫排污交易企业基础信息详细信息
        /// </summary>
        /// <param name="strID">主键</param>
        /// <param name="dt">火电行业环境管理减排补助情况和二氧化硫排污交易企业基础信息详细信息DataTable</param>
        /// <returns>成功与否</returns>
        public string selHJGL(string strID, ref DataTable dt)
        {
            // sql文
            StringBuilder strSql = new StringBuilder();
            // 参数
            SqlCommand sqlCommand = new SqlCommand();
            // 传入参数
            strSql.Append(" SELECT ");
            // One T_Bas_HJGL row is read by ID. The row carries NF, XZQDM and XZDQMC itself
            // instead of joining an enterprise table, and the long list is returned as stored.
            strSql.Append("   ID,");
            strSql.Append("   NF,");
            strSql.Append("   XZQDM,");
            strSql.Append("   XZDQMC,");
            strSql.Append("   HBJG_JG_S,");
            strSql.Append("   HBJG_JG_RS,");
            strSql.Append("   HBJG_XZZGBMJG_S,");
            strSql.Append("   HBJG_XZZGBMJG_RS,");
            strSql.Append("   HBJG_JCZJG_S,");
            strSql.Append("   HBJG_JCZJG_RS,");
            strSql.Append("   HBJG_JCJG_S,");
            strSql.Append("   HBJG_JCJG_RS,");
            strSql.Append("   HBJG_HYFSJCJG_S,");
            strSql.Append("   HBJG_HYFSJCJG_RS,");
            strSql.Append("   HBJG_KYJG_RS,");
            strSql.Append("   HBJG_KYJG_S,");
            strSql.Append("   HBJG_XJJG_RS,");
            strSql.Append("   HBJG_XJJG_S,");
            strSql.Append("   HBJG_XXJG_S,");
            strSql.Append("   HBJG_XXJG_RS,");
            strSql.Append("   HBJG_HJYJJYDW_S,");
            strSql.Append("   HBJG_HJYJJYDW_RS,");
            strSql.Append("   FZQK_DFFG_FG,");
            strSql.Append("   FZQK_DFFG_XZGZ,");
            strSql.Append("   FZQK_DFFGZS,");
            strSql.Append("   FZQK_DFZFGZ,");
            strSql.Append("   FZQK_SLXZFYAJS,");
            strSql.Append("   FZQK_BJXZCFAJ,");
            strSql.Append("   FZQK_BBHJBZS,");
            strSql.Append("   FZQK_LJBBHJBZS,");
            strSql.Append("   FZQK_DHWLTS,");
            strSql.Append("   FZQK_DHWLTSBJS,");
            strSql.Append("   FZQK_LXZS,");
            strSql.Append("   FZQK_LFZS_PC,");
            strSql.Append("   FZQK_LFZS,");
            strSql.Append("   FZQK_LXLFYBJS,");
            strSql.Append("   FZQK_CBRDJYS,");
            strSql.Append("   FZQK_CBZXTAS,");
            strSql.Append("   HBNL_BJZJ,");
            strSql.Append("   HBNL_BJZJ_JCNLJS,");
            strSql.Append("   HBNL_BJZJ_JCANLJS,");
            strSql.Append("   HBNL_BJZJ_HYFSAQJGNLJS,");
            strSql.Append("   HBNL_BJZJ_GTFWGLNLJS,");
            strSql.Append("   HBNL_BJZJ_HJYJNLJS,");
            strSql.Append("   HBNL_BJZJ_HJXXNLJS,");
            strSql.Append("   HBNL_BJZJ_HJXJNLJS,");
            strSql.Append("   HBNL_ZJLY_GJ,");
            strSql.Append("   HBNL_ZJLY_DS,");
            strSql.Append("   HBNL_ZJLY_SJ,");
            strSql.Append("   HBNL_ZJLY_HJJGYXBZ,");
            strSql.Append("   HBNL_ZJLY_QX,");
            strSql.Append("   WRKZYGL_QJSCSHDNWCQYS,");
            strSql.Append("   WRKZYGL_QZXSHDNWCS,");
            strSql.Append("   WRKZYGL_ZJSWRFKZDQYS,");
            strSql.Append("   WRKZYGL_ZJSPFDBZDQYS,");
            strSql.Append("   WRKZYGL_YFFWXFWJYXKZS,");
            strSql.Append("   WRKZYGL_HDWXFWJYXKZDQYS,");
            strSql.Append("   WRKZYGL_DBS_SYQSL,");
            strSql.Append("   WRKZYGL_DBS_SYDDBGSL,");
            strSql.Append("   WRKZYGL_DXS_SYQSL,");
            strSql.Append("   WRKZYGL_DXS_SYDDBGSL,");
            strSql.Append("   WRKZYGL_JDCJYJG_S,");
            strSql.Append("   WRKZYGL_JDCJYJG_RS,");
            strSql.Append("   HJJC_JCYFMJ,");
            strSql.Append("   HJJC_JCYWJF,");
            strSql.Append("   HJJC_JCYQSHTSJZZ,");
            strSql.Append("   HJJC_HJKQJCDWS,");
            strSql.Append("   HJJC_HJKQJCDWS_GK,");
            strSql.Append("   HJJC_SYJCDW,");
            strSql.Append("   HJJC_SCBJCDWS,");
            strSql.Append("   HJJC_DBSSZJCDM,");
            strSql.Append("   HJJC_DBSSZJCDM_GK,");
            strSql.Append("   HJJC_SYDJCDWS,");
            strSql.Append("   HJJC_DBSJCDWS,");
            strSql.Append("   HJJC_DXSJCDWS,");
            strSql.Append("   HJJC_JAHYJCDWS,");
            strSql.Append("   HJJC_JAHYJCDWS_GNQDW,");
            strSql.Append("   HJJC_JAHYHJZLDW,");
            strSql.Append("   HJJC_HJZSJCJCZDWS,");
            strSql.Append("   HJJC_QYHJZSJCZS,");
            strSql.Append("   HJJC_DLJTZSJCZS,");
            strSql.Append("   HJJC_GNQHJZSJCZS,");
            strSql.Append("   HJJC_STJCZS,");
            strSql.Append("   HJJC_KZHJYJDXLCDZDQYSL,");
            strSql.Append("   WRTZDJK_GJZDJK,");
            strSql.Append("   WRTZDJK_GJZDJK_S,");
            strSql.Append("   WRTZDJK_GJZDJK_Q,");
            strSql.Append("   WRTZDJK_GJZDJK_COD,");
            strSql.Append("   WRTZDJK_GJZDJK_NH3N,");
            strSql.Append("   WRTZDJK_GJZDJK_SO2,");
            strSql.Append("   WRTZDJK_GJZDJK_NOX,");
            strSql.Append("   ZRSTBH_BHQGS,");
            strSql.Append("   PWFZS_PWFJJRKHS,");
            strSql.Append("   PWFZS_PWFJJRKHJE,");
            strSql.Append("   ZRSTBH_BHQGS_GJJ,");
            strSql.Append("   ZRSTBH_BHQGS_SJ,");
            strSql.Append("   ZRSTBH_BHQMJ,");
            strSql.Append("   ZRSTBH_BHQMJ_GJJ,");
            strSql.Append("   ZRSTBH_BHQMJ_DSJ,");
            strSql.Append("   ZRSTBH_STSXGS,");
            strSql.Append("   ZRSTBH_STSXGS_GJJS,");
            strSql.Append("   ZRSTBH_STSXGS_GJJX,");
            strSql.Append("   ZRSTBH_STSXGS_SJS,");
            strSql.Append("   ZRSTBH_STSXGS_SJX,");
            strSql.Append("   ZRSTBH_NCSTSFJSS,");
            strSql.Append("   ZRSTBH_NCSTSFJSS_GJJSZ,");
            strSql.Append("   ZRSTBH_NCSTSFJSS_GJJC,");
            strSql.Append("   ZRSTBH_GJYJSPSCJDS,");
            strSql.Append("   XMYXPJ_JSXM_DNKG,");
            strSql.Append("   XMYXPJ_JSXM_DNKG_ZXHPZD,");
            strSql.Append("   XMYXPJ_JSXM_SPWJS,");
            strSql.Append("   XMYXPJ_JSXM_BZBGS,");
            strSql.Append("   XMYXPJ_JSXM_BZBGB,");
            strSql.Append("   XMYXPJ_JSXM_BZDJB,");
            strSql.Append("   XMYXPJ_JSXM_DNSPTZZE,");
            strSql.Append("   XMYXPJ_JSXM_DNSPHBTZZE,");
            strSql.Append("   XMYXPJ_JSXM_SCGHHJYXPJWJS,");
            strSql.Append("   JGYS_WCHBYS,");
            strSql.Append("   JGYS_WCHBYS_YCHE,");
            strSql.Append("   JGYS_WCHBYS_XQGZHES,");
            strSql.Append("   JGYS_WCHBYS_ZTZ,");
            strSql.Append("   JGYS_WCHBYS_HBZTZ,");
            strSql.Append("   JGYS_WCHBYS_HBZTZ_FSZL,");
            strSql.Append("   JGYS_WCHBYS_HBZTZ_FQZL,");
            strSql.Append("   JGYS_WCHBYS_HBZTZ_ZSZL,");
            strSql.Append("   JGYS_WCHBYS_HBZTZ_GFZL,");
            strSql.Append("   JGYS_WCHBYS_HBZTZ_QT,");
            // The TFSJ_ and HJXJ_ groups, followed by the trailing JGYS_ project columns, keep
            // their table names in the result.
            strSql.Append("   TFSJ_TFHJSJCS,");
            strSql.Append("   TFSJ_TFHJSJCS_TD,");
            strSql.Append("   TFSJ_TFHJSJCS_ZD,");
            strSql.Append("   TFSJ_TFHJSJCS_JD,");
            strSql.Append("   TFSJ_TFHJSJCS_YB,");
            strSql.Append("   HJXJ_JGS,");
            strSql.Append("   HJXJ_RS,");
            strSql.Append("   HJXJ_SHXJHDS,");
            strSql.Append("   HJXJ_SHXJRS,");
            strSql.Append("   HJXJ_XJJYJDS,");
            strSql.Append("   HJJC_JCYQSHZZ,");
            strSql.Append("   BZ,");
            strSql.Append("   HJXJ_ZKXWFBH,");
            strSql.Append("   HJJC_HLJCDWS,");
            strSql.Append("   HJJC_HKJCDWS,");
            strSql.Append("   JGYS_STYXLXM,");
            strSql.Append("   JGYS_CSJCSSXM,");
            strSql.Append("   JGYS_WSJZCLXM,");
            strSql.Append("   JGYS_SHLJJZCZXM,");
            strSql.Append("   JGYS_WXYLFWJZCZXM,");
            strSql.Append("   JGYS_GYQYXM,");
            strSql.Append("   JGYS_QTHBTZ,");
            strSql.Append("   JGYS_GYQYXMXZFSCLSSNL,");
            strSql.Append("   JGYS_GYQYXMXZFQCLSSNL");
            // There is no filter other than the ID, so an unknown ID gives an empty result.
            strSql.Append(" FROM T_Bas_HJGL ");
            // 外键条件(使用预编译防止SQL注入)
            strSql.Append(" WHERE ID = @ID ");
            sqlCommand.CommandText = strSql.ToString();
            // 参数
            sqlCommand.Parameters.AddWithValue("@ID", strID);
            DBAccess dba = new DBAccess();
            return dba.SelectParam(sqlCommand, ref dt);
        }
        #endregion

        #region 工业企业锅炉属性数据
        /// <summary>
        /// 获取工业企业锅炉属性数据
        /// </summary>
        /// <param name="strGLID">外键</param>
        /// <param name="dt">工业企业锅炉属性数据DataTable</param>
        /// <returns>成功与否</returns>
        public string selGYQYGL(string strGLID, ref DataTable dt)
        {
            // sql文
            StringBuilder strSql = new StringBuilder();
            // 参数
            SqlCommand sqlCommand = new SqlCommand();
            // 传入参数
            strSql.Append(" SELECT ");
            // The enterprise header columns repeat on each boiler row that survives the ON
            // conditions.
            strSql.Append("   A.QYFRDM,");
            strSql.Append("   A.TBDWXXMC,");
            strSql.Append("   A.CYM,");
            strSql.Append("   A.NF,");
            strSql.Append("   B.GLBH,");
            // The coded boiler columns are replaced by 'DM|MC' strings under their own names. Each
            // lookup table must hold at most one row per DM, or the query fails, and unknown or
            // NULL codes give NULL.
            strSql.Append("   (SELECT DM + '|' + MC FROM T_COD_GLQYLX WHERE T_COD_GLQYLX.DM = B.GLQYLX )AS GLQYLX,");
            strSql.Append("   B.GLXH,");
            strSql.Append("   (select dm + '|' + mc from T_COD_GLGLLX  where T_COD_GLGLLX .dm = B.GLLX )AS GLLX,");
            strSql.Append("   B.EDCL,");
            strSql.Append("   (select dm + '|' + mc from T_COD_GLGLRSFS where T_COD_GLGLRSFS.dm = B.GLRSFS )AS GLRSFS,");
            strSql.Append("   (select dm + '|' + mc from T_COD_GLGLYXZQ where T_COD_GLGLYXZQ.dm = B.GLYXZQ )AS GLYXZQ,");
            strSql.Append("   (select dm + '|' + mc from T_COD_GLNYZL_RLM where T_COD_GLNYZL_RLM.dm = B.RLMLX )AS RLMLX,");
            strSql.Append("   B.RLMXHL,");
            strSql.Append("   B.RLMPJHLL,");
            strSql.Append("   B.RLMPJHF,");
            strSql.Append("   B.RLMPJGZWHJHFF,");
            strSql.Append("   (select dm + '|' + mc from T_COD_GLNYZL_RLY where T_COD_GLNYZL_RLY.dm = B.RLYLX )AS RLYLX,");
            strSql.Append("   B.RLYXHL,");
            strSql.Append("   B.RLYPJHLL,");
            strSql.Append("   (select dm + '|' + mc from T_COD_GLNYZL_RLQ where T_COD_GLNYZL_RLQ.dm = B.RLQLX )AS RLQLX,");
            strSql.Append("   B.RLQXHL,");
            strSql.Append("   (select dm + '|' + mc from T_COD_GLNYZL_SWZ where T_COD_GLNYZL_SWZ.dm = B.SWZRLLX )AS SWZRLLX,");
            strSql.Append("   B.SWZRLXHL,");
            strSql.Append("   (SELECT DM + '|' + MC FROM T_COD_CCSSBH WHERE T_COD_CCSSBH.DM = B.CCSSBH )AS CCSSBH,");
            strSql.Append("   (SELECT DM + '|' + MC FROM T_COD_HDCCFF WHERE T_COD_HDCCFF.DM = B.CCGYMC )AS CCGYMC,");
            strSql.Append("   (SELECT DM + '|' + MC FROM T_COD_TLSSBH WHERE T_COD_TLSSBH.DM = B.TLSSBH )AS TLSSBH,");
            // TLGYMC here is resolved against T_COD_HDTLFF, while selGYQYHD and selGYQYQT resolve
            // their TLGYMC against T_Cod_HDTLFF2015.
            strSql.Append("   (select dm + '|' + mc from T_COD_HDTLFF where T_COD_HDTLFF.dm = B.TLGYMC )AS TLGYMC,");
            strSql.Append("   (SELECT DM + '|' + MC FROM T_COD_TXSSBH WHERE T_COD_TXSSBH.DM = B.TXSSBH )AS TXSSBH,");
            strSql.Append("   (select dm + '|' + mc from T_COD_HDTXFF where T_COD_HDTXFF.dm = B.TXGYMC )AS TXGYMC,");
            strSql.Append("   B.PQTGD,");
            strSql.Append("   B.YCCSL,");
            strSql.Append("   B.YCPFL,");
            strSql.Append("   B.EYHLCSL,");
            strSql.Append("   B.EYHLPFL,");
            strSql.Append("   B.DYHWCSL,");
            strSql.Append("   B.DYHWPFL ");
            strSql.Append(" FROM T_BAS_GYQY  AS A");
            // This is a LEFT JOIN with every boiler filter in the ON clause, so an enterprise with
            // no boiler in this method's range still yields one row of A columns with NULL boiler
            // columns.
            strSql.Append(" LEFT JOIN T_BAS_GYQY_GL AS B");
            strSql.Append(" ON A.ID = B.GLID");
            // Boilers are split by a number derived from GLBH. The CASE yields int because int
            // outranks varchar, so both branches are converted. A GLBH not two characters long
            // drops its first two characters ('GL05' gives 5, 'GL30' gives 30), while a
            // two-character GLBH adds 100 ('05' gives 105). Only values below 22 are kept here. A
            // one-character GLBH leaves '', which converts to 0, and a non-numeric remainder fails
            // the query.
            strSql.Append(" AND B.GLBH != '99' AND CONVERT(INT,CASE WHEN LEN(B.GLBH) <>2 THEN SUBSTRING(B.GLBH,3,LEN(B.GLBH)) ELSE B.GLBH+100 END)< 22");
            // 外键条件(使用预编译防止SQL注入)
            strSql.Append(" WHERE A.ID = @GLID");
            sqlCommand.CommandText = strSql.ToString();
            // 参数
            sqlCommand.Parameters.AddWithValue("@GLID", strGLID);
            DBAccess dba = new DBAccess();
            return dba.SelectParam(sqlCommand, ref dt);
        }

        /// <summary>
        /// 获取工业企业锅炉属性数据
        /// </summary>
        /// <param name="strGLID">外键</param>
        /// <param name="dt">工业企业锅炉属性数据DataTable</param>
        /// <returns>成功与否</returns>
        public string selGYQYGL2(string strGLID, ref DataTable dt)
        {
            // sql文
            StringBuilder strSql = new StringBuilder();
            // 参数
            SqlCommand sqlCommand = new SqlCommand();
            // 传入参数
            strSql.Append(" SELECT ");
            // The select list is the same as in selGYQYGL, so the three boiler results share one
            // schema; only the GLBH range in the ON clause differs.
            strSql.Append("   A.QYFRDM,");
            strSql.Append("   A.TBDWXXMC,");
            strSql.Append("   A.CYM,");
            strSql.Append("   A.NF,");
            strSql.Append("   B.GLBH,");
            strSql.Append("   (SELECT DM + '|' + MC FROM T_COD_GLQYLX WHERE T_COD_GLQYLX.DM = B.GLQYLX )AS GLQYLX,");
            strSql.Append("   B.GLXH,");
            strSql.Append("   (select dm + '|' + mc from T_COD_GLGLLX  where T_COD_GLGLLX .dm = B.GLLX )AS GLLX,");
            strSql.Append("   B.EDCL,");
            strSql.Append("   (select dm + '|' + mc from T_COD_GLGLRSFS where T_COD_GLGLRSFS.dm = B.GLRSFS )AS GLRSFS,");
            strSql.Append("   (select dm + '|' + mc from T_COD_GLGLYXZQ where T_COD_GLGLYXZQ.dm = B.GLYXZQ )AS GLYXZQ,");
            strSql.Append("   (select dm + '|' + mc from T_COD_GLNYZL_RLM where T_COD_GLNYZL_RLM.dm = B.RLMLX )AS RLMLX,");
            strSql.Append("   B.RLMXHL,");
            strSql.Append("   B.RLMPJHLL,");
            strSql.Append("   B.RLMPJHF,");
            strSql.Append("   B.RLMPJGZWHJHFF,");
            strSql.Append("   (select dm + '|' + mc from T_COD_GLNYZL_RLY where T_COD_GLNYZL_RLY.dm = B.RLYLX )AS RLYLX,");
            strSql.Append("   B.RLYXHL,");
            strSql.Append("   B.RLYPJHLL,");
            strSql.Append("   (select dm + '|' + mc from T_COD_GLNYZL_RLQ where T_COD_GLNYZL_RLQ.dm = B.RLQLX )AS RLQLX,");
            strSql.Append("   B.RLQXHL,");
            strSql.Append("   (select dm + '|' + mc from T_COD_GLNYZL_SWZ where T_COD_GLNYZL_SWZ.dm = B.SWZRLLX )AS SWZRLLX,");
            strSql.Append("   B.SWZRLXHL,");
            strSql.Append("   (SELECT DM + '|' + MC FROM T_COD_CCSSBH WHERE T_COD_CCSSBH.DM = B.CCSSBH )AS CCSSBH,");
            strSql.Append("   (select dm + '|' + mc from T_COD_HDCCFF where T_COD_HDCCFF.dm = B.CCGYMC )AS CCGYMC,");
            strSql.Append("   (SELECT DM + '|' + MC FROM T_COD_TLSSBH WHERE T_COD_TLSSBH.DM = B.TLSSBH )AS TLSSBH,");
            strSql.Append("   (select dm + '|' + mc from T_COD_HDTLFF where T_COD_HDTLFF.dm = B.TLGYMC )AS TLGYMC,");
            strSql.Append("   (SELECT DM + '|' + MC FROM T_COD_TXSSBH WHERE T_COD_TXSSBH.DM = B.TXSSBH )AS TXSSBH,");
            strSql.Append("   (select dm + '|' + mc from T_COD_HDTXFF where T_COD_HDTXFF.dm = B.TXGYMC )AS TXGYMC,");
            strSql.Append("   B.PQTGD,");
            strSql.Append("   B.YCCSL,");
            strSql.Append("   B.YCPFL,");
            strSql.Append("   B.EYHLCSL,");
            strSql.Append("   B.EYHLPFL,");
            strSql.Append("   B.DYHWCSL,");
            strSql.Append("   B.DYHWPFL ");
            strSql.Append(" FROM T_BAS_GYQY  AS A");
            strSql.Append(" LEFT JOIN T_BAS_GYQY_GL AS B");
            strSql.Append(" ON A.ID = B.GLID");
            // This uses the same GLBH number as selGYQYGL and keeps 22 to 42 inclusive: 'GL22' and
            // 'GL42' stay, 'GL21' and 'GL43' do not. The three methods cover below 22, 22 to 42,
            // and 43 and up, so each boiler row other than '99' or NULL falls in exactly one of
            // them.
            strSql.Append(" AND B.GLBH != '99' AND CONVERT(INT,CASE WHEN LEN(B.GLBH) <>2 THEN SUBSTRING(B.GLBH,3,LEN(B.GLBH)) ELSE B.GLBH+100 END)>=22 AND CONVERT(INT,CASE WHEN LEN(B.GLBH) <>2 THEN SUBSTRING(B.GLBH,3,LEN(B.GLBH)) ELSE B.GLBH+100 END)<=42");
            // 外键条件(使用预编译防止SQL注入)
            strSql.Append(" WHERE A.ID = @GLID");
            sqlCommand.CommandText = strSql.ToString();
            // 参数
            sqlCommand.Parameters.AddWithValue("@GLID", strGLID);
            DBAccess dba = new DBAccess();
            return dba.SelectParam(sqlCommand, ref dt);
        }

        /// <summary>
        /// 获取工业企业锅炉属性数据
        /// </summary>
        /// <param name="strGLID">外键</param>
        /// <param name="dt">工业企业锅炉属性数据DataTable</param>
        /// <returns>成功与否</returns>
        public string selGYQYGL3(string strGLID, ref DataTable dt)
        {
            // sql文
            StringBuilder strSql = new StringBuilder();
            // 参数
            SqlCommand sqlCommand = new SqlCommand();
            // 传入参数
            strSql.Append(" SELECT ");
            // As in the other two boiler methods, the columns and lookups are identical, and the
            // rows differ only by the GLBH range applied below.
            strSql.Append("   A.QYFRDM,");
            strSql.Append("   A.TBDWXXMC,");
            strSql.Append("   A.CYM,");
            strSql.Append("   A.NF,");
            strSql.Append("   B.GLBH,");
            strSql.Append("   (SELECT DM + '|' + MC FROM T_COD_GLQYLX WHERE T_COD_GLQYLX.DM = B.GLQYLX )AS GLQYLX,");
            strSql.Append("   B.GLXH,");
            strSql.Append("   (select dm + '|' + mc from T_COD_GLGLLX  where T_COD_GLGLLX .dm = B.GLLX )AS GLLX,");
            strSql.Append("   B.EDCL,");
            strSql.Append("   (select dm + '|' + mc from T_COD_GLGLRSFS where T_COD_GLGLRSFS.dm = B.GLRSFS )AS GLRSFS,");
            strSql.Append("   (select dm + '|' + mc from T_COD_GLGLYXZQ where T_COD_GLGLYXZQ.dm = B.GLYXZQ )AS GLYXZQ,");
            strSql.Append("   (select dm + '|' + mc from T_COD_GLNYZL_RLM where T_COD_GLNYZL_RLM.dm = B.RLMLX )AS RLMLX,");
            strSql.Append("   B.RLMXHL,");
            strSql.Append("   B.RLMPJHLL,");
            strSql.Append("   B.RLMPJHF,");
            strSql.Append("   B.RLMPJGZWHJHFF,");
            strSql.Append("   (select dm + '|' + mc from T_COD_GLNYZL_RLY where T_COD_GLNYZL_RLY.dm = B.RLYLX )AS RLYLX,");
            strSql.Append("   B.RLYXHL,");
            strSql.Append("   B.RLYPJHLL,");
            strSql.Append("   (select dm + '|' + mc from T_COD_GLNYZL_RLQ where T_COD_GLNYZL_RLQ.dm = B.RLQLX )AS RLQLX,");
            strSql.Append("   B.RLQXHL,");
            strSql.Append("   (select dm + '|' + mc from T_COD_GLNYZL_SWZ where T_COD_GLNYZL_SWZ.dm = B.SWZRLLX )AS SWZRLLX,");
            strSql.Append("   B.SWZRLXHL,");
            strSql.Append("   (SELECT DM + '|' + MC FROM T_COD_CCSSBH WHERE T_COD_CCSSBH.DM = B.CCSSBH )AS CCSSBH,");
            strSql.Append("   (select dm + '|' + mc from T_COD_HDCCFF where T_COD_HDCCFF.dm = B.CCGYMC )AS CCGYMC,");
            strSql.Append("   (SELECT DM + '|' + MC FROM T_COD_TLSSBH WHERE T_COD_TLSSBH.DM = B.TLSSBH )AS TLSSBH,");
            strSql.Append("   (select dm + '|' + mc from T_COD_HDTLFF where T_COD_HDTLFF.dm = B.TLGYMC )AS TLGYMC,");
            strSql.Append("   (SELECT DM + '|' + MC FROM T_COD_TXSSBH WHERE T_COD_TXSSBH.DM = B.TXSSBH )AS TXSSBH,");
            strSql.Append("   (select dm + '|' + mc from T_COD_HDTXFF where T_COD_HDTXFF.dm = B.TXGYMC )AS TXGYMC,");
            strSql.Append("   B.PQTGD,");
            strSql.Append("   B.YCCSL,");
            strSql.Append("   B.YCPFL,");
            strSql.Append("   B.EYHLCSL,");
            strSql.Append("   B.EYHLPFL,");
            strSql.Append("   B.DYHWCSL,");
            strSql.Append("   B.DYHWPFL ");
            strSql.Append(" FROM T_BAS_GYQY  AS A");
            strSql.Append(" LEFT JOIN T_BAS_GYQY_GL AS B");
            strSql.Append(" ON A.ID = B.GLID");
            // Values of 43 and up are kept. Every two-character GLBH becomes 100 or more ('05'
            // becomes 105), so all two-character codes except '99', which the != test removes,
            // land in this result.
            strSql.Append(" AND B.GLBH != '99' AND CONVERT(INT,CASE WHEN LEN(B.GLBH) <>2 THEN SUBSTRING(B.GLBH,3,LEN(B.GLBH)) ELSE B.GLBH+100 END)>=43");
            // 外键条件(使用预编译防止SQL注入)
            strSql.Append(" WHERE A.ID = @GLID");
            sqlCommand.CommandText = strSql.ToString();
            // 参数
            sqlCommand.Parameters.AddWithValue("@GLID", strGLID);
            DBAccess dba = new DBAccess();
            return dba.SelectParam(sqlCommand, ref dt);
        }
        #endregion
    }
}
