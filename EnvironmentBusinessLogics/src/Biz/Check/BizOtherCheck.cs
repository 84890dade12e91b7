/*
 * Forwards the caller's SQL text and the table, by reference, to SetOtherCheck.getSHJG, which
 * fills the table, and returns that call's string result unchanged.
 */
using System;
using System.Data;
using com.mitezo.xt.EnvironmentBusinessLogics.Set.Check;
namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.Check
{
    /// <summary>
    /// ヘェッククラール
    /// </summary>
    public class BizOtherCheck
    {
        /// <summary>
        /// 其他统计检验
        /// </summary>
        /// <param name="strSQL">FORM句</param>
        /// <param name="dt">DataTable集合</param>
        /// <returns>执行结果</returns>
        public String getOtherCheckResult(String strSQL, ref DataTable dt)
        {
            SetOtherCheck aSetOtherCheck = new SetOtherCheck();
            return aSetOtherCheck.getSHJG(strSQL, ref dt);
        }
    }
}
