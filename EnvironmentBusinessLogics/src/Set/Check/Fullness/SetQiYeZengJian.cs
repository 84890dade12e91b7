/*
 * Queries enterprise and region data by year and region code for completeness checks. selGYQY
 * lists the industrial enterprises for a year, narrows them by region-code prefix and labels each
 * one with an industry category. selXZQBHGJ fetches region codes and names from the database
 * function F_XZQBHGJ for a year paired with a second year. Both fold the years 2006–2010 to 2010
 * before the code tables are used. Both then hand the finished SqlCommand to DBAccess.SelectParam,
 * which fills the ref table and returns the message.
 */
using System;
using System.Linq;
using System.Text;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using System.Data;
using System.Data.SqlClient;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Check.Fullness
{
    class SetQiYeZengJian
    {
        /// <summary>
        ///  按行政区代码获取企业值[工业企业]可按连续年添加
        /// </summary>
        ///<param name="strNF">年份</param>
        ///<param name="strXZQDM">地市获取区县，区县获取自己，如果为100000获取全部企业</param>
        ///<param name="dtTBa">结果集</param>
        /// <returns>信息提示</returns>
        internal String selGYQY(String strNF, String strXZQDM, ref DataTable dtTBa)
        {
            //变更年份
            Decimal decNF = Convert.ToDecimal(strNF);                
            // Years after 2005 and before 2011 use the 2010 code tables, so 2008 becomes 2010
            // while 2005 and 2011 stay as they are. A non-numeric strNF throws FormatException.
            if (decNF < 2011 && decNF > 2005)
            {
                decNF = 2010;
            }
            String strXZQDMParam = null;
            StringBuilder sbSQL = new StringBuilder();
            sbSQL.Append(" SELECT");
            sbSQL.Append("   ID, ");
            sbSQL.Append("   NF, ");
            sbSQL.Append("   XZQDM, ");
            sbSQL.Append("   (SELECT XZDQ FROM T_Cod_QHXZQDM WHERE T_Cod_QHXZQDM.XZQDM=T_Bas_GYQY.XZQDM AND T_Cod_QHXZQDM.NF = '" + decNF + "' AND T_Cod_QHXZQDM.SFQY = '1')AS XZDQ,");
            sbSQL.Append("   QYFRDM, ");
            sbSQL.Append("   TYSHXYDM,");
            sbSQL.Append("   TBDWXXMC,");
            // Codes outside the two listed values and the two prefixes fall into the first branch
            // (type 1). A NULL HYLBDM fails every WHEN, because NOT IN and NOT LIKE yield unknown,
            // so TABLENAME and QYLX come back NULL.
            sbSQL.Append("   CASE WHEN HYLBDM NOT IN ('4411','3011') AND HYLBDM NOT LIKE '31'+ '%' AND HYLBDM NOT LIKE '22'+ '%' THEN '工业企业' ");
            sbSQL.Append("        WHEN HYLBDM = '4411' THEN '火电企业' ");
            sbSQL.Append("        WHEN HYLBDM = '3011' THEN '水泥企业' ");
            sbSQL.Append("        WHEN HYLBDM LIKE '31'+ '%' THEN '钢铁企业' ");
            sbSQL.Append("        WHEN HYLBDM LIKE '22'+ '%' THEN '造纸企业' END TABLENAME, ");
            sbSQL.Append("   CASE WHEN HYLBDM NOT IN ('4411','3011') AND HYLBDM NOT LIKE '31'+ '%' AND HYLBDM NOT LIKE '22'+ '%' THEN '1' ");
            sbSQL.Append("        WHEN HYLBDM = '4411' THEN '2' ");
            sbSQL.Append("        WHEN HYLBDM = '3011' THEN '3' ");
            sbSQL.Append("        WHEN HYLBDM LIKE '31'+ '%' THEN '4' ");
            sbSQL.Append("        WHEN HYLBDM LIKE '22'+ '%' THEN '5' END QYLX, ");
            sbSQL.Append("   KYSJ_N, ");
            sbSQL.Append("   KYSJ_Y, ");
            sbSQL.Append("   FS_PFL_HXXYL, ");
            sbSQL.Append("   FS_PFL_AD, ");
            sbSQL.Append("   FQ_PFL_EYHL, ");
            sbSQL.Append("   FQ_PFL_DYHW ");
            sbSQL.Append(" FROM T_Bas_GYQY ");
            sbSQL.Append(" WHERE NF = @NF " );
            // Region codes are read as six characters. 370000 filters on LIKE '37%', 370100 on
            // LIKE '3701%', 370102 matches exactly, and 100000 adds no region filter. strXZQDM
            // needs at least four characters, or Substring throws ArgumentOutOfRangeException.
            if (strXZQDM.Substring(2) == "0000")
            { 
                if (strXZQDM != "100000")
                {
                    sbSQL.Append(" AND XZQDM LIKE @XZQDM");
                    strXZQDMParam = strXZQDM.Substring(0, 2) + "%";
                }
                 
            }
            else if (strXZQDM.Substring(4) == "00")
            {
                sbSQL.Append(" AND XZQDM LIKE @XZQDM");
                strXZQDMParam = strXZQDM.Substring(0, 4) + "%";
            }
            else
            {
                sbSQL.Append(" AND XZQDM = @XZQDM");
                strXZQDMParam = strXZQDM;
            }
            // Keeps only enterprises whose region code is enabled in T_COD_BDXZQDM for the folded
            // year.
            sbSQL.Append(" AND XZQDM IN (SELECT XZQDM FROM T_COD_BDXZQDM WHERE NF = '" + decNF +"' AND SFQY = '1') ");
            sbSQL.Append(" ORDER BY XZQDM " );
          
            using (SqlCommand objSqlComm = new SqlCommand())
            {
                objSqlComm.CommandText = sbSQL.ToString();
                // @NF gets the caller's year, not decNF. Rows are therefore matched on the real
                // year while the code tables use the folded one: strNF 2008 reads the NF 2008
                // enterprises against the 2010 codes.
                objSqlComm.Parameters.AddWithValue("@NF", strNF);  
                // The parameter is bound only when a region clause was appended, because for
                // 100000 the SQL contains no @XZQDM.
                if (strXZQDMParam != null)
                {
                    objSqlComm.Parameters.AddWithValue("@XZQDM", strXZQDMParam);
                }
                DBAccess objDBAccess = new DBAccess();
                return objDBAccess.SelectParam(objSqlComm, ref dtTBa);
            }
        }

        /// <summary>
        ///  按行政区代码获取企业值[行政区表]可按连续年添加
        /// </summary>
        ///<param name="strNF">年份</param>
        ///<param name="strXZQDM">行政区代码</param>
        ///<param name="dtTBa">结果集</param>
        /// <returns>信息提示</returns>
        internal String selXZQBHGJ(String strNF, string strBJNF, String strXZQDM, ref DataTable dtTBa)
        {
            using (SqlCommand objSqlComm = new SqlCommand())
            {
                StringBuilder sbSQL = new StringBuilder();
                //变更年份
                if (Convert.ToDecimal(strNF) < 2011 && Convert.ToDecimal(strNF) > 2005)
                {
                    strNF = "2010";
                }
                if (Convert.ToDecimal(strBJNF) < 2011 && Convert.ToDecimal(strBJNF) > 2005)
                {
                    strBJNF = "2010";
                }

                objSqlComm.CommandText = " SELECT xzqdm,xzdq FROM F_XZQBHGJ(@NF,@XZQDM,@BJNF) ";
                objSqlComm.Parameters.AddWithValue("@NF", strNF);
                objSqlComm.Parameters.AddWithValue("@XZQDM", strXZQDM);
                objSqlComm.Parameters.AddWithValue("@BJNF", strBJNF);
                DBAccess objDBAccess = new DBAccess();
                return objDBAccess.SelectParam(objSqlComm, ref dtTBa);
            }
        }
    }
}
