/*
 * Builds a selection dialog at run time, with one radio button per option text stacked 35 pixels
 * apart and 确定 and 关闭 below them. Subclasses pass their options to the protected constructor and
 * override ShowPreview, which 确定 calls. The override reads SelectedItem and the four context
 * properties. The dialog stays open after 确定, so several previews can be opened in turn.
 */
using System;
using System.Windows.Forms;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    /// <summary>
    /// 基表报表输出选择窗体（frmCrystalBasicGT/ZL/GT135/HD135 共用）：列出选项，确定时按所选序号打开预览。
    /// 与 frmCrystalBasicHD 同一做法：调用方设置 QYLX、ID、NF、XZQDM 后 ShowDialog。
    /// </summary>
    public class frmCrystalBasicXuanZe : Form
    {
        public string QYLX { get; set; }
        public string ID { get; set; }
        public string NF { get; set; }
        public string XZQDM { get; set; }

        private RadioButton[] rdoItems;
        private MyControls.NeuButtonEx btnOK;
        private MyControls.NeuButtonEx btnClose;

        /// <summary>
        /// Needs at least one item, since the first button is checked unconditionally. With four
        /// items the buttons sit at y 12, 47, 82 and 117, the command buttons sit at y 152, and the
        /// client area is 190 high.
        /// </summary>
        protected frmCrystalBasicXuanZe(string strTitle, params string[] arrItems)
        {
            this.rdoItems = new RadioButton[arrItems.Length];
            for (int i = 0; i < arrItems.Length; i++)
            {
                this.rdoItems[i] = new RadioButton();
                this.rdoItems[i].AutoSize = true;
                this.rdoItems[i].Location = new System.Drawing.Point(12, 12 + 35 * i);
                this.rdoItems[i].Text = arrItems[i];
                // All buttons share the form as their container, so WinForms keeps only one of
                // them checked.
                this.Controls.Add(this.rdoItems[i]);
            }
            this.rdoItems[0].Checked = true;
            this.btnOK = new MyControls.NeuButtonEx();
            this.btnOK.Location = new System.Drawing.Point(27, 12 + 35 * arrItems.Length);
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.Text = "确定";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnClose = new MyControls.NeuButtonEx();
            this.btnClose.Location = new System.Drawing.Point(108, 12 + 35 * arrItems.Length);
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnClose);
            this.ClientSize = new System.Drawing.Size(329, 50 + 35 * arrItems.Length);
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = strTitle;
        }

        /// <summary>所选项的序号（从 1 起）</summary>
        protected int SelectedItem
        {
            get
            {
                for (int i = 0; i < this.rdoItems.Length; i++)
                    if (this.rdoItems[i].Checked) return i + 1;
                // Reached only when no button is checked, and then the first option is assumed.
                return 1;
            }
        }

        /// <summary>确定：由子类打开对应的预览</summary>
        protected virtual void ShowPreview()
        {
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            ShowPreview();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
