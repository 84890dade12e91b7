/*
 * Serves the basic-situation report by forwarding each section's query to SetStatReportBasic135,
 * with a new instance per call and the caller's DataTable passed by ref. Most methods return the
 * data-access string unchanged. The exception is getGYQYZLXM, which, when its flag is "1", goes
 * back to the data-access layer for every row and swaps stored codes for display text before
 * returning a fixed "1".
 */
using System;
using System.Data;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentBusinessLogics.Set.StatReport;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.StatReport
{
    /// <summary>
    /// 基本情况业务类
    /// </summary>
    public class BizStatReportBasic135
    {
        /// <summary>
        /// 取企业基本情况
        /// </summary>
        public string getDate(string strSel, string strFrom, string strWhere, ref DataTable dt)
        {
            // Select list, source and where text go to selData unchanged; the method name reads
            // getDate but it fetches rows.
            SetStatReportBasic135 set = new SetStatReportBasic135();
            return set.selData(strSel, strFrom, strWhere, ref dt);
            
        }

        /// <summary>
        /// 取基本情况
        /// </summary>
        public string getGYQY(string strID, ref DataTable dt)
        {
            SetStatReportBasic135 set = new SetStatReportBasic135();
            return set.selGYQY(strID, ref dt);
        }

        /// <summary>
        /// This and the following section getters take the same strGLID key, so one enterprise's
        /// sections can be loaded by calling each with that key.
        /// </summary>
        public string getGYQYGTFW(string strGLID, ref DataTable dt)
        {
            SetStatReportBasic135 set = new SetStatReportBasic135();
            return set.selGYQYGTFW(strGLID, ref dt);
        }

        public string getGYQYZLSS(string strGLID, ref DataTable dt)
        {
            SetStatReportBasic135 set = new SetStatReportBasic135();
            return set.selGYQYZLSS(strGLID, ref dt);
        }

        public string getGYQZZLSS(string strGLID, ref DataTable dt)
        {
            SetStatReportBasic135 set = new SetStatReportBasic135();
            return set.selGYQZZLSS(strGLID, ref dt);
        }

        public string getGYQYHD(string strGLID, ref DataTable dt)
        {
            SetStatReportBasic135 set = new SetStatReportBasic135();
            return set.selGYQYHD(strGLID, ref dt);
        }

        public string getGYQYSNY(string strGLID, ref DataTable dt)
        {
            SetStatReportBasic135 set = new SetStatReportBasic135();
            return set.selGYQYSNY(strGLID, ref dt);
        }

        public string getGYQYGT(string strGLID, ref DataTable dt)
        {
            SetStatReportBasic135 set = new SetStatReportBasic135();
            return set.selGYQYGT(strGLID, ref dt);
        }

        /// <summary>
        /// 取其他情况
        /// </summary>
        public string getGYQYQT(string strGLID, ref DataTable dt)
        {
            SetStatReportBasic135 set = new SetStatReportBasic135();
            return set.selGYQYQT(strGLID, ref dt);
        }

        public string getGYQYZZ(string strGLID, ref DataTable dt)
        {
            SetStatReportBasic135 set = new SetStatReportBasic135();
            return set.selGYQYZZ(strGLID, ref dt);
        }
		
        /// <summary>
        /// The return value of selGYQYZLXM is discarded; the method always returns "1", so the
        /// string cannot be used to detect a failed query.
        /// </summary>
        public string getGYQYZLXM(string strGLID, string flg, ref DataTable dt)
        {
            SetStatReportBasic135 set = new SetStatReportBasic135();
            set.selGYQYZLXM(strGLID, flg, ref dt);
            // Any flg other than the exact string "1" leaves the rows as fetched, showing raw
            // codes.
            if (flg == "1")
            {
                if (dt.Rows.Count > 0)
                {
                    // Each row costs two more queries, so N rows lead to 2N lookups on top of the
                    // first select.
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // New tables are built for each row so that one row's lookup result cannot
                        // carry over to the next.
                        DataTable dtLX = new DataTable();
                        DataTable dtXMLX = new DataTable();
                        // Needs ZlLX, XMLX and NF columns in dt; if one is missing, the DataRow
                        // indexer throws. Values are trimmed first, so a code of " 03 " with NF
                        // "2015" is looked up as "03" and "2015".
                        set.selGYQYLX(dt.Rows[i]["ZlLX"].ToString().Trim(), dt.Rows[i]["NF"].ToString().Trim(), ref dtLX);
                        set.selXMLXX(dt.Rows[i]["XMLX"].ToString().Trim(), dt.Rows[i]["NF"].ToString().Trim(), ref dtXMLX);
                        // Only the first lookup row is used. With no match the original code stays
                        // in the cell, so one column can hold a mix of codes and display text.
                        if (dtLX.Rows.Count > 0)
                        {
                            dt.Rows[i]["ZlLX"] = dtLX.Rows[0]["LX"].ToString();
                        }
                        if (dtXMLX.Rows.Count > 0)
                        {
                            // Overwrites the code in place with the MC text; dt is edited
                            // directly, so the caller sees the replaced values.
                            dt.Rows[i]["XMLX"] = dtXMLX.Rows[0]["MC"].ToString();
                        }
                    }
                }
            }
            return "1";
        }

        /// <summary>
        /// Unlike most getters here, this is keyed by year and area code rather than a record ID.
        /// </summary>
        public string getFZD(string strNF, string strXZQDM, ref DataTable dt)
        {
            SetStatReportBasic135 set = new SetStatReportBasic135();
            return set.selFZD(strNF, strXZQDM, ref dt);
        }

        public string getWSCLC(string strID, ref DataTable dt)
        {
            SetStatReportBasic135 set = new SetStatReportBasic135();
            return set.selWSCLC(strID, ref dt);
        }

        /// <summary>
        /// 取生活垃圾情况
        /// </summary>
        public string getSHLJ(string strID, ref DataTable dt)
        {
            SetStatReportBasic135 set = new SetStatReportBasic135();
            return set.selSHLJ(strID, ref dt);
        }

        /// <summary>
        /// 取危险废物情况
        /// </summary>
        public string getWXFW(string strID, ref DataTable dt)
        {
            SetStatReportBasic135 set = new SetStatReportBasic135();
            return set.selWXFW(strID, ref dt);
        }

        /// <summary>
        /// 取畜禽养殖业情况
        /// </summary>
        public string getCQYZY(string strID, ref DataTable dt)
        {
            SetStatReportBasic135 set = new SetStatReportBasic135();
            return set.selCQYZY(strID, ref dt);
        }

        /// <summary>
        /// 取环境管理情况
        /// </summary>
        public string getHJGL(string strID, ref DataTable dt)
        {
            SetStatReportBasic135 set = new SetStatReportBasic135();
            return set.selHJGL(strID, ref dt);
        }

        /// <summary>
        /// 取工业企业情况
        /// </summary>
        public string getGYQYGL(string strGLID, ref DataTable dt)
        {
            // getGYQYGL, getGYQYGL2 and getGYQYGL3 take the same key and differ only in the
            // data-access method they call.
            SetStatReportBasic135 set = new SetStatReportBasic135();
            return set.selGYQYGL(strGLID, ref dt);
        }

        /// <summary>
        /// 取工业企业情况2
        /// </summary>
        public string getGYQYGL2(string strGLID, ref DataTable dt)
        {
            SetStatReportBasic135 set = new SetStatReportBasic135();
            return set.selGYQYGL2(strGLID, ref dt);
        }

        /// <summary>
        /// 取工业企业情况3
        /// </summary>
        public string getGYQYGL3(string strGLID, ref DataTable dt)
        {
            SetStatReportBasic135 set = new SetStatReportBasic135();
            return set.selGYQYGL3(strGLID, ref dt);
        }
    }
}
