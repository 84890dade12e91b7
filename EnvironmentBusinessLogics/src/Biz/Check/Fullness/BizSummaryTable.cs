/*
 * Passes summary-table check requests straight to the data-access layer. The two query methods
 * each create a new SetSummaryTable, forward their arguments unchanged and return its status
 * string, with rows coming back through the ref DataTable. setShjg walks a table and hands each
 * row to SetBaseTable.insertShjg. The Num property only stores and returns a string; nothing else
 * in the class reads or writes it.
 */
using System.Data;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using com.mitezo.xt.EnvironmentStatisticsUtility.Exceptions;
using com.mitezo.xt.EnvironmentBusinessLogics.Set.Check.Fullness;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.Check.Fullness
{
    public class BizSummaryTable
    {

        private string num;//数量

        #region GetSet属性
        /// <summary>
        /// 数量
        /// </summary>
        public string Num
        {
            get { return num; }
            set { this.num = value; }
        }
        #endregion



        #region 获取基表数据
        /// <summary>
        /// 获取基表数据
        /// </summary>
        /// <param name="strNF">年份</param>
        /// <param name="strWhere">条件</param>
        /// <param name="strTableName">表名</param>
        /// <param name="dtTBa">返回表</param>
        /// <returns>返回值</returns>
        public string selectTBas(string strNF, string strWhere, string strTableName, ref DataTable dtTBa)
        {
            string returnCode;
            SetSummaryTable setBaseData = new SetSummaryTable();
            // No checking is done here: the status string and the contents of dtTBa are whatever
            // SetSummaryTable.selectTBas produces.
            returnCode = setBaseData.selectTBas(strNF, strWhere, strTableName, ref dtTBa);
            return returnCode;
        }
        #endregion


        #region 生成代表性城镇代码
        /// <summary>
        /// 生成代表性城镇代码
        /// </summary>
        /// <param name="where">WHERE条件</param>
        /// <param name="strNF">年份</param>
        /// <param name="dtTBa">返回值</param>
        /// <returns>返回值</returns>
        public string getdqxzqdm(string where, string strNF, ref DataTable dtTBa)
        {
            string returnCode;
            SetSummaryTable setData = new SetSummaryTable();
            returnCode = setData.getdqxzqdm(where, strNF, ref dtTBa);
            return returnCode;
        }
        #endregion


        #region 实验部分   
        /// <summary>
        /// 设置数据
        /// </summary>
        /// <returns>结果</returns>
        public string setShjg(DataTable dt)
        {
            DataRow dr;

            SetBaseTable setbasedata = new SetBaseTable();
            // Rows go to insertShjg one call at a time, in table order, all on the same
            // SetBaseTable instance; an empty table makes no calls.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                dr = dt.Rows[i];
                setbasedata.insertShjg(dr);
            }
            // The results of insertShjg are not read, so "1" comes back for every table, empty or
            // not.
            return "1";
        }
        #endregion
    }
}
