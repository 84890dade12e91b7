/*
 * Validates industrial-enterprise input fields as the user leaves them, and tidies a few text
 * fields. Each check reads values through getDec, where blank or non-numeric input counts as 0. It
 * then tests a sum, an ordering, a range or an "all present or all absent" rule and reports
 * through showCheck. All checks write the same lblMessage, so the most recent check decides what
 * is shown, and a pass clears a failure left by another field. Chained handlers read that label to
 * run a second rule only when the first passed.
 */
#region 命名空间引用
using System;
using System.Drawing;
using System.Windows.Forms;
#endregion 命名空间引用

namespace com.mitezo.xt.EnvironmentStatistics.DataCollection.Industry
{
    /// <summary>
    /// 工业企业录入：输入项失去焦点时的校验（不符合时红色显示并提示，保存时由isValidator统一校验）
    /// </summary>
    public partial class frmDatacollectionIndustryGeneral
    {
        #region 校验函数
        /// <summary>
        /// 空值、非数字按0处理
        /// </summary>
        private decimal getDec(Control ctl)
        {
            // Trims before parsing, so " 12.5 " gives 12.5. Blank or "abc" gives 0, which is why
            // an all-empty group passes every rule below.
            decimal decValue;
            return decimal.TryParse(ctl.Text.Trim(), out decValue) ? decValue : 0;
        }

        /// <summary>
        /// 校验结果显示
        /// </summary>
        private void showCheck(bool blnOK, Control ctl, string strMsg)
        {
            // Only the checked control is recoloured, but the label is shared. Its colour is set
            // to red even when the text is cleared.
            ctl.ForeColor = blnOK ? Color.Black : Color.Red;
            lblMessage.Text = blnOK ? string.Empty : strMsg;
            lblMessage.ForeColor = Color.Red;
        }

        /// <summary>
        /// 产生量 >= 排放量
        /// </summary>
        private void checkCSL(Control ctlCSL, Control ctlPFL, string strName)
        {
            // Colours the discharge control, not the generation one: generation 10 with discharge
            // 12 turns ctlPFL red, while equal values pass.
            showCheck(getDec(ctlCSL) >= getDec(ctlPFL), ctlPFL, "【" + strName + "产生量】应该 >= 【" + strName + "排放量】");
        }
        #endregion

        #region 企业基本情况
        private void txtKYSJ_N_Leave(object sender, EventArgs e)
        {
            string strN = txtKYSJ_N.Text.Trim();
            // A blank year returns before showCheck, so any earlier colour and message stay as
            // they were.
            if (strN == string.Empty) return;
            // All three conditions must hold. With NF 2020, "2021" fails and "1999" passes. A
            // blank NF reads as 0, so every year fails.
            showCheck(strN.Length == 4 && getDec(txtKYSJ_N) >= 1800 && getDec(txtKYSJ_N) <= getDec(txtNF), txtKYSJ_N, "【开工年月（年）】请输入4位数字，且不能晚于统计年份");
        }

        private void txtKYSJ_Y_Leave(object sender, EventArgs e)
        {
            if (txtKYSJ_Y.Text.Trim() == string.Empty) return;
            // Inclusive range: "1" and "12" pass, "0" and "13" fail.
            showCheck(getDec(txtKYSJ_Y) >= 1 && getDec(txtKYSJ_Y) <= 12, txtKYSJ_Y, "【开工年月（月）】请输入1-12之间的数字！");
        }

        // 法定代表人：去掉空格
        private void txtFR_XM_Leave(object sender, EventArgs e)
        {
            // Removes both ordinary and ideographic (full-width) spaces anywhere in the name, not
            // just at the ends.
            txtFR_XM.Text = txtFR_XM.Text.Replace(" ", string.Empty).Replace("　", string.Empty);
        }

        // 电话号码、传真：只能输入数字和一个"-"
        private void txtLXFS_DH_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextBox txt = (TextBox)sender;
            // Digits, '-' and backspace (char 8) get through; any other key is swallowed by
            // setting Handled.
            if ((e.KeyChar < '0' || e.KeyChar > '9') && e.KeyChar != '-' && e.KeyChar != (char)8)
            {
                e.Handled = true;
            }
            // A '-' is refused as the first character or when the text already holds one, judged
            // on the whole text rather than the caret position. For "0571" one dash is accepted
            // and a second is rejected.
            if (e.KeyChar == '-' && (txt.Text.Length == 0 || txt.Text.IndexOf('-') != -1))
            {
                e.Handled = true;
            }
        }

        // 电话号码、传真：去掉末尾的"-"
        private void txtLXFS_DH_Leave(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            // IndexOf finds the first dash, so the condition means the only dash is the last
            // character: "0571-" becomes "0571".
            if (txt.Text != string.Empty && txt.Text.IndexOf('-') == txt.Text.Length - 1)
            {
                txt.Text = txt.Text.Substring(0, txt.Text.Length - 1);
            }
        }

        // 中心纬度：度 0-90，分、秒 0-60
        private void txtZXWD_DU_Leave(object sender, EventArgs e)
        {
            // Degrees may equal 90, but minutes and seconds must stay strictly below 60. Blank
            // parts read as 0 and pass. The result colours whichever part raised the event.
            showCheck(getDec(txtZXWD_DU) <= 90 && getDec(txtZXWD_FEN) < 60 && getDec(txtZXWD_MIAO) < 60, (Control)sender, "【中心纬度】度应该 <= 90，分、秒应该 < 60");
        }

        // 中心经度：度 0-180，分、秒 0-60
        private void txtZXJD_DU_Leave(object sender, EventArgs e)
        {
            showCheck(getDec(txtZXJD_DU) <= 180 && getDec(txtZXJD_FEN) < 60 && getDec(txtZXJD_MIAO) < 60, (Control)sender, "【中心经度】度应该 <= 180，分、秒应该 < 60");
        }

        private void txtTYSHXYDM_Leave(object sender, EventArgs e)
        {
            if (txtTYSHXYDM.Text.Trim() == string.Empty) return;
            // An empty message from CCommonCheck.Checktyshxydm counts as a pass; any other text is
            // shown as the error.
            string strMsg = CCommonCheck.Checktyshxydm(txtTYSHXYDM.Text.Trim());
            showCheck(strMsg == string.Empty, txtTYSHXYDM, strMsg);
        }

        private void txtQYFRDM_Leave(object sender, EventArgs e)
        {
            if (txtQYFRDM.Text.Trim() == string.Empty) return;
            // Same pattern: an empty message from Checkqyfrdm means the code passed.
            string strMsg = CCommonCheck.Checkqyfrdm(txtQYFRDM.Text.Trim());
            showCheck(strMsg == string.Empty, txtQYFRDM, strMsg);
        }

        // 年正常生产时间（闰年8784小时，平年8760小时）
        private void mtbNZCSCSJ_Leave(object sender, EventArgs e)
        {
            // Uses the Gregorian leap-year rule: 2000 and 2016 give 8784, while 1900 and 2019 give
            // 8760. A blank NF reads as 0, which is divisible by 400, so the limit becomes 8784.
            int nf = Convert.ToInt32(getDec(txtNF));
            decimal decMax = (nf % 400 == 0 || (nf % 4 == 0 && nf % 100 != 0)) ? 8784 : 8760;
            showCheck(getDec(mtbZCSCSJ) <= decMax, mtbZCSCSJ, "【年正常生产时间】应该 <= " + decMax.ToString());
        }

        private void mtbGYMTXFL_RLMXHL_Leave(object sender, EventArgs e)
        {
            showCheck(getDec(mtbGYMTXFL) >= getDec(mtbGYMTXFL_RLMXHL), mtbGYMTXFL_RLMXHL, "【煤炭消耗量】应该 >= 【燃料煤消耗量】");
        }

        private void mtbGYGLS_Leave(object sender, EventArgs e)
        {
            // Exact decimal equality: a total of 5 passes with bands such as 2 + 2 + 1.
            showCheck(getDec(mtbGYGLS) == getDec(mtbGYGLS_YS) + getDec(mtbGYGLS_ZJ) + getDec(mtbGYGLS_YX), mtbGYGLS,
                "【工业锅炉数】应该 = 【20蒸吨以上的台数】 + 【10-20(含)蒸吨之间的台数】 + 【10(含)蒸吨以下的台数】");
        }

        private void mtbGYGLS_ZDS_Leave(object sender, EventArgs e)
        {
            showCheck(getDec(mtbGYGLS_ZDS) == getDec(mtbGYGLS_YS_ZDS) + getDec(mtbGYGLS_ZJ_ZDS) + getDec(mtbGYGLS_YX_ZDS), mtbGYGLS_ZDS,
                "【工业锅炉蒸吨数】应该 = 【20蒸吨以上的蒸吨数】 + 【10-20(含)蒸吨之间的蒸吨数】 + 【10(含)蒸吨以下的蒸吨数】");
        }

        // 含量、效率等百分比：0-100
        private void mtbRLM_PJLF_Leave(object sender, EventArgs e)
        {
            // One handler serves several percentage fields through sender: 100 passes, 100.5 and
            // -1 fail, and blank passes as 0.
            Control ctl = (Control)sender;
            showCheck(getDec(ctl) >= 0 && getDec(ctl) <= 100, ctl, "百分比应该在0-100之间");
        }
        #endregion

        #region 废水
        private void mtbFS_ZLSSS_Leave(object sender, EventArgs e)
        {
            // Each flag is true for a non-zero value, and the rule passes only when all three
            // agree. Count 2, capacity 0, cost 5 fails, while 0/0/0 passes.
            bool blnS = getDec(mtbFS_ZLSSS) != 0, blnNL = getDec(mtbFS_ZLSSCLNL) != 0, blnFY = getDec(mtbFS_ZLSSYXFY) != 0;
            showCheck(blnS == blnNL && blnNL == blnFY, (Control)sender, "【废水治理设施数】、【废水治理设施处理能力】、【废水治理设施运行费用】应该同时存在，或同时不存在");
        }

        private void mtbFS_CLL_Leave(object sender, EventArgs e)
        {
            // Fails only when running cost is non-zero and treated volume is zero; volume without
            // cost passes.
            showCheck(!(getDec(mtbFS_ZLSSYXFY) != 0 && getDec(mtbFS_CLL) == 0), mtbFS_CLL, "若【废水治理设施运行费用】存在，则【工业废水处理量】应该存在");
        }

        private void mtbFS_PFL_Leave(object sender, EventArgs e)
        {
            // Because decimal arithmetic is exact, 1.1 + 2.2 compares equal to 3.3 here.
            showCheck(getDec(mtbFS_PFL) == getDec(mtbFS_PFL_PRHJ) + getDec(mtbFS_PFL_PRWSCLC), mtbFS_PFL, "【工业废水排放量】应该 = 【直排入环境的】 + 【排入污水处理厂的】");
        }

        private void mtbFS_CSL_HXXYL_Leave(object sender, EventArgs e) { checkCSL(mtbFS_CSL_HXXYL, mtbFS_PFL_HXXYL, "化学需氧量"); }
        private void mtbFS_CSL_AD_Leave(object sender, EventArgs e) { checkCSL(mtbFS_CSL_AD, mtbFS_PFL_AD, "氨氮"); }
        private void mtbFS_CSL_ZL_GY_Leave(object sender, EventArgs e) { checkCSL(mtbFS_CSL_ZL_GY, mtbFS_PFL_ZL_GY, "总磷"); }
        private void mtbFS_CSL_SYL_Leave(object sender, EventArgs e) { checkCSL(mtbFS_CSL_SYL, mtbFS_PFL_SYL, "石油类"); }
        private void mtbFS_CSL_HFF_Leave(object sender, EventArgs e) { checkCSL(mtbFS_CSL_HFF, mtbFS_PFL_HFF, "挥发酚"); }
        private void mtbFS_CSL_QHW_Leave(object sender, EventArgs e) { checkCSL(mtbFS_CSL_QHW, mtbFS_PFL_QHW, "氰化物"); }
        private void mtbFS_CSL_S_Leave(object sender, EventArgs e) { checkCSL(mtbFS_CSL_S, mtbFS_PFL_S, "废水砷"); }
        private void mtbFS_CSL_Q_Leave(object sender, EventArgs e) { checkCSL(mtbFS_CSL_Q, mtbFS_PFL_Q, "废水铅"); }
        private void mtbFS_CSL_GE_Leave(object sender, EventArgs e) { checkCSL(mtbFS_CSL_GE, mtbFS_PFL_GE, "废水镉"); }
        private void mtbFS_CSL_G_Leave(object sender, EventArgs e) { checkCSL(mtbFS_CSL_G, mtbFS_PFL_G, "废水汞"); }

        // 总氮：产生量 >= 排放量，且 >= 氨氮
        private void mtbFS_CSL_ZD_Leave(object sender, EventArgs e)
        {
            checkCSL(mtbFS_CSL_ZD, mtbFS_PFL_ZD, "总氮");
            // A non-empty label means the generation/discharge rule failed. Returning keeps that
            // message so the ammonia comparison cannot overwrite or clear it.
            if (lblMessage.Text != string.Empty) return;
            // Compares generation with generation and discharge with discharge: total nitrogen
            // generation 8 against ammonia generation 10 fails.
            showCheck(getDec(mtbFS_CSL_ZD) >= getDec(mtbFS_CSL_AD) && getDec(mtbFS_PFL_ZD) >= getDec(mtbFS_PFL_AD), (Control)sender, "【总氮】应该 >= 【氨氮】");
        }

        // 六价铬是总铬的一部分
        private void mtbFS_CSL_LJG_Leave(object sender, EventArgs e)
        {
            showCheck(getDec(mtbFS_CSL_LJG) <= getDec(mtbFS_CSL_ZL), mtbFS_CSL_LJG, "【废水六价铬产生量】应该 <= 【废水总铬产生量】");
            // The total-chromium pair is checked only after this rule passes; otherwise its result
            // would replace this message.
            if (lblMessage.Text == string.Empty) checkCSL(mtbFS_CSL_ZL, mtbFS_PFL_ZL, "废水总铬");
        }

        private void mtbFS_PFL_LJG_Leave(object sender, EventArgs e)
        {
            showCheck(getDec(mtbFS_PFL_LJG) <= getDec(mtbFS_PFL_ZL), mtbFS_PFL_LJG, "【废水六价铬排放量】应该 <= 【废水总铬排放量】");
            // The hexavalent generation/discharge pair is checked only after the
            // discharge-versus-total rule passes.
            if (lblMessage.Text == string.Empty) checkCSL(mtbFS_CSL_LJG, mtbFS_PFL_LJG, "废水六价铬");
        }
        #endregion

        #region 废气
        private void mtbFQ_CSL_YC_Leave(object sender, EventArgs e) { checkCSL(mtbFQ_CSL_YC, mtbFQ_PFL_YC, "烟（粉）尘"); }
        private void mtbFQ_CSL_EYHL_Leave(object sender, EventArgs e) { checkCSL(mtbFQ_CSL_EYHL, mtbFQ_PFL_EYHL, "二氧化硫"); }
        private void mtbFQ_CSL_DYHW_Leave(object sender, EventArgs e) { checkCSL(mtbFQ_CSL_DYHW, mtbFQ_PFL_DYHW, "氮氧化物"); }
        private void mtbFQ_CSL_S_Leave(object sender, EventArgs e) { checkCSL(mtbFQ_CSL_S, mtbFQ_PFL_S, "废气砷"); }
        private void mtbFQ_CSL_Q_Leave(object sender, EventArgs e) { checkCSL(mtbFQ_CSL_Q, mtbFQ_PFL_Q, "废气铅"); }
        private void mtbFQ_CSL_QE_Leave(object sender, EventArgs e) { checkCSL(mtbFQ_CSL_QE, mtbFQ_PFL_QE, "废气镉"); }
        private void mtbFQ_CSL_G_Leave(object sender, EventArgs e) { checkCSL(mtbFQ_CSL_G, mtbFQ_PFL_G, "废气汞"); }
        private void mtbHFXYJWCSL_Leave(object sender, EventArgs e) { checkCSL(mtbHFXYJWCSL, mtbHFXYJWPFL, "挥发性有机物（VOCs）"); }

        private void mtbFQ_CSL_LJG_Leave(object sender, EventArgs e)
        {
            showCheck(getDec(mtbFQ_CSL_LJG) <= getDec(mtbFQ_CSL_ZJ), mtbFQ_CSL_LJG, "【废气六价铬产生量】应该 <= 【废气总铬产生量】");
            // Same chaining as the waste-water chromium handlers, applied to the waste-gas fields.
            if (lblMessage.Text == string.Empty) checkCSL(mtbFQ_CSL_ZJ, mtbFQ_PFL_ZJ, "废气总铬");
        }

        private void mtbFQ_PFL_LJG_Leave(object sender, EventArgs e)
        {
            showCheck(getDec(mtbFQ_PFL_LJG) <= getDec(mtbFQ_PFL_ZJ), mtbFQ_PFL_LJG, "【废气六价铬排放量】应该 <= 【废气总铬排放量】");
            if (lblMessage.Text == string.Empty) checkCSL(mtbFQ_CSL_LJG, mtbFQ_PFL_LJG, "废气六价铬");
        }

        // 废气治理设施数、处理能力、运行费用同时存在或同时不存在
        private void mtbFQ_ZLSS_CLNL_Leave(object sender, EventArgs e)
        {
            // Same all-or-none rule as the waste-water facilities, with the result always shown on
            // the capacity field.
            bool blnS = getDec(mtbFQ_ZLSSS) != 0, blnNL = getDec(mtbFQ_ZLSS_CLNL) != 0, blnFY = getDec(mtbFQ_ZLSS_YXFY) != 0;
            showCheck(blnS == blnNL && blnNL == blnFY, mtbFQ_ZLSS_CLNL, "【废气治理设施数】、【废气治理设施处理能力】、【废气治理设施运行费用】应该同时存在，或同时不存在");
        }
        #endregion

        #region 一般工业固体废物、危险废物
        private void mtbGF_CSL_Leave(object sender, EventArgs e)
        {
            // Example: utilisation 100 minus prior-year 20, plus disposal 50 minus prior-year 10,
            // plus storage 30 plus dumped 0 gives 150, so generation must be exactly 150.
            showCheck(getDec(mtbGF_CSL) == getDec(mtbGF_ZHLYL) - getDec(mtbGF_ZHLYL_WNXC) + getDec(mtbGF_CZL) - getDec(mtbGF_CZL_WNXC) + getDec(mtbGF_ZCL) + getDec(mtbGF_QDDQL), mtbGF_CSL,
                "【一般工业固体废物产生量】应该 = 【综合利用量】 - 【综合利用往年贮存量】 + 【处置量】 - 【处置往年贮存量】 + 【贮存量】 + 【倾倒丢弃量】");
        }

        private void mtbGF_ZHLYL_Leave(object sender, EventArgs e)
        {
            // Colours the prior-year portion field, since that is the part that may not exceed the
            // total.
            showCheck(getDec(mtbGF_ZHLYL) >= getDec(mtbGF_ZHLYL_WNXC), mtbGF_ZHLYL_WNXC, "【一般工业固体废物综合利用量】应该 >= 【综合利用往年贮存量（一般固体废物）】");
        }

        private void mtbGF_CZL_Leave(object sender, EventArgs e)
        {
            showCheck(getDec(mtbGF_CZL) >= getDec(mtbGF_CZL_WNXC), mtbGF_CZL_WNXC, "【一般工业固体废物处置量】 应该>= 【处置往年贮存量（一般固体废物）】");
        }

        private void mtbWF_CSL_Leave(object sender, EventArgs e)
        {
            // The same balance applied to hazardous waste, using the _WF fields and XCL_WF as the
            // storage term.
            showCheck(getDec(mtbGF_CSL_WF) == getDec(mtbGF_ZHLYL_WF) - getDec(mtbGF_ZHLYL_WF_WNXC) + getDec(mtbGF_CZL_WF) - getDec(mtbGF_CZL_WF_WNXC) + getDec(mtbGF_XCL_WF) + getDec(mtbGF_QDDQL_WF), mtbGF_CSL_WF,
                "【危险废物产生量】应该 = 【综合利用量】 - 【综合利用往年贮存量】 + 【处置量】 - 【处置往年贮存量】 + 【贮存量】 + 【倾倒丢弃量】");
        }

        private void mtbGF_ZHLYL_WF_Leave(object sender, EventArgs e)
        {
            showCheck(getDec(mtbGF_ZHLYL_WF) >= getDec(mtbGF_ZHLYL_WF_WNXC), mtbGF_ZHLYL_WF_WNXC, "【危险废物综合利用量】应该 >= 【其中：综合利用往年贮存量（危险废物）】");
        }

        private void mtbGF_ZHLYL_WF_SWDW_Leave(object sender, EventArgs e)
        {
            showCheck(getDec(mtbGF_ZHLYL_WF) >= getDec(mtbGF_ZHLYL_WF_SCZDW), mtbGF_ZHLYL_WF_SCZDW, "【危险废物综合利用量】应该 >= 【其中：送持证单位综合利用量】");
        }

        private void mtbGF_CZL_WF_Leave(object sender, EventArgs e)
        {
            showCheck(getDec(mtbGF_CZL_WF) >= getDec(mtbGF_CZL_WF_WNXC), mtbGF_CZL_WF_WNXC, "【危险废物处置量】应该 >= 【其中：处置往年贮存量（危险废物）】");
        }

        private void mtbGF_CZL_WF_SWDW_Leave(object sender, EventArgs e)
        {
            showCheck(getDec(mtbGF_CZL_WF) >= getDec(mtbGF_CZL_WF_SCZDW), mtbGF_CZL_WF_SCZDW, "【危险废物处置量】应该 >= 【其中：送持证单位处置量】");
        }

        private void mtbGF_LJXCL_WF_Leave(object sender, EventArgs e)
        {
            // Unlike the portion checks, this one colours the cumulative field when it is below
            // this year's storage.
            showCheck(getDec(mtbGF_LJXCL_WF) >= getDec(mtbGF_XCL_WF), mtbGF_LJXCL_WF, "【危险废物累计贮存量】应该 >= 【危险废物贮存量】");
        }

        // 内部综合利用处置方式与能力同时存在或同时不存在
        private void mtbGF_NBNZHLYCZNL_Leave(object sender, EventArgs e)
        {
            // SelectedIndex 0 and -1 both count as no method chosen. The rule passes when a method
            // and a non-zero capacity are both present or both absent.
            bool blnFS = cmbGF_NBZHLYCZFS.SelectedIndex > 0, blnNL = getDec(mtbGF_NBNZHLYCZNL) != 0;
            showCheck(blnFS == blnNL, mtbGF_NBNZHLYCZNL, "【内部综合利用处置方式】、【内部综合利用处置能力】应该同时存在，或同时不存在");
        }
        #endregion

        #region 基102～105表 产生量、排放量
        /// <summary>
        /// Each one-line handler here checks that generation is at least discharge for the named
        /// pollutant.
        /// </summary>
        private void mtbYFC_WCSL_Leave(object sender, EventArgs e) { checkCSL(mtbYFC_WCSL, mtbYFC_WPFL, "烟尘"); }
        private void mtbEYHL_CSL_Leave(object sender, EventArgs e) { checkCSL(mtbEYHL_CSL, mtbEYHLPFL, "二氧化硫"); }
        private void mtbDYH_WCSL_Leave(object sender, EventArgs e) { checkCSL(mtbDYH_WCSL, mtbDYH_WPFL, "氮氧化物"); }
        private void mtbYC_CSL_Leave(object sender, EventArgs e) { checkCSL(mtbYC_CSL, mtbYC_PFL, "颗粒物"); }
        private void mtbSO2_CSL_Leave(object sender, EventArgs e) { checkCSL(mtbSO2_CSL, mtbSO2_PFL, "二氧化硫"); }
        private void mtbDY_CSL_Leave(object sender, EventArgs e) { checkCSL(mtbDY_CSL, mtbDY_PFL, "氮氧化物"); }
        private void mtbYFCCSL_Leave(object sender, EventArgs e) { checkCSL(mtbYFCCSL, mtbYFCPFL, "颗粒物"); }
        private void mtbERYHLCSL_Leave(object sender, EventArgs e) { checkCSL(mtbERYHLCSL, mtbERYHLPFL, "二氧化硫"); }
        private void mtbDYHWCSL_GT2_Leave(object sender, EventArgs e) { checkCSL(mtbDYHWCSL_GT2, mtbDYHWPFL_GT2, "氮氧化物"); }

        // 燃料煤消耗量 = 发电消耗量 + 供热消耗量
        private void mtbRLM_XHL_Leave(object sender, EventArgs e)
        {
            // Example: generation use 60 plus heating use 40 requires a fuel coal total of exactly
            // 100.
            showCheck(getDec(mtbRLM_XHL) == getDec(mtbRLM_XHL_FDXHL) + getDec(mtbRLM_XHL_GRXHL), mtbRLM_XHL, "【燃料煤消耗量】应该 = 【发电消耗量】 + 【供热消耗量】");
        }

        private void mtbLJMXHL_Leave(object sender, EventArgs e)
        {
            // Comparing the two zero tests passes when both values are zero or both are non-zero;
            // coal 100 with coke 0 fails.
            showCheck((getDec(mtbLJMXHL) == 0) == (getDec(mtbJTCL) == 0), (Control)sender, "基104表 【炼焦煤消耗量】、【焦炭产量】应该同时存在或者同时不存在");
        }
        #endregion
    }
}
