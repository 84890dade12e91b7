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
        /// Builds one summary record per row of dtTBa and appends it to listBiz, keeping the row
        /// order. The table must contain every column read below, because a missing column makes
        /// the DataRow indexer throw. listBiz must already exist. Records are only added, so
        /// anything already in the list stays.
        /// </summary>
        private void setInsertGTQY(DataTable dtTBa, ref List<BizSpecialSummary.T_Mid_GYQY_GT> listBiz)
        {
            string jhfsCode;
            string jhfsName;
            int num;
            // With an empty table the loop does not run and listBiz is left unchanged.
            for (num = 0; num < dtTBa.Rows.Count; num++)
            {
                // Both values go to getjhfs by ref, so they are reset on every pass. Each row's
                // call then starts from empty rather than from the previous row's result.
                jhfsCode = string.Empty;
                jhfsName = string.Empty;
                this.getjhfs(dtTBa.Rows[num], ref jhfsCode, ref jhfsName);
                BizSpecialSummary.T_Mid_GYQY_GT t_ConditionInfo_ = new BizSpecialSummary.T_Mid_GYQY_GT();
                // Every record gets its own ID from CommonComponent.getID, even when two rows
                // share the same year, region and grouping.
                t_ConditionInfo_.ID = CommonComponent.getID();
                // The year is not guarded like the numeric columns below it. A DBNull or blank NF
                // makes Convert.ToInt32 throw and stops the loop. A fractional value is rounded to
                // the nearest even integer, so 2016.5 becomes 2016.
                t_ConditionInfo_.NF = Convert.ToInt32(dtTBa.Rows[num]["NF"]);
                // Convert.ToString turns DBNull into an empty string, so a row with no region code
                // gives an empty XZQDM instead of throwing.
                t_ConditionInfo_.XZQDM = Convert.ToString(dtTBa.Rows[num]["XZQDM"]);
                // The region name is looked up from the code just read, so this line must stay
                // after the XZQDM assignment.
                t_ConditionInfo_.XZDQMC = this.getxzdq(t_ConditionInfo_.XZQDM);
                // strhzfs is read from the form at the time of the call, so every record built in
                // one call carries the same value.
                t_ConditionInfo_.HZFS = this.strhzfs;
                // JHFS and JHFSMC come straight from the row's DM and MC columns. DBNull in either
                // becomes an empty string.
                t_ConditionInfo_.JHFS = Convert.ToString(dtTBa.Rows[num]["DM"]);
                t_ConditionInfo_.JHFSMC = Convert.ToString(dtTBa.Rows[num]["MC"]);
                // From here on every numeric column follows one rule. Convert.ToString gives an
                // empty string for both DBNull and an empty text value, and that case is stored as
                // 0. Anything else goes through Convert.ToDecimal. A column that already holds a
                // number is converted directly. A text value is parsed with the current culture,
                // so a string of spaces or a non-numeric string throws a FormatException. For
                // example, DBNull gives 0, "12.5" gives 12.5 under a culture that uses a dot as
                // the decimal separator, and " " throws.
                t_ConditionInfo_.HZQYS = ("".Equals(Convert.ToString(dtTBa.Rows[num]["HZQYS"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["HZQYS"]));
                t_ConditionInfo_.GY_GYZCZ = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_GYZCZ"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_GYZCZ"]));
                t_ConditionInfo_.GY_GYYSL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_GYYSL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_GYYSL"]));
                t_ConditionInfo_.GY_GYYSL_QSL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_GYYSL_QSL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_GYYSL_QSL"]));
                t_ConditionInfo_.GY_GYYSL_CFYSL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_GYYSL_CFYSL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_GYYSL_CFYSL"]));
                t_ConditionInfo_.GY_GYMTXFL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_GYMTXFL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_GYMTXFL"]));
                t_ConditionInfo_.GY_GYMTXFL_RLMXHL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_GYMTXFL_RLMXHL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_GYMTXFL_RLMXHL"]));
                t_ConditionInfo_.GY_RLMPJLF = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_RLMPJLF"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_RLMPJLF"]));
                t_ConditionInfo_.GY_RLMPJHF = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_RLMPJHF"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_RLMPJHF"]));
                t_ConditionInfo_.GY_RLYXHL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_RLYXHL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_RLYXHL"]));
                t_ConditionInfo_.GY_RLYPJLF = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_RLYPJLF"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_RLYPJLF"]));
                t_ConditionInfo_.GY_MGSXHL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_MGSXHL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_MGSXHL"]));
                t_ConditionInfo_.GY_MGSPJLF = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_MGSPJLF"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_MGSPJLF"]));
                t_ConditionInfo_.GY_MGSPJHF = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_MGSPJHF"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_MGSPJHF"]));
                t_ConditionInfo_.GY_TRQXHL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_TRQXHL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_TRQXHL"]));
                t_ConditionInfo_.GY_QTRLXHL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_QTRLXHL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_QTRLXHL"]));
                t_ConditionInfo_.GY_GYGLS = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_GYGLS"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_GYGLS"]));
                t_ConditionInfo_.GY_GYGLS_ZDYS = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_GYGLS_ZDYS"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_GYGLS_ZDYS"]));
                t_ConditionInfo_.GY_GYGLS_ZDZJ = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_GYGLS_ZDZJ"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_GYGLS_ZDZJ"]));
                t_ConditionInfo_.GY_GYGLS_ZDYX = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_GYGLS_ZDYX"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_GYGLS_ZDYX"]));
                t_ConditionInfo_.GYGLS_ZDS = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GYGLS_ZDS"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GYGLS_ZDS"]));
                t_ConditionInfo_.GYGLS_ZDYS_ZDS = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GYGLS_ZDYS_ZDS"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GYGLS_ZDYS_ZDS"]));
                t_ConditionInfo_.GYGLS_ZDZJ_ZDS = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GYGLS_ZDZJ_ZDS"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GYGLS_ZDZJ_ZDS"]));
                t_ConditionInfo_.GYGLS_ZDYX_ZDS = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GYGLS_ZDYX_ZDS"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GYGLS_ZDYX_ZDS"]));
                t_ConditionInfo_.GY_GYYLS = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_GYYLS"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_GYYLS"]));
                t_ConditionInfo_.GY_FS_ZLSSS = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_FS_ZLSSS"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_FS_ZLSSS"]));
                t_ConditionInfo_.GY_FS_ZLSSCLNL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_FS_ZLSSCLNL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_FS_ZLSSCLNL"]));
                t_ConditionInfo_.GY_FS_ZLSSYXFY = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_FS_ZLSSYXFY"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_FS_ZLSSYXFY"]));
                t_ConditionInfo_.GY_FS_CLL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_FS_CLL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_FS_CLL"]));
                t_ConditionInfo_.GY_FS_PFL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_FS_PFL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_FS_PFL"]));
                t_ConditionInfo_.GY_FS_PFL_PRHJ = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_FS_PFL_PRHJ"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_FS_PFL_PRHJ"]));
                t_ConditionInfo_.GY_FS_PFL_PRWSCLC = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_FS_PFL_PRWSCLC"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_FS_PFL_PRWSCLC"]));
                t_ConditionInfo_.GY_FS_CSL_HXXYL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_FS_CSL_HXXYL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_FS_CSL_HXXYL"]));
                t_ConditionInfo_.GY_FS_CSL_AD = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_FS_CSL_AD"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_FS_CSL_AD"]));
                t_ConditionInfo_.GY_FS_CSL_SYL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_FS_CSL_SYL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_FS_CSL_SYL"]));
                t_ConditionInfo_.GY_FS_CSL_HFF = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_FS_CSL_HFF"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_FS_CSL_HFF"]));
                t_ConditionInfo_.GY_FS_CSL_QHW = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_FS_CSL_QHW"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_FS_CSL_QHW"]));
                t_ConditionInfo_.GY_FS_CSL_S = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_FS_CSL_S"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_FS_CSL_S"]));
                t_ConditionInfo_.GY_FS_CSL_Q = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_FS_CSL_Q"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_FS_CSL_Q"]));
                t_ConditionInfo_.GY_FS_CSL_G = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_FS_CSL_G"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_FS_CSL_G"]));
                t_ConditionInfo_.GY_FS_CSL_GE = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_FS_CSL_GE"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_FS_CSL_GE"]));
                t_ConditionInfo_.GY_FS_CSL_LJG = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_FS_CSL_LJG"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_FS_CSL_LJG"]));
                t_ConditionInfo_.GY_FS_CSL_ZL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_FS_CSL_ZL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_FS_CSL_ZL"]));
                t_ConditionInfo_.GY_FS_PFL_HXXYL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_FS_PFL_HXXYL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_FS_PFL_HXXYL"]));
                t_ConditionInfo_.GY_FS_PFL_AD = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_FS_PFL_AD"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_FS_PFL_AD"]));
                t_ConditionInfo_.GY_FS_PFL_SYL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_FS_PFL_SYL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_FS_PFL_SYL"]));
                t_ConditionInfo_.GY_FS_PFL_HFF = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_FS_PFL_HFF"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_FS_PFL_HFF"]));
                t_ConditionInfo_.GY_FS_PFL_QHW = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_FS_PFL_QHW"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_FS_PFL_QHW"]));
                t_ConditionInfo_.GY_FS_PFL_S = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_FS_PFL_S"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_FS_PFL_S"]));
                t_ConditionInfo_.GY_FS_PFL_Q = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_FS_PFL_Q"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_FS_PFL_Q"]));
                t_ConditionInfo_.GY_FS_PFL_G = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_FS_PFL_G"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_FS_PFL_G"]));
                t_ConditionInfo_.GY_FS_PFL_GE = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_FS_PFL_GE"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_FS_PFL_GE"]));
                t_ConditionInfo_.GY_FS_PFL_LJG = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_FS_PFL_LJG"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_FS_PFL_LJG"]));
                t_ConditionInfo_.GY_FS_PFL_ZL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_FS_PFL_ZL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_FS_PFL_ZL"]));
                // The same blank-to-zero rule applies. Only an exact empty string counts as blank,
                // so the same column name must be used in both the test and the conversion on each
                // line.
                t_ConditionInfo_.GY_FQ_PFL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_FQ_PFL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_FQ_PFL"]));
                t_ConditionInfo_.GY_FQ_ZLSSS = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_FQ_ZLSSS"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_FQ_ZLSSS"]));
                t_ConditionInfo_.GY_FQ_ZLSSS_TL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_FQ_ZLSSS_TL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_FQ_ZLSSS_TL"]));
                t_ConditionInfo_.GY_FQ_ZLSSS_TX = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_FQ_ZLSSS_TX"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_FQ_ZLSSS_TX"]));
                t_ConditionInfo_.GY_FQ_ZLSSS_CC = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_FQ_ZLSSS_CC"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_FQ_ZLSSS_CC"]));
                t_ConditionInfo_.GY_FQ_ZLSS_CLNL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_FQ_ZLSS_CLNL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_FQ_ZLSS_CLNL"]));
                t_ConditionInfo_.GY_FQ_ZLSS_CLNL_TL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_FQ_ZLSS_CLNL_TL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_FQ_ZLSS_CLNL_TL"]));
                t_ConditionInfo_.GY_FQ_ZLSS_CLNL_TX = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_FQ_ZLSS_CLNL_TX"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_FQ_ZLSS_CLNL_TX"]));
                t_ConditionInfo_.GY_FQ_ZLSS_YXFY = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_FQ_ZLSS_YXFY"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_FQ_ZLSS_YXFY"]));
                t_ConditionInfo_.GY_FQ_ZLSS_YXFY_TL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_FQ_ZLSS_YXFY_TL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_FQ_ZLSS_YXFY_TL"]));
                t_ConditionInfo_.GY_FQ_ZLSS_YXFY_TX = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_FQ_ZLSS_YXFY_TX"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_FQ_ZLSS_YXFY_TX"]));
                t_ConditionInfo_.GY_FQ_ZLSS_YXFY_CC = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_FQ_ZLSS_YXFY_CC"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_FQ_ZLSS_YXFY_CC"]));
                t_ConditionInfo_.GY_FQ_CSL_EYHL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_FQ_CSL_EYHL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_FQ_CSL_EYHL"]));
                t_ConditionInfo_.GY_FQ_PFL_EYHL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_FQ_PFL_EYHL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_FQ_PFL_EYHL"]));
                t_ConditionInfo_.GY_FQ_CSL_DYHW = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_FQ_CSL_DYHW"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_FQ_CSL_DYHW"]));
                t_ConditionInfo_.GY_FQ_PFL_DYHW = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_FQ_PFL_DYHW"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_FQ_PFL_DYHW"]));
                t_ConditionInfo_.GY_FQ_PFL_YC = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_FQ_PFL_YC"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_FQ_PFL_YC"]));
                t_ConditionInfo_.GY_FQ_CSL_YC = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_FQ_CSL_YC"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_FQ_CSL_YC"]));
                t_ConditionInfo_.GY_FQ_CSL_S = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_FQ_CSL_S"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_FQ_CSL_S"]));
                t_ConditionInfo_.GY_FQ_PFL_S = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_FQ_PFL_S"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_FQ_PFL_S"]));
                t_ConditionInfo_.GY_FQ_CSL_Q = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_FQ_CSL_Q"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_FQ_CSL_Q"]));
                t_ConditionInfo_.GY_FQ_PFL_Q = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_FQ_PFL_Q"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_FQ_PFL_Q"]));
                t_ConditionInfo_.GY_FQ_CSL_G = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_FQ_CSL_G"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_FQ_CSL_G"]));
                t_ConditionInfo_.GY_FQ_PFL_G = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_FQ_PFL_G"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_FQ_PFL_G"]));
                t_ConditionInfo_.GY_FQ_CSL_QE = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_FQ_CSL_QE"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_FQ_CSL_QE"]));
                t_ConditionInfo_.GY_FQ_PFL_QE = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_FQ_PFL_QE"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_FQ_PFL_QE"]));
                t_ConditionInfo_.GY_FQ_CSL_LJG = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_FQ_CSL_LJG"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_FQ_CSL_LJG"]));
                t_ConditionInfo_.GY_FQ_PFL_LJG = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_FQ_PFL_LJG"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_FQ_PFL_LJG"]));
                t_ConditionInfo_.GY_FQ_CSL_ZJ = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_FQ_CSL_ZJ"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_FQ_CSL_ZJ"]));
                t_ConditionInfo_.GY_FQ_PFL_ZJ = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_FQ_PFL_ZJ"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_FQ_PFL_ZJ"]));
                t_ConditionInfo_.GY_GF_CSL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_GF_CSL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_GF_CSL"]));
                t_ConditionInfo_.GY_GF_ZHLYL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_GF_ZHLYL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_GF_ZHLYL"]));
                t_ConditionInfo_.GY_GF_ZHLYL_WNXC = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_GF_ZHLYL_WNXC"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_GF_ZHLYL_WNXC"]));
                t_ConditionInfo_.GY_GF_CZL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_GF_CZL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_GF_CZL"]));
                t_ConditionInfo_.GY_GF_CZL_WNXC = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_GF_CZL_WNXC"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_GF_CZL_WNXC"]));
                t_ConditionInfo_.GY_GF_ZCL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_GF_ZCL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_GF_ZCL"]));
                t_ConditionInfo_.GY_GF_QDDQL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_GF_QDDQL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_GF_QDDQL"]));
                t_ConditionInfo_.GY_GF_CSL_WF = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_GF_CSL_WF"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_GF_CSL_WF"]));
                t_ConditionInfo_.GY_GF_ZHLYL_WF = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_GF_ZHLYL_WF"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_GF_ZHLYL_WF"]));
                t_ConditionInfo_.GY_GF_ZHLYL_WF_WNXC = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_GF_ZHLYL_WF_WNXC"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_GF_ZHLYL_WF_WNXC"]));
                t_ConditionInfo_.GY_GF_ZHLYL_WF_SWDW = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_GF_ZHLYL_WF_SWDW"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_GF_ZHLYL_WF_SWDW"]));
                t_ConditionInfo_.GY_GF_CZL_WF = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_GF_CZL_WF"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_GF_CZL_WF"]));
                t_ConditionInfo_.GY_GF_CZL_WF_WNXC = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_GF_CZL_WF_WNXC"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_GF_CZL_WF_WNXC"]));
                t_ConditionInfo_.GY_GF_CZL_WF_SCZDW = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_GF_CZL_WF_SCZDW"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_GF_CZL_WF_SCZDW"]));
                t_ConditionInfo_.GY_GF_XCL_WF = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_GF_XCL_WF"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_GF_XCL_WF"]));
                t_ConditionInfo_.GY_GF_LJXCL_WF = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_GF_LJXCL_WF"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_GF_LJXCL_WF"]));
                t_ConditionInfo_.GY_GF_QDDQL_WF = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_GF_QDDQL_WF"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_GF_QDDQL_WF"]));
                // These columns have no GY_ prefix but are read the same way. Their names must
                // still match the table's column names exactly, because a column name that differs
                // only in spelling throws at the indexer.
                t_ConditionInfo_.JLS = ("".Equals(Convert.ToString(dtTBa.Rows[num]["JLS"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["JLS"]));
                t_ConditionInfo_.GLS = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GLS"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GLS"]));
                t_ConditionInfo_.GLZLR = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GLZLR"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GLZLR"]));
                t_ConditionInfo_.ZLS = ("".Equals(Convert.ToString(dtTBa.Rows[num]["ZLS"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["ZLS"]));
                t_ConditionInfo_.ZLGCZRL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["ZLGCZRL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["ZLGCZRL"]));
                t_ConditionInfo_.DLS = ("".Equals(Convert.ToString(dtTBa.Rows[num]["DLS"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["DLS"]));
                t_ConditionInfo_.DLGCZRL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["DLGCZRL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["DLGCZRL"]));
                t_ConditionInfo_.STJS = ("".Equals(Convert.ToString(dtTBa.Rows[num]["STJS"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["STJS"]));
                t_ConditionInfo_.QTSBS = ("".Equals(Convert.ToString(dtTBa.Rows[num]["QTSBS"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["QTSBS"]));
                t_ConditionInfo_.LJMXHL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["LJMXHL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["LJMXHL"]));
                t_ConditionInfo_.LJMXPJLF = ("".Equals(Convert.ToString(dtTBa.Rows[num]["LJMXPJLF"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["LJMXPJLF"]));
                t_ConditionInfo_.GLPML = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GLPML"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GLPML"]));
                t_ConditionInfo_.GLPMPJLF = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GLPMPJLF"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GLPMPJLF"]));
                t_ConditionInfo_.TJKXHL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["TJKXHL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["TJKXHL"]));
                t_ConditionInfo_.TJKXHL_ZCK = ("".Equals(Convert.ToString(dtTBa.Rows[num]["TJKXHL_ZCK"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["TJKXHL_ZCK"]));
                t_ConditionInfo_.TJKXHL_ZCK_PJLF = ("".Equals(Convert.ToString(dtTBa.Rows[num]["TJKXHL_ZCK_PJLF"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["TJKXHL_ZCK_PJLF"]));
                t_ConditionInfo_.TJKXHL_WGGCK = ("".Equals(Convert.ToString(dtTBa.Rows[num]["TJKXHL_WGGCK"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["TJKXHL_WGGCK"]));
                t_ConditionInfo_.TJKXHL_WGGCK_PJLF = ("".Equals(Convert.ToString(dtTBa.Rows[num]["TJKXHL_WGGCK_PJLF"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["TJKXHL_WGGCK_PJLF"]));
                t_ConditionInfo_.TJKXHL_JKK = ("".Equals(Convert.ToString(dtTBa.Rows[num]["TJKXHL_JKK"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["TJKXHL_JKK"]));
                t_ConditionInfo_.TJKXHL_JKK_PJLF = ("".Equals(Convert.ToString(dtTBa.Rows[num]["TJKXHL_JKK_PJLF"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["TJKXHL_JKK_PJLF"]));
                t_ConditionInfo_.RJXHL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["RJXHL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["RJXHL"]));
                t_ConditionInfo_.RJXHL_SHS = ("".Equals(Convert.ToString(dtTBa.Rows[num]["RJXHL_SHS"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["RJXHL_SHS"]));
                t_ConditionInfo_.RJXHL_BYS = ("".Equals(Convert.ToString(dtTBa.Rows[num]["RJXHL_BYS"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["RJXHL_BYS"]));
                t_ConditionInfo_.JTXHL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["JTXHL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["JTXHL"]));
                t_ConditionInfo_.JTPJLF = ("".Equals(Convert.ToString(dtTBa.Rows[num]["JTPJLF"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["JTPJLF"]));
                t_ConditionInfo_.STCL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["STCL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["STCL"]));
                t_ConditionInfo_.STHTL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["STHTL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["STHTL"]));
                t_ConditionInfo_.CGCL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["CGCL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["CGCL"]));
                t_ConditionInfo_.CGHTL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["CGHTL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["CGHTL"]));
                t_ConditionInfo_.GCCL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GCCL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GCCL"]));
                t_ConditionInfo_.JTCL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["JTCL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["JTCL"]));
                t_ConditionInfo_.MQCL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["MQCL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["MQCL"]));
                t_ConditionInfo_.MQLYL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["MQLYL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["MQLYL"]));
                t_ConditionInfo_.TLSGCSL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["TLSGCSL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["TLSGCSL"]));
                t_ConditionInfo_.TLSGZHLYL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["TLSGZHLYL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["TLSGZHLYL"]));
                t_ConditionInfo_.SJJSYMJ = ("".Equals(Convert.ToString(dtTBa.Rows[num]["SJJSYMJ"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["SJJSYMJ"]));
                t_ConditionInfo_.SBSCNL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["SBSCNL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["SBSCNL"]));
                t_ConditionInfo_.SJKCL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["SJKCL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["SJKCL"]));
                t_ConditionInfo_.QTKCL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["QTKCL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["QTKCL"]));
                t_ConditionInfo_.TJKXHL2 = ("".Equals(Convert.ToString(dtTBa.Rows[num]["TJKXHL2"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["TJKXHL2"]));
                t_ConditionInfo_.TJKPJLF = ("".Equals(Convert.ToString(dtTBa.Rows[num]["TJKPJLF"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["TJKPJLF"]));
                t_ConditionInfo_.RJNJJXHL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["RJNJJXHL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["RJNJJXHL"]));
                t_ConditionInfo_.GTRLXHL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GTRLXHL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GTRLXHL"]));
                t_ConditionInfo_.GTRLXHL_MFXHL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GTRLXHL_MFXHL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GTRLXHL_MFXHL"]));
                t_ConditionInfo_.GTRLXHL_MFPJLF = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GTRLXHL_MFPJLF"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GTRLXHL_MFPJLF"]));
                t_ConditionInfo_.GTRLXHL_JFXHL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GTRLXHL_JFXHL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GTRLXHL_JFXHL"]));
                t_ConditionInfo_.GTRLXHL_JFPJLF = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GTRLXHL_JFPJLF"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GTRLXHL_JFPJLF"]));
                t_ConditionInfo_.MQXHL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["MQXHL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["MQXHL"]));
                t_ConditionInfo_.MQXHL_GLMQXHL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["MQXHL_GLMQXHL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["MQXHL_GLMQXHL"]));
                t_ConditionInfo_.MQXHL_JLMQXHL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["MQXHL_JLMQXHL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["MQXHL_JLMQXHL"]));
                t_ConditionInfo_.JLMQLHQND = ("".Equals(Convert.ToString(dtTBa.Rows[num]["JLMQLHQND"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["JLMQLHQND"]));
                t_ConditionInfo_.MQXHL_FSLMQXHL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["MQXHL_FSLMQXHL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["MQXHL_FSLMQXHL"]));
                t_ConditionInfo_.FSLLHQND = ("".Equals(Convert.ToString(dtTBa.Rows[num]["FSLLHQND"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["FSLLHQND"]));
                t_ConditionInfo_.QTRQXHL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["QTRQXHL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["QTRQXHL"]));
                t_ConditionInfo_.FQPFL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["FQPFL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["FQPFL"]));
                t_ConditionInfo_.FQ_JTPFL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["FQ_JTPFL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["FQ_JTPFL"]));
                t_ConditionInfo_.FQ_ZCFJ = ("".Equals(Convert.ToString(dtTBa.Rows[num]["FQ_ZCFJ"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["FQ_ZCFJ"]));
                t_ConditionInfo_.ERYHLCSL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["ERYHLCSL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["ERYHLCSL"]));
                t_ConditionInfo_.ERYHLPFL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["ERYHLPFL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["ERYHLPFL"]));
                t_ConditionInfo_.DYHWCSL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["DYHWCSL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["DYHWCSL"]));
                t_ConditionInfo_.DYHWPFL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["DYHWPFL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["DYHWPFL"]));
                // The same blank-to-zero rule applies to the HD_ columns. A conversion failure in
                // any column stops the whole method at that row.
                t_ConditionInfo_.HD_ZJRL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["HD_ZJRL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["HD_ZJRL"]));
                t_ConditionInfo_.HD_FDL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["HD_FDL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["HD_FDL"]));
                t_ConditionInfo_.HD_GRL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["HD_GRL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["HD_GRL"]));
                t_ConditionInfo_.HD_RLM_XHL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["HD_RLM_XHL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["HD_RLM_XHL"]));
                t_ConditionInfo_.HD_RLM_XHL_FDXHL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["HD_RLM_XHL_FDXHL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["HD_RLM_XHL_FDXHL"]));
                t_ConditionInfo_.HD_RLM_XHL_GRXHL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["HD_RLM_XHL_GRXHL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["HD_RLM_XHL_GRXHL"]));
                t_ConditionInfo_.HD_RLM_PJLF = ("".Equals(Convert.ToString(dtTBa.Rows[num]["HD_RLM_PJLF"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["HD_RLM_PJLF"]));
                t_ConditionInfo_.HD_RLM_PJHF = ("".Equals(Convert.ToString(dtTBa.Rows[num]["HD_RLM_PJHF"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["HD_RLM_PJHF"]));
                t_ConditionInfo_.HD_RLY_XHL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["HD_RLY_XHL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["HD_RLY_XHL"]));
                t_ConditionInfo_.HD_RLY_PJLF = ("".Equals(Convert.ToString(dtTBa.Rows[num]["HD_RLY_PJLF"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["HD_RLY_PJLF"]));
                t_ConditionInfo_.HD_JJRQ_XHL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["HD_JJRQ_XHL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["HD_JJRQ_XHL"]));
                t_ConditionInfo_.HD_MQ_XHL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["HD_MQ_XHL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["HD_MQ_XHL"]));
                t_ConditionInfo_.HD_MQLHQND = ("".Equals(Convert.ToString(dtTBa.Rows[num]["HD_MQLHQND"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["HD_MQLHQND"]));
                t_ConditionInfo_.HD_MGS_XHL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["HD_MGS_XHL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["HD_MGS_XHL"]));
                t_ConditionInfo_.HD_MGS_PJLF = ("".Equals(Convert.ToString(dtTBa.Rows[num]["HD_MGS_PJLF"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["HD_MGS_PJLF"]));
                t_ConditionInfo_.HD_MGS_PJHF = ("".Equals(Convert.ToString(dtTBa.Rows[num]["HD_MGS_PJHF"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["HD_MGS_PJHF"]));
                t_ConditionInfo_.HD_QT_XHL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["HD_QT_XHL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["HD_QT_XHL"]));
                t_ConditionInfo_.HD_QT_LF = ("".Equals(Convert.ToString(dtTBa.Rows[num]["HD_QT_LF"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["HD_QT_LF"]));
                t_ConditionInfo_.HD_TLSG_CSL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["HD_TLSG_CSL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["HD_TLSG_CSL"]));
                t_ConditionInfo_.HD_FQ_PFL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["HD_FQ_PFL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["HD_FQ_PFL"]));
                t_ConditionInfo_.HD_EYHL_CSL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["HD_EYHL_CSL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["HD_EYHL_CSL"]));
                t_ConditionInfo_.HD_EYHLPFL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["HD_EYHLPFL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["HD_EYHLPFL"]));
                t_ConditionInfo_.HD_DYH_WCSL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["HD_DYH_WCSL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["HD_DYH_WCSL"]));
                t_ConditionInfo_.HD_DYH_WPFL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["HD_DYH_WPFL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["HD_DYH_WPFL"]));
                // These later columns are read after the earlier ones. An exception raised on any
                // of them still stops the method before this row's record is added.
                t_ConditionInfo_.GY_RLMPJGZWHJHFF = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_RLMPJGZWHJHFF"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_RLMPJGZWHJHFF"]));
                t_ConditionInfo_.GY_JTXHL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_JTXHL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_JTXHL"]));
                t_ConditionInfo_.GY_JTHLL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_JTHLL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_JTHLL"]));
                t_ConditionInfo_.GY_JTPJHF = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_JTPJHF"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_JTPJHF"]));
                t_ConditionInfo_.GY_YDL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_YDL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_YDL"]));
                t_ConditionInfo_.GY_GYGLS_YZDZJ = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_GYGLS_YZDZJ"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_GYGLS_YZDZJ"]));
                t_ConditionInfo_.GY_FQ_ZLSS_CLNL_CC = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_FQ_ZLSS_CLNL_CC"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_FQ_ZLSS_CLNL_CC"]));
                t_ConditionInfo_.GY_GF_CZL_WF_SWDW = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_GF_CZL_WF_SWDW"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_GF_CZL_WF_SWDW"]));
                t_ConditionInfo_.STJS_TL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["STJS_TL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["STJS_TL"]));
                t_ConditionInfo_.STJS_TX = ("".Equals(Convert.ToString(dtTBa.Rows[num]["STJS_TX"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["STJS_TX"]));
                t_ConditionInfo_.STJS_CC = ("".Equals(Convert.ToString(dtTBa.Rows[num]["STJS_CC"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["STJS_CC"]));
                t_ConditionInfo_.QTSBS_TL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["QTSBS_TL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["QTSBS_TL"]));
                t_ConditionInfo_.QTSBS_TX = ("".Equals(Convert.ToString(dtTBa.Rows[num]["QTSBS_TX"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["QTSBS_TX"]));
                t_ConditionInfo_.QTSBS_CC = ("".Equals(Convert.ToString(dtTBa.Rows[num]["QTSBS_CC"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["QTSBS_CC"]));
                t_ConditionInfo_.SJKHLL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["SJKHLL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["SJKHLL"]));
                t_ConditionInfo_.GLLHQND = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GLLHQND"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GLLHQND"]));
                t_ConditionInfo_.YFCCSL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["YFCCSL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["YFCCSL"]));
                t_ConditionInfo_.YFCPFL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["YFCPFL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["YFCPFL"]));
                t_ConditionInfo_.GY_GYGLS_YZDZJ_ZDS = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_GYGLS_YZDZJ_ZDS"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_GYGLS_YZDZJ_ZDS"]));
                t_ConditionInfo_.GY_GF_ZHLYL_WF_SCZDW = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_GF_ZHLYL_WF_SCZDW"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_GF_ZHLYL_WF_SCZDW"]));
                t_ConditionInfo_.GY_GF_NBNZHLYCZNL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_GF_NBNZHLYCZNL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_GF_NBNZHLYCZNL"]));
                // The same blank-to-zero rule applies here. Each column is looked up twice, once
                // for the empty test and once for the conversion, so it must stay readable between
                // the two reads.
                t_ConditionInfo_.GTQYLX_ZC = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GTQYLX_ZC"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GTQYLX_ZC"]));
                t_ConditionInfo_.GTQYLX_GT = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GTQYLX_GT"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GTQYLX_GT"]));
                t_ConditionInfo_.GY_FS_CSL_ZD = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_FS_CSL_ZD"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_FS_CSL_ZD"]));
                t_ConditionInfo_.GY_FS_PFL_ZD = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_FS_PFL_ZD"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_FS_PFL_ZD"]));
                t_ConditionInfo_.GY_FS_CSL_ZL_GY = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_FS_CSL_ZL_GY"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_FS_CSL_ZL_GY"]));
                t_ConditionInfo_.GY_FS_PFL_ZL_GY = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_FS_PFL_ZL_GY"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_FS_PFL_ZL_GY"]));
                t_ConditionInfo_.GY_FQ_PFL_YC_WZZ = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_FQ_PFL_YC_WZZ"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_FQ_PFL_YC_WZZ"]));
                t_ConditionInfo_.GYGLS_YS = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GYGLS_YS"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GYGLS_YS"]));
                t_ConditionInfo_.GYGLS_YS_AZTLSS = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GYGLS_YS_AZTLSS"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GYGLS_YS_AZTLSS"]));
                t_ConditionInfo_.GYGLS_ZJ = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GYGLS_ZJ"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GYGLS_ZJ"]));
                t_ConditionInfo_.GYGLS_YX = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GYGLS_YX"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GYGLS_YX"]));
                t_ConditionInfo_.GYGLS_YS_ZDS = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GYGLS_YS_ZDS"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GYGLS_YS_ZDS"]));
                t_ConditionInfo_.GYGLS_YS_AZTLSS_ZDS = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GYGLS_YS_AZTLSS_ZDS"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GYGLS_YS_AZTLSS_ZDS"]));
                t_ConditionInfo_.GYGLS_ZJ_ZDS = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GYGLS_ZJ_ZDS"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GYGLS_ZJ_ZDS"]));
                t_ConditionInfo_.GYGLS_YX_ZDS = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GYGLS_YX_ZDS"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GYGLS_YX_ZDS"]));
                t_ConditionInfo_.GY_HFXYJWCSL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_HFXYJWCSL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_HFXYJWCSL"]));
                t_ConditionInfo_.GY_HFXYJWPFL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_HFXYJWPFL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_HFXYJWPFL"]));
                t_ConditionInfo_.GY_FQ_ZLSSS_VOCS = ("".Equals(Convert.ToString(dtTBa.Rows[num]["GY_FQ_ZLSSS_VOCS"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["GY_FQ_ZLSSS_VOCS"]));
                t_ConditionInfo_.MQCSL = ("".Equals(Convert.ToString(dtTBa.Rows[num]["MQCSL"])) ? new decimal(0) : Convert.ToDecimal(dtTBa.Rows[num]["MQCSL"]));
                // The record is added only after every field has been set. If any conversion above
                // throws, this row is not added, but the records from earlier rows stay in
                // listBiz. The caller can then be left with a partial list.
                listBiz.Add(t_ConditionInfo_);
            }
        }
    }
}
