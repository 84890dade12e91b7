/*
 * Builds SQL for the partial SetComprehensiveSummary class but runs none of it. insertczjmsh turns
 * one T_Mid_CZJM entry into a parameterized INSERT command, and getsqlT_BAS_CQYZY returns a SELECT
 * string that totals T_BAS_CQYZY rows for one year. Callers supply the connection and execute the
 * results. The SELECT is completed by caller-supplied field, filter and grouping fragments, which
 * are spliced in as raw text.
 */
using System;
using System.Text;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary
{
    partial class SetComprehensiveSummary
    {
        /// <summary>
        /// 创建统计信息
        /// </summary>
        /// <param name="bizEntry">datagrid数据</param>
        private SqlCommand insertczjmsh(BizComprehensiveSummary.T_Mid_CZJM bizEntry)
        {
            // The column list and the VALUES list below must stay in step: every column needs a
            // placeholder at the same position and a parameter added further down.
            StringBuilder sbSql = new StringBuilder();
            // The command is created without a connection or transaction, so the caller must
            // attach them before executing it.
            SqlCommand cmd = new SqlCommand();
            sbSql.Append(" INSERT INTO T_Mid_CZJM ");
            sbSql.Append("(");
            sbSql.Append("ID,");
            sbSql.Append("NF,");
            sbSql.Append("XZQDM,");
            sbSql.Append("XZDQMC,");
            sbSql.Append("HZFS,");
            sbSql.Append("JHFS,");
            sbSql.Append("JHFSMC,");
            sbSql.Append(" RKZS,");
            sbSql.Append(" MTXFZL,");
            sbSql.Append(" SH_MTXFL,");
            sbSql.Append(" SH_TRQXFL,");
            sbSql.Append(" SH_RMPJLF,");
            sbSql.Append(" SH_RMPJHF,");
            sbSql.Append(" SH_YS_ZL,");
            sbSql.Append(" SH_YS_JT,");
            sbSql.Append(" SH_YS_GG,");
            sbSql.Append(" SHWS_CSL_COD,");
            sbSql.Append(" SHWS_CSL_AD,");
            sbSql.Append(" SHWS_CSL_ZD,");
            sbSql.Append(" SHWS_CSL_ZL,");
            sbSql.Append(" SHWS_CSL_DZWY,");
            sbSql.Append(" SHWS_QQL_COD,");
            sbSql.Append(" SHWS_QQL_AD,");
            sbSql.Append(" SHWS_QQL_ZD,");
            sbSql.Append(" SHWS_QQL_ZL,");
            sbSql.Append(" SHWS_QQL_DZWY,");
            sbSql.Append(" SHWS_PFL_COD,");
            sbSql.Append(" SHWS_PFL,");
            sbSql.Append(" SHWS_PFL_AD,");
            sbSql.Append(" SHWS_PFL_ZD,");
            sbSql.Append(" SHWS_PFL_ZL,");
            sbSql.Append(" SHWS_PFL_DZWY,");
            sbSql.Append(" EYHL,");
            sbSql.Append(" DYHW,");
            // YC has no trailing comma and the later columns carry a leading comma instead, so a
            // column added after it must follow the leading-comma pattern.
            sbSql.Append(" YC ");
            sbSql.Append(" ,COD_QCL ");
            sbSql.Append(" ,AN_QCL  ");
            sbSql.Append(" ,PFXS   ");
            sbSql.Append(" ,SHWS_CLL   ");
            sbSql.Append(" ,COD_CSL ");
            sbSql.Append(" ,AN_CSL ");
            sbSql.Append(" )VALUES( ");
            sbSql.Append(" @ID,");
            sbSql.Append(" @NF,");
            sbSql.Append(" @XZQDM,");
            sbSql.Append(" @XZDQMC,");
            sbSql.Append(" @HZFS,");
            sbSql.Append(" @JHFS,");
            sbSql.Append(" @JHFSMC,");
            sbSql.Append(" @RKZS,");
            sbSql.Append(" @MTXFZL,");
            sbSql.Append(" @SH_MTXFL,");
            sbSql.Append(" @SH_TRQXFL,");
            sbSql.Append(" @SH_RMPJLF,");
            sbSql.Append(" @SH_RMPJHF,");
            sbSql.Append(" @SH_YS_ZL,");
            sbSql.Append(" @SH_YS_JT,");
            sbSql.Append(" @SH_YS_GG,");
            sbSql.Append(" @SHWS_CSL_COD,");
            sbSql.Append(" @SHWS_CSL_AD,");
            sbSql.Append(" @SHWS_CSL_ZD,");
            sbSql.Append(" @SHWS_CSL_ZL,");
            sbSql.Append(" @SHWS_CSL_DZWY,");
            sbSql.Append(" @SHWS_QQL_COD,");
            sbSql.Append(" @SHWS_QQL_AD,");
            sbSql.Append(" @SHWS_QQL_ZD,");
            sbSql.Append(" @SHWS_QQL_ZL,");
            sbSql.Append(" @SHWS_QQL_DZWY,");
            sbSql.Append(" @SHWS_PFL_COD,");
            sbSql.Append(" @SHWS_PFL,");
            sbSql.Append(" @SHWS_PFL_AD,");
            sbSql.Append(" @SHWS_PFL_ZD,");
            sbSql.Append(" @SHWS_PFL_ZL,");
            sbSql.Append(" @SHWS_PFL_DZWY,");
            sbSql.Append(" @EYHL,");
            sbSql.Append(" @DYHW,");
            // This mirrors the leading-comma layout of the column list.
            sbSql.Append(" @YC ");
            sbSql.Append(" ,@COD_QCL ");
            sbSql.Append(" ,@AN_QCL  ");
            sbSql.Append(" ,@PFXS   ");
            sbSql.Append(" ,@SHWS_CLL   ");
            sbSql.Append(" ,@COD_CSL ");
            sbSql.Append(" ,@AN_CSL ");
            sbSql.Append(" ) ");
            // Parameters are matched by name, so the order of the AddWithValue calls does not
            // matter, but each placeholder in the text needs exactly one.
            cmd.CommandText = sbSql.ToString();

            // The row key comes from CommonComponent.getID() rather than from bizEntry.
            cmd.Parameters.AddWithValue("@ID", CommonComponent.getID());
            // AddWithValue infers each SQL type from the runtime value. If a property holds a
            // plain null, the parameter has no value and SQL Server reports it as not supplied;
            // DBNull.Value is what stores NULL.
            cmd.Parameters.AddWithValue("@NF", bizEntry.NF);
            cmd.Parameters.AddWithValue("@XZQDM", bizEntry.XZQDM);
            cmd.Parameters.AddWithValue("@XZDQMC", bizEntry.XZDQMC);
            cmd.Parameters.AddWithValue("@HZFS", bizEntry.HZFS);
            cmd.Parameters.AddWithValue("@JHFS", bizEntry.JHFS);
            cmd.Parameters.AddWithValue("@JHFSMC", bizEntry.JHFSMC);
            cmd.Parameters.AddWithValue("@RKZS", bizEntry.RKZS);
            cmd.Parameters.AddWithValue("@MTXFZL", bizEntry.MTXFZL);
            cmd.Parameters.AddWithValue("@SH_MTXFL", bizEntry.SH_MTXFL);
            cmd.Parameters.AddWithValue("@SH_TRQXFL", bizEntry.SH_TRQXFL);
            cmd.Parameters.AddWithValue("@SH_RMPJLF", bizEntry.SH_RMPJLF);
            cmd.Parameters.AddWithValue("@SH_RMPJHF", bizEntry.SH_RMPJHF);
            cmd.Parameters.AddWithValue("@SH_YS_ZL", bizEntry.SH_YS_ZL);
            cmd.Parameters.AddWithValue("@SH_YS_JT", bizEntry.SH_YS_JT);
            cmd.Parameters.AddWithValue("@SH_YS_GG", bizEntry.SH_YS_GG);
            cmd.Parameters.AddWithValue("@SHWS_CSL_COD", bizEntry.SHWS_CSL_COD);
            cmd.Parameters.AddWithValue("@SHWS_CSL_AD", bizEntry.SHWS_CSL_AD);
            cmd.Parameters.AddWithValue("@SHWS_CSL_ZD", bizEntry.SHWS_CSL_ZD);
            cmd.Parameters.AddWithValue("@SHWS_CSL_ZL", bizEntry.SHWS_CSL_ZL);
            cmd.Parameters.AddWithValue("@SHWS_CSL_DZWY", bizEntry.SHWS_CSL_DZWY);
            cmd.Parameters.AddWithValue("@SHWS_QQL_COD", bizEntry.SHWS_QQL_COD);
            cmd.Parameters.AddWithValue("@SHWS_QQL_AD", bizEntry.SHWS_QQL_AD);
            cmd.Parameters.AddWithValue("@SHWS_QQL_ZD", bizEntry.SHWS_QQL_ZD);
            cmd.Parameters.AddWithValue("@SHWS_QQL_ZL", bizEntry.SHWS_QQL_ZL);
            cmd.Parameters.AddWithValue("@SHWS_QQL_DZWY", bizEntry.SHWS_QQL_DZWY);
            cmd.Parameters.AddWithValue("@SHWS_PFL_COD", bizEntry.SHWS_PFL_COD);
            cmd.Parameters.AddWithValue("@SHWS_PFL", bizEntry.SHWS_PFL);
            cmd.Parameters.AddWithValue("@SHWS_PFL_AD", bizEntry.SHWS_PFL_AD);
            cmd.Parameters.AddWithValue("@SHWS_PFL_ZD", bizEntry.SHWS_PFL_ZD);
            cmd.Parameters.AddWithValue("@SHWS_PFL_ZL", bizEntry.SHWS_PFL_ZL);
            cmd.Parameters.AddWithValue("@SHWS_PFL_DZWY", bizEntry.SHWS_PFL_DZWY);
            cmd.Parameters.AddWithValue("@EYHL", bizEntry.EYHL);
            cmd.Parameters.AddWithValue("@DYHW", bizEntry.DYHW);
            cmd.Parameters.AddWithValue("@YC", bizEntry.YC);

            cmd.Parameters.AddWithValue("@COD_QCL", bizEntry.COD_QCL);
            cmd.Parameters.AddWithValue("@AN_QCL", bizEntry.AN_QCL);
            cmd.Parameters.AddWithValue("@PFXS", bizEntry.PFXS);
            cmd.Parameters.AddWithValue("@SHWS_CLL", bizEntry.SHWS_CLL);
            cmd.Parameters.AddWithValue("@COD_CSL", bizEntry.COD_CSL);
            cmd.Parameters.AddWithValue("@AN_CSL", bizEntry.AN_CSL);
            // The command is returned unexecuted, and the caller owns and disposes it.
            return cmd;
        }
        /// <summary>
        /// //二产-养殖业
        /// </summary>
        internal string getsqlT_BAS_CQYZY(string stryear, string strfiled, string strwhere, string strgroupby, string strappfiled, string strappgroupby)
        {
            // The outer query aggregates the derived table A, which renames the source columns so
            // that the outer sums use names such as COD_CSL and ZD_PFL.
            StringBuilder sbSql = new StringBuilder();
            //二产-养殖业
            sbSql.Append(" SELECT ");
             // Every row is filtered to a single year, so MAX just returns that year for each
             // group.
             sbSql.Append(" MAX(A.NF) NF, ");

            // A null or empty fragment adds nothing. Otherwise strfiled and strappfiled are
            // appended verbatim with no separator, so each must end with a comma.
            if (!"".Equals(strfiled))
            {
                sbSql.Append(strfiled);
            }
            if (!"".Equals(strappfiled))
            {
                sbSql.Append(strappfiled);
            }
            // COUNT skips rows whose YZCBM is null and counts duplicates, so this is a row count,
            // not a distinct count.
            sbSql.Append(" COUNT(YZCBM) DCDYGS,  ");
            // If these columns are integer types, SQL Server divides with truncation, so a sum of
            // 25000 gives 2.
            sbSql.Append(" SUM(YZCXQZDMJ) / 10000 YZCXQZDMJ, ");
            sbSql.Append(" SUM(ZWSSLJZTZ) ZWSSLJZTZ, ");
            sbSql.Append(" SUM(ZWSSLJZTZ_BNXZ) ZWSSLJZTZ_BNXZ, ");
            sbSql.Append(" SUM(PTNYLYTDMJ) / 10000 PTNYLYTDMJ, ");
            sbSql.Append(" SUM(PTSCYZSMMJ) / 10000 PTSCYZSMMJ, ");
            // YZLX and XQLXBM are selected without aggregation, so they must appear in the GROUP
            // BY clause.
            sbSql.Append(" YZLX YZLX, ");
            // Rows with type '1' are counted in FBDC_YZCS and rows with type '2' in FBDC_XQS. Rows
            // with any other code are counted in neither.
            sbSql.Append(" sum(case YZLX when '1' then 1 else 0 end ) FBDC_YZCS, ");
            sbSql.Append(" sum(case YZLX when '2' then 1 else 0 end ) FBDC_XQS, ");
            sbSql.Append(" XQLXBM XQZL, ");
            // Discharge-related sums are divided by 1000, while the area and SYL sums use 10000.
            sbSql.Append(" SUM(OUT_CLL) / 1000 OUT_CLL, ");
            sbSql.Append(" SUM(IN_CLL) / 1000 IN_CLL, ");
            sbSql.Append(" SUM(COD_CSL) / 1000 COD_CSL, ");
            sbSql.Append(" SUM(ZD_CSL) / 1000 ZD_CSL, ");
            sbSql.Append(" SUM(ZL_CSL) / 1000 ZL_CSL, ");
            sbSql.Append(" SUM(AD_CSL) / 1000 AD_CSL, ");
            sbSql.Append(" SUM(COD_PFL) / 1000 COD_PFL, ");
            sbSql.Append(" SUM(ZD_PFL) / 1000 ZD_PFL, ");
            sbSql.Append(" SUM(ZL_PFL) / 1000 ZL_PFL, ");
            sbSql.Append(" SUM(AD_PFL) / 1000 AD_PFL ");
            sbSql.Append(" ,SUM(SYL) / 10000 SYL ");
            sbSql.Append(" FROM ");
            sbSql.Append(" ( ");
            sbSql.Append(" SELECT  ");
            sbSql.Append(" NF, ");
            // The inner alias SNSTDM is what caller filters or groupings must use through A.
            sbSql.Append(" SZLYSTDM SNSTDM, ");
            sbSql.Append(" XZQDM, ");
            sbSql.Append(" YZCBM, ");
            sbSql.Append(" YZCXQZDMJ, ");
            sbSql.Append(" ZWSSLJZTZ, ");
            sbSql.Append(" ZWSSLJZTZ_BNXZ, ");
            sbSql.Append(" PTNYLYTDMJ, ");
            sbSql.Append(" PTSCYZSMMJ, ");
            sbSql.Append(" YZLX, ");
            sbSql.Append(" XQLXBM , ");
            sbSql.Append(" OUT_CLL, ");
            sbSql.Append(" IN_CLL, ");
            sbSql.Append("   CSL_COD COD_CSL, ");
            sbSql.Append("   CSL_TN ZD_CSL, ");
            sbSql.Append("   CSL_TP ZL_CSL, ");
            sbSql.Append("   CSL_AD AD_CSL, ");
            sbSql.Append("   PFL_COD COD_PFL, ");
            sbSql.Append("   PFL_TN ZD_PFL, ");
            sbSql.Append("   PFL_TP ZL_PFL, ");
            sbSql.Append("   PFL_AD AD_PFL  ");
            // IN_OUT_CLL is exposed as SYL and summed above.
            sbSql.Append("   ,IN_OUT_CLL SYL ");
            sbSql.Append(" FROM ");
            sbSql.Append(" T_BAS_CQYZY  ");
            sbSql.Append(" ) A ");
            // The year is wrapped in quotes, with any single quote doubled, so a'b becomes 'a''b'.
            // A null year becomes an empty string.
            sbSql.Append("  WHERE A.NF ='" + (stryear ?? "").Replace("'", "''") + "'  ");
            //去除直属单位数据，对全省汇总数据有干扰
            sbSql.Append(" and   right( XZQDM, 2)<>'00' ");
            // strwhere is appended raw and unescaped after the fixed conditions, so it must begin
            // with AND or OR, or be empty.
            sbSql.Append("  " + strwhere);
            if (!"".Equals(strgroupby))
            {
                // strgroupby must itself contain the GROUP BY keyword. A.YZLX and A.XQLXBM are
                // added after it, which meets the grouping rule for the two non-aggregated
                // columns. With an empty strgroupby, those columns must come through strappgroupby
                // instead.
                sbSql.Append("  " + strgroupby);
                sbSql.Append("  ,A.YZLX,A.XQLXBM ");
            }
            if (!"".Equals(strappgroupby))
            {
                // strappgroupby is appended raw at the very end, so it either continues the
                // preceding clause or starts a new one.
                sbSql.Append("  " + strappgroupby);
            }
            // Only the text is returned, and the caller must execute it.
            return sbSql.ToString();
        }
    }
}
