/*
 * Turns each row of a summary DataTable into a T_Mid_FZDGY business object and appends it to a
 * list supplied by the caller. setInsertFZDGY reads the year, region code and grouping columns
 * from each row and resolves the region name through getxzdq. It stamps every object with the
 * form's strhzfs value and converts each numeric column to decimal, mapping blank values to zero.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;


namespace com.mitezo.xt.EnvironmentStatistics.Summary
{
    public partial class frmSpecialSummary : Form
    {

        /// <summary>
        /// Adds one object per row and never clears or reorders listBiz, so the caller must pass a
        /// non-null list. An empty table adds nothing. If a conversion throws part-way through, the
        /// objects built for earlier rows stay in the list.
        /// </summary>
        private void setInsertFZDGY(DataTable dtTBa, ref List<com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary.BizSpecialSummary.T_Mid_FZDGY> listBiz)
        {
            string dm, mc;
            Hashtable htTE2 = new Hashtable();
            for (int i = 0; i < dtTBa.Rows.Count; i++)
            {
                dm = string.Empty; mc = string.Empty;
                this.getjhfs(dtTBa.Rows[i], ref dm, ref mc);
                com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary.BizSpecialSummary.T_Mid_FZDGY objBizFZDGY = new com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary.BizSpecialSummary.T_Mid_FZDGY();
                // Each row gets the result of its own call to CommonComponent.getID, so no two
                // objects built here share a call.
                objBizFZDGY.ID = CommonComponent.getID();
                // NF must hold a value convertible to int. Convert.ToInt32 throws on DBNull or
                // non-numeric text, so NF cannot be left blank the way the decimal columns below
                // can.
                objBizFZDGY.NF = Convert.ToInt32(dtTBa.Rows[i]["NF"]);
                objBizFZDGY.XZQDM = Convert.ToString(dtTBa.Rows[i]["XZQDM"]);
                objBizFZDGY.XZDQMC = this.getxzdq(objBizFZDGY.XZQDM);
                // strhzfs is form state read at call time, so it must be set before this method
                // runs. Every object built in one call carries the same value.
                objBizFZDGY.HZFS = strhzfs;
                objBizFZDGY.JHFS = Convert.ToString(dtTBa.Rows[i]["DM"]);
                objBizFZDGY.JHFSMC= Convert.ToString(dtTBa.Rows[i]["MC"]);
                // Convert.ToString returns an empty string for DBNull, so both database nulls and
                // empty text become 0. For example, DBNull gives 0 while "12.5" gives 12.5. Any
                // other non-numeric text, including a lone space, makes Convert.ToDecimal throw a
                // FormatException. Every decimal column below follows the same rule.
                objBizFZDGY.GYYSZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYYSZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYYSZL"]);
                objBizFZDGY.GYYSZL_QSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYYSZL_QSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYYSZL_QSL"]);
                objBizFZDGY.GYYSZL_CFYSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYYSZL_CFYSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYYSZL_CFYSL"]);
                objBizFZDGY.FS_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL"]);
                objBizFZDGY.FS_PFL_WSC = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_WSC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_WSC"]);
                objBizFZDGY.FS_PFL_COD = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_COD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_COD"]);
                objBizFZDGY.FS_PFL_AD = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_AD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_AD"]);
                objBizFZDGY.MTXFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["MTXFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MTXFL"]);
                objBizFZDGY.MTXFL_RLMXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["MTXFL_RLMXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MTXFL_RLMXHL"]);
                objBizFZDGY.PFL_EYHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["PFL_EYHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["PFL_EYHL"]);
                objBizFZDGY.PFL_DYHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["PFL_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["PFL_DYHW"]);
                objBizFZDGY.PFL_YCPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["PFL_YCPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["PFL_YCPFL"]);
                objBizFZDGY.GF_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_CSL"]);
                objBizFZDGY.GF_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_PFL"]);
                objBizFZDGY.GF_ZHLYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_ZHLYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_ZHLYL"]);
                objBizFZDGY.GF_ZHLYLV = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_ZHLYLV"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_ZHLYLV"]);
                objBizFZDGY.GF_ZCL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_ZCL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_ZCL"]);
                objBizFZDGY.GF_CZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_CZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_CZL"]);
                objBizFZDGY.FS_CSL_COD = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_COD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_COD"]);
                objBizFZDGY.FS_CSL_AD = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_AD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_AD"]);
                objBizFZDGY.CSL_EYHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["CSL_EYHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["CSL_EYHL"]);
                objBizFZDGY.CSL_DYHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["CSL_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["CSL_DYHW"]);
                objBizFZDGY.CSL_YCCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["CSL_YCCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["CSL_YCCSL"]);
                objBizFZDGY.GF_ZHLYL_WNXC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_ZHLYL_WNXC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_ZHLYL_WNXC"]);
                objBizFZDGY.GF_CZL_WNXC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_CZL_WNXC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_CZL_WNXC"]);
                // Objects are appended in the table's row order, so the new tail of listBiz lines
                // up with dtTBa row by row after any entries already present.
                listBiz.Add(objBizFZDGY);
            }
        }
    }
}
