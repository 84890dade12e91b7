/*
 * Specialises the record edit form for one kind of survey record by supplying its own business
 * object, its select and update calls, and the columns it writes. The year and code properties
 * feed selectRecord, so they must be set before it runs.
 */
using System.Data;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Industry;

namespace com.mitezo.xt.EnvironmentStatistics.DataCollection.Industry
{
    /// <summary>
    /// 非重点调查工业（审核窗体打开的记录编辑）
    /// </summary>
    public class frmDatacollectionIndustryNonkey : frmDatacollectionRecord
    {
        /// <summary>
        /// This single instance is what getBiz returns and what updateRecord passes in, so both
        /// work on the same state.
        /// </summary>
        private BizDatacollectionIndustryNonkey biz = new BizDatacollectionIndustryNonkey();

        /// <summary>
        /// 年份
        /// </summary>
        public string TransferYear { get; set; }

        /// <summary>
        /// 行政区代码
        /// </summary>
        public string TransferXZQDM { get; set; }

        public frmDatacollectionIndustryNonkey()
        {
            this.Text = "非重点调查工业";
        }

        protected override object getBiz() { return biz; }

        protected override string selectRecord(ref DataTable dt)
        {
            // The lookup is keyed by the two transfer properties and fills dt by reference.
            return biz.getFZDGYXX(TransferYear, TransferXZQDM, ref dt);
        }

        protected override string updateRecord()
        {
            // The business object is passed to its own update method.
            return biz.setUpdFZDGY(biz);
        }

        // SetDatacollectionIndustryNonkey.updateFZDGY 所写的列
        protected override string getUpdateColumns()
        {
            // A single comma-separated string with no spaces, built by concatenating three pieces.
            return "GYYSZL_QSL,FS_PFL,FS_PFL_WSC,FS_PFL_COD,FS_PFL_AD,MTXFL,MTXFL_RLMXHL,PFL_EYHL,PFL_DYHW,PFL_YCPFL,"
                + "GF_CSL,GF_ZHLYL,GF_CZL,GF_ZCL,GF_PFL,FS_CSL_COD,FS_CSL_AD,CSL_EYHL,CSL_DYHW,CSL_YCCSL,"
                + "GF_ZHLYL_WNXC,GF_CZL_WNXC,FS_PFL_ZD,FS_PFL_ZL,FS_CSL_ZD,FS_CSL_ZL,TRQXHL,BZ";
        }
    }
}
