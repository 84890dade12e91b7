/*
 * Builds a list of BizSpecialSummary.T_Mid_GYQY_GT models from a DataTable, one model per row, as
 * part of the frmSpecialSummary2016 form class. setInsertGTQY walks the rows in table order. For
 * each row it takes a new ID from CommonComponent.getID, reads the year and region code, derives a
 * region name through getxzdq, stamps the form's strhzfs field, copies the DM and MC text columns,
 * and then converts 226 numeric columns to decimal with one empty-to-zero rule. The caller owns
 * both the table and the list, and the method only appends to the list. Every column named here
 * must exist in the table, and the form state it reads must be set before it runs.
 */
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;

namespace com.mitezo.xt.EnvironmentStatistics.Summary
{
    public partial class frmSpecialSummary2016 : Form
    {
        /// <summary>
        /// Rows go into listBiz in the order they sit in dtTBa, after any models the list already
        /// holds, and an empty table leaves the list as it was. The list is only appended to and
        /// never reassigned, so the caller's own list object is the one that grows. Nothing is
        /// caught here. A conversion error on any row propagates out: models from earlier rows
        /// remain in the list, and the half-built model of the failing row is discarded.
        /// </summary>
        private void setInsertGTQY(DataTable dtTBa, ref List<BizSpecialSummary.T_Mid_GYQY_GT> listBiz)
        {
            string jhfsCode;
            string jhfsName;
            int i;
            // The index i addresses dtTBa.Rows[i] in every assignment below, so each model is
            // filled from exactly one row. There is no filtering, and a row is either converted
            // completely or the call stops.
            for (i = 0; i < dtTBa.Rows.Count; i++)
            {
                jhfsCode = string.Empty;
                jhfsName = string.Empty;
                this.getjhfs(dtTBa.Rows[i], ref jhfsCode, ref jhfsName);
                // A new model per row means no value carries over from the previous row; any
                // property not assigned below keeps the model type's own default.
                BizSpecialSummary.T_Mid_GYQY_GT model = new BizSpecialSummary.T_Mid_GYQY_GT();
                // getID is called once per row, so a three-row table makes three calls, and each
                // model's ID comes from its own call rather than from any column of dtTBa.
                model.ID = CommonComponent.getID();
                // NF has no empty check, unlike the numeric fields below. A DBNull cell makes
                // Convert.ToInt32 throw InvalidCastException, and an empty string throws
                // FormatException, ending the call. A fractional numeric cell is rounded to the
                // nearest integer with ties going to the even value, so 2016.5 becomes 2016 and
                // 2016.6 becomes 2017.
                model.NF = Convert.ToInt32(dtTBa.Rows[i]["NF"]);
                // Convert.ToString maps DBNull and null to an empty string, so a missing region
                // code is stored as empty text instead of throwing, and a numeric cell is stored
                // as its text form.
                model.XZQDM = Convert.ToString(dtTBa.Rows[i]["XZQDM"]);
                // This line has to stay after the XZQDM assignment, because getxzdq is handed
                // model.XZQDM; placed earlier, it would receive the property before this row's
                // code was written. Apart from this pair, the order of the assignments makes no
                // difference, since each line writes a different property.
                model.XZDQMC = this.getxzdq(model.XZQDM);
                // HZFS comes from the form's strhzfs field, not from the row, so every model built
                // in one call gets the same value, and strhzfs has to hold the wanted value before
                // this method is called.
                model.HZFS = this.strhzfs;
                // JHFS and JHFSMC are read straight from the current row's DM and MC columns as
                // text, with DBNull becoming an empty string as for XZQDM above.
                model.JHFS = Convert.ToString(dtTBa.Rows[i]["DM"]);
                model.JHFSMC = Convert.ToString(dtTBa.Rows[i]["MC"]);
                // This rule applies here and to each of the 225 numeric fields after it.
                // Convert.ToString on the cell yields an empty string for DBNull, null or an empty
                // string, and those cases store 0; otherwise Convert.ToDecimal converts the
                // original cell object, not the text. For example, DBNull gives "" and so 0, a
                // double 0.1 gives 0.1m, and the string "3" gives 3m. A string of spaces is not
                // empty, so Convert.ToDecimal throws FormatException for it.
                model.HZQYS = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HZQYS"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["HZQYS"]));
                // Once converted, a model holds 0 both for an empty cell and for a stored zero, so
                // code reading these properties cannot tell a missing figure from a reported zero;
                // only dtTBa still shows the difference.
                model.GY_GYZCZ = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYZCZ"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYZCZ"]));
                model.GY_GYYSL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYYSL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYYSL"]));
                // Each field reads its cell twice through the DataRow indexer by column name: once
                // for the emptiness test and once for the conversion. A name that is not a column
                // of dtTBa makes the indexer throw ArgumentException on the first read, so the
                // table has to contain every column named in this method.
                model.GY_GYYSL_QSL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYYSL_QSL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYYSL_QSL"]));
                model.GY_GYYSL_CFYSL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYYSL_CFYSL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYYSL_CFYSL"]));
                // Property name and column name are the same string on every numeric line. Adding
                // a field therefore means giving dtTBa a column of that name and adding one line
                // here that uses it in all three places.
                model.GY_GYMTXFL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYMTXFL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYMTXFL"]));
                model.GY_GYMTXFL_RLMXHL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYMTXFL_RLMXHL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYMTXFL_RLMXHL"]));
                // When a cell holds text, Convert.ToDecimal parses it with the current thread
                // culture: "1,5" gives 1.5 where the comma is the decimal separator, but 15 where
                // it separates thousands. Cells that already hold numeric types convert without
                // parsing and are unaffected by culture.
                model.GY_RLMPJLF = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_RLMPJLF"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLMPJLF"]));
                model.GY_RLMPJHF = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_RLMPJHF"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLMPJHF"]));
                model.GY_RLYXHL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_RLYXHL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLYXHL"]));
                model.GY_RLYPJLF = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_RLYPJLF"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLYPJLF"]));
                model.GY_MGSXHL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_MGSXHL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_MGSXHL"]));
                model.GY_MGSPJLF = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_MGSPJLF"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_MGSPJLF"]));
                model.GY_MGSPJHF = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_MGSPJHF"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_MGSPJHF"]));
                model.GY_TRQXHL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_TRQXHL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_TRQXHL"]));
                model.GY_QTRLXHL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_QTRLXHL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_QTRLXHL"]));
                // A numeric cell beyond the decimal range, or a double holding NaN or infinity,
                // makes Convert.ToDecimal throw OverflowException. Like every other conversion
                // failure, it ends the whole call, not just this field.
                model.GY_GYGLS = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS"]));
                model.GY_GYGLS_ZDYS = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_ZDYS"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_ZDYS"]));
                model.GY_GYGLS_ZDZJ = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_ZDZJ"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_ZDZJ"]));
                model.GY_GYGLS_ZDYX = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_ZDYX"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_ZDYX"]));
                // GYGLS_ZDS and the three GYGLS_*_ZDS lines after it read their own columns,
                // separate from the GY_GYGLS_* lines just above. No field is computed from
                // another, so any relation between them holds only if dtTBa already has it.
                model.GYGLS_ZDS = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDS"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDS"]));
                model.GYGLS_ZDYS_ZDS = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDYS_ZDS"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDYS_ZDS"]));
                model.GYGLS_ZDZJ_ZDS = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDZJ_ZDS"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDZJ_ZDS"]));
                model.GYGLS_ZDYX_ZDS = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDYX_ZDS"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDYX_ZDS"]));
                model.GY_GYYLS = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYYLS"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYYLS"]));
                // The GY_FS_* group runs from here to GY_FS_PFL_ZL. A field and one whose name
                // extends it, such as GY_FS_PFL and GY_FS_PFL_PRHJ, are each copied from their own
                // column, so nothing here checks that one agrees with the other.
                model.GY_FS_ZLSSS = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_ZLSSS"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_ZLSSS"]));
                model.GY_FS_ZLSSCLNL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_ZLSSCLNL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_ZLSSCLNL"]));
                model.GY_FS_ZLSSYXFY = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_ZLSSYXFY"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_ZLSSYXFY"]));
                model.GY_FS_CLL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CLL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CLL"]));
                model.GY_FS_PFL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL"]));
                model.GY_FS_PFL_PRHJ = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_PRHJ"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_PRHJ"]));
                model.GY_FS_PFL_PRWSCLC = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_PRWSCLC"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_PRWSCLC"]));
                // The GY_FS_CSL_* run here and the GY_FS_PFL_* run after it use the same eleven
                // suffixes in the same order, from HXXYL to ZL. Two more pairs, with the suffixes
                // ZD and ZL_GY, are read near the end of the method.
                model.GY_FS_CSL_HXXYL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_HXXYL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_HXXYL"]));
                model.GY_FS_CSL_AD = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_AD"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_AD"]));
                model.GY_FS_CSL_SYL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_SYL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_SYL"]));
                model.GY_FS_CSL_HFF = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_HFF"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_HFF"]));
                model.GY_FS_CSL_QHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_QHW"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_QHW"]));
                model.GY_FS_CSL_S = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_S"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_S"]));
                model.GY_FS_CSL_Q = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_Q"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_Q"]));
                model.GY_FS_CSL_G = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_G"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_G"]));
                model.GY_FS_CSL_GE = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_GE"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_GE"]));
                model.GY_FS_CSL_LJG = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_LJG"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_LJG"]));
                model.GY_FS_CSL_ZL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_ZL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_ZL"]));
                // Each GY_FS_PFL_* line mirrors the GY_FS_CSL_* line with the same suffix in the
                // run above but reads a different column, and the two values are stored side by
                // side with no comparison between them.
                model.GY_FS_PFL_HXXYL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_HXXYL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_HXXYL"]));
                model.GY_FS_PFL_AD = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_AD"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_AD"]));
                model.GY_FS_PFL_SYL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_SYL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_SYL"]));
                model.GY_FS_PFL_HFF = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_HFF"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_HFF"]));
                model.GY_FS_PFL_QHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_QHW"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_QHW"]));
                model.GY_FS_PFL_S = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_S"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_S"]));
                model.GY_FS_PFL_Q = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_Q"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_Q"]));
                model.GY_FS_PFL_G = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_G"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_G"]));
                model.GY_FS_PFL_GE = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_GE"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_GE"]));
                model.GY_FS_PFL_LJG = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_LJG"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_LJG"]));
                model.GY_FS_PFL_ZL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_ZL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_ZL"]));
                // The GY_FQ_* group starts here: GY_FQ_PFL, then GY_FQ_ZLSSS with its _TL, _TX and
                // _CC variants, then GY_FQ_ZLSS_CLNL and GY_FQ_ZLSS_YXFY with theirs.
                // GY_FQ_ZLSS_CLNL_CC, GY_FQ_ZLSSS_VOCS and GY_FQ_PFL_YC_WZZ are assigned near the
                // end instead, and since each line writes its own property, where they sit does
                // not matter.
                model.GY_FQ_PFL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL"]));
                model.GY_FQ_ZLSSS = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSSS"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSSS"]));
                model.GY_FQ_ZLSSS_TL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSSS_TL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSSS_TL"]));
                model.GY_FQ_ZLSSS_TX = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSSS_TX"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSSS_TX"]));
                model.GY_FQ_ZLSSS_CC = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSSS_CC"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSSS_CC"]));
                model.GY_FQ_ZLSS_CLNL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL"]));
                model.GY_FQ_ZLSS_CLNL_TL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_TL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_TL"]));
                model.GY_FQ_ZLSS_CLNL_TX = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_TX"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_TX"]));
                model.GY_FQ_ZLSS_YXFY = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY"]));
                model.GY_FQ_ZLSS_YXFY_TL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_TL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_TL"]));
                model.GY_FQ_ZLSS_YXFY_TX = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_TX"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_TX"]));
                model.GY_FQ_ZLSS_YXFY_CC = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_CC"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_CC"]));
                // From here GY_FQ_CSL_* and GY_FQ_PFL_* come in pairs sharing a suffix (EYHL,
                // DYHW, YC, S, Q, G, QE, LJG, ZJ), with the YC pair listing PFL first. Every pair
                // reads two separate columns.
                model.GY_FQ_CSL_EYHL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_EYHL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_EYHL"]));
                model.GY_FQ_PFL_EYHL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_EYHL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_EYHL"]));
                model.GY_FQ_CSL_DYHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_DYHW"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_DYHW"]));
                model.GY_FQ_PFL_DYHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_DYHW"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_DYHW"]));
                model.GY_FQ_PFL_YC = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_YC"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_YC"]));
                model.GY_FQ_CSL_YC = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_YC"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_YC"]));
                model.GY_FQ_CSL_S = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_S"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_S"]));
                model.GY_FQ_PFL_S = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_S"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_S"]));
                model.GY_FQ_CSL_Q = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_Q"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_Q"]));
                model.GY_FQ_PFL_Q = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_Q"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_Q"]));
                model.GY_FQ_CSL_G = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_G"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_G"]));
                model.GY_FQ_PFL_G = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_G"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_G"]));
                model.GY_FQ_CSL_QE = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_QE"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_QE"]));
                model.GY_FQ_PFL_QE = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_QE"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_QE"]));
                model.GY_FQ_CSL_LJG = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_LJG"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_LJG"]));
                model.GY_FQ_PFL_LJG = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_LJG"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_LJG"]));
                model.GY_FQ_CSL_ZJ = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_ZJ"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_ZJ"]));
                model.GY_FQ_PFL_ZJ = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_ZJ"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_ZJ"]));
                // The GY_GF_* group begins here and continues with the _WF variants. Three more of
                // its fields, GY_GF_CZL_WF_SWDW, GY_GF_ZHLYL_WF_SCZDW and GY_GF_NBNZHLYCZNL, are
                // read further down with the same rule.
                model.GY_GF_CSL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CSL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CSL"]));
                model.GY_GF_ZHLYL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL"]));
                model.GY_GF_ZHLYL_WNXC = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL_WNXC"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL_WNXC"]));
                model.GY_GF_CZL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL"]));
                model.GY_GF_CZL_WNXC = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL_WNXC"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL_WNXC"]));
                model.GY_GF_ZCL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZCL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZCL"]));
                model.GY_GF_QDDQL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_QDDQL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_QDDQL"]));
                // The _WF fields and their _WNXC, _SWDW and _SCZDW offshoots are copied as found,
                // so the model accepts whatever combination of values the table holds. No range or
                // sign check applies, and a cell of -2 is stored as -2m.
                model.GY_GF_CSL_WF = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CSL_WF"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CSL_WF"]));
                model.GY_GF_ZHLYL_WF = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL_WF"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL_WF"]));
                model.GY_GF_ZHLYL_WF_WNXC = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_WNXC"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_WNXC"]));
                model.GY_GF_ZHLYL_WF_SWDW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_SWDW"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_SWDW"]));
                model.GY_GF_CZL_WF = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL_WF"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL_WF"]));
                model.GY_GF_CZL_WF_WNXC = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL_WF_WNXC"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL_WF_WNXC"]));
                model.GY_GF_CZL_WF_SCZDW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL_WF_SCZDW"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL_WF_SCZDW"]));
                model.GY_GF_XCL_WF = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_XCL_WF"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_XCL_WF"]));
                model.GY_GF_LJXCL_WF = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_LJXCL_WF"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_LJXCL_WF"]));
                model.GY_GF_QDDQL_WF = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_QDDQL_WF"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_QDDQL_WF"]));
                // Fields from JLS onward lack the GY_ prefix but go through the same conversion,
                // so the prefix plays no part in how a value is read or stored.
                model.JLS = ("".Equals(Convert.ToString(dtTBa.Rows[i]["JLS"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["JLS"]));
                model.GLS = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GLS"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GLS"]));
                model.GLZLR = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GLZLR"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GLZLR"]));
                model.ZLS = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZLS"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["ZLS"]));
                model.ZLGCZRL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZLGCZRL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["ZLGCZRL"]));
                model.DLS = ("".Equals(Convert.ToString(dtTBa.Rows[i]["DLS"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["DLS"]));
                model.DLGCZRL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["DLGCZRL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["DLGCZRL"]));
                model.STJS = ("".Equals(Convert.ToString(dtTBa.Rows[i]["STJS"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["STJS"]));
                model.QTSBS = ("".Equals(Convert.ToString(dtTBa.Rows[i]["QTSBS"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["QTSBS"]));
                // LJMXHL, GLPML and the other values in this stretch are decimals like every
                // numeric field here. A whole-number cell such as 7 is stored as 7m, and a text
                // cell "7.25" becomes 7.25m under a culture that uses a point as decimal
                // separator.
                model.LJMXHL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["LJMXHL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["LJMXHL"]));
                model.LJMXPJLF = ("".Equals(Convert.ToString(dtTBa.Rows[i]["LJMXPJLF"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["LJMXPJLF"]));
                model.GLPML = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GLPML"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GLPML"]));
                model.GLPMPJLF = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GLPMPJLF"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GLPMPJLF"]));
                // TJKXHL and its _ZCK, _WGGCK and _JKK variants are separate from TJKXHL2 and
                // TJKPJLF read further down, and each property maps to the column spelled the same
                // way.
                model.TJKXHL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["TJKXHL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["TJKXHL"]));
                model.TJKXHL_ZCK = ("".Equals(Convert.ToString(dtTBa.Rows[i]["TJKXHL_ZCK"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["TJKXHL_ZCK"]));
                model.TJKXHL_ZCK_PJLF = ("".Equals(Convert.ToString(dtTBa.Rows[i]["TJKXHL_ZCK_PJLF"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["TJKXHL_ZCK_PJLF"]));
                model.TJKXHL_WGGCK = ("".Equals(Convert.ToString(dtTBa.Rows[i]["TJKXHL_WGGCK"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["TJKXHL_WGGCK"]));
                model.TJKXHL_WGGCK_PJLF = ("".Equals(Convert.ToString(dtTBa.Rows[i]["TJKXHL_WGGCK_PJLF"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["TJKXHL_WGGCK_PJLF"]));
                model.TJKXHL_JKK = ("".Equals(Convert.ToString(dtTBa.Rows[i]["TJKXHL_JKK"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["TJKXHL_JKK"]));
                model.TJKXHL_JKK_PJLF = ("".Equals(Convert.ToString(dtTBa.Rows[i]["TJKXHL_JKK_PJLF"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["TJKXHL_JKK_PJLF"]));
                // RJXHL and its _SHS and _BYS variants are three separate cells. An empty _SHS
                // cell gives 0 even when RJXHL is filled, so the values never fill each other's
                // gaps.
                model.RJXHL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["RJXHL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["RJXHL"]));
                model.RJXHL_SHS = ("".Equals(Convert.ToString(dtTBa.Rows[i]["RJXHL_SHS"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["RJXHL_SHS"]));
                model.RJXHL_BYS = ("".Equals(Convert.ToString(dtTBa.Rows[i]["RJXHL_BYS"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["RJXHL_BYS"]));
                model.JTXHL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["JTXHL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["JTXHL"]));
                model.JTPJLF = ("".Equals(Convert.ToString(dtTBa.Rows[i]["JTPJLF"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["JTPJLF"]));
                // STCL, STHTL, CGCL, CGHTL, GCCL and JTCL are read one after another with no link
                // between them. A text cell in any of them that fails to parse ends the whole
                // call, not just that field.
                model.STCL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["STCL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["STCL"]));
                model.STHTL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["STHTL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["STHTL"]));
                model.CGCL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["CGCL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["CGCL"]));
                model.CGHTL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["CGHTL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["CGHTL"]));
                model.GCCL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GCCL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GCCL"]));
                model.JTCL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["JTCL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["JTCL"]));
                model.MQCL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["MQCL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["MQCL"]));
                model.MQLYL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["MQLYL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["MQLYL"]));
                // TLSGCSL and TLSGZHLYL here are distinct from HD_TLSG_CSL in the HD_* run below;
                // similar names never share a column.
                model.TLSGCSL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["TLSGCSL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["TLSGCSL"]));
                model.TLSGZHLYL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["TLSGZHLYL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["TLSGZHLYL"]));
                model.SJJSYMJ = ("".Equals(Convert.ToString(dtTBa.Rows[i]["SJJSYMJ"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["SJJSYMJ"]));
                model.SBSCNL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["SBSCNL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["SBSCNL"]));
                model.SJKCL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["SJKCL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["SJKCL"]));
                model.QTKCL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["QTKCL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["QTKCL"]));
                model.TJKXHL2 = ("".Equals(Convert.ToString(dtTBa.Rows[i]["TJKXHL2"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["TJKXHL2"]));
                model.TJKPJLF = ("".Equals(Convert.ToString(dtTBa.Rows[i]["TJKPJLF"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["TJKPJLF"]));
                model.RJNJJXHL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["RJNJJXHL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["RJNJJXHL"]));
                // GTRLXHL and its _MFXHL, _MFPJLF, _JFXHL and _JFPJLF variants are five
                // independent columns. The model keeps the parent value as read, not a sum of the
                // variants.
                model.GTRLXHL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GTRLXHL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GTRLXHL"]));
                model.GTRLXHL_MFXHL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GTRLXHL_MFXHL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GTRLXHL_MFXHL"]));
                model.GTRLXHL_MFPJLF = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GTRLXHL_MFPJLF"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GTRLXHL_MFPJLF"]));
                model.GTRLXHL_JFXHL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GTRLXHL_JFXHL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GTRLXHL_JFXHL"]));
                model.GTRLXHL_JFPJLF = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GTRLXHL_JFPJLF"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GTRLXHL_JFPJLF"]));
                // MQXHL and its _GLMQXHL, _JLMQXHL and _FSLMQXHL variants are interleaved with
                // JLMQLHQND and FSLLHQND. MQCSL, the last field in the method, is read the same
                // way.
                model.MQXHL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["MQXHL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["MQXHL"]));
                model.MQXHL_GLMQXHL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["MQXHL_GLMQXHL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["MQXHL_GLMQXHL"]));
                model.MQXHL_JLMQXHL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["MQXHL_JLMQXHL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["MQXHL_JLMQXHL"]));
                model.JLMQLHQND = ("".Equals(Convert.ToString(dtTBa.Rows[i]["JLMQLHQND"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["JLMQLHQND"]));
                model.MQXHL_FSLMQXHL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["MQXHL_FSLMQXHL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["MQXHL_FSLMQXHL"]));
                model.FSLLHQND = ("".Equals(Convert.ToString(dtTBa.Rows[i]["FSLLHQND"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["FSLLHQND"]));
                model.QTRQXHL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["QTRQXHL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["QTRQXHL"]));
                // FQPFL, FQ_JTPFL and FQ_ZCFJ read columns distinct from GY_FQ_PFL above. Renaming
                // only the column string on such a line makes the lookup throw ArgumentException
                // unless dtTBa has a column of the new name.
                model.FQPFL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["FQPFL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["FQPFL"]));
                model.FQ_JTPFL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_JTPFL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["FQ_JTPFL"]));
                model.FQ_ZCFJ = ("".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_ZCFJ"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZCFJ"]));
                model.ERYHLCSL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ERYHLCSL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["ERYHLCSL"]));
                model.ERYHLPFL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ERYHLPFL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["ERYHLPFL"]));
                model.DYHWCSL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["DYHWCSL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["DYHWCSL"]));
                model.DYHWPFL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["DYHWPFL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["DYHWPFL"]));
                // The HD_* run is contiguous from HD_ZJRL to HD_DYH_WPFL and uses the same
                // empty-to-zero rule. HD_EYHL_CSL, HD_EYHLPFL, HD_DYH_WCSL and HD_DYH_WPFL are
                // looked up under exactly these spellings.
                model.HD_ZJRL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_ZJRL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["HD_ZJRL"]));
                model.HD_FDL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_FDL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["HD_FDL"]));
                model.HD_GRL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_GRL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["HD_GRL"]));
                // HD_RLM_XHL and its _FDXHL and _GRXHL variants are stored separately, so a model
                // holds a parent figure that differs from the sum of its variants whenever dtTBa
                // does.
                model.HD_RLM_XHL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_RLM_XHL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLM_XHL"]));
                model.HD_RLM_XHL_FDXHL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_RLM_XHL_FDXHL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLM_XHL_FDXHL"]));
                model.HD_RLM_XHL_GRXHL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_RLM_XHL_GRXHL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLM_XHL_GRXHL"]));
                model.HD_RLM_PJLF = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_RLM_PJLF"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLM_PJLF"]));
                model.HD_RLM_PJHF = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_RLM_PJHF"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLM_PJHF"]));
                model.HD_RLY_XHL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_RLY_XHL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLY_XHL"]));
                model.HD_RLY_PJLF = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_RLY_PJLF"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLY_PJLF"]));
                model.HD_JJRQ_XHL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_JJRQ_XHL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["HD_JJRQ_XHL"]));
                model.HD_MQ_XHL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_MQ_XHL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["HD_MQ_XHL"]));
                model.HD_MQLHQND = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_MQLHQND"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["HD_MQLHQND"]));
                model.HD_MGS_XHL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_MGS_XHL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["HD_MGS_XHL"]));
                model.HD_MGS_PJLF = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_MGS_PJLF"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["HD_MGS_PJLF"]));
                model.HD_MGS_PJHF = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_MGS_PJHF"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["HD_MGS_PJHF"]));
                model.HD_QT_XHL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_QT_XHL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["HD_QT_XHL"]));
                model.HD_QT_LF = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_QT_LF"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["HD_QT_LF"]));
                // HD_TLSG_CSL through HD_DYH_WPFL close the HD_* run. Like the rest, they default
                // to 0 only for empty cells, never for unparsable ones.
                model.HD_TLSG_CSL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_TLSG_CSL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["HD_TLSG_CSL"]));
                model.HD_FQ_PFL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_FQ_PFL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["HD_FQ_PFL"]));
                model.HD_EYHL_CSL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_EYHL_CSL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["HD_EYHL_CSL"]));
                model.HD_EYHLPFL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_EYHLPFL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["HD_EYHLPFL"]));
                model.HD_DYH_WCSL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_DYH_WCSL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["HD_DYH_WCSL"]));
                model.HD_DYH_WPFL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_DYH_WPFL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["HD_DYH_WPFL"]));
                // GY_ fields resume after the HD_* run. From here to the end, the lines extend
                // groups that appear earlier, such as GY_GYGLS_YZDZJ beside GY_GYGLS_ZDZJ, and the
                // STJS_ and QTSBS_ variants of STJS and QTSBS.
                model.GY_RLMPJGZWHJHFF = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_RLMPJGZWHJHFF"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLMPJGZWHJHFF"]));
                model.GY_JTXHL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_JTXHL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_JTXHL"]));
                model.GY_JTHLL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_JTHLL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_JTHLL"]));
                model.GY_JTPJHF = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_JTPJHF"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_JTPJHF"]));
                model.GY_YDL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_YDL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_YDL"]));
                model.GY_GYGLS_YZDZJ = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_YZDZJ"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_YZDZJ"]));
                model.GY_FQ_ZLSS_CLNL_CC = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_CC"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_CC"]));
                model.GY_GF_CZL_WF_SWDW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL_WF_SWDW"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL_WF_SWDW"]));
                // STJS_TL, STJS_TX and STJS_CC, and the QTSBS_ trio after them, sit apart from
                // STJS and QTSBS. Each still maps to its own column, and a missing one among them
                // stops the call like any other.
                model.STJS_TL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["STJS_TL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["STJS_TL"]));
                model.STJS_TX = ("".Equals(Convert.ToString(dtTBa.Rows[i]["STJS_TX"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["STJS_TX"]));
                model.STJS_CC = ("".Equals(Convert.ToString(dtTBa.Rows[i]["STJS_CC"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["STJS_CC"]));
                model.QTSBS_TL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["QTSBS_TL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["QTSBS_TL"]));
                model.QTSBS_TX = ("".Equals(Convert.ToString(dtTBa.Rows[i]["QTSBS_TX"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["QTSBS_TX"]));
                model.QTSBS_CC = ("".Equals(Convert.ToString(dtTBa.Rows[i]["QTSBS_CC"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["QTSBS_CC"]));
                model.SJKHLL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["SJKHLL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["SJKHLL"]));
                model.GLLHQND = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GLLHQND"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GLLHQND"]));
                // YFCCSL and YFCPFL form another CSL/PFL pair without a prefix, each read from its
                // own column.
                model.YFCCSL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["YFCCSL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["YFCCSL"]));
                model.YFCPFL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["YFCPFL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["YFCPFL"]));
                // GY_GYGLS_YZDZJ_ZDS pairs in name with GY_GYGLS_YZDZJ above, following the _ZDS
                // pattern of the GYGLS_* fields, and both are read independently.
                model.GY_GYGLS_YZDZJ_ZDS = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_YZDZJ_ZDS"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_YZDZJ_ZDS"]));
                model.GY_GF_ZHLYL_WF_SCZDW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_SCZDW"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_SCZDW"]));
                model.GY_GF_NBNZHLYCZNL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_NBNZHLYCZNL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_NBNZHLYCZNL"]));
                // GTQYLX_ZC and GTQYLX_GT go through the decimal conversion like all other numeric
                // fields, so a cell holding 1 is stored as 1m and an empty one as 0.
                model.GTQYLX_ZC = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GTQYLX_ZC"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GTQYLX_ZC"]));
                model.GTQYLX_GT = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GTQYLX_GT"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GTQYLX_GT"]));
                // These four lines complete the GY_FS_CSL_* and GY_FS_PFL_* sets, each suffix
                // having a CSL and a PFL column.
                model.GY_FS_CSL_ZD = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_ZD"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_ZD"]));
                model.GY_FS_PFL_ZD = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_ZD"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_ZD"]));
                model.GY_FS_CSL_ZL_GY = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_ZL_GY"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_ZL_GY"]));
                model.GY_FS_PFL_ZL_GY = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_ZL_GY"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_ZL_GY"]));
                model.GY_FQ_PFL_YC_WZZ = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_YC_WZZ"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_YC_WZZ"]));
                // GYGLS_YS through GYGLS_YX_ZDS form another GYGLS_* set, with a _ZDS counterpart
                // for each of GYGLS_YS, GYGLS_YS_AZTLSS, GYGLS_ZJ and GYGLS_YX; none is computed
                // from another.
                model.GYGLS_YS = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_YS"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_YS"]));
                model.GYGLS_YS_AZTLSS = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_YS_AZTLSS"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_YS_AZTLSS"]));
                model.GYGLS_ZJ = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZJ"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZJ"]));
                model.GYGLS_YX = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_YX"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_YX"]));
                model.GYGLS_YS_ZDS = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_YS_ZDS"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_YS_ZDS"]));
                model.GYGLS_YS_AZTLSS_ZDS = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_YS_AZTLSS_ZDS"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_YS_AZTLSS_ZDS"]));
                model.GYGLS_ZJ_ZDS = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZJ_ZDS"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZJ_ZDS"]));
                model.GYGLS_YX_ZDS = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_YX_ZDS"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_YX_ZDS"]));
                // GY_HFXYJWCSL and GY_HFXYJWPFL form one more CSL/PFL pair, read from two columns.
                model.GY_HFXYJWCSL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_HFXYJWCSL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_HFXYJWCSL"]));
                model.GY_HFXYJWPFL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_HFXYJWPFL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_HFXYJWPFL"]));
                model.GY_FQ_ZLSSS_VOCS = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSSS_VOCS"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSSS_VOCS"]));
                // MQCSL is the last numeric field; after it the model is complete and nothing
                // further reads the row.
                model.MQCSL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["MQCSL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[i]["MQCSL"]));
                // The model is added only after all its fields are set, so the list never holds a
                // partly filled model. If listBiz is null, the NullReferenceException surfaces
                // here after the row was fully converted, so with an empty table it goes
                // unnoticed.
                listBiz.Add(model);
            }
        }
    }
}
