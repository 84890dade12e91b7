/*
 * Turns each row of a DataTable of summed figures into one BizSpecialSummary.T_Mid_GYQY_HD record
 * and appends it to a list supplied by the caller. It is one part of the partial frmSpecialSummary
 * form class. For every row, the method first calls getjhfs with the row. It then stamps the
 * record with an ID from CommonComponent.getID, the year, the region code and the region name from
 * getxzdq, and the form's strhzfs value. Next it copies the DM and MC text columns. Last, it
 * copies a long run of numeric columns, where null or empty cells become 0. The method saves
 * nothing itself; the caller receives the filled list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;
using System.Collections;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;

namespace com.mitezo.xt.EnvironmentStatistics.Summary
{
    public partial class frmSpecialSummary : Form
    {
        //填充汇总火电企业生产经营指标信息
            private void setInsertHDQY(DataTable dtTBa, ref List<BizSpecialSummary.T_Mid_GYQY_HD> listBiz)
            {
                string strjhfsdm1, strjhfsdm2;
                Hashtable ht = new Hashtable();
                // Rows are visited in index order and each row yields exactly one record, so
                // listBiz grows by dtTBa.Rows.Count entries. An empty table adds nothing and
                // leaves the list as it was.
                for (int i = 0; i < dtTBa.Rows.Count; i++)
                {
                    // The reset runs on every pass, so a row for which getjhfs assigns nothing
                    // starts from empty strings instead of the previous row's values. It also
                    // gives both variables a definite value, which C# requires before they can be
                    // passed by ref.
                    strjhfsdm1 = string.Empty; strjhfsdm2 = string.Empty;
                    // getjhfs gets the current DataRow together with both strings by reference, so
                    // anything it assigns replaces the empty starting values for this row only.
                    getjhfs(dtTBa.Rows[i], ref strjhfsdm1, ref strjhfsdm2);
                    // A new instance is created for every row. Each record is added to the list by
                    // reference, so reusing one object would make every list entry point to the
                    // same final values.
                    BizSpecialSummary.T_Mid_GYQY_HD biz = new BizSpecialSummary.T_Mid_GYQY_HD();
                    // The ID comes from a separate call made for each record and is not read from
                    // any column of the row.
                    biz.ID = EnvironmentStatisticsUtility.cs.Common.CommonComponent.getID();
                    // NF is converted without the empty check used for the numeric columns. A
                    // DBNull cell throws InvalidCastException, and the text "7" gives 7. If the
                    // cell holds a fraction, Convert.ToInt32 rounds it to the nearest integer,
                    // with halves going to the even value, instead of cutting it off.
                    biz.NF = Convert.ToInt32(dtTBa.Rows[i]["NF"]);
                    // Convert.ToString turns a DBNull cell into an empty string, so XZQDM can be
                    // "" but never null. That value is then passed straight to getxzdq.
                    biz.XZQDM = Convert.ToString(dtTBa.Rows[i]["XZQDM"]);
                    // This line must stay after the XZQDM assignment, because it reads biz.XZQDM.
                    // If the order were swapped, getxzdq would receive the property's unset value.
                    biz.XZDQMC = getxzdq(biz.XZQDM);
                    // strhzfs is a member of the form, read fresh for each record. Every record
                    // built in one call therefore gets the same value, and the caller has to set
                    // it before calling this method.
                    biz.HZFS = strhzfs;
                    // DM and MC are copied as text. A null cell becomes an empty string rather
                    // than throwing, so JHFS and JHFSMC may be empty while the row is still
                    // accepted.
                    biz.JHFS = Convert.ToString(dtTBa.Rows[i]["DM"]);
                    biz.JHFSMC = Convert.ToString(dtTBa.Rows[i]["MC"]);
                    // Every numeric column uses the same rule: the cell is first turned into text,
                    // and if that text is empty the field gets 0; otherwise Convert.ToDecimal
                    // converts the original cell. Traced: DBNull gives "" and so 0; a numeric 4
                    // gives 4; the text "3.5" gives 3.5; a single space is not "" and so reaches
                    // Convert.ToDecimal, which throws FormatException.
                    biz.HZQYS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HZQYS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HZQYS"]);
                    biz.GY_GYZCZ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYZCZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYZCZ"]);
                    biz.GY_GYYSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYYSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYYSL"]);
                    biz.GY_GYYSL_QSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYYSL_QSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYYSL_QSL"]);
                    biz.GY_GYYSL_CFYSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYYSL_CFYSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYYSL_CFYSL"]);
                    biz.GY_GYMTXFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYMTXFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYMTXFL"]);
                    biz.GY_GYMTXFL_RLMXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYMTXFL_RLMXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYMTXFL_RLMXHL"]);
                    biz.GY_RLMPJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_RLMPJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLMPJLF"]);
                    // The ternary only evaluates the branch it picks. For an empty or null cell,
                    // Convert.ToDecimal is never called, and that is what keeps DBNull from
                    // throwing InvalidCastException here.
                    biz.GY_RLMPJHF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_RLMPJHF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLMPJHF"]);
                    biz.GY_RLYXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_RLYXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLYXHL"]);
                    biz.GY_RLYPJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_RLYPJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLYPJLF"]);
                    biz.GY_MGSXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_MGSXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_MGSXHL"]);
                    biz.GY_MGSPJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_MGSPJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_MGSPJLF"]);
                    biz.GY_MGSPJHF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_MGSPJHF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_MGSPJHF"]);
                    biz.GY_TRQXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_TRQXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_TRQXHL"]);
                    biz.GY_QTRLXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_QTRLXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_QTRLXHL"]);
                    biz.GY_GYGLS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS"]);
                    biz.GY_GYGLS_ZDYS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_ZDYS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_ZDYS"]);
                    biz.GY_GYGLS_ZDZJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_ZDZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_ZDZJ"]);
                    biz.GY_GYGLS_ZDYX = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_ZDYX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_ZDYX"]);
                    biz.GYGLS_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDS"]);
                    biz.GYGLS_ZDYS_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDYS_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDYS_ZDS"]);
                    biz.GYGLS_ZDZJ_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDZJ_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDZJ_ZDS"]);
                    biz.GYGLS_ZDYX_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDYX_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDYX_ZDS"]);
                    biz.GY_GYYLS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYYLS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYYLS"]);
                    // Each literal column name is looked up through the DataRow string indexer. If
                    // a name has no column in dtTBa, the indexer throws ArgumentException and the
                    // whole call stops. Renaming a property or a query column therefore means
                    // changing the matching literal here as well.
                    biz.GY_FS_ZLSSS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_ZLSSS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_ZLSSS"]);
                    biz.GY_FS_ZLSSCLNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_ZLSSCLNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_ZLSSCLNL"]);
                    biz.GY_FS_ZLSSYXFY = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_ZLSSYXFY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_ZLSSYXFY"]);
                    biz.GY_FS_CLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CLL"]);
                    biz.GY_FS_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL"]);
                    biz.GY_FS_PFL_PRHJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_PRHJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_PRHJ"]);
                    biz.GY_FS_PFL_PRWSCLC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_PRWSCLC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_PRWSCLC"]);
                    // The _CSL_ and _PFL_ columns are read independently of each other. Nothing
                    // here compares them, so whatever pair of values the row holds is copied
                    // unchanged.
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
                    // There is no range check: a negative cell such as -2 is stored as -2, and
                    // only empty or null cells are changed, becoming 0.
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
                    // Each column is fetched through the indexer twice, once for the emptiness
                    // test and once for the conversion. Both fetches read the same cell of the
                    // same row, so the two results always agree.
                    biz.GY_FQ_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL"]);
                    biz.GY_FQ_ZLSSS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSSS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSSS"]);
                    biz.GY_FQ_ZLSSS_TL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSSS_TL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSSS_TL"]);
                    biz.GY_FQ_ZLSSS_TX = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSSS_TX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSSS_TX"]);
                    biz.GY_FQ_ZLSSS_CC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSSS_CC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSSS_CC"]);
                    biz.GY_FQ_ZLSS_CLNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL"]);
                    biz.GY_FQ_ZLSS_CLNL_TL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_TL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_TL"]);
                    biz.GY_FQ_ZLSS_CLNL_TX = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_TX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_TX"]);
                    biz.GY_FQ_ZLSS_YXFY = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY"]);
                    biz.GY_FQ_ZLSS_YXFY_TL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_TL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_TL"]);
                    biz.GY_FQ_ZLSS_YXFY_TX = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_TX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_TX"]);
                    biz.GY_FQ_ZLSS_YXFY_CC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_CC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_CC"]);
                    // When a cell holds a double, Convert.ToDecimal keeps at most 15 significant
                    // digits. For example, 1234567.891234567 is stored as 1234567.89123457.
                    biz.GY_FQ_CSL_EYHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_EYHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_EYHL"]);
                    biz.GY_FQ_PFL_EYHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_EYHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_EYHL"]);
                    biz.GY_FQ_CSL_DYHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_DYHW"]);
                    biz.GY_FQ_PFL_DYHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_DYHW"]);
                    biz.GY_FQ_PFL_YC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_YC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_YC"]);
                    biz.GY_FQ_CSL_YC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_YC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_YC"]);
                    biz.GY_FQ_CSL_S = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_S"]);
                    biz.GY_FQ_PFL_S = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_S"]);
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
                    // Text cells are parsed with the current culture of the running thread. The
                    // same text can therefore give different numbers on machines that use a
                    // different decimal or group separator.
                    biz.GY_GF_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CSL"]);
                    biz.GY_GF_ZHLYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL"]);
                    biz.GY_GF_ZHLYL_WNXC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL_WNXC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL_WNXC"]);
                    biz.GY_GF_CZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL"]);
                    biz.GY_GF_CZL_WNXC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL_WNXC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL_WNXC"]);
                    biz.GY_GF_ZCL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZCL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZCL"]);
                    biz.GY_GF_QDDQL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_QDDQL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_QDDQL"]);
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
                    // After conversion, a stored 0 cannot be told apart from a cell that was empty
                    // or null, because both end up as 0 in the record.
                    biz.HD_ZJRL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_ZJRL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_ZJRL"]);
                    biz.HD_FDL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_FDL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_FDL"]);
                    biz.HD_GRL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_GRL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_GRL"]);
                    biz.HD_RLM_XHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_RLM_XHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLM_XHL"]);
                    biz.HD_RLM_XHL_FDXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_RLM_XHL_FDXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLM_XHL_FDXHL"]);
                    biz.HD_RLM_XHL_GRXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_RLM_XHL_GRXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLM_XHL_GRXHL"]);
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
                    // These assignments do not depend on one another, so their order among
                    // themselves does not matter. Only the region name, set earlier, depends on a
                    // previously assigned field.
                    biz.HD_TLFCW_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_TLFCW_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_TLFCW_CSL"]);
                    biz.HD_FQ_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_FQ_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_FQ_PFL"]);
                    biz.HD_EYHL_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_EYHL_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_EYHL_CSL"]);
                    biz.HD_EYHLPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_EYHLPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_EYHLPFL"]);
                    biz.HD_DYH_WCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_DYH_WCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_DYH_WCSL"]);
                    biz.HD_DYH_WPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_DYH_WPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_DYH_WPFL"]);
                    // Columns are looked up by name, not by position, so the order of these lines
                    // does not have to match the column order in dtTBa. Here GY_ columns follow
                    // the HD_ ones.
                    biz.GY_RLMPJGZWHJHFF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_RLMPJGZWHJHFF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLMPJGZWHJHFF"]);
                    biz.GY_JTXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_JTXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_JTXHL"]);
                    biz.GY_JTHLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_JTHLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_JTHLL"]);
                    biz.GY_JTPJHF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_JTPJHF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_JTPJHF"]);
                    biz.GY_YDL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_YDL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_YDL"]);
                    biz.GY_GYGLS_YZDZJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_YZDZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_YZDZJ"]);
                    biz.GY_FQ_ZLSS_CLNL_CC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_CC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_CC"]);
                    biz.GY_GF_CZL_WF_SWDW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL_WF_SWDW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL_WF_SWDW"]);
                    // No arithmetic takes place in this method. Every figure, including counts and
                    // split values, is copied exactly as the row provides it, so any totals must
                    // already be worked out in dtTBa.
                    biz.HD_JZS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_JZS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_JZS"]);
                    biz.HD_JZS_TL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_JZS_TL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_JZS_TL"]);
                    biz.HD_JZS_TS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_JZS_TS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_JZS_TS"]);
                    biz.HD_JZS_CC = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_JZS_CC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_JZS_CC"]);
                    // Any cell type that Convert.ToDecimal accepts works here. A Boolean cell
                    // gives 1 or 0, while a cell type it cannot convert, such as DateTime, throws
                    // InvalidCastException.
                    biz.HDQYLX_ZC = "".Equals(Convert.ToString(dtTBa.Rows[i]["HDQYLX_ZC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HDQYLX_ZC"]);
                    biz.HDQYLX_GT = "".Equals(Convert.ToString(dtTBa.Rows[i]["HDQYLX_GT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HDQYLX_GT"]);
                    biz.HDQYLX_BY = "".Equals(Convert.ToString(dtTBa.Rows[i]["HDQYLX_BY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HDQYLX_BY"]);
                    biz.HDQYLX_QT = "".Equals(Convert.ToString(dtTBa.Rows[i]["HDQYLX_QT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HDQYLX_QT"]);
                    // A double cell outside the decimal range, roughly plus or minus 7.9e28, makes
                    // Convert.ToDecimal throw OverflowException. The current row then ends the
                    // call just as a missing column would.
                    biz.HD_RLM_PJGZWHJHFF = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_RLM_PJGZWHJHFF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLM_PJGZWHJHFF"]);
                    biz.HD_RLM_PJDWFRL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_RLM_PJDWFRL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLM_PJDWFRL"]);
                    biz.HD_RLM_PJHTL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_RLM_PJHTL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLM_PJHTL"]);
                    biz.HD_YFC_WCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_YFC_WCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_YFC_WCSL"]);
                    biz.HD_YFC_WPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_YFC_WPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_YFC_WPFL"]);
                    // If any conversion in this row throws, the half-built biz is dropped. Records
                    // added for earlier rows stay in listBiz, so the caller is left with a partial
                    // list.
                    biz.GY_GYGLS_YZDZJ_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_YZDZJ_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_YZDZJ_ZDS"]);
                    biz.GY_GF_ZHLYL_WF_SCZDW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_SCZDW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_SCZDW"]);
                    biz.GY_GF_NBNZHLYCZNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_NBNZHLYCZNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_NBNZHLYCZNL"]);
                    biz.GY_FS_CSL_ZD = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_ZD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_ZD"]);
                    biz.GY_FS_PFL_ZD = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_ZD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_ZD"]);
                    biz.GY_FS_CSL_ZL_GY = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_ZL_GY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_ZL_GY"]);
                    biz.GY_FS_PFL_ZL_GY = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_ZL_GY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_ZL_GY"]);
                    biz.GY_FQ_PFL_YC_WZZ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_YC_WZZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_YC_WZZ"]);
                    // The record enters the list only after all of its fields have been set, so a
                    // record that failed partway is never added. Entries already in the list are
                    // kept, and new ones follow the row order of dtTBa.
                    listBiz.Add(biz);
                }
            }
    }
}
