using System.Data;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.Check
{
    /// <summary>
    /// 预警审核
    /// </summary>
    public class BizYJSH
    {
        #region 累计贡献奖罚
        /// <summary>
        /// 累计贡献奖罚
        /// </summary>
        /// <param name="strTable"></param>
        /// <param name="strDCFlg"></param>
        /// <param name="strNF"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getLJGXJY(string strTable, string strDCFlg, string strNF, ref DataTable dt)
        {
            // strTable and strDCFlg go to the data-access layer unchecked. The status comes back
            // unchanged and the rows through dt.
            string strFlag;
            Set.Check.SetYJSH setYJSH = new Set.Check.SetYJSH();
            strFlag = setYJSH.selLJGXJY(strTable, strDCFlg, strNF, ref dt);
            return strFlag;
        }
        #endregion

        #region 奖罚
        /// <summary>
        /// 奖罚
        /// </summary>
        /// <param name="strSel"></param>
        /// <param name="strFrom"></param>
        /// <param name="strNF"></param>
        /// <param name="strXZQDM"></param>
        /// <param name="strXZQDM_DD"></param>
        /// <param name="strTJ"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getJY(string strSel, string strFrom, string strNF, string strXZQDM, string strXZQDM_DD, string strTJ, ref DataTable dt)
        {
            // strSel, strFrom and strTJ are passed through as given, with no checks or escaping
            // here.
            string strFlag;
            Set.Check.SetYJSH setYJSH = new Set.Check.SetYJSH();
            strFlag = setYJSH.selJY(strSel, strFrom, strNF, strXZQDM, strXZQDM_DD, strTJ, ref dt);
            return strFlag;
        }
        #endregion

        #region 累计贡献奖罚SJ
        /// <summary>
        /// 累计贡献奖罚
        /// </summary>
        /// <param name="strTable"></param>
        /// <param name="strDCFlg"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getLJGXJY(string strTable, string strDCFlg, ref DataTable dt)
        {
            // Overload without a year, which calls the year-less data-access variant instead of
            // passing an empty year.
            string strFlag;
            Set.Check.SetYJSH setYJSH = new Set.Check.SetYJSH();
            strFlag = setYJSH.selLJGXJY(strTable, strDCFlg, ref dt);
            return strFlag;
        }
        #endregion
    }
}
