using System.Data;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Centre;

namespace com.mitezo.xt.EnvironmentStatistics.DataCollection.Centre
{
    /// <summary>
    /// 污水处理厂（审核窗体打开的记录编辑）
    /// </summary>
    public class frmDatacollection_Centre_Sewage : frmDatacollectionRecord
    {
        private BizDatacollectionCenterSewage biz = new BizDatacollectionCenterSewage();

        public frmDatacollection_Centre_Sewage()
        {
            this.Text = "污水处理厂";
        }

        protected override object getBiz() { return biz; }

        protected override string selectRecord(ref DataTable dt)
        {
            return biz.getWSCLCJBQKXXXX(Context, "已录入", ref dt);
        }

        protected override string updateRecord()
        {
            return biz.setCenterUpdate(biz);
        }
    }
}
