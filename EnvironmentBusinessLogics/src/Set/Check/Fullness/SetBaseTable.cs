/*
 * Runs SQL Server statements through DBAccess: counting rows of a named table for a year, listing
 * enabled region codes for a year, and inserting one check-result row. Each method builds its own
 * SqlCommand, binds year and row values as parameters, and returns DBAccess's string result, with
 * query output written into the caller's DataTable.
 */
namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Check.Fullness
{
    using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Text;

    internal class SetBaseTable
    {
        internal string selectTBas(string strNF, string strWhere, string strTableName, ref DataTable dtTBa)
        {
            string strErrMsg;
            using (SqlCommand cmd = new SqlCommand())
            {
                StringBuilder sbSQL = new StringBuilder();
                sbSQL.Append("SELECT  COUNT(ID) NUM   ");
                sbSQL.Append(" FROM " + strTableName + " ");
                sbSQL.Append(" WHERE  NF = @NF ");
                sbSQL.Append(" " + strWhere + " ");
                cmd.CommandText = sbSQL.ToString();

                cmd.Parameters.AddWithValue("@NF", strNF);

                DBAccess da = new DBAccess();
                strErrMsg = da.SelectParam(cmd, ref dtTBa);
            }
            return strErrMsg;
        }

        internal string getdqxzqdm(string where, string strNF, ref DataTable dtTBa)
        {
            string strErrMsg;
            using (SqlCommand cmd = new SqlCommand())
            {
                // Years from 2006 to 2010 are looked up as 2010, so "2008" queries NF = 2010 while
                // "2005" and "2011" pass unchanged. A non-numeric strNF makes Convert.ToDecimal
                // throw.
                if (Convert.ToDecimal(strNF) < 2011 && Convert.ToDecimal(strNF) > 2005)
                    strNF = "2010";
                // where follows WHERE 1 = 1, so it must be empty or start with AND. Only rows with
                // SFQY = '1' are returned.
                cmd.CommandText = "SELECT XZDQ,XZQDM FROM T_Cod_BDXZQDM WHERE 1 = 1 " + where + " AND NF = @NF AND SFQY = '1'";
                cmd.Parameters.AddWithValue("@NF", strNF);
                DBAccess da = new DBAccess();
                strErrMsg = da.SelectParam(cmd, ref dtTBa);
                return strErrMsg;
            }
        }

        /// <summary>
        /// dr must have the columns NF, 行政区代码, 行政区名称 and 缺报表; a missing column makes the DataRow
        /// indexer throw ArgumentException.
        /// </summary>
        internal string insertShjg(DataRow dr)
        {
            string strErrMsg;
            using (SqlCommand cmd = new SqlCommand())
            {
                StringBuilder sbSQL = new StringBuilder();
                // The new LSH is the largest existing LSH cast to int, plus one. NULL LSH values
                // count as 0, and an empty table gives 1; for example, existing values 7 and 12
                // give 13.
                sbSQL.Append(" DECLARE @LSH VARCHAR(30) ");
                sbSQL.Append(" SET @LSH = ( ");
                sbSQL.Append("   SELECT ((CASE WHEN MAX(CAST((CASE WHEN LSH IS NULL THEN 0 ELSE LSH END) AS int)) IS NULL THEN 0 ELSE MAX(CAST((CASE WHEN LSH IS NULL THEN 0 ELSE LSH END) AS int)) END ) +1 ) AS LSH  ");
                sbSQL.Append("   FROM  T_OTH_SBWZXJYJG ) ");
                sbSQL.Append("INSERT INTO T_OTH_SBWZXJYJG (");
                sbSQL.Append("   LSH,");
                sbSQL.Append("   NF,");
                sbSQL.Append("   XZQDM,");
                sbSQL.Append("   XZDQMC,");
                sbSQL.Append("   SHLX,");
                sbSQL.Append("   SHR,");
                sbSQL.Append("   SHRXZQDM,");
                sbSQL.Append("   PC,");
                sbSQL.Append("   SHSJ,");
                sbSQL.Append("   QYBS,");
                sbSQL.Append("   BZ,");
                sbSQL.Append("   SHJG,");
                sbSQL.Append("   SFTJ");
                sbSQL.Append(")VALUES( ");
                sbSQL.Append("   @LSH,");
                sbSQL.Append("   @NF,");
                sbSQL.Append("   @XZQDM,");
                sbSQL.Append("   @XZDQMC,");
                // Fixed values: SHLX and QYBS are '1' and SFTJ is '0'. SHR, SHRXZQDM, PC and BZ
                // are null, and SHSJ is today's date as yyyy/mm/dd text from style 111.
                sbSQL.Append("   '1',");
                sbSQL.Append("   null,");
                sbSQL.Append("   null,");
                sbSQL.Append("   null,");
                sbSQL.Append("   convert(char(10),getdate(),111),");
                sbSQL.Append("   '1',");
                sbSQL.Append("   null,");
                sbSQL.Append("   @SHJG,");
                sbSQL.Append("   '0')");
                cmd.CommandText = sbSQL.ToString();

                // AddWithValue infers each parameter type from the DataRow value's runtime type.
                cmd.Parameters.AddWithValue("@NF", dr["NF"]);
                cmd.Parameters.AddWithValue("@XZQDM", dr["行政区代码"]);
                cmd.Parameters.AddWithValue("@XZDQMC", dr["行政区名称"]);
                cmd.Parameters.AddWithValue("@SHJG", dr["缺报表"]);

                DBAccess da = new DBAccess();
                strErrMsg = da.InsertParam(cmd);
            }
            return strErrMsg;
        }
    }
}
