/*
 * Passes fullness-check queries and audit-result saves through to SetCodeFullness, making a new
 * instance for each call so nothing is kept between calls. The query methods fill the caller's
 * DataTable by ref and return the Set layer's string unchanged, while setShjg hands rows over one
 * at a time.
 */
using System.Data;
using com.mitezo.xt.EnvironmentBusinessLogics.Set.Check.Fullness;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.Check.Fullness
{
	///<summary>
	///业务逻辑类 的摘要说明。
	///</summary>
	public class BizCodeFullness
	{
		#region Function

        /// <summary>
        /// 查询总量的四级表
        /// </summary>
        /// <param name="strNF"></param>
        /// <param name="strWhere"></param>
        /// <param name="dtTBa"></param>
        /// <returns></returns>
        public string selectTBas(string strNF, string strWhere,string strTableName,string strQYLX, ref DataTable dtTBa)
        {
            SetCodeFullness set_ZY_TBa = new SetCodeFullness();
            // Arguments pass in declared order; no exception is caught here.
            return set_ZY_TBa.selectTBas(strNF,strWhere,strTableName,strQYLX, ref dtTBa);
        }

        public string getTALL(string strNF, string strWhere, ref DataTable dtTBa)
        {
            SetCodeFullness set_ZY_TBa = new SetCodeFullness();
            return set_ZY_TBa.selectTALL(strNF, strWhere, ref dtTBa);
        }

        /// <summary>
        /// 审核结果
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string setShjg(DataTable dt)
        {
            DataRow dr;
            SetCodeFullness set_ZY_TBa = new SetCodeFullness();
            // Rows go in table order, one insertShjg call each. An empty table makes no calls. The
            // insertShjg results are not examined, so "1" comes back whenever the loop finishes
            // without an exception.
            for(int i=0;i<dt.Rows.Count;i++)
            {
                dr = dt.Rows[i];
                set_ZY_TBa.insertShjg(dr);
            }
            return "1";
        }
		#endregion
	}
}
