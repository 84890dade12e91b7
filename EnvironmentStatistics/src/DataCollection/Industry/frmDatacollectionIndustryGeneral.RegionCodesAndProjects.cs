/*
 * Cascades the administrative region pickers and fills the province, city and county names from a
 * chosen region code. It also guards tab switching, handles the code-picker buttons and runs the
 * pollution treatment project tab. Province and city choices rebuild the city and county combos
 * from the year's code table returned by getXZQ. There a six-character code splits into a
 * two-character province prefix, a four-character city prefix and a final county pair. Project
 * maintenance keys every call on strID: openZLXM and btnSCXM_Click change data through a dialog or
 * the business object, then both call selectZLXM so the grid shows the stored state.
 */
#region 命名空间引用
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Industry;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Centre;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentStatistics.EnterpriseLedger;
#endregion 命名空间引用

namespace com.mitezo.xt.EnvironmentStatistics.DataCollection.Industry
{
    /// <summary>
    /// 工业企业录入：行政区、代码选择、页面切换、治理项目（基106表）
    /// </summary>
    public partial class frmDatacollectionIndustryGeneral
    {
        #region 省、地市选择后动态绑定
        private void cmbsheng_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Both child combos are emptied and reseeded with the placeholder before
                // refilling, so a new province never leaves the old province's cities or counties
                // behind.
                cmbdishi.Items.Clear();
                cmbdishi.Items.Add("--请选择--");
                cmbquxian.Items.Clear();
                cmbquxian.Items.Add("--请选择--");
                // getXZQ reads the year from txtNF. A non-numeric year throws and lands in the
                // catch, which leaves only the placeholders.
                using (DataTable dtb = getXZQ())
                {
                    for (int i = 0; i < dtb.Rows.Count; i++)
                    {
                        string strDM = dtb.Rows[i]["XZQDM"].ToString();
                        // A city-level code shares the province's first two characters, ends in
                        // "00" and is not the province row itself. For example, a province item
                        // starting "12" keeps "123400" but skips "120000" and "123456". The
                        // selected province item must begin with its code; the placeholder starts
                        // with "--", matches nothing and leaves the city list empty.
                        if (strDM.Substring(0, 2) == cmbsheng.SelectedItem.ToString().Substring(0, 2)
                            && strDM.Substring(4, 2) == "00" && strDM.Substring(2) != "0000")
                        {
                            cmbdishi.Items.Add(dtb.Rows[i]["XZDQ"].ToString().Trim());
                        }
                    }
                }
                // Setting the city combo to index 0 fires its handler, which rebuilds the county
                // list once more with only the placeholder.
                cmbdishi.SelectedIndex = 0;
                cmbquxian.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                lblMessage.Text = "行政区代码查询失败";
            }
        }

        private void cmbdishi_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                cmbquxian.Items.Clear();
                cmbquxian.Items.Add("--请选择--");
                // At index 0, the placeholder, the county list keeps only the placeholder entry.
                if (cmbdishi.SelectedIndex > 0)
                {
                    string strdishi = cmbdishi.SelectedItem.ToString();
                    using (DataTable dtb = getXZQ())
                    {
                        for (int i = 0; i < dtb.Rows.Count; i++)
                        {
                            string strDM = dtb.Rows[i]["XZQDM"].ToString();
                            // The first four characters of the selected city item are compared
                            // with each code's prefix, so items must start with the code. For
                            // example, an item beginning "1234" keeps "123456" but drops "123400",
                            // whose last pair is "00".
                            if (strDM.Substring(0, 4) == strdishi.Substring(0, 4) && strDM.Substring(4) != "00")
                            {
                                cmbquxian.Items.Add(dtb.Rows[i]["XZDQ"].ToString().Trim());
                            }
                        }
                    }
                }
                cmbquxian.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                lblMessage.Text = "行政区代码查询失败";
            }
        }

        /// <summary>
        /// 本年度的行政区代码表（2006～2010年取2010年）
        /// </summary>
        private DataTable getXZQ()
        {
            decimal decYear = Convert.ToDecimal(txtNF.Text.Trim());
            // Both bounds are exclusive, so 2008 is queried as 2010, while 2005 and 2011 are
            // queried as themselves.
            if (decYear < 2011 && decYear > 2005)
            {
                decYear = 2010;
            }
            // The code table is fetched fresh on every call, and callers dispose it through using.
            return CommonComponent.getXTSZNF("XZQDM", "XZDQ", "T_Cod_BDXZQDM", decYear.ToString());
        }
        #endregion

        #region 行政区代码选择后填入省、地区、县名称
        private void cmbxzqdm_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The handler also runs while the combo is bound or cleared, when there is no
                // value yet; those calls stop here.
                if (cmbXZQDM.SelectedIndex == -1 || cmbXZQDM.SelectedValue == null) return;
                string strxian = cmbXZQDM.SelectedValue.ToString().Trim();
                // 市辖区、地市级代码显示为红色
                cmbXZQDM.ForeColor = strxian.Substring(4) == "00" || cmbXZQDM.Text.Split('|')[1].Trim() == "市辖区" ? Color.Red : Color.Black;

                // The year maps to the same table year as getXZQ. Any failure here, such as a
                // non-numeric year or display text without '|', is swallowed by the empty catch
                // and leaves the address boxes as they were.
                decimal decYear = Convert.ToDecimal(txtNF.Text.Trim());
                string strYear = decYear > 2005 && decYear < 2011 ? "2010" : decYear.ToString();
                BizDatacollectionCenterSewage bizDCCS = new BizDatacollectionCenterSewage();
                // The province name comes from the first two characters padded with "0000" and the
                // city name from the first four padded with "00". For example, "123456" looks up
                // "120000", "123400" and then "123456" itself.
                txtXXDZ_S.Text = getXZQMC(bizDCCS, strxian.Substring(0, 2) + "0000", strYear);
                string strShi = getXZQMC(bizDCCS, strxian.Substring(0, 4) + "00", strYear);
                // The city box is blanked when the lookup returns "市辖区" or "县". A code ending in
                // "00" is itself city-level, so the county box is left empty.
                txtXXDZ_DQ.Text = strShi == "市辖区" || strShi == "县" ? string.Empty : strShi;
                txtXXDZ_XIA.Text = strxian.Substring(4) == "00" ? string.Empty : getXZQMC(bizDCCS, strxian, strYear);
            }
            catch
            {
            }
        }

        private string getXZQMC(BizDatacollectionCenterSewage bizDCCS, string strDM, string strYear)
        {
            DataTable dt = new DataTable();
            // The business call signals success with "1". Any other result, or a result with no
            // rows, yields an empty name.
            if (bizDCCS.getXZQMC(strDM, strYear, ref dt) == "1" && dt.Rows.Count > 0)
            {
                return dt.Rows[0]["XZDQ"].ToString().Trim();
            }
            return string.Empty;
        }
        #endregion

        #region 页面切换时校验第一页；基106表页显示删除项目按钮，其他页显示保存按钮
        private void tabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            lblMessage.Text = string.Empty;
            // Leaving the first tab requires isValidator("1") to pass; otherwise the selection is
            // forced back. Setting index 0 re-enters this handler, and since index 0 skips
            // validation, this cannot loop.
            if (tabControl.SelectedIndex != 0 && !this.isValidator("1"))
            {
                tabControl.SelectedIndex = 0;
            }
            // The project delete button shows only on the project tab, and the save button is
            // shown exactly when it is hidden.
            btnSCXM.Visible = tabControl.SelectedTab == tabZLXM;
            btnSave.Visible = !btnSCXM.Visible;
        }
        #endregion

        #region 代码选择按钮
        // 行业类别代码
        private void btnXZLBDM_Click(object sender, EventArgs e)
        {
            frmHYLBDMB frm = new frmHYLBDMB();
            // Cancel leaves the boxes untouched. On OK the name is the part of Value after '|',
            // and the code's colour is reset to black.
            if (frm.ShowDialog() == DialogResult.Cancel) return;
            txtHYLBDM.ForeColor = Color.Black;
            txtHYLBDM.Text = frm.Code.Trim();
            txtHYLBMC.Text = frm.Value.Split('|')[1].Trim();
        }

        // 查询条件：行业类别
        private void btnHYLB_CX_Click(object sender, EventArgs e)
        {
            frmHYLBDMB frm = new frmHYLBDMB();
            if (frm.ShowDialog() == DialogResult.Cancel) return;
            // Only the code goes into the query box; no name is filled here.
            txtHYLB_CX.Text = frm.Code.Trim();
        }

        // 所在流域代码
        private void btnSZLYDM_Click(object sender, EventArgs e)
        {
            frmBDSNST frm = new frmBDSNST();
            // One picker form serves both basin and receiving water, switched by TITLE; it returns
            // a code in Code and a name in MC.
            frm.TITLE = "SZLY";
            if (frm.ShowDialog() == DialogResult.Cancel) return;
            txtSZLYDM.Text = frm.Code.Trim();
            txtSZLYMC.Text = frm.MC.Trim();
        }

        // 受纳水体代码
        private void btnSNSTDM_Click(object sender, EventArgs e)
        {
            frmBDSNST frm = new frmBDSNST();
            frm.TITLE = "SNST";
            if (frm.ShowDialog() == DialogResult.Cancel) return;
            txtSNSTDM.Text = frm.Code.Trim();
            txtSNSTMC.Text = frm.MC.Trim();
        }

        // 排水去向类型：排入污水处理厂（E、L）时才选择污水处理厂
        private void cmbpsqxlx_SelectedIndexChanged(object sender, EventArgs e)
        {
            string strPSQX = getCode(cmbPSQXMC);
            // Only the codes "E" and "L" enable the plant combo. Resetting the plant combo to
            // index 0 fires its own handler, which clears txtPRDWSCLCDM, so no stale plant code
            // remains.
            bool blnWSCLC = strPSQX == "E" || strPSQX == "L";
            cmbPRDWSCLCMC.Enabled = blnWSCLC;
            // The Items.Count check avoids setting an index on a combo that has not been filled.
            if (!blnWSCLC && cmbPRDWSCLCMC.Items.Count > 0)
            {
                cmbPRDWSCLCMC.SelectedIndex = 0;
            }
        }

        // 排入的污水处理厂：代码随名称填入
        private void cmbPRDWSCLCMC_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is the placeholder and maps to an empty code; any other entry copies its
            // bound value.
            txtPRDWSCLCDM.Text = cmbPRDWSCLCMC.SelectedIndex > 0 ? cmbPRDWSCLCMC.SelectedValue.ToString().Trim() : string.Empty;
        }
        #endregion

        #region 清空未录入
        private void btnClearNotIn_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("确认清空未录入企业?", "确认信息", MessageBoxButtons.YesNo) != DialogResult.Yes) return;
            BizDatacollectionIndustryGeneral bllCollectionIndustry = new BizDatacollectionIndustryGeneral();
            // The result "1" means success, and only then is selectCZ rerun to refresh the
            // listing.
            if (bllCollectionIndustry.setdelGYQYTEMP() == "1")
            {
                selectCZ();
                lblMessage.Text = "未录入企业清空成功";
                lblMessage.ForeColor = Color.Black;
            }
            else
            {
                lblMessage.Text = "未录入企业清空失败";
                lblMessage.ForeColor = Color.Red;
            }
        }
        #endregion

        #region 基106表 污染治理项目 / “三同时”项目
        // 老工业、“三同时”切换
        private void rdoLGY_CheckedChanged(object sender, EventArgs e)
        {
            // Checking one radio unchecks the other, so this handler also runs when the other
            // radio is chosen. Each grid's visibility follows its own radio before the reload.
            dgvGYQYWR.Visible = rdoLGY.Checked;
            dgvZLXMSTS.Visible = rdoSTS.Checked;
            selectZLXM();
        }

        /// <summary>
        /// 读取本企业的治理项目（老工业：1，“三同时”：2）；表头显示本企业。无企业（增加后）时表头、列表为空
        /// </summary>
        private void selectZLXM()
        {
            // An empty strID means no saved enterprise. The header boxes are cleared and the grid
            // is bound to an empty table with no columns.
            bool blnQY = strID != string.Empty;
            // Spaces and "()" are stripped from the legal-person code, which is the same form
            // openZLXM passes to the editor.
            txtQYFRDM_ZL.Text = blnQY ? txtQYFRDM.Text.Replace(" ", string.Empty).Replace("()", string.Empty) : string.Empty;
            txtTBDWXXMC_ZL.Text = blnQY ? txtTBDWXXMC.Text.Trim() : string.Empty;
            txtNF_ZL.Text = blnQY ? txtNF.Text.Trim() : string.Empty;
            txtXZQDM_ZL.Text = blnQY && cmbXZQDM.SelectedValue != null ? cmbXZQDM.SelectedValue.ToString() : string.Empty;
            DataTable dt = new DataTable();
            BizDatacollectionIndustryGeneral bllCollectionIndustry = new BizDatacollectionIndustryGeneral();
            // Project type "1" loads rows for the old-industry grid and "2" loads rows for the
            // other grid; without an enterprise, no query is made.
            if (blnQY) bllCollectionIndustry.getGYQYZLXM(string.Empty, strID, string.Empty, string.Empty, rdoLGY.Checked ? "1" : "2", ref dt);
            DataGridView dgv = rdoLGY.Checked ? dgvGYQYWR : dgvZLXMSTS;
            // Turning off column generation means only the grid's predefined columns appear for
            // the bound table.
            dgv.AutoGenerateColumns = false;
            dgv.DataSource = dt;
        }

        // 添加项目
        private void btnTJXM_Click(object sender, EventArgs e)
        {
            // Flag "0" opens the editor for a new project, with an empty name and the type taken
            // from cmbXMLX.
            openZLXM("0", string.Empty, cmbXMLX.Text);
        }

        // 修改项目（选中行）
        private void btnChange_Click(object sender, EventArgs e)
        {
            // Editing always reads the old-industry grid's current row, whichever radio is
            // checked.
            if (dgvGYQYWR.CurrentRow == null)
            {
                MessageBox.Show("请选择要修改的项目", "提示");
                return;
            }
            // Flag "1" opens the editor on this row's project name and type, so the editor loads
            // the existing rows.
            openZLXM("1", dgvGYQYWR.CurrentRow.Cells["WRZLXMMC_ZL"].Value.ToString(), dgvGYQYWR.CurrentRow.Cells["XMLX_ZL"].Value.ToString());
        }

        private void dgvGYQYWR_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A header click has RowIndex -1 and is ignored.
            if (e.RowIndex == -1) return;
            lblMessage.Text = "项目：" + dgvGYQYWR.Rows[e.RowIndex].Cells["WRZLXMMC_ZL"].Value;
        }

        private void dgvZLXMSTS_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // The three-simultaneity grid keeps the project name in its own column, WRZLXMMC_STS.
            if (e.RowIndex == -1) return;
            lblMessage.Text = "项目：" + dgvZLXMSTS.Rows[e.RowIndex].Cells["WRZLXMMC_STS"].Value;
        }

        /// <summary>
        /// 打开治理项目录入画面（btnFlg："0"新增，其他：修改）
        /// </summary>
        private void openZLXM(string strBtnFlg, string strWRZLXMMC, string strXMLX)
        {
            // A project needs a saved enterprise, so an empty strID or the state "未录入" stops here.
            if (strID == string.Empty || allLRZT == "未录入")
            {
                MessageBox.Show("请先保存企业基本情况", "提示");
                return;
            }
            frmDatacollectionIndustryZLXMSTS frm = new frmDatacollectionIndustryZLXMSTS();
            frm.GLID = strID;
            frm.NF = txtNF.Text.Trim();
            frm.QYFRDM = txtQYFRDM.Text.Replace(" ", string.Empty).Replace("()", string.Empty);
            frm.TBDWXXMC = txtTBDWXXMC.Text.Trim();
            frm.XZQDM = cmbXZQDM.SelectedValue == null ? string.Empty : cmbXZQDM.SelectedValue.ToString();
            frm.TYSHXYDM = txtTYSHXYDM.Text.Trim();
            frm.XMLX = strXMLX;
            frm.WRZLXMMC = strWRZLXMMC;
            frm.btnFlg = strBtnFlg;
            // ShowDialog blocks until the editor closes. The grid is then reloaded, whatever the
            // editor did.
            frm.ShowDialog();
            selectZLXM();
        }

        // 删除项目（选中行的项目：老工业项目连同其各治理类型行，即治理项目录入画面按项目类型、项目名称读取的各行）
        private void btnSCXM_Click(object sender, EventArgs e)
        {
            DataGridView dgv = rdoLGY.Checked ? dgvGYQYWR : dgvZLXMSTS;
            if (dgv.CurrentRow == null)
            {
                MessageBox.Show("请选择要删除的项目", "提示");
                return;
            }
            if (MessageBox.Show("确认删除该项目?", "确认信息", MessageBoxButtons.YesNo) != DialogResult.Yes) return;
            BizDatacollectionIndustryGeneral bllCollectionIndustry = new BizDatacollectionIndustryGeneral();
            DataGridViewRow row = dgv.CurrentRow;
            // flg starts at "1" and takes each delete's result. Once a delete returns anything
            // else, later matching rows are not deleted.
            string flg = "1";
            foreach (DataGridViewRow r in dgv.Rows)
            {
                // In old-industry mode every row with the same type and name as the current row is
                // deleted. For example, a current row (1, X) removes every (1, X) row but keeps
                // (2, X). In the other mode only the current row matches.
                if (flg == "1" && (r == row || rdoLGY.Checked && r.Cells["XMLX_ZL"].Value.Equals(row.Cells["XMLX_ZL"].Value) && r.Cells["WRZLXMMC_ZL"].Value.Equals(row.Cells["WRZLXMMC_ZL"].Value)))
                {
                    // The record id column differs per grid: ID_ZL for old-industry rows and
                    // ID_STS for the other grid.
                    flg = bllCollectionIndustry.setdelGYQYZL(r.Cells[rdoLGY.Checked ? "ID_ZL" : "ID_STS"].Value.ToString());
                }
            }
            // The message reflects the last delete attempted, and the grid is reloaded either way.
            lblMessage.Text = flg == "1" ? "项目删除成功" : "项目删除失败";
            lblMessage.ForeColor = flg == "1" ? Color.Black : Color.Red;
            selectZLXM();
        }
        #endregion
    }
}
