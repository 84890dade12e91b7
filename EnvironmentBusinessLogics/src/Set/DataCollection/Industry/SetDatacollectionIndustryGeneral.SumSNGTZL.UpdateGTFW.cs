/*
 * Builds parameterized SQL Server statements for one GLID: three read queries and one update. The
 * first three aggregate detail rows from three source tables into one row per GLID, NF, combined
 * QYFRDM|TYSHXYDM key and XZQDM. Each fills the caller's DataTable through DBAccess.SelectParam
 * and returns that call's string. updGYQY_GTFW takes the first row of a caller-built table and
 * writes its GF_ columns onto the T_BAS_GYQY row whose ID equals that row's GLID. The methods
 * share no state; each builds its own command and DBAccess instance.
 */
using System;
using System.Text;
using System.Data.SqlClient;
using System.Data;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.DataCollection.Industry
{
    public partial class SetDatacollectionIndustryGeneral
    {
        /// <summary>
        /// Groups T_Bas_GYQY_SN_SNY rows for the given GLID into per-key totals, averages, weighted
        /// averages and counts, and loads them into dt.
        /// </summary>
        public string sumGYQYSN(string strGLID,ref DataTable dt)
        {
            StringBuilder sb = new StringBuilder();
            SqlCommand comm = new SqlCommand();

            sb.Append("  SELECT");
            sb.Append("    GLID,");
            sb.Append("    NF,");
            // ISNULL turns a missing code into an empty string, so a row with only QYFRDM 'A'
            // still gets the key 'A|' and is not dropped from its group.
            sb.Append("    (ISNULL(QYFRDM,'') + '|' + ISNULL(TYSHXYDM,'')) AS QYFRDM,");
            sb.Append("    XZQDM,");
            sb.Append("    SUM(SRCL)AS SRCL,");
            // Averages DSLBZMH weighted by SRCL over rows where DSLBZMH is present. Rows (10,100),
            // (20,300) and (NULL,50) give 7000/400 = 17.5, rounded to 17.500. NULLIF turns a zero
            // weight sum into NULL instead of a divide-by-zero error.
            sb.Append("    ROUND(SUM(DSLBZMH*SRCL)/NULLIF(SUM(SRCL*CASE WHEN DSLBZMH IS NULL THEN 0 ELSE 1 END),0),3)AS DSLBZMH,");
            sb.Append("    SUM(MTXHL) AS MTXHL,");
            // Averages MTPJLF weighted by MTXHL, counting only rows where MTPJLF is present. When
            // that weight sum is 0 the column is 0, not NULL. The next two lines apply the same
            // pattern to MTPJFF and MTPJGZWHJHFF.
            sb.Append("    ROUND((CASE SUM(CASE WHEN MTPJLF IS NULL THEN 0 ELSE MTXHL END) WHEN 0 THEN 0 WHEN NULL THEN NULL ELSE SUM(MTXHL * MTPJLF)/SUM(CASE WHEN MTPJLF IS NULL THEN 0 ELSE MTXHL END) END),2)AS MTPJLF ,");
            sb.Append("    ROUND((CASE SUM(CASE WHEN MTPJFF IS NULL THEN 0 ELSE MTXHL END) WHEN 0 THEN 0 WHEN NULL THEN NULL ELSE SUM(MTXHL * MTPJFF)/SUM(CASE WHEN MTPJFF IS NULL THEN 0 ELSE MTXHL END) END),2)AS MTPJFF,");
            sb.Append("    ROUND((CASE SUM(CASE WHEN MTPJGZWHJHFF IS NULL THEN 0 ELSE MTXHL END) WHEN 0 THEN 0 WHEN NULL THEN NULL ELSE SUM(MTXHL * MTPJGZWHJHFF)/SUM(CASE WHEN MTPJGZWHJHFF IS NULL THEN 0 ELSE MTXHL END) END),2) AS MTPJGZWHJHFF,");
            // AVG skips NULLs, so rows with no TXSS_XL do not pull the average toward zero.
            sb.Append("    ROUND(AVG(TXSS_XL),2) AS TXSS_XL,");
            sb.Append("    SUM(TXJ_XHL) AS TXJ_XHL,");
            sb.Append("    ROUND(AVG(CCSSCCXL),2) AS CCSSCCXL_SN ,");
            sb.Append("    SUM(FQ_PFL) AS FQ_PFL_SN,");
            sb.Append("    SUM(SO2_CSL) AS SO2_CSL,");
            sb.Append("    SUM(SO2_PFL) AS SO2_PFL,");
            sb.Append("    SUM(DY_CSL) AS DY_CSL,");
            sb.Append("    SUM(DY_PFL) AS DY_PFL,");
            sb.Append("    SUM(YC_CSL) AS YC_CSL,");
            sb.Append("    SUM(YC_PFL) AS YC_PFL,");
            // Counts every row in the group, whereas the next two sums count only rows whose
            // process name is neither NULL nor ''.
            sb.Append("    count(*) AS SNYS,");
            sb.Append("    SUM(CASE WHEN TX_GYMC IS NULL THEN 0 WHEN TX_GYMC = '' THEN 0 ELSE 1 END ) AS SNYSTX,");
            sb.Append("    SUM(CASE WHEN CCGYMC IS NULL THEN 0 WHEN CCGYMC = '' THEN 0 ELSE 1 END ) AS SNYSCC");
            // A NULL SNQYLX makes the <> test unknown, so the ELSE branch runs and the row is
            // counted here. On the next line a NULL SNQYLX is counted as 0.
            sb.Append("    ,SUM(CASE WHEN SNQYLX <> 1 THEN 0 ELSE 1 END ) AS SNQYLX_ZC");
            sb.Append("    ,SUM(CASE WHEN SNQYLX = 2 THEN 1  ELSE 0 END ) AS SNQYLX_GT");
            sb.Append("    ,AVG(SNYSCSJ) AS SNYSCSJ");
            sb.Append("    ,AVG(TXSSYXSJ) AS TXSSYXSJ_SN");
            sb.Append("    ,AVG(CCSSYXSJ) AS CCSSYXSJ_SN");
            sb.Append("  FROM T_Bas_GYQY_SN_SNY");
            sb.Append("  WHERE GLID = @GLID");
            // Rows whose SNYH is NULL are excluded as well, because != against NULL never
            // evaluates to true.
            sb.Append("  AND SNYH != '99'");
            // The grouping expression must match the SELECT expression exactly, or SQL Server
            // rejects the non-aggregated QYFRDM column.
            sb.Append("  GROUP BY GLID,NF,(ISNULL(QYFRDM,'') +'|'+ ISNULL(TYSHXYDM,'')),XZQDM");
            comm.CommandText = sb.ToString();
            comm.Parameters.AddWithValue("@GLID", strGLID);

            DBAccess db = new DBAccess();
            return db.SelectParam(comm, ref dt);
        }

        /// <summary>
        /// Uses the same grouping pattern as sumGYQYSN to aggregate T_BAS_GYQY_GT_QT rows for the
        /// given GLID.
        /// </summary>
        public string sumGYQYGT(string strGLID, ref DataTable dt)
        {
            StringBuilder sb = new StringBuilder();
            SqlCommand comm = new SqlCommand();

            sb.Append("  SELECT");
            sb.Append("    GLID,");
            sb.Append("    NF,");
            sb.Append("    (ISNULL(QYFRDM,'') +'|'+ ISNULL(TYSHXYDM,'')) AS QYFRDM,");
            sb.Append("    XZQDM,");
            sb.Append("   SUM(SJJSYMJ) AS SJJSYMJ,");
            sb.Append("   SUM(SJKCL) AS SJKCL,");
            sb.Append("   SUM(QTKCL) AS QTKCL,");
            sb.Append("   SUM(TJKXHL) AS TJKXHL,");
            // Divides by the total TJKXHL, including rows whose TJKPJLF is NULL; a zero total
            // yields NULL. Rows (100, 2.0) and (100, NULL) give 200/200 = 1.00.
            sb.Append("   ROUND((CASE WHEN SUM(TJKXHL) <> 0 THEN SUM(TJKXHL * TJKPJLF)/SUM(TJKXHL) ELSE NULL END),2) AS TJKPJLF,");
            sb.Append("   SUM(RJNJJXHL) AS RJNJJXHL,");
            sb.Append("   SUM(GTRLXHL)AS GTRLXHL,");
            sb.Append("   SUM(MQXHL) AS MQXHL,");
            sb.Append("   SUM(TLJXHL) AS TLJXHL_GT2,");
            sb.Append("   ROUND(AVG(TLSSTLXL),2) AS TLSSTLXL_GT2,");
            sb.Append("   ROUND(AVG(TXSS_TXXL),2) AS TXSS_TXXL,");
            sb.Append("   SUM(TXJ_XHL) AS TXJ_XHL_GT2,");
            sb.Append("   ROUND(AVG(CCSS_CCXL),2) AS CCSS_CCXL_GT2 ,");
            sb.Append("   SUM(FQPFL) AS FQPFL,");
            sb.Append("   SUM(ERYHLCSL) AS ERYHLCSL,");
            sb.Append("   SUM(ERYHLPFL) AS ERYHLPFL,");
            sb.Append("   SUM(DYHWCSL) AS DYHWCSL_GT2,");
            sb.Append("   SUM(DYHWPFL) AS DYHWPFL_GT2,");
            sb.Append("   SUM(YFCCSL) AS YFCCSL_GT2,");
            sb.Append("   SUM(YFCPFL) AS YFCPFL_GT2,");
            // Counts rows whose SJJH starts with 1 and whose process name is set. Rows with any
            // other prefix produce NULL, which SUM ignores. A group with no matching row returns
            // NULL, not 0.
            sb.Append("   SUM(CASE WHEN LEFT(SJJH,1)=1 THEN (CASE WHEN TLGYMC IS NULL THEN 0 WHEN TLGYMC = '' THEN 0 ELSE 1 END) END) AS STJSTL,");
            sb.Append("   SUM(CASE WHEN LEFT(SJJH,1)=1 THEN (CASE WHEN TXGYMC IS NULL THEN 0 WHEN TXGYMC = '' THEN 0 ELSE 1 END) END) AS STJSTX,");
            sb.Append("   SUM(CASE WHEN LEFT(SJJH,1)=1 THEN (CASE WHEN CCGYMC IS NULL THEN 0 WHEN CCGYMC = '' THEN 0 ELSE 1 END) END) AS STJSCC,");
            // Same counts as above, for SJJH values starting with 2.
            sb.Append("   SUM(CASE WHEN LEFT(SJJH,1)=2 THEN (CASE WHEN TLGYMC IS NULL THEN 0 WHEN TLGYMC = '' THEN 0 ELSE 1 END) END) AS QTSBSTL,");
            sb.Append("   SUM(CASE WHEN LEFT(SJJH,1)=2 THEN (CASE WHEN TXGYMC IS NULL THEN 0 WHEN TXGYMC = '' THEN 0 ELSE 1 END) END) AS QTSBSTX,");
            sb.Append("   SUM(CASE WHEN LEFT(SJJH,1)=2 THEN (CASE WHEN CCGYMC IS NULL THEN 0 WHEN CCGYMC = '' THEN 0 ELSE 1 END) END) AS QTSBSCC");
            sb.Append("    ,SUM(CASE WHEN GTQYLX <> 1 THEN 0 ELSE 1 END ) AS GTQYLX_ZC");
            sb.Append("    ,SUM(CASE WHEN GTQYLX = 2 THEN 1  ELSE 0 END ) AS GTQYLX_GT");
            sb.Append("   ,AVG(SJJQTSCSJ) AS SJJQTSCSJ");
            // Weighted averages of GTRLPJHLL by GTRLXHL and, on the next line, MQPJLHQND by MQXHL.
            // Each skips rows where the averaged value is NULL and yields 0 when the weight sum is
            // 0.
            sb.Append("   ,ROUND((CASE SUM(CASE WHEN GTRLPJHLL IS NULL THEN 0 ELSE GTRLXHL END) WHEN 0 THEN 0 WHEN NULL THEN NULL ELSE SUM(GTRLXHL * GTRLPJHLL)/SUM(CASE WHEN GTRLPJHLL IS NULL THEN 0 ELSE GTRLXHL END)END),2) AS GTRLPJHLL");
            sb.Append("   ,ROUND((CASE SUM(CASE WHEN MQPJLHQND IS NULL THEN 0 ELSE MQXHL END) WHEN 0 THEN 0 WHEN NULL THEN NULL ELSE SUM(MQXHL * MQPJLHQND)/SUM(CASE WHEN MQPJLHQND IS NULL THEN 0 ELSE MQXHL END)END),2) AS MQPJLHQND");
            sb.Append("   ,AVG(TLSSYXSJ) AS TLSSYXSJ_GT");
            sb.Append("   ,AVG(TXSSYXSJ) AS TXSSYXSJ_GT");
            sb.Append("   ,AVG(CCSSYXSJ) AS CCSSYXSJ_GT");

            sb.Append("  FROM T_BAS_GYQY_GT_QT");
            sb.Append("  WHERE GLID = @GLID");
            // Drops detail rows whose SJJH is '99' or NULL before grouping.
            sb.Append("  AND  SJJH != '99'");
            sb.Append("  GROUP BY GLID,NF,(ISNULL(QYFRDM,'') +'|'+ ISNULL(TYSHXYDM,'')),XZQDM");
            comm.CommandText = sb.ToString();
            comm.Parameters.AddWithValue("@GLID", strGLID);

            DBAccess db = new DBAccess();
            return db.SelectParam(comm, ref dt);
        }

        /// <summary>
        /// Sums the T_Bas_GYQY_ZLXM amounts per key and returns each group as a row labelled '合计'
        /// in WRZLXMMC.
        /// </summary>
        public string sumGYQYZL(string strGLID,ref DataTable dt)
        {
            StringBuilder sb = new StringBuilder();
            SqlCommand comm = new SqlCommand();

            sb.Append("  SELECT");
            sb.Append("   GLID,");
            sb.Append("   NF,");
            sb.Append("   XZQDM,");
            sb.Append("   (ISNULL(QYFRDM,'') + '|' +ISNULL(TYSHXYDM,'')) AS QYFRDM,");
            // Every result row gets the same constant label, matching the value filtered out in
            // the WHERE clause below.
            sb.Append("   '合计' AS WRZLXMMC,");
            sb.Append("   SUM(JHZTZ) AS JHZTZ,");
            sb.Append("   SUM(NDLJWCTZ) AS NDLJWCTZ,");
            sb.Append("   SUM(HJ) AS HJ,");
            sb.Append("   SUM(PWFBZ) AS PWFBZ,");
            sb.Append("   SUM(ZFQTBZ) AS ZFQTBZ,");
            sb.Append("   SUM(QYZC) AS QYZC,");
            sb.Append("   SUM(QYZC_YHDK) AS QYZC_YHDK,");
            sb.Append("   SUM(JGXMSJ_XZCLNL) AS JGXMSJ_XZCLNL ");
            sb.Append("  FROM T_Bas_GYQY_ZLXM");
            sb.Append("  WHERE GLID = @GLID");
            // Skips rows already stored with the '合计' label, so existing rows with that label are
            // not added into the new sums. Rows with a NULL WRZLXMMC are also skipped.
            sb.Append("  AND  WRZLXMMC != '合计'");
            sb.Append("  GROUP BY GLID,NF,XZQDM,(ISNULL(QYFRDM,'') +'|'+ ISNULL(TYSHXYDM,''))");
            comm.CommandText = sb.ToString();
            comm.Parameters.AddWithValue("@GLID", strGLID);

            DBAccess db = new DBAccess();
            return db.SelectParam(comm, ref dt);
        }

        /// <summary>
        /// Only dt.Rows[0] is read; any other rows are ignored. An empty table throws
        /// IndexOutOfRangeException before any SQL runs, and a missing column throws when its value
        /// is looked up.
        /// </summary>
        public string updGYQY_GTFW(DataTable dt)
        {
            StringBuilder sb = new StringBuilder();
            SqlCommand comm = new SqlCommand();

            sb.Append(" UPDATE T_BAS_GYQY SET  ");
            sb.Append("   GF_CSL = @GF_CSL ,");
            sb.Append("   GF_ZHLYL = @GF_ZHLYL ,");
            sb.Append("   GF_ZHLYL_WNXC = @GF_ZHLYL_WNXC ,");
            sb.Append("   GF_CZL = @GF_CZL ,");
            sb.Append("   GF_CZL_WNXC = @GF_CZL_WNXC ,");
            sb.Append("   GF_ZCL = @GF_ZCL ,");
            sb.Append("   GF_QDDQL = @GF_QDDQL ,");
            sb.Append("   GF_CSL_WF = @GF_CSL_WF ,");
            sb.Append("   GF_ZHLYL_WF = @GF_ZHLYL_WF ,");
            sb.Append("   GF_ZHLYL_WF_WNXC = @GF_ZHLYL_WF_WNXC ,");
            sb.Append("   GF_ZHLYL_WF_SCZDW = @GF_ZHLYL_WF_SCZDW ,");
            sb.Append("   GF_CZL_WF = @GF_CZL_WF ,");
            sb.Append("   GF_CZL_WF_WNXC = @GF_CZL_WF_WNXC ,");
            sb.Append("   GF_CZL_WF_SCZDW = @GF_CZL_WF_SCZDW ,");
            sb.Append("   GF_XCL_WF = @GF_XCL_WF ,");
            sb.Append("   GF_LJXCL_WF = @GF_LJXCL_WF ,");
            sb.Append("   GF_QDDQL_WF = @GF_QDDQL_WF, ");
            sb.Append("   GF_NBNZHLYCZNL = @GF_NBNZHLYCZNL ");
            sb.Append(" WHERE ");
            // Matches the table's ID column against the GLID value taken from the input row.
            sb.Append("  ID = @GLID");

            comm.CommandText = sb.ToString();
            // A DBNull cell becomes an empty string through ToString before trimming. Each value
            // then passes through CommonComponent.getlxzh, and that call's result is bound as the
            // parameter.
            comm.Parameters.AddWithValue("@GLID", CommonComponent.getlxzh(dt.Rows[0]["GLID"].ToString().Trim()));
            comm.Parameters.AddWithValue("@GF_CSL", CommonComponent.getlxzh(dt.Rows[0]["GF_CSL"].ToString().Trim()));
            comm.Parameters.AddWithValue("@GF_ZHLYL", CommonComponent.getlxzh(dt.Rows[0]["GF_ZHLYL"].ToString().Trim()));
            comm.Parameters.AddWithValue("@GF_ZHLYL_WNXC", CommonComponent.getlxzh(dt.Rows[0]["GF_ZHLYL_WNXC"].ToString().Trim()));
            comm.Parameters.AddWithValue("@GF_CZL", CommonComponent.getlxzh(dt.Rows[0]["GF_CZL"].ToString().Trim()));
            comm.Parameters.AddWithValue("@GF_CZL_WNXC", CommonComponent.getlxzh(dt.Rows[0]["GF_CZL_WNXC"].ToString().Trim()));
            comm.Parameters.AddWithValue("@GF_ZCL", CommonComponent.getlxzh(dt.Rows[0]["GF_ZCL"].ToString().Trim()));
            comm.Parameters.AddWithValue("@GF_QDDQL", CommonComponent.getlxzh(dt.Rows[0]["GF_QDDQL"].ToString().Trim()));
            comm.Parameters.AddWithValue("@GF_CSL_WF", CommonComponent.getlxzh(dt.Rows[0]["GF_CSL_WF"].ToString().Trim()));
            comm.Parameters.AddWithValue("@GF_ZHLYL_WF", CommonComponent.getlxzh(dt.Rows[0]["GF_ZHLYL_WF"].ToString().Trim()));
            comm.Parameters.AddWithValue("@GF_ZHLYL_WF_WNXC", CommonComponent.getlxzh(dt.Rows[0]["GF_ZHLYL_WF_WNXC"].ToString().Trim()));
            comm.Parameters.AddWithValue("@GF_ZHLYL_WF_SCZDW", CommonComponent.getlxzh(dt.Rows[0]["GF_ZHLYL_WF_SWTDDW"].ToString().Trim()));
            comm.Parameters.AddWithValue("@GF_CZL_WF", CommonComponent.getlxzh(dt.Rows[0]["GF_CZL_WF"].ToString().Trim()));
            comm.Parameters.AddWithValue("@GF_CZL_WF_WNXC", CommonComponent.getlxzh(dt.Rows[0]["GF_CZL_WF_WNXC"].ToString().Trim()));
            comm.Parameters.AddWithValue("@GF_CZL_WF_SCZDW", CommonComponent.getlxzh(dt.Rows[0]["GF_CZL_WF_SCZDW"].ToString().Trim()));
            comm.Parameters.AddWithValue("@GF_XCL_WF", CommonComponent.getlxzh(dt.Rows[0]["GF_XCL_WF"].ToString().Trim()));
            comm.Parameters.AddWithValue("@GF_LJXCL_WF", CommonComponent.getlxzh(dt.Rows[0]["GF_LJXCL_WF"].ToString().Trim()));
            comm.Parameters.AddWithValue("@GF_QDDQL_WF", CommonComponent.getlxzh(dt.Rows[0]["GF_QDDQL_WF"].ToString().Trim()));
            comm.Parameters.AddWithValue("@GF_NBNZHLYCZNL", CommonComponent.getlxzh(dt.Rows[0]["GF_NBNZHLYCZNL"].ToString().Trim()));

            DBAccess db = new DBAccess();
            // The UPDATE runs through DBAccess.InsertParam, and its string result is returned
            // unchanged.
            return db.InsertParam(comm);
        }
    }
}
