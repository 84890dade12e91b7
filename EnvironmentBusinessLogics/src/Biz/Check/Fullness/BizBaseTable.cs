/*
 * Forwards report-completeness checks to a new SetBaseTable object created in each method, passing
 * the year, a region-code condition and a table name straight through. The status string comes
 * back unchanged from that layer. Result tables reach the caller through the ref DataTable, which
 * the lower layer may fill or reassign. setShjg walks the rows of a supplied table and hands each
 * one to a single SetBaseTable for insertion.
 */
using System.Data;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.Check.Fullness
{
    public class BizBaseTable
    {

        #region 分表调查表关键指标项
        private string num;

        public string Num
        {
            get { return num; }
            set { num = value; }
        }
        #endregion


        /// <summary>
        /// 检查是否已经上报
        /// </summary>
        /// <param name="strNF">年份</param>
        /// <param name="strWhere">查询的行政单元代码的条件</param>
        /// <param name="strTableName">表名</param>
        /// <param name="dtTBa">输出值</param>
        /// <returns>检查结果</returns>
        public string selectTBas(string strNF, string strWhere, string strTableName, ref DataTable dtTBa)
        {


            // A fresh lower-layer object is made per call, so no data-access state is carried
            // between calls on this class.
            Set.Check.Fullness.SetBaseTable ss = new Set.Check.Fullness.SetBaseTable();
            return ss.selectTBas(strNF, strWhere, strTableName, ref dtTBa);
        }

        /// <summary>
        /// 得到处于当前级别，或者下面第一维护级别的地区
        /// </summary>
        /// <param name="where">当前地区代码</param>
        /// <param name="strNF">年份</param>
        /// <param name="dtTBa">输出</param>
        /// <returns>处理结果</returns>
        public string getdqxzqdm(string where, string strNF, ref DataTable dtTBa)
        {

            Set.Check.Fullness.SetBaseTable ss = new Set.Check.Fullness.SetBaseTable();
            return ss.getdqxzqdm(where, strNF, ref dtTBa);

        }

        /// <summary>
        /// 往中间表中放地区数据
        /// </summary>
        /// <param name="dt">传入的地区数据</param>
        /// <returns>往中间表中放地区数据的结果</returns>
        public string setShjg(DataTable dt)
        {

            DataRow row;

            // One SetBaseTable serves every row, so all inserts go through the same instance in
            // row order.
            Set.Check.Fullness.SetBaseTable ss = new Set.Check.Fullness.SetBaseTable();

            // An empty table inserts nothing and still reports success; a null dt throws on
            // dt.Rows before any insert.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                row = dt.Rows[i];
                // Nothing from insertShjg is checked here; only an exception it throws would stop
                // the loop, and rows already inserted stay inserted.
                ss.insertShjg(row);
            }

            // The constant "1" is returned once the loop ends, whatever the row count: 0 rows and
            // 50 rows both yield "1".
            return "1";
        }
    }
}
