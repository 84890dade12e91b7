/*
 * Passes each query request on unchanged to a new SetJiBiaoZhiBiao instance and returns that
 * instance's string result. The rows come back through the ref DataTable argument. No state is
 * kept between calls, because every method builds its own set object, so the methods can be called
 * in any order.
 */
using com.mitezo.xt.EnvironmentStatisticsUtility;

using com.mitezo.xt.EnvironmentBusinessLogics;
using com.mitezo.xt.EnvironmentBusinessLogics.Set.Mutation.JiBiaoZhiBiao;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.Mutation.JiBiaoZhiBiao
{
    /// <summary>
    /// 集合式界面业务逻辑（BL）
    /// a.界面显示时，根据业务需要获取显示数据。
    /// b.获取其它界面传递过来的上下文数据再处理。
    /// c.检查检索条件输入项的合法性。
    /// d.处理业务总体流程。
    /// e.登录参数的处理。
    /// </summary>
    public class BizJiBiaoZhiBiao
    {


        /// <summary>
        /// 查询单位表企业填报信息
        /// </summary>
        /// <param name="strTable">单位表</param>
        /// <param name="dtTBa">返回值</param>
        /// <returns>处理结果</returns>
        public string selectQY(string strTable, ref System.Data.DataTable dtTBa, string strQYFRDM, string strTBDWXXMC, string strXZQDM)
        {
            // A fresh set object is made for each call. Nothing here caches or checks the
            // arguments, so empty or null filter values reach the set layer as given.
            SetJiBiaoZhiBiao setJBZ = new SetJiBiaoZhiBiao();
            return setJBZ.selectQY(strTable, ref dtTBa, strQYFRDM, strTBDWXXMC, strXZQDM);
        }

        /// <summary>
        /// 检索指标数量
        /// </summary>
        /// <param name="strwnjh">主键年份</param>
        /// <param name="strsjlx">表单</param>
        /// <param name="dtTBa">返回值</param>
        /// <returns>处理结果</returns>
        public string selectSJPZ(string strwnjh, string strsjlx, ref System.Data.DataTable dtTBa)
        {
            // dtTBa is passed by ref, so the caller sees whatever table the set layer leaves in
            // that variable after the call.
            SetJiBiaoZhiBiao setJBZ = new SetJiBiaoZhiBiao();
            return setJBZ.selectSJPZ(strwnjh, strsjlx, ref dtTBa);
        }

        /// <summary>
        /// 检索指标数量
        /// </summary>
        /// <param name="strwnjh">主键年份</param>
        /// <param name="strsjlx">表单</param>
        /// <param name="dtTBa">返回值</param>
        /// <returns>处理结果</returns>
        public string selectDW(string strwnjh, string strsjlx, string strsjbt, string strzb, ref System.Data.DataTable dtTBa)
        {
            // strsjbt and strzb are forwarded in the same positions as the set method's
            // parameters, so swapping them here would change the query filters without any error.
            SetJiBiaoZhiBiao setJBZ = new SetJiBiaoZhiBiao();
            return setJBZ.selectDW(strwnjh, strsjlx, strsjbt, strzb, ref dtTBa);
        }

        /// <summary>
        /// 检索位年基统
        /// </summary>
        /// <param name="strYear">年度</param>
        /// <param name="dtTBa">返回值</param>
        /// <returns>处理结果</returns>
        public string selectWNJH(string strYear, ref System.Data.DataTable dtTBa)
        {
            SetJiBiaoZhiBiao setJBZ = new SetJiBiaoZhiBiao();
            return setJBZ.selectWNJH(strYear, ref dtTBa);
        }

        /// <summary>
        /// 检索所有表
        /// </summary>
        /// <param name="strJBYEAR">基表年度</param>
        /// <param name="dtTBa">返回值</param>
        /// <returns>处理结果</returns>
        public string selectTable(string strJBYEAR, string strBJYEAR, string strXZQDM, string strTABLE, string strBFB, string strZB, string strBJQY, ref System.Data.DataTable dtTBa, string strQYXzqdm, string strQYXzqdm_bj, string strTYSHXYDM)
        {
            // All eleven arguments go through in declaration order, with the ref table sitting
            // between strBJQY and the last three code values. The set method's signature must keep
            // that same order.
            SetJiBiaoZhiBiao setJBZ = new SetJiBiaoZhiBiao();
            return setJBZ.selectTable(strJBYEAR, strBJYEAR, strXZQDM, strTABLE, strBFB, strZB, strBJQY, ref dtTBa, strQYXzqdm, strQYXzqdm_bj, strTYSHXYDM);
        }


        /// <summary>
        /// 检索行政区代码
        /// </summary>
        /// <param name="nf">年度</param>
        /// <param name="xzqdm">行政区代码</param>
        /// <param name="dtTBa">返回值</param>
        /// <returns>处理结果</returns>
        public string getxzqdm(string nf, string xzqdm, ref System.Data.DataTable dtTBa)
        {
            SetJiBiaoZhiBiao setJBZ = new SetJiBiaoZhiBiao();
            // The public name getxzqdm maps to the set layer's selectxzqdm.
            return setJBZ.selectxzqdm(nf, xzqdm, ref dtTBa);
        }
    }
}
