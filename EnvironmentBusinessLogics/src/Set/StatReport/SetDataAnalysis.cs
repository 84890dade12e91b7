/*
 * Reads rows for one year from the summary tables T_Mid_GYQY and T_Mid_CZJM, either as raw columns
 * or totalled across every row the filter matches. Each method builds its SELECT in a
 * StringBuilder and binds values on a new SqlCommand. It then passes the command to
 * DBAccess.SelectParam, which fills the caller's DataTable through the ref argument and returns a
 * string that the method hands back unchanged. The methods share no state, so they can be called
 * in any order. The _plus variants take their region filter as SQL text rather than as a bound
 * value.
 */
using System.Text;
using System.Data;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using com.mitezo.xt.EnvironmentStatisticsUtility;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.StatReport
{
    public class SetDataAnalysis
    {
        //获取三废综合的
        public string getSanfeizongheData(string strNF, string strXZDQ, string strJHFS, ref DataTable dt)
        {
            // Returns the listed T_Mid_GYQY columns for rows matching year @NF, exact region code
            // @XZQDM and the caller's JHFS, with HZFS fixed to '1'. Nothing is aggregated, so dt
            // receives one row per matching record, or no rows when nothing matches.
            StringBuilder strSql = new StringBuilder();
            System.Data.SqlClient.SqlCommand sqlCommand = new System.Data.SqlClient.SqlCommand();
            // Every fragment starts with a space so keywords stay separated once concatenated; for
            // example, " FROM" must not fuse with the preceding column name.
            strSql.Append(" SELECT ");
            strSql.Append(" HZGYQYS,");
            strSql.Append(" GYZCZ,");
            strSql.Append(" FS_PFL,");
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
            strSql.Append(" GYMTXFL,");
            strSql.Append(" GYMTXFL_RLMXHL,");
            strSql.Append(" FQ_PFL,");
            strSql.Append(" FQ_PFL_EYHL,");
            strSql.Append(" FQ_PFL_DYHW,");
            strSql.Append(" FQ_PFL_YC,");
            strSql.Append(" GF_CSL,");
            strSql.Append(" GF_CSL_WF,");
            strSql.Append(" GF_ZHLYL,");
            strSql.Append(" GF_ZHLYL_WNXC,");
            strSql.Append(" GF_CZL,");
            strSql.Append(" GF_CZL_WNXC,");
            // The final column has no trailing comma because the FROM clause follows immediately.
            strSql.Append(" GF_ZCL");
            strSql.Append(" FROM T_Mid_GYQY");
            strSql.Append(" WHERE");
            strSql.Append(" NF = @NF");
            strSql.Append(" AND XZQDM = @XZQDM");
            strSql.Append(" AND HZFS = '1'");
            strSql.Append(" AND JHFS =@JHFS");

            sqlCommand.CommandText = strSql.ToString();
            sqlCommand.Parameters.AddWithValue("@NF", strNF);
            sqlCommand.Parameters.AddWithValue("@XZQDM", strXZDQ);
            sqlCommand.Parameters.AddWithValue("@JHFS", strJHFS);

            DBAccess dba = new DBAccess();
            // Rows arrive in dt via ref; whatever string SelectParam returns is passed straight
            // back to the caller.
            string sResult = dba.SelectParam(sqlCommand, ref dt);

            return sResult;
        }
        public string getSanfeizongheDataCZ(string strNF, string strXZDQ, ref DataTable dt)
        {
            // Same shape as the query above but against T_Mid_CZJM. JHFS is fixed to '1' in the
            // SQL text, so only year and region are bound.
            StringBuilder strSql = new StringBuilder();
            System.Data.SqlClient.SqlCommand sqlCommand = new System.Data.SqlClient.SqlCommand();

            strSql.Append(" SELECT ");
            strSql.Append("  RKZS,");
            strSql.Append("  MTXFZL,");
            strSql.Append("  SH_MTXFL,");
            strSql.Append("  SHWS_PFL,");
            strSql.Append("  SHWS_CSL_COD,");
            strSql.Append("  SHWS_PFL_COD,");
            strSql.Append("  SHWS_CSL_AD,");
            strSql.Append("  SHWS_PFL_AD,");
            strSql.Append("  SH_RMPJLF,");
            strSql.Append("  SH_RMPJHF,");
            strSql.Append("  EYHL,");
            strSql.Append("  DYHW,");
            strSql.Append("  YC");
            strSql.Append("  FROM T_Mid_CZJM");
            strSql.Append("  WHERE NF=@NF");
            strSql.Append("  AND XZQDM=@XZQDM");
            strSql.Append(" AND HZFS = '1'");
            strSql.Append(" AND JHFS = '1'");

            sqlCommand.CommandText = strSql.ToString();
            sqlCommand.Parameters.AddWithValue("@NF", strNF);
            sqlCommand.Parameters.AddWithValue("@XZQDM", strXZDQ);

            DBAccess dba = new DBAccess();
            string sResult = dba.SelectParam(sqlCommand, ref dt);

            return sResult;
        }

        /// <summary>
        /// 三废综合-分析
        /// </summary>
        public string getAnalysisData_plus(string strNF, string strXZDQ, string strJHFS, ref DataTable dt)
        {
            // Sums each T_Mid_GYQY column over all matching rows. An aggregate with no GROUP BY
            // yields exactly one row, whose sums are NULL when no row matches.
            StringBuilder strSql = new StringBuilder();
            System.Data.SqlClient.SqlCommand sqlCommand = new System.Data.SqlClient.SqlCommand();
            strSql.Append(" SELECT ");
            strSql.Append(" sum(HZGYQYS) as HZGYQYS,");
            strSql.Append(" sum(GYZCZ) GYZCZ,");
            strSql.Append(" sum(FS_PFL) FS_PFL,");
            strSql.Append(" sum(FS_PFL_HXXYL) FS_PFL_HXXYL,");
            strSql.Append(" sum(FS_PFL_AD) FS_PFL_AD,");
            strSql.Append(" sum(FS_PFL_SYL) FS_PFL_SYL,");
            strSql.Append(" sum(FS_PFL_HFF) FS_PFL_HFF,");
            strSql.Append(" sum(FS_PFL_QHW) FS_PFL_QHW,");
            strSql.Append(" sum(FS_PFL_S) FS_PFL_S,");
            strSql.Append(" sum(FS_PFL_Q) FS_PFL_Q,");
            strSql.Append(" sum(FS_PFL_G) FS_PFL_G,");
            strSql.Append(" sum(FS_PFL_GE) FS_PFL_GE,");
            strSql.Append(" sum(FS_PFL_LJG) FS_PFL_LJG,");
            strSql.Append(" sum(GYMTXFL) GYMTXFL,");
            strSql.Append(" sum(GYMTXFL_RLMXHL) GYMTXFL_RLMXHL,");
            strSql.Append(" sum(FQ_PFL) FQ_PFL,");
            strSql.Append(" sum(FQ_PFL_EYHL) FQ_PFL_EYHL,");
            strSql.Append(" sum(FQ_PFL_DYHW) FQ_PFL_DYHW,");
            strSql.Append(" sum(FQ_PFL_YC) FQ_PFL_YC,");
            strSql.Append(" sum(GF_CSL) GF_CSL,");
            strSql.Append(" sum(GF_CSL_WF) GF_CSL_WF,");
            strSql.Append(" sum(GF_ZHLYL) GF_ZHLYL,");
            strSql.Append(" sum(GF_ZHLYL_WNXC) GF_ZHLYL_WNXC,");
            strSql.Append(" sum(GF_CZL) GF_CZL,");
            strSql.Append(" sum(GF_CZL_WNXC) GF_CZL_WNXC,");
            strSql.Append(" sum(GF_ZCL) GF_ZCL");
            strSql.Append(" FROM T_Mid_GYQY");
            strSql.Append(" WHERE");
            // The trailing space after @NF keeps it apart from whatever region text is appended
            // next.
            strSql.Append(" NF = @NF ");
            // strXZDQ is inserted verbatim as SQL, not bound. It must be empty or a complete
            // condition that begins with a connective such as AND, otherwise the WHERE clause will
            // not parse.
            strSql.Append(strXZDQ);
            strSql.Append(" AND HZFS = '1'");
            strSql.Append(" AND JHFS =@JHFS");

            sqlCommand.CommandText = strSql.ToString();
            sqlCommand.Parameters.AddWithValue("@NF", strNF);
            sqlCommand.Parameters.AddWithValue("@XZQDM", strXZDQ);
            sqlCommand.Parameters.AddWithValue("@JHFS", strJHFS);

            DBAccess dba = new DBAccess();
            string sResult = dba.SelectParam(sqlCommand, ref dt);

            return sResult;
        }

        /// <summary>
        /// 三废综合-分析
        /// </summary>
        public string getAnalysisDataDataCZ_plus(string strNF, string strXZDQ, ref DataTable dt)
        {
            // Totals each T_Mid_CZJM column over the matching rows, except SH_RMPJLF and
            // SH_RMPJHF. Those two are averaged with SH_MTXFL as the weight, since summing per-row
            // averages would be meaningless.
            StringBuilder strSql = new StringBuilder();
            System.Data.SqlClient.SqlCommand sqlCommand = new System.Data.SqlClient.SqlCommand();

            strSql.Append(" SELECT ");
            strSql.Append("  sum(RKZS) RKZS,");
            strSql.Append("  sum(MTXFZL) MTXFZL,");
            strSql.Append("  sum(SH_MTXFL) SH_MTXFL,");
            strSql.Append("  sum(SHWS_PFL) SHWS_PFL,");
            strSql.Append("  sum(SHWS_CSL_COD) SHWS_CSL_COD,");
            strSql.Append("  sum(SHWS_PFL_COD) SHWS_PFL_COD,");
            strSql.Append("  sum(SHWS_CSL_AD) SHWS_CSL_AD,");
            strSql.Append("  sum(SHWS_PFL_AD) SHWS_PFL_AD,");
            // Weighted average: with two rows having SH_MTXFL 100 and 300 and SH_RMPJLF 2 and 4,
            // the result is (100*2 + 300*4) / 400 = 1400 / 400 = 3.5. The CASE returns 0 when the
            // weight total is 0, which avoids a division by zero.
            strSql.Append("  case sum(SH_MTXFL) when 0 then 0 else  SUM(SH_MTXFL * SH_RMPJLF) / sum(SH_MTXFL) end as SH_RMPJLF,");
            strSql.Append("  case sum(SH_MTXFL) when 0 then 0 else  SUM(SH_MTXFL * SH_RMPJHF) / sum(SH_MTXFL) end as SH_RMPJHF,");
            strSql.Append("  sum(EYHL) EYHL,");
            strSql.Append("  sum(DYHW) DYHW,");
            strSql.Append("  sum(YC) YC");
            strSql.Append("  FROM T_Mid_CZJM");
            strSql.Append("  WHERE NF=@NF ");
            // As in the method above, strXZDQ becomes literal SQL right after "NF=@NF ", so it
            // must be empty or start with a connective.
            strSql.Append(strXZDQ);
            strSql.Append(" AND HZFS = '1'");
            // HZFS and JHFS are both fixed to '1' here, so this summary has no JHFS choice, unlike
            // the T_Mid_GYQY analysis.
            strSql.Append(" AND JHFS = '1'");

            sqlCommand.CommandText = strSql.ToString();
            sqlCommand.Parameters.AddWithValue("@NF", strNF);
            sqlCommand.Parameters.AddWithValue("@XZQDM", strXZDQ);

            DBAccess dba = new DBAccess();
            string sResult = dba.SelectParam(sqlCommand, ref dt);

            return sResult;
        }
    }
}
