/*
 * Turns the rows of a DataTable into BizSpecialSummary.T_Mid_NYYWR_JBQK records, one record per
 * row, kept in row order. setInsertNYYWR_JBQK walks the table and calls getjhfs for each row. It
 * then builds a record whose ID comes from CommonComponent.getID, whose region name comes from
 * getxzdq and whose HZFS is the form's strhzfs. Next it copies 147 numeric columns into decimal
 * properties of the same names, turning blank cells into 0. Records are appended to the caller's
 * list, so that list must exist before the call, and anything already in it is kept.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentStatisticsUtility;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
using ADOX;
using CrystalDecisions.Shared;
using com.mitezo.xt.EnvironmentBusinessLogics;
using System.Drawing.Printing;
using System.Data.Odbc;

namespace com.mitezo.xt.EnvironmentStatistics.Summary
{
    public partial class frmSpecialSummary : System.Windows.Forms.Form
    {
        #region Variable

        #endregion

        #region program
        /// <summary>
        /// Reads each row of dtTBa, from index 0 up to Rows.Count - 1, and appends one record per
        /// row to listBiz. With an empty table the loop never runs and listBiz is returned exactly
        /// as passed in. The list is only added to, never cleared or replaced, so two calls with
        /// the same list give twice the records. A null listBiz throws NullReferenceException at
        /// the first Add, which happens only if the table has rows. If any conversion throws
        /// partway through, rows already handled stay in the list.
        /// </summary>
        private void setInsertNYYWR_JBQK(DataTable dtTBa
            , ref List<BizSpecialSummary.T_Mid_NYYWR_JBQK> listBiz)
        {
            string strjhfs = string.Empty;
            string strjhfsmc = string.Empty;
            Hashtable hashTb = new Hashtable();

            // Every cell read below uses this row index. The table must contain each column name
            // read in the loop body, or the DataRow indexer throws ArgumentException at the first
            // missing one, and no record for that row is added.
            for (int i = 0; i < dtTBa.Rows.Count; i++)
            {
                // Reset before each call so that getjhfs never starts from the values left by the
                // previous row.
                strjhfs = string.Empty;
                strjhfsmc = string.Empty;

                // getjhfs receives the current row plus both strings by reference, so it can
                // overwrite them for this row.
                getjhfs(dtTBa.Rows[i], ref strjhfs, ref strjhfsmc);

                // A fresh record is created per row, so no property values carry over from one row
                // to the next.
                BizSpecialSummary.T_Mid_NYYWR_JBQK _d = new BizSpecialSummary.T_Mid_NYYWR_JBQK();
                // The ID comes from CommonComponent.getID, called once per record, and not from
                // any column of the row.
                _d.ID = CommonComponent.getID();
                // NF is first read as a whole number and then widened to decimal. A numeric cell
                // is rounded by Convert.ToInt32 to the nearest integer, with halves going to the
                // even neighbour: 2015.5 becomes 2016 and 2014.5 becomes 2014. A text cell must
                // hold a plain integer, because "2015.0" fails to parse. Unlike the numeric
                // columns below there is no blank check here, so a DBNull year throws
                // InvalidCastException and stops the whole loop.
                _d.NF = Convert.ToDecimal(Convert.ToInt32(dtTBa.Rows[i]["NF"]));
                // Convert.ToString turns a DBNull cell into an empty string, so a missing region
                // code is stored as "" instead of throwing.
                _d.XZQDM = Convert.ToString(dtTBa.Rows[i]["XZQDM"]);
                // getxzdq is passed the code just stored in XZQDM, so this line has to stay after
                // the previous one.
                _d.XZDQMC = getxzdq(_d.XZQDM);
                // strhzfs is read from the form, not from the row. Every record built in one call
                // therefore gets the same HZFS, whatever value strhzfs holds while the loop runs.
                _d.HZFS = strhzfs;
                // JHFS and JHFSMC are copied straight from the row's DM and MC columns, and DBNull
                // in either becomes an empty string.
                _d.JHFS = Convert.ToString(dtTBa.Rows[i]["DM"]);
                _d.JHFSMC = Convert.ToString(dtTBa.Rows[i]["MC"]);
                // From here to the end of the loop, each numeric column follows one pattern. The
                // cell is first turned into text. If that text is empty the property gets 0;
                // otherwise the raw cell goes through Convert.ToDecimal. Three cells traced:
                // DBNull gives "" and so 0; a double 12.5 gives "12.5" and so 12.5m; a string " "
                // is not empty, reaches Convert.ToDecimal and throws FormatException. Text cells
                // are parsed with the current culture. A blank cell and a stored 0 both end up as
                // 0.
                _d.YZC_Z_NCLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_Z_NCLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_Z_NCLL"]);
                _d.YZC_Z_NCHLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_Z_NCHLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_Z_NCHLL"]);
                _d.YZC_NN_NCLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_NN_NCLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_NN_NCLL"]);
                _d.YZC_NN_NCHLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_NN_NCHLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_NN_NCHLL"]);
                // For each prefix the five sub-columns come in the order Z, NN, RN, DJ, RJ, and
                // each has an NCLL and an NCHLL value, so each prefix block takes ten lines.
                _d.YZC_RN_NCLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_RN_NCLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_RN_NCLL"]);
                _d.YZC_RN_NCHLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_RN_NCHLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_RN_NCHLL"]);
                _d.YZC_DJ_NCLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_DJ_NCLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_DJ_NCLL"]);
                _d.YZC_DJ_NCHLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_DJ_NCHLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_DJ_NCHLL"]);
                _d.YZC_RJ_NCLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_RJ_NCLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_RJ_NCLL"]);
                _d.YZC_RJ_NCHLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_RJ_NCHLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_RJ_NCHLL"]);
                // The same ten-column layout, now for the YZZYH prefix. Column names and property
                // names match one to one, so adding a value means adding both a table column and a
                // record property with exactly that name.
                _d.YZZYH_Z_NCLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_Z_NCLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_Z_NCLL"]);
                _d.YZZYH_Z_NCHLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_Z_NCHLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_Z_NCHLL"]);
                _d.YZZYH_NN_NCLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_NN_NCLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_NN_NCLL"]);
                _d.YZZYH_NN_NCHLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_NN_NCHLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_NN_NCHLL"]);
                _d.YZZYH_RN_NCLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_RN_NCLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_RN_NCLL"]);
                _d.YZZYH_RN_NCHLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_RN_NCHLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_RN_NCHLL"]);
                _d.YZZYH_DJ_NCLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_DJ_NCLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_DJ_NCLL"]);
                _d.YZZYH_DJ_NCHLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_DJ_NCHLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_DJ_NCHLL"]);
                _d.YZZYH_RJ_NCLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_RJ_NCLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_RJ_NCLL"]);
                _d.YZZYH_RJ_NCHLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_RJ_NCHLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_RJ_NCHLL"]);
                // The HJ group repeats the same layout. Values are copied as read, and nothing
                // here checks that the HJ figures agree with the YZC or YZZYH ones.
                _d.HJ_Z_NCLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJ_Z_NCLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJ_Z_NCLL"]);
                _d.HJ_Z_NCHLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJ_Z_NCHLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJ_Z_NCHLL"]);
                _d.HJ_NN_NCLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJ_NN_NCLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJ_NN_NCLL"]);
                _d.HJ_NN_NCHLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJ_NN_NCHLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJ_NN_NCHLL"]);
                _d.HJ_RN_NCLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJ_RN_NCLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJ_RN_NCLL"]);
                _d.HJ_RN_NCHLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJ_RN_NCHLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJ_RN_NCHLL"]);
                _d.HJ_DJ_NCLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJ_DJ_NCLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJ_DJ_NCLL"]);
                _d.HJ_DJ_NCHLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJ_DJ_NCHLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJ_DJ_NCHLL"]);
                _d.HJ_RJ_NCLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJ_RJ_NCLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJ_RJ_NCLL"]);
                _d.HJ_RJ_NCHLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJ_RJ_NCHLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJ_RJ_NCHLL"]);
                // A single column that belongs to no prefix group. It follows the same
                // blank-to-zero rule.
                _d.JPRDJSSCWWYZMJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["JPRDJSSCWWYZMJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JPRDJSSCWWYZMJ"]);
                // Four PFL columns per prefix come next, for the suffixes HXXYL, ZD, ZL and AD, in
                // the prefix order YZC, YZZYH, ZZY, SCYZ, HJ: twenty assignments in all.
                _d.YZC_HXXYLPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_HXXYLPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_HXXYLPFL"]);
                _d.YZC_ZDPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_ZDPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_ZDPFL"]);
                _d.YZC_ZLPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_ZLPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_ZLPFL"]);
                _d.YZC_ADPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_ADPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_ADPFL"]);
                _d.YZZYH_HXXYLPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_HXXYLPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_HXXYLPFL"]);
                _d.YZZYH_ZDPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_ZDPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_ZDPFL"]);
                _d.YZZYH_ZLPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_ZLPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_ZLPFL"]);
                _d.YZZYH_ADPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_ADPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_ADPFL"]);
                // ZZY appears only in this PFL set; no CSL or NCLL columns are read for it.
                _d.ZZY_HXXYLPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZZY_HXXYLPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZZY_HXXYLPFL"]);
                _d.ZZY_ZDPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZZY_ZDPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZZY_ZDPFL"]);
                _d.ZZY_ZLPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZZY_ZLPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZZY_ZLPFL"]);
                _d.ZZY_ADPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZZY_ADPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZZY_ADPFL"]);
                // SCYZ, like ZZY, is read only for these four PFL values.
                _d.SCYZ_HXXYLPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SCYZ_HXXYLPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SCYZ_HXXYLPFL"]);
                _d.SCYZ_ZDPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SCYZ_ZDPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SCYZ_ZDPFL"]);
                _d.SCYZ_ZLPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SCYZ_ZLPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SCYZ_ZLPFL"]);
                _d.SCYZ_ADPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SCYZ_ADPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SCYZ_ADPFL"]);
                // The HJ PFL values close this set. As with the NCLL totals, they are stored as
                // read and not recomputed from the other prefixes.
                _d.HJ_HXXYLPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJ_HXXYLPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJ_HXXYLPFL"]);
                _d.HJ_ZDPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJ_ZDPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJ_ZDPFL"]);
                _d.HJ_ZLPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJ_ZLPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJ_ZLPFL"]);
                _d.HJ_ADPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJ_ADPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJ_ADPFL"]);
                // The matching CSL columns follow, with the same four suffixes, for YZC, YZZYH and
                // then XQYZZJ.
                _d.YZC_HXXYLCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_HXXYLCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_HXXYLCSL"]);
                _d.YZC_ZDCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_ZDCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_ZDCSL"]);
                _d.YZC_ZLCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_ZLCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_ZLCSL"]);
                _d.YZC_ADCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_ADCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_ADCSL"]);
                _d.YZZYH_HXXYLCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_HXXYLCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_HXXYLCSL"]);
                _d.YZZYH_ZDCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_ZDCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_ZDCSL"]);
                _d.YZZYH_ZLCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_ZLCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_ZLCSL"]);
                _d.YZZYH_ADCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_ADCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_ADCSL"]);
                // XQYZZJ is the only prefix read here that has no Z/NN/RN/DJ/RJ breakdown anywhere
                // in the loop.
                _d.XQYZZJ_HXXYLCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["XQYZZJ_HXXYLCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XQYZZJ_HXXYLCSL"]);
                _d.XQYZZJ_ZDCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["XQYZZJ_ZDCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XQYZZJ_ZDCSL"]);
                _d.XQYZZJ_ZLCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["XQYZZJ_ZLCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XQYZZJ_ZLCSL"]);
                _d.XQYZZJ_ADCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["XQYZZJ_ADCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XQYZZJ_ADCSL"]);
                // These four are the only PFL values read for XQYZZJ, and they complete its eight
                // columns.
                _d.XQYZZJ_HXXYLPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["XQYZZJ_HXXYLPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XQYZZJ_HXXYLPFL"]);
                _d.XQYZZJ_ZDPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["XQYZZJ_ZDPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XQYZZJ_ZDPFL"]);
                _d.XQYZZJ_ZLPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["XQYZZJ_ZLPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XQYZZJ_ZLPFL"]);
                _d.XQYZZJ_ADPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["XQYZZJ_ADPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XQYZZJ_ADPFL"]);
                // The remaining lines form a full grid. The prefix is YZC or YZZYH, the suffix is
                // HXXYL, ZD, ZL or AD, the kind is CSL or PFL, and each is split into Z, NN, RN,
                // DJ and RJ. That gives 2 × 4 × 2 × 5 = 80 assignments. The underscore before the
                // suffix, as in YZC_Z_HXXYL_CSL, keeps these names apart from the undivided
                // YZC_HXXYLCSL read earlier.
                _d.YZC_Z_HXXYL_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_Z_HXXYL_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_Z_HXXYL_CSL"]);
                _d.YZC_NN_HXXYL_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_NN_HXXYL_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_NN_HXXYL_CSL"]);
                _d.YZC_RN_HXXYL_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_RN_HXXYL_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_RN_HXXYL_CSL"]);
                _d.YZC_DJ_HXXYL_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_DJ_HXXYL_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_DJ_HXXYL_CSL"]);
                _d.YZC_RJ_HXXYL_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_RJ_HXXYL_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_RJ_HXXYL_CSL"]);
                // Within each suffix, the five CSL values always come before the five PFL values.
                _d.YZC_Z_HXXYL_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_Z_HXXYL_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_Z_HXXYL_PFL"]);
                _d.YZC_NN_HXXYL_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_NN_HXXYL_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_NN_HXXYL_PFL"]);
                _d.YZC_RN_HXXYL_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_RN_HXXYL_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_RN_HXXYL_PFL"]);
                _d.YZC_DJ_HXXYL_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_DJ_HXXYL_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_DJ_HXXYL_PFL"]);
                _d.YZC_RJ_HXXYL_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_RJ_HXXYL_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_RJ_HXXYL_PFL"]);
                // YZC with ZD: the same ten-line block of CSL, then PFL.
                _d.YZC_Z_ZD_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_Z_ZD_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_Z_ZD_CSL"]);
                _d.YZC_NN_ZD_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_NN_ZD_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_NN_ZD_CSL"]);
                _d.YZC_RN_ZD_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_RN_ZD_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_RN_ZD_CSL"]);
                _d.YZC_DJ_ZD_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_DJ_ZD_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_DJ_ZD_CSL"]);
                _d.YZC_RJ_ZD_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_RJ_ZD_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_RJ_ZD_CSL"]);
                // Convert.ToDecimal throws OverflowException for a double cell outside the decimal
                // range or holding NaN. Any such cell in this or any other numeric column stops
                // the loop before the current row's record is added.
                _d.YZC_Z_ZD_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_Z_ZD_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_Z_ZD_PFL"]);
                _d.YZC_NN_ZD_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_NN_ZD_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_NN_ZD_PFL"]);
                _d.YZC_RN_ZD_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_RN_ZD_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_RN_ZD_PFL"]);
                _d.YZC_DJ_ZD_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_DJ_ZD_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_DJ_ZD_PFL"]);
                _d.YZC_RJ_ZD_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_RJ_ZD_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_RJ_ZD_PFL"]);
                // YZC with ZL: the same ten-line block.
                _d.YZC_Z_ZL_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_Z_ZL_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_Z_ZL_CSL"]);
                _d.YZC_NN_ZL_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_NN_ZL_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_NN_ZL_CSL"]);
                _d.YZC_RN_ZL_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_RN_ZL_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_RN_ZL_CSL"]);
                _d.YZC_DJ_ZL_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_DJ_ZL_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_DJ_ZL_CSL"]);
                _d.YZC_RJ_ZL_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_RJ_ZL_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_RJ_ZL_CSL"]);
                _d.YZC_Z_ZL_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_Z_ZL_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_Z_ZL_PFL"]);
                _d.YZC_NN_ZL_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_NN_ZL_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_NN_ZL_PFL"]);
                _d.YZC_RN_ZL_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_RN_ZL_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_RN_ZL_PFL"]);
                _d.YZC_DJ_ZL_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_DJ_ZL_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_DJ_ZL_PFL"]);
                _d.YZC_RJ_ZL_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_RJ_ZL_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_RJ_ZL_PFL"]);
                // YZC with AD, the last YZC block of the grid.
                _d.YZC_Z_AD_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_Z_AD_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_Z_AD_CSL"]);
                _d.YZC_NN_AD_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_NN_AD_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_NN_AD_CSL"]);
                _d.YZC_RN_AD_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_RN_AD_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_RN_AD_CSL"]);
                _d.YZC_DJ_AD_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_DJ_AD_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_DJ_AD_CSL"]);
                _d.YZC_RJ_AD_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_RJ_AD_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_RJ_AD_CSL"]);
                _d.YZC_Z_AD_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_Z_AD_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_Z_AD_PFL"]);
                _d.YZC_NN_AD_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_NN_AD_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_NN_AD_PFL"]);
                _d.YZC_RN_AD_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_RN_AD_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_RN_AD_PFL"]);
                _d.YZC_DJ_AD_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_DJ_AD_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_DJ_AD_PFL"]);
                _d.YZC_RJ_AD_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_RJ_AD_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_RJ_AD_PFL"]);
                // The second half of the grid: the same forty columns for YZZYH, in the same order
                // as the YZC half, so both halves can be checked against each other line by line.
                _d.YZZYH_Z_HXXYL_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_Z_HXXYL_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_Z_HXXYL_CSL"]);
                _d.YZZYH_NN_HXXYL_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_NN_HXXYL_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_NN_HXXYL_CSL"]);
                _d.YZZYH_RN_HXXYL_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_RN_HXXYL_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_RN_HXXYL_CSL"]);
                _d.YZZYH_DJ_HXXYL_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_DJ_HXXYL_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_DJ_HXXYL_CSL"]);
                _d.YZZYH_RJ_HXXYL_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_RJ_HXXYL_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_RJ_HXXYL_CSL"]);
                _d.YZZYH_Z_HXXYL_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_Z_HXXYL_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_Z_HXXYL_PFL"]);
                _d.YZZYH_NN_HXXYL_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_NN_HXXYL_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_NN_HXXYL_PFL"]);
                _d.YZZYH_RN_HXXYL_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_RN_HXXYL_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_RN_HXXYL_PFL"]);
                _d.YZZYH_DJ_HXXYL_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_DJ_HXXYL_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_DJ_HXXYL_PFL"]);
                _d.YZZYH_RJ_HXXYL_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_RJ_HXXYL_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_RJ_HXXYL_PFL"]);
                // YZZYH with ZD.
                _d.YZZYH_Z_ZD_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_Z_ZD_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_Z_ZD_CSL"]);
                _d.YZZYH_NN_ZD_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_NN_ZD_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_NN_ZD_CSL"]);
                _d.YZZYH_RN_ZD_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_RN_ZD_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_RN_ZD_CSL"]);
                _d.YZZYH_DJ_ZD_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_DJ_ZD_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_DJ_ZD_CSL"]);
                _d.YZZYH_RJ_ZD_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_RJ_ZD_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_RJ_ZD_CSL"]);
                _d.YZZYH_Z_ZD_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_Z_ZD_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_Z_ZD_PFL"]);
                _d.YZZYH_NN_ZD_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_NN_ZD_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_NN_ZD_PFL"]);
                _d.YZZYH_RN_ZD_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_RN_ZD_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_RN_ZD_PFL"]);
                _d.YZZYH_DJ_ZD_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_DJ_ZD_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_DJ_ZD_PFL"]);
                _d.YZZYH_RJ_ZD_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_RJ_ZD_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_RJ_ZD_PFL"]);
                // YZZYH with ZL.
                _d.YZZYH_Z_ZL_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_Z_ZL_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_Z_ZL_CSL"]);
                _d.YZZYH_NN_ZL_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_NN_ZL_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_NN_ZL_CSL"]);
                _d.YZZYH_RN_ZL_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_RN_ZL_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_RN_ZL_CSL"]);
                _d.YZZYH_DJ_ZL_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_DJ_ZL_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_DJ_ZL_CSL"]);
                _d.YZZYH_RJ_ZL_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_RJ_ZL_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_RJ_ZL_CSL"]);
                _d.YZZYH_Z_ZL_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_Z_ZL_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_Z_ZL_PFL"]);
                _d.YZZYH_NN_ZL_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_NN_ZL_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_NN_ZL_PFL"]);
                _d.YZZYH_RN_ZL_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_RN_ZL_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_RN_ZL_PFL"]);
                _d.YZZYH_DJ_ZL_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_DJ_ZL_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_DJ_ZL_PFL"]);
                _d.YZZYH_RJ_ZL_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_RJ_ZL_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_RJ_ZL_PFL"]);
                // YZZYH with AD. These are the last ten numeric columns read for each row.
                _d.YZZYH_Z_AD_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_Z_AD_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_Z_AD_CSL"]);
                _d.YZZYH_NN_AD_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_NN_AD_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_NN_AD_CSL"]);
                _d.YZZYH_RN_AD_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_RN_AD_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_RN_AD_CSL"]);
                _d.YZZYH_DJ_AD_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_DJ_AD_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_DJ_AD_CSL"]);
                _d.YZZYH_RJ_AD_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_RJ_AD_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_RJ_AD_CSL"]);
                _d.YZZYH_Z_AD_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_Z_AD_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_Z_AD_PFL"]);
                _d.YZZYH_NN_AD_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_NN_AD_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_NN_AD_PFL"]);
                _d.YZZYH_RN_AD_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_RN_AD_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_RN_AD_PFL"]);
                _d.YZZYH_DJ_AD_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_DJ_AD_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_DJ_AD_PFL"]);
                _d.YZZYH_RJ_AD_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_RJ_AD_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_RJ_AD_PFL"]);

                // The record is added only after every column has converted. A failure on any
                // column therefore leaves no partial record for that row in listBiz, while records
                // from earlier rows stay in it.
                listBiz.Add(_d);

            }

        }
        #endregion
    }
}
