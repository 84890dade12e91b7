using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.ServiceProcess;
using System.Windows.Forms;
using System.Data.SqlClient;
using ICSharpCode.SharpZipLib.Zip;

namespace com.mitezo.xt.EnvironmentStatistics.Summary
{
    public partial class frmComprehensiveSummary2016 : Form
    {
        /// <summary>
        /// Turns each aggregated row of dtTBa into one T_Mid_GYQY_HD summary record and appends it
        /// to listBiz. Records are appended, and the list is never cleared. Rows that repeat an
        /// earlier row's year, region code, aggregation mode and grouping code are dropped, so the
        /// first such row wins. Duplicate detection covers only the rows of this call. Records
        /// already in listBiz before the call are not checked against.
        /// </summary>
        internal void setInsertHDQY(System.Data.DataTable dtTBa, ref List<BizComprehensiveSummary.T_Mid_GYQY_HD> listBiz)
        {
            string jhfsmc;
            string jhfsdm;
            // Holds the composite keys seen so far in this call. Only ContainsKey is ever used, so
            // the stored value plays no part.
            Hashtable ht = new Hashtable();
            // Rows are read in table order, and that order decides which of several rows with the
            // same key is kept. An empty table appends nothing and leaves listBiz as it was.
            for (int i = 0; i < dtTBa.Rows.Count; i++)
            {

                // Reset before every row so that values from the previous row cannot carry over
                // into this one.
                jhfsmc = string.Empty;
                // Passing a local by ref requires it to be definitely assigned. jhfsmc and jhfsdm
                // are declared without a value above the loop, so without these resets the call to
                // getjhfs would not compile.
                jhfsdm = string.Empty;
                // getjhfs runs before any column of the row is converted. If it throws, no record
                // is made for this row or for any later row.
                getjhfs(dtTBa.Rows[i], ref jhfsmc, ref jhfsdm);

                // If any conversion below throws, the exception leaves the method. Records already
                // appended for earlier rows stay in listBiz and are not removed. The half-filled
                // f1 is never added, because listBiz.Add runs only after every field has been set.
                BizComprehensiveSummary.T_Mid_GYQY_HD f1 = new BizComprehensiveSummary.T_Mid_GYQY_HD();
                // A fresh ID is drawn for every row, including rows later dropped as duplicates.
                f1.ID = CommonComponent.getID();
                // NF has no blank guard. A DBNull year makes Convert.ToInt32 throw, and the whole
                // conversion stops there.
                f1.NF = Convert.ToInt32(dtTBa.Rows[i]["NF"]);
                // Convert.ToString turns a DBNull region code into an empty string rather than
                // throwing. Such a row still gets a record, getxzdq is called with "", and the
                // empty code becomes part of the duplicate key.
                f1.XZQDM = Convert.ToString(dtTBa.Rows[i]["XZQDM"]);
                // The region name is looked up from the code rather than read from the row, so it
                // always matches XZQDM.
                f1.XZDQMC = getxzdq(f1.XZQDM);
                // The aggregation mode comes from form state, not from the row. Every record
                // produced by one call therefore carries the same HZFS.
                f1.HZFS = strhzfs;
                // The grouping code and name come from the row's DM and MC columns.
                f1.JHFS = Convert.ToString(dtTBa.Rows[i]["DM"]);
                // MC is not part of the duplicate key. Two rows with the same year, region and DM
                // but different MC collapse into one record, which keeps the first row's MC. A
                // DBNull in DM or MC becomes an empty string, so rows with no DM still share a key
                // with each other.
                f1.JHFSMC = Convert.ToString(dtTBa.Rows[i]["MC"]);
                // This pattern repeats for every numeric field below. Convert.ToString gives ""
                // for DBNull and for null, so a missing value and an empty string both become 0.
                // Any other text must parse as a decimal under the current culture, or
                // Convert.ToDecimal throws and conversion stops. A column name missing from dtTBa
                // throws as well.
                f1.HZQYS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HZQYS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HZQYS"]);
                // When a column is already numeric, Convert.ToDecimal converts the value directly
                // and no culture parsing takes place. A double outside the decimal range, or NaN,
                // throws OverflowException. Text made only of spaces is not equal to "", so it
                // reaches Convert.ToDecimal and throws FormatException instead of becoming 0.
                f1.GY_GYZCZ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYZCZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYZCZ"]);
                // After conversion, 0 stands both for a reported zero and for a missing value, and
                // the record cannot tell them apart. For example, DBNull gives 0 and "0" gives 0.
                // A string such as "12.5" gives 12.5 only where the current culture uses a period
                // as its decimal separator.
                f1.GY_GYYSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYYSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYYSL"]);
                f1.GY_GYYSL_QSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYYSL_QSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYYSL_QSL"]);
                f1.GY_GYYSL_CFYSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYYSL_CFYSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYYSL_CFYSL"]);
                f1.GY_GYMTXFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYMTXFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYMTXFL"]);
                f1.GY_GYMTXFL_RLMXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYMTXFL_RLMXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYMTXFL_RLMXHL"]);
                f1.GY_RLMPJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_RLMPJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLMPJLF"]);
                f1.GY_RLMPJHF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_RLMPJHF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLMPJHF"]);
                f1.GY_RLYXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_RLYXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLYXHL"]);
                f1.GY_RLYPJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_RLYPJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLYPJLF"]);
                f1.GY_MGSXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_MGSXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_MGSXHL"]);
                f1.GY_MGSPJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_MGSPJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_MGSPJLF"]);
                f1.GY_MGSPJHF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_MGSPJHF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_MGSPJHF"]);
                f1.GY_TRQXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_TRQXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_TRQXHL"]);
                f1.GY_QTRLXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_QTRLXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_QTRLXHL"]);
                f1.GY_GYGLS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS"]);
                f1.GY_GYGLS_ZDYS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_ZDYS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_ZDYS"]);
                f1.GY_GYGLS_ZDZJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_ZDZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_ZDZJ"]);
                f1.GY_GYGLS_ZDYX = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_ZDYX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_ZDYX"]);
                f1.GYGLS_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDS"]);
                f1.GYGLS_ZDYS_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDYS_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDYS_ZDS"]);
                f1.GYGLS_ZDZJ_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDZJ_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDZJ_ZDS"]);
                f1.GYGLS_ZDYX_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDYX_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDYX_ZDS"]);
                f1.GY_GYYLS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYYLS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYYLS"]);
                f1.GY_FS_ZLSSS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_ZLSSS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_ZLSSS"]);
                f1.GY_FS_ZLSSCLNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_ZLSSCLNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_ZLSSCLNL"]);
                f1.GY_FS_ZLSSYXFY = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_ZLSSYXFY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_ZLSSYXFY"]);
                f1.GY_FS_CLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CLL"]);
                f1.GY_FS_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL"]);
                f1.GY_FS_PFL_PRHJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_PRHJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_PRHJ"]);
                f1.GY_FS_PFL_PRWSCLC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_PRWSCLC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_PRWSCLC"]);
                f1.GY_FS_CSL_HXXYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_HXXYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_HXXYL"]);
                f1.GY_FS_CSL_AD = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_AD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_AD"]);
                f1.GY_FS_CSL_SYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_SYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_SYL"]);
                f1.GY_FS_CSL_HFF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_HFF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_HFF"]);
                f1.GY_FS_CSL_QHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_QHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_QHW"]);
                f1.GY_FS_CSL_S = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_S"]);
                f1.GY_FS_CSL_Q = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_Q"]);
                f1.GY_FS_CSL_G = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_G"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_G"]);
                f1.GY_FS_CSL_GE = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_GE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_GE"]);
                f1.GY_FS_CSL_LJG = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_LJG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_LJG"]);
                f1.GY_FS_CSL_ZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_ZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_ZL"]);
                f1.GY_FS_PFL_HXXYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_HXXYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_HXXYL"]);
                f1.GY_FS_PFL_AD = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_AD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_AD"]);
                f1.GY_FS_PFL_SYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_SYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_SYL"]);
                f1.GY_FS_PFL_HFF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_HFF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_HFF"]);
                f1.GY_FS_PFL_QHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_QHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_QHW"]);
                f1.GY_FS_PFL_S = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_S"]);
                f1.GY_FS_PFL_Q = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_Q"]);
                f1.GY_FS_PFL_G = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_G"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_G"]);
                f1.GY_FS_PFL_GE = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_GE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_GE"]);
                f1.GY_FS_PFL_LJG = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_LJG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_LJG"]);
                f1.GY_FS_PFL_ZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_ZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_ZL"]);
                f1.GY_FQ_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL"]);
                f1.GY_FQ_ZLSSS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSSS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSSS"]);
                f1.GY_FQ_ZLSSS_TL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSSS_TL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSSS_TL"]);
                f1.GY_FQ_ZLSSS_TX = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSSS_TX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSSS_TX"]);
                f1.GY_FQ_ZLSSS_CC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSSS_CC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSSS_CC"]);
                f1.GY_FQ_ZLSS_CLNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL"]);
                f1.GY_FQ_ZLSS_CLNL_TL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_TL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_TL"]);
                f1.GY_FQ_ZLSS_CLNL_TX = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_TX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_TX"]);
                f1.GY_FQ_ZLSS_YXFY = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY"]);
                f1.GY_FQ_ZLSS_YXFY_CC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_CC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_CC"]);
                f1.GY_FQ_ZLSS_YXFY_TL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_TL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_TL"]);
                f1.GY_FQ_ZLSS_YXFY_TX = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_TX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_TX"]);
                f1.GY_FQ_CSL_EYHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_EYHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_EYHL"]);
                f1.GY_FQ_PFL_EYHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_EYHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_EYHL"]);
                f1.GY_FQ_CSL_DYHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_DYHW"]);
                f1.GY_FQ_PFL_DYHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_DYHW"]);
                f1.GY_FQ_PFL_YC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_YC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_YC"]);
                f1.GY_FQ_CSL_YC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_YC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_YC"]);
                f1.GY_FQ_CSL_S = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_S"]);
                f1.GY_FQ_PFL_S = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_S"]);
                f1.GY_FQ_CSL_Q = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_Q"]);
                f1.GY_FQ_PFL_Q = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_Q"]);
                f1.GY_FQ_CSL_G = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_G"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_G"]);
                f1.GY_FQ_PFL_G = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_G"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_G"]);
                f1.GY_FQ_CSL_QE = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_QE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_QE"]);
                f1.GY_FQ_PFL_QE = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_QE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_QE"]);
                f1.GY_FQ_CSL_LJG = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_LJG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_LJG"]);
                f1.GY_FQ_PFL_LJG = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_LJG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_LJG"]);
                f1.GY_FQ_CSL_ZJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_ZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_ZJ"]);
                f1.GY_FQ_PFL_ZJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_ZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_ZJ"]);
                f1.GY_GF_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CSL"]);
                f1.GY_GF_ZHLYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL"]);
                f1.GY_GF_ZHLYL_WNXC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL_WNXC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL_WNXC"]);
                f1.GY_GF_CZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL"]);
                f1.GY_GF_CZL_WNXC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL_WNXC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL_WNXC"]);
                f1.GY_GF_ZCL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZCL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZCL"]);
                f1.GY_GF_QDDQL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_QDDQL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_QDDQL"]);
                f1.GY_GF_CSL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CSL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CSL_WF"]);
                f1.GY_GF_ZHLYL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL_WF"]);
                f1.GY_GF_ZHLYL_WF_WNXC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_WNXC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_WNXC"]);
                f1.GY_GF_ZHLYL_WF_SWDW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_SWDW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_SWDW"]);
                f1.GY_GF_CZL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL_WF"]);
                f1.GY_GF_CZL_WF_WNXC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL_WF_WNXC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL_WF_WNXC"]);
                f1.GY_GF_CZL_WF_SCZDW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL_WF_SCZDW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL_WF_SCZDW"]);
                f1.GY_GF_XCL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_XCL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_XCL_WF"]);
                f1.GY_GF_LJXCL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_LJXCL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_LJXCL_WF"]);
                f1.GY_GF_QDDQL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_QDDQL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_QDDQL_WF"]);
                f1.HD_ZJRL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_ZJRL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_ZJRL"]);
                f1.HD_FDL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_FDL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_FDL"]);
                f1.HD_GRL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_GRL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_GRL"]);
                f1.HD_RLM_XHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_RLM_XHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLM_XHL"]);
                f1.HD_RLM_XHL_FDXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_RLM_XHL_FDXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLM_XHL_FDXHL"]);
                f1.HD_RLM_XHL_GRXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_RLM_XHL_GRXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLM_XHL_GRXHL"]);
                f1.HD_RLM_PJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_RLM_PJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLM_PJLF"]);
                f1.HD_RLM_PJHF = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_RLM_PJHF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLM_PJHF"]);
                f1.HD_RLY_XHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_RLY_XHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLY_XHL"]);
                f1.HD_RLY_PJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_RLY_PJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLY_PJLF"]);
                f1.HD_JJRQ_XHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_JJRQ_XHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_JJRQ_XHL"]);
                f1.HD_MQ_XHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_MQ_XHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_MQ_XHL"]);
                f1.HD_MQLHQND = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_MQLHQND"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_MQLHQND"]);
                f1.HD_MGS_XHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_MGS_XHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_MGS_XHL"]);
                f1.HD_MGS_PJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_MGS_PJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_MGS_PJLF"]);
                f1.HD_MGS_PJHF = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_MGS_PJHF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_MGS_PJHF"]);
                f1.HD_QT_XHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_QT_XHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_QT_XHL"]);
                f1.HD_QT_LF = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_QT_LF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_QT_LF"]);
                f1.HD_TLFCW_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_TLFCW_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_TLFCW_CSL"]);
                f1.HD_FQ_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_FQ_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_FQ_PFL"]);
                f1.HD_EYHL_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_EYHL_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_EYHL_CSL"]);
                f1.HD_EYHLPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_EYHLPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_EYHLPFL"]);
                f1.HD_DYH_WCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_DYH_WCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_DYH_WCSL"]);
                f1.HD_DYH_WPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_DYH_WPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_DYH_WPFL"]);
                f1.GY_RLMPJGZWHJHFF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_RLMPJGZWHJHFF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLMPJGZWHJHFF"]);
                f1.GY_JTXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_JTXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_JTXHL"]);
                f1.GY_JTHLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_JTHLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_JTHLL"]);
                f1.GY_JTPJHF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_JTPJHF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_JTPJHF"]);
                f1.GY_YDL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_YDL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_YDL"]);
                f1.GY_GYGLS_YZDZJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_YZDZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_YZDZJ"]);
                f1.GY_FQ_ZLSS_CLNL_CC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_CC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_CC"]);
                f1.GY_GF_CZL_WF_SWDW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL_WF_SWDW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL_WF_SWDW"]);
                // HD_JZS and the HDQYLX_ columns go through the same decimal conversion, so a
                // fractional value in one of these columns is kept as it is and is not rounded to
                // a whole number.
                f1.HD_JZS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_JZS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_JZS"]);
                f1.HD_JZS_TL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_JZS_TL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_JZS_TL"]);
                f1.HD_JZS_TS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_JZS_TS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_JZS_TS"]);
                f1.HD_JZS_CC = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_JZS_CC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_JZS_CC"]);
                f1.HDQYLX_ZC = "".Equals(Convert.ToString(dtTBa.Rows[i]["HDQYLX_ZC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HDQYLX_ZC"]);
                f1.HDQYLX_GT = "".Equals(Convert.ToString(dtTBa.Rows[i]["HDQYLX_GT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HDQYLX_GT"]);
                f1.HDQYLX_BY = "".Equals(Convert.ToString(dtTBa.Rows[i]["HDQYLX_BY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HDQYLX_BY"]);
                f1.HDQYLX_QT = "".Equals(Convert.ToString(dtTBa.Rows[i]["HDQYLX_QT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HDQYLX_QT"]);
                f1.HD_RLM_PJGZWHJHFF = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_RLM_PJGZWHJHFF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLM_PJGZWHJHFF"]);
                f1.HD_RLM_PJDWFRL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_RLM_PJDWFRL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLM_PJDWFRL"]);
                f1.HD_RLM_PJHTL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_RLM_PJHTL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLM_PJHTL"]);
                f1.HD_YFC_WCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_YFC_WCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_YFC_WCSL"]);
                f1.HD_YFC_WPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_YFC_WPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_YFC_WPFL"]);
                f1.GY_GYGLS_YZDZJ_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_YZDZJ_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_YZDZJ_ZDS"]);
                f1.GY_GF_ZHLYL_WF_SCZDW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_SCZDW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_SCZDW"]);
                f1.GY_GF_NBNZHLYCZNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_NBNZHLYCZNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_NBNZHLYCZNL"]);
                f1.GY_FS_CSL_ZD = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_ZD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_ZD"]);
                f1.GY_FS_PFL_ZD = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_ZD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_ZD"]);
                f1.GY_FS_CSL_ZL_GY = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_ZL_GY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_ZL_GY"]);
                f1.GY_FS_PFL_ZL_GY = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_ZL_GY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_ZL_GY"]);
                f1.GY_FQ_PFL_YC_WZZ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_YC_WZZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_YC_WZZ"]);
                f1.GYGLS_YS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_YS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_YS"]);
                f1.GYGLS_YS_AZTLSS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_YS_AZTLSS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_YS_AZTLSS"]);
                f1.GYGLS_ZJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZJ"]);
                f1.GYGLS_YX = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_YX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_YX"]);
                f1.GYGLS_YS_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_YS_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_YS_ZDS"]);
                f1.GYGLS_YS_AZTLSS_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_YS_AZTLSS_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_YS_AZTLSS_ZDS"]);
                f1.GYGLS_ZJ_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZJ_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZJ_ZDS"]);
                f1.GYGLS_YX_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_YX_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_YX_ZDS"]);
                f1.GY_HFXYJWCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_HFXYJWCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_HFXYJWCSL"]);
                f1.GY_HFXYJWPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_HFXYJWPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_HFXYJWPFL"]);
                // This is the last column read. A row reaches the key check after this line only
                // if every conversion succeeded, so a row that throws neither adds a record nor
                // registers its key.
                f1.GY_FQ_ZLSSS_VOCS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSSS_VOCS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSSS_VOCS"]);

                // The key joins year, region code, aggregation mode and grouping code with no
                // separator. Because f1.NF is an int followed by a string, + performs string
                // concatenation, not addition. For example, NF 2016, XZQDM "110000", HZFS "1" and
                // JHFS "01" give the key "2016110000101".
                if (!ht.ContainsKey(f1.NF + f1.XZQDM + f1.HZFS.ToString() + f1.JHFS))
                {
                    // The key must be recorded here, before the next row is read, for later rows
                    // with the same key to be skipped.
                    ht.Add(f1.NF + f1.XZQDM + f1.HZFS.ToString() + f1.JHFS, f1.NF.ToString() + f1.XZQDM.ToString() + f1.HZFS.ToString() + f1.JHFS.ToString());
                    // Only rows whose key is new reach the list. A record is added once per
                    // distinct key, which keeps one record per year, region, mode and grouping.
                    listBiz.Add(f1);
                }
            }
        }
    }
}
