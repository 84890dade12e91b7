/*
 * Forwards data-configuration and view queries to SetDataAnalysisEfficiency, building a new
 * instance per call and passing the caller's DataTable by ref, then returns whatever string the
 * data-access call returns.
 */
using System.Data;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentBusinessLogics.Set.DataAnalysis;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataAnalysis
{
    /// <summary>
    /// 考核类业务类
    /// </summary>
    public class BizDataAnalysisEfficiency
    {
        /// <summary>
        /// 取得数据配置
        /// </summary>
        public string getSJPZ(string strWNJHBZ, ref DataTable dt)
        {
            SetDataAnalysisEfficiency set = new SetDataAnalysisEfficiency();
            return set.selSJPZ(strWNJHBZ, ref dt);
        }

        /// <summary>
        /// 取得视图
        /// </summary>
        public string getView(string strViewName, string strWhere, ref DataTable dt)
        {
            // The view name and where text reach selView unchanged, so the caller decides which
            // view is read and how it is filtered.
            SetDataAnalysisEfficiency set = new SetDataAnalysisEfficiency();
            return set.selView(strViewName, strWhere, ref dt);
        }
    }
}
