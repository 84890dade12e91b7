using CrystalDecisions.CrystalReports.Engine;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
 
namespace com.mitezo.xt.EnvironmentStatistics.Summary
{
    public partial class frmComprehensiveSummary2016 : Form
    {
  /// <summary>
  /// Turns each row of dtTBa into one T_Mid_GYQY record and appends it to listBiz. The list is only
  /// added to, never cleared, so records already in it stay. The table must have every column named
  /// below, or the row indexer throws. Rows are kept in table order, except that a later row whose
  /// key matches an earlier one is dropped.
  /// </summary>
  internal void setInsertGYWR(DataTable dtTBa, ref List<BizComprehensiveSummary.T_Mid_GYQY> listBiz)
        {
            string gjlx = string.Empty;
            string dw = string.Empty;
            // The duplicate check lives only for this call. Rows are compared with each other, not
            // with records that were already in listBiz before the call.
            Hashtable ht1 = new Hashtable();
 
            // An empty table adds nothing and leaves listBiz as it was. If any row throws, the
            // loop stops there, but the records already appended for earlier rows stay in listBiz,
            // so the caller can be left with a partly filled list.
            for (int i = 0; i < dtTBa.Rows.Count; i++)
            {
                gjlx = string.Empty;
                dw = string.Empty;
                // Each row gets a fresh record, so no two entries in listBiz share an object.
                // Every field is filled before the duplicate test at the end. A row that will be
                // dropped as a duplicate still has all its columns converted, and a bad value in
                // it still aborts the loop.
                BizComprehensiveSummary.T_Mid_GYQY oT_Mid_GYQY = new BizComprehensiveSummary.T_Mid_GYQY();
                // id
                oT_Mid_GYQY.ID = CommonComponent.getID();
                // Convert.ToInt32 throws on DBNull or on non-integer text, so every row needs a
                // year. A fractional numeric value is rounded to the nearest integer, with halves
                // going to the even neighbour. Because the decimal comes from an int, it has no
                // scale and prints as, say, "2016" in the key below.
                oT_Mid_GYQY.NF = Convert.ToInt32(dtTBa.Rows[i]["NF"]);
                // A DBNull region code becomes an empty string here rather than throwing. It still
                // takes part in the key.
                oT_Mid_GYQY.XZQDM = Convert.ToString(dtTBa.Rows[i]["XZQDM"]);
                // This has to come after the XZQDM assignment because it reads the code just
                // stored. For a DBNull region, the empty string is what gets passed in.
                oT_Mid_GYQY.XZDQMC = getxzdq(oT_Mid_GYQY.XZQDM);
                // The summary mode comes from the form field, not the row, so it is the same for
                // every record built in one call.
                oT_Mid_GYQY.HZFS = strhzfs;
                // DM and MC become the grouping code and its name. A DBNull in either one becomes
                // an empty string.
                oT_Mid_GYQY.JHFS = Convert.ToString(dtTBa.Rows[i]["DM"]);
                oT_Mid_GYQY.JHFSMC = Convert.ToString(dtTBa.Rows[i]["MC"]);
                // This pattern repeats for every measure below. Convert.ToString turns DBNull into
                // "", so a missing value is stored as 0. Only an exactly empty string counts as
                // blank: whitespace or any other non-numeric text makes Convert.ToDecimal throw
                // FormatException and stops the whole loop. Numeric text is parsed with the
                // current culture.
                oT_Mid_GYQY.HZGYQYS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HZGYQYS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HZGYQYS"]);
                // Every measure line reads its column twice: once as text for the blank test and
                // once for the conversion. A typed numeric column never yields "", so a stored 0
                // goes through the normal conversion. Once converted, though, a blank and a real 0
                // can no longer be told apart. For a text column, the current culture decides the
                // separators. For example, "12.5" parses as 12.5 under an English culture but as
                // 125 under German, where the dot is the group separator. A double column holding
                // NaN or a value outside the decimal range throws OverflowException.
                oT_Mid_GYQY.GYZCZ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYZCZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYZCZ"]);
                oT_Mid_GYQY.GYYSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYYSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYYSL"]);
                oT_Mid_GYQY.GYYSL_QSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYYSL_QSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYYSL_QSL"]);
                oT_Mid_GYQY.GYYSL_CFYSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYYSL_CFYSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYYSL_CFYSL"]);
                oT_Mid_GYQY.GYMTXFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYMTXFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYMTXFL"]);
                oT_Mid_GYQY.GYMTXFL_RLMXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYMTXFL_RLMXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYMTXFL_RLMXHL"]);
                oT_Mid_GYQY.RLMPJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["RLMPJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["RLMPJLF"]);
                oT_Mid_GYQY.RLMPJHF = "".Equals(Convert.ToString(dtTBa.Rows[i]["RLMPJHF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["RLMPJHF"]);
                oT_Mid_GYQY.RLYXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["RLYXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["RLYXHL"]);
                oT_Mid_GYQY.RLYPJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["RLYPJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["RLYPJLF"]);
                oT_Mid_GYQY.MGSXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["MGSXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MGSXHL"]);
                oT_Mid_GYQY.MGSPJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["MGSPJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MGSPJLF"]);
                oT_Mid_GYQY.MGSPJHF = "".Equals(Convert.ToString(dtTBa.Rows[i]["MGSPJHF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MGSPJHF"]);
                oT_Mid_GYQY.TRQXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["TRQXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["TRQXHL"]);
                oT_Mid_GYQY.QTRLXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["QTRLXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QTRLXHL"]);
                oT_Mid_GYQY.GYGLS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS"]);
                oT_Mid_GYQY.GYGLS_ZDYS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDYS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDYS"]);
                oT_Mid_GYQY.GYGLS_ZDZJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDZJ"]);
                oT_Mid_GYQY.GYGLS_ZDYX = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDYX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDYX"]);
                oT_Mid_GYQY.GYGLS_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDS"]);
                oT_Mid_GYQY.GYGLS_ZDYS_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDYS_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDYS_ZDS"]);
                oT_Mid_GYQY.GYGLS_ZDZJ_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDZJ_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDZJ_ZDS"]);
                oT_Mid_GYQY.GYGLS_ZDYX_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDYX_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDYX_ZDS"]);
                oT_Mid_GYQY.GYYLS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYYLS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYYLS"]);
                oT_Mid_GYQY.FS_ZLSSS = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_ZLSSS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_ZLSSS"]);
                oT_Mid_GYQY.FS_ZLSSCLNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_ZLSSCLNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_ZLSSCLNL"]);
                oT_Mid_GYQY.FS_ZLSSYXFY = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_ZLSSYXFY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_ZLSSYXFY"]);
                oT_Mid_GYQY.FS_CLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CLL"]);
                oT_Mid_GYQY.FS_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL"]);
                oT_Mid_GYQY.FS_PFL_PRHJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_PRHJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_PRHJ"]);
                oT_Mid_GYQY.FS_PFL_PRWSCLC = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_PRWSCLC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_PRWSCLC"]);
                oT_Mid_GYQY.FS_CSL_HXXYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_HXXYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_HXXYL"]);
                oT_Mid_GYQY.FS_CSL_AD = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_AD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_AD"]);
                oT_Mid_GYQY.FS_CSL_SYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_SYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_SYL"]);
                oT_Mid_GYQY.FS_CSL_HFF = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_HFF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_HFF"]);
                oT_Mid_GYQY.FS_CSL_QHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_QHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_QHW"]);
                oT_Mid_GYQY.FS_CSL_S = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_S"]);
                oT_Mid_GYQY.FS_CSL_Q = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_Q"]);
                oT_Mid_GYQY.FS_CSL_G = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_G"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_G"]);
                oT_Mid_GYQY.FS_CSL_GE = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_GE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_GE"]);
                oT_Mid_GYQY.FS_CSL_LJG = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_LJG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_LJG"]);
                oT_Mid_GYQY.FS_CSL_ZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_ZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_ZL"]);
                oT_Mid_GYQY.FS_PFL_HXXYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_HXXYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_HXXYL"]);
                oT_Mid_GYQY.FS_PFL_AD = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_AD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_AD"]);
                oT_Mid_GYQY.FS_PFL_SYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_SYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_SYL"]);
                oT_Mid_GYQY.FS_PFL_HFF = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_HFF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_HFF"]);
                oT_Mid_GYQY.FS_PFL_QHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_QHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_QHW"]);
                oT_Mid_GYQY.FS_PFL_S = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_S"]);
                oT_Mid_GYQY.FS_PFL_Q = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_Q"]);
                oT_Mid_GYQY.FS_PFL_G = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_G"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_G"]);
                oT_Mid_GYQY.FS_PFL_GE = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_GE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_GE"]);
                oT_Mid_GYQY.FS_PFL_LJG = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_LJG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_LJG"]);
                oT_Mid_GYQY.FS_PFL_ZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_ZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_ZL"]);
                oT_Mid_GYQY.FQ_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_PFL"]);
                oT_Mid_GYQY.FQ_ZLSSS = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_ZLSSS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSSS"]);
                oT_Mid_GYQY.FQ_ZLSSS_TL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_ZLSSS_TL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSSS_TL"]);
                oT_Mid_GYQY.FQ_ZLSSS_TX = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_ZLSSS_TX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSSS_TX"]);
                oT_Mid_GYQY.FQ_ZLSSS_CC = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_ZLSSS_CC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSSS_CC"]);
                oT_Mid_GYQY.FQ_ZLSS_CLNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_ZLSS_CLNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSS_CLNL"]);
                oT_Mid_GYQY.FQ_ZLSS_CLNL_TL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_ZLSS_CLNL_TL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSS_CLNL_TL"]);
                oT_Mid_GYQY.FQ_ZLSS_CLNL_TX = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_ZLSS_CLNL_TX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSS_CLNL_TX"]);
                oT_Mid_GYQY.FQ_ZLSS_YXFY = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_ZLSS_YXFY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSS_YXFY"]);
                oT_Mid_GYQY.FQ_ZLSS_YXFY_CC = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_ZLSS_YXFY_CC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSS_YXFY_CC"]);
                oT_Mid_GYQY.FQ_ZLSS_YXFY_TL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_ZLSS_YXFY_TL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSS_YXFY_TL"]);
                oT_Mid_GYQY.FQ_ZLSS_YXFY_TX = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_ZLSS_YXFY_TX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSS_YXFY_TX"]);
                oT_Mid_GYQY.FQ_CSL_EYHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_CSL_EYHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_CSL_EYHL"]);
                oT_Mid_GYQY.FQ_PFL_EYHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_PFL_EYHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_PFL_EYHL"]);
                oT_Mid_GYQY.FQ_CSL_DYHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_CSL_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_CSL_DYHW"]);
                oT_Mid_GYQY.FQ_PFL_DYHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_PFL_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_PFL_DYHW"]);
                oT_Mid_GYQY.FQ_PFL_YC = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_PFL_YC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_PFL_YC"]);
                oT_Mid_GYQY.FQ_CSL_YC = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_CSL_YC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_CSL_YC"]);
                oT_Mid_GYQY.FQ_CSL_S = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_CSL_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_CSL_S"]);
                oT_Mid_GYQY.FQ_PFL_S = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_PFL_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_PFL_S"]);
                oT_Mid_GYQY.FQ_CSL_Q = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_CSL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_CSL_Q"]);
                oT_Mid_GYQY.FQ_PFL_Q = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_PFL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_PFL_Q"]);
                oT_Mid_GYQY.FQ_CSL_G = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_CSL_G"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_CSL_G"]);
                oT_Mid_GYQY.FQ_PFL_G = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_PFL_G"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_PFL_G"]);
                oT_Mid_GYQY.FQ_CSL_QE = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_CSL_QE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_CSL_QE"]);
                oT_Mid_GYQY.FQ_PFL_QE = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_PFL_QE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_PFL_QE"]);
                oT_Mid_GYQY.FQ_CSL_LJG = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_CSL_LJG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_CSL_LJG"]);
                oT_Mid_GYQY.FQ_PFL_LJG = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_PFL_LJG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_PFL_LJG"]);
                oT_Mid_GYQY.FQ_CSL_ZJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_CSL_ZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_CSL_ZJ"]);
                oT_Mid_GYQY.FQ_PFL_ZJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_PFL_ZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_PFL_ZJ"]);
                oT_Mid_GYQY.GF_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_CSL"]);
                oT_Mid_GYQY.GF_ZHLYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_ZHLYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_ZHLYL"]);
                oT_Mid_GYQY.GF_ZHLYL_WNXC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_ZHLYL_WNXC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_ZHLYL_WNXC"]);
                oT_Mid_GYQY.GF_CZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_CZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_CZL"]);
                oT_Mid_GYQY.GF_CZL_WNXC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_CZL_WNXC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_CZL_WNXC"]);
                oT_Mid_GYQY.GF_ZCL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_ZCL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_ZCL"]);
                oT_Mid_GYQY.GF_QDDQL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_QDDQL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_QDDQL"]);
                oT_Mid_GYQY.GF_CSL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_CSL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_CSL_WF"]);
                oT_Mid_GYQY.GF_ZHLYL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_ZHLYL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_ZHLYL_WF"]);
                oT_Mid_GYQY.GF_ZHLYL_WF_WNXC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_ZHLYL_WF_WNXC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_ZHLYL_WF_WNXC"]);
                oT_Mid_GYQY.GF_ZHLYL_WF_SWDW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_ZHLYL_WF_SWDW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_ZHLYL_WF_SWDW"]);
                oT_Mid_GYQY.GF_CZL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_CZL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_CZL_WF"]);
                oT_Mid_GYQY.GF_CZL_WF_WNXC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_CZL_WF_WNXC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_CZL_WF_WNXC"]);
                oT_Mid_GYQY.GF_CZL_WF_SCZDW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_CZL_WF_SCZDW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_CZL_WF_SCZDW"]);
                oT_Mid_GYQY.GF_XCL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_XCL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_XCL_WF"]);
                oT_Mid_GYQY.GF_LJXCL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_LJXCL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_LJXCL_WF"]);
                oT_Mid_GYQY.GF_QDDQL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_QDDQL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_QDDQL_WF"]);
                oT_Mid_GYQY.RLMPJGZWHJHFF = "".Equals(Convert.ToString(dtTBa.Rows[i]["RLMPJGZWHJHFF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["RLMPJGZWHJHFF"]);
                oT_Mid_GYQY.JTXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["JTXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JTXHL"]);
                oT_Mid_GYQY.JTHLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["JTHLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JTHLL"]);
                oT_Mid_GYQY.JTPJHF = "".Equals(Convert.ToString(dtTBa.Rows[i]["JTPJHF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JTPJHF"]);
                oT_Mid_GYQY.YDL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YDL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YDL"]);
                oT_Mid_GYQY.GYGLS_YZDZJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_YZDZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_YZDZJ"]);
                oT_Mid_GYQY.FQ_ZLSS_CLNL_CC = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_ZLSS_CLNL_CC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSS_CLNL_CC"]);
                oT_Mid_GYQY.GF_CZL_WF_SWDW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_CZL_WF_SWDW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_CZL_WF_SWDW"]);
                oT_Mid_GYQY.GYGLS_YZDZJ_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_YZDZJ_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_YZDZJ_ZDS"]);
                oT_Mid_GYQY.GF_ZHLYL_WF_SCZDW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_ZHLYL_WF_SCZDW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_ZHLYL_WF_SCZDW"]);
                oT_Mid_GYQY.GF_NBNZHLYCZNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_NBNZHLYCZNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_NBNZHLYCZNL"]);
                oT_Mid_GYQY.FS_CSL_ZD = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_ZD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_ZD"]);
                oT_Mid_GYQY.FS_PFL_ZD = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_ZD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_ZD"]);
                oT_Mid_GYQY.FS_CSL_ZL_GY = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_ZL_GY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_ZL_GY"]);
                oT_Mid_GYQY.FS_PFL_ZL_GY = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_ZL_GY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_ZL_GY"]);
                oT_Mid_GYQY.FQ_PFL_YC_WZZ = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_PFL_YC_WZZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_PFL_YC_WZZ"]);
                oT_Mid_GYQY.GYGLS_YS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_YS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_YS"]);
                oT_Mid_GYQY.GYGLS_YS_AZTLSS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_YS_AZTLSS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_YS_AZTLSS"]);
                oT_Mid_GYQY.GYGLS_ZJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZJ"]);
                oT_Mid_GYQY.GYGLS_YX = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_YX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_YX"]);
                oT_Mid_GYQY.GYGLS_YS_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_YS_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_YS_ZDS"]);
                oT_Mid_GYQY.GYGLS_YS_AZTLSS_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_YS_AZTLSS_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_YS_AZTLSS_ZDS"]);
                oT_Mid_GYQY.GYGLS_ZJ_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZJ_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZJ_ZDS"]);
                oT_Mid_GYQY.GYGLS_YX_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_YX_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_YX_ZDS"]);
                oT_Mid_GYQY.HFXYJWPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HFXYJWPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HFXYJWPFL"]);
                oT_Mid_GYQY.HFXYJWCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HFXYJWCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HFXYJWCSL"]);
                oT_Mid_GYQY.FQ_ZLSSS_VOCS = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_ZLSSS_VOCS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSSS_VOCS"]);
                // The key is the year, region code, summary mode and grouping code joined as text
                // with no separator. For example, year 2016, region "110000", mode m and code "01"
                // give "2016110000" + m + "01". The first row with a given key wins. Later rows
                // with the same key are skipped, and their figures are neither added in nor used
                // to replace the stored ones.
                if (!ht1.ContainsKey(oT_Mid_GYQY.NF + oT_Mid_GYQY.XZQDM + oT_Mid_GYQY.HZFS + oT_Mid_GYQY.JHFS))
                {
                    // The same string is stored as both key and value. Only the key is read back.
                    ht1.Add(oT_Mid_GYQY.NF + oT_Mid_GYQY.XZQDM + oT_Mid_GYQY.HZFS + oT_Mid_GYQY.JHFS, oT_Mid_GYQY.NF + oT_Mid_GYQY.XZQDM + oT_Mid_GYQY.HZFS + oT_Mid_GYQY.JHFS);
                    // The record is appended only after its key has been recorded, so listBiz
                    // keeps the order in which keys first appear. Keys compare as exact,
                    // case-sensitive strings, so grouping codes "01" and "1", or a code with a
                    // trailing space, count as different keys and both rows are kept. listBiz must
                    // not be null. With an empty table nothing happens, but the first row to get
                    // here would throw NullReferenceException. The ref parameter is never
                    // reassigned, so it is the caller's own list that grows.
                    listBiz.Add(oT_Mid_GYQY);
                }
            }
 
        }
  }
}
