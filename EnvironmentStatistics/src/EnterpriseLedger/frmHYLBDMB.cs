/*
 * Lists the industry-category codes and returns the chosen one. Code gets the DM value and Value
 * gets the combined DMMC text. Both are set only when the dialog closes with OK, through the
 * button or a double-click on the list.
 */
using System;
using System.Data;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;

namespace com.mitezo.xt.EnvironmentStatistics.EnterpriseLedger
{
    /// <summary>
    /// 行业类别代码选择
    /// </summary>
    public class frmHYLBDMB : Form
    {
        private ListBox lstHYLB = new ListBox();

        /// <summary>
        /// 选中的行业类别代码
        /// </summary>
        public string Code = string.Empty;

        /// <summary>
        /// 选中的“代码|名称”
        /// </summary>
        public string Value = string.Empty;

        public frmHYLBDMB()
        {
            this.Text = "行业类别代码";
            this.ClientSize = new System.Drawing.Size(360, 420);
            this.StartPosition = FormStartPosition.CenterParent;
            lstHYLB.Dock = DockStyle.Fill;
            Button btnOK = new Button();
            btnOK.Text = "确定";
            btnOK.Dock = DockStyle.Bottom;
            btnOK.Click += btnOK_Click;
            lstHYLB.DoubleClick += btnOK_Click;
            this.Controls.Add(lstHYLB);
            this.Controls.Add(btnOK);
            this.Load += frmHYLBDMB_Load;
        }

        private void frmHYLBDMB_Load(object sender, EventArgs e)
        {
            // 4位行业类别代码（T_Cod_XLHYLB）；MC列为"代码 | 名称"，名称在VALUE列
            DataTable dt = CommonComponent.getXZQDM("DM", "MC", "T_Cod_XLHYLB");
            // An expression column computed for each row, so DM "A" with VALUE "B" displays as
            // "A|B". ValueMember stays on the plain DM column.
            dt.Columns.Add("DMMC", typeof(string), "DM + '|' + VALUE");
            lstHYLB.DisplayMember = "DMMC";
            lstHYLB.ValueMember = "DM";
            lstHYLB.DataSource = dt;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Shared by the button and the list's double-click; with nothing selected, neither
            // closes the form.
            if (lstHYLB.SelectedIndex < 0)
            {
                MessageBox.Show("请选择行业类别！", "提示");
                return;
            }
            DataRowView drv = (DataRowView)lstHYLB.SelectedItem;
            Code = drv["DM"].ToString();
            Value = drv["DMMC"].ToString();
            this.DialogResult = DialogResult.OK;
        }
    }
}
