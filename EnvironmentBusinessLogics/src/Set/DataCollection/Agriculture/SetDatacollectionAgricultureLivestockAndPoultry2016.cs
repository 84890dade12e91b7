/*
 * Builds and runs parameterized SQL for livestock and poultry farm records. The records live in a
 * main table, T_BAS_DXCQYZY, and a staging table, T_BAS_DXCQYZY_TEMP, and two code tables are also
 * read. Each method builds its statement in a StringBuilder, binds values on a new SqlCommand and
 * passes it to a new DBAccess. It returns the string that SelectParam or InsertParam gives back,
 * and queries fill the caller's DataTable through the ref parameter. Main-table rows count only
 * when SFQY is '1', and inserts set that flag. A staging row is listed only while no main row in
 * the same region and year has the same code pair, so writes to the main table change which
 * staging rows the list query returns.
 */
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Agriculture;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.DataCollection.Agriculture
{
    /// <summary>
    /// Has no fields, so each method stands alone with its own command and DBAccess, and the
    /// methods can be called in any order without shared state.
    /// </summary>
    class SetDatacollectionAgricultureLivestockAndPoultry2016
    {
        /// <summary>
        /// 查询畜禽养殖
        /// </summary>
        /// <param name="dt">DataTable</param>
        /// <returns></returns>
        public string selCQYZYCZ(string strYear, string strWhere, string strYZCMC, string strYZCBM, string strLRZT, ref DataTable dt)
        {
            // Lists farms for one year (NF), and strLRZT picks the source. An empty string unions
            // main rows with staging rows that have no main row yet, "1" reads only the main
            // table, and any other value reads only those staging rows. strWhere goes into the
            // text unchanged right after WHERE NF = @NF, so it must be empty or start with AND.
            StringBuilder sbSql = new StringBuilder();
            // No connection is set on this command here; DBAccess runs it.
            SqlCommand sqltext = new SqlCommand();
            // This compares against string.Empty, so a null strLRZT fails this test and the "1"
            // test, and ends up in the staging-only query at the end.
            if (strLRZT == string.Empty)
            {
                sbSql.Append(" SELECT ");
                sbSql.Append(" YZCMC,");
                sbSql.Append(" YZCBM,");
                sbSql.Append(" LRZT,");
                // Region and year come back under the aliases XZQDM_CX and NF_CX, and every branch
                // uses the same six output names, so callers read the same columns whichever table
                // a row came from.
                sbSql.Append(" XZQDM AS XZQDM_CX,");
                sbSql.Append(" NF AS NF_CX,");
                sbSql.Append(" ID");
                sbSql.Append(" FROM T_BAS_DXCQYZY ");
                sbSql.Append(" WHERE NF = @NF ");
                // The same extra filter is appended to both halves of the union, so it narrows
                // main and staging rows alike.
                sbSql.Append(" " + strWhere + " ");
                // Name and code filters are substring matches: with strYZCMC "abc" the clause
                // works as YZCMC like '%abc%'. An empty value adds no condition at all.
                if (strYZCMC != string.Empty)
                {
                    sbSql.Append("AND YZCMC like '%' + @YZCMC + '%' ");
                }
                if (strYZCBM != string.Empty)
                {
                    sbSql.Append("AND YZCBM like '%' + @YZCBM + '%' ");
                }

                if (strLRZT != string.Empty)
                {
                    sbSql.Append(" AND LRZT = @LRZT ");
                }
                // Only enabled main-table rows are listed; the staging half below applies the same
                // SFQY test to its own rows.
                sbSql.Append(" AND SFQY = '1'");
                // UNION ALL does not remove duplicates; the NOT IN test in the second half is what
                // keeps a farm from appearing once from each table.
                sbSql.Append(" UNION ALL ");
                sbSql.Append(" SELECT ");
                sbSql.Append(" YZCMC,");
                sbSql.Append(" YZCBM,");
                sbSql.Append(" LRZT,");
                sbSql.Append(" XZQDM AS XZQDM_CX,");
                sbSql.Append(" NF AS NF_CX,");
                sbSql.Append(" ID");
                // The staging half selects the same six columns in the same order, because UNION
                // ALL pairs columns by position, not by name.
                sbSql.Append(" FROM T_BAS_DXCQYZY_TEMP ");
                sbSql.Append(" WHERE NF = @NF ");
                sbSql.Append(" " + strWhere + " ");
                // Drops a staging row when a main row has the same YZCBM and TYSHXYDM joined
                // together. ISNULL turns missing parts into '', so code "A01" with no TYSHXYDM
                // compares as "A01". It also means the subquery never yields NULL, which would
                // make NOT IN exclude every row.
                sbSql.Append(" AND ISNULL(YZCBM,'')+ISNULL(TYSHXYDM,'') NOT IN (");
                sbSql.Append("     SELECT ISNULL(YZCBM,'')+ISNULL(TYSHXYDM,'') ");
                sbSql.Append("     FROM T_BAS_DXCQYZY ");
                // The subquery is correlated on the outer staging row, so the match holds only
                // within the same region (XZQDM) and year (NF), not across the whole main table.
                sbSql.Append("     WHERE T_BAS_DXCQYZY_TEMP.XZQDM = T_BAS_DXCQYZY.XZQDM ");
                sbSql.Append("     AND T_BAS_DXCQYZY_TEMP.NF = T_BAS_DXCQYZY.NF )");
                // These filters follow the closing bracket of the subquery, so they test the
                // staging row itself, not the main rows it is compared with.
                if (strYZCMC != string.Empty)
                {
                    sbSql.Append("AND YZCMC like '%' + @YZCMC + '%' ");
                }
                if (strYZCBM != string.Empty)
                {
                    sbSql.Append("AND YZCBM like '%' + @YZCBM + '%' ");
                }
                sbSql.Append(" AND SFQY = '1'");
                // In a UNION this ORDER BY sorts the combined result, so main and staging rows
                // come back interleaved by farm name.
                sbSql.Append(" ORDER BY YZCMC ");
            }
            else if (strLRZT == "1")
            {
                // Status "1" reads the main table only. strLRZT is non-empty in this branch, so
                // LRZT = @LRZT is always added and only rows whose LRZT is '1' come back.
                sbSql.Append(" SELECT ");
                sbSql.Append(" YZCMC,");
                sbSql.Append(" YZCBM,");
                sbSql.Append(" LRZT,");
                sbSql.Append(" XZQDM AS XZQDM_CX,");
                sbSql.Append(" NF AS NF_CX,");
                sbSql.Append(" ID");
                sbSql.Append(" FROM T_BAS_DXCQYZY ");
                sbSql.Append(" WHERE NF = @NF ");
                sbSql.Append(" " + strWhere + " ");
                if (strYZCMC != string.Empty)
                {
                    sbSql.Append("AND  YZCMC like '%' + @YZCMC + '%' ");
                }
                if (strYZCBM != string.Empty)
                {
                    sbSql.Append("AND  YZCBM like '%' + @YZCBM + '%' ");
                }
                if (strLRZT != string.Empty)
                {
                    sbSql.Append(" AND LRZT = @LRZT ");
                }
                sbSql.Append(" AND SFQY = '1'");
                sbSql.Append(" ORDER BY YZCMC ");
            }
            else
            {
                // Any other status, null included, lists staging rows that have no matching main
                // row in the same region and year. LRZT itself is not filtered here, so the status
                // value only picks the table.
                sbSql.Append(" SELECT ");
                sbSql.Append(" YZCMC,");
                sbSql.Append(" YZCBM,");
                sbSql.Append(" LRZT,");
                sbSql.Append(" XZQDM AS XZQDM_CX,");
                sbSql.Append(" NF AS NF_CX,");
                sbSql.Append(" ID");
                sbSql.Append(" FROM T_BAS_DXCQYZY_TEMP ");
                sbSql.Append(" WHERE NF = @NF ");
                sbSql.Append(" " + strWhere + " ");
                sbSql.Append(" AND ISNULL(YZCBM,'')+ISNULL(TYSHXYDM,'') NOT IN (");
                sbSql.Append("     SELECT ISNULL(YZCBM,'')+ISNULL(TYSHXYDM,'') ");
                sbSql.Append("     FROM T_BAS_DXCQYZY ");
                sbSql.Append("     WHERE T_BAS_DXCQYZY_TEMP.XZQDM = T_BAS_DXCQYZY.XZQDM ");
                sbSql.Append("     AND T_BAS_DXCQYZY_TEMP.NF = T_BAS_DXCQYZY.NF )");
                if (strYZCMC != string.Empty)
                {
                    sbSql.Append("AND  YZCMC like '%' + @YZCMC + '%' ");
                }
                if (strYZCBM != string.Empty)
                {
                    sbSql.Append("AND  YZCBM like '%' + @YZCBM + '%' ");
                }
                sbSql.Append(" AND SFQY = '1'");
                sbSql.Append(" ORDER BY YZCMC ");
            }
            // All four parameters are bound whichever branch ran, including ones the chosen text
            // does not reference.
            sqltext.CommandText = sbSql.ToString(); ;
            sqltext.Parameters.AddWithValue("@NF", strYear);
            sqltext.Parameters.AddWithValue("@YZCMC", strYZCMC);
            sqltext.Parameters.AddWithValue("@YZCBM", strYZCBM);
            sqltext.Parameters.AddWithValue("@LRZT", strLRZT);
            // DBAccess runs the command and fills dt through the ref parameter; its string result
            // goes back to the caller unchanged.
            DBAccess dbSql = new DBAccess();
            return dbSql.SelectParam(sqltext, ref dt);

        }
        /// <summary>
        /// 查询畜禽养殖
        /// </summary>
        /// <param name="dt">DataTable</param>
        /// <returns></returns>
        public string selCQYZY(string strLHZJ, string strLRZT, ref DataTable dt)
        {
            // Loads one record's full column set by ID for editing. The literal status "未录入" reads
            // from the staging table, and any other value, null or empty included, reads the main
            // table. The list query returns IDs with no table marker, so the caller must pass the
            // same row's status to reach the table the ID came from.
            StringBuilder sbSql = new StringBuilder();
            SqlCommand sqltext = new SqlCommand();
            sbSql.Append(" SELECT ");
            sbSql.Append("ID,");
            sbSql.Append("NF,");
            sbSql.Append("XZQDM,");
            sbSql.Append("TYSHXYDM,");
            sbSql.Append("CYM,");
            sbSql.Append("YZCBM,");
            sbSql.Append("YZCMC,");
            sbSql.Append("QYXXDZ_S,");
            sbSql.Append("QYXXDZ_DQ,");
            sbSql.Append("QYXXDZ_X,");
            sbSql.Append("XZ,");
            sbSql.Append("CHUN,");
            sbSql.Append("FZR,");
            sbSql.Append("LXDH,");
            sbSql.Append("XQLXBM,");
            sbSql.Append("SZLYSTDM,");
            sbSql.Append("LYMC,");
            sbSql.Append("SNSTDM,");
            sbSql.Append("SNSTMC,");
            sbSql.Append("SFPWK,");
            sbSql.Append("PSQXDM,");
            sbSql.Append("PSQXLX,");
            sbSql.Append("BZ,");
            sbSql.Append("SYL,");
            sbSql.Append("SLSYL,");
            sbSql.Append("QSL,");
            sbSql.Append("GFCSL,");
            sbSql.Append("GFJSL,");
            sbSql.Append("GFLYL,");
            sbSql.Append("GFLYL_SWDW,");
            sbSql.Append("GFLYFS,");
            sbSql.Append("YFCSL,");
            sbSql.Append("YFJSL,");
            sbSql.Append("YFLYL,");
            sbSql.Append("YFLYL_SWDW,");
            sbSql.Append("YFLYFS,");
            sbSql.Append("COD_PFL,");
            sbSql.Append("AD_PFL,");
            sbSql.Append("ZD_PFL,");
            sbSql.Append("ZL_PFL,");
            sbSql.Append("COD_CSL,");
            sbSql.Append("AD_CSL,");
            sbSql.Append("ZD_CSL,");
            sbSql.Append("ZL_CSL,");
            sbSql.Append("LRZT");
            if (strLRZT == "未录入")
            {
                sbSql.Append(" FROM T_BAS_DXCQYZY_TEMP ");
            }
            else { sbSql.Append(" FROM T_BAS_DXCQYZY "); }
            // Both tables are read with SFQY = '1', so a disabled row gives an empty result even
            // when its ID exists.
            sbSql.Append(" WHERE ID = @ID");
            sbSql.Append("  AND SFQY ='1'");
            sqltext.CommandText = sbSql.ToString();
            sqltext.Parameters.AddWithValue("@ID", strLHZJ);
            DBAccess dbSql = new DBAccess();
            return dbSql.SelectParam(sqltext, ref dt);
        }
        /// <summary>
        /// 修改畜禽养殖
        /// </summary>
        /// <param name="collectionLivestockAndPoultry">公共实体</param>
        ///<returns></returns>
        public string updateCQYZY(BizDatacollectionAgricultureLivestockAndPoultry2016 collectionLivestockAndPoultry)
        {
            // Overwrites every editable column of one main-table row with the entity's values. It
            // never touches the staging table and never changes SFQY. The row is matched by ID and
            // SFQY = '1', so for a disabled or unknown ID the UPDATE affects zero rows.
            StringBuilder sbSql = new StringBuilder();
            SqlCommand sqltext = new SqlCommand();
            sbSql.Append(" UPDATE T_BAS_DXCQYZY SET ");
            sbSql.Append("NF= @NF,");
            sbSql.Append("XZQDM= @XZQDM,");
            sbSql.Append("YZCBM= @YZCBM,");
            sbSql.Append("YZCMC= @YZCMC,");
            sbSql.Append("TYSHXYDM= @TYSHXYDM,");
            sbSql.Append("CYM= @CYM,");
            sbSql.Append("QYXXDZ_S= @QYXXDZ_S,");
            sbSql.Append("QYXXDZ_DQ= @QYXXDZ_DQ,");
            sbSql.Append("QYXXDZ_X= @QYXXDZ_X,");
            sbSql.Append("XZ= @XZ,");
            sbSql.Append("CHUN= @CHUN,");
            sbSql.Append("FZR= @FZR,");
            sbSql.Append("LXDH= @LXDH,");
            sbSql.Append("XQLXBM= @XQLXBM,");
            sbSql.Append("SZLYSTDM= @SZLYSTDM,");
            sbSql.Append("LYMC= @LYMC,");
            sbSql.Append("SNSTDM= @SNSTDM,");
            sbSql.Append("SNSTMC= @SNSTMC,");
            sbSql.Append("SFPWK= @SFPWK,");
            sbSql.Append("PSQXDM= @PSQXDM,");
            sbSql.Append("PSQXLX= @PSQXLX,");
            sbSql.Append("BZ= @BZ,");
            sbSql.Append("SYL= @SYL,");
            sbSql.Append("SLSYL= @SLSYL,");
            sbSql.Append("QSL= @QSL,");
            sbSql.Append("GFCSL= @GFCSL,");
            sbSql.Append("GFJSL= @GFJSL,");
            sbSql.Append("GFLYL= @GFLYL,");
            sbSql.Append("GFLYL_SWDW= @GFLYL_SWDW,");
            sbSql.Append("GFLYFS= @GFLYFS,");
            sbSql.Append("YFCSL= @YFCSL,");
            sbSql.Append("YFJSL= @YFJSL,");
            sbSql.Append("YFLYL= @YFLYL,");
            sbSql.Append("YFLYL_SWDW= @YFLYL_SWDW,");
            sbSql.Append("YFLYFS= @YFLYFS,");
            sbSql.Append("COD_PFL= @COD_PFL,");
            sbSql.Append("AD_PFL= @AD_PFL,");
            sbSql.Append("ZD_PFL= @ZD_PFL,");
            sbSql.Append("ZL_PFL= @ZL_PFL,");
            sbSql.Append("COD_CSL= @COD_CSL,");
            sbSql.Append("AD_CSL= @AD_CSL,");
            sbSql.Append("ZD_CSL= @ZD_CSL,");
            sbSql.Append("ZL_CSL= @ZL_CSL,");
            // LRZT comes from the entity, so an update can also change the record's status, which
            // decides whether selCQYZYCZ lists it under status "1".
            sbSql.Append("LRZT= @LRZT");
            sbSql.Append("  WHERE ");
            sbSql.Append("  ID =@ID");
            sbSql.Append("  AND SFQY ='1'");
            sqltext.CommandText = sbSql.ToString();
            // NF is turned into a string with Convert.ToString before getlxzh, while insertCQYZY
            // binds strNF directly; the other fields here all pass through getlxzh.
            sqltext.Parameters.AddWithValue("@NF", CommonComponent.getlxzh(Convert.ToString(collectionLivestockAndPoultry.strNF)));
            sqltext.Parameters.AddWithValue("@XZQDM", CommonComponent.getlxzh(collectionLivestockAndPoultry.strXZQDM));
            sqltext.Parameters.AddWithValue("@YZCBM", CommonComponent.getlxzh(collectionLivestockAndPoultry.strYZCBM));
            sqltext.Parameters.AddWithValue("@YZCMC", CommonComponent.getlxzh(collectionLivestockAndPoultry.strYZCMC));
            sqltext.Parameters.AddWithValue("@TYSHXYDM", CommonComponent.getlxzh(collectionLivestockAndPoultry.strTYSHXYDM));
            sqltext.Parameters.AddWithValue("@CYM", CommonComponent.getlxzh(collectionLivestockAndPoultry.strCYM));
            sqltext.Parameters.AddWithValue("@QYXXDZ_S", CommonComponent.getlxzh(collectionLivestockAndPoultry.strQYXXDZ_S));
            sqltext.Parameters.AddWithValue("@QYXXDZ_DQ", CommonComponent.getlxzh(collectionLivestockAndPoultry.strQYXXDZ_DQ));
            sqltext.Parameters.AddWithValue("@QYXXDZ_X", CommonComponent.getlxzh(collectionLivestockAndPoultry.strQYXXDZ_X));
            sqltext.Parameters.AddWithValue("@XZ", CommonComponent.getlxzh(collectionLivestockAndPoultry.strXZ));
            sqltext.Parameters.AddWithValue("@CHUN", CommonComponent.getlxzh(collectionLivestockAndPoultry.strCHUN));
            sqltext.Parameters.AddWithValue("@FZR", CommonComponent.getlxzh(collectionLivestockAndPoultry.strFZR));
            sqltext.Parameters.AddWithValue("@LXDH", CommonComponent.getlxzh(collectionLivestockAndPoultry.strLXDH));
            sqltext.Parameters.AddWithValue("@XQLXBM", CommonComponent.getlxzh(collectionLivestockAndPoultry.strXQLXBM));
            sqltext.Parameters.AddWithValue("@SZLYSTDM", CommonComponent.getlxzh(collectionLivestockAndPoultry.strSZLYSTDM));
            sqltext.Parameters.AddWithValue("@LYMC", CommonComponent.getlxzh(collectionLivestockAndPoultry.strLYMC));
            sqltext.Parameters.AddWithValue("@SNSTDM", CommonComponent.getlxzh(collectionLivestockAndPoultry.strSNSTDM));
            sqltext.Parameters.AddWithValue("@SNSTMC", CommonComponent.getlxzh(collectionLivestockAndPoultry.strSNSTMC));
            sqltext.Parameters.AddWithValue("@SFPWK", CommonComponent.getlxzh(collectionLivestockAndPoultry.strSFPWK));
            sqltext.Parameters.AddWithValue("@PSQXDM", CommonComponent.getlxzh(collectionLivestockAndPoultry.strPSQXDM));
            sqltext.Parameters.AddWithValue("@PSQXLX", CommonComponent.getlxzh(collectionLivestockAndPoultry.strPSQXLX));
            sqltext.Parameters.AddWithValue("@BZ", CommonComponent.getlxzh(collectionLivestockAndPoultry.strBZ));
            // Values are tied to their SET columns by parameter name, not by the order of these
            // lines, so each name here must match its placeholder above.
            sqltext.Parameters.AddWithValue("SYL", CommonComponent.getlxzh(collectionLivestockAndPoultry.strSYL));
            sqltext.Parameters.AddWithValue("SLSYL", CommonComponent.getlxzh(collectionLivestockAndPoultry.strSLSYL));
            sqltext.Parameters.AddWithValue("QSL", CommonComponent.getlxzh(collectionLivestockAndPoultry.strQSL));
            sqltext.Parameters.AddWithValue("GFCSL", CommonComponent.getlxzh(collectionLivestockAndPoultry.strGFCSL));
            sqltext.Parameters.AddWithValue("GFJSL", CommonComponent.getlxzh(collectionLivestockAndPoultry.strGFJSL));
            sqltext.Parameters.AddWithValue("GFLYL", CommonComponent.getlxzh(collectionLivestockAndPoultry.strGFLYL));
            sqltext.Parameters.AddWithValue("GFLYL_SWDW", CommonComponent.getlxzh(collectionLivestockAndPoultry.strGFLYL_SWDW));
            sqltext.Parameters.AddWithValue("GFLYFS", CommonComponent.getlxzh(collectionLivestockAndPoultry.strGFLYFS));
            sqltext.Parameters.AddWithValue("YFCSL", CommonComponent.getlxzh(collectionLivestockAndPoultry.strYFCSL));
            sqltext.Parameters.AddWithValue("YFJSL", CommonComponent.getlxzh(collectionLivestockAndPoultry.strYFJSL));
            sqltext.Parameters.AddWithValue("YFLYL", CommonComponent.getlxzh(collectionLivestockAndPoultry.strYFLYL));
            sqltext.Parameters.AddWithValue("YFLYL_SWDW", CommonComponent.getlxzh(collectionLivestockAndPoultry.strYFLYL_SWDW));
            sqltext.Parameters.AddWithValue("YFLYFS", CommonComponent.getlxzh(collectionLivestockAndPoultry.strYFLYFS));
            sqltext.Parameters.AddWithValue("@COD_PFL", CommonComponent.getlxzh(collectionLivestockAndPoultry.strCOD_PFL));
            sqltext.Parameters.AddWithValue("@AD_PFL", CommonComponent.getlxzh(collectionLivestockAndPoultry.strAD_PFL));
            sqltext.Parameters.AddWithValue("@ZD_PFL", CommonComponent.getlxzh(collectionLivestockAndPoultry.strZD_PFL));
            sqltext.Parameters.AddWithValue("@ZL_PFL", CommonComponent.getlxzh(collectionLivestockAndPoultry.strZL_PFL));
            sqltext.Parameters.AddWithValue("@COD_CSL", CommonComponent.getlxzh(collectionLivestockAndPoultry.strCOD_CSL));
            sqltext.Parameters.AddWithValue("@AD_CSL", CommonComponent.getlxzh(collectionLivestockAndPoultry.strAD_CSL));
            sqltext.Parameters.AddWithValue("@ZD_CSL", CommonComponent.getlxzh(collectionLivestockAndPoultry.strZD_CSL));
            sqltext.Parameters.AddWithValue("@ZL_CSL", CommonComponent.getlxzh(collectionLivestockAndPoultry.strZL_CSL));
            sqltext.Parameters.AddWithValue("@LRZT", CommonComponent.getlxzh(collectionLivestockAndPoultry.strLRZT));
            sqltext.Parameters.AddWithValue("@ID", CommonComponent.getlxzh(collectionLivestockAndPoultry.strID));
            DBAccess dbSql = new DBAccess();
            // The UPDATE also runs through InsertParam, and its string result is returned
            // unchanged.
            return dbSql.InsertParam(sqltext);
        }

        /// <summary>
        /// 新增畜禽养殖
        /// </summary>
        /// <param name="collectionLivestockAndPoultry">公共实体</param>
        ///<returns></returns>
        public string insertCQYZY(BizDatacollectionAgricultureLivestockAndPoultry2016 collectionLivestockAndPoultry)
        {
            // Adds one main-table record from the entity. The key comes from strID, so the caller
            // must supply a unique ID; nothing here generates one or checks for an existing farm.
            // selCQYZYJY looks up existing rows with the same year, region and code pair.
            StringBuilder sbSql = new StringBuilder();
            SqlCommand sqltext = new SqlCommand();
            sbSql.Append(" INSERT INTO T_BAS_DXCQYZY ");
            sbSql.Append(" (ID,");
            sbSql.Append(" NF,");
            sbSql.Append(" XZQDM,");
            sbSql.Append(" YZCBM,");
            sbSql.Append(" YZCMC,");
            sbSql.Append(" TYSHXYDM,");
            sbSql.Append(" CYM,");
            sbSql.Append(" QYXXDZ_S,");
            sbSql.Append(" QYXXDZ_DQ,");
            sbSql.Append(" QYXXDZ_X,");
            sbSql.Append(" XZ,");
            sbSql.Append(" CHUN,");
            sbSql.Append(" FZR,");
            sbSql.Append(" LXDH,");
            sbSql.Append(" XQLXBM,");
            sbSql.Append(" SZLYSTDM,");
            sbSql.Append(" LYMC,");
            sbSql.Append(" SNSTDM,");
            sbSql.Append(" SNSTMC,");
            sbSql.Append(" SFPWK,");
            sbSql.Append(" PSQXDM,");
            sbSql.Append(" PSQXLX,");
            sbSql.Append(" BZ,");
            // SFQY sits between BZ and the quantity columns in both the column list and the VALUES
            // list, and the two lists must keep the same order and count.
            sbSql.Append(" SFQY, ");
            sbSql.Append(" SYL,");
            sbSql.Append(" SLSYL,");
            sbSql.Append(" QSL,");
            sbSql.Append(" GFCSL,");
            sbSql.Append(" GFJSL,");
            sbSql.Append(" GFLYL,");
            sbSql.Append(" GFLYL_SWDW,");
            sbSql.Append(" GFLYFS,");
            sbSql.Append(" YFCSL,");
            sbSql.Append(" YFJSL,");
            sbSql.Append(" YFLYL,");
            sbSql.Append(" YFLYL_SWDW,");
            sbSql.Append(" YFLYFS,");
            sbSql.Append(" COD_PFL, ");
            sbSql.Append(" AD_PFL, ");
            sbSql.Append(" ZD_PFL, ");
            sbSql.Append(" ZL_PFL, ");
            sbSql.Append(" COD_CSL, ");
            sbSql.Append(" AD_CSL, ");
            sbSql.Append(" ZD_CSL, ");
            sbSql.Append(" ZL_CSL, ");
            sbSql.Append(" LRZT)");
            sbSql.Append(" VALUES");
            sbSql.Append(" (@ID,");
            sbSql.Append(" @NF,");
            sbSql.Append(" @XZQDM,");
            sbSql.Append(" @YZCBM,");
            sbSql.Append(" @YZCMC,");
            sbSql.Append(" @TYSHXYDM,");
            sbSql.Append(" @CYM,");
            sbSql.Append(" @QYXXDZ_S,");
            sbSql.Append(" @QYXXDZ_DQ,");
            sbSql.Append(" @QYXXDZ_X,");
            sbSql.Append(" @XZ,");
            sbSql.Append(" @CHUN,");
            sbSql.Append(" @FZR,");
            sbSql.Append(" @LXDH,");
            sbSql.Append(" @XQLXBM,");
            sbSql.Append(" @SZLYSTDM,");
            sbSql.Append(" @LYMC,");
            sbSql.Append(" @SNSTDM,");
            sbSql.Append(" @SNSTMC,");
            sbSql.Append(" @SFPWK,");
            sbSql.Append(" @PSQXDM,");
            sbSql.Append(" @PSQXLX,");
            sbSql.Append(" @BZ,");
            sbSql.Append(" @SFQY, ");
            sbSql.Append(" @SYL,");
            sbSql.Append(" @SLSYL,");
            sbSql.Append(" @QSL,");
            sbSql.Append(" @GFCSL,");
            sbSql.Append(" @GFJSL,");
            sbSql.Append(" @GFLYL,");
            sbSql.Append(" @GFLYL_SWDW,");
            sbSql.Append(" @GFLYFS,");
            sbSql.Append(" @YFCSL,");
            sbSql.Append(" @YFJSL,");
            sbSql.Append(" @YFLYL,");
            sbSql.Append(" @YFLYL_SWDW,");
            sbSql.Append(" @YFLYFS,");
            sbSql.Append(" @COD_PFL, ");
            sbSql.Append(" @AD_PFL, ");
            sbSql.Append(" @ZD_PFL, ");
            sbSql.Append(" @ZL_PFL, ");
            sbSql.Append(" @COD_CSL, ");
            sbSql.Append(" @AD_CSL, ");
            sbSql.Append(" @ZD_CSL, ");
            sbSql.Append(" @ZL_CSL, ");
            sbSql.Append(" @LRZT)");
            sqltext.CommandText = sbSql.ToString();
            sqltext.Parameters.AddWithValue("@ID", CommonComponent.getlxzh(collectionLivestockAndPoultry.strID));
            sqltext.Parameters.AddWithValue("@NF", collectionLivestockAndPoultry.strNF);
            sqltext.Parameters.AddWithValue("@XZQDM", CommonComponent.getlxzh(collectionLivestockAndPoultry.strXZQDM));
            sqltext.Parameters.AddWithValue("@YZCBM", CommonComponent.getlxzh(collectionLivestockAndPoultry.strYZCBM));
            sqltext.Parameters.AddWithValue("@YZCMC", CommonComponent.getlxzh(collectionLivestockAndPoultry.strYZCMC));
            sqltext.Parameters.AddWithValue("@TYSHXYDM", CommonComponent.getlxzh(collectionLivestockAndPoultry.strTYSHXYDM));
            sqltext.Parameters.AddWithValue("@CYM", CommonComponent.getlxzh(collectionLivestockAndPoultry.strCYM));
            sqltext.Parameters.AddWithValue("@QYXXDZ_S", CommonComponent.getlxzh(collectionLivestockAndPoultry.strQYXXDZ_S));
            sqltext.Parameters.AddWithValue("@QYXXDZ_DQ", CommonComponent.getlxzh(collectionLivestockAndPoultry.strQYXXDZ_DQ));
            sqltext.Parameters.AddWithValue("@QYXXDZ_X", CommonComponent.getlxzh(collectionLivestockAndPoultry.strQYXXDZ_X));
            sqltext.Parameters.AddWithValue("@XZ", CommonComponent.getlxzh(collectionLivestockAndPoultry.strXZ));
            sqltext.Parameters.AddWithValue("@CHUN", CommonComponent.getlxzh(collectionLivestockAndPoultry.strCHUN));
            sqltext.Parameters.AddWithValue("@FZR", CommonComponent.getlxzh(collectionLivestockAndPoultry.strFZR));
            sqltext.Parameters.AddWithValue("@LXDH", CommonComponent.getlxzh(collectionLivestockAndPoultry.strLXDH));
            sqltext.Parameters.AddWithValue("@XQLXBM", CommonComponent.getlxzh(collectionLivestockAndPoultry.strXQLXBM));
            sqltext.Parameters.AddWithValue("@SZLYSTDM", CommonComponent.getlxzh(collectionLivestockAndPoultry.strSZLYSTDM));
            sqltext.Parameters.AddWithValue("@LYMC", CommonComponent.getlxzh(collectionLivestockAndPoultry.strLYMC));
            sqltext.Parameters.AddWithValue("@SNSTDM", CommonComponent.getlxzh(collectionLivestockAndPoultry.strSNSTDM));
            sqltext.Parameters.AddWithValue("@SNSTMC", CommonComponent.getlxzh(collectionLivestockAndPoultry.strSNSTMC));
            sqltext.Parameters.AddWithValue("@SFPWK", CommonComponent.getlxzh(collectionLivestockAndPoultry.strSFPWK));
            sqltext.Parameters.AddWithValue("@PSQXDM", CommonComponent.getlxzh(collectionLivestockAndPoultry.strPSQXDM));
            sqltext.Parameters.AddWithValue("@PSQXLX", CommonComponent.getlxzh(collectionLivestockAndPoultry.strPSQXLX));
            sqltext.Parameters.AddWithValue("@BZ", CommonComponent.getlxzh(collectionLivestockAndPoultry.strBZ));
            // SFQY is fixed to "1", so the new row is visible to the list, load, update and delete
            // methods, which all filter on SFQY = '1'.
            sqltext.Parameters.AddWithValue("@SFQY", "1");
            sqltext.Parameters.AddWithValue("SYL", CommonComponent.getlxzh(collectionLivestockAndPoultry.strSYL));
            sqltext.Parameters.AddWithValue("SLSYL", CommonComponent.getlxzh(collectionLivestockAndPoultry.strSLSYL));
            sqltext.Parameters.AddWithValue("QSL", CommonComponent.getlxzh(collectionLivestockAndPoultry.strQSL));
            sqltext.Parameters.AddWithValue("GFCSL", CommonComponent.getlxzh(collectionLivestockAndPoultry.strGFCSL));
            sqltext.Parameters.AddWithValue("GFJSL", CommonComponent.getlxzh(collectionLivestockAndPoultry.strGFJSL));
            sqltext.Parameters.AddWithValue("GFLYL", CommonComponent.getlxzh(collectionLivestockAndPoultry.strGFLYL));
             sqltext.Parameters.AddWithValue("GFLYL_SWDW", CommonComponent.getlxzh(collectionLivestockAndPoultry.strGFLYL_SWDW));
            sqltext.Parameters.AddWithValue("GFLYFS", CommonComponent.getlxzh(collectionLivestockAndPoultry.strGFLYFS));
            sqltext.Parameters.AddWithValue("YFCSL", CommonComponent.getlxzh(collectionLivestockAndPoultry.strYFCSL));
            sqltext.Parameters.AddWithValue("YFJSL", CommonComponent.getlxzh(collectionLivestockAndPoultry.strYFJSL));
            sqltext.Parameters.AddWithValue("YFLYL", CommonComponent.getlxzh(collectionLivestockAndPoultry.strYFLYL));
            sqltext.Parameters.AddWithValue("YFLYL_SWDW", CommonComponent.getlxzh(collectionLivestockAndPoultry.strYFLYL_SWDW));
            sqltext.Parameters.AddWithValue("YFLYFS", CommonComponent.getlxzh(collectionLivestockAndPoultry.strYFLYFS));
            sqltext.Parameters.AddWithValue("@COD_PFL", CommonComponent.getlxzh(collectionLivestockAndPoultry.strCOD_PFL));
            sqltext.Parameters.AddWithValue("@AD_PFL", CommonComponent.getlxzh(collectionLivestockAndPoultry.strAD_PFL));
            sqltext.Parameters.AddWithValue("@ZD_PFL", CommonComponent.getlxzh(collectionLivestockAndPoultry.strZD_PFL));
            sqltext.Parameters.AddWithValue("@ZL_PFL", CommonComponent.getlxzh(collectionLivestockAndPoultry.strZL_PFL));
            sqltext.Parameters.AddWithValue("@COD_CSL", CommonComponent.getlxzh(collectionLivestockAndPoultry.strCOD_CSL));
            sqltext.Parameters.AddWithValue("@AD_CSL", CommonComponent.getlxzh(collectionLivestockAndPoultry.strAD_CSL));
            sqltext.Parameters.AddWithValue("@ZD_CSL", CommonComponent.getlxzh(collectionLivestockAndPoultry.strZD_CSL));
            sqltext.Parameters.AddWithValue("@ZL_CSL", CommonComponent.getlxzh(collectionLivestockAndPoultry.strZL_CSL));
            // LRZT comes from the entity. A row inserted with an LRZT other than '1' is still
            // listed by selCQYZYCZ when the status filter is empty, but not under status "1".
            sqltext.Parameters.AddWithValue("@LRZT", CommonComponent.getlxzh(collectionLivestockAndPoultry.strLRZT));

            DBAccess dbSql = new DBAccess();
            return dbSql.InsertParam(sqltext);
        }


        /// <summary>
        /// 删除畜禽养殖
        /// </summary>
        /// <param name="strLHZJ">主键</param>
        ///<returns></returns>
        public string delCQYZY(string strLHZJ)
        {
            // Deletes one main-table row by ID and leaves the staging table alone. selCQYZYCZ
            // hides a staging row only while a matching main row exists, so after this delete a
            // staging row with the same region, year and code pair is listed again.
            StringBuilder sbSql = new StringBuilder();
            SqlCommand sqltext = new SqlCommand();
            sbSql.Append(" DELETE FROM T_BAS_DXCQYZY");
            sbSql.Append(" WHERE ID = @ID ");
            // Rows whose SFQY is not '1' are not removed by this call.
            sbSql.Append(" AND SFQY ='1'");
            sqltext.CommandText = sbSql.ToString();
            sqltext.Parameters.AddWithValue("@ID", strLHZJ);
            DBAccess dbSql = new DBAccess();
            return dbSql.InsertParam(sqltext);
        }

        /// <summary>
        /// 查询畜禽养殖
        /// </summary>
        /// <param name="dt">DataTable</param>
        /// <returns></returns>
        public string selCQYZYJY(string strYear, string strYZCBM, string strXZQDM, string strTYSHXYDM, ref DataTable dt)
        {
            // Finds main-table rows for a year and region whose joined YZCBM and TYSHXYDM equal
            // the joined parameters, and returns their ID and name. It uses the same joined key as
            // the NOT IN test in selCQYZYCZ, so a hit here means that farm's staging row is hidden
            // there. Example: a stored "B7" with TYSHXYDM NULL becomes "B7", which matches
            // strYZCBM "B7" with strTYSHXYDM "".
            StringBuilder sbSql = new StringBuilder();
            SqlCommand sqltext = new SqlCommand();
            sbSql.Append(" SELECT A.ID,");
            sbSql.Append("        A.YZCMC");
            sbSql.Append(" FROM T_BAS_DXCQYZY AS A");
            sbSql.Append(" WHERE NF = @NF");
            // Only the stored side is wrapped in ISNULL. If either parameter arrives as NULL, the
            // joined right side is NULL under SQL Server's default string concatenation, and no
            // row matches.
            sbSql.Append(" AND ISNULL(YZCBM,'') + ISNULL(TYSHXYDM,'') = @YZCBM + @TYSHXYDM ");
            sbSql.Append(" AND XZQDM =@XZQDM");
            sbSql.Append(" AND SFQY ='1'");

            sqltext.CommandText = sbSql.ToString();
            sqltext.Parameters.AddWithValue("@NF", strYear);
            sqltext.Parameters.AddWithValue("@YZCBM", strYZCBM);
            sqltext.Parameters.AddWithValue("@TYSHXYDM", strTYSHXYDM);
            sqltext.Parameters.AddWithValue("@XZQDM", strXZQDM);
            DBAccess dbSql = new DBAccess();
            return dbSql.SelectParam(sqltext, ref dt);
        }

        /// <summary>
        /// 查询畜禽养殖产污系数
        /// </summary>
        /// <param name="dt">DataTable</param>
        /// <returns></returns>
        public string getCWXS(string strXZQDM, string strWRWDM, string strXQLX, string strYear, ref DataTable dt)
        {
            // Returns pcoeff for one pollutant code (ind_code), region (region_code) and animal
            // code (animal_code), among rows where isvalidate is 'Y'. Nothing limits the result to
            // one row, so every matching coefficient reaches dt.
            StringBuilder sbSql = new StringBuilder();
            SqlCommand sqltext = new SqlCommand();
            sbSql.Append(" SELECT pcoeff ");
            sbSql.Append(" FROM T_COD_XS_NYYCPW ");
            sbSql.Append(" WHERE ind_code =@WRWDM");
            sbSql.Append(" AND region_code =@XZQDM");
            sbSql.Append(" AND animal_code =@XQLX");
            sbSql.Append(" AND isvalidate ='Y'");

            sqltext.CommandText = sbSql.ToString();
            sqltext.Parameters.AddWithValue("@WRWDM", strWRWDM);
            sqltext.Parameters.AddWithValue("@XZQDM", strXZQDM);
            sqltext.Parameters.AddWithValue("@XQLX", strXQLX);
            DBAccess dbSql = new DBAccess();
            return dbSql.SelectParam(sqltext, ref dt);
        }

        /// <summary>
        /// 查询畜禽类型对应代码
        /// </summary>
        /// <param name="dt">DataTable</param>
        /// <returns></returns>
        public string getDYJK(string strXQLX, ref DataTable dt)
        {
            // Looks up the JKDM code for a livestock type code DM in T_Cod_XQZLDZB, using enabled
            // rows only; an unknown or disabled code returns no rows.
            StringBuilder sbSql = new StringBuilder();
            SqlCommand sqltext = new SqlCommand();
            sbSql.Append(" SELECT JKDM ");
            sbSql.Append(" FROM T_Cod_XQZLDZB ");
            sbSql.Append(" WHERE DM =@DM");
            sbSql.Append(" AND SFQY = '1'");
            sqltext.CommandText = sbSql.ToString();
            sqltext.Parameters.AddWithValue("@DM", strXQLX);
            DBAccess dbSql = new DBAccess();
            return dbSql.SelectParam(sqltext, ref dt);
        }

        /// <summary>
        /// 删除畜禽养殖
        /// </summary>
        ///<returns></returns>
        public string delCQYZYTEMP(string strNF, string strXZQDM, string strQYFRDM)
        {
            // Removes staging rows for one year, region and farm code. strQYFRDM is bound to
            // @YZCBM, so it is compared with the YZCBM column. There is no SFQY condition. A row
            // whose YZCBM is NULL never equals the parameter, so it stays.
            StringBuilder sbSql = new StringBuilder();
            SqlCommand sqltext = new SqlCommand();
            sbSql.Append(" DELETE FROM T_BAS_DXCQYZY_TEMP");
            sbSql.Append(" WHERE NF = @NF ");
            sbSql.Append(" AND XZQDM = @XZQDM ");
            sbSql.Append(" AND YZCBM = @YZCBM ");
            sqltext.CommandText = sbSql.ToString();
            sqltext.Parameters.AddWithValue("@NF", strNF);
            sqltext.Parameters.AddWithValue("@XZQDM", strXZQDM);
            sqltext.Parameters.AddWithValue("@YZCBM", strQYFRDM);
            DBAccess dbSql = new DBAccess();
            return dbSql.InsertParam(sqltext);
        }


        /// <summary>
        /// 删除畜禽养殖
        /// </summary>
        ///<returns></returns>
        public string getdelPoultryTEMP()
        {
            // Empties the whole staging table, since there is no WHERE clause, across every year
            // and region. After this call, the list query finds no staging rows for any status.
            StringBuilder sbSql = new StringBuilder();
            SqlCommand sqltext = new SqlCommand();
            sbSql.Append(" DELETE FROM T_BAS_DXCQYZY_TEMP");
            sqltext.CommandText = sbSql.ToString();
            // No parameters are bound; the statement runs through InsertParam like the other write
            // methods.
            DBAccess dbSql = new DBAccess();
            return dbSql.InsertParam(sqltext);
        }
    }
}
