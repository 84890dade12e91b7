/*
 * Runs SQL against a database through OleDb, using a connection string that getConnStr supplies.
 * Each public query or update method opens its own connection, runs the statement or command, and
 * closes the connection before returning. Any failure is stored in strEx and rethrown as a
 * DBAccessException. InsertParam, UpdateParam and InsertParamMulti also wrap their work in a
 * transaction, which they commit on success and roll back on failure.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentStatisticsUtility.Exceptions;
namespace com.mitezo.xt.EnvironmentStatistics.DataManage
{
    public class DB2
    {
        /// <summary>
        /// Holds the message of the last exception caught by connect, Getdb, dbQuery, SelectParam,
        /// InsertParam, UpdateParam or InsertParamMulti. A later successful call does not clear it,
        /// and close never sets it.
        /// </summary>
        public string strEx;
        /// <summary>
        /// Returns a fixed connection string. If that string were empty or null, it would show an
        /// error box and return "". If an exception is thrown, it returns the exception text
        /// instead, and getConn passes that text on as the connection string.
        /// </summary>
        public static string getConnStr()
        {
            try
            {
                System.String conn = "Provider=IBMDADB2;Password=<PASSWORD>;Persist Security Info=True;User ID=appuser;Data Source=ESDB;Location=203.0.113.10:50000 ";
                if (conn == "" || conn == null)
                {
                    MessageBox.Show("数据库连接异常", "数据库连接", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return "";
                }
                return conn;
            }
            catch (Exception e)
            {
                return e.ToString();
            }
        }

        /// <summary>
        /// Instance wrapper for getConnStr, used by connect, Getdb and dbQuery. SelectParam calls
        /// getConnStr directly.
        /// </summary>
        public string getConn()
        {
            String conn = "";
            conn = getConnStr();
            return conn;
        }

        /// <summary>
        /// Returns a new, already opened connection that the caller owns and must close itself, for
        /// example with close. The three transactional methods get their connection from here.
        /// </summary>
        public OleDbConnection connect()
        {
            OleDbConnection oleDbConn = null;
            try
            {
                oleDbConn = new OleDbConnection(getConn());
                oleDbConn.Open();
                return oleDbConn;
            }
            catch (Exception e)
            {
                strEx =  e.Message;
                throw new DBAccessException(e.Message);
            }
        }
        /// <summary>
        /// Closes the connection only if it is open, so calling it twice does nothing the second
        /// time. A null argument makes the State access throw, and that exception is rethrown as a
        /// DBAccessException.
        /// </summary>
        public void close(OleDbConnection sqlConn)
        {
            try
            {
                if (sqlConn.State == ConnectionState.Open)
                { sqlConn.Close(); }
            }
            catch (Exception e)
            {
                throw new DBAccessException(e.Message);
            }
        }

        /// <summary>
        /// Adds the rows returned by strSql to the caller's dt. "1" is the only value it returns,
        /// because every failure throws instead.
        /// </summary>
        public string Getdb(String strSql, ref DataTable dt)
        {
            try
            {
                OleDbConnection conn = new OleDbConnection(getConn());
                conn.Open();

               
                OleDbCommand comm = new OleDbCommand();
                comm.CommandText = strSql;
                OleDbDataAdapter da = new OleDbDataAdapter(strSql, getConn());
                try { da.Fill(dt); } finally { conn.Close(); }
                conn.Close();
                return "1";
            }
            catch (Exception e)
            {
                strEx = e.Message;
                throw new DBAccessException(e.Message);
            }
        }

        /// <summary>
        /// Runs a statement that returns no rows, with no transaction, and discards the count of
        /// affected rows. "1" is the only value it returns.
        /// </summary>
        public String dbQuery(String strSql)
        {
            try
            {
               OleDbConnection conn = new OleDbConnection(getConn());
              
                conn.Open();
                OleDbCommand comm = new OleDbCommand(strSql,conn);
                try { comm.ExecuteNonQuery(); } finally { conn.Close(); }
                conn.Close();

              
                return "1";
            }
            catch (Exception e)
            {
                strEx = e.Message;
                throw new DBAccessException(e.Message);
            }
        }

        /// <summary>
        /// Binds a command the caller has already prepared, including any parameters, to a new
        /// connection and adds its rows to dt. After it returns, the command's Connection still
        /// points at that connection, which is now closed.
        /// </summary>
        public string SelectParam(OleDbCommand sqlCmd, ref DataTable dt)
        {
            try
            {
                OleDbConnection conn = new OleDbConnection(getConnStr());
                conn.Open();
                OleDbDataAdapter da = new OleDbDataAdapter();
                sqlCmd.Connection = conn;
                da.SelectCommand = sqlCmd;
                try { da.Fill(dt); } finally { conn.Close(); }
                if (conn.State == ConnectionState.Open)
                {
                    conn.Close();
                }
                return "1";
            }
            catch (Exception e)
            {
                strEx = e.Message;
                throw new DBAccessException(e.Message);
            }
        }
        /// <summary>
        /// Runs one command inside a transaction. connect is called before the try block, so if the
        /// connection fails, connect's own DBAccessException escapes and no rollback is attempted.
        /// </summary>
        public string InsertParam(OleDbCommand sqlCmd)
        {
            OleDbTransaction transaction ;
            OleDbConnection conn = connect();
            transaction = conn.BeginTransaction();

            try
            {
                sqlCmd.Connection = conn;
                sqlCmd.Transaction = transaction;
                sqlCmd.ExecuteNonQuery();
                transaction.Commit();
                if (conn.State == ConnectionState.Open) { conn.Close(); }
                return "1";
            }
            catch (Exception e)
            {
                transaction.Rollback();
                if (conn.State == ConnectionState.Open) { conn.Close(); }
                strEx = e.Message;
                throw new DBAccessException(e.Message);
            }
        }
        /// <summary>
        /// Works the same way as InsertParam: it commits and closes on success, and on failure it
        /// rolls back, closes, records the message and rethrows.
        /// </summary>
        public string UpdateParam(OleDbCommand sqlCmd)
        {
            OleDbTransaction transaction ;
            OleDbConnection conn = connect();
            transaction = conn.BeginTransaction();
            try
            {
                sqlCmd.Connection = conn;
                sqlCmd.Transaction = transaction;
                sqlCmd.ExecuteNonQuery();
                transaction.Commit();
                if (conn.State == ConnectionState.Open) { conn.Close(); }
                return "1";
            }
            catch (Exception e)
            {
                transaction.Rollback();
                if (conn.State == ConnectionState.Open) { conn.Close(); }
                strEx = e.Message;
                throw new DBAccessException(e.Message);
            }
        }

        /// <summary>
        /// Runs every command in the list inside one shared transaction. If the second of three
        /// commands fails, the first command's change is rolled back and the third command never
        /// runs. An empty list commits an empty transaction and returns "1".
        /// </summary>
        public string InsertParamMulti(List<OleDbCommand> sqlCmdList)
        {
            OleDbTransaction transaction ;
            OleDbConnection conn = connect();
            transaction = conn.BeginTransaction();

            try
            {
                for (int i = 0; i < sqlCmdList.Count; i++)
                {
                    sqlCmdList[i].Connection = conn;
                    sqlCmdList[i].Transaction = transaction;
                    sqlCmdList[i].ExecuteNonQuery();
                }

                transaction.Commit();
                if (conn.State == ConnectionState.Open) { conn.Close(); }
                return "1";
            }
            catch (Exception e)
            {
                transaction.Rollback();
                if (conn.State == ConnectionState.Open) { conn.Close(); }
                strEx = e.Message;
                throw new DBAccessException(e.Message);
            }
        }
    }
}
