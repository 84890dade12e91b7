/*
 * Builds parameterized SQL Server commands over T_BAS_GYQY_ZLSS and T_BAS_GYQY_ZZ_ZLSS, scoped to
 * one GLID. Each method builds its own StringBuilder, SqlCommand and DBAccess, so no state is
 * shared between calls. The sel methods read rows into a caller's DataTable. The sum methods
 * aggregate every row of a GLID except the one whose number column is '999'. The updSum and insSum
 * methods write such an aggregate into that '999' row, reading row 0 of a DataTable whose column
 * names match what the sum query of the same table returns. Most methods return the string from
 * DBAccess.SelectParam or InsertParam; the two delete builders return the SqlCommand unexecuted.
 */
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using System;
using System.Linq;
using System.Data;
using System.Text;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using System.Data.SqlClient;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.DataCollection.Industry
{
    public partial class SetDatacollectionIndustryGeneral
    {
        /// <summary>
        /// Deletes every row of T_BAS_GYQY_TEMP, since there is no WHERE clause and no parameter.
        /// In this file InsertParam runs every non-query statement, whether it is an insert, an
        /// update or a delete.
        /// </summary>
        public string getdelGYQYTEMP()
        {
            StringBuilder stbSQL = new StringBuilder();
            SqlCommand cmd = new SqlCommand();
            stbSQL.Append(" DELETE FROM T_BAS_GYQY_TEMP");
            cmd.CommandText = stbSQL.ToString();
            DBAccess dbHelper = new DBAccess();
            return dbHelper.InsertParam(cmd);
        }
        /// <summary>
        /// Reads the rows of one GLID with MC taken from T_COD_ZLSSBH by matching DM to BH; MC is
        /// NULL when no code row matches. The flg argument picks the BH filter. "0" keeps only
        /// strBH, or every row when strBH is empty. "1" drops '999' and strBH. Any other value
        /// keeps every row of the GLID.
        /// </summary>
        public string selGYQYZLSS(string strGLID, string strBH,string flg, ref DataTable dt)
        {
            StringBuilder stbSQL = new StringBuilder();
            SqlCommand cmd = new SqlCommand();
            stbSQL.Append(" SELECT ");
            stbSQL.Append(" BH,");
            stbSQL.Append(" (SELECT MC FROM T_COD_ZLSSBH WHERE T_COD_ZLSSBH.DM = T_BAS_GYQY_ZLSS.BH) AS MC,");
            stbSQL.Append(" FSZLSSCLNL,");
            stbSQL.Append(" FSCLGYDM,");
            stbSQL.Append(" FSCLGYMC,");
            stbSQL.Append(" FSCLL,");
            stbSQL.Append(" SZGXDM,");
            stbSQL.Append(" SZGXMC,");
            stbSQL.Append(" TLGYDM,");
            stbSQL.Append(" TLGYMC,");
            stbSQL.Append(" TLSSQCXL,");
            stbSQL.Append(" TLSSYXSJ,");
            stbSQL.Append(" TXGYDM,");
            stbSQL.Append(" TXGYMC,");
            stbSQL.Append(" TXSSQCXL,");
            stbSQL.Append(" TXSSYXSJ,");
            stbSQL.Append(" CCGYDM,");
            stbSQL.Append(" CCGYMC,");
            stbSQL.Append(" CCSSQCXL,");
            stbSQL.Append(" CCSSYXSJ,");
            stbSQL.Append(" TVOCGYDM,");
            stbSQL.Append(" TVOCGYMC,");
            stbSQL.Append(" TVOCSSQCXL,");
            stbSQL.Append(" TVOCSSYXSJ,");
            stbSQL.Append(" FS_ZLSSS,");
            stbSQL.Append(" ZLSSS_TL,");
            stbSQL.Append(" ZLSSS_TX,");
            stbSQL.Append(" ZLSSS_CC,");
            stbSQL.Append(" ZLSSS_VOCS,");
            stbSQL.Append(" GLID");
            stbSQL.Append(" FROM T_BAS_GYQY_ZLSS ");
            stbSQL.Append(" WHERE GLID = @GLID");
            // With flg "0" and an empty strBH no BH condition is added, so the '999' row comes
            // back together with all the others.
            if (flg == "0"&&strBH!=string.Empty)
            {
                stbSQL.Append(" AND BH = @BH");
            }
            if (flg == "1")
            { 
                // The '999' row is always left out for flg "1". Example: strBH "3" gives BH !=
                // '999' AND BH != '3'. When strBH is empty or "999", only the first condition is
                // needed.
                stbSQL.Append(" AND BH != '999'");
                if (strBH != string.Empty && strBH!= "999")
                {
                    stbSQL.Append(" AND BH != @BH ");
                }
            }
            // CONVERT(INT,BH) gives numeric order, '2' before '10' rather than after it as text
            // would. Every BH that reaches the sort must therefore convert to INT, or SQL Server
            // stops the query with a conversion error.
            stbSQL.Append(" ORDER BY CONVERT(INT,BH) ");
            cmd.CommandText = stbSQL.ToString();
            cmd.Parameters.AddWithValue("@GLID", strGLID);
            cmd.Parameters.AddWithValue("@BH",strBH);
            DBAccess dbHelper = new DBAccess();
            return dbHelper.SelectParam(cmd, ref dt);
        }
        /// <summary>
        /// Returns one row per distinct GLID, NF, packed QYFRDM|TYSHXYDM and XZQDM among the
        /// non-'999' rows of the GLID. More than one row comes back if those columns differ between
        /// rows, and none if no such rows exist. Capacity and amount are summed with NULL as 0.
        /// QCXL columns are averaged and rounded to two places, YXSJ columns are averaged, and AVG
        /// skips NULLs, giving NULL when a column is NULL in every row.
        /// </summary>
        public string sumGYQYZLSS(string strGLID, ref DataTable dt)
        {
            StringBuilder stbSQL = new StringBuilder();
            SqlCommand cmd = new SqlCommand();
            stbSQL.Append(" SELECT ");
            stbSQL.Append(" GLID,");
            stbSQL.Append(" NF,");
            // ISNULL turns a missing code into '' before joining, so QYFRDM NULL with TYSHXYDM
            // 'X1' gives '|X1', and insSumGYQYZLSS splits this packed value again.
            stbSQL.Append(" (ISNULL(QYFRDM,'') + '|' +ISNULL(TYSHXYDM,'')) AS QYFRDM,");
            stbSQL.Append(" XZQDM,");
            stbSQL.Append(" SUM(ISNULL(FSZLSSCLNL,0)) AS FSZLSSCLNL,");
            stbSQL.Append(" SUM(ISNULL(FSCLL,0)) AS FSCLL,");
            stbSQL.Append(" ROUND(AVG(TLSSQCXL),2) AS TLSSQCXL,");
            stbSQL.Append(" AVG(TLSSYXSJ) AS TLSSYXSJ,");
            stbSQL.Append(" ROUND(AVG(TXSSQCXL),2) AS TXSSQCXL,");
            stbSQL.Append(" AVG(TXSSYXSJ) AS TXSSYXSJ,");
            stbSQL.Append(" ROUND(AVG(CCSSQCXL),2) AS CCSSQCXL,");
            stbSQL.Append(" AVG(CCSSYXSJ) AS CCSSYXSJ,");
            stbSQL.Append(" ROUND(AVG(TVOCSSQCXL),2) AS TVOCSSQCXL,");
            stbSQL.Append(" AVG(TVOCSSYXSJ) AS TVOCSSYXSJ,");
            // Each count adds 1 only for a row whose three columns of that group are all filled.
            // Example: rows (TLGYDM set, TLSSQCXL set, TLSSYXSJ NULL) and (all three set) give
            // ZLSSS_TL 1.
            stbSQL.Append(" SUM(CASE WHEN FSZLSSCLNL IS NOT NULL AND FSCLGYDM IS NOT NULL AND FSCLL IS NOT NULL THEN 1 ELSE 0 END) AS FS_ZLSSS,");
            stbSQL.Append(" SUM(CASE WHEN TLGYDM IS NOT NULL AND TLSSQCXL IS NOT NULL AND TLSSYXSJ IS NOT NULL THEN 1 ELSE 0 END) AS ZLSSS_TL,");
            stbSQL.Append(" SUM(CASE WHEN TXGYDM IS NOT NULL AND TXSSQCXL IS NOT NULL AND TXSSYXSJ IS NOT NULL THEN 1 ELSE 0 END) AS ZLSSS_TX,");
            stbSQL.Append(" SUM(CASE WHEN CCGYDM IS NOT NULL AND CCSSQCXL IS NOT NULL AND CCSSYXSJ IS NOT NULL THEN 1 ELSE 0 END) AS ZLSSS_CC,");
            stbSQL.Append(" SUM(CASE WHEN TVOCGYDM IS NOT NULL AND TVOCSSQCXL IS NOT NULL AND TVOCSSYXSJ IS NOT NULL THEN 1 ELSE 0 END) AS ZLSSS_VOCS");
            stbSQL.Append(" FROM T_BAS_GYQY_ZLSS ");
            stbSQL.Append("  WHERE GLID = @GLID ");
            // Excluding '999' keeps the aggregate row written by updSumGYQYZLSS or insSumGYQYZLSS
            // from being counted into a new aggregate when the sum is run again.
            stbSQL.Append("  AND BH != '999'");
            // SQL Server does not accept the SELECT alias in GROUP BY, so the full packed
            // expression is repeated; it must stay identical to the one in the select list or the
            // query fails.
            stbSQL.Append("  GROUP BY GLID,NF,(ISNULL(QYFRDM,'') + '|' +ISNULL(TYSHXYDM,'')),XZQDM");
            cmd.CommandText = stbSQL.ToString();
            cmd.Parameters.AddWithValue("@GLID", strGLID);
            DBAccess dbHelper = new DBAccess();
            return dbHelper.SelectParam(cmd, ref dt);
        }
        /// <summary>
        /// Returns NF, packed QYFRDM|TYSHXYDM and XZQDM of the strBH row only if each of the TL,
        /// TX, CC and TVOC groups has at least one non-null column. If, for instance, all three CC
        /// columns are NULL, the row is not returned. An empty dt therefore means the row is absent
        /// or some group is wholly empty.
        /// </summary>
        public string selNullGYQYZLSS(string strGLID, string strBH, ref DataTable dt)
        {
            StringBuilder stbSQL = new StringBuilder();
            SqlCommand cmd = new SqlCommand();
            stbSQL.Append(" SELECT ");
            stbSQL.Append(" NF,");
            stbSQL.Append(" (ISNULL(QYFRDM,'') + '|' +ISNULL(TYSHXYDM,'')) AS QYFRDM,");
            stbSQL.Append(" XZQDM ");
            stbSQL.Append(" FROM T_BAS_GYQY_ZLSS ");
            stbSQL.Append(" WHERE GLID = @GLID ");
            stbSQL.Append(" AND BH = @BH ");
            stbSQL.Append(" AND (TLGYDM IS NOT NULL OR TLSSQCXL IS NOT NULL OR TLSSYXSJ IS NOT NULL) ");
            stbSQL.Append(" AND (TXGYDM IS NOT NULL OR TXSSQCXL IS NOT NULL OR TXSSYXSJ IS NOT NULL) ");
            stbSQL.Append(" AND (CCGYDM IS NOT NULL OR CCSSQCXL IS NOT NULL OR CCSSYXSJ IS NOT NULL) ");
            stbSQL.Append(" AND (TVOCGYDM IS NOT NULL OR TVOCSSQCXL IS NOT NULL OR TVOCSSYXSJ IS NOT NULL) ");
            cmd.CommandText = stbSQL.ToString();
            cmd.Parameters.AddWithValue("@GLID", strGLID);
            cmd.Parameters.AddWithValue("@BH", strBH);
            DBAccess dbHelper = new DBAccess();
            return dbHelper.SelectParam(cmd, ref dt);
        }
        /// <summary>
        /// Applies the same flg filtering as selGYQYZLSS, but to FSZLSSBH of T_BAS_GYQY_ZZ_ZLSS,
        /// with MC from T_COD_ZZ_ZLSSBH. The BH column here is only returned and plays no part in
        /// the filter or the ordering.
        /// </summary>
        public string selGYQYZZ2(string strGLID,string strFSZLSSBH, string flg, ref DataTable dt)
        {
            StringBuilder stbSQL = new StringBuilder();
            SqlCommand cmd = new SqlCommand();
            stbSQL.Append(" SELECT ");
            stbSQL.Append(" FSZLSSBH,");
            stbSQL.Append(" (SELECT MC FROM T_COD_ZZ_ZLSSBH WHERE T_COD_ZZ_ZLSSBH.DM = T_BAS_GYQY_ZZ_ZLSS.FSZLSSBH) AS MC,");
            stbSQL.Append(" BH,");
            stbSQL.Append(" SJCLNL,");
            stbSQL.Append(" SJCLL,");
            stbSQL.Append(" CLGYDM,");
            stbSQL.Append(" CLGYMC,");
            stbSQL.Append(" GXDM,");
            stbSQL.Append(" GXMC,");
            stbSQL.Append(" FSZLSSS,");
            stbSQL.Append(" GLID");
            stbSQL.Append(" FROM T_BAS_GYQY_ZZ_ZLSS ");
            stbSQL.Append(" WHERE GLID = @GLID ");
            if (flg == "0" && strFSZLSSBH != string.Empty)
            {
                stbSQL.Append(" AND  FSZLSSBH = @FSZLSSBH");
            }
            if (flg == "1")
            {
                // For flg "1" the '999' FSZLSSBH row is always excluded; strBH is excluded too
                // unless it is empty or "999".
                stbSQL.Append(" AND FSZLSSBH != '999'");
                if (strFSZLSSBH != string.Empty && strFSZLSSBH != "999")
                {
                    stbSQL.Append(" AND FSZLSSBH != @FSZLSSBH ");
                }
            }
            // Sorts FSZLSSBH as integers, so every FSZLSSBH that reaches the sort must convert to
            // INT.
            stbSQL.Append(" ORDER BY CONVERT(INT,FSZLSSBH) ");
            cmd.CommandText = stbSQL.ToString();
            cmd.Parameters.AddWithValue("@GLID", strGLID);
            cmd.Parameters.AddWithValue("@FSZLSSBH", strFSZLSSBH);
            DBAccess dbHelper = new DBAccess();
            return dbHelper.SelectParam(cmd, ref dt);
        }
        /// <summary>
        /// Sums SJCLNL and SJCLL, counting NULL as 0, over the non-'999' FSZLSSBH rows of one GLID,
        /// grouped like sumGYQYZLSS. FSZLSSS counts rows with SJCLNL, CLGYDM and SJCLL all set.
        /// Example: rows (10,'A',5) and (NULL,'B',3) give SJCLNL 10, SJCLL 8, FSZLSSS 1.
        /// </summary>
        public string sumGYQYZZ2(string strGLID,  ref DataTable dt)
        {
            StringBuilder stbSQL = new StringBuilder();
            SqlCommand cmd = new SqlCommand();
            stbSQL.Append("  SELECT");
            stbSQL.Append("   GLID,");
            stbSQL.Append("   NF,");
            stbSQL.Append("   (ISNULL(QYFRDM,'') + '|' + ISNULL(TYSHXYDM,'')) AS QYFRDM,");
            stbSQL.Append("   XZQDM,");
            stbSQL.Append("   SUM(ISNULL(SJCLNL,0)) AS SJCLNL,");
            stbSQL.Append("   SUM(ISNULL(SJCLL,0)) AS SJCLL,");
            stbSQL.Append("   SUM(CASE WHEN SJCLNL IS NOT NULL AND CLGYDM IS NOT NULL AND SJCLL IS NOT NULL THEN 1 ELSE 0 END) AS FSZLSSS");
            stbSQL.Append("  FROM T_BAS_GYQY_ZZ_ZLSS");
            stbSQL.Append("  WHERE GLID = @GLID");
            stbSQL.Append("  AND  FSZLSSBH != '999'");
            stbSQL.Append("  GROUP BY GLID,NF,(ISNULL(QYFRDM,'') + '|' + ISNULL(TYSHXYDM,'')),XZQDM");
            cmd.CommandText = stbSQL.ToString();
            cmd.Parameters.AddWithValue("@GLID", strGLID);
            DBAccess dbHelper = new DBAccess();
            return dbHelper.SelectParam(cmd, ref dt);
        }
        /// <summary>
        /// Runs the DELETE for the GLID and BH pair at once through InsertParam. If the pair
        /// matches several rows, all of them go.
        /// </summary>
        public string delGYQYZLSS(string strGLID, string strBH)
        {
            StringBuilder stbSQL = new StringBuilder();
            SqlCommand cmd = new SqlCommand();
            stbSQL.Append(" DELETE FROM T_BAS_GYQY_ZLSS");
            stbSQL.Append(" WHERE GLID = @GLID ");
            stbSQL.Append(" AND BH = @BH ");
            cmd.CommandText = stbSQL.ToString();
            cmd.Parameters.AddWithValue("@GLID", strGLID);
            cmd.Parameters.AddWithValue("@BH", strBH);
            DBAccess dbHelper = new DBAccess();
            return dbHelper.InsertParam(cmd);
        }
        /// <summary>
        /// Builds the same DELETE as delGYQYZLSS but does not execute it; the returned command has
        /// no connection set, so the caller must attach one and run it.
        /// </summary>
        public SqlCommand deleteGYQYZLSS(string strGLID, string strBH)
        {
            StringBuilder stbSQL = new StringBuilder();
            SqlCommand cmd = new SqlCommand();
            stbSQL.Append(" DELETE FROM T_BAS_GYQY_ZLSS");
            stbSQL.Append(" WHERE GLID = @GLID ");
            stbSQL.Append(" AND BH = @BH ");
            cmd.CommandText = stbSQL.ToString();
            cmd.Parameters.AddWithValue("@GLID", strGLID);
            cmd.Parameters.AddWithValue("@BH", strBH);
            return cmd;
        }
        /// <summary>
        /// Sets the FS capacity, amount and process columns and the SZGX columns to NULL, leaving
        /// the TL, TX, CC and TVOC columns untouched. With an empty strBH, every row of the GLID is
        /// cleared, the '999' row included.
        /// </summary>
        public string upNullGYQYZLSS(string strGLID, string strBH)
        {
            StringBuilder stbSQL = new StringBuilder();
            SqlCommand cmd = new SqlCommand();
            stbSQL.Append(" UPDATE T_BAS_GYQY_ZLSS SET ");
            stbSQL.Append("  FSZLSSCLNL = NULL,");
            stbSQL.Append("  FSCLL = NULL,");
            stbSQL.Append("  FSCLGYDM = NULL,");
            stbSQL.Append("  FSCLGYMC = NULL,");
            stbSQL.Append("  SZGXDM = NULL,");
            stbSQL.Append("  SZGXMC = NULL ");
            stbSQL.Append(" WHERE GLID = @GLID ");
            // This check and the one before adding @BH must stay in step, so that the parameter
            // exists exactly when the SQL refers to it.
            if (strBH != string.Empty)
            {
                stbSQL.Append(" AND BH = @BH ");
            }
            cmd.CommandText = stbSQL.ToString();
            cmd.Parameters.AddWithValue("@GLID", strGLID);
            if (strBH != string.Empty)
            {
                cmd.Parameters.AddWithValue("@BH", strBH);
            }
            DBAccess dbHelper = new DBAccess();
            return dbHelper.InsertParam(cmd);
        }
        /// <summary>
        /// Overwrites the existing '999' row of the GLID in row 0 of dt with that row's aggregate
        /// values. dt must have at least one row and every column named here, or the row or column
        /// lookup throws. Later rows are ignored, so with several groups only the first is written.
        /// If no '999' row exists, the UPDATE changes nothing.
        /// </summary>
        public string updSumGYQYZLSS(DataTable dt)
        {
            StringBuilder stbSQL = new StringBuilder();
            SqlCommand cmd = new SqlCommand();
            stbSQL.Append("  UPDATE T_BAS_GYQY_ZLSS SET ");
            stbSQL.Append("    FSZLSSCLNL = @FSZLSSCLNL,");
            stbSQL.Append("    FSCLL = @FSCLL,");
            stbSQL.Append("    TLSSQCXL = @TLSSQCXL,");
            stbSQL.Append("    TLSSYXSJ = @TLSSYXSJ,");
            stbSQL.Append("    TXSSQCXL = @TXSSQCXL,");
            stbSQL.Append("    TXSSYXSJ = @TXSSYXSJ,");
            stbSQL.Append("    CCSSQCXL = @CCSSQCXL,");
            stbSQL.Append("    CCSSYXSJ = @CCSSYXSJ,");
            stbSQL.Append("    TVOCSSQCXL = @TVOCSSQCXL,");
            stbSQL.Append("    TVOCSSYXSJ = @TVOCSSYXSJ,");
            stbSQL.Append("    FS_ZLSSS = @FS_ZLSSS,");
            stbSQL.Append("    ZLSSS_TL = @ZLSSS_TL,");
            stbSQL.Append("    ZLSSS_TX = @ZLSSS_TX,");
            stbSQL.Append("    ZLSSS_CC = @ZLSSS_CC,");
            stbSQL.Append("    ZLSSS_VOCS = @ZLSSS_VOCS");
            stbSQL.Append("  WHERE GLID = @GLID ");
            stbSQL.Append("  AND BH = '999'");
            cmd.CommandText = stbSQL.ToString();
            // Each value is read as trimmed text; a DBNull, such as an AVG over all-NULL input,
            // becomes an empty string before getlxzh receives it.
            cmd.Parameters.AddWithValue("@GLID ", CommonComponent.getlxzh(dt.Rows[0]["GLID"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@FSZLSSCLNL", CommonComponent.getlxzh(dt.Rows[0]["FSZLSSCLNL"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@FSCLL ", CommonComponent.getlxzh(dt.Rows[0]["FSCLL"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@TLSSQCXL ", CommonComponent.getlxzh(dt.Rows[0]["TLSSQCXL"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@TLSSYXSJ ", CommonComponent.getlxzh(dt.Rows[0]["TLSSYXSJ"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@TXSSQCXL ", CommonComponent.getlxzh(dt.Rows[0]["TXSSQCXL"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@TXSSYXSJ ", CommonComponent.getlxzh(dt.Rows[0]["TXSSYXSJ"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@CCSSQCXL ", CommonComponent.getlxzh(dt.Rows[0]["CCSSQCXL"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@CCSSYXSJ ", CommonComponent.getlxzh(dt.Rows[0]["CCSSYXSJ"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@TVOCSSQCXL ", CommonComponent.getlxzh(dt.Rows[0]["TVOCSSQCXL"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@TVOCSSYXSJ ", CommonComponent.getlxzh(dt.Rows[0]["TVOCSSYXSJ"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@FS_ZLSSS ", CommonComponent.getlxzh(dt.Rows[0]["FS_ZLSSS"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@ZLSSS_TL ", CommonComponent.getlxzh(dt.Rows[0]["ZLSSS_TL"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@ZLSSS_TX ", CommonComponent.getlxzh(dt.Rows[0]["ZLSSS_TX"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@ZLSSS_CC ", CommonComponent.getlxzh(dt.Rows[0]["ZLSSS_CC"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@ZLSSS_VOCS ", CommonComponent.getlxzh(dt.Rows[0]["ZLSSS_VOCS"].ToString().Trim()));
            DBAccess dbHelper = new DBAccess();
            return dbHelper.InsertParam(cmd);
        }
        /// <summary>
        /// Inserts a new '999' row built from row 0 of dt, with ID from CommonComponent.getID, NF
        /// and XZQDM copied, and QYFRDM and TYSHXYDM split back out of the packed column.
        /// updSumGYQYZLSS covers the case where that row already exists.
        /// </summary>
        public string insSumGYQYZLSS(DataTable dt)
        {
            StringBuilder stbSQL = new StringBuilder();
            SqlCommand cmd = new SqlCommand();
            stbSQL.Append(" INSERT INTO T_BAS_GYQY_ZLSS (");
            stbSQL.Append("  ID,");
            stbSQL.Append("  NF ,");
            stbSQL.Append("  QYFRDM ,");
            stbSQL.Append("  XZQDM ,");
            stbSQL.Append("  TYSHXYDM ,");
            stbSQL.Append("  BH ,");
            stbSQL.Append("  FSZLSSCLNL,");
            stbSQL.Append("  FSCLL ,");
            stbSQL.Append("  TLSSQCXL ,");
            stbSQL.Append("  TLSSYXSJ ,");
            stbSQL.Append("  TXSSQCXL ,");
            stbSQL.Append("  TXSSYXSJ ,");
            stbSQL.Append("  CCSSQCXL ,");
            stbSQL.Append("  CCSSYXSJ ,");
            stbSQL.Append("  TVOCSSQCXL ,");
            stbSQL.Append("  TVOCSSYXSJ ,");
            stbSQL.Append("  FS_ZLSSS ,");
            stbSQL.Append("  ZLSSS_TL ,");
            stbSQL.Append("  ZLSSS_TX ,");
            stbSQL.Append("  ZLSSS_CC ,");
            stbSQL.Append("  ZLSSS_VOCS ,");
            stbSQL.Append("  GLID ");
            stbSQL.Append("  )Values(");
            stbSQL.Append("  @ID,");
            stbSQL.Append("  @NF ,");
            stbSQL.Append("  @QYFRDM ,");
            stbSQL.Append("  @XZQDM ,");
            stbSQL.Append("  @TYSHXYDM ,");
            // BH is fixed to '999', which is the row updSumGYQYZLSS targets and the sum queries
            // leave out.
            stbSQL.Append("  '999' ,");
            stbSQL.Append("  @FSZLSSCLNL,");
            stbSQL.Append("  @FSCLL ,");
            stbSQL.Append("  @TLSSQCXL ,");
            stbSQL.Append("  @TLSSYXSJ ,");
            stbSQL.Append("  @TXSSQCXL ,");
            stbSQL.Append("  @TXSSYXSJ ,");
            stbSQL.Append("  @CCSSQCXL ,");
            stbSQL.Append("  @CCSSYXSJ ,");
            stbSQL.Append("  @TVOCSSQCXL ,");
            stbSQL.Append("  @TVOCSSYXSJ ,");
            stbSQL.Append("  @FS_ZLSSS ,");
            stbSQL.Append("  @ZLSSS_TL ,");
            stbSQL.Append("  @ZLSSS_TX ,");
            stbSQL.Append("  @ZLSSS_CC ,");
            stbSQL.Append("  @ZLSSS_VOCS ,");
            stbSQL.Append("  @GLID) ");
            cmd.CommandText = stbSQL.ToString();
            cmd.Parameters.AddWithValue("@ID ", CommonComponent.getlxzh(CommonComponent.getID()));
            cmd.Parameters.AddWithValue("@NF ", CommonComponent.getlxzh(dt.Rows[0]["NF"].ToString().Trim()));
            // Splits the packed "QYFRDM|TYSHXYDM" column back into its parts: index 0 goes to
            // QYFRDM and index 1 goes to TYSHXYDM. A value without '|' gives an empty TYSHXYDM.
            // The value built by sumGYQYZLSS always contains one '|'.
            cmd.Parameters.AddWithValue("@QYFRDM", CommonComponent.getlxzh(dt.Rows[0]["QYFRDM"].ToString().Split('|')[0].Trim()));
            cmd.Parameters.AddWithValue("@XZQDM ", CommonComponent.getlxzh(dt.Rows[0]["XZQDM"].ToString().Trim()));
            // Only the part after the first '|' is taken. Example: 'A|B|C' sends 'B' to TYSHXYDM.
            // The ?? "" keeps Trim from running on null.
            cmd.Parameters.AddWithValue("@TYSHXYDM", CommonComponent.getlxzh((dt.Rows[0]["QYFRDM"].ToString().Split('|').ElementAtOrDefault(1) ?? "").Trim()));
            cmd.Parameters.AddWithValue("@FSZLSSCLNL", CommonComponent.getlxzh(dt.Rows[0]["FSZLSSCLNL"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@FSCLL ", CommonComponent.getlxzh(dt.Rows[0]["FSCLL"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@TLSSQCXL ", CommonComponent.getlxzh(dt.Rows[0]["TLSSQCXL"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@TLSSYXSJ ", CommonComponent.getlxzh(dt.Rows[0]["TLSSYXSJ"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@TXSSQCXL ", CommonComponent.getlxzh(dt.Rows[0]["TXSSQCXL"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@TXSSYXSJ ", CommonComponent.getlxzh(dt.Rows[0]["TXSSYXSJ"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@CCSSQCXL ", CommonComponent.getlxzh(dt.Rows[0]["CCSSQCXL"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@CCSSYXSJ ", CommonComponent.getlxzh(dt.Rows[0]["CCSSYXSJ"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@TVOCSSQCXL ", CommonComponent.getlxzh(dt.Rows[0]["TVOCSSQCXL"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@TVOCSSYXSJ ", CommonComponent.getlxzh(dt.Rows[0]["TVOCSSYXSJ"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@FS_ZLSSS ", CommonComponent.getlxzh(dt.Rows[0]["FS_ZLSSS"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@ZLSSS_TL ", CommonComponent.getlxzh(dt.Rows[0]["ZLSSS_TL"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@ZLSSS_TX ", CommonComponent.getlxzh(dt.Rows[0]["ZLSSS_TX"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@ZLSSS_CC ", CommonComponent.getlxzh(dt.Rows[0]["ZLSSS_CC"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@ZLSSS_VOCS ", CommonComponent.getlxzh(dt.Rows[0]["ZLSSS_VOCS"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@GLID ", CommonComponent.getlxzh(dt.Rows[0]["GLID"].ToString().Trim()));
            DBAccess dbHelper = new DBAccess();
            return dbHelper.InsertParam(cmd);
        }
        /// <summary>
        /// Deletes the T_BAS_GYQY_ZZ_ZLSS row or rows with this GLID and FSZLSSBH at once through
        /// InsertParam.
        /// </summary>
        public string delGYQYZZ2(string strGLID, string strFSZLSSBH)
        {
            StringBuilder stbSQL = new StringBuilder();
            SqlCommand cmd = new SqlCommand();
            stbSQL.Append(" DELETE FROM T_BAS_GYQY_ZZ_ZLSS");
            stbSQL.Append(" WHERE GLID = @GLID ");
            stbSQL.Append(" AND FSZLSSBH = @FSZLSSBH ");
            cmd.CommandText = stbSQL.ToString();
            cmd.Parameters.AddWithValue("@GLID", strGLID);
            cmd.Parameters.AddWithValue("@FSZLSSBH", strFSZLSSBH);
            DBAccess dbHelper = new DBAccess();
            return dbHelper.InsertParam(cmd);
        }
        /// <summary>
        /// Returns the same DELETE as delGYQYZZ2 unexecuted, so the caller must attach a connection
        /// and run it.
        /// </summary>
        public SqlCommand deleteGYQYZZ2(string strGLID, string strFSZLSSBH)
        {
            StringBuilder stbSQL = new StringBuilder();
            SqlCommand cmd = new SqlCommand();
            stbSQL.Append(" DELETE FROM T_BAS_GYQY_ZZ_ZLSS");
            stbSQL.Append(" WHERE GLID = @GLID ");
            stbSQL.Append(" AND FSZLSSBH = @FSZLSSBH ");
            cmd.CommandText = stbSQL.ToString();
            cmd.Parameters.AddWithValue("@GLID", strGLID);
            cmd.Parameters.AddWithValue("@FSZLSSBH", strFSZLSSBH);
            return cmd;
        }
        /// <summary>
        /// Writes SJCLNL, SJCLL and FSZLSSS from row 0 of a sumGYQYZZ2 result into the '999'
        /// FSZLSSBH row of its GLID. dt needs at least one row with these columns, and any later
        /// rows are ignored. NF, QYFRDM and XZQDM are not touched, and nothing changes if no '999'
        /// row exists.
        /// </summary>
        public string updSumGYQYZZ2(DataTable dt)
        {
            StringBuilder stbSQL = new StringBuilder();
            SqlCommand cmd = new SqlCommand();
            stbSQL.Append("  UPDATE T_BAS_GYQY_ZZ_ZLSS SET ");
            stbSQL.Append("    SJCLNL = @SJCLNL,");
            stbSQL.Append("    SJCLL = @SJCLL,");
            stbSQL.Append("    FSZLSSS = @FSZLSSS");
            stbSQL.Append("  WHERE GLID = @GLID ");
            stbSQL.Append("  AND FSZLSSBH = '999'");
            cmd.CommandText = stbSQL.ToString();
            cmd.Parameters.AddWithValue("@GLID ", CommonComponent.getlxzh(dt.Rows[0]["GLID"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@SJCLNL", CommonComponent.getlxzh(dt.Rows[0]["SJCLNL"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@SJCLL ", CommonComponent.getlxzh(dt.Rows[0]["SJCLL"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@FSZLSSS ", CommonComponent.getlxzh(dt.Rows[0]["FSZLSSS"].ToString().Trim()));
            DBAccess dbHelper = new DBAccess();
            return dbHelper.InsertParam(cmd);
        }
    }
}
