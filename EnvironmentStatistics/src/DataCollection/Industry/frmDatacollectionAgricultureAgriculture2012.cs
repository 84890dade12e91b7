/*
 * Edits one agriculture record in the 2012 layout as a frmDatacollectionRecord subclass. The logic
 * matches the plain agriculture form: one BizDatacollectionAgricultureAgriculture2012 instance
 * serves getBiz, loads the row through getNYYWR1 with the form's Context and a DataTable filled by
 * reference, and saves through setUpdateCZ. Only the column list returned by getUpdateColumns
 * differs. The two Transfer properties are plain auto-properties that this class neither reads nor
 * writes.
 */
using System.Data;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Agriculture;

namespace com.mitezo.xt.EnvironmentStatistics.DataCollection.Industry
{
    /// <summary>
    /// 农业（审核窗体打开的记录编辑）
    /// </summary>
    public class frmDatacollectionAgricultureAgriculture2012 : frmDatacollectionRecord
    {
        /// <summary>
        /// Created once per form and shared by the load, save and getBiz overrides.
        /// </summary>
        private BizDatacollectionAgricultureAgriculture2012 biz = new BizDatacollectionAgricultureAgriculture2012();

        /// <summary>
        /// 行政区代码
        /// </summary>
        public string TransferXZQDM { get; set; }

        /// <summary>
        /// 行政区名称
        /// </summary>
        public string TransferXZQMC { get; set; }

        public frmDatacollectionAgricultureAgriculture2012()
        {
            this.Text = "农业";
        }

        protected override object getBiz() { return biz; }

        /// <summary>
        /// The string returned by the business call is passed straight back to the caller.
        /// </summary>
        protected override string selectRecord(ref DataTable dt)
        {
            return biz.getNYYWR1(Context, ref dt);
        }

        protected override string updateRecord()
        {
            // The biz instance is handed to its own setUpdateCZ as the argument.
            return biz.setUpdateCZ(biz);
        }

        // SetDatacollectionAgricultureAgriculture2012.updateNYYWR 所写的列
        protected override string getUpdateColumns()
        {
            // Unlike the plain agriculture form's list, this one carries per-subgroup columns (the
            // _Z_, _NN_, _RN_, _DJ_ and _RJ_ variants) for each pollutant's CSL and PFL and has no
            // HJ_ or XQYZZJ_ columns. Keep it in step with the update method named above whenever
            // columns change.
            return "XZQDM,QXMC,YZC_Z_NCHLL,YZC_NN_NCLL,YZC_RN_NCHLL,YZC_DJ_NCLL,YZC_RJ_NCHLL,YZZYH_Z_NCHLL,"
                + "YZZYH_NN_NCLL,YZZYH_RN_NCHLL,YZZYH_DJ_NCLL,YZZYH_RJ_NCHLL,YZC_HXXYLCSL,YZC_ZDCSL,YZC_ZLCSL,"
                + "YZC_ADCSL,YZC_HXXYLPFL,YZC_ZDPFL,YZC_ZLPFL,YZC_ADPFL,YZC_Z_HXXYL_CSL,YZC_NN_HXXYL_CSL,"
                + "YZC_RN_HXXYL_CSL,YZC_DJ_HXXYL_CSL,YZC_RJ_HXXYL_CSL,YZC_Z_HXXYL_PFL,YZC_NN_HXXYL_PFL,"
                + "YZC_RN_HXXYL_PFL,YZC_DJ_HXXYL_PFL,YZC_RJ_HXXYL_PFL,YZC_Z_ZD_CSL,YZC_NN_ZD_CSL,YZC_RN_ZD_CSL,"
                + "YZC_DJ_ZD_CSL,YZC_RJ_ZD_CSL,YZC_Z_ZD_PFL,YZC_NN_ZD_PFL,YZC_RN_ZD_PFL,YZC_DJ_ZD_PFL,YZC_RJ_ZD_PFL,"
                + "YZC_Z_ZL_CSL,YZC_NN_ZL_CSL,YZC_RN_ZL_CSL,YZC_DJ_ZL_CSL,YZC_RJ_ZL_CSL,YZC_Z_ZL_PFL,YZC_NN_ZL_PFL,"
                + "YZC_RN_ZL_PFL,YZC_DJ_ZL_PFL,YZC_RJ_ZL_PFL,YZC_Z_AD_CSL,YZC_NN_AD_CSL,YZC_RN_AD_CSL,YZC_DJ_AD_CSL,"
                + "YZC_RJ_AD_CSL,YZC_Z_AD_PFL,YZC_NN_AD_PFL,YZC_RN_AD_PFL,YZC_DJ_AD_PFL,YZC_RJ_AD_PFL,"
                + "YZZYH_HXXYLCSL,YZZYH_ZDCSL,YZZYH_ZLCSL,YZZYH_ADCSL,YZZYH_HXXYLPFL,YZZYH_ZDPFL,YZZYH_ZLPFL,"
                + "YZZYH_ADPFL,YZZYH_Z_HXXYL_CSL,YZZYH_NN_HXXYL_CSL,YZZYH_RN_HXXYL_CSL,YZZYH_DJ_HXXYL_CSL,"
                + "YZZYH_RJ_HXXYL_CSL,YZZYH_Z_HXXYL_PFL,YZZYH_NN_HXXYL_PFL,YZZYH_RN_HXXYL_PFL,YZZYH_DJ_HXXYL_PFL,"
                + "YZZYH_RJ_HXXYL_PFL,YZZYH_Z_ZD_CSL,YZZYH_NN_ZD_CSL,YZZYH_RN_ZD_CSL,YZZYH_DJ_ZD_CSL,"
                + "YZZYH_RJ_ZD_CSL,YZZYH_Z_ZD_PFL,YZZYH_NN_ZD_PFL,YZZYH_RN_ZD_PFL,YZZYH_DJ_ZD_PFL,YZZYH_RJ_ZD_PFL,"
                + "YZZYH_Z_ZL_CSL,YZZYH_NN_ZL_CSL,YZZYH_RN_ZL_CSL,YZZYH_DJ_ZL_CSL,YZZYH_RJ_ZL_CSL,YZZYH_Z_ZL_PFL,"
                + "YZZYH_NN_ZL_PFL,YZZYH_RN_ZL_PFL,YZZYH_DJ_ZL_PFL,YZZYH_RJ_ZL_PFL,YZZYH_Z_AD_CSL,YZZYH_NN_AD_CSL,"
                + "YZZYH_RN_AD_CSL,YZZYH_DJ_AD_CSL,YZZYH_RJ_AD_CSL,YZZYH_Z_AD_PFL,YZZYH_NN_AD_PFL,YZZYH_RN_AD_PFL,"
                + "YZZYH_DJ_AD_PFL,YZZYH_RJ_AD_PFL,ZZY_ZDPFL,ZZY_ZLPFL,ZZY_ADPFL,JPRDJSSCWWYZMJ,SCYZ_HXXYLPFL,"
                + "SCYZ_ZDPFL,SCYZ_ZLPFL,SCYZ_ADPFL,BZ";
        }
    }
}
