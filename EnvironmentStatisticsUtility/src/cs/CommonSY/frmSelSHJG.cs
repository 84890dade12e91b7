/*
 * Modal list of records from an audit-result table, filtered by year and region code. The caller
 * must set TableName, EnName, ChName, NF and XZQDM before showing the form, because the Load
 * handler reads them. Load splices the column list and table name into the SQL and binds the year
 * and region as parameters. It then runs DBAccess.SelectParam, renames the columns to the Chinese
 * names by position and binds the table to the grid.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;

namespace com.mitezo.xt.EnvironmentStatisticsUtility.cs.CommonSY
{
    /// <summary>
    /// 查看审核结果
    /// 审核结果表（TableName）中指定年份・行政区的记录一览
    /// </summary>
    public class frmSelSHJG : Form
    {
        private DataGridView dgvSHJG;
        private Button btnClose;
        private Label lblMessage;

        /// <summary>行政区代码</summary>
        public string XZQDM { get; set; }
        /// <summary>年份</summary>
        public string NF { get; set; }
        /// <summary>审核结果表名</summary>
        public string TableName { get; set; }
        /// <summary>标题</summary>
        public string TITLE { get; set; }
        /// <summary>显示列（英文名，逗号分隔）</summary>
        public string EnName { get; set; }
        /// <summary>显示列（中文名，逗号分隔，与EnName对应）</summary>
        public string ChName { get; set; }

        public frmSelSHJG()
        {
            dgvSHJG = new DataGridView();
            btnClose = new Button();
            lblMessage = new Label();

            dgvSHJG.Dock = DockStyle.Fill;
            dgvSHJG.ReadOnly = true;
            dgvSHJG.AllowUserToAddRows = false;
            dgvSHJG.AllowUserToDeleteRows = false;

            Panel pnlBottom = new Panel();
            pnlBottom.Dock = DockStyle.Bottom;
            pnlBottom.Height = 40;
            lblMessage.AutoSize = true;
            lblMessage.Location = new Point(10, 12);
            btnClose.Text = "关闭";
            btnClose.DialogResult = DialogResult.Cancel;
            btnClose.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnClose.Location = new Point(700, 8);
            pnlBottom.Controls.Add(lblMessage);
            pnlBottom.Controls.Add(btnClose);

            // In WinForms docking, the control added last is laid out first. So pnlBottom takes
            // the bottom 40 pixels and the Fill grid gets the rest; added in the other order, the
            // grid would lie under the panel.
            Controls.Add(dgvSHJG);
            Controls.Add(pnlBottom);
            CancelButton = btnClose;
            ClientSize = new Size(800, 500);
            StartPosition = FormStartPosition.CenterParent;
            // Load runs on first show, so properties set after the constructor but before
            // ShowDialog are the ones used.
            Load += new EventHandler(frmSelSHJG_Load);
        }

        private void frmSelSHJG_Load(object sender, EventArgs e)
        {
            Text = TITLE + " 审核结果";
            // EnName and ChName must not be null here, since Split on null throws inside Load.
            string[] arrEn = EnName.Split(',');
            string[] arrCh = ChName.Split(',');

            // 年份列：扩展逻辑关系的结果表（T_Oth_LJGXSHJG）为ND，其余为NF
            string strNFLM = Array.IndexOf(arrEn, "ND") >= 0 ? "ND" : "NF";
            SqlCommand cmd = new SqlCommand();
            // getWhereXZQDM adds its own parameter to cmd while the text is built. Example: EnName
            // "XZQDM,NF,SHJG", XZQDM "110000" gives "... WHERE NF = @NF AND XZQDM LIKE @XZQDM"
            // with @XZQDM = "11%".
            cmd.CommandText = "SELECT " + EnName + " FROM " + TableName + " WHERE " + strNFLM + " = @NF" + getWhereXZQDM(cmd);
            cmd.Parameters.AddWithValue("@NF", NF ?? string.Empty);
            DataTable dt = new DataTable();
            DBAccess dba = new DBAccess();
            string strResult = dba.SelectParam(cmd, ref dt);
            // "1" is the success status. Anything else is shown as text in the label, and the grid
            // is left unbound.
            if (strResult != "1")
            {
                lblMessage.Text = strResult;
                return;
            }
            // 列名用中文名
            for (int i = 0; i < arrEn.Length && i < arrCh.Length; i++)
            {
                dt.Columns[i].ColumnName = arrCh[i];
            }
            dgvSHJG.DataSource = dt;
            lblMessage.Text = "共" + dt.Rows.Count + "条";
        }

        /// <summary>
        /// 行政区条件：省为前2位，市为前4位，区县为全部代码，100000为全国
        /// </summary>
        private string getWhereXZQDM(SqlCommand cmd)
        {
            string strXZQDM = (XZQDM ?? string.Empty).Trim();
            if (strXZQDM == string.Empty || strXZQDM == "100000")
            {
                return string.Empty;
            }
            // The province test comes first because "320000" also ends in "00". "320500" gives
            // "3205%", while "320581", or a code not six characters long, is used without a
            // wildcard, so LIKE acts as an exact match.
            if (strXZQDM.Length == 6 && strXZQDM.Substring(2) == "0000")
            {
                strXZQDM = strXZQDM.Substring(0, 2) + "%";
            }
            else if (strXZQDM.Length == 6 && strXZQDM.Substring(4) == "00")
            {
                strXZQDM = strXZQDM.Substring(0, 4) + "%";
            }
            cmd.Parameters.AddWithValue("@XZQDM", strXZQDM);
            // The leading space matters, because the result is appended directly after "@NF".
            return " AND XZQDM LIKE @XZQDM";
        }
    }
}
