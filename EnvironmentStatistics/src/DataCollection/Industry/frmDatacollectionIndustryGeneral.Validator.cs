/*
 * Validates the industrial-enterprise entry form before a tab switch or a save, collecting every
 * failed rule as one line of text and showing them all together in one message box. It reads the
 * form controls, the in-memory sub-table lists and, where a list is empty, stored rows loaded
 * through BizDatacollectionIndustryGeneral, with code-table lookups through CommonComponent. With
 * flg "1" only the identity, region, industry, basin, drainage and water-body checks run; any
 * other flg adds the quantity, balance, sub-table and cross-table total rules. Along the way it
 * writes derived wastewater facility totals back into form fields and recolors the region combo
 * box. It returns true only when no rule added a message.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Industry;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using System.Drawing;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace com.mitezo.xt.EnvironmentStatistics.DataCollection.Industry
{
    public partial class frmDatacollectionIndustryGeneral : FormStyle
    {
        #region 验证checker
        /// <summary>
        /// Runs the validation rules for the current record and returns true when none fails. flg
        /// "1" is the tab-switch case, as the final message text shows, and limits the work to the
        /// basic checks at the top. Any other value also runs the save-only rules, which read
        /// stored sub-table rows and overwrite the facility count and capacity fields. On failure
        /// the collected messages are shown in one message box before false is returned, so a
        /// caller only needs to branch on the result.
        /// </summary>
        private Boolean isValidator(String flg)
        {
            // Each failed rule appends one line ending in a newline. The result depends only on
            // whether this builder is still empty at the end, so any new rule that must block the
            // save or tab switch has to append here rather than return early.
            StringBuilder msg = new StringBuilder();
            StringBuilder title = new StringBuilder();
            // Final message box text: the collected lines followed by a suffix chosen by flg.
            String tips = "";
            
            String xzqdm;

            // The region code is taken from SelectedValue, not from the display text. Empty
            // display text leaves xzqdm empty, so the region rules below report it as missing
            // without touching a possibly null selection.
            if (this.cmbXZQDM.Text != string.Empty)
            {
                // SelectedValue is the code bound to the combo item. Its display text is read
                // separately below and split on '|' to get the name.
                xzqdm = this.cmbXZQDM.SelectedValue.ToString();
            }
            else
            {
                xzqdm = string.Empty;
            }

            // Normalizes the organization code for comparison by trimming and removing spaces,
            // hyphens and empty "()" pairs, so "12345678-9(01)" becomes "123456789(01)". Non-empty
            // parentheses are kept, and the bracket comparison below relies on that.
            String zzjgdm = this.txtQYFRDM.Text.Trim().Replace(" ", "").Replace("-", "").Replace("()", "");
            // The credit code gets the same cleanup except that hyphens are kept, so its character
            // positions stay as typed apart from spaces and empty brackets.
            String stxydm = this.txtTYSHXYDM.Text.Trim().Replace(" ", "").Replace("()", "");
            
            // The two codes are cross-checked only when a credit code is present. With only an
            // organization code nothing is compared, and with neither code the rule after this
            // block reports it.
            if (!stxydm.Equals(string.Empty))
            {
                // A blank organization code is derived from the credit code and written back into
                // the text box. The user sees the filled value even if validation then fails on
                // something else.
                if (zzjgdm.Equals(string.Empty))
                {
                    // Takes the nine characters at positions 8–16 and everything from position 18
                    // onward of the raw trimmed credit code. For "AAAAAAAA123456789X(01)" this
                    // gives "123456789" + "(01)". For a plain 18-character code the tail is empty.
                    // The credit code needs at least 18 characters, or Substring throws
                    // ArgumentOutOfRangeException.
                    this.txtQYFRDM.Text = this.txtTYSHXYDM.Text.Trim().Substring(8, 9) + this.txtTYSHXYDM.Text.Trim().Substring(18);
                    // The derived value goes through the same normalization as a typed one, so the
                    // comparisons below treat both alike.
                    zzjgdm = this.txtQYFRDM.Text.Trim().Replace(" ", "").Replace("-", "").Replace("()", "");
                }

                // Precondition: the cleaned organization code has at least 9 characters and the
                // cleaned credit code at least 17. The nine-character body of one is compared with
                // characters 8–16 of the other.
                String nineNumbersAsb = zzjgdm.Substring(0, 9); //组织机构代码
                // Index 8 skips the first eight characters of the credit code, so its body lines
                // up with the organization code's first nine characters.
                String nineNumbersTys = stxydm.Substring(8, 9); //统一社会信用代码
                // The bracket contents are at index 10–11 of the organization code, after nine
                // characters and "(", and at 19–20 of the credit code, after eighteen characters
                // and "(". For example, "123456789(01)" and "AAAAAAAA123456789X(01)" both give
                // "01" and match. Codes without a suffix give empty strings and also match.
                String as1 = zzjgdm.Length > 10 ? zzjgdm.Substring(10, 2) : ""; //组织机构代码括号中内容
                // The length test only guards the start index. A suffix of a single character,
                // such as "(1)", would make the two-character Substring read past the end, so
                // two-character suffixes are expected.
                String as2 = stxydm.Length > 19 ? stxydm.Substring(19, 2) : "";  //统一社会信用代码括号中内容
                // The body test and the suffix test are independent, so one pair of codes can get
                // both messages.
                if (nineNumbersAsb != nineNumbersTys)
                {
                    // The message names positions 9 to 17 counting from one. In zero-based terms
                    // that is the Substring(8, 9) taken above.
                    msg.Append("【组织机构代码】和【统一社会信用代码】第9位到第17位不一致" + '\n');
                }
                if (as1 != as2) 
                {
                    msg.Append("【组织机构代码】括号中内容和【统一社会信用代码】括号中内容不一致" + '\n');
                }
            }
            

            // The concatenation is empty only when both cleaned codes are empty. At least one code
            // is required. Because the derivation above can fill the organization code, a credit
            // code on its own also passes this rule.
            if (zzjgdm + stxydm == string.Empty)
            {
                msg.Append("【组织机构代码】或【统一社会信用代码】至少存在一项" + '\n');
            }
            // The detailed unit name is required. Whitespace-only text counts as empty because it
            // is trimmed first.
            if (this.txtTBDWXXMC.Text.Trim() == string.Empty)
            {
                msg.Append("【填报单位详细名称】为空\n");
            }

            // The region rules form an else-if chain, so only the first failing reason is
            // reported. Each failure turns the combo text red, and only a passing code resets it
            // to black, which keeps the color in step with the latest run.
            if (xzqdm == string.Empty)
            {
                msg.Append("【行政区划代码】为空\n");
                this.cmbXZQDM.ForeColor = System.Drawing.Color.Red;
            }
            else if (xzqdm.Substring(2, 4) == "0000")
            {
                msg.Append("【行政区划代码】只能为区县\n");
                this.cmbXZQDM.ForeColor = System.Drawing.Color.Red;
            }
            else if (xzqdm.Substring(4, 2) == "00")
            {
                msg.Append("【行政区划代码】只能为区县\n");
                this.cmbXZQDM.ForeColor = System.Drawing.Color.Red;
            }
            else if (this.cmbXZQDM.Text.Split('|')[1].Trim() == "市辖区")
            {
                msg.Append("【行政区划代码】只能为区县\n");
                this.cmbXZQDM.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                // Black is set only on success, so a red marking from an earlier run is cleared
                // once the code is valid.
                this.cmbXZQDM.ForeColor = System.Drawing.Color.Black;
            }
            
            // Index 0 is the placeholder entry and -1 means no selection, and both count as empty.
            // The same convention is used for every combo box in this method.
            if (this.cmbDJZCLXDM.SelectedIndex == 0 || this.cmbDJZCLXDM.SelectedIndex == -1)
            {
                msg.Append("【登记注册类型】为空\n");
            }
            if (this.cmbQYGMDM.SelectedIndex == 0 || this.cmbQYGMDM.SelectedIndex == -1)
            {
                msg.Append("【企业规模】为空\n");
            }
            // The industry type needs both code and name. The length and lookup checks below run
            // only when both are filled, so an empty pair gets one message, not three.
            if (this.txtHYLBDM.Text.Trim() == string.Empty || this.txtHYLBMC.Text.Trim() == string.Empty)
            {
                msg.Append("【行业类别】为空\n");
            }
            else
            {
                // This tests length only. A four-character non-numeric code passes here and is
                // then rejected when the lookup finds no row.
                if (!(this.txtHYLBDM.Text.Trim().Length == 4))
                {
                    msg.Append("【行业类别代码】请输入4位数字\n");
                }
                else
                {
                    DataTable dtHYLB = new DataTable();
                    // Looks the code up in the T_Cod_XLHYLB code table. The new DataTable on the
                    // line above is replaced by the returned one.
                    dtHYLB = CommonComponent.getXHYLB("DM", "MC", "T_Cod_XLHYLB", this.txtHYLBDM.Text.Trim());

                    // Anything other than exactly one row is treated as an unknown code, so both a
                    // missing code and a duplicated code in the table give this message.
                    if (!(dtHYLB.Rows.Count == 1))
                    {
                        msg.Append("无该项【行业类别代码】\n");
                    }
                    else
                    {
                        // The returned VALUE column holds the name. The comparison is exact after
                        // trimming, so a name with different wording fails even when the code is
                        // right.
                        if (dtHYLB.Rows[0]["VALUE"].ToString().Trim() != this.txtHYLBMC.Text.Trim())
                        {
                            msg.Append("【行业类别代码】与【行业类别名称】不符\n");
                        }
                    }
                }
            }
            // The basin needs both code and name. The code is looked up through selBDSNST, the
            // same lookup used for the receiving water body below, and its MC column is compared
            // with the typed name.
            if (this.txtSZLYDM.Text.Trim() == string.Empty || this.txtSZLYMC.Text.Trim() == string.Empty)
            {
                msg.Append("【所在流域】为空\n");
            }
            else
            {
                DataTable dtSZLY = new DataTable();
                dtSZLY = CommonComponent.selBDSNST(this.txtSZLYDM.Text.Trim());
                // As with the industry lookup, zero rows or more than one row both count as an
                // unknown code.
                if (!(dtSZLY.Rows.Count == 1))
                {
                    msg.Append("【所在流域】无此代码\n");
                }
                else
                {
                    // Only the MC column is compared. Any other columns the lookup returns are not
                    // checked.
                    if (dtSZLY.Rows[0]["MC"].ToString().Trim() != this.txtSZLYMC.Text.Trim())
                    {
                        msg.Append("【所在流域代码】与【所在流域名称】不符\n");
                    }
                }
            }

            // A placeholder or missing drainage destination is reported. Only a real selection
            // reaches the value-specific rules in the else branch.
            if (this.cmbPSQXMC.SelectedIndex == 0 || this.cmbPSQXMC.SelectedIndex == -1)
            {
                msg.Append("【排水去向类型】为空\n");
            }
            else
            {
                // Destination values E and L require a receiving treatment plant. Its code box
                // must be filled, and its combo must show neither the --请选择-- prompt nor empty
                // text.
                if (this.cmbPSQXMC.SelectedValue.ToString() == "E" || this.cmbPSQXMC.SelectedValue.ToString() == "L")
                {
                    // The prompt is detected through the display text, not the index, so the rule
                    // depends on the prompt string matching exactly.
                    if (this.txtPRDWSCLCDM.Text.Trim() == string.Empty || this.cmbPRDWSCLCMC.Text.Trim() == "--请选择--" || this.cmbPRDWSCLCMC.Text == string.Empty)
                    {
                        msg.Append("【排入的污水处理厂】为空\n");
                    }
                }

                // Destination value A is accepted only when the region code's first two digits are
                // in the fixed list below; any other prefix gets the 内陆省份 message. xzqdm is tested
                // for emptiness first because Substring(0, 2) on an empty string would throw.
                if (xzqdm != string.Empty && this.cmbPSQXMC.SelectedValue.ToString().Trim() == "A")
                {
                    // Each condition negates one allowed prefix, and all of them are joined with
                    // &&, so the whole test is true only when the prefix matches none of the
                    // eleven entries.
                    if (
                        !(xzqdm.Substring(0, 2) == "12")
                    && !(xzqdm.Substring(0, 2) == "13")
                    && !(xzqdm.Substring(0, 2) == "21")
                    && !(xzqdm.Substring(0, 2) == "31")
                    && !(xzqdm.Substring(0, 2) == "32")
                    && !(xzqdm.Substring(0, 2) == "33")
                    && !(xzqdm.Substring(0, 2) == "35")
                    && !(xzqdm.Substring(0, 2) == "37")
                    && !(xzqdm.Substring(0, 2) == "44")
                    && !(xzqdm.Substring(0, 2) == "45")
                    && !(xzqdm.Substring(0, 2) == "46")
                    )
                    {
                        msg.Append("内陆省份，不能设置【排水去向类型】为“A”\n");
                    }
                }
            }
            // GB2312 stores ASCII as one byte and its other characters as two, so the byte count
            // is larger than the character count exactly when such a character is present. For
            // example, "AB12" is 4 bytes for 4 characters and passes, while "ＡB" is 3 bytes for 2
            // and fails. This runs for every destination type, even when the plant code is blank.
            if (Encoding.GetEncoding("Gb2312").GetBytes(this.txtPRDWSCLCDM.Text).Length != this.txtPRDWSCLCDM.Text.Length)
            {
                msg.Append("【排入的污水处理厂】包含全角字符\n");
            }

            // The receiving water body needs both code and name, then the same one-row lookup and
            // MC name comparison as the basin.
            if (this.txtSNSTDM.Text.Trim() == string.Empty || this.txtSNSTMC.Text.Trim() == string.Empty)
            {
                msg.Append("【受纳水体】为空\n");
            }
            else
            {
                DataTable dtSNST = new DataTable();
                // The same lookup as for the basin, so a code valid for one is valid for the
                // other.
                dtSNST = CommonComponent.selBDSNST(this.txtSNSTDM.Text.Trim());
                if (!(dtSNST.Rows.Count == 1))
                {
                    msg.Append("【受纳水体】无此代码\n");
                }
                else
                {
                    if (dtSNST.Rows[0]["MC"].ToString().Trim() != this.txtSNSTMC.Text.Trim())
                    {
                        msg.Append("【受纳水体代码】与【受纳水体名称】不符\n");
                    }
                }
            }
            // The start year is optional. When filled it must be four characters and within
            // 1800–2020, and both messages can appear for one value: "99" fails the length and the
            // range. Convert.ToDecimal throws on non-numeric text, so these checks assume digits
            // only.
            if (this.txtKYSJ_N.Text.Trim() != string.Empty)
            {
                if (!(this.txtKYSJ_N.Text.Trim().Length == 4))
                {
                    msg.Append("【开工年月（年）】请输入4位数字，格式为(YYYY)！\n");
                }
                // Parsed as decimal, so "2019.5" passes the range test while failing the length
                // test. The bounds are inclusive: 1800 and 2020 pass.
                if (Convert.ToDecimal(this.txtKYSJ_N.Text.Trim()) > 2020 || Convert.ToDecimal(this.txtKYSJ_N.Text.Trim()) < 1800)
                {
                    msg.Append("【开工年月（年）】请输入1800-2020之间的数字！\n");
                }
            }
            // The month is optional and must be within 1–12 inclusive, so "0" or "13" adds the
            // message. It is parsed without trimming, unlike the year.
            if (this.txtKYSJ_Y.Text.Trim() != string.Empty)
            {
                if (Convert.ToDecimal(this.txtKYSJ_Y.Text) > 12 || Convert.ToDecimal(this.txtKYSJ_Y.Text) < 1)
                {
                    msg.Append("【开工年月（月）】请输入1-12之间的数字！\n");
                }
            }
            // Everything in this block runs only for a save, meaning flg other than "1". A tab
            // switch stops after the basic checks above, so the quantity rules are not enforced
            // when moving between tabs.
            if (flg != "1")
            {
                // From here on, exactly empty text counts as 0. An unfilled value therefore never
                // fails an upper limit, but it does fail an "at least one" or "both present" rule.
                // The text is not trimmed in this line, so whitespace would go to
                // Convert.ToDecimal.
                decimal zcscsj = "".Equals(this.mtbZCSCSJ.Text) ? 0 : Convert.ToDecimal(this.mtbZCSCSJ.Text);
                // txtNF holds the survey year, which decides the hour ceiling below. It must parse
                // as an integer or Convert.ToInt32 throws.
                int nf = Convert.ToInt32(txtNF.Text);
                // Gregorian leap-year rule: divisible by 400, or by 4 but not by 100. 2000 and
                // 2012 are leap years; 1900 and 2011 are not. The ceilings are 366 × 24 = 8784 and
                // 365 × 24 = 8760 hours.
                if (nf % 400 == 0 || (nf % 4 == 0 && nf % 100 != 0))
                {
                    // The limit is inclusive, so exactly 8784 passes in a leap year and 8785
                    // fails.
                    if (zcscsj > 8784)
                    {
                        msg.Append("【年正常生产时间】应该 <= 8784\n");
                    }
                }
                else 
                {
                    if (zcscsj > 8760)
                    {
                        msg.Append("【年正常生产时间】应该 <= 8760\n");
                    }
                }

                // Total coal use must be at least the fuel-coal part. Both default to 0 when
                // blank, so fuel coal with no total is reported.
                decimal mtlql_xhl_m_gy = "".Equals(this.mtbGYMTXFL.Text) ? 0 : Convert.ToDecimal(this.mtbGYMTXFL.Text);
                decimal rlm_xhl_gy = "".Equals(this.mtbGYMTXFL_RLMXHL.Text) ? 0 : Convert.ToDecimal(this.mtbGYMTXFL_RLMXHL.Text);
                if (mtlql_xhl_m_gy < rlm_xhl_gy)
                {
                    msg.Append("【煤炭消耗量】应该 >= 【燃料煤消耗量】\n");
                }

                // These three pass the string "0" to Convert.ToDecimal instead of using the
                // literal 0. The resulting decimal zero is the same.
                decimal fl_m_gy_pj_lf = Convert.ToDecimal("".Equals(this.mtbRLMPJLF.Text) ? "0" : this.mtbRLMPJLF.Text);
                decimal fl_m_gy_pj_hf = Convert.ToDecimal("".Equals(this.mtbRLMPJHF.Text) ? "0" : this.mtbRLMPJHF.Text);
                decimal fl_m_gy_pj_hfff = Convert.ToDecimal("".Equals(this.mtbRLMPJHFF.Text) ? "0" : this.mtbRLMPJHFF.Text);
                // The first group is true when any of the four values is non-zero, and the second
                // when any is zero. Together they flag a mixed set. Consumption 120 with sulfur,
                // ash and volatile matter all 0 is reported, while all four at 0 or all four
                // non-zero passes. The same construction recurs throughout this method.
                if ((!(rlm_xhl_gy == 0) || !(fl_m_gy_pj_lf == 0) || !(fl_m_gy_pj_hf == 0) || !(fl_m_gy_pj_hfff == 0))
                    && (!(rlm_xhl_gy != 0) || !(fl_m_gy_pj_lf != 0) || !(fl_m_gy_pj_hf != 0) || !(fl_m_gy_pj_hfff != 0)))
                {
                    msg.Append("【燃料煤消耗量】、【燃料煤平均含硫量】、【燃料煤平均灰分】、【燃料煤平均干燥无灰基挥发分】应该同时存在\n");
                }
                // These SO2 and NOx values are parsed here for the fuel-coal rule. The same
                // variables are reassigned from trimmed text further down for the air-emission
                // comparisons.
                decimal fq_csl_eyhl = "".Equals(this.mtbFQ_CSL_EYHL.Text) ? 0 : Convert.ToDecimal(this.mtbFQ_CSL_EYHL.Text);
                decimal fq_pfl_eyhl = "".Equals(this.mtbFQ_PFL_EYHL.Text) ? 0 : Convert.ToDecimal(this.mtbFQ_PFL_EYHL.Text);
                decimal fq_csl_dyhw = "".Equals(this.mtbFQ_CSL_DYHW.Text) ? 0 : Convert.ToDecimal(this.mtbFQ_CSL_DYHW.Text);
                decimal fq_pfl_dyhw = "".Equals(this.mtbFQ_PFL_DYHW.Text) ? 0 : Convert.ToDecimal(this.mtbFQ_PFL_DYHW.Text);
                // Only the presence of fuel coal triggers this rule. Emission figures without fuel
                // coal are not required to have any coal.
                if (rlm_xhl_gy != 0 && (fq_csl_eyhl == 0 || fq_pfl_eyhl == 0 || fq_csl_dyhw == 0 || fq_pfl_dyhw == 0))
                {
                    msg.Append("若【燃料煤消耗量】存在，则【二氧化硫产生量】、【二氧化硫排放量】、【氮氧化物产生量】、【氮氧化物排放量】应该存在\n");
                }

                // The wastewater operating cost is kept for the three-way facility rule that runs
                // after the facility totals are derived.
                decimal fs_zlssyxfy = Convert.ToDecimal("".Equals(this.mtbFS_ZLSSYXFY.Text) ? "0" : this.mtbFS_ZLSSYXFY.Text);
                decimal fs_ccl = Convert.ToDecimal("".Equals(this.mtbFS_CLL.Text) ? "0" : this.mtbFS_CLL.Text);
                // The rule is one-way: a treated volume without any operating cost is allowed.
                if (fs_zlssyxfy != 0 && fs_ccl == 0)
                {
                    msg.Append("若【废水治理设施运行费用】存在，则【工业废水处理量】应该存在\n");
                }

                decimal gygl_s = Convert.ToDecimal("".Equals(this.mtbGYGLS.Text) ? "0" : this.mtbGYGLS.Text);
                decimal gygl_s_ys = Convert.ToDecimal("".Equals(this.mtbGYGLS_YS.Text) ? "0" : this.mtbGYGLS_YS.Text);
                decimal gygl_s_zj = Convert.ToDecimal("".Equals(this.mtbGYGLS_ZJ.Text) ? "0" : this.mtbGYGLS_ZJ.Text);
                decimal gygl_s_yx = Convert.ToDecimal("".Equals(this.mtbGYGLS_YX.Text) ? "0" : this.mtbGYGLS_YX.Text);

                decimal gygl_zds = Convert.ToDecimal("".Equals(this.mtbGYGLS_ZDS.Text) ? "0" : this.mtbGYGLS_ZDS.Text);
                decimal gygl_s_ys_zds = Convert.ToDecimal("".Equals(this.mtbGYGLS_YS_ZDS.Text) ? "0" : this.mtbGYGLS_YS_ZDS.Text);
                decimal gygl_s_zj_zds = Convert.ToDecimal("".Equals(this.mtbGYGLS_ZJ_ZDS.Text) ? "0" : this.mtbGYGLS_ZJ_ZDS.Text);
                decimal gygl_s_yx_zds = Convert.ToDecimal("".Equals(this.mtbGYGLS_YX_ZDS.Text) ? "0" : this.mtbGYGLS_YX_ZDS.Text);
                // Boiler counts must split exactly into the three size bands, with blank bands
                // counting as 0. A total of 5 with bands 2, 2 and blank fails because 5 ≠ 4, and
                // an all-blank set passes as 0 = 0.
                if (gygl_s != gygl_s_ys + gygl_s_zj + gygl_s_yx)
                {
                    msg.Append("【工业锅炉数】应该 = 【20蒸吨以上的台数】 + 【10-20(含)蒸吨之间的台数】 + 【10(含)蒸吨以下的台数】\n");
                }
                // The same exact split applies to the tonnage. The comparison is decimal equality
                // with no tolerance, so 30.5 against bands 10, 10 and 10.4 fails.
                if (gygl_zds != gygl_s_ys_zds + gygl_s_zj_zds + gygl_s_yx_zds)
                {
                    msg.Append("【工业锅炉蒸吨数】应该 = 【20蒸吨以上的蒸吨数】 + 【10-20(含)蒸吨之间的蒸吨数】 + 【10(含)蒸吨以下的蒸吨数】\n ");
                }

                decimal fs_pfl = "".Equals(this.mtbFS_PFL.Text) ? 0 : Convert.ToDecimal(this.mtbFS_PFL.Text);
                decimal fs_pfl_prhj = "".Equals(this.mtbFS_PFL_PRHJ.Text) ? 0 : Convert.ToDecimal(this.mtbFS_PFL_PRHJ.Text);
                decimal fs_pfl_prwscl = "".Equals(this.mtbFS_PFL_PRWSCLC.Text) ? 0 : Convert.ToDecimal(this.mtbFS_PFL_PRWSCLC.Text);

                // Total wastewater discharge must equal direct discharge plus discharge to
                // treatment plants, compared as exact decimals. 10.5 with parts 6 and 4.5 passes;
                // 10.5 with 6 and 4.4 fails.
                if (fs_pfl != fs_pfl_prhj + fs_pfl_prwscl)
                {
                    msg.Append("【工业废水排放量】应该 = 【直排入环境的】 + 【排入污水处理厂的】\n");
                }
                // For the treatment-facility sub-table, when lstZLSS holds no rows only the
                // facility shown in the detail controls is checked. That happens only if a real
                // number other than 999 is selected. Otherwise each list row is checked and the
                // detail controls are ignored.
                if (this.lstZLSS.Count == 0)
                {
                    // Index 0, index -1 and the value 999 all skip the detail checks, so an
                    // unfilled detail panel adds nothing.
                    if (this.cmbBH_ZLSS.SelectedIndex != 0 && this.cmbBH_ZLSS.SelectedIndex != -1 && this.cmbBH_ZLSS.SelectedValue.ToString() != "999")
                    {
                        // The facility number is only used to label the messages, so the user can
                        // find the entry.
                        string zlsszt_bh_zlss = this.cmbBH_ZLSS.SelectedValue.ToString();
                        decimal fs_zlssclnl_zlss = Convert.ToDecimal("".Equals(this.mtbFSZLSSCLNL_ZLSS.Text) ? "0" : this.mtbFSZLSSCLNL_ZLSS.Text);
                        string fs_clgymc_zlss = string.Empty;
                        // With no process chosen the name stays empty and counts as absent in the
                        // rule below.
                        if (this.cmbFSCLGYMC_ZLSS.SelectedIndex == 0 || this.cmbFSCLGYMC_ZLSS.SelectedIndex == -1)
                        {
                            fs_clgymc_zlss = string.Empty;
                        }
                        else
                        {
                            // The process name is the trimmed part after '|' in the combo text.
                            // Items without a '|' would make the index throw.
                            fs_clgymc_zlss = this.cmbFSCLGYMC_ZLSS.Text.Split('|')[1].Trim();
                        }
                        decimal fs_ccl_zlss = Convert.ToDecimal("".Equals(this.mtbFSCLL_ZLSS.Text) ? "0" : this.mtbFSCLL_ZLSS.Text);
                        // The process-step name is free text compared as a trimmed string, so any
                        // non-blank text counts as present.
                        String szgxmc_zlss = this.mtbSZGXMC_ZLSS.Text.Trim();
                        // Both-or-none rule for the four wastewater fields: the first group is
                        // true when any field is filled, the second when any is missing. Capacity
                        // 100 with an empty process name is reported; all four empty or all four
                        // filled passes.
                        if ((!(fs_zlssclnl_zlss == 0) || !(fs_clgymc_zlss == string.Empty) || !(fs_ccl_zlss == 0) || !(szgxmc_zlss == string.Empty))
                            && (!(fs_zlssclnl_zlss != 0) || !(fs_clgymc_zlss != string.Empty) || !(fs_ccl_zlss != 0) || !(szgxmc_zlss != string.Empty)))
                        {
                            msg.Append("基101表续表（二） 治理设施编号" + zlsszt_bh_zlss + "【废水治理设施处理能力】、【废水处理工艺名称】、【废水处理量】、【所在工序名称】应该同时存在，或同时不存在\n");
                        }

                        // The desulfurization, denitrification, dust and VOC groups below repeat
                        // one three-field both-or-none rule, each with its own combo and two text
                        // fields.
                        string tlyjc_ss_gymc_zlss = string.Empty;
                        if (this.cmbTLGYMC_ZLSS.SelectedIndex == 0 || this.cmbTLGYMC_ZLSS.SelectedIndex == -1)
                        {
                            tlyjc_ss_gymc_zlss = string.Empty;
                        }
                        else
                        {
                            tlyjc_ss_gymc_zlss = this.cmbTLGYMC_ZLSS.Text.Split('|')[1].Trim();
                        }
                        // Efficiency and running time are compared as trimmed strings, not
                        // numbers, so a typed "0" counts as present while an empty box counts as
                        // absent.
                        String tlyjc_ss_qcxl_zlss = this.mtbTLSSQCXL_ZLSS.Text.Trim();
                        String tlyjc_ss_yxsj_zlss = this.mtbTLSSYXSJ_ZLSS.Text.Trim();
                        // An efficiency typed without a process chosen, or a process with no
                        // running time, is reported. Choosing nothing and leaving both boxes empty
                        // passes.
                        if ((!(tlyjc_ss_gymc_zlss == string.Empty) || !(tlyjc_ss_qcxl_zlss == string.Empty) || !(tlyjc_ss_yxsj_zlss == string.Empty))
                            && (!(tlyjc_ss_gymc_zlss != string.Empty) || !(tlyjc_ss_qcxl_zlss != string.Empty) || !(tlyjc_ss_yxsj_zlss != string.Empty)))
                        {
                            msg.Append("基101表续表（二） 治理设施编号" + zlsszt_bh_zlss + "【脱硫工艺名称】、【脱硫设施去除效率】、【脱硫设施运行时间】应该同时存在，或同时不存在\n");
                        }

                        string txyjc_ss_gymc_zlss = string.Empty;
                        if (this.cmbTXGYMC_ZLSS.SelectedIndex == 0 || this.cmbTXGYMC_ZLSS.SelectedIndex == -1)
                        {
                            txyjc_ss_gymc_zlss = string.Empty;
                        }
                        else
                        {
                            txyjc_ss_gymc_zlss = this.cmbTXGYMC_ZLSS.Text.Split('|')[1].Trim();
                        }
                        String txyjc_ss_qcxl_zlss = this.mtbTXSSQCXL_ZLSS.Text.Trim();
                        String txyjc_ss_yxsj_zlss = this.mtbTXSSYXSJ_ZLSS.Text.Trim();
                        if ((!(txyjc_ss_gymc_zlss == string.Empty) || !(txyjc_ss_qcxl_zlss == string.Empty) || !(txyjc_ss_yxsj_zlss == string.Empty))
                            && (!(txyjc_ss_gymc_zlss != string.Empty) || !(txyjc_ss_qcxl_zlss != string.Empty) || !(txyjc_ss_yxsj_zlss != string.Empty)))
                        {
                            msg.Append("基101表续表（二） 治理设施编号" + zlsszt_bh_zlss + "【脱硝工艺名称】、【脱硝设施去除效率】、【脱硝设施运行时间】应该同时存在，或同时不存在\n");
                        }

                        string ccyjc_ss_gymc_zlss = string.Empty;
                        if (this.cmbCCGYMC_ZLSS.SelectedIndex == 0 || this.cmbCCGYMC_ZLSS.SelectedIndex == -1)
                        {
                            ccyjc_ss_gymc_zlss = string.Empty;
                        }
                        else
                        {
                            ccyjc_ss_gymc_zlss = this.cmbCCGYMC_ZLSS.Text.Split('|')[1].Trim();
                        }
                        String ccyjc_ss_qcxl_zlss = this.mtbCCSSQCXL_ZLSS.Text.Trim();
                        String ccyjc_ss_yxsj_zlss = this.mtbCCSSYXSJ_ZLSS.Text.Trim();
                        if ((!(ccyjc_ss_gymc_zlss == string.Empty) || !(ccyjc_ss_qcxl_zlss == string.Empty) || !(ccyjc_ss_yxsj_zlss == string.Empty))
                            && (!(ccyjc_ss_gymc_zlss != string.Empty) || !(ccyjc_ss_qcxl_zlss != string.Empty) || !(ccyjc_ss_yxsj_zlss != string.Empty)))
                        {
                            msg.Append("基101表续表（二） 治理设施编号" + zlsszt_bh_zlss + "【除尘工艺名称】、【除尘设施去除效率】、【除尘设施运行时间】应该同时存在，或同时不存在\n");
                        }

                        string vis_ss_clgymc_zlss = string.Empty;
                        if (this.cmbTVOCGYMC_ZLSS.SelectedIndex == 0 || this.cmbTVOCGYMC_ZLSS.SelectedIndex == -1)
                        {
                            vis_ss_clgymc_zlss = string.Empty;
                        }
                        else
                        {
                            vis_ss_clgymc_zlss = this.cmbTVOCGYMC_ZLSS.Text.Split('|')[1].Trim();
                        }
                        String vis_ss_qcxl_zlss = this.mtbTVOCSSQCXL_ZLSS.Text.Trim();
                        String vis_ss_yxsj_zlss = this.mtbTVOCSSYXSJ_ZLSS.Text.Trim();
                        if ((!(vis_ss_clgymc_zlss == string.Empty) || !(vis_ss_qcxl_zlss == string.Empty) || !(vis_ss_yxsj_zlss == string.Empty))
                            && (!(vis_ss_clgymc_zlss != string.Empty) || !(vis_ss_qcxl_zlss != string.Empty) || !(vis_ss_yxsj_zlss != string.Empty)))
                        {
                            msg.Append("基101表续表（二） 治理设施编号" + zlsszt_bh_zlss + "【脱VOCs工艺名称】、【脱VOCs设施去除效率】、【脱VOCs设施运行时间】应该同时存在，或同时不存在\n");
                        }

                    }
                }
                else
                {
                    // List rows hold the values as strings already taken from the detail controls,
                    // so the same rules apply row by row, with an empty numeric string read as 0.
                    // Every row is checked, and each message carries its BH_ZLSS number.
                    for (int i = 0; i < this.lstZLSS.Count; i++)
                    {
                        string zlsszt_bh_zlss = this.lstZLSS[i].BH_ZLSS;
                        decimal fs_zlssclnl_zlss = Convert.ToDecimal("".Equals(this.lstZLSS[i].FSZLSSCLNL_ZLSS) ? "0" : this.lstZLSS[i].FSZLSSCLNL_ZLSS);
                        // Unlike the detail path, the process names here come straight from row
                        // fields instead of being split out of combo text.
                        string fs_clgymc_zlss = this.lstZLSS[i].FSCLGYMC_ZLSS;
                        decimal fs_ccl_zlss = Convert.ToDecimal("".Equals(this.lstZLSS[i].FSCLL_ZLSS) ? "0" : this.lstZLSS[i].FSCLL_ZLSS);
                        String szgxmc_zlss = this.lstZLSS[i].SZGXMC_ZLSS;
                        if ((!(fs_zlssclnl_zlss == 0) || !(fs_clgymc_zlss == string.Empty) || !(fs_ccl_zlss == 0) || !(szgxmc_zlss == string.Empty))
                            && (!(fs_zlssclnl_zlss != 0) || !(fs_clgymc_zlss != string.Empty) || !(fs_ccl_zlss != 0) || !(szgxmc_zlss != string.Empty)))
                        {
                            msg.Append("基101表续表（二） 治理设施编号" + zlsszt_bh_zlss + "【废水治理设施处理能力】、【废水处理工艺名称】、【废水处理量】、【所在工序名称】应该同时存在，或同时不存在\n");
                        }

                        string tlyjc_ss_gymc_zlss = this.lstZLSS[i].TLGYMC_ZLSS;
                        String tlyjc_ss_qcxl_zlss = this.lstZLSS[i].TLSSQCXL_ZLSS;
                        String tlyjc_ss_yxsj_zlss = this.lstZLSS[i].TLSSYXSJ_ZLSS;
                        // The same three-field rule as the detail path, applied to the row's
                        // stored strings. Here too only an exactly empty string counts as absent.
                        if ((!(tlyjc_ss_gymc_zlss == string.Empty) || !(tlyjc_ss_qcxl_zlss == string.Empty) || !(tlyjc_ss_yxsj_zlss == string.Empty))
                            && (!(tlyjc_ss_gymc_zlss != string.Empty) || !(tlyjc_ss_qcxl_zlss != string.Empty) || !(tlyjc_ss_yxsj_zlss != string.Empty)))
                        {
                            msg.Append("基101表续表（二） 治理设施编号" + zlsszt_bh_zlss + "【脱硫工艺名称】、【脱硫设施去除效率】、【脱硫设施运行时间】应该同时存在，或同时不存在\n");
                        }

                        string txyjc_ss_gymc_zlss = this.lstZLSS[i].TXGYMC_ZLSS;
                        String txyjc_ss_qcxl_zlss = this.lstZLSS[i].TXSSQCXL_ZLSS;
                        String txyjc_ss_yxsj_zlss = this.lstZLSS[i].TXSSYXSJ_ZLSS;

                        if ((!(txyjc_ss_gymc_zlss == string.Empty) || !(txyjc_ss_qcxl_zlss == string.Empty) || !(txyjc_ss_yxsj_zlss == string.Empty))
                            && (!(txyjc_ss_gymc_zlss != string.Empty) || !(txyjc_ss_qcxl_zlss != string.Empty) || !(txyjc_ss_yxsj_zlss != string.Empty)))
                        {
                            msg.Append("基101表续表（二） 治理设施编号" + zlsszt_bh_zlss + "【脱硝工艺名称】、【脱硝设施去除效率】、【脱硝设施运行时间】应该同时存在，或同时不存在\n");
                        }

                        string ccyjc_ss_gymc_zlss = this.lstZLSS[i].CCGYMC_ZLSS;
                        String ccyjc_ss_qcxl_zlss = this.lstZLSS[i].CCSSQCXL_ZLSS;
                        String ccyjc_ss_yxsj_zlss = this.lstZLSS[i].CCSSYXSJ_ZLSS;
                        if ((!(ccyjc_ss_gymc_zlss == string.Empty) || !(ccyjc_ss_qcxl_zlss == string.Empty) || !(ccyjc_ss_yxsj_zlss == string.Empty))
                            && (!(ccyjc_ss_gymc_zlss != string.Empty) || !(ccyjc_ss_qcxl_zlss != string.Empty) || !(ccyjc_ss_yxsj_zlss != string.Empty)))
                        {
                            msg.Append("基101表续表（二） 治理设施编号" + zlsszt_bh_zlss + "【除尘工艺名称】、【除尘设施去除效率】、【除尘设施运行时间】应该同时存在，或同时不存在\n");
                        }

                        string vis_ss_clgymc_zlss = this.lstZLSS[i].TVOCGYMC_ZLSS;
                        String vis_ss_qcxl_zlss = this.lstZLSS[i].TVOCSSQCXL_ZLSS;
                        String vis_ss_yxsj_zlss = this.lstZLSS[i].TVOCSSYXSJ_ZLSS;
                        if ((!(vis_ss_clgymc_zlss == string.Empty) || !(vis_ss_qcxl_zlss == string.Empty) || !(vis_ss_yxsj_zlss == string.Empty))
                            && (!(vis_ss_clgymc_zlss != string.Empty) || !(vis_ss_qcxl_zlss != string.Empty) || !(vis_ss_yxsj_zlss != string.Empty)))
                        {
                            msg.Append("基101表续表（二） 治理设施编号" + zlsszt_bh_zlss + "【脱VOCs工艺名称】、【脱VOCs设施去除效率】、【脱VOCs设施运行时间】应该同时存在，或同时不存在\n");
                        }
                    }
                }

                // These totals feed the enterprise-level facility fields. s_ZLSSS counts
                // facilities that report capacity, volume and a process, and s_ZLSSCLNl sums
                // capacity. Both are written back into the form and then used in the three-way
                // rule after this block.
                decimal s_ZLSSS = 0;
                decimal s_ZLSSCLNl = 0;
                // Industry codes starting with "22" take their facilities from the ZZ controls,
                // lstZLSS_ZZ and stored rows fetched with "5". All other industries use the
                // general facility controls, lstZLSS and stored rows fetched with "6".
                // Substring(0, 2) needs at least two characters; the emptiness test only guards
                // the empty case.
                if (this.txtHYLBDM.Text.Trim() != string.Empty && this.txtHYLBDM.Text.Substring(0, 2).Trim() == "22")
                {
                    // The treated-volume total is tracked only in this branch, because only it
                    // refills a volume field below.
                    decimal s_FSCLL = 0;
                    // lblID holds the record key. When it is empty, the branches that test it read
                    // no stored rows.
                    String _ID = lblID.Text.Trim();
                    String _NBH = string.Empty;
                    // The facility in the detail controls is counted first, and its number is kept
                    // in _NBH so that list rows and stored rows with the same number are not
                    // counted twice.
                    if (this.cmbFSZLSSBH_ZZ.SelectedIndex != 0 && this.cmbFSZLSSBH_ZZ.SelectedIndex != -1 && this.cmbFSZLSSBH_ZZ.SelectedValue.ToString() != "999")
                    {
                        _NBH = this.cmbFSZLSSBH_ZZ.SelectedValue.ToString();
                        decimal sjclnl = Convert.ToDecimal(this.mtbSJCLNL_ZZ.Text.Trim() == string.Empty ? "0" : this.mtbSJCLNL_ZZ.Text.Trim());
                        decimal sjcll = Convert.ToDecimal(this.mtbSJCLL_ZZ.Text.Trim() == string.Empty ? "0" : this.mtbSJCLL_ZZ.Text.Trim());
                        // A facility adds to the count only when capacity and treated volume are
                        // both positive and a process is selected. Capacity and volume are added
                        // to the sums regardless, so a facility with capacity but no process still
                        // raises the capacity total.
                        if (sjclnl > 0 && sjcll > 0 && this.cmbCLGYMC_ZZ.SelectedIndex != 0 && this.cmbCLGYMC_ZZ.SelectedIndex != -1)
                        {
                            s_ZLSSS = s_ZLSSS + 1;
                        }

                        s_FSCLL = s_FSCLL + sjcll;
                        s_ZLSSCLNl = s_ZLSSCLNl + sjclnl;
                    }
                    // Totals are merged in order: detail controls, then list rows, then stored
                    // rows. lstNBH collects every number already represented in memory, so stored
                    // rows are added only for facilities that appear in neither.
                    if (this.lstZLSS_ZZ.Count > 0)
                    {
                        List<String> lstNBH = new List<string>();
                        if (_NBH != string.Empty)
                        {
                            lstNBH.Add(_NBH);
                        }
                        for (int i = 0; i < this.lstZLSS_ZZ.Count; i++)
                        {
                            // A list row with the same number as the detail facility is skipped
                            // for the sums, because the detail controls hold its current values.
                            // Its number is still recorded in lstNBH.
                            if (_NBH != this.lstZLSS_ZZ[i].FSZLSSBH_ZZ)
                            {
                                decimal sjclnl = Convert.ToDecimal("".Equals(this.lstZLSS_ZZ[i].SJCLNL_ZZ) ? "0" : this.lstZLSS_ZZ[i].SJCLNL_ZZ);
                                decimal sjcll = Convert.ToDecimal("".Equals(this.lstZLSS_ZZ[i].SJCLL_ZZ) ? "0" : this.lstZLSS_ZZ[i].SJCLL_ZZ);
                                // For list and stored rows the process test uses the code field
                                // CLGYDM_ZZ or CLGYDM, not the combo index used for the detail
                                // facility.
                                if (sjclnl > 0 && sjcll > 0 && this.lstZLSS_ZZ[i].CLGYDM_ZZ != string.Empty)
                                {
                                    s_ZLSSS = s_ZLSSS + 1;
                                }

                                s_FSCLL = s_FSCLL + sjcll;
                                s_ZLSSCLNl = s_ZLSSCLNl + sjclnl;
                            }
                            lstNBH.Add(this.lstZLSS_ZZ[i].FSZLSSBH_ZZ);
                        }

                        // Worked example: detail facility A (capacity 100, volume 80, process set)
                        // gives count 1 and capacity 100. List rows A and B (capacity 50, volume
                        // 0) add only B, giving capacity 150 with the count still 1. Stored rows
                        // A, B and C then add only C (capacity 20, volume 10, process code set),
                        // ending at count 2 and capacity 170.
                        if (_ID != string.Empty)
                        {
                            DataTable dtGYQYFB_Param = new DataTable();
                            BizDatacollectionIndustryGeneral bizZLSSTSHJXF_Param = new BizDatacollectionIndustryGeneral();
                            // getGYQYFB fills the table passed by reference. The rows are read
                            // through the FSZLSSBH, SJCLNL, SJCLL and CLGYDM columns, and their
                            // values are trimmed before the empty test.
                            bizZLSSTSHJXF_Param.getGYQYFB(_ID, "", "5", "1", ref dtGYQYFB_Param);
                            if (dtGYQYFB_Param.Rows.Count > 0)
                            {
                                for (int i = 0; i < dtGYQYFB_Param.Rows.Count; i++)
                                {
                                    // The lookup uses List.Contains, a linear scan per stored row.
                                    // Numbers are compared after trimming the stored value only.
                                    if (!lstNBH.Contains(dtGYQYFB_Param.Rows[i]["FSZLSSBH"].ToString().Trim()))
                                    {
                                        decimal sjclnl = Convert.ToDecimal("".Equals(dtGYQYFB_Param.Rows[i]["SJCLNL"].ToString().Trim()) ? "0" : dtGYQYFB_Param.Rows[i]["SJCLNL"].ToString().Trim());
                                        decimal sjcll = Convert.ToDecimal("".Equals(dtGYQYFB_Param.Rows[i]["SJCLL"].ToString().Trim()) ? "0" : dtGYQYFB_Param.Rows[i]["SJCLL"].ToString().Trim());
                                        if (sjclnl > 0 && sjcll > 0 && dtGYQYFB_Param.Rows[i]["CLGYDM"].ToString().Trim() != string.Empty)
                                        {
                                            s_ZLSSS = s_ZLSSS + 1;
                                        }

                                        s_FSCLL = s_FSCLL + sjcll;
                                        s_ZLSSCLNl = s_ZLSSCLNl + sjclnl;
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // With no list rows, stored rows are compared with the combo's current
                        // SelectedValue instead of with lstNBH. Reading SelectedValue here assumes
                        // the combo has a selection.
                        if (_ID != string.Empty)
                        {
                            DataTable dtGYQYFB_Param = new DataTable();
                            BizDatacollectionIndustryGeneral bizZLSSTSHJXF_Param = new BizDatacollectionIndustryGeneral();
                            bizZLSSTSHJXF_Param.getGYQYFB(_ID, "", "5", "1", ref dtGYQYFB_Param);
                            if (dtGYQYFB_Param.Rows.Count > 0)
                            {
                                for (int i = 0; i < dtGYQYFB_Param.Rows.Count; i++)
                                {
                                    if (dtGYQYFB_Param.Rows[i]["FSZLSSBH"].ToString().Trim() != this.cmbFSZLSSBH_ZZ.SelectedValue.ToString())
                                    {
                                        decimal sjclnl = Convert.ToDecimal("".Equals(dtGYQYFB_Param.Rows[i]["SJCLNL"].ToString().Trim()) ? "0" : dtGYQYFB_Param.Rows[i]["SJCLNL"].ToString().Trim());
                                        decimal sjcll = Convert.ToDecimal("".Equals(dtGYQYFB_Param.Rows[i]["SJCLL"].ToString().Trim()) ? "0" : dtGYQYFB_Param.Rows[i]["SJCLL"].ToString().Trim());
                                        if (sjclnl > 0 && sjcll > 0 && dtGYQYFB_Param.Rows[i]["CLGYDM"].ToString().Trim() != string.Empty)
                                        {
                                            s_ZLSSS = s_ZLSSS + 1;
                                        }

                                        s_FSCLL = s_FSCLL + sjcll;
                                        s_ZLSSCLNl = s_ZLSSCLNl + sjclnl;
                                    }
                                }
                            }
                        }
                    }
                    // This is a side effect of validation: the computed count and capacity
                    // overwrite the enterprise-level fields every time a save reaches this point,
                    // replacing anything typed there.
                    this.mtbFS_ZLSSS.Text = Convert.ToString(s_ZLSSS);
                    this.mtbFS_ZLSSCLNL.Text = Convert.ToString(s_ZLSSCLNl);

                    // When the general facility combo shows 999, its capacity and volume boxes are
                    // refilled with the totals, and a total of 0 is shown as empty text. That
                    // keeps the 999 entry in step with the sum of the numbered facilities.
                    if (this.cmbBH_ZLSS.SelectedValue.ToString() == "999")
                    {
                        this.mtbFSZLSSCLNL_ZLSS.Text = s_ZLSSCLNl == 0 ? "" : Convert.ToString(s_ZLSSCLNl);
                        this.mtbFSCLL_ZLSS.Text = s_FSCLL == 0 ? "" : Convert.ToString(s_FSCLL);
                    }
                }
                else
                {
                    // The same merge as above, using the general facility controls and stored rows
                    // fetched with "6". Here only capacity is summed, and BH, FSZLSSCLNL, FSCLL
                    // and FSCLGYDM are the stored columns read.
                    string _ID = lblID.Text.Trim();
                    string _NBH = string.Empty;
                    if (this.cmbBH_ZLSS.SelectedIndex != 0 && this.cmbBH_ZLSS.SelectedIndex != -1 && this.cmbBH_ZLSS.SelectedValue.ToString() != "999")
                    {
                        _NBH = this.cmbBH_ZLSS.SelectedValue.ToString();
                        decimal fsclnl = Convert.ToDecimal(this.mtbFSZLSSCLNL_ZLSS.Text.Trim() == string.Empty ? "0" : this.mtbFSZLSSCLNL_ZLSS.Text.Trim());
                        decimal fscll = Convert.ToDecimal(this.mtbFSCLL_ZLSS.Text.Trim() == string.Empty ? "0" : this.mtbFSCLL_ZLSS.Text.Trim());
                        // The detail facility counts only when its capacity and treated volume are
                        // positive and a process is selected in the combo.
                        if (fsclnl > 0 && fscll > 0 && this.cmbFSCLGYMC_ZLSS.SelectedIndex != 0 && this.cmbFSCLGYMC_ZLSS.SelectedIndex != -1)
                        {
                            s_ZLSSS = s_ZLSSS + 1;
                        }
                        s_ZLSSCLNl = s_ZLSSCLNl + fsclnl;
                    }
                    if (this.lstZLSS.Count > 0)
                    {
                        List<string> lstNBH = new List<string>();
                        if (_NBH != string.Empty)
                        {
                            lstNBH.Add(_NBH);
                        }
                        for (int i = 0; i < this.lstZLSS.Count; i++)
                        {
                            // The detail facility's number, when set, stops its list copy from
                            // being added again. Every row number still goes into lstNBH for the
                            // stored-row pass.
                            if (_NBH != this.lstZLSS[i].BH_ZLSS)
                            {
                                decimal fsclnl = Convert.ToDecimal("".Equals(this.lstZLSS[i].FSZLSSCLNL_ZLSS) ? "0" : this.lstZLSS[i].FSZLSSCLNL_ZLSS);
                                decimal fscll = Convert.ToDecimal("".Equals(this.lstZLSS[i].FSCLL_ZLSS) ? "0" : this.lstZLSS[i].FSCLL_ZLSS);
                                if (fsclnl > 0 && fscll > 0 && this.lstZLSS[i].FSCLGYDM_ZLSS != string.Empty)
                                {
                                    s_ZLSSS = s_ZLSSS + 1;
                                }
                                s_ZLSSCLNl = s_ZLSSCLNl + fsclnl;
                            }
                            lstNBH.Add(this.lstZLSS[i].BH_ZLSS);
                        }
                        if (_ID != string.Empty)
                        {
                            DataTable dtGYQYFB_Param = new DataTable();
                            BizDatacollectionIndustryGeneral bizZLSSTSHJXF_Param = new BizDatacollectionIndustryGeneral();
                            // Stored facility rows for this record are fetched with "6". Only rows
                            // whose BH is not yet in lstNBH add to the count and capacity.
                            bizZLSSTSHJXF_Param.getGYQYFB(_ID, "", "6", "1", ref dtGYQYFB_Param);
                            if (dtGYQYFB_Param.Rows.Count > 0)
                            {
                                for (int i = 0; i < dtGYQYFB_Param.Rows.Count; i++)
                                {
                                    if (!lstNBH.Contains(dtGYQYFB_Param.Rows[i]["BH"].ToString().Trim()))
                                    {
                                        decimal fsclnl = Convert.ToDecimal("".Equals(dtGYQYFB_Param.Rows[i]["FSZLSSCLNL"].ToString().Trim()) ? "0" : dtGYQYFB_Param.Rows[i]["FSZLSSCLNL"].ToString().Trim());
                                        decimal fscll = Convert.ToDecimal("".Equals(dtGYQYFB_Param.Rows[i]["FSCLL"].ToString().Trim()) ? "0" : dtGYQYFB_Param.Rows[i]["FSCLL"].ToString().Trim());
                                        if (fsclnl > 0 && fscll > 0 && dtGYQYFB_Param.Rows[i]["FSCLGYDM"].ToString().Trim() != string.Empty)
                                        {
                                            s_ZLSSS = s_ZLSSS + 1;
                                        }
                                        s_ZLSSCLNl = s_ZLSSCLNl + fsclnl;
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // Without list rows, every stored row whose BH differs from the combo's
                        // current value is added. _ID is passed as read, whether empty or not.
                        DataTable dtGYQYFB_Param = new DataTable();
                        BizDatacollectionIndustryGeneral bizZLSSTSHJXF_Param = new BizDatacollectionIndustryGeneral();
                        bizZLSSTSHJXF_Param.getGYQYFB(_ID, "", "6", "1", ref dtGYQYFB_Param);
                        if (dtGYQYFB_Param.Rows.Count > 0)
                        {
                            for (int i = 0; i < dtGYQYFB_Param.Rows.Count; i++)
                            {
                                if (dtGYQYFB_Param.Rows[i]["BH"].ToString().Trim() != this.cmbBH_ZLSS.SelectedValue.ToString())
                                {
                                    decimal fsclnl = Convert.ToDecimal("".Equals(dtGYQYFB_Param.Rows[i]["FSZLSSCLNL"].ToString().Trim()) ? "0" : dtGYQYFB_Param.Rows[i]["FSZLSSCLNL"].ToString().Trim());
                                    decimal fscll = Convert.ToDecimal("".Equals(dtGYQYFB_Param.Rows[i]["FSCLL"].ToString().Trim()) ? "0" : dtGYQYFB_Param.Rows[i]["FSCLL"].ToString().Trim());
                                    if (fsclnl > 0 && fscll > 0 && dtGYQYFB_Param.Rows[i]["FSCLGYDM"].ToString().Trim() != string.Empty)
                                    {
                                        s_ZLSSS = s_ZLSSS + 1;
                                    }
                                    s_ZLSSCLNl = s_ZLSSCLNl + fsclnl;
                                }
                            }
                        }
                    }
                    // As in the other branch, the derived values replace the enterprise count and
                    // capacity fields, and nothing here refills the 999 entry.
                    this.mtbFS_ZLSSS.Text = Convert.ToString(s_ZLSSS);
                    this.mtbFS_ZLSSCLNL.Text = Convert.ToString(s_ZLSSCLNl);
                }

                // A three-way both-or-none rule on the derived count, derived capacity and
                // operating cost. Count 2 and capacity 170 with cost 0 is reported; all three
                // zero, or all three non-zero, passes.
                if ((!(s_ZLSSS == 0) || !(s_ZLSSCLNl == 0) || !(fs_zlssyxfy == 0))
                    && (!(s_ZLSSS != 0) || !(s_ZLSSCLNl != 0) || !(fs_zlssyxfy != 0)))
                {
                    msg.Append("【废水治理设施数】、【废水治理设施处理能力】、【废水治理设施运行费用】应该同时存在，或同时不存在\n");
                }


                // Hexavalent chromium is checked as a part of total chromium, so its generated
                // amount must not exceed the total's. Each side re-parses the trimmed text, with
                // empty read as 0.
                if (Convert.ToDecimal("".Equals(this.mtbFS_CSL_LJG.Text.Trim()) ? "0" : this.mtbFS_CSL_LJG.Text.Trim()) > Convert.ToDecimal("".Equals(this.mtbFS_CSL_ZL.Text.Trim()) ? "0" : this.mtbFS_CSL_ZL.Text.Trim()))
                {
                    msg.Append("【废水六价铬产生量】应该 <= 【废水总铬产生量】\n");
                }

                // The same subset rule for discharged amounts: hexavalent discharge must not
                // exceed total chromium discharge.
                if (Convert.ToDecimal("".Equals(this.mtbFS_PFL_LJG.Text.Trim()) ? "0" : this.mtbFS_PFL_LJG.Text.Trim()) > Convert.ToDecimal("".Equals(this.mtbFS_PFL_ZL.Text.Trim()) ? "0" : this.mtbFS_PFL_ZL.Text.Trim()))
                {
                    msg.Append("【废水六价铬排放量】应该 <= 【废水总铬排放量】\n");
                }

                // From here on, each wastewater pollutant's generated amount must be at least its
                // discharged amount. Equal values pass, and a blank generation with a positive
                // discharge fails.
                if (Convert.ToDecimal("".Equals(this.mtbFS_CSL_HXXYL.Text.Trim()) ? "0" : this.mtbFS_CSL_HXXYL.Text.Trim()) < Convert.ToDecimal("".Equals(this.mtbFS_PFL_HXXYL.Text.Trim()) ? "0" : this.mtbFS_PFL_HXXYL.Text.Trim()))
                {
                    msg.Append("【化学需氧量产生量】应该 >= 【化学需氧量排放量】\n");
                }

                if (Convert.ToDecimal("".Equals(this.mtbFS_CSL_AD.Text.Trim()) ? "0" : this.mtbFS_CSL_AD.Text.Trim()) < Convert.ToDecimal("".Equals(this.mtbFS_PFL_AD.Text.Trim()) ? "0" : this.mtbFS_PFL_AD.Text.Trim()))
                {
                    msg.Append("【氨氮产生量】应该 >= 【氨氮排放量】\n");
                }

                if (Convert.ToDecimal("".Equals(this.mtbFS_CSL_SYL.Text.Trim()) ? "0" : this.mtbFS_CSL_SYL.Text.Trim()) < Convert.ToDecimal("".Equals(this.mtbFS_PFL_SYL.Text.Trim()) ? "0" : this.mtbFS_PFL_SYL.Text.Trim()))
                {
                    msg.Append("【石油类产生量】应该 >= 【石油类排放量】\n");
                }

                if (Convert.ToDecimal("".Equals(this.mtbFS_CSL_HFF.Text.Trim()) ? "0" : this.mtbFS_CSL_HFF.Text.Trim()) < Convert.ToDecimal("".Equals(this.mtbFS_PFL_HFF.Text.Trim()) ? "0" : this.mtbFS_PFL_HFF.Text.Trim()))
                {
                    msg.Append("【挥发酚产生量】应该 >= 【挥发酚排放量】\n");
                }

                if (Convert.ToDecimal("".Equals(this.mtbFS_CSL_QHW.Text.Trim()) ? "0" : this.mtbFS_CSL_QHW.Text.Trim()) < Convert.ToDecimal("".Equals(this.mtbFS_PFL_QHW.Text.Trim()) ? "0" : this.mtbFS_PFL_QHW.Text.Trim()))
                {
                    msg.Append("【氰化物产生量】应该 >= 【氰化物排放量】\n");
                }

                if (Convert.ToDecimal("".Equals(this.mtbFS_CSL_S.Text.Trim()) ? "0" : this.mtbFS_CSL_S.Text.Trim()) < Convert.ToDecimal("".Equals(this.mtbFS_PFL_S.Text.Trim()) ? "0" : this.mtbFS_PFL_S.Text.Trim()))
                {
                    msg.Append("【废水砷产生量】应该 >= 【废水砷排放量】\n");
                }

                if (Convert.ToDecimal("".Equals(this.mtbFS_CSL_Q.Text.Trim()) ? "0" : this.mtbFS_CSL_Q.Text.Trim()) < Convert.ToDecimal("".Equals(this.mtbFS_PFL_Q.Text.Trim()) ? "0" : this.mtbFS_PFL_Q.Text.Trim()))
                {
                    msg.Append("【废水铅产生量】应该 >= 【废水铅排放量】\n");
                }

                if (Convert.ToDecimal("".Equals(this.mtbFS_CSL_GE.Text.Trim()) ? "0" : this.mtbFS_CSL_GE.Text.Trim()) < Convert.ToDecimal("".Equals(this.mtbFS_PFL_GE.Text.Trim()) ? "0" : this.mtbFS_PFL_GE.Text.Trim()))
                {
                    msg.Append("【废水镉产生量】应该 >= 【废水镉排放量】\n");
                }

                if (Convert.ToDecimal("".Equals(this.mtbFS_CSL_G.Text.Trim()) ? "0" : this.mtbFS_CSL_G.Text.Trim()) < Convert.ToDecimal("".Equals(this.mtbFS_PFL_G.Text.Trim()) ? "0" : this.mtbFS_PFL_G.Text.Trim()))
                {
                    msg.Append("【废水汞产生量】应该 >= 【废水汞排放量】\n");
                }

                // Total and hexavalent chromium also get the generation ≥ discharge rule, in
                // addition to the subset rules above.
                if (Convert.ToDecimal("".Equals(this.mtbFS_CSL_ZL.Text.Trim()) ? "0" : this.mtbFS_CSL_ZL.Text.Trim()) < Convert.ToDecimal("".Equals(this.mtbFS_PFL_ZL.Text.Trim()) ? "0" : this.mtbFS_PFL_ZL.Text.Trim()))
                {
                    msg.Append("【废水总铬产生量】应该 >= 【废水总铬排放量】\n");
                }

                if (Convert.ToDecimal("".Equals(this.mtbFS_CSL_LJG.Text.Trim()) ? "0" : this.mtbFS_CSL_LJG.Text.Trim()) < Convert.ToDecimal("".Equals(this.mtbFS_PFL_LJG.Text.Trim()) ? "0" : this.mtbFS_PFL_LJG.Text.Trim()))
                {
                    msg.Append("【废水六价铬产生量】应该 >= 【废水六价铬排放量】\n");
                }

                #region 可重用数据
                // These values are re-read with trimming for the discharge rules below. fs_pfl was
                // first parsed from untrimmed text and is overwritten here.
                fs_pfl = "".Equals(this.mtbFS_PFL.Text) ? 0 : Convert.ToDecimal(this.mtbFS_PFL.Text.Trim());
                decimal fs_pfl_hxxyl = "".Equals(this.mtbFS_PFL_HXXYL.Text) ? 0 : Convert.ToDecimal(this.mtbFS_PFL_HXXYL.Text.Trim());
                decimal fs_pfl_ad = "".Equals(this.mtbFS_PFL_AD.Text) ? 0 : Convert.ToDecimal(this.mtbFS_PFL_AD.Text.Trim());
                decimal fs_pfl_syl = "".Equals(this.mtbFS_PFL_SYL.Text) ? 0 : Convert.ToDecimal(this.mtbFS_PFL_SYL.Text.Trim());
                decimal fs_pfl_hff = "".Equals(this.mtbFS_PFL_HFF.Text) ? 0 : Convert.ToDecimal(this.mtbFS_PFL_HFF.Text.Trim());
                decimal fs_pfl_qhw = "".Equals(this.mtbFS_PFL_QHW.Text) ? 0 : Convert.ToDecimal(this.mtbFS_PFL_QHW.Text.Trim());
                decimal fs_pfl_s = "".Equals(this.mtbFS_PFL_S.Text) ? 0 : Convert.ToDecimal(this.mtbFS_PFL_S.Text.Trim());
                decimal fs_pfl_q = "".Equals(this.mtbFS_PFL_Q.Text) ? 0 : Convert.ToDecimal(this.mtbFS_PFL_Q.Text.Trim());
                decimal fs_pfl_ge = "".Equals(this.mtbFS_PFL_GE.Text) ? 0 : Convert.ToDecimal(this.mtbFS_PFL_GE.Text.Trim());
                decimal fs_pfl_g = "".Equals(this.mtbFS_PFL_G.Text) ? 0 : Convert.ToDecimal(this.mtbFS_PFL_G.Text.Trim());
                decimal fs_pfl_zl = "".Equals(this.mtbFS_PFL_ZL.Text) ? 0 : Convert.ToDecimal(this.mtbFS_PFL_ZL.Text.Trim());
                decimal fs_pfl_ljg = "".Equals(this.mtbFS_PFL_LJG.Text) ? 0 : Convert.ToDecimal(this.mtbFS_PFL_LJG.Text.Trim());
                decimal fs_csl_ad = "".Equals(this.mtbFS_CSL_AD.Text) ? 0 : Convert.ToDecimal(this.mtbFS_CSL_AD.Text.Trim());
                decimal fs_csl_zd = "".Equals(this.mtbFS_CSL_ZD.Text) ? 0 : Convert.ToDecimal(this.mtbFS_CSL_ZD.Text.Trim());
                decimal fs_pfl_zd = "".Equals(this.mtbFS_PFL_ZD.Text) ? 0 : Convert.ToDecimal(this.mtbFS_PFL_ZD.Text.Trim());
                decimal fs_csl_zl_gy = "".Equals(this.mtbFS_CSL_ZL_GY.Text) ? 0 : Convert.ToDecimal(this.mtbFS_CSL_ZL_GY.Text.Trim());
                decimal fs_pfl_zl_gy = "".Equals(this.mtbFS_PFL_ZL_GY.Text) ? 0 : Convert.ToDecimal(this.mtbFS_PFL_ZL_GY.Text.Trim());
                #endregion
                // Nitrogen rules: total nitrogen must cover ammonia nitrogen for both generation
                // and discharge, and each of total nitrogen and total phosphorus must have
                // generation at least equal to discharge.
                if (fs_csl_zd < fs_pfl_zd)
                {
                    msg.Append("【总氮产生量】应该 >= 【总氮排放量】\n");
                }

                if (fs_csl_zl_gy < fs_pfl_zl_gy)
                {
                    msg.Append("【总磷产生量】应该 >= 【总磷排放量】\n");
                }

                // Ammonia nitrogen is checked as part of total nitrogen. A total-nitrogen field
                // left blank therefore fails whenever ammonia nitrogen is filled.
                if (fs_csl_zd < fs_csl_ad)
                {
                    msg.Append("【总氮产生量】应该 >= 【氨氮产生量】\n");
                }

                if (fs_pfl_zd < fs_pfl_ad)
                {
                    msg.Append("【总氮排放量】应该 >= 【氨氮排放量】\n");
                }

                // This applies only when the enterprise type value is "1". The discharge volume
                // and the sum of the thirteen discharged pollutants must be both zero or both
                // positive. Volume 0 with COD 2 is reported, as is volume 500 with every pollutant
                // at 0.
                if (cmbGYQYLX.SelectedValue.ToString() == "1" && ((fs_pfl == 0 && (fs_pfl_hxxyl + fs_pfl_ad + fs_pfl_syl + fs_pfl_hff + fs_pfl_qhw + fs_pfl_s + fs_pfl_q + fs_pfl_ge + fs_pfl_g + fs_pfl_zl + fs_pfl_ljg + fs_pfl_zd + fs_pfl_zl_gy > 0))
                    || (fs_pfl > 0 && (fs_pfl_hxxyl + fs_pfl_ad + fs_pfl_syl + fs_pfl_hff + fs_pfl_qhw + fs_pfl_s + fs_pfl_q + fs_pfl_ge + fs_pfl_g + fs_pfl_zl + fs_pfl_ljg + fs_pfl_zd + fs_pfl_zl_gy == 0))))
                {
                    msg.Append("【工业废水排放量】、【废水污染物排放量中的至少一项指标】应该同时存在或同时不存在\n");
                }
                #region 可重用数据
                // Air-emission values. The four SO2 and NOx variables declared earlier are
                // reassigned here from trimmed text.
                decimal fq_pfl = "".Equals(this.mtbFQ_PFL.Text) ? 0 : Convert.ToDecimal(this.mtbFQ_PFL.Text.Trim());
                fq_csl_eyhl = "".Equals(this.mtbFQ_CSL_EYHL.Text) ? 0 : Convert.ToDecimal(this.mtbFQ_CSL_EYHL.Text.Trim());
                fq_pfl_eyhl = "".Equals(this.mtbFQ_PFL_EYHL.Text) ? 0 : Convert.ToDecimal(this.mtbFQ_PFL_EYHL.Text.Trim());
                fq_csl_dyhw = "".Equals(this.mtbFQ_CSL_DYHW.Text) ? 0 : Convert.ToDecimal(this.mtbFQ_CSL_DYHW.Text.Trim());
                fq_pfl_dyhw = "".Equals(this.mtbFQ_PFL_DYHW.Text) ? 0 : Convert.ToDecimal(this.mtbFQ_PFL_DYHW.Text.Trim());
                decimal fq_csl_yc = "".Equals(this.mtbFQ_CSL_YC.Text) ? 0 : Convert.ToDecimal(this.mtbFQ_CSL_YC.Text.Trim());
                decimal fq_pfl_yc = "".Equals(this.mtbFQ_PFL_YC.Text) ? 0 : Convert.ToDecimal(this.mtbFQ_PFL_YC.Text.Trim());

                decimal fq_pfl_s = "".Equals(this.mtbFQ_PFL_S.Text) ? 0 : Convert.ToDecimal(this.mtbFQ_PFL_S.Text.Trim());
                decimal fq_pfl_q = "".Equals(this.mtbFQ_PFL_Q.Text) ? 0 : Convert.ToDecimal(this.mtbFQ_PFL_Q.Text.Trim());
                decimal fq_pfl_qe = "".Equals(this.mtbFQ_PFL_QE.Text) ? 0 : Convert.ToDecimal(this.mtbFQ_PFL_QE.Text.Trim());
                decimal fq_pfl_g = "".Equals(this.mtbFQ_PFL_G.Text) ? 0 : Convert.ToDecimal(this.mtbFQ_PFL_G.Text.Trim());
                decimal fq_pfl_zj = "".Equals(this.mtbFQ_PFL_ZJ.Text) ? 0 : Convert.ToDecimal(this.mtbFQ_PFL_ZJ.Text.Trim());
                decimal fq_pfl_ljg = "".Equals(this.mtbFQ_PFL_LJG.Text) ? 0 : Convert.ToDecimal(this.mtbFQ_PFL_LJG.Text.Trim());
                #endregion
                // For SO2, NOx and dust, generation must be at least discharge, and then each pair
                // must be both-or-none. Together they mean a pair is either both 0 or both
                // non-zero with generation ≥ discharge.
                if (fq_csl_eyhl < fq_pfl_eyhl)
                {
                    msg.Append("【二氧化硫产生量】应该 >= 【二氧化硫排放量】\n");
                }

                if (fq_csl_dyhw < fq_pfl_dyhw)
                {
                    msg.Append("【氮氧化物产生量】应该 >= 【氮氧化物排放量】\n");
                }

                if (fq_csl_yc < fq_pfl_yc)
                {
                    msg.Append("【烟（粉）尘产生量】应该 >= 【烟（粉）尘排放量】\n");
                }

                // Example: SO2 generation 0 with discharge 3 fails both this rule and the one
                // above, while generation 5 with discharge 0 fails only this one.
                if ((fq_csl_eyhl == 0 && fq_pfl_eyhl != 0) || (fq_csl_eyhl != 0 && fq_pfl_eyhl == 0))
                {
                    msg.Append("【二氧化硫产生量】、【二氧化硫排放量】应该同时存在，或同时不存在\n");
                }

                if ((fq_csl_dyhw == 0 && fq_pfl_dyhw != 0) || (fq_csl_dyhw != 0 && fq_pfl_dyhw == 0))
                {
                    msg.Append("【氮氧化物产生量】、【氮氧化物排放量】应该同时存在，或同时不存在\n");
                }

                if ((fq_csl_yc == 0 && fq_pfl_yc != 0) || (fq_csl_yc != 0 && fq_pfl_yc == 0))
                {
                    msg.Append("【烟（粉）尘产生量】、【烟（粉）尘排放量】应该同时存在，或同时不存在\n");
                }

                // The heavy-metal air rules compare trimmed text directly, parsing empty as 0,
                // without using the variables parsed above.
                if (Convert.ToDecimal("".Equals(mtbFQ_CSL_S.Text.Trim()) ? "0" : this.mtbFQ_CSL_S.Text.Trim()) < Convert.ToDecimal("".Equals(mtbFQ_PFL_S.Text.Trim()) ? "0" : this.mtbFQ_PFL_S.Text.Trim()))
                {
                    msg.Append("【废气砷产生量】应该 >= 【废气砷排放量】\n");
                }

                if (Convert.ToDecimal("".Equals(mtbFQ_CSL_Q.Text.Trim()) ? "0" : this.mtbFQ_CSL_Q.Text.Trim()) < Convert.ToDecimal("".Equals(mtbFQ_PFL_Q.Text.Trim()) ? "0" : this.mtbFQ_PFL_Q.Text.Trim()))
                {
                    msg.Append("【废气铅产生量】应该 >= 【废气铅排放量】\n");
                }

                if (Convert.ToDecimal("".Equals(mtbFQ_CSL_QE.Text.Trim()) ? "0" : this.mtbFQ_CSL_QE.Text.Trim()) < Convert.ToDecimal("".Equals(mtbFQ_PFL_QE.Text.Trim()) ? "0" : this.mtbFQ_PFL_QE.Text.Trim()))
                {
                    msg.Append("【废气镉产生量】应该 >= 【废气镉排放量】\n");
                }

                if (Convert.ToDecimal("".Equals(mtbFQ_CSL_G.Text.Trim()) ? "0" : this.mtbFQ_CSL_G.Text.Trim()) < Convert.ToDecimal("".Equals(mtbFQ_PFL_G.Text.Trim()) ? "0" : this.mtbFQ_PFL_G.Text.Trim()))
                {
                    msg.Append("【废气汞产生量】应该 >= 【废气汞排放量】\n");
                }

                // Air chromium follows the water rules: hexavalent within total for generation and
                // for discharge, then each generation at least its discharge.
                if (Convert.ToDecimal("".Equals(mtbFQ_CSL_LJG.Text.Trim()) ? "0" : this.mtbFQ_CSL_LJG.Text.Trim()) > Convert.ToDecimal("".Equals(mtbFQ_CSL_ZJ.Text.Trim()) ? "0" : this.mtbFQ_CSL_ZJ.Text.Trim()))
                {
                    msg.Append("【废气六价铬产生量】应该 <= 【废气总铬产生量】\n");
                }

                if (Convert.ToDecimal("".Equals(mtbFQ_PFL_LJG.Text.Trim()) ? "0" : this.mtbFQ_PFL_LJG.Text.Trim()) > Convert.ToDecimal("".Equals(mtbFQ_PFL_ZJ.Text.Trim()) ? "0" : this.mtbFQ_PFL_ZJ.Text.Trim()))
                {
                    msg.Append("【废气六价铬排放量】应该 <= 【废气总铬排放量】\n");
                }

                if (Convert.ToDecimal("".Equals(mtbFQ_CSL_LJG.Text.Trim()) ? "0" : this.mtbFQ_CSL_LJG.Text.Trim()) < Convert.ToDecimal("".Equals(mtbFQ_PFL_LJG.Text.Trim()) ? "0" : this.mtbFQ_PFL_LJG.Text.Trim()))
                {
                    msg.Append("【废气六价铬产生量】应该 >= 【废气六价铬排放量】\n");
                }

                if (Convert.ToDecimal("".Equals(mtbFQ_CSL_ZJ.Text.Trim()) ? "0" : this.mtbFQ_CSL_ZJ.Text.Trim()) < Convert.ToDecimal("".Equals(mtbFQ_PFL_ZJ.Text.Trim()) ? "0" : this.mtbFQ_PFL_ZJ.Text.Trim()))
                {
                    msg.Append("【废气总铬产生量】应该 >= 【废气总铬排放量】\n");
                }

                // VOC generation must cover VOC discharge. The field names differ from the FQ_
                // pattern, but the parsing is the same.
                if (Convert.ToDecimal("".Equals(mtbHFXYJWCSL.Text.Trim()) ? "0" : this.mtbHFXYJWCSL.Text.Trim()) < Convert.ToDecimal("".Equals(mtbHFXYJWPFL.Text.Trim()) ? "0" : this.mtbHFXYJWPFL.Text.Trim()))
                {
                    msg.Append("【挥发性有机物（VOCs）产生量】应该 >= 【挥发性有机物（VOCs）排放量】\n");
                }
                #region 固体废物1
                // The solid-waste sub-table is handled like the facilities. With no rows in
                // lstGTFW, the detail entry is checked when a real number other than 99 is
                // selected, and stored rows are otherwise checked pairwise. With rows in the list,
                // the list alone is checked.
                BizDatacollectionIndustryGeneral bizGYQYGTFWYY = new BizDatacollectionIndustryGeneral();
                if (this.lstGTFW.Count == 0)
                {
                    // Index 0, index -1 and the value 99 move the work to the stored-row duplicate
                    // scan in the else branch.
                    if (this.cmbGF_BH.SelectedIndex != 0 && this.cmbGF_BH.SelectedIndex != -1 && this.cmbGF_BH.SelectedValue.ToString() != "99")
                    {
                        // Code lookups run only for a non-blank code. A blank code is instead
                        // covered by the rule that figures need a code and name.
                        if (this.txtGF_DM.Text.Trim() != string.Empty)
                        {
                            DataTable dtGTFW = new DataTable();
                            // selGTFW is called with "GTFW" for general waste. Exactly one row is
                            // required, and its MC column must equal the typed name.
                            dtGTFW = CommonComponent.selGTFW(this.txtGF_DM.Text.Trim(), "GTFW");//一般工业固废名称
                            if (!(dtGTFW.Rows.Count == 1))
                            {
                                msg.Append("【一般工业固体废物代码】无此代码\n");
                            }
                            else
                            {
                                if (dtGTFW.Rows[0]["MC"].ToString().Trim() != this.txtGF_MC.Text.Trim())
                                {
                                    msg.Append("【一般工业固体废物代码】与【一般工业固体废物名称】不符\n");
                                }
                            }
                        }

                        if (this.txtGF_WF_DM.Text.Trim() != string.Empty)
                        {
                            DataTable dtGTFW = new DataTable();
                            // The hazardous-waste lookup uses "WXFW" and compares the FWLB column,
                            // not MC, with the typed name.
                            dtGTFW = CommonComponent.selGTFW(this.txtGF_WF_DM.Text.Trim(), "WXFW");//危险废物名称
                            if (!(dtGTFW.Rows.Count == 1))
                            {
                                msg.Append("【危险废物代码】无此代码\n");
                            }
                            else
                            {
                                if (dtGTFW.Rows[0]["FWLB"].ToString().Trim() != this.txtGF_WF_MC.Text.Trim())
                                {
                                    msg.Append("【危险废物代码】与【危险废物名称】不符\n");
                                }
                            }
                        }

                        DataTable dtGYQYGTFWYY = new DataTable();
                        // Stored waste rows are loaded for the record and the current number. Each
                        // returned row is compared with the detail entry, so the same general or
                        // hazardous code is not accepted under two numbers.
                        bizGYQYGTFWYY.getGYQYGTFWYY(lblID.Text, this.cmbGF_BH.SelectedValue.ToString(), ref dtGYQYGTFWYY);

                        for (int i = 0; i < dtGYQYGTFWYY.Rows.Count; i++)
                        {
                            // Duplicates are detected by trimmed code equality. A blank code in
                            // the detail entry never matches, so several entries may all leave a
                            // code empty.
                            if (this.txtGF_DM.Text.Trim() == dtGYQYGTFWYY.Rows[i]["GF_DM"].ToString().Trim() && this.txtGF_DM.Text.Trim() != string.Empty)
                            {
                                msg.Append("基101表续表（三） 工业固体废物编号" + this.cmbGF_BH.SelectedValue.ToString() + " 与固体废物编号" + dtGYQYGTFWYY.Rows[i]["GF_BH"].ToString() + " 不应存在相同的【一般工业固体废物代码】\n");
                            }
                            if (this.txtGF_WF_DM.Text.Trim() == dtGYQYGTFWYY.Rows[i]["GF_DM_WF"].ToString().Trim() && this.txtGF_WF_DM.Text.Trim() != string.Empty)
                            {
                                msg.Append("基101表续表（三） 工业危险废物编号" + this.cmbGF_BH.SelectedValue.ToString() + " 与固体废物编号" + dtGYQYGTFWYY.Rows[i]["GF_BH"].ToString() + " 不应存在相同的【危险废物代码】\n");
                            }
                        }

                        #region 可重用数据
                        // The general-waste figures are parsed from untrimmed text, with exactly
                        // empty text read as 0.
                        decimal gf_csl = "".Equals(this.mtbGF_CSL.Text) ? 0 : Convert.ToDecimal(this.mtbGF_CSL.Text);
                        decimal gf_zhlyl = "".Equals(this.mtbGF_ZHLYL.Text) ? 0 : Convert.ToDecimal(this.mtbGF_ZHLYL.Text);
                        decimal gf_zhlyl_wnxc = "".Equals(this.mtbGF_ZHLYL_WNXC.Text) ? 0 : Convert.ToDecimal(this.mtbGF_ZHLYL_WNXC.Text);
                        decimal gf_czl = "".Equals(this.mtbGF_CZL.Text) ? 0 : Convert.ToDecimal(this.mtbGF_CZL.Text);
                        decimal gf_czl_wnxc = "".Equals(this.mtbGF_CZL_WNXC.Text) ? 0 : Convert.ToDecimal(this.mtbGF_CZL_WNXC.Text);
                        decimal gf_zcl = "".Equals(this.mtbGF_ZCL.Text) ? 0 : Convert.ToDecimal(this.mtbGF_ZCL.Text);
                        decimal gf_qddql = "".Equals(this.mtbGF_QDDQL.Text) ? 0 : Convert.ToDecimal(this.mtbGF_QDDQL.Text);
                        #endregion
                        // A utilized or disposed amount cannot be smaller than the part of it
                        // taken from earlier years' storage.
                        if (gf_zhlyl < gf_zhlyl_wnxc)
                        {
                            msg.Append("【一般工业固体废物综合利用量】应该 >= 【综合利用往年贮存量（一般固体废物）】\n");
                        }


                        if (gf_czl < gf_czl_wnxc)
                        {
                            msg.Append("【一般工业固体废物处置量】 应该>= 【处置往年贮存量（一般固体废物）】\n");
                        }

                        // Mass balance: generated = utilized − utilized from past storage +
                        // disposed − disposed from past storage + stored + dumped, compared
                        // exactly. For example, utilized 50 (10 from past), disposed 30 (5 from
                        // past), stored 20 and dumped 0 give 40 + 25 + 20 = 85, so generation must
                        // be 85.
                        if (gf_csl != gf_zhlyl - gf_zhlyl_wnxc + gf_czl - gf_czl_wnxc + gf_zcl + gf_qddql)
                        {
                            msg.Append("【一般工业固体废物产生量】应该 = 【一般工业固体废物综合利用量】 - 【综合利用往年贮存量（一般固体废物）】+\n【一般工业固体废物处置量】 - 【处置往年贮存量（一般固体废物）】 + \n【一般工业固体废物贮存量】 + 【一般工业固体废物倾倒丢弃量】\n");
                        }

                        // Any non-zero general-waste figure, detected through the sum of all
                        // seven, requires both the code and the name to be filled.
                        if ((this.txtGF_MC.Text.Trim() == string.Empty || this.txtGF_DM.Text.Trim() == string.Empty) && gf_csl + gf_zhlyl + gf_zhlyl_wnxc + gf_czl + gf_czl_wnxc + gf_zcl + gf_qddql != 0)
                        {
                            msg.Append("若一般工业固体废物相关指标值存在，则【一般工业固体废物代码】、【一般工业固体废物名称】必须存在\n");
                        }
                        #region 可重用数据
                        // The hazardous-waste figures are parsed from trimmed text, unlike the
                        // general-waste ones above, which use the raw text.
                        decimal gf_csl_wf = "".Equals(this.mtbGF_CSL_WF.Text.Trim()) ? 0 : Convert.ToDecimal(this.mtbGF_CSL_WF.Text.Trim());
                        decimal gf_zhlyl_wf = "".Equals(this.mtbGF_ZHLYL_WF.Text.Trim()) ? 0 : Convert.ToDecimal(this.mtbGF_ZHLYL_WF.Text.Trim());
                        decimal gf_zhlyl_wf_wnxc = "".Equals(this.mtbGF_ZHLYL_WF_WNXC.Text.Trim()) ? 0 : Convert.ToDecimal(this.mtbGF_ZHLYL_WF_WNXC.Text.Trim());
                        decimal gf_zhlyl_wf_scczdw = "".Equals(this.mtbGF_ZHLYL_WF_SCZDW.Text.Trim()) ? 0 : Convert.ToDecimal(this.mtbGF_ZHLYL_WF_SCZDW.Text.Trim());
                        decimal gf_czl_wf = "".Equals(this.mtbGF_CZL_WF.Text.Trim()) ? 0 : Convert.ToDecimal(this.mtbGF_CZL_WF.Text.Trim());
                        decimal gf_czl_wf_wnxc = "".Equals(this.mtbGF_CZL_WF_WNXC.Text.Trim()) ? 0 : Convert.ToDecimal(this.mtbGF_CZL_WF_WNXC.Text.Trim());
                        decimal gf_czl_wf_scczdw = "".Equals(this.mtbGF_CZL_WF_SCZDW.Text.Trim()) ? 0 : Convert.ToDecimal(this.mtbGF_CZL_WF_SCZDW.Text.Trim());
                        decimal gf_ljxcl_wf = "".Equals(this.mtbGF_LJXCL_WF.Text.Trim()) ? 0 : Convert.ToDecimal(this.mtbGF_LJXCL_WF.Text.Trim());
                        decimal gf_xcl_wf = "".Equals(this.mtbGF_XCL_WF.Text.Trim()) ? 0 : Convert.ToDecimal(this.mtbGF_XCL_WF.Text.Trim());
                        decimal gf_qddql_wf = "".Equals(this.mtbGF_QDDQL_WF.Text.Trim()) ? 0 : Convert.ToDecimal(this.mtbGF_QDDQL_WF.Text.Trim());
                        #endregion
                        if (gf_zhlyl_wf < gf_zhlyl_wf_wnxc)
                        {
                            msg.Append("【危险废物综合利用量】应该 >= 【其中：综合利用往年贮存量（危险废物）】\n");
                        }

                        // Each "of which" part, from past storage or sent to licensed units, must
                        // fit within its total on its own. The two parts are not required to fit
                        // together.
                        if (gf_zhlyl_wf < gf_zhlyl_wf_scczdw)
                        {
                            msg.Append("【危险废物综合利用量】应该 >= 【其中：送持证单位综合利用量】\n");
                        }

                        if (gf_czl_wf < gf_czl_wf_wnxc)
                        {
                            msg.Append("【危险废物处置量】应该 >= 【其中：处置往年贮存量（危险废物）】\n");
                        }

                        if (gf_czl_wf < gf_czl_wf_scczdw)
                        {
                            msg.Append("【危险废物处置量】应该 >= 【其中：送持证单位处置量】\n");
                        }

                        // Cumulative storage must be at least this year's storage.
                        if (gf_ljxcl_wf < gf_xcl_wf)
                        {
                            msg.Append("【危险废物累计贮存量】应该 >= 【危险废物贮存量】\n");
                        }

                        // The hazardous balance uses this year's storage, not cumulative storage,
                        // and does not subtract the licensed-unit amounts. For example, utilized
                        // 12 (2 from past), disposed 8 (none from past), stored 3 and dumped 0
                        // mean generation must be 21.
                        if (gf_csl_wf != gf_zhlyl_wf - gf_zhlyl_wf_wnxc + gf_czl_wf - gf_czl_wf_wnxc + gf_xcl_wf + gf_qddql_wf)
                        {
                            msg.Append("【危险废物产生量】应该 = 【危险废物综合利用量】 - 【综合利用往年贮存量（危险废物）】+\n【危险废物处置量】 - 【处置往年贮存量（危险废物）】 + \n【危险废物贮存量】 + 【危险废物倾倒丢弃量】\n");
                        }

                        // This presence test includes the licensed-unit amounts but not cumulative
                        // storage.
                        if ((this.txtGF_WF_MC.Text.Trim() == string.Empty || this.txtGF_WF_DM.Text.Trim() == string.Empty) && gf_csl_wf + gf_zhlyl_wf + gf_zhlyl_wf_wnxc + gf_zhlyl_wf_scczdw + gf_czl_wf + gf_czl_wf_wnxc + gf_czl_wf_scczdw + gf_xcl_wf + gf_qddql_wf != 0)
                        {
                            msg.Append("若危险废物相关指标值存在，则【危险废物代码】、【危险废物名称】必须存在\n");
                        }
                    }
                    else
                    {
                        // With no valid detail selection, every stored row for the record is read
                        // by passing an empty number. Each pair i < j is compared once, so n rows
                        // give n(n−1)/2 comparisons and each duplicate pair is reported once.
                        DataTable dtGYQYGTFWYY = new DataTable();
                        bizGYQYGTFWYY.getGYQYGTFWYY(lblID.Text, string.Empty, ref dtGYQYGTFWYY);

                        for (int i = 0; i < dtGYQYGTFWYY.Rows.Count; i++)
                        {
                            for (int j = i + 1; j < dtGYQYGTFWYY.Rows.Count; j++)
                            {
                                // A row pair counts as duplicate only when the first row's code is
                                // non-blank. Equal blank codes are ignored.
                                if (dtGYQYGTFWYY.Rows[i]["GF_DM"].ToString().Trim() == dtGYQYGTFWYY.Rows[j]["GF_DM"].ToString().Trim() && dtGYQYGTFWYY.Rows[i]["GF_DM"].ToString().Trim() != string.Empty)
                                {
                                    msg.Append("基101表续表（三） 工业固体废物编号" + dtGYQYGTFWYY.Rows[i]["GF_BH"].ToString().Trim() + " 与固体废物编号" + dtGYQYGTFWYY.Rows[j]["GF_BH"].ToString().Trim() + " 不应存在相同的【一般工业固体废物代码】\n");
                                }
                                if (dtGYQYGTFWYY.Rows[i]["GF_DM_WF"].ToString().Trim() == dtGYQYGTFWYY.Rows[j]["GF_DM_WF"].ToString().Trim() && dtGYQYGTFWYY.Rows[i]["GF_DM_WF"].ToString().Trim() != string.Empty)
                                {
                                    msg.Append("基101表续表（三） 工业危险废物编号" + dtGYQYGTFWYY.Rows[i]["GF_BH"].ToString().Trim() + " 与固体废物编号" + dtGYQYGTFWYY.Rows[j]["GF_BH"].ToString().Trim() + " 不应存在相同的【危险废物代码】\n");
                                }
                            }
                        }
                    }
                }
                else
                {
                    // List rows are first checked pairwise for duplicate codes. Each row then gets
                    // the same code lookups and quantity rules as the detail path, with its GF_BH
                    // number in every message.
                    for (int i = 0; i < this.lstGTFW.Count; i++)
                    {
                        for (int j = i + 1; j < this.lstGTFW.Count; j++)
                        {
                            if (this.lstGTFW[i].GF_DM.ToString().Trim() == this.lstGTFW[j].GF_DM.ToString().Trim() && this.lstGTFW[i].GF_DM.ToString().Trim() != string.Empty)
                            {
                                msg.Append("基101表续表（三） 工业固体废物编号" + this.lstGTFW[i].GF_BH + " 与固体废物编号" + this.lstGTFW[j].GF_BH + " 不应存在相同的【一般工业固体废物代码】\n");
                            }
                            if (this.lstGTFW[i].GF_DM_WF.ToString().Trim() == this.lstGTFW[j].GF_DM_WF.ToString().Trim() && this.lstGTFW[i].GF_DM_WF.ToString().Trim() != string.Empty)
                            {
                                msg.Append("基101表续表（三） 工业危险废物编号" + this.lstGTFW[i].GF_BH + " 与固体废物编号" + this.lstGTFW[j].GF_BH + " 不应存在相同的【危险废物代码】\n");
                            }
                        }
                        // The lookups mirror the detail path: general codes use "GTFW" and compare
                        // MC, and hazardous codes use "WXFW" and compare FWLB.
                        if (this.lstGTFW[i].GF_DM.ToString().Trim() != string.Empty)
                        {
                            DataTable dtGTFW = new DataTable();
                            dtGTFW = CommonComponent.selGTFW(this.lstGTFW[i].GF_DM.ToString().Trim(), "GTFW");
                            if (!(dtGTFW.Rows.Count == 1))
                            {
                                msg.Append("基101表续表（三） 工业固体废物编号" + this.lstGTFW[i].GF_BH + "【一般工业固体废物代码】无此代码\n");
                            }
                            else
                            {
                                if (dtGTFW.Rows[0]["MC"].ToString().Trim() != this.lstGTFW[i].GF_MC.ToString().Trim())
                                {
                                    msg.Append("基101表续表（三） 工业固体废物编号" + this.lstGTFW[i].GF_BH + "【一般工业固体废物代码】与【一般工业固体废物名称】不符\n");
                                }
                            }
                        }
                        if (this.lstGTFW[i].GF_DM_WF.ToString().Trim() != string.Empty)
                        {
                            DataTable dtGTFW = new DataTable();
                            dtGTFW = CommonComponent.selGTFW(this.lstGTFW[i].GF_DM_WF.ToString().Trim(), "WXFW");
                            if (!(dtGTFW.Rows.Count == 1))
                            {
                                msg.Append("基101表续表（三） 工业固体废物编号" + this.lstGTFW[i].GF_BH + "【危险废物代码】无此代码\n");
                            }
                            else
                            {
                                if (dtGTFW.Rows[0]["FWLB"].ToString().Trim() != this.lstGTFW[i].GF_MC_WF.ToString().Trim())
                                {
                                    msg.Append("基101表续表（三） 工业固体废物编号" + this.lstGTFW[i].GF_BH + "【危险废物代码】与【危险废物名称】不符\n");
                                }
                            }
                        }
                        // Each pair of figures is parsed just before its comparison. Only the
                        // order of the messages depends on this interleaving.
                        decimal gf_zhlyl = "".Equals(this.lstGTFW[i].GF_ZHLYL.ToString().Trim()) ? 0 : Convert.ToDecimal(this.lstGTFW[i].GF_ZHLYL.ToString().Trim());
                        decimal gf_zhlyl_wnxc = "".Equals(this.lstGTFW[i].GF_ZHLYL_WNXC.ToString().Trim()) ? 0 : Convert.ToDecimal(this.lstGTFW[i].GF_ZHLYL_WNXC.ToString().Trim());
                        if (gf_zhlyl < gf_zhlyl_wnxc)
                        {
                            msg.Append("基101表续表（三） 工业固体废物编号" + this.lstGTFW[i].GF_BH + " 【一般工业固体废物综合利用量】应该 >= 【综合利用往年贮存量（一般固体废物）】\n");
                        }
                        decimal gf_czl = "".Equals(this.lstGTFW[i].GF_CZL.ToString().Trim()) ? 0 : Convert.ToDecimal(this.lstGTFW[i].GF_CZL.ToString().Trim());
                        decimal gf_czl_wnxc = "".Equals(this.lstGTFW[i].GF_CZL_WNXC.ToString().Trim()) ? 0 : Convert.ToDecimal(this.lstGTFW[i].GF_CZL_WNXC.ToString().Trim());
                        if (gf_czl < gf_czl_wnxc)
                        {
                            msg.Append("基101表续表（三） 工业固体废物编号" + this.lstGTFW[i].GF_BH + " 【一般工业固体废物处置量】 应该>= 【处置往年贮存量（一般固体废物）】\n");
                        }
                        decimal gf_csl = "".Equals(this.lstGTFW[i].GF_CSL.ToString().Trim()) ? 0 : Convert.ToDecimal(this.lstGTFW[i].GF_CSL.ToString().Trim());
                        decimal gf_zcl = "".Equals(this.lstGTFW[i].GF_ZCL.ToString().Trim()) ? 0 : Convert.ToDecimal(this.lstGTFW[i].GF_ZCL.ToString().Trim());
                        decimal gf_qddql = "".Equals(this.lstGTFW[i].GF_QDDQL.ToString().Trim()) ? 0 : Convert.ToDecimal(this.lstGTFW[i].GF_QDDQL.ToString().Trim());
                        // The same general-waste balance as the detail path, applied to the row's
                        // stored strings.
                        if (gf_csl != gf_zhlyl - gf_zhlyl_wnxc + gf_czl - gf_czl_wnxc + gf_zcl + gf_qddql)
                        {
                            msg.Append("基101表续表（三） 工业固体废物编号" + this.lstGTFW[i].GF_BH + " 【一般工业固体废物产生量】应该 = 【一般工业固体废物综合利用量】 - 【综合利用往年贮存量（一般固体废物）】+\n【一般工业固体废物处置量】 - 【处置往年贮存量（一般固体废物）】 + \n【一般工业固体废物贮存量】 + 【一般工业固体废物倾倒丢弃量】\n");
                        }
                        if ((this.lstGTFW[i].GF_MC.ToString().Trim() == string.Empty || this.lstGTFW[i].GF_DM.ToString().Trim() == string.Empty) && gf_csl + gf_zhlyl + gf_zhlyl_wnxc + gf_czl + gf_czl_wnxc + gf_zcl + gf_qddql != 0)
                        {
                            msg.Append("基101表续表（三） 工业固体废物编号" + this.lstGTFW[i].GF_BH + " 若一般工业固体废物相关指标值存在，则【一般工业固体废物代码】、【一般工业固体废物名称】必须存在\n");
                        }

                        decimal gf_zhlyl_wf = "".Equals(this.lstGTFW[i].GF_ZHLYL_WF.ToString().Trim()) ? 0 : Convert.ToDecimal(this.lstGTFW[i].GF_ZHLYL_WF.ToString().Trim());
                        decimal gf_zhlyl_wf_wnxc = "".Equals(this.lstGTFW[i].GF_ZHLYL_WF_WNXC.ToString().Trim()) ? 0 : Convert.ToDecimal(this.lstGTFW[i].GF_ZHLYL_WF_WNXC.ToString().Trim());
                        if (gf_zhlyl_wf < gf_zhlyl_wf_wnxc)
                        {
                            msg.Append("基101表续表（三） 工业固体废物编号" + this.lstGTFW[i].GF_BH + " 【危险废物综合利用量】应该 >= 【其中：综合利用往年贮存量（危险废物）】\n");
                        }
                        decimal gf_czl_wf = "".Equals(this.lstGTFW[i].GF_CZL_WF.ToString().Trim()) ? 0 : Convert.ToDecimal(this.lstGTFW[i].GF_CZL_WF.ToString().Trim());
                        decimal gf_czl_wf_wnxc = "".Equals(this.lstGTFW[i].GF_CZL_WF_WNXC.ToString().Trim()) ? 0 : Convert.ToDecimal(this.lstGTFW[i].GF_CZL_WF_WNXC.ToString().Trim());
                        if (gf_czl_wf < gf_czl_wf_wnxc)
                        {
                            msg.Append("基101表续表（三） 工业固体废物编号" + this.lstGTFW[i].GF_BH + " 【危险废物处置量】应该 >= 【其中：处置往年贮存量（危险废物）】\n");
                        }
                        // The licensed-unit utilization for a list row comes from its
                        // GF_ZHLYL_WF_SWTDDW field.
                        decimal gf_zhlyl_wf_scczdw = "".Equals(this.lstGTFW[i].GF_ZHLYL_WF_SWTDDW.ToString().Trim()) ? 0 : Convert.ToDecimal(this.lstGTFW[i].GF_ZHLYL_WF_SWTDDW.ToString().Trim());
                        if (gf_zhlyl_wf < gf_zhlyl_wf_scczdw)
                        {
                            msg.Append("基101表续表（三） 工业固体废物编号" + this.lstGTFW[i].GF_BH + " 【危险废物综合利用量】应该 >= 【其中：送持证单位综合利用量】\n");
                        }
                        decimal gf_czl_wf_scczdw = "".Equals(this.lstGTFW[i].GF_CZL_WF_SCZDW.ToString().Trim()) ? 0 : Convert.ToDecimal(this.lstGTFW[i].GF_CZL_WF_SCZDW.ToString().Trim());
                        if (gf_czl_wf < gf_czl_wf_scczdw)
                        {
                            msg.Append("基101表续表（三） 工业固体废物编号" + this.lstGTFW[i].GF_BH + " 【危险废物处置量】应该 >= 【其中：送持证单位处置量（危险废物）】\n");
                        }
                        decimal gf_csl_wf = "".Equals(this.lstGTFW[i].GF_CSL_WF.ToString().Trim()) ? 0 : Convert.ToDecimal(this.lstGTFW[i].GF_CSL_WF.ToString().Trim());
                        decimal gf_xcl_wf = "".Equals(this.lstGTFW[i].GF_XCL_WF.ToString().Trim()) ? 0 : Convert.ToDecimal(this.lstGTFW[i].GF_XCL_WF.ToString().Trim());
                        decimal gf_qddql_wf = "".Equals(this.lstGTFW[i].GF_QDDQL_WF.ToString().Trim()) ? 0 : Convert.ToDecimal(this.lstGTFW[i].GF_QDDQL_WF.ToString().Trim());
                        // The same hazardous balance as the detail path. In the list path, the
                        // presence test below leaves out the licensed-unit amounts.
                        if (gf_csl_wf != gf_zhlyl_wf - gf_zhlyl_wf_wnxc + gf_czl_wf - gf_czl_wf_wnxc + gf_xcl_wf + gf_qddql_wf)
                        {
                            msg.Append("基101表续表（三） 工业固体废物编号" + this.lstGTFW[i].GF_BH + " 【危险废物产生量】应该 = 【危险废物综合利用量】 - 【综合利用往年贮存量（危险废物）】+\n【危险废物处置量】 - 【处置往年贮存量（危险废物）】 + \n【危险废物贮存量】 + 【危险废物倾倒丢弃量】\n");
                        }
                        if ((this.lstGTFW[i].GF_MC_WF.ToString().Trim() == string.Empty || this.lstGTFW[i].GF_DM_WF.Trim() == string.Empty) && gf_csl_wf + gf_zhlyl_wf + gf_zhlyl_wf_wnxc + gf_czl_wf + gf_czl_wf_wnxc + gf_xcl_wf + gf_qddql_wf != 0)
                        {
                            msg.Append("基101表续表（三） 工业固体废物编号" + this.lstGTFW[i].GF_BH + " 若危险废物相关指标值存在，则【危险废物代码】、【危险废物名称】必须存在\n");
                        }

                    }
                }
                #endregion
                #region 火电企业机组
                // Power-generation units, named 基102 in the messages, use the same detail-or-list
                // scheme. The value 99 in the unit combo is excluded like the placeholder.
                BizDatacollectionIndustryGeneral bizGYQYHBGS = new BizDatacollectionIndustryGeneral();
                if (this.lstHD.Count == 0)
                {
                    if (this.cmbJZH.SelectedIndex != 0 && this.cmbJZH.SelectedIndex != -1 && this.cmbJZH.SelectedValue.ToString() != "99")
                    {
                        #region 可重用数据
                        // Empty text counts as 0 for every unit figure, so a blank and a typed 0
                        // behave the same in every rule below.
                        decimal hdqy_rlmxhl = "".Equals(this.mtbRLM_XHL.Text) ? 0 : Convert.ToDecimal(this.mtbRLM_XHL.Text);
                        decimal hdqy_rlmxhl_fdxhl = "".Equals(this.mtbRLM_XHL_FDXHL.Text) ? 0 : Convert.ToDecimal(this.mtbRLM_XHL_FDXHL.Text);
                        decimal hdqy_rlmxhl_grxhl = "".Equals(this.mtbRLM_XHL_GRXHL.Text) ? 0 : Convert.ToDecimal(this.mtbRLM_XHL_GRXHL.Text);
                        decimal hdqy_eyhl_csl = "".Equals(this.mtbEYHL_CSL.Text) ? 0 : Convert.ToDecimal(this.mtbEYHL_CSL.Text);
                        decimal hdqy_eyhlpfl = "".Equals(this.mtbEYHLPFL.Text) ? 0 : Convert.ToDecimal(this.mtbEYHLPFL.Text);
                        decimal hdqy_dyh_wcsl = "".Equals(this.mtbDYH_WCSL.Text) ? 0 : Convert.ToDecimal(this.mtbDYH_WCSL.Text);
                        decimal hdqy_dyh_wpfl = "".Equals(this.mtbDYH_WPFL.Text) ? 0 : Convert.ToDecimal(this.mtbDYH_WPFL.Text);
                        decimal hdqy_yfc_wcsl = "".Equals(this.mtbYFC_WCSL.Text) ? 0 : Convert.ToDecimal(this.mtbYFC_WCSL.Text);
                        decimal hdqy_yfc_wpfl = "".Equals(this.mtbYFC_WPFL.Text) ? 0 : Convert.ToDecimal(this.mtbYFC_WPFL.Text);
                        decimal hdqy_rlm_pjlf = "".Equals(this.mtbRLM_PJLF.Text) ? 0 : Convert.ToDecimal(this.mtbRLM_PJLF.Text);
                        decimal hdqy_rlm_pjhf = "".Equals(this.mtbRLM_PJHF.Text) ? 0 : Convert.ToDecimal(this.mtbRLM_PJHF.Text);
                        decimal hdqy_rlm_pjhff = "".Equals(this.mtbRLM_PJHFF.Text) ? 0 : Convert.ToDecimal(this.mtbRLM_PJHFF.Text);
                        #endregion
                        // A unit must have a status chosen. Index -1 or empty text counts as
                        // missing.
                        if (this.cmbHDQYLX.SelectedIndex == -1 || this.cmbHDQYLX.Text == string.Empty)
                        {
                            msg.Append("基102表 【机组状态】为空\n");
                        }
                        // The length limit counts GB2312 bytes, so twenty ASCII characters or ten
                        // Chinese characters fit, while eleven Chinese characters (22 bytes) do
                        // not.
                        if (Encoding.GetEncoding("Gb2312").GetBytes(this.txtBH_HD.Text).Length > 20)
                        {
                            msg.Append("基102表 【编号】字符长度超过20位\n");
                        }
                        // Fuel coal must split exactly into power and heat use: 100 = 70 + 30
                        // passes, while 100 against 70 + 29 fails.
                        if (hdqy_rlmxhl != hdqy_rlmxhl_fdxhl + hdqy_rlmxhl_grxhl)
                        {
                            msg.Append("基102表 【燃料煤消耗量】应该 = 【发电消耗量】 + 【供热消耗量】\n");
                        }
                        #region 可重用数据
                        decimal hdqy_rlyxhl = "".Equals(this.mtbRLY_XHL.Text) ? 0 : Convert.ToDecimal(this.mtbRLY_XHL.Text);
                        decimal hdqy_rlypjlf = "".Equals(this.mtbRLY_PJLF.Text) ? 0 : Convert.ToDecimal(this.mtbRLY_PJLF.Text);
                        #endregion
                        // Fuel oil without an average sulfur content is reported. The reverse, a
                        // sulfur content without oil, is allowed.
                        if (hdqy_rlyxhl != 0 && hdqy_rlypjlf == 0)
                        {
                            msg.Append("基102表 若【燃料油消耗量】存在，则【燃料油平均含硫量】应该存在\n");
                        }

                        // Unit emissions get the same generation ≥ discharge and both-or-none pair
                        // rules as the enterprise totals.
                        if (hdqy_eyhl_csl < hdqy_eyhlpfl)
                        {
                            msg.Append("基102表 【二氧化硫产生量】应该 >= 【二氧化硫排放量】\n");
                        }
                        if (hdqy_dyh_wcsl < hdqy_dyh_wpfl)
                        {
                            msg.Append("基102表 【氮氧化物产生量】应该 >= 【氮氧化物排放量】\n");
                        }
                        if (hdqy_yfc_wcsl < hdqy_yfc_wpfl)
                        {
                            msg.Append("基102表 【烟（粉）尘产生量】应该 >= 【烟（粉）尘排放量】\n");
                        }

                        if ((hdqy_eyhl_csl == 0 && hdqy_eyhlpfl != 0) || (hdqy_eyhl_csl != 0 && hdqy_eyhlpfl == 0))
                        {
                            msg.Append("基102表 【二氧化硫产生量】、【二氧化硫排放量】应该同时存在，或同时不存在\n");
                        }

                        if ((hdqy_dyh_wcsl == 0 && hdqy_dyh_wpfl != 0) || (hdqy_dyh_wcsl != 0 && hdqy_dyh_wpfl == 0))
                        {
                            msg.Append("基102表 【氮氧化物产生量】、【氮氧化物排放量】应该同时存在，或同时不存在\n");
                        }

                        if ((hdqy_yfc_wcsl == 0 && hdqy_yfc_wpfl != 0) || (hdqy_yfc_wcsl != 0 && hdqy_yfc_wpfl == 0))
                        {
                            msg.Append("基102表 【烟（粉）尘产生量】、【烟（粉）尘排放量】应该同时存在，或同时不存在\n");
                        }

                        // For enterprise type "1" and a unit whose status value is "1" or still
                        // the placeholder, all six emission figures must be non-zero. A unit with
                        // any of them at 0 gets one message listing all six.
                        if (cmbGYQYLX.SelectedValue.ToString() == "1" && (cmbHDQYLX.SelectedValue.ToString() == "1" || cmbHDQYLX.SelectedIndex == 0))
                        {
                            if (hdqy_eyhl_csl == 0 || hdqy_eyhlpfl == 0 || hdqy_dyh_wcsl == 0 || hdqy_dyh_wpfl == 0 || hdqy_yfc_wcsl == 0 || hdqy_yfc_wpfl == 0)
                            {
                                msg.Append("基102表 【机组状态】为“正常生产机组”时，【二氧化硫产生量】、【二氧化硫排放量】、【氮氧化物产生量】、【氮氧化物排放量】、【烟（粉）尘产生量】、【烟（粉）尘排放量】不为空\n");
                            }
                        }

                        // The same four-way both-or-none rule as the enterprise fuel-coal check,
                        // applied to the unit's coal figures.
                        if ((!(hdqy_rlmxhl == 0) || !(hdqy_rlm_pjlf == 0) || !(hdqy_rlm_pjhf == 0) || !(hdqy_rlm_pjhff == 0))
                            && (!(hdqy_rlmxhl != 0) || !(hdqy_rlm_pjlf != 0) || !(hdqy_rlm_pjhf != 0) || !(hdqy_rlm_pjhff != 0)))
                        {
                            msg.Append("基102表 【燃料煤消耗量】、【燃料煤平均含硫量】、【燃料煤平均灰分】、【燃料煤平均干燥无灰基挥发分】应该同时存在\n");
                        }
                    }
                }
                else
                {
                    for (int i = 0; i < this.lstHD.Count; i++)
                    {
                        #region 可重用数据
                        // List rows hold strings. The three RLM consumption fields are trimmed
                        // before the empty test, and the other fields are compared untrimmed.
                        decimal hdqy_rlmxhl = "".Equals(this.lstHD[i].RLM_XHL.ToString().Trim()) ? 0 : Convert.ToDecimal(this.lstHD[i].RLM_XHL.ToString().Trim());
                        decimal hdqy_rlmxhl_fdxhl = "".Equals(this.lstHD[i].RLM_XHL_FDXHL.ToString().Trim()) ? 0 : Convert.ToDecimal(this.lstHD[i].RLM_XHL_FDXHL.ToString().Trim());
                        decimal hdqy_rlmxhl_grxhl = "".Equals(this.lstHD[i].RLM_XHL_GRXHL.ToString().Trim()) ? 0 : Convert.ToDecimal(this.lstHD[i].RLM_XHL_GRXHL.ToString().Trim());
                        decimal hdqy_eyhl_csl = "".Equals(this.lstHD[i].EYHL_CSL) ? 0 : Convert.ToDecimal(this.lstHD[i].EYHL_CSL);
                        decimal hdqy_eyhlpfl = "".Equals(this.lstHD[i].EYHLPFL) ? 0 : Convert.ToDecimal(this.lstHD[i].EYHLPFL);
                        decimal hdqy_dyh_wcsl = "".Equals(this.lstHD[i].DYH_WCSL) ? 0 : Convert.ToDecimal(this.lstHD[i].DYH_WCSL);
                        decimal hdqy_dyh_wpfl = "".Equals(this.lstHD[i].DYH_WPFL) ? 0 : Convert.ToDecimal(this.lstHD[i].DYH_WPFL);
                        decimal hdqy_yfc_wcsl = "".Equals(this.lstHD[i].YFC_WCSL) ? 0 : Convert.ToDecimal(this.lstHD[i].YFC_WCSL);
                        decimal hdqy_yfc_wpfl = "".Equals(this.lstHD[i].YFC_WPFL) ? 0 : Convert.ToDecimal(this.lstHD[i].YFC_WPFL);
                        decimal hdqy_rlm_pjlf = "".Equals(this.lstHD[i].RLM_PJLF) ? 0 : Convert.ToDecimal(this.lstHD[i].RLM_PJLF);
                        decimal hdqy_rlm_pjhf = "".Equals(this.lstHD[i].RLM_PJHF) ? 0 : Convert.ToDecimal(this.lstHD[i].RLM_PJHF);
                        decimal hdqy_rlm_pjhff = "".Equals(this.lstHD[i].RLM_PJGZWHJHFF) ? 0 : Convert.ToDecimal(this.lstHD[i].RLM_PJGZWHJHFF);
                        #endregion
                        // An empty HDQYLX means no status was chosen for that row. JZH labels the
                        // unit in each message.
                        if (this.lstHD[i].HDQYLX.ToString() == string.Empty)
                        {
                            msg.Append("基102表 机组" + this.lstHD[i].JZH + " 【机组状态】为空\n");
                        }
                        // BH_HD is encoded as it is stored. Its byte length is compared with the
                        // same 20-byte limit as the detail path.
                        if (Encoding.GetEncoding("Gb2312").GetBytes(this.lstHD[i].BH_HD).Length > 20)
                        {
                            msg.Append("基102表 机组" + this.lstHD[i].JZH + " 【编号】字符长度超过20位\n");
                        }
                        if (hdqy_rlmxhl != hdqy_rlmxhl_fdxhl + hdqy_rlmxhl_grxhl)
                        {
                            msg.Append("基102表 机组" + this.lstHD[i].JZH + " 【燃料煤消耗量】应该 = 【发电消耗量】 + 【供热消耗量】\n");
                        }
                        #region 可重用数据
                        decimal hdqy_rlyxhl = "".Equals(this.lstHD[i].RLY_XHL) ? 0 : Convert.ToDecimal(this.lstHD[i].RLY_XHL);
                        decimal hdqy_rlypjlf = "".Equals(this.lstHD[i].RLY_PJLF) ? 0 : Convert.ToDecimal(this.lstHD[i].RLY_PJLF);
                        #endregion
                        if (hdqy_rlyxhl != 0 && hdqy_rlypjlf == 0)
                        {
                            msg.Append("基102表 机组" + this.lstHD[i].JZH + " 若【燃料油消耗量】存在，则【燃料油平均含硫量】应该存在\n");
                        }

                        if (hdqy_eyhl_csl < hdqy_eyhlpfl)
                        {
                            msg.Append("基102表 机组" + this.lstHD[i].JZH + " 【二氧化硫产生量】应该 >= 【二氧化硫排放量】\n");
                        }
                        if (hdqy_dyh_wcsl < hdqy_dyh_wpfl)
                        {
                            msg.Append("基102表 机组" + this.lstHD[i].JZH + " 【氮氧化物产生量】应该 >= 【氮氧化物排放量】\n");
                        }
                        if (hdqy_yfc_wcsl < hdqy_yfc_wpfl)
                        {
                            msg.Append("基102表 机组" + this.lstHD[i].JZH + " 【烟（粉）尘产生量】应该 >= 【烟（粉）尘排放量】\n");
                        }

                        if ((hdqy_eyhl_csl == 0 && hdqy_eyhlpfl != 0) || (hdqy_eyhl_csl != 0 && hdqy_eyhlpfl == 0))
                        {
                            msg.Append("基102表 机组" + this.lstHD[i].JZH + " 【二氧化硫产生量】、【二氧化硫排放量】应该同时存在，或同时不存在\n");
                        }

                        if ((hdqy_dyh_wcsl == 0 && hdqy_dyh_wpfl != 0) || (hdqy_dyh_wcsl != 0 && hdqy_dyh_wpfl == 0))
                        {
                            msg.Append("基102表 机组" + this.lstHD[i].JZH + " 【氮氧化物产生量】、【氮氧化物排放量】应该同时存在，或同时不存在\n");
                        }

                        if ((hdqy_yfc_wcsl == 0 && hdqy_yfc_wpfl != 0) || (hdqy_yfc_wcsl != 0 && hdqy_yfc_wpfl == 0))
                        {
                            msg.Append("基102表 机组" + this.lstHD[i].JZH + " 【烟（粉）尘产生量】、【烟（粉）尘排放量】应该同时存在，或同时不存在\n");
                        }

                        // An empty status is treated like status "1" here, so a unit with no
                        // status must still report all six emissions.
                        if (cmbGYQYLX.SelectedValue.ToString() == "1" && (lstHD[i].HDQYLX.ToString() == "1" || lstHD[i].HDQYLX.ToString() == string.Empty))
                        {
                            if (hdqy_eyhl_csl == 0 || hdqy_eyhlpfl == 0 || hdqy_dyh_wcsl == 0 || hdqy_dyh_wpfl == 0 || hdqy_yfc_wcsl == 0 || hdqy_yfc_wpfl == 0)
                            {
                                msg.Append("基102表 机组" + this.lstHD[i].JZH + " 【机组状态】为“正常生产机组”时，【二氧化硫产生量】、【二氧化硫排放量】、【氮氧化物产生量】、【氮氧化物排放量】、【烟（粉）尘产生量】、【烟（粉）尘排放量】不为空\n");
                            }
                        }

                        if ((!(hdqy_rlmxhl == 0) || !(hdqy_rlm_pjlf == 0) || !(hdqy_rlm_pjhf == 0) || !(hdqy_rlm_pjhff == 0))
                            && (!(hdqy_rlmxhl != 0) || !(hdqy_rlm_pjlf != 0) || !(hdqy_rlm_pjhf != 0) || !(hdqy_rlm_pjhff != 0)))
                        {
                            msg.Append("基102表 机组" + this.lstHD[i].JZH + " 【燃料煤消耗量】、【燃料煤平均含硫量】、【燃料煤平均灰分】、【燃料煤平均干燥无灰基挥发分】应该同时存在\n");
                        }
                    }
                }
                #endregion
                #region 	水泥制造
                // Industry-specific sub-tables run only for codes longer than two characters. 3011
                // selects the kiln table 基103, a "31" prefix the sinter and pellet table 基104, and
                // a "22" prefix the wastewater table 基105. Each uses its own combo and list with
                // the same detail-or-list scheme.
                if (this.txtHYLBDM.Text.Trim().Length > 2)
                {
                    if (this.txtHYLBDM.Text.Trim() == "3011")
                    {
                        // lstBiz is shared by the kiln and sinter branches. Which of its fields
                        // are read depends on the industry code.
                        if (this.lstBiz.Count == 0)
                        {
                            // The kiln detail entry is checked only for a real selection other
                            // than 99.
                            if (this.cmbSNYH.SelectedIndex != 0 && this.cmbSNYH.SelectedIndex != -1 && this.cmbSNYH.SelectedValue.ToString() != "99")
                            {
                                #region 可重用数据
                                decimal sn_mtxhl = "".Equals(this.mtbMTXHL.Text) ? 0 : Convert.ToDecimal(this.mtbMTXHL.Text);
                                decimal sn_mtpjlf = "".Equals(this.mtbMTPJLF.Text) ? 0 : Convert.ToDecimal(this.mtbMTPJLF.Text);
                                decimal sn_mtpjff = "".Equals(this.mtbMTPJFF.Text) ? 0 : Convert.ToDecimal(this.mtbMTPJFF.Text);
                                decimal sn_mtpjgzwhjhff = "".Equals(this.mtbMTPJGZWHJHFF.Text) ? 0 : Convert.ToDecimal(this.mtbMTPJGZWHJHFF.Text);
                                decimal sn_dyh_csl = "".Equals(this.mtbDY_CSL.Text.Trim()) ? 0 : Convert.ToDecimal(this.mtbDY_CSL.Text.Trim());
                                decimal sn_dyh_pfl = "".Equals(this.mtbDY_PFL.Text.Trim()) ? 0 : Convert.ToDecimal(this.mtbDY_PFL.Text.Trim());
                                decimal sn_eyh_csl = "".Equals(this.mtbSO2_CSL.Text.Trim()) ? 0 : Convert.ToDecimal(this.mtbSO2_CSL.Text.Trim());
                                decimal sn_eyh_pfl = "".Equals(this.mtbSO2_PFL.Text.Trim()) ? 0 : Convert.ToDecimal(this.mtbSO2_PFL.Text.Trim());
                                decimal sn_yc_csl = "".Equals(this.mtbYC_CSL.Text.Trim()) ? 0 : Convert.ToDecimal(this.mtbYC_CSL.Text.Trim());
                                decimal sn_yc_pfl = "".Equals(this.mtbYC_PFL.Text.Trim()) ? 0 : Convert.ToDecimal(this.mtbYC_PFL.Text.Trim());
                                #endregion
                                // A kiln must have a status chosen, with index -1 or empty display
                                // text treated as missing. The code field is limited to 20 GB2312
                                // bytes.
                                if (this.cmbSNQYLX.SelectedIndex == -1 || this.cmbSNQYLX.Text == string.Empty)
                                {
                                    msg.Append("基103表 【水泥窑状态】为空\n");
                                }
                                if (Encoding.GetEncoding("Gb2312").GetBytes(this.txtBH_SN.Text).Length > 20)
                                {
                                    msg.Append("基103表 【编号】字符长度超过20位\n");
                                }
                                // Kiln emissions use the same generation ≥ discharge and
                                // both-or-none pair rules as the units.
                                if (sn_eyh_csl < sn_eyh_pfl)
                                {
                                    msg.Append("基103表 【二氧化硫产生量】应该 >= 【二氧化硫排放量】\n");
                                }
                                if (sn_dyh_csl < sn_dyh_pfl)
                                {
                                    msg.Append("基103表 【氮氧化物产生量】应该 >= 【氮氧化物排放量】\n");
                                }
                                if (sn_yc_csl < sn_yc_pfl)
                                {
                                    msg.Append("基103表 【烟（粉）尘产生量】应该 >= 【烟（粉）尘排放量】\n");
                                }

                                if ((sn_eyh_csl == 0 && sn_eyh_pfl != 0) || (sn_eyh_csl != 0 && sn_eyh_pfl == 0))
                                {
                                    msg.Append("基103表 【二氧化硫产生量】、【二氧化硫排放量】应该同时存在，或同时不存在\n");
                                }

                                if ((sn_dyh_csl == 0 && sn_dyh_pfl != 0) || (sn_dyh_csl != 0 && sn_dyh_pfl == 0))
                                {
                                    msg.Append("基103表 【氮氧化物产生量】、【氮氧化物排放量】应该同时存在，或同时不存在\n");
                                }

                                if ((sn_yc_csl == 0 && sn_yc_pfl != 0) || (sn_yc_csl != 0 && sn_yc_pfl == 0))
                                {
                                    msg.Append("基103表 【烟（粉）尘产生量】、【烟（粉）尘排放量】应该同时存在，或同时不存在\n");
                                }

                                // For type "1" with kiln status "1" or the placeholder, only NOx
                                // and dust must be non-zero. SO2 is exempt here, unlike in the
                                // unit and sinter tables.
                                if (cmbGYQYLX.SelectedValue.ToString() == "1" && (cmbSNQYLX.SelectedValue.ToString() == "1" || cmbSNQYLX.SelectedIndex == 0))
                                {
                                    if (sn_dyh_csl == 0 || sn_dyh_pfl == 0 || sn_yc_csl == 0 || sn_yc_pfl == 0)
                                    {
                                        msg.Append("基103表 【水泥窑状态】为“正常生产水泥窑”时，【氮氧化物产生量】、【氮氧化物排放量】、 【烟（粉）尘产生量】、【烟（粉）尘排放量】不为空\n");
                                    }
                                }

                                // A four-way both-or-none rule on coal use and its sulfur, ash and
                                // volatile averages.
                                if ((!(sn_mtxhl == 0) || !(sn_mtpjlf == 0) || !(sn_mtpjff == 0) || !(sn_mtpjgzwhjhff == 0))
                                    && (!(sn_mtxhl != 0) || !(sn_mtpjlf != 0) || !(sn_mtpjff != 0) || !(sn_mtpjgzwhjhff != 0)))
                                {
                                    msg.Append("基103表 【煤炭消耗量】、【煤炭平均含硫量】、【煤炭平均灰分】、【煤炭平均干燥无灰基挥发分】应该同时存在\n");
                                }
                            }
                        }
                        else
                        {
                            for (int i = 0; i < lstBiz.Count; i++)
                            {
                                #region 可重用数据
                                decimal sn_mtxhl = "".Equals(this.lstBiz[i].MTXHL) ? 0 : Convert.ToDecimal(this.lstBiz[i].MTXHL);
                                decimal sn_mtpjlf = "".Equals(this.lstBiz[i].MTPJLF) ? 0 : Convert.ToDecimal(this.lstBiz[i].MTPJLF);
                                decimal sn_mtpjff = "".Equals(this.lstBiz[i].MTPJFF) ? 0 : Convert.ToDecimal(this.lstBiz[i].MTPJFF);
                                decimal sn_mtpjgzwhjhff = "".Equals(this.lstBiz[i].MTPJGZWHJHFF) ? 0 : Convert.ToDecimal(this.lstBiz[i].MTPJGZWHJHFF);
                                decimal sn_dyh_csl = "".Equals(this.lstBiz[i].DY_CSL) ? 0 : Convert.ToDecimal(this.lstBiz[i].DY_CSL);
                                decimal sn_dyh_pfl = "".Equals(this.lstBiz[i].DY_PFL) ? 0 : Convert.ToDecimal(this.lstBiz[i].DY_PFL);
                                decimal sn_eyh_csl = "".Equals(this.lstBiz[i].SO2_CSL) ? 0 : Convert.ToDecimal(this.lstBiz[i].SO2_CSL);
                                decimal sn_eyh_pfl = "".Equals(this.lstBiz[i].SO2_PFL) ? 0 : Convert.ToDecimal(this.lstBiz[i].SO2_PFL);
                                decimal sn_yc_csl = "".Equals(this.lstBiz[i].YC_CSL) ? 0 : Convert.ToDecimal(this.lstBiz[i].YC_CSL);
                                decimal sn_yc_pfl = "".Equals(this.lstBiz[i].YC_PFL) ? 0 : Convert.ToDecimal(this.lstBiz[i].YC_PFL);
                                #endregion
                                // Each kiln row is labeled by SNYH. An empty SNQYLX counts as
                                // missing status, and in the type "1" rule below it also counts as
                                // normal operation.
                                if (this.lstBiz[i].SNQYLX.ToString() == string.Empty)
                                {
                                    msg.Append("基103表 水泥窑" + this.lstBiz[i].SNYH + "【水泥窑状态】为空\n");
                                }
                                if (Encoding.GetEncoding("Gb2312").GetBytes(this.lstBiz[i].BH_SN).Length > 20)
                                {
                                    msg.Append("基103表 水泥窑" + this.lstBiz[i].SNYH + " 【编号】字符长度超过20位\n");
                                }
                                if (sn_eyh_csl < sn_eyh_pfl)
                                {
                                    msg.Append("基103表 水泥窑" + this.lstBiz[i].SNYH + "【二氧化硫产生量】应该 >= 【二氧化硫排放量】\n");
                                }
                                if (sn_dyh_csl < sn_dyh_pfl)
                                {
                                    msg.Append("基103表 水泥窑" + this.lstBiz[i].SNYH + "【氮氧化物产生量】应该 >= 【氮氧化物排放量】\n");
                                }
                                if (sn_yc_csl < sn_yc_pfl)
                                {
                                    msg.Append("基103表 水泥窑" + this.lstBiz[i].SNYH + "【烟（粉）尘产生量】应该 >= 【烟（粉）尘排放量】\n");
                                }

                                if ((sn_eyh_csl == 0 && sn_eyh_pfl != 0) || (sn_eyh_csl != 0 && sn_eyh_pfl == 0))
                                {
                                    msg.Append("基103表 水泥窑" + this.lstBiz[i].SNYH + "【二氧化硫产生量】、【二氧化硫排放量】应该同时存在，或同时不存在\n");
                                }

                                if ((sn_dyh_csl == 0 && sn_dyh_pfl != 0) || (sn_dyh_csl != 0 && sn_dyh_pfl == 0))
                                {
                                    msg.Append("基103表 水泥窑" + this.lstBiz[i].SNYH + "【氮氧化物产生量】、【氮氧化物排放量】应该同时存在，或同时不存在\n");
                                }

                                if ((sn_yc_csl == 0 && sn_yc_pfl != 0) || (sn_yc_csl != 0 && sn_yc_pfl == 0))
                                {
                                    msg.Append("基103表 水泥窑" + this.lstBiz[i].SNYH + "【烟（粉）尘产生量】、【烟（粉）尘排放量】应该同时存在，或同时不存在\n");
                                }

                                // An empty status is treated like status "1", so a kiln with no
                                // status must still report NOx and dust.
                                if (cmbGYQYLX.SelectedValue.ToString() == "1" && (lstBiz[i].SNQYLX.ToString() == "1" || this.lstBiz[i].SNQYLX.ToString() == string.Empty))
                                {
                                    if (sn_dyh_csl == 0 || sn_dyh_pfl == 0 || sn_yc_csl == 0 || sn_yc_pfl == 0)
                                    {
                                        msg.Append("基103表 水泥窑" + this.lstBiz[i].SNYH + "【水泥窑状态】为“正常生产水泥窑”时，【氮氧化物产生量】、【氮氧化物排放量】、【烟（粉）尘产生量】、【烟（粉）尘排放量】不为空\n");
                                    }
                                }

                                if ((!(sn_mtxhl == 0) || !(sn_mtpjlf == 0) || !(sn_mtpjff == 0) || !(sn_mtpjgzwhjhff == 0))
                                    && (!(sn_mtxhl != 0) || !(sn_mtpjlf != 0) || !(sn_mtpjff != 0) || !(sn_mtpjgzwhjhff != 0)))
                                {
                                    msg.Append("基103表 水泥窑" + this.lstBiz[i].SNYH + "【煤炭消耗量】、【煤炭平均含硫量】、【煤炭平均灰分】、【煤炭平均干燥无灰基挥发分】应该同时存在\n");
                                }
                            }
                        }
                    }
                    #endregion
                    #region 钢铁冶炼（烧结、球团）
                    else if (this.txtHYLBDM.Text.Trim().Substring(0, 2) == "31")
                    {
                        #region 可重用数据
                        decimal gt_tjkxhl_param = "".Equals(this.mtbTJKXHL_GT1.Text) ? 0 : Convert.ToDecimal(this.mtbTJKXHL_GT1.Text);
                        decimal gt_rjxhl_param = "".Equals(this.mtbRJXHL.Text) ? 0 : Convert.ToDecimal(this.mtbRJXHL.Text);
                        decimal gtrlxhl_param = "".Equals(this.mtbGTRLXHL.Text) ? 0 : Convert.ToDecimal(this.mtbGTRLXHL.Text);
                        decimal mqxhl_param = "".Equals(this.mtbMQXHL.Text) ? 0 : Convert.ToDecimal(this.mtbMQXHL.Text);
                        decimal fqpfl_param = "".Equals(this.mtbFQPFL.Text) ? 0 : Convert.ToDecimal(this.mtbFQPFL.Text);
                        decimal ljmxhl_param = "".Equals(this.mtbLJMXHL.Text) ? 0 : Convert.ToDecimal(this.mtbLJMXHL.Text);
                        decimal jtcl_param = "".Equals(this.mtbJTCL.Text) ? 0 : Convert.ToDecimal(this.mtbJTCL.Text);
                        #endregion
                        // && binds tighter than ||, so this reads as (coking coal 0 and coke
                        // non-zero) or (coking coal non-zero and coke 0). The pair must be both
                        // zero or both non-zero.
                        if (ljmxhl_param == 0 && jtcl_param != 0 || ljmxhl_param != 0 && jtcl_param == 0)
                        {
                            msg.Append("基104表 【炼焦煤消耗量】、【焦炭产量】应该同时存在或者同时不存在\n");
                        }

                        decimal txyl_xhl_m_yh = "".Equals(this.mtbJTXHL_GT.Text.Trim()) ? 0 : Convert.ToDecimal(this.mtbJTXHL_GT.Text.Trim());
                        decimal jgjzcp_xhl_gy_yh = "".Equals(this.mtbJTXHL.Text.Trim()) ? 0 : Convert.ToDecimal(this.mtbJTXHL.Text.Trim());
                        // The 基104 coke figure is compared with the enterprise coke figure divided
                        // by 10000 and rounded to three decimals. Enterprise 25000 becomes 2.500,
                        // so 2.6 is reported and 2.5 passes. 12345 becomes 1.2345, which rounds to
                        // 1.234 because Math.Round on decimal rounds midpoints to even by default.
                        if (txyl_xhl_m_yh > Math.Round(jgjzcp_xhl_gy_yh / 10000, 3))
                        {
                            msg.Append("基104表 【焦炭消耗量】 应该 <= 基101表续表（一）【焦炭消耗量】\n");
                        }
                        if (this.lstBiz.Count == 0)
                        {
                            // The sinter detail entry is checked only for a real selection other
                            // than 99.
                            if (this.cmbSJJS.SelectedIndex != 0 && this.cmbSJJS.SelectedIndex != -1 && this.cmbSJJS.SelectedValue.ToString() != "99")
                            {
                                #region 可重用数据
                                decimal gt_eyh_csl = "".Equals(this.mtbERYHLCSL.Text) ? 0 : Convert.ToDecimal(this.mtbERYHLCSL.Text);
                                decimal gt_eyh_pfl = "".Equals(this.mtbERYHLPFL.Text) ? 0 : Convert.ToDecimal(this.mtbERYHLPFL.Text);
                                decimal gt_dyh_csl = "".Equals(this.mtbDYHWCSL_GT2.Text) ? 0 : Convert.ToDecimal(this.mtbDYHWCSL_GT2.Text);
                                decimal gt_dyh_pfl = "".Equals(this.mtbDYHWPFL_GT2.Text) ? 0 : Convert.ToDecimal(this.mtbDYHWPFL_GT2.Text);
                                decimal gt_yc_csl = "".Equals(this.mtbYFCCSL.Text.Trim()) ? 0 : Convert.ToDecimal(this.mtbYFCCSL.Text.Trim());
                                decimal gt_yc_pfl = "".Equals(this.mtbYFCPFL.Text.Trim()) ? 0 : Convert.ToDecimal(this.mtbYFCPFL.Text.Trim());
                                decimal gt_spgz_kccl = "".Equals(this.mtbSJKCL.Text) ? 0 : Convert.ToDecimal(this.mtbSJKCL.Text);
                                decimal gt_spgz_qt = "".Equals(this.mtbQTKCL.Text) ? 0 : Convert.ToDecimal(this.mtbQTKCL.Text);
                                decimal gt_tjkxhl = "".Equals(this.mtbTJKXHL.Text) ? 0 : Convert.ToDecimal(this.mtbTJKXHL.Text);
                                #endregion
                                // A status is required and the code is limited to 20 GB2312 bytes,
                                // as for units and kilns. The status message shows a backslash
                                // because the string escapes it.
                                if (this.cmbGTQYLX.SelectedIndex == -1 || this.cmbGTQYLX.Text == string.Empty)
                                {
                                    msg.Append("基104表续表（一） 【烧结机\\球团状态】为空\n");
                                }
                                if (Encoding.GetEncoding("Gb2312").GetBytes(this.txtBH_GT2.Text).Length > 20)
                                {
                                    msg.Append("基104表续表（一） 【编号】字符长度超过20位\n");
                                }
                                if (gt_eyh_csl < gt_eyh_pfl)
                                {
                                    msg.Append("基104表续表（一） 【二氧化硫产生量】应该 >= 【二氧化硫排放量】\n");
                                }
                                if (gt_dyh_csl < gt_dyh_pfl)
                                {
                                    msg.Append("基104表续表（一） 【氮氧化物产生量】应该 >= 【氮氧化物排放量】\n");
                                }
                                if (gt_yc_csl < gt_yc_pfl)
                                {
                                    msg.Append("基104表续表（一） 【烟（粉）尘产生量】应该 >= 【烟（粉）尘排放量】\n");
                                }

                                if ((gt_eyh_csl == 0 && gt_eyh_pfl != 0) || (gt_eyh_csl != 0 && gt_eyh_pfl == 0))
                                {
                                    msg.Append("基104表续表（一） 【二氧化硫产生量】、【二氧化硫排放量】应该同时存在，或同时不存在\n");
                                }

                                if ((gt_dyh_csl == 0 && gt_dyh_pfl != 0) || (gt_dyh_csl != 0 && gt_dyh_pfl == 0))
                                {
                                    msg.Append("基104表续表（一） 【氮氧化物产生量】、【氮氧化物排放量】应该同时存在，或同时不存在\n");
                                }

                                if ((gt_yc_csl == 0 && gt_yc_pfl != 0) || (gt_yc_csl != 0 && gt_yc_pfl == 0))
                                {
                                    msg.Append("基104表续表（一） 【烟（粉）尘产生量】、【烟（粉）尘排放量】应该同时存在，或同时不存在\n");
                                }

                                // Type "1" with status "1" or the placeholder requires all six
                                // emission values, including SO2.
                                if (cmbGYQYLX.SelectedValue.ToString() == "1" && (cmbGTQYLX.SelectedValue.ToString() == "1" || cmbGTQYLX.SelectedIndex == 0))
                                {
                                    if (gt_eyh_csl == 0 || gt_eyh_pfl == 0 || gt_dyh_csl == 0 || gt_dyh_pfl == 0 || gt_yc_csl == 0 || gt_yc_pfl == 0)
                                    {
                                        msg.Append("基104表续表（一） 【烧结机/球团状态】为“正常生产烧结机/球团”时，【二氧化硫产生量】、【二氧化硫排放量】、【氮氧化物产生量】、【氮氧化物排放量】、【烟（粉）尘产生量】、【烟（粉）尘排放量】不为空\n");
                                    }
                                }
                            }
                        }
                        else
                        {
                            for (int i = 0; i < this.lstBiz.Count; i++)
                            {
                                #region 可重用数据
                                decimal gt_spgz_kccl = "".Equals(this.lstBiz[i].SJKCL) ? 0 : Convert.ToDecimal(this.lstBiz[i].SJKCL);
                                decimal gt_spgz_qt = "".Equals(this.lstBiz[i].QTKCL) ? 0 : Convert.ToDecimal(this.lstBiz[i].QTKCL);
                                decimal gt_tjkxhl = "".Equals(this.lstBiz[i].TJKXHL) ? 0 : Convert.ToDecimal(this.lstBiz[i].TJKXHL);
                                decimal gt_eyh_csl = "".Equals(this.lstBiz[i].ERYHLCSL) ? 0 : Convert.ToDecimal(this.lstBiz[i].ERYHLCSL);
                                decimal gt_eyh_pfl = "".Equals(this.lstBiz[i].ERYHLPFL) ? 0 : Convert.ToDecimal(this.lstBiz[i].ERYHLPFL);
                                decimal gt_dyh_csl = "".Equals(this.lstBiz[i].DYHWCSL_GT2) ? 0 : Convert.ToDecimal(this.lstBiz[i].DYHWCSL_GT2);
                                decimal gt_dyh_pfl = "".Equals(this.lstBiz[i].DYHWPFL_GT2) ? 0 : Convert.ToDecimal(this.lstBiz[i].DYHWPFL_GT2);
                                decimal gt_yc_csl = "".Equals(this.lstBiz[i].YFCCSL) ? 0 : Convert.ToDecimal(this.lstBiz[i].YFCCSL);
                                decimal gt_yc_pfl = "".Equals(this.lstBiz[i].YFCPFL) ? 0 : Convert.ToDecimal(this.lstBiz[i].YFCPFL);
                                #endregion
                                // The first character of SJJH sets the equipment label: "1" prints
                                // 烧结机 and anything else prints 球团设备. The rest of the string is
                                // shown as the number, so "103" prints 烧结机03 and "205" prints
                                // 球团设备05.
                                if (this.lstBiz[i].GTQYLX == string.Empty)
                                {
                                    if (this.lstBiz[i].SJJH.ToString().Substring(0, 1).Trim() == "1")
                                    {
                                        msg.Append("基104表续表（一） 烧结机" + this.lstBiz[i].SJJH.ToString().Substring(1) + " 【烧结机\\球团状态】为空\n");
                                    }
                                    else
                                    {
                                        msg.Append("基104表续表（一） 球团设备" + this.lstBiz[i].SJJH.ToString().Substring(1) + " 【烧结机\\球团状态】为空\n");
                                    }
                                }
                                if (Encoding.GetEncoding("Gb2312").GetBytes(this.lstBiz[i].BH_GT2).Length > 20)
                                {
                                    if (this.lstBiz[i].SJJH.ToString().Substring(0, 1).Trim() == "1")
                                    {
                                        msg.Append("基104表续表（一） 烧结机" + this.lstBiz[i].SJJH.ToString().Substring(1) + " 【编号】字符长度超过20位\n");
                                    }
                                    else
                                    {
                                        msg.Append("基104表续表（一） 球团设备" + this.lstBiz[i].SJJH.ToString().Substring(1) + " 【编号】字符长度超过20位\n");
                                    }
                                }
                                if (gt_eyh_csl < gt_eyh_pfl)
                                {
                                    if (this.lstBiz[i].SJJH.ToString().Substring(0, 1).Trim() == "1")
                                    {
                                        msg.Append("基104表续表（一） 烧结机" + this.lstBiz[i].SJJH.ToString().Substring(1) + " 【二氧化硫产生量】应该 >= 【二氧化硫排放量】\n");
                                    }
                                    else
                                    {
                                        msg.Append("基104表续表（一） 球团设备" + this.lstBiz[i].SJJH.ToString().Substring(1) + " 【二氧化硫产生量】应该 >= 【二氧化硫排放量】\n");
                                    }
                                }
                                if (gt_dyh_csl < gt_dyh_pfl)
                                {
                                    if (this.lstBiz[i].SJJH.ToString().Substring(0, 1).Trim() == "1")
                                    {
                                        msg.Append("基104表续表（一） 烧结机" + this.lstBiz[i].SJJH.ToString().Substring(1) + " 【氮氧化物产生量】应该 >= 【氮氧化物排放量】\n");
                                    }
                                    else
                                    {
                                        msg.Append("基104表续表（一） 球团设备" + this.lstBiz[i].SJJH.ToString().Substring(1) + " 【氮氧化物产生量】应该 >= 【氮氧化物排放量】\n");
                                    }
                                }
                                if (gt_yc_csl < gt_yc_pfl)
                                {
                                    if (this.lstBiz[i].SJJH.ToString().Substring(0, 1).Trim() == "1")
                                    {
                                        msg.Append("基104表续表（一） 烧结机" + this.lstBiz[i].SJJH.ToString().Substring(1) + " 【烟（粉）尘产生量】应该 >= 【烟（粉）尘排放量】\n");
                                    }
                                    else
                                    {
                                        msg.Append("基104表续表（一） 球团设备" + this.lstBiz[i].SJJH.ToString().Substring(1) + " 【烟（粉）尘产生量】应该 >= 【烟（粉）尘排放量】\n");
                                    }
                                }

                                if ((gt_eyh_csl == 0 && gt_eyh_pfl != 0) || (gt_eyh_csl != 0 && gt_eyh_pfl == 0))
                                {
                                    if (this.lstBiz[i].SJJH.ToString().Substring(0, 1).Trim() == "1")
                                    {
                                        msg.Append("基104表续表（一） 烧结机" + this.lstBiz[i].SJJH.ToString().Substring(1) + " 【二氧化硫产生量】、【二氧化硫排放量】应该同时存在，或同时不存在\n");
                                    }
                                    else
                                    {
                                        msg.Append("基104表续表（一） 球团设备" + this.lstBiz[i].SJJH.ToString().Substring(1) + " 【二氧化硫产生量】、【二氧化硫排放量】应该同时存在，或同时不存在\n");
                                    }
                                }

                                if ((gt_dyh_csl == 0 && gt_dyh_pfl != 0) || (gt_dyh_csl != 0 && gt_dyh_pfl == 0))
                                {
                                    if (this.lstBiz[i].SJJH.ToString().Substring(0, 1).Trim() == "1")
                                    {
                                        msg.Append("基104表续表（一） 烧结机" + this.lstBiz[i].SJJH.ToString().Substring(1) + " 【氮氧化物产生量】、【氮氧化物排放量】应该同时存在，或同时不存在\n");
                                    }
                                    else
                                    {
                                        msg.Append("基104表续表（一） 球团设备" + this.lstBiz[i].SJJH.ToString().Substring(1) + " 【氮氧化物产生量】、【氮氧化物排放量】应该同时存在，或同时不存在\n");
                                    }
                                }

                                if ((gt_yc_csl == 0 && gt_yc_pfl != 0) || (gt_yc_csl != 0 && gt_yc_pfl == 0))
                                {
                                    if (this.lstBiz[i].SJJH.ToString().Substring(0, 1).Trim() == "1")
                                    {
                                        msg.Append("基104表续表（一） 烧结机" + this.lstBiz[i].SJJH.ToString().Substring(1) + " 【烟（粉）尘产生量】、【烟（粉）尘排放量】应该同时存在，或同时不存在\n");
                                    }
                                    else
                                    {
                                        msg.Append("基104表续表（一） 球团设备" + this.lstBiz[i].SJJH.ToString().Substring(1) + " 【烟（粉）尘产生量】、【烟（粉）尘排放量】应该同时存在，或同时不存在\n");
                                    }
                                }

                                // An empty status is treated like status "1", so a sinter or
                                // pellet row without a status must report all six emissions.
                                if (cmbGYQYLX.SelectedValue.ToString() == "1" && (lstBiz[i].GTQYLX.ToString() == "1" || this.lstBiz[i].GTQYLX.ToString() == string.Empty))
                                {
                                    if (gt_eyh_csl == 0 || gt_eyh_pfl == 0 || gt_dyh_csl == 0 || gt_dyh_pfl == 0 || gt_yc_csl == 0 || gt_yc_pfl == 0)
                                    {
                                        if (this.lstBiz[i].SJJH.ToString().Substring(0, 1).Trim() == "1")
                                        {
                                            msg.Append("基104表续表（一） 烧结机" + this.lstBiz[i].SJJH.ToString().Substring(1) + " 【烧结机/球团状态】为“正常生产烧结机/球团”时，【二氧化硫产生量】、【二氧化硫排放量】、【氮氧化物产生量】、【氮氧化物排放量】、【烟（粉）尘产生量】、【烟（粉）尘排放量】不为空\n");
                                        }
                                        else
                                        {
                                            msg.Append("基104表续表（一） 球团设备" + this.lstBiz[i].SJJH.ToString().Substring(1) + " 【烧结机/球团状态】为“正常生产烧结机/球团”时，【二氧化硫产生量】、【二氧化硫排放量】、【氮氧化物产生量】、【氮氧化物排放量】、【烟（粉）尘产生量】、【烟（粉）尘排放量】不为空\n");
                                        }
                                    }
                                }
                            }
                        }
                    }
                    #endregion
                    #region 钢铁冶炼（高炉）
                    else if (this.txtHYLBDM.Text.Trim().Substring(0, 2) == "22")
                    {
                        // The wastewater-facility table 基105 for "22" industries gets only the
                        // four-field both-or-none rule here. The count and capacity totals were
                        // already derived earlier.
                        if (this.lstZLSS_ZZ.Count == 0)
                        {
                            if (this.cmbFSZLSSBH_ZZ.SelectedIndex != 0 && this.cmbFSZLSSBH_ZZ.SelectedIndex != -1 && this.cmbFSZLSSBH_ZZ.SelectedValue.ToString() != "999")
                            {
                                string fszlsszt_bh_zzz = this.cmbFSZLSSBH_ZZ.SelectedValue.ToString();
                                decimal fszlsszt_clnl_zz = Convert.ToDecimal("".Equals(this.mtbSJCLNL_ZZ.Text) ? "0" : this.mtbSJCLNL_ZZ.Text);
                                string fszlsszt_clgymc_zz = string.Empty;
                                if (this.cmbCLGYMC_ZZ.SelectedIndex == 0 || this.cmbCLGYMC_ZZ.SelectedIndex == -1)
                                {
                                    fszlsszt_clgymc_zz = string.Empty;
                                }
                                else
                                {
                                    // The process name is the part after '|' in the combo text, as
                                    // in the general facility path.
                                    fszlsszt_clgymc_zz = this.cmbCLGYMC_ZZ.Text.Split('|')[1].Trim();
                                }
                                decimal fszlsszt_cll_zz = Convert.ToDecimal("".Equals(this.mtbSJCLL_ZZ.Text) ? "0" : this.mtbSJCLL_ZZ.Text);
                                string fszlsszt_mk_zz = this.mtbGXMC_ZZ.Text.Trim();
                                // Both-or-none over capacity, process name, treated volume and
                                // process-step name. For example, volume 40 with no capacity is
                                // reported.
                                if ((!(fszlsszt_clnl_zz == 0) || !(fszlsszt_clgymc_zz == string.Empty) || !(fszlsszt_cll_zz == 0) || !(fszlsszt_mk_zz == string.Empty))
                            && (!(fszlsszt_clnl_zz != 0) || !(fszlsszt_clgymc_zz != string.Empty) || !(fszlsszt_cll_zz != 0) || !(fszlsszt_mk_zz != string.Empty)))
                                {
                                    msg.Append("基105表 废水治理设施编号" + fszlsszt_bh_zzz + "【废水治理设施处理能力】、【废水处理工艺名称】、【废水处理量】、【所在工序名称】应该同时存在，或同时不存在\n");
                                }
                            }
                        }
                        else
                        {
                            // Each list row is checked on its own using its stored strings, and
                            // FSZLSSBH_ZZ labels the messages.
                            for (int i = 0; i < this.lstZLSS_ZZ.Count; i++)
                            {
                                string fszlsszt_bh_zzz = this.lstZLSS_ZZ[i].FSZLSSBH_ZZ;
                                decimal fszlsszt_clnl_zz = Convert.ToDecimal("".Equals(this.lstZLSS_ZZ[i].SJCLNL_ZZ) ? "0" : this.lstZLSS_ZZ[i].SJCLNL_ZZ);
                                string fszlsszt_clgymc_zz = this.lstZLSS_ZZ[i].CLGYMC_ZZ;
                                decimal fszlsszt_cll_zz = Convert.ToDecimal("".Equals(this.lstZLSS_ZZ[i].SJCLL_ZZ) ? "0" : this.lstZLSS_ZZ[i].SJCLL_ZZ);
                                string fszlsszt_mk_zz = this.lstZLSS_ZZ[i].GXMC_ZZ;
                                if ((!(fszlsszt_clnl_zz == 0) || !(fszlsszt_clgymc_zz == string.Empty) || !(fszlsszt_cll_zz == 0) || !(fszlsszt_mk_zz == string.Empty))
                            && (!(fszlsszt_clnl_zz != 0) || !(fszlsszt_clgymc_zz != string.Empty) || !(fszlsszt_cll_zz != 0) || !(fszlsszt_mk_zz != string.Empty)))
                                {
                                    msg.Append("基105表 废水治理设施编号" + fszlsszt_bh_zzz + "【废水治理设施处理能力】、【废水处理工艺名称】、【废水处理量】、【所在工序名称】应该同时存在，或同时不存在\n");
                                }
                            }
                        }
                    }
                    #endregion
                }
                // Cross-table totals. Unit values are summed either from stored rows or from
                // lstHD, then compared with the enterprise-level fields of 基101表续表（一）. For 3011
                // and "31" industries, kiln or sinter totals are added on top.
                if (this.txtHYLBDM.Text.Trim().Length > 2)
                {
                    #region 数据验证
                    #region 可重用数据
                    // The running totals start at 0, so an enterprise with no units contributes
                    // nothing to the combined comparisons.
                    decimal rlm_xhl_hj = 0;
                    decimal rly_xhl_hj = 0;
                    decimal trq_xhl_hj = 0;
                    decimal qtrl_xhl_hj = 0;
                    decimal hdfq_tlyjc_tlss_sjfgsl = 0;
                    decimal hdfq_hj = 0;
                    decimal fqpfl_hd_hj = 0;
                    decimal eyh_csl_hj = 0;
                    decimal eyh_pfl_hj = 0;
                    decimal dyh_csl_hj = 0;
                    decimal dyh_hj_pfl = 0;
                    decimal yc_csl_hj = 0;
                    decimal yc_pfl_hj = 0;
                    #endregion
                    // dtSumHD receives the summed unit rows and is reused later for kiln and
                    // sinter rows. Each branch overwrites it before reading.
                    DataTable dtSumHD = new DataTable();
                    BizDatacollectionIndustryGeneral bizGYQYHBGS_Param = new BizDatacollectionIndustryGeneral();
                    // When lstHD holds rows, the in-memory units are summed and stored unit rows
                    // are not read. Otherwise stored rows fetched with "2" are summed.
                    if (this.lstHD.Count == 0)
                    {
                        DataTable dtGYQYFB_Param = new DataTable();
                        String jzh_bh_param;
                        // With no unit selected, an empty string is passed as the unit number.
                        // Otherwise the selected value is passed.
                        if (this.cmbJZH.SelectedIndex == 0 || this.cmbJZH.SelectedIndex == -1)
                        {
                            jzh_bh_param = string.Empty;
                        }
                        else
                        {
                            jzh_bh_param = this.cmbJZH.SelectedValue.ToString();
                        }
                        bizGYQYHBGS_Param.getGYQYFB(this.lblID.Text, jzh_bh_param, "2", "1", ref dtGYQYFB_Param);
                        // The rows returned by getSumHD are summed column by column, with empty
                        // cells read as 0.
                        dtSumHD = getSumHD(dtGYQYFB_Param);
                        if (dtSumHD.Rows.Count > 0)
                        {
                            for (int i = 0; i < dtSumHD.Rows.Count; i++)
                            {
                                // The messages describe enterprise value "2" as a whole-year
                                // shutdown. In that case any unit with status "1" or no status is
                                // reported.
                                if (this.cmbGYQYLX.SelectedValue.ToString() == "2" && (dtSumHD.Rows[i]["HDQYLX"].ToString() == "1" || dtSumHD.Rows[i]["HDQYLX"].ToString() == string.Empty))
                                {
                                    msg.Append("基102表 机组" + dtSumHD.Rows[i]["JZH"] + " 【企业状态】是“全年关停企业”，【机组状态】应该没有“正常生产机组”\n");
                                }
                                rlm_xhl_hj = rlm_xhl_hj + Convert.ToDecimal("".Equals(dtSumHD.Rows[i]["RLM_XHL"].ToString()) ? "0" : dtSumHD.Rows[i]["RLM_XHL"].ToString());
                                rly_xhl_hj = rly_xhl_hj + Convert.ToDecimal("".Equals(dtSumHD.Rows[i]["RLY_XHL"].ToString()) ? "0" : dtSumHD.Rows[i]["RLY_XHL"].ToString());
                                trq_xhl_hj = trq_xhl_hj + Convert.ToDecimal("".Equals(dtSumHD.Rows[i]["TRQ_XHL"].ToString()) ? "0" : dtSumHD.Rows[i]["TRQ_XHL"].ToString());
                                hdfq_tlyjc_tlss_sjfgsl = hdfq_tlyjc_tlss_sjfgsl + Convert.ToDecimal("".Equals(dtSumHD.Rows[i]["TLJXHL"].ToString()) ? "0" : dtSumHD.Rows[i]["TLJXHL"].ToString());
                                hdfq_hj = hdfq_hj + Convert.ToDecimal("".Equals(dtSumHD.Rows[i]["TXJXHL"].ToString()) ? "0" : dtSumHD.Rows[i]["TXJXHL"].ToString());
                                fqpfl_hd_hj = fqpfl_hd_hj + Convert.ToDecimal("".Equals(dtSumHD.Rows[i]["FQ_PFL_HD"].ToString()) ? "0" : dtSumHD.Rows[i]["FQ_PFL_HD"].ToString());
                                eyh_csl_hj = eyh_csl_hj + Convert.ToDecimal("".Equals(dtSumHD.Rows[i]["EYHL_CSL"].ToString()) ? "0" : dtSumHD.Rows[i]["EYHL_CSL"].ToString());
                                eyh_pfl_hj = eyh_pfl_hj + Convert.ToDecimal("".Equals(dtSumHD.Rows[i]["EYHLPFL"].ToString()) ? "0" : dtSumHD.Rows[i]["EYHLPFL"].ToString());
                                dyh_csl_hj = dyh_csl_hj + Convert.ToDecimal("".Equals(dtSumHD.Rows[i]["DYH_WCSL"].ToString()) ? "0" : dtSumHD.Rows[i]["DYH_WCSL"].ToString());
                                dyh_hj_pfl = dyh_hj_pfl + Convert.ToDecimal("".Equals(dtSumHD.Rows[i]["DYH_WPFL"].ToString()) ? "0" : dtSumHD.Rows[i]["DYH_WPFL"].ToString());
                                yc_csl_hj = yc_csl_hj + Convert.ToDecimal("".Equals(dtSumHD.Rows[i]["YFC_WCSL"].ToString()) ? "0" : dtSumHD.Rows[i]["YFC_WCSL"].ToString());
                                yc_pfl_hj = yc_pfl_hj + Convert.ToDecimal("".Equals(dtSumHD.Rows[i]["YFC_WPFL"].ToString()) ? "0" : dtSumHD.Rows[i]["YFC_WPFL"].ToString());
                            }
                        }
                        // Both tables are cleared after summing. Only the accumulated decimals are
                        // used afterwards.
                        dtSumHD.Clear();
                        dtGYQYFB_Param.Clear();
                    }
                    else
                    {
                        for (int i = 0; i < this.lstHD.Count; i++)
                        {
                            if (this.cmbGYQYLX.SelectedValue.ToString() == "2" && (this.lstHD[i].HDQYLX.ToString() == "1" || this.lstHD[i].HDQYLX.ToString() == string.Empty))
                            {
                                msg.Append("基102表 机组" + this.lstHD[i].JZH + " 【企业状态】是“全年关停企业”，【机组状态】应该没有“正常生产机组”\n");
                            }

                            // The same twelve columns are summed from the list rows, so the
                            // comparisons below do not depend on where the units came from.
                            rlm_xhl_hj = rlm_xhl_hj + Convert.ToDecimal("".Equals(this.lstHD[i].RLM_XHL.ToString()) ? "0" : this.lstHD[i].RLM_XHL.ToString());
                            rly_xhl_hj = rly_xhl_hj + Convert.ToDecimal("".Equals(this.lstHD[i].RLY_XHL.ToString()) ? "0" : this.lstHD[i].RLY_XHL.ToString());
                            trq_xhl_hj = trq_xhl_hj + Convert.ToDecimal("".Equals(this.lstHD[i].TRQ_XHL.ToString()) ? "0" : this.lstHD[i].TRQ_XHL.ToString());
                            hdfq_tlyjc_tlss_sjfgsl = hdfq_tlyjc_tlss_sjfgsl + Convert.ToDecimal("".Equals(this.lstHD[i].TLJXHL.ToString()) ? "0" : this.lstHD[i].TLJXHL.ToString());

                            hdfq_hj = hdfq_hj + Convert.ToDecimal("".Equals(this.lstHD[i].TXJXHL.ToString()) ? "0" : this.lstHD[i].TXJXHL.ToString());

                            fqpfl_hd_hj = fqpfl_hd_hj + Convert.ToDecimal("".Equals(this.lstHD[i].FQ_PFL_HD.ToString()) ? "0" : this.lstHD[i].FQ_PFL_HD.ToString());
                            eyh_csl_hj = eyh_csl_hj + Convert.ToDecimal("".Equals(this.lstHD[i].EYHL_CSL.ToString()) ? "0" : this.lstHD[i].EYHL_CSL.ToString());
                            eyh_pfl_hj = eyh_pfl_hj + Convert.ToDecimal("".Equals(this.lstHD[i].EYHLPFL.ToString()) ? "0" : this.lstHD[i].EYHLPFL.ToString());
                            dyh_csl_hj = dyh_csl_hj + Convert.ToDecimal("".Equals(this.lstHD[i].DYH_WCSL.ToString()) ? "0" : this.lstHD[i].DYH_WCSL.ToString());
                            dyh_hj_pfl = dyh_hj_pfl + Convert.ToDecimal("".Equals(this.lstHD[i].DYH_WPFL.ToString()) ? "0" : this.lstHD[i].DYH_WPFL.ToString());
                            yc_csl_hj = yc_csl_hj + Convert.ToDecimal("".Equals(this.lstHD[i].YFC_WCSL.ToString()) ? "0" : this.lstHD[i].YFC_WCSL.ToString());
                            yc_pfl_hj = yc_pfl_hj + Convert.ToDecimal("".Equals(this.lstHD[i].YFC_WPFL.ToString()) ? "0" : this.lstHD[i].YFC_WPFL.ToString());
                        }
                    }

                    // The unit fuel-coal total is multiplied by 10000 before it is compared with
                    // the enterprise fuel-coal field. Units totalling 1.5 become 15000, so an
                    // enterprise value of 14000 is reported.
                    if (rlm_xhl_hj * 10000 > Convert.ToDecimal("".Equals(this.mtbGYMTXFL_RLMXHL.Text.Trim()) ? "0" : this.mtbGYMTXFL_RLMXHL.Text.Trim()))
                    {
                        msg.Append("基102表 机组合计【燃料煤消耗量】应该 <= 基101表续表（一）【燃料煤消耗量】\n");
                    }
                    // Oil, gas and other fuel totals are compared unscaled with their enterprise
                    // fields.
                    if (rly_xhl_hj > Convert.ToDecimal("".Equals(this.mtbRLYXHL.Text.Trim()) ? "0" : this.mtbRLYXHL.Text.Trim()))
                    {
                        msg.Append("基102表 机组合计【燃料油消耗量】应该 <= 基101表续表（一）【燃料油消耗量(不含车船用)】\n");
                    }
                    if (trq_xhl_hj > Convert.ToDecimal("".Equals(this.mtbTRQXHL.Text.Trim()) ? "0" : this.mtbTRQXHL.Text.Trim()))
                    {
                        msg.Append("基102表 机组合计【天然气消耗量】应该 <= 基101表续表（一）【天然气消耗量】\n");
                    }
                    if (qtrl_xhl_hj > Convert.ToDecimal("".Equals(this.mtbQTRLXHL.Text.Trim()) ? "0" : this.mtbQTRLXHL.Text.Trim()))
                    {
                        msg.Append("基102表 机组合计【其他燃料消耗量】应该 <= 基101表续表（一）【其他燃料消耗量】\n");
                    }
                    // Industries other than 3011 and the "31" prefix compare the unit totals on
                    // their own. 3011 and "31" industries add their own kiln or sinter totals in
                    // the branches below.
                    if (this.txtHYLBDM.Text.Trim() != "3011" && this.txtHYLBDM.Text.Trim().Substring(0, 2) != "31")
                    {
                        if (fqpfl_hd_hj > Convert.ToDecimal("".Equals(this.mtbFQ_PFL.Text.Trim()) ? "0" : this.mtbFQ_PFL.Text.Trim()))
                        {
                            msg.Append("基102表 机组合计【废气排放量】应该 <= 基101表续表（一）【工业废气排放量】\n");
                        }
                        // For industry 4411, the unit SO2 and NOx totals must equal the enterprise
                        // figures exactly, while dust stays an upper bound. Every other industry
                        // in this branch treats all six figures as upper bounds.
                        if (this.txtHYLBDM.Text.Trim() != "4411")
                        {
                            if (eyh_csl_hj > Convert.ToDecimal("".Equals(this.mtbFQ_CSL_EYHL.Text.Trim()) ? "0" : this.mtbFQ_CSL_EYHL.Text.Trim()))
                            {
                                msg.Append("基102表 机组合计【二氧化硫产生量】应该 <= 基101表续表（一）【二氧化硫产生量】\n");
                            }
                            if (eyh_pfl_hj > Convert.ToDecimal("".Equals(this.mtbFQ_PFL_EYHL.Text.Trim()) ? "0" : this.mtbFQ_PFL_EYHL.Text.Trim()))
                            {
                                msg.Append("基102表 机组合计【二氧化硫排放量】应该 <= 基101表续表（一）【二氧化硫排放量】\n");
                            }
                            if (dyh_csl_hj > Convert.ToDecimal("".Equals(this.mtbFQ_CSL_DYHW.Text.Trim()) ? "0" : this.mtbFQ_CSL_DYHW.Text.Trim()))
                            {
                                msg.Append("基102表 机组合计【氮氧化物产生量】应该 <= 基101表续表（一）【氮氧化物产生量】\n");
                            }
                            if (dyh_hj_pfl > Convert.ToDecimal("".Equals(this.mtbFQ_PFL_DYHW.Text.Trim()) ? "0" : this.mtbFQ_PFL_DYHW.Text.Trim()))
                            {
                                msg.Append("基102表 机组合计【氮氧化物排放量】应该 <= 基101表续表（一）【氮氧化物排放量】\n");
                            }
                            if (yc_csl_hj > Convert.ToDecimal("".Equals(this.mtbFQ_CSL_YC.Text.Trim()) ? "0" : this.mtbFQ_CSL_YC.Text.Trim()))
                            {
                                msg.Append("基102表 机组合计【烟（粉）尘产生量】应该 <= 基101表续表（一）【烟（粉）尘产生量】\n");
                            }
                            if (yc_pfl_hj > Convert.ToDecimal("".Equals(this.mtbFQ_PFL_YC.Text.Trim()) ? "0" : this.mtbFQ_PFL_YC.Text.Trim()))
                            {
                                msg.Append("基102表 机组合计【烟（粉）尘排放量】应该 <= 基101表续表（一）【烟（粉）尘排放量】\n");
                            }
                        }
                        else
                        {
                            if (eyh_csl_hj != Convert.ToDecimal("".Equals(this.mtbFQ_CSL_EYHL.Text.Trim()) ? "0" : this.mtbFQ_CSL_EYHL.Text.Trim()))
                            {
                                msg.Append("基102表 机组合计【二氧化硫产生量】应该 = 基101表续表（一）【二氧化硫产生量】\n");
                            }
                            if (eyh_pfl_hj != Convert.ToDecimal("".Equals(this.mtbFQ_PFL_EYHL.Text.Trim()) ? "0" : this.mtbFQ_PFL_EYHL.Text.Trim()))
                            {
                                msg.Append("基102表 机组合计【二氧化硫排放量】应该 = 基101表续表（一）【二氧化硫排放量】\n");
                            }
                            if (dyh_csl_hj != Convert.ToDecimal("".Equals(this.mtbFQ_CSL_DYHW.Text.Trim()) ? "0" : this.mtbFQ_CSL_DYHW.Text.Trim()))
                            {
                                msg.Append("基102表 机组合计【氮氧化物产生量】应该 = 基101表续表（一）【氮氧化物产生量】\n");
                            }
                            if (dyh_hj_pfl != Convert.ToDecimal("".Equals(this.mtbFQ_PFL_DYHW.Text.Trim()) ? "0" : this.mtbFQ_PFL_DYHW.Text.Trim()))
                            {
                                msg.Append("基102表 机组合计【氮氧化物排放量】应该 = 基101表续表（一）【氮氧化物排放量】\n");
                            }
                            if (yc_csl_hj > Convert.ToDecimal("".Equals(this.mtbFQ_CSL_YC.Text.Trim()) ? "0" : this.mtbFQ_CSL_YC.Text.Trim()))
                            {
                                msg.Append("基102表 机组合计【烟（粉）尘产生量】应该 <= 基101表续表（一）【烟（粉）尘产生量】\n");
                            }
                            if (yc_pfl_hj > Convert.ToDecimal("".Equals(this.mtbFQ_PFL_YC.Text.Trim()) ? "0" : this.mtbFQ_PFL_YC.Text.Trim()))
                            {
                                msg.Append("基102表 机组合计【烟（粉）尘排放量】应该 <= 基101表续表（一）【烟（粉）尘排放量】\n");
                            }
                        }
                    }
                    else if (this.txtHYLBDM.Text.Trim() == "3011")
                    {
                        // These are the kiln totals. Units and kilns together must stay within the
                        // enterprise air figures.
                        decimal mtxhl_hj = 0;
                        decimal sncl_sl_hj = 0;
                        decimal txj_xhl_hj = 0;
                        decimal fqpfl_sn_hj = 0;
                        decimal eyh_csl_hj_ = 0;
                        decimal eyh_hj_pfl_ = 0;
                        decimal dyh_csl_hj_ = 0;
                        decimal dyh_pfl_hj_ = 0;
                        decimal yc_csl_hj_ = 0;
                        decimal yc_pfl_hj_ = 0;
                        if (this.lstBiz.Count == 0)
                        {
                            DataTable dtGYQYFB_Param = new DataTable();
                            String bh_snz_param;
                            // Kiln rows are fetched with "3" and summed through getSumSN. SRCL is
                            // summed as clinker output.
                            if (this.cmbSNYH.SelectedIndex == 0 || this.cmbSNYH.SelectedIndex == -1)
                            {
                                bh_snz_param = string.Empty;
                            }
                            else
                            {
                                bh_snz_param = this.cmbSNYH.SelectedValue.ToString();
                            }
                            bizGYQYHBGS_Param.getGYQYFB(this.lblID.Text, bh_snz_param, "3", "1", ref dtGYQYFB_Param);
                            dtSumHD = getSumSN(dtGYQYFB_Param);
                            if (dtSumHD.Rows.Count > 0)
                            {
                                for (int i = 0; i < dtSumHD.Rows.Count; i++)
                                {
                                    // The whole-year shutdown rule also applies to kilns: status
                                    // "1" or no status is reported, labeled by SNYH.
                                    if (this.cmbGYQYLX.SelectedValue.ToString() == "2" && (dtSumHD.Rows[i]["SNQYLX"].ToString() == "1" || dtSumHD.Rows[i]["SNQYLX"].ToString() == string.Empty))
                                    {
                                        msg.Append("基103表 水泥窑" + dtSumHD.Rows[i]["SNYH"] + " 【企业状态】是“全年关停企业”，【水泥窑状态】应该没有“正常生产水泥窑”\n");
                                    }
                                    mtxhl_hj = mtxhl_hj + Convert.ToDecimal("".Equals(dtSumHD.Rows[i]["MTXHL"].ToString()) ? "0" : dtSumHD.Rows[i]["MTXHL"].ToString());
                                    sncl_sl_hj = sncl_sl_hj + Convert.ToDecimal("".Equals(dtSumHD.Rows[i]["SRCL"].ToString()) ? "0" : dtSumHD.Rows[i]["SRCL"].ToString());
                                    txj_xhl_hj = txj_xhl_hj + Convert.ToDecimal("".Equals(dtSumHD.Rows[i]["TXJ_XHL"].ToString()) ? "0" : dtSumHD.Rows[i]["TXJ_XHL"].ToString());
                                    fqpfl_sn_hj = fqpfl_sn_hj + Convert.ToDecimal("".Equals(dtSumHD.Rows[i]["FQ_PFL_SN"].ToString()) ? "0" : dtSumHD.Rows[i]["FQ_PFL_SN"].ToString());
                                    eyh_csl_hj_ = eyh_csl_hj_ + Convert.ToDecimal("".Equals(dtSumHD.Rows[i]["SO2_CSL"].ToString()) ? "0" : dtSumHD.Rows[i]["SO2_CSL"].ToString());
                                    eyh_hj_pfl_ = eyh_hj_pfl_ + Convert.ToDecimal("".Equals(dtSumHD.Rows[i]["SO2_PFL"].ToString()) ? "0" : dtSumHD.Rows[i]["SO2_PFL"].ToString());
                                    dyh_csl_hj_ = dyh_csl_hj_ + Convert.ToDecimal("".Equals(dtSumHD.Rows[i]["DY_CSL"].ToString()) ? "0" : dtSumHD.Rows[i]["DY_CSL"].ToString());
                                    dyh_pfl_hj_ = dyh_pfl_hj_ + Convert.ToDecimal("".Equals(dtSumHD.Rows[i]["DY_PFL"].ToString()) ? "0" : dtSumHD.Rows[i]["DY_PFL"].ToString());
                                    yc_csl_hj_ = yc_csl_hj_ + Convert.ToDecimal("".Equals(dtSumHD.Rows[i]["YC_CSL"].ToString()) ? "0" : dtSumHD.Rows[i]["YC_CSL"].ToString());
                                    yc_pfl_hj_ = yc_pfl_hj_ + Convert.ToDecimal("".Equals(dtSumHD.Rows[i]["YC_PFL"].ToString()) ? "0" : dtSumHD.Rows[i]["YC_PFL"].ToString());
                                }
                            }
                        }
                        else
                        {
                            for (int i = 0; i < this.lstBiz.Count; i++)
                            {
                                if (this.cmbGYQYLX.SelectedValue.ToString() == "2" && (this.lstBiz[i].SNQYLX.ToString() == "1" || this.lstBiz[i].SNQYLX.ToString() == string.Empty))
                                {
                                    msg.Append("基103表 水泥窑" + this.lstBiz[i].SNYH + " 【企业状态】是“全年关停企业”，【水泥窑状态】应该没有“正常生产水泥窑”\n");
                                }
                                mtxhl_hj = mtxhl_hj + Convert.ToDecimal("".Equals(this.lstBiz[i].MTXHL.ToString()) ? "0" : this.lstBiz[i].MTXHL.ToString());
                                sncl_sl_hj = sncl_sl_hj + Convert.ToDecimal("".Equals(this.lstBiz[i].SRCL.ToString()) ? "0" : this.lstBiz[i].SRCL.ToString());
                                txj_xhl_hj = txj_xhl_hj + Convert.ToDecimal("".Equals(this.lstBiz[i].TXJ_XHL.ToString()) ? "0" : this.lstBiz[i].TXJ_XHL.ToString());
                                fqpfl_sn_hj = fqpfl_sn_hj + Convert.ToDecimal("".Equals(this.lstBiz[i].FQ_PFL_SN.ToString()) ? "0" : this.lstBiz[i].FQ_PFL_SN.ToString());
                                eyh_csl_hj_ = eyh_csl_hj_ + Convert.ToDecimal("".Equals(this.lstBiz[i].SO2_CSL.ToString()) ? "0" : this.lstBiz[i].SO2_CSL.ToString());
                                eyh_hj_pfl_ = eyh_hj_pfl_ + Convert.ToDecimal("".Equals(this.lstBiz[i].SO2_PFL.ToString()) ? "0" : this.lstBiz[i].SO2_PFL.ToString());
                                dyh_csl_hj_ = dyh_csl_hj_ + Convert.ToDecimal("".Equals(this.lstBiz[i].DY_CSL.ToString()) ? "0" : this.lstBiz[i].DY_CSL.ToString());
                                dyh_pfl_hj_ = dyh_pfl_hj_ + Convert.ToDecimal("".Equals(this.lstBiz[i].DY_PFL.ToString()) ? "0" : this.lstBiz[i].DY_PFL.ToString());
                                yc_csl_hj_ = yc_csl_hj_ + Convert.ToDecimal("".Equals(this.lstBiz[i].YC_CSL.ToString()) ? "0" : this.lstBiz[i].YC_CSL.ToString());
                                yc_pfl_hj_ = yc_pfl_hj_ + Convert.ToDecimal("".Equals(this.lstBiz[i].YC_PFL.ToString()) ? "0" : this.lstBiz[i].YC_PFL.ToString());
                            }
                        }

                        // Kiln coal is compared unscaled with total coal. The combined rule at the
                        // end adds the unit fuel coal scaled by 10000.
                        if (mtxhl_hj > Convert.ToDecimal("".Equals(this.mtbGYMTXFL.Text.Trim()) ? "0" : this.mtbGYMTXFL.Text.Trim()))
                        {
                            msg.Append("基103表 水泥窑合计【煤炭消耗量】 应该 <= 基101表续表（一）【煤炭消耗量】\n");
                        }
                        // Summed kiln clinker output must not exceed the enterprise clinker total.
                        if (sncl_sl_hj > Convert.ToDecimal("".Equals(this.mtbSLCL.Text.Trim()) ? "0" : this.mtbSLCL.Text.Trim()))
                        {
                            msg.Append("基103表 水泥窑合计【熟料产量】 应该 <= 【熟料总产量】\n");
                        }
                        // Combined bounds: each enterprise air figure must cover units plus kilns.
                        // For example, unit SO2 30 plus kiln SO2 45 against an enterprise figure
                        // of 70 gives 75 > 70 and is reported.
                        if (fqpfl_hd_hj + fqpfl_sn_hj > Convert.ToDecimal("".Equals(this.mtbFQ_PFL.Text.Trim()) ? "0" : this.mtbFQ_PFL.Text.Trim()))
                        {
                            msg.Append("基102表 机组合计【废气排放量】 + 基103表 水泥窑合计【废气排放量】 应该 <= 基101表续表（一）【工业废气排放量】\n");
                        }
                        if (eyh_csl_hj + eyh_csl_hj_ > Convert.ToDecimal("".Equals(this.mtbFQ_CSL_EYHL.Text.Trim()) ? "0" : this.mtbFQ_CSL_EYHL.Text.Trim()))
                        {
                            msg.Append("基102表 机组合计【二氧化硫产生量】 + 基103表 水泥窑合计【二氧化硫产生量】应该 <= 基101表续表（一）【二氧化硫产生量】\n");
                        }
                        if (eyh_pfl_hj + eyh_hj_pfl_ > Convert.ToDecimal("".Equals(this.mtbFQ_PFL_EYHL.Text.Trim()) ? "0" : this.mtbFQ_PFL_EYHL.Text.Trim()))
                        {
                            msg.Append("基102表 机组合计【二氧化硫排放量】 + 基103表 水泥窑合计【二氧化硫排放量】应该 <= 基101表续表（一）【二氧化硫排放量】\n");
                        }
                        if (dyh_csl_hj + dyh_csl_hj_ > Convert.ToDecimal("".Equals(this.mtbFQ_CSL_DYHW.Text.Trim()) ? "0" : this.mtbFQ_CSL_DYHW.Text.Trim()))
                        {
                            msg.Append("基102表 机组合计【氮氧化物产生量】 + 基103表 水泥窑合计【氮氧化物产生量】应该 <= 基101表续表（一）【氮氧化物产生量】\n");
                        }
                        if (dyh_hj_pfl + dyh_pfl_hj_ > Convert.ToDecimal("".Equals(this.mtbFQ_PFL_DYHW.Text.Trim()) ? "0" : this.mtbFQ_PFL_DYHW.Text.Trim()))
                        {
                            msg.Append("基102表 机组合计【氮氧化物排放量】 + 基103表 水泥窑合计【氮氧化物排放量】应该<= 基101表续表（一）【氮氧化物排放量】\n");
                        }
                        if (yc_csl_hj + yc_csl_hj_ > Convert.ToDecimal("".Equals(this.mtbFQ_CSL_YC.Text.Trim()) ? "0" : this.mtbFQ_CSL_YC.Text.Trim()))
                        {
                            msg.Append("基102表 机组合计【烟（粉）尘产生量】 + 基103表 水泥窑合计【烟（粉）尘产生量】应该 <= 基101表续表（一）【烟（粉）尘产生量】\n");
                        }
                        if (yc_pfl_hj + yc_pfl_hj_ > Convert.ToDecimal("".Equals(this.mtbFQ_PFL_YC.Text.Trim()) ? "0" : this.mtbFQ_PFL_YC.Text.Trim()))
                        {
                            msg.Append("基102表 机组合计【烟（粉）尘排放量】 + 基103表 水泥窑合计【烟（粉）尘排放量】应该 <= 基101表续表（一）【烟（粉）尘排放量】\n");
                        }
                        // Example: a unit fuel-coal total of 0.2 scales to 2000, and adding kiln
                        // coal 3000 gives 5000, so enterprise coal must be at least 5000.
                        if (rlm_xhl_hj * 10000 + mtxhl_hj > Convert.ToDecimal("".Equals(this.mtbGYMTXFL.Text.Trim()) ? "0" : this.mtbGYMTXFL.Text.Trim()))
                        {
                            msg.Append("基102表 机组合计【燃料煤消耗量】 + 基103表 水泥窑合计【煤炭消耗量】应该 <= 基101表续表（一）【煤炭消耗量】\n");
                        }
                    }
                    else if (this.txtHYLBDM.Text.Trim().Substring(0, 2) == "31")
                    {
                        // These are the sinter and pellet totals, which are added to the unit
                        // totals for the combined air bounds below.
                        decimal tlljxhl_hj = 0;
                        decimal txj_xhl_hj_ = 0;
                        decimal fqpfl_hj = 0;
                        decimal eyhlcsl_hj = 0;
                        decimal eyhlpfl_hj = 0;
                        decimal dyhwcsl_hj = 0;
                        decimal dyhwpfl_hj = 0;
                        decimal yfccsl_hj = 0;
                        decimal yfcpfl_hj = 0;
                        if (this.lstBiz.Count == 0)
                        {
                            DataTable dtGYQYFB_Param = new DataTable();
                            String bh_gtsgtd_param;
                            if (this.cmbSJJS.SelectedIndex == 0 || this.cmbSJJS.SelectedIndex == -1)
                            {
                                bh_gtsgtd_param = string.Empty;
                            }
                            else
                            {
                                bh_gtsgtd_param = this.cmbSJJS.SelectedValue.ToString();
                            }
                            // Sinter and pellet rows are fetched with "4" and summed through
                            // getSumGT, passing the selected number or an empty string.
                            bizGYQYHBGS_Param.getGYQYFB(this.lblID.Text, bh_gtsgtd_param, "4", "1", ref dtGYQYFB_Param);
                            dtSumHD = getSumGT(dtGYQYFB_Param);
                            if (dtSumHD.Rows.Count > 0)
                            {
                                for (int i = 0; i < dtSumHD.Rows.Count; i++)
                                {
                                    // The shutdown rule also applies to sinter and pellet rows.
                                    // Here the message prints the whole SJJH value, including its
                                    // leading kind character.
                                    if (this.cmbGYQYLX.SelectedValue.ToString() == "2" && (dtSumHD.Rows[i]["GTQYLX"].ToString() == "1" || dtSumHD.Rows[i]["GTQYLX"].ToString() == string.Empty))
                                    {
                                        if (dtSumHD.Rows[i]["SJJH"].ToString().Substring(0, 1).Trim() == "1")
                                        {
                                            msg.Append("基104表续表（一） 烧结机" + dtSumHD.Rows[i]["SJJH"] + " 【企业状态】是“全年关停企业”，【烧结机\\球团状态】应该没有“正常生产烧结机\\球团”\n");
                                        }
                                        else
                                        {
                                            msg.Append("基104表续表（一） 球团设备" + dtSumHD.Rows[i]["SJJH"] + " 【企业状态】是“全年关停企业”，【烧结机\\球团状态】应该没有“正常生产烧结机\\球团”\n");
                                        }
                                    }
                                    tlljxhl_hj = tlljxhl_hj + Convert.ToDecimal("".Equals(dtSumHD.Rows[i]["TLJXHL_GT2"].ToString()) ? "0" : dtSumHD.Rows[i]["TLJXHL_GT2"].ToString());
                                    txj_xhl_hj_ = txj_xhl_hj_ + Convert.ToDecimal("".Equals(dtSumHD.Rows[i]["TXJ_XHL_GT2"].ToString()) ? "0" : dtSumHD.Rows[i]["TXJ_XHL_GT2"].ToString());
                                    fqpfl_hj = fqpfl_hj + Convert.ToDecimal("".Equals(dtSumHD.Rows[i]["FQPFL"].ToString()) ? "0" : dtSumHD.Rows[i]["FQPFL"].ToString());
                                    eyhlcsl_hj = eyhlcsl_hj + Convert.ToDecimal("".Equals(dtSumHD.Rows[i]["ERYHLCSL"].ToString()) ? "0" : dtSumHD.Rows[i]["ERYHLCSL"].ToString());
                                    eyhlpfl_hj = eyhlpfl_hj + Convert.ToDecimal("".Equals(dtSumHD.Rows[i]["ERYHLPFL"].ToString()) ? "0" : dtSumHD.Rows[i]["ERYHLPFL"].ToString());
                                    dyhwcsl_hj = dyhwcsl_hj + Convert.ToDecimal("".Equals(dtSumHD.Rows[i]["DYHWCSL_GT2"].ToString()) ? "0" : dtSumHD.Rows[i]["DYHWCSL_GT2"].ToString());
                                    dyhwpfl_hj = dyhwpfl_hj + Convert.ToDecimal("".Equals(dtSumHD.Rows[i]["DYHWPFL_GT2"].ToString()) ? "0" : dtSumHD.Rows[i]["DYHWPFL_GT2"].ToString());
                                    yfccsl_hj = yfccsl_hj + Convert.ToDecimal("".Equals(dtSumHD.Rows[i]["YFCCSL_GT2"].ToString()) ? "0" : dtSumHD.Rows[i]["YFCCSL_GT2"].ToString());
                                    yfcpfl_hj = yfcpfl_hj + Convert.ToDecimal("".Equals(dtSumHD.Rows[i]["YFCPFL_GT2"].ToString()) ? "0" : dtSumHD.Rows[i]["YFCPFL_GT2"].ToString());
                                }
                            }
                        }
                        else
                        {
                            for (int i = 0; i < this.lstBiz.Count; i++)
                            {
                                if (this.cmbGYQYLX.SelectedValue.ToString() == "2" && (lstBiz[i].GTQYLX.ToString() == "1" || this.lstBiz[i].GTQYLX.ToString() == string.Empty))
                                {
                                    if (this.lstBiz[i].SJJH.ToString().Substring(0, 1).Trim() == "1")
                                    {
                                        msg.Append("基104表续表（一） 烧结机" + this.lstBiz[i].SJJH + " 【企业状态】是“全年关停企业”，【烧结机\\球团状态】应该没有“正常生产烧结机\\球团”\n");
                                    }
                                    else
                                    {
                                        msg.Append("基104表续表（一） 球团设备" + this.lstBiz[i].SJJH + " 【企业状态】是“全年关停企业”，【烧结机\\球团状态】应该没有“正常生产烧结机\\球团”\n");
                                    }
                                }
                                tlljxhl_hj = tlljxhl_hj + Convert.ToDecimal("".Equals(this.lstBiz[i].TLJXHL_GT2.ToString()) ? "0" : this.lstBiz[i].TLJXHL_GT2.ToString());
                                txj_xhl_hj_ = txj_xhl_hj_ + Convert.ToDecimal("".Equals(this.lstBiz[i].TXJ_XHL_GT2.ToString()) ? "0" : this.lstBiz[i].TXJ_XHL_GT2.ToString());
                                fqpfl_hj = fqpfl_hj + Convert.ToDecimal("".Equals(this.lstBiz[i].FQPFL.ToString()) ? "0" : this.lstBiz[i].FQPFL.ToString());
                                eyhlcsl_hj = eyhlcsl_hj + Convert.ToDecimal("".Equals(this.lstBiz[i].ERYHLCSL.ToString()) ? "0" : this.lstBiz[i].ERYHLCSL.ToString());
                                eyhlpfl_hj = eyhlpfl_hj + Convert.ToDecimal("".Equals(this.lstBiz[i].ERYHLPFL.ToString()) ? "0" : this.lstBiz[i].ERYHLPFL.ToString());
                                dyhwcsl_hj = dyhwcsl_hj + Convert.ToDecimal("".Equals(this.lstBiz[i].DYHWCSL_GT2.ToString()) ? "0" : this.lstBiz[i].DYHWCSL_GT2.ToString());
                                dyhwpfl_hj = dyhwpfl_hj + Convert.ToDecimal("".Equals(this.lstBiz[i].DYHWPFL_GT2.ToString()) ? "0" : this.lstBiz[i].DYHWPFL_GT2.ToString());
                                yfccsl_hj = yfccsl_hj + Convert.ToDecimal("".Equals(this.lstBiz[i].YFCCSL.ToString()) ? "0" : this.lstBiz[i].YFCCSL.ToString());
                                yfcpfl_hj = yfcpfl_hj + Convert.ToDecimal("".Equals(this.lstBiz[i].YFCPFL.ToString()) ? "0" : this.lstBiz[i].YFCPFL.ToString());
                            }
                        }

                        // Each enterprise air figure must cover units plus sinter and pellet
                        // equipment, in the same way as the kiln branch.
                        if (fqpfl_hd_hj + fqpfl_hj > Convert.ToDecimal("".Equals(this.mtbFQ_PFL.Text.Trim()) ? "0" : this.mtbFQ_PFL.Text.Trim()))
                        {
                            msg.Append("基102表 机组合计【废气排放量】 + 基104表续表（一） 烧结机\\球团设备合计【废气排放量】 应该 <= 基101表续表（一）【工业废气排放量】\n");
                        }
                        if (eyh_csl_hj + eyhlcsl_hj > Convert.ToDecimal("".Equals(this.mtbFQ_CSL_EYHL.Text.Trim()) ? "0" : this.mtbFQ_CSL_EYHL.Text.Trim()))
                        {
                            msg.Append("基102表 机组合计【二氧化硫产生量】 + 基104表续表（一） 烧结机\\球团设备合计【二氧化硫产生量】应该 <= 基101表续表（一）【二氧化硫产生量】\n");
                        }
                        if (eyh_pfl_hj + eyhlpfl_hj > Convert.ToDecimal("".Equals(this.mtbFQ_PFL_EYHL.Text.Trim()) ? "0" : this.mtbFQ_PFL_EYHL.Text.Trim()))
                        {
                            msg.Append("基102表 机组合计【二氧化硫排放量】 + 基104表续表（一） 烧结机\\球团设备合计【二氧化硫排放量】应该 <= 基101表续表（一）【二氧化硫排放量】\n");
                        }
                        if (dyh_csl_hj + dyhwcsl_hj > Convert.ToDecimal("".Equals(this.mtbFQ_CSL_DYHW.Text.Trim()) ? "0" : this.mtbFQ_CSL_DYHW.Text.Trim()))
                        {
                            msg.Append("基102表 机组合计【氮氧化物产生量】 + 基104表续表（一） 烧结机\\球团设备合计【氮氧化物产生量】应该 <= 基101表续表（一）【氮氧化物产生量】\n");
                        }
                        if (dyh_hj_pfl + dyhwpfl_hj > Convert.ToDecimal("".Equals(this.mtbFQ_PFL_DYHW.Text.Trim()) ? "0" : this.mtbFQ_PFL_DYHW.Text.Trim()))
                        {
                            msg.Append("基102表 机组合计【氮氧化物排放量】 + 基104表续表（一） 烧结机\\球团设备合计【氮氧化物排放量】应该 <= 基101表续表（一）【氮氧化物排放量】\n");
                        }
                        if (yc_csl_hj + yfccsl_hj > Convert.ToDecimal("".Equals(this.mtbFQ_CSL_YC.Text.Trim()) ? "0" : this.mtbFQ_CSL_YC.Text.Trim()))
                        {
                            msg.Append("基102表 机组合计【烟（粉）尘产生量】 + 基104表续表（一） 烧结机\\球团设备合计【烟（粉）尘产生量】应该 <= 基101表续表（一）【烟（粉）尘产生量】\n");
                        }
                        if (yc_pfl_hj + yfcpfl_hj > Convert.ToDecimal("".Equals(this.mtbFQ_PFL_YC.Text.Trim()) ? "0" : this.mtbFQ_PFL_YC.Text.Trim()))
                        {
                            msg.Append("基102表 机组合计【烟（粉）尘排放量】 + 基104表续表（一） 烧结机\\球团设备合计【烟（粉）尘排放量】应该 <= 基101表续表（一）【烟（粉）尘排放量】\n");
                        }
                    }
                    #endregion
                }
                #region 基本信息描述性工业污染源治理项目情况表
                // Old pollution treatment projects in lstZLXM. Every row must have all investment
                // and date fields filled, the investment figures must nest, and new capacity is
                // capped by treatment type.
                if (this.lstZLXM.Count != 0)
                {
                    for (int j = 0; j < this.lstZLXM.Count; j++)
                    {
                        #region
                        #region 可重用数据
                        // Blank fields are parsed as 0 so the relation checks still run. The
                        // missing-field messages below report the blanks separately.
                        decimal xm_jhzt = Convert.ToDecimal("".Equals(this.lstZLXM[j].JHZTZ.ToString().Trim()) ? "0" : this.lstZLXM[j].JHZTZ.ToString().Trim());
                        decimal xm_lj_nd = Convert.ToDecimal("".Equals(this.lstZLXM[j].NDLJWCTZ.ToString().Trim()) ? "0" : this.lstZLXM[j].NDLJWCTZ.ToString().Trim());
                        decimal xm_hj = Convert.ToDecimal("".Equals(this.lstZLXM[j].HJ.ToString().Trim()) ? "0" : this.lstZLXM[j].HJ.ToString().Trim());
                        decimal xm_pwf_zf = Convert.ToDecimal("".Equals(this.lstZLXM[j].PWFBZ.ToString().Trim()) ? "0" : this.lstZLXM[j].PWFBZ.ToString().Trim());
                        decimal xm_zf_tz = Convert.ToDecimal("".Equals(this.lstZLXM[j].ZFQTBZ.ToString().Trim()) ? "0" : this.lstZLXM[j].ZFQTBZ.ToString().Trim());
                        decimal xm_qyzc = Convert.ToDecimal("".Equals(this.lstZLXM[j].QYZC.ToString().Trim()) ? "0" : this.lstZLXM[j].QYZC.ToString().Trim());
                        decimal xm_qyzc_yhdk = Convert.ToDecimal("".Equals(this.lstZLXM[j].QYZC_YHDK.ToString().Trim()) ? "0" : this.lstZLXM[j].QYZC_YHDK.ToString().Trim());
                        decimal xm_jgclnl = Convert.ToDecimal("".Equals(this.lstZLXM[j].JGXMSJ_XZCLNL.ToString().Trim()) ? "0" : this.lstZLXM[j].JGXMSJ_XZCLNL.ToString().Trim());
                        #endregion
                        // Project names must reach six GB2312 bytes. Two Chinese characters (4
                        // bytes) fail, while three Chinese characters or six ASCII characters (6
                        // bytes) pass.
                        if (Encoding.GetEncoding("Gb2312").GetBytes(this.lstZLXM[j].WRZLXMMC).Length < 6)
                        {
                            msg.Append("基106表 老工业污染源治理项目名称：" + this.lstZLXM[j].WRZLXMMC + " 应该大于6个字符\n");
                        }
                        // Each required field gets its own message naming the project, project
                        // type and treatment type, so one empty row can produce several lines.
                        if (this.lstZLXM[j].KGNY.ToString().Trim() == string.Empty)
                        {
                            msg.Append("基106表 老工业污染源治理项目名称：" + this.lstZLXM[j].WRZLXMMC + " & 项目类型：" + this.lstZLXM[j].XMLX + " & 治理类型：" + this.lstZLXM[j].ZLLX + " 【开工年月】应该必须输入\n");
                        }
                        if (this.lstZLXM[j].JHZTZ.ToString().Trim() == string.Empty)
                        {
                            msg.Append("基106表 老工业污染源治理项目名称：" + this.lstZLXM[j].WRZLXMMC + " & 项目类型：" + this.lstZLXM[j].XMLX + " & 治理类型：" + this.lstZLXM[j].ZLLX + " 【计划总投资】应该必须输入\n");
                        }
                        if (this.lstZLXM[j].NDLJWCTZ.ToString().Trim() == string.Empty)
                        {
                            msg.Append("基106表 老工业污染源治理项目名称：" + this.lstZLXM[j].WRZLXMMC + " & 项目类型：" + this.lstZLXM[j].XMLX + " & 治理类型：" + this.lstZLXM[j].ZLLX + " 【至本年底累计完成投资】应该必须输入\n");
                        }
                        if (this.lstZLXM[j].HJ.ToString().Trim() == string.Empty)
                        {
                            msg.Append("基106表 老工业污染源治理项目名称：" + this.lstZLXM[j].WRZLXMMC + " & 项目类型：" + this.lstZLXM[j].XMLX + " & 治理类型：" + this.lstZLXM[j].ZLLX + " 【合计】应该必须输入\n");
                        }
                        if (this.lstZLXM[j].PWFBZ.ToString().Trim() == string.Empty)
                        {
                            msg.Append("基106表 老工业污染源治理项目名称：" + this.lstZLXM[j].WRZLXMMC + " & 项目类型：" + this.lstZLXM[j].XMLX + " & 治理类型：" + this.lstZLXM[j].ZLLX + " 【排污费补助】应该必须输入\n");
                        }
                        if (this.lstZLXM[j].ZFQTBZ.ToString().Trim() == string.Empty)
                        {
                            msg.Append("基106表 老工业污染源治理项目名称：" + this.lstZLXM[j].WRZLXMMC + " & 项目类型：" + this.lstZLXM[j].XMLX + " & 治理类型：" + this.lstZLXM[j].ZLLX + " 【政府其他补助】应该必须输入\n");
                        }
                        if (this.lstZLXM[j].QYZC.ToString().Trim() == string.Empty)
                        {
                            msg.Append("基106表 老工业污染源治理项目名称：" + this.lstZLXM[j].WRZLXMMC + " & 项目类型：" + this.lstZLXM[j].XMLX + " & 治理类型：" + this.lstZLXM[j].ZLLX + " 【企业自筹】应该必须输入\n");
                        }
                        if (this.lstZLXM[j].QYZC_YHDK.ToString().Trim() == string.Empty)
                        {
                            msg.Append("基106表 老工业污染源治理项目名称：" + this.lstZLXM[j].WRZLXMMC + " & 项目类型：" + this.lstZLXM[j].XMLX + " & 治理类型：" + this.lstZLXM[j].ZLLX + " 【银行贷款】应该必须输入\n");
                        }
                        // Investment chain: planned ≥ completed to date ≥ this year's total, and
                        // the total equals its three funding sources. Bank loans count inside
                        // self-funding, so they must not exceed it. For example, a total of 100 =
                        // 20 + 30 + 50 passes, with loans up to 50.
                        if (xm_jhzt < xm_lj_nd)
                        {
                            msg.Append("基106表 老工业污染源治理项目名称：" + this.lstZLXM[j].WRZLXMMC + " & 项目类型：" + this.lstZLXM[j].XMLX + " & 治理类型：" + this.lstZLXM[j].ZLLX + " 【计划总投资】应该 >= 【至本年底累计完成投资】\n");
                        }
                        if (xm_lj_nd < xm_hj)
                        {
                            msg.Append("基106表 老工业污染源治理项目名称：" + this.lstZLXM[j].WRZLXMMC + " & 项目类型：" + this.lstZLXM[j].XMLX + " & 治理类型：" + this.lstZLXM[j].ZLLX + " 【至本年底累计完成投资】应该 >= 【合计】\n");
                        }
                        if (xm_hj != xm_pwf_zf + xm_zf_tz + xm_qyzc)
                        {
                            msg.Append("基106表 老工业污染源治理项目名称：" + this.lstZLXM[j].WRZLXMMC + " & 项目类型：" + this.lstZLXM[j].XMLX + " & 治理类型：" + this.lstZLXM[j].ZLLX + " 【合计】应该 = 【排污费补助】+【政府其他补助】+【企业自筹】\n");
                        }
                        if (xm_qyzc < xm_qyzc_yhdk)
                        {
                            msg.Append("基106表 老工业污染源治理项目名称：" + this.lstZLXM[j].WRZLXMMC + " & 项目类型：" + this.lstZLXM[j].XMLX + " & 治理类型：" + this.lstZLXM[j].ZLLX + " 【企业自筹】应该 >= 【银行贷款】\n");
                        }
                        // Type "1" caps new capacity at 50000, types "2"–"4" at 5000000 and type
                        // "5" at 1000, with units as printed in the messages. For these types the
                        // capacity field must also be filled; other types need no capacity.
                        if (this.lstZLXM[j].ZLLX == "1")
                        {
                            if (this.lstZLXM[j].JGXMSJ_XZCLNL.ToString().Trim() == string.Empty)
                            {
                                msg.Append("基106表 老工业污染源治理项目名称：" + this.lstZLXM[j].WRZLXMMC + " & 项目类型：" + this.lstZLXM[j].XMLX + " & 治理类型：" + this.lstZLXM[j].ZLLX + " 【新增处理能力】不能为空\n");
                            }
                            else
                            {
                                if (xm_jgclnl > Convert.ToDecimal(50000))
                                {
                                    msg.Append("基106表 老工业污染源治理项目名称：" + this.lstZLXM[j].WRZLXMMC + " & 项目类型：" + this.lstZLXM[j].XMLX + " & 治理类型：" + this.lstZLXM[j].ZLLX + " 【新增处理能力】不能超过50000吨/日\n");
                                }
                            }
                        }

                        if (this.lstZLXM[j].ZLLX == "2" || this.lstZLXM[j].ZLLX == "3" || this.lstZLXM[j].ZLLX == "4")
                        {
                            if (this.lstZLXM[j].JGXMSJ_XZCLNL.ToString().Trim() == string.Empty)
                            {
                                msg.Append("基106表 老工业污染源治理项目名称：" + this.lstZLXM[j].WRZLXMMC + " & 项目类型：" + this.lstZLXM[j].XMLX + " & 治理类型：" + this.lstZLXM[j].ZLLX + " 【新增处理能力】不能为空\n");
                            }
                            else
                            {
                                if (xm_jgclnl > Convert.ToDecimal(5000000))
                                {
                                    msg.Append("基106表 老工业污染源治理项目名称：" + this.lstZLXM[j].WRZLXMMC + " & 项目类型：" + this.lstZLXM[j].XMLX + " & 治理类型：" + this.lstZLXM[j].ZLLX + " 【新增处理能力】不能超过5000000立方米/时\n");
                                }
                            }
                        }

                        if (this.lstZLXM[j].ZLLX == "5")
                        {
                            if (this.lstZLXM[j].JGXMSJ_XZCLNL.ToString().Trim() == string.Empty)
                            {
                                msg.Append("基106表 老工业污染源治理项目名称：" + this.lstZLXM[j].WRZLXMMC + " & 项目类型：" + this.lstZLXM[j].XMLX + " & 治理类型：" + this.lstZLXM[j].ZLLX + " 【新增处理能力】不能为空\n");
                            }
                            else
                            {
                                if (xm_jgclnl > Convert.ToDecimal(1000))
                                {
                                    msg.Append("基106表 老工业污染源治理项目名称：" + this.lstZLXM[j].WRZLXMMC + " & 项目类型：" + this.lstZLXM[j].XMLX + " & 治理类型：" + this.lstZLXM[j].ZLLX + " 【新增处理能力】不能超过1000吨/日\n");
                                }
                            }
                        }

                        // Dates are YYYYMM strings, and only six-character values are compared.
                        // The start year must not be after the survey year, and the start must not
                        // follow completion: "201105" against "201103" has equal years and month
                        // 05 > 03, so it is reported.
                        if (this.lstZLXM[j].KGNY.Length == 6)
                        {
                            if (Convert.ToInt32(this.lstZLXM[j].KGNY.Substring(0, 4)) > Convert.ToDecimal(this.txtNF.Text))
                            {
                                msg.Append("基106表 老工业污染源治理项目名称：" + this.lstZLXM[j].WRZLXMMC + " & 项目类型：" + this.lstZLXM[j].XMLX + " & 治理类型：" + this.lstZLXM[j].ZLLX + "【开工年月】应该 <= 调查年度\n");
                            }

                            if (this.lstZLXM[j].JCTCNY.Length == 6)
                            {
                                if (Convert.ToInt32(this.lstZLXM[j].KGNY.Substring(0, 4)) > Convert.ToInt32(this.lstZLXM[j].JCTCNY.Substring(0, 4)))
                                {
                                    msg.Append("基106表 老工业污染源治理项目名称：" + this.lstZLXM[j].WRZLXMMC + " & 项目类型：" + this.lstZLXM[j].XMLX + " & 治理类型：" + this.lstZLXM[j].ZLLX + "【开工年月】应该 <= 建成年月\n");
                                }
                                else if (Convert.ToInt32(this.lstZLXM[j].KGNY.Substring(0, 4)) == Convert.ToInt32(this.lstZLXM[j].JCTCNY.Substring(0, 4)))
                                {
                                    // Months are compared only when the years are equal. An
                                    // earlier start year passes whatever the months are.
                                    if (Convert.ToInt32(this.lstZLXM[j].KGNY.Substring(4, 2)) > Convert.ToInt32(this.lstZLXM[j].JCTCNY.Substring(4, 2)))
                                    {
                                        msg.Append("基106表 老工业污染源治理项目名称：" + this.lstZLXM[j].WRZLXMMC + " & 项目类型：" + this.lstZLXM[j].XMLX + " & 治理类型：" + this.lstZLXM[j].ZLLX + "【开工年月】应该 <= 建成年月\n");
                                    }
                                }
                            }
                        }
                        #endregion
                    }
                }
                #endregion

                #region
                if (this.lstZLXMSTS.Count != 0)
                {
                    // The survey year selects the project rules. 2011 or earlier uses the
                    // investment-chain rules with their own caps; later years use the
                    // actual-investment rules in the else branch.
                    if (Convert.ToDecimal(this.txtNF.Text) <= 2011)
                    {
                        for (int j = 0; j < this.lstZLXMSTS.Count; j++)
                        {
                            #region
                            #region 可重用数据
                            decimal xm_jhzt = Convert.ToDecimal("".Equals(lstZLXMSTS[j].JHZTZ.ToString().Trim()) ? "0" : lstZLXMSTS[j].JHZTZ.ToString().Trim());
                            decimal xm_lj_nd = Convert.ToDecimal("".Equals(lstZLXMSTS[j].NDLJWCTZ.ToString().Trim()) ? "0" : lstZLXMSTS[j].NDLJWCTZ.ToString().Trim());
                            decimal xm_hj = Convert.ToDecimal("".Equals(lstZLXMSTS[j].HJ.ToString().Trim()) ? "0" : lstZLXMSTS[j].HJ.ToString().Trim());
                            decimal xm_pwf_zf = Convert.ToDecimal("".Equals(lstZLXMSTS[j].PWFBZ.ToString().Trim()) ? "0" : lstZLXMSTS[j].PWFBZ.ToString().Trim());
                            decimal xm_zf_tz = Convert.ToDecimal("".Equals(lstZLXMSTS[j].ZFQTBZ.ToString().Trim()) ? "0" : lstZLXMSTS[j].ZFQTBZ.ToString().Trim());
                            decimal xm_qyzc = Convert.ToDecimal("".Equals(lstZLXMSTS[j].QYZC.ToString().Trim()) ? "0" : lstZLXMSTS[j].QYZC.ToString().Trim());
                            decimal xm_qyzc_yhdk = Convert.ToDecimal("".Equals(lstZLXMSTS[j].QYZC_YHDK.ToString().Trim()) ? "0" : lstZLXMSTS[j].QYZC_YHDK.ToString().Trim());
                            decimal xm_jgclnl = Convert.ToDecimal("".Equals(lstZLXMSTS[j].JGXMSJ_XZCLNL.ToString().Trim()) ? "0" : lstZLXMSTS[j].JGXMSJ_XZCLNL.ToString().Trim());
                            #endregion
                            // For these years a project needs a name of at least six GB2312 bytes
                            // and all investment fields filled, as in the old-project list.
                            if (Encoding.GetEncoding("Gb2312").GetBytes(this.lstZLXMSTS[j].WRZLXMMC).Length < 6)
                            {
                                msg.Append("基106表 “三同时”项目竣工验收项目名称：" + this.lstZLXMSTS[j].WRZLXMMC + " 应该大于6个字符\n");
                            }
                            if (this.lstZLXMSTS[j].KGNY.ToString().Trim() == string.Empty)
                            {
                                msg.Append("基106表 “三同时”项目竣工验收项目名称：" + this.lstZLXMSTS[j].WRZLXMMC + " & 项目类型：" + this.lstZLXMSTS[j].XMLX + " & 治理类型：" + this.lstZLXMSTS[j].ZLLX + " 【开工年月】应该必须输入\n");
                            }
                            if (this.lstZLXMSTS[j].JHZTZ.ToString().Trim() == string.Empty)
                            {
                                msg.Append("基106表 “三同时”项目竣工验收项目名称：" + this.lstZLXMSTS[j].WRZLXMMC + " & 项目类型：" + this.lstZLXMSTS[j].XMLX + " & 治理类型：" + this.lstZLXMSTS[j].ZLLX + " 【计划总投资】应该必须输入\n");
                            }
                            if (this.lstZLXMSTS[j].NDLJWCTZ.ToString().Trim() == string.Empty)
                            {
                                msg.Append("基106表 “三同时”项目竣工验收项目名称：" + this.lstZLXMSTS[j].WRZLXMMC + " & 项目类型：" + this.lstZLXMSTS[j].XMLX + " & 治理类型：" + this.lstZLXMSTS[j].ZLLX + " 【至本年底累计完成投资】应该必须输入\n");
                            }
                            if (this.lstZLXMSTS[j].HJ.ToString().Trim() == string.Empty)
                            {
                                msg.Append("基106表 “三同时”项目竣工验收项目名称：" + this.lstZLXMSTS[j].WRZLXMMC + " & 项目类型：" + this.lstZLXMSTS[j].XMLX + " & 治理类型：" + this.lstZLXMSTS[j].ZLLX + " 【合计】应该必须输入\n");
                            }
                            if (this.lstZLXMSTS[j].PWFBZ.ToString().Trim() == string.Empty)
                            {
                                msg.Append("基106表 “三同时”项目竣工验收项目名称：" + this.lstZLXMSTS[j].WRZLXMMC + " & 项目类型：" + this.lstZLXMSTS[j].XMLX + " & 治理类型：" + this.lstZLXMSTS[j].ZLLX + " 【排污费补助】应该必须输入\n");
                            }
                            if (this.lstZLXMSTS[j].ZFQTBZ.ToString().Trim() == string.Empty)
                            {
                                msg.Append("基106表 “三同时”项目竣工验收项目名称：" + this.lstZLXMSTS[j].WRZLXMMC + " & 项目类型：" + this.lstZLXMSTS[j].XMLX + " & 治理类型：" + this.lstZLXMSTS[j].ZLLX + " 【政府其他补助】应该必须输入\n");
                            }
                            if (this.lstZLXMSTS[j].QYZC.ToString().Trim() == string.Empty)
                            {
                                msg.Append("基106表 “三同时”项目竣工验收项目名称：" + this.lstZLXMSTS[j].WRZLXMMC + " & 项目类型：" + this.lstZLXMSTS[j].XMLX + " & 治理类型：" + this.lstZLXMSTS[j].ZLLX + " 【企业自筹】应该必须输入\n");
                            }
                            if (this.lstZLXMSTS[j].QYZC_YHDK.ToString().Trim() == string.Empty)
                            {
                                msg.Append("基106表 “三同时”项目竣工验收项目名称：" + this.lstZLXMSTS[j].WRZLXMMC + " & 项目类型：" + this.lstZLXMSTS[j].XMLX + " & 治理类型：" + this.lstZLXMSTS[j].ZLLX + " 【银行贷款】应该必须输入\n");
                            }
                            // The investment checks mirror the old-project ones, with caps of
                            // 5000, 1000000 and 1000 for types "1", "2"–"4" and "5".
                            if (xm_jhzt < xm_lj_nd)
                            {
                                msg.Append("基106表 “三同时”项目竣工验收项目名称：" + this.lstZLXMSTS[j].WRZLXMMC + " & 项目类型：" + this.lstZLXMSTS[j].XMLX + " & 治理类型：" + this.lstZLXMSTS[j].ZLLX + " 【计划总投资】应该 >= 【至本年底累计完成投资】\n");
                            }
                            if (xm_hj != xm_pwf_zf + xm_zf_tz + xm_qyzc)
                            {
                                msg.Append("基106表 “三同时”项目竣工验收项目名称：" + this.lstZLXMSTS[j].WRZLXMMC + " & 项目类型：" + this.lstZLXMSTS[j].XMLX + " & 治理类型：" + this.lstZLXMSTS[j].ZLLX + " 【合计】应该 = 【排污费补助】+【政府其他补助】+【企业自筹】\n");
                            }
                            if (xm_qyzc < xm_qyzc_yhdk)
                            {
                                msg.Append("基106表 “三同时”项目竣工验收项目名称：" + this.lstZLXMSTS[j].WRZLXMMC + " & 项目类型：" + this.lstZLXMSTS[j].XMLX + " & 治理类型：" + this.lstZLXMSTS[j].ZLLX + " 【企业自筹】应该 >= 【银行贷款】\n");
                            }
                            if (this.lstZLXMSTS[j].ZLLX == "1")
                            {
                                if (this.lstZLXMSTS[j].JGXMSJ_XZCLNL.ToString().Trim() == string.Empty)
                                {
                                    msg.Append("基106表 “三同时”项目竣工验收项目名称：" + this.lstZLXMSTS[j].WRZLXMMC + " & 项目类型：" + this.lstZLXMSTS[j].XMLX + " & 治理类型：" + this.lstZLXMSTS[j].ZLLX + " 【新增处理能力】不能为空\n");
                                }
                                else
                                {
                                    if (xm_jgclnl > Convert.ToDecimal(5000))
                                    {
                                        msg.Append("基106表 “三同时”项目竣工验收项目名称：" + this.lstZLXMSTS[j].WRZLXMMC + " & 项目类型：" + this.lstZLXMSTS[j].XMLX + " & 治理类型：" + this.lstZLXMSTS[j].ZLLX + " 【新增处理能力】不能超过5000吨/日\n");
                                    }
                                }
                            }

                            if (this.lstZLXMSTS[j].ZLLX == "2" || this.lstZLXMSTS[j].ZLLX == "3" || this.lstZLXMSTS[j].ZLLX == "4")
                            {
                                if (this.lstZLXMSTS[j].JGXMSJ_XZCLNL.ToString().Trim() == string.Empty)
                                {
                                    msg.Append("基106表 “三同时”项目竣工验收项目名称：" + this.lstZLXMSTS[j].WRZLXMMC + " & 项目类型：" + this.lstZLXMSTS[j].XMLX + " & 治理类型：" + this.lstZLXMSTS[j].ZLLX + " 【新增处理能力】不能为空\n");
                                }
                                else
                                {
                                    if (xm_jgclnl > Convert.ToDecimal(1000000))
                                    {
                                        msg.Append("基106表 “三同时”项目竣工验收项目名称：" + this.lstZLXMSTS[j].WRZLXMMC + " & 项目类型：" + this.lstZLXMSTS[j].XMLX + " & 治理类型：" + this.lstZLXMSTS[j].ZLLX + " 【新增处理能力】不能超过1000000立方米/时\n");
                                    }
                                }
                            }

                            if (this.lstZLXMSTS[j].ZLLX == "5")
                            {
                                if (this.lstZLXMSTS[j].JGXMSJ_XZCLNL.ToString().Trim() == string.Empty)
                                {
                                    msg.Append("基106表 “三同时”项目竣工验收项目名称：" + this.lstZLXMSTS[j].WRZLXMMC + " & 项目类型：" + this.lstZLXMSTS[j].XMLX + " & 治理类型：" + this.lstZLXMSTS[j].ZLLX + " 【新增处理能力】不能为空\n");
                                }
                                else
                                {
                                    if (xm_jgclnl > Convert.ToDecimal(1000))
                                    {
                                        msg.Append("基106表 “三同时”项目竣工验收项目名称：" + this.lstZLXMSTS[j].WRZLXMMC + " & 项目类型：" + this.lstZLXMSTS[j].XMLX + " & 治理类型：" + this.lstZLXMSTS[j].ZLLX + " 【新增处理能力】不能超过1000吨/日\n");
                                    }
                                }
                            }
                        }
                        #endregion
                    }
                    else
                    {
                        for (int j = 0; j < this.lstZLXMSTS.Count; j++)
                        {
                            #region
                            #region 可重用数据
                            // For later survey years, actual total investment and environmental
                            // investment must both be positive, the environmental part must not
                            // exceed the total, and it must equal the sum of its eight categories.
                            decimal xm_sj_zt = "".Equals(lstZLXMSTS[j].SJZTZ.ToString().Trim()) ? 0 : Convert.ToDecimal(lstZLXMSTS[j].SJZTZ.ToString().Trim());
                            decimal xm_sj_hbtz = "".Equals(lstZLXMSTS[j].SJHBTZ.ToString().Trim()) ? 0 : Convert.ToDecimal(lstZLXMSTS[j].SJHBTZ.ToString().Trim());
                            decimal xm_sj_hbtz_fszl = "".Equals(lstZLXMSTS[j].SJHBTZ_FSZL.ToString().Trim()) ? 0 : Convert.ToDecimal(lstZLXMSTS[j].SJHBTZ_FSZL.ToString().Trim());
                            decimal xm_sj_hbtz_fqtlzl = "".Equals(lstZLXMSTS[j].SJHBTZ_FQTLZL.ToString().Trim()) ? 0 : Convert.ToDecimal(lstZLXMSTS[j].SJHBTZ_FQTLZL.ToString().Trim());
                            decimal xm_sj_hbtz_fqtxzl = "".Equals(lstZLXMSTS[j].SJHBTZ_FQTXZL.ToString().Trim()) ? 0 : Convert.ToDecimal(lstZLXMSTS[j].SJHBTZ_FQTXZL.ToString().Trim());
                            decimal xm_sj_hbtz_qtfqzl = "".Equals(lstZLXMSTS[j].SJHBTZ_QTFQZL.ToString().Trim()) ? 0 : Convert.ToDecimal(lstZLXMSTS[j].SJHBTZ_QTFQZL.ToString().Trim());
                            decimal xm_sj_hbtz_zszl = "".Equals(lstZLXMSTS[j].SJHBTZ_ZSZL.ToString().Trim()) ? 0 : Convert.ToDecimal(lstZLXMSTS[j].SJHBTZ_ZSZL.ToString().Trim());
                            decimal xm_sj_hbtz_gfzl = "".Equals(lstZLXMSTS[j].SJHBTZ_GFZL.ToString().Trim()) ? 0 : Convert.ToDecimal(lstZLXMSTS[j].SJHBTZ_GFZL.ToString().Trim());
                            decimal xm_sj_hbtz_lhjst = "".Equals(lstZLXMSTS[j].SJHBTZ_LHJST.ToString().Trim()) ? 0 : Convert.ToDecimal(lstZLXMSTS[j].SJHBTZ_LHJST.ToString().Trim());
                            decimal xm_sj_hbtz_qt = "".Equals(lstZLXMSTS[j].SJHBTZ_QT.ToString().Trim()) ? 0 : Convert.ToDecimal(lstZLXMSTS[j].SJHBTZ_QT.ToString().Trim());
                            decimal xm_xzfsclss_clnl = "".Equals(lstZLXMSTS[j].XZFSCLSSNL.ToString().Trim()) ? 0 : Convert.ToDecimal(lstZLXMSTS[j].XZFSCLSSNL.ToString().Trim());
                            // xm_xzfsclss_cll holds XZFQCLNL, the value that the messages below
                            // call new air-treatment capacity.
                            decimal xm_xzfsclss_cll = "".Equals(lstZLXMSTS[j].XZFQCLNL.ToString().Trim()) ? 0 : Convert.ToDecimal(lstZLXMSTS[j].XZFQCLNL.ToString().Trim());
                            #endregion
                            if (Encoding.GetEncoding("Gb2312").GetBytes(this.lstZLXMSTS[j].WRZLXMMC).Length < 6)
                            {
                                msg.Append("基106表 “三同时”项目竣工验收项目名称：" + this.lstZLXMSTS[j].WRZLXMMC + " 应该大于6个字符\n");
                            }
                            if (this.lstZLXMSTS[j].JCXMKGSJ.ToString().Trim() == string.Empty)
                            {
                                msg.Append("基106表 “三同时”项目竣工验收项目名称：" + this.lstZLXMSTS[j].WRZLXMMC + " 【建设项目开工时间】应该必须输入\n");
                            }
                            if (this.lstZLXMSTS[j].SJZTZ.ToString().Trim() == string.Empty)
                            {
                                msg.Append("基106表 “三同时”项目竣工验收项目名称：" + this.lstZLXMSTS[j].WRZLXMMC + " 【实际总投资】应该必须输入\n");
                            }
                            if (this.lstZLXMSTS[j].SJHBTZ.ToString().Trim() == string.Empty)
                            {
                                msg.Append("基106表 “三同时”项目竣工验收项目名称：" + this.lstZLXMSTS[j].WRZLXMMC + " 【实际环保投资】应该必须输入\n");
                            }
                            // The start time is a YYYYMM string. Only a six-character value is
                            // compared with the survey year.
                            if (this.lstZLXMSTS[j].JCXMKGSJ.Length == 6)
                            {
                                if (Convert.ToInt32(this.lstZLXMSTS[j].JCXMKGSJ.Substring(0, 4)) > Convert.ToDecimal(this.txtNF.Text))
                                {
                                    msg.Append("基106表 “三同时”项目竣工验收项目名称：" + this.lstZLXMSTS[j].WRZLXMMC + "【建设项目开工时间】应该 <= 调查年度\n");
                                }
                            }
                            // These are strictly greater-than-zero checks, so a blank field is
                            // reported both as missing and as not positive.
                            if (xm_sj_zt <= 0)
                            {
                                msg.Append("基106表 “三同时”项目竣工验收项目名称：" + this.lstZLXMSTS[j].WRZLXMMC + " 【实际总投资】应该 > 0\n");
                            }
                            if (xm_sj_hbtz <= 0)
                            {
                                msg.Append("基106表 “三同时”项目竣工验收项目名称：" + this.lstZLXMSTS[j].WRZLXMMC + " 【实际环保投资】应该 > 0\n");
                            }
                            if (xm_sj_zt < xm_sj_hbtz)
                            {
                                msg.Append("基106表 “三同时”项目竣工验收项目名称：" + this.lstZLXMSTS[j].WRZLXMMC + " 【实际总投资】应该 >=【实际环保投资】\n");
                            }
                            // Example: categories 10 + 5 + 3 + 0 + 1 + 0 + 1 + 0 sum to 20, so the
                            // environmental investment must be exactly 20.
                            if (xm_sj_hbtz != xm_sj_hbtz_fszl + xm_sj_hbtz_fqtlzl + xm_sj_hbtz_fqtxzl + xm_sj_hbtz_qtfqzl + xm_sj_hbtz_zszl + xm_sj_hbtz_gfzl + xm_sj_hbtz_lhjst + xm_sj_hbtz_qt)
                            {
                                msg.Append("基106表 “三同时”项目竣工验收项目名称：" + this.lstZLXMSTS[j].WRZLXMMC + " 【实际环保投资】应该 =【废水治理】+【废气脱硫治理】+【废气脱硝治理】+【其它废气治理】+【噪声治理】+【固废治理】+【绿化及生态】+【其它】\n");
                            }
                            // Wastewater investment and new wastewater capacity must be both zero
                            // or both non-zero. The three air categories are summed and paired
                            // with new air capacity in the same way.
                            if ((xm_sj_hbtz_fszl == 0 && xm_xzfsclss_clnl != 0) || (xm_sj_hbtz_fszl != 0 && xm_xzfsclss_clnl == 0))
                            {
                                msg.Append("基106表 “三同时”项目竣工验收项目名称：" + this.lstZLXMSTS[j].WRZLXMMC + " 【废水治理】、【新增废水处理设施能力】同时为0，或同时不为0\n");
                            }
                            if ((xm_sj_hbtz_fqtlzl + xm_sj_hbtz_fqtxzl + xm_sj_hbtz_qtfqzl == 0 && xm_xzfsclss_cll != 0) || (xm_sj_hbtz_fqtlzl + xm_sj_hbtz_fqtxzl + xm_sj_hbtz_qtfqzl != 0 && xm_xzfsclss_cll == 0))
                            {
                                msg.Append("基106表 “三同时”项目竣工验收项目名称：" + this.lstZLXMSTS[j].WRZLXMMC + " 【废气脱硫治理】+【废气脱硝治理】+【其它废气治理】、【新增废气处理能力】同时为0，或同时不为0\n");
                            }
                            // Caps: new wastewater capacity up to 1000000 and new air capacity up
                            // to 5000000, with units as printed in the messages.
                            if (xm_xzfsclss_clnl > Convert.ToDecimal(1000000))
                            {
                                msg.Append("基106表 “三同时”项目竣工验收项目名称：" + this.lstZLXMSTS[j].WRZLXMMC + " 【新增废水处理设施能力】不能超过1000000吨/日\n");
                            }
                            if (xm_xzfsclss_cll > Convert.ToDecimal(5000000))
                            {
                                msg.Append("基106表 “三同时”项目竣工验收项目名称：" + this.lstZLXMSTS[j].WRZLXMMC + " 【新增废气处理能力】不能超过5000000立方米/时\n");
                            }
                        }
                        #endregion
                    }
                }
                #endregion

            }

            // All collected lines are shown in one box. flg "1" appends a note that the tab cannot
            // change, and any other flg a note that the save is refused. The false result tells
            // the caller to stop.
            if (msg.ToString() != string.Empty)
            {
                if (flg == "1")
                {
                    tips = msg.ToString() + "Tab页不能跳转！";
                }
                else
                {
                    tips = msg.ToString() + "不能保存！";
                }

                MessageBox.Show(tips, "提示");
                return false;
            }
            else
            {
                // Reached only when no rule added a line. For flg "1" that means only the basic
                // checks passed, because the save-only rules were skipped.
                return true;
            }
        }
        #endregion
    }
}
