/*
 * Builds the text of one aggregate SQL statement that sums a fixed list of numeric columns,
 * optionally grouped by fields the caller supplies, and returns that text without running it. The
 * year string chooses between two query shapes. For "2011" it is a single flat SELECT over
 * T_Mid_JDC_QC covering that year and the year before. For any other year it is an outer SELECT
 * that re-sums a UNION ALL of T_Mid_JDC_QC and T_BAS_JDC_QC_WN, each for that one year. Every
 * WHERE clause applies the same region-code filter and hzfs condition, then appends the caller's
 * WHERE and GROUP BY fragments verbatim. The method holds four copies of the SUM column list, and
 * they must stay identical in count, order and aliases.
 */
using System.Text;
namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary
{
	/// <summary>
	/// 设置综合查询的统计信息
	/// </summary>
	internal partial class SetComprehensiveSummary
	{

		/// <summary>
		/// 机动车污染物排放状况
		/// </summary>
		internal string getsqlT_Mid_JDCWRY(string stryear,string strfiled,string strwhere,string strgroupby,string strappfiled,string strappgroupby)
		{
			// Fragments are joined with no separator added, so each literal carries its own
			// spaces. The caller's strings are spliced in as raw SQL and must already be valid for
			// their position. A null strfiled, strappfiled, strwhere or grouping fragment acts
			// like an empty one. The empty-string check fails on null, StringBuilder.Append(null)
			// adds nothing, and "  " + null yields only the spaces.
			StringBuilder sql=new StringBuilder();
			// Only the exact text "2011" takes this branch, so "2011 " with a trailing space falls
			// through to the union branch. In this branch the statement reads T_Mid_JDC_QC alone
			// and spans two years.
			if("2011".Equals(stryear))
			{
				sql.Append("  SELECT ");
				// The year is written unquoted as a constant column named NF, so it reaches the
				// database as a numeric literal. Rows of both years selected below are summed
				// under this one value: 2011 rows and 2010 rows both land in NF = 2011.
				sql.Append("  "+stryear+" NF,");
				// strfiled sits between "NF," and the first " SUM(", so a non-empty value must end
				// with its own comma, e.g. "A.XZQDM,". Any column it names must also be covered by
				// the grouping fragments, because it appears beside aggregates.
				if(!"".Equals(strfiled))
				{
					sql.Append(strfiled);
				}
				// strappfiled follows strfiled with no separator in between, so it must also end
				// with a comma. It likewise needs matching grouping text.
				if(!"".Equals(strappfiled))
				{
					sql.Append(strappfiled);
				}
				// Every SUM keeps its source column name as its alias. The union branch relies on
				// this, because its outer query sums A.<alias> from the derived table.
				sql.Append(" SUM(A.ZKQC_BYL) ZKQC_BYL, ");
				sql.Append(" SUM(A.ZKQC_ZKLW) ZKQC_ZKLW, ");
				sql.Append(" SUM(A.ZKQC_DYHW) ZKQC_DYHW, ");
				sql.Append(" SUM(A.ZKQC_YYHT) ZKQC_YYHT, ");
				sql.Append(" SUM(A.ZKQC_TQHHW) ZKQC_TQHHW, ");
				sql.Append(" SUM(A.ZK_WX_BYL) ZK_WX_BYL, ");
				sql.Append(" SUM(A.ZK_WX_ZKLW) ZK_WX_ZKLW, ");
				sql.Append(" SUM(A.ZK_WX_DYHW) ZK_WX_DYHW, ");
				sql.Append(" SUM(A.ZK_WX_YYHT) ZK_WX_YYHT, ");
				sql.Append(" SUM(A.ZK_WX_TQHHW) ZK_WX_TQHHW, ");
				sql.Append(" SUM(A.ZK_XX_BYL) ZK_XX_BYL, ");
				sql.Append(" SUM(A.ZK_XX_ZKLW) ZK_XX_ZKLW, ");
				sql.Append(" SUM(A.ZK_XX_TYHW) ZK_XX_TYHW, ");
				sql.Append(" SUM(A.ZK_XX_YYHT) ZK_XX_YYHT, ");
				sql.Append(" SUM(A.ZK_XX_TQHHW) ZK_XX_TQHHW, ");
				sql.Append(" SUM(A.ZK_ZX_BYL) ZK_ZX_BYL, ");
				sql.Append(" SUM(A.ZK_ZX_ZKLW) ZK_ZX_ZKLW, ");
				sql.Append(" SUM(A.ZK_ZX_DYHW) ZK_ZX_DYHW, ");
				sql.Append(" SUM(A.ZK_ZX_YYHT) ZK_ZX_YYHT, ");
				sql.Append(" SUM(A.ZK_ZX_TQHHW) ZK_ZX_TQHHW, ");
				sql.Append(" SUM(A.ZK_DX_BYL) ZK_DX_BYL, ");
				sql.Append(" SUM(A.ZK_DX_ZKLW) ZK_DX_ZKLW, ");
				sql.Append(" SUM(A.ZK_DX_DYHW) ZK_DX_DYHW, ");
				sql.Append(" SUM(A.ZK_DX_YYHT) ZK_DX_YYHT, ");
				sql.Append(" SUM(A.ZK_DX_TQHHW) ZK_DX_TQHHW, ");
				sql.Append(" SUM(A.ZHQC_BYL) ZHQC_BYL, ");
				sql.Append(" SUM(A.ZHQC_ZKLW) ZHQC_ZKLW, ");
				sql.Append(" SUM(A.ZHQC_DYHW) ZHQC_DYHW, ");
				sql.Append(" SUM(A.ZHQC_YYHT) ZHQC_YYHT, ");
				sql.Append(" SUM(A.ZHQC_TQHHW) ZHQC_TQHHW, ");
				sql.Append(" SUM(A.ZH_WX_BYL) ZH_WX_BYL, ");
				sql.Append(" SUM(A.ZH_WX_ZKLW) ZH_WX_ZKLW, ");
				sql.Append(" SUM(A.ZH_WX_DYHW) ZH_WX_DYHW, ");
				sql.Append(" SUM(A.ZH_WX_YYHT) ZH_WX_YYHT, ");
				sql.Append(" SUM(A.ZH_WX_TQHHW) ZH_WX_TQHHW, ");
				sql.Append(" SUM(A.ZH_QX_BYL) ZH_QX_BYL, ");
				sql.Append(" SUM(A.ZH_QX_ZKLW) ZH_QX_ZKLW, ");
				sql.Append(" SUM(A.ZH_QX_DYHW) ZH_QX_DYHW, ");
				sql.Append(" SUM(A.ZH_QX_YYHT) ZH_QX_YYHT, ");
				sql.Append(" SUM(A.ZH_QX_TQHHW) ZH_QX_TQHHW, ");
				sql.Append(" SUM(A.ZH_ZX_BYL) ZH_ZX_BYL, ");
				sql.Append(" SUM(A.ZH_ZX_ZKLW) ZH_ZX_ZKLW, ");
				sql.Append(" SUM(A.ZH_ZX_DYHW) ZH_ZX_DYHW, ");
				sql.Append(" SUM(A.ZH_ZX_YYHT) ZH_ZX_YYHT, ");
				sql.Append(" SUM(A.ZH_ZX_TQHHW) ZH_ZX_TQHHW, ");
				sql.Append(" SUM(A.ZH_ZHX_BYL) ZH_ZHX_BYL, ");
				sql.Append(" SUM(A.ZH_ZHX_ZKLW) ZH_ZHX_ZKLW, ");
				sql.Append(" SUM(A.ZH_ZHX_DYHW) ZH_ZHX_DYHW, ");
				sql.Append(" SUM(A.ZH_ZHX_YYHT) ZH_ZHX_YYHT, ");
				sql.Append(" SUM(A.ZH_ZHX_TQHHW) ZH_ZHX_TQHHW, ");
				sql.Append(" SUM(A.SLJDS_BYL) SLJDS_BYL, ");
				sql.Append(" SUM(A.SLJDS_ZKLW) SLJDS_ZKLW, ");
				sql.Append(" SUM(A.SLJDS_DYHW) SLJDS_DYHW, ");
				sql.Append(" SUM(A.SLJDS_YYHT) SLJDS_YYHT, ");
				sql.Append(" SUM(A.SLJDS_TQHHW) SLJDS_TQHHW, ");
				sql.Append(" SUM(A.SLQC_BYL) SLQC_BYL, ");
				sql.Append(" SUM(A.SLQC_ZKLW) SLQC_ZKLW, ");
				sql.Append(" SUM(A.SLQC_DYHW) SLQC_DYHW, ");
				sql.Append(" SUM(A.SLQC_YYHT) SLQC_YYHT, ");
				sql.Append(" SUM(A.SLQC_DQHHW) SLQC_DQHHW, ");
				sql.Append(" SUM(A.DSZHQC_BYL) DSZHQC_BYL, ");
				sql.Append(" SUM(A.DSZHQC_ZKLW) DSZHQC_ZKLW, ");
				sql.Append(" SUM(A.DSZHQC_DYHW) DSZHQC_DYHW, ");
				sql.Append(" SUM(A.DSZHQC_YYHT) DSZHQC_YYHT, ");
				sql.Append(" SUM(A.DSZHQC_TQHHW) DSZHQC_TQHHW, ");
				sql.Append(" SUM(A.MTC_BYL) MTC_BYL, ");
				sql.Append(" SUM(A.MTC_ZKLW) MTC_ZKLW, ");
				sql.Append(" SUM(A.MTC_DYHW) MTC_DYHW, ");
				sql.Append(" SUM(A.MTC_YYHT) MTC_YYHT, ");
				sql.Append(" SUM(A.MTC_TQHHW) MTC_TQHHW, ");
				sql.Append(" SUM(A.PTMTC_BYL) PTMTC_BYL, ");
				sql.Append(" SUM(A.PTMTC_ZKLW) PTMTC_ZKLW, ");
				sql.Append(" SUM(A.PTMTC_DYHW) PTMTC_DYHW, ");
				sql.Append(" SUM(A.PTMTC_YYHT) PTMTC_YYHT, ");
				sql.Append(" SUM(A.PTMTC_TQHHW) PTMTC_TQHHW, ");
				sql.Append(" SUM(A.QBMTC_BYL) QBMTC_BYL, ");
				sql.Append(" SUM(A.QBMTC_ZKLW) QBMTC_ZKLW, ");
				sql.Append(" SUM(A.QBMTC_DYHW) QBMTC_DYHW, ");
				sql.Append(" SUM(A.QBMTC_YYHT) QBMTC_YYHT, ");
				sql.Append(" SUM(A.QBMTC_TQHHW) QBMTC_TQHHW, ");
				sql.Append(" SUM(A.HJ_BYL) HJ_BYL, ");
				sql.Append(" SUM(A.HJ_ZKLW) HJ_ZKLW, ");
				sql.Append(" SUM(A.HJ_DYHW) HJ_DYHW, ");
				sql.Append(" SUM(A.HJ_YYHT) HJ_YYHT, ");
				// HJ_TQHHW is the last entry with a trailing comma position left empty. From here
				// on each column starts with its comma instead, so the final item before FROM
				// never leaves a dangling separator. New columns added below must follow the
				// leading-comma form.
				sql.Append(" SUM(A.HJ_TQHHW) HJ_TQHHW ");
                sql.Append("       ,SUM(A.XJL_JQGL_TQHHW) XJL_JQGL_TQHHW ");
                sql.Append("       ,SUM(A.XJL_JQGL_YYHT) XJL_JQGL_YYHT ");
                sql.Append("       ,SUM(A.XJL_JQGL_DYHW) XJL_JQGL_DYHW ");
                sql.Append("       ,SUM(A.XJL_JQGL_ZKLW) XJL_JQGL_ZKLW ");
                sql.Append("       ,SUM(A.XJL_YPSJ_ZKLW) XJL_YPSJ_ZKLW ");
                sql.Append("       ,SUM(A.XJL_YPSJ_DYHW) XJL_YPSJ_DYHW ");
                sql.Append("       ,SUM(A.XJL_YPSJ_YYHT) XJL_YPSJ_YYHT ");
                sql.Append("       ,SUM(A.XJL_YPSJ_TQHHW) XJL_YPSJ_TQHHW ");
                sql.Append("       ,SUM(A.XJ_BYL)  XJ_BYL ");
                sql.Append("       ,SUM(A.XJ_ZKLW) XJ_ZKLW ");
                sql.Append("       ,SUM(A.XJ_DYHW) XJ_DYHW ");
                sql.Append("       ,SUM(A.XJ_YYHT) XJ_YYHT ");
                sql.Append("       ,SUM(A.XJ_TQHHW) XJ_TQHHW ");
                // Alias A is the name used by the SUM expressions and by any A.-qualified text in
                // the caller's fragments.
                sql.Append("  FROM T_Mid_JDC_QC A");
                // The year filter is an OR of two quoted text values. The parentheses keep that OR
                // from swallowing the AND conditions that follow.
                sql.Append("  WHERE  ( A.NF ='"+stryear+"'  ");
                // Convert.ToInt16 parses the year and subtracts one, then the result is turned
                // back into text. "2011" gives 2010, so the condition reads A.NF ='2010'. In this
                // branch stryear is always "2011", so the parse cannot meet non-numeric text.
                sql.Append("  OR  A.NF ='" + System.Convert.ToString(System.Convert.ToInt16(stryear) - 1) + "' ) ");
				// Together with the next line this splits region codes by their first two
				// characters. Codes not starting with '11', '12', '31' or '50' are kept only when
				// their last four characters are not '0000'. Codes starting with one of those four
				// are kept only when they end in '0000'. So '130100' passes and '130000' fails,
				// while '110000' passes and '110101' fails.
				sql.Append(" AND  (  (LEFT(XZQDM, 2) NOT IN ('11', '12', '31', '50')AND right( XZQDM, 4)<>'0000') ");
				sql.Append("      or (LEFT(XZQDM, 2) IN     ('11', '12', '31', '50')AND right( XZQDM, 4) ='0000') ) ");
				// Only rows whose hzfs is exactly '1' are summed. Other values and NULL fail the
				// comparison, so those rows never reach any SUM.
				sql.Append(" and A.hzfs ='1'  ");
				// Applied on top of the prefix rule above. '139000' passes that rule because it
				// does not end in '0000', but this condition removes it.
				sql.Append(" and right(A.XZQDM, 4) <> '9000' ");
				// strwhere follows the last AND condition directly, so a non-empty value must
				// begin with its own connector, such as " AND A.XZQDM LIKE '13%'". An empty value
				// adds only two spaces.
				sql.Append("  "+strwhere);
				// strgroupby is appended verbatim, so it must carry the GROUP BY keyword itself.
				// strappgroupby is appended right after it with only spaces between, so it must
				// continue that clause, for example by starting with a comma. When strgroupby is
				// empty, strappgroupby has to supply the keyword on its own.
				if(!"".Equals(strgroupby))
				{
					sql.Append("  "+strgroupby);
				}
				if(!"".Equals(strappgroupby))
				{
					sql.Append("  "+strappgroupby);
				}
			}
			else
			{
				// Every year except "2011" builds a two-level query. The outer SELECT here re-sums
				// the rows of a derived table A. That table is a UNION ALL of the same aggregate
				// run over T_Mid_JDC_QC and over T_BAS_JDC_QC_WN, each limited to this year only.
				sql.Append("  SELECT ");
				sql.Append("  "+stryear+" NF,");
				// The same strfiled and strappfiled text is reused at the outer level, so each
				// column it names must resolve against the derived table's output. "A.XZQDM,"
				// works because both inner SELECTs output a column XZQDM and the derived table is
				// also aliased A.
				if(!"".Equals(strfiled))
				{
					sql.Append(strfiled);
				}
				if(!"".Equals(strappfiled))
				{
					sql.Append(strappfiled);
				}
				// These outer SUMs add up the rows the two union members produce for each group.
				// If T_Mid_JDC_QC gives ZKQC_BYL = 10 for a region and T_BAS_JDC_QC_WN gives 5 for
				// the same region, the result is 15. A region found in only one table keeps its
				// single value. With no grouping at all, each member yields one row and the outer
				// query returns their total.
				sql.Append(" SUM(A.ZKQC_BYL) ZKQC_BYL, ");
				sql.Append(" SUM(A.ZKQC_ZKLW) ZKQC_ZKLW, ");
				sql.Append(" SUM(A.ZKQC_DYHW) ZKQC_DYHW, ");
				sql.Append(" SUM(A.ZKQC_YYHT) ZKQC_YYHT, ");
				sql.Append(" SUM(A.ZKQC_TQHHW) ZKQC_TQHHW, ");
				sql.Append(" SUM(A.ZK_WX_BYL) ZK_WX_BYL, ");
				sql.Append(" SUM(A.ZK_WX_ZKLW) ZK_WX_ZKLW, ");
				sql.Append(" SUM(A.ZK_WX_DYHW) ZK_WX_DYHW, ");
				sql.Append(" SUM(A.ZK_WX_YYHT) ZK_WX_YYHT, ");
				sql.Append(" SUM(A.ZK_WX_TQHHW) ZK_WX_TQHHW, ");
				sql.Append(" SUM(A.ZK_XX_BYL) ZK_XX_BYL, ");
				sql.Append(" SUM(A.ZK_XX_ZKLW) ZK_XX_ZKLW, ");
				sql.Append(" SUM(A.ZK_XX_TYHW) ZK_XX_TYHW, ");
				sql.Append(" SUM(A.ZK_XX_YYHT) ZK_XX_YYHT, ");
				sql.Append(" SUM(A.ZK_XX_TQHHW) ZK_XX_TQHHW, ");
				sql.Append(" SUM(A.ZK_ZX_BYL) ZK_ZX_BYL, ");
				sql.Append(" SUM(A.ZK_ZX_ZKLW) ZK_ZX_ZKLW, ");
				sql.Append(" SUM(A.ZK_ZX_DYHW) ZK_ZX_DYHW, ");
				sql.Append(" SUM(A.ZK_ZX_YYHT) ZK_ZX_YYHT, ");
				sql.Append(" SUM(A.ZK_ZX_TQHHW) ZK_ZX_TQHHW, ");
				sql.Append(" SUM(A.ZK_DX_BYL) ZK_DX_BYL, ");
				sql.Append(" SUM(A.ZK_DX_ZKLW) ZK_DX_ZKLW, ");
				sql.Append(" SUM(A.ZK_DX_DYHW) ZK_DX_DYHW, ");
				sql.Append(" SUM(A.ZK_DX_YYHT) ZK_DX_YYHT, ");
				sql.Append(" SUM(A.ZK_DX_TQHHW) ZK_DX_TQHHW, ");
				sql.Append(" SUM(A.ZHQC_BYL) ZHQC_BYL, ");
				sql.Append(" SUM(A.ZHQC_ZKLW) ZHQC_ZKLW, ");
				sql.Append(" SUM(A.ZHQC_DYHW) ZHQC_DYHW, ");
				sql.Append(" SUM(A.ZHQC_YYHT) ZHQC_YYHT, ");
				sql.Append(" SUM(A.ZHQC_TQHHW) ZHQC_TQHHW, ");
				sql.Append(" SUM(A.ZH_WX_BYL) ZH_WX_BYL, ");
				sql.Append(" SUM(A.ZH_WX_ZKLW) ZH_WX_ZKLW, ");
				sql.Append(" SUM(A.ZH_WX_DYHW) ZH_WX_DYHW, ");
				sql.Append(" SUM(A.ZH_WX_YYHT) ZH_WX_YYHT, ");
				sql.Append(" SUM(A.ZH_WX_TQHHW) ZH_WX_TQHHW, ");
				sql.Append(" SUM(A.ZH_QX_BYL) ZH_QX_BYL, ");
				sql.Append(" SUM(A.ZH_QX_ZKLW) ZH_QX_ZKLW, ");
				sql.Append(" SUM(A.ZH_QX_DYHW) ZH_QX_DYHW, ");
				sql.Append(" SUM(A.ZH_QX_YYHT) ZH_QX_YYHT, ");
				sql.Append(" SUM(A.ZH_QX_TQHHW) ZH_QX_TQHHW, ");
				sql.Append(" SUM(A.ZH_ZX_BYL) ZH_ZX_BYL, ");
				sql.Append(" SUM(A.ZH_ZX_ZKLW) ZH_ZX_ZKLW, ");
				sql.Append(" SUM(A.ZH_ZX_DYHW) ZH_ZX_DYHW, ");
				sql.Append(" SUM(A.ZH_ZX_YYHT) ZH_ZX_YYHT, ");
				sql.Append(" SUM(A.ZH_ZX_TQHHW) ZH_ZX_TQHHW, ");
				sql.Append(" SUM(A.ZH_ZHX_BYL) ZH_ZHX_BYL, ");
				sql.Append(" SUM(A.ZH_ZHX_ZKLW) ZH_ZHX_ZKLW, ");
				sql.Append(" SUM(A.ZH_ZHX_DYHW) ZH_ZHX_DYHW, ");
				sql.Append(" SUM(A.ZH_ZHX_YYHT) ZH_ZHX_YYHT, ");
				sql.Append(" SUM(A.ZH_ZHX_TQHHW) ZH_ZHX_TQHHW, ");
				sql.Append(" SUM(A.SLJDS_BYL) SLJDS_BYL, ");
				sql.Append(" SUM(A.SLJDS_ZKLW) SLJDS_ZKLW, ");
				sql.Append(" SUM(A.SLJDS_DYHW) SLJDS_DYHW, ");
				sql.Append(" SUM(A.SLJDS_YYHT) SLJDS_YYHT, ");
				sql.Append(" SUM(A.SLJDS_TQHHW) SLJDS_TQHHW, ");
				sql.Append(" SUM(A.SLQC_BYL) SLQC_BYL, ");
				sql.Append(" SUM(A.SLQC_ZKLW) SLQC_ZKLW, ");
				sql.Append(" SUM(A.SLQC_DYHW) SLQC_DYHW, ");
				sql.Append(" SUM(A.SLQC_YYHT) SLQC_YYHT, ");
				sql.Append(" SUM(A.SLQC_DQHHW) SLQC_DQHHW, ");
				sql.Append(" SUM(A.DSZHQC_BYL) DSZHQC_BYL, ");
				sql.Append(" SUM(A.DSZHQC_ZKLW) DSZHQC_ZKLW, ");
				sql.Append(" SUM(A.DSZHQC_DYHW) DSZHQC_DYHW, ");
				sql.Append(" SUM(A.DSZHQC_YYHT) DSZHQC_YYHT, ");
				sql.Append(" SUM(A.DSZHQC_TQHHW) DSZHQC_TQHHW, ");
				sql.Append(" SUM(A.MTC_BYL) MTC_BYL, ");
				sql.Append(" SUM(A.MTC_ZKLW) MTC_ZKLW, ");
				sql.Append(" SUM(A.MTC_DYHW) MTC_DYHW, ");
				sql.Append(" SUM(A.MTC_YYHT) MTC_YYHT, ");
				sql.Append(" SUM(A.MTC_TQHHW) MTC_TQHHW, ");
				sql.Append(" SUM(A.PTMTC_BYL) PTMTC_BYL, ");
				sql.Append(" SUM(A.PTMTC_ZKLW) PTMTC_ZKLW, ");
				sql.Append(" SUM(A.PTMTC_DYHW) PTMTC_DYHW, ");
				sql.Append(" SUM(A.PTMTC_YYHT) PTMTC_YYHT, ");
				sql.Append(" SUM(A.PTMTC_TQHHW) PTMTC_TQHHW, ");
				sql.Append(" SUM(A.QBMTC_BYL) QBMTC_BYL, ");
				sql.Append(" SUM(A.QBMTC_ZKLW) QBMTC_ZKLW, ");
				sql.Append(" SUM(A.QBMTC_DYHW) QBMTC_DYHW, ");
				sql.Append(" SUM(A.QBMTC_YYHT) QBMTC_YYHT, ");
				sql.Append(" SUM(A.QBMTC_TQHHW) QBMTC_TQHHW, ");
				sql.Append(" SUM(A.HJ_BYL) HJ_BYL, ");
				sql.Append(" SUM(A.HJ_ZKLW) HJ_ZKLW, ");
				sql.Append(" SUM(A.HJ_DYHW) HJ_DYHW, ");
				sql.Append(" SUM(A.HJ_YYHT) HJ_YYHT, ");
				// The outer list mirrors the flat branch column for column. Adding a column means
				// adding it here, in both inner lists below and in the "2011" list.
				sql.Append(" SUM(A.HJ_TQHHW) HJ_TQHHW ");
                sql.Append("       ,SUM(A.XJL_JQGL_TQHHW) XJL_JQGL_TQHHW ");
                sql.Append("       ,SUM(A.XJL_JQGL_YYHT) XJL_JQGL_YYHT ");
                sql.Append("       ,SUM(A.XJL_JQGL_DYHW) XJL_JQGL_DYHW ");
                sql.Append("       ,SUM(A.XJL_JQGL_ZKLW) XJL_JQGL_ZKLW ");
                sql.Append("       ,SUM(A.XJL_YPSJ_ZKLW) XJL_YPSJ_ZKLW ");
                sql.Append("       ,SUM(A.XJL_YPSJ_DYHW) XJL_YPSJ_DYHW ");
                sql.Append("       ,SUM(A.XJL_YPSJ_YYHT) XJL_YPSJ_YYHT ");
                sql.Append("       ,SUM(A.XJL_YPSJ_TQHHW) XJL_YPSJ_TQHHW ");
                sql.Append("       ,SUM(A.XJ_BYL)  XJ_BYL ");
                sql.Append("       ,SUM(A.XJ_ZKLW) XJ_ZKLW ");
                sql.Append("       ,SUM(A.XJ_DYHW) XJ_DYHW ");
                sql.Append("       ,SUM(A.XJ_YYHT) XJ_YYHT ");
                sql.Append("       ,SUM(A.XJ_TQHHW) XJ_TQHHW ");
                // The derived table opens here. UNION ALL matches its two members by position, not
                // by alias, so both must output the same number of columns in the same order with
                // compatible types.
                sql.Append("  FROM ( ");
                sql.Append("  SELECT ");
                // The inner NF constant is carried into the derived table. The outer query
                // restates the year rather than reading this column.
                sql.Append("  " + stryear + " NF,");
                // The caller's field text appears here a second time, now selecting from the
                // source table. It must therefore be valid both on a base table and on the derived
                // table built from it.
                if (!"".Equals(strfiled))
                {
                    sql.Append(strfiled);
                }
                if (!"".Equals(strappfiled))
                {
                    sql.Append(strappfiled);
                }
                // Aliases here become the derived table's column names. Renaming one without
                // renaming the matching A.<name> in the outer list breaks the outer SELECT.
                sql.Append(" SUM(A.ZKQC_BYL) ZKQC_BYL, ");
                sql.Append(" SUM(A.ZKQC_ZKLW) ZKQC_ZKLW, ");
                sql.Append(" SUM(A.ZKQC_DYHW) ZKQC_DYHW, ");
                sql.Append(" SUM(A.ZKQC_YYHT) ZKQC_YYHT, ");
                sql.Append(" SUM(A.ZKQC_TQHHW) ZKQC_TQHHW, ");
                sql.Append(" SUM(A.ZK_WX_BYL) ZK_WX_BYL, ");
                sql.Append(" SUM(A.ZK_WX_ZKLW) ZK_WX_ZKLW, ");
                sql.Append(" SUM(A.ZK_WX_DYHW) ZK_WX_DYHW, ");
                sql.Append(" SUM(A.ZK_WX_YYHT) ZK_WX_YYHT, ");
                sql.Append(" SUM(A.ZK_WX_TQHHW) ZK_WX_TQHHW, ");
                sql.Append(" SUM(A.ZK_XX_BYL) ZK_XX_BYL, ");
                sql.Append(" SUM(A.ZK_XX_ZKLW) ZK_XX_ZKLW, ");
                sql.Append(" SUM(A.ZK_XX_TYHW) ZK_XX_TYHW, ");
                sql.Append(" SUM(A.ZK_XX_YYHT) ZK_XX_YYHT, ");
                sql.Append(" SUM(A.ZK_XX_TQHHW) ZK_XX_TQHHW, ");
                sql.Append(" SUM(A.ZK_ZX_BYL) ZK_ZX_BYL, ");
                sql.Append(" SUM(A.ZK_ZX_ZKLW) ZK_ZX_ZKLW, ");
                sql.Append(" SUM(A.ZK_ZX_DYHW) ZK_ZX_DYHW, ");
                sql.Append(" SUM(A.ZK_ZX_YYHT) ZK_ZX_YYHT, ");
                sql.Append(" SUM(A.ZK_ZX_TQHHW) ZK_ZX_TQHHW, ");
                sql.Append(" SUM(A.ZK_DX_BYL) ZK_DX_BYL, ");
                sql.Append(" SUM(A.ZK_DX_ZKLW) ZK_DX_ZKLW, ");
                sql.Append(" SUM(A.ZK_DX_DYHW) ZK_DX_DYHW, ");
                sql.Append(" SUM(A.ZK_DX_YYHT) ZK_DX_YYHT, ");
                sql.Append(" SUM(A.ZK_DX_TQHHW) ZK_DX_TQHHW, ");
                sql.Append(" SUM(A.ZHQC_BYL) ZHQC_BYL, ");
                sql.Append(" SUM(A.ZHQC_ZKLW) ZHQC_ZKLW, ");
                sql.Append(" SUM(A.ZHQC_DYHW) ZHQC_DYHW, ");
                sql.Append(" SUM(A.ZHQC_YYHT) ZHQC_YYHT, ");
                sql.Append(" SUM(A.ZHQC_TQHHW) ZHQC_TQHHW, ");
                sql.Append(" SUM(A.ZH_WX_BYL) ZH_WX_BYL, ");
                sql.Append(" SUM(A.ZH_WX_ZKLW) ZH_WX_ZKLW, ");
                sql.Append(" SUM(A.ZH_WX_DYHW) ZH_WX_DYHW, ");
                sql.Append(" SUM(A.ZH_WX_YYHT) ZH_WX_YYHT, ");
                sql.Append(" SUM(A.ZH_WX_TQHHW) ZH_WX_TQHHW, ");
                sql.Append(" SUM(A.ZH_QX_BYL) ZH_QX_BYL, ");
                sql.Append(" SUM(A.ZH_QX_ZKLW) ZH_QX_ZKLW, ");
                sql.Append(" SUM(A.ZH_QX_DYHW) ZH_QX_DYHW, ");
                sql.Append(" SUM(A.ZH_QX_YYHT) ZH_QX_YYHT, ");
                sql.Append(" SUM(A.ZH_QX_TQHHW) ZH_QX_TQHHW, ");
                sql.Append(" SUM(A.ZH_ZX_BYL) ZH_ZX_BYL, ");
                sql.Append(" SUM(A.ZH_ZX_ZKLW) ZH_ZX_ZKLW, ");
                sql.Append(" SUM(A.ZH_ZX_DYHW) ZH_ZX_DYHW, ");
                sql.Append(" SUM(A.ZH_ZX_YYHT) ZH_ZX_YYHT, ");
                sql.Append(" SUM(A.ZH_ZX_TQHHW) ZH_ZX_TQHHW, ");
                sql.Append(" SUM(A.ZH_ZHX_BYL) ZH_ZHX_BYL, ");
                sql.Append(" SUM(A.ZH_ZHX_ZKLW) ZH_ZHX_ZKLW, ");
                sql.Append(" SUM(A.ZH_ZHX_DYHW) ZH_ZHX_DYHW, ");
                sql.Append(" SUM(A.ZH_ZHX_YYHT) ZH_ZHX_YYHT, ");
                sql.Append(" SUM(A.ZH_ZHX_TQHHW) ZH_ZHX_TQHHW, ");
                sql.Append(" SUM(A.SLJDS_BYL) SLJDS_BYL, ");
                sql.Append(" SUM(A.SLJDS_ZKLW) SLJDS_ZKLW, ");
                sql.Append(" SUM(A.SLJDS_DYHW) SLJDS_DYHW, ");
                sql.Append(" SUM(A.SLJDS_YYHT) SLJDS_YYHT, ");
                sql.Append(" SUM(A.SLJDS_TQHHW) SLJDS_TQHHW, ");
                sql.Append(" SUM(A.SLQC_BYL) SLQC_BYL, ");
                sql.Append(" SUM(A.SLQC_ZKLW) SLQC_ZKLW, ");
                sql.Append(" SUM(A.SLQC_DYHW) SLQC_DYHW, ");
                sql.Append(" SUM(A.SLQC_YYHT) SLQC_YYHT, ");
                sql.Append(" SUM(A.SLQC_DQHHW) SLQC_DQHHW, ");
                sql.Append(" SUM(A.DSZHQC_BYL) DSZHQC_BYL, ");
                sql.Append(" SUM(A.DSZHQC_ZKLW) DSZHQC_ZKLW, ");
                sql.Append(" SUM(A.DSZHQC_DYHW) DSZHQC_DYHW, ");
                sql.Append(" SUM(A.DSZHQC_YYHT) DSZHQC_YYHT, ");
                sql.Append(" SUM(A.DSZHQC_TQHHW) DSZHQC_TQHHW, ");
                sql.Append(" SUM(A.MTC_BYL) MTC_BYL, ");
                sql.Append(" SUM(A.MTC_ZKLW) MTC_ZKLW, ");
                sql.Append(" SUM(A.MTC_DYHW) MTC_DYHW, ");
                sql.Append(" SUM(A.MTC_YYHT) MTC_YYHT, ");
                sql.Append(" SUM(A.MTC_TQHHW) MTC_TQHHW, ");
                sql.Append(" SUM(A.PTMTC_BYL) PTMTC_BYL, ");
                sql.Append(" SUM(A.PTMTC_ZKLW) PTMTC_ZKLW, ");
                sql.Append(" SUM(A.PTMTC_DYHW) PTMTC_DYHW, ");
                sql.Append(" SUM(A.PTMTC_YYHT) PTMTC_YYHT, ");
                sql.Append(" SUM(A.PTMTC_TQHHW) PTMTC_TQHHW, ");
                sql.Append(" SUM(A.QBMTC_BYL) QBMTC_BYL, ");
                sql.Append(" SUM(A.QBMTC_ZKLW) QBMTC_ZKLW, ");
                sql.Append(" SUM(A.QBMTC_DYHW) QBMTC_DYHW, ");
                sql.Append(" SUM(A.QBMTC_YYHT) QBMTC_YYHT, ");
                sql.Append(" SUM(A.QBMTC_TQHHW) QBMTC_TQHHW, ");
                sql.Append(" SUM(A.HJ_BYL) HJ_BYL, ");
                sql.Append(" SUM(A.HJ_ZKLW) HJ_ZKLW, ");
                sql.Append(" SUM(A.HJ_DYHW) HJ_DYHW, ");
                sql.Append(" SUM(A.HJ_YYHT) HJ_YYHT, ");
                sql.Append(" SUM(A.HJ_TQHHW) HJ_TQHHW ");
                sql.Append("       ,SUM(A.XJL_JQGL_TQHHW) XJL_JQGL_TQHHW ");
                sql.Append("       ,SUM(A.XJL_JQGL_YYHT) XJL_JQGL_YYHT ");
                sql.Append("       ,SUM(A.XJL_JQGL_DYHW) XJL_JQGL_DYHW ");
                sql.Append("       ,SUM(A.XJL_JQGL_ZKLW) XJL_JQGL_ZKLW ");
                sql.Append("       ,SUM(A.XJL_YPSJ_ZKLW) XJL_YPSJ_ZKLW ");
                sql.Append("       ,SUM(A.XJL_YPSJ_DYHW) XJL_YPSJ_DYHW ");
                sql.Append("       ,SUM(A.XJL_YPSJ_YYHT) XJL_YPSJ_YYHT ");
                sql.Append("       ,SUM(A.XJL_YPSJ_TQHHW) XJL_YPSJ_TQHHW ");
                sql.Append("       ,SUM(A.XJ_BYL)  XJ_BYL ");
                sql.Append("       ,SUM(A.XJ_ZKLW) XJ_ZKLW ");
                sql.Append("       ,SUM(A.XJ_DYHW) XJ_DYHW ");
                sql.Append("       ,SUM(A.XJ_YYHT) XJ_YYHT ");
                sql.Append("       ,SUM(A.XJ_TQHHW) XJ_TQHHW ");
                // The first union member reads T_Mid_JDC_QC for this year only. Unlike the "2011"
                // branch, no earlier year is added.
                sql.Append("  FROM T_Mid_JDC_QC A");
                sql.Append("  WHERE   A.NF ='" + stryear + "'  ");
                // The region-code, hzfs and '9000' conditions are repeated word for word in all
                // three WHERE clauses of this method. A change to the filter has to be made in
                // each of them.
                sql.Append(" AND  (  (LEFT(XZQDM, 2) NOT IN ('11', '12', '31', '50')AND right( XZQDM, 4)<>'0000') ");
                sql.Append("      or (LEFT(XZQDM, 2) IN     ('11', '12', '31', '50')AND right( XZQDM, 4) ='0000') ) ");
                sql.Append(" and A.hzfs ='1'  ");
                sql.Append(" and right(A.XZQDM, 4) <> '9000' ");
                // strwhere is applied inside each union member, so it filters raw table rows
                // before any summing. It must be valid against both source tables.
                sql.Append("  " + strwhere);
                // Grouping happens first inside each member, which gives at most one row per group
                // per table. The same fragments then regroup those rows at the outer level.
                if (!"".Equals(strgroupby))
                {
                    sql.Append("  " + strgroupby);
                }
                if (!"".Equals(strappgroupby))
                {
                    sql.Append("  " + strappgroupby);
                }
                // UNION ALL keeps both members' rows even when their values are identical. Equal
                // totals from the two tables are therefore added together instead of being
                // collapsed into one row, which is what a plain UNION would do.
                sql.Append("  union all ");
                sql.Append("  SELECT ");
                // The constant NF value and the caller's fields must line up in position with the
                // first member, as UNION ALL requires.
                sql.Append("  " + stryear + " NF,");
                if (!"".Equals(strfiled))
                {
                    sql.Append(strfiled);
                }
                if (!"".Equals(strappfiled))
                {
                    sql.Append(strappfiled);
                }
                sql.Append(" SUM(A.ZKQC_BYL) ZKQC_BYL, ");
                sql.Append(" SUM(A.ZKQC_ZKLW) ZKQC_ZKLW, ");
                sql.Append(" SUM(A.ZKQC_DYHW) ZKQC_DYHW, ");
                sql.Append(" SUM(A.ZKQC_YYHT) ZKQC_YYHT, ");
                sql.Append(" SUM(A.ZKQC_TQHHW) ZKQC_TQHHW, ");
                sql.Append(" SUM(A.ZK_WX_BYL) ZK_WX_BYL, ");
                sql.Append(" SUM(A.ZK_WX_ZKLW) ZK_WX_ZKLW, ");
                sql.Append(" SUM(A.ZK_WX_DYHW) ZK_WX_DYHW, ");
                sql.Append(" SUM(A.ZK_WX_YYHT) ZK_WX_YYHT, ");
                sql.Append(" SUM(A.ZK_WX_TQHHW) ZK_WX_TQHHW, ");
                sql.Append(" SUM(A.ZK_XX_BYL) ZK_XX_BYL, ");
                sql.Append(" SUM(A.ZK_XX_ZKLW) ZK_XX_ZKLW, ");
                sql.Append(" SUM(A.ZK_XX_TYHW) ZK_XX_TYHW, ");
                sql.Append(" SUM(A.ZK_XX_YYHT) ZK_XX_YYHT, ");
                sql.Append(" SUM(A.ZK_XX_TQHHW) ZK_XX_TQHHW, ");
                sql.Append(" SUM(A.ZK_ZX_BYL) ZK_ZX_BYL, ");
                sql.Append(" SUM(A.ZK_ZX_ZKLW) ZK_ZX_ZKLW, ");
                sql.Append(" SUM(A.ZK_ZX_DYHW) ZK_ZX_DYHW, ");
                sql.Append(" SUM(A.ZK_ZX_YYHT) ZK_ZX_YYHT, ");
                sql.Append(" SUM(A.ZK_ZX_TQHHW) ZK_ZX_TQHHW, ");
                sql.Append(" SUM(A.ZK_DX_BYL) ZK_DX_BYL, ");
                sql.Append(" SUM(A.ZK_DX_ZKLW) ZK_DX_ZKLW, ");
                sql.Append(" SUM(A.ZK_DX_DYHW) ZK_DX_DYHW, ");
                sql.Append(" SUM(A.ZK_DX_YYHT) ZK_DX_YYHT, ");
                sql.Append(" SUM(A.ZK_DX_TQHHW) ZK_DX_TQHHW, ");
                sql.Append(" SUM(A.ZHQC_BYL) ZHQC_BYL, ");
                sql.Append(" SUM(A.ZHQC_ZKLW) ZHQC_ZKLW, ");
                sql.Append(" SUM(A.ZHQC_DYHW) ZHQC_DYHW, ");
                sql.Append(" SUM(A.ZHQC_YYHT) ZHQC_YYHT, ");
                sql.Append(" SUM(A.ZHQC_TQHHW) ZHQC_TQHHW, ");
                sql.Append(" SUM(A.ZH_WX_BYL) ZH_WX_BYL, ");
                sql.Append(" SUM(A.ZH_WX_ZKLW) ZH_WX_ZKLW, ");
                sql.Append(" SUM(A.ZH_WX_DYHW) ZH_WX_DYHW, ");
                sql.Append(" SUM(A.ZH_WX_YYHT) ZH_WX_YYHT, ");
                sql.Append(" SUM(A.ZH_WX_TQHHW) ZH_WX_TQHHW, ");
                sql.Append(" SUM(A.ZH_QX_BYL) ZH_QX_BYL, ");
                sql.Append(" SUM(A.ZH_QX_ZKLW) ZH_QX_ZKLW, ");
                sql.Append(" SUM(A.ZH_QX_DYHW) ZH_QX_DYHW, ");
                sql.Append(" SUM(A.ZH_QX_YYHT) ZH_QX_YYHT, ");
                sql.Append(" SUM(A.ZH_QX_TQHHW) ZH_QX_TQHHW, ");
                sql.Append(" SUM(A.ZH_ZX_BYL) ZH_ZX_BYL, ");
                sql.Append(" SUM(A.ZH_ZX_ZKLW) ZH_ZX_ZKLW, ");
                sql.Append(" SUM(A.ZH_ZX_DYHW) ZH_ZX_DYHW, ");
                sql.Append(" SUM(A.ZH_ZX_YYHT) ZH_ZX_YYHT, ");
                sql.Append(" SUM(A.ZH_ZX_TQHHW) ZH_ZX_TQHHW, ");
                sql.Append(" SUM(A.ZH_ZHX_BYL) ZH_ZHX_BYL, ");
                sql.Append(" SUM(A.ZH_ZHX_ZKLW) ZH_ZHX_ZKLW, ");
                sql.Append(" SUM(A.ZH_ZHX_DYHW) ZH_ZHX_DYHW, ");
                sql.Append(" SUM(A.ZH_ZHX_YYHT) ZH_ZHX_YYHT, ");
                sql.Append(" SUM(A.ZH_ZHX_TQHHW) ZH_ZHX_TQHHW, ");
                sql.Append(" SUM(A.SLJDS_BYL) SLJDS_BYL, ");
                sql.Append(" SUM(A.SLJDS_ZKLW) SLJDS_ZKLW, ");
                sql.Append(" SUM(A.SLJDS_DYHW) SLJDS_DYHW, ");
                sql.Append(" SUM(A.SLJDS_YYHT) SLJDS_YYHT, ");
                sql.Append(" SUM(A.SLJDS_TQHHW) SLJDS_TQHHW, ");
                sql.Append(" SUM(A.SLQC_BYL) SLQC_BYL, ");
                sql.Append(" SUM(A.SLQC_ZKLW) SLQC_ZKLW, ");
                sql.Append(" SUM(A.SLQC_DYHW) SLQC_DYHW, ");
                sql.Append(" SUM(A.SLQC_YYHT) SLQC_YYHT, ");
                sql.Append(" SUM(A.SLQC_DQHHW) SLQC_DQHHW, ");
                sql.Append(" SUM(A.DSZHQC_BYL) DSZHQC_BYL, ");
                sql.Append(" SUM(A.DSZHQC_ZKLW) DSZHQC_ZKLW, ");
                sql.Append(" SUM(A.DSZHQC_DYHW) DSZHQC_DYHW, ");
                sql.Append(" SUM(A.DSZHQC_YYHT) DSZHQC_YYHT, ");
                sql.Append(" SUM(A.DSZHQC_TQHHW) DSZHQC_TQHHW, ");
                sql.Append(" SUM(A.MTC_BYL) MTC_BYL, ");
                sql.Append(" SUM(A.MTC_ZKLW) MTC_ZKLW, ");
                sql.Append(" SUM(A.MTC_DYHW) MTC_DYHW, ");
                sql.Append(" SUM(A.MTC_YYHT) MTC_YYHT, ");
                sql.Append(" SUM(A.MTC_TQHHW) MTC_TQHHW, ");
                sql.Append(" SUM(A.PTMTC_BYL) PTMTC_BYL, ");
                sql.Append(" SUM(A.PTMTC_ZKLW) PTMTC_ZKLW, ");
                sql.Append(" SUM(A.PTMTC_DYHW) PTMTC_DYHW, ");
                sql.Append(" SUM(A.PTMTC_YYHT) PTMTC_YYHT, ");
                sql.Append(" SUM(A.PTMTC_TQHHW) PTMTC_TQHHW, ");
                sql.Append(" SUM(A.QBMTC_BYL) QBMTC_BYL, ");
                sql.Append(" SUM(A.QBMTC_ZKLW) QBMTC_ZKLW, ");
                sql.Append(" SUM(A.QBMTC_DYHW) QBMTC_DYHW, ");
                sql.Append(" SUM(A.QBMTC_YYHT) QBMTC_YYHT, ");
                sql.Append(" SUM(A.QBMTC_TQHHW) QBMTC_TQHHW, ");
                sql.Append(" SUM(A.HJ_BYL) HJ_BYL, ");
                sql.Append(" SUM(A.HJ_ZKLW) HJ_ZKLW, ");
                sql.Append(" SUM(A.HJ_DYHW) HJ_DYHW, ");
                sql.Append(" SUM(A.HJ_YYHT) HJ_YYHT, ");
                sql.Append(" SUM(A.HJ_TQHHW) HJ_TQHHW ");
                sql.Append("       ,SUM(A.XJL_JQGL_TQHHW) XJL_JQGL_TQHHW ");
                sql.Append("       ,SUM(A.XJL_JQGL_YYHT) XJL_JQGL_YYHT ");
                sql.Append("       ,SUM(A.XJL_JQGL_DYHW) XJL_JQGL_DYHW ");
                sql.Append("       ,SUM(A.XJL_JQGL_ZKLW) XJL_JQGL_ZKLW ");
                sql.Append("       ,SUM(A.XJL_YPSJ_ZKLW) XJL_YPSJ_ZKLW ");
                sql.Append("       ,SUM(A.XJL_YPSJ_DYHW) XJL_YPSJ_DYHW ");
                sql.Append("       ,SUM(A.XJL_YPSJ_YYHT) XJL_YPSJ_YYHT ");
                sql.Append("       ,SUM(A.XJL_YPSJ_TQHHW) XJL_YPSJ_TQHHW ");
                sql.Append("       ,SUM(A.XJ_BYL)  XJ_BYL ");
                sql.Append("       ,SUM(A.XJ_ZKLW) XJ_ZKLW ");
                sql.Append("       ,SUM(A.XJ_DYHW) XJ_DYHW ");
                sql.Append("       ,SUM(A.XJ_YYHT) XJ_YYHT ");
                sql.Append("       ,SUM(A.XJ_TQHHW) XJ_TQHHW ");
                // The second union member reads T_BAS_JDC_QC_WN, so every column named in this SUM
                // list and in the caller's fragments must also exist in that table.
                sql.Append("  FROM T_BAS_JDC_QC_WN A");
                // Only the requested year is read from this table, the same single-year window
                // used by the first member.
                sql.Append("  WHERE  A.NF ='" + stryear + "'  ");
                sql.Append(" AND  (  (LEFT(XZQDM, 2) NOT IN ('11', '12', '31', '50')AND right( XZQDM, 4)<>'0000') ");
                sql.Append("      or (LEFT(XZQDM, 2) IN     ('11', '12', '31', '50')AND right( XZQDM, 4) ='0000') ) ");
                sql.Append(" and A.hzfs ='1'  ");
                sql.Append(" and right(A.XZQDM, 4) <> '9000' ");
                // The caller's filter is applied again here, so one strwhere string governs both
                // tables alike.
                sql.Append("  " + strwhere);
                if (!"".Equals(strgroupby))
                {
                    sql.Append("  " + strgroupby);
                }
                if (!"".Equals(strappgroupby))
                {
                    sql.Append("  " + strappgroupby);
                }
                // The derived table is closed and aliased A. The outer SUM expressions and any
                // A.-qualified caller fragments depend on that name.
                sql.Append("  ) A  ");
                // The grouping fragments are appended a third time, now for the outer level. The
                // grouped columns must be ones the derived table exposes. For example, GROUP BY
                // A.XZQDM merges the up to two rows per region into one.
                if (!"".Equals(strgroupby))
                {
                    sql.Append("  " + strgroupby);
                }
                if (!"".Equals(strappgroupby))
                {
                    sql.Append("  " + strappgroupby);
                }

            }
			// Both branches end with one complete statement with no trailing terminator. The text
			// is returned for the caller to execute.
			return sql.ToString();
		}
	}
}
