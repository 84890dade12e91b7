/*
 * Forwards queries for the industrial-enterprise treatment statistics table to
 * SetDataSelectCorporationDisposal. Each method creates a new instance, passes its arguments
 * unchanged and returns that layer's status string, with the rows filled into the ref DataTable.
 */
using System.Data;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using com.mitezo.xt.EnvironmentStatisticsUtility.Exceptions;
using com.mitezo.xt.EnvironmentBusinessLogics.Set.DataSelect;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataSelect
{
    public class BizDataSelectCorporationDisposal
    {

        //工业企业治理情况统计表(v_1st_xzdq_gxzhl)
        public string getJBCXGXZBXXB(string strZBX, string strWNJHBS, ref DataTable dt)
        {
            SetDataSelectCorporationDisposal setCode = new SetDataSelectCorporationDisposal();
            return setCode.selJBCXGXZBXXB(strZBX, strWNJHBS, ref dt);
        }


        /// <summary>
        /// 获取工业企业治理情况统计表基本信息代码列表
        /// </summary>
        public string getCode(string strSel, string strFrom, string strWhere, ref DataTable dt)
        {
            SetDataSelectCorporationDisposal setCode = new SetDataSelectCorporationDisposal();
            // strSel, strFrom and strWhere are handed on as query fragments, and whatever they
            // contain reaches selCode unaltered.
            return setCode.selCode(strSel, strFrom, strWhere, ref dt);
        }

        /// <summary>
        /// 获取表-工业企业治理情况统计表纵坐标行代码列表
        /// </summary>
        /// <returns>表-工业企业治理情况统计表值</returns>
        public string getJBCXGXZBZB(string strWNJHBS, ref DataTable dt)
        {
            SetDataSelectCorporationDisposal sel = new SetDataSelectCorporationDisposal();
            // strWNJHBS is the only value passed to this query.
            return sel.selJBCXGXZBZB(strWNJHBS, ref dt);
        }


    }
}
