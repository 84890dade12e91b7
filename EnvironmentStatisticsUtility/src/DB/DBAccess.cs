/*
 * SQL Server access through a connection string looked up by a fixed name in the application
 * configuration. Every call opens and closes its own connection. Queries fill a DataTable the
 * caller passes in. Writes are funneled into InsertParamMulti, which runs them in one transaction.
 * Exceptions, including the DBAccessException thrown by getConnStr, are caught inside these
 * methods and passed back as the returned text.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentStatisticsUtility.Exceptions;

namespace com.mitezo.xt.EnvironmentStatisticsUtility.DB
{
    /// <summary>
    /// 数据库访问类（ESDB）
    /// 各方法正常时返回"1"，异常时返回错误信息
    /// </summary>
    public class DBAccess
    {
        // 主程序设置 sConn 在配置文件中的名称
        private const string strConnName = "com.mitezo.xt.EnvironmentStatistics.Properties.Settings.sConn";

        /// <summary>
        /// 取得连接字符串
        /// </summary>
        public static string getConnStr()
        {
            // A missing named entry gives null, which is turned into a DBAccessException.
            ConnectionStringSettings conn = ConfigurationManager.ConnectionStrings[strConnName];
            if (conn == null)
            {
                throw new DBAccessException("数据库连接设置不存在：" + strConnName);
            }
            return conn.ConnectionString;
        }

        /// <summary>
        /// 打开数据库连接
        /// </summary>
        public SqlConnection connect()
        {
            // The connection is returned already open, and the caller owns it and must close or
            // dispose it.
            SqlConnection sqlConn = new SqlConnection(getConnStr());
            sqlConn.Open();
            return sqlConn;
        }

        /// <summary>
        /// 查询（带参数）
        /// </summary>
        public string SelectParam(SqlCommand sqlCmd, ref DataTable dt)
        {
            try
            {
                // The using block disposes the connection whether Fill succeeds or not. Fill adds
                // rows to whatever dt already holds.
                using (SqlConnection conn = connect())
                {
                    sqlCmd.Connection = conn;
                    SqlDataAdapter da = new SqlDataAdapter(sqlCmd);
                    // The caller's command is left bound to a connection that has been disposed.
                    da.Fill(dt);
                }
                return "1";
            }
            catch (Exception e)
            {
                return e.Message;
            }
        }

        /// <summary>
        /// 查询（SQL文）
        /// </summary>
        public string Getdb(string strSql, ref DataTable dt)
        {
            // strSql is run as given, with no parameters.
            return SelectParam(new SqlCommand(strSql), ref dt);
        }

        /// <summary>
        /// 执行SQL文（无参数）
        /// </summary>
        public string dbQuery(string strSql)
        {
            return InsertParam(new SqlCommand(strSql));
        }

        /// <summary>
        /// 登录・更新・删除（带参数，一个事务）
        /// </summary>
        public string InsertParam(SqlCommand sqlCmd)
        {
            // A single command still runs inside its own transaction.
            return InsertParamMulti(new List<SqlCommand> { sqlCmd });
        }

        /// <summary>
        /// 多条命令在一个事务中执行，有一条失败则全部回滚
        /// </summary>
        public string InsertParamMulti(List<SqlCommand> sqlCmdList)
        {
            SqlConnection conn = null;
            SqlTransaction transaction = null;
            try
            {
                conn = connect();
                transaction = conn.BeginTransaction();
                // All commands share one connection and transaction. The caller's command objects
                // are changed to point at them.
                for (int i = 0; i < sqlCmdList.Count; i++)
                {
                    sqlCmdList[i].Connection = conn;
                    sqlCmdList[i].Transaction = transaction;
                    sqlCmdList[i].ExecuteNonQuery();
                }
                transaction.Commit();
                return "1";
            }
            catch (Exception e)
            {
                // transaction is null when connect or BeginTransaction failed. Its Connection is
                // null once it has completed, and in both cases no rollback is tried.
                if (transaction != null && transaction.Connection != null)
                {
                    transaction.Rollback();
                }
                return e.Message;
            }
            finally
            {
                // Runs on success and on failure, so the connection opened here is closed on both
                // paths.
                if (conn != null && conn.State == ConnectionState.Open)
                {
                    conn.Close();
                }
            }
        }
    }
}
