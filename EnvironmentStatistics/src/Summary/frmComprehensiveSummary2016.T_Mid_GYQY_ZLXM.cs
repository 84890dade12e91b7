using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
using Common = com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;

namespace com.mitezo.xt.EnvironmentStatistics.Summary
{
    public partial class frmComprehensiveSummary2016 : Form
    {
        #region 工业企业治理项目表
        /// <summary>
        /// 工业企业治理项目信息插入方法
        /// </summary>
        /// <param name="dtTBa">汇总数据</param>
        /// <param name="listBiz">插入对象列表</param>
        internal void setInsertGYQYJS(DataTable dtTBa, ref List<BizComprehensiveSummary.T_Mid_GYQY_ZLXM> listBiz)
        {
            string strKJ, strKJMc;
            // Holds the keys of rows already added. It is local, so duplicates are found only
            // within one call. Records that listBiz held before the call are never compared
            // against it.
            Hashtable hashtable = new Hashtable();
            // An empty dtTBa adds nothing to listBiz.
            for (int i = 0; i < dtTBa.Rows.Count; i++)
            {
                // Reset before every row so that getjhfs, which writes through ref, starts from
                // empty values each time.
                strKJ = string.Empty; strKJMc = string.Empty;
                this.getjhfs(dtTBa.Rows[i], ref strKJ, ref strKJMc);
                BizComprehensiveSummary.T_Mid_GYQY_ZLXM objT = new BizComprehensiveSummary.T_Mid_GYQY_ZLXM();
                // A new ID is taken for every row, including rows later dropped as duplicates.
                objT.ID = Common.CommonComponent.getID();
                // The year has no empty-to-zero fallback. A DBNull here throws instead of becoming
                // 0, and the year is part of the key that keeps rows unique.
                objT.NF = Convert.ToInt32(dtTBa.Rows[i]["NF"]);
                // Convert.ToString turns DBNull into an empty string, so a missing region code
                // does not throw. It reaches getxzdq and the key as empty text.
                objT.XZQDM = Convert.ToString(dtTBa.Rows[i]["XZQDM"]);
                objT.XZDQMC = this.getxzdq(objT.XZQDM);
                // The aggregation mode is read from strhzfs rather than from the row, so the row's
                // own data cannot change this part of the key.
                objT.HZFS = strhzfs;
                // The method code comes from DM and its name from MC. Only the code is part of the
                // key, so when rows share a key, the name from the first row is the one kept.
                objT.JHFS = Convert.ToString(dtTBa.Rows[i]["DM"]);
                objT.JHFSMC = Convert.ToString(dtTBa.Rows[i]["MC"]);
                // Convert.ToString returns an empty string for DBNull as well as for an empty
                // cell, so both become 0. Any other text goes to Convert.ToDecimal, which parses
                // with the current culture. A blank space or non-numeric text throws
                // FormatException and ends the whole import. A column missing from dtTBa makes the
                // row indexer throw ArgumentException. The same rules hold for every numeric
                // column below.
                objT.HZGYQYS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HZGYQYS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HZGYQYS"]);
                objT.SSXMZS = "".Equals(Convert.ToString(dtTBa.Rows[i]["SSXMZS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SSXMZS"]);
                objT.SSXM_FS_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["SSXM_FS_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SSXM_FS_ZLXM"]);
                objT.SSXM_FQ_ZLXM_TL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SSXM_FQ_ZLXM_TL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SSXM_FQ_ZLXM_TL"]);
                objT.SSXM_FQ_ZLXM_TX = "".Equals(Convert.ToString(dtTBa.Rows[i]["SSXM_FQ_ZLXM_TX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SSXM_FQ_ZLXM_TX"]);
                objT.SSXM_FQ_ZLXM_QT = "".Equals(Convert.ToString(dtTBa.Rows[i]["SSXM_FQ_ZLXM_QT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SSXM_FQ_ZLXM_QT"]);
                objT.SSXM_GF_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["SSXM_GF_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SSXM_GF_ZLXM"]);
                objT.SSXM_ZS_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["SSXM_ZS_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SSXM_ZS_ZLXM"]);
                objT.SSXM_DCFS_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["SSXM_DCFS_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SSXM_DCFS_ZLXM"]);
                objT.SSXM_FSX_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["SSXM_FSX_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SSXM_FSX_ZLXM"]);
                objT.SSXM_WRBQ_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["SSXM_WRBQ_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SSXM_WRBQ_ZLXM"]);
                objT.SSXM_YQAZXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["SSXM_YQAZXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SSXM_YQAZXM"]);
                objT.SSXM_QT_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["SSXM_QT_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SSXM_QT_ZLXM"]);
                objT.JGXMZS = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGXMZS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGXMZS"]);
                objT.JGXM_FS_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGXM_FS_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGXM_FS_ZLXM"]);
                objT.JGXM_FQ_ZLXM_TL = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGXM_FQ_ZLXM_TL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGXM_FQ_ZLXM_TL"]);
                objT.JGXM_FQ_ZLXM_TX = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGXM_FQ_ZLXM_TX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGXM_FQ_ZLXM_TX"]);
                objT.JGXM_FQ_ZLXM_QT = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGXM_FQ_ZLXM_QT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGXM_FQ_ZLXM_QT"]);
                objT.JGXM_GF_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGXM_GF_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGXM_GF_ZLXM"]);
                objT.JGXM_ZS_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGXM_ZS_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGXM_ZS_ZLXM"]);
                objT.JGXM_DCFS_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGXM_DCFS_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGXM_DCFS_ZLXM"]);
                objT.JGXM_FSX_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGXM_FSX_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGXM_FSX_ZLXM"]);
                objT.JGXM_WRBQ_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGXM_WRBQ_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGXM_WRBQ_ZLXM"]);
                objT.JGXM_QT_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGXM_QT_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGXM_QT_ZLXM"]);
                objT.TZLYHJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["TZLYHJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["TZLYHJ"]);
                objT.TZLY_PWFBZ = "".Equals(Convert.ToString(dtTBa.Rows[i]["TZLY_PWFBZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["TZLY_PWFBZ"]);
                objT.TZLY_ZFQTBZ = "".Equals(Convert.ToString(dtTBa.Rows[i]["TZLY_ZFQTBZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["TZLY_ZFQTBZ"]);
                objT.TZLY_QYZC = "".Equals(Convert.ToString(dtTBa.Rows[i]["TZLY_QYZC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["TZLY_QYZC"]);
                objT.TZLY_YHDK = "".Equals(Convert.ToString(dtTBa.Rows[i]["TZLY_YHDK"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["TZLY_YHDK"]);
                objT.WCTZE = "".Equals(Convert.ToString(dtTBa.Rows[i]["WCTZE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WCTZE"]);
                objT.WCTZE_FS_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["WCTZE_FS_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WCTZE_FS_ZLXM"]);
                objT.WCTZE_FQ_ZLXM_TL = "".Equals(Convert.ToString(dtTBa.Rows[i]["WCTZE_FQ_ZLXM_TL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WCTZE_FQ_ZLXM_TL"]);
                objT.WCTZE_FQ_ZLXM_TX = "".Equals(Convert.ToString(dtTBa.Rows[i]["WCTZE_FQ_ZLXM_TX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WCTZE_FQ_ZLXM_TX"]);
                objT.WCTZE_FQ_ZLXM_QT = "".Equals(Convert.ToString(dtTBa.Rows[i]["WCTZE_FQ_ZLXM_QT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WCTZE_FQ_ZLXM_QT"]);
                objT.WCTZE_GF_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["WCTZE_GF_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WCTZE_GF_ZLXM"]);
                objT.WCTZE_FSX_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["WCTZE_FSX_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WCTZE_FSX_ZLXM"]);
                objT.WCTZE_WRBQ_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["WCTZE_WRBQ_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WCTZE_WRBQ_ZLXM"]);
                objT.WCTZE_YQAZXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["WCTZE_YQAZXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WCTZE_YQAZXM"]);
                objT.WCTZE_QT_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["WCTZE_QT_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WCTZE_QT_ZLXM"]);
                objT.ZLFS = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZLFS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZLFS"]);
                objT.ZLFQ = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZLFQ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZLFQ"]);
                objT.ZLGF = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZLGF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZLGF"]);
                objT.ZWCTZE_ZS_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZWCTZE_ZS_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZWCTZE_ZS_ZLXM"]);
                objT.WCTZE_DCFS_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["WCTZE_DCFS_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WCTZE_DCFS_ZLXM"]);
                objT.JGXM_YQAZXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGXM_YQAZXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGXM_YQAZXM"]);
                objT.BNDLJWCTZE = "".Equals(Convert.ToString(dtTBa.Rows[i]["BNDLJWCTZE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["BNDLJWCTZE"]);
                objT.BNLJXM_FS_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["BNLJXM_FS_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["BNLJXM_FS_ZLXM"]);
                objT.BNLJXM_FQ_ZLXM_TL = "".Equals(Convert.ToString(dtTBa.Rows[i]["BNLJXM_FQ_ZLXM_TL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["BNLJXM_FQ_ZLXM_TL"]);
                objT.BNLJXM_FQ_ZLXM_TX = "".Equals(Convert.ToString(dtTBa.Rows[i]["BNLJXM_FQ_ZLXM_TX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["BNLJXM_FQ_ZLXM_TX"]);
                objT.BNLJXM_FQ_ZLXM_QT = "".Equals(Convert.ToString(dtTBa.Rows[i]["BNLJXM_FQ_ZLXM_QT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["BNLJXM_FQ_ZLXM_QT"]);
                objT.BNLJXM_GF_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["BNLJXM_GF_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["BNLJXM_GF_ZLXM"]);
                objT.BNLJXM_ZS_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["BNLJXM_ZS_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["BNLJXM_ZS_ZLXM"]);
                objT.BNLJXM_DCFS_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["BNLJXM_DCFS_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["BNLJXM_DCFS_ZLXM"]);
                objT.BNLJXM_FSX_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["BNLJXM_FSX_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["BNLJXM_FSX_ZLXM"]);
                objT.BNLJXM_YQAZXM_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["BNLJXM_YQAZXM_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["BNLJXM_YQAZXM_ZLXM"]);
                objT.BNLJXM_WRBQ_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["BNLJXM_WRBQ_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["BNLJXM_WRBQ_ZLXM"]);
                objT.BNLJXM_QT_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["BNLJXM_QT_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["BNLJXM_QT_ZLXM"]);
                // String.CompareTo compares text using the current culture, not numbers. For
                // four-digit years it works as "year after 2011": "2016" enters the block, but
                // "2011" and "2010" do not. A null stryear never enters, because any string
                // compares greater than null. The columns read inside are needed only when the
                // block runs. For other years dtTBa may lack them, and these properties keep
                // whatever value the new object starts with.
                if ("2011".CompareTo(stryear) < 0)
                {
                    objT.SSXM_WXFW_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["SSXM_WXFW_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SSXM_WXFW_ZLXM"]);
                    objT.SSXM_GYTRWR_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["SSXM_GYTRWR_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SSXM_GYTRWR_ZLXM"]);
                    objT.SSXM_KSTRWR_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["SSXM_KSTRWR_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SSXM_KSTRWR_ZLXM"]);
                    objT.JGXM_WXFW_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGXM_WXFW_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGXM_WXFW_ZLXM"]);
                    objT.JGXM_GYTRWR_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGXM_GYTRWR_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGXM_GYTRWR_ZLXM"]);
                    objT.JGXM_KSTRWR_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGXM_KSTRWR_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGXM_KSTRWR_ZLXM"]);
                    objT.BNLJXM_WXFW_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["BNLJXM_WXFW_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["BNLJXM_WXFW_ZLXM"]);
                    objT.BNLJXM_GYTRWR_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["BNLJXM_GYTRWR_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["BNLJXM_GYTRWR_ZLXM"]);
                    objT.BNLJXM_KSTRWR_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["BNLJXM_KSTRWR_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["BNLJXM_KSTRWR_ZLXM"]);
                    objT.WCTZE_WXFW_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["WCTZE_WXFW_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WCTZE_WXFW_ZLXM"]);
                    objT.WCTZE_GYTRWR_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["WCTZE_GYTRWR_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WCTZE_GYTRWR_ZLXM"]);
                    objT.WCTZE_KSTRWR_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["WCTZE_KSTRWR_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WCTZE_KSTRWR_ZLXM"]);
                    objT.STSXMJGYSS = "".Equals(Convert.ToString(dtTBa.Rows[i]["STSXMJGYSS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["STSXMJGYSS"]);
                    objT.SJZTZ = "".Equals(Convert.ToString(dtTBa.Rows[i]["SJZTZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SJZTZ"]);
                    objT.SJHBTZ = "".Equals(Convert.ToString(dtTBa.Rows[i]["SJHBTZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SJHBTZ"]);
                    objT.SJHBTZ_FSZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SJHBTZ_FSZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SJHBTZ_FSZL"]);
                    objT.SJHBTZ_FQTLZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SJHBTZ_FQTLZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SJHBTZ_FQTLZL"]);
                    objT.SJHBTZ_FQTXZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SJHBTZ_FQTXZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SJHBTZ_FQTXZL"]);
                    objT.SJHBTZ_QTFQZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SJHBTZ_QTFQZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SJHBTZ_QTFQZL"]);
                    objT.SJHBTZ_ZSZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SJHBTZ_ZSZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SJHBTZ_ZSZL"]);
                    objT.SJHBTZ_GFZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SJHBTZ_GFZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SJHBTZ_GFZL"]);
                    objT.SJHBTZ_LHJST = "".Equals(Convert.ToString(dtTBa.Rows[i]["SJHBTZ_LHJST"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SJHBTZ_LHJST"]);
                    objT.SJHBTZ_QT = "".Equals(Convert.ToString(dtTBa.Rows[i]["SJHBTZ_QT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SJHBTZ_QT"]);
                    objT.XZFSCLSSNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["XZFSCLSSNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XZFSCLSSNL"]);
                    objT.XZFQCLNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["XZFQCLNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XZFQCLNL"]);
                    objT.SSXM_FQ_ZLXM_VOCS = "".Equals(Convert.ToString(dtTBa.Rows[i]["SSXM_FQ_ZLXM_VOCS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SSXM_FQ_ZLXM_VOCS"]);
                    objT.JGXM_FQ_ZLXM_VOCS = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGXM_FQ_ZLXM_VOCS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGXM_FQ_ZLXM_VOCS"]);
                    objT.WCTZE_FQ_ZLXM_VOCS = "".Equals(Convert.ToString(dtTBa.Rows[i]["WCTZE_FQ_ZLXM_VOCS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WCTZE_FQ_ZLXM_VOCS"]);
                    objT.BNLJXM_FQ_ZLXM_VOCS = "".Equals(Convert.ToString(dtTBa.Rows[i]["BNLJXM_FQ_ZLXM_VOCS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["BNLJXM_FQ_ZLXM_VOCS"]);
                }
                // The key is the year, region code, aggregation mode and method code joined as one
                // string. NF is an int, so + turns it into text. For example, 2016, "110000", "1"
                // and "01" give "2016110000101". A row whose key is already present falls into the
                // empty branch and is dropped, so the first row in table order wins.
                if (hashtable.ContainsKey(objT.NF + objT.XZQDM + objT.HZFS + objT.JHFS))
                { }
                else
                {
                    // The key is stored as its own value because only ContainsKey ever reads the
                    // table. The record is added in the same step, so listBiz gains at most one
                    // record per key in each call.
                    hashtable.Add(objT.NF + objT.XZQDM + objT.HZFS + objT.JHFS, objT.NF + objT.XZQDM + objT.HZFS + objT.JHFS);
                    // listBiz is only appended to, and entries it held before the call are neither
                    // removed nor reordered. If a later row throws, the records added earlier in
                    // this call stay in the list.
                    listBiz.Add(objT);
                }

            }

        }
        #endregion
    }
}
