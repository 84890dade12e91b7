/*
 * Forwards key-indicator table queries to SetJiBiaoZhongYaoZhiBiao, each through a new instance,
 * so no state is kept between calls. Every method follows one pattern: arguments go across
 * unchanged, the Set method fills the caller's DataTable by ref, and its string result is returned
 * as is. No exception is caught here, so failures reach the caller.
 */
using System.Data;
using com.mitezo.xt.EnvironmentBusinessLogics.Set.Mutation.JiBiaoZhongYaoZhiBiao;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.Mutation.JiBiaoZhongYaoZhiBiao
{
	///<summary>
	///业务逻辑类JIBIAOZHONGYAO_ZHIBIAO 的摘要说明。
	///</summary>
	public class BizJiBiaoZhongYaoZhiBiao
	{
		#region Function

        public string selectQY(string strTable, ref DataTable dtTBa)
        {
            SetJiBiaoZhongYaoZhiBiao set_ZY_zhibiao = new SetJiBiaoZhongYaoZhiBiao();
            return set_ZY_zhibiao.selectQY(strTable, ref dtTBa);
        }

        public string selectSJPZ(string strwnjh, string strsjlx,ref DataTable dtTBa)
        {
            SetJiBiaoZhongYaoZhiBiao set_ZY_zhibiao = new SetJiBiaoZhongYaoZhiBiao();
            return set_ZY_zhibiao.selectSJPZ(strwnjh,strsjlx,ref dtTBa);
        }

        public string selectDW(string strwnjh, string strsjlx, string strsjbt, string strzb, ref DataTable dtTBa)
        {
            SetJiBiaoZhongYaoZhiBiao set_ZY_zhibiao = new SetJiBiaoZhongYaoZhiBiao();
            return set_ZY_zhibiao.selectDW(strwnjh,strsjlx,strsjbt,strzb,ref dtTBa);
        }

        public string selectWNJH(string strYear, ref DataTable dtTBa)
        {
            SetJiBiaoZhongYaoZhiBiao set_ZY_zhibiao = new SetJiBiaoZhongYaoZhiBiao();
            return set_ZY_zhibiao.selectWNJH(strYear,ref dtTBa);
        }

        /// <summary>
        /// All six string arguments pass in declared order, so swapping two of them changes the
        /// query without any error raised here.
        /// </summary>
        public string selectTable(string strJBYEAR, string strBJYEAR, string strXZQDM, string strTABLE, string strBFB, string strZB, ref DataTable dtTBa)
        {
            SetJiBiaoZhongYaoZhiBiao set_ZY_zhibiao = new SetJiBiaoZhongYaoZhiBiao();
            return set_ZY_zhibiao.selectTable(strJBYEAR, strBJYEAR, strXZQDM, strTABLE, strBFB, strZB,ref dtTBa);
        }
		#endregion
	}
}
