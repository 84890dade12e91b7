/*
 * Builds one T-SQL SELECT over T_Bas_NYYWR for a year and region, runs it, turns every returned
 * row into a SqlCommand through insertT_BAS_NYYWR_Temp, and passes the whole list to
 * DBAccess.InsertParamMulti. The SELECT copies the stored quantities, with NULL read as 0 and
 * rounded to four decimals. It derives further columns by multiplying a quantity by 10 and by a
 * coefficient from T_COD_XS_NYYCPW, matched on indicator code, animal code and the row's
 * province-level region code. Some YZC emission columns are instead scaled by a ratio of sums read
 * from T_Mid_NYYWR for the same year and region, and fall back to a discoeff product when that
 * ratio is missing. The year and region filter are bound as parameters on the same command that
 * later receives the finished text.
 */
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Collections.Generic;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary
{
    partial class SetComprehensiveSummary
    {
        /// <summary>
        /// 获取更新符合条件的养殖户统计结果的sql，保存到中间表中
        /// </summary>
        /// <param name="stryear">年度</param>
        /// <param name="strXZQDM">行政区代码</param>
        #region 获取更新符合条件的养殖户统计结果的sql

        internal string getsqlT_BAS_NYYWR_Temp(string stryear, string strXZQDM)
        {
            // Accumulates the SELECT text piece by piece. Every fragment starts with a space, so
            // adjacent fragments never run together into one token; keep that leading space when
            // adding or editing a fragment.
            StringBuilder sql = new StringBuilder();
            // One command carries both the parameters added while the WHERE clause is built and,
            // once the text is complete, the CommandText. Parameters can therefore be added before
            // the text exists.
            SqlCommand cmd = new SqlCommand();
            // Collects one insert command per result row. The list is handed to InsertParamMulti
            // in a single call at the end, and it stays empty when the query returns nothing.
            List<SqlCommand> lst = new List<SqlCommand>();

            // This same DBAccess instance runs the select and then the batch of inserts.
            DBAccess db = new DBAccess();

            // newid() gives every selected row a fresh GUID as its first, unnamed column. Running
            // the method twice therefore yields different identifiers for the same source row.
            sql.Append("select newid(),");
            #region 各养殖户统计指标计算
            // The year, region name, region code and BZ pass through unchanged; every numeric
            // column after them is wrapped in round(...,4).
            sql.Append(" nf,  ");
            sql.Append(" qxmc, ");
            sql.Append(" xzqdm, ");
            sql.Append(" BZ, ");

            // Each CSL block starts with the stored quantity itself, followed by four products of
            // it. The four ind_code values used are ZB0265, ZB0267, ZB0268 and ZB0266, in that
            // order, and they give the HXXYL, ZD, ZL and AD columns.
            sql.Append(" round(coalesce(YZC_Z_NCHLL,0),4) YZC_Z_NCHLL,");
            // The coefficient row is chosen by ind_code, animal_code and REGION_CODE, where
            // REGION_CODE is the first two characters of the row's XZQDM followed by '0000'. For
            // example, XZQDM '130102' looks up '130000'. With YZC_Z_NCHLL 2.5 and a pcoeff of 0.3,
            // the column is round(10*2.5*0.3,4) = 7.5. The coalesce inside the subquery only
            // covers a NULL pcoeff in a row that exists. When no coefficient row matches, the
            // subquery yields NULL and so does the whole product. More than one matching row makes
            // SQL Server reject the scalar subquery.
            sql.Append(" round(10*coalesce(YZC_Z_NCHLL,0)*(SELECT coalesce(pcoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0265' AND animal_code='CQ0001' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000'),4)  YZC_Z_HXXYL_CSL, ");
            sql.Append(" round(10*coalesce(YZC_Z_NCHLL,0)*(SELECT coalesce(pcoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0267' AND animal_code='CQ0001' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000'),4)  YZC_Z_ZD_CSL, ");
            sql.Append(" round(10*coalesce(YZC_Z_NCHLL,0)*(SELECT coalesce(pcoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0268' AND animal_code='CQ0001' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000'),4)  YZC_Z_ZL_CSL, ");
            sql.Append(" round(10*coalesce(YZC_Z_NCHLL,0)*(SELECT coalesce(pcoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0266' AND animal_code='CQ0001' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000'),4)  YZC_Z_AD_CSL, ");

            // The YZZYH quantities use the same four indicator codes and the same animal code as
            // the YZC block above. Only the source column differs.
            sql.Append(" round(coalesce(YZZYH_Z_NCHLL,0),4) YZZYH_Z_NCHLL, ");
            sql.Append(" round(10*coalesce(YZZYH_Z_NCHLL,0)*(SELECT coalesce(pcoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0265' AND animal_code='CQ0001' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000'),4)  YZZYH_Z_HXXYL_CSL,");
            sql.Append(" round(10*coalesce(YZZYH_Z_NCHLL,0)*(SELECT coalesce(pcoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0267' AND animal_code='CQ0001' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000'),4)  YZZYH_Z_ZD_CSL, ");
            sql.Append(" round(10*coalesce(YZZYH_Z_NCHLL,0)*(SELECT coalesce(pcoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0268' AND animal_code='CQ0001' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000'),4)  YZZYH_Z_ZL_CSL, ");
            sql.Append(" round(10*coalesce(YZZYH_Z_NCHLL,0)*(SELECT coalesce(pcoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0266' AND animal_code='CQ0001' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000'),4)  YZZYH_Z_AD_CSL, ");

            // The NN columns use animal_code CQ0002; the source column name ends in NCLL rather
            // than NCHLL.
            sql.Append(" round(coalesce(YZC_NN_NCLL,0),4)  YZC_NN_NCLL,");
            sql.Append(" round(10*coalesce(YZC_NN_NCLL,0)*(SELECT coalesce(pcoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0265' AND animal_code='CQ0002' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000'),4)  YZC_NN_HXXYL_CSL, ");
            sql.Append(" round(10*coalesce(YZC_NN_NCLL,0)*(SELECT coalesce(pcoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0267' AND animal_code='CQ0002' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000'),4)  YZC_NN_ZD_CSL, ");
            sql.Append(" round(10*coalesce(YZC_NN_NCLL,0)*(SELECT coalesce(pcoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0268' AND animal_code='CQ0002' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000'),4)  YZC_NN_ZL_CSL, ");
            sql.Append(" round(10*coalesce(YZC_NN_NCLL,0)*(SELECT coalesce(pcoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0266' AND animal_code='CQ0002' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000'),4)  YZC_NN_AD_CSL, ");

            // The YZZYH NN block mirrors the YZC NN block with CQ0002, taking YZZYH_NN_NCLL as the
            // multiplicand.
            sql.Append(" round(coalesce(YZZYH_NN_NCLL,0),4) YZZYH_NN_NCLL,");
            sql.Append(" round(10*coalesce(YZZYH_NN_NCLL,0)*(SELECT coalesce(pcoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0265' AND animal_code='CQ0002' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000'),4)  YZZYH_NN_HXXYL_CSL, ");
            sql.Append(" round(10*coalesce(YZZYH_NN_NCLL,0)*(SELECT coalesce(pcoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0267' AND animal_code='CQ0002' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000'),4)  YZZYH_NN_ZD_CSL, ");
            sql.Append(" round(10*coalesce(YZZYH_NN_NCLL,0)*(SELECT coalesce(pcoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0268' AND animal_code='CQ0002' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000'),4)  YZZYH_NN_ZL_CSL, ");
            sql.Append(" round(10*coalesce(YZZYH_NN_NCLL,0)*(SELECT coalesce(pcoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0266' AND animal_code='CQ0002' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000'),4)  YZZYH_NN_AD_CSL, ");

            // The RN columns use animal_code CQ0003.
            sql.Append(" round(coalesce(YZC_RN_NCHLL,0),4) YZC_RN_NCHLL, ");
            sql.Append(" round(10*coalesce(YZC_RN_NCHLL,0)*(SELECT coalesce(pcoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0265' AND animal_code='CQ0003' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000'),4)  YZC_RN_HXXYL_CSL, ");
            sql.Append(" round(10*coalesce(YZC_RN_NCHLL,0)*(SELECT coalesce(pcoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0267' AND animal_code='CQ0003' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000'),4)  YZC_RN_ZD_CSL, ");
            sql.Append(" round(10*coalesce(YZC_RN_NCHLL,0)*(SELECT coalesce(pcoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0268' AND animal_code='CQ0003' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000'),4)  YZC_RN_ZL_CSL, ");
            sql.Append(" round(10*coalesce(YZC_RN_NCHLL,0)*(SELECT coalesce(pcoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0266' AND animal_code='CQ0003' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000'),4)  YZC_RN_AD_CSL, ");

            sql.Append(" round(coalesce(YZZYH_RN_NCHLL,0),4) YZZYH_RN_NCHLL,");
            sql.Append(" round(10*coalesce(YZZYH_RN_NCHLL,0)*(SELECT coalesce(pcoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0265' AND animal_code='CQ0003' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000'),4)  YZZYH_RN_HXXYL_CSL, ");
            sql.Append(" round(10*coalesce(YZZYH_RN_NCHLL,0)*(SELECT coalesce(pcoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0267' AND animal_code='CQ0003' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000'),4)  YZZYH_RN_ZD_CSL, ");
            sql.Append(" round(10*coalesce(YZZYH_RN_NCHLL,0)*(SELECT coalesce(pcoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0268' AND animal_code='CQ0003' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000'),4)  YZZYH_RN_ZL_CSL, ");
            sql.Append(" round(10*coalesce(YZZYH_RN_NCHLL,0)*(SELECT coalesce(pcoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0266' AND animal_code='CQ0003' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000'),4)  YZZYH_RN_AD_CSL, ");

            // The DJ columns use animal_code CQ0004, with source columns ending in NCLL.
            sql.Append(" round(coalesce(YZC_DJ_NCLL,0),4) YZC_DJ_NCLL, ");
            sql.Append(" round(10*coalesce(YZC_DJ_NCLL,0)*(SELECT coalesce(pcoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0265' AND animal_code='CQ0004' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000'),4)  YZC_DJ_HXXYL_CSL, ");
            sql.Append(" round(10*coalesce(YZC_DJ_NCLL,0)*(SELECT coalesce(pcoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0267' AND animal_code='CQ0004' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000'),4)  YZC_DJ_ZD_CSL, ");
            sql.Append(" round(10*coalesce(YZC_DJ_NCLL,0)*(SELECT coalesce(pcoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0268' AND animal_code='CQ0004' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000'),4)  YZC_DJ_ZL_CSL, ");
            sql.Append(" round(10*coalesce(YZC_DJ_NCLL,0)*(SELECT coalesce(pcoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0266' AND animal_code='CQ0004' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000'),4)  YZC_DJ_AD_CSL, ");

            sql.Append(" round(coalesce(YZZYH_DJ_NCLL,0),4) YZZYH_DJ_NCLL,");
            sql.Append(" round(10*coalesce(YZZYH_DJ_NCLL,0)*(SELECT coalesce(pcoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0265' AND animal_code='CQ0004' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000'),4)  YZZYH_DJ_HXXYL_CSL, ");
            sql.Append(" round(10*coalesce(YZZYH_DJ_NCLL,0)*(SELECT coalesce(pcoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0267' AND animal_code='CQ0004' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000'),4)  YZZYH_DJ_ZD_CSL, ");
            sql.Append(" round(10*coalesce(YZZYH_DJ_NCLL,0)*(SELECT coalesce(pcoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0268' AND animal_code='CQ0004' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000'),4)  YZZYH_DJ_ZL_CSL, ");
            sql.Append(" round(10*coalesce(YZZYH_DJ_NCLL,0)*(SELECT coalesce(pcoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0266' AND animal_code='CQ0004' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000'),4)  YZZYH_DJ_AD_CSL, ");

            // The RJ columns use animal_code CQ0005. Across the CSL section, the Z, NN, RN, DJ and
            // RJ groups map to CQ0001 through CQ0005.
            sql.Append(" round(coalesce(YZC_RJ_NCHLL,0),4)  YZC_RJ_NCHLL,");
            sql.Append(" round(10*coalesce(YZC_RJ_NCHLL,0)*(SELECT coalesce(pcoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0265' AND animal_code='CQ0005' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000'),4) YZC_RJ_HXXYL_CSL, ");
            sql.Append(" round(10*coalesce(YZC_RJ_NCHLL,0)*(SELECT coalesce(pcoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0267' AND animal_code='CQ0005' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000'),4) YZC_RJ_ZD_CSL, ");
            sql.Append(" round(10*coalesce(YZC_RJ_NCHLL,0)*(SELECT coalesce(pcoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0268' AND animal_code='CQ0005' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000'),4) YZC_RJ_ZL_CSL, ");
            sql.Append(" round(10*coalesce(YZC_RJ_NCHLL,0)*(SELECT coalesce(pcoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0266' AND animal_code='CQ0005' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000'),4) YZC_RJ_AD_CSL, ");

            sql.Append(" round(coalesce(YZZYH_RJ_NCHLL,0),4) YZZYH_RJ_NCHLL,");
            sql.Append(" round(10*coalesce(YZZYH_RJ_NCHLL,0)*(SELECT coalesce(pcoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0265' AND animal_code='CQ0005' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000'),4) YZZYH_RJ_HXXYL_CSL, ");
            sql.Append(" round(10*coalesce(YZZYH_RJ_NCHLL,0)*(SELECT coalesce(pcoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0267' AND animal_code='CQ0005' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000'),4) YZZYH_RJ_ZD_CSL, ");
            sql.Append(" round(10*coalesce(YZZYH_RJ_NCHLL,0)*(SELECT coalesce(pcoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0268' AND animal_code='CQ0005' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000'),4) YZZYH_RJ_ZL_CSL, ");
            sql.Append(" round(10*coalesce(YZZYH_RJ_NCHLL,0)*(SELECT coalesce(pcoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0266' AND animal_code='CQ0005' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000'),4) YZZYH_RJ_AD_CSL, ");
            // The YZZYH PFL columns for HXXYL and AD are copied from stored values. ZD and ZL are
            // recomputed as 10 times the quantity times discoeff, not pcoeff, for the same
            // indicator and animal code. For example, YZZYH_Z_NCHLL 4 with discoeff 0.05 gives 2.
            sql.Append(" round(coalesce(YZZYH_Z_HXXYL_PFL,0),4) YZZYH_Z_HXXYL_PFL,");
            sql.Append(" round(10*coalesce(YZZYH_Z_NCHLL,0)*(SELECT coalesce(discoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0267' AND animal_code='CQ0001' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000'),4) YZZYH_Z_ZD_PFL, ");
            sql.Append(" round(10*coalesce(YZZYH_Z_NCHLL,0)*(SELECT coalesce(discoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0268' AND animal_code='CQ0001' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000'),4) YZZYH_Z_ZL_PFL, ");
            // The AD emission value is read from the stored column, not derived from a
            // coefficient.
            sql.Append(" round(coalesce(YZZYH_Z_AD_PFL,0),4) YZZYH_Z_AD_PFL,");
            sql.Append(" round(coalesce(YZZYH_NN_HXXYL_PFL,0),4) YZZYH_NN_HXXYL_PFL,");
            sql.Append(" round(10*coalesce(YZZYH_NN_NCLL,0)*(SELECT coalesce(discoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0267' AND animal_code='CQ0002' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000'),4) YZZYH_NN_ZD_PFL, ");
            sql.Append(" round(10*coalesce(YZZYH_NN_NCLL,0)*(SELECT coalesce(discoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0268' AND animal_code='CQ0002' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000'),4) YZZYH_NN_ZL_PFL, ");
            sql.Append(" round(coalesce(YZZYH_NN_AD_PFL,0),4) YZZYH_NN_AD_PFL, ");
            // The RN group repeats the pattern: stored HXXYL and AD, and discoeff products for ZD
            // and ZL with CQ0003.
            sql.Append(" round(coalesce(YZZYH_RN_HXXYL_PFL,0),4) YZZYH_RN_HXXYL_PFL, ");
            sql.Append(" round(10*coalesce(YZZYH_RN_NCHLL,0)*(SELECT coalesce(discoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0267' AND animal_code='CQ0003' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000'),4) YZZYH_RN_ZD_PFL, ");
            sql.Append(" round(10*coalesce(YZZYH_RN_NCHLL,0)*(SELECT coalesce(discoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0268' AND animal_code='CQ0003' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000'),4) YZZYH_RN_ZL_PFL, ");
            sql.Append(" round(coalesce(YZZYH_RN_AD_PFL,0),4) YZZYH_RN_AD_PFL,  ");
            // The DJ group uses CQ0004 with YZZYH_DJ_NCLL as the multiplicand.
            sql.Append(" round(coalesce(YZZYH_DJ_HXXYL_PFL,0),4) YZZYH_DJ_HXXYL_PFL,");
            sql.Append(" round(10*coalesce(YZZYH_DJ_NCLL,0)*(SELECT coalesce(discoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0267' AND animal_code='CQ0004' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000'),4) YZZYH_DJ_ZD_PFL, ");
            sql.Append(" round(10*coalesce(YZZYH_DJ_NCLL,0)*(SELECT coalesce(discoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0268' AND animal_code='CQ0004' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000'),4) YZZYH_DJ_ZL_PFL, ");
            sql.Append(" round(coalesce(YZZYH_DJ_AD_PFL,0),4) YZZYH_DJ_AD_PFL, ");
            // The RJ group uses CQ0005, and this closes the YZZYH PFL section.
            sql.Append(" round(coalesce(YZZYH_RJ_HXXYL_PFL,0),4) YZZYH_RJ_HXXYL_PFL, ");
            sql.Append(" round(10*coalesce(YZZYH_RJ_NCHLL,0)*(SELECT coalesce(discoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0267' AND animal_code='CQ0005' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000'),4) YZZYH_RJ_ZD_PFL, ");
            sql.Append(" round(10*coalesce(YZZYH_RJ_NCHLL,0)*(SELECT coalesce(discoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0268' AND animal_code='CQ0005' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000'),4) YZZYH_RJ_ZL_PFL, ");
            sql.Append(" round(coalesce(YZZYH_RJ_AD_PFL,0),4) YZZYH_RJ_AD_PFL,  ");

            // These totals are copied from T_Bas_NYYWR as stored, only defaulted to 0 and rounded.
            sql.Append(" round(coalesce(SCYZ_HXXYLPFL,0),4) SCYZ_HXXYLPFL, ");
            sql.Append(" round(coalesce(SCYZ_ZDPFL,0),4) SCYZ_ZDPFL, ");
            sql.Append(" round(coalesce(SCYZ_ZLPFL,0),4) SCYZ_ZLPFL, ");
            sql.Append(" round(coalesce(SCYZ_ADPFL,0),4) SCYZ_ADPFL, ");
            // JPRDJSSCWWYZMJ sits among the emission totals in the select list and is handled the
            // same way.
            sql.Append(" round(coalesce(JPRDJSSCWWYZMJ,0),4) JPRDJSSCWWYZMJ, ");
            sql.Append(" round(coalesce(ZZY_ZDPFL,0),4) ZZY_ZDPFL,  ");
            sql.Append(" round(coalesce(ZZY_ZLPFL,0),4) ZZY_ZLPFL,  ");
            sql.Append(" round(coalesce(ZZY_ADPFL,0),4) ZZY_ADPFL,  ");

            // In the YZC PFL section, HXXYL and AD are copied from stored values, while ZD and ZL
            // go through the ratio-or-fallback expressions below.
            sql.Append("  round(coalesce(YZC_Z_HXXYL_PFL,0),4) YZC_Z_HXXYL_PFL, ");

            // Two outcomes decide this column. If the ratio subquery is NULL, the result is
            // 10*YZC_Z_NCHLL*discoeff. Otherwise it is ratio*10*YZC_Z_NCHLL*pcoeff. The same
            // subquery text appears twice, once in the test and once in the product, so any edit
            // must be made to both copies.
            sql.Append("  round((case when  ");
            sql.Append(" (SELECT  ");
            // Setting the ratio to NULL when the summed ZD_CSL is 0 avoids a divide-by-zero error,
            // and it routes the row to the discoeff fallback.
            sql.Append(" (case when SUM(coalesce(ZD_CSL,0)) = 0 then null ");
            sql.Append(" else SUM(coalesce(ZD_PFL,0))/SUM(coalesce(ZD_CSL,0)) ");
            sql.Append(" end) ZD_PFL ");
            sql.Append(" FROM T_Mid_NYYWR ");
            // The subquery is correlated to the outer row by nf and xzqdm. It is limited to xqzl
            // '1', which pairs with animal code CQ0001, to YZLX '1' or '2', and to hzfs '1'.
            sql.Append(" WHERE xqzl ='1' and (YZLX='1' OR YZLX='2' ) and T_Mid_NYYWR.nf=T_Bas_NYYWR.nf and T_Mid_NYYWR.xzqdm =T_Bas_NYYWR.XZQDM and hzfs='1' ");
            // Because the WHERE clause already fixes XZQDM, XQZL and nf, this grouping leaves at
            // most one group. That keeps the subquery scalar. With no matching rows it returns no
            // row, which is read as NULL.
            sql.Append(" group by XZQDM,XQZL,nf ");
            // In the fallback path, YZC_Z_NCHLL 2.5 with a discoeff of 0.1 gives 2.5.
            sql.Append(" ) is null then 10*coalesce(YZC_Z_NCHLL,0)*(SELECT coalesce(discoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0267' AND animal_code='CQ0001' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000') ");
            sql.Append(" else  ");
            sql.Append(" (SELECT  ");
            sql.Append(" (case when SUM(coalesce(ZD_CSL,0)) = 0 then null ");
            sql.Append(" else SUM(coalesce(ZD_PFL,0))/SUM(coalesce(ZD_CSL,0)) ");
            sql.Append(" end) ZD_PFL ");
            sql.Append(" FROM T_Mid_NYYWR ");
            sql.Append(" WHERE xqzl ='1' and (YZLX='1' OR YZLX='2' ) and T_Mid_NYYWR.nf=T_Bas_NYYWR.nf and T_Mid_NYYWR.xzqdm =T_Bas_NYYWR.XZQDM and hzfs='1' ");
            sql.Append(" group by XZQDM,XQZL,nf ");
            // In the ratio path, summed ZD_PFL 30 over summed ZD_CSL 120 gives 0.25. With
            // YZC_Z_NCHLL 2.5 and pcoeff 0.4, the column is 0.25*10*2.5*0.4 = 2.5.
            sql.Append(" ) *10*coalesce(YZC_Z_NCHLL,0)*(SELECT coalesce(pcoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0267' AND animal_code='CQ0001' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000') ");
            sql.Append(" end),4) YZC_Z_ZD_PFL, ");


            // The ZL counterpart of the expression above sums ZL_PFL over ZL_CSL and uses ind_code
            // ZB0268 for both coefficients.
            sql.Append("  round((case when  ");
            sql.Append(" (SELECT  ");
            sql.Append(" (case when SUM(coalesce(ZL_CSL,0)) = 0 then null ");
            sql.Append(" else SUM(coalesce(ZL_PFL,0))/SUM(coalesce(ZL_CSL,0)) ");
            sql.Append(" end) ZL_PFL ");
            sql.Append(" FROM T_Mid_NYYWR ");
            sql.Append(" WHERE xqzl ='1' and (YZLX='1' OR YZLX='2' ) and T_Mid_NYYWR.nf=T_Bas_NYYWR.nf and T_Mid_NYYWR.xzqdm =T_Bas_NYYWR.XZQDM and hzfs='1' ");
            sql.Append(" group by XZQDM,XQZL,nf ");
            sql.Append(" ) is null then 10*coalesce(YZC_Z_NCHLL,0)*(SELECT coalesce(discoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0268' AND animal_code='CQ0001' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000') ");
            sql.Append(" else  ");
            sql.Append(" (SELECT  ");
            sql.Append(" (case when SUM(coalesce(ZL_CSL,0)) = 0 then null ");
            sql.Append(" else SUM(coalesce(ZL_PFL,0))/SUM(coalesce(ZL_CSL,0)) ");
            sql.Append(" end) ZL_PFL ");
            sql.Append(" FROM T_Mid_NYYWR ");
            sql.Append(" WHERE xqzl ='1' and (YZLX='1' OR YZLX='2' ) and T_Mid_NYYWR.nf=T_Bas_NYYWR.nf and T_Mid_NYYWR.xzqdm =T_Bas_NYYWR.XZQDM and hzfs='1' ");
            sql.Append(" group by XZQDM,XQZL,nf ");
            sql.Append(" ) *10*coalesce(YZC_Z_NCHLL,0)*(SELECT coalesce(pcoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0268' AND animal_code='CQ0001' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000') ");
            sql.Append(" end),4) YZC_Z_ZL_PFL, ");


            // The AD and HXXYL PFL values for YZC are passed through rather than scaled by the
            // ratio.
            sql.Append("  round(coalesce(YZC_Z_AD_PFL,0),4) YZC_Z_AD_PFL,  ");

            sql.Append("  round(coalesce(YZC_NN_HXXYL_PFL,0),4) YZC_NN_HXXYL_PFL, ");



            // The NN ZD ratio reads T_Mid_NYYWR rows with xqzl '2', paired with animal code CQ0002
            // and YZC_NN_NCLL.
            sql.Append("  round((case when  ");
            sql.Append(" (SELECT  ");
            sql.Append(" (case when SUM(coalesce(ZD_CSL,0)) = 0 then null ");
            sql.Append(" else SUM(coalesce(ZD_PFL,0))/SUM(coalesce(ZD_CSL,0)) ");
            sql.Append(" end) ZD_PFL ");
            sql.Append(" FROM T_Mid_NYYWR ");
            // Apart from xqzl, the filter is identical to the one in the Z group, so the same
            // year, region, YZLX and hzfs rules apply.
            sql.Append(" WHERE xqzl ='2' and (YZLX='1' OR YZLX='2' ) and T_Mid_NYYWR.nf=T_Bas_NYYWR.nf and T_Mid_NYYWR.xzqdm =T_Bas_NYYWR.XZQDM and hzfs='1' ");
            sql.Append(" group by XZQDM,XQZL,nf ");
            sql.Append(" ) is null then 10*coalesce(YZC_NN_NCLL,0)*(SELECT coalesce(discoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0267' AND animal_code='CQ0002' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000') ");
            sql.Append(" else  ");
            sql.Append(" (SELECT  ");
            sql.Append(" (case when SUM(coalesce(ZD_CSL,0)) = 0 then null ");
            sql.Append(" else SUM(coalesce(ZD_PFL,0))/SUM(coalesce(ZD_CSL,0)) ");
            sql.Append(" end) ZD_PFL ");
            sql.Append(" FROM T_Mid_NYYWR ");
            sql.Append(" WHERE xqzl ='2' and (YZLX='1' OR YZLX='2' ) and T_Mid_NYYWR.nf=T_Bas_NYYWR.nf and T_Mid_NYYWR.xzqdm =T_Bas_NYYWR.XZQDM and hzfs='1' ");
            sql.Append(" group by XZQDM,XQZL,nf ");
            sql.Append(" ) *10*coalesce(YZC_NN_NCLL,0)*(SELECT coalesce(pcoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0267' AND animal_code='CQ0002' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000') ");
            sql.Append(" end),4) YZC_NN_ZD_PFL, ");


            // The NN ZL ratio uses xqzl '2', ZL sums and ind_code ZB0268.
            sql.Append("  round((case when  ");
            sql.Append(" (SELECT  ");
            sql.Append(" (case when SUM(coalesce(ZL_CSL,0)) = 0 then null ");
            sql.Append(" else SUM(coalesce(ZL_PFL,0))/SUM(coalesce(ZL_CSL,0)) ");
            sql.Append(" end) ZL_PFL ");
            sql.Append(" FROM T_Mid_NYYWR ");
            sql.Append(" WHERE xqzl ='2' and (YZLX='1' OR YZLX='2' ) and T_Mid_NYYWR.nf=T_Bas_NYYWR.nf and T_Mid_NYYWR.xzqdm =T_Bas_NYYWR.XZQDM and hzfs='1' ");
            sql.Append(" group by XZQDM,XQZL,nf ");
            sql.Append(" ) is null then 10*coalesce(YZC_NN_NCLL,0)*(SELECT coalesce(discoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0268' AND animal_code='CQ0002' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000') ");
            sql.Append(" else  ");
            sql.Append(" (SELECT  ");
            sql.Append(" (case when SUM(coalesce(ZL_CSL,0)) = 0 then null ");
            sql.Append(" else SUM(coalesce(ZL_PFL,0))/SUM(coalesce(ZL_CSL,0)) ");
            sql.Append(" end) ZL_PFL ");
            sql.Append(" FROM T_Mid_NYYWR ");
            sql.Append(" WHERE xqzl ='2' and (YZLX='1' OR YZLX='2' ) and T_Mid_NYYWR.nf=T_Bas_NYYWR.nf and T_Mid_NYYWR.xzqdm =T_Bas_NYYWR.XZQDM and hzfs='1' ");
            sql.Append(" group by XZQDM,XQZL,nf ");
            sql.Append(" ) *10*coalesce(YZC_NN_NCLL,0)*(SELECT coalesce(pcoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0268' AND animal_code='CQ0002' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000') ");
            sql.Append(" end),4) YZC_NN_ZL_PFL, ");


            sql.Append("  round(coalesce(YZC_NN_AD_PFL,0),4) YZC_NN_AD_PFL,  ");

            // The RN columns use xqzl '3' and animal code CQ0003 in both ratio expressions below.
            sql.Append("  round(coalesce(YZC_RN_HXXYL_PFL,0),4) YZC_RN_HXXYL_PFL,  ");


            // This is the RN ZD ratio or fallback. The divisor is summed ZD_CSL, and a zero sum or
            // a missing group sends the row to the discoeff branch.
            sql.Append("  round((case when  ");
            sql.Append(" (SELECT  ");
            sql.Append(" (case when SUM(coalesce(ZD_CSL,0)) = 0 then null ");
            sql.Append(" else SUM(coalesce(ZD_PFL,0))/SUM(coalesce(ZD_CSL,0)) ");
            sql.Append(" end) ZD_PFL ");
            sql.Append(" FROM T_Mid_NYYWR ");
            sql.Append(" WHERE xqzl ='3' and (YZLX='1' OR YZLX='2' ) and T_Mid_NYYWR.nf=T_Bas_NYYWR.nf and T_Mid_NYYWR.xzqdm =T_Bas_NYYWR.XZQDM and hzfs='1' ");
            sql.Append(" group by XZQDM,XQZL,nf ");
            sql.Append(" ) is null then 10*coalesce(YZC_RN_NCHLL,0)*(SELECT coalesce(discoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0267' AND animal_code='CQ0003' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000') ");
            sql.Append(" else  ");
            sql.Append(" (SELECT  ");
            sql.Append(" (case when SUM(coalesce(ZD_CSL,0)) = 0 then null ");
            sql.Append(" else SUM(coalesce(ZD_PFL,0))/SUM(coalesce(ZD_CSL,0)) ");
            sql.Append(" end) ZD_PFL ");
            sql.Append(" FROM T_Mid_NYYWR ");
            sql.Append(" WHERE xqzl ='3' and (YZLX='1' OR YZLX='2' ) and T_Mid_NYYWR.nf=T_Bas_NYYWR.nf and T_Mid_NYYWR.xzqdm =T_Bas_NYYWR.XZQDM and hzfs='1' ");
            sql.Append(" group by XZQDM,XQZL,nf ");
            sql.Append(" ) *10*coalesce(YZC_RN_NCHLL,0)*(SELECT coalesce(pcoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0267' AND animal_code='CQ0003' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000') ");
            sql.Append(" end),4) YZC_RN_ZD_PFL, ");


            // The RN ZL counterpart applies the same zero and missing-group handling to the ZL
            // sums.
            sql.Append("  round((case when  ");
            sql.Append(" (SELECT  ");
            sql.Append(" (case when SUM(coalesce(ZL_CSL,0)) = 0 then null ");
            sql.Append(" else SUM(coalesce(ZL_PFL,0))/SUM(coalesce(ZL_CSL,0)) ");
            sql.Append(" end) ZL_PFL ");
            sql.Append(" FROM T_Mid_NYYWR ");
            sql.Append(" WHERE xqzl ='3' and (YZLX='1' OR YZLX='2' ) and T_Mid_NYYWR.nf=T_Bas_NYYWR.nf and T_Mid_NYYWR.xzqdm =T_Bas_NYYWR.XZQDM and hzfs='1' ");
            sql.Append(" group by XZQDM,XQZL,nf ");
            sql.Append(" ) is null then 10*coalesce(YZC_RN_NCHLL,0)*(SELECT coalesce(discoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0268' AND animal_code='CQ0003' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000') ");
            sql.Append(" else  ");
            sql.Append(" (SELECT  ");
            sql.Append(" (case when SUM(coalesce(ZL_CSL,0)) = 0 then null ");
            sql.Append(" else SUM(coalesce(ZL_PFL,0))/SUM(coalesce(ZL_CSL,0)) ");
            sql.Append(" end) ZL_PFL ");
            sql.Append(" FROM T_Mid_NYYWR ");
            sql.Append(" WHERE xqzl ='3' and (YZLX='1' OR YZLX='2' ) and T_Mid_NYYWR.nf=T_Bas_NYYWR.nf and T_Mid_NYYWR.xzqdm =T_Bas_NYYWR.XZQDM and hzfs='1' ");
            sql.Append(" group by XZQDM,XQZL,nf ");
            sql.Append(" ) *10*coalesce(YZC_RN_NCHLL,0)*(SELECT coalesce(pcoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0268' AND animal_code='CQ0003' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000') ");
            sql.Append(" end),4) YZC_RN_ZL_PFL, ");


            sql.Append("  round(coalesce(YZC_RN_AD_PFL,0),4) YZC_RN_AD_PFL,  ");

            // The DJ columns use xqzl '4' and animal code CQ0004, with YZC_DJ_NCLL as the
            // multiplicand.
            sql.Append("  round(coalesce(YZC_DJ_HXXYL_PFL,0),4) YZC_DJ_HXXYL_PFL,");



            // This is the DJ ZD ratio or fallback. Both copies of the subquery must keep xqzl '4'.
            sql.Append("  round((case when  ");
            sql.Append(" (SELECT  ");
            sql.Append(" (case when SUM(coalesce(ZD_CSL,0)) = 0 then null ");
            sql.Append(" else SUM(coalesce(ZD_PFL,0))/SUM(coalesce(ZD_CSL,0)) ");
            sql.Append(" end) ZD_PFL ");
            sql.Append(" FROM T_Mid_NYYWR ");
            sql.Append(" WHERE xqzl ='4' and (YZLX='1' OR YZLX='2' ) and T_Mid_NYYWR.nf=T_Bas_NYYWR.nf and T_Mid_NYYWR.xzqdm =T_Bas_NYYWR.XZQDM and hzfs='1' ");
            sql.Append(" group by XZQDM,XQZL,nf ");
            sql.Append(" ) is null then 10*coalesce(YZC_DJ_NCLL,0)*(SELECT coalesce(discoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0267' AND animal_code='CQ0004' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000') ");
            sql.Append(" else  ");
            sql.Append(" (SELECT  ");
            sql.Append(" (case when SUM(coalesce(ZD_CSL,0)) = 0 then null ");
            sql.Append(" else SUM(coalesce(ZD_PFL,0))/SUM(coalesce(ZD_CSL,0)) ");
            sql.Append(" end) ZD_PFL ");
            sql.Append(" FROM T_Mid_NYYWR ");
            sql.Append(" WHERE xqzl ='4' and (YZLX='1' OR YZLX='2' ) and T_Mid_NYYWR.nf=T_Bas_NYYWR.nf and T_Mid_NYYWR.xzqdm =T_Bas_NYYWR.XZQDM and hzfs='1' ");
            sql.Append(" group by XZQDM,XQZL,nf ");
            sql.Append(" ) *10*coalesce(YZC_DJ_NCLL,0)*(SELECT coalesce(pcoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0267' AND animal_code='CQ0004' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000') ");
            sql.Append(" end),4) YZC_DJ_ZD_PFL, ");


            // The DJ ZL counterpart uses ind_code ZB0268 for discoeff in the fallback and for
            // pcoeff in the ratio path.
            sql.Append("  round((case when  ");
            sql.Append(" (SELECT  ");
            sql.Append(" (case when SUM(coalesce(ZL_CSL,0)) = 0 then null ");
            sql.Append(" else SUM(coalesce(ZL_PFL,0))/SUM(coalesce(ZL_CSL,0)) ");
            sql.Append(" end) ZL_PFL ");
            sql.Append(" FROM T_Mid_NYYWR ");
            sql.Append(" WHERE xqzl ='4' and (YZLX='1' OR YZLX='2' ) and T_Mid_NYYWR.nf=T_Bas_NYYWR.nf and T_Mid_NYYWR.xzqdm =T_Bas_NYYWR.XZQDM and hzfs='1' ");
            sql.Append(" group by XZQDM,XQZL,nf ");
            sql.Append(" ) is null then 10*coalesce(YZC_DJ_NCLL,0)*(SELECT coalesce(discoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0268' AND animal_code='CQ0004' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000') ");
            sql.Append(" else  ");
            sql.Append(" (SELECT  ");
            sql.Append(" (case when SUM(coalesce(ZL_CSL,0)) = 0 then null ");
            sql.Append(" else SUM(coalesce(ZL_PFL,0))/SUM(coalesce(ZL_CSL,0)) ");
            sql.Append(" end) ZL_PFL ");
            sql.Append(" FROM T_Mid_NYYWR ");
            sql.Append(" WHERE xqzl ='4' and (YZLX='1' OR YZLX='2' ) and T_Mid_NYYWR.nf=T_Bas_NYYWR.nf and T_Mid_NYYWR.xzqdm =T_Bas_NYYWR.XZQDM and hzfs='1' ");
            sql.Append(" group by XZQDM,XQZL,nf ");
            sql.Append(" ) *10*coalesce(YZC_DJ_NCLL,0)*(SELECT coalesce(pcoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0268' AND animal_code='CQ0004' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000') ");
            sql.Append(" end),4) YZC_DJ_ZL_PFL, ");


            sql.Append("  round(coalesce(YZC_DJ_AD_PFL,0),4) YZC_DJ_AD_PFL,  ");

            // The RJ columns use xqzl '5' and animal code CQ0005.
            sql.Append("  round(coalesce(YZC_RJ_HXXYL_PFL,0),4) YZC_RJ_HXXYL_PFL,  ");



            // This is the RJ ZD ratio or fallback, built like the groups above.
            sql.Append("  round((case when  ");
            sql.Append(" (SELECT  ");
            sql.Append(" (case when SUM(coalesce(ZD_CSL,0)) = 0 then null ");
            sql.Append(" else SUM(coalesce(ZD_PFL,0))/SUM(coalesce(ZD_CSL,0)) ");
            sql.Append(" end) ZD_PFL ");
            sql.Append(" FROM T_Mid_NYYWR ");
            sql.Append(" WHERE xqzl ='5' and (YZLX='1' OR YZLX='2' ) and T_Mid_NYYWR.nf=T_Bas_NYYWR.nf and T_Mid_NYYWR.xzqdm =T_Bas_NYYWR.XZQDM and hzfs='1' ");
            sql.Append(" group by XZQDM,XQZL,nf ");
            sql.Append(" ) is null then 10*coalesce(YZC_RJ_NCHLL,0)*(SELECT coalesce(discoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0267' AND animal_code='CQ0005' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000') ");
            sql.Append(" else  ");
            sql.Append(" (SELECT  ");
            sql.Append(" (case when SUM(coalesce(ZD_CSL,0)) = 0 then null ");
            sql.Append(" else SUM(coalesce(ZD_PFL,0))/SUM(coalesce(ZD_CSL,0)) ");
            sql.Append(" end) ZD_PFL ");
            sql.Append(" FROM T_Mid_NYYWR ");
            sql.Append(" WHERE xqzl ='5' and (YZLX='1' OR YZLX='2' ) and T_Mid_NYYWR.nf=T_Bas_NYYWR.nf and T_Mid_NYYWR.xzqdm =T_Bas_NYYWR.XZQDM and hzfs='1' ");
            sql.Append(" group by XZQDM,XQZL,nf ");
            sql.Append(" ) *10*coalesce(YZC_RJ_NCHLL,0)*(SELECT coalesce(pcoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0267' AND animal_code='CQ0005' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000') ");
            sql.Append(" end),4) YZC_RJ_ZD_PFL, ");


            // The RJ ZL ratio or fallback is the last derived expression in the list.
            sql.Append("  round((case when   ");
            sql.Append(" (SELECT  ");
            sql.Append(" (case when SUM(coalesce(ZL_CSL,0)) = 0 then null ");
            sql.Append(" else SUM(coalesce(ZL_PFL,0))/SUM(coalesce(ZL_CSL,0)) ");
            sql.Append(" end) ZL_PFL ");
            sql.Append(" FROM T_Mid_NYYWR ");
            sql.Append(" WHERE xqzl ='5' and (YZLX='1' OR YZLX='2' ) and T_Mid_NYYWR.nf=T_Bas_NYYWR.nf and T_Mid_NYYWR.xzqdm =T_Bas_NYYWR.XZQDM and hzfs='1' ");
            sql.Append(" group by XZQDM,XQZL,nf ");
            sql.Append(" ) is null then 10*coalesce(YZC_RJ_NCHLL,0)*(SELECT coalesce(discoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0268' AND animal_code='CQ0005' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000') ");
            sql.Append(" else  ");
            sql.Append(" (SELECT  ");
            sql.Append(" (case when SUM(coalesce(ZL_CSL,0)) = 0 then null ");
            sql.Append(" else SUM(coalesce(ZL_PFL,0))/SUM(coalesce(ZL_CSL,0)) ");
            sql.Append(" end) ZL_PFL ");
            sql.Append(" FROM T_Mid_NYYWR ");
            sql.Append(" WHERE xqzl ='5' and (YZLX='1' OR YZLX='2' ) and T_Mid_NYYWR.nf=T_Bas_NYYWR.nf and T_Mid_NYYWR.xzqdm =T_Bas_NYYWR.XZQDM and hzfs='1' ");
            sql.Append(" group by XZQDM,XQZL,nf ");
            sql.Append(" ) *10*coalesce(YZC_RJ_NCHLL,0)*(SELECT coalesce(pcoeff,0) FROM T_COD_XS_NYYCPW WHERE ind_code='ZB0268' AND animal_code='CQ0005' AND T_COD_XS_NYYCPW.REGION_CODE = LEFT(T_Bas_NYYWR.XZQDM,2)+'0000') ");
            sql.Append(" end),4) YZC_RJ_ZL_PFL, ");


            // This final column has no trailing comma, since the FROM clause follows directly. Any
            // column added after it must add the comma here.
            sql.Append("  round(coalesce(YZC_RJ_AD_PFL,0),4) YZC_RJ_AD_PFL  ");
            #endregion
            // All column references without a prefix resolve against T_Bas_NYYWR. The correlated
            // subqueries above refer to its rows by this table name.
            sql.Append(" from T_Bas_NYYWR ");
            // The year filter is always applied; the region clause that may follow is appended
            // with AND.
            sql.Append(" WHERE NF=@NF ");
            // A null year is sent as an empty string, so the parameter always carries a non-null
            // value.
            cmd.Parameters.AddWithValue("@NF", stryear ?? string.Empty);
            // The region filter depends on the code's trailing characters. Given a code of at
            // least four characters, '100000' is the only value that adds no clause and selects
            // every region for the year. A code ending in '0000' matches on its first two
            // characters, one ending in '00' matches on its first four, and anything else must
            // match exactly. A null code throws at Substring, and so does one shorter than four
            // characters.
            if (strXZQDM != "100000" && strXZQDM.Substring(2) == "0000")
            {
                sql.Append(" AND XZQDM LIKE @XZQDM ");
                // For example, '130000' becomes the pattern '13%'. The value goes in as a
                // parameter, so the SQL text itself never contains the code.
                cmd.Parameters.AddWithValue("@XZQDM", strXZQDM.Substring(0, 2) + "%");
            }
            else if (strXZQDM.Substring(4) == "00" && strXZQDM.Substring(2) != "0000")
            {
                // This branch is reached only when the last two characters are '00' but the code
                // does not end in '0000'.
                sql.Append(" AND XZQDM LIKE @XZQDM ");
                // For example, '130100' becomes '1301%', matching that code and every code that
                // extends it.
                cmd.Parameters.AddWithValue("@XZQDM", strXZQDM.Substring(0, 4) + "%");
            }
            else if (strXZQDM.Substring(4) != "00")
            {
                // Any other code, for example '130102', is compared for equality with no pattern.
                sql.Append(" AND XZQDM = @XZQDM ");
                cmd.Parameters.AddWithValue("@XZQDM", strXZQDM);
            }
            // The table starts empty. Its row count after the select decides between the early
            // return and the insert batch.
            DataTable dt = new DataTable();
            // The text is assigned only after the optional region clause has been appended, so the
            // command matches the parameters already attached.
            cmd.CommandText = sql.ToString();
            // dt is passed by ref, so DBAccess can fill or replace it. The checks below read
            // whatever it holds afterward.
            db.SelectParam(cmd, ref dt);
            // With no source rows, no insert commands are built and InsertParamMulti is never
            // called.
            if (dt.Rows.Count == 0)
            {
                // Callers receive "1" here, in place of the string InsertParamMulti would have
                // returned.
                return "1";
            }
            // Result rows are processed in the order the query returns them, so the command list
            // follows that order.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // insertT_BAS_NYYWR_Temp turns each row into its own SqlCommand; nothing is
                // executed until the list is complete.
                lst.Add(insertT_BAS_NYYWR_Temp(dt.Rows[i]));
            }
            // All commands go to the database in one call, and its return value is passed straight
            // back to the caller.
            return db.InsertParamMulti(lst);
        }
        #endregion
    }
}
