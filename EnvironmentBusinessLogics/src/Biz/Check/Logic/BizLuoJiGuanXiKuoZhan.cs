/*
 * Each method creates a new SetLuoJiGuanXiKuoZhan, forwards its arguments unchanged and returns
 * that object's string result as is. Data comes back through the ref DataTable parameters. No
 * state is held between calls, so the methods can be called in any order.
 */
using System.Data;
using com.mitezo.xt.EnvironmentBusinessLogics.Set.Check.Logic;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.Check.Logic
{
    public class BizLuoJiGuanXiKuoZhan
    {
        //保存数据结果
        public string setShjg(DataTable dt)
        {
            SetLuoJiGuanXiKuoZhan i = new SetLuoJiGuanXiKuoZhan();
            return i.insertShjgTotal(dt);
        }
        //得到逻辑关系扩展指标项
        public string getLJGXKZZBX(string strYear, ref DataTable dt)
        {
            SetLuoJiGuanXiKuoZhan i = new SetLuoJiGuanXiKuoZhan();
            return i.getLJGXKZZBX(strYear, ref dt);
        }
        //得到检验因子
        public string getJYCS(string strNF, string strLstzhibiao, ref DataTable dt)
        {
            SetLuoJiGuanXiKuoZhan i = new SetLuoJiGuanXiKuoZhan();
            return i.getJYCS(strNF, strLstzhibiao, ref dt);
        }
        //得到检验结果
        public string getJYJG(string strNF, string strWhere, string strZYYSWZXGS, string strLM, string strCYBM,
            string strTJ, ref DataTable dtJG, decimal strJJBL, decimal strZSXS)
        {
            SetLuoJiGuanXiKuoZhan i = new SetLuoJiGuanXiKuoZhan();
            // Arguments are matched by position only. The six strings share a type, and so do the
            // two decimals, so swapping any of them would still compile but send the wrong values.
            return i.getJYJG(strNF, strWhere, strZYYSWZXGS, strLM, strCYBM, strTJ, ref dtJG, strJJBL, strZSXS);
        }
        //得到行业类别信息
        public string getHYLBDM(string strID, ref DataTable dt)
        {
            SetLuoJiGuanXiKuoZhan i = new SetLuoJiGuanXiKuoZhan();
            return i.getHYLBDM(strID, ref dt);
        }
    }
}
