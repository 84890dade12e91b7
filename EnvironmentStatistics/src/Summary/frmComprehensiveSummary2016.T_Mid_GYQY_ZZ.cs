/*
 * Turns each row of a summary DataTable into a BizComprehensiveSummary.T_Mid_GYQY_ZZ record and
 * appends it to a list the caller supplies, one record per distinct key. For each row the method
 * calls getjhfs first. It then fills the identity fields: a new ID, NF, XZQDM with its name from
 * getxzdq, the form-level strhzfs, and the DM and MC columns. After that it copies a long run of
 * numeric columns, each with an empty-to-zero guard. Rows are deduplicated on NF, XZQDM, HZFS and
 * JHFS joined as text, so the first row for a key is kept and later ones are dropped. The table of
 * seen keys lives only for one call, so records from repeated calls into the same list are not
 * checked against each other.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.OleDb;

using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using CrystalDecisions.CrystalReports.Engine;
using System.Data;

using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;

namespace com.mitezo.xt.EnvironmentStatistics.Summary
{
    public partial class frmComprehensiveSummary2016 : Form
    {
        /// <summary>
        /// Reads every row of dtTBa in table order and appends one record for each key not yet seen
        /// in this call. Items already in listBiz are left in place and play no part in the
        /// duplicate check. An empty table leaves the list unchanged. Every column is read by name,
        /// so the DataRow indexer throws ArgumentException if the query behind dtTBa lacks any of
        /// them. Because rows are added as the loop goes, an exception partway through leaves
        /// earlier rows already appended.
        /// </summary>
        private void setInsertZZQY(System.Data.DataTable dtTBa, ref List<BizComprehensiveSummary.T_Mid_GYQY_ZZ> listBiz)
        {
            // Handed to getjhfs by ref on each pass of the loop.
            string jhfsSzff, jhfsGfss;

            // Holds the keys seen so far in this call. It is created per call, so duplicates are
            // caught only among rows of the same dtTBa. Only the keys are consulted; the stored
            // value is just a copy of the key text.
            Hashtable htKeyValue_zz = new Hashtable();
            // Rows are visited in table order, and that order decides which of several rows with
            // the same key is kept: the first one reached wins.
            for (int i = 0; i < dtTBa.Rows.Count; i++)
            {
                // Both strings are cleared at the top of each pass. getjhfs receives them by ref
                // and can read what they hold, so this makes it always start from empty strings
                // rather than from the previous row's values.
                jhfsSzff = string.Empty;
                jhfsGfss = string.Empty;

                // Runs before the record is built and before the duplicate check, so it is called
                // for every row, including rows that are later skipped as duplicates.
                getjhfs(dtTBa.Rows[i], ref jhfsSzff, ref jhfsGfss);

                // A fresh record is made for each row. If the row turns out to be a duplicate,
                // this object is simply never added to listBiz.
                BizComprehensiveSummary.T_Mid_GYQY_ZZ gCommonZZ = new BizComprehensiveSummary.T_Mid_GYQY_ZZ();

                // The ID is drawn before the duplicate check, so a row that is later skipped still
                // takes an ID from CommonComponent.getID.
                gCommonZZ.ID = CommonComponent.getID();
                // NF has no empty guard, unlike the numeric fields below. Convert.ToInt32 throws
                // InvalidCastException on a DBNull cell and FormatException on non-numeric text. A
                // fractional numeric cell is rounded to the nearest integer, with ties going to
                // the even value, so 2016.5 becomes 2016.
                gCommonZZ.NF = Convert.ToInt32(dtTBa.Rows[i]["NF"]);
                // Convert.ToString turns a DBNull or null cell into an empty string, so XZQDM, and
                // the key built from it, is never null here.
                gCommonZZ.XZQDM = Convert.ToString(dtTBa.Rows[i]["XZQDM"]);
                // The name is looked up from the code stored on the line before, so that line must
                // run first. An empty code is passed on to getxzdq unchanged.
                gCommonZZ.XZDQMC = getxzdq(gCommonZZ.XZQDM);
                // strhzfs is a form-level field, not a column. Every record built in one call gets
                // the value it holds when the method runs, and that value is part of the duplicate
                // key.
                gCommonZZ.HZFS = strhzfs;
                // JHFS is read from column DM and JHFSMC from column MC. The record's own MC
                // property is a different, numeric field, filled from column ZZ_MC further down.
                gCommonZZ.JHFS = Convert.ToString(dtTBa.Rows[i]["DM"]);
                gCommonZZ.JHFSMC = Convert.ToString(dtTBa.Rows[i]["MC"]);

                // Every numeric field from here on uses the same guard. The cell is turned into
                // text, and empty text, which is what an empty string or DBNull gives, becomes 0.
                // Otherwise the raw cell goes to Convert.ToDecimal. For example, a DBNull HZQYS
                // yields 0, a cell holding the integer 12 yields 12m, and the string "12.5" yields
                // 12.5m under a culture that uses a dot as decimal point.
                gCommonZZ.HZQYS = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HZQYS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HZQYS"]));
                // The guard catches only exactly empty text. A string of spaces is not equal to
                // "", so it reaches Convert.ToDecimal and throws FormatException, as does any
                // other non-numeric text, and that stops the loop.
                gCommonZZ.GY_GF_QDDQL_WF = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_QDDQL_WF"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_QDDQL_WF"]));
                // Convert.ToDecimal receives the raw cell, not its text, so a numeric column is
                // converted without parsing. A double cell keeps at most 15 significant digits,
                // and NaN or infinity throw OverflowException.
                gCommonZZ.GY_GYZCZ = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYZCZ"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYZCZ"]));
                // A string cell is parsed with the current culture. Under en-US, "1,5" is read
                // with the comma as a group separator and gives 15, while under a comma-decimal
                // culture it gives 1.5. The same data can therefore produce different values on
                // different machines.
                gCommonZZ.GY_GYYSL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYYSL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYYSL"]));
                gCommonZZ.GY_GYYSL_QSL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYYSL_QSL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYYSL_QSL"]));
                gCommonZZ.GY_GYYSL_CFYSL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYYSL_CFYSL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYYSL_CFYSL"]));

                // The result is stored as decimal whatever the source column type. An integer
                // count of 7 becomes 7m, and the record keeps no trace of the original type.
                gCommonZZ.GY_GYMTXFL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYMTXFL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYMTXFL"]));

                gCommonZZ.GY_GYMTXFL_RLMXHL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYMTXFL_RLMXHL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYMTXFL_RLMXHL"]));

                gCommonZZ.GY_RLMPJLF = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_RLMPJLF"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLMPJLF"]));
                gCommonZZ.GY_RLMPJHF = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_RLMPJHF"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLMPJHF"]));
                gCommonZZ.GY_RLYXHL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_RLYXHL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLYXHL"]));
                gCommonZZ.GY_RLYPJLF = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_RLYPJLF"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLYPJLF"]));
                gCommonZZ.GY_MGSXHL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_MGSXHL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_MGSXHL"]));
                gCommonZZ.GY_MGSPJLF = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_MGSPJLF"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_MGSPJLF"]));
                gCommonZZ.GY_MGSPJHF = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_MGSPJHF"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_MGSPJHF"]));
                gCommonZZ.GY_TRQXHL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_TRQXHL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_TRQXHL"]));
                gCommonZZ.GY_QTRLXHL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_QTRLXHL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_QTRLXHL"]));

                gCommonZZ.GY_GYGLS = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS"]));
                gCommonZZ.GY_GYGLS_ZDYS = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_ZDYS"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_ZDYS"]));
                gCommonZZ.GY_GYGLS_ZDZJ = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_ZDZJ"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_ZDZJ"]));
                gCommonZZ.GY_GYGLS_ZDYX = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_ZDYX"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_ZDYX"]));

                gCommonZZ.GYGLS_ZDS = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDS"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDS"]));
                gCommonZZ.GYGLS_ZDYS_ZDS = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDYS_ZDS"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDYS_ZDS"]));
                gCommonZZ.GYGLS_ZDZJ_ZDS = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDZJ_ZDS"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDZJ_ZDS"]));
                gCommonZZ.GYGLS_ZDYX_ZDS = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDYX_ZDS"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDYX_ZDS"]));

                gCommonZZ.GY_GYYLS = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYYLS"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYYLS"]));

                // Each column name appears twice on its line, once for the empty check and once
                // for the conversion. When renaming a column, both literals must change; otherwise
                // the check and the value come from different columns.
                gCommonZZ.GY_FS_ZLSSS = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_ZLSSS"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_ZLSSS"]));
                gCommonZZ.GY_FS_ZLSSCLNL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_ZLSSCLNL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_ZLSSCLNL"]));
                gCommonZZ.GY_FS_ZLSSYXFY = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_ZLSSYXFY"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_ZLSSYXFY"]));

                gCommonZZ.GY_FS_CLL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CLL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CLL"]));
                // Because DBNull and empty text both become 0, a zero in the record does not show
                // whether the source cell was empty or actually held 0.
                gCommonZZ.GY_FS_PFL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL"]));
                gCommonZZ.GY_FS_PFL_PRHJ = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_PRHJ"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_PRHJ"]));
                gCommonZZ.GY_FS_PFL_PRWSCLC = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_PRWSCLC"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_PRWSCLC"]));

                // The eleven GY_FS_CSL_* fields here and the eleven GY_FS_PFL_* fields in the next
                // block use the same suffixes in the same order, from HXXYL through ZL.
                gCommonZZ.GY_FS_CSL_HXXYL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_HXXYL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_HXXYL"]));
                gCommonZZ.GY_FS_CSL_AD = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_AD"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_AD"]));
                gCommonZZ.GY_FS_CSL_SYL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_SYL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_SYL"]));
                gCommonZZ.GY_FS_CSL_HFF = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_HFF"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_HFF"]));
                gCommonZZ.GY_FS_CSL_QHW = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_QHW"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_QHW"]));
                gCommonZZ.GY_FS_CSL_S = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_S"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_S"]));
                gCommonZZ.GY_FS_CSL_Q = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_Q"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_Q"]));
                gCommonZZ.GY_FS_CSL_G = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_G"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_G"]));
                gCommonZZ.GY_FS_CSL_GE = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_GE"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_GE"]));
                gCommonZZ.GY_FS_CSL_LJG = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_LJG"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_LJG"]));
                gCommonZZ.GY_FS_CSL_ZL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_ZL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_ZL"]));

                gCommonZZ.GY_FS_PFL_HXXYL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_HXXYL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_HXXYL"]));
                gCommonZZ.GY_FS_PFL_AD = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_AD"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_AD"]));
                gCommonZZ.GY_FS_PFL_SYL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_SYL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_SYL"]));
                gCommonZZ.GY_FS_PFL_HFF = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_HFF"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_HFF"]));
                gCommonZZ.GY_FS_PFL_QHW = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_QHW"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_QHW"]));
                gCommonZZ.GY_FS_PFL_S = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_S"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_S"]));
                gCommonZZ.GY_FS_PFL_Q = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_Q"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_Q"]));
                gCommonZZ.GY_FS_PFL_G = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_G"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_G"]));
                gCommonZZ.GY_FS_PFL_GE = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_GE"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_GE"]));
                gCommonZZ.GY_FS_PFL_LJG = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_LJG"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_LJG"]));
                gCommonZZ.GY_FS_PFL_ZL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_ZL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_ZL"]));

                // The guard does no range or sign checking. Negative or very large values that fit
                // in decimal are copied exactly as read from dtTBa.
                gCommonZZ.GY_FQ_PFL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL"]));

                // No relation between a field and its suffixed variants, such as _TL, _TX and _CC,
                // is enforced. Each is copied as read, and the code never compares them with each
                // other.
                gCommonZZ.GY_FQ_ZLSSS = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSSS"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSSS"]));
                gCommonZZ.GY_FQ_ZLSSS_TL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSSS_TL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSSS_TL"]));
                gCommonZZ.GY_FQ_ZLSSS_TX = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSSS_TX"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSSS_TX"]));
                gCommonZZ.GY_FQ_ZLSSS_CC = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSSS_CC"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSSS_CC"]));

                gCommonZZ.GY_FQ_ZLSS_CLNL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL"]));
                gCommonZZ.GY_FQ_ZLSS_CLNL_TL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_TL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_TL"]));
                gCommonZZ.GY_FQ_ZLSS_CLNL_TX = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_TX"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_TX"]));

                gCommonZZ.GY_FQ_ZLSS_YXFY = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY"]));
                gCommonZZ.GY_FQ_ZLSS_YXFY_CC = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_CC"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_CC"]));
                gCommonZZ.GY_FQ_ZLSS_YXFY_TL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_TL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_TL"]));
                gCommonZZ.GY_FQ_ZLSS_YXFY_TX = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_TX"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_TX"]));

                // CSL and PFL fields are interleaved here by suffix, and GY_FQ_PFL_YC is set
                // before GY_FQ_CSL_YC. The order has no effect, because each line writes its own
                // property from its own column.
                gCommonZZ.GY_FQ_CSL_EYHL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_EYHL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_EYHL"]));
                gCommonZZ.GY_FQ_PFL_EYHL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_EYHL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_EYHL"]));
                gCommonZZ.GY_FQ_CSL_DYHW = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_DYHW"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_DYHW"]));
                gCommonZZ.GY_FQ_PFL_DYHW = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_DYHW"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_DYHW"]));
                gCommonZZ.GY_FQ_PFL_YC = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_YC"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_YC"]));
                gCommonZZ.GY_FQ_CSL_YC = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_YC"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_YC"]));
                gCommonZZ.GY_FQ_CSL_S = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_S"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_S"]));
                gCommonZZ.GY_FQ_PFL_S = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_S"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_S"]));
                gCommonZZ.GY_FQ_CSL_Q = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_Q"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_Q"]));
                gCommonZZ.GY_FQ_PFL_Q = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_Q"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_Q"]));
                gCommonZZ.GY_FQ_CSL_G = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_G"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_G"]));
                gCommonZZ.GY_FQ_PFL_G = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_G"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_G"]));
                gCommonZZ.GY_FQ_CSL_QE = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_QE"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_QE"]));
                gCommonZZ.GY_FQ_PFL_QE = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_QE"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_QE"]));
                gCommonZZ.GY_FQ_CSL_LJG = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_LJG"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_LJG"]));
                gCommonZZ.GY_FQ_PFL_LJG = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_LJG"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_LJG"]));
                gCommonZZ.GY_FQ_CSL_ZJ = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_ZJ"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_ZJ"]));
                gCommonZZ.GY_FQ_PFL_ZJ = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_ZJ"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_ZJ"]));


                // Convert.ToDecimal gives 1 or 0 for a bool cell and throws InvalidCastException
                // for a DateTime cell, so only numeric cells and numeric text give usable values
                // in these fields.
                gCommonZZ.GY_GF_CSL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CSL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CSL"]));
                gCommonZZ.GY_GF_ZHLYL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL"]));
                gCommonZZ.GY_GF_ZHLYL_WNXC = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL_WNXC"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL_WNXC"]));
                gCommonZZ.GY_GF_CZL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL"]));
                gCommonZZ.GY_GF_CZL_WNXC = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL_WNXC"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL_WNXC"]));
                gCommonZZ.GY_GF_ZCL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZCL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZCL"]));
                gCommonZZ.GY_GF_QDDQL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_QDDQL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_QDDQL"]));

                // These _WF fields are read from their own columns, separately from
                // GY_GF_QDDQL_WF, which was filled near the top of the record.
                gCommonZZ.GY_GF_CSL_WF = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CSL_WF"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CSL_WF"]));
                gCommonZZ.GY_GF_ZHLYL_WF = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL_WF"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL_WF"]));
                gCommonZZ.GY_GF_ZHLYL_WF_WNXC = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_WNXC"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_WNXC"]));
                gCommonZZ.GY_GF_ZHLYL_WF_SWDW = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_SWDW"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_SWDW"]));
                gCommonZZ.GY_GF_CZL_WF = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL_WF"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL_WF"]));
                gCommonZZ.GY_GF_CZL_WF_WNXC = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL_WF_WNXC"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL_WF_WNXC"]));
                gCommonZZ.GY_GF_CZL_WF_SCZDW = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL_WF_SCZDW"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL_WF_SCZDW"]));
                gCommonZZ.GY_GF_XCL_WF = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_XCL_WF"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_XCL_WF"]));
                gCommonZZ.GY_GF_LJXCL_WF = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_LJXCL_WF"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_LJXCL_WF"]));

                // Numeric text beyond the decimal range, about 7.9e28, makes Convert.ToDecimal
                // throw OverflowException. The loop then stops partway, with earlier rows already
                // in listBiz.
                gCommonZZ.ZYCP_JZZ = (("".Equals(Convert.ToString(dtTBa.Rows[i]["ZYCP_JZZ"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZYCP_JZZ"]));
                gCommonZZ.ZYCP_BZCL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["ZYCP_BZCL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZYCP_BZCL"]));
                gCommonZZ.ZYCP_ZJZ = (("".Equals(Convert.ToString(dtTBa.Rows[i]["ZYCP_ZJZ"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZYCP_ZJZ"]));

                gCommonZZ.ZYCP_ZJZ_FZJ = (("".Equals(Convert.ToString(dtTBa.Rows[i]["ZYCP_ZJZ_FZJ"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZYCP_ZJZ_FZJ"]));
                gCommonZZ.ZYCP_ZJZ_MJ = (("".Equals(Convert.ToString(dtTBa.Rows[i]["ZYCP_ZJZ_MJ"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZYCP_ZJZ_MJ"]));
                gCommonZZ.ZYCP_ZJZ_CJ = (("".Equals(Convert.ToString(dtTBa.Rows[i]["ZYCP_ZJZ_CJ"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZYCP_ZJZ_CJ"]));

                gCommonZZ.ZZSCX_ZZJ = (("".Equals(Convert.ToString(dtTBa.Rows[i]["ZZSCX_ZZJ"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZZSCX_ZZJ"]));

                gCommonZZ.ZZSCX_SYJ = (("".Equals(Convert.ToString(dtTBa.Rows[i]["ZZSCX_SYJ"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZZSCX_SYJ"]));
                gCommonZZ.ZZSCX_ZCPCL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["ZZSCX_ZCPCL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZZSCX_ZCPCL"]));
                gCommonZZ.ZZSCX_ZBCL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["ZZSCX_ZBCL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZZSCX_ZBCL"]));
                gCommonZZ.ZZSCX_QSL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["ZZSCX_QSL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZZSCX_QSL"]));
                gCommonZZ.ZZSCX_FSCSL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["ZZSCX_FSCSL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZZSCX_FSCSL"]));
                gCommonZZ.ZZSCX_HXXYL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["ZZSCX_HXXYL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZZSCX_HXXYL"]));

                // The HXJ, HJJ and FZJ blocks share the SJNL, QSL, FSCSL and HXXYLCSL suffixes.
                // HXJ also reads HXJ_HYTQL, which has no HJJ counterpart, and FZJ uses its own
                // FZYLYL and FZJCL fields instead of the NCL ones, so the three column lists are
                // not interchangeable.
                gCommonZZ.HXJ_SJNL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["HXJ_SJNL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HXJ_SJNL"]));
                gCommonZZ.HXJ_NCL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["HXJ_NCL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HXJ_NCL"]));
                gCommonZZ.HXJ_NCL_CJ = (("".Equals(Convert.ToString(dtTBa.Rows[i]["HXJ_NCL_CJ"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HXJ_NCL_CJ"]));
                gCommonZZ.HXJ_NCL_MJ = (("".Equals(Convert.ToString(dtTBa.Rows[i]["HXJ_NCL_MJ"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HXJ_NCL_MJ"]));
                gCommonZZ.HXJ_ZWYLYL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["HXJ_ZWYLYL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HXJ_ZWYLYL"]));
                gCommonZZ.HXJ_CJDL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["HXJ_CJDL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HXJ_CJDL"]));
                gCommonZZ.HXJ_HYTQL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["HXJ_HYTQL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HXJ_HYTQL"]));
                gCommonZZ.HXJ_QSL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["HXJ_QSL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HXJ_QSL"]));
                gCommonZZ.HXJ_FSCSL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["HXJ_FSCSL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HXJ_FSCSL"]));
                gCommonZZ.HXJ_HXXYLCSL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["HXJ_HXXYLCSL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HXJ_HXXYLCSL"]));

                gCommonZZ.HJJ_SJNL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["HJJ_SJNL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJJ_SJNL"]));
                gCommonZZ.HJJ_NCL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["HJJ_NCL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJJ_NCL"]));
                gCommonZZ.HJJ_NCL_CJ = (("".Equals(Convert.ToString(dtTBa.Rows[i]["HJJ_NCL_CJ"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJJ_NCL_CJ"]));
                gCommonZZ.HJJ_NCL_MJ = (("".Equals(Convert.ToString(dtTBa.Rows[i]["HJJ_NCL_MJ"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJJ_NCL_MJ"]));
                gCommonZZ.HJJ_ZWYLYL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["HJJ_ZWYLYL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJJ_ZWYLYL"]));
                gCommonZZ.HJJ_CJDL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["HJJ_CJDL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJJ_CJDL"]));
                gCommonZZ.HJJ_QSL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["HJJ_QSL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJJ_QSL"]));
                gCommonZZ.HJJ_FSCSL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["HJJ_FSCSL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJJ_FSCSL"]));
                gCommonZZ.HJJ_HXXYLCSL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["HJJ_HXXYLCSL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJJ_HXXYLCSL"]));

                gCommonZZ.FZJ_SJNL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["FZJ_SJNL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FZJ_SJNL"]));
                gCommonZZ.FZJ_FZYLYL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["FZJ_FZYLYL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FZJ_FZYLYL"]));
                gCommonZZ.FZJ_FZJCL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["FZJ_FZJCL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FZJ_FZJCL"]));
                gCommonZZ.FZJ_QSL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["FZJ_QSL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FZJ_QSL"]));
                gCommonZZ.FZJ_FSCSL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["FZJ_FSCSL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FZJ_FSCSL"]));
                gCommonZZ.FZJ_HXXYLCSL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["FZJ_HXXYLCSL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FZJ_HXXYLCSL"]));



                // Properties are assigned one at a time, so a property added to T_Mid_GYQY_ZZ
                // keeps its default value unless a matching line is added here.
                gCommonZZ.HD_ZJRL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_ZJRL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_ZJRL"]));
                gCommonZZ.HD_FDL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_FDL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_FDL"]));
                gCommonZZ.HD_GRL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_GRL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_GRL"]));

                gCommonZZ.HD_RLM_XHL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_RLM_XHL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLM_XHL"]));
                gCommonZZ.HD_RLM_XHL_FDXHL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_RLM_XHL_FDXHL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLM_XHL_FDXHL"]));
                gCommonZZ.HD_RLM_XHL_GRXHL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_RLM_XHL_GRXHL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLM_XHL_GRXHL"]));
                gCommonZZ.HD_RLM_PJLF = (("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_RLM_PJLF"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLM_PJLF"]));
                gCommonZZ.HD_RLM_PJHF = (("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_RLM_PJHF"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLM_PJHF"]));
                gCommonZZ.HD_RLY_XHL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_RLY_XHL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLY_XHL"]));
                gCommonZZ.HD_RLY_PJLF = (("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_RLY_PJLF"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLY_PJLF"]));
                gCommonZZ.HD_JJRQ_XHL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_JJRQ_XHL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_JJRQ_XHL"]));

                gCommonZZ.HD_MQ_XHL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_MQ_XHL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_MQ_XHL"]));
                gCommonZZ.HD_MQLHQND = (("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_MQLHQND"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_MQLHQND"]));
                gCommonZZ.HD_MGS_XHL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_MGS_XHL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_MGS_XHL"]));
                gCommonZZ.HD_MGS_PJLF = (("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_MGS_PJLF"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_MGS_PJLF"]));
                gCommonZZ.HD_MGS_PJHF = (("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_MGS_PJHF"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_MGS_PJHF"]));
                gCommonZZ.HD_QT_XHL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_QT_XHL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_QT_XHL"]));
                gCommonZZ.HD_QT_LF = (("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_QT_LF"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_QT_LF"]));

                gCommonZZ.HD_TLSG_CSL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_TLSG_CSL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_TLSG_CSL"]));
                gCommonZZ.HD_FQ_PFL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_FQ_PFL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_FQ_PFL"]));

                gCommonZZ.HD_EYHL_CSL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_EYHL_CSL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_EYHL_CSL"]));
                gCommonZZ.HD_EYHLPFL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_EYHLPFL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_EYHLPFL"]));
                gCommonZZ.HD_DYH_WCSL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_DYH_WCSL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_DYH_WCSL"]));
                gCommonZZ.HD_DYH_WPFL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_DYH_WPFL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_DYH_WPFL"]));

                // Fields from here on share prefixes with groups above, such as GY_RLM, GY_GYGLS,
                // GY_FQ and GY_FS, but are set here. Their position changes nothing, since each
                // assignment writes a separate property.
                gCommonZZ.GY_RLMPJGZWHJHFF = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_RLMPJGZWHJHFF"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLMPJGZWHJHFF"]));

                gCommonZZ.GY_JTXHL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_JTXHL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_JTXHL"]));
                gCommonZZ.GY_JTHLL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_JTHLL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_JTHLL"]));
                gCommonZZ.GY_JTPJHF = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_JTPJHF"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_JTPJHF"]));

                gCommonZZ.GY_YDL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_YDL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_YDL"]));

                gCommonZZ.GY_GYGLS_YZDZJ = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_YZDZJ"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_YZDZJ"]));

                gCommonZZ.GY_FQ_ZLSS_CLNL_CC = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_CC"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_CC"]));
                gCommonZZ.GY_GF_CZL_WF_SWDW = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL_WF_SWDW"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL_WF_SWDW"]));
                gCommonZZ.GY_GYGLS_YZDZJ_ZDS = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_YZDZJ_ZDS"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_YZDZJ_ZDS"]));
                gCommonZZ.GY_GF_ZHLYL_WF_SCZDW = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_SCZDW"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_SCZDW"]));
                gCommonZZ.GY_GF_NBNZHLYCZNL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_NBNZHLYCZNL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_NBNZHLYCZNL"]));
                // ZZQYLX1 to ZZQYLX4 come in _ZC and _GT pairs, eight columns in all, each read
                // with the same empty-to-zero guard.
                gCommonZZ.ZZQYLX1_ZC = (("".Equals(Convert.ToString(dtTBa.Rows[i]["ZZQYLX1_ZC"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZZQYLX1_ZC"]));
                gCommonZZ.ZZQYLX1_GT = (("".Equals(Convert.ToString(dtTBa.Rows[i]["ZZQYLX1_GT"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZZQYLX1_GT"]));
                gCommonZZ.ZZQYLX2_ZC = (("".Equals(Convert.ToString(dtTBa.Rows[i]["ZZQYLX2_ZC"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZZQYLX2_ZC"]));
                gCommonZZ.ZZQYLX2_GT = (("".Equals(Convert.ToString(dtTBa.Rows[i]["ZZQYLX2_GT"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZZQYLX2_GT"]));
                gCommonZZ.ZZQYLX3_ZC = (("".Equals(Convert.ToString(dtTBa.Rows[i]["ZZQYLX3_ZC"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZZQYLX3_ZC"]));
                gCommonZZ.ZZQYLX3_GT = (("".Equals(Convert.ToString(dtTBa.Rows[i]["ZZQYLX3_GT"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZZQYLX3_GT"]));
                gCommonZZ.ZZQYLX4_ZC = (("".Equals(Convert.ToString(dtTBa.Rows[i]["ZZQYLX4_ZC"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZZQYLX4_ZC"]));
                gCommonZZ.ZZQYLX4_GT = (("".Equals(Convert.ToString(dtTBa.Rows[i]["ZZQYLX4_GT"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZZQYLX4_GT"]));
                gCommonZZ.GY_FS_CSL_ZD = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_ZD"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_ZD"]));
                gCommonZZ.GY_FS_PFL_ZD = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_ZD"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_ZD"]));
                gCommonZZ.GY_FS_CSL_ZL_GY = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_ZL_GY"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_ZL_GY"]));
                gCommonZZ.GY_FS_PFL_ZL_GY = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_ZL_GY"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_ZL_GY"]));
                gCommonZZ.GY_FQ_PFL_YC_WZZ = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_YC_WZZ"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_YC_WZZ"]));


                // Each of these four GYGLS fields has a _ZDS twin in the next four lines, read
                // from its own column. They are distinct from the GY_GYGLS fields set earlier,
                // which read columns whose names carry the GY_ prefix.
                gCommonZZ.GYGLS_YS = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_YS"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_YS"]));
                gCommonZZ.GYGLS_YS_AZTLSS = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_YS_AZTLSS"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_YS_AZTLSS"]));
                gCommonZZ.GYGLS_ZJ = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZJ"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZJ"]));
                gCommonZZ.GYGLS_YX = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_YX"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_YX"]));
                gCommonZZ.GYGLS_YS_ZDS = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_YS_ZDS"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_YS_ZDS"]));
                gCommonZZ.GYGLS_YS_AZTLSS_ZDS = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_YS_AZTLSS_ZDS"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_YS_AZTLSS_ZDS"]));
                gCommonZZ.GYGLS_ZJ_ZDS = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZJ_ZDS"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZJ_ZDS"]));
                gCommonZZ.GYGLS_YX_ZDS = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_YX_ZDS"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_YX_ZDS"]));

                gCommonZZ.GY_HFXYJWCSL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_HFXYJWCSL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_HFXYJWCSL"]));
                gCommonZZ.GY_HFXYJWPFL = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_HFXYJWPFL"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_HFXYJWPFL"]));
                gCommonZZ.GY_FQ_ZLSSS_VOCS = (("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSSS_VOCS"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSSS_VOCS"]));

                // These four properties do not share their column's name: MP, MC, LW and FZ are
                // filled from ZZ_MP, ZZ_MC, ZZ_LW and ZZ_FZ, so the source query must supply the
                // prefixed names.
                gCommonZZ.MP = (("".Equals(Convert.ToString(dtTBa.Rows[i]["ZZ_MP"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZZ_MP"]));
                gCommonZZ.MC = (("".Equals(Convert.ToString(dtTBa.Rows[i]["ZZ_MC"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZZ_MC"]));
                gCommonZZ.LW = (("".Equals(Convert.ToString(dtTBa.Rows[i]["ZZ_LW"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZZ_LW"]));
                gCommonZZ.FZ = (("".Equals(Convert.ToString(dtTBa.Rows[i]["ZZ_FZ"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZZ_FZ"]));

                // The last three fields use the same guard. The slightly different parentheses on
                // the next two lines do not change what is computed.
                gCommonZZ.FSZLSSS_ZZ_ZLSS = (("".Equals(Convert.ToString(dtTBa.Rows[i]["FSZLSSS_ZZ_ZLSS"]))) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSZLSSS_ZZ_ZLSS"]));
                gCommonZZ.SJCLNL_ZZ_ZLSS = ("".Equals(Convert.ToString(dtTBa.Rows[i]["SJCLNL_ZZ_ZLSS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SJCLNL_ZZ_ZLSS"]));
                gCommonZZ.SJCLL_ZZ_ZLSS = ("".Equals(Convert.ToString(dtTBa.Rows[i]["SJCLL_ZZ_ZLSS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SJCLL_ZZ_ZLSS"]));

                // The key joins NF, XZQDM, HZFS and JHFS as text with no separator; for example,
                // NF 2016, XZQDM "130100", HZFS "2" and JHFS "07" give "2016130100207". Rows count
                // as duplicates whenever the joined text matches, using the string's own
                // case-sensitive equality, so "A1" and "a1" are different keys. On a match,
                // continue skips the rest of the pass, and the later row's values are discarded,
                // not summed or merged.
                if (htKeyValue_zz.ContainsKey(
                    gCommonZZ.NF
                    + gCommonZZ.XZQDM
                    + gCommonZZ.HZFS
                    + gCommonZZ.JHFS
                    )) continue;
                // The key is recorded only for a row that is kept. The ContainsKey check above is
                // what stops Hashtable.Add from throwing ArgumentException on a repeated key.
                htKeyValue_zz.Add(
                    gCommonZZ.NF
                    + gCommonZZ.XZQDM
                    + gCommonZZ.HZFS
                    + gCommonZZ.JHFS
                    , gCommonZZ.NF
                    + gCommonZZ.XZQDM
                    + gCommonZZ.HZFS
                    + gCommonZZ.JHFS);

                // Only rows with a new key reach this line, so within one call each key appears
                // once among the added records, in the order the keys were first seen.
                listBiz.Add(gCommonZZ);
            }
        }

    }
}
