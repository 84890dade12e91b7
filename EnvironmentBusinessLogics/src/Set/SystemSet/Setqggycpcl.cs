/*
 * Runs caller-built SQL and supplies one fixed query. selectTB sends whatever text it receives as
 * a parameterless command through DBAccess.SelectParam, passing dtTBa by ref, returns its message
 * and then disposes the command. getsqlqggycpcl only returns the text of a select of every
 * T_Cod_QGGYCPCL column, which can be passed to selectTB.
 */
using System.Data;
using System.Text;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.SystemSet
{
    /// <summary>	
    ///  自定义查询操作类
    /// </summary>
    class Setqggycpcl
    {
        #region 公共方法块


        internal string selectTB(string strsql, ref DataTable dtTBa)
        {
            SqlCommand sqlcommand = new SqlCommand();
            try
            {
                sqlcommand.CommandText = strsql;
                DBAccess dbAccess = new DBAccess();
                string mess = dbAccess.SelectParam(sqlcommand, ref dtTBa);

                return mess;
            }
            finally
            {
                if (sqlcommand != null)
                {
                    sqlcommand.Dispose();
                }
            }
        }

        /// <summary>
        ///  获取全国工业产品处理情况数据的sql语句
        /// </summary>
        /// <returns>sql语句</returns>
        internal string getsqlqggycpcl()
        {
            StringBuilder strSQL = new StringBuilder();
            strSQL.Append(" SELECT ");
            strSQL.Append(" * ");
            strSQL.Append(" FROM  ");
            strSQL.Append(" T_Cod_QGGYCPCL  ");
            // Rows come back sorted by xzdqm.
            strSQL.Append(" order by xzdqm  ");
            return strSQL.ToString();
        }


        #endregion
    }
}
