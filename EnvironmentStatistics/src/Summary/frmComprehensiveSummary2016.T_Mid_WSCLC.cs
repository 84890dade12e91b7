/*
 * Converts the rows of a DataTable into T_Mid_WSCLC business records and appends them to a list
 * the caller passes in, as part of the frmComprehensiveSummary2016 form. For each row,
 * setInsertWSCLC gives the record a new ID and copies the year, the region code and the DM/MC code
 * and name. It fills the region name through getxzdq and reads every numeric column as a decimal,
 * with blanks counted as zero. HZFS comes from the form-level field strhzfs, so the caller must
 * set that field before the call. Rows that repeat an earlier row's year, region, HZFS and DM are
 * dropped, and the first one is kept.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs;
using com.mitezo.xt.EnvironmentBusinessLogics;
using ICSharpCode.SharpZipLib.Zip;
using Aspose.Cells;

namespace com.mitezo.xt.EnvironmentStatistics.Summary
{
    public partial class frmComprehensiveSummary2016 : Form
    {
        /// <summary>
        /// Every record built by setInsertWSCLC copies this value into HZFS. It also becomes part
        /// of the duplicate key, so its value at call time decides which rows count as duplicates.
        /// </summary>
        String strhzfs = "";

        #region setInsertWSCLC(插入  T_Mid_WSCLC)
        /// <summary>
        /// Appends to listBiz in row order and never removes anything. The duplicate check covers
        /// only the rows of this one call, so records already in listBiz are not compared. An empty
        /// table leaves the list unchanged.
        /// </summary>
        private void setInsertWSCLC(System.Data.DataTable dtTBa, ref List<com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary.BizComprehensiveSummary.T_Mid_WSCLC> listBiz)
        {
            string strJhfsDm, strJhfsMc;

            // Local to each call, so the duplicate check starts empty every time the method runs.
            Hashtable ht = new Hashtable();

            for (int i = 0; i < dtTBa.Rows.Count; i++)
            {
                strJhfsDm = String.Empty;
                strJhfsMc = String.Empty;
                getjhfs(dtTBa.Rows[i], ref strJhfsDm, ref strJhfsMc);
                com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary.BizComprehensiveSummary.T_Mid_WSCLC bizItem = new com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary.BizComprehensiveSummary.T_Mid_WSCLC();


                // A new ID is drawn for every row, including rows that are later dropped as
                // duplicates.
                bizItem.ID = com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common.CommonComponent.getID();
                // Convert.ToInt32 runs before the decimal widening, so the year column must hold a
                // whole number. A blank or DBNull year is not treated as zero here: it throws, or
                // converts to 0, depending on the value type.
                bizItem.NF = Convert.ToInt32(dtTBa.Rows[i]["NF"]);
                bizItem.XZQDM = Convert.ToString(dtTBa.Rows[i]["XZQDM"]);
                // Runs after XZQDM is assigned, because the lookup takes the region code just read
                // from this row.
                bizItem.XZDQMC = getxzdq(bizItem.XZQDM);
                // The field is read once per row, so every record from one call carries the same
                // HZFS.
                bizItem.HZFS = this.strhzfs;
                // JHFS and JHFSMC are taken straight from the row's DM and MC columns, and JHFS is
                // the last part of the duplicate key.
                bizItem.JHFS = Convert.ToString(dtTBa.Rows[i]["DM"]);
                bizItem.JHFSMC = Convert.ToString(dtTBa.Rows[i]["MC"]);
                // The same rule applies to every decimal column below. Convert.ToString turns null
                // and DBNull into an empty string, so a missing value becomes 0. Any other text
                // must parse as a decimal under the current culture. Text made only of spaces, or
                // non-numeric text, throws a FormatException that ends the loop, and listBiz keeps
                // the records already added.
                bizItem.HZWSCLCS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HZWSCLCS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HZWSCLCS"]); 
                bizItem.WSCLCLJZTZ = "".Equals(Convert.ToString(dtTBa.Rows[i]["WSCLCLJZTZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WSCLCLJZTZ"]); 
                bizItem.BNXZGDZCTZ = "".Equals(Convert.ToString(dtTBa.Rows[i]["BNXZGDZCTZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["BNXZGDZCTZ"]); 
                bizItem.NYXFY = "".Equals(Convert.ToString(dtTBa.Rows[i]["NYXFY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["NYXFY"]); 
                bizItem.HDL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HDL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HDL"]); 
                bizItem.WSSJCLNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["WSSJCLNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WSSJCLNL"]); 
                bizItem.WSSJCLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["WSSJCLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WSSJCLL"]); 
                bizItem.WSSJCLNL_SHWS = "".Equals(Convert.ToString(dtTBa.Rows[i]["WSSJCLNL_SHWS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WSSJCLNL_SHWS"]);
                bizItem.WSSJCLL_GYFS = "".Equals(Convert.ToString(dtTBa.Rows[i]["WSSJCLL_GYFS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WSSJCLL_GYFS"]); 
                bizItem.WSSJCLL_NY = "".Equals(Convert.ToString(dtTBa.Rows[i]["WSSJCLL_NY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WSSJCLL_NY"]);
                bizItem.ZSSCLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZSSCLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZSSCLL"]); 
                bizItem.ZSSLYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZSSLYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZSSLYL"]); 
                bizItem.ZSSLYL_GYYSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZSSLYL_GYYSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZSSLYL_GYYSL"]); 
                bizItem.WSSJCLL_SZ = "".Equals(Convert.ToString(dtTBa.Rows[i]["WSSJCLL_SZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WSSJCLL_SZ"]); 
                bizItem.ZSSLYL_JGYS = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZSSLYL_JGYS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZSSLYL_JGYS"]);
                bizItem.WNCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["WNCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WNCSL"]);
                bizItem.WNCZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["WNCZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WNCZL"]); 
                bizItem.TDLYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["TDLYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["TDLYL"]); 
                bizItem.TMCZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["TMCZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["TMCZL"]); 
                bizItem.JZCLLYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["JZCLLYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JZCLLYL"]); 
                bizItem.FSCZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSCZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSCZL"]);
                bizItem.WNQDDQL = "".Equals(Convert.ToString(dtTBa.Rows[i]["WNQDDQL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WNQDDQL"]);
                bizItem.QCL_HXXYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["QCL_HXXYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QCL_HXXYL"]);
                bizItem.QCL_AD = "".Equals(Convert.ToString(dtTBa.Rows[i]["QCL_AD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QCL_AD"]);
                bizItem.QCL_SY = "".Equals(Convert.ToString(dtTBa.Rows[i]["QCL_SY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QCL_SY"]);
                bizItem.QCL_ZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["QCL_ZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QCL_ZL"]);
                bizItem.QCL_ZD = "".Equals(Convert.ToString(dtTBa.Rows[i]["QCL_ZD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QCL_ZD"]);
                bizItem.QCL_HFF = "".Equals(Convert.ToString(dtTBa.Rows[i]["QCL_HFF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QCL_HFF"]);
                bizItem.QCL_QHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["QCL_QHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QCL_QHW"]);
                bizItem.QCL_S = "".Equals(Convert.ToString(dtTBa.Rows[i]["QCL_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QCL_S"]);
                bizItem.QCL_ZG = "".Equals(Convert.ToString(dtTBa.Rows[i]["QCL_ZG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QCL_ZG"]);
                bizItem.QCL_LJG = "".Equals(Convert.ToString(dtTBa.Rows[i]["QCL_LJG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QCL_LJG"]);
                bizItem.QCL_Q = "".Equals(Convert.ToString(dtTBa.Rows[i]["QCL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QCL_Q"]);
                bizItem.QCL_G = "".Equals(Convert.ToString(dtTBa.Rows[i]["QCL_G"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QCL_G"]);
                bizItem.QCL_GONG = "".Equals(Convert.ToString(dtTBa.Rows[i]["QCL_GONG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QCL_GONG"]); 
                bizItem.HDXZ_HXXYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HDXZ_HXXYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HDXZ_HXXYL"]); 
                bizItem.HDXZ_AD = "".Equals(Convert.ToString(dtTBa.Rows[i]["HDXZ_AD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HDXZ_AD"]);
                bizItem.CLBXQWSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["CLBXQWSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["CLBXQWSL"]); 
                bizItem.GY_CLSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_CLSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_CLSL"]); 
                bizItem.GY_XZCLSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_XZCLSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_XZCLSL"]); 
                bizItem.SH_CLSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SH_CLSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SH_CLSL"]); 
                bizItem.SH_XZCLSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SH_XZCLSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SH_XZCLSL"]);
                bizItem.CZWSCLC = "".Equals(Convert.ToString(dtTBa.Rows[i]["CZWSCLC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["CZWSCLC"]); 
                bizItem.GYWSCLC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYWSCLC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYWSCLC"]); 
                bizItem.WSCLSS = "".Equals(Convert.ToString(dtTBa.Rows[i]["WSCLSS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WSCLSS"]); 
                bizItem.QCL_SHXYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["QCL_SHXYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QCL_SHXYL"]); 
                bizItem.QCL_XFW = "".Equals(Convert.ToString(dtTBa.Rows[i]["QCL_XFW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QCL_XFW"]);
                bizItem.QCL_DZWY = "".Equals(Convert.ToString(dtTBa.Rows[i]["QCL_DZWY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QCL_DZWY"]); 
                bizItem.QCL_YLZHXJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["QCL_YLZHXJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QCL_YLZHXJ"]); 
                bizItem.WNYYXHZZCQL = "".Equals(Convert.ToString(dtTBa.Rows[i]["WNYYXHZZCQL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WNYYXHZZCQL"]); 
                // The key is a plain concatenation with no separator. The int year is turned into
                // text and joined to the three strings: NF 2016, XZQDM "110000", HZFS "1" and JHFS
                // "01" give "2016110000101". A later row with the same key is skipped, so the
                // first occurrence wins.
                if (ht.ContainsKey(bizItem.NF + bizItem.XZQDM + bizItem.HZFS + bizItem.JHFS))
                {
                    continue;
                }
                else
                {
                    // The key is also stored as the value. Only the key is ever checked, and the
                    // record is added to the list only on the first sighting.
                    ht.Add(bizItem.NF + bizItem.XZQDM + bizItem.HZFS + bizItem.JHFS, bizItem.NF + bizItem.XZQDM + bizItem.HZFS + bizItem.JHFS);
                    listBiz.Add(bizItem);
                }
            }
        }
        #endregion
    }
}
