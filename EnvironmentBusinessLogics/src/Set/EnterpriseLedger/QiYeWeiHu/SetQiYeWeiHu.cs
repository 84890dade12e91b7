/*
 * Builds and runs SQL for the T_BAS_GYQY_TEMP table and for the T_COD_SSJTGS code table. Each
 * method builds its own SqlCommand and hands it to a new DBAccess instance: reads go to
 * SelectParam along with a caller's DataTable passed by ref, and the delete and the update go to
 * InsertParam. In each case the string DBAccess returns is handed back unchanged. No state is kept
 * between calls, so the methods need no particular order. The list query, the update and the
 * duplicate check all filter on the same ID, NF, QYFRDM, XZQDM and SFQY columns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data.SqlClient;
using System.Data;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.EnterpriseLedger.QiYeWeiHu;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.EnterpriseLedger.QiYeWeiHu
{
    /// <summary>
    /// Stateless holder of the SQL for this ledger; every method creates its own command and
    /// DBAccess, so instances can be shared or created per call.
    /// </summary>
    public class SetQiYeWeiHu
    {
        /// <summary>
        /// 查询企业基本情况列表
        /// </summary>
        /// <returns></returns>
        internal string selectQYJBQK(string strqyfrdm, string strtbdwxxmc, string strxzqdm, string strqylx, String stryear, ref DataTable dtTBa)
        {
            // Declared outside the try so the value assigned inside it can be returned after the
            // finally block.
            DBAccess dBAccess;
            string returnFlag;
            //声明SELECT语句参数
            SqlCommand cmm = new SqlCommand();
            // There is no catch, so an exception from building the SQL or from SelectParam reaches
            // the caller; the finally still disposes the command.
            try
            {
                StringBuilder strSql = new StringBuilder();
                strSql.Append(" SELECT ");
                strSql.Append("   ID,");
                strSql.Append("   QYFRDM,");
                strSql.Append("   TYSHXYDM,");
                strSql.Append("   TBDWXXMC,");
                strSql.Append("   FR_XM,");
                strSql.Append("   LXFS_DH,");
                strSql.Append("   LXFS_LXR,");
                strSql.Append("   LXFS_CZ,");
                strSql.Append("   LXFS_YB,");
                strSql.Append("   HYLBDM");
                strSql.Append(" FROM T_BAS_GYQY_TEMP ");
                strSql.Append(" WHERE ");
                strSql.Append("   NF = @YEAR ");
                // strxzqdm is appended verbatim as SQL text between the NF test and the SFQY test,
                // so the caller must pass an empty string or a complete condition that begins with
                // AND.
                strSql.Append(" " + strxzqdm + " ");
                // Only rows with SFQY = '1' are listed.
                strSql.Append("   AND SFQY ='1' ");
                // An empty string skips this filter, but null does not, because "".Equals(null) is
                // false; callers pass empty strings for "no filter".
                if (!"".Equals(strqyfrdm))
                {
                    // The code is matched as a substring, so "123" finds any QYFRDM containing
                    // 123, and any % or _ in the input acts as a LIKE wildcard.
                    strSql.Append("   AND QYFRDM  LIKE  '%' + @QYFRDM + '%'  ");
                }
                if (!"".Equals(strtbdwxxmc))
                {
                    strSql.Append("   AND TBDWXXMC  LIKE '%' + @TBDWXXMC + '%'  ");
                }
                // strqylx must not be null, because Equals is called on it. The value "1" keeps
                // every industry code outside the four groups that "2" to "5" select. For example,
                // HYLBDM '2210' is listed for "4" and left out for "1". Any other value, including
                // "", adds no industry filter.
                if (strqylx.Equals("1"))
                {
                    strSql.Append(" AND HYLBDM <>'4411'");
                    strSql.Append(" AND HYLBDM <>'3011'");
                    strSql.Append(" AND HYLBDM NOT LIKE '22%'");
                    strSql.Append(" AND HYLBDM NOT LIKE '31%'");
                }
                else if (strqylx.Equals("2"))
                {
                    strSql.Append(" AND HYLBDM ='4411'");
                }
                else if (strqylx.Equals("3"))
                {
                    strSql.Append(" AND HYLBDM ='3011'");
                }
                else if (strqylx.Equals("4"))
                {
                    strSql.Append(" AND HYLBDM LIKE '22%'");
                }
                else if (strqylx.Equals("5"))
                {
                    strSql.Append(" AND HYLBDM LIKE '31%'");
                }
                else
                {
                }
                // Rows come back sorted by TBDWXXMC. The ID column is returned so a row can be
                // opened with selQYJBQK or deleted with delQYJBQK.
                strSql.Append(" ORDER BY TBDWXXMC");
                cmm.CommandText = strSql.ToString();
                cmm.Parameters.AddWithValue("@YEAR", stryear);
                cmm.Parameters.AddWithValue("@QYLX", strqylx);
                // These checks must match the ones used when building the SQL: a placeholder in
                // the text with no parameter, or the reverse, would make the pair disagree.
                if (!"".Equals(strqyfrdm))
                {
                    cmm.Parameters.AddWithValue("@QYFRDM", strqyfrdm);
                }
                if (!"".Equals(strtbdwxxmc))
                {
                    cmm.Parameters.AddWithValue("@TBDWXXMC", strtbdwxxmc);
                }
                dBAccess = new DBAccess();
                // dtTBa is passed on by ref, so the caller's table is the one handed to
                // SelectParam.
                returnFlag = dBAccess.SelectParam(cmm, ref dtTBa);
            }
            finally
            {
                if (cmm != null)
                {
                    ((IDisposable)cmm).Dispose();
                }
            }
            // Only reached when the try block completes, so returnFlag is always assigned here.
            return returnFlag;
        }

           /// <summary>
        /// 查询企业基本情况
        /// </summary>
        /// <param name="id"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string selQYJBQK(String id, ref DataTable dt)
        {
            // Reads one row by ID, with the full column set the update writes plus NF, SSJTGS and
            // GYQYLX. Unlike the list query it does not test SFQY.
            StringBuilder strSql = new StringBuilder();
            //声明SELECT语句参数
            SqlCommand cmm = new System.Data.SqlClient.SqlCommand();
            strSql.Append(" SELECT ");
            strSql.Append("     NF,");
            strSql.Append("     QYFRDM,");
            strSql.Append("     TYSHXYDM,");
            strSql.Append("     XZQDM,");
            strSql.Append("     TBDWXXMC,");
            strSql.Append("     CYM,");
            strSql.Append("     ZXJD_DU,");
            strSql.Append("     ZXJD_FEN,");
            strSql.Append("     ZXJD_MIAO,");
            strSql.Append("     ZXWD_DU,");
            strSql.Append("     ZXWD_FEN,");
            strSql.Append("     ZXWD_MIAO,");
            strSql.Append("     FR_XM,");
            strSql.Append("     LXFS_DH,");
            strSql.Append("     LXFS_LXR,");
            strSql.Append("     LXFS_CZ,");
            strSql.Append("     LXFS_YB,");
            strSql.Append("     XXDZ_S,");
            strSql.Append("     XXDZ_DQ,");
            strSql.Append("     XXDZ_XIA,");
            strSql.Append("     XXDZ_XIG,");
            strSql.Append("     XXDZ_JC,");
            strSql.Append("     DJZCLXDM,");
            strSql.Append("     HYLBDM,");
            strSql.Append("     HYLBMC,");
            strSql.Append("     QYGMDM,");
            strSql.Append("     KYSJ_N,");
            strSql.Append("     KYSJ_Y,");
            strSql.Append("     PRDWSCLCMC,");
            strSql.Append("     PRDWSCLCDM,");
            strSql.Append("     SSJTGS,");
            strSql.Append("     SZLYDM,");
            strSql.Append("     SZLYMC,");
            strSql.Append("     GYQYLX,");
            strSql.Append("     SNSTMC,");
            strSql.Append("     SNSTDM,");
            strSql.Append("     PSQXDM,");
            strSql.Append("     PSQXLX ");
            strSql.Append(" FROM T_BAS_GYQY_TEMP  ");
            strSql.Append(" WHERE ID = @ID");
            cmm.CommandText = strSql.ToString();
            cmm.Parameters.AddWithValue("@ID", id);
            DBAccess ba = new DBAccess();
            return ba.SelectParam(cmm, ref dt);
        }
         /// <summary>
        /// 删除企业基本情况
        /// </summary>
        /// <param name="columnid"></param>
        /// <returns></returns>
        internal string delQYJBQK(string columnid)
        {
            // Deletes every row whose ID appears in a comma-separated list.
            DBAccess dBAccess;
            string returnFlag;
            //声明DELETE语句参数
            SqlCommand cmm = new SqlCommand(); StringBuilder strSql = new StringBuilder();
            // A null list is treated as empty, which still yields one element (""), so the
            // statement always has at least one placeholder. An input of "'12', '15'" splits into
            // "'12'" and " '15'".
            string[] ids = (columnid ?? "").Split(',');
            List<string> paramNames = new List<string>();
            for (int n = 0; n < ids.Length; n++)
            {
                string paramName = "@ID" + n;
                paramNames.Add(paramName);
                // Spaces are trimmed first and single quotes second, so " '15'" becomes 15. A
                // value wrapped as "' 15'" would keep its inner space.
                cmm.Parameters.AddWithValue(paramName, ids[n].Trim().Trim('\''));
            }
            strSql.Append("DELETE FROM T_BAS_GYQY_TEMP WHERE");
            // Placeholders are named in the same loop order as the values, so the example above
            // gives "ID IN ( @ID0,@ID1 )". Repeated IDs just repeat in the list.
            strSql.Append("  ID IN ( " + string.Join(",", paramNames) + " ) ");
            cmm.CommandText = strSql.ToString();

            dBAccess = new DBAccess();
            // The DELETE runs through InsertParam, the same call the update uses; its return
            // string is the method's result.
            returnFlag = dBAccess.InsertParam(cmm);
            return returnFlag;
        }
        /// <summary>
        /// 查询重复数据
        /// </summary>
        /// <returns></returns>
        public string selCZ(string id,
           string strYear, string strQYFRDM, string strTYSHXYDM,
            string strXZQDM, ref DataTable dt)
        {
            // Looks for other rows that share the given year, QYFRDM and XZQDM, so a caller can
            // detect a duplicate before saving.
            StringBuilder strSql = new StringBuilder();
            //声明SELECT语句参数
            SqlCommand cmm = new System.Data.SqlClient.SqlCommand();

            strSql.Append(" SELECT ID");
            strSql.Append(" FROM T_BAS_GYQY_TEMP");
            // Excluding @ID stops the row being edited from matching itself. A new record can pass
            // an ID no row has, so that every match counts.
            strSql.Append(" WHERE ID <> @ID");
            // strTYSHXYDM is accepted but has no part in the WHERE clause, so only NF, QYFRDM and
            // XZQDM decide a match.
            strSql.Append(" AND NF = @NF");
            strSql.Append(" AND QYFRDM = @QYFRDM");
            strSql.Append(" AND XZQDM = @XZQDM");
            cmm.CommandText = strSql.ToString();
            cmm.Parameters.AddWithValue("@ID", id);
            cmm.Parameters.AddWithValue("@NF", strYear);
            cmm.Parameters.AddWithValue("@QYFRDM", strQYFRDM);
            cmm.Parameters.AddWithValue("@XZQDM", strXZQDM);
            DBAccess ba = new DBAccess();
            return ba.SelectParam(cmm, ref dt);
        }

        /// <summary>
        /// 更新基本情况
        /// </summary>
        /// <param name="collectionBiz"></param>
        /// <returns></returns>
        public string updateGYQYJBQK(BizQiYeWeiHu collectionBiz)
        {

            // Writes every editable column of one row from the BizQiYeWeiHu object, including
            // LRZT. NF, SSJTGS and SFQY are not changed.
            StringBuilder strSql = new StringBuilder();
            //声明UPDATE语句参数
            SqlCommand cmm = new System.Data.SqlClient.SqlCommand();
            strSql.Append(" UPDATE T_BAS_GYQY_TEMP SET  ");
            strSql.Append("     TBDWXXMC =@TBDWXXMC,");
            strSql.Append("     CYM =@CYM,");
            strSql.Append("     QYFRDM =@QYFRDM,");
            strSql.Append("     TYSHXYDM =@TYSHXYDM,");
            strSql.Append("     XZQDM =@XZQDM,");
            strSql.Append("     ZXJD_DU =@ZXJD_DU,");
            strSql.Append("     ZXJD_FEN =@ZXJD_FEN,");
            strSql.Append("     ZXJD_MIAO =@ZXJD_MIAO,");
            strSql.Append("     ZXWD_DU =@ZXWD_DU,");
            strSql.Append("     ZXWD_FEN =@ZXWD_FEN,");
            strSql.Append("     ZXWD_MIAO =@ZXWD_MIAO,");
            strSql.Append("     FR_XM =@FR_XM,");
            strSql.Append("     LXFS_DH =@LXFS_DH,");
            strSql.Append("     LXFS_LXR =@LXFS_LXR,");
            strSql.Append("     LXFS_CZ =@LXFS_CZ,");
            strSql.Append("     LXFS_YB= @LXFS_YB,");
            strSql.Append("     XXDZ_S =@XXDZ_S,");
            strSql.Append("     XXDZ_DQ =@XXDZ_DQ,");
            strSql.Append("     XXDZ_XIA =@XXDZ_XIA,");
            strSql.Append("     XXDZ_XIG =@XXDZ_XIG,");
            strSql.Append("     XXDZ_JC =@XXDZ_JC,");
            strSql.Append("     DJZCLXDM =@DJZCLXDM,");
            strSql.Append("     HYLBDM =@HYLBDM,");
            strSql.Append("     HYLBMC =@HYLBMC,");
            strSql.Append("     QYGMDM =@QYGMDM,");
            strSql.Append("     KYSJ_N =@KYSJ_N,");
            strSql.Append("     KYSJ_Y =@KYSJ_Y,");
            strSql.Append("     PRDWSCLCMC =@PRDWSCLCMC,");
            strSql.Append("     PRDWSCLCDM =@PRDWSCLCDM,");
            strSql.Append("     SZLYDM=@SZLYDM,");
            strSql.Append("     SZLYMC=@SZLYMC,");
            strSql.Append("     SNSTMC =@SNSTMC,");
            strSql.Append("     SNSTDM =@SNSTDM,");
            strSql.Append("     PSQXLX =@PSQXLX,");
            strSql.Append("     PSQXDM =@PSQXDM,");
            strSql.Append("     GYQYLX =@GYQYLX,");
            strSql.Append("     LRZT =@LRZT");
            strSql.Append("  WHERE ");
            strSql.Append("  ID =@ID");
            // A row whose SFQY is not '1' is left unchanged even when its ID matches.
            strSql.Append("  AND SFQY ='1'");
            cmm.CommandText = strSql.ToString();
            // SqlClient binds parameters by name, so they do not have to follow the order of the
            // SET list. Every column value except ID and GYQYLX first passes through
            // CommonComponent.getlxzh.
            cmm.Parameters.AddWithValue("@SZLYDM", CommonComponent.getlxzh(collectionBiz.SZLYDM));
            cmm.Parameters.AddWithValue("@SZLYMC", CommonComponent.getlxzh(collectionBiz.SZLYMC));
            cmm.Parameters.AddWithValue("@TBDWXXMC", CommonComponent.getlxzh(collectionBiz.strTBDWXXMC));
            cmm.Parameters.AddWithValue("@CYM", CommonComponent.getlxzh(collectionBiz.strCYM));
            cmm.Parameters.AddWithValue("@QYFRDM", CommonComponent.getlxzh(collectionBiz.strQYFRDM));
            cmm.Parameters.AddWithValue("@TYSHXYDM", CommonComponent.getlxzh(collectionBiz.strTYSHXYDM));
            cmm.Parameters.AddWithValue("@XZQDM", CommonComponent.getlxzh(collectionBiz.strXZQDM));
            cmm.Parameters.AddWithValue("@ZXJD_DU", CommonComponent.getlxzh(collectionBiz.strZXJD_DU));
            cmm.Parameters.AddWithValue("@ZXJD_FEN", CommonComponent.getlxzh(collectionBiz.strZXJD_FEN));
            cmm.Parameters.AddWithValue("@ZXJD_MIAO", CommonComponent.getlxzh(collectionBiz.strZXJD_MIAO));
            cmm.Parameters.AddWithValue("@ZXWD_DU", CommonComponent.getlxzh(collectionBiz.strZXWD_DU));
            cmm.Parameters.AddWithValue("@ZXWD_FEN", CommonComponent.getlxzh(collectionBiz.strZXWD_FEN));
            cmm.Parameters.AddWithValue("@ZXWD_MIAO", CommonComponent.getlxzh(collectionBiz.strZXWD_MIAO));
            cmm.Parameters.AddWithValue("@FR_XM", CommonComponent.getlxzh(collectionBiz.strFR_XM));
            cmm.Parameters.AddWithValue("@LXFS_DH", CommonComponent.getlxzh(collectionBiz.strLXFS_DH));
            cmm.Parameters.AddWithValue("@LXFS_LXR", CommonComponent.getlxzh(collectionBiz.strLXFS_LXR));
            cmm.Parameters.AddWithValue("@LXFS_CZ", CommonComponent.getlxzh(collectionBiz.strLXFS_CZ));
            cmm.Parameters.AddWithValue("@LXFS_YB", CommonComponent.getlxzh(collectionBiz.strLXFS_YB));
            cmm.Parameters.AddWithValue("@XXDZ_S", CommonComponent.getlxzh(collectionBiz.strXXDZ_S));
            cmm.Parameters.AddWithValue("@XXDZ_DQ", CommonComponent.getlxzh(collectionBiz.strXXDZ_DQ));
            cmm.Parameters.AddWithValue("@XXDZ_XIA", CommonComponent.getlxzh(collectionBiz.strXXDZ_XIA));
            cmm.Parameters.AddWithValue("@XXDZ_XIG", CommonComponent.getlxzh(collectionBiz.strXXDZ_XIG));
            cmm.Parameters.AddWithValue("@XXDZ_JC", CommonComponent.getlxzh(collectionBiz.strXXDZ_JC));
            cmm.Parameters.AddWithValue("@DJZCLXDM", CommonComponent.getlxzh(collectionBiz.strDJZCLXDM));
            cmm.Parameters.AddWithValue("@HYLBDM", CommonComponent.getlxzh(collectionBiz.strHYLBDM));
            cmm.Parameters.AddWithValue("@HYLBMC", CommonComponent.getlxzh(collectionBiz.strHYLBMC));
            // The QYGMDM column takes its value from the strQYGM property.
            cmm.Parameters.AddWithValue("@QYGMDM", CommonComponent.getlxzh(collectionBiz.strQYGM));
            cmm.Parameters.AddWithValue("@KYSJ_N", CommonComponent.getlxzh(collectionBiz.strKYSJ_N));
            cmm.Parameters.AddWithValue("@KYSJ_Y", CommonComponent.getlxzh(collectionBiz.strKYSJ_Y));
            cmm.Parameters.AddWithValue("@PRDWSCLCMC", CommonComponent.getlxzh(collectionBiz.strPRDWSCLCMC));
            cmm.Parameters.AddWithValue("@PRDWSCLCDM", CommonComponent.getlxzh(collectionBiz.strPRDWSCLCDM));
            cmm.Parameters.AddWithValue("@SNSTMC", CommonComponent.getlxzh(collectionBiz.strSNSTMC));
            cmm.Parameters.AddWithValue("@SNSTDM", CommonComponent.getlxzh(collectionBiz.strSNSTDM));
            cmm.Parameters.AddWithValue("@PSQXLX", CommonComponent.getlxzh(collectionBiz.strPSQXLX));
            cmm.Parameters.AddWithValue("@PSQXDM", CommonComponent.getlxzh(collectionBiz.strPSQXDM));
            cmm.Parameters.AddWithValue("@LRZT", CommonComponent.getlxzh(collectionBiz.strLRZT));
            // ID and GYQYLX are bound as given, without getlxzh.
            cmm.Parameters.AddWithValue("@ID", collectionBiz.strID);
            cmm.Parameters.AddWithValue("@GYQYLX", collectionBiz.GYQYLX);
            DBAccess ba = new DBAccess();
            // The result of InsertParam is returned as-is to the caller.
            return ba.InsertParam(cmm);

        }


        /// <summary>
        /// Loads the enabled rows of T_COD_SSJTGS for a selection list.
        /// </summary>
        public string selSSJTGS(ref DataTable dt)
        {
            StringBuilder strSql = new StringBuilder();
            //声明SELECT语句参数
            SqlCommand cmm = new System.Data.SqlClient.SqlCommand();
            strSql.Append(" SELECT ");
            strSql.Append("     DM,");
            // MC is reshaped into a "DM | MC" label, and the raw MC comes back as VALUE. With DM
            // '7' and MC 'X' the label is "7 | X". A NULL in either column gives a NULL label.
            strSql.Append("     DM+ ' | ' + MC AS MC,");
            strSql.Append("     MC AS VALUE ");
            strSql.Append(" FROM T_COD_SSJTGS ");
            strSql.Append(" WHERE SFQY = '1' ");
            // DM is sorted as an integer, so '9' comes before '10'.
            strSql.Append(" ORDER BY CONVERT(INT,DM) ");
            cmm.CommandText = strSql.ToString();
            DBAccess ba = new DBAccess();
            return ba.SelectParam(cmm, ref dt);
        }
    }
}
