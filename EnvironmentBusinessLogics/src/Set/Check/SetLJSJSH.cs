/*
 * Builds and runs SQL checks that list rows a caller may delete or amend. Nearly every check
 * returns the same column shape: a LINK label, the caller's reason, ID, NF, XZQDM, the two
 * enterprise code columns, and the table name as BM. Table names and filter fragments arrive as
 * raw strings and are spliced into the text, while the reason and the ID to delete are bound as
 * parameters. Each method builds its own SqlCommand and hands it to a new DBAccess. The select
 * methods fill the caller's DataTable through ref and return SelectParam's string, while setLJSJ
 * deletes by ID through InsertParam.
 */
using System.Text;
using com.mitezo.xt.EnvironmentStatisticsUtility;
using System.Data;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;


namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Check
{
    /// <summary>
    /// 待修改,待删除数据查询类
    /// </summary>
    public class SetLJSJSH
    {
        /// <summary>
        /// 获取待修改数据
        /// </summary> 
        /// <param name="strTableName">表名</param>
        /// <param name="strNF">年份</param>
        /// <param name="strWhere">条件</param>
        /// <param name="strName">缺失原因</param>
        /// <returns>输出数据</returns>
        internal string selLJSJ1(string strTableName, string strNF, string strWhere, string strName, ref DataTable dt)
        {
            using (SqlCommand command = new SqlCommand())
            {
                StringBuilder sbSql = new StringBuilder();
            
                // @REASON puts the caller's reason into every row, and the table name is also
                // emitted as the literal BM column, so each row carries the table it came from.
                sbSql.Append(" SELECT '删除' AS LINK,@REASON AS 'REASON',ID,NF,XZQDM,QYFRDM,TYSHXYDM,'" + strTableName + "' AS 'BM'");
                
                sbSql.Append(" FROM " + strTableName + " ");
                // Keeps only GLIDs that occur exactly once among the filtered rows; filtered GLIDs
                // A, A, B leave only B. The outer query does not reapply strNF or strWhere, so
                // every row in the table with GLID B is returned, not just the filtered one.
                sbSql.Append(" WHERE GLID in (");
                sbSql.Append(" SELECT GLID");
                sbSql.Append(" FROM " + strTableName + " ");
                sbSql.Append(" WHERE ");
                // strNF is spliced straight after WHERE and strWhere straight after it, so strNF
                // must be a complete predicate and strWhere must be empty or start with a
                // connector such as AND; the other checks follow the same rule.
                sbSql.Append(" " + strNF + "");
                sbSql.Append(" " + strWhere + "");
                sbSql.Append(" GROUP BY GLID");
                // The count is compared with the string '1', which SQL Server converts to a number
                // before comparing.
                sbSql.Append(" HAVING COUNT(*)='1')");
                command.CommandText = sbSql.ToString();
                // A null reason is bound as an empty string because SqlClient treats a parameter
                // whose Value is null as not supplied, and the command would fail.
                command.Parameters.AddWithValue("@REASON", (object)strName ?? string.Empty);

                DBAccess dbAccess = new DBAccess();
                // The command is disposed when the using block ends, after SelectParam has filled
                // dt.
                return dbAccess.SelectParam(command, ref dt);
            }
        }

        internal string selLJSJ2(string strTableName, string strNF, string strWhere, string strName, ref DataTable dt)
        {
            using (SqlCommand command = new SqlCommand())
            {
                StringBuilder sbSql = new StringBuilder();

                sbSql.Append(" SELECT '删除' AS LINK,@REASON AS 'REASON',ID,NF,XZQDM,QYFRDM,TYSHXYDM,'" + strTableName + "' AS 'BM'");
                sbSql.Append(" FROM " + strTableName + " ");
                sbSql.Append(" WHERE ");
                sbSql.Append(" " + strNF + "");
                sbSql.Append(" " + strWhere + "");
                // Returns rows whose GLID matches no ID in T_BAS_GYQY; under NOT IN a row with a
                // NULL GLID is never returned.
                sbSql.Append(" AND GLID NOT IN (SELECT ID FROM T_BAS_GYQY)");

                command.CommandText = sbSql.ToString();
                command.Parameters.AddWithValue("@REASON", (object)strName ?? string.Empty);

                DBAccess dbAccess = new DBAccess();
                return dbAccess.SelectParam(command, ref dt);
            }
        }

        internal string selLJSJ3(string strTableName, string strNF, string strWhere, string strHYLBDM, string strName, ref DataTable dt)
        {
            using (SqlCommand command = new SqlCommand())
            {
                StringBuilder sbSql = new StringBuilder();

                // Here the rows come from T_BAS_GYQY and are labelled '修改' (modify) instead of
                // '删除' (delete); ID and BM both refer to T_BAS_GYQY.
                sbSql.Append(" SELECT '修改' AS LINK,@REASON AS 'REASON',T_BAS_GYQY.ID,T_BAS_GYQY.NF,T_BAS_GYQY.XZQDM,T_BAS_GYQY.QYFRDM,T_BAS_GYQY.TYSHXYDM,'T_BAS_GYQY' AS 'BM'");

                sbSql.Append(" FROM T_BAS_GYQY ");
                // The LEFT JOIN together with the ID IS NULL test at the end keeps only T_BAS_GYQY
                // rows that no strTableName row points back to through GLID; without that test
                // every matched row would be returned as well.
                sbSql.Append(" LEFT JOIN " + strTableName + " ");
                sbSql.Append(" ON T_BAS_GYQY.ID = " + strTableName + ".GLID ");
                
                sbSql.Append(" WHERE ");
                // strNF gets the T_BAS_GYQY qualifier, so it must begin with a bare column name
                // and is tested on the T_BAS_GYQY side; strHYLBDM is one more fragment after
                // strWhere and must likewise be empty or start with AND.
                sbSql.Append(" T_BAS_GYQY." + strNF + "");
                sbSql.Append(" " + strWhere + "");
                sbSql.Append(" " + strHYLBDM + "");
                sbSql.Append(" AND " + strTableName + ".ID IS NULL");

                command.CommandText = sbSql.ToString();
                command.Parameters.AddWithValue("@REASON", (object)strName ?? string.Empty);

                DBAccess dbAccess = new DBAccess();
                return dbAccess.SelectParam(command, ref dt);
            }
        }

        internal string selLJSJ4(string strTableName, string strNF, string strWhere, string strName, ref DataTable dt)
        {
            using (SqlCommand command = new SqlCommand())
            {
                StringBuilder sbSql = new StringBuilder();
            
                sbSql.Append(" SELECT '删除' AS LINK,@REASON AS 'REASON',ID,NF,XZQDM,QYFRDM,TYSHXYDM,'" + strTableName + "' AS 'BM'");
                sbSql.Append(" FROM " + strTableName + " ");
                sbSql.Append(" WHERE ");
                sbSql.Append(" " + strNF + "");
                sbSql.Append(" " + strWhere + "");
                sbSql.Append(" AND GF_BH='99'");

                command.CommandText = sbSql.ToString();
                command.Parameters.AddWithValue("@REASON", (object)strName ?? string.Empty);

                DBAccess dbAccess = new DBAccess();
                return dbAccess.SelectParam(command, ref dt);
            }
        }

        internal string selLJSJ5(string strTableName, string strNF, string strWhere, string strName, ref DataTable dt)
        {
            using (SqlCommand command = new SqlCommand())
            {
                StringBuilder sbSql = new StringBuilder();
            
                    sbSql.Append(" SELECT '删除' AS LINK,@REASON AS 'REASON',ID,NF,XZQDM,QYFRDM,TYSHXYDM,'" + strTableName + "' AS 'BM'");
                    sbSql.Append(" FROM " + strTableName + " ");
                    sbSql.Append(" WHERE ");
                    sbSql.Append(" " + strNF + "");
                    sbSql.Append(" " + strWhere + "");
                    // Both tests are needed because a NULL GF_BH does not satisfy = '', so the
                    // empty-string test alone would miss unset rows.
                    sbSql.Append(" AND (GF_BH IS NULL OR GF_BH ='')  ");

                    command.CommandText = sbSql.ToString();
                    command.Parameters.AddWithValue("@REASON", (object)strName ?? string.Empty);
                    DBAccess dbAccess = new DBAccess();
                    return dbAccess.SelectParam(command, ref dt);
            }
        }

        internal string selLJSJZLXM(string strTableName, string strNF, string strWhere, string strLJSJ, string strName, ref DataTable dt)
        {
            using (SqlCommand command = new SqlCommand())
            {
                StringBuilder sbSql = new StringBuilder();

                sbSql.Append(" SELECT '删除' AS LINK,@REASON AS 'REASON',ID,NF,XZQDM,QYFRDM,TYSHXYDM,'" + strTableName + "' AS 'BM' ");
                sbSql.Append(" FROM " + strTableName + " ");
                sbSql.Append(" WHERE ");
                sbSql.Append(" " + strNF + "");
                sbSql.Append(" " + strWhere + "");
                // strLJSJ is a third caller-built fragment, so the rule this check applies comes
                // entirely from the caller; like strWhere it must be empty or start with AND.
                sbSql.Append(" " + strLJSJ + "");

                command.CommandText = sbSql.ToString();
                command.Parameters.AddWithValue("@REASON", (object)strName ?? string.Empty);

                DBAccess dbAccess = new DBAccess();
                return dbAccess.SelectParam(command, ref dt);
            }
        }

        /// <summary>
        /// 删除数据
        /// </summary> 
        /// <param name="strTableName">表名</param>
        /// <param name="strID">表ID</param>
        /// <returns>输出数据</returns>
        internal string setLJSJ(string strTableName, string strID)
        {
            using (SqlCommand command = new SqlCommand())
            {
                StringBuilder sbSql = new StringBuilder();

                // Deletes every row in strTableName whose ID equals strID, so duplicates of that
                // ID are all removed. The statement runs through InsertParam and its string result
                // is passed back unchanged; a null strID is bound as an empty string.
                sbSql.Append(" DELETE FROM " + strTableName + " ");
                sbSql.Append(" WHERE ");
                sbSql.Append(" ID=@ID");
                command.CommandText = sbSql.ToString();
                command.Parameters.AddWithValue("@ID", (object)strID ?? string.Empty);

                DBAccess dbAccess = new DBAccess();

                return dbAccess.InsertParam(command);
            }
        }

        /// <summary>
        /// 获取行政区数据
        /// </summary> 
        /// <param name="strTableName">表名</param>
        /// <param name="strNF">年份</param>
        /// <param name="strWhere">条件</param>
        /// <param name="strName">缺失原因</param>
        /// <returns>输出数据</returns>
        internal string selLJSJ6(string strTableName, string strNF, string strWhere, string strName, ref DataTable dt)
        {
            using (SqlCommand command = new SqlCommand())
            {
                StringBuilder sbSql = new StringBuilder();

                    // Chooses the column list by exact, case-sensitive table name. The five listed
                    // tables return empty strings for the two code columns, and T_BAS_DXCQYZY
                    // reports YZCBM under the QYFRDM heading. T_MID_NCWSCLC omits both code
                    // columns, giving six columns instead of eight.
                    if (strTableName == "T_BAS_FZDGY" || strTableName == "T_BAS_CZJMSH" || strTableName == "T_BAS_CZSH"
                        || strTableName == "T_BAS_JDCWR" || strTableName == "T_BAS_HJGL_STS")
                    {
                        sbSql.Append(" SELECT '删除' AS LINK,@REASON AS 'REASON',ID,NF,XZQDM,'' AS QYFRDM,'' AS TYSHXYDM,'" + strTableName + "' AS 'BM'");
                    }
                    else if (strTableName == "T_BAS_DXCQYZY") {
                        sbSql.Append(" SELECT '删除' AS LINK,@REASON AS 'REASON',ID,NF,XZQDM,YZCBM AS QYFRDM,TYSHXYDM,'" + strTableName + "' AS 'BM'");
                    }
                    else if (strTableName == "T_MID_NCWSCLC")
                    {
                        sbSql.Append(" SELECT '删除' AS LINK,@REASON AS 'REASON',ID,NF,XZQDM,'" + strTableName + "' AS 'BM'");
                    }
                    else
                    {
                        sbSql.Append(" SELECT '删除' AS LINK,@REASON AS 'REASON',ID,NF,XZQDM,QYFRDM,TYSHXYDM,'" + strTableName + "' AS 'BM'");
                    }

                    sbSql.Append(" FROM " + strTableName + " ");
                    sbSql.Append(" WHERE ");
                    sbSql.Append(" " + strNF + "");
                    sbSql.Append(" " + strWhere + "");
                    // Keeps rows whose XZQDM is absent from T_COD_QHXZQDM. strNF is reused inside
                    // the subquery, so it must name a column that exists in both tables, while
                    // strWhere filters only the outer rows.
                    sbSql.Append(" AND XZQDM NOT IN(SELECT XZQDM FROM T_COD_QHXZQDM WHERE " + strNF + ")");
                    
                    command.CommandText = sbSql.ToString();
                    command.Parameters.AddWithValue("@REASON", (object)strName ?? string.Empty);

                    DBAccess dbAccess = new DBAccess();

                    return dbAccess.SelectParam(command, ref dt);
            }
        }

        /// <summary>
        /// 表中组织机构代码在T_BAS_GYQY中没有对应数据
        /// </summary>
        /// <param name="strTableName">表名</param>
        /// <param name="strNF">年份</param>
        /// <param name="strWhere">条件</param>
        /// <param name="strName">缺失原因</param>
        /// <returns>输出数据</returns>
        internal string selLJSJ7(string strTableName, string strNF, string strWhere, string strName, ref DataTable dt)
        {
            using (SqlCommand command = new SqlCommand())
            {
                StringBuilder sbSql = new StringBuilder();

                    // Every column is qualified with strTableName because the joined T_BAS_GYQY
                    // has columns of the same names, such as ID, NF and XZQDM, which would
                    // otherwise be ambiguous.
                    sbSql.Append(" SELECT '删除' AS LINK,@REASON AS 'REASON'"
                            + "," + strTableName + ".ID"
                            + "," + strTableName + ".NF"
                            + "," + strTableName + ".XZQDM"
                            + "," + strTableName + ".QYFRDM"
                            + "," + strTableName + ".TYSHXYDM"
                            + ",'" + strTableName + "' AS 'BM'");
                    sbSql.Append(" FROM " + strTableName + " ");
                    sbSql.Append(" LEFT JOIN T_BAS_GYQY ");
                    // Each row is paired with the T_BAS_GYQY row whose ID equals its GLID. The
                    // strNF predicate below carries the T_BAS_GYQY qualifier, so it is tested
                    // against the joined row, not the row being listed.
                    sbSql.Append(" ON T_BAS_GYQY.ID = " + strTableName + ".GLID ");
                    sbSql.Append(" WHERE ");
                    sbSql.Append(" T_BAS_GYQY." + strNF + "");
                    sbSql.Append(" " + strWhere + "");
                    command.CommandText = sbSql.ToString();
                    command.Parameters.AddWithValue("@REASON", (object)strName ?? string.Empty);

                    DBAccess dbAccess = new DBAccess();
                    return dbAccess.SelectParam(command, ref dt);
            }
        }
    }
}
