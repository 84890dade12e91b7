/*
 * Reads configured items and lists table or view rows by a chosen value column, in descending
 * order except in selT_Mid_GYQY. selSB returns PZX/PZMC pairs for a given MKH and WNJH, matching
 * the strPZX and strPZMC parameters the other methods take. Those methods splice the strings into
 * a SELECT, bind the year as @NF, and return the filled DataTable with both percentage columns set
 * to 0.000 in every row. selSB and getView turn any exception into a null result, while selView
 * and selT_Mid_GYQY let it propagate.
 */
using System;
using System.Text;
using com.mitezo.xt.EnvironmentStatisticsUtility;
using System.Data;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.TypeRank
{
    /// <summary>
    /// 项目基础信息查询类
    /// </summary>
    public class SetDataAnalysis_TypeRank_Corporation
    {

        /// <summary>
        /// 配置项
        /// </summary>
        /// <param name="strSJLX">数据类型</param>
        /// <param name="strWNJH">问卷编号</param>
        /// <returns>配置项</returns>
        public DataTable selSB(string strSJLX, string strWNJH)
        {
            try
            {
                StringBuilder sbSql = new StringBuilder();

                DataTable dtReturn = new DataTable();

                SqlCommand command = new SqlCommand();
                
                sbSql.Append(" SELECT ");
                sbSql.Append("  ZBX AS PZX,");
                // Builds the label from name and unit, so ZBMC 'Output' with ZBDW 'kg' gives
                // 'Output(kg)'. A NULL ZBDW makes the whole label NULL under SQL Server's default
                // null concatenation.
                sbSql.Append("  ZBMC + '(' +  ZBDW + ')' AS PZMC,");
                sbSql.Append("  WNJH AS WNJHBZ");
                sbSql.Append(" FROM T_Oth_JBCXGXZBXXB ");
                sbSql.Append(" WHERE MKH = @MKH");
                sbSql.Append(" AND WNJH = @WNJH");
                // Rows whose ZBDW is '1' are left out, and the rest come back in XSSX order.
                sbSql.Append(" AND ZBDW !='1'");
                sbSql.Append(" ORDER BY XSSX ");

                command.CommandText = sbSql.ToString();
                command.Parameters.AddWithValue("@MKH", (object)strSJLX ?? string.Empty);
                command.Parameters.AddWithValue("@WNJH", (object)strWNJH ?? string.Empty);

                //执行Sql
                DBAccess dbAccess = new DBAccess();
                // SelectParam's string result is discarded, so only an exception turns into the
                // null returned by the catch block.
                dbAccess.SelectParam(command, ref dtReturn);

                return dtReturn;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// 查询试图
        /// </summary>
        /// <param name="strPZX">配置项</param>
        /// <param name="strPZMC">配置项名称</param>
        /// <param name="strNF">年份</param>
        /// <param name="strXZQDMWhere">行政区</param>
        /// <param name="strTableName">表名</param>
        /// <returns></returns>
        public DataTable selView(string strPZX, string strPZMC, string strNF, string strXZQDMWhere, string strTableName)
        {
               // There is no try/catch here, so database errors reach the caller instead of
               // becoming a null result.
               DataTable dtReturn = new DataTable();

               //创建StringBuilder对象:
               StringBuilder sbSql = new StringBuilder();

               SqlCommand command = new SqlCommand();

                #region SQL语句

               sbSql.Append("  SELECT ");
               sbSql.Append("    ID,");
               // The HYLBDM column depends on an exact, case-sensitive table-name match.
               // T_Bas_GYQY reads its own column, and the five other listed tables get a fixed
               // label. Any other name, including a differently cased one, produces no HYLBDM
               // column at all.
               if ("T_Bas_GYQY".Equals(strTableName))
               {
                   sbSql.Append("  HYLBDM,");
               }
               else if ("T_Bas_CQYZY".Equals(strTableName) || "T_Bas_DXCQYZY".Equals(strTableName))
               {
                   sbSql.Append("  'CQYZ' AS HYLBDM,");
               }
               else if ("T_Bas_WSCLC".Equals(strTableName))
               {
                   sbSql.Append("  'WSCL' AS HYLBDM,");
               }
               else if ("T_Bas_SHLJ".Equals(strTableName))
               {
                   sbSql.Append("  'SHLJ' AS HYLBDM,");
               }
               else if ("T_Bas_WXFW".Equals(strTableName))
               {
                   sbSql.Append("  'WXFW' AS HYLBDM,");
               }
               sbSql.Append("     XZQDM  AS '行政区划代码',");
               // Looks up the region name for each row's XZQDM among code rows with SFQY = '1' and
               // the same @NF. If more than one code row matched, the scalar subquery would raise
               // an error. The single @NF parameter serves both this lookup and the main filter.
               sbSql.Append("    (SELECT XZDQ FROM T_Cod_QHXZQDM WHERE " + strTableName +
                            ".XZQDM = T_Cod_QHXZQDM.XZQDM AND SFQY = '1' and T_Cod_QHXZQDM.NF = @NF )" + " AS '行政地区',");
               sbSql.Append("    TYSHXYDM AS '统一社会信用代码',");
                // The two CQYZY-style tables report YZCBM and YZCMC under their own headings, and
                // every other table uses QYFRDM and TBDWXXMC.
                if (strTableName == "T_Bas_CQYZY") {
                    sbSql.Append("    YZCBM AS '养殖场(小区)编码',");
                    sbSql.Append("    YZCMC AS '养殖场(小区)名称',");
                } else if (strTableName == "T_Bas_DXCQYZY") {
                    sbSql.Append("    YZCBM AS '养殖场编码',");
                    sbSql.Append("    YZCMC AS '养殖场名称',");
                } else {
                    sbSql.Append("    QYFRDM AS '组织机构代码',");
                    sbSql.Append("    TBDWXXMC AS '填报单位详细名称',");
                }
               // strPZX is a column expression used both as the value column, headed by strPZMC,
               // and as the descending sort key, so the largest values come first.
               sbSql.Append("    " + strPZX + " AS '" + strPZMC + "',");
               sbSql.Append("    0.000 AS '百分比(%)',");
               sbSql.Append("    0.000 AS '累计百分比(%)'");
               sbSql.Append("  FROM " + strTableName + " ");
               // WHERE 1=1 lets strXZQDMWhere be empty or start with AND.
               sbSql.Append("  WHERE 1=1 " + strXZQDMWhere);
               sbSql.Append("  AND NF  = @NF ");
               sbSql.Append("  AND SFQY  = '1' ");
               sbSql.Append("  ORDER BY " + strPZX + " DESC ");

                #endregion

                command.CommandText = sbSql.ToString();
                command.Parameters.AddWithValue("@NF", (object)strNF ?? string.Empty);
                DBAccess dbAccess = new DBAccess();
                dbAccess.SelectParam(command, ref dtReturn);

                return dtReturn;
        }

        /// <summary>
        /// 查询(火电热电)
        /// </summary>
        /// <param name="strPZX">配置项</param>
        /// <param name="strPZMC">配置项名称</param>
        /// <param name="strNF">年份</param>
        /// <param name="strXZQDMWhere">行政区</param>
        /// <param name="strTableName">表名</param>
        /// <returns></returns>
        public DataTable selT_Mid_GYQY(string strPZX, string strPZMC, string strNF, string strXZQDMWhere, string strTableName)
        {
            DataTable dtReturn = new DataTable();

            //创建StringBuilder对象:
            StringBuilder sbSql = new StringBuilder();

            SqlCommand command = new SqlCommand();

            #region SQL语句

            sbSql.Append("  SELECT ");
            sbSql.Append("    " + strPZX + " AS '" + strPZMC + "',");
            sbSql.Append("    0.000 AS '百分比(%)',");
            sbSql.Append("    0.000 AS '累计百分比(%)'");
            sbSql.Append("  FROM " + strTableName + " ");
            sbSql.Append("  WHERE 1=1 " + strXZQDMWhere);
            sbSql.Append("  AND NF = @NF ");
            // Only rows with HZFS and JHFS both '1' are returned. The result has just the value
            // and percentage columns and no ORDER BY, so row order is whatever the server
            // produces.
            sbSql.Append("  AND HZFS = '1' ");
            sbSql.Append("  AND JHFS = '1' ");

            #endregion

            command.CommandText = sbSql.ToString();
            command.Parameters.AddWithValue("@NF", (object)strNF ?? string.Empty);
            DBAccess dbAccess = new DBAccess();
            dbAccess.SelectParam(command, ref dtReturn);

            return dtReturn;
        }

        /// <summary>
        /// 企业单位
        /// </summary>
        /// <param name="strPZX">配置项</param>
        /// <param name="strPZMC">配置项名称</param>
        /// <param name="strNF">年份</param>
        /// <param name="strXZQDMWhere">行政区</param>
        /// <returns></returns>
        public DataTable getView(string strPZX, string strPZMC, string strNF, string strXZQDMWhere)
        {
            try
            {
                DataTable dtReturn = new DataTable();

                //创建StringBuilder对象:
                StringBuilder sbSql = new StringBuilder();

                SqlCommand command = new SqlCommand();

                #region SQL语句

                sbSql.Append("  SELECT ");
                // Renames the view's columns to mostly the same headings selView uses, with the
                // region name headed 行政区划名称 instead of 行政地区.
                sbSql.Append("    行政区代码 AS 行政区划代码,");
                sbSql.Append("    (SELECT XZDQ FROM T_Cod_QHXZQDM WHERE V_Oth_FX_PHB_QYPH.行政区代码 = T_Cod_QHXZQDM.XZQDM AND SFQY = '1'  and T_Cod_QHXZQDM.NF = @NF) AS 行政区划名称,");
                sbSql.Append("    企业法人代码 AS 组织机构代码,");
                sbSql.Append("    企业详细名称 AS 填报单位详细名称,");
                sbSql.Append("    " + strPZX + " AS '" + strPZMC + "',");
                sbSql.Append("    0.000 AS '百分比(%)',");
                sbSql.Append("    0.000 AS '累计百分比(%)'");
                sbSql.Append("  FROM  V_Oth_FX_PHB_QYPH");
                // No 1=1 precedes strXZQDMWhere here, so it must be a complete predicate with no
                // leading AND. An empty value leaves WHERE followed directly by AND, the query
                // fails, and the catch block returns null.
                sbSql.Append("  WHERE " + strXZQDMWhere);
                sbSql.Append("  AND NF = @NF ");
                sbSql.Append("  ORDER BY " + strPZX + " DESC ");

                #endregion

                command.CommandText = sbSql.ToString();
                command.Parameters.AddWithValue("@NF", (object)strNF ?? string.Empty);
                DBAccess dbAccess = new DBAccess();
                dbAccess.SelectParam(command, ref dtReturn);

                return dtReturn;
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
