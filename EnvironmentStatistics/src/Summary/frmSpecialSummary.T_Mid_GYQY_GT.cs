/*
 * Turns each row of a DataTable into a new BizSpecialSummary.T_Mid_GYQY_GT record and appends it
 * to a caller-supplied list, one record per row and in table order. For each row, setInsertGTQY
 * first passes the row to getjhfs. It then fills identity fields: a fresh ID from
 * CommonComponent.getID, a region name from getxzdq, and the form-level strhzfs value. Every
 * remaining figure is copied from the column with the same name as the property, and an empty or
 * DBNull cell becomes 0. The method only reads strhzfs, so the caller must set that field before
 * calling.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using com.mitezo.xt.EnvironmentBusinessLogics.Biz;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;

using Aspose.Cells;

namespace com.mitezo.xt.EnvironmentStatistics.Summary
{
    /// <summary>
    /// 环境统计特殊汇总。
    /// </summary>
    public partial class frmSpecialSummary : Form
    {
        /// <summary>
        /// 设置钢铁企业汇总数据列表
        /// </summary>
        /// <param name="dtTBa">汇总数据表</param>
        /// <param name="listBiz">汇总结果列表</param>
        private void setInsertGTQY(DataTable dtTBa, ref List<BizSpecialSummary.T_Mid_GYQY_GT> listBiz)
        {
            // These two strings are declared once outside the loop and reused for every row, so
            // they must be reset before each call that fills them.
            string s1, s2;
            // dtTBa must be non-null because Rows is read straight away. With zero rows the loop
            // body never runs, so listBiz keeps exactly what it held before. Rows are read by
            // index in the table's current order, so the appended records follow that order: a
            // table with rows A, B, C yields three new list items in the order A, B, C.
            for (int i = 0; i < dtTBa.Rows.Count; i++)
            {
                // Clearing both strings at the top of each pass means getjhfs always starts from
                // empty values for the current row, never from what it wrote for the previous row.
                s1 = String.Empty;
                s2 = String.Empty;
                // getjhfs receives the current DataRow and both strings by reference, so it can
                // write back into s1 and s2. It runs before any field of the new record is set.
                getjhfs(dtTBa.Rows[i], ref s1, ref s2);

                // A new object is built for every row, so no two list entries share field values
                // by reference, and changing one later does not touch the others.
                BizSpecialSummary.T_Mid_GYQY_GT biz = new BizSpecialSummary.T_Mid_GYQY_GT();
                // The ID comes from CommonComponent.getID on every pass and never from the table,
                // so the record's key is separate from any key column in dtTBa.
                biz.ID = CommonComponent.getID();
                // The year has no empty-cell guard, unlike the decimal fields below:
                // Convert.ToInt32 on DBNull throws InvalidCastException, and on non-numeric text
                // it throws FormatException. A decimal cell of 2015.5 is rounded to even, giving
                // 2016. A string cell of "2015" is parsed to 2015.
                biz.NF = Convert.ToInt32(dtTBa.Rows[i]["NF"]);
                // Convert.ToString turns a DBNull cell into an empty string rather than throwing,
                // so a missing region code reaches getxzdq as "".
                biz.XZQDM = Convert.ToString(dtTBa.Rows[i]["XZQDM"]);
                // The region name is derived from the code just stored, not read from the table,
                // which is why XZQDM must be assigned first.
                biz.XZDQMC = getxzdq(biz.XZQDM);
                // strhzfs is a field of the form, not a value from the row. Whatever it holds when
                // this method runs is stamped on every record in this batch, so it has to be
                // assigned before the call.
                biz.HZFS = strhzfs;

                // DM and MC are copied as text with no empty check. Convert.ToString maps a DBNull
                // cell to "", so a missing code or name becomes an empty string instead of
                // failing.
                biz.JHFS = Convert.ToString(dtTBa.Rows[i]["DM"]);
                biz.JHFSMC = Convert.ToString(dtTBa.Rows[i]["MC"]);
                // Every decimal field uses the same guard. Convert.ToString of the cell is
                // compared with "". DBNull and empty text both give "", so they produce 0.
                // Anything else goes to Convert.ToDecimal: an int cell of 12 gives 12m, a string
                // cell of "3.5" parses to 3.5m under the current culture, and a double cell of 0.0
                // prints as "0", so it also ends as 0. A cell holding only spaces is not equal to
                // "", so Convert.ToDecimal is reached and throws FormatException.
                biz.HZQYS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HZQYS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HZQYS"]);
                // Because an absent cell and a true zero both end as 0, nothing downstream can
                // tell a missing value from a reported zero. The cell is read twice, once for the
                // test and once for the conversion, with the same result both times.
                biz.GY_GYZCZ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYZCZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYZCZ"]);
                biz.GY_GYYSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYYSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYYSL"]);
                biz.GY_GYYSL_QSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYYSL_QSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYYSL_QSL"]);
                biz.GY_GYYSL_CFYSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYYSL_CFYSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYYSL_CFYSL"]);
                // A column missing from dtTBa makes the row indexer throw ArgumentException on the
                // first row. A property renamed on the Biz class but not in the query is therefore
                // caught at once, not silently skipped.
                biz.GY_GYMTXFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYMTXFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYMTXFL"]);
                biz.GY_GYMTXFL_RLMXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYMTXFL_RLMXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYMTXFL_RLMXHL"]);
                biz.GY_RLMPJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_RLMPJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLMPJLF"]);
                biz.GY_RLMPJHF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_RLMPJHF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLMPJHF"]);
                biz.GY_RLYXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_RLYXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLYXHL"]);
                biz.GY_RLYPJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_RLYPJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLYPJLF"]);
                biz.GY_MGSXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_MGSXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_MGSXHL"]);
                biz.GY_MGSPJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_MGSPJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_MGSPJLF"]);
                biz.GY_MGSPJHF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_MGSPJHF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_MGSPJHF"]);
                biz.GY_TRQXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_TRQXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_TRQXHL"]);
                biz.GY_QTRLXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_QTRLXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_QTRLXHL"]);
                // The GY_GYGLS group and its _ZDYS, _ZDZJ and _ZDYX parts are copied separately.
                // The method does not add the parts or check them against the total, so any
                // relation between them must already hold in the source table.
                biz.GY_GYGLS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS"]);
                biz.GY_GYGLS_ZDYS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_ZDYS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_ZDYS"]);
                biz.GY_GYGLS_ZDZJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_ZDZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_ZDZJ"]);
                biz.GY_GYGLS_ZDYX = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_ZDYX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_ZDYX"]);
                // These four columns lack the GY_ prefix used around them. The lines still read
                // the column named exactly like the property they set, so the query must supply
                // them under these exact names.
                biz.GYGLS_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDS"]);
                biz.GYGLS_ZDYS_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDYS_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDYS_ZDS"]);
                biz.GYGLS_ZDZJ_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDZJ_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDZJ_ZDS"]);
                biz.GYGLS_ZDYX_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDYX_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDYX_ZDS"]);
                // A double cell that is NaN or infinite, or beyond about 7.9e28, makes
                // Convert.ToDecimal throw OverflowException. That aborts the whole method part-way
                // through the table.
                biz.GY_GYYLS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYYLS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYYLS"]);
                // The GY_FS_ fields that follow come in parallel pairs, GY_FS_CSL_x and
                // GY_FS_PFL_x with the same suffix. Each half is converted independently, so the
                // method does not check that a discharge figure relates to its matching generation
                // figure. It simply copies both.
                biz.GY_FS_ZLSSS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_ZLSSS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_ZLSSS"]);
                biz.GY_FS_ZLSSCLNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_ZLSSCLNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_ZLSSCLNL"]);
                biz.GY_FS_ZLSSYXFY = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_ZLSSYXFY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_ZLSSYXFY"]);
                biz.GY_FS_CLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CLL"]);
                biz.GY_FS_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL"]);
                biz.GY_FS_PFL_PRHJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_PRHJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_PRHJ"]);
                biz.GY_FS_PFL_PRWSCLC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_PRWSCLC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_PRWSCLC"]);
                // The suffixes HXXYL, AD, SYL, HFF, QHW, S, Q, G, GE, LJG and ZL here repeat in
                // the same order in the PFL block below. Keeping that order matters only for
                // readability, since each assignment names its own column.
                biz.GY_FS_CSL_HXXYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_HXXYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_HXXYL"]);
                biz.GY_FS_CSL_AD = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_AD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_AD"]);
                biz.GY_FS_CSL_SYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_SYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_SYL"]);
                biz.GY_FS_CSL_HFF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_HFF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_HFF"]);
                biz.GY_FS_CSL_QHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_QHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_QHW"]);
                biz.GY_FS_CSL_S = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_S"]);
                biz.GY_FS_CSL_Q = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_Q"]);
                biz.GY_FS_CSL_G = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_G"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_G"]);
                biz.GY_FS_CSL_GE = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_GE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_GE"]);
                biz.GY_FS_CSL_LJG = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_LJG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_LJG"]);
                biz.GY_FS_CSL_ZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_ZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_ZL"]);
                // This is the PFL counterpart of the CSL lines above. An empty PFL cell becomes 0
                // even when its CSL partner is non-zero; no value is carried across from one to
                // the other.
                biz.GY_FS_PFL_HXXYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_HXXYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_HXXYL"]);
                biz.GY_FS_PFL_AD = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_AD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_AD"]);
                biz.GY_FS_PFL_SYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_SYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_SYL"]);
                biz.GY_FS_PFL_HFF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_HFF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_HFF"]);
                biz.GY_FS_PFL_QHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_QHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_QHW"]);
                biz.GY_FS_PFL_S = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_S"]);
                biz.GY_FS_PFL_Q = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_Q"]);
                biz.GY_FS_PFL_G = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_G"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_G"]);
                biz.GY_FS_PFL_GE = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_GE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_GE"]);
                biz.GY_FS_PFL_LJG = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_LJG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_LJG"]);
                biz.GY_FS_PFL_ZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_ZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_ZL"]);
                // The GY_FQ_ fields start here. The ZLSSS and ZLSS_CLNL rows are followed by _TL,
                // _TX and sometimes _CC parts, and each part is read from its own column rather
                // than derived by subtracting from the total.
                biz.GY_FQ_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL"]);
                biz.GY_FQ_ZLSSS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSSS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSSS"]);
                biz.GY_FQ_ZLSSS_TL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSSS_TL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSSS_TL"]);
                biz.GY_FQ_ZLSSS_TX = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSSS_TX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSSS_TX"]);
                biz.GY_FQ_ZLSSS_CC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSSS_CC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSSS_CC"]);
                biz.GY_FQ_ZLSS_CLNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL"]);
                biz.GY_FQ_ZLSS_CLNL_TL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_TL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_TL"]);
                biz.GY_FQ_ZLSS_CLNL_TX = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_TX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_TX"]);
                // The YXFY field has TL, TX and CC parts on the next three lines. The matching
                // CLNL part with a CC suffix appears further down in a later block, so the
                // processing-capacity split is spread over two places in this method.
                biz.GY_FQ_ZLSS_YXFY = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY"]);
                biz.GY_FQ_ZLSS_YXFY_TL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_TL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_TL"]);
                biz.GY_FQ_ZLSS_YXFY_TX = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_TX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_TX"]);
                biz.GY_FQ_ZLSS_YXFY_CC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_CC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_CC"]);
                // From here the GY_FQ_ lines alternate CSL then PFL for each suffix. That differs
                // from the GY_FS_ block, which lists all CSL fields before all PFL fields. When
                // adding a new suffix, follow the layout of the block it joins.
                biz.GY_FQ_CSL_EYHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_EYHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_EYHL"]);
                biz.GY_FQ_PFL_EYHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_EYHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_EYHL"]);
                biz.GY_FQ_CSL_DYHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_DYHW"]);
                biz.GY_FQ_PFL_DYHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_DYHW"]);
                biz.GY_FQ_PFL_YC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_YC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_YC"]);
                biz.GY_FQ_CSL_YC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_YC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_YC"]);
                biz.GY_FQ_CSL_S = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_S"]);
                // As elsewhere, the property and the column share the name GY_FQ_PFL_S, so a query
                // that spells it differently fails on the first row with ArgumentException.
                biz.GY_FQ_PFL_S = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_S"]); ;
                biz.GY_FQ_CSL_Q = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_Q"]);
                biz.GY_FQ_PFL_Q = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_Q"]);
                biz.GY_FQ_CSL_G = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_G"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_G"]);
                biz.GY_FQ_PFL_G = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_G"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_G"]);
                biz.GY_FQ_CSL_QE = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_QE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_QE"]);
                biz.GY_FQ_PFL_QE = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_QE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_QE"]);
                biz.GY_FQ_CSL_LJG = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_LJG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_LJG"]);
                biz.GY_FQ_PFL_LJG = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_LJG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_LJG"]);
                biz.GY_FQ_CSL_ZJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_ZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_ZJ"]);
                biz.GY_FQ_PFL_ZJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_ZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_ZJ"]);
                // The GY_GF_ fields are copied the same way. Groups such as ZHLYL with ZHLYL_WNXC,
                // and CZL with CZL_WNXC, are stored as separate figures; no part is subtracted
                // from or added to its parent here.
                biz.GY_GF_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CSL"]);
                biz.GY_GF_ZHLYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL"]);
                biz.GY_GF_ZHLYL_WNXC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL_WNXC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL_WNXC"]);
                biz.GY_GF_CZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL"]);
                biz.GY_GF_CZL_WNXC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL_WNXC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL_WNXC"]);
                biz.GY_GF_ZCL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZCL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZCL"]);
                biz.GY_GF_QDDQL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_QDDQL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_QDDQL"]);
                // The _WF variants repeat the GY_GF_ pattern with extra splits such as _SWDW and
                // _SCZDW. Two more of these, GY_GF_CZL_WF_SWDW and GY_GF_ZHLYL_WF_SCZDW, are
                // filled only in the later block near the end of the loop.
                biz.GY_GF_CSL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CSL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CSL_WF"]);
                biz.GY_GF_ZHLYL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL_WF"]);
                biz.GY_GF_ZHLYL_WF_WNXC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_WNXC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_WNXC"]);
                biz.GY_GF_ZHLYL_WF_SWDW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_SWDW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_SWDW"]);
                biz.GY_GF_CZL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL_WF"]);
                biz.GY_GF_CZL_WF_WNXC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL_WF_WNXC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL_WF_WNXC"]);
                biz.GY_GF_CZL_WF_SCZDW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL_WF_SCZDW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL_WF_SCZDW"]);
                biz.GY_GF_XCL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_XCL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_XCL_WF"]);
                biz.GY_GF_LJXCL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_LJXCL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_LJXCL_WF"]);
                biz.GY_GF_QDDQL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_QDDQL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_QDDQL_WF"]);
                // These fields carry no group prefix, but they follow the same rule: an empty or
                // DBNull cell gives 0, and any other value must convert to decimal or the method
                // throws.
                biz.JLS = "".Equals(Convert.ToString(dtTBa.Rows[i]["JLS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JLS"]);
                biz.GLS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GLS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GLS"]);
                biz.GLZLR = "".Equals(Convert.ToString(dtTBa.Rows[i]["GLZLR"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GLZLR"]);
                biz.ZLS = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZLS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZLS"]);
                biz.ZLGCZRL = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZLGCZRL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZLGCZRL"]);
                biz.DLS = "".Equals(Convert.ToString(dtTBa.Rows[i]["DLS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["DLS"]);
                biz.DLGCZRL = "".Equals(Convert.ToString(dtTBa.Rows[i]["DLGCZRL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["DLGCZRL"]);
                biz.STJS = "".Equals(Convert.ToString(dtTBa.Rows[i]["STJS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["STJS"]);
                biz.QTSBS = "".Equals(Convert.ToString(dtTBa.Rows[i]["QTSBS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QTSBS"]);
                // Paired consumption and average-value fields, for example LJMXHL with LJMXPJLF,
                // are copied as given. No weighted average is computed here, so a region-level
                // average must already be present in the column when the table arrives.
                biz.LJMXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["LJMXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["LJMXHL"]);
                biz.LJMXPJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["LJMXPJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["LJMXPJLF"]);
                biz.GLPML = "".Equals(Convert.ToString(dtTBa.Rows[i]["GLPML"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GLPML"]);
                biz.GLPMPJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GLPMPJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GLPMPJLF"]);
                // TJKXHL and its _ZCK, _WGGCK and _JKK parts, each with a _PJLF companion, are
                // read one by one. TJKXHL2 further down is a separate column and is not derived
                // from these.
                biz.TJKXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["TJKXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["TJKXHL"]);
                biz.TJKXHL_ZCK = "".Equals(Convert.ToString(dtTBa.Rows[i]["TJKXHL_ZCK"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["TJKXHL_ZCK"]);
                biz.TJKXHL_ZCK_PJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["TJKXHL_ZCK_PJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["TJKXHL_ZCK_PJLF"]);
                biz.TJKXHL_WGGCK = "".Equals(Convert.ToString(dtTBa.Rows[i]["TJKXHL_WGGCK"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["TJKXHL_WGGCK"]);
                biz.TJKXHL_WGGCK_PJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["TJKXHL_WGGCK_PJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["TJKXHL_WGGCK_PJLF"]);
                biz.TJKXHL_JKK = "".Equals(Convert.ToString(dtTBa.Rows[i]["TJKXHL_JKK"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["TJKXHL_JKK"]);
                biz.TJKXHL_JKK_PJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["TJKXHL_JKK_PJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["TJKXHL_JKK_PJLF"]);
                // RJXHL and its _SHS and _BYS parts are independent reads, so a row where the
                // parts do not add up to the total is stored unchanged.
                biz.RJXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["RJXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["RJXHL"]);
                biz.RJXHL_SHS = "".Equals(Convert.ToString(dtTBa.Rows[i]["RJXHL_SHS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["RJXHL_SHS"]);
                biz.RJXHL_BYS = "".Equals(Convert.ToString(dtTBa.Rows[i]["RJXHL_BYS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["RJXHL_BYS"]);
                biz.JTXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["JTXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JTXHL"]);
                biz.JTPJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["JTPJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JTPJLF"]);
                // Output and amount pairs such as STCL with STHTL, or CGCL with CGHTL, are copied
                // without any check between the two, including cases where one is 0 and the other
                // is not.
                biz.STCL = "".Equals(Convert.ToString(dtTBa.Rows[i]["STCL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["STCL"]);
                biz.STHTL = "".Equals(Convert.ToString(dtTBa.Rows[i]["STHTL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["STHTL"]);
                biz.CGCL = "".Equals(Convert.ToString(dtTBa.Rows[i]["CGCL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["CGCL"]);
                biz.CGHTL = "".Equals(Convert.ToString(dtTBa.Rows[i]["CGHTL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["CGHTL"]);
                biz.GCCL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GCCL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GCCL"]);
                biz.JTCL = "".Equals(Convert.ToString(dtTBa.Rows[i]["JTCL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JTCL"]);
                biz.MQCL = "".Equals(Convert.ToString(dtTBa.Rows[i]["MQCL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MQCL"]);
                biz.MQLYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["MQLYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MQLYL"]);
                // Like every decimal field, these become exactly 0m when their cells are empty, so
                // later totals built from the list treat missing values as zero.
                biz.TLSGCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["TLSGCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["TLSGCSL"]);
                biz.TLSGZHLYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["TLSGZHLYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["TLSGZHLYL"]);
                biz.SJJSYMJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["SJJSYMJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SJJSYMJ"]);
                biz.SBSCNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SBSCNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SBSCNL"]);
                biz.SJKCL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SJKCL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SJKCL"]);
                biz.QTKCL = "".Equals(Convert.ToString(dtTBa.Rows[i]["QTKCL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QTKCL"]);
                // TJKXHL2 is a column of its own, distinct from TJKXHL above. Both are read
                // separately, and neither value affects the other.
                biz.TJKXHL2 = "".Equals(Convert.ToString(dtTBa.Rows[i]["TJKXHL2"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["TJKXHL2"]);
                biz.TJKPJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["TJKPJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["TJKPJLF"]);
                biz.RJNJJXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["RJNJJXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["RJNJJXHL"]);
                // The GTRLXHL group keeps the total and its MF and JF consumption and
                // average-value parts as separate columns, with no cross-check here.
                biz.GTRLXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GTRLXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GTRLXHL"]);
                biz.GTRLXHL_MFXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GTRLXHL_MFXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GTRLXHL_MFXHL"]);
                biz.GTRLXHL_MFPJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GTRLXHL_MFPJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GTRLXHL_MFPJLF"]);
                biz.GTRLXHL_JFXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GTRLXHL_JFXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GTRLXHL_JFXHL"]);
                biz.GTRLXHL_JFPJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GTRLXHL_JFPJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GTRLXHL_JFPJLF"]);
                // MQXHL and its GLMQXHL, JLMQXHL and FSLMQXHL parts are interleaved with the
                // JLMQLHQND and FSLLHQND columns in the source order. Each line names its own
                // column, so the interleaving has no effect on the values.
                biz.MQXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["MQXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MQXHL"]);
                biz.MQXHL_GLMQXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["MQXHL_GLMQXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MQXHL_GLMQXHL"]);
                biz.MQXHL_JLMQXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["MQXHL_JLMQXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MQXHL_JLMQXHL"]);
                biz.JLMQLHQND = "".Equals(Convert.ToString(dtTBa.Rows[i]["JLMQLHQND"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JLMQLHQND"]);
                biz.MQXHL_FSLMQXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["MQXHL_FSLMQXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MQXHL_FSLMQXHL"]);
                biz.FSLLHQND = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSLLHQND"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSLLHQND"]);
                biz.QTRQXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["QTRQXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QTRQXHL"]);
                // The fields without a GY_ or HD_ prefix end here with paired CSL and PFL figures,
                // following the same zero-when-empty rule.
                biz.FQPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQPFL"]);
                biz.FQ_JTPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_JTPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_JTPFL"]);
                biz.FQ_ZCFJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_ZCFJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZCFJ"]);
                biz.ERYHLCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["ERYHLCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ERYHLCSL"]);
                biz.ERYHLPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["ERYHLPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ERYHLPFL"]);
                biz.DYHWCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["DYHWCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["DYHWCSL"]);
                biz.DYHWPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["DYHWPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["DYHWPFL"]);
                // The HD_ fields start here and repeat much of the fuel and emission layout seen
                // under GY_. They are still read only from the HD_ columns and never copied from
                // the GY_ values, so each set must be present in the table on its own.
                biz.HD_ZJRL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_ZJRL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_ZJRL"]);
                biz.HD_FDL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_FDL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_FDL"]);
                biz.HD_GRL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_GRL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_GRL"]);
                biz.HD_RLM_XHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_RLM_XHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLM_XHL"]);
                biz.HD_RLM_XHL_FDXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_RLM_XHL_FDXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLM_XHL_FDXHL"]);
                biz.HD_RLM_XHL_GRXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_RLM_XHL_GRXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLM_XHL_GRXHL"]);
                // Average-value columns such as HD_RLM_PJLF and HD_RLM_PJHF are taken from the row
                // as they are, in the same way as the other HD_ consumption figures.
                biz.HD_RLM_PJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_RLM_PJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLM_PJLF"]);
                biz.HD_RLM_PJHF = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_RLM_PJHF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLM_PJHF"]);
                biz.HD_RLY_XHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_RLY_XHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLY_XHL"]);
                biz.HD_RLY_PJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_RLY_PJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLY_PJLF"]);
                biz.HD_JJRQ_XHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_JJRQ_XHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_JJRQ_XHL"]);
                biz.HD_MQ_XHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_MQ_XHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_MQ_XHL"]);
                biz.HD_MQLHQND = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_MQLHQND"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_MQLHQND"]);
                biz.HD_MGS_XHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_MGS_XHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_MGS_XHL"]);
                biz.HD_MGS_PJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_MGS_PJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_MGS_PJLF"]);
                biz.HD_MGS_PJHF = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_MGS_PJHF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_MGS_PJHF"]);
                biz.HD_QT_XHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_QT_XHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_QT_XHL"]);
                biz.HD_QT_LF = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_QT_LF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_QT_LF"]);
                // The HD_ emission columns mix naming styles, for example HD_EYHL_CSL beside
                // HD_EYHLPFL, and HD_DYH_WCSL beside HD_DYH_WPFL. The property names use the same
                // spelling, so any query that feeds this method must keep these exact names.
                biz.HD_TLSG_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_TLSG_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_TLSG_CSL"]);
                biz.HD_FQ_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_FQ_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_FQ_PFL"]);
                biz.HD_EYHL_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_EYHL_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_EYHL_CSL"]);
                biz.HD_EYHLPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_EYHLPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_EYHLPFL"]);
                biz.HD_DYH_WCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_DYH_WCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_DYH_WCSL"]);
                biz.HD_DYH_WPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_DYH_WPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_DYH_WPFL"]);

                // This block fills fields appended to the record after the earlier groups. They
                // follow the same conversion rule, so every column listed must exist in dtTBa even
                // if its values are empty.
                biz.GY_RLMPJGZWHJHFF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_RLMPJGZWHJHFF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLMPJGZWHJHFF"]);
                biz.GY_JTXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_JTXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_JTXHL"]);
                biz.GY_JTHLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_JTHLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_JTHLL"]);
                biz.GY_JTPJHF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_JTPJHF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_JTPJHF"]);
                biz.GY_YDL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_YDL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_YDL"]);
                biz.GY_GYGLS_YZDZJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_YZDZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_YZDZJ"]);
                // GY_FQ_ZLSS_CLNL_CC completes the TL and TX capacity split from the GY_FQ_ block
                // above. It is still read directly, not derived from the total.
                biz.GY_FQ_ZLSS_CLNL_CC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_CC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_CC"]);
                biz.GY_GF_CZL_WF_SWDW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL_WF_SWDW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL_WF_SWDW"]);
                // STJS and QTSBS each get _TL, _TX and _CC parts here. The totals were read
                // earlier from their own columns, so a mismatch between a total and its parts
                // passes through unchanged.
                biz.STJS_TL = "".Equals(Convert.ToString(dtTBa.Rows[i]["STJS_TL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["STJS_TL"]);
                biz.STJS_TX = "".Equals(Convert.ToString(dtTBa.Rows[i]["STJS_TX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["STJS_TX"]);
                biz.STJS_CC = "".Equals(Convert.ToString(dtTBa.Rows[i]["STJS_CC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["STJS_CC"]);
                biz.QTSBS_TL = "".Equals(Convert.ToString(dtTBa.Rows[i]["QTSBS_TL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QTSBS_TL"]);
                biz.QTSBS_TX = "".Equals(Convert.ToString(dtTBa.Rows[i]["QTSBS_TX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QTSBS_TX"]);
                biz.QTSBS_CC = "".Equals(Convert.ToString(dtTBa.Rows[i]["QTSBS_CC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QTSBS_CC"]);
                // SJKHLL, GLLHQND, YFCCSL and YFCPFL are single values with no companion parts in
                // this method.
                biz.SJKHLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SJKHLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SJKHLL"]);
                biz.GLLHQND = "".Equals(Convert.ToString(dtTBa.Rows[i]["GLLHQND"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GLLHQND"]);
                biz.YFCCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YFCCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YFCCSL"]);
                biz.YFCPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YFCPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YFCPFL"]);
                // GY_GYGLS_YZDZJ_ZDS completes the _ZDS series begun with GYGLS_ZDS near the top,
                // even though it carries the GY_ prefix that the earlier _ZDS columns lack.
                biz.GY_GYGLS_YZDZJ_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_YZDZJ_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_YZDZJ_ZDS"]);
                biz.GY_GF_ZHLYL_WF_SCZDW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_SCZDW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_SCZDW"]);

                // The last block follows the same guard. A failure here, after all the earlier
                // fields are set, still throws before Add, so the partly filled record for this
                // row is not added to the list.
                biz.GY_GF_NBNZHLYCZNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_NBNZHLYCZNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_NBNZHLYCZNL"]);
                // GTQYLX_ZC and GTQYLX_GT are stored as decimals like the other figures, so an
                // empty cell becomes 0m here too.
                biz.GTQYLX_ZC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GTQYLX_ZC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GTQYLX_ZC"]);
                biz.GTQYLX_GT = "".Equals(Convert.ToString(dtTBa.Rows[i]["GTQYLX_GT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GTQYLX_GT"]);
                biz.GY_FS_CSL_ZD = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_ZD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_ZD"]);
                biz.GY_FS_PFL_ZD = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_ZD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_ZD"]);
                // GY_FS_CSL_ZL_GY and GY_FS_PFL_ZL_GY are columns separate from GY_FS_CSL_ZL and
                // GY_FS_PFL_ZL above, and both versions are stored on the record.
                biz.GY_FS_CSL_ZL_GY = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_ZL_GY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_ZL_GY"]);
                biz.GY_FS_PFL_ZL_GY = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_ZL_GY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_ZL_GY"]);
                // GY_FQ_PFL_YC_WZZ is read separately from GY_FQ_PFL_YC. Neither is computed from
                // the other.
                biz.GY_FQ_PFL_YC_WZZ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_YC_WZZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_YC_WZZ"]);
                // Each record is appended as soon as its row is done. If a later row throws, the
                // records for the earlier rows stay in listBiz, so a caller catching the exception
                // gets a partial list. listBiz must be non-null, because Add is called on it
                // directly. The method only adds to the list and never replaces it.
                listBiz.Add(biz);
            }
        }
    }
}
