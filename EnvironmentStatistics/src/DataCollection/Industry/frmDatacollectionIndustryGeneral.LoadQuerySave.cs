/*
 * Loads, lists, adds, deletes and saves industrial enterprise pollution records on this form. At
 * load, setCQBS fills the year boxes, region selectors and code-table combos, and a record passed
 * in through Context is then shown through selectLink. selectCZ fills the enterprise grid;
 * clicking a name cell or using previous/next reloads a record through selectLink, which clears
 * the inputs and refills them from the returned row. Save validates, builds an entity from the
 * inputs, rejects duplicates, then updates or inserts. The shared fields strID and allLRZT choose
 * between update and insert, and clearHMXM resets both of them.
 */
#region 命名空间引用
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Industry;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Centre;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentStatistics.EnterpriseLedger;
#endregion 命名空间引用

namespace com.mitezo.xt.EnvironmentStatistics.DataCollection.Industry
{
    /// <summary>
    /// 工业企业污染排放及处理利用情况录入（窗体加载、查询、增加、删除、保存）
    /// </summary>
    public partial class frmDatacollectionIndustryGeneral
    {
        #region 自定义变量
        // 当前记录ID（新记录为空）
        private string strID = string.Empty;
        // 当前记录录入状态
        private string allLRZT = "未录入";
        #endregion

        #region 窗体加载函数
        /// <summary>
        /// setCQBS has to run first, because it binds the combos and sets the year that
        /// selectLink's setDB_To_HM and setCode later select into. setCQBS can disable Save and
        /// return early when no system settings exist, and the linked record is still loaded after
        /// that. Transferflg "1" makes the linked record read-only by disabling Save. Any
        /// exception, including a non-numeric year in setCQBS, ends in the same generic message
        /// box.
        /// </summary>
        private void frmDatacollection_Industry_General_Load(object sender, EventArgs e)
        {
            try
            {
                //设置草签保留数据
                setCQBS();
                //判断是否选择了企业的链接
                if (Context != null && Context != string.Empty)
                {
                    // The linked record is read as an entered record. selectLink uses the QYLX
                    // field as it stands when this runs, because nothing here sets it.
                    selectLink(Context, "已录入");
                    //是否只读
                    if (Transferflg == "1")
                    {
                        btnSave.Enabled = false;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("初始化失败");
            }
        }
        #endregion

        #region 输入项按照回车键自动跳转功能
        /// <summary>
        /// Enter acts like Tab. The arguments move forward through tab-stop controls only, include
        /// controls nested in containers, and wrap from the last control back to the first.
        /// </summary>
        private void frmDatacollectionIndustryGeneral_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Other keys pass through untouched. The Enter key press is not marked handled, so the
            // focused control still receives it.
            if (e.KeyChar == (char)Keys.Enter)
            {
                this.SelectNextControl(this.ActiveControl, true, true, true, true);
            }
        }
        #endregion

        #region 查询、增加、删除、保存、退出按钮
        private void btnCX_Click(object sender, EventArgs e)
        {
            try
            {
                // selectCZ clears lblMessage itself, so a previous status message disappears when
                // the query succeeds.
                selectCZ();                                         //查询事件
            }
            catch (Exception ex)
            {
                lblMessage.Text = "记录查询失败";
                lblMessage.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// The user must confirm, because clearHMXM also empties strID and resets allLRZT to "未录入".
        /// Together these make the next save insert a new record instead of updating the one that
        /// was shown.
        /// </summary>
        private void btnZJ_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("增加按钮按下，输入数据将被清空，便于用户填入新数据，确认增加？", "确认信息", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                clearHMXM();                                        //清除操作
                lblMessage.Text = string.Empty;
                tabControl.SelectedIndex = 0;
                // The form returns to the first tab with the enterprise-name box focused, so entry
                // starts from the top.
                txtTBDWXXMC.Focus();
            }
        }

        /// <summary>
        /// Deletes every checked grid row that has already been entered. The first pass only checks
        /// that at least one box is ticked. The second pass deletes the rows one by one and stops
        /// at the first failure, so rows deleted before the failing one stay deleted and the grid
        /// is not requeried.
        /// </summary>
        private void btnSC_Click(object sender, EventArgs e)
        {
            try
            {
                bool blnChecked = false;
                for (int j = 0; j < dgvQYMCLB.Rows.Count; j++)
                {
                    // EditedFormattedValue is read instead of Value so that a checkbox the user
                    // just ticked counts even though its edit has not yet been committed to the
                    // cell.
                    if (Convert.ToBoolean(dgvQYMCLB.Rows[j].Cells["dgvCheckBox"].EditedFormattedValue))
                    {
                        blnChecked = true;
                    }
                }
                if (!blnChecked)
                {
                    MessageBox.Show("请选择要删除的记录", "提示");
                    return;
                }
                if (MessageBox.Show("确认删除已录入数据?", "确认信息", MessageBoxButtons.YesNo) != DialogResult.Yes)
                {
                    return;
                }
                BizDatacollectionIndustryGeneral bllCollectionIndustry = new BizDatacollectionIndustryGeneral();
                for (int j = 0; j < dgvQYMCLB.Rows.Count; j++)
                {
                    DataGridViewRow row = dgvQYMCLB.Rows[j];
                    if (Convert.ToBoolean(row.Cells["dgvCheckBox"].EditedFormattedValue))
                    {
                        //未录入数据不能删除
                        if (row.Cells["LRZT"].Value.ToString().Trim() == "未录入") continue;
                        // The same ID is passed for both of the first two arguments of
                        // setDelGYQYCZ, and the row's QYLX_CX value supplies the enterprise type.
                        string strDelID = row.Cells["ID"].Value.ToString();
                        string flg = bllCollectionIndustry.setDelGYQYCZ(strDelID, strDelID, row.Cells["QYLX_CX"].Value.ToString());
                        // Only the return code "1" counts as success. Any other code stops the
                        // loop with a red message.
                        if (flg != "1")
                        {
                            lblMessage.Text = "记录删除失败";
                            lblMessage.ForeColor = Color.Red;
                            return;
                        }
                        // When the deleted record is the one open in the form, the inputs are
                        // cleared. This stops a later save from updating a record that no longer
                        // exists.
                        if (strDelID == strID) clearHMXM();
                    }
                }
                // The grid is requeried and success is reported even when every checked row was
                // skipped as "未录入". In that case nothing was actually deleted.
                selectCZ();                                         //查询事件
                lblMessage.Text = "记录删除成功";
                lblMessage.ForeColor = Color.Black;
            }
            catch (Exception ex)
            {
                lblMessage.Text = "记录删除失败";
                lblMessage.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// Saves the form as one record. The order of steps is fixed: validate, build the entity,
        /// check for duplicates, then update or insert, then refresh the local state and the lists
        /// on success. Each failure path returns early with a red message or a prompt.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                //录入数据判断
                if (!isValidator("0")) return;

                // setHM_To_DB also copies the current sub-table entry into the entity through
                // setFB_To_DB.
                BizDatacollectionIndustryGeneral collectionIndustry = setHM_To_DB();
                BizDatacollectionIndustryGeneral bllCollectionIndustry = new BizDatacollectionIndustryGeneral();
                // The enterprise type comes from the industry code typed into the form. For
                // example, HYLBDM "4411" gives "2" and "3120" gives "4". The same type value is
                // used for the duplicate check, the sub-table number and the update or insert
                // call.
                string strQYLX = getQYLX(collectionIndustry.HYLBDM);

                //查重（同年份、同行政区、同组织机构代码）
                DataTable dt = new DataTable();
                // The duplicate query is keyed on year, organisation code, region code, enterprise
                // type and unified credit code. A return code other than "1" means the query
                // itself failed, which is reported differently from finding a duplicate.
                if (bllCollectionIndustry.getCheckGYQY(collectionIndustry.NF, collectionIndustry.QYFRDM, collectionIndustry.XZQDM, strQYLX, collectionIndustry.TYSHXYDM, ref dt) != "1")
                {
                    lblMessage.Text = "记录查询失败";
                    lblMessage.ForeColor = Color.Red;
                    return;
                }
                // Any returned row whose ID differs from strID blocks the save. When editing
                // record A, a result of only A passes, while A plus B is rejected. For a new
                // record strID is empty, so any match at all blocks it.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    if (dt.Rows[i]["ID"].ToString() != strID)
                    {
                        MessageBox.Show(txtNF.Text + "年该组织机构代码的企业记录已经存在，不能重复输入，不能进行保存！", "提示");
                        tabControl.SelectedIndex = 0;
                        return;
                    }
                }

                string flgbc;
                // An update happens only when a record is loaded and its status is not "未录入". A
                // record loaded from the not-yet-entered list has an ID but still takes the insert
                // branch and receives a fresh ID.
                if (strID != string.Empty && allLRZT != "未录入")
                {
                    //旧记录
                    collectionIndustry.ID = strID;
                    // GLID is kept equal to ID for both updates and inserts.
                    collectionIndustry.GLID = strID;
                    // The update call passes only lstZLSS and lstZLSS_ZZ among the lists. The
                    // insert call also passes lstGTFW, lstHD, lstZLXM, lstZLXMSTS and lstBiz.
                    flgbc = bllCollectionIndustry.setUpdGYQYCZ(collectionIndustry, getFBBH(strQYLX), getCode(cmbJZH), getCode(cmbGF_BH), strQYLX, getCode(cmbBH_ZLSS), lstZLSS, lstZLSS_ZZ);
                }
                else
                {
                    //新记录
                    collectionIndustry.ID = CommonComponent.getID();
                    // The new record's GLID points to its own newly generated ID.
                    collectionIndustry.GLID = collectionIndustry.ID;
                    flgbc = bllCollectionIndustry.setInsGYQYCZ(collectionIndustry, lstGTFW, lstHD, lstZLXM, lstZLXMSTS, lstBiz, lstZLSS, lstZLSS_ZZ, getFBBH(strQYLX), getCode(cmbJZH), getCode(cmbGF_BH), strQYLX, getCode(cmbBH_ZLSS));
                }

                // Only "1" from the update or insert counts as success.
                if (flgbc == "1")
                {
                    // After a successful save the form state refers to the saved record. A second
                    // Save then takes the update branch, and QYLX matches the type used to save
                    // the record.
                    strID = collectionIndustry.ID;
                    lblID.Text = strID;
                    allLRZT = "已录入";
                    QYLX = strQYLX;
                    // The messages are set after selectCZ because selectCZ clears lblMessage.
                    selectCZ();                                     //查询事件
                    // Reloads the sub-table headers and item list for the record that was just
                    // saved. It runs after strID is updated.
                    selectZLXM();                                   //基106表：表头、项目列表
                    lblMessage.Text = "记录保存成功";
                    lblMessage.ForeColor = Color.Black;
                }
                else
                {
                    lblMessage.Text = "记录保存失败";
                    lblMessage.ForeColor = Color.Red;
                }
            }
            catch (Exception ex)
            {
                lblMessage.Text = "记录保存失败";
                lblMessage.ForeColor = Color.Red;
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region 上一条、下一条按钮
        /// <summary>
        /// Moves to the previous grid row and loads it. CellClick is called with null arguments so
        /// that its column filter is skipped and the current row is reloaded. On the first row the
        /// cell stays where it is and the same record is reloaded.
        /// </summary>
        private void btnSYT_Click(object sender, EventArgs e)
        {
            try
            {
                int intRowIndex = dgvQYMCLB.CurrentRow.Index;
                if (intRowIndex != 0)
                {
                    // Column 1 is the column that CellClick accepts when it is clicked directly.
                    dgvQYMCLB.CurrentCell = dgvQYMCLB[1, intRowIndex - 1];
                }
                dgvQYMCLB_CellClick(null, null);
            }
            catch (Exception ex)
            {
                lblMessage.Text = "上一条按钮按下失败";
                lblMessage.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// Mirrors the previous-row handler: it moves to the next row unless the current row is the
        /// last one, then reloads the current row through CellClick.
        /// </summary>
        private void btnXYT_Click(object sender, EventArgs e)
        {
            try
            {
                int intRowIndex = dgvQYMCLB.CurrentRow.Index;
                if (intRowIndex != dgvQYMCLB.Rows.Count - 1)
                {
                    dgvQYMCLB.CurrentCell = dgvQYMCLB[1, intRowIndex + 1];
                }
                dgvQYMCLB_CellClick(null, null);
            }
            catch (Exception ex)
            {
                lblMessage.Text = "下一条按钮按下失败";
                lblMessage.ForeColor = Color.Red;
            }
        }
        #endregion

        #region 企业列表
        /// <summary>
        /// Loads the enterprise in the grid's current row into the form. A real click only proceeds
        /// on column 1 of a data row, so the header (row -1) and the other columns, including the
        /// checkbox, are ignored. A null event argument comes from the previous/next buttons.
        /// </summary>
        private void dgvQYMCLB_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                //上一条、下一条按钮时参数为null，重新读取当前行
                if (e != null && (e.ColumnIndex != 1 || e.RowIndex == -1)) return;
                // The status text comes from the grid, which selectCZ has already turned into
                // "已录入" or "未录入". This status later decides between update and insert on save.
                allLRZT = dgvQYMCLB.CurrentRow.Cells["LRZT"].Value.ToString().Trim();
                // QYLX must be set before selectLink, because selectLink passes the field to the
                // record query.
                QYLX = dgvQYMCLB.CurrentRow.Cells["QYLX_CX"].Value.ToString().Trim();
                selectLink(dgvQYMCLB.CurrentRow.Cells["ID"].Value.ToString(), allLRZT);
                tabControl.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                lblMessage.Text = "企业信息查询失败";
                lblMessage.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// Draws a 1-based row number in each row header, so row index 0 shows "1". The text box is
        /// the header width minus 4 pixels, which keeps the right-aligned, vertically centred
        /// number off the header's right edge.
        /// </summary>
        private void dgvGYQYWR_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            DataGridView grd = (DataGridView)sender;
            Rectangle rectangle = new Rectangle(e.RowBounds.Location.X, e.RowBounds.Location.Y,
                grd.RowHeadersWidth - 4, e.RowBounds.Height);
            TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(),
                grd.RowHeadersDefaultCellStyle.Font, rectangle,
                grd.RowHeadersDefaultCellStyle.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Right);
        }
        #endregion

        #region 函数
        /// <summary>
        /// 行业类别代码 -> 企业类型（1：一般 2：火电 3：水泥 4：钢铁 5：造纸），同查询SQL
        /// </summary>
        private string getQYLX(string strHYLBDM)
        {
            // A null code is treated as empty and falls through to "1". Exact codes are tested
            // before prefixes: "4411" gives "2", "3011" gives "3", any code starting with "31"
            // gives "4", any starting with "22" gives "5", and every other code, including an
            // empty one, gives "1".
            strHYLBDM = strHYLBDM == null ? string.Empty : strHYLBDM.Trim();
            if (strHYLBDM == "4411") return "2";
            if (strHYLBDM == "3011") return "3";
            if (strHYLBDM.StartsWith("31")) return "4";
            if (strHYLBDM.StartsWith("22")) return "5";
            return "1";
        }

        /// <summary>
        /// 代码表绑定（第一项为"--请选择--"）
        /// </summary>
        private void bindCode(ComboBox cmb, DataTable dt, string strDM, string strMC)
        {
            // Adds a placeholder row at index 0 of the passed table itself, with code "000" and
            // text "--请选择--". getCode and the clearing and selecting code all treat index 0 as
            // "nothing selected" because of this row.
            DataRow row = dt.NewRow();
            row[strDM] = "000";
            row[strMC] = "--请选择--";
            dt.Rows.InsertAt(row, 0);
            cmb.DisplayMember = strMC;
            cmb.ValueMember = strDM;
            // The combo is bound to the table's DefaultView, so the placeholder row inserted above
            // appears first.
            cmb.DataSource = dt.DefaultView;
            cmb.SelectedIndex = 0;
        }

        /// <summary>
        /// 下拉框代码（"000"为未选择）
        /// </summary>
        private string getCode(ComboBox cmb)
        {
            // Both the placeholder (index 0) and no selection (-1) give an empty string, so the
            // code "000" never leaves the form. A null SelectedValue also counts as empty.
            if (cmb.SelectedIndex <= 0 || cmb.SelectedValue == null) return string.Empty;
            return cmb.SelectedValue.ToString().Trim();
        }

        /// <summary>
        /// 设置草签保留数据（年份、行政区、代码表）
        /// </summary>
        private void setCQBS()
        {
            // Reads the system settings row that holds the year and the region names at province,
            // city and county level. With no row the user is warned and Save is disabled, and the
            // region and code combos stay unbound.
            DataTable dtbSJ = CommonComponent.getXTSZNB();
            if (dtbSJ.Rows.Count == 0)
            {
                MessageBox.Show("请设置系统变量！", "提示");
                btnSave.Enabled = false;
                return;
            }
            // The same year is placed in both the entry box and the query box. clearHMXM later
            // copies the query year back into the entry box.
            txtNF.Text = dtbSJ.Rows[0]["NF"].ToString();
            txtNF_CX.Text = dtbSJ.Rows[0]["NF"].ToString();
            string SJXZQ = dtbSJ.Rows[0]["SJXZQ"].ToString();
            string DSJXZQ = dtbSJ.Rows[0]["DSJXZQ"].ToString();
            string QXJXZQ = dtbSJ.Rows[0]["QXJXZQ"].ToString();

            // Convert.ToDecimal throws on a non-numeric year. The exception propagates to the Load
            // handler's catch.
            decimal v_nf = Convert.ToDecimal(txtNF.Text.Trim());
            // Years 2006 to 2010 all use the 2010 region codes. For example, 2008 becomes 2010,
            // while 2005 and 2011 are used as they are.
            if (v_nf < 2011 && v_nf > 2005)
            {
                v_nf = 2010;
            }

            #region 行政区
            // The three region selectors are emptied before they are refilled, so reloading the
            // settings does not duplicate their items.
            cmbsheng.Items.Clear();
            cmbdishi.Items.Clear();
            cmbquxian.Items.Clear();
            DataTable dtbXzqdm = CommonComponent.getXTSZNF("XZQDM", "XZDQ", "T_Cod_BDXZQDM", v_nf.ToString());
            cmbXZQDM.DisplayMember = "XZDQ";
            cmbXZQDM.ValueMember = "XZQDM";
            cmbXZQDM.DataSource = dtbXzqdm.DefaultView;
            // No region code is preselected. clearControls also returns this combo to -1 rather
            // than 0, because it has no placeholder row.
            cmbXZQDM.SelectedIndex = -1;
            // An empty city name means province-level settings. The province list then holds every
            // region whose code ends in "0000" after its first two characters. For example, a code
            // of the form "xx0000" is listed. Substring(2) throws on codes shorter than two
            // characters, and SelectedIndex 0 throws if no code matches.
            if (DSJXZQ == string.Empty)//省级
            {
                for (int i = 0; i < dtbXzqdm.Rows.Count; i++)
                {
                    if (dtbXzqdm.Rows[i]["XZQDM"].ToString().Substring(2) == "0000")
                    {
                        cmbsheng.Items.Add(dtbXzqdm.Rows[i]["XZDQ"].ToString().Trim());
                    }
                }
                cmbsheng.SelectedIndex = 0;
            }
            else if (QXJXZQ == string.Empty)//地市级
            {
                // City-level settings fix the province to the configured name and lock it. The
                // city is selected by name with IndexOf, which yields -1 and no selection if that
                // name is not among the city items at this point.
                cmbsheng.Items.Add(SJXZQ);
                cmbsheng.SelectedIndex = 0;
                cmbsheng.Enabled = false;
                cmbdishi.SelectedIndex = cmbdishi.Items.IndexOf(DSJXZQ);
                cmbdishi.Enabled = false;
            }
            else//区县级
            {
                // County-level settings lock all three selectors to the configured names. Each one
                // is chosen by name lookup, in the same way as at city level.
                cmbsheng.Items.Add(SJXZQ);
                cmbsheng.SelectedIndex = 0;
                cmbsheng.Enabled = false;
                cmbdishi.SelectedIndex = cmbdishi.Items.IndexOf(DSJXZQ);
                cmbdishi.Enabled = false;
                cmbquxian.SelectedIndex = cmbquxian.Items.IndexOf(QXJXZQ);
                cmbquxian.Enabled = false;
            }
            #endregion

            #region 代码表
            // Each code table gets the "000" placeholder through bindCode, so getCode and setCode
            // can use index 0 as the empty choice.
            bindCode(cmbLRZT, CommonComponent.getXZQDM("DM", "MC", "T_Cod_LRZT"), "DM", "MC");
            bindCode(cmbDJZCLXDM, CommonComponent.getXZQDM("DM", "MC", "T_Cod_DJZCLX"), "DM", "MC");
            bindCode(cmbQYGMDM, CommonComponent.getXZQDM("DM", "MC", "T_Cod_QYGM"), "DM", "MC");
            bindCode(cmbPSQXMC, CommonComponent.getXZQDM("DM", "MC", "T_Cod_PSQXLX"), "DM", "MC");
            bindCode(cmbGYQYLX, CommonComponent.getXZQDM("DM", "MC", "T_Cod_GYLX"), "DM", "MC");
            // This combo uses the enterprise's organisation code as its value and its name as its
            // text, loaded for the current year. setDB_To_HM matches it against the stored
            // PRDWSCLCDM.
            bindCode(cmbPRDWSCLCMC, CommonComponent.getPRWSCLC(txtNF.Text.Trim(), string.Empty), "QYFRDM", "TBDWXXMC");
            //项目类型（基106表）
            cmbXMLX.DisplayMember = "MC";
            // The project-type combo is bound without a placeholder row.
            cmbXMLX.ValueMember = "DM";
            cmbXMLX.DataSource = CommonComponent.getXTSZNF("DM", "MC", "T_Cod_XMLX", txtNF.Text.Trim()).DefaultView;
            //子表编号、工艺等
            setFBCode();
            #endregion

            // Previous and next stay disabled until selectCZ returns at least one row.
            btnSYT.Enabled = false;
            btnXYT.Enabled = false;
        }

        /// <summary>
        /// 企业查询
        /// </summary>
        private void selectCZ()
        {
            // Builds the region filter from the most specific region the user has chosen. Index 0
            // of the county and city lists counts as no choice. Only the part before the first '|'
            // is used. A chosen county is matched exactly, a city by its first four characters,
            // and otherwise the province by its first two. For example, a city text "1301xx|…"
            // gives " AND XZQDM LIKE '1301%'". The text is inserted straight into the SQL
            // fragment.
            string strQHDM;
            if (cmbquxian.SelectedIndex > 0)
            {
                strQHDM = " AND XZQDM = '" + cmbquxian.Text.Split('|')[0].Trim() + "'";
            }
            else if (cmbdishi.SelectedIndex > 0)
            {
                strQHDM = " AND XZQDM LIKE '" + cmbdishi.Text.Split('|')[0].Trim().Substring(0, 4) + "%'";
            }
            else
            {
                strQHDM = " AND XZQDM LIKE '" + cmbsheng.Text.Split('|')[0].Trim().Substring(0, 2) + "%'";
            }
            // The status filter is empty when the placeholder is selected.
            string strLRZT = getCode(cmbLRZT);
            string strHYLB = txtHYLB_CX.Text.Trim();

            DataTable dt = new DataTable();
            BizDatacollectionIndustryGeneral bllCollectionIndustry = new BizDatacollectionIndustryGeneral();
            lblMessage.Text = string.Empty;
            bllCollectionIndustry.getGYQY(txtNF_CX.Text.Trim(), txtQYFRDM_CX.Text.Trim(), txtTBDWXXMC_CX.Text.Trim(), strQHDM, strLRZT, strHYLB, txtTYSHXYDM_CX.Text.Trim(), ref dt);
            // The raw status "1" marks a record in the formal table, and anything else marks one
            // in the temporary table. The column is overwritten with display text, and the delete
            // and CellClick code compare against that text.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                //录入状态：正式表为已录入，临时表为未录入
                dt.Rows[i]["LRZT"] = dt.Rows[i]["LRZT"].ToString().Trim() == "1" ? "已录入" : "未录入";
            }

            dgvQYMCLB.AutoGenerateColumns = false;
            dgvQYMCLB.DataSource = dt;
            // An empty result hides the grid, shows the "not found" label and disables
            // previous/next, which would otherwise fail on a null current row.
            if (dt.Rows.Count == 0)
            {
                dgvQYMCLB.Visible = false;
                lblQYMCLBMessage.Visible = true;
                lblQYMCLBMessage.Text = "企业信息不存在";
                btnSYT.Enabled = false;
                btnXYT.Enabled = false;
            }
            else
            {
                dgvQYMCLB.Visible = true;
                lblQYMCLBMessage.Visible = false;
                btnSYT.Enabled = true;
                btnXYT.Enabled = true;
            }
        }

        /// <summary>
        /// 读取企业记录并显示
        /// </summary>
        private void selectLink(string strLinkID, string strLRZT)
        {
            DataTable dt = new DataTable();
            BizDatacollectionIndustryGeneral bllCollectionIndustry = new BizDatacollectionIndustryGeneral();
            // Fetches one record by ID. The QYLX field and the given status select where the
            // record is read from.
            bllCollectionIndustry.getGYQY(strLinkID, QYLX, strLRZT, ref dt);
            // The inputs are cleared before they are filled, so values from the previous record
            // cannot survive into this one. Because clearing also resets strID and allLRZT, a
            // record that is not found leaves the form blank in its new-record state.
            clearHMXM();
            if (dt.Rows.Count > 0)
            {
                setDB_To_HM(dt);
                // strID and allLRZT are set only once data has been shown. Save relies on this
                // pair to choose between update and insert.
                strID = strLinkID;
                lblID.Text = strID;
                allLRZT = strLRZT;
                // The sub-table view is reloaded after strID points to the loaded record.
                selectZLXM();
                lblMessage.Text = string.Empty;
            }
            else
            {
                lblMessage.Text = "记录不存在";
                lblMessage.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// 清空录入项
        /// </summary>
        private void clearHMXM()
        {
            // Clears every tab page recursively. The remarks box lies outside the tab pages, so it
            // is cleared on its own.
            foreach (TabPage page in tabControl.TabPages)
            {
                clearControls(page);
            }
            // 备注在各页之下
            txtBZ.Text = string.Empty;
            // The entry year is reset to the query year instead of being blanked, so a new record
            // keeps a valid year.
            txtNF.Text = txtNF_CX.Text;
            strID = string.Empty;
            lblID.Text = string.Empty;
            allLRZT = "未录入";
            // The detail lists are emptied, so a following insert sends no rows left over from the
            // previous record.
            lstBiz.Clear(); lstHD.Clear(); lstGTFW.Clear(); lstZLSS.Clear(); lstZLSS_ZZ.Clear(); lstZLXM.Clear(); lstZLXMSTS.Clear();
            // The sub-table view is rebuilt after strID has been cleared, so it shows the empty
            // state.
            selectZLXM();                                           //基106表：表头、项目列表清空
        }

        /// <summary>
        /// Resets the inputs under a container. Text boxes, including masked and rich text boxes,
        /// are emptied and their colour set back to black, with txtNF kept. Bound, non-empty combos
        /// go back to their placeholder, and cmbXZQDM to no selection. Combos filled through Items,
        /// such as the region selectors, are left untouched. Any other control with children is
        /// searched recursively.
        /// </summary>
        private void clearControls(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                if (c is TextBoxBase && c != txtNF)
                {
                    c.Text = string.Empty;
                    c.ForeColor = Color.Black;
                }
                else if (c is ComboBox && ((ComboBox)c).DataSource != null && ((ComboBox)c).Items.Count > 0)
                {
                    ((ComboBox)c).SelectedIndex = c == cmbXZQDM ? -1 : 0;
                }
                else if (c.HasChildren)
                {
                    clearControls(c);
                }
            }
        }

        /// <summary>
        /// 画面 -> 实体
        /// </summary>
        private BizDatacollectionIndustryGeneral setHM_To_DB()
        {
            // Builds a new business entity from the inputs. Most values are the trimmed text of
            // the matching control, and combo values come through getCode, so a placeholder
            // becomes an empty string.
            BizDatacollectionIndustryGeneral collectionIndustry = new BizDatacollectionIndustryGeneral();
            collectionIndustry.NF = this.txtNF.Text.Trim();
            // An empty string is used when no region is selected.
            collectionIndustry.XZQDM = this.cmbXZQDM.SelectedValue == null ? string.Empty : this.cmbXZQDM.SelectedValue.ToString().Trim();
            collectionIndustry.DJZCLXDM = getCode(this.cmbDJZCLXDM);
            collectionIndustry.QYGMDM = getCode(this.cmbQYGMDM);
            collectionIndustry.PSQXDM = getCode(this.cmbPSQXMC);
            // Stores the part of the displayed text after the first '|'. For example, "01|X" gives
            // "X". It throws if a selected item's text has no '|'. The placeholder gives an empty
            // string.
            collectionIndustry.PSQXLX = this.cmbPSQXMC.SelectedIndex > 0 ? this.cmbPSQXMC.Text.Split('|')[1].Trim() : string.Empty;
            // Stores the selected item's display name, or an empty string for the placeholder.
            collectionIndustry.PRDWSCLCMC = this.cmbPRDWSCLCMC.SelectedIndex > 0 ? this.cmbPRDWSCLCMC.Text.Trim() : string.Empty;
            collectionIndustry.GYQYLX = getCode(this.cmbGYQYLX);
            collectionIndustry.RLMPJGZWHJHFF = this.mtbRLMPJHFF.Text.Trim();
            // The industrial zone is saved by name from the combo's text only, and its code is
            // always left empty.
            collectionIndustry.SZDGYJJQDM = string.Empty;
            collectionIndustry.SZDGYJJQMC = this.cmbSZDGYJJQ.Text.Trim();
            // 代码的掩码空位（空格、空括号）不保存，同isValidator的比较
            collectionIndustry.QYFRDM = this.txtQYFRDM.Text.Replace(" ", string.Empty).Replace("()", string.Empty);
            collectionIndustry.TBDWXXMC = this.txtTBDWXXMC.Text.Trim();
            collectionIndustry.CYM = this.txtCYM.Text.Trim();
            collectionIndustry.FR_XM = this.txtFR_XM.Text.Trim();
            collectionIndustry.XXDZ_S = this.txtXXDZ_S.Text.Trim();
            collectionIndustry.XXDZ_DQ = this.txtXXDZ_DQ.Text.Trim();
            collectionIndustry.XXDZ_XIA = this.txtXXDZ_XIA.Text.Trim();
            collectionIndustry.XXDZ_XIG = this.txtXXDZ_XIG.Text.Trim();
            collectionIndustry.XXDZ_JC = this.txtXXDZ_JC.Text.Trim();
            collectionIndustry.ZXJD_DU = this.txtZXJD_DU.Text.Trim();
            collectionIndustry.ZXJD_FEN = this.txtZXJD_FEN.Text.Trim();
            collectionIndustry.ZXJD_MIAO = this.txtZXJD_MIAO.Text.Trim();
            collectionIndustry.ZXWD_DU = this.txtZXWD_DU.Text.Trim();
            collectionIndustry.ZXWD_FEN = this.txtZXWD_FEN.Text.Trim();
            collectionIndustry.ZXWD_MIAO = this.txtZXWD_MIAO.Text.Trim();
            collectionIndustry.LXFS_DH = this.txtLXFS_DH.Text.Trim();
            collectionIndustry.LXFS_CZ = this.txtLXFS_CZ.Text.Trim();
            collectionIndustry.LXFS_YB = this.txtLXFS_YB.Text.Trim();
            collectionIndustry.LXFS_LXR = this.txtLXFS_LXR.Text.Trim();
            collectionIndustry.HYLBDM = this.txtHYLBDM.Text.Trim();
            collectionIndustry.HYLBMC = this.txtHYLBMC.Text.Trim();
            collectionIndustry.KYSJ_N = this.txtKYSJ_N.Text.Trim();
            collectionIndustry.KYSJ_Y = this.txtKYSJ_Y.Text.Trim();
            collectionIndustry.SZLYMC = this.txtSZLYMC.Text.Trim();
            collectionIndustry.SZLYDM = this.txtSZLYDM.Text.Trim();
            collectionIndustry.PRDWSCLCDM = this.txtPRDWSCLCDM.Text.Trim();
            collectionIndustry.SNSTDM = this.txtSNSTDM.Text.Trim();
            collectionIndustry.SNSTMC = this.txtSNSTMC.Text.Trim();
            collectionIndustry.GYZCZ = this.mtbGYZCZ.Text.Trim();
            collectionIndustry.ZCSCSJ = this.mtbZCSCSJ.Text.Trim();
            collectionIndustry.GYYSL_QSL = this.mtbGYYSL_QSL.Text.Trim();
            collectionIndustry.GYMTXFL = this.mtbGYMTXFL.Text.Trim();
            collectionIndustry.GYMTXFL_RLMXHL = this.mtbGYMTXFL_RLMXHL.Text.Trim();
            collectionIndustry.RLMPJLF = this.mtbRLMPJLF.Text.Trim();
            collectionIndustry.RLMPJHF = this.mtbRLMPJHF.Text.Trim();
            collectionIndustry.RLYXHL = this.mtbRLYXHL.Text.Trim();
            collectionIndustry.RLYPJLF = this.mtbRLYPJLF.Text.Trim();
            collectionIndustry.JTXHL = this.mtbJTXHL.Text.Trim();
            collectionIndustry.JTHLL = this.mtbJTHLL.Text.Trim();
            collectionIndustry.JTPJHF = this.mtbJTPJHF.Text.Trim();
            collectionIndustry.TRQXHL = this.mtbTRQXHL.Text.Trim();
            collectionIndustry.QTRLXHL = this.mtbQTRLXHL.Text.Trim();
            collectionIndustry.GYGLS = this.mtbGYGLS.Text.Trim();
            collectionIndustry.GYGLS_ZDS = this.mtbGYGLS_ZDS.Text.Trim();
            collectionIndustry.GYYLS = this.mtbGYYLS.Text.Trim();
            collectionIndustry.ZYYFCLYL1 = this.txtZYYFCLYL1.Text.Trim();
            collectionIndustry.ZYYFCLYL2 = this.txtZYYFCLYL2.Text.Trim();
            collectionIndustry.ZYYFCLYL3 = this.txtZYYFCLYL3.Text.Trim();
            collectionIndustry.ZYYFCLYL_JLDW1 = this.txtZYYFCLYL_JLDW1.Text.Trim();
            collectionIndustry.ZYYFCLYL_BNSJ1 = this.mtbZYYFCLYL_BNSJ1.Text.Trim();
            collectionIndustry.ZYYFCLYL_JLDW2 = this.txtZYYFCLYL_JLDW2.Text.Trim();
            collectionIndustry.ZYYFCLYL_BNSJ2 = this.mtbZYYFCLYL_BNSJ2.Text.Trim();
            collectionIndustry.ZYYFCLYL_JLDW3 = this.txtZYYFCLYL_JLDW3.Text.Trim();
            collectionIndustry.ZYYFCLYL_BNSJ3 = this.mtbZYYFCLYL_BNSJ3.Text.Trim();
            collectionIndustry.ZYCPSCQK1 = this.txtZYCPSCQK1.Text.Trim();
            collectionIndustry.ZYCPSCQK2 = this.txtZYCPSCQK2.Text.Trim();
            collectionIndustry.ZYCPSCQK3 = this.txtZYCPSCQK3.Text.Trim();
            collectionIndustry.ZYCPSCQK_JLDW1 = this.txtZYCPSCQK_JLDW1.Text.Trim();
            collectionIndustry.ZYCPSCQK_BNSJ1 = this.mtbZYCPSCQK_BNSJ1.Text.Trim();
            collectionIndustry.ZYCPSCQK_JLDW2 = this.txtZYCPSCQK_JLDW2.Text.Trim();
            collectionIndustry.ZYCPSCQK_BNSJ2 = this.mtbZYCPSCQK_BNSJ2.Text.Trim();
            collectionIndustry.ZYCPSCQK_JLDW3 = this.txtZYCPSCQK_JLDW3.Text.Trim();
            collectionIndustry.ZYCPSCQK_BNSJ3 = this.mtbZYCPSCQK_BNSJ3.Text.Trim();
            collectionIndustry.FS_ZLSSS = this.mtbFS_ZLSSS.Text.Trim();
            collectionIndustry.FS_ZLSSCLNL = this.mtbFS_ZLSSCLNL.Text.Trim();
            collectionIndustry.FS_ZLSSYXFY = this.mtbFS_ZLSSYXFY.Text.Trim();
            collectionIndustry.FS_CLL = this.mtbFS_CLL.Text.Trim();
            collectionIndustry.FS_PFL = this.mtbFS_PFL.Text.Trim();
            collectionIndustry.FS_PFL_PRHJ = this.mtbFS_PFL_PRHJ.Text.Trim();
            collectionIndustry.FS_PFL_PRWSCLC = this.mtbFS_PFL_PRWSCLC.Text.Trim();
            collectionIndustry.FS_CSL_HXXYL = this.mtbFS_CSL_HXXYL.Text.Trim();
            collectionIndustry.FS_CSL_AD = this.mtbFS_CSL_AD.Text.Trim();
            collectionIndustry.FS_CSL_SYL = this.mtbFS_CSL_SYL.Text.Trim();
            collectionIndustry.FS_CSL_HFF = this.mtbFS_CSL_HFF.Text.Trim();
            collectionIndustry.FS_CSL_QHW = this.mtbFS_CSL_QHW.Text.Trim();
            collectionIndustry.FS_CSL_S = this.mtbFS_CSL_S.Text.Trim();
            collectionIndustry.FS_CSL_Q = this.mtbFS_CSL_Q.Text.Trim();
            collectionIndustry.FS_CSL_G = this.mtbFS_CSL_G.Text.Trim();
            collectionIndustry.FS_CSL_GE = this.mtbFS_CSL_GE.Text.Trim();
            collectionIndustry.FS_CSL_LJG = this.mtbFS_CSL_LJG.Text.Trim();
            collectionIndustry.FS_CSL_ZL = this.mtbFS_CSL_ZL.Text.Trim();
            collectionIndustry.FS_PFL_HXXYL = this.mtbFS_PFL_HXXYL.Text.Trim();
            collectionIndustry.FS_PFL_AD = this.mtbFS_PFL_AD.Text.Trim();
            collectionIndustry.FS_PFL_SYL = this.mtbFS_PFL_SYL.Text.Trim();
            collectionIndustry.FS_PFL_HFF = this.mtbFS_PFL_HFF.Text.Trim();
            collectionIndustry.FS_PFL_QHW = this.mtbFS_PFL_QHW.Text.Trim();
            collectionIndustry.FS_PFL_S = this.mtbFS_PFL_S.Text.Trim();
            collectionIndustry.FS_PFL_Q = this.mtbFS_PFL_Q.Text.Trim();
            collectionIndustry.FS_PFL_G = this.mtbFS_PFL_G.Text.Trim();
            collectionIndustry.FS_PFL_GE = this.mtbFS_PFL_GE.Text.Trim();
            collectionIndustry.FS_PFL_LJG = this.mtbFS_PFL_LJG.Text.Trim();
            collectionIndustry.FS_PFL_ZL = this.mtbFS_PFL_ZL.Text.Trim();
            collectionIndustry.FQ_PFL = this.mtbFQ_PFL.Text.Trim();
            collectionIndustry.FQ_ZLSSS = this.mtbFQ_ZLSSS.Text.Trim();
            collectionIndustry.FQ_ZLSS_CLNL = this.mtbFQ_ZLSS_CLNL.Text.Trim();
            collectionIndustry.FQ_ZLSS_YXFY = this.mtbFQ_ZLSS_YXFY.Text.Trim();
            collectionIndustry.FQ_CSL_EYHL = this.mtbFQ_CSL_EYHL.Text.Trim();
            collectionIndustry.FQ_PFL_EYHL = this.mtbFQ_PFL_EYHL.Text.Trim();
            collectionIndustry.FQ_CSL_DYHW = this.mtbFQ_CSL_DYHW.Text.Trim();
            collectionIndustry.FQ_PFL_DYHW = this.mtbFQ_PFL_DYHW.Text.Trim();
            collectionIndustry.FQ_CSL_YC = this.mtbFQ_CSL_YC.Text.Trim();
            collectionIndustry.FQ_PFL_YC = this.mtbFQ_PFL_YC.Text.Trim();
            collectionIndustry.FQ_CSL_S = this.mtbFQ_CSL_S.Text.Trim();
            collectionIndustry.FQ_PFL_S = this.mtbFQ_PFL_S.Text.Trim();
            collectionIndustry.FQ_CSL_Q = this.mtbFQ_CSL_Q.Text.Trim();
            collectionIndustry.FQ_PFL_Q = this.mtbFQ_PFL_Q.Text.Trim();
            collectionIndustry.FQ_CSL_G = this.mtbFQ_CSL_G.Text.Trim();
            collectionIndustry.FQ_PFL_G = this.mtbFQ_PFL_G.Text.Trim();
            collectionIndustry.FQ_CSL_QE = this.mtbFQ_CSL_QE.Text.Trim();
            collectionIndustry.FQ_PFL_QE = this.mtbFQ_PFL_QE.Text.Trim();
            collectionIndustry.FQ_CSL_LJG = this.mtbFQ_CSL_LJG.Text.Trim();
            collectionIndustry.FQ_PFL_LJG = this.mtbFQ_PFL_LJG.Text.Trim();
            collectionIndustry.FQ_CSL_ZJ = this.mtbFQ_CSL_ZJ.Text.Trim();
            collectionIndustry.FQ_PFL_ZJ = this.mtbFQ_PFL_ZJ.Text.Trim();
            collectionIndustry.BZ = this.txtBZ.Text.Trim();
            collectionIndustry.FS_CSL_ZD = this.mtbFS_CSL_ZD.Text.Trim();
            collectionIndustry.FS_PFL_ZD = this.mtbFS_PFL_ZD.Text.Trim();
            collectionIndustry.FS_CSL_ZL_GY = this.mtbFS_CSL_ZL_GY.Text.Trim();
            collectionIndustry.FS_PFL_ZL_GY = this.mtbFS_PFL_ZL_GY.Text.Trim();
            collectionIndustry.YDL = this.mtbYDL.Text.Trim();
            collectionIndustry.GYGLS_YS = this.mtbGYGLS_YS.Text.Trim();
            collectionIndustry.GYGLS_YS_AZTLSS = this.mtbGYGLS_YS_AZTLSS.Text.Trim();
            collectionIndustry.GYGLS_ZJ = this.mtbGYGLS_ZJ.Text.Trim();
            collectionIndustry.GYGLS_YX = this.mtbGYGLS_YX.Text.Trim();
            collectionIndustry.GYGLS_YS_ZDS = this.mtbGYGLS_YS_ZDS.Text.Trim();
            collectionIndustry.GYGLS_YS_AZTLSS_ZDS = this.mtbGYGLS_YS_AZTLSS_ZDS.Text.Trim();
            collectionIndustry.GYGLS_ZJ_ZDS = this.mtbGYGLS_ZJ_ZDS.Text.Trim();
            collectionIndustry.GYGLS_YX_ZDS = this.mtbGYGLS_YX_ZDS.Text.Trim();
            collectionIndustry.HFXYJWCSL = this.mtbHFXYJWCSL.Text.Trim();
            collectionIndustry.HFXYJWPFL = this.mtbHFXYJWPFL.Text.Trim();
            // The credit code is normalised in the same way as QYFRDM, and the duplicate check on
            // save uses this normalised value.
            collectionIndustry.TYSHXYDM = this.txtTYSHXYDM.Text.Replace(" ", string.Empty).Replace("()", string.Empty);
            //子表（当前编号的记录）
            setFB_To_DB(collectionIndustry);
            // The returned entity has no ID yet. btnSave_Click assigns ID and GLID after the
            // duplicate check.
            return collectionIndustry;
        }

        /// <summary>
        /// 实体 -> 画面
        /// </summary>
        private void setDB_To_HM(DataTable dt)
        {
            // Only row 0 of the result is read. Database nulls become empty text through ToString,
            // and a missing column throws to the caller's catch.
            this.txtNF.Text = dt.Rows[0]["NF"].ToString().Trim();
            // The region is selected directly by code. It is not sent through setCode, because
            // this combo has no placeholder to fall back to.
            this.cmbXZQDM.SelectedValue = dt.Rows[0]["XZQDM"].ToString().Trim();
            // setCode falls back to the placeholder when a stored code is empty or does not match
            // the list.
            setCode(this.cmbDJZCLXDM, dt.Rows[0]["DJZCLXDM"].ToString());
            setCode(this.cmbQYGMDM, dt.Rows[0]["QYGMDM"].ToString());
            setCode(this.cmbPSQXMC, dt.Rows[0]["PSQXDM"].ToString());
            setCode(this.cmbGYQYLX, dt.Rows[0]["GYQYLX"].ToString());
            // This combo is matched on its organisation-code value using the stored code. The same
            // code is also written to txtPRDWSCLCDM further down.
            setCode(this.cmbPRDWSCLCMC, dt.Rows[0]["PRDWSCLCDM"].ToString());
            this.mtbRLMPJHFF.Text = dt.Rows[0]["RLMPJGZWHJHFF"].ToString().Trim();
            // Codes are shown as stored. setHM_To_DB removes spaces and "()" from them again on
            // save.
            this.txtQYFRDM.Text = dt.Rows[0]["QYFRDM"].ToString().Trim();
            this.txtTBDWXXMC.Text = dt.Rows[0]["TBDWXXMC"].ToString().Trim();
            this.txtCYM.Text = dt.Rows[0]["CYM"].ToString().Trim();
            this.txtFR_XM.Text = dt.Rows[0]["FR_XM"].ToString().Trim();
            this.txtXXDZ_S.Text = dt.Rows[0]["XXDZ_S"].ToString().Trim();
            this.txtXXDZ_DQ.Text = dt.Rows[0]["XXDZ_DQ"].ToString().Trim();
            this.txtXXDZ_XIA.Text = dt.Rows[0]["XXDZ_XIA"].ToString().Trim();
            this.txtXXDZ_XIG.Text = dt.Rows[0]["XXDZ_XIG"].ToString().Trim();
            this.txtXXDZ_JC.Text = dt.Rows[0]["XXDZ_JC"].ToString().Trim();
            this.txtZXJD_DU.Text = dt.Rows[0]["ZXJD_DU"].ToString().Trim();
            this.txtZXJD_FEN.Text = dt.Rows[0]["ZXJD_FEN"].ToString().Trim();
            this.txtZXJD_MIAO.Text = dt.Rows[0]["ZXJD_MIAO"].ToString().Trim();
            this.txtZXWD_DU.Text = dt.Rows[0]["ZXWD_DU"].ToString().Trim();
            this.txtZXWD_FEN.Text = dt.Rows[0]["ZXWD_FEN"].ToString().Trim();
            this.txtZXWD_MIAO.Text = dt.Rows[0]["ZXWD_MIAO"].ToString().Trim();
            this.txtLXFS_DH.Text = dt.Rows[0]["LXFS_DH"].ToString().Trim();
            this.txtLXFS_CZ.Text = dt.Rows[0]["LXFS_CZ"].ToString().Trim();
            this.txtLXFS_YB.Text = dt.Rows[0]["LXFS_YB"].ToString().Trim();
            this.txtLXFS_LXR.Text = dt.Rows[0]["LXFS_LXR"].ToString().Trim();
            this.txtHYLBDM.Text = dt.Rows[0]["HYLBDM"].ToString().Trim();
            this.txtHYLBMC.Text = dt.Rows[0]["HYLBMC"].ToString().Trim();
            this.txtKYSJ_N.Text = dt.Rows[0]["KYSJ_N"].ToString().Trim();
            this.txtKYSJ_Y.Text = dt.Rows[0]["KYSJ_Y"].ToString().Trim();
            this.txtSZLYMC.Text = dt.Rows[0]["SZLYMC"].ToString().Trim();
            this.txtSZLYDM.Text = dt.Rows[0]["SZLYDM"].ToString().Trim();
            this.txtPRDWSCLCDM.Text = dt.Rows[0]["PRDWSCLCDM"].ToString().Trim();
            this.txtSNSTDM.Text = dt.Rows[0]["SNSTDM"].ToString().Trim();
            this.txtSNSTMC.Text = dt.Rows[0]["SNSTMC"].ToString().Trim();
            this.mtbGYZCZ.Text = dt.Rows[0]["GYZCZ"].ToString().Trim();
            this.mtbZCSCSJ.Text = dt.Rows[0]["ZCSCSJ"].ToString().Trim();
            this.mtbGYYSL_QSL.Text = dt.Rows[0]["GYYSL_QSL"].ToString().Trim();
            this.mtbGYMTXFL.Text = dt.Rows[0]["GYMTXFL"].ToString().Trim();
            this.mtbGYMTXFL_RLMXHL.Text = dt.Rows[0]["GYMTXFL_RLMXHL"].ToString().Trim();
            this.mtbRLMPJLF.Text = dt.Rows[0]["RLMPJLF"].ToString().Trim();
            this.mtbRLMPJHF.Text = dt.Rows[0]["RLMPJHF"].ToString().Trim();
            this.mtbRLYXHL.Text = dt.Rows[0]["RLYXHL"].ToString().Trim();
            this.mtbRLYPJLF.Text = dt.Rows[0]["RLYPJLF"].ToString().Trim();
            this.mtbJTXHL.Text = dt.Rows[0]["JTXHL"].ToString().Trim();
            this.mtbJTHLL.Text = dt.Rows[0]["JTHLL"].ToString().Trim();
            this.mtbJTPJHF.Text = dt.Rows[0]["JTPJHF"].ToString().Trim();
            this.mtbTRQXHL.Text = dt.Rows[0]["TRQXHL"].ToString().Trim();
            this.mtbQTRLXHL.Text = dt.Rows[0]["QTRLXHL"].ToString().Trim();
            this.mtbGYGLS.Text = dt.Rows[0]["GYGLS"].ToString().Trim();
            this.mtbGYGLS_ZDS.Text = dt.Rows[0]["GYGLS_ZDS"].ToString().Trim();
            this.mtbGYYLS.Text = dt.Rows[0]["GYYLS"].ToString().Trim();
            this.txtZYYFCLYL1.Text = dt.Rows[0]["ZYYFCLYL1"].ToString().Trim();
            this.txtZYYFCLYL2.Text = dt.Rows[0]["ZYYFCLYL2"].ToString().Trim();
            this.txtZYYFCLYL3.Text = dt.Rows[0]["ZYYFCLYL3"].ToString().Trim();
            this.txtZYYFCLYL_JLDW1.Text = dt.Rows[0]["ZYYFCLYL_JLDW1"].ToString().Trim();
            this.mtbZYYFCLYL_BNSJ1.Text = dt.Rows[0]["ZYYFCLYL_BNSJ1"].ToString().Trim();
            this.txtZYYFCLYL_JLDW2.Text = dt.Rows[0]["ZYYFCLYL_JLDW2"].ToString().Trim();
            this.mtbZYYFCLYL_BNSJ2.Text = dt.Rows[0]["ZYYFCLYL_BNSJ2"].ToString().Trim();
            this.txtZYYFCLYL_JLDW3.Text = dt.Rows[0]["ZYYFCLYL_JLDW3"].ToString().Trim();
            this.mtbZYYFCLYL_BNSJ3.Text = dt.Rows[0]["ZYYFCLYL_BNSJ3"].ToString().Trim();
            this.txtZYCPSCQK1.Text = dt.Rows[0]["ZYCPSCQK1"].ToString().Trim();
            this.txtZYCPSCQK2.Text = dt.Rows[0]["ZYCPSCQK2"].ToString().Trim();
            this.txtZYCPSCQK3.Text = dt.Rows[0]["ZYCPSCQK3"].ToString().Trim();
            this.txtZYCPSCQK_JLDW1.Text = dt.Rows[0]["ZYCPSCQK_JLDW1"].ToString().Trim();
            this.mtbZYCPSCQK_BNSJ1.Text = dt.Rows[0]["ZYCPSCQK_BNSJ1"].ToString().Trim();
            this.txtZYCPSCQK_JLDW2.Text = dt.Rows[0]["ZYCPSCQK_JLDW2"].ToString().Trim();
            this.mtbZYCPSCQK_BNSJ2.Text = dt.Rows[0]["ZYCPSCQK_BNSJ2"].ToString().Trim();
            this.txtZYCPSCQK_JLDW3.Text = dt.Rows[0]["ZYCPSCQK_JLDW3"].ToString().Trim();
            this.mtbZYCPSCQK_BNSJ3.Text = dt.Rows[0]["ZYCPSCQK_BNSJ3"].ToString().Trim();
            this.mtbFS_ZLSSS.Text = dt.Rows[0]["FS_ZLSSS"].ToString().Trim();
            this.mtbFS_ZLSSCLNL.Text = dt.Rows[0]["FS_ZLSSCLNL"].ToString().Trim();
            this.mtbFS_ZLSSYXFY.Text = dt.Rows[0]["FS_ZLSSYXFY"].ToString().Trim();
            this.mtbFS_CLL.Text = dt.Rows[0]["FS_CLL"].ToString().Trim();
            this.mtbFS_PFL.Text = dt.Rows[0]["FS_PFL"].ToString().Trim();
            this.mtbFS_PFL_PRHJ.Text = dt.Rows[0]["FS_PFL_PRHJ"].ToString().Trim();
            this.mtbFS_PFL_PRWSCLC.Text = dt.Rows[0]["FS_PFL_PRWSCLC"].ToString().Trim();
            this.mtbFS_CSL_HXXYL.Text = dt.Rows[0]["FS_CSL_HXXYL"].ToString().Trim();
            this.mtbFS_CSL_AD.Text = dt.Rows[0]["FS_CSL_AD"].ToString().Trim();
            this.mtbFS_CSL_SYL.Text = dt.Rows[0]["FS_CSL_SYL"].ToString().Trim();
            this.mtbFS_CSL_HFF.Text = dt.Rows[0]["FS_CSL_HFF"].ToString().Trim();
            this.mtbFS_CSL_QHW.Text = dt.Rows[0]["FS_CSL_QHW"].ToString().Trim();
            this.mtbFS_CSL_S.Text = dt.Rows[0]["FS_CSL_S"].ToString().Trim();
            this.mtbFS_CSL_Q.Text = dt.Rows[0]["FS_CSL_Q"].ToString().Trim();
            this.mtbFS_CSL_G.Text = dt.Rows[0]["FS_CSL_G"].ToString().Trim();
            this.mtbFS_CSL_GE.Text = dt.Rows[0]["FS_CSL_GE"].ToString().Trim();
            this.mtbFS_CSL_LJG.Text = dt.Rows[0]["FS_CSL_LJG"].ToString().Trim();
            this.mtbFS_CSL_ZL.Text = dt.Rows[0]["FS_CSL_ZL"].ToString().Trim();
            this.mtbFS_PFL_HXXYL.Text = dt.Rows[0]["FS_PFL_HXXYL"].ToString().Trim();
            this.mtbFS_PFL_AD.Text = dt.Rows[0]["FS_PFL_AD"].ToString().Trim();
            this.mtbFS_PFL_SYL.Text = dt.Rows[0]["FS_PFL_SYL"].ToString().Trim();
            this.mtbFS_PFL_HFF.Text = dt.Rows[0]["FS_PFL_HFF"].ToString().Trim();
            this.mtbFS_PFL_QHW.Text = dt.Rows[0]["FS_PFL_QHW"].ToString().Trim();
            this.mtbFS_PFL_S.Text = dt.Rows[0]["FS_PFL_S"].ToString().Trim();
            this.mtbFS_PFL_Q.Text = dt.Rows[0]["FS_PFL_Q"].ToString().Trim();
            this.mtbFS_PFL_G.Text = dt.Rows[0]["FS_PFL_G"].ToString().Trim();
            this.mtbFS_PFL_GE.Text = dt.Rows[0]["FS_PFL_GE"].ToString().Trim();
            this.mtbFS_PFL_LJG.Text = dt.Rows[0]["FS_PFL_LJG"].ToString().Trim();
            this.mtbFS_PFL_ZL.Text = dt.Rows[0]["FS_PFL_ZL"].ToString().Trim();
            this.mtbFQ_PFL.Text = dt.Rows[0]["FQ_PFL"].ToString().Trim();
            this.mtbFQ_ZLSSS.Text = dt.Rows[0]["FQ_ZLSSS"].ToString().Trim();
            this.mtbFQ_ZLSS_CLNL.Text = dt.Rows[0]["FQ_ZLSS_CLNL"].ToString().Trim();
            this.mtbFQ_ZLSS_YXFY.Text = dt.Rows[0]["FQ_ZLSS_YXFY"].ToString().Trim();
            this.mtbFQ_CSL_EYHL.Text = dt.Rows[0]["FQ_CSL_EYHL"].ToString().Trim();
            this.mtbFQ_PFL_EYHL.Text = dt.Rows[0]["FQ_PFL_EYHL"].ToString().Trim();
            this.mtbFQ_CSL_DYHW.Text = dt.Rows[0]["FQ_CSL_DYHW"].ToString().Trim();
            this.mtbFQ_PFL_DYHW.Text = dt.Rows[0]["FQ_PFL_DYHW"].ToString().Trim();
            this.mtbFQ_CSL_YC.Text = dt.Rows[0]["FQ_CSL_YC"].ToString().Trim();
            this.mtbFQ_PFL_YC.Text = dt.Rows[0]["FQ_PFL_YC"].ToString().Trim();
            this.mtbFQ_CSL_S.Text = dt.Rows[0]["FQ_CSL_S"].ToString().Trim();
            this.mtbFQ_PFL_S.Text = dt.Rows[0]["FQ_PFL_S"].ToString().Trim();
            this.mtbFQ_CSL_Q.Text = dt.Rows[0]["FQ_CSL_Q"].ToString().Trim();
            this.mtbFQ_PFL_Q.Text = dt.Rows[0]["FQ_PFL_Q"].ToString().Trim();
            this.mtbFQ_CSL_G.Text = dt.Rows[0]["FQ_CSL_G"].ToString().Trim();
            this.mtbFQ_PFL_G.Text = dt.Rows[0]["FQ_PFL_G"].ToString().Trim();
            this.mtbFQ_CSL_QE.Text = dt.Rows[0]["FQ_CSL_QE"].ToString().Trim();
            this.mtbFQ_PFL_QE.Text = dt.Rows[0]["FQ_PFL_QE"].ToString().Trim();
            this.mtbFQ_CSL_LJG.Text = dt.Rows[0]["FQ_CSL_LJG"].ToString().Trim();
            this.mtbFQ_PFL_LJG.Text = dt.Rows[0]["FQ_PFL_LJG"].ToString().Trim();
            this.mtbFQ_CSL_ZJ.Text = dt.Rows[0]["FQ_CSL_ZJ"].ToString().Trim();
            this.mtbFQ_PFL_ZJ.Text = dt.Rows[0]["FQ_PFL_ZJ"].ToString().Trim();
            // The remarks box sits outside the tab pages, but it is loaded here in the same way as
            // the other fields.
            this.txtBZ.Text = dt.Rows[0]["BZ"].ToString().Trim();
            this.mtbFS_CSL_ZD.Text = dt.Rows[0]["FS_CSL_ZD"].ToString().Trim();
            this.mtbFS_PFL_ZD.Text = dt.Rows[0]["FS_PFL_ZD"].ToString().Trim();
            this.mtbFS_CSL_ZL_GY.Text = dt.Rows[0]["FS_CSL_ZL_GY"].ToString().Trim();
            this.mtbFS_PFL_ZL_GY.Text = dt.Rows[0]["FS_PFL_ZL_GY"].ToString().Trim();
            this.mtbYDL.Text = dt.Rows[0]["YDL"].ToString().Trim();
            this.mtbGYGLS_YS.Text = dt.Rows[0]["GYGLS_YS"].ToString().Trim();
            this.mtbGYGLS_YS_AZTLSS.Text = dt.Rows[0]["GYGLS_YS_AZTLSS"].ToString().Trim();
            this.mtbGYGLS_ZJ.Text = dt.Rows[0]["GYGLS_ZJ"].ToString().Trim();
            this.mtbGYGLS_YX.Text = dt.Rows[0]["GYGLS_YX"].ToString().Trim();
            this.mtbGYGLS_YS_ZDS.Text = dt.Rows[0]["GYGLS_YS_ZDS"].ToString().Trim();
            this.mtbGYGLS_YS_AZTLSS_ZDS.Text = dt.Rows[0]["GYGLS_YS_AZTLSS_ZDS"].ToString().Trim();
            this.mtbGYGLS_ZJ_ZDS.Text = dt.Rows[0]["GYGLS_ZJ_ZDS"].ToString().Trim();
            this.mtbGYGLS_YX_ZDS.Text = dt.Rows[0]["GYGLS_YX_ZDS"].ToString().Trim();
            this.mtbHFXYJWCSL.Text = dt.Rows[0]["HFXYJWCSL"].ToString().Trim();
            this.mtbHFXYJWPFL.Text = dt.Rows[0]["HFXYJWPFL"].ToString().Trim();
            // The credit code is loaded last. On save it is normalised like the organisation code
            // before the duplicate check.
            this.txtTYSHXYDM.Text = dt.Rows[0]["TYSHXYDM"].ToString().Trim();
        }

        /// <summary>
        /// Selects a combo item by its code, with a fallback to the placeholder.
        /// </summary>
        private void setCode(ComboBox cmb, string strDM)
        {
            // A combo with no data source has no value list to match against, so it is left as it
            // is.
            if (cmb.DataSource == null) return;
            cmb.SelectedValue = strDM.Trim();
            // When the code is empty or matches no item (index -1), the placeholder is selected.
            // For example, "" or an unknown code both end at index 0.
            if (strDM.Trim() == string.Empty || cmb.SelectedIndex == -1) cmb.SelectedIndex = 0;
        }
        #endregion
    }
}
