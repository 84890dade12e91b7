/*
 * Builds parameterized SQL Server queries for checking statistical data and runs each one through
 * DBAccess.SelectParam. SelectParam receives the result DataTable by ref, and its string is
 * returned as each method's message. Two methods read enabled rows of the T_Oth_SJPZ configuration
 * table, selectQY lists distinct units from a chosen base table, and selectWNJH and selectxzqdm
 * each look up one code value. selectTable compares one indicator column of one unit between two
 * years: it wraps the chosen table in a derived table, pulls each year's rows, full-joins them,
 * and computes the difference, ratio of change and sum. No instance state is kept, so the methods
 * can be called in any order.
 */
using System;

using System.Data;
using System.Data.SqlClient;
using System.Text;

using com.mitezo.xt.EnvironmentStatisticsUtility.DB;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Mutation.JiBiaoZhiBiao
{
    /// <summary>
	/// 统计数据校验操作表
	/// </summary>
    public class SetJiBiaoZhiBiao
	{
        /// <summary>
        /// 查找数据配置
        /// </summary>
        /// <param name="strwnjh">年计划标志</param>
        /// <param name="strsjlx">数据类型</param>
        /// <param name="dtTBa">数据集</param>
        /// <returns>执行后消息</returns>
        internal string selectSJPZ(string strwnjh, string strsjlx, ref System.Data.DataTable dtTBa)
        {
            // The command is created before the try so that the finally block can dispose it even
            // when building the query or SelectParam throws.
            SqlCommand sqlcommand = new SqlCommand();
            try
            {
                StringBuilder strSQL = new StringBuilder();
                strSQL.Append(" SELECT ");
                strSQL.Append("   PZX,");
                strSQL.Append("   PZMC,");
                strSQL.Append("   KZ1");
                strSQL.Append(" FROM T_Oth_SJPZ ");
                strSQL.Append(" WHERE ");
                strSQL.Append("   SJLX = @SJLX ");
                strSQL.Append("   AND WNJHBZ = @WNJHBZ ");
                // Only enabled rows (SFQY = 'T') are returned, so a data type or flag with no
                // enabled rows yields no rows.
                strSQL.Append("   AND SFQY = 'T' ");
                // Ordering by BH makes the row sequence repeatable, since without ORDER BY SQL
                // Server returns rows in no guaranteed order.
                strSQL.Append("  ORDER BY BH");
                sqlcommand.CommandText = strSQL.ToString();

                //指定Sql参数名称
                sqlcommand.Parameters.AddWithValue("@SJLX", strsjlx);
                sqlcommand.Parameters.AddWithValue("@WNJHBZ", strwnjh);

                DBAccess dbAccess = new DBAccess();
                // The message from SelectParam is returned as is, and dtTBa is handed to it by ref
                // for the rows.
                string mess = dbAccess.SelectParam(sqlcommand, ref dtTBa);

                return mess;
            }
            finally
            {
                if (sqlcommand != null)
                {
                    sqlcommand.Dispose();
                }
            }

        }

        /// <summary>
        /// 查找单位
        /// </summary>
        /// <param name="strwnjh">年计划标志</param>
        /// <param name="strsjlx">数据类型</param>
        /// <param name="dtTBa">数据集</param>
        /// <returns>执行后消息</returns>
        internal string selectDW(string strwnjh, string strsjlx, string strsjbt, string strzb, ref System.Data.DataTable dtTBa)
        {
            // Runs the same query as selectSJPZ, narrowed to one configuration item whose PZX
            // equals strzb, with no ORDER BY.
            SqlCommand sqlcommand = new SqlCommand();
            try
            {
                StringBuilder strSQL = new StringBuilder();
                strSQL.Append(" SELECT ");
                strSQL.Append("   PZX,");
                strSQL.Append("   PZMC,");
                strSQL.Append("   KZ1");
                strSQL.Append(" FROM T_Oth_SJPZ ");
                strSQL.Append(" WHERE ");
                strSQL.Append("   SJLX = @SJLX ");
                strSQL.Append("   AND WNJHBZ = @WNJHBZ ");
                strSQL.Append("   AND PZX = @PZX ");
                strSQL.Append("   AND SFQY = 'T' ");
                sqlcommand.CommandText = strSQL.ToString();

                //指定Sql参数名称
                sqlcommand.Parameters.AddWithValue("@SJLX", strsjlx);
                sqlcommand.Parameters.AddWithValue("@WNJHBZ", strwnjh);
                sqlcommand.Parameters.AddWithValue("@PZX", strzb);

                DBAccess dbAccess = new DBAccess();
                return dbAccess.SelectParam(sqlcommand, ref dtTBa);
            }
            finally
            {
                if (sqlcommand != null)
                {
                    sqlcommand.Dispose();
                }
            }

        }

        /// <summary>
        /// Lists distinct units from strTable and shows the code and name joined as QYMC. The
        /// switch maps several names onto T_BAS_GYQY plus a row filter, so one physical table
        /// serves several unit kinds. strXZQDM is appended verbatim after the WHERE filter, so it
        /// must be empty or begin with AND. The name filters apply only when both strQYFRDM and
        /// strTBDWXXMC are non-null.
        /// </summary>
        internal string selectQY(string strTable, ref System.Data.DataTable dtTBa, string strQYFRDM, string strTBDWXXMC,string strXZQDM)
        {
            String strSFQY = string.Empty; //是否启用
            SqlCommand sqlcommand = new SqlCommand();
            try
            {
                // The comparison uses the upper-cased name, so 't_bas_gyqy_gt' takes the same
                // branch as 'T_BAS_GYQY_GT'. Names not listed keep their own table and get only
                // the SFQY = '1' filter.
                switch (strTable.ToUpper())
            {
                case "T_BAS_GYQY":             //工业企业
                    strSFQY = " WHERE SFQY='1' ";
                    break;
                case "T_BAS_GYQY_HD":          //工业企业下的园区
                    // Keeps units whose HYLBDM is 4411, plus any other unit that has a linked
                    // T_BAS_GYQY_hd row (glid = id) with jzh '99'. The correlated EXISTS refers to
                    // T_BAS_GYQY, which is why strTable is rewritten below.
                    strSFQY =
                        " WHERE  (HYLBDM='4411' or (HYLBDM!='4411' and EXISTS (select glid from T_BAS_GYQY_hd where T_BAS_GYQY.id=T_BAS_GYQY_hd.glid and T_BAS_GYQY_hd.jzh='99'))) and SFQY='1' ";
                    // Rewriting strTable makes the FROM clause read T_BAS_GYQY while strSFQY keeps
                    // the sub-kind filter; the next three cases do the same.
                    strTable = "T_BAS_GYQY";
                    break;
                case "T_BAS_GYQY_GT":       //工业企业下的个体
                    // substring(HYLBDM,1,2) compares the first two characters, so HYLBDM '3105'
                    // passes and '3205' does not.
                    strSFQY = " WHERE  substring(HYLBDM,1,2) ='31' and SFQY='1' ";
                    strTable = "T_BAS_GYQY";
                    break;
                case "T_BAS_GYQY_ZZ":           //工业企业下的专业集中区
                    strSFQY = " WHERE  substring(HYLBDM,1,2) ='22' and SFQY='1' ";
                    strTable = "T_BAS_GYQY";
                    break;
                case "T_BAS_GYQY_SN":           //工业企业下的水泥及非金属制品企业
                    strSFQY = " WHERE  HYLBDM='3011' and SFQY='1' ";
                    strTable = "T_BAS_GYQY";
                    break;
                default:
                    strSFQY = " WHERE SFQY='1' ";
                    break;
            }


            StringBuilder strSQL = new StringBuilder();
            strSQL.Append(" SELECT DISTINCT ");
            strSQL.Append("   XZQDM ,");

          
            // For T_BAS_DXCQYZY, YZCBM and YZCMC take the place of QYFRDM and TBDWXXMC, and the
            // name filters and sort below switch the same way.
            if (strTable.ToUpper().Equals("T_BAS_DXCQYZY"))
            {
                strSQL.Append("   YZCBM ,");
                strSQL.Append("   YZCMC, ");
                strSQL.Append("   TYSHXYDM, ");
                // QYMC falls back to whichever part is non-empty: YZCBM 'A1' with an empty YZCMC
                // gives 'A1', and both filled gives 'A1 | ' followed by YZCMC.
                strSQL.Append("   case when isnull(YZCBM,'')='' then YZCMC when isnull(YZCMC,'')='' then YZCBM else  YZCBM  + ' | '+  YZCMC end AS QYMC");
            }
            else
            {
                strSQL.Append("   QYFRDM ,");
                strSQL.Append("   TBDWXXMC, ");
                strSQL.Append("   TYSHXYDM, ");
                // This branch has no fallback, so with SQL Server's default NULL concatenation a
                // NULL code or name makes QYMC NULL.
                strSQL.Append("   QYFRDM  + ' | '+  TBDWXXMC  AS QYMC");
            }
            
        
            strSQL.Append(" FROM " + strTable);
            if (strSFQY != string.Empty)
            {
                strSQL.Append(" " + strSFQY);
                // strXZQDM goes straight after the WHERE filter, so callers pass either an empty
                // string or a clause that begins with AND.
                strSQL.Append(" " + strXZQDM + " ");
                if (strQYFRDM != null && strTBDWXXMC != null)
                {
                    if (strTable.ToUpper().Equals("T_BAS_DXCQYZY"))
                    {
                        // Each parameter is wrapped in % wildcards, so it matches anywhere in the
                        // column; an empty string matches every non-null value.
                        strSQL.Append(" AND YZCBM LIKE +'%'+@QYFRDM+'%' AND YZCMC LIKE +'%'+@TBDWXXMC+'%' ");
                    }
                    else
                    {
                        strSQL.Append(" AND QYFRDM LIKE +'%'+@QYFRDM+'%' AND TBDWXXMC LIKE +'%'+@TBDWXXMC+'%' ");
                    }
                }
             }
            else
            {
                strSQL.Append(" WHERE 1=1 " + strXZQDM + " ");
                if (strQYFRDM != null && strTBDWXXMC != null)
                {
                    if (strTable.ToUpper().Equals("T_BAS_DXCQYZY"))
                    {
                        strSQL.Append(" AND YZCBM LIKE +'%'+@QYFRDM+'%' AND YZCMC LIKE +'%'+@TBDWXXMC+'%' ");
                    }
                    else
                    {
                        strSQL.Append(" AND QYFRDM LIKE +'%'+@QYFRDM+'%' AND TBDWXXMC LIKE +'%'+@TBDWXXMC+'%' ");
                    }
                }
            }
          
            
            // The sort key follows the code column chosen above: YZCBM for T_BAS_DXCQYZY, QYFRDM
            // otherwise.
            if (strTable.ToUpper().Equals("T_BAS_DXCQYZY"))
            {
                strSQL.Append(" order by  YZCBM ");
            }
            else
            {
                strSQL.Append(" order by QYFRDM ");
            }
            sqlcommand.CommandText = strSQL.ToString();
            //指定Sql参数名称
            if (strQYFRDM != null && strTBDWXXMC != null)
            {
                // The parameters are added under the same condition that put @QYFRDM and @TBDWXXMC
                // into the SQL, which keeps the text and the parameter list in step.
                sqlcommand.Parameters.AddWithValue("@QYFRDM", strQYFRDM);
                sqlcommand.Parameters.AddWithValue("@TBDWXXMC", strTBDWXXMC);
            }

            DBAccess dbAccess = new DBAccess();
            return dbAccess.SelectParam(sqlcommand, ref dtTBa);
            }
            finally
            {
                if (sqlcommand != null)
                {
                    sqlcommand.Dispose();
                }
            }
        }

        /// <summary>
        /// 获取系统年份信息
        /// </summary>
        internal string selectWNJH(string strYear, ref System.Data.DataTable dtTBa)
        {
            // Reads WNJHBS from T_Cod_NF for one year (NF). The result holds as many rows as the
            // table has for that year.
            StringBuilder strSQL = new StringBuilder();
            SqlCommand sqlcommand = new SqlCommand();

            strSQL.Append(" SELECT WNJHBS");
            strSQL.Append(" FROM T_Cod_NF ");
            strSQL.Append(" WHERE NF = @Year");
            sqlcommand.CommandText = strSQL.ToString();

            //指定Sql参数名称
            sqlcommand.Parameters.AddWithValue("@Year", strYear);

            DBAccess dbAccess = new DBAccess();
            return dbAccess.SelectParam(sqlcommand, ref dtTBa);
        }

        /// <summary>
        /// 查找表格
        /// </summary>
        /// <param name="dtTBa">数据集</param>
        /// <returns>执行后消息</returns>
        internal string selectTable(string strJBYEAR, string strBJYEAR, string strXZQDM, string strTABLE, string strBFB,
                                    string strZB, string strBJQY, ref DataTable dtTBa, string strQYXzqdm,string strQYXzqdm_bj,string strTYSHXYDM)
        {
          // After this assignment, the strXZQDM appended in both year subqueries contributes only
          // blanks, whatever the caller passed.
          strXZQDM = string.Empty; //即使输入数据也没有用
            SqlCommand sqlcommand = new SqlCommand();
            try
            {
            StringBuilder strSQLSource = new StringBuilder();
            // Builds TABLEA, a derived table with a fixed column set (QYLX, ID, NF, QYFRDM, XZQDM,
            // TBDWXXMC, HYLBDM, TYSHXYDM, plus the strZB column) that both year subqueries select
            // from. strZB is appended right after TYSHXYDM, so it must be a single qualified
            // column such as X.Y with no leading comma.
            switch (strTABLE.ToUpper())
            {
                
                case "T_BAS_GYQY":                                          //工业企业
                    strSQLSource.Append("( ");
                    strSQLSource.Append(" SELECT ");
                    // QYLX tags the source kind: each case writes a different constant from '1' to
                    // '6', and the default branch writes '7', '8' or '9' for three table names.
                    strSQLSource.Append("    '1' AS QYLX,");
                    strSQLSource.Append("     T_BAS_GYQY.ID,");
                    strSQLSource.Append("     T_BAS_GYQY.NF,");
                    strSQLSource.Append("     T_BAS_GYQY.QYFRDM,");
                    strSQLSource.Append("     T_BAS_GYQY.XZQDM,");
                    strSQLSource.Append("     T_BAS_GYQY.TBDWXXMC,");
                    strSQLSource.Append("     T_BAS_GYQY.HYLBDM,");
                    strSQLSource.Append("     T_BAS_GYQY.TYSHXYDM,");
                    strSQLSource.Append(strZB);
                    strSQLSource.Append(" FROM T_Bas_GYQY");
                    strSQLSource.Append(" )");
                    strSQLSource.Append(" AS TABLEA");
                    break;
                case "T_BAS_GYQY_HD":                                      //工业企业下的园区
                    strSQLSource.Append("( ");
                    strSQLSource.Append(" SELECT ");
                    strSQLSource.Append("    '2' AS QYLX,");
                    strSQLSource.Append("     T_BAS_GYQY.ID,");
                    strSQLSource.Append("     T_BAS_GYQY.NF,");
                    strSQLSource.Append("     T_BAS_GYQY.QYFRDM,");
                    strSQLSource.Append("     T_BAS_GYQY.XZQDM,");
                    strSQLSource.Append("     T_BAS_GYQY.TBDWXXMC,");
                    strSQLSource.Append("     T_BAS_GYQY.HYLBDM,");
                    strSQLSource.Append("     T_BAS_GYQY.TYSHXYDM,");
                    strSQLSource.Append(strZB);
                    // Only enabled units with a linked T_BAS_GYQY_HD row whose JZH is '99' remain,
                    // because the WHERE on the right-hand table makes this LEFT JOIN act like an
                    // inner join.
                    strSQLSource.Append(" FROM T_Bas_GYQY LEFT JOIN T_BAS_GYQY_HD ON T_Bas_GYQY.ID = T_BAS_GYQY_HD.GLID  WHERE T_BAS_GYQY_HD.JZH='99' AND T_Bas_GYQY.SFQY='1' ");
                    strSQLSource.Append(" )");
                    strSQLSource.Append(" AS TABLEA");
                    break;
                case "T_BAS_GYQY_SN":                                      //工业企业下的水泥及非金属制品企业
                    strSQLSource.Append("( ");
                    strSQLSource.Append(" SELECT ");
                    strSQLSource.Append("    '3' AS QYLX,");
                    strSQLSource.Append("     T_BAS_GYQY.ID,");
                    strSQLSource.Append("     T_BAS_GYQY.NF,");
                    strSQLSource.Append("     T_BAS_GYQY.QYFRDM,");
                    strSQLSource.Append("     T_BAS_GYQY.XZQDM,");
                    strSQLSource.Append("     T_BAS_GYQY.TBDWXXMC,");
                    strSQLSource.Append("     T_BAS_GYQY.HYLBDM,");
                    strSQLSource.Append("     T_BAS_GYQY.TYSHXYDM,");
                    strSQLSource.Append(strZB);
                    // The part of strZB before its first dot decides the joins.
                    // 'T_Bas_GYQY_SN_SNY.X' joins both SN tables and keeps SNYH '99', and
                    // 'T_Bas_GYQY_SN.X' joins only the first. Any other prefix reads T_Bas_GYQY
                    // alone, without the SFQY and HYLBDM filters.
                    if (strZB.Split('.')[0].ToUpper() == "T_BAS_GYQY_SN_SNY")
                    {
                    strSQLSource.Append(" FROM T_Bas_GYQY ");
                    strSQLSource.Append(" LEFT JOIN  T_Bas_GYQY_SN ");
                    strSQLSource.Append(" ON  T_Bas_GYQY.ID = T_Bas_GYQY_SN.GLID");
                    strSQLSource.Append(" LEFT JOIN  T_Bas_GYQY_SN_SNY ");
                    strSQLSource.Append(" ON  T_Bas_GYQY.ID = T_Bas_GYQY_SN_SNY.GLID  WHERE T_Bas_GYQY_SN_SNY.SNYH='99' and T_Bas_GYQY.SFQY='1' and T_Bas_GYQY.HYLBDM='3011' ");
                    }
                    else if (strZB.Split('.')[0].ToUpper() == "T_BAS_GYQY_SN")
                    {
                    strSQLSource.Append(" FROM T_Bas_GYQY ");
                    strSQLSource.Append(" LEFT JOIN  T_Bas_GYQY_SN ");
                    strSQLSource.Append(" ON  T_Bas_GYQY.ID = T_Bas_GYQY_SN.GLID where T_Bas_GYQY.SFQY='1' and T_Bas_GYQY.HYLBDM='3011' ");
                    }
                    else
                    {

                    strSQLSource.Append(" FROM T_Bas_GYQY ");
                    }
                    strSQLSource.Append(" )");
                    strSQLSource.Append(" AS TABLEA");
                    break;
                case "T_BAS_GYQY_ZZ":                                      //工业企业下的专业集中区
                    strSQLSource.Append("( ");
                    strSQLSource.Append(" SELECT ");
                    strSQLSource.Append("    '5' AS QYLX,");
                    strSQLSource.Append("     T_BAS_GYQY.ID,");
                    strSQLSource.Append("     T_BAS_GYQY.NF,");
                    strSQLSource.Append("     T_BAS_GYQY.QYFRDM,");
                    strSQLSource.Append("     T_BAS_GYQY.XZQDM,");
                    strSQLSource.Append("     T_BAS_GYQY.TBDWXXMC,");
                    strSQLSource.Append("     T_BAS_GYQY.HYLBDM,");
                    strSQLSource.Append("     T_BAS_GYQY.TYSHXYDM,");
                    strSQLSource.Append(strZB);
                    strSQLSource.Append(" FROM ");
                    strSQLSource.Append("     T_Bas_GYQY");
                    strSQLSource.Append(" LEFT JOIN T_Bas_GYQY_ZZ");
                    // Keeps enabled units whose HYLBDM starts with '22'. Units with no
                    // T_Bas_GYQY_ZZ match stay, with NULLs for that table's columns.
                    strSQLSource.Append(" ON  T_Bas_GYQY.ID = T_Bas_GYQY_ZZ.GLID where T_Bas_GYQY.SFQY='1' and substring(T_Bas_GYQY.HYLBDM,1,2) ='22' ");
                    strSQLSource.Append(" )");
                    strSQLSource.Append(" AS TABLEA");
                    break;
                case "T_BAS_GYQY_GT":                                      //工业企业下的个体
                    strSQLSource.Append("( ");
                    strSQLSource.Append(" SELECT ");
                    strSQLSource.Append("    '4' AS QYLX,");
                    strSQLSource.Append("     T_BAS_GYQY.ID,");
                    strSQLSource.Append("     T_BAS_GYQY.NF,");
                    strSQLSource.Append("     T_BAS_GYQY.QYFRDM,");
                    strSQLSource.Append("     T_BAS_GYQY.XZQDM,");
                    strSQLSource.Append("     T_BAS_GYQY.TBDWXXMC,");
                    strSQLSource.Append("     T_BAS_GYQY.HYLBDM,");
                    strSQLSource.Append("     T_BAS_GYQY.TYSHXYDM,");
                    strSQLSource.Append(strZB);
                    // Uses the same dispatch as the cement branch: T_BAS_GYQY_GT_QT joins both GT
                    // tables and keeps SJJH '99', T_BAS_GYQY_GT joins one, and any other prefix
                    // reads T_Bas_GYQY without filters.
                    if (strZB.Split('.')[0].ToUpper() == "T_BAS_GYQY_GT_QT")
                    {
                        strSQLSource.Append(" FROM T_Bas_GYQY");
                        strSQLSource.Append(" LEFT JOIN T_BAS_GYQY_GT");
                        strSQLSource.Append(" ON  T_Bas_GYQY.ID = T_BAS_GYQY_GT.GLID");
                        strSQLSource.Append(" LEFT JOIN T_BAS_GYQY_GT_QT");
                        strSQLSource.Append(" ON  T_Bas_GYQY.ID = T_BAS_GYQY_GT_QT.GLID WHERE T_BAS_GYQY_GT_QT.SJJH='99' and  T_Bas_GYQY.SFQY='1' and  substring(T_Bas_GYQY.HYLBDM,1,2) ='31' ");
                    }
                    else if (strZB.Split('.')[0].ToUpper() == "T_BAS_GYQY_GT")
                    {
                        strSQLSource.Append(" FROM T_Bas_GYQY");
                        strSQLSource.Append(" LEFT JOIN T_BAS_GYQY_GT");
                        strSQLSource.Append(" ON  T_Bas_GYQY.ID = T_BAS_GYQY_GT.GLID where T_Bas_GYQY.SFQY='1' and  substring(T_Bas_GYQY.HYLBDM,1,2) ='31'");
                    }
                    else
                    {
                        strSQLSource.Append(" FROM T_Bas_GYQY");
                    }
                     strSQLSource.Append(" )");
                    strSQLSource.Append(" AS TABLEA");
                    break;
                case "T_BAS_DXCQYZY":                                      //综合型产品盘点单位    
                     strSQLSource.Append("( ");
                    strSQLSource.Append(" SELECT ");
                    strSQLSource.Append("    '6' AS QYLX,");
                    strSQLSource.Append(" " +strTABLE + ".ID,");
                    strSQLSource.Append(" " + strTABLE + ".NF,");
                    // YZCBM and YZCMC are aliased to QYFRDM and TBDWXXMC so that the outer query
                    // can treat this table like the others.
                    strSQLSource.Append(" " + strTABLE + ".YZCBM as QYFRDM,");
                    strSQLSource.Append(" " + strTABLE + ".XZQDM,");
                    strSQLSource.Append(" " + strTABLE + ".YZCMC as TBDWXXMC,");
                    // HYLBDM is filled with the constant text 'HYLBDM' instead of being read from
                    // the table, so every row carries the same value.
                    strSQLSource.Append("    'HYLBDM' as HYLBDM,");
                    strSQLSource.Append(" " + strTABLE + ".TYSHXYDM,");
                    strSQLSource.Append(strZB);
                    strSQLSource.Append(" FROM "+ strTABLE);
                    strSQLSource.Append(" )");
                    strSQLSource.Append(" AS TABLEA");
                    break;
                default:
                     
                    strSQLSource.Append("( ");
                    strSQLSource.Append(" SELECT ");
                    if ("T_BAS_WSCLC".Equals(strTABLE.ToUpper()))
                    {
                        strSQLSource.Append("    '7' AS QYLX,");
                    }
                    else if ("T_BAS_SHLJ".Equals(strTABLE.ToUpper()))
                    {
                        strSQLSource.Append("    '8' AS QYLX,");
                    }
                    else if ("T_BAS_WXFW".Equals(strTABLE.ToUpper()))
                    {
                        strSQLSource.Append("    '9' AS QYLX,");
                    }
                    // Other tables are read directly under their own name, so they need ID, NF,
                    // QYFRDM, XZQDM, TBDWXXMC and TYSHXYDM columns.
                    strSQLSource.Append(" " + strTABLE + ".ID,");
                    strSQLSource.Append(" " + strTABLE + ".NF,");
                    strSQLSource.Append(" " + strTABLE + ".QYFRDM,");
                    strSQLSource.Append(" " + strTABLE + ".XZQDM,");
                    strSQLSource.Append(" " + strTABLE + ".TBDWXXMC,");
                    strSQLSource.Append("   'HYLBDM' AS HYLBDM,");
                    strSQLSource.Append(" " + strTABLE + ".TYSHXYDM,");
                    strSQLSource.Append(strZB);
                    strSQLSource.Append(" FROM " + strTABLE);
                    strSQLSource.Append(" )");
                    strSQLSource.Append(" AS TABLEA");
                    break;
                
            }  
            
            //通用检验点
            //其他选项
            string strZBsq = strZB.Substring(strZB.LastIndexOf('.') + 1);
            // strtable is the whole derived-table text and is inserted twice below, once per year.
            // strZBsq is the text after the last dot in strZB (all of strZB if it has no dot),
            // used as the bare column name for both years.
            string strtable = strSQLSource.ToString();
         
            StringBuilder strSQL = new StringBuilder();
            // a holds the parsed threshold and stays 0 in the 验证 case.
            float a = 0;
            // The outer select returns the paired rows with the compared values JBNB and BJNB, the
            // change NDZE, the ratio BFB and the sum YZ.
            strSQL.Append(" SELECT TABLETB.TYSHXYDM,TABLETB.HYLBDM,TABLETB.QYLX,TABLETB.ID,QYFRDM,TBDWXXMC,XZQDM,JBNB,BJNB,BFB,YZ,NDZE");
            strSQL.Append("   FROM  ");
            // After the full outer join a unit may exist in only one year, so these CASE
            // expressions take code, name and region from JBNF and fall back to BJNF. TYSHXYDM,
            // HYLBDM, QYLX and ID come from JBNF only, so they are NULL for a unit found only in
            // BJYEAR.
            strSQL.Append("   ( SELECT JBNF.TYSHXYDM,JBNF.HYLBDM,JBNF.QYLX,JBNF.ID,CASE WHEN JBNF.QYFRDM IS NULL THEN BJNF.QYFRDM ELSE JBNF.QYFRDM END AS QYFRDM, ");
            strSQL.Append("       CASE WHEN JBNF.TBDWXXMC IS NULL THEN BJNF.TBDWXXMC ELSE JBNF.TBDWXXMC END AS TBDWXXMC, ");
            strSQL.Append("       CASE WHEN JBNF.XZQDM IS NULL THEN BJNF.XZQDM ELSE JBNF.XZQDM END AS XZQDM, ");
            strSQL.Append("       JBNF." + strZBsq + "  AS JBNB, ");
            strSQL.Append("       BJNF." + strZBsq + "  AS BJNB, ");
            // NDZE treats a missing year as 0: JBNB 120 with BJNB NULL gives 120, and JBNB 120
            // with BJNB 100 gives 20.
            strSQL.Append("       ISNULL ( JBNF." + strZBsq + " , 0 ) -  ISNULL ( BJNF." + strZBsq + " , 0 ) AS NDZE , ");
            // BFB is the relative change against BJNB when BJNB is positive, rounded to 4 places:
            // 120 against 100 gives 0.2, and 75 against 100 gives -0.25. Both NULL, or one 0 and
            // the other NULL, gives 0. Any other case, such as BJNB 0, NULL or negative with JBNB
            // 50, gives 1.
            strSQL.Append("       ROUND( ( CASE WHEN  BJNF." + strZBsq + " > 0 THEN ( (JBNF." + strZBsq + " - ISNULL ( BJNF." + strZBsq + " , 0 ))/BJNF." + strZBsq + " )");
            //以上两条语句用来防止除数出现0，当前表连接可能会出现的数据全为0的情况已得到处理，语句应为  "( JBNF.@ZB - BJNF.@ZB)/BJNF.@ZB) AS BFB"
            strSQL.Append("       WHEN  JBNF." + strZBsq + " IS NULL and  BJNF." + strZBsq + " IS NULL THEN 0 WHEN  JBNF." + strZBsq + " =0 and  BJNF." + strZBsq + " IS NULL THEN 0 WHEN  JBNF." + strZBsq + " IS NULL and  BJNF." + strZBsq + " =0 THEN 0");
            // With JBNB NULL and BJNB positive, the first branch yields NULL, so the row fails the
            // threshold test below. With both years 0, BFB is 1 but YZ is 0, so the final filter
            // drops the row.
            strSQL.Append("       ELSE 1 END ) ,4) AS BFB, ");
            // YZ is the sum of both years with NULL counted as 0, and the final WHERE keeps only
            // rows where it is non-zero.
            strSQL.Append("       ISNULL ( BJNF." + strZBsq + " , 0 ) + ISNULL ( JBNF." + strZBsq + " , 0 ) AS YZ ");
            strSQL.Append("      FROM   ");
            // JBNF holds the NF = @JBYEAR rows of TABLEA for the chosen unit. The BJNF subquery
            // below repeats the same filters for @BJYEAR, so a change to one must be mirrored in
            // the other.
            strSQL.Append("       ( SELECT TABLEA.TYSHXYDM,TABLEA.HYLBDM,TABLEA.QYLX,TABLEA.ID,TABLEA.QYFRDM, TABLEA.XZQDM, TABLEA.TBDWXXMC, TABLEA." + strZBsq + " FROM "+ strtable);
            strSQL.Append("          WHERE NF = @JBYEAR ");
            if (strTABLE.ToUpper() == "T_BAS_DXCQYZY")
            {
                 // For T_BAS_DXCQYZY the unit is matched by TYSHXYDM when one is given. Otherwise
                 // it is matched by QYFRDM after REPLACE turns 'XC' and 'XQ' into '00', so 'XC12'
                 // and '0012' compare equal.
                 if (strTYSHXYDM !=string.Empty)
            {
                strSQL.Append(" and TYSHXYDM=@TYSHXYDM ");
            }
                 else
                 {
                 strSQL.Append(" and REPLACE(REPLACE(QYFRDM,'XC','00'),'XQ','00')=REPLACE(REPLACE(@QYFRDM,'XC','00'),'XQ','00') ");
                 }
            }
            else
            {
                if (strBJQY !=string.Empty)
            {
                // With strBJQY given, each row's key is QYFRDM without dashes, or part of TYSHXYDM
                // when QYFRDM is empty or NULL. The key is compared with strBJQY without dashes,
                // so 'AB-12' and 'AB12' match.
                strSQL.Append(" and (CASE WHEN ISNULL(QYFRDM,'')<>'' THEN Replace(QYFRDM,'-', '') else Substring(TYSHXYDM,9, 9)+substring(TYSHXYDM,19,len(TYSHXYDM)-18) end)=Replace(@QYFRDM,'-', '') ");
            }
                else
                {
                // Without strBJQY, the key comes from TYSHXYDM first: characters 9 to 17, then
                // everything from character 19 on. An 18-character value gives exactly characters
                // 9 to 17, and a 20-character one adds 19 and 20. Values shorter than 18
                // characters make the length negative, which SQL Server rejects.
                strSQL.Append(" and (CASE WHEN ISNULL(TYSHXYDM,'')<>'' THEN Substring(TYSHXYDM,9, 9)+  substring(TYSHXYDM,19,len(TYSHXYDM)-18) else Replace(QYFRDM,'-', '') end)=Substring(@TYSHXYDM,9, 9)+  substring(@TYSHXYDM,19,len(@TYSHXYDM)-18)");
            }
            }
            strSQL.Append(" "+strXZQDM + " ");
            // An empty strQYXzqdm adds no region filter for the JBYEAR side, and strQYXzqdm_bj
            // does the same for BJYEAR, so the two years can be limited to different region codes.
            if (strQYXzqdm != string.Empty)
            {
                strSQL.Append(" and XZQDM=@strQYXzqdm ");
            }
            // FULL OUTER JOIN keeps units present in only one of the two years; the missing side's
            // values are NULL.
            strSQL.Append("       )AS JBNF FULL OUTER JOIN ");
            strSQL.Append("       ( SELECT  TABLEA.TYSHXYDM,TABLEA.HYLBDM,TABLEA.QYLX,TABLEA.ID,TABLEA.QYFRDM, TABLEA.XZQDM, TABLEA.TBDWXXMC, TABLEA." + strZBsq + " FROM " + strtable);
            strSQL.Append("          WHERE NF = @BJYEAR ");
            if (strTABLE.ToUpper() == "T_BAS_DXCQYZY")
            {
                if (strTYSHXYDM != string.Empty)
                {
                    strSQL.Append(" and TYSHXYDM=@TYSHXYDM ");
                }
                else
                {
                    strSQL.Append(" and REPLACE(REPLACE(QYFRDM,'XC','00'),'XQ','00')=REPLACE(REPLACE(@QYFRDM,'XC','00'),'XQ','00') ");
                }
            }
            else
            {
                if (strBJQY != string.Empty)
                {
                    strSQL.Append(" and (CASE WHEN ISNULL(QYFRDM,'')<>'' THEN Replace(QYFRDM,'-', '') else Substring(TYSHXYDM,9, 9)+substring(TYSHXYDM,19,len(TYSHXYDM)-18) end)=Replace(@QYFRDM,'-', '') ");
                }
                else
                {
                    strSQL.Append(" and (CASE WHEN ISNULL(TYSHXYDM,'')<>'' THEN Substring(TYSHXYDM,9, 9)+  substring(TYSHXYDM,19,len(TYSHXYDM)-18) else Replace(QYFRDM,'-', '') end)=Substring(@TYSHXYDM,9, 9)+  substring(@TYSHXYDM,19,len(@TYSHXYDM)-18)");
                }
            }
            strSQL.Append(" " + strXZQDM + " ");
            if (strQYXzqdm_bj !=string.Empty)
            {
                strSQL.Append(" and XZQDM=@strQYXzqdm_bj ");
            }
            strSQL.Append("       )AS BJNF  ");
            // For T_BAS_DXCQYZY the two years are paired on the key used in the per-year filter:
            // TYSHXYDM when given, otherwise the normalized QYFRDM.
            if (strTABLE.ToUpper() == "T_BAS_DXCQYZY")
            {
                if (strTYSHXYDM != string.Empty)
                {
                    strSQL.Append(" ON ( JBNF.TYSHXYDM=BJNF.TYSHXYDM )");
                }
                else
                {
                    strSQL.Append(" ON ( REPLACE(REPLACE(JBNF.QYFRDM,'XC','00'),'XQ','00')=REPLACE(REPLACE(BJNF.QYFRDM,'XC','00'),'XQ','00')) ");
                }
            }
            else
            {
                // The join key puts dash-free QYFRDM first and falls back to TYSHXYDM, as the
                // strBJQY filter does, so a unit whose QYFRDM differs only in dashes between years
                // still pairs up.
                strSQL.Append("     ON ((case when isnull(JBNF.QYFRDM,'')<>'' then Replace(JBNF.QYFRDM,'-', '') else Substring(JBNF.TYSHXYDM,9, 9)+substring(JBNF.TYSHXYDM,19,len(JBNF.TYSHXYDM)-18) end) ");
                strSQL.Append("= (case when isnull(BJNF.QYFRDM,'')<>'' then Replace(BJNF.QYFRDM,'-', '') else Substring(BJNF.TYSHXYDM,9, 9)+substring(BJNF.TYSHXYDM,19,len(BJNF.TYSHXYDM)-18) end) )    ");
            }
            strSQL.Append("   )AS TABLETB ");
            
             // strBFB is either the literal 验证, which keeps every row with a non-zero YZ, or a
             // number used as a threshold on the absolute BFB.
             if ("验证".Equals(strBFB))
            {
                strSQL.Append("   WHERE  YZ <> 0 ");
            }
            else
            {
                // Convert.ToSingle throws FormatException for text that is neither 验证 nor a
                // number, before any query is sent.
                a = Convert.ToSingle(strBFB);
                // For example, strBFB '0.3' keeps BFB -0.35 and 1 but drops 0.2 and 0.3, because
                // the test is strictly greater.
                strSQL.Append("   WHERE abs(round(BFB,4)) > round(@BFB,4) AND  YZ <> 0 ");

            }
            
            // Sorting uses the merged QYFRDM, so units found only in BJYEAR sort among the others.
            strSQL.Append("ORDER BY QYFRDM ");
            sqlcommand.CommandText = strSQL.ToString();

            //指定Sql参数名称
            sqlcommand.Parameters.AddWithValue("@JBYEAR", strJBYEAR);
            sqlcommand.Parameters.AddWithValue("@BJYEAR", strBJYEAR);
            // @TYSHXYDM and @QYFRDM are added whichever branch was taken above, since the SQL may
            // refer to either of them.
            sqlcommand.Parameters.AddWithValue("@TYSHXYDM", strTYSHXYDM);
            sqlcommand.Parameters.AddWithValue("@QYFRDM", strBJQY);
            if (strQYXzqdm !=string.Empty)
            {
                sqlcommand.Parameters.AddWithValue("@strQYXzqdm", strQYXzqdm);
            }
            if (strQYXzqdm_bj != string.Empty)
            {
                sqlcommand.Parameters.AddWithValue("@strQYXzqdm_bj", strQYXzqdm_bj);
            }
            if ("验证".Equals(strBFB))
            {
                sqlcommand.Parameters.AddWithValue("@BFB", strBFB);
            }
            else
            {
                sqlcommand.Parameters.AddWithValue("@BFB", a);
            }
            // dtTBa is passed by ref to SelectParam and its message is returned; the finally block
            // disposes the command either way.
            DBAccess dbAccess = new DBAccess();
            return dbAccess.SelectParam(sqlcommand, ref dtTBa);
            }
            finally
            {
                if (sqlcommand != null)
                {
                    sqlcommand.Dispose();
                }
            }
        }

        /// <summary>
        /// Reads xzdq from t_cod_qhxzqdm for one year and region code.
        /// </summary>
        internal string selectxzqdm(string nf, string xzqdm, ref System.Data.DataTable dtTBa)
        {
            StringBuilder strSQL = new StringBuilder();
            SqlCommand sqlcommand = new SqlCommand();

            strSQL.Append(" SELECT ");
            strSQL.Append("   xzdq");
            strSQL.Append(" FROM t_cod_qhxzqdm ");
            strSQL.Append(" WHERE ");
            strSQL.Append("   nf=@nf ");
            strSQL.Append("   and xzqdm=@xzqdm ");
            sqlcommand.CommandText = strSQL.ToString();
            // Nulls become empty strings because a SqlParameter whose value is null, rather than
            // DBNull, counts as not supplied when the command runs.
            sqlcommand.Parameters.AddWithValue("@nf", nf ?? string.Empty);
            sqlcommand.Parameters.AddWithValue("@xzqdm", xzqdm ?? string.Empty);
            
            DBAccess dbAccess = new DBAccess();
            return dbAccess.SelectParam(sqlcommand, ref dtTBa);
        }
    }
}
