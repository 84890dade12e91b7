/*
 * Builds the SQL that totals industrial solid waste, hazardous waste and sewage treatment plant
 * records for one year, and writes the resulting summary entities into the matching T_Mid tables.
 * The getsql methods only return SELECT text: callers supply the select-list, where and group-by
 * fragments, and the year is embedded as a quoted literal after escapeSqlValue doubles its quotes.
 * Each setInsert method builds one delete command from the first entity and places it ahead of one
 * parameterized insert per entity. It then passes the whole command list to
 * DBAccess.InsertParamMulti and returns that call's string result.
 */
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Text;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary
{
    partial class SetComprehensiveSummary
    {

        #region 汇总数据创建


        /// <summary>
        /// 批量插入集合数据 工业企业（GL）
        /// </summary>
        /// <param name="listBizEntry">汇总实体集合（传过来是一个区域下）</param>
        /// <returns></returns>
        internal string setInsertGLQY(List<BizComprehensiveSummary.T_Mid_GYQY_GL> listBizEntry)
        {
            List<SqlCommand> listSqlCommand = new List<SqlCommand>();
            DBAccess dBAccess = new DBAccess();

            string nf = string.Empty;
            //删除
            if (listBizEntry.Count > 0)
            {
                // The delete is keyed only on the first entity's NF, XZQDM and HZFS, so every
                // entity in the list is expected to share those three values; no delete command is
                // built for any other combination.
                listSqlCommand.Add(delglqy(Convert.ToString(listBizEntry[0].NF), listBizEntry[0].XZQDM, listBizEntry[0].HZFS));
            }
            // One insert command is added per entity, in list order. An empty list skips both the
            // delete and the loop, so InsertParamMulti receives an empty command list.
            for (int i = 0; i < listBizEntry.Count; i++)
            {
                nf = Convert.ToString(listBizEntry[i].JHFS);
                listSqlCommand.Add(insertglqy(listBizEntry[i]));
            }
            // The string from InsertParamMulti is returned unchanged, so callers read success or
            // failure from it.
            return dBAccess.InsertParamMulti(listSqlCommand);

        }

        /// <summary>
        /// 工业企业固体废物汇总sql
        /// </summary>
        /// <param name="stryear">年份</param>
        /// <param name="strfiled">求和部分</param>
        /// <param name="strwhere">where语句</param>
        /// <param name="strgroupby">groupby语句</param>
        /// <param name="strappfiled">追加部分</param>
        /// <param name="strappgroupby">groupby追加</param>
        /// <returns></returns>
        internal string getsqlT_Bas_GYQY_GTFW(string stryear, string strfiled, string strwhere, string strgroupby, string strappfiled, string strappgroupby)
        {

            StringBuilder strSBSql = new StringBuilder();
            strSBSql.Append("  SELECT ");
            // MAX(A.NF) yields the year column without putting NF in the GROUP BY. Because the
            // WHERE pins NF to one year, every group holds the same value.
            strSBSql.Append("  MAX(A.NF) NF,");

            // strfiled and strappfiled are appended verbatim just before the first SUM, so each
            // non-empty fragment must end with a comma. For example, strfiled " A.XZQDM XZQDM,"
            // yields "MAX(A.NF) NF, A.XZQDM XZQDM, SUM(A.GF_CSL/10000) ...". A null fragment
            // passes the check, but StringBuilder.Append adds nothing, so it behaves like an empty
            // one.
            if (!"".Equals(strfiled))
            {
                strSBSql.Append(strfiled);
            }
            if (!"".Equals(strappfiled))
            {
                strSBSql.Append(strappfiled);
            }

            // Each row's value is divided by 10000 inside the SUM, before totalling. The last item
            // has no trailing comma because FROM follows it.
            strSBSql.Append(" SUM(A.GF_CSL/10000)  GF_CSL, ");
            strSBSql.Append(" SUM(A.GF_ZHLYL/10000)   GF_ZHLYL, ");
            strSBSql.Append(" SUM(A.GF_ZHLYL_WNXC/10000)   GF_ZHLYL_WNXC, ");
            strSBSql.Append(" SUM(A.GF_CZL/10000)   GF_CZL, ");
            strSBSql.Append(" SUM(A.GF_CZL_WNXC/10000)   GF_CZL_WNXC, ");
            strSBSql.Append(" SUM(A.GF_ZCL/10000) GF_ZCL, ");
            strSBSql.Append(" SUM(A.GF_QDDQL/10000) GF_QDDQL, ");
            strSBSql.Append(" SUM(A.GF_NBNZHLYCZNL/10000) GF_NBNZHLYCZNL  ");


            strSBSql.Append("  FROM T_Bas_GYQY_GTFW A ");
            // The year is the only value embedded in the text; escapeSqlValue doubles any single
            // quote so the value stays inside the quoted literal.
            strSBSql.Append("  WHERE  A.NF ='" + escapeSqlValue(stryear) + "'  ");
            // Rows whose GF_BH equals '99' are left out. Under SQL comparison rules, rows whose
            // GF_BH is NULL are left out as well.
            strSBSql.Append(" AND A.GF_BH <> '99' ");
            // Rows whose XZQDM ends in the two characters 00 are dropped, while one ending in 01
            // is kept. A NULL XZQDM also fails this test and is dropped.
            strSBSql.Append(" and   right( XZQDM, 2)<>'00' ");
            // strwhere is added after the fixed conditions, so a non-empty value must begin with
            // AND; an empty string leaves only the fixed conditions.
            strSBSql.Append("  " + strwhere);
            // No keyword is added to either group-by fragment, so the GROUP BY keyword and any
            // separating comma must be in the caller's text. Every non-aggregated column placed in
            // strfiled or strappfiled has to be grouped here.
            if (!"".Equals(strgroupby))
            {
                strSBSql.Append("  " + strgroupby);
            }
            if (!"".Equals(strappgroupby))
            {
                strSBSql.Append("  "+strappgroupby);
            }

            return strSBSql.ToString();
        }
        /// <summary>
        /// 批量插入集合数据 工业企业固体废物
        /// </summary>
        /// <param name="listBizEntry">固体废物汇总实体集合</param>
        /// <returns></returns>
        internal string setInsertGTFW(List<BizComprehensiveSummary.T_Mid_GYQY_GTFW> listBizEntry)
        {
            List<SqlCommand> listSqlCommand = new List<SqlCommand>();
            DBAccess dBAccess = new DBAccess();

            string nf = string.Empty;
            //删除
            if (listBizEntry.Count > 0)
            {
                listSqlCommand.Add(delgtfw(Convert.ToString(listBizEntry[0].NF), listBizEntry[0].XZQDM, listBizEntry[0].HZFS));
            }
            for (int i = 0; i < listBizEntry.Count; i++)
            {
                nf = Convert.ToString(listBizEntry[i].JHFS);
                listSqlCommand.Add(insertgtfw(listBizEntry[i]));
            }
            return dBAccess.InsertParamMulti(listSqlCommand);

        }

        /// <summary>
        /// 工业企业固体废物 插入语句
        /// </summary>
        /// <param name="bizEntry">固体废物汇总实体</param>
        /// <returns></returns>
        private SqlCommand insertgtfw(BizComprehensiveSummary.T_Mid_GYQY_GTFW bizEntry)
        {
            StringBuilder strSBSql = new StringBuilder();
            SqlCommand sqlCommand = new SqlCommand();

            // The column list and the VALUES list are in the same order, fifteen each. Adding a
            // column means adding it to both lists and adding a matching parameter below.
            strSBSql.Append(" INSERT INTO T_Mid_GYQY_GTFW (");
            strSBSql.Append("ID,NF,XZQDM,XZDQMC,HZFS,JHFS,JHFSMC,");
            strSBSql.Append("GF_CSL,GF_ZHLYL,GF_ZHLYL_WNXC,GF_CZL,GF_CZL_WNXC,GF_ZCL,GF_QDDQL,GF_NBNZHLYCZNL ");
            strSBSql.Append(" )VALUES( ");
            strSBSql.Append(" @ID, @NF, @XZQDM, @XZDQMC, @HZFS, @JHFS, @JHFSMC,");
            strSBSql.Append("@GF_CSL,@GF_ZHLYL,@GF_ZHLYL_WNXC,@GF_CZL,@GF_CZL_WNXC,@GF_ZCL,@GF_QDDQL,@GF_NBNZHLYCZNL ");
            strSBSql.Append(" ) ");

            sqlCommand.CommandText = strSBSql.ToString();
            // Each row gets a fresh key from CommonComponent.getID(); no ID is taken from the
            // entity.
            sqlCommand.Parameters.AddWithValue("@ID", CommonComponent.getID());
            // Entity values are bound as parameters rather than concatenated, and AddWithValue
            // infers each parameter's SQL type from the runtime type of the value.
            sqlCommand.Parameters.AddWithValue("@NF", bizEntry.NF);
            sqlCommand.Parameters.AddWithValue("@XZQDM", bizEntry.XZQDM);
            sqlCommand.Parameters.AddWithValue("@XZDQMC", bizEntry.XZDQMC);
            sqlCommand.Parameters.AddWithValue("@HZFS", bizEntry.HZFS);
            sqlCommand.Parameters.AddWithValue("@JHFS", bizEntry.JHFS);
            sqlCommand.Parameters.AddWithValue("@JHFSMC", bizEntry.JHFSMC);
            sqlCommand.Parameters.AddWithValue("@GF_CSL", bizEntry.GF_CSL);
            sqlCommand.Parameters.AddWithValue("@GF_ZHLYL", bizEntry.GF_ZHLYL);
            sqlCommand.Parameters.AddWithValue("@GF_ZHLYL_WNXC", bizEntry.GF_ZHLYL_WNXC);
            sqlCommand.Parameters.AddWithValue("@GF_CZL", bizEntry.GF_CZL);
            sqlCommand.Parameters.AddWithValue("@GF_CZL_WNXC", bizEntry.GF_CZL_WNXC);
            sqlCommand.Parameters.AddWithValue("@GF_ZCL", bizEntry.GF_ZCL);
            sqlCommand.Parameters.AddWithValue("@GF_QDDQL", bizEntry.GF_QDDQL);
            sqlCommand.Parameters.AddWithValue("@GF_NBNZHLYCZNL ", bizEntry.GF_NBNZHLYCZNL);
            return sqlCommand;
        }

        /// <summary>
        /// 工业企业危险废物汇总sql
        /// </summary>
        /// <param name="stryear">年份</param>
        /// <param name="strfiled">求和部分</param>
        /// <param name="strwhere">where语句</param>
        /// <param name="strgroupby">groupby语句</param>
        /// <param name="strappfiled">追加部分</param>
        /// <param name="strappgroupby">groupby追加</param>
        /// <returns></returns>
        internal string getsqlT_Bas_GYQY_WXFW(string stryear, string strfiled, string strwhere, string strgroupby, string strappfiled, string strappgroupby)
        {
            StringBuilder strSBSql = new StringBuilder();
            strSBSql.Append("  SELECT ");
            // Columns here are unqualified because the outer query reads from the derived table
            // aliased A below. That table exposes every column of T_Bas_GYQY_GTFW plus DM and MC.
            strSBSql.Append("  MAX(NF) NF,");

            if (!"".Equals(strfiled))
            {
                strSBSql.Append(strfiled);
            }
            if (!"".Equals(strappfiled))
            {
                strSBSql.Append(strappfiled);
            }

            // These columns use the same per-row scaling by 10000 as the solid waste query. From
            // GF_LJXCL_WF onward, the separating comma is written at the start of each item
            // instead of at the end.
            strSBSql.Append(" SUM(GF_CSL_WF/10000) GF_CSL_WF, ");
            strSBSql.Append(" SUM(GF_ZHLYL_WF/10000) GF_ZHLYL_WF, ");
            strSBSql.Append(" SUM(GF_ZHLYL_WF_WNXC/10000) GF_ZHLYL_WF_WNXC, ");
            strSBSql.Append(" SUM(GF_ZHLYL_WF_SWDW/10000) GF_ZHLYL_WF_SWDW, ");
            strSBSql.Append(" SUM(GF_ZHLYL_WF_SWTDDW/10000) GF_ZHLYL_WF_SWTDDW, ");
            strSBSql.Append(" SUM(GF_CZL_WF/10000) GF_CZL_WF, ");
            strSBSql.Append(" SUM(GF_CZL_WF_WNXC/10000) GF_CZL_WF_WNXC, ");
            strSBSql.Append(" SUM(GF_CZL_WF_SWDW/10000) GF_CZL_WF_SWDW, ");
            strSBSql.Append(" SUM(GF_CZL_WF_SCZDW/10000) GF_CZL_WF_SCZDW, ");
            strSBSql.Append(" SUM(GF_XCL_WF/10000) GF_XCL_WF  ");
            strSBSql.Append(" ,SUM(GF_LJXCL_WF/10000) GF_LJXCL_WF  ");
            strSBSql.Append(" ,SUM(GF_QDDQL_WF/10000) GF_QDDQL_WF  ");
            strSBSql.Append(" ,SUM(GF_NBNZHLYCZNL/10000) GF_NBNZHLYCZNL  ");



            // For each waste row, two correlated subqueries look up T_COD_WXFWDM by matching
            // GF_DM_WF to FWDM. DM is the first four characters of FWLB and MC is the whole FWLB;
            // both are NULL when no code matches. Each subquery must return at most one row, so
            // several T_COD_WXFWDM rows sharing one FWDM make SQL Server reject the query.
            strSBSql.Append("  FROM(SELECT *,(SELECT LEFT(FWLB,4) FROM T_COD_WXFWDM WHERE A.GF_DM_WF = T_COD_WXFWDM.FWDM) DM,(SELECT FWLB FROM T_COD_WXFWDM WHERE A.GF_DM_WF = T_COD_WXFWDM.FWDM) MC  ");
            strSBSql.Append("  FROM T_Bas_GYQY_GTFW A ");
            strSBSql.Append("  WHERE  A.NF ='" + escapeSqlValue(stryear) + "'  ");
            strSBSql.Append(" AND A.GF_BH <> '99' ");
            strSBSql.Append(" and   right( XZQDM, 2)<>'00' ");
            // Here strwhere lands inside the derived table. It therefore filters raw rows and may
            // refer to T_Bas_GYQY_GTFW columns through A, but not to DM or MC.
            strSBSql.Append("  " + strwhere);
            // Closing the derived table with the alias A lets the outer aggregates and the
            // caller's fragments keep using the A prefix.
            strSBSql.Append(" ) A ");
            // Grouping applies to the outer query, where DM and MC exist, so caller fragments can
            // group by hazardous waste category.
            if (!"".Equals(strgroupby))
            {
                strSBSql.Append("  " + strgroupby);
            }
            if (!"".Equals(strappgroupby))
            {
                strSBSql.Append("  " + strappgroupby);
            }

            return strSBSql.ToString();
        }
        /// <summary>
        /// 批量插入集合数据 工业企业危险废物
        /// </summary>
        /// <param name="listBizEntry">危险废物汇总实体集合</param>
        /// <returns></returns>
        internal string setInsertWXFW(List<BizComprehensiveSummary.T_Mid_GYQY_WXFW> listBizEntry)
        {
            List<SqlCommand> listSqlCommand = new List<SqlCommand>();
            DBAccess dBAccess = new DBAccess();

            string nf = string.Empty;
            //删除
            if (listBizEntry.Count > 0)
            {
                // The delete is again keyed on the first entity's NF, XZQDM and HZFS, followed by
                // one insertgtwf command per entity.
                listSqlCommand.Add(delgtwf(Convert.ToString(listBizEntry[0].NF), listBizEntry[0].XZQDM, listBizEntry[0].HZFS));
            }
            for (int i = 0; i < listBizEntry.Count; i++)
            {
                nf = Convert.ToString(listBizEntry[i].JHFS);
                listSqlCommand.Add(insertgtwf(listBizEntry[i]));
            }
            return dBAccess.InsertParamMulti(listSqlCommand);

        }

        /// <summary>
        /// 工业企业危险废物 插入语句
        /// </summary>
        /// <param name="bizEntry">危险废物汇总实体</param>
        /// <returns></returns>
        private SqlCommand insertgtwf(BizComprehensiveSummary.T_Mid_GYQY_WXFW bizEntry)
        {
            StringBuilder strSBSql = new StringBuilder();
            SqlCommand sqlCommand = new SqlCommand();

            // Twenty columns are matched by position to twenty placeholders. Entity fields are
            // written as they are, with no further scaling.
            strSBSql.Append(" INSERT INTO T_Mid_GYQY_WXFW (");
            strSBSql.Append("ID,NF,XZQDM,XZDQMC,HZFS,JHFS,JHFSMC,");
            strSBSql.Append("GF_CSL_WF,GF_ZHLYL_WF,GF_ZHLYL_WF_WNXC,GF_ZHLYL_WF_SWDW,GF_ZHLYL_WF_SWTDDW,");
            strSBSql.Append("GF_CZL_WF,GF_CZL_WF_WNXC,GF_CZL_WF_SWDW,GF_CZL_WF_SCZDW,");
            strSBSql.Append("GF_XCL_WF,GF_LJXCL_WF,GF_QDDQL_WF, GF_NBNZHLYCZNL ");
            strSBSql.Append(" )VALUES( ");
            strSBSql.Append(" @ID, @NF, @XZQDM, @XZDQMC, @HZFS, @JHFS, @JHFSMC,");
            strSBSql.Append("@GF_CSL_WF,@GF_ZHLYL_WF,@GF_ZHLYL_WF_WNXC,@GF_ZHLYL_WF_SWDW,@GF_ZHLYL_WF_SWTDDW,");
            strSBSql.Append("@GF_CZL_WF,@GF_CZL_WF_WNXC,@GF_CZL_WF_SWDW,@GF_CZL_WF_SCZDW,");
            strSBSql.Append("@GF_XCL_WF,@GF_LJXCL_WF,@GF_QDDQL_WF, @GF_NBNZHLYCZNL ");
            strSBSql.Append(" ) ");

            sqlCommand.CommandText = strSBSql.ToString();
            sqlCommand.Parameters.AddWithValue("@ID", CommonComponent.getID());
            sqlCommand.Parameters.AddWithValue("@NF", bizEntry.NF);
            sqlCommand.Parameters.AddWithValue("@XZQDM", bizEntry.XZQDM);
            sqlCommand.Parameters.AddWithValue("@XZDQMC", bizEntry.XZDQMC);
            sqlCommand.Parameters.AddWithValue("@HZFS", bizEntry.HZFS);
            sqlCommand.Parameters.AddWithValue("@JHFS", bizEntry.JHFS);
            sqlCommand.Parameters.AddWithValue("@JHFSMC", bizEntry.JHFSMC);
            sqlCommand.Parameters.AddWithValue("@GF_CSL_WF", bizEntry.GF_CSL_WF);
            sqlCommand.Parameters.AddWithValue("@GF_ZHLYL_WF", bizEntry.GF_ZHLYL_WF);
            sqlCommand.Parameters.AddWithValue("@GF_ZHLYL_WF_WNXC", bizEntry.GF_ZHLYL_WF_WNXC);
            sqlCommand.Parameters.AddWithValue("@GF_ZHLYL_WF_SWDW", bizEntry.GF_ZHLYL_WF_SWDW);
            sqlCommand.Parameters.AddWithValue("@GF_ZHLYL_WF_SWTDDW", bizEntry.GF_ZHLYL_WF_SWTDDW);
            sqlCommand.Parameters.AddWithValue("@GF_CZL_WF", bizEntry.GF_CZL_WF);
            sqlCommand.Parameters.AddWithValue("@GF_CZL_WF_WNXC", bizEntry.GF_CZL_WF_WNXC);
            sqlCommand.Parameters.AddWithValue("@GF_CZL_WF_SWDW", bizEntry.GF_CZL_WF_SWDW);
            sqlCommand.Parameters.AddWithValue("@GF_CZL_WF_SCZDW", bizEntry.GF_CZL_WF_SCZDW);
            sqlCommand.Parameters.AddWithValue("@GF_XCL_WF", bizEntry.GF_XCL_WF);
            sqlCommand.Parameters.AddWithValue("@GF_LJXCL_WF", bizEntry.GF_LJXCL_WF);
            sqlCommand.Parameters.AddWithValue("@GF_QDDQL_WF", bizEntry.GF_QDDQL_WF);
            sqlCommand.Parameters.AddWithValue("@GF_NBNZHLYCZNL ", bizEntry.GF_NBNZHLYCZNL);
            return sqlCommand;
        }


        #region 其他获取sql

        /// <summary>
        /// 污水处理厂汇总sql
        /// </summary>
        /// <param name="stryear">年份</param>
        /// <param name="strfiled">求和部分</param>
        /// <param name="strwhere">where语句</param>
        /// <param name="strgroupby">groupby语句</param>
        /// <param name="strappfiled">追加部分</param>
        /// <param name="strappgroupby">groupby追加</param>
        /// <returns></returns>
        internal string getsqlT_Bas_WSCLC(string stryear, string strfiled, string strwhere, string strgroupby, string strappfiled, string strappgroupby)
        {

            StringBuilder strSBSql = new StringBuilder();
            strSBSql.Append("  SELECT ");
            // As in the waste queries, MAX(A.NF) carries the single filtered year through the
            // grouping.
            strSBSql.Append("  MAX(A.NF) NF,");

            if (!"".Equals(strfiled))
            {
                strSBSql.Append(strfiled);
            }
            if (!"".Equals(strappfiled))
            {
                strSBSql.Append(strappfiled);
            }

            // This counts rows where QYFRDM or TYSHXYDM is non-null. It counts rows, not distinct
            // codes, so a plant appearing in two rows counts twice, and a row with both codes NULL
            // is not counted.
            strSBSql.Append(" COUNT(CASE WHEN A.QYFRDM IS NULL THEN A.TYSHXYDM ELSE A.QYFRDM END) HZWSCLCS, ");
            // Each of these three counters adds 1 when its digit appears anywhere in WSCLSSLX, so
            // one row can count in several. For example, "13" adds to CZWSCLC and WSCLSS but not
            // to GYWSCLC. A NULL WSCLSSLX makes charindex NULL, so the row adds 0.
            strSBSql.Append(" SUM(CASE WHEN charindex('1',A.WSCLSSLX)> 0 THEN 1 ELSE 0 END) CZWSCLC, ");
            strSBSql.Append(" SUM(CASE WHEN charindex('2',A.WSCLSSLX)> 0 THEN 1 ELSE 0 END) GYWSCLC, ");
            strSBSql.Append(" SUM(CASE WHEN charindex('3',A.WSCLSSLX)> 0 THEN 1 ELSE 0 END) WSCLSS, ");
            // Sums without a trailing divisor are returned unscaled; only the columns followed by
            // /10000 or /1000 are scaled.
            strSBSql.Append(" SUM(A.WSCLCLJZTZ)    WSCLCLJZTZ, ");
            strSBSql.Append(" SUM(A.BNXZGDZCTZ)    BNXZGDZCTZ, ");
            strSBSql.Append(" SUM(A.NYXFY)    NYXFY, ");
            strSBSql.Append(" SUM(A.HDL)    HDL, ");
            // Here the division is applied once to the total, after SUM. For example, rows of
            // 30000 and 20000 give 50000/10000 = 5.
            strSBSql.Append(" SUM(A.WSSJCLNL) /10000  WSSJCLNL, ");
            strSBSql.Append(" SUM(A.WSSJCLL)    WSSJCLL, ");
            strSBSql.Append(" SUM(A.WSSJCLNL_SHWS)    WSSJCLNL_SHWS, ");
            strSBSql.Append(" SUM(A.WSSJCLL_GYFS)    WSSJCLL_GYFS, ");
            strSBSql.Append(" SUM(A.WSSJCLL_NY)   WSSJCLL_NY, ");
            strSBSql.Append(" SUM(A.ZSSCLL)    ZSSCLL, ");
            strSBSql.Append(" SUM(A.ZSSLYL)    ZSSLYL, ");
            strSBSql.Append(" SUM(A.ZSSLYL_GYYSL)    ZSSLYL_GYYSL, ");
            strSBSql.Append(" SUM(A.WSSJCLL_SZ)    WSSJCLL_SZ, ");
            strSBSql.Append(" SUM(A.ZSSLYL_JGYS)    ZSSLYL_JGYS, ");
            strSBSql.Append(" SUM(A.WNCSL) /10000  WNCSL, ");
            strSBSql.Append(" SUM(A.WNCZL)  /10000 WNCZL, ");
            strSBSql.Append(" SUM(A.TDLYL)  /10000 TDLYL, ");
            strSBSql.Append(" SUM(A.TMCZL)  /10000 TMCZL, ");
            strSBSql.Append(" SUM(A.JZCLLYL)  /10000 JZCLLYL, ");
            strSBSql.Append(" SUM(A.FSCZL) /10000  FSCZL, ");
            strSBSql.Append(" SUM(A.WNQDDQL) /10000  WNQDDQL, ");
            strSBSql.Append(" SUM(A.QCL_HXXYL)  QCL_HXXYL, ");
            strSBSql.Append(" SUM(A.QCL_AD)     QCL_AD, ");
            strSBSql.Append(" SUM(A.QCL_SY)     QCL_SY, ");
            // QCL_ZL is divided by 1000, the only pollutant column scaled by that factor; the
            // other QCL_ columns are summed unscaled.
            strSBSql.Append(" SUM(A.QCL_ZL) /1000 QCL_ZL, ");
            strSBSql.Append(" SUM(A.QCL_ZD)    QCL_ZD, ");
            strSBSql.Append(" SUM(A.QCL_HFF)   QCL_HFF, ");
            strSBSql.Append(" SUM(A.QCL_QHW)   QCL_QHW, ");
            strSBSql.Append(" SUM(A.QCL_S)     QCL_S, ");
            strSBSql.Append(" SUM(A.QCL_ZG)    QCL_ZG, ");
            strSBSql.Append(" SUM(A.QCL_LJG)   QCL_LJG, ");
            strSBSql.Append(" SUM(A.QCL_Q)     QCL_Q, ");
            strSBSql.Append(" SUM(A.QCL_G)     QCL_G, ");
            strSBSql.Append(" SUM(A.QCL_GONG)  QCL_GONG, ");
            strSBSql.Append(" SUM(A.QCL_SHXYL) QCL_SHXYL, ");
            strSBSql.Append(" SUM(A.QCL_XFW) QCL_XFW, ");
            strSBSql.Append(" SUM(A.QCL_DZWY) QCL_DZWY, ");
            strSBSql.Append(" SUM(A.QCL_YLZHXJ) QCL_YLZHXJ, ");
            strSBSql.Append(" SUM(A.WNYYXHZZCQL) /10000 WNYYXHZZCQL, ");
            strSBSql.Append(" SUM(A.HDXZSHCODXJL)  HDXZ_HXXYL, ");
            strSBSql.Append(" SUM(A.HDXZSHADXJL)   HDXZ_AD  ");
            strSBSql.Append(" ,SUM(CLBXQWSL) CLBXQWSL  ");
            // For each row, the quantity is multiplied by GY_YXTS before summing, with NULLs
            // treated as 0. For example, 5 and 300 add 1500, while a row missing either value adds
            // 0.
            strSBSql.Append(" ,SUM(coalesce(GY_CLSL,0)*coalesce(GY_YXTS,0)) GY_CLSL  ");
            strSBSql.Append(" ,SUM(coalesce(GY_XZCLSL,0)*coalesce(GY_YXTS,0)) GY_XZCLSL  ");
            // SH_CLSL and SH_XZCLSL are also multiplied by GY_YXTS, the same day count used for
            // the GY_ columns.
            strSBSql.Append(" ,SUM(coalesce(SH_CLSL,0)*coalesce(GY_YXTS,0)) SH_CLSL  ");
            strSBSql.Append(" ,SUM(coalesce(SH_XZCLSL,0)*coalesce(GY_YXTS,0)) SH_XZCLSL  ");

            strSBSql.Append("  FROM T_Bas_WSCLC A ");
            // Only the year is fixed here. There is no GF_BH or XZQDM condition as in the waste
            // queries, so any such restriction must come through strwhere.
            strSBSql.Append("  WHERE  A.NF ='" + escapeSqlValue(stryear) + "'  ");
            strSBSql.Append("  " + strwhere);
            if (!"".Equals(strgroupby))
            {
                strSBSql.Append("  " + strgroupby);
            }
            if (!"".Equals(strappgroupby))
            {
                strSBSql.Append("  " + strappgroupby);
            }

            return strSBSql.ToString();
        }
        /// <summary>
        /// 批量插入集合数据 污水处理厂
        /// </summary>
        /// <param name="listBizEntry">计算实体集合</param>
        /// <returns></returns>
        internal string setInsertWSCLC(List<BizComprehensiveSummary.T_Mid_WSCLC> listBizEntry)
        {
            List<SqlCommand> listSqlCommand = new List<SqlCommand>();
            DBAccess dBAccess = new DBAccess();

            string nf = string.Empty;
            //删除
            if (listBizEntry.Count > 0)
            {
                // The delete uses the first entity's NF, XZQDM and HZFS, so the list is expected
                // to hold a single region and summary mode.
                listSqlCommand.Add(delwsclc(Convert.ToString(listBizEntry[0].NF), listBizEntry[0].XZQDM, listBizEntry[0].HZFS));
            }
            for (int i = 0; i < listBizEntry.Count; i++)
            {
                nf = Convert.ToString(listBizEntry[i].JHFS);
                listSqlCommand.Add(insertwsclc(listBizEntry[i]));
            }
            return dBAccess.InsertParamMulti(listSqlCommand);

        }

        /// <summary>
        /// 转义sql字符串值中的单引号
        /// </summary>
        /// <param name="value">字符串值</param>
        /// <returns></returns>
        private static string escapeSqlValue(string value)
        {
            // Doubling quotes keeps a value inside a '...' literal, so "a'b" becomes "a''b". Null
            // is returned as null, and concatenating it into the WHERE produces the empty literal
            // ''.
            return value == null ? null : value.Replace("'", "''");
        }

        #endregion
        #endregion
    }
}
