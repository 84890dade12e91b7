/*
 * Builds read-only T-SQL queries over industrial-enterprise records and runs them, one method per
 * lookup. Each method assembles SQL text in a StringBuilder and binds values on a new SqlCommand.
 * It passes the command to a new DBAccess instance's SelectParam, returns that call's string, and
 * leaves rows in the caller's DataTable through the ref argument. No state is shared between
 * calls. The QYLX_CX type codes from the list query ('3', '4', '5') are the strQYLX values that
 * the detail query and checkGYQY branch on. Enterprise IDs from T_BAS_GYQY reappear as GLID in the
 * detail, project and steel-category tables.
 */
using System;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.DataCollection.Industry
{
    public partial class SetDatacollectionIndustryGeneral
    {
        /// <summary>
        /// 所属集团公司查询
        /// </summary>
        /// <param name="DM">代码</param>
        /// <param name="MC">名称</param>
        /// <param name="tableName">表名</param>
        /// <param name="dt">返回表</param>
        /// <returns>成功与否</returns>
        public string selSSJTGS(string DM,string MC,string tableName, ref DataTable dt)
        {
            // DM, MC and tableName are spliced into the text as column and table names, so they
            // must name real columns of a real table; no value parameters are added to this
            // command.
            StringBuilder strSQL = new StringBuilder();
            SqlCommand cmdParam = new SqlCommand();

            strSQL.Append(" SELECT ");
            strSQL.Append("    "+DM+",");
            // The second column joins code and name with ' | ', so DM '12' and MC 'X' give '12 |
            // X'; the name alone is also returned as VALUE.
            strSQL.Append("    "+DM+" +' | '+"+MC+" AS MC,");
            strSQL.Append("    "+MC+" AS VALUE ");
            strSQL.Append(" FROM "+tableName+" ");
            // Only rows whose SFQY is '1' are listed.
            strSQL.Append(" WHERE SFQY = '1' ");
            // Sorting on the code converted to INT gives numeric order, so '2' comes before '10'
            // instead of after it as in text order; every listed row's code must convert to an
            // integer, or SQL Server raises a conversion error.
            strSQL.Append(" ORDER BY CONVERT(INT,"+DM+") ");

            cmdParam.CommandText = strSQL.ToString();

            // A fresh DBAccess is made for each call; the string SelectParam returns is passed
            // back unchanged as this method's result.
            DBAccess db = new DBAccess();

            return db.SelectParam(cmdParam, ref dt);
        }

        /// <summary>
        /// 查询工业门类
        /// </summary>
        /// <param name="DM">代码</param>
        /// <param name="tableName">表名</param>
        /// <param name="dt">返回表</param>
        /// <returns>成功与否</returns>
        public string selGYM(string DM, string tableName, ref DataTable dt)
        {
            StringBuilder strSQL = new StringBuilder();
            SqlCommand cmdParam = new SqlCommand();
            
            // Unlike selSSJTGS, code and name are joined with '|' and no spaces, and only that one
            // column is returned; the column names are fixed and only the table varies.
            strSQL.Append(" SELECT DM + '|' + MC AS MC");
            strSQL.Append(" FROM "+tableName+" ");
            strSQL.Append(" WHERE SFQY = '1' ");
            strSQL.Append(" AND DM = @DM ");

            cmdParam.CommandText = strSQL.ToString();
            // A null DM is sent as DBNull; because DM = NULL is never true in SQL, such a call
            // returns no rows.
            cmdParam.Parameters.AddWithValue("@DM", (object)DM ?? DBNull.Value);

            DBAccess db = new DBAccess();

            return db.SelectParam(cmdParam, ref dt);
        }

        /// <summary>
        /// 查询工业企业信息
        /// </summary>
        /// <param name="NF">年份</param>
        /// <param name="strQYFRDM">企业法人代码</param>
        /// <param name="strTBDWXXMC">企业名称</param>
        /// <param name="strWhere">级别</param>
        /// <param name="strLRZT">录入状态</param>
        /// <param name="strHYLB">行业类别</param>
        /// <param name="strTYSHXYDM">统一社会信用代码</param>
        /// <param name="dt">返回表</param>
        /// <returns>成功与否</returns>
        public string selGYQY(string NF, string strQYFRDM, string strTBDWXXMC, string strWhere, string strLRZT,string strHYLB,string strTYSHXYDM, ref DataTable dt)
        {
            // strLRZT picks the source. Empty merges formal and temporary records, '1' reads only
            // the formal table T_BAS_GYQY, and any other value, null included, reads only
            // temporary rows not yet in the formal table.
            StringBuilder strSQL = new StringBuilder();
            SqlCommand cmdParam = new SqlCommand();

            if (strLRZT == string.Empty)
            {
                strSQL.Append(" SELECT ");
                strSQL.Append("     TBDWXXMC,");
                strSQL.Append("     LRZT,");
                strSQL.Append("     ID,");
                strSQL.Append("     QYFRDM,");
                strSQL.Append("     TYSHXYDM,");
                strSQL.Append("     NF AS NF_CX,");
                strSQL.Append("     XZQDM AS XZQDM_CX,");
                // QYLX_CX derives a type from the industry code, tested in order: exactly '4411'
                // gives '2', exactly '3011' gives '3', a code starting with '31' such as '3120'
                // gives '4', one starting with '22' gives '5', and anything else gives '1'.
                strSQL.Append("     (CASE WHEN HYLBDM = '4411' THEN '2'");
                strSQL.Append("           WHEN HYLBDM = '3011' THEN '3'");
                strSQL.Append("           WHEN HYLBDM like '31'+ '%'  THEN '4'");
                strSQL.Append("           WHEN HYLBDM like '22'+ '%'  THEN '5'");
                strSQL.Append("           ELSE '1' END) AS QYLX_CX");
                strSQL.Append(" FROM T_BAS_GYQY ");
                strSQL.Append(" WHERE NF = @NF ");
                // strWhere is inserted verbatim right after WHERE NF = @NF, so it must be empty or
                // a complete condition that begins with AND.
                strSQL.Append(" " + strWhere + " ");
                // Each optional filter is added only when its argument differs from string.Empty;
                // a null argument also differs, so it still adds the filter. The code, credit-code
                // and name filters match anywhere inside the column.
                if (strQYFRDM != string.Empty)
                {
                    strSQL.Append(" AND QYFRDM like " + " '%' + @QYFRDM + '%' " + " ");
                }
                if (strTYSHXYDM != string.Empty)
                {
                    strSQL.Append(" AND TYSHXYDM like " + " '%' + @TYSHXYDM + '%' " + " ");
                }
                if (strTBDWXXMC != string.Empty)
                {
                    strSQL.Append(" AND  TBDWXXMC like '%' + @TBDWXXMC + '%' ");
                }
                if (strHYLB != string.Empty)
                {
                    // The industry filter matches by prefix, so strHYLB '31' matches '3120' and
                    // '3111' but not '2310'.
                    strSQL.Append(" AND  HYLBDM like @HYLBDM + '%' ");
                }

                // Disabled enterprises (SFQY other than '1') are left out of both halves.
                strSQL.Append(" AND  SFQY = '1' ");

                // UNION ALL appends the temporary rows; both SELECTs must list the same columns in
                // the same order, because a union pairs columns by position.
                strSQL.Append(" UNION ALL ");

                strSQL.Append(" SELECT ");
                strSQL.Append("     TBDWXXMC,");
                strSQL.Append("     LRZT,");
                strSQL.Append("     ID,");
                strSQL.Append("     QYFRDM,");
                strSQL.Append("     TYSHXYDM,");
                strSQL.Append("     NF AS NF_CX,");
                strSQL.Append("     XZQDM AS XZQDM_CX,");
                strSQL.Append("     (CASE WHEN HYLBDM = '4411' THEN '2'");
                strSQL.Append("           WHEN HYLBDM = '3011' THEN '3'");
                strSQL.Append("           WHEN HYLBDM like '31'+ '%'  THEN '4'");
                strSQL.Append("           WHEN HYLBDM like '22'+ '%'  THEN '5'");
                strSQL.Append("           ELSE '1' END) AS QYLX_CX");
                strSQL.Append(" FROM T_BAS_GYQY_TEMP ");
                strSQL.Append(" WHERE NF = @NF ");
                strSQL.Append(" " + strWhere + " ");
                // The subquery is correlated on XZQDM and NF, so a temporary row is dropped only
                // when the formal table holds the same legal-person code for the same region and
                // year; the same code under another region or year still shows in both places.
                strSQL.Append(" AND QYFRDM NOT IN (");
                strSQL.Append("     SELECT QYFRDM ");
                strSQL.Append("     FROM T_BAS_GYQY ");
                strSQL.Append("     WHERE T_BAS_GYQY_TEMP.XZQDM = T_BAS_GYQY.XZQDM ");
                strSQL.Append("     AND   T_BAS_GYQY_TEMP.NF = T_BAS_GYQY.NF )");
                // The filters are repeated because each half of the union has its own WHERE
                // clause; editing one half alone makes the halves filter differently.
                if (strQYFRDM != string.Empty)
                {
                    strSQL.Append(" AND QYFRDM like " + " '%' + @QYFRDM + '%' " + " ");
                }
                if (strTYSHXYDM != string.Empty)
                {
                    strSQL.Append(" AND TYSHXYDM like " + " '%' + @TYSHXYDM + '%' " + " ");
                }
                if (strTBDWXXMC != string.Empty)
                {
                    strSQL.Append(" AND  TBDWXXMC like '%' + @TBDWXXMC + '%' ");
                }
                if (strHYLB != string.Empty)
                {
                    strSQL.Append(" AND  HYLBDM like @HYLBDM + '%' ");
                }
                strSQL.Append(" AND  SFQY = '1' ");
                // This ORDER BY sorts the whole union, not only the temporary half.
                strSQL.Append(" ORDER BY QYFRDM,TYSHXYDM ");
            }
            else if (strLRZT == "1")
            {
                // Status '1': the formal half of the empty-status query, run alone.
                strSQL.Append(" SELECT ");
                strSQL.Append("     TBDWXXMC,");
                strSQL.Append("     LRZT,");
                strSQL.Append("     ID,");
                strSQL.Append("     QYFRDM,");
                strSQL.Append("     TYSHXYDM,");
                strSQL.Append("     NF AS NF_CX,");
                strSQL.Append("     XZQDM AS XZQDM_CX,");
                strSQL.Append("     (CASE WHEN HYLBDM = '4411' THEN '2'");
                strSQL.Append("           WHEN HYLBDM = '3011' THEN '3'");
                strSQL.Append("           WHEN HYLBDM like '31'+ '%'  THEN '4'");
                strSQL.Append("           WHEN HYLBDM like '22'+ '%'  THEN '5'");
                strSQL.Append("           ELSE '1' END) AS QYLX_CX");
                strSQL.Append(" FROM T_BAS_GYQY ");
                strSQL.Append(" WHERE NF = @NF ");
                strSQL.Append(" " + strWhere + " ");
                if (strQYFRDM != string.Empty)
                {
                    strSQL.Append(" AND QYFRDM like " + " '%' + @QYFRDM + '%' " + " ");
                }
                if (strTYSHXYDM != string.Empty)
                {
                    strSQL.Append(" AND TYSHXYDM like " + " '%' + @TYSHXYDM + '%' " + " ");
                }
                if (strTBDWXXMC != string.Empty)
                {
                    strSQL.Append(" AND  TBDWXXMC like '%' + @TBDWXXMC + '%' ");
                }
                if (strHYLB != string.Empty)
                {
                    strSQL.Append(" AND  HYLBDM like @HYLBDM + '%' ");
                }

                strSQL.Append(" AND  SFQY = '1' ");
                strSQL.Append(" ORDER BY QYFRDM,TYSHXYDM ");
            }
            else
            {
                // Any other status: the temporary half of the empty-status query, run alone, with
                // the same exclusion of codes already in the formal table.
                strSQL.Append(" SELECT ");
                strSQL.Append("     TBDWXXMC,");
                strSQL.Append("     LRZT,");
                strSQL.Append("     ID,");
                strSQL.Append("     QYFRDM,");
                strSQL.Append("     TYSHXYDM,");
                strSQL.Append("     NF AS NF_CX,");
                strSQL.Append("     XZQDM AS XZQDM_CX,");
                strSQL.Append("     (CASE WHEN HYLBDM = '4411' THEN '2'");
                strSQL.Append("           WHEN HYLBDM = '3011' THEN '3'");
                strSQL.Append("           WHEN HYLBDM like '31'+ '%'  THEN '4'");
                strSQL.Append("           WHEN HYLBDM like '22'+ '%'  THEN '5'");
                strSQL.Append("           ELSE '1' END) AS QYLX_CX");
                strSQL.Append(" FROM T_BAS_GYQY_TEMP ");
                strSQL.Append(" WHERE NF = @NF ");
                strSQL.Append(" " + strWhere + " ");
                strSQL.Append(" AND QYFRDM NOT IN (");
                strSQL.Append("     SELECT QYFRDM ");
                strSQL.Append("     FROM T_BAS_GYQY ");
                strSQL.Append("     WHERE T_BAS_GYQY_TEMP.XZQDM = T_BAS_GYQY.XZQDM ");
                strSQL.Append("     AND   T_BAS_GYQY_TEMP.NF = T_BAS_GYQY.NF )");
                if (strQYFRDM != string.Empty)
                {
                    strSQL.Append(" AND QYFRDM like " + " '%' + @QYFRDM + '%' " + " ");
                }
                if (strTYSHXYDM != string.Empty)
                {
                    strSQL.Append(" AND TYSHXYDM like " + " '%' + @TYSHXYDM + '%' " + " ");
                }
                if (strTBDWXXMC != string.Empty)
                {
                    strSQL.Append(" AND  TBDWXXMC like '%' + @TBDWXXMC + '%' ");
                }
                if (strHYLB != string.Empty)
                {
                    strSQL.Append(" AND  HYLBDM like @HYLBDM + '%' ");
                }
                strSQL.Append(" AND  SFQY = '1' ");
                strSQL.Append(" ORDER BY QYFRDM,TYSHXYDM ");
            }

            // All six parameters are added whichever filters were appended; their names must match
            // the @ placeholders in the text above.
            cmdParam.CommandText = strSQL.ToString();
            cmdParam.Parameters.AddWithValue("@NF", NF);
            cmdParam.Parameters.AddWithValue("@QYFRDM", strQYFRDM);
            cmdParam.Parameters.AddWithValue("@TBDWXXMC", strTBDWXXMC);
            cmdParam.Parameters.AddWithValue("@LRZT", strLRZT);
            cmdParam.Parameters.AddWithValue("@HYLBDM", strHYLB);
            cmdParam.Parameters.AddWithValue("@TYSHXYDM", strTYSHXYDM);

            DBAccess db = new DBAccess();

            return db.SelectParam(cmdParam, ref dt);
        }

        /// <summary>
        /// 查询工业企业信息
        /// </summary>
        /// <param name="strID">企业ID</param>
        /// <param name="strQYLX">企业类型</param>
        /// <param name="strLRZT">录入状态</param>
        /// <param name="dt">返回表</param>
        /// <returns>成功与否</returns>
        public string selGYQY(string strID, string strQYLX, string strLRZT, ref DataTable dt)
        {
            // Reads one enterprise by ID. strLRZT chooses between the formal table, with an
            // optional type-specific detail table, and the temporary table. strQYLX uses the
            // QYLX_CX codes of the list query to pick that detail table.
            StringBuilder strSQL = new StringBuilder();
            SqlCommand cmdParam = new SqlCommand();

            strSQL.Append(" SELECT ");
            strSQL.Append("   A.ID,");
            strSQL.Append("   A.NF,");
            strSQL.Append("   A.QYFRDM,");
            strSQL.Append("   A.TBDWXXMC,");
            strSQL.Append("   A.CYM,");
            strSQL.Append("   A.FR_XM,");
            strSQL.Append("   A.XZQDM,");
            strSQL.Append("   A.XXDZ_S,");
            strSQL.Append("   A.XXDZ_DQ,");
            strSQL.Append("   A.XXDZ_XIA,");
            strSQL.Append("   A.XXDZ_XIG,");
            strSQL.Append("   A.XXDZ_JC,");
            strSQL.Append("   A.ZXJD_DU,");
            strSQL.Append("   A.ZXJD_FEN,");
            strSQL.Append("   A.ZXJD_MIAO,");
            strSQL.Append("   A.ZXWD_DU,");
            strSQL.Append("   A.ZXWD_FEN,");
            strSQL.Append("   A.ZXWD_MIAO,");
            strSQL.Append("   A.LXFS_DH,");
            strSQL.Append("   A.LXFS_CZ,");
            strSQL.Append("   A.LXFS_YB,");
            strSQL.Append("   A.LXFS_LXR,");
            strSQL.Append("   A.DJZCLXDM,");
            strSQL.Append("   A.QYGMDM,");
            strSQL.Append("   A.HYLBDM,");
            strSQL.Append("   A.HYLBMC,");
            strSQL.Append("   A.KYSJ_N,");
            strSQL.Append("   A.KYSJ_Y,");
            strSQL.Append("   A.SZLYMC,");
            strSQL.Append("   A.SZLYDM,");
            strSQL.Append("   A.PSQXDM,");
            strSQL.Append("   A.PSQXLX,");
            strSQL.Append("   A.PRDWSCLCDM,");
            strSQL.Append("   A.PRDWSCLCMC,");
            strSQL.Append("   A.SNSTDM,");
            strSQL.Append("   A.SNSTMC,");
            strSQL.Append("   A.GYZCZ,");
            strSQL.Append("   A.ZCSCSJ,");
            strSQL.Append("   A.GYYSL,");
            strSQL.Append("   A.GYYSL_QSL,");
            strSQL.Append("   A.GYYSL_CFYSL,");
            strSQL.Append("   A.GYMTXFL,");
            strSQL.Append("   A.GYMTXFL_RLMXHL,");
            strSQL.Append("   A.RLMPJLF,");
            strSQL.Append("   A.RLMPJHF,");
            strSQL.Append("   A.RLMPJGZWHJHFF,");
            strSQL.Append("   A.RLYXHL,");
            strSQL.Append("   A.RLYPJLF,");
            strSQL.Append("   A.JTXHL,");
            strSQL.Append("   A.JTHLL,");
            strSQL.Append("   A.JTPJHF,");
            strSQL.Append("   A.TRQXHL,");
            strSQL.Append("   A.QTRLXHL,");
            strSQL.Append("   A.GYGLS,");
            strSQL.Append("   A.GYGLS_ZDS,");
            strSQL.Append("   A.GYYLS,");
            strSQL.Append("   A.ZYYFCLYL1,");
            strSQL.Append("   A.ZYYFCLYL2,");
            strSQL.Append("   A.ZYYFCLYL3,");
            strSQL.Append("   A.ZYYFCLYL_JLDW1,");
            strSQL.Append("   A.ZYYFCLYL_BNSJ1,");
            strSQL.Append("   A.ZYYFCLYL_JLDW2,");
            strSQL.Append("   A.ZYYFCLYL_BNSJ2,");
            strSQL.Append("   A.ZYYFCLYL_JLDW3,");
            strSQL.Append("   A.ZYYFCLYL_BNSJ3,");
            strSQL.Append("   A.ZYCPSCQK1,");
            strSQL.Append("   A.ZYCPSCQK2,");
            strSQL.Append("   A.ZYCPSCQK3,");
            strSQL.Append("   A.ZYCPSCQK_JLDW1,");
            strSQL.Append("   A.ZYCPSCQK_BNSJ1,");
            strSQL.Append("   A.ZYCPSCQK_JLDW2,");
            strSQL.Append("   A.ZYCPSCQK_BNSJ2,");
            strSQL.Append("   A.ZYCPSCQK_JLDW3,");
            strSQL.Append("   A.ZYCPSCQK_BNSJ3,");
            strSQL.Append("   A.FS_ZLSSS,");
            strSQL.Append("   A.FS_ZLSSCLNL,");
            strSQL.Append("   A.FS_ZLSSYXFY,");
            strSQL.Append("   A.FS_CLL,");
            strSQL.Append("   A.FS_PFL,");
            strSQL.Append("   A.FS_PFL_PRHJ,");
            strSQL.Append("   A.FS_PFL_PRWSCLC,");
            strSQL.Append("   A.FS_CSL_HXXYL,");
            strSQL.Append("   A.FS_CSL_AD,");
            strSQL.Append("   A.FS_CSL_SYL,");
            strSQL.Append("   A.FS_CSL_HFF,");
            strSQL.Append("   A.FS_CSL_QHW,");
            strSQL.Append("   A.FS_CSL_S,");
            strSQL.Append("   A.FS_CSL_Q,");
            strSQL.Append("   A.FS_CSL_G,");
            strSQL.Append("   A.FS_CSL_GE,");
            strSQL.Append("   A.FS_CSL_LJG,");
            strSQL.Append("   A.FS_CSL_ZL,");
            strSQL.Append("   A.FS_PFL_HXXYL,");
            strSQL.Append("   A.FS_PFL_AD,");
            strSQL.Append("   A.FS_PFL_SYL,");
            strSQL.Append("   A.FS_PFL_HFF,");
            strSQL.Append("   A.FS_PFL_QHW,");
            strSQL.Append("   A.FS_PFL_S,");
            strSQL.Append("   A.FS_PFL_Q,");
            strSQL.Append("   A.FS_PFL_G,");
            strSQL.Append("   A.FS_PFL_GE,");
            strSQL.Append("   A.FS_PFL_LJG,");
            strSQL.Append("   A.FS_PFL_ZL,");
            strSQL.Append("   A.FQ_PFL,");
            strSQL.Append("   A.FQ_ZLSSS,");
            strSQL.Append("   A.FQ_ZLSS_CLNL,");
            strSQL.Append("   A.FQ_ZLSS_YXFY,");
            strSQL.Append("   A.FQ_CSL_EYHL,");
            strSQL.Append("   A.FQ_PFL_EYHL,");
            strSQL.Append("   A.FQ_CSL_DYHW,");
            strSQL.Append("   A.FQ_PFL_DYHW,");
            strSQL.Append("   A.FQ_CSL_YC,");
            strSQL.Append("   A.FQ_PFL_YC,");
            strSQL.Append("   A.FQ_CSL_Q,");
            strSQL.Append("   A.FQ_PFL_Q,");
            strSQL.Append("   A.FQ_CSL_G,");
            strSQL.Append("   A.FQ_PFL_G,");
            strSQL.Append("   A.FQ_CSL_QE,");
            strSQL.Append("   A.FQ_PFL_QE,");
            strSQL.Append("   A.FQ_CSL_LJG,");
            strSQL.Append("   A.FQ_PFL_LJG,");
            strSQL.Append("   A.FQ_CSL_ZJ,");
            strSQL.Append("   A.FQ_PFL_ZJ,");
            strSQL.Append("   A.FQ_CSL_S,");
            strSQL.Append("   A.FQ_PFL_S,");
            strSQL.Append("   A.GYQYLX,");
            strSQL.Append("   A.FS_CSL_ZD,");
            strSQL.Append("   A.FS_PFL_ZD,");
            strSQL.Append("   A.FS_CSL_ZL_GY,");
            strSQL.Append("   A.FS_PFL_ZL_GY,");
            strSQL.Append("   A.YDL,");
            strSQL.Append("   A.SZDGYJJQDM,");
            strSQL.Append("   A.GYGLS_YS,");
            strSQL.Append("   A.GYGLS_YS_AZTLSS,");
            strSQL.Append("   A.GYGLS_ZJ,");
            strSQL.Append("   A.GYGLS_YX,");
            strSQL.Append("   A.GYGLS_YS_ZDS,");
            strSQL.Append("   A.GYGLS_YS_AZTLSS_ZDS,");
            strSQL.Append("   A.GYGLS_ZJ_ZDS,");
            strSQL.Append("   A.GYGLS_YX_ZDS,");
            strSQL.Append("   A.HFXYJWCSL,");
            strSQL.Append("   A.HFXYJWPFL,");
            strSQL.Append("   A.TYSHXYDM,");

            // Any status other than the literal '未录入', including null or empty, counts as recorded
            // and adds B columns for types '3', '4' and '5'; any other type adds none.
            if (strLRZT != "未录入") // 已录入
            {
                if (strQYLX == "3") //省内工业企业
                {
                    strSQL.Append("   B.SFS_XHL,");
                    strSQL.Append("   B.DSZ_XHL,");
                    strSQL.Append("   B.SNCL,");
                    strSQL.Append("   B.SLCL,");
                }
                else if (strQYLX == "4") // 省内钢铁企业
                {
                    strSQL.Append("   B.LJMXHL,");
                    strSQL.Append("   B.GLPML,");
                    // The _GT1 aliases give these B columns names distinct from A's own columns
                    // (A.JTXHL is already selected), so the returned DataTable gets distinct
                    // column names.
                    strSQL.Append("   B.TJKXHL AS TJKXHL_GT1,");
                    strSQL.Append("   B.RJXHL,");
                    strSQL.Append("   B.JTXHL as JTXHL_GT1,");
                    strSQL.Append("   B.STCL,");
                    strSQL.Append("   B.CGCL,");
                    strSQL.Append("   B.GCCL,");
                    strSQL.Append("   B.JTCL,");
                    strSQL.Append("   B.MQCSL,");
                }
                else if (strQYLX == "5") // 省内纸板纸企业
                {
                    strSQL.Append("   B.ZYCP_JZZ,");
                    strSQL.Append("   B.ZYCP_ZJZ,");
                    strSQL.Append("   B.ZYCP_ZBCL,");
                    strSQL.Append("   B.MP,");
                    strSQL.Append("   B.MC,");
                    strSQL.Append("   B.LW,");
                    strSQL.Append("   B.FZ,");
                }
            }

            // A.BZ is appended last with no comma, so every column line before it, including the
            // last line of each optional block, has to end with a comma.
            strSQL.Append("   A.BZ");

            // This test must stay the same as the one above: the B columns chosen there are only
            // valid when this branch adds a join aliased B.
            if (strLRZT != "未录入")
            {
                strSQL.Append(" FROM T_BAS_GYQY AS A");

                // This first test stands alone, but strQYLX cannot equal two values at once, so at
                // most one LEFT JOIN is added.
                if (strQYLX == "3")
                {
                    // LEFT JOIN keeps the enterprise row even when no detail row has GLID equal to
                    // its ID; the B columns then come back as DBNull.
                    strSQL.Append(" LEFT JOIN  T_Bas_GYQY_SN AS B");
                    strSQL.Append(" ON A.ID = B.GLID");
                }
                if (strQYLX == "4")
                {
                    strSQL.Append(" LEFT JOIN  T_BAS_GYQY_GT AS B");
                    strSQL.Append(" ON A.ID = B.GLID");
                }
                else if (strQYLX == "5")
                {
                    strSQL.Append(" LEFT JOIN  T_Bas_GYQY_ZZ AS B");
                    strSQL.Append(" ON A.ID = B.GLID");
                }
            }
            else
            {
                // Unrecorded enterprises come from the temporary table with no join, so only A
                // columns are returned.
                strSQL.Append(" FROM T_BAS_GYQY_TEMP AS A");
            }

            strSQL.Append(" WHERE A.ID = @ID ");


            cmdParam.CommandText = strSQL.ToString();
            cmdParam.Parameters.AddWithValue("@ID", strID);
            
            DBAccess db = new DBAccess();

            return db.SelectParam(cmdParam, ref dt);
        }

        /// <summary>
        /// 工业企业信息核对
        /// </summary>
        /// <param name="strNF">年份</param>
        /// <param name="strQYFRDM">企业法人代码</param>
        /// <param name="strXZQDM">行政区域代码</param>
        /// <param name="strQYLX">企业类型</param>
        /// <param name="strTYSHXYDM">统一社会信用代码</param>
        /// <param name="dt">返回表</param>
        /// <returns>成功与否</returns>
        public string checkGYQY(string strNF, string strQYFRDM,string strXZQDM,
                                string strQYLX, string strTYSHXYDM,ref DataTable dt)
        {
            // Collects IDs that already use the same year, legal-person code and region. It checks
            // the formal table, T_BAS_GYQY_HD and, for types '3' to '5', that type's detail table;
            // a caller can treat any returned row as an existing record.
            StringBuilder strSQL = new StringBuilder();
            SqlCommand cmdParam = new SqlCommand();

            strSQL.Append(" SELECT ID ");
            strSQL.Append(" FROM T_BAS_GYQY ");
            strSQL.Append(" WHERE ");
            strSQL.Append(" NF = @NF");
            strSQL.Append(" AND QYFRDM = @QYFRDM  ");
            strSQL.Append(" AND XZQDM =@XZQDM ");

            //插入对后期调查表的数据插入时候的重复插入情况.
            strSQL.Append(" UNION ALL SELECT GLID ");
            // A union takes its column names from the first SELECT, so GLID values from this table
            // appear under the column name ID.
            strSQL.Append(" FROM T_BAS_GYQY_HD ");
            strSQL.Append(" WHERE ");
            strSQL.Append(" NF = @NF");
            strSQL.Append(" AND QYFRDM = @QYFRDM  ");
            strSQL.Append(" AND XZQDM =@XZQDM ");


            // UNION ALL keeps duplicates, so an enterprise found in two tables yields two rows; a
            // type outside '3' to '5' checks only the first two tables.
            if (strQYLX == "3")//省内
            {
                strSQL.Append(" UNION ALL SELECT GLID ");
                strSQL.Append(" FROM T_Bas_GYQY_SN ");
                strSQL.Append(" WHERE ");
                strSQL.Append(" NF = @NF");
                strSQL.Append(" AND QYFRDM = @QYFRDM  ");
                strSQL.Append(" AND XZQDM =@XZQDM ");
            }
            else if (strQYLX == "4")//钢铁
            {
                strSQL.Append(" UNION ALL SELECT GLID ");
                strSQL.Append(" FROM T_BAS_GYQY_GT ");
                strSQL.Append(" WHERE ");
                strSQL.Append(" NF = @NF");
                strSQL.Append(" AND QYFRDM = @QYFRDM  ");
                strSQL.Append(" AND XZQDM =@XZQDM ");
            }
            else if (strQYLX == "5")//纸板纸
            {
                strSQL.Append(" UNION ALL SELECT GLID ");
                strSQL.Append(" FROM T_Bas_GYQY_ZZ ");
                strSQL.Append(" WHERE ");
                strSQL.Append(" NF = @NF");
                strSQL.Append(" AND QYFRDM = @QYFRDM  ");
                strSQL.Append(" AND XZQDM = @XZQDM ");
            }

            // All three branches reuse the same three placeholders, so one set of parameters
            // covers every table in the union.
            cmdParam.CommandText = strSQL.ToString();
            cmdParam.Parameters.AddWithValue("@NF", strNF);
            cmdParam.Parameters.AddWithValue("@QYFRDM", strQYFRDM);
            cmdParam.Parameters.AddWithValue("@XZQDM", strXZQDM);

            DBAccess db = new DBAccess();

            return db.SelectParam(cmdParam, ref dt);
        }

        /// <summary>
        /// 工业企业治理项目信息核对
        /// </summary>
        /// <param name="strGLID">关联ID</param>
        /// <param name="strWRZLXMMC">污染治理项目名称</param>
        /// <param name="dt">返回表</param>
        /// <returns>成功与否</returns>
        public string checkGYQYZLXM(string strGLID, string strWRZLXMMC, ref DataTable dt)
        {
            StringBuilder strSQL = new StringBuilder();
            SqlCommand cmdParam = new SqlCommand();

            strSQL.Append(" SELECT ");
            // ISNULL turns a missing code into '' because, under SQL Server's default setting,
            // concatenating with NULL yields NULL. For example, QYFRDM 'A1' with TYSHXYDM NULL
            // gives 'A1'. The column has no alias, so callers must read it by position.
            strSQL.Append("     ISNULL(QYFRDM,'') + ISNULL(TYSHXYDM,'')");
            strSQL.Append(" FROM T_Bas_GYQY_ZLXM");
            // Matches a treatment project by its parent enterprise ID and exact project name; an
            // empty result means the name is not yet used for that enterprise.
            strSQL.Append(" WHERE GLID = @GLID ");
            strSQL.Append(" AND  WRZLXMMC = @WRZLXMMC ");

            cmdParam.CommandText = strSQL.ToString();
            cmdParam.Parameters.AddWithValue("@GLID", strGLID);
            cmdParam.Parameters.AddWithValue("@WRZLXMMC", strWRZLXMMC);

            DBAccess db = new DBAccess();

            return db.SelectParam(cmdParam, ref dt);
        }

        /// <summary>
        /// 查询工业企业钢铁分项合计信息
        /// </summary>
        /// <param name="strGLID">关联ID</param>
        /// <param name="dt">返回表</param>
        /// <returns>成功与否</returns>
        public string selGYQYGTFW(string strGLID, ref DataTable dt)
        {
            StringBuilder strSQL = new StringBuilder();
            SqlCommand cmdParam = new SqlCommand();

            strSQL.Append(" SELECT ");
            strSQL.Append("   GF_CSL,");
            strSQL.Append("   GF_ZHLYL,");
            strSQL.Append("   GF_ZHLYL_WNXC,");
            strSQL.Append("   GF_CZL,");
            strSQL.Append("   GF_CZL_WNXC,");
            strSQL.Append("   GF_ZCL,");
            strSQL.Append("   GF_QDDQL,");
            strSQL.Append("   GF_CSL_WF,");
            strSQL.Append("   GF_ZHLYL_WF,");
            strSQL.Append("   GF_ZHLYL_WF_WNXC,");
            strSQL.Append("   GF_ZHLYL_WF_SCZDW,");
            strSQL.Append("   GF_CZL_WF,");
            strSQL.Append("   GF_CZL_WF_WNXC,");
            strSQL.Append("   GF_CZL_WF_SCZDW,");
            strSQL.Append("   GF_XCL_WF,");
            strSQL.Append("   GF_LJXCL_WF,");
            strSQL.Append("   GF_QDDQL_WF,");
            strSQL.Append("   GF_NBZHLYCZFS,");
            strSQL.Append("   GF_NBNZHLYCZNL");
            // The steel totals are columns on the enterprise row itself, so GLID is compared with
            // T_BAS_GYQY.ID, the same value the category rows in T_BAS_GYQY_GTFW carry as GLID.
            strSQL.Append(" FROM T_BAS_GYQY ");
            strSQL.Append(" WHERE ID = @GLID");

            cmdParam.CommandText = strSQL.ToString();
            cmdParam.Parameters.AddWithValue("@GLID", strGLID);

            DBAccess db = new DBAccess();

            return db.SelectParam(cmdParam, ref dt);
        }

        /// <summary>
        /// 查询工业企业钢铁分项信息
        /// </summary>
        /// <param name="strGLID">关联ID</param>
        /// <param name="strGFBH">钢铁分类编号</param>
        /// <param name="dt">返回表</param>
        /// <returns>成功与否</returns>
        public string selGYQYGTFW(string strGLID, string strGFBH, ref DataTable dt)
        {
            StringBuilder strSQL = new StringBuilder();
            SqlCommand cmdParam = new SqlCommand();
            
            strSQL.Append(" SELECT ");
            strSQL.Append("   GF_BH,");
            // The correlated subquery takes the category name from the code table; a code with no
            // entry there gives NULL for MC.
            strSQL.Append("   (SELECT MC FROM T_COD_GTFWBH WHERE T_COD_GTFWBH.DM = T_BAS_GYQY_GTFW.GF_BH) AS MC ,");
            strSQL.Append("   GF_MC,");
            strSQL.Append("   GF_DM,");
            strSQL.Append("   GF_CSL,");
            strSQL.Append("   GF_ZHLYL,");
            strSQL.Append("   GF_ZHLYL_WNXC,");
            strSQL.Append("   GF_CZL,");
            strSQL.Append("   GF_CZL_WNXC,");
            strSQL.Append("   GF_ZCL,");
            strSQL.Append("   GF_QDDQL,");
            strSQL.Append("   GF_MC_WF,");
            strSQL.Append("   GF_DM_WF,");
            strSQL.Append("   GF_CSL_WF,");
            strSQL.Append("   GF_ZHLYL_WF,");
            strSQL.Append("   GF_ZHLYL_WF_WNXC,");
            strSQL.Append("   GF_ZHLYL_WF_SWTDDW,");
            strSQL.Append("   GF_CZL_WF,");
            strSQL.Append("   GF_CZL_WF_WNXC,");
            strSQL.Append("   GF_CZL_WF_SCZDW,");
            strSQL.Append("   GF_XCL_WF,");
            strSQL.Append("   GF_LJXCL_WF,");
            strSQL.Append("   GF_QDDQL_WF,");
            strSQL.Append("   GF_NBZHLYCZFS,");
            strSQL.Append("   GF_NBNZHLYCZNL");
            strSQL.Append(" FROM T_BAS_GYQY_GTFW ");
            strSQL.Append(" WHERE GLID = @GLID");
            // Rows with GF_BH '99' never appear, whether one category or all are requested.
            strSQL.Append(" AND GF_BH <> '99'");
            
            // A non-empty strGFBH narrows the result to that one category with no totals row; an
            // empty one returns every category plus a totals row.
            if (strGFBH != string.Empty)
            {
                // 单条
                strSQL.Append(" AND GF_BH = @GF_BH");
            }
            else
            {   // 合计汇总
                // The totals row is read from the enterprise record in T_BAS_GYQY, the same values
                // selGYQYGTFW(strGLID) returns. It is paired with the category columns by
                // position: its 25 expressions line up with the 25 above, with NULL in the code,
                // name and GF_DM slots.
                strSQL.Append("   UNION ALL ");
                strSQL.Append("   SELECT ");
                strSQL.Append("      NULL AS GF_BH,");
                // Union column names come from the first SELECT, so despite this alias the text
                // '合计' fills the MC column while GF_BH is NULL, which is how the totals row
                // differs from category rows.
                strSQL.Append("      '合计'AS GF_BH,");
                strSQL.Append("      NULL AS GF_MC,");
                strSQL.Append("      NULL AS GF_DM,");
                strSQL.Append("      GF_CSL,");
                strSQL.Append("      GF_ZHLYL,");
                strSQL.Append("      GF_ZHLYL_WNXC,");
                strSQL.Append("      GF_CZL,");
                strSQL.Append("      GF_CZL_WNXC,");
                strSQL.Append("      GF_ZCL,");
                strSQL.Append("      GF_QDDQL,");
                strSQL.Append("      NULL AS GF_MC_WF,");
                strSQL.Append("      NULL AS GF_DM_WF,");
                strSQL.Append("      GF_CSL_WF,");
                strSQL.Append("      GF_ZHLYL_WF,");
                strSQL.Append("      GF_ZHLYL_WF_WNXC,");
                // By position, this enterprise column fills the GF_ZHLYL_WF_SWTDDW column of the
                // category rows.
                strSQL.Append("      GF_ZHLYL_WF_SCZDW,");
                strSQL.Append("      GF_CZL_WF,");
                strSQL.Append("      GF_CZL_WF_WNXC,");
                strSQL.Append("      GF_CZL_WF_SCZDW,");
                strSQL.Append("      GF_XCL_WF,");
                strSQL.Append("      GF_LJXCL_WF,");
                strSQL.Append("      GF_QDDQL_WF,");
                strSQL.Append("      GF_NBZHLYCZFS,");
                strSQL.Append("      GF_NBNZHLYCZNL");
                strSQL.Append("    FROM T_BAS_GYQY ");
                strSQL.Append(" WHERE ID = @GLID");
            }

            cmdParam.CommandText = strSQL.ToString();
            cmdParam.Parameters.AddWithValue("@GLID", strGLID);
            // In the totals case the value is still bound, but with an empty strGFBH no
            // placeholder in the text refers to it.
            cmdParam.Parameters.AddWithValue("@GF_BH", strGFBH);

            DBAccess db = new DBAccess();

            return db.SelectParam(cmdParam, ref dt);
        }

        /// <summary>
        /// 查询工业企业钢铁分项信息（排除指定编号）
        /// </summary>
        /// <param name="strGLID">关联ID</param>
        /// <param name="strGFBH">钢铁分类编号</param>
        /// <param name="dt">返回表</param>
        /// <returns>成功与否</returns>
        public string selGYQYGTFWYY(string strGLID, string strGFBH, ref DataTable dt)
        {
            // Returns the same category columns as selGYQYGTFW(strGLID, strGFBH) but inverts the
            // code filter. With strGFBH set it returns every other category; with it empty it
            // returns every category. No totals row is added.
            StringBuilder strSQL = new StringBuilder();
            SqlCommand cmdParam = new SqlCommand();


            strSQL.Append(" SELECT ");
            strSQL.Append("   GF_BH,");
            strSQL.Append("   (select mc from T_Cod_GTFWBH where T_Cod_GTFWBH.dm = T_BAS_GYQY_GTFW.GF_BH) as mc ,");
            strSQL.Append("   GF_MC,");
            strSQL.Append("   GF_DM,");
            strSQL.Append("   GF_CSL,");
            strSQL.Append("   GF_ZHLYL,");
            strSQL.Append("   GF_ZHLYL_WNXC,");
            strSQL.Append("   GF_CZL,");
            strSQL.Append("   GF_CZL_WNXC,");
            strSQL.Append("   GF_ZCL,");
            strSQL.Append("   GF_QDDQL,");
            strSQL.Append("   GF_MC_WF,");
            strSQL.Append("   GF_DM_WF,");
            strSQL.Append("   GF_CSL_WF,");
            strSQL.Append("   GF_ZHLYL_WF,");
            strSQL.Append("   GF_ZHLYL_WF_WNXC,");
            strSQL.Append("   GF_ZHLYL_WF_SWTDDW,");
            strSQL.Append("   GF_CZL_WF,");
            strSQL.Append("   GF_CZL_WF_WNXC,");
            strSQL.Append("   GF_CZL_WF_SCZDW,");
            strSQL.Append("   GF_XCL_WF,");
            strSQL.Append("   GF_LJXCL_WF,");
            strSQL.Append("   GF_QDDQL_WF,");
            strSQL.Append("   GF_NBZHLYCZFS,");
            strSQL.Append("   GF_NBNZHLYCZNL");
            strSQL.Append(" FROM T_BAS_GYQY_GTFW ");
            strSQL.Append(" WHERE GLID = @GLID");
            // As in selGYQYGTFW, category '99' is always excluded; a row whose GF_BH is NULL also
            // fails this comparison and is left out.
            strSQL.Append(" AND GF_BH <> '99'");
            if (strGFBH != string.Empty)
            {
                // SQL Server accepts != as <>; only the single named category is removed, and the
                // remaining rows come back in no guaranteed order since there is no ORDER BY.
                strSQL.Append(" AND GF_BH != @GF_BH");
            }

            cmdParam.CommandText = strSQL.ToString();
            cmdParam.Parameters.AddWithValue("@GLID", strGLID);
            cmdParam.Parameters.AddWithValue("@GF_BH", strGFBH);

            DBAccess db = new DBAccess();

            return db.SelectParam(cmdParam, ref dt);
        }
    }
}
