/*
 * Hands requests for the 三废处理率 summary to SetSanFeiChuLiLv. Each getQitaZD overload builds a new
 * SetSanFeiChuLiLv, passes its arguments through, and returns that result while dt is filled by
 * reference.
 */
using System.Data;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz;
using com.mitezo.xt.EnvironmentBusinessLogics.Set;using com.mitezo.xt.EnvironmentBusinessLogics.Set.StatReport;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.StatReport
{
	/// <summary>
	/// 三废处理率数据汇总的业务逻辑类。
	/// </summary>
	public class BizSanFeiChuLiLv
	{
        /// <summary>
        /// Passes strHZFS through as the extra argument. The overload below omits it and calls the
        /// three-argument getQitaZDData instead.
        /// </summary>
        public string getQitaZD(string strNF, string strXZDQ, string strHZFS, ref DataTable dt)
        {
            SetSanFeiChuLiLv collectionSanFD = new SetSanFeiChuLiLv();

            return collectionSanFD.getQitaZDData(strNF, strXZDQ, strHZFS, ref dt);
        }

        public string getQitaZD(string strNF, string strXZDQ, ref DataTable dt)
        {
            SetSanFeiChuLiLv collectionSanFD = new SetSanFeiChuLiLv();

            return collectionSanFD.getQitaZDData(strNF, strXZDQ, ref dt);
        }

	}
}
