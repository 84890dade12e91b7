/*
 * Supports the data-management screens with SQL built against SQL Server. insertDJZCLX returns an
 * unexecuted batch of inserts into T_Cod_DJZCLX for the caller to run. The other methods read the
 * catalog views sysobjects and syscolumns, or a whole table. They fill the ref DataTable through
 * DBAccess.SelectParam and return its string result. exportTable lists tables, exportTableColumn
 * and exportDJZCLX list one table's columns, and exportData reads every row of a named table.
 */
using System.Data;
using System.Text;
using System.Data.SqlClient;using com.mitezo.xt.EnvironmentStatisticsUtility.DB;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.DataManage
{
	/// <summary>
	/// SetDataManageData数据管理的Set类。
	/// </summary>
	public class SetDataManageData
	{
		/// <summary>
		/// 增加代码转换列表Sql
		/// </summary>
		/// <param name="collectionDataBiz"></param>
		/// <returns></returns>
		public SqlCommand insertDJZCLX(DataTable collectionDataBiz)
		{
			StringBuilder stbSql = new StringBuilder();
		
			SqlCommand spmProcCmd = new SqlCommand();
			// Emits one INSERT per row and numbers the parameters by row index so they stay
			// distinct. Row 0 binds @DJZCLXDM0 through @SFQY0, row 1 binds @DJZCLXDM1 through
			// @SFQY1, and so on. Values are read by position 0 to 3, so every row needs at least
			// four columns in that order.
			for(int i = 0;i < collectionDataBiz.Rows.Count;i++)
			{
				stbSql.Append(" INSERT INTO T_Cod_DJZCLX ");
				stbSql.Append(" (DJZCLXDM ,");
				stbSql.Append(" DJZCLXMC ,");
				stbSql.Append(" Year,");
				stbSql.Append(" SFQY)");
				stbSql.Append("VALUES(");
				stbSql.Append("@DJZCLXDM" + i + ",");
				stbSql.Append("@DJZCLXMC" + i + ",");
				stbSql.Append("@Year" + i + ",");
				stbSql.Append("@SFQY" + i + ");");
				// CommandText is reset on each pass to the whole builder, so after the loop it
				// holds every statement as one batch. An empty table leaves CommandText empty.
				spmProcCmd.CommandText = stbSql.ToString();
					
				spmProcCmd.Parameters.AddWithValue("@DJZCLXDM" + i,collectionDataBiz.Rows[i][0]);
				spmProcCmd.Parameters.AddWithValue("@DJZCLXMC" + i,collectionDataBiz.Rows[i][1]);
				spmProcCmd.Parameters.AddWithValue("@Year" + i,collectionDataBiz.Rows[i][2]);
				spmProcCmd.Parameters.AddWithValue("@SFQY" + i,collectionDataBiz.Rows[i][3]);	
			}
			return spmProcCmd;
		}

        /// <summary>
        /// 取得代码列类别
        /// </summary>
        /// <param name="tablename"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string exportDJZCLX(string tablename, ref DataTable dt)
        {
            StringBuilder stbSql = new StringBuilder();

            SqlCommand spmProcCmd = new SqlCommand();

            stbSql.Append(" select a.name from syscolumns a inner join sysobjects b on a.id=b.id where b.name=@TABLENAME ");

            spmProcCmd.CommandText = stbSql.ToString();
            // A null name becomes an empty string, which matches no sysobjects name, so dt simply
            // gets no rows. Without this, a null value would leave the parameter unsupplied.
            spmProcCmd.Parameters.AddWithValue("@TABLENAME", tablename ?? string.Empty);

            DBAccess dc = new DBAccess();

            return dc.SelectParam(spmProcCmd, ref dt);
        }

		/// <summary>
		/// 转换数据库表到Excel
		/// </summary>
		/// <param name="dt"></param>
		/// <returns></returns>
		public string exportTable(ref DataTable dt)
		{
			StringBuilder stbSql = new StringBuilder();
			SqlCommand spmProcCmd = new SqlCommand();

			stbSql.Append("select d.name as table_name ");
			stbSql.Append("from sysobjects d ");
            // xtype 'U' keeps user tables only. The LIKE keeps names starting with T, with case
            // handling set by the database collation.
            stbSql.Append("where d.name like 'T%' and d.xtype = 'U' ");
			stbSql.Append("order by d.name");

			spmProcCmd.CommandText = stbSql.ToString();

			DBAccess dbs = new DBAccess();

			return dbs.SelectParam(spmProcCmd, ref dt);
		}

		/// <summary>
		/// 转换数据库列名到Excel
		/// </summary>
		/// <param name="tableName"></param>
		/// <param name="dt"></param>
		/// <returns></returns>
		public string exportTableColumn(string tableName, ref DataTable dt)
		{
			StringBuilder stbSql = new StringBuilder();
			SqlCommand spmProcCmd = new SqlCommand();

			stbSql.Append("select d.name as table_name, a.name  as column_name ");
			// Putting xtype 'U' in the join drops views and system objects. Each result row is one
			// table-name and column-name pair.
			stbSql.Append("from syscolumns a  inner join sysobjects d on a.id = d.id and d.xtype = 'U' ");
			stbSql.Append("where d.name=@TABLENAME");

			spmProcCmd.CommandText = stbSql.ToString();
			spmProcCmd.Parameters.AddWithValue("@TABLENAME", tableName ?? string.Empty);

			DBAccess dbs = new DBAccess();

			return dbs.SelectParam(spmProcCmd, ref dt);
		}

		/// <summary>
		/// 转换数据库表数据到Excel
		/// </summary>
		/// <param name="tableName"></param>
		/// <param name="dt"></param>
		/// <returns></returns>
		public string exportData(string tableName, ref DataTable dt)
		{
			StringBuilder stbSql = new StringBuilder();
			SqlCommand spmProcCmd = new SqlCommand();

			using (SqlCommandBuilder scb = new SqlCommandBuilder())
			{
				// A table name cannot be a parameter, so QuoteIdentifier wraps it in square
				// brackets and doubles any ']' to make it one identifier. For example,
				// T_Cod_DJZCLX becomes [T_Cod_DJZCLX]. A dotted name such as dbo.X is quoted whole
				// as [dbo.X], not as schema and table. A null name becomes [], which matches no
				// table.
				stbSql.Append(" SELECT * FROM " + scb.QuoteIdentifier(tableName ?? string.Empty));
			}

			spmProcCmd.CommandText = stbSql.ToString();

			DBAccess dbs = new DBAccess();

			return dbs.SelectParam(spmProcCmd, ref dt);
		}
	}
}
