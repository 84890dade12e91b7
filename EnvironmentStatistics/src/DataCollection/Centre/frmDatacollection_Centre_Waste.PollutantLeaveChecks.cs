/*
 * Checks figures on a waste data-collection form as the user leaves each input box, and paints row
 * numbers into a grid's row headers. Each Leave handler reads the current text of its own box and,
 * where needed, a paired box; blank text counts as zero. It compares the values against a fixed
 * limit or the paired value, then writes the result to the single shared lblMessage label and
 * colours its own box red or black. Because every handler overwrites that one label, only the most
 * recently left box's outcome stays visible. A check therefore reflects whatever the paired box
 * holds at that moment, so its result depends on the order in which boxes are filled.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace com.mitezo.xt.EnvironmentStatistics.DataCollection.Centre
{
    public partial class frmDatacollection_Centre_Waste
    {
        #region 控件事件

        /// <summary>
        /// 列表行号
        /// </summary>
        private void dgvQYMCLB_RowPostPaint(object sender, System.Windows.Forms.DataGridViewRowPostPaintEventArgs e)
        {
            // Any failure while painting is caught, so a bad paint call turns into a label message
            // instead of an exception escaping the paint event.
            try
            {
                // The cast gives null if the event is wired to something other than a
                // DataGridView; the next line then throws, and the catch below reports it.
                DataGridView gvList = sender as DataGridView;
                // The text area covers the row header, 4 pixels narrower than RowHeadersWidth, so
                // the number sits just inside the header's right edge rather than on the grid
                // line.
                Rectangle rectangle = new Rectangle(e.RowBounds.Location.X,
                   e.RowBounds.Location.Y, gvList.RowHeadersWidth - 4, e.RowBounds.Height);

                // RowIndex is zero-based, so the first row shows "1". The header's own font and
                // colour are reused, and the number is right-aligned and vertically centred in the
                // header cell.
                TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(),
                    gvList.RowHeadersDefaultCellStyle.Font, rectangle, gvList.RowHeadersDefaultCellStyle.ForeColor,
                    TextFormatFlags.Right | TextFormatFlags.VerticalCenter);
            }
            catch (Exception)
            {
                // Failure is reported only through the shared label, so this message replaces any
                // validation message shown there.
                this.lblMessage.Text = "列表行号获取失败";
                this.lblMessage.ForeColor = Color.Red;
            }
        }

        #endregion

        #region 绑定列表内容改变的事件

        #region 生活垃圾BEGIN

        /// <summary>
        /// 累计投资额=500000 != != != 累计投资额=500000 2013-10-28
        /// </summary>
        private void mtbZTZ_Leave(object sender, System.EventArgs e)
        {
            // Non-numeric text makes Convert.ToDecimal throw a FormatException, which lands in the
            // catch below, so the label shows the generic failure text rather than the range
            // messages.
            try
            {
                // Messages from both rules are appended to this string, so one Leave event can
                // report both problems at once.
                string strMessage1 = string.Empty; //提示信息
                // Trimmed-empty text, including text that is only spaces, is replaced by "0"
                // before parsing. Parsing follows the current culture's number format.
                decimal dZTZ = Convert.ToDecimal("".Equals(this.mtbZTZ.Text.Trim()) ? "0" : this.mtbZTZ.Text.Trim());
                decimal dBNXZ = Convert.ToDecimal("".Equals(this.mtbBNXZGDZCTZ.Text.Trim()) ? "0" : this.mtbBNXZGDZCTZ.Text.Trim());

                // The accepted range is (0, 500000]. A blank box becomes 0 and fails the "> 0"
                // part, so this field cannot be left empty without a red message.
                if (dZTZ > 500000 || dZTZ <= 0)
                { strMessage1 += "【累计完成投资额】应该 <= 500000万元 并且 【累计完成投资额】应该 > 0\n"; }
                // The cross-check uses the current content of mtbBNXZGDZCTZ, even if that box has
                // not been visited yet. Example: ZTZ=600000 and BNXZ=700000 fail both rules, and
                // both lines are shown; the first message ends with "\n", so the second starts on
                // a new line.
                if (dZTZ < dBNXZ)
                { strMessage1 += "【累计完成投资额】应该 >= 【新增固定资产】"; }



                // Red is decided by whether any message was collected. Only this box is coloured,
                // even when the failure comes from the cross-check with the other box.
                if (strMessage1 != string.Empty)
                {
                    this.mtbZTZ.ForeColor = Color.Red;
                    this.lblMessage.ForeColor = Color.Red;
                }
                else
                {
                    this.mtbZTZ.ForeColor = Color.Black;
                    this.lblMessage.ForeColor = Color.Black;
                }
                // The label is written on every path, so a passing check sets it to empty and
                // clears any message left there by another box's handler.
                this.lblMessage.Text = strMessage1;
            }
            catch (Exception)
            {
                // This text appears only when parsing or control access throws, not when a rule
                // fails.
                this.lblMessage.Text = "累计完成投资额失去焦点判断失败";
                this.lblMessage.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// 新增固定资产=100000 != != != 本年新增固定资产=100000 2013-10-28
        /// </summary>
        private void mtbBNXZGDZCTZ_Leave(object sender, System.EventArgs e)
        {
            try
            {
                // Same pattern as mtbZTZ_Leave: messages accumulate here and drive the colour of
                // this box only.
                string strMessage = string.Empty; //提示信息
                // Both boxes are parsed again from their text, so an invalid mtbZTZ also sends
                // this handler into its catch even if this box is valid.
                decimal dZTZ = Convert.ToDecimal("".Equals(this.mtbZTZ.Text.Trim()) ? "0" : this.mtbZTZ.Text.Trim());
                decimal dBNXZ = Convert.ToDecimal("".Equals(this.mtbBNXZGDZCTZ.Text.Trim()) ? "0" : this.mtbBNXZGDZCTZ.Text.Trim());

                // Only an upper bound of 100000 is enforced here. Zero and negative values pass
                // this rule.
                if (dBNXZ > 100000)
                { strMessage += "【新增固定资产】应该 <= 100000万元\n"; }
                // This is the same ordering rule as in mtbZTZ_Leave, checked from the other side.
                // Example: ZTZ=50, BNXZ=80 fails here; after ZTZ is raised to 80 the rule passes,
                // since equal values are allowed.
                if (dZTZ < dBNXZ)
                { strMessage += "【累计完成投资额】应该 >= 【新增固定资产】"; }


                // Only mtbBNXZGDZCTZ turns red. mtbZTZ keeps whatever colour its own handler last
                // gave it.
                if (strMessage != string.Empty)
                {
                    this.mtbBNXZGDZCTZ.ForeColor = Color.Red;
                    this.lblMessage.ForeColor = Color.Red;
                }
                else
                {
                    this.mtbBNXZGDZCTZ.ForeColor = Color.Black;
                    this.lblMessage.ForeColor = Color.Black;
                }
                // An empty result clears the shared label, including any message set by
                // mtbZTZ_Leave.
                this.lblMessage.Text = strMessage;
            }
            catch (Exception)
            {
                // The catch reports only this generic text, without saying which box held
                // unparsable input.
                this.lblMessage.Text = "本年新增固定资产失去焦点判断失败";
                this.lblMessage.ForeColor = Color.Red;
            }
        }

        /// <summary>
        ///渗滤液主要污染物_渗滤液主要污染物_产生量_化学需氧量 >= 渗滤液主要污染物_渗滤液主要污染物_排放量_化学需氧量 >= >= lly_cs_化学需氧量 >= lly_pf_化学需氧量   2013-10-28
        /// </summary>
        private void mtbHXXYL_CSL_Leave(object sender, System.EventArgs e)
        {
            // The pollutant handlers from here on share one shape: produced amount must be at
            // least discharged amount, each blank box counts as 0, and any parse error goes to the
            // catch.
            try
            {
                // The comparison is strict "<", so equal amounts pass. Example: produced 3 and
                // discharged 4 fail; produced 5 and discharged 5 pass; both blank are treated as 0
                // and 0 and pass.
                if (Convert.ToDecimal("".Equals(this.mtbLY_CSL_HXXYL.Text.Trim()) ? "0" : this.mtbLY_CSL_HXXYL.Text.Trim())
                    < Convert.ToDecimal("".Equals(this.mtbLY_PFL_HXXYL.Text.Trim()) ? "0" : this.mtbLY_PFL_HXXYL.Text.Trim()))
                {

                    // Only the produced-amount box is marked red. mtbLY_PFL_HXXYL is left with its
                    // current colour.
                    this.lblMessage.Text = "【渗滤液主要污染物_产生量_化学需氧量】应该 >= 【渗滤液主要污染物_排放量_化学需氧量】";
                    this.lblMessage.ForeColor = Color.Red;
                    this.mtbLY_CSL_HXXYL.ForeColor = Color.Red;
                }
                else
                {
                    // On a pass the shared label is emptied, which also removes a message left by
                    // any other box.
                    this.lblMessage.Text = string.Empty;
                    this.lblMessage.ForeColor = Color.Black;
                    this.mtbLY_CSL_HXXYL.ForeColor = Color.Black;


                }
            }
            catch
            {
                // This bare catch handles any exception, most likely a FormatException from text
                // that Convert.ToDecimal cannot parse.
                this.lblMessage.Text = "渗滤液主要污染物_产生量_化学需氧量/渗滤液主要污染物_排放量_化学需氧量失去焦点判断失败";
                this.lblMessage.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// 渗滤液主要污染物_渗滤液主要污染物_产生量_氨氮 >= 渗滤液主要污染物_渗滤液主要污染物_排放量_氨氮     >= lly_cs_氨氮 >= lly_pf_氨氮  2013-10-28
        /// </summary>
        private void mtbAD_CSL_Leave(object sender, System.EventArgs e)
        {
            try
            {
                // Same produced-versus-discharged rule for mtbLY_CSL_AD against mtbLY_PFL_AD. A
                // blank discharged box makes any non-negative produced value pass.
                if (Convert.ToDecimal("".Equals(this.mtbLY_CSL_AD.Text.Trim()) ? "0" : this.mtbLY_CSL_AD.Text.Trim())
                    < Convert.ToDecimal("".Equals(this.mtbLY_PFL_AD.Text.Trim()) ? "0" : this.mtbLY_PFL_AD.Text.Trim()))
                {

                    this.lblMessage.Text = "【渗滤液主要污染物_产生量_氨氮】应该 >= 【渗滤液主要污染物_排放量_氨氮】";
                    this.lblMessage.ForeColor = Color.Red;
                    this.mtbLY_CSL_AD.ForeColor = Color.Red;
                }
                else
                {
                    this.lblMessage.Text = string.Empty;
                    this.lblMessage.ForeColor = Color.Black;
                    this.mtbLY_CSL_AD.ForeColor = Color.Black;


                }
            }
            catch
            {
                this.lblMessage.Text = "渗滤液主要污染物_产生量_氨氮/渗滤液主要污染物_排放量_氨氮失去焦点判断失败";
                this.lblMessage.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// 渗滤液主要污染物_渗滤液主要污染物_产生量_总磷 >= 渗滤液主要污染物_渗滤液主要污染物_排放量_总磷 >= lly_cs_总磷 >= lly_pf_总磷  2013-10-28
        /// </summary>
        private void mtbZL_CSL_Leave(object sender, System.EventArgs e)
        {
            try
            {
                // Same rule for mtbLY_CSL_ZL against mtbLY_PFL_ZL. A negative produced value
                // against a blank discharged box (0) fails, because -1 < 0.
                if (Convert.ToDecimal("".Equals(this.mtbLY_CSL_ZL.Text.Trim()) ? "0" : this.mtbLY_CSL_ZL.Text.Trim())
                    < Convert.ToDecimal("".Equals(this.mtbLY_PFL_ZL.Text.Trim()) ? "0" : this.mtbLY_PFL_ZL.Text.Trim()))
                {

                    this.lblMessage.Text = "【渗滤液主要污染物_产生量_总磷】应该 >= 【渗滤液主要污染物_排放量_总磷】";
                    this.lblMessage.ForeColor = Color.Red;
                    this.mtbLY_CSL_ZL.ForeColor = Color.Red;
                }
                else
                {
                    this.lblMessage.Text = string.Empty;
                    this.lblMessage.ForeColor = Color.Black;
                    this.mtbLY_CSL_ZL.ForeColor = Color.Black;


                }
            }
            catch
            {
                this.lblMessage.Text = "渗滤液主要污染物_产生量_总磷/渗滤液主要污染物_排放量_总磷失去焦点判断失败";
                this.lblMessage.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// 渗滤液主要污染物_渗滤液主要污染物_产生量_铅 >= 渗滤液主要污染物_渗滤液主要污染物_排放量_铅 >= lly_cs_铅 >= lly_pf_铅  2013-10-28
        /// </summary>
        private void mtbQ_CSL_Leave(object sender, System.EventArgs e)
        {
            try
            {
                // Same rule for mtbLY_CSL_Q against mtbLY_PFL_Q. Only the box named in the first
                // operand is coloured afterwards.
                if (Convert.ToDecimal("".Equals(this.mtbLY_CSL_Q.Text.Trim()) ? "0" : this.mtbLY_CSL_Q.Text.Trim())
                    < Convert.ToDecimal("".Equals(this.mtbLY_PFL_Q.Text.Trim()) ? "0" : this.mtbLY_PFL_Q.Text.Trim()))
                {

                    this.lblMessage.Text = "【渗滤液主要污染物_产生量_铅】应该 >= 【渗滤液主要污染物_排放量_铅】";
                    this.lblMessage.ForeColor = Color.Red;
                    this.mtbLY_CSL_Q.ForeColor = Color.Red;
                }
                else
                {
                    this.lblMessage.Text = string.Empty;
                    this.lblMessage.ForeColor = Color.Black;
                    this.mtbLY_CSL_Q.ForeColor = Color.Black;


                }
            }
            catch
            {
                this.lblMessage.Text = "渗滤液主要污染物_产生量_铅/渗滤液主要污染物_排放量_铅失去焦点判断失败";
                this.lblMessage.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// 渗滤液主要污染物_渗滤液主要污染物_产生量_汞 >= 渗滤液主要污染物_渗滤液主要污染物_排放量_汞 >= lly_cs_汞 >= lly_pf_汞  2013-10-28
        /// </summary>
        private void mtbGONG_CSL_Leave(object sender, System.EventArgs e)
        {
            try
            {
                // Same rule for mtbLY_CSL_GONG against mtbLY_PFL_GONG, compared as decimal so
                // fractional amounts such as 0.02 and 0.019 are ordered exactly.
                if (Convert.ToDecimal("".Equals(this.mtbLY_CSL_GONG.Text.Trim()) ? "0" : this.mtbLY_CSL_GONG.Text.Trim())
                    < Convert.ToDecimal("".Equals(this.mtbLY_PFL_GONG.Text.Trim()) ? "0" : this.mtbLY_PFL_GONG.Text.Trim()))
                {

                    this.lblMessage.Text = "【渗滤液主要污染物_产生量_汞】应该 >= 【渗滤液主要污染物_排放量_汞】";
                    this.lblMessage.ForeColor = Color.Red;
                    this.mtbLY_CSL_GONG.ForeColor = Color.Red;
                }
                else
                {
                    this.lblMessage.Text = string.Empty;
                    this.lblMessage.ForeColor = Color.Black;
                    this.mtbLY_CSL_GONG.ForeColor = Color.Black;


                }
            }
            catch
            {
                this.lblMessage.Text = "渗滤液主要污染物_产生量_汞/渗滤液主要污染物_排放量_汞失去焦点判断失败";
                this.lblMessage.ForeColor = Color.Red;
            }
        }

        /// <summary>
        ///渗滤液主要污染物_渗滤液主要污染物_产生量_镉 >= 渗滤液主要污染物_渗滤液主要污染物_排放量_镉 2013-10-28
        /// </summary>
        private void mtbG_CSL_Leave(object sender, System.EventArgs e)
        {
            try
            {
                // Same rule for mtbLY_CSL_GE against mtbLY_PFL_GE.
                if (Convert.ToDecimal("".Equals(this.mtbLY_CSL_GE.Text.Trim()) ? "0" : this.mtbLY_CSL_GE.Text.Trim())
                    < Convert.ToDecimal("".Equals(this.mtbLY_PFL_GE.Text.Trim()) ? "0" : this.mtbLY_PFL_GE.Text.Trim()))
                {

                    this.lblMessage.Text = "【渗滤液主要污染物_产生量_镉】应该 >= 【渗滤液主要污染物_排放量_镉】";
                    this.lblMessage.ForeColor = Color.Red;
                    this.mtbLY_CSL_GE.ForeColor = Color.Red;
                }
                else
                {
                    this.lblMessage.Text = string.Empty;
                    this.lblMessage.ForeColor = Color.Black;
                    this.mtbLY_CSL_GE.ForeColor = Color.Black;


                }
            }
            catch
            {
                this.lblMessage.Text = "渗滤液主要污染物_产生量_镉/渗滤液主要污染物_排放量_镉失去焦点判断失败";
                this.lblMessage.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// 渗滤液主要污染物_渗滤液主要污染物_产生量_砷 >= 渗滤液主要污染物_渗滤液主要污染物_排放量_砷 >= lly_cs_砷  >= lly_pf_砷 2013-10-28 
        /// </summary>
        private void mtbS_CSL_Leave(object sender, System.EventArgs e)
        {
            try
            {
                // Same rule for mtbLY_CSL_S against mtbLY_PFL_S. This ends the group of checks on
                // the first set of produced/discharged boxes.
                if (Convert.ToDecimal("".Equals(this.mtbLY_CSL_S.Text.Trim()) ? "0" : this.mtbLY_CSL_S.Text.Trim())
                    < Convert.ToDecimal("".Equals(this.mtbLY_PFL_S.Text.Trim()) ? "0" : this.mtbLY_PFL_S.Text.Trim()))
                {

                    this.lblMessage.Text = "【渗滤液主要污染物_产生量_砷】应该 >= 【渗滤液主要污染物_排放量_砷】";
                    this.lblMessage.ForeColor = Color.Red;
                    this.mtbLY_CSL_S.ForeColor = Color.Red;
                }
                else
                {
                    this.lblMessage.Text = string.Empty;
                    this.lblMessage.ForeColor = Color.Black;
                    this.mtbLY_CSL_S.ForeColor = Color.Black;


                }
            }
            catch
            {
                this.lblMessage.Text = "渗滤液主要污染物_产生量_砷/渗滤液主要污染物_排放量_砷失去焦点判断失败";
                this.lblMessage.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// 焚烧废气主要污染物_产生量_烟尘 >= 焚烧废气主要污染物_排放量_烟尘 fsfq_cs_烟尘 >= fsfq_pf_烟尘 2013-10-28
        /// </summary>
        private void mtbFSFQ_CSL_YC_Leave(object sender, System.EventArgs e)
        {
            try
            {
                // The next group applies the same produced-versus-discharged rule to the mtbFSFQ_
                // boxes, starting with mtbFSFQ_CSL_YC against mtbFSFQ_PFL_YC.
                if (Convert.ToDecimal("".Equals(this.mtbFSFQ_CSL_YC.Text.Trim()) ? "0" : this.mtbFSFQ_CSL_YC.Text.Trim())
                    < Convert.ToDecimal("".Equals(this.mtbFSFQ_PFL_YC.Text.Trim()) ? "0" : this.mtbFSFQ_PFL_YC.Text.Trim()))
                {

                    this.lblMessage.Text = "【焚烧废气主要污染物_产生量_烟尘】应该 >= 【焚烧废气主要污染物_排放量_烟尘】";
                    this.lblMessage.ForeColor = Color.Red;
                    this.mtbFSFQ_CSL_YC.ForeColor = Color.Red;
                }
                else
                {
                    this.lblMessage.Text = string.Empty;
                    this.lblMessage.ForeColor = Color.Black;
                    this.mtbFSFQ_CSL_YC.ForeColor = Color.Black;
                }
            }
            catch
            {
                this.lblMessage.Text = "焚烧废气主要污染物_产生量_烟尘/焚烧废气主要污染物_排放量_烟尘失去焦点判断失败";
                this.lblMessage.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// 焚烧废气主要污染物_产生量_二氧化硫 >= 焚烧废气主要污染物_排放量_二氧化硫 fsfq_cs_二氧化硫 >= fsfq_pf_二氧化硫 2013-10-28
        /// </summary>
        private void mtbFSFQ_CSL_EYHL_Leave(object sender, System.EventArgs e)
        {
            try
            {
                // Same rule for mtbFSFQ_CSL_EYHL against mtbFSFQ_PFL_EYHL. Example: 12.5 against
                // 12.50 compares equal as decimal and passes.
                if (Convert.ToDecimal("".Equals(this.mtbFSFQ_CSL_EYHL.Text.Trim()) ? "0" : this.mtbFSFQ_CSL_EYHL.Text.Trim())
                    < Convert.ToDecimal("".Equals(this.mtbFSFQ_PFL_EYHL.Text.Trim()) ? "0" : this.mtbFSFQ_PFL_EYHL.Text.Trim()))
                {

                    this.lblMessage.Text = "【焚烧废气主要污染物_产生量_二氧化硫】应该 >= 【焚烧废气主要污染物_排放量_二氧化硫】";
                    this.lblMessage.ForeColor = Color.Red;
                    this.mtbFSFQ_CSL_EYHL.ForeColor = Color.Red;
                }
                else
                {
                    this.lblMessage.Text = string.Empty;
                    this.lblMessage.ForeColor = Color.Black;
                    this.mtbFSFQ_CSL_EYHL.ForeColor = Color.Black;
                }
            }
            catch
            {
                this.lblMessage.Text = "焚烧废气主要污染物_产生量_二氧化硫/焚烧废气主要污染物_排放量_二氧化硫失去焦点判断失败";
                this.lblMessage.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// 焚烧废气主要污染物_产生量_氮氧化物 >= 焚烧废气主要污染物_排放量_氮氧化物 fsfq_cs_氮氧化物 >= fsfq_pf_氮氧化物 2013-10-28
        /// </summary>
        private void mtbFSFQ_CSL_DYHW_Leave(object sender, System.EventArgs e)
        {
            try
            {
                // Same rule for mtbFSFQ_CSL_DYHW against mtbFSFQ_PFL_DYHW.
                if (Convert.ToDecimal("".Equals(this.mtbFSFQ_CSL_DYHW.Text.Trim()) ? "0" : this.mtbFSFQ_CSL_DYHW.Text.Trim())
                    < Convert.ToDecimal("".Equals(this.mtbFSFQ_PFL_DYHW.Text.Trim()) ? "0" : this.mtbFSFQ_PFL_DYHW.Text.Trim()))
                {

                    this.lblMessage.Text = "【焚烧废气主要污染物_产生量_氮氧化物】应该 >= 【焚烧废气主要污染物_排放量_氮氧化物】";
                    this.lblMessage.ForeColor = Color.Red;
                    this.mtbFSFQ_CSL_DYHW.ForeColor = Color.Red;
                }
                else
                {
                    this.lblMessage.Text = string.Empty;
                    this.lblMessage.ForeColor = Color.Black;
                    this.mtbFSFQ_CSL_DYHW.ForeColor = Color.Black;
                }
            }
            catch
            {
                this.lblMessage.Text = "焚烧废气主要污染物_产生量_氮氧化物/焚烧废气主要污染物_排放量_氮氧化物失去焦点判断失败";
                this.lblMessage.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// 焚烧废气主要污染物_产生量_铅 >= 焚烧废气主要污染物_排放量_铅 fsfq_cs_铅 >= fsfq_pf_铅 2013-10-28
        /// </summary>
        private void mtbFSFQ_CSL_Q_Leave(object sender, System.EventArgs e)
        {
            try
            {
                // Same rule for mtbFSFQ_CSL_Q against mtbFSFQ_PFL_Q. It is independent of the
                // mtbLY_CSL_Q check, and each handler overwrites the shared label.
                if (Convert.ToDecimal("".Equals(this.mtbFSFQ_CSL_Q.Text.Trim()) ? "0" : this.mtbFSFQ_CSL_Q.Text.Trim())
                    < Convert.ToDecimal("".Equals(this.mtbFSFQ_PFL_Q.Text.Trim()) ? "0" : this.mtbFSFQ_PFL_Q.Text.Trim()))
                {

                    this.lblMessage.Text = "【焚烧废气主要污染物_产生量_铅】应该 >= 【焚烧废气主要污染物_排放量_铅】";
                    this.lblMessage.ForeColor = Color.Red;
                    this.mtbFSFQ_CSL_Q.ForeColor = Color.Red;
                }
                else
                {
                    this.lblMessage.Text = string.Empty;
                    this.lblMessage.ForeColor = Color.Black;
                    this.mtbFSFQ_CSL_Q.ForeColor = Color.Black;
                }
            }
            catch
            {
                this.lblMessage.Text = "焚烧废气主要污染物_产生量_铅/焚烧废气主要污染物_排放量_铅失去焦点判断失败";
                this.lblMessage.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// 焚烧废气主要污染物_产生量_汞 >= 焚烧废气主要污染物_排放量_汞 fsfq_cs_汞 >= fsfq_pf_汞 2013-10-28
        /// </summary>
        private void mtbFSFQ_CSL_GONG_Leave(object sender, System.EventArgs e)
        {
            try
            {
                // Same rule for mtbFSFQ_CSL_GONG against mtbFSFQ_PFL_GONG.
                if (Convert.ToDecimal("".Equals(this.mtbFSFQ_CSL_GONG.Text.Trim()) ? "0" : this.mtbFSFQ_CSL_GONG.Text.Trim())
                    < Convert.ToDecimal("".Equals(this.mtbFSFQ_PFL_GONG.Text.Trim()) ? "0" : this.mtbFSFQ_PFL_GONG.Text.Trim()))
                {

                    this.lblMessage.Text = "【焚烧废气主要污染物_产生量_汞】应该 >= 【焚烧废气主要污染物_排放量_汞】";
                    this.lblMessage.ForeColor = Color.Red;
                    this.mtbFSFQ_CSL_GONG.ForeColor = Color.Red;
                }
                else
                {
                    this.lblMessage.Text = string.Empty;
                    this.lblMessage.ForeColor = Color.Black;
                    this.mtbFSFQ_CSL_GONG.ForeColor = Color.Black;
                }
            }
            catch
            {
                this.lblMessage.Text = "焚烧废气主要污染物_产生量_汞/焚烧废气主要污染物_排放量_汞失去焦点判断失败";
                this.lblMessage.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// 焚烧废气主要污染物_产生量_镉 >= 焚烧废气主要污染物_排放量_镉 fsfq_cs_镉 >= fsfq_pf_镉 2013-10-28
        /// </summary>
        private void mtbFSFQ_CSL_GE_Leave(object sender, System.EventArgs e)
        {
            try
            {
                // Same rule for mtbFSFQ_CSL_GE against mtbFSFQ_PFL_GE. This is the last check in
                // this set.
                if (Convert.ToDecimal("".Equals(this.mtbFSFQ_CSL_GE.Text.Trim()) ? "0" : this.mtbFSFQ_CSL_GE.Text.Trim())
                    < Convert.ToDecimal("".Equals(this.mtbFSFQ_PFL_GE.Text.Trim()) ? "0" : this.mtbFSFQ_PFL_GE.Text.Trim()))
                {

                    this.lblMessage.Text = "【焚烧废气主要污染物_产生量_镉】应该 >= 【焚烧废气主要污染物_排放量_镉】";
                    this.lblMessage.ForeColor = Color.Red;
                    this.mtbFSFQ_CSL_GE.ForeColor = Color.Red;
                }
                else
                {
                    this.lblMessage.Text = string.Empty;
                    this.lblMessage.ForeColor = Color.Black;
                    this.mtbFSFQ_CSL_GE.ForeColor = Color.Black;
                }
            }
            catch
            {
                // As in the other handlers, the catch sets red text but does not change the box's
                // colour, so the box keeps its previous red or black.
                this.lblMessage.Text = "焚烧废气主要污染物_产生量_镉/焚烧废气主要污染物_排放量_镉失去焦点判断失败";
                this.lblMessage.ForeColor = Color.Red;
            }
        }

        #endregion 生活垃圾END

        #endregion
    }
}
