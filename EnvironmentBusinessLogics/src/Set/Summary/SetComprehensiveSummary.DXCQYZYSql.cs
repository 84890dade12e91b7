/*
 * Builds, without running it, a single T-SQL query string over T_BAS_DXCQYZY that reports per-row
 * pollutant and volume figures summed by group. An inner derived table A computes each row's CSL
 * values from SYL and its PFL values from the GFCSL/GFJSL/GFLYL and YFCSL/YFJSL/YFLYL columns,
 * with per-type coefficients chosen by XQLXBM. The outer SELECT sums those columns, scales them
 * down and counts rows. The caller's text fragments for extra columns, conditions and grouping are
 * spliced in at fixed points, so each must already be valid SQL for that position.
 */
using System;
using System.Data.SqlClient;
using System.Text;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary
{
    partial class SetComprehensiveSummary
    {
        /// <summary>
        /// SQL文取得T_BAS_DXCQYZY：分项产排污信息总表（动态产污）
        /// </summary>
        /// <param name="stryear">查询年份</param>
        /// <param name="strfiled">字段名</param>
        /// <param name="strwhere">查询条件</param>
        /// <param name="strgroupby">分组条件</param>
        /// <param name="strappfiled">追加字段名</param>
        /// <param name="strappgroupby">追加分组条件</param>
        /// <returns></returns>
        internal string getsqlT_BAS_DXCQYZY(string stryear,string strfiled,string strwhere,string strgroupby,string strappfiled,string strappgroupby)
        {

            // The query is assembled strictly in order: outer select list, derived table A, WHERE
            // filters, then grouping. Any fragment appended out of this order produces invalid
            // SQL.
            StringBuilder strSql = new StringBuilder();
            strSql.Append(" SELECT ");
            // Every row that survives the WHERE clause has the same NF, so MAX just returns that
            // year without NF having to appear in the grouping.
            strSql.Append(" MAX(A.NF) NF, ");
            // strfiled is inserted directly before the COUNT column, so a non-empty value must end
            // with its own comma. A null string passes this test, but StringBuilder.Append adds
            // nothing for null, so null behaves like empty.
            if (!"".Equals(strfiled))
            {
                strSql.Append(strfiled);
            }
            // strappfiled lands after strfiled and before COUNT, so it too must end with a comma.
            if (!"".Equals(strappfiled))
            {
                strSql.Append(strappfiled);
            }
            // ISNULL turns both codes into strings before concatenating, so the argument is never
            // NULL and COUNT counts every row in the group, duplicates included, not distinct
            // entities.
            strSql.Append(" COUNT(ISNULL(YZCBM,'')+ISNULL(TYSHXYDM,'')) DCDYGS,  ");
            // XQLXBM is selected without an aggregate, so the grouping appended at the end has to
            // cover it. That is why A.XQLXBM is added after strgroupby.
            strSql.Append(" XQLXBM XQZL, ");
            // The pollutant columns are summed and then divided by 1000. For example, two rows
            // with COD_CSL of 7714.11 and 285.89 give 8000 / 1000 = 8.
            strSql.Append(" SUM(COD_CSL) / 1000 COD_CSL, ");
            strSql.Append(" SUM(ZD_CSL) / 1000 ZD_CSL, ");
            strSql.Append(" SUM(ZL_CSL) / 1000 ZL_CSL, ");
            strSql.Append(" SUM(AD_CSL) / 1000 AD_CSL, ");
            strSql.Append(" SUM(COD_PFL) / 1000 COD_PFL, ");
            strSql.Append(" SUM(ZD_PFL) / 1000 ZD_PFL, ");
            strSql.Append(" SUM(ZL_PFL) / 1000 ZL_PFL, ");
            strSql.Append(" SUM(AD_PFL) / 1000 AD_PFL ");
            // The volume columns use a divisor of 10000 instead. For example, SYL values 30000 and
            // 20000 sum to 50000 and are reported as 5.
            strSql.Append(" ,SUM(SYL) / 10000 SYL ");
            strSql.Append(" ,SUM(SLSYL) / 10000 SLSYL ");
            strSql.Append(" ,SUM(QSL) / 10000 QSL ");
            strSql.Append(" ,SUM(GFCSL) / 10000 GFCSL ");
            strSql.Append(" ,SUM(GFJSL) / 10000 GFJSL ");
            strSql.Append(" ,SUM(GFLYL) / 10000 GFLYL ");
            strSql.Append(" ,SUM(GFLYL_SWDW) / 10000 GFLYL_SWDW ");
            strSql.Append(" ,SUM(YFCSL) / 10000 YFCSL ");
            strSql.Append(" ,SUM(YFJSL) / 10000 YFJSL ");
            strSql.Append(" ,SUM(YFLYL) / 10000 YFLYL ");
            strSql.Append(" ,SUM(YFLYL_SWDW) / 10000 YFLYL_SWDW ");
            strSql.Append(" FROM ");
            strSql.Append(" ( ");
            // The derived table evaluates the per-row formulas once, so the outer query only has
            // to SUM the named results.
            strSql.Append(" SELECT  ");
            strSql.Append(" NF, ");
            // The source column SZLYSTDM is exposed as SNSTDM, so caller-supplied fields or
            // conditions must refer to it as A.SNSTDM.
            strSql.Append(" SZLYSTDM SNSTDM, ");
            strSql.Append(" XZQDM, ");
            strSql.Append(" YZCBM, ");
            strSql.Append(" TYSHXYDM, ");
            strSql.Append(" XQLXBM , ");
            // For codes '1' to '3', the CSL value is SYL times the sum of two coefficient
            // products, divided by 1000. Any XQLXBM outside '1' to '5' matches no WHEN and yields
            // NULL, which the outer SUM skips. SYL is not wrapped in isnull, so a NULL SYL
            // likewise gives NULL.
            strSql.Append(" CASE XQLXBM  ");
            strSql.Append(" WHEN '1' THEN SYL*(223*135.02+455*14.01)/1000 ");
            strSql.Append(" WHEN '2' THEN SYL*(9384*212.15+4464*29.32)/1000 ");
            strSql.Append(" WHEN '3' THEN SYL*(7181*223.81+5003*23.13)/1000 ");
            // Types '4' and '5' use a single product. For example, SYL=1000 with type '4' gives
            // 1000*(47*164.13)/1000 = 7714.11.
            strSql.Append(" WHEN '4' THEN SYL*(47*164.13)/1000 ");
            strSql.Append(" WHEN '5' THEN SYL*(6*248.25)/1000 ");
            strSql.Append("   END COD_CSL, ");
            strSql.Append(" CASE XQLXBM  ");
            strSql.Append(" WHEN '1' THEN SYL*(223*7.49+455*4.43)/1000 ");
            strSql.Append(" WHEN '2' THEN SYL*(9384*9.55+4464*3.39)/1000 ");
            strSql.Append(" WHEN '3' THEN SYL*(7181*8.32+5003*2.12)/1000 ");
            strSql.Append(" WHEN '4' THEN SYL*(47*9.49)/1000 ");
            strSql.Append(" WHEN '5' THEN SYL*(6*9.82)/1000 ");
            strSql.Append("   END ZD_CSL, ");
            strSql.Append(" CASE XQLXBM  ");
            strSql.Append(" WHEN '1' THEN SYL*(223*2.31+455*0.12)/1000 ");
            strSql.Append(" WHEN '2' THEN SYL*(9384*1.63+4464*0.29)/1000 ");
            strSql.Append(" WHEN '3' THEN SYL*(7181*1.14+5003*0.11)/1000 ");
            strSql.Append(" WHEN '4' THEN SYL*(47*2.25)/1000 ");
            strSql.Append(" WHEN '5' THEN SYL*(6*2.86)/1000 ");
            strSql.Append("   END ZL_CSL, ");
            strSql.Append(" CASE XQLXBM  ");
            strSql.Append(" WHEN '1' THEN SYL*(223*1.43+455*3.27)/1000 ");
            strSql.Append(" WHEN '2' THEN SYL*(9384*0.03+4464*0.59)/1000 ");
            strSql.Append(" WHEN '3' THEN SYL*(7181*0.02+5003*0.48)/1000 ");
            strSql.Append(" WHEN '4' THEN SYL*(47*1.87)/1000 ");
            strSql.Append(" WHEN '5' THEN SYL*(6*2.78)/1000 ");
            strSql.Append("   END AD_CSL, ");
            //20130830修改源强公式开始
            strSql.Append("  ");
            // Each PFL column starts from a base term, (GFCSL+GFJSL−GFLYL) times a per-type
            // coefficient. For types 1–3 it adds (SYL*b*k/1000 + max(SYL*a/1000 − GFCSL,
            // 0)*coefficient) times a ratio built from the YF columns. Every NULL input other than
            // SYL counts as 0.
            strSql.Append(" CASE XQLXBM  ");
            // charindex returns NULL when YFLYFS is NULL, and isnull maps that to 0, so a NULL
            // YFLYFS takes this branch. The ratio is (YFCSL+YFJSL−YFLYL)/(YFCSL+YFJSL), forced to
            // 0 when the denominator is 0 so the division never fails. For example, 80 and 20 with
            // YFLYL 25 give 0.75. Any '3' character matches, including one inside '13'.
            strSql.Append(" WHEN '1' THEN CASE WHEN isnull(charindex('3',YFLYFS),0) = 0 THEN (isnull(GFCSL,0)+isnull(GFJSL,0)-isnull(GFLYL,0))*135.02+(SYL*455*14.01/1000+ (CASE WHEN SYL*223/1000 - isnull(GFCSL,0) < 0 THEN 0 ELSE SYL*223/1000 - isnull(GFCSL,0) END)*135.02)*(CASE WHEN (isnull(YFCSL,0)+isnull(YFJSL,0)) = 0 THEN 0 ELSE (isnull(YFCSL,0)+isnull(YFJSL,0)-isnull(YFLYL,0))/(isnull(YFCSL,0)+isnull(YFJSL,0)) END) ");
            // The ELSE branch adds (1/n)*(YFLYL−YFLYL_SWDW)*400/1000. Here n is the number of
            // '+'-separated parts of YFLYFS: replacing '+' with '+_' adds one character per '+'.
            // For example, '1+3' becomes '1+_3', 4−3+1 = 2, and 1.0 forces decimal division.
            strSql.Append("   ELSE (isnull(GFCSL,0)+isnull(GFJSL,0)-isnull(GFLYL,0))*135.02+((SYL*455*14.01/1000+ (CASE WHEN SYL*223/1000 - isnull(GFCSL,0) < 0 THEN 0 ELSE SYL*223/1000 - isnull(GFCSL,0) END)*135.02)*(CASE WHEN (isnull(YFCSL,0)+isnull(YFJSL,0)) = 0 THEN 0 ELSE (isnull(YFCSL,0)+isnull(YFJSL,0)-isnull(YFLYL,0))/(isnull(YFCSL,0)+isnull(YFJSL,0)) END))+1.0/isnull(len(replace(YFLYFS,'+','+_'))-len(YFLYFS)+1,0)*(isnull(YFLYL,0)-isnull(YFLYL_SWDW,0))*400/1000 END ");
            strSql.Append(" WHEN '2' THEN CASE WHEN isnull(charindex('3',YFLYFS),0) = 0 THEN (isnull(GFCSL,0)+isnull(GFJSL,0)-isnull(GFLYL,0))*212.15+(SYL*4464*29.32/1000+ (CASE WHEN SYL*9384/1000 - isnull(GFCSL,0) < 0 THEN 0 ELSE SYL*9384/1000 - isnull(GFCSL,0) END)*212.15)*(CASE WHEN (isnull(YFCSL,0)+isnull(YFJSL,0)) = 0 THEN 0 ELSE (isnull(YFCSL,0)+isnull(YFJSL,0)-isnull(YFLYL,0))/(isnull(YFCSL,0)+isnull(YFJSL,0)) END) ");
            strSql.Append("   ELSE (isnull(GFCSL,0)+isnull(GFJSL,0)-isnull(GFLYL,0))*212.15+((SYL*4464*29.32/1000+ (CASE WHEN SYL*9384/1000 - isnull(GFCSL,0) < 0 THEN 0 ELSE SYL*9384/1000 - isnull(GFCSL,0) END)*212.15)*(CASE WHEN (isnull(YFCSL,0)+isnull(YFJSL,0)) = 0 THEN 0 ELSE (isnull(YFCSL,0)+isnull(YFJSL,0)-isnull(YFLYL,0))/(isnull(YFCSL,0)+isnull(YFJSL,0)) END))+1.0/isnull(len(replace(YFLYFS,'+','+_'))-len(YFLYFS)+1,0)*(isnull(YFLYL,0)-isnull(YFLYL_SWDW,0))*400/1000 END ");
            strSql.Append(" WHEN '3' THEN CASE WHEN isnull(charindex('3',YFLYFS),0) = 0 THEN (isnull(GFCSL,0)+isnull(GFJSL,0)-isnull(GFLYL,0))*223.81+(SYL*5003*23.13/1000+ (CASE WHEN SYL*7181/1000 - isnull(GFCSL,0) < 0 THEN 0 ELSE SYL*7181/1000 - isnull(GFCSL,0) END)*223.81)*(CASE WHEN (isnull(YFCSL,0)+isnull(YFJSL,0)) = 0 THEN 0 ELSE (isnull(YFCSL,0)+isnull(YFJSL,0)-isnull(YFLYL,0))/(isnull(YFCSL,0)+isnull(YFJSL,0)) END) ");
            strSql.Append("   ELSE (isnull(GFCSL,0)+isnull(GFJSL,0)-isnull(GFLYL,0))*223.81+((SYL*5003*23.13/1000+ (CASE WHEN SYL*7181/1000 - isnull(GFCSL,0) < 0 THEN 0 ELSE SYL*7181/1000 - isnull(GFCSL,0) END)*223.81)*(CASE WHEN (isnull(YFCSL,0)+isnull(YFJSL,0)) = 0 THEN 0 ELSE (isnull(YFCSL,0)+isnull(YFJSL,0)-isnull(YFLYL,0))/(isnull(YFCSL,0)+isnull(YFJSL,0)) END))+1.0/isnull(len(replace(YFLYFS,'+','+_'))-len(YFLYFS)+1,0)*(isnull(YFLYL,0)-isnull(YFLYL_SWDW,0))*400/1000 END ");
            // Types '4' and '5' have only the base term plus the same optional extra. For example,
            // GFCSL=10, GFJSL=2, GFLYL=4, YFLYFS='1+3', YFLYL=50 and YFLYL_SWDW=10 give 8*164.13 +
            // 0.5*40*400/1000 = 1313.04 + 8 = 1321.04.
            strSql.Append(" WHEN '4' THEN CASE WHEN isnull(charindex('3',YFLYFS),0) = 0 THEN (isnull(GFCSL,0)+isnull(GFJSL,0)-isnull(GFLYL,0))*164.13 ");
            strSql.Append("   ELSE (isnull(GFCSL,0)+isnull(GFJSL,0)-isnull(GFLYL,0))*164.13+1.0/isnull(len(replace(YFLYFS,'+','+_'))-len(YFLYFS)+1,0)*(isnull(YFLYL,0)-isnull(YFLYL_SWDW,0))*400/1000 END ");
            strSql.Append(" WHEN '5' THEN CASE WHEN isnull(charindex('3',YFLYFS),0) = 0 THEN (isnull(GFCSL,0)+isnull(GFJSL,0)-isnull(GFLYL,0))*248.25 ");
            strSql.Append("   ELSE (isnull(GFCSL,0)+isnull(GFJSL,0)-isnull(GFLYL,0))*248.25+1.0/isnull(len(replace(YFLYFS,'+','+_'))-len(YFLYFS)+1,0)*(isnull(YFLYL,0)-isnull(YFLYL_SWDW,0))*400/1000 END ");
            strSql.Append("  END COD_PFL, ");
            strSql.Append(" CASE XQLXBM  ");
            strSql.Append(" WHEN '1' THEN CASE WHEN isnull(charindex('3',YFLYFS),0) = 0 THEN (isnull(GFCSL,0)+isnull(GFJSL,0)-isnull(GFLYL,0))*7.49+(SYL*455*4.43/1000+ (CASE WHEN SYL*223/1000 - isnull(GFCSL,0) < 0 THEN 0 ELSE SYL*223/1000 - isnull(GFCSL,0) END)*7.49)*(CASE WHEN (isnull(YFCSL,0)+isnull(YFJSL,0)) = 0 THEN 0 ELSE (isnull(YFCSL,0)+isnull(YFJSL,0)-isnull(YFLYL,0))/(isnull(YFCSL,0)+isnull(YFJSL,0)) END) ");
            // ZD_PFL repeats the COD_PFL structure with its own coefficients, and the extra term
            // uses 260 instead of 400.
            strSql.Append("   ELSE (isnull(GFCSL,0)+isnull(GFJSL,0)-isnull(GFLYL,0))*7.49+((SYL*455*4.43/1000+ (CASE WHEN SYL*223/1000 - isnull(GFCSL,0) < 0 THEN 0 ELSE SYL*223/1000 - isnull(GFCSL,0) END)*7.49)*(CASE WHEN (isnull(YFCSL,0)+isnull(YFJSL,0)) = 0 THEN 0 ELSE (isnull(YFCSL,0)+isnull(YFJSL,0)-isnull(YFLYL,0))/(isnull(YFCSL,0)+isnull(YFJSL,0)) END))+1.0/isnull(len(replace(YFLYFS,'+','+_'))-len(YFLYFS)+1,0)*(isnull(YFLYL,0)-isnull(YFLYL_SWDW,0))*260/1000 END ");
            strSql.Append(" WHEN '2' THEN CASE WHEN isnull(charindex('3',YFLYFS),0) = 0 THEN (isnull(GFCSL,0)+isnull(GFJSL,0)-isnull(GFLYL,0))*9.55+(SYL*4464*3.39/1000+ (CASE WHEN SYL*9384/1000 - isnull(GFCSL,0) < 0 THEN 0 ELSE SYL*9384/1000 - isnull(GFCSL,0) END)*9.55)*(CASE WHEN (isnull(YFCSL,0)+isnull(YFJSL,0)) = 0 THEN 0 ELSE (isnull(YFCSL,0)+isnull(YFJSL,0)-isnull(YFLYL,0))/(isnull(YFCSL,0)+isnull(YFJSL,0)) END) ");
            strSql.Append("   ELSE (isnull(GFCSL,0)+isnull(GFJSL,0)-isnull(GFLYL,0))*9.55+((SYL*4464*3.39/1000+ (CASE WHEN SYL*9384/1000 - isnull(GFCSL,0) < 0 THEN 0 ELSE SYL*9384/1000 - isnull(GFCSL,0) END)*9.55)*(CASE WHEN (isnull(YFCSL,0)+isnull(YFJSL,0)) = 0 THEN 0 ELSE (isnull(YFCSL,0)+isnull(YFJSL,0)-isnull(YFLYL,0))/(isnull(YFCSL,0)+isnull(YFJSL,0)) END))+1.0/isnull(len(replace(YFLYFS,'+','+_'))-len(YFLYFS)+1,0)*(isnull(YFLYL,0)-isnull(YFLYL_SWDW,0))*260/1000 END ");
            strSql.Append(" WHEN '3' THEN CASE WHEN isnull(charindex('3',YFLYFS),0) = 0 THEN (isnull(GFCSL,0)+isnull(GFJSL,0)-isnull(GFLYL,0))*8.32+(SYL*5003*2.12/1000+ (CASE WHEN SYL*7181/1000 - isnull(GFCSL,0) < 0 THEN 0 ELSE SYL*7181/1000 - isnull(GFCSL,0) END)*8.32)*(CASE WHEN (isnull(YFCSL,0)+isnull(YFJSL,0)) = 0 THEN 0 ELSE (isnull(YFCSL,0)+isnull(YFJSL,0)-isnull(YFLYL,0))/(isnull(YFCSL,0)+isnull(YFJSL,0)) END) ");
            strSql.Append("   ELSE (isnull(GFCSL,0)+isnull(GFJSL,0)-isnull(GFLYL,0))*8.32+((SYL*5003*2.12/1000+ (CASE WHEN SYL*7181/1000 - isnull(GFCSL,0) < 0 THEN 0 ELSE SYL*7181/1000 - isnull(GFCSL,0) END)*8.32)*(CASE WHEN (isnull(YFCSL,0)+isnull(YFJSL,0)) = 0 THEN 0 ELSE (isnull(YFCSL,0)+isnull(YFJSL,0)-isnull(YFLYL,0))/(isnull(YFCSL,0)+isnull(YFJSL,0)) END))+1.0/isnull(len(replace(YFLYFS,'+','+_'))-len(YFLYFS)+1,0)*(isnull(YFLYL,0)-isnull(YFLYL_SWDW,0))*260/1000 END ");
            strSql.Append(" WHEN '4' THEN CASE WHEN isnull(charindex('3',YFLYFS),0) = 0 THEN (isnull(GFCSL,0)+isnull(GFJSL,0)-isnull(GFLYL,0))*9.49 ");
            strSql.Append("   ELSE (isnull(GFCSL,0)+isnull(GFJSL,0)-isnull(GFLYL,0))*9.49+1.0/isnull(len(replace(YFLYFS,'+','+_'))-len(YFLYFS)+1,0)*(isnull(YFLYL,0)-isnull(YFLYL_SWDW,0))*260/1000 END ");
            strSql.Append(" WHEN '5' THEN CASE WHEN isnull(charindex('3',YFLYFS),0) = 0 THEN (isnull(GFCSL,0)+isnull(GFJSL,0)-isnull(GFLYL,0))*9.82 ");
            strSql.Append("   ELSE (isnull(GFCSL,0)+isnull(GFJSL,0)-isnull(GFLYL,0))*9.82+1.0/isnull(len(replace(YFLYFS,'+','+_'))-len(YFLYFS)+1,0)*(isnull(YFLYL,0)-isnull(YFLYL_SWDW,0))*260/1000 END ");
            strSql.Append("  END ZD_PFL, ");
            strSql.Append(" CASE XQLXBM  ");
            strSql.Append(" WHEN '1' THEN CASE WHEN isnull(charindex('3',YFLYFS),0) = 0 THEN (isnull(GFCSL,0)+isnull(GFJSL,0)-isnull(GFLYL,0))*2.31+(SYL*455*0.12/1000+ (CASE WHEN SYL*223/1000 - isnull(GFCSL,0) < 0 THEN 0 ELSE SYL*223/1000 - isnull(GFCSL,0) END)*2.31)*(CASE WHEN (isnull(YFCSL,0)+isnull(YFJSL,0)) = 0 THEN 0 ELSE (isnull(YFCSL,0)+isnull(YFJSL,0)-isnull(YFLYL,0))/(isnull(YFCSL,0)+isnull(YFJSL,0)) END) ");
            // ZL_PFL follows the same shape, and its extra term uses 8.
            strSql.Append("   ELSE (isnull(GFCSL,0)+isnull(GFJSL,0)-isnull(GFLYL,0))*2.31+((SYL*455*0.12/1000+ (CASE WHEN SYL*223/1000 - isnull(GFCSL,0) < 0 THEN 0 ELSE SYL*223/1000 - isnull(GFCSL,0) END)*2.31)*(CASE WHEN (isnull(YFCSL,0)+isnull(YFJSL,0)) = 0 THEN 0 ELSE (isnull(YFCSL,0)+isnull(YFJSL,0)-isnull(YFLYL,0))/(isnull(YFCSL,0)+isnull(YFJSL,0)) END))+1.0/isnull(len(replace(YFLYFS,'+','+_'))-len(YFLYFS)+1,0)*(isnull(YFLYL,0)-isnull(YFLYL_SWDW,0))*8/1000 END ");
            strSql.Append(" WHEN '2' THEN CASE WHEN isnull(charindex('3',YFLYFS),0) = 0 THEN (isnull(GFCSL,0)+isnull(GFJSL,0)-isnull(GFLYL,0))*1.63+(SYL*4464*0.29/1000+ (CASE WHEN SYL*9384/1000 - isnull(GFCSL,0) < 0 THEN 0 ELSE SYL*9384/1000 - isnull(GFCSL,0) END)*1.63)*(CASE WHEN (isnull(YFCSL,0)+isnull(YFJSL,0)) = 0 THEN 0 ELSE (isnull(YFCSL,0)+isnull(YFJSL,0)-isnull(YFLYL,0))/(isnull(YFCSL,0)+isnull(YFJSL,0)) END) ");
            strSql.Append("   ELSE (isnull(GFCSL,0)+isnull(GFJSL,0)-isnull(GFLYL,0))*1.63+((SYL*4464*0.29/1000+ (CASE WHEN SYL*9384/1000 - isnull(GFCSL,0) < 0 THEN 0 ELSE SYL*9384/1000 - isnull(GFCSL,0) END)*1.63)*(CASE WHEN (isnull(YFCSL,0)+isnull(YFJSL,0)) = 0 THEN 0 ELSE (isnull(YFCSL,0)+isnull(YFJSL,0)-isnull(YFLYL,0))/(isnull(YFCSL,0)+isnull(YFJSL,0)) END))+1.0/isnull(len(replace(YFLYFS,'+','+_'))-len(YFLYFS)+1,0)*(isnull(YFLYL,0)-isnull(YFLYL_SWDW,0))*8/1000 END ");
            strSql.Append(" WHEN '3' THEN CASE WHEN isnull(charindex('3',YFLYFS),0) = 0 THEN (isnull(GFCSL,0)+isnull(GFJSL,0)-isnull(GFLYL,0))*1.14+(SYL*5003*0.11/1000+ (CASE WHEN SYL*7181/1000 - isnull(GFCSL,0) < 0 THEN 0 ELSE SYL*7181/1000 - isnull(GFCSL,0) END)*1.14)*(CASE WHEN (isnull(YFCSL,0)+isnull(YFJSL,0)) = 0 THEN 0 ELSE (isnull(YFCSL,0)+isnull(YFJSL,0)-isnull(YFLYL,0))/(isnull(YFCSL,0)+isnull(YFJSL,0)) END) ");
            strSql.Append("   ELSE (isnull(GFCSL,0)+isnull(GFJSL,0)-isnull(GFLYL,0))*1.14+((SYL*5003*0.11/1000+ (CASE WHEN SYL*7181/1000 - isnull(GFCSL,0) < 0 THEN 0 ELSE SYL*7181/1000 - isnull(GFCSL,0) END)*1.14)*(CASE WHEN (isnull(YFCSL,0)+isnull(YFJSL,0)) = 0 THEN 0 ELSE (isnull(YFCSL,0)+isnull(YFJSL,0)-isnull(YFLYL,0))/(isnull(YFCSL,0)+isnull(YFJSL,0)) END))+1.0/isnull(len(replace(YFLYFS,'+','+_'))-len(YFLYFS)+1,0)*(isnull(YFLYL,0)-isnull(YFLYL_SWDW,0))*8/1000 END ");
            strSql.Append(" WHEN '4' THEN CASE WHEN isnull(charindex('3',YFLYFS),0) = 0 THEN (isnull(GFCSL,0)+isnull(GFJSL,0)-isnull(GFLYL,0))*2.25 ");
            strSql.Append("   ELSE (isnull(GFCSL,0)+isnull(GFJSL,0)-isnull(GFLYL,0))*2.25+1.0/isnull(len(replace(YFLYFS,'+','+_'))-len(YFLYFS)+1,0)*(isnull(YFLYL,0)-isnull(YFLYL_SWDW,0))*8/1000 END ");
            strSql.Append(" WHEN '5' THEN CASE WHEN isnull(charindex('3',YFLYFS),0) = 0 THEN (isnull(GFCSL,0)+isnull(GFJSL,0)-isnull(GFLYL,0))*2.86 ");
            strSql.Append("   ELSE (isnull(GFCSL,0)+isnull(GFJSL,0)-isnull(GFLYL,0))*2.86+1.0/isnull(len(replace(YFLYFS,'+','+_'))-len(YFLYFS)+1,0)*(isnull(YFLYL,0)-isnull(YFLYL_SWDW,0))*8/1000 END ");
            strSql.Append("  END ZL_PFL, ");
            strSql.Append(" CASE XQLXBM ");
            strSql.Append(" WHEN '1' THEN CASE WHEN isnull(charindex('3',YFLYFS),0) = 0 THEN (isnull(GFCSL,0)+isnull(GFJSL,0)-isnull(GFLYL,0))*1.43+(SYL*455*3.27/1000+ (CASE WHEN SYL*223/1000 - isnull(GFCSL,0) < 0 THEN 0 ELSE SYL*223/1000 - isnull(GFCSL,0) END)*1.43)*(CASE WHEN (isnull(YFCSL,0)+isnull(YFJSL,0)) = 0 THEN 0 ELSE (isnull(YFCSL,0)+isnull(YFJSL,0)-isnull(YFLYL,0))/(isnull(YFCSL,0)+isnull(YFJSL,0)) END) ");
            // AD_PFL follows the same shape, and its extra term uses 80. Type '2' and '3' base
            // coefficients are small, so their PFL values are dominated by the SYL-based part.
            strSql.Append("   ELSE (isnull(GFCSL,0)+isnull(GFJSL,0)-isnull(GFLYL,0))*1.43+((SYL*455*3.27/1000+ (CASE WHEN SYL*223/1000 - isnull(GFCSL,0) < 0 THEN 0 ELSE SYL*223/1000 - isnull(GFCSL,0) END)*1.43)*(CASE WHEN (isnull(YFCSL,0)+isnull(YFJSL,0)) = 0 THEN 0 ELSE (isnull(YFCSL,0)+isnull(YFJSL,0)-isnull(YFLYL,0))/(isnull(YFCSL,0)+isnull(YFJSL,0)) END))+1.0/isnull(len(replace(YFLYFS,'+','+_'))-len(YFLYFS)+1,0)*(isnull(YFLYL,0)-isnull(YFLYL_SWDW,0))*80/1000 END ");
            strSql.Append(" WHEN '2' THEN CASE WHEN isnull(charindex('3',YFLYFS),0) = 0 THEN (isnull(GFCSL,0)+isnull(GFJSL,0)-isnull(GFLYL,0))*0.03+(SYL*4464*0.59/1000+ (CASE WHEN SYL*9384/1000 - isnull(GFCSL,0) < 0 THEN 0 ELSE SYL*9384/1000 - isnull(GFCSL,0) END)*0.03)*(CASE WHEN (isnull(YFCSL,0)+isnull(YFJSL,0)) = 0 THEN 0 ELSE (isnull(YFCSL,0)+isnull(YFJSL,0)-isnull(YFLYL,0))/(isnull(YFCSL,0)+isnull(YFJSL,0)) END) ");
            strSql.Append("   ELSE (isnull(GFCSL,0)+isnull(GFJSL,0)-isnull(GFLYL,0))*0.03+((SYL*4464*0.59/1000+ (CASE WHEN SYL*9384/1000 - isnull(GFCSL,0) < 0 THEN 0 ELSE SYL*9384/1000 - isnull(GFCSL,0) END)*0.03)*(CASE WHEN (isnull(YFCSL,0)+isnull(YFJSL,0)) = 0 THEN 0 ELSE (isnull(YFCSL,0)+isnull(YFJSL,0)-isnull(YFLYL,0))/(isnull(YFCSL,0)+isnull(YFJSL,0)) END))+1.0/isnull(len(replace(YFLYFS,'+','+_'))-len(YFLYFS)+1,0)*(isnull(YFLYL,0)-isnull(YFLYL_SWDW,0))*80/1000 END ");
            strSql.Append(" WHEN '3' THEN CASE WHEN isnull(charindex('3',YFLYFS),0) = 0 THEN (isnull(GFCSL,0)+isnull(GFJSL,0)-isnull(GFLYL,0))*0.02+(SYL*5003*0.48/1000+ (CASE WHEN SYL*7181/1000 - isnull(GFCSL,0) < 0 THEN 0 ELSE SYL*7181/1000 - isnull(GFCSL,0) END)*0.02)*(CASE WHEN (isnull(YFCSL,0)+isnull(YFJSL,0)) = 0 THEN 0 ELSE (isnull(YFCSL,0)+isnull(YFJSL,0)-isnull(YFLYL,0))/(isnull(YFCSL,0)+isnull(YFJSL,0)) END) ");
            strSql.Append("   ELSE (isnull(GFCSL,0)+isnull(GFJSL,0)-isnull(GFLYL,0))*0.02+((SYL*5003*0.48/1000+ (CASE WHEN SYL*7181/1000 - isnull(GFCSL,0) < 0 THEN 0 ELSE SYL*7181/1000 - isnull(GFCSL,0) END)*0.02)*(CASE WHEN (isnull(YFCSL,0)+isnull(YFJSL,0)) = 0 THEN 0 ELSE (isnull(YFCSL,0)+isnull(YFJSL,0)-isnull(YFLYL,0))/(isnull(YFCSL,0)+isnull(YFJSL,0)) END))+1.0/isnull(len(replace(YFLYFS,'+','+_'))-len(YFLYFS)+1,0)*(isnull(YFLYL,0)-isnull(YFLYL_SWDW,0))*80/1000 END ");
            strSql.Append(" WHEN '4' THEN CASE WHEN isnull(charindex('3',YFLYFS),0) = 0 THEN (isnull(GFCSL,0)+isnull(GFJSL,0)-isnull(GFLYL,0))*1.87 ");
            strSql.Append("   ELSE (isnull(GFCSL,0)+isnull(GFJSL,0)-isnull(GFLYL,0))*1.87+1.0/isnull(len(replace(YFLYFS,'+','+_'))-len(YFLYFS)+1,0)*(isnull(YFLYL,0)-isnull(YFLYL_SWDW,0))*80/1000 END ");
            strSql.Append(" WHEN '5' THEN CASE WHEN isnull(charindex('3',YFLYFS),0) = 0 THEN (isnull(GFCSL,0)+isnull(GFJSL,0)-isnull(GFLYL,0))*2.78 ");
            strSql.Append("   ELSE (isnull(GFCSL,0)+isnull(GFJSL,0)-isnull(GFLYL,0))*2.78+1.0/isnull(len(replace(YFLYFS,'+','+_'))-len(YFLYFS)+1,0)*(isnull(YFLYL,0)-isnull(YFLYL_SWDW,0))*80/1000 END ");
            strSql.Append("  END AD_PFL  ");
            //20130830修改源强公式结束
            strSql.Append(" ,SYL ");
            strSql.Append(" ,SLSYL ");
            strSql.Append(" ,QSL ");
            strSql.Append(" ,GFCSL ");
            strSql.Append(" ,GFJSL ");
            strSql.Append(" ,GFLYL ");
            strSql.Append(" ,GFLYL_SWDW ");
            strSql.Append(" ,YFCSL ");
            strSql.Append(" ,YFJSL ");
            strSql.Append(" ,YFLYL ");
            strSql.Append(" ,YFLYL_SWDW ");
            strSql.Append(" FROM ");
            strSql.Append(" T_BAS_DXCQYZY  ");
            strSql.Append(" ) A ");
            // The year is embedded as a quoted literal, with single quotes doubled so the value
            // cannot close the string. A null stryear becomes '', which matches only rows whose NF
            // is an empty string.
            strSql.Append("  WHERE A.NF ='" + (stryear ?? "").Replace("'", "''") + "'  ");
            // Rows whose XZQDM ends in '00' are excluded from every result, whatever the caller
            // passes.
            strSql.Append(" and   right( XZQDM, 2)<>'00' ");
            // strwhere follows the built-in conditions with only spaces between, so a non-empty
            // value must begin with its own connective such as AND.
            strSql.Append("  " + strwhere);

            // strgroupby must carry the GROUP BY keyword itself. Because ",A.XQLXBM" is appended
            // right after it, the grouping always ends with the type column when a grouping is
            // given.
            if (!"".Equals(strgroupby))
            {
                strSql.Append("  " + strgroupby);
                strSql.Append("  ,A.XQLXBM ");
            }
            // strappgroupby is appended after A.XQLXBM, or directly after the WHERE text if
            // strgroupby is empty, with no separator added, so it must start with whatever comma
            // or keyword its position needs.
            if (!"".Equals(strappgroupby))
            {
                strSql.Append("  " + strappgroupby);
            }
            // Only the text is returned. Executing it and reading the columns, such as DCDYGS,
            // XQZL and the summed figures, is left to the caller.
            return strSql.ToString();
        }

    }
}
