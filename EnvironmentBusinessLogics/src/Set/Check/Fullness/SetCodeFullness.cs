/*
 * Builds and runs SQL Server statements for a completeness check over yearly enterprise base-data
 * tables. selectTBas queries one table named by the caller and stamps every row with the type code
 * '1'–'8' passed in. selectTALL merges four fixed tables with UNION ALL and works out the type
 * code for each row. Both return ID, NF, XZQDM, a region name XZDQ looked up by year, TABLENAME,
 * QYLX, QYFRDM, HYLBDM and prefixed detail columns. insertShjg then writes one result row into
 * T_OTH_DMWZXJYJG from such a row plus a CODE column, and no state is shared because each call
 * builds its own SqlCommand and DBAccess.
 */
using System;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Check.Fullness
{
    /// <summary>
    /// Stateless helper with only internal methods. Each method returns the message string from
    /// DBAccess and has no catch block, so any exception from parsing or from the database goes to
    /// the caller.
    /// </summary>
    class SetCodeFullness
    {
        /// <summary>
        /// 用于获取计算排名的数据
        /// </summary>
        /// <param name="dtTBa">Out参数：基础数据</param>
        /// <returns>成功失败信息</returns>
        internal string selectTBas(string strNF, string strWhere, string strTableName, string strQYLX, ref DataTable dtTBa)
        {
            // DAO
            DBAccess db = null;
            // 执行结果
            string result = "";
            // 创建命令对象
            SqlCommand SqlCmd = new SqlCommand();

            // The finally below disposes the command whether the query returns or throws, and the
            // exception is not caught here.
            try
            {

                // The year arrives as text, and a non-numeric value makes Convert.ToDecimal throw
                // before any SQL is built. The parsed value is used only for the region lookup,
                // while the row filter binds the original strNF.
                decimal dYear = Convert.ToDecimal(strNF);
                // Years strictly between 2005 and 2011 read the region codes of 2010. For example
                // "2008" becomes 2010, while "2005" and "2011" stay as they are.
                if ((dYear < 2011) && (dYear > 2005))
                {
                    // Only the lookup year changes here. A decimal such as 2007.5 also falls in
                    // the range and becomes 2010.
                    dYear = 2010;
                }
                StringBuilder sqlStr = new StringBuilder();
                // Each fragment has leading or trailing spaces because nothing else puts a
                // separator between the appended pieces, and without them keywords and column
                // names would run together.
                sqlStr.Append(" SELECT  ");
                sqlStr.Append("   ID, ");
                sqlStr.Append("   NF,");
                sqlStr.Append("   XZQDM,");
                // Scalar subquery that names the region of each row from T_Cod_BDXZQDM, matching
                // on the row's XZQDM, the adjusted year and SFQY = '1'. It yields NULL when no
                // code row matches, and SQL Server raises an error if more than one matches.
                sqlStr.Append("   (SELECT XZDQ FROM T_Cod_BDXZQDM WHERE T_Cod_BDXZQDM.XZQDM = ");
                // The correlation prefixes XZQDM with strTableName, so this name must be the same
                // table that is appended after FROM further down.
                sqlStr.Append(strTableName);
                sqlStr.Append(".XZQDM AND T_Cod_BDXZQDM.NF = '");
                // The decimal is written as text inside quotes, so 2010 gives NF = '2010' in the
                // subquery.
                sqlStr.Append(dYear);
                // The subquery result is named XZDQ, which is the column insertShjg later reads as
                // the region name.
                sqlStr.Append("' AND T_Cod_BDXZQDM.SFQY = '1') XZDQ,");
                //调试时添加字表名
                if (strQYLX == "1")
                {
                    // For strQYLX "1" to "8", a constant TABLENAME label and QYLX code are added,
                    // so every row of one call carries the same type. Any other value adds neither
                    // column.
                    sqlStr.Append(" '工业源-工业企业'AS TABLENAME,");
                    sqlStr.Append(" '1'AS QYLX,");
                }
                else if (strQYLX == "2")
                {
                    sqlStr.Append(" '工业源-火电企业'AS TABLENAME,");
                    sqlStr.Append(" '2'AS QYLX,");
                }
                else if (strQYLX == "3")
                {
                    sqlStr.Append(" '工业源-水泥企业'AS TABLENAME,");
                    sqlStr.Append(" '3'AS QYLX,");
                }
                else if (strQYLX == "4")
                {
                    sqlStr.Append(" '工业源-钢铁企业'AS TABLENAME,");
                    sqlStr.Append(" '4'AS QYLX,");
                }
                else if (strQYLX == "5")
                {
                    sqlStr.Append(" '工业源-造纸企业'AS TABLENAME,");
                    sqlStr.Append(" '5'AS QYLX,");
                }
                else if (strQYLX == "6")
                {
                    sqlStr.Append(" '集中式-污水处理厂'AS TABLENAME,");
                    sqlStr.Append(" '6'AS QYLX,");
                }
                else if (strQYLX == "7")
                {
                    sqlStr.Append(" '集中式-生活垃圾处理厂'AS TABLENAME,");
                    sqlStr.Append(" '7'AS QYLX,");
                }
                else if (strQYLX == "8")
                {
                    sqlStr.Append(" '集中式-危险废物（医疗废物）'AS TABLENAME,");
                    sqlStr.Append(" '8'AS QYLX,");
                }

                // These columns are selected for every type under their own names, so the queried
                // table must have all of them, including the degree, minute and second parts of
                // ZXJD and ZXWD.
                sqlStr.Append("   QYFRDM,");
                sqlStr.Append("   TBDWXXMC,");
                sqlStr.Append("   XZQDM,");
                sqlStr.Append("   ZXJD_DU,");
                sqlStr.Append("   ZXJD_FEN,");
                sqlStr.Append("   ZXJD_MIAO,");
                sqlStr.Append("   ZXWD_DU,");
                sqlStr.Append("   ZXWD_FEN,");
                sqlStr.Append("   ZXWD_MIAO,");
                // Types "1" to "5" share one column set aliased with the GYQY_ prefix. The same
                // aliases appear in the first branch of selectTALL.
                if (strQYLX == "1" || strQYLX == "2" || strQYLX == "3" || strQYLX == "4" || strQYLX == "5")
                {
     
                    sqlStr.Append("CYM AS GYQY_CYM, ");
                    sqlStr.Append("FR_XM AS GYQY_FR_XM, ");
                    sqlStr.Append("XXDZ_S AS GYQY_XXDZ_S, ");
                    sqlStr.Append("XXDZ_DQ AS GYQY_XXDZ_DQ, ");
                    sqlStr.Append("XXDZ_XIA AS GYQY_XXDZ_XIA, ");
                    sqlStr.Append("XXDZ_XIG AS GYQY_XXDZ_XIG, ");
                    sqlStr.Append("XXDZ_JC AS GYQY_XXDZ_JC, ");
                    sqlStr.Append("LXFS_DH AS GYQY_LXFS_DH, ");
                    sqlStr.Append("LXFS_CZ AS GYQY_LXFS_CZ, ");
                    sqlStr.Append("LXFS_YB AS GYQY_LXFS_YB, ");
                    sqlStr.Append("LXFS_LXR AS GYQY_LXFS_LXR, ");
                    sqlStr.Append("DJZCLXDM AS GYQY_DJZCLXDM, ");
                    sqlStr.Append("QYGMDM AS GYQY_QYGMDM, ");
                    // HYLBDM keeps its own name, without the GYQY_ prefix, so it matches the
                    // HYLBDM column that types "6" to "8" also supply.
                    sqlStr.Append("HYLBDM , ");
                    sqlStr.Append("HYLBMC AS GYQY_HYLBMC, ");
                    sqlStr.Append("KYSJ_N AS GYQY_KYSJ_N, ");
                    sqlStr.Append("KYSJ_Y AS GYQY_KYSJ_Y, ");
                    sqlStr.Append("SZLYDM AS GYQY_SZLYDM, ");
                    sqlStr.Append("SZLYMC AS GYQY_SZLYMC, ");
                    sqlStr.Append("PSQXDM AS GYQY_PSQXDM, ");
                    sqlStr.Append("PSQXLX AS GYQY_PSQXLX, ");
                    sqlStr.Append("PRDWSCLCDM AS GYQY_PRDWSCLCDM, ");
                    sqlStr.Append("PRDWSCLCMC AS GYQY_PRDWSCLCMC, ");
                    sqlStr.Append("SNSTDM AS GYQY_SNSTDM, ");
                    // The last item of each branch has no trailing comma because FROM is appended
                    // directly after it.
                    sqlStr.Append("SNSTMC AS GYQY_SNSTMC ");
               
                }
                else
                {
                    // Types "6", "7" and "8" each read a different set of source columns and alias
                    // them with their own prefix (WSCLC_, SHLJ_, WXFW_). The result's column names
                    // therefore depend on strQYLX.
                    if (strQYLX == "6")
                    {
                        // These types select an empty string as HYLBDM. This keeps an HYLBDM
                        // column in every result, which insertShjg reads for @HYLXDM.
                        sqlStr.Append("	'' AS HYLBDM, ");
                        sqlStr.Append(" YYDWMC AS WSCLC_YYDWMC, ");
                        sqlStr.Append(" FRDBXM AS WSCLC_FRDBXM, ");
                        sqlStr.Append(" QYXXDZ_S AS WSCLC_QYXXDZ_S, ");
                        sqlStr.Append(" QYXXDZ_DQ AS WSCLC_QYXXDZ_DQ, ");
                        sqlStr.Append(" QYXXDZ_X AS WSCLC_QYXXDZ_X, ");
                        sqlStr.Append(" QYXXDZ_XZ AS WSCLC_QYXXDZ_XZ, ");
                        sqlStr.Append(" QYXXDZ_JC AS WSCLC_QYXXDZ_JC, ");
                        sqlStr.Append(" LXFS_DHHM AS WSCLC_LXFS_DHHM, ");
                        sqlStr.Append(" LXFS_CZ AS WSCLC_LXFS_CZ, ");
                        sqlStr.Append(" LXR AS WSCLC_LXR, ");
                        sqlStr.Append(" LXFS_YZ AS WSCLC_LXFS_YZ, ");
                        sqlStr.Append(" WSCLSSLX AS WSCLC_WSCLSSLX, ");
                        sqlStr.Append(" JCSJ AS WSCLC_JCSJ, ");
                        sqlStr.Append(" WSCLJB AS WSCLC_WSCLJB, ");
                        sqlStr.Append(" WSCLFFDM1 AS WSCLC_WSCLFFDM1, ");
                        sqlStr.Append(" WSCLFFMC1 AS WSCLC_WSCLFFMC1, ");
                        sqlStr.Append(" WSCLFFDM2 AS WSCLC_WSCLFFDM2, ");
                        sqlStr.Append(" WSCLFFMC2 AS WSCLC_WSCLFFMC2, ");
                        sqlStr.Append(" WSCLFFDM3 AS WSCLC_WSCLFFDM3, ");
                        sqlStr.Append(" WSCLFFMC3 AS WSCLC_WSCLFFMC3, ");
                        sqlStr.Append(" PRDWSCLCMC AS WSCLC_PRDWSCLCMC, ");
                        sqlStr.Append(" PRDWSCLCDM AS WSCLC_PRDWSCLCDM, ");
                        sqlStr.Append(" SNSTDM AS WSCLC_SNSTDM, ");
                        sqlStr.Append(" SNSTMC AS WSCLC_SNSTMC  ");
                
                    }
                    if (strQYLX == "7")
                    {
                        // Type "7" also gives an empty HYLBDM and uses SHLJ_ aliases. Unlike type
                        // "6", it reads CYM, XZ and JC rather than YYDWMC, QYXXDZ_XZ and
                        // QYXXDZ_JC.
                        sqlStr.Append("	'' AS HYLBDM, ");
                        sqlStr.Append(" CYM AS SHLJ_CYM, ");
                        sqlStr.Append(" FRDBXM AS SHLJ_FRDBXM, ");
                        sqlStr.Append(" QYXXDZ_S AS SHLJ_QYXXDZ_S, ");
                        sqlStr.Append(" QYXXDZ_DQ AS SHLJ_QYXXDZ_DQ, ");
                        sqlStr.Append(" QYXXDZ_X AS SHLJ_QYXXDZ_X, ");
                        sqlStr.Append(" XZ AS SHLJ_XZ, ");
                        sqlStr.Append(" JC AS SHLJ_JC, ");
                        sqlStr.Append(" LXFS_DHHM AS SHLJ_LXFS_DHHM, ");
                        sqlStr.Append(" LXFS_CZ AS SHLJ_LXFS_CZ, ");
                        sqlStr.Append(" LXFS_YZ AS SHLJ_LXFS_YZ, ");
                        sqlStr.Append(" LXR AS SHLJ_LXR, ");
                        sqlStr.Append(" JCSJ AS SHLJ_JCSJ, ");
                        sqlStr.Append(" LJCLFS AS SHLJ_LJCLFS, ");
                        sqlStr.Append(" PRDWSCLCDM AS SHLJ_PRDWSCLCDM, ");
                        sqlStr.Append(" PRDWSCLCMC AS SHLJ_PRDWSCLCMC, ");
                        sqlStr.Append(" SNSTDM AS SHLJ_SNSTDM, ");
                        sqlStr.Append(" SNSTMC AS SHLJ_SNSTMC ");
                
                    }
                    if (strQYLX == "8")
                    {
                        // Type "8" also gives an empty HYLBDM and uses WXFW_ aliases. It reads
                        // FRDB and JYXKZSBH where type "7" reads FRDBXM and CYM.
                        sqlStr.Append("	'' AS HYLBDM, ");
                        sqlStr.Append(" JYXKZSBH AS WXFW_JYXKZSBH, ");
                        sqlStr.Append(" FRDB AS WXFW_FRDB, ");
                        sqlStr.Append(" QYXXDZ_S AS WXFW_QYXXDZ_S, ");
                        sqlStr.Append(" QYXXDZ_DQ AS WXFW_QYXXDZ_DQ, ");
                        sqlStr.Append(" QYXXDZ_X AS WXFW_QYXXDZ_X, ");
                        sqlStr.Append(" XZ AS WXFW_XZ, ");
                        sqlStr.Append(" JC AS WXFW_JC, ");
                        sqlStr.Append(" LXFS_DHHM AS WXFW_LXFS_DHHM, ");
                        sqlStr.Append(" LXFS_CZ AS WXFW_LXFS_CZ, ");
                        sqlStr.Append(" LXFS_YZ AS WXFW_LXFS_YZ, ");
                        sqlStr.Append(" LXR AS WXFW_LXR, ");
                        sqlStr.Append(" JCSJ AS WXFW_JCSJ, ");
                        sqlStr.Append(" JZCZCLX AS WXFW_JZCZCLX, ");
                        sqlStr.Append(" WXFWCZFS AS WXFW_WXFWCZFS, ");
                        sqlStr.Append(" PRDWSCLCDM AS WXFW_PRDWSCLCDM, ");
                        sqlStr.Append(" PRDWSCLCMC AS WXFW_PRDWSCLCMC, ");
                        sqlStr.Append(" SNSTDM AS WXFW_SNSTDM, ");
                        sqlStr.Append(" SNSTMC  AS WXFW_SNSTMC ");
                    }
                }


                // The table name is written in as plain text because SQL parameters cannot stand
                // for identifiers. It must be the same table referenced in the XZDQ subquery.
                sqlStr.Append(" FROM " + strTableName + " ");
                // The year filter is the only condition this method always applies.
                sqlStr.Append(" WHERE  NF = @NF ");
                // strWhere follows the NF condition with only spaces around it. It must therefore
                // be empty or begin with a connective, e.g. "AND QYFRDM IS NOT NULL".
                sqlStr.Append(" " + strWhere + " ");

                SqlCmd.CommandText = sqlStr.ToString();
                // The year is the only bound parameter. @NF receives the caller's original text,
                // not the adjusted dYear.
                SqlCmd.Parameters.AddWithValue("@NF", strNF);
        
                // A new DBAccess is created for each call, and nothing is kept between calls.
                db = new DBAccess();
                // dtTBa is handed to SelectParam by reference to receive the rows, and
                // SelectParam's return string becomes this method's result.
                result = db.SelectParam(SqlCmd, ref dtTBa);

            }
            finally
            {
                if (SqlCmd != null)
                { SqlCmd.Dispose(); }
            }
            return result;
        }
        /// <summary>
        /// 用于获取计算排名的数据
        /// </summary>
        /// <param name="dtTBa">Out参数：基础数据</param>
        /// <returns>成功失败信息</returns>
        internal string selectTALL(string strNF, string strWhere, ref DataTable dtTBa)
        {
            // DAO
            DBAccess db = null;
            // 执行结果
            string result = "";
            // 创建命令对象
            SqlCommand SqlCmd = new SqlCommand();


            // Unlike selectTBas, the table set is fixed: four SELECTs over T_BAS_GYQY,
            // T_BAS_WSCLC, T_BAS_SHLJ and T_BAS_WXFW come back together in one DataTable.
            try
            {
                // The year is handled as in selectTBas: 2006 to 2010 map to 2010, and this affects
                // only the embedded region-lookup year.
                decimal dYear = Convert.ToDecimal(strNF);
                if ((dYear < 2011) && (dYear > 2005))
                {
                    dYear = 2010;
                }
                StringBuilder sqlStr = new StringBuilder();

                // Unlike selectTBas, no ZXJD or ZXWD coordinate columns are selected, and XZQDM
                // appears once.
                sqlStr.Append("SELECT  ");
                sqlStr.Append("	ID,  ");
                sqlStr.Append("	NF, ");
                sqlStr.Append("	XZQDM, ");
                // The region name here comes from T_Cod_QHXZQDM rather than the T_Cod_BDXZQDM
                // table used by selectTBas, with the same year and SFQY = '1' filters. Each of the
                // four branches embeds the year as literal text.
                sqlStr.Append("	(SELECT XZDQ FROM T_Cod_QHXZQDM WHERE T_Cod_QHXZQDM.XZQDM = T_BAS_GYQY.XZQDM AND T_Cod_QHXZQDM.NF = '" + dYear + "' AND T_Cod_QHXZQDM.SFQY = '1') XZDQ, ");
                // Industrial rows get their label from HYLBDM, and the branches are tested in
                // order, with '4411' and '3011' matched exactly before the prefix tests. For
                // example '3110' gives '工业源-钢铁企业', '2210' gives '工业源-造纸企业', and any other code,
                // including NULL, falls to '工业源-工业企业'.
                sqlStr.Append("	CASE  ");
                sqlStr.Append("	WHEN HYLBDM = '4411' THEN '工业源-火电企业' ");
                sqlStr.Append("	WHEN HYLBDM = '3011' THEN '工业源-水泥企业'  ");
                sqlStr.Append("	WHEN HYLBDM like '31%' THEN '工业源-钢铁企业' ");
                sqlStr.Append("	WHEN HYLBDM like '22%' THEN '工业源-造纸企业' ");
                sqlStr.Append("	ELSE '工业源-工业企业' ");
                sqlStr.Append("	END AS TABLENAME, ");
                // This CASE must list the same conditions in the same order as the TABLENAME CASE,
                // or a row's label and QYLX code would disagree. For example '3110' gives '4',
                // '2210' gives '5' and anything unmatched gives '1'.
                sqlStr.Append("	CASE  ");
                sqlStr.Append("	WHEN HYLBDM = '4411' THEN '2' ");
                sqlStr.Append("	WHEN HYLBDM = '3011' THEN '3'  ");
                sqlStr.Append("	WHEN HYLBDM like '31%' THEN '4' ");
                sqlStr.Append("	WHEN HYLBDM like'22%' THEN '5' ");
                sqlStr.Append("	ELSE '1' ");
                sqlStr.Append("	END AS QYLX, ");
                sqlStr.Append("	QYFRDM, ");
                sqlStr.Append("	TBDWXXMC, ");
                sqlStr.Append("CYM AS GYQY_CYM, ");
                sqlStr.Append("FR_XM AS GYQY_FR_XM, ");
                sqlStr.Append("XXDZ_S AS GYQY_XXDZ_S, ");
                sqlStr.Append("XXDZ_DQ AS GYQY_XXDZ_DQ, ");
                sqlStr.Append("XXDZ_XIA AS GYQY_XXDZ_XIA, ");
                sqlStr.Append("XXDZ_XIG AS GYQY_XXDZ_XIG, ");
                sqlStr.Append("XXDZ_JC AS GYQY_XXDZ_JC, ");
                sqlStr.Append("LXFS_DH AS GYQY_LXFS_DH, ");
                sqlStr.Append("LXFS_CZ AS GYQY_LXFS_CZ, ");
                sqlStr.Append("LXFS_YB AS GYQY_LXFS_YB, ");
                sqlStr.Append("LXFS_LXR AS GYQY_LXFS_LXR, ");
                sqlStr.Append("DJZCLXDM AS GYQY_DJZCLXDM, ");
                sqlStr.Append("QYGMDM AS GYQY_QYGMDM, ");
                // HYLBDM has no alias and comes right after GYQY_QYGMDM. The other three branches
                // put NULL AS HYLBDM in the same position.
                sqlStr.Append("HYLBDM, ");
                sqlStr.Append("HYLBMC AS GYQY_HYLBMC, ");
                sqlStr.Append("KYSJ_N AS GYQY_KYSJ_N, ");
                sqlStr.Append("KYSJ_Y AS GYQY_KYSJ_Y, ");
                sqlStr.Append("SZLYDM AS GYQY_SZLYDM, ");
                sqlStr.Append("SZLYMC AS GYQY_SZLYMC, ");
                sqlStr.Append("PSQXDM AS GYQY_PSQXDM, ");
                sqlStr.Append("PSQXLX AS GYQY_PSQXLX, ");
                sqlStr.Append("PRDWSCLCDM AS GYQY_PRDWSCLCDM, ");
                sqlStr.Append("PRDWSCLCMC AS GYQY_PRDWSCLCMC, ");
                sqlStr.Append("SNSTDM AS GYQY_SNSTDM, ");
                sqlStr.Append("SNSTMC AS GYQY_SNSTMC, ");
                // UNION ALL pairs columns by position and takes their names from this first
                // SELECT. Every branch therefore lists all four prefixed groups in the same order,
                // with NULL for the groups that belong to other tables, and adding or moving a
                // column means changing all four branches alike.
                sqlStr.Append("	NULL AS WSCLC_YYDWMC, ");
                sqlStr.Append("	NULL AS WSCLC_FRDBXM, ");
                sqlStr.Append("	NULL AS WSCLC_QYXXDZ_S, ");
                sqlStr.Append("	NULL AS WSCLC_QYXXDZ_DQ, ");
                sqlStr.Append("	NULL AS WSCLC_QYXXDZ_X, ");
                sqlStr.Append("	NULL AS WSCLC_QYXXDZ_XZ, ");
                sqlStr.Append("	NULL AS WSCLC_QYXXDZ_JC, ");
                sqlStr.Append("	NULL AS WSCLC_LXFS_DHHM, ");
                sqlStr.Append("	NULL AS WSCLC_LXFS_CZ, ");
                sqlStr.Append("	NULL AS WSCLC_LXR, ");
                sqlStr.Append("	NULL AS WSCLC_LXFS_YZ, ");
                sqlStr.Append("	NULL AS WSCLC_WSCLSSLX, ");
                sqlStr.Append("	NULL AS WSCLC_JCSJ, ");
                sqlStr.Append("	NULL AS WSCLC_WSCLJB, ");
                sqlStr.Append("	NULL AS WSCLC_WSCLFFDM1, ");
                sqlStr.Append("	NULL AS WSCLC_WSCLFFMC1, ");
                sqlStr.Append("	NULL AS WSCLC_WSCLFFDM2, ");
                sqlStr.Append("	NULL AS WSCLC_WSCLFFMC2, ");
                sqlStr.Append("	NULL AS WSCLC_WSCLFFDM3, ");
                sqlStr.Append("	NULL AS WSCLC_WSCLFFMC3, ");
                sqlStr.Append("	NULL AS WSCLC_PRDWSCLCMC, ");
                sqlStr.Append("	NULL AS WSCLC_PRDWSCLCDM, ");
                sqlStr.Append("	NULL AS WSCLC_SNSTDM, ");
                sqlStr.Append("	NULL AS WSCLC_SNSTMC, ");
                sqlStr.Append("	NULL AS SHLJ_CYM, ");
                sqlStr.Append("	NULL AS SHLJ_FRDBXM, ");
                sqlStr.Append("	NULL AS SHLJ_QYXXDZ_S, ");
                sqlStr.Append("	NULL AS SHLJ_QYXXDZ_DQ, ");
                sqlStr.Append("	NULL AS SHLJ_QYXXDZ_X, ");
                sqlStr.Append("	NULL AS SHLJ_XZ, ");
                sqlStr.Append("	NULL AS SHLJ_JC, ");
                sqlStr.Append("	NULL AS SHLJ_LXFS_DHHM, ");
                sqlStr.Append("	NULL AS SHLJ_LXFS_CZ, ");
                sqlStr.Append("	NULL AS SHLJ_LXFS_YZ, ");
                sqlStr.Append("	NULL AS SHLJ_LXR, ");
                sqlStr.Append("	NULL AS SHLJ_JCSJ, ");
                sqlStr.Append("	NULL AS SHLJ_LJCLFS, ");
                sqlStr.Append("	NULL AS SHLJ_PRDWSCLCDM, ");
                sqlStr.Append("	NULL AS SHLJ_PRDWSCLCMC, ");
                sqlStr.Append("	NULL AS SHLJ_SNSTDM, ");
                sqlStr.Append("	NULL AS SHLJ_SNSTMC, ");
                sqlStr.Append("	NULL AS WXFW_JYXKZSBH, ");
                sqlStr.Append("	NULL AS WXFW_FRDB, ");
                sqlStr.Append("	NULL AS WXFW_QYXXDZ_S, ");
                sqlStr.Append("	NULL AS WXFW_QYXXDZ_DQ, ");
                sqlStr.Append("	NULL AS WXFW_QYXXDZ_X, ");
                sqlStr.Append("	NULL AS WXFW_XZ, ");
                sqlStr.Append("	NULL AS WXFW_JC, ");
                sqlStr.Append("	NULL AS WXFW_LXFS_DHHM, ");
                sqlStr.Append("	NULL AS WXFW_LXFS_CZ, ");
                sqlStr.Append("	NULL AS WXFW_LXFS_YZ, ");
                sqlStr.Append("	NULL AS WXFW_LXR, ");
                sqlStr.Append("	NULL AS WXFW_JCSJ, ");
                sqlStr.Append("	NULL AS WXFW_JZCZCLX, ");
                sqlStr.Append("	NULL AS WXFW_WXFWCZFS, ");
                sqlStr.Append("	NULL AS WXFW_PRDWSCLCDM, ");
                sqlStr.Append("	NULL AS WXFW_PRDWSCLCMC, ");
                sqlStr.Append("	NULL AS WXFW_SNSTDM, ");
                sqlStr.Append("	NULL AS WXFW_SNSTMC ");
                sqlStr.Append("FROM T_BAS_GYQY ");
                sqlStr.Append(" WHERE  NF = @NF  ");
                // The same strWhere is appended to each of the four branches. Any condition in it
                // may only name columns that exist in all four tables, and as in selectTBas it
                // must be empty or start with a connective such as AND.
                sqlStr.Append(" " + strWhere + "  ");
                // UNION ALL keeps duplicate rows and skips the de-duplication a plain UNION would
                // perform.
                sqlStr.Append("UNION ALL  ");
                sqlStr.Append("SELECT  ");
                sqlStr.Append("	ID,  ");
                sqlStr.Append("	NF, ");
                sqlStr.Append("	XZQDM, ");
                sqlStr.Append("	(SELECT XZDQ FROM T_Cod_QHXZQDM WHERE T_Cod_QHXZQDM.XZQDM = T_BAS_WSCLC.XZQDM AND T_Cod_QHXZQDM.NF = '" + dYear + "' AND T_Cod_QHXZQDM.SFQY = '1') XZDQ, ");
                // This table has no industry code column, so the label and QYLX '6' are constants
                // and HYLBDM is NULL here. selectTBas returns an empty string for the same type.
                sqlStr.Append("	'集中式-污水处理厂'AS TABLENAME, ");
                sqlStr.Append("	'6' AS QYLX, ");
                sqlStr.Append("	QYFRDM, ");
                sqlStr.Append("	TBDWXXMC, ");
                sqlStr.Append("	NULL AS GYQY_CYM, ");
                sqlStr.Append("	NULL AS GYQY_FR_XM, ");
                sqlStr.Append("	NULL AS GYQY_XXDZ_S, ");
                sqlStr.Append("	NULL AS GYQY_XXDZ_DQ, ");
                sqlStr.Append("	NULL AS GYQY_XXDZ_XIA, ");
                sqlStr.Append("	NULL AS GYQY_XXDZ_XIG, ");
                sqlStr.Append("	NULL AS GYQY_XXDZ_JC, ");
                sqlStr.Append("	NULL AS GYQY_LXFS_DH, ");
                sqlStr.Append("	NULL AS GYQY_LXFS_CZ, ");
                sqlStr.Append("	NULL AS GYQY_LXFS_YB, ");
                sqlStr.Append("	NULL AS GYQY_LXFS_LXR, ");
                sqlStr.Append("	NULL AS GYQY_DJZCLXDM, ");
                sqlStr.Append("	NULL AS GYQY_QYGMDM, ");
                sqlStr.Append("	NULL AS HYLBDM, ");
                sqlStr.Append("	NULL AS GYQY_HYLBMC, ");
                sqlStr.Append("	NULL AS GYQY_KYSJ_N, ");
                sqlStr.Append("	NULL AS GYQY_KYSJ_Y, ");
                sqlStr.Append("	NULL AS GYQY_SZLYDM, ");
                sqlStr.Append("	NULL AS GYQY_SZLYMC, ");
                sqlStr.Append("	NULL AS GYQY_PSQXDM, ");
                sqlStr.Append("	NULL AS GYQY_PSQXLX, ");
                sqlStr.Append("	NULL AS GYQY_PRDWSCLCDM, ");
                sqlStr.Append("	NULL AS GYQY_PRDWSCLCMC, ");
                sqlStr.Append("	NULL AS GYQY_SNSTDM, ");
                sqlStr.Append("	NULL AS GYQY_SNSTMC, ");
                // Only this branch reads real source columns into the WSCLC_ group.
                sqlStr.Append(" YYDWMC AS WSCLC_YYDWMC, ");
                sqlStr.Append(" FRDBXM AS WSCLC_FRDBXM, ");
                sqlStr.Append(" QYXXDZ_S AS WSCLC_QYXXDZ_S, ");
                sqlStr.Append(" QYXXDZ_DQ AS WSCLC_QYXXDZ_DQ, ");
                sqlStr.Append(" QYXXDZ_X AS WSCLC_QYXXDZ_X, ");
                sqlStr.Append(" QYXXDZ_XZ AS WSCLC_QYXXDZ_XZ, ");
                sqlStr.Append(" QYXXDZ_JC AS WSCLC_QYXXDZ_JC, ");
                sqlStr.Append(" LXFS_DHHM AS WSCLC_LXFS_DHHM, ");
                sqlStr.Append(" LXFS_CZ AS WSCLC_LXFS_CZ, ");
                sqlStr.Append(" LXR AS WSCLC_LXR, ");
                sqlStr.Append(" LXFS_YZ AS WSCLC_LXFS_YZ, ");
                sqlStr.Append(" WSCLSSLX AS WSCLC_WSCLSSLX, ");
                sqlStr.Append(" JCSJ AS WSCLC_JCSJ, ");
                sqlStr.Append(" WSCLJB AS WSCLC_WSCLJB, ");
                sqlStr.Append(" WSCLFFDM1 AS WSCLC_WSCLFFDM1, ");
                sqlStr.Append(" WSCLFFMC1 AS WSCLC_WSCLFFMC1, ");
                sqlStr.Append(" WSCLFFDM2 AS WSCLC_WSCLFFDM2, ");
                sqlStr.Append(" WSCLFFMC2 AS WSCLC_WSCLFFMC2, ");
                sqlStr.Append(" WSCLFFDM3 AS WSCLC_WSCLFFDM3, ");
                sqlStr.Append(" WSCLFFMC3 AS WSCLC_WSCLFFMC3, ");
                sqlStr.Append(" PRDWSCLCMC AS WSCLC_PRDWSCLCMC, ");
                sqlStr.Append(" PRDWSCLCDM AS WSCLC_PRDWSCLCDM, ");
                sqlStr.Append(" SNSTDM AS WSCLC_SNSTDM, ");
                sqlStr.Append(" SNSTMC AS WSCLC_SNSTMC, ");
                sqlStr.Append("	NULL AS SHLJ_CYM, ");
                sqlStr.Append("	NULL AS SHLJ_FRDBXM, ");
                sqlStr.Append("	NULL AS SHLJ_QYXXDZ_S, ");
                sqlStr.Append("	NULL AS SHLJ_QYXXDZ_DQ, ");
                sqlStr.Append("	NULL AS SHLJ_QYXXDZ_X, ");
                sqlStr.Append("	NULL AS SHLJ_XZ, ");
                sqlStr.Append("	NULL AS SHLJ_JC, ");
                sqlStr.Append("	NULL AS SHLJ_LXFS_DHHM, ");
                sqlStr.Append("	NULL AS SHLJ_LXFS_CZ, ");
                sqlStr.Append("	NULL AS SHLJ_LXFS_YZ, ");
                sqlStr.Append("	NULL AS SHLJ_LXR, ");
                sqlStr.Append("	NULL AS SHLJ_JCSJ, ");
                sqlStr.Append("	NULL AS SHLJ_LJCLFS, ");
                sqlStr.Append("	NULL AS SHLJ_PRDWSCLCDM, ");
                sqlStr.Append("	NULL AS SHLJ_PRDWSCLCMC, ");
                sqlStr.Append("	NULL AS SHLJ_SNSTDM, ");
                sqlStr.Append("	NULL AS SHLJ_SNSTMC, ");
                sqlStr.Append("	NULL AS WXFW_JYXKZSBH, ");
                sqlStr.Append("	NULL AS WXFW_FRDB, ");
                sqlStr.Append("	NULL AS WXFW_QYXXDZ_S, ");
                sqlStr.Append("	NULL AS WXFW_QYXXDZ_DQ, ");
                sqlStr.Append("	NULL AS WXFW_QYXXDZ_X, ");
                sqlStr.Append("	NULL AS WXFW_XZ, ");
                sqlStr.Append("	NULL AS WXFW_JC, ");
                sqlStr.Append("	NULL AS WXFW_LXFS_DHHM, ");
                sqlStr.Append("	NULL AS WXFW_LXFS_CZ, ");
                sqlStr.Append("	NULL AS WXFW_LXFS_YZ, ");
                sqlStr.Append("	NULL AS WXFW_LXR, ");
                sqlStr.Append("	NULL AS WXFW_JCSJ, ");
                sqlStr.Append("	NULL AS WXFW_JZCZCLX, ");
                sqlStr.Append("	NULL AS WXFW_WXFWCZFS, ");
                sqlStr.Append("	NULL AS WXFW_PRDWSCLCDM, ");
                sqlStr.Append("	NULL AS WXFW_PRDWSCLCMC, ");
                sqlStr.Append("	NULL AS WXFW_SNSTDM, ");
                sqlStr.Append("	NULL AS WXFW_SNSTMC ");
                sqlStr.Append("FROM T_BAS_WSCLC ");
                sqlStr.Append(" WHERE  NF = @NF  ");
                sqlStr.Append(" " + strWhere + "  ");
                sqlStr.Append("UNION ALL  ");
                sqlStr.Append("SELECT  ");
                sqlStr.Append("	ID,  ");
                sqlStr.Append("	NF, ");
                sqlStr.Append("	XZQDM, ");
                sqlStr.Append("	(SELECT XZDQ FROM T_Cod_QHXZQDM WHERE T_Cod_QHXZQDM.XZQDM = T_BAS_SHLJ.XZQDM AND T_Cod_QHXZQDM.NF = '" + dYear + "' AND T_Cod_QHXZQDM.SFQY = '1') XZDQ, ");
                // T_BAS_SHLJ rows get a constant label and QYLX '7', and their own columns fill
                // only the SHLJ_ group.
                sqlStr.Append("	'集中式-生活垃圾处理厂'AS TABLENAME, ");
                sqlStr.Append("	'7' AS QYLX, ");
                sqlStr.Append("	QYFRDM, ");
                sqlStr.Append("	TBDWXXMC, ");
                sqlStr.Append("	NULL AS GYQY_CYM, ");
                sqlStr.Append("	NULL AS GYQY_FR_XM, ");
                sqlStr.Append("	NULL AS GYQY_XXDZ_S, ");
                sqlStr.Append("	NULL AS GYQY_XXDZ_DQ, ");
                sqlStr.Append("	NULL AS GYQY_XXDZ_XIA, ");
                sqlStr.Append("	NULL AS GYQY_XXDZ_XIG, ");
                sqlStr.Append("	NULL AS GYQY_XXDZ_JC, ");
                sqlStr.Append("	NULL AS GYQY_LXFS_DH, ");
                sqlStr.Append("	NULL AS GYQY_LXFS_CZ, ");
                sqlStr.Append("	NULL AS GYQY_LXFS_YB, ");
                sqlStr.Append("	NULL AS GYQY_LXFS_LXR, ");
                sqlStr.Append("	NULL AS GYQY_DJZCLXDM, ");
                sqlStr.Append("	NULL AS GYQY_QYGMDM, ");
                sqlStr.Append("	NULL AS HYLBDM, ");
                sqlStr.Append("	NULL AS GYQY_HYLBMC, ");
                sqlStr.Append("	NULL AS GYQY_KYSJ_N, ");
                sqlStr.Append("	NULL AS GYQY_KYSJ_Y, ");
                sqlStr.Append("	NULL AS GYQY_SZLYDM, ");
                sqlStr.Append("	NULL AS GYQY_SZLYMC, ");
                sqlStr.Append("	NULL AS GYQY_PSQXDM, ");
                sqlStr.Append("	NULL AS GYQY_PSQXLX, ");
                sqlStr.Append("	NULL AS GYQY_PRDWSCLCDM, ");
                sqlStr.Append("	NULL AS GYQY_PRDWSCLCMC, ");
                sqlStr.Append("	NULL AS GYQY_SNSTDM, ");
                sqlStr.Append("	NULL AS GYQY_SNSTMC, ");
                sqlStr.Append("	NULL AS WSCLC_YYDWMC, ");
                sqlStr.Append("	NULL AS WSCLC_FRDBXM, ");
                sqlStr.Append("	NULL AS WSCLC_QYXXDZ_S, ");
                sqlStr.Append("	NULL AS WSCLC_QYXXDZ_DQ, ");
                sqlStr.Append("	NULL AS WSCLC_QYXXDZ_X, ");
                sqlStr.Append("	NULL AS WSCLC_QYXXDZ_XZ, ");
                sqlStr.Append("	NULL AS WSCLC_QYXXDZ_JC, ");
                sqlStr.Append("	NULL AS WSCLC_LXFS_DHHM, ");
                sqlStr.Append("	NULL AS WSCLC_LXFS_CZ, ");
                sqlStr.Append("	NULL AS WSCLC_LXR, ");
                sqlStr.Append("	NULL AS WSCLC_LXFS_YZ, ");
                sqlStr.Append("	NULL AS WSCLC_WSCLSSLX, ");
                sqlStr.Append("	NULL AS WSCLC_JCSJ, ");
                sqlStr.Append("	NULL AS WSCLC_WSCLJB, ");
                sqlStr.Append("	NULL AS WSCLC_WSCLFFDM1, ");
                sqlStr.Append("	NULL AS WSCLC_WSCLFFMC1, ");
                sqlStr.Append("	NULL AS WSCLC_WSCLFFDM2, ");
                sqlStr.Append("	NULL AS WSCLC_WSCLFFMC2, ");
                sqlStr.Append("	NULL AS WSCLC_WSCLFFDM3, ");
                sqlStr.Append("	NULL AS WSCLC_WSCLFFMC3, ");
                sqlStr.Append("	NULL AS WSCLC_PRDWSCLCMC, ");
                sqlStr.Append("	NULL AS WSCLC_PRDWSCLCDM, ");
                sqlStr.Append("	NULL AS WSCLC_SNSTDM, ");
                sqlStr.Append("	NULL AS WSCLC_SNSTMC, ");
                sqlStr.Append(" CYM AS SHLJ_CYM, ");
                sqlStr.Append(" FRDBXM AS SHLJ_FRDBXM, ");
                sqlStr.Append(" QYXXDZ_S AS SHLJ_QYXXDZ_S, ");
                sqlStr.Append(" QYXXDZ_DQ AS SHLJ_QYXXDZ_DQ, ");
                sqlStr.Append(" QYXXDZ_X AS SHLJ_QYXXDZ_X, ");
                sqlStr.Append(" XZ AS SHLJ_XZ, ");
                sqlStr.Append(" JC AS SHLJ_JC, ");
                sqlStr.Append(" LXFS_DHHM AS SHLJ_LXFS_DHHM, ");
                sqlStr.Append(" LXFS_CZ AS SHLJ_LXFS_CZ, ");
                sqlStr.Append(" LXFS_YZ AS SHLJ_LXFS_YZ, ");
                sqlStr.Append(" LXR AS SHLJ_LXR, ");
                sqlStr.Append(" JCSJ AS SHLJ_JCSJ, ");
                sqlStr.Append(" LJCLFS AS SHLJ_LJCLFS, ");
                sqlStr.Append(" PRDWSCLCDM AS SHLJ_PRDWSCLCDM, ");
                sqlStr.Append(" PRDWSCLCMC AS SHLJ_PRDWSCLCMC, ");
                sqlStr.Append(" SNSTDM AS SHLJ_SNSTDM, ");
                sqlStr.Append(" SNSTMC AS SHLJ_SNSTMC, ");
                sqlStr.Append("	NULL AS WXFW_JYXKZSBH, ");
                sqlStr.Append("	NULL AS WXFW_FRDB, ");
                sqlStr.Append("	NULL AS WXFW_QYXXDZ_S, ");
                sqlStr.Append("	NULL AS WXFW_QYXXDZ_DQ, ");
                sqlStr.Append("	NULL AS WXFW_QYXXDZ_X, ");
                sqlStr.Append("	NULL AS WXFW_XZ, ");
                sqlStr.Append("	NULL AS WXFW_JC, ");
                sqlStr.Append("	NULL AS WXFW_LXFS_DHHM, ");
                sqlStr.Append("	NULL AS WXFW_LXFS_CZ, ");
                sqlStr.Append("	NULL AS WXFW_LXFS_YZ, ");
                sqlStr.Append("	NULL AS WXFW_LXR, ");
                sqlStr.Append("	NULL AS WXFW_JCSJ, ");
                sqlStr.Append("	NULL AS WXFW_JZCZCLX, ");
                sqlStr.Append("	NULL AS WXFW_WXFWCZFS, ");
                sqlStr.Append("	NULL AS WXFW_PRDWSCLCDM, ");
                sqlStr.Append("	NULL AS WXFW_PRDWSCLCMC, ");
                sqlStr.Append("	NULL AS WXFW_SNSTDM, ");
                sqlStr.Append("	NULL AS WXFW_SNSTMC ");
                sqlStr.Append("FROM T_BAS_SHLJ  ");
                sqlStr.Append("WHERE  NF = @NF  ");
                sqlStr.Append(" " + strWhere + "  ");
                sqlStr.Append("UNION ALL  ");
                sqlStr.Append("SELECT  ");
                sqlStr.Append("	ID,  ");
                sqlStr.Append("	NF, ");
                sqlStr.Append("	XZQDM, ");
                sqlStr.Append("	(SELECT XZDQ FROM T_Cod_QHXZQDM WHERE T_Cod_QHXZQDM.XZQDM = T_BAS_WXFW.XZQDM AND T_Cod_QHXZQDM.NF = '" + dYear + "' AND T_Cod_QHXZQDM.SFQY = '1') XZDQ, ");
                // T_BAS_WXFW rows get a constant label and QYLX '8' and fill only the WXFW_ group.
                // This is the last branch, so its final column has no trailing comma.
                sqlStr.Append("	'集中式-危险废物（医疗废物）'AS TABLENAME, ");
                sqlStr.Append("	'8' AS QYLX, ");
                sqlStr.Append("	QYFRDM, ");
                sqlStr.Append("	TBDWXXMC, ");
                sqlStr.Append("	NULL AS GYQY_CYM, ");
                sqlStr.Append("	NULL AS GYQY_FR_XM, ");
                sqlStr.Append("	NULL AS GYQY_XXDZ_S, ");
                sqlStr.Append("	NULL AS GYQY_XXDZ_DQ, ");
                sqlStr.Append("	NULL AS GYQY_XXDZ_XIA, ");
                sqlStr.Append("	NULL AS GYQY_XXDZ_XIG, ");
                sqlStr.Append("	NULL AS GYQY_XXDZ_JC, ");
                sqlStr.Append("	NULL AS GYQY_LXFS_DH, ");
                sqlStr.Append("	NULL AS GYQY_LXFS_CZ, ");
                sqlStr.Append("	NULL AS GYQY_LXFS_YB, ");
                sqlStr.Append("	NULL AS GYQY_LXFS_LXR, ");
                sqlStr.Append("	NULL AS GYQY_DJZCLXDM, ");
                sqlStr.Append("	NULL AS GYQY_QYGMDM, ");
                sqlStr.Append("	NULL AS HYLBDM, ");
                sqlStr.Append("	NULL AS GYQY_HYLBMC, ");
                sqlStr.Append("	NULL AS GYQY_KYSJ_N, ");
                sqlStr.Append("	NULL AS GYQY_KYSJ_Y, ");
                sqlStr.Append("	NULL AS GYQY_SZLYDM, ");
                sqlStr.Append("	NULL AS GYQY_SZLYMC, ");
                sqlStr.Append("	NULL AS GYQY_PSQXDM, ");
                sqlStr.Append("	NULL AS GYQY_PSQXLX, ");
                sqlStr.Append("	NULL AS GYQY_PRDWSCLCDM, ");
                sqlStr.Append("	NULL AS GYQY_PRDWSCLCMC, ");
                sqlStr.Append("	NULL AS GYQY_SNSTDM, ");
                sqlStr.Append("	NULL AS GYQY_SNSTMC, ");
                sqlStr.Append("	NULL AS WSCLC_YYDWMC, ");
                sqlStr.Append("	NULL AS WSCLC_FRDBXM, ");
                sqlStr.Append("	NULL AS WSCLC_QYXXDZ_S, ");
                sqlStr.Append("	NULL AS WSCLC_QYXXDZ_DQ, ");
                sqlStr.Append("	NULL AS WSCLC_QYXXDZ_X, ");
                sqlStr.Append("	NULL AS WSCLC_QYXXDZ_XZ, ");
                sqlStr.Append("	NULL AS WSCLC_QYXXDZ_JC, ");
                sqlStr.Append("	NULL AS WSCLC_LXFS_DHHM, ");
                sqlStr.Append("	NULL AS WSCLC_LXFS_CZ, ");
                sqlStr.Append("	NULL AS WSCLC_LXR, ");
                sqlStr.Append("	NULL AS WSCLC_LXFS_YZ, ");
                sqlStr.Append("	NULL AS WSCLC_WSCLSSLX, ");
                sqlStr.Append("	NULL AS WSCLC_JCSJ, ");
                sqlStr.Append("	NULL AS WSCLC_WSCLJB, ");
                sqlStr.Append("	NULL AS WSCLC_WSCLFFDM1, ");
                sqlStr.Append("	NULL AS WSCLC_WSCLFFMC1, ");
                sqlStr.Append("	NULL AS WSCLC_WSCLFFDM2, ");
                sqlStr.Append("	NULL AS WSCLC_WSCLFFMC2, ");
                sqlStr.Append("	NULL AS WSCLC_WSCLFFDM3, ");
                sqlStr.Append("	NULL AS WSCLC_WSCLFFMC3, ");
                sqlStr.Append("	NULL AS WSCLC_PRDWSCLCMC, ");
                sqlStr.Append("	NULL AS WSCLC_PRDWSCLCDM, ");
                sqlStr.Append("	NULL AS WSCLC_SNSTDM, ");
                sqlStr.Append("	NULL AS WSCLC_SNSTMC, ");
                sqlStr.Append("	NULL AS SHLJ_CYM, ");
                sqlStr.Append("	NULL AS SHLJ_FRDBXM, ");
                sqlStr.Append("	NULL AS SHLJ_QYXXDZ_S, ");
                sqlStr.Append("	NULL AS SHLJ_QYXXDZ_DQ, ");
                sqlStr.Append("	NULL AS SHLJ_QYXXDZ_X, ");
                sqlStr.Append("	NULL AS SHLJ_XZ, ");
                sqlStr.Append("	NULL AS SHLJ_JC, ");
                sqlStr.Append("	NULL AS SHLJ_LXFS_DHHM, ");
                sqlStr.Append("	NULL AS SHLJ_LXFS_CZ, ");
                sqlStr.Append("	NULL AS SHLJ_LXFS_YZ, ");
                sqlStr.Append("	NULL AS SHLJ_LXR, ");
                sqlStr.Append("	NULL AS SHLJ_JCSJ, ");
                sqlStr.Append("	NULL AS SHLJ_LJCLFS, ");
                sqlStr.Append("	NULL AS SHLJ_PRDWSCLCDM, ");
                sqlStr.Append("	NULL AS SHLJ_PRDWSCLCMC, ");
                sqlStr.Append("	NULL AS SHLJ_SNSTDM, ");
                sqlStr.Append("	NULL AS SHLJ_SNSTMC, ");
                sqlStr.Append(" JYXKZSBH AS WXFW_JYXKZSBH, ");
                sqlStr.Append(" FRDB AS WXFW_FRDB, ");
                sqlStr.Append(" QYXXDZ_S AS WXFW_QYXXDZ_S, ");
                sqlStr.Append(" QYXXDZ_DQ AS WXFW_QYXXDZ_DQ, ");
                sqlStr.Append(" QYXXDZ_X AS WXFW_QYXXDZ_X, ");
                sqlStr.Append(" XZ AS WXFW_XZ, ");
                sqlStr.Append(" JC AS WXFW_JC, ");
                sqlStr.Append(" LXFS_DHHM AS WXFW_LXFS_DHHM, ");
                sqlStr.Append(" LXFS_CZ AS WXFW_LXFS_CZ, ");
                sqlStr.Append(" LXFS_YZ AS WXFW_LXFS_YZ, ");
                sqlStr.Append(" LXR AS WXFW_LXR, ");
                sqlStr.Append(" JCSJ AS WXFW_JCSJ, ");
                sqlStr.Append(" JZCZCLX AS WXFW_JZCZCLX, ");
                sqlStr.Append(" WXFWCZFS AS WXFW_WXFWCZFS, ");
                sqlStr.Append(" PRDWSCLCDM AS WXFW_PRDWSCLCDM, ");
                sqlStr.Append(" PRDWSCLCMC AS WXFW_PRDWSCLCMC, ");
                sqlStr.Append(" SNSTDM AS WXFW_SNSTDM, ");
                sqlStr.Append(" SNSTMC  AS WXFW_SNSTMC ");
                sqlStr.Append("FROM T_BAS_WXFW ");
                sqlStr.Append("WHERE  NF = @NF  ");
                sqlStr.Append(" " + strWhere + "  ");

                // The finished text holds four WHERE clauses joined by UNION ALL, each ending with
                // strWhere.
                SqlCmd.CommandText = sqlStr.ToString();
                // One @NF parameter serves all four branch filters, and the adjusted year is not
                // bound.
                SqlCmd.Parameters.AddWithValue("@NF", strNF);

                db = new DBAccess();
                // Rows from all four tables arrive in dtTBa through the ref argument, and
                // SelectParam's return string is the result.
                result = db.SelectParam(SqlCmd, ref dtTBa);

            }
            finally
            {
                // This disposes the command on the normal path and on an exception path alike.
                if (SqlCmd != null)
                { SqlCmd.Dispose(); }
            }
            return result;
        }
        /// <summary>
        /// 用于写入审核结果中数据是否全面性数据
        /// </summary>
        /// <param name="dr">审核结果数据行</param>
        /// <returns>成功失败信息</returns>
        internal string insertShjg(DataRow dr)
        {
            // DAO
            DBAccess db = null;
            // 执行结果
            string result = "";
            // 创建命令对象
            SqlCommand SqlCmd = new SqlCommand();

            // The whole batch runs as one command: the DECLARE and SET compute the next serial
            // number, and the INSERT uses it.
            try
            {
                StringBuilder sqlStr = new StringBuilder();
                // @LSH is declared VARCHAR(30), so the computed integer is stored as text when it
                // is assigned.
                sqlStr.Append(" DECLARE @LSH VARCHAR(30) ");
                sqlStr.Append(" SET @LSH = ( ");
                // NULL LSH values count as 0, and every value is cast to int before taking the
                // maximum plus one. An empty table gives MAX = NULL, treated as 0, so the first
                // row gets 1. With existing values '7' and '12' the new value is 13, because the
                // comparison is numeric rather than textual.
                sqlStr.Append("   SELECT ((CASE WHEN MAX(CAST((CASE WHEN LSH IS NULL THEN 0 ELSE LSH END) AS int)) IS NULL THEN 0 ELSE MAX(CAST((CASE WHEN LSH IS NULL THEN 0 ELSE LSH END) AS int)) END ) +1 ) AS LSH  ");
                sqlStr.Append("   FROM  T_OTH_DMWZXJYJG ) ");

                // Sixteen target columns are listed, and the VALUES list supplies sixteen items in
                // the same order, so both lists must change together.
                sqlStr.Append("INSERT INTO T_OTH_DMWZXJYJG ");
                sqlStr.Append(" (LSH,");
                sqlStr.Append("  LHZJ,");
                sqlStr.Append("  NF,");
                sqlStr.Append("  XZQDM,");
                sqlStr.Append("  XZDQMC,");
                sqlStr.Append("  QYFRDM,");
                sqlStr.Append("  BBMC,");
                sqlStr.Append("  SHR, ");
                sqlStr.Append("  SHRXZQDM,");
                sqlStr.Append("  PC,");
                sqlStr.Append("  SHSJ,");
                sqlStr.Append("  QYBS,");
                sqlStr.Append("  BZ,");
                sqlStr.Append("  SHJG,");
                sqlStr.Append("  HYLXDM,");
                sqlStr.Append("  SFTJ");
                // Reviewer, reviewer district, batch and remark are written as NULL. The review
                // time is the server's getdate() converted to varchar(20), QYBS is fixed at '1'
                // and SFTJ at '0'.
                sqlStr.Append(")VALUES( ");
                //流水号
                sqlStr.Append("  @LSH,");
                //联合主键
                sqlStr.Append("  @NF + @XZQDM,");
                //年份
                sqlStr.Append("  @NF,");
                //行政区代码
                sqlStr.Append("  @XZQDM,");
                //行政地区名称
                sqlStr.Append("  @XZDQMC,");
                //企业法人代码
                sqlStr.Append("  @QYFRDM,");
                //表名称
                sqlStr.Append("  @BBMC,");
                //审核人
                sqlStr.Append("  null, ");
                //审核人行政区代码
                sqlStr.Append("  null,");
                //批次
                sqlStr.Append("  null,");
                //审核时间
                sqlStr.Append("  Convert(Varchar(20),getdate()),");
                //企业标识（1.核查单位，2.省局统筹）
                sqlStr.Append("  '1',");
                //备注
                sqlStr.Append("  null,");
                //审核结果
                sqlStr.Append("  @SHJG,");
                //行业类型代码
                sqlStr.Append("  @HYLXDM,");
                //是否统计
                sqlStr.Append("  '0')");
              

                SqlCmd.CommandText = sqlStr.ToString();
                // AddWithValue takes each parameter's type from the row value. The LHZJ expression
                // @NF + @XZQDM joins text, e.g. '2012' and '110000' give '2012110000', but numeric
                // values would be added instead.
                SqlCmd.Parameters.AddWithValue("@NF", dr["NF"]);
                SqlCmd.Parameters.AddWithValue("@XZQDM", dr["XZQDM"]);
                // XZDQ, TABLENAME and HYLBDM are the columns the two select methods produce. They
                // are stored under different target names: XZDQMC, BBMC and HYLXDM.
                SqlCmd.Parameters.AddWithValue("@XZDQMC", dr["XZDQ"]);
                SqlCmd.Parameters.AddWithValue("@QYFRDM", dr["QYFRDM"]);
                SqlCmd.Parameters.AddWithValue("@BBMC", dr["TABLENAME"]);
                // CODE is not produced by either select method, so the row must already have that
                // column. A missing column makes the DataRow indexer throw ArgumentException
                // before anything is sent.
                SqlCmd.Parameters.AddWithValue("@SHJG", dr["CODE"]);
                SqlCmd.Parameters.AddWithValue("@HYLXDM", dr["HYLBDM"]);
                db = new DBAccess();
                // InsertParam's return string is passed back unchanged as this method's result.
                result = db.InsertParam(SqlCmd);

            }
            finally
            {
                if (SqlCmd != null)
                { SqlCmd.Dispose(); }
            }
            return result;
        }
    }
}
