/*
 * Turns every row of a summary DataTable into a BizSpecialSummary.T_Mid_GYQY_ZLXM object and
 * appends it to the list the caller passes in, one object per row in row order. Each object gets a
 * fresh ID from CommonComponent.getID, the year and region code from the row, and a region name
 * that getxzdq derives from that code. Its code and name come from the row's DM and MC columns.
 * The project-type code and name are copied only when strHZFS is "11". The many numeric columns,
 * looked up by the strings CCommon.PJSB_COL members return from ToString, are all converted by one
 * rule: an empty cell becomes 0 and anything else goes through Convert.ToDecimal.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using Aspose.Cells;
using System.Data.SqlClient;

namespace com.mitezo.xt.EnvironmentStatistics.Summary {
    /// <summary>
    /// 专项统计_存档年
    /// </summary>
    public partial class frmSpecialSummary2016 : Form {

        #region 方法
        /// <summary>
        /// 设置中间表项目建设
        /// </summary>
        /// <param name="dtTBa"></param>
        /// <param name="listBiz"></param>
        private void setInsertGYQYJS(DataTable dtTBa, ref List<BizSpecialSummary.T_Mid_GYQY_ZLXM> listBiz,String strHZFS) {
            string strJHFS = string.Empty; //句话比中的下标
            string strJHFSMC = string.Empty; //名称
            //行业类别代码
            Hashtable hs = new Hashtable();
            // Rows are visited from index 0 upward and each one yields exactly one appended
            // object, so the new entries follow the table's row order after whatever listBiz
            // already held. An empty table leaves the list untouched.
            for (int i = 0; i < dtTBa.Rows.Count; i++) {
                //关联的句话方式
                strJHFS = string.Empty;
                strJHFSMC = string.Empty;
                getjhfs(dtTBa.Rows[i], ref strJHFS, ref strJHFSMC);

                //赋值
                BizSpecialSummary.T_Mid_GYQY_ZLXM objT_Mid_GYQY_ZLXM = new BizSpecialSummary.T_Mid_GYQY_ZLXM();
                // The ID is never read from the row. Each object takes a new value from
                // CommonComponent.getID, so running this twice over the same table produces two
                // sets of objects with different IDs.
                objT_Mid_GYQY_ZLXM.ID = CommonComponent.getID();
                // Convert.ToInt32 is strict here: a DBNull cell throws InvalidCastException and a
                // non-numeric string throws FormatException, so every row must carry a usable year
                // under the column named by PJSB_COL.NF.
                objT_Mid_GYQY_ZLXM.NF = Convert.ToInt32(dtTBa.Rows[i][CCommon.PJSB_COL.NF.ToString()]);
                // Convert.ToString turns a DBNull region cell into an empty string rather than
                // null, so XZQDM is never null even when the cell is blank.
                objT_Mid_GYQY_ZLXM.XZQDM = Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.XZQDM.ToString()]);
                // The region name is looked up from XZQDM as just assigned on the object, so this
                // line has to stay after the XZQDM assignment; moving it earlier would pass an
                // unset code to getxzdq.
                objT_Mid_GYQY_ZLXM.XZDQMC = getxzdq(objT_Mid_GYQY_ZLXM.XZQDM);
                objT_Mid_GYQY_ZLXM.HZFS = strhzfs;
                // JHFS and JHFSMC come from columns literally named DM and MC, not through
                // PJSB_COL. The DataRow indexer throws ArgumentException if the table lacks either
                // column, so any query feeding this method must return both.
                objT_Mid_GYQY_ZLXM.JHFS = Convert.ToString(dtTBa.Rows[i]["DM"]);
                objT_Mid_GYQY_ZLXM.JHFSMC = Convert.ToString(dtTBa.Rows[i]["MC"]);
                // The comparison is ordinal and case-sensitive, and a null strHZFS gives false.
                // Only for "11" must the table contain the project-type code and name columns; for
                // any other value those columns are never read and the two properties keep
                // whatever the object was constructed with.
                if ("11".Equals(strHZFS)) {
                    objT_Mid_GYQY_ZLXM.XMLXDM = Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.XMLXDM.ToString()]);
                    objT_Mid_GYQY_ZLXM.XMLXMC = Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.XMLXMC.ToString()]);
                }
                // Every numeric column below follows this same pattern. The cell is first turned
                // into a string, and an empty result, which includes DBNull, gives 0; otherwise
                // the raw cell goes to Convert.ToDecimal. Traced: DBNull gives "" and so 0; the
                // string "12.5" gives 12.5m; a boxed integer 3 gives 3m. A cell holding only
                // spaces is not empty, so Convert.ToDecimal parses it and throws FormatException.
                // String cells are parsed with the current culture's number format.
                objT_Mid_GYQY_ZLXM.HZGYQYS = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.HZGYQYS.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.HZGYQYS.ToString()]);
                // This is the first of the SSXM-prefixed columns, continuing through its FS, FQ
                // (TL, TX, QT), GF, ZS, DCFS, FSX, WRBQ, YQAZXM and QT variants. Each is read
                // independently, so a missing column name throws ArgumentException at its own line
                // and stops the whole method.
                objT_Mid_GYQY_ZLXM.SSXMZS = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.SSXMZS.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.SSXMZS.ToString()]);
                objT_Mid_GYQY_ZLXM.SSXM_FS_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.SSXM_FS_ZLXM.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.SSXM_FS_ZLXM.ToString()]);
                objT_Mid_GYQY_ZLXM.SSXM_FQ_ZLXM_TL = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.SSXM_FQ_ZLXM_TL.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.SSXM_FQ_ZLXM_TL.ToString()]);
                objT_Mid_GYQY_ZLXM.SSXM_FQ_ZLXM_TX = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.SSXM_FQ_ZLXM_TX.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.SSXM_FQ_ZLXM_TX.ToString()]);
                objT_Mid_GYQY_ZLXM.SSXM_FQ_ZLXM_QT = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.SSXM_FQ_ZLXM_QT.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.SSXM_FQ_ZLXM_QT.ToString()]);
                objT_Mid_GYQY_ZLXM.SSXM_GF_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.SSXM_GF_ZLXM.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.SSXM_GF_ZLXM.ToString()]);
                objT_Mid_GYQY_ZLXM.SSXM_ZS_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.SSXM_ZS_ZLXM.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.SSXM_ZS_ZLXM.ToString()]);
                objT_Mid_GYQY_ZLXM.SSXM_DCFS_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.SSXM_DCFS_ZLXM.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.SSXM_DCFS_ZLXM.ToString()]);
                objT_Mid_GYQY_ZLXM.SSXM_FSX_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.SSXM_FSX_ZLXM.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.SSXM_FSX_ZLXM.ToString()]);
                objT_Mid_GYQY_ZLXM.SSXM_WRBQ_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.SSXM_WRBQ_ZLXM.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.SSXM_WRBQ_ZLXM.ToString()]);
                objT_Mid_GYQY_ZLXM.SSXM_YQAZXM = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.SSXM_YQAZXM.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.SSXM_YQAZXM.ToString()]);
                objT_Mid_GYQY_ZLXM.SSXM_QT_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.SSXM_QT_ZLXM.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.SSXM_QT_ZLXM.ToString()]);
                // The JGXM-prefixed group mirrors the SSXM suffixes just above. JGXM_YQAZXM is
                // read further down rather than here; the assignment order does not matter because
                // each property is set from its own column.
                objT_Mid_GYQY_ZLXM.JGXMZS = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.JGXMZS.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.JGXMZS.ToString()]);
                objT_Mid_GYQY_ZLXM.JGXM_FS_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.JGXM_FS_ZLXM.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.JGXM_FS_ZLXM.ToString()]);
                objT_Mid_GYQY_ZLXM.JGXM_FQ_ZLXM_TL = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.JGXM_FQ_ZLXM_TL.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.JGXM_FQ_ZLXM_TL.ToString()]);
                objT_Mid_GYQY_ZLXM.JGXM_FQ_ZLXM_TX = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.JGXM_FQ_ZLXM_TX.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.JGXM_FQ_ZLXM_TX.ToString()]);
                objT_Mid_GYQY_ZLXM.JGXM_FQ_ZLXM_QT = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.JGXM_FQ_ZLXM_QT.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.JGXM_FQ_ZLXM_QT.ToString()]);
                objT_Mid_GYQY_ZLXM.JGXM_GF_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.JGXM_GF_ZLXM.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.JGXM_GF_ZLXM.ToString()]);
                objT_Mid_GYQY_ZLXM.JGXM_ZS_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.JGXM_ZS_ZLXM.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.JGXM_ZS_ZLXM.ToString()]);
                objT_Mid_GYQY_ZLXM.JGXM_DCFS_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.JGXM_DCFS_ZLXM.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.JGXM_DCFS_ZLXM.ToString()]);
                objT_Mid_GYQY_ZLXM.JGXM_FSX_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.JGXM_FSX_ZLXM.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.JGXM_FSX_ZLXM.ToString()]);
                objT_Mid_GYQY_ZLXM.JGXM_WRBQ_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.JGXM_WRBQ_ZLXM.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.JGXM_WRBQ_ZLXM.ToString()]);
                objT_Mid_GYQY_ZLXM.JGXM_QT_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.JGXM_QT_ZLXM.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.JGXM_QT_ZLXM.ToString()]);

                // The TZLY-prefixed totals and parts are converted independently. No line here
                // checks that the parts add up to TZLYHJ, so whatever the source table holds is
                // copied as is, zeros for blanks included.
                objT_Mid_GYQY_ZLXM.TZLYHJ = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.TZLYHJ.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.TZLYHJ.ToString()]);
                objT_Mid_GYQY_ZLXM.TZLY_PWFBZ = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.TZLY_PWFBZ.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.TZLY_PWFBZ.ToString()]);
                objT_Mid_GYQY_ZLXM.TZLY_ZFQTBZ = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.TZLY_ZFQTBZ.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.TZLY_ZFQTBZ.ToString()]);
                objT_Mid_GYQY_ZLXM.TZLY_QYZC = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.TZLY_QYZC.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.TZLY_QYZC.ToString()]);
                objT_Mid_GYQY_ZLXM.TZLY_YHDK = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.TZLY_YHDK.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.TZLY_YHDK.ToString()]);
                // The WCTZE-prefixed columns start here. WCTZE_DCFS_ZLXM and the ZWCTZE_ZS_ZLXM
                // column are assigned a few lines later, and the WXFW, GYTRWR, KSTRWR and VOCS
                // variants near the end.
                objT_Mid_GYQY_ZLXM.WCTZE = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.WCTZE.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.WCTZE.ToString()]);
                objT_Mid_GYQY_ZLXM.WCTZE_FS_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.WCTZE_FS_ZLXM.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.WCTZE_FS_ZLXM.ToString()]);
                objT_Mid_GYQY_ZLXM.WCTZE_FQ_ZLXM_TL = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.WCTZE_FQ_ZLXM_TL.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.WCTZE_FQ_ZLXM_TL.ToString()]);
                objT_Mid_GYQY_ZLXM.WCTZE_FQ_ZLXM_TX = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.WCTZE_FQ_ZLXM_TX.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.WCTZE_FQ_ZLXM_TX.ToString()]);
                objT_Mid_GYQY_ZLXM.WCTZE_FQ_ZLXM_QT = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.WCTZE_FQ_ZLXM_QT.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.WCTZE_FQ_ZLXM_QT.ToString()]);
                objT_Mid_GYQY_ZLXM.WCTZE_GF_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.WCTZE_GF_ZLXM.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.WCTZE_GF_ZLXM.ToString()]);
                objT_Mid_GYQY_ZLXM.WCTZE_FSX_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.WCTZE_FSX_ZLXM.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.WCTZE_FSX_ZLXM.ToString()]);
                objT_Mid_GYQY_ZLXM.WCTZE_WRBQ_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.WCTZE_WRBQ_ZLXM.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.WCTZE_WRBQ_ZLXM.ToString()]);
                objT_Mid_GYQY_ZLXM.WCTZE_YQAZXM = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.WCTZE_YQAZXM.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.WCTZE_YQAZXM.ToString()]);
                objT_Mid_GYQY_ZLXM.WCTZE_QT_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.WCTZE_QT_ZLXM.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.WCTZE_QT_ZLXM.ToString()]);
                // SJHXZCLNL_BNJG and the three ZL-prefixed columns that follow use the same
                // blank-to-zero rule. Like every decimal field here, a genuine 0 in the table and
                // a blank cell both end up as 0 and cannot be told apart afterwards.
                objT_Mid_GYQY_ZLXM.SJHXZCLNL_BNJG = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.SJHXZCLNL_BNJG.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.SJHXZCLNL_BNJG.ToString()]);
                objT_Mid_GYQY_ZLXM.ZLFS = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.ZLFS.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.ZLFS.ToString()]);
                objT_Mid_GYQY_ZLXM.ZLFQ = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.ZLFQ.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.ZLFQ.ToString()]);
                objT_Mid_GYQY_ZLXM.ZLGF = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.ZLGF.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.ZLGF.ToString()]);
                // The property and column are both named ZWCTZE_ZS_ZLXM, so the source table must
                // expose a column with that exact name, not a WCTZE_ZS_ZLXM one.
                objT_Mid_GYQY_ZLXM.ZWCTZE_ZS_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.ZWCTZE_ZS_ZLXM.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.ZWCTZE_ZS_ZLXM.ToString()]);
                objT_Mid_GYQY_ZLXM.WCTZE_DCFS_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.WCTZE_DCFS_ZLXM.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.WCTZE_DCFS_ZLXM.ToString()]);

                // JGXM_YQAZXM belongs with the JGXM group above, but since each property is set
                // from its own column, its position among the assignments has no effect on the
                // result.
                objT_Mid_GYQY_ZLXM.JGXM_YQAZXM = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.JGXM_YQAZXM.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.JGXM_YQAZXM.ToString()]);

                // The year-to-date group begins with the column named BNDLJWCTZE, while the
                // per-category columns after it use the BNLJXM prefix. Both names must match the
                // table's columns exactly as written.
                objT_Mid_GYQY_ZLXM.BNDLJWCTZE = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.BNDLJWCTZE.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.BNDLJWCTZE.ToString()]);
                objT_Mid_GYQY_ZLXM.BNLJXM_FS_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.BNLJXM_FS_ZLXM.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.BNLJXM_FS_ZLXM.ToString()]);
                objT_Mid_GYQY_ZLXM.BNLJXM_FQ_ZLXM_TL = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.BNLJXM_FQ_ZLXM_TL.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.BNLJXM_FQ_ZLXM_TL.ToString()]);
                objT_Mid_GYQY_ZLXM.BNLJXM_FQ_ZLXM_TX = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.BNLJXM_FQ_ZLXM_TX.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.BNLJXM_FQ_ZLXM_TX.ToString()]);
                objT_Mid_GYQY_ZLXM.BNLJXM_FQ_ZLXM_QT = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.BNLJXM_FQ_ZLXM_QT.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.BNLJXM_FQ_ZLXM_QT.ToString()]);
                objT_Mid_GYQY_ZLXM.BNLJXM_GF_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.BNLJXM_GF_ZLXM.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.BNLJXM_GF_ZLXM.ToString()]);
                objT_Mid_GYQY_ZLXM.BNLJXM_ZS_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.BNLJXM_ZS_ZLXM.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.BNLJXM_ZS_ZLXM.ToString()]);
                objT_Mid_GYQY_ZLXM.BNLJXM_DCFS_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.BNLJXM_DCFS_ZLXM.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.BNLJXM_DCFS_ZLXM.ToString()]);
                objT_Mid_GYQY_ZLXM.BNLJXM_FSX_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.BNLJXM_FSX_ZLXM.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.BNLJXM_FSX_ZLXM.ToString()]);
                // For this group the column is BNLJXM_YQAZXM_ZLXM, with an extra _ZLXM suffix
                // unlike SSXM_YQAZXM and WCTZE_YQAZXM, so the table's column name must carry that
                // suffix too.
                objT_Mid_GYQY_ZLXM.BNLJXM_YQAZXM_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.BNLJXM_YQAZXM_ZLXM.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.BNLJXM_YQAZXM_ZLXM.ToString()]);
                objT_Mid_GYQY_ZLXM.BNLJXM_WRBQ_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.BNLJXM_WRBQ_ZLXM.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.BNLJXM_WRBQ_ZLXM.ToString()]);
                objT_Mid_GYQY_ZLXM.BNLJXM_QT_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.BNLJXM_QT_ZLXM.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.BNLJXM_QT_ZLXM.ToString()]);

                // The WXFW, GYTRWR and KSTRWR categories are read here for each of the four
                // prefixes SSXM, JGXM, BNLJXM and WCTZE, three columns per prefix, twelve in all.
                objT_Mid_GYQY_ZLXM.SSXM_WXFW_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.SSXM_WXFW_ZLXM.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.SSXM_WXFW_ZLXM.ToString()]);
                objT_Mid_GYQY_ZLXM.SSXM_GYTRWR_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.SSXM_GYTRWR_ZLXM.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.SSXM_GYTRWR_ZLXM.ToString()]);
                objT_Mid_GYQY_ZLXM.SSXM_KSTRWR_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.SSXM_KSTRWR_ZLXM.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.SSXM_KSTRWR_ZLXM.ToString()]);
                objT_Mid_GYQY_ZLXM.JGXM_WXFW_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.JGXM_WXFW_ZLXM.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.JGXM_WXFW_ZLXM.ToString()]);
                objT_Mid_GYQY_ZLXM.JGXM_GYTRWR_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.JGXM_GYTRWR_ZLXM.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.JGXM_GYTRWR_ZLXM.ToString()]);
                objT_Mid_GYQY_ZLXM.JGXM_KSTRWR_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.JGXM_KSTRWR_ZLXM.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.JGXM_KSTRWR_ZLXM.ToString()]);
                objT_Mid_GYQY_ZLXM.BNLJXM_WXFW_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.BNLJXM_WXFW_ZLXM.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.BNLJXM_WXFW_ZLXM.ToString()]);
                objT_Mid_GYQY_ZLXM.BNLJXM_GYTRWR_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.BNLJXM_GYTRWR_ZLXM.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.BNLJXM_GYTRWR_ZLXM.ToString()]);
                objT_Mid_GYQY_ZLXM.BNLJXM_KSTRWR_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.BNLJXM_KSTRWR_ZLXM.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.BNLJXM_KSTRWR_ZLXM.ToString()]);
                objT_Mid_GYQY_ZLXM.WCTZE_WXFW_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.WCTZE_WXFW_ZLXM.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.WCTZE_WXFW_ZLXM.ToString()]);
                objT_Mid_GYQY_ZLXM.WCTZE_GYTRWR_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.WCTZE_GYTRWR_ZLXM.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.WCTZE_GYTRWR_ZLXM.ToString()]);
                objT_Mid_GYQY_ZLXM.WCTZE_KSTRWR_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.WCTZE_KSTRWR_ZLXM.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.WCTZE_KSTRWR_ZLXM.ToString()]);
                // STSXMJGYSS and SJZTZ are single scalar columns with no category breakdown. They
                // are converted with the same rule, so blanks become 0.
                objT_Mid_GYQY_ZLXM.STSXMJGYSS = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.STSXMJGYSS.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.STSXMJGYSS.ToString()]);
                objT_Mid_GYQY_ZLXM.SJZTZ = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.SJZTZ.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.SJZTZ.ToString()]);
                // SJHBTZ is followed by its breakdown columns FSZL, FQTLZL, FQTXZL, QTFQZL, ZSZL,
                // GFZL, LHJST and QT. As with TZLY above, no line compares the total with the sum
                // of its parts.
                objT_Mid_GYQY_ZLXM.SJHBTZ = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.SJHBTZ.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.SJHBTZ.ToString()]);
                objT_Mid_GYQY_ZLXM.SJHBTZ_FSZL = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.SJHBTZ_FSZL.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.SJHBTZ_FSZL.ToString()]);
                objT_Mid_GYQY_ZLXM.SJHBTZ_FQTLZL = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.SJHBTZ_FQTLZL.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.SJHBTZ_FQTLZL.ToString()]);
                objT_Mid_GYQY_ZLXM.SJHBTZ_FQTXZL = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.SJHBTZ_FQTXZL.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.SJHBTZ_FQTXZL.ToString()]);
                objT_Mid_GYQY_ZLXM.SJHBTZ_QTFQZL = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.SJHBTZ_QTFQZL.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.SJHBTZ_QTFQZL.ToString()]);
                objT_Mid_GYQY_ZLXM.SJHBTZ_ZSZL = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.SJHBTZ_ZSZL.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.SJHBTZ_ZSZL.ToString()]);
                objT_Mid_GYQY_ZLXM.SJHBTZ_GFZL = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.SJHBTZ_GFZL.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.SJHBTZ_GFZL.ToString()]);
                objT_Mid_GYQY_ZLXM.SJHBTZ_LHJST = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.SJHBTZ_LHJST.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.SJHBTZ_LHJST.ToString()]);
                objT_Mid_GYQY_ZLXM.SJHBTZ_QT = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.SJHBTZ_QT.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.SJHBTZ_QT.ToString()]);
                // The last two capacity columns before the VOCS block, converted the same way.
                objT_Mid_GYQY_ZLXM.XZFSCLSSNL = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.XZFSCLSSNL.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.XZFSCLSSNL.ToString()]);
                objT_Mid_GYQY_ZLXM.XZFQCLNL = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.XZFQCLNL.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.XZFQCLNL.ToString()]);
                //VOCS
                objT_Mid_GYQY_ZLXM.SSXM_FQ_ZLXM_VOCS = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.SSXM_FQ_ZLXM_VOCS.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.SSXM_FQ_ZLXM_VOCS.ToString()]);
                // After SSXM_FQ_ZLXM_VOCS, the VOCS columns for JGXM, WCTZE and BNLJXM follow,
                // which makes VOCS one more FQ sub-category next to TL, TX and QT for all four
                // prefixes. A source table built before these columns existed would fail here with
                // ArgumentException.
                objT_Mid_GYQY_ZLXM.JGXM_FQ_ZLXM_VOCS = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.JGXM_FQ_ZLXM_VOCS.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.JGXM_FQ_ZLXM_VOCS.ToString()]);
                objT_Mid_GYQY_ZLXM.WCTZE_FQ_ZLXM_VOCS = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.WCTZE_FQ_ZLXM_VOCS.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.WCTZE_FQ_ZLXM_VOCS.ToString()]);
                objT_Mid_GYQY_ZLXM.BNLJXM_FQ_ZLXM_VOCS = "".Equals(Convert.ToString(dtTBa.Rows[i][CCommon.PJSB_COL.BNLJXM_FQ_ZLXM_VOCS.ToString()])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i][CCommon.PJSB_COL.BNLJXM_FQ_ZLXM_VOCS.ToString()]);

                // The object is appended only after every field has been set, so a conversion or
                // missing-column exception on a row keeps that row out of the list. Rows handled
                // before the failure stay in listBiz, because the caller's list instance is
                // modified in place and the method stops at the first exception.
                listBiz.Add(objT_Mid_GYQY_ZLXM);
            }
        }
        #endregion
    }
}
