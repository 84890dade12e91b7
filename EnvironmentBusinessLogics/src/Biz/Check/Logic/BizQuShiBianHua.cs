/*
 * Forwards multi-year enterprise queries to SetQuShiBianHua and returns its status string, with
 * the result rows delivered through the ref DataTable. Each method builds a fresh SetQuShiBianHua
 * for its own call, so no state is shared between calls and they can be made in any order. Only
 * getBJXzqDt changes its inputs before passing them on: it raises both years to at least 2010.
 */
using System.Data;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.Check.Logic
{
    public class BizQuShiBianHua
    {
        /// <summary>
        /// 取得历年预报企业(行业类别-行政区代码)
        /// </summary>
        /// <param name="strYear"></param>
        /// <param name="strWhere"></param>
        /// <param name="dtTBa"></param>
        /// <returns></returns>
        public string getYBQY(string strYear, string strWhere, ref DataTable dtTBa, string strBJWhere)
        {
            string strFlag;
            // A new SetQuShiBianHua is made for this call alone. The status string from selectYBQY
            // comes back unchanged, and the caller reads the rows from dtTBa after the call
            // returns.
            Set.Check.Logic.SetQuShiBianHua selQuXg = new Set.Check.Logic.SetQuShiBianHua();
            strFlag = selQuXg.selectYBQY(strYear, strWhere, ref dtTBa, strBJWhere);
            return strFlag;
        }

        /// <summary>
        /// 取得历年核定企业(3个级次汇总)
        /// </summary>
        /// <param name="strYear"></param>
        /// <param name="strWhere"></param>
        /// <param name="dtTBa"></param>
        /// <returns></returns>
        public string getHDQY2(string strYear, string strWhere, ref DataTable dtTBa, string strBJWhere)
        {
            string strFlag;
            Set.Check.Logic.SetQuShiBianHua selQuXg = new Set.Check.Logic.SetQuShiBianHua();
            // Same pass-through pattern as getYBQY, but it calls selectHDQY2 with the same four
            // arguments in the same order.
            strFlag = selQuXg.selectHDQY2(strYear, strWhere, ref dtTBa, strBJWhere);
            return strFlag;
        }

        /// <summary>
        /// 取得历年核定企业(3个级次分别统计)
        /// </summary>
        /// <param name="strYear"></param>
        /// <param name="strWhere"></param>
        /// <param name="dtTBa"></param>
        /// <returns></returns>
        public string getHDQY3(string strYear, string strWhere, ref DataTable dtTBa, string strBJWhere)
        {
            string strFlag;
            Set.Check.Logic.SetQuShiBianHua selQuXg = new Set.Check.Logic.SetQuShiBianHua();
            // Identical to getHDQY2 except that it calls selectHDQY3, so the two differ only in
            // the query run by the inner object.
            strFlag = selQuXg.selectHDQY3(strYear, strWhere, ref dtTBa, strBJWhere);
            return strFlag;
        }

        /// <summary>
        /// 取得与本级上级比相关的数据
        /// </summary>
        /// <param name="Year">预报年</param>
        /// <param name="strXzqdm">行政区代码</param>
        /// <param name="BjYear">比较年</param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getBJXzqDt(decimal Year, string strXzqdm, decimal BjYear, ref DataTable dt)
        {
            string strFlag;
            Set.Check.Logic.SetQuShiBianHua selQuXg = new Set.Check.Logic.SetQuShiBianHua();
            // Years below 2010 are raised to 2010 before the query, and the same applies to BjYear
            // on the next line. For example, Year 2008 with BjYear 2012 is sent as 2010 and 2012,
            // while 2010 or later passes unchanged.
            if (Year < 2010) Year = 2010;
            if (BjYear < 2010) BjYear = 2010;
            strFlag = selQuXg.selBJXzqDt(Year, strXzqdm, BjYear, ref dt);
            return strFlag;
        }
    }
}
