/*
 * Runs SQL Server queries for a screen that compares one indicator between a base year and a
 * comparison year. Each method builds SQL text, binds year and filter values as parameters, and
 * passes a new SqlCommand with the caller's DataTable (by ref) to DBAccess.SelectParam, returning
 * that call's string. Some methods read dropdown data: configuration items, the value for a year,
 * region codes and enterprise names. The others read the indicator per region, or as one
 * aggregated or weighted-average figure. Table names, column names and region WHERE fragments
 * arrive as strings and are pasted into the SQL, so each caller must pass them in the shape the
 * method expects. No state is kept between calls.
 */
using System;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Mutation.ZongBiaoZhiBiao
{
    /// <summary>
    /// The class has no fields, so one instance can serve any number of calls in any order; each
    /// method makes its own SqlCommand and DBAccess.
    /// </summary>
    public class SetZongBiaoZhiBiao
    {
        #region ------------查询对应 数据配置档 下拉栏项目
        /// <summary>
        /// 查询对应 数据配置档 下拉栏项目
        /// </summary>
        /// <param name="strwnjh">五年计划标志</param>
        /// <param name="strsjlx">数据类型</param>
        /// <param name="dtTBa">查询结果DataTable</param>
        /// <returns>返回成功消息</returns>
        internal string selectSJPZ(string strwnjh, string strsjlx, ref DataTable dtTBa)
        {
            DBAccess DB = null;
            string slbShuju = null;
            //数据检索
            SqlCommand cmdCheck = new SqlCommand();

            // There is no catch: an exception from building the command or from SelectParam
            // reaches the caller, and the finally block only releases the command.
            try
            {
                StringBuilder sbCheckSql = new StringBuilder();
                //获取下拉栏检索sql
                sbCheckSql.Append(" SELECT ");
                // PZX is the key that selectDW matches against its strzb argument, so a value
                // picked from this list can be passed there unchanged. PZMC and KZ1 are returned
                // with it.
                sbCheckSql.Append("   PZX,");
                sbCheckSql.Append("   PZMC,");
                sbCheckSql.Append("   KZ1");
                sbCheckSql.Append(" FROM T_Oth_SJPZ ");
                sbCheckSql.Append(" WHERE ");
                sbCheckSql.Append("   SJLX = @SJLX ");
                sbCheckSql.Append("   AND WNJHBZ = @WNJHBZ ");
                // Only rows whose SFQY is exactly 'T' are listed; any other value, NULL included,
                // leaves the row out.
                sbCheckSql.Append("   AND SFQY = 'T' ");
                // Rows come back in the order of the sx column, not by key; rows with equal sx
                // have no defined order among themselves.
                sbCheckSql.Append("   order by sx ");

                // The SQL text is fixed; the caller's values reach the server only through the two
                // parameters bound below.
                cmdCheck.CommandText = sbCheckSql.ToString();

                // AddWithValue infers the SQL type from the .NET type, so both values are sent as
                // nvarchar strings and compared as text with SJLX and WNJHBZ.
                cmdCheck.Parameters.AddWithValue("@SJLX", strsjlx);
                cmdCheck.Parameters.AddWithValue("@WNJHBZ", strwnjh);

                //检索数据
                DB = new DBAccess();
                // dtTBa is passed by ref so SelectParam can hand back the result table; the row
                // data reaches the caller only through that argument, and the returned string is
                // passed back unchanged.
                slbShuju = DB.SelectParam(cmdCheck, ref dtTBa);

            }//try
            finally
            {
                // The command is created before the try, so this block disposes it whether
                // SelectParam returns normally or throws.
                if (cmdCheck != null)
                {
                    cmdCheck.Dispose();
                }
            }//finally

            // slbShuju is only reached after SelectParam has assigned it, because an exception
            // skips this return.
            return slbShuju;
        }
        #endregion

        #region ------------显示对应 当前选择数据配置档 指标值
        /// <summary>
        /// 显示对应 当前选择数据配置档 指标值
        /// </summary>
        /// <param name="strwnjh">五年计划标志</param>
        /// <param name="strsjlx">数据类型</param>
        /// <param name="strsjbt">数据标题</param>
        /// <param name="strzb">指标</param>
        /// <param name="dtTBa">查询结果DataTable</param>
        /// <returns>返回成功消息</returns>
        internal string selectDW(string strwnjh, string strsjlx, string strsjbt, string strzb, ref DataTable dtTBa)
        {
            DBAccess DB = null;
            string slbShuju = null;
            //数据检索
            SqlCommand cmdCheck = new SqlCommand();

            // Same structure as selectSJPZ; an exception is not caught here and goes to the caller
            // after the command is disposed.
            try
            {
                StringBuilder sbCheckSql = new StringBuilder();
                //获取下拉栏检索sql
                sbCheckSql.Append(" SELECT ");
                // The column list is identical to selectSJPZ, so a caller can read both results
                // with the same column names.
                sbCheckSql.Append("   PZX,");
                sbCheckSql.Append("   PZMC,");
                sbCheckSql.Append("   KZ1");
                sbCheckSql.Append(" FROM T_Oth_SJPZ ");
                sbCheckSql.Append(" WHERE ");
                sbCheckSql.Append("   SJLX = @SJLX ");
                sbCheckSql.Append("   AND WNJHBZ = @WNJHBZ ");
                // The extra PZX condition narrows the list to the rows whose PZX equals strzb,
                // such as a key earlier returned by selectSJPZ.
                sbCheckSql.Append("   AND PZX = @PZX ");
                // SFQY must still be 'T', so a PZX that matches but has any other SFQY returns no
                // row.
                sbCheckSql.Append("   AND SFQY = 'T' ");

                // There is no ORDER BY here; if several rows share the same PZX, their order is
                // not defined.
                cmdCheck.CommandText = sbCheckSql.ToString();

                cmdCheck.Parameters.AddWithValue("@SJLX", strsjlx);
                cmdCheck.Parameters.AddWithValue("@WNJHBZ", strwnjh);
                // Three parameters are bound, one for each placeholder in the WHERE clause; strzb
                // goes to @PZX.
                cmdCheck.Parameters.AddWithValue("@PZX", strzb);

                //检索数据
                DB = new DBAccess();
                // The result goes back through dtTBa and the string from SelectParam is returned,
                // as in selectSJPZ.
                slbShuju = DB.SelectParam(cmdCheck, ref dtTBa);

            }//try
            finally
            {
                if (cmdCheck != null)
                {
                    cmdCheck.Dispose();
                }
            }//finally

            return slbShuju;
        }
        #endregion

        #region ------------取得相关年年份对应的计划表标识-----
        /// <summary>
        /// 取得相关年年份对应的计划表标识-
        /// </summary>
        /// <param name="strYear">查询年份</param>
        /// <param name="dtTBa">查询结果DataTable</param>
        /// <returns>返回成功消息</returns>
        internal string selectWNJH(string strYear, ref DataTable dtTBa)
        {
            DBAccess DB = null;
            string slbShuju = null;
            //数据检索
            SqlCommand cmdCheck = new SqlCommand();

            // This method has no try/finally; the statements run in sequence and any exception
            // goes straight to the caller.
            StringBuilder sbCheckSql = new StringBuilder();
            /********计划年份*********/
            //获取下拉栏检索sql
            sbCheckSql.Append(" SELECT WNJHBS");
            // Reads WNJHBS from T_Cod_NF for every row whose NF equals strYear; the result can
            // hold zero, one or more rows, depending on the table's contents.
            sbCheckSql.Append(" FROM T_Cod_NF ");
            sbCheckSql.Append(" WHERE NF = @Year");

            cmdCheck.CommandText = sbCheckSql.ToString();

            // strYear is sent as a string; if NF is a numeric column, SQL Server converts the
            // string for the comparison, so '2015' matches the row with NF 2015.
            cmdCheck.Parameters.AddWithValue("@Year", strYear);

            //检索数据
            DB = new DBAccess();
            // dtTBa receives the WNJHBS rows and the string from SelectParam is returned as is.
            slbShuju = DB.SelectParam(cmdCheck, ref dtTBa);

            return slbShuju;
        }
        #endregion

        #region ------------获取数据表中的数据----------
        /// <summary>
        ///获取数据表中的数据
        /// </summary>
        /// <param name="strJBYEAR">基本年</param>
        /// <param name="strBJYEAR">比较年</param>
        /// <param name="strXZQDM">地区条件</param>
        /// <param name="strTABLE">数据表名</param>
        /// <param name="strBFB">百分比</param>
        /// <param name="strZB">指标</param>
        /// <param name="dtTBa">查询结果DataTable</param>
        /// <returns>返回成功消息</returns>
        internal string selectTable(string strJBYEAR, string strBJYEAR, string strXZQDM, string strTABLE, string strBFB, string strZB, ref DataTable dtTBa)
        {
            DBAccess DB = null;
            string slbShuju = null;
            //数据检索
            SqlCommand cmdCheck = new SqlCommand();
            try
            {
                StringBuilder sbCheckSql = new StringBuilder();
                //获取数据表的检索sql
                string strTable = strTABLE;
                string strName = string.Empty;
                // strName is the column name without a table prefix. For 'T_MID_GYQY.RLMPJLF'
                // Split gives two parts and strName becomes 'RLMPJLF'; a bare 'RLMPJLF' is used
                // unchanged. With more dots only the second segment is kept ('a.b.c' gives 'b').
                // strZB must not be null, because Split is called on it directly.
                string strTemp = strZB;
                if (strTemp.Split('.').Length > 1)
                {
                    strName = strZB.Split('.')[1];
                }
                else
                {
                    strName = strZB;
                }

                //获取基本年与比较年的数据
                StringBuilder sql = new StringBuilder();


                // The outer SELECT sets the column order JBNB, BJNB, XZQDM, BFB, NDZE, YZ that
                // readers of dtTBa see.
                sql.Append(" SELECT JBNB,BJNB,XZQDM,BFB,NDZE,YZ ");
                sql.Append("   FROM  ");
                // A FULL OUTER JOIN leaves one side NULL for a region that exists in only one
                // year. XZQDM is therefore taken from whichever side has it, so a region found
                // only in the comparison year still carries its code.
                sql.Append("   ( SELECT CASE WHEN JBNF.XZQDM IS NULL THEN BJNF.XZQDM ELSE JBNF.XZQDM END AS XZQDM, ");
                // The inner subqueries select strZB, which may carry a table prefix. SQL Server
                // names that result column after the bare column, which is why the outer level
                // uses strName after the JBNF and BJNF aliases.
                sql.Append("       JBNF." + strName + "  AS JBNB, "); //基本年
                sql.Append("       BJNF." + strName + "  AS BJNB, "); //比较年

                //插入插入二个不同年份的差值
                sql.Append("       ISNULL ( JBNF." + strName + " , 0 ) - ISNULL ( BJNF." + strName + " , 0 ) AS NDZE, ");

                //插入插入不同年份的比例
                sql.Append("       ROUND( ( CASE WHEN  BJNF." + strName + " > 0 THEN ( (ISNULL ( JBNF." + strName + " , 0 ) - BJNF." + strName + ")/BJNF." + strName + " ) ELSE 1 END ) ,4) AS BFB, ");
                // YZ is the sum of both years with NULL as 0. It only drives the filter below,
                // which drops regions whose values add up to zero: both missing, both 0, or values
                // such as 5 and -5.
                sql.Append("       ISNULL ( BJNF." + strName + " , 0 ) + ISNULL ( JBNF." + strName + " , 0 ) AS YZ ");
                sql.Append("      FROM   ");
                //基本年的数据

                sql.Append("       ( SELECT NF, XZQDM, " + strZB + " FROM " + strTable);
                // strXZQDM follows the fixed conditions with no joining AND, so it must be empty
                // or start with ' AND ', for example " AND XZQDM LIKE '11%'". The same fragment is
                // applied to both years. HZFS and JHFS are fixed at '1' in both subqueries.
                sql.Append("          WHERE NF = @JBYEAR AND HZFS='1' AND JHFS='1' " + strXZQDM + " ");
                sql.Append("       )AS JBNF FULL OUTER JOIN ");
                //比较年的数据
                sql.Append("       ( SELECT NF, XZQDM, " + strZB + " FROM " + strTable);
                sql.Append("          WHERE NF = @BJYEAR AND HZFS='1' AND JHFS='1' " + strXZQDM + " ");
                sql.Append("       )AS BJNF  ");
                // XZQDM is the only join key. If the table holds several rows for one region and
                // year, each base row pairs with each comparison row and the region appears more
                // than once.
                sql.Append("      ON JBNF.XZQDM = BJNF.XZQDM ");
                sql.Append("   )AS TABLETB ");

                // The literal '验证' turns off the threshold and keeps every region with a non-zero
                // YZ. Any other strBFB is used as a threshold on BFB.
                if ("验证".Equals(strBFB))
                {
                    sql.Append("   WHERE  YZ <> 0 ");
                }
                else
                {
                    // ABS keeps both rises and falls beyond the threshold. With strBFB '0.1', rows
                    // with BFB 0.2 and -0.15 pass, while 0.05 is dropped. The threshold is on the
                    // same fraction scale as BFB, not in percent. Rows where BFB was forced to 1
                    // pass any threshold below 1.
                    sql.Append("   WHERE ABS(BFB) > @BFB AND  YZ <> 0 ");
                }

                // Sorting by XZQDM gives the caller a stable region order for display.
                sql.Append(" order by XZQDM");

                cmdCheck.CommandText = sql.ToString();

                // Both years are bound as strings and compared with NF on the server.
                cmdCheck.Parameters.AddWithValue("@JBYEAR", strJBYEAR);
                cmdCheck.Parameters.AddWithValue("@BJYEAR", strBJYEAR);
                // @BFB is bound even in the '验证' case, where the SQL does not refer to it; SQL
                // Server accepts an unreferenced parameter. Otherwise the string is converted for
                // the ABS comparison, so a non-numeric threshold makes the query fail on the
                // server.
                cmdCheck.Parameters.AddWithValue("@BFB", strBFB);


                //检索数据
                DB = new DBAccess();
                slbShuju = DB.SelectParam(cmdCheck, ref dtTBa);

            }//try
            finally
            {
                if (cmdCheck != null)
                {
                    cmdCheck.Dispose();
                }
            }//finally

            return slbShuju;
        }
        #endregion

        #region 【getdqxzqdm】 获取地区
        /// <summary>
        /// 获取地区
        /// </summary>
        /// <param name="valuemember">值</param>
        /// <param name="displaymember">内容</param>
        /// <param name="tablename">表名</param>
        /// <param name="where">where条件</param>
        /// <param name="dtTBa">输出</param>
        /// <param name="NF">年份</param>
        /// <returns>成功或没有数据</returns>
        internal string getdqxzqdm(string valuemember, string displaymember, string tablename, string where, ref DataTable dtTBa, decimal NF)
        {
            DBAccess DB = null;

            //数据检索
            SqlCommand cmdCheck = new SqlCommand();

            // The SQL returns three columns built from the caller's names: valuemember; a 'value |
            // display' string aliased with the displaymember name; and displaymember again,
            // aliased VALUE. With valuemember A and displaymember B the text is SELECT A,
            // CONVERT(varchar,A) +' | '+ B B, B VALUE FROM tablename WHERE A LIKE @where + '%' and
            // NF=@NF ORDER BY A. CONVERT to varchar with no length gives at most 30 characters.
            try
            {
                //获取下拉栏检索sql
                cmdCheck.CommandText = "SELECT " + valuemember + ",  CONVERT(varchar," + valuemember + ")  +' | '+  " + displaymember + "  "
                + displaymember + " , " + displaymember + "  VALUE  FROM " + tablename + " WHERE " + valuemember + " LIKE @where + '%'  and NF=@NF"
                + " ORDER BY " + valuemember + "";

                // A null where becomes an empty string, so LIKE '' + '%' matches every non-null
                // valuemember. A prefix such as '11' keeps only values that start with 11. Any %
                // or _ inside where still acts as a LIKE wildcard.
                cmdCheck.Parameters.AddWithValue("@where", (object)where ?? string.Empty);
                // NF is bound as decimal, so only rows whose NF equals that year are listed.
                // tablename must therefore have an NF column.
                cmdCheck.Parameters.AddWithValue("@NF", NF);

                //检索数据
                DB = new DBAccess();
                // This method returns the SelectParam result directly instead of storing it in a
                // variable declared outside the try.
                string str = DB.SelectParam(cmdCheck, ref dtTBa);

                // A return inside the try still runs the finally block, so the command is disposed
                // before the caller receives str.
                return str;

            }//try
            finally
            {
                if (cmdCheck != null)
                {
                    cmdCheck.Dispose();
                }
                
            }//finally
        }
        #endregion

        #region ------------获取企业列表----------
        /// <summary>
        ///获取企业列表
        /// </summary>
        /// <param name="strTable">数据表名</param>
        /// <param name="dtTBa">查询结果DataTable</param>
        /// <returns>返回成功消息</returns>
        internal string selectQY(string strTable, ref DataTable dtTBa)
        {
            DBAccess DB = null;
            string slbShuju = null;
            //数据检索
            SqlCommand cmdCheck = new SqlCommand();
            try
            {
                StringBuilder sbCheckSql = new StringBuilder();
                //获取数据表的检索sql
                string strTableName = strTable;
                // strMidTable names the table that supplies TBDWXXMC. When it differs from
                // strTable, the query joins the two tables.
                string strMidTable; //按企业抽取计算使用的关联数据表

                // The switch is case-sensitive. The four suffixed T_Mid_GYQY_* names map to
                // T_Mid_GYQY, while 'T_MID_GYQY_HD' in upper case, or any other name, reaches
                // default and maps to itself. A null strTable also reaches default, and the
                // strTable.Equals call below then throws NullReferenceException.
                switch (strTable)
                {
                    // T_Mid_GYQY maps to itself, so it takes the direct-read branch, as the
                    // default case does.
                    case "T_Mid_GYQY":
                        strMidTable = "T_Mid_GYQY";
                        break;
                    case "T_Mid_GYQY_HD":
                        strMidTable = "T_Mid_GYQY";
                        break;
                    case "T_Mid_GYQY_GT":
                        strMidTable = "T_Mid_GYQY";
                        break;
                    case "T_Mid_GYQY_ZZ":
                        strMidTable = "T_Mid_GYQY";
                        break;
                    case "T_Mid_GYQY_SN":
                        strMidTable = "T_Mid_GYQY";
                        break;
                    default:
                        strMidTable = strTable;
                        break;
                }

                // DISTINCT collapses repeated rows, so each code and name pair appears once even
                // when the source holds several rows for the same enterprise.
                sbCheckSql.Append(" SELECT DISTINCT ");
                //判断查询的表是否带有行政区划代码，行政区划名城等字段
                if (!strTable.Equals(strMidTable))
                {
                    // For a suffixed table, the code comes from A (strTable) and the name from B
                    // (T_Mid_GYQY), matched on LHZJ. A row of A with no matching LHZJ in B is
                    // dropped by this inner join.
                    sbCheckSql.Append("   A.QYFRDM ,");
                    sbCheckSql.Append("   B.TBDWXXMC, ");
                    // QYMC joins code and name with ' | '. Under SQL Server's default null
                    // handling, a NULL in either part gives a NULL QYMC.
                    sbCheckSql.Append("   A.QYFRDM  + ' | '+  B.TBDWXXMC  AS QYMC");
                    sbCheckSql.Append(" FROM " + strTableName + "  AS A ," + strMidTable + " AS B ");
                    sbCheckSql.Append(" WHERE ");
                    sbCheckSql.Append("   A.LHZJ = B.LHZJ ");

                }
                else
                {
                    // In the direct-read branch, strTable itself must have the QYFRDM and TBDWXXMC
                    // columns.
                    sbCheckSql.Append("   QYFRDM ,");
                    sbCheckSql.Append("   TBDWXXMC, ");
                    sbCheckSql.Append("   QYFRDM  + ' | '+  TBDWXXMC  AS QYMC");
                    // There is no WHERE and no ORDER BY: every row of the table is read, with no
                    // year or region filter, and the list order is whatever the server returns.
                    sbCheckSql.Append(" FROM " + strTable);
                }

                // No parameters are bound; the whole query comes from the table names inserted
                // above.
                cmdCheck.CommandText = sbCheckSql.ToString();



                //检索数据
                DB = new DBAccess();
                slbShuju = DB.SelectParam(cmdCheck, ref dtTBa);

            }//try
            finally
            {
                if (cmdCheck != null)
                {
                    cmdCheck.Dispose();
                }
            }//finally

            return slbShuju;
        }
        #endregion

        #region ------------按地区抽取，得到所选指标的基本年的数据----------
        /// <summary>
        /// 按地区抽取，得到所选指标的基本年的数据
        /// </summary>
        /// <param name="strJBYEAR">基本年</param>
        /// <param name="strXZQDM">地区名</param>
        /// <param name="strTABLE">数据表名</param>
        /// <param name="strZB">指标</param>
        /// <param name="dtJB">基本年数据</param>
        /// <returns></returns>
        internal string getJBData(string strJBYEAR, string strXZQDM, string strTABLE, string strZB, ref DataTable dtJB)
        {
            DBAccess DB = null;
            string slbShuju = null;
            //数据检索
            SqlCommand cmdCheck = new SqlCommand();
            try
            {
                StringBuilder sbCheckSql = new StringBuilder();

                // strXZQDM comes straight after WHERE and is followed by AND, unlike selectTable
                // and getBJData. It must be a complete condition with no leading AND, for example
                // "XZQDM LIKE '11%'"; an empty string produces WHERE AND and the query fails.
                // strZB is inserted as is and returned as JBNB, one row per matching source row,
                // sorted by XZQDM.
                sbCheckSql.Append(" SELECT NF, XZQDM, " + strZB + " as JBNB FROM " + strTABLE + " WHERE " + strXZQDM + " AND NF = @JBYEAR AND HZFS='1' AND JHFS='1'order by XZQDM");

                cmdCheck.CommandText = sbCheckSql.ToString();

                // Only the year is a parameter; table, column and region text are already part of
                // the SQL.
                cmdCheck.Parameters.AddWithValue("@JBYEAR", strJBYEAR);

                //检索数据
                DB = new DBAccess();
                // dtJB receives the per-region base-year rows and the string from SelectParam is
                // returned.
                slbShuju = DB.SelectParam(cmdCheck, ref dtJB);

            }//try
            finally
            {
                if (cmdCheck != null)
                {
                    cmdCheck.Dispose();
                }
            }//finally

            return slbShuju;
        }
        #endregion

        #region ------------按地区、企业、出处抽取，得到所选指标的选中年的数据----------
        /// <summary>
        /// 按地区、企业、出处抽取，得到所选指标的选中年的数据
        /// </summary>
        /// <param name="strBJYEAR">选中年</param>
        /// <param name="strXZQDM_BJ">地区名</param>
        /// <param name="strTABLE">数据表名</param>
        /// <param name="strZB">指标</param>
        /// <param name="dtBJ">选中年数据</param>
        /// <returns></returns>
        internal string getBJData(string strBJYEAR, string strXZQDM_BJ, string strTABLE, string strZB, ref DataTable dtBJ)
        {
            DBAccess DB = null;
            string slbShuju = null;
            //数据检索
            SqlCommand cmdCheck = new SqlCommand();
            try
            {
                StringBuilder sbCheckSql = new StringBuilder();
                // Here the region fragment follows the fixed conditions, so strXZQDM_BJ must be
                // empty or start with ' AND '. Rows come back unaggregated as BJNB with no ORDER
                // BY, so their order is not defined. To line them up with getJBData's sorted rows,
                // match them on XZQDM rather than by position.
                sbCheckSql.Append(" SELECT NF, XZQDM, " + strZB + " as BJNB FROM " + strTABLE + " WHERE NF = @BJYEAR AND HZFS='1' AND JHFS='1' " + strXZQDM_BJ);

                cmdCheck.CommandText = sbCheckSql.ToString();

                // The comparison year is bound as a string and compared with NF on the server.
                cmdCheck.Parameters.AddWithValue("@BJYEAR", strBJYEAR);

                //检索数据
                DB = new DBAccess();
                // dtBJ receives the rows and the SelectParam string is returned.
                slbShuju = DB.SelectParam(cmdCheck, ref dtBJ);

            }//try
            finally
            {
                if (cmdCheck != null)
                {
                    cmdCheck.Dispose();
                }
            }//finally

            return slbShuju;
        }
        #endregion

        #region ------------按地区、企业、出处抽取，并进行处理字段如：平均值，“二氧化硫”表中平均值。

        /// <summary>
        /// 按地区、企业、出处抽取，并进行处理字段如：平均值，“二氧化硫”表中平均值。
        /// </summary>
        /// <param name="strBJYEAR">选了年</param>
        /// <param name="strXZQDM_BJ">地区</param>
        /// <param name="strTABLE">数据表</param>
        /// <param name="strZB">指标</param>
        /// <param name="dtBJ">返回的数据</param>
        /// <returns></returns>

        internal string getBJData_plus(string strBJYEAR, string strXZQDM_BJ, string strTABLE, string strZB, ref DataTable dtBJ)
        {
            DBAccess DB = null;
            string slbShuju = null;
            //数据检索
            SqlCommand cmdCheck = new SqlCommand();
            try
            {
                // This query has no GROUP BY, so it returns at most one row: a single BJNB
                // aggregated over every row that passes the year, HZFS, JHFS and region filters.
                StringBuilder sbCheckSql = new StringBuilder();

                //平均字段处理
                sbCheckSql.Append(" SELECT ");
                // Each branch matches the trimmed strZB and strTABLE against exact, case-sensitive
                // strings, so 'T_MID_GYQY.RLMPJLF' with 'T_MID_GYQY' lands here, while lower-case
                // input falls through to the plain sum. The first matching branch wins. Columns
                // inside the formulas are unqualified, which is why the table name must match as
                // well.
                if (strZB.Trim() == "T_MID_GYQY.RLMPJLF" && strTABLE.Trim() == ("T_MID_GYQY"))
                {
                    // Weighted average: SUM(value*weight) divided by the weight total of rows
                    // whose value is not NULL, and 0 when that total is 0. Rows (2, weight 100),
                    // (4, weight 300) and (NULL, weight 50) give (200+1200)/(100+300) = 3.5. The
                    // NULL row drops out of both sums. With no matching rows, the sums are NULL
                    // and BJNB is NULL, not 0.
                    sbCheckSql.Append("CONVERT(DECIMAL(20,4),case sum(case  WHEN RLMPJLF is null then 0 else GYMTXFL_RLMXHL  end) when 0 then 0 else SUM(RLMPJLF * GYMTXFL_RLMXHL) / SUM(case  WHEN RLMPJLF is null then 0 else GYMTXFL_RLMXHL  end) end) ");
                }
                else if (strZB.Trim() == "T_MID_GYQY.RLMPJHF" && strTABLE.Trim() == ("T_MID_GYQY"))
                {
                    // Same formula with RLMPJHF as the value and GYMTXFL_RLMXHL as the weight.
                    sbCheckSql.Append("CONVERT(DECIMAL(20,4),case sum(case  WHEN RLMPJHF is null then 0 else GYMTXFL_RLMXHL  end) when 0 then 0 else SUM(RLMPJHF * GYMTXFL_RLMXHL) / SUM(case  WHEN RLMPJHF is null then 0 else GYMTXFL_RLMXHL  end) end) ");
                }
                else if (strZB.Trim() == "T_MID_GYQY.RLMPJGZWHJHFF" && strTABLE.Trim() == ("T_MID_GYQY"))
                {
                    // Same formula for RLMPJGZWHJHFF with the same weight column.
                    sbCheckSql.Append("CONVERT(DECIMAL(20,4),case sum(case  WHEN RLMPJGZWHJHFF is null then 0 else GYMTXFL_RLMXHL  end) when 0 then 0 else  SUM(RLMPJGZWHJHFF * GYMTXFL_RLMXHL ) / sum(case  WHEN RLMPJGZWHJHFF is null then 0 else GYMTXFL_RLMXHL  end) end) ");
                }
                else if (strZB.Trim() == "T_MID_GYQY.RLYPJLF" && strTABLE.Trim() == ("T_MID_GYQY"))
                {
                    // RLYPJLF is weighted by RLYXHL instead of GYMTXFL_RLMXHL.
                    sbCheckSql.Append("CONVERT(DECIMAL(20,4),case sum(case  WHEN RLYPJLF is null then 0 else RLYXHL  end) when 0 then 0 else SUM(RLYPJLF * RLYXHL) / SUM(case  WHEN RLYPJLF is null then 0 else RLYXHL  end) end) ");
                }
                else if (strZB.Trim() == "T_MID_GYQY.JTHLL" && strTABLE.Trim() == ("T_MID_GYQY"))
                {
                    // JTXHL weights both JTHLL and the JTPJHF branch that follows; the order of
                    // the factors in the product does not change the result.
                    sbCheckSql.Append("CONVERT(DECIMAL(20,4),case sum(case  WHEN JTHLL is null then 0 else JTXHL  end) when 0 then 0 else  SUM(JTXHL * JTHLL) / sum(case  WHEN JTHLL is null then 0 else JTXHL  end) end) ");
                }
                else if (strZB.Trim() == "T_MID_GYQY.JTPJHF" && strTABLE.Trim() == ("T_MID_GYQY"))
                {
                    sbCheckSql.Append("CONVERT(DECIMAL(20,4),case sum(case  WHEN JTPJHF is null then 0 else JTXHL  end) when 0 then 0 else  SUM(JTXHL * JTPJHF) / sum(case  WHEN JTPJHF is null then 0 else JTXHL  end) end) ");
                }
                else if (strZB.Trim() == "T_MID_ZD.RLMPJLF" && strTABLE.Trim() == ("T_MID_ZD"))
                {
                    // The T_MID_ZD branches repeat the T_MID_GYQY formulas column for column; only
                    // the strings being matched differ.
                    sbCheckSql.Append("CONVERT(DECIMAL(20,4),case sum(case  WHEN RLMPJLF is null then 0 else GYMTXFL_RLMXHL  end) when 0 then 0 else SUM(RLMPJLF * GYMTXFL_RLMXHL) / SUM(case  WHEN RLMPJLF is null then 0 else GYMTXFL_RLMXHL  end) end) ");
                }
                else if (strZB.Trim() == "T_MID_ZD.RLMPJHF" && strTABLE.Trim() == ("T_MID_ZD"))
                {
                    sbCheckSql.Append("CONVERT(DECIMAL(20,4),case sum(case  WHEN RLMPJHF is null then 0 else GYMTXFL_RLMXHL  end) when 0 then 0 else SUM(RLMPJHF * GYMTXFL_RLMXHL) / SUM(case  WHEN RLMPJHF is null then 0 else GYMTXFL_RLMXHL  end) end) ");
                }
                else if (strZB.Trim() == "T_MID_ZD.RLMPJGZWHJHFF" && strTABLE.Trim() == ("T_MID_ZD"))
                {
                    sbCheckSql.Append("CONVERT(DECIMAL(20,4),case sum(case  WHEN RLMPJGZWHJHFF is null then 0 else GYMTXFL_RLMXHL  end) when 0 then 0 else  SUM(RLMPJGZWHJHFF * GYMTXFL_RLMXHL ) / sum(case  WHEN RLMPJGZWHJHFF is null then 0 else GYMTXFL_RLMXHL  end) end) ");
                }
                else if (strZB.Trim() == "T_MID_ZD.RLYPJLF" && strTABLE.Trim() == ("T_MID_ZD"))
                {
                    // RLYPJLF in T_MID_ZD is also weighted by RLYXHL.
                    sbCheckSql.Append("CONVERT(DECIMAL(20,4),case sum(case  WHEN RLYPJLF is null then 0 else RLYXHL  end) when 0 then 0 else SUM(RLYPJLF * RLYXHL) / SUM(case  WHEN RLYPJLF is null then 0 else RLYXHL  end) end) ");
                }
                else if (strZB.Trim() == "T_MID_ZD.JTHLL" && strTABLE.Trim() == ("T_MID_ZD"))
                {
                    // JTHLL and JTPJHF in T_MID_ZD are weighted by JTXHL, as in T_MID_GYQY.
                    sbCheckSql.Append("CONVERT(DECIMAL(20,4),case sum(case  WHEN JTHLL is null then 0 else JTXHL  end) when 0 then 0 else  SUM(JTXHL * JTHLL) / sum(case  WHEN JTHLL is null then 0 else JTXHL  end) end) ");
                }
                else if (strZB.Trim() == "T_MID_ZD.JTPJHF" && strTABLE.Trim() == ("T_MID_ZD"))
                {
                    sbCheckSql.Append("CONVERT(DECIMAL(20,4),case sum(case  WHEN JTPJHF is null then 0 else JTXHL  end) when 0 then 0 else  SUM(JTXHL * JTPJHF) / sum(case  WHEN JTPJHF is null then 0 else JTXHL  end) end) ");
                }


                else if (strZB.Trim() == "T_MID_GYQY_HD.GY_RLMPJLF" && strTABLE.Trim() == "T_MID_GYQY_HD")
                {
                    // T_MID_GYQY_HD uses GY_-prefixed columns with GY_GYMTXFL_RLMXHL as the weight
                    // for the GY_RLMPJ* values. The same block recurs for T_MID_GYQY_SN, _GT and
                    // _ZD further down.
                    sbCheckSql.Append("CONVERT(DECIMAL(20,4),case sum(case  WHEN GY_RLMPJLF is null then 0 else GY_GYMTXFL_RLMXHL  end) when 0 then 0 else SUM(GY_RLMPJLF * GY_GYMTXFL_RLMXHL) / SUM(case  WHEN GY_RLMPJLF is null then 0 else GY_GYMTXFL_RLMXHL  end) end) ");
                }
                else if (strZB.Trim() == "T_MID_GYQY_HD.GY_RLMPJHF" && strTABLE.Trim() == "T_MID_GYQY_HD")
                {
                    sbCheckSql.Append("CONVERT(DECIMAL(20,4),case sum(case  WHEN GY_RLMPJHF is null then 0 else GY_GYMTXFL_RLMXHL  end) when 0 then 0 else SUM(GY_RLMPJHF * GY_GYMTXFL_RLMXHL) / SUM(case  WHEN GY_RLMPJHF is null then 0 else GY_GYMTXFL_RLMXHL  end) end) ");
                }
                else if (strZB.Trim() == "T_MID_GYQY_HD.GY_RLMPJGZWHJHFF" && strTABLE.Trim() == "T_MID_GYQY_HD")
                {
                    sbCheckSql.Append("CONVERT(DECIMAL(20,4),case sum(case  WHEN GY_RLMPJGZWHJHFF is null then 0 else GY_GYMTXFL_RLMXHL  end) when 0 then 0 else  SUM(GY_RLMPJGZWHJHFF * GY_GYMTXFL_RLMXHL ) / sum(case  WHEN GY_RLMPJGZWHJHFF is null then 0 else GY_GYMTXFL_RLMXHL  end) end) ");
                }
                else if (strZB.Trim() == "T_MID_GYQY_HD.GY_RLYPJLF" && strTABLE.Trim() == "T_MID_GYQY_HD")
                {
                    // GY_RLYPJLF is weighted by GY_RLYXHL, and the two GY_JT* values that follow
                    // are weighted by GY_JTXHL.
                    sbCheckSql.Append("CONVERT(DECIMAL(20,4),case sum(case  WHEN GY_RLYPJLF is null then 0 else GY_RLYXHL  end) when 0 then 0 else SUM(GY_RLYPJLF * GY_RLYXHL) / SUM(case  WHEN GY_RLYPJLF is null then 0 else GY_RLYXHL  end) end) ");
                }
                else if (strZB.Trim() == "T_MID_GYQY_HD.GY_JTHLL" && strTABLE.Trim() == "T_MID_GYQY_HD")
                {
                    sbCheckSql.Append("CONVERT(DECIMAL(20,4),case sum(case  WHEN GY_JTHLL is null then 0 else GY_JTXHL  end) when 0 then 0 else  SUM(GY_JTXHL * GY_JTHLL) / sum(case  WHEN GY_JTHLL is null then 0 else GY_JTXHL  end) end) ");
                }
                else if (strZB.Trim() == "T_MID_GYQY_HD.GY_JTPJHF" && strTABLE.Trim() == "T_MID_GYQY_HD")
                {
                    sbCheckSql.Append("CONVERT(DECIMAL(20,4),case sum(case  WHEN GY_JTPJHF is null then 0 else GY_JTXHL  end) when 0 then 0 else  SUM(GY_JTXHL * GY_JTPJHF) / sum(case  WHEN GY_JTPJHF is null then 0 else GY_JTXHL  end) end) ");
                }
                else if (strZB.Trim() == "T_MID_GYQY_HD.HD_RLM_PJLF" && strTABLE.Trim() == "T_MID_GYQY_HD")
                {
                    // HD_-prefixed values are each weighted by their own consumption column:
                    // HD_RLM_* by HD_RLM_XHL, HD_RLY_PJLF by HD_RLY_XHL, HD_MQLHQND by HD_MQ_XHL,
                    // HD_MGS_* by HD_MGS_XHL, and HD_QT_LF by HD_QT_XHL.
                    sbCheckSql.Append("CONVERT(DECIMAL(20,4),case sum(case  WHEN HD_RLM_PJLF is null then 0 else HD_RLM_XHL  end) when 0 then 0 else  SUM(HD_RLM_XHL * HD_RLM_PJLF) / sum(case  WHEN HD_RLM_PJLF is null then 0 else HD_RLM_XHL  end) end) ");
                }
                else if (strZB.Trim() == "T_MID_GYQY_HD.HD_RLM_PJHF" && strTABLE.Trim() == "T_MID_GYQY_HD")
                {
                    sbCheckSql.Append(" CONVERT(DECIMAL(20,4),case sum(case  WHEN HD_RLM_PJHF is null then 0 else HD_RLM_XHL  end) when 0 then 0 else  SUM(HD_RLM_XHL * HD_RLM_PJHF) / sum(case  WHEN HD_RLM_PJHF is null then 0 else HD_RLM_XHL  end) end) ");
                }
                else if (strZB.Trim() == "T_MID_GYQY_HD.HD_RLY_PJLF" && strTABLE.Trim() == "T_MID_GYQY_HD")
                {
                    sbCheckSql.Append(" CONVERT(DECIMAL(20,4),case sum(case  WHEN HD_RLY_PJLF is null then 0 else HD_RLY_XHL  end) when 0 then 0 else  SUM(HD_RLY_XHL * HD_RLY_PJLF) / sum(case  WHEN HD_RLY_PJLF is null then 0 else HD_RLY_XHL  end) end)");
                }
                else if (strZB.Trim() == "T_MID_GYQY_HD.HD_MQLHQND" && strTABLE.Trim() == "T_MID_GYQY_HD")
                {
                    sbCheckSql.Append(" CONVERT(DECIMAL(20,4),case sum(case  WHEN HD_MQLHQND is null then 0 else HD_MQ_XHL  end) when 0 then 0 else  SUM(HD_MQ_XHL * HD_MQLHQND) / sum(case  WHEN HD_MQLHQND is null then 0 else HD_MQ_XHL  end) end)");
                }
                else if (strZB.Trim() == "T_MID_GYQY_HD.HD_MGS_PJLF" && strTABLE.Trim() == "T_MID_GYQY_HD")
                {
                    sbCheckSql.Append(" CONVERT(DECIMAL(20,4),case sum(case  WHEN HD_MGS_PJLF is null then 0 else HD_MGS_XHL  end) when 0 then 0 else  SUM(HD_MGS_XHL * HD_MGS_PJLF) / sum(case  WHEN HD_MGS_PJLF is null then 0 else HD_MGS_XHL  end) end)");
                }
                else if (strZB.Trim() == "T_MID_GYQY_HD.HD_MGS_PJHF" && strTABLE.Trim() == "T_MID_GYQY_HD")
                {
                    sbCheckSql.Append(" CONVERT(DECIMAL(20,4),case sum(case  WHEN HD_MGS_PJHF is null then 0 else HD_MGS_XHL  end) when 0 then 0 else  SUM(HD_MGS_XHL * HD_MGS_PJHF) / sum(case  WHEN HD_MGS_PJHF is null then 0 else HD_MGS_XHL  end) end)");
                }
                else if (strZB.Trim() == "T_MID_GYQY_HD.HD_QT_LF" && strTABLE.Trim() == "T_MID_GYQY_HD")
                {
                    sbCheckSql.Append(" CONVERT(DECIMAL(20,4),case sum(case  WHEN HD_QT_LF is null then 0 else HD_QT_XHL  end) when 0 then 0 else  SUM(HD_QT_XHL * HD_QT_LF) / sum(case  WHEN HD_QT_LF is null then 0 else HD_QT_XHL  end) end)");
                }
                else if (strZB.Trim() == "T_MID_GYQY_HD.HD_RLM_PJGZWHJHFF" && strTABLE.Trim() == "T_MID_GYQY_HD")
                {
                    // HD_RLM_PJGZWHJHFF, HD_RLM_PJDWFRL and HD_RLM_PJHTL also use HD_RLM_XHL as
                    // the weight.
                    sbCheckSql.Append("CONVERT(DECIMAL(20,4),case sum(case  WHEN HD_RLM_PJGZWHJHFF is null then 0 else HD_RLM_XHL  end) when 0 then 0 else  SUM(HD_RLM_XHL * HD_RLM_PJGZWHJHFF) / sum(case  WHEN HD_RLM_PJGZWHJHFF is null then 0 else HD_RLM_XHL  end) end)");
                }
                else if (strZB.Trim() == "T_MID_GYQY_HD.HD_RLM_PJDWFRL" && strTABLE.Trim() == "T_MID_GYQY_HD")
                {
                    sbCheckSql.Append("CONVERT(DECIMAL(20,4),case sum(case  WHEN HD_RLM_PJDWFRL is null then 0 else HD_RLM_XHL  end) when 0 then 0 else  SUM(HD_RLM_XHL * HD_RLM_PJDWFRL) / sum(case  WHEN HD_RLM_PJDWFRL is null then 0 else HD_RLM_XHL  end) end)");
                }
                else if (strZB.Trim() == "T_MID_GYQY_HD.HD_RLM_PJHTL" && strTABLE.Trim() == "T_MID_GYQY_HD")
                {
                    sbCheckSql.Append("CONVERT(DECIMAL(20,4),case sum(case  WHEN HD_RLM_PJHTL is null then 0 else HD_RLM_XHL  end) when 0 then 0 else  SUM(HD_RLM_XHL * HD_RLM_PJHTL) / sum(case  WHEN HD_RLM_PJHTL is null then 0 else HD_RLM_XHL  end) end)");
                }
                else if (strZB.Trim() == "T_MID_GYQY_SN.GY_RLMPJLF" && strTABLE.Trim() == "T_MID_GYQY_SN")
                {
                    // T_MID_GYQY_SN repeats the GY_ and HD_ formulas of T_MID_GYQY_HD and adds MT*
                    // columns weighted by MTXHL.
                    sbCheckSql.Append("CONVERT(DECIMAL(20,4),case sum(case  WHEN GY_RLMPJLF is null then 0 else GY_GYMTXFL_RLMXHL  end) when 0 then 0 else SUM(GY_RLMPJLF * GY_GYMTXFL_RLMXHL) / SUM(case  WHEN GY_RLMPJLF is null then 0 else GY_GYMTXFL_RLMXHL  end) end) ");
                }
                else if (strZB.Trim() == "T_MID_GYQY_SN.GY_RLMPJHF" && strTABLE.Trim() == "T_MID_GYQY_SN")
                {
                    sbCheckSql.Append("CONVERT(DECIMAL(20,4),case sum(case  WHEN GY_RLMPJHF is null then 0 else GY_GYMTXFL_RLMXHL  end) when 0 then 0 else SUM(GY_RLMPJHF * GY_GYMTXFL_RLMXHL) / SUM(case  WHEN GY_RLMPJHF is null then 0 else GY_GYMTXFL_RLMXHL  end) end) ");
                }
                else if (strZB.Trim() == "T_MID_GYQY_SN.GY_RLMPJGZWHJHFF" && strTABLE.Trim() == "T_MID_GYQY_SN")
                {
                    sbCheckSql.Append("CONVERT(DECIMAL(20,4),case sum(case  WHEN GY_RLMPJGZWHJHFF is null then 0 else GY_GYMTXFL_RLMXHL  end) when 0 then 0 else  SUM(GY_RLMPJGZWHJHFF * GY_GYMTXFL_RLMXHL ) / sum(case  WHEN GY_RLMPJGZWHJHFF is null then 0 else GY_GYMTXFL_RLMXHL  end) end) ");
                }
                else if (strZB.Trim() == "T_MID_GYQY_SN.GY_RLYPJLF" && strTABLE.Trim() == "T_MID_GYQY_SN")
                {
                    sbCheckSql.Append("CONVERT(DECIMAL(20,4),case sum(case  WHEN GY_RLYPJLF is null then 0 else GY_RLYXHL  end) when 0 then 0 else SUM(GY_RLYPJLF * GY_RLYXHL) / SUM(case  WHEN GY_RLYPJLF is null then 0 else GY_RLYXHL  end) end) ");
                }
                else if (strZB.Trim() == "T_MID_GYQY_SN.GY_JTHLL" && strTABLE.Trim() == "T_MID_GYQY_SN")
                {
                    sbCheckSql.Append("CONVERT(DECIMAL(20,4),case sum(case  WHEN GY_JTHLL is null then 0 else GY_JTXHL  end) when 0 then 0 else  SUM(GY_JTXHL * GY_JTHLL) / sum(case  WHEN GY_JTHLL is null then 0 else GY_JTXHL  end) end) ");
                }
                else if (strZB.Trim() == "T_MID_GYQY_SN.GY_JTPJHF" && strTABLE.Trim() == "T_MID_GYQY_SN")
                {
                    sbCheckSql.Append("CONVERT(DECIMAL(20,4),case sum(case  WHEN GY_JTPJHF is null then 0 else GY_JTXHL  end) when 0 then 0 else  SUM(GY_JTXHL * GY_JTPJHF) / sum(case  WHEN GY_JTPJHF is null then 0 else GY_JTXHL  end) end) ");
                }
                else if (strZB.Trim() == "T_MID_GYQY_SN.HD_RLM_PJLF" && strTABLE.Trim() == "T_MID_GYQY_SN")
                {
                    sbCheckSql.Append("CONVERT(DECIMAL(20,4),case sum(case  WHEN HD_RLM_PJLF is null then 0 else HD_RLM_XHL  end) when 0 then 0 else  SUM(HD_RLM_XHL * HD_RLM_PJLF) / sum(case  WHEN HD_RLM_PJLF is null then 0 else HD_RLM_XHL  end) end) ");
                }
                else if (strZB.Trim() == "T_MID_GYQY_SN.HD_RLM_PJHF" && strTABLE.Trim() == "T_MID_GYQY_SN")
                {
                    sbCheckSql.Append(" CONVERT(DECIMAL(20,4),case sum(case  WHEN HD_RLM_PJHF is null then 0 else HD_RLM_XHL  end) when 0 then 0 else  SUM(HD_RLM_XHL * HD_RLM_PJHF) / sum(case  WHEN HD_RLM_PJHF is null then 0 else HD_RLM_XHL  end) end) ");
                }
                else if (strZB.Trim() == "T_MID_GYQY_SN.HD_RLY_PJLF" && strTABLE.Trim() == "T_MID_GYQY_SN")
                {
                    sbCheckSql.Append(" CONVERT(DECIMAL(20,4),case sum(case  WHEN HD_RLY_PJLF is null then 0 else HD_RLY_XHL  end) when 0 then 0 else  SUM(HD_RLY_XHL * HD_RLY_PJLF) / sum(case  WHEN HD_RLY_PJLF is null then 0 else HD_RLY_XHL  end) end)");
                }
                else if (strZB.Trim() == "T_MID_GYQY_SN.HD_MQLHQND" && strTABLE.Trim() == "T_MID_GYQY_SN")
                {
                    sbCheckSql.Append(" CONVERT(DECIMAL(20,4),case sum(case  WHEN HD_MQLHQND is null then 0 else HD_MQ_XHL  end) when 0 then 0 else  SUM(HD_MQ_XHL * HD_MQLHQND) / sum(case  WHEN HD_MQLHQND is null then 0 else HD_MQ_XHL  end) end)");
                }
                else if (strZB.Trim() == "T_MID_GYQY_SN.HD_MGS_PJLF" && strTABLE.Trim() == "T_MID_GYQY_SN")
                {
                    sbCheckSql.Append(" CONVERT(DECIMAL(20,4),case sum(case  WHEN HD_MGS_PJLF is null then 0 else HD_MGS_XHL  end) when 0 then 0 else  SUM(HD_MGS_XHL * HD_MGS_PJLF) / sum(case  WHEN HD_MGS_PJLF is null then 0 else HD_MGS_XHL  end) end)");
                }
                else if (strZB.Trim() == "T_MID_GYQY_SN.HD_MGS_PJHF" && strTABLE.Trim() == "T_MID_GYQY_SN")
                {
                    sbCheckSql.Append(" CONVERT(DECIMAL(20,4),case sum(case  WHEN HD_MGS_PJHF is null then 0 else HD_MGS_XHL  end) when 0 then 0 else  SUM(HD_MGS_XHL * HD_MGS_PJHF) / sum(case  WHEN HD_MGS_PJHF is null then 0 else HD_MGS_XHL  end) end)");
                }
                else if (strZB.Trim() == "T_MID_GYQY_SN.HD_QT_LF" && strTABLE.Trim() == "T_MID_GYQY_SN")
                {
                    sbCheckSql.Append(" CONVERT(DECIMAL(20,4),case sum(case  WHEN HD_QT_LF is null then 0 else HD_QT_XHL  end) when 0 then 0 else  SUM(HD_QT_XHL * HD_QT_LF) / sum(case  WHEN HD_QT_LF is null then 0 else HD_QT_XHL  end) end)");
                }
                else if (strZB.Trim() == "T_MID_GYQY_SN.HD_RLM_PJGZWHJHFF" && strTABLE.Trim() == "T_MID_GYQY_SN")
                {
                    sbCheckSql.Append("CONVERT(DECIMAL(20,4),case sum(case  WHEN HD_RLM_PJGZWHJHFF is null then 0 else HD_RLM_XHL  end) when 0 then 0 else  SUM(HD_RLM_XHL * HD_RLM_PJGZWHJHFF) / sum(case  WHEN HD_RLM_PJGZWHJHFF is null then 0 else HD_RLM_XHL  end) end)");
                }
                else if (strZB.Trim() == "T_MID_GYQY_SN.HD_RLM_PJDWFRL" && strTABLE.Trim() == "T_MID_GYQY_SN")
                {
                    sbCheckSql.Append("CONVERT(DECIMAL(20,4),case sum(case  WHEN HD_RLM_PJDWFRL is null then 0 else HD_RLM_XHL  end) when 0 then 0 else  SUM(HD_RLM_XHL * HD_RLM_PJDWFRL) / sum(case  WHEN HD_RLM_PJDWFRL is null then 0 else HD_RLM_XHL  end) end)");
                }
                else if (strZB.Trim() == "T_MID_GYQY_SN.HD_RLM_PJHTL" && strTABLE.Trim() == "T_MID_GYQY_SN")
                {
                    sbCheckSql.Append("CONVERT(DECIMAL(20,4),case sum(case  WHEN HD_RLM_PJHTL is null then 0 else HD_RLM_XHL  end) when 0 then 0 else  SUM(HD_RLM_XHL * HD_RLM_PJHTL) / sum(case  WHEN HD_RLM_PJHTL is null then 0 else HD_RLM_XHL  end) end)");
                }
                else if (strZB.Trim() == "T_MID_GYQY_SN.MTPJLF" && strTABLE.Trim() == "T_MID_GYQY_SN")
                {
                    // The MT* columns exist only in the T_MID_GYQY_SN branches; each is weighted
                    // by MTXHL with the same NULL-exclusion in the denominator.
                    sbCheckSql.Append(" CONVERT(DECIMAL(20,4),case sum(case  WHEN MTPJLF is null then 0 else MTXHL  end) when 0 then 0 else  SUM(MTXHL * MTPJLF) / sum(case  WHEN MTPJLF is null then 0 else MTXHL  end) end)");
                }
                else if (strZB.Trim() == "T_MID_GYQY_SN.MTPJFF" && strTABLE.Trim() == "T_MID_GYQY_SN")
                {
                    sbCheckSql.Append("CONVERT(DECIMAL(20,4),case sum(case  WHEN MTPJFF is null then 0 else MTXHL  end) when 0 then 0 else  SUM(MTXHL * MTPJFF) / sum(case  WHEN MTPJFF is null then 0 else MTXHL  end) end)");
                }
                else if (strZB.Trim() == "T_MID_GYQY_SN.MTPJGZWHJHFF" && strTABLE.Trim() == "T_MID_GYQY_SN")
                {
                    sbCheckSql.Append("CONVERT(DECIMAL(20,4),case sum(case  WHEN MTPJGZWHJHFF is null then 0 else MTXHL  end) when 0 then 0 else  SUM(MTXHL * MTPJGZWHJHFF) / sum(case  WHEN MTPJGZWHJHFF is null then 0 else MTXHL  end) end)");
                }
                else if (strZB.Trim() == "T_MID_GYQY_SN.MTPJHTL" && strTABLE.Trim() == "T_MID_GYQY_SN")
                {
                    sbCheckSql.Append("CONVERT(DECIMAL(20,4),case sum(case  WHEN MTPJHTL is null then 0 else MTXHL  end) when 0 then 0 else  SUM(MTXHL * MTPJHTL) / sum(case  WHEN MTPJHTL is null then 0 else MTXHL  end) end)");
                }
                else if (strZB.Trim() == "T_MID_GYQY_GT.GY_RLMPJLF" && strTABLE.Trim() == "T_MID_GYQY_GT")
                {
                    // T_MID_GYQY_GT repeats the GY_ and HD_ formulas and then adds its own value
                    // and weight pairs.
                    sbCheckSql.Append("CONVERT(DECIMAL(20,4),case sum(case  WHEN GY_RLMPJLF is null then 0 else GY_GYMTXFL_RLMXHL  end) when 0 then 0 else SUM(GY_RLMPJLF * GY_GYMTXFL_RLMXHL) / SUM(case  WHEN GY_RLMPJLF is null then 0 else GY_GYMTXFL_RLMXHL  end) end) ");
                }
                else if (strZB.Trim() == "T_MID_GYQY_GT.GY_RLMPJHF" && strTABLE.Trim() == "T_MID_GYQY_GT")
                {
                    sbCheckSql.Append("CONVERT(DECIMAL(20,4),case sum(case  WHEN GY_RLMPJHF is null then 0 else GY_GYMTXFL_RLMXHL  end) when 0 then 0 else SUM(GY_RLMPJHF * GY_GYMTXFL_RLMXHL) / SUM(case  WHEN GY_RLMPJHF is null then 0 else GY_GYMTXFL_RLMXHL  end) end) ");
                }
                else if (strZB.Trim() == "T_MID_GYQY_GT.GY_RLMPJGZWHJHFF" && strTABLE.Trim() == "T_MID_GYQY_GT")
                {
                    sbCheckSql.Append("CONVERT(DECIMAL(20,4),case sum(case  WHEN GY_RLMPJGZWHJHFF is null then 0 else GY_GYMTXFL_RLMXHL  end) when 0 then 0 else  SUM(GY_RLMPJGZWHJHFF * GY_GYMTXFL_RLMXHL ) / sum(case  WHEN GY_RLMPJGZWHJHFF is null then 0 else GY_GYMTXFL_RLMXHL  end) end) ");
                }
                else if (strZB.Trim() == "T_MID_GYQY_GT.GY_RLYPJLF" && strTABLE.Trim() == "T_MID_GYQY_GT")
                {
                    sbCheckSql.Append("CONVERT(DECIMAL(20,4),case sum(case  WHEN GY_RLYPJLF is null then 0 else GY_RLYXHL  end) when 0 then 0 else SUM(GY_RLYPJLF * GY_RLYXHL) / SUM(case  WHEN GY_RLYPJLF is null then 0 else GY_RLYXHL  end) end) ");
                }
                else if (strZB.Trim() == "T_MID_GYQY_GT.GY_JTHLL" && strTABLE.Trim() == "T_MID_GYQY_GT")
                {
                    sbCheckSql.Append("CONVERT(DECIMAL(20,4),case sum(case  WHEN GY_JTHLL is null then 0 else GY_JTXHL  end) when 0 then 0 else  SUM(GY_JTXHL * GY_JTHLL) / sum(case  WHEN GY_JTHLL is null then 0 else GY_JTXHL  end) end) ");
                }
                else if (strZB.Trim() == "T_MID_GYQY_GT.GY_JTPJHF" && strTABLE.Trim() == "T_MID_GYQY_GT")
                {
                    sbCheckSql.Append("CONVERT(DECIMAL(20,4),case sum(case  WHEN GY_JTPJHF is null then 0 else GY_JTXHL  end) when 0 then 0 else  SUM(GY_JTXHL * GY_JTPJHF) / sum(case  WHEN GY_JTPJHF is null then 0 else GY_JTXHL  end) end) ");
                }
                else if (strZB.Trim() == "T_MID_GYQY_GT.HD_RLM_PJLF" && strTABLE.Trim() == "T_MID_GYQY_GT")
                {
                    sbCheckSql.Append("CONVERT(DECIMAL(20,4),case sum(case  WHEN HD_RLM_PJLF is null then 0 else HD_RLM_XHL  end) when 0 then 0 else  SUM(HD_RLM_XHL * HD_RLM_PJLF) / sum(case  WHEN HD_RLM_PJLF is null then 0 else HD_RLM_XHL  end) end) ");
                }
                else if (strZB.Trim() == "T_MID_GYQY_GT.HD_RLM_PJHF" && strTABLE.Trim() == "T_MID_GYQY_GT")
                {
                    sbCheckSql.Append(" CONVERT(DECIMAL(20,4),case sum(case  WHEN HD_RLM_PJHF is null then 0 else HD_RLM_XHL  end) when 0 then 0 else  SUM(HD_RLM_XHL * HD_RLM_PJHF) / sum(case  WHEN HD_RLM_PJHF is null then 0 else HD_RLM_XHL  end) end) ");
                }
                else if (strZB.Trim() == "T_MID_GYQY_GT.HD_RLY_PJLF" && strTABLE.Trim() == "T_MID_GYQY_GT")
                {
                    sbCheckSql.Append(" CONVERT(DECIMAL(20,4),case sum(case  WHEN HD_RLY_PJLF is null then 0 else HD_RLY_XHL  end) when 0 then 0 else  SUM(HD_RLY_XHL * HD_RLY_PJLF) / sum(case  WHEN HD_RLY_PJLF is null then 0 else HD_RLY_XHL  end) end)");
                }
                else if (strZB.Trim() == "T_MID_GYQY_GT.HD_MQLHQND" && strTABLE.Trim() == "T_MID_GYQY_GT")
                {
                    sbCheckSql.Append(" CONVERT(DECIMAL(20,4),case sum(case  WHEN HD_MQLHQND is null then 0 else HD_MQ_XHL  end) when 0 then 0 else  SUM(HD_MQ_XHL * HD_MQLHQND) / sum(case  WHEN HD_MQLHQND is null then 0 else HD_MQ_XHL  end) end)");
                }
                else if (strZB.Trim() == "T_MID_GYQY_GT.HD_MGS_PJLF" && strTABLE.Trim() == "T_MID_GYQY_GT")
                {
                    sbCheckSql.Append(" CONVERT(DECIMAL(20,4),case sum(case  WHEN HD_MGS_PJLF is null then 0 else HD_MGS_XHL  end) when 0 then 0 else  SUM(HD_MGS_XHL * HD_MGS_PJLF) / sum(case  WHEN HD_MGS_PJLF is null then 0 else HD_MGS_XHL  end) end)");
                }
                else if (strZB.Trim() == "T_MID_GYQY_GT.HD_MGS_PJHF" && strTABLE.Trim() == "T_MID_GYQY_GT")
                {
                    sbCheckSql.Append(" CONVERT(DECIMAL(20,4),case sum(case  WHEN HD_MGS_PJHF is null then 0 else HD_MGS_XHL  end) when 0 then 0 else  SUM(HD_MGS_XHL * HD_MGS_PJHF) / sum(case  WHEN HD_MGS_PJHF is null then 0 else HD_MGS_XHL  end) end)");
                }
                else if (strZB.Trim() == "T_MID_GYQY_GT.HD_QT_LF" && strTABLE.Trim() == "T_MID_GYQY_GT")
                {
                    sbCheckSql.Append(" CONVERT(DECIMAL(20,4),case sum(case  WHEN HD_QT_LF is null then 0 else HD_QT_XHL  end) when 0 then 0 else  SUM(HD_QT_XHL * HD_QT_LF) / sum(case  WHEN HD_QT_LF is null then 0 else HD_QT_XHL  end) end)");
                }
                else if (strZB.Trim() == "T_MID_GYQY_GT.HD_RLM_PJGZWHJHFF" && strTABLE.Trim() == "T_MID_GYQY_GT")
                {
                    sbCheckSql.Append("CONVERT(DECIMAL(20,4),case sum(case  WHEN HD_RLM_PJGZWHJHFF is null then 0 else HD_RLM_XHL  end) when 0 then 0 else  SUM(HD_RLM_XHL * HD_RLM_PJGZWHJHFF) / sum(case  WHEN HD_RLM_PJGZWHJHFF is null then 0 else HD_RLM_XHL  end) end)");
                }
                else if (strZB.Trim() == "T_MID_GYQY_GT.HD_RLM_PJDWFRL" && strTABLE.Trim() == "T_MID_GYQY_GT")
                {
                    sbCheckSql.Append("CONVERT(DECIMAL(20,4),case sum(case  WHEN HD_RLM_PJDWFRL is null then 0 else HD_RLM_XHL  end) when 0 then 0 else  SUM(HD_RLM_XHL * HD_RLM_PJDWFRL) / sum(case  WHEN HD_RLM_PJDWFRL is null then 0 else HD_RLM_XHL  end) end)");
                }
                else if (strZB.Trim() == "T_MID_GYQY_GT.HD_RLM_PJHTL" && strTABLE.Trim() == "T_MID_GYQY_GT")
                {
                    sbCheckSql.Append("CONVERT(DECIMAL(20,4),case sum(case  WHEN HD_RLM_PJHTL is null then 0 else HD_RLM_XHL  end) when 0 then 0 else  SUM(HD_RLM_XHL * HD_RLM_PJHTL) / sum(case  WHEN HD_RLM_PJHTL is null then 0 else HD_RLM_XHL  end) end)");
                }
                else if (strZB.Trim() == "T_MID_GYQY_GT.LJMXPJLF" && strTABLE.Trim() == "T_MID_GYQY_GT")
                {
                    // LJMXPJLF is weighted by LJMXHL, and GLPMPJLF by GLPML.
                    sbCheckSql.Append(" CONVERT(DECIMAL(20,4),case sum(case  WHEN LJMXPJLF is null then 0 else LJMXHL  end) when 0 then 0 else  SUM(LJMXPJLF * LJMXHL) / SUM(case  WHEN LJMXPJLF is null then 0 else LJMXHL  end) end)");
                }
                else if (strZB.Trim() == "T_MID_GYQY_GT.GLPMPJLF" && strTABLE.Trim() == "T_MID_GYQY_GT")
                {
                    sbCheckSql.Append(" CONVERT(DECIMAL(20,4),case sum(case  WHEN GLPMPJLF is null then 0 else GLPML  end) when 0 then 0 else  SUM(GLPMPJLF * GLPML) / SUM(case  WHEN GLPMPJLF is null then 0 else GLPML  end) end)");
                }
                else if (strZB.Trim() == "T_MID_GYQY_GT.TJKXHL_ZCK_PJLF" && strTABLE.Trim() == "T_MID_GYQY_GT")
                {
                    // Each TJKXHL_*_PJLF column is weighted by the TJKXHL_* column of the same
                    // suffix (ZCK, WGGCK, JKK).
                    sbCheckSql.Append(" CONVERT(DECIMAL(20,4),case sum(case  WHEN TJKXHL_ZCK_PJLF is null then 0 else TJKXHL_ZCK  end) when 0 then 0 else SUM(TJKXHL_ZCK_PJLF * TJKXHL_ZCK) / SUM(case  WHEN TJKXHL_ZCK_PJLF is null then 0 else TJKXHL_ZCK  end) end)");
                }
                else if (strZB.Trim() == "T_MID_GYQY_GT.TJKXHL_WGGCK_PJLF" && strTABLE.Trim() == "T_MID_GYQY_GT")
                {
                    sbCheckSql.Append(" CONVERT(DECIMAL(20,4),case sum(case  WHEN TJKXHL_WGGCK_PJLF is null then 0 else TJKXHL_WGGCK  end) when 0 then 0 else SUM(TJKXHL_WGGCK_PJLF * TJKXHL_WGGCK) / SUM(case  WHEN TJKXHL_WGGCK_PJLF is null then 0 else TJKXHL_WGGCK  end) end)");
                }
                else if (strZB.Trim() == "T_MID_GYQY_GT.TJKXHL_JKK_PJLF" && strTABLE.Trim() == "T_MID_GYQY_GT")
                {
                    sbCheckSql.Append(" CONVERT(DECIMAL(20,4),case sum(case  WHEN TJKXHL_JKK_PJLF is null then 0 else TJKXHL_JKK  end) when 0 then 0 else SUM(TJKXHL_JKK_PJLF * TJKXHL_JKK) / SUM(case  WHEN TJKXHL_JKK_PJLF is null then 0 else TJKXHL_JKK  end) end)");
                }
                else if (strZB.Trim() == "T_MID_GYQY_GT.JTPJLF" && strTABLE.Trim() == "T_MID_GYQY_GT")
                {
                    // JTPJLF is weighted by JTXHL, STHTL by STCL, and CGHTL by CGCL; all three
                    // exclude NULL values from the denominator.
                    sbCheckSql.Append(" CONVERT(DECIMAL(20,4),case sum(case  WHEN JTPJLF is null then 0 else JTXHL  end) when 0 then 0 else SUM(JTPJLF * JTXHL) / SUM(case  WHEN JTPJLF is null then 0 else JTXHL  end) end)");
                }
                else if (strZB.Trim() == "T_MID_GYQY_GT.STHTL" && strTABLE.Trim() == "T_MID_GYQY_GT")
                {
                    sbCheckSql.Append(" CONVERT(DECIMAL(20,4),case sum(case  WHEN STHTL is null then 0 else STCL  end) when 0 then 0 else SUM(STHTL * STCL) / SUM(case  WHEN STHTL is null then 0 else STCL  end) end)");
                }
                else if (strZB.Trim() == "T_MID_GYQY_GT.CGHTL" && strTABLE.Trim() == "T_MID_GYQY_GT")
                {
                    sbCheckSql.Append(" CONVERT(DECIMAL(20,4),case sum(case  WHEN CGHTL is null then 0 else CGCL  end) when 0 then 0 else SUM(CGHTL * CGCL) / SUM(case  WHEN CGHTL is null then 0 else CGCL  end) end)");
                }
                else if (strZB.Trim() == "T_MID_GYQY_GT.JLMQLHQND" && strTABLE.Trim() == "T_MID_GYQY_GT")
                {
                    // JLMQLHQND is weighted by MQXHL_JLMQXHL, and GLLHQND further down by
                    // MQXHL_GLMQXHL.
                    sbCheckSql.Append(" CONVERT(DECIMAL(20,4),case sum(case  WHEN JLMQLHQND is null then 0 else MQXHL_JLMQXHL  end) when 0 then 0 else SUM(MQXHL_JLMQXHL * JLMQLHQND) / SUM(case  WHEN JLMQLHQND is null then 0 else MQXHL_JLMQXHL  end) end)");
                }
                else if (strZB.Trim() == "T_MID_GYQY_GT.SJKHLL" && strTABLE.Trim() == "T_MID_GYQY_GT")
                {
                    // SJKHLL uses the sum of SJKCL and QTKCL as its weight, with NULLs counted as
                    // 0. The denominator includes rows whose SJKHLL is NULL. Rows (60, 10, 0) and
                    // (50, 5, 5) give (60*10 + 50*10)/(10+10) = 55.
                    sbCheckSql.Append("CONVERT(DECIMAL(20,4),case (SUM(isnull(SJKCL,0)) + SUM(isnull(QTKCL,0))) when 0 then 0 else SUM(SJKHLL * (isnull(SJKCL,0) + isnull(QTKCL,0))) / ((SUM(isnull(SJKCL,0)) + SUM(isnull(QTKCL,0)))) end)");
                }
                else if (strZB.Trim() == "T_MID_GYQY_GT.GLLHQND" && strTABLE.Trim() == "T_MID_GYQY_GT")
                {
                    sbCheckSql.Append("CONVERT(DECIMAL(20,4),case sum(case  WHEN GLLHQND is null then 0 else MQXHL_GLMQXHL  end) when 0 then 0 else SUM(MQXHL_GLMQXHL * GLLHQND) / SUM(case  WHEN GLLHQND is null then 0 else MQXHL_GLMQXHL  end) end)");
                }
                else if (strZB.Trim() == "T_MID_GYQY_ZZ.GY_RLMPJLF" && strTABLE.Trim() == "T_MID_GYQY_ZZ")
                {
                    // T_MID_GYQY_ZZ repeats the GY_ and HD_ formulas of the other suffixed tables
                    // with no extra columns.
                    sbCheckSql.Append("CONVERT(DECIMAL(20,4),case sum(case  WHEN GY_RLMPJLF is null then 0 else GY_GYMTXFL_RLMXHL  end) when 0 then 0 else SUM(GY_RLMPJLF * GY_GYMTXFL_RLMXHL) / SUM(case  WHEN GY_RLMPJLF is null then 0 else GY_GYMTXFL_RLMXHL  end) end) ");
                }
                else if (strZB.Trim() == "T_MID_GYQY_ZZ.GY_RLMPJHF" && strTABLE.Trim() == "T_MID_GYQY_ZZ")
                {
                    sbCheckSql.Append("CONVERT(DECIMAL(20,4),case sum(case  WHEN GY_RLMPJHF is null then 0 else GY_GYMTXFL_RLMXHL  end) when 0 then 0 else SUM(GY_RLMPJHF * GY_GYMTXFL_RLMXHL) / SUM(case  WHEN GY_RLMPJHF is null then 0 else GY_GYMTXFL_RLMXHL  end) end )");
                }
                else if (strZB.Trim() == "T_MID_GYQY_ZZ.GY_RLMPJGZWHJHFF" && strTABLE.Trim() == "T_MID_GYQY_ZZ")
                {
                    sbCheckSql.Append("CONVERT(DECIMAL(20,4),case sum(case  WHEN GY_RLMPJGZWHJHFF is null then 0 else GY_GYMTXFL_RLMXHL  end) when 0 then 0 else  SUM(GY_RLMPJGZWHJHFF * GY_GYMTXFL_RLMXHL ) / sum(case  WHEN GY_RLMPJGZWHJHFF is null then 0 else GY_GYMTXFL_RLMXHL  end) end) ");
                }
                else if (strZB.Trim() == "T_MID_GYQY_ZZ.GY_RLYPJLF" && strTABLE.Trim() == "T_MID_GYQY_ZZ")
                {
                    sbCheckSql.Append("CONVERT(DECIMAL(20,4),case sum(case  WHEN GY_RLYPJLF is null then 0 else GY_RLYXHL  end) when 0 then 0 else SUM(GY_RLYPJLF * GY_RLYXHL) / SUM(case  WHEN GY_RLYPJLF is null then 0 else GY_RLYXHL  end) end) ");
                }
                else if (strZB.Trim() == "T_MID_GYQY_ZZ.GY_JTHLL" && strTABLE.Trim() == "T_MID_GYQY_ZZ")
                {
                    sbCheckSql.Append("CONVERT(DECIMAL(20,4),case sum(case  WHEN GY_JTHLL is null then 0 else GY_JTXHL  end) when 0 then 0 else  SUM(GY_JTXHL * GY_JTHLL) / sum(case  WHEN GY_JTHLL is null then 0 else GY_JTXHL  end) end) ");
                }
                else if (strZB.Trim() == "T_MID_GYQY_ZZ.GY_JTPJHF" && strTABLE.Trim() == "T_MID_GYQY_ZZ")
                {
                    sbCheckSql.Append("CONVERT(DECIMAL(20,4),case sum(case  WHEN GY_JTPJHF is null then 0 else GY_JTXHL  end) when 0 then 0 else  SUM(GY_JTXHL * GY_JTPJHF) / sum(case  WHEN GY_JTPJHF is null then 0 else GY_JTXHL  end) end )");
                }
                else if (strZB.Trim() == "T_MID_GYQY_ZZ.HD_RLM_PJLF" && strTABLE.Trim() == "T_MID_GYQY_ZZ")
                {
                    sbCheckSql.Append("CONVERT(DECIMAL(20,4),case sum(case  WHEN HD_RLM_PJLF is null then 0 else HD_RLM_XHL  end) when 0 then 0 else  SUM(HD_RLM_XHL * HD_RLM_PJLF) / sum(case  WHEN HD_RLM_PJLF is null then 0 else HD_RLM_XHL  end) end) ");
                }
                else if (strZB.Trim() == "T_MID_GYQY_ZZ.HD_RLM_PJHF" && strTABLE.Trim() == "T_MID_GYQY_ZZ")
                {
                    sbCheckSql.Append(" CONVERT(DECIMAL(20,4),case sum(case  WHEN HD_RLM_PJHF is null then 0 else HD_RLM_XHL  end) when 0 then 0 else  SUM(HD_RLM_XHL * HD_RLM_PJHF) / sum(case  WHEN HD_RLM_PJHF is null then 0 else HD_RLM_XHL  end) end) ");
                }
                else if (strZB.Trim() == "T_MID_GYQY_ZZ.HD_RLY_PJLF" && strTABLE.Trim() == "T_MID_GYQY_ZZ")
                {
                    sbCheckSql.Append(" CONVERT(DECIMAL(20,4),case sum(case  WHEN HD_RLY_PJLF is null then 0 else HD_RLY_XHL  end) when 0 then 0 else  SUM(HD_RLY_XHL * HD_RLY_PJLF) / sum(case  WHEN HD_RLY_PJLF is null then 0 else HD_RLY_XHL  end) end)");
                }
                else if (strZB.Trim() == "T_MID_GYQY_ZZ.HD_MQLHQND" && strTABLE.Trim() == "T_MID_GYQY_ZZ")
                {
                    sbCheckSql.Append(" CONVERT(DECIMAL(20,4),case sum(case  WHEN HD_MQLHQND is null then 0 else HD_MQ_XHL  end) when 0 then 0 else  SUM(HD_MQ_XHL * HD_MQLHQND) / sum(case  WHEN HD_MQLHQND is null then 0 else HD_MQ_XHL  end) end)");
                }
                else if (strZB.Trim() == "T_MID_GYQY_ZZ.HD_MGS_PJLF" && strTABLE.Trim() == "T_MID_GYQY_ZZ")
                {
                    sbCheckSql.Append(" CONVERT(DECIMAL(20,4),case sum(case  WHEN HD_MGS_PJLF is null then 0 else HD_MGS_XHL  end) when 0 then 0 else  SUM(HD_MGS_XHL * HD_MGS_PJLF) / sum(case  WHEN HD_MGS_PJLF is null then 0 else HD_MGS_XHL  end) end)");
                }
                else if (strZB.Trim() == "T_MID_GYQY_ZZ.HD_MGS_PJHF" && strTABLE.Trim() == "T_MID_GYQY_ZZ")
                {
                    sbCheckSql.Append(" CONVERT(DECIMAL(20,4),case sum(case  WHEN HD_MGS_PJHF is null then 0 else HD_MGS_XHL  end) when 0 then 0 else  SUM(HD_MGS_XHL * HD_MGS_PJHF) / sum(case  WHEN HD_MGS_PJHF is null then 0 else HD_MGS_XHL  end) end)");
                }
                else if (strZB.Trim() == "T_MID_GYQY_ZZ.HD_QT_LF" && strTABLE.Trim() == "T_MID_GYQY_ZZ")
                {
                    sbCheckSql.Append(" CONVERT(DECIMAL(20,4),case sum(case  WHEN HD_QT_LF is null then 0 else HD_QT_XHL  end) when 0 then 0 else  SUM(HD_QT_XHL * HD_QT_LF) / sum(case  WHEN HD_QT_LF is null then 0 else HD_QT_XHL  end) end)");
                }
                else if (strZB.Trim() == "T_MID_GYQY_ZZ.HD_RLM_PJGZWHJHFF" && strTABLE.Trim() == "T_MID_GYQY_ZZ")
                {
                    sbCheckSql.Append("CONVERT(DECIMAL(20,4),case sum(case  WHEN HD_RLM_PJGZWHJHFF is null then 0 else HD_RLM_XHL  end) when 0 then 0 else  SUM(HD_RLM_XHL * HD_RLM_PJGZWHJHFF) / sum(case  WHEN HD_RLM_PJGZWHJHFF is null then 0 else HD_RLM_XHL  end) end)");
                }
                else if (strZB.Trim() == "T_MID_GYQY_ZZ.HD_RLM_PJDWFRL" && strTABLE.Trim() == "T_MID_GYQY_ZZ")
                {
                    sbCheckSql.Append("CONVERT(DECIMAL(20,4),case sum(case  WHEN HD_RLM_PJDWFRL is null then 0 else HD_RLM_XHL  end) when 0 then 0 else  SUM(HD_RLM_XHL * HD_RLM_PJDWFRL) / sum(case  WHEN HD_RLM_PJDWFRL is null then 0 else HD_RLM_XHL  end) end)");
                }
                else if (strZB.Trim() == "T_MID_GYQY_ZZ.HD_RLM_PJHTL" && strTABLE.Trim() == "T_MID_GYQY_ZZ")
                {
                    sbCheckSql.Append("CONVERT(DECIMAL(20,4),case sum(case  WHEN HD_RLM_PJHTL is null then 0 else HD_RLM_XHL  end) when 0 then 0 else  SUM(HD_RLM_XHL * HD_RLM_PJHTL) / sum(case  WHEN HD_RLM_PJHTL is null then 0 else HD_RLM_XHL  end) end)");
                }

                else if (strZB.Trim() == "T_MID_FZDGY.GF_ZHLYLV" && strTABLE.Trim() == "T_MID_FZDGY")
                {
                    // Gives a ratio of totals times 100, not a weighted average. With decimal
                    // columns, totals of 30 GF_ZHLYL and 120 GF_CSL give 25. There is no NULL
                    // filter, so a row with NULL in one column still counts toward the other
                    // column's total.
                    sbCheckSql.Append(" CONVERT(DECIMAL(20,4),case SUM(GF_CSL) when 0 then 0 else  (SUM(GF_ZHLYL) / SUM(GF_CSL))*100  end)");
                }
                else if (strZB.Trim() == "T_Mid_CZJM.SH_RMPJLF" && strTABLE.Trim() == "T_MID_CZJM")
                {
                    // The strZB text here starts 'T_Mid_CZJM.' while the table is matched as
                    // 'T_MID_CZJM', and both must be passed in exactly that case. The weight total
                    // sum(SH_MTXFL) has no NULL filter, so values (2, weight 100) and (NULL,
                    // weight 100) give 200/200 = 1.
                    sbCheckSql.Append(" CONVERT(DECIMAL(20,4),case sum(SH_MTXFL) when 0 then 0 else  SUM(SH_MTXFL * SH_RMPJLF) / sum(SH_MTXFL) end)");
                }
                else if (strZB.Trim() == "T_Mid_CZJM.SH_RMPJHF" && strTABLE.Trim() == "T_MID_CZJM")
                {
                    // Same weighting by SH_MTXFL for SH_RMPJHF, with the same denominator that
                    // includes every row.
                    sbCheckSql.Append(" CONVERT(DECIMAL(20,4),case sum(SH_MTXFL) when 0 then 0 else  SUM(SH_MTXFL * SH_RMPJHF) / sum(SH_MTXFL) end)");
                }

                else if (strZB.Trim() == "T_Mid_CZJM.PFXS" && strTABLE.Trim() == "T_MID_CZJM")
                {
                    // PFXS is weighted by RKZS; as with the SH_ branches, rows with NULL PFXS
                    // still count in sum(RKZS).
                    sbCheckSql.Append("CONVERT(DECIMAL(20,4),case sum(RKZS) when 0 then 0 else sum(RKZS * PFXS) /sum(RKZS) end)");
                }



                else
                {

                    // Any pair not listed above is summed as a plain total of strZB. An empty
                    // match also gives NULL here, because SUM over no rows is NULL.
                    sbCheckSql.Append("sum(" + strZB + ")");
                }
                // The alias matches getBJData, so callers read either result through the same BJNB
                // column.
                sbCheckSql.Append(" as BJNB");

                // As in getBJData, strXZQDM_BJ follows the fixed conditions and must be empty or
                // start with ' AND '.
                sbCheckSql.Append(" FROM " + strTABLE + " WHERE NF = @BJYEAR AND HZFS='1' AND JHFS='1' " + strXZQDM_BJ);

                cmdCheck.CommandText = sbCheckSql.ToString();

                // Only the year is a parameter; the formula, table and region text are already
                // part of the SQL.
                cmdCheck.Parameters.AddWithValue("@BJYEAR", strBJYEAR);

                //检索数据
                DB = new DBAccess();
                // dtBJ receives the single aggregated row.
                slbShuju = DB.SelectParam(cmdCheck, ref dtBJ);

            }//try
            finally
            {
                if (cmdCheck != null)
                {
                    cmdCheck.Dispose();
                }
            }//finally

            // Returns the SelectParam string; the aggregated value travels only through dtBJ.
            return slbShuju;
        }
        #endregion
    }
}
