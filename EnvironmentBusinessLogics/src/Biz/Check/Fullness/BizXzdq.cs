/*
 * Builds a multi-table SQL string through SetXzdq from the year, region-code condition, field
 * list, filter and grouping. It then runs that string on the same object and returns its status,
 * with rows delivered through dtTBa.
 */
using System.Data;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.Check.Fullness
{
    public class BizXzdq
    {
        /// <summary>
        /// 生成一个按照行政区代码显示一个地区所上报的情况的表格
        /// </summary>
        public string getsqlMultTables(string stryear, string strwherexzqdm, string strfiled, string strwhere, string strgroupby, ref DataTable dtTBa)
        {

            string sqlStr = string.Empty;

            Set.Check.Fullness.SetXzdq ss = new Set.Check.Fullness.SetXzdq();

            sqlStr = ss.getsqlMultTables(stryear, strwherexzqdm, strfiled, strwhere, strgroupby);

            return ss.selectTBasToMid(sqlStr, ref dtTBa);
        }
    }
}
