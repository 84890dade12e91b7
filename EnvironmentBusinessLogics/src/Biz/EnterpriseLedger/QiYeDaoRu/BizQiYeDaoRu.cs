/*
 * Supports importing enterprise records into six base tables for a given year and XZQDM. A table
 * name chooses which SQL text SetQiYeDaoRu supplies: five names are matched exactly and every
 * other name falls back to the T_Bas_GYQYJBQK text. selectQY reads rows with that SQL, getCZ turns
 * a lookup by year, QYFRDM, XZQDM and table into a three-way code, and setInsertCZ assembles
 * index-aligned lists of insert and update SQL for setInsertQY to apply. setInsertSJGLJL writes
 * one log row through DBAccess.InsertParamMulti.
 */
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.EnterpriseLedger.QiYeDaoRu
{
    /// <summary>
    /// 企业导入
    /// </summary>
    public class BizQiYeDaoRu
    {
        #region 校正&县汇总企业导入
        /// <summary>
        /// 
        /// </summary>
        /// <param name="strTABLE"></param>
        /// <param name="stryear"></param>
        /// <param name="strxzqdm"></param>
        /// <returns></returns>
        public System.Data.DataTable selectQY(string strTABLE, string stryear, string strxzqdm)
        {
            // Any exception while choosing or running the query is swallowed and null is returned,
            // so callers must test for null before using the table.
            try
            {
                Set.EnterpriseLedger.QiYeDaoRu.SetQiYeDaoRu set = new com.mitezo.xt.EnvironmentBusinessLogics.Set.EnterpriseLedger.QiYeDaoRu.SetQiYeDaoRu();
                string sql = string.Empty;

                // Matching is case-sensitive: the second case expects T_BAS_DXCQYZY in upper case,
                // and any name that matches none of the five, including null, gets the
                // T_Bas_GYQYJBQK SQL.
                switch (strTABLE)
                {
                    case "T_Bas_CQYZY":
                        sql = set.getsqlT_Bas_CQYZY();
                        break;
                    case "T_BAS_DXCQYZY":
                        sql = set.getsqlT_Bas_DXCQYZY();
                        break;
                    case "T_Bas_WSCLC":
                        sql = set.getsqlT_Bas_WSCLC();
                        break;
                    case "T_Bas_SHLJ":
                        sql = set.getsqlT_Bas_SHLJ();
                        break;
                    case "T_Bas_WXFW":
                        sql = set.getsqlT_Bas_WXFW();
                        break;
                    default:
                        sql = set.getsqlT_Bas_GYQYJBQK();
                        break;
                }
                // Both the table name and the chosen SQL text are passed, so they have to stay
                // consistent with the switch above.
                return set.selectQY(strTABLE, stryear, strxzqdm, sql);

            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="strYear"></param>
        /// <param name="strQYFRDM"></param>
        /// <param name="strXZQDM"></param>
        /// <param name="strTABLE"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getCZ(string strYear, string strQYFRDM, string strXZQDM, string strTABLE, ref System.Data.DataTable dt)
        {
            string strErr;
            Set.EnterpriseLedger.QiYeDaoRu.SetQiYeDaoRu set = new Set.EnterpriseLedger.QiYeDaoRu.SetQiYeDaoRu();
            strErr = set.selCZ(strYear, strQYFRDM, strXZQDM, strTABLE, ref dt);
            // Maps selCZ's status to three codes: "1" with at least one row stays "1", "1" with
            // zero rows becomes "2", and any other status becomes "3"; for example status "1" with
            // an empty dt yields "2".
            if (strErr == "1")
            {
                // dt.Rows is read only after a "1" status, so for any other status dt is never
                // touched here.
                if (dt.Rows.Count > 0)
                {
                    strErr = "1";
                }
                else
                {
                    strErr = "2";
                }
            }
            else
            {
                strErr = "3";
            }
            return strErr;
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="listOLDID"></param>
        /// <param name="listTable"></param>
        /// <param name="strYEAR"></param>
        /// <param name="listupdatID"></param>
        /// <param name="arrUpdateTable"></param>
        /// <param name="arrInsertXzq"></param>
        /// <param name="arrUpdateXzq"></param>
        /// <returns></returns>
        public string setInsertCZ(System.Collections.ArrayList listOLDID, System.Collections.ArrayList listTable, string strYEAR, System.Collections.ArrayList listupdatID,
            System.Collections.ArrayList arrUpdateTable, System.Collections.ArrayList arrInsertXzq, System.Collections.ArrayList arrUpdateXzq)
        {
            string strErr;
            Set.EnterpriseLedger.QiYeDaoRu.SetQiYeDaoRu set = new Set.EnterpriseLedger.QiYeDaoRu.SetQiYeDaoRu();
            System.Collections.ArrayList SQL_insert = new System.Collections.ArrayList(); //insertSql
            System.Collections.ArrayList uSQL_update = new System.Collections.ArrayList(); //更新sql字段
            System.Collections.ArrayList SQL_update = new System.Collections.ArrayList(); //更新sql字段
            // All six insert SQL texts are fetched once before the loops and reused for every
            // item.
            string insertCQYZY = set.getsqlT_Bas_CQYZY();
            string insertDXCQYZY = set.getsqlT_Bas_DXCQYZY();
            string insertWSCLC = set.getsqlT_Bas_WSCLC();
            string insertSHLJ = set.getsqlT_Bas_SHLJ();
            string insertWXFW = set.getsqlT_Bas_WXFW();
            string insertGYQYJBQK = set.getsqlT_Bas_GYQYJBQK();
            // SQL_insert gets exactly one entry per listTable item at the same index; e.g.
            // listTable [T_Bas_SHLJ, T_Bas_ABC] gives [insertSHLJ, insertGYQYJBQK]. ToString is
            // called on each item, so a null entry throws NullReferenceException.
            for (int i = 0; i < listTable.Count; i++)
            {
                if (listTable[i].ToString() == "T_Bas_CQYZY")
                {
                    SQL_insert.Add(insertCQYZY);
                }
                else if (listTable[i].ToString() == "T_BAS_DXCQYZY")
                {
                    SQL_insert.Add(insertDXCQYZY);
                }
                else if (listTable[i].ToString() == "T_Bas_WSCLC")
                {
                    SQL_insert.Add(insertWSCLC);
                }
                else if (listTable[i].ToString() == "T_Bas_SHLJ")
                {
                    SQL_insert.Add(insertSHLJ);
                }
                else if (listTable[i].ToString() == "T_Bas_WXFW")
                {
                    SQL_insert.Add(insertWXFW);
                }
                else
                {
                    SQL_insert.Add(insertGYQYJBQK);
                }
            }

            // The update branch runs only when listupdatID has items; a null or empty list skips
            // it entirely.
            if (listupdatID != null && listupdatID.Count > 0)
            {
                string updateCQYZY = set.getupdatesqlT_Bas_CQYZY();
                string updateDXCQYZY = set.getupdatesqlT_Bas_DXCQYZY();
                string updateWSCLC = set.getupdatesqlT_Bas_WSCLC();
                string updateSHLJ = set.getupdatesqlT_Bas_SHLJ();
                string updateWXFW = set.getupdatesqlT_Bas_WXFW();
                string updateGYQYJBQK = set.getupdatesqlT_Bas_GYQYJBQK();
                // arrUpdateTable is indexed by the listupdatID position, so it must hold at least
                // as many items as listupdatID or ArrayList throws ArgumentOutOfRangeException.
                for (int i = 0; i < listupdatID.Count; i++)
                {
                    if (arrUpdateTable[i].ToString() == "T_Bas_CQYZY")
                    {
                        // Each update item adds the table's insert SQL to SQL_update and its
                        // update SQL to uSQL_update, keeping both lists aligned with listupdatID
                        // by index.
                        SQL_update.Add(insertCQYZY);
                        uSQL_update.Add(updateCQYZY);
                    }
                    else if (arrUpdateTable[i].ToString() == "T_BAS_DXCQYZY")
                    {
                        SQL_update.Add(insertDXCQYZY);
                        uSQL_update.Add(updateDXCQYZY);
                    }
                    else if (arrUpdateTable[i].ToString() == "T_Bas_WSCLC")
                    {
                        SQL_update.Add(insertWSCLC);
                        uSQL_update.Add(updateWSCLC);
                    }
                    else if (arrUpdateTable[i].ToString() == "T_Bas_SHLJ")
                    {
                        SQL_update.Add(insertSHLJ);
                        uSQL_update.Add(updateSHLJ);
                    }
                    else if (arrUpdateTable[i].ToString() == "T_Bas_WXFW")
                    {
                        SQL_update.Add(insertWXFW);
                        uSQL_update.Add(updateWXFW);
                    }
                    else
                    {
                        SQL_update.Add(insertGYQYJBQK);
                        uSQL_update.Add(updateGYQYJBQK);
                    }
                }
                // Insert and update lists go to setInsertQY together in one call, along with both
                // XZQDM lists.
                strErr = set.setInsertQY(listOLDID, listTable, strYEAR, SQL_insert, listupdatID, arrUpdateTable,
                    SQL_update, uSQL_update, arrInsertXzq, arrUpdateXzq);
            }
            else
            {
                // With no updates, the four update arguments and arrUpdateXzq are passed as null,
                // so any arrUpdateXzq the caller supplied is not forwarded.
                strErr = set.setInsertQY(listOLDID, listTable, strYEAR, SQL_insert, null, null, null, null, arrInsertXzq, null);
            }
            return strErr;
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="strGLLX"></param>
        /// <param name="strCZSJ"></param>
        /// <param name="strCZR"></param>
        /// <param name="strBBMC"></param>
        /// <param name="strCZSL"></param>
        /// <param name="strCGSL"></param>
        /// <param name="strSJTHMS"></param>
        /// <param name="strCFSL"></param>
        /// <param name="strDRJG"></param>
        /// <returns></returns>
        public string setInsertSJGLJL(string strGLLX, System.DateTime strCZSJ, string strCZR, string strSJX, string strBBMC, string strCZSL, string strCGSL, string strSJTHMS, string strCFSL, string strDRJG)
        {
            string strErr;
            // A second instance is used only to reach insertSJGLJL; with no fields this matches
            // calling it on this.
            BizQiYeDaoRu setInforBiz = new BizQiYeDaoRu();
            System.Collections.Generic.List<System.Data.SqlClient.SqlCommand> insertComList = new System.Collections.Generic.List<System.Data.SqlClient.SqlCommand>();
            // The ten values are forwarded by position; nine are strings, so a swapped pair still
            // compiles and passes the wrong values on.
            insertComList.Add(setInforBiz.insertSJGLJL(strGLLX, strCZSJ, strCZR, strSJX, strBBMC, strCZSL, strCGSL, strSJTHMS, strCFSL, strDRJG));
            DBAccess bll = new DBAccess();
            // One-command batch; the string from InsertParamMulti is returned unchanged.
            strErr = bll.InsertParamMulti(insertComList);
            return strErr;
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="strGLLX"></param>
        /// <param name="strCZSJ"></param>
        /// <param name="strCZR"></param>
        /// <param name="strBBMC"></param>
        /// <param name="strCZSL"></param>
        /// <param name="strCGSL"></param>
        /// <param name="strSJTHMS"></param>
        /// <param name="strCFSL"></param>
        /// <param name="strDRJG"></param>
        /// <returns></returns>
        public System.Data.SqlClient.SqlCommand insertSJGLJL(string strGLLX, System.DateTime strCZSJ, string strCZR, string strSJX, string strBBMC, string strCZSL, string strCGSL, string strSJTHMS, string strCFSL, string strDRJG)
        {
            Set.EnterpriseLedger.QiYeDaoRu.SetQiYeDaoRu set = new com.mitezo.xt.EnvironmentBusinessLogics.Set.EnterpriseLedger.QiYeDaoRu.SetQiYeDaoRu();
            // strCZSJ stays a DateTime and all ten values go to SetQiYeDaoRu.insertSJGLJL in the
            // same order; only the command is built here.
            return set.insertSJGLJL(strGLLX, strCZSJ, strCZR, strSJX, strBBMC, strCZSL, strCGSL, strSJTHMS, strCFSL, strDRJG);
        }
        #endregion
    }
}
