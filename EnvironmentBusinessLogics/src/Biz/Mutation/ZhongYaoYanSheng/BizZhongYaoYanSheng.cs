/*
 * Each method is a pass-through: it makes a new SetZhongYaoYanSheng, forwards its arguments
 * unchanged and returns that object's same-named method's string result. The caller's DataTable is
 * passed by ref, so results come back in the table the caller supplied. No state is kept in this
 * class between calls.
 */
using com.mitezo.xt.EnvironmentBusinessLogics.Set.Mutation.ZhongYaoYanSheng;
using System.Data;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.Mutation.ZhongYaoYanSheng
{
    public class BizZhongYaoYanSheng
    {
        /// <summary>
        /// 获取政府城建专区查询查询条件所需行政区划代码
        /// </summary>
        /// <param name="strTable">政府城建专区查询查询条件所需行政区划代码</param>
        /// <param name="dtTBa">返回列表内容</param>
        public string selectQY(string strTable, ref DataTable dtTBa)
        {
            // A new instance per call, so calls share nothing through this class and can be made
            // in any order.
            SetZhongYaoYanSheng setZhongYaoYanSheng = new SetZhongYaoYanSheng();
            return setZhongYaoYanSheng.selectQY(strTable, ref dtTBa);
        }
        /// <summary>
        /// strwnjh and strSJLX are passed through in the same order; nothing here checks them for
        /// null or empty values.
        /// </summary>
        public string selectSJPZ(string strwnjh,string strSJLX, ref DataTable dtTBa)
        {
            SetZhongYaoYanSheng setZhongYaoYanSheng = new SetZhongYaoYanSheng();
            return setZhongYaoYanSheng.selectSJPZ(strwnjh,strSJLX, ref dtTBa);
        }

     //统计表格
        public string selectTable( string strJBYEAR,string strBJYEAR, string strXZQDM,string strCYTable, string strBFB, string strZBGS, ref DataTable dtTBa)
        {
            // All six filter strings reach the Set layer as given, so any formatting they need is
            // up to the caller.
            SetZhongYaoYanSheng setZhongYaoYanSheng = new SetZhongYaoYanSheng();
            return setZhongYaoYanSheng.selectTable(strJBYEAR, strBJYEAR, strXZQDM,strCYTable, strBFB, strZBGS, ref dtTBa);
        }
        //统计公式
        public string selectZBGS(string stryear, string strTABLE, string strZB, ref DataTable dtTBa)
        {
            SetZhongYaoYanSheng setZhongYaoYanSheng = new SetZhongYaoYanSheng();
            return setZhongYaoYanSheng.selectZBGS(stryear, strTABLE, strZB, ref dtTBa);
        }

        public string selectZBYEAR(string strTABLE, string strZB, ref DataTable dtTBa)
        {
            SetZhongYaoYanSheng setZhongYaoYanSheng = new SetZhongYaoYanSheng();
            return setZhongYaoYanSheng.selectZBYEAR(strTABLE, strZB, ref dtTBa);
        }
        public string selectWNJH(string strYear, ref DataTable dtTBa)
        {
            SetZhongYaoYanSheng setZhongYaoYanSheng = new SetZhongYaoYanSheng();
            return setZhongYaoYanSheng.selectWNJH(strYear, ref dtTBa);
        }
    }
}
