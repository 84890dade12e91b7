/*
 * Builds one BizSpecialSummary.T_Mid_GYQY_GL record from each row of a DataTable and appends it to
 * a list the caller passes in, as part of the frmSpecialSummary form. setInsertGLQY goes through
 * the rows in order. For each row it takes a fresh ID from CommonComponent.getID, copies the year
 * and the region code, gets XZDQMC from getxzdq, and stamps the form's strhzfs field into HZFS.
 * Nearly every other property is filled from the column of the same name by one rule: a cell whose
 * string form is empty becomes 0, and anything else goes through Convert.ToDecimal. The form must
 * set strhzfs before calling, because its value at that moment is copied into every record built.
 */
using System;
using System.Data;
using System.ServiceProcess;
using Aspose.Cells;
using System.Collections.Generic;
using System.Windows.Forms;
using ICSharpCode.SharpZipLib.Zip;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs;
using CrystalDecisions.Windows.Forms;
using com.mitezo.xt.EnvironmentStatisticsUtility;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace com.mitezo.xt.EnvironmentStatistics.Summary
{
    public partial class frmSpecialSummary : Form
    {
        /// <summary>
        /// dtTBa must contain every column named below, including NF, XZQDM, DM and MC. A missing
        /// column makes the DataRow indexer throw ArgumentException on the first row. listBiz is
        /// appended to, not replaced, so entries already in it are kept ahead of the new ones. With
        /// zero rows the loop body never runs, listBiz is not touched, and even a null list causes
        /// no error. With at least one row, a null list throws NullReferenceException at the first
        /// Add.
        /// </summary>
        private void setInsertGLQY(System.Data.DataTable dtTBa, ref List<BizSpecialSummary.T_Mid_GYQY_GL> listBiz)
        {
            string Dm = string.Empty;
            string Mc = string.Empty;

            // Rows are read by index from 0 to Count - 1, so the new list entries follow the
            // table's row order. Rows.Count also counts rows marked deleted, and reading a column
            // of such a row throws DeletedRowInaccessibleException, so the table should hold no
            // deleted rows.
            for (int i = 0; i < dtTBa.Rows.Count; i++)
            {
                Dm = string.Empty;
                Mc = string.Empty;
                getjhfs(dtTBa.Rows[i], ref Dm, ref Mc);
                // A new object is created on each pass, so every list entry is a separate record
                // and nothing is shared between rows.
                BizSpecialSummary.T_Mid_GYQY_GL MD_gl = new BizSpecialSummary.T_Mid_GYQY_GL();
                // getID is called once per row before any column is converted. The method does no
                // check of its own against IDs already present in listBiz.
                MD_gl.ID = EnvironmentStatisticsUtility.cs.Common.CommonComponent.getID();
                // Unlike the decimal fields, NF has no empty check. A DBNull year makes
                // Convert.ToInt32 throw InvalidCastException, so every row needs a year. Text such
                // as "2015" parses to 2015, and a decimal 2015.5 rounds to the even value 2016.
                MD_gl.NF = Convert.ToInt32(dtTBa.Rows[i]["NF"]);
                // Convert.ToString turns DBNull into an empty string, so a missing region code
                // gives "" instead of an exception, and that "" is what getxzdq receives on the
                // next line.
                MD_gl.XZQDM = Convert.ToString(dtTBa.Rows[i]["XZQDM"]);
                // getxzdq is passed the code assigned just above, so this line has to stay after
                // the XZQDM assignment.
                MD_gl.XZDQMC = getxzdq(MD_gl.XZQDM);
                // strhzfs is a form field read on every pass. Nothing in the loop changes it, so
                // all records from one call share the same HZFS.
                MD_gl.HZFS = strhzfs;
                // JHFS and JHFSMC are copied as text from the DM and MC columns, and a DBNull cell
                // in either becomes "".
                MD_gl.JHFS = Convert.ToString(dtTBa.Rows[i]["DM"]);
                MD_gl.JHFSMC = Convert.ToString(dtTBa.Rows[i]["MC"]);
                // Every decimal field below uses this pattern. DBNull or null gives "" from
                // Convert.ToString and is stored as 0. An empty string is also stored as 0.
                // Otherwise the value goes to Convert.ToDecimal, so "12.5" gives 12.5m and an int
                // 3 gives 3m. A single space is not equal to "", so it reaches Convert.ToDecimal
                // and throws FormatException.
                MD_gl.HZQYS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HZQYS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HZQYS"]);
                MD_gl.GY_GYZCZ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYZCZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYZCZ"]);
                MD_gl.GY_GYYSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYYSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYYSL"]);
                MD_gl.GY_GYYSL_QSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYYSL_QSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYYSL_QSL"]);
                MD_gl.GY_GYYSL_CFYSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYYSL_CFYSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYYSL_CFYSL"]);
                MD_gl.GY_GYMTXFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYMTXFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYMTXFL"]);
                MD_gl.GY_GYMTXFL_RLMXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYMTXFL_RLMXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYMTXFL_RLMXHL"]);
                // A cell that holds a real 0 and a cell that is empty or DBNull both end up as 0m.
                // Once the record is built, the two cases can no longer be told apart.
                MD_gl.GY_RLMPJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_RLMPJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLMPJLF"]);
                MD_gl.GY_RLMPJHF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_RLMPJHF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLMPJHF"]);
                MD_gl.GY_RLYXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_RLYXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLYXHL"]);
                MD_gl.GY_RLYPJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_RLYPJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLYPJLF"]);
                MD_gl.GY_MGSXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_MGSXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_MGSXHL"]);
                MD_gl.GY_MGSPJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_MGSPJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_MGSPJLF"]);
                MD_gl.GY_MGSPJHF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_MGSPJHF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_MGSPJHF"]);
                MD_gl.GY_TRQXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_TRQXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_TRQXHL"]);
                MD_gl.GY_QTRLXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_QTRLXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_QTRLXHL"]);
                // No range check is applied. A negative cell such as -4 stays -4m, and a
                // fractional value such as 2.5 stays 2.5m, even for fields whose names suggest
                // counts.
                MD_gl.GY_GYGLS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS"]);
                MD_gl.GY_GYGLS_ZDYS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_ZDYS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_ZDYS"]);
                MD_gl.GY_GYGLS_ZDZJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_ZDZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_ZDZJ"]);
                MD_gl.GY_GYGLS_ZDYX = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_ZDYX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_ZDYX"]);
                MD_gl.GY_GYGLS_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_ZDS"]);
                MD_gl.GY_GYGLS_ZDYS_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_ZDYS_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_ZDYS_ZDS"]);
                MD_gl.GY_GYGLS_ZDZJ_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_ZDZJ_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_ZDZJ_ZDS"]);
                MD_gl.GY_GYGLS_ZDYX_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_ZDYX_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_ZDYX_ZDS"]);
                MD_gl.GY_GYYLS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYYLS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYYLS"]);
                // A double cell outside the decimal range makes Convert.ToDecimal throw
                // OverflowException. For example, 1e30 is larger than decimal's maximum of about
                // 7.9e28.
                MD_gl.GY_FS_ZLSSS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_ZLSSS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_ZLSSS"]);
                MD_gl.GY_FS_ZLSSCLNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_ZLSSCLNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_ZLSSCLNL"]);
                MD_gl.GY_FS_ZLSSYXFY = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_ZLSSYXFY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_ZLSSYXFY"]);
                MD_gl.GY_FS_CLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CLL"]);
                MD_gl.GY_FS_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL"]);
                MD_gl.GY_FS_PFL_PRHJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_PRHJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_PRHJ"]);
                MD_gl.GY_FS_PFL_PRWSCLC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_PRWSCLC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_PRWSCLC"]);
                MD_gl.GY_FS_CSL_HXXYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_HXXYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_HXXYL"]);
                MD_gl.GY_FS_CSL_AD = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_AD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_AD"]);
                MD_gl.GY_FS_CSL_SYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_SYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_SYL"]);
                MD_gl.GY_FS_CSL_HFF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_HFF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_HFF"]);
                MD_gl.GY_FS_CSL_QHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_QHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_QHW"]);
                MD_gl.GY_FS_CSL_S = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_S"]);
                MD_gl.GY_FS_CSL_Q = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_Q"]);
                MD_gl.GY_FS_CSL_G = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_G"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_G"]);
                MD_gl.GY_FS_CSL_GE = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_GE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_GE"]);
                MD_gl.GY_FS_CSL_LJG = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_LJG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_LJG"]);
                MD_gl.GY_FS_CSL_ZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_ZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_ZL"]);
                MD_gl.GY_FS_PFL_HXXYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_HXXYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_HXXYL"]);
                MD_gl.GY_FS_PFL_AD = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_AD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_AD"]);
                MD_gl.GY_FS_PFL_SYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_SYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_SYL"]);
                MD_gl.GY_FS_PFL_HFF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_HFF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_HFF"]);
                MD_gl.GY_FS_PFL_QHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_QHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_QHW"]);
                MD_gl.GY_FS_PFL_S = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_S"]);
                MD_gl.GY_FS_PFL_Q = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_Q"]);
                MD_gl.GY_FS_PFL_G = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_G"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_G"]);
                MD_gl.GY_FS_PFL_GE = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_GE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_GE"]);
                MD_gl.GY_FS_PFL_LJG = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_LJG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_LJG"]);
                MD_gl.GY_FS_PFL_ZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_ZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_ZL"]);
                // Each cell is indexed twice, once for the empty test and once for the conversion.
                // Both reads see the same value, because nothing in the loop writes back to the
                // row.
                MD_gl.GY_FQ_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL"]);
                MD_gl.GY_FQ_ZLSSS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSSS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSSS"]);
                MD_gl.GY_FQ_ZLSSS_TL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSSS_TL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSSS_TL"]);
                MD_gl.GY_FQ_ZLSSS_TX = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSSS_TX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSSS_TX"]);
                MD_gl.GY_FQ_ZLSSS_CC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSSS_CC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSSS_CC"]);
                MD_gl.GY_FQ_ZLSS_CLNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL"]);
                MD_gl.GY_FQ_ZLSS_CLNL_TL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_TL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_TL"]);
                MD_gl.GY_FQ_ZLSS_CLNL_TX = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_TX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_TX"]);
                MD_gl.GY_FQ_ZLSS_YXFY = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY"]);
                MD_gl.GY_FQ_ZLSS_YXFY_CC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_CC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_CC"]);
                MD_gl.GY_FQ_ZLSS_YXFY_TL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_TL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_TL"]);
                MD_gl.GY_FQ_ZLSS_YXFY_TX = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_TX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_TX"]);
                // None of these assignments depends on another, so their order does not matter.
                // Adding a property means adding a column with the same name to dtTBa, or the
                // indexer throws ArgumentException.
                MD_gl.GY_FQ_CSL_EYHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_EYHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_EYHL"]);
                MD_gl.GY_FQ_PFL_EYHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_EYHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_EYHL"]);
                MD_gl.GY_FQ_CSL_DYHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_DYHW"]);
                MD_gl.GY_FQ_PFL_DYHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_DYHW"]);
                MD_gl.GY_FQ_PFL_YC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_YC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_YC"]);
                MD_gl.GY_FQ_CSL_YC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_YC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_YC"]);
                MD_gl.GY_FQ_CSL_S = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_S"]);
                MD_gl.GY_FQ_PFL_S = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_S"]);
                MD_gl.GY_FQ_CSL_Q = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_Q"]);
                MD_gl.GY_FQ_PFL_Q = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_Q"]);
                MD_gl.GY_FQ_CSL_G = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_G"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_G"]);
                MD_gl.GY_FQ_PFL_G = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_G"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_G"]);
                MD_gl.GY_FQ_CSL_QE = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_QE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_QE"]);
                MD_gl.GY_FQ_PFL_QE = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_QE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_QE"]);
                MD_gl.GY_FQ_CSL_LJG = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_LJG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_LJG"]);
                MD_gl.GY_FQ_PFL_LJG = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_LJG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_LJG"]);
                MD_gl.GY_FQ_CSL_ZJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_ZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_ZJ"]);
                MD_gl.GY_FQ_PFL_ZJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_ZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_ZJ"]);
                // A cell holding a non-numeric type such as a DateTime makes Convert.ToDecimal
                // throw InvalidCastException, so these columns must hold numbers or numeric text.
                MD_gl.GY_GF_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CSL"]);
                MD_gl.GY_GF_ZHLYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL"]);
                MD_gl.GY_GF_ZHLYL_WNXC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL_WNXC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL_WNXC"]);
                MD_gl.GY_GF_CZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL"]);
                MD_gl.GY_GF_CZL_WNXC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL_WNXC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL_WNXC"]);
                MD_gl.GY_GF_ZCL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZCL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZCL"]);
                MD_gl.GY_GF_QDDQL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_QDDQL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_QDDQL"]);
                MD_gl.GY_GF_CSL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CSL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CSL_WF"]);
                MD_gl.GY_GF_ZHLYL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL_WF"]);
                MD_gl.GY_GF_ZHLYL_WF_WNXC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_WNXC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_WNXC"]);
                MD_gl.GY_GF_ZHLYL_WF_SWDW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_SWDW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_SWDW"]);
                MD_gl.GY_GF_CZL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL_WF"]);
                MD_gl.GY_GF_CZL_WF_WNXC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL_WF_WNXC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL_WF_WNXC"]);
                MD_gl.GY_GF_CZL_WF_SCZDW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL_WF_SCZDW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL_WF_SCZDW"]);
                MD_gl.GY_GF_XCL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_XCL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_XCL_WF"]);
                MD_gl.GY_GF_LJXCL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_LJXCL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_LJXCL_WF"]);
                MD_gl.GY_GF_QDDQL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_QDDQL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_QDDQL_WF"]);
                MD_gl.GY_RLMPJGZWHJHFF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_RLMPJGZWHJHFF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLMPJGZWHJHFF"]);
                MD_gl.GY_JTXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_JTXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_JTXHL"]);
                MD_gl.GY_JTHLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_JTHLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_JTHLL"]);
                MD_gl.GY_JTPJHF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_JTPJHF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_JTPJHF"]);
                // Text is parsed with the current culture. Under a culture whose decimal separator
                // is a comma and group separator is a period, "1.5" is read as 15 rather than 1.5,
                // so numeric columns are best kept as numbers instead of strings.
                MD_gl.GY_YDL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_YDL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_YDL"]);
                MD_gl.GY_GYGLS_YZDZJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_YZDZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_YZDZJ"]);
                MD_gl.GY_FQ_ZLSS_CLNL_CC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_CC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_CC"]);
                MD_gl.GY_GF_CZL_WF_SWDW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL_WF_SWDW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL_WF_SWDW"]);
                MD_gl.GY_GYGLS_YZDZJ_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_YZDZJ_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_YZDZJ_ZDS"]);
                MD_gl.GY_GF_ZHLYL_WF_SCZDW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_SCZDW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_SCZDW"]);
                MD_gl.GY_GF_NBNZHLYCZNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_NBNZHLYCZNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_NBNZHLYCZNL"]);
                MD_gl.GY_FS_CSL_ZD = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_ZD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_ZD"]);
                MD_gl.GY_FS_PFL_ZD = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_ZD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_ZD"]);
                MD_gl.GY_FS_CSL_ZL_GY = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_ZL_GY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_ZL_GY"]);
                MD_gl.GY_FS_PFL_ZL_GY = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_ZL_GY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_ZL_GY"]);
                MD_gl.GY_FQ_PFL_YC_WZZ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_YC_WZZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_YC_WZZ"]);
                // The GL_ fields follow the same empty-to-zero rule, and their columns must be in
                // the same dtTBa rows as the GY_ columns above.
                MD_gl.GL_GLS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GL_GLS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GL_GLS"]);
                MD_gl.GL_ZDYS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GL_ZDYS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GL_ZDYS"]);
                MD_gl.GL_ZDZJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GL_ZDZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GL_ZDZJ"]);
                MD_gl.GL_YZDZJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GL_YZDZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GL_YZDZJ"]);
                MD_gl.GL_OYDZJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GL_OYDZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GL_OYDZJ"]);
                MD_gl.GL_ODYX = "".Equals(Convert.ToString(dtTBa.Rows[i]["GL_ODYX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GL_ODYX"]);
                MD_gl.GL_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GL_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GL_ZDS"]);
                MD_gl.GL_ZDYS_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GL_ZDYS_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GL_ZDYS_ZDS"]);
                MD_gl.GL_ZDZJ_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GL_ZDZJ_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GL_ZDZJ_ZDS"]);
                MD_gl.GL_YZDZJ_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GL_YZDZJ_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GL_YZDZJ_ZDS"]);
                MD_gl.GL_OYDZJ_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GL_OYDZJ_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GL_OYDZJ_ZDS"]);
                MD_gl.GL_ODYX_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GL_ODYX_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GL_ODYX_ZDS"]);
                // A double cell converts with at most 15 significant digits. For example, 0.1 as a
                // double becomes 0.1m rather than the longer exact binary value.
                MD_gl.GL_RLMXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GL_RLMXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GL_RLMXHL"]);
                MD_gl.GL_RLMPJHLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GL_RLMPJHLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GL_RLMPJHLL"]);
                MD_gl.GL_RLMPJHF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GL_RLMPJHF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GL_RLMPJHF"]);
                MD_gl.GL_RLMPJGZWHJHFF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GL_RLMPJGZWHJHFF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GL_RLMPJGZWHJHFF"]);
                MD_gl.GL_RLYXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GL_RLYXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GL_RLYXHL"]);
                MD_gl.GL_RLYPJHLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GL_RLYPJHLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GL_RLYPJHLL"]);
                MD_gl.GL_RLQXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GL_RLQXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GL_RLQXHL"]);
                MD_gl.GL_SWZRLXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GL_SWZRLXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GL_SWZRLXHL"]);
                MD_gl.GL_ZLSSS_CC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GL_ZLSSS_CC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GL_ZLSSS_CC"]);
                MD_gl.GL_ZLSSS_TL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GL_ZLSSS_TL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GL_ZLSSS_TL"]);
                MD_gl.GL_ZLSSS_TX = "".Equals(Convert.ToString(dtTBa.Rows[i]["GL_ZLSSS_TX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GL_ZLSSS_TX"]);
                MD_gl.GL_YCCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GL_YCCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GL_YCCSL"]);
                MD_gl.GL_YCPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GL_YCPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GL_YCPFL"]);
                MD_gl.GL_EYHLCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GL_EYHLCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GL_EYHLCSL"]);
                MD_gl.GL_EYHLPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GL_EYHLPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GL_EYHLPFL"]);
                MD_gl.GL_DYHWCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GL_DYHWCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GL_DYHWCSL"]);
                MD_gl.GL_DYHWPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GL_DYHWPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GL_DYHWPFL"]);
                // The last two fields go through the same decimal conversion as the rest, so these
                // columns also need numeric or empty cells.
                MD_gl.GLQYLX_ZC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GLQYLX_ZC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GLQYLX_ZC"]);
                MD_gl.GLQYLX_GT = "".Equals(Convert.ToString(dtTBa.Rows[i]["GLQYLX_GT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GLQYLX_GT"]);
                // The record is added only after every field has converted. If any line above
                // throws for this row, the half-built record is dropped, and the records already
                // added for earlier rows stay in listBiz.
                listBiz.Add(MD_gl);
            }
        }
    }
}
