/*
 * Business-layer pass-through for the industrial wastewater item ranking: each method builds its
 * own SetDataAnalysisTypeRankWay, forwards its arguments unchanged and returns that object's
 * DataTable as is. The methods share no state, so they can be called in any order.
 */
using System.Data;
using com.mitezo.xt.EnvironmentBusinessLogics.Set.DataAnalysis.TypeRank;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataAnalysis.TypeRank
{
    public class BizDataAnalysisTypeRankWay
    {
        /// <summary>
        /// 统计分析——分项排序——工业废水——通过污染物集合统计方式获取网上计划
        /// </summary>        
        /// <param name="wnjhz">网上计划组</param>
        /// <returns>中间表数据</returns>
        public DataTable getSJPZ(string wnjhz)
        {
            // A new data-layer object is made on every call, so nothing is carried over from
            // earlier queries.
            SetDataAnalysisTypeRankWay _odata = new SetDataAnalysisTypeRankWay();
            return _odata.getSJPZ(wnjhz);

        }

        /// <summary>
        /// 统计分析——分项排序——工业废水——通过污染物集合统计方式获取中间表数据
        /// </summary>        
        /// <param name="strPZX">品轴项</param>
        /// <param name="strPZMC">品轴名称</param>
        /// <param name="strNF">年份</param>
        /// <param name="strXZQDMWhere">行政区代码范围，以@XZQDM代行政区代码</param>
        /// <param name="strXZQDM">行政区代码</param>
        /// <param name="strHYLB">行业类别</param>
        /// <returns>中间表数据</returns>
        public DataTable getVST(string strPZX, string strPZMC, string strNF, string strXZQDMWhere, string strXZQDM,string strHYLB)
        {
            SetDataAnalysisTypeRankWay _odata =new SetDataAnalysisTypeRankWay();
            // The call goes to setMidZD, whose name differs from this method's, with all six
            // arguments in the same order.
            return _odata.setMidZD(strPZX, strPZMC, strNF, strXZQDMWhere, strXZQDM, strHYLB);

        }

    }
}
