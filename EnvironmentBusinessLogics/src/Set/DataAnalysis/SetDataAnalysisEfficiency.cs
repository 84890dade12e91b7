/*
 * Reads data for the cleaner-production analysis through two independent queries. One returns the
 * enabled configuration rows of one fixed type for a given WNJHBZ value. The other returns every
 * column of a view chosen by the caller, filtered by a condition the caller writes. Each call
 * builds its own command and DBAccess, so calls share no state.
 */
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;

/// <summary>
/// 「电镀、印染、造纸行业清洁生产审核分析」真正数据库操作类
/// </summary>
namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.DataAnalysis
{
    #region  【环保局－－工业企业清洁生产＞＞数据修改】
    /// <summary>
    /// 「电镀、印染、造纸行业清洁生产审核分析」真正数据库操作类
    /// </summary>
    public class SetDataAnalysisEfficiency
    {

        /// <summary>
        /// 读取SJPZ表
        /// </summary>
        /// <returns>string 成功-null 失败-错误信息</returns>
        public string selSJPZ(string strWNJHBZ, ref DataTable dt)
        {

            StringBuilder strSql = new StringBuilder();
            SqlCommand sqlComm = new SqlCommand();


            strSql.Append(" SELECT ");
            strSql.Append("   BH,");
            strSql.Append("   SJLX,");
            strSql.Append("   SJBT,");
            strSql.Append("   PZX,");
            strSql.Append("   PZMC,");
            strSql.Append("   SX,");
            strSql.Append("   WNJHBZ,");
            strSql.Append("   SFQY,");
            strSql.Append("   KZ2,");
            strSql.Append("   KZ3,");
            strSql.Append("   KZ1 ");
            strSql.Append(" FROM T_Oth_SJPZ ");
            // Only enabled rows (SFQY = '1') of type FX_XLZBFX come back, in ascending SX order;
            // type and flag are literals, and WNJHBZ is the only bound parameter.
            strSql.Append(" WHERE SJLX = 'FX_XLZBFX' ");
            strSql.Append(" AND SFQY = '1' ");
            strSql.Append(" AND WNJHBZ = @WNJHBZ ");

            strSql.Append(" ORDER BY SX ");

            sqlComm.CommandText = strSql.ToString();
            sqlComm.Parameters.AddWithValue("@WNJHBZ", strWNJHBZ);

            //================执行============
            DBAccess dbUtil = new DBAccess();
            return dbUtil.SelectParam(sqlComm, ref dt);
        }




        /// <summary>
        /// 查询工业企业清洁生产
        /// </summary>
        /// <returns>string 成功-null 失败-错误信息</returns>
        public string selView(string strViewName, string strWhere, ref DataTable dt)
        {
            StringBuilder strSql = new StringBuilder();
            SqlCommand sqlComm = new SqlCommand();

            strSql.Append(" SELECT A.*");
            // The view name and the WHERE text go into the statement as given and no parameters
            // are added, so both must already be valid SQL for this join; the condition may refer
            // to A or B.
            strSql.Append(" FROM " + strViewName + " AS A ");
            strSql.Append(" LEFT JOIN T_Cod_BDXZQDM AS B");
            // The LEFT JOIN keeps every view row even when B has no match, but only A's columns
            // are returned; if B has several rows for one year and code, that view row comes back
            // once per match.
            strSql.Append(" ON A.统计年份 = B.NF");
            strSql.Append(" AND A.行政区代码 = B.XZQDM");
            strSql.Append(" WHERE " + strWhere + " order by A.行政区代码");



            sqlComm.CommandText = strSql.ToString();

            //================执行============
            DBAccess dbUtil = new DBAccess();
            return dbUtil.SelectParam(sqlComm, ref dt);
        }



    #endregion
}
}
