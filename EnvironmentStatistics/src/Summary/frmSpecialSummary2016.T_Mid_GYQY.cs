/*
 * Turns the rows of a summary DataTable into BizSpecialSummary.T_Mid_GYQY records and appends them
 * to a list the caller supplies, one record per row in table order. Each record gets its ID from
 * CommonComponent.getID(), its year and region code from the row, a region name from getxzdq, the
 * form's current strhzfs value, and the row's DM/MC pair as its JHFS code and name. Every other
 * numeric property is read from the column of the same name. An empty or database-null cell is
 * stored as 0, and any other value is converted to decimal. The table must therefore hold every
 * column read here: the first missing or unconvertible cell stops the loop with an exception, and
 * the records already added stay in the list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.IO.Compression;
using System.Windows.Forms;
using System.Collections;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using Aspose.Cells;

namespace com.mitezo.xt.EnvironmentStatistics.Summary
{
    public partial class frmSpecialSummary2016 : Form
    {
        #region //填入工业企业对应数据
        /// <summary>
        /// Builds one T_Mid_GYQY for each row of dtTBa and adds it to the end of listBiz. Entries
        /// already in the list are kept and none are removed, so calling this twice with the same
        /// table adds each row twice, each time under the ID getID() returns. An empty table adds
        /// nothing. listBiz must not be null, because Add is called on it directly.
        /// </summary>
        private void setInsertGYWR(DataTable dtTBa, ref List<BizSpecialSummary.T_Mid_GYQY> listBiz)
        {
            #region//
            string _shzt = string.Empty;
            string _shsj = string.Empty;
            

            Hashtable ht = new Hashtable();
            // Rows are visited by index from 0 upward, so the list order matches dtTBa's row
            // order; a table of three rows grows the list by exactly three entries if no cell
            // fails to convert.
            for (int i = 0; i < dtTBa.Rows.Count; i++)
            {
                _shzt = string.Empty;
                _shsj = string.Empty;
                #region
                // A fresh object is created for every row, so no values carry over from one row to
                // the next; any property not assigned below keeps whatever T_Mid_GYQY itself
                // starts with.
                BizSpecialSummary.T_Mid_GYQY t_mid_gyqy = new BizSpecialSummary.T_Mid_GYQY();
                // The ID does not come from the row: it is whatever CommonComponent.getID()
                // returns on this call, so two rows with the same year, region and DM still become
                // two separate records.
                t_mid_gyqy.ID = CommonComponent.getID();
                // NF has no empty-cell guard, unlike the numeric columns below. A DBNull NF raises
                // InvalidCastException, and a text cell such as "2016" is parsed to the integer
                // 2016.
                t_mid_gyqy.NF = Convert.ToInt32(dtTBa.Rows[i]["NF"]);
                // Convert.ToString turns a DBNull region code into an empty string rather than
                // throwing, so XZQDM is never null when it is passed to getxzdq on the next line.
                t_mid_gyqy.XZQDM = Convert.ToString(dtTBa.Rows[i]["XZQDM"]);
                // The region name is looked up from the code assigned just above, so XZQDM must be
                // set before this line runs.
                t_mid_gyqy.XZDQMC = getxzdq(t_mid_gyqy.XZQDM);//行政地区名称
                // HZFS has the same value for every row in one call, because it is copied from the
                // strhzfs member rather than from the row; that member must already hold the
                // intended value before this method is called.
                t_mid_gyqy.HZFS = strhzfs;
                // DM and MC are the only columns renamed on the way in: DM becomes JHFS and MC
                // becomes JHFSMC. Every numeric property below reads the column with exactly its
                // own name.
                t_mid_gyqy.JHFS = Convert.ToString(dtTBa.Rows[i]["DM"]);
                t_mid_gyqy.JHFSMC = Convert.ToString(dtTBa.Rows[i]["MC"]);
                // Each numeric column uses one pattern. The cell is first turned into a string; if
                // that string is empty the property becomes 0, otherwise the raw cell is passed to
                // Convert.ToDecimal. A DBNull cell gives "" and so 0, a numeric 12.5 gives 12.5m,
                // and the text "abc" throws FormatException. A cell holding only spaces is not
                // empty under this test, so it also goes to the converter and throws.
                t_mid_gyqy.HZGYQYS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HZGYQYS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HZGYQYS"]);
                // Text cells are parsed with the current thread culture, so the decimal separator
                // the machine's settings expect decides whether a string such as "1.5" converts;
                // cells already typed as numbers are converted without parsing.
                t_mid_gyqy.GYZCZ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYZCZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYZCZ"]);
                t_mid_gyqy.GYYSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYYSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYYSL"]);
                t_mid_gyqy.GYYSL_QSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYYSL_QSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYYSL_QSL"]);
                t_mid_gyqy.GYYSL_CFYSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYYSL_CFYSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYYSL_CFYSL"]);
                t_mid_gyqy.GYMTXFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYMTXFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYMTXFL"]);
                t_mid_gyqy.GYMTXFL_RLMXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYMTXFL_RLMXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYMTXFL_RLMXHL"]);
                t_mid_gyqy.RLMPJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["RLMPJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["RLMPJLF"]);
                t_mid_gyqy.RLMPJHF = "".Equals(Convert.ToString(dtTBa.Rows[i]["RLMPJHF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["RLMPJHF"]);
                t_mid_gyqy.RLYXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["RLYXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["RLYXHL"]);
                t_mid_gyqy.RLYPJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["RLYPJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["RLYPJLF"]);
                t_mid_gyqy.MGSXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["MGSXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MGSXHL"]);
                t_mid_gyqy.MGSPJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["MGSPJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MGSPJLF"]);
                t_mid_gyqy.MGSPJHF = "".Equals(Convert.ToString(dtTBa.Rows[i]["MGSPJHF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MGSPJHF"]);
                t_mid_gyqy.TRQXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["TRQXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["TRQXHL"]);
                t_mid_gyqy.QTRLXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["QTRLXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QTRLXHL"]);
                // The GYGLS columns and their suffixed variants are read one by one, with no
                // totals or cross-checks between them. A sub-item larger than its parent value is
                // stored exactly as found in the table.
                t_mid_gyqy.GYGLS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS"]);
                t_mid_gyqy.GYGLS_ZDYS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDYS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDYS"]);
                t_mid_gyqy.GYGLS_ZDZJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDZJ"]);
                t_mid_gyqy.GYGLS_ZDYX = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDYX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDYX"]);
                t_mid_gyqy.GYGLS_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDS"]);
                t_mid_gyqy.GYGLS_ZDYS_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDYS_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDYS_ZDS"]);
                t_mid_gyqy.GYGLS_ZDZJ_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDZJ_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDZJ_ZDS"]);
                t_mid_gyqy.GYGLS_ZDYX_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDYX_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDYX_ZDS"]);
                t_mid_gyqy.GYYLS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYYLS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYYLS"]);
                // From here through FS_PFL_ZL the properties come from FS_ columns. Each line
                // reads only its own cell, so the order of these assignments does not change the
                // result, and a new column can be added with one more line of the same form as
                // long as dtTBa contains it.
                t_mid_gyqy.FS_ZLSSS = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_ZLSSS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_ZLSSS"]);
                t_mid_gyqy.FS_ZLSSCLNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_ZLSSCLNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_ZLSSCLNL"]);
                t_mid_gyqy.FS_ZLSSYXFY = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_ZLSSYXFY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_ZLSSYXFY"]);
                t_mid_gyqy.FS_CLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CLL"]);
                t_mid_gyqy.FS_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL"]);
                t_mid_gyqy.FS_PFL_PRHJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_PRHJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_PRHJ"]);
                t_mid_gyqy.FS_PFL_PRWSCLC = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_PRWSCLC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_PRWSCLC"]);
                t_mid_gyqy.FS_CSL_HXXYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_HXXYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_HXXYL"]);
                t_mid_gyqy.FS_CSL_AD = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_AD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_AD"]);
                t_mid_gyqy.FS_CSL_SYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_SYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_SYL"]);
                t_mid_gyqy.FS_CSL_HFF = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_HFF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_HFF"]);
                t_mid_gyqy.FS_CSL_QHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_QHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_QHW"]);
                t_mid_gyqy.FS_CSL_S = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_S"]);
                t_mid_gyqy.FS_CSL_Q = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_Q"]);
                t_mid_gyqy.FS_CSL_G = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_G"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_G"]);
                t_mid_gyqy.FS_CSL_GE = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_GE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_GE"]);
                t_mid_gyqy.FS_CSL_LJG = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_LJG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_LJG"]);
                t_mid_gyqy.FS_CSL_ZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_ZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_ZL"]);
                t_mid_gyqy.FS_PFL_HXXYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_HXXYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_HXXYL"]);
                t_mid_gyqy.FS_PFL_AD = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_AD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_AD"]);
                t_mid_gyqy.FS_PFL_SYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_SYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_SYL"]);
                t_mid_gyqy.FS_PFL_HFF = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_HFF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_HFF"]);
                t_mid_gyqy.FS_PFL_QHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_QHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_QHW"]);
                t_mid_gyqy.FS_PFL_S = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_S"]);
                t_mid_gyqy.FS_PFL_Q = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_Q"]);
                t_mid_gyqy.FS_PFL_G = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_G"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_G"]);
                t_mid_gyqy.FS_PFL_GE = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_GE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_GE"]);
                t_mid_gyqy.FS_PFL_LJG = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_LJG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_LJG"]);
                t_mid_gyqy.FS_PFL_ZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_ZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_ZL"]);
                // Each column name string must match a column of dtTBa, because looking up a
                // DataRow by an unknown name raises ArgumentException. The FQ_ names below mix the
                // FQ_ZLSSS_ and FQ_ZLSS_ prefixes, so copy them exactly as written when editing.
                t_mid_gyqy.FQ_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_PFL"]);
                t_mid_gyqy.FQ_ZLSSS = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_ZLSSS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSSS"]);
                t_mid_gyqy.FQ_ZLSSS_TL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_ZLSSS_TL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSSS_TL"]);
                t_mid_gyqy.FQ_ZLSSS_TX = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_ZLSSS_TX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSSS_TX"]);
                t_mid_gyqy.FQ_ZLSSS_CC = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_ZLSSS_CC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSSS_CC"]);
                t_mid_gyqy.FQ_ZLSS_CLNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_ZLSS_CLNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSS_CLNL"]);
                t_mid_gyqy.FQ_ZLSS_CLNL_TL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_ZLSS_CLNL_TL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSS_CLNL_TL"]);
                t_mid_gyqy.FQ_ZLSS_CLNL_TX = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_ZLSS_CLNL_TX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSS_CLNL_TX"]);
                t_mid_gyqy.FQ_ZLSS_YXFY = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_ZLSS_YXFY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSS_YXFY"]);
                t_mid_gyqy.FQ_ZLSS_YXFY_TL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_ZLSS_YXFY_TL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSS_YXFY_TL"]);
                t_mid_gyqy.FQ_ZLSS_YXFY_TX = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_ZLSS_YXFY_TX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSS_YXFY_TX"]);
                t_mid_gyqy.FQ_ZLSS_YXFY_CC = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_ZLSS_YXFY_CC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSS_YXFY_CC"]);
                // From here the FQ_ columns are read in CSL/PFL pairs with the same suffix. Each
                // is still a separate read, so a 0 in one has no effect on its partner.
                t_mid_gyqy.FQ_CSL_EYHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_CSL_EYHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_CSL_EYHL"]);
                t_mid_gyqy.FQ_PFL_EYHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_PFL_EYHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_PFL_EYHL"]);
                t_mid_gyqy.FQ_CSL_DYHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_CSL_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_CSL_DYHW"]);
                t_mid_gyqy.FQ_PFL_DYHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_PFL_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_PFL_DYHW"]);
                t_mid_gyqy.FQ_PFL_YC = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_PFL_YC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_PFL_YC"]);
                t_mid_gyqy.FQ_CSL_YC = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_CSL_YC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_CSL_YC"]);
                t_mid_gyqy.FQ_CSL_S = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_CSL_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_CSL_S"]);
                t_mid_gyqy.FQ_PFL_S = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_PFL_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_PFL_S"]);
                t_mid_gyqy.FQ_CSL_Q = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_CSL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_CSL_Q"]);
                t_mid_gyqy.FQ_PFL_Q = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_PFL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_PFL_Q"]);
                t_mid_gyqy.FQ_CSL_G = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_CSL_G"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_CSL_G"]);
                t_mid_gyqy.FQ_PFL_G = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_PFL_G"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_PFL_G"]);
                t_mid_gyqy.FQ_CSL_QE = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_CSL_QE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_CSL_QE"]);
                t_mid_gyqy.FQ_PFL_QE = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_PFL_QE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_PFL_QE"]);
                t_mid_gyqy.FQ_CSL_LJG = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_CSL_LJG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_CSL_LJG"]);
                t_mid_gyqy.FQ_PFL_LJG = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_PFL_LJG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_PFL_LJG"]);
                t_mid_gyqy.FQ_CSL_ZJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_CSL_ZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_CSL_ZJ"]);
                t_mid_gyqy.FQ_PFL_ZJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_PFL_ZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_PFL_ZJ"]);
                // The GF_ columns follow the same empty-to-zero rule. Their base and _WF variants
                // are separate columns, and the code neither sums nor derives one from another.
                t_mid_gyqy.GF_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_CSL"]);
                t_mid_gyqy.GF_ZHLYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_ZHLYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_ZHLYL"]);
                t_mid_gyqy.GF_ZHLYL_WNXC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_ZHLYL_WNXC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_ZHLYL_WNXC"]);
                t_mid_gyqy.GF_CZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_CZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_CZL"]);
                t_mid_gyqy.GF_CZL_WNXC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_CZL_WNXC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_CZL_WNXC"]);
                t_mid_gyqy.GF_ZCL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_ZCL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_ZCL"]);
                t_mid_gyqy.GF_QDDQL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_QDDQL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_QDDQL"]);
                t_mid_gyqy.GF_CSL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_CSL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_CSL_WF"]);
                t_mid_gyqy.GF_ZHLYL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_ZHLYL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_ZHLYL_WF"]);
                t_mid_gyqy.GF_ZHLYL_WF_WNXC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_ZHLYL_WF_WNXC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_ZHLYL_WF_WNXC"]);
                t_mid_gyqy.GF_ZHLYL_WF_SWDW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_ZHLYL_WF_SWDW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_ZHLYL_WF_SWDW"]);
                t_mid_gyqy.GF_CZL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_CZL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_CZL_WF"]);
                t_mid_gyqy.GF_CZL_WF_WNXC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_CZL_WF_WNXC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_CZL_WF_WNXC"]);
                t_mid_gyqy.GF_CZL_WF_SCZDW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_CZL_WF_SCZDW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_CZL_WF_SCZDW"]);
                t_mid_gyqy.GF_XCL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_XCL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_XCL_WF"]);
                t_mid_gyqy.GF_LJXCL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_LJXCL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_LJXCL_WF"]);
                t_mid_gyqy.GF_QDDQL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_QDDQL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_QDDQL_WF"]);
                // The cell is fetched twice for each column, once for the empty test and once for
                // conversion. Both reads return the same value because nothing in this method
                // writes to the row.
                t_mid_gyqy.RLMPJGZWHJHFF = "".Equals(Convert.ToString(dtTBa.Rows[i]["RLMPJGZWHJHFF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["RLMPJGZWHJHFF"]);
                t_mid_gyqy.JTXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["JTXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JTXHL"]);
                t_mid_gyqy.JTHLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["JTHLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JTHLL"]);
                t_mid_gyqy.JTPJHF = "".Equals(Convert.ToString(dtTBa.Rows[i]["JTPJHF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JTPJHF"]);
                t_mid_gyqy.YDL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YDL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YDL"]);
                t_mid_gyqy.GYGLS_YZDZJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_YZDZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_YZDZJ"]);
                // FQ_ZLSS_CLNL_CC sits apart from the other FQ_ZLSS_CLNL columns assigned earlier,
                // but position has no effect: the property depends only on its own cell.
                t_mid_gyqy.FQ_ZLSS_CLNL_CC = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_ZLSS_CLNL_CC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSS_CLNL_CC"]);

                // The assignments from here on are grouped separately but use the same rule. A row
                // missing any of these columns fails here after the earlier properties have been
                // filled, and the half-built record is discarded.
                t_mid_gyqy.GF_CZL_WF_SWDW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_CZL_WF_SWDW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_CZL_WF_SWDW"]);
                t_mid_gyqy.GYGLS_YZDZJ_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_YZDZJ_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_YZDZJ_ZDS"]);
                t_mid_gyqy.GF_ZHLYL_WF_SCZDW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_ZHLYL_WF_SCZDW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_ZHLYL_WF_SCZDW"]);
                t_mid_gyqy.GF_NBNZHLYCZNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_NBNZHLYCZNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_NBNZHLYCZNL"]);


                // The FS_ and FQ_ columns in this last block are read from dtTBa just like the
                // earlier groups. A table built without them makes every call throw on the first
                // row, before anything is added.
                t_mid_gyqy.FS_CSL_ZD = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_ZD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_ZD"]);
                t_mid_gyqy.FS_PFL_ZD = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_ZD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_ZD"]);
                t_mid_gyqy.FS_CSL_ZL_GY = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_ZL_GY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_ZL_GY"]);
                t_mid_gyqy.FS_PFL_ZL_GY = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_ZL_GY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_ZL_GY"]);
                t_mid_gyqy.FQ_PFL_YC_WZZ = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_PFL_YC_WZZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_PFL_YC_WZZ"]);
                t_mid_gyqy.GYGLS_YS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_YS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_YS"]);
                t_mid_gyqy.GYGLS_YS_AZTLSS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_YS_AZTLSS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_YS_AZTLSS"]);
                t_mid_gyqy.GYGLS_ZJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZJ"]);
                t_mid_gyqy.GYGLS_YX = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_YX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_YX"]);
                t_mid_gyqy.GYGLS_YS_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_YS_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_YS_ZDS"]);
                t_mid_gyqy.GYGLS_YS_AZTLSS_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_YS_AZTLSS_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_YS_AZTLSS_ZDS"]);
                t_mid_gyqy.GYGLS_ZJ_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZJ_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZJ_ZDS"]);
                t_mid_gyqy.GYGLS_YX_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_YX_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_YX_ZDS"]);
                t_mid_gyqy.HFXYJWCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HFXYJWCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HFXYJWCSL"]);
                t_mid_gyqy.HFXYJWPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HFXYJWPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HFXYJWPFL"]);
                // FQ_ZLSSS_VOCS is the last property set. Any column added after it follows the
                // same one-line form and must also exist in dtTBa.
                t_mid_gyqy.FQ_ZLSSS_VOCS = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_ZLSSS_VOCS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSSS_VOCS"]);



                // The record is added only after every property is set, so an exception on any
                // cell of row i leaves that row out, while rows 0 to i-1 stay in listBiz. For
                // example, with five rows and an unconvertible GYZCZ in the third, the list grows
                // by two before the exception reaches the caller.
                listBiz.Add(t_mid_gyqy);

                #endregion

            }
            #endregion
        }
        #endregion
    }
}
