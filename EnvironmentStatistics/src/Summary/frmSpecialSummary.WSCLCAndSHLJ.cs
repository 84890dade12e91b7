/*
 * Turns the rows of a result table into typed records of two kinds, T_Mid_WSCLC and T_Mid_SHLJ,
 * and appends them to a list the caller owns. Both methods walk the table one row at a time. For
 * each row they call the form's getjhfs and getxzdq helpers, stamp the record with a new ID from
 * CommonComponent.getID and with the form-level strhzfs value, then copy every measure column,
 * storing an empty cell as zero. The two methods share only those form members, so they can run in
 * either order. strhzfs must already hold the wanted value, because each row reads it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;

namespace com.mitezo.xt.EnvironmentStatistics.Summary
{
    public partial class frmSpecialSummary : Form
    {
        /// <summary>
        /// Builds one T_Mid_WSCLC per row of dtTBa, in row order, and adds each to listBiz. listBiz
        /// is only added to and never reassigned, so items already in it stay and the caller must
        /// pass a list that exists. With zero rows nothing is added and no helper is called. dtTBa
        /// must contain every column read below (NF, XZQDM, DM, MC and each measure). A missing
        /// column makes the row indexer throw ArgumentException, which ends the loop with the
        /// records built so far already in the list.
        /// </summary>
        private void setInsertWSCLC(DataTable dtTBa, ref List<BizSpecialSummary.T_Mid_WSCLC> listBiz)
        {
            // Declared once outside the loop and reused for every row as the ref arguments to
            // getjhfs.
            string mc = string.Empty, dm = string.Empty;
            for (Int32 m = 0; m < dtTBa.Rows.Count; m++)
            {
                //获取树节点中筛选条件的节点的标题和编码
                mc = string.Empty;
                // Both strings are cleared before each call so getjhfs starts every row with empty
                // ref arguments instead of what the previous row left in them.
                dm = string.Empty;
                this.getjhfs(dtTBa.Rows[m], ref  mc, ref dm);

                BizSpecialSummary.T_Mid_WSCLC bizItem = new BizSpecialSummary.T_Mid_WSCLC();
                // Each record gets its own new ID, so two rows with identical content still become
                // two distinct records.
                bizItem.ID = CommonComponent.getID();
                // The year has no empty check, unlike the measures below. A DBNull year throws
                // InvalidCastException, and text that is not a whole number throws
                // FormatException.
                bizItem.NF = Convert.ToInt32(dtTBa.Rows[m]["NF"]);
                // Convert.ToString turns DBNull into an empty string, so a missing region code is
                // stored as "" and that same value is passed to getxzdq on the next line.
                bizItem.XZQDM = Convert.ToString(dtTBa.Rows[m]["XZQDM"]);
                // The region name is looked up from the code assigned just above, so this line
                // must stay after the XZQDM assignment.
                bizItem.XZDQMC = this.getxzdq(bizItem.XZQDM);
                // Every record built in one call carries the summary-mode value the form holds
                // while the loop runs.
                bizItem.HZFS = strhzfs;
                // The grouping code and its display name are copied as strings from the row's DM
                // and MC columns, with DBNull becoming "".
                bizItem.JHFS = Convert.ToString(dtTBa.Rows[m]["DM"]);
                bizItem.JHFSMC = Convert.ToString(dtTBa.Rows[m]["MC"]);

                // Every measure follows the same pattern. Convert.ToString gives "" for DBNull or
                // an empty string, and that case is stored as 0. Anything else goes through
                // Convert.ToDecimal, which parses text using the current culture and throws
                // FormatException on non-numeric text. For example, "12.5" gives 12.5, a DBNull
                // cell gives 0, and "abc" aborts the whole call. Once stored, an absent value and
                // a real zero can no longer be told apart.
                bizItem.HZWSCLCS = "".Equals(Convert.ToString(dtTBa.Rows[m]["HZWSCLCS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["HZWSCLCS"]);
                bizItem.WSCLCLJZTZ = "".Equals(Convert.ToString(dtTBa.Rows[m]["WSCLCLJZTZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["WSCLCLJZTZ"]);
                bizItem.BNXZGDZCTZ = "".Equals(Convert.ToString(dtTBa.Rows[m]["BNXZGDZCTZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["BNXZGDZCTZ"]);
                bizItem.NYXFY = "".Equals(Convert.ToString(dtTBa.Rows[m]["NYXFY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["NYXFY"]);
                bizItem.HDL = "".Equals(Convert.ToString(dtTBa.Rows[m]["HDL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["HDL"]);
                bizItem.WSSJCLNL = "".Equals(Convert.ToString(dtTBa.Rows[m]["WSSJCLNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["WSSJCLNL"]);
                bizItem.WSSJCLL = "".Equals(Convert.ToString(dtTBa.Rows[m]["WSSJCLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["WSSJCLL"]);
                bizItem.WSSJCLNL_SHWS = "".Equals(Convert.ToString(dtTBa.Rows[m]["WSSJCLNL_SHWS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["WSSJCLNL_SHWS"]);
                bizItem.WSSJCLL_GYFS = "".Equals(Convert.ToString(dtTBa.Rows[m]["WSSJCLL_GYFS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["WSSJCLL_GYFS"]);
                bizItem.WSSJCLL_NY = "".Equals(Convert.ToString(dtTBa.Rows[m]["WSSJCLL_NY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["WSSJCLL_NY"]);
                bizItem.ZSSCLL = "".Equals(Convert.ToString(dtTBa.Rows[m]["ZSSCLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["ZSSCLL"]);
                bizItem.ZSSLYL = "".Equals(Convert.ToString(dtTBa.Rows[m]["ZSSLYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["ZSSLYL"]);
                bizItem.ZSSLYL_GYYSL = "".Equals(Convert.ToString(dtTBa.Rows[m]["ZSSLYL_GYYSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["ZSSLYL_GYYSL"]);
                bizItem.WSSJCLL_SZ = "".Equals(Convert.ToString(dtTBa.Rows[m]["WSSJCLL_SZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["WSSJCLL_SZ"]);
                bizItem.ZSSLYL_JGYS = "".Equals(Convert.ToString(dtTBa.Rows[m]["ZSSLYL_JGYS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["ZSSLYL_JGYS"]);
                bizItem.WNCSL = "".Equals(Convert.ToString(dtTBa.Rows[m]["WNCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["WNCSL"]);
                bizItem.WNCZL = "".Equals(Convert.ToString(dtTBa.Rows[m]["WNCZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["WNCZL"]);
                bizItem.TDLYL = "".Equals(Convert.ToString(dtTBa.Rows[m]["TDLYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["TDLYL"]);
                bizItem.TMCZL = "".Equals(Convert.ToString(dtTBa.Rows[m]["TMCZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["TMCZL"]);
                bizItem.JZCLLYL = "".Equals(Convert.ToString(dtTBa.Rows[m]["JZCLLYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["JZCLLYL"]);
                bizItem.FSCZL = "".Equals(Convert.ToString(dtTBa.Rows[m]["FSCZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["FSCZL"]);
                bizItem.WNQDDQL = "".Equals(Convert.ToString(dtTBa.Rows[m]["WNQDDQL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["WNQDDQL"]);
                bizItem.QCL_HXXYL = "".Equals(Convert.ToString(dtTBa.Rows[m]["QCL_HXXYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["QCL_HXXYL"]);
                bizItem.QCL_AD = "".Equals(Convert.ToString(dtTBa.Rows[m]["QCL_AD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["QCL_AD"]);
                bizItem.QCL_SY = "".Equals(Convert.ToString(dtTBa.Rows[m]["QCL_SY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["QCL_SY"]);
                bizItem.QCL_ZL = "".Equals(Convert.ToString(dtTBa.Rows[m]["QCL_ZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["QCL_ZL"]);
                bizItem.QCL_ZD = "".Equals(Convert.ToString(dtTBa.Rows[m]["QCL_ZD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["QCL_ZD"]);
                bizItem.QCL_HFF = "".Equals(Convert.ToString(dtTBa.Rows[m]["QCL_HFF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["QCL_HFF"]);
                bizItem.QCL_QHW = "".Equals(Convert.ToString(dtTBa.Rows[m]["QCL_QHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["QCL_QHW"]);
                bizItem.QCL_S = "".Equals(Convert.ToString(dtTBa.Rows[m]["QCL_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["QCL_S"]);
                bizItem.QCL_ZG = "".Equals(Convert.ToString(dtTBa.Rows[m]["QCL_ZG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["QCL_ZG"]);
                bizItem.QCL_LJG = "".Equals(Convert.ToString(dtTBa.Rows[m]["QCL_LJG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["QCL_LJG"]);
                bizItem.QCL_Q = "".Equals(Convert.ToString(dtTBa.Rows[m]["QCL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["QCL_Q"]);
                bizItem.QCL_G = "".Equals(Convert.ToString(dtTBa.Rows[m]["QCL_G"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["QCL_G"]);
                bizItem.QCL_GONG = "".Equals(Convert.ToString(dtTBa.Rows[m]["QCL_GONG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["QCL_GONG"]);
                bizItem.HDXZ_HXXYL = "".Equals(Convert.ToString(dtTBa.Rows[m]["HDXZ_HXXYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["HDXZ_HXXYL"]);
                bizItem.HDXZ_AD = "".Equals(Convert.ToString(dtTBa.Rows[m]["HDXZ_AD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["HDXZ_AD"]);
                bizItem.CLBXQWSL = "".Equals(Convert.ToString(dtTBa.Rows[m]["CLBXQWSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["CLBXQWSL"]);

                // These four values use the same empty-to-zero rule as the measures above. They
                // are converted independently, so one empty cell does not affect its neighbours.
                bizItem.GY_CLSL = "".Equals(Convert.ToString(dtTBa.Rows[m]["GY_CLSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["GY_CLSL"]);
                bizItem.GY_XZCLSL = "".Equals(Convert.ToString(dtTBa.Rows[m]["GY_XZCLSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["GY_XZCLSL"]);
                bizItem.SH_CLSL = "".Equals(Convert.ToString(dtTBa.Rows[m]["SH_CLSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["SH_CLSL"]);
                bizItem.SH_XZCLSL = "".Equals(Convert.ToString(dtTBa.Rows[m]["SH_XZCLSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["SH_XZCLSL"]);

                // The record is added only after every field has converted. A failure on any cell
                // therefore leaves this row out, while the rows before it remain in listBiz.
                listBiz.Add(bizItem);
            }
        }

        /// <summary>
        /// Performs the same row-to-record walk as setInsertWSCLC, but fills T_Mid_SHLJ records
        /// from a different set of measure columns. The preconditions are the same: listBiz must
        /// not be null, every named column must exist in dtTBa, and NF must convert to an integer.
        /// Records are appended in the table's row order after anything already in listBiz, and
        /// zero rows leave the list unchanged.
        /// </summary>
        private void setInsertSHLJ(DataTable dtTBa, ref List<BizSpecialSummary.T_Mid_SHLJ> listBiz)
        {
            // Reused across rows as the ref arguments to getjhfs, as in setInsertWSCLC.
            string mc = string.Empty, dm = string.Empty;
            for (Int32 m = 0; m < dtTBa.Rows.Count; m++)
            {
                //获取树节点中筛选条件的节点的标题和编码
                mc = string.Empty;
                // Cleared on every row so getjhfs receives empty ref strings each time, rather
                // than values left over from the previous row.
                dm = string.Empty;
                this.getjhfs(dtTBa.Rows[m], ref  mc, ref dm);

                BizSpecialSummary.T_Mid_SHLJ bizItem = new BizSpecialSummary.T_Mid_SHLJ();
                // A new ID per row keeps records distinct even when two rows carry identical data.
                bizItem.ID = CommonComponent.getID();
                // The year is converted strictly, as in setInsertWSCLC: DBNull throws
                // InvalidCastException and non-integer text throws FormatException.
                bizItem.NF = Convert.ToInt32(dtTBa.Rows[m]["NF"]);
                bizItem.XZQDM = Convert.ToString(dtTBa.Rows[m]["XZQDM"]);
                // Depends on XZQDM being set on the line above. An empty code is passed to getxzdq
                // as "".
                bizItem.XZDQMC = this.getxzdq(bizItem.XZQDM);
                // Uses the same form-level summary-mode value as setInsertWSCLC, read once per
                // row.
                bizItem.HZFS = strhzfs;
                bizItem.JHFS = Convert.ToString(dtTBa.Rows[m]["DM"]);
                bizItem.JHFSMC = Convert.ToString(dtTBa.Rows[m]["MC"]);

                // Each measure uses the same rule: DBNull or "" becomes 0, and any other text must
                // parse as a decimal in the current culture or the whole call throws. BNXZGDZCTZ
                // and NYXFY read the same column names here as in setInsertWSCLC, so a table
                // holding both would give the same values to both record kinds.
                bizItem.HZLJCLCS = "".Equals(Convert.ToString(dtTBa.Rows[m]["HZLJCLCS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["HZLJCLCS"]);
                bizItem.ZTZ = "".Equals(Convert.ToString(dtTBa.Rows[m]["ZTZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["ZTZ"]);
                bizItem.BNXZGDZCTZ = "".Equals(Convert.ToString(dtTBa.Rows[m]["BNXZGDZCTZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["BNXZGDZCTZ"]);
                bizItem.NYXFY = "".Equals(Convert.ToString(dtTBa.Rows[m]["NYXFY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["NYXFY"]);
                bizItem.SJCLL = "".Equals(Convert.ToString(dtTBa.Rows[m]["SJCLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["SJCLL"]);
                bizItem.SJRL = "".Equals(Convert.ToString(dtTBa.Rows[m]["SJRL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["SJRL"]);
                bizItem.YTRL = "".Equals(Convert.ToString(dtTBa.Rows[m]["YTRL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["YTRL"]);
                bizItem.BNSJTML = "".Equals(Convert.ToString(dtTBa.Rows[m]["BNSJTML"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["BNSJTML"]);
                bizItem.SJCLNL = "".Equals(Convert.ToString(dtTBa.Rows[m]["SJCLNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["SJCLNL"]);
                bizItem.BNSJTFL = "".Equals(Convert.ToString(dtTBa.Rows[m]["BNSJTFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["BNSJTFL"]);
                bizItem.SJFSCLNL = "".Equals(Convert.ToString(dtTBa.Rows[m]["SJFSCLNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["SJFSCLNL"]);
                bizItem.BNSJFSCLL = "".Equals(Convert.ToString(dtTBa.Rows[m]["BNSJFSCLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["BNSJFSCLL"]);
                bizItem.MTXFL = "".Equals(Convert.ToString(dtTBa.Rows[m]["MTXFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["MTXFL"]);
                bizItem.RSYXFL = "".Equals(Convert.ToString(dtTBa.Rows[m]["RSYXFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["RSYXFL"]);
                bizItem.FQZLSSS = "".Equals(Convert.ToString(dtTBa.Rows[m]["FQZLSSS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["FQZLSSS"]);
                bizItem.FQCLSSSJCLNL = "".Equals(Convert.ToString(dtTBa.Rows[m]["FQCLSSSJCLNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["FQCLSSSJCLNL"]);
                bizItem.FQSJCLL = "".Equals(Convert.ToString(dtTBa.Rows[m]["FQSJCLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["FQSJCLL"]);
                bizItem.FQPFZL = "".Equals(Convert.ToString(dtTBa.Rows[m]["FQPFZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["FQPFZL"]);
                bizItem.FSCZCSL = "".Equals(Convert.ToString(dtTBa.Rows[m]["FSCZCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["FSCZCSL"]);
                bizItem.FSCZCZL = "".Equals(Convert.ToString(dtTBa.Rows[m]["FSCZCZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["FSCZCZL"]);
                bizItem.FSCZZHLYL = "".Equals(Convert.ToString(dtTBa.Rows[m]["FSCZZHLYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["FSCZZHLYL"]);
                bizItem.FSCZQDDQL = "".Equals(Convert.ToString(dtTBa.Rows[m]["FSCZQDDQL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["FSCZQDDQL"]);
                bizItem.FSFHCSL = "".Equals(Convert.ToString(dtTBa.Rows[m]["FSFHCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["FSFHCSL"]);
                bizItem.FSFHAQTMCZL = "".Equals(Convert.ToString(dtTBa.Rows[m]["FSFHAQTMCZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["FSFHAQTMCZL"]);
                bizItem.SLYCLSSSJCLNL = "".Equals(Convert.ToString(dtTBa.Rows[m]["SLYCLSSSJCLNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["SLYCLSSSJCLNL"]);
                bizItem.SLYBNSJCLL = "".Equals(Convert.ToString(dtTBa.Rows[m]["SLYBNSJCLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["SLYBNSJCLL"]);
                bizItem.SLYCSL = "".Equals(Convert.ToString(dtTBa.Rows[m]["SLYCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["SLYCSL"]);
                bizItem.SLYPFL = "".Equals(Convert.ToString(dtTBa.Rows[m]["SLYPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["SLYPFL"]);


                // The LY_ columns come in CSL/PFL pairs that share a suffix. Each half is
                // converted on its own, so an empty half becomes 0 while its partner keeps its
                // value. For example, LY_CSL_AD holding "3" with LY_PFL_AD as DBNull gives 3 and
                // 0.
                bizItem.LY_CSL_HXXYL = "".Equals(Convert.ToString(dtTBa.Rows[m]["LY_CSL_HXXYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["LY_CSL_HXXYL"]);
                bizItem.LY_PFL_HXXYL = "".Equals(Convert.ToString(dtTBa.Rows[m]["LY_PFL_HXXYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["LY_PFL_HXXYL"]);

                bizItem.LY_CSL_AD = "".Equals(Convert.ToString(dtTBa.Rows[m]["LY_CSL_AD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["LY_CSL_AD"]);
                bizItem.LY_PFL_AD = "".Equals(Convert.ToString(dtTBa.Rows[m]["LY_PFL_AD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["LY_PFL_AD"]);

                bizItem.LY_CSL_SYL = "".Equals(Convert.ToString(dtTBa.Rows[m]["LY_CSL_SYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["LY_CSL_SYL"]);
                bizItem.LY_PFL_SYL = "".Equals(Convert.ToString(dtTBa.Rows[m]["LY_PFL_SYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["LY_PFL_SYL"]);

                bizItem.LY_CSL_ZL = "".Equals(Convert.ToString(dtTBa.Rows[m]["LY_CSL_ZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["LY_CSL_ZL"]);
                bizItem.LY_PFL_ZL = "".Equals(Convert.ToString(dtTBa.Rows[m]["LY_PFL_ZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["LY_PFL_ZL"]);

                bizItem.LY_CSL_HFF = "".Equals(Convert.ToString(dtTBa.Rows[m]["LY_CSL_HFF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["LY_CSL_HFF"]);
                bizItem.LY_PFL_HFF = "".Equals(Convert.ToString(dtTBa.Rows[m]["LY_PFL_HFF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["LY_PFL_HFF"]);

                bizItem.LY_CSL_QHW = "".Equals(Convert.ToString(dtTBa.Rows[m]["LY_CSL_QHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["LY_CSL_QHW"]);
                bizItem.LY_PFL_QHW = "".Equals(Convert.ToString(dtTBa.Rows[m]["LY_PFL_QHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["LY_PFL_QHW"]);

                bizItem.LY_CSL_S = "".Equals(Convert.ToString(dtTBa.Rows[m]["LY_CSL_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["LY_CSL_S"]);
                bizItem.LY_PFL_S = "".Equals(Convert.ToString(dtTBa.Rows[m]["LY_PFL_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["LY_PFL_S"]);

                bizItem.LY_CSL_LJG = "".Equals(Convert.ToString(dtTBa.Rows[m]["LY_CSL_LJG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["LY_CSL_LJG"]);
                bizItem.LY_PFL_LJG = "".Equals(Convert.ToString(dtTBa.Rows[m]["LY_PFL_LJG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["LY_PFL_LJG"]);

                bizItem.LY_CSL_ZG = "".Equals(Convert.ToString(dtTBa.Rows[m]["LY_CSL_ZG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["LY_CSL_ZG"]);
                bizItem.LY_PFL_ZG = "".Equals(Convert.ToString(dtTBa.Rows[m]["LY_PFL_ZG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["LY_PFL_ZG"]);

                bizItem.LY_CSL_Q = "".Equals(Convert.ToString(dtTBa.Rows[m]["LY_CSL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["LY_CSL_Q"]);
                bizItem.LY_PFL_Q = "".Equals(Convert.ToString(dtTBa.Rows[m]["LY_PFL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["LY_PFL_Q"]);

                bizItem.LY_CSL_GE = "".Equals(Convert.ToString(dtTBa.Rows[m]["LY_CSL_GE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["LY_CSL_GE"]);
                bizItem.LY_PFL_GE = "".Equals(Convert.ToString(dtTBa.Rows[m]["LY_PFL_GE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["LY_PFL_GE"]);

                bizItem.LY_CSL_GONG = "".Equals(Convert.ToString(dtTBa.Rows[m]["LY_CSL_GONG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["LY_CSL_GONG"]);
                bizItem.LY_PFL_GONG = "".Equals(Convert.ToString(dtTBa.Rows[m]["LY_PFL_GONG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["LY_PFL_GONG"]);


                // The FSFQ_ columns are CSL/PFL pairs like the LY_ ones, and each half is
                // converted independently with the same empty-to-zero rule.
                bizItem.FSFQ_CSL_YC = "".Equals(Convert.ToString(dtTBa.Rows[m]["FSFQ_CSL_YC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["FSFQ_CSL_YC"]);
                bizItem.FSFQ_PFL_YC = "".Equals(Convert.ToString(dtTBa.Rows[m]["FSFQ_PFL_YC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["FSFQ_PFL_YC"]);

                bizItem.FSFQ_CSL_EYHL = "".Equals(Convert.ToString(dtTBa.Rows[m]["FSFQ_CSL_EYHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["FSFQ_CSL_EYHL"]);
                bizItem.FSFQ_PFL_EYHL = "".Equals(Convert.ToString(dtTBa.Rows[m]["FSFQ_PFL_EYHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["FSFQ_PFL_EYHL"]);

                bizItem.FSFQ_CSL_DYHW = "".Equals(Convert.ToString(dtTBa.Rows[m]["FSFQ_CSL_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["FSFQ_CSL_DYHW"]);
                bizItem.FSFQ_PFL_DYHW = "".Equals(Convert.ToString(dtTBa.Rows[m]["FSFQ_PFL_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["FSFQ_PFL_DYHW"]);

                bizItem.FSFQ_CSL_GONG = "".Equals(Convert.ToString(dtTBa.Rows[m]["FSFQ_CSL_GONG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["FSFQ_CSL_GONG"]);
                bizItem.FSFQ_PFL_GONG = "".Equals(Convert.ToString(dtTBa.Rows[m]["FSFQ_PFL_GONG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["FSFQ_PFL_GONG"]);

                bizItem.FSFQ_CSL_GE = "".Equals(Convert.ToString(dtTBa.Rows[m]["FSFQ_CSL_GE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["FSFQ_CSL_GE"]);
                bizItem.FSFQ_PFL_GE = "".Equals(Convert.ToString(dtTBa.Rows[m]["FSFQ_PFL_GE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["FSFQ_PFL_GE"]);

                bizItem.FSFQ_CSL_Q = "".Equals(Convert.ToString(dtTBa.Rows[m]["FSFQ_CSL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["FSFQ_CSL_Q"]);
                bizItem.FSFQ_PFL_Q = "".Equals(Convert.ToString(dtTBa.Rows[m]["FSFQ_PFL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[m]["FSFQ_PFL_Q"]);
                
                // The record is appended only after every field has converted. One bad cell
                // therefore drops this row and ends the loop, leaving the earlier rows already in
                // listBiz.
                listBiz.Add(bizItem);
            }
        }
    }
}
