/*
 * Clears and selects records for a chosen year and region code. Each clear method gets a ready
 * SqlCommand from SetDataManage_Clear and runs it through InsertParam, which executes it inside
 * its own transaction and reports the affected row count through ref count. The select methods
 * take the same filters, forward them to the matching SetDataManage_Clear query and leave the rows
 * in the ref DataTable. The QC and GYQY variants add a second table name, and GYQY also adds the
 * strHYLB filter.
 */
using System.Data.SqlClient;
using System.Data;
using com.mitezo.xt.EnvironmentBusinessLogics.Set.DataManage;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using com.mitezo.xt.EnvironmentStatisticsUtility.Exceptions;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataManage
{
    /// <summary>
    /// 数据汇总——数据清理——  数据管理——树数据管理——清理数-数据清理数据管理逻辑类
    /// </summary>
    public class BizDataManage_Clear
    {

        // [清理符合条件的数据]
        public string setClearTableData(string tableName, string strYear, string strXZQDM, string flgXZQDM, ref int count)
        {
            string retCode;
            SetDataManage_Clear setDqsj = new SetDataManage_Clear();
            SqlCommand sqlCmd = setDqsj.clearTableData(tableName, strYear, strXZQDM, flgXZQDM);
            // count holds the value ExecuteNonQuery returned for this command. retCode can only be
            // "1", because a SqlException is rethrown rather than returned.
            retCode = InsertParam(sqlCmd, ref count);
            return retCode;
        }

        // [清理区域符合条件的数据]
        public string setClearTableDataQC(string tableName, string tableGLName, string strYear, string strXZQDM, string flgXZQDM, ref int count)
        {
            string retCode;
            SetDataManage_Clear setDqsj = new SetDataManage_Clear();
            SqlCommand sqlCmd = setDqsj.clearTableDataQC(tableName, tableGLName, strYear, strXZQDM, flgXZQDM);
            retCode = InsertParam(sqlCmd, ref count);
            return retCode;
        }

        // [清理工业企业符合条件的数据]
        public string setClearTableDataGYQY(string tableName, string tableGLName, string strYear, string strXZQDM, string strHYLB, string flgXZQDM, ref int count)
        {
            string retCode;
            SetDataManage_Clear setDqsj = new SetDataManage_Clear();
            SqlCommand sqlCmd = setDqsj.clearTableDataGYQY(tableName, tableGLName, strYear, strXZQDM, strHYLB, flgXZQDM);
            retCode = InsertParam(sqlCmd, ref count);
            return retCode;
        }



        // [查询符合条件的数据]
        public string setSelectTableData(string tableName, string strYear, string strXZQDM, string flgXZQDM,  ref DataTable dt)
        {
            string retCode;
            SetDataManage_Clear setDqsj = new SetDataManage_Clear();
            retCode = setDqsj.selectTableData(tableName, strYear, strXZQDM, flgXZQDM, ref dt);
            return retCode;
        }

        // [查询区域符合条件的数据]
        public string setSelectTableDataQC(string tableName, string tableGLName, string strYear, string strXZQDM, string flgXZQDM, ref DataTable dt)
        {
            string retCode;
            SetDataManage_Clear setDqsj = new SetDataManage_Clear();
            retCode = setDqsj.selectTableDataQC(tableName, tableGLName, strYear, strXZQDM, flgXZQDM, ref dt);
            return retCode;
        }

        // [查询工业企业符合条件的数据]
        public string setSelectTableDataGYQY(string tableName, string tableGLName, string strYear, string strXZQDM, string strHYLB, string flgXZQDM, ref DataTable dt)
        {
            string retCode;
            SetDataManage_Clear setDqsj = new SetDataManage_Clear();
            retCode = setDqsj.selectTableDataGYQY(tableName, tableGLName, strYear, strXZQDM, strHYLB, flgXZQDM, ref dt);
            return retCode;
        }

        /// <summary>
        /// Runs one command in a new transaction on a new connection from DBAccess.connect;
        /// BeginTransaction needs that connection to be open already. Any connection or transaction
        /// the command already carried is replaced by these.
        /// </summary>
        public string InsertParam(SqlCommand sqlCmd, ref int count)
        {
            string returnCode = "";
            DBAccess dbSvr = new DBAccess();
            SqlTransaction trans;
            SqlConnection conn = dbSvr.connect();
            trans = conn.BeginTransaction();
            try
            {

                sqlCmd.Connection = conn;
                // 720 seconds is 12 minutes, in place of the 30-second SqlCommand default.
                sqlCmd.CommandTimeout = 720;	//设置执行时间，单位:秒
                sqlCmd.Transaction = trans;
                count = sqlCmd.ExecuteNonQuery();
                trans.Commit();
                if (conn.State == ConnectionState.Open)
                {
                    conn.Close();
                }
                returnCode = "1";
            }
            catch (SqlException ex)
            {
                // Only a SqlException reaches this block. The transaction is rolled back and the
                // connection closed, then the error is rethrown as a DBAccessException with the
                // same message. The message stored in returnCode is therefore never returned.
                trans.Rollback();
                if (conn.State == ConnectionState.Open)
                {
                    conn.Close();
                }
                returnCode = ex.Message;
                throw new DBAccessException(ex.Message);
            }
            return returnCode;
        }
    }
}
