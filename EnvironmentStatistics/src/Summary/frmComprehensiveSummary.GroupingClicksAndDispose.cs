/*
 * Handles clicks on three checkboxes of the summary form: when a click leaves a box checked, a
 * modal dialog opens over the form and the form's Digit is then taken from that dialog's digit
 * field. The file also holds a fixed notice message and the form's disposal of its components.
 */
using com.mitezo.xt.EnvironmentBusinessLogics;
using System;
using System.Windows.Forms;

namespace com.mitezo.xt.EnvironmentStatistics.Summary
{
    public partial class frmComprehensiveSummary : Form
    {
        /// <summary>
        /// Acts only when the click leaves the box checked; unchecking does nothing and keeps the
        /// previous Digit.
        /// </summary>
        private void chkhy_Click(object sender, EventArgs e)
        {
            if (chkhy.Checked)
            {              
                // A new dialog is created on each checked click and stored in the field, replacing
                // any earlier instance.
                MessageBoxHC301 = new MessageBoxHC301();
                if (MessageBoxHC301.ShowDialog(this) == DialogResult.OK)
                {
                    // Digit is copied on either dialog result, so cancelling still overwrites it
                    // with the dialog's value.
                    this.Digit =MessageBoxHC301.digit;
                }
                else
                {
                    this.Digit = MessageBoxHC301.digit;
                }
            }

        }

        /// <summary>
        /// Same pattern as chkhy_Click, with its own dialog type and field.
        /// </summary>
        private void chksnst_Click(object sender, EventArgs e)
        {
            if (chksnst.Checked)
            {
                messageBoxHC701Form = new MessageBoxHC701Form();
                if (messageBoxHC701Form.ShowDialog(this) == DialogResult.OK)
                {
                    this.Digit = messageBoxHC701Form.digit;
                }
                else
                {
                    this.Digit = messageBoxHC701Form.digit;
                }
            }
        }

        private void chkxmlx_Click(object sender, EventArgs e)
        {
            if (chkxmlx.Checked)
            {
                MessageBoxZlxm = new MessageBoxZlxm();
                if (MessageBoxZlxm.ShowDialog(this) == DialogResult.OK)
                {
                    this.Digit = MessageBoxZlxm.digit;
                }
                else
                {
                    this.Digit = MessageBoxZlxm.digit;
                }
            }
        }
        //提示信息框
        private void strMessageBox()
        {
            // The call is modal and blocks until the user presses OK.
            MessageBox.Show("综202表需在汇总综201表后填写、汇总", "综表汇总", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        protected override void Dispose(bool disposing)
        {
            // Components are released only on explicit disposal; the null check covers a form with
            // no designer components.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
