/*
 * Shows a modal picker whose items are "code|label" pairs and exposes the code of the current
 * selection in digit; the subclasses differ only in title and item list. OK and Cancel close the
 * dialog through their DialogResult values, and Enter and Esc trigger them.
 */
using System;
using System.Windows.Forms;

namespace com.mitezo.xt.EnvironmentStatistics.Summary
{
    /// <summary>
    /// 汇总位数选择框（MessageBoxHC301、MessageBoxHC701Form等共用）
    /// </summary>
    public class MessageBoxDigit : Form
    {
        /// <summary>
        /// 选中的位数（取消时为第一项）
        /// </summary>
        public string digit;
        private ComboBox cmbDigit = new ComboBox();

        /// <param name="strTitle">标题</param>
        /// <param name="arrItem">选项：“位数|名称”</param>
        protected MessageBoxDigit(string strTitle, params string[] arrItem)
        {
            this.Text = strTitle;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ClientSize = new System.Drawing.Size(260, 90);
            cmbDigit.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbDigit.SetBounds(20, 15, 220, 21);
            // Items are added in array order, so a combo index is also an arrItem index. The bar
            // becomes a space, so "2|行业大类" shows as "2 行业大类".
            foreach (string strItem in arrItem)
            {
                cmbDigit.Items.Add(strItem.Replace("|", " "));
            }
            // Keeps only the text before the bar, so "10|10位" yields "10". The handler is attached
            // before the next line, so selecting index 0 already fills digit.
            cmbDigit.SelectedIndexChanged += delegate { digit = arrItem[cmbDigit.SelectedIndex].Split('|')[0]; };
            // With no items this throws ArgumentOutOfRangeException. Cancel does not reset digit,
            // which keeps the code of whatever item is selected.
            cmbDigit.SelectedIndex = 0;
            Button btnOK = new Button();
            btnOK.Text = "确定";
            btnOK.DialogResult = DialogResult.OK;
            btnOK.SetBounds(40, 52, 75, 25);
            Button btnCancel = new Button();
            btnCancel.Text = "取消";
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.SetBounds(145, 52, 75, 25);
            this.Controls.AddRange(new Control[] { cmbDigit, btnOK, btnCancel });
            this.AcceptButton = btnOK;
            this.CancelButton = btnCancel;
        }
    }

    /// <summary>
    /// 行业汇总位数
    /// </summary>
    public class MessageBoxHC301 : MessageBoxDigit
    {
        public MessageBoxHC301() : base("按行业汇总", "2|行业大类", "3|行业中类", "4|行业小类") { }
    }

    /// <summary>
    /// 受纳水体汇总位数
    /// </summary>
    public class MessageBoxHC701Form : MessageBoxDigit
    {
        public MessageBoxHC701Form() : base("按受纳水体汇总", "2|2位", "4|4位", "6|6位", "8|8位", "10|10位") { }
    }

    /// <summary>
    /// 治理项目汇总方式
    /// </summary>
    public class MessageBoxZlxm : MessageBoxDigit
    {
        public MessageBoxZlxm() : base("按项目类型汇总", "2|不分组", "4|按项目类型分组") { }
    }

    /// <summary>
    /// 汇水区汇总方式
    /// </summary>
    public class MessageBoxSlbly : MessageBoxDigit
    {
        public MessageBoxSlbly() : base("按汇水区汇总", "4|汇水区", "5|汇水区类型") { }
    }

    /// <summary>
    /// 流域分区汇总方式
    /// </summary>
    public class MessageBoxLyfq : MessageBoxDigit
    {
        public MessageBoxLyfq() : base("按流域分区汇总", "1|流域分区", "2|流域控制区", "3|流域控制单元") { }
    }
}
