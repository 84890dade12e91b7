using System.Data;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Entironment;

namespace com.mitezo.xt.EnvironmentStatistics.DataCollection.Industry
{
    /// <summary>
    /// 环境管理（审核窗体打开的记录编辑）
    /// </summary>
    public class frmDatacollectionEntironment2016 : frmDatacollectionRecord
    {
        private BizDatacollectionEntironment2016 biz = new BizDatacollectionEntironment2016();

        public frmDatacollectionEntironment2016()
        {
            this.Text = "环境管理";
        }

        protected override object getBiz() { return biz; }

        protected override string selectRecord(ref DataTable dt)
        {
            return biz.getHJGL(string.Empty, string.Empty, Context, ref dt);
        }

        protected override string updateRecord()
        {
            return biz.setUpdHJGL(biz);
        }
    }
}
