/*
 * Wraps one SetDataAnalysis_RespectiveJurisdictions instance, created with the object and shared
 * by every method, and forwards each call to the inner method of the same name. Every method
 * catches any exception and returns null instead, so a null result is the only failure signal the
 * caller gets. The two string-returning methods also pass a ref DataTable, which keeps whatever
 * the inner call assigned before any throw. The getTimd family return their DataTable directly;
 * they differ only in which inner query they call and whether strXZQDM is passed.
 */
using System.Data;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentBusinessLogics.Set.DataAnalysis;
namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataAnalysis
{
    public class BizDataAnalysis_RespectiveJurisdictions
    {
        /// <summary>
        /// Created once per BizDataAnalysis_RespectiveJurisdictions object and reused by all
        /// methods, so any state the inner object keeps carries over between calls on the same
        /// instance.
        /// </summary>
        SetDataAnalysis_RespectiveJurisdictions setDataAnalysis_RespectiveJurisdictions = new SetDataAnalysis_RespectiveJurisdictions();

        #region getsjpz
        /// <summary>
        /// 获取数据表名
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getSJPZ(ref DataTable dt)
        {
            // The inner status string is returned as is. A null return means an exception was
            // caught, but dt may already have been assigned by the inner call before it threw, so
            // the caller should not trust dt's contents then.
            try
            {
                return setDataAnalysis_RespectiveJurisdictions.getSJPZ(ref dt);
            }
            catch
            {
                // The exception itself is dropped here, so the caller cannot see which error
                // occurred.
                return null;
            }
        }
        #endregion

        #region 获取数据表名
        /// <summary>
        /// 获取数据表名
        /// </summary>
        /// <param name="tablename"></param>
        /// <returns></returns>
        public string getSJPZTimd(string tablename, ref DataTable dt)
        {
            // Same catch-to-null pattern as getSJPZ, with tablename passed straight through to the
            // inner call.
            try
            {
                return setDataAnalysis_RespectiveJurisdictions.getSJPZTimd(tablename, ref dt);
            }
            catch
            {
                return null;
            }
        }
        #endregion

        #region gettimd
        /// <summary>
        /// 省
        /// </summary>
        /// <param name="valuemember"></param>
        /// <param name="tablename"></param>
        /// <param name="strbm"></param>
        /// <param name="strYear"></param>
        /// <returns></returns>
        public DataTable getTimd(string valuemember, string tablename, string strbm, string strYear)
        {
            try
            {
                // Unlike getTimdSF, getTimdDS, getTimdSXQ and getTimdQX, this call passes no
                // strXZQDM, only valuemember, tablename, strbm and strYear.
                return setDataAnalysis_RespectiveJurisdictions.getTimd(valuemember, tablename, strbm, strYear);
            }
            catch
            {
                // A null return here cannot be told apart from a null that the inner getTimd
                // itself returned, so callers must null-check before reading rows.
                return null;
            }
        }
        #endregion

        #region gettimdsf
        /// <summary>
        /// 省
        /// </summary>
        /// <param name="valuemember"></param>
        /// <param name="tablename"></param>
        /// <param name="strbm"></param>
        /// <param name="strYear"></param>
        /// <param name="strXZQDM"></param>
        /// <returns></returns>
        public DataTable getTimdSF(string valuemember, string tablename, string strbm, string strYear, string strXZQDM)
        {
            try
            {
                // Adds strXZQDM as the fifth argument. Otherwise it behaves exactly like getTimd,
                // including the null return on any exception.
                return setDataAnalysis_RespectiveJurisdictions.getTimdSF(valuemember, tablename, strbm, strYear, strXZQDM);
            }
            catch
            {
                return null;
            }
        }
        #endregion

        #region gettimdds
        /// <summary>
        /// 地市
        /// </summary>
        /// <param name="valuemember"></param>
        /// <param name="tablename"></param>
        /// <param name="strbm"></param>
        /// <param name="strYear"></param>
        /// <param name="strXZQDM"></param>
        /// <returns></returns>
        public DataTable getTimdDS(string valuemember, string tablename, string strbm, string strYear, string strXZQDM)
        {
            try
            {
                // Same argument list as getTimdSF; only the inner method called differs.
                return setDataAnalysis_RespectiveJurisdictions.getTimdDS(valuemember, tablename, strbm, strYear, strXZQDM);
            }
            catch
            {
                return null;
            }
        }
        #endregion

        #region gettimdsxq
        /// <summary>
        /// 市辖区
        /// </summary>
        /// <param name="valuemember"></param>
        /// <param name="tablename"></param>
        /// <param name="strbm"></param>
        /// <param name="strYear"></param>
        /// <param name="strXZQDM"></param>
        /// <returns></returns>
        public DataTable getTimdSXQ(string valuemember, string tablename, string strbm, string strYear, string strXZQDM)
        {
            try
            {
                // Same five-argument pass-through; only the inner getTimdSXQ query differs.
                return setDataAnalysis_RespectiveJurisdictions.getTimdSXQ(valuemember, tablename, strbm, strYear, strXZQDM);
            }
            catch
            {
                return null;
            }
        }
        #endregion

        #region gettimdqx
        /// <summary>
        /// 区县
        /// </summary>
        /// <param name="valuemember"></param>
        /// <param name="tablename"></param>
        /// <param name="strbm"></param>
        /// <param name="strYear"></param>
        /// <param name="strXZQDM"></param>
        /// <returns></returns>
        public DataTable getTimdQX(string valuemember, string tablename, string strbm, string strYear, string strXZQDM)
        {
            try
            {
                // Same five-argument pass-through to getTimdQX, and the last of the getTimd family
                // to use the catch-to-null rule.
                return setDataAnalysis_RespectiveJurisdictions.getTimdQX(valuemember, tablename, strbm, strYear, strXZQDM);
            }
            catch
            {
                return null;
            }
        }
        #endregion
    }
}
