/*
 * Pollution-control project report chooser with two options. On 确定 it loads the matching project
 * rows and opens frmCrystalBasicPreview with them, or shows a message when there are none.
 */
using System.Data;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.StatReport;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    /// <summary>工业企业污染防治情况报表输出：与 frmCrystalBasicZL135 同，取治理项目数据后打开 frmCrystalBasicPreview</summary>
    public class frmCrystalBasicZL : frmCrystalBasicXuanZe
    {
        public frmCrystalBasicZL()
            : base("污染治理项目报表输出", "老工业污染源治理项目", "“三同时”项目竣工验收项目")
        {
        }

        protected override void ShowPreview()
        {
            BizStatReportBasic bll = new BizStatReportBasic();
            frmCrystalBasicPreview f = new frmCrystalBasicPreview();
            f.WindowState = FormWindowState.Maximized;
            f.QYLX = this.QYLX;
            f.ID = this.ID;
            // Option 1 names the table T_Bas_GYQY_ZLXM and option 2 names it T_Bas_GYQY_ZLXMSTS.
            // getGYQYZLXM gets it by ref together with "1" or "2".
            DataTable dt = new DataTable(this.SelectedItem == 1 ? "T_Bas_GYQY_ZLXM" : "T_Bas_GYQY_ZLXMSTS");
            bll.getGYQYZLXM(this.ID, this.SelectedItem.ToString(), ref dt);
            // With no rows only a message appears; the preview built above is never shown and the
            // dialog stays open.
            if (dt.Rows.Count == 0)
            {
                MessageBox.Show(this.SelectedItem == 1 ? "不存在老工业污染源治理项目" : "不存在三同时污染源治理项目");
                return;
            }
            f.ZLLX = this.SelectedItem.ToString();
            f.DTZLLX = dt;
            f.NF = this.NF;
            f.XZQDM = this.XZQDM;
            f.Show();
        }
    }
}
