/*
 * Offers three generating-unit ranges plus 所有; on 确定 it opens a maximized
 * frmCrystalBasicPreview135 and passes the choice in HDLX rather than GTLX.
 */
using System.Windows.Forms;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    /// <summary>火电报表输出（十三五）：选择机组段后打开 frmCrystalBasicPreview135（HDLX 1-3 为机组段，4 为所有）</summary>
    public class frmCrystalBasicHD135 : frmCrystalBasicXuanZe
    {
        public frmCrystalBasicHD135()
            : base("火电报表输出", "机组1-机组7", "机组8-机组14", "机组15-机组20", "所有")
        {
        }

        protected override void ShowPreview()
        {
            frmCrystalBasicPreview135 f = new frmCrystalBasicPreview135();
            f.WindowState = FormWindowState.Maximized;
            f.QYLX = this.QYLX;
            f.ID = this.ID;
            // The second option, 机组8-机组14, arrives as "2", and 所有 arrives as "4".
            f.HDLX = this.SelectedItem.ToString();
            f.NF = this.NF;
            f.XZQDM = this.XZQDM;
            f.Show();
        }
    }
}
