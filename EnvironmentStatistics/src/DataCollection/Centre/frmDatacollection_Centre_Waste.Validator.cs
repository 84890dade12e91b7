/*
 * Checks the entries on this garbage-treatment data form, either before saving or before switching
 * tabs. Every rule that fails adds one line to a shared message text, and all the lines are shown
 * together in one message box. Values are read straight from the controls, and an empty numeric
 * box counts as zero. The receiving water body is looked up through CommonComponent.selBDSNST, and
 * the region combo is coloured red or black along the way. With flg "0", the basic identity,
 * region, date and water-body checks run together with every quantity and pollutant balance check.
 * With any other flg, only the basic checks run. The method returns true only when no message was
 * collected.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data.SqlClient;
using ICSharpCode.SharpZipLib.Zip;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using System.IO.Compression;
namespace com.mitezo.xt.EnvironmentStatistics.DataCollection.Centre
{
    public partial class frmDatacollection_Centre_Waste : FormStyle
    {
        /// <summary>
        /// 验证方法
        /// </summary>
        /// <returns>true：有效；false：无效</returns>
        private Boolean isValidator(string flg)
        {
            #region 控制
            // Collects one line per failed rule. No check returns early, so the user sees every
            // problem at once, and the final decision only tests whether this text is empty.
            StringBuilder str = new StringBuilder();
            // A trimmed organization code of exactly six characters counts as empty here, and so
            // does a credit code of exactly four characters. The message appears only when both
            // boxes count as empty.
            if ((txtQYFRDM.Text.Trim().Length == 6 ? "" : txtQYFRDM.Text.Trim()).Replace(" ", "").Replace("-", "").Replace("()", "") == string.Empty && (txtTYSHXYDM.Text.Trim().Length == 4 ? "" : txtTYSHXYDM.Text.Trim()) == string.Empty)
            {
                str.Append("【组织机构代码】与【统一社会信用代码】不能同时为空" + '\n');
            }
            // The cross-check of the two codes runs only when neither box has its "empty" length.
            // If only one of the two is blank in that sense, nothing is compared.
            if (txtQYFRDM.Text.Trim().Length != 6 && txtTYSHXYDM.Text.Trim().Length != 4)
            {
                // Builds the comparison key from the credit code: nine characters from index 8,
                // then everything from index 18 on. A credit code shorter than 18 characters adds
                // the mismatch message instead.
                if (txtTYSHXYDM.Text.Trim().Length < 18)
                {
                    str.Append("【组织机构代码】和【统一社会信用代码】第9位到第17位不一致" + '\n');
                }
                else
                {
                    // Example: credit code 91110000MA01234567 gives Substring(8,9) = MA0123456 and
                    // Substring(18) = "", so corp_code is MA0123456.
                    string corp_code = txtTYSHXYDM.Text.Trim().Substring(8, 9) + txtTYSHXYDM.Text.Trim().Substring(18);
                    // Dashes are removed from the organization code first. With the example above,
                    // MA012345-6 becomes MA0123456, and its first nine characters match corp_code.
                    if (txtQYFRDM.Text.Trim().Replace("-", "").Substring(0, 9) != corp_code.Substring(0, 9))
                    {
                        str.Append("【组织机构代码】和【统一社会信用代码】第9位到第17位不一致" + '\n');
                    }
                    // Whatever follows the ninth character of the dash-free organization code must
                    // equal the part of the credit code from index 18 on. In the example, both
                    // parts are empty.
                    if (txtQYFRDM.Text.Trim().Replace("-", "").Substring(9) != corp_code.Substring(9))
                    {
                        str.Append("【组织机构代码】括号中内容和【统一社会信用代码】括号中内容不一致" + '\n');
                    }
                }
            }
            // Only surrounding whitespace is ignored. A name made of spaces alone is reported as
            // empty.
            if (txtTBDWXXMC.Text.Trim().ToString() == string.Empty)
            {
                str.Append("【单位名称（公章）】为空" + "\n");
            }

            //varchar密钥：行政区划代码
            string regionDm;
            // regionDm stays empty unless the combo shows text and has a selected value. An empty
            // regionDm makes the drainage-direction rule below skip its prefix test.
            if (cmbXZQDM.Text != string.Empty && cmbXZQDM.SelectedValue != null)
            {
                regionDm = cmbXZQDM.SelectedValue.ToString();
            }
            else
            {
                regionDm = string.Empty;
            }
            

            // Either no selection or blank text is treated as missing. Each failing branch turns
            // the combo text red, and only a code that passes every test resets it to black.
            if (cmbXZQDM.SelectedIndex == -1 || cmbXZQDM.Text == string.Empty)
            {
                str.Append("【行政区划代码】为空" + "\n");
                cmbXZQDM.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                // The selected value is cut by position. Example: 110000 is rejected here, 110100
                // is rejected by the next test, and 110101 goes on to the display-text test.
                if (cmbXZQDM.SelectedValue.ToString().Substring(2, 4) == "0000")
                {
                    str.Append("【行政区划代码】只能为区县" + "\n");
                    cmbXZQDM.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    if (cmbXZQDM.SelectedValue.ToString().Substring(4, 2) == "00")
                    {
                        str.Append("【行政区划代码】只能为区县" + "\n");
                        cmbXZQDM.ForeColor = System.Drawing.Color.Red;
                    }
                    else
                    {
                        // The display text is split on '|', and its second part is compared after
                        // trimming. This means the text must contain at least one '|' once this
                        // branch is reached.
                        if (cmbXZQDM.Text.Split('|')[1].Trim() == "市辖区")
                        {
                            str.Append("【行政区划代码】只能为区县" + "\n");
                            cmbXZQDM.ForeColor = System.Drawing.Color.Red;
                        }
                        else
                        {
                            cmbXZQDM.ForeColor = System.Drawing.Color.Black;
                        }
                    }
                }
            }

            // The loop only looks for any checked CheckBox among the group's controls. Other
            // control types, and unchecked boxes, are ignored.
            Boolean isCheck = false;
            for (int i = 0; i < groupBox5.Controls.Count; i++)
            {
                Control c = groupBox5.Controls[i];
                if (c is CheckBox && ((CheckBox)c).Checked == true)
                {
                    isCheck = true;
                }
            }
            if (!isCheck)
            {
                str.Append("【垃圾处理方式】为空" + "\n");
            }
            // Spaces are stripped before every test. A year, once given, must have at least four
            // characters, be between 1900 and 2020, and come with a month. A month, once given,
            // must be between 1 and 12 and come with a year. Example: year 2015 with an empty
            // month fails, and year 1899 with month 3 fails. Both fields empty pass.
            if ((mtbJCSJ_N.Text.Replace(" ", "") != string.Empty
                && (mtbJCSJ_N.Text.Replace(" ", "").Length < 4
                || mtbJCSJ_Y.Text.Replace(" ", "") == string.Empty
                || Convert.ToDecimal(mtbJCSJ_N.Text.Replace(" ", "")) < 1900
                || Convert.ToDecimal(mtbJCSJ_N.Text.Replace(" ", "")) > 2020))
                || (mtbJCSJ_Y.Text.Replace(" ", "") != string.Empty
                && (mtbJCSJ_Y.Text.Replace(" ", "").Length < 1
                || mtbJCSJ_N.Text.Replace(" ", "") == string.Empty
                || Convert.ToDecimal(mtbJCSJ_Y.Text.Replace(" ", "")) < 1
                || Convert.ToDecimal(mtbJCSJ_Y.Text.Replace(" ", "")) > 12)))
            {
                str.Append("【建成时间】格式错误" + "\n");
            }

            // Index 0 is skipped just like no selection, so only a real choice from the list is
            // tested.
            if (cmbPRDWSCLCDM.SelectedIndex != -1 && cmbPRDWSCLCDM.SelectedIndex != 0)
            {
                if (regionDm != string.Empty && cmbPRDWSCLCDM.SelectedValue.ToString().Trim() == "A")
                {
                    // Only regions whose first two digits are in this list may use drainage type
                    // "A". Example: 320102 passes, while 110101 (prefix 11) adds the message.
                    if (!(regionDm.Substring(0, 2) == "12") && !(regionDm.Substring(0, 2) == "13") && !(regionDm.Substring(0, 2) == "21")
                        && !(regionDm.Substring(0, 2) == "31") && !(regionDm.Substring(0, 2) == "32") && !(regionDm.Substring(0, 2) == "33") 
                        && !(regionDm.Substring(0, 2) == "35") && !(regionDm.Substring(0, 2) == "37") && !(regionDm.Substring(0, 2) == "44")
                        && !(regionDm.Substring(0, 2) == "45") && !(regionDm.Substring(0, 2) == "46"))
                    {
                        str.Append("内陆省份，不能设置【排水去向类型】为“A”" + '\n');
                    }
                }
            }
            // The lookup only runs when both the code and the name are filled in. Otherwise a
            // single "empty" message is added.
            if (txtSNSTDM.Text.Trim() == string.Empty || txtSNSTMC.Text.Trim() == string.Empty)
            {
                str.Append("【受纳水体】为空" + '\n');
            }
            else
            {
                DataTable dt_sns = new DataTable();
                dt_sns = CommonComponent.selBDSNST(txtSNSTDM.Text.Trim());
                // The code must match exactly one row. Both zero rows and several rows are
                // reported as an unknown code.
                if (dt_sns.Rows.Count != 1)
                {
                    str.Append("【受纳水体】无此代码" + '\n');
                }
                else
                {
                    // The stored name in column MC must equal the typed name after both are
                    // trimmed.
                    if (dt_sns.Rows[0]["MC"].ToString().Trim() != txtSNSTMC.Text.Trim())
                    {
                        str.Append("【受纳水体代码】与【受纳水体名称】不符" + '\n');
                    }
                }
            }
            // Every check from here to the end runs only in save mode. Tab switching is blocked
            // only by the checks above.
            if (flg == "0")
            {
                //varchar密钥：累计完成投资额
                decimal varZTZ = Convert.ToDecimal("".Equals(mtbZTZ.Text.Trim()) ? "0" : mtbZTZ.Text.Trim());
                if (varZTZ <= 0)
                { str.Append("【累计完成投资额】应该 > 0" + '\n'); }
                if (varZTZ > 500000)
                { str.Append("【累计完成投资额】应该 <= 500000万元" + '\n'); }
                //varchar密钥：新增固定资产投资额
                decimal varXJDJR = Convert.ToDecimal("".Equals(mtbBNXZGDZCTZ.Text.Trim()) ? "0" : mtbBNXZGDZCTZ.Text.Trim());
                if (varXJDJR > 100000)
                { str.Append("【新增固定资产】应该 <= 100000万元" + '\n'); }
                // Example: a total of 100 with new fixed assets of 120 adds this message, and so
                // does a new value of 120000, through the upper limit check.
                if (varZTZ < varXJDJR)
                { str.Append("【累计完成投资额】应该 >= 【新增固定资产】" + '\n'); }

                //varchar密钥：本年实际处理量
                decimal varSJCLL = Convert.ToDecimal("".Equals(mtbSJCLL.Text.Trim()) ? "0" : mtbSJCLL.Text.Trim());
                decimal varBNSJTML = Convert.ToDecimal("".Equals(mtbBNSJTML.Text.Trim()) ? "0" : mtbBNSJTML.Text.Trim());//本年实际填埋量
                decimal varBNSJTFL = Convert.ToDecimal("".Equals(mtbBNSJTFL.Text.Trim()) ? "0" : mtbBNSJTFL.Text.Trim());//本年实际堆肥量
                decimal varBNSJFSCLL = Convert.ToDecimal("".Equals(mtbBNSJFSCLL.Text.Trim()) ? "0" : mtbBNSJFSCLL.Text.Trim());//本年实际焚烧处理量
                decimal varBNSJCZL = Convert.ToDecimal("".Equals(mtbBNSJCZL.Text.Trim()) ? "0" : mtbBNSJCZL.Text.Trim());//本年实际处置量
                // Example: 500 processed against 200 + 100 + 150 + 0 = 450 adds the message.
                // Processing equal to the sum passes.
                if (varSJCLL > varBNSJTML + varBNSJTFL + varBNSJFSCLL + varBNSJCZL)
                { str.Append("【本年实际处理量】应该 <= 【本年实际填埋量】+【本年实际堆肥量】+【本年实际焚烧处理量】+【本年实际处置量】" + '\n'); }

                
                Boolean isCheckh = false;
                Boolean isCheckhd = false;
                Boolean isCheckhdd = false;
                decimal varNYXTS;
                // Unlike most fields, the text is not trimmed before the empty test.
                varNYXTS = "".Equals(mtbNYXTS.Text) ? 0 : Convert.ToDecimal(mtbNYXTS.Text);
                for (int i = 0; i < groupBox5.Controls.Count; i++)
                {
                    Control c = groupBox5.Controls[i];
                    if (c is CheckBox && ((CheckBox)c).Checked == true)
                    {
                        #region 垃圾处理方式
                        // Checkbox Tag values select the method: "1" landfill, "2" compost, "3" to
                        // "5" the variants that share the incineration quantity. When operating
                        // days are above zero, the matching quantity must be non-zero.
                        if (((CheckBox)c).Tag.ToString() == "1"
                        && varBNSJTML == 0
                        && varNYXTS > 0)
                        { str.Append("【本年运行天数】>0且【垃圾处理方式】为“填埋”时，【本年实际填埋量】应该>0" + '\n'); }
                        if (((CheckBox)c).Tag.ToString() == "2"
                        && varBNSJTFL == 0
                        && varNYXTS > 0)
                        { str.Append("【本年运行天数】>0且【垃圾处理方式】为“堆肥”时，【本年实际堆肥量】应该>0" + '\n'); }
                        if (((CheckBox)c).Tag.ToString() == "3"
                        && varBNSJFSCLL == 0
                        && varNYXTS > 0)
                        { str.Append("【本年运行天数】>0且【垃圾处理方式】为“焚烧”时，【本年实际焚烧处理量】应该>0" + '\n'); }
                        if (((CheckBox)c).Tag.ToString() == "4"
                        && varBNSJFSCLL == 0
                        && varNYXTS > 0)
                        { str.Append("【本年运行天数】>0且【垃圾处理方式】为“焚烧+发电”时，【本年实际焚烧处理量】应该>0" + '\n'); }
                        if (((CheckBox)c).Tag.ToString() == "5"
                        && varBNSJFSCLL == 0
                        && varNYXTS > 0)
                        { str.Append("【本年运行天数】>0且【垃圾处理方式】为“水泥窑协同处置”时，【本年实际焚烧处理量】应该>0" + '\n'); }

                        // With zero operating days, the quantity only has to be filled in, so an
                        // entered 0 is accepted. The raw Text is compared, not a trimmed copy.
                        if (((CheckBox)c).Tag.ToString() == "1"
                        && varNYXTS == 0
                        && mtbBNSJTML.Text == string.Empty)
                        { str.Append("【本年运行天数】=0且【垃圾处理方式】为“填埋”时，【本年实际填埋量】应该不为空" + '\n'); }
                        if (((CheckBox)c).Tag.ToString() == "2"
                        && varNYXTS == 0
                        && mtbBNSJTFL.Text == string.Empty)
                        { str.Append("【本年运行天数】=0且【垃圾处理方式】为“堆肥”时，【本年实际堆肥量】应该不为空" + '\n'); }
                        if (((CheckBox)c).Tag.ToString() == "3"
                        && varNYXTS == 0
                        && mtbBNSJFSCLL.Text == string.Empty)
                        { str.Append("【本年运行天数】=0且【垃圾处理方式】为“焚烧”时，【本年实际焚烧处理量】应该不为空" + '\n'); }
                        if (((CheckBox)c).Tag.ToString() == "4"
                        && varNYXTS == 0
                        && mtbBNSJFSCLL.Text == string.Empty)
                        { str.Append("【本年运行天数】=0且【垃圾处理方式】为“焚烧+发电”时，【本年实际焚烧处理量】应该不为空" + '\n'); }
                        if (((CheckBox)c).Tag.ToString() == "5"
                        && varNYXTS == 0
                        && mtbBNSJFSCLL.Text == string.Empty)
                        { str.Append("【本年运行天数】=0且【垃圾处理方式】为“水泥窑协同处置”时，【本年实际焚烧处理量】应该不为空" + '\n'); }

                        // These flags record which of tags 3, 4 and 5 are checked. They feed the
                        // mutual-exclusion messages after the loop.
                        if (((CheckBox)c).Tag.ToString() == "3")
                        { isCheckh = true; }
                        if (((CheckBox)c).Tag.ToString() == "4")
                        { isCheckhd = true; }
                        if (((CheckBox)c).Tag.ToString() == "5")
                        { isCheckhdd = true; }
                        #endregion
                    }

                }
                // The else-if chain adds exactly one message. Example: all three checked gives
                // only the three-way message, while 3 and 5 checked falls through to the last
                // branch.
                if (isCheckh && isCheckhd != false && isCheckhdd)
                {
                    str.Append("【垃圾处理方式】应该不能同时选择“焚烧”、“焚烧+发电”和“水泥窑协同处置”" + '\n');
                }
                else if (isCheckh && isCheckhd)
                {
                    str.Append("【垃圾处理方式】应该不能同时选择“焚烧”和“焚烧+发电”" + '\n');
                }
                else if (isCheckhd && isCheckhdd)
                {
                    str.Append("【垃圾处理方式】应该不能同时选择“焚烧+发电”和“水泥窑协同处置”" + '\n');
                }
                else if (isCheckh && isCheckhdd)
                {
                    str.Append("【垃圾处理方式】应该不能同时选择“焚烧”和“水泥窑协同处置”" + '\n');
                }

                //varchar密钥：焚烧残渣
                decimal varFSCZCSL = Convert.ToDecimal("".Equals(mtbFSCZCSL.Text.Trim()) ? "0" : mtbFSCZCSL.Text.Trim());
                decimal varFSCZCZL = Convert.ToDecimal("".Equals(mtbFSCZCZL.Text.Trim()) ? "0" : mtbFSCZCZL.Text.Trim());
                decimal varFSCZZHLYL = Convert.ToDecimal("".Equals(mtbFSCZZHLYL.Text.Trim()) ? "0" : mtbFSCZZHLYL.Text.Trim());
                decimal varFSCZQDDQL = Convert.ToDecimal("".Equals(mtbFSCZQDDQL.Text.Trim()) ? "0" : mtbFSCZQDDQL.Text.Trim());
                if (varFSCZCSL < varFSCZCZL + varFSCZZHLYL + varFSCZQDDQL)
                {
                    str.Append("【焚烧残渣产生量】应该 >= 【焚烧残渣处置量】+【焚烧残渣综合利用量】+【焚烧残渣倾倒丢弃量】" + '\n');
                }

                //varchar密钥：焚烧飞灰
                decimal varFSFHCSL = Convert.ToDecimal("".Equals(mtbFSFHCSL.Text.Trim()) ? "0" : mtbFSFHCSL.Text.Trim());
                decimal varFSFHAQTMCZL = Convert.ToDecimal("".Equals(mtbFSFHAQTMCZL.Text.Trim()) ? "0" : mtbFSFHAQTMCZL.Text.Trim());
                decimal varFSFHZHLYL = Convert.ToDecimal("".Equals(mtbFSFHZHLYL.Text.Trim()) ? "0" : mtbFSFHZHLYL.Text.Trim());
                if (varFSFHCSL < varFSFHAQTMCZL + varFSFHZHLYL)
                {
                    str.Append("【焚烧飞灰产生量】应该 >=【焚烧飞灰安全填埋处置量】+【焚烧飞灰综合利用量】" + '\n');
                }

                //varchar密钥：渗滤液
                decimal varSLYCSL = "".Equals(mtbSLYCSL.Text) ? 0 : Convert.ToDecimal(mtbSLYCSL.Text);
                decimal varSLYPFL = "".Equals(mtbSLYPFL.Text) ? 0 : Convert.ToDecimal(mtbSLYPFL.Text);
                decimal varSLYBNSJCLL = "".Equals(mtbSLYBNSJCLL.Text) ? 0 : Convert.ToDecimal(mtbSLYBNSJCLL.Text);
                if (varSLYCSL < varSLYPFL)
                { str.Append("【渗滤液产生量】应该 >= 【渗滤液排放量】" + '\n'); }
                if (varSLYPFL < varSLYBNSJCLL)
                { str.Append("【渗滤液排放量】应该 >= 【渗滤液实际处理量】" + '\n'); }
                // For chromium, the hexavalent form must not exceed total chromium, in both the
                // generated and the discharged column. The generated amount must also be at least
                // the discharged amount.
                if (Convert.ToDecimal("".Equals(mtbLY_CSL_LJG.Text.Trim()) ? "0" : mtbLY_CSL_LJG.Text.Trim()) > Convert.ToDecimal("".Equals(mtbLY_CSL_ZG.Text.Trim()) ? "0" : mtbLY_CSL_ZG.Text.Trim()))
                { str.Append("【渗滤液主要污染物_产生量_六价铬】应该 <= 【渗滤液主要污染物_产生量_总铬】" + '\n'); }
                if (Convert.ToDecimal("".Equals(mtbLY_CSL_LJG.Text.Trim()) ? "0" : mtbLY_CSL_LJG.Text.Trim()) < Convert.ToDecimal("".Equals(mtbLY_PFL_LJG.Text.Trim()) ? "0" : mtbLY_PFL_LJG.Text.Trim()))
                { str.Append("【渗滤液主要污染物_产生量_六价铬】应该 >= 【渗滤液主要污染物_排放量_六价铬】" + '\n'); }
                if (Convert.ToDecimal("".Equals(mtbLY_PFL_LJG.Text.Trim()) ? "0" : mtbLY_PFL_LJG.Text.Trim()) > Convert.ToDecimal("".Equals(mtbLY_PFL_ZG.Text.Trim()) ? "0" : mtbLY_PFL_ZG.Text.Trim()))
                { str.Append("【渗滤液主要污染物_排放量_六价铬】应该 <= 【渗滤液主要污染物_排放量_总铬】" + '\n'); }
                if (Convert.ToDecimal("".Equals(mtbLY_CSL_ZG.Text.Trim()) ? "0" : mtbLY_CSL_ZG.Text.Trim()) < Convert.ToDecimal("".Equals(mtbLY_PFL_ZG.Text.Trim()) ? "0" : mtbLY_PFL_ZG.Text.Trim()))
                { str.Append("【渗滤液主要污染物_产生量_总铬】应该 >= 【渗滤液主要污染物_排放量_总铬】" + '\n'); }
                // Each remaining leachate pollutant follows the same rule: generated amount ≥
                // discharged amount. Each side is re-read and converted from its box, with empty
                // meaning zero.
                if (Convert.ToDecimal("".Equals(mtbLY_CSL_HXXYL.Text.Trim()) ? "0" : mtbLY_CSL_HXXYL.Text.Trim()) < Convert.ToDecimal("".Equals(mtbLY_PFL_HXXYL.Text.Trim()) ? "0" : mtbLY_PFL_HXXYL.Text.Trim()))
                { str.Append("【渗滤液主要污染物_产生量_化学需氧量】应该 >= 【渗滤液主要污染物_排放量_化学需氧量】" + '\n'); }
                if (Convert.ToDecimal("".Equals(mtbLY_CSL_AD.Text.Trim()) ? "0" : mtbLY_CSL_AD.Text.Trim()) < Convert.ToDecimal("".Equals(mtbLY_PFL_AD.Text.Trim()) ? "0" : mtbLY_PFL_AD.Text.Trim()))
                { str.Append("【渗滤液主要污染物_产生量_氨氮】应该 >= 【渗滤液主要污染物_排放量_氨氮】" + '\n'); }
                if (Convert.ToDecimal("".Equals(mtbLY_CSL_ZD.Text.Trim()) ? "0" : mtbLY_CSL_ZD.Text.Trim()) < Convert.ToDecimal("".Equals(mtbLY_PFL_ZD.Text.Trim()) ? "0" : mtbLY_PFL_ZD.Text.Trim()))
                { str.Append("【渗滤液主要污染物_产生量_总氮】应该 >= 【渗滤液主要污染物_排放量_总氮】" + '\n'); }
                if (Convert.ToDecimal("".Equals(mtbLY_CSL_ZL.Text.Trim()) ? "0" : mtbLY_CSL_ZL.Text.Trim()) < Convert.ToDecimal("".Equals(mtbLY_PFL_ZL.Text.Trim()) ? "0" : mtbLY_PFL_ZL.Text.Trim()))
                { str.Append("【渗滤液主要污染物_产生量_总磷】应该 >= 【渗滤液主要污染物_排放量_总磷】" + '\n'); }
                if (Convert.ToDecimal("".Equals(mtbLY_CSL_Q.Text.Trim()) ? "0" : mtbLY_CSL_Q.Text.Trim()) < Convert.ToDecimal("".Equals(mtbLY_PFL_Q.Text.Trim()) ? "0" : mtbLY_PFL_Q.Text.Trim()))
                { str.Append("【渗滤液主要污染物_产生量_铅】应该 >= 【渗滤液主要污染物_排放量_铅】" + '\n'); }
                if (Convert.ToDecimal("".Equals(mtbLY_CSL_GONG.Text.Trim()) ? "0" : mtbLY_CSL_GONG.Text.Trim()) < Convert.ToDecimal("".Equals(mtbLY_PFL_GONG.Text.Trim()) ? "0" : mtbLY_PFL_GONG.Text.Trim()))
                { str.Append("【渗滤液主要污染物_产生量_汞】应该 >= 【渗滤液主要污染物_排放量_汞】" + '\n'); }
                if (Convert.ToDecimal("".Equals(mtbLY_CSL_GE.Text.Trim()) ? "0" : mtbLY_CSL_GE.Text.Trim()) < Convert.ToDecimal("".Equals(mtbLY_PFL_GE.Text.Trim()) ? "0" : mtbLY_PFL_GE.Text.Trim()))
                { str.Append("【渗滤液主要污染物_产生量_镉】应该 >= 【渗滤液主要污染物_排放量_镉】" + '\n'); }
                if (Convert.ToDecimal("".Equals(mtbLY_CSL_S.Text.Trim()) ? "0" : mtbLY_CSL_S.Text.Trim()) < Convert.ToDecimal("".Equals(mtbLY_PFL_S.Text.Trim()) ? "0" : mtbLY_PFL_S.Text.Trim()))
                { str.Append("【渗滤液主要污染物_产生量_砷】应该 >= 【渗滤液主要污染物_排放量_砷】" + '\n'); }

                //varchar密钥：焚烧废气
                decimal varFSFQCSLEYHL = Convert.ToDecimal("".Equals(mtbFSFQ_CSL_EYHL.Text.Trim()) ? "0" : mtbFSFQ_CSL_EYHL.Text.Trim());
                decimal varFSFQPFLEYHL = Convert.ToDecimal("".Equals(mtbFSFQ_PFL_EYHL.Text.Trim()) ? "0" : mtbFSFQ_PFL_EYHL.Text.Trim());
                decimal varFSFQCSLDYHW = Convert.ToDecimal("".Equals(mtbFSFQ_CSL_DYHW.Text.Trim()) ? "0" : mtbFSFQ_CSL_DYHW.Text.Trim());
                decimal varFSFQPFLDYHW = Convert.ToDecimal("".Equals(mtbFSFQ_PFL_DYHW.Text.Trim()) ? "0" : mtbFSFQ_PFL_DYHW.Text.Trim());
                decimal varFSFQCSLYC = Convert.ToDecimal("".Equals(mtbFSFQ_CSL_YC.Text.Trim()) ? "0" : mtbFSFQ_CSL_YC.Text.Trim());
                decimal varFSFQCSLYCPFL = Convert.ToDecimal("".Equals(mtbFSFQ_PFL_YC.Text.Trim()) ? "0" : mtbFSFQ_PFL_YC.Text.Trim());

                // Dust generated must be at least dust discharged. The next test also requires
                // both to be zero or both to be non-zero.
                if (varFSFQCSLYC < varFSFQCSLYCPFL)
                { str.Append("【焚烧废气主要污染物_产生量_烟尘】应该 >= 【焚烧废气主要污染物_排放量_烟尘】" + '\n'); }

                // Example: 5 generated and 0 discharged passes the ≥ test above but fails here. 0
                // and 0 pass both tests.
                if ((varFSFQCSLYC == 0 && varFSFQCSLYCPFL != 0) || (varFSFQCSLYC != 0 && varFSFQCSLYCPFL == 0))
                {
                    str.Append("【焚烧废气主要污染物_产生量_烟尘】、【焚烧废气主要污染物_排放量_烟尘】应该同时存在，或同时不存在" + '\n');
                }
                // Sulfur dioxide and nitrogen oxides get the same two rules as dust: generated ≥
                // discharged, and both values zero or both non-zero.
                if (varFSFQCSLEYHL < varFSFQPFLEYHL)
                { str.Append("【焚烧废气主要污染物_产生量_二氧化硫】应该 >= 【焚烧废气主要污染物_排放量_二氧化硫】" + '\n'); }
                if (varFSFQCSLDYHW < varFSFQPFLDYHW)
                { str.Append("【焚烧废气主要污染物_产生量_氮氧化物】应该 >= 【焚烧废气主要污染物_排放量_氮氧化物】" + '\n'); }
                if ((varFSFQCSLEYHL == 0 && varFSFQPFLEYHL != 0) || (varFSFQCSLEYHL != 0 && varFSFQPFLEYHL == 0))
                {
                    str.Append("【焚烧废气主要污染物_产生量_二氧化硫】、【焚烧废气主要污染物_排放量_二氧化硫】应该同时存在，或同时不存在" + '\n');
                }
                if ((varFSFQCSLDYHW == 0 && varFSFQPFLDYHW != 0) || (varFSFQCSLDYHW != 0 && varFSFQPFLDYHW == 0))
                {
                    str.Append("【焚烧废气主要污染物_产生量_氮氧化物】、【焚烧废气主要污染物_排放量_氮氧化物】应该同时存在，或同时不存在" + '\n');
                }
                // The other flue-gas pollutants only need generated ≥ discharged. Zero in one
                // column alone is allowed here.
                if (Convert.ToDecimal("".Equals(mtbFSFQ_CSL_Q.Text.Trim()) ? "0" : mtbFSFQ_CSL_Q.Text.Trim()) < Convert.ToDecimal("".Equals(mtbFSFQ_PFL_Q.Text.Trim()) ? "0" : mtbFSFQ_PFL_Q.Text.Trim()))
                { str.Append("【焚烧废气主要污染物_产生量_铅】应该 >= 【焚烧废气主要污染物_排放量_铅】" + '\n'); }
                if (Convert.ToDecimal("".Equals(mtbFSFQ_CSL_GONG.Text.Trim()) ? "0" : mtbFSFQ_CSL_GONG.Text.Trim()) < Convert.ToDecimal("".Equals(mtbFSFQ_PFL_GONG.Text.Trim()) ? "0" : mtbFSFQ_PFL_GONG.Text.Trim()))
                { str.Append("【焚烧废气主要污染物_产生量_汞】应该 >= 【焚烧废气主要污染物_排放量_汞】" + '\n'); }
                if (Convert.ToDecimal("".Equals(mtbFSFQ_CSL_GE.Text.Trim()) ? "0" : mtbFSFQ_CSL_GE.Text.Trim()) < Convert.ToDecimal("".Equals(mtbFSFQ_PFL_GE.Text.Trim()) ? "0" : mtbFSFQ_PFL_GE.Text.Trim()))
                { str.Append("【焚烧废气主要污染物_产生量_镉】应该 >= 【焚烧废气主要污染物_排放量_镉】" + '\n'); }
                if (Convert.ToDecimal("".Equals(mtbFSFQ_CSL_LXQ.Text.Trim()) ? "0" : mtbFSFQ_CSL_LXQ.Text.Trim()) < Convert.ToDecimal("".Equals(mtbFSFQ_PFL_LXQ.Text.Trim()) ? "0" : mtbFSFQ_PFL_LXQ.Text.Trim()))
                { str.Append("【焚烧废气主要污染物_产生量_氯化氢】应该 >= 【焚烧废气主要污染物_排放量_氯化氢】" + '\n'); }
                if (Convert.ToDecimal("".Equals(mtbFSFQ_CSL_CO.Text.Trim()) ? "0" : mtbFSFQ_CSL_CO.Text.Trim()) < Convert.ToDecimal("".Equals(mtbFSFQ_PFL_CO.Text.Trim()) ? "0" : mtbFSFQ_PFL_CO.Text.Trim()))
                { str.Append("【焚烧废气主要污染物_产生量_CO】应该 >= 【焚烧废气主要污染物_排放量_CO】" + '\n'); }


                // The collected lines already end in '\n', so the suffix appears on its own line.
                // Any message at all blocks the save.
                if (str.ToString() != string.Empty)
                {
                    MessageBox.Show(str.ToString() + "不能保存！", "提示");
                    return false;
                }
                else
                {
                    return true;
                }
            }
            else
            {
                // In tab mode, the same text is shown with a different suffix. Returning false
                // keeps the user on the current page.
                if (str.ToString() != string.Empty)
                {
                    MessageBox.Show(str.ToString() + "不能Tab页跳转！", "提示");
                    return false;
                }
                else
                {
                    return true;
                }
            }
            #endregion

        }

    }
}
