/*
 * Builds SQL that removes one year's statistics rows, or reads them first, optionally narrowed to
 * a region through the XZQDM column. The three clear methods only assemble a parameterized DELETE
 * and return it unexecuted, with no connection attached, so the caller chooses the connection and
 * when to run it. The three select methods build the matching SELECT and run it at once through
 * DBAccess.SelectParam. All six share the same flgXZQDM scheme. The QC and GYQY variants reach
 * their rows indirectly, through GLID values that point at IDs in a related table carrying NF and
 * XZQDM.
 */
using System;
using System.Text;
using System.Runtime.Remoting;
using System.Data;



using com.mitezo.xt.EnvironmentStatisticsUtility;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.DataManage
{
    /// <summary>
    /// 数据清理SET
    /// 
    /// </summary>
    
    public class SetDataManage_Clear
    {
        /// <summary>
        /// 清理指定年度指定地区指定类型的数据
        /// </summary>
        /// <param name="tableName">数据表名</param>
        /// <param name="strYear">年度</param>
        /// <param name="strXZQDM">行政区代码</param>
        /// <returns></returns>
        public System.Data.SqlClient.SqlCommand clearTableData(string tableName, string strYear, string strXZQDM, string flgXZQDM)
        {
            StringBuilder strSql;
            System.Data.SqlClient.SqlCommand cmd;

            strSql = new StringBuilder();
            cmd = new System.Data.SqlClient.SqlCommand();
            // tableName is written into the SQL text as given, because a table name cannot be
            // passed as a command parameter. The caller must supply an existing table that has NF
            // and XZQDM columns.
            strSql.Append(" DELETE FROM " + tableName);
            strSql.Append(" WHERE NF=@YEAR ");
            // Flag "1" keeps codes that start with the first two characters of strXZQDM and have
            // at least four more characters after them. For strXZQDM "110000" the pattern becomes
            // "11%____", so "110101" matches. Any flag other than "1", "2" or "3" adds no region
            // condition, so every row of the year is deleted.
            if (flgXZQDM == "1")
            {
                strSql.Append(" AND XZQDM like @XZQDM + '%____' ");
            }
            if (flgXZQDM == "2")
            {
                // Flag "2" uses the first four characters and needs at least two more. "110100"
                // gives "1101%__", which matches "110101" but not the bare "1101".
                strSql.Append(" AND XZQDM like @XZQDM + '%__' ");
            }
            if (flgXZQDM == "3")
            {
                // Flag "3" is an exact match on the full code.
                strSql.Append(" AND XZQDM = @XZQDM ");
            }
            // 输入条件セット
            cmd.CommandText = strSql.ToString();
            cmd.Parameters.AddWithValue("@YEAR", strYear);
            // These parameter branches mirror the SQL branches above one for one. A new flag added
            // to one set must also be added to the other, or the command will either lack @XZQDM
            // or carry one the text never uses.
            if (flgXZQDM == "1")
            {
                // Substring needs strXZQDM to have at least two characters, or four for flag "2".
                // A shorter string throws ArgumentOutOfRangeException and a null one throws
                // NullReferenceException, both before any SQL exists.
                cmd.Parameters.AddWithValue("@XZQDM", strXZQDM.Substring(0, 2));
            }
            if (flgXZQDM == "2")
            {
                cmd.Parameters.AddWithValue("@XZQDM", strXZQDM.Substring(0, 4));
            }
            if (flgXZQDM == "3")
            {
                cmd.Parameters.AddWithValue("@XZQDM", strXZQDM);
            }

            return cmd;
        }

        /// <summary>
        /// 清理指定年度指定地区指定类型的数据（间接关联ID间接限制行政区代码）
        /// </summary>
        /// <param name="tableName"></param>
        /// <param name="strYear"></param>
        /// <param name="strXZQDM"></param>
        /// <param name="flgXZQDM"></param>
        /// <returns></returns>
        public System.Data.SqlClient.SqlCommand clearTableDataQC(string tableName, string tableGLName, string strYear, string strXZQDM, string flgXZQDM)
        {
            StringBuilder strSql;
            System.Data.SqlClient.SqlCommand cmd;

            strSql = new StringBuilder();
            cmd = new System.Data.SqlClient.SqlCommand();
            strSql.Append(" DELETE FROM " + tableName);
            // Rows are chosen by GLID: only rows whose GLID equals an ID in tableGLName for that
            // year and region are deleted. Because of this, tableName itself needs no NF or XZQDM
            // column.
            strSql.Append(" WHERE GLID IN (");

            strSql.Append(" SELECT ID FROM " + tableGLName);
            strSql.Append(" WHERE NF=@YEAR ");
            if (flgXZQDM == "1")
            {
                strSql.Append(" AND XZQDM like @XZQDM + '%____' ");
            }
            if (flgXZQDM == "2")
            {
                strSql.Append(" AND XZQDM like @XZQDM + '%__' ");
            }
            if (flgXZQDM == "3")
            {
                strSql.Append(" AND XZQDM = @XZQDM ");
            }

            // This closes the IN subquery opened above. It must come after every region condition
            // so that those conditions apply to tableGLName and not to tableName.
            strSql.Append(" )");
            // 输入条件セット
            cmd.CommandText = strSql.ToString();
            cmd.Parameters.AddWithValue("@YEAR", strYear);
            if (flgXZQDM == "1")
            {
                cmd.Parameters.AddWithValue("@XZQDM", strXZQDM.Substring(0, 2));
            }
            if (flgXZQDM == "2")
            {
                cmd.Parameters.AddWithValue("@XZQDM", strXZQDM.Substring(0, 4));
            }
            if (flgXZQDM == "3")
            {
                cmd.Parameters.AddWithValue("@XZQDM", strXZQDM);
            }
            return cmd;
        }

        /// <summary>
        /// 清理指定年度指定地区指定类型的数据(间接关联ID直接限制行政区代码,在企业基本信息表上进行行政区限制)
        /// </summary>
        /// <param name="tableName"></param>
        /// <param name="tableGLName"></param>
        /// <param name="strYear"></param>
        /// <param name="strXZQDM"></param>
        /// <param name="flgXZQDM"></param>
        /// <returns></returns>
        public System.Data.SqlClient.SqlCommand clearTableDataGYQY(string tableName, string tableGLName, string strYear,
                                                                string strXZQDM, string strHYLB, string flgXZQDM)
        {
            StringBuilder strSql;
            System.Data.SqlClient.SqlCommand cmd;

            strSql = new StringBuilder();
            cmd = new System.Data.SqlClient.SqlCommand();
            strSql.Append(" DELETE FROM " + tableName);
            strSql.Append(" WHERE GLID IN (");

            strSql.Append(" SELECT ID FROM " + tableGLName);
            strSql.Append(" WHERE NF=@YEAR ");

            // strHYLB is a raw SQL fragment appended right after the year condition inside the
            // subquery. It therefore has to begin with its own connective such as AND and may use
            // only columns of tableGLName. Null and empty both add nothing here, since
            // StringBuilder.Append ignores a null string.
            if (strHYLB != String.Empty)
            {
                strSql.Append(strHYLB);
            }

            if (flgXZQDM == "1")
            {
                strSql.Append(" AND XZQDM like @XZQDM + '%____' ");
            }
            if (flgXZQDM == "2")
            {
                strSql.Append(" AND XZQDM like @XZQDM + '%__' ");
            }
            if (flgXZQDM == "3")
            {
                strSql.Append(" AND XZQDM = @XZQDM ");
            }

            strSql.Append(" )");
            // 输入条件セット
            cmd.CommandText = strSql.ToString();
            cmd.Parameters.AddWithValue("@YEAR", strYear);
            if (flgXZQDM == "1")
            {
                cmd.Parameters.AddWithValue("@XZQDM", strXZQDM.Substring(0, 2));
            }
            if (flgXZQDM == "2")
            {
                cmd.Parameters.AddWithValue("@XZQDM", strXZQDM.Substring(0, 4));
            }
            if (flgXZQDM == "3")
            {
                cmd.Parameters.AddWithValue("@XZQDM", strXZQDM);
            }
            return cmd;
        }


        /// <summary>
        /// 检索指定年度指定地区的数据
        /// </summary>
        /// <param name="tableName">数据表名</param>
        /// <param name="strYear">年度</param>
        /// <param name="strXZQDM">行政区代码</param>
        /// <param name="dt">返回数据集</param>
        /// <returns>@@</returns>
        public string selectTableData(string tableName, string strYear,
                                       string strXZQDM, string flgXZQDM, ref DataTable dt)
        {
            com.mitezo.xt.EnvironmentStatisticsUtility.DB.DBAccess DBAccess
                            = new com.mitezo.xt.EnvironmentStatisticsUtility.DB.DBAccess();
            // SQL语句
            StringBuilder strSql;
            // SQL句柄
            System.Data.SqlClient.SqlCommand cmdst;

            strSql = new StringBuilder();
            cmdst = new System.Data.SqlClient.SqlCommand();
            // This query returns one row holding the count, not the rows themselves. Given the
            // same tableName, year, code and flag, it counts exactly the rows that clearTableData
            // would delete, since the WHERE text and parameters are built identically.
            strSql.Append(" SELECT count(*) FROM " + tableName);
            strSql.Append(" WHERE NF=@YEAR ");
            if (flgXZQDM == "1")
            {
                strSql.Append(" AND XZQDM like @XZQDM + '%____' ");
            }
            if (flgXZQDM == "2")
            {
                strSql.Append(" AND XZQDM like @XZQDM + '%__' ");
            }
            if (flgXZQDM == "3")
            {
                strSql.Append(" AND XZQDM = @XZQDM ");
            }
            // 输入条件セット
            cmdst.CommandText = strSql.ToString();
            cmdst.Parameters.AddWithValue("@YEAR", strYear);
            if (flgXZQDM == "1")
            {
                cmdst.Parameters.AddWithValue("@XZQDM", strXZQDM.Substring(0, 2));
            }
            if (flgXZQDM == "2")
            {
                cmdst.Parameters.AddWithValue("@XZQDM", strXZQDM.Substring(0, 4));
            }
            if (flgXZQDM == "3")
            {
                cmdst.Parameters.AddWithValue("@XZQDM", strXZQDM);
            }
            // The string from DBAccess.SelectParam is returned unchanged, and the result arrives
            // in dt.
            return DBAccess.SelectParam(cmdst, ref dt);
        }

        /// <summary>
        /// 检索指定年度指定地区的数据
        /// </summary>
        /// <param name="tableName">数据表名</param>
        /// <param name="tableGLName">关联表名</param>
        /// <param name="strYear">年度</param>
        /// <param name="strXZQDM">行政区代码</param>
        /// <param name="flgXZQDM">行政区标识</param>
        /// <param name="dt">返回数据集</param>
        /// <returns>@@</returns>
        public string selectTableDataQC(string tableName, string tableGLName, string strYear,
                                     string strXZQDM, string flgXZQDM, ref DataTable dt)
        {
            com.mitezo.xt.EnvironmentStatisticsUtility.DB.DBAccess DBAccess
                            = new com.mitezo.xt.EnvironmentStatisticsUtility.DB.DBAccess();
            // SQL语句
            StringBuilder strSql;
            // SQL句柄
            System.Data.SqlClient.SqlCommand cmdst;

            strSql = new StringBuilder();
            cmdst = new System.Data.SqlClient.SqlCommand();
            // Returns the full rows of tableName linked through GLID, using the same subquery as
            // clearTableDataQC. For the same arguments it shows what that command would remove.
            strSql.Append(" SELECT * FROM " + tableName);
            strSql.Append(" WHERE GLID IN (");

            strSql.Append(" SELECT ID FROM " + tableGLName);
            strSql.Append(" WHERE NF=@YEAR ");
            if (flgXZQDM == "1")
            {
                strSql.Append(" AND XZQDM like @XZQDM + '%____' ");
            }
            if (flgXZQDM == "2")
            {
                strSql.Append(" AND XZQDM like @XZQDM + '%__' ");
            }
            if (flgXZQDM == "3")
            {
                strSql.Append(" AND XZQDM = @XZQDM ");
            }

            strSql.Append(" )");
            // 输入条件セット
            cmdst.CommandText = strSql.ToString();
            cmdst.Parameters.AddWithValue("@YEAR", strYear);
            if (flgXZQDM == "1")
            {
                cmdst.Parameters.AddWithValue("@XZQDM", strXZQDM.Substring(0, 2));
            }
            if (flgXZQDM == "2")
            {
                cmdst.Parameters.AddWithValue("@XZQDM", strXZQDM.Substring(0, 4));
            }
            if (flgXZQDM == "3")
            {
                cmdst.Parameters.AddWithValue("@XZQDM", strXZQDM);
            }
            return DBAccess.SelectParam(cmdst, ref dt);
        }


        /// <summary>
        /// 检索指定年度指定地区的数据(间接关联ID直接限制行政区代码,在企业基本信息表上进行行政区限制)
        /// </summary>
        /// <param name="tableName"></param>
        /// <param name="tableGLName"></param>
        /// <param name="strYear"></param>
        /// <param name="strXZQDM"></param>
        /// <param name="flgXZQDM"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string selectTableDataGYQY(string tableName, string tableGLName, string strYear,
                                     string strXZQDM, string strHYLB, string flgXZQDM, ref DataTable dt)
        {
            com.mitezo.xt.EnvironmentStatisticsUtility.DB.DBAccess DBAccess
                            = new com.mitezo.xt.EnvironmentStatisticsUtility.DB.DBAccess();
            // SQL语句
            StringBuilder strSql;
            // SQL句柄
            System.Data.SqlClient.SqlCommand cmdst;

            strSql = new StringBuilder();
            cmdst = new System.Data.SqlClient.SqlCommand();
            strSql.Append(" SELECT * FROM " + tableName);
            strSql.Append(" WHERE GLID IN (");

            strSql.Append(" SELECT ID FROM " + tableGLName);
            strSql.Append(" WHERE NF=@YEAR ");
            // strHYLB is handled the same way as in clearTableDataGYQY: it lands inside the
            // subquery after the year condition and must start with a connective.
            if (strHYLB != String.Empty)
            {
                strSql.Append(strHYLB);
            }
            if (flgXZQDM == "1")
            {
                strSql.Append(" AND XZQDM like @XZQDM + '%____' ");
            }
            if (flgXZQDM == "2")
            {
                strSql.Append(" AND XZQDM like @XZQDM + '%__' ");
            }
            if (flgXZQDM == "3")
            {
                strSql.Append(" AND XZQDM = @XZQDM ");
            }

            strSql.Append(" )");
            // 输入条件セット
            cmdst.CommandText = strSql.ToString();
            cmdst.Parameters.AddWithValue("@YEAR", strYear);
            // The region value is sliced exactly as in the delete variant, so both statements see
            // identical filters.
            if (flgXZQDM == "1")
            {
                cmdst.Parameters.AddWithValue("@XZQDM", strXZQDM.Substring(0, 2));
            }
            if (flgXZQDM == "2")
            {
                cmdst.Parameters.AddWithValue("@XZQDM", strXZQDM.Substring(0, 4));
            }
            if (flgXZQDM == "3")
            {
                cmdst.Parameters.AddWithValue("@XZQDM", strXZQDM);
            }
            return DBAccess.SelectParam(cmdst, ref dt);
        }
    }
}
