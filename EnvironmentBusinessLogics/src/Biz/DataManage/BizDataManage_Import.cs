/*
 * Business layer over SetDataManage_Import for data import: it reads table names, column names,
 * key columns, XZQDM and YEAR columns, year lists and lower-level XZQDM years into caller-supplied
 * DataTables, and writes log and rule rows. Reads hand a ref DataTable straight to
 * SetDataManage_Import and return its status string. Writes ask SetDataManage_Import for a
 * prepared SqlCommand, wrap it in a one-item list and run it through DBAccess.InsertParamMulti,
 * returning that call's string. The class holds no state, so each method builds its own helpers
 * and calls can come in any order.
 */
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataManage
{
    /// <summary>
    /// 数据管理数据导入
    /// </summary>
    public class BizDataManage_Import
    {
        #region 湖北省数据导入
        /// <summary>
        /// 获取表显示名称
        /// </summary>
        /// <param name="sqlTableName"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getTableName(string sqlTableName, ref System.Data.DataTable dt)
        {
            Set.DataManage.SetDataManage_Import set = new Set.DataManage.SetDataManage_Import();
            // Delegates unchanged; dt is filled by the set layer and the string is its status.
            return set.getTableName(sqlTableName, ref dt);
        }
        /// <summary>
        /// 获取字段列
        /// </summary>
        /// <param name="sqlTableName"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getColumnName(string sqlTableName, ref System.Data.DataTable dt, params int[] Qyjbxxflag)
        {
            Set.DataManage.SetDataManage_Import set = new Set.DataManage.SetDataManage_Import();
            // Only the first element of Qyjbxxflag is examined, and only the values 1 and 10
            // change the call; for example getColumnName(t, ref dt, 10, 1) forwards 10, while
            // getColumnName(t, ref dt, 5) or a call with no extra argument falls back to the
            // overload without a flag.
            if (Qyjbxxflag != null && Qyjbxxflag.Length > 0 && Qyjbxxflag[0] == 1)
            {
                // The flag is passed as a literal rather than as Qyjbxxflag[0], so a new flag
                // value needs its own branch to be forwarded.
                return set.getColumnName(sqlTableName, ref dt, 1);
            }
            else if (Qyjbxxflag != null && Qyjbxxflag.Length > 0 && Qyjbxxflag[0] == 10)
            {
                return set.getColumnName(sqlTableName, ref dt, 10);
            }
            // Reached for an explicit null, an empty array (what params gives when no flag is
            // written) or any first value other than 1 or 10.
            return set.getColumnName(sqlTableName, ref dt);
        }
        /// <summary>
        /// XZQDM & YEAR列
        /// </summary>
        /// <param name="sqlTableName"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getXZQDMandYearName(string sqlTableName, ref System.Data.DataTable dt)
        {
            Set.DataManage.SetDataManage_Import set = new Set.DataManage.SetDataManage_Import();
            // Delegates unchanged; dt receives whatever getXZQDMandYearName loads for
            // sqlTableName.
            return set.getXZQDMandYearName(sqlTableName, ref dt);
        }
        /// <summary>
        /// 获取YEAR列表
        /// </summary>
        /// <param name="sqlTableName"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getYearName(string sqlTableName, ref System.Data.DataTable dt)
        {
            Set.DataManage.SetDataManage_Import set = new Set.DataManage.SetDataManage_Import();
            // dt receives the year list the set layer loads for sqlTableName; the string is its
            // status.
            return set.getYearName(sqlTableName, ref dt);
        }

        #region 计算机名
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
            // A second instance is used only to reach insertSJGLJL; the class has no fields, so
            // this behaves like calling the method on this.
            BizDataManage_Import setInforBiz = new BizDataManage_Import();
            System.Collections.Generic.List<System.Data.SqlClient.SqlCommand> insertComList = new System.Collections.Generic.List<System.Data.SqlClient.SqlCommand>();
            // The ten values are forwarded by position and nine are strings, so swapping two of
            // them, such as strSJX and strBBMC, still compiles and silently hands the wrong values
            // on.
            insertComList.Add(setInforBiz.insertSJGLJL(strGLLX, strCZSJ, strCZR, strSJX, strBBMC, strCZSL, strCGSL, strSJTHMS, strCFSL, strDRJG));
            DBAccess bll = new DBAccess();
            // One-command batch; the returned string goes back to the caller unchanged.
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
        /// <returns></returns>
        public System.Data.SqlClient.SqlCommand insertSJGLJL(string strGLLX, System.DateTime strCZSJ, string strCZR, string strSJX, string strBBMC, string strCZSL, string strCGSL, string strSJTHMS, string strCFSL, string strDRJG)
        {
            // strCZSJ is a DateTime despite its str prefix and is handed over as is, with no
            // formatting here.
            Set.DataManage.SetDataManage_Import set = new com.mitezo.xt.EnvironmentBusinessLogics.Set.DataManage.SetDataManage_Import();
            return set.insertSJGLJL(strGLLX, strCZSJ, strCZR, strSJX, strBBMC, strCZSL, strCGSL, strSJTHMS, strCFSL, strDRJG);
        }
        #endregion
        #region 计算机名
        /// <summary>
        /// 
        /// </summary>
        /// <param name="strGLLX"></param>
        /// <param name="strCZSJ"></param>
        /// <param name="strCZR"></param>
        /// <param name="strSJX"></param>
        /// <param name="strBBMC"></param>
        /// <param name="strCZSL"></param>
        /// <param name="strCGSL"></param>
        /// <param name="strDRJG"></param>
        /// <returns></returns>
        public string setInsertSJGLJLQK(string strGLLX, System.DateTime strCZSJ, string strCZR, string strSJX, string strBBMC, string strCZSL, string strCGSL, string strDRJG)
        {
            string strErr;
            BizDataManage_Import setInforBiz = new BizDataManage_Import();
            System.Collections.Generic.List<System.Data.SqlClient.SqlCommand> insertComList = new System.Collections.Generic.List<System.Data.SqlClient.SqlCommand>();
            // Same path as setInsertSJGLJL but with eight values: strSJTHMS and strCFSL are not
            // taken.
            insertComList.Add(setInforBiz.insertSJGLJLQK(strGLLX, strCZSJ, strCZR, strSJX, strBBMC, strCZSL, strCGSL, strDRJG));
            DBAccess bll = new DBAccess();
            strErr = bll.InsertParamMulti(insertComList);
            return strErr;
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="strGLLX"></param>
        /// <param name="strCZSJ"></param>
        /// <param name="strCZR"></param>
        /// <param name="strSJX"></param>
        /// <param name="strBBMC"></param>
        /// <param name="strCZSL"></param>
        /// <param name="strCGSL"></param>
        /// <param name="strDRJG"></param>
        /// <returns></returns>
        public System.Data.SqlClient.SqlCommand insertSJGLJLQK(string strGLLX, System.DateTime strCZSJ, string strCZR, string strSJX, string strBBMC, string strCZSL, string strCGSL, string strDRJG)
        {
            Set.DataManage.SetDataManage_Import set = new com.mitezo.xt.EnvironmentBusinessLogics.Set.DataManage.SetDataManage_Import();
            // Positional forwarding again, to the eight-argument insertSJGLJLQK, which is a
            // separate method from the ten-argument insertSJGLJL.
            return set.insertSJGLJLQK(strGLLX, strCZSJ, strCZR, strSJX, strBBMC, strCZSL, strCGSL, strDRJG);
        }
        #endregion
        /// <summary>
        /// 获取关键行的列的列名
        /// </summary>
        /// <param name="sqlTableName"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getKeyColumnName(string sqlTableName, ref System.Data.DataTable dt)
        {
            Set.DataManage.SetDataManage_Import set = new Set.DataManage.SetDataManage_Import();
            // Delegates unchanged; dt holds the key columns that getKeyColumnName loads for
            // sqlTableName.
            return set.getKeyColumnName(sqlTableName, ref dt);
        }      /// <summary>
        ///通过下级行政区代码获取下级行政区的年份
        /// </summary>
        /// <param name="strSJXZQDM"></param>
        /// <param name="strNF"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getXJXZQDM(string strSJXZQDM, string strNF, ref System.Data.DataTable dt)
        {
            string strErr;
            Set.DataManage.SetDataManage_Import set = new Set.DataManage.SetDataManage_Import();
            // strSJXZQDM and strNF go through in the same order, and the status string is returned
            // as is.
            strErr = set.getXJXZQDM(strSJXZQDM, strNF, ref dt);
            return strErr;
        }
        #region 数据管理规则设置
        #region 计算机名
        /// <summary>
        /// 
        /// </summary>
        /// <param name="strID"></param>
        /// <param name="strUser"></param>
        /// <param name="strMKH"></param>
        /// <param name="strDRSL"></param>
        /// <param name="strCFSL"></param>
        /// <param name="strDRMS"></param>
        /// <returns></returns>
        public System.Data.SqlClient.SqlCommand insertSJGLGZSZ(string strID, string strUser, string strMKH, string strDRSL, string strCFSL, string strDRMS)
        {
            Set.DataManage.SetDataManage_Import set = new Set.DataManage.SetDataManage_Import();
            // Only builds the command; it is executed by setInsertSJGLGZSZ or by a caller that
            // batches it with others.
            return set.insertSJGLGZSZ(strID, strUser, strMKH, strDRSL, strCFSL, strDRMS);
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="strID"></param>
        /// <param name="strUser"></param>
        /// <param name="strMKH"></param>
        /// <param name="strDRSL"></param>
        /// <param name="strCFSL"></param>
        /// <param name="strDRMS"></param>
        /// <returns></returns>
        public string setInsertSJGLGZSZ(string strID, string strUser, string strMKH, string strDRSL, string strCFSL, string strDRMS)
        {
            string strErr;
            BizDataManage_Import setInforBiz = new BizDataManage_Import();
            System.Collections.Generic.List<System.Data.SqlClient.SqlCommand> insertComList = new System.Collections.Generic.List<System.Data.SqlClient.SqlCommand>();
            // The six rule values are all strings forwarded by position, so their order must match
            // insertSJGLGZSZ exactly.
            insertComList.Add(setInforBiz.insertSJGLGZSZ(strID, strUser, strMKH, strDRSL, strCFSL, strDRMS));
            DBAccess bll = new DBAccess();
            // Runs the single rule command; the string from InsertParamMulti is the result.
            strErr = bll.InsertParamMulti(insertComList);
            return strErr;
        }
        #endregion
        /// <summary>
        /// 
        /// </summary>
        /// <param name="strUser"></param>
        /// <param name="strMKH"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getSJGLGZSZ(string strUser, string strMKH, ref System.Data.DataTable dt)
        {
            Set.DataManage.SetDataManage_Import set = new Set.DataManage.SetDataManage_Import();
            // Reads the rules for one strUser and strMKH pair into dt; the string is the set
            // layer's status.
            return set.getSJGLGZSZ(strUser, strMKH, ref dt);
        }
        #endregion
        #endregion
    }
}
