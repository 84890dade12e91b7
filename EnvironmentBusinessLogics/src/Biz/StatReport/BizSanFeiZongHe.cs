/*
 * Forwards the combined query for a year and area to SetSanFeiZongHe.getSanfeizongheData and
 * returns its string, with the DataTable passed by ref.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentBusinessLogics.Set.StatReport;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.StatReport
{
    /// <summary>
    /// 三废综合查询业务类
    /// </summary>
    public class BizSanFeiZongHe
    {
        /// <summary>
        /// 取得三废综合数据
        /// </summary>
        public string getSanfeizonghe(String strNF, String strXZDQ, ref DataTable dt)
        {
            SetSanFeiZongHe setSan = new SetSanFeiZongHe();
            return setSan.getSanfeizongheData(strNF, strXZDQ,ref dt);
        }
    }
}
