/*
 * Queues a delete of the existing rows for the entries' year, region code and HZFS, then one
 * insert per entry, and passes the list to InsertParamMulti, returning its string result.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary
{
    partial class SetComprehensiveSummary
    {
                /// <summary>
        /// 插入农业源污染-基本情况
        /// </summary>
        /// <param name="listBizEntry">实体集合</param>
        /// <returns></returns>
        internal string setInsertNYYWR_JBQK(List<BizComprehensiveSummary.T_Mid_NYYWR_JBQK> listBizEntry)
        {

            List<SqlCommand> listSqlCommand = new List<SqlCommand>();

            DBAccess dBAccess = new DBAccess();

            /*******如果作汇总根据下面的条件删除*******/
            string jhfs = string.Empty;
            if (listBizEntry.Count > 0)
            {
                // Only the first entry's NF, XZQDM and HZFS select the rows to delete, so entries
                // with other values do not clear their own rows; an empty list queues no delete.
                listSqlCommand.Add(delnyywr_jbqk(System.Convert.ToString(listBizEntry[0].NF), listBizEntry[0].XZQDM, listBizEntry[0].HZFS));
            }

            for (int i = 0; i < listBizEntry.Count; i++)
            {

                jhfs = System.Convert.ToString(listBizEntry[i].JHFS);
                listSqlCommand.Add(insertnyywr_jbqk(listBizEntry[i]));
            }
            // The delete sits ahead of every insert in the list, and empty input sends an empty
            // list.
            return dBAccess.InsertParamMulti(listSqlCommand);
        }     

    }
}
