/*
 * Reads and writes yearly urban-living records in T_Bas_CZJMSH, reads matching rows from
 * T_Bas_CZSH, and looks up the region codes and coefficient tables that go with them. Each method
 * builds its SQL in a StringBuilder or string, binds some inputs as SqlCommand parameters while
 * splicing years straight into the text, and hands the command to a new DBAccess. Read methods
 * fill a caller-supplied DataTable through ref and return the string SelectParam gives back, or
 * return the filled table itself. Saving and editing each run a three-step chain, setInsertCZJMSH
 * to setCZJMSHUInsert to insertCZJMSHU and setUpdateCZ to setCZJMSHUpdate to updateCZJMSH, that
 * ends in DBAccess.InsertParamMulti. The class holds no fields, so no call depends on an earlier
 * one and any call order works.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data.SqlClient;
using System.Data;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Live;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.DataCollection.Industry
{
    /// <summary>
    /// 城镇生活数据
    /// </summary>
    public class SetDatacollectionLiveCity
    {
        /// <summary>
        /// 城镇生活数据
        /// </summary>
        public SetDatacollectionLiveCity()
        {

        }

        /// <summary>
        /// 取得所有指标
        /// </summary>
        /// <returns></returns>
        public string selCZJMSH()
        {
            // Lists the ID column of every T_Bas_CZJMSH row, with no WHERE clause, and returns the
            // string that DBAccess.SelectParam reports for the query.
            StringBuilder strSQL = new StringBuilder();
            SqlCommand objSQLParam = new SqlCommand();
            DataTable dtIne_Wat = new DataTable();

            strSQL.Append(" SELECT ");
            strSQL.Append(" ID");

            strSQL.Append(" FROM T_Bas_CZJMSH");

            objSQLParam.CommandText = strSQL.ToString();

            DBAccess objDBA = new DBAccess();
            return (objDBA.SelectParam(objSQLParam, ref dtIne_Wat));
        }
        /// <summary>
        /// 统计城镇生活数字
        /// </summary>
        /// <returns></returns>
        public string selCZJMSH(string xzqdm, ref DataTable dt, decimal nf)
        {
            // Returns the full T_Bas_CZJMSH column set for one region code in one year, both bound
            // as parameters; no rows in dt means no record exists for that code in that year.
            StringBuilder strSQL = new StringBuilder();
            SqlCommand objSQLParam = new SqlCommand();

            strSQL.Append(" SELECT ");
            // The same 32-column list is repeated in selCZJMSHL, selectCzjmsh and selDCZJMSHDS, so
            // a column added to T_Bas_CZJMSH has to be added to each of them before callers of
            // those methods can see it.
            strSQL.Append("     A.ID,");
            strSQL.Append("     A.CZRK,");
            strSQL.Append("     A.NF,");
            strSQL.Append("     A.XZQDM,");
            strSQL.Append("     A.DQMC,");
            strSQL.Append("     A.LXFS_QH,");
            strSQL.Append("     A.LXFS_DHHM,");
            strSQL.Append("     A.LXFS_CZHM,");
            strSQL.Append("     A.LXFS_YZBM,");
            strSQL.Append("     A.LXFS_LXR,");
            strSQL.Append("     A.MTXFZL,");
            strSQL.Append("     A.SH_MTXFL,");
            strSQL.Append("     A.SH_RMPJLF,");
            strSQL.Append("     A.SH_RMPJHF,");
            strSQL.Append("     A.SH_TRQXFL,");
            strSQL.Append("     A.SH_YS_ZL ,");
            strSQL.Append("     A.SHWS_PFL,");
            strSQL.Append("     A.SHWS_CLL,");
            strSQL.Append("     A.SHWS_CSL_COD,");
            strSQL.Append("     A.SHWS_CSL_AD,");
            strSQL.Append("     A.SHWS_CSL_ZD,");
            strSQL.Append("     A.SHWS_CSL_ZL,");
            strSQL.Append("     A.SHWS_CSL_DZWY,");
            strSQL.Append("     A.SHWS_PFL_COD,");
            strSQL.Append("     A.SHWS_PFL_AD,");
            strSQL.Append("     A.SHWS_PFL_ZD,");
            strSQL.Append("     A.SHWS_PFL_ZL,");
            strSQL.Append("     A.SHWS_PFL_DZWY,");
            strSQL.Append("     A.ERHL,");
            strSQL.Append("     A.DYHW,");
            strSQL.Append("     A.YC,");
            strSQL.Append("     A.BZ");
            strSQL.Append(" FROM T_Bas_CZJMSH AS A");
            strSQL.Append(" WHERE ");
            strSQL.Append(" A.XZQDM=@XZQDM");
            strSQL.Append(" AND ");
            strSQL.Append(" A.NF=@NF  ");


            objSQLParam.CommandText = strSQL.ToString();

            // A null code is replaced by an empty string so the parameter always carries a value;
            // the WHERE clause then matches only rows whose XZQDM is empty.
            objSQLParam.Parameters.Add("@XZQDM", xzqdm ?? "");
            objSQLParam.Parameters.Add("@NF", nf);

            DBAccess objDBA = new DBAccess();

            return (objDBA.SelectParam(objSQLParam, ref dt));
        }

        /// <summary>
        /// 查询城镇生活用户信息
        /// </summary>
        /// <returns></returns>
        public string selCZJMSHL(ref DataTable dt, string id)
        {
            // Fetches one T_Bas_CZJMSH record by its ID with the same columns as the code-and-year
            // lookup above; an ID with no matching row yields no rows.
            StringBuilder strSQL = new StringBuilder();
            SqlCommand objSQLParam = new SqlCommand();

            strSQL.Append(" SELECT ");
            strSQL.Append("     A.ID,");
            strSQL.Append("     A.CZRK,");
            strSQL.Append("     A.NF,");
            strSQL.Append("     A.XZQDM,");
            strSQL.Append("     A.DQMC,");
            strSQL.Append("     A.LXFS_QH,");
            strSQL.Append("     A.LXFS_DHHM,");
            strSQL.Append("     A.LXFS_CZHM,");
            strSQL.Append("     A.LXFS_YZBM,");
            strSQL.Append("     A.LXFS_LXR,");
            strSQL.Append("     A.MTXFZL,");
            strSQL.Append("     A.SH_MTXFL,");
            strSQL.Append("     A.SH_RMPJLF,");
            strSQL.Append("     A.SH_RMPJHF,");
            strSQL.Append("     A.SH_TRQXFL,");
            strSQL.Append("     A.SH_YS_ZL ,");
            strSQL.Append("     A.SHWS_PFL,");
            strSQL.Append("     A.SHWS_CLL,");
            strSQL.Append("     A.SHWS_CSL_COD,");
            strSQL.Append("     A.SHWS_CSL_AD,");
            strSQL.Append("     A.SHWS_CSL_ZD,");
            strSQL.Append("     A.SHWS_CSL_ZL,");
            strSQL.Append("     A.SHWS_CSL_DZWY,");
            strSQL.Append("     A.SHWS_PFL_COD,");
            strSQL.Append("     A.SHWS_PFL_AD,");
            strSQL.Append("     A.SHWS_PFL_ZD,");
            strSQL.Append("     A.SHWS_PFL_ZL,");
            strSQL.Append("     A.SHWS_PFL_DZWY,");
            strSQL.Append("     A.ERHL,");
            strSQL.Append("     A.DYHW,");
            strSQL.Append("     A.YC,");
            strSQL.Append("     A.BZ");
            strSQL.Append(" FROM T_Bas_CZJMSH AS A");
            strSQL.Append(" WHERE ");
            strSQL.Append(" A.ID=@ID");


            objSQLParam.CommandText = strSQL.ToString();

            objSQLParam.Parameters.Add("@ID", id);

            DBAccess objDBA = new DBAccess();

            return (objDBA.SelectParam(objSQLParam, ref dt));
        }
        /// <summary>
        /// 查询城镇生活用户信息
        /// </summary>
        /// <returns></returns>
        public string selectCzjmsh(string strID, ref DataTable dt, string transferflg)
        {
            // Same lookup by ID as selCZJMSHL, with the ID taken first and the table second.
            StringBuilder strSQL = new StringBuilder();
            SqlCommand objSQLParam = new SqlCommand();

            strSQL.Append(" SELECT ");
            strSQL.Append("     A.ID,");
            strSQL.Append("     A.CZRK,");
            strSQL.Append("     A.NF,");
            strSQL.Append("     A.XZQDM,");
            strSQL.Append("     A.DQMC,");
            strSQL.Append("     A.LXFS_QH,");
            strSQL.Append("     A.LXFS_DHHM,");
            strSQL.Append("     A.LXFS_CZHM,");
            strSQL.Append("     A.LXFS_YZBM,");
            strSQL.Append("     A.LXFS_LXR,");
            strSQL.Append("     A.MTXFZL,");
            strSQL.Append("     A.SH_MTXFL,");
            strSQL.Append("     A.SH_RMPJLF,");
            strSQL.Append("     A.SH_RMPJHF,");
            strSQL.Append("     A.SH_TRQXFL,");
            strSQL.Append("     A.SH_YS_ZL ,");
            strSQL.Append("     A.SHWS_PFL,");
            strSQL.Append("     A.SHWS_CLL,");
            strSQL.Append("     A.SHWS_CSL_COD,");
            strSQL.Append("     A.SHWS_CSL_AD,");
            strSQL.Append("     A.SHWS_CSL_ZD,");
            strSQL.Append("     A.SHWS_CSL_ZL,");
            strSQL.Append("     A.SHWS_CSL_DZWY,");
            strSQL.Append("     A.SHWS_PFL_COD,");
            strSQL.Append("     A.SHWS_PFL_AD,");
            strSQL.Append("     A.SHWS_PFL_ZD,");
            strSQL.Append("     A.SHWS_PFL_ZL,");
            strSQL.Append("     A.SHWS_PFL_DZWY,");
            strSQL.Append("     A.ERHL,");
            strSQL.Append("     A.DYHW,");
            strSQL.Append("     A.YC,");
            strSQL.Append("     A.BZ");
            strSQL.Append(" FROM T_Bas_CZJMSH AS A");
            strSQL.Append(" WHERE ");
            strSQL.Append(" A.ID=@ID");

            objSQLParam.CommandText = strSQL.ToString();

            objSQLParam.Parameters.Add("@ID", strID);

            DBAccess objDBA = new DBAccess();

            return (objDBA.SelectParam(objSQLParam, ref dt));
        }

        /// <summary>
        /// 统计城镇生活数据（单市）
        /// </summary>
        /// <returns></returns>
        public string selCZJMSHDS( string strxzqdm, ref DataTable dt, decimal deYear)
        {
            // Reports one region's T_Bas_CZJMSH figures for a year with every column renamed by a
            // Chinese alias; the aliases become the DataTable column names, so callers that read
            // columns by name depend on them exactly.
            StringBuilder strSQL = new StringBuilder();
            SqlCommand objSQLParam = new SqlCommand();
            // The code table is read at a year that can differ from the data year: any year
            // strictly between 2005 and 2011 becomes 2010, so deYear 2008 joins code-table rows of
            // 2010, while 2005 and 2011 pass through unchanged. The data rows are still filtered
            // by the unmapped deYear.
            decimal nf = Convert.ToDecimal(deYear);
            if (nf < 2011 && nf > 2005)
            {
                nf = 2010;
            }

            strSQL.Append(" SELECT ");
            strSQL.Append("     C.XZDQ as 行政区名称, ");
            strSQL.Append("     A.XZQDM as 行政区代码,");
            strSQL.Append("     A.DQMC as 综合机关名称,");
            strSQL.Append("     A.CZRK as 城镇人口,");
            strSQL.Append("     A.MTXFZL as 煤炭消费总量,");
            strSQL.Append("     A.SH_MTXFL as 生活煤炭消费量,");
            strSQL.Append("     A.SH_TRQXFL as 生活天然气消费量,");
            strSQL.Append("     A.SH_YS_ZL  as 生活用水总量,");
            strSQL.Append("     A.SHWS_PFL as 生活污水排放量,");
            strSQL.Append("     A.SHWS_CLL as 生活污水处理量,");
            strSQL.Append("     A.SHWS_CSL_COD as 产生量_化学需氧量,");
            strSQL.Append("     A.SHWS_CSL_AD as 产生量_氨氮,");
            strSQL.Append("     A.SHWS_CSL_ZD as 产生量_总氮,");
            strSQL.Append("     A.SHWS_CSL_ZL as 产生量_总磷,");
            strSQL.Append("     A.SHWS_CSL_DZWY as  产生量_动植物油类,");
            strSQL.Append("     A.SHWS_PFL_COD as 排放量_化学需氧量,");
            strSQL.Append("     A.SHWS_PFL_AD as 排放量_氨氮,");
            strSQL.Append("     A.SHWS_PFL_ZD as 排放量_总氮,");
            strSQL.Append("     A.SHWS_PFL_ZL as 排放量_总磷,");
            strSQL.Append("     A.SHWS_PFL_DZWY as 排放量_动植物油类,");
            strSQL.Append("     A.ERHL as  排放量_二氧化硫,");
            strSQL.Append("     A.DYHW as 排放量_氮氧化物,");
            strSQL.Append("     A.YC as 排放量_烟尘");
            strSQL.Append(" FROM T_Bas_CZJMSH AS A");
            // The inner join drops any T_Bas_CZJMSH row whose code has no T_Cod_QHXZQDM entry for
            // the mapped year; that year is written into the text as a quoted literal.
            strSQL.Append(" INNER JOIN T_Cod_QHXZQDM AS C ON C.XZQDM=A.XZQDM and c.nf = '" + nf + "'");

            // deYear is spliced in through decimal's string form, so 2012 gives "A.NF=2012"; only
            // the region code travels as a parameter.
            strSQL.Append(" WHERE  A.NF=" + deYear + " ");
            strSQL.Append(" AND A.XZQDM=@XZQDM ");
            strSQL.Append("  ORDER BY A.XZQDM");


            objSQLParam.CommandText = strSQL.ToString();

            // A null code is sent as an empty string, which matches only rows whose XZQDM is
            // empty.
            objSQLParam.Parameters.AddWithValue("@XZQDM", strxzqdm ?? "");

            DBAccess objDBA = new DBAccess();

            return (objDBA.SelectParam(objSQLParam, ref dt));
        }
        /// <summary>
        /// 统计城镇生活数据（单县）
        /// </summary>
        /// <returns></returns>
        public string selCZJMSHQX(string strxzqdm, ref DataTable dt, decimal deYear)
        {
            // Lists every region code under one province for a year together with that region's
            // T_Bas_CZSH figures, so a region with no data still appears, as a row whose B columns
            // are null.
            StringBuilder strSQL = new StringBuilder();
            SqlCommand objSQLParam = new SqlCommand();

            // Same year mapping as selCZJMSHDS: a year from 2006 through 2010 reads the code table
            // at 2010 while T_Bas_CZSH is matched on deYear itself.
            decimal nf = Convert.ToDecimal(deYear);
            if (nf < 2011 && nf > 2005)
            {
                nf = 2010;
            }
            strSQL.Append(" SELECT  ");
            strSQL.Append("     B.ID, ");
            // Region name and code come from the code table C, not from B, which keeps them filled
            // for regions without data; B.ID is null on such rows.
            strSQL.Append("     C.XZDQ, ");
            strSQL.Append("     C.XZQDM,");
            strSQL.Append("     B.TBJGMC,");
            strSQL.Append("     B.CZRK AS 城镇人口,");
            strSQL.Append("     B.MTXFZL AS 煤炭消费总量,");
            strSQL.Append("     B.SHMTXFL AS 生活煤炭消费量,");
            strSQL.Append("     B.CZTRQXFL AS 生活天然气消费量,");
            strSQL.Append("     B.CZSHYSZL AS 生活用水总量,");
            strSQL.Append("     B.WS_PFL_WSPFL AS  生活污水排放量,");
            strSQL.Append("     B.SHWS_CLL AS 生活污水处理量,");
            strSQL.Append("     B.WS_CSL_HXXYL AS  产生量_化学需氧量,");
            strSQL.Append("     B.WS_CSL_AD AS 产生量_氨氮,");
            strSQL.Append("     B.WS_CSL_ZL AS 产生量_总磷,");
            strSQL.Append("     B.WS_CSL_ZD AS 产生量_总氮,");
            strSQL.Append("     B.WS_CSL_DZWY AS 产生量_动植物油类,");
            strSQL.Append("     B.WS_PFL_HXXYL AS 排放量_化学需氧量,");
            // Some aliases here differ from selCZJMSHDS, such as 污水排放量_总磷 in place of 排放量_总磷, so
            // the two result tables do not share every column name.
            strSQL.Append("     B.WS_PFL_ZL AS 污水排放量_总磷,");
            strSQL.Append("     B.WS_PFL_AD AS 排放量_氨氮,");
            strSQL.Append("     B.WS_PFL_ZD AS 污水排放量_总氮,");
            strSQL.Append("     B.WS_PFL_DZWY AS 污水排放量_动植物油类,");
            strSQL.Append("     B.FQ_PFL_EYHL AS 排放量_二氧化硫,");
            strSQL.Append("     B.FQ_PFL_DYHW AS 排放量_氮氧化物,");
            strSQL.Append("     B.FQ_PFL_YC AS 排放量_烟尘, ");
            strSQL.Append("     B.BZ");
            strSQL.Append(" FROM    T_Cod_QHXZQDM   AS C");
            // The year test on B sits in the ON clause, so it limits which data rows attach
            // without removing code-table rows; moved into WHERE it would discard regions without
            // data and act like an inner join.
            strSQL.Append(" LEFT   OUTER   JOIN T_Bas_CZSH AS B  ");
            strSQL.Append("  ON C.XZQDM=B.XZQDM  ");
            strSQL.Append(" AND B.NF=" + deYear);

            // The province is taken from the first two characters of @XZQDM: "370102" gives the
            // pattern "37%", so every code starting with 37 is considered. A null code, sent as an
            // empty string, leaves only the '%' part.
            strSQL.Append("  WHERE C.XZQDM LIKE  + SUBSTRING(@XZQDM, 1, 2) + '%' ");
            strSQL.Append(" AND C.NF=" + nf + "");
            // SUBSTRING(C.XZQDM, 5, 2) reads the fifth and sixth characters, so "370100" is
            // dropped and "370102" kept.
            strSQL.Append("  AND SUBSTRING(C.XZQDM, 5, 2) NOT IN ('00')  AND C.XZDQ <> '市辖区'");//城镇数据不存在直辖县
            strSQL.Append("  ORDER BY C.XZQDM");

            objSQLParam.CommandText = strSQL.ToString();

            objSQLParam.Parameters.AddWithValue("@XZQDM", strxzqdm ?? "");

            DBAccess objDBA = new DBAccess();

            return (objDBA.SelectParam(objSQLParam, ref dt));

        }
        /// <summary>
        /// 统计城镇生活数据（加入省）
        /// </summary>
        /// <returns></returns>
        public string selCZCHQX(string strxzqdm, ref DataTable dt, decimal deYear)
        {
            // Returns T_Bas_CZSH rows for a province and year, matched to T_Bas_CZJMSH through
            // B.XZQHDM = C.XZQDM; the inner join keeps only codes present in both tables, so
            // regions without data are absent rather than null-filled as in selCZJMSHQX.
            StringBuilder strSQL = new StringBuilder();
            SqlCommand objSQLParam = new SqlCommand();
            strSQL.Append(" SELECT ");
            strSQL.Append("     B.ID, ");
            // Name and code here come from B, so the leading columns are XZQMC and XZQDM rather
            // than the XZDQ column that selCZJMSHQX returns.
            strSQL.Append("     B.XZQMC, ");
            strSQL.Append("     B.XZQDM,");
            strSQL.Append("     B.TBJGMC,");
            strSQL.Append("     B.CZRK AS 城镇人口,");
            strSQL.Append("     B.MTXFZL AS 煤炭消费总量,");
            strSQL.Append("     B.SHMTXFL AS 生活煤炭消费量,");
            strSQL.Append("     B.CZTRQXFL AS 生活天然气消费量,");
            strSQL.Append("     B.CZSHYSZL AS 生活用水总量,");
            strSQL.Append("     B.SHWS_CLL AS 生活污水处理量,");
            strSQL.Append("     B.WS_PFL_WSPFL AS 生活污水排放量,");
            strSQL.Append("     B.WS_CSL_HXXYL AS  产生量_化学需氧量,");
            strSQL.Append("     B.WS_CSL_AD AS 产生量_氨氮,");
            strSQL.Append("     B.WS_CSL_ZL AS 产生量_总磷,");
            strSQL.Append("     B.WS_CSL_ZD AS 产生量_总氮,");
            strSQL.Append("     B.WS_CSL_DZWY AS 产生量_动植物油,");
            strSQL.Append("     B.WS_PFL_HXXYL AS 排放量_化学需氧量,");
            strSQL.Append("     B.WS_PFL_AD AS 排放量_氨氮,");
            strSQL.Append("     B.WS_PFL_ZL AS 污水排放量_总磷,");
            strSQL.Append("     B.WS_PFL_ZD AS 污水排放量_总氮,");
            strSQL.Append("     B.WS_PFL_DZWY AS 污水排放量_动植物油,");
            strSQL.Append("     B.FQ_PFL_EYHL AS 排放量_二氧化硫,");
            strSQL.Append("     B.FQ_PFL_DYHW AS 排放量_氮氧化物,");
            strSQL.Append("     B.FQ_PFL_YC AS 排放量_烟尘, ");
            strSQL.Append("     B.BZ");
            strSQL.Append(" FROM    T_Bas_CZJMSH   AS C");
            strSQL.Append(" INNER JOIN     T_Bas_CZSH AS B  ");
            strSQL.Append("  ON B.XZQHDM=C.XZQDM  ");
            // Same two-character province prefix as selCZJMSHQX; no 2006–2010 mapping is applied
            // here, because no code table is read.
            strSQL.Append("  WHERE C.XZQDM LIKE  + SUBSTRING(@XZQDM, 1, 2) + '%' ");
            // Both T_Bas_CZJMSH and T_Bas_CZSH are filtered by the same year.
            strSQL.Append(" AND C.NF=" + deYear);
            strSQL.Append(" AND B.NF=" + deYear);
            // Besides codes ending in 00, rows whose DQMC is 县 or 市辖区 are excluded, filtering on
            // the T_Bas_CZJMSH name column rather than on a code-table name.
            strSQL.Append("  AND SUBSTRING(C.XZQDM, 5, 2) NOT IN ('00') AND C.DQMC <> '县' AND C.DQMC <> '市辖区'");//城镇数据不存在直辖县
            strSQL.Append("  ORDER BY C.XZQDM");

            objSQLParam.CommandText = strSQL.ToString();

            objSQLParam.Parameters.AddWithValue("@XZQDM", strxzqdm ?? "");

            DBAccess objDBA = new DBAccess();

            return (objDBA.SelectParam(objSQLParam, ref dt));
        }
        /// <summary>
        /// 统计城镇生活数据（单市）
        /// </summary>
        /// <returns></returns>
        public string selCZJMSHQXS(string strxzqdm, ref DataTable dt, decimal deYear)
        {
            // Lists one city's districts and counties, or one single district, with their
            // T_Bas_CZSH figures, keeping regions without data as null rows through the same left
            // join and year mapping as selCZJMSHQX.
            StringBuilder strSQL = new StringBuilder();
            SqlCommand objSQLParam = new SqlCommand();
            decimal nf = Convert.ToDecimal(deYear);
            if (nf < 2011 && nf > 2005)
            {
                nf = 2010;
            }

            strSQL.Append(" SELECT  ");
            strSQL.Append("     B.ID, ");
            strSQL.Append("     C.XZDQ, ");
            strSQL.Append("     C.XZQDM,");
            strSQL.Append("     B.TBJGMC,");
            strSQL.Append("     B.CZRK AS 城镇人口,");
            strSQL.Append("     B.MTXFZL AS 煤炭消费总量,");
            strSQL.Append("     B.SHMTXFL AS 生活煤炭消费量,");
            strSQL.Append("     B.CZTRQXFL AS 生活天然气消费量,");
            strSQL.Append("     B.CZSHYSZL AS 生活用水总量,");
            strSQL.Append("     B.WS_PFL_WSPFL AS 生活污水排放量,");
            strSQL.Append("     B.SHWS_CLL AS 生活污水处理量,");
            strSQL.Append("     B.WS_CSL_HXXYL AS  产生量_化学需氧量,");
            strSQL.Append("     B.WS_CSL_AD AS 产生量_氨氮,");
            strSQL.Append("     B.WS_CSL_ZL AS 产生量_总磷,");
            strSQL.Append("     B.WS_CSL_ZD AS 产生量_总氮,");
            strSQL.Append("     B.WS_CSL_DZWY AS 产生量_动植物油类,");
            strSQL.Append("     B.WS_PFL_HXXYL AS 排放量_化学需氧量,");
            strSQL.Append("     B.WS_PFL_ZL AS 污水排放量_总磷,");
            strSQL.Append("     B.WS_PFL_AD AS 排放量_氨氮,");
            strSQL.Append("     B.WS_PFL_ZD AS 污水排放量_总氮,");
            strSQL.Append("     B.WS_PFL_DZWY AS 污水排放量_动植物油类,");
            strSQL.Append("     B.FQ_PFL_EYHL AS 排放量_二氧化硫,");
            strSQL.Append("     B.FQ_PFL_DYHW AS 排放量_氮氧化物,");
            strSQL.Append("     B.FQ_PFL_YC AS 排放量_烟尘, ");
            strSQL.Append("     B.BZ");
            strSQL.Append(" FROM    T_Cod_QHXZQDM   AS C");
            strSQL.Append(" LEFT   OUTER   JOIN T_Bas_CZSH AS B  ");
            strSQL.Append("  ON C.XZQDM=B.XZQDM  ");
            strSQL.Append(" AND B.NF=" + deYear);
            // The branch depends on the characters from index 4 onward: "370102" gives "02" and an
            // exact match on that code. A code longer than six characters never equals "00" there
            // and also takes the exact branch.
            if (strxzqdm.Substring(4) != "00")
            {
                strSQL.Append("  WHERE C.XZQDM = @XZQDM");
            }
            else
            {
                // "370100" gives "00" here and the pattern "3701%"; with the NOT IN ('00') filter
                // below, this yields the city's subordinate codes but not the city row itself.
                strSQL.Append("  WHERE C.XZQDM LIKE + SUBSTRING(@XZQDM, 1, 4) + '%' ");
            }
            // The code table is read at the mapped year nf while B rows are matched on deYear, as
            // in selCZJMSHQX.
            strSQL.Append(" AND C.NF=" + nf);
            strSQL.Append("  AND SUBSTRING(C.XZQDM, 5, 2) NOT IN ('00')  AND C.XZDQ <> '市辖区'");//城镇数据不存在直辖县
            strSQL.Append("  ORDER BY C.XZQDM");

            objSQLParam.CommandText = strSQL.ToString();

            // strxzqdm reaches here unchanged: a null value has already thrown
            // NullReferenceException at the Substring call above, and a value shorter than four
            // characters throws ArgumentOutOfRangeException there, both before any SQL runs.
            objSQLParam.Parameters.AddWithValue("@XZQDM", strxzqdm);

            DBAccess objDBA = new DBAccess();

            return (objDBA.SelectParam(objSQLParam, ref dt));
        }
        /// <summary>
        /// 统计城镇生活数据（加入省）
        /// </summary>
        /// <returns></returns>
        public string selCZCHQXS(string strxzqdm, ref DataTable dt, decimal deYear)
        {
            // Like selCZCHQX but narrowed to a four-character prefix, "370100" giving "3701%", and
            // excluding only rows named 市辖区; rows whose DQMC is 县 stay in.
            StringBuilder strSQL = new StringBuilder();
            SqlCommand objSQLParam = new SqlCommand();
            strSQL.Append(" SELECT ");
            strSQL.Append("     B.ID, ");
            strSQL.Append("     B.XZQMC, ");
            strSQL.Append("     B.XZQDM,");
            strSQL.Append("     B.TBJGMC,");
            strSQL.Append("     B.CZRK AS 城镇人口,");
            strSQL.Append("     B.MTXFZL AS 煤炭消费总量,");
            strSQL.Append("     B.SHMTXFL AS 生活煤炭消费量,");
            strSQL.Append("     B.CZTRQXFL AS 生活天然气消费量,");
            strSQL.Append("     B.CZSHYSZL AS 生活用水总量,");
            strSQL.Append("     B.WS_PFL_WSPFL AS  生活污水排放量,");
            strSQL.Append("     B.SHWS_CLL AS 生活污水处理量,");
            strSQL.Append("     B.WS_CSL_HXXYL AS  产生量_化学需氧量,");
            strSQL.Append("     B.WS_CSL_AD AS 产生量_氨氮,");
            strSQL.Append("     B.WS_CSL_ZL AS 产生量_总磷,");
            strSQL.Append("     B.WS_CSL_ZD AS 产生量_总氮,");
            strSQL.Append("     B.WS_CSL_DZWY AS 产生量_动植物油,");
            strSQL.Append("     B.WS_PFL_HXXYL AS 排放量_化学需氧量,");
            strSQL.Append("     B.WS_PFL_AD AS 排放量_氨氮,");
            strSQL.Append("     B.WS_PFL_ZL AS 污水排放量_总磷,");
            strSQL.Append("     B.WS_PFL_ZD AS 污水排放量_总氮,");
            strSQL.Append("     B.WS_PFL_DZWY AS 污水排放量_动植物油,");
            strSQL.Append("     B.FQ_PFL_EYHL AS 排放量_二氧化硫,");
            strSQL.Append("     B.FQ_PFL_DYHW AS 排放量_氮氧化物,");
            strSQL.Append("     B.FQ_PFL_YC AS 排放量_烟尘, ");
            strSQL.Append("     B.BZ");
            strSQL.Append(" FROM    T_Bas_CZJMSH   AS C");
            strSQL.Append(" INNER JOIN     T_Bas_CZSH AS B  ");
            strSQL.Append("  ON B.XZQHDM=C.XZQDM  ");

            strSQL.Append("  WHERE C.XZQDM LIKE  + SUBSTRING(@XZQDM, 1, 4) + '%' ");
            strSQL.Append(" AND C.NF=" + deYear);
            strSQL.Append("  AND SUBSTRING(C.XZQDM, 5, 2) NOT IN ('00') AND C.DQMC <> '市辖区'");//城镇数据不存在直辖县
            strSQL.Append("  ORDER BY C.XZQDM");

            objSQLParam.CommandText = strSQL.ToString();

            objSQLParam.Parameters.AddWithValue("@XZQDM", strxzqdm ?? "");

            DBAccess objDBA = new DBAccess();

            return (objDBA.SelectParam(objSQLParam, ref dt));
        }

        /// <summary>
        /// 统计城镇生活数据（单市）
        /// </summary>
        /// <returns></returns>
        public string selDCZJMSHDS(string strLHZJ, ref DataTable dt)
        {
            // Fetches the record whose ID equals strLHZJ with the full T_Bas_CZJMSH column set;
            // the ORDER BY only matters if several rows share that ID.
            StringBuilder strSQL = new StringBuilder();
            SqlCommand objSQLParam = new SqlCommand();

            strSQL.Append(" SELECT ");
            strSQL.Append("     A.ID,");
            strSQL.Append("     A.CZRK,");
            strSQL.Append("     A.NF,");
            strSQL.Append("     A.XZQDM,");
            strSQL.Append("     A.DQMC,");
            strSQL.Append("     A.LXFS_QH,");
            strSQL.Append("     A.LXFS_DHHM,");
            strSQL.Append("     A.LXFS_CZHM,");
            strSQL.Append("     A.LXFS_YZBM,");
            strSQL.Append("     A.LXFS_LXR,");
            strSQL.Append("     A.MTXFZL,");
            strSQL.Append("     A.SH_MTXFL,");
            strSQL.Append("     A.SH_RMPJLF,");
            strSQL.Append("     A.SH_RMPJHF,");
            strSQL.Append("     A.SH_TRQXFL,");
            strSQL.Append("     A.SH_YS_ZL ,");
            strSQL.Append("     A.SHWS_PFL,");
            strSQL.Append("     A.SHWS_CLL,");
            strSQL.Append("     A.SHWS_CSL_COD,");
            strSQL.Append("     A.SHWS_CSL_AD,");
            strSQL.Append("     A.SHWS_CSL_ZD,");
            strSQL.Append("     A.SHWS_CSL_ZL,");
            strSQL.Append("     A.SHWS_CSL_DZWY,");
            strSQL.Append("     A.SHWS_PFL_COD,");
            strSQL.Append("     A.SHWS_PFL_AD,");
            strSQL.Append("     A.SHWS_PFL_ZD,");
            strSQL.Append("     A.SHWS_PFL_ZL,");
            strSQL.Append("     A.SHWS_PFL_DZWY,");
            strSQL.Append("     A.ERHL,");
            strSQL.Append("     A.DYHW,");
            strSQL.Append("     A.YC,");
            strSQL.Append("     A.BZ");
            strSQL.Append(" FROM T_Bas_CZJMSH AS A");
            strSQL.Append(" WHERE  A.ID=@ID");
            strSQL.Append("  ORDER BY A.XZQDM");


            objSQLParam.CommandText = strSQL.ToString();

            objSQLParam.Parameters.AddWithValue("@ID", strLHZJ);

            DBAccess objDBA = new DBAccess();

            return (objDBA.SelectParam(objSQLParam, ref dt));
        }
        /// <summary>
        /// 删除城镇生活数据
        /// </summary>
        /// <param name="strID"></param>
        /// <returns></returns>
        public string delCZJMSH(string strID)
        {

            // Deletes the T_Bas_CZJMSH row whose ID equals strID and returns the string
            // DBAccess.InsertParam gives back; an ID with no row deletes nothing.
            StringBuilder strSQL = new StringBuilder();
            SqlCommand objSQLParam = new SqlCommand();

            strSQL.Append(" DELETE FROM T_Bas_CZJMSH");
            strSQL.Append(" WHERE ID = @ID ");

            objSQLParam.CommandText = strSQL.ToString();

            objSQLParam.Parameters.AddWithValue("@ID", strID);

            DBAccess objDBAccess = new DBAccess();

            return objDBAccess.InsertParam(objSQLParam);
        }
        /// <summary>
        /// 查询数据库中是否有这个年份的数据
        /// </summary>
        /// <returns></returns>
        public string selSBN(decimal dYear, string strXZQDM, ref DataTable dtt)
        {
            // Looks for a record of one region in one year and returns its COD_CSL and AN_CSL
            // columns; an empty dtt afterward means no such record. The year is written into the
            // SQL text through decimal's string form.
            StringBuilder strSQL = new StringBuilder();
            SqlCommand objSQLParam = new SqlCommand();

            strSQL.Append(" SELECT A.COD_CSL,A.AN_CSL");

            strSQL.Append(" FROM T_Bas_CZJMSH AS A");
            strSQL.Append(" WHERE A.NF =" + dYear);
            strSQL.Append(" AND A.XZQDM=@XZQDM");

            objSQLParam.CommandText = strSQL.ToString();

            objSQLParam.Parameters.AddWithValue("@NF", dYear);

            objSQLParam.Parameters.AddWithValue("@XZQDM", strXZQDM ?? "");

            DBAccess objDBAccess = new DBAccess();

            return objDBAccess.SelectParam(objSQLParam, ref dtt);
        }
        /// <summary>
        /// 查询数据库中是否有这个年份的数据
        /// </summary>
        /// <returns></returns>
        public string selXZQDM(decimal strYear, string strXZQHDM, ref DataTable dt)
        {
            // Same existence test as selSBN but returning only ID; an empty dt means the region
            // has no record for that year, and a null code is sent as an empty string.
            StringBuilder strSQL = new StringBuilder();
            SqlCommand objSQLParam = new SqlCommand();

            strSQL.Append(" SELECT A.ID");

            strSQL.Append(" FROM T_Bas_CZJMSH AS A");
            strSQL.Append(" WHERE A.NF =" + strYear);
            strSQL.Append(" AND XZQDM=@XZQDM");

            objSQLParam.CommandText = strSQL.ToString();

            objSQLParam.Parameters.AddWithValue("@NF", strYear);

            objSQLParam.Parameters.AddWithValue("@XZQDM", strXZQHDM ?? "");

            DBAccess objDBAccess = new DBAccess();

            return objDBAccess.SelectParam(objSQLParam, ref dt);
        }

        /// <summary>
        /// 查询数据库中是否有这个编号的数据
        /// </summary>
        /// <returns></returns>
        public string selXZQDM(string strID, ref DataTable dt)
        {
            // Tests whether a record with the given ID exists; a null ID is sent as an empty
            // string and so matches only a row with an empty ID.
            StringBuilder strSQL = new StringBuilder();
            SqlCommand objSQLParam = new SqlCommand();

            strSQL.Append(" SELECT A.ID");

            strSQL.Append(" FROM T_Bas_CZJMSH AS A");
            strSQL.Append(" WHERE A.ID =@ID");

            objSQLParam.CommandText = strSQL.ToString();

            objSQLParam.Parameters.AddWithValue("@ID", strID ?? "");


            DBAccess objDBAccess = new DBAccess();

            return objDBAccess.SelectParam(objSQLParam, ref dt);
        }

        /// <summary>
        /// 城镇生活修改
        /// </summary>
        /// <param name="bizDatacollection_Live_City"></param>
        /// <returns></returns>
        public string setUpdateCZ(BizDatacollectionLiveCity bizDatacollection_Live_City)
        {
            // Entry point for editing: the update command is built through setCZJMSHUpdate and
            // updateCZJMSH, wrapped in a one-element list, and executed by InsertParamMulti, whose
            // string is returned.
            try
            {
                SetDatacollectionLiveCity objSetDatacollectionLiveIndust = new SetDatacollectionLiveCity();

                List<SqlCommand> SQLParamList = new List<SqlCommand>();
                SQLParamList.Add(objSetDatacollectionLiveIndust.setCZJMSHUpdate(bizDatacollection_Live_City));

                DBAccess objDBA = new DBAccess();

                return (objDBA.InsertParamMulti(SQLParamList));
            }
            catch
            {
                // Any exception, whether from building the parameters or from running the command,
                // is caught here, so callers receive an empty string instead of an exception.
                return "";
            }

        }

        /// <summary>
        /// 设定城镇生活修改命令
        /// </summary>
        /// <param name="bizDatacollection_Live_City"></param>
        /// <returns></returns>
        public SqlCommand setCZJMSHUpdate(BizDatacollectionLiveCity bizDatacollection_Live_City)
        {
            // Only delegates to updateCZJMSH on a fresh instance and returns the command
            // unexecuted, which lets setUpdateCZ place it in the list it runs.
            SetDatacollectionLiveCity objSetDatacollectionLiveCity = new SetDatacollectionLiveCity();

            return (objSetDatacollectionLiveCity.updateCZJMSH(bizDatacollection_Live_City));

        }

        /// <summary>
        /// 修改城镇生活数据
        /// </summary>
        /// <param name="bizDatacollection_Live_City"></param>
        /// <returns></returns>
        public SqlCommand updateCZJMSH(BizDatacollectionLiveCity bizDatacollection_Live_City)
        {

            // Builds, without executing, an UPDATE that rewrites every column except ID and NF for
            // the row whose ID matches; the year of an existing record cannot be changed through
            // this command.
            StringBuilder strSQL = new StringBuilder();
            SqlCommand objSQLParam = new SqlCommand();

            strSQL.Append(" UPDATE T_Bas_CZJMSH ");
            strSQL.Append("     SET  XZQDM=@XZQDM, ");
            strSQL.Append("       DQMC=@DQMC ,");
            strSQL.Append("     LXFS_QH=@LXFS_QH,");
            strSQL.Append("     LXFS_DHHM=@LXFS_DHHM,");
            strSQL.Append("     LXFS_CZHM=@LXFS_CZHM,");
            strSQL.Append("     LXFS_YZBM=@LXFS_YZBM,");
            strSQL.Append("     LXFS_LXR=@LXFS_LXR,");
            strSQL.Append("     CZRK=@CZRK,");
            strSQL.Append("     MTXFZL=@MTXFZL,");
            strSQL.Append("     SH_MTXFL=@SH_MTXFL,");
            strSQL.Append("     SH_RMPJLF=@SH_RMPJLF,");
            strSQL.Append("     SH_RMPJHF=@SH_RMPJHF,");
            strSQL.Append("     SH_TRQXFL=@SH_TRQXFL,");
            strSQL.Append("     SH_YS_ZL=@SH_YS_ZL,");
            strSQL.Append("     SHWS_PFL=@SHWS_PFL,");
            strSQL.Append("     SHWS_CLL=@SHWS_CLL,");
            strSQL.Append("     SHWS_CSL_COD=@SHWS_CSL_COD,");
            strSQL.Append("     SHWS_CSL_AD=@SHWS_CSL_AD,");
            strSQL.Append("     SHWS_CSL_ZD=@SHWS_CSL_ZD,");
            strSQL.Append("     SHWS_CSL_ZL=@SHWS_CSL_ZL,");
            strSQL.Append("     SHWS_CSL_DZWY=@SHWS_CSL_DZWY,");
            strSQL.Append("     SHWS_PFL_COD=@SHWS_PFL_COD,");
            strSQL.Append("     SHWS_PFL_AD=@SHWS_PFL_AD,");
            strSQL.Append("     SHWS_PFL_ZD=@SHWS_PFL_ZD,");
            strSQL.Append("     SHWS_PFL_ZL=@SHWS_PFL_ZL,");
            strSQL.Append("     SHWS_PFL_DZWY=@SHWS_PFL_DZWY,");
            strSQL.Append("     ERHL=@ERHL,");
            strSQL.Append("     DYHW=@DYHW,");
            strSQL.Append("     YC=@YC,");
            strSQL.Append("     BZ=@BZ");
            strSQL.Append("  WHERE ");
            strSQL.Append("  ID =@ID");




            objSQLParam.CommandText = strSQL.ToString();

            // SqlClient binds parameters by name, so the order of these AddWithValue calls need
            // not follow the SET list, but each @name in the text needs one entry here. Numeric
            // fields go through CommonComponent.getlxzh, while the name, code, contact fields and
            // BZ are passed unchanged.
            objSQLParam.Parameters.AddWithValue("@DQMC", bizDatacollection_Live_City.DQMC);
            objSQLParam.Parameters.AddWithValue("@XZQDM", bizDatacollection_Live_City.XZQDM);

            // If one of the unconverted properties is null, AddWithValue leaves the parameter
            // value null, which SqlClient treats as not supplied and rejects at execution; through
            // setUpdateCZ that surfaces as an empty string.
            objSQLParam.Parameters.AddWithValue("@LXFS_QH", bizDatacollection_Live_City.LXFS_QH);
            objSQLParam.Parameters.AddWithValue("@LXFS_DHHM", bizDatacollection_Live_City.LXFS_DHHM);
            objSQLParam.Parameters.AddWithValue("@LXFS_CZHM", bizDatacollection_Live_City.LXFS_CZHM);
            objSQLParam.Parameters.AddWithValue("@LXFS_YZBM", bizDatacollection_Live_City.LXFS_YZBM);
            objSQLParam.Parameters.AddWithValue("@LXFS_LXR", bizDatacollection_Live_City.LXFS_LXR);
            objSQLParam.Parameters.AddWithValue("@CZRK", CommonComponent.getlxzh(bizDatacollection_Live_City.CZRK));
            objSQLParam.Parameters.AddWithValue("@MTXFZL", CommonComponent.getlxzh(bizDatacollection_Live_City.MTXFZL));
            objSQLParam.Parameters.AddWithValue("@SH_MTXFL", CommonComponent.getlxzh(bizDatacollection_Live_City.SH_MTXFL));
            objSQLParam.Parameters.AddWithValue("@SH_RMPJLF", CommonComponent.getlxzh(bizDatacollection_Live_City.SH_RMPJLF));
            objSQLParam.Parameters.AddWithValue("@SH_RMPJHF", CommonComponent.getlxzh(bizDatacollection_Live_City.SH_RMPJHF));
            objSQLParam.Parameters.AddWithValue("@SH_TRQXFL", CommonComponent.getlxzh(bizDatacollection_Live_City.SH_TRQXFL));
            objSQLParam.Parameters.AddWithValue("@SH_YS_ZL", CommonComponent.getlxzh(bizDatacollection_Live_City.SH_YS_ZL));
            objSQLParam.Parameters.AddWithValue("@SHWS_PFL", CommonComponent.getlxzh(bizDatacollection_Live_City.SHWS_PFL));
            objSQLParam.Parameters.AddWithValue("@SHWS_CLL", CommonComponent.getlxzh(bizDatacollection_Live_City.SHWS_CLL));
            objSQLParam.Parameters.AddWithValue("@SHWS_CSL_COD", CommonComponent.getlxzh(bizDatacollection_Live_City.SHWS_CSL_COD));
            objSQLParam.Parameters.AddWithValue("@SHWS_CSL_AD", CommonComponent.getlxzh(bizDatacollection_Live_City.SHWS_CSL_AD));
            objSQLParam.Parameters.AddWithValue("@SHWS_CSL_ZD", CommonComponent.getlxzh(bizDatacollection_Live_City.SHWS_CSL_ZD));
            objSQLParam.Parameters.AddWithValue("@SHWS_CSL_ZL", CommonComponent.getlxzh(bizDatacollection_Live_City.SHWS_CSL_ZL));
            objSQLParam.Parameters.AddWithValue("@SHWS_CSL_DZWY", CommonComponent.getlxzh(bizDatacollection_Live_City.SHWS_CSL_DZWY));
            objSQLParam.Parameters.AddWithValue("@SHWS_PFL_COD", CommonComponent.getlxzh(bizDatacollection_Live_City.SHWS_PFL_COD));
            objSQLParam.Parameters.AddWithValue("@SHWS_PFL_AD", CommonComponent.getlxzh(bizDatacollection_Live_City.SHWS_PFL_AD));
            objSQLParam.Parameters.AddWithValue("@SHWS_PFL_ZD", CommonComponent.getlxzh(bizDatacollection_Live_City.SHWS_PFL_ZD));
            objSQLParam.Parameters.AddWithValue("@SHWS_PFL_ZL", CommonComponent.getlxzh(bizDatacollection_Live_City.SHWS_PFL_ZL));
            objSQLParam.Parameters.AddWithValue("@SHWS_PFL_DZWY", CommonComponent.getlxzh(bizDatacollection_Live_City.SHWS_PFL_DZWY));
            objSQLParam.Parameters.AddWithValue("@ERHL", CommonComponent.getlxzh(bizDatacollection_Live_City.ERHL));
            objSQLParam.Parameters.AddWithValue("@DYHW", CommonComponent.getlxzh(bizDatacollection_Live_City.DYHW));
            objSQLParam.Parameters.AddWithValue("@YC", CommonComponent.getlxzh(bizDatacollection_Live_City.YC));
            objSQLParam.Parameters.AddWithValue("@BZ", bizDatacollection_Live_City.BZ);
            // ID is the only WHERE key; an ID that matches no row makes the update affect nothing
            // without raising an error.
            objSQLParam.Parameters.AddWithValue("@ID", bizDatacollection_Live_City.ID);

            return objSQLParam;

        }

        /// <summary>
        /// 城镇生活保存
        /// </summary>
        /// <param name="bizDatacollection_Live_City"></param>
        /// <returns></returns>
        public string setInsertCZJMSH(BizDatacollectionLiveCity bizDatacollection_Live_City)
        {
            try
            {
                // Entry point for saving a new record, built the same way as setUpdateCZ:
                // setCZJMSHUInsert delegates to insertCZJMSHU, the single command goes into a list
                // for InsertParamMulti, and any exception becomes an empty string.
                SetDatacollectionLiveCity objSetLiveCity = new SetDatacollectionLiveCity();

                List<SqlCommand> SQLParamList = new List<SqlCommand>();
                SQLParamList.Add(objSetLiveCity.setCZJMSHUInsert(bizDatacollection_Live_City));

                DBAccess objDBA = new DBAccess();

                return (objDBA.InsertParamMulti(SQLParamList));
            }
            catch
            {
                return "";
            }
        }
        /// <summary>
        /// 设定城镇生活保存命令
        /// </summary>
        /// <param name="bizDatacollection_Live_City"></param>
        /// <returns></returns>
        public SqlCommand setCZJMSHUInsert(BizDatacollectionLiveCity bizDatacollection_Live_City)
        {
            // Only delegates to insertCZJMSHU on a new instance and returns the command without
            // running it.
            SetDatacollectionLiveCity objSetDatacollectionLiveIndust = new SetDatacollectionLiveCity();

            return (objSetDatacollectionLiveIndust.insertCZJMSHU(bizDatacollection_Live_City));

        }

        /// <summary>
        /// 增加信息到城镇生活表
        /// </summary>
        /// <param name="bizDatacollection_Live_City"></param>
        /// <returns></returns>
        public SqlCommand insertCZJMSHU(BizDatacollectionLiveCity bizDatacollection_Live_City)
        {

            // Builds an INSERT of all 32 columns, ID and NF included; the ID comes from the
            // caller's object rather than being generated by this statement, so a new record needs
            // its ID set before this is called.
            StringBuilder strSQL = new StringBuilder();
            SqlCommand objSQLParam = new SqlCommand();

            strSQL.Append(" INSERT INTO T_Bas_CZJMSH ");
            strSQL.Append("     (ID,");
            strSQL.Append("      NF,");
            strSQL.Append("      XZQDM, ");
            strSQL.Append("       DQMC ,");
            strSQL.Append("     LXFS_QH,");
            strSQL.Append("     LXFS_DHHM,");
            strSQL.Append("     LXFS_CZHM,");
            strSQL.Append("     LXFS_YZBM,");
            strSQL.Append("     LXFS_LXR,");
            strSQL.Append("     CZRK,");
            strSQL.Append("     MTXFZL,");
            strSQL.Append("     SH_MTXFL,");
            strSQL.Append("     SH_RMPJLF,");
            strSQL.Append("     SH_RMPJHF,");
            strSQL.Append("     SH_TRQXFL,");
            strSQL.Append("     SH_YS_ZL,");
            strSQL.Append("     SHWS_PFL,");
            strSQL.Append("     SHWS_CLL,");
            strSQL.Append("     SHWS_CSL_COD,");
            strSQL.Append("     SHWS_CSL_AD,");
            strSQL.Append("     SHWS_CSL_ZD,");
            strSQL.Append("     SHWS_CSL_ZL,");
            strSQL.Append("     SHWS_CSL_DZWY,");
            strSQL.Append("     SHWS_PFL_COD,");
            strSQL.Append("     SHWS_PFL_AD,");
            strSQL.Append("     SHWS_PFL_ZD,");
            strSQL.Append("     SHWS_PFL_ZL,");
            strSQL.Append("     SHWS_PFL_DZWY,");
            strSQL.Append("     ERHL,");
            strSQL.Append("     DYHW,");
            strSQL.Append("     YC,");
            strSQL.Append("     BZ)");
            strSQL.Append("  VALUES(");
            strSQL.Append("      @ID,  ");
            strSQL.Append("  @NF,");
            strSQL.Append("     @XZQDM,");
            strSQL.Append("     @DQMC,");
            strSQL.Append("     @LXFS_QH,");
            strSQL.Append("     @LXFS_DHHM,");
            strSQL.Append("     @LXFS_CZHM,");
            strSQL.Append("     @LXFS_YZBM,");
            strSQL.Append("     @LXFS_LXR,");
            strSQL.Append("     @CZRK,");
            strSQL.Append("     @MTXFZL,");
            strSQL.Append("     @SH_MTXFL,");
            strSQL.Append("     @SH_RMPJLF,");
            strSQL.Append("     @SH_RMPJHF,");
            strSQL.Append("     @SH_TRQXFL,");
            strSQL.Append("     @SH_YS_ZL,");
            strSQL.Append("     @SHWS_PFL,");
            strSQL.Append("     @SHWS_CLL,");
            strSQL.Append("     @SHWS_CSL_COD,");
            strSQL.Append("     @SHWS_CSL_AD,");
            strSQL.Append("     @SHWS_CSL_ZD,");
            strSQL.Append("     @SHWS_CSL_ZL,");
            strSQL.Append("     @SHWS_CSL_DZWY,");
            strSQL.Append("     @SHWS_PFL_COD,");
            strSQL.Append("     @SHWS_PFL_AD,");
            strSQL.Append("     @SHWS_PFL_ZD,");
            strSQL.Append("     @SHWS_PFL_ZL,");
            strSQL.Append("     @SHWS_PFL_DZWY,");
            strSQL.Append("     @ERHL,");
            strSQL.Append("     @DYHW,");
            strSQL.Append("     @YC,");
            strSQL.Append("     @BZ)");


            objSQLParam.CommandText = strSQL.ToString();

            // Unlike updateCZJMSH, here ID, the contact fields and BZ go through
            // CommonComponent.getlxzh, while NF, DQMC and XZQDM are passed unchanged.
            objSQLParam.Parameters.AddWithValue("@ID", CommonComponent.getlxzh(bizDatacollection_Live_City.ID));
            objSQLParam.Parameters.AddWithValue("@NF", bizDatacollection_Live_City.NF);
            objSQLParam.Parameters.AddWithValue("@DQMC", bizDatacollection_Live_City.DQMC);
            objSQLParam.Parameters.AddWithValue("@XZQDM", bizDatacollection_Live_City.XZQDM);


            objSQLParam.Parameters.AddWithValue("@LXFS_QH", CommonComponent.getlxzh(bizDatacollection_Live_City.LXFS_QH));
            objSQLParam.Parameters.AddWithValue("@LXFS_DHHM", CommonComponent.getlxzh(bizDatacollection_Live_City.LXFS_DHHM));
            objSQLParam.Parameters.AddWithValue("@LXFS_CZHM", CommonComponent.getlxzh(bizDatacollection_Live_City.LXFS_CZHM));
            objSQLParam.Parameters.AddWithValue("@LXFS_YZBM", CommonComponent.getlxzh(bizDatacollection_Live_City.LXFS_YZBM));
            objSQLParam.Parameters.AddWithValue("@LXFS_LXR", CommonComponent.getlxzh(bizDatacollection_Live_City.LXFS_LXR));
            objSQLParam.Parameters.AddWithValue("@CZRK", CommonComponent.getlxzh(bizDatacollection_Live_City.CZRK));
            objSQLParam.Parameters.AddWithValue("@MTXFZL", CommonComponent.getlxzh(bizDatacollection_Live_City.MTXFZL));
            objSQLParam.Parameters.AddWithValue("@SH_MTXFL", CommonComponent.getlxzh(bizDatacollection_Live_City.SH_MTXFL));
            objSQLParam.Parameters.AddWithValue("@SH_RMPJLF", CommonComponent.getlxzh(bizDatacollection_Live_City.SH_RMPJLF));
            objSQLParam.Parameters.AddWithValue("@SH_RMPJHF", CommonComponent.getlxzh(bizDatacollection_Live_City.SH_RMPJHF));
            objSQLParam.Parameters.AddWithValue("@SH_TRQXFL", CommonComponent.getlxzh(bizDatacollection_Live_City.SH_TRQXFL));
            objSQLParam.Parameters.AddWithValue("@SH_YS_ZL", CommonComponent.getlxzh(bizDatacollection_Live_City.SH_YS_ZL));
            objSQLParam.Parameters.AddWithValue("@SHWS_PFL", CommonComponent.getlxzh(bizDatacollection_Live_City.SHWS_PFL));
            objSQLParam.Parameters.AddWithValue("@SHWS_CLL", CommonComponent.getlxzh(bizDatacollection_Live_City.SHWS_CLL));
            objSQLParam.Parameters.AddWithValue("@SHWS_CSL_COD", CommonComponent.getlxzh(bizDatacollection_Live_City.SHWS_CSL_COD));
            objSQLParam.Parameters.AddWithValue("@SHWS_CSL_AD", CommonComponent.getlxzh(bizDatacollection_Live_City.SHWS_CSL_AD));
            objSQLParam.Parameters.AddWithValue("@SHWS_CSL_ZD", CommonComponent.getlxzh(bizDatacollection_Live_City.SHWS_CSL_ZD));
            objSQLParam.Parameters.AddWithValue("@SHWS_CSL_ZL", CommonComponent.getlxzh(bizDatacollection_Live_City.SHWS_CSL_ZL));
            objSQLParam.Parameters.AddWithValue("@SHWS_CSL_DZWY", CommonComponent.getlxzh(bizDatacollection_Live_City.SHWS_CSL_DZWY));
            objSQLParam.Parameters.AddWithValue("@SHWS_PFL_COD", CommonComponent.getlxzh(bizDatacollection_Live_City.SHWS_PFL_COD));
            objSQLParam.Parameters.AddWithValue("@SHWS_PFL_AD", CommonComponent.getlxzh(bizDatacollection_Live_City.SHWS_PFL_AD));
            objSQLParam.Parameters.AddWithValue("@SHWS_PFL_ZD", CommonComponent.getlxzh(bizDatacollection_Live_City.SHWS_PFL_ZD));
            objSQLParam.Parameters.AddWithValue("@SHWS_PFL_ZL", CommonComponent.getlxzh(bizDatacollection_Live_City.SHWS_PFL_ZL));
            objSQLParam.Parameters.AddWithValue("@SHWS_PFL_DZWY", CommonComponent.getlxzh(bizDatacollection_Live_City.SHWS_PFL_DZWY));
            objSQLParam.Parameters.AddWithValue("@ERHL", CommonComponent.getlxzh(bizDatacollection_Live_City.ERHL));
            objSQLParam.Parameters.AddWithValue("@DYHW", CommonComponent.getlxzh(bizDatacollection_Live_City.DYHW));
            objSQLParam.Parameters.AddWithValue("@YC", CommonComponent.getlxzh(bizDatacollection_Live_City.YC));
            objSQLParam.Parameters.AddWithValue("@BZ", CommonComponent.getlxzh(bizDatacollection_Live_City.BZ));


            return objSQLParam;

        }

        /// <summary>
        /// 取得下拉列表数据
        /// </summary>
        /// <param name="valuemember"></param>
        /// <param name="displaymember"></param>
        /// <param name="tablename"></param>
        /// <returns></returns>
        public DataTable check(string valuemember, string displaymember, string tablename)
        {
            try
            {
                // Builds a drop-down source from any table: valuemember and displaymember are
                // column names and tablename a table name, all concatenated into the text because
                // identifiers cannot be passed as SQL parameters.
                DataTable table = new DataTable();
                SqlCommand command = new SqlCommand();

                // With valuemember "XZQDM", displaymember "XZDQ" and a row ("370100", name), the
                // result has XZQDM "370100", a column XZDQ holding "370100 | name", and VALUE
                // holding the name alone; only values ending in 00 or 01 are kept, and DISTINCT
                // removes repeated rows.
                command.CommandText = "SELECT  distinct " + valuemember + ", " + valuemember + "  +' | '+  " + displaymember + "  " + displaymember + " , " + displaymember + "  VALUE  FROM " + tablename + " WHERE " + valuemember + " LIKE '%00' OR " + valuemember + " LIKE '%01'";

                DBAccess DBAccessObj = new DBAccess();
                DBAccessObj.SelectParam(command, ref table);



                return table;

            }
            catch (Exception)
            {
                // Any exception returns null instead of a table, so callers must test for null
                // before binding the result.
                return null;
            }
        }
        /// <summary>
        /// 查询全国数据
        /// </summary>
        /// <returns></returns>
        public DataTable GetTreeData(decimal strYear)
        {
            // Reads the row with code '100000' for the year from T_Cod_BDXZQDM, the code table
            // these tree helpers share, unlike the report queries above, which join T_Cod_QHXZQDM;
            // the year is spliced into the text.
            DataTable dt = new DataTable();
            SqlCommand sq = new SqlCommand();
            sq.CommandText = "SELECT  XZQDM,XZDQ FROM T_Cod_BDXZQDM  WHERE  (XZQDM='100000' ) AND  NF=" + strYear;
            DBAccess DBAccessObj = new DBAccess();
            DBAccessObj.SelectParam(sq, ref dt);
            return dt;
        }
        /// <summary>
        /// 查询省级数据
        /// </summary>
        /// <returns></returns>
        public DataTable GetDataZj(decimal strYear)
        {
            // Picks codes ending in 0000 other than '100000', such as "370000", and adds XZQDMSH
            // as their first two characters, "37", the same prefix that selCZJMSHQX and selCZCHQX
            // cut from their @XZQDM.
            DataTable dt = new DataTable();
            SqlCommand sq = new SqlCommand();
            sq.CommandText = "SELECT  XZQDM,XZDQ,substring(XZQDM,1,2)AS XZQDMSH FROM T_Cod_BDXZQDM  WHERE  XZQDM LIKE '%0000'and XZQDM <> '100000' AND NF=" + strYear + " order by XZQDM ";
            DBAccess DBAccessObj = new DBAccess();
            DBAccessObj.SelectParam(sq, ref dt);
            return dt;
        }
        /// <summary>
        /// 查询直辖县部分
        /// </summary>
        /// <returns></returns>
        public DataTable GetDataZjq(decimal strYear)
        {
            // Keeps codes whose fifth and sixth characters are 00 but whose third to sixth are not
            // 0000, so "370100" stays and "370000" does not; SUBSTRING(XZQDM,3,5) stops at the end
            // of a six-character code and so compares four characters. XZQDMES and XZQDMESS are
            // the two- and four-character prefixes, the latter matching the "3701%" pattern of
            // selCZJMSHQXS.
            DataTable dt = new DataTable();
            SqlCommand sq = new SqlCommand();
            sq.CommandText = "SELECT  XZQDM,XZDQ,substring(XZQDM,1,2)AS XZQDMES,substring(XZQDM,1,4)AS XZQDMESS FROM T_Cod_BDXZQDM  WHERE  substring(XZQDM,5,2)='00'and XZQDM <> '100000' AND substring(XZQDM,3,5)<>'0000'AND NF=" + strYear + " order by XZQDM ";
            DBAccess DBAccessObj = new DBAccess();
            DBAccessObj.SelectParam(sq, ref dt);
            return dt;
        }
        /// <summary>
        /// 单市查询直辖县部分
        /// </summary>
        /// <returns></returns>
        public DataTable GetDataDSZjq(decimal strYear)
        {
            DataTable dt = new DataTable();
            SqlCommand sq = new SqlCommand();
            // Same city-level filter as GetDataZjq, also dropping rows named 市辖区 or 县. Because SQL
            // evaluates AND before OR, the OR appended next is an alternative to this whole
            // condition, not just to the XZDQ tests.
            sq.CommandText = "SELECT  XZQDM,XZDQ,substring(XZQDM,1,2)AS XZQDMES,substring(XZQDM,1,4)AS XZQDMESS FROM T_Cod_BDXZQDM  WHERE  substring(XZQDM,5,2)='00'and XZQDM <> '100000' AND substring(XZQDM,3,5)<>'0000'AND NF=" + strYear + " AND XZDQ<>'市辖区'AND XZDQ<>'县'";//城镇不存在直辖县
            // These four codes are added by the OR clause with their own NF condition, so they
            // appear once for the given year.
            sq.CommandText += " OR((XZQDM = '110000') OR (XZQDM = '120000') OR (XZQDM = '310000') OR(XZQDM = '500000')) AND NF=" + strYear + " ";
            sq.CommandText += "order by XZQDM ";


            DBAccess DBAccessObj = new DBAccess();
            DBAccessObj.SelectParam(sq, ref dt);
            return dt;
        }
        /// <summary>
        /// 查询区县市数据
        /// </summary>
        /// <returns></returns>
        public DataTable GetDataDSqx(decimal strYear)
        {
            DataTable dt = new DataTable();
            SqlCommand sq = new SqlCommand();

            sq.CommandText = " SELECT XZQDM, XZDQ,substring(XZQDM,1,2)AS XZQDMS FROM T_Cod_BDXZQDM ";
            // Keeps codes below city level: the third to sixth characters are not 0000, the second
            // to sixth not 00000, and the fifth and sixth not 00, so "370102" passes and "370100"
            // fails. XZQDMS is the two-character province prefix.
            sq.CommandText += " WHERE substring(XZQDM,3,5)<>'0000' AND substring(XZQDM,2,5)<>'00000'";
            // Rows named '市辖区' or '县' are added at every level, but only for strYear.
            sq.CommandText += "  AND substring(XZQDM,5,7)<>'00'AND NF=" + strYear + " OR  ((XZDQ = '市辖区') OR  (XZDQ = '县')) AND NF=" + strYear + " ";
            sq.CommandText += "order by XZQDM";


            DBAccess DBAccessObj = new DBAccess();
            DBAccessObj.SelectParam(sq, ref dt);
            return dt;
        }

        /// <summary>
        /// 单县查询直辖县部分
        /// </summary>
        /// <returns></returns>
        public DataTable GetDataZjZj(decimal strYear)
        {
            DataTable dt = new DataTable();
            SqlCommand sq = new SqlCommand();

            // Same county-level filter as GetDataDSqx without the 市辖区 and 县 additions; XZQDMS here
            // is the four-character prefix, "3701" for "370102", matching the XZQDMESS values that
            // GetDataZjq returns.
            sq.CommandText = " SELECT XZQDM, XZDQ,substring(XZQDM,1,4)AS XZQDMS FROM T_Cod_BDXZQDM ";
            sq.CommandText += " WHERE substring(XZQDM,3,5)<>'0000' AND substring(XZQDM,2,5)<>'00000'";
            sq.CommandText += "  AND substring(XZQDM,5,7)<>'00'AND NF=" + strYear + " order by XZQDM";


            DBAccess DBAccessObj = new DBAccess();
            DBAccessObj.SelectParam(sq, ref dt);
            return dt;
        }

        /// <summary>
        /// 查询上级行政区代码
        /// </summary>
        /// <returns></returns>
        public DataTable GetDataSGX(string strXZQDM, string strNF)
        {
            DataTable dt = new DataTable();
            SqlCommand sq = new SqlCommand();

            // Reads T_OTH_FLAG rows flagged EXT1='1' whose SJDM equals the given code and whose
            // EXT2 equals the year; the year arrives as a string here, unlike the decimal years of
            // the tree helpers.
            sq.CommandText = "SELECT  DM,MC FROM T_OTH_FLAG  WHERE EXT1='1' AND SJDM=@SJDM AND EXT2 = @EXT2";

            sq.Parameters.AddWithValue("@SJDM", strXZQDM);
            sq.Parameters.AddWithValue("@EXT2", strNF);


            DBAccess DBAccessObj = new DBAccess();
            DBAccessObj.SelectParam(sq, ref dt);
            return dt;
        }

        /// <summary>
        /// 查询当前行政区代码
        /// </summary>
        /// <returns></returns>
        public DataTable GetDataSGX_QX(string strXZQDM, string strNF)
        {
            DataTable dt = new DataTable();
            SqlCommand sq = new SqlCommand();

            // Same table and flag as GetDataSGX but matching DM instead of SJDM, so it returns the
            // entry for the code itself rather than entries that name it in SJDM.
            sq.CommandText = "SELECT  DM,MC FROM T_OTH_FLAG  WHERE EXT1='1' AND DM=@DM AND EXT2 = @EXT2";
            sq.Parameters.AddWithValue("@DM", strXZQDM);
            sq.Parameters.AddWithValue("@EXT2", strNF);


            DBAccess DBAccessObj = new DBAccess();
            DBAccessObj.SelectParam(sq, ref dt);
            return dt;
        }


        public DataTable GetSHYXS(string strXZQDM, string strSHCode, string strYear)
        {
            // Pivots T_Cod_XS_SHYXS into one row of three coefficients for a region and
            // living-category code: each SUM(CASE ...) keeps avgcoeff only for its own ind_code
            // and NULL for the others, and SUM skips NULLs.
            DataTable dt = new DataTable();
            SqlCommand sq = new SqlCommand();
            System.Text.StringBuilder subSQL = new System.Text.StringBuilder();
            // With aggregates and no GROUP BY, the query always returns exactly one row; if no
            // coefficient matches, that row holds three nulls, which arrive in the DataTable as
            // DBNull.Value and must be tested before conversion. Several rows sharing an ind_code
            // are added together.
            subSQL.Append(" SELECT sum(case when ind_code='ZB0256' then avgcoeff else null end) as '总氮', ");
            subSQL.Append("        sum(case when ind_code='ZB0257' then avgcoeff else null end) as '总磷', ");
            subSQL.Append("        sum(case when ind_code='ZB0258' then avgcoeff else null end) as '动植物油' ");
            subSQL.Append(" FROM T_Cod_XS_SHYXS ");
            subSQL.Append(" WHERE region_code =@region_code");//140000
            subSQL.Append(" AND lifecate_code=@lifecate_code");//11
            sq.CommandText = subSQL.ToString();
            sq.Parameters.AddWithValue("@region_code", strXZQDM);
            sq.Parameters.AddWithValue("@lifecate_code", strSHCode);

            DBAccess DBAccessObj = new DBAccess();
            DBAccessObj.SelectParam(sq, ref dt);

            return dt;
        }

        /// <summary>
        /// 判断是否修改过生活源系数
        /// </summary>
        /// <param name="strXZQDM">行政区代码</param>
        /// <param name="strYear">年份</param>
        /// <returns></returns>
        public string GetNOSHYXS(string strXZQDM, string strYear)
        {
            // Returns "1" when T_COD_NOSHYXS has at least one row for the code and year and "0"
            // otherwise, so two matching rows still give "1"; a table left empty for any reason
            // gives "0".
            DataTable dt = new DataTable();
            SqlCommand sq = new SqlCommand();
            System.Text.StringBuilder subSQL = new System.Text.StringBuilder();
            subSQL.Append(" SELECT ID ");
            subSQL.Append(" FROM T_COD_NOSHYXS ");
            subSQL.Append(" WHERE XZQDM =@XZQDM");
            subSQL.Append(" AND NF=@NF");
            sq.CommandText = subSQL.ToString();
            sq.Parameters.AddWithValue("@XZQDM", strXZQDM);
            sq.Parameters.AddWithValue("@NF", strYear);

            DBAccess DBAccessObj = new DBAccess();
            DBAccessObj.SelectParam(sq, ref dt);

            return dt.Rows.Count == 0 ? "0" : "1";
        }

    }
}
