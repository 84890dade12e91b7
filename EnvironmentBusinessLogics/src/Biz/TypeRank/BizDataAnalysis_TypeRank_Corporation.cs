/*
 * Forwards ranking queries for industrial enterprises to SetDataAnalysis_TypeRank_Corporation,
 * creating a new instance on each call. Unlike the other business classes, these methods return
 * the DataTable itself rather than a status string with a ref table.
 */
using System.Data;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using com.mitezo.xt.EnvironmentBusinessLogics.Set.TypeRank;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.TypeRank
{
    /// <summary>
    /// 统计分析——分项排序-工业企业业务类
    /// </summary>
    public class BizDataAnalysis_TypeRank_Corporation
    {

        // [查询T_Mid_SB视图数据]
        public DataTable getSB(string strSJLX, string strWNJH)
        {
            SetDataAnalysis_TypeRank_Corporation sqlCmd = new SetDataAnalysis_TypeRank_Corporation();
            return sqlCmd.selSB(strSJLX, strWNJH);
        }

        // [查询分项排序-工业企业视图]
        public DataTable getView(string strPZX, string strPZMC, string strNF, string strXZQDMWhere, string strTableName)
        {
            SetDataAnalysis_TypeRank_Corporation sqlCmd = new SetDataAnalysis_TypeRank_Corporation();
            // getView and getT_Mid_GYQY take the same five arguments, a region WHERE fragment and
            // a table name among them. They differ only in which query method they call.
            return sqlCmd.selView(strPZX, strPZMC, strNF, strXZQDMWhere, strTableName);
        }

        // [查询分项排序-工业企业视图]
        public DataTable getT_Mid_GYQY(string strPZX, string strPZMC, string strNF, string strXZQDMWhere, string strTableName)
        {
            SetDataAnalysis_TypeRank_Corporation sqlCmd = new SetDataAnalysis_TypeRank_Corporation();
            return sqlCmd.selT_Mid_GYQY(strPZX, strPZMC, strNF, strXZQDMWhere, strTableName);
        }
    }
}
