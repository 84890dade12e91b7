/*
 * Turns the rows of a summary query result into lists of typed records for two tables, as part of
 * the frmSpecialSummary2016 form. setInsertWXFW and setInsertJDCWR work the same way. Each walks
 * the DataTable in row order and builds one record per row. Each record gets a fresh ID, the year
 * and region code, a region name from getxzdq, the form's current strhzfs value and the DM/MC code
 * and name. Each numeric column is copied with blank cells read as zero, and the record is
 * appended to the caller's list. Because strhzfs is read rather than passed in, the form must set
 * it before either method is called.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using com.mitezo.xt.EnvironmentBusinessLogics.Biz;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;

namespace com.mitezo.xt.EnvironmentStatistics.Summary
{
    public partial class frmSpecialSummary2016 : Form
    {
        #region 插入2016版WXFW表数据
        /// <summary>
        /// 插入2016版WXFW表数据
        /// </summary>
        /// <param name="dtTBa"></param>
        /// <param name="listBiz"></param>
        private void setInsertWXFW(DataTable dtTBa, ref List<BizSpecialSummary.T_Mid_WXFW> listBiz)
        {
            string strmjhfs = string.Empty, strxjhfs = string.Empty;
            System.Collections.Hashtable hs = new System.Collections.Hashtable();
            // Rows are read in index order, so records are appended in the table's order, one per
            // row. An empty table leaves the list unchanged.
            for (int i = 0; i < dtTBa.Rows.Count; i++)
            {
                strmjhfs = string.Empty;
                strxjhfs = string.Empty;
                // A new record is made each pass, so no two list entries share an instance even
                // when two rows carry identical values.
                BizSpecialSummary.T_Mid_WXFW bizg = new BizSpecialSummary.T_Mid_WXFW();
                // getID is called once per row, so each record gets its own call rather than one
                // value shared by the whole batch.
                bizg.ID = CommonComponent.getID();
                // The year has no blank-to-zero fallback, unlike the measure columns below. A
                // DBNull or non-integer cell makes Convert.ToInt32 throw and stops the whole batch
                // partway, with earlier rows already added.
                bizg.NF = Convert.ToInt32(dtTBa.Rows[i]["NF"]);
                bizg.XZQDM = Convert.ToString(dtTBa.Rows[i]["XZQDM"]);
                // Must stay after the XZQDM assignment, because the name lookup reads the code
                // from the record rather than from the row.
                bizg.XZDQMC = getxzdq(bizg.XZQDM);
                // Every record in one call gets the same strhzfs value, whatever the form holds at
                // that moment. Changing it mid-loop would split a batch.
                bizg.HZFS = strhzfs;
                // Convert.ToString turns a DBNull cell into an empty string, so the code and name
                // come out as "" rather than null when the source has no value.
                bizg.JHFS = Convert.ToString(dtTBa.Rows[i]["DM"]);
                bizg.JHFSMC = Convert.ToString(dtTBa.Rows[i]["MC"]);
                // The rule for every measure column: the cell is first turned into a string, and
                // an empty string becomes 0; otherwise the original cell is converted with
                // Convert.ToDecimal. A DBNull cell gives "" and so 0, a cell holding 12.5 gives
                // 12.5m, and a cell holding 0 gives "0", which is not empty, so also 0m.
                // Whitespace or other non-numeric text is not caught and makes Convert.ToDecimal
                // throw.
                bizg.HZFWJZCZCS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HZFWJZCZCS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HZFWJZCZCS"]);
                bizg.HZYFJZCZCS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HZYFJZCZCS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HZYFJZCZCS"]);
                bizg.HZQTJZCZCS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HZQTJZCZCS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HZQTJZCZCS"]);
                bizg.ZTZ = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZTZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZTZ"]);
                bizg.BNXZGDZCTZ = "".Equals(Convert.ToString(dtTBa.Rows[i]["BNXZGDZCTZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["BNXZGDZCTZ"]);
                bizg.NYXFY = "".Equals(Convert.ToString(dtTBa.Rows[i]["NYXFY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["NYXFY"]);
                bizg.WXFWSJCZNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["WXFWSJCZNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WXFWSJCZNL"]);
                bizg.WXFWBNSJCZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["WXFWBNSJCZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WXFWBNSJCZL"]);
                // The _GY, _YL and _QT columns are copied as stored, each on its own. Nothing here
                // checks them against WXFWBNSJCZL or adds them up, so any mismatch in the source
                // passes through unchanged.
                bizg.WXFWBNSJCZL_GY = "".Equals(Convert.ToString(dtTBa.Rows[i]["WXFWBNSJCZL_GY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WXFWBNSJCZL_GY"]);
                bizg.WXFWBNSJCZL_YL = "".Equals(Convert.ToString(dtTBa.Rows[i]["WXFWBNSJCZL_YL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WXFWBNSJCZL_YL"]);
                bizg.WXFWBNSJCZL_QT = "".Equals(Convert.ToString(dtTBa.Rows[i]["WXFWBNSJCZL_QT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WXFWBNSJCZL_QT"]);
                bizg.WXFWZHLYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["WXFWZHLYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WXFWZHLYL"]);
                // The column name is written out twice on each line, once for the blank test and
                // once for the conversion. Renaming a column means changing both spots, or a blank
                // cell would be tested on one column and converted from another.
                bizg.SJRL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SJRL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SJRL"]);
                bizg.YTRL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YTRL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YTRL"]);
                bizg.SJCZNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SJCZNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SJCZNL"]);
                bizg.BNSJTMCZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["BNSJTMCZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["BNSJTMCZL"]);
                bizg.SJFSCZNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SJFSCZNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SJFSCZNL"]);
                bizg.BNSJFSCZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["BNSJFSCZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["BNSJFSCZL"]);
                bizg.MTXFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["MTXFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MTXFL"]);
                bizg.RLYXFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["RLYXFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["RLYXFL"]);
                bizg.FQCLSSS = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQCLSSS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQCLSSS"]);
                bizg.FQCLSSSJCLNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQCLSSSJCLNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQCLSSSJCLNL"]);
                bizg.FQSJCLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQSJCLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQSJCLL"]);
                bizg.FQPFZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQPFZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQPFZL"]);
                bizg.FSCZCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSCZCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSCZCSL"]);
                bizg.FSCZAQTMCZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSCZAQTMCZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSCZAQTMCZL"]);
                bizg.FSFHCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFHCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFHCSL"]);
                bizg.FSFHAQTMCZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFHAQTMCZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFHAQTMCZL"]);
                bizg.FSCLSSSJCLNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSCLSSSJCLNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSCLSSSJCLNL"]);
                bizg.BNFSSJCLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["BNFSSJCLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["BNFSSJCLL"]);
                bizg.SLYCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SLYCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SLYCSL"]);
                bizg.SLYPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SLYPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SLYPFL"]);
                // From here the columns come in _CSL/_PFL pairs. Both halves of a pair are copied
                // separately, and no difference or ratio is worked out between them.
                bizg.HXXYL_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HXXYL_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HXXYL_CSL"]);
                bizg.HXXYL_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HXXYL_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HXXYL_PFL"]);
                bizg.AD_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["AD_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["AD_CSL"]);
                bizg.AD_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["AD_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["AD_PFL"]);
                bizg.SYL_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SYL_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SYL_CSL"]);
                bizg.SYL_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SYL_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SYL_PFL"]);
                bizg.ZL_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZL_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZL_CSL"]);
                bizg.ZL_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZL_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZL_PFL"]);
                bizg.HFF_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HFF_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HFF_CSL"]);
                bizg.HFF_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HFF_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HFF_PFL"]);
                bizg.QHW_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["QHW_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QHW_CSL"]);
                bizg.QHW_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["QHW_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QHW_PFL"]);
                bizg.S_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["S_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["S_CSL"]);
                bizg.S_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["S_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["S_PFL"]);
                bizg.ZG_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZG_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZG_CSL"]);
                bizg.ZG_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZG_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZG_PFL"]);
                bizg.Q_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["Q_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["Q_CSL"]);
                bizg.Q_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["Q_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["Q_PFL"]);
                bizg.G_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["G_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["G_CSL"]);
                bizg.G_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["G_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["G_PFL"]);
                bizg.GONG_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GONG_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GONG_CSL"]);
                bizg.GONG_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GONG_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GONG_PFL"]);
                // The FSFQ_ columns follow the same paired _CSL/_PFL layout, each with a further
                // suffix. Every pair is read directly from its own two columns.
                bizg.FSFQ_CSL_YC = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_CSL_YC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_CSL_YC"]);
                bizg.FSFQ_PFL_YC = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_PFL_YC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_PFL_YC"]);
                bizg.FSFQ_CSL_EYHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_CSL_EYHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_CSL_EYHL"]);
                bizg.FSFQ_PFL_EYHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_PFL_EYHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_PFL_EYHL"]);
                bizg.FSFQ_CSL_DYHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_CSL_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_CSL_DYHW"]);
                bizg.FSFQ_PFL_DYHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_PFL_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_PFL_DYHW"]);
                bizg.FSFQ_CSL_GONG = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_CSL_GONG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_CSL_GONG"]);
                bizg.FSFQ_PFL_GONG = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_PFL_GONG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_PFL_GONG"]);
                bizg.FSFQ_CSL_GE = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_CSL_GE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_CSL_GE"]);
                bizg.FSFQ_PFL_GE = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_PFL_GE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_PFL_GE"]);
                bizg.FSFQ_CSL_Q = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_CSL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_CSL_Q"]);
                bizg.FSFQ_PFL_Q = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_PFL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_PFL_Q"]);
                bizg.LJG_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["LJG_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["LJG_CSL"]);
                bizg.LJG_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["LJG_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["LJG_PFL"]);
                // These closing columns are read by name like the rest. If any listed column is
                // missing from the table, the DataRow indexer throws before the record is added,
                // so the query must supply every name used above.
                bizg.BNSJQTFSCZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["BNSJQTFSCZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["BNSJQTFSCZL"]);
                bizg.HZXTJZCZCS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HZXTJZCZCS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HZXTJZCZCS"]);
                bizg.WXFWJSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["WXFWJSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WXFWJSL"]);
                bizg.SJZHLYNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SJZHLYNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SJZHLYNL"]);
                bizg.WLHXSJCZNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["WLHXSJCZNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WLHXSJCZNL"]);
                bizg.BNSJCZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["BNSJCZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["BNSJCZL"]);

                // The record is added only after every field is filled, so a conversion error
                // leaves no half-built record in the list. The list is the caller's own, so
                // earlier entries stay and new ones follow them; a null list throws here on the
                // first row.
                listBiz.Add(bizg);
            }
        }
        #endregion

        #region 插入2016版JDCWR表数据
        /// <summary>
        /// Builds one JDCWR record per row, the same way as the WXFW method above, and appends each
        /// to the caller's list. The one extra step is a per-row getjhfs call before the record is
        /// built.
        /// </summary>
        private void setInsertJDCWR(DataTable dtTBa, ref List<BizSpecialSummary.T_MID_JDCWR> listBiz)
        {
            string strmjhfs = string.Empty, strxjhfs = string.Empty;
            System.Collections.Hashtable hs = new System.Collections.Hashtable();
            for (int i = 0; i < dtTBa.Rows.Count; i++)
            {
                // Both strings are cleared before each getjhfs call. They are passed by ref, so
                // without this the callee would see the previous row's values as its starting
                // input.
                strmjhfs = string.Empty;
                strxjhfs = string.Empty;
                // getjhfs receives the current row and both strings by ref, and whatever it writes
                // ends up in strmjhfs and strxjhfs. Because it runs before the record is built, an
                // exception there stops the row before any field is read.
                getjhfs(dtTBa.Rows[i], ref strmjhfs, ref strxjhfs);

                BizSpecialSummary.T_MID_JDCWR bizg = new BizSpecialSummary.T_MID_JDCWR();
                // Each row gets its own getID call, as in the WXFW method.
                bizg.ID = CommonComponent.getID();
                bizg.NF = Convert.ToInt32(dtTBa.Rows[i]["NF"]);
                bizg.XZQDM = Convert.ToString(dtTBa.Rows[i]["XZQDM"]);
                // Relies on XZQDM being assigned on the line above, as in the WXFW method.
                bizg.XZDQMC = getxzdq(bizg.XZQDM);
                // Copied from the form's strhzfs field, as in the WXFW method, so it is the same
                // value for the whole batch.
                bizg.HZFS = strhzfs;
                bizg.JHFS = Convert.ToString(dtTBa.Rows[i]["DM"]);
                bizg.JHFSMC = Convert.ToString(dtTBa.Rows[i]["MC"]);

                // The 25 measure columns form a grid of five prefixes (ZKQC, ZHQC, DSQC, MTC, HJ),
                // each with the same five suffixes (BYL, ZKLW, DYHW, YYHT, TQHHW). Each cell
                // follows the blank-to-zero rule, so a row with nothing in ZKQC_BYL stores 0.
                bizg.ZKQC_BYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZKQC_BYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZKQC_BYL"]);
                bizg.ZKQC_ZKLW = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZKQC_ZKLW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZKQC_ZKLW"]);
                bizg.ZKQC_DYHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZKQC_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZKQC_DYHW"]);
                bizg.ZKQC_YYHT = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZKQC_YYHT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZKQC_YYHT"]);
                bizg.ZKQC_TQHHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZKQC_TQHHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZKQC_TQHHW"]);
               
                // The ZHQC group uses the same five suffixes in the same order. Keeping the suffix
                // order the same across groups makes a missed column easy to spot.
                bizg.ZHQC_BYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZHQC_BYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZHQC_BYL"]);
                bizg.ZHQC_ZKLW = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZHQC_ZKLW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZHQC_ZKLW"]);
                bizg.ZHQC_DYHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZHQC_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZHQC_DYHW"]);
                bizg.ZHQC_YYHT = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZHQC_YYHT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZHQC_YYHT"]);
                bizg.ZHQC_TQHHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZHQC_TQHHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZHQC_TQHHW"]);

                // The DSQC group follows the same five-suffix layout.
                bizg.DSQC_BYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["DSQC_BYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["DSQC_BYL"]);
                bizg.DSQC_ZKLW = "".Equals(Convert.ToString(dtTBa.Rows[i]["DSQC_ZKLW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["DSQC_ZKLW"]);
                bizg.DSQC_DYHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["DSQC_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["DSQC_DYHW"]);
                bizg.DSQC_YYHT = "".Equals(Convert.ToString(dtTBa.Rows[i]["DSQC_YYHT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["DSQC_YYHT"]);
                bizg.DSQC_TQHHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["DSQC_TQHHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["DSQC_TQHHW"]);

                // The MTC group follows the same five-suffix layout.
                bizg.MTC_BYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["MTC_BYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MTC_BYL"]);
                bizg.MTC_ZKLW = "".Equals(Convert.ToString(dtTBa.Rows[i]["MTC_ZKLW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MTC_ZKLW"]);
                bizg.MTC_DYHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["MTC_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MTC_DYHW"]);
                bizg.MTC_YYHT = "".Equals(Convert.ToString(dtTBa.Rows[i]["MTC_YYHT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MTC_YYHT"]);
                bizg.MTC_TQHHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["MTC_TQHHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MTC_TQHHW"]);

                // The HJ values are read from their own columns, not added up from the four groups
                // above. For example, a source row with ZKQC_BYL 2, ZHQC_BYL 3, DSQC_BYL 0,
                // MTC_BYL 1 and HJ_BYL 7 keeps HJ_BYL as 7.
                bizg.HJ_BYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJ_BYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJ_BYL"]);
                bizg.HJ_ZKLW = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJ_ZKLW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJ_ZKLW"]);
                bizg.HJ_DYHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJ_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJ_DYHW"]);
                bizg.HJ_YYHT = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJ_YYHT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJ_YYHT"]);
                bizg.HJ_TQHHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJ_TQHHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJ_TQHHW"]);

                // Appended only once all 25 measures are filled. As with the WXFW list, existing
                // entries are kept, and a null list throws on the first row.
                listBiz.Add(bizg);
            }
        }
        #endregion
    }
}
