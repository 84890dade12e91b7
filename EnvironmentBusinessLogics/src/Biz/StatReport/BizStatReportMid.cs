using System.Data;
using com.mitezo.xt.EnvironmentBusinessLogics.Set.StatReport;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.StatReport
{
    /// <summary>
    /// 中间库
    /// </summary>
    public class BizStatReportMid
    {
        #region 中间表
        #region 查询重点
        /// <summary>
        /// 查询重点
        /// </summary>
        /// <param name="strNF"></param>
        /// <param name="strXZQDM"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getMidZD(string strNF, string strXZQDM, ref DataTable dt)
        {
            // Every method here makes a new SetStatReportMid and returns its string result
            // unchanged. The class has no fields, so instances share nothing.
            SetStatReportMid bizStatRpSqlMid = new SetStatReportMid();
            // strNF and strXZQDM are not checked here. Null or empty values reach selMidZD as they
            // are.
            return bizStatRpSqlMid.selMidZD(strNF, strXZQDM, ref dt);
        }
        #endregion
        #region 查询工业企业
        /// <summary>
        /// 查询工业企业
        /// </summary>
        /// <param name="strNF"></param>
        /// <param name="strXZQDM"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getMidGYQY(string strNF, string strXZQDM,string strJHFS, ref DataTable dt)
        {
            // strJHFS is an extra argument that only selMidGYQY and selMidGYQYHD take. The other
            // queries in this class get just strNF and strXZQDM.
            SetStatReportMid bizStatRpSqlMid = new SetStatReportMid();
            // dt is passed by ref, so the query may replace the caller's table object. Read the
            // result from dt after the call.
            return bizStatRpSqlMid.selMidGYQY(strNF, strXZQDM,strJHFS, ref dt);
        }
        #endregion
        #region 查询企业的规模和服务此企业的主要内容
        /// <summary>
        /// 查询企业的规模和服务此企业的主要内容
        /// </summary>
        /// <param name="strNF"></param>
        /// <param name="strXZQDM"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getMidGYQYHD(string strNF, string strXZQDM, string strJHFS, ref DataTable dt)
        {
            // This takes the same three arguments, in the same order, as getMidGYQY.
            SetStatReportMid bizStatRpSqlMid = new SetStatReportMid();
            return bizStatRpSqlMid.selMidGYQYHD(strNF, strXZQDM,strJHFS, ref dt);
        }
        #endregion

        #region 查询污染源
        /// <summary>
        /// 查询污染源
        /// </summary>
        /// <param name="strNF"></param>
        /// <param name="strXZQDM"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getMidGYQYSN(string strNF, string strXZQDM, ref DataTable dt)
        {
            SetStatReportMid bizStatRpSqlMid = new SetStatReportMid();
            // Unlike getMidGYQY and getMidGYQYHD, this query takes no strJHFS.
            return bizStatRpSqlMid.selMidGYQYSN(strNF, strXZQDM,  ref dt);
        }
        #endregion
        #region 查询工业企业固体废物
        /// <summary>
        /// 查询工业企业固体废物
        /// </summary>
        /// <param name="strNF"></param>
        /// <param name="strXZQDM"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getMidGYQYGT(string strNF, string strXZQDM, ref DataTable dt)
        {
            SetStatReportMid bizStatRpSqlMid = new SetStatReportMid();
            return bizStatRpSqlMid.selMidGYQYGT(strNF, strXZQDM,  ref dt);
        }
        #endregion
        #region 查询工业企业噪音
        /// <summary>
        /// 查询工业企业噪音
        /// </summary>
        /// <param name="strNF"></param>
        /// <param name="strXZQDM"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getMidGYQYZZ(string strNF, string strXZQDM, ref DataTable dt)
        {
            SetStatReportMid bizStatRpSqlMid = new SetStatReportMid();
            return bizStatRpSqlMid.selMidGYQYZZ(strNF, strXZQDM,  ref dt);
        }
        #endregion
        #region 查询工业企业整治项目
        /// <summary>
        /// 查询工业企业整治项目
        /// </summary>
        /// <param name="strNF"></param>
        /// <param name="strXZQDM"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getMidGYQYZLXM(string strNF, string strXZQDM, ref DataTable dt)
        {
            SetStatReportMid bizStatRpSqlMid = new SetStatReportMid();
            return bizStatRpSqlMid.selMidGYQYZLXM(strNF, strXZQDM,  ref dt);
        }
        #endregion


        #region 查询生活垃圾
        /// <summary>
        /// 查询生活垃圾
        /// </summary>
        /// <param name="strNF"></param>
        /// <param name="strXZQDM"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getMidSHLJ(string strNF, string strXZQDM, ref DataTable dt)
        {
            SetStatReportMid bizStatRpSqlMid = new SetStatReportMid();
            return bizStatRpSqlMid.selMidSHLJ(strNF, strXZQDM, ref dt);
        }
        #endregion

        #region 查询污水处理厂
        /// <summary>
        /// 查询污水处理厂
        /// </summary>
        /// <param name="strNF"></param>
        /// <param name="strXZQDM"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getMidWSCLC(string strNF, string strXZQDM, ref DataTable dt)
        {
            SetStatReportMid bizStatRpSqlMid = new SetStatReportMid();
            return bizStatRpSqlMid.selMidWSCLC(strNF, strXZQDM, ref dt);
        }
        #endregion
        #region 查询危险废物
        /// <summary>
        /// 查询危险废物
        /// </summary>
        /// <param name="strNF"></param>
        /// <param name="strXZQDM"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getMidWXFW(string strNF, string strXZQDM, ref DataTable dt)
        {
            SetStatReportMid bizStatRpSqlMid = new SetStatReportMid();
            return bizStatRpSqlMid.selMidWXFW(strNF, strXZQDM, ref dt);
        }
        #endregion

        #region 查询企业基本情况表的重金属
        /// <summary>
        /// 查询企业基本情况表的重金属
        /// </summary>
        /// <param name="strNF"></param>
        /// <param name="strXZQDM"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getMidCZJM(string strNF, string strXZQDM, ref DataTable dt)
        {
            SetStatReportMid bizStatRpSqlMid = new SetStatReportMid();
            return bizStatRpSqlMid.selMidCZJM(strNF, strXZQDM, ref dt);
        }
        #endregion

        #region 查询环境管理-重金属状况 结果
        /// <summary>
        /// 查询环境管理-重金属状况 结果
        /// </summary>
        /// <param name="strNF"></param>
        /// <param name="strXZQDM"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getMidCZSH(string strNF, string strXZQDM, ref DataTable dt)
        {
            SetStatReportMid bizStatRpSqlMid = new SetStatReportMid();
            return bizStatRpSqlMid.selMidCZSH(strNF, strXZQDM, ref dt);
        }
        #endregion

        #region 基本-机动车
        /// <summary>
        /// 基本-机动车
        /// </summary>
        /// <param name="strNF"></param>
        /// <param name="strXZQDM"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getBasJDC(string strNF, string strXZQDM, ref DataTable dt)
        {
            // getBasJDC and getBasJDCQC have the Bas prefix but still go through SetStatReportMid,
            // not SetStatReportBasic.
            SetStatReportMid bizStatRpSqlMid = new SetStatReportMid();
            return bizStatRpSqlMid.selBasJDC(strNF, strXZQDM, ref dt);
        }
        #endregion

        #region 中间-机动车
        /// <summary>
        /// 中间-机动车
        /// </summary>
        /// <param name="strNF"></param>
        /// <param name="strXZQDM"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getMidJDCQC(string strNF, string strXZQDM, ref DataTable dt)
        {
            // getMidJDCQC calls selMidJDCQC, while getBasJDCQC calls selBasJDCQC. The two calls
            // differ only in prefix, so check which one a caller needs.
            SetStatReportMid bizStatRpSqlMid = new SetStatReportMid();
            return bizStatRpSqlMid.selMidJDCQC(strNF, strXZQDM, ref dt);
        }
        #endregion

        #region 中间-机动车最终结果
        /// <summary>
        /// 中间-机动车最终结果
        /// </summary>
        /// <param name="strNF"></param>
        /// <param name="strXZQDM"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getBasJDCQC(string strNF, string strXZQDM, ref DataTable dt)
        {
            SetStatReportMid bizStatRpSqlMid = new SetStatReportMid();
            // This returns whatever string selBasJDCQC gives back, with no further processing
            // here.
            return bizStatRpSqlMid.selBasJDCQC(strNF, strXZQDM, ref dt);
        }
        #endregion

        #region 中间-农村用危害
        /// <summary>
        /// 中间-农村用危害
        /// </summary>
        /// <param name="strNF"></param>
        /// <param name="strXZQDM"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getMidNYYWR(string strNF, string strXZQDM, ref DataTable dt)
        {
            SetStatReportMid bizStatRpSqlMid = new SetStatReportMid();
            // getMidNYYWR and getMidNYYWRJBQK call separate queries, selMidNYYWR and
            // selMidNYYWRJBQK, with identical arguments.
            return bizStatRpSqlMid.selMidNYYWR(strNF, strXZQDM, ref dt);
        }
        #endregion

        #region 中间-农村饮用危害
        /// <summary>
        /// 中间-农村饮用危害
        /// </summary>
        /// <param name="strNF"></param>
        /// <param name="strXZQDM"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getMidNYYWRJBQK(string strNF, string strXZQDM, ref DataTable dt)
        {
            SetStatReportMid bizStatRpSqlMid = new SetStatReportMid();
            return bizStatRpSqlMid.selMidNYYWRJBQK(strNF, strXZQDM, ref dt);
        }
        #endregion

        #region 查询环境管理
        /// <summary>
        /// 查询环境管理
        /// </summary>
        /// <param name="strNF"></param>
        /// <param name="strXZQDM"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getMidHJGL(string strNF, string strXZQDM, ref DataTable dt)
        {
            SetStatReportMid bizStatRpSqlMid = new SetStatReportMid();
            // This is the SetStatReportMid counterpart of BizStatReportBasic.getHJGL. It is keyed
            // by strNF and strXZQDM instead of strID.
            return bizStatRpSqlMid.selMidHJGL(strNF, strXZQDM, ref dt);
        }
        #endregion

        #region
        #region 查询工业企业地表水、地下水 和 飞入河道 的污染物
        /// <summary>
        ///  查询工业企业地表水、地下水 和 飞入河道 的污染物
        /// </summary>
        /// <param name="strNF"></param>
        /// <param name="strXZQDM"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getMidGYQYGL(string strNF, string strXZQDM, ref DataTable dt)
        {
            SetStatReportMid bizStatRpSqlMid = new SetStatReportMid();
            // One call here covers what BizStatReportBasic splits into getGYQYGL, getGYQYGL2 and
            // getGYQYGL3. Its key is strNF and strXZQDM, not strGLID.
            return bizStatRpSqlMid.selMidGYQYGL(strNF, strXZQDM, ref dt);
        }
        #endregion
        #endregion
        #endregion
    }
}
