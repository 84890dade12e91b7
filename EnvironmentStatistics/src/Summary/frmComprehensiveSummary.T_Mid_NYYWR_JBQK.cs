/*
 * Turns each row of a DataTable into a BizComprehensiveSummary.T_Mid_NYYWR_JBQK record and appends
 * it to a caller-supplied list, as one member of the frmComprehensiveSummary form. Work runs row
 * by row in table order. Identifying fields come first: a generated ID, the NF year, the XZQDM
 * code, and a name looked up from that code through getxzdq. Next come fixed values for JHFS and
 * JHFSMC, plus the form-level strhzfs for HZFS, and then 147 numeric columns that all go through
 * the same empty-to-zero rule before being stored as decimal. The list is only appended to, so
 * building, clearing and saving it stay with the caller.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;


namespace com.mitezo.xt.EnvironmentStatistics.Summary
{
    public partial class frmComprehensiveSummary:Form
    {
        /// <summary>
        /// Reads dtTBa without changing it and adds one new object to listBiz per row, so
        /// listBiz.Count grows by exactly dtTBa.Rows.Count and earlier entries stay in place. For a
        /// non-empty table the list must already exist, because Add on a null list throws
        /// NullReferenceException. dtTBa must contain every column named below; indexing a row by a
        /// missing name throws ArgumentException. An exception partway through leaves the rows
        /// already processed in listBiz. An empty table returns with the list untouched.
        /// </summary>
        private void setInsertNYYWR_JBQK(DataTable dtTBa, ref List<BizComprehensiveSummary.T_Mid_NYYWR_JBQK> listBiz)
        {
            // Walks the rows by index in the table's own order, so the appended objects keep the
            // row order. Nothing here sorts, filters or skips rows, and no duplicate check is made
            // on NF or XZQDM.
            for (int i = 0; i < dtTBa.Rows.Count; i++)
            {
                // A new instance per iteration is needed. With one shared instance, every list
                // entry would be the same object, holding only the last row's values.
                BizComprehensiveSummary.T_Mid_NYYWR_JBQK TNYYWR_JBQK = new BizComprehensiveSummary.T_Mid_NYYWR_JBQK();
                // The ID comes from a call to CommonComponent.getID() for each row and is not read
                // from dtTBa. The table needs no ID column, and any key the source rows carry is
                // not copied over.
                TNYYWR_JBQK.ID = CommonComponent.getID();
                // NF has no empty-value guard, unlike the numeric columns below. Convert.ToInt32
                // throws InvalidCastException on DBNull and FormatException on non-numeric text,
                // so every row must carry a year value. A fractional value is rounded to even, not
                // truncated: 12.5 becomes 12, 13.5 becomes 14.
                TNYYWR_JBQK.NF = Convert.ToInt32(dtTBa.Rows[i]["NF"]);
                // Convert.ToString turns DBNull into an empty string rather than null, so XZQDM is
                // not null after this line. It is assigned before the next line because getxzdq
                // receives this stored value.
                TNYYWR_JBQK.XZQDM = Convert.ToString(dtTBa.Rows[i]["XZQDM"]);
                // XZDQMC is derived rather than read from the table: whatever getxzdq returns for
                // the code just stored is kept. A change to that lookup therefore changes the
                // names saved for every row.
                TNYYWR_JBQK.XZDQMC = getxzdq(TNYYWR_JBQK.XZQDM);
                // strhzfs is a field of the form, not a column of dtTBa. The value it holds when
                // this method runs is written into every row of this call, so it has to be
                // assigned beforehand to get the intended result.
                TNYYWR_JBQK.HZFS = strhzfs;
                // JHFS is always "1" here, and JHFSMC on the next line is always the same fixed
                // label. No column of dtTBa affects either one, so every record built by this
                // method carries the same pair.
                TNYYWR_JBQK.JHFS = "1";
                TNYYWR_JBQK.JHFSMC = "原表";
                // Every numeric field follows one rule: the cell is first turned into text; if
                // that text is empty the field becomes 0, otherwise the cell goes to
                // Convert.ToDecimal. Traced: DBNull gives "" and so 0; a stored 3.5 gives "3.5"
                // and becomes 3.5m; the text "7" becomes 7m. A missing value and a real zero look
                // the same afterwards. Text that is only spaces, or is not numeric, is not empty,
                // so Convert.ToDecimal throws FormatException; string cells are parsed with the
                // current culture.
                TNYYWR_JBQK.YZC_Z_NCLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_Z_NCLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_Z_NCLL"]);
                // Each line indexes the row twice, once for the emptiness test and once for the
                // conversion. Both reads return the same cell, so the test always applies to the
                // value that is converted. Each property name equals its column string, so
                // renaming one side means changing both.
                TNYYWR_JBQK.YZC_Z_NCHLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_Z_NCHLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_Z_NCHLL"]);
                TNYYWR_JBQK.YZC_NN_NCLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_NN_NCLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_NN_NCLL"]);
                TNYYWR_JBQK.YZC_NN_NCHLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_NN_NCHLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_NN_NCHLL"]);
                TNYYWR_JBQK.YZC_RN_NCLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_RN_NCLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_RN_NCLL"]);
                TNYYWR_JBQK.YZC_RN_NCHLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_RN_NCHLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_RN_NCHLL"]);
                TNYYWR_JBQK.YZC_DJ_NCLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_DJ_NCLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_DJ_NCLL"]);
                TNYYWR_JBQK.YZC_DJ_NCHLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_DJ_NCHLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_DJ_NCHLL"]);
                TNYYWR_JBQK.YZC_RJ_NCLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_RJ_NCLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_RJ_NCLL"]);
                TNYYWR_JBQK.YZC_RJ_NCHLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_RJ_NCHLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_RJ_NCHLL"]);
                // The YZZYH group repeats the YZC layout above field for field: Z, NN, RN, DJ and
                // RJ, each as an NCLL and NCHLL pair. Each ten-line block maps ten columns whose
                // names differ only in the prefix.
                TNYYWR_JBQK.YZZYH_Z_NCLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_Z_NCLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_Z_NCLL"]);
                TNYYWR_JBQK.YZZYH_Z_NCHLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_Z_NCHLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_Z_NCHLL"]);
                TNYYWR_JBQK.YZZYH_NN_NCLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_NN_NCLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_NN_NCLL"]);
                TNYYWR_JBQK.YZZYH_NN_NCHLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_NN_NCHLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_NN_NCHLL"]);
                TNYYWR_JBQK.YZZYH_RN_NCLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_RN_NCLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_RN_NCLL"]);
                TNYYWR_JBQK.YZZYH_RN_NCHLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_RN_NCHLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_RN_NCHLL"]);
                TNYYWR_JBQK.YZZYH_DJ_NCLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_DJ_NCLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_DJ_NCLL"]);
                TNYYWR_JBQK.YZZYH_DJ_NCHLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_DJ_NCHLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_DJ_NCHLL"]);
                TNYYWR_JBQK.YZZYH_RJ_NCLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_RJ_NCLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_RJ_NCLL"]);
                TNYYWR_JBQK.YZZYH_RJ_NCHLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_RJ_NCHLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_RJ_NCHLL"]);
                // The HJ values are copied from their own columns like the others. Nothing in this
                // method adds up the YZC and YZZYH fields, so any relation between them exists
                // only if the source table already holds it.
                TNYYWR_JBQK.HJ_Z_NCLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJ_Z_NCLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJ_Z_NCLL"]);
                TNYYWR_JBQK.HJ_Z_NCHLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJ_Z_NCHLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJ_Z_NCHLL"]);
                TNYYWR_JBQK.HJ_NN_NCLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJ_NN_NCLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJ_NN_NCLL"]);
                TNYYWR_JBQK.HJ_NN_NCHLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJ_NN_NCHLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJ_NN_NCHLL"]);
                TNYYWR_JBQK.HJ_RN_NCLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJ_RN_NCLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJ_RN_NCLL"]);
                TNYYWR_JBQK.HJ_RN_NCHLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJ_RN_NCHLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJ_RN_NCHLL"]);
                TNYYWR_JBQK.HJ_DJ_NCLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJ_DJ_NCLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJ_DJ_NCLL"]);
                TNYYWR_JBQK.HJ_DJ_NCHLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJ_DJ_NCHLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJ_DJ_NCHLL"]);
                TNYYWR_JBQK.HJ_RJ_NCLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJ_RJ_NCLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJ_RJ_NCLL"]);
                TNYYWR_JBQK.HJ_RJ_NCHLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJ_RJ_NCHLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJ_RJ_NCHLL"]);
                // JPRDJSSCWWYZMJ is the only column in this method that stands outside the grouped
                // patterns. It uses the same empty-to-zero conversion.
                TNYYWR_JBQK.JPRDJSSCWWYZMJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["JPRDJSSCWWYZMJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JPRDJSSCWWYZMJ"]);
                // The next twenty lines read PFL columns for five prefixes, YZC, YZZYH, ZZY, SCYZ
                // and HJ, each with HXXYL, ZD, ZL and AD in that order. ZZY and SCYZ appear only
                // in this group.
                TNYYWR_JBQK.YZC_HXXYLPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_HXXYLPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_HXXYLPFL"]);
                TNYYWR_JBQK.YZC_ZDPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_ZDPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_ZDPFL"]);
                TNYYWR_JBQK.YZC_ZLPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_ZLPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_ZLPFL"]);
                TNYYWR_JBQK.YZC_ADPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_ADPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_ADPFL"]);
                TNYYWR_JBQK.YZZYH_HXXYLPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_HXXYLPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_HXXYLPFL"]);
                TNYYWR_JBQK.YZZYH_ZDPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_ZDPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_ZDPFL"]);
                TNYYWR_JBQK.YZZYH_ZLPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_ZLPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_ZLPFL"]);
                TNYYWR_JBQK.YZZYH_ADPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_ADPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_ADPFL"]);
                TNYYWR_JBQK.ZZY_HXXYLPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZZY_HXXYLPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZZY_HXXYLPFL"]);
                TNYYWR_JBQK.ZZY_ZDPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZZY_ZDPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZZY_ZDPFL"]);
                TNYYWR_JBQK.ZZY_ZLPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZZY_ZLPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZZY_ZLPFL"]);
                TNYYWR_JBQK.ZZY_ADPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZZY_ADPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZZY_ADPFL"]);
                TNYYWR_JBQK.SCYZ_HXXYLPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SCYZ_HXXYLPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SCYZ_HXXYLPFL"]);
                TNYYWR_JBQK.SCYZ_ZDPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SCYZ_ZDPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SCYZ_ZDPFL"]);
                TNYYWR_JBQK.SCYZ_ZLPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SCYZ_ZLPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SCYZ_ZLPFL"]);
                TNYYWR_JBQK.SCYZ_ADPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SCYZ_ADPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SCYZ_ADPFL"]);
                TNYYWR_JBQK.HJ_HXXYLPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJ_HXXYLPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJ_HXXYLPFL"]);
                TNYYWR_JBQK.HJ_ZDPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJ_ZDPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJ_ZDPFL"]);
                TNYYWR_JBQK.HJ_ZLPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJ_ZLPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJ_ZLPFL"]);
                TNYYWR_JBQK.HJ_ADPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJ_ADPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJ_ADPFL"]);
                // The CSL group that follows covers YZC, YZZYH and XQYZZJ in the same HXXYL, ZD,
                // ZL, AD order, twelve columns in all.
                TNYYWR_JBQK.YZC_HXXYLCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_HXXYLCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_HXXYLCSL"]);
                TNYYWR_JBQK.YZC_ZDCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_ZDCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_ZDCSL"]);
                TNYYWR_JBQK.YZC_ZLCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_ZLCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_ZLCSL"]);
                TNYYWR_JBQK.YZC_ADCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_ADCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_ADCSL"]);
                TNYYWR_JBQK.YZZYH_HXXYLCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_HXXYLCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_HXXYLCSL"]);
                TNYYWR_JBQK.YZZYH_ZDCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_ZDCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_ZDCSL"]);
                TNYYWR_JBQK.YZZYH_ZLCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_ZLCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_ZLCSL"]);
                TNYYWR_JBQK.YZZYH_ADCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_ADCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_ADCSL"]);
                TNYYWR_JBQK.XQYZZJ_HXXYLCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["XQYZZJ_HXXYLCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XQYZZJ_HXXYLCSL"]);
                TNYYWR_JBQK.XQYZZJ_ZDCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["XQYZZJ_ZDCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XQYZZJ_ZDCSL"]);
                TNYYWR_JBQK.XQYZZJ_ZLCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["XQYZZJ_ZLCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XQYZZJ_ZLCSL"]);
                TNYYWR_JBQK.XQYZZJ_ADCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["XQYZZJ_ADCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XQYZZJ_ADCSL"]);
                // XQYZZJ gets its PFL columns here, apart from the twenty-column PFL group above.
                // These four lines complete its CSL and PFL sets.
                TNYYWR_JBQK.XQYZZJ_HXXYLPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["XQYZZJ_HXXYLPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XQYZZJ_HXXYLPFL"]);
                TNYYWR_JBQK.XQYZZJ_ZDPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["XQYZZJ_ZDPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XQYZZJ_ZDPFL"]);
                TNYYWR_JBQK.XQYZZJ_ZLPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["XQYZZJ_ZLPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XQYZZJ_ZLPFL"]);
                TNYYWR_JBQK.XQYZZJ_ADPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["XQYZZJ_ADPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XQYZZJ_ADPFL"]);
                // From here the names carry an extra underscore, as in YZC_Z_HXXYL_CSL. These are
                // distinct properties and columns from YZC_HXXYLCSL above, so mixing the two
                // spellings reads or writes the wrong column.
                TNYYWR_JBQK.YZC_Z_HXXYL_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_Z_HXXYL_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_Z_HXXYL_CSL"]);
                TNYYWR_JBQK.YZC_NN_HXXYL_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_NN_HXXYL_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_NN_HXXYL_CSL"]);
                TNYYWR_JBQK.YZC_RN_HXXYL_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_RN_HXXYL_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_RN_HXXYL_CSL"]);
                TNYYWR_JBQK.YZC_DJ_HXXYL_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_DJ_HXXYL_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_DJ_HXXYL_CSL"]);
                TNYYWR_JBQK.YZC_RJ_HXXYL_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_RJ_HXXYL_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_RJ_HXXYL_CSL"]);
                // The PFL five for HXXYL start here and keep the same Z, NN, RN, DJ, RJ order as
                // the CSL five just above. Every later CSL and PFL pair repeats that order.
                TNYYWR_JBQK.YZC_Z_HXXYL_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_Z_HXXYL_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_Z_HXXYL_PFL"]);
                TNYYWR_JBQK.YZC_NN_HXXYL_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_NN_HXXYL_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_NN_HXXYL_PFL"]);
                TNYYWR_JBQK.YZC_RN_HXXYL_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_RN_HXXYL_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_RN_HXXYL_PFL"]);
                TNYYWR_JBQK.YZC_DJ_HXXYL_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_DJ_HXXYL_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_DJ_HXXYL_PFL"]);
                TNYYWR_JBQK.YZC_RJ_HXXYL_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_RJ_HXXYL_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_RJ_HXXYL_PFL"]);
                // ZD, ZL and AD each follow the HXXYL pattern of five CSL lines and then five PFL
                // lines. That gives ten lines per kind and forty for the YZC block.
                TNYYWR_JBQK.YZC_Z_ZD_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_Z_ZD_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_Z_ZD_CSL"]);
                TNYYWR_JBQK.YZC_NN_ZD_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_NN_ZD_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_NN_ZD_CSL"]);
                TNYYWR_JBQK.YZC_RN_ZD_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_RN_ZD_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_RN_ZD_CSL"]);
                TNYYWR_JBQK.YZC_DJ_ZD_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_DJ_ZD_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_DJ_ZD_CSL"]);
                TNYYWR_JBQK.YZC_RJ_ZD_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_RJ_ZD_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_RJ_ZD_CSL"]);
                TNYYWR_JBQK.YZC_Z_ZD_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_Z_ZD_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_Z_ZD_PFL"]);
                TNYYWR_JBQK.YZC_NN_ZD_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_NN_ZD_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_NN_ZD_PFL"]);
                TNYYWR_JBQK.YZC_RN_ZD_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_RN_ZD_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_RN_ZD_PFL"]);
                TNYYWR_JBQK.YZC_DJ_ZD_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_DJ_ZD_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_DJ_ZD_PFL"]);
                TNYYWR_JBQK.YZC_RJ_ZD_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_RJ_ZD_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_RJ_ZD_PFL"]);
                TNYYWR_JBQK.YZC_Z_ZL_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_Z_ZL_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_Z_ZL_CSL"]);
                TNYYWR_JBQK.YZC_NN_ZL_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_NN_ZL_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_NN_ZL_CSL"]);
                TNYYWR_JBQK.YZC_RN_ZL_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_RN_ZL_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_RN_ZL_CSL"]);
                TNYYWR_JBQK.YZC_DJ_ZL_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_DJ_ZL_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_DJ_ZL_CSL"]);
                TNYYWR_JBQK.YZC_RJ_ZL_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_RJ_ZL_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_RJ_ZL_CSL"]);
                TNYYWR_JBQK.YZC_Z_ZL_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_Z_ZL_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_Z_ZL_PFL"]);
                TNYYWR_JBQK.YZC_NN_ZL_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_NN_ZL_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_NN_ZL_PFL"]);
                TNYYWR_JBQK.YZC_RN_ZL_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_RN_ZL_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_RN_ZL_PFL"]);
                TNYYWR_JBQK.YZC_DJ_ZL_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_DJ_ZL_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_DJ_ZL_PFL"]);
                TNYYWR_JBQK.YZC_RJ_ZL_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_RJ_ZL_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_RJ_ZL_PFL"]);
                TNYYWR_JBQK.YZC_Z_AD_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_Z_AD_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_Z_AD_CSL"]);
                TNYYWR_JBQK.YZC_NN_AD_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_NN_AD_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_NN_AD_CSL"]);
                TNYYWR_JBQK.YZC_RN_AD_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_RN_AD_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_RN_AD_CSL"]);
                TNYYWR_JBQK.YZC_DJ_AD_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_DJ_AD_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_DJ_AD_CSL"]);
                TNYYWR_JBQK.YZC_RJ_AD_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_RJ_AD_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_RJ_AD_CSL"]);
                TNYYWR_JBQK.YZC_Z_AD_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_Z_AD_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_Z_AD_PFL"]);
                TNYYWR_JBQK.YZC_NN_AD_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_NN_AD_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_NN_AD_PFL"]);
                TNYYWR_JBQK.YZC_RN_AD_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_RN_AD_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_RN_AD_PFL"]);
                TNYYWR_JBQK.YZC_DJ_AD_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_DJ_AD_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_DJ_AD_PFL"]);
                TNYYWR_JBQK.YZC_RJ_AD_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZC_RJ_AD_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZC_RJ_AD_PFL"]);
                // The YZZYH block mirrors the forty YZC lines above in the same order, with only
                // the prefix changed, so the two blocks can be compared line by line when editing.
                TNYYWR_JBQK.YZZYH_Z_HXXYL_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_Z_HXXYL_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_Z_HXXYL_CSL"]);
                TNYYWR_JBQK.YZZYH_NN_HXXYL_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_NN_HXXYL_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_NN_HXXYL_CSL"]);
                TNYYWR_JBQK.YZZYH_RN_HXXYL_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_RN_HXXYL_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_RN_HXXYL_CSL"]);
                TNYYWR_JBQK.YZZYH_DJ_HXXYL_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_DJ_HXXYL_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_DJ_HXXYL_CSL"]);
                TNYYWR_JBQK.YZZYH_RJ_HXXYL_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_RJ_HXXYL_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_RJ_HXXYL_CSL"]);
                TNYYWR_JBQK.YZZYH_Z_HXXYL_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_Z_HXXYL_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_Z_HXXYL_PFL"]);
                TNYYWR_JBQK.YZZYH_NN_HXXYL_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_NN_HXXYL_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_NN_HXXYL_PFL"]);
                TNYYWR_JBQK.YZZYH_RN_HXXYL_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_RN_HXXYL_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_RN_HXXYL_PFL"]);
                TNYYWR_JBQK.YZZYH_DJ_HXXYL_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_DJ_HXXYL_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_DJ_HXXYL_PFL"]);
                TNYYWR_JBQK.YZZYH_RJ_HXXYL_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_RJ_HXXYL_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_RJ_HXXYL_PFL"]);
                TNYYWR_JBQK.YZZYH_Z_ZD_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_Z_ZD_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_Z_ZD_CSL"]);
                TNYYWR_JBQK.YZZYH_NN_ZD_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_NN_ZD_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_NN_ZD_CSL"]);
                TNYYWR_JBQK.YZZYH_RN_ZD_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_RN_ZD_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_RN_ZD_CSL"]);
                TNYYWR_JBQK.YZZYH_DJ_ZD_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_DJ_ZD_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_DJ_ZD_CSL"]);
                TNYYWR_JBQK.YZZYH_RJ_ZD_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_RJ_ZD_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_RJ_ZD_CSL"]);
                TNYYWR_JBQK.YZZYH_Z_ZD_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_Z_ZD_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_Z_ZD_PFL"]);
                TNYYWR_JBQK.YZZYH_NN_ZD_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_NN_ZD_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_NN_ZD_PFL"]);
                TNYYWR_JBQK.YZZYH_RN_ZD_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_RN_ZD_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_RN_ZD_PFL"]);
                TNYYWR_JBQK.YZZYH_DJ_ZD_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_DJ_ZD_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_DJ_ZD_PFL"]);
                TNYYWR_JBQK.YZZYH_RJ_ZD_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_RJ_ZD_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_RJ_ZD_PFL"]);
                TNYYWR_JBQK.YZZYH_Z_ZL_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_Z_ZL_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_Z_ZL_CSL"]);
                TNYYWR_JBQK.YZZYH_NN_ZL_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_NN_ZL_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_NN_ZL_CSL"]);
                TNYYWR_JBQK.YZZYH_RN_ZL_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_RN_ZL_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_RN_ZL_CSL"]);
                TNYYWR_JBQK.YZZYH_DJ_ZL_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_DJ_ZL_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_DJ_ZL_CSL"]);
                TNYYWR_JBQK.YZZYH_RJ_ZL_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_RJ_ZL_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_RJ_ZL_CSL"]);
                TNYYWR_JBQK.YZZYH_Z_ZL_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_Z_ZL_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_Z_ZL_PFL"]);
                TNYYWR_JBQK.YZZYH_NN_ZL_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_NN_ZL_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_NN_ZL_PFL"]);
                TNYYWR_JBQK.YZZYH_RN_ZL_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_RN_ZL_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_RN_ZL_PFL"]);
                TNYYWR_JBQK.YZZYH_DJ_ZL_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_DJ_ZL_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_DJ_ZL_PFL"]);
                TNYYWR_JBQK.YZZYH_RJ_ZL_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_RJ_ZL_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_RJ_ZL_PFL"]);
                TNYYWR_JBQK.YZZYH_Z_AD_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_Z_AD_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_Z_AD_CSL"]);
                TNYYWR_JBQK.YZZYH_NN_AD_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_NN_AD_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_NN_AD_CSL"]);
                TNYYWR_JBQK.YZZYH_RN_AD_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_RN_AD_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_RN_AD_CSL"]);
                TNYYWR_JBQK.YZZYH_DJ_AD_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_DJ_AD_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_DJ_AD_CSL"]);
                TNYYWR_JBQK.YZZYH_RJ_AD_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_RJ_AD_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_RJ_AD_CSL"]);
                TNYYWR_JBQK.YZZYH_Z_AD_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_Z_AD_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_Z_AD_PFL"]);
                TNYYWR_JBQK.YZZYH_NN_AD_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_NN_AD_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_NN_AD_PFL"]);
                TNYYWR_JBQK.YZZYH_RN_AD_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_RN_AD_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_RN_AD_PFL"]);
                TNYYWR_JBQK.YZZYH_DJ_AD_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_DJ_AD_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_DJ_AD_PFL"]);
                TNYYWR_JBQK.YZZYH_RJ_AD_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZZYH_RJ_AD_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZZYH_RJ_AD_PFL"]);
                // The object is appended only after every assignment above has succeeded. If any
                // conversion throws, this row is never added and the loop ends, leaving the
                // earlier rows in the list.
                listBiz.Add(TNYYWR_JBQK);
            }
        }
    }

}
