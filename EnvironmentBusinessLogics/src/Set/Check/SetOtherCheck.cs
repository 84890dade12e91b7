/*
 * Runs a caller-built SQL query through DBAccess.SelectParam, which fills the ref DataTable, and
 * passes back SelectParam's string result unchanged. The SqlCommand is disposed in the finally
 * block whether the query succeeds or throws.
 */
using System.Data;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Check
{
    /// <summary>
    /// 过渡及其他表公共校验
    /// </summary>
    public class SetOtherCheck
    {
        #region  根据条件获取实体对照校验公式
        /// <summary>
        /// 获取对照实体
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        internal string getSHJG(string strSQL, ref DataTable dt)
        {
            DBAccess dba = null;
            SqlCommand cmd = new SqlCommand();
            try
            {
                // No parameters are attached, so strSQL must already hold every value it needs.
                cmd.CommandText = strSQL;

                dba = new DBAccess();
                return dba.SelectParam(cmd, ref dt);
            }
            finally
            {
                if (cmd != null) cmd.Dispose();
            }
        }
        #endregion
    }
}
