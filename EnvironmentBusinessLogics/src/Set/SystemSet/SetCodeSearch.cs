/*
 * Runs a code-table lookup whose SELECT list, table and WHERE clause all come from the caller as
 * SQL text, binding only two values as parameters.
 */
using System.Text;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.SystemSet
{
    /// <summary>
    /// 代码表检索SET
    /// </summary>
    class SetCodeSearch
    {
        /// <summary>
        /// 代码表检索
        /// </summary>
        /// <param name="strDMBHNR"></param>
        /// <param name="strDMMCNR"></param>
        /// <param name="strlstCode"></param>
        /// <param name="strSqlSel"></param>
        /// <param name="strSqlWhere"></param>
        /// <param name="strColumnsCode"></param>
        /// <param name="strColumnsName"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string selDMB(string strDMBHNR, string strDMMCNR, string strlstCode,
             string strSqlSel, string strSqlWhere,
             string strColumnsCode, string strColumnsName, ref System.Data.DataTable dt)
        {
            StringBuilder strSql = new StringBuilder();
            System.Data.SqlClient.SqlCommand cmdsel = new System.Data.SqlClient.SqlCommand();

            // -----------------------------------------------------------------
            // 取代码表信息
            // -----------------------------------------------------------------
            strSql.Append(" SELECT ");
            // strSqlSel, strlstCode and strSqlWhere enter the statement verbatim. strSqlWhere must
            // not be empty, because " WHERE " is always appended.
            strSql.Append(strSqlSel);
            strSql.Append(" FROM " + strlstCode + " ");
            // 条件
            strSql.Append(" WHERE ");
            strSql.Append(strSqlWhere);

            cmdsel.CommandText = strSql.ToString();
            // Parameter names are taken from the column names. For example, if strColumnsCode is
            // "DM", strSqlWhere must refer to @DM for strDMBHNR to take effect. Both parameters
            // are added even when the clause uses neither.
            cmdsel.Parameters.AddWithValue("@" + strColumnsCode, strDMBHNR);
            cmdsel.Parameters.AddWithValue("@" + strColumnsName, strDMMCNR);
            // 实际的数据库存取被委托给DBAccess类
            com.mitezo.xt.EnvironmentStatisticsUtility.DB.DBAccess DBAccess
                             = new com.mitezo.xt.EnvironmentStatisticsUtility.DB.DBAccess();

            return DBAccess.SelectParam(cmdsel, ref dt);
        }
    }
}
