/*
 * Provides the queries behind the cleaner-production data search. It reads indicator definitions,
 * reads the SJY column for the module, and runs a SELECT assembled from pieces the caller
 * supplies. The first two queries are fixed to the module code 'gyqyclss'. Each call uses its own
 * command and DBAccess.
 */
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.SqlClient;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.DataSelect
{
    #region  【环保局--工业企业清洁生产--数据查询--VIEW内容查询】

    /// <summary>
    /// The class has no access modifier, so it is internal and can only be reached from this
    /// assembly.
    /// </summary>
    class SetDataSelectCorporationDisposal
    {
        /// <summary>
        /// 功能说明：将表T_Oth_JBCXGXZBXXB内容All取出（单位）
        /// </summary>
        /// <returns>string 成功-null</returns>
        public string selJBCXGXZBXXB(string strZBX, string strWNJHBS, ref DataTable dt)
        {

            StringBuilder strSql = new StringBuilder();
            SqlCommand sqlComm = new SqlCommand();


            //// 取该单位"印染"、"电镀"、"造纸"行业的基础指标

            strSql.Append(" SELECT");
            strSql.Append("   ZBX,");
            // ZBMC comes back with the unit ZBDW appended, and ZBDW is also returned on its own.
            // Under SQL Server's default setting, a NULL in either column makes the combined value
            // NULL.
            strSql.Append("   ZBMC + ZBDW AS ZBMC,");
            strSql.Append("   ZBDW,");
            strSql.Append("   ZBLX,");
            strSql.Append("   XLBM,");
            strSql.Append("   XLFWTJ,");
            strSql.Append("   XLGLZD,");
            strSql.Append("   XLXSZD,");
            strSql.Append("   XSSX");
            strSql.Append(" FROM T_Oth_JBCXGXZBXXB");
            // WHERE 1 = 1 lets every later condition start with AND, whether or not the ZBX filter
            // is added.
            strSql.Append(" WHERE 1 = 1");

            //// 模块号  '工业企业清洁生产'
            strSql.Append(" AND MKH = 'gyqyclss' ");

            // An empty strZBX drops the ZBX filter and returns every indicator of the module. @ZBX
            // is added below either way, and an unused parameter does not change the query.
            if (strZBX != string.Empty)
            {
                strSql.Append(" AND ZBX = @ZBX ");
            }

            strSql.Append(" ORDER BY XSSX");

            sqlComm.CommandText = strSql.ToString();
            sqlComm.Parameters.AddWithValue("@ZBX", strZBX);

            //================执行============
            DBAccess dbUtil = new DBAccess();
            return dbUtil.SelectParam(sqlComm, ref dt);
        }






        /// <summary>
        /// 功能说明：按指定的查询项、表及条件取出内容
        /// </summary>
        /// <returns>string 成功-null</returns>
        public string selCode(string strSel, string strFrom, string strWhere, ref DataTable dt)
        {

            StringBuilder strSql = new StringBuilder();
            SqlCommand sqlComm = new SqlCommand();


            // All three fragments go into the statement as given, with no parameters. An empty
            // strWhere leaves a bare WHERE, which is not valid SQL.
            strSql.Append(" SELECT " + strSel + " ");
            strSql.Append(" FROM " + strFrom + " ");
            strSql.Append(" WHERE " + strWhere + " ");


            sqlComm.CommandText = strSql.ToString();

            //================执行============
            DBAccess dbUtil = new DBAccess();
            return dbUtil.SelectParam(sqlComm, ref dt);
        }






        /// <summary>
        /// 功能说明：将表T_Oth_JBCXGXZBZB内容All取出（单位）
        /// </summary>
        /// <returns>string 成功-null</returns>
        public string selJBCXGXZBZB(string strWNJHBS, ref DataTable dt)
        {

            StringBuilder strSql = new StringBuilder();
            SqlCommand sqlComm = new SqlCommand();


            //// 取该单位"印染"、"电镀"、"造纸"行业的指标权重

            strSql.Append(" SELECT SJY ");
            strSql.Append(" FROM T_Oth_JBCXGXZBZB  ");

            //// 模块号  '工业企业清洁生产'
            strSql.Append(" WHERE MKH = 'gyqyclss'");

            sqlComm.CommandText = strSql.ToString();


            //================执行============
            DBAccess dbUtil = new DBAccess();
            return dbUtil.SelectParam(sqlComm, ref dt);
        }
    }

    #endregion
}
