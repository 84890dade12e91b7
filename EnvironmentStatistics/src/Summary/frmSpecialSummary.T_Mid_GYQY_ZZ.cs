/*
 * Builds one BizSpecialSummary.T_Mid_GYQY_ZZ object per row of a DataTable and appends them, in
 * row order, to a list the caller supplies; it forms one part of the partial frmSpecialSummary
 * form. For each row it draws a fresh ID, copies the year and region code, and resolves a region
 * name through getxzdq. The summary mode comes from the form's strhzfs field, so every object
 * built in one call shares that field's value at call time. After that, a long run of measure
 * columns is copied by a single rule: a cell whose string form is empty, which covers DBNull,
 * becomes 0, and any other cell goes through Convert.ToDecimal. Every column name read here must
 * exist in the table, or the row indexer throws before that row's object is added.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
using System.Collections;
using System.Data;

namespace com.mitezo.xt.EnvironmentStatistics.Summary
{
    public partial class frmSpecialSummary : Form
    {
        //设置综综合统计表-再生业企业的数据
        private void setInsertZZQY(
             DataTable dtTBa,
             ref List<BizSpecialSummary.T_Mid_GYQY_ZZ> listBiz)
        {
            // Scratch values passed to getjhfs by reference; they are declared once outside the
            // loop and cleared again for every row.
            string strDm = string.Empty;
            string strMC = string.Empty;
            Hashtable htTitle = new Hashtable();

            // Rows are visited by index in table order, so objects reach listBiz in the same
            // order. An empty table adds nothing and leaves listBiz unchanged. A null dtTBa throws
            // NullReferenceException here. Rows marked Deleted are still counted in Rows, and
            // reading any column of such a row throws DeletedRowInaccessibleException.
            for (int i = 0; i < dtTBa.Rows.Count; i++)
            {
                // Cleared before each getjhfs call, so the call for this row starts from empty
                // strings rather than from the previous row's values.
                strDm = string.Empty;
                strMC = string.Empty;

                //得到集合方式的码和名称
                getjhfs(dtTBa.Rows[i], ref strDm, ref strMC);

                // A new object is made for every row and nothing is merged, so two rows with the
                // same NF, XZQDM and DM still become two separate entries in listBiz.
                BizSpecialSummary.T_Mid_GYQY_ZZ objSpeciali = new BizSpecialSummary.T_Mid_GYQY_ZZ();

                // getID is called once per row, so a table of n rows draws n IDs. Its result is
                // stored as returned, with no comparison against IDs already in listBiz.
                objSpeciali.ID = CommonComponent.getID();
                // Unlike the decimal columns below, NF has no empty check. A DBNull cell makes
                // Convert.ToInt32 throw InvalidCastException, and non-numeric text throws
                // FormatException. Either one ends the whole call, and any earlier rows stay in
                // listBiz.
                objSpeciali.NF = Convert.ToInt32(dtTBa.Rows[i]["NF"]);
                // Convert.ToString turns DBNull into an empty string, so a missing region code
                // does not throw here; the empty code is then passed on to getxzdq as it is.
                objSpeciali.XZQDM = Convert.ToString(dtTBa.Rows[i]["XZQDM"]);
                // The region name is derived from the code just stored rather than read from the
                // row, so XZQDM must be assigned before this line.
                objSpeciali.XZDQMC = this.getxzdq(objSpeciali.XZQDM);
                // HZFS does not come from the row. Every object built in this call receives
                // whatever strhzfs holds at the time of the call, so that field has to be set
                // before this method runs.
                objSpeciali.HZFS = this.strhzfs;

                // JHFS and JHFSMC are read directly from the row's DM and MC columns, so both
                // columns must exist in dtTBa. A DBNull in either becomes an empty string rather
                // than an exception.
                objSpeciali.JHFS = Convert.ToString(dtTBa.Rows[i]["DM"]);
                objSpeciali.JHFSMC = Convert.ToString(dtTBa.Rows[i]["MC"]);

                // Every measure below uses the same rule: the cell's Convert.ToString result is
                // compared with the empty string, and a match stores 0. For example, a DBNull cell
                // gives "" and therefore 0, an int cell of 7 gives "7" and therefore 7m, and a
                // text cell "12.50" gives 12.50m. The check does not trim, so a cell of only
                // spaces passes it, reaches Convert.ToDecimal and throws FormatException.
                objSpeciali.HZQYS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HZQYS"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["HZQYS"]);//一般固废-企业数
                // Text cells go through Convert.ToDecimal(string), which parses with the current
                // culture's number format, so the decimal separator in text values has to match
                // the machine's locale. Cells already holding numeric types are converted without
                // any text parsing.
                objSpeciali.GY_GF_QDDQL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_QDDQL_WF"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_QDDQL_WF"]);//一般固废-达标率 无法
                // The literal 0 in the conditional is an int that is widened to decimal. As a
                // result, an empty source cell and a cell that really holds 0 end up as the same
                // stored value and cannot be told apart afterwards.
                objSpeciali.GY_GYZCZ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYZCZ"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYZCZ"]);//工业资产总计
                // A double cell is converted through Convert.ToDecimal(double), which keeps at
                // most 15 significant digits; for example, 1234567.891234567891 is stored as
                // 1234567.89123457. NaN, infinities and magnitudes beyond decimal's range throw
                // OverflowException.
                objSpeciali.GY_GYYSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYYSL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYYSL"]);//工业销售收入
                // Text parsing follows NumberStyles.Number. Leading and trailing whitespace around
                // digits is allowed, so " 5 " becomes 5m, but exponent notation is not, so "1E3"
                // throws FormatException.
                objSpeciali.GY_GYYSL_QSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYYSL_QSL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYYSL_QSL"]);//工业销售收入-千升
                // The column name appears twice in each assignment, once for the empty check and
                // once for the conversion. Renaming a column means changing both literals;
                // otherwise the check and the value would come from different cells.
                objSpeciali.GY_GYYSL_CFYSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYYSL_CFYSL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYYSL_CFYSL"]);//工业销售收入-磁饭
                // In each assignment here, the property and the column share one name, so a new
                // measure is added by copying one assignment and changing that name in three
                // places.
                objSpeciali.GY_GYMTXFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYMTXFL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYMTXFL"]);//工业煤炭消费量
                // Thousands separators are accepted when parsing text, so under a culture that
                // groups with commas, "1,234.5" is stored as 1234.5m.
                objSpeciali.GY_GYMTXFL_RLMXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYMTXFL_RLMXHL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYMTXFL_RLMXHL"]);//工业煤炭消费量-燃料煤消耗量
                // No range or sign check is applied, so a cell of -3 is stored as -3m. Values are
                // not scaled or rounded beyond what the decimal conversion itself does.
                objSpeciali.GY_RLMPJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_RLMPJLF"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLMPJLF"]);//燃料煤平均灰分
                // These assignments do not depend on one another, so their order can change
                // freely. The only ordering that matters in the loop is XZQDM before XZDQMC.
                objSpeciali.GY_RLMPJHF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_RLMPJHF"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLMPJHF"]);//燃料煤平均硫分
                // NumberStyles.Number also permits a trailing sign, so the text "5-" is read as
                // -5m rather than rejected.
                objSpeciali.GY_RLYXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_RLYXHL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLYXHL"]);//燃料油消费量
                // Each cell is looked up by name twice, once for the check and once for the
                // conversion. Nothing writes to the row in between, so both lookups see the same
                // value.
                objSpeciali.GY_RLYPJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_RLYPJLF"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLYPJLF"]);//燃料油平均硫分
                // A float cell keeps only about 7 significant digits when converted, so 1234.5678f
                // is stored as roughly 1234.568m rather than its full text form.
                objSpeciali.GY_MGSXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_MGSXHL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_MGSXHL"]);//煤焦气消费量
                // A bool cell converts to 1 or 0 instead of throwing, because its string form is
                // non-empty and Convert.ToDecimal accepts bool.
                objSpeciali.GY_MGSPJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_MGSPJLF"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_MGSPJLF"]);//煤焦气平均硫分
                // A DateTime cell has a non-empty string form, so it reaches Convert.ToDecimal,
                // which throws InvalidCastException for that type and ends the call.
                objSpeciali.GY_MGSPJHF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_MGSPJHF"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_MGSPJHF"]);//煤焦气平均灰分
                // Integer cells of any width, including long, fit into decimal exactly, so they
                // are copied without rounding.
                objSpeciali.GY_TRQXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_TRQXHL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_TRQXHL"]);//天然气消耗量
                objSpeciali.GY_QTRLXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_QTRLXHL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_QTRLXHL"]);//其它燃料消耗量
                // No rounding or truncation is applied to whole-number-looking columns either; a
                // text value "2.5" is kept as 2.5m.
                objSpeciali.GY_GYGLS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS"]);//工业锅炉数
                // Nothing in this method relates a total column to the columns read beside it, so
                // the stored parts need not add up to any stored total.
                objSpeciali.GY_GYGLS_ZDYS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_ZDYS"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_ZDYS"]);//工业锅炉数-20吨以上
                objSpeciali.GY_GYGLS_ZDZJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_ZDZJ"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_ZDZJ"]);//工业锅炉数-10-20吨
                objSpeciali.GY_GYGLS_ZDYX = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_ZDYX"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_ZDYX"]);//工业锅炉数-10吨以下

                // These GYGLS_ names carry no GY_ prefix in either the property or the column, so
                // a search for GY_ alone will not find them.
                objSpeciali.GYGLS_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDS"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDS"]);//工业锅炉-燃煤锅炉总数
                objSpeciali.GYGLS_ZDYS_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDYS_ZDS"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDYS_ZDS"]);//工业锅炉-燃煤锅炉20吨以上总数
                objSpeciali.GYGLS_ZDZJ_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDZJ_ZDS"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDZJ_ZDS"]);//工业锅炉-燃煤锅炉10-20吨总数
                objSpeciali.GYGLS_ZDYX_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDYX_ZDS"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDYX_ZDS"]);//工业锅炉-燃煤锅炉10吨以下总数
                objSpeciali.GY_GYYLS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYYLS"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYYLS"]);//工业锅炉-燃油锅炉总台数

                objSpeciali.GY_FS_ZLSSS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_ZLSSS"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_ZLSSS"]);//工业废水-治理设施数
                objSpeciali.GY_FS_ZLSSCLNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_ZLSSCLNL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_ZLSSCLNL"]);//工业削诗-治理设施数-设计处理能力
                objSpeciali.GY_FS_ZLSSYXFY = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_ZLSSYXFY"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_ZLSSYXFY"]);//工业废水-治理设施数-运行费用
                // No value in this method is computed from other columns; every decimal is copied
                // from its own cell, so any derived figure must already be present in dtTBa.
                objSpeciali.GY_FS_CLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CLL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CLL"]);//工业废水-处理率
                objSpeciali.GY_FS_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL"]);//工业削诗-排放量

                // A column added to dtTBa is ignored unless an assignment for it is also added
                // here, because only the names listed in this method are read.
                objSpeciali.GY_FS_PFL_PRHJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_PRHJ"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_PRHJ"]);//工业废水-排放量-直排河流
                objSpeciali.GY_FS_PFL_PRWSCLC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_PRWSCLC"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_PRWSCLC"]);//工业削诗-排放量-排入污水处理场

                //工业废水-产生量-化学需氧量
                objSpeciali.GY_FS_CSL_HXXYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_HXXYL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_HXXYL"]);

                //工业削诗-排放量-氨氮
                objSpeciali.GY_FS_CSL_AD = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_AD"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_AD"]);

                ////工业废水-排放量-石油类
                objSpeciali.GY_FS_CSL_SYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_SYL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_SYL"]);

                ////工业废水-排放量-挥发分
                objSpeciali.GY_FS_CSL_HFF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_HFF"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_HFF"]);

                ////工业废水-排放量-氰化物
                objSpeciali.GY_FS_CSL_QHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_QHW"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_QHW"]);

                ////工业废水-排放量-硫化物
                objSpeciali.GY_FS_CSL_S = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_S"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_S"]);

                ////工业废水-排放量-六价铬
                objSpeciali.GY_FS_CSL_Q = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_Q"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_Q"]);

                ////工业废水-排放量-铬
                objSpeciali.GY_FS_CSL_G = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_G"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_G"]);

                ////工业废水-排放量-砷
                objSpeciali.GY_FS_CSL_GE = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_GE"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_GE"]);

                //工业废水-排放量-铅
                objSpeciali.GY_FS_CSL_LJG = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_LJG"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_LJG"]);

                //工业废水-排放量-总汞
                objSpeciali.GY_FS_CSL_ZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_ZL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_ZL"]);

                ////工业削诗-排放量-化学需氧量
                objSpeciali.GY_FS_PFL_HXXYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_HXXYL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_HXXYL"]);

                ////工业削诗-排放量-氨氮
                objSpeciali.GY_FS_PFL_AD = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_AD"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_AD"]);

                ////工业削诗-排放量-石油类
                objSpeciali.GY_FS_PFL_SYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_SYL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_SYL"]);

                ////工业削诗-排放量-挥发分
                objSpeciali.GY_FS_PFL_HFF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_HFF"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_HFF"]);

                ////工业削诗-排放量-氰化物
                objSpeciali.GY_FS_PFL_QHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_QHW"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_QHW"]);

                ////工业削诗-排放量-硫化物
                objSpeciali.GY_FS_PFL_S = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_S"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_S"]);

                ////工业削诗-排放量-六价冥
                objSpeciali.GY_FS_PFL_Q = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_Q"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_Q"]);

                ////工业削诗-排放量-铬
                objSpeciali.GY_FS_PFL_G = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_G"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_G"]);

                ////工业削诗-排放量-砷
                objSpeciali.GY_FS_PFL_GE = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_GE"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_GE"]);

                ////工业削诗-排放量-铅
                objSpeciali.GY_FS_PFL_LJG = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_LJG"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_LJG"]);

                ////工业削诗-排放量-总梗
                objSpeciali.GY_FS_PFL_ZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_ZL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_ZL"]);

                ////工业废气-排放量
                objSpeciali.GY_FQ_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL"]);

                ////工业废气-治理设施数
                objSpeciali.GY_FQ_ZLSSS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSSS"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSSS"]);

                ////工业废气-治理设施数-脱硫数
                objSpeciali.GY_FQ_ZLSSS_TL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSSS_TL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSSS_TL"]);

                ////工业废气-治理设施数-脱销数
                objSpeciali.GY_FQ_ZLSSS_TX = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSSS_TX"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSSS_TX"]);

                ////工业废气治理设施数-除尘数
                objSpeciali.GY_FQ_ZLSSS_CC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSSS_CC"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSSS_CC"]);

                ////工业废气-治理设施数-设施处理能力
                objSpeciali.GY_FQ_ZLSS_CLNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL"]);

                //工业废气-治理设施数-设施处理能力-脱硫数
                objSpeciali.GY_FQ_ZLSS_CLNL_TL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_TL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_TL"]);

                ////工业废气-治理设施数-设施处理能力-脱销数
                objSpeciali.GY_FQ_ZLSS_CLNL_TX = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_TX"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_TX"]);

                //工业废气-治理设施数-运行费用
                objSpeciali.GY_FQ_ZLSS_YXFY = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY"]);

                //工业废气-治理设施数-运行费用-脱硫
                objSpeciali.GY_FQ_ZLSS_YXFY_TL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_TL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_TL"]);

                //工业废气-治理设施数-运行费用-脱销
                objSpeciali.GY_FQ_ZLSS_YXFY_TX = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_TX"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_TX"]);

                //工业废气-治理设施数-运行费用-除尘
                objSpeciali.GY_FQ_ZLSS_YXFY_CC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_CC"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_CC"]);

                //工业废气排放二氧化硫排放浓度
                objSpeciali.GY_FQ_CSL_EYHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_EYHL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_EYHL"]);

                //工业废气排放二氧化硫排放量
                objSpeciali.GY_FQ_PFL_EYHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_EYHL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_EYHL"]);

                //工业废气排放氮氧化物浓度
                objSpeciali.GY_FQ_CSL_DYHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_DYHW"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_DYHW"]);

                //工业废气排放氮氧化物排放量
                objSpeciali.GY_FQ_PFL_DYHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_DYHW"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_DYHW"]);

                //工业废气-烟尘排放量
                objSpeciali.GY_FQ_PFL_YC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_YC"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_YC"]);

                //工业废气-烟尘排放浓度
                objSpeciali.GY_FQ_CSL_YC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_YC"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_YC"]);

                ////工业废气-排放浓度-二氧化硫
                objSpeciali.GY_FQ_CSL_S = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_S"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_S"]);

                ////工业废气-排放量-二氧化硫
                objSpeciali.GY_FQ_PFL_S = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_S"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_S"]);

                //工业废气-排放浓度-氮氧物
                objSpeciali.GY_FQ_CSL_Q = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_Q"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_Q"]);

                ////工业废气-排放量--氮氧物
                objSpeciali.GY_FQ_PFL_Q = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_Q"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_Q"]);

                ////工业废气-排放浓度-烟尘
                objSpeciali.GY_FQ_CSL_G = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_G"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_G"]);

                ////工业废气排放量-烟尘
                objSpeciali.GY_FQ_PFL_G = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_G"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_G"]);

                ////工业废气-排放浓度-氟化物
                objSpeciali.GY_FQ_CSL_QE = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_QE"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_QE"]);

                ////工业废气-排放量-氟化物
                objSpeciali.GY_FQ_PFL_QE = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_QE"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_QE"]);

                ////工业废气-排放浓度-炼焦
                objSpeciali.GY_FQ_CSL_LJG = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_LJG"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_LJG"]);

                ////工业废气-排放量-炼焦
                objSpeciali.GY_FQ_PFL_LJG = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_LJG"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_LJG"]);

                //工业废气-排放浓度-汞
                objSpeciali.GY_FQ_CSL_ZJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_ZJ"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_ZJ"]);

                ////工业废气-排放量-汞
                objSpeciali.GY_FQ_PFL_ZJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_ZJ"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_ZJ"]);

                ////工业固废-产生量
                objSpeciali.GY_GF_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CSL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CSL"]);

                ////工业固废-综合利用量
                objSpeciali.GY_GF_ZHLYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL"]);

                //工业固废-综合利用量-往年积存
                objSpeciali.GY_GF_ZHLYL_WNXC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL_WNXC"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL_WNXC"]);

                //工业固废-处置量
                objSpeciali.GY_GF_CZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL"]);

                //工业固废-处置量-往年积存
                objSpeciali.GY_GF_CZL_WNXC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL_WNXC"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL_WNXC"]);

                //工业固废-贮存量
                objSpeciali.GY_GF_ZCL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZCL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZCL"]);

                ////工业固废-倾倒堆弃量
                objSpeciali.GY_GF_QDDQL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_QDDQL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_QDDQL"]);

                ////工业危废-产生量
                objSpeciali.GY_GF_CSL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CSL_WF"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CSL_WF"]);

                ////工业危废-综合利用量
                objSpeciali.GY_GF_ZHLYL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL_WF"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL_WF"]);

                ////工业危废-综合利用量-往年积存
                objSpeciali.GY_GF_ZHLYL_WF_WNXC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_WNXC"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_WNXC"]);

                //工业危废-综合利用量-省外调入
                objSpeciali.GY_GF_ZHLYL_WF_SWDW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_SWDW"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_SWDW"]);

                //工业固废-处置量-危废
                objSpeciali.GY_GF_CZL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL_WF"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL_WF"]);

                //工业固废-处置量-危废-往年积存
                objSpeciali.GY_GF_CZL_WF_WNXC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL_WF_WNXC"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL_WF_WNXC"]);

                //工业固废-处置量-危废-省外调入
                objSpeciali.GY_GF_CZL_WF_SCZDW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL_WF_SCZDW"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL_WF_SCZDW"]);

                ////工业危废-危废处置量-需处理量
                objSpeciali.GY_GF_XCL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_XCL_WF"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_XCL_WF"]);

                //工业危废-危废处置量-累计贮存量
                objSpeciali.GY_GF_LJXCL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_LJXCL_WF"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_LJXCL_WF"]);

                //资源环境量-造纸-纸
                objSpeciali.ZYCP_JZZ = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZYCP_JZZ"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["ZYCP_JZZ"]);

                ////资源环境量-造纸-SBisci
                objSpeciali.ZYCP_BZCL = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZYCP_BZCL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["ZYCP_BZCL"]);

                ////资源环境量-造纸产品
                objSpeciali.ZYCP_ZJZ = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZYCP_ZJZ"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["ZYCP_ZJZ"]);

                ////资源环境量-造纸产品-废纸浆
                objSpeciali.ZYCP_ZJZ_FZJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZYCP_ZJZ_FZJ"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["ZYCP_ZJZ_FZJ"]);

                ////资源环境量-造纸产品-木浆-磁纸产量
                objSpeciali.ZYCP_ZJZ_MJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZYCP_ZJZ_MJ"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["ZYCP_ZJZ_MJ"]);

                ////资源环境量-造纸产品-苇浆
                objSpeciali.ZYCP_ZJZ_CJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZYCP_ZJZ_CJ"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["ZYCP_ZJZ_CJ"]);

                //资源环境量-造纸-纸-废纸浆
                objSpeciali.ZZSCX_ZZJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZZSCX_ZZJ"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["ZZSCX_ZZJ"]);

                //资源环境量-造纸-纸-水乙醇
                objSpeciali.ZZSCX_SYJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZZSCX_SYJ"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["ZZSCX_SYJ"]);

                //资源环境量-造纸-纸-制纸产量
                objSpeciali.ZZSCX_ZCPCL = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZZSCX_ZCPCL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["ZZSCX_ZCPCL"]);

                //资源环境量-造纸-纸-制版产量
                objSpeciali.ZZSCX_ZBCL = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZZSCX_ZBCL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["ZZSCX_ZBCL"]);

                //资源环境量-造纸-纸-千升
                objSpeciali.ZZSCX_QSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZZSCX_QSL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["ZZSCX_QSL"]);

                //资源环境量-造纸-纸-废水产生量
                objSpeciali.ZZSCX_FSCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZZSCX_FSCSL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["ZZSCX_FSCSL"]);

                //资源环境量-造纸-纸-化学需氧量
                objSpeciali.ZZSCX_HXXYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZZSCX_HXXYL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["ZZSCX_HXXYL"]);

                //资源环境量-核素累计-设施能力
                objSpeciali.HXJ_SJNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HXJ_SJNL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["HXJ_SJNL"]);

                //资源环境量-核素累计-产量
                objSpeciali.HXJ_NCL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HXJ_NCL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["HXJ_NCL"]);

                // A column name missing from dtTBa makes the indexer throw ArgumentException.
                // Because every column is read for each row, a table with the wrong schema fails
                // on its first row before anything is added; a table with no rows does not fail at
                // all.
                objSpeciali.HXJ_NCL_CJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["HXJ_NCL_CJ"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["HXJ_NCL_CJ"]);

                // Lookup by column name falls back to a case-insensitive match when no other
                // column differs only by case, so a column named hxj_ncl_mj would still be read
                // here.
                objSpeciali.HXJ_NCL_MJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["HXJ_NCL_MJ"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["HXJ_NCL_MJ"]);

                objSpeciali.HXJ_ZWYLYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HXJ_ZWYLYL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["HXJ_ZWYLYL"]);

                objSpeciali.HXJ_CJDL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HXJ_CJDL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["HXJ_CJDL"]);

                ////资源环境量-核素累计-硫酸
                objSpeciali.HXJ_HYTQL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HXJ_HYTQL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["HXJ_HYTQL"]);

                ////资源环境量-核素累计-水
                objSpeciali.HXJ_QSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HXJ_QSL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["HXJ_QSL"]);

                ////资源环境量-核素累计-废水产生量
                objSpeciali.HXJ_FSCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HXJ_FSCSL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["HXJ_FSCSL"]);

                ////资源环境量-核素累计-化学须要量
                objSpeciali.HXJ_HXXYLCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HXJ_HXXYLCSL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["HXJ_HXXYLCSL"]);

                ////资源环境量-核素加工纯-设施能力
                objSpeciali.HJJ_SJNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJJ_SJNL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["HJJ_SJNL"]);

                // The HJJ_ names share most of their suffixes with the HXJ_ ones just above. The
                // string literals are not checked at compile time, so a slip between the two
                // prefixes builds fine and copies the wrong column.
                objSpeciali.HJJ_NCL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJJ_NCL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["HJJ_NCL"]);

                objSpeciali.HJJ_NCL_CJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJJ_NCL_CJ"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["HJJ_NCL_CJ"]);

                ////资源环境量-核素加工纯-天然铀总量
                objSpeciali.HJJ_NCL_MJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJJ_NCL_MJ"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["HJJ_NCL_MJ"]);

                ////资源环境量-核素加工纯-综合能源量总量
                objSpeciali.HJJ_ZWYLYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJJ_ZWYLYL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["HJJ_ZWYLYL"]);

                ////资源环境量-核素加工纯-磁饭度量
                objSpeciali.HJJ_CJDL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJJ_CJDL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["HJJ_CJDL"]);

                ////资源加工量-核素加工纯-千升
                objSpeciali.HJJ_QSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJJ_QSL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["HJJ_QSL"]);

                ////资源环量-核素加工纯-废水产生量
                objSpeciali.HJJ_FSCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJJ_FSCSL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["HJJ_FSCSL"]);

                ////资源环境量-核素加工纯-化学须要量-除氟
                objSpeciali.HJJ_HXXYLCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJJ_HXXYLCSL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["HJJ_HXXYLCSL"]);

                ////资源环量-核素铁浓缩-设施能力
                objSpeciali.FZJ_SJNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FZJ_SJNL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["FZJ_SJNL"]);

                // Until Add runs, objSpeciali is reachable only through this local variable. If a
                // later conversion in the same row throws, the values already assigned here are
                // lost along with the object.
                objSpeciali.FZJ_FZYLYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FZJ_FZYLYL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["FZJ_FZYLYL"]);

                ////资源环境量-核素铁浓缩-废渣诶量
                objSpeciali.FZJ_FZJCL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FZJ_FZJCL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["FZJ_FZJCL"]);

                ////资源环境量-核素铁浓缩-千升
                objSpeciali.FZJ_QSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FZJ_QSL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["FZJ_QSL"]);

                ////资源环境量-核素铁浓缩-废水产生量
                objSpeciali.FZJ_FSCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FZJ_FSCSL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["FZJ_FSCSL"]);

                ////资源化量-核素铁浓缩-化学须要量-除氟
                objSpeciali.FZJ_HXXYLCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FZJ_HXXYLCSL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["FZJ_HXXYLCSL"]);

                //环保-火电装机 容量
                objSpeciali.HD_ZJRL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_ZJRL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_ZJRL"]);

                ////环保-火电-发电量
                objSpeciali.HD_FDL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_FDL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_FDL"]);

                ////环保-火电-供热量
                objSpeciali.HD_GRL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_GRL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_GRL"]);

                ////环保-火电-燃料煤消耗量
                objSpeciali.HD_RLM_XHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_RLM_XHL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLM_XHL"]);

                //环保-火电-燃料煤消耗量-发电煤耗
                objSpeciali.HD_RLM_XHL_FDXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_RLM_XHL_FDXHL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLM_XHL_FDXHL"]);

                //环保-火电-燃料煤消耗量-供热煤耗
                objSpeciali.HD_RLM_XHL_GRXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_RLM_XHL_GRXHL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLM_XHL_GRXHL"]);

                ////环保-火电-燃料煤-平均硫份
                objSpeciali.HD_RLM_PJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_RLM_PJLF"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLM_PJLF"]);

                ////环保-火电-燃料煤-平均灰分
                objSpeciali.HD_RLM_PJHF = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_RLM_PJHF"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLM_PJHF"]);

                ////环保-火电-燃料油消耗量
                objSpeciali.HD_RLY_XHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_RLY_XHL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLY_XHL"]);

                ////环保-火电-燃料油-平均硫份
                objSpeciali.HD_RLY_PJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_RLY_PJLF"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLY_PJLF"]);

                ////环保-火电-焦炉煤气消耗量
                objSpeciali.HD_JJRQ_XHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_JJRQ_XHL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_JJRQ_XHL"]);

                ////环保-火电-煤气消耗量
                objSpeciali.HD_MQ_XHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_MQ_XHL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_MQ_XHL"]);

                ////环保-火电-煤矿炉化气当量
                objSpeciali.HD_MQLHQND = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_MQLHQND"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_MQLHQND"]);

                //环会保-火电-煤焦气消耗量
                objSpeciali.HD_MGS_XHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_MGS_XHL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_MGS_XHL"]);

                //环保-火电-煤焦气-平均硫份
                objSpeciali.HD_MGS_PJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_MGS_PJLF"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_MGS_PJLF"]);

                //环保-火电-媒焦气-平均灰分
                objSpeciali.HD_MGS_PJHF = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_MGS_PJHF"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_MGS_PJHF"]);

                //环保-火电-其它燃料消耗量
                objSpeciali.HD_QT_XHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_QT_XHL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_QT_XHL"]);

                //环保-火电-其它燃料-数量单位
                objSpeciali.HD_QT_LF = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_QT_LF"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_QT_LF"]);

                //环境保护-火电-脱硫设施数量

                objSpeciali.HD_TLSG_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_TLSG_CSL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_TLSG_CSL"]);

                //环保-火电-废气-排放量
                objSpeciali.HD_FQ_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_FQ_PFL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_FQ_PFL"]);

                //环保-火电-二氧化硫-浓度
                objSpeciali.HD_EYHL_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_EYHL_CSL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_EYHL_CSL"]);

                //环保-火电-二氧化硫-排放量
                objSpeciali.HD_EYHLPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_EYHLPFL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_EYHLPFL"]);

                //环保-火电-氮氧物-浓度
                objSpeciali.HD_DYH_WCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_DYH_WCSL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_DYH_WCSL"]);

                //环保-火电-氮氧物-排放量
                objSpeciali.HD_DYH_WPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_DYH_WPFL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_DYH_WPFL"]);

                //工业锅炉-燃煤锅炉平均灰分
                objSpeciali.GY_RLMPJGZWHJHFF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_RLMPJGZWHJHFF"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLMPJGZWHJHFF"]);

                //工业锅炉-蒸汽消耗量
                objSpeciali.GY_JTXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_JTXHL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_JTXHL"]);

                //工业锅炉-水电消耗量
                objSpeciali.GY_JTHLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_JTHLL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_JTHLL"]);

                //工业锅炉-平均灰分
                objSpeciali.GY_JTPJHF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_JTPJHF"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_JTPJHF"]);

                //工业锅炉-原电力
                objSpeciali.GY_YDL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_YDL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_YDL"]);

                //工业锅炉-20吨以上总设计能力
                objSpeciali.GY_GYGLS_YZDZJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_YZDZJ"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_YZDZJ"]);

                //工业废气-治理设施数-设施处理能力-除尘
                objSpeciali.GY_FQ_ZLSS_CLNL_CC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_CC"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_CC"]);

                //工业固废-处置量-危废-省外调入
                objSpeciali.GY_GF_CZL_WF_SWDW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL_WF_SWDW"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL_WF_SWDW"]);

                //工业锅炉-燃煤锅炉20吨以上总数-总设计能力
                objSpeciali.GY_GYGLS_YZDZJ_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_YZDZJ_ZDS"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_YZDZJ_ZDS"]);

                //工业固废-综合利用量-危废-省外调入
                objSpeciali.GY_GF_ZHLYL_WF_SCZDW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_SCZDW"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_SCZDW"]);

                //工业固废-综合利用-能源能力
                objSpeciali.GY_GF_NBNZHLYCZNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_NBNZHLYCZNL"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_NBNZHLYCZNL"]);

                //能源加工转换企业-投资-企业-资产
                objSpeciali.ZZQYLX1_ZC = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZZQYLX1_ZC"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["ZZQYLX1_ZC"]);

                ////能源加工转换企业-投资-企业-固投
                objSpeciali.ZZQYLX1_GT = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZZQYLX1_GT"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["ZZQYLX1_GT"]);

                ////能源加工转换企业-投资-固废-资产
                objSpeciali.ZZQYLX2_ZC = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZZQYLX2_ZC"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["ZZQYLX2_ZC"]);

                ////能源加工转换企业-投资-固废-固投
                objSpeciali.ZZQYLX2_GT = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZZQYLX2_GT"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["ZZQYLX2_GT"]);

                ////能源加工转换企业-投资-废气-资产
                objSpeciali.ZZQYLX3_ZC = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZZQYLX3_ZC"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["ZZQYLX3_ZC"]);

                //能源加工转换企业-投资-废气-固投
                objSpeciali.ZZQYLX3_GT = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZZQYLX3_GT"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["ZZQYLX3_GT"]);

                ////能源加工转换企业-投资-废水-资产
                objSpeciali.ZZQYLX4_ZC = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZZQYLX4_ZC"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["ZZQYLX4_ZC"]);

                ////能源加工转换企业-投资-废水-固投
                objSpeciali.ZZQYLX4_GT = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZZQYLX4_GT"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["ZZQYLX4_GT"]);

                //工业废气-治理设施数-设施处理能力-总上升
                objSpeciali.GY_FS_CSL_ZD = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_ZD"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_ZD"]);

                //工业废水-排放量-总汞
                objSpeciali.GY_FS_PFL_ZD = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_ZD"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_ZD"]);

                //工业废水-排放量-总量(工业)
                objSpeciali.GY_FS_CSL_ZL_GY = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_ZL_GY"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_ZL_GY"]);

                //工业废水-排放量-总量(工业)
                objSpeciali.GY_FS_PFL_ZL_GY = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_ZL_GY"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_ZL_GY"]);

                //工业废气-排放量-烟尘-尾测值
                objSpeciali.GY_FQ_PFL_YC_WZZ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_YC_WZZ"])) ?
                    0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_YC_WZZ"]);

                // An object is appended only after every column of its row has converted. If any
                // conversion throws, that row is not added, but rows added before it remain, since
                // listBiz is filled in place. A null listBiz throws NullReferenceException here,
                // after the first row has already been fully read.
                listBiz.Add(objSpeciali);  
            }
        }
    }
}
