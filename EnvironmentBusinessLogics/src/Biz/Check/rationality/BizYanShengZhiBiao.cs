/*
 * Forwards each request to a new SetYanShengZhiBiao and returns its string result as is. Tables
 * come back through ref DataTable. No state is shared, so the methods can be called in any order.
 */
using System.Data;
using com.mitezo.xt.EnvironmentBusinessLogics.Set.Check.rationality ;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.Check.rationality
{
    public class BizYanShengZhiBiao
    {
        //获取验算指标类别
        public string getYSZBLB(string strYear, string strTableName, ref DataTable dt)
        {
            SetYanShengZhiBiao i = new SetYanShengZhiBiao();
            return i.getYSZBLB(strYear, strTableName, ref dt);
        }
        //获取验算规则
        public string getYSGZ(string strID, ref DataTable dt)
        {
            SetYanShengZhiBiao i = new SetYanShengZhiBiao();
            return i.getYSGZ(strID, ref dt);
        }
        //获取验算查询结果
        public string getYSCXJG(string strYear, string strWhere, string strCYGSB, string strZYYSWZXGS, string strZYYSWYZGS, ref DataTable dt)
        {
            SetYanShengZhiBiao i = new SetYanShengZhiBiao();
            // The five strings are passed by position, so a reordering here would still compile
            // and send the wrong values.
            return i.getYSCXJG(strYear, strWhere, strCYGSB, strZYYSWZXGS, strZYYSWYZGS, ref dt);
        }
    }
}
