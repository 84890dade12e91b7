/*
 * Two checkbox handlers of a form each set chkyb checked, then call their own helper.
 */
using System;
using System.Windows.Forms;


namespace com.mitezo.xt.EnvironmentStatistics.Summary
{
    public partial class frmComprehensiveSummary2016 : Form
    {
        #region 窗体事件
        #region 环境管理
        private void chkhjgl_CheckedChanged(object sender, EventArgs e)
        {
            // Runs whether the box was checked or unchecked; chkyb is set before chkbox_hjgl runs.
            chkyb.Checked = true;
            chkbox_hjgl();
        }
        #endregion

        #region 常规农社会事业
        private void chktbasnyywrnbqk_CheckedChanged(object sender, EventArgs e)
        {
            chkyb.Checked = true;
            chkbox_ny();
        }
        #endregion
        #endregion
    }
}
