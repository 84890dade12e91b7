/*
 * Turns each row of an aggregated DataTable into a BizSpecialSummary.T_Mid_GYQY_ZLXM entity and
 * appends it to a caller-supplied list, inside the partial frmSpecialSummary form. Each row gets a
 * fresh ID from CommonComponent.getID(), its NF year and XZQDM code, a region name from getxzdq, a
 * JHFS code and name from the DM and MC columns, and then a long run of decimal columns copied one
 * by one. The strHZFS argument decides whether the XMLXDM/XMLXMC project-type columns are read. No
 * totals are computed here; every figure is copied as the source table holds it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;

namespace com.mitezo.xt.EnvironmentStatistics.Summary
{
    public partial class frmSpecialSummary : Form
    {
        #region[汇总数据转换 setInsertGYQYJS ]


        /// <summary>
        /// 说明：将汇总的数据逐行转换为实体并加入列表
        ///       转换的字段：  XZQDM,XZDQMC,HZFS,JHFS,HZRQ,HZGYQYS,TZLYHJ,TZLY_PWFBZ,TZLY_ZFQTBZ,TZLY_QYZC,TZLY_YHDK,WCTZE,
        ///                         WCTZE_FS_ZLXM,WCTZE_FQ_ZLXM_TL,WCTZE_FQ_ZLXM_TX,WCTZE_FQ_ZLXM_QT,WCTZE_GF_ZLXM,WCTZE_FSX_ZLXM,
        ///                         WCTZE_WRBQ_ZLXM,WCTZE_YQAZXM,WCTZE_QT_ZLXM,SJHXZCLNL_BNJG,ZLFS,ZLFQ,ZLGF,ZWCTZE_ZS_ZLXM,WCTZE_DCFS_ZLXM,
        ///                         JGXM_YQAZXM,SSXM_WXFW_ZLXM ,SSXM_GYTRWR_ZLXM,SSXM_KSTRWR_ZLXM,JGXM_WXFW_ZLXM,JGXM_GYTRWR_ZLXM,JGXM_KSTRWR_ZLXM,
        ///                         WCTZE_WXFW_ZLXM, WCTZE_GYTRWR_ZLXM, WCTZE_KSTRWR_ZLXM,STSXMJGYSS 等
        /// </summary>
        private void setInsertGYQYJS(System.Data.DataTable dtTBa, ref List<BizSpecialSummary.T_Mid_GYQY_ZLXM> listBiz, string strHZFS)
        {
            string strDM = string.Empty;
            string strMC = string.Empty;
            System.Collections.Hashtable hashtable = new System.Collections.Hashtable();
            // Rows are handled in table order, so the list receives entities in the same order as
            // dtTBa.Rows. A table with zero rows adds nothing and leaves listBiz unchanged. The
            // loop reads dtTBa.Rows directly, so a null table throws at the first access.
            for (int i = 0; i < dtTBa.Rows.Count; i++)
            {
                // Both holders are reset at the start of each row, so the by-ref call below never
                // starts from the previous row's values.
                strDM = string.Empty;
                strMC = string.Empty;
                getjhfs(dtTBa.Rows[i], ref strDM, ref strMC);
                // A new entity is created for every row, so no two list entries share an instance.
                BizSpecialSummary.T_Mid_GYQY_ZLXM modelBiz = new BizSpecialSummary.T_Mid_GYQY_ZLXM();
                // The ID comes from CommonComponent.getID() rather than from the source row, so
                // each entity gets its own ID even when two rows carry the same codes.
                modelBiz.ID = CommonComponent.getID();
                // Convert.ToInt32 returns 0 for a plain null but throws InvalidCastException for
                // DBNull.Value. A non-numeric string throws FormatException, so the NF column must
                // hold a usable year in every row.
                modelBiz.NF = System.Convert.ToInt32(dtTBa.Rows[i]["NF"]);
                // Convert.ToString turns DBNull.Value into an empty string, so a missing region
                // code yields "" rather than throwing.
                modelBiz.XZQDM = System.Convert.ToString(dtTBa.Rows[i]["XZQDM"]);
                // This must come after XZQDM is assigned because getxzdq is given the code just
                // read. With an empty code it receives "".
                modelBiz.XZDQMC = getxzdq(modelBiz.XZQDM);
                // HZFS is assigned from strhzfs, not from the strHZFS parameter. The parameter
                // itself is only consulted by the "11" test below.
                modelBiz.HZFS = strhzfs;
                // JHFS and JHFSMC are read straight from the row's DM and MC columns, so the table
                // must contain both columns.
                modelBiz.JHFS = System.Convert.ToString(dtTBa.Rows[i]["DM"]);
                modelBiz.JHFSMC = System.Convert.ToString(dtTBa.Rows[i]["MC"]);
                // The comparison is an exact, case-sensitive string match, so "11" with
                // surrounding spaces does not qualify. Only when it matches are XMLXDM and XMLXMC
                // read. For any other summary mode these columns are never touched, so the table
                // does not need to contain them.
                if ("11".Equals(strHZFS))
                {
                    modelBiz.XMLXDM = System.Convert.ToString(dtTBa.Rows[i]["XMLXDM"]);
                    modelBiz.XMLXMC = System.Convert.ToString(dtTBa.Rows[i]["XMLXMC"]);
                }
                // Every numeric field uses the same rule: the cell is first turned into a string,
                // and an empty result, which covers DBNull and null, becomes 0. Anything else goes
                // to Convert.ToDecimal, which parses strings with the current culture. For
                // example, a DBNull cell gives 0 and "12.5" gives 12.5m. A cell holding only
                // spaces is not empty, so it reaches ToDecimal and throws FormatException. A
                // column name absent from the table throws ArgumentException before any
                // conversion.
                modelBiz.HZGYQYS = System.Convert.ToString(dtTBa.Rows[i]["HZGYQYS"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["HZGYQYS"]);

                // The SSXM group is copied field by field from same-named columns. SSXMZS is read
                // as its own column and is not recomputed from the SSXM_* items that follow, so
                // any agreement between them depends on the source query.
                modelBiz.SSXMZS = System.Convert.ToString(dtTBa.Rows[i]["SSXMZS"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["SSXMZS"]);
                modelBiz.SSXM_FS_ZLXM = System.Convert.ToString(dtTBa.Rows[i]["SSXM_FS_ZLXM"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["SSXM_FS_ZLXM"]);
                modelBiz.SSXM_FQ_ZLXM_TL = System.Convert.ToString(dtTBa.Rows[i]["SSXM_FQ_ZLXM_TL"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["SSXM_FQ_ZLXM_TL"]);
                modelBiz.SSXM_FQ_ZLXM_TX = System.Convert.ToString(dtTBa.Rows[i]["SSXM_FQ_ZLXM_TX"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["SSXM_FQ_ZLXM_TX"]);
                modelBiz.SSXM_FQ_ZLXM_QT = System.Convert.ToString(dtTBa.Rows[i]["SSXM_FQ_ZLXM_QT"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["SSXM_FQ_ZLXM_QT"]);
                modelBiz.SSXM_GF_ZLXM = System.Convert.ToString(dtTBa.Rows[i]["SSXM_GF_ZLXM"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["SSXM_GF_ZLXM"]);
                modelBiz.SSXM_ZS_ZLXM = System.Convert.ToString(dtTBa.Rows[i]["SSXM_ZS_ZLXM"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["SSXM_ZS_ZLXM"]);
                modelBiz.SSXM_DCFS_ZLXM = System.Convert.ToString(dtTBa.Rows[i]["SSXM_DCFS_ZLXM"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["SSXM_DCFS_ZLXM"]);
                modelBiz.SSXM_FSX_ZLXM = System.Convert.ToString(dtTBa.Rows[i]["SSXM_FSX_ZLXM"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["SSXM_FSX_ZLXM"]);
                modelBiz.SSXM_WRBQ_ZLXM = System.Convert.ToString(dtTBa.Rows[i]["SSXM_WRBQ_ZLXM"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["SSXM_WRBQ_ZLXM"]);
                modelBiz.SSXM_YQAZXM = System.Convert.ToString(dtTBa.Rows[i]["SSXM_YQAZXM"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["SSXM_YQAZXM"]);
                modelBiz.SSXM_QT_ZLXM = System.Convert.ToString(dtTBa.Rows[i]["SSXM_QT_ZLXM"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["SSXM_QT_ZLXM"]);


                // The JGXM group follows the same per-column rule as the SSXM group. JGXM_YQAZXM
                // is read further down, among the later fields, rather than with this block.
                modelBiz.JGXMZS = System.Convert.ToString(dtTBa.Rows[i]["JGXMZS"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["JGXMZS"]);
                modelBiz.JGXM_FS_ZLXM = System.Convert.ToString(dtTBa.Rows[i]["JGXM_FS_ZLXM"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["JGXM_FS_ZLXM"]);
                modelBiz.JGXM_FQ_ZLXM_TL = System.Convert.ToString(dtTBa.Rows[i]["JGXM_FQ_ZLXM_TL"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["JGXM_FQ_ZLXM_TL"]);
                modelBiz.JGXM_FQ_ZLXM_TX = System.Convert.ToString(dtTBa.Rows[i]["JGXM_FQ_ZLXM_TX"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["JGXM_FQ_ZLXM_TX"]);
                modelBiz.JGXM_FQ_ZLXM_QT = System.Convert.ToString(dtTBa.Rows[i]["JGXM_FQ_ZLXM_QT"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["JGXM_FQ_ZLXM_QT"]);
                modelBiz.JGXM_GF_ZLXM = System.Convert.ToString(dtTBa.Rows[i]["JGXM_GF_ZLXM"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["JGXM_GF_ZLXM"]);
                modelBiz.JGXM_ZS_ZLXM = System.Convert.ToString(dtTBa.Rows[i]["JGXM_ZS_ZLXM"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["JGXM_ZS_ZLXM"]);
                modelBiz.JGXM_DCFS_ZLXM = System.Convert.ToString(dtTBa.Rows[i]["JGXM_DCFS_ZLXM"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["JGXM_DCFS_ZLXM"]);
                modelBiz.JGXM_FSX_ZLXM = System.Convert.ToString(dtTBa.Rows[i]["JGXM_FSX_ZLXM"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["JGXM_FSX_ZLXM"]);
                modelBiz.JGXM_WRBQ_ZLXM = System.Convert.ToString(dtTBa.Rows[i]["JGXM_WRBQ_ZLXM"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["JGXM_WRBQ_ZLXM"]);
                modelBiz.JGXM_QT_ZLXM = System.Convert.ToString(dtTBa.Rows[i]["JGXM_QT_ZLXM"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["JGXM_QT_ZLXM"]);

                // TZLYHJ is copied as-is next to its TZLY_* parts. Nothing here checks that the
                // parts sum to it. For example, parts 3, 2, 0 and 5 next to a TZLYHJ of 9 are
                // stored unchanged.
                modelBiz.TZLYHJ = System.Convert.ToString(dtTBa.Rows[i]["TZLYHJ"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["TZLYHJ"]);
                modelBiz.TZLY_PWFBZ = System.Convert.ToString(dtTBa.Rows[i]["TZLY_PWFBZ"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["TZLY_PWFBZ"]);
                modelBiz.TZLY_ZFQTBZ = System.Convert.ToString(dtTBa.Rows[i]["TZLY_ZFQTBZ"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["TZLY_ZFQTBZ"]);
                modelBiz.TZLY_QYZC = System.Convert.ToString(dtTBa.Rows[i]["TZLY_QYZC"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["TZLY_QYZC"]);
                modelBiz.TZLY_YHDK = System.Convert.ToString(dtTBa.Rows[i]["TZLY_YHDK"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["TZLY_YHDK"]);

                // WCTZE and its WCTZE_* breakdown are copied independently with the empty-to-zero
                // rule. The WCTZE_DCFS_ZLXM and WCTZE_WXFW/GYTRWR/KSTRWR items appear in later
                // blocks, not here.
                modelBiz.WCTZE = System.Convert.ToString(dtTBa.Rows[i]["WCTZE"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["WCTZE"]);
                modelBiz.WCTZE_FS_ZLXM = System.Convert.ToString(dtTBa.Rows[i]["WCTZE_FS_ZLXM"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["WCTZE_FS_ZLXM"]);
                modelBiz.WCTZE_FQ_ZLXM_TL = System.Convert.ToString(dtTBa.Rows[i]["WCTZE_FQ_ZLXM_TL"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["WCTZE_FQ_ZLXM_TL"]);
                modelBiz.WCTZE_FQ_ZLXM_TX = System.Convert.ToString(dtTBa.Rows[i]["WCTZE_FQ_ZLXM_TX"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["WCTZE_FQ_ZLXM_TX"]);
                modelBiz.WCTZE_FQ_ZLXM_QT = System.Convert.ToString(dtTBa.Rows[i]["WCTZE_FQ_ZLXM_QT"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["WCTZE_FQ_ZLXM_QT"]);
                modelBiz.WCTZE_GF_ZLXM = System.Convert.ToString(dtTBa.Rows[i]["WCTZE_GF_ZLXM"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["WCTZE_GF_ZLXM"]);
                modelBiz.WCTZE_FSX_ZLXM = System.Convert.ToString(dtTBa.Rows[i]["WCTZE_FSX_ZLXM"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["WCTZE_FSX_ZLXM"]);
                modelBiz.WCTZE_WRBQ_ZLXM = System.Convert.ToString(dtTBa.Rows[i]["WCTZE_WRBQ_ZLXM"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["WCTZE_WRBQ_ZLXM"]);
                modelBiz.WCTZE_YQAZXM = System.Convert.ToString(dtTBa.Rows[i]["WCTZE_YQAZXM"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["WCTZE_YQAZXM"]);
                modelBiz.WCTZE_QT_ZLXM = System.Convert.ToString(dtTBa.Rows[i]["WCTZE_QT_ZLXM"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["WCTZE_QT_ZLXM"]);

                // These columns sit in the same flat row as the others. Note that ZWCTZE_ZS_ZLXM
                // has a leading Z that the other WCTZE_* columns lack, so the source table must
                // use exactly that spelling.
                modelBiz.SJHXZCLNL_BNJG = System.Convert.ToString(dtTBa.Rows[i]["SJHXZCLNL_BNJG"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["SJHXZCLNL_BNJG"]);
                modelBiz.ZLFS = System.Convert.ToString(dtTBa.Rows[i]["ZLFS"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["ZLFS"]);
                modelBiz.ZLFQ = System.Convert.ToString(dtTBa.Rows[i]["ZLFQ"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["ZLFQ"]);
                modelBiz.ZLGF = System.Convert.ToString(dtTBa.Rows[i]["ZLGF"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["ZLGF"]);
                modelBiz.ZWCTZE_ZS_ZLXM = System.Convert.ToString(dtTBa.Rows[i]["ZWCTZE_ZS_ZLXM"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["ZWCTZE_ZS_ZLXM"]);
                modelBiz.WCTZE_DCFS_ZLXM = System.Convert.ToString(dtTBa.Rows[i]["WCTZE_DCFS_ZLXM"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["WCTZE_DCFS_ZLXM"]);
                modelBiz.JGXM_YQAZXM = System.Convert.ToString(dtTBa.Rows[i]["JGXM_YQAZXM"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["JGXM_YQAZXM"]);


                // The BNDLJWCTZE and BNLJXM_* values are read with the same rule.
                // BNLJXM_YQAZXM_ZLXM carries a _ZLXM suffix, unlike SSXM_YQAZXM and JGXM_YQAZXM,
                // so its column name must match exactly.
                modelBiz.BNDLJWCTZE = System.Convert.ToString(dtTBa.Rows[i]["BNDLJWCTZE"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["BNDLJWCTZE"]);
                modelBiz.BNLJXM_FS_ZLXM = System.Convert.ToString(dtTBa.Rows[i]["BNLJXM_FS_ZLXM"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["BNLJXM_FS_ZLXM"]);
                modelBiz.BNLJXM_FQ_ZLXM_TL = System.Convert.ToString(dtTBa.Rows[i]["BNLJXM_FQ_ZLXM_TL"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["BNLJXM_FQ_ZLXM_TL"]);
                modelBiz.BNLJXM_FQ_ZLXM_TX = System.Convert.ToString(dtTBa.Rows[i]["BNLJXM_FQ_ZLXM_TX"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["BNLJXM_FQ_ZLXM_TX"]);
                modelBiz.BNLJXM_FQ_ZLXM_QT = System.Convert.ToString(dtTBa.Rows[i]["BNLJXM_FQ_ZLXM_QT"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["BNLJXM_FQ_ZLXM_QT"]);
                modelBiz.BNLJXM_GF_ZLXM = System.Convert.ToString(dtTBa.Rows[i]["BNLJXM_GF_ZLXM"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["BNLJXM_GF_ZLXM"]);
                modelBiz.BNLJXM_ZS_ZLXM = System.Convert.ToString(dtTBa.Rows[i]["BNLJXM_ZS_ZLXM"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["BNLJXM_ZS_ZLXM"]);
                modelBiz.BNLJXM_DCFS_ZLXM = System.Convert.ToString(dtTBa.Rows[i]["BNLJXM_DCFS_ZLXM"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["BNLJXM_DCFS_ZLXM"]);
                modelBiz.BNLJXM_FSX_ZLXM = System.Convert.ToString(dtTBa.Rows[i]["BNLJXM_FSX_ZLXM"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["BNLJXM_FSX_ZLXM"]);
                modelBiz.BNLJXM_YQAZXM_ZLXM = System.Convert.ToString(dtTBa.Rows[i]["BNLJXM_YQAZXM_ZLXM"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["BNLJXM_YQAZXM_ZLXM"]);
                modelBiz.BNLJXM_WRBQ_ZLXM = System.Convert.ToString(dtTBa.Rows[i]["BNLJXM_WRBQ_ZLXM"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["BNLJXM_WRBQ_ZLXM"]);
                modelBiz.BNLJXM_QT_ZLXM = System.Convert.ToString(dtTBa.Rows[i]["BNLJXM_QT_ZLXM"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["BNLJXM_QT_ZLXM"]);

                // The WXFW, GYTRWR and KSTRWR items are grouped here across the SSXM, JGXM, BNLJXM
                // and WCTZE prefixes rather than in each prefix's own block. When a new item of
                // this kind is added, all four prefixes need a line here.
                modelBiz.SSXM_WXFW_ZLXM = System.Convert.ToString(dtTBa.Rows[i]["SSXM_WXFW_ZLXM"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["SSXM_WXFW_ZLXM"]);
                modelBiz.SSXM_GYTRWR_ZLXM = System.Convert.ToString(dtTBa.Rows[i]["SSXM_GYTRWR_ZLXM"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["SSXM_GYTRWR_ZLXM"]);
                modelBiz.SSXM_KSTRWR_ZLXM = System.Convert.ToString(dtTBa.Rows[i]["SSXM_KSTRWR_ZLXM"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["SSXM_KSTRWR_ZLXM"]);
                modelBiz.JGXM_WXFW_ZLXM = System.Convert.ToString(dtTBa.Rows[i]["JGXM_WXFW_ZLXM"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["JGXM_WXFW_ZLXM"]);
                modelBiz.JGXM_GYTRWR_ZLXM = System.Convert.ToString(dtTBa.Rows[i]["JGXM_GYTRWR_ZLXM"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["JGXM_GYTRWR_ZLXM"]);
                modelBiz.JGXM_KSTRWR_ZLXM = System.Convert.ToString(dtTBa.Rows[i]["JGXM_KSTRWR_ZLXM"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["JGXM_KSTRWR_ZLXM"]);
                modelBiz.BNLJXM_WXFW_ZLXM = System.Convert.ToString(dtTBa.Rows[i]["BNLJXM_WXFW_ZLXM"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["BNLJXM_WXFW_ZLXM"]);
                modelBiz.BNLJXM_GYTRWR_ZLXM = System.Convert.ToString(dtTBa.Rows[i]["BNLJXM_GYTRWR_ZLXM"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["BNLJXM_GYTRWR_ZLXM"]);
                modelBiz.BNLJXM_KSTRWR_ZLXM = System.Convert.ToString(dtTBa.Rows[i]["BNLJXM_KSTRWR_ZLXM"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["BNLJXM_KSTRWR_ZLXM"]);
                modelBiz.WCTZE_WXFW_ZLXM = System.Convert.ToString(dtTBa.Rows[i]["WCTZE_WXFW_ZLXM"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["WCTZE_WXFW_ZLXM"]);
                modelBiz.WCTZE_GYTRWR_ZLXM = System.Convert.ToString(dtTBa.Rows[i]["WCTZE_GYTRWR_ZLXM"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["WCTZE_GYTRWR_ZLXM"]);
                modelBiz.WCTZE_KSTRWR_ZLXM = System.Convert.ToString(dtTBa.Rows[i]["WCTZE_KSTRWR_ZLXM"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["WCTZE_KSTRWR_ZLXM"]);


                // STSXMJGYSS is a single standalone value converted with the same empty-to-zero
                // rule.
                modelBiz.STSXMJGYSS = System.Convert.ToString(dtTBa.Rows[i]["STSXMJGYSS"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["STSXMJGYSS"]);

                // SJZTZ, the SJHBTZ_* breakdown and the two XZ* capacity values are the last
                // columns the table must provide. As with the earlier groups, no cross-check
                // between SJHBTZ and its parts is made.
                modelBiz.SJZTZ = System.Convert.ToString(dtTBa.Rows[i]["SJZTZ"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["SJZTZ"]);
                modelBiz.SJHBTZ = System.Convert.ToString(dtTBa.Rows[i]["SJHBTZ"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["SJHBTZ"]);
                modelBiz.SJHBTZ_FSZL = System.Convert.ToString(dtTBa.Rows[i]["SJHBTZ_FSZL"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["SJHBTZ_FSZL"]);
                modelBiz.SJHBTZ_FQTLZL = System.Convert.ToString(dtTBa.Rows[i]["SJHBTZ_FQTLZL"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["SJHBTZ_FQTLZL"]);
                modelBiz.SJHBTZ_FQTXZL = System.Convert.ToString(dtTBa.Rows[i]["SJHBTZ_FQTXZL"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["SJHBTZ_FQTXZL"]);
                modelBiz.SJHBTZ_QTFQZL = System.Convert.ToString(dtTBa.Rows[i]["SJHBTZ_QTFQZL"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["SJHBTZ_QTFQZL"]);
                modelBiz.SJHBTZ_ZSZL = System.Convert.ToString(dtTBa.Rows[i]["SJHBTZ_ZSZL"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["SJHBTZ_ZSZL"]);
                modelBiz.SJHBTZ_GFZL = System.Convert.ToString(dtTBa.Rows[i]["SJHBTZ_GFZL"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["SJHBTZ_GFZL"]);
                modelBiz.SJHBTZ_LHJST = System.Convert.ToString(dtTBa.Rows[i]["SJHBTZ_LHJST"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["SJHBTZ_LHJST"]);
                modelBiz.SJHBTZ_QT = System.Convert.ToString(dtTBa.Rows[i]["SJHBTZ_QT"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["SJHBTZ_QT"]);
                modelBiz.XZFSCLSSNL = System.Convert.ToString(dtTBa.Rows[i]["XZFSCLSSNL"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["XZFSCLSSNL"]);
                modelBiz.XZFQCLNL = System.Convert.ToString(dtTBa.Rows[i]["XZFQCLNL"]).Equals("") ? 0 : System.Convert.ToDecimal(dtTBa.Rows[i]["XZFQCLNL"]);
                // The entity is appended only after every field has converted. If any conversion
                // throws part way through a row, that row is not added, but rows already added
                // stay in the list. Existing entries in listBiz are kept, so the list must be
                // non-null before the call.
                listBiz.Add(modelBiz);
            }
        }

        #endregion
    }
}
