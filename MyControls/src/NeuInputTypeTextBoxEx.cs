// The project's own input-type text box (MyControls.dll was not in the project; written from its uses):
// a TextBox that takes, from the keyboard, only the kind of input its InputType names.
using System.Windows.Forms;

namespace MyControls
{
    /// <summary>
    /// Filters only keystrokes, through OnKeyPress, by testing the text the key would produce.
    /// Pasted text and Text set from code are never checked.
    /// </summary>
    public class NeuInputTypeTextBoxEx : TextBox
    {
        /// <summary>
        /// 输入类型。窗体里同一种数值框各用了不同的名字（同一窗体的数量、百分数、小时数都用同一个名字，
        /// 小数位由 numLength 定），所以数值类都按：非负数、至多一个小数点、小数至多 numLength 位；
        /// 另外：无限制整型可带负号，正数小数点限子数小数点前12位 的整数部分至多 12 位，
        /// String/Text/strType 为文本，不限制。
        /// </summary>
        public enum NumTextBoxType
        {
            Numeric,
            NumericAndDot,
            Integer,
            Int,
            INT,
            IntType,
            intNumType,
            numInt,
            OneInt,
            NonNegativeInteger,
            Double,
            numDouble,
            Float,
            FLOAT,
            posFloat3,
            Decimal,
            PositiveDecimal3,
            Dec3L,
            DecimalFormatString,
            sNumType,
            R,
            整数,
            非负整型,
            无限制整型,
            正数小数点限子数,
            正数小数点限子数小数点前12位,
            犀利,
            String,
            Text,
            strType
        }

        /// <summary>
        /// The defaults are a number type with up to 3 decimal places.
        /// </summary>
        private NumTextBoxType inputType = NumTextBoxType.Numeric;
        private int nNumLength = 3;

        /// <summary>输入类型</summary>
        public NumTextBoxType InputType
        {
            get { return inputType; }
            set { inputType = value; }
        }

        /// <summary>小数点后允许的位数（0 为只能输入整数）</summary>
        public int numLength
        {
            get { return nNumLength; }
            set { nNumLength = value; }
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // Control characters (Backspace, Ctrl+V and the like) always pass, so deleting can
            // leave text such as "." in the box.
            if (!char.IsControl(e.KeyChar))
            {
                // 按下此键后框里的文字
                string strNew = Text.Substring(0, SelectionStart) + e.KeyChar + Text.Substring(SelectionStart + SelectionLength);
                if (!IsAccepted(strNew))
                {
                    e.Handled = true;
                }
            }
            base.OnKeyPress(e);
        }

        /// <summary>文字是否为本类型可以输入到的样子（输入中途的 "", "-", "12." 也算）</summary>
        private bool IsAccepted(string strText)
        {
            // Every other member, including 整数 or Double, gets the same numeric rule below,
            // differing only in the two special cases.
            if (inputType == NumTextBoxType.String || inputType == NumTextBoxType.Text || inputType == NumTextBoxType.strType)
            {
                return true;
            }
            int nPos = 0;
            // A '-' is accepted only as the first character and only for 无限制整型; every other type
            // rejects it as a non-digit.
            if (inputType == NumTextBoxType.无限制整型 && strText.StartsWith("-"))
            {
                nPos = 1;
            }
            int nIntDigits = 0;
            int nDecDigits = 0;
            bool bDot = false;
            for (int i = nPos; i < strText.Length; i++)
            {
                char c = strText[i];
                if (c == '.')
                {
                    // A second dot is rejected, and with numLength 0 or less no dot is allowed at
                    // all, which gives integer-only input.
                    if (bDot || nNumLength <= 0)
                    {
                        return false;
                    }
                    bDot = true;
                }
                else if (c >= '0' && c <= '9')
                {
                    if (bDot)
                    {
                        nDecDigits++;
                    }
                    else
                    {
                        nIntDigits++;
                    }
                }
                else
                {
                    return false;
                }
            }
            // With numLength 2, "1.23" passes but typing a third decimal ("1.234") is refused.
            if (nDecDigits > nNumLength)
            {
                return false;
            }
            // Only this type caps the integer part, at 12 digits; the others allow any length.
            if (inputType == NumTextBoxType.正数小数点限子数小数点前12位 && nIntDigits > 12)
            {
                return false;
            }
            return true;
        }
    }
}
