/*
 * Replaces stored HJGL_STS rows by queuing a delete command before one insert command per entry.
 * The delete is keyed only by the first entry's NF, XZQDM and HZFS. The whole command list is
 * handed to DBAccess.InsertParamMulti in a single call, and its string result is returned.
 */
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using System.Collections.Generic;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
using com.mitezo.xt.EnvironmentStatisticsUtility;
using System;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary
{
    partial class SetComprehensiveSummary
    {
        internal string setInsertHJGL_STS(List<BizComprehensiveSummary.T_MID_HJGL_STS> listBizEntry)
        {
            List<SqlCommand> Commands = new List<SqlCommand>();
            DBAccess dbaccess = new DBAccess();
            string jhfs = string.Empty;


            if (listBizEntry.Count > 0)
            {

                // The delete sits first in the list, ahead of every insert. An empty list queues
                // neither the delete nor any insert.
                Commands.Add(delhjglsts(Convert.ToString(listBizEntry[0].NF), listBizEntry[0].XZQDM, listBizEntry[0].HZFS));
            }

            for (int i = 0; i < listBizEntry.Count; i++)
            {
                jhfs = Convert.ToString(listBizEntry[i].JHFS);


                Commands.Add(inserthjgl_sts(listBizEntry[i]));
            }


            return dbaccess.InsertParamMulti(Commands);
        }

    }
}
