/*
 * Reads indicator configuration rows for the module 'zbcx_zddcqy', then queries T_Mid_ZD for one
 * chosen indicator per region and industry. getSJPZ qualifies each ZBX value with an "A." prefix,
 * which matches the T_Mid_ZD alias A in setMidZD, so a PZX value it returns can be spliced there
 * as both the value column and the sort key. Each method builds its own command and fills a new
 * DataTable through DBAccess.
 */
using System.Linq;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.DataAnalysis.TypeRank
{
    /// <summary>
    /// 地市综合排位
    /// </summary>
    public class SetDataAnalysisTypeRankWay
    {
        /// <summary>
        /// 获取数据配置
        /// </summary>
        public DataTable getSJPZ(string wnjhz)
        {
            StringBuilder sqlBuilder = new StringBuilder();
            DataTable dt = new DataTable();
            SqlCommand sqlCom = new SqlCommand();
            sqlBuilder.Append(" SELECT ");
            // ZBX values whose second character is '.' are already qualified and pass unchanged:
            // 'B.XYZ' stays 'B.XYZ', while 'XYZ' becomes 'A.XYZ'.
            sqlBuilder.Append("   (CASE WHEN SUBSTRING(ZBX,2,1) = '.' THEN ZBX ELSE 'A.' + ZBX END) AS PZX,");
            sqlBuilder.Append("   ZBMC + '(' +  ZBDW + ')' AS PZMC,");
            sqlBuilder.Append("   WNJH AS WNJHBZ");
            sqlBuilder.Append(" FROM T_Oth_ZBCXGXZBXXB ");
            sqlBuilder.Append(" WHERE MKH = 'zbcx_zddcqy'");
            sqlBuilder.Append(" AND WNJH = @WNJH");
            // The CASE expression is repeated because the PZX alias cannot be referenced in WHERE;
            // these four exclusions drop the region, name and year columns from the list.
            sqlBuilder.Append(" AND (CASE WHEN SUBSTRING(ZBX,2,1) = '.' THEN ZBX ELSE 'A.' + ZBX END)<>'A.GF_NBZHLYCZFS'");
            sqlBuilder.Append(" AND (CASE WHEN SUBSTRING(ZBX,2,1) = '.' THEN ZBX ELSE 'A.' + ZBX END)<>'A.XZQDM'");
            sqlBuilder.Append(" AND (CASE WHEN SUBSTRING(ZBX,2,1) = '.' THEN ZBX ELSE 'A.' + ZBX END)<>'A.XZDQMC'");
            sqlBuilder.Append(" AND (CASE WHEN SUBSTRING(ZBX,2,1) = '.' THEN ZBX ELSE 'A.' + ZBX END)<>'A.NF'");
            sqlBuilder.Append(" ORDER BY XSSX ");
            sqlCom.CommandText = sqlBuilder.ToString();
            // A null wnjhz is sent as an empty string, so it matches only rows whose WNJH is
            // empty.
            sqlCom.Parameters.AddWithValue("@WNJH", wnjhz ?? string.Empty);
            DBAccess db = new DBAccess();
            db.SelectParam(sqlCom, ref dt);

            return dt;
        }
        /// <summary>
        /// 获取地市综合排位数据
        /// </summary>
        /// <param name="strPZX">配置项指标</param>
        /// <param name="strNF">年份</param>
        /// <param name="strXZQDMWhere">行政区代码条件，以@XZQDM代行政区代码</param>
        /// <param name="strXZQDM">行政区代码</param>
        /// <param name="strHYLB">行业</param>
        public DataTable setMidZD(string strPZX,string strPZMC, string strNF, string strXZQDMWhere, string strXZQDM, string strHYLB)
        {
            DataTable dt = new DataTable();
            StringBuilder sqlBuilder = new StringBuilder();
            SqlCommand sqlCom = new SqlCommand();
            sqlBuilder.Append("  SELECT ");
            sqlBuilder.Append("    A.XZQDM AS 行政区划代码,");
            // The subquery must match at most one enabled row for the year; if it finds none, the
            // name is NULL.
            sqlBuilder.Append("    (SELECT XZDQ FROM T_Cod_QHXZQDM WHERE A.XZQDM = T_Cod_QHXZQDM.XZQDM AND SFQY = '1'  and T_Cod_QHXZQDM.NF = @NF) AS 行政地区,");
            sqlBuilder.Append("    A.JHFS AS 行业类别代码,");
            sqlBuilder.Append("    A.JHFSMC AS 行业类别名称,");
            // strPZX is inserted as raw SQL over alias A. Quotes in strPZMC are doubled for the
            // quoted alias, so O'X becomes 'O''X'; strPZMC must not be null.
            sqlBuilder.Append("    " + strPZX + " AS '"+strPZMC.Replace("'", "''")+"',");
            // Both percentage columns start at 0.000 and are not computed here.
            sqlBuilder.Append("    0.000 AS '百分比(%)',");
            sqlBuilder.Append("    0.000 AS '累计百分比(%)'");
            sqlBuilder.Append("  FROM  T_Mid_ZD A");
            // strXZQDMWhere must be a complete condition that uses @XZQDM, which is bound below.
            sqlBuilder.Append("  WHERE " + strXZQDMWhere);
            sqlBuilder.Append("  AND A.NF = @NF ");
            sqlBuilder.Append("  AND A.HZFS = @HZFS ");
            // Rows are grouped by industry, ranked by the indicator in descending order within
            // each group, and ties are broken by region code.
            sqlBuilder.Append("  ORDER BY A.JHFS," + strPZX + " DESC,A.XZQDM ");
            sqlCom.CommandText = sqlBuilder.ToString();
            sqlCom.Parameters.AddWithValue("@NF", strNF ?? string.Empty);
            // strHYLB is compared with the HZFS column, not JHFS.
            sqlCom.Parameters.AddWithValue("@HZFS", strHYLB ?? string.Empty);
            sqlCom.Parameters.AddWithValue("@XZQDM", strXZQDM ?? string.Empty);
            DBAccess db = new DBAccess();
            db.SelectParam(sqlCom, ref dt);
            return dt;
        }


    }
}
