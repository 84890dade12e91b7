/*
 * Builds SELECT text for warning-review checks and runs it through DBAccess.SelectParam, returning
 * its string result with the caller's DataTable passed by ref. Both selLJGXJY overloads read
 * T_OTH_LJGXJY rows for one YWB value, bound as @YWB, plus a caller-supplied condition; only the
 * year-taking overload also filters by year and chooses its sort by year. selJY assembles a whole
 * query from caller fragments and binds @NF and @XZQDM for them.
 */
using System;
using System.Linq;
using System.Text;
using System.Data.SqlClient;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Check
{
    public class SetYJSH
    {
        #region 预警审核
        #region 统计报表
        /// <summary>
        /// 联结关系
        /// </summary>
        /// <param name="strTable">年报关系表名</param>
        /// <param name="strDCFlg">年报中调查参数段</param>
        internal string selLJGXJY(string strTable, string strDCFlg, string strNF, ref System.Data.DataTable dt)
        {
            using (SqlCommand cmd = new SqlCommand())
            {
                StringBuilder sb = new StringBuilder();
                sb.Append(" SELECT *");
                sb.Append(" FROM T_OTH_LJGXJY");
                sb.Append(" WHERE ");
                sb.Append(" YWB = @YWB");
                // strDCFlg goes in raw right after the YWB test, so it must be empty or start with
                // a connector such as AND.
                sb.Append(" " + strDCFlg);
                // strNF must parse as a number, or Convert.ToDecimal throws. Up to 2015, rows with
                // NF at or below the year are kept and sorted by the integer after the first three
                // ID characters. Later years keep NF at or above it and sort after the first six,
                // so "2016" yields AND NF >= 2016.
                if (Convert.ToDecimal(strNF) <= 2015)
                {
                    sb.Append(" AND NF <= " + strNF);
                    sb.Append(" ORDER BY convert(int,SUBSTRING(ID,4,LEN(ID))) ");
                }
                else
                {
                    sb.Append(" AND NF >= " + strNF);
                    sb.Append(" ORDER BY convert(int,SUBSTRING(ID,7,LEN(ID))) ");
                }

                cmd.CommandText = sb.ToString();
                cmd.Parameters.AddWithValue("@YWB", strTable);
                com.mitezo.xt.EnvironmentStatisticsUtility.DB.DBAccess db = new com.mitezo.xt.EnvironmentStatisticsUtility.DB.DBAccess();
                return db.SelectParam(cmd, ref dt);
            }
        }

        /// <summary>
        /// 检测公式
        /// </summary>
        /// <param name="strSel">SELECT 查询字段</param>
        /// <param name="strFrom">查询表名</param>
        /// <param name="strNF">年份</param>
        /// <param name="strXZQDM">查询行政区划代码</param>
        /// <param name="strXZQDM_DD">DD查询行政区划代码</param>
        /// <param name="strTJ">条件</param>
        internal string selJY(string strSel, string strFrom, string strNF, string strXZQDM, string strXZQDM_DD, string strTJ, ref System.Data.DataTable dt)
        {
            using (SqlCommand cmd = new SqlCommand())
            {
                StringBuilder sb = new StringBuilder();
                sb.Append(" SELECT " + strSel + " ");
                sb.Append(" FROM " + strFrom + " ");
                sb.Append(" WHERE ");
                // strNF follows WHERE directly, so it must be a complete condition. strXZQDM and
                // strTJ come after it and must be empty or begin with a connector.
                sb.Append(" " + strNF);
                sb.Append(" " + strXZQDM);
                sb.Append(" " + strTJ);

                cmd.CommandText = sb.ToString();
                com.mitezo.xt.EnvironmentStatisticsUtility.DB.DBAccess db = new com.mitezo.xt.EnvironmentStatisticsUtility.DB.DBAccess();
                // @NF is the four characters after the first single quote in strNF, so "NF =
                // '2016'" gives "2016". With no quote it takes the first four characters, and a
                // shorter remainder makes Substring throw. Both parameters are bound whatever the
                // fragments contain.
                cmd.Parameters.AddWithValue("@NF", strNF.Substring(strNF.IndexOf("'") + 1, 4));
                cmd.Parameters.AddWithValue("@XZQDM", strXZQDM_DD);
                return db.SelectParam(cmd, ref dt);
            }
        }
        #endregion

        #region 合理检查
        /// <summary>
        /// 联结关系
        /// </summary>
        /// <param name="strTable">年报关系表名</param>
        /// <param name="strDCFlg">年报中调查参数段</param>
        internal string selLJGXJY(string strTable, string strDCFlg, ref System.Data.DataTable dt)
        {
            using (SqlCommand cmd = new SqlCommand())
            {
                StringBuilder sb = new StringBuilder();
                sb.Append(" SELECT *");
                sb.Append(" FROM T_OTH_LJGXJY");
                sb.Append(" WHERE ");
                sb.Append(" YWB = @YWB");
                sb.Append(" " + strDCFlg);
                // Same ID ordering as the year-2015-or-earlier branch of the other overload, but
                // with no year filter.
                sb.Append(" ORDER BY convert(int,SUBSTRING(ID,4,LEN(ID))) ");

                cmd.CommandText = sb.ToString();
                cmd.Parameters.AddWithValue("@YWB", strTable);
                com.mitezo.xt.EnvironmentStatisticsUtility.DB.DBAccess db = new com.mitezo.xt.EnvironmentStatisticsUtility.DB.DBAccess();
                return db.SelectParam(cmd, ref dt);
            }
        }
        #endregion 
        #endregion
    }
}
