/*
 * Turns single database writes into one-item SqlCommand lists for DBAccess.InsertParamMulti, and
 * passes table export and restore reads through to SetDataManageData. Every write follows the same
 * path: a builder, here or in SetDataManageData, makes one parameterized SqlCommand, it goes into
 * a new list, and the string from InsertParamMulti is returned unchanged. Every read fills the
 * caller's DataTable by ref and returns the set layer's status string. The class has no fields, so
 * each call creates its own SetDataManageData or DBAccess, and calls need no particular order.
 */
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataManage
{
    /// <summary>
    /// 单据处理类型的导入导出
    /// </summary>
    public class BizDataManageData
    {
        /// <summary>
        /// 
        /// </summary>
        /// <param name="collectionDataBiz"></param>
        /// <returns></returns>
        public string setDataInsert(System.Data.DataTable collectionDataBiz)
        {
            string strErr;
            // The command is built through a second BizDataManageData instance; with no fields in
            // the class this gives the same result as calling setDJZCLXInsert on this.
            BizDataManageData setInforBiz = new BizDataManageData();
            System.Collections.Generic.List<System.Data.SqlClient.SqlCommand> insertComList = new System.Collections.Generic.List<System.Data.SqlClient.SqlCommand>();
            // Exactly one command goes into the list, so InsertParamMulti receives a batch of size
            // one.
            insertComList.Add(setInforBiz.setDJZCLXInsert(collectionDataBiz));
            DBAccess bll = new DBAccess();
            // Whatever string InsertParamMulti returns reaches the caller untouched; this method
            // adds no error handling of its own.
            strErr = bll.InsertParamMulti(insertComList);
            return strErr;
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="collectionDataBiz"></param>
        /// <returns></returns>
        public System.Data.SqlClient.SqlCommand setDJZCLXInsert(System.Data.DataTable collectionDataBiz)
        {
            Set.DataManage.SetDataManageData set = new Set.DataManage.SetDataManageData();
            // Only builds the command; the INSERT text and parameters come from
            // SetDataManageData.insertDJZCLX and nothing is executed here.
            return set.insertDJZCLX(collectionDataBiz);
        }
        #region 导出文件处理
        /// <summary>
        /// 
        /// </summary>
        /// <param name="tablename"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string setDJZCLXExport(string tablename, ref System.Data.DataTable dt)
        {
            Set.DataManage.SetDataManageData set = new Set.DataManage.SetDataManageData();
            // dt is passed by ref so the set layer can fill or replace the caller's table; the
            // returned string is its status.
            return set.exportDJZCLX(tablename, ref dt);
        }
        #endregion
        #region 数据还原
        /// <summary>
        /// 
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string setAllTable(ref System.Data.DataTable dt)
        {
            Set.DataManage.SetDataManageData set = new Set.DataManage.SetDataManageData();
            // Takes no table name, so what lands in dt depends entirely on exportTable.
            return set.exportTable(ref dt);
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string setExportTableColumn(string tableName, ref System.Data.DataTable dt)
        {
            Set.DataManage.SetDataManageData set = new Set.DataManage.SetDataManageData();
            // Same ref pattern, narrowed to one table: dt receives the columns of tableName as
            // loaded by exportTableColumn.
            return set.exportTableColumn(tableName, ref dt);
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="tableName"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string setExportTableData(string tableName, ref System.Data.DataTable dt)
        {
            Set.DataManage.SetDataManageData set = new Set.DataManage.SetDataManageData();
            // dt receives the rows of tableName as loaded by exportData; the string is its status.
            return set.exportData(tableName, ref dt);
        }
        #endregion
        #region 数据导入
        /// <summary>
        /// Runs a command the caller prepared in full; text and parameters are the caller's
        /// responsibility.
        /// </summary>
        public string setDataInsert1(System.Data.SqlClient.SqlCommand sqlInsertCommand)
        {
            string strErr;
            System.Collections.Generic.List<System.Data.SqlClient.SqlCommand> insertComList = new System.Collections.Generic.List<System.Data.SqlClient.SqlCommand>();
            insertComList.Add(sqlInsertCommand);
            DBAccess bll = new DBAccess();
            strErr = bll.InsertParamMulti(insertComList);
            return strErr;
        }
        #endregion
        #region 数据删除
        public string setDataDelete(System.Data.SqlClient.SqlCommand sqlDeleteCommand)
        {
            string strErr;
            System.Collections.Generic.List<System.Data.SqlClient.SqlCommand> deleteComList = new System.Collections.Generic.List<System.Data.SqlClient.SqlCommand>();
            deleteComList.Add(sqlDeleteCommand);
            DBAccess bll = new DBAccess();
            // The delete command goes through InsertParamMulti like the inserts, so it runs on the
            // same batch path and reports its result the same way.
            strErr = bll.InsertParamMulti(deleteComList);
            return strErr;
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="strXZQDM"></param>
        /// <param name="strSLBLY"></param>
        /// <returns></returns>
        public string SLBLY(string strXZQDM, string strSLBLY)
        {
            string strErr;
            System.Collections.Generic.List<System.Data.SqlClient.SqlCommand> insertComList = new System.Collections.Generic.List<System.Data.SqlClient.SqlCommand>();
            // Builds the UPDATE with updateSLBLY and runs it as a one-command batch.
            insertComList.Add(updateSLBLY(strXZQDM, strSLBLY));
            DBAccess bll = new DBAccess();
            strErr = bll.InsertParamMulti(insertComList);
            return strErr;
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="strXZQDM"></param>
        /// <param name="strSLBLY"></param>
        /// <returns></returns>
        public System.Data.SqlClient.SqlCommand updateSLBLY(string strXZQDM, string strSLBLY)
        {
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            System.Data.SqlClient.SqlCommand myCommand = new System.Data.SqlClient.SqlCommand();
            // Every row whose XZQDM equals strXZQDM gets the new SLBLY; if no row matches, the
            // statement changes zero rows.
            strSql.Append(" UPDATE T_Cod_QHXZQDM SET ");
            strSql.Append(" SLBLY=@SLBLY");
            strSql.Append(" WHERE XZQDM=@XZQDM");
            myCommand.CommandText = strSql.ToString();
            // Values are bound as parameters rather than joined into the text; with SqlClient the
            // names, not the order of adding, tie them to the placeholders.
            myCommand.Parameters.AddWithValue("@SLBLY", strSLBLY);
            myCommand.Parameters.AddWithValue("@XZQDM", strXZQDM);
            return myCommand;
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="strXZQDM"></param>
        /// <param name="strXZDQ"></param>
        /// <returns></returns>
        public string SLBLY00(string strXZQDM, string strXZDQ)
        {
            string strErr;
            System.Collections.Generic.List<System.Data.SqlClient.SqlCommand> insertComList = new System.Collections.Generic.List<System.Data.SqlClient.SqlCommand>();
            // Runs the INSERT built by updateSLBLY00 as a one-command batch.
            insertComList.Add(updateSLBLY00(strXZQDM, strXZDQ));
            DBAccess bll = new DBAccess();
            strErr = bll.InsertParamMulti(insertComList);
            return strErr;
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="strXZQDM"></param>
        /// <param name="strXZDQ"></param>
        /// <returns></returns>
        public System.Data.SqlClient.SqlCommand updateSLBLY00(string strXZQDM, string strXZDQ)
        {
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            System.Data.SqlClient.SqlCommand myCommand = new System.Data.SqlClient.SqlCommand();
            // Adds a new T_Cod_QHXZQDM row instead of changing one; SFQY is always written as the
            // literal '1', and only XZQDM and XZDQ come from the caller.
            strSql.Append(@" INSERT INTO T_Cod_QHXZQDM(XZQDM,XZDQ,SFQY) VALUES (");
            strSql.Append(" @XZQDM,");
            strSql.Append(@" @XZDQ,'1')");
            myCommand.CommandText = strSql.ToString();
            myCommand.Parameters.AddWithValue("@XZQDM", strXZQDM);
            myCommand.Parameters.AddWithValue("@XZDQ", strXZDQ);
            return myCommand;
        }
        #endregion
    }
}
