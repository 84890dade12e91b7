/*
 * Builds one BizSpecialSummary.T_Mid_GYQY_SN object for each row of a summary DataTable and
 * appends it to a list the caller supplies. For each row it sets the identifying fields first: a
 * new ID, the year NF, the region code XZQDM with its name from getxzdq, the form-level strhzfs,
 * and the DM and MC columns. It then copies a long run of numeric columns, each turned into a
 * decimal, with blank cells becoming 0. The objects stay in the caller's list in the same order as
 * the table rows.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Windows.Forms;
using CrystalDecisions.Windows.Forms;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
namespace com.mitezo.xt.EnvironmentStatistics.Summary
{
    /// <summary>
    /// 特殊区县汇总
    /// </summary>
    public partial class frmSpecialSummary : Form
    {
        /// <summary>
        /// 汇总数据入到内存集合中
        /// </summary>
        private void setInsertSNQY(DataTable dtTBa, ref List<BizSpecialSummary.T_Mid_GYQY_SN> listBiz) {
            // These two strings are only used as the ref arguments handed to getjhfs for the
            // current row.
            string jhfsbm,jhfsmc;
            Hashtable ha=new Hashtable();
            // Rows are visited in index order, so the list receives objects in the same order as
            // the table. An empty table never enters the loop and leaves listBiz exactly as the
            // caller passed it in.
            for (int i = 0; i < dtTBa.Rows.Count; i++)
            {
                // Both strings are reset to empty at the top of every pass, so getjhfs never
                // starts from values left over from the previous row.
                jhfsbm = string.Empty;
                jhfsmc = string.Empty;
                // getjhfs receives the whole current DataRow plus the two ref strings; its call
                // sits before the object is built, so anything it does happens once per row.
                getjhfs(dtTBa.Rows[i], ref jhfsbm,ref jhfsmc);
                
                // A fresh object is created on every pass, so no field carries over from the
                // previous row. Any field this method does not assign keeps whatever default the
                // T_Mid_GYQY_SN type gives it.
                BizSpecialSummary.T_Mid_GYQY_SN bizSPUt = new BizSpecialSummary.T_Mid_GYQY_SN();
                // The ID comes from CommonComponent.getID() and is requested once per row,
                // independently of the row's contents, so two rows with identical data still get
                // separate IDs.
                bizSPUt.ID = CommonComponent.getID();
                
                // Unlike the measure columns below, NF has no blank check: Convert.ToInt32 on a
                // DBNull cell throws InvalidCastException. A text value such as "2015" converts to
                // 2015, and a non-numeric string throws FormatException, which aborts the whole
                // loop.
                bizSPUt.NF = Convert.ToInt32(dtTBa.Rows[i]["NF"]);
                // Convert.ToString on a DBNull cell returns an empty string, so XZQDM is "" rather
                // than null when the source cell is empty.
                bizSPUt.XZQDM = Convert.ToString(dtTBa.Rows[i]["XZQDM"]);
                // getxzdq is passed the code assigned on the previous line. That is why XZQDM must
                // be set before XZDQMC; swapping the two lines would pass the type's default for
                // XZQDM instead of the row's code.
                bizSPUt.XZDQMC = getxzdq(bizSPUt.XZQDM);                 
                // HZFS is not read from the row. It takes the form field strhzfs as it stands when
                // the loop runs, so every object built in one call carries the same HZFS value.
                bizSPUt.HZFS = strhzfs;
                // JHFS and JHFSMC are copied as text straight from the DM and MC columns; a DBNull
                // cell in either becomes an empty string, not null.
                bizSPUt.JHFS = Convert.ToString(dtTBa.Rows[i]["DM"]);
                // Both DM and MC must exist as columns of dtTBa; the DataRow indexer throws
                // ArgumentException for a column name the table does not have.
                bizSPUt.JHFSMC = Convert.ToString(dtTBa.Rows[i]["MC"]);                 
                // Every measure from here on uses the same pattern. The cell is first turned into
                // a string only to test for emptiness, and only a non-empty value goes to
                // Convert.ToDecimal. For example, a DBNull cell gives "" and is stored as 0, while
                // a double cell holding 12.5 gives "12.5" and is stored as 12.5m.
                bizSPUt.HZQYS = Convert.ToString(dtTBa.Rows[i]["HZQYS"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HZQYS"]);
                // After this conversion an empty cell and a genuine zero look the same in the
                // object, so downstream code cannot tell a missing value from a reported 0.
                bizSPUt.GY_GF_QDDQL_WF = Convert.ToString(dtTBa.Rows[i]["GY_GF_QDDQL_WF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_QDDQL_WF"]);
                // Each assignment reads only its own column, so these lines can be reordered
                // freely; only the block before this point has a required order.
                bizSPUt.GY_GYZCZ = Convert.ToString(dtTBa.Rows[i]["GY_GYZCZ"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYZCZ"]);
                // The blank test catches only an exactly empty string. A cell holding whitespace,
                // such as " ", is not "" and goes on to Convert.ToDecimal, where it fails to parse
                // and throws FormatException.
                bizSPUt.GY_GYYSL = Convert.ToString(dtTBa.Rows[i]["GY_GYYSL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYYSL"]);
                // Sub-values such as this one are copied as read; nothing here adds them up or
                // compares them with the GY_GYYSL total above.
                bizSPUt.GY_GYYSL_QSL = Convert.ToString(dtTBa.Rows[i]["GY_GYYSL_QSL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYYSL_QSL"]);
                bizSPUt.GY_GYYSL_CFYSL = Convert.ToString(dtTBa.Rows[i]["GY_GYYSL_CFYSL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYYSL_CFYSL"]);
                // When the cell holds a string, Convert.ToDecimal parses it with the current
                // culture, so the decimal separator must match the machine's settings. The
                // emptiness test itself does not depend on culture.
                bizSPUt.GY_GYMTXFL = Convert.ToString(dtTBa.Rows[i]["GY_GYMTXFL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYMTXFL"]);
                bizSPUt.GY_GYMTXFL_RLMXHL = Convert.ToString(dtTBa.Rows[i]["GY_GYMTXFL_RLMXHL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYMTXFL_RLMXHL"]);
                // A double cell larger than decimal can hold, around 7.9e28, makes
                // Convert.ToDecimal throw OverflowException. Doubles within range convert
                // directly.
                bizSPUt.GY_RLMPJLF = Convert.ToString(dtTBa.Rows[i]["GY_RLMPJLF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLMPJLF"]);
                bizSPUt.GY_RLMPJHF = Convert.ToString(dtTBa.Rows[i]["GY_RLMPJHF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLMPJHF"]);
                bizSPUt.GY_RLYXHL = Convert.ToString(dtTBa.Rows[i]["GY_RLYXHL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLYXHL"]);
                bizSPUt.GY_RLYPJLF = Convert.ToString(dtTBa.Rows[i]["GY_RLYPJLF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLYPJLF"]);
                bizSPUt.GY_MGSXHL = Convert.ToString(dtTBa.Rows[i]["GY_MGSXHL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_MGSXHL"]);
                bizSPUt.GY_MGSPJLF = Convert.ToString(dtTBa.Rows[i]["GY_MGSPJLF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_MGSPJLF"]);
                bizSPUt.GY_MGSPJHF = Convert.ToString(dtTBa.Rows[i]["GY_MGSPJHF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_MGSPJHF"]);
                bizSPUt.GY_TRQXHL = Convert.ToString(dtTBa.Rows[i]["GY_TRQXHL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_TRQXHL"]);
                bizSPUt.GY_QTRLXHL = Convert.ToString(dtTBa.Rows[i]["GY_QTRLXHL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_QTRLXHL"]);
                // From here to the GYGLS_ columns, each value is read under its own column name,
                // so a table that has the GY_GYGLS_ columns but lacks a GYGLS_ column still fails
                // at that line.
                bizSPUt.GY_GYGLS = Convert.ToString(dtTBa.Rows[i]["GY_GYGLS"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS"]);
                bizSPUt.GY_GYGLS_ZDYS = Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_ZDYS"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_ZDYS"]);
                bizSPUt.GY_GYGLS_ZDZJ = Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_ZDZJ"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_ZDZJ"]);
                bizSPUt.GY_GYGLS_ZDYX = Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_ZDYX"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_ZDYX"]);
                // These four columns have no GY_ prefix, unlike their neighbours; the indexer
                // looks them up exactly as written, so the table must carry them under these
                // names.
                bizSPUt.GYGLS_ZDS = Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDS"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDS"]);
                bizSPUt.GYGLS_ZDYS_ZDS = Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDYS_ZDS"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDYS_ZDS"]);
                bizSPUt.GYGLS_ZDZJ_ZDS = Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDZJ_ZDS"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDZJ_ZDS"]);
                bizSPUt.GYGLS_ZDYX_ZDS = Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDYX_ZDS"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDYX_ZDS"]);
                // Because the whole row is processed before Add, an exception on any of these
                // lines drops the current row entirely. Objects already added for earlier rows
                // stay in the list.
                bizSPUt.GY_GYYLS = Convert.ToString(dtTBa.Rows[i]["GY_GYYLS"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYYLS"]);
                // The GY_FS_ group starts here; every column in it follows the same blank-to-zero
                // rule and is stored unchanged.
                bizSPUt.GY_FS_ZLSSS = Convert.ToString(dtTBa.Rows[i]["GY_FS_ZLSSS"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_ZLSSS"]);
                bizSPUt.GY_FS_ZLSSCLNL = Convert.ToString(dtTBa.Rows[i]["GY_FS_ZLSSCLNL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_ZLSSCLNL"]);
                bizSPUt.GY_FS_ZLSSYXFY = Convert.ToString(dtTBa.Rows[i]["GY_FS_ZLSSYXFY"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_ZLSSYXFY"]);
                // A negative number in the source passes through unchanged; the conversion only
                // checks for emptiness, not for range or sign.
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
                // This group mirrors the GY_FS_CSL_ group above. Each field reads the column with
                // its own name, so renaming a property without renaming the column, or the
                // reverse, breaks only that one line.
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
                // The GY_FQ_ group begins here. Integer, double and decimal cells all pass the
                // emptiness test, because Convert.ToString gives a non-empty text for each, and
                // they are then converted to decimal.
                bizSPUt.GY_FQ_PFL = Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL"]);
                // The _TL, _TX and _CC suffixed fields here and in the next lines are separate
                // columns, each converted on its own; nothing in this method totals them into
                // GY_FQ_ZLSSS.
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
                bizSPUt.GY_GF_CSL = Convert.ToString(dtTBa.Rows[i]["GY_GF_CSL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CSL"]);
                bizSPUt.GY_GF_ZHLYL = Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL"]);
                bizSPUt.GY_GF_ZHLYL_WNXC = Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL_WNXC"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL_WNXC"]);
                bizSPUt.GY_GF_CZL = Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL"]);
                bizSPUt.GY_GF_CZL_WNXC = Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL_WNXC"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL_WNXC"]);
                bizSPUt.GY_GF_ZCL = Convert.ToString(dtTBa.Rows[i]["GY_GF_ZCL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZCL"]);
                // GY_GF_QDDQL is a separate column from GY_GF_QDDQL_WF, which is read near the top
                // of the block; both are required in the table.
                bizSPUt.GY_GF_QDDQL = Convert.ToString(dtTBa.Rows[i]["GY_GF_QDDQL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_QDDQL"]);
                bizSPUt.GY_GF_CSL_WF = Convert.ToString(dtTBa.Rows[i]["GY_GF_CSL_WF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CSL_WF"]);
                bizSPUt.GY_GF_ZHLYL_WF = Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL_WF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL_WF"]);
                bizSPUt.GY_GF_ZHLYL_WF_WNXC = Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_WNXC"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_WNXC"]);
                bizSPUt.GY_GF_ZHLYL_WF_SWDW = Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_SWDW"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_SWDW"]);
                bizSPUt.GY_GF_CZL_WF = Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL_WF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL_WF"]);
                bizSPUt.GY_GF_CZL_WF_WNXC = Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL_WF_WNXC"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL_WF_WNXC"]);
                bizSPUt.GY_GF_CZL_WF_SCZDW = Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL_WF_SCZDW"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL_WF_SCZDW"]);
                // A boolean cell would pass the emptiness test as "True" or "False" and then
                // convert to 1 or 0 through Convert.ToDecimal; only genuinely numeric or empty
                // cells give the expected amounts.
                bizSPUt.GY_GF_XCL_WF = Convert.ToString(dtTBa.Rows[i]["GY_GF_XCL_WF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_XCL_WF"]);
                bizSPUt.GY_GF_LJXCL_WF = Convert.ToString(dtTBa.Rows[i]["GY_GF_LJXCL_WF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_LJXCL_WF"]);
                // Columns from here on drop the GY_ prefix, such as SCX and SNCL. They are still
                // looked up by exact name in the same DataTable row.
                bizSPUt.SCX = Convert.ToString(dtTBa.Rows[i]["SCX"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SCX"]);
                bizSPUt.SCX_XXGF = Convert.ToString(dtTBa.Rows[i]["SCX_XXGF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SCX_XXGF"]);
                bizSPUt.SFS_XHL = Convert.ToString(dtTBa.Rows[i]["SFS_XHL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SFS_XHL"]);
                bizSPUt.DSZ_XHL = Convert.ToString(dtTBa.Rows[i]["DSZ_XHL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["DSZ_XHL"]);
                // Because every lookup uses a column name rather than a position, the column order
                // in dtTBa does not matter; only the set of names does.
                bizSPUt.SNCL = Convert.ToString(dtTBa.Rows[i]["SNCL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SNCL"]);
                bizSPUt.SLCL = Convert.ToString(dtTBa.Rows[i]["SLCL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SLCL"]);
                bizSPUt.SJSCNL = Convert.ToString(dtTBa.Rows[i]["SJSCNL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SJSCNL"]);
                bizSPUt.SRCL = Convert.ToString(dtTBa.Rows[i]["SRCL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SRCL"]);
                // A very long decimal string is rounded to decimal's 28-29 significant digits
                // during the parse; shorter values are stored exactly.
                bizSPUt.MTXHL = Convert.ToString(dtTBa.Rows[i]["MTXHL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MTXHL"]);
                bizSPUt.MTPJLF = Convert.ToString(dtTBa.Rows[i]["MTPJLF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MTPJLF"]);
                // FQ_PFL is a different column from GY_FQ_PFL and HD_FQ_PFL; the three are read
                // separately and none is derived from another.
                bizSPUt.FQ_PFL = Convert.ToString(dtTBa.Rows[i]["FQ_PFL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_PFL"]);
                // Column names that mix letters and digits, such as SO2_CSL, are matched by the
                // DataRow indexer like any other name.
                bizSPUt.SO2_CSL = Convert.ToString(dtTBa.Rows[i]["SO2_CSL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SO2_CSL"]);
                bizSPUt.SO2_PFL = Convert.ToString(dtTBa.Rows[i]["SO2_PFL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SO2_PFL"]);
                bizSPUt.DY_CSL = Convert.ToString(dtTBa.Rows[i]["DY_CSL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["DY_CSL"]);
                bizSPUt.DY_PFL = Convert.ToString(dtTBa.Rows[i]["DY_PFL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["DY_PFL"]);
                bizSPUt.HD_ZJRL = Convert.ToString(dtTBa.Rows[i]["HD_ZJRL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_ZJRL"]);
                bizSPUt.HD_FDL = Convert.ToString(dtTBa.Rows[i]["HD_FDL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_FDL"]);
                bizSPUt.HD_GRL = Convert.ToString(dtTBa.Rows[i]["HD_GRL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_GRL"]);
                // The total and its two parts on the next lines are stored as three independent
                // values; if the source parts do not add up to the total, the object keeps that
                // mismatch.
                bizSPUt.HD_RLM_XHL = Convert.ToString(dtTBa.Rows[i]["HD_RLM_XHL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLM_XHL"]);
                bizSPUt.HD_RLM_XHL_FDXHL = Convert.ToString(dtTBa.Rows[i]["HD_RLM_XHL_FDXHL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLM_XHL_FDXHL"]);
                bizSPUt.HD_RLM_XHL_GRXHL = Convert.ToString(dtTBa.Rows[i]["HD_RLM_XHL_GRXHL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLM_XHL_GRXHL"]);
                bizSPUt.HD_RLM_PJLF = Convert.ToString(dtTBa.Rows[i]["HD_RLM_PJLF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLM_PJLF"]);
                bizSPUt.HD_RLM_PJHF = Convert.ToString(dtTBa.Rows[i]["HD_RLM_PJHF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLM_PJHF"]);
                bizSPUt.HD_RLY_XHL = Convert.ToString(dtTBa.Rows[i]["HD_RLY_XHL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLY_XHL"]);
                bizSPUt.HD_RLY_PJLF = Convert.ToString(dtTBa.Rows[i]["HD_RLY_PJLF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLY_PJLF"]);
                bizSPUt.HD_JJRQ_XHL = Convert.ToString(dtTBa.Rows[i]["HD_JJRQ_XHL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_JJRQ_XHL"]);
                bizSPUt.HD_MQ_XHL = Convert.ToString(dtTBa.Rows[i]["HD_MQ_XHL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_MQ_XHL"]);
                // As with every field, a cell that is blank in the table becomes 0 here rather
                // than staying unset, so a reader of the object always finds a number.
                bizSPUt.HD_MQLHQND = Convert.ToString(dtTBa.Rows[i]["HD_MQLHQND"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_MQLHQND"]);
                bizSPUt.HD_MGS_XHL = Convert.ToString(dtTBa.Rows[i]["HD_MGS_XHL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_MGS_XHL"]);
                bizSPUt.HD_MGS_PJLF = Convert.ToString(dtTBa.Rows[i]["HD_MGS_PJLF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_MGS_PJLF"]);
                bizSPUt.HD_MGS_PJHF = Convert.ToString(dtTBa.Rows[i]["HD_MGS_PJHF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_MGS_PJHF"]);
                bizSPUt.HD_QT_XHL = Convert.ToString(dtTBa.Rows[i]["HD_QT_XHL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_QT_XHL"]);
                bizSPUt.HD_QT_LF = Convert.ToString(dtTBa.Rows[i]["HD_QT_LF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_QT_LF"]);
                // A DBNull in any of these HD_ columns is handled the same way, because
                // Convert.ToString turns DBNull into an empty string and the test then picks 0.
                bizSPUt.HD_TLSG_CSL = Convert.ToString(dtTBa.Rows[i]["HD_TLSG_CSL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_TLSG_CSL"]);
                bizSPUt.HD_FQ_PFL = Convert.ToString(dtTBa.Rows[i]["HD_FQ_PFL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_FQ_PFL"]);
                bizSPUt.HD_EYHL_CSL = Convert.ToString(dtTBa.Rows[i]["HD_EYHL_CSL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_EYHL_CSL"]);
                bizSPUt.HD_EYHLPFL = Convert.ToString(dtTBa.Rows[i]["HD_EYHLPFL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_EYHLPFL"]);
                bizSPUt.HD_DYH_WCSL = Convert.ToString(dtTBa.Rows[i]["HD_DYH_WCSL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_DYH_WCSL"]);
                bizSPUt.HD_DYH_WPFL = Convert.ToString(dtTBa.Rows[i]["HD_DYH_WPFL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_DYH_WPFL"]);
                // The lines from here to the end of the block read further GY_ and unprefixed
                // columns. Each is still required to exist in dtTBa, or the indexer throws
                // ArgumentException for the whole call.
                bizSPUt.GY_RLMPJGZWHJHFF = Convert.ToString(dtTBa.Rows[i]["GY_RLMPJGZWHJHFF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLMPJGZWHJHFF"]);
                bizSPUt.GY_JTXHL = Convert.ToString(dtTBa.Rows[i]["GY_JTXHL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_JTXHL"]);
                bizSPUt.GY_JTHLL = Convert.ToString(dtTBa.Rows[i]["GY_JTHLL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_JTHLL"]);
                bizSPUt.GY_JTPJHF = Convert.ToString(dtTBa.Rows[i]["GY_JTPJHF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_JTPJHF"]);
                bizSPUt.GY_YDL = Convert.ToString(dtTBa.Rows[i]["GY_YDL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_YDL"]);
                // GY_GYGLS_YZDZJ is read independently of the GY_GYGLS_ZDZJ field set earlier; a
                // similar name does not link the two values.
                bizSPUt.GY_GYGLS_YZDZJ = Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_YZDZJ"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_YZDZJ"]);
                bizSPUt.GY_FQ_ZLSS_CLNL_CC = Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_CC"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_CC"]);
                bizSPUt.GY_GF_CZL_WF_SWDW = Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL_WF_SWDW"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL_WF_SWDW"]);
                // The MTPJ... columns on these lines are read one by one; none is computed here
                // from MTXHL or other fields already set.
                bizSPUt.MTPJFF = Convert.ToString(dtTBa.Rows[i]["MTPJFF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MTPJFF"]);
                bizSPUt.MTPJGZWHJHFF = Convert.ToString(dtTBa.Rows[i]["MTPJGZWHJHFF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MTPJGZWHJHFF"]);
                bizSPUt.MTPJDWFRL = Convert.ToString(dtTBa.Rows[i]["MTPJDWFRL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MTPJDWFRL"]);
                bizSPUt.MTPJHTL = Convert.ToString(dtTBa.Rows[i]["MTPJHTL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MTPJHTL"]);
                // YC_CSL and YC_PFL are separate from the GY_FQ_ YC fields set earlier and are
                // read from their own columns.
                bizSPUt.YC_CSL = Convert.ToString(dtTBa.Rows[i]["YC_CSL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YC_CSL"]);
                bizSPUt.YC_PFL = Convert.ToString(dtTBa.Rows[i]["YC_PFL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YC_PFL"]);
                bizSPUt.SNYS = Convert.ToString(dtTBa.Rows[i]["SNYS"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SNYS"]);
                bizSPUt.SCX_TX = Convert.ToString(dtTBa.Rows[i]["SCX_TX"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SCX_TX"]);
                bizSPUt.SCX_CC = Convert.ToString(dtTBa.Rows[i]["SCX_CC"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SCX_CC"]);
                // Counts such as these are stored as decimal like every other measure. A cell
                // holding 3 becomes 3m, and a blank cell becomes 0m.
                bizSPUt.SNQYLX_ZC = Convert.ToString(dtTBa.Rows[i]["SNQYLX_ZC"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SNQYLX_ZC"]);
                bizSPUt.SNQYLX_GT = Convert.ToString(dtTBa.Rows[i]["SNQYLX_GT"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SNQYLX_GT"]);
                // GY_GYGLS_YZDZJ_ZDS follows the same rule as the other _ZDS columns read earlier
                // in the block.
                bizSPUt.GY_GYGLS_YZDZJ_ZDS = Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_YZDZJ_ZDS"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_YZDZJ_ZDS"]);
                bizSPUt.GY_GF_ZHLYL_WF_SCZDW = Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_SCZDW"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_SCZDW"]);
                bizSPUt.GY_GF_NBNZHLYCZNL = Convert.ToString(dtTBa.Rows[i]["GY_GF_NBNZHLYCZNL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_NBNZHLYCZNL"]);
                // The _ZD and _ZL_GY columns on these lines are read as plain values like the
                // rest; no total for the GY_FS_ group is rebuilt from them.
                bizSPUt.GY_FS_CSL_ZD = Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_ZD"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_ZD"]);
                bizSPUt.GY_FS_PFL_ZD = Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_ZD"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_ZD"]);
                bizSPUt.GY_FS_CSL_ZL_GY = Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_ZL_GY"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_ZL_GY"]);
                bizSPUt.GY_FS_PFL_ZL_GY = Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_ZL_GY"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_ZL_GY"]);
                // This is the last field set for the row. Everything the object needs is assigned
                // before the Add that follows.
                bizSPUt.GY_FQ_PFL_YC_WZZ = Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_YC_WZZ"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_YC_WZZ"]);
                
                
                // The object is appended only after all fields are set, so the list never holds a
                // partly filled object. Because ref only changes how the variable is passed,
                // existing entries in listBiz are kept and new ones go after them; a null list
                // makes this call throw NullReferenceException on the first row.
                listBiz.Add(bizSPUt);
            }
           
        }
    }
}
