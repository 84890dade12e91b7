using System.Data;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Centre;

namespace com.mitezo.xt.EnvironmentStatistics.DataCollection.Centre
{
    /// <summary>
    /// 危险废物集中处置厂（审核窗体打开的记录编辑）
    /// </summary>
    public class frmDatacollection_Centre_Danger : frmDatacollectionRecord
    {
        private BizDatacollectionCenterDanger biz = new BizDatacollectionCenterDanger();

        public frmDatacollection_Centre_Danger()
        {
            this.Text = "危险废物集中处置厂";
        }

        protected override object getBiz() { return biz; }

        protected override string selectRecord(ref DataTable dt)
        {
            return biz.getWXFWCLCJBQKXXXX(Context, "已录入", ref dt);
        }

        protected override string updateRecord()
        {
            return biz.setCenterUpdate(biz);
        }
    }
}
