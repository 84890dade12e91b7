/*
 * Forwards two lookups keyed by year and region code to a new SetQiYeZengJian per call, returning
 * its string while the rows arrive through dtTBa.
 */
using System.Data;
using com.mitezo.xt.EnvironmentBusinessLogics.Set.Check.Fullness;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.Check.Fullness
{
    public class BizQiYeZengJian
    {

        #region 方法

        public string getGYQY(string strNF, string strXZQDM, ref DataTable dtTBa)
        {
            SetQiYeZengJian Obj_SetRePair = new SetQiYeZengJian();
            return Obj_SetRePair.selGYQY(strNF, strXZQDM, ref dtTBa);
        }
        /// <summary>
        /// Adds a second year, strBJNF, passed to selXZQBHGJ beside strNF unchanged.
        /// </summary>
        public string getXZQBHGJ(string strNF, string strBJNF, string strXZQDM, ref DataTable dtTBa)
        {
            SetQiYeZengJian Obj_SetRePair = new SetQiYeZengJian();
            return Obj_SetRePair.selXZQBHGJ(strNF, strBJNF, strXZQDM, ref dtTBa);
        }

        #endregion
    }
}
