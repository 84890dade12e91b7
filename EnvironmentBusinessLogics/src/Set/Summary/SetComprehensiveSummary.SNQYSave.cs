/*
 * Replaces stored rows for one batch: one delete command built from the first entry's NF, XZQDM
 * and HZFS, then one insert per entry, all passed together to InsertParamMulti.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary
{
    /// <summary>
    /// 
    /// 类 名 称：SetComprehensiveSummary
    /// 创建时间：2021-10-30
    /// </summary>
    internal partial class SetComprehensiveSummary
    {
        internal string setInsertSNQY(List<BizComprehensiveSummary.T_Mid_GYQY_SN> listBizEntry)
        {
            List<SqlCommand> listSQL = new List<SqlCommand>();
            DBAccess db = new DBAccess();
            string strJHFS = string.Empty;

            // With an empty list no delete is queued, so InsertParamMulti gets an empty command
            // list.
            if (listBizEntry.Count > 0)
            {
                listSQL.Add(delsnqy(Convert.ToString(listBizEntry[0].NF), listBizEntry[0].XZQDM, listBizEntry[0].HZFS));
            }
            for (int i = 0; i < listBizEntry.Count; i++)
            {
                strJHFS = Convert.ToString(listBizEntry[i].JHFS);

                listSQL.Add(insertsnqy(listBizEntry[i]));
            }

            // The delete sits first in the list, ahead of every insert.
            return db.InsertParamMulti(listSQL);
        }
    }
}
