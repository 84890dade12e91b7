/*
 * Steel report chooser that gives the shared selection form four page options; on 确定 it opens a
 * maximized, non-modal frmCrystalBasicPreview with the 1-based choice as GTLX.
 */
using System.Windows.Forms;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    /// <summary>钢铁报表输出：选择页后打开 frmCrystalBasicPreview（GTLX 1-3 为单页，4 为所有）</summary>
    public class frmCrystalBasicGT : frmCrystalBasicXuanZe
    {
        public frmCrystalBasicGT()
            : base("钢铁报表输出", "第一页", "第二页", "第三页", "所有")
        {
        }

        protected override void ShowPreview()
        {
            frmCrystalBasicPreview frmPreview = new frmCrystalBasicPreview();
            frmPreview.WindowState = FormWindowState.Maximized;
            frmPreview.QYLX = this.QYLX;
            frmPreview.ID = this.ID;
            // SelectedItem is an int, so GTLX gets its decimal text, "1" to "4", and each click
            // builds a new preview window.
            frmPreview.GTLX = this.SelectedItem.ToString();
            frmPreview.NF = this.NF;
            frmPreview.XZQDM = this.XZQDM;
            frmPreview.Show();
        }
    }
}
