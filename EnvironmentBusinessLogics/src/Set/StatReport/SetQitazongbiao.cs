/*
 * Reads prepared summary figures for a report. getQitaZDData fetches the T_Mid_ZD rows for one
 * year, region code and HZFS value. getBTData fetches fixed rows from T_Oth_BBDYBTSJ. Both build
 * their SQL text, run it at once through DBAccess.SelectParam and return that string, with rows
 * placed in the ref DataTable, and the class holds no state.
 */
using System.Text;
using System.Data;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using System.Data.SqlClient;

using ESUti = com.mitezo.xt.EnvironmentStatisticsUtility;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.StatReport
{
    /// <summary>
    /// 其他综合报表数据集合类
    /// </summary>
    public class SetQitazongbiao
    {
        /// <summary>
        /// 获得总表指定年份的数据
        /// </summary>
        /// <param name="strNF">年份</param>
        /// <param name="strXZDQ">行政区代码</param>
        /// <param name="dt">返回数据集</param>
        /// <returns>@@</returns>
        public string getQitaZDData(string strNF, string strXZDQ, string strHZFS, ref DataTable dt)
        {
            StringBuilder strSql = new StringBuilder();
            SqlCommand cmdst = new SqlCommand();

            // The column list is fixed and explicit rather than SELECT *, so dt's columns come
            // back in exactly this order, and any code reading dt by position depends on it.
            strSql.Append(" SELECT ");
            strSql.Append(" JHFS,");
            strSql.Append(" JHFSMC,");
            strSql.Append(" HZGYQYS,");
            strSql.Append(" GYZCZ,");
            strSql.Append(" GYYSL,");
            strSql.Append(" GYYSL_QSL,");
            strSql.Append(" GYYSL_CFYSL,");
            strSql.Append(" GYMTXFL,");
            strSql.Append(" GYMTXFL_RLMXHL,");
            strSql.Append(" RLMPJLF,");
            strSql.Append(" RLMPJHF,");
            strSql.Append(" RLMPJGZWHJHFF,");
            strSql.Append(" RLYXHL,");
            strSql.Append(" RLYPJLF,");
            strSql.Append(" JTXHL,");
            strSql.Append(" JTHLL,");
            strSql.Append(" JTPJHF,");
            strSql.Append(" MGSXHL,");
            strSql.Append(" MGSPJLF,");
            strSql.Append(" MGSPJHF,");
            strSql.Append(" TRQXHL,");
            strSql.Append(" QTRLXHL,");
            strSql.Append(" YDL,");
            strSql.Append(" GYGLS,");
            strSql.Append(" GYGLS_ZDYS,");
            strSql.Append(" GYGLS_ZDZJ,");
            strSql.Append(" GYGLS_YZDZJ,");
            strSql.Append(" GYGLS_ZDYX,");
            strSql.Append(" GYGLS_ZDS,");
            strSql.Append(" GYGLS_ZDYS_ZDS,");
            strSql.Append(" GYGLS_ZDZJ_ZDS,");
            strSql.Append(" GYGLS_YZDZJ_ZDS,");
            strSql.Append(" GYGLS_ZDYX_ZDS,");

            strSql.Append(" GYYLS,");

            // Columns are grouped by prefix (FS_, FQ_, GF_). Each Append starts with a space and
            // ends with a comma, so a new column can be inserted anywhere before the last one by
            // copying the same pattern.
            strSql.Append(" FS_ZLSSS,");
            strSql.Append(" FS_ZLSSCLNL,");
            strSql.Append(" FS_ZLSSYXFY,");
            strSql.Append(" FS_CLL,");
            strSql.Append(" FS_PFL,");
            strSql.Append(" FS_PFL_PRHJ,");
            strSql.Append(" FS_PFL_PRWSCLC,");
            strSql.Append(" FS_CSL_HXXYL,");
            strSql.Append(" FS_CSL_AD,");
            strSql.Append(" FS_CSL_SYL,");
            strSql.Append(" FS_CSL_HFF,");
            strSql.Append(" FS_CSL_QHW,");
            strSql.Append(" FS_CSL_S,");
            strSql.Append(" FS_CSL_Q,");
            strSql.Append(" FS_CSL_G,");
            strSql.Append(" FS_CSL_GE,");
            strSql.Append(" FS_CSL_LJG,");
            strSql.Append(" FS_CSL_ZL,");
            strSql.Append(" FS_PFL_HXXYL,");
            strSql.Append(" FS_PFL_AD,");
            strSql.Append(" FS_PFL_SYL,");
            strSql.Append(" FS_PFL_HFF,");
            strSql.Append(" FS_PFL_QHW,");
            strSql.Append(" FS_PFL_S,");
            strSql.Append(" FS_PFL_Q,");
            strSql.Append(" FS_PFL_G,");
            strSql.Append(" FS_PFL_GE,");
            strSql.Append(" FS_PFL_LJG,");
            strSql.Append(" FS_PFL_ZL,");

            strSql.Append(" FQ_PFL,");
            strSql.Append(" FQ_ZLSSS,");
            strSql.Append(" FQ_ZLSSS_TL,");
            strSql.Append(" FQ_ZLSSS_TX,");
            strSql.Append(" FQ_ZLSSS_CC,");
            strSql.Append(" FQ_ZLSS_CLNL,");
            strSql.Append(" FQ_ZLSS_CLNL_TL,");
            strSql.Append(" FQ_ZLSS_CLNL_TX,");
            strSql.Append(" FQ_ZLSS_CLNL_CC,");
            strSql.Append(" FQ_ZLSS_YXFY,");
            strSql.Append(" FQ_ZLSS_YXFY_TL,");
            strSql.Append(" FQ_ZLSS_YXFY_TX,");
            strSql.Append(" FQ_CSL_EYHL,");
            strSql.Append(" FQ_PFL_EYHL,");
            strSql.Append(" FQ_CSL_DYHW,");
            strSql.Append(" FQ_PFL_DYHW,");
            strSql.Append(" FQ_PFL_YC,");
            strSql.Append(" FQ_CSL_YC,");
            strSql.Append(" FQ_CSL_S,");
            strSql.Append(" FQ_PFL_S,");
            strSql.Append(" FQ_CSL_Q,");
            strSql.Append(" FQ_PFL_Q,");
            strSql.Append(" FQ_CSL_G,");
            strSql.Append(" FQ_PFL_G,");
            strSql.Append(" FQ_CSL_QE,");
            strSql.Append(" FQ_PFL_QE,");

            strSql.Append(" GF_CSL,");
            strSql.Append(" GF_ZHLYL,");
            strSql.Append(" GF_ZHLYL_WNXC,");
            strSql.Append(" GF_CZL,");
            strSql.Append(" GF_CZL_WNXC,");
            strSql.Append(" GF_ZCL,");
            strSql.Append(" GF_QDDQL,");
            strSql.Append(" GF_CSL_WF,");
            strSql.Append(" GF_ZHLYL_WF,");
            strSql.Append(" GF_ZHLYL_WF_WNXC,");
            strSql.Append(" GF_ZHLYL_WF_SWDW,");
            strSql.Append(" GF_ZHLYL_WF_SCZDW,");
            strSql.Append(" GF_CZL_WF,");
            strSql.Append(" GF_CZL_WF_WNXC,");
            strSql.Append(" GF_CZL_WF_SWDW,");
            strSql.Append(" GF_CZL_WF_SCZDW,");
            strSql.Append(" GF_XCL_WF,");
            // The last column carries no comma because FROM follows. A column appended after it
            // needs a comma added here, or the statement will not parse.
            strSql.Append(" GF_QDDQL_WF");

            strSql.Append(" FROM T_Mid_ZD ");
            strSql.Append(" WHERE  ");
            // All three filters are equality tests, so dt holds only rows for exactly that year,
            // region code and HZFS value. Codes are not widened to subordinate regions the way the
            // prefix patterns elsewhere do.
            strSql.Append(" NF = @NF");
            strSql.Append(" AND XZQDM = @XZQDM");
            strSql.Append(" AND HZFS = @HZFS");

            cmdst.CommandText = strSql.ToString();
            // All three values are bound as string parameters. A null argument leaves a parameter
            // with no value and the query fails when run.
            cmdst.Parameters.AddWithValue("@NF", strNF);
            cmdst.Parameters.AddWithValue("@XZQDM", strXZDQ);
            cmdst.Parameters.AddWithValue("@HZFS", strHZFS);

            // A new DBAccess is created for each call, and the query runs only when SelectParam is
            // invoked.
            com.mitezo.xt.EnvironmentStatisticsUtility.DB.DBAccess DBAccess
                             = new com.mitezo.xt.EnvironmentStatisticsUtility.DB.DBAccess();

            return DBAccess.SelectParam(cmdst, ref dt);
        }

        /// <summary>
        /// 获得总表指定年份的补充数据
        /// </summary>
        /// <param name="strNF">年份</param>
        /// <param name="dt">返回数据集</param>
        /// <returns>@@</returns>
        public string getBTData(string strNF, ref DataTable dt)
        {
            StringBuilder strSql = new StringBuilder();
            SqlCommand cmdst = new SqlCommand();

            strSql.Append(" SELECT *");

            strSql.Append(" FROM T_Oth_BBDYBTSJ ");
            // The query takes no parameters. It always returns every column of the T_Oth_BBDYBTSJ
            // rows whose ID is '2'.
            strSql.Append(" WHERE  ID='2'");

            cmdst.CommandText = strSql.ToString();

            com.mitezo.xt.EnvironmentStatisticsUtility.DB.DBAccess DBAccess
                             = new com.mitezo.xt.EnvironmentStatisticsUtility.DB.DBAccess();

            return DBAccess.SelectParam(cmdst, ref dt);
        }
    }
}
