/*
 * Checks fields on the waste-centre data collection form as each one loses focus. Two handlers
 * check that the generated amount of an incineration exhaust pollutant (hydrogen chloride or CO)
 * is not below the emitted amount. They report through the shared lblMessage label and the field's
 * text colour. The credit-code handler runs the format check first, then copies part of the code
 * into txtQYFRDM and calls that field's Leave handler so it is checked too.
 */
namespace com.mitezo.xt.EnvironmentStatistics.DataCollection.Centre
{
    #region 引用
    using com.mitezo.xt.EnvironmentStatisticsUtility.cs;
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using ICSharpCode.SharpZipLib.Zip;

    #endregion


    public partial class frmDatacollection_Centre_Waste : FormStyle
    {

        private void mtbFSFQ_CSL_LXQ_Leave(object sender, EventArgs e)//增加焚烧废气主要污染物_产生量_氯化氢/焚烧废气主要污染物_排放量_氯化氢大小关系判断
        {
            try
            {
                // A blank box counts as 0, so an empty emitted amount always passes. For example,
                // generated 5 and emitted 8 fails, while equal values pass. Text that is not a
                // number throws, and the catch block handles it.
                if (Convert.ToDecimal(this.mtbFSFQ_CSL_LXQ.Text.Trim().Equals("") ? "0" : this.mtbFSFQ_CSL_LXQ.Text.Trim()) < Convert.ToDecimal(this.mtbFSFQ_PFL_LXQ.Text.Trim().Equals("") ? "0" : this.mtbFSFQ_PFL_LXQ.Text.Trim()))
                {
                    this.lblMessage.Text = "【焚烧废气主要污染物_产生量_氯化氢】应该 >= 【焚烧废气主要污染物_排放量_氯化氢】";
                    this.lblMessage.ForeColor = Color.Red;
                    this.mtbFSFQ_CSL_LXQ.ForeColor = Color.Red;
                }
                else
                {
                    // This clears lblMessage even if another field put a message there, because
                    // all the handlers share the one label.
                    this.lblMessage.Text = string.Empty;
                    this.lblMessage.ForeColor = Color.Black;
                    this.mtbFSFQ_CSL_LXQ.ForeColor = Color.Black;
                }

            }
            catch
            {
                this.lblMessage.Text = "焚烧废气主要污染物_产生量_氯化氢/焚烧废气主要污染物_排放量_氯化氢失去焦点判断失败";
                this.lblMessage.ForeColor = Color.Red;
            }


        }

        private void mtbFSFQ_CSL_CO_Leave(object sender, EventArgs e)//增加焚烧废气主要污染物_产生量_CO/焚烧废气主要污染物_排放量_CO大小关系判断
        {
            try
            {
                if (Convert.ToDecimal(this.mtbFSFQ_CSL_CO.Text.Trim().Equals("") ? "0" : this.mtbFSFQ_CSL_CO.Text.Trim()) < Convert.ToDecimal(this.mtbFSFQ_PFL_CO.Text.Trim().Equals("") ? "0" : this.mtbFSFQ_PFL_CO.Text.Trim()))
                {
                    this.lblMessage.Text = "【焚烧废气主要污染物_产生量_CO】应该 >= 【焚烧废气主要污染物_排放量_CO】";
                    this.lblMessage.ForeColor = Color.Red;
                    this.mtbFSFQ_CSL_CO.ForeColor = Color.Red;
                }
                else
                {
                    this.lblMessage.Text = string.Empty;
                    this.lblMessage.ForeColor = Color.Black;
                    this.mtbFSFQ_CSL_CO.ForeColor = Color.Black;
                }

            }
            catch
            {
                this.lblMessage.Text = "焚烧废气主要污染物_产生量_CO/焚烧废气主要污染物_排放量_CO失去焦点判断失败";
                this.lblMessage.ForeColor = Color.Red;
            }
        }

        private void txtTYSHXYDM_Leave(object sender, EventArgs e)
        {
            try
            {
                // When the format is invalid, the user has already seen a message box, so nothing
                // is copied.
                if (!xyTYSHXYDMGFX())
                {
                    return;
                }
                if (this.txtTYSHXYDM.Text.Trim().Length != 4)
                {
                    // For an 18-character code this takes the 9 characters at indexes 8 to 16.
                    // Substring(18) adds an empty string. Text shorter than 17 characters throws,
                    // and the catch block reports it.
                    this.txtQYFRDM.Text = this.txtTYSHXYDM.Text.Trim().Substring(8, 9) + this.txtTYSHXYDM.Text.Trim().Substring(18);
                    // Calling the Leave handler directly runs the same check on the derived value
                    // as leaving the box would.
                    txtQYFRDM_Leave(null, System.EventArgs.Empty);
                }
            }
            catch (Exception)
            {
                this.lblMessage.Text = "统一社会信用代码失去焦点判断失败";
                this.lblMessage.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// 统一社会信用代码格式校验
        /// </summary>
        private bool xyTYSHXYDMGFX()
        {
            this.lblMessage.Text = string.Empty;
            string message = "";
            // Only the part before the first "(" is compared with the all-zero code.
            if (this.txtTYSHXYDM.Text.ToString().Trim().Split('(')[0] == "000000000000000000")
            {
                message = "统一社会信用代码不能为000000000000000000";
            }
            else
            {
                // An empty result from Checktyshxydm means the code is valid. Any other text is
                // the error to show.
                message = CCommonCheck.Checktyshxydm(this.txtTYSHXYDM.Text.ToString().Trim());
            }
            if (message != string.Empty)
            {
                MessageBox.Show(message, "提示");
                this.txtTYSHXYDM.ForeColor = Color.Red;
                return false;
            }
            else
            {
                this.txtTYSHXYDM.ForeColor = Color.Black;
                return true;
            }
        }

        private void mtbSLYBNSJCLL_Leave_1(object sender, EventArgs e)
        {
        }

    }
}
