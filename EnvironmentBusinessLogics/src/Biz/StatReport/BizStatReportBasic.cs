/*
 * Passes report queries for the base-level statistical data through to SetStatReportBasic. Each
 * public method builds a fresh SetStatReportBasic, hands on its arguments and the caller's
 * DataTable reference to the matching sel method, and returns that method's string. No fields are
 * kept, so calls share no state here and may come in any order. getGYQYZLXM alone does more: after
 * its query it can replace the codes in two columns of each row with text from two further
 * lookups, and it returns "1" instead of the query's own string.
 */
using System;
using System.Data;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using com.mitezo.xt.EnvironmentBusinessLogics.Set.StatReport;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.StatReport
{
    /// <summary>
    /// Holds no state. Results reach the caller only through the ref DataTable that the data-access
    /// layer fills and through the returned string, whose values are set by SetStatReportBasic.
    /// </summary>
    public class BizStatReportBasic
    {
 
        #region 基层
        #region 查询基层基本信息
        /// <summary>
        /// 查询基层基本信息
        /// </summary>
        /// <param name="strSel"></param>
        /// <param name="strFrom"></param>
        /// <param name="strWhere"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getDate(string strSel, string strFrom, string strWhere, ref DataTable dt)
        {
            // A new data-access object is made on each call, so nothing is cached or carried
            // between calls in this class.
            SetStatReportBasic bizStatRpSql = new SetStatReportBasic();
            // strSel, strFrom and strWhere are handed on unchanged, with no checking or trimming
            // in this layer.
            return bizStatRpSql.selData(strSel, strFrom, strWhere, ref dt);
           
        }
        #endregion

        #region 查询工业企业表
        /// <summary>
        /// 查询工业企业表
        /// </summary>
        /// <param name="strID"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getGYQY(string strID, ref DataTable dt)
        {
            SetStatReportBasic bizStatRpSql = new SetStatReportBasic();
            // The string and the rows in dt come straight from selGYQY; the single-key wrappers
            // below follow the same pattern with their own sel method.
            return bizStatRpSql.selGYQY(strID, ref dt);


        }
        #endregion
        #region 查询工业企业工贸服务表
        /// <summary>
        /// 查询工业企业工贸服务表
        /// </summary>
        /// <param name="strGLID"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getGYQYGTFW(string strGLID, ref DataTable dt)
        {
            SetStatReportBasic bizStatRpSql = new SetStatReportBasic();
            return bizStatRpSql.selGYQYGTFW(strGLID, ref dt);


        }
        #endregion

        #region 查询工业企业工贸服务后的服务企业表
        /// <summary>
        /// 查询工业企业工贸服务后的服务企业表
        /// </summary>
        /// <param name="strGLID"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getGYQYHD(string strGLID, ref DataTable dt)
        {
            SetStatReportBasic bizStatRpSql = new SetStatReportBasic();
            return bizStatRpSql.selGYQYHD(strGLID, ref dt);


        }
        #endregion
        #region 查询工业企业污染源后的服务企业表
        /// <summary>
        /// 查询工业企业污染源后的服务企业表
        /// </summary>
        /// <param name="strGLID"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getGYQYSNY(string strGLID, ref DataTable dt)
        {
            SetStatReportBasic bizStatRpSql = new SetStatReportBasic();
            return bizStatRpSql.selGYQYSNY(strGLID, ref dt);


        }
        #endregion
        #region 查询工业企业固体废物后的服务企业表
        /// <summary>
        /// 查询工业企业固体废物后的服务企业表
        /// </summary>
        /// <param name="strGLID"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getGYQYGT(string strGLID, ref DataTable dt)
        {
            SetStatReportBasic bizStatRpSql = new SetStatReportBasic();
            return bizStatRpSql.selGYQYGT(strGLID, ref dt);


        }
        #endregion
        #region 查询工业企业噪音后的服务企业表
        /// <summary>
        /// 查询工业企业噪音后的服务企业表
        /// </summary>
        /// <param name="strGLID"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getGYQYQT(string strGLID, ref DataTable dt)
        {
            SetStatReportBasic bizStatRpSql = new SetStatReportBasic();
            return bizStatRpSql.selGYQYQT(strGLID, ref dt);


        }
        #endregion
        #region 查询工业企业噪音后的服务企业表
        /// <summary>
        /// 查询工业企业噪音后的服务企业表
        /// </summary>
        /// <param name="strGLID"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getGYQYZZ(string strGLID, ref DataTable dt)
        {
            SetStatReportBasic bizStatRpSql = new SetStatReportBasic();
            return bizStatRpSql.selGYQYZZ(strGLID, ref dt);


        }
        #endregion
        #region 查询工业企业整治查询表
        /// <summary>
        /// 查询工业企业整治查询表
        /// </summary>
        /// <param name="strGLID"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getGYQYZLXM(string strGLID,string flg, ref DataTable dt)
        {
            // One data-access object serves the main query and every per-row lookup below. flg is
            // also passed to the query, so it can shape what the rows contain.
            SetStatReportBasic bizStatRpSql = new SetStatReportBasic();
            // The string this query returns is dropped. The method ends with "1" whether or not
            // rows were found, so callers cannot read the query's status from the result.
            bizStatRpSql.selGYQYZLXM(strGLID, flg, ref dt);
            //取整治项目类型和整治类型等的原始值
            if (flg == "1")
            {
                // Code translation runs only when flg equals "1"; any other value, null included,
                // returns the rows as the query left them. Here dt is read, so it must not be null
                // after the query; with zero rows nothing is looked up.
                if (dt.Rows.Count > 0)
                {
                    // Two lookups run per row, both keyed by the row's trimmed code and its
                    // trimmed NF value, so 5 rows cost 10 extra queries. ToString() turns DBNull
                    // into an empty key rather than throwing.
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // Fresh tables on each pass keep one row's lookup result from being reused
                        // for the next row when that row's lookup finds nothing.
                        DataTable dt1 = new DataTable();
                        DataTable dt2 = new DataTable();
                        //治理类型
                        bizStatRpSql.selGYQYLX(dt.Rows[i]["ZlLX"].ToString().Trim(), dt.Rows[i]["NF"].ToString().Trim(), ref dt1);
                        //项目类型
                        bizStatRpSql.selXMLXX(dt.Rows[i]["XMLX"].ToString().Trim(), dt.Rows[i]["NF"].ToString().Trim(), ref dt2);

                        // When the ZlLX lookup finds nothing the row keeps its original code. When
                        // it finds several rows only the first row's LX is used.
                        if (dt1.Rows.Count > 0)
                        {
                            // Overwrites the code in place, so afterwards ZlLX holds the looked-up
                            // LX text, not the code that was used as the key.
                            dt.Rows[i]["ZlLX"] = dt1.Rows[0]["LX"].ToString();
                        }
                        if (dt2.Rows.Count > 0)
                        {
                            // Same rule for XMLX, taking MC from the first lookup row.
                            dt.Rows[i]["XMLX"] = dt2.Rows[0]["MC"].ToString();
                        }
                    }
                }

            }
            // This constant is the result on every path that does not throw.
            return "1";
        }
        #endregion


        #region 查询辅重点
        /// <summary>
        /// 查询辅重点
        /// </summary>
        /// <param name="strNF"></param>
        /// <param name="strXZQDM"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getFZD(string strNF, string strXZQDM, ref DataTable dt)
        {
            // Two filter values are forwarded here, strNF then strXZQDM, in that order.
            SetStatReportBasic bizStatRpSql = new SetStatReportBasic();
            return bizStatRpSql.selFZD(strNF, strXZQDM, ref dt);
        }
        #endregion

        #region 查询污水处理厂
        /// <summary>
        /// 查询污水处理厂
        /// </summary>
        /// <param name="strID"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getWSCLC(string strID, ref DataTable dt)
        {
            SetStatReportBasic bizStatRpSql = new SetStatReportBasic();
            return bizStatRpSql.selWSCLC(strID, ref dt);
        }
        #endregion
        #region 查询生活垃圾
        /// <summary>
        /// 查询生活垃圾
        /// </summary>
        /// <param name="strID"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getSHLJ(string strID, ref DataTable dt)
        {
            SetStatReportBasic bizStatRpSql = new SetStatReportBasic();
            return bizStatRpSql.selSHLJ(strID, ref dt);
        }
        #endregion

        #region 查询危险废物
        /// <summary>
        /// 查询危险废物
        /// </summary>
        /// <param name="strID"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getWXFW(string strID, ref DataTable dt)
        {
            SetStatReportBasic bizStatRpSql = new SetStatReportBasic();
            return bizStatRpSql.selWXFW(strID, ref dt);
        }
        #endregion

        #region 查询重金属涉及企业
        /// <summary>
        /// 查询重金属涉及企业
        /// </summary>
        /// <param name="strID"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getCQYZY(string strID, ref DataTable dt)
        {
            SetStatReportBasic bizStatRpSql = new SetStatReportBasic();
            return bizStatRpSql.selCQYZY(strID, ref dt);
        }
        #endregion

        #region 查询环境管理
        /// <summary>
        /// 查询环境管理
        /// </summary>
        /// <param name="strID"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getHJGL(string strID, ref DataTable dt)
        {
            SetStatReportBasic bizStatRpSql = new SetStatReportBasic();
            return bizStatRpSql.selHJGL(strID, ref dt);
        }
        #endregion
        #endregion

        #region
        #region 查询工业企业的入河污染物
        /// <summary>
        /// 查询工业企业的入河污染物
        /// </summary>
        /// <param name="strGLID"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getGYQYGL(string strGLID, ref DataTable dt)
        {
            // The three GYQYGL methods differ only in the sel method they call; all take the same
            // strGLID key.
            SetStatReportBasic bizStatRpSql = new SetStatReportBasic();
            return bizStatRpSql.selGYQYGL(strGLID, ref dt);
        }
        #endregion
        #region 查询工业企业的地表水
        /// <summary>
        /// 查询工业企业的地表水
        /// </summary>
        /// <param name="strGLID"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getGYQYGL2(string strGLID, ref DataTable dt)
        {
            SetStatReportBasic bizStatRpSql = new SetStatReportBasic();
            return bizStatRpSql.selGYQYGL2(strGLID, ref dt);
        }
        #endregion
        #region 查询工业企业的地下水
        /// <summary>
        /// 查询工业企业的地下水
        /// </summary>
        /// <param name="strGLID"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getGYQYGL3(string strGLID, ref DataTable dt)
        {
            SetStatReportBasic bizStatRpSql = new SetStatReportBasic();
            return bizStatRpSql.selGYQYGL3(strGLID, ref dt);
        }
        #endregion
        #endregion
    }
}
