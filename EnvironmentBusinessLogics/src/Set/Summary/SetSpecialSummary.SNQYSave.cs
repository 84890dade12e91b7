/*
 * Builds a command list for SNQY entries, starting with a delsnqy command from the first entry and
 * followed by one insertsnqy command per entry with a non-empty JHFS, and passes the list to
 * InsertParamMulti.
 */
using System;
using System.Collections.Generic;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary
{
    internal partial class SetSpecialSummary
    {
        internal string setInsertSNQY(List<BizSpecialSummary.T_Mid_GYQY_SN> listBizEntry)
        {
            List<SqlCommand> lstSqlCmd = new List<SqlCommand>();
            DBAccess oDBAccess = new DBAccess();
            string jhfs = string.Empty;

            // With an empty list no delete is queued, so InsertParamMulti receives an empty
            // command list.
            if (listBizEntry.Count > 0)
            {
                lstSqlCmd.Add(delsnqy(Convert.ToString(listBizEntry[0].NF), listBizEntry[0].XZQDM, listBizEntry[0].HZFS));
            }

            for (int i = 0; i < listBizEntry.Count; i++)
            {
                jhfs = Convert.ToString(listBizEntry[i].JHFS);

                // Entries whose JHFS converts to an empty string get no insert.
                if ("".Equals(jhfs))
                {
                    continue;
                }

                lstSqlCmd.Add(insertsnqy(listBizEntry[i]));
            }

            return oDBAccess.InsertParamMulti(lstSqlCmd);
        }
    }
}
