/*
 * Edits one agriculture record as a frmDatacollectionRecord subclass. Every override delegates to
 * a single BizDatacollectionAgricultureAgriculture instance. Loading goes through getNYYWR1 with
 * the form's Context, saving goes through setUpdateCZ, and getUpdateColumns supplies the
 * comma-separated column list.
 */
using System.Data;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Agriculture;

namespace com.mitezo.xt.EnvironmentStatistics.DataCollection.Industry
{
    /// <summary>
    /// 农业（审核窗体打开的记录编辑）
    /// </summary>
    public class frmDatacollectionAgricultureAgriculture : frmDatacollectionRecord
    {
        /// <summary>
        /// Created once per form; getBiz, selectRecord and updateRecord all use this same instance.
        /// </summary>
        private BizDatacollectionAgricultureAgriculture biz = new BizDatacollectionAgricultureAgriculture();

        public frmDatacollectionAgricultureAgriculture()
        {
            this.Text = "农业";
        }

        protected override object getBiz() { return biz; }

        protected override string selectRecord(ref DataTable dt)
        {
            // Fills dt by reference and passes the business call's string result back unchanged.
            return biz.getNYYWR1(Context, ref dt);
        }

        protected override string updateRecord()
        {
            // The biz object is passed to its own setUpdateCZ method as the argument.
            return biz.setUpdateCZ(biz);
        }

        // SetDatacollectionAgricultureAgriculture.updateNYYWR 所写的列
        protected override string getUpdateColumns()
        {
            return "XZQDM,QXMC,YZC_Z_NCHLL,YZC_NN_NCLL,YZC_RN_NCHLL,YZC_DJ_NCLL,YZC_RJ_NCHLL,YZZYH_Z_NCHLL,"
                + "YZZYH_NN_NCLL,YZZYH_RN_NCHLL,YZZYH_DJ_NCLL,YZZYH_RJ_NCHLL,HJ_Z_NCHLL,HJ_NN_NCLL,HJ_RN_NCHLL,"
                + "HJ_DJ_NCLL,HJ_RJ_NCHLL,JPRDJSSCWWYZMJ,YZC_HXXYLPFL,YZC_ZDPFL,YZC_ZLPFL,YZC_ADPFL,YZZYH_HXXYLPFL,"
                + "YZZYH_ZDPFL,YZZYH_ZLPFL,YZZYH_ADPFL,ZZY_ZDPFL,ZZY_ZLPFL,ZZY_ADPFL,SCYZ_HXXYLPFL,SCYZ_ZDPFL,"
                + "SCYZ_ZLPFL,SCYZ_ADPFL,HJ_HXXYLPFL,HJ_ZDPFL,HJ_ZLPFL,HJ_ADPFL,YZC_HXXYLCSL,YZC_ZDCSL,YZC_ZLCSL,"
                + "YZC_ADCSL,YZZYH_HXXYLCSL,YZZYH_ZDCSL,YZZYH_ZLCSL,YZZYH_ADCSL,XQYZZJ_HXXYLCSL,XQYZZJ_ZDCSL,"
                + "XQYZZJ_ZLCSL,XQYZZJ_ADCSL,XQYZZJ_HXXYLPFL,XQYZZJ_ZDPFL,XQYZZJ_ZLPFL,XQYZZJ_ADPFL,BZ";
        }
    }
}
