using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

	using System.Windows.Forms;
	using System.Data;

	using Aspose.Cells;
	using CrystalDecisions.CrystalReports.Engine;
	using CrystalDecisions.Shared;

	using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
	using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;

	namespace com.mitezo.xt.EnvironmentStatistics.Summary
	{
		/// <summary>
		/// Description of frmComprehensiveSummary.
		/// </summary>
		public partial class frmComprehensiveSummary : Form
		{
		/// <summary>
		/// Builds one summary record per row of dtTBa and appends it to listBiz, keeping only the
		/// first row for each combination of year, region code, summary mode and grouping code.
		/// listBiz is only appended to, never cleared, so the caller decides whether the list
		/// starts empty. Every row must carry every column named below. The DataRow indexer throws
		/// for a missing column name, and the whole call then stops partway, leaving the records
		/// already added in listBiz. An empty table adds nothing and leaves listBiz as it was.
		/// </summary>
		internal void setInsertGTQY(DataTable dtTBa, ref List<BizComprehensiveSummary.T_Mid_GYQY_GT> listBiz) {
			string strjhfs = string.Empty;
			string strjhfsmc = string.Empty;
			// Holds the keys already seen during this call only; see the notes at the duplicate
			// check for how the key is formed.
			Hashtable htDuiYing = new Hashtable();
			for (int i = 0; i < dtTBa.Rows.Count; i++) {
				// Both outputs are reset before every getjhfs call because they are passed by ref.
				// Without this, a row for which getjhfs leaves them unset would carry over the
				// previous row's values.
				strjhfs = string.Empty;
				strjhfsmc = string.Empty;
				getjhfs(dtTBa.Rows[i], ref strjhfs, ref strjhfsmc);
				BizComprehensiveSummary.T_Mid_GYQY_GT gyBiz = new BizComprehensiveSummary.T_Mid_GYQY_GT();
				// A new ID is drawn for every row, including rows later dropped as duplicates. The
				// IDs of the kept records are therefore not guaranteed to be consecutive.
				gyBiz.ID = CommonComponent.getID();
				// Unlike the figures below, the year has no blank rule. Convert.ToInt32 throws
				// InvalidCastException on DBNull and FormatException on empty or non-numeric text.
				// A row without a year stops the whole loop instead of becoming 0. The year is
				// also the first part of the duplicate key, so its text form matters as well as
				// its value.
				gyBiz.NF = Convert.ToInt32(dtTBa.Rows[i]["NF"]);
				// A DBNull region code becomes "" rather than throwing. It then forms part of the
				// duplicate key as an empty segment, so blank-region rows for the same year, mode
				// and grouping code collapse into one record.
				gyBiz.XZQDM = Convert.ToString(dtTBa.Rows[i]["XZQDM"]);
				// The region name is derived from the region code through getxzdq rather than read
				// from the row. Only XZQDM, not the name, enters the duplicate key.
				gyBiz.XZDQMC = getxzdq(gyBiz.XZQDM);
				// strhzfs is a form field, not a column of the row. Every record built in one call
				// gets the same summary mode, and it must be set before this method runs. Because
				// it is part of the duplicate key, two calls with different modes never treat each
				// other's rows as duplicates, although a single call never compares against other
				// calls in any case.
				gyBiz.HZFS = strhzfs;
				// The grouping code and its name come straight from the row's DM and MC columns.
				// The grouping code is the last part of the duplicate key. Convert.ToString turns
				// a DBNull here into "", so a blank grouping code still yields a record, with ""
				// as that part of the key.
				gyBiz.JHFS = Convert.ToString(dtTBa.Rows[i]["DM"]);
				gyBiz.JHFSMC = Convert.ToString(dtTBa.Rows[i]["MC"]);
				// Each figure below follows the same rule. Convert.ToString returns "" for
				// DBNull.Value and for null, so a database null or an empty string becomes 0. Any
				// other text goes to Convert.ToDecimal, which parses it with the current culture.
				// Whitespace-only or non-numeric text throws FormatException, and a number outside
				// the decimal range throws OverflowException. Either way the loop stops at that
				// row, and nothing from that row is added. For example, DBNull gives 0, "12.5"
				// gives 12.5 where the culture uses "." as the decimal point, and " " throws. A
				// stored 0 is therefore indistinguishable from a blank one in the resulting
				// record.
				gyBiz.HZQYS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HZQYS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HZQYS"]);
				gyBiz.GY_GYZCZ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYZCZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYZCZ"]);
				gyBiz.GY_GYYSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYYSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYYSL"]);
				gyBiz.GY_GYYSL_QSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYYSL_QSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYYSL_QSL"]);
				gyBiz.GY_GYYSL_CFYSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYYSL_CFYSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYYSL_CFYSL"]);
				gyBiz.GY_GYMTXFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYMTXFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYMTXFL"]);
				gyBiz.GY_GYMTXFL_RLMXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYMTXFL_RLMXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYMTXFL_RLMXHL"]);
				gyBiz.GY_RLMPJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_RLMPJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLMPJLF"]);
				gyBiz.GY_RLMPJHF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_RLMPJHF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLMPJHF"]);
				gyBiz.GY_RLYXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_RLYXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLYXHL"]);
				gyBiz.GY_RLYPJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_RLYPJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLYPJLF"]);
				gyBiz.GY_MGSXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_MGSXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_MGSXHL"]);
				gyBiz.GY_MGSPJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_MGSPJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_MGSPJLF"]);
				gyBiz.GY_MGSPJHF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_MGSPJHF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_MGSPJHF"]);
				gyBiz.GY_TRQXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_TRQXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_TRQXHL"]);
				gyBiz.GY_QTRLXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_QTRLXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_QTRLXHL"]);
				gyBiz.GY_GYGLS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS"]);
				gyBiz.GY_GYGLS_ZDYS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_ZDYS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_ZDYS"]);
				gyBiz.GY_GYGLS_ZDZJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_ZDZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_ZDZJ"]);
				gyBiz.GY_GYGLS_ZDYX = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_ZDYX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_ZDYX"]);
				gyBiz.GYGLS_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDS"]);
				gyBiz.GYGLS_ZDYS_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDYS_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDYS_ZDS"]);
				gyBiz.GYGLS_ZDZJ_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDZJ_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDZJ_ZDS"]);
				gyBiz.GYGLS_ZDYX_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDYX_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDYX_ZDS"]);
				gyBiz.GY_GYYLS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYYLS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYYLS"]);
				gyBiz.GY_FS_ZLSSS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_ZLSSS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_ZLSSS"]);
				gyBiz.GY_FS_ZLSSCLNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_ZLSSCLNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_ZLSSCLNL"]);
				gyBiz.GY_FS_ZLSSYXFY = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_ZLSSYXFY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_ZLSSYXFY"]);
				gyBiz.GY_FS_CLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CLL"]);
				gyBiz.GY_FS_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL"]);
				gyBiz.GY_FS_PFL_PRHJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_PRHJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_PRHJ"]);
				gyBiz.GY_FS_PFL_PRWSCLC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_PRWSCLC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_PRWSCLC"]);
				gyBiz.GY_FS_CSL_HXXYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_HXXYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_HXXYL"]);
				gyBiz.GY_FS_CSL_AD = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_AD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_AD"]);
				gyBiz.GY_FS_CSL_SYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_SYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_SYL"]);
				gyBiz.GY_FS_CSL_HFF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_HFF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_HFF"]);
				gyBiz.GY_FS_CSL_QHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_QHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_QHW"]);
				gyBiz.GY_FS_CSL_S = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_S"]);
				gyBiz.GY_FS_CSL_Q = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_Q"]);
				gyBiz.GY_FS_CSL_G = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_G"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_G"]);
				gyBiz.GY_FS_CSL_GE = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_GE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_GE"]);
				gyBiz.GY_FS_CSL_LJG = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_LJG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_LJG"]);
				gyBiz.GY_FS_CSL_ZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_ZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_ZL"]);
				gyBiz.GY_FS_PFL_HXXYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_HXXYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_HXXYL"]);
				gyBiz.GY_FS_PFL_AD = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_AD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_AD"]);
				gyBiz.GY_FS_PFL_SYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_SYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_SYL"]);
				gyBiz.GY_FS_PFL_HFF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_HFF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_HFF"]);
				gyBiz.GY_FS_PFL_QHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_QHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_QHW"]);
				gyBiz.GY_FS_PFL_S = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_S"]);
				gyBiz.GY_FS_PFL_Q = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_Q"]);
				gyBiz.GY_FS_PFL_G = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_G"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_G"]);
				gyBiz.GY_FS_PFL_GE = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_GE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_GE"]);
				gyBiz.GY_FS_PFL_LJG = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_LJG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_LJG"]);
				gyBiz.GY_FS_PFL_ZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_ZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_ZL"]);
				gyBiz.GY_FQ_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL"]);
				gyBiz.GY_FQ_ZLSSS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSSS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSSS"]);
				gyBiz.GY_FQ_ZLSSS_TL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSSS_TL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSSS_TL"]);
				gyBiz.GY_FQ_ZLSSS_TX = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSSS_TX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSSS_TX"]);
				gyBiz.GY_FQ_ZLSSS_CC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSSS_CC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSSS_CC"]);
				gyBiz.GY_FQ_ZLSS_CLNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL"]);
				gyBiz.GY_FQ_ZLSS_CLNL_TL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_TL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_TL"]);
				gyBiz.GY_FQ_ZLSS_CLNL_TX = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_TX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_TX"]);
				gyBiz.GY_FQ_ZLSS_YXFY = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY"]);
				gyBiz.GY_FQ_ZLSS_YXFY_CC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_CC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_CC"]);
				gyBiz.GY_FQ_ZLSS_YXFY_TL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_TL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_TL"]);
				gyBiz.GY_FQ_ZLSS_YXFY_TX = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_TX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_TX"]);
				gyBiz.GY_FQ_CSL_EYHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_EYHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_EYHL"]);
				gyBiz.GY_FQ_PFL_EYHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_EYHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_EYHL"]);
				gyBiz.GY_FQ_CSL_DYHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_DYHW"]);
				gyBiz.GY_FQ_PFL_DYHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_DYHW"]);
				gyBiz.GY_FQ_PFL_YC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_YC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_YC"]);
				gyBiz.GY_FQ_CSL_YC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_YC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_YC"]);
				gyBiz.GY_FQ_CSL_S = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_S"]);
				gyBiz.GY_FQ_PFL_S = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_S"]);
				gyBiz.GY_FQ_CSL_Q = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_Q"]);
				gyBiz.GY_FQ_PFL_Q = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_Q"]);
				gyBiz.GY_FQ_CSL_G = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_G"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_G"]);
				gyBiz.GY_FQ_PFL_G = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_G"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_G"]);
				gyBiz.GY_FQ_CSL_QE = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_QE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_QE"]);
				gyBiz.GY_FQ_PFL_QE = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_QE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_QE"]);
				gyBiz.GY_FQ_CSL_LJG = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_LJG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_LJG"]);
				gyBiz.GY_FQ_PFL_LJG = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_LJG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_LJG"]);
				gyBiz.GY_FQ_CSL_ZJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_ZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_ZJ"]);
				gyBiz.GY_FQ_PFL_ZJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_ZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_ZJ"]);
				gyBiz.GY_GF_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CSL"]);
				gyBiz.GY_GF_ZHLYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL"]);
				gyBiz.GY_GF_ZHLYL_WNXC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL_WNXC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL_WNXC"]);
				gyBiz.GY_GF_CZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL"]);
				gyBiz.GY_GF_CZL_WNXC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL_WNXC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL_WNXC"]);
				gyBiz.GY_GF_ZCL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZCL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZCL"]);
				gyBiz.GY_GF_QDDQL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_QDDQL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_QDDQL"]);
				gyBiz.GY_GF_CSL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CSL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CSL_WF"]);
				gyBiz.GY_GF_ZHLYL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL_WF"]);
				gyBiz.GY_GF_ZHLYL_WF_WNXC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_WNXC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_WNXC"]);
				gyBiz.GY_GF_ZHLYL_WF_SWDW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_SWDW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_SWDW"]);
				gyBiz.GY_GF_CZL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL_WF"]);
				gyBiz.GY_GF_CZL_WF_WNXC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL_WF_WNXC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL_WF_WNXC"]);
				gyBiz.GY_GF_CZL_WF_SCZDW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL_WF_SCZDW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL_WF_SCZDW"]);
				gyBiz.GY_GF_XCL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_XCL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_XCL_WF"]);
				gyBiz.GY_GF_LJXCL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_LJXCL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_LJXCL_WF"]);
				gyBiz.GY_GF_QDDQL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_QDDQL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_QDDQL_WF"]);
				// From here on the columns carry no GY_ prefix, but they follow the same
				// blank-to-zero rule and the same failure on unparsable text.
				gyBiz.JLS = "".Equals(Convert.ToString(dtTBa.Rows[i]["JLS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JLS"]);
				gyBiz.GLS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GLS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GLS"]);
				gyBiz.GLZLR = "".Equals(Convert.ToString(dtTBa.Rows[i]["GLZLR"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GLZLR"]);
				gyBiz.ZLS = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZLS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZLS"]);
				gyBiz.ZLGCZRL = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZLGCZRL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZLGCZRL"]);
				gyBiz.DLS = "".Equals(Convert.ToString(dtTBa.Rows[i]["DLS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["DLS"]);
				gyBiz.DLGCZRL = "".Equals(Convert.ToString(dtTBa.Rows[i]["DLGCZRL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["DLGCZRL"]);
				gyBiz.STJS = "".Equals(Convert.ToString(dtTBa.Rows[i]["STJS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["STJS"]);
				gyBiz.QTSBS = "".Equals(Convert.ToString(dtTBa.Rows[i]["QTSBS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QTSBS"]);
				gyBiz.LJMXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["LJMXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["LJMXHL"]);
				gyBiz.LJMXPJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["LJMXPJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["LJMXPJLF"]);
				gyBiz.GLPML = "".Equals(Convert.ToString(dtTBa.Rows[i]["GLPML"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GLPML"]);
				gyBiz.GLPMPJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GLPMPJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GLPMPJLF"]);
				gyBiz.TJKXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["TJKXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["TJKXHL"]);
				gyBiz.TJKXHL_ZCK = "".Equals(Convert.ToString(dtTBa.Rows[i]["TJKXHL_ZCK"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["TJKXHL_ZCK"]);
				gyBiz.TJKXHL_ZCK_PJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["TJKXHL_ZCK_PJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["TJKXHL_ZCK_PJLF"]);
				gyBiz.TJKXHL_WGGCK = "".Equals(Convert.ToString(dtTBa.Rows[i]["TJKXHL_WGGCK"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["TJKXHL_WGGCK"]);
				gyBiz.TJKXHL_WGGCK_PJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["TJKXHL_WGGCK_PJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["TJKXHL_WGGCK_PJLF"]);
				gyBiz.TJKXHL_JKK = "".Equals(Convert.ToString(dtTBa.Rows[i]["TJKXHL_JKK"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["TJKXHL_JKK"]);
				gyBiz.TJKXHL_JKK_PJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["TJKXHL_JKK_PJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["TJKXHL_JKK_PJLF"]);
				gyBiz.RJXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["RJXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["RJXHL"]);
				gyBiz.RJXHL_SHS = "".Equals(Convert.ToString(dtTBa.Rows[i]["RJXHL_SHS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["RJXHL_SHS"]);
				gyBiz.RJXHL_BYS = "".Equals(Convert.ToString(dtTBa.Rows[i]["RJXHL_BYS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["RJXHL_BYS"]);
				gyBiz.JTXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["JTXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JTXHL"]);
				gyBiz.JTPJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["JTPJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JTPJLF"]);
				gyBiz.STCL = "".Equals(Convert.ToString(dtTBa.Rows[i]["STCL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["STCL"]);
				gyBiz.STHTL = "".Equals(Convert.ToString(dtTBa.Rows[i]["STHTL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["STHTL"]);
				gyBiz.CGCL = "".Equals(Convert.ToString(dtTBa.Rows[i]["CGCL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["CGCL"]);
				gyBiz.CGHTL = "".Equals(Convert.ToString(dtTBa.Rows[i]["CGHTL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["CGHTL"]);
				gyBiz.GCCL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GCCL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GCCL"]);
				gyBiz.JTCL = "".Equals(Convert.ToString(dtTBa.Rows[i]["JTCL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JTCL"]);
				gyBiz.MQCL = "".Equals(Convert.ToString(dtTBa.Rows[i]["MQCL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MQCL"]);
				gyBiz.MQLYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["MQLYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MQLYL"]);
				gyBiz.TLSGCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["TLSGCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["TLSGCSL"]);
				gyBiz.TLSGZHLYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["TLSGZHLYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["TLSGZHLYL"]);
				gyBiz.SJJSYMJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["SJJSYMJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SJJSYMJ"]);
				gyBiz.SBSCNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SBSCNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SBSCNL"]);
				gyBiz.SJKCL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SJKCL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SJKCL"]);
				gyBiz.QTKCL = "".Equals(Convert.ToString(dtTBa.Rows[i]["QTKCL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QTKCL"]);
				gyBiz.TJKXHL2 = "".Equals(Convert.ToString(dtTBa.Rows[i]["TJKXHL2"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["TJKXHL2"]);
				gyBiz.TJKPJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["TJKPJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["TJKPJLF"]);
				gyBiz.RJNJJXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["RJNJJXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["RJNJJXHL"]);
				gyBiz.GTRLXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GTRLXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GTRLXHL"]);
				gyBiz.GTRLXHL_MFXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GTRLXHL_MFXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GTRLXHL_MFXHL"]);
				gyBiz.GTRLXHL_MFPJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GTRLXHL_MFPJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GTRLXHL_MFPJLF"]);
				gyBiz.GTRLXHL_JFXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GTRLXHL_JFXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GTRLXHL_JFXHL"]);
				gyBiz.GTRLXHL_JFPJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GTRLXHL_JFPJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GTRLXHL_JFPJLF"]);
				gyBiz.MQXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["MQXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MQXHL"]);
				gyBiz.MQXHL_GLMQXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["MQXHL_GLMQXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MQXHL_GLMQXHL"]);
				gyBiz.MQXHL_JLMQXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["MQXHL_JLMQXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MQXHL_JLMQXHL"]);
				gyBiz.JLMQLHQND = "".Equals(Convert.ToString(dtTBa.Rows[i]["JLMQLHQND"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JLMQLHQND"]);
				gyBiz.MQXHL_FSLMQXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["MQXHL_FSLMQXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MQXHL_FSLMQXHL"]);
				gyBiz.FSLLHQND = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSLLHQND"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSLLHQND"]);
				gyBiz.QTRQXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["QTRQXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QTRQXHL"]);
				gyBiz.FQPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQPFL"]);
				gyBiz.FQ_JTPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_JTPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_JTPFL"]);
				gyBiz.FQ_ZCFJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_ZCFJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZCFJ"]);
				gyBiz.ERYHLCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["ERYHLCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ERYHLCSL"]);
				gyBiz.ERYHLPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["ERYHLPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ERYHLPFL"]);
				gyBiz.DYHWCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["DYHWCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["DYHWCSL"]);
				gyBiz.DYHWPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["DYHWPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["DYHWPFL"]);
				gyBiz.HD_ZJRL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_ZJRL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_ZJRL"]);
				gyBiz.HD_FDL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_FDL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_FDL"]);
				gyBiz.HD_GRL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_GRL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_GRL"]);
				gyBiz.HD_RLM_XHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_RLM_XHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLM_XHL"]);
				gyBiz.HD_RLM_XHL_FDXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_RLM_XHL_FDXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLM_XHL_FDXHL"]);
				gyBiz.HD_RLM_XHL_GRXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_RLM_XHL_GRXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLM_XHL_GRXHL"]);
				gyBiz.HD_RLM_PJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_RLM_PJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLM_PJLF"]);
				gyBiz.HD_RLM_PJHF = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_RLM_PJHF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLM_PJHF"]);
				gyBiz.HD_RLY_XHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_RLY_XHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLY_XHL"]);
				gyBiz.HD_RLY_PJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_RLY_PJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLY_PJLF"]);
				gyBiz.HD_JJRQ_XHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_JJRQ_XHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_JJRQ_XHL"]);
				gyBiz.HD_MQ_XHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_MQ_XHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_MQ_XHL"]);
				gyBiz.HD_MQLHQND = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_MQLHQND"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_MQLHQND"]);
				gyBiz.HD_MGS_XHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_MGS_XHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_MGS_XHL"]);
				gyBiz.HD_MGS_PJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_MGS_PJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_MGS_PJLF"]);
				gyBiz.HD_MGS_PJHF = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_MGS_PJHF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_MGS_PJHF"]);
				gyBiz.HD_QT_XHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_QT_XHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_QT_XHL"]);
				gyBiz.HD_QT_LF = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_QT_LF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_QT_LF"]);
				gyBiz.HD_TLSG_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_TLSG_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_TLSG_CSL"]);
				gyBiz.HD_FQ_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_FQ_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_FQ_PFL"]);
				gyBiz.HD_EYHL_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_EYHL_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_EYHL_CSL"]);
				gyBiz.HD_EYHLPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_EYHLPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_EYHLPFL"]);
				gyBiz.HD_DYH_WCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_DYH_WCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_DYH_WCSL"]);
				gyBiz.HD_DYH_WPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_DYH_WPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_DYH_WPFL"]);
				gyBiz.GY_RLMPJGZWHJHFF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_RLMPJGZWHJHFF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLMPJGZWHJHFF"]);
				gyBiz.GY_JTXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_JTXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_JTXHL"]);
				gyBiz.GY_JTHLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_JTHLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_JTHLL"]);
				gyBiz.GY_JTPJHF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_JTPJHF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_JTPJHF"]);
				gyBiz.GY_YDL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_YDL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_YDL"]);
				gyBiz.GY_GYGLS_YZDZJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_YZDZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_YZDZJ"]);
				gyBiz.GY_FQ_ZLSS_CLNL_CC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_CC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_CC"]);
				gyBiz.GY_GF_CZL_WF_SWDW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL_WF_SWDW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL_WF_SWDW"]);
				gyBiz.STJS_TL = "".Equals(Convert.ToString(dtTBa.Rows[i]["STJS_TL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["STJS_TL"]);
				gyBiz.STJS_TX = "".Equals(Convert.ToString(dtTBa.Rows[i]["STJS_TX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["STJS_TX"]);
				gyBiz.STJS_CC = "".Equals(Convert.ToString(dtTBa.Rows[i]["STJS_CC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["STJS_CC"]);
				gyBiz.QTSBS_TL = "".Equals(Convert.ToString(dtTBa.Rows[i]["QTSBS_TL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QTSBS_TL"]);
				gyBiz.QTSBS_TX = "".Equals(Convert.ToString(dtTBa.Rows[i]["QTSBS_TX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QTSBS_TX"]);
				gyBiz.QTSBS_CC = "".Equals(Convert.ToString(dtTBa.Rows[i]["QTSBS_CC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QTSBS_CC"]);
				gyBiz.SJKHLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SJKHLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SJKHLL"]);
				gyBiz.GLLHQND = "".Equals(Convert.ToString(dtTBa.Rows[i]["GLLHQND"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GLLHQND"]);
				gyBiz.YFCCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YFCCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YFCCSL"]);
				gyBiz.YFCPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YFCPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YFCPFL"]);
				gyBiz.GY_GYGLS_YZDZJ_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_YZDZJ_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_YZDZJ_ZDS"]);
				gyBiz.GY_GF_ZHLYL_WF_SCZDW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_SCZDW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_SCZDW"]);
				gyBiz.GY_GF_NBNZHLYCZNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_NBNZHLYCZNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_NBNZHLYCZNL"]);
				// These two figures are read like every other count. Their meaning is not checked
				// against the grouping code, so a row may carry any combination of values in them.
				gyBiz.GTQYLX_ZC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GTQYLX_ZC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GTQYLX_ZC"]);
				gyBiz.GTQYLX_GT = "".Equals(Convert.ToString(dtTBa.Rows[i]["GTQYLX_GT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GTQYLX_GT"]);
				gyBiz.GY_FS_CSL_ZD = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_ZD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_ZD"]);
				gyBiz.GY_FS_PFL_ZD = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_ZD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_ZD"]);
				gyBiz.GY_FS_CSL_ZL_GY = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_ZL_GY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_ZL_GY"]);
				gyBiz.GY_FS_PFL_ZL_GY = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_ZL_GY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_ZL_GY"]);
				gyBiz.GY_FQ_PFL_YC_WZZ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_YC_WZZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_YC_WZZ"]);

				// The duplicate key is the year, region code, summary mode and grouping code run
				// together as one string with no separator between the parts. Because NF is an
				// int, the first + converts it to text before the strings are appended. For
				// example, year 2015, region "110000", mode "1" and grouping code "07" give the
				// key "2015110000107". Any change to how the parts are joined changes which rows
				// count as the same record. Only the first row with a given key is kept; later
				// rows with the same key are skipped whole, even when their figures differ. The
				// row order of dtTBa therefore decides which figures survive.
				if (htDuiYing.ContainsKey(gyBiz.NF + gyBiz.XZQDM + gyBiz.HZFS + gyBiz.JHFS)) {
					continue;
				} else {
					// The key is added to the table before the record goes into the list, so the
					// table and the records this call adds to listBiz always stay in step. The
					// value stored is the key itself; only ContainsKey is ever used, so the value
					// plays no part. htDuiYing is created fresh on every call, so records already
					// in listBiz from earlier calls are not checked. Calling this method twice for
					// the same year, region and mode can put two records with the same key into
					// the list.
					htDuiYing.Add(gyBiz.NF + gyBiz.XZQDM + gyBiz.HZFS + gyBiz.JHFS, gyBiz.NF + gyBiz.XZQDM + gyBiz.HZFS + gyBiz.JHFS);
					listBiz.Add(gyBiz);
				}
			}
		}
		}
	}
