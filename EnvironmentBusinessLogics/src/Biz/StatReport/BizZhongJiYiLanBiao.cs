using System.Data;
using com.mitezo.xt.EnvironmentBusinessLogics.Set.StatReport;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.StatReport
{
   /// <summary>
   /// 统计用表――》中记一览表
   /// </summary>
    public class BizZhongJiYiLanBiao
    {
        /// <summary>
        /// </summary>
        /// <param name="strNF">年份</param>
        /// <param name="strXZDQ">行政地区</param>
        /// <param name="strJHFS">计划方式</param>
        /// <param name="dt">[out] dataTable</param>
        /// <returns>执行后的resultMessage</returns>
        public string selMidGYQY(string strNF, string strXZDQ, string strJHFS, ref DataTable dt)
        {
            // Every method here creates a new SetZhongJiYiLanBiao for each call and forwards
            // strNF, strXZDQ and strJHFS in that order. The result message comes back as the
            // return value and the rows come back through dt.
            SetZhongJiYiLanBiao setter = new SetZhongJiYiLanBiao();
            return setter.selMidGYQY(strNF, strXZDQ, strJHFS, ref dt);

        }

        /// <summary>
        /// </summary>
        /// <param name="strNF">年份</param>
        /// <param name="strXZDQ">行政地区</param>
        /// <param name="strJHFS">计划方式</param>
        /// <param name="dt">[out] dataTable</param>
        /// <returns>执行后的resultMessage</returns>
        public string selMidGYQY_HD(string strNF, string strXZDQ, string strJHFS, ref DataTable dt)
        {
            // The suffixed variants take exactly the same arguments and differ only in which
            // data-layer method they call.
            SetZhongJiYiLanBiao setter = new SetZhongJiYiLanBiao();

            return setter.selMidGYQY_HD(strNF, strXZDQ, strJHFS, ref dt);
        }

        /// <summary>
        /// </summary>
        /// <param name="strNF">年份</param>
        /// <param name="strXZDQ">行政地区</param>
        /// <param name="strJHFS">计划方式</param>
        /// <param name="dt">[out] dataTable</param>
        /// <returns>执行后的resultMessage</returns>
        public string selMidGYQY_SN(string strNF, string strXZDQ, string strJHFS, ref DataTable dt)
        {
            SetZhongJiYiLanBiao setter = new SetZhongJiYiLanBiao();
            return setter.selMidGYQY_SN(strNF, strXZDQ, strJHFS, ref dt);
        }

        /// <summary>
        /// </summary>
        /// <param name="strNF">年份</param>
        /// <param name="strXZDQ">行政地区</param>
        /// <param name="strJHFS">计划方式</param>
        /// <param name="dt">[out] dataTable</param>
        /// <returns>执行后的resultMessage</returns>
        public string selMidGYQY_GT(string strNF, string strXZDQ, string strJHFS, ref DataTable dt)
        {
            SetZhongJiYiLanBiao setter = new SetZhongJiYiLanBiao();
            return setter.selMidGYQY_GT(strNF, strXZDQ, strJHFS, ref dt);
        }

        /// <summary>
        /// </summary>
        /// <param name="strNF">年份</param>
        /// <param name="strXZDQ">行政地区</param>
        /// <param name="strJHFS">计划方式</param>
        /// <param name="dt">[out] dataTable</param>
        /// <returns>执行后的resultMessage</returns>
        public string selMidGYQY_ZZ(string strNF, string strXZDQ, string strJHFS, ref DataTable dt)
        {
            SetZhongJiYiLanBiao setter = new SetZhongJiYiLanBiao();
            return setter.selMidGYQY_ZZ(strNF, strXZDQ, strJHFS, ref dt);

        }
        /// <summary>
        /// </summary>
        /// <param name="strNF">年份</param>
        /// <param name="strXZDQ">行政地区</param>
        /// <param name="strJHFS">计划方式</param>
        /// <param name="dt">[out] dataTable</param>
        /// <returns>执行后的resultMessage</returns>
        public string selMidGYQY_FZD(string strNF, string strXZDQ, string strJHFS, ref DataTable dt)
        {
            SetZhongJiYiLanBiao setter = new SetZhongJiYiLanBiao();
            return setter.selMidGYQY_FZD(strNF, strXZDQ, strJHFS, ref dt);

        }
        /// <summary>
        /// </summary>
        /// <param name="strNF">年份</param>
        /// <param name="strXZDQ">行政地区</param>
        /// <param name="strJHFS">计划方式</param>
        /// <param name="dt">[out] dataTable</param>
        /// <returns>执行后的resultMessage</returns>
        public string selMidGYQY_WSCL(string strNF, string strXZDQ, string strJHFS, ref DataTable dt)
        {
            SetZhongJiYiLanBiao setter = new SetZhongJiYiLanBiao();
            return setter.selMidGYQY_WSCL(strNF, strXZDQ, strJHFS, ref dt);
        }
        /// <summary>
        /// </summary>
        /// <param name="strNF">年份</param>
        /// <param name="strXZDQ">行政地区</param>
        /// <param name="strJHFS">计划方式</param>
        /// <param name="dt">[out] dataTable</param>
        /// <returns>执行后的resultMessage</returns>
        public string selMidGYQY_LJCL(string strNF, string strXZDQ, string strJHFS, ref DataTable dt)
        {
            SetZhongJiYiLanBiao setter = new SetZhongJiYiLanBiao();
            return setter.selMidGYQY_LJCL(strNF, strXZDQ, strJHFS, ref dt);
        }

        #region 属性
        /// <summary>
        /// This is the only instance state in the class. The query methods never read or write it,
        /// so setting it has no effect on their results.
        /// </summary>
        private string _GDQGYWRPFJCL_1;
        #endregion

        #region
        /// <summary>
        /// The value is stored exactly as given, and null is allowed.
        /// </summary>
        public string GDQGYWRPFJCL_1
        {
            get
            {
                return _GDQGYWRPFJCL_1;
            }
            set
            {
                this._GDQGYWRPFJCL_1 = value;
            }
        }
        #endregion

    }

}
