/*
 * Turns the rows of summarised source tables into BizComprehensiveSummary model objects, with one
 * method per target table. Each setInsert method walks the rows of dtTBa in order and builds one
 * model per row: a fresh ID, the row's year and region code, the region name from getxzdq, the
 * current strhzfs, the DM/MC pair, and every measure column converted. It then appends the model
 * to the caller's list. Three methods hand the work to a frmComprehensiveSummary2016 built with
 * this form's strhzfs and hstbqhxzqdm. The internal constructor here gives callers the same
 * shortcut when they only need the mapping methods.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;

namespace com.mitezo.xt.EnvironmentStatistics.Summary
{
    public partial class frmComprehensiveSummary
    {
        /// <summary>
        /// 综表汇总插入类_机动车
        /// </summary>
        private void setInsertJDCWRY(System.Data.DataTable dtTBa, ref List<BizComprehensiveSummary.T_Mid_JDC_QC> listBiz)
        {
            // Builds one T_Mid_JDC_QC per row of dtTBa and appends it to listBiz, keeping row
            // order. The list is added to but never cleared, so models from earlier calls stay in
            // front of the new ones. A null list fails at the first Add, while an empty table
            // returns without touching the list. Every column named below must exist in dtTBa,
            // because looking up a missing column name on a DataRow throws.
            string jhbl;
            string dm;
            Hashtable hasht = new Hashtable();
            for (int i = 0; i < dtTBa.Rows.Count; i++)
            {
                // Both ref strings are reset for each row before getjhfs is called, so nothing
                // from the previous row is passed into it.
                jhbl = string.Empty;
                dm = string.Empty;
                getjhfs(dtTBa.Rows[i], ref jhbl, ref dm);
                BizComprehensiveSummary.T_Mid_JDC_QC model = new BizComprehensiveSummary.T_Mid_JDC_QC();
                // getID is called once per row, so each model receives the result of its own call.
                model.ID = CommonComponent.getID();
                // The year has no empty-value guard like the measures do. Convert.ToInt32 throws
                // InvalidCastException on DBNull, and a decimal value is rounded to even, so
                // 2015.5 becomes 2016 and 2016.5 also becomes 2016.
                model.NF = Convert.ToInt32(dtTBa.Rows[i]["NF"]);
                // Convert.ToString turns DBNull into an empty string, so a missing region code
                // gives "" here instead of an exception.
                model.XZQDM = Convert.ToString(dtTBa.Rows[i]["XZQDM"]);
                // The region name is looked up by getxzdq using the code just read, so this line
                // has to stay after the XZQDM assignment.
                model.XZDQMC = getxzdq(model.XZQDM);
                // Every row in one call gets the same strhzfs. When the object came from the
                // internal constructor, this is the value passed to it.
                model.HZFS = strhzfs;
                // JHFS and JHFSMC are copied straight from the DM and MC columns of the row,
                // without any conversion beyond Convert.ToString.
                model.JHFS = Convert.ToString(dtTBa.Rows[i]["DM"]);
                model.JHFSMC = Convert.ToString(dtTBa.Rows[i]["MC"]);
                // Every measure uses the same guard. Convert.ToString gives "" for both DBNull and
                // an empty string, and those cases become 0; anything else goes to
                // Convert.ToDecimal. A DBNull cell therefore yields 0 instead of the
                // InvalidCastException Convert.ToDecimal would throw, and a stored 12.5 gives
                // 12.5. Text that is not empty but is not a number, even a single space, still
                // reaches Convert.ToDecimal and throws FormatException.
                model.ZKQC_BYL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZKQC_BYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZKQC_BYL"]));
                model.ZKQC_ZKLW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZKQC_ZKLW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZKQC_ZKLW"]));
                model.ZKQC_DYHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZKQC_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZKQC_DYHW"]));
                model.ZKQC_YYHT = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZKQC_YYHT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZKQC_YYHT"]));
                model.ZKQC_TQHHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZKQC_TQHHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZKQC_TQHHW"]));
                // After the ZKQC_ group come the ZK_WX_, ZK_XX_, ZK_ZX_ and ZK_DX_ groups, each
                // mostly with the suffixes BYL, ZKLW, DYHW, YYHT and TQHHW. Each assignment reads
                // only its own column, so the lines can be reordered without changing the result.
                model.ZK_WX_BYL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZK_WX_BYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZK_WX_BYL"]));
                model.ZK_WX_ZKLW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZK_WX_ZKLW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZK_WX_ZKLW"]));
                model.ZK_WX_DYHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZK_WX_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZK_WX_DYHW"]));
                model.ZK_WX_YYHT = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZK_WX_YYHT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZK_WX_YYHT"]));
                model.ZK_WX_TQHHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZK_WX_TQHHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZK_WX_TQHHW"]));
                model.ZK_XX_BYL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZK_XX_BYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZK_XX_BYL"]));
                model.ZK_XX_ZKLW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZK_XX_ZKLW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZK_XX_ZKLW"]));
                // This group uses the suffix TYHW where the neighbouring groups use DYHW. The
                // model property and the column name both carry this spelling, so dtTBa needs a
                // column named ZK_XX_TYHW for the row to convert.
                model.ZK_XX_TYHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZK_XX_TYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZK_XX_TYHW"]));
                model.ZK_XX_YYHT = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZK_XX_YYHT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZK_XX_YYHT"]));
                model.ZK_XX_TQHHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZK_XX_TQHHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZK_XX_TQHHW"]));
                model.ZK_ZX_BYL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZK_ZX_BYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZK_ZX_BYL"]));
                model.ZK_ZX_ZKLW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZK_ZX_ZKLW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZK_ZX_ZKLW"]));
                model.ZK_ZX_DYHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZK_ZX_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZK_ZX_DYHW"]));
                model.ZK_ZX_YYHT = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZK_ZX_YYHT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZK_ZX_YYHT"]));
                model.ZK_ZX_TQHHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZK_ZX_TQHHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZK_ZX_TQHHW"]));
                model.ZK_DX_BYL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZK_DX_BYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZK_DX_BYL"]));
                model.ZK_DX_ZKLW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZK_DX_ZKLW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZK_DX_ZKLW"]));
                model.ZK_DX_DYHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZK_DX_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZK_DX_DYHW"]));
                model.ZK_DX_YYHT = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZK_DX_YYHT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZK_DX_YYHT"]));
                model.ZK_DX_TQHHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZK_DX_TQHHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZK_DX_TQHHW"]));
                // ZHQC_ and the four ZH_ groups (WX, QX, ZX, ZHX) repeat the five-suffix pattern.
                // Their sub-prefixes differ from those of the ZK_ block, so each name has to be
                // checked on its own.
                model.ZHQC_BYL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZHQC_BYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZHQC_BYL"]));
                model.ZHQC_ZKLW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZHQC_ZKLW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZHQC_ZKLW"]));
                model.ZHQC_DYHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZHQC_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZHQC_DYHW"]));
                model.ZHQC_YYHT = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZHQC_YYHT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZHQC_YYHT"]));
                model.ZHQC_TQHHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZHQC_TQHHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZHQC_TQHHW"]));
                model.ZH_WX_BYL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZH_WX_BYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZH_WX_BYL"]));
                model.ZH_WX_ZKLW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZH_WX_ZKLW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZH_WX_ZKLW"]));
                model.ZH_WX_DYHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZH_WX_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZH_WX_DYHW"]));
                model.ZH_WX_YYHT = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZH_WX_YYHT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZH_WX_YYHT"]));
                model.ZH_WX_TQHHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZH_WX_TQHHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZH_WX_TQHHW"]));
                model.ZH_QX_BYL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZH_QX_BYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZH_QX_BYL"]));
                model.ZH_QX_ZKLW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZH_QX_ZKLW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZH_QX_ZKLW"]));
                model.ZH_QX_DYHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZH_QX_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZH_QX_DYHW"]));
                model.ZH_QX_YYHT = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZH_QX_YYHT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZH_QX_YYHT"]));
                model.ZH_QX_TQHHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZH_QX_TQHHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZH_QX_TQHHW"]));
                model.ZH_ZX_BYL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZH_ZX_BYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZH_ZX_BYL"]));
                model.ZH_ZX_ZKLW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZH_ZX_ZKLW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZH_ZX_ZKLW"]));
                model.ZH_ZX_DYHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZH_ZX_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZH_ZX_DYHW"]));
                model.ZH_ZX_YYHT = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZH_ZX_YYHT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZH_ZX_YYHT"]));
                model.ZH_ZX_TQHHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZH_ZX_TQHHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZH_ZX_TQHHW"]));
                model.ZH_ZHX_BYL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZH_ZHX_BYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZH_ZHX_BYL"]));
                model.ZH_ZHX_ZKLW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZH_ZHX_ZKLW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZH_ZHX_ZKLW"]));
                model.ZH_ZHX_DYHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZH_ZHX_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZH_ZHX_DYHW"]));
                model.ZH_ZHX_YYHT = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZH_ZHX_YYHT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZH_ZHX_YYHT"]));
                model.ZH_ZHX_TQHHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZH_ZHX_TQHHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZH_ZHX_TQHHW"]));
                // SLJDS_ and SLQC_ follow with the same suffixes and the same empty-to-zero rule.
                model.SLJDS_BYL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["SLJDS_BYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SLJDS_BYL"]));
                model.SLJDS_ZKLW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["SLJDS_ZKLW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SLJDS_ZKLW"]));
                model.SLJDS_DYHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["SLJDS_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SLJDS_DYHW"]));
                model.SLJDS_YYHT = ("".Equals(Convert.ToString(dtTBa.Rows[i]["SLJDS_YYHT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SLJDS_YYHT"]));
                model.SLJDS_TQHHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["SLJDS_TQHHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SLJDS_TQHHW"]));
                model.SLQC_BYL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["SLQC_BYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SLQC_BYL"]));
                model.SLQC_ZKLW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["SLQC_ZKLW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SLQC_ZKLW"]));
                model.SLQC_DYHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["SLQC_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SLQC_DYHW"]));
                model.SLQC_YYHT = ("".Equals(Convert.ToString(dtTBa.Rows[i]["SLQC_YYHT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SLQC_YYHT"]));
                // The last SLQC_ value ends in DQHHW rather than the TQHHW used by the other
                // groups. dtTBa must carry a column spelled this way for the row to convert.
                model.SLQC_DQHHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["SLQC_DQHHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SLQC_DQHHW"]));
                model.DSZHQC_BYL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["DSZHQC_BYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["DSZHQC_BYL"]));
                model.DSZHQC_ZKLW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["DSZHQC_ZKLW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["DSZHQC_ZKLW"]));
                model.DSZHQC_DYHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["DSZHQC_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["DSZHQC_DYHW"]));
                model.DSZHQC_YYHT = ("".Equals(Convert.ToString(dtTBa.Rows[i]["DSZHQC_YYHT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["DSZHQC_YYHT"]));
                model.DSZHQC_TQHHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["DSZHQC_TQHHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["DSZHQC_TQHHW"]));
                // MTC_, PTMTC_ and QBMTC_ each repeat the five-suffix set.
                model.MTC_BYL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["MTC_BYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MTC_BYL"]));
                model.MTC_ZKLW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["MTC_ZKLW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MTC_ZKLW"]));
                model.MTC_DYHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["MTC_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MTC_DYHW"]));
                model.MTC_YYHT = ("".Equals(Convert.ToString(dtTBa.Rows[i]["MTC_YYHT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MTC_YYHT"]));
                model.MTC_TQHHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["MTC_TQHHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MTC_TQHHW"]));
                model.PTMTC_BYL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["PTMTC_BYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["PTMTC_BYL"]));
                model.PTMTC_ZKLW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["PTMTC_ZKLW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["PTMTC_ZKLW"]));
                model.PTMTC_DYHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["PTMTC_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["PTMTC_DYHW"]));
                model.PTMTC_YYHT = ("".Equals(Convert.ToString(dtTBa.Rows[i]["PTMTC_YYHT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["PTMTC_YYHT"]));
                model.PTMTC_TQHHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["PTMTC_TQHHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["PTMTC_TQHHW"]));
                model.QBMTC_BYL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["QBMTC_BYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QBMTC_BYL"]));
                model.QBMTC_ZKLW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["QBMTC_ZKLW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QBMTC_ZKLW"]));
                model.QBMTC_DYHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["QBMTC_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QBMTC_DYHW"]));
                model.QBMTC_YYHT = ("".Equals(Convert.ToString(dtTBa.Rows[i]["QBMTC_YYHT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QBMTC_YYHT"]));
                model.QBMTC_TQHHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["QBMTC_TQHHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QBMTC_TQHHW"]));
                // The HJ_ values are copied from their own columns like any other measure. Nothing
                // here adds up the groups above, so the totals are whatever dtTBa holds.
                model.HJ_BYL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HJ_BYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJ_BYL"]));
                model.HJ_ZKLW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HJ_ZKLW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJ_ZKLW"]));
                model.HJ_DYHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HJ_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJ_DYHW"]));
                model.HJ_YYHT = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HJ_YYHT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJ_YYHT"]));
                model.HJ_TQHHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HJ_TQHHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJ_TQHHW"]));
                // The XJL_JQGL_ and XJL_YPSJ_ groups have no BYL value and list their suffixes in
                // a different order. Only the column name on each line matters, not its position.
                model.XJL_JQGL_TQHHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["XJL_JQGL_TQHHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XJL_JQGL_TQHHW"]));
                model.XJL_JQGL_YYHT = ("".Equals(Convert.ToString(dtTBa.Rows[i]["XJL_JQGL_YYHT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XJL_JQGL_YYHT"]));
                model.XJL_JQGL_DYHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["XJL_JQGL_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XJL_JQGL_DYHW"]));
                model.XJL_JQGL_ZKLW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["XJL_JQGL_ZKLW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XJL_JQGL_ZKLW"]));
                model.XJL_YPSJ_ZKLW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["XJL_YPSJ_ZKLW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XJL_YPSJ_ZKLW"]));
                model.XJL_YPSJ_DYHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["XJL_YPSJ_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XJL_YPSJ_DYHW"]));
                model.XJL_YPSJ_YYHT = ("".Equals(Convert.ToString(dtTBa.Rows[i]["XJL_YPSJ_YYHT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XJL_YPSJ_YYHT"]));
                model.XJL_YPSJ_TQHHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["XJL_YPSJ_TQHHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XJL_YPSJ_TQHHW"]));
                // XJ_ closes the row with the full five-suffix set.
                model.XJ_BYL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["XJ_BYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XJ_BYL"]));
                model.XJ_ZKLW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["XJ_ZKLW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XJ_ZKLW"]));
                model.XJ_DYHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["XJ_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XJ_DYHW"]));
                model.XJ_YYHT = ("".Equals(Convert.ToString(dtTBa.Rows[i]["XJ_YYHT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XJ_YYHT"]));
                model.XJ_TQHHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["XJ_TQHHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XJ_TQHHW"]));
                // The model is added only after every field has converted. If one conversion
                // throws, this row is dropped and the exception leaves the method, but models from
                // earlier rows are already in listBiz.
                listBiz.Add(model);
            }
        }

        /// <summary>
        /// 综表汇总插入类_非重点调查工业
        /// </summary>
        internal void setInsertFZDGY(DataTable dtTBa, ref List<BizComprehensiveSummary.T_Mid_FZDGY> listBiz)
        {
            // Maps each row of dtTBa to a T_Mid_FZDGY and appends it in row order. It uses the
            // same header fields and empty-to-zero rule as setInsertJDCWRY. Being internal, it can
            // be called from other classes in the assembly, including on an object made with the
            // internal constructor.
            string dm, mc;
            Hashtable htTE2 = new Hashtable();
            for (int i = 0; i < dtTBa.Rows.Count; i++)
            {
                // Reset for each row before getjhfs, as in the other mapping methods.
                dm = string.Empty; mc = string.Empty;
                this.getjhfs(dtTBa.Rows[i], ref dm, ref mc);
                BizComprehensiveSummary.T_Mid_FZDGY objBizFZDGY = new BizComprehensiveSummary.T_Mid_FZDGY();
                objBizFZDGY.ID = CommonComponent.getID();
                // NF, XZQDM, XZDQMC, HZFS, JHFS and JHFSMC are filled exactly as in
                // setInsertJDCWRY, including the unguarded Convert.ToInt32 on NF.
                objBizFZDGY.NF = Convert.ToInt32(dtTBa.Rows[i]["NF"]);
                objBizFZDGY.XZQDM = Convert.ToString(dtTBa.Rows[i]["XZQDM"]);
                objBizFZDGY.XZDQMC = this.getxzdq(objBizFZDGY.XZQDM);
                objBizFZDGY.HZFS = strhzfs;
                objBizFZDGY.JHFS = Convert.ToString(dtTBa.Rows[i]["DM"]);
                objBizFZDGY.JHFSMC= Convert.ToString(dtTBa.Rows[i]["MC"]);
                // GYYSZL and its two parts, GYYSZL_QSL and GYYSZL_CFYSL, are each read from their
                // own column. Nothing ties the parts to the whole, so a total of 10 with parts 4
                // and 5 passes through unchanged.
                objBizFZDGY.GYYSZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYYSZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYYSZL"]);
                objBizFZDGY.GYYSZL_QSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYYSZL_QSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYYSZL_QSL"]);
                objBizFZDGY.GYYSZL_CFYSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYYSZL_CFYSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYYSZL_CFYSL"]);
                // FS_PFL and its parts follow the same rule: each column is converted on its own,
                // and a DBNull part becomes 0 without affecting the total.
                objBizFZDGY.FS_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL"]);
                objBizFZDGY.FS_PFL_WSC = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_WSC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_WSC"]);
                objBizFZDGY.FS_PFL_COD = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_COD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_COD"]);
                objBizFZDGY.FS_PFL_AD = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_AD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_AD"]);
                objBizFZDGY.MTXFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["MTXFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MTXFL"]);
                objBizFZDGY.MTXFL_RLMXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["MTXFL_RLMXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MTXFL_RLMXHL"]);
                // The PFL_ columns here and the CSL_ columns further down share the suffixes EYHL
                // and DYHW but are stored in separate properties.
                objBizFZDGY.PFL_EYHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["PFL_EYHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["PFL_EYHL"]);
                objBizFZDGY.PFL_DYHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["PFL_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["PFL_DYHW"]);
                objBizFZDGY.PFL_YCPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["PFL_YCPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["PFL_YCPFL"]);
                // The GF_ block includes GF_ZHLYLV, which goes through the same decimal conversion
                // as the amounts around it. A text value such as "12%" in that column would
                // therefore throw FormatException.
                objBizFZDGY.GF_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_CSL"]);
                objBizFZDGY.GF_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_PFL"]);
                objBizFZDGY.GF_ZHLYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_ZHLYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_ZHLYL"]);
                objBizFZDGY.GF_ZHLYLV = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_ZHLYLV"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_ZHLYLV"]);
                objBizFZDGY.GF_ZCL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_ZCL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_ZCL"]);
                objBizFZDGY.GF_CZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_CZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_CZL"]);
                objBizFZDGY.FS_CSL_COD = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_COD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_COD"]);
                objBizFZDGY.FS_CSL_AD = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_AD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_AD"]);
                objBizFZDGY.CSL_EYHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["CSL_EYHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["CSL_EYHL"]);
                objBizFZDGY.CSL_DYHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["CSL_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["CSL_DYHW"]);
                objBizFZDGY.CSL_YCCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["CSL_YCCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["CSL_YCCSL"]);
                // The two WNXC columns are read last, but their place in the list has no effect on
                // the model.
                objBizFZDGY.GF_ZHLYL_WNXC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_ZHLYL_WNXC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_ZHLYL_WNXC"]);
                objBizFZDGY.GF_CZL_WNXC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_CZL_WNXC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_CZL_WNXC"]);
                // The same partial-result rule applies as in setInsertJDCWRY: rows before a
                // failing row stay in listBiz.
                listBiz.Add(objBizFZDGY);
            }
        }

        /// <summary>
        /// 综表汇总插入类_城镇居民生活
        /// </summary>
        internal void setInsertCZJMSH(DataTable dtTBa, ref List<BizComprehensiveSummary.T_Mid_CZJM> listBiz)
        {
            // Maps each row to a T_Mid_CZJM, using the header mapping shared by the other methods
            // and the empty-to-zero guard on every measure. Rows are appended in order to the
            // caller's list, which this method never clears.
            string jhfs;
            string jhfsmc;
            Hashtable htjhfs = new Hashtable();
            for (int i = 0; i < dtTBa.Rows.Count; i++)
            {
                jhfs = string.Empty;
                jhfsmc = string.Empty;
                getjhfs(dtTBa.Rows[i], ref jhfs, ref jhfsmc);
                BizComprehensiveSummary.T_Mid_CZJM temp = new BizComprehensiveSummary.T_Mid_CZJM();
                temp.ID = CommonComponent.getID();
                temp.NF = Convert.ToInt32(dtTBa.Rows[i]["NF"]);
                temp.XZQDM = Convert.ToString(dtTBa.Rows[i]["XZQDM"]);
                temp.XZDQMC = getxzdq(temp.XZQDM);
                temp.HZFS = this.strhzfs;
                temp.JHFS = Convert.ToString(dtTBa.Rows[i]["DM"]);
                temp.JHFSMC = Convert.ToString(dtTBa.Rows[i]["MC"]);

                // RKZS and the columns that follow begin the measures. Each of them needs its own
                // column in dtTBa.
                temp.RKZS = "".Equals(Convert.ToString(dtTBa.Rows[i]["RKZS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["RKZS"]);
                temp.MTXFZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["MTXFZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MTXFZL"]);
                temp.SH_MTXFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SH_MTXFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SH_MTXFL"]);
                temp.SH_TRQXFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SH_TRQXFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SH_TRQXFL"]);
                temp.SH_RMPJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["SH_RMPJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SH_RMPJLF"]);
                temp.SH_RMPJHF = "".Equals(Convert.ToString(dtTBa.Rows[i]["SH_RMPJHF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SH_RMPJHF"]);
                temp.SH_YS_ZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SH_YS_ZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SH_YS_ZL"]);
                temp.SH_YS_JT = "".Equals(Convert.ToString(dtTBa.Rows[i]["SH_YS_JT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SH_YS_JT"]);
                temp.SH_YS_GG = "".Equals(Convert.ToString(dtTBa.Rows[i]["SH_YS_GG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SH_YS_GG"]);
                // The SHWS_CSL_, SHWS_QQL_ and SHWS_PFL_ groups each carry the suffixes COD, AD,
                // ZD, ZL and DZWY. They are read one column at a time, with no sums computed
                // between groups.
                temp.SHWS_CSL_COD = "".Equals(Convert.ToString(dtTBa.Rows[i]["SHWS_CSL_COD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SHWS_CSL_COD"]);
                temp.SHWS_CSL_AD = "".Equals(Convert.ToString(dtTBa.Rows[i]["SHWS_CSL_AD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SHWS_CSL_AD"]);
                temp.SHWS_CSL_ZD = "".Equals(Convert.ToString(dtTBa.Rows[i]["SHWS_CSL_ZD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SHWS_CSL_ZD"]);
                temp.SHWS_CSL_ZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SHWS_CSL_ZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SHWS_CSL_ZL"]);
                temp.SHWS_CSL_DZWY = "".Equals(Convert.ToString(dtTBa.Rows[i]["SHWS_CSL_DZWY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SHWS_CSL_DZWY"]);


                temp.SHWS_QQL_COD= "".Equals(Convert.ToString(dtTBa.Rows[i]["SHWS_QQL_COD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SHWS_QQL_COD"]);
                temp.SHWS_QQL_AD = "".Equals(Convert.ToString(dtTBa.Rows[i]["SHWS_QQL_AD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SHWS_QQL_AD"]);
                temp.SHWS_QQL_ZD = "".Equals(Convert.ToString(dtTBa.Rows[i]["SHWS_QQL_ZD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SHWS_QQL_ZD"]);
                temp.SHWS_QQL_ZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SHWS_QQL_ZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SHWS_QQL_ZL"]);
                temp.SHWS_QQL_DZWY = "".Equals(Convert.ToString(dtTBa.Rows[i]["SHWS_QQL_DZWY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SHWS_QQL_DZWY"]);

                temp.SHWS_PFL_COD = "".Equals(Convert.ToString(dtTBa.Rows[i]["SHWS_PFL_COD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SHWS_PFL_COD"]);
                // SHWS_PFL without a suffix is a separate column from the suffixed SHWS_PFL_
                // columns and must exist in dtTBa in its own right.
                temp.SHWS_PFL= "".Equals(Convert.ToString(dtTBa.Rows[i]["SHWS_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SHWS_PFL"]);
                temp.SHWS_PFL_AD = "".Equals(Convert.ToString(dtTBa.Rows[i]["SHWS_PFL_AD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SHWS_PFL_AD"]);
                temp.SHWS_PFL_ZD = "".Equals(Convert.ToString(dtTBa.Rows[i]["SHWS_PFL_ZD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SHWS_PFL_ZD"]);
                temp.SHWS_PFL_ZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SHWS_PFL_ZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SHWS_PFL_ZL"]);
                temp.SHWS_PFL_DZWY = "".Equals(Convert.ToString(dtTBa.Rows[i]["SHWS_PFL_DZWY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SHWS_PFL_DZWY"]);

                // EYHL, DYHW and YC carry no prefix here, so dtTBa must supply these bare names
                // rather than prefixed versions.
                temp.EYHL= "".Equals(Convert.ToString(dtTBa.Rows[i]["EYHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["EYHL"]);
                temp.DYHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["DYHW"]);
                temp.YC = "".Equals(Convert.ToString(dtTBa.Rows[i]["YC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YC"]);
                // COD_QCL, AN_QCL and PFXS, and later COD_CSL and AN_CSL, are independent columns;
                // the method computes none of them from the others.
                temp.COD_QCL = "".Equals(Convert.ToString(dtTBa.Rows[i]["COD_QCL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["COD_QCL"]);
                temp.AN_QCL = "".Equals(Convert.ToString(dtTBa.Rows[i]["AN_QCL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["AN_QCL"]);
                temp.PFXS = "".Equals(Convert.ToString(dtTBa.Rows[i]["PFXS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["PFXS"]);

                // SHWS_CLL is converted with the same guard, so an empty cell stores 0 rather than
                // leaving the property unset.
                temp.SHWS_CLL= "".Equals(Convert.ToString(dtTBa.Rows[i]["SHWS_CLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SHWS_CLL"]);
                temp.COD_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["COD_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["COD_CSL"]);
                temp.AN_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["AN_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["AN_CSL"]);
                // A row that throws during conversion is not added, but rows added before it
                // remain.
                listBiz.Add(temp);
            }
        }

        /// <summary>
        /// 综表汇总插入类_农业源
        /// </summary>
        private void setInsertNYYWR(DataTable dtTBa, ref List<BizComprehensiveSummary.T_Mid_NYYWR> listBiz)
        {
            // Maps each row to a T_Mid_NYYWR. Most measures become decimals with empty values
            // treated as 0, but four values are kept as strings, as noted below.
            string jhfs;
            string jhfsmc;
            Hashtable htjhfs = new Hashtable();
            for (int i = 0; i < dtTBa.Rows.Count; i++)
            {
                jhfs = string.Empty;
                jhfsmc = string.Empty;
                getjhfs(dtTBa.Rows[i], ref jhfs, ref jhfsmc);
                BizComprehensiveSummary.T_Mid_NYYWR temp = new BizComprehensiveSummary.T_Mid_NYYWR();
                temp.ID = CommonComponent.getID();
                temp.NF = Convert.ToInt32(dtTBa.Rows[i]["NF"]);
                temp.XZQDM = Convert.ToString(dtTBa.Rows[i]["XZQDM"]);
                temp.XZDQMC = getxzdq(temp.XZQDM);
                temp.HZFS = this.strhzfs;
                temp.JHFS = Convert.ToString(dtTBa.Rows[i]["DM"]);
                temp.JHFSMC = Convert.ToString(dtTBa.Rows[i]["MC"]);



                // The area and investment columns here use the decimal empty-to-zero rule.
                temp.YZCXQZDMJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZCXQZDMJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZCXQZDMJ"]);
                temp.ZWSSLJZTZ = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZWSSLJZTZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZWSSLJZTZ"]);
                temp.ZWSSLJZTZ_BNXZ = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZWSSLJZTZ_BNXZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZWSSLJZTZ_BNXZ"]);
                temp.PTNYLYTDMJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["PTNYLYTDMJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["PTNYLYTDMJ"]);
                temp.PTSCYZSMMJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["PTSCYZSMMJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["PTSCYZSMMJ"]);
                // YZLX, FBDC_YZCS, FBDC_XQS and XQZL are string properties. DBNull or "" becomes
                // the text "0", and any other value is stored as its text without parsing, so a
                // cell holding 3 gives "3". Unlike in the decimal columns, non-numeric text is
                // kept instead of throwing.
                temp.YZLX = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZLX"])) ? "0" : Convert.ToString(dtTBa.Rows[i]["YZLX"]);
                temp.FBDC_YZCS = "".Equals(Convert.ToString(dtTBa.Rows[i]["FBDC_YZCS"])) ? "0" : Convert.ToString(dtTBa.Rows[i]["FBDC_YZCS"]);
                temp.FBDC_XQS = "".Equals(Convert.ToString(dtTBa.Rows[i]["FBDC_XQS"])) ? "0" : Convert.ToString(dtTBa.Rows[i]["FBDC_XQS"]);
                temp.XQZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["XQZL"])) ? "0" : Convert.ToString(dtTBa.Rows[i]["XQZL"]);
                // From DCDYGS on, the decimal rule applies again.
                temp.DCDYGS = "".Equals(Convert.ToString(dtTBa.Rows[i]["DCDYGS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["DCDYGS"]);
                temp.OUT_CLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["OUT_CLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["OUT_CLL"]);
                temp.IN_CLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["IN_CLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["IN_CLL"]);
                // The CSL and PFL columns come in matching sets of COD, ZD, ZL and AD, each
                // converted separately.
                temp.COD_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["COD_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["COD_CSL"]);
                temp.ZD_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZD_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZD_CSL"]);
                temp.ZL_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZL_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZL_CSL"]);
                temp.AD_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["AD_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["AD_CSL"]);
                temp.COD_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["COD_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["COD_PFL"]);
                temp.ZD_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZD_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZD_PFL"]);
                temp.ZL_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZL_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZL_PFL"]);
                temp.AD_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["AD_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["AD_PFL"]);
                // SYL is the last measure read; its conversion uses the same guard as the others.
                temp.SYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SYL"]);


                // The model is appended only after every value has been read.
                listBiz.Add(temp);
            }
        }

        /// <summary>
        /// 综表汇总插入类_重点调查工业
        /// </summary>
        internal void setInsertZDQY(DataTable dtTBa,ref List<BizComprehensiveSummary.T_Mid_ZD> listBiz)
        {
            // Maps each row to a T_Mid_ZD. strhzfs is copied into strHZFS once, and that copy
            // decides for every row whether the industry columns are read. Otherwise the header
            // and measures follow the other methods.
            string strHZFS = strhzfs;
            string FQPFL ;
            string FQCSL ;
            System.Collections.Hashtable ha;
            ha = new System.Collections.Hashtable();
            for (int i = 0; i < dtTBa.Rows.Count; i++)
            {
                // Reset for each row before getjhfs, as in the other mapping methods.
                FQPFL = string.Empty;
                FQCSL = string.Empty;
                getjhfs(dtTBa.Rows[i], ref FQPFL, ref FQCSL);
                BizComprehensiveSummary.T_Mid_ZD model = new BizComprehensiveSummary.T_Mid_ZD();
                model.ID = CommonComponent.getID();
                model.NF = Convert.ToInt32(dtTBa.Rows[i]["NF"]);
                model.XZQDM = Convert.ToString(dtTBa.Rows[i]["XZQDM"]);
                model.XZDQMC = getxzdq(model.XZQDM);
                model.HZFS = strhzfs;
                model.JHFS = Convert.ToString(dtTBa.Rows[i]["DM"]);
                model.JHFSMC = Convert.ToString(dtTBa.Rows[i]["MC"]);
                // HYLBDM and HYLBMC are read only when the summary mode is exactly "5", so in that
                // mode dtTBa must carry both columns. In any other mode, such as "1", the model
                // keeps their default values and the columns may be missing. A mode with extra
                // spaces, such as " 5", does not match.
                if ("5".Equals(strHZFS))
                {
                    model.HYLBDM = Convert.ToString(dtTBa.Rows[i]["HYLBDM"]);
                    model.HYLBMC = Convert.ToString(dtTBa.Rows[i]["HYLBMC"]);
                }
                // HZGYQYS and GYZCZ head the measures. They, and every column after them, use the
                // empty-to-zero decimal guard.
                model.HZGYQYS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HZGYQYS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HZGYQYS"]);
                model.GYZCZ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYZCZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYZCZ"]);
                model.GYYSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYYSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYYSL"]);
                model.GYYSL_QSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYYSL_QSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYYSL_QSL"]);
                model.GYYSL_CFYSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYYSL_CFYSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYYSL_CFYSL"]);
                // The GYMTXFL, RLM, RLY, MGS, TRQXHL and QTRLXHL columns are each read on their
                // own, with no check that the parts match GYMTXFL.
                model.GYMTXFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYMTXFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYMTXFL"]);
                model.GYMTXFL_RLMXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYMTXFL_RLMXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYMTXFL_RLMXHL"]);
                model.RLMPJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["RLMPJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["RLMPJLF"]);
                model.RLMPJHF = "".Equals(Convert.ToString(dtTBa.Rows[i]["RLMPJHF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["RLMPJHF"]);
                model.RLYXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["RLYXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["RLYXHL"]);
                model.RLYPJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["RLYPJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["RLYPJLF"]);
                model.MGSXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["MGSXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MGSXHL"]);
                model.MGSPJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["MGSPJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MGSPJLF"]);
                model.MGSPJHF = "".Equals(Convert.ToString(dtTBa.Rows[i]["MGSPJHF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MGSPJHF"]);
                model.TRQXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["TRQXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["TRQXHL"]);
                model.QTRLXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["QTRLXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QTRLXHL"]);
                // The GYGLS_ group has count columns and matching _ZDS columns. They are stored
                // side by side without any check between them.
                model.GYGLS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS"]);
                model.GYGLS_ZDYS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDYS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDYS"]);
                model.GYGLS_ZDZJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDZJ"]);
                model.GYGLS_ZDYX = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDYX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDYX"]);
                model.GYGLS_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDS"]);
                model.GYGLS_ZDYS_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDYS_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDYS_ZDS"]);
                model.GYGLS_ZDZJ_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDZJ_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDZJ_ZDS"]);
                model.GYGLS_ZDYX_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDYX_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDYX_ZDS"]);
                model.GYYLS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYYLS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYYLS"]);
                // The FS_ZLSS columns come before the FS_ amounts, and each is read independently.
                model.FS_ZLSSS = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_ZLSSS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_ZLSSS"]);
                model.FS_ZLSSCLNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_ZLSSCLNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_ZLSSCLNL"]);
                model.FS_ZLSSYXFY = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_ZLSSYXFY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_ZLSSYXFY"]);
                model.FS_CLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CLL"]);
                model.FS_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL"]);
                model.FS_PFL_PRHJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_PRHJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_PRHJ"]);
                model.FS_PFL_PRWSCLC = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_PRWSCLC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_PRWSCLC"]);
                // Parallel FS_CSL_ and FS_PFL_ lists follow, using the same suffixes: HXXYL, AD,
                // SYL, HFF, QHW, S, Q, G, GE, LJG and ZL.
                model.FS_CSL_HXXYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_HXXYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_HXXYL"]);
                model.FS_CSL_AD = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_AD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_AD"]);
                model.FS_CSL_SYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_SYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_SYL"]);
                model.FS_CSL_HFF = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_HFF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_HFF"]);
                model.FS_CSL_QHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_QHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_QHW"]);
                model.FS_CSL_S = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_S"]);
                model.FS_CSL_Q = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_Q"]);
                model.FS_CSL_G = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_G"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_G"]);
                model.FS_CSL_GE = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_GE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_GE"]);
                model.FS_CSL_LJG = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_LJG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_LJG"]);
                model.FS_CSL_ZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_ZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_ZL"]);
                model.FS_PFL_HXXYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_HXXYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_HXXYL"]);
                model.FS_PFL_AD = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_AD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_AD"]);
                model.FS_PFL_SYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_SYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_SYL"]);
                model.FS_PFL_HFF = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_HFF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_HFF"]);
                model.FS_PFL_QHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_QHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_QHW"]);
                model.FS_PFL_S = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_S"]);
                model.FS_PFL_Q = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_Q"]);
                model.FS_PFL_G = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_G"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_G"]);
                model.FS_PFL_GE = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_GE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_GE"]);
                model.FS_PFL_LJG = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_LJG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_LJG"]);
                model.FS_PFL_ZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_ZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_ZL"]);
                // The FQ_ block starts with FQ_PFL and the FQ_ZLSS groups, whose TL, TX and CC
                // variants are separate columns.
                model.FQ_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_PFL"]);
                model.FQ_ZLSSS = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_ZLSSS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSSS"]);
                model.FQ_ZLSSS_TL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_ZLSSS_TL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSSS_TL"]);
                model.FQ_ZLSSS_TX = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_ZLSSS_TX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSSS_TX"]);
                model.FQ_ZLSSS_CC = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_ZLSSS_CC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSSS_CC"]);
                model.FQ_ZLSS_CLNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_ZLSS_CLNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSS_CLNL"]);
                model.FQ_ZLSS_CLNL_TL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_ZLSS_CLNL_TL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSS_CLNL_TL"]);
                model.FQ_ZLSS_CLNL_TX = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_ZLSS_CLNL_TX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSS_CLNL_TX"]);
                model.FQ_ZLSS_YXFY = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_ZLSS_YXFY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSS_YXFY"]);
                model.FQ_ZLSS_YXFY_TL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_ZLSS_YXFY_TL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSS_YXFY_TL"]);
                model.FQ_ZLSS_YXFY_TX = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_ZLSS_YXFY_TX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSS_YXFY_TX"]);
                model.FQ_ZLSS_YXFY_CC = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_ZLSS_YXFY_CC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSS_YXFY_CC"]);
                // From here the FQ_CSL_ and FQ_PFL_ values alternate by suffix. The pairs are
                // linked only by their column names, not by their line order.
                model.FQ_CSL_EYHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_CSL_EYHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_CSL_EYHL"]);
                model.FQ_PFL_EYHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_PFL_EYHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_PFL_EYHL"]);
                model.FQ_CSL_DYHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_CSL_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_CSL_DYHW"]);
                model.FQ_PFL_DYHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_PFL_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_PFL_DYHW"]);
                model.FQ_PFL_YC = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_PFL_YC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_PFL_YC"]);
                model.FQ_CSL_YC = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_CSL_YC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_CSL_YC"]);
                model.FQ_CSL_S = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_CSL_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_CSL_S"]);
                model.FQ_PFL_S = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_PFL_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_PFL_S"]);
                model.FQ_CSL_Q = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_CSL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_CSL_Q"]);
                model.FQ_PFL_Q = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_PFL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_PFL_Q"]);
                model.FQ_CSL_G = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_CSL_G"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_CSL_G"]);
                model.FQ_PFL_G = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_PFL_G"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_PFL_G"]);
                model.FQ_CSL_QE = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_CSL_QE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_CSL_QE"]);
                model.FQ_PFL_QE = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_PFL_QE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_PFL_QE"]);
                model.FQ_CSL_LJG = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_CSL_LJG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_CSL_LJG"]);
                model.FQ_PFL_LJG = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_PFL_LJG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_PFL_LJG"]);
                model.FQ_CSL_ZJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_CSL_ZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_CSL_ZJ"]);
                model.FQ_PFL_ZJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_PFL_ZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_PFL_ZJ"]);
                // The GF_ values are followed by their _WF variants, each read from its own
                // column.
                model.GF_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_CSL"]);
                model.GF_ZHLYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_ZHLYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_ZHLYL"]);
                model.GF_ZHLYL_WNXC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_ZHLYL_WNXC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_ZHLYL_WNXC"]);
                model.GF_CZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_CZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_CZL"]);
                model.GF_CZL_WNXC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_CZL_WNXC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_CZL_WNXC"]);
                model.GF_ZCL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_ZCL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_ZCL"]);
                model.GF_QDDQL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_QDDQL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_QDDQL"]);
                model.GF_CSL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_CSL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_CSL_WF"]);
                model.GF_ZHLYL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_ZHLYL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_ZHLYL_WF"]);
                model.GF_ZHLYL_WF_WNXC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_ZHLYL_WF_WNXC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_ZHLYL_WF_WNXC"]);
                model.GF_ZHLYL_WF_SWDW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_ZHLYL_WF_SWDW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_ZHLYL_WF_SWDW"]);
                model.GF_CZL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_CZL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_CZL_WF"]);
                model.GF_CZL_WF_WNXC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_CZL_WF_WNXC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_CZL_WF_WNXC"]);
                model.GF_CZL_WF_SCZDW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_CZL_WF_SCZDW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_CZL_WF_SCZDW"]);
                model.GF_XCL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_XCL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_XCL_WF"]);
                model.GF_LJXCL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_LJXCL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_LJXCL_WF"]);
                model.GF_QDDQL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_QDDQL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_QDDQL_WF"]);
                // The remaining columns, from RLMPJGZWHJHFF to FQ_PFL_YC_WZZ, come after the main
                // blocks but use the same rule. Their position in the list has no meaning for the
                // model.
                model.RLMPJGZWHJHFF = "".Equals(Convert.ToString(dtTBa.Rows[i]["RLMPJGZWHJHFF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["RLMPJGZWHJHFF"]);
                model.JTXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["JTXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JTXHL"]);
                model.JTHLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["JTHLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JTHLL"]);
                model.JTPJHF = "".Equals(Convert.ToString(dtTBa.Rows[i]["JTPJHF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JTPJHF"]);
                model.YDL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YDL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YDL"]);
                model.GYGLS_YZDZJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_YZDZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_YZDZJ"]);
                model.FQ_ZLSS_CLNL_CC = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_ZLSS_CLNL_CC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSS_CLNL_CC"]);
                model.GF_CZL_WF_SWDW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_CZL_WF_SWDW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_CZL_WF_SWDW"]);
                model.GYGLS_YZDZJ_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_YZDZJ_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_YZDZJ_ZDS"]);
                model.GF_ZHLYL_WF_SCZDW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_ZHLYL_WF_SCZDW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_ZHLYL_WF_SCZDW"]);
                model.GF_NBNZHLYCZNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_NBNZHLYCZNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_NBNZHLYCZNL"]);
                // The doubled semicolon at the end of this line and the next four is an empty
                // statement and changes nothing.
                model.FS_CSL_ZD = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_ZD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_ZD"]);;
                model.FS_PFL_ZD = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_ZD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_ZD"]);;
                model.FS_CSL_ZL_GY = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_ZL_GY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_ZL_GY"]);;
                model.FS_PFL_ZL_GY = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_ZL_GY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_ZL_GY"]);;
                model.FQ_PFL_YC_WZZ = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_PFL_YC_WZZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_PFL_YC_WZZ"]);;
                // One model per row is appended, and rows added before any failing row remain in
                // listBiz.
                listBiz.Add(model);
            }
        }

        /// <summary>
        /// 综表汇总插入类_水泥行业
        /// </summary>
        internal void setInsertSNQY(DataTable dtTBa, ref List<BizComprehensiveSummary.T_Mid_GYQY_SN> listBiz) {
            // Maps each row to a T_Mid_GYQY_SN. Most of its columns carry a GY_ prefix, mixed with
            // unprefixed ones such as GYGLS_ZDS, SCX, SO2_CSL and the HD_ group, so dtTBa must
            // supply each name as written.
            string jhfsbm,jhfsmc;
            Hashtable ha=new Hashtable();
            for (int i = 0; i < dtTBa.Rows.Count; i++)
            {
                jhfsbm = string.Empty;
                jhfsmc = string.Empty;
                getjhfs(dtTBa.Rows[i], ref jhfsbm,ref jhfsmc);
                
                BizComprehensiveSummary.T_Mid_GYQY_SN bizSPUt = new BizComprehensiveSummary.T_Mid_GYQY_SN();
                // Gets one ID per row from getID; the header fields below follow the other
                // methods.
                bizSPUt.ID = CommonComponent.getID();
                
                bizSPUt.NF = Convert.ToInt32(dtTBa.Rows[i]["NF"]);
                bizSPUt.XZQDM = Convert.ToString(dtTBa.Rows[i]["XZQDM"]);
                bizSPUt.XZDQMC = getxzdq(bizSPUt.XZQDM);                 
                bizSPUt.HZFS = strhzfs;
                bizSPUt.JHFS = Convert.ToString(dtTBa.Rows[i]["DM"]);
                bizSPUt.JHFSMC = Convert.ToString(dtTBa.Rows[i]["MC"]);                 
                // Here the guard is written with == "". For strings, == compares values, so it
                // behaves the same as the "".Equals form used elsewhere: DBNull or "" gives 0, and
                // other text goes to Convert.ToDecimal.
                bizSPUt.HZQYS = Convert.ToString(dtTBa.Rows[i]["HZQYS"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HZQYS"]);
                // GY_GF_QDDQL_WF is read early, apart from the other GY_GF_ columns. The order of
                // the assignments has no effect on the model.
                bizSPUt.GY_GF_QDDQL_WF = Convert.ToString(dtTBa.Rows[i]["GY_GF_QDDQL_WF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_QDDQL_WF"]);
                bizSPUt.GY_GYZCZ = Convert.ToString(dtTBa.Rows[i]["GY_GYZCZ"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYZCZ"]);
                bizSPUt.GY_GYYSL = Convert.ToString(dtTBa.Rows[i]["GY_GYYSL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYYSL"]);
                bizSPUt.GY_GYYSL_QSL = Convert.ToString(dtTBa.Rows[i]["GY_GYYSL_QSL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYYSL_QSL"]);
                bizSPUt.GY_GYYSL_CFYSL = Convert.ToString(dtTBa.Rows[i]["GY_GYYSL_CFYSL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYYSL_CFYSL"]);
                bizSPUt.GY_GYMTXFL = Convert.ToString(dtTBa.Rows[i]["GY_GYMTXFL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYMTXFL"]);
                bizSPUt.GY_GYMTXFL_RLMXHL = Convert.ToString(dtTBa.Rows[i]["GY_GYMTXFL_RLMXHL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYMTXFL_RLMXHL"]);
                bizSPUt.GY_RLMPJLF = Convert.ToString(dtTBa.Rows[i]["GY_RLMPJLF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLMPJLF"]);
                bizSPUt.GY_RLMPJHF = Convert.ToString(dtTBa.Rows[i]["GY_RLMPJHF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLMPJHF"]);
                bizSPUt.GY_RLYXHL = Convert.ToString(dtTBa.Rows[i]["GY_RLYXHL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLYXHL"]);
                bizSPUt.GY_RLYPJLF = Convert.ToString(dtTBa.Rows[i]["GY_RLYPJLF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLYPJLF"]);
                bizSPUt.GY_MGSXHL = Convert.ToString(dtTBa.Rows[i]["GY_MGSXHL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_MGSXHL"]);
                bizSPUt.GY_MGSPJLF = Convert.ToString(dtTBa.Rows[i]["GY_MGSPJLF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_MGSPJLF"]);
                bizSPUt.GY_MGSPJHF = Convert.ToString(dtTBa.Rows[i]["GY_MGSPJHF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_MGSPJHF"]);
                bizSPUt.GY_TRQXHL = Convert.ToString(dtTBa.Rows[i]["GY_TRQXHL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_TRQXHL"]);
                bizSPUt.GY_QTRLXHL = Convert.ToString(dtTBa.Rows[i]["GY_QTRLXHL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_QTRLXHL"]);
                bizSPUt.GY_GYGLS = Convert.ToString(dtTBa.Rows[i]["GY_GYGLS"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS"]);
                bizSPUt.GY_GYGLS_ZDYS = Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_ZDYS"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_ZDYS"]);
                bizSPUt.GY_GYGLS_ZDZJ = Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_ZDZJ"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_ZDZJ"]);
                bizSPUt.GY_GYGLS_ZDYX = Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_ZDYX"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_ZDYX"]);
                // These four _ZDS columns have no GY_ prefix, unlike the GY_GYGLS_ values just
                // above them.
                bizSPUt.GYGLS_ZDS = Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDS"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDS"]);
                bizSPUt.GYGLS_ZDYS_ZDS = Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDYS_ZDS"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDYS_ZDS"]);
                bizSPUt.GYGLS_ZDZJ_ZDS = Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDZJ_ZDS"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDZJ_ZDS"]);
                bizSPUt.GYGLS_ZDYX_ZDS = Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDYX_ZDS"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDYX_ZDS"]);
                bizSPUt.GY_GYYLS = Convert.ToString(dtTBa.Rows[i]["GY_GYYLS"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYYLS"]);
                // The GY_FS_ block and its CSL/PFL lists mirror the FS_ columns of setInsertZDQY,
                // with a GY_ prefix added.
                bizSPUt.GY_FS_ZLSSS = Convert.ToString(dtTBa.Rows[i]["GY_FS_ZLSSS"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_ZLSSS"]);
                bizSPUt.GY_FS_ZLSSCLNL = Convert.ToString(dtTBa.Rows[i]["GY_FS_ZLSSCLNL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_ZLSSCLNL"]);
                bizSPUt.GY_FS_ZLSSYXFY = Convert.ToString(dtTBa.Rows[i]["GY_FS_ZLSSYXFY"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_ZLSSYXFY"]);
                bizSPUt.GY_FS_CLL = Convert.ToString(dtTBa.Rows[i]["GY_FS_CLL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CLL"]);
                bizSPUt.GY_FS_PFL = Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL"]);
                bizSPUt.GY_FS_PFL_PRHJ = Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_PRHJ"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_PRHJ"]);
                bizSPUt.GY_FS_PFL_PRWSCLC = Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_PRWSCLC"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_PRWSCLC"]);
                bizSPUt.GY_FS_CSL_HXXYL = Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_HXXYL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_HXXYL"]);
                bizSPUt.GY_FS_CSL_AD = Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_AD"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_AD"]);
                bizSPUt.GY_FS_CSL_SYL = Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_SYL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_SYL"]);
                bizSPUt.GY_FS_CSL_HFF = Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_HFF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_HFF"]);
                bizSPUt.GY_FS_CSL_QHW = Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_QHW"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_QHW"]);
                bizSPUt.GY_FS_CSL_S = Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_S"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_S"]);
                bizSPUt.GY_FS_CSL_Q = Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_Q"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_Q"]);
                bizSPUt.GY_FS_CSL_G = Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_G"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_G"]);
                bizSPUt.GY_FS_CSL_GE = Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_GE"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_GE"]);
                bizSPUt.GY_FS_CSL_LJG = Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_LJG"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_LJG"]);
                bizSPUt.GY_FS_CSL_ZL = Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_ZL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_ZL"]);
                bizSPUt.GY_FS_PFL_HXXYL = Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_HXXYL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_HXXYL"]);
                bizSPUt.GY_FS_PFL_AD = Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_AD"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_AD"]);
                bizSPUt.GY_FS_PFL_SYL = Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_SYL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_SYL"]);
                bizSPUt.GY_FS_PFL_HFF = Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_HFF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_HFF"]);
                bizSPUt.GY_FS_PFL_QHW = Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_QHW"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_QHW"]);
                bizSPUt.GY_FS_PFL_S = Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_S"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_S"]);
                bizSPUt.GY_FS_PFL_Q = Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_Q"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_Q"]);
                bizSPUt.GY_FS_PFL_G = Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_G"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_G"]);
                bizSPUt.GY_FS_PFL_GE = Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_GE"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_GE"]);
                bizSPUt.GY_FS_PFL_LJG = Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_LJG"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_LJG"]);
                bizSPUt.GY_FS_PFL_ZL = Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_ZL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_ZL"]);
                // The GY_FQ_ block has the same layout as FQ_ in setInsertZDQY: the ZLSS groups
                // first, then alternating CSL and PFL values.
                bizSPUt.GY_FQ_PFL = Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL"]);
                bizSPUt.GY_FQ_ZLSSS = Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSSS"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSSS"]);
                bizSPUt.GY_FQ_ZLSSS_TL = Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSSS_TL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSSS_TL"]);
                bizSPUt.GY_FQ_ZLSSS_TX = Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSSS_TX"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSSS_TX"]);
                bizSPUt.GY_FQ_ZLSSS_CC = Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSSS_CC"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSSS_CC"]);
                bizSPUt.GY_FQ_ZLSS_CLNL = Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL"]);
                bizSPUt.GY_FQ_ZLSS_CLNL_TL = Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_TL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_TL"]);
                bizSPUt.GY_FQ_ZLSS_CLNL_TX = Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_TX"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_TX"]);
                bizSPUt.GY_FQ_ZLSS_YXFY = Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY"]);
                bizSPUt.GY_FQ_ZLSS_YXFY_TL = Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_TL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_TL"]);
                bizSPUt.GY_FQ_ZLSS_YXFY_TX = Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_TX"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_TX"]);
                bizSPUt.GY_FQ_ZLSS_YXFY_CC = Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_CC"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_CC"]);
                bizSPUt.GY_FQ_CSL_EYHL = Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_EYHL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_EYHL"]);
                bizSPUt.GY_FQ_PFL_EYHL = Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_EYHL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_EYHL"]);
                bizSPUt.GY_FQ_CSL_DYHW = Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_DYHW"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_DYHW"]);
                bizSPUt.GY_FQ_PFL_DYHW = Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_DYHW"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_DYHW"]);
                bizSPUt.GY_FQ_PFL_YC = Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_YC"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_YC"]);
                bizSPUt.GY_FQ_CSL_YC = Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_YC"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_YC"]);
                bizSPUt.GY_FQ_CSL_S = Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_S"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_S"]);
                bizSPUt.GY_FQ_PFL_S = Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_S"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_S"]);
                bizSPUt.GY_FQ_CSL_Q = Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_Q"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_Q"]);
                bizSPUt.GY_FQ_PFL_Q = Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_Q"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_Q"]);
                bizSPUt.GY_FQ_CSL_G = Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_G"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_G"]);
                bizSPUt.GY_FQ_PFL_G = Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_G"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_G"]);
                bizSPUt.GY_FQ_CSL_QE = Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_QE"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_QE"]);
                bizSPUt.GY_FQ_PFL_QE = Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_QE"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_QE"]);
                bizSPUt.GY_FQ_CSL_LJG = Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_LJG"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_LJG"]);
                bizSPUt.GY_FQ_PFL_LJG = Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_LJG"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_LJG"]);
                bizSPUt.GY_FQ_CSL_ZJ = Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_ZJ"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_ZJ"]);
                bizSPUt.GY_FQ_PFL_ZJ = Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_ZJ"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_ZJ"]);
                // The GY_GF_ values and their _WF variants follow, converted one column at a time.
                bizSPUt.GY_GF_CSL = Convert.ToString(dtTBa.Rows[i]["GY_GF_CSL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CSL"]);
                bizSPUt.GY_GF_ZHLYL = Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL"]);
                bizSPUt.GY_GF_ZHLYL_WNXC = Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL_WNXC"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL_WNXC"]);
                bizSPUt.GY_GF_CZL = Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL"]);
                bizSPUt.GY_GF_CZL_WNXC = Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL_WNXC"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL_WNXC"]);
                bizSPUt.GY_GF_ZCL = Convert.ToString(dtTBa.Rows[i]["GY_GF_ZCL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZCL"]);
                bizSPUt.GY_GF_QDDQL = Convert.ToString(dtTBa.Rows[i]["GY_GF_QDDQL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_QDDQL"]);
                bizSPUt.GY_GF_CSL_WF = Convert.ToString(dtTBa.Rows[i]["GY_GF_CSL_WF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CSL_WF"]);
                bizSPUt.GY_GF_ZHLYL_WF = Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL_WF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL_WF"]);
                bizSPUt.GY_GF_ZHLYL_WF_WNXC = Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_WNXC"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_WNXC"]);
                bizSPUt.GY_GF_ZHLYL_WF_SWDW = Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_SWDW"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_SWDW"]);
                bizSPUt.GY_GF_CZL_WF = Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL_WF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL_WF"]);
                bizSPUt.GY_GF_CZL_WF_WNXC = Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL_WF_WNXC"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL_WF_WNXC"]);
                bizSPUt.GY_GF_CZL_WF_SCZDW = Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL_WF_SCZDW"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL_WF_SCZDW"]);
                bizSPUt.GY_GF_XCL_WF = Convert.ToString(dtTBa.Rows[i]["GY_GF_XCL_WF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_XCL_WF"]);
                bizSPUt.GY_GF_LJXCL_WF = Convert.ToString(dtTBa.Rows[i]["GY_GF_LJXCL_WF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_LJXCL_WF"]);
                // From SCX on, the columns carry no GY_ prefix. Each one is still converted with
                // the same guard.
                bizSPUt.SCX = Convert.ToString(dtTBa.Rows[i]["SCX"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SCX"]);
                bizSPUt.SCX_XXGF = Convert.ToString(dtTBa.Rows[i]["SCX_XXGF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SCX_XXGF"]);
                bizSPUt.SFS_XHL = Convert.ToString(dtTBa.Rows[i]["SFS_XHL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SFS_XHL"]);
                bizSPUt.DSZ_XHL = Convert.ToString(dtTBa.Rows[i]["DSZ_XHL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["DSZ_XHL"]);
                bizSPUt.SNCL = Convert.ToString(dtTBa.Rows[i]["SNCL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SNCL"]);
                bizSPUt.SLCL = Convert.ToString(dtTBa.Rows[i]["SLCL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SLCL"]);
                bizSPUt.SJSCNL = Convert.ToString(dtTBa.Rows[i]["SJSCNL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SJSCNL"]);
                bizSPUt.SRCL = Convert.ToString(dtTBa.Rows[i]["SRCL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SRCL"]);
                bizSPUt.MTXHL = Convert.ToString(dtTBa.Rows[i]["MTXHL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MTXHL"]);
                bizSPUt.MTPJLF = Convert.ToString(dtTBa.Rows[i]["MTPJLF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MTPJLF"]);
                // FQ_PFL is a different column from the GY_FQ_PFL read earlier, and the two values
                // go into separate properties.
                bizSPUt.FQ_PFL = Convert.ToString(dtTBa.Rows[i]["FQ_PFL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_PFL"]);
                bizSPUt.SO2_CSL = Convert.ToString(dtTBa.Rows[i]["SO2_CSL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SO2_CSL"]);
                bizSPUt.SO2_PFL = Convert.ToString(dtTBa.Rows[i]["SO2_PFL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SO2_PFL"]);
                bizSPUt.DY_CSL = Convert.ToString(dtTBa.Rows[i]["DY_CSL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["DY_CSL"]);
                bizSPUt.DY_PFL = Convert.ToString(dtTBa.Rows[i]["DY_PFL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["DY_PFL"]);
                // The HD_ group is read for every row of this table with the same rule, so empty
                // cells become 0.
                bizSPUt.HD_ZJRL = Convert.ToString(dtTBa.Rows[i]["HD_ZJRL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_ZJRL"]);
                bizSPUt.HD_FDL = Convert.ToString(dtTBa.Rows[i]["HD_FDL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_FDL"]);
                bizSPUt.HD_GRL = Convert.ToString(dtTBa.Rows[i]["HD_GRL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_GRL"]);
                bizSPUt.HD_RLM_XHL = Convert.ToString(dtTBa.Rows[i]["HD_RLM_XHL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLM_XHL"]);
                bizSPUt.HD_RLM_XHL_FDXHL = Convert.ToString(dtTBa.Rows[i]["HD_RLM_XHL_FDXHL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLM_XHL_FDXHL"]);
                bizSPUt.HD_RLM_XHL_GRXHL = Convert.ToString(dtTBa.Rows[i]["HD_RLM_XHL_GRXHL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLM_XHL_GRXHL"]);
                bizSPUt.HD_RLM_PJLF = Convert.ToString(dtTBa.Rows[i]["HD_RLM_PJLF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLM_PJLF"]);
                bizSPUt.HD_RLM_PJHF = Convert.ToString(dtTBa.Rows[i]["HD_RLM_PJHF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLM_PJHF"]);
                bizSPUt.HD_RLY_XHL = Convert.ToString(dtTBa.Rows[i]["HD_RLY_XHL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLY_XHL"]);
                bizSPUt.HD_RLY_PJLF = Convert.ToString(dtTBa.Rows[i]["HD_RLY_PJLF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLY_PJLF"]);
                bizSPUt.HD_JJRQ_XHL = Convert.ToString(dtTBa.Rows[i]["HD_JJRQ_XHL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_JJRQ_XHL"]);
                bizSPUt.HD_MQ_XHL = Convert.ToString(dtTBa.Rows[i]["HD_MQ_XHL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_MQ_XHL"]);
                bizSPUt.HD_MQLHQND = Convert.ToString(dtTBa.Rows[i]["HD_MQLHQND"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_MQLHQND"]);
                bizSPUt.HD_MGS_XHL = Convert.ToString(dtTBa.Rows[i]["HD_MGS_XHL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_MGS_XHL"]);
                bizSPUt.HD_MGS_PJLF = Convert.ToString(dtTBa.Rows[i]["HD_MGS_PJLF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_MGS_PJLF"]);
                bizSPUt.HD_MGS_PJHF = Convert.ToString(dtTBa.Rows[i]["HD_MGS_PJHF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_MGS_PJHF"]);
                bizSPUt.HD_QT_XHL = Convert.ToString(dtTBa.Rows[i]["HD_QT_XHL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_QT_XHL"]);
                bizSPUt.HD_QT_LF = Convert.ToString(dtTBa.Rows[i]["HD_QT_LF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_QT_LF"]);
                bizSPUt.HD_TLSG_CSL = Convert.ToString(dtTBa.Rows[i]["HD_TLSG_CSL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_TLSG_CSL"]);
                bizSPUt.HD_FQ_PFL = Convert.ToString(dtTBa.Rows[i]["HD_FQ_PFL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_FQ_PFL"]);
                bizSPUt.HD_EYHL_CSL = Convert.ToString(dtTBa.Rows[i]["HD_EYHL_CSL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_EYHL_CSL"]);
                bizSPUt.HD_EYHLPFL = Convert.ToString(dtTBa.Rows[i]["HD_EYHLPFL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_EYHLPFL"]);
                bizSPUt.HD_DYH_WCSL = Convert.ToString(dtTBa.Rows[i]["HD_DYH_WCSL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_DYH_WCSL"]);
                bizSPUt.HD_DYH_WPFL = Convert.ToString(dtTBa.Rows[i]["HD_DYH_WPFL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_DYH_WPFL"]);
                // More GY_ columns follow the HD_ group; their order does not matter.
                bizSPUt.GY_RLMPJGZWHJHFF = Convert.ToString(dtTBa.Rows[i]["GY_RLMPJGZWHJHFF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLMPJGZWHJHFF"]);
                bizSPUt.GY_JTXHL = Convert.ToString(dtTBa.Rows[i]["GY_JTXHL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_JTXHL"]);
                bizSPUt.GY_JTHLL = Convert.ToString(dtTBa.Rows[i]["GY_JTHLL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_JTHLL"]);
                bizSPUt.GY_JTPJHF = Convert.ToString(dtTBa.Rows[i]["GY_JTPJHF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_JTPJHF"]);
                bizSPUt.GY_YDL = Convert.ToString(dtTBa.Rows[i]["GY_YDL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_YDL"]);
                bizSPUt.GY_GYGLS_YZDZJ = Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_YZDZJ"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_YZDZJ"]);
                bizSPUt.GY_FQ_ZLSS_CLNL_CC = Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_CC"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_CC"]);
                bizSPUt.GY_GF_CZL_WF_SWDW = Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL_WF_SWDW"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL_WF_SWDW"]);
                bizSPUt.MTPJFF = Convert.ToString(dtTBa.Rows[i]["MTPJFF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MTPJFF"]);
                bizSPUt.MTPJGZWHJHFF = Convert.ToString(dtTBa.Rows[i]["MTPJGZWHJHFF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MTPJGZWHJHFF"]);
                bizSPUt.MTPJDWFRL = Convert.ToString(dtTBa.Rows[i]["MTPJDWFRL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MTPJDWFRL"]);
                bizSPUt.MTPJHTL = Convert.ToString(dtTBa.Rows[i]["MTPJHTL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MTPJHTL"]);
                bizSPUt.YC_CSL = Convert.ToString(dtTBa.Rows[i]["YC_CSL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YC_CSL"]);
                bizSPUt.YC_PFL = Convert.ToString(dtTBa.Rows[i]["YC_PFL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YC_PFL"]);
                bizSPUt.SNYS = Convert.ToString(dtTBa.Rows[i]["SNYS"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SNYS"]);
                bizSPUt.SCX_TX = Convert.ToString(dtTBa.Rows[i]["SCX_TX"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SCX_TX"]);
                bizSPUt.SCX_CC = Convert.ToString(dtTBa.Rows[i]["SCX_CC"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SCX_CC"]);
                // SNQYLX_ZC and SNQYLX_GT are decimals here like the rest of the measures, so
                // non-numeric text in these columns would throw.
                bizSPUt.SNQYLX_ZC = Convert.ToString(dtTBa.Rows[i]["SNQYLX_ZC"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SNQYLX_ZC"]);
                bizSPUt.SNQYLX_GT = Convert.ToString(dtTBa.Rows[i]["SNQYLX_GT"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SNQYLX_GT"]);
                // The last GY_ columns match the tail columns of setInsertZDQY, with a GY_ prefix
                // added.
                bizSPUt.GY_GYGLS_YZDZJ_ZDS = Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_YZDZJ_ZDS"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_YZDZJ_ZDS"]);
                bizSPUt.GY_GF_ZHLYL_WF_SCZDW = Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_SCZDW"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_SCZDW"]);
                bizSPUt.GY_GF_NBNZHLYCZNL = Convert.ToString(dtTBa.Rows[i]["GY_GF_NBNZHLYCZNL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_NBNZHLYCZNL"]);
                bizSPUt.GY_FS_CSL_ZD = Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_ZD"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_ZD"]);
                bizSPUt.GY_FS_PFL_ZD = Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_ZD"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_ZD"]);
                bizSPUt.GY_FS_CSL_ZL_GY = Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_ZL_GY"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_ZL_GY"]);
                bizSPUt.GY_FS_PFL_ZL_GY = Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_ZL_GY"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_ZL_GY"]);
                bizSPUt.GY_FQ_PFL_YC_WZZ = Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_YC_WZZ"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_YC_WZZ"]);
                
                
                // Appended only after all conversions succeed, as in the other mapping methods.
                listBiz.Add(bizSPUt);
            }
           
        }

        /// <summary>
        /// 只带汇总方式和行政区名称对照的窗体（不建控件），供综表汇总2016调用本窗体的插入类
        /// </summary>
        internal frmComprehensiveSummary(string strhzfs, Hashtable hstbqhxzqdm)
        {
            // Builds the object without calling InitializeComponent, so every control field stays
            // null and tag_tablelist keeps its default values. Only methods that need nothing
            // beyond strhzfs and hstbqhxzqdm can be used on it; anything that touches a control
            // would throw NullReferenceException.
            this.strhzfs = strhzfs;
            // Hashtable is a reference type, so this stores the caller's own table. Entries the
            // caller adds or removes later are visible here.
            this.hstbqhxzqdm = hstbqhxzqdm;
        }

        /// <summary>
        /// 综表汇总插入类_工业企业、火电行业、污染防治投资：用综表汇总2016的插入类
        /// </summary>
        private void setInsertGYWR(DataTable dtTBa, ref List<BizComprehensiveSummary.T_Mid_GYQY> listBiz)
        {
            // Creates a frmComprehensiveSummary2016 that carries this form's strhzfs and
            // hstbqhxzqdm, lets it append rows to listBiz, and disposes it when the call returns.
            // Models it has already added stay in the caller's list even if an exception ends the
            // call.
            using (frmComprehensiveSummary2016 frm = new frmComprehensiveSummary2016(strhzfs, hstbqhxzqdm)) frm.setInsertGYWR(dtTBa, ref listBiz);
        }
        /// <summary>
        /// The same hand-off to frmComprehensiveSummary2016, here producing T_Mid_GYQY_HD models.
        /// </summary>
        private void setInsertHDQY(DataTable dtTBa, ref List<BizComprehensiveSummary.T_Mid_GYQY_HD> listBiz)
        {
            using (frmComprehensiveSummary2016 frm = new frmComprehensiveSummary2016(strhzfs, hstbqhxzqdm)) frm.setInsertHDQY(dtTBa, ref listBiz);
        }
        /// <summary>
        /// The same hand-off, producing T_Mid_GYQY_ZLXM models from the rows of dtTBa.
        /// </summary>
        private void setInsertGYQYJS(DataTable dtTBa, ref List<BizComprehensiveSummary.T_Mid_GYQY_ZLXM> listBiz)
        {
            using (frmComprehensiveSummary2016 frm = new frmComprehensiveSummary2016(strhzfs, hstbqhxzqdm)) frm.setInsertGYQYJS(dtTBa, ref listBiz);
        }
    }
}
