/*
 * Replaces the stored industrial-enterprise main data for one year, region and summary method. A
 * delete command goes first in the list, followed by one insert per entry. The whole list is
 * handed to DBAccess.InsertParamMulti, whose result string is returned.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
using com.mitezo.xt.EnvironmentStatisticsUtility;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary
{
    /// <summary>
    /// 综合情况汇总数据保存

    /// </summary>
    partial class SetComprehensiveSummary
    {

        /// <summary>
        /// 覆盖式 插入 “工业企业情况—主要”数据：按照年度、行政区划、汇总方式删除之前数据，再插入。
        /// </summary>
        /// <param name="listBizEntry">“工业企业情况—主要”数据</param>
        /// <returns>批量执行的结果。</returns>
        internal string setInsertZZQY(List<BizComprehensiveSummary.T_Mid_GYQY_ZZ> listBizEntry)
        {
            List<SqlCommand> sqlCmdList = new List<SqlCommand>();
            DBAccess dBAccess = new DBAccess();
            string HZFS = string.Empty;

            // The delete is keyed only on the first entry, so all entries should share its year,
            // region code and HZFS; an empty list sends an empty batch.
            if (listBizEntry.Count > 0)
            {
                //覆盖式删除重复数据：设置sql语句，添加到  "所有sql语句数组"
                sqlCmdList.Add(delzzqy(Convert.ToString(listBizEntry[0].NF), listBizEntry[0].XZQDM, listBizEntry[0].HZFS));
            }

            for (int i = 0; i < listBizEntry.Count; i++)
            {
                HZFS = Convert.ToString(listBizEntry[i].JHFS);                                 //获取汇总方式 
                //INSERT操作，设置sql语句，添加到  "所有sql语句数组"
                sqlCmdList.Add(insertzzqy(listBizEntry[i]));
            }

            // The delete precedes the inserts, so the new rows are not removed.
            return dBAccess.InsertParamMulti(sqlCmdList);
        }
    }
}
