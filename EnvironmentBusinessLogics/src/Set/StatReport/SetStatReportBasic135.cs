/*
 * Reads report data from SQL Server, one SELECT per public method. Each method builds its
 * statement in a StringBuilder, places it in a new SqlCommand and binds its inputs as named
 * parameters; selData instead inserts caller text directly. It then passes the command and the
 * caller's DataTable to DBAccess.SelectParam and returns that call's status string unchanged. Most
 * methods read one record by ID or one enterprise's child rows by GLID, and several LEFT JOIN
 * T_BAS_GYQY so the enterprise row comes back even without matching child rows. The class holds no
 * fields, so every call stands alone and the methods can be called in any order.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;


using com.mitezo.xt.EnvironmentStatisticsUtility.DB;


namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.StatReport
{
    /// <summary>
    /// UW_GYQY画面内部逻辑
    /// </summary>
    public class SetStatReportBasic135
    {
        /// <summary>
        /// 取得综合数据
        /// </summary>
        /// <param name="strSel">SELECT文</param>
        /// <param name="strFrom">FROM文</param>
        /// <param name="strWhere">WHERE文</param>
        /// <param name="dt">查询出的结果集合</param>
        /// <returns>返回值,成功："0",失败：（"-1",错误消息）</returns>
        public String selData(string strSel, string strFrom, string strWhere, ref DataTable dt)
        {
            // The statement is assembled from three caller-supplied fragments placed verbatim
            // between fixed keywords, so their syntax is entirely the caller's responsibility, and
            // no parameters are bound to this command.
            StringBuilder strbSql = new StringBuilder();
            // The command carries only its text when it reaches SelectParam; no connection or
            // transaction is attached in this method.
            SqlCommand sc = new SqlCommand();

            // 组装SQL语句
            strbSql.Append(" SELECT " + strSel + " ");
            // strFrom must name every table used by strSel and strWhere, and must expose a column
            // XZQDM that resolves without ambiguity, because the ORDER BY appended below names it
            // with no table prefix.
            strbSql.Append(" FROM " + strFrom + " ");
            // WHERE is appended unconditionally, so strWhere has to hold a real condition; an
            // empty or null fragment leaves a bare WHERE directly before ORDER BY, which the
            // server rejects as a syntax error.
            strbSql.Append(" WHERE " + strWhere + " ");
            // Rows come back sorted by XZQDM ascending; among rows sharing the same XZQDM the
            // statement fixes no order.
            strbSql.Append(" ORDER BY XZQDM ");
            // Example: strSel "*", strFrom "T_Mid_ZD" and strWhere "HZFS = '1'" produce " SELECT *
            // FROM T_Mid_ZD  WHERE HZFS = '1'  ORDER BY XZQDM "; the doubled spaces between
            // clauses come from the padding on both sides and are harmless.
            sc.CommandText = strbSql.ToString();

            // 数据库连接
            DBAccess dbA = new DBAccess();

            // dt is passed on by reference so the rows SelectParam reads reach the caller's table;
            // the string it returns is handed back without inspection.
            return dbA.SelectParam(sc, ref dt);
        }

        /// <summary>
        /// 取得工业企业
        /// </summary>
        /// <param name="strID">Year + XZQDM + StatisType;</param>
        /// <param name="dt">查询出的结果集合</param>
        /// <returns>返回值,成功："0",失败：（"-1",错误消息）</returns>
        public String selGYQY(string strID, ref DataTable dt)
        {
            // Reads the T_BAS_GYQY rows whose ID equals strID with a fixed column list, so code
            // reading the result depends on these column names staying as written.
            StringBuilder strbSql = new StringBuilder();
            SqlCommand sc = new SqlCommand();
            
            // 组装SQL语句
            strbSql.Append(" SELECT ");
            // Columns are appended one per call, each ending in a comma except the last one before
            // FROM; adding or removing a column must keep that rule, or the text gains a dangling
            // comma before FROM or two names run together.
            strbSql.Append("   ID,");
            strbSql.Append("   CYM,");
            strbSql.Append("   NF,");
            strbSql.Append("   QYFRDM,");
            strbSql.Append("   TBDWXXMC,");
            strbSql.Append("   FR_XM,");
            strbSql.Append("   XZQDM,");
            strbSql.Append("   XXDZ_S,");
            strbSql.Append("   XXDZ_DQ,");
            strbSql.Append("   XXDZ_XIA,");
            strbSql.Append("   XXDZ_XIG,");
            strbSql.Append("   XXDZ_JC,");
            strbSql.Append("   ZXJD_DU,");
            strbSql.Append("   ZXJD_FEN,");
            strbSql.Append("   ZXJD_MIAO,");
            strbSql.Append("   ZXWD_DU,");
            strbSql.Append("   ZXWD_FEN,");
            strbSql.Append("   ZXWD_MIAO,");
            strbSql.Append("   LXFS_DH,");
            strbSql.Append("   LXFS_CZ,");
            strbSql.Append("   LXFS_YB,");
            strbSql.Append("   LXFS_LXR,");
            strbSql.Append("   DJZCLXDM,");
            strbSql.Append("   QYGMDM,");
            strbSql.Append("   SSJTGS,");
            strbSql.Append("   HYLBDM,");
            strbSql.Append("   HYLBMC,");
            strbSql.Append("   KYSJ_Y,");
            strbSql.Append("   KYSJ_N,");
            strbSql.Append("   SZLYDM,");
            strbSql.Append("   SZLYMC,");
            strbSql.Append("   PSQXDM,");
            strbSql.Append("   PSQXLX,");
            strbSql.Append("   PRDWSCLCDM,");
            strbSql.Append("   PRDWSCLCMC,");
            strbSql.Append("   SNSTDM,");
            strbSql.Append("   SNSTMC,");
            strbSql.Append("   GYZCZ,");
            strbSql.Append("   ZCSCSJ,");
            strbSql.Append("   GYYSL,");
            strbSql.Append("   GYYSL_QSL,");
            strbSql.Append("   GYYSL_CFYSL,");
            strbSql.Append("   GYMTXFL,");
            strbSql.Append("   GYMTXFL_RLMXHL,");
            strbSql.Append("   RLMPJLF,");
            strbSql.Append("   RLMPJHF,");
            strbSql.Append("   RLMPJGZWHJHFF,");
            strbSql.Append("   RLYXHL,");
            strbSql.Append("   RLYPJLF,");
            strbSql.Append("   JTXHL,");
            strbSql.Append("   JTHLL,");
            strbSql.Append("   JTPJHF,");
            strbSql.Append("   TRQXHL,");
            strbSql.Append("   QTRLXHL,");
            strbSql.Append("   YDL,");
            strbSql.Append("   GYGLS,");
            strbSql.Append("   GYGLS_ZDYS,");
            strbSql.Append("   GYGLS_ZDZJ,");
            strbSql.Append("   GYGLS_YZDZJ,");
            strbSql.Append("   GYGLS_ZDYX,");
            strbSql.Append("   GYGLS_ZDS,");
            strbSql.Append("   GYGLS_ZDYS_ZDS,");
            strbSql.Append("   GYGLS_ZDZJ_ZDS,");
            strbSql.Append("   GYGLS_YZDZJ_ZDS,");
            strbSql.Append("   GYGLS_ZDYX_ZDS,");
            strbSql.Append("   GYYLS,");
            strbSql.Append("   ZYYFCLYL1,");
            strbSql.Append("   ZYYFCLYL2,");
            strbSql.Append("   ZYYFCLYL3,");
            strbSql.Append("   ZYYFCLYL_JLDW1,");
            strbSql.Append("   ZYYFCLYL_BNSJ1,");
            strbSql.Append("   ZYYFCLYL_JLDW2,");
            strbSql.Append("   ZYYFCLYL_BNSJ2,");
            strbSql.Append("   ZYYFCLYL_JLDW3,");
            strbSql.Append("   ZYYFCLYL_BNSJ3,");
            strbSql.Append("   ZYCPSCQK1,");
            strbSql.Append("   ZYCPSCQK2,");
            strbSql.Append("   ZYCPSCQK3,");
            strbSql.Append("   ZYCPSCQK_JLDW1,");
            strbSql.Append("   ZYCPSCQK_BNSJ1,");
            strbSql.Append("   ZYCPSCQK_JLDW2,");
            strbSql.Append("   ZYCPSCQK_BNSJ2,");
            strbSql.Append("   ZYCPSCQK_JLDW3,");
            strbSql.Append("   ZYCPSCQK_BNSJ3,");
            strbSql.Append("   FS_ZLSSS,");
            strbSql.Append("   FS_ZLSSCLNL,");
            strbSql.Append("   FS_ZLSSYXFY,");
            strbSql.Append("   FS_CLL,");
            strbSql.Append("   FS_PFL,");
            strbSql.Append("   FS_PFL_PRHJ,");
            strbSql.Append("   FS_PFL_PRWSCLC,");
            strbSql.Append("   FS_ND_PRWSCLC_COD,");
            strbSql.Append("   FS_ND_PRWSCLC_AD,");
            strbSql.Append("   FS_ND_PRWSCLC_SYL,");
            strbSql.Append("   FS_CSL_HXXYL,");
            strbSql.Append("   FS_CSL_AD,");
            strbSql.Append("   FS_CSL_SYL,");
            strbSql.Append("   FS_CSL_HFF,");
            strbSql.Append("   FS_CSL_QHW,");
            strbSql.Append("   FS_CSL_S,");
            strbSql.Append("   FS_CSL_Q,");
            strbSql.Append("   FS_CSL_G,");
            strbSql.Append("   FS_CSL_GE,");
            strbSql.Append("   FS_CSL_LJG,");
            strbSql.Append("   FS_CSL_ZL,");
            strbSql.Append("   FS_PFL_HXXYL,");
            strbSql.Append("   FS_PFL_AD,");
            strbSql.Append("   FS_PFL_SYL,");
            strbSql.Append("   FS_PFL_HFF,");
            strbSql.Append("   FS_PFL_QHW,");
            strbSql.Append("   FS_PFL_S,");
            strbSql.Append("   FS_PFL_Q,");
            strbSql.Append("   FS_PFL_G,");
            strbSql.Append("   FS_PFL_GE,");
            strbSql.Append("   FS_PFL_LJG,");
            strbSql.Append("   FS_PFL_ZL,");
            strbSql.Append("   FQ_PFL,");
            strbSql.Append("   FQ_ZLSSS,");
            strbSql.Append("   FQ_ZLSSS_TL,");
            strbSql.Append("   FQ_ZLSSS_TX,");
            strbSql.Append("   FQ_ZLSSS_CC,");
            strbSql.Append("   FQ_ZLSS_CLNL,");
            strbSql.Append("   FQ_ZLSS_CLNL_TL,");
            strbSql.Append("   FQ_ZLSS_CLNL_TX,");
            strbSql.Append("   FQ_ZLSS_CLNL_CC,");
            strbSql.Append("   FQ_ZLSS_YXFY,");
            strbSql.Append("   TXJXH,");
            strbSql.Append("   TLJXH,");
            strbSql.Append("   TXJXH_BNSJ,");
            strbSql.Append("   TLJXH_BNSJ,");
            strbSql.Append("   ZYCPSCQK4,");
            strbSql.Append("   ZYCPSCQK5,");
            strbSql.Append("   ZYCPSCQK_BNSJ4,");
            strbSql.Append("   ZYCPSCQK_BNSJ5,");
            strbSql.Append("   FQ_CSL_EYHL,");
            strbSql.Append("   FQ_PFL_EYHL,");
            strbSql.Append("   FQ_CSL_DYHW,");
            strbSql.Append("   FQ_PFL_DYHW,");
            strbSql.Append("   FQ_PFL_YC,");
            strbSql.Append("   FQ_CSL_YC,");
            strbSql.Append("   FQ_CSL_S,");
            strbSql.Append("   FQ_PFL_S,");
            strbSql.Append("   FQ_CSL_Q,");
            strbSql.Append("   FQ_PFL_Q,");
            strbSql.Append("   FQ_CSL_G,");
            strbSql.Append("   FQ_PFL_G,");
            strbSql.Append("   FQ_CSL_QE,");
            strbSql.Append("   FQ_PFL_QE,");
            strbSql.Append("   FQ_ZLSS_YXFY_TL,");
            strbSql.Append("   FQ_ZLSS_YXFY_CC,");
            strbSql.Append("   FQ_ZLSS_YXFY_TX,");
            strbSql.Append("   FQ_CSL_LJG,");
            strbSql.Append("   FQ_PFL_LJG,");
            strbSql.Append("   FQ_CSL_ZJ,");
            strbSql.Append("   FQ_PFL_ZJ,");
            strbSql.Append("   TLJXH2,");
            strbSql.Append("   TLJXH_BNSJ2,");
            strbSql.Append("   GF_CSL,");
            strbSql.Append("   GF_ZHLYL,");
            strbSql.Append("   GF_ZHLYL_WNXC,");
            strbSql.Append("   GF_CZL,");
            strbSql.Append("   GF_CZL_WNXC,");
            strbSql.Append("   GF_ZCL,");
            strbSql.Append("   GF_QDDQL,");
            strbSql.Append("   GF_CSL_WF,");
            strbSql.Append("   GF_ZHLYL_WF,");
            strbSql.Append("   GF_ZHLYL_WF_WNXC,");
            strbSql.Append("   GF_ZHLYL_WF_SWDW,");
            strbSql.Append("   GF_ZHLYL_WF_SCZDW,");
            strbSql.Append("   GF_CZL_WF,");
            strbSql.Append("   GF_CZL_WF_WNXC,");
            strbSql.Append("   GF_CZL_WF_SWDW,");
            strbSql.Append("   GF_CZL_WF_SCZDW,");
            strbSql.Append("   GF_XCL_WF,");
            strbSql.Append("   GF_QDDQL_WF,");
            strbSql.Append("   GF_NBNZHLYCZNL,");
            strbSql.Append("   GYQYLX,");
            strbSql.Append("   FS_CSL_ZD,");
            strbSql.Append("   FS_PFL_ZD,");
            strbSql.Append("   FS_CSL_ZL_GY,");
            strbSql.Append("   FS_PFL_ZL_GY,");
            strbSql.Append("   FQ_PFL_YC_WZZ,");
            strbSql.Append("   SZDGYJJQDM,");
            strbSql.Append("   SZDGYJJQMC,");
            strbSql.Append("   GYGLS_YS,");
            strbSql.Append("   GYGLS_YS_AZTLSS,");
            strbSql.Append("   GYGLS_ZJ,");
            strbSql.Append("   GYGLS_YX,");
            strbSql.Append("   GYGLS_YS_ZDS,");
            strbSql.Append("   GYGLS_YS_AZTLSS_ZDS,");
            strbSql.Append("   GYGLS_ZJ_ZDS,");
            strbSql.Append("   GYGLS_YX_ZDS,");
            strbSql.Append("   HFXYJWCSL,");
            strbSql.Append("   HFXYJWPFL,");
            strbSql.Append("   TYSHXYDM,");
            // GF_LJXCL_WF is the final column and so has no trailing comma; any column appended
            // after it needs a comma added to this line.
            strbSql.Append("   GF_LJXCL_WF");
            // The leading space on the FROM and WHERE fragments is what separates them from the
            // comma-less last column name.
            strbSql.Append(" FROM T_BAS_GYQY ");
            // Only exact ID matches are returned; for an unknown ID the statement itself yields
            // zero rows rather than an error.
            strbSql.Append(" WHERE ID = @ID ");
            sc.CommandText = strbSql.ToString();
            // strID is bound by name to @ID. AddWithValue infers the type from the .NET string, so
            // the value is sent as NVARCHAR. A null strID leaves the parameter with no value,
            // which SqlClient reports as not supplied when the command runs.
            sc.Parameters.AddWithValue("@ID", strID);

            // 数据库连接
            DBAccess dbA = new DBAccess();

            // As in every method here, a fresh DBAccess is created per call and the status from
            // SelectParam is the method's result.
            return dbA.SelectParam(sc, ref dt);
        }

        /// <summary>
        /// 取得工业企业污染治理设施技术参数
        /// </summary>
        /// <param name="strGLID">工业企业GLID</param>
        /// <param name="dt">查询出的结果集合</param>
        /// <returns>返回值,成功："0",失败：（"-1",错误消息）</returns>
        public String selGYQYZLSS(string strGLID, ref DataTable dt)
        {
            // Lists the T_BAS_GYQY_ZLSS rows belonging to one enterprise, matched on GLID; a GLID
            // with no rows gives an empty table rather than a row of NULLs, since no base table is
            // joined.
            StringBuilder strbSql = new StringBuilder();
            SqlCommand sc = new SqlCommand();

            // 组装SQL语句
            strbSql.Append(" SELECT ");
            strbSql.Append(" BH,");
            strbSql.Append(" FSZLSSCLNL,");
            strbSql.Append(" FSCLGYMC,");
            strbSql.Append(" FSCLL,");
            strbSql.Append(" SZGXMC,");
            strbSql.Append(" TLGYMC,");
            strbSql.Append(" TLSSQCXL,");
            strbSql.Append(" TLSSYXSJ,");
            strbSql.Append(" TXGYMC,");
            strbSql.Append(" TXSSQCXL,");
            strbSql.Append(" TXSSYXSJ,");
            strbSql.Append(" CCGYMC,");
            strbSql.Append(" CCSSQCXL,");
            strbSql.Append(" CCSSYXSJ,");
            strbSql.Append(" TVOCGYMC,");
            strbSql.Append(" TVOCSSQCXL,");
            strbSql.Append(" TVOCSSYXSJ");
            strbSql.Append(" FROM T_BAS_GYQY_ZLSS ");
            // Rows whose BH equals '999' are excluded. Because <> against NULL is never true, rows
            // with a null BH are excluded as well, so every returned row has a non-null BH other
            // than '999'.
            strbSql.Append(" WHERE GLID = @GLID AND BH<>'999'");
            sc.CommandText = strbSql.ToString();
            // GLID is bound as a parameter; with no ORDER BY, rows arrive in whatever order the
            // server produces.
            sc.Parameters.AddWithValue("@GLID", strGLID);

            // 数据库连接
            DBAccess dbA = new DBAccess();

            return dbA.SelectParam(sc, ref dt);
        }

        /// <summary>
        /// 取得工业企业造纸治理设施技术参数
        /// </summary>
        /// <param name="strGLID">工业企业GLID</param>
        /// <param name="dt">查询出的结果集合</param>
        /// <returns>返回值,成功："0",失败：（"-1",错误消息）</returns>
        public String selGYQZZLSS(string strGLID, ref DataTable dt)
        {
            // Same shape as selGYQYZLSS but against T_BAS_GYQY_ZZ_ZLSS, returning FSZLSSBH beside
            // each row's own BH.
            StringBuilder strbSql = new StringBuilder();
            SqlCommand sc = new SqlCommand();

            // 组装SQL语句
            strbSql.Append(" SELECT ");
            strbSql.Append(" FSZLSSBH,");
            strbSql.Append(" BH,");
            strbSql.Append(" SJCLNL,");
            strbSql.Append(" SJCLL,");
            strbSql.Append(" CLGYMC,");
            strbSql.Append(" GXMC");
            strbSql.Append(" FROM T_BAS_GYQY_ZZ_ZLSS ");
            // The same BH filter applies: rows with BH '999' or a null BH are dropped.
            strbSql.Append(" WHERE GLID = @GLID AND BH<>'999'");
            sc.CommandText = strbSql.ToString();
            // SqlClient binds parameters by name, so the name added here must match the @GLID
            // placeholder in the WHERE text exactly.
            sc.Parameters.AddWithValue("@GLID", strGLID);

            // 数据库连接
            DBAccess dbA = new DBAccess();

            return dbA.SelectParam(sc, ref dt);
        }

        /// <summary>
        /// 取得工业企业固体废物
        /// </summary>
        /// <param name="strGLID">工业企业GLID</param>
        /// <param name="dt">查询出的结果集合</param>
        /// <returns>返回值,成功："0",失败：（"-1",错误消息）</returns>
        public String selGYQYGTFW(string strGLID, ref DataTable dt)
        {
            // Unlike the two ZLSS readers, no BH-style exclusion is applied: every T_BAS_GYQY_GTFW
            // row for the GLID is returned.
            StringBuilder strbSql = new StringBuilder();
            SqlCommand sc = new SqlCommand();
            
            // 组装SQL语句
            strbSql.Append(" SELECT ");
            strbSql.Append("   GF_BH,");
            strbSql.Append("   GF_MC,");
            strbSql.Append("   GF_DM,");
            strbSql.Append("   GF_CSL,");
            strbSql.Append("   GF_ZHLYL,");
            strbSql.Append("   GF_ZHLYL_WNXC,");
            strbSql.Append("   GF_CZL,");
            strbSql.Append("   GF_CZL_WNXC,");
            strbSql.Append("   GF_ZCL,");
            strbSql.Append("   GF_QDDQL,");
            strbSql.Append("   GF_MC_WF,");
            strbSql.Append("   GF_DM_WF,");
            strbSql.Append("   GF_CSL_WF,");
            strbSql.Append("   GF_ZHLYL_WF,");
            strbSql.Append("   GF_ZHLYL_WF_WNXC,");
            strbSql.Append("   GF_ZHLYL_WF_SWDW,");
            strbSql.Append("   GF_ZHLYL_WF_SWTDDW,");
            strbSql.Append("   GF_CZL_WF,");
            strbSql.Append("   GF_CZL_WF_WNXC,");
            strbSql.Append("   GF_CZL_WF_SWDW,");
            strbSql.Append("   GF_CZL_WF_SCZDW,");
            strbSql.Append("   GF_XCL_WF,");
            strbSql.Append("   GF_QDDQL_WF,");
            // The stored code in GF_NBZHLYCZFS is replaced by text from T_COD_NBZHCZFS joined as
            // code|name, e.g. code 01 with name X becomes "01|X", under the original column name.
            // An unmatched code yields NULL; a code appearing twice in the code table makes the
            // scalar subquery, and so the whole query, fail.
            strbSql.Append("   (SELECT DM + '|' + MC FROM T_COD_NBZHCZFS WHERE T_COD_NBZHCZFS.DM = T_BAS_GYQY_GTFW.GF_NBZHLYCZFS) AS GF_NBZHLYCZFS,");
            strbSql.Append("   GF_NBNZHLYCZNL,");
            strbSql.Append("   GF_LJXCL_WF");
            strbSql.Append(" FROM T_BAS_GYQY_GTFW ");
            // No ORDER BY, so rows come in server order; callers needing a stable order must sort
            // the DataTable themselves.
            strbSql.Append(" WHERE GLID = @GLID");
            sc.CommandText = strbSql.ToString();
            sc.Parameters.AddWithValue("@GLID", strGLID);

            // 数据库连接
            DBAccess dbA = new DBAccess();

            return dbA.SelectParam(sc, ref dt);
        }

        /// <summary>
        /// 取得工业企业火电资料
        /// </summary>
        /// <param name="strGLID">工业企业GLID</param>
        /// <param name="dt">查询出的结果集合</param>
        /// <returns>返回值,成功："0",失败：（"-1",错误消息）</returns>
        public String selGYQYHD(string strGLID, ref DataTable dt)
        {
            // Combines the enterprise header from T_BAS_GYQY (alias A) with its T_BAS_GYQY_HD rows
            // (alias B); each result row repeats the A columns beside one B row.
            StringBuilder strbSql = new StringBuilder();
            SqlCommand sc = new SqlCommand();

            // 组装SQL语句
            strbSql.Append(" SELECT ");
            strbSql.Append("   A.QYFRDM,");
            strbSql.Append("   A.TBDWXXMC,");
            strbSql.Append("   A.CYM,");
            strbSql.Append("   A.NF,");
            strbSql.Append("   B.JZH,");
            // ZBDC becomes display text: '0' turns into '否', and any other value turns into '是'.
            // That includes NULL, so an enterprise with no matching HD row still shows '是' in this
            // column.
            strbSql.Append("   CASE WHEN B.ZBDC ='0' THEN '否' ELSE '是' END AS ZBDC,");
            strbSql.Append("   A.TYSHXYDM,");
            // Several B columns are renamed with an _HD suffix, among them BH_HD, ZTTLJMC_HD,
            // TLFCWCSL_HD, CCSSTCSJ_HD, CCGYMC_HD and FQ_PFL_HD. Code reading this result must use
            // those aliases, not the stored column names.
            strbSql.Append("   B.BH AS BH_HD,");
            strbSql.Append("   B.ZJRL,");
            strbSql.Append("   B.GLEDZFL,");
            strbSql.Append("   B.JZTCSJ,");
            strbSql.Append("   B.FDSBPJXJS,");
            strbSql.Append("   B.FDL,");
            strbSql.Append("   B.GRL,");
            strbSql.Append("   B.FDBZMH,");
            strbSql.Append("   B.RLM_XHL,");
            strbSql.Append("   B.RLM_XHL_FDXHL,");
            strbSql.Append("   B.RLM_XHL_GRXHL,");
            strbSql.Append("   B.RLM_PJLF,");
            strbSql.Append("   B.RLM_PJHF,");
            strbSql.Append("   B.RLM_PJGZWHJHFF,");
            strbSql.Append("   B.RLM_PJDWFRL,");
            strbSql.Append("   B.RLM_PJHTL,");
            strbSql.Append("   B.RLY_XHL,");
            strbSql.Append("   B.RLY_PJLF,");
            strbSql.Append("   B.TRQ_XHL,");
            strbSql.Append("   B.MQ_XHL,");
            strbSql.Append("   B.MQLHQND,");
            strbSql.Append("   B.MGS_XHL,");
            strbSql.Append("   B.MGS_PJLF,");
            strbSql.Append("   B.MGS_PJHF,");
            strbSql.Append("   B.QT_XHL,");
            strbSql.Append("   B.QT_LF,");
            strbSql.Append("   B.TLSSTCSJ,");
            // Each code column such as TLGYMC is resolved in its own code table and returned as
            // code|name under the original name; an unknown code gives NULL for that column only,
            // while a duplicated code in the code table makes the whole query fail.
            strbSql.Append("   (select dm + '|' + mc from T_Cod_HDTLFF where T_Cod_HDTLFF.dm = B.TLGYMC )AS TLGYMC,");
            strbSql.Append("   B.ZTTLJMC AS ZTTLJMC_HD,");
            strbSql.Append("   B.TLJXHL,");
            strbSql.Append("   B.TLSSTLXL,");
            strbSql.Append("   B.TLSSTYL,");
            strbSql.Append("   B.TLFCWCSL AS TLFCWCSL_HD,");
            strbSql.Append("   B.TXSSTCSJ,");
            strbSql.Append("   (select dm + '|' + mc from T_Cod_HDTXFF where T_Cod_HDTXFF.dm = B.TXGYMC )AS TXGYMC,");
            strbSql.Append("   B.TXSSTXXL,");
            strbSql.Append("   B.TXSSTUL,");
            strbSql.Append("   B.TXJMC,");
            strbSql.Append("   B.TXJXHL,");
            strbSql.Append("   B.CCSSTCSJ AS CCSSTCSJ_HD,");
            strbSql.Append("   (select dm + '|' + mc from T_Cod_HDCCFF where T_Cod_HDCCFF.dm = B.CCGYMC )AS CCGYMC_HD,");
            strbSql.Append("   B.CCSSCCXL AS CCSSCCXL_HD ,");
            strbSql.Append("   B.CCSSTUL AS CCSSTUL_HD,");
            strbSql.Append("   B.FQ_PFL AS FQ_PFL_HD,");
            strbSql.Append("   B.EYHL_CSL,");
            strbSql.Append("   B.EYHLPFL,");
            strbSql.Append("   B.DYH_WCSL,");
            strbSql.Append("   B.DYH_WPFL,");
            strbSql.Append("   B.YFC_WCSL,");
            strbSql.Append("   B.YFC_WPFL,");
            strbSql.Append("   B.GLSCSJ,");
            strbSql.Append("   B.TLSSYXSJ,");
            strbSql.Append("   B.TXSSYXSJ,");
            strbSql.Append("   B.CCSSYXSJ,");
            // HDQYLX is the last select item and has no trailing comma, so the FROM fragment can
            // follow directly.
            strbSql.Append("   (select dm + '|' + mc from T_COD_HDQYLX where T_COD_HDQYLX.dm = B.HDQYLX )AS HDQYLX ");
            strbSql.Append(" FROM T_BAS_GYQY  AS A");
            strbSql.Append(" LEFT JOIN T_BAS_GYQY_HD AS B");
            // B.GLID is joined to A.ID, so strGLID is in effect matched against the enterprise ID
            // in the WHERE below; one result row appears for each HD row that passes the JZH test.
            strbSql.Append(" ON A.ID = B.GLID");
            // The JZH test sits in ON, not WHERE. An enterprise with no HD rows, or with only rows
            // whose JZH is '99' or NULL, still returns one row with every B column NULL. The same
            // test in WHERE would remove such enterprises from the result.
            strbSql.Append(" AND B.JZH != '99'");
            // Because the filter is on A.ID, the result is empty only when no enterprise has that
            // ID.
            strbSql.Append(" WHERE A.ID = @GLID");
            sc.CommandText = strbSql.ToString();
            // The method receives a GLID but it is compared with A.ID; both sides of the join hold
            // the same value, so the match is equivalent.
            sc.Parameters.AddWithValue("@GLID", strGLID);

            // 数据库连接
            DBAccess dbA = new DBAccess();

            return dbA.SelectParam(sc, ref dt);
        }

        /// <summary>
        /// 取得工业企业水泥窑
        /// </summary>
        /// <param name="strGLID">工业企业GLID</param>
        /// <param name="dt">查询出的结果集合</param>
        /// <returns>返回值,成功："0",失败：（"-1",错误消息）</returns>
        public String selGYQYSNY(string strGLID, ref DataTable dt)
        {
            // Three-level read: enterprise A, its T_Bas_GYQY_SN rows B, and T_Bas_GYQY_SN_SNY rows
            // C sharing the same GLID, all in one flat result.
            StringBuilder strbSql = new StringBuilder();
            SqlCommand sc = new SqlCommand();

            // 组装SQL语句
            strbSql.Append(" SELECT ");
            strbSql.Append("     A.QYFRDM,");
            strbSql.Append("     A.TBDWXXMC,");
            strbSql.Append("     A.CYM,");
            strbSql.Append("     A.NF,");
            strbSql.Append("     A.TYSHXYDM,");
            strbSql.Append("     B.SCX,");
            strbSql.Append("     B.SCX_XXGF,");
            strbSql.Append("     B.SFS_XHL,");
            strbSql.Append("     B.DSZ_XHL,");
            strbSql.Append("     B.SNCL,");
            strbSql.Append("     B.SLCL,");
            strbSql.Append("     B.SL_YHG,");
            strbSql.Append("     B.SL_YHM, ");
            strbSql.Append("     C.SNYH,");
            strbSql.Append("     C.BH AS BH_SN,");
            // SNYLX is resolved by code but only the name MC is returned, unlike the code|name
            // form of the other looked-up columns in this query.
            strbSql.Append("     (select mc from t_cod_snylx where t_cod_snylx.dm = C.snylx )AS SNYLX,");
            strbSql.Append("     C.SJSCNL,");
            // C columns that also occur in the other readers (FDL, ZYTXJMC, CCSS_TCSJ, CCGYMC,
            // CCSSCCXL, CCSSTYL, FQ_PFL, BH) are given an _SN suffix; callers read them by those
            // aliases.
            strbSql.Append("     C.FDL AS FDL_SN,");
            strbSql.Append("     C.SRCL,");
            strbSql.Append("     C.DSLBZMH,");
            strbSql.Append("     C.MTXHL,");
            strbSql.Append("     C.MTPJLF,");
            strbSql.Append("     C.MTPJFF,");
            strbSql.Append("     C.MTPJGZWHJHFF,");
            strbSql.Append("     C.MTPJDWFRL,");
            strbSql.Append("     C.MTPJHTL,");
            strbSql.Append("     C.TXSS_TCSJ,");
            strbSql.Append("     (select dm + '|' + mc from T_Cod_HDTXFF where T_Cod_HDTXFF.dm = C.TX_GYMC )AS TX_GYMC,");
            strbSql.Append("     C.TXSS_XL,");
            strbSql.Append("     C.TXSS_TYL,");
            strbSql.Append("     C.ZYTXJMC AS ZYTXJMC_SN,");
            strbSql.Append("     C.TXJ_XHL,");
            strbSql.Append("     C.CCSS_TCSJ AS CCSS_TCSJ_SN,");
            strbSql.Append("     (select dm + '|' + mc from T_Cod_HDCCFF where T_Cod_HDCCFF.dm = C.CCGYMC )AS CCGYMC_SN,");
            strbSql.Append("     C.CCSSCCXL AS CCSSCCXL_SN ,");
            strbSql.Append("     C.CCSSTYL AS CCSSTYL_SN,");
            strbSql.Append("     C.FQ_PFL AS FQ_PFL_SN,");
            strbSql.Append("     C.SO2_CSL,");
            strbSql.Append("     C.SO2_PFL,");
            strbSql.Append("     C.DY_CSL,");
            strbSql.Append("     C.DY_PFL,");
            strbSql.Append("     C.YC_CSL,");
            strbSql.Append("     C.YC_PFL,");
            strbSql.Append("     C.SNYSCSJ,");
            strbSql.Append("     C.TXSSYXSJ,");
            strbSql.Append("     C.CCSSYXSJ,");
            strbSql.Append("   (select dm + '|' + mc from T_COD_SNQYLX where T_COD_SNQYLX.dm = C.SNQYLX )AS SNQYLX ");
            strbSql.Append(" FROM T_Bas_GYQY AS A");
            strbSql.Append(" LEFT JOIN T_Bas_GYQY_SN AS B");
            strbSql.Append(" ON A.ID = B.GLID");
            strbSql.Append(" LEFT JOIN T_Bas_GYQY_SN_SNY AS C");
            // C is matched against B.GLID rather than A.ID. Whenever B matched, B.GLID equals
            // A.ID, so the result is the same; when B has no row, C cannot match either and all B
            // and C columns are NULL. Two B rows for one GLID would make every C row appear twice.
            strbSql.Append(" ON B.GLID = C.GLID");
            // C rows with SNYH '99' or NULL are skipped in ON, so they drop out without removing
            // the enterprise row.
            strbSql.Append(" AND C.SNYH != '99'");
            strbSql.Append(" WHERE A.ID = @GLID");
            sc.CommandText = strbSql.ToString();
            sc.Parameters.AddWithValue("@GLID", strGLID);

            // 数据库连接
            DBAccess dbA = new DBAccess();

            // The outcome of SelectParam is returned unchanged, whatever rows were produced.
            return dbA.SelectParam(sc, ref dt);
        }

        /// <summary>
        /// 取得工业企业钢铁
        /// </summary>
        /// <param name="strGLID">工业企业GLID</param>
        /// <param name="dt">查询出的结果集合</param>
        /// <returns>返回值,成功："0",失败：（"-1",错误消息）</returns>
        public String selGYQYGT(string strGLID, ref DataTable dt)
        {
            // Plain read of T_Bas_GYQY_GT by GLID with no join. Unlike the joined readers, it
            // returns no enterprise header columns, gives an empty table when the GLID has no
            // rows, and excludes no rows by a '99' code.
            StringBuilder strbSql = new StringBuilder();
            SqlCommand sc = new SqlCommand();

            // 组装SQL语句
            strbSql.Append(" SELECT ");
            strbSql.Append("   JLS,");
            strbSql.Append("   GLS,");
            strbSql.Append("   GLZLR,");
            strbSql.Append("   ZLS,");
            strbSql.Append("   ZLGCZRL,");
            strbSql.Append("   DLS,");
            strbSql.Append("   DLGCZRL,");
            strbSql.Append("   STJS,");
            strbSql.Append("   QTSBS,");
            strbSql.Append("   LJMXHL,");
            strbSql.Append("   LJMXPJLF,");
            strbSql.Append("   GLPML,");
            strbSql.Append("   GLPMPJLF,");
            strbSql.Append("   TJKXHL,");
            strbSql.Append("   TJKXHL_ZCK,");
            strbSql.Append("   TJKXHL_ZCK_PJLF,");
            strbSql.Append("   TJKXHL_WGGCK,");
            strbSql.Append("   TJKXHL_WGGCK_PJLF,");
            strbSql.Append("   TJKXHL_JKK,");
            strbSql.Append("   TJKXHL_JKK_PJLF,");
            strbSql.Append("   RJXHL,");
            strbSql.Append("   RJXHL_SHS,");
            strbSql.Append("   RJXHL_BYS,");
            strbSql.Append("   JTXHL,");
            strbSql.Append("   JTPJLF,");
            strbSql.Append("   STCL,");
            strbSql.Append("   STHTL,");
            strbSql.Append("   CGCL,");
            strbSql.Append("   CGHTL,");
            strbSql.Append("   GCCL,");
            strbSql.Append("   JTCL,");
            strbSql.Append("   MQCL,");
            strbSql.Append("   MQCSL,");
            strbSql.Append("   MQLYL");
            strbSql.Append(" FROM T_Bas_GYQY_GT ");
            // Every row with that GLID is returned; there is no ORDER BY.
            strbSql.Append(" WHERE GLID = @GLID");
            sc.CommandText = strbSql.ToString();
            sc.Parameters.AddWithValue("@GLID", strGLID);

            // 数据库连接
            DBAccess dbA = new DBAccess();

            return dbA.SelectParam(sc, ref dt);
        }
        /// <summary>
        /// 取得工业企业钢铁烧结球团
        /// </summary>
        /// <param name="strGLID">工业企业GLID</param>
        /// <param name="dt">查询出的结果集合</param>
        /// <returns>返回值,成功："0",失败：（"-1",错误消息）</returns>
        public String selGYQYQT(string strGLID, ref DataTable dt)
        {
            // Same LEFT JOIN layout as selGYQYHD, against T_Bas_GYQY_GT_QT, with most B columns
            // that would clash with the other readers' names renamed with a _GT2 suffix.
            StringBuilder strbSql = new StringBuilder();
            SqlCommand sc = new SqlCommand();

            // 组装SQL语句
            strbSql.Append(" SELECT ");
            strbSql.Append("   A.QYFRDM,");
            strbSql.Append("   A.TBDWXXMC,");
            strbSql.Append("   A.CYM,");
            strbSql.Append("   A.NF,");
            strbSql.Append("   A.TYSHXYDM,");
            strbSql.Append("   B.SJJH,");
            strbSql.Append("   B.BH AS BH_GT2,");
            strbSql.Append("   B.SJJSYMJ,");
            strbSql.Append("   B.SBSCNL,");
            strbSql.Append("   B.SJKCL,");
            strbSql.Append("   B.QTKCL,");
            strbSql.Append("   B.TJKXHL,");
            strbSql.Append("   B.TJKPJLF,");
            strbSql.Append("   B.RJNJJXHL,");
            strbSql.Append("   B.SJKHLL,");
            strbSql.Append("   B.GTRLXHL,");
            strbSql.Append("   B.GTRLXHL_MFXHL,");
            strbSql.Append("   B.GTRLXHL_MFPJLF,");
            strbSql.Append("   B.GTRLXHL_JFXHL,");
            strbSql.Append("   B.GTRLXHL_JFPJLF,");
            strbSql.Append("   B.MQXHL,");
            strbSql.Append("   B.MQXHL_GLMQXHL,");
            strbSql.Append("   B.GLLHQND,");
            strbSql.Append("   B.MQXHL_JLMQXHL,");
            strbSql.Append("   B.JLMQLHQND,");
            strbSql.Append("   B.QTRQXHL,");
            strbSql.Append("   B.TLSSTCSJ AS TLSSTCSJ_GT2,");
            // TLGYMC, TXGYMC and CCGYMC are resolved against the same code tables as in selGYQYHD
            // and selGYQYSNY, so one code reads the same in all three results, here under _GT2
            // aliases.
            strbSql.Append("   (select dm + '|' + mc from T_Cod_HDTLFF where T_Cod_HDTLFF.dm = B.TLGYMC )AS TLGYMC_GT2,");
            strbSql.Append("   B.ZYTLJMC AS ZYTLJMC_GT2,");
            strbSql.Append("   B.TLJXHL AS TLJXHL_GT2,");
            strbSql.Append("   B.TLSSTLXL AS TLSSTLXL_GT2,");
            strbSql.Append("   B.TLSSTYL AS TLSSTYL_GT2,");
            strbSql.Append("   B.TLFCWCSL AS TLFCWCSL_GT2,");
            strbSql.Append("   (select dm + '|' + mc from T_Cod_HDTXFF where T_Cod_HDTXFF.dm = B.TXGYMC )AS TXGYMC_GT2,");
            strbSql.Append("   B.TXSS_TCSJ AS TXSS_TCSJ_GT2,");
            strbSql.Append("   B.TXSS_TXXL,");
            strbSql.Append("   B.TXSS_TUL,");
            strbSql.Append("   B.ZYTXJMC AS ZYTXJMC_GT2,");
            strbSql.Append("   B.TXJ_XHL AS TXJ_XHL_GT2,");
            strbSql.Append("   (select dm + '|' + mc from T_Cod_HDCCFF where T_Cod_HDCCFF.dm = B.CCGYMC )AS CCGYMC_GT2,");
            strbSql.Append("   B.CCSS_TCSJ AS CCSS_TCSJ_GT2,");
            strbSql.Append("   B.CCSS_CCXL AS CCSS_CCXL_GT2 ,");
            strbSql.Append("   B.CCSS_TUL AS CCSS_TUL_GT2,");
            strbSql.Append("   B.FQPFL,");
            strbSql.Append("   B.FQ_JTPFL,");
            strbSql.Append("   B.FQ_ZCFJ,");
            strbSql.Append("   B.ERYHLCSL,");
            strbSql.Append("   B.ERYHLPFL,");
            strbSql.Append("   B.DYHWCSL AS DYHWCSL_GT2,");
            strbSql.Append("   B.DYHWPFL AS DYHWPFL_GT2,");
            strbSql.Append("   B.YFCCSL AS YFCCSL_GT2,");
            strbSql.Append("   B.YFCPFL AS YFCPFL_GT2,");
            strbSql.Append("   B.SJJQTSCSJ,");
            strbSql.Append("   B.GTRLPJHLL,");
            strbSql.Append("   B.MQPJLHQND,");
            // TLSSYXSJ, TXSSYXSJ and CCSSYXSJ keep their stored names here, so they appear under
            // the same names as in the HD and SNY results.
            strbSql.Append("   B.TLSSYXSJ,");
            strbSql.Append("   B.TXSSYXSJ,");
            strbSql.Append("   B.CCSSYXSJ,");
            strbSql.Append("   (select dm + '|' + mc from T_COD_GTQYLX where T_COD_GTQYLX.dm = B.GTQYLX )AS GTQYLX ");
            strbSql.Append(" FROM T_BAS_GYQY AS A");
            strbSql.Append(" LEFT JOIN  T_Bas_GYQY_GT_QT AS B");
            strbSql.Append(" ON A.ID = B.GLID");
            // SJJH is tested in ON: rows with SJJH '99' or NULL are skipped while the enterprise
            // row is still returned, with NULL B columns if nothing else matches.
            strbSql.Append(" AND B.SJJH != '99'");
            strbSql.Append(" WHERE A.ID = @GLID");
            sc.CommandText = strbSql.ToString();
            sc.Parameters.AddWithValue("@GLID", strGLID);

            // 数据库连接
            DBAccess dbA = new DBAccess();

            return dbA.SelectParam(sc, ref dt);
        }

        /// <summary>
        /// 取得工业企业造纸
        /// </summary>
        /// <param name="strGLID">工业企业GLID</param>
        /// <param name="dt">查询出的结果集合</param>
        /// <returns>返回值,成功："0",失败：（"-1",错误消息）</returns>
        public String selGYQYZZ(string strGLID, ref DataTable dt)
        {
            // Joins the enterprise to T_Bas_GYQY_ZZ without any exclusion filter. Each ZZ row for
            // the enterprise produces one result row; when there are none, a single row with NULL
            // B columns is returned.
            StringBuilder strbSql = new StringBuilder();
            SqlCommand sc = new SqlCommand();
            
            // 组装SQL语句
            strbSql.Append(" SELECT ");
            strbSql.Append("   A.QYFRDM,");
            strbSql.Append("   A.TBDWXXMC,");
            strbSql.Append("   A.CYM,");
            strbSql.Append("   A.NF,");
            strbSql.Append("   B.ZYCP_JZZ,");
            strbSql.Append("   B.ZYCP_ZJZ,");
            strbSql.Append("   B.ZYCP_ZJZ_FZJ,");
            strbSql.Append("   B.ZYCP_ZJZ_MJ,");
            strbSql.Append("   B.ZYCP_ZJZ_CJ,");
            strbSql.Append("   B.ZYCP_ZBCL,");
            strbSql.Append("   B.ZZSCX_ZZJ,");
            strbSql.Append("   B.ZZSCX_SYJ,");
            strbSql.Append("   B.ZZSCX_ZCPCL,");
            strbSql.Append("   B.ZZSCX_ZBCL,");
            strbSql.Append("   B.ZZSCX_QSL,");
            strbSql.Append("   B.ZZSCX_FSCSL,");
            strbSql.Append("   B.ZZSCX_HXXYL,");
            strbSql.Append("   B.HXJ_SJNL,");
            strbSql.Append("   B.HXJ_NCL,");
            strbSql.Append("   B.HXJ_NCL_CJ,");
            strbSql.Append("   B.HXJ_NCL_MJ,");
            strbSql.Append("   B.HXJ_ZWYLPZ,");
            strbSql.Append("   B.HXJ_ZWYLYL,");
            strbSql.Append("   B.HXJ_CJDL,");
            strbSql.Append("   B.HXJ_HYTQL,");
            strbSql.Append("   B.HXJ_QSL,");
            strbSql.Append("   B.HXJ_FSCSL,");
            strbSql.Append("   B.HXJ_HXXYLCSL,");
            strbSql.Append("   B.HJJ_SJNL,");
            strbSql.Append("   B.HJJ_NCL,");
            strbSql.Append("   B.HJJ_NCL_CJ,");
            strbSql.Append("   B.HJJ_NCL_MJ,");
            strbSql.Append("   B.HJJ_ZWYLPZ,");
            strbSql.Append("   B.HJJ_ZWYLYL,");
            strbSql.Append("   B.HJJ_CJDL,");
            strbSql.Append("   B.HJJ_QSL,");
            strbSql.Append("   B.HJJ_FSCSL,");
            strbSql.Append("   B.HJJ_HXXYLCSL,");
            strbSql.Append("   B.FZJ_SJNL,");
            strbSql.Append("   B.FZJ_FZYLYL,");
            strbSql.Append("   B.FZJ_FZJCL,");
            strbSql.Append("   B.FZJ_TMGYMC,");
            strbSql.Append("   B.FZJ_QSL,");
            strbSql.Append("   B.FZJ_FSCSL,");
            strbSql.Append("   B.FZJ_HXXYLCSL,");
            strbSql.Append("   B.HXJ_XJDL,");
            strbSql.Append("   B.HXJ_JHSL,");
            strbSql.Append("   B.MP,");
            strbSql.Append("   B.MC,");
            strbSql.Append("   B.LW,");
            strbSql.Append("   B.FZ,");
            strbSql.Append("   A.TYSHXYDM,");
            strbSql.Append("   B.FZJ_FZYLZL,");
            // ZZQYLX1 to ZZQYLX4 are each resolved against the same code table T_COD_ZZQYLX as
            // code|name; each subquery is independent, so a missing code nulls only its own
            // column.
            strbSql.Append("   (select dm + '|' + mc from T_COD_ZZQYLX where T_COD_ZZQYLX.dm = B.ZZQYLX1 )AS ZZQYLX1, ");
            strbSql.Append("   (select dm + '|' + mc from T_COD_ZZQYLX where T_COD_ZZQYLX.dm = B.ZZQYLX2 )AS ZZQYLX2, ");
            strbSql.Append("   (select dm + '|' + mc from T_COD_ZZQYLX where T_COD_ZZQYLX.dm = B.ZZQYLX3 )AS ZZQYLX3, ");
            // ZZQYLX4 closes the select list, so it has no trailing comma.
            strbSql.Append("   (select dm + '|' + mc from T_COD_ZZQYLX where T_COD_ZZQYLX.dm = B.ZZQYLX4 )AS ZZQYLX4 ");
            strbSql.Append(" FROM T_BAS_GYQY AS A");
            strbSql.Append(" LEFT JOIN  T_Bas_GYQY_ZZ AS B");
            strbSql.Append(" ON A.ID = B.GLID");
            // The placeholder here is @ID although the argument is named strGLID; the name given
            // to AddWithValue below must stay @ID to match.
            strbSql.Append(" WHERE A.ID = @ID");
            sc.CommandText = strbSql.ToString();
            sc.Parameters.AddWithValue("@ID", strGLID);

            // 数据库连接
            DBAccess dbA = new DBAccess();

            return dbA.SelectParam(sc, ref dt);
        }

        /// <summary>
        /// 取得工业企业重点项目情况表
        /// </summary>
        /// <param name="strGLID">工业企业GLID</param>
        /// <param name="flg">标志:1.重点减排;2.日常检查</param>
        /// <param name="dt">查询出的结果集合</param>
        /// <returns>返回值,成功："0",失败：（"-1",错误消息）</returns>
        public String selGYQYZLXM(string strGLID, string flg, ref DataTable dt)
        {
            // Chooses one of two column sets and one of two filters from flg. The shared leading
            // columns take TBDWXXMC and CYM from the enterprise table B and the rest from the
            // project table A.
            StringBuilder strbSql = new StringBuilder();
            SqlCommand sc = new SqlCommand();

            // 组装SQL语句
            strbSql.Append(" SELECT ");
            strbSql.Append("     A.ID,");
            strbSql.Append("     A.NF,");
            strbSql.Append("     A.XZQDM,");
            strbSql.Append("     A.QYFRDM,");
            strbSql.Append("     B.TBDWXXMC,");
            strbSql.Append("     B.CYM,");
            strbSql.Append("     A.WRZLXMMC,");
            // C# == on strings compares values, so only the exact text "1" takes this branch;
            // "01", " 1" and null all take the else branch.
            if (flg == "1")
            {
                strbSql.Append("     A.XMLX,");
                strbSql.Append("     A.ZLLX,");
                strbSql.Append("     A.KGNY,");
                strbSql.Append("     A.JCTCNY,");
                // Each amount is reshaped the same way: zero comes out as 0, a NULL comes out NULL
                // because converting NULL gives NULL, and any other value becomes decimal(20,2).
                // That conversion rounds to two places, so 1234.567 becomes 1234.57.
                strbSql.Append("     CASE A.JHZTZ WHEN NULL THEN NULL WHEN 0 THEN 0 ELSE CONVERT(decimal(20,2),A.JHZTZ) END AS JHZTZ,");
                strbSql.Append("     CASE A.NDLJWCTZ WHEN NULL THEN NULL WHEN 0 THEN 0 ELSE CONVERT(decimal(20,2),A.NDLJWCTZ) END AS NDLJWCTZ,");
                strbSql.Append("     CASE A.HJ WHEN NULL THEN NULL WHEN 0 THEN 0 ELSE CONVERT(decimal(20,2),A.HJ) END AS HJ,");
                strbSql.Append("     CASE A.PWFBZ WHEN NULL THEN NULL WHEN 0 THEN 0 ELSE CONVERT(decimal(20,2),A.PWFBZ)  END AS PWFBZ,");
                strbSql.Append("     CASE A.ZFQTBZ WHEN NULL THEN NULL WHEN 0 THEN 0 ELSE CONVERT(decimal(20,2),A.ZFQTBZ) END AS ZFQTBZ ,");
                strbSql.Append("     CASE A.QYZC WHEN NULL THEN NULL WHEN 0 THEN 0 ELSE CONVERT(decimal(20,2),A.QYZC) END AS QYZC,");
                strbSql.Append("     CASE A.QYZC_YHDK WHEN NULL THEN NULL WHEN 0 THEN 0 ELSE CONVERT(decimal(20,2),A.QYZC_YHDK) END AS QYZC_YHDK,");
                // The last column of each branch has no trailing comma because FROM follows
                // directly; a column added at the end of either branch must move the comma
                // accordingly.
                strbSql.Append("     CASE A.JGXMSJ_XZCLNL WHEN NULL THEN NULL WHEN 0 THEN 0 ELSE CONVERT(decimal(20,2),A.JGXMSJ_XZCLNL) END AS JGXMSJ_XZCLNL");
            }
            else
            {
                strbSql.Append("     A.JCXMKGSJ,");
                strbSql.Append("     A.SJZTZ,");
                strbSql.Append("     A.SJHBTZ,");
                strbSql.Append("     A.SJHBTZ_FSZL,");
                strbSql.Append("     A.SJHBTZ_FQTLZL,");
                strbSql.Append("     A.SJHBTZ_FQTXZL,");
                strbSql.Append("     A.SJHBTZ_QTFQZL,");
                strbSql.Append("     A.SJHBTZ_ZSZL,");
                strbSql.Append("     A.SJHBTZ_GFZL,");
                strbSql.Append("     A.SJHBTZ_LHJST,");
                strbSql.Append("     A.SJHBTZ_QT,");
                strbSql.Append("     A.XZFSCLSSNL,");
                strbSql.Append("     A.XZFQCLNL");
            }
            strbSql.Append(" FROM T_Bas_GYQY_ZLXM AS A");
            // LEFT JOIN keeps project rows whose GLID has no enterprise row; for those, TBDWXXMC
            // and CYM come back NULL.
            strbSql.Append(" LEFT JOIN  T_Bas_GYQY AS B");
            strbSql.Append(" ON A.GLID = B.ID");
            strbSql.Append(" WHERE A.GLID = @GLID ");
            if (flg == "1")
            {
                // With flg "1", only rows whose ZLLX is non-null and not equal to '' are returned.
                strbSql.Append(" AND ((A.ZLLX is not null)and (A.ZLLX <>''))");
            }
            else
            {
                // Otherwise only rows with a non-null JCXMKGSJ are returned. A project therefore
                // appears under both flags only when both ZLLX and JCXMKGSJ are filled.
                strbSql.Append(" AND A.JCXMKGSJ is not null");
            }
            sc.CommandText = strbSql.ToString();
            // The same @GLID parameter serves both branches, since the WHERE condition on A.GLID
            // is shared.
            sc.Parameters.AddWithValue("@GLID", strGLID);

            // 数据库连接
            DBAccess dbA = new DBAccess();

            return dbA.SelectParam(sc, ref dt);
        }

        /// <summary>
        /// 取得非重点工业
        /// </summary>
        /// <param name="strNF">年份</param>
        /// <param name="strXZQDM">行政区代码:</param>
        /// <returns>返回值,成功："0",失败：（"-1",错误消息）</returns>
        public String selFZD(string strNF, string strXZQDM, ref DataTable dt)
        {
            // Reads the T_Mid_FZDGY figures (A) for one NF and XZQDM and puts each amount beside
            // its share of the total formed with the matching T_Mid_ZD figure (B).
            StringBuilder strbSql = new StringBuilder();
            SqlCommand sc = new SqlCommand();


            // 组装SQL语句
            strbSql.Append(" SELECT ");
            strbSql.Append("   A.ID,");
            strbSql.Append("   A.NF,");
            strbSql.Append("   A.XZQDM,");
            // XZDQMC is returned under the alias TBDWXXMC, the name the enterprise readers use.
            // The A amounts carry an _F suffix, and columns ending in _B hold percentages.
            strbSql.Append("   A.XZDQMC AS TBDWXXMC,");
            strbSql.Append("   A.GYYSZL AS GYYSZL_F,");
            strbSql.Append("   A.GYYSZL_QSL AS GYYSZL_QSL_F,");
            strbSql.Append("   A.GYYSZL_CFYSL AS GYYSZL_CFYSL_F,");
            strbSql.Append("   A.FS_PFL AS FS_PFL_F,");
            strbSql.Append("   A.FS_PFL_WSC AS FS_PFL_WSC_F,");
            strbSql.Append("   A.FS_PFL_COD AS FS_PFL_COD_F,");
            strbSql.Append("   A.FS_PFL_AD AS FS_PFL_AD_F,");
            strbSql.Append("   A.MTXFL AS MTXFL_F,");
            strbSql.Append("   A.MTXFL_RLMXHL AS MTXFL_RLMXHL_F,");
            strbSql.Append("   A.PFL_EYHL AS PFL_EYHL_F,");
            strbSql.Append("   A.PFL_DYHW AS PFL_DYHW_F,");
            strbSql.Append("   A.PFL_YCPFL AS PFL_YCPFL_F,");
            strbSql.Append("   A.GF_CSL AS GF_CSL_F,");
            strbSql.Append("   A.GF_ZHLYL AS GF_ZHLYL_F,");
            strbSql.Append("   A.GF_ZHLYLV AS GF_ZHLYLV_F,");
            strbSql.Append("   A.GF_CZL AS GF_CZL_F,");
            strbSql.Append("   A.GF_ZCL AS GF_ZCL_F,");
            strbSql.Append("   A.GF_PFL AS GF_PFL_F, ");
            // Each _B column is A / (B + A) * 100, rounded to two places, with NULL on either side
            // counted as 0 in the sum. Example: A.GYYSZL 30 and B.GYYSL 70 give 30 / 100 * 100 =
            // 30.00. A zero sum gives 0 instead of a division by zero; a NULL A with a nonzero B
            // leaves the numerator NULL, so the share is NULL.
            strbSql.Append("   ROUND((CASE (coalesce(B.GYYSL,0) + coalesce(A.GYYSZL,0)) WHEN  0 THEN 0 ELSE A.GYYSZL /(coalesce(B.GYYSL,0) + coalesce(A.GYYSZL,0)) * 100 END),2) AS GYYSL_B,");
            strbSql.Append("   ROUND((CASE (coalesce(B.GYYSL_QSL,0) + coalesce(A.GYYSZL_QSL,0)) WHEN  0 THEN 0 ELSE A.GYYSZL_QSL /(coalesce(B.GYYSL_QSL,0) + coalesce(A.GYYSZL_QSL,0)) * 100 END),2) AS GYYSL_QSL_B,");
            strbSql.Append("   ROUND((CASE (coalesce(B.GYYSL_CFYSL,0) + coalesce(A.GYYSZL_CFYSL,0)) WHEN  0 THEN 0 ELSE A.GYYSZL_CFYSL/(coalesce(B.GYYSL_CFYSL,0) + coalesce(A.GYYSZL_CFYSL,0)) * 100 END),2) AS GYYSL_CFYSL_B,");
            strbSql.Append("   ROUND((CASE (coalesce(B.FS_PFL,0) + coalesce(A.FS_PFL,0)) WHEN  0 THEN 0 ELSE A.FS_PFL /(coalesce(B.FS_PFL,0) + coalesce(A.FS_PFL,0)) * 100 END),2) AS FS_PFL_B,");
            // Some pairs join differently named columns: B.FS_PFL_PRWSCLC with A.FS_PFL_WSC here,
            // and below B.FS_PFL_HXXYL with A.FS_PFL_COD, B.GYMTXFL with A.MTXFL, the FQ_PFL
            // columns with A.PFL_*, and B.GF_QDDQL with A.GF_PFL.
            strbSql.Append("   ROUND((CASE (coalesce(B.FS_PFL_PRWSCLC,0) +coalesce(A.FS_PFL_WSC,0)) WHEN 0 THEN 0 ELSE A.FS_PFL_WSC/(coalesce(B.FS_PFL_PRWSCLC,0) +coalesce(A.FS_PFL_WSC,0)) * 100 END),2) AS FS_PFL_PRWSCLC_B,");
            strbSql.Append("   ROUND((CASE (coalesce(B.FS_PFL_HXXYL,0) + coalesce(A.FS_PFL_COD,0)) WHEN 0 THEN 0 ELSE A.FS_PFL_COD/(coalesce(B.FS_PFL_HXXYL,0) + coalesce(A.FS_PFL_COD,0)) * 100 END),2) AS FS_PFL_HXXYL_B,");
            strbSql.Append("   ROUND((CASE (coalesce(B.FS_PFL_AD,0) + coalesce(A.FS_PFL_AD,0)) WHEN 0 THEN 0 ELSE A.FS_PFL_AD/(coalesce(B.FS_PFL_AD,0) + coalesce(A.FS_PFL_AD,0)) * 100 END),2) AS FS_PFL_AD_B,");
            strbSql.Append("   ROUND((CASE (coalesce(B.GYMTXFL,0) + coalesce(A.MTXFL,0)) WHEN 0 THEN 0 ELSE A.MTXFL/(coalesce(B.GYMTXFL,0) + coalesce(A.MTXFL,0)) * 100 END),2) AS GYMTXFL_B,");
            strbSql.Append("   ROUND((CASE (coalesce(B.GYMTXFL_RLMXHL,0) + coalesce(A.MTXFL_RLMXHL,0)) WHEN 0 THEN 0 ELSE A.MTXFL_RLMXHL/(coalesce(B.GYMTXFL_RLMXHL,0) + coalesce(A.MTXFL_RLMXHL,0)) * 100 END),2) AS GYMTXFL_RLMXHL_B,");
            strbSql.Append("   ROUND((CASE (coalesce(B.FQ_PFL_EYHL,0) + coalesce(A.PFL_EYHL,0)) WHEN  0 THEN 0 ELSE A.PFL_EYHL/(coalesce(B.FQ_PFL_EYHL,0) + coalesce(A.PFL_EYHL,0)) * 100 END),2) AS FQ_PFL_EYHL_B,");
            strbSql.Append("   ROUND((CASE (coalesce(B.FQ_PFL_DYHW,0) + coalesce(A.PFL_DYHW,0)) WHEN  0 THEN 0 ELSE A.PFL_DYHW/(coalesce(B.FQ_PFL_DYHW,0) + coalesce(A.PFL_DYHW,0)) * 100 END),2) AS FQ_PFL_DYHW_B,");
            strbSql.Append("   ROUND((CASE (coalesce(B.FQ_PFL_YC,0) + coalesce(A.PFL_YCPFL,0)) WHEN  0 THEN 0 ELSE A.PFL_YCPFL/(coalesce(B.FQ_PFL_YC,0) + coalesce(A.PFL_YCPFL,0)) * 100 END),2) AS FQ_PFL_YC_B,");
            strbSql.Append("   ROUND((CASE (coalesce(B.GF_CSL,0) + coalesce(A.GF_CSL,0)) WHEN 0 THEN 0 ELSE A.GF_CSL/(coalesce(B.GF_CSL,0) + coalesce(A.GF_CSL,0)) * 100 END),2) AS GF_CSL_B,");
            strbSql.Append("   ROUND((CASE (coalesce(B.GF_ZHLYL,0) + coalesce(A.GF_ZHLYL,0)) WHEN  0 THEN 0 ELSE A.GF_ZHLYL/(coalesce(B.GF_ZHLYL,0) + coalesce(A.GF_ZHLYL,0)) * 100 END),2) AS GF_ZHLYL_B,");
            // GF_ZHLYLV_B does not add two amounts. It first derives B's rate as B.GF_ZHLYL /
            // (B.GF_CSL + B.GF_ZHLYL_WNXC) * 100, or 0 when that sum is 0, then returns
            // A.GF_ZHLYLV / (A.GF_ZHLYLV + that rate) * 100. Example: 40, 80 and 20 give a rate of
            // 40; with A at 60 the result is 60.00. A is coalesced here, so a NULL A gives 0.
            strbSql.Append("   ROUND((case coalesce(A.GF_ZHLYLV,0) + (case (coalesce(B.GF_CSL,0) + coalesce(B.GF_ZHLYL_WNXC,0)) when 0 then 0 else (coalesce(B.GF_ZHLYL,0)/(coalesce(B.GF_CSL,0) +coalesce(B.GF_ZHLYL_WNXC,0))*100) end) when 0 then 0 else (coalesce(A.GF_ZHLYLV,0)/(coalesce(A.GF_ZHLYLV,0) + (case (coalesce(B.GF_CSL,0) + coalesce(B.GF_ZHLYL_WNXC,0)) when 0 then 0 else (coalesce(B.GF_ZHLYL,0)/(coalesce(B.GF_CSL,0) +coalesce(B.GF_ZHLYL_WNXC,0))*100) end))*100) end),2) AS GF_ZHLYLV_B,");
            strbSql.Append("   ROUND((CASE (coalesce(B.GF_CZL,0) + coalesce(A.GF_CZL,0)) WHEN  0 THEN 0 ELSE A.GF_CZL/(coalesce(B.GF_CZL,0) + coalesce(A.GF_CZL,0)) * 100 END),2) AS GF_CZL_B,");
            strbSql.Append("   ROUND((CASE (coalesce(B.GF_ZCL,0) + coalesce(A.GF_ZCL,0)) WHEN  0 THEN 0 ELSE A.GF_ZCL/(coalesce(B.GF_ZCL,0) + coalesce(A.GF_ZCL,0)) * 100 END),2) AS GF_ZCL_B,");
            strbSql.Append("   ROUND((CASE (coalesce(B.GF_QDDQL,0) + coalesce(A.GF_PFL,0)) WHEN 0 THEN 0 ELSE A.GF_PFL/(coalesce(B.GF_QDDQL,0) + coalesce(A.GF_PFL,0)) * 100 END),2) AS GF_QDDQL_B, ");
            strbSql.Append("   ROUND((CASE (coalesce(B.FS_PFL_ZD,0) + coalesce(A.FS_PFL_ZD,0)) WHEN 0 THEN 0 ELSE A.FS_PFL_ZD /(coalesce(B.FS_PFL_ZD,0) + coalesce(A.FS_PFL_ZD,0)) * 100 END),2) AS FS_PFL_ZD_B,");
            strbSql.Append("   ROUND((CASE (coalesce(B.FS_PFL_ZL,0) + coalesce(A.FS_PFL_ZL,0)) WHEN  0 THEN 0 ELSE A.FS_PFL_ZL /(coalesce(B.FS_PFL_ZL,0) + coalesce(A.FS_PFL_ZL,0)) * 100 END),2) AS FS_PFL_ZL_B,");
            strbSql.Append("   ROUND((CASE (coalesce(B.FS_CSL_ZD,0) + coalesce(A.FS_CSL_ZD,0)) WHEN  0 THEN 0 ELSE A.FS_CSL_ZD/(coalesce(B.FS_CSL_ZD,0) + coalesce(A.FS_CSL_ZD,0)) * 100 END),2) AS FS_CSL_ZD_B,");
            strbSql.Append("   ROUND((CASE (coalesce(B.FS_CSL_ZL,0) + coalesce(A.FS_CSL_ZL,0)) WHEN  0 THEN 0 ELSE A.FS_CSL_ZL /(coalesce(B.FS_CSL_ZL,0) + coalesce(A.FS_CSL_ZL,0)) * 100 END),2) AS FS_CSL_ZL_B,");
            strbSql.Append("   ROUND((CASE (coalesce(B.TRQXHL,0) +coalesce(A.TRQXHL,0)) WHEN 0 THEN 0 ELSE A.TRQXHL/(coalesce(B.TRQXHL,0) +coalesce(A.TRQXHL,0)) * 100 END),2) AS TRQXHL_B,");
            // These four A columns are returned under their stored names with no _F suffix,
            // alongside the _B shares computed from them above.
            strbSql.Append("   A.FS_PFL_ZD,");
            strbSql.Append("   A.FS_PFL_ZL,");
            strbSql.Append("   A.FS_CSL_ZD,");
            strbSql.Append("   A.FS_CSL_ZL,");
            // The CSL-side A amounts get the _F suffix like the earlier PFL-side ones.
            strbSql.Append("   A.FS_CSL_COD AS FS_CSL_COD_F, ");
            strbSql.Append("   A.FS_CSL_AD AS FS_CSL_AD_F, ");
            strbSql.Append("   A.CSL_EYHL AS CSL_EYHL_F, ");
            strbSql.Append("   A.CSL_DYHW AS CSL_DYHW_F, ");
            strbSql.Append("   A.CSL_YCCSL AS CSL_YCCSL_F, ");
            strbSql.Append("   A.GF_ZHLYL_WNXC AS GF_ZHLYL_WNXC_F, ");
            strbSql.Append("   A.GF_CZL_WNXC AS GF_CZL_WNXC_F, ");
            // The CSL-side shares follow the same A / (B + A) * 100 rule, again pairing
            // differently named columns, such as B.FS_CSL_HXXYL with A.FS_CSL_COD and B.FQ_CSL_YC
            // with A.CSL_YCCSL.
            strbSql.Append("   ROUND((CASE (coalesce(B.FS_CSL_HXXYL,0) + coalesce(A.FS_CSL_COD,0)) WHEN 0 THEN 0 ELSE A.FS_CSL_COD/(coalesce(B.FS_CSL_HXXYL,0) + coalesce(A.FS_CSL_COD,0)) * 100 END),2) AS FS_CSL_COD_B, ");
            strbSql.Append("   ROUND((CASE (coalesce(B.FS_CSL_AD,0) + coalesce(A.FS_CSL_AD,0)) WHEN 0 THEN 0 ELSE A.FS_CSL_AD/(coalesce(B.FS_CSL_AD,0) + coalesce(A.FS_CSL_AD,0)) * 100 END),2) AS FS_CSL_AD_B, ");
            strbSql.Append("   ROUND((CASE (coalesce(B.FQ_CSL_EYHL,0) + coalesce(A.CSL_EYHL,0)) WHEN 0 THEN 0 ELSE A.CSL_EYHL/(coalesce(B.FQ_CSL_EYHL,0) + coalesce(A.CSL_EYHL,0)) * 100 END),2) AS CSL_EYHL_B, ");
            strbSql.Append("   ROUND((CASE (coalesce(B.FQ_CSL_DYHW,0) + coalesce(A.CSL_DYHW,0)) WHEN 0 THEN 0 ELSE A.CSL_DYHW/(coalesce(B.FQ_CSL_DYHW,0) + coalesce(A.CSL_DYHW,0)) * 100 END),2) AS CSL_DYHW_B, ");
            strbSql.Append("   ROUND((CASE (coalesce(B.FQ_CSL_YC,0) + coalesce(A.CSL_YCCSL,0)) WHEN 0 THEN 0 ELSE A.CSL_YCCSL/(coalesce(B.FQ_CSL_YC,0) + coalesce(A.CSL_YCCSL,0)) * 100 END),2) AS CSL_YCCSL_B, ");
            strbSql.Append("   ROUND((CASE (coalesce(B.GF_ZHLYL_WNXC,0) + coalesce(A.GF_ZHLYL_WNXC,0)) WHEN 0 THEN 0 ELSE A.GF_ZHLYL_WNXC/(coalesce(B.GF_ZHLYL_WNXC,0) + coalesce(A.GF_ZHLYL_WNXC,0)) * 100 END),2) AS GF_ZHLYL_WNXC_B, ");
            // GF_CZL_WNXC_B is the last item, so it ends without a comma.
            strbSql.Append("   ROUND((CASE (coalesce(B.GF_CZL_WNXC,0) + coalesce(A.GF_CZL_WNXC,0)) WHEN 0 THEN 0 ELSE A.GF_CZL_WNXC/(coalesce(B.GF_CZL_WNXC,0) + coalesce(A.GF_CZL_WNXC,0)) * 100 END),2) AS GF_CZL_WNXC_B ");
            strbSql.Append(" FROM T_Mid_FZDGY AS A ");
            // INNER JOIN: if no T_Mid_ZD row shares the NF and XZQDM, or if HZFS or JHFS on either
            // side is not '1', the result is empty even though the T_Mid_FZDGY row exists. Several
            // qualifying B rows would repeat A's row once per B row.
            strbSql.Append(" INNER JOIN T_Mid_ZD AS B");
            strbSql.Append(" ON A.NF = B.NF ");
            strbSql.Append(" AND A.XZQDM = B.XZQDM ");
            strbSql.Append(" AND B.HZFS = '1'");
            strbSql.Append(" AND B.JHFS = '1'");
            strbSql.Append(" AND A.HZFS = '1'");
            strbSql.Append(" AND A.JHFS = '1'");
            // Since the join also equates NF and XZQDM, these two parameters restrict B to the
            // same NF and XZQDM as A.
            strbSql.Append(" WHERE A.NF = @NF ");
            strbSql.Append(" AND A.XZQDM = @XZQDM ");
            sc.CommandText = strbSql.ToString();
            sc.Parameters.AddWithValue("@NF", strNF);
            sc.Parameters.AddWithValue("@XZQDM", strXZQDM);

            // 数据库连接
            DBAccess dbA = new DBAccess();

            return dbA.SelectParam(sc, ref dt);
        }

        /// <summary>
        /// 工业企业类型
        /// </summary>
        /// <param name="strZLLX">资料类型</param>
        /// <param name="dt">查询出的结果集合</param>
        /// <returns>返回值,成功："0",失败：（"-1",错误消息）</returns>
        public String selGYQYLX(string strZLLX, string strNF, ref DataTable dt)
        {
            // Resolves one code DM from T_Cod_GYQYLX into DM plus a code|LX text, limited to rows
            // with SFQY '1' and to an NF chosen from strNF.
            StringBuilder strbSql = new StringBuilder();
            SqlCommand sc = new SqlCommand();

            // 组装SQL语句
            strbSql.Append(" SELECT ");
            strbSql.Append("   DM,DM + '|' + LX AS LX");
            strbSql.Append(" FROM T_Cod_GYQYLX ");
            strbSql.Append(" WHERE SFQY = '1' AND DM = @DM");
            // strNF is parsed with Convert.ToDecimal before any query is built. Non-numeric text
            // throws FormatException out of the method instead of a status string, and a null
            // parses as 0. Any value from 2006 to 2011 inclusive reads the rows stored under NF
            // '2011': 2008 queries '2011', while 2012 or 2005 queries that NF itself.
            if (Convert.ToDecimal(strNF) <= 2011 && Convert.ToDecimal(strNF) >= 2006)
            {
                // The NF is written into the text as a literal here, so no @NF parameter is added
                // in this branch.
                strbSql.Append(" AND NF = '2011'");
            }
            else
            {
                strbSql.Append(" AND NF = @NF");
                // @NF is bound only in this branch. A null strNF, parsed as 0 above, lands here,
                // and the ?? keeps the parameter value non-null so SqlClient still sends it.
                sc.Parameters.AddWithValue("@NF", strNF ?? string.Empty);
            }
            sc.CommandText = strbSql.ToString();
            // @DM is added after @NF; SqlClient matches parameters by name, so the order of the
            // Add calls does not matter.
            sc.Parameters.AddWithValue("@DM", strZLLX);

            // 数据库连接
            DBAccess dbA = new DBAccess();

            return dbA.SelectParam(sc, ref dt);
        }

        public String selXMLXX(string strXMLX, string strNF, ref DataTable dt)
        {
            // Same lookup pattern as selGYQYLX, applied to T_Cod_XMLX and returning DM plus
            // code|MC under the alias MC; strXMLX is the code looked up.
            StringBuilder strbSql = new StringBuilder();
            SqlCommand sc = new SqlCommand();

            // 组装SQL语句
            strbSql.Append(" SELECT ");
            strbSql.Append("   DM,DM + '|' + MC AS MC");
            strbSql.Append(" FROM T_Cod_XMLX ");
            strbSql.Append(" WHERE SFQY = '1' AND DM = @DM");
            // The same NF rule applies: any strNF from 2006 to 2011 reads the rows stored under
            // '2011', other numbers read their own NF, and non-numeric text throws before the
            // query is built.
            if (Convert.ToDecimal(strNF) <= 2011 && Convert.ToDecimal(strNF) >= 2006)
            {
                strbSql.Append(" AND NF = '2011'");
            }
            else
            {
                strbSql.Append(" AND NF = @NF");
                sc.Parameters.AddWithValue("@NF", strNF ?? string.Empty);
            }
            sc.CommandText = strbSql.ToString();
            // @DM is bound last; because binding is by name, its position relative to @NF has no
            // effect.
            sc.Parameters.AddWithValue("@DM", strXMLX);

            // 数据库连接
            DBAccess dbA = new DBAccess();

            return dbA.SelectParam(sc, ref dt);
        }
        /// <summary>
        /// 取得集中式污水处理厂
        /// </summary>
        /// <param name="strID">Id</param>
        /// <param name="dt">查询出的结果集合</param>
        /// <returns>返回值,成功："0",失败：（"-1",错误消息）</returns>
        public String selWSCLC(string strID, ref DataTable dt)
        {
            // Reads the T_Bas_WSCLC rows with the given ID using a fixed column list in which two
            // code columns are replaced by names from code tables.
            StringBuilder strbSql = new StringBuilder();
            SqlCommand sc = new SqlCommand();

            // 组装SQL语句
            strbSql.Append(" SELECT ");
            strbSql.Append("   ID,");
            strbSql.Append("   QYFRDM,");
            strbSql.Append("   NF,");
            strbSql.Append("   TBDWXXMC,");
            strbSql.Append("   YYDWMC,");
            strbSql.Append("   FRDBXM,");
            strbSql.Append("   XZQDM,");
            strbSql.Append("   QYXXDZ_S,");
            strbSql.Append("   QYXXDZ_DQ,");
            strbSql.Append("   QYXXDZ_X,");
            strbSql.Append("   QYXXDZ_XZ,");
            strbSql.Append("   QYXXDZ_JC,");
            strbSql.Append("   ZXJD_DU,");
            strbSql.Append("   ZXJD_FEN,");
            strbSql.Append("   ZXJD_MIAO,");
            strbSql.Append("   ZXWD_DU,");
            strbSql.Append("   ZXWD_FEN,");
            strbSql.Append("   ZXWD_MIAO,");
            strbSql.Append("   LXFS_QH,");
            strbSql.Append("   LXFS_DHHM,");
            strbSql.Append("   LXFS_CZ,");
            strbSql.Append("   LXFS_YZ,");
            strbSql.Append("   LXR,");
            strbSql.Append("   WSCLSSLX,");
            strbSql.Append("   JCSJ,");
            strbSql.Append("   WSCLJB,");
            strbSql.Append("   WSCLFFMC1,");
            strbSql.Append("   WSCLFFMC2,");
            strbSql.Append("   WSCLFFDM1,");
            strbSql.Append("   WSCLFFDM2,");
            strbSql.Append("   PRDWSCLCMC,");
            strbSql.Append("   PRDWSCLCDM,");
            strbSql.Append("   SNSTDM,");
            strbSql.Append("   SNSTMC,");
            strbSql.Append("   NYXTS,");
            strbSql.Append("   WSCLCLJZTZ,");
            strbSql.Append("   BNXZGDZCTZ,");
            strbSql.Append("   NYXFY,");
            strbSql.Append("   HDL,");
            strbSql.Append("   WSSJCLNL,");
            strbSql.Append("   WSSJCLNL_SHWS,");
            strbSql.Append("   WSSJCLL_GYFS,");
            strbSql.Append("   CLBXQWSL,");
            strbSql.Append("   HDXZSHCODXJL,");
            strbSql.Append("   HDXZSHADXJL,");
            strbSql.Append("   WSSJCLL,");
            strbSql.Append("   WSSJCLL_NY,");
            strbSql.Append("   WSSJCLL_SZ,");
            strbSql.Append("   ZSSCLL,");
            strbSql.Append("   ZSSLYL,");
            strbSql.Append("   ZSSLYL_GYYSL,");
            strbSql.Append("   ZSSLYL_SZYSL,");
            strbSql.Append("   ZSSLYL_JGYS,");
            strbSql.Append("   WNCSL,");
            strbSql.Append("   WNCZL,");
            strbSql.Append("   TDLYL,");
            strbSql.Append("   TMCZL,");
            strbSql.Append("   JZCLLYL,");
            strbSql.Append("   FSCZL,");
            strbSql.Append("   WNQDDQL,");
            strbSql.Append("   QCL_HXXYL,");
            strbSql.Append("   JK_HXXYL,");
            strbSql.Append("   CK_HXXYL,");
            strbSql.Append("   QCL_AD,");
            strbSql.Append("   JK_AD,");
            strbSql.Append("   CK_AD,");
            strbSql.Append("   QCL_SY,");
            strbSql.Append("   JK_SY,");
            strbSql.Append("   CK_SY,");
            strbSql.Append("   QCL_ZD,");
            strbSql.Append("   JK_ZD,");
            strbSql.Append("   CK_ZD,");
            strbSql.Append("   QCL_ZL,");
            strbSql.Append("   JK_ZL,");
            strbSql.Append("   CK_ZL,");
            strbSql.Append("   QCL_HFF,");
            strbSql.Append("   JK_HFF,");
            strbSql.Append("   CK_HFF,");
            strbSql.Append("   QCL_QHW,");
            strbSql.Append("   JK_QHW,");
            strbSql.Append("   CK_QHW,");
            strbSql.Append("   QCL_S,");
            strbSql.Append("   JK_S,");
            strbSql.Append("   CK_S,");
            strbSql.Append("   QCL_ZG,");
            strbSql.Append("   JK_ZG,");
            strbSql.Append("   CK_ZG,");
            strbSql.Append("   QCL_LJG,");
            strbSql.Append("   JK_LJG,");
            strbSql.Append("   CK_LJG,");
            strbSql.Append("   QCL_Q,");
            strbSql.Append("   JK_Q,");
            strbSql.Append("   CK_Q,");
            strbSql.Append("   QCL_G,");
            strbSql.Append("   JK_G,");
            strbSql.Append("   CK_G,");
            strbSql.Append("   QCL_GONG,");
            strbSql.Append("   JK_GONG,");
            strbSql.Append("   CK_GONG,");
            strbSql.Append("   GY_CLSL,");
            strbSql.Append("   GY_XZCLSL,");
            strbSql.Append("   GY_YXTS,");
            strbSql.Append("   GY_COD_JKND,");
            strbSql.Append("   GY_COD_CKND,");
            strbSql.Append("   GY_AD_JKND,");
            strbSql.Append("   GY_AD_CKND,");
            strbSql.Append("   SH_CLSL,");
            strbSql.Append("   SH_XZCLSL,");
            strbSql.Append("   SH_COD_JKND,");
            strbSql.Append("   SH_COD_CKND,");
            strbSql.Append("   SH_AD_JKND,");
            strbSql.Append("   QCL_SHXYL,");
            strbSql.Append("   JK_SHXYL,");
            strbSql.Append("   CK_SHXYL,");
            strbSql.Append("   QCL_XFW,");
            strbSql.Append("   JK_XFW,");
            strbSql.Append("   CK_XFW,");
            strbSql.Append("   QCL_DZWY,");
            strbSql.Append("   JK_DZWY,");
            strbSql.Append("   CK_DZWY,");
            strbSql.Append("   QCL_YLZHXJ,");
            strbSql.Append("   JK_YLZHXJ,");
            strbSql.Append("   CK_YLZHXJ,");
            // These correlated subqueries name the outer table T_Bas_WSCLC directly because FROM
            // gives it no alias; adding an alias in FROM would require changing both references.
            // They return only MC, so the result holds the name, not the code, under the code
            // column's name, or NULL when unmatched.
            strbSql.Append("   (SELECT MC FROM T_COD_BZH WHERE T_COD_BZH.DM = T_Bas_WSCLC.ZXPFBZBZH) AS ZXPFBZBZH,");
            strbSql.Append("   (SELECT MC FROM T_COD_BZXZJB WHERE T_COD_BZXZJB.DM = T_Bas_WSCLC.ZXPFBZBZXZJB) AS ZXPFBZBZXZJB,");
            strbSql.Append("   TYSHXYDM,");
            strbSql.Append("   WSCLFFMC3,");
            strbSql.Append("   WSCLFFDM3,");
            strbSql.Append("   WNYYXHZZDM,");
            strbSql.Append("   WNYYXHZZCQL,");
            // SH_AD_CKND closes the select list and is returned after the looked-up columns, away
            // from the other SH_ columns; code reading by position must follow this order.
            strbSql.Append("   SH_AD_CKND ");
            strbSql.Append(" FROM T_Bas_WSCLC ");
            // One row per matching ID; an unknown ID yields an empty table.
            strbSql.Append(" WHERE ID = @ID ");
            sc.CommandText = strbSql.ToString();
            sc.Parameters.AddWithValue("@ID", strID);

            // 数据库连接
            DBAccess dbA = new DBAccess();

            return dbA.SelectParam(sc, ref dt);
        }
        /// <summary>
        /// 取得生活垃圾处理厂
        /// </summary>
        /// <param name="strID">Id</param>
        /// <param name="dt">查询出的结果集合</param>
        /// <returns>返回值,成功："0",失败：（"-1",错误消息）</returns>
        public String selSHLJ(string strID, ref DataTable dt)
        {
            // Single-table read of T_Bas_SHLJ by ID with no joins or code lookups; every column is
            // returned as stored.
            StringBuilder strbSql = new StringBuilder();
            SqlCommand sc = new SqlCommand();

            // 组装SQL语句
            strbSql.Append(" SELECT ");
            strbSql.Append("   ID,");
            strbSql.Append("   QYFRDM,");
            strbSql.Append("   TBDWXXMC,");
            strbSql.Append("   CYM,");
            strbSql.Append("   NF,");
            strbSql.Append("   FRDBXM,");
            strbSql.Append("   XZQDM,");
            strbSql.Append("   QYXXDZ_S,");
            strbSql.Append("   QYXXDZ_DQ,");
            strbSql.Append("   QYXXDZ_X,");
            strbSql.Append("   XZ,");
            strbSql.Append("   JC,");
            strbSql.Append("   ZXJD_DU,");
            strbSql.Append("   ZXJD_FEN,");
            strbSql.Append("   ZXJD_MIAO,");
            strbSql.Append("   ZXWD_DU,");
            strbSql.Append("   ZXWD_FEN,");
            strbSql.Append("   ZXWD_MIAO,");
            strbSql.Append("   LXFS_DHHM,");
            strbSql.Append("   LXFS_CZ,");
            strbSql.Append("   LXFS_YZ,");
            strbSql.Append("   LXR,");
            strbSql.Append("   JCSJ,");
            strbSql.Append("   LJCLFS,");
            strbSql.Append("   NYXTS,");
            strbSql.Append("   ZTZ,");
            strbSql.Append("   BNXZGDZCTZ,");
            strbSql.Append("   NYXFY,");
            strbSql.Append("   SJCLL,");
            strbSql.Append("   LJTMCRDJB,");
            strbSql.Append("   SJRL,");
            strbSql.Append("   YTRL,");
            strbSql.Append("   BNSJTML,");
            strbSql.Append("   SJCLNL,");
            strbSql.Append("   BNSJTFL,");
            strbSql.Append("   SLYSJXT,");
            strbSql.Append("   SJFSCLNL,");
            strbSql.Append("   BNSJFSCLL,");
            strbSql.Append("   MTXFL,");
            strbSql.Append("   RSYXFL,");
            strbSql.Append("   FQZLSSS,");
            strbSql.Append("   FQJHFFMC,");
            strbSql.Append("   FQJHFFDM,");
            strbSql.Append("   FQCLSSSJCLNL,");
            strbSql.Append("   FQSJCLL,");
            strbSql.Append("   FQPFZL,");
            strbSql.Append("   FSCZCSL,");
            strbSql.Append("   FSCZCZFSDM,");
            strbSql.Append("   FSCZCZL,");
            strbSql.Append("   FSCZZHLYL,");
            strbSql.Append("   FSCZQDDQL,");
            strbSql.Append("   FSFHCSL,");
            strbSql.Append("   FSFHAQTMCZL,");
            strbSql.Append("   SLYCLFFDM,");
            strbSql.Append("   SLYCLFFMC,");
            strbSql.Append("   SLYCLSSSJCLNL,");
            strbSql.Append("   SLYBNSJCLL,");
            strbSql.Append("   SLYCSL,");
            strbSql.Append("   SLYPFL,");
            strbSql.Append("   PRDWSCLCDM,");
            strbSql.Append("   SNSTDM,");
            strbSql.Append("   SNSTMC,");
            strbSql.Append("   LY_CSL_HXXYL,");
            strbSql.Append("   LY_PFL_HXXYL,");
            strbSql.Append("   LY_CSL_AD,");
            strbSql.Append("   LY_PFL_AD,");
            strbSql.Append("   LY_CSL_SYL,");
            strbSql.Append("   LY_PFL_SYL,");
            strbSql.Append("   LY_CSL_ZL,");
            strbSql.Append("   LY_PFL_ZL,");
            strbSql.Append("   LY_CSL_HFF,");
            strbSql.Append("   LY_PFL_HFF,");
            strbSql.Append("   LY_CSL_QHW,");
            strbSql.Append("   LY_PFL_QHW,");
            strbSql.Append("   LY_CSL_S,");
            strbSql.Append("   LY_PFL_S,");
            strbSql.Append("   LY_CSL_LJG,");
            strbSql.Append("   LY_PFL_LJG,");
            strbSql.Append("   LY_CSL_Q,");
            strbSql.Append("   LY_PFL_Q,");
            strbSql.Append("   LY_CSL_GE,");
            strbSql.Append("   LY_PFL_GE,");
            strbSql.Append("   LY_CSL_GONG,");
            strbSql.Append("   LY_PFL_GONG,");
            strbSql.Append("   FSFQ_CSL_EYHL,");
            strbSql.Append("   FSFQ_PFL_EYHL,");
            strbSql.Append("   FSFQ_CSL_DYHW,");
            strbSql.Append("   FSFQ_PFL_DYHW,");
            strbSql.Append("   FSFQ_CSL_YC,");
            strbSql.Append("   FSFQ_PFL_YC,");
            strbSql.Append("   FSFQ_CSL_GONG,");
            strbSql.Append("   FSFQ_PFL_GONG,");
            strbSql.Append("   FSFQ_CSL_GE,");
            strbSql.Append("   FSFQ_PFL_GE,");
            strbSql.Append("   FSFQ_CSL_Q,");
            strbSql.Append("   FSFQ_PFL_Q,");
            strbSql.Append("   LY_CSL_ZG,");
            strbSql.Append("   LY_PFL_ZG,");
            strbSql.Append("   TYSHXYDM,");
            strbSql.Append("   FSFHZHLYL,");
            strbSql.Append("   SJCZNL,");
            strbSql.Append("   BNSJCZL,");
            strbSql.Append("   LY_CSL_ZD,");
            strbSql.Append("   LY_PFL_ZD,");
            strbSql.Append("   FSFQ_CSL_KLW,");
            strbSql.Append("   FSFQ_PFL_KLW,");
            strbSql.Append("   FSFQ_CSL_LXQ,");
            strbSql.Append("   FSFQ_PFL_LXQ,");
            strbSql.Append("   FSFQ_CSL_CO,");
            strbSql.Append("   FSFQ_PFL_CO,");
            // PRDWSCLCMC is the last column and has no comma. Result column order follows these
            // Append calls, so a caller reading by position must be kept in step with any change
            // here.
            strbSql.Append("   PRDWSCLCMC");
            strbSql.Append(" FROM T_Bas_SHLJ ");
            strbSql.Append(" WHERE ID = @ID ");
            sc.CommandText = strbSql.ToString();
            // The ID is bound as @ID, the same name used by the other single-record readers.
            sc.Parameters.AddWithValue("@ID", strID);

            // 数据库连接
            DBAccess dbA = new DBAccess();

            return dbA.SelectParam(sc, ref dt);
        }
        /// <summary>
        /// 取得危险废物处置企业
        /// </summary>
        /// <param name="strID">Id</param>
        /// <param name="dt">查询出的结果集合</param>
        /// <returns>返回值,成功："0",失败：（"-1",错误消息）</returns>
        public String selWXFW(string strID, ref DataTable dt)
        {
            // Single-table read of T_Bas_WXFW by ID with a fixed column list and no code lookups.
            StringBuilder strbSql = new StringBuilder();
            SqlCommand sc = new SqlCommand();

            // 组装SQL语句
            strbSql.Append(" SELECT ");
            strbSql.Append("   ID,");
            strbSql.Append("   QYFRDM,");
            strbSql.Append("   TBDWXXMC,");
            strbSql.Append("   JYXKZSBH,");
            strbSql.Append("   NF,");
            strbSql.Append("   FRDB,");
            strbSql.Append("   XZQDM,");
            strbSql.Append("   QYXXDZ_S,");
            strbSql.Append("   QYXXDZ_DQ,");
            strbSql.Append("   QYXXDZ_X,");
            strbSql.Append("   XZ,");
            strbSql.Append("   JC,");
            strbSql.Append("   ZXJD_DU,");
            strbSql.Append("   ZXJD_FEN,");
            strbSql.Append("   ZXJD_MIAO,");
            strbSql.Append("   ZXWD_DU,");
            strbSql.Append("   ZXWD_FEN,");
            strbSql.Append("   ZXWD_MIAO,");
            strbSql.Append("   LXFS_QH,");
            strbSql.Append("   LXFS_DHHM,");
            strbSql.Append("   LXFS_CZ,");
            strbSql.Append("   LXFS_YZ,");
            strbSql.Append("   LXR,");
            strbSql.Append("   JCSJ,");
            strbSql.Append("   JZCZCLX,");
            strbSql.Append("   WXFWCZFS,");
            strbSql.Append("   NYXTS,");
            strbSql.Append("   ZTZ,");
            strbSql.Append("   BNXZGDZCTZ,");
            strbSql.Append("   NYXFY,");
            strbSql.Append("   WXFWBNSJCZL,");
            strbSql.Append("   WXFWSJCZNL,");
            strbSql.Append("   WXFWBNSJCZL_GY,");
            strbSql.Append("   WXFWBNSJCZL_QT,");
            strbSql.Append("   WXFWBNSJCZL_YL,");
            strbSql.Append("   WXFWZHLYL,");
            strbSql.Append("   SJRL,");
            strbSql.Append("   YTRL,");
            strbSql.Append("   SJCZNL,");
            strbSql.Append("   BNSJTMCZL,");
            strbSql.Append("   SJFSCZNL,");
            strbSql.Append("   BNSJFSCZL,");
            strbSql.Append("   MTXFL,");
            strbSql.Append("   RLYXFL,");
            strbSql.Append("   FQJHFFMC,");
            strbSql.Append("   FQJHFFDM,");
            strbSql.Append("   FQCLSSS,");
            strbSql.Append("   FQCLSSSJCLNL,");
            strbSql.Append("   FQSJCLL,");
            strbSql.Append("   FQPFZL,");
            strbSql.Append("   FSCZCSL,");
            strbSql.Append("   FSCZAQTMCZL,");
            strbSql.Append("   FSFHCSL,");
            strbSql.Append("   FSFHAQTMCZL,");
            strbSql.Append("   FSCLFFMC,");
            strbSql.Append("   FSCLFFDM,");
            strbSql.Append("   FSCLSSSJCLNL,");
            strbSql.Append("   BNFSSJCLL,");
            strbSql.Append("   SLYCSL,");
            strbSql.Append("   SLYPFL,");
            strbSql.Append("   PRDWSCLCDM,");
            strbSql.Append("   PRDWSCLCMC,");
            strbSql.Append("   SNSTDM,");
            strbSql.Append("   SNSTMC,");
            strbSql.Append("   HXXYL_CSL,");
            strbSql.Append("   HXXYL_PFL,");
            strbSql.Append("   AD_CSL,");
            strbSql.Append("   AD_PFL,");
            strbSql.Append("   SYL_CSL,");
            strbSql.Append("   SYL_PFL,");
            strbSql.Append("   ZL_CSL,");
            strbSql.Append("   ZL_PFL,");
            strbSql.Append("   HFF_CSL,");
            strbSql.Append("   HFF_PFL,");
            strbSql.Append("   QHW_CSL,");
            strbSql.Append("   QHW_PFL,");
            strbSql.Append("   S_CSL,");
            strbSql.Append("   S_PFL,");
            strbSql.Append("   ZG_CSL,");
            strbSql.Append("   ZG_PFL,");
            strbSql.Append("   Q_CSL,");
            strbSql.Append("   Q_PFL,");
            strbSql.Append("   G_CSL,");
            strbSql.Append("   G_PFL,");
            strbSql.Append("   GONG_CSL,");
            strbSql.Append("   GONG_PFL,");
            strbSql.Append("   FSFQ_CSL_YC,");
            strbSql.Append("   FSFQ_PFL_YC,");
            strbSql.Append("   FSFQ_CSL_EYHL,");
            strbSql.Append("   FSFQ_PFL_EYHL,");
            strbSql.Append("   FSFQ_CSL_DYHW,");
            strbSql.Append("   FSFQ_PFL_DYHW,");
            strbSql.Append("   FSFQ_CSL_GONG,");
            strbSql.Append("   FSFQ_PFL_GONG,");
            strbSql.Append("   FSFQ_CSL_GE,");
            strbSql.Append("   FSFQ_PFL_GE,");
            strbSql.Append("   FSFQ_CSL_Q,");
            strbSql.Append("   FSFQ_PFL_Q,");
            strbSql.Append("   LJG_CSL,");
            strbSql.Append("   LJG_PFL,");
        // These fragments have no leading spaces. The text stays valid because the previous column
        // ends with a comma, giving "LJG_PFL,TYSHXYDM,DJZCLX,", and SQL needs no space after a
        // comma.
        strbSql.Append("TYSHXYDM,");
        strbSql.Append("DJZCLX,");
        strbSql.Append("QYGM,");
        strbSql.Append("WXFWJSL,");
        strbSql.Append("SJZHLYNL,");
        strbSql.Append("BNSJLYL,");
        strbSql.Append("WLHXSJCZNL,");
        strbSql.Append("BNSJCZL,");
        // BNSJQTFSCZL is the final column and has no comma, so the FROM fragment follows directly.
        strbSql.Append("   BNSJQTFSCZL");
            strbSql.Append(" FROM T_Bas_WXFW ");
            strbSql.Append(" WHERE ID = @ID ");
            sc.CommandText = strbSql.ToString();
            sc.Parameters.AddWithValue("@ID", strID);

            // 数据库连接
            DBAccess dbA = new DBAccess();

            return dbA.SelectParam(sc, ref dt);
        }

        /// <summary>
        /// 取得大型畜禽养殖场
        /// </summary>
        /// <param name="strID">Id</param>
        /// <param name="dt">查询出的结果集合</param>
        /// <returns>返回值,成功："0",失败：（"-1",错误消息）</returns>
        public String selCQYZY(string strID, ref DataTable dt)
        {
            // Reads the T_BAS_DXCQYZY record with the given ID. No condition is placed on SFQY,
            // unlike the code-table lookups above, so rows come back whatever that column holds.
            StringBuilder strbSql = new StringBuilder();
            SqlCommand sc = new SqlCommand();

            // 组装SQL语句
            strbSql.Append(" SELECT ");
            strbSql.Append(" ID,");
            strbSql.Append(" NF,");
            strbSql.Append(" TYSHXYDM,");
            strbSql.Append(" YZCMC,");
            strbSql.Append(" YZCBM,");
            strbSql.Append(" CYM,");
            strbSql.Append(" XZQDM,");
            strbSql.Append(" FZR,");
            strbSql.Append(" LXDH,");
            strbSql.Append(" QYXXDZ_S,");
            strbSql.Append(" QYXXDZ_DQ,");
            strbSql.Append(" QYXXDZ_X,");
            strbSql.Append(" XZ,");
            strbSql.Append(" CHUN,");
            strbSql.Append(" LYMC,");
            strbSql.Append(" SZLYSTDM,");
            strbSql.Append(" SNSTDM,");
            strbSql.Append(" SNSTMC,");
            strbSql.Append(" SFPWK,");
            strbSql.Append(" XQLXBM,");
            strbSql.Append(" SYL,");
            strbSql.Append(" SLSYL,");
            strbSql.Append(" QSL,");
            strbSql.Append(" GFCSL,");
            strbSql.Append(" GFJSL,");
            strbSql.Append(" GFLYL,");
            strbSql.Append(" GFLYL_SWDW,");
            strbSql.Append(" GFLYFS,");
            strbSql.Append(" YFCSL,");
            strbSql.Append(" YFJSL,");
            strbSql.Append(" YFLYL,");
            strbSql.Append(" YFLYL_SWDW,");
            strbSql.Append(" YFLYFS,");
            strbSql.Append(" LRZT,");
            strbSql.Append(" BZ,");
            // SFQY closes the list; its trailing space separates it from the FROM fragment.
            strbSql.Append(" SFQY ");
            strbSql.Append(" FROM T_BAS_DXCQYZY ");
            strbSql.Append(" WHERE ID = @ID ");
            sc.CommandText = strbSql.ToString();
            sc.Parameters.AddWithValue("@ID", strID);

            // 数据库连接
            DBAccess dbA = new DBAccess();

            return dbA.SelectParam(sc, ref dt);
        }

        /// <summary>
        /// 取得环境管理
        /// </summary>
        /// <param name="strID">Id</param>
        /// <param name="dt">查询出的结果集合</param>
        /// <returns>返回值,成功："0",失败：（"-1",错误消息）</returns>
        public String selHJGL(string strID, ref DataTable dt)
        {
            // Reads the T_BAS_HJGL_STS record with the given ID; its key columns are NF, XZQDM and
            // XZDQMC rather than enterprise codes.
            StringBuilder strbSql = new StringBuilder();
            SqlCommand sc = new SqlCommand();

            // 组装SQL语句
            strbSql.Append(" SELECT ");
            strbSql.Append(" ID,");
            strbSql.Append(" NF,");
            strbSql.Append(" XZQDM,");
            strbSql.Append(" XZDQMC,");
            strbSql.Append(" DNWCSTSHBYSXMZTZ,");
            strbSql.Append(" DNWCSTSHBYSXMHBTZ,");
            strbSql.Append(" JGYS_STYXLXM,");
            strbSql.Append(" JGYS_CSJCSSXM,");
            strbSql.Append(" JGYS_WSJZCLXM,");
            strbSql.Append(" JGYS_SHLJJZCZXM,");
            strbSql.Append(" JGYS_WXYLFWJZCZXM,");
            strbSql.Append(" JGYS_GYQYXM,");
            strbSql.Append(" JGYS_WCHBYS_HBZTZ_FSZL,");
            strbSql.Append(" JGYS_WCHBYS_HBZTZ_FQZL,");
            strbSql.Append(" JGYS_WCHBYS_HBZTZ_ZSZL,");
            strbSql.Append(" JGYS_WCHBYS_HBZTZ_GFZL,");
            strbSql.Append(" JGYS_WCHBYS_HBZTZ_QT,");
            strbSql.Append(" JGYS_QTHBTZ,");
            strbSql.Append(" JGYS_GYQYXMXZFSCLSSNL,");
            strbSql.Append(" JGYS_GYQYXMXZFQCLSSNL,");
            strbSql.Append(" HBNL_BJZJ,");
            strbSql.Append(" HBNL_BJZJ_SWRFZNLJS,");
            strbSql.Append(" HBNL_BJZJ_DQWRFZNLJS,");
            strbSql.Append(" HBNL_BJZJ_GTFWWRFZNLJS,");
            strbSql.Append(" HBNL_BJZJ_ZSWRFZNLJS,");
            strbSql.Append(" HBNL_BJZJ_TRWRFZNLJS,");
            strbSql.Append(" HBNL_BJZJ_STBHNLJS,");
            strbSql.Append(" HBNL_BJZJ_HAQYFFSHJBHNLJS,");
            strbSql.Append(" HBNL_ZJLY_HJJGNLJS,");
            strbSql.Append(" HBNL_ZJLY_GJ,");
            strbSql.Append(" HBNL_ZJLY_DS,");
            strbSql.Append(" HBNL_ZJLY_SJ,");
            strbSql.Append(" HBNL_ZJLY_QX,");
            strbSql.Append(" HJJGYXBZZJSYZE,");
            // BZ is the final column and ends without a comma.
            strbSql.Append(" BZ ");
            strbSql.Append(" FROM T_BAS_HJGL_STS ");
            strbSql.Append(" WHERE ID = @ID ");
            sc.CommandText = strbSql.ToString();
            sc.Parameters.AddWithValue("@ID", strID);

            // 数据库连接
            DBAccess dbA = new DBAccess();

            return dbA.SelectParam(sc, ref dt);
        }

        /// <summary>
        /// 工业企业锅炉
        /// </summary>
        /// <param name="strGLID">工业企业GLID</param>
        /// <param name="dt">查询出的结果集合</param>
        /// <returns>返回值,成功："0",失败：（"-1",错误消息）</returns>
        public String selGYQYGL(string strGLID, ref DataTable dt)
        {
            // First of three readers of T_BAS_GYQY_GL whose only difference is the GLBH range test
            // in the join. This one keeps numbers below 22, selGYQYGL2 keeps 22 to 42 and
            // selGYQYGL3 keeps 43 and above, so together they split every GLBH whose derived
            // number is an integer, apart from '99'.
            StringBuilder strbSql = new StringBuilder();
            SqlCommand sc = new SqlCommand();

            // 组装SQL语句
            strbSql.Append(" SELECT ");
            strbSql.Append("   A.QYFRDM,");
            strbSql.Append("   A.TBDWXXMC,");
            strbSql.Append("   A.CYM,");
            strbSql.Append("   A.NF,");
            strbSql.Append("   B.GLBH,");
            // Each code column in the B part is resolved to code|name text from its own T_COD_
            // table under the stored column's name; an unknown code gives NULL for that column
            // only.
            strbSql.Append("   (SELECT DM + '|' + MC FROM T_COD_GLQYLX WHERE T_COD_GLQYLX.DM = B.GLQYLX )AS GLQYLX,");
            strbSql.Append("   B.GLXH,");
            strbSql.Append("   (select dm + '|' + mc from T_COD_GLGLLX  where T_COD_GLGLLX .dm = B.GLLX )AS GLLX,");
            strbSql.Append("   B.EDCL,");
            strbSql.Append("   (select dm + '|' + mc from T_COD_GLGLRSFS where T_COD_GLGLRSFS.dm = B.GLRSFS )AS GLRSFS,");
            strbSql.Append("   (select dm + '|' + mc from T_COD_GLGLYXZQ where T_COD_GLGLYXZQ.dm = B.GLYXZQ )AS GLYXZQ,");
            strbSql.Append("   (select dm + '|' + mc from T_COD_GLNYZL_RLM where T_COD_GLNYZL_RLM.dm = B.RLMLX )AS RLMLX,");
            strbSql.Append("   B.RLMXHL,");
            strbSql.Append("   B.RLMPJHLL,");
            strbSql.Append("   B.RLMPJHF,");
            strbSql.Append("   B.RLMPJGZWHJHFF,");
            strbSql.Append("   (select dm + '|' + mc from T_COD_GLNYZL_RLY where T_COD_GLNYZL_RLY.dm = B.RLYLX )AS RLYLX,");
            strbSql.Append("   B.RLYXHL,");
            strbSql.Append("   B.RLYPJHLL,");
            strbSql.Append("   (select dm + '|' + mc from T_COD_GLNYZL_RLQ where T_COD_GLNYZL_RLQ.dm = B.RLQLX )AS RLQLX,");
            strbSql.Append("   B.RLQXHL,");
            strbSql.Append("   (select dm + '|' + mc from T_COD_GLNYZL_SWZ where T_COD_GLNYZL_SWZ.dm = B.SWZRLLX )AS SWZRLLX,");
            strbSql.Append("   B.SWZRLXHL,");
            strbSql.Append("   (SELECT DM + '|' + MC FROM T_COD_CCSSBH WHERE T_COD_CCSSBH.DM = B.CCSSBH )AS CCSSBH,");
            strbSql.Append("   (SELECT DM + '|' + MC FROM T_COD_HDCCFF WHERE T_COD_HDCCFF.DM = B.CCGYMC )AS CCGYMC,");
            strbSql.Append("   (SELECT DM + '|' + MC FROM T_COD_TLSSBH WHERE T_COD_TLSSBH.DM = B.TLSSBH )AS TLSSBH,");
            strbSql.Append("   (select dm + '|' + mc from T_COD_HDTLFF where T_COD_HDTLFF.dm = B.TLGYMC )AS TLGYMC,");
            strbSql.Append("   (SELECT DM + '|' + MC FROM T_COD_TXSSBH WHERE T_COD_TXSSBH.DM = B.TXSSBH )AS TXSSBH,");
            strbSql.Append("   (select dm + '|' + mc from T_COD_HDTXFF where T_COD_HDTXFF.dm = B.TXGYMC )AS TXGYMC,");
            strbSql.Append("   B.PQTGD,");
            strbSql.Append("   B.YCCSL,");
            strbSql.Append("   B.YCPFL,");
            strbSql.Append("   B.EYHLCSL,");
            strbSql.Append("   B.EYHLPFL,");
            strbSql.Append("   B.DYHWCSL,");
            strbSql.Append("   B.DYHWPFL ");
            strbSql.Append(" FROM T_BAS_GYQY  AS A");
            strbSql.Append(" LEFT JOIN T_BAS_GYQY_GL AS B");
            strbSql.Append(" ON A.ID = B.GLID");
            // GLBH is reduced to a number first. A value whose length is not 2 keeps everything
            // from the third character on, so '0105' gives '05', converts to 5 and passes < 22. A
            // two-character value gets 100 added, so '07' gives 107 and is returned by selGYQYGL3.
            // A remainder that is not numeric makes the conversion fail and the whole query
            // errors.
            strbSql.Append(" AND B.GLBH != '99' AND CONVERT(INT,CASE WHEN LEN(B.GLBH) <>2 THEN SUBSTRING(B.GLBH,3,LEN(B.GLBH)) ELSE B.GLBH+100 END)< 22");
            // With the range test in ON, an enterprise whose GL rows all fall outside this range
            // still returns one row with NULL B columns.
            strbSql.Append(" WHERE A.ID = @GLID");
            sc.CommandText = strbSql.ToString();
            sc.Parameters.AddWithValue("@GLID", strGLID);

            // 数据库连接
            DBAccess dbA = new DBAccess();

            return dbA.SelectParam(sc, ref dt);
        }

        /// <summary>
        /// 工业企业炉
        /// </summary>
        /// <param name="strGLID">工业企业GLID</param>
        /// <param name="dt">查询出的结果集合</param>
        /// <returns>返回值,成功："0",失败：（"-1",错误消息）</returns>
        public String selGYQYGL2(string strGLID, ref DataTable dt)
        {
            // Same columns, code lookups and join as selGYQYGL; only the GLBH range kept by the
            // join differs.
            StringBuilder strbSql = new StringBuilder();
            SqlCommand sc = new SqlCommand();

            // 组装SQL语句
            strbSql.Append(" SELECT ");
            strbSql.Append("   A.QYFRDM,");
            strbSql.Append("   A.TBDWXXMC,");
            strbSql.Append("   A.CYM,");
            strbSql.Append("   A.NF,");
            strbSql.Append("   B.GLBH,");
            strbSql.Append("   (SELECT DM + '|' + MC FROM T_COD_GLQYLX WHERE T_COD_GLQYLX.DM = B.GLQYLX )AS GLQYLX,");
            strbSql.Append("   B.GLXH,");
            strbSql.Append("   (select dm + '|' + mc from T_COD_GLGLLX  where T_COD_GLGLLX .dm = B.GLLX )AS GLLX,");
            strbSql.Append("   B.EDCL,");
            strbSql.Append("   (select dm + '|' + mc from T_COD_GLGLRSFS where T_COD_GLGLRSFS.dm = B.GLRSFS )AS GLRSFS,");
            strbSql.Append("   (select dm + '|' + mc from T_COD_GLGLYXZQ where T_COD_GLGLYXZQ.dm = B.GLYXZQ )AS GLYXZQ,");
            strbSql.Append("   (select dm + '|' + mc from T_COD_GLNYZL_RLM where T_COD_GLNYZL_RLM.dm = B.RLMLX )AS RLMLX,");
            strbSql.Append("   B.RLMXHL,");
            strbSql.Append("   B.RLMPJHLL,");
            strbSql.Append("   B.RLMPJHF,");
            strbSql.Append("   B.RLMPJGZWHJHFF,");
            strbSql.Append("   (select dm + '|' + mc from T_COD_GLNYZL_RLY where T_COD_GLNYZL_RLY.dm = B.RLYLX )AS RLYLX,");
            strbSql.Append("   B.RLYXHL,");
            strbSql.Append("   B.RLYPJHLL,");
            strbSql.Append("   (select dm + '|' + mc from T_COD_GLNYZL_RLQ where T_COD_GLNYZL_RLQ.dm = B.RLQLX )AS RLQLX,");
            strbSql.Append("   B.RLQXHL,");
            strbSql.Append("   (select dm + '|' + mc from T_COD_GLNYZL_SWZ where T_COD_GLNYZL_SWZ.dm = B.SWZRLLX )AS SWZRLLX,");
            strbSql.Append("   B.SWZRLXHL,");
            strbSql.Append("   (SELECT DM + '|' + MC FROM T_COD_CCSSBH WHERE T_COD_CCSSBH.DM = B.CCSSBH )AS CCSSBH,");
            strbSql.Append("   (select dm + '|' + mc from T_COD_HDCCFF where T_COD_HDCCFF.dm = B.CCGYMC )AS CCGYMC,");
            strbSql.Append("   (SELECT DM + '|' + MC FROM T_COD_TLSSBH WHERE T_COD_TLSSBH.DM = B.TLSSBH )AS TLSSBH,");
            strbSql.Append("   (select dm + '|' + mc from T_COD_HDTLFF where T_COD_HDTLFF.dm = B.TLGYMC )AS TLGYMC,");
            strbSql.Append("   (SELECT DM + '|' + MC FROM T_COD_TXSSBH WHERE T_COD_TXSSBH.DM = B.TXSSBH )AS TXSSBH,");
            strbSql.Append("   (select dm + '|' + mc from T_COD_HDTXFF where T_COD_HDTXFF.dm = B.TXGYMC )AS TXGYMC,");
            strbSql.Append("   B.PQTGD,");
            strbSql.Append("   B.YCCSL,");
            strbSql.Append("   B.YCPFL,");
            strbSql.Append("   B.EYHLCSL,");
            strbSql.Append("   B.EYHLPFL,");
            strbSql.Append("   B.DYHWCSL,");
            strbSql.Append("   B.DYHWPFL ");
            strbSql.Append(" FROM T_BAS_GYQY  AS A");
            strbSql.Append(" LEFT JOIN T_BAS_GYQY_GL AS B");
            strbSql.Append(" ON A.ID = B.GLID");
            // Keeps derived GLBH numbers from 22 to 42 inclusive, computed as in selGYQYGL: '0122'
            // gives 22 and '0142' gives 42, both kept, while '0143' gives 43 and belongs to
            // selGYQYGL3. The expression is written once per bound, so a change to the derivation
            // must be made in both.
            strbSql.Append(" AND B.GLBH != '99' AND CONVERT(INT,CASE WHEN LEN(B.GLBH) <>2 THEN SUBSTRING(B.GLBH,3,LEN(B.GLBH)) ELSE B.GLBH+100 END)>=22 AND CONVERT(INT,CASE WHEN LEN(B.GLBH) <>2 THEN SUBSTRING(B.GLBH,3,LEN(B.GLBH)) ELSE B.GLBH+100 END)<=42");
            strbSql.Append(" WHERE A.ID = @GLID");
            sc.CommandText = strbSql.ToString();
            // The enterprise ID is bound as @GLID, matching A.ID in the WHERE clause.
            sc.Parameters.AddWithValue("@GLID", strGLID);

            // 数据库连接
            DBAccess dbA = new DBAccess();

            return dbA.SelectParam(sc, ref dt);
        }
        /// <summary>
        /// 取得工业企业炉
        /// </summary>
        /// <param name="strGLID">工业企业GLID</param>
        /// <param name="dt">查询出的结果集合</param>
        /// <returns>返回值,成功："0",失败：（"-1",错误消息）</returns>
        public String selGYQYGL3(string strGLID, ref DataTable dt)
        {
            // Third reader of T_BAS_GYQY_GL, keeping the top GLBH range; columns and lookups are
            // identical to the other two.
            StringBuilder strbSql = new StringBuilder();
            SqlCommand sc = new SqlCommand();

            // 组装SQL语句
            strbSql.Append(" SELECT ");
            strbSql.Append("   A.QYFRDM,");
            strbSql.Append("   A.TBDWXXMC,");
            strbSql.Append("   A.CYM,");
            strbSql.Append("   A.NF,");
            strbSql.Append("   B.GLBH,");
            strbSql.Append("   (SELECT DM + '|' + MC FROM T_COD_GLQYLX WHERE T_COD_GLQYLX.DM = B.GLQYLX )AS GLQYLX,");
            strbSql.Append("   B.GLXH,");
            strbSql.Append("   (select dm + '|' + mc from T_COD_GLGLLX  where T_COD_GLGLLX .dm = B.GLLX )AS GLLX,");
            strbSql.Append("   B.EDCL,");
            strbSql.Append("   (select dm + '|' + mc from T_COD_GLGLRSFS where T_COD_GLGLRSFS.dm = B.GLRSFS )AS GLRSFS,");
            strbSql.Append("   (select dm + '|' + mc from T_COD_GLGLYXZQ where T_COD_GLGLYXZQ.dm = B.GLYXZQ )AS GLYXZQ,");
            strbSql.Append("   (select dm + '|' + mc from T_COD_GLNYZL_RLM where T_COD_GLNYZL_RLM.dm = B.RLMLX )AS RLMLX,");
            strbSql.Append("   B.RLMXHL,");
            strbSql.Append("   B.RLMPJHLL,");
            strbSql.Append("   B.RLMPJHF,");
            strbSql.Append("   B.RLMPJGZWHJHFF,");
            strbSql.Append("   (select dm + '|' + mc from T_COD_GLNYZL_RLY where T_COD_GLNYZL_RLY.dm = B.RLYLX )AS RLYLX,");
            strbSql.Append("   B.RLYXHL,");
            strbSql.Append("   B.RLYPJHLL,");
            strbSql.Append("   (select dm + '|' + mc from T_COD_GLNYZL_RLQ where T_COD_GLNYZL_RLQ.dm = B.RLQLX )AS RLQLX,");
            strbSql.Append("   B.RLQXHL,");
            strbSql.Append("   (select dm + '|' + mc from T_COD_GLNYZL_SWZ where T_COD_GLNYZL_SWZ.dm = B.SWZRLLX )AS SWZRLLX,");
            strbSql.Append("   B.SWZRLXHL,");
            strbSql.Append("   (SELECT DM + '|' + MC FROM T_COD_CCSSBH WHERE T_COD_CCSSBH.DM = B.CCSSBH )AS CCSSBH,");
            strbSql.Append("   (select dm + '|' + mc from T_COD_HDCCFF where T_COD_HDCCFF.dm = B.CCGYMC )AS CCGYMC,");
            strbSql.Append("   (SELECT DM + '|' + MC FROM T_COD_TLSSBH WHERE T_COD_TLSSBH.DM = B.TLSSBH )AS TLSSBH,");
            strbSql.Append("   (select dm + '|' + mc from T_COD_HDTLFF where T_COD_HDTLFF.dm = B.TLGYMC )AS TLGYMC,");
            strbSql.Append("   (SELECT DM + '|' + MC FROM T_COD_TXSSBH WHERE T_COD_TXSSBH.DM = B.TXSSBH )AS TXSSBH,");
            strbSql.Append("   (select dm + '|' + mc from T_COD_HDTXFF where T_COD_HDTXFF.dm = B.TXGYMC )AS TXGYMC,");
            strbSql.Append("   B.PQTGD,");
            strbSql.Append("   B.YCCSL,");
            strbSql.Append("   B.YCPFL,");
            strbSql.Append("   B.EYHLCSL,");
            strbSql.Append("   B.EYHLPFL,");
            strbSql.Append("   B.DYHWCSL,");
            strbSql.Append("   B.DYHWPFL ");
            strbSql.Append(" FROM T_BAS_GYQY  AS A");
            strbSql.Append(" LEFT JOIN T_BAS_GYQY_GL AS B");
            strbSql.Append(" ON A.ID = B.GLID");
            // Keeps derived numbers of 43 and above: '0150' gives 50. Every two-character GLBH
            // lands here because 100 is added, so '07' gives 107. '99' would give 199 but is
            // removed by the != '99' test.
            strbSql.Append(" AND B.GLBH != '99' AND CONVERT(INT,CASE WHEN LEN(B.GLBH) <>2 THEN SUBSTRING(B.GLBH,3,LEN(B.GLBH)) ELSE B.GLBH+100 END)>=43");
            strbSql.Append(" WHERE A.ID = @GLID");
            sc.CommandText = strbSql.ToString();
            sc.Parameters.AddWithValue("@GLID", strGLID);

            // 数据库连接
            DBAccess dbA = new DBAccess();

            // As in the other two readers, the enterprise row is returned even when no GL row
            // falls in this range.
            return dbA.SelectParam(sc, ref dt);
        }
    }
}
