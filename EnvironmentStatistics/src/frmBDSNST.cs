/*
 * Modal dialog that lists the enabled entries of T_Cod_BDSNST. Confirming with the button or a
 * double-click copies the chosen row's code and name into the public fields Code and MC, then
 * returns DialogResult.OK to the caller. TITLE only changes the caption, and the same query runs
 * for both titles.
 */
using System;
using System.Data;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;

namespace com.mitezo.xt.EnvironmentStatistics
{
    /// <summary>
    /// 受纳水体/所在流域代码选择
    /// </summary>
    public class frmBDSNST : Form
    {
        private ListBox lstDM = new ListBox();
        private string strTITLE = string.Empty;

        /// <summary>
        /// 标题："SNST" 受纳水体，"SZLY" 所在流域（均列T_Cod_BDSNST）
        /// </summary>
        public string TITLE
        {
            get { return strTITLE; }
            set { strTITLE = value; }
        }

        /// <summary>
        /// 选中的代码
        /// </summary>
        public string Code = string.Empty;

        /// <summary>
        /// 选中的名称
        /// </summary>
        public string MC = string.Empty;

        public frmBDSNST()
        {
            this.ClientSize = new System.Drawing.Size(360, 420);
            this.StartPosition = FormStartPosition.CenterParent;
            lstDM.Dock = DockStyle.Fill;
            Button btnOK = new Button();
            btnOK.Text = "确定";
            btnOK.Dock = DockStyle.Bottom;
            btnOK.Click += btnOK_Click;
            // A double-click on an item goes through the same confirmation as the button.
            lstDM.DoubleClick += btnOK_Click;
            this.Controls.Add(lstDM);
            this.Controls.Add(btnOK);
            this.Load += frmBDSNST_Load;
        }

        private void frmBDSNST_Load(object sender, EventArgs e)
        {
            // Any TITLE other than "SZLY", including empty, gives the 受纳水体 caption.
            this.Text = strTITLE == "SZLY" ? "所在流域" : "受纳水体";
            // MC列为"代码 | 名称"，名称在VALUE列
            DataTable dt = CommonComponent.getXZQDM("DM", "MC", "T_Cod_BDSNST", " AND SFQY = '1'");
            lstDM.DisplayMember = "MC";
            lstDM.ValueMember = "DM";
            // DisplayMember and ValueMember are set before DataSource so that binding uses them at
            // once.
            lstDM.DataSource = dt;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // With nothing selected, Code and MC keep their values and the dialog stays open.
            if (lstDM.SelectedIndex < 0)
            {
                MessageBox.Show("请选择代码！", "提示");
                return;
            }
            DataRowView drv = (DataRowView)lstDM.SelectedItem;
            Code = drv["DM"].ToString();
            MC = drv["VALUE"].ToString();
            // Setting DialogResult closes the modal dialog, after which the caller reads Code and
            // MC.
            this.DialogResult = DialogResult.OK;
        }
    }
}
