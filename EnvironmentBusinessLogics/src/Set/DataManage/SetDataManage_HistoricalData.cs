/*
 * Reads the mapping tables that pair SYWSJBM/SYWSJZDM table and column names with SEWSJBM/SEWSJZDM
 * names. getTableName resolves table names through T_Oth_SJGLBJGDYB. The other three methods query
 * T_Oth_SJGLBZDDYB for column pairs, and each accepts a comma-separated list of SYWSJBM names.
 * Every method runs its query at once through DBAccess.SelectParam and returns that string, with
 * rows in the ref DataTable, and none keeps state between calls.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.Remoting;
using System.Text;

using com.mitezo.xt.EnvironmentStatisticsUtility;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.DataManage
{
    /// <summary>
    /// 历史数据订正SET
    /// 
    /// </summary>

    public class SetDataManage_HistoricalData
    {

        /// <summary>
        /// 获取当前表名与原数据表名对应的表名
        /// </summary>
        /// <returns></returns>
        public string getTableName(string sqlTableName, string tableNameZW, ref DataTable dt)
        {
            StringBuilder strSql;
            // SQL句柄
            SqlCommand cmdst = new SqlCommand();

            strSql = new StringBuilder();
            // DISTINCT collapses repeated mapping rows. The last two conditions drop rows whose
            // SYWSJBM is null or empty, so each returned pair names a table on both sides.
            strSql.Append(" SELECT DISTINCT SYWSJBM,SEWSJBM");
            strSql.Append(" FROM T_Oth_SJGLBJGDYB");
            strSql.Append(" WHERE SEWSJBM=@SEWSJBM ");
            strSql.Append(" AND SYWSJBM_ZW=@SYWSJBM_ZW ");
            strSql.Append(" AND SYWSJBM IS NOT NULL ");
            strSql.Append(" AND SYWSJBM <> '' ");

            // 输入条件セット
            cmdst.CommandText = strSql.ToString();
            cmdst.Parameters.AddWithValue("@SEWSJBM", sqlTableName);
            cmdst.Parameters.AddWithValue("@SYWSJBM_ZW", tableNameZW);

            com.mitezo.xt.EnvironmentStatisticsUtility.DB.DBAccess DBAccess
            = new com.mitezo.xt.EnvironmentStatisticsUtility.DB.DBAccess();

            return DBAccess.SelectParam(cmdst, ref dt);
        }


        /// <summary>
        /// 获取当前表名与原表name对应的表列名
        /// </summary>
        /// <returns></returns>
        public string getColumnName(string sqlTableName, string tableNameSYW, ref DataTable dt, params int[] Qyjbxxflag)
        {
            StringBuilder strSql;
            // SQL句柄
            SqlCommand cmdst = new SqlCommand();
            // Split(',') on a non-null string yields at least one element, so the OR group below
            // is always opened and closed. An empty tableNameSYW becomes one empty name, which the
            // SYWSJBM <> '' condition then excludes, so no rows come back. Spaces are kept, so "A,
            // B" looks up " B".
            string[] fields = tableNameSYW.Split(',');
            strSql = new StringBuilder();
            strSql.Append(" SELECT DISTINCT SYWSJZDM,SEWSJBM,SEWSJZDM,ZJPD ");
            strSql.Append(" FROM T_Oth_SJGLBZDDYB ");
            strSql.Append(" WHERE SEWSJBM=@SEWSJBM ");
            // The first name opens the parenthesis with AND, later names join with OR, and the
            // last closes it, so the whole list acts as one condition beside the SEWSJBM test. For
            // example, "A,B" produces AND (SYWSJBM=@SYWSJBM0  OR SYWSJBM=@SYWSJBM1 ). With a
            // single name, the same iteration both opens and closes the parenthesis.
            for (int i = 0; i < fields.Length; i++)
            {
                if (i == 0)
                {
                    strSql.Append(" AND (SYWSJBM=@SYWSJBM" + i + " ");
                }
                else
                {
                    strSql.Append(" OR SYWSJBM=@SYWSJBM" + i + " ");
                }
                if (i == fields.Length - 1)
                {
                    strSql.Append(")");
                }
            }
            strSql.Append(" AND SEWSJZDM IS NOT NULL ");
            strSql.Append(" AND SEWSJZDM <> '' ");
            strSql.Append(" AND SYWSJBM IS NOT NULL ");
            strSql.Append(" AND SYWSJBM <> '' ");
            strSql.Append(" AND SYWSJZDM IS NOT NULL ");
            strSql.Append(" AND SYWSJZDM <> '' ");
            // Only the first element of Qyjbxxflag is read; further values are ignored. A value of
            // 1 keeps only mapping rows marked QYJBXXBZ = '1'. With no flag, or any other value,
            // this filter is not applied.
            if (Qyjbxxflag != null && Qyjbxxflag.Length > 0 && Qyjbxxflag[0] == 1)
            {
                strSql.Append(" AND QYJBXXBZ = '1' ");
            }
            // A value of 2 leaves out the mapping whose SEWSJZDM is WSSJCLL, but only for
            // T_Bas_WSCLC. For any other table, 2 behaves like no flag.
            if (Qyjbxxflag != null && Qyjbxxflag.Length > 0 && Qyjbxxflag[0] == 2 && sqlTableName.Equals("T_Bas_WSCLC"))
            {
                strSql.Append(" AND SEWSJZDM!='WSSJCLL' ");
            }


            // 输入条件セット
            cmdst.CommandText = strSql.ToString();

            cmdst.Parameters.AddWithValue("@SEWSJBM", sqlTableName);

            // Parameter names use the same index as the text above (@SYWSJBM0, @SYWSJBM1 and so
            // on), so both loops must run over the same array.
            for (int i = 0; i < fields.Length; i++)
            {
                cmdst.Parameters.AddWithValue("@SYWSJBM" + i, fields[i]);
            }

            com.mitezo.xt.EnvironmentStatisticsUtility.DB.DBAccess DBAccess
            = new com.mitezo.xt.EnvironmentStatisticsUtility.DB.DBAccess();

            return DBAccess.SelectParam(cmdst, ref dt);
        }

        /// <summary>
        /// 通过本系统表名称和原系统表名称，获取当前表行政区代码和年份名
        /// </summary>
        /// <returns></returns>
        public string getXZQDMandYearName(string sqlTableName, string tableNameSYW, ref DataTable dt)
        {
            StringBuilder strSql;
            // SQL句柄
            SqlCommand cmd = new SqlCommand();
            string[] sywName = tableNameSYW.Split(',');

            strSql = new StringBuilder();
            strSql.Append(" SELECT DISTINCT SYWSJZDM,SYWSJBM,SEWSJBM,SEWSJZDM");
            strSql.Append(" FROM T_Oth_SJGLBZDDYB ");
            strSql.Append(" WHERE SEWSJBM=@SEWSJBM ");
            for (int i = 0; i < sywName.Length; i++)
            {
                if (i == 0)
                {
                    strSql.Append(" AND (SYWSJBM=@SYWSJBM" + i + " ");
                }
                else
                {
                    strSql.Append(" OR SYWSJBM=@SYWSJBM" + i + " ");
                }
                if (i == sywName.Length - 1)
                {
                    strSql.Append(")");
                }
            }

            // Only mappings whose SEWSJZDM is XZQDM or NF are returned. This yields the SYWSJZDM
            // names that correspond to region code and year for the listed tables.
            strSql.Append(" AND (SEWSJZDM='XZQDM' ");
            strSql.Append(" OR SEWSJZDM='NF') ");


            strSql.Append(" AND SYWSJBM IS NOT NULL ");
            strSql.Append(" AND SYWSJBM <> '' ");
            strSql.Append(" AND SYWSJZDM IS NOT NULL ");
            strSql.Append(" AND SYWSJZDM <> '' ");


            // 输入条件セット
            cmd.CommandText = strSql.ToString();

            cmd.Parameters.AddWithValue("@SEWSJBM", sqlTableName);
            for (int i = 0; i < sywName.Length; i++)
            {
                cmd.Parameters.AddWithValue("@SYWSJBM" + i, sywName[i]);
            }
            com.mitezo.xt.EnvironmentStatisticsUtility.DB.DBAccess DBAccess = new com.mitezo.xt.EnvironmentStatisticsUtility.DB.DBAccess();

            return DBAccess.SelectParam(cmd, ref dt);
        }

        /// <summary>
        /// 通过本系统表名称和原系统表列名称，获取当前表列名
        /// </summary>
        /// <returns></returns>
        public string getColumnNameZJ(string sqlTableName, string tableNameSYW, ref DataTable dt)
        {
            StringBuilder strSql;
            // SQL句柄
            SqlCommand cmd = new SqlCommand();
            string[] fields = tableNameSYW.Split(',');
            strSql = new StringBuilder();
            strSql.Append(" SELECT DISTINCT SYWSJZDM,SEWSJBM,SEWSJZDM,ZJPD ");
            strSql.Append(" FROM T_Oth_SJGLBZDDYB ");
            strSql.Append(" WHERE SEWSJBM=@SEWSJBM ");
            for (int i = 0; i < fields.Length; i++)
            {
                if (i == 0)
                {
                    strSql.Append(" AND (SYWSJBM=@SYWSJBM" + i + " ");
                }
                else
                {
                    strSql.Append(" OR SYWSJBM=@SYWSJBM" + i + " ");
                }
                if (i == fields.Length - 1)
                {
                    strSql.Append(")");
                }
            }
            strSql.Append(" AND SEWSJZDM IS NOT NULL ");
            strSql.Append(" AND SEWSJZDM <> '' ");
            strSql.Append(" AND SYWSJBM IS NOT NULL ");
            strSql.Append(" AND SYWSJBM <> '' ");
            strSql.Append(" AND SYWSJZDM IS NOT NULL ");
            strSql.Append(" AND SYWSJZDM <> '' ");
            // This is the same query as getColumnName, without the flag options, restricted to
            // rows with ZJPD = '1'.
            strSql.Append(" AND ZJPD='1' ");

            // 输入条件セット
            cmd.CommandText = strSql.ToString();

            cmd.Parameters.AddWithValue("@SEWSJBM", sqlTableName);
            for (int i = 0; i < fields.Length; i++)
            {
                cmd.Parameters.AddWithValue("@SYWSJBM" + i, fields[i]);
            }

            com.mitezo.xt.EnvironmentStatisticsUtility.DB.DBAccess DBAccess = new com.mitezo.xt.EnvironmentStatisticsUtility.DB.DBAccess();

            return DBAccess.SelectParam(cmd, ref dt);
        }
    }
}
