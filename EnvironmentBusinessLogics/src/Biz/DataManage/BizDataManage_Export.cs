/*
 * Passes data-export, lookup and record-keeping requests on to SetDataManage_Export and returns
 * what it gives back. The tree and Zj queries use one field instance shared across calls and turn
 * any exception into a null DataTable. The export, column, lookup and insert methods each make a
 * new SetDataManage_Export and let exceptions reach the caller. An optional Qyjbxxflag array
 * chooses between two overloads of exportData and getColumnName. setInsertSJGLJL builds a command
 * through insertSJGLJL, then runs it through DBAccess.InsertParamMulti and returns that call's
 * status string.
 */
using System;
using System.Collections.Generic;
using System.Data;
using com.mitezo.xt.EnvironmentBusinessLogics.Set.DataManage;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;


namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataManage
{
    public class BizDataManage_Export
    {
        /// <summary>
        /// Used only by GetTreeData, GetDataZj, GetDataZjq and GetDataZjZj. Every other method
        /// builds its own SetDataManage_Export per call.
        /// </summary>
        SetDataManage_Export setDataManageExport = new SetDataManage_Export();

        #region gettreedata
        /// <summary>
        /// gettreedata
        /// </summary>
        /// <param name="stryear"></param>
        /// <returns></returns>
        public DataTable GetTreeData(string stryear)
        {
            // Any exception becomes a null return, so callers must check for null before reading
            // rows.
            try
            {
                return setDataManageExport.GetTreeData(stryear);
            }
            catch
            {
                return null;
            }
        }        
        #endregion

        #region gettabledatazj
        /// <summary>
        /// getdatazj
        /// </summary>
        /// <param name="stryear"></param>
        /// <returns></returns>
        public DataTable GetDataZj(string stryear)
        {
            try
            {
                // Same null-on-exception rule as GetTreeData; stryear is the only argument passed
                // through.
                return setDataManageExport.GetDataZj(stryear);
            }
            catch
            {
                return null;
            }
        }        
        #endregion

        #region getdatazjq
        /// <summary>
        /// getdatazjq
        /// </summary>
        /// <param name="stryear"></param>
        /// <returns></returns>
        public DataTable GetDataZjq(string stryear)
        {
            try
            {
                // Same shared-instance, null-on-exception pattern, calling GetDataZjq.
                return setDataManageExport.GetDataZjq(stryear);
            }
            catch
            {
                return null;
            }
        }         
        #endregion

        #region getdatazjzj
        /// <summary>
        /// getdatazjzj
        /// </summary>
        /// <param name="stryear"></param>
        /// <returns></returns>
        public DataTable GetDataZjZj(string stryear)
        {
            try
            {
                // Same shared-instance, null-on-exception pattern, calling GetDataZjZj.
                return setDataManageExport.GetDataZjZj(stryear);
            }
            catch
            {
                return null;
            }
        }
        #endregion

        #region 数据导出
        /// <summary>
        /// 数据导出
        /// </summary>
        /// <param name="tableName">数据表名</param>
        /// <param name="strXZQDM">行政区代码</param>
        /// <param name="strYear">年份</param>
        /// <param name="strHYLB">行业类别</param>
        /// <param name="dt">数据表</param>
        /// <returns>执行状态</returns>
        public string setExportTableData(string tableName, string strXZQDM, string strYear, string strHYLB, ref DataTable dt, params int[] Qyjbxxflag)
        {
            SetDataManage_Export setDataManage_Export = new SetDataManage_Export();
            // Only a first element of exactly 1 selects the overload that takes the extra argument
            // 1. A null or empty array, or any other first value such as 0 or 2, falls through to
            // the plain overload, and elements after the first are ignored. For example, calling
            // with no flag and calling with 0 both take the else branch.
            if (Qyjbxxflag != null && Qyjbxxflag.Length > 0 && Qyjbxxflag[0] == 1)
            {
                return setDataManage_Export.exportData(tableName, strXZQDM, strYear, strHYLB, ref dt, 1);
            }
            else
            {
                return setDataManage_Export.exportData(tableName, strXZQDM, strYear, strHYLB, ref dt);
            }
        }
        #endregion


        #region 数据导出公共服务
        /// <summary>
        /// 数据导出
        /// </summary>
        /// <param name="tableName">数据表名</param>
        /// <param name="strXZQDM">行政区代码</param>
        /// <param name="strYear">年份</param>
        /// <param name="strHYLB">行业类别</param>
        /// <param name="dt">数据表</param>
        /// <returns>执行状态</returns>
        public string setExportTableData_GTFW(string tableName,string tableNameGLB,string strXZQDM, string strYear, string strHYLB, ref DataTable dt)
        {
            SetDataManage_Export setDataManage_Export = new SetDataManage_Export();
            // No flag and no try/catch here, so an exception from exportData_GTFW reaches the
            // caller. tableNameGLB is passed straight through, right after tableName.
            return setDataManage_Export.exportData_GTFW(tableName, tableNameGLB,strXZQDM, strYear, strHYLB, ref dt);
        }
        #endregion
 
        #region 获取数据表内容DataXML
        /// <summary>
        /// 获取数据表内容DataXML
        /// </summary>
        /// <param name="tableName">数据表名</param>
        /// <param name="strXZQDM">行政区代码</param>
        /// <param name="strYear">年份</param>
        /// <param name="dt">数据表</param>
        /// <returns>执行状态</returns>
        public string setGetTableDataXML(string tableName, string strXZQDM, string strYear, ref DataTable dt)
        {
            SetDataManage_Export setDataManage_Export = new SetDataManage_Export();
            // The status string and the rows in dt come straight from getDataXML, with no handling
            // added.
            return setDataManage_Export.getDataXML(tableName, strXZQDM, strYear, ref dt);
        }
        #endregion 


        #region 数据导出
        /// <summary>
        /// 数据导出
        /// </summary>
        /// <param name="tableName">数据表名</param>
        /// <param name="strYear">年份</param>
        /// <param name="dt">数据表</param>
        /// <returns>执行状态</returns>
        public string setExportCodeData(string tableName, string strYear, ref DataTable dt)
        {
            SetDataManage_Export setDataManage_Export = new SetDataManage_Export();
            // Takes no region or industry argument, only the table name and year.
            return setDataManage_Export.exportCodeData(tableName, strYear, ref dt);
        }
        #endregion


        #region 获取数据表名字
        /// <summary>
        /// 获取数据表名字
        /// </summary>
        /// <param name="sqlTableName"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getTableName(string sqlTableName, ref DataTable dt)
        {
            SetDataManage_Export setDataManage_Export = new SetDataManage_Export();
            // Thin pass-through; sqlTableName goes to the inner getTableName unchanged.
            return setDataManage_Export.getTableName(sqlTableName, ref dt);
        }
        #endregion


        #region 获取数据表字段
        /// <summary>
        /// 获取数据表字段
        /// </summary>
        /// <param name="sqlTableName">要导出的数据表</param>
        /// <param name="dt">执行结果</param>
        /// <returns>执行状态</returns>
        public string getColumnName(string sqlTableName, ref DataTable dt, params int[] Qyjbxxflag)
        {
            SetDataManage_Export setDataManage_Export = new SetDataManage_Export();
            // Same flag rule as setExportTableData: only Qyjbxxflag[0] == 1 selects the overload
            // that takes 1. Callers that pair the two methods should pass the same flag to both.
            if (Qyjbxxflag != null && Qyjbxxflag.Length > 0 && Qyjbxxflag[0] == 1)
            {
                return setDataManage_Export.getColumnName(sqlTableName, ref dt, 1);
            }
            else
            {
                return setDataManage_Export.getColumnName(sqlTableName, ref dt);
            }
        }
        #endregion

        #region 插入数据管理记录表
        /// <summary>
        /// 插入数据管理记录表
        /// </summary>
        /// <param name="strGLLX">管理类型</param>
        /// <param name="strCZSJ">操作时间</param>
        /// <param name="strSJX">数据项</param>
        /// <param name="strBBMC">版本名称</param>
        /// <param name="strCZSL">操作数量</param>
        /// <param name="strCGSL">成功数量</param>
        /// <param name="strDRJG">导入结果</param>
        /// <returns>执行状态</returns>
        public string setInsertSJGLJL(string strGLLX, DateTime strCZSJ, string strCZR,string strSJX, string strBBMC, string strCZSL, string strCGSL, string strDRJG)
        {
            string setFlag;
            // insertSJGLJL only builds the SqlCommand. Nothing is written to the database until
            // InsertParamMulti runs the list below.
            BizDataManage_Export bizBegDataexpor = new BizDataManage_Export();
            // The list always holds exactly one command here, so InsertParamMulti runs a single
            // insert, and its return string is passed back unchanged as the status.
            List<SqlCommand> ls = new List<SqlCommand>();
            ls.Add(bizBegDataexpor.insertSJGLJL(strGLLX,strCZSJ,strCZR, strSJX, strBBMC, strCZSL, strCGSL, strDRJG));
            DBAccess db = new DBAccess();
            setFlag = db.InsertParamMulti(ls);
            return setFlag;
        }

        /// <summary>
        /// 插入数据管理记录表
        /// </summary>
        /// <param name="strGLLX">管理类型</param>
        /// <param name="strCZSJ">操作时间</param>
        /// <param name="strSJX">数据项</param>
        /// <param name="strBBMC">版本名称</param>
        /// <param name="strCZSL">操作数量</param>
        /// <param name="strCGSL">成功数量</param>
        /// <param name="strDRJG">导入结果</param>
        /// <returns>执行状态</returns>
        public SqlCommand insertSJGLJL(string strGLLX, DateTime strCZSJ, string strCZR, string strSJX, string strBBMC, string strCZSL, string strCGSL, string strDRJG)
        {
            SetDataManage_Export setDataManage_Export = new SetDataManage_Export();
            // Returns the built command without running it. A caller can therefore gather several
            // of these into one list and hand them all to a single InsertParamMulti call, as
            // setInsertSJGLJL does with one.
            return setDataManage_Export.insertSJGLJL(strGLLX, strCZSJ, strCZR, strSJX, strBBMC, strCZSL, strCGSL, strDRJG);
        }
        #endregion

        #region 查询导出数据
        /// <summary>
        /// 查询导出数据
        /// </summary>
        /// <param name="strXZQDM"></param>
        /// <param name="strNF"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string checkXZQDM(string strXZQDM, string strNF,ref DataTable dt)
        {
            SetDataManage_Export setDataManage_Export = new SetDataManage_Export();
            // Both strXZQDM and strNF are passed unchanged, and the rows come back through dt.
            return setDataManage_Export.checkXZQDM(strXZQDM,strNF,ref dt);
        }
        #endregion

        #region 数据导出XML
        /// <summary>
        /// 数据导出
        /// </summary>
        /// <param name="tableName">数据表名</param>
        /// <param name="strXZQDM">行政区代码</param>
        /// <param name="strYear">年份</param>
        /// <param name="strHYLB">行业类别</param>
        /// <param name="dt">数据表</param>
        /// <returns>执行状态</returns>
        public string setExportTableDataXML(string tableName, string strXZQDM, string strYear, string strHYLB, ref DataTable dt)
        {
            SetDataManage_Export setDataManage_Export = new SetDataManage_Export();
            // Same argument list as setExportTableData without the flag, but it calls
            // exportDataXML, and exceptions are not caught.
            return setDataManage_Export.exportDataXML(tableName, strXZQDM, strYear, strHYLB, ref dt);
        }
        #endregion
    }
}
