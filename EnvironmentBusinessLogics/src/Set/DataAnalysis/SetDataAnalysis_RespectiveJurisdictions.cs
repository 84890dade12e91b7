/*
 * Reads region statistics and configuration rows from SQL Server through DBAccess. The getTimd
 * methods each build one SELECT. It joins a caller-named table to T_Cod_BDXZQDM on the region code
 * XZQDM for the year @NF and returns the code, the region name and one caller-given column
 * expression under a caller-given alias. Only rows with hzfs and jhfs equal to '1' are kept. The
 * methods differ only in which codes they keep, from codes ending in 0000 down to a single exact
 * code. They share no state: each call creates its own SqlCommand and DBAccess, and every getTimd
 * method turns an exception inside its try block into a null result.
 */
using System;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.DataAnalysis
{
    /// <summary>
    /// 分管辖部门业务类
    /// </summary>
    public class SetDataAnalysis_RespectiveJurisdictions
    {
        #region 构造函数
        public SetDataAnalysis_RespectiveJurisdictions()
        {

        }
        #endregion

        /// <summary>
        /// 获取数据配置
        /// </summary>
        public string getSJPZ(ref DataTable dt)
        {
            StringBuilder sqlBuilder = new StringBuilder();
            SqlCommand sqlCom = new SqlCommand();
            sqlBuilder.Append(" SELECT ");
            sqlBuilder.Append(" PZMC, PZX");
            // Only rows whose SJLX is the literal 'ZB' are read; getSJPZTimd reads the same two
            // columns for a type the caller chooses.
            sqlBuilder.Append(" FROM T_Oth_SJPZ WHERE SJLX='ZB'");
            sqlCom.CommandText = sqlBuilder.ToString();
            DBAccess db = new DBAccess();
            // The rows are written into dt by reference, and the string returned by SelectParam is
            // handed straight back to the caller.
            return db.SelectParam(sqlCom, ref dt);
        }
        /// <summary>
        /// 获取特殊数据配置
        /// </summary>
        public string getSJPZTimd(string tablename, ref DataTable dt)
        {
            StringBuilder sqlBuilder = new StringBuilder();
            SqlCommand sqlCom = new SqlCommand();
            sqlBuilder.Append(" SELECT ");
            sqlBuilder.Append(" PZMC, PZX");
            sqlBuilder.Append(" FROM T_Oth_SJPZ WHERE SJLX=@SJLX");
            sqlCom.CommandText = sqlBuilder.ToString();
            // A null argument is sent as an empty string rather than as a null parameter value.
            sqlCom.Parameters.AddWithValue("@SJLX", tablename ?? string.Empty);
            DBAccess db = new DBAccess();
            return db.SelectParam(sqlCom, ref dt);
        }
        /// <summary>
        /// 查询特殊项指标
        /// </summary>
        public DataTable getTimd(string valuemember, string tablename,string strbm, string strYear)
        {
            try
            {
                DataTable dt = new DataTable();
                SqlCommand oracomm = new SqlCommand();
                // The table name, column expression and alias are concatenated into the SQL text;
                // only the year is bound as a parameter. LIKE '%0000' keeps codes whose last four
                // characters are 0000, and the code '100000' is excluded explicitly.
                oracomm.CommandText = "SELECT   " + tablename +
                    ".XZQDM AS 行政区代码 ,C.XZDQ AS 行政地区,  " + valuemember + "    as '"+strbm+"' " +
                    "FROM  " + tablename +
                    "  INNER JOIN  T_Cod_BDXZQDM AS C ON C.XZQDM =   " + tablename +
                    ".XZQDM  WHERE     (  " + tablename +
                    ".NF = @NF) AND    " + tablename +
                    ".XZQDM  LIKE '%0000'AND   " + tablename +
                    ".XZQDM<>'100000' AND   hzfs ='1' and jhfs ='1'   AND  C.NF =@NF   ORDER BY   " + tablename +
                    ".XZQDM ";
                oracomm.Parameters.Add("@NF", strYear);
                DBAccess db = new DBAccess();
                // The string returned by SelectParam is ignored here; the caller receives only the
                // filled table.
                db.SelectParam(oracomm, ref dt);
                return dt;
            }
            catch (Exception)
            {
                // Any exception raised in the try block makes the method return null instead of a
                // table, so callers must check for null.
                return null;
            }
        }
        /// <summary>
        /// 查询特殊项指标市
        /// </summary>
        public DataTable getTimdSF(string valuemember, string tablename,string strbm, string strYear,string strXZQDM)
        {
            try
            {
                DataTable dt = new DataTable();
                SqlCommand oracomm = new SqlCommand();
                // Keeps codes sharing the first two characters of strXZQDM whose last four
                // characters are not 0000. For example, '130000' gives LIKE '13%', which keeps
                // '130100' and '130102' but drops '130000'.
                oracomm.CommandText = "SELECT   " + tablename +
                    ".XZQDM AS 行政区代码 ,C.XZDQ AS 行政地区,  " + valuemember + "    as '" + strbm + "' " +
                    "FROM  " + tablename +
                    "  INNER JOIN  T_Cod_BDXZQDM AS C ON C.XZQDM =   " + tablename +
                    ".XZQDM  WHERE     (  " + tablename +
                      ".NF = @NF) AND (RIGHT(  " + tablename + ".XZQDM,4)) NOT in ('0000') AND     " 
                      + tablename+ ".XZQDM  LIKE @XZQDMLIKE AND   hzfs ='1' and jhfs ='1'   AND  C.NF =@NF    ORDER BY   " + tablename +
                    ".XZQDM ";
                oracomm.Parameters.Add("@NF", strYear);
                oracomm.Parameters.Add("@XZQDM", strXZQDM);
                // Substring(0, 2) throws when strXZQDM is null or shorter than two characters, and
                // the catch below then returns null.
                oracomm.Parameters.AddWithValue("@XZQDMLIKE", strXZQDM.Substring(0, 2) + "%");
                DBAccess db = new DBAccess();
                db.SelectParam(oracomm, ref dt);
                return dt;
            }
            catch (Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// 条件为选择区级
        /// </summary>
        public DataTable getTimdDS(string valuemember, string tablename,string strbm, string strYear, string strXZQDM)
        {
            try
            {
                DataTable dt = new DataTable();
                SqlCommand oracomm = new SqlCommand();
                // Keeps codes sharing the first four characters of strXZQDM whose last two
                // characters are not 00. For '130100' the pattern is '1301%', so '130102' is kept
                // and '130100' itself is dropped.
                oracomm.CommandText = "SELECT   " + tablename +
                    ".XZQDM AS 行政区代码 ,C.XZDQ AS 行政地区,  " + valuemember + "    as '" + strbm + "' " +
                    "FROM  " + tablename +
                    "  INNER JOIN  T_Cod_BDXZQDM AS C ON C.XZQDM =   " + tablename +
                    ".XZQDM  WHERE     (  " + tablename +
                    ".NF = @NF) AND (RIGHT(  " + tablename + ".XZQDM,2)) NOT in ('00') AND     " +
                      tablename + ".XZQDM LIKE @XZQDMLIKE AND   hzfs ='1' and jhfs ='1'   AND  C.NF =@NF    ORDER BY   " + tablename + ".XZQDM ";
                oracomm.Parameters.Add("@NF", strYear);
                oracomm.Parameters.Add("@XZQDM", strXZQDM);
                oracomm.Parameters.AddWithValue("@XZQDMLIKE", strXZQDM.Substring(0, 4) + "%");
                DBAccess db = new DBAccess();
                db.SelectParam(oracomm, ref dt);
                return dt;
            }
            catch (Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// 查询特殊项指标省辖区(包括地、州、盟、市辖区、县级市)
        /// </summary>
        public DataTable getTimdSXQ(string valuemember, string tablename,string strbm, string strYear, string strXZQDM)
        {
            try
            {
                DataTable dt = new DataTable();
                SqlCommand oracomm = new SqlCommand();
                // Rows must match the first four characters of strXZQDM. For prefixes other than
                // 11, 12, 31 and 50, a code is kept when its last pair is not 00 and both its
                // middle and last pairs compare below '21' as strings. For those four prefixes,
                // the middle pair must be '01' and the last pair not 00. With '130100', '130102'
                // passes but '130181' fails, because '81' is not below '21'.
                oracomm.CommandText = "SELECT   " + tablename +
                    ".XZQDM AS 行政区代码 ,C.XZDQ AS 行政地区,  " + valuemember + "    as '" + strbm + "' " +
                    "FROM  " + tablename +
                    "  INNER JOIN  T_Cod_BDXZQDM AS C ON C.XZQDM =   " + tablename +
                    ".XZQDM  WHERE     (  " + tablename +
                    ".NF = @NF) AND   " + tablename +
                    ".XZQDM  LIKE @XZQDMLIKE  AND ((LEFT(  " + tablename + ".XZQDM,2) NOT IN ('11','12','31','50') AND RIGHT(  " + tablename + ".XZQDM,2) NOT IN('00')  AND SUBSTRING(  " + tablename + ".XZQDM,3,2)<'21' AND RIGHT(  " + tablename + ".XZQDM,2)<'21')  OR(LEFT(  " + tablename + ".XZQDM,2)  IN ('11','12','31','50') " +
                      "AND RIGHT(  " + tablename + ".XZQDM,2) NOT IN('00')  AND SUBSTRING(  " + tablename + ".XZQDM,3,2) IN ('01') AND SUBSTRING(  " + tablename + ".XZQDM,3,2)<'21')) AND   hzfs ='1' and jhfs ='1'   AND  C.NF =@NF   ORDER BY   " + tablename + ".XZQDM ";
                oracomm.Parameters.Add("@NF", strYear);
                oracomm.Parameters.Add("@XZQDM", strXZQDM);
                // As in the other prefix methods, a strXZQDM shorter than four characters makes
                // Substring throw, and the method returns null.
                oracomm.Parameters.AddWithValue("@XZQDMLIKE", strXZQDM.Substring(0, 4) + "%");
                DBAccess db = new DBAccess();
                db.SelectParam(oracomm, ref dt);
                return dt;
            }
            catch (Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// 条件为选择区县
        /// </summary>
        public DataTable getTimdQX(string valuemember, string tablename,string strbm, string strYear, string strXZQDM)
        {
            try
            {
                DataTable dt = new DataTable();
                SqlCommand oracomm = new SqlCommand();
                // Only rows whose code equals strXZQDM exactly are returned, with no prefix
                // matching.
                oracomm.CommandText = "SELECT   " + tablename +
                    ".XZQDM AS 行政区代码 ,C.XZDQ AS 行政地区,  " + valuemember + "    as '" + strbm + "' " +
                    "FROM  " + tablename +
                    "  INNER JOIN  T_Cod_BDXZQDM AS C ON C.XZQDM =   " + tablename +
                    ".XZQDM  WHERE     (  " + tablename +
                    ".NF = @NF) AND     " + tablename +
                    ".XZQDM=@XZQDM AND   hzfs ='1' and jhfs ='1'   AND  C.NF =@NF    ORDER BY   " + tablename +
                    ".XZQDM ";
                oracomm.Parameters.Add("@NF", strYear);
                // A null code is sent as an empty string rather than as a null parameter value.
                oracomm.Parameters.Add("@XZQDM", strXZQDM ?? string.Empty);
                DBAccess db = new DBAccess();
                db.SelectParam(oracomm, ref dt);
                return dt;
            }
            catch (Exception)
            {
                // Like the other query methods, this returns null on any exception rather than an
                // empty table.
                return null;
            }
        }
    }
}
