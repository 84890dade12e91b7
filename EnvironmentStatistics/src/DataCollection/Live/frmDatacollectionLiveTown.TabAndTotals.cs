/*
 * Runs the live town data-entry form's column totals, its cross-field checks and the guard on
 * leaving the first tab, and loads the year, the district list and a saved record. The form keeps
 * its input boxes in the flat list `list`, with 22 entries per town row. Every loop here walks
 * that list in steps of 22 and reads fixed offsets 2 to 21 within each row. Each TextChanged
 * handler sums one offset over all rows into its numHJ_ total box. The town-population total is
 * also compared with row 0 of dataGridCZSH, which gates btnJS and the tab switch. setCZJMSH sets
 * the year and district list and locks the tabs, while selectJDC fills the form in an editable or
 * read-only mode.
 */
using System;
using System.Data;

using System.Windows.Forms;

using System.Data.OleDb;
using ADOX;

using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Live;

namespace com.mitezo.xt.EnvironmentStatistics.DataCollection.Live
{
    public partial class frmDatacollectionLiveTown : FormStyle
    {
        /// <summary>
        /// Guards leaving the first tab. When StrLHZJ is null or empty, each town row is checked in
        /// turn. Unless GetNOSHYXS returns "1" for the selected district and year, a row whose
        /// offset-2 population is empty or 0 blocks the switch. After that, the population total
        /// must equal the grid's row-0 value. A failed check shows a message, sends the tab back to
        /// index 0 and returns. With StrLHZJ set, or with an empty list, nothing is checked and the
        /// switch goes through.
        /// </summary>
        private void tabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (StrLHZJ != string.Empty && StrLHZJ != null)
                {

                }
                else
                {
                    // Each pass handles one town row, and i is the index of its first entry.
                    // Offset k in row n is therefore list[22n + k]; for example, row 2's
                    // population box is list[46].
                    for (int i = 0; i < list.Count; i += 22)
                    {
                        // The lookup uses the same district and year on every pass, so its answer
                        // is the same for all rows. A null SelectedValue throws here and lands in
                        // the catch.
                        string shyxs = bizDatacollection_Live_City.GetNOSHYXS(this.cmbXZQHDM.SelectedValue.ToString().Trim(), this.txtYear.Text.ToString().Trim());
                        if (shyxs != "1")
                        {
                            // Empty text counts as 0, so both an empty box and "0" block the
                            // switch. Text that is not a number throws FormatException and goes to
                            // the catch instead of showing this message.
                            if ((((list[i + 2] as MyControls.NeuInputTypeTextBoxEx).Text) == "" ? 0 : Convert.ToDecimal((list[i + 2] as MyControls.NeuInputTypeTextBoxEx).Text)) == 0)
                            {
                                MessageBox.Show("城镇人口数为空，Tab页不能跳转");
                                // Setting SelectedIndex back to 0 keeps the user on the entry tab,
                                // and return stops the loop at the first failing row.
                                this.tabControl.SelectedIndex = 0; return;
                            }
                        }

                        // This is a numeric comparison, so a total of "4.00" (from 1.50 + 2.5)
                        // matches a grid value of "4". An empty value counts as 0. It needs at
                        // least one grid row and a non-null cell, or it throws into the catch.
                        if((this.numHJ_CZRK.Text == "" ? 0 : Convert.ToDecimal(this.numHJ_CZRK.Text)) != (dataGridCZSH.Rows[0].Cells["城镇人口"].Value.ToString() == "" ? 0 : Convert.ToDecimal(dataGridCZSH.Rows[0].Cells["城镇人口"].Value.ToString())))
                        {
                            MessageBox.Show("综301表 【城镇人口】与综302表 【城镇人口】总和不相等，Tab页不能跳转");
                            // The totals test does not depend on i, so it either fails on the
                            // first row that gets past the population check or never fails at all.
                            this.tabControl.SelectedIndex = 0; return;
                        }
                        
                    }

                }
            }
            catch (Exception)
            {
                // Any exception in the checks lands here. The label turns red, but SelectedIndex
                // is not reset, so the tab switch stays in place.
                lblCw.Text = "Tab页跳转失败";
                lblCw.ForeColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Removes every minus sign from the box that lost focus, so "-5" becomes "5" and "1-2"
        /// becomes "12", and then clears any message in lblCw. The sender must be a
        /// NeuInputTypeTextBoxEx or the cast throws, and this handler has no catch.
        /// </summary>
        private void txtNOTFS_Leave(object sender, EventArgs e)
        {
            ((MyControls.NeuInputTypeTextBoxEx)sender).Text = ((MyControls.NeuInputTypeTextBoxEx)sender).Text.Replace("-", "");
            lblCw.Text = string.Empty;
        }
        /// <summary>
        /// Strips minus signs from the edited cell, then checks every town row. Each row's
        /// offset-11 cell must be at least its offset-10 cell. Failing cells turn red and passing
        /// ones return to black, so all rows are re-coloured on each call.
        /// </summary>
        private void numWS_CSL_ZD_Leave(object sender, EventArgs e)
        {
            try
            {
                ((MyControls.NeuInputTypeTextBoxEx)sender).Text = ((MyControls.NeuInputTypeTextBoxEx)sender).Text.Replace("-", "");
                // r counts the failing rows, and only its value after the loop decides the label.
                // For example, one failing row out of three gives r = 1 and the red message.
                int r = 0;
                for (int i = 0; i < list.Count; i += 22)
                {
                    // Empty cells on either side count as 0, so an empty offset-11 cell next to a
                    // positive offset-10 cell is flagged.
                    if ((((list[i + 11] as MyControls.NeuInputTypeTextBoxEx).Text) == "" ? 0 : Convert.ToDecimal((list[i + 11] as MyControls.NeuInputTypeTextBoxEx).Text)) < (((list[i + 10] as MyControls.NeuInputTypeTextBoxEx).Text) == "" ? 0 : Convert.ToDecimal((list[i + 10] as MyControls.NeuInputTypeTextBoxEx).Text)))
                    {
                        (list[i + 11] as MyControls.NeuInputTypeTextBoxEx).ForeColor = System.Drawing.Color.Red;
                        r++;
                    }
                    else
                    {
                        (list[i + 11] as MyControls.NeuInputTypeTextBoxEx).ForeColor = System.Drawing.Color.Black;
                    }
                }
                // Clearing the label on success also erases any message another handler left in
                // the shared lblCw.
                if (r > 0)
                {
                    lblCw.Text = "【生活污水中主要污染物产生量_总氮】应该>=【生活污水中主要污染物产生量_氨氮】";
                    lblCw.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    lblCw.Text = "";
                    lblCw.ForeColor = System.Drawing.Color.Black;
                }

            }
            catch (Exception)
            {
                // A non-numeric cell in any row throws, so the rows after it keep their old colour
                // while the rows before it were already recoloured.
                lblCw.Text = "生活污水中主要污染物产生量_总氮判断失败";
                lblCw.ForeColor = System.Drawing.Color.Red;
            }

        }
        /// <summary>
        /// Applies the same check as numWS_CSL_ZD_Leave to the discharge pair. It strips minus
        /// signs from the edited box, then requires every row's offset-16 cell to be at least its
        /// offset-15 cell, with empty cells counting as 0. Failing offset-16 cells turn red and the
        /// rest turn black. lblCw shows the message if any row failed and is cleared if none did.
        /// For example, 2.5 at offset 15 with 2 at offset 16 fails, while 2.5 with 2.50 passes
        /// because the comparison is numeric.
        /// </summary>
        private void numWS_PFL_ZD_Leave(object sender, EventArgs e)
        {
            try
            {
                ((MyControls.NeuInputTypeTextBoxEx)sender).Text = ((MyControls.NeuInputTypeTextBoxEx)sender).Text.Replace("-", "");
                int r = 0;
                for (int i = 0; i < list.Count; i += 22)
                {
                    if ((((list[i + 16] as MyControls.NeuInputTypeTextBoxEx).Text) == "" ? 0 : Convert.ToDecimal((list[i + 16] as MyControls.NeuInputTypeTextBoxEx).Text)) < (((list[i + 15] as MyControls.NeuInputTypeTextBoxEx).Text) == "" ? 0 : Convert.ToDecimal((list[i + 15] as MyControls.NeuInputTypeTextBoxEx).Text)))
                    {
                        (list[i + 16] as MyControls.NeuInputTypeTextBoxEx).ForeColor = System.Drawing.Color.Red;
                        r++;
                    }
                    else
                    {
                        (list[i + 16] as MyControls.NeuInputTypeTextBoxEx).ForeColor = System.Drawing.Color.Black;
                    }
                }
                if (r > 0)
                {
                    lblCw.Text = "【生活污水中主要污染物排放量_总氮】应该>=【生活污水中主要污染物排放量_氨氮】";
                    lblCw.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    lblCw.Text = "";
                    lblCw.ForeColor = System.Drawing.Color.Black;
                }

            }
            catch (Exception)
            {
                // As in the production-side check, a parse failure stops the recolouring part-way
                // through the rows.
                lblCw.Text = "生活污水中主要污染物排放量_总氮判断失败";
                lblCw.ForeColor = System.Drawing.Color.Red;
            }
        }
        /// <summary>
        /// Recomputes the town-population total from offset 2 of every row and writes it to
        /// numHJ_CZRK. It then enables btnJS only when that total equals the row-0 population in
        /// dataGridCZSH and is not zero. For example, rows "1.50" and "2.5" give "4.00". Against a
        /// grid value of "4" this enables btnJS, and against "" it stays disabled.
        /// </summary>
        private void numHJ_CZRK_TextChanged(object sender, EventArgs e)
        {
            try
            {
                int mmm = 0;
                decimal CZRKHJ = 0;
                // CZRKHJFLG becomes "1" once any row has text. This separates an all-empty column
                // from one that really sums to 0: rows "0" and "" give "0", not an empty box.
                string CZRKHJFLG = string.Empty;
                for (int i = 0; i < list.Count; i += 22)
                {
                    // Only an exactly empty string is skipped. Any other text must parse as a
                    // decimal in the current culture, or the exception ends the loop before the
                    // total is written.
                    if ((list[i + 2] as MyControls.NeuInputTypeTextBoxEx).Text != string.Empty)
                    {
                        // Decimal addition keeps the larger scale of its operands, e.g. "1.50" +
                        // "2.5" gives 4.00, shown as "4.00". The tab-switch check compares this
                        // text as a number.
                        CZRKHJ += Convert.ToDecimal((list[i + 2] as MyControls.NeuInputTypeTextBoxEx).Text);
                        CZRKHJFLG = "1";
                    }
                    mmm++;
                }
                if (CZRKHJFLG == "1")
                {
                    this.numHJ_CZRK.Text = CZRKHJ.ToString();
                }
                else
                {
                    this.numHJ_CZRK.Text = string.Empty;
                }
                // The total is read back from the box text rather than from CZRKHJ, so an
                // all-empty column, whose box was cleared, compares as 0.
                decimal CZRKHJ2 = this.numHJ_CZRK.Text == "" ? 0 : Convert.ToDecimal(this.numHJ_CZRK.Text);
                // Needs at least one grid row and a non-null cell value, or the lookup throws.
                decimal CZRK301_CZRK = dataGridCZSH.Rows[0].Cells["城镇人口"].Value.ToString() == "" ? 0 : Convert.ToDecimal(dataGridCZSH.Rows[0].Cells["城镇人口"].Value.ToString());
                // A numeric comparison here, as in the tab handler. For example, 4.00 equals 4.
                if ( CZRKHJ2 != CZRK301_CZRK)
                {
                    this.btnJS.Enabled = false;
                }
                else
                {
                    // Equal totals of 0, such as an all-empty column against an empty grid cell,
                    // still leave btnJS disabled.
                    if (CZRKHJ2 != 0)
                    {
                        this.btnJS.Enabled = true;
                    }
                    else
                    {
                        this.btnJS.Enabled = false;
                    }
                }
            }
            catch (Exception)
            {
                // When anything above throws, the total box keeps its previous text and btnJS
                // keeps its previous state.
                lblCw.Text = "城镇人口合计值计算失败";
                lblCw.ForeColor = System.Drawing.Color.Red;
            }
        }
        /// <summary>
        /// Totals offset 3 over all rows into numHJ_MTXFZL, skipping empty boxes and clearing the
        /// total when every box is empty. The same pattern repeats in each TextChanged handler
        /// below, each with its own offset, total box and failure text.
        /// </summary>
        private void numHJ_MTXFZL_TextChanged(object sender, EventArgs e)
        {
            try
            {
                int mmm = 0;
                decimal MTXFZLHJ = 0;
                string MTXFZLHJFLG = string.Empty;
                for (int i = 0; i < list.Count; i += 22)
                {
                    if ((list[i + 3] as MyControls.NeuInputTypeTextBoxEx).Text != string.Empty)
                    {
                        // Decimal addition here is exact: "0.1" plus "0.2" gives 0.3 with no
                        // binary rounding. A non-numeric box throws and leaves the old total in
                        // place.
                        MTXFZLHJ += Convert.ToDecimal((list[i + 3] as MyControls.NeuInputTypeTextBoxEx).Text);
                        MTXFZLHJFLG = "1";
                    }
                    mmm++;
                }
                // Because of the flag check, "0" in one row shows "0", while a column of all-empty
                // rows shows an empty total.
                if (MTXFZLHJFLG == "1")
                {
                    this.numHJ_MTXFZL.Text = MTXFZLHJ.ToString();
                }
                else
                {
                    this.numHJ_MTXFZL.Text = string.Empty;
                }
            }
            catch (Exception)
            {
                // This message stays in lblCw even after a later successful total, because no
                // total handler clears the label. Only the Leave handlers in this file clear it.
                lblCw.Text = "煤炭消费总量合计值计算失败";
                lblCw.ForeColor = System.Drawing.Color.Red;
            }

        }
        /// <summary>
        /// Totals offset 4 over all rows into numHJ_SHMTXFL, skipping empty boxes.
        /// </summary>
        private void numHJ_SHMTXFL_TextChanged(object sender, EventArgs e)
        {

            try
            {
                int mmm = 0;
                decimal SHMTXFLHJ = 0;
                string SHMTXFLHJFLG = string.Empty;
                for (int i = 0; i < list.Count; i += 22)
                {
                    if ((list[i + 4] as MyControls.NeuInputTypeTextBoxEx).Text != string.Empty)
                    {
                        SHMTXFLHJ += Convert.ToDecimal((list[i + 4] as MyControls.NeuInputTypeTextBoxEx).Text);
                        SHMTXFLHJFLG = "1";
                    }
                    mmm++;
                }
                if (SHMTXFLHJFLG == "1")
                {
                    this.numHJ_SHMTXFL.Text = SHMTXFLHJ.ToString();
                }
                else
                {
                    this.numHJ_SHMTXFL.Text = string.Empty;
                }
            }
            catch (Exception)
            {
                lblCw.Text = "生活煤炭消费量合计值计算失败";
                lblCw.ForeColor = System.Drawing.Color.Red;
            }
        }
        /// <summary>
        /// Totals offset 5 into numHJ_CZTRQXFL. For example, "12" and an empty box give "12", since
        /// the empty row is skipped rather than counted.
        /// </summary>
        private void numHJ_CZTRQXFL_TextChanged(object sender, EventArgs e)
        {
            try
            {
                int mmm = 0;
                decimal CZTRQXFLHJ = 0;
                string CZTRQXFLHJFLG = string.Empty;
                for (int i = 0; i < list.Count; i += 22)
                {
                    if ((list[i + 5] as MyControls.NeuInputTypeTextBoxEx).Text != string.Empty)
                    {
                        CZTRQXFLHJ += Convert.ToDecimal((list[i + 5] as MyControls.NeuInputTypeTextBoxEx).Text);
                        CZTRQXFLHJFLG = "1";
                    }
                    mmm++;
                }
                if (CZTRQXFLHJFLG == "1")
                {
                    this.numHJ_CZTRQXFL.Text = CZTRQXFLHJ.ToString();
                }
                else
                {
                    this.numHJ_CZTRQXFL.Text = string.Empty;
                }
            }
            catch (Exception)
            {
                lblCw.Text = "生活天然气消费量合计值计算失败";
                lblCw.ForeColor = System.Drawing.Color.Red;
            }
        }
        /// <summary>
        /// Totals offset 6 into numHJ_CZSHYSZL, with the same empty-box and failure handling as the
        /// handlers above.
        /// </summary>
        private void numHJ_CZSHYSZL_TextChanged(object sender, EventArgs e)
        {
            try
            {
                int mmm = 0;
                decimal CZSHYSZLHJ = 0;
                string CZSHYSZLHJFLG = string.Empty;
                for (int i = 0; i < list.Count; i += 22)
                {
                    if ((list[i + 6] as MyControls.NeuInputTypeTextBoxEx).Text != string.Empty)
                    {
                        CZSHYSZLHJ += Convert.ToDecimal((list[i + 6] as MyControls.NeuInputTypeTextBoxEx).Text);
                        CZSHYSZLHJFLG = "1";
                    }
                    mmm++;
                }
                if (CZSHYSZLHJFLG == "1")
                {
                    this.numHJ_CZSHYSZL.Text = CZSHYSZLHJ.ToString();
                }
                else
                {
                    this.numHJ_CZSHYSZL.Text = string.Empty;
                }
            }
            catch (Exception)
            {
                lblCw.Text = "生活用水总量合计值计算失败";
                lblCw.ForeColor = System.Drawing.Color.Red;
            }
        }
        /// <summary>
        /// Totals offset 7 into numHJ_WS_PFL_WSPFL, with the same empty-box and failure handling as
        /// the others.
        /// </summary>
        private void nutHJ_WS_PFL_WSPFL_TextChanged(object sender, EventArgs e)
        {
            try
            {
                int mmm = 0;
                decimal WSPFLHJ = 0;
                string WSPFLHJFLG = string.Empty;
                for (int i = 0; i < list.Count; i += 22)
                {
                    if ((list[i + 7] as MyControls.NeuInputTypeTextBoxEx).Text != string.Empty)
                    {
                        WSPFLHJ += Convert.ToDecimal((list[i + 7] as MyControls.NeuInputTypeTextBoxEx).Text);
                        WSPFLHJFLG = "1";
                    }
                    mmm++;
                }
                if (WSPFLHJFLG == "1")
                {
                    this.numHJ_WS_PFL_WSPFL.Text = WSPFLHJ.ToString();
                }
                else
                {
                    this.numHJ_WS_PFL_WSPFL.Text = string.Empty;
                }
            }
            catch (Exception)
            {
                lblCw.Text = "污水排放量合计值计算失败";
                lblCw.ForeColor = System.Drawing.Color.Red;
            }

        }
        /// <summary>
        /// Totals offset 8 into numHJ_SHWS_CLL, clearing the total when every row is empty.
        /// </summary>
        private void numHJ_SHWS_CLL_TextChanged(object sender, EventArgs e)
        {
            try
            {
                int mmm = 0;
                decimal SHWS_CLLHJ = 0;
                string SHWS_CLLHJFLG = string.Empty;
                for (int i = 0; i < list.Count; i += 22)
                {
                    if ((list[i + 8] as MyControls.NeuInputTypeTextBoxEx).Text != string.Empty)
                    {
                        SHWS_CLLHJ += Convert.ToDecimal((list[i + 8] as MyControls.NeuInputTypeTextBoxEx).Text);
                        SHWS_CLLHJFLG = "1";
                    }
                    mmm++;
                }
                if (SHWS_CLLHJFLG == "1")
                {
                    this.numHJ_SHWS_CLL.Text = SHWS_CLLHJ.ToString();
                }
                else
                {
                    this.numHJ_SHWS_CLL.Text = string.Empty;
                }
            }
            catch (Exception)
            {
                lblCw.Text = "污水处理量合计值计算失败";
                lblCw.ForeColor = System.Drawing.Color.Red;
            }
        }
        /// <summary>
        /// Column total for offset 9, written to numHJ_WS_CSL_HXXYL.
        /// </summary>
        private void numHJ_WS_QCL_HXXYL_TextChanged(object sender, EventArgs e)
        {
            try
            {
                int mmm = 0;
                decimal WS_QCL_HXXYLHJ = 0;
                string WS_QCL_HXXYLHJFLG = string.Empty;
                for (int i = 0; i < list.Count; i += 22)
                {
                    if ((list[i + 9] as MyControls.NeuInputTypeTextBoxEx).Text != string.Empty)
                    {
                        // Decimal addition keeps the larger scale, so "3" plus "0.25" shows as
                        // "3.25" and "1.0" plus "2" shows as "3.0".
                        WS_QCL_HXXYLHJ += Convert.ToDecimal((list[i + 9] as MyControls.NeuInputTypeTextBoxEx).Text);
                        WS_QCL_HXXYLHJFLG = "1";
                    }
                    mmm++;
                }
                if (WS_QCL_HXXYLHJFLG == "1")
                {
                    this.numHJ_WS_CSL_HXXYL.Text = WS_QCL_HXXYLHJ.ToString();
                }
                else
                {
                    this.numHJ_WS_CSL_HXXYL.Text = string.Empty;
                }
            }
            catch (Exception)
            {
                lblCw.Text = "化学需氧量产生量合计值计算失败";
                lblCw.ForeColor = System.Drawing.Color.Red;
            }
        }
        /// <summary>
        /// Column total for offset 10, written to numHJ_WS_CSL_AD. This is the lower bound used by
        /// numWS_CSL_ZD_Leave.
        /// </summary>
        private void numHJ_WS_QCL_AD_TextChanged(object sender, EventArgs e)
        {
            try
            {
                int mmm = 0;
                decimal WS_QCL_ADHJ = 0;
                string WS_QCL_ADHJFLG = string.Empty;
                for (int i = 0; i < list.Count; i += 22)
                {
                    if ((list[i + 10] as MyControls.NeuInputTypeTextBoxEx).Text != string.Empty)
                    {
                        WS_QCL_ADHJ += Convert.ToDecimal((list[i + 10] as MyControls.NeuInputTypeTextBoxEx).Text);
                        WS_QCL_ADHJFLG = "1";
                    }
                    mmm++;
                }
                if (WS_QCL_ADHJFLG == "1")
                {
                    this.numHJ_WS_CSL_AD.Text = WS_QCL_ADHJ.ToString();
                }
                else
                {
                    this.numHJ_WS_CSL_AD.Text = string.Empty;
                }
            }
            catch (Exception)
            {
                lblCw.Text = "氨氮产生量合计值计算失败";
                lblCw.ForeColor = System.Drawing.Color.Red;
            }
        }
        /// <summary>
        /// Totals offset 11 into numHJ_WS_CSL_ZD. numWS_CSL_ZD_Leave checks this column against
        /// offset 10 row by row; the two totals themselves are never compared.
        /// </summary>
        private void numHJ_WS_CSL_ZD_TextChanged(object sender, EventArgs e)
        {
            try
            {
                int mmm = 0;
                decimal WS_QCL_ZDHJ = 0;
                string WS_QCL_ZDHJFLG = string.Empty;
                for (int i = 0; i < list.Count; i += 22)
                {
                    if ((list[i + 11] as MyControls.NeuInputTypeTextBoxEx).Text != string.Empty)
                    {
                        WS_QCL_ZDHJ += Convert.ToDecimal((list[i + 11] as MyControls.NeuInputTypeTextBoxEx).Text);
                        WS_QCL_ZDHJFLG = "1";
                    }
                    mmm++;
                }
                if (WS_QCL_ZDHJFLG == "1")
                {
                    this.numHJ_WS_CSL_ZD.Text = WS_QCL_ZDHJ.ToString();
                }
                else
                {
                    this.numHJ_WS_CSL_ZD.Text = string.Empty;
                }
            }
            catch (Exception)
            {
                lblCw.Text = "总氮产生量合计值计算失败";
                lblCw.ForeColor = System.Drawing.Color.Red;
            }
        }
        /// <summary>
        /// Totals offset 12 into numHJ_WS_CSL_ZL.
        /// </summary>
        private void numHJ_WS_CSL_ZL_TextChanged(object sender, EventArgs e)
        {
            try
            {
                int mmm = 0;
                decimal WS_QCL_ZLHJ = 0;
                string WS_QCL_ZLHJFLG = string.Empty;
                for (int i = 0; i < list.Count; i += 22)
                {
                    if ((list[i + 12] as MyControls.NeuInputTypeTextBoxEx).Text != string.Empty)
                    {
                        WS_QCL_ZLHJ += Convert.ToDecimal((list[i + 12] as MyControls.NeuInputTypeTextBoxEx).Text);
                        WS_QCL_ZLHJFLG = "1";
                    }
                    mmm++;
                }
                if (WS_QCL_ZLHJFLG == "1")
                {
                    this.numHJ_WS_CSL_ZL.Text = WS_QCL_ZLHJ.ToString();
                }
                else
                {
                    this.numHJ_WS_CSL_ZL.Text = string.Empty;
                }
            }
            catch (Exception)
            {
                lblCw.Text = "总磷产生量合计值计算失败";
                lblCw.ForeColor = System.Drawing.Color.Red;
            }
        }
        /// <summary>
        /// Totals offset 13 into numHJ_WS_CSL_DZWY.
        /// </summary>
        private void numHJ_WS_CSL_DZWY_TextChanged(object sender, EventArgs e)
        {
            try
            {
                int mmm = 0;
                decimal WS_QCL_DZWYHJ = 0;
                string WS_QCL_DZWYHJFLG = string.Empty;
                for (int i = 0; i < list.Count; i += 22)
                {
                    if ((list[i + 13] as MyControls.NeuInputTypeTextBoxEx).Text != string.Empty)
                    {
                        WS_QCL_DZWYHJ += Convert.ToDecimal((list[i + 13] as MyControls.NeuInputTypeTextBoxEx).Text);
                        WS_QCL_DZWYHJFLG = "1";
                    }
                    mmm++;
                }
                if (WS_QCL_DZWYHJFLG == "1")
                {
                    this.numHJ_WS_CSL_DZWY.Text = WS_QCL_DZWYHJ.ToString();
                }
                else
                {
                    this.numHJ_WS_CSL_DZWY.Text = string.Empty;
                }
            }
            catch (Exception)
            {
                lblCw.Text = "油类产生量合计值计算失败";
                lblCw.ForeColor = System.Drawing.Color.Red;
            }
        }
        /// <summary>
        /// Totals offset 14 into numHJ_WS_PFL_HXXYL.
        /// </summary>
        private void numHJ_WS_PFL_HXXYL_TextChanged(object sender, EventArgs e)
        {
            try
            {
                int mmm = 0;
                decimal WS_PFL_HXXYLHJ = 0;
                string WS_PFL_HXXYLHJFLG = string.Empty;
                for (int i = 0; i < list.Count; i += 22)
                {
                    if ((list[i + 14] as MyControls.NeuInputTypeTextBoxEx).Text != string.Empty)
                    {
                        WS_PFL_HXXYLHJ += Convert.ToDecimal((list[i + 14] as MyControls.NeuInputTypeTextBoxEx).Text);
                        WS_PFL_HXXYLHJFLG = "1";
                    }
                    mmm++;
                }
                if (WS_PFL_HXXYLHJFLG == "1")
                {
                    this.numHJ_WS_PFL_HXXYL.Text = WS_PFL_HXXYLHJ.ToString();
                }
                else
                {
                    this.numHJ_WS_PFL_HXXYL.Text = string.Empty;
                }
            }
            catch (Exception)
            {
                lblCw.Text = "化学需氧量排放量合计值计算失败";
                lblCw.ForeColor = System.Drawing.Color.Red;
            }
        }
        /// <summary>
        /// Totals offset 15 into numHJ_WS_PFL_AD. This is the column that numWS_PFL_ZD_Leave uses
        /// as each row's lower bound.
        /// </summary>
        private void numHJ_WS_PFL_AD_TextChanged(object sender, EventArgs e)
        {
            try
            {
                int mmm = 0;
                decimal WS_PFL_ADHJ = 0;
                string WS_PFL_ADHJFLG = string.Empty;
                for (int i = 0; i < list.Count; i += 22)
                {
                    if ((list[i + 15] as MyControls.NeuInputTypeTextBoxEx).Text != string.Empty)
                    {
                        WS_PFL_ADHJ += Convert.ToDecimal((list[i + 15] as MyControls.NeuInputTypeTextBoxEx).Text);
                        WS_PFL_ADHJFLG = "1";
                    }
                    mmm++;
                }
                if (WS_PFL_ADHJFLG == "1")
                {
                    this.numHJ_WS_PFL_AD.Text = WS_PFL_ADHJ.ToString();
                }
                else
                {
                    this.numHJ_WS_PFL_AD.Text = string.Empty;
                }
            }
            catch (Exception)
            {
                lblCw.Text = "氨氮排放量合计值计算失败";
                lblCw.ForeColor = System.Drawing.Color.Red;
            }
        }
        /// <summary>
        /// Totals offset 16 into numHJ_WS_PFL_ZD, the column whose cells numWS_PFL_ZD_Leave colours
        /// red or black.
        /// </summary>
        private void numHJ_WS_PFL_ZD_TextChanged(object sender, EventArgs e)
        {
            try
            {
                int mmm = 0;
                decimal WS_PFL_ZDHJ = 0;
                string WS_PFL_ZDHJFLG = string.Empty;
                for (int i = 0; i < list.Count; i += 22)
                {
                    if ((list[i + 16] as MyControls.NeuInputTypeTextBoxEx).Text != string.Empty)
                    {
                        WS_PFL_ZDHJ += Convert.ToDecimal((list[i + 16] as MyControls.NeuInputTypeTextBoxEx).Text);
                        WS_PFL_ZDHJFLG = "1";
                    }
                    mmm++;
                }
                if (WS_PFL_ZDHJFLG == "1")
                {
                    this.numHJ_WS_PFL_ZD.Text = WS_PFL_ZDHJ.ToString();
                }
                else
                {
                    this.numHJ_WS_PFL_ZD.Text = string.Empty;
                }
            }
            catch (Exception)
            {
                lblCw.Text = "总氮排放量合计值计算失败";
                lblCw.ForeColor = System.Drawing.Color.Red;
            }
        }
        /// <summary>
        /// Totals offset 17 into numHJ_WS_PFL_ZL.
        /// </summary>
        private void numHJ_WS_PFL_ZL_TextChanged(object sender, EventArgs e)
        {
            try
            {
                int mmm = 0;
                decimal WS_PFL_ZLHJ = 0;
                string WS_PFL_ZLHJFLG = string.Empty;
                for (int i = 0; i < list.Count; i += 22)
                {
                    if ((list[i + 17] as MyControls.NeuInputTypeTextBoxEx).Text != string.Empty)
                    {
                        WS_PFL_ZLHJ += Convert.ToDecimal((list[i + 17] as MyControls.NeuInputTypeTextBoxEx).Text);
                        WS_PFL_ZLHJFLG = "1";
                    }
                    mmm++;
                }
                if (WS_PFL_ZLHJFLG == "1")
                {
                    this.numHJ_WS_PFL_ZL.Text = WS_PFL_ZLHJ.ToString();
                }
                else
                {
                    this.numHJ_WS_PFL_ZL.Text = string.Empty;
                }
            }
            catch (Exception)
            {
                lblCw.Text = "总磷排放量合计值计算失败";
                lblCw.ForeColor = System.Drawing.Color.Red;
            }

        }
        /// <summary>
        /// Totals offset 18 into numHJ_WS_PFL_DZWY.
        /// </summary>
        private void numHJ_WS_PFL_DZWY_TextChanged(object sender, EventArgs e)
        {
            try
            {
                int mmm = 0;
                decimal WS_PFL_DZWYHJ = 0;
                string WS_PFL_DZWYHJFLG = string.Empty;
                for (int i = 0; i < list.Count; i += 22)
                {
                    if ((list[i + 18] as MyControls.NeuInputTypeTextBoxEx).Text != string.Empty)
                    {
                        WS_PFL_DZWYHJ += Convert.ToDecimal((list[i + 18] as MyControls.NeuInputTypeTextBoxEx).Text);
                        WS_PFL_DZWYHJFLG = "1";
                    }
                    mmm++;
                }
                if (WS_PFL_DZWYHJFLG == "1")
                {
                    this.numHJ_WS_PFL_DZWY.Text = WS_PFL_DZWYHJ.ToString();
                }
                else
                {
                    this.numHJ_WS_PFL_DZWY.Text = string.Empty;
                }
            }
            catch (Exception)
            {
                lblCw.Text = "动植物油类排放量合计值计算失败";
                lblCw.ForeColor = System.Drawing.Color.Red;
            }
        }
        /// <summary>
        /// Totals offset 19 into numHJ_FQ_PFL_EYHL.
        /// </summary>
        private void numHJ_FQ_PFL_EYHL_TextChanged(object sender, EventArgs e)
        {
            try
            {
                int mmm = 0;
                decimal FQ_PFL_EYHLHJ = 0;
                string FQ_PFL_EYHLHJFLG = string.Empty;
                for (int i = 0; i < list.Count; i += 22)
                {
                    if ((list[i + 19] as MyControls.NeuInputTypeTextBoxEx).Text != string.Empty)
                    {
                        FQ_PFL_EYHLHJ += Convert.ToDecimal((list[i + 19] as MyControls.NeuInputTypeTextBoxEx).Text);
                        FQ_PFL_EYHLHJFLG = "1";
                    }
                    mmm++;
                }
                if (FQ_PFL_EYHLHJFLG == "1")
                {
                    this.numHJ_FQ_PFL_EYHL.Text = FQ_PFL_EYHLHJ.ToString();
                }
                else
                {
                    this.numHJ_FQ_PFL_EYHL.Text = string.Empty;
                }
            }
            catch (Exception)
            {
                lblCw.Text = "二氧化硫排放量合计值计算失败";
                lblCw.ForeColor = System.Drawing.Color.Red;
            }
        }
        /// <summary>
        /// Totals offset 20 into numHJ_FQ_PFL_DYHW.
        /// </summary>
        private void numHJ_FQ_PFL_DYHW_TextChanged(object sender, EventArgs e)
        {
            try
            {
                int mmm = 0;
                decimal FQ_PFL_DYHWHJ = 0;
                string FQ_PFL_DYHWHJFLG = string.Empty;
                for (int i = 0; i < list.Count; i += 22)
                {
                    if ((list[i + 20] as MyControls.NeuInputTypeTextBoxEx).Text != string.Empty)
                    {
                        FQ_PFL_DYHWHJ += Convert.ToDecimal((list[i + 20] as MyControls.NeuInputTypeTextBoxEx).Text);
                        FQ_PFL_DYHWHJFLG = "1";
                    }
                    mmm++;
                }
                if (FQ_PFL_DYHWHJFLG == "1")
                {
                    this.numHJ_FQ_PFL_DYHW.Text = FQ_PFL_DYHWHJ.ToString();
                }
                else
                {
                    this.numHJ_FQ_PFL_DYHW.Text = string.Empty;
                }
            }
            catch (Exception)
            {
                lblCw.Text = "氮氧化物排放量合计值计算失败";
                lblCw.ForeColor = System.Drawing.Color.Red;
            }
        }
        /// <summary>
        /// Totals offset 21, the last slot of each 22-entry row, into numHJ_FQ_PFL_YC. If the list
        /// length is not a multiple of 22, this index runs past the end and throws into the catch.
        /// </summary>
        private void numHJ_FQ_PFL_YC_TextChanged(object sender, EventArgs e)
        {
            try
            {
                int mmm = 0;
                decimal FQ_PFL_YCHJ = 0;
                string FQ_PFL_YCHJFLG = string.Empty;
                for (int i = 0; i < list.Count; i += 22)
                {
                    if ((list[i + 21] as MyControls.NeuInputTypeTextBoxEx).Text != string.Empty)
                    {
                        FQ_PFL_YCHJ += Convert.ToDecimal((list[i + 21] as MyControls.NeuInputTypeTextBoxEx).Text);
                        FQ_PFL_YCHJFLG = "1";
                    }
                    mmm++;
                }
                if (FQ_PFL_YCHJFLG == "1")
                {
                    this.numHJ_FQ_PFL_YC.Text = FQ_PFL_YCHJ.ToString();
                }
                else
                {
                    this.numHJ_FQ_PFL_YC.Text = string.Empty;
                }
            }
            catch (Exception)
            {
                lblCw.Text = "烟尘排放量合计值计算失败";
                lblCw.ForeColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// 进入前获取数据库中年份及行政区划
        /// </summary>
        private void setCZJMSH()
        {
            try
            {
                // Reads row 0 of the settings table. An empty table or a non-numeric NF throws,
                // and the empty catch skips everything after it without a message.
                DataTable dtSjsjlrqjnb = CommonComponent.getXTSZNB();
                txtYear.Text = dtSjsjlrqjnb.Rows[0]["NF"].ToString();
                decimal ybxzqh = Convert.ToDecimal(txtYear.Text.Trim());
                // Years 2006 to 2010 all look up district codes under 2010, and other years use
                // their own value. For example, 2008 becomes 2010, while 2011 and 2005 stay as
                // they are.
                if (ybxzqh < 2011 && ybxzqh > 2005)
                {
                    ybxzqh = 2010;
                }
                DataTable dtXZQH = CommonComponent.getXTSZNF("XZQDM", "XZDQ", "T_Cod_BDXZQDM", ybxzqh.ToString());
                // DisplayMember and ValueMember are set before DataSource, so the combo binds with
                // these columns. SelectedValue then gives the XZQDM code that the tab handler
                // passes to GetNOSHYXS.
                this.cmbXZQHDM.DisplayMember = "XZDQ";
                this.cmbXZQHDM.ValueMember = "XZQDM";
                this.cmbXZQHDM.DataSource = dtXZQH.DefaultView;

                // The form opens on tab 0 with the tab control and btnJS disabled. In this file,
                // only numHJ_CZRK_TextChanged re-enables btnJS, when the population totals match
                // and are non-zero.
                this.tabControl.SelectedIndex = 0;
                this.tabControl.Enabled = false;
                this.btnJS.Enabled = false;
            }
            catch
            {
            }
        }
        #region 向界面中填充数据
        /// <summary>
        /// 向界面中填充数据
        /// </summary>
        private void selectJDC(string strLHZJ, string transferflg)
        {
            string queryFlag = string.Empty;
            string qureySBLQK = string.Empty;
            DataTable dtSBSZLRWJN = new DataTable();
            // Mode "0" is editable: after a query that returns rows, it enables the remark box,
            // save and btnSC, then fills the form. A flag other than "0" or "1" leaves the form
            // untouched.
            if (transferflg == "0")
            {
                // The query uses the form's StrLHZJ field and the year box, and fills dtSBSZLRWJN
                // through ref. The code goes on only when the returned flag is "1" and the table
                // has at least one row.
                queryFlag = this.bizDatacollectionLiveTown.selDCZSH(StrLHZJ, txtYear.Text.ToString().Trim(), ref dtSBSZLRWJN);
                if (queryFlag == "1" && dtSBSZLRWJN.Rows.Count > 0)
                {
                    this.txtBZ.Enabled = true;
                    this.neuButtonExSave.Enabled = true;
                    this.btnSC.Enabled = true;
                    txtBZ.Enabled = true;
                    setDB_To_HM(dtSBSZLRWJN);
                }

            }
            // Mode "1" is read-only: it hides the tree, the save button, groupBox5 and btnSC, and
            // disables groupBox1.
            if (transferflg == "1")
            {
                queryFlag = this.bizDatacollectionLiveTown.selDCZSH(StrLHZJ, txtYear.Text.ToString().Trim(), ref dtSBSZLRWJN);
                if (queryFlag == "1" && dtSBSZLRWJN.Rows.Count > 0)
                {
                    this.trvXZQDM.Visible = false;
                    neuButtonExSave.Enabled = false;
                    neuButtonExSave.Visible = false;
                    groupBox1.Enabled = false;
                    groupBox5.Visible = false;
                    btnSC.Visible = false;

                    // setDB_To_HM runs before the tab pages are locked. After it, each direct
                    // child control of tabPage1 and tabPage2 is disabled one by one.
                    setDB_To_HM(dtSBSZLRWJN);
                    foreach (Control c in tabPage1.Controls)
                    {
                        c.Enabled = false;
                    }
                    foreach (Control c in tabPage2.Controls)
                    {
                        c.Enabled = false;
                    }

                }

            }

        }
        #endregion
    }

}
