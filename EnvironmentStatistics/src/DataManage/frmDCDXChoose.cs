/*
 * Lets the user pick one record to edit. Loading fills the pollution-source types and the years,
 * and choosing a type reloads the survey-object list of table names. Query runs the lookup that
 * fits the chosen table. OK stores TableName, Year and the current row's ID in the public fields,
 * then closes with DialogResult.OK. Those fields are set only on OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataManage;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;

namespace com.mitezo.xt.EnvironmentStatistics.DataManage
{
    /// <summary>
    /// 调查对象选择：选择污染源类型、调查对象（表）、年份及记录，返回表名、记录主键、年份
    /// </summary>
    public class frmDCDXChoose : Form
    {
        private ComboBox cmbWRYLX = new ComboBox();
        private ComboBox cmbDCDX = new ComboBox();
        private ComboBox cmbYear = new ComboBox();
        private Button btnCX = new Button();
        private Button btnQD = new Button();
        private DataGridView dgvQYXX = new DataGridView();
        private BizDataManage_BatchDataChange bizBatchDataChange = new BizDataManage_BatchDataChange();

        public string TableName;
        public string Context;
        public string Year;

        public frmDCDXChoose()
        {
            this.Text = "调查对象选择";
            this.ClientSize = new System.Drawing.Size(640, 420);
            cmbWRYLX.SetBounds(10, 10, 150, 20);
            cmbDCDX.SetBounds(170, 10, 200, 20);
            cmbYear.SetBounds(380, 10, 80, 20);
            btnCX.SetBounds(470, 8, 70, 24);
            btnQD.SetBounds(550, 8, 70, 24);
            dgvQYXX.SetBounds(10, 40, 620, 370);
            cmbWRYLX.DropDownStyle = cmbDCDX.DropDownStyle = cmbYear.DropDownStyle = ComboBoxStyle.DropDownList;
            btnCX.Text = "查询";
            btnQD.Text = "确定";
            dgvQYXX.ReadOnly = true;
            dgvQYXX.AllowUserToAddRows = false;
            dgvQYXX.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.Controls.AddRange(new Control[] { cmbWRYLX, cmbDCDX, cmbYear, btnCX, btnQD, dgvQYXX });
            this.Load += new EventHandler(frmDCDXChoose_Load);
            cmbWRYLX.SelectedIndexChanged += new EventHandler(cmbWRYLX_SelectedIndexChanged);
            btnCX.Click += new EventHandler(btnCX_Click);
            btnQD.Click += new EventHandler(btnQD_Click);
        }

        //窗体加载：污染源类型、年份
        private void frmDCDXChoose_Load(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            bizBatchDataChange.getWRYLX(ref dt);
            // Display and value members are set before DataSource on both combos, so SelectedValue
            // yields the NF or PZX column as soon as binding selects a row.
            cmbYear.DisplayMember = cmbYear.ValueMember = "NF";
            cmbYear.DataSource = CommonComponent.getNF();
            cmbWRYLX.DisplayMember = "PZMC";
            cmbWRYLX.ValueMember = "PZX";
            cmbWRYLX.DataSource = dt;
        }

        //污染源类型选择：调查对象
        private void cmbWRYLX_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            // With no selected type, the survey-object combo is bound to an empty table, which
            // clears it.
            if (cmbWRYLX.SelectedValue != null)
            {
                bizBatchDataChange.getDCDX(cmbWRYLX.SelectedValue.ToString(), ref dt);
            }
            cmbDCDX.DisplayMember = "PZMC";
            cmbDCDX.ValueMember = "PZX";
            cmbDCDX.DataSource = dt;
        }

        //查询调查对象的记录（列名同行政区划代码修改页面）
        private void btnCX_Click(object sender, EventArgs e)
        {
            if (cmbDCDX.SelectedValue == null || cmbYear.SelectedValue == null)
            {
                return;
            }
            string tableName = cmbDCDX.SelectedValue.ToString();
            string strYear = cmbYear.SelectedValue.ToString();
            string strResult = string.Empty;
            DataTable dt = new DataTable();
            // Table names are compared with exact case, so the PZX values must match these
            // spellings: T_BAS_ here, T_Bas_ in the branches below. Anything unmatched falls
            // through to the last branch.
            if (tableName == "T_BAS_GYQY" || tableName == "T_BAS_GYQY_HD" || tableName == "T_BAS_GYQY_ZZ" || tableName == "T_BAS_GYQY_SN" || tableName == "T_BAS_GYQY_GT")
            {
                strResult = bizBatchDataChange.getGYYQYXX(tableName, strYear, string.Empty, string.Empty, string.Empty, string.Empty, ref dt);
            }
            else if (tableName == "T_Bas_WSCLC" || tableName == "T_Bas_WXFW" || tableName == "T_Bas_SHLJ" || tableName == "T_Bas_GYQY_ZLXM")
            {
                // These four tables pass QYFRDM and a name field: WRZLXMMC for T_Bas_GYQY_ZLXM,
                // and TBDWXXMC for the other three.
                strResult = bizBatchDataChange.getJZSQYXX(tableName, strYear, string.Empty, string.Empty, "QYFRDM", tableName == "T_Bas_GYQY_ZLXM" ? "WRZLXMMC" : "TBDWXXMC", string.Empty, ref dt);
            }
            else if (tableName == "T_Bas_CQYZY" || tableName == "T_Bas_DXCQYZY")
            {
                strResult = bizBatchDataChange.getJZSQYXX(tableName, strYear, string.Empty, string.Empty, "YZCBM", "YZCMC", string.Empty, ref dt);
            }
            else if (tableName == "T_BAS_GYQY_GTFW")
            {
                strResult = bizBatchDataChange.getGTFWXX(tableName, strYear, string.Empty, string.Empty, ref dt);
            }
            else
            {
                // Default name field for the remaining tables. The branches below swap it; for
                // example, T_Bas_JDC and T_Bas_JDCWR pass GZ.
                string strFieldName = "TBDWXXMC";
                if (tableName == "T_Bas_CZJMSH")
                {
                    strFieldName = "DQMC";
                }
                else if (tableName == "T_Bas_JDC" || tableName == "T_Bas_JDCWR")
                {
                    strFieldName = "GZ";
                }
                else if (tableName == "T_Bas_NYYWR")
                {
                    strFieldName = "QXMC";
                }
                else if (tableName == "T_Bas_HJGL" || tableName == "T_Bas_HJGL_STS")
                {
                    strFieldName = "XZDQMC";
                }
                strResult = bizBatchDataChange.getSHYQYXX(tableName, strYear, string.Empty, strFieldName, string.Empty, ref dt);
            }
            // Only "1" counts as success; on failure the grid keeps its previous rows.
            if (strResult != "1")
            {
                MessageBox.Show("查询企业信息失败！", "提示");
                return;
            }
            // The result must include an ID column, which OK reads from the current row.
            dgvQYXX.DataSource = dt;
        }

        //确定：返回所选记录
        private void btnQD_Click(object sender, EventArgs e)
        {
            if (dgvQYXX.CurrentRow == null)
            {
                MessageBox.Show("请选择要修改的记录！", "提示");
                return;
            }
            // TableName and Year are read from the combos when OK is pressed, not when the grid
            // was filled. Changing a combo after querying pairs the ID with the new selection.
            TableName = cmbDCDX.SelectedValue.ToString();
            Year = cmbYear.SelectedValue.ToString();
            Context = dgvQYXX.CurrentRow.Cells["ID"].Value.ToString();
            // Setting DialogResult closes a form shown with ShowDialog and reports OK to the
            // caller.
            this.DialogResult = DialogResult.OK;
        }
    }
}
