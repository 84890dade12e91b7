/*
 * Builds row-count and delete statements for one year of data in a table named by the caller,
 * optionally narrowed by SQL fragments for region and industry category. Each select method runs
 * its count through DBAccess.SelectParam at once. Each delete method instead returns an unexecuted
 * SqlCommand with no connection, leaving execution to the caller. Every select shares its WHERE
 * text with a delete twin, so the count shows how many rows that delete would remove. The GL
 * variants work on a linked table whose GLID values point at IDs in the main table.
 */
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Windows;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.DataManage
{
    public class SetDataManage_Delete
    {
        public string selectTableData(string tableName, string strYear, string strXZQDM, ref DataTable dt)
        {
            DBAccess pDBAccess = new DBAccess();
            StringBuilder sbSql = new StringBuilder();
            SqlCommand objSqlComm = new SqlCommand();
            // tableName is concatenated as it stands, so it must be a valid table name. Only the
            // year is sent as a parameter.
            sbSql.Append(" SELECT count(*) FROM " + tableName);
            sbSql.Append(" WHERE NF=@YEAR ");

            // strXZQDM is appended verbatim right after 'WHERE NF=@YEAR ', so it must be a
            // complete condition that starts with a connective such as AND. A null value passes
            // this test, but StringBuilder appends nothing for null.
            if (strXZQDM != string.Empty)
            {
                sbSql.Append(strXZQDM);
            }


            objSqlComm.CommandText = sbSql.ToString();
            objSqlComm.Parameters.AddWithValue("@YEAR", strYear);
            return pDBAccess.SelectParam(objSqlComm, ref dt);

        }

        /// <summary>
        /// The command has no connection, so the caller must set Connection, and any transaction,
        /// before executing it.
        /// </summary>
        public SqlCommand deleteTableData(string tableName, string strYear, string strXZQDM)
        {
            StringBuilder sbSql = new StringBuilder();
            SqlCommand objSqlComm = new SqlCommand();
            sbSql.Append(" DELETE FROM " + tableName);
            sbSql.Append(" WHERE NF=@YEAR ");
            if (strXZQDM != string.Empty)
            {
                sbSql.Append(strXZQDM);
            }

            objSqlComm.CommandText = sbSql.ToString();
            objSqlComm.Parameters.AddWithValue("@YEAR", strYear);
            return objSqlComm;

        }

        public string selectTableDataGYQY(string tableName, string strYear, string strXZQDM, string strHYLB, ref DataTable dt)
        {
            DBAccess pDBAccess = new DBAccess();
            StringBuilder sbSql = new StringBuilder();
            SqlCommand objSqlComm = new SqlCommand();
            sbSql.Append(" SELECT count(*) FROM " + tableName);
            sbSql.Append(" WHERE NF=@YEAR ");

            // The industry fragment is placed before the region fragment, and both follow the same
            // verbatim-append rule as strXZQDM. deleteTableDataGYQY keeps the same order, so its
            // count matches.
            if (strHYLB != string.Empty)
            {
                sbSql.Append(strHYLB);
            } if (strXZQDM != string.Empty)
            {
                sbSql.Append(strXZQDM);
            }


            objSqlComm.CommandText = sbSql.ToString();
            objSqlComm.Parameters.AddWithValue("@YEAR", strYear);
            return pDBAccess.SelectParam(objSqlComm, ref dt);

        }

        public SqlCommand deleteTableDataGYQY(string tableName, string strYear, string strXZQDM, string strHYLB)
        {
            StringBuilder sbSql = new StringBuilder();
            SqlCommand objSqlComm = new SqlCommand();
            sbSql.Append(" DELETE FROM " + tableName);
            sbSql.Append(" WHERE NF=@YEAR ");
            if (strHYLB != string.Empty)
            {
                sbSql.Append(strHYLB);
            }
            if (strXZQDM != string.Empty)
            {
                sbSql.Append(strXZQDM);
            }

            objSqlComm.CommandText = sbSql.ToString();
            objSqlComm.Parameters.AddWithValue("@YEAR", strYear);
            return objSqlComm;
        }

        public string selectGLTableData(string tableName, string tableNameGLB,string strYear, string strXZQDM, ref DataTable dt)
        {
            DBAccess pDBAccess = new DBAccess();
            StringBuilder sbSql = new StringBuilder();
            SqlCommand objSqlComm = new SqlCommand();
            sbSql.Append(" SELECT count(*) FROM " + tableNameGLB);
            // Counts linked rows whose GLID equals the ID of a main-table row for the year. The
            // year and region filters apply to tableName inside the subquery, not to tableNameGLB.
            sbSql.Append(" WHERE GLID IN ");
            sbSql.Append(" (SELECT ID FROM " + tableName);
            sbSql.Append(" WHERE NF=@YEAR ");

            if (strXZQDM != string.Empty)
            {
                sbSql.Append(strXZQDM);
            }
            sbSql.Append(" )");
           
            objSqlComm.CommandText = sbSql.ToString();
            objSqlComm.Parameters.AddWithValue("@YEAR", strYear);
            return pDBAccess.SelectParam(objSqlComm, ref dt);

        }

        /// <summary>
        /// The subquery reads tableName when the command executes, so this delete has to run before
        /// the matching rows of tableName are deleted. If it runs afterwards it finds no IDs and
        /// removes nothing.
        /// </summary>
        public SqlCommand deleteGLTableData(string tableName, string tableNameGLB, string strYear, string strXZQDM)
        {
            StringBuilder sbSql = new StringBuilder();
            SqlCommand objSqlComm = new SqlCommand();
            sbSql.Append(" DELETE FROM " + tableNameGLB);
            sbSql.Append(" WHERE GLID IN ");
            sbSql.Append(" (SELECT ID FROM " + tableName);
            sbSql.Append(" WHERE NF=@YEAR ");
            if (strXZQDM != string.Empty)
            {
                sbSql.Append(strXZQDM);
            }
            sbSql.Append(" )");

            objSqlComm.CommandText = sbSql.ToString();
            objSqlComm.Parameters.AddWithValue("@YEAR", strYear);
            return objSqlComm;

        }

        public string selectGLTableDataGYQY(string tableName, string tableNameGLB, string strYear, string strXZQDM, string strHYLB, ref DataTable dt)
        {
            DBAccess pDBAccess = new DBAccess();
            StringBuilder sbSql = new StringBuilder();
            SqlCommand objSqlComm = new SqlCommand();
            sbSql.Append(" SELECT count(*) FROM " + tableNameGLB);
            sbSql.Append(" WHERE GLID IN ");
            sbSql.Append(" (SELECT ID FROM " + tableName);
            sbSql.Append(" WHERE NF=@YEAR ");


            // The industry and region conditions are placed inside the subquery, so both must
            // refer to columns of tableName.
            if (strHYLB != string.Empty)
            {
                sbSql.Append(strHYLB);
            } 
            if (strXZQDM != string.Empty)
            {
                sbSql.Append(strXZQDM);
            }
            sbSql.Append(" )");
            
            objSqlComm.CommandText = sbSql.ToString();
            objSqlComm.Parameters.AddWithValue("@YEAR", strYear);
            return pDBAccess.SelectParam(objSqlComm, ref dt);
        }

        /// <summary>
        /// The same ordering rule as deleteGLTableData applies: execute this before the matching
        /// rows of tableName are deleted, or the subquery matches nothing.
        /// </summary>
        public SqlCommand deleteGLTableDataGYQY(string tableName, string tableNameGLB, string strYear, string strXZQDM, string strHYLB)
        {
            StringBuilder sbSql = new StringBuilder();
            SqlCommand objSqlComm = new SqlCommand();
            sbSql.Append(" DELETE FROM " + tableNameGLB);
            sbSql.Append(" WHERE GLID IN ");
            sbSql.Append(" (SELECT ID FROM " + tableName);
            sbSql.Append(" WHERE NF=@YEAR ");

            if (strHYLB != string.Empty)
            {
                sbSql.Append(strHYLB);
            }
            if (strXZQDM != string.Empty)
            {
                sbSql.Append(strXZQDM);
            }
            sbSql.Append(" )");
           
            objSqlComm.CommandText = sbSql.ToString();
            objSqlComm.Parameters.AddWithValue("@YEAR", strYear);
            return objSqlComm;
        }

       
    }
}
