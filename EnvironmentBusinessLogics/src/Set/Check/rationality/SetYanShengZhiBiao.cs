/*
 * Builds SELECT commands on T_Oth_HLXSH and on tables named by the caller, and runs each through
 * DBAccess.SelectParam. SelectParam fills the ref DataTable, and its string result is returned
 * unchanged. getYSZBLB lists rows for one YWB value, and getYSGZ fetches rows by ID. getYSCXJG
 * assembles its whole query from text fragments passed in. Each SqlCommand sits in a using block,
 * so it is disposed after SelectParam returns.
 */
using System.Data;
using System.Text;
using System.Data.SqlClient;using com.mitezo.xt.EnvironmentStatisticsUtility.DB;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Check.rationality
{
	/// <summary>
	/// SetYanShengZhiBiao合理性检查的Set类。
	/// </summary>
	internal class SetYanShengZhiBiao
	{
		/// <summary>
		/// 取得验算指标类别
		/// </summary>
		/// <param name="strYear"></param>
		/// <param name="strTableName"></param>
		/// <param name="dt"></param>
		/// <returns></returns>
		internal string getYSZBLB(string strYear, string strTableName, ref DataTable dt)
		{
			using (SqlCommand spmProcCmd = new SqlCommand())
			{
				StringBuilder stbSql = new StringBuilder();

				// ID comes back joined to ZYYSWGSMS by a comma, so ID 'A1' with ZYYSWGSMS 'x'
				// gives 'A1,x'. A caller that wants ID alone has to split it off. Under SQL
				// Server's default null concatenation, a NULL ZYYSWGSMS makes the whole value
				// NULL.
				stbSql.Append("SELECT ID+','+ZYYSWGSMS as ID,ZBX FROM T_Oth_HLXSH WHERE YWB = @YWB ORDER BY ID");

				spmProcCmd.CommandText = stbSql.ToString();

				spmProcCmd.Parameters.AddWithValue("@NF", strYear);
				spmProcCmd.Parameters.AddWithValue("@YWB", strTableName);

				DBAccess dbs = new DBAccess();

				return dbs.SelectParam(spmProcCmd, ref dt);
			}
		}

		/// <summary>
		/// 取得验算公式
		/// </summary>
		/// <param name="strID"></param>
		/// <param name="dt"></param>
		/// <returns></returns>
		internal string getYSGZ(string strID, ref DataTable dt)
		{
			using (SqlCommand spmProcCmd = new SqlCommand())
			{
				StringBuilder stbSql = new StringBuilder();

				stbSql.Append("SELECT * FROM T_Oth_HLXSH WHERE ID=@ID");

				spmProcCmd.CommandText = stbSql.ToString();

				spmProcCmd.Parameters.AddWithValue("@ID", strID);

				DBAccess dbs = new DBAccess();

				return dbs.SelectParam(spmProcCmd, ref dt);
			}
		}

		/// <summary>
		/// 取得验算查询结果
		/// </summary>
		/// <param name="strYear"></param>
		/// <param name="strWhere"></param>
		/// <param name="dt"></param>
		/// <returns></returns>
		internal string getYSCXJG(string strYear, string strWhere, string strCYGSB, string strZYYSWZXGS, string strZYYSWYZGS, ref DataTable dt)
		{
			using (SqlCommand spmProcCmd = new SqlCommand())
			{
				StringBuilder stbSql = new StringBuilder();

				// strZYYSWZXGS follows the fixed ID column in the select list, and strCYGSB is the
				// FROM clause. strWhere follows 'WHERE 1=1', so it must be empty or start with
				// AND. strZYYSWYZGS is joined with a further AND, so it must not be empty. The
				// FROM text must expose T_BAS_GYQY for the ID column to resolve.
				stbSql.Append("SELECT T_BAS_GYQY.ID as ID," + strZYYSWZXGS + 
                    " FROM " + strCYGSB + 
                    " WHERE 1=1  " + strWhere + " and " + strZYYSWYZGS);

                spmProcCmd.CommandText = stbSql.ToString();

				// @NF is bound so that the fragments may refer to it.
				spmProcCmd.Parameters.AddWithValue("@NF", strYear);

				DBAccess dbs = new DBAccess();

				return dbs.SelectParam(spmProcCmd, ref dt);
			}
		}
	}
}
