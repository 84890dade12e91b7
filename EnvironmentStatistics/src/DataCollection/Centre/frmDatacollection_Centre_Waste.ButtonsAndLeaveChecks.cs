/*
 * Handles the waste plant form's buttons, the enabling of input fields by treatment method, and
 * the checks run when a field loses focus. The Leave checks share two helpers: getSZ reads a
 * control as a number, with blank taken as 0, and checkGX either marks the control and lblMessage
 * red with a message or resets both to black. Because every check writes the same lblMessage, the
 * last field left decides which message shows. Most handlers catch any exception and report it in
 * a label instead of letting it escape.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Centre;

namespace com.mitezo.xt.EnvironmentStatistics.DataCollection.Centre
{
    public partial class frmDatacollection_Centre_Waste
    {
        #region 按钮
        /// <summary>
        /// 查询按钮
        /// </summary>
        private void btnCX_Click(object sender, EventArgs e)
        {
            try
            {
                selectCZ();
            }
            catch
            {
                // Query failures are reported on the list's own label, lblQYMCLBMessage, not on
                // lblMessage.
                lblQYMCLBMessage.Text = "记录查询失败";
            }
        }

        /// <summary>
        /// 增加按钮：清空画面，便于填入新的垃圾处理厂
        /// </summary>
        private void btnZJ_Click(object sender, EventArgs e)
        {
            try
            {
                if (MessageBox.Show("增加按钮按下，输入数据将被清空，便于用户填入新数据，确认增加？", "确认信息", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    clearHMXM();                                //清除操作（含提示信息）
                    // Returns to the first tab so entry restarts at the top of the form.
                    tabControl.SelectedIndex = 0;
                }
            }
            catch
            {
                lblMessage.Text = "增加失败";
                lblMessage.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// 删除按钮：删除列表中勾选的已录入记录
        /// </summary>
        private void btnSC_Click(object sender, EventArgs e)
        {
            try
            {
                string mesFlag = "0";
                for (int j = 0; j < dgvQYMCLB.Rows.Count; j++)
                {
                    // EditedFormattedValue is read so that a box that is ticked but not yet
                    // committed, such as the one just clicked, still counts.
                    if (Convert.ToBoolean(dgvQYMCLB.Rows[j].Cells["dvCheckBox"].EditedFormattedValue) == true)
                    {
                        mesFlag = "1";
                    }
                }
                if (mesFlag == "0")
                {
                    MessageBox.Show("请选择要删除的记录", "提示");
                    return;
                }
                // One confirmation covers all ticked rows.
                if (MessageBox.Show("确认删除已录入数据?", "确认信息", MessageBoxButtons.YesNo) != DialogResult.Yes)
                {
                    return;
                }
                BizDatacollectionCenterWaste bizWaste = new BizDatacollectionCenterWaste();
                for (int j = 0; j < dgvQYMCLB.Rows.Count; j++)
                {
                    if (Convert.ToBoolean(dgvQYMCLB.Rows[j].Cells["dvCheckBox"].EditedFormattedValue) == true)
                    {
                        //删除当前记录
                        if (bizWaste.setCenterDelete(dgvQYMCLB.Rows[j].Cells["ID"].Value.ToString()) != "1")
                        {
                            // Deletion stops at the first failure; rows already deleted stay
                            // deleted, so the list is reloaded to show what remains.
                            selectCZ();
                            lblMessage.Text = "记录删除失败";
                            lblMessage.ForeColor = Color.Red;
                            return;
                        }
                    }
                }
                // After a full success the list is reloaded and the entry fields cleared, since
                // the record on screen may have been one of those deleted.
                selectCZ();
                clearHMXM();
                lblMessage.Text = "记录删除成功";
                lblMessage.ForeColor = Color.Black;
                tabControl.SelectedIndex = 0;
            }
            catch
            {
                lblMessage.Text = "记录删除失败";
                lblMessage.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// 上一条按钮
        /// </summary>
        private void btnSYT_Click(object sender, EventArgs e)
        {
            try
            {
                // With no current row, CurrentRow is null, so the exception lands in the catch and
                // the failure message is shown.
                int intRowIndex = dgvQYMCLB.CurrentRow.Index;
                if (intRowIndex != 0)
                {
                    // Setting CurrentCell moves the current row; at the first row nothing moves
                    // and the same record is reloaded.
                    dgvQYMCLB.CurrentCell = dgvQYMCLB[1, intRowIndex - 1];
                }
                // The click handler is called with null sender and arguments, so it must work from
                // the grid's current row rather than from its event arguments.
                dgvQYMCLB_CellClick(null, null);
            }
            catch
            {
                lblMessage.Text = "上一条按钮按下失败";
                lblMessage.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// 下一条按钮
        /// </summary>
        private void btnXYT_Click(object sender, EventArgs e)
        {
            try
            {
                int intRowIndex = dgvQYMCLB.CurrentRow.Index;
                // Rows.Count - 1 is the last row; there the selection stays and the same record
                // reloads.
                if (intRowIndex != dgvQYMCLB.Rows.Count - 1)
                {
                    dgvQYMCLB.CurrentCell = dgvQYMCLB[1, intRowIndex + 1];
                }
                dgvQYMCLB_CellClick(null, null);
            }
            catch
            {
                lblMessage.Text = "下一条按钮按下失败";
                lblMessage.ForeColor = Color.Red;
            }
        }
        #endregion

        #region 垃圾处理方式
        /// <summary>
        /// 垃圾处理方式选择后，对应的输入项可用（1：填埋，2：堆肥，3/4/5：焚烧）
        /// </summary>
        private void chkLJCLFS_CheckedChanged(object sender, EventArgs e)
        {
            // A flag turns on if any checked box in groupBox5 carries its Tag, and tags 3, 4 and 5
            // all mean incineration. Example: with the boxes tagged 1 and 4 checked, the landfill
            // and incineration inputs are enabled and the composting ones are disabled.
            bool blnTM = false, blnDF = false, blnFS = false;
            foreach (Control c in groupBox5.Controls)
            {
                // Controls that are not check boxes, or that have no Tag, are ignored.
                if (c is CheckBox && ((CheckBox)c).Checked && c.Tag != null)
                {
                    string strTag = c.Tag.ToString().Trim();
                    if (strTag == "1") blnTM = true;
                    if (strTag == "2") blnDF = true;
                    if (strTag == "3" || strTag == "4" || strTag == "5") blnFS = true;
                }
            }
            cmbLJTMCRDJB.Enabled = blnTM;
            mtbSJRL.Enabled = blnTM;
            mtbYTRL.Enabled = blnTM;
            mtbBNSJTML.Enabled = blnTM;
            mtbSJCLNL.Enabled = blnDF;
            mtbBNSJTFL.Enabled = blnDF;
            // Every incineration input is listed here, so a new incineration field must be added
            // to this array to follow the checkboxes. Disabling a control leaves its text in
            // place.
            foreach (Control c in new Control[] { cmbSLYSJXT, mtbSJFSCLNL, mtbBNSJFSCLL, mtbMTXFL, mtbRSYXFL, mtbFQZLSSS,
                txtFQJHFFMC, cmbFQJHFFDM, mtbFQCLSSSJCLNL, mtbFQSJCLL, mtbFQPFZL, mtbFSCZCSL, cmbFSCZCZFSDM, mtbFSCZCZL,
                mtbFSCZZHLYL, mtbFSCZQDDQL, mtbFSFHCSL, mtbFSFHAQTMCZL })
            {
                c.Enabled = blnFS;
            }
        }
        #endregion

        #region 失去焦点判断
        /// <summary>
        /// 数值（空为0）
        /// </summary>
        private decimal getSZ(Control ctl)
        {
            // Text that is neither blank nor a number makes Convert.ToDecimal throw; each Leave
            // handler catches this and shows its own failure message instead of a red mark.
            return Convert.ToDecimal(ctl.Text.Trim() == string.Empty ? "0" : ctl.Text.Trim());
        }

        /// <summary>
        /// 大小关系判断：条件不成立时显示提示信息，控件变红
        /// </summary>
        private void checkGX(Control ctl, bool blnOK, string strMsg)
        {
            // A passing check also clears lblMessage, so it can wipe out a message left by a
            // different field.
            if (!blnOK)
            {
                lblMessage.Text = strMsg;
                lblMessage.ForeColor = Color.Red;
                ctl.ForeColor = Color.Red;
            }
            else
            {
                lblMessage.Text = string.Empty;
                lblMessage.ForeColor = Color.Black;
                ctl.ForeColor = Color.Black;
            }
        }

        private void mtbNYXTS_Leave(object sender, EventArgs e)
        {
            try
            {
                // The limit of 366 allows for a leap year.
                checkGX(mtbNYXTS, getSZ(mtbNYXTS) <= 366, "【本年运行天数】应该 <= 366");
            }
            catch
            {
                lblMessage.Text = "本年运行天数失去焦点判断失败";
                lblMessage.ForeColor = Color.Red;
            }
        }

        private void mtbSJCLL_Leave(object sender, EventArgs e)
        {
            try
            {
                // Example: landfill 100, compost 50, incineration 0 and disposal 20 allow at most
                // 170, so entering 180 marks the field red. Blank parts count as 0.
                checkGX(mtbSJCLL, getSZ(mtbSJCLL) <= getSZ(mtbBNSJTML) + getSZ(mtbBNSJTFL) + getSZ(mtbBNSJFSCLL) + getSZ(mtbBNSJCZL),
                    "【本年实际处理量】应该 <= 【本年实际填埋量】+【本年实际堆肥量】+【本年实际焚烧处理量】+【本年实际处置量】");
            }
            catch
            {
                lblMessage.Text = "本年实际处理量失去焦点判断失败";
                lblMessage.ForeColor = Color.Red;
            }
        }

        private void mtbFSCZCSL_Leave(object sender, EventArgs e)
        {
            try
            {
                // Residue produced must cover all three of its outlets; for example, disposal 30,
                // reuse 20 and dumping 0 require at least 50.
                checkGX(mtbFSCZCSL, getSZ(mtbFSCZCSL) >= getSZ(mtbFSCZCZL) + getSZ(mtbFSCZZHLYL) + getSZ(mtbFSCZQDDQL),
                    "【焚烧残渣产生量】应该 >= 【焚烧残渣处置量】+【焚烧残渣综合利用量】+【焚烧残渣倾倒丢弃量】");
            }
            catch
            {
                lblMessage.Text = "焚烧残渣产生量失去焦点判断失败";
                lblMessage.ForeColor = Color.Red;
            }
        }

        private void mtbFSFHCSL_Leave(object sender, EventArgs e)
        {
            try
            {
                // Fly ash produced must be at least safe landfill plus reuse.
                checkGX(mtbFSFHCSL, getSZ(mtbFSFHCSL) >= getSZ(mtbFSFHAQTMCZL) + getSZ(mtbFSFHZHLYL),
                    "【焚烧飞灰产生量】应该 >=【焚烧飞灰安全填埋处置量】+【焚烧飞灰综合利用量】");
            }
            catch
            {
                lblMessage.Text = "焚烧飞灰产生量失去焦点判断失败";
                lblMessage.ForeColor = Color.Red;
            }
        }

        private void mtbSLYCSL_Leave(object sender, EventArgs e)
        {
            try
            {
                // Only the produced-versus-discharged part of the chain is tested here; the
                // discharge field's own check adds the treated amount.
                checkGX(mtbSLYCSL, getSZ(mtbSLYCSL) >= getSZ(mtbSLYPFL), "【渗滤液产生量】应该 >= 【渗滤液排放量】");
            }
            catch
            {
                lblMessage.Text = "渗滤液产生量失去焦点判断失败";
                lblMessage.ForeColor = Color.Red;
            }
        }

        private void mtbSLYPFL_Leave(object sender, EventArgs e)
        {
            try
            {
                // Both links of the chain are tested, but only the discharge field is marked red,
                // whichever link fails.
                checkGX(mtbSLYPFL, getSZ(mtbSLYCSL) >= getSZ(mtbSLYPFL) && getSZ(mtbSLYPFL) >= getSZ(mtbSLYBNSJCLL),
                    "【渗滤液产生量】应该 >= 【渗滤液排放量】 >= 【渗滤液实际处理量】");
            }
            catch
            {
                lblMessage.Text = "渗滤液排放量失去焦点判断失败";
                lblMessage.ForeColor = Color.Red;
            }
        }

        private void mtbSLYBNSJCLL_Leave(object sender, EventArgs e)
        {
            try
            {
                // Tested from the treated field's side, against discharge only.
                checkGX(mtbSLYBNSJCLL, getSZ(mtbSLYPFL) >= getSZ(mtbSLYBNSJCLL), "【渗滤液排放量】应该 >= 【渗滤液实际处理量】");
            }
            catch
            {
                lblMessage.Text = "渗滤液实际处理量失去焦点判断失败";
                lblMessage.ForeColor = Color.Red;
            }
        }

        private void mtbLY_CSL_LJG_Leave(object sender, EventArgs e)
        {
            try
            {
                // Hexavalent chromium is part of total chromium, so its produced amount may not
                // exceed the total.
                checkGX(mtbLY_CSL_LJG, getSZ(mtbLY_CSL_LJG) <= getSZ(mtbLY_CSL_ZG),
                    "【渗滤液主要污染物_产生量_六价铬】应该 <= 【渗滤液主要污染物_产生量_总铬】");
            }
            catch
            {
                lblMessage.Text = "渗滤液主要污染物_产生量_六价铬失去焦点判断失败";
                lblMessage.ForeColor = Color.Red;
            }
        }

        private void mtbLY_PFL_LJG_Leave(object sender, EventArgs e)
        {
            try
            {
                // Discharged hexavalent chromium must stay within both discharged total chromium
                // and the produced hexavalent chromium amount.
                checkGX(mtbLY_PFL_LJG, getSZ(mtbLY_PFL_LJG) <= getSZ(mtbLY_PFL_ZG) && getSZ(mtbLY_CSL_LJG) >= getSZ(mtbLY_PFL_LJG),
                    "【渗滤液主要污染物_排放量_六价铬】应该 <= 【渗滤液主要污染物_排放量_总铬】，且 <= 【渗滤液主要污染物_产生量_六价铬】");
            }
            catch
            {
                lblMessage.Text = "渗滤液主要污染物_排放量_六价铬失去焦点判断失败";
                lblMessage.ForeColor = Color.Red;
            }
        }

        private void mtbLY_CSL_ZD_Leave(object sender, EventArgs e)
        {
            try
            {
                // The amount of total nitrogen discharged may not exceed the amount produced.
                checkGX(mtbLY_CSL_ZD, getSZ(mtbLY_CSL_ZD) >= getSZ(mtbLY_PFL_ZD),
                    "【渗滤液主要污染物_产生量_总氮】应该 >= 【渗滤液主要污染物_排放量_总氮】");
            }
            catch
            {
                lblMessage.Text = "渗滤液主要污染物_产生量_总氮失去焦点判断失败";
                lblMessage.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// 建成时间（年）：1900～2020
        /// </summary>
        private void mtbJCSJ_N_Leave(object sender, EventArgs e)
        {
            try
            {
                string strN = mtbJCSJ_N.Text.Replace(" ", "");
                // Spaces are removed before testing. A blank field passes; otherwise four
                // characters between 1900 and 2020 inclusive are needed, so "2015" passes, "15"
                // fails on length and "2021" fails on range. Non-numeric text throws and ends in
                // the catch.
                checkGX(mtbJCSJ_N, strN == string.Empty || (strN.Length == 4 && Convert.ToDecimal(strN) >= 1900 && Convert.ToDecimal(strN) <= 2020),
                    "【建成时间（年）】格式错误");
            }
            catch
            {
                lblMessage.Text = "建成时间（年）失去焦点判断失败";
                lblMessage.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// 建成时间（月）：1～12
        /// </summary>
        private void mtbJCSJ_Y_Leave(object sender, EventArgs e)
        {
            try
            {
                string strY = mtbJCSJ_Y.Text.Replace(" ", "");
                // There is no length test, so "7" and "07" both pass, while 0 and 13 fail.
                checkGX(mtbJCSJ_Y, strY == string.Empty || (Convert.ToDecimal(strY) >= 1 && Convert.ToDecimal(strY) <= 12),
                    "【建成时间（月）】格式错误");
            }
            catch
            {
                lblMessage.Text = "建成时间（月）失去焦点判断失败";
                lblMessage.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// 中心纬度（分）：0～60
        /// </summary>
        private void mtbZXWD_FEN_Leave(object sender, EventArgs e)
        {
            try
            {
                string strFEN = mtbZXWD_FEN.Text.Trim();
                // The bounds are inclusive, so 60 passes; text that is not a 16-bit integer throws
                // and ends in the catch.
                checkGX(mtbZXWD_FEN, strFEN == string.Empty || (Convert.ToInt16(strFEN) <= 60 && Convert.ToInt16(strFEN) >= 0),
                    "【中心纬度（分）】> 60 分，或者【中心纬度（分）】< 0 分");
            }
            catch
            {
                lblMessage.Text = "中心纬度（分）失去焦点判断失败";
                lblMessage.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// 中心纬度（秒）：0～60
        /// </summary>
        private void mtbZXWD_MIAO_Leave(object sender, EventArgs e)
        {
            try
            {
                string strMIAO = mtbZXWD_MIAO.Text.Trim();
                // Same rule as the minutes field: blank, or 0 to 60 inclusive.
                checkGX(mtbZXWD_MIAO, strMIAO == string.Empty || (Convert.ToInt16(strMIAO) <= 60 && Convert.ToInt16(strMIAO) >= 0),
                    "【中心纬度（秒）】> 60 秒，或者【中心纬度（秒）】< 0 秒");
            }
            catch
            {
                lblMessage.Text = "中心纬度（秒）失去焦点判断失败";
                lblMessage.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// 经纬度输入框单击：光标移到开头
        /// </summary>
        private void mtbZXJD_DU_Click(object sender, EventArgs e)
        {
            MaskedTextBox mtb = sender as MaskedTextBox;
            if (mtb != null && mtb.Text.Trim() == string.Empty)
            {
                // Only an empty box is adjusted, so typing starts at the first mask position; in a
                // filled box the caret stays where it was clicked.
                mtb.SelectionStart = 0;
            }
        }

        /// <summary>
        /// 电话号码、传真：只能输入数字和“-”
        /// </summary>
        private void txtLXFS_DHHM_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Besides digits and '-', only Backspace and Enter get through; every other key is
            // swallowed by setting Handled.
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != '-' && e.KeyChar != (char)Keys.Back && e.KeyChar != (char)Keys.Enter)
            {
                e.Handled = true;
            }
        }

        private void txtLXFS_DHHM_Leave(object sender, EventArgs e)
        {
            Control ctl = (Control)sender;
            // This catches text that arrives without KeyPress, such as pasted text. Dashes are
            // removed and the rest must be blank or fit a long: "010-1234567" passes, while a
            // 20-digit number overflows long and fails. The check reads from sender, so one
            // handler can serve more than one box.
            checkGX(ctl, ctl.Text.Trim().Replace("-", "").Length == 0 || long.TryParse(ctl.Text.Trim().Replace("-", ""), out long lngDH),
                "【联系电话】只能输入数字和“-”");
        }
        #endregion
    }
}
