/*
 * Builds parameterized SQL Server commands for the sewage plant table T_Bas_WSCLC and its
 * counterpart T_Bas_WSCLC_TEMP, with rows picked by year (NF), district code (XZQDM) and the
 * QYFRDM or TYSHXYDM codes. The query methods follow one path: they assemble SQL text in a
 * StringBuilder, bind values by name on a fresh SqlCommand, and run it through a new DBAccess via
 * SelectParam. SelectParam fills the caller's DataTable passed by ref, and its string result is
 * returned. The insert, update and single-row delete methods only return the prepared command for
 * the caller to execute, while the two _TEMP deletes run at once through InsertParam. Most reads,
 * plus the update and the delete on T_Bas_WSCLC, require SFQY = '1', and the insert writes SFQY
 * and LRZT as '1'.
 */
using System;
using System.Text;
using System.Data;
using System.Linq;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Centre;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.DataCollection.Centre
{
    /// <summary>
    /// The class has no fields, and every method creates its own StringBuilder, SqlCommand and
    /// DBAccess, so one instance can serve any number of calls in any order with nothing carried
    /// between them. The methods that return a SqlCommand set CommandText and Parameters but never
    /// attach a connection or transaction; whoever executes the command must supply both.
    /// </summary>
    public class SetDatacollectionCenterSewage
    {
        /// <summary>
        /// 污水处理厂数据存在查询
        /// </summary>
        public string selWSCLCJBQKCZ(string strYear, string strQYFRDM, string strXZQDM, ref DataTable dt, string strTYSHXYDM)
        {
            // Checks whether an active plant row exists for a year and district, matched by QYFRDM
            // or, when that is empty, by TYSHXYDM. The caller learns the answer from how many ID
            // rows land in dt. An exception raised while building or running the query is rethrown
            // to the caller by the catch below.
            try
            {
                StringBuilder sbSql = new StringBuilder();
                // A new SqlCommand per call holds both the text and its parameters. Parameters may
                // be added before CommandText is set, as the TYSHXYDM branch below does, because
                // binding is by name and is only resolved when the command runs.
                SqlCommand cmm = new SqlCommand();

                // Only ID is selected, because the caller needs to know whether rows exist, not
                // what they contain.
                sbSql.Append(" SELECT A.ID");
                sbSql.Append(" FROM T_Bas_WSCLC AS A");
                sbSql.Append(" WHERE NF = @NF");
                // QYFRDM takes precedence. A non-empty QYFRDM filters by that code and TYSHXYDM is
                // ignored; TYSHXYDM is used only when QYFRDM is empty. When both are empty, only
                // NF, XZQDM and SFQY filter, so every active plant of that year and district comes
                // back. A null strQYFRDM is not equal to string.Empty, so it also takes the QYFRDM
                // branch.
                if (strQYFRDM != string.Empty)
                {
                    sbSql.Append(" AND QYFRDM =@QYFRDM");
                }
                else if (!string.IsNullOrEmpty(strTYSHXYDM))
                {
                    sbSql.Append(" AND TYSHXYDM =@TYSHXYDM");
                    // The TYSHXYDM parameter is added only here, next to the clause that uses it.
                    // QYFRDM, by contrast, is bound below whether or not the text refers to it,
                    // and SQL Server accepts bound parameters that the statement never mentions.
                    cmm.Parameters.AddWithValue("@TYSHXYDM", strTYSHXYDM);
                }
                // The district filter is added on every path after the optional code clause. The
                // WHERE therefore always reads NF, then an optional code test, then XZQDM, then
                // SFQY. Each fragment begins with a space so the joined text stays valid SQL.
                sbSql.Append(" AND XZQDM =@XZQDM");
                // Only active rows count, so an inactive row with the same codes does not make the
                // plant appear to exist. checkQYFRDM applies the same filter.
                sbSql.Append(" AND A.SFQY ='1'");
                cmm.CommandText = sbSql.ToString();

                //查询维度参数
                cmm.Parameters.AddWithValue("@NF", strYear);
                // This is bound even when the QYFRDM clause was skipped. If strQYFRDM is null,
                // AddWithValue stores a null value, which SqlClient treats as a parameter that was
                // not supplied. Because a null also selects the QYFRDM clause, the query then
                // fails when it executes.
                cmm.Parameters.AddWithValue("@QYFRDM", strQYFRDM);
                cmm.Parameters.AddWithValue("@XZQDM", strXZQDM);

                DBAccess dba = new DBAccess();
                // SelectParam receives a command with no connection and fills dt. Its string
                // result is handed back unchanged as this method's result.
                return dba.SelectParam(cmm, ref dt);
               
            }
            catch (Exception ex)
            {
               
                // The caught exception is rethrown to the caller as is; nothing is logged here and
                // no error string is returned instead.
                throw ex;
            }
        }
        /// <summary>
        /// 污水处理厂数据查询
        /// </summary>
        public string selWSCLCJBQK(string strYear, string strQYFRDM, string strTBDWXXMC, string strWhere, string strLRZT, ref DataTable dt, string strTYSHXYDM)
        {
            // Lists plants for one year in one of three shapes, chosen by strLRZT. An empty
            // strLRZT lists main-table rows plus _TEMP rows whose QYFRDM the main table lacks. "1"
            // lists main-table rows only. Any other value lists _TEMP rows only. Every shape
            // returns the same seven columns, with NF renamed NF_CX, sorted by XZQDM and then
            // TBDWXXMC.
            try
            {
                StringBuilder sbSql = new StringBuilder();
                // All three branches append to the same builder, and the parameters are bound once
                // after the if chain. Each branch may therefore refer only to @Year, @QYFRDM,
                // @TYSHXYDM, @TBDWXXMC and @LRZT.
                SqlCommand cmm = new SqlCommand();

                #region 刷新Sql语句
                // The comparison is with string.Empty, so a null strLRZT skips this branch. Since
                // null is not "1" either, it falls through to the last branch, which reads only
                // the _TEMP table.
                if (strLRZT == string.Empty)
                {
                    sbSql.Append(" SELECT ");
                    sbSql.Append("     A.TBDWXXMC,");
                    sbSql.Append("     A.QYFRDM,");
                    sbSql.Append("     A.TYSHXYDM,");
                    sbSql.Append("     A.LRZT,");
                    sbSql.Append("     A.XZQDM,");
                    sbSql.Append("     A.NF AS NF_CX,");
                    sbSql.Append("     A.ID");
                    sbSql.Append(" FROM T_Bas_WSCLC A");

                    // @Year is bound once below but is used in both halves of the union.
                    sbSql.Append(" WHERE A.NF = @Year ");
                    // strWhere is spliced into the text verbatim, not bound, right after the year
                    // test. It must be empty or a fragment that begins with a connector such as
                    // AND. Because it is repeated in the second SELECT, it may name only columns
                    // that exist in both tables under alias A. A null strWhere concatenates as an
                    // empty string.
                    sbSql.Append(" " + strWhere + " ");
                    if (strQYFRDM != string.Empty)
                    {
                        // LIKE with '%' on both sides matches the code anywhere in the column, so
                        // a filter of 12 also returns 4123 and 120. The characters % and _ inside
                        // the value act as wildcards.
                        sbSql.Append(" AND A.QYFRDM like  '%' + @QYFRDM + '%' ");
                    }
                    if (strTYSHXYDM != string.Empty)
                    {
                        sbSql.Append(" AND A.TYSHXYDM like  '%' + @TYSHXYDM + '%' ");
                    }
                    if (strTBDWXXMC != string.Empty)
                    {
                        sbSql.Append(" AND A.TBDWXXMC like '%' + @TBDWXXMC + '%' ");
                    }
                    if (strLRZT != string.Empty)
                    {
                        sbSql.Append(" AND A.LRZT = @LRZT ");
                    }
                    // Only active main-table rows, those with SFQY '1', take part in the first
                    // half.
                    sbSql.Append(" AND A.SFQY = '1'");

                    // UNION ALL keeps duplicates; overlap between the two halves is removed
                    // instead by the NOT IN test on the second SELECT.
                    sbSql.Append(" UNION ALL ");

                    sbSql.Append(" SELECT ");
                    sbSql.Append("     A.TBDWXXMC,");
                    sbSql.Append("     A.QYFRDM,");
                    sbSql.Append("     A.TYSHXYDM,");
                    sbSql.Append("     A.LRZT,");
                    sbSql.Append("     A.XZQDM,");
                    sbSql.Append("     A.NF AS NF_CX,");
                    sbSql.Append("     A.ID");
                    // The second half reads the same columns in the same order from
                    // T_Bas_WSCLC_TEMP so the two column lists line up one for one. Any column
                    // added to the first SELECT must be added here in the same position, or the
                    // union fails.
                    sbSql.Append(" FROM T_Bas_WSCLC_TEMP A ");

                    sbSql.Append(" WHERE A.NF = @Year ");
                    sbSql.Append(" " + strWhere + " ");
                    // A _TEMP row is shown only when no main-table row of the same XZQDM and NF
                    // carries its QYFRDM, with the subquery correlated through alias A. The
                    // subquery ignores SFQY, so an inactive main-table row also hides its _TEMP
                    // counterpart. Because this is NOT IN, a NULL QYFRDM on any such main-table
                    // row makes the test unknown and hides every _TEMP row for that district and
                    // year.
                    sbSql.Append(" AND A.QYFRDM NOT IN (");
                    sbSql.Append("     SELECT QYFRDM ");
                    sbSql.Append("     FROM T_Bas_WSCLC ");
                    sbSql.Append("     WHERE A.XZQDM = T_Bas_WSCLC.XZQDM ");
                    sbSql.Append("     AND   A.NF = T_Bas_WSCLC.NF )");
                    if (strQYFRDM != string.Empty)
                    {
                        sbSql.Append(" AND A.QYFRDM like  '%' + @QYFRDM + '%'  ");
                    }
                    if (strTYSHXYDM != string.Empty)
                    {
                        sbSql.Append(" AND A.TYSHXYDM like  '%' + @TYSHXYDM + '%' ");
                    }
                    if (strTBDWXXMC != string.Empty)
                    {
                        sbSql.Append(" AND  A.TBDWXXMC like '%' + @TBDWXXMC + '%' ");
                    }
                    // SFQY is tested on the _TEMP row A, not on the main-table rows in the
                    // subquery.
                    sbSql.Append(" AND  A.SFQY = '1' ");
                    // The ORDER BY follows the last SELECT, so it sorts the combined union rather
                    // than only the _TEMP half.
                    sbSql.Append(" ORDER BY A.XZQDM,A.TBDWXXMC ");
                }
                else if (strLRZT == "1")
                {
                    // This branch reads the main table alone; _TEMP rows never appear here, even
                    // those not yet copied over.
                    sbSql.Append(" SELECT ");
                    sbSql.Append("     A.TBDWXXMC,");
                    sbSql.Append("     A.QYFRDM,");
                    sbSql.Append("     A.TYSHXYDM,");
                    sbSql.Append("     A.LRZT,");
                    sbSql.Append("     A.XZQDM,");
                    sbSql.Append("     A.NF AS NF_CX,");
                    sbSql.Append("     A.ID");
                    sbSql.Append(" FROM T_Bas_WSCLC A ");

                    sbSql.Append(" WHERE A.NF = @Year ");
                    sbSql.Append(" " + strWhere + " ");
                    if (strQYFRDM != string.Empty)
                    {
                        sbSql.Append(" AND A.QYFRDM like  '%' + @QYFRDM + '%' ");
                    }
                    if (strTYSHXYDM != string.Empty)
                    {
                        sbSql.Append(" AND A.TYSHXYDM like  '%' + @TYSHXYDM + '%' ");
                    }
                    if (strTBDWXXMC != string.Empty)
                    {
                        sbSql.Append(" AND A.TBDWXXMC like '%' + @TBDWXXMC + '%' ");
                    }
                    // In this branch strLRZT is "1", so this test always adds A.LRZT = @LRZT, and
                    // only rows whose LRZT is '1' appear. Those are the rows insertWSCLC and
                    // updateWSCLC write.
                    if (strLRZT != string.Empty)
                    {
                        sbSql.Append(" AND A.LRZT = @LRZT ");
                    }
                    sbSql.Append(" AND A.SFQY = '1'");
                    // With a single SELECT, the ORDER BY applies to it directly.
                    sbSql.Append(" ORDER BY A.XZQDM,A.TBDWXXMC ");
                }
                else
                {
                    // This branch runs for any strLRZT other than empty or "1", including null. It
                    // lists _TEMP rows only and has no LRZT filter, since this text never refers
                    // to @LRZT.
                    sbSql.Append(" SELECT ");
                    sbSql.Append("     A.TBDWXXMC,");
                    sbSql.Append("     A.QYFRDM,");
                    sbSql.Append("     A.TYSHXYDM,");
                    sbSql.Append("     A.LRZT,");
                    sbSql.Append("     A.XZQDM,");
                    sbSql.Append("     A.NF AS NF_CX,");
                    sbSql.Append("     A.ID");
                    sbSql.Append(" FROM T_Bas_WSCLC_TEMP A ");

                    sbSql.Append(" WHERE A.NF = @Year ");
                    sbSql.Append(" " + strWhere + " ");
                    // This is the same QYFRDM exclusion as in the union's second half, so only
                    // _TEMP rows that are not yet matched in the main table remain.
                    sbSql.Append(" AND A.QYFRDM NOT IN (");
                    sbSql.Append("     SELECT QYFRDM ");
                    sbSql.Append("     FROM T_Bas_WSCLC ");
                    sbSql.Append("     WHERE A.XZQDM = T_Bas_WSCLC.XZQDM ");
                    sbSql.Append("     AND   A.NF = T_Bas_WSCLC.NF)");
                    if (strQYFRDM != string.Empty)
                    {
                        sbSql.Append(" AND A.QYFRDM like  '%' + @QYFRDM + '%'  ");
                    }
                    // A second exclusion applies only in this branch: a _TEMP row is also dropped
                    // when its TYSHXYDM appears on a main-table row of the same district and year.
                    // For example, a _TEMP row with a new QYFRDM but a TYSHXYDM already in the
                    // main table is listed by the empty-strLRZT branch but not by this one.
                    sbSql.Append(" AND A.TYSHXYDM NOT IN (");
                    sbSql.Append("     SELECT TYSHXYDM ");
                    sbSql.Append("     FROM T_Bas_WSCLC ");
                    sbSql.Append("     WHERE A.XZQDM = T_Bas_WSCLC.XZQDM ");
                    // The inner != '' test removes empty codes from the list. Comparing a NULL
                    // yields unknown, so it removes NULL codes as well, and neither can block a
                    // _TEMP row. A _TEMP row whose own TYSHXYDM is '' passes, because '' can never
                    // be in the list. A _TEMP row whose TYSHXYDM is NULL passes only when the list
                    // is empty.
                    sbSql.Append("     AND   A.NF = T_Bas_WSCLC.NF AND  T_Bas_WSCLC.TYSHXYDM!='')");
                    if (strTYSHXYDM != string.Empty)
                    {
                        sbSql.Append(" AND A.TYSHXYDM like  '%' + @TYSHXYDM + '%' ");
                    }
                    if (strTBDWXXMC != string.Empty)
                    {
                          sbSql.Append(" AND  A.TBDWXXMC like '%' + @TBDWXXMC + '%' ");
                    }
                    sbSql.Append(" AND  A.SFQY = '1' ");
                    sbSql.Append(" ORDER BY A.XZQDM,A.TBDWXXMC ");
                }
                #endregion
                // The text is fixed before binding. The five parameters below are bound by name
                // whichever branch ran, so the order of the AddWithValue calls does not matter.
                cmm.CommandText = sbSql.ToString();
                //查询维度参数
                cmm.Parameters.AddWithValue("@Year", strYear);
                // A null filter string is not equal to string.Empty, so its LIKE clause is emitted
                // while the bound value is null. SqlClient reports such a value as not supplied
                // when the command runs.
                cmm.Parameters.AddWithValue("@QYFRDM", strQYFRDM); 
                cmm.Parameters.AddWithValue("@TBDWXXMC", strTBDWXXMC);
                // @LRZT is referred to only by the "1" branch; in the other branches it is bound
                // but unused.
                cmm.Parameters.AddWithValue("@LRZT", strLRZT);
                cmm.Parameters.AddWithValue("@TYSHXYDM", strTYSHXYDM);
                DBAccess dba = new DBAccess();
                return dba.SelectParam(cmm, ref dt);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 污水处理厂详细信息查询
        /// </summary>
        public string selWSCLCJBQKXXXX(string strLHZJ, string strLRZT, ref DataTable dt)
        {
            // Loads one plant's full record by ID. It reads T_Bas_WSCLC, or T_Bas_WSCLC_TEMP when
            // strLRZT is exactly the literal "未录入". dt receives the matching row, or no rows when
            // the ID is not found.
            try
            {
                StringBuilder sbSql = new StringBuilder();
                SqlCommand cmm = new SqlCommand();
                // The selected columns follow the insertWSCLC column list without LRZT and SFQY.
                // The same SELECT list is used whichever FROM is chosen, so both tables must carry
                // every column named here.
                sbSql.Append(" SELECT ");
                sbSql.Append("     A.ID,");
                sbSql.Append("     A.NF,");
                sbSql.Append("     A.QYFRDM,");
                sbSql.Append("     A.XZQDM,");
                sbSql.Append("     A.TBDWXXMC,");
                sbSql.Append("     A.YYDWMC,");
                sbSql.Append("     A.FRDBXM,");
                sbSql.Append("     A.QYXXDZ_S,");
                sbSql.Append("     A.QYXXDZ_DQ,");
                sbSql.Append("     A.QYXXDZ_X,");
                sbSql.Append("     A.ZXJD_DU,");
                sbSql.Append("     A.ZXJD_FEN,");
                sbSql.Append("     A.ZXJD_MIAO,");
                sbSql.Append("     A.ZXWD_DU,");
                sbSql.Append("     A.ZXWD_FEN,");
                sbSql.Append("     A.ZXWD_MIAO,");
                sbSql.Append("     A.LXFS_DHHM,");
                sbSql.Append("     A.LXFS_CZ,");
                sbSql.Append("     A.LXFS_YZ,");
                sbSql.Append("     A.LXR,");
                sbSql.Append("     A.WSCLSSLX,");
                sbSql.Append("     A.JCSJ,");
                sbSql.Append("     A.NYXTS,");
                sbSql.Append("     A.WSCLJB,");
                sbSql.Append("     A.WSCLCLJZTZ,");
                sbSql.Append("     A.BNXZGDZCTZ,");
                sbSql.Append("     A.NYXFY,");
                sbSql.Append("     A.HDL,");
                sbSql.Append("     A.WSCLFFMC1,");
                sbSql.Append("     A.WSCLFFMC2,");
                sbSql.Append("     A.WSCLFFDM1,");
                sbSql.Append("     A.WSCLFFDM2,");
                sbSql.Append("     A.PRDWSCLCDM,");
                sbSql.Append("     A.PRDWSCLCMC,");
                sbSql.Append("     A.SNSTDM,");
                sbSql.Append("     A.SNSTMC,");
                sbSql.Append("     A.WSSJCLNL,");
                sbSql.Append("     A.WSSJCLNL_SHWS,");
                sbSql.Append("     A.WSSJCLL,");
                sbSql.Append("     A.WSSJCLL_GYFS,");
                sbSql.Append("     A.WSSJCLL_SZ,");
                sbSql.Append("     A.ZSSLYL,");
                sbSql.Append("     A.ZSSLYL_GYYSL,");
                sbSql.Append("     A.ZSSLYL_JGYS,");
                sbSql.Append("     A.WNCSL,");
                sbSql.Append("     A.WNCZL,");
                sbSql.Append("     A.TDLYL,");
                sbSql.Append("     A.TMCZL,");
                sbSql.Append("     A.JZCLLYL,");
                sbSql.Append("     A.FSCZL,");
                sbSql.Append("     A.WNQDDQL,");
                sbSql.Append("     A.JK_HXXYL,");
                sbSql.Append("     A.CK_HXXYL,");
                sbSql.Append("     A.JK_AD,");
                sbSql.Append("     A.CK_AD,");
                sbSql.Append("     A.JK_SY,");
                sbSql.Append("     A.CK_SY,");
                sbSql.Append("     A.JK_ZL,");
                sbSql.Append("     A.CK_ZL,");
                sbSql.Append("     A.JK_HFF,");
                sbSql.Append("     A.CK_HFF,");
                sbSql.Append("     A.JK_QHW,");
                sbSql.Append("     A.CK_QHW,");
                sbSql.Append("     A.JK_S,");
                sbSql.Append("     A.CK_S,");
                sbSql.Append("     A.JK_ZG,");
                sbSql.Append("     A.CK_ZG,");
                sbSql.Append("     A.JK_Q,");
                sbSql.Append("     A.CK_Q,");
                sbSql.Append("     A.JK_G,");
                sbSql.Append("     A.CK_G,");
                sbSql.Append("     A.JK_GONG,");
                sbSql.Append("     A.CK_GONG,");
                sbSql.Append("     A.JK_LJG,");
                sbSql.Append("     A.CK_LJG,");
                sbSql.Append("     A.BZ,");
                sbSql.Append("     A.QYXXDZ_XZ,");
                sbSql.Append("     A.QYXXDZ_JC,");
                sbSql.Append("     A.HDXZSHCODXJL,");
                sbSql.Append("     A.HDXZSHADXJL,");
                sbSql.Append("     A.ZSSCLL,");
                sbSql.Append("     A.CLBXQWSL,");
                sbSql.Append("     A.JK_ZD,");
                sbSql.Append("     A.CK_ZD,");
                sbSql.Append("     A.QCL_ZD,");
                sbSql.Append("     A.QCL_HXXYL,");
                sbSql.Append("     A.QCL_AD,");
                sbSql.Append("     A.QCL_SY,");
                sbSql.Append("     A.QCL_ZL,");
                sbSql.Append("     A.QCL_HFF,");
                sbSql.Append("     A.QCL_QHW,");
                sbSql.Append("     A.QCL_S,");
                sbSql.Append("     A.QCL_ZG,");
                sbSql.Append("     A.QCL_LJG,");
                sbSql.Append("     A.QCL_Q,");
                sbSql.Append("     A.QCL_G,");
                sbSql.Append("     A.QCL_GONG,");
                sbSql.Append("     A.GY_CLSL,");
                sbSql.Append("     A.GY_XZCLSL,");
                sbSql.Append("     A.GY_YXTS,");
                sbSql.Append("     A.GY_COD_JKND,");
                sbSql.Append("     A.GY_COD_CKND,");
                sbSql.Append("     A.GY_AD_JKND,");
                sbSql.Append("     A.GY_AD_CKND,");
                sbSql.Append("     A.SH_CLSL,");
                sbSql.Append("     A.SH_XZCLSL,");
                sbSql.Append("     A.SH_COD_JKND,");
                sbSql.Append("     A.SH_COD_CKND,");
                sbSql.Append("     A.SH_AD_JKND,");
                sbSql.Append("     A.TYSHXYDM,");
                sbSql.Append("     A.ZXPFBZBZH,");
                sbSql.Append("     A.ZXPFBZBZXZJB,");
                sbSql.Append("     A.QCL_SHXYL,");
                sbSql.Append("     A.JK_SHXYL,");
                sbSql.Append("     A.CK_SHXYL,");
                sbSql.Append("     A.QCL_XFW,");
                sbSql.Append("     A.JK_XFW,");
                sbSql.Append("     A.CK_XFW,");
                sbSql.Append("     A.QCL_DZWY,");
                sbSql.Append("     A.JK_DZWY,");
                sbSql.Append("     A.CK_DZWY,");
                sbSql.Append("     A.QCL_YLZHXJ,");
                sbSql.Append("     A.JK_YLZHXJ,");
                sbSql.Append("     A.CK_YLZHXJ,");
                sbSql.Append("     A.WSCLFFMC3,");
                sbSql.Append("     A.WSCLFFDM3,");
                sbSql.Append("     A.WNYYXHZZDM,");
                sbSql.Append("     A.WNYYXHZZCQL,");
                // SH_AD_CKND closes the list without a comma and is followed directly by the FROM
                // chosen below. Each FROM string begins with a space so the text joins correctly.
                sbSql.Append("     A.SH_AD_CKND ");
            
                // This is an exact, ordinal C# comparison with the literal. Any other value,
                // including null or empty, reads the main table. That read has no SFQY filter, so
                // an inactive row is returned by its ID as well.
                if (strLRZT == "未录入")
                {
                    sbSql.Append(" FROM T_Bas_WSCLC_TEMP AS A");
                }
                else
                {
                    sbSql.Append(" FROM T_Bas_WSCLC AS A");
                }
                sbSql.Append(" WHERE A.ID = @ID");
                cmm.CommandText = sbSql.ToString();

                // strLHZJ is bound to @ID as given.
                cmm.Parameters.AddWithValue("@ID", strLHZJ);
                DBAccess dba = new DBAccess();
                return dba.SelectParam(cmm, ref dt);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 污水处理厂数据删除
        /// </summary>
        public SqlCommand delWSCLCJBQK(string strLHZJ)
        {
            // Builds a delete of one main-table row by ID but does not run it. The returned
            // command has no connection, so nothing changes until the caller executes it.
            StringBuilder sbSql = new StringBuilder();
            SqlCommand cmm = new SqlCommand();

            sbSql.Append(" DELETE FROM T_Bas_WSCLC");
            sbSql.Append(" WHERE ID = @ID ");
            // Only an active row, with SFQY '1', is removed. An inactive row or an unknown ID
            // deletes nothing and raises no SQL error.
            sbSql.Append(" AND   SFQY ='1'");
            cmm.CommandText = sbSql.ToString();

            cmm.Parameters.AddWithValue("@ID", strLHZJ);
            return cmm;
        }
        /// <summary>
        /// 污水处理厂数据更新
        /// </summary>
        public SqlCommand updateWSCLC(BizDatacollectionCenterSewage collectionSewageBiz)
        {
            // Builds, without running, an UPDATE that overwrites the data columns of the active
            // main-table row with matching ID, using the values in collectionSewageBiz. Every
            // column named in SET is rewritten, so whatever value is bound for a field replaces
            // what was stored, even when that field was left blank in the object.
            StringBuilder sbSql = new StringBuilder();
            SqlCommand cmm = new SqlCommand();

            // ID and SFQY are not in the SET list, so the row keeps its identity and its active
            // flag. NF, XZQDM and QYFRDM, which the other queries use to find a plant, are
            // rewritten like any other column.
            sbSql.Append(" UPDATE T_Bas_WSCLC ");
            sbSql.Append("     SET  QYFRDM=@QYFRDM,");
            sbSql.Append("     NF=@NF,");
            sbSql.Append("     XZQDM=@XZQDM,");
            sbSql.Append("     TBDWXXMC=@TBDWXXMC,");
            sbSql.Append("     YYDWMC=@YYDWMC,");
            sbSql.Append("     FRDBXM=@FRDBXM,");
            sbSql.Append("     QYXXDZ_S=@QYXXDZ_S,");
            sbSql.Append("     QYXXDZ_DQ=@QYXXDZ_DQ,");
            sbSql.Append("     QYXXDZ_X=@QYXXDZ_X,");
            sbSql.Append("     ZXJD_DU=@ZXJD_DU,");
            sbSql.Append("     ZXJD_FEN=@ZXJD_FEN,");
            sbSql.Append("     ZXJD_MIAO=@ZXJD_MIAO,");
            sbSql.Append("     ZXWD_DU=@ZXWD_DU,");
            sbSql.Append("     ZXWD_FEN=@ZXWD_FEN,");
            sbSql.Append("     ZXWD_MIAO=@ZXWD_MIAO,");
            sbSql.Append("     LXFS_DHHM=@LXFS_DHHM,");
            sbSql.Append("     LXFS_CZ=@LXFS_CZ,");
            sbSql.Append("     LXFS_YZ=@LXFS_YZ,");
            sbSql.Append("     LXR=@LXR,");
            sbSql.Append("     WSCLSSLX=@WSCLSSLX,");
            sbSql.Append("     JCSJ=@JCSJ,");
            sbSql.Append("     NYXTS=@NYXTS,");
            sbSql.Append("     WSCLJB=@WSCLJB,");
            sbSql.Append("     WSCLCLJZTZ=@WSCLCLJZTZ,");
            sbSql.Append("     BNXZGDZCTZ=@BNXZGDZCTZ,");
            sbSql.Append("     NYXFY=@NYXFY,");
            sbSql.Append("     HDL=@HDL,");
            sbSql.Append("     WSCLFFMC1=@WSCLFFMC1,");
            sbSql.Append("     WSCLFFMC2=@WSCLFFMC2,");
            sbSql.Append("     WSCLFFDM1=@WSCLFFDM1,");
            sbSql.Append("     WSCLFFDM2=@WSCLFFDM2,");
            sbSql.Append("     PRDWSCLCDM=@PRDWSCLCDM,");
            sbSql.Append("     PRDWSCLCMC=@PRDWSCLCMC,");
            sbSql.Append("     SNSTDM=@SNSTDM,");
            sbSql.Append("     SNSTMC=@SNSTMC,");
            sbSql.Append("     WSSJCLNL=@WSSJCLNL,");
            sbSql.Append("     WSSJCLNL_SHWS=@WSSJCLNL_SHWS,");
            sbSql.Append("     WSSJCLL=@WSSJCLL,");
            sbSql.Append("     WSSJCLL_GYFS=@WSSJCLL_GYFS,");
            sbSql.Append("     WSSJCLL_SZ=@WSSJCLL_SZ,");
            sbSql.Append("     ZSSLYL=@ZSSLYL,");
            sbSql.Append("     ZSSLYL_GYYSL=@ZSSLYL_GYYSL,");
            sbSql.Append("     ZSSLYL_JGYS=@ZSSLYL_JGYS,");
            sbSql.Append("     WNCSL=@WNCSL,");
            sbSql.Append("     WNCZL=@WNCZL,");
            sbSql.Append("     TDLYL=@TDLYL,");
            sbSql.Append("     TMCZL=@TMCZL,");
            sbSql.Append("     JZCLLYL=@JZCLLYL,");
            sbSql.Append("     FSCZL=@FSCZL,");
            sbSql.Append("     WNQDDQL=@WNQDDQL,");
            sbSql.Append("     JK_HXXYL=@JK_HXXYL,");
            sbSql.Append("     CK_HXXYL=@CK_HXXYL,");
            sbSql.Append("     JK_AD=@JK_AD,");
            sbSql.Append("     CK_AD=@CK_AD,");
            sbSql.Append("     JK_SY=@JK_SY,");
            sbSql.Append("     CK_SY=@CK_SY,");
            sbSql.Append("     JK_ZL=@JK_ZL,");
            sbSql.Append("     CK_ZL=@CK_ZL,");
            sbSql.Append("     JK_HFF=@JK_HFF,");
            sbSql.Append("     CK_HFF=@CK_HFF,");
            sbSql.Append("     JK_QHW=@JK_QHW,");
            sbSql.Append("     CK_QHW=@CK_QHW,");
            sbSql.Append("     JK_S=@JK_S,");
            sbSql.Append("     CK_S=@CK_S,");
            sbSql.Append("     JK_ZG=@JK_ZG,");
            sbSql.Append("     CK_ZG=@CK_ZG,");
            sbSql.Append("     JK_Q=@JK_Q,");
            sbSql.Append("     CK_Q=@CK_Q,");
            sbSql.Append("     JK_G=@JK_G,");
            sbSql.Append("     CK_G=@CK_G,");
            sbSql.Append("     JK_GONG=@JK_GONG,");
            sbSql.Append("     CK_GONG=@CK_GONG,");
            sbSql.Append("     JK_LJG=@JK_LJG,");
            sbSql.Append("     CK_LJG=@CK_LJG,");
            // LRZT is bound to the constant "1" below rather than taken from the object. Saving a
            // row therefore always sets its state to '1', which is the value the strLRZT == "1"
            // listing in selWSCLCJBQK filters on.
            sbSql.Append("     LRZT=@LRZT,");
            sbSql.Append("     BZ=@BZ,");
            sbSql.Append("     QYXXDZ_XZ=@QYXXDZ_XZ,");
            sbSql.Append("     QYXXDZ_JC=@QYXXDZ_JC,");
            sbSql.Append("     HDXZSHCODXJL=@HDXZSHCODXJL,");
            sbSql.Append("     HDXZSHADXJL=@HDXZSHADXJL,");
            sbSql.Append("     ZSSCLL=@ZSSCLL,");
            sbSql.Append("     CLBXQWSL=@CLBXQWSL,");
            sbSql.Append("     JK_ZD=@JK_ZD,");
            sbSql.Append("     CK_ZD=@CK_ZD,");
            sbSql.Append("     QCL_ZD=@QCL_ZD,");
            sbSql.Append("     QCL_HXXYL=@QCL_HXXYL,");
            sbSql.Append("     QCL_AD=@QCL_AD,");
            sbSql.Append("     QCL_SY=@QCL_SY,");
            sbSql.Append("     QCL_ZL=@QCL_ZL,");
            sbSql.Append("     QCL_HFF=@QCL_HFF,");
            sbSql.Append("     QCL_QHW=@QCL_QHW,");
            sbSql.Append("     QCL_S=@QCL_S,");
            sbSql.Append("     QCL_ZG=@QCL_ZG,");
            sbSql.Append("     QCL_LJG=@QCL_LJG,");
            sbSql.Append("     QCL_Q=@QCL_Q,");
            sbSql.Append("     QCL_G=@QCL_G,");
            sbSql.Append("     QCL_GONG=@QCL_GONG,");
            sbSql.Append("     GY_CLSL=@GY_CLSL,");
            sbSql.Append("     GY_XZCLSL=@GY_XZCLSL,");
            sbSql.Append("     GY_YXTS=@GY_YXTS,");
            sbSql.Append("     GY_COD_JKND=@GY_COD_JKND,");
            sbSql.Append("     GY_COD_CKND=@GY_COD_CKND,");
            sbSql.Append("     GY_AD_JKND=@GY_AD_JKND,");
            sbSql.Append("     GY_AD_CKND=@GY_AD_CKND,");
            sbSql.Append("     SH_CLSL=@SH_CLSL,");
            sbSql.Append("     SH_XZCLSL=@SH_XZCLSL,");
            sbSql.Append("     SH_COD_JKND=@SH_COD_JKND,");
            sbSql.Append("     SH_COD_CKND=@SH_COD_CKND,");
            sbSql.Append("     SH_AD_JKND=@SH_AD_JKND,");
            sbSql.Append("      QCL_SHXYL=@QCL_SHXYL,");
            sbSql.Append("      JK_SHXYL=@JK_SHXYL,");
            sbSql.Append("      CK_SHXYL=@CK_SHXYL,");
            sbSql.Append("      QCL_XFW=@QCL_XFW,");
            sbSql.Append("      JK_XFW=@JK_XFW,");
            sbSql.Append("      CK_XFW=@CK_XFW,");
            sbSql.Append("      QCL_DZWY=@QCL_DZWY,");
            sbSql.Append("      JK_DZWY=@JK_DZWY,");
            sbSql.Append("      CK_DZWY=@CK_DZWY,");
            sbSql.Append("      QCL_YLZHXJ=@QCL_YLZHXJ,");
            sbSql.Append("      JK_YLZHXJ=@JK_YLZHXJ,");
            sbSql.Append("      CK_YLZHXJ=@CK_YLZHXJ,");
            sbSql.Append("      ZXPFBZBZH=@ZXPFBZBZH,");
            sbSql.Append("      ZXPFBZBZXZJB=@ZXPFBZBZXZJB,");
            sbSql.Append("      TYSHXYDM=@TYSHXYDM,");
            sbSql.Append("     WSCLFFMC3=@WSCLFFMC3,");
            sbSql.Append("     WSCLFFDM3=@WSCLFFDM3,");
            sbSql.Append("     WNYYXHZZDM=@WNYYXHZZDM,");
            sbSql.Append("     WNYYXHZZCQL=@WNYYXHZZCQL,");
            // Each SET item ends with a comma except this last one. Adding a column after it means
            // also adding a comma to this line.
            sbSql.Append("     SH_AD_CKND=@SH_AD_CKND");
            sbSql.Append("  WHERE ");
            sbSql.Append("  ID =@ID");
            // If the ID is absent or the row's SFQY is not '1', the command changes zero rows
            // without an SQL error. The caller can only tell from the affected-row count.
            sbSql.Append("  AND SFQY ='1'");
            cmm.CommandText = sbSql.ToString();

            // NF goes through Convert.ToString before getlxzh, whereas insertWSCLC binds strNF as
            // is.
            cmm.Parameters.AddWithValue("@NF", CommonComponent.getlxzh(Convert.ToString(collectionSewageBiz.strNF)));
            // Each value passes through CommonComponent.getlxzh before binding. Whatever that call
            // returns is the value AddWithValue sees, and the parameter's SQL type is inferred
            // from that value's runtime type.
            cmm.Parameters.AddWithValue("@QYFRDM", CommonComponent.getlxzh(collectionSewageBiz.strQYFRDM));
            cmm.Parameters.AddWithValue("@XZQDM", CommonComponent.getlxzh(collectionSewageBiz.strXZQDM));
            cmm.Parameters.AddWithValue("@TBDWXXMC", CommonComponent.getlxzh(collectionSewageBiz.strTBDWXXMC));
            cmm.Parameters.AddWithValue("@YYDWMC", CommonComponent.getlxzh(collectionSewageBiz.strYYDWMC));
            cmm.Parameters.AddWithValue("@FRDBXM", CommonComponent.getlxzh(collectionSewageBiz.strFRDBXM));
            cmm.Parameters.AddWithValue("@QYXXDZ_S", CommonComponent.getlxzh(collectionSewageBiz.strQYXXDZ_S));
            cmm.Parameters.AddWithValue("@QYXXDZ_DQ", CommonComponent.getlxzh(collectionSewageBiz.strQYXXDZ_DQ));
            cmm.Parameters.AddWithValue("@QYXXDZ_X", CommonComponent.getlxzh(collectionSewageBiz.strQYXXDZ_X));
            cmm.Parameters.AddWithValue("@ZXJD_DU", CommonComponent.getlxzh(collectionSewageBiz.strZXJD_DU));
            cmm.Parameters.AddWithValue("@ZXJD_FEN", CommonComponent.getlxzh(collectionSewageBiz.strZXJD_FEN));
            cmm.Parameters.AddWithValue("@ZXJD_MIAO", CommonComponent.getlxzh(collectionSewageBiz.strZXJD_MIAO));
            cmm.Parameters.AddWithValue("@ZXWD_DU", CommonComponent.getlxzh(collectionSewageBiz.strZXWD_DU));
            cmm.Parameters.AddWithValue("@ZXWD_FEN", CommonComponent.getlxzh(collectionSewageBiz.strZXWD_FEN));
            cmm.Parameters.AddWithValue("@ZXWD_MIAO", CommonComponent.getlxzh(collectionSewageBiz.strZXWD_MIAO));
            cmm.Parameters.AddWithValue("@LXFS_DHHM", CommonComponent.getlxzh(collectionSewageBiz.strLXFS_DHHM));
            cmm.Parameters.AddWithValue("@LXFS_CZ", CommonComponent.getlxzh(collectionSewageBiz.strLXFS_CZ));
            cmm.Parameters.AddWithValue("@LXFS_YZ", CommonComponent.getlxzh(collectionSewageBiz.strLXFS_YZ));
            cmm.Parameters.AddWithValue("@LXR", CommonComponent.getlxzh(collectionSewageBiz.strLXR));
            cmm.Parameters.AddWithValue("@WSCLSSLX", CommonComponent.getlxzh(collectionSewageBiz.strWSCLSSLX));
            cmm.Parameters.AddWithValue("@JCSJ", CommonComponent.getlxzh(collectionSewageBiz.strJCSJ));
            cmm.Parameters.AddWithValue("@NYXTS", CommonComponent.getlxzh(collectionSewageBiz.strNYXTS));
            cmm.Parameters.AddWithValue("@WSCLJB", CommonComponent.getlxzh(collectionSewageBiz.strWSCLJB));
            cmm.Parameters.AddWithValue("@WSCLCLJZTZ", CommonComponent.getlxzh(collectionSewageBiz.strWSCLCLJZTZ));
            cmm.Parameters.AddWithValue("@BNXZGDZCTZ", CommonComponent.getlxzh(collectionSewageBiz.strBNXZGDZCTZ));
            cmm.Parameters.AddWithValue("@NYXFY", CommonComponent.getlxzh(collectionSewageBiz.strNYXFY));
            cmm.Parameters.AddWithValue("@HDL", CommonComponent.getlxzh(collectionSewageBiz.strHDL));
            cmm.Parameters.AddWithValue("@WSCLFFMC1", CommonComponent.getlxzh(collectionSewageBiz.strWSCLFFMC1));
            cmm.Parameters.AddWithValue("@WSCLFFMC2", CommonComponent.getlxzh(collectionSewageBiz.strWSCLFFMC2));
            cmm.Parameters.AddWithValue("@WSCLFFDM1", CommonComponent.getlxzh(collectionSewageBiz.strWSCLFFDM1));
            cmm.Parameters.AddWithValue("@WSCLFFDM2", CommonComponent.getlxzh(collectionSewageBiz.strWSCLFFDM2));
            cmm.Parameters.AddWithValue("@PRDWSCLCDM", CommonComponent.getlxzh(collectionSewageBiz.strPRDWSCLCDM));
            cmm.Parameters.AddWithValue("@PRDWSCLCMC", CommonComponent.getlxzh(collectionSewageBiz.strPRDWSCLCMC));
            cmm.Parameters.AddWithValue("@SNSTDM", CommonComponent.getlxzh(collectionSewageBiz.strSNSTDM));
            cmm.Parameters.AddWithValue("@SNSTMC", CommonComponent.getlxzh(collectionSewageBiz.strSNSTMC));
            cmm.Parameters.AddWithValue("@WSSJCLNL", CommonComponent.getlxzh(collectionSewageBiz.strWSSJCLNL));
            cmm.Parameters.AddWithValue("@WSSJCLNL_SHWS", CommonComponent.getlxzh(collectionSewageBiz.strWSSJCLNL_SHWS));
            cmm.Parameters.AddWithValue("@WSSJCLL", CommonComponent.getlxzh(collectionSewageBiz.strWSSJCLL));
            cmm.Parameters.AddWithValue("@WSSJCLL_GYFS", CommonComponent.getlxzh(collectionSewageBiz.strWSSJCLL_GYFS));
            cmm.Parameters.AddWithValue("@WSSJCLL_SZ", CommonComponent.getlxzh(collectionSewageBiz.strWSSJCLL_SZ));
            cmm.Parameters.AddWithValue("@ZSSLYL", CommonComponent.getlxzh(collectionSewageBiz.strZSSLYL));
            cmm.Parameters.AddWithValue("@ZSSLYL_GYYSL", CommonComponent.getlxzh(collectionSewageBiz.strZSSLYL_GYYSL));
            cmm.Parameters.AddWithValue("@ZSSLYL_JGYS", CommonComponent.getlxzh(collectionSewageBiz.strZSSLYL_JGYS));
            cmm.Parameters.AddWithValue("@WNCSL", CommonComponent.getlxzh(collectionSewageBiz.strWNCSL));
            cmm.Parameters.AddWithValue("@WNCZL", CommonComponent.getlxzh(collectionSewageBiz.strWNCZL));
            cmm.Parameters.AddWithValue("@TDLYL", CommonComponent.getlxzh(collectionSewageBiz.strTDLYL));
            cmm.Parameters.AddWithValue("@TMCZL", CommonComponent.getlxzh(collectionSewageBiz.strTMCZL));
            cmm.Parameters.AddWithValue("@JZCLLYL", CommonComponent.getlxzh(collectionSewageBiz.strJZCLLYL));
            cmm.Parameters.AddWithValue("@FSCZL", CommonComponent.getlxzh(collectionSewageBiz.strFSCZL));
            cmm.Parameters.AddWithValue("@WNQDDQL", CommonComponent.getlxzh(collectionSewageBiz.strWNQDDQL));
            cmm.Parameters.AddWithValue("@JK_HXXYL", CommonComponent.getlxzh(collectionSewageBiz.strJK_HXXYL));
            cmm.Parameters.AddWithValue("@CK_HXXYL", CommonComponent.getlxzh(collectionSewageBiz.strCK_HXXYL));
            cmm.Parameters.AddWithValue("@JK_AD", CommonComponent.getlxzh(collectionSewageBiz.strJK_AD));
            cmm.Parameters.AddWithValue("@CK_AD", CommonComponent.getlxzh(collectionSewageBiz.strCK_AD));
            cmm.Parameters.AddWithValue("@JK_SY", CommonComponent.getlxzh(collectionSewageBiz.strJK_SY));
            cmm.Parameters.AddWithValue("@CK_SY", CommonComponent.getlxzh(collectionSewageBiz.strCK_SY));
            cmm.Parameters.AddWithValue("@JK_ZL", CommonComponent.getlxzh(collectionSewageBiz.strJK_ZL));
            cmm.Parameters.AddWithValue("@CK_ZL", CommonComponent.getlxzh(collectionSewageBiz.strCK_ZL));
            cmm.Parameters.AddWithValue("@JK_HFF", CommonComponent.getlxzh(collectionSewageBiz.strJK_HFF));
            cmm.Parameters.AddWithValue("@CK_HFF", CommonComponent.getlxzh(collectionSewageBiz.strCK_HFF));
            cmm.Parameters.AddWithValue("@JK_QHW", CommonComponent.getlxzh(collectionSewageBiz.strJK_QHW));
            cmm.Parameters.AddWithValue("@CK_QHW", CommonComponent.getlxzh(collectionSewageBiz.strCK_QHW));
            cmm.Parameters.AddWithValue("@JK_S", CommonComponent.getlxzh(collectionSewageBiz.strJK_S));
            cmm.Parameters.AddWithValue("@CK_S", CommonComponent.getlxzh(collectionSewageBiz.strCK_S));
            cmm.Parameters.AddWithValue("@JK_ZG", CommonComponent.getlxzh(collectionSewageBiz.strJK_ZG));
            cmm.Parameters.AddWithValue("@CK_ZG", CommonComponent.getlxzh(collectionSewageBiz.strCK_ZG));
            cmm.Parameters.AddWithValue("@JK_Q", CommonComponent.getlxzh(collectionSewageBiz.strJK_Q));
            cmm.Parameters.AddWithValue("@CK_Q", CommonComponent.getlxzh(collectionSewageBiz.strCK_Q));
            cmm.Parameters.AddWithValue("@JK_G", CommonComponent.getlxzh(collectionSewageBiz.strJK_G));
            cmm.Parameters.AddWithValue("@CK_G", CommonComponent.getlxzh(collectionSewageBiz.strCK_G));
            cmm.Parameters.AddWithValue("@JK_GONG", CommonComponent.getlxzh(collectionSewageBiz.strJK_GONG));
            cmm.Parameters.AddWithValue("@CK_GONG", CommonComponent.getlxzh(collectionSewageBiz.strCK_GONG));
            cmm.Parameters.AddWithValue("@JK_LJG", CommonComponent.getlxzh(collectionSewageBiz.strJK_LJG));
            cmm.Parameters.AddWithValue("@CK_LJG", CommonComponent.getlxzh(collectionSewageBiz.strCK_LJG));
            cmm.Parameters.AddWithValue("@LRZT", "1"); 
            cmm.Parameters.AddWithValue("@BZ", CommonComponent.getlxzh(collectionSewageBiz.strBZ));
            cmm.Parameters.AddWithValue("@QYXXDZ_XZ", CommonComponent.getlxzh(collectionSewageBiz.strQYXXDZ_XZ));
            cmm.Parameters.AddWithValue("@QYXXDZ_JC", CommonComponent.getlxzh(collectionSewageBiz.strQYXXDZ_JC));
            cmm.Parameters.AddWithValue("@HDXZSHCODXJL", CommonComponent.getlxzh(collectionSewageBiz.strHDXZSHCODXJL));
            cmm.Parameters.AddWithValue("@HDXZSHADXJL", CommonComponent.getlxzh(collectionSewageBiz.strHDXZSHADXJL));
            cmm.Parameters.AddWithValue("@ZSSCLL", CommonComponent.getlxzh(collectionSewageBiz.strZSSCLL));
            cmm.Parameters.AddWithValue("@CLBXQWSL", CommonComponent.getlxzh(collectionSewageBiz.strCLBXQWSL));
            cmm.Parameters.AddWithValue("@JK_ZD", CommonComponent.getlxzh(collectionSewageBiz.strJK_ZD));
            cmm.Parameters.AddWithValue("@CK_ZD", CommonComponent.getlxzh(collectionSewageBiz.strCK_ZD));
            cmm.Parameters.AddWithValue("@QCL_ZD", CommonComponent.getlxzh(collectionSewageBiz.strQCL_ZD));
            cmm.Parameters.AddWithValue("@QCL_HXXYL", CommonComponent.getlxzh(collectionSewageBiz.strQCL_HXXYL));
            cmm.Parameters.AddWithValue("@QCL_AD", CommonComponent.getlxzh(collectionSewageBiz.strQCL_AD));
            cmm.Parameters.AddWithValue("@QCL_SY", CommonComponent.getlxzh(collectionSewageBiz.strQCL_SY));
            cmm.Parameters.AddWithValue("@QCL_ZL", CommonComponent.getlxzh(collectionSewageBiz.strQCL_ZL));
            cmm.Parameters.AddWithValue("@QCL_HFF", CommonComponent.getlxzh(collectionSewageBiz.strQCL_HFF));
            cmm.Parameters.AddWithValue("@QCL_QHW", CommonComponent.getlxzh(collectionSewageBiz.strQCL_QHW));
            cmm.Parameters.AddWithValue("@QCL_S", CommonComponent.getlxzh(collectionSewageBiz.strQCL_S));
            cmm.Parameters.AddWithValue("@QCL_ZG", CommonComponent.getlxzh(collectionSewageBiz.strQCL_ZG));
            cmm.Parameters.AddWithValue("@QCL_LJG", CommonComponent.getlxzh(collectionSewageBiz.strQCL_LJG));
            cmm.Parameters.AddWithValue("@QCL_Q", CommonComponent.getlxzh(collectionSewageBiz.strQCL_Q));
            cmm.Parameters.AddWithValue("@QCL_G", CommonComponent.getlxzh(collectionSewageBiz.strQCL_G));
            cmm.Parameters.AddWithValue("@QCL_GONG", CommonComponent.getlxzh(collectionSewageBiz.strQCL_GONG));
            // The GY_ and SH_ members are read without the str prefix the other members use; they
            // still pass through getlxzh like the rest.
            cmm.Parameters.AddWithValue("@GY_CLSL", CommonComponent.getlxzh(collectionSewageBiz.GY_CLSL));
            cmm.Parameters.AddWithValue("@GY_XZCLSL", CommonComponent.getlxzh(collectionSewageBiz.GY_XZCLSL));
            cmm.Parameters.AddWithValue("@GY_YXTS", CommonComponent.getlxzh(collectionSewageBiz.GY_YXTS));
            cmm.Parameters.AddWithValue("@GY_COD_JKND", CommonComponent.getlxzh(collectionSewageBiz.GY_COD_JKND));
            cmm.Parameters.AddWithValue("@GY_COD_CKND", CommonComponent.getlxzh(collectionSewageBiz.GY_COD_CKND));
            cmm.Parameters.AddWithValue("@GY_AD_JKND", CommonComponent.getlxzh(collectionSewageBiz.GY_AD_JKND));
            cmm.Parameters.AddWithValue("@GY_AD_CKND", CommonComponent.getlxzh(collectionSewageBiz.GY_AD_CKND));
            cmm.Parameters.AddWithValue("@SH_CLSL", CommonComponent.getlxzh(collectionSewageBiz.SH_CLSL));
            cmm.Parameters.AddWithValue("@SH_XZCLSL", CommonComponent.getlxzh(collectionSewageBiz.SH_XZCLSL));
            cmm.Parameters.AddWithValue("@SH_COD_JKND", CommonComponent.getlxzh(collectionSewageBiz.SH_COD_JKND));
            cmm.Parameters.AddWithValue("@SH_COD_CKND", CommonComponent.getlxzh(collectionSewageBiz.SH_COD_CKND));
            cmm.Parameters.AddWithValue("@SH_AD_JKND", CommonComponent.getlxzh(collectionSewageBiz.SH_AD_JKND));
            cmm.Parameters.AddWithValue("@SH_AD_CKND", CommonComponent.getlxzh(collectionSewageBiz.SH_AD_CKND));
            // @ID is added in the middle of the list. SqlClient matches parameters by name, so its
            // position among the AddWithValue calls is irrelevant, but the name must stay
            // identical to the @ID in the WHERE text.
            cmm.Parameters.AddWithValue("@ID", CommonComponent.getlxzh(collectionSewageBiz.strID));
            cmm.Parameters.AddWithValue("@QCL_SHXYL", CommonComponent.getlxzh(collectionSewageBiz.strQCL_SHXYL));
            cmm.Parameters.AddWithValue("@JK_SHXYL", CommonComponent.getlxzh(collectionSewageBiz.strJK_SHXYL));
            cmm.Parameters.AddWithValue("@CK_SHXYL", CommonComponent.getlxzh(collectionSewageBiz.strCK_SHXYL));
            cmm.Parameters.AddWithValue("@QCL_XFW", CommonComponent.getlxzh(collectionSewageBiz.strQCL_XFW));
            cmm.Parameters.AddWithValue("@JK_XFW", CommonComponent.getlxzh(collectionSewageBiz.strJK_XFW));
            cmm.Parameters.AddWithValue("@CK_XFW", CommonComponent.getlxzh(collectionSewageBiz.strCK_XFW));
            cmm.Parameters.AddWithValue("@QCL_DZWY", CommonComponent.getlxzh(collectionSewageBiz.strQCL_DZWY));
            cmm.Parameters.AddWithValue("@JK_DZWY", CommonComponent.getlxzh(collectionSewageBiz.strJK_DZWY));
            cmm.Parameters.AddWithValue("@CK_DZWY", CommonComponent.getlxzh(collectionSewageBiz.strCK_DZWY));
            cmm.Parameters.AddWithValue("@QCL_YLZHXJ", CommonComponent.getlxzh(collectionSewageBiz.strQCL_YLZHXJ));
            cmm.Parameters.AddWithValue("@JK_YLZHXJ", CommonComponent.getlxzh(collectionSewageBiz.strJK_YLZHXJ));
            cmm.Parameters.AddWithValue("@CK_YLZHXJ", CommonComponent.getlxzh(collectionSewageBiz.strCK_YLZHXJ));
            cmm.Parameters.AddWithValue("@ZXPFBZBZH", CommonComponent.getlxzh(collectionSewageBiz.strZXPFBZBZH));
            cmm.Parameters.AddWithValue("@ZXPFBZBZXZJB", CommonComponent.getlxzh(collectionSewageBiz.strZXPFBZBZXZJB));
            cmm.Parameters.AddWithValue("@TYSHXYDM", CommonComponent.getlxzh(collectionSewageBiz.strTYSHXYDM));
            cmm.Parameters.AddWithValue("@WSCLFFMC3", CommonComponent.getlxzh(collectionSewageBiz.strWSCLFFMC3));
            cmm.Parameters.AddWithValue("@WSCLFFDM3", CommonComponent.getlxzh(collectionSewageBiz.strWSCLFFDM3));
            cmm.Parameters.AddWithValue("@WNYYXHZZDM", CommonComponent.getlxzh(collectionSewageBiz.strWNYYXHZZDM));
            cmm.Parameters.AddWithValue("@WNYYXHZZCQL", CommonComponent.getlxzh(collectionSewageBiz.strWNYYXHZZCQL));
            // Every @name in the SET and WHERE text needs a matching AddWithValue. A missing one
            // is not detected here and only fails when the command is executed.
            return cmm;
        }


        /// <summary>
        /// 污水处理厂数据录入
        /// </summary>
        public SqlCommand insertWSCLC(BizDatacollectionCenterSewage collectionSewageBiz)
        {
            // Builds, without running, an INSERT of one new main-table row from
            // collectionSewageBiz. LRZT and SFQY are fixed to '1', so the row is active and
            // counted as entered from the start. Nothing here checks for an existing row;
            // checkQYFRDM performs the year, district and code lookup that finds one.
            StringBuilder sbSql = new StringBuilder();
            SqlCommand cmm = new SqlCommand();

            sbSql.Append(" INSERT INTO T_Bas_WSCLC ");
            // The column list and the VALUES list are positional: the n-th column receives the
            // n-th value. Any column added, removed or moved must change both lists at the same
            // position. SH_AD_CKND is last in both lists even though its parameter is bound
            // earlier below.
            sbSql.Append(" (ID ,");
            sbSql.Append(" NF ,");
            sbSql.Append(" QYFRDM,");
            sbSql.Append(" XZQDM,");
            sbSql.Append(" TBDWXXMC,");
            sbSql.Append(" YYDWMC,");
            sbSql.Append(" FRDBXM,");
            sbSql.Append(" QYXXDZ_S,");
            sbSql.Append(" QYXXDZ_DQ,");
            sbSql.Append(" QYXXDZ_X,");
            sbSql.Append(" ZXJD_DU,");
            sbSql.Append(" ZXJD_FEN,");
            sbSql.Append(" ZXJD_MIAO,");
            sbSql.Append(" ZXWD_DU,");
            sbSql.Append(" ZXWD_FEN,");
            sbSql.Append(" ZXWD_MIAO,");
            sbSql.Append(" LXFS_DHHM,");
            sbSql.Append(" LXFS_CZ,");
            sbSql.Append(" LXFS_YZ,");
            sbSql.Append(" LXR,");
            sbSql.Append(" WSCLSSLX,");
            sbSql.Append(" JCSJ,");
            sbSql.Append(" NYXTS,");
            sbSql.Append(" WSCLJB,");
            sbSql.Append(" WSCLCLJZTZ,");
            sbSql.Append(" BNXZGDZCTZ,");
            sbSql.Append(" NYXFY,");
            sbSql.Append(" HDL,");
            sbSql.Append(" WSCLFFMC1,");
            sbSql.Append(" WSCLFFMC2,");
            sbSql.Append(" WSCLFFDM1,");
            sbSql.Append(" WSCLFFDM2,");
            sbSql.Append(" PRDWSCLCDM,");
            sbSql.Append(" PRDWSCLCMC,");
            sbSql.Append(" SNSTDM,");
            sbSql.Append(" SNSTMC,");
            sbSql.Append(" WSSJCLNL,");
            sbSql.Append(" WSSJCLNL_SHWS,");
            sbSql.Append(" WSSJCLL,");
            sbSql.Append(" WSSJCLL_GYFS,");
            sbSql.Append(" WSSJCLL_SZ,");
            sbSql.Append(" ZSSLYL,");
            sbSql.Append(" ZSSLYL_GYYSL,");
            sbSql.Append(" ZSSLYL_JGYS,");
            sbSql.Append(" WNCSL,");
            sbSql.Append(" WNCZL,");
            sbSql.Append(" TDLYL,");
            sbSql.Append(" TMCZL,");
            sbSql.Append(" JZCLLYL,");
            sbSql.Append(" FSCZL,");
            sbSql.Append(" WNQDDQL,");
            sbSql.Append(" JK_HXXYL,");
            sbSql.Append(" CK_HXXYL,");
            sbSql.Append(" JK_AD,");
            sbSql.Append(" CK_AD,");
            sbSql.Append(" JK_SY,");
            sbSql.Append(" CK_SY,");
            sbSql.Append(" JK_ZL,");
            sbSql.Append(" CK_ZL,");
            sbSql.Append(" JK_HFF,");
            sbSql.Append(" CK_HFF,");
            sbSql.Append(" JK_QHW,");
            sbSql.Append(" CK_QHW,");
            sbSql.Append(" JK_S,");
            sbSql.Append(" CK_S,");
            sbSql.Append(" JK_ZG,");
            sbSql.Append(" CK_ZG,");
            sbSql.Append(" JK_Q,");
            sbSql.Append(" CK_Q,");
            sbSql.Append(" JK_G,");
            sbSql.Append(" CK_G,");
            sbSql.Append(" JK_GONG,");
            sbSql.Append(" CK_GONG,");
            sbSql.Append(" JK_LJG,");
            sbSql.Append(" CK_LJG,");
            sbSql.Append(" LRZT,");
            // SFQY is written only by this insert. updateWSCLC and delWSCLCJBQK both require it to
            // already be '1'.
            sbSql.Append(" SFQY, ");
            sbSql.Append(" BZ, ");
            sbSql.Append(" QYXXDZ_XZ, ");
            sbSql.Append(" QYXXDZ_JC, ");
            sbSql.Append(" HDXZSHCODXJL, ");
            sbSql.Append(" HDXZSHADXJL, ");
            sbSql.Append(" ZSSCLL, ");
            sbSql.Append(" CLBXQWSL, ");
            sbSql.Append(" JK_ZD, ");
            sbSql.Append(" CK_ZD, ");
            sbSql.Append(" QCL_ZD, ");
            sbSql.Append(" QCL_HXXYL, ");
            sbSql.Append(" QCL_AD, ");
            sbSql.Append(" QCL_SY, ");
            sbSql.Append(" QCL_ZL, ");
            sbSql.Append(" QCL_HFF, ");
            sbSql.Append(" QCL_QHW, ");
            sbSql.Append(" QCL_S, ");
            sbSql.Append(" QCL_ZG, ");
            sbSql.Append(" QCL_LJG, ");
            sbSql.Append(" QCL_Q, ");
            sbSql.Append(" QCL_G, ");
            sbSql.Append(" QCL_GONG,");
            sbSql.Append(" GY_CLSL,");
            sbSql.Append(" GY_XZCLSL,");
            sbSql.Append(" GY_YXTS,");
            sbSql.Append(" GY_COD_JKND,");
            sbSql.Append(" GY_COD_CKND,");
            sbSql.Append(" GY_AD_JKND,");
            sbSql.Append(" GY_AD_CKND,");
            sbSql.Append(" SH_CLSL,");
            sbSql.Append(" SH_XZCLSL,");
            sbSql.Append(" SH_COD_JKND,");
            sbSql.Append(" SH_COD_CKND,");
            sbSql.Append(" SH_AD_JKND,");
            sbSql.Append(" QCL_SHXYL,");
            sbSql.Append(" JK_SHXYL,");
            sbSql.Append(" CK_SHXYL,");
            sbSql.Append(" QCL_XFW,");
            sbSql.Append(" JK_XFW,");
            sbSql.Append(" CK_XFW,");
            sbSql.Append(" QCL_DZWY,");
            sbSql.Append(" JK_DZWY,");
            sbSql.Append(" CK_DZWY,");
            sbSql.Append(" QCL_YLZHXJ,");
            sbSql.Append(" JK_YLZHXJ,");
            sbSql.Append(" CK_YLZHXJ,");
            sbSql.Append(" ZXPFBZBZH,");
            sbSql.Append(" ZXPFBZBZXZJB,");
            sbSql.Append(" TYSHXYDM,");
            sbSql.Append(" WSCLFFMC3,");
            sbSql.Append(" WSCLFFDM3,");
            sbSql.Append(" WNYYXHZZDM,");
            sbSql.Append(" WNYYXHZZCQL,");
            sbSql.Append(" SH_AD_CKND");
            // One Append closes the column list and opens VALUES; the final value, @SH_AD_CKND,
            // closes its own parenthesis.
            sbSql.Append(" )VALUES(");
            sbSql.Append(" @ID ,");
            sbSql.Append(" @NF ,");
            sbSql.Append(" @QYFRDM,");
            sbSql.Append(" @XZQDM,");
            sbSql.Append(" @TBDWXXMC,");
            sbSql.Append(" @YYDWMC,");
            sbSql.Append(" @FRDBXM,");
            sbSql.Append(" @QYXXDZ_S,");
            sbSql.Append(" @QYXXDZ_DQ,");
            sbSql.Append(" @QYXXDZ_X,");
            sbSql.Append(" @ZXJD_DU,");
            sbSql.Append(" @ZXJD_FEN,");
            sbSql.Append(" @ZXJD_MIAO,");
            sbSql.Append(" @ZXWD_DU,");
            sbSql.Append(" @ZXWD_FEN,");
            sbSql.Append(" @ZXWD_MIAO,");
            sbSql.Append(" @LXFS_DHHM,");
            sbSql.Append(" @LXFS_CZ,");
            sbSql.Append(" @LXFS_YZ,");
            sbSql.Append(" @LXR,");
            sbSql.Append(" @WSCLSSLX,");
            sbSql.Append(" @JCSJ,");
            sbSql.Append(" @NYXTS,");
            sbSql.Append(" @WSCLJB,");
            sbSql.Append(" @WSCLCLJZTZ,");
            sbSql.Append(" @BNXZGDZCTZ,");
            sbSql.Append(" @NYXFY,");
            sbSql.Append(" @HDL,");
            sbSql.Append(" @WSCLFFMC1,");
            sbSql.Append(" @WSCLFFMC2,");
            sbSql.Append(" @WSCLFFDM1,");
            sbSql.Append(" @WSCLFFDM2,");
            sbSql.Append(" @PRDWSCLCDM,");
            sbSql.Append(" @PRDWSCLCMC,");
            sbSql.Append(" @SNSTDM,");
            sbSql.Append(" @SNSTMC,");
            sbSql.Append(" @WSSJCLNL,");
            sbSql.Append(" @WSSJCLNL_SHWS,");
            sbSql.Append(" @WSSJCLL,");
            sbSql.Append(" @WSSJCLL_GYFS,");
            sbSql.Append(" @WSSJCLL_SZ,");
            sbSql.Append(" @ZSSLYL,");
            sbSql.Append(" @ZSSLYL_GYYSL,");
            sbSql.Append(" @ZSSLYL_JGYS,");
            sbSql.Append(" @WNCSL,");
            sbSql.Append(" @WNCZL,");
            sbSql.Append(" @TDLYL,");
            sbSql.Append(" @TMCZL,");
            sbSql.Append(" @JZCLLYL,");
            sbSql.Append(" @FSCZL,");
            sbSql.Append(" @WNQDDQL,");
            sbSql.Append(" @JK_HXXYL,");
            sbSql.Append(" @CK_HXXYL,");
            sbSql.Append(" @JK_AD,");
            sbSql.Append(" @CK_AD,");
            sbSql.Append(" @JK_SY,");
            sbSql.Append(" @CK_SY,");
            sbSql.Append(" @JK_ZL,");
            sbSql.Append(" @CK_ZL,");
            sbSql.Append(" @JK_HFF,");
            sbSql.Append(" @CK_HFF,");
            sbSql.Append(" @JK_QHW,");
            sbSql.Append(" @CK_QHW,");
            sbSql.Append(" @JK_S,");
            sbSql.Append(" @CK_S,");
            sbSql.Append(" @JK_ZG,");
            sbSql.Append(" @CK_ZG,");
            sbSql.Append(" @JK_Q,");
            sbSql.Append(" @CK_Q,");
            sbSql.Append(" @JK_G,");
            sbSql.Append(" @CK_G,");
            sbSql.Append(" @JK_GONG,");
            sbSql.Append(" @CK_GONG,");
            sbSql.Append(" @JK_LJG,");
            sbSql.Append(" @CK_LJG,");
            sbSql.Append(" @LRZT,");
            sbSql.Append(" @SFQY,");
            sbSql.Append(" @BZ,");
            sbSql.Append(" @QYXXDZ_XZ, ");
            sbSql.Append(" @QYXXDZ_JC, ");
            sbSql.Append(" @HDXZSHCODXJL, ");
            sbSql.Append(" @HDXZSHADXJL, ");
            sbSql.Append(" @ZSSCLL, ");
            sbSql.Append(" @CLBXQWSL, ");
            sbSql.Append(" @JK_ZD, ");
            sbSql.Append(" @CK_ZD, ");
            sbSql.Append(" @QCL_ZD, ");
            sbSql.Append(" @QCL_HXXYL, ");
            sbSql.Append(" @QCL_AD, ");
            sbSql.Append(" @QCL_SY, ");
            sbSql.Append(" @QCL_ZL, ");
            sbSql.Append(" @QCL_HFF, ");
            sbSql.Append(" @QCL_QHW, ");
            sbSql.Append(" @QCL_S, ");
            sbSql.Append(" @QCL_ZG, ");
            sbSql.Append(" @QCL_LJG, ");
            sbSql.Append(" @QCL_Q, ");
            sbSql.Append(" @QCL_G, ");
            sbSql.Append(" @QCL_GONG,");
            sbSql.Append(" @GY_CLSL,");
            sbSql.Append(" @GY_XZCLSL,");
            sbSql.Append(" @GY_YXTS,");
            sbSql.Append(" @GY_COD_JKND,");
            sbSql.Append(" @GY_COD_CKND,");
            sbSql.Append(" @GY_AD_JKND,");
            sbSql.Append(" @GY_AD_CKND,");
            sbSql.Append(" @SH_CLSL,");
            sbSql.Append(" @SH_XZCLSL,");
            sbSql.Append(" @SH_COD_JKND,");
            sbSql.Append(" @SH_COD_CKND,");
            sbSql.Append(" @SH_AD_JKND,");
            sbSql.Append(" @QCL_SHXYL,");
            sbSql.Append(" @JK_SHXYL,");
            sbSql.Append(" @CK_SHXYL,");
            sbSql.Append(" @QCL_XFW,");
            sbSql.Append(" @JK_XFW,");
            sbSql.Append(" @CK_XFW,");
            sbSql.Append(" @QCL_DZWY,");
            sbSql.Append(" @JK_DZWY,");
            sbSql.Append(" @CK_DZWY,");
            sbSql.Append(" @QCL_YLZHXJ,");
            sbSql.Append(" @JK_YLZHXJ,");
            sbSql.Append(" @CK_YLZHXJ,");
            sbSql.Append(" @ZXPFBZBZH,");
            sbSql.Append(" @ZXPFBZBZXZJB,");
            sbSql.Append(" @TYSHXYDM,");
            sbSql.Append(" @WSCLFFMC3,");
            sbSql.Append(" @WSCLFFDM3,");
            sbSql.Append(" @WNYYXHZZDM,");
            sbSql.Append(" @WNYYXHZZCQL,");
            sbSql.Append(" @SH_AD_CKND)");
            cmm.CommandText = sbSql.ToString();

            // The ID is taken from collectionSewageBiz and none is generated here, so the caller
            // must provide it.
            cmm.Parameters.AddWithValue("@ID", CommonComponent.getlxzh(collectionSewageBiz.strID));
            // NF is the only data value bound without getlxzh, so the object's own value and its
            // runtime type go straight to AddWithValue.
            cmm.Parameters.AddWithValue("@NF", collectionSewageBiz.strNF);
            cmm.Parameters.AddWithValue("@QYFRDM", CommonComponent.getlxzh(collectionSewageBiz.strQYFRDM));
            cmm.Parameters.AddWithValue("@XZQDM", CommonComponent.getlxzh(collectionSewageBiz.strXZQDM));
            cmm.Parameters.AddWithValue("@TBDWXXMC", CommonComponent.getlxzh(collectionSewageBiz.strTBDWXXMC));
            cmm.Parameters.AddWithValue("@YYDWMC", CommonComponent.getlxzh(collectionSewageBiz.strYYDWMC));
            cmm.Parameters.AddWithValue("@FRDBXM", CommonComponent.getlxzh(collectionSewageBiz.strFRDBXM));
            cmm.Parameters.AddWithValue("@QYXXDZ_S", CommonComponent.getlxzh(collectionSewageBiz.strQYXXDZ_S));
            cmm.Parameters.AddWithValue("@QYXXDZ_DQ", CommonComponent.getlxzh(collectionSewageBiz.strQYXXDZ_DQ));
            cmm.Parameters.AddWithValue("@QYXXDZ_X", CommonComponent.getlxzh(collectionSewageBiz.strQYXXDZ_X));
            cmm.Parameters.AddWithValue("@ZXJD_DU", CommonComponent.getlxzh(collectionSewageBiz.strZXJD_DU));
            cmm.Parameters.AddWithValue("@ZXJD_FEN", CommonComponent.getlxzh(collectionSewageBiz.strZXJD_FEN));
            cmm.Parameters.AddWithValue("@ZXJD_MIAO", CommonComponent.getlxzh(collectionSewageBiz.strZXJD_MIAO));
            cmm.Parameters.AddWithValue("@ZXWD_DU", CommonComponent.getlxzh(collectionSewageBiz.strZXWD_DU));
            cmm.Parameters.AddWithValue("@ZXWD_FEN", CommonComponent.getlxzh(collectionSewageBiz.strZXWD_FEN));
            cmm.Parameters.AddWithValue("@ZXWD_MIAO", CommonComponent.getlxzh(collectionSewageBiz.strZXWD_MIAO));
            cmm.Parameters.AddWithValue("@LXFS_DHHM", CommonComponent.getlxzh(collectionSewageBiz.strLXFS_DHHM));
            cmm.Parameters.AddWithValue("@LXFS_CZ", CommonComponent.getlxzh(collectionSewageBiz.strLXFS_CZ));
            cmm.Parameters.AddWithValue("@LXFS_YZ", CommonComponent.getlxzh(collectionSewageBiz.strLXFS_YZ));
            cmm.Parameters.AddWithValue("@LXR", CommonComponent.getlxzh(collectionSewageBiz.strLXR));
            cmm.Parameters.AddWithValue("@WSCLSSLX", CommonComponent.getlxzh(collectionSewageBiz.strWSCLSSLX));
            cmm.Parameters.AddWithValue("@JCSJ", CommonComponent.getlxzh(collectionSewageBiz.strJCSJ));
            cmm.Parameters.AddWithValue("@NYXTS", CommonComponent.getlxzh(collectionSewageBiz.strNYXTS));
            cmm.Parameters.AddWithValue("@WSCLJB", CommonComponent.getlxzh(collectionSewageBiz.strWSCLJB));
            cmm.Parameters.AddWithValue("@WSCLCLJZTZ", CommonComponent.getlxzh(collectionSewageBiz.strWSCLCLJZTZ));
            cmm.Parameters.AddWithValue("@BNXZGDZCTZ", CommonComponent.getlxzh(collectionSewageBiz.strBNXZGDZCTZ));
            cmm.Parameters.AddWithValue("@NYXFY", CommonComponent.getlxzh(collectionSewageBiz.strNYXFY));
            cmm.Parameters.AddWithValue("@HDL", CommonComponent.getlxzh(collectionSewageBiz.strHDL));
            cmm.Parameters.AddWithValue("@WSCLFFMC1", CommonComponent.getlxzh(collectionSewageBiz.strWSCLFFMC1));
            cmm.Parameters.AddWithValue("@WSCLFFMC2", CommonComponent.getlxzh(collectionSewageBiz.strWSCLFFMC2));
            cmm.Parameters.AddWithValue("@WSCLFFDM1", CommonComponent.getlxzh(collectionSewageBiz.strWSCLFFDM1));
            cmm.Parameters.AddWithValue("@WSCLFFDM2", CommonComponent.getlxzh(collectionSewageBiz.strWSCLFFDM2));
            cmm.Parameters.AddWithValue("@PRDWSCLCDM", CommonComponent.getlxzh(collectionSewageBiz.strPRDWSCLCDM));
            cmm.Parameters.AddWithValue("@PRDWSCLCMC", CommonComponent.getlxzh(collectionSewageBiz.strPRDWSCLCMC));
            cmm.Parameters.AddWithValue("@SNSTDM", CommonComponent.getlxzh(collectionSewageBiz.strSNSTDM));
            cmm.Parameters.AddWithValue("@SNSTMC", CommonComponent.getlxzh(collectionSewageBiz.strSNSTMC));
            cmm.Parameters.AddWithValue("@WSSJCLNL", CommonComponent.getlxzh(collectionSewageBiz.strWSSJCLNL));
            cmm.Parameters.AddWithValue("@WSSJCLNL_SHWS", CommonComponent.getlxzh(collectionSewageBiz.strWSSJCLNL_SHWS));
            cmm.Parameters.AddWithValue("@WSSJCLL", CommonComponent.getlxzh(collectionSewageBiz.strWSSJCLL));
            cmm.Parameters.AddWithValue("@WSSJCLL_GYFS", CommonComponent.getlxzh(collectionSewageBiz.strWSSJCLL_GYFS));
            cmm.Parameters.AddWithValue("@WSSJCLL_SZ", CommonComponent.getlxzh(collectionSewageBiz.strWSSJCLL_SZ));
            cmm.Parameters.AddWithValue("@ZSSLYL", CommonComponent.getlxzh(collectionSewageBiz.strZSSLYL));
            cmm.Parameters.AddWithValue("@ZSSLYL_GYYSL", CommonComponent.getlxzh(collectionSewageBiz.strZSSLYL_GYYSL));
            cmm.Parameters.AddWithValue("@ZSSLYL_JGYS", CommonComponent.getlxzh(collectionSewageBiz.strZSSLYL_JGYS));
            cmm.Parameters.AddWithValue("@WNCSL", CommonComponent.getlxzh(collectionSewageBiz.strWNCSL));
            cmm.Parameters.AddWithValue("@WNCZL", CommonComponent.getlxzh(collectionSewageBiz.strWNCZL));
            cmm.Parameters.AddWithValue("@TDLYL", CommonComponent.getlxzh(collectionSewageBiz.strTDLYL));
            cmm.Parameters.AddWithValue("@TMCZL", CommonComponent.getlxzh(collectionSewageBiz.strTMCZL));
            cmm.Parameters.AddWithValue("@JZCLLYL", CommonComponent.getlxzh(collectionSewageBiz.strJZCLLYL));
            cmm.Parameters.AddWithValue("@FSCZL", CommonComponent.getlxzh(collectionSewageBiz.strFSCZL));
            cmm.Parameters.AddWithValue("@WNQDDQL", CommonComponent.getlxzh(collectionSewageBiz.strWNQDDQL));
            cmm.Parameters.AddWithValue("@JK_HXXYL", CommonComponent.getlxzh(collectionSewageBiz.strJK_HXXYL));
            cmm.Parameters.AddWithValue("@CK_HXXYL", CommonComponent.getlxzh(collectionSewageBiz.strCK_HXXYL));
            cmm.Parameters.AddWithValue("@JK_AD", CommonComponent.getlxzh(collectionSewageBiz.strJK_AD));
            cmm.Parameters.AddWithValue("@CK_AD", CommonComponent.getlxzh(collectionSewageBiz.strCK_AD));
            cmm.Parameters.AddWithValue("@JK_SY", CommonComponent.getlxzh(collectionSewageBiz.strJK_SY));
            cmm.Parameters.AddWithValue("@CK_SY", CommonComponent.getlxzh(collectionSewageBiz.strCK_SY));
            cmm.Parameters.AddWithValue("@JK_ZL", CommonComponent.getlxzh(collectionSewageBiz.strJK_ZL));
            cmm.Parameters.AddWithValue("@CK_ZL", CommonComponent.getlxzh(collectionSewageBiz.strCK_ZL));
            cmm.Parameters.AddWithValue("@JK_HFF", CommonComponent.getlxzh(collectionSewageBiz.strJK_HFF));
            cmm.Parameters.AddWithValue("@CK_HFF", CommonComponent.getlxzh(collectionSewageBiz.strCK_HFF));
            cmm.Parameters.AddWithValue("@JK_QHW", CommonComponent.getlxzh(collectionSewageBiz.strJK_QHW));
            cmm.Parameters.AddWithValue("@CK_QHW", CommonComponent.getlxzh(collectionSewageBiz.strCK_QHW));
            cmm.Parameters.AddWithValue("@JK_S", CommonComponent.getlxzh(collectionSewageBiz.strJK_S));
            cmm.Parameters.AddWithValue("@CK_S", CommonComponent.getlxzh(collectionSewageBiz.strCK_S));
            cmm.Parameters.AddWithValue("@JK_ZG", CommonComponent.getlxzh(collectionSewageBiz.strJK_ZG));
            cmm.Parameters.AddWithValue("@CK_ZG", CommonComponent.getlxzh(collectionSewageBiz.strCK_ZG));
            cmm.Parameters.AddWithValue("@JK_Q", CommonComponent.getlxzh(collectionSewageBiz.strJK_Q));
            cmm.Parameters.AddWithValue("@CK_Q", CommonComponent.getlxzh(collectionSewageBiz.strCK_Q));
            cmm.Parameters.AddWithValue("@JK_G", CommonComponent.getlxzh(collectionSewageBiz.strJK_G));
            cmm.Parameters.AddWithValue("@CK_G", CommonComponent.getlxzh(collectionSewageBiz.strCK_G));
            cmm.Parameters.AddWithValue("@JK_GONG", CommonComponent.getlxzh(collectionSewageBiz.strJK_GONG));
            cmm.Parameters.AddWithValue("@CK_GONG", CommonComponent.getlxzh(collectionSewageBiz.strCK_GONG));
            cmm.Parameters.AddWithValue("@JK_LJG", CommonComponent.getlxzh(collectionSewageBiz.strJK_LJG));
            cmm.Parameters.AddWithValue("@CK_LJG", CommonComponent.getlxzh(collectionSewageBiz.strCK_LJG));
            //录入状态
            cmm.Parameters.AddWithValue("@LRZT", "1");
            //有效标志
            cmm.Parameters.AddWithValue("@SFQY", "1");
            // As in the update, every remaining value passes through getlxzh; the LRZT and SFQY
            // constants above are plain strings.
            cmm.Parameters.AddWithValue("@BZ", CommonComponent.getlxzh(collectionSewageBiz.strBZ));
            cmm.Parameters.AddWithValue("@QYXXDZ_XZ", CommonComponent.getlxzh(collectionSewageBiz.strQYXXDZ_XZ));
            cmm.Parameters.AddWithValue("@QYXXDZ_JC", CommonComponent.getlxzh(collectionSewageBiz.strQYXXDZ_JC));
            cmm.Parameters.AddWithValue("@HDXZSHCODXJL", CommonComponent.getlxzh(collectionSewageBiz.strHDXZSHCODXJL));
            cmm.Parameters.AddWithValue("@HDXZSHADXJL", CommonComponent.getlxzh(collectionSewageBiz.strHDXZSHADXJL));
            cmm.Parameters.AddWithValue("@ZSSCLL", CommonComponent.getlxzh(collectionSewageBiz.strZSSCLL));
            cmm.Parameters.AddWithValue("@CLBXQWSL", CommonComponent.getlxzh(collectionSewageBiz.strCLBXQWSL));
            cmm.Parameters.AddWithValue("@JK_ZD", CommonComponent.getlxzh(collectionSewageBiz.strJK_ZD));
            cmm.Parameters.AddWithValue("@CK_ZD", CommonComponent.getlxzh(collectionSewageBiz.strCK_ZD));
            cmm.Parameters.AddWithValue("@QCL_ZD", CommonComponent.getlxzh(collectionSewageBiz.strQCL_ZD));
            cmm.Parameters.AddWithValue("@QCL_HXXYL", CommonComponent.getlxzh(collectionSewageBiz.strQCL_HXXYL));
            cmm.Parameters.AddWithValue("@QCL_AD", CommonComponent.getlxzh(collectionSewageBiz.strQCL_AD));
            cmm.Parameters.AddWithValue("@QCL_SY", CommonComponent.getlxzh(collectionSewageBiz.strQCL_SY));
            cmm.Parameters.AddWithValue("@QCL_ZL", CommonComponent.getlxzh(collectionSewageBiz.strQCL_ZL));
            cmm.Parameters.AddWithValue("@QCL_HFF", CommonComponent.getlxzh(collectionSewageBiz.strQCL_HFF));
            cmm.Parameters.AddWithValue("@QCL_QHW", CommonComponent.getlxzh(collectionSewageBiz.strQCL_QHW));
            cmm.Parameters.AddWithValue("@QCL_S", CommonComponent.getlxzh(collectionSewageBiz.strQCL_S));
            cmm.Parameters.AddWithValue("@QCL_ZG", CommonComponent.getlxzh(collectionSewageBiz.strQCL_ZG));
            cmm.Parameters.AddWithValue("@QCL_LJG", CommonComponent.getlxzh(collectionSewageBiz.strQCL_LJG));
            cmm.Parameters.AddWithValue("@QCL_Q", CommonComponent.getlxzh(collectionSewageBiz.strQCL_Q));
            cmm.Parameters.AddWithValue("@QCL_G", CommonComponent.getlxzh(collectionSewageBiz.strQCL_G));
            cmm.Parameters.AddWithValue("@QCL_GONG", CommonComponent.getlxzh(collectionSewageBiz.strQCL_GONG));
            cmm.Parameters.AddWithValue("@GY_CLSL", CommonComponent.getlxzh(collectionSewageBiz.GY_CLSL));
            cmm.Parameters.AddWithValue("@GY_XZCLSL", CommonComponent.getlxzh(collectionSewageBiz.GY_XZCLSL));
            cmm.Parameters.AddWithValue("@GY_YXTS", CommonComponent.getlxzh(collectionSewageBiz.GY_YXTS));
            cmm.Parameters.AddWithValue("@GY_COD_JKND", CommonComponent.getlxzh(collectionSewageBiz.GY_COD_JKND));
            cmm.Parameters.AddWithValue("@GY_COD_CKND", CommonComponent.getlxzh(collectionSewageBiz.GY_COD_CKND));
            cmm.Parameters.AddWithValue("@GY_AD_JKND", CommonComponent.getlxzh(collectionSewageBiz.GY_AD_JKND));
            cmm.Parameters.AddWithValue("@GY_AD_CKND", CommonComponent.getlxzh(collectionSewageBiz.GY_AD_CKND));
            cmm.Parameters.AddWithValue("@SH_CLSL", CommonComponent.getlxzh(collectionSewageBiz.SH_CLSL));
            cmm.Parameters.AddWithValue("@SH_XZCLSL", CommonComponent.getlxzh(collectionSewageBiz.SH_XZCLSL));
            cmm.Parameters.AddWithValue("@SH_COD_JKND", CommonComponent.getlxzh(collectionSewageBiz.SH_COD_JKND));
            cmm.Parameters.AddWithValue("@SH_COD_CKND", CommonComponent.getlxzh(collectionSewageBiz.SH_COD_CKND));
            cmm.Parameters.AddWithValue("@SH_AD_JKND", CommonComponent.getlxzh(collectionSewageBiz.SH_AD_JKND));
            // SH_AD_CKND is bound before QCL_SHXYL here even though it comes last in the text.
            // Binding is by name, so the order does not matter.
            cmm.Parameters.AddWithValue("@SH_AD_CKND", CommonComponent.getlxzh(collectionSewageBiz.SH_AD_CKND));
            cmm.Parameters.AddWithValue("@QCL_SHXYL", CommonComponent.getlxzh(collectionSewageBiz.strQCL_SHXYL));
            cmm.Parameters.AddWithValue("@JK_SHXYL", CommonComponent.getlxzh(collectionSewageBiz.strJK_SHXYL));
            cmm.Parameters.AddWithValue("@CK_SHXYL", CommonComponent.getlxzh(collectionSewageBiz.strCK_SHXYL));
            cmm.Parameters.AddWithValue("@QCL_XFW", CommonComponent.getlxzh(collectionSewageBiz.strQCL_XFW));
            cmm.Parameters.AddWithValue("@JK_XFW", CommonComponent.getlxzh(collectionSewageBiz.strJK_XFW));
            cmm.Parameters.AddWithValue("@CK_XFW", CommonComponent.getlxzh(collectionSewageBiz.strCK_XFW));
            cmm.Parameters.AddWithValue("@QCL_DZWY", CommonComponent.getlxzh(collectionSewageBiz.strQCL_DZWY));
            cmm.Parameters.AddWithValue("@JK_DZWY", CommonComponent.getlxzh(collectionSewageBiz.strJK_DZWY));
            cmm.Parameters.AddWithValue("@CK_DZWY", CommonComponent.getlxzh(collectionSewageBiz.strCK_DZWY));
            cmm.Parameters.AddWithValue("@QCL_YLZHXJ", CommonComponent.getlxzh(collectionSewageBiz.strQCL_YLZHXJ));
            cmm.Parameters.AddWithValue("@JK_YLZHXJ", CommonComponent.getlxzh(collectionSewageBiz.strJK_YLZHXJ));
            cmm.Parameters.AddWithValue("@CK_YLZHXJ", CommonComponent.getlxzh(collectionSewageBiz.strCK_YLZHXJ));
            cmm.Parameters.AddWithValue("@ZXPFBZBZH", CommonComponent.getlxzh(collectionSewageBiz.strZXPFBZBZH));
            cmm.Parameters.AddWithValue("@ZXPFBZBZXZJB", CommonComponent.getlxzh(collectionSewageBiz.strZXPFBZBZXZJB));
            cmm.Parameters.AddWithValue("@TYSHXYDM", CommonComponent.getlxzh(collectionSewageBiz.strTYSHXYDM));
            cmm.Parameters.AddWithValue("@WSCLFFMC3", CommonComponent.getlxzh(collectionSewageBiz.strWSCLFFMC3));
            cmm.Parameters.AddWithValue("@WSCLFFDM3", CommonComponent.getlxzh(collectionSewageBiz.strWSCLFFDM3));
            cmm.Parameters.AddWithValue("@WNYYXHZZDM", CommonComponent.getlxzh(collectionSewageBiz.strWNYYXHZZDM));
            cmm.Parameters.AddWithValue("@WNYYXHZZCQL", CommonComponent.getlxzh(collectionSewageBiz.strWNYYXHZZCQL));
            // The caller runs the returned command; until then no row exists.
            return cmm;
        }

        /// <summary>
        /// 污水处理厂数据检查重复性
        /// </summary>
        public string checkQYFRDM(string strYear, string strQYFRDM, string strXZQDM, ref DataTable dt, string strTYSHXYDM)
        {
            // Serves as the duplicate check before an insert. It returns the IDs of active
            // main-table rows with the same year and district and either the same QYFRDM or, when
            // QYFRDM is empty, the same TYSHXYDM. Its logic matches selWSCLCJBQKCZ clause for
            // clause, so both must change together to keep giving the same answer.
            try
            {
                StringBuilder sbSql = new StringBuilder();
                SqlCommand cmm = new SqlCommand();

                sbSql.Append(" SELECT ");
                sbSql.Append("     ID");
                sbSql.Append(" FROM T_Bas_WSCLC");
                sbSql.Append(" WHERE NF = @NF");
                // When both codes are empty, only year, district and SFQY apply, so any active
                // plant in that district counts as a match. An empty dt then means the district
                // has no active plant at all that year.
                if (strQYFRDM != string.Empty)
                {
                    sbSql.Append(" AND QYFRDM =@QYFRDM");
                }
                else if (!string.IsNullOrEmpty(strTYSHXYDM))
                {
                    sbSql.Append(" AND TYSHXYDM =@TYSHXYDM");
                    // As in selWSCLCJBQKCZ, @TYSHXYDM is bound only on the path whose text refers
                    // to it.
                    cmm.Parameters.AddWithValue("@TYSHXYDM", strTYSHXYDM);
                }
                sbSql.Append(" AND XZQDM =@XZQDM");
                sbSql.Append(" AND SFQY ='1'");

                cmm.CommandText = sbSql.ToString();

                //查询维度参数
                cmm.Parameters.AddWithValue("@NF", strYear);
                // This is bound on every path. A null strQYFRDM chooses the QYFRDM clause and then
                // leaves this parameter without a value, so execution fails.
                cmm.Parameters.AddWithValue("@QYFRDM", strQYFRDM);
                cmm.Parameters.AddWithValue("@XZQDM", strXZQDM);
                DBAccess dba = new DBAccess();
                // dt receives one row per matching ID; zero rows means no duplicate was found.
                return dba.SelectParam(cmm, ref dt);
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

        /// <summary>
        /// 获取行政区名称
        /// </summary>
        public string selectXZQMC(string strXZQDM, string strNF, ref DataTable dt)
        {
            // Looks up the district name column XZDQ in T_Cod_QHXZQDM for one district code and
            // one year. Because the year is part of the match, a code that has no row for strNF
            // returns no rows, even if other years have one.
            try
            {
                StringBuilder sbSql = new StringBuilder();
                SqlCommand cmm = new SqlCommand();

                sbSql.Append(" SELECT ");
                sbSql.Append("     XZDQ");
                sbSql.Append(" FROM T_Cod_QHXZQDM");
                sbSql.Append(" WHERE XZQDM =@XZQDM");
                sbSql.Append(" AND NF =@NF");
                // Only active code rows count. If several active rows share the code and year, dt
                // receives all of them.
                sbSql.Append(" AND SFQY = '1'");

                cmm.CommandText = sbSql.ToString();

                //查询维度参数
                cmm.Parameters.AddWithValue("@XZQDM", strXZQDM);
                cmm.Parameters.AddWithValue("@NF", strNF);
                DBAccess dba = new DBAccess();
                // The lookup's string result comes straight from SelectParam, and the name arrives
                // in dt.
                return dba.SelectParam(cmm, ref dt);
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }
        /// <summary>
        /// 获取污水处理厂基本情况信息
        /// </summary>
        public string selectWSCLC(string strYear, string strQYFRDM, string strXZQDM, ref DataTable dt)
        {
            // Reads the full record of one plant identified by year, QYFRDM and district. Unlike
            // the other main-table reads, it has no SFQY filter and no TYSHXYDM fallback. Inactive
            // rows are returned too, and an empty QYFRDM matches only rows whose QYFRDM is empty.
            try
            {
                StringBuilder sbSql = new StringBuilder();
                SqlCommand cmm = new SqlCommand();
                #region 刷新Sql语句

                // The column list stops at SH_AD_CKND. It omits later fields that selWSCLCJBQKXXXX
                // returns, such as TYSHXYDM, the ZXPFBZBZH pair, the QCL_SHXYL to CK_YLZHXJ group,
                // WSCLFFMC3, WSCLFFDM3 and the WNYYXHZZ pair.
                sbSql.Append(" SELECT ");
                sbSql.Append("     A.ID,");
                sbSql.Append("     A.NF,");
                sbSql.Append("     A.QYFRDM,");
                sbSql.Append("     A.XZQDM,");
                sbSql.Append("     A.TBDWXXMC,");
                sbSql.Append("     A.YYDWMC,");
                sbSql.Append("     A.FRDBXM,");
                sbSql.Append("     A.QYXXDZ_S,");
                sbSql.Append("     A.QYXXDZ_DQ,");
                sbSql.Append("     A.QYXXDZ_X,");
                sbSql.Append("     A.ZXJD_DU,");
                sbSql.Append("     A.ZXJD_FEN,");
                sbSql.Append("     A.ZXJD_MIAO,");
                sbSql.Append("     A.ZXWD_DU,");
                sbSql.Append("     A.ZXWD_FEN,");
                sbSql.Append("     A.ZXWD_MIAO,");
                sbSql.Append("     A.LXFS_DHHM,");
                sbSql.Append("     A.LXFS_CZ,");
                sbSql.Append("     A.LXFS_YZ,");
                sbSql.Append("     A.LXR,");
                sbSql.Append("     A.WSCLSSLX,");
                sbSql.Append("     A.JCSJ,");
                sbSql.Append("     A.NYXTS,");
                sbSql.Append("     A.WSCLJB,");
                sbSql.Append("     A.WSCLCLJZTZ,");
                sbSql.Append("     A.BNXZGDZCTZ,");
                sbSql.Append("     A.NYXFY,");
                sbSql.Append("     A.HDL,");
                sbSql.Append("     A.WSCLFFMC1,");
                sbSql.Append("     A.WSCLFFMC2,");
                sbSql.Append("     A.WSCLFFDM1,");
                sbSql.Append("     A.WSCLFFDM2,");
                sbSql.Append("     A.PRDWSCLCDM,");
                sbSql.Append("     A.PRDWSCLCMC,");
                sbSql.Append("     A.SNSTDM,");
                sbSql.Append("     A.SNSTMC,");
                sbSql.Append("     A.WSSJCLNL,");
                sbSql.Append("     A.WSSJCLNL_SHWS,");
                sbSql.Append("     A.WSSJCLL,");
                sbSql.Append("     A.WSSJCLL_GYFS,");
                sbSql.Append("     A.WSSJCLL_SZ,");
                sbSql.Append("     A.ZSSLYL,");
                sbSql.Append("     A.ZSSLYL_GYYSL,");
                sbSql.Append("     A.ZSSLYL_JGYS,");
                sbSql.Append("     A.WNCSL,");
                sbSql.Append("     A.WNCZL,");
                sbSql.Append("     A.TDLYL,");
                sbSql.Append("     A.TMCZL,");
                sbSql.Append("     A.JZCLLYL,");
                sbSql.Append("     A.FSCZL,");
                sbSql.Append("     A.WNQDDQL,");
                sbSql.Append("     A.JK_HXXYL,");
                sbSql.Append("     A.CK_HXXYL,");
                sbSql.Append("     A.JK_AD,");
                sbSql.Append("     A.CK_AD,");
                sbSql.Append("     A.JK_SY,");
                sbSql.Append("     A.CK_SY,");
                sbSql.Append("     A.JK_ZL,");
                sbSql.Append("     A.CK_ZL,");
                sbSql.Append("     A.JK_HFF,");
                sbSql.Append("     A.CK_HFF,");
                sbSql.Append("     A.JK_QHW,");
                sbSql.Append("     A.CK_QHW,");
                sbSql.Append("     A.JK_S,");
                sbSql.Append("     A.CK_S,");
                sbSql.Append("     A.JK_ZG,");
                sbSql.Append("     A.CK_ZG,");
                sbSql.Append("     A.JK_Q,");
                sbSql.Append("     A.CK_Q,");
                sbSql.Append("     A.JK_G,");
                sbSql.Append("     A.CK_G,");
                sbSql.Append("     A.JK_GONG,");
                sbSql.Append("     A.CK_GONG,");
                sbSql.Append("     A.JK_LJG,");
                sbSql.Append("     A.CK_LJG,");
                sbSql.Append("     A.BZ,");
                sbSql.Append("     A.QYXXDZ_XZ,");
                sbSql.Append("     A.QYXXDZ_JC,");
                sbSql.Append("     A.HDXZSHCODXJL,");
                sbSql.Append("     A.HDXZSHADXJL,");
                sbSql.Append("     A.ZSSCLL,");
                sbSql.Append("     A.CLBXQWSL,");
                sbSql.Append("     A.JK_ZD,");
                sbSql.Append("     A.CK_ZD,");
                sbSql.Append("     A.QCL_ZD,");
                sbSql.Append("     A.QCL_HXXYL,");
                sbSql.Append("     A.QCL_AD,");
                sbSql.Append("     A.QCL_SY,");
                sbSql.Append("     A.QCL_ZL,");
                sbSql.Append("     A.QCL_HFF,");
                sbSql.Append("     A.QCL_QHW,");
                sbSql.Append("     A.QCL_S,");
                sbSql.Append("     A.QCL_ZG,");
                sbSql.Append("     A.QCL_LJG,");
                sbSql.Append("     A.QCL_Q,");
                sbSql.Append("     A.QCL_G,");
                sbSql.Append("     A.QCL_GONG,");
                sbSql.Append("     A.GY_CLSL,");
                sbSql.Append("     A.GY_XZCLSL,");
                sbSql.Append("     A.GY_YXTS,");
                sbSql.Append("     A.GY_COD_JKND,");
                sbSql.Append("     A.GY_COD_CKND,");
                sbSql.Append("     A.GY_AD_JKND,");
                sbSql.Append("     A.GY_AD_CKND,");
                sbSql.Append("     A.SH_CLSL,");
                sbSql.Append("     A.SH_XZCLSL,");
                sbSql.Append("     A.SH_COD_JKND,");
                sbSql.Append("     A.SH_COD_CKND,");
                sbSql.Append("     A.SH_AD_JKND,");
                sbSql.Append("     A.SH_AD_CKND ");
                sbSql.Append(" FROM T_Bas_WSCLC AS A");
                sbSql.Append(" WHERE A.NF = @NF");
                // This is an exact equality, unlike the LIKE matching in selWSCLCJBQK, so the full
                // code must be given.
                sbSql.Append(" AND A.QYFRDM = @QYFRDM");
                sbSql.Append(" AND A.XZQDM = @XZQDM");
                #endregion

                cmm.CommandText = sbSql.ToString();

                //查询维度参数
                cmm.Parameters.AddWithValue("@NF", strYear);
                cmm.Parameters.AddWithValue("@QYFRDM", strQYFRDM);
                cmm.Parameters.AddWithValue("@XZQDM", strXZQDM);

                DBAccess dba = new DBAccess();
                // If several rows share the year, code and district, for example an active and an
                // inactive one, dt receives all of them.
                return dba.SelectParam(cmm, ref dt);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 删除临时表
        /// </summary>
        public string delWSCLCTEMP(string strNF, string strXZQDM, string strQYFRDM)
        {
            // Unlike delWSCLCJBQK, this runs at once. It removes the _TEMP rows for one year,
            // district and QYFRDM. After it runs, those rows no longer appear in selWSCLCJBQK's
            // listings for an empty or other-value strLRZT.
            StringBuilder sbSql = new StringBuilder();
            SqlCommand cmm = new SqlCommand();

            // There is no SFQY condition, so active and inactive _TEMP rows alike are removed.
            sbSql.Append(" DELETE FROM T_Bas_WSCLC_TEMP");
            sbSql.Append(" WHERE NF = @NF ");
            sbSql.Append(" AND XZQDM = @XZQDM ");
            sbSql.Append(" AND QYFRDM = @QYFRDM ");
            // All three conditions are equality tests on bound values. No wildcard matching
            // applies, and an empty QYFRDM removes only rows whose QYFRDM is empty.
            cmm.CommandText = sbSql.ToString();

            cmm.Parameters.AddWithValue("@NF", strNF);
            cmm.Parameters.AddWithValue("@XZQDM", strXZQDM);
            cmm.Parameters.AddWithValue("@QYFRDM", strQYFRDM);

            DBAccess dba = new DBAccess();
            // The delete goes through InsertParam, and its string result is returned unchanged.
            // Matching zero rows is not an error at the SQL level.
            return dba.InsertParam(cmm);
        }

        /// <summary>
        /// Empties T_Bas_WSCLC_TEMP entirely with one statement. There is no year, district or code
        /// condition and no parameters, so every staged row of every district and year is removed.
        /// </summary>
        public string getdelSewageTEMP()
        {
            StringBuilder sbSql = new StringBuilder();
            SqlCommand cmm = new SqlCommand();
            
            sbSql.Append(" DELETE FROM T_Bas_WSCLC_TEMP");
            cmm.CommandText = sbSql.ToString();
            
            DBAccess dba = new DBAccess();
            // Like delWSCLCTEMP, this runs immediately through InsertParam and returns its string
            // result.
            return dba.InsertParam(cmm);
        }
    }
}
