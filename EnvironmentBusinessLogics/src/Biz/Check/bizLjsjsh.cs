using System.Data.SqlClient;
using System.Data;

using com.mitezo.xt.EnvironmentBusinessLogics.Set.Check;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.Check
{
    /// <summary>
    /// Check-side business class. Each method creates its own SetLJSJSH, passes its arguments
    /// through unchanged and returns the data layer's string, with rows delivered through the ref
    /// DataTable where one is taken. Nothing is caught here, so data-layer exceptions reach the
    /// caller.
    /// </summary>
    public class BizLJSJSH
    {
        #region 需求902（查询已有的选择数据）

        /// <summary>
        /// 查询已有突发环境事件，类型为“水污染”的数据
        /// </summary>
        /// <param name="strTableName">表名</param>
        /// <param name="strNF">年份</param>
        /// <param name="strWhere">附加条件</param>
        /// <param name="strName">名称</param>
        /// <param name="dt">返回DataTable</param>
        /// <returns></returns>
        public string gelLJSJ1(string strTableName, string strNF, string strWhere,string strName,ref DataTable dt)
        {
            // A new data-layer object per call means no state is shared between calls. The ref
            // table is the one the data layer fills or replaces.
            SetLJSJSH setLJSJSH = new SetLJSJSH();
            return setLJSJSH.selLJSJ1(strTableName, strNF,strWhere,strName, ref dt);
        }

        /// <summary>
        /// 查询已有突发环境事件，类型为“大气污染”的数据
        /// </summary>
        /// <param name="strTableName">表名</param>
        /// <param name="strNF">年份</param>
        /// <param name="strWhere">附加条件</param>
        /// <param name="strName">名称</param>
        /// <param name="dt">返回DataTable</param>
        /// <returns></returns>
        public string gelLJSJ2(string strTableName, string strNF, string strWhere, string strName, ref DataTable dt)
        {
            // Same pattern as gelLJSJ1; only the data-layer method differs.
            SetLJSJSH setLJSJSH = new SetLJSJSH();
            return setLJSJSH.selLJSJ2(strTableName, strNF, strWhere, strName, ref dt);
        }

        /// <summary>
        /// 查询已有规模以下企业工业环境动态信息，行业“涉重金属”的数据
        /// </summary>
        /// <param name="strTableName">表名</param>
        /// <param name="strNF">年份</param>
        /// <param name="strWhere">附加条件</param>
        /// <param name="strHYLBDM">行业类别代码</param>
        /// <param name="strName">名称</param>
        /// <param name="dt">返回DataTable</param>
        /// <returns></returns>
        public string gelLJSJ3(string strTableName, string strNF, string strWhere, string strHYLBDM, string strName, ref DataTable dt)
        {
            // strHYLBDM sits between strWhere and strName; keep that order, since all the
            // arguments are strings.
            SetLJSJSH setLJSJSH = new SetLJSJSH();
            return setLJSJSH.selLJSJ3(strTableName, strNF, strWhere, strHYLBDM, strName, ref dt);
        }

        /// <summary>
        /// 查询已有规模以下的地表水环境质量趋势，其中的“规模以下—清单”项
        /// </summary>
        /// <param name="strTableName">表名</param>
        /// <param name="strNF">年份</param>
        /// <param name="strWhere">附加条件</param>
        /// <param name="strName">名称</param>
        /// <param name="dt">返回DataTable</param>
        /// <returns></returns>
        public string gelLJSJ4(string strTableName, string strNF, string strWhere, string strName, ref DataTable dt)
        {
            // Same pattern as gelLJSJ1; only the data-layer method differs.
            SetLJSJSH setLJSJSH = new SetLJSJSH();
            return setLJSJSH.selLJSJ4(strTableName, strNF, strWhere, strName, ref dt);
        }

        /// <summary>
        /// 查询已有规模以下的地区城市声环境质量年度变化情况，需求904
        /// </summary>
        /// <param name="strTableName">表名</param>
        /// <param name="strNF">年份</param>
        /// <param name="strWhere">附加条件</param>
        /// <param name="strName">名称</param>
        /// <param name="dt">返回DataTable</param>
        /// <returns></returns>
        public string gelLJSJ5(string strTableName, string strNF, string strWhere, string strName, ref DataTable dt)
        {
            // Same pattern as gelLJSJ1; only the data-layer method differs.
            SetLJSJSH setLJSJSH = new SetLJSJSH();
            return setLJSJSH.selLJSJ5(strTableName, strNF, strWhere, strName, ref dt);
        }

        #endregion

        #region 需求906（查询“累计数据”，根据环保部需求进行验证）

        /// <summary>
        /// 查询“累计数据”，根据环保部需求进行验证，需求906
        /// </summary>
        /// <param name="strTableName">累计表</param>
        /// <param name="strNF">年份</param>
        /// <param name="strWhere">查询条件</param>
        /// <param name="strLJSJ">大类的上一级任务名称</param>
        /// <param name="strName">查询列</param>
        /// <param name="dt">返回DataTable</param>
        /// <returns></returns>
        public string gelLJSJZLXM(string strTableName, string strNF, string strWhere, string strLJSJ, string strName, ref DataTable dt)
        {
            // strLJSJ comes before strName; both are strings, so swapping them compiles without
            // error.
            SetLJSJSH setLJSJSH = new SetLJSJSH();
            return setLJSJSH.selLJSJZLXM(strTableName, strNF, strWhere, strLJSJ, strName, ref dt);
        }

        /// <summary>
        /// 查询中期任务表中的数据，需求904
        /// </summary>
        /// <param name="strTableName">累计表</param>
        /// <param name="strID">大类名称</param>
        /// <returns></returns>
        public string getLJSJ(string strTableName, string strID)
        {
            // Takes no ref table; the only result is the returned string, from a data-layer method
            // named setLJSJ.
            SetLJSJSH setLJSJSH = new SetLJSJSH();
            return setLJSJSH.setLJSJ(strTableName, strID);
        }
        
        /// <summary>
        /// 查询已有规模以下的地区久余煤矸石堆、渣场分布情况，需求904
        /// </summary>
        /// <param name="strTableName">表名</param>
        /// <param name="strNF">年份</param>
        /// <param name="strWhere">附加条件</param>
        /// <param name="strName">名称</param>
        /// <param name="dt">返回DataTable</param>
        /// <returns></returns>
        public string gelLJSJ6(string strTableName, string strNF, string strWhere, string strName, ref DataTable dt)
        {
            // Same pattern as gelLJSJ1; only the data-layer method differs.
            SetLJSJSH setLJSJSH = new SetLJSJSH();
            return setLJSJSH.selLJSJ6(strTableName, strNF, strWhere, strName, ref dt);
        }
        /// <summary>
        /// 查询“累计数据”，根据环保部需求进行验证，需求906
        /// </summary>
        /// <param name="strTableName">累计表</param>
        /// <param name="strNF">年份</param>
        /// <param name="strWhere">查询条件</param>
        /// <param name="strName">查询列</param>
        /// <param name="dt">返回DataTable</param>
        /// <returns></returns>
        public string gelLJSJ7(string strTableName, string strNF, string strWhere, string strName, ref DataTable dt)
        {
            // Same pattern as gelLJSJ1; only the data-layer method differs.
            SetLJSJSH setLJSJSH = new SetLJSJSH();
            return setLJSJSH.selLJSJ7(strTableName, strNF, strWhere, strName, ref dt);
        }

        #endregion
    }
}
