using System.Data;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Industry;

namespace com.mitezo.xt.EnvironmentStatistics.DataCollection.Industry
{
    /// <summary>
    /// 非重点调查工业（审核窗体打开的记录编辑）
    /// </summary>
    public class frmDatacollectionIndustryNonkey : frmDatacollectionRecord
    {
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
            return biz.getFZDGYXX(TransferYear, TransferXZQDM, ref dt);
        }

        protected override string updateRecord()
        {
            return biz.setUpdFZDGY(biz);
        }
    }
}
