/*
 * Turns each row of a summary query result into a BizSpecialSummary.T_Mid_GYQY object and appends
 * it to a list that the caller owns. setInsertGYWR copies the year, the region code and the DM/MC
 * pair, and it looks up the region name through getxzdq. It stamps every object with the form's
 * current strhzfs value. It then reads a long fixed set of numeric columns, where a null or empty
 * cell becomes 0. The form field strhzfs is shared state, so the caller must set it before
 * calling, and the DataTable must carry every column name read here.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Collections;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;

namespace com.mitezo.xt.EnvironmentStatistics.Summary
{
    public partial class frmSpecialSummary : Form
    {

        /// <summary>
        /// 方法名:setInsertGYWR
        /// 作用：将数据集中每一行的值转换为工业企业汇总对象并添加到列表
        /// </summary>
        /// <param name="dtTBa">数据集，含有需要添加的值</param>
        /// <param name="listBiz">List</param>
        private void setInsertGYWR(System.Data.DataTable dtTBa, ref List<BizSpecialSummary.T_Mid_GYQY> listBiz)
        {
            string StartDate = "";
            string EndDate = "";
            Hashtable htc = new Hashtable();
            // Rows are handled in table order, and each row adds one entry at the end of listBiz,
            // so earlier contents of the list are kept. An empty table leaves the list untouched.
            // Because the list is only added to, a null list fails only once there is at least one
            // row.
            for (int i = 0; i < dtTBa.Rows.Count; i++)
            {
                StartDate = "";
                EndDate = "";
                // A fresh object is made for each row, so every list entry is independent and no
                // values carry over from the previous row.
                BizSpecialSummary.T_Mid_GYQY x = new BizSpecialSummary.T_Mid_GYQY();
                // CommonComponent.getID is called once per row, so each object gets its own call's
                // result as its ID.
                x.ID = CommonComponent.getID();
                // NF has no empty-cell guard, unlike the numeric fields below. A DBNull year makes
                // Convert.ToInt32 throw InvalidCastException, and a non-numeric string throws
                // FormatException, which aborts the loop with the earlier rows already added.
                x.NF = Convert.ToInt32(dtTBa.Rows[i]["NF"]);
                // Convert.ToString turns DBNull into an empty string, so a missing region code is
                // stored as "" rather than causing a failure.
                x.XZQDM = Convert.ToString(dtTBa.Rows[i]["XZQDM"]);
                // The region name is looked up from the XZQDM value set on the line above, so
                // these two assignments must stay in this order.
                x.XZDQMC = getxzdq(x.XZQDM);
                // HZFS is not taken from the row. Every object built in one call gets the same
                // strhzfs value that the form holds at that moment.
                x.HZFS = strhzfs;
                // JHFS and JHFSMC come from the columns DM and MC. These are the only fields here
                // whose column names differ from their property names.
                x.JHFS = Convert.ToString(dtTBa.Rows[i]["DM"]);
                x.JHFSMC = Convert.ToString(dtTBa.Rows[i]["MC"]);
                // Every numeric field follows this pattern: Convert.ToString yields "" for DBNull
                // or an empty string, and that case stores 0. Anything else goes through
                // Convert.ToDecimal. For example, DBNull gives 0, the string "12.5" gives 12.5m,
                // and a double 3.0 gives 3m. Whitespace or other non-numeric text throws
                // FormatException, because only the exact empty string is caught.
                x.HZGYQYS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HZGYQYS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HZGYQYS"]);
                x.GYZCZ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYZCZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYZCZ"]);
                // The cell is read twice per field, once for the empty check and once for the
                // conversion. Both reads use the same column name, so renaming a column means
                // changing both occurrences on the line.
                x.GYYSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYYSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYYSL"]);
                x.GYYSL_QSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYYSL_QSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYYSL_QSL"]);
                x.GYYSL_CFYSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYYSL_CFYSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYYSL_CFYSL"]);
                x.GYMTXFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYMTXFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYMTXFL"]);
                x.GYMTXFL_RLMXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYMTXFL_RLMXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYMTXFL_RLMXHL"]);
                x.RLMPJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["RLMPJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["RLMPJLF"]);
                x.RLMPJHF = "".Equals(Convert.ToString(dtTBa.Rows[i]["RLMPJHF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["RLMPJHF"]);
                x.RLYXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["RLYXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["RLYXHL"]);
                x.RLYPJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["RLYPJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["RLYPJLF"]);
                x.MGSXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["MGSXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MGSXHL"]);
                x.MGSPJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["MGSPJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MGSPJLF"]);
                x.MGSPJHF = "".Equals(Convert.ToString(dtTBa.Rows[i]["MGSPJHF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MGSPJHF"]);
                x.TRQXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["TRQXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["TRQXHL"]);
                x.QTRLXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["QTRLXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QTRLXHL"]);
                // The GYGLS fields keep the base name first, then the ZDYS, ZDZJ and ZDYX
                // variants, then ZDS and the matching _ZDS variants. The column names match the
                // property names exactly.
                x.GYGLS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS"]);
                x.GYGLS_ZDYS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDYS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDYS"]);
                x.GYGLS_ZDZJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDZJ"]);
                x.GYGLS_ZDYX = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDYX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDYX"]);
                x.GYGLS_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDS"]);
                x.GYGLS_ZDYS_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDYS_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDYS_ZDS"]);
                x.GYGLS_ZDZJ_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDZJ_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDZJ_ZDS"]);
                x.GYGLS_ZDYX_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDYX_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDYX_ZDS"]);
                // From here on the property name and the column name are identical on every line.
                // The DataTable indexer throws ArgumentException for an absent column, so the
                // query that fills dtTBa must return each of these names.
                x.GYYLS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYYLS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYYLS"]);
                // The FS_ group starts here, with the ZLSS fields, FS_CLL and then the FS_PFL
                // totals.
                x.FS_ZLSSS = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_ZLSSS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_ZLSSS"]);
                x.FS_ZLSSCLNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_ZLSSCLNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_ZLSSCLNL"]);
                x.FS_ZLSSYXFY = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_ZLSSYXFY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_ZLSSYXFY"]);
                x.FS_CLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CLL"]);
                x.FS_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL"]);
                x.FS_PFL_PRHJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_PRHJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_PRHJ"]);
                x.FS_PFL_PRWSCLC = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_PRWSCLC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_PRWSCLC"]);
                // The FS_CSL_ block here and the FS_PFL_ block that follows use the same suffix
                // list in the same order: HXXYL, AD, SYL, HFF, QHW, S, Q, G, GE, LJG, ZL. A suffix
                // added to one block usually needs its partner in the other.
                x.FS_CSL_HXXYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_HXXYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_HXXYL"]);
                x.FS_CSL_AD = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_AD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_AD"]);
                x.FS_CSL_SYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_SYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_SYL"]);
                x.FS_CSL_HFF = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_HFF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_HFF"]);
                x.FS_CSL_QHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_QHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_QHW"]);
                x.FS_CSL_S = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_S"]);
                x.FS_CSL_Q = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_Q"]);
                x.FS_CSL_G = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_G"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_G"]);
                x.FS_CSL_GE = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_GE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_GE"]);
                x.FS_CSL_LJG = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_LJG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_LJG"]);
                x.FS_CSL_ZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_ZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_ZL"]);
                x.FS_PFL_HXXYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_HXXYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_HXXYL"]);
                x.FS_PFL_AD = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_AD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_AD"]);
                x.FS_PFL_SYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_SYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_SYL"]);
                x.FS_PFL_HFF = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_HFF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_HFF"]);
                x.FS_PFL_QHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_QHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_QHW"]);
                x.FS_PFL_S = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_S"]);
                x.FS_PFL_Q = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_Q"]);
                x.FS_PFL_G = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_G"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_G"]);
                x.FS_PFL_GE = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_GE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_GE"]);
                x.FS_PFL_LJG = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_LJG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_LJG"]);
                x.FS_PFL_ZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_ZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_ZL"]);
                // The FQ_ group starts here. The ZLSSS and ZLSS fields are filled first, with
                // their TL, TX and CC variants.
                x.FQ_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_PFL"]);
                x.FQ_ZLSSS = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_ZLSSS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSSS"]);
                x.FQ_ZLSSS_TL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_ZLSSS_TL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSSS_TL"]);
                x.FQ_ZLSSS_TX = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_ZLSSS_TX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSSS_TX"]);
                x.FQ_ZLSSS_CC = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_ZLSSS_CC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSSS_CC"]);
                // The TL and TX variants of FQ_ZLSS_CLNL sit here, but the CC variant is assigned
                // further down among the later additions.
                x.FQ_ZLSS_CLNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_ZLSS_CLNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSS_CLNL"]);
                x.FQ_ZLSS_CLNL_TL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_ZLSS_CLNL_TL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSS_CLNL_TL"]);
                x.FQ_ZLSS_CLNL_TX = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_ZLSS_CLNL_TX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSS_CLNL_TX"]);
                x.FQ_ZLSS_YXFY = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_ZLSS_YXFY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSS_YXFY"]);
                x.FQ_ZLSS_YXFY_TL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_ZLSS_YXFY_TL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSS_YXFY_TL"]);
                x.FQ_ZLSS_YXFY_TX = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_ZLSS_YXFY_TX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSS_YXFY_TX"]);
                x.FQ_ZLSS_YXFY_CC = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_ZLSS_YXFY_CC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSS_YXFY_CC"]);
                // From here the FQ_ fields alternate between a CSL and a PFL member for each
                // suffix, with the order inside a pair varying (YC lists PFL first). Each
                // assignment is independent of the others, so the order only matters for reading.
                x.FQ_CSL_EYHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_CSL_EYHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_CSL_EYHL"]);
                x.FQ_PFL_EYHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_PFL_EYHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_PFL_EYHL"]);
                x.FQ_CSL_DYHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_CSL_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_CSL_DYHW"]);
                x.FQ_PFL_DYHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_PFL_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_PFL_DYHW"]);
                x.FQ_PFL_YC = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_PFL_YC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_PFL_YC"]);
                x.FQ_CSL_YC = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_CSL_YC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_CSL_YC"]);
                x.FQ_CSL_S = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_CSL_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_CSL_S"]);
                x.FQ_PFL_S = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_PFL_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_PFL_S"]);
                x.FQ_CSL_Q = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_CSL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_CSL_Q"]);
                x.FQ_PFL_Q = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_PFL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_PFL_Q"]);
                x.FQ_CSL_G = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_CSL_G"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_CSL_G"]);
                x.FQ_PFL_G = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_PFL_G"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_PFL_G"]);
                x.FQ_CSL_QE = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_CSL_QE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_CSL_QE"]);
                x.FQ_PFL_QE = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_PFL_QE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_PFL_QE"]);
                x.FQ_CSL_LJG = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_CSL_LJG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_CSL_LJG"]);
                x.FQ_PFL_LJG = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_PFL_LJG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_PFL_LJG"]);
                x.FQ_CSL_ZJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_CSL_ZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_CSL_ZJ"]);
                x.FQ_PFL_ZJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_PFL_ZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_PFL_ZJ"]);
                // The GF_ group starts here, followed by a set of _WF fields with WNXC, SWDW and
                // SCZDW variants.
                x.GF_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_CSL"]);
                x.GF_ZHLYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_ZHLYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_ZHLYL"]);
                x.GF_ZHLYL_WNXC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_ZHLYL_WNXC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_ZHLYL_WNXC"]);
                x.GF_CZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_CZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_CZL"]);
                x.GF_CZL_WNXC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_CZL_WNXC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_CZL_WNXC"]);
                x.GF_ZCL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_ZCL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_ZCL"]);
                x.GF_QDDQL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_QDDQL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_QDDQL"]);
                x.GF_CSL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_CSL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_CSL_WF"]);
                x.GF_ZHLYL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_ZHLYL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_ZHLYL_WF"]);
                x.GF_ZHLYL_WF_WNXC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_ZHLYL_WF_WNXC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_ZHLYL_WF_WNXC"]);
                x.GF_ZHLYL_WF_SWDW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_ZHLYL_WF_SWDW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_ZHLYL_WF_SWDW"]);
                x.GF_CZL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_CZL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_CZL_WF"]);
                x.GF_CZL_WF_WNXC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_CZL_WF_WNXC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_CZL_WF_WNXC"]);
                x.GF_CZL_WF_SCZDW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_CZL_WF_SCZDW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_CZL_WF_SCZDW"]);
                x.GF_XCL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_XCL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_XCL_WF"]);
                x.GF_LJXCL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_LJXCL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_LJXCL_WF"]);
                x.GF_QDDQL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_QDDQL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_QDDQL_WF"]);
                // The remaining assignments do not follow the grouping above. Fields such as
                // FQ_ZLSS_CLNL_CC, GF_CZL_WF_SWDW and GYGLS_YZDZJ_ZDS are set here, away from
                // their related fields, so search the whole list when looking for a field.
                x.RLMPJGZWHJHFF = "".Equals(Convert.ToString(dtTBa.Rows[i]["RLMPJGZWHJHFF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["RLMPJGZWHJHFF"]);
                x.JTXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["JTXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JTXHL"]);
                x.JTHLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["JTHLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JTHLL"]);
                x.JTPJHF = "".Equals(Convert.ToString(dtTBa.Rows[i]["JTPJHF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JTPJHF"]);
                x.YDL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YDL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YDL"]);
                x.GYGLS_YZDZJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_YZDZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_YZDZJ"]);
                x.FQ_ZLSS_CLNL_CC = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_ZLSS_CLNL_CC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSS_CLNL_CC"]);
                x.GF_CZL_WF_SWDW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_CZL_WF_SWDW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_CZL_WF_SWDW"]);
                x.GYGLS_YZDZJ_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_YZDZJ_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_YZDZJ_ZDS"]);
                x.GF_ZHLYL_WF_SCZDW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_ZHLYL_WF_SCZDW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_ZHLYL_WF_SCZDW"]);
                x.GF_NBNZHLYCZNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_NBNZHLYCZNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_NBNZHLYCZNL"]);
                // FS_CSL_ZD/FS_PFL_ZD and the _ZL_GY pair are set here as CSL and PFL pairs, apart
                // from the main FS_CSL_ and FS_PFL_ blocks above.
                x.FS_CSL_ZD = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_ZD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_ZD"]);
                x.FS_PFL_ZD = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_ZD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_ZD"]);
                x.FS_CSL_ZL_GY = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_ZL_GY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_ZL_GY"]);
                x.FS_PFL_ZL_GY = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_ZL_GY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_ZL_GY"]);
                // FQ_PFL_YC_WZZ is the last column read, and it follows the same empty-to-zero
                // rule as every other numeric field.
                x.FQ_PFL_YC_WZZ = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_PFL_YC_WZZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_PFL_YC_WZZ"]);
                // The object is added only after every field is set. An exception on any column of
                // this row means the row is never added, while the rows before it stay in the
                // list.
                listBiz.Add(x);
            }
        }
    }
}
