using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs;

#region
using CrystalDecisions.CrystalReports.Engine;
using com.mitezo.xt.EnvironmentBusinessLogics;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
using System.Collections;
#endregion

namespace com.mitezo.xt.EnvironmentStatistics.Summary
{
    public partial class frmComprehensiveSummary : Form
    {
        /// <summary>
        /// Builds one summary record per source row of dtTBa and appends it to listBiz, keeping
        /// only the first row for each combination of year (NF), region code (XZQDM), summary mode
        /// (HZFS) and grouping code (DM). Duplicates are only looked for among rows of this call,
        /// because ht is created fresh here; records already in listBiz before the call are not
        /// compared. An empty table leaves listBiz unchanged. listBiz is passed by ref but only
        /// appended to, so the caller's list object is the one that grows.
        /// </summary>
        private void setInsertGLQY(DataTable dtTBa, ref List<BizComprehensiveSummary.T_Mid_GYQY_GL> listBiz)
        {
            int rowCount = dtTBa.Rows.Count;
            string jhfs, jhfsdsm;
            // Holds the combination keys already taken in this call. Key and value are the same
            // string, because only key presence is ever checked.
            Hashtable ht = new Hashtable();
            for (int i = 0; i < rowCount; i++)
            {
                jhfs = string.Empty;
                jhfsdsm = string.Empty;
                // jhfs and jhfsdsm are reset above before each call, so nothing filled in for one
                // row carries over to the next.
                this.getjhfs(dtTBa.Rows[i], ref jhfs, ref jhfsdsm);
                BizComprehensiveSummary.T_Mid_GYQY_GL BIZ = new BizComprehensiveSummary.T_Mid_GYQY_GL();
                // A new ID is drawn for every row, including rows that the key check below will
                // drop. So IDs in listBiz need not be consecutive.
                BIZ.ID = CommonComponent.getID();
                // NF has no blank-to-zero guard. A DBNull or non-numeric year throws, and the
                // whole loop stops with the rows before it already added to listBiz.
                BIZ.NF = Convert.ToInt32(dtTBa.Rows[i]["NF"]);
                BIZ.XZQDM = Convert.ToString(dtTBa.Rows[i]["XZQDM"]);
                // The region name is looked up from the code just read, so XZQDM must be assigned
                // before this line.
                BIZ.XZDQMC = getxzdq(BIZ.XZQDM);
                // strhzfs is a form field, so every record from one call carries the same summary
                // mode. That mode is also part of the combination key below.
                BIZ.HZFS = strhzfs;
                // The grouping code and name come straight from the DM and MC columns of the row.
                // Convert.ToString turns DBNull into an empty string here rather than throwing.
                BIZ.JHFS = Convert.ToString(dtTBa.Rows[i]["DM"]);
                BIZ.JHFSMC = Convert.ToString(dtTBa.Rows[i]["MC"]);
                // Pattern used for every numeric column from here on: Convert.ToString maps both
                // DBNull and an empty string to "", and those become 0. Any other text must parse
                // as a decimal, or Convert.ToDecimal throws a FormatException. Whitespace-only
                // text is not treated as blank. A column name missing from dtTBa throws an
                // ArgumentException, so the query feeding this method must return every column
                // named below.
                BIZ.HZQYS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HZQYS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HZQYS"]);
                BIZ.GY_GYZCZ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYZCZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYZCZ"]);
                BIZ.GY_GYYSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYYSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYYSL"]);
                BIZ.GY_GYYSL_QSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYYSL_QSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYYSL_QSL"]);
                BIZ.GY_GYYSL_CFYSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYYSL_CFYSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYYSL_CFYSL"]);
                BIZ.GY_GYMTXFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYMTXFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYMTXFL"]);
                BIZ.GY_GYMTXFL_RLMXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYMTXFL_RLMXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYMTXFL_RLMXHL"]);
                BIZ.GY_RLMPJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_RLMPJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLMPJLF"]);
                BIZ.GY_RLMPJHF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_RLMPJHF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLMPJHF"]);
                BIZ.GY_RLYXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_RLYXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLYXHL"]);
                BIZ.GY_RLYPJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_RLYPJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLYPJLF"]);
                BIZ.GY_MGSXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_MGSXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_MGSXHL"]);
                BIZ.GY_MGSPJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_MGSPJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_MGSPJLF"]);
                BIZ.GY_MGSPJHF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_MGSPJHF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_MGSPJHF"]);
                BIZ.GY_TRQXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_TRQXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_TRQXHL"]);
                BIZ.GY_QTRLXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_QTRLXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_QTRLXHL"]);
                BIZ.GY_GYGLS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS"]);
                BIZ.GY_GYGLS_ZDYS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_ZDYS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_ZDYS"]);
                BIZ.GY_GYGLS_ZDZJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_ZDZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_ZDZJ"]);
                BIZ.GY_GYGLS_ZDYX = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_ZDYX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_ZDYX"]);
                BIZ.GY_GYGLS_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_ZDS"]);
                BIZ.GY_GYGLS_ZDYS_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_ZDYS_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_ZDYS_ZDS"]);
                BIZ.GY_GYGLS_ZDZJ_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_ZDZJ_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_ZDZJ_ZDS"]);
                BIZ.GY_GYGLS_ZDYX_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_ZDYX_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_ZDYX_ZDS"]);
                BIZ.GY_GYYLS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYYLS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYYLS"]);
                BIZ.GY_FS_ZLSSS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_ZLSSS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_ZLSSS"]);
                BIZ.GY_FS_ZLSSCLNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_ZLSSCLNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_ZLSSCLNL"]);
                BIZ.GY_FS_ZLSSYXFY = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_ZLSSYXFY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_ZLSSYXFY"]);
                BIZ.GY_FS_CLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CLL"]);
                BIZ.GY_FS_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL"]);
                BIZ.GY_FS_PFL_PRHJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_PRHJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_PRHJ"]);
                BIZ.GY_FS_PFL_PRWSCLC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_PRWSCLC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_PRWSCLC"]);
                BIZ.GY_FS_CSL_HXXYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_HXXYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_HXXYL"]);
                BIZ.GY_FS_CSL_AD = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_AD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_AD"]);
                BIZ.GY_FS_CSL_SYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_SYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_SYL"]);
                BIZ.GY_FS_CSL_HFF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_HFF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_HFF"]);
                BIZ.GY_FS_CSL_QHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_QHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_QHW"]);
                BIZ.GY_FS_CSL_S = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_S"]);
                BIZ.GY_FS_CSL_Q = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_Q"]);
                BIZ.GY_FS_CSL_G = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_G"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_G"]);
                BIZ.GY_FS_CSL_GE = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_GE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_GE"]);
                BIZ.GY_FS_CSL_LJG = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_LJG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_LJG"]);
                BIZ.GY_FS_CSL_ZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_ZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_ZL"]);
                BIZ.GY_FS_PFL_HXXYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_HXXYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_HXXYL"]);
                BIZ.GY_FS_PFL_AD = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_AD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_AD"]);
                BIZ.GY_FS_PFL_SYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_SYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_SYL"]);
                BIZ.GY_FS_PFL_HFF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_HFF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_HFF"]);
                BIZ.GY_FS_PFL_QHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_QHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_QHW"]);
                BIZ.GY_FS_PFL_S = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_S"]);
                BIZ.GY_FS_PFL_Q = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_Q"]);
                BIZ.GY_FS_PFL_G = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_G"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_G"]);
                BIZ.GY_FS_PFL_GE = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_GE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_GE"]);
                BIZ.GY_FS_PFL_LJG = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_LJG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_LJG"]);
                BIZ.GY_FS_PFL_ZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_ZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_ZL"]);
                // Waste-gas (FQ) figures follow. Each CSL column is paired with a matching PFL
                // column of the same pollutant, and both get the same blank-to-zero rule.
                BIZ.GY_FQ_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL"]);
                BIZ.GY_FQ_ZLSSS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSSS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSSS"]);
                BIZ.GY_FQ_ZLSSS_TL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSSS_TL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSSS_TL"]);
                BIZ.GY_FQ_ZLSSS_TX = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSSS_TX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSSS_TX"]);
                BIZ.GY_FQ_ZLSSS_CC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSSS_CC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSSS_CC"]);
                BIZ.GY_FQ_ZLSS_CLNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL"]);
                BIZ.GY_FQ_ZLSS_CLNL_TL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_TL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_TL"]);
                BIZ.GY_FQ_ZLSS_CLNL_TX = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_TX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_TX"]);
                BIZ.GY_FQ_ZLSS_YXFY = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY"]);
                BIZ.GY_FQ_ZLSS_YXFY_CC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_CC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_CC"]);
                BIZ.GY_FQ_ZLSS_YXFY_TL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_TL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_TL"]);
                BIZ.GY_FQ_ZLSS_YXFY_TX = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_TX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_TX"]);
                BIZ.GY_FQ_CSL_EYHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_EYHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_EYHL"]);
                BIZ.GY_FQ_PFL_EYHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_EYHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_EYHL"]);
                BIZ.GY_FQ_CSL_DYHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_DYHW"]);
                BIZ.GY_FQ_PFL_DYHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_DYHW"]);
                BIZ.GY_FQ_PFL_YC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_YC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_YC"]);
                BIZ.GY_FQ_CSL_YC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_YC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_YC"]);
                BIZ.GY_FQ_CSL_S = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_S"]);
                BIZ.GY_FQ_PFL_S = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_S"]);
                BIZ.GY_FQ_CSL_Q = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_Q"]);
                BIZ.GY_FQ_PFL_Q = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_Q"]);
                BIZ.GY_FQ_CSL_G = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_G"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_G"]);
                BIZ.GY_FQ_PFL_G = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_G"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_G"]);
                BIZ.GY_FQ_CSL_QE = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_QE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_QE"]);
                BIZ.GY_FQ_PFL_QE = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_QE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_QE"]);
                BIZ.GY_FQ_CSL_LJG = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_LJG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_LJG"]);
                BIZ.GY_FQ_PFL_LJG = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_LJG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_LJG"]);
                BIZ.GY_FQ_CSL_ZJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_ZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_ZJ"]);
                BIZ.GY_FQ_PFL_ZJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_ZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_ZJ"]);
                // Solid-waste (GF) figures. The _WF columns form a second set parallel to the
                // unsuffixed ones and are read independently; no total is checked against its
                // parts.
                BIZ.GY_GF_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CSL"]);
                BIZ.GY_GF_ZHLYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL"]);
                BIZ.GY_GF_ZHLYL_WNXC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL_WNXC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL_WNXC"]);
                BIZ.GY_GF_CZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL"]);
                BIZ.GY_GF_CZL_WNXC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL_WNXC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL_WNXC"]);
                BIZ.GY_GF_ZCL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZCL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZCL"]);
                BIZ.GY_GF_QDDQL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_QDDQL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_QDDQL"]);
                BIZ.GY_GF_CSL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CSL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CSL_WF"]);
                BIZ.GY_GF_ZHLYL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL_WF"]);
                BIZ.GY_GF_ZHLYL_WF_WNXC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_WNXC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_WNXC"]);
                BIZ.GY_GF_ZHLYL_WF_SWDW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_SWDW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_SWDW"]);
                BIZ.GY_GF_CZL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL_WF"]);
                BIZ.GY_GF_CZL_WF_WNXC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL_WF_WNXC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL_WF_WNXC"]);
                BIZ.GY_GF_CZL_WF_SCZDW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL_WF_SCZDW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL_WF_SCZDW"]);
                BIZ.GY_GF_XCL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_XCL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_XCL_WF"]);
                BIZ.GY_GF_LJXCL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_LJXCL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_LJXCL_WF"]);
                BIZ.GY_GF_QDDQL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_QDDQL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_QDDQL_WF"]);
                BIZ.GY_RLMPJGZWHJHFF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_RLMPJGZWHJHFF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLMPJGZWHJHFF"]);
                BIZ.GY_JTXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_JTXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_JTXHL"]);
                BIZ.GY_JTHLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_JTHLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_JTHLL"]);
                BIZ.GY_JTPJHF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_JTPJHF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_JTPJHF"]);
                BIZ.GY_YDL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_YDL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_YDL"]);
                BIZ.GY_GYGLS_YZDZJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_YZDZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_YZDZJ"]);
                BIZ.GY_FQ_ZLSS_CLNL_CC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_CC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_CC"]);
                BIZ.GY_GF_CZL_WF_SWDW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL_WF_SWDW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL_WF_SWDW"]);
                BIZ.GY_GYGLS_YZDZJ_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_YZDZJ_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_YZDZJ_ZDS"]);
                BIZ.GY_GF_ZHLYL_WF_SCZDW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_SCZDW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_SCZDW"]);
                BIZ.GY_GF_NBNZHLYCZNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_NBNZHLYCZNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_NBNZHLYCZNL"]);
                BIZ.GY_FS_CSL_ZD = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_ZD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_ZD"]);
                BIZ.GY_FS_PFL_ZD = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_ZD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_ZD"]);
                BIZ.GY_FS_CSL_ZL_GY = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_ZL_GY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_ZL_GY"]);
                BIZ.GY_FS_PFL_ZL_GY = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_ZL_GY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_ZL_GY"]);
                BIZ.GY_FQ_PFL_YC_WZZ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_YC_WZZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_YC_WZZ"]);
                // Boiler (GL) figures. These are filled on the same record as the enterprise (GY)
                // figures, so one record carries both sets for its combination.
                BIZ.GL_GLS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GL_GLS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GL_GLS"]);
                BIZ.GL_ZDYS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GL_ZDYS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GL_ZDYS"]);
                BIZ.GL_ZDZJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GL_ZDZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GL_ZDZJ"]);
                BIZ.GL_YZDZJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GL_YZDZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GL_YZDZJ"]);
                BIZ.GL_OYDZJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GL_OYDZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GL_OYDZJ"]);
                BIZ.GL_ODYX = "".Equals(Convert.ToString(dtTBa.Rows[i]["GL_ODYX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GL_ODYX"]);
                BIZ.GL_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GL_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GL_ZDS"]);
                BIZ.GL_ZDYS_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GL_ZDYS_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GL_ZDYS_ZDS"]);
                BIZ.GL_ZDZJ_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GL_ZDZJ_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GL_ZDZJ_ZDS"]);
                BIZ.GL_YZDZJ_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GL_YZDZJ_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GL_YZDZJ_ZDS"]);
                BIZ.GL_OYDZJ_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GL_OYDZJ_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GL_OYDZJ_ZDS"]);
                BIZ.GL_ODYX_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GL_ODYX_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GL_ODYX_ZDS"]);
                BIZ.GL_RLMXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GL_RLMXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GL_RLMXHL"]);
                BIZ.GL_RLMPJHLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GL_RLMPJHLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GL_RLMPJHLL"]);
                BIZ.GL_RLMPJHF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GL_RLMPJHF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GL_RLMPJHF"]);
                BIZ.GL_RLMPJGZWHJHFF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GL_RLMPJGZWHJHFF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GL_RLMPJGZWHJHFF"]);
                BIZ.GL_RLYXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GL_RLYXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GL_RLYXHL"]);
                BIZ.GL_RLYPJHLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GL_RLYPJHLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GL_RLYPJHLL"]);
                BIZ.GL_RLQXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GL_RLQXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GL_RLQXHL"]);
                BIZ.GL_SWZRLXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GL_SWZRLXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GL_SWZRLXHL"]);
                BIZ.GL_ZLSSS_CC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GL_ZLSSS_CC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GL_ZLSSS_CC"]);
                BIZ.GL_ZLSSS_TL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GL_ZLSSS_TL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GL_ZLSSS_TL"]);
                BIZ.GL_ZLSSS_TX = "".Equals(Convert.ToString(dtTBa.Rows[i]["GL_ZLSSS_TX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GL_ZLSSS_TX"]);
                BIZ.GL_YCCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GL_YCCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GL_YCCSL"]);
                BIZ.GL_YCPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GL_YCPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GL_YCPFL"]);
                BIZ.GL_EYHLCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GL_EYHLCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GL_EYHLCSL"]);
                BIZ.GL_EYHLPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GL_EYHLPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GL_EYHLPFL"]);
                BIZ.GL_DYHWCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GL_DYHWCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GL_DYHWCSL"]);
                BIZ.GL_DYHWPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GL_DYHWPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GL_DYHWPFL"]);
                // GLQYLX_ZC and GLQYLX_GT are read as decimals like the counts above. A blank cell
                // gives 0, the same as a real zero, so the two cannot be told apart afterwards.
                BIZ.GLQYLX_ZC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GLQYLX_ZC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GLQYLX_ZC"]);
                BIZ.GLQYLX_GT = "".Equals(Convert.ToString(dtTBa.Rows[i]["GLQYLX_GT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GLQYLX_GT"]);
                // The key is the year, region code, summary mode and grouping code joined as text
                // with no separator. The int NF is turned into a string by the + with the
                // following strings. Example: NF 2011, XZQDM "510100", HZFS "1", JHFS "07" gives
                // "2011510100107". A later row that yields the same text is skipped, even though
                // its record has already been fully built and given an ID. So for duplicate
                // combinations the first row in dtTBa order wins, and the table's row order
                // decides which figures survive.
                if (ht.ContainsKey((BIZ.NF + BIZ.XZQDM + BIZ.HZFS + BIZ.JHFS))) { }
                else
                {
                    // The key is recorded before the record is appended. Both steps happen only on
                    // this branch, so ht and the records this call adds to listBiz stay in step.
                    ht.Add((BIZ.NF + BIZ.XZQDM + BIZ.HZFS + BIZ.JHFS), (BIZ.NF + BIZ.XZQDM + BIZ.HZFS + BIZ.JHFS));
                    listBiz.Add(BIZ);
                }
            }
        }
    }
}
