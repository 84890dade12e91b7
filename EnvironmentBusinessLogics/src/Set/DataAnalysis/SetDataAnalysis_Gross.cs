/*
 * Reads lookup lists and emission figures for total-amount analysis. Each method builds SQL text,
 * runs it through DBAccess.SelectParam and returns its string result, with the caller's DataTable
 * passed by ref. selCode lists enabled codes from a caller-named table, and selSJPZ reads the data
 * types configured for 总量分析. selView returns emission figures from a caller-named table or view,
 * sorted by region and aggregation fields, with each column renamed to a Chinese header. Nothing
 * is shared: every call makes its own SqlCommand and DBAccess.
 */
using System.Linq;
using System.Text;
using System.Data.SqlClient;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.DataAnalysis
{
    public class SetDataAnalysis_Gross
    {
        /// <summary>
        /// 下拉框数据加载
        /// </summary>
        public string selCode(string tableName, ref System.Data.DataTable dt)
        {
            StringBuilder strSql = new StringBuilder();
            SqlCommand cmd = new SqlCommand();
            strSql.Append(" SELECT ");
            strSql.Append("   DM,");
            // MC pairs code and name for display, so DM "01" and MC "河流" give "01|河流", while VALUE
            // keeps the bare name.
            strSql.Append("   DM + '|' + MC AS MC,");
            strSql.Append("   MC AS VALUE");
            // tableName is placed directly in FROM, so it must name a table or view with DM, MC
            // and SFQY columns. Only rows whose SFQY is '1' come back.
            strSql.Append(" FROM " + tableName + " ");
            strSql.Append(" WHERE SFQY = '1' ");
            cmd.CommandText = strSql.ToString();
            com.mitezo.xt.EnvironmentStatisticsUtility.DB.DBAccess db = new com.mitezo.xt.EnvironmentStatisticsUtility.DB.DBAccess();
            return db.SelectParam(cmd, ref dt);
        }

        /// <summary>
        /// 上报频次 加载
        /// </summary>
        public string selSJPZ(ref System.Data.DataTable dt)
        {
            StringBuilder strSql = new StringBuilder();
            SqlCommand cmd = new SqlCommand();
            strSql.Append(" SELECT ");
            strSql.Append("   SJLX ");
            strSql.Append(" FROM T_Oth_SJPZ ");
            // Only rows whose SJBT is exactly 总量分析 are read, and only their SJLX column.
            strSql.Append(" WHERE SJBT='总量分析'");
            cmd.CommandText = strSql.ToString();
            com.mitezo.xt.EnvironmentStatisticsUtility.DB.DBAccess db = new com.mitezo.xt.EnvironmentStatisticsUtility.DB.DBAccess();
            return db.SelectParam(cmd, ref dt);
        }

        /// <summary>
        /// 查询数据 
        /// </summary>
        /// <param name="where">查询条件</param>
        public string selView(string tablename, string where, ref System.Data.DataTable dt)
        {
            StringBuilder sb = new StringBuilder();
            SqlCommand cmd = new SqlCommand();

            // Column aliases become the DataTable column names, so callers must look values up by
            // these Chinese headers, units included. Renaming an alias breaks those lookups.
            sb.Append(" SELECT ");

            // The first five columns identify each row: year, region code and name, and the two
            // aggregation fields that also drive the sort.
            sb.Append("   NF AS '年份',");
            sb.Append("   XZQDM AS '行政区划代码',");
            sb.Append("   XZDQMC AS '行政区划名称',");
            sb.Append("   HZFS AS '汇总方式',");
            sb.Append("   JHFS AS '加和方式',");

            // Wastewater volume comes as four source figures (industrial, agricultural, urban
            // living, centralized treatment) plus a total, all in 万吨.
            sb.Append("   GYYFSPFL AS '工业源废水排放量(万吨)',");
            sb.Append("   NYYFSPFL AS '农业源废水排放量(万吨)',");
            sb.Append("   CZSHWSPFL AS '城镇生活源废水排放量(万吨)',");
            sb.Append("   LJCFWCLCSLYFSPFL AS '集中式治理设施废水排放量(万吨)',");
            sb.Append("   FSPFQYZL AS '废水排放总量(万吨)',");

            // From here through the mercury block, each water pollutant repeats that five-column
            // pattern: industrial, agricultural, urban living, centralized treatment, then total.
            // The unit, 吨 or 千克, is part of each header.
            sb.Append("   GYYCODPFL AS '工业源废水中COD排放量(吨)',");
            sb.Append("   NYYCODPFL AS '农业源废水中COD排放量(吨)',");
            sb.Append("   CZSHYCODPFL AS '城镇生活源废水中COD排放量(吨)',");
            sb.Append("   LJCFWCLCSLYCODPFL AS '集中式治理设施废水中COD排放量(吨)',");
            sb.Append("   CODQYZL AS '废水中COD排放总量(吨)',");

            sb.Append("   GYYADPFL AS '工业源废水中氨氮排放量(吨)',");
            sb.Append("   NYYADPFL AS '农业源废水中氨氮排放量(吨)',");
            sb.Append("   CZSHYADPFL AS '城镇生活源废水中氨氮排放量(吨)',");
            sb.Append("   LJCFWCLCSLYADPFL AS '集中式治理设施废水中氨氮排放量(吨)',");
            sb.Append("   ADQYZL AS '废水中氨氮排放总量(吨)',");

            sb.Append("   GYYZDPFL AS '工业源废水中总氮排放量(吨)',");
            sb.Append("   NYYZDPFL AS '农业源废水中总氮排放量(吨)',");
            sb.Append("   CZSHYZDPFL AS '城镇生活源废水中总氮排放量(吨)',");
            sb.Append("   LJCFWCLCSLYZDPFL AS '集中式治理设施废水中总氮排放量(吨)',");
            sb.Append("   ZDQYZL AS '废水中总氮排放总量(吨)',");

            sb.Append("   GYYZLPFL AS '工业源废水中总磷排放量(吨)',");
            sb.Append("   NYYZLPFL AS '农业源废水中总磷排放量(吨)',");
            sb.Append("   CZSHZLPFL AS '城镇生活源废水中总磷排放量(吨)',");
            sb.Append("   LJCFWCLCSLYZLPFL AS '集中式治理设施废水中总磷排放量(吨)',");
            sb.Append("   ZLQYZL AS '废水中总磷排放总量(吨)',");

            sb.Append("   GYYSYLPFL AS '工业源废水中石油类排放量(吨)',");
            sb.Append("   NYYSYLPFL AS '农业源废水中石油类排放量(吨)',");
            sb.Append("   CZSHYSYLPFL AS '城镇生活源废水中石油类排放量(吨)',");
            sb.Append("   LJCFWCLCSLYSYLPFL AS '集中式治理设施废水中石油类排放量(吨)',");
            sb.Append("   SYLQYZL AS '废水中石油类排放总量(千克)',");

            sb.Append("   GYYHFFPFL AS '工业源废水中挥发酚排放量(千克)',");
            sb.Append("   NYYHFFPFL AS '农业源废水中挥发酚排放量(千克)',");
            sb.Append("   CZSHHHFPFL AS '城镇生活源废水中挥发酚排放量(千克)',");
            sb.Append("   LJCLCFWCLCSLYHFFPFL AS '集中式治理设施废水中挥发酚排放量(千克)',");
            sb.Append("   HFFQYZL AS '废水中挥发酚排放总量(千克)',");

            sb.Append("   GYYQHWPFL AS '工业源废水中氰化物排放量(千克)',");
            sb.Append("   NYYQHWPFL AS '农业源废水中氰化物排放量(千克)',");
            sb.Append("   CZSHQHWPFL AS '城镇生活源废水中氰化物排放量(千克)',");
            sb.Append("   LJCFWCLCSLYQHWPFL AS '集中式治理设施废水中氰化物排放量(千克)',");
            sb.Append("   QHWQYZL AS '废水中氰化物排放总量(千克)',");

            sb.Append("   GYYSPFL AS '工业源废水中砷排放量(千克)',");
            sb.Append("   NYYSPFL AS '农业源废水中砷排放量(千克)',");
            sb.Append("   CZSHSPFL AS '城镇生活源废水中砷排放量(千克)',");
            sb.Append("   LJCFWCLCSLYSPFL AS '集中式治理设施废水中砷排放量(千克)',");
            sb.Append("   SQYZL AS '废水中砷排放总量(千克)',");

            sb.Append("   GYYZGPFL AS '工业源废水中总铬排放量(千克)',");
            sb.Append("   NYYZLUOPFL AS '农业源废水中总铬排放量(千克)',");
            sb.Append("   CZSHZLUOPFL AS '城镇生活源废水中总铬排放量(千克)',");
            sb.Append("   LJCFWCLCSLYZLUOPFL AS '集中式治理设施废水中总铬排放量(千克)',");
            sb.Append("   ZGQYZL AS '废水中总铬排放总量(千克)',");

            sb.Append("   GYYLJGPFL AS '工业源废水中六价铬排放量(千克)',");
            sb.Append("   NYYLJGPFL AS '农业源废水中六价铬排放量(千克)',");
            sb.Append("   CZSHLJGPFL AS '城镇生活源废水中六价铬排放量(千克)',");
            sb.Append("   LJCFWCLCSLYLJGPFL AS '集中式治理设施废水中六价铬排放量(千克)',");
            sb.Append("   LJGQYZL AS '废水中六价铬排放总量(千克)',");

            sb.Append("   GYYQPFL AS '工业源废水中铅排放量(千克)',");
            sb.Append("   NYYQPFL AS '农业源废水中铅排放量(千克)',");
            sb.Append("   CZSHYQPFL AS '城镇生活源废水中铅排放量(千克)',");
            sb.Append("   LJCFWCLCSLYQPFL AS '集中式治理设施废水中铅排放量(千克)',");
            sb.Append("   QQYZL AS '废水中铅排放总量(千克)',");

            sb.Append("   GYYGEPFL AS '工业源废水中镉排放量(千克)',");
            sb.Append("   NYYGEPFL AS '农业源废水中镉排放量(千克)',");
            sb.Append("   CZSHGEPFL AS '城镇生活源废水中镉排放量(千克)',");
            sb.Append("   LJCFWCLCSLYGEPFL AS '集中式治理设施废水中镉排放量(千克)',");
            sb.Append("   GEQYZL AS '废水中镉排放总量(千克)',");

            sb.Append("   GYYGONGPFL AS '工业源废水中汞排放量(千克)',");
            sb.Append("   NYYGONGPFL AS '农业源废水中汞排放量(千克)',");
            sb.Append("   CZSHYGONGPFL AS '城镇生活源废水中汞排放量(千克)',");
            sb.Append("   LJCFWCLCSLYGONGPFL AS '集中式治理设施废水中汞排放量(千克)',");
            sb.Append("   GONGQYZL AS '废水中汞排放总量(千克)',");

            // The first air-pollutant blocks replace the agricultural column with a motor-vehicle
            // one, and their totals are labelled regional totals.
            sb.Append("   GYYEYHLPFL AS '工业源废气中二氧化硫排放量(吨)',");
            sb.Append("   JDCEYHLPFL AS '机动车废气中二氧化硫排放量(吨)',");
            sb.Append("   CZSHYEYHLPFL AS '城镇生活源废气中二氧化硫排放量(吨)',");
            sb.Append("   LJCFWCLCSLYEYHLPFL AS '集中式治理设施废气中二氧化硫排放量(吨)',");
            sb.Append("   EYHLQYZL AS '废气中二氧化硫区域总量(吨)',");

            sb.Append("   GYYDYHWPFL AS '工业源废气中氮氧化物排放量(吨)',");
            sb.Append("   JDCDYHWPFL AS '机动车废气中氮氧化物排放量(吨)',");
            sb.Append("   CZSHYDYHWPFL AS '城镇生活源废气中氮氧化物排放量(吨)',");
            sb.Append("   LJCFWCLCSLYDYHWPFL AS '集中式治理设施废气中氮氧化物排放量(吨)',");
            sb.Append("   DYHWQYZL AS '废气中氮氧化物区域总量(吨)',");

            sb.Append("   GYYYCPFL AS '工业源废气中烟（粉）尘排放量(吨)',");
            sb.Append("   JDCYCPFL AS '机动车废气中烟（粉）尘排放量(吨)',");
            sb.Append("   CZSHYYCPFL AS '城镇生活源废气中烟（粉）尘排放量(吨)',");
            sb.Append("   LJCFWCLCSLYYCPFL AS '集中式治理设施废气中烟（粉）尘排放量(吨)',");
            sb.Append("   YCQYZL AS '废气中烟（粉）尘区域总量(吨)',");

            // Air mercury has only industrial and centralized-treatment figures plus a total, as
            // do the cadmium, lead and arsenic blocks further down.
            sb.Append("   GYYGPFL AS '工业源废气中汞排放量(千克)',");
            sb.Append("   LJCFWCLCSLYGPFL AS '集中式治理设施废气中汞排放量(千克)',");
            sb.Append("   GQYZL AS '废气中汞区域总量(千克)',");

            // The air hexavalent and total chromium blocks go back to four sources, using
            // agricultural rather than motor vehicle.
            sb.Append("   GYYFQLJGPFL AS '工业源废气中六价铬排放量(千克)',");
            sb.Append("   NYYFQLJGPFL AS '农业源废气中六价铬排放量(千克)',");
            sb.Append("   CZSHYFQLJGPFL AS '城镇生活源废气中六价铬排放量(千克)',");
            sb.Append("   LJCFWCLCSLYFQLJGPFL AS '集中式治理设施废气中六价铬排放量(千克)',");
            sb.Append("   FQLJGQYZL AS '废气中六价铬区域总量(千克)',");

            sb.Append("   GYYZJPFL AS '工业源废气中总铬排放量(千克)',");
            sb.Append("   NYYFQZJPFL AS '农业源废气中总铬排放量(千克)',");
            sb.Append("   CZSHYFQZJPFL AS '城镇生活源废气中总铬排放量(千克)',");
            sb.Append("   LJCFWCLCSLYZJPFL AS '集中式治理设施废气中总铬排放量(千克)',");
            sb.Append("   ZJQYZL AS '废气中总铬区域总量(千克)',");

            sb.Append("   GYYQEPFL AS '工业源废气中镉排放量(千克)',");
            sb.Append("   LJCFWCLCSLYQEPFL AS '集中式治理设施废气中镉排放量(千克)',");
            sb.Append("   QEQYZL AS '废气中镉区域总量(千克)',");

            sb.Append("   GYYQAPFL AS '工业源废气中铅排放量(千克)',");
            sb.Append("   LJCFWCLCSLYQAPFL AS '集中式治理设施废气中铅排放量(千克)',");
            sb.Append("   QAQYZL AS '废气中铅区域总量(千克)',");

            sb.Append("   GYYSNPFL AS '工业源废气中砷排放量(千克)',");
            sb.Append("   LJCFWCLCSLYSNPFL AS '集中式治理设施废气中砷排放量(千克)',");
            // The last column carries no trailing comma, so a column appended after it needs one
            // added here.
            sb.Append("   SNQYZL AS '废气中砷区域总量(千克)'");

            // tablename goes straight into FROM and must expose every column named above, or the
            // query fails.
            sb.Append(" FROM " + tablename + " ");
            // where is inserted verbatim after WHERE, so it must be a non-empty, complete
            // condition. Any parameters it refers to must be added to cmd, which gets none here.
            sb.Append(" WHERE " + where + " ");
            // Rows are sorted by region code, then by the two aggregation fields.
            sb.Append(" ORDER BY  XZQDM,HZFS,JHFS");
            cmd.CommandText = sb.ToString();
            com.mitezo.xt.EnvironmentStatisticsUtility.DB.DBAccess db = new com.mitezo.xt.EnvironmentStatisticsUtility.DB.DBAccess();
            return db.SelectParam(cmd, ref dt);
        }
    }
}
