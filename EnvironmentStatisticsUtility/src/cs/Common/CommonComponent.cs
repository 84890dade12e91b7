/*
 * Static query helpers that read code tables, year settings and related lookup lists from SQL
 * Server into DataTables. Each public method builds a SqlCommand and passes it to the private
 * selTable, which runs it through DBAccess.SelectParam. Column names, table names and the strWhere
 * fragments are spliced into the SQL text, while years and codes go in as @NF / @DM parameters.
 * The code-table methods share one shape: the code column, a "code | name" column carrying the
 * name column's alias, and the plain name again as VALUE.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;

namespace com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common
{
    /// <summary>
    /// 共通部品
    /// </summary>
    public partial class CommonComponent
    {
        #region 类型转换 getlxzh
        /// <summary>
        /// 参数值类型转换：空值（null或空字符串）转为DBNull.Value，其他原样返回
        /// </summary>
        public static object getlxzh(string strValue)
        {
            // Both null and "" become DBNull.Value, so a parameter bound with the result is sent
            // as SQL NULL; a string of spaces is not empty and is returned unchanged.
            if (string.IsNullOrEmpty(strValue))
            {
                return DBNull.Value;
            }
            return strValue;
        }
        #endregion

        #region 记录ID getID
        /// <summary>
        /// 取得新的记录ID（每次调用都不同）
        /// </summary>
        public static string getID()
        {
            // A fresh GUID in its default 36-character hyphenated form, so two calls never give
            // the same ID.
            return Guid.NewGuid().ToString();
        }
        #endregion

        #region 系统设置 getXTSZNB
        /// <summary>
        /// 取得系统年度设置（当前年度：NFFLG='1'）
        /// 列：NF,WNJHBS,DQXZQ,SJXZQ,DSJXZQ,QXJXZQ
        /// </summary>
        public static DataTable getXTSZNB()
        {
            SqlCommand cmd = new SqlCommand();
            // There is no parameter here; if several rows carry NFFLG = '1', all of them are
            // returned and the caller picks one.
            cmd.CommandText = "SELECT NF,WNJHBS,DQXZQ,SJXZQ,DSJXZQ,QXJXZQ FROM T_Cod_XTSZNB WHERE NFFLG = '1'";
            return selTable(cmd);
        }

        /// <summary>
        /// 取得指定年度的系统年度设置
        /// </summary>
        public static DataTable getXTSZNB(decimal decNF)
        {
            SqlCommand cmd = new SqlCommand();
            cmd.CommandText = "SELECT NF,WNJHBS,DQXZQ,SJXZQ,DSJXZQ,QXJXZQ FROM T_Cod_XTSZNB WHERE NF = @NF";
            // The decimal is bound as its string form, so SQL Server converts it to compare with
            // NF; because decimal keeps its scale, 2020m gives "2020" but 2020.0m gives "2020.0".
            cmd.Parameters.AddWithValue("@NF", decNF.ToString());
            return selTable(cmd);
        }
        #endregion

        #region 代码表 getXZQDM getXTSZNF getWSCLC getXHYLB getZLLX
        /// <summary>
        /// 取得代码表（代码列、"代码 | 名称"列，名称另作VALUE列）
        /// strWhere：追加条件（以" AND ..."开头）
        /// </summary>
        public static DataTable getXZQDM(string strDM, string strMC, string strTable, string strWhere)
        {
            SqlCommand cmd = new SqlCommand();
            // Example: getXZQDM("DM", "MC", "T_Cod_XZQ", " AND SFQY = '1'") gives "SELECT DM,DM +
            // ' | ' + MC AS MC,MC AS VALUE FROM T_Cod_XZQ WHERE 1 = 1  AND SFQY = '1' ORDER BY
            // DM". "1 = 1" lets strWhere be added as-is when it starts with AND.
            cmd.CommandText = "SELECT " + strDM + "," + strDM + " + ' | ' + " + strMC + " AS " + strMC + "," + strMC + " AS VALUE FROM " + strTable
                            + " WHERE 1 = 1 " + strWhere + " ORDER BY " + strDM;
            return selTable(cmd);
        }

        /// <summary>
        /// 取得代码表（全部）
        /// </summary>
        public static DataTable getXZQDM(string strDM, string strMC, string strTable)
        {
            // With an empty condition, only "WHERE 1 = 1" remains, so every row of the table is
            // returned.
            return getXZQDM(strDM, strMC, strTable, string.Empty);
        }

        /// <summary>
        /// 取得指定年度的代码表（代码列、"代码 | 名称"列，名称另作VALUE列）
        /// </summary>
        public static DataTable getXTSZNF(string strDM, string strMC, string strTable, string strNF)
        {
            SqlCommand cmd = new SqlCommand();
            // Same column shape as getXZQDM, but the rows are filtered by a year parameter, so
            // strTable must have an NF column.
            cmd.CommandText = "SELECT " + strDM + "," + strDM + " + ' | ' + " + strMC + " AS " + strMC + "," + strMC + " AS VALUE FROM " + strTable
                            + " WHERE NF = @NF ORDER BY " + strDM;
            cmd.Parameters.AddWithValue("@NF", strNF);
            return selTable(cmd);
        }

        /// <summary>
        /// 取得污水处理方法代码表
        /// </summary>
        public static DataTable getWSCLC(string strDM, string strMC, string strTable, string strWhere)
        {
            // This runs exactly the query of getXZQDM; only the name differs.
            return getXZQDM(strDM, strMC, strTable, strWhere);
        }

        /// <summary>
        /// 按代码取得行业类别
        /// </summary>
        public static DataTable getXHYLB(string strDM, string strMC, string strTable, string strValue)
        {
            SqlCommand cmd = new SqlCommand();
            // There is no "code | name" column here. The query is an equality match on one code,
            // so it gives zero rows or every row holding that code.
            cmd.CommandText = "SELECT " + strDM + "," + strMC + "," + strMC + " AS VALUE FROM " + strTable
                            + " WHERE " + strDM + " = @DM";
            cmd.Parameters.AddWithValue("@DM", strValue);
            return selTable(cmd);
        }

        /// <summary>
        /// 取得指定年度的企业类型（代码列、"代码 | 名称"列，名称另作VALUE列）
        /// </summary>
        public static DataTable getZLLX(string strDM, string strMC, string strTable, string strNF)
        {
            SqlCommand cmd = new SqlCommand();
            // Same as getXTSZNF, plus SFQY = '1', so rows not marked enabled are left out.
            cmd.CommandText = "SELECT " + strDM + "," + strDM + " + ' | ' + " + strMC + " AS " + strMC + "," + strMC + " AS VALUE FROM " + strTable
                            + " WHERE SFQY = '1' AND NF = @NF ORDER BY " + strDM;
            cmd.Parameters.AddWithValue("@NF", strNF);
            return selTable(cmd);
        }
        #endregion

        #region 代码检索 selBDSNST selGTFW getFlag getPRWSCLC
        /// <summary>
        /// 按代码取得受纳水体（DM,MC）
        /// </summary>
        public static DataTable selBDSNST(string strDM)
        {
            SqlCommand cmd = new SqlCommand();
            // Only rows marked enabled (SFQY = '1') are found; an unknown or disabled code gives
            // an empty table.
            cmd.CommandText = "SELECT DM,MC FROM T_Cod_BDSNST WHERE SFQY = '1' AND DM = @DM";
            cmd.Parameters.AddWithValue("@DM", strDM);
            return selTable(cmd);
        }

        /// <summary>
        /// 按代码取得固体废物（GTFW：DM,MC）或危险废物（WXFW：FWDM,FWLB）
        /// </summary>
        public static DataTable selGTFW(string strDM, string strLX)
        {
            SqlCommand cmd = new SqlCommand();
            // Only the exact, case-sensitive string "WXFW" selects the hazardous-waste table. Any
            // other value, null included, reads the solid-waste table. The two branches return
            // different column names and only the second filters on SFQY.
            if (strLX == "WXFW")
            {
                cmd.CommandText = "SELECT FWDM,FWLB FROM T_Cod_WXFWDM WHERE FWDM = @DM";
            }
            else
            {
                cmd.CommandText = "SELECT DM,MC FROM T_Cod_GTFWDM WHERE SFQY = '1' AND DM = @DM";
            }
            cmd.Parameters.AddWithValue("@DM", strDM);
            return selTable(cmd);
        }

        /// <summary>
        /// 取得地市・省管县标志（T_Oth_Flag）
        /// </summary>
        public static DataTable getFlag(string strNF, string strXZQDM)
        {
            SqlCommand cmd = new SqlCommand();
            // A row comes back only when the code is flagged (EXT1 = '1') for that year in EXT2;
            // an empty table means the region has no flag for the year.
            cmd.CommandText = "SELECT DM,MC FROM T_Oth_Flag WHERE EXT1 = '1' AND EXT2 = @NF AND DM = @DM";
            cmd.Parameters.AddWithValue("@NF", strNF);
            cmd.Parameters.AddWithValue("@DM", strXZQDM);
            return selTable(cmd);
        }

        /// <summary>
        /// 取得污水处理厂一览（QYFRDM,TBDWXXMC）
        /// strWhere：追加条件（以" AND ..."开头）
        /// </summary>
        public static DataTable getPRWSCLC(string strNF, string strWhere)
        {
            SqlCommand cmd = new SqlCommand();
            // The year is a parameter, but strWhere is spliced in before ORDER BY, so it must
            // start with " AND".
            cmd.CommandText = "SELECT QYFRDM,TBDWXXMC FROM T_Bas_WSCLC WHERE NF = @NF " + strWhere + " ORDER BY QYFRDM";
            cmd.Parameters.AddWithValue("@NF", strNF);
            return selTable(cmd);
        }
        #endregion

        #region 年份 getNF getNF135 getNF_135 getNF_125
        /// <summary>
        /// 取得年份一览（NF,WNJHBS）
        /// </summary>
        public static DataTable getNF()
        {
            return getNF135(string.Empty);
        }

        /// <summary>
        /// 取得年份一览（条件指定）
        /// </summary>
        public static DataTable getNF135(string strWhere)
        {
            SqlCommand cmd = new SqlCommand();
            // Only exactly string.Empty drops the WHERE clause. Any other strWhere is put right
            // after " WHERE ", so it must be a bare condition with no leading AND.
            cmd.CommandText = "SELECT NF,WNJHBS FROM T_Cod_NF"
                            + (strWhere == string.Empty ? string.Empty : " WHERE " + strWhere)
                            + " ORDER BY NF";
            return selTable(cmd);
        }

        /// <summary>
        /// 取得"十三五"年份
        /// </summary>
        public static DataTable getNF_135()
        {
            // Gives "SELECT NF,WNJHBS FROM T_Cod_NF WHERE WNJHBS='十三五' ORDER BY NF".
            return getNF135("WNJHBS='十三五'");
        }

        /// <summary>
        /// 取得"十三五"以前的年份
        /// </summary>
        public static DataTable getNF_125()
        {
            // In SQL, <> is never true for NULL, so years whose WNJHBS is NULL fall into neither
            // this list nor getNF_135.
            return getNF135("WNJHBS<>'十三五'");
        }
        #endregion

        #region 共通检索
        /// <summary>
        /// Each call makes its own DBAccess. The status string SelectParam returns is not examined
        /// here (frmSelSHJG compares it with "1"), so callers receive only the DataTable.
        /// </summary>
        private static DataTable selTable(SqlCommand cmd)
        {
            DataTable dt = new DataTable();
            DBAccess dba = new DBAccess();
            dba.SelectParam(cmd, ref dt);
            return dt;
        }
        #endregion
    }
}
