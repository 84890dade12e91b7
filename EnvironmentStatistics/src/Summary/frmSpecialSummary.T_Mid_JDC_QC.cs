/*
 * Turns each row of a summary DataTable into a BizSpecialSummary.T_Mid_JDC_QC model and appends it
 * to a list owned by the caller, as one part of the frmSpecialSummary form. Each row gets a fresh
 * ID, a year, a region code and the region name looked up from that code. It also gets the form's
 * current strhzfs value and the DM/MC pair from the row. Every remaining value is read from a
 * column of the same name and converted to a decimal, with an empty or DBNull cell stored as 0.
 * The method only appends; it never clears or de-duplicates the list, so repeated calls with the
 * same list accumulate models.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;

namespace com.mitezo.xt.EnvironmentStatistics.Summary
{
    public partial class frmSpecialSummary : Form
    {		
		//专项填报汇总

        private void setInsertJDCWRY(System.Data.DataTable dtTBa, ref List<BizSpecialSummary.T_Mid_JDC_QC> listBiz)
        {
            // Output slots for getjhfs; they are declared outside the loop and so must be reset on
            // every pass.
            string jhbl;
            string dm;
            Hashtable hasht = new Hashtable();
            // One model per DataRow in table order; an empty table leaves listBiz exactly as it
            // was passed in, and two identical rows still yield two separate models.
            for (int i = 0; i < dtTBa.Rows.Count; i++)
            {
                // Reset before each getjhfs call so a value left from the previous row cannot
                // carry over if getjhfs leaves an argument untouched.
                jhbl = string.Empty;
                dm = string.Empty;
                // Called once per row with the current DataRow; the shown code does not read jhbl
                // or dm back, and JHFS/JHFSMC below come straight from the DM and MC columns.
                getjhfs(dtTBa.Rows[i], ref jhbl, ref dm);
                // A new model for every row, so no model object is shared between list entries.
                BizSpecialSummary.T_Mid_JDC_QC model = new BizSpecialSummary.T_Mid_JDC_QC();
                // The ID comes from CommonComponent.getID() rather than from the row, so the
                // source table needs no ID column.
                model.ID = CommonComponent.getID();
                // Convert.ToInt32 throws InvalidCastException on a DBNull year, FormatException on
                // non-numeric text and OverflowException outside the int range; unlike the measure
                // columns below, NF has no fallback to 0.
                model.NF = Convert.ToInt32(dtTBa.Rows[i]["NF"]);
                // Convert.ToString turns a DBNull region code into an empty string instead of
                // throwing, so a row without a code still produces a model.
                model.XZQDM = Convert.ToString(dtTBa.Rows[i]["XZQDM"]);
                // getxzdq receives the code stored on the previous line, so XZQDM must be assigned
                // before this lookup.
                model.XZDQMC = getxzdq(model.XZQDM);
                // The summary mode is taken from the form field strhzfs at the time of the call,
                // and every row in this batch gets the same value. That field therefore has to
                // hold the intended mode before this method runs.
                model.HZFS = strhzfs;
                // The DM column holds the code and MC the display name. Both go through
                // Convert.ToString, so DBNull becomes an empty string here as well.
                model.JHFS = Convert.ToString(dtTBa.Rows[i]["DM"]);
                model.JHFSMC = Convert.ToString(dtTBa.Rows[i]["MC"]);
                // Every measure column follows this pattern: Convert.ToString of the cell is
                // compared with "" and gives 0, otherwise Convert.ToDecimal parses the cell.
                // Worked cases: DBNull gives "" and so 0; the text "12.5" gives 12.5; a decimal
                // cell is returned as is. A blank such as " " is not "" and reaches
                // Convert.ToDecimal, which throws FormatException, and so does any non-numeric
                // text.
                model.ZKQC_BYL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZKQC_BYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZKQC_BYL"]));
                model.ZKQC_ZKLW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZKQC_ZKLW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZKQC_ZKLW"]));
                model.ZKQC_DYHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZKQC_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZKQC_DYHW"]));
                model.ZKQC_YYHT = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZKQC_YYHT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZKQC_YYHT"]));
                model.ZKQC_TQHHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZKQC_TQHHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZKQC_TQHHW"]));
                // Same empty-to-0 conversion for the ZK_WX group; each group reads the same five
                // suffixes (BYL, ZKLW, DYHW, YYHT, TQHHW) unless a line shows otherwise.
                model.ZK_WX_BYL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZK_WX_BYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZK_WX_BYL"]));
                model.ZK_WX_ZKLW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZK_WX_ZKLW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZK_WX_ZKLW"]));
                model.ZK_WX_DYHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZK_WX_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZK_WX_DYHW"]));
                model.ZK_WX_YYHT = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZK_WX_YYHT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZK_WX_YYHT"]));
                model.ZK_WX_TQHHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZK_WX_TQHHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZK_WX_TQHHW"]));
                // ZK_XX group. Every column here is looked up by name, and the DataRow indexer
                // throws ArgumentException for a name the table lacks, so the query that fills
                // dtTBa must produce all of these column names.
                model.ZK_XX_BYL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZK_XX_BYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZK_XX_BYL"]));
                model.ZK_XX_ZKLW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZK_XX_ZKLW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZK_XX_ZKLW"]));
                // This line reads the column ZK_XX_TYHW, not a DYHW column, so the source table
                // must carry a column with exactly this name for the row to load.
                model.ZK_XX_TYHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZK_XX_TYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZK_XX_TYHW"]));
                model.ZK_XX_YYHT = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZK_XX_YYHT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZK_XX_YYHT"]));
                model.ZK_XX_TQHHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZK_XX_TQHHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZK_XX_TQHHW"]));
                model.ZK_ZX_BYL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZK_ZX_BYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZK_ZX_BYL"]));
                model.ZK_ZX_ZKLW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZK_ZX_ZKLW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZK_ZX_ZKLW"]));
                model.ZK_ZX_DYHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZK_ZX_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZK_ZX_DYHW"]));
                model.ZK_ZX_YYHT = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZK_ZX_YYHT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZK_ZX_YYHT"]));
                model.ZK_ZX_TQHHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZK_ZX_TQHHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZK_ZX_TQHHW"]));
                // ZK_DX group, converted the same way; a text cell that parses to a number outside
                // the decimal range makes Convert.ToDecimal throw OverflowException and stops the
                // whole loop.
                model.ZK_DX_BYL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZK_DX_BYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZK_DX_BYL"]));
                model.ZK_DX_ZKLW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZK_DX_ZKLW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZK_DX_ZKLW"]));
                model.ZK_DX_DYHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZK_DX_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZK_DX_DYHW"]));
                model.ZK_DX_YYHT = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZK_DX_YYHT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZK_DX_YYHT"]));
                model.ZK_DX_TQHHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZK_DX_TQHHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZK_DX_TQHHW"]));
                // ZHQC group and the ZH_* groups after it, converted with the same empty-to-0
                // rule.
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
                // SLJDS group with the usual five suffixes.
                model.SLJDS_BYL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["SLJDS_BYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SLJDS_BYL"]));
                model.SLJDS_ZKLW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["SLJDS_ZKLW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SLJDS_ZKLW"]));
                model.SLJDS_DYHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["SLJDS_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SLJDS_DYHW"]));
                model.SLJDS_YYHT = ("".Equals(Convert.ToString(dtTBa.Rows[i]["SLJDS_YYHT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SLJDS_YYHT"]));
                model.SLJDS_TQHHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["SLJDS_TQHHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SLJDS_TQHHW"]));
                model.SLQC_BYL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["SLQC_BYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SLQC_BYL"]));
                model.SLQC_ZKLW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["SLQC_ZKLW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SLQC_ZKLW"]));
                model.SLQC_DYHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["SLQC_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SLQC_DYHW"]));
                model.SLQC_YYHT = ("".Equals(Convert.ToString(dtTBa.Rows[i]["SLQC_YYHT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SLQC_YYHT"]));
                // The last SLQC field reads the column SLQC_DQHHW and stores it in the model
                // property of the same name. The exact spelling has to match on both the table
                // side and the model side.
                model.SLQC_DQHHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["SLQC_DQHHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SLQC_DQHHW"]));
                // DSZHQC group, then the MTC, PTMTC and QBMTC groups, each with the usual five
                // suffixes.
                model.DSZHQC_BYL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["DSZHQC_BYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["DSZHQC_BYL"]));
                model.DSZHQC_ZKLW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["DSZHQC_ZKLW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["DSZHQC_ZKLW"]));
                model.DSZHQC_DYHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["DSZHQC_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["DSZHQC_DYHW"]));
                model.DSZHQC_YYHT = ("".Equals(Convert.ToString(dtTBa.Rows[i]["DSZHQC_YYHT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["DSZHQC_YYHT"]));
                model.DSZHQC_TQHHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["DSZHQC_TQHHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["DSZHQC_TQHHW"]));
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
                // The HJ values are copied from the HJ_* columns as they are. Nothing here adds up
                // the groups above, so any totals have to be present in the source table already.
                model.HJ_BYL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HJ_BYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJ_BYL"]));
                model.HJ_ZKLW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HJ_ZKLW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJ_ZKLW"]));
                model.HJ_DYHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HJ_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJ_DYHW"]));
                model.HJ_YYHT = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HJ_YYHT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJ_YYHT"]));
                model.HJ_TQHHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HJ_TQHHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJ_TQHHW"]));
                // The XJL_JQGL and XJL_YPSJ groups have only four columns each, with no BYL
                // column, and are listed starting from TQHHW. Any BYL property these models may
                // have is not filled in this method.
                model.XJL_JQGL_TQHHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["XJL_JQGL_TQHHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XJL_JQGL_TQHHW"]));
                model.XJL_JQGL_YYHT = ("".Equals(Convert.ToString(dtTBa.Rows[i]["XJL_JQGL_YYHT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XJL_JQGL_YYHT"]));
                model.XJL_JQGL_DYHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["XJL_JQGL_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XJL_JQGL_DYHW"]));
                model.XJL_JQGL_ZKLW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["XJL_JQGL_ZKLW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XJL_JQGL_ZKLW"]));
                model.XJL_YPSJ_ZKLW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["XJL_YPSJ_ZKLW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XJL_YPSJ_ZKLW"]));
                model.XJL_YPSJ_DYHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["XJL_YPSJ_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XJL_YPSJ_DYHW"]));
                model.XJL_YPSJ_YYHT = ("".Equals(Convert.ToString(dtTBa.Rows[i]["XJL_YPSJ_YYHT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XJL_YPSJ_YYHT"]));
                model.XJL_YPSJ_TQHHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["XJL_YPSJ_TQHHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XJL_YPSJ_TQHHW"]));
                // XJ group, back to all five suffixes including BYL.
                model.XJ_BYL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["XJ_BYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XJ_BYL"]));
                model.XJ_ZKLW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["XJ_ZKLW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XJ_ZKLW"]));
                model.XJ_DYHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["XJ_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XJ_DYHW"]));
                model.XJ_YYHT = ("".Equals(Convert.ToString(dtTBa.Rows[i]["XJ_YYHT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XJ_YYHT"]));
                model.XJ_TQHHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["XJ_TQHHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XJ_TQHHW"]));
                // The model is added only after every column of the row has converted. An
                // exception on any cell stops the loop, so the rows already appended stay in
                // listBiz and the failing row and every later row are left out.
                listBiz.Add(model);
            }
        }
    }
}
