/*
 * Turns each row of a status DataTable into an industrial solid-waste, hazardous-waste or
 * sewage-treatment summary model and appends it to the caller's list. All three methods follow the
 * same steps for every row. They call getjhfs on the row, stamp a fresh ID, read the year and
 * region code, look up the region name through getxzdq, and copy the shared strhzfs field as HZFS.
 * They then copy the DM/MC columns and convert each numeric column, with empty values read as
 * zero. A per-call Hashtable keyed on year, region, HZFS and DM keeps only the first row for each
 * key, so strhzfs must be set before these methods run.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
using com.mitezo.xt.EnvironmentStatisticsUtility;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;

namespace com.mitezo.xt.EnvironmentStatistics.Summary
{
    /// <summary>
    /// [摘要] 综合摘要
    /// </summary>
    public partial class frmComprehensiveSummary : Form
    {
        /// <summary>
        /// [摘要] 设置工业企业固体废物数据
        /// </summary>
        /// <param name="dtTBa">状态表里的数据table</param>
        /// <param name="listBiz">最终插入的内容</param>
        internal void setInsertGTFW(DataTable dtTBa, ref List<BizComprehensiveSummary.T_Mid_GYQY_GTFW> listBiz)
        {
            // isfet starts true for each row and drops to false only when the row's composite key
            // has already been added during this call.
            bool isfet = true;
            string dm = string.Empty;
            string mc = string.Empty;
            // This table lives only for one call, so duplicates are caught only among rows of the
            // dtTBa passed in; models already sitting in listBiz from earlier calls are not
            // compared.
            System.Collections.Hashtable hs = new System.Collections.Hashtable();
            for (int i = 0; i < dtTBa.Rows.Count; i++)
            {
                // dm, mc and isfet are reset before each row so that no value from the previous
                // row reaches getjhfs or the duplicate decision.
                dm = string.Empty; mc = string.Empty; isfet = true;
                getjhfs(dtTBa.Rows[i], ref dm, ref mc);
                //给对象赋值
                BizComprehensiveSummary.T_Mid_GYQY_GTFW model = new BizComprehensiveSummary.T_Mid_GYQY_GTFW();
                // A new ID is drawn for every row before the duplicate check, so rows that are
                // later dropped still use up a getID call.
                model.ID = CommonComponent.getID();
                // Convert.ToInt32 throws on DBNull or non-numeric text, so a row with no year
                // stops the whole loop rather than being skipped.
                model.NF = Convert.ToInt32(dtTBa.Rows[i]["NF"]);
                model.XZQDM = Convert.ToString(dtTBa.Rows[i]["XZQDM"]);
                // The region name is not read from the table but is looked up from the region code
                // with getxzdq.
                model.XZDQMC = getxzdq(model.XZQDM);
                // HZFS comes from the form field strhzfs as it stands at call time, so every model
                // built in one call carries the same value.
                model.HZFS = strhzfs;
                // JHFS and JHFSMC are copied straight from the DM and MC columns of the row.
                model.JHFS = Convert.ToString(dtTBa.Rows[i]["DM"]);
                model.JHFSMC = Convert.ToString(dtTBa.Rows[i]["MC"]);
                // Convert.ToString turns both DBNull and an empty cell into "", and such cells
                // become 0. Any other text goes to Convert.ToDecimal, which throws a
                // FormatException if the text is not numeric.
                model.GF_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_CSL"]);
                model.GF_ZHLYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_ZHLYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_ZHLYL"]);
                model.GF_ZHLYL_WNXC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_ZHLYL_WNXC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_ZHLYL_WNXC"]);
                model.GF_CZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_CZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_CZL"]);
                model.GF_CZL_WNXC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_CZL_WNXC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_CZL_WNXC"]);
                model.GF_ZCL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_ZCL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_ZCL"]);
                model.GF_QDDQL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_QDDQL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_QDDQL"]);
                model.GF_NBNZHLYCZNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_NBNZHLYCZNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_NBNZHLYCZNL"]);
                //判断能否重复的主键
                if (hs.ContainsKey(model.NF + model.XZQDM + model.HZFS + model.JHFS))
                {
                    // When the key is already present, the row is dropped whole; its figures are
                    // not added to the model that was kept.
                    isfet = false;
                }
                if (isfet)
                {
                    //填充hashtable
                    hs.Add(model.NF + model.XZQDM + model.HZFS + model.JHFS, model.NF + model.XZQDM + model.HZFS + model.JHFS);
                    // Only the first row for each key reaches listBiz. Because listBiz is passed
                    // by ref, the caller's list grows in place in table row order.
                    listBiz.Add(model);
                }
            }
        }

        /// <summary>
        /// [摘要] 设置工业企业危险废物数据
        /// </summary>
        /// <param name="dtTBa">状态表里的数据table</param>
        /// <param name="listBiz">最终插入的内容</param>
        internal void setInsertWXFW(DataTable dtTBa, ref List<BizComprehensiveSummary.T_Mid_GYQY_WXFW> listBiz)
        {
            // Same flow as the solid-waste method, but each row becomes a hazardous-waste model
            // with a different set of numeric columns.
            bool isfet = true;
            string dm = string.Empty;
            string mc = string.Empty;
            // This is a fresh table again, so a key used in the solid-waste run does not block the
            // same key here.
            System.Collections.Hashtable hs = new System.Collections.Hashtable();
            for (int i = 0; i < dtTBa.Rows.Count; i++)
            {
                dm = string.Empty; mc = string.Empty; isfet = true;
                // The row is passed to getjhfs before the model is built, just as in the other two
                // methods.
                getjhfs(dtTBa.Rows[i], ref dm, ref mc);
                //给对象赋值
                BizComprehensiveSummary.T_Mid_GYQY_WXFW model = new BizComprehensiveSummary.T_Mid_GYQY_WXFW();
                model.ID = CommonComponent.getID();
                model.NF = Convert.ToInt32(dtTBa.Rows[i]["NF"]);
                model.XZQDM = Convert.ToString(dtTBa.Rows[i]["XZQDM"]);
                model.XZDQMC = getxzdq(model.XZQDM);
                // Every hazardous-waste model also takes HZFS from strhzfs, so the form must have
                // set it before this call.
                model.HZFS = strhzfs;
                model.JHFS = Convert.ToString(dtTBa.Rows[i]["DM"]);
                model.JHFSMC = Convert.ToString(dtTBa.Rows[i]["MC"]);
                // All the _WF columns, down to GF_NBNZHLYCZNL, follow the same rule: a DBNull or
                // empty cell becomes 0 and any other text must parse as a decimal. A missing
                // column name throws an ArgumentException from the DataRow indexer.
                model.GF_CSL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_CSL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_CSL_WF"]);
                model.GF_ZHLYL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_ZHLYL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_ZHLYL_WF"]);
                model.GF_ZHLYL_WF_WNXC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_ZHLYL_WF_WNXC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_ZHLYL_WF_WNXC"]);
                model.GF_ZHLYL_WF_SWDW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_ZHLYL_WF_SWDW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_ZHLYL_WF_SWDW"]);
                model.GF_ZHLYL_WF_SWTDDW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_ZHLYL_WF_SWTDDW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_ZHLYL_WF_SWTDDW"]);
                model.GF_CZL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_CZL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_CZL_WF"]);
                model.GF_CZL_WF_WNXC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_CZL_WF_WNXC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_CZL_WF_WNXC"]);
                model.GF_CZL_WF_SWDW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_CZL_WF_SWDW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_CZL_WF_SWDW"]);
                model.GF_CZL_WF_SCZDW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_CZL_WF_SCZDW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_CZL_WF_SCZDW"]);
                model.GF_XCL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_XCL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_XCL_WF"]);
                model.GF_LJXCL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_LJXCL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_LJXCL_WF"]);
                model.GF_QDDQL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_QDDQL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_QDDQL_WF"]);
                // GF_NBNZHLYCZNL has the same column name as in the solid-waste method and is read
                // from this table's own column.
                model.GF_NBNZHLYCZNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_NBNZHLYCZNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_NBNZHLYCZNL"]);
                //判断能否重复的主键
                if (hs.ContainsKey(model.NF + model.XZQDM + model.HZFS + model.JHFS))
                {
                    // A later row with the same key is discarded, so its hazardous-waste amounts
                    // do not appear anywhere in listBiz.
                    isfet = false;
                }
                if (isfet)
                {
                    //填充hashtable
                    hs.Add(model.NF + model.XZQDM + model.HZFS + model.JHFS, model.NF + model.XZQDM + model.HZFS + model.JHFS);
                    // The list keeps the first-seen order of distinct keys.
                    listBiz.Add(model);
                }
            }
        }

        /// <summary>
        /// [摘要] 设置污水处理情况
        /// </summary>
        /// <param name="dtTBa">状态表里的数据table</param>
        /// <param name="listBiz">最终插入的内容</param>
        private void setInsertWSCLC(DataTable dtTBa, ref List<BizComprehensiveSummary.T_Mid_WSCLC> listBiz)
        {
            // Same per-row pattern, used for sewage-treatment data. Unlike the two internal
            // methods, this one is private.
            bool isfet = true;
            string dm = string.Empty;
            string mc = string.Empty;
            // This dedup table is local as well, so calling the method twice with overlapping rows
            // adds duplicate keys to listBiz.
            System.Collections.Hashtable hs = new System.Collections.Hashtable();
            for (int i = 0; i < dtTBa.Rows.Count; i++)
            {
                dm = string.Empty; mc = string.Empty; isfet = true;
                // getjhfs gets each row here as well, before the model fields are filled.
                getjhfs(dtTBa.Rows[i], ref dm, ref mc);
                //给对象赋值
                BizComprehensiveSummary.T_Mid_WSCLC model = new BizComprehensiveSummary.T_Mid_WSCLC();
                model.ID = CommonComponent.getID();
                model.NF = Convert.ToInt32(dtTBa.Rows[i]["NF"]);
                model.XZQDM = Convert.ToString(dtTBa.Rows[i]["XZQDM"]);
                model.XZDQMC = getxzdq(model.XZQDM);
                // HZFS again comes from strhzfs rather than from a column of the row.
                model.HZFS = strhzfs;
                model.JHFS = Convert.ToString(dtTBa.Rows[i]["DM"]);
                model.JHFSMC = Convert.ToString(dtTBa.Rows[i]["MC"]);
                // Every sewage figure from HZWSCLCS through SH_XZCLSL uses the empty-to-zero
                // conversion, so a blank cell and a real 0 cannot be told apart in the model.
                model.HZWSCLCS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HZWSCLCS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HZWSCLCS"]);
                model.WSCLCLJZTZ = "".Equals(Convert.ToString(dtTBa.Rows[i]["WSCLCLJZTZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WSCLCLJZTZ"]);
                model.BNXZGDZCTZ = "".Equals(Convert.ToString(dtTBa.Rows[i]["BNXZGDZCTZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["BNXZGDZCTZ"]);
                model.NYXFY = "".Equals(Convert.ToString(dtTBa.Rows[i]["NYXFY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["NYXFY"]);
                model.HDL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HDL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HDL"]);
                model.WSSJCLNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["WSSJCLNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WSSJCLNL"]);
                model.WSSJCLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["WSSJCLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WSSJCLL"]);
                model.WSSJCLNL_SHWS = "".Equals(Convert.ToString(dtTBa.Rows[i]["WSSJCLNL_SHWS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WSSJCLNL_SHWS"]);
                model.WSSJCLL_GYFS = "".Equals(Convert.ToString(dtTBa.Rows[i]["WSSJCLL_GYFS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WSSJCLL_GYFS"]);
                model.WSSJCLL_NY = "".Equals(Convert.ToString(dtTBa.Rows[i]["WSSJCLL_NY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WSSJCLL_NY"]);
                model.ZSSCLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZSSCLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZSSCLL"]);
                model.ZSSLYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZSSLYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZSSLYL"]);
                model.ZSSLYL_GYYSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZSSLYL_GYYSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZSSLYL_GYYSL"]);
                model.WSSJCLL_SZ = "".Equals(Convert.ToString(dtTBa.Rows[i]["WSSJCLL_SZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WSSJCLL_SZ"]);
                model.ZSSLYL_JGYS = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZSSLYL_JGYS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZSSLYL_JGYS"]);
                model.WNCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["WNCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WNCSL"]);
                model.WNCZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["WNCZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WNCZL"]);
                model.TDLYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["TDLYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["TDLYL"]);
                model.TMCZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["TMCZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["TMCZL"]);
                model.JZCLLYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["JZCLLYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JZCLLYL"]);
                model.FSCZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSCZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSCZL"]);
                model.WNQDDQL = "".Equals(Convert.ToString(dtTBa.Rows[i]["WNQDDQL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WNQDDQL"]);
                // The QCL_ group of columns is read one by one in the same way; a table missing
                // any one of them makes the indexer throw before the row is added.
                model.QCL_HXXYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["QCL_HXXYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QCL_HXXYL"]);
                model.QCL_AD = "".Equals(Convert.ToString(dtTBa.Rows[i]["QCL_AD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QCL_AD"]);
                model.QCL_SY = "".Equals(Convert.ToString(dtTBa.Rows[i]["QCL_SY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QCL_SY"]);
                model.QCL_ZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["QCL_ZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QCL_ZL"]);
                model.QCL_ZD = "".Equals(Convert.ToString(dtTBa.Rows[i]["QCL_ZD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QCL_ZD"]);
                model.QCL_HFF = "".Equals(Convert.ToString(dtTBa.Rows[i]["QCL_HFF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QCL_HFF"]);
                model.QCL_QHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["QCL_QHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QCL_QHW"]);
                model.QCL_S = "".Equals(Convert.ToString(dtTBa.Rows[i]["QCL_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QCL_S"]);
                model.QCL_ZG = "".Equals(Convert.ToString(dtTBa.Rows[i]["QCL_ZG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QCL_ZG"]);
                model.QCL_LJG = "".Equals(Convert.ToString(dtTBa.Rows[i]["QCL_LJG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QCL_LJG"]);
                model.QCL_Q = "".Equals(Convert.ToString(dtTBa.Rows[i]["QCL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QCL_Q"]);
                model.QCL_G = "".Equals(Convert.ToString(dtTBa.Rows[i]["QCL_G"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QCL_G"]);
                model.QCL_GONG = "".Equals(Convert.ToString(dtTBa.Rows[i]["QCL_GONG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QCL_GONG"]);
                // The HDXZ_ columns follow the same conversion as the QCL_ columns.
                model.HDXZ_HXXYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HDXZ_HXXYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HDXZ_HXXYL"]);
                model.HDXZ_AD = "".Equals(Convert.ToString(dtTBa.Rows[i]["HDXZ_AD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HDXZ_AD"]);
                model.CLBXQWSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["CLBXQWSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["CLBXQWSL"]);
                model.GY_CLSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_CLSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_CLSL"]);
                model.GY_XZCLSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_XZCLSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_XZCLSL"]);
                model.SH_CLSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SH_CLSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SH_CLSL"]);
                model.SH_XZCLSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SH_XZCLSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SH_XZCLSL"]);
                //判断能否重复的主键
                if (hs.ContainsKey(model.NF + model.XZQDM + model.HZFS + model.JHFS))
                {
                    // The skipped row's generated ID and region lookup are discarded together with
                    // the model.
                    isfet = false;
                }
                if (isfet)
                {
                    //填充hashtable
                    hs.Add(model.NF + model.XZQDM + model.HZFS + model.JHFS, model.NF + model.XZQDM + model.HZFS + model.JHFS);
                    // A sewage model is added only for a key not yet seen in this call, so at most
                    // one model per year, region, HZFS and DM combination comes from each table.
                    listBiz.Add(model);
                }
            }
        }

    }
}
