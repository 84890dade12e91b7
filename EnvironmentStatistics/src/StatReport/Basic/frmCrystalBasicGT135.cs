/*
 * Offers the same four steel page options as frmCrystalBasicGT, but confirming opens a maximized
 * frmCrystalBasicPreview135, a new window per click.
 */
using System.Windows.Forms;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    /// <summary>钢铁报表输出（十三五）：选择页后打开 frmCrystalBasicPreview135（GTLX 1-3 为单页，4 为所有）</summary>
    public class frmCrystalBasicGT135 : frmCrystalBasicXuanZe
    {
        public frmCrystalBasicGT135()
            : base("钢铁报表输出", "第一页", "第二页", "第三页", "所有")
        {
        }

        protected override void ShowPreview()
        {
            frmCrystalBasicPreview135 f = new frmCrystalBasicPreview135();
            f.WindowState = FormWindowState.Maximized;
            f.QYLX = this.QYLX;
            f.ID = this.ID;
            // GTLX gets the 1-based choice as text, and the four context values are copied as the
            // caller set them.
            f.GTLX = this.SelectedItem.ToString();
            f.NF = this.NF;
            f.XZQDM = this.XZQDM;
            f.Show();
        }
    }
}
