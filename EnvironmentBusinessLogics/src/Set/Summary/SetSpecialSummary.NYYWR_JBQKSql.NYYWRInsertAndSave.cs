/*
 * Builds the SQL text that sums the livestock farming statistics in T_MID_NYYWR_JBQK, and writes
 * summary rows into T_Mid_NYYWR. getsqlT_MID_NYYWR_JBQK only returns a string. It joins the fact
 * rows to a region code table chosen by the class field blnSslyTalbe, filters by year and HZFS
 * '1', and splices caller fragments in for extra columns, filters and grouping. setInsertNYYWR
 * puts a delete from delnyywr first in a command list, followed by one parameterized INSERT per
 * entry from insertnyywr. It then hands the whole list to DBAccess.InsertParamMulti and returns
 * that call's string result.
 */
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Text;
namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary
{
    /// <summary>
    /// 发送到环保部：农业源畜禽养殖数据
    /// 2016年2月3日
    /// </summary>
    partial class SetSpecialSummary
    {
        #region 农业源畜禽养殖汇总，表T_Mid_NYYWR信息
        /// <summary>
        /// 农业源畜禽养殖基本情况汇总查询语句
        /// 2015年7月1日
        /// </summary>
        /// <param name="stryear"></param>
        /// <param name="strfiled"></param>
        /// <param name="strwhere"></param>
        /// <param name="strgroupby"></param>
        /// <param name="strappfiled"></param>
        /// <param name="strappgroupby"></param>
        /// <param name="whereClause"></param>
        /// <returns></returns>
        internal string getsqlT_MID_NYYWR_JBQK(string stryear, string strfiled, string strwhere, string strgroupby, string strappfiled, string strappgroupby, string whereClause)
        {
            StringBuilder sb = new StringBuilder();
            // The year goes into the SQL as a quoted literal, so each single quote is doubled so
            // it cannot end the literal early. Null is turned into an empty string first so that
            // Replace has something to act on.
            string strSafeYear = (stryear ?? "").Replace("'", "''");
            sb.Append("  SELECT ");
            //状态年份
            sb.Append("  MAX(A.NF) NF,");
            // strfiled and strappfiled go in as-is, between "MAX(A.NF) NF," and the first SUM.
            // Each non-empty fragment must therefore end with a comma, for example "A.XZQDM
            // XZQDM,". Any plain column it selects must also appear in the grouping fragments, or
            // SQL Server rejects the query.
            sb.Append(strfiled);
            sb.Append(strappfiled);
            // Each measure is summed over the rows of one group and keeps its own column name as
            // the alias. Callers can then read the result by the same names the fact table uses.
            sb.Append(" SUM(A.YZC_Z_NCLL) YZC_Z_NCLL, ");
            sb.Append(" SUM(A.YZC_Z_NCHLL) YZC_Z_NCHLL, ");
            sb.Append(" SUM(A.YZC_NN_NCLL) YZC_NN_NCLL, ");
            sb.Append(" SUM(A.YZC_NN_NCHLL) YZC_NN_NCHLL, ");
            sb.Append(" SUM(A.YZC_RN_NCLL) YZC_RN_NCLL, ");
            sb.Append(" SUM(A.YZC_RN_NCHLL) YZC_RN_NCHLL, ");
            sb.Append(" SUM(A.YZC_DJ_NCLL) YZC_DJ_NCLL, ");
            sb.Append(" SUM(A.YZC_DJ_NCHLL) YZC_DJ_NCHLL, ");
            sb.Append(" SUM(A.YZC_RJ_NCLL) YZC_RJ_NCLL, ");
            sb.Append(" SUM(A.YZC_RJ_NCHLL) YZC_RJ_NCHLL, ");
            sb.Append(" SUM(A.YZZYH_Z_NCLL) YZZYH_Z_NCLL, ");
            sb.Append(" SUM(A.YZZYH_Z_NCHLL) YZZYH_Z_NCHLL, ");
            sb.Append(" SUM(A.YZZYH_NN_NCLL) YZZYH_NN_NCLL, ");
            sb.Append(" SUM(A.YZZYH_NN_NCHLL) YZZYH_NN_NCHLL, ");
            sb.Append(" SUM(A.YZZYH_RN_NCLL) YZZYH_RN_NCLL, ");
            sb.Append(" SUM(A.YZZYH_RN_NCHLL) YZZYH_RN_NCHLL, ");
            sb.Append(" SUM(A.YZZYH_DJ_NCLL) YZZYH_DJ_NCLL, ");
            sb.Append(" SUM(A.YZZYH_DJ_NCHLL) YZZYH_DJ_NCHLL, ");
            sb.Append(" SUM(A.YZZYH_RJ_NCLL) YZZYH_RJ_NCLL, ");
            sb.Append(" SUM(A.YZZYH_RJ_NCHLL) YZZYH_RJ_NCHLL, ");
            // The HJ_ columns have no A. alias, so SQL Server looks for them in both FROM tables.
            // If the region table also had a column with one of these names, the reference would
            // become ambiguous.
            sb.Append(" SUM(HJ_Z_NCLL) HJ_Z_NCLL, ");
            sb.Append(" SUM(HJ_Z_NCHLL) HJ_Z_NCHLL, ");
            sb.Append(" SUM(HJ_NN_NCLL) HJ_NN_NCLL, ");
            sb.Append(" SUM(HJ_NN_NCHLL) HJ_NN_NCHLL, ");
            sb.Append(" SUM(HJ_RN_NCLL) HJ_RN_NCLL, ");
            sb.Append(" SUM(HJ_RN_NCHLL) HJ_RN_NCHLL, ");
            sb.Append(" SUM(HJ_DJ_NCLL) HJ_DJ_NCLL, ");
            sb.Append(" SUM(HJ_DJ_NCHLL) HJ_DJ_NCHLL, ");
            sb.Append(" SUM(HJ_RJ_NCLL) HJ_RJ_NCLL, ");
            sb.Append(" SUM(HJ_RJ_NCHLL) HJ_RJ_NCHLL, ");
            sb.Append(" SUM(A.JPRDJSSCWWYZMJ) JPRDJSSCWWYZMJ, ");
            sb.Append(" SUM(A.YZC_HXXYLPFL) YZC_HXXYLPFL, ");
            sb.Append(" SUM(A.YZC_ZDPFL) YZC_ZDPFL, ");
            sb.Append(" SUM(A.YZC_ZLPFL) YZC_ZLPFL, ");
            sb.Append(" SUM(A.YZC_ADPFL) YZC_ADPFL, ");
            sb.Append(" SUM(A.YZZYH_HXXYLPFL) YZZYH_HXXYLPFL, ");
            sb.Append(" SUM(A.YZZYH_ZDPFL) YZZYH_ZDPFL, ");
            sb.Append(" SUM(A.YZZYH_ZLPFL) YZZYH_ZLPFL, ");
            sb.Append(" SUM(A.YZZYH_ADPFL) YZZYH_ADPFL, ");
            sb.Append(" SUM(A.ZZY_HXXYLPFL) ZZY_HXXYLPFL, ");
            sb.Append(" SUM(A.ZZY_ZDPFL) ZZY_ZDPFL, ");
            sb.Append(" SUM(A.ZZY_ZLPFL) ZZY_ZLPFL, ");
            sb.Append(" SUM(A.ZZY_ADPFL) ZZY_ADPFL, ");
            sb.Append(" SUM(A.SCYZ_HXXYLPFL) SCYZ_HXXYLPFL, ");
            sb.Append(" SUM(A.SCYZ_ZDPFL) SCYZ_ZDPFL, ");
            sb.Append(" SUM(A.SCYZ_ZLPFL) SCYZ_ZLPFL, ");
            sb.Append(" SUM(A.SCYZ_ADPFL) SCYZ_ADPFL, ");
            sb.Append(" SUM(HJ_HXXYLPFL) HJ_HXXYLPFL, ");
            sb.Append(" SUM(HJ_ZDPFL) HJ_ZDPFL, ");
            sb.Append(" SUM(HJ_ZLPFL) HJ_ZLPFL, ");
            sb.Append(" SUM(HJ_ADPFL) HJ_ADPFL ,");
            sb.Append(" SUM(A.YZC_HXXYLCSL) YZC_HXXYLCSL, ");
            sb.Append(" SUM(A.YZC_ZDCSL) YZC_ZDCSL, ");
            sb.Append(" SUM(A.YZC_ZLCSL) YZC_ZLCSL, ");
            sb.Append(" SUM(A.YZC_ADCSL) YZC_ADCSL, ");
            sb.Append(" SUM(A.YZZYH_HXXYLCSL) YZZYH_HXXYLCSL, ");
            sb.Append(" SUM(A.YZZYH_ZDCSL) YZZYH_ZDCSL, ");
            sb.Append(" SUM(A.YZZYH_ZLCSL) YZZYH_ZLCSL, ");
            sb.Append(" SUM(A.YZZYH_ADCSL) YZZYH_ADCSL, ");
            sb.Append(" SUM(A.XQYZZJ_HXXYLCSL) XQYZZJ_HXXYLCSL, ");
            sb.Append(" SUM(A.XQYZZJ_ZDCSL) XQYZZJ_ZDCSL, ");
            sb.Append(" SUM(A.XQYZZJ_ZLCSL) XQYZZJ_ZLCSL, ");
            sb.Append(" SUM(A.XQYZZJ_ADCSL) XQYZZJ_ADCSL, ");
            sb.Append(" SUM(A.XQYZZJ_HXXYLPFL) XQYZZJ_HXXYLPFL, ");
            sb.Append(" SUM(A.XQYZZJ_ZDPFL) XQYZZJ_ZDPFL, ");
            sb.Append(" SUM(A.XQYZZJ_ZLPFL) XQYZZJ_ZLPFL, ");
            sb.Append(" SUM(A.XQYZZJ_ADPFL) XQYZZJ_ADPFL ");
            sb.Append(" ,SUM(A.YZC_Z_HXXYL_CSL) YZC_Z_HXXYL_CSL ");
            sb.Append(" ,SUM(A.YZC_NN_HXXYL_CSL) YZC_NN_HXXYL_CSL ");
            sb.Append(" ,SUM(A.YZC_RN_HXXYL_CSL) YZC_RN_HXXYL_CSL ");
            sb.Append(" ,SUM(A.YZC_DJ_HXXYL_CSL) YZC_DJ_HXXYL_CSL ");
            sb.Append(" ,SUM(A.YZC_RJ_HXXYL_CSL) YZC_RJ_HXXYL_CSL ");
            sb.Append(" ,SUM(A.YZC_Z_HXXYL_PFL) YZC_Z_HXXYL_PFL ");
            sb.Append(" ,SUM(A.YZC_NN_HXXYL_PFL) YZC_NN_HXXYL_PFL ");
            sb.Append(" ,SUM(A.YZC_RN_HXXYL_PFL) YZC_RN_HXXYL_PFL ");
            sb.Append(" ,SUM(A.YZC_DJ_HXXYL_PFL) YZC_DJ_HXXYL_PFL ");
            sb.Append(" ,SUM(A.YZC_RJ_HXXYL_PFL) YZC_RJ_HXXYL_PFL ");
            sb.Append(" ,SUM(A.YZC_Z_ZD_CSL) YZC_Z_ZD_CSL ");
            sb.Append(" ,SUM(A.YZC_NN_ZD_CSL) YZC_NN_ZD_CSL ");
            sb.Append(" ,SUM(A.YZC_RN_ZD_CSL) YZC_RN_ZD_CSL ");
            sb.Append(" ,SUM(A.YZC_DJ_ZD_CSL) YZC_DJ_ZD_CSL ");
            sb.Append(" ,SUM(A.YZC_RJ_ZD_CSL) YZC_RJ_ZD_CSL ");
            sb.Append(" ,SUM(A.YZC_Z_ZD_PFL) YZC_Z_ZD_PFL ");
            sb.Append(" ,SUM(A.YZC_NN_ZD_PFL) YZC_NN_ZD_PFL ");
            sb.Append(" ,SUM(A.YZC_RN_ZD_PFL) YZC_RN_ZD_PFL ");
            sb.Append(" ,SUM(A.YZC_DJ_ZD_PFL) YZC_DJ_ZD_PFL ");
            sb.Append(" ,SUM(A.YZC_RJ_ZD_PFL) YZC_RJ_ZD_PFL ");
            sb.Append(" ,SUM(A.YZC_Z_ZL_CSL) YZC_Z_ZL_CSL ");
            sb.Append(" ,SUM(A.YZC_NN_ZL_CSL) YZC_NN_ZL_CSL ");
            sb.Append(" ,SUM(A.YZC_RN_ZL_CSL) YZC_RN_ZL_CSL ");
            sb.Append(" ,SUM(A.YZC_DJ_ZL_CSL) YZC_DJ_ZL_CSL ");
            sb.Append(" ,SUM(A.YZC_RJ_ZL_CSL) YZC_RJ_ZL_CSL ");
            sb.Append(" ,SUM(A.YZC_Z_ZL_PFL) YZC_Z_ZL_PFL ");
            sb.Append(" ,SUM(A.YZC_NN_ZL_PFL) YZC_NN_ZL_PFL ");
            sb.Append(" ,SUM(A.YZC_RN_ZL_PFL) YZC_RN_ZL_PFL ");
            sb.Append(" ,SUM(A.YZC_DJ_ZL_PFL) YZC_DJ_ZL_PFL ");
            sb.Append(" ,SUM(A.YZC_RJ_ZL_PFL) YZC_RJ_ZL_PFL ");
            sb.Append(" ,SUM(A.YZC_Z_AD_CSL) YZC_Z_AD_CSL ");
            sb.Append(" ,SUM(A.YZC_NN_AD_CSL) YZC_NN_AD_CSL ");
            sb.Append(" ,SUM(A.YZC_RN_AD_CSL) YZC_RN_AD_CSL ");
            sb.Append(" ,SUM(A.YZC_DJ_AD_CSL) YZC_DJ_AD_CSL ");
            sb.Append(" ,SUM(A.YZC_RJ_AD_CSL) YZC_RJ_AD_CSL ");
            sb.Append(" ,SUM(A.YZC_Z_AD_PFL) YZC_Z_AD_PFL ");
            sb.Append(" ,SUM(A.YZC_NN_AD_PFL) YZC_NN_AD_PFL ");
            sb.Append(" ,SUM(A.YZC_RN_AD_PFL) YZC_RN_AD_PFL ");
            sb.Append(" ,SUM(A.YZC_DJ_AD_PFL) YZC_DJ_AD_PFL ");
            sb.Append(" ,SUM(A.YZC_RJ_AD_PFL) YZC_RJ_AD_PFL ");
            sb.Append(" ,SUM(A.YZZYH_Z_HXXYL_CSL) YZZYH_Z_HXXYL_CSL ");
            sb.Append(" ,SUM(A.YZZYH_NN_HXXYL_CSL) YZZYH_NN_HXXYL_CSL ");
            sb.Append(" ,SUM(A.YZZYH_RN_HXXYL_CSL) YZZYH_RN_HXXYL_CSL ");
            sb.Append(" ,SUM(A.YZZYH_DJ_HXXYL_CSL) YZZYH_DJ_HXXYL_CSL ");
            sb.Append(" ,SUM(A.YZZYH_RJ_HXXYL_CSL) YZZYH_RJ_HXXYL_CSL ");
            sb.Append(" ,SUM(A.YZZYH_Z_HXXYL_PFL) YZZYH_Z_HXXYL_PFL ");
            sb.Append(" ,SUM(A.YZZYH_NN_HXXYL_PFL) YZZYH_NN_HXXYL_PFL ");
            sb.Append(" ,SUM(A.YZZYH_RN_HXXYL_PFL) YZZYH_RN_HXXYL_PFL ");
            sb.Append(" ,SUM(A.YZZYH_DJ_HXXYL_PFL) YZZYH_DJ_HXXYL_PFL ");
            sb.Append(" ,SUM(A.YZZYH_RJ_HXXYL_PFL) YZZYH_RJ_HXXYL_PFL ");
            sb.Append(" ,SUM(A.YZZYH_Z_ZD_CSL) YZZYH_Z_ZD_CSL ");
            sb.Append(" ,SUM(A.YZZYH_NN_ZD_CSL) YZZYH_NN_ZD_CSL ");
            sb.Append(" ,SUM(A.YZZYH_RN_ZD_CSL) YZZYH_RN_ZD_CSL ");
            sb.Append(" ,SUM(A.YZZYH_DJ_ZD_CSL) YZZYH_DJ_ZD_CSL ");
            sb.Append(" ,SUM(A.YZZYH_RJ_ZD_CSL) YZZYH_RJ_ZD_CSL ");
            sb.Append(" ,SUM(A.YZZYH_Z_ZD_PFL) YZZYH_Z_ZD_PFL ");
            sb.Append(" ,SUM(A.YZZYH_NN_ZD_PFL) YZZYH_NN_ZD_PFL ");
            sb.Append(" ,SUM(A.YZZYH_RN_ZD_PFL) YZZYH_RN_ZD_PFL ");
            sb.Append(" ,SUM(A.YZZYH_DJ_ZD_PFL) YZZYH_DJ_ZD_PFL ");
            sb.Append(" ,SUM(A.YZZYH_RJ_ZD_PFL) YZZYH_RJ_ZD_PFL ");
            sb.Append(" ,SUM(A.YZZYH_Z_ZL_CSL) YZZYH_Z_ZL_CSL ");
            sb.Append(" ,SUM(A.YZZYH_NN_ZL_CSL) YZZYH_NN_ZL_CSL ");
            sb.Append(" ,SUM(A.YZZYH_RN_ZL_CSL) YZZYH_RN_ZL_CSL ");
            sb.Append(" ,SUM(A.YZZYH_DJ_ZL_CSL) YZZYH_DJ_ZL_CSL ");
            sb.Append(" ,SUM(A.YZZYH_RJ_ZL_CSL) YZZYH_RJ_ZL_CSL ");
            sb.Append(" ,SUM(A.YZZYH_Z_ZL_PFL) YZZYH_Z_ZL_PFL ");
            sb.Append(" ,SUM(A.YZZYH_NN_ZL_PFL) YZZYH_NN_ZL_PFL ");
            sb.Append(" ,SUM(A.YZZYH_RN_ZL_PFL) YZZYH_RN_ZL_PFL ");
            sb.Append(" ,SUM(A.YZZYH_DJ_ZL_PFL) YZZYH_DJ_ZL_PFL ");
            sb.Append(" ,SUM(A.YZZYH_RJ_ZL_PFL) YZZYH_RJ_ZL_PFL ");
            sb.Append(" ,SUM(A.YZZYH_Z_AD_CSL) YZZYH_Z_AD_CSL ");
            sb.Append(" ,SUM(A.YZZYH_NN_AD_CSL) YZZYH_NN_AD_CSL ");
            sb.Append(" ,SUM(A.YZZYH_RN_AD_CSL) YZZYH_RN_AD_CSL ");
            sb.Append(" ,SUM(A.YZZYH_DJ_AD_CSL) YZZYH_DJ_AD_CSL ");
            sb.Append(" ,SUM(A.YZZYH_RJ_AD_CSL) YZZYH_RJ_AD_CSL ");
            sb.Append(" ,SUM(A.YZZYH_Z_AD_PFL) YZZYH_Z_AD_PFL ");
            sb.Append(" ,SUM(A.YZZYH_NN_AD_PFL) YZZYH_NN_AD_PFL ");
            sb.Append(" ,SUM(A.YZZYH_RN_AD_PFL) YZZYH_RN_AD_PFL ");
            sb.Append(" ,SUM(A.YZZYH_DJ_AD_PFL) YZZYH_DJ_AD_PFL ");
            sb.Append(" ,SUM(A.YZZYH_RJ_AD_PFL) YZZYH_RJ_AD_PFL ");
            // This is a comma join. The WHERE clause that follows holds the join condition on
            // XZQDM, so the filters below extend it with AND.
            sb.Append("  FROM T_MID_NYYWR_JBQK A ");
            // blnSslyTalbe is a field of the class that this file does not set. When it is true,
            // the temporary region table is joined with no year condition. Otherwise the permanent
            // region table is limited to the requested year.
            if (blnSslyTalbe)
            {
                sb.Append("       ,T_Cod_QHXZQDM_TEMP   ");
                sb.Append("  WHERE  A.XZQDM = T_Cod_QHXZQDM_TEMP.XZQDM ");
            }
            else
            {
                sb.Append("       ,T_Cod_QHXZQDM   ");
                sb.Append("  WHERE  A.XZQDM = T_Cod_QHXZQDM.XZQDM ");
                // If T_Cod_QHXZQDM held one row per code per year, a code present in three years
                // would match each fact row three times without this filter, tripling every SUM.
                sb.Append("    and  T_Cod_QHXZQDM.NF ='" + strSafeYear + "'  ");//2016-02-22
            }
            // Fact rows are limited to the same escaped year as the region table.
            sb.Append("  AND A.NF ='" + strSafeYear + "'  ");
            sb.Append(" " + whereClause);
            // Only rows whose HZFS is the text '1' are summed; rows of any other HZFS value never
            // reach the totals.
            sb.Append("  AND A.HZFS = '1' ");
            sb.Append("  " + strwhere);
            // The two grouping fragments are joined with nothing but spaces. The first must
            // therefore carry GROUP BY, and the second needs its own leading comma if it adds
            // columns. A null fragment is not equal to "", so it passes the check, but
            // concatenation turns it into plain spaces.
            if (!"".Equals(strgroupby))
            {
                sb.Append("  " + strgroupby);
            }
            if (!"".Equals(strappgroupby))
            {
                sb.Append("  " + strappgroupby);
            }
            // Nothing is executed here. The caller runs the returned text and must read the
            // columns by their aliases.
            return sb.ToString();
        }
        /// <summary>
        /// 2016年3月28日
        /// </summary>
        /// <param name="bizEntry"></param>
        private SqlCommand insertnyywr(BizSpecialSummary.T_Mid_NYYWR bizEntry)
        {
            // Builds one INSERT for a single summary entry. The column list, the VALUES list and
            // the AddWithValue calls must stay in step. Adding or removing a column therefore
            // means editing all three places with the same name.
            StringBuilder sb = new StringBuilder();
            SqlCommand sqlcomm = new SqlCommand();
            sb.Append(" INSERT INTO T_Mid_NYYWR ");
            sb.Append("(");
            sb.Append("ID,");
            sb.Append("NF,");
            sb.Append("XZQDM,");
            sb.Append("XZDQMC,");
            sb.Append("HZFS,");
            sb.Append("JHFS,");
            sb.Append("JHFSMC,");
            sb.Append(" YZCXQZDMJ,");
            sb.Append(" ZWSSLJZTZ,");
            sb.Append(" ZWSSLJZTZ_BNXZ,");
            sb.Append(" PTNYLYTDMJ,");
            sb.Append(" PTSCYZSMMJ,");
            sb.Append(" YZLX,");
            sb.Append(" FBDC_YZCS,");
            sb.Append(" FBDC_XQS,");
            sb.Append(" XQZL,");
            sb.Append(" DCDYGS,");
            sb.Append(" OUT_CLL,");
            sb.Append(" IN_CLL,");
            sb.Append(" COD_CSL,");
            sb.Append(" ZD_CSL,");
            sb.Append(" ZL_CSL,");
            sb.Append(" AD_CSL,");
            sb.Append(" COD_PFL,");
            sb.Append(" ZD_PFL,");
            sb.Append(" ZL_PFL,");
            sb.Append(" AD_PFL");
            sb.Append(" ,SYL");
            sb.Append(" )VALUES( ");
            sb.Append(" @ID,");
            sb.Append(" @NF,");
            sb.Append(" @XZQDM,");
            sb.Append(" @XZDQMC,");
            sb.Append(" @HZFS,");
            sb.Append(" @JHFS,");
            sb.Append(" @JHFSMC,");
            sb.Append(" @YZCXQZDMJ,");

            sb.Append(" @ZWSSLJZTZ,");
            sb.Append(" @ZWSSLJZTZ_BNXZ,");
            sb.Append(" @PTNYLYTDMJ,");
            sb.Append(" @PTSCYZSMMJ,");
            sb.Append(" @YZLX,");
            sb.Append(" @FBDC_YZCS,");
            sb.Append(" @FBDC_XQS,");
            sb.Append(" @XQZL,");
            sb.Append(" @DCDYGS,");
            sb.Append(" @OUT_CLL,");
            sb.Append(" @IN_CLL,");
            sb.Append(" @COD_CSL,");
            sb.Append(" @ZD_CSL,");
            sb.Append(" @ZL_CSL,");
            sb.Append(" @AD_CSL,");
            sb.Append(" @COD_PFL,");
            sb.Append(" @ZD_PFL,");
            sb.Append(" @ZL_PFL,");
            sb.Append(" @AD_PFL");
            sb.Append(" ,@SYL");
            sb.Append(" ) ");
            sqlcomm.CommandText = sb.ToString();
            // Each row gets a fresh key from CommonComponent.getID(), so two inserts in one batch
            // do not share an ID even when all their other values match.
            sqlcomm.Parameters.AddWithValue("@ID", CommonComponent.getID());
            // AddWithValue infers each parameter's SQL type from the runtime type of the property
            // value. If a property holds a C# null rather than DBNull.Value, the parameter counts
            // as not supplied and SQL Server rejects the command when it runs.
            sqlcomm.Parameters.AddWithValue("@NF", bizEntry.NF);
            sqlcomm.Parameters.AddWithValue("@XZQDM", bizEntry.XZQDM);
            sqlcomm.Parameters.AddWithValue("@XZDQMC", bizEntry.XZDQMC);
            sqlcomm.Parameters.AddWithValue("@HZFS", bizEntry.HZFS);
            sqlcomm.Parameters.AddWithValue("@JHFS", bizEntry.JHFS);
            sqlcomm.Parameters.AddWithValue("@JHFSMC", bizEntry.JHFSMC);
            sqlcomm.Parameters.AddWithValue("@YZCXQZDMJ", bizEntry.YZCXQZDMJ);
            sqlcomm.Parameters.AddWithValue("@ZWSSLJZTZ", bizEntry.ZWSSLJZTZ);
            sqlcomm.Parameters.AddWithValue("@ZWSSLJZTZ_BNXZ", bizEntry.ZWSSLJZTZ_BNXZ);
            sqlcomm.Parameters.AddWithValue("@PTNYLYTDMJ", bizEntry.PTNYLYTDMJ);
            sqlcomm.Parameters.AddWithValue("@PTSCYZSMMJ", bizEntry.PTSCYZSMMJ);
            sqlcomm.Parameters.AddWithValue("@YZLX", bizEntry.YZLX);
            sqlcomm.Parameters.AddWithValue("@FBDC_YZCS", bizEntry.FBDC_YZCS);
            sqlcomm.Parameters.AddWithValue("@FBDC_XQS", bizEntry.FBDC_XQS);
            sqlcomm.Parameters.AddWithValue("@XQZL", bizEntry.XQZL);
            sqlcomm.Parameters.AddWithValue("@DCDYGS", bizEntry.DCDYGS);
            sqlcomm.Parameters.AddWithValue("@OUT_CLL", bizEntry.OUT_CLL);
            sqlcomm.Parameters.AddWithValue("@IN_CLL", bizEntry.IN_CLL);
            sqlcomm.Parameters.AddWithValue("@COD_CSL", bizEntry.COD_CSL);
            sqlcomm.Parameters.AddWithValue("@ZD_CSL", bizEntry.ZD_CSL);
            sqlcomm.Parameters.AddWithValue("@ZL_CSL", bizEntry.ZL_CSL);
            sqlcomm.Parameters.AddWithValue("@AD_CSL", bizEntry.AD_CSL);
            sqlcomm.Parameters.AddWithValue("@COD_PFL", bizEntry.COD_PFL);
            sqlcomm.Parameters.AddWithValue("@ZD_PFL", bizEntry.ZD_PFL);
            sqlcomm.Parameters.AddWithValue("@ZL_PFL", bizEntry.ZL_PFL);
            sqlcomm.Parameters.AddWithValue("@AD_PFL", bizEntry.AD_PFL);

            sqlcomm.Parameters.AddWithValue("@SYL", bizEntry.SYL);
            // The command is returned with no connection or transaction attached. Opening and
            // executing it is left to DBAccess.
            return sqlcomm;
        }
        /// <summary>
        /// 向农业源畜禽养殖MID表T_Mid_NYYWR中插入记录
        /// 2016年3月29日
        /// </summary>
        /// <param name="listBizEntry"></param>
        internal string setInsertNYYWR(List<BizSpecialSummary.T_Mid_NYYWR> listBizEntry)
        {
            // Collects every command first, so the delete and all inserts are handed over in one
            // call instead of running one at a time.
            List<SqlCommand> listsqlcomm = new List<SqlCommand>();
            DBAccess dd = new DBAccess();
            //同年同行政区、同汇总方式下的已有数据先删除
            if(listBizEntry.Count > 0)
            {
                // The delete key comes only from the first entry's NF, XZQDM and HZFS, with NF
                // passed through Convert.ToString. Entries with a different year, region or HZFS
                // are inserted without their older rows being cleared. With an empty list there is
                // no delete and no insert, and an empty list is still passed on.
                listsqlcomm.Add(delnyywr(Convert.ToString(listBizEntry[0].NF), listBizEntry[0].XZQDM, listBizEntry[0].HZFS));
            }
            // The inserts come after the delete in list order. If the list is run in sequence, old
            // rows for that key are removed before the new ones arrive, so the new rows are not
            // deleted with them.
            for (int i = 0; i < listBizEntry.Count; i++)
            {
                listsqlcomm.Add(insertnyywr(listBizEntry[i]));
            }
            // The returned string is whatever InsertParamMulti produces. What it means on success
            // or failure is defined by DBAccess, not here.
            return dd.InsertParamMulti(listsqlcomm);
        }
        #endregion
    }
}
