/*
 * Replaces stored HJGL summary rows by building one delete command, then one insert command per
 * entry, and passing them all to DBAccess in a single call.
 */
using System;
using System.Collections.Generic;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using System.Data.SqlClient;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary
{
    /// <summary>
    /// 进行综合管理的数据操作
    /// </summary>
    internal partial class SetComprehensiveSummary
    {
        internal string setInsertHJGL(List<BizComprehensiveSummary.T_Mid_HJGL> listBizEntry)
        {
            List<SqlCommand> cmdlist = new List<SqlCommand>();
            DBAccess dbHelper = new DBAccess();
            string flag = string.Empty;
            if (listBizEntry.Count > 0)
            {
                // The delete goes first so it runs before the inserts. It is keyed only on the
                // first entry's NF, XZQDM and HZFS, and an empty list adds no delete.
                cmdlist.Add(delhjgl(Convert.ToString(listBizEntry[0].NF),
                    listBizEntry[0].XZQDM,
                    listBizEntry[0].HZFS));
            }
            for (int i = 0; i < listBizEntry.Count; i++)
            {

                flag = Convert.ToString(listBizEntry[i].JHFS);

                cmdlist.Add(inserthjgl(listBizEntry[i]));



            }

            return dbHelper.InsertParamMulti(cmdlist);
        }
    }
}
