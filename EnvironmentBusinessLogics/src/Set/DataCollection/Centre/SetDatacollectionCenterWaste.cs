/*
 * Builds parameterised SQL Server statements over the main table T_Bas_SHLJ and its staging table
 * T_Bas_SHLJ_TEMP, keyed by year (NF), region code (XZQDM), unit code (QYFRDM) and the alternative
 * code TYSHXYDM. The SELECT methods and the two staging deletes run at once through a fresh
 * DBAccess and return its string result, with query rows delivered through the ref DataTable. The
 * delete-by-ID, update and insert methods only return a prepared SqlCommand, so the caller decides
 * when and how to run it. Listings can merge both tables and show a staged row only while no
 * main-table row in the same region and year carries its unit code. Main-table writes set LRZT to
 * "1", and inserts set SFQY to '1', the flag most queries here filter on.
 */
using System;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Centre;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.DataCollection.Centre
{
    /// <summary>
    /// Holds no fields. Every method builds its own StringBuilder and SqlCommand, and each one that
    /// touches the database creates its own DBAccess, so one instance can serve any number of calls
    /// in any order. Most main-table statements are limited to SFQY = '1'. The exceptions are
    /// selectLJCLC and selLJCLCJBQKXXXX, which read a row whatever its flag value.
    /// </summary>
    public class SetDatacollectionCenterWaste
    {
        /// <summary>
        /// 查询是否存在单位
        /// </summary>
        /// <param name="strYear"></param>
        /// <param name="strQYFRDM"></param>
        /// <param name="strXZQDM"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string selLJCLCJBQKCZ(string strYear,string strQYFRDM,string strXZQDM,ref DataTable dt,String strTYSHXYDM)
        {
            // Existence check for enabled main-table rows in one year and region. The unit is
            // matched on QYFRDM when that code is not the empty string, otherwise on TYSHXYDM when
            // that is not null or empty. If both are empty, no unit clause is added and every
            // enabled row of that year and region is returned. Only ID is selected, so a caller
            // can test the row count of dt or read an ID from it. checkQYFRDM builds the same
            // statement.
            StringBuilder sbSql = new StringBuilder();
            // The command gets no connection here; DBAccess.SelectParam receives it and does the
            // execution.
            SqlCommand cmdParam = new SqlCommand();

            // Table alias A is declared in the FROM clause on the next line, and the SFQY test
            // further down refers to it.
            sbSql.Append(" SELECT A.ID");
            sbSql.Append(" FROM T_Bas_SHLJ AS A");
            sbSql.Append(" WHERE NF = @NF");
            // QYFRDM takes precedence over TYSHXYDM. With QYFRDM "A1" and TYSHXYDM "B2", only AND
            // QYFRDM = @QYFRDM is appended and B2 plays no part. TYSHXYDM is looked at only when
            // QYFRDM equals the empty string.
            if (strQYFRDM != string.Empty)
            {
                sbSql.Append(" AND QYFRDM =@QYFRDM");
            }
            else if (!string.IsNullOrEmpty(strTYSHXYDM))
            {
                sbSql.Append(" AND TYSHXYDM =@TYSHXYDM");
                // @TYSHXYDM is bound only on this branch, the only text that names it, so the SQL
                // and the parameter list stay in step.
                cmdParam.Parameters.AddWithValue("@TYSHXYDM", strTYSHXYDM);
            }
            // Region and enabled flag are appended after the unit clause on every path, so the
            // search never crosses regions. Example with QYFRDM "" and TYSHXYDM "X": WHERE NF =
            // @NF AND TYSHXYDM = @TYSHXYDM AND XZQDM = @XZQDM AND A.SFQY = '1'.
            sbSql.Append(" AND XZQDM =@XZQDM");
            sbSql.Append(" AND A.SFQY ='1'");

            // The text is fixed before the values are bound. SqlClient matches parameters to
            // placeholders by name, so the binding order below does not matter.
            cmdParam.CommandText = sbSql.ToString();
            cmdParam.Parameters.AddWithValue("@NF", strYear);
            // @QYFRDM is bound on every path, including the one where the text filters only by
            // TYSHXYDM and never refers to it.
            cmdParam.Parameters.AddWithValue("@QYFRDM", strQYFRDM);
            cmdParam.Parameters.AddWithValue("@XZQDM", strXZQDM);


            // A new DBAccess is created per call and is not kept, so this method leaves no
            // connection state behind on the instance.
            DBAccess DBAccess = new DBAccess();

            // SelectParam fills dt through the ref argument, and its string result is passed
            // straight back without being inspected here.
            return DBAccess.SelectParam(cmdParam, ref dt);


        }

        /// <summary>
        /// 列出临界危
        /// </summary>
        /// <param name="strYear"></param>
        /// <param name="strQYFRDM"></param>
        /// <param name="strTBDWXXMC"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string selLJCLCJBQK(string strYear, string strQYFRDM, string strTBDWXXMC, string strWhere, 
            string strLRZT, ref DataTable dt, String strTYSHXYDM)
        {
            // Lists units for one year in one of three modes chosen by strLRZT. An empty value
            // merges enabled main-table rows with staged rows that have no main-table counterpart.
            // "1" reads only main-table rows whose LRZT is '1'. Any other value reads only the
            // unmatched staged rows. Every mode selects the same seven columns, with NF renamed
            // NF_CX, so a caller can bind the result the same way in any mode.
            StringBuilder sbSql = new StringBuilder();

            SqlCommand cmdParam = new SqlCommand();

            // The empty string, not null, selects the merged mode. A null strLRZT falls through to
            // the staging-only branch, because null equals neither "" nor "1".
            if (strLRZT == string.Empty)
            {
                // First half of the union: enabled main-table rows for the year, narrowed by the
                // optional filters.
                sbSql.Append(" SELECT ");
                sbSql.Append("     A.TBDWXXMC,");
                sbSql.Append("     A.QYFRDM,");
                sbSql.Append("     A.TYSHXYDM,");
                sbSql.Append("     A.LRZT,");
                sbSql.Append("     A.XZQDM,");
                // NF is returned under the name NF_CX in every branch, so callers read the year
                // from that column name.
                sbSql.Append("     A.NF AS NF_CX,");
                sbSql.Append("     A.ID");
                sbSql.Append(" FROM T_Bas_SHLJ A");
                sbSql.Append(" WHERE A.NF = @NF ");
                // strWhere is placed as literal text into both halves of the statement. It must be
                // empty or a fragment that starts with AND and refers to columns through alias A,
                // because the same text applies to the main-table half and the staging half.
                sbSql.Append(" " + strWhere + " ");
                if (strQYFRDM != string.Empty)
                {
                    // Each code and name filter is a substring match. With strQYFRDM "123", a row
                    // whose QYFRDM is "A1234" matches. The wildcards are joined to the bound
                    // parameter inside SQL, so the caller passes the bare value.
                    sbSql.Append(" AND A.QYFRDM like  '%' + @QYFRDM + '%' ");
                }
                if (strTYSHXYDM != string.Empty)
                {
                    sbSql.Append(" AND A.TYSHXYDM like  '%' + @TYSHXYDM + '%' ");
                }
                // The unit-name filter is added only when strTBDWXXMC is not the empty string;
                // otherwise names are not restricted.
                if (strTBDWXXMC != string.Empty)
                {
                    sbSql.Append(" AND A.TBDWXXMC like '%' + @TBDWXXMC + '%' ");
                }
                if (strLRZT != string.Empty)
                {
                    sbSql.Append(" AND A.LRZT = @LRZT ");
                }
                // The enabled-flag test closes the first half before UNION ALL.
                sbSql.Append(" AND A.SFQY = '1'");
                // UNION ALL keeps every row from both halves and removes no duplicates. The NOT IN
                // tests in the second half drop a staged row whenever a main-table row in the same
                // region and year already holds its unit code. That happens even when the main row
                // is filtered out of the first half, because those subqueries carry none of the
                // caller's filters.
                sbSql.Append(" UNION ALL ");
                sbSql.Append(" SELECT ");
                sbSql.Append("     A.TBDWXXMC,");
                sbSql.Append("     A.QYFRDM,");
                sbSql.Append("     A.TYSHXYDM,");
                sbSql.Append("     A.LRZT,");
                sbSql.Append("     A.XZQDM,");
                sbSql.Append("     A.NF AS NF_CX,");
                sbSql.Append("     A.ID");
                // The second half reads the staging table with the same seven columns in the same
                // order. UNION ALL needs the column count and order to match in both halves.
                sbSql.Append(" FROM T_Bas_SHLJ_TEMP A ");
                sbSql.Append(" WHERE A.NF = @NF ");
                // strWhere is repeated here so that the staged rows obey the same extra conditions
                // as the main-table rows.
                sbSql.Append(" " + strWhere + " ");
                // Correlated on region and year: a staged row is dropped when any main-table row
                // with the same XZQDM and NF carries its QYFRDM. The subquery does not test SFQY,
                // so a main row with any flag value blocks the staged one.
                sbSql.Append(" AND A.QYFRDM NOT IN (");
                sbSql.Append("     SELECT QYFRDM ");
                sbSql.Append("     FROM T_Bas_SHLJ ");
                sbSql.Append("     WHERE A.XZQDM = T_Bas_SHLJ.XZQDM ");
                sbSql.Append("     AND   A.NF = T_Bas_SHLJ.NF)");
                // The caller's filters are interleaved with the NOT IN blocks. All conditions are
                // joined by AND, so their order does not change which rows come back.
                if (strQYFRDM != string.Empty)
                {
                    sbSql.Append(" AND A.QYFRDM like  '%' + @QYFRDM + '%'  ");
                }
                // Second exclusion on TYSHXYDM, counting only main rows whose TYSHXYDM is not the
                // empty string, so an empty code on both sides does not count as a match. Example:
                // a staged row with QYFRDM "Q1" and TYSHXYDM "T1" is dropped if any main row in
                // the same region and year has QYFRDM "Q1" or TYSHXYDM "T1".
                sbSql.Append(" AND A.TYSHXYDM NOT IN (");
                sbSql.Append("     SELECT TYSHXYDM ");
                sbSql.Append("     FROM T_Bas_SHLJ ");
                sbSql.Append("     WHERE A.XZQDM = T_Bas_SHLJ.XZQDM ");
                sbSql.Append("     AND   A.NF = T_Bas_SHLJ.NF AND T_Bas_SHLJ.TYSHXYDM!='')");
                if (strTYSHXYDM != string.Empty)
                {
                    sbSql.Append(" AND A.TYSHXYDM like  '%' + @TYSHXYDM + '%' ");
                }
                if (strTBDWXXMC != string.Empty)
                {
                    sbSql.Append(" AND  A.TBDWXXMC like '%' + @TBDWXXMC + '%' ");
                }

                // This enabled-flag test applies to the staged row itself, not to the main table.
                sbSql.Append(" AND  A.SFQY = '1' ");
                // The ORDER BY follows the second half, so it sorts the whole combined result by
                // region code, then unit name.
                sbSql.Append(" ORDER BY A.XZQDM,A.TBDWXXMC ");
            }
            else if(strLRZT == "1")
            {
                // Main table only, with the same optional substring filters as the first half of
                // the merged mode.
                sbSql.Append(" SELECT ");
                sbSql.Append("     A.TBDWXXMC,");
                sbSql.Append("     A.QYFRDM,");
                sbSql.Append("     A.TYSHXYDM,");
                sbSql.Append("     A.LRZT,");
                sbSql.Append("     A.XZQDM,");
                sbSql.Append("     A.NF AS NF_CX,");
                sbSql.Append("     A.ID");
                sbSql.Append(" FROM T_Bas_SHLJ A ");
                sbSql.Append(" WHERE A.NF = @NF ");
                // strWhere applies here as well, so one caller-supplied fragment works the same in
                // all three modes.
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
                // strLRZT is "1" on this branch, so this clause is always added. It keeps only
                // rows with LRZT = '1', the value that insertLJCLC and updateLJCLC always write.
                if (strLRZT != string.Empty)
                {
                    sbSql.Append(" AND A.LRZT = @LRZT ");
                }
                // Rows with another SFQY value stay hidden even when their LRZT is '1'.
                sbSql.Append(" AND A.SFQY = '1'");
                // Sorted by region code, then unit name, as in the other modes.
                sbSql.Append(" ORDER BY A.XZQDM,A.TBDWXXMC ");
            }
            else
            {
                // Any value other than "" and "1" lists only staged rows that have no counterpart
                // in the main table for their region and year. It uses the same two exclusions as
                // the second half of the merged mode. strLRZT itself is not compared with any
                // column on this branch.
                sbSql.Append(" SELECT ");
                sbSql.Append("     A.TBDWXXMC,");
                sbSql.Append("     A.QYFRDM,");
                sbSql.Append("     A.TYSHXYDM,");
                sbSql.Append("     A.LRZT,");
                sbSql.Append("     A.XZQDM,");
                sbSql.Append("     A.NF AS NF_CX,");
                sbSql.Append("     A.ID");
                // Only the staging table is read here. The IDs returned belong to staging rows, so
                // a follow-up detail read must ask selLJCLCJBQKXXXX for the staging table.
                sbSql.Append(" FROM T_Bas_SHLJ_TEMP A ");
                sbSql.Append(" WHERE A.NF = @NF ");
                sbSql.Append(" " + strWhere + " ");
                sbSql.Append(" AND A.QYFRDM NOT IN (");
                sbSql.Append("     SELECT QYFRDM ");
                sbSql.Append("     FROM T_Bas_SHLJ ");
                sbSql.Append("     WHERE A.XZQDM = T_Bas_SHLJ.XZQDM ");
                sbSql.Append("     AND   A.NF = T_Bas_SHLJ.NF)");
                if (strQYFRDM != string.Empty)
                {
                    sbSql.Append(" AND A.QYFRDM like  '%' + @QYFRDM + '%'  ");
                }
                sbSql.Append(" AND A.TYSHXYDM NOT IN (");
                sbSql.Append("     SELECT TYSHXYDM ");
                sbSql.Append("     FROM T_Bas_SHLJ ");
                sbSql.Append("     WHERE A.XZQDM = T_Bas_SHLJ.XZQDM ");
                // As in the merged mode, main rows with an empty TYSHXYDM take no part in this
                // exclusion.
                sbSql.Append("     AND   A.NF = T_Bas_SHLJ.NF  AND T_Bas_SHLJ.TYSHXYDM!='')");
                if (strTYSHXYDM != string.Empty)
                {
                    sbSql.Append(" AND A.TYSHXYDM like  '%' + @TYSHXYDM + '%' ");
                }
                if (strTBDWXXMC != string.Empty)
                {
                    sbSql.Append(" AND  A.TBDWXXMC like '%' + @TBDWXXMC + '%' ");
                }

                // The enabled flag is checked on the staged row.
                sbSql.Append(" AND  A.SFQY = '1' ");
                sbSql.Append(" ORDER BY A.XZQDM,A.TBDWXXMC ");

            }

            // All five parameters are bound in every mode. Any that the chosen text does not name
            // are simply not used by the statement.
            cmdParam.CommandText = sbSql.ToString();
            cmdParam.Parameters.AddWithValue("@NF", strYear);
            cmdParam.Parameters.AddWithValue("@QYFRDM", strQYFRDM);
            cmdParam.Parameters.AddWithValue("@TBDWXXMC", strTBDWXXMC);
            cmdParam.Parameters.AddWithValue("@LRZT", strLRZT);
            // @TYSHXYDM is bound by name like the others, so its position after @LRZT has no
            // effect.
            cmdParam.Parameters.AddWithValue("@TYSHXYDM", strTYSHXYDM);

            DBAccess DBAccess = new DBAccess();
            // Each result row carries ID, which selLJCLCJBQKXXXX takes as strLHZJ. The query
            // results go into dt, and the DBAccess string result is returned unchanged.
            return DBAccess.SelectParam(cmdParam, ref dt);
        }

        /// <summary>
        /// 删除临界危数据
        /// </summary>
        /// <param name="strLHZJ"></param>
        /// <returns></returns>
        public SqlCommand delLJCLCJBQK(string strLHZJ)
        {
            // Prepares, but does not run, a delete of one main-table row by ID. The returned
            // command has no connection, so the caller must attach one and execute it; nothing
            // reaches the database in this method.
            StringBuilder sbSql = new StringBuilder();
            SqlCommand cmdParam = new SqlCommand();
            sbSql.Append(" DELETE FROM T_Bas_SHLJ");
            sbSql.Append(" WHERE ID = @ID ");
            // Only an enabled row is removed. If the ID exists with another SFQY value, the
            // statement deletes nothing. Staging rows are untouched; delSHLJTEMP and
            // getdelWasteTEMP handle that table.
            sbSql.Append(" AND   SFQY ='1'");

            cmdParam.CommandText = sbSql.ToString();
            // strLHZJ is bound as given, with no getlxzh call, unlike the ID in updateLJCLC and
            // insertLJCLC.
            cmdParam.Parameters.AddWithValue("@ID", strLHZJ);
            return cmdParam;

        }
        
        /// <summary>
        /// 查询临界危详细信息
        /// </summary>
        /// <param name="strLHZJ"></param>
        /// <param name="strLRZT"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string selLJCLCJBQKXXXX(string strLHZJ,string strLRZT, ref DataTable dt)
        {
            // Reads every stored column of one record by ID for a detail view. The table is chosen
            // from strLRZT: the exact literal tested below reads the staging table, and any other
            // value, including "" or "1", reads the main table. No SFQY filter is applied, so a
            // row with that ID comes back whatever its flag value.
            StringBuilder sbSql = new StringBuilder();
            SqlCommand cmdParam = new SqlCommand();

            // Both tables must have every column listed here, because the one column list is used
            // for either source.
            sbSql.Append(" SELECT ");
            sbSql.Append("     A.ID,");
            sbSql.Append("     A.NF,");
            sbSql.Append("     A.QYFRDM,");
            sbSql.Append("     A.XZQDM,");
            sbSql.Append("     A.TBDWXXMC,");
            sbSql.Append("     A.CYM,");
            sbSql.Append("     A.FRDBXM,");
            sbSql.Append("     A.QYXXDZ_S,");
            sbSql.Append("     A.QYXXDZ_DQ,");
            sbSql.Append("     A.QYXXDZ_X,");
            sbSql.Append("     A.XZ,");
            sbSql.Append("     A.JC,");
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
            sbSql.Append("     A.JCSJ,");
            sbSql.Append("     A.LJCLFS,");
            sbSql.Append("     A.NYXTS,");
            sbSql.Append("     A.ZTZ,");
            sbSql.Append("     A.BNXZGDZCTZ,");
            sbSql.Append("     A.NYXFY,");
            sbSql.Append("     A.SJCLL,");
            sbSql.Append("     A.LJTMCRDJB,");
            sbSql.Append("     A.SJRL,");
            sbSql.Append("     A.YTRL,");
            sbSql.Append("     A.BNSJTML,");
            sbSql.Append("     A.SJCLNL,");
            sbSql.Append("     A.BNSJTFL,");
            sbSql.Append("     A.SLYSJXT,");
            sbSql.Append("     A.SJFSCLNL,");
            sbSql.Append("     A.BNSJFSCLL,");
            sbSql.Append("     A.MTXFL,");
            sbSql.Append("     A.RSYXFL,");
            sbSql.Append("     A.FQZLSSS,");
            sbSql.Append("     A.FQJHFFMC,");
            sbSql.Append("     A.FQJHFFDM,");
            sbSql.Append("     A.FQCLSSSJCLNL,");
            sbSql.Append("     A.FQSJCLL,");
            sbSql.Append("     A.FQPFZL,");
            sbSql.Append("     A.FSCZCSL,");
            sbSql.Append("     A.FSCZCZFSDM,");
            sbSql.Append("     A.FSCZCZL,");
            sbSql.Append("     A.FSCZZHLYL,");
            sbSql.Append("     A.FSCZQDDQL,");
            sbSql.Append("     A.FSFHCSL,");
            sbSql.Append("     A.FSFHAQTMCZL,");
            sbSql.Append("     A.SLYCLFFDM,");
            sbSql.Append("     A.SLYCLFFMC,");
            sbSql.Append("     A.SLYCLSSSJCLNL,");
            sbSql.Append("     A.SLYBNSJCLL,");
            sbSql.Append("     A.SLYCSL,");
            sbSql.Append("     A.SLYPFL,");
            sbSql.Append("     A.PRDWSCLCDM,");
            sbSql.Append("     A.PRDWSCLCMC,");
            sbSql.Append("     A.SNSTDM,");
            sbSql.Append("     A.SNSTMC,");
            sbSql.Append("     A.LY_CSL_HXXYL,");
            sbSql.Append("     A.LY_PFL_HXXYL,");
            sbSql.Append("     A.LY_CSL_AD,");
            sbSql.Append("     A.LY_PFL_AD,");
            // The _SYL, _HFF and _QHW pairs are read here and by selectLJCLC, but updateLJCLC and
            // insertLJCLC do not write them.
            sbSql.Append("     A.LY_CSL_SYL,");
            sbSql.Append("     A.LY_PFL_SYL,");
            sbSql.Append("     A.LY_CSL_ZL,");
            sbSql.Append("     A.LY_PFL_ZL,");
            sbSql.Append("     A.LY_CSL_HFF,");
            sbSql.Append("     A.LY_PFL_HFF,");
            sbSql.Append("     A.LY_CSL_QHW,");
            sbSql.Append("     A.LY_PFL_QHW,");
            sbSql.Append("     A.LY_CSL_S,");
            sbSql.Append("     A.LY_PFL_S,");
            sbSql.Append("     A.LY_CSL_LJG,");
            sbSql.Append("     A.LY_PFL_LJG,");
            sbSql.Append("     A.LY_CSL_ZG,");
            sbSql.Append("     A.LY_PFL_ZG,");
            sbSql.Append("     A.LY_CSL_Q,");
            sbSql.Append("     A.LY_PFL_Q,");
            sbSql.Append("     A.LY_CSL_GE,");
            sbSql.Append("     A.LY_PFL_GE,");
            sbSql.Append("     A.LY_CSL_GONG,");
            sbSql.Append("     A.LY_PFL_GONG,");
            sbSql.Append("     A.FSFQ_CSL_YC,");
            sbSql.Append("     A.FSFQ_PFL_YC,");
            sbSql.Append("     A.FSFQ_CSL_EYHL,");
            sbSql.Append("     A.FSFQ_PFL_EYHL,");
            sbSql.Append("     A.FSFQ_CSL_DYHW,");
            sbSql.Append("     A.FSFQ_PFL_DYHW,");
            sbSql.Append("     A.FSFQ_CSL_GONG,");
            sbSql.Append("     A.FSFQ_PFL_GONG,");
            sbSql.Append("     A.FSFQ_CSL_GE,");
            sbSql.Append("     A.FSFQ_PFL_GE,");
            sbSql.Append("     A.FSFQ_CSL_Q,");
            sbSql.Append("     A.FSFQ_PFL_Q,");
            sbSql.Append("     A.TYSHXYDM,");
            sbSql.Append("     A.FSFHZHLYL,");
            sbSql.Append("     A.SJCZNL,");
            sbSql.Append("     A.BNSJCZL,");
            sbSql.Append("     A.LY_CSL_ZD,");
            sbSql.Append("     A.LY_PFL_ZD,");
            // The KLW pair is also read here but is not written by either of the two write
            // commands.
            sbSql.Append("     A.FSFQ_CSL_KLW,");
            sbSql.Append("     A.FSFQ_PFL_KLW,");
            sbSql.Append("     A.FSFQ_CSL_LXQ,");
            sbSql.Append("     A.FSFQ_PFL_LXQ,");
            sbSql.Append("     A.FSFQ_CSL_CO,");
            sbSql.Append("     A.FSFQ_PFL_CO,");
            // BZ must stay last with no trailing comma, because the FROM clause is appended
            // directly after it.
            sbSql.Append("     A.BZ");
            // Plain string equality: only this exact text selects the staging table, and nothing
            // in selLJCLCJBQK produces it, so a caller must pass it explicitly.
            if (strLRZT == "未录入")
            {
                sbSql.Append(" FROM T_Bas_SHLJ_TEMP AS A");
            }
            else
            {
                // The main table is the default source for every other strLRZT value.
                sbSql.Append(" FROM T_Bas_SHLJ AS A");
            }
            // The lookup is by ID only, with no year or region, so the ID must be unique within
            // the chosen table for dt to hold a single row.
            sbSql.Append(" WHERE A.ID = @ID");

            cmdParam.CommandText = sbSql.ToString();
            cmdParam.Parameters.AddWithValue("@ID", strLHZJ);

            DBAccess DBAccess = new DBAccess();
            // dt receives the record; an empty table means no row with that ID exists in the
            // chosen table.
            return DBAccess.SelectParam(cmdParam, ref dt);
        }

        /// <summary>
        /// 修改临界点
        /// </summary>
        /// <param name="collectionWasteBiz"></param>
        /// <returns></returns>
        public SqlCommand updateLJCLC(BizDatacollectionCenterWaste collectionWasteBiz)
        {
            // Prepares an UPDATE that overwrites every column it lists on one enabled main-table
            // row with values from the business object, and returns it unexecuted. The caller
            // supplies the connection. ID locates the row and is not changed itself, and neither
            // is SFQY. Every value except the constant LRZT passes through CommonComponent.getlxzh
            // before it is bound.
            StringBuilder sbSql = new StringBuilder();

            SqlCommand cmdParam = new SqlCommand();

            sbSql.Append(" UPDATE T_Bas_SHLJ ");
            // The SET list and the bindings below are matched by name, not position, so they can
            // appear in different orders. Adding a column needs both a SET entry and an
            // AddWithValue under the same name; otherwise SQL Server rejects the statement for an
            // undeclared variable.
            sbSql.Append("     SET  QYFRDM=@QYFRDM,");
            sbSql.Append("     NF=@NF,");
            sbSql.Append("     XZQDM=@XZQDM,");
            sbSql.Append("     TBDWXXMC=@TBDWXXMC,");
            sbSql.Append("     CYM=@CYM,");
            sbSql.Append("     FRDBXM=@FRDBXM,");
            sbSql.Append("     QYXXDZ_S=@QYXXDZ_S,");
            sbSql.Append("     QYXXDZ_DQ=@QYXXDZ_DQ,");
            sbSql.Append("     QYXXDZ_X=@QYXXDZ_X,");
            sbSql.Append("     XZ=@XZ,");
            sbSql.Append("     JC=@JC,");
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
            sbSql.Append("     JCSJ=@JCSJ,");
            sbSql.Append("     LJCLFS=@LJCLFS,");
            sbSql.Append("     NYXTS=@NYXTS,");
            sbSql.Append("     ZTZ=@ZTZ,");
            sbSql.Append("     BNXZGDZCTZ=@BNXZGDZCTZ,");
            sbSql.Append("     NYXFY=@NYXFY,");
            sbSql.Append("     SJCLL=@SJCLL,");
            sbSql.Append("     LJTMCRDJB=@LJTMCRDJB,");
            sbSql.Append("     SJRL=@SJRL,");
            sbSql.Append("     YTRL=@YTRL,");
            sbSql.Append("     BNSJTML=@BNSJTML,");
            sbSql.Append("     SJCLNL=@SJCLNL,");
            sbSql.Append("     BNSJTFL=@BNSJTFL,");
            sbSql.Append("     SLYSJXT=@SLYSJXT,");
            sbSql.Append("     SJFSCLNL=@SJFSCLNL,");
            sbSql.Append("     BNSJFSCLL=@BNSJFSCLL,");
            sbSql.Append("     MTXFL=@MTXFL,");
            sbSql.Append("     RSYXFL=@RSYXFL,");
            sbSql.Append("     FQZLSSS=@FQZLSSS,");
            sbSql.Append("     FQJHFFMC=@FQJHFFMC,");
            sbSql.Append("     FQJHFFDM=@FQJHFFDM,");
            sbSql.Append("     FQCLSSSJCLNL=@FQCLSSSJCLNL,");
            sbSql.Append("     FQSJCLL=@FQSJCLL,");
            sbSql.Append("     FQPFZL=@FQPFZL,");
            sbSql.Append("     FSCZCSL=@FSCZCSL,");
            sbSql.Append("     FSCZCZFSDM=@FSCZCZFSDM,");
            sbSql.Append("     FSCZCZL=@FSCZCZL,");
            sbSql.Append("     FSCZZHLYL=@FSCZZHLYL,");
            sbSql.Append("     FSCZQDDQL=@FSCZQDDQL,");
            sbSql.Append("     FSFHCSL=@FSFHCSL,");
            sbSql.Append("     FSFHAQTMCZL=@FSFHAQTMCZL,");
            sbSql.Append("     SLYCLFFDM=@SLYCLFFDM,");
            sbSql.Append("     SLYCLFFMC=@SLYCLFFMC,");
            sbSql.Append("     SLYCLSSSJCLNL=@SLYCLSSSJCLNL,");
            sbSql.Append("     SLYBNSJCLL=@SLYBNSJCLL,");
            sbSql.Append("     SLYCSL=@SLYCSL,");
            sbSql.Append("     SLYPFL=@SLYPFL,");
            sbSql.Append("     PRDWSCLCDM=@PRDWSCLCDM,");
            sbSql.Append("     PRDWSCLCMC=@PRDWSCLCMC,");
            sbSql.Append("     SNSTDM=@SNSTDM,");
            sbSql.Append("     SNSTMC=@SNSTMC,");
            sbSql.Append("     LY_CSL_HXXYL=@LY_CSL_HXXYL,");
            sbSql.Append("     LY_PFL_HXXYL=@LY_PFL_HXXYL,");
            sbSql.Append("     LY_CSL_AD=@LY_CSL_AD,");
            sbSql.Append("     LY_PFL_AD=@LY_PFL_AD,");
            sbSql.Append("     FSFQ_CSL_YC=@FSFQ_CSL_YC,");
            sbSql.Append("     FSFQ_PFL_YC=@FSFQ_PFL_YC,");
            sbSql.Append("     LY_CSL_ZL=@LY_CSL_ZL,");
            sbSql.Append("     LY_PFL_ZL=@LY_PFL_ZL,");
            sbSql.Append("     LY_CSL_S=@LY_CSL_S,");
            sbSql.Append("     LY_PFL_S=@LY_PFL_S,");
            sbSql.Append("     LY_CSL_LJG=@LY_CSL_LJG,");
            sbSql.Append("     LY_PFL_LJG=@LY_PFL_LJG,");
            sbSql.Append("     LY_CSL_ZG=@LY_CSL_ZG,");
            sbSql.Append("     LY_PFL_ZG=@LY_PFL_ZG,");
            sbSql.Append("     LY_CSL_Q=@LY_CSL_Q,");
            sbSql.Append("     LY_PFL_Q=@LY_PFL_Q,");
            sbSql.Append("     LY_CSL_GE=@LY_CSL_GE,");
            sbSql.Append("     LY_PFL_GE=@LY_PFL_GE,");
            sbSql.Append("     LY_CSL_GONG=@LY_CSL_GONG,");
            sbSql.Append("     LY_PFL_GONG=@LY_PFL_GONG,");
            sbSql.Append("     FSFQ_CSL_EYHL=@FSFQ_CSL_EYHL,");
            sbSql.Append("     FSFQ_PFL_EYHL=@FSFQ_PFL_EYHL,");
            sbSql.Append("     FSFQ_CSL_DYHW=@FSFQ_CSL_DYHW,");
            sbSql.Append("     FSFQ_PFL_DYHW=@FSFQ_PFL_DYHW,");
            sbSql.Append("     FSFQ_CSL_GONG=@FSFQ_CSL_GONG,");
            sbSql.Append("     FSFQ_PFL_GONG=@FSFQ_PFL_GONG,");
            sbSql.Append("     FSFQ_CSL_GE=@FSFQ_CSL_GE,");
            sbSql.Append("     FSFQ_PFL_GE=@FSFQ_PFL_GE,");
            sbSql.Append("     FSFQ_CSL_Q=@FSFQ_CSL_Q,");
            sbSql.Append("     FSFQ_PFL_Q=@FSFQ_PFL_Q,");
            // LRZT is taken from a constant bound below, not from the business object.
            sbSql.Append("     LRZT=@LRZT,");
            sbSql.Append("     TYSHXYDM=@TYSHXYDM,");
            sbSql.Append("     FSFHZHLYL=@FSFHZHLYL,");
            sbSql.Append("     SJCZNL=@SJCZNL,");
            sbSql.Append("     BNSJCZL=@BNSJCZL,");
            sbSql.Append("     LY_CSL_ZD=@LY_CSL_ZD,");
            sbSql.Append("     LY_PFL_ZD=@LY_PFL_ZD,");
            sbSql.Append("     FSFQ_CSL_LXQ=@FSFQ_CSL_LXQ,");
            sbSql.Append("     FSFQ_PFL_LXQ=@FSFQ_PFL_LXQ,");
            sbSql.Append("     FSFQ_CSL_CO=@FSFQ_CSL_CO,");
            sbSql.Append("     FSFQ_PFL_CO=@FSFQ_PFL_CO,");
            sbSql.Append("     BZ=@BZ");
            sbSql.Append("  WHERE ");
            sbSql.Append("  ID =@ID");
            // Because SFQY = '1' is part of the WHERE clause, an update aimed at a row with
            // another flag value changes nothing. The affected-row count from executing the
            // command is the only sign of this.
            sbSql.Append("  AND SFQY ='1'");
            cmdParam.CommandText = sbSql.ToString();
            // NF alone passes through Convert.ToString before getlxzh. insertLJCLC binds strNF
            // directly with neither call.
            cmdParam.Parameters.AddWithValue("@NF", CommonComponent.getlxzh(Convert.ToString(collectionWasteBiz.strNF)));
            cmdParam.Parameters.AddWithValue("@QYFRDM", CommonComponent.getlxzh(collectionWasteBiz.strQYFRDM));
            cmdParam.Parameters.AddWithValue("@XZQDM", CommonComponent.getlxzh(collectionWasteBiz.strXZQDM));
            cmdParam.Parameters.AddWithValue("@TBDWXXMC", CommonComponent.getlxzh(collectionWasteBiz.strTBDWXXMC));
            cmdParam.Parameters.AddWithValue("@CYM", CommonComponent.getlxzh(collectionWasteBiz.strCYM));
            cmdParam.Parameters.AddWithValue("@FRDBXM", CommonComponent.getlxzh(collectionWasteBiz.strFRDBXM));
            cmdParam.Parameters.AddWithValue("@QYXXDZ_S", CommonComponent.getlxzh(collectionWasteBiz.strQYXXDZ_S));
            cmdParam.Parameters.AddWithValue("@QYXXDZ_DQ", CommonComponent.getlxzh(collectionWasteBiz.strQYXXDZ_DQ));
            cmdParam.Parameters.AddWithValue("@QYXXDZ_X", CommonComponent.getlxzh(collectionWasteBiz.strQYXXDZ_X));
            cmdParam.Parameters.AddWithValue("@XZ", CommonComponent.getlxzh(collectionWasteBiz.strXZ));
            cmdParam.Parameters.AddWithValue("@JC", CommonComponent.getlxzh(collectionWasteBiz.strJC));
            cmdParam.Parameters.AddWithValue("@ZXJD_DU", CommonComponent.getlxzh(collectionWasteBiz.strZXJD_DU));
            cmdParam.Parameters.AddWithValue("@ZXJD_FEN", CommonComponent.getlxzh(collectionWasteBiz.strZXJD_FEN));
            cmdParam.Parameters.AddWithValue("@ZXJD_MIAO", CommonComponent.getlxzh(collectionWasteBiz.strZXJD_MIAO));
            cmdParam.Parameters.AddWithValue("@ZXWD_DU", CommonComponent.getlxzh(collectionWasteBiz.strZXWD_DU));
            cmdParam.Parameters.AddWithValue("@ZXWD_FEN", CommonComponent.getlxzh(collectionWasteBiz.strZXWD_FEN));
            cmdParam.Parameters.AddWithValue("@ZXWD_MIAO", CommonComponent.getlxzh(collectionWasteBiz.strZXWD_MIAO));
            cmdParam.Parameters.AddWithValue("@LXFS_DHHM", CommonComponent.getlxzh(collectionWasteBiz.strLXFS_DHHM));
            cmdParam.Parameters.AddWithValue("@LXFS_CZ", CommonComponent.getlxzh(collectionWasteBiz.strLXFS_CZ));
            cmdParam.Parameters.AddWithValue("@LXFS_YZ", CommonComponent.getlxzh(collectionWasteBiz.strLXFS_YZ));
            cmdParam.Parameters.AddWithValue("@LXR", CommonComponent.getlxzh(collectionWasteBiz.strLXR));
            cmdParam.Parameters.AddWithValue("@JCSJ", CommonComponent.getlxzh(collectionWasteBiz.strJCSJ));
            cmdParam.Parameters.AddWithValue("@LJCLFS", CommonComponent.getlxzh(collectionWasteBiz.strLJCLFS));
            cmdParam.Parameters.AddWithValue("@NYXTS", CommonComponent.getlxzh(collectionWasteBiz.strNYXTS));
            cmdParam.Parameters.AddWithValue("@ZTZ", CommonComponent.getlxzh(collectionWasteBiz.strZTZ));
            cmdParam.Parameters.AddWithValue("@BNXZGDZCTZ", CommonComponent.getlxzh(collectionWasteBiz.strBNXZGDZCTZ));
            cmdParam.Parameters.AddWithValue("@NYXFY", CommonComponent.getlxzh(collectionWasteBiz.strNYXFY));
            cmdParam.Parameters.AddWithValue("@SJCLL", CommonComponent.getlxzh(collectionWasteBiz.strSJCLL));
            cmdParam.Parameters.AddWithValue("@LJTMCRDJB", CommonComponent.getlxzh(collectionWasteBiz.strLJTMCRDJB));
            cmdParam.Parameters.AddWithValue("@SJRL", CommonComponent.getlxzh(collectionWasteBiz.strSJRL));
            cmdParam.Parameters.AddWithValue("@YTRL", CommonComponent.getlxzh(collectionWasteBiz.strYTRL));
            cmdParam.Parameters.AddWithValue("@BNSJTML", CommonComponent.getlxzh(collectionWasteBiz.strBNSJTML));
            cmdParam.Parameters.AddWithValue("@SJCLNL", CommonComponent.getlxzh(collectionWasteBiz.strSJCLNL));
            cmdParam.Parameters.AddWithValue("@BNSJTFL", CommonComponent.getlxzh(collectionWasteBiz.strBNSJTFL));
            cmdParam.Parameters.AddWithValue("@SLYSJXT", CommonComponent.getlxzh(collectionWasteBiz.strSLYSJXT));
            cmdParam.Parameters.AddWithValue("@SJFSCLNL", CommonComponent.getlxzh(collectionWasteBiz.strSJFSCLNL));
            cmdParam.Parameters.AddWithValue("@BNSJFSCLL", CommonComponent.getlxzh(collectionWasteBiz.strBNSJFSCLL));
            cmdParam.Parameters.AddWithValue("@MTXFL", CommonComponent.getlxzh(collectionWasteBiz.strMTXFL));
            cmdParam.Parameters.AddWithValue("@RSYXFL", CommonComponent.getlxzh(collectionWasteBiz.strRSYXFL));
            cmdParam.Parameters.AddWithValue("@FQZLSSS", CommonComponent.getlxzh(collectionWasteBiz.strFQZLSSS));
            cmdParam.Parameters.AddWithValue("@FQJHFFMC", CommonComponent.getlxzh(collectionWasteBiz.strFQJHFFMC));
            cmdParam.Parameters.AddWithValue("@FQJHFFDM", CommonComponent.getlxzh(collectionWasteBiz.strFQJHFFDM));
            cmdParam.Parameters.AddWithValue("@FQCLSSSJCLNL", CommonComponent.getlxzh(collectionWasteBiz.strFQCLSSSJCLNL));
            cmdParam.Parameters.AddWithValue("@FQSJCLL", CommonComponent.getlxzh(collectionWasteBiz.strFQSJCLL));
            cmdParam.Parameters.AddWithValue("@FQPFZL", CommonComponent.getlxzh(collectionWasteBiz.strFQPFZL));
            cmdParam.Parameters.AddWithValue("@FSCZCSL", CommonComponent.getlxzh(collectionWasteBiz.strFSCZCSL));
            cmdParam.Parameters.AddWithValue("@FSCZCZFSDM", CommonComponent.getlxzh(collectionWasteBiz.strFSCZCZFSDM));
            cmdParam.Parameters.AddWithValue("@FSCZCZL", CommonComponent.getlxzh(collectionWasteBiz.strFSCZCZL));
            cmdParam.Parameters.AddWithValue("@FSCZZHLYL", CommonComponent.getlxzh(collectionWasteBiz.strFSCZZHLYL));
            cmdParam.Parameters.AddWithValue("@FSCZQDDQL", CommonComponent.getlxzh(collectionWasteBiz.strFSCZQDDQL));
            cmdParam.Parameters.AddWithValue("@FSFHCSL", CommonComponent.getlxzh(collectionWasteBiz.strFSFHCSL));
            cmdParam.Parameters.AddWithValue("@FSFHAQTMCZL", CommonComponent.getlxzh(collectionWasteBiz.strFSFHAQTMCZL));
            cmdParam.Parameters.AddWithValue("@SLYCLFFDM", CommonComponent.getlxzh(collectionWasteBiz.strSLYCLFFDM));
            cmdParam.Parameters.AddWithValue("@SLYCLFFMC", CommonComponent.getlxzh(collectionWasteBiz.strSLYCLFFMC));
            cmdParam.Parameters.AddWithValue("@SLYCLSSSJCLNL", CommonComponent.getlxzh(collectionWasteBiz.strSLYCLSSSJCLNL));
            cmdParam.Parameters.AddWithValue("@SLYBNSJCLL", CommonComponent.getlxzh(collectionWasteBiz.strSLYBNSJCLL));
            cmdParam.Parameters.AddWithValue("@SLYCSL", CommonComponent.getlxzh(collectionWasteBiz.strSLYCSL));
            cmdParam.Parameters.AddWithValue("@SLYPFL", CommonComponent.getlxzh(collectionWasteBiz.strSLYPFL));
            cmdParam.Parameters.AddWithValue("@PRDWSCLCDM", CommonComponent.getlxzh(collectionWasteBiz.strPRDWSCLCDM));
            cmdParam.Parameters.AddWithValue("@PRDWSCLCMC", CommonComponent.getlxzh(collectionWasteBiz.strPRDWSCLCMC));
            cmdParam.Parameters.AddWithValue("@SNSTDM", CommonComponent.getlxzh(collectionWasteBiz.strSNSTDM));
            cmdParam.Parameters.AddWithValue("@SNSTMC", CommonComponent.getlxzh(collectionWasteBiz.strSNSTMC));
            cmdParam.Parameters.AddWithValue("@LY_CSL_HXXYL", CommonComponent.getlxzh(collectionWasteBiz.strLY_CSL_HXXYL));
            cmdParam.Parameters.AddWithValue("@LY_PFL_HXXYL", CommonComponent.getlxzh(collectionWasteBiz.strLY_PFL_HXXYL));
            cmdParam.Parameters.AddWithValue("@LY_CSL_AD", CommonComponent.getlxzh(collectionWasteBiz.strLY_CSL_AD));
            cmdParam.Parameters.AddWithValue("@LY_PFL_AD", CommonComponent.getlxzh(collectionWasteBiz.strLY_PFL_AD));
            cmdParam.Parameters.AddWithValue("@FSFQ_CSL_YC", CommonComponent.getlxzh(collectionWasteBiz.strFSFQ_CSL_YC));
            cmdParam.Parameters.AddWithValue("@FSFQ_PFL_YC", CommonComponent.getlxzh(collectionWasteBiz.strFSFQ_PFL_YC));
            cmdParam.Parameters.AddWithValue("@LY_CSL_ZL", CommonComponent.getlxzh(collectionWasteBiz.strLY_CSL_ZL));
            cmdParam.Parameters.AddWithValue("@LY_PFL_ZL", CommonComponent.getlxzh(collectionWasteBiz.strLY_PFL_ZL));
            cmdParam.Parameters.AddWithValue("@LY_CSL_S", CommonComponent.getlxzh(collectionWasteBiz.strLY_CSL_S));
            cmdParam.Parameters.AddWithValue("@LY_PFL_S", CommonComponent.getlxzh(collectionWasteBiz.strLY_PFL_S));
            cmdParam.Parameters.AddWithValue("@LY_CSL_LJG", CommonComponent.getlxzh(collectionWasteBiz.strLY_CSL_LJG));
            cmdParam.Parameters.AddWithValue("@LY_PFL_LJG", CommonComponent.getlxzh(collectionWasteBiz.strLY_PFL_LJG));
            cmdParam.Parameters.AddWithValue("@LY_CSL_ZG", CommonComponent.getlxzh(collectionWasteBiz.strLY_CSL_ZG));
            cmdParam.Parameters.AddWithValue("@LY_PFL_ZG", CommonComponent.getlxzh(collectionWasteBiz.strLY_PFL_ZG));
            cmdParam.Parameters.AddWithValue("@LY_CSL_Q", CommonComponent.getlxzh(collectionWasteBiz.strLY_CSL_Q));
            cmdParam.Parameters.AddWithValue("@LY_PFL_Q", CommonComponent.getlxzh(collectionWasteBiz.strLY_PFL_Q));
            cmdParam.Parameters.AddWithValue("@LY_CSL_GE", CommonComponent.getlxzh(collectionWasteBiz.strLY_CSL_GE));
            cmdParam.Parameters.AddWithValue("@LY_PFL_GE", CommonComponent.getlxzh(collectionWasteBiz.strLY_PFL_GE));
            cmdParam.Parameters.AddWithValue("@LY_CSL_GONG", CommonComponent.getlxzh(collectionWasteBiz.strLY_CSL_GONG));
            cmdParam.Parameters.AddWithValue("@LY_PFL_GONG", CommonComponent.getlxzh(collectionWasteBiz.strLY_PFL_GONG));
            cmdParam.Parameters.AddWithValue("@FSFQ_CSL_EYHL", CommonComponent.getlxzh(collectionWasteBiz.strFSFQ_CSL_EYHL));
            cmdParam.Parameters.AddWithValue("@FSFQ_PFL_EYHL", CommonComponent.getlxzh(collectionWasteBiz.strFSFQ_PFL_EYHL));
            cmdParam.Parameters.AddWithValue("@FSFQ_CSL_DYHW", CommonComponent.getlxzh(collectionWasteBiz.strFSFQ_CSL_DYHW));
            cmdParam.Parameters.AddWithValue("@FSFQ_PFL_DYHW", CommonComponent.getlxzh(collectionWasteBiz.strFSFQ_PFL_DYHW));
            cmdParam.Parameters.AddWithValue("@FSFQ_CSL_GONG", CommonComponent.getlxzh(collectionWasteBiz.strFSFQ_CSL_GONG));
            cmdParam.Parameters.AddWithValue("@FSFQ_PFL_GONG", CommonComponent.getlxzh(collectionWasteBiz.strFSFQ_PFL_GONG));
            cmdParam.Parameters.AddWithValue("@FSFQ_CSL_GE", CommonComponent.getlxzh(collectionWasteBiz.strFSFQ_CSL_GE));
            cmdParam.Parameters.AddWithValue("@FSFQ_PFL_GE", CommonComponent.getlxzh(collectionWasteBiz.strFSFQ_PFL_GE));
            cmdParam.Parameters.AddWithValue("@FSFQ_CSL_Q", CommonComponent.getlxzh(collectionWasteBiz.strFSFQ_CSL_Q));
            cmdParam.Parameters.AddWithValue("@FSFQ_PFL_Q", CommonComponent.getlxzh(collectionWasteBiz.strFSFQ_PFL_Q));
            // Saving through this command always sets LRZT to '1', the value that the "1" mode of
            // selLJCLCJBQK lists.
            cmdParam.Parameters.AddWithValue("@LRZT", "1");
            cmdParam.Parameters.AddWithValue("@BZ", CommonComponent.getlxzh(collectionWasteBiz.strBZ));
            // @ID comes from the business object's strID, also passed through getlxzh, and
            // controls which row the WHERE clause finds.
            cmdParam.Parameters.AddWithValue("@ID", CommonComponent.getlxzh(collectionWasteBiz.strID));
            cmdParam.Parameters.AddWithValue("@TYSHXYDM", CommonComponent.getlxzh(collectionWasteBiz.strTYSHXYDM));
            cmdParam.Parameters.AddWithValue("@FSFHZHLYL", CommonComponent.getlxzh(collectionWasteBiz.strFSFHZHLYL));
            cmdParam.Parameters.AddWithValue("@SJCZNL", CommonComponent.getlxzh(collectionWasteBiz.strSJCZNL));
            cmdParam.Parameters.AddWithValue("@BNSJCZL", CommonComponent.getlxzh(collectionWasteBiz.strBNSJCZL));
            cmdParam.Parameters.AddWithValue("@LY_CSL_ZD", CommonComponent.getlxzh(collectionWasteBiz.strLY_CSL_ZD));
            cmdParam.Parameters.AddWithValue("@LY_PFL_ZD", CommonComponent.getlxzh(collectionWasteBiz.strLY_PFL_ZD));
            cmdParam.Parameters.AddWithValue("@FSFQ_CSL_LXQ", CommonComponent.getlxzh(collectionWasteBiz.strFSFQ_CSL_LXQ));
            cmdParam.Parameters.AddWithValue("@FSFQ_PFL_LXQ", CommonComponent.getlxzh(collectionWasteBiz.strFSFQ_PFL_LXQ));
            cmdParam.Parameters.AddWithValue("@FSFQ_CSL_CO", CommonComponent.getlxzh(collectionWasteBiz.strFSFQ_CSL_CO));
            cmdParam.Parameters.AddWithValue("@FSFQ_PFL_CO", CommonComponent.getlxzh(collectionWasteBiz.strFSFQ_PFL_CO));

            // The command is returned without a connection; nothing has run yet.
            return cmdParam;
        }

        /// <summary>
        /// 插入临界点
        /// </summary>
        /// <param name="collectionWasteBiz"></param>
        /// <returns></returns>
        public SqlCommand insertLJCLC(BizDatacollectionCenterWaste collectionWasteBiz)
        {
            // Prepares an INSERT of one new main-table row from the business object and returns it
            // unexecuted. The ID comes from strID, and no value for it is generated here. LRZT and
            // SFQY are constants, so the new row is enabled and visible to every query in this
            // class that filters on SFQY = '1'.
            StringBuilder sbSql = new StringBuilder();

            SqlCommand cmdParam = new SqlCommand();

            sbSql.Append(" INSERT INTO T_Bas_SHLJ ");
            // The column list and the VALUES list are matched by position: the nth column receives
            // the nth placeholder. A column that is added or removed must change at the same place
            // in both lists, and a parameter of that name must be bound below.
            sbSql.Append(" (ID ,");
            sbSql.Append(" NF ,");
            sbSql.Append(" QYFRDM,");
            sbSql.Append(" XZQDM,");
            sbSql.Append(" TBDWXXMC,");
            sbSql.Append(" CYM,");
            sbSql.Append(" FRDBXM,");
            sbSql.Append(" QYXXDZ_S,");
            sbSql.Append(" QYXXDZ_DQ,");
            sbSql.Append(" QYXXDZ_X,");
            sbSql.Append(" XZ,");
            sbSql.Append(" JC,");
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
            sbSql.Append(" JCSJ,");
            sbSql.Append(" LJCLFS,");
            sbSql.Append(" NYXTS,");
            sbSql.Append(" ZTZ,");
            sbSql.Append(" BNXZGDZCTZ,");
            sbSql.Append(" NYXFY,");
            sbSql.Append(" SJCLL,");
            sbSql.Append(" LJTMCRDJB,");
            sbSql.Append(" SJRL,");
            sbSql.Append(" YTRL,");
            sbSql.Append(" BNSJTML,");
            sbSql.Append(" SJCLNL,");
            sbSql.Append(" BNSJTFL,");
            sbSql.Append(" SLYSJXT,");
            sbSql.Append(" SJFSCLNL,");
            sbSql.Append(" BNSJFSCLL,");
            sbSql.Append(" MTXFL,");
            sbSql.Append(" RSYXFL,");
            sbSql.Append(" FQZLSSS,");
            sbSql.Append(" FQJHFFMC,");
            sbSql.Append(" FQJHFFDM,");
            sbSql.Append(" FQCLSSSJCLNL,");
            sbSql.Append(" FQSJCLL,");
            sbSql.Append(" FQPFZL,");
            sbSql.Append(" FSCZCSL,");
            sbSql.Append(" FSCZCZFSDM,");
            sbSql.Append(" FSCZCZL,");
            sbSql.Append(" FSCZZHLYL,");
            sbSql.Append(" FSCZQDDQL,");
            sbSql.Append(" FSFHCSL,");
            sbSql.Append(" FSFHAQTMCZL,");
            sbSql.Append(" SLYCLFFDM,");
            sbSql.Append(" SLYCLFFMC,");
            sbSql.Append(" SLYCLSSSJCLNL,");
            sbSql.Append(" SLYBNSJCLL,");
            sbSql.Append(" SLYCSL,");
            sbSql.Append(" SLYPFL,");
            sbSql.Append(" PRDWSCLCDM,");
            sbSql.Append(" PRDWSCLCMC,");
            sbSql.Append(" SNSTDM,");
            sbSql.Append(" SNSTMC,");
            sbSql.Append(" LY_CSL_HXXYL,");
            sbSql.Append(" LY_PFL_HXXYL,");
            sbSql.Append(" LY_CSL_AD,");
            sbSql.Append(" LY_PFL_AD,");
            sbSql.Append(" LY_CSL_ZL,");
            sbSql.Append(" LY_PFL_ZL,");
            sbSql.Append(" LY_CSL_S,");
            sbSql.Append(" LY_PFL_S,");
            sbSql.Append(" LY_CSL_LJG,");
            sbSql.Append(" LY_PFL_LJG,");
            sbSql.Append(" LY_CSL_ZG,");
            sbSql.Append(" LY_PFL_ZG,");
            sbSql.Append(" LY_CSL_Q,");
            sbSql.Append(" LY_PFL_Q,");
            sbSql.Append(" LY_CSL_GE,");
            sbSql.Append(" LY_PFL_GE,");
            sbSql.Append(" LY_CSL_GONG,");
            sbSql.Append(" LY_PFL_GONG,");
            sbSql.Append(" FSFQ_CSL_YC,");
            sbSql.Append(" FSFQ_PFL_YC,");
            sbSql.Append(" FSFQ_CSL_EYHL,");
            sbSql.Append(" FSFQ_PFL_EYHL,");
            sbSql.Append(" FSFQ_CSL_DYHW,");
            sbSql.Append(" FSFQ_PFL_DYHW,");
            sbSql.Append(" FSFQ_CSL_GONG,");
            sbSql.Append(" FSFQ_PFL_GONG,");
            sbSql.Append(" FSFQ_CSL_GE,");
            sbSql.Append(" FSFQ_PFL_GE,");
            sbSql.Append(" FSFQ_CSL_Q,");
            sbSql.Append(" FSFQ_PFL_Q,");
            // LRZT and SFQY stand next to each other here and at the same position in VALUES.
            sbSql.Append(" LRZT,");
            sbSql.Append(" SFQY, ");
            sbSql.Append(" TYSHXYDM,");
            sbSql.Append(" FSFHZHLYL,");
            sbSql.Append(" SJCZNL,");
            sbSql.Append(" BNSJCZL,");
            sbSql.Append(" LY_CSL_ZD,");
            sbSql.Append(" LY_PFL_ZD,");
            sbSql.Append(" FSFQ_CSL_LXQ,");
            sbSql.Append(" FSFQ_PFL_LXQ,");
            sbSql.Append(" FSFQ_CSL_CO,");
            sbSql.Append(" FSFQ_PFL_CO,");
            // BZ closes the column list, and VALUES begins directly after it.
            sbSql.Append(" BZ)");
            sbSql.Append("VALUES(");
            sbSql.Append(" @ID ,");
            sbSql.Append(" @NF ,");
            sbSql.Append(" @QYFRDM,");
            sbSql.Append(" @XZQDM,");
            sbSql.Append(" @TBDWXXMC,");
            sbSql.Append(" @CYM,");
            sbSql.Append(" @FRDBXM,");
            sbSql.Append(" @QYXXDZ_S,");
            sbSql.Append(" @QYXXDZ_DQ,");
            sbSql.Append(" @QYXXDZ_X,");
            sbSql.Append(" @XZ,");
            sbSql.Append(" @JC,");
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
            sbSql.Append(" @JCSJ,");
            sbSql.Append(" @LJCLFS,");
            sbSql.Append(" @NYXTS,");
            sbSql.Append(" @ZTZ,");
            sbSql.Append(" @BNXZGDZCTZ,");
            sbSql.Append(" @NYXFY,");
            sbSql.Append(" @SJCLL,");
            sbSql.Append(" @LJTMCRDJB,");
            sbSql.Append(" @SJRL,");
            sbSql.Append(" @YTRL,");
            sbSql.Append(" @BNSJTML,");
            sbSql.Append(" @SJCLNL,");
            sbSql.Append(" @BNSJTFL,");
            sbSql.Append(" @SLYSJXT,");
            sbSql.Append(" @SJFSCLNL,");
            sbSql.Append(" @BNSJFSCLL,");
            sbSql.Append(" @MTXFL,");
            sbSql.Append(" @RSYXFL,");
            sbSql.Append(" @FQZLSSS,");
            sbSql.Append(" @FQJHFFMC,");
            sbSql.Append(" @FQJHFFDM,");
            sbSql.Append(" @FQCLSSSJCLNL,");
            sbSql.Append(" @FQSJCLL,");
            sbSql.Append(" @FQPFZL,");
            sbSql.Append(" @FSCZCSL,");
            sbSql.Append(" @FSCZCZFSDM,");
            sbSql.Append(" @FSCZCZL,");
            sbSql.Append(" @FSCZZHLYL,");
            sbSql.Append(" @FSCZQDDQL,");
            sbSql.Append(" @FSFHCSL,");
            sbSql.Append(" @FSFHAQTMCZL,");
            sbSql.Append(" @SLYCLFFDM,");
            sbSql.Append(" @SLYCLFFMC,");
            sbSql.Append(" @SLYCLSSSJCLNL,");
            sbSql.Append(" @SLYBNSJCLL,");
            sbSql.Append(" @SLYCSL,");
            sbSql.Append(" @SLYPFL,");
            sbSql.Append(" @PRDWSCLCDM,");
            sbSql.Append(" @PRDWSCLCMC,");
            sbSql.Append(" @SNSTDM,");
            sbSql.Append(" @SNSTMC,");
            sbSql.Append(" @LY_CSL_HXXYL,");
            sbSql.Append(" @LY_PFL_HXXYL,");
            sbSql.Append(" @LY_CSL_AD,");
            sbSql.Append(" @LY_PFL_AD,");
            sbSql.Append(" @LY_CSL_ZL,");
            sbSql.Append(" @LY_PFL_ZL,");
            sbSql.Append(" @LY_CSL_S,");
            sbSql.Append(" @LY_PFL_S,");
            sbSql.Append(" @LY_CSL_LJG,");
            sbSql.Append(" @LY_PFL_LJG,");
            sbSql.Append(" @LY_CSL_ZG,");
            sbSql.Append(" @LY_PFL_ZG,");
            sbSql.Append(" @LY_CSL_Q,");
            sbSql.Append(" @LY_PFL_Q,");
            sbSql.Append(" @LY_CSL_GE,");
            sbSql.Append(" @LY_PFL_GE,");
            sbSql.Append(" @LY_CSL_GONG,");
            sbSql.Append(" @LY_PFL_GONG,");
            sbSql.Append(" @FSFQ_CSL_YC,");
            sbSql.Append(" @FSFQ_PFL_YC,");
            sbSql.Append(" @FSFQ_CSL_EYHL,");
            sbSql.Append(" @FSFQ_PFL_EYHL,");
            sbSql.Append(" @FSFQ_CSL_DYHW,");
            sbSql.Append(" @FSFQ_PFL_DYHW,");
            sbSql.Append(" @FSFQ_CSL_GONG,");
            sbSql.Append(" @FSFQ_PFL_GONG,");
            sbSql.Append(" @FSFQ_CSL_GE,");
            sbSql.Append(" @FSFQ_PFL_GE,");
            sbSql.Append(" @FSFQ_CSL_Q,");
            sbSql.Append(" @FSFQ_PFL_Q,");
            sbSql.Append(" @LRZT,");
            sbSql.Append(" @SFQY,");
            // These placeholders lack the leading space that the others have; inside the list this
            // changes nothing.
            sbSql.Append("@TYSHXYDM,");
            sbSql.Append("@FSFHZHLYL,");
            sbSql.Append("@SJCZNL,");
            sbSql.Append("@BNSJCZL,");
            sbSql.Append("@LY_CSL_ZD,");
            sbSql.Append("@LY_PFL_ZD,");
            sbSql.Append("@FSFQ_CSL_LXQ,");
            sbSql.Append("@FSFQ_PFL_LXQ,");
            sbSql.Append("@FSFQ_CSL_CO,");
            sbSql.Append("@FSFQ_PFL_CO,");
            sbSql.Append(" @BZ)");

            // The text is complete before any binding. As in updateLJCLC, placeholders are
            // resolved by name.
            cmdParam.CommandText = sbSql.ToString();
            cmdParam.Parameters.AddWithValue("@ID", CommonComponent.getlxzh(collectionWasteBiz.strID));
            // NF is bound as it is, without getlxzh, unlike every other business-object value in
            // this method.
            cmdParam.Parameters.AddWithValue("@NF", collectionWasteBiz.strNF);
            cmdParam.Parameters.AddWithValue("@QYFRDM", CommonComponent.getlxzh(collectionWasteBiz.strQYFRDM));
            cmdParam.Parameters.AddWithValue("@XZQDM", CommonComponent.getlxzh(collectionWasteBiz.strXZQDM));
            cmdParam.Parameters.AddWithValue("@TBDWXXMC", CommonComponent.getlxzh(collectionWasteBiz.strTBDWXXMC));
            cmdParam.Parameters.AddWithValue("@CYM", CommonComponent.getlxzh(collectionWasteBiz.strCYM));
            cmdParam.Parameters.AddWithValue("@FRDBXM", CommonComponent.getlxzh(collectionWasteBiz.strFRDBXM));
            cmdParam.Parameters.AddWithValue("@QYXXDZ_S", CommonComponent.getlxzh(collectionWasteBiz.strQYXXDZ_S));
            cmdParam.Parameters.AddWithValue("@QYXXDZ_DQ", CommonComponent.getlxzh(collectionWasteBiz.strQYXXDZ_DQ));
            cmdParam.Parameters.AddWithValue("@QYXXDZ_X", CommonComponent.getlxzh(collectionWasteBiz.strQYXXDZ_X));
            cmdParam.Parameters.AddWithValue("@XZ", CommonComponent.getlxzh(collectionWasteBiz.strXZ));
            cmdParam.Parameters.AddWithValue("@JC", CommonComponent.getlxzh(collectionWasteBiz.strJC));
            cmdParam.Parameters.AddWithValue("@ZXJD_DU", CommonComponent.getlxzh(collectionWasteBiz.strZXJD_DU));
            cmdParam.Parameters.AddWithValue("@ZXJD_FEN", CommonComponent.getlxzh(collectionWasteBiz.strZXJD_FEN));
            cmdParam.Parameters.AddWithValue("@ZXJD_MIAO", CommonComponent.getlxzh(collectionWasteBiz.strZXJD_MIAO));
            cmdParam.Parameters.AddWithValue("@ZXWD_DU", CommonComponent.getlxzh(collectionWasteBiz.strZXWD_DU));
            cmdParam.Parameters.AddWithValue("@ZXWD_FEN", CommonComponent.getlxzh(collectionWasteBiz.strZXWD_FEN));
            cmdParam.Parameters.AddWithValue("@ZXWD_MIAO", CommonComponent.getlxzh(collectionWasteBiz.strZXWD_MIAO));
            cmdParam.Parameters.AddWithValue("@LXFS_DHHM", CommonComponent.getlxzh(collectionWasteBiz.strLXFS_DHHM));
            cmdParam.Parameters.AddWithValue("@LXFS_CZ", CommonComponent.getlxzh(collectionWasteBiz.strLXFS_CZ));
            cmdParam.Parameters.AddWithValue("@LXFS_YZ", CommonComponent.getlxzh(collectionWasteBiz.strLXFS_YZ));
            cmdParam.Parameters.AddWithValue("@LXR", CommonComponent.getlxzh(collectionWasteBiz.strLXR));
            cmdParam.Parameters.AddWithValue("@JCSJ", CommonComponent.getlxzh(collectionWasteBiz.strJCSJ));
            cmdParam.Parameters.AddWithValue("@LJCLFS", CommonComponent.getlxzh(collectionWasteBiz.strLJCLFS));
            cmdParam.Parameters.AddWithValue("@NYXTS", CommonComponent.getlxzh(collectionWasteBiz.strNYXTS));
            cmdParam.Parameters.AddWithValue("@ZTZ", CommonComponent.getlxzh(collectionWasteBiz.strZTZ));
            cmdParam.Parameters.AddWithValue("@BNXZGDZCTZ", CommonComponent.getlxzh(collectionWasteBiz.strBNXZGDZCTZ));
            cmdParam.Parameters.AddWithValue("@NYXFY", CommonComponent.getlxzh(collectionWasteBiz.strNYXFY));
            cmdParam.Parameters.AddWithValue("@SJCLL", CommonComponent.getlxzh(collectionWasteBiz.strSJCLL));
            cmdParam.Parameters.AddWithValue("@LJTMCRDJB", CommonComponent.getlxzh(collectionWasteBiz.strLJTMCRDJB));
            cmdParam.Parameters.AddWithValue("@SJRL", CommonComponent.getlxzh(collectionWasteBiz.strSJRL));
            cmdParam.Parameters.AddWithValue("@YTRL", CommonComponent.getlxzh(collectionWasteBiz.strYTRL));
            cmdParam.Parameters.AddWithValue("@BNSJTML", CommonComponent.getlxzh(collectionWasteBiz.strBNSJTML));
            cmdParam.Parameters.AddWithValue("@SJCLNL", CommonComponent.getlxzh(collectionWasteBiz.strSJCLNL));
            cmdParam.Parameters.AddWithValue("@BNSJTFL", CommonComponent.getlxzh(collectionWasteBiz.strBNSJTFL));
            cmdParam.Parameters.AddWithValue("@SLYSJXT", CommonComponent.getlxzh(collectionWasteBiz.strSLYSJXT));
            cmdParam.Parameters.AddWithValue("@SJFSCLNL", CommonComponent.getlxzh(collectionWasteBiz.strSJFSCLNL));
            cmdParam.Parameters.AddWithValue("@BNSJFSCLL", CommonComponent.getlxzh(collectionWasteBiz.strBNSJFSCLL));
            cmdParam.Parameters.AddWithValue("@MTXFL", CommonComponent.getlxzh(collectionWasteBiz.strMTXFL));
            cmdParam.Parameters.AddWithValue("@RSYXFL", CommonComponent.getlxzh(collectionWasteBiz.strRSYXFL));
            cmdParam.Parameters.AddWithValue("@FQZLSSS", CommonComponent.getlxzh(collectionWasteBiz.strFQZLSSS));
            cmdParam.Parameters.AddWithValue("@FQJHFFMC", CommonComponent.getlxzh(collectionWasteBiz.strFQJHFFMC));
            cmdParam.Parameters.AddWithValue("@FQJHFFDM", CommonComponent.getlxzh(collectionWasteBiz.strFQJHFFDM));
            cmdParam.Parameters.AddWithValue("@FQCLSSSJCLNL", CommonComponent.getlxzh(collectionWasteBiz.strFQCLSSSJCLNL));
            cmdParam.Parameters.AddWithValue("@FQSJCLL", CommonComponent.getlxzh(collectionWasteBiz.strFQSJCLL));
            cmdParam.Parameters.AddWithValue("@FQPFZL", CommonComponent.getlxzh(collectionWasteBiz.strFQPFZL));
            cmdParam.Parameters.AddWithValue("@FSCZCSL", CommonComponent.getlxzh(collectionWasteBiz.strFSCZCSL));
            cmdParam.Parameters.AddWithValue("@FSCZCZFSDM", CommonComponent.getlxzh(collectionWasteBiz.strFSCZCZFSDM));
            cmdParam.Parameters.AddWithValue("@FSCZCZL", CommonComponent.getlxzh(collectionWasteBiz.strFSCZCZL));
            cmdParam.Parameters.AddWithValue("@FSCZZHLYL", CommonComponent.getlxzh(collectionWasteBiz.strFSCZZHLYL));
            cmdParam.Parameters.AddWithValue("@FSCZQDDQL", CommonComponent.getlxzh(collectionWasteBiz.strFSCZQDDQL));
            cmdParam.Parameters.AddWithValue("@FSFHCSL", CommonComponent.getlxzh(collectionWasteBiz.strFSFHCSL));
            cmdParam.Parameters.AddWithValue("@FSFHAQTMCZL", CommonComponent.getlxzh(collectionWasteBiz.strFSFHAQTMCZL));
            cmdParam.Parameters.AddWithValue("@SLYCLFFDM", CommonComponent.getlxzh(collectionWasteBiz.strSLYCLFFDM));
            cmdParam.Parameters.AddWithValue("@SLYCLFFMC", CommonComponent.getlxzh(collectionWasteBiz.strSLYCLFFMC));
            cmdParam.Parameters.AddWithValue("@SLYCLSSSJCLNL", CommonComponent.getlxzh(collectionWasteBiz.strSLYCLSSSJCLNL));
            cmdParam.Parameters.AddWithValue("@SLYBNSJCLL", CommonComponent.getlxzh(collectionWasteBiz.strSLYBNSJCLL));
            cmdParam.Parameters.AddWithValue("@SLYCSL", CommonComponent.getlxzh(collectionWasteBiz.strSLYCSL));
            cmdParam.Parameters.AddWithValue("@SLYPFL", CommonComponent.getlxzh(collectionWasteBiz.strSLYPFL));
            cmdParam.Parameters.AddWithValue("@PRDWSCLCDM", CommonComponent.getlxzh(collectionWasteBiz.strPRDWSCLCDM));
            cmdParam.Parameters.AddWithValue("@PRDWSCLCMC", CommonComponent.getlxzh(collectionWasteBiz.strPRDWSCLCMC));
            cmdParam.Parameters.AddWithValue("@SNSTDM", CommonComponent.getlxzh(collectionWasteBiz.strSNSTDM));
            cmdParam.Parameters.AddWithValue("@SNSTMC", CommonComponent.getlxzh(collectionWasteBiz.strSNSTMC));
            cmdParam.Parameters.AddWithValue("@LY_CSL_HXXYL", CommonComponent.getlxzh(collectionWasteBiz.strLY_CSL_HXXYL));
            cmdParam.Parameters.AddWithValue("@LY_PFL_HXXYL", CommonComponent.getlxzh(collectionWasteBiz.strLY_PFL_HXXYL));
            cmdParam.Parameters.AddWithValue("@LY_CSL_AD", CommonComponent.getlxzh(collectionWasteBiz.strLY_CSL_AD));
            cmdParam.Parameters.AddWithValue("@LY_PFL_AD", CommonComponent.getlxzh(collectionWasteBiz.strLY_PFL_AD));
            cmdParam.Parameters.AddWithValue("@FSFQ_CSL_YC", CommonComponent.getlxzh(collectionWasteBiz.strFSFQ_CSL_YC));
            cmdParam.Parameters.AddWithValue("@FSFQ_PFL_YC", CommonComponent.getlxzh(collectionWasteBiz.strFSFQ_PFL_YC));
            cmdParam.Parameters.AddWithValue("@LY_CSL_ZL", CommonComponent.getlxzh(collectionWasteBiz.strLY_CSL_ZL));
            cmdParam.Parameters.AddWithValue("@LY_PFL_ZL", CommonComponent.getlxzh(collectionWasteBiz.strLY_PFL_ZL));
            cmdParam.Parameters.AddWithValue("@LY_CSL_S", CommonComponent.getlxzh(collectionWasteBiz.strLY_CSL_S));
            cmdParam.Parameters.AddWithValue("@LY_PFL_S", CommonComponent.getlxzh(collectionWasteBiz.strLY_PFL_S));
            cmdParam.Parameters.AddWithValue("@LY_CSL_LJG", CommonComponent.getlxzh(collectionWasteBiz.strLY_CSL_LJG));
            cmdParam.Parameters.AddWithValue("@LY_PFL_LJG", CommonComponent.getlxzh(collectionWasteBiz.strLY_PFL_LJG));
            cmdParam.Parameters.AddWithValue("@LY_CSL_ZG", CommonComponent.getlxzh(collectionWasteBiz.strLY_CSL_ZG));
            cmdParam.Parameters.AddWithValue("@LY_PFL_ZG", CommonComponent.getlxzh(collectionWasteBiz.strLY_PFL_ZG));
            cmdParam.Parameters.AddWithValue("@LY_CSL_Q", CommonComponent.getlxzh(collectionWasteBiz.strLY_CSL_Q));
            cmdParam.Parameters.AddWithValue("@LY_PFL_Q", CommonComponent.getlxzh(collectionWasteBiz.strLY_PFL_Q));
            cmdParam.Parameters.AddWithValue("@LY_CSL_GE", CommonComponent.getlxzh(collectionWasteBiz.strLY_CSL_GE));
            cmdParam.Parameters.AddWithValue("@LY_PFL_GE", CommonComponent.getlxzh(collectionWasteBiz.strLY_PFL_GE));
            cmdParam.Parameters.AddWithValue("@LY_CSL_GONG", CommonComponent.getlxzh(collectionWasteBiz.strLY_CSL_GONG));
            cmdParam.Parameters.AddWithValue("@LY_PFL_GONG", CommonComponent.getlxzh(collectionWasteBiz.strLY_PFL_GONG));
            cmdParam.Parameters.AddWithValue("@FSFQ_CSL_EYHL", CommonComponent.getlxzh(collectionWasteBiz.strFSFQ_CSL_EYHL));
            cmdParam.Parameters.AddWithValue("@FSFQ_PFL_EYHL", CommonComponent.getlxzh(collectionWasteBiz.strFSFQ_PFL_EYHL));
            cmdParam.Parameters.AddWithValue("@FSFQ_CSL_DYHW", CommonComponent.getlxzh(collectionWasteBiz.strFSFQ_CSL_DYHW));
            cmdParam.Parameters.AddWithValue("@FSFQ_PFL_DYHW", CommonComponent.getlxzh(collectionWasteBiz.strFSFQ_PFL_DYHW));
            cmdParam.Parameters.AddWithValue("@FSFQ_CSL_GONG", CommonComponent.getlxzh(collectionWasteBiz.strFSFQ_CSL_GONG));
            cmdParam.Parameters.AddWithValue("@FSFQ_PFL_GONG", CommonComponent.getlxzh(collectionWasteBiz.strFSFQ_PFL_GONG));
            cmdParam.Parameters.AddWithValue("@FSFQ_CSL_GE", CommonComponent.getlxzh(collectionWasteBiz.strFSFQ_CSL_GE));
            cmdParam.Parameters.AddWithValue("@FSFQ_PFL_GE", CommonComponent.getlxzh(collectionWasteBiz.strFSFQ_PFL_GE));
            cmdParam.Parameters.AddWithValue("@FSFQ_CSL_Q", CommonComponent.getlxzh(collectionWasteBiz.strFSFQ_CSL_Q));
            cmdParam.Parameters.AddWithValue("@FSFQ_PFL_Q", CommonComponent.getlxzh(collectionWasteBiz.strFSFQ_PFL_Q));
            // Both flags are constants, so every inserted row starts with LRZT '1' and SFQY '1'.
            cmdParam.Parameters.AddWithValue("@LRZT", "1");
            cmdParam.Parameters.AddWithValue("@TYSHXYDM", CommonComponent.getlxzh(collectionWasteBiz.strTYSHXYDM));
            cmdParam.Parameters.AddWithValue("@FSFHZHLYL", CommonComponent.getlxzh(collectionWasteBiz.strFSFHZHLYL));
            cmdParam.Parameters.AddWithValue("@SJCZNL", CommonComponent.getlxzh(collectionWasteBiz.strSJCZNL));
            cmdParam.Parameters.AddWithValue("@BNSJCZL", CommonComponent.getlxzh(collectionWasteBiz.strBNSJCZL));
            cmdParam.Parameters.AddWithValue("@LY_CSL_ZD", CommonComponent.getlxzh(collectionWasteBiz.strLY_CSL_ZD));
            cmdParam.Parameters.AddWithValue("@LY_PFL_ZD", CommonComponent.getlxzh(collectionWasteBiz.strLY_PFL_ZD));
            cmdParam.Parameters.AddWithValue("@FSFQ_CSL_LXQ", CommonComponent.getlxzh(collectionWasteBiz.strFSFQ_CSL_LXQ));
            cmdParam.Parameters.AddWithValue("@FSFQ_PFL_LXQ", CommonComponent.getlxzh(collectionWasteBiz.strFSFQ_PFL_LXQ));
            cmdParam.Parameters.AddWithValue("@FSFQ_CSL_CO", CommonComponent.getlxzh(collectionWasteBiz.strFSFQ_CSL_CO));
            cmdParam.Parameters.AddWithValue("@FSFQ_PFL_CO", CommonComponent.getlxzh(collectionWasteBiz.strFSFQ_PFL_CO));
            cmdParam.Parameters.AddWithValue("@SFQY", "1");
            cmdParam.Parameters.AddWithValue("@BZ", CommonComponent.getlxzh(collectionWasteBiz.strBZ));

            // Returned unexecuted; the caller attaches a connection and runs it.
            return cmdParam;
        }

        /// <summary>
        /// 检查单位代码是否存在
        /// </summary>
        /// <param name="strYear"></param>
        /// <param name="strQYFRDM"></param>
        /// <param name="strXZQDM"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string checkQYFRDM(string strYear, string strQYFRDM, string strXZQDM, ref DataTable dt, string strTYSHXYDM)
        {
            // Same existence query as selLJCLCJBQKCZ: the ID of enabled main-table rows for the
            // year and region, with the unit matched by QYFRDM if that is not empty, else by
            // TYSHXYDM if that is not null or empty, else not matched at all.
            StringBuilder sbSql = new StringBuilder();
            SqlCommand cmdParam = new SqlCommand();

            sbSql.Append(" SELECT ");
            sbSql.Append("     ID");
            sbSql.Append(" FROM T_Bas_SHLJ");
            sbSql.Append(" WHERE NF = @NF");
            // Example: QYFRDM "" and TYSHXYDM null add neither unit clause. The query then returns
            // every enabled row of that year and region, so a non-empty result does not mean this
            // particular unit exists.
            if (strQYFRDM != string.Empty)
            {
                sbSql.Append(" AND QYFRDM =@QYFRDM");
            }
            else if (!string.IsNullOrEmpty(strTYSHXYDM))
            {
                sbSql.Append(" AND TYSHXYDM =@TYSHXYDM");
                // @TYSHXYDM is bound only when its clause is appended.
                cmdParam.Parameters.AddWithValue("@TYSHXYDM", strTYSHXYDM);
            }
            // Region and enabled flag apply on every path, after the unit clause.
            sbSql.Append(" AND XZQDM =@XZQDM");
            sbSql.Append(" AND SFQY ='1'");
            cmdParam.CommandText = sbSql.ToString();

            cmdParam.Parameters.AddWithValue("@NF", strYear);
            // @QYFRDM is bound on every path, even where the text does not name it.
            cmdParam.Parameters.AddWithValue("@QYFRDM", strQYFRDM);
            cmdParam.Parameters.AddWithValue("@XZQDM", strXZQDM);

            DBAccess DBAccess = new DBAccess();

            // Results go into dt; an empty table means no enabled match.
            return DBAccess.SelectParam(cmdParam, ref dt);

        }

        /// <summary>
        /// 查询临界危
        /// </summary>
        /// <param name="strYear"></param>
        /// <param name="strQYFRDM"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string selectLJCLC(string strYear, string strQYFRDM, string strXZQDM, ref DataTable dt)
        {
            // Reads the full record of one unit from the main table by year, region and QYFRDM.
            // Unlike the other lookups, it has no TYSHXYDM fallback and no SFQY filter, and QYFRDM
            // must match exactly. An empty strQYFRDM matches only rows whose QYFRDM is the empty
            // string.
            StringBuilder sbSql = new StringBuilder();

            SqlCommand cmdParam = new SqlCommand();

            sbSql.Append(" SELECT ");
            sbSql.Append("     A.ID,");
            sbSql.Append("     A.NF,");
            sbSql.Append("     A.QYFRDM,");
            sbSql.Append("     A.XZQDM,");
            sbSql.Append("     A.TBDWXXMC,");
            sbSql.Append("     A.CYM,");
            sbSql.Append("     A.FRDBXM,");
            sbSql.Append("     A.QYXXDZ_S,");
            sbSql.Append("     A.QYXXDZ_DQ,");
            sbSql.Append("     A.QYXXDZ_X,");
            sbSql.Append("     A.XZ,");
            sbSql.Append("     A.JC,");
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
            sbSql.Append("     A.JCSJ,");
            sbSql.Append("     A.LJCLFS,");
            sbSql.Append("     A.NYXTS,");
            sbSql.Append("     A.ZTZ,");
            sbSql.Append("     A.BNXZGDZCTZ,");
            sbSql.Append("     A.NYXFY,");
            sbSql.Append("     A.SJCLL,");
            sbSql.Append("     A.LJTMCRDJB,");
            sbSql.Append("     A.SJRL,");
            sbSql.Append("     A.YTRL,");
            sbSql.Append("     A.BNSJTML,");
            sbSql.Append("     A.SJCLNL,");
            sbSql.Append("     A.BNSJTFL,");
            sbSql.Append("     A.SLYSJXT,");
            sbSql.Append("     A.SJFSCLNL,");
            sbSql.Append("     A.BNSJFSCLL,");
            sbSql.Append("     A.MTXFL,");
            sbSql.Append("     A.RSYXFL,");
            sbSql.Append("     A.FQZLSSS,");
            sbSql.Append("     A.FQJHFFMC,");
            sbSql.Append("     A.FQJHFFDM,");
            sbSql.Append("     A.FQCLSSSJCLNL,");
            sbSql.Append("     A.FQSJCLL,");
            sbSql.Append("     A.FQPFZL,");
            sbSql.Append("     A.FSCZCSL,");
            sbSql.Append("     A.FSCZCZFSDM,");
            sbSql.Append("     A.FSCZCZL,");
            sbSql.Append("     A.FSCZZHLYL,");
            sbSql.Append("     A.FSCZQDDQL,");
            sbSql.Append("     A.FSFHCSL,");
            sbSql.Append("     A.FSFHAQTMCZL,");
            sbSql.Append("     A.SLYCLFFDM,");
            sbSql.Append("     A.SLYCLFFMC,");
            sbSql.Append("     A.SLYCLSSSJCLNL,");
            sbSql.Append("     A.SLYBNSJCLL,");
            sbSql.Append("     A.SLYCSL,");
            sbSql.Append("     A.SLYPFL,");
            sbSql.Append("     A.PRDWSCLCDM,");
            sbSql.Append("     A.PRDWSCLCMC,");
            sbSql.Append("     A.SNSTDM,");
            sbSql.Append("     A.SNSTMC,");
            sbSql.Append("     A.LY_CSL_HXXYL,");
            sbSql.Append("     A.LY_PFL_HXXYL,");
            sbSql.Append("     A.LY_CSL_AD,");
            sbSql.Append("     A.LY_PFL_AD,");
            sbSql.Append("     A.LY_CSL_SYL,");
            sbSql.Append("     A.LY_PFL_SYL,");
            sbSql.Append("     A.LY_CSL_ZL,");
            sbSql.Append("     A.LY_PFL_ZL,");
            sbSql.Append("     A.LY_CSL_HFF,");
            sbSql.Append("     A.LY_PFL_HFF,");
            sbSql.Append("     A.LY_CSL_QHW,");
            sbSql.Append("     A.LY_PFL_QHW,");
            sbSql.Append("     A.LY_CSL_S,");
            sbSql.Append("     A.LY_PFL_S,");
            sbSql.Append("     A.LY_CSL_LJG,");
            sbSql.Append("     A.LY_PFL_LJG,");
            sbSql.Append("     A.LY_CSL_ZG,");
            sbSql.Append("     A.LY_PFL_ZG,");
            sbSql.Append("     A.LY_CSL_Q,");
            sbSql.Append("     A.LY_PFL_Q,");
            sbSql.Append("     A.LY_CSL_GE,");
            sbSql.Append("     A.LY_PFL_GE,");
            sbSql.Append("     A.LY_CSL_GONG,");
            sbSql.Append("     A.LY_PFL_GONG,");
            sbSql.Append("     A.FSFQ_CSL_YC,");
            sbSql.Append("     A.FSFQ_PFL_YC,");
            sbSql.Append("     A.FSFQ_CSL_EYHL,");
            sbSql.Append("     A.FSFQ_PFL_EYHL,");
            sbSql.Append("     A.FSFQ_CSL_DYHW,");
            sbSql.Append("     A.FSFQ_PFL_DYHW,");
            sbSql.Append("     A.FSFQ_CSL_GONG,");
            sbSql.Append("     A.FSFQ_PFL_GONG,");
            sbSql.Append("     A.FSFQ_CSL_GE,");
            sbSql.Append("     A.FSFQ_PFL_GE,");
            sbSql.Append("     A.FSFQ_CSL_Q,");
            sbSql.Append("     A.FSFQ_PFL_Q,");
            // The column list ends at BZ. It leaves out TYSHXYDM and FSFHZHLYL, SJCZNL, BNSJCZL
            // and the ZD, KLW, LXQ and CO pairs, which selLJCLCJBQKXXXX does read, so rows from
            // this query lack those fields.
            sbSql.Append("     A.BZ");
            sbSql.Append(" FROM T_Bas_SHLJ AS A");
            sbSql.Append(" WHERE A.NF = @NF");
            // Equality here, not the substring match that selLJCLCJBQK uses, so "123" will not
            // find "A1234".
            sbSql.Append(" AND A.QYFRDM = @QYFRDM");
            sbSql.Append(" AND A.XZQDM = @XZQDM");

            cmdParam.CommandText = sbSql.ToString();
            cmdParam.Parameters.AddWithValue("@NF", strYear);
            cmdParam.Parameters.AddWithValue("@QYFRDM", strQYFRDM);
            cmdParam.Parameters.AddWithValue("@XZQDM", strXZQDM);

            DBAccess DBAccess = new DBAccess();
            // dt receives every matching row, whatever its SFQY value.
            return DBAccess.SelectParam(cmdParam, ref dt);

        }

        /// <summary>
        /// 删除SHLJTEMP值
        /// </summary>
        /// <param name="strNF"></param>
        /// <param name="strXZQDM"></param>
        /// <param name="strQYFRDM"></param>
        /// <returns></returns>
        public string delSHLJTEMP(string strNF, string strXZQDM, string strQYFRDM)
        {
            // Deletes the staging rows for one year, region and QYFRDM and runs the delete at
            // once. It goes through DBAccess.InsertParam, the same helper that getdelWasteTEMP
            // uses for its DELETE, and returns that helper's string result. Rows are matched on
            // QYFRDM only, so a staged row whose QYFRDM differs is kept even if its TYSHXYDM
            // belongs to the same unit.
            StringBuilder sblSql = new StringBuilder();
            SqlCommand cmdParam = new SqlCommand();
            sblSql.Append(" DELETE FROM T_Bas_SHLJ_TEMP");
            sblSql.Append(" WHERE NF = @NF ");
            sblSql.Append(" AND XZQDM = @XZQDM ");
            // All three conditions must hold, so rows of other regions or years with the same code
            // are kept.
            sblSql.Append(" AND QYFRDM = @QYFRDM ");
            cmdParam.CommandText = sblSql.ToString();
            cmdParam.Parameters.AddWithValue("@NF", strNF);
            cmdParam.Parameters.AddWithValue("@XZQDM", strXZQDM);
            cmdParam.Parameters.AddWithValue("@QYFRDM", strQYFRDM);

            DBAccess DBAccess = new DBAccess();

            // Executed immediately, unlike the main-table delete, which only returns its command.
            return DBAccess.InsertParam(cmdParam);
        }

        /// <summary>
        /// 临界点废数据删除
        /// </summary>
        /// <returns></returns>
        public string getdelWasteTEMP()
        {

            // Empties the whole staging table. The DELETE has no WHERE clause and no parameters,
            // so every year and region is cleared at once. After it runs, the merged and
            // staging-only modes of selLJCLCJBQK list nothing from that table until it is filled
            // again.
            StringBuilder sblSql = new StringBuilder();
            SqlCommand cmdParam = new SqlCommand();

            // The table name is written T_BAS_SHLJ_TEMP here and T_Bas_SHLJ_TEMP elsewhere in this
            // class.
            sblSql.Append(" DELETE FROM T_BAS_SHLJ_TEMP");

            cmdParam.CommandText = sblSql.ToString();

            DBAccess DBAccess = new DBAccess();


            // Runs immediately through InsertParam, and its string result is returned unchanged.
            return DBAccess.InsertParam(cmdParam);
        }

    }

}
