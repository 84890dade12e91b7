/*
 * Validates the two enterprise identity codes with weighted check-digit sums. An empty return
 * means the code passed; any other return is the message to show. Both methods treat null as
 * empty, trim the input and keep only the text before the first '(', so "12345678-8(x)" is checked
 * as "12345678-8".
 */
namespace com.mitezo.xt.EnvironmentStatistics
{
    /// <summary>
    /// 代码校验：返回空字符串表示通过，否则为错误信息
    /// </summary>
    public static class CCommonCheck
    {
        /// <summary>
        /// 组织机构代码校验（GB 11714：8位本体代码-1位校验码）
        /// </summary>
        public static string Checkqyfrdm(string strQYFRDM)
        {
            string strDM = (strQYFRDM ?? string.Empty).Trim().Split('(')[0];
            // Ten characters are required, with '-' at index 8: the eight body characters come
            // before it and the check character after it.
            if (strDM.Length != 10 || strDM[8] != '-')
            {
                return "组织机构代码格式应为8位本体代码-1位校验码";
            }
            int[] arrQZ = { 3, 7, 9, 10, 5, 8, 4, 2 };
            int iSum = 0;
            for (int i = 0; i < 8; i++)
            {
                char c = char.ToUpper(strDM[i]);
                // Digits map to 0–9 and letters A–Z to 10–35; any other character gives -1 and is
                // rejected.
                int iValue = char.IsDigit(c) ? c - '0' : (c >= 'A' && c <= 'Z' ? c - 'A' + 10 : -1);
                if (iValue < 0)
                {
                    return "组织机构代码只能由数字和大写字母组成";
                }
                iSum += iValue * arrQZ[i];
            }
            // Worked example: body 12345678 gives 3+14+27+40+25+48+28+16 = 201, 201 % 11 = 3, 11 -
            // 3 = 8, so the check character must be '8'. A result of 10 maps to 'X', and 11, when
            // the sum divides by 11, maps to '0'.
            int iJY = 11 - iSum % 11;
            char cJY = iJY == 10 ? 'X' : (iJY == 11 ? '0' : (char)('0' + iJY));
            return char.ToUpper(strDM[9]) == cJY ? string.Empty : "组织机构代码校验码错误";
        }

        /// <summary>
        /// 统一社会信用代码校验（GB 32100：18位，末位为校验码）
        /// </summary>
        public static string Checktyshxydm(string strTYSHXYDM)
        {
            const string strZF = "0123456789ABCDEFGHJKLMNPQRTUWXY";
            string strDM = (strTYSHXYDM ?? string.Empty).Trim().Split('(')[0].ToUpper();
            if (strDM.Length != 18)
            {
                return "统一社会信用代码应为18位";
            }
            int[] arrQZ = { 1, 3, 9, 27, 19, 26, 16, 17, 20, 29, 25, 13, 8, 24, 10, 30, 28 };
            int iSum = 0;
            for (int i = 0; i < 17; i++)
            {
                int iValue = strZF.IndexOf(strDM[i]);
                if (iValue < 0)
                {
                    return "统一社会信用代码含有不允许的字符";
                }
                iSum += iValue * arrQZ[i];
            }
            // Each character's value is its index in strZF, whose 31 entries match the modulus.
            // The outer % 31 turns a remainder of 0 into check index 0 instead of 31, which would
            // fall outside strZF.
            int iJY = (31 - iSum % 31) % 31;
            return strDM[17] == strZF[iJY] ? string.Empty : "统一社会信用代码校验码错误";
        }
    }
}
