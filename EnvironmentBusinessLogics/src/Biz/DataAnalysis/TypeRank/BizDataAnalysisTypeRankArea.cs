/*
 * Each method creates a new SetDataAnalysisTypeRankArea and forwards its arguments unchanged,
 * returning that object's string result. The caller's DataTable goes by reference, so no state is
 * kept between calls.
 */
using System.Data;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentBusinessLogics.Set.DataAnalysis.TypeRank;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataAnalysis.TypeRank
{
    /// <summary>
    /// 分地区业务类
    /// </summary>
    public class BizDataAnalysisTypeRankArea
    {
        /// <summary>
        /// 取出数据配置
        /// </summary>
        public string getSJPZ(string strSJLX, string strWNJH, ref DataTable dt)
        {
            SetDataAnalysisTypeRankArea set = new SetDataAnalysisTypeRankArea();
            // Any reassignment of dt by the callee reaches the caller through ref.
            return set.selSJPZ(strSJLX, strWNJH, ref dt);
        }

        /// <summary>
        /// 各主导产业中县（市、区）情况
        /// </summary>
        public string getZDQY(string strYear, string strSql, string strWhere, string strXZQDM, string strtableName, ref DataTable dt)
        {
            SetDataAnalysisTypeRankArea set = new SetDataAnalysisTypeRankArea();
            // The SQL fragments and table name pass through unchecked at this layer.
            return set.selZDQY(strYear, strSql, strWhere, strXZQDM, strtableName, ref dt);
        }
    }
}
