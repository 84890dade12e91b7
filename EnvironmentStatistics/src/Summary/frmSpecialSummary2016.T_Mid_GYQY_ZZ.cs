/*
 * Turns each row of dtTBa into a new BizSpecialSummary.T_Mid_GYQY_ZZ record and appends it to the
 * caller's list, as one part of the frmSpecialSummary2016 form. For each row it calls getjhfs,
 * takes an ID from CommonComponent.getID, copies the year and region code, looks up a region name
 * with getxzdq and stamps the form's strhzfs field. It then fills some two hundred decimal
 * properties, each from one named column, all by one rule: a DBNull or empty cell becomes 0 and
 * any other value goes through Convert.ToDecimal. dtTBa must hold every named column, and strhzfs
 * must already be set when the method runs.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;

namespace com.mitezo.xt.EnvironmentStatistics.Summary
{
    public partial class frmSpecialSummary2016 : Form
    {
        /// <summary>
        /// 设置新增企业数据
        /// </summary>
        /// <param name="dtTBa"></param>
        /// <param name="listBiz"></param>
        private void setInsertZZQY(DataTable dtTBa, ref List<BizSpecialSummary.T_Mid_GYQY_ZZ> listBiz)
        {
            // para1 and para2 serve only as the by-ref arguments of getjhfs; they are declared
            // once here and reused for every row of the loop.
            string para1, para2;
            System.Collections.Hashtable hashLhcl = new System.Collections.Hashtable();
            // Rows are visited by index in table order, so listBiz receives the new records in the
            // same order as dtTBa; a table with no rows leaves listBiz exactly as the caller
            // passed it.
            for (int i = 0; i < dtTBa.Rows.Count; i++)
            {
                // Both strings go back to empty before each getjhfs call, so the call never starts
                // from a value left over from the previous row.
                para1 = string.Empty;
                para2 = string.Empty;
                // getjhfs gets the current row before the record is built; the two strings are
                // passed by ref so the call can replace them.
                getjhfs(dtTBa.Rows[i], ref para1, ref para2);
                // A new record for each row, so no two entries in listBiz share an instance, and
                // changing one later does not touch another.
                BizSpecialSummary.T_Mid_GYQY_ZZ bizTemp = new BizSpecialSummary.T_Mid_GYQY_ZZ();
                // getID is called once per row and its result becomes the record's ID; it runs
                // before any column is read, so a row that later throws has still used up one
                // call.
                bizTemp.ID = com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common.CommonComponent.getID();
                // NF has no empty guard, unlike the decimal fields below: a DBNull cell makes
                // Convert.ToInt32 throw InvalidCastException, the text "2016" gives 2016, and a
                // decimal 2016.5 rounds to the even value 2016. Every row must therefore carry a
                // year.
                bizTemp.NF = Convert.ToInt32(dtTBa.Rows[i]["NF"]);
                // Convert.ToString maps a DBNull cell to an empty string, so a row with no region
                // code reaches getxzdq as "" and not as null.
                bizTemp.XZQDM = Convert.ToString(dtTBa.Rows[i]["XZQDM"]);
                // getxzdq reads the code just stored on bizTemp, so the XZQDM assignment has to
                // come first; moving this line above it would pass null.
                bizTemp.XZDQMC = getxzdq(bizTemp.XZQDM);
                // strhzfs is a form-level field, not a column, so every record built in one call
                // gets the same value; it has to be set before this method runs.
                bizTemp.HZFS = strhzfs;
                // DM and MC are taken as text; a DBNull in either becomes an empty string, not 0
                // and not null.
                bizTemp.JHFS = Convert.ToString(dtTBa.Rows[i]["DM"]);
                // The row's plain MC column lands here in JHFSMC; the decimal property bizTemp.MC
                // is filled much further down from a different column, ZZ_MC.
                bizTemp.JHFSMC = Convert.ToString(dtTBa.Rows[i]["MC"]);
                // Each numeric field uses the same guard: Convert.ToString turns a DBNull or null
                // cell into "", which maps to 0, and every other value goes to Convert.ToDecimal.
                // Traced: DBNull gives 0; the text "12.5" gives 12.5; a numeric 7 gives 7; a blank
                // " " is not equal to "", so it reaches Convert.ToDecimal and throws
                // FormatException, which ends the loop.
                bizTemp.HZQYS = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HZQYS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HZQYS"]));
                // The cell is looked up twice, once for the empty test and once for the
                // conversion; both reads hit the same row and column. The assignments in this
                // block do not depend on one another, so their order, such as this column being
                // read ahead of its GY_GF_ neighbours, has no effect on the record.
                bizTemp.GY_GF_QDDQL_WF = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_QDDQL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_QDDQL_WF"]));
                // A column name missing from dtTBa makes the row indexer throw ArgumentException;
                // records for earlier rows stay in listBiz, while the current row's record is lost
                // because it is only added at the end of the iteration.
                bizTemp.GY_GYZCZ = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYZCZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYZCZ"]));
                bizTemp.GY_GYYSL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYYSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYYSL"]));
                // Text cells are parsed with the current thread culture and a number style that
                // allows group separators, so under an English culture "1,5" becomes 15 and not
                // 1.5; the result depends on the culture of the machine running the form.
                bizTemp.GY_GYYSL_QSL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYYSL_QSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYYSL_QSL"]));
                bizTemp.GY_GYYSL_CFYSL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYYSL_CFYSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYYSL_CFYSL"]));
                // Floating-point cells go through Convert.ToDecimal(double), which keeps at most
                // 15 significant digits and throws OverflowException for NaN, infinity or values
                // beyond decimal's range of about 7.9e28; a double 123456789.123456789 arrives as
                // 123456789.123457.
                bizTemp.GY_GYMTXFL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYMTXFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYMTXFL"]));
                bizTemp.GY_GYMTXFL_RLMXHL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYMTXFL_RLMXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYMTXFL_RLMXHL"]));
                bizTemp.GY_RLMPJLF = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_RLMPJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLMPJLF"]));
                bizTemp.GY_RLMPJHF = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_RLMPJHF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLMPJHF"]));
                bizTemp.GY_RLYXHL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_RLYXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLYXHL"]));
                bizTemp.GY_RLYPJLF = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_RLYPJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLYPJLF"]));
                // A cell that holds 0 and a cell that is empty both end up as 0, so code reading
                // these records cannot tell a reported zero from a missing value.
                bizTemp.GY_MGSXHL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_MGSXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_MGSXHL"]));
                bizTemp.GY_MGSPJLF = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_MGSPJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_MGSPJLF"]));
                bizTemp.GY_MGSPJHF = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_MGSPJHF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_MGSPJHF"]));
                // Each property takes only its own column; nothing here computes one field from
                // another or checks fields against each other, so any relation between columns
                // holds in the record only if it already held in the row.
                bizTemp.GY_TRQXHL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_TRQXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_TRQXHL"]));
                bizTemp.GY_QTRLXHL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_QTRLXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_QTRLXHL"]));
                // Three GY_GYGLS_ columns are followed by four GYGLS_..._ZDS columns without the
                // GY_ prefix. Only the string literal is checked against dtTBa at run time; the
                // property name is checked by the compiler, and here the two spellings agree.
                bizTemp.GY_GYGLS = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS"]));
                bizTemp.GY_GYGLS_ZDYS = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_ZDYS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_ZDYS"]));
                bizTemp.GY_GYGLS_ZDZJ = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_ZDZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_ZDZJ"]));
                bizTemp.GY_GYGLS_ZDYX = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_ZDYX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_ZDYX"]));
                bizTemp.GYGLS_ZDS = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDS"]));
                bizTemp.GYGLS_ZDYS_ZDS = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDYS_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDYS_ZDS"]));
                bizTemp.GYGLS_ZDZJ_ZDS = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDZJ_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDZJ_ZDS"]));
                bizTemp.GYGLS_ZDYX_ZDS = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDYX_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDYX_ZDS"]));
                bizTemp.GY_GYYLS = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYYLS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYYLS"]));
                // The GY_FS_ block runs to GY_FS_PFL_ZL; after the single-value columns come
                // eleven _CSL_ columns and then eleven _PFL_ columns. Each half is read on its
                // own, so an empty partner cell does not change the other value.
                bizTemp.GY_FS_ZLSSS = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_ZLSSS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_ZLSSS"]));
                bizTemp.GY_FS_ZLSSCLNL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_ZLSSCLNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_ZLSSCLNL"]));
                bizTemp.GY_FS_ZLSSYXFY = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_ZLSSYXFY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_ZLSSYXFY"]));
                bizTemp.GY_FS_CLL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CLL"]));
                bizTemp.GY_FS_PFL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL"]));
                bizTemp.GY_FS_PFL_PRHJ = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_PRHJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_PRHJ"]));
                bizTemp.GY_FS_PFL_PRWSCLC = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_PRWSCLC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_PRWSCLC"]));
                // The _CSL_ suffixes run HXXYL, AD, SYL, HFF, QHW, S, Q, G, GE, LJG, ZL; the _PFL_
                // lines below repeat them in the same order, which keeps the two halves easy to
                // compare line by line.
                bizTemp.GY_FS_CSL_HXXYL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_HXXYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_HXXYL"]));
                bizTemp.GY_FS_CSL_AD = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_AD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_AD"]));
                bizTemp.GY_FS_CSL_SYL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_SYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_SYL"]));
                bizTemp.GY_FS_CSL_HFF = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_HFF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_HFF"]));
                bizTemp.GY_FS_CSL_QHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_QHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_QHW"]));
                bizTemp.GY_FS_CSL_S = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_S"]));
                bizTemp.GY_FS_CSL_Q = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_Q"]));
                bizTemp.GY_FS_CSL_G = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_G"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_G"]));
                bizTemp.GY_FS_CSL_GE = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_GE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_GE"]));
                bizTemp.GY_FS_CSL_LJG = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_LJG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_LJG"]));
                bizTemp.GY_FS_CSL_ZL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_ZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_ZL"]));
                // Same eleven suffixes as the _CSL_ lines above, now for the _PFL_ columns; each
                // lands on its own property and is not tied to its _CSL_ partner.
                bizTemp.GY_FS_PFL_HXXYL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_HXXYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_HXXYL"]));
                bizTemp.GY_FS_PFL_AD = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_AD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_AD"]));
                bizTemp.GY_FS_PFL_SYL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_SYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_SYL"]));
                bizTemp.GY_FS_PFL_HFF = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_HFF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_HFF"]));
                bizTemp.GY_FS_PFL_QHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_QHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_QHW"]));
                bizTemp.GY_FS_PFL_S = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_S"]));
                bizTemp.GY_FS_PFL_Q = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_Q"]));
                bizTemp.GY_FS_PFL_G = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_G"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_G"]));
                bizTemp.GY_FS_PFL_GE = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_GE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_GE"]));
                bizTemp.GY_FS_PFL_LJG = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_LJG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_LJG"]));
                bizTemp.GY_FS_PFL_ZL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_ZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_ZL"]));
                // The GY_FQ_ block first reads GY_FQ_PFL and the ZLSSS/ZLSS columns with their
                // _TL, _TX and _CC variants, then from GY_FQ_CSL_EYHL on reads _CSL_ and _PFL_
                // columns in pairs. GY_FQ_ZLSS_CLNL_CC, GY_FQ_PFL_YC_WZZ and GY_FQ_ZLSSS_VOCS are
                // read much further down but fill the same record.
                bizTemp.GY_FQ_PFL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL"]));
                bizTemp.GY_FQ_ZLSSS = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSSS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSSS"]));
                bizTemp.GY_FQ_ZLSSS_TL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSSS_TL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSSS_TL"]));
                bizTemp.GY_FQ_ZLSSS_TX = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSSS_TX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSSS_TX"]));
                bizTemp.GY_FQ_ZLSSS_CC = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSSS_CC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSSS_CC"]));
                bizTemp.GY_FQ_ZLSS_CLNL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL"]));
                bizTemp.GY_FQ_ZLSS_CLNL_TL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_TL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_TL"]));
                bizTemp.GY_FQ_ZLSS_CLNL_TX = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_TX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_TX"]));
                bizTemp.GY_FQ_ZLSS_YXFY = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY"]));
                bizTemp.GY_FQ_ZLSS_YXFY_TL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_TL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_TL"]));
                bizTemp.GY_FQ_ZLSS_YXFY_TX = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_TX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_TX"]));
                bizTemp.GY_FQ_ZLSS_YXFY_CC = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_CC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_CC"]));
                // The pairs alternate _CSL_ then _PFL_ except for YC, where _PFL_ is read first;
                // since each line stands alone, this order carries no meaning.
                bizTemp.GY_FQ_CSL_EYHL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_EYHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_EYHL"]));
                bizTemp.GY_FQ_PFL_EYHL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_EYHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_EYHL"]));
                bizTemp.GY_FQ_CSL_DYHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_DYHW"]));
                bizTemp.GY_FQ_PFL_DYHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_DYHW"]));
                bizTemp.GY_FQ_PFL_YC = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_YC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_YC"]));
                bizTemp.GY_FQ_CSL_YC = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_YC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_YC"]));
                bizTemp.GY_FQ_CSL_S = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_S"]));
                bizTemp.GY_FQ_PFL_S = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_S"]));
                bizTemp.GY_FQ_CSL_Q = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_Q"]));
                bizTemp.GY_FQ_PFL_Q = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_Q"]));
                bizTemp.GY_FQ_CSL_G = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_G"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_G"]));
                bizTemp.GY_FQ_PFL_G = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_G"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_G"]));
                bizTemp.GY_FQ_CSL_QE = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_QE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_QE"]));
                bizTemp.GY_FQ_PFL_QE = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_QE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_QE"]));
                bizTemp.GY_FQ_CSL_LJG = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_LJG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_LJG"]));
                bizTemp.GY_FQ_PFL_LJG = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_LJG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_LJG"]));
                bizTemp.GY_FQ_CSL_ZJ = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_ZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_ZJ"]));
                bizTemp.GY_FQ_PFL_ZJ = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_ZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_ZJ"]));
                // The GY_GF_ columns from here to GY_GF_LJXCL_WF follow the same rule; more GY_GF_
                // columns are read elsewhere, GY_GF_QDDQL_WF near the top and the _CZL_WF_SWDW,
                // _ZHLYL_WF_SCZDW and _NBNZHLYCZNL columns further down.
                bizTemp.GY_GF_CSL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CSL"]));
                bizTemp.GY_GF_ZHLYL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL"]));
                bizTemp.GY_GF_ZHLYL_WNXC = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL_WNXC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL_WNXC"]));
                bizTemp.GY_GF_CZL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL"]));
                bizTemp.GY_GF_CZL_WNXC = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL_WNXC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL_WNXC"]));
                bizTemp.GY_GF_ZCL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZCL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZCL"]));
                bizTemp.GY_GF_QDDQL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_QDDQL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_QDDQL"]));
                bizTemp.GY_GF_CSL_WF = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CSL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CSL_WF"]));
                bizTemp.GY_GF_ZHLYL_WF = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL_WF"]));
                bizTemp.GY_GF_ZHLYL_WF_WNXC = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_WNXC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_WNXC"]));
                bizTemp.GY_GF_ZHLYL_WF_SWDW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_SWDW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_SWDW"]));
                bizTemp.GY_GF_CZL_WF = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL_WF"]));
                bizTemp.GY_GF_CZL_WF_WNXC = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL_WF_WNXC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL_WF_WNXC"]));
                bizTemp.GY_GF_CZL_WF_SCZDW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL_WF_SCZDW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL_WF_SCZDW"]));
                bizTemp.GY_GF_XCL_WF = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_XCL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_XCL_WF"]));
                bizTemp.GY_GF_LJXCL_WF = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_LJXCL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_LJXCL_WF"]));
                // ZYCP_ZJZ and its _FZJ, _MJ and _CJ columns are read separately; ZYCP_ZJZ is
                // taken from its own column and is not computed from the three.
                bizTemp.ZYCP_JZZ = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZYCP_JZZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZYCP_JZZ"]));
                bizTemp.ZYCP_BZCL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZYCP_BZCL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZYCP_BZCL"]));
                bizTemp.ZYCP_ZJZ = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZYCP_ZJZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZYCP_ZJZ"]));
                bizTemp.ZYCP_ZJZ_FZJ = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZYCP_ZJZ_FZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZYCP_ZJZ_FZJ"]));
                bizTemp.ZYCP_ZJZ_MJ = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZYCP_ZJZ_MJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZYCP_ZJZ_MJ"]));
                bizTemp.ZYCP_ZJZ_CJ = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZYCP_ZJZ_CJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZYCP_ZJZ_CJ"]));
                // The ZZSCX_ columns are read under the same empty-to-zero rule; none of them
                // depends on the ZYCP_ values just read.
                bizTemp.ZZSCX_ZZJ = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZZSCX_ZZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZZSCX_ZZJ"]));
                bizTemp.ZZSCX_SYJ = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZZSCX_SYJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZZSCX_SYJ"]));
                bizTemp.ZZSCX_ZCPCL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZZSCX_ZCPCL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZZSCX_ZCPCL"]));
                bizTemp.ZZSCX_ZBCL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZZSCX_ZBCL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZZSCX_ZBCL"]));
                bizTemp.ZZSCX_QSL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZZSCX_QSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZZSCX_QSL"]));
                bizTemp.ZZSCX_FSCSL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZZSCX_FSCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZZSCX_FSCSL"]));
                bizTemp.ZZSCX_HXXYL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZZSCX_HXXYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZZSCX_HXXYL"]));
                // The HXJ_, HJJ_ and FZJ_ groups share suffixes such as _SJNL, _QSL, _FSCSL and
                // _HXXYLCSL, yet each line reads its own prefixed column, so the groups never
                // share a value. HXJ_ has ten columns, including _HYTQL, which HJJ_ lacks.
                bizTemp.HXJ_SJNL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HXJ_SJNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HXJ_SJNL"]));
                bizTemp.HXJ_NCL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HXJ_NCL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HXJ_NCL"]));
                bizTemp.HXJ_NCL_CJ = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HXJ_NCL_CJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HXJ_NCL_CJ"]));
                bizTemp.HXJ_NCL_MJ = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HXJ_NCL_MJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HXJ_NCL_MJ"]));
                bizTemp.HXJ_ZWYLYL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HXJ_ZWYLYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HXJ_ZWYLYL"]));
                bizTemp.HXJ_CJDL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HXJ_CJDL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HXJ_CJDL"]));
                bizTemp.HXJ_HYTQL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HXJ_HYTQL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HXJ_HYTQL"]));
                bizTemp.HXJ_QSL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HXJ_QSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HXJ_QSL"]));
                bizTemp.HXJ_FSCSL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HXJ_FSCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HXJ_FSCSL"]));
                bizTemp.HXJ_HXXYLCSL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HXJ_HXXYLCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HXJ_HXXYLCSL"]));
                // HJJ_ has nine columns, the same as HXJ_ minus _HYTQL; a typo between the
                // near-identical HXJ_ and HJJ_ literals would fill one group from the other with
                // no error.
                bizTemp.HJJ_SJNL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HJJ_SJNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJJ_SJNL"]));
                bizTemp.HJJ_NCL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HJJ_NCL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJJ_NCL"]));
                bizTemp.HJJ_NCL_CJ = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HJJ_NCL_CJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJJ_NCL_CJ"]));
                bizTemp.HJJ_NCL_MJ = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HJJ_NCL_MJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJJ_NCL_MJ"]));
                bizTemp.HJJ_ZWYLYL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HJJ_ZWYLYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJJ_ZWYLYL"]));
                bizTemp.HJJ_CJDL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HJJ_CJDL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJJ_CJDL"]));
                bizTemp.HJJ_QSL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HJJ_QSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJJ_QSL"]));
                bizTemp.HJJ_FSCSL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HJJ_FSCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJJ_FSCSL"]));
                bizTemp.HJJ_HXXYLCSL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HJJ_HXXYLCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJJ_HXXYLCSL"]));
                // FZJ_ has six columns and shares only _SJNL and the last three suffixes with the
                // two groups above.
                bizTemp.FZJ_SJNL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["FZJ_SJNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FZJ_SJNL"]));
                bizTemp.FZJ_FZYLYL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["FZJ_FZYLYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FZJ_FZYLYL"]));
                bizTemp.FZJ_FZJCL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["FZJ_FZJCL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FZJ_FZJCL"]));
                bizTemp.FZJ_QSL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["FZJ_QSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FZJ_QSL"]));
                bizTemp.FZJ_FSCSL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["FZJ_FSCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FZJ_FSCSL"]));
                bizTemp.FZJ_HXXYLCSL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["FZJ_HXXYLCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FZJ_HXXYLCSL"]));
                // The HD_ block runs to HD_DYH_WPFL. Its names are not laid out like the GY_ ones,
                // for example HD_EYHL_CSL next to HD_EYHLPFL, and each literal must exist in dtTBa
                // with exactly that spelling.
                bizTemp.HD_ZJRL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_ZJRL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_ZJRL"]));
                bizTemp.HD_FDL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_FDL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_FDL"]));
                bizTemp.HD_GRL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_GRL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_GRL"]));
                bizTemp.HD_RLM_XHL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_RLM_XHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLM_XHL"]));
                bizTemp.HD_RLM_XHL_FDXHL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_RLM_XHL_FDXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLM_XHL_FDXHL"]));
                bizTemp.HD_RLM_XHL_GRXHL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_RLM_XHL_GRXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLM_XHL_GRXHL"]));
                bizTemp.HD_RLM_PJLF = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_RLM_PJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLM_PJLF"]));
                bizTemp.HD_RLM_PJHF = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_RLM_PJHF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLM_PJHF"]));
                bizTemp.HD_RLY_XHL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_RLY_XHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLY_XHL"]));
                bizTemp.HD_RLY_PJLF = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_RLY_PJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLY_PJLF"]));
                bizTemp.HD_JJRQ_XHL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_JJRQ_XHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_JJRQ_XHL"]));
                bizTemp.HD_MQ_XHL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_MQ_XHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_MQ_XHL"]));
                bizTemp.HD_MQLHQND = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_MQLHQND"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_MQLHQND"]));
                bizTemp.HD_MGS_XHL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_MGS_XHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_MGS_XHL"]));
                bizTemp.HD_MGS_PJLF = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_MGS_PJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_MGS_PJLF"]));
                bizTemp.HD_MGS_PJHF = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_MGS_PJHF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_MGS_PJHF"]));
                bizTemp.HD_QT_XHL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_QT_XHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_QT_XHL"]));
                bizTemp.HD_QT_LF = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_QT_LF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_QT_LF"]));
                // Only the first HD_ name here places _CSL at the end; the literals are copied as
                // they stand, so no pattern can be assumed when reading the rest.
                bizTemp.HD_TLSG_CSL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_TLSG_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_TLSG_CSL"]));
                bizTemp.HD_FQ_PFL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_FQ_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_FQ_PFL"]));
                bizTemp.HD_EYHL_CSL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_EYHL_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_EYHL_CSL"]));
                bizTemp.HD_EYHLPFL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_EYHLPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_EYHLPFL"]));
                bizTemp.HD_DYH_WCSL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_DYH_WCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_DYH_WCSL"]));
                bizTemp.HD_DYH_WPFL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HD_DYH_WPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_DYH_WPFL"]));
                // From here the lines follow no single prefix; they pick up remaining GY_ columns
                // that belong with groups read above but are assigned here.
                bizTemp.GY_RLMPJGZWHJHFF = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_RLMPJGZWHJHFF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLMPJGZWHJHFF"]));
                bizTemp.GY_JTXHL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_JTXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_JTXHL"]));
                bizTemp.GY_JTHLL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_JTHLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_JTHLL"]));
                bizTemp.GY_JTPJHF = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_JTPJHF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_JTPJHF"]));
                bizTemp.GY_YDL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_YDL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_YDL"]));
                bizTemp.GY_GYGLS_YZDZJ = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_YZDZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_YZDZJ"]));
                // System.Convert is the same class as the Convert used on every other line, so
                // this line behaves like the rest.
                bizTemp.GY_FQ_ZLSS_CLNL_CC = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_CC"])) ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_CC"]));
                bizTemp.GY_GF_CZL_WF_SWDW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL_WF_SWDW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL_WF_SWDW"]));
                // GY_GYGLS_YZDZJ_ZDS keeps the GY_ prefix, unlike the GYGLS_..._ZDS columns read
                // near the top; both spellings are separate columns.
                bizTemp.GY_GYGLS_YZDZJ_ZDS = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_YZDZJ_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_YZDZJ_ZDS"]));
                bizTemp.GY_GF_ZHLYL_WF_SCZDW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_SCZDW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_SCZDW"]));
                bizTemp.GY_GF_NBNZHLYCZNL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_NBNZHLYCZNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_NBNZHLYCZNL"]));
                // Four numbered groups, 1 to 4, each read as a _ZC and a _GT column, eight columns
                // in all; the number is part of each literal and of each property name.
                bizTemp.ZZQYLX1_ZC = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZZQYLX1_ZC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZZQYLX1_ZC"]));
                bizTemp.ZZQYLX1_GT = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZZQYLX1_GT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZZQYLX1_GT"]));
                bizTemp.ZZQYLX2_ZC = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZZQYLX2_ZC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZZQYLX2_ZC"]));
                bizTemp.ZZQYLX2_GT = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZZQYLX2_GT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZZQYLX2_GT"]));
                bizTemp.ZZQYLX3_ZC = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZZQYLX3_ZC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZZQYLX3_ZC"]));
                bizTemp.ZZQYLX3_GT = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZZQYLX3_GT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZZQYLX3_GT"]));
                bizTemp.ZZQYLX4_ZC = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZZQYLX4_ZC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZZQYLX4_ZC"]));
                bizTemp.ZZQYLX4_GT = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZZQYLX4_GT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZZQYLX4_GT"]));
                // The _ZD and _ZL_GY columns pair up with the GY_FS_ _CSL_/_PFL_ columns read
                // earlier; they fill their own properties, apart from GY_FS_CSL_ZL and
                // GY_FS_PFL_ZL.
                bizTemp.GY_FS_CSL_ZD = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_ZD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_ZD"]));
                bizTemp.GY_FS_PFL_ZD = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_ZD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_ZD"]));
                bizTemp.GY_FS_CSL_ZL_GY = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_ZL_GY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_ZL_GY"]));
                bizTemp.GY_FS_PFL_ZL_GY = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_ZL_GY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_ZL_GY"]));
                bizTemp.GY_FQ_PFL_YC_WZZ = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_YC_WZZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_YC_WZZ"]));
                // These eight GYGLS_ columns sit beside the GYGLS_..._ZDS columns read near the
                // top; GYGLS_ZJ_ZDS here and GYGLS_ZDZJ_ZDS there differ only in word order, so
                // mixing them up would fill the wrong field with no error.
                bizTemp.GYGLS_YS = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_YS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_YS"]));
                bizTemp.GYGLS_YS_AZTLSS = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_YS_AZTLSS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_YS_AZTLSS"]));
                bizTemp.GYGLS_ZJ = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZJ"]));
                bizTemp.GYGLS_YX = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_YX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_YX"]));
                bizTemp.GYGLS_YS_ZDS = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_YS_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_YS_ZDS"]));
                bizTemp.GYGLS_YS_AZTLSS_ZDS = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_YS_AZTLSS_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_YS_AZTLSS_ZDS"]));
                bizTemp.GYGLS_ZJ_ZDS = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZJ_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZJ_ZDS"]));
                bizTemp.GYGLS_YX_ZDS = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_YX_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_YX_ZDS"]));
                // A matching _CSL/_PFL pair read together, under the same empty-to-zero rule as
                // the pairs above.
                bizTemp.GY_HFXYJWCSL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_HFXYJWCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_HFXYJWCSL"]));
                bizTemp.GY_HFXYJWPFL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_HFXYJWPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_HFXYJWPFL"]));
                bizTemp.GY_FQ_ZLSSS_VOCS = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSSS_VOCS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSSS_VOCS"]));
                // Here property and column names differ: MP, MC, LW and FZ read the ZZ_-prefixed
                // columns. bizTemp.MC gets the decimal from ZZ_MC, while the row's plain MC column
                // went into JHFSMC above, so the two must not be swapped.
                bizTemp.MP = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZZ_MP"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZZ_MP"]));
                bizTemp.MC = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZZ_MC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZZ_MC"]));
                bizTemp.LW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZZ_LW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZZ_LW"]));
                bizTemp.FZ = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZZ_FZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZZ_FZ"]));
                // The last three columns end in _ZZ_ZLSS and have no GY_ prefix; they follow the
                // same empty-to-zero rule as every other decimal field.
                bizTemp.FSZLSSS_ZZ_ZLSS = ("".Equals(Convert.ToString(dtTBa.Rows[i]["FSZLSSS_ZZ_ZLSS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSZLSSS_ZZ_ZLSS"]));
                bizTemp.SJCLNL_ZZ_ZLSS = ("".Equals(Convert.ToString(dtTBa.Rows[i]["SJCLNL_ZZ_ZLSS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SJCLNL_ZZ_ZLSS"]));
                bizTemp.SJCLL_ZZ_ZLSS = ("".Equals(Convert.ToString(dtTBa.Rows[i]["SJCLL_ZZ_ZLSS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SJCLL_ZZ_ZLSS"]));
                // The record joins listBiz only after every field is set, so a throw on any column
                // never leaves a half-filled record in the list. listBiz must not be null; the
                // caller's list grows by one entry per row, added after whatever it already held.
                listBiz.Add(bizTemp);
            }
        }
    }
}
