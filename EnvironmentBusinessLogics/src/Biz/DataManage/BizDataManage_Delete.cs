/*
 * Pairs a select method with a delete method for each of four filter shapes: year and XZQDM alone,
 * those plus strHYLB (the GYQY methods), those plus a second table tableNameGLB (the GL methods),
 * or both. Each select method returns the status string from SetDataManage_Delete and lets it fill
 * the caller's DataTable by ref. Each delete method only gets a SqlCommand from
 * SetDataManage_Delete and hands it to InsertParam on the shared BizDataManage_Clear instance,
 * whose status string and count come back to the caller.
 */
using System.Data.SqlClient;
using System.Data;
using com.mitezo.xt.EnvironmentBusinessLogics.Set.DataManage;
using com.mitezo.xt.EnvironmentStatisticsUtility;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataManage
{
    public class BizDataManage_Delete
    {
        /// <summary>
        /// Created once per BizDataManage_Delete and reused by all four delete methods, while each
        /// method still builds its own SetDataManage_Delete.
        /// </summary>
        BizDataManage_Clear bizDataManageClear = new BizDataManage_Clear(); 
        public string setSelectTableData(string tableName, string strYear, string strXZQDM, ref DataTable dt)
        {
            string ssmReturn;
            SetDataManage_Delete setDataManageDelete = new SetDataManage_Delete();
            ssmReturn = setDataManageDelete.selectTableData(tableName, strYear, strXZQDM, ref dt);
            return ssmReturn;
        }

        /// <summary>
        /// count goes by ref straight into InsertParam, so the caller sees whatever value
        /// InsertParam leaves there. The command is built from the same table, year and XZQDM
        /// arguments that setSelectTableData takes.
        /// </summary>
        public string setDeleteTableData(string tableName, string strYear, string strXZQDM, ref int count)
        {
            string ssmReturn;
            SetDataManage_Delete setDataManageDelete = new SetDataManage_Delete();
            SqlCommand sqlCom = setDataManageDelete.deleteTableData(tableName, strYear, strXZQDM);
            ssmReturn = bizDataManageClear.InsertParam(sqlCom, ref count);
            return ssmReturn;
        } 

        public string setSelectTableDataGYQY(string tableName, string strYear, string strXZQDM, string strHYLB, ref DataTable dt)
        {
            string ssmReturn;
            SetDataManage_Delete setDataManageDelete = new SetDataManage_Delete();
            ssmReturn = setDataManageDelete.selectTableDataGYQY(tableName, strYear, strXZQDM, strHYLB, ref dt);
            return ssmReturn;
        }

        /// <summary>
        /// Same flow as setDeleteTableData, with strHYLB added to the arguments passed to
        /// deleteTableDataGYQY.
        /// </summary>
        public string setDeleteTableDataGYQY(string tableName, string strYear, string strXZQDM, string strHYLB, ref int count)
        {
            string ssmReturn;
            SetDataManage_Delete setDataManageDelete = new SetDataManage_Delete();
            SqlCommand sqlCom = setDataManageDelete.deleteTableDataGYQY(tableName, strYear, strXZQDM, strHYLB);
            ssmReturn = bizDataManageClear.InsertParam(sqlCom, ref count);
            return ssmReturn;
        }

        public string setSelectGLTableData(string tableName, string tableNameGLB, string strYear, string strXZQDM, ref DataTable dt)
        {
            string ssmReturn;
            SetDataManage_Delete setDataManageDelete = new SetDataManage_Delete();
            ssmReturn = setDataManageDelete.selectGLTableData(tableName, tableNameGLB, strYear, strXZQDM, ref dt);
            return ssmReturn;
        }

        /// <summary>
        /// tableNameGLB is passed with tableName to deleteGLTableData. Only the command building
        /// differs from setDeleteTableData, and the InsertParam step is the same.
        /// </summary>
        public string setDeleteGLTableData(string tableName, string tableNameGLB, string strYear, string strXZQDM, ref int count)
        {
            string ssmReturn;
            SetDataManage_Delete setDataManageDelete = new SetDataManage_Delete();
            SqlCommand sqlCom = setDataManageDelete.deleteGLTableData(tableName, tableNameGLB, strYear, strXZQDM);
            ssmReturn = bizDataManageClear.InsertParam(sqlCom, ref count);
            return ssmReturn;
        } 

        public string setSelectGLTableDataGYQY(string tableName, string tableNameGLB, string strYear, string strXZQDM, string strHYLB, ref DataTable dt)
        {
            string ssmReturn;
            SetDataManage_Delete setDataManageDelete = new SetDataManage_Delete();
            ssmReturn = setDataManageDelete.selectGLTableDataGYQY(tableName, tableNameGLB, strYear, strXZQDM, strHYLB, ref dt);
            return ssmReturn;
        }

        /// <summary>
        /// Passes both extra arguments, tableNameGLB and strHYLB, to deleteGLTableDataGYQY, then
        /// runs the same InsertParam step.
        /// </summary>
        public string setDeleteGLTableDataGYQY(string tableName, string tableNameGLB, string strYear, string strXZQDM, string strHYLB, ref int count)
        {
            string ssmReturn;
            SetDataManage_Delete setDataManageDelete = new SetDataManage_Delete();
            SqlCommand sqlCom = setDataManageDelete.deleteGLTableDataGYQY(tableName, tableNameGLB, strYear, strXZQDM, strHYLB);
            ssmReturn = bizDataManageClear.InsertParam(sqlCom, ref count);
            return ssmReturn;
        }
    }
}
