/*
 * Routes each report query of a statistics summary page to the matching query method of
 * SetStatReportMid135, one business method per report table. Every method builds a new
 * SetStatReportMid135 and passes year and region code straight through; getMidGYQY and
 * getMidGYQYHD also pass a JHFS value. Each returns the data layer's string result, while rows
 * come back in the caller's DataTable passed by ref. The class has no fields, so calls are
 * independent and may come in any order.
 */
using System.Data;

using com.mitezo.xt.EnvironmentBusinessLogics.Set.StatReport;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.StatReport
{
    /// <summary>
    /// 类名：统计报表中间表业务逻辑层：2013
    /// 创建时间2009年6月23日
    /// </summary>
    public class BizStatReportMid135
    {
        #region 主页面2013
        /// <summary>
        ///获取存储目录
        /// </summary>
        /// <returns></returns>
        public string getMidZD(string strNF, string strXZQDM, ref DataTable dt)
        {
            // The pattern for the whole class is that getX calls selX with the same arguments in
            // the same order, so adding a report means adding both the business and the data-layer
            // method.
            SetStatReportMid135 setObject = new SetStatReportMid135();
            return setObject.selMidZD(strNF, strXZQDM, ref dt);
        }
        /// <summary>
        ///获取国控企业环境统计系统运行情况
        /// </summary>
        /// <returns></returns>
        public string getMidGYQY(string strNF, string strXZQDM, string strJHFS, ref DataTable dt)
        {
            // strJHFS is passed as the third argument; only this method and getMidGYQYHD take it.
            SetStatReportMid135 setObject = new SetStatReportMid135();
            return setObject.selMidGYQY(strNF, strXZQDM, strJHFS, ref dt);
        }
        /// <summary>
        ///获取国控企业环境统计系统运行情况
        /// </summary>
        /// <returns></returns>
        public string getMidGYQYHD(string strNF, string strXZQDM, string strJHFS, ref DataTable dt)
        {
            // It shares its summary text with getMidGYQY but queries selMidGYQYHD, so the two can
            // return different tables for the same year, region and JHFS.
            SetStatReportMid135 setObject = new SetStatReportMid135();
            return setObject.selMidGYQYHD(strNF, strXZQDM, strJHFS, ref dt);
        }
        /// <summary>
        ///获取火电、水泥行业大气污染监测情况
        /// </summary>
        /// <returns></returns>
        public string getMidGYQYSN(string strNF, string strXZQDM, ref DataTable dt)
        {
            // Year and region only; unlike the two methods above, no JHFS value reaches
            // selMidGYQYSN.
            SetStatReportMid135 setObject = new SetStatReportMid135();
            return setObject.selMidGYQYSN(strNF, strXZQDM, ref dt);
        }
        /// <summary>
        ///获取冶金、建材行业大气污染监测情况
        /// </summary>
        /// <returns></returns>
        public string getMidGYQYGT(string strNF, string strXZQDM, ref DataTable dt)
        {
            SetStatReportMid135 setObject = new SetStatReportMid135();
            return setObject.selMidGYQYGT(strNF, strXZQDM, ref dt);
        }
        /// <summary>
        ///获取化工行业大气污染监监测情况
        /// </summary>
        /// <returns></returns>
        public string getMidGYQYZZ(string strNF, string strXZQDM, ref DataTable dt)
        {
            SetStatReportMid135 setObject = new SetStatReportMid135();
            return setObject.selMidGYQYZZ(strNF, strXZQDM, ref dt);
        }
        /// <summary>
        ///获取重点制造企业大气污染监测
        /// </summary>
        /// <returns></returns>
        public string getMidGYQYZLXM(string strNF, string strXZQDM, ref DataTable dt)
        {
            SetStatReportMid135 setObject = new SetStatReportMid135();
            return setObject.selMidGYQYZLXM(strNF, strXZQDM, ref dt);
        }
        /// <summary>
        ///获取省内流经地表水例行监测情况
        /// </summary>
        /// <returns></returns>
        public string getMidSHLJ(string strNF, string strXZQDM, ref DataTable dt)
        {
            SetStatReportMid135 setObject = new SetStatReportMid135();
            // Passing dt by ref lets selMidSHLJ hand back a different table object, so callers
            // should read dt after the call rather than keep an earlier reference.
            return setObject.selMidSHLJ(strNF, strXZQDM, ref dt);
        }
        /// <summary>
        ///获取县级以上集中式饮用水水源地水质监测
        /// </summary>
        /// <returns></returns>
        public string getMidWSCLC(string strNF, string strXZQDM, ref DataTable dt)
        {
            SetStatReportMid135 setObject = new SetStatReportMid135();
            return setObject.selMidWSCLC(strNF, strXZQDM, ref dt);
        }
        /// <summary>
        ///获取乡镇农村饮用水水质监测
        /// </summary>
        /// <returns></returns>
        public string getMidNCWSCLC(string strNF, string strXZQDM, ref DataTable dt)
        {
            SetStatReportMid135 setObject = new SetStatReportMid135();
            return setObject.selMidNCWSCLC(strNF, strXZQDM, ref dt);
        }
        /// <summary>
        ///获取危险废物动态申报
        /// </summary>
        /// <returns></returns>
        public string getMidWXFW(string strNF, string strXZQDM, ref DataTable dt)
        {
            SetStatReportMid135 setObject = new SetStatReportMid135();
            return setObject.selMidWXFW(strNF, strXZQDM, ref dt);
        }
        /// <summary>
        ///获取次月复核
        /// </summary>
        /// <returns></returns>
        public string getMidCZJM(string strNF, string strXZQDM, ref DataTable dt)
        {
            SetStatReportMid135 setObject = new SetStatReportMid135();
            return setObject.selMidCZJM(strNF, strXZQDM, ref dt);
        }
        /// <summary>
        ///获取次月实货
        /// </summary>
        /// <returns></returns>
        public string getMidCZSH(string strNF, string strXZQDM, ref DataTable dt)
        {
            SetStatReportMid135 setObject = new SetStatReportMid135();
            return setObject.selMidCZSH(strNF, strXZQDM, ref dt);
        }
        /// <summary>
        ///获取基础信息-机动车主汇总表
        /// </summary>
        /// <returns></returns>
        public string getBasJDC(string strNF, string strXZQDM, ref DataTable dt)
        {
            // The Bas methods follow the same rule as the Mid ones, getBasJDC to selBasJDC, so a
            // getter's name prefix picks the data-layer method it calls.
            SetStatReportMid135 setObject = new SetStatReportMid135();
            return setObject.selBasJDC(strNF, strXZQDM, ref dt);
        }
        /// <summary>
        ///获取机动车排气监测监督抽查
        /// </summary>
        /// <returns></returns>
        public string getMidJDCQC(string strNF, string strXZQDM, ref DataTable dt)
        {
            SetStatReportMid135 setObject = new SetStatReportMid135();
            return setObject.selMidJDCQC(strNF, strXZQDM, ref dt);
        }
        /// <summary>
        ///获取基础信息-机动车排气监督抽查汇总表
        /// </summary>
        /// <returns></returns>
       
        public string getBasJDCQC(string strNF, string strXZQDM, ref DataTable dt)
        {
            // Paired with getMidJDCQC above, which calls selMidJDCQC; the two take identical
            // arguments but reach different data-layer methods.
            SetStatReportMid135 setObject = new SetStatReportMid135();
            return setObject.selBasJDCQC(strNF, strXZQDM, ref dt);
        }
        /// <summary>
        ///获取农村农业污染环境统计
        /// </summary>
        /// <returns></returns>
        public string getMidNYYWR(string strNF, string strXZQDM, ref DataTable dt)
        {
            SetStatReportMid135 setObject = new SetStatReportMid135();
            return setObject.selMidNYYWR(strNF, strXZQDM, ref dt);
        }
        /// <summary>
        ///获取农村农业污染环境统计
        /// </summary>
        /// <returns></returns>
        public string getMidNYYWRJBQK(string strNF, string strXZQDM, ref DataTable dt)
        {
            // It carries the same summary text as getMidNYYWR but calls selMidNYYWRJBQK, so it
            // returns that method's table.
            SetStatReportMid135 setObject = new SetStatReportMid135();
            return setObject.selMidNYYWRJBQK(strNF, strXZQDM, ref dt);
        }
        /// <summary>
        ///获取核与辐射工作量统计表
        /// </summary>
        /// <returns></returns>
        public string getMidHJGL(string strNF, string strXZQDM, ref DataTable dt)
        {
            SetStatReportMid135 setObject = new SetStatReportMid135();
            return setObject.selMidHJGL(strNF, strXZQDM, ref dt);
        }
        /// <summary>
        /// Same shape as the rest: year and region code in, rows through dt, and the string from
        /// selMidGYQYGL out.
        /// </summary>
        public string getMidGYQYGL(string strNF, string strXZQDM, ref DataTable dt)
        {
            SetStatReportMid135 setObject = new SetStatReportMid135();
            return setObject.selMidGYQYGL(strNF, strXZQDM, ref dt);
        }
        #endregion
    }
}
