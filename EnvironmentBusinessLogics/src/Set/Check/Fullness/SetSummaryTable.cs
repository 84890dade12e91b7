/*
 * Runs three SQL Server operations for a data-fullness check: counting one year's rows in a table
 * named by the caller, looking up region names and codes in T_Cod_BDXZQDM, and adding one
 * audit-result row to T_OTH_SBWZXJYJG. Each method builds its own SqlCommand and passes it to a
 * new DBAccess, then returns that call's string unchanged. The two queries fill the caller's
 * DataTable by ref. No state is shared, so the methods can be called in any order.
 */
using System;
using System.Data.SqlClient;
using System.Text;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using System.Data;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Check.Fullness
{
     internal class SetSummaryTable
    {
        /// <summary>
        /// 设置基本信息表中的数据的完整度
        /// </summary>
        /// <param name="strNF">查询的年份</param>
        /// <param name="strWhere">行政区代码条件</param>
        /// <param name="strTableName">需要查询的表名</param>
        /// <param name="dtTBa">查询结果放置DT</param>
        /// <returns></returns>
        internal string selectTBas(string strNF, string strWhere, string strTableName, ref DataTable dtTBa)
        {
            using (SqlCommand sqlCmd = new SqlCommand())
            {
                StringBuilder strSql = new StringBuilder();
                strSql.Append("SELECT  COUNT(ID) NUM   ");
                // The table name is added as text, so it must name a table that has ID and NF
                // columns.
                strSql.Append(" FROM " + strTableName + " ");
                strSql.Append(" WHERE  NF = @NF ");
                // strWhere is added verbatim after the NF test, so it must be empty or begin with
                // AND, e.g. " AND XZQDM LIKE '11%'".
                strSql.Append(" " + strWhere + " ");
                sqlCmd.CommandText = strSql.ToString();
                sqlCmd.Parameters.AddWithValue("@NF", strNF);

                DBAccess dBAccess = new DBAccess();
                return dBAccess.SelectParam(sqlCmd, ref dtTBa);
            }
        }
        //判断是否存在地区编码 
        internal string getdqxzqdm(string where, string strNF, ref DataTable dtTBa)
        {
            using (SqlCommand sqlCmd = new SqlCommand())
            {
                // Years 2006 to 2010 all read the 2010 code set: "2008" becomes "2010", while
                // "2005" and "2011" stay unchanged. A non-numeric strNF throws FormatException
                // here.
                if (Convert.ToDecimal(strNF) < 2011 && Convert.ToDecimal(strNF) > 2005) { strNF = "2010"; }

                // WHERE 1 = 1 lets the caller's text begin with AND.
                sqlCmd.CommandText = "SELECT XZDQ,XZQDM FROM T_Cod_BDXZQDM WHERE 1 = 1 " + where + " AND NF =  '" + strNF + "' ";
                DBAccess dBAccess = new DBAccess();

                return dBAccess.SelectParam(sqlCmd, ref dtTBa);
            }
        }
        //插入审核结果
        internal string insertShjg(DataRow dr)
        {
            using (SqlCommand sqlCmd = new SqlCommand())
            {
                StringBuilder strSql = new StringBuilder();
                strSql.Append(" DECLARE @LSH VARCHAR(30) ");
                strSql.Append(" SET @LSH = ( ");
                // The next serial number is the highest LSH cast to int, plus one. NULL LSH values
                // count as 0 and an empty table gives 1; existing 7 and 12 give 13.
                strSql.Append("   SELECT ((CASE WHEN MAX(CAST((CASE WHEN LSH IS NULL THEN 0 ELSE LSH END) AS int)) IS NULL THEN 0 ELSE MAX(CAST((CASE WHEN LSH IS NULL THEN 0 ELSE LSH END) AS int)) END ) +1 ) AS LSH  ");
                strSql.Append("   FROM  T_OTH_SBWZXJYJG ) ");
                strSql.Append("INSERT INTO T_OTH_SBWZXJYJG (");
                strSql.Append("   LSH,");
                strSql.Append("   NF,");
                strSql.Append("   XZQDM,");
                strSql.Append("   XZDQMC,");
                strSql.Append("   SHLX,");
                strSql.Append("   SHR,");
                strSql.Append("   SHRXZQDM,");
                strSql.Append("   PC,");
                strSql.Append("   SHSJ,");
                strSql.Append("   QYBS,");
                strSql.Append("   BZ,");
                strSql.Append("   SHJG");
                strSql.Append(")VALUES( ");
                strSql.Append("   @LSH,");
                strSql.Append("   @NF,");
                strSql.Append("   @XZQDM,");
                strSql.Append("   @XZDQMC,");
                strSql.Append("   '1',");
                strSql.Append("   null,");
                strSql.Append("   null,");
                strSql.Append("   null,");
                // Style 111 writes today's date as yyyy/mm/dd, which fits the 10 characters
                // exactly.
                strSql.Append("   convert(char(10),getdate(),111),");
                strSql.Append("   '1',");
                strSql.Append("   null,");
                strSql.Append("   @SHJG)");

                sqlCmd.CommandText = strSql.ToString();
                // Columns are read by position: 0 is the year, 1 the region name, 2 the region
                // code and 3 the result, so dr must be built in that order.
                sqlCmd.Parameters.AddWithValue("@NF", dr[0]);
                sqlCmd.Parameters.AddWithValue("@XZQDM", dr[2]);
                sqlCmd.Parameters.AddWithValue("@XZDQMC", dr[1]);
                sqlCmd.Parameters.AddWithValue("@SHJG", dr[3]);
                DBAccess dBAccess = new DBAccess();

                return dBAccess.InsertParam(sqlCmd);
            }
        }
    }
}
