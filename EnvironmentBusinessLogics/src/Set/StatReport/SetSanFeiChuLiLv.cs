/*
 * Reads rows of T_Mid_ZD for the three-wastes treatment indicator report. Two overloads of
 * getQitaZDData select the same fixed list of columns, with JHFS and JHFSMC first, followed by
 * groups prefixed GYGLS_, FS_, FQ_ and GF_. Both overloads filter by year and region code, and the
 * four-argument form also filters by HZFS. Each builds the SQL in a StringBuilder, binds its
 * filters as parameters on a new SqlCommand and hands it to DBAccess.SelectParam, which fills the
 * ref DataTable and returns a status string.
 */
using System.Linq;
using System.Text;
using System.Data.SqlClient;
using System.Data;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.StatReport
{
    /// <summary>
    /// [表-三废处理指标信息表Set逻辑类]
    /// </summary>
    public class SetSanFeiChuLiLv
    {
        /// <summary>
        /// 设置SanFeiChuLiLv查询言
        /// </summary>
        /// <param name="strNF">年份</param>
        /// <param name="strXZDQ">行政区代码</param>
        /// <param name="strHZFS">汇总方式</param>
        /// <param name="dt">返回表</param>
        /// <returns>返回值</returns>
        public string getQitaZDData(string strNF, string strXZDQ, string strHZFS, ref DataTable dt)
        {
            // Columns are listed in the order the result table will hold them. Any code that reads
            // dt by position depends on this order as well as on the names.
            StringBuilder stb = new StringBuilder();
            SqlCommand sqlCmd = new SqlCommand();
            // Every appended piece begins with a space, and each column except the last ends with
            // a comma, so the fragments join into one valid list.
            stb.Append(" SELECT ");
            //集合方式
            stb.Append(" JHFS,");
            //集合方式名称
            stb.Append(" JHFSMC,");
            stb.Append(" HZGYQYS,");
            stb.Append(" GYZCZ,");
            stb.Append(" GYYSL,");
            stb.Append(" GYYSL_QSL,");
            stb.Append(" GYYSL_CFYSL,");
            stb.Append(" GYMTXFL,");
            stb.Append(" GYMTXFL_RLMXHL,");
            stb.Append(" RLMPJLF,");
            stb.Append(" RLMPJHF,");
            stb.Append(" RLMPJGZWHJHFF,");
            stb.Append(" RLYXHL,");
            stb.Append(" RLYPJLF,");
            stb.Append(" JTXHL,");
            stb.Append(" JTHLL,");
            stb.Append(" JTPJHF,");
            stb.Append(" MGSXHL,");
            stb.Append(" MGSPJLF,");
            stb.Append(" MGSPJHF,");
            stb.Append(" TRQXHL,");
            stb.Append(" QTRLXHL,");
            stb.Append(" YDL,");
            stb.Append(" GYGLS,");
            stb.Append(" GYGLS_ZDYS,");
            stb.Append(" GYGLS_ZDZJ,");
            stb.Append(" GYGLS_YZDZJ,");
            stb.Append(" GYGLS_ZDYX,");
            stb.Append(" GYGLS_ZDS,");
            stb.Append(" GYGLS_ZDYS_ZDS,");
            stb.Append(" GYGLS_ZDZJ_ZDS,");
            stb.Append(" GYGLS_YZDZJ_ZDS,");
            stb.Append(" GYGLS_ZDYX_ZDS,");
            //工业窑炉
            stb.Append(" GYYLS,");
            stb.Append(" FS_ZLSSS,");
            stb.Append(" FS_ZLSSCLNL,");
            stb.Append(" FS_ZLSSYXFY,");
            stb.Append(" FS_CLL,");
            stb.Append(" FS_PFL,");
            stb.Append(" FS_PFL_PRHJ,");
            stb.Append(" FS_PFL_PRWSCLC,");
            stb.Append(" FS_CSL_HXXYL,");
            stb.Append(" FS_CSL_AD,");
            stb.Append(" FS_CSL_SYL,");
            stb.Append(" FS_CSL_HFF,");
            stb.Append(" FS_CSL_QHW,");
            stb.Append(" FS_CSL_S,");
            stb.Append(" FS_CSL_Q,");
            stb.Append(" FS_CSL_G,");
            stb.Append(" FS_CSL_GE,");
            stb.Append(" FS_CSL_LJG,");
            stb.Append(" FS_CSL_ZL,");
            stb.Append(" FS_PFL_HXXYL,");
            stb.Append(" FS_PFL_AD,");
            stb.Append(" FS_PFL_SYL,");
            stb.Append(" FS_PFL_HFF,");
            stb.Append(" FS_PFL_QHW,");
            stb.Append(" FS_PFL_S,");
            stb.Append(" FS_PFL_Q,");
            stb.Append(" FS_PFL_G,");
            stb.Append(" FS_PFL_GE,");
            stb.Append(" FS_PFL_LJG,");
            stb.Append(" FS_PFL_ZL,");
            stb.Append(" FQ_PFL,");
            stb.Append(" FQ_ZLSSS,");
            stb.Append(" FQ_ZLSSS_TL,");
            stb.Append(" FQ_ZLSSS_TX,");
            stb.Append(" FQ_ZLSSS_CC,");
            stb.Append(" FQ_ZLSS_CLNL,");
            stb.Append(" FQ_ZLSS_CLNL_TL,");
            stb.Append(" FQ_ZLSS_CLNL_TX,");
            stb.Append(" FQ_ZLSS_CLNL_CC,");
            stb.Append(" FQ_ZLSS_YXFY,");
            stb.Append(" FQ_ZLSS_YXFY_TL,");
            stb.Append(" FQ_ZLSS_YXFY_TX,");
            stb.Append(" FQ_CSL_EYHL,");
            stb.Append(" FQ_PFL_EYHL,");
            stb.Append(" FQ_CSL_DYHW,");
            stb.Append(" FQ_PFL_DYHW,");
            stb.Append(" FQ_PFL_YC,");
            stb.Append(" FQ_CSL_YC,");
            stb.Append(" FQ_CSL_S,");
            stb.Append(" FQ_PFL_S,");
            stb.Append(" FQ_CSL_Q,");
            stb.Append(" FQ_PFL_Q,");
            stb.Append(" FQ_CSL_G,");
            stb.Append(" FQ_PFL_G,");
            stb.Append(" FQ_CSL_QE,");
            stb.Append(" FQ_PFL_QE,");
            stb.Append(" GF_CSL,");
            stb.Append(" GF_ZHLYL,");
            stb.Append(" GF_ZHLYL_WNXC,");
            stb.Append(" GF_CZL,");
            stb.Append(" GF_CZL_WNXC,");
            stb.Append(" GF_ZCL,");
            stb.Append(" GF_QDDQL,");
            stb.Append(" GF_CSL_WF,");
            stb.Append(" GF_ZHLYL_WF,");
            stb.Append(" GF_ZHLYL_WF_WNXC,");
            stb.Append(" GF_ZHLYL_WF_SWDW,");
            stb.Append(" GF_ZHLYL_WF_SCZDW,");
            stb.Append(" GF_CZL_WF,");
            stb.Append(" GF_CZL_WF_WNXC,");
            stb.Append(" GF_CZL_WF_SWDW,");
            stb.Append(" GF_CZL_WF_SCZDW,");
            stb.Append(" GF_XCL_WF,");
            // GF_QDDQL_WF is the last column and carries no comma, so a column added after it
            // needs a comma on this line first.
            stb.Append(" GF_QDDQL_WF");

            // The FROM piece starts with a space so it does not merge with the final column name.
            stb.Append(" FROM T_Mid_ZD ");
            // Each filter is a parameter placeholder with its value bound below, so year, region
            // code and HZFS never become part of the SQL text.
            stb.Append(" WHERE  ");
            stb.Append(" NF = @NF");
            stb.Append(" AND XZQDM = @XZQDM");
            // HZFS narrows the rows to a single summary method; the two-argument overload has no
            // such line.
            stb.Append(" AND HZFS = @HZFS");

            sqlCmd.CommandText = stb.ToString();
            // All three values are bound with AddWithValue and so are sent as string-typed
            // parameters.
            sqlCmd.Parameters.AddWithValue("@NF", strNF);
            sqlCmd.Parameters.AddWithValue("@XZQDM", strXZDQ);
            sqlCmd.Parameters.AddWithValue("@HZFS", strHZFS);

            DBAccess db = new DBAccess();
            // SelectParam fills dt, and its return string is passed back unchanged.
            return db.SelectParam(sqlCmd, ref dt);
        }

        /// <summary>
        /// 设置SanFeiChuLiLv查询言
        /// </summary>
        /// <param name="strNF">年份</param>
        /// <param name="strXZDQ">行政区代码</param>
        /// <param name="dt">返回表</param>
        /// <returns>返回值</returns>
        public string getQitaZDData(string strNF, string strXZDQ, ref DataTable dt)
        {
            // Uses the same column list as the four-argument overload. A change to either list
            // must be copied to the other for the two results to keep the same shape.
            StringBuilder stb = new StringBuilder();
            SqlCommand sqlCmd = new SqlCommand();
            stb.Append(" SELECT ");
            //集合方式
            stb.Append(" JHFS,");
            //集合方式名称
            stb.Append(" JHFSMC,");
            stb.Append(" HZGYQYS,");
            stb.Append(" GYZCZ,");
            stb.Append(" GYYSL,");
            stb.Append(" GYYSL_QSL,");
            stb.Append(" GYYSL_CFYSL,");
            stb.Append(" GYMTXFL,");
            stb.Append(" GYMTXFL_RLMXHL,");
            stb.Append(" RLMPJLF,");
            stb.Append(" RLMPJHF,");
            stb.Append(" RLMPJGZWHJHFF,");
            stb.Append(" RLYXHL,");
            stb.Append(" RLYPJLF,");
            stb.Append(" JTXHL,");
            stb.Append(" JTHLL,");
            stb.Append(" JTPJHF,");
            stb.Append(" MGSXHL,");
            stb.Append(" MGSPJLF,");
            stb.Append(" MGSPJHF,");
            stb.Append(" TRQXHL,");
            stb.Append(" QTRLXHL,");
            stb.Append(" YDL,");
            stb.Append(" GYGLS,");
            stb.Append(" GYGLS_ZDYS,");
            stb.Append(" GYGLS_ZDZJ,");
            stb.Append(" GYGLS_YZDZJ,");
            stb.Append(" GYGLS_ZDYX,");
            stb.Append(" GYGLS_ZDS,");
            stb.Append(" GYGLS_ZDYS_ZDS,");
            stb.Append(" GYGLS_ZDZJ_ZDS,");
            stb.Append(" GYGLS_YZDZJ_ZDS,");
            stb.Append(" GYGLS_ZDYX_ZDS,");
            //工业窑炉
            stb.Append(" GYYLS,");
            stb.Append(" FS_ZLSSS,");
            stb.Append(" FS_ZLSSCLNL,");
            stb.Append(" FS_ZLSSYXFY,");
            stb.Append(" FS_CLL,");
            stb.Append(" FS_PFL,");
            stb.Append(" FS_PFL_PRHJ,");
            stb.Append(" FS_PFL_PRWSCLC,");
            stb.Append(" FS_CSL_HXXYL,");
            stb.Append(" FS_CSL_AD,");
            stb.Append(" FS_CSL_SYL,");
            stb.Append(" FS_CSL_HFF,");
            stb.Append(" FS_CSL_QHW,");
            stb.Append(" FS_CSL_S,");
            stb.Append(" FS_CSL_Q,");
            stb.Append(" FS_CSL_G,");
            stb.Append(" FS_CSL_GE,");
            stb.Append(" FS_CSL_LJG,");
            stb.Append(" FS_CSL_ZL,");
            stb.Append(" FS_PFL_HXXYL,");
            stb.Append(" FS_PFL_AD,");
            stb.Append(" FS_PFL_SYL,");
            stb.Append(" FS_PFL_HFF,");
            stb.Append(" FS_PFL_QHW,");
            stb.Append(" FS_PFL_S,");
            stb.Append(" FS_PFL_Q,");
            stb.Append(" FS_PFL_G,");
            stb.Append(" FS_PFL_GE,");
            stb.Append(" FS_PFL_LJG,");
            stb.Append(" FS_PFL_ZL,");
            stb.Append(" FQ_PFL,");
            stb.Append(" FQ_ZLSSS,");
            stb.Append(" FQ_ZLSSS_TL,");
            stb.Append(" FQ_ZLSSS_TX,");
            stb.Append(" FQ_ZLSSS_CC,");
            stb.Append(" FQ_ZLSS_CLNL,");
            stb.Append(" FQ_ZLSS_CLNL_TL,");
            stb.Append(" FQ_ZLSS_CLNL_TX,");
            stb.Append(" FQ_ZLSS_CLNL_CC,");
            stb.Append(" FQ_ZLSS_YXFY,");
            stb.Append(" FQ_ZLSS_YXFY_TL,");
            stb.Append(" FQ_ZLSS_YXFY_TX,");
            stb.Append(" FQ_CSL_EYHL,");
            stb.Append(" FQ_PFL_EYHL,");
            stb.Append(" FQ_CSL_DYHW,");
            stb.Append(" FQ_PFL_DYHW,");
            stb.Append(" FQ_PFL_YC,");
            stb.Append(" FQ_CSL_YC,");
            stb.Append(" FQ_CSL_S,");
            stb.Append(" FQ_PFL_S,");
            stb.Append(" FQ_CSL_Q,");
            stb.Append(" FQ_PFL_Q,");
            stb.Append(" FQ_CSL_G,");
            stb.Append(" FQ_PFL_G,");
            stb.Append(" FQ_CSL_QE,");
            stb.Append(" FQ_PFL_QE,");
            stb.Append(" GF_CSL,");
            stb.Append(" GF_ZHLYL,");
            stb.Append(" GF_ZHLYL_WNXC,");
            stb.Append(" GF_CZL,");
            stb.Append(" GF_CZL_WNXC,");
            stb.Append(" GF_ZCL,");
            stb.Append(" GF_QDDQL,");
            stb.Append(" GF_CSL_WF,");
            stb.Append(" GF_ZHLYL_WF,");
            stb.Append(" GF_ZHLYL_WF_WNXC,");
            stb.Append(" GF_ZHLYL_WF_SWDW,");
            stb.Append(" GF_ZHLYL_WF_SCZDW,");
            stb.Append(" GF_CZL_WF,");
            stb.Append(" GF_CZL_WF_WNXC,");
            stb.Append(" GF_CZL_WF_SWDW,");
            stb.Append(" GF_CZL_WF_SCZDW,");
            stb.Append(" GF_XCL_WF,");
            stb.Append(" GF_QDDQL_WF");
            stb.Append(" FROM T_Mid_ZD ");
            stb.Append(" WHERE  ");
            stb.Append(" NF = @NF");
            // With no HZFS filter, rows for every HZFS value of that year and region come back
            // together. HZFS is not among the selected columns, so nothing in the result tells
            // those rows apart by it.
            stb.Append(" AND XZQDM = @XZQDM");
            sqlCmd.CommandText = stb.ToString();
            // Only two parameters are bound, and @HZFS does not appear in this query.
            sqlCmd.Parameters.AddWithValue("@NF", strNF);
            sqlCmd.Parameters.AddWithValue("@XZQDM", strXZDQ);

            DBAccess db = new DBAccess();
            // Returns the status string from SelectParam, with the rows left in dt.
            return db.SelectParam(sqlCmd, ref dt);
        }

    }
}
