/*
 * Forwards combined and analytical report queries for a year and area to SetDataAnalysis, with a
 * new instance per call and the DataTable passed by ref. The current-data methods also take
 * strJHFS, while the CZ history variants take only year and area.
 */
using System.Data;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentBusinessLogics.Set.StatReport;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.StatReport
{
    /// <summary>
    /// 数据分析业务类
    /// </summary>
    public class BizDataAnalysis
    {
        /// <summary>
        /// 取得三废综合情况
        /// </summary>
        public string getSanfeizongheData(string strNF, string strXZDQ,string strJHFS, ref DataTable dt)
        {
            SetDataAnalysis SDA = new SetDataAnalysis();
            return SDA.getSanfeizongheData(strNF, strXZDQ,strJHFS, ref dt);
        }

        /// <summary>
        /// 取得三废综合情况（历史数据）
        /// </summary>
        public string getSanfeizongheDataCZ(string strNF, string strXZDQ, ref DataTable dt)
        {
            // Takes no strJHFS, so the history query cannot be narrowed by that value.
            SetDataAnalysis SDA = new SetDataAnalysis();
            return SDA.getSanfeizongheDataCZ(strNF, strXZDQ, ref dt);
        }

        /// <summary>
        /// 取得三废分析情况
        /// </summary>
        public string getAnalysisData_plus(string strNF, string strXZDQ,string strJHFS, ref DataTable dt)
        {
            SetDataAnalysis SDA = new SetDataAnalysis();
            return SDA.getAnalysisData_plus(strNF, strXZDQ,strJHFS, ref dt);
        }

        /// <summary>
        /// 取得三废分析情况（历史数据）
        /// </summary>
        public string getAnalysisDataDataCZ_plus(string strNF, string strXZDQ, ref DataTable dt)
        {
            // Same two-key shape as getSanfeizongheDataCZ, forwarded to the analysis history
            // query.
            SetDataAnalysis SDA = new SetDataAnalysis();
            return SDA.getAnalysisDataDataCZ_plus(strNF, strXZDQ, ref dt);
        }
    }
}
