/*
 * Moves the sub-table records of an industrial enterprise between the screen and the business
 * entity, keyed on the enterprise id strID and a per-sub-table number chosen in a combo. Choosing
 * a number calls selectFB, and the matching setX_To_HM fills the fields, or clears them when no
 * row comes back. setFB_To_DB copies every group's screen values into one entity for saving
 * together with the enterprise. Delete and view buttons route through deleteFB and showFB,
 * dispatching on a type key: "GTFW", "2" to "5" or "6". Leave handlers check field rules through
 * showCheck, and the import button fills the screen from an Excel sheet.
 */
#region 命名空间引用
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Industry;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
#endregion 命名空间引用

namespace com.mitezo.xt.EnvironmentStatistics.DataCollection.Industry
{
    /// <summary>
    /// 工业企业录入：子表记录（基101表续表（二）治理设施、续表（三）固体废物、基102～105表）的
    /// 编号选择、删除、查看，代码选择，子表输入项失去焦点时的校验
    /// 子表记录随【保存】按钮与企业记录一起保存（当前编号的记录）
    /// </summary>
    public partial class frmDatacollectionIndustryGeneral
    {
        #region 子表代码表
        /// <summary>
        /// 子表编号、工艺、状态代码表绑定（第一项为"--请选择--"）
        /// </summary>
        private void setFBCode()
        {
            // Each bindCode call runs its own getXZQDM query. Every table uses DM as the value
            // column and MC as the display column.
            bindCode(cmbGF_BH, CommonComponent.getXZQDM("DM", "MC", "T_Cod_GTFWBH"), "DM", "MC");
            bindCode(cmbGF_NBZHLYCZFS, CommonComponent.getXZQDM("DM", "MC", "T_Cod_NBZHCZFS"), "DM", "MC");
            bindCode(cmbBH_ZLSS, CommonComponent.getXZQDM("DM", "MC", "T_Cod_ZLSSBH"), "DM", "MC");
            bindCode(cmbFSCLGYMC_ZLSS, CommonComponent.getXZQDM("DM", "MC", "T_Cod_WSCLFF"), "DM", "MC");
            bindCode(cmbCLGYMC_ZZ, CommonComponent.getXZQDM("DM", "MC", "T_Cod_WSCLFF"), "DM", "MC");
            bindCode(cmbFSZLSSBH_ZZ, CommonComponent.getXZQDM("DM", "MC", "T_Cod_ZZ_ZLSSBH"), "DM", "MC");
            bindCode(cmbJZH, CommonComponent.getXZQDM("DM", "MC", "T_Cod_JZH"), "DM", "MC");
            bindCode(cmbHDQYLX, CommonComponent.getXZQDM("DM", "MC", "T_Cod_HDQYLX"), "DM", "MC");
            bindCode(cmbSNYH, CommonComponent.getXZQDM("DM", "MC", "T_Cod_SNY"), "DM", "MC");
            bindCode(cmbSNYLX, CommonComponent.getXZQDM("DM", "MC", "T_Cod_SNYLX"), "DM", "MC");
            bindCode(cmbSNQYLX, CommonComponent.getXZQDM("DM", "MC", "T_Cod_SNQYLX"), "DM", "MC");
            bindCode(cmbSJJS, CommonComponent.getXZQDM("DM", "MC", "T_Cod_SJJ"), "DM", "MC");
            bindCode(cmbGTQYLX, CommonComponent.getXZQDM("DM", "MC", "T_Cod_GTQYLX"), "DM", "MC");
            //脱硫、脱硝、除尘工艺
            foreach (ComboBox cmb in new ComboBox[] { cmbTLGYMC, cmbTLGYMC_GT2, cmbTLGYMC_ZLSS })
            {
                // The code table is queried again for each combo in the array, so every control
                // receives its own DataTable.
                bindCode(cmb, CommonComponent.getXZQDM("DM", "MC", "T_Cod_HDTLFF"), "DM", "MC");
            }
            foreach (ComboBox cmb in new ComboBox[] { cmbTXGYMC, cmbTX_GYMC, cmbTXGYMC_GT2, cmbTXGYMC_ZLSS })
            {
                bindCode(cmb, CommonComponent.getXZQDM("DM", "MC", "T_Cod_HDTXFF"), "DM", "MC");
            }
            foreach (ComboBox cmb in new ComboBox[] { cmbCCGYMC_HD, cmbCCGYMC_SN, cmbCCGYMC_GT2, cmbCCGYMC_ZLSS })
            {
                bindCode(cmb, CommonComponent.getXZQDM("DM", "MC", "T_Cod_HDCCFF"), "DM", "MC");
            }
        }

        /// <summary>
        /// 子表编号（企业类型 3：水泥窑号 4：烧结机号 5：造纸废水治理设施编号）
        /// </summary>
        private string getFBBH(string strQYLX)
        {
            // The enterprise type picks the number combo: "3" reads cmbSNYH, "4" reads cmbSJJS and
            // "5" reads cmbFSZLSSBH_ZZ.
            if (strQYLX == "3") return getCode(cmbSNYH);
            if (strQYLX == "4") return getCode(cmbSJJS);
            if (strQYLX == "5") return getCode(cmbFSZLSSBH_ZZ);
            // Any other type, including an empty one, has no sub-table number and yields an empty
            // string.
            return string.Empty;
        }

        /// <summary>
        /// 下拉框名称（"代码 | 名称"的名称）
        /// </summary>
        private string getName(ComboBox cmb)
        {
            // Index -1 (nothing selected) and index 0 (the placeholder) both give an empty name.
            if (cmb.SelectedIndex <= 0) return string.Empty;
            // The text is split on '|' and the trimmed second part is returned, so "03 | 名称" gives
            // "名称".
            return cmb.Text.Split('|')[1].Trim();
        }

        /// <summary>
        /// 记录的列值（无记录时为空）
        /// </summary>
        private string getValue(DataTable dt, string strCol)
        {
            // Only the first row is read. An empty table yields an empty string, which is how each
            // setX_To_HM clears its fields when no record exists.
            return dt.Rows.Count > 0 ? dt.Rows[0][strCol].ToString().Trim() : string.Empty;
        }
        #endregion

        #region 子表记录读取、删除、查看
        /// <summary>
        /// 画面 -> 实体（各子表当前编号的记录）
        /// </summary>
        private void setFB_To_DB(BizDatacollectionIndustryGeneral collectionIndustry)
        {
            // All six groups are copied, whichever tab is showing. Each one takes the values
            // currently on screen, which belong to that group's selected number.
            setGTFW_To_DB(collectionIndustry);
            setZLSS_To_DB(collectionIndustry);
            setHD_To_DB(collectionIndustry);
            setSN_To_DB(collectionIndustry);
            setGT_To_DB(collectionIndustry);
            setZZ_To_DB(collectionIndustry);
        }

        /// <summary>
        /// 读取本企业指定编号的子表记录（strLX：GTFW 固体废物，2 火电，3 水泥，4 钢铁，5 造纸，6 治理设施）
        /// </summary>
        private DataTable selectFB(string strLX, string strBH)
        {
            DataTable dt = new DataTable();
            // Without a saved enterprise or a chosen number, an empty table is returned. When the
            // placeholder is picked, the fields are therefore cleared rather than queried.
            if (strID == string.Empty || strBH == string.Empty) return dt;
            BizDatacollectionIndustryGeneral bllCollectionIndustry = new BizDatacollectionIndustryGeneral();
            if (strLX == "GTFW")
            {
                // Solid waste has its own query, keyed by enterprise and number.
                bllCollectionIndustry.getGYQYGTFW(strID, strBH, ref dt);
            }
            else
            {
                // The other types share one query keyed by enterprise, number and type code, with
                // the flag "0". showFB uses the same query with an empty number and the flag "1".
                bllCollectionIndustry.getGYQYFB(strID, strBH, strLX, "0", ref dt);
            }
            return dt;
        }

        /// <summary>
        /// 删除本企业指定编号的子表记录
        /// </summary>
        private void deleteFB(string strLX, ComboBox cmbBH, string strMC)
        {
            // The number is read from the given combo, and the placeholder yields an empty code,
            // which leads to the prompt below.
            string strBH = getCode(cmbBH);
            if (strID == string.Empty || strBH == string.Empty)
            {
                MessageBox.Show("请选择要删除的" + strMC, "提示");
                return;
            }
            if (MessageBox.Show("确认删除" + strMC + "?", "确认信息", MessageBoxButtons.YesNo) != DialogResult.Yes) return;
            BizDatacollectionIndustryGeneral bllCollectionIndustry = new BizDatacollectionIndustryGeneral();
            string flg;
            // The type key selects the delete call. Any key other than "GTFW" or "2" to "5",
            // including "6", falls through to the treatment-facility delete.
            if (strLX == "GTFW") flg = bllCollectionIndustry.setdelGYQYGTFW(strID, strBH);
            else if (strLX == "2") flg = bllCollectionIndustry.setdelGYQYHD(strID, strBH);
            else if (strLX == "3") flg = bllCollectionIndustry.setdelGYQYSN(strID, strBH);
            else if (strLX == "4") flg = bllCollectionIndustry.setdelGYQYGT(strID, strBH);
            else if (strLX == "5") flg = bllCollectionIndustry.setdelGYQYZZ2(strID, strBH);
            else flg = bllCollectionIndustry.setdelGYQYZLSS(strID, strBH);
            //编号恢复为"--请选择--"，画面清空
            cmbBH.SelectedIndex = 0;
            // The combo reset above happens whatever the outcome. It fires that combo's
            // SelectedIndexChanged, which calls selectFB with an empty number and so clears the
            // sub-table fields.
            lblMessage.Text = flg == "1" ? strMC + "删除成功" : strMC + "删除失败";
            lblMessage.ForeColor = flg == "1" ? Color.Black : Color.Red;
        }

        /// <summary>
        /// 查看本企业已录入的子表记录
        /// </summary>
        private void showFB(string strLX, string strMC)
        {
            // Viewing requires a saved enterprise, because every query is keyed on strID.
            if (strID == string.Empty)
            {
                MessageBox.Show("请先保存企业基本情况", "提示");
                return;
            }
            DataTable dt = new DataTable();
            BizDatacollectionIndustryGeneral bllCollectionIndustry = new BizDatacollectionIndustryGeneral();
            if (strLX == "GTFW")
            {
                // The solid-waste overload without a number returns all of the enterprise's rows.
                // The shared query is given an empty number and the flag "1" for the other types.
                bllCollectionIndustry.getGYQYGTFW(strID, ref dt);
            }
            else
            {
                bllCollectionIndustry.getGYQYFB(strID, string.Empty, strLX, "1", ref dt);
            }
            // The grid is built in code, read-only and without the new-row line, and bound
            // directly to the query result.
            DataGridView dgv = new DataGridView();
            dgv.ReadOnly = true;
            dgv.AllowUserToAddRows = false;
            dgv.DataSource = dt;
            // The using block disposes the dialog, and the grid as its child, once it closes. The
            // size set here overrides newDialog's default, giving a wider window of 760 by 420.
            using (Form frm = newDialog(strMC + "录入信息", dgv))
            {
                frm.ClientSize = new Size(760, 420);
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// 代码选择（选中的代码、名称填入txtDM、txtMC）
        /// </summary>
        private void chooseCode(string strTitle, DataTable dt, string strDM, string strMC, TextBoxBase txtDM, TextBoxBase txtMC)
        {
            // The list shows the strMC column and uses strDM as its value; each item is a
            // DataRowView of the given table.
            ListBox lstDM = new ListBox();
            lstDM.DisplayMember = strMC;
            lstDM.ValueMember = strDM;
            lstDM.DataSource = dt;
            using (Form frm = newDialog(strTitle, lstDM))
            {
                // A double-click sets DialogResult, which closes the modal dialog just as the OK
                // button does.
                lstDM.DoubleClick += delegate { frm.DialogResult = DialogResult.OK; };
                // Closing by any other means, or confirming with nothing selected, leaves both
                // text boxes unchanged.
                if (frm.ShowDialog() != DialogResult.OK || lstDM.SelectedIndex < 0) return;
            }
            // The code comes from the strDM column, but the name is read from the "VALUE" column,
            // so the supplied table must contain a column with that name. The code box's colour is
            // then set to black.
            DataRowView drv = (DataRowView)lstDM.SelectedItem;
            txtDM.Text = drv[strDM].ToString().Trim();
            txtMC.Text = drv["VALUE"].ToString().Trim();
            txtDM.ForeColor = Color.Black;
        }

        /// <summary>
        /// 选择、查看用的对话框（ctlMain + 确定按钮）
        /// </summary>
        private Form newDialog(string strTitle, Control ctlMain)
        {
            // The caller owns the returned form and must dispose it, as showFB and chooseCode do
            // with using.
            Form frm = new Form();
            frm.Text = strTitle;
            frm.ClientSize = new Size(360, 420);
            frm.StartPosition = FormStartPosition.CenterParent;
            Button btnOK = new Button();
            btnOK.Text = "确定";
            btnOK.Dock = DockStyle.Bottom;
            btnOK.DialogResult = DialogResult.OK;
            // ctlMain is added before the button, so during docking the bottom-docked button takes
            // its strip first and the Fill control gets the rest.
            ctlMain.Dock = DockStyle.Fill;
            frm.Controls.Add(ctlMain);
            frm.Controls.Add(btnOK);
            // AcceptButton makes Enter behave like clicking OK.
            frm.AcceptButton = btnOK;
            return frm;
        }
        #endregion

        #region 编号选择：读取该编号的记录
        /// <summary>
        /// Each number combo reloads its group the same way: the chosen code goes to selectFB with
        /// the group's type key and the result goes to the matching setX_To_HM. Any exception only
        /// shows a red message.
        /// </summary>
        private void cmbGF_BH_SelectedIndexChanged(object sender, EventArgs e)
        {
            try { setGTFW_To_HM(selectFB("GTFW", getCode(cmbGF_BH))); }
            catch (Exception ex) { lblMessage.Text = "固体废物信息查询失败"; lblMessage.ForeColor = Color.Red; }
        }

        private void cmbBH_ZLSS_SelectedIndexChanged(object sender, EventArgs e)
        {
            try { setZLSS_To_HM(selectFB("6", getCode(cmbBH_ZLSS))); }
            catch (Exception ex) { lblMessage.Text = "治理设施信息查询失败"; lblMessage.ForeColor = Color.Red; }
        }

        private void cmbJZH_SelectedIndexChanged(object sender, EventArgs e)
        {
            try { setHD_To_HM(selectFB("2", getCode(cmbJZH))); }
            catch (Exception ex) { lblMessage.Text = "机组信息查询失败"; lblMessage.ForeColor = Color.Red; }
        }

        private void cmbSNYH_SelectedIndexChanged(object sender, EventArgs e)
        {
            try { setSN_To_HM(selectFB("3", getCode(cmbSNYH))); }
            catch (Exception ex) { lblMessage.Text = "水泥窑信息查询失败"; lblMessage.ForeColor = Color.Red; }
        }

        private void cmbSJJS_SelectedIndexChanged(object sender, EventArgs e)
        {
            try { setGT_To_HM(selectFB("4", getCode(cmbSJJS))); }
            catch (Exception ex) { lblMessage.Text = "烧结/球团设备信息查询失败"; lblMessage.ForeColor = Color.Red; }
        }

        private void cmbFSZLSSBH_ZZ_SelectedIndexChanged(object sender, EventArgs e)
        {
            try { setZZ_To_HM(selectFB("5", getCode(cmbFSZLSSBH_ZZ))); }
            catch (Exception ex) { lblMessage.Text = "废水治理设施信息查询失败"; lblMessage.ForeColor = Color.Red; }
        }
        #endregion

        #region 删除、查看按钮
        /// <summary>
        /// Each sub-table has a delete and a view handler that share one type key: delete also
        /// needs the number combo, while view needs only the key and a caption.
        /// </summary>
        private void btnSC_GTFW_Click(object sender, EventArgs e) { deleteFB("GTFW", cmbGF_BH, "固体废物信息"); }
        private void btnCK_GTFW_Click(object sender, EventArgs e) { showFB("GTFW", "固体废物"); }
        private void btnSC_ZLSS_Click(object sender, EventArgs e) { deleteFB("6", cmbBH_ZLSS, "治理设施信息"); }
        private void btnZLSSCK_Click(object sender, EventArgs e) { showFB("6", "治理设施"); }
        private void btnSC_HD_Click(object sender, EventArgs e) { deleteFB("2", cmbJZH, "机组信息"); }
        private void btnCK_Click(object sender, EventArgs e) { showFB("2", "机组"); }
        private void btnSC_SN_Click(object sender, EventArgs e) { deleteFB("3", cmbSNYH, "水泥窑信息"); }
        private void btnSNYCK_Click(object sender, EventArgs e) { showFB("3", "水泥窑"); }
        private void btnSC_GT_Click(object sender, EventArgs e) { deleteFB("4", cmbSJJS, "烧结/球团设备信息"); }
        private void btnCK_GT_Click(object sender, EventArgs e) { showFB("4", "烧结/球团设备"); }
        private void btnSC_ZLSS_ZZ_Click(object sender, EventArgs e) { deleteFB("5", cmbFSZLSSBH_ZZ, "废水治理设施信息"); }
        private void btnCK_ZLSS_ZZ_Click(object sender, EventArgs e) { showFB("5", "废水治理设施"); }
        #endregion

        #region 固体废物代码选择
        private void btnGF_DM_Click(object sender, EventArgs e)
        {
            // The extra condition string is passed on to getXZQDM to narrow the listed codes, and
            // the chosen code and name go into the general solid-waste boxes.
            chooseCode("一般工业固体废物代码", CommonComponent.getXZQDM("DM", "MC", "T_Cod_GTFWDM", " AND SFQY = '1'"), "DM", "MC", txtGF_DM, txtGF_MC);
        }

        private void btnGF_WF_DM_Click(object sender, EventArgs e)
        {
            // Hazardous waste codes use the columns FWDM and FWLB instead of DM and MC; these
            // names become the list's value and display members.
            chooseCode("危险废物代码", CommonComponent.getXZQDM("FWDM", "FWLB", "T_Cod_WXFWDM"), "FWDM", "FWLB", txtGF_WF_DM, txtGF_WF_MC);
        }
        #endregion

        #region 基102～105表 失去焦点时的校验
        // 编号：GB2312 20字节以内（汉字10个）
        private void txtBH_HD_Leave(object sender, EventArgs e)
        {
            // The box is taken from sender, so this handler works for whichever control raised it.
            Control ctl = (Control)sender;
            // Length is counted in GB2312 bytes: a Chinese character takes two and an ASCII
            // character one. For example, ten Chinese characters make 20 bytes and pass, while
            // eleven make 22 and fail; eight Chinese characters plus four digits make exactly 20
            // and pass.
            showCheck(Encoding.GetEncoding("Gb2312").GetBytes(ctl.Text).Length <= 20, ctl, "【编号】字符长度超过20位");
        }

        /// <summary>
        /// Each of these three handlers passes its pair of amount boxes and a display label to
        /// checkCSL, which reports any mismatch for that pollutant.
        /// </summary>
        private void mtbYFC_WPFL_Leave(object sender, EventArgs e) { checkCSL(mtbYFC_WCSL, mtbYFC_WPFL, "烟（粉）尘"); }
        private void mtbYC_PFL_Leave(object sender, EventArgs e) { checkCSL(mtbYC_CSL, mtbYC_PFL, "颗粒物"); }
        private void mtbYFCPFL_Leave(object sender, EventArgs e) { checkCSL(mtbYFCCSL, mtbYFCPFL, "颗粒物"); }

        private void mtbRLY_XHL_Leave(object sender, EventArgs e)
        {
            // The check fails only when consumption is non-zero and the sulfur content is zero.
            // For example, 5 and 0 fail, while 0 and 0, or 5 and 0.8, pass.
            showCheck(!(getDec(mtbRLY_XHL) != 0 && getDec(mtbRLY_PJLF) == 0), mtbRLY_XHL, "基102表 若【燃料油消耗量】存在，则【燃料油平均含硫量】应该存在");
        }

        // 基104表焦炭消耗量（万吨）<= 基101表续表（一）焦炭消耗量（吨）
        private void mtbJTXHL_GT_Leave(object sender, EventArgs e)
        {
            // The tonnes from the other form are divided by 10000 and rounded to three decimals
            // with Math.Round's default rounding to even. For example, 12345 tonnes becomes 1.2345
            // and rounds to 1.234, so 1.234 passes and 1.235 fails.
            showCheck(getDec(mtbJTXHL_GT) <= Math.Round(getDec(mtbJTXHL) / 10000, 3), mtbJTXHL_GT, "基104表 【焦炭消耗量】 应该 <= 基101表续表（一）【焦炭消耗量】");
        }

        // 废水治理设施处理能力、处理工艺、处理量、所在工序同时存在或同时不存在
        private void mtbYXFY_ZZ_Leave(object sender, EventArgs e)
        {
            // Each of the four fields counts as present when it is non-zero or non-empty, and the
            // check passes only if all four agree. For example, a capacity of 100 with a chosen
            // process but a treated amount of 0 fails, and the message is shown on the box being
            // left.
            bool blnNL = getDec(mtbSJCLNL_ZZ) != 0, blnGY = getName(cmbCLGYMC_ZZ) != string.Empty;
            bool blnCLL = getDec(mtbSJCLL_ZZ) != 0, blnGX = mtbGXMC_ZZ.Text.Trim() != string.Empty;
            showCheck(blnNL == blnGY && blnGY == blnCLL && blnCLL == blnGX, (Control)sender,
                "基105表 【废水治理设施处理能力】、【废水处理工艺名称】、【废水处理量】、【所在工序名称】应该同时存在，或同时不存在");
        }
        #endregion

        #region 电子文件导入
        /// <summary>
        /// 电子文件导入：Excel文件的【工业企业污染排放及处理利用情况】工作表（第一行为列名，同企业记录的列；
        /// 第二行为数据）读入画面，确认后【保存】为新记录
        /// </summary>
        private void btnDZWJDR_Click(object sender, EventArgs e)
        {
            // Only the legacy .xls format is offered in the file dialog.
            OpenFileDialog of = new OpenFileDialog();
            of.Filter = "Excel文件(*.xls)|*.xls";
            if (of.ShowDialog() != DialogResult.OK) return;
            try
            {
                Aspose.Cells.Workbook book = new Aspose.Cells.Workbook();
                try
                {
                    // An IOException, such as a file held open by another program, gets its own
                    // message and ends the import here; any other failure reaches the outer catch.
                    book.Open(of.FileName);
                }
                catch (System.IO.IOException)
                {
                    lblMessage.Text = "excel被打开，请关闭excel后再试";
                    lblMessage.ForeColor = Color.Red;
                    return;
                }
                DataTable dt = null;
                // The worksheet name must equal lblTitle.Text exactly, and the first sheet that
                // matches is used.
                for (int j = 0; j < book.Worksheets.Count; j++)
                {
                    if (book.Worksheets[j].Name == lblTitle.Text)
                    {
                        Aspose.Cells.Cells cells = book.Worksheets[j].Cells;
                        // With true, the first row becomes the column names. The row and column
                        // counts add 1 because MaxDataRow and MaxDataColumn are zero-based
                        // indices.
                        dt = cells.ExportDataTableAsString(0, 0, cells.MaxDataRow + 1, cells.MaxDataColumn + 1, true);
                        break;
                    }
                }
                // dt stays null when no sheet matches, and has zero rows when the sheet holds only
                // the header row.
                if (dt == null || dt.Rows.Count == 0)
                {
                    MessageBox.Show("文件中没有数据！", "提示");
                    return;
                }
                // The screen is cleared before the imported values are written, so fields missing
                // from the sheet do not keep their old values.
                clearHMXM();
                setDB_To_HM(dt);
                // Selecting the first tab fires tabControl_SelectedIndexChanged, where index 0
                // skips validation.
                tabControl.SelectedIndex = 0;
                lblMessage.Text = "电子文件导入成功，请确认后保存";
                lblMessage.ForeColor = Color.Black;
            }
            catch (Exception ex)
            {
                lblMessage.Text = "电子文件导入失败";
                lblMessage.ForeColor = Color.Red;
            }
        }
        #endregion

        #region 子表：画面 <-> 实体
        /// <summary>
        /// 基101表续表（三） 固体废物：画面 -> 实体
        /// </summary>
        private void setGTFW_To_DB(BizDatacollectionIndustryGeneral collectionIndustry)
        {
            // The number combo's code is stored as GF_BH, so the entity identifies which
            // solid-waste record these values belong to.
            collectionIndustry.GF_BH = getCode(this.cmbGF_BH);
            collectionIndustry.GF_MC = this.txtGF_MC.Text.Trim();
            collectionIndustry.GF_DM = this.txtGF_DM.Text.Trim();
            collectionIndustry.GF_CSL = this.mtbGF_CSL.Text.Trim();
            collectionIndustry.GF_ZHLYL = this.mtbGF_ZHLYL.Text.Trim();
            collectionIndustry.GF_ZHLYL_WNXC = this.mtbGF_ZHLYL_WNXC.Text.Trim();
            collectionIndustry.GF_CZL = this.mtbGF_CZL.Text.Trim();
            collectionIndustry.GF_CZL_WNXC = this.mtbGF_CZL_WNXC.Text.Trim();
            collectionIndustry.GF_ZCL = this.mtbGF_ZCL.Text.Trim();
            collectionIndustry.GF_QDDQL = this.mtbGF_QDDQL.Text.Trim();
            collectionIndustry.GF_MC_WF = this.txtGF_WF_MC.Text.Trim();
            collectionIndustry.GF_DM_WF = this.txtGF_WF_DM.Text.Trim();
            collectionIndustry.GF_CSL_WF = this.mtbGF_CSL_WF.Text.Trim();
            collectionIndustry.GF_ZHLYL_WF = this.mtbGF_ZHLYL_WF.Text.Trim();
            collectionIndustry.GF_ZHLYL_WF_WNXC = this.mtbGF_ZHLYL_WF_WNXC.Text.Trim();
            // The entity property GF_ZHLYL_WF_SWTDDW is filled from the box named
            // mtbGF_ZHLYL_WF_SCZDW. setGTFW_To_HM mirrors this pairing, so both methods must
            // change together.
            collectionIndustry.GF_ZHLYL_WF_SWTDDW = this.mtbGF_ZHLYL_WF_SCZDW.Text.Trim();
            collectionIndustry.GF_CZL_WF = this.mtbGF_CZL_WF.Text.Trim();
            collectionIndustry.GF_CZL_WF_WNXC = this.mtbGF_CZL_WF_WNXC.Text.Trim();
            collectionIndustry.GF_CZL_WF_SCZDW = this.mtbGF_CZL_WF_SCZDW.Text.Trim();
            collectionIndustry.GF_XCL_WF = this.mtbGF_XCL_WF.Text.Trim();
            collectionIndustry.GF_LJXCL_WF = this.mtbGF_LJXCL_WF.Text.Trim();
            collectionIndustry.GF_QDDQL_WF = this.mtbGF_QDDQL_WF.Text.Trim();
            // Disposal method combos store only their code; the placeholder stores an empty
            // string.
            collectionIndustry.GF_NBZHLYCZFS = getCode(this.cmbGF_NBZHLYCZFS);
            collectionIndustry.GF_NBNZHLYCZNL = this.mtbGF_NBNZHLYCZNL.Text.Trim();
        }

        /// <summary>
        /// 基101表续表（三） 固体废物：记录 -> 画面（无记录时清空）
        /// </summary>
        private void setGTFW_To_HM(DataTable dt)
        {
            // The number combo is not set here because it is the selector that triggered this
            // load; setting it would fire its handler again.
            this.txtGF_MC.Text = getValue(dt, "GF_MC");
            this.txtGF_DM.Text = getValue(dt, "GF_DM");
            this.mtbGF_CSL.Text = getValue(dt, "GF_CSL");
            this.mtbGF_ZHLYL.Text = getValue(dt, "GF_ZHLYL");
            this.mtbGF_ZHLYL_WNXC.Text = getValue(dt, "GF_ZHLYL_WNXC");
            this.mtbGF_CZL.Text = getValue(dt, "GF_CZL");
            this.mtbGF_CZL_WNXC.Text = getValue(dt, "GF_CZL_WNXC");
            this.mtbGF_ZCL.Text = getValue(dt, "GF_ZCL");
            this.mtbGF_QDDQL.Text = getValue(dt, "GF_QDDQL");
            this.txtGF_WF_MC.Text = getValue(dt, "GF_MC_WF");
            this.txtGF_WF_DM.Text = getValue(dt, "GF_DM_WF");
            this.mtbGF_CSL_WF.Text = getValue(dt, "GF_CSL_WF");
            this.mtbGF_ZHLYL_WF.Text = getValue(dt, "GF_ZHLYL_WF");
            this.mtbGF_ZHLYL_WF_WNXC.Text = getValue(dt, "GF_ZHLYL_WF_WNXC");
            // This reads back the pairing written in setGTFW_To_DB: the column GF_ZHLYL_WF_SWTDDW
            // goes into mtbGF_ZHLYL_WF_SCZDW.
            this.mtbGF_ZHLYL_WF_SCZDW.Text = getValue(dt, "GF_ZHLYL_WF_SWTDDW");
            this.mtbGF_CZL_WF.Text = getValue(dt, "GF_CZL_WF");
            this.mtbGF_CZL_WF_WNXC.Text = getValue(dt, "GF_CZL_WF_WNXC");
            this.mtbGF_CZL_WF_SCZDW.Text = getValue(dt, "GF_CZL_WF_SCZDW");
            this.mtbGF_XCL_WF.Text = getValue(dt, "GF_XCL_WF");
            this.mtbGF_LJXCL_WF.Text = getValue(dt, "GF_LJXCL_WF");
            this.mtbGF_QDDQL_WF.Text = getValue(dt, "GF_QDDQL_WF");
            // setCode selects the combo entry matching the stored code.
            setCode(this.cmbGF_NBZHLYCZFS, getValue(dt, "GF_NBZHLYCZFS"));
            this.mtbGF_NBNZHLYCZNL.Text = getValue(dt, "GF_NBNZHLYCZNL");
        }

        /// <summary>
        /// 基101表续表（二） 治理设施：画面 -> 实体
        /// </summary>
        private void setZLSS_To_DB(BizDatacollectionIndustryGeneral collectionIndustry)
        {
            // The treatment facility number comes from its combo and keys this record for saving.
            collectionIndustry.BH_ZLSS = getCode(this.cmbBH_ZLSS);
            collectionIndustry.FSZLSSCLNL_ZLSS = this.mtbFSZLSSCLNL_ZLSS.Text.Trim();
            collectionIndustry.FSCLGYDM_ZLSS = getCode(this.cmbFSCLGYMC_ZLSS);
            // Each process is stored twice, as the code from getCode and as the name from getName;
            // both are empty when the placeholder is selected.
            collectionIndustry.FSCLGYMC_ZLSS = getName(this.cmbFSCLGYMC_ZLSS);
            collectionIndustry.FSCLL_ZLSS = this.mtbFSCLL_ZLSS.Text.Trim();
            collectionIndustry.SZGXMC_ZLSS = this.mtbSZGXMC_ZLSS.Text.Trim();
            collectionIndustry.TLGYDM_ZLSS = getCode(this.cmbTLGYMC_ZLSS);
            collectionIndustry.TLGYMC_ZLSS = getName(this.cmbTLGYMC_ZLSS);
            collectionIndustry.TLSSQCXL_ZLSS = this.mtbTLSSQCXL_ZLSS.Text.Trim();
            collectionIndustry.TLSSYXSJ_ZLSS = this.mtbTLSSYXSJ_ZLSS.Text.Trim();
            collectionIndustry.TXGYDM_ZLSS = getCode(this.cmbTXGYMC_ZLSS);
            collectionIndustry.TXGYMC_ZLSS = getName(this.cmbTXGYMC_ZLSS);
            collectionIndustry.TXSSQCXL_ZLSS = this.mtbTXSSQCXL_ZLSS.Text.Trim();
            collectionIndustry.TXSSYXSJ_ZLSS = this.mtbTXSSYXSJ_ZLSS.Text.Trim();
            collectionIndustry.CCGYDM_ZLSS = getCode(this.cmbCCGYMC_ZLSS);
            collectionIndustry.CCGYMC_ZLSS = getName(this.cmbCCGYMC_ZLSS);
            collectionIndustry.CCSSQCXL_ZLSS = this.mtbCCSSQCXL_ZLSS.Text.Trim();
            collectionIndustry.CCSSYXSJ_ZLSS = this.mtbCCSSYXSJ_ZLSS.Text.Trim();
            collectionIndustry.TVOCGYDM_ZLSS = getCode(this.cmbTVOCGYMC_ZLSS);
            collectionIndustry.TVOCGYMC_ZLSS = getName(this.cmbTVOCGYMC_ZLSS);
            collectionIndustry.TVOCSSQCXL_ZLSS = this.mtbTVOCSSQCXL_ZLSS.Text.Trim();
            collectionIndustry.TVOCSSYXSJ_ZLSS = this.mtbTVOCSSYXSJ_ZLSS.Text.Trim();
        }

        /// <summary>
        /// 基101表续表（二） 治理设施：记录 -> 画面（无记录时清空）
        /// </summary>
        private void setZLSS_To_HM(DataTable dt)
        {
            // Stored columns drop the _ZLSS suffix used by the entity properties. Only the code
            // columns are read back, and setCode makes each combo show the matching name.
            this.mtbFSZLSSCLNL_ZLSS.Text = getValue(dt, "FSZLSSCLNL");
            setCode(this.cmbFSCLGYMC_ZLSS, getValue(dt, "FSCLGYDM"));
            this.mtbFSCLL_ZLSS.Text = getValue(dt, "FSCLL");
            this.mtbSZGXMC_ZLSS.Text = getValue(dt, "SZGXMC");
            setCode(this.cmbTLGYMC_ZLSS, getValue(dt, "TLGYDM"));
            this.mtbTLSSQCXL_ZLSS.Text = getValue(dt, "TLSSQCXL");
            this.mtbTLSSYXSJ_ZLSS.Text = getValue(dt, "TLSSYXSJ");
            setCode(this.cmbTXGYMC_ZLSS, getValue(dt, "TXGYDM"));
            this.mtbTXSSQCXL_ZLSS.Text = getValue(dt, "TXSSQCXL");
            this.mtbTXSSYXSJ_ZLSS.Text = getValue(dt, "TXSSYXSJ");
            setCode(this.cmbCCGYMC_ZLSS, getValue(dt, "CCGYDM"));
            this.mtbCCSSQCXL_ZLSS.Text = getValue(dt, "CCSSQCXL");
            this.mtbCCSSYXSJ_ZLSS.Text = getValue(dt, "CCSSYXSJ");
            setCode(this.cmbTVOCGYMC_ZLSS, getValue(dt, "TVOCGYDM"));
            this.mtbTVOCSSQCXL_ZLSS.Text = getValue(dt, "TVOCSSQCXL");
            this.mtbTVOCSSYXSJ_ZLSS.Text = getValue(dt, "TVOCSSYXSJ");
        }

        /// <summary>
        /// 基102表 火电机组：画面 -> 实体
        /// </summary>
        private void setHD_To_DB(BizDatacollectionIndustryGeneral collectionIndustry)
        {
            // The free-text number and the unit number combo are separate fields; only the combo's
            // code drives loading.
            collectionIndustry.BH_HD = this.txtBH_HD.Text.Trim();
            collectionIndustry.JZH = getCode(this.cmbJZH);
            collectionIndustry.ZJRL = this.mtbZJRL.Text.Trim();
            collectionIndustry.FDL = this.mtbFDL.Text.Trim();
            collectionIndustry.GRL = this.mtbGRL.Text.Trim();
            collectionIndustry.FDBZMH = this.mtbFDBZMH.Text.Trim();
            collectionIndustry.RLM_XHL = this.mtbRLM_XHL.Text.Trim();
            collectionIndustry.RLM_XHL_FDXHL = this.mtbRLM_XHL_FDXHL.Text.Trim();
            collectionIndustry.RLM_XHL_GRXHL = this.mtbRLM_XHL_GRXHL.Text.Trim();
            collectionIndustry.RLM_PJLF = this.mtbRLM_PJLF.Text.Trim();
            collectionIndustry.RLM_PJHF = this.mtbRLM_PJHF.Text.Trim();
            collectionIndustry.RLM_PJGZWHJHFF = this.mtbRLM_PJHFF.Text.Trim();
            collectionIndustry.RLY_XHL = this.mtbRLY_XHL.Text.Trim();
            collectionIndustry.RLY_PJLF = this.mtbRLY_PJLF.Text.Trim();
            collectionIndustry.MQ_XHL = this.mtbMQ_XHL.Text.Trim();
            collectionIndustry.MQLHQND = this.mtbMQLHQND.Text.Trim();
            collectionIndustry.MGS_XHL = this.mtbMGS_XHL.Text.Trim();
            collectionIndustry.MGS_PJLF = this.mtbMGS_PJLF.Text.Trim();
            collectionIndustry.MGS_PJHF = this.mtbMGS_PJHF.Text.Trim();
            // The process combos store their code in properties named with MC, and setHD_To_HM
            // reads that same column back through setCode.
            collectionIndustry.TLGYMC = getCode(this.cmbTLGYMC);
            collectionIndustry.ZTTLJMC_HD = this.txtZTTLJMC_HD.Text.Trim();
            collectionIndustry.TLJXHL = this.mtbTLJXHL.Text.Trim();
            collectionIndustry.TLSSTLXL = this.mtbTLSSTLXL.Text.Trim();
            collectionIndustry.TLFCWCSL_HD = this.mtbTLFCWCSL_HD.Text.Trim();
            collectionIndustry.TXGYMC = getCode(this.cmbTXGYMC);
            collectionIndustry.TXSSTXXL = this.mtbTXSSTXXL.Text.Trim();
            collectionIndustry.TXJMC = this.txtTXJMC.Text.Trim();
            collectionIndustry.TXJXHL = this.mtbTXJXHL.Text.Trim();
            collectionIndustry.CCGYMC_HD = getCode(this.cmbCCGYMC_HD);
            collectionIndustry.CCSSCCXL_HD = this.mtbCCSSCCXL_HD.Text.Trim();
            collectionIndustry.FQ_PFL_HD = this.mtbFQ_PFL_HD.Text.Trim();
            collectionIndustry.EYHL_CSL = this.mtbEYHL_CSL.Text.Trim();
            collectionIndustry.EYHLPFL = this.mtbEYHLPFL.Text.Trim();
            collectionIndustry.DYH_WCSL = this.mtbDYH_WCSL.Text.Trim();
            collectionIndustry.DYH_WPFL = this.mtbDYH_WPFL.Text.Trim();
            collectionIndustry.YFC_WCSL = this.mtbYFC_WCSL.Text.Trim();
            collectionIndustry.YFC_WPFL = this.mtbYFC_WPFL.Text.Trim();
            collectionIndustry.HDQYLX = getCode(this.cmbHDQYLX);
            collectionIndustry.GLSCSJ = this.mtbGLSCSJ.Text.Trim();
            collectionIndustry.TLSSYXSJ_HD = this.mtbTLSSYXSJ_HD.Text.Trim();
            collectionIndustry.TXSSYXSJ_HD = this.mtbTXSSYXSJ_HD.Text.Trim();
            collectionIndustry.CCSSYXSJ_HD = this.mtbCCSSYXSJ_HD.Text.Trim();
        }

        /// <summary>
        /// 基102表 火电机组：记录 -> 画面（无记录时清空）
        /// </summary>
        private void setHD_To_HM(DataTable dt)
        {
            // cmbJZH is not set here, since it selected this record; everything else comes from
            // the row, or is cleared when there is none.
            this.txtBH_HD.Text = getValue(dt, "BH_HD");
            this.mtbZJRL.Text = getValue(dt, "ZJRL");
            this.mtbFDL.Text = getValue(dt, "FDL");
            this.mtbGRL.Text = getValue(dt, "GRL");
            this.mtbFDBZMH.Text = getValue(dt, "FDBZMH");
            this.mtbRLM_XHL.Text = getValue(dt, "RLM_XHL");
            this.mtbRLM_XHL_FDXHL.Text = getValue(dt, "RLM_XHL_FDXHL");
            this.mtbRLM_XHL_GRXHL.Text = getValue(dt, "RLM_XHL_GRXHL");
            this.mtbRLM_PJLF.Text = getValue(dt, "RLM_PJLF");
            this.mtbRLM_PJHF.Text = getValue(dt, "RLM_PJHF");
            this.mtbRLM_PJHFF.Text = getValue(dt, "RLM_PJGZWHJHFF");
            this.mtbRLY_XHL.Text = getValue(dt, "RLY_XHL");
            this.mtbRLY_PJLF.Text = getValue(dt, "RLY_PJLF");
            this.mtbMQ_XHL.Text = getValue(dt, "MQ_XHL");
            this.mtbMQLHQND.Text = getValue(dt, "MQLHQND");
            this.mtbMGS_XHL.Text = getValue(dt, "MGS_XHL");
            this.mtbMGS_PJLF.Text = getValue(dt, "MGS_PJLF");
            this.mtbMGS_PJHF.Text = getValue(dt, "MGS_PJHF");
            setCode(this.cmbTLGYMC, getValue(dt, "TLGYMC"));
            this.txtZTTLJMC_HD.Text = getValue(dt, "ZTTLJMC_HD");
            this.mtbTLJXHL.Text = getValue(dt, "TLJXHL");
            this.mtbTLSSTLXL.Text = getValue(dt, "TLSSTLXL");
            this.mtbTLFCWCSL_HD.Text = getValue(dt, "TLFCWCSL_HD");
            setCode(this.cmbTXGYMC, getValue(dt, "TXGYMC"));
            this.mtbTXSSTXXL.Text = getValue(dt, "TXSSTXXL");
            this.txtTXJMC.Text = getValue(dt, "TXJMC");
            this.mtbTXJXHL.Text = getValue(dt, "TXJXHL");
            setCode(this.cmbCCGYMC_HD, getValue(dt, "CCGYMC_HD"));
            this.mtbCCSSCCXL_HD.Text = getValue(dt, "CCSSCCXL_HD");
            this.mtbFQ_PFL_HD.Text = getValue(dt, "FQ_PFL_HD");
            this.mtbEYHL_CSL.Text = getValue(dt, "EYHL_CSL");
            this.mtbEYHLPFL.Text = getValue(dt, "EYHLPFL");
            this.mtbDYH_WCSL.Text = getValue(dt, "DYH_WCSL");
            this.mtbDYH_WPFL.Text = getValue(dt, "DYH_WPFL");
            this.mtbYFC_WCSL.Text = getValue(dt, "YFC_WCSL");
            this.mtbYFC_WPFL.Text = getValue(dt, "YFC_WPFL");
            setCode(this.cmbHDQYLX, getValue(dt, "HDQYLX"));
            this.mtbGLSCSJ.Text = getValue(dt, "GLSCSJ");
            this.mtbTLSSYXSJ_HD.Text = getValue(dt, "TLSSYXSJ_HD");
            this.mtbTXSSYXSJ_HD.Text = getValue(dt, "TXSSYXSJ_HD");
            this.mtbCCSSYXSJ_HD.Text = getValue(dt, "CCSSYXSJ_HD");
        }

        /// <summary>
        /// 基103表 水泥窑：画面 -> 实体
        /// </summary>
        private void setSN_To_DB(BizDatacollectionIndustryGeneral collectionIndustry)
        {
            collectionIndustry.BH_SN = this.txtBH_SN.Text.Trim();
            // The kiln number combo's code is saved as SNYH; selecting a kiln in that combo is
            // also what loads a record.
            collectionIndustry.SNYH = getCode(this.cmbSNYH);
            collectionIndustry.SNYLX = getCode(this.cmbSNYLX);
            collectionIndustry.SRCL = this.mtbSRCL.Text.Trim();
            collectionIndustry.DSLBZMH = this.mtbDSLBZMH.Text.Trim();
            collectionIndustry.MTXHL = this.mtbMTXHL.Text.Trim();
            collectionIndustry.MTPJLF = this.mtbMTPJLF.Text.Trim();
            collectionIndustry.MTPJFF = this.mtbMTPJFF.Text.Trim();
            collectionIndustry.MTPJGZWHJHFF = this.mtbMTPJGZWHJHFF.Text.Trim();
            // The denitrification, dust-removal and enterprise-type combos store only their codes.
            collectionIndustry.TX_GYMC = getCode(this.cmbTX_GYMC);
            collectionIndustry.TXSS_XL = this.mtbTXSS_XL.Text.Trim();
            collectionIndustry.ZYTXJMC_SN = this.txtZYTXJMC_SN.Text.Trim();
            collectionIndustry.TXJ_XHL = this.mtbTXJ_XHL.Text.Trim();
            collectionIndustry.CCGYMC_SN = getCode(this.cmbCCGYMC_SN);
            collectionIndustry.CCSSCCXL_SN = this.mtbCCSSCCXL_SN.Text.Trim();
            collectionIndustry.FQ_PFL_SN = this.mtbFQ_PFL_SN.Text.Trim();
            collectionIndustry.SO2_CSL = this.mtbSO2_CSL.Text.Trim();
            collectionIndustry.SO2_PFL = this.mtbSO2_PFL.Text.Trim();
            collectionIndustry.DY_CSL = this.mtbDY_CSL.Text.Trim();
            collectionIndustry.DY_PFL = this.mtbDY_PFL.Text.Trim();
            collectionIndustry.YC_CSL = this.mtbYC_CSL.Text.Trim();
            collectionIndustry.YC_PFL = this.mtbYC_PFL.Text.Trim();
            collectionIndustry.SNQYLX = getCode(this.cmbSNQYLX);
            collectionIndustry.SNYSCSJ = this.mtbSNYSCSJ.Text.Trim();
            collectionIndustry.TXSSYXSJ_SN = this.mtbTXSSYXSJ_SN.Text.Trim();
            collectionIndustry.CCSSYXSJ_SN = this.mtbCCSSYXSJ_SN.Text.Trim();
        }

        /// <summary>
        /// 基103表 水泥窑：记录 -> 画面（无记录时清空）
        /// </summary>
        private void setSN_To_HM(DataTable dt)
        {
            // cmbSNYH is left as it is, because its selection caused this load.
            this.txtBH_SN.Text = getValue(dt, "BH_SN");
            setCode(this.cmbSNYLX, getValue(dt, "SNYLX"));
            this.mtbSRCL.Text = getValue(dt, "SRCL");
            this.mtbDSLBZMH.Text = getValue(dt, "DSLBZMH");
            this.mtbMTXHL.Text = getValue(dt, "MTXHL");
            this.mtbMTPJLF.Text = getValue(dt, "MTPJLF");
            this.mtbMTPJFF.Text = getValue(dt, "MTPJFF");
            this.mtbMTPJGZWHJHFF.Text = getValue(dt, "MTPJGZWHJHFF");
            setCode(this.cmbTX_GYMC, getValue(dt, "TX_GYMC"));
            this.mtbTXSS_XL.Text = getValue(dt, "TXSS_XL");
            this.txtZYTXJMC_SN.Text = getValue(dt, "ZYTXJMC_SN");
            this.mtbTXJ_XHL.Text = getValue(dt, "TXJ_XHL");
            setCode(this.cmbCCGYMC_SN, getValue(dt, "CCGYMC_SN"));
            this.mtbCCSSCCXL_SN.Text = getValue(dt, "CCSSCCXL_SN");
            this.mtbFQ_PFL_SN.Text = getValue(dt, "FQ_PFL_SN");
            this.mtbSO2_CSL.Text = getValue(dt, "SO2_CSL");
            this.mtbSO2_PFL.Text = getValue(dt, "SO2_PFL");
            this.mtbDY_CSL.Text = getValue(dt, "DY_CSL");
            this.mtbDY_PFL.Text = getValue(dt, "DY_PFL");
            this.mtbYC_CSL.Text = getValue(dt, "YC_CSL");
            this.mtbYC_PFL.Text = getValue(dt, "YC_PFL");
            setCode(this.cmbSNQYLX, getValue(dt, "SNQYLX"));
            this.mtbSNYSCSJ.Text = getValue(dt, "SNYSCSJ");
            this.mtbTXSSYXSJ_SN.Text = getValue(dt, "TXSSYXSJ_SN");
            this.mtbCCSSYXSJ_SN.Text = getValue(dt, "CCSSYXSJ_SN");
        }

        /// <summary>
        /// 基104表 钢铁烧结/球团设备：画面 -> 实体
        /// </summary>
        private void setGT_To_DB(BizDatacollectionIndustryGeneral collectionIndustry)
        {
            // The sintering machine combo's code becomes SJJH, which pairs the saved values with
            // the selected number.
            collectionIndustry.SJJH = getCode(this.cmbSJJS);
            collectionIndustry.BH_GT2 = this.txtBH_GT2.Text.Trim();
            collectionIndustry.SJJSYMJ = this.mtbSJJSYMJ.Text.Trim();
            collectionIndustry.SJKCL = this.mtbSJKCL.Text.Trim();
            collectionIndustry.QTKCL = this.mtbQTKCL.Text.Trim();
            collectionIndustry.TJKXHL = this.mtbTJKXHL.Text.Trim();
            collectionIndustry.TJKPJLF = this.mtbTJKPJLF.Text.Trim();
            collectionIndustry.RJNJJXHL = this.mtbRJNJJXHL.Text.Trim();
            collectionIndustry.GTRLXHL = this.mtbGTRLXHL.Text.Trim();
            collectionIndustry.MQXHL = this.mtbMQXHL.Text.Trim();
            // The desulfurization, denitrification and dust-removal process combos store codes,
            // matching what setGT_To_HM reads back with setCode.
            collectionIndustry.TLGYMC_GT2 = getCode(this.cmbTLGYMC_GT2);
            collectionIndustry.ZYTLJMC_GT2 = this.txtZYTLJMC_GT2.Text.Trim();
            collectionIndustry.TLJXHL_GT2 = this.mtbTLJXHL_GT2.Text.Trim();
            collectionIndustry.TLSSTLXL_GT2 = this.mtbTLSSTLXL_GT2.Text.Trim();
            collectionIndustry.TXGYMC_GT2 = getCode(this.cmbTXGYMC_GT2);
            collectionIndustry.TXSS_TXXL = this.mtbTXSS_TXXL.Text.Trim();
            collectionIndustry.ZYTXJMC_GT2 = this.txtZYTXJMC_GT2.Text.Trim();
            collectionIndustry.TXJ_XHL_GT2 = this.mtbTXJ_XHL_GT2.Text.Trim();
            collectionIndustry.CCGYMC_GT2 = getCode(this.cmbCCGYMC_GT2);
            collectionIndustry.CCSS_CCXL_GT2 = this.mtbCCSS_CCXL_GT2.Text.Trim();
            collectionIndustry.FQPFL = this.mtbFQPFL.Text.Trim();
            collectionIndustry.ERYHLCSL = this.mtbERYHLCSL.Text.Trim();
            collectionIndustry.ERYHLPFL = this.mtbERYHLPFL.Text.Trim();
            collectionIndustry.DYHWCSL_GT2 = this.mtbDYHWCSL_GT2.Text.Trim();
            collectionIndustry.DYHWPFL_GT2 = this.mtbDYHWPFL_GT2.Text.Trim();
            // The entity properties YFCCSL and YFCPFL are read back from the columns YFCCSL_GT2
            // and YFCPFL_GT2 in setGT_To_HM.
            collectionIndustry.YFCCSL = this.mtbYFCCSL.Text.Trim();
            collectionIndustry.YFCPFL = this.mtbYFCPFL.Text.Trim();
            collectionIndustry.GTQYLX = getCode(this.cmbGTQYLX);
            collectionIndustry.SJJQTSCSJ = this.mtbSJJQTSCSJ.Text.Trim();
            collectionIndustry.GTRLPJHLL = this.mtbGTRLPJHLL.Text.Trim();
            collectionIndustry.MQPJLHQND = this.mtbMQPJLHQND.Text.Trim();
            collectionIndustry.TLSSYXSJ_GT = this.mtbTLSSYXSJ_GT.Text.Trim();
            collectionIndustry.TXSSYXSJ_GT = this.mtbTXSSYXSJ_GT.Text.Trim();
            collectionIndustry.CCSSYXSJ_GT = this.mtbCCSSYXSJ_GT.Text.Trim();
        }

        /// <summary>
        /// 基104表 钢铁烧结/球团设备：记录 -> 画面（无记录时清空）
        /// </summary>
        private void setGT_To_HM(DataTable dt)
        {
            // cmbSJJS is not set here, since it selected this record.
            this.txtBH_GT2.Text = getValue(dt, "BH_GT2");
            this.mtbSJJSYMJ.Text = getValue(dt, "SJJSYMJ");
            this.mtbSJKCL.Text = getValue(dt, "SJKCL");
            this.mtbQTKCL.Text = getValue(dt, "QTKCL");
            this.mtbTJKXHL.Text = getValue(dt, "TJKXHL");
            this.mtbTJKPJLF.Text = getValue(dt, "TJKPJLF");
            this.mtbRJNJJXHL.Text = getValue(dt, "RJNJJXHL");
            this.mtbGTRLXHL.Text = getValue(dt, "GTRLXHL");
            this.mtbMQXHL.Text = getValue(dt, "MQXHL");
            setCode(this.cmbTLGYMC_GT2, getValue(dt, "TLGYMC_GT2"));
            this.txtZYTLJMC_GT2.Text = getValue(dt, "ZYTLJMC_GT2");
            this.mtbTLJXHL_GT2.Text = getValue(dt, "TLJXHL_GT2");
            this.mtbTLSSTLXL_GT2.Text = getValue(dt, "TLSSTLXL_GT2");
            setCode(this.cmbTXGYMC_GT2, getValue(dt, "TXGYMC_GT2"));
            this.mtbTXSS_TXXL.Text = getValue(dt, "TXSS_TXXL");
            this.txtZYTXJMC_GT2.Text = getValue(dt, "ZYTXJMC_GT2");
            this.mtbTXJ_XHL_GT2.Text = getValue(dt, "TXJ_XHL_GT2");
            setCode(this.cmbCCGYMC_GT2, getValue(dt, "CCGYMC_GT2"));
            this.mtbCCSS_CCXL_GT2.Text = getValue(dt, "CCSS_CCXL_GT2");
            this.mtbFQPFL.Text = getValue(dt, "FQPFL");
            this.mtbERYHLCSL.Text = getValue(dt, "ERYHLCSL");
            this.mtbERYHLPFL.Text = getValue(dt, "ERYHLPFL");
            this.mtbDYHWCSL_GT2.Text = getValue(dt, "DYHWCSL_GT2");
            this.mtbDYHWPFL_GT2.Text = getValue(dt, "DYHWPFL_GT2");
            // These two boxes read columns carrying the _GT2 suffix, unlike the entity properties
            // they were saved from.
            this.mtbYFCCSL.Text = getValue(dt, "YFCCSL_GT2");
            this.mtbYFCPFL.Text = getValue(dt, "YFCPFL_GT2");
            setCode(this.cmbGTQYLX, getValue(dt, "GTQYLX"));
            this.mtbSJJQTSCSJ.Text = getValue(dt, "SJJQTSCSJ");
            this.mtbGTRLPJHLL.Text = getValue(dt, "GTRLPJHLL");
            this.mtbMQPJLHQND.Text = getValue(dt, "MQPJLHQND");
            this.mtbTLSSYXSJ_GT.Text = getValue(dt, "TLSSYXSJ_GT");
            this.mtbTXSSYXSJ_GT.Text = getValue(dt, "TXSSYXSJ_GT");
            this.mtbCCSSYXSJ_GT.Text = getValue(dt, "CCSSYXSJ_GT");
        }

        /// <summary>
        /// 基105表 造纸废水治理设施：画面 -> 实体
        /// </summary>
        private void setZZ_To_DB(BizDatacollectionIndustryGeneral collectionIndustry)
        {
            // The facility number combo's code keys the record, while BH_ZZ is the free-text
            // number box.
            collectionIndustry.FSZLSSBH_ZZ = getCode(this.cmbFSZLSSBH_ZZ);
            collectionIndustry.BH_ZZ = this.txtBH_ZZ.Text.Trim();
            collectionIndustry.SJCLNL_ZZ = this.mtbSJCLNL_ZZ.Text.Trim();
            collectionIndustry.SJCLL_ZZ = this.mtbSJCLL_ZZ.Text.Trim();
            collectionIndustry.CLGYDM_ZZ = getCode(this.cmbCLGYMC_ZZ);
            // The treatment process is stored as both code and name; the placeholder gives empty
            // strings for both.
            collectionIndustry.CLGYMC_ZZ = getName(this.cmbCLGYMC_ZZ);
            collectionIndustry.GXMC_ZZ = this.mtbGXMC_ZZ.Text.Trim();
        }

        /// <summary>
        /// 基105表 造纸废水治理设施：记录 -> 画面（无记录时清空）
        /// </summary>
        private void setZZ_To_HM(DataTable dt)
        {
            // Stored columns use short names such as BH and SJCLNL rather than the entity's _ZZ
            // properties. The process name is restored through setCode from the code column alone.
            this.txtBH_ZZ.Text = getValue(dt, "BH");
            this.mtbSJCLNL_ZZ.Text = getValue(dt, "SJCLNL");
            this.mtbSJCLL_ZZ.Text = getValue(dt, "SJCLL");
            setCode(this.cmbCLGYMC_ZZ, getValue(dt, "CLGYDM"));
            this.mtbGXMC_ZZ.Text = getValue(dt, "GXMC");
        }
        #endregion
    }
}
