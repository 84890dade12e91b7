/*
 * Forwards every call to a new SetZongBiaoZhiBiao, passing the arguments unchanged and returning
 * that call's string, while the callee fills the caller's DataTable through ref. No state is kept
 * between calls, so the methods can be called in any order.
 */
using System;
using System.Data;
using com.mitezo.xt.EnvironmentBusinessLogics.Set.Mutation.ZongBiaoZhiBiao;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.Mutation.ZongBiaoZhiBiao
{  
    /// <summary>
    /// 统计用表――》综合统计中的――》SO2总量
    /// </summary>
    public class BizZongBiaoZhiBiao
    {

        public string selectQY(string strTable, ref DataTable dtTBa)
        {
            // A fresh instance per call means nothing carries over from an earlier call through
            // this class.
            SetZongBiaoZhiBiao wFunc = new SetZongBiaoZhiBiao();
            // Whatever string the setter returns, including null, reaches the caller unchanged;
            // this layer adds no checks of its own.
            return wFunc.selectQY(strTable, ref dtTBa);
        }

        public string selectSJPZ(string strwnjh, string strsjlx, ref DataTable dtTBa)
        {
            SetZongBiaoZhiBiao wFunc = new SetZongBiaoZhiBiao();
            return wFunc.selectSJPZ(strwnjh, strsjlx, ref dtTBa);
        }

        public string selectDW(string strwnjh,string strsjlx, string strsjbt, string strzb, ref DataTable dtTBa)
        {
            SetZongBiaoZhiBiao wFunc = new SetZongBiaoZhiBiao();
            return wFunc.selectDW(strwnjh, strsjlx, strsjbt, strzb, ref dtTBa);
        }


        public string selectTable(string strJBYEAR, string strBJYEAR, string strXZQDM, string strTABLE, string strBFB, string strZB, ref DataTable dtTBa)
        {
            SetZongBiaoZhiBiao wFunc = new SetZongBiaoZhiBiao();
            return wFunc.selectTable(strJBYEAR, strBJYEAR, strXZQDM, strTABLE, strBFB, strZB, ref dtTBa);
        }

        public string selectWNJH(string strYear, ref DataTable dtTBa)
        {
            SetZongBiaoZhiBiao wFunc = new SetZongBiaoZhiBiao();
            return wFunc.selectWNJH(strYear, ref dtTBa);
        }

        public string getdqxzqdm(string valuemember, string displaymember, string tablename, string where, ref DataTable dtTBa, Decimal NF)
        {
            SetZongBiaoZhiBiao wFunc = new SetZongBiaoZhiBiao();
            // NF is the only non-string input and is passed as a Decimal after ref dtTBa, in the
            // callee's parameter order.
            return wFunc.getdqxzqdm(valuemember, displaymember, tablename, where, ref dtTBa, NF);
        }

        public string selectJBData(string strJBYEAR, string strXZQDM, string strTABLE, string strZB, ref DataTable dtJB)
        {
            // The method name changes here: selectJBData calls getJBData, but the arguments keep
            // their order.
            SetZongBiaoZhiBiao wFunc = new SetZongBiaoZhiBiao();
            return wFunc.getJBData(strJBYEAR, strXZQDM, strTABLE, strZB, ref dtJB);
        }
        public string selectBJData(string strBJYEAR, string strXZQDM_BJ, string strTABLE, string strZB, ref DataTable dtBJ)
        {
            SetZongBiaoZhiBiao wFunc = new SetZongBiaoZhiBiao();
            // selectBJData calls getBJData with the arguments in the same order; dtBJ is filled by
            // the callee, not here.
            return wFunc.getBJData(strBJYEAR, strXZQDM_BJ, strTABLE, strZB, ref dtBJ);
        }

        public string selectBJData_plus(string strBJYEAR, string strXZQDM_BJ, string strTABLE, string strZB, ref DataTable dtBJ)
        {
            SetZongBiaoZhiBiao wFunc = new SetZongBiaoZhiBiao();
            // Same shape as selectBJData, but routed to getBJData_plus; the two differ only in
            // which setter method runs.
            return wFunc.getBJData_plus(strBJYEAR, strXZQDM_BJ, strTABLE, strZB, ref dtBJ);
        }



    }

}
