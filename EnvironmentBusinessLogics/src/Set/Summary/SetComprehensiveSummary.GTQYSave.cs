/*
 * Collects SQL commands into one list and passes them together to DBAccess.InsertParamMulti,
 * returning its string result: first the command from delgtqy, then one insertgtqy command per
 * entry, in list order.
 */
using System;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Windows.Forms;

using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary
{
    partial class SetComprehensiveSummary
    {
        #region 公用
        /// <summary>
        /// 插入归口企业汇总信息
        /// </summary>
        /// <param name="listBizEntry"></param>
        /// <returns></returns>
        internal string setInsertGTQY(List<BizComprehensiveSummary.T_Mid_GYQY_GT> listBizEntry)
        {
            List<SqlCommand> list = new List<SqlCommand>();
            DBAccess db = new DBAccess();
            string jhfs = string.Empty;
            // An empty list adds no commands, so an empty batch is passed on.
            if (listBizEntry.Count > 0)
            {
                // Takes NF, XZQDM and HZFS from the first entry only, and is added ahead of every
                // insert command.
                list.Add(delgtqy(Convert.ToString(listBizEntry[0].NF), listBizEntry[0].XZQDM, listBizEntry[0].HZFS));
            }
            for (int i = 0; i < listBizEntry.Count; i++)
            {
                jhfs = Convert.ToString(listBizEntry[i].JHFS);
                list.Add(insertgtqy(listBizEntry[i]));
            }

            return db.InsertParamMulti(list);
        }
        #endregion
    }
}
