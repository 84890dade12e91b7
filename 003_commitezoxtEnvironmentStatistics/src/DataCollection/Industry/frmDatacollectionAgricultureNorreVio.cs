using System.Data;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Agriculture;

namespace com.mitezo.xt.EnvironmentStatistics.DataCollection.Industry
{
    /// <summary>
    /// 畜禽养殖业（审核窗体打开的记录编辑）
    /// </summary>
    public class frmDatacollectionAgricultureNorreVio : frmDatacollectionRecord
    {
        private BizDatacollectionAgricultureLivestockAndPoultry biz = new BizDatacollectionAgricultureLivestockAndPoultry();

        public frmDatacollectionAgricultureNorreVio()
        {
            this.Text = "畜禽养殖业";
        }

        protected override object getBiz() { return biz; }

        protected override string selectRecord(ref DataTable dt)
        {
            return biz.getCQYZY(Context, "已录入", ref dt);
        }

        protected override string updateRecord()
        {
            return biz.setUpdateCZ(biz);
        }
    }
}
