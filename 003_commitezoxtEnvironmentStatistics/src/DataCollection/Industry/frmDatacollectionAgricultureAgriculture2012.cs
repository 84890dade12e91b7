using System.Data;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Agriculture;

namespace com.mitezo.xt.EnvironmentStatistics.DataCollection.Industry
{
    /// <summary>
    /// 农业（审核窗体打开的记录编辑）
    /// </summary>
    public class frmDatacollectionAgricultureAgriculture2012 : frmDatacollectionRecord
    {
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

        protected override string selectRecord(ref DataTable dt)
        {
            return biz.getNYYWR1(Context, ref dt);
        }

        protected override string updateRecord()
        {
            return biz.setUpdateCZ(biz);
        }
    }
}
