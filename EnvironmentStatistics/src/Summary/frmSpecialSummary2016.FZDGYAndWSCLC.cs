/*
 * Converts the rows of a query result into model objects of two kinds,
 * BizSpecialSummary.T_Mid_FZDGY and BizSpecialSummary.T_Mid_WSCLC, and appends each one to a list
 * the caller supplies. Both methods follow the same per-row path. They call getjhfs, take a fresh
 * ID from CommonComponent.getID, and copy the year, the region code and the DM/MC pair. They look
 * up the region name through getxzdq, stamp in the form's strhzfs field, and then map every
 * measure column to a decimal, with blanks becoming 0. Neither method saves anything itself, and
 * strhzfs must already hold the wanted summary mode before either one is called.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using System.Data.OleDb;
using System.ServiceProcess;

namespace com.mitezo.xt.EnvironmentStatistics.Summary
{
    public partial class frmSpecialSummary2016 : Form
    {
        /// <summary>
        /// Builds one T_Mid_FZDGY per row of dtTBa and appends it to listBiz in row order, so a
        /// table with 3 rows adds exactly 3 models. The list is appended to and never cleared, so
        /// calling twice with the same table doubles the entries. A null listBiz fails at the first
        /// Add, while an empty table leaves the list untouched. Every column read below must exist
        /// in dtTBa, or the DataRow indexer throws and the rows already added stay in the list.
        /// </summary>
        private void setInsertFZDGY(DataTable dtTBa, ref List<BizSpecialSummary.T_Mid_FZDGY> listBiz)
        {
            // These two locals exist only to receive the ref outputs of getjhfs; no line of this
            // method reads them afterwards.
            string strCode = string.Empty;
            string strName = string.Empty;
            Hashtable htTB = new Hashtable();
            // The loop walks the rows by index.
            for (int i = 0; i < dtTBa.Rows.Count; i++)
            {
                // The outputs are reset before every call, so getjhfs always starts from empty
                // strings and never sees the previous row's values.
                strCode = string.Empty;
                strName = string.Empty;
                // getjhfs is called once per row, before the model is built.
                getjhfs(dtTBa.Rows[i], ref strCode, ref strName);
                BizSpecialSummary.T_Mid_FZDGY model = new BizSpecialSummary.T_Mid_FZDGY();
                // Each model gets its own identifier from CommonComponent.getID, one call per row.
                model.ID = CommonComponent.getID();
                // NF has no blank check, so a DBNull year throws InvalidCastException, unlike the
                // measure columns below that fall back to 0.
                model.NF = Convert.ToInt32(dtTBa.Rows[i]["NF"]);//年份
                model.XZQDM = Convert.ToString(dtTBa.Rows[i]["XZQDM"]);//行政区代码
                // The region name is derived from the code just copied, so XZQDM must be assigned
                // before this line.
                model.XZDQMC = getxzdq(model.XZQDM);//行政区名称
                // strhzfs is a form field read at call time, so every model built in one call
                // carries the same summary mode.
                model.HZFS = strhzfs;//汇总方式
                // JHFS and JHFSMC come straight from the DM and MC columns of the row.
                model.JHFS = Convert.ToString(dtTBa.Rows[i]["DM"]);//集合方式代码
                model.JHFSMC = Convert.ToString(dtTBa.Rows[i]["MC"]);//集合方式名称
                // Measures follow one pattern. Convert.ToString turns DBNull or null into an empty
                // string, which maps to 0; any other value goes through Convert.ToDecimal. A
                // DBNull GYYSZL therefore becomes 0m, and the text "12.5" becomes 12.5m. Text that
                // is not a number, such as "-", throws FormatException.
                model.GYYSZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYYSZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYYSZL"]);
                model.GYYSZL_QSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYYSZL_QSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYYSZL_QSL"]);
                model.GYYSZL_CFYSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYYSZL_CFYSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYYSZL_CFYSL"]);
                model.FS_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL"]);
                model.FS_PFL_WSC = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_WSC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_WSC"]);
                model.FS_PFL_COD = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_COD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_COD"]);
                model.FS_PFL_AD = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_AD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_AD"]);
                model.MTXFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["MTXFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MTXFL"]);
                model.MTXFL_RLMXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["MTXFL_RLMXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MTXFL_RLMXHL"]);
                model.PFL_EYHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["PFL_EYHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["PFL_EYHL"]);
                model.PFL_DYHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["PFL_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["PFL_DYHW"]);
                model.PFL_YCPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["PFL_YCPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["PFL_YCPFL"]);
                model.GF_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_CSL"]);
                model.GF_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_PFL"]);
                model.GF_ZHLYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_ZHLYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_ZHLYL"]);
                model.GF_ZHLYLV = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_ZHLYLV"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_ZHLYLV"]);
                model.GF_ZCL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_ZCL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_ZCL"]);
                model.GF_CZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_CZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_CZL"]);
                model.FS_CSL_COD = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_COD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_COD"]);
                model.FS_CSL_AD = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_AD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_AD"]);
                model.CSL_EYHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["CSL_EYHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["CSL_EYHL"]);
                model.CSL_DYHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["CSL_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["CSL_DYHW"]);
                model.CSL_YCCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["CSL_YCCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["CSL_YCCSL"]);
                // These measures use the same blank-to-zero rule, so a missing value and a true
                // zero look alike in the model.
                model.GF_ZHLYL_WNXC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_ZHLYL_WNXC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_ZHLYL_WNXC"]);
                model.GF_CZL_WNXC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_CZL_WNXC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_CZL_WNXC"]);
                model.FS_PFL_ZD = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_ZD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_ZD"]);
                model.FS_PFL_ZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_ZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_ZL"]);
                model.FS_CSL_ZD = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_ZD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_ZD"]);
                model.FS_CSL_ZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_ZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_ZL"]);
                // TRQXHL is the last measure mapped for this model kind; any column left
                // unassigned keeps the model's default value.
                model.TRQXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["TRQXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["TRQXHL"]);
                // The model is added only after all fields are set, so an exception on any column
                // leaves that row out of the list.
                listBiz.Add(model);
            }
        }

        /// <summary>
        /// Does the same job as setInsertFZDGY but builds T_Mid_WSCLC models from a different set
        /// of measure columns. Identity fields, ID generation, region-name lookup and blank
        /// handling work the same way, so a change to that shared logic usually has to be made in
        /// both methods.
        /// </summary>
        private void setInsertWSCLC(DataTable dtTBa, ref List<BizSpecialSummary.T_Mid_WSCLC> listBiz)
        {
            string strCode = string.Empty;
            string strName = string.Empty;
            Hashtable htTB = new Hashtable();
            // One model is produced per row; an empty table adds nothing.
            for (int i = 0; i < dtTBa.Rows.Count; i++)
            {
                // As in setInsertFZDGY, the ref outputs are cleared before each getjhfs call.
                strCode = string.Empty;
                strName = string.Empty;
                // getjhfs runs once per row here too, ahead of the model's construction.
                getjhfs(dtTBa.Rows[i], ref strCode, ref strName);
                BizSpecialSummary.T_Mid_WSCLC model = new BizSpecialSummary.T_Mid_WSCLC();
                model.ID = CommonComponent.getID();
                // NF is required: a blank year throws here instead of defaulting.
                model.NF = Convert.ToInt32(dtTBa.Rows[i]["NF"]);//年份
                model.XZQDM = Convert.ToString(dtTBa.Rows[i]["XZQDM"]);//行政区代码
                model.XZDQMC = getxzdq(model.XZQDM);//行政区名称
                // The summary mode comes from the shared form field strhzfs, not from the row.
                model.HZFS = strhzfs;//汇总方式
                model.JHFS = Convert.ToString(dtTBa.Rows[i]["DM"]);//集合方式代码
                model.JHFSMC = Convert.ToString(dtTBa.Rows[i]["MC"]);//集合方式名称
                // Each measure column maps to a decimal, with DBNull or empty text becoming 0.
                // Non-empty text must parse under the current culture's number format, or the
                // conversion throws.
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
                // The same zero-for-blank rule applies through the remaining columns, in the order
                // the model's properties are set.
                model.WNCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["WNCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WNCSL"]);
                model.WNCZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["WNCZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WNCZL"]);
                model.TDLYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["TDLYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["TDLYL"]);
                model.TMCZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["TMCZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["TMCZL"]);
                model.JZCLLYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["JZCLLYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JZCLLYL"]);
                model.FSCZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSCZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSCZL"]);
                model.WNQDDQL = "".Equals(Convert.ToString(dtTBa.Rows[i]["WNQDDQL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WNQDDQL"]);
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
                // A column name in these lines must match the DataTable exactly, because a missing
                // column throws before the model is added.
                model.HDXZ_HXXYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HDXZ_HXXYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HDXZ_HXXYL"]);
                model.HDXZ_AD = "".Equals(Convert.ToString(dtTBa.Rows[i]["HDXZ_AD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HDXZ_AD"]);
                model.CLBXQWSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["CLBXQWSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["CLBXQWSL"]);
                model.GY_CLSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_CLSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_CLSL"]);
                model.GY_XZCLSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_XZCLSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_XZCLSL"]);
                model.SH_CLSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SH_CLSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SH_CLSL"]);
                model.SH_XZCLSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SH_XZCLSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SH_XZCLSL"]);
                model.CZWSCLC = "".Equals(Convert.ToString(dtTBa.Rows[i]["CZWSCLC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["CZWSCLC"]);
                model.GYWSCLC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYWSCLC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYWSCLC"]);
                model.WSCLSS = "".Equals(Convert.ToString(dtTBa.Rows[i]["WSCLSS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WSCLSS"]);
                model.QCL_SHXYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["QCL_SHXYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QCL_SHXYL"]);
                model.QCL_XFW = "".Equals(Convert.ToString(dtTBa.Rows[i]["QCL_XFW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QCL_XFW"]);
                model.QCL_DZWY = "".Equals(Convert.ToString(dtTBa.Rows[i]["QCL_DZWY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QCL_DZWY"]);
                model.QCL_YLZHXJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["QCL_YLZHXJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QCL_YLZHXJ"]);
                // WNYYXHZZCQL is the last mapped measure; its conversion follows the same rule as
                // the rest.
                model.WNYYXHZZCQL = "".Equals(Convert.ToString(dtTBa.Rows[i]["WNYYXHZZCQL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WNYYXHZZCQL"]);
                // Appends the finished model; the caller owns listBiz and decides when its
                // contents are written out.
                listBiz.Add(model);
            }
        }
    }
}
