/*
 * Shows a DataTable of operation results in a read-only grid that fills the form; DT sets and
 * returns the grid's data.
 */
using System.Data;
using System.Windows.Forms;

namespace com.mitezo.xt.EnvironmentStatistics.DataManage
{
    /// <summary>
    /// 操作结果
    /// </summary>
    public class frmCZJG : Form
    {
        private DataGridView dgvCZJG = new DataGridView();

        /// <summary>
        /// 操作结果数据
        /// </summary>
        public DataTable DT
        {
            // Casts the grid's DataSource back, so it returns the table last assigned through DT.
            get { return (DataTable)dgvCZJG.DataSource; }
            set { dgvCZJG.DataSource = value; }
        }

        public frmCZJG()
        {
            this.Text = "操作结果";
            this.ClientSize = new System.Drawing.Size(600, 400);
            dgvCZJG.Dock = DockStyle.Fill;
            dgvCZJG.ReadOnly = true;
            dgvCZJG.AllowUserToAddRows = false;
            dgvCZJG.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            this.Controls.Add(dgvCZJG);
        }
    }
}
