/*
 * Holds one set of screening-condition values and forwards each query and change to
 * SetQiYeShaiXuan. Every method creates a new SetQiYeShaiXuan, calls the same-named method with
 * its arguments unchanged, and returns that result. Ten of the DataTable readers catch every
 * exception and return null instead. insertSXCS and insertSXTZ return string.Empty on failure,
 * while insertQYSXTZ, delQYSXTZ, selectSXCS, deleteSXCS, getDataZB and getNF let exceptions
 * propagate. No method reads this instance's fields; insertQYSXTZ takes the record to store as a
 * parameter.
 */
using System;
using System.Data;

using com.mitezo.xt.EnvironmentBusinessLogics.Set.EnterpriseLedger.QiYeShaiXuan;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.EnterpriseLedger.QiYeShaiXuan
{
    /// <summary>
    /// Has two groups of properties: the _TZ-suffixed ones and an unsuffixed set. NF_TZ, NF and SX
    /// are decimal and default to 0 when never assigned, while every other property is a string
    /// that defaults to null.
    /// </summary>
    public class BizQiYeShaiXuan
    {
        private string iD_TZ;

        public string ID_TZ
        {
            get { return iD_TZ; }
            set { iD_TZ = value; }
        }
        private string sXTJ_TZ;

        public string SXTJ_TZ
        {
            get { return sXTJ_TZ; }
            set { sXTJ_TZ = value; }
        }
        /// <summary>
        /// Because this is a decimal, a value that was never set cannot be told apart from an
        /// explicit 0 once the object reaches the data layer.
        /// </summary>
        private decimal nF_TZ;

        public decimal NF_TZ
        {
            get { return nF_TZ; }
            set { nF_TZ = value; }
        }
        private string qYFRDM_TZ;

		public string QYFRDM_TZ
        {
            get { return qYFRDM_TZ; }
            set { qYFRDM_TZ = value; }
        }
        private string qYXXMC_TZ;

        public string QYXXMC_TZ
        {
            get { return qYXXMC_TZ; }
            set { qYXXMC_TZ = value; }
        }
        /// <summary>
        /// SXJG_TZ is the last _TZ property. Nothing copies values between the _TZ group and the
        /// unsuffixed group below.
        /// </summary>
        private string sXJG_TZ;

        public string SXJG_TZ
        {
            get { return sXJG_TZ; }
            set { sXJG_TZ = value; }
        }

        /// <summary>
        /// This starts the unsuffixed group. ID and ID_TZ are separate fields, and setting one
        /// leaves the other unchanged.
        /// </summary>
        private string iD;

        public string ID
        {
            get { return iD; }
            set { iD = value; }
        }
        /// <summary>
        /// Decimal like NF_TZ, with the same rule that unset equals 0.
        /// </summary>
        private decimal nF;

        public decimal NF
        {
            get { return nF; }
            set { nF = value; }
        }
        private string xZQDM;

        public string XZQDM
        {
            get { return xZQDM; }
            set { xZQDM = value; }
        }
        private string dMLB;

        public string DMLB
        {
            get { return dMLB; }
            set { dMLB = value; }
        }
        private string lBMC;

        public string LBMC
        {
            get { return lBMC; }
            set { lBMC = value; }
        }
        private string dMMC;

        public string DMMC
        {
            get { return dMMC; }
            set { dMMC = value; }
        }
        private string dMHY;

        public string DMHY
        {
            get { return dMHY; }
            set { dMHY = value; }
        }
        private string sZ;

        public string SZ
        {
            get { return sZ; }
            set { sZ = value; }
        }
        private string qYBZ;

        public string QYBZ
        {
            get { return qYBZ; }
            set { qYBZ = value; }
        }
        private string bZ;

        public string BZ
        {
            get { return bZ; }
            set { bZ = value; }
        }
        /// <summary>
        /// SX is decimal, but the other SX-prefixed properties (SXTJ, SXGX, SXGXFH, SXDJ1, SXDJ2)
        /// are strings and are stored as text with no parsing here.
        /// </summary>
        private decimal sX;

        public decimal SX
        {
            get { return sX; }
            set { sX = value; }
        }
        private string sXTJ;

        public string SXTJ
        {
            get { return sXTJ; }
            set { sXTJ = value; }
        }
        private string sXGX;

        public string SXGX
        {
            get { return sXGX; }
            set { sXGX = value; }
        }
        private string sXGXFH;

        public string SXGXFH
        {
            get { return sXGXFH; }
            set { sXGXFH = value; }
        }
        private string sXDJ1;

        public string SXDJ1
        {
            get { return sXDJ1; }
            set { sXDJ1 = value; }
        }

        private string sXDJ2;

        public string SXDJ2
        {
            get { return sXDJ2; }
            set { sXDJ2 = value; }
        }
        /// <summary>
        /// 取得企业筛选条件树形菜单数据
        /// </summary>
        /// <returns></returns>
        public DataTable GetTreeData()
        {
            // The catch swallows any exception, including one thrown by the SetQiYeShaiXuan
            // constructor, and returns null. Callers must null-check the table, and the exception
            // details are lost.
            try
            {
                SetQiYeShaiXuan setQSX = new SetQiYeShaiXuan();
                return setQSX.GetTreeData();
            }
            catch (System.Exception e)
            {
                return null;
            }
        }
        /// <summary>
        /// 取得1级标题
        /// </summary>
        public DataTable GetDataZj()
        {
            // Uses the same null-on-failure rule as GetTreeData.
            try
            {
                SetQiYeShaiXuan setQSX = new SetQiYeShaiXuan();
                return setQSX.GetDataZj();
            }
            catch (System.Exception e)
            {
                return null;
            }
        }
        /// <summary>
        /// 取得2级标题
        /// </summary>
        public DataTable GetDataZjq()
        {
            // Same pattern: a new SetQiYeShaiXuan per call, with null returned on any exception.
            try
            {
                SetQiYeShaiXuan setQSX = new SetQiYeShaiXuan();
                return setQSX.GetDataZjq();
            }
            catch (System.Exception e)
            {
                return null;
            }
        }
        /// <summary>
        /// 取得3级标题
        /// </summary>
        public DataTable GetDataZjZj()
        {
            // Same null-on-failure handling as the other heading readers.
            try
            {
                SetQiYeShaiXuan setQSX = new SetQiYeShaiXuan();
                return setQSX.GetDataZjZj();
            }
            catch (System.Exception e)
            {
                return null;
            }
        }
        /// <summary>
        /// 获取筛选结果
        /// </summary>
        /// <param name="stryear"></param>
        /// <param name="strxzqdm"></param>
        /// <returns></returns>
        public DataTable getDataSXTJ(string stryear,string strxzqdm,string strDMLB)
        {
            // Arguments are forwarded in the same order (stryear, strxzqdm, strDMLB). strDMLB is
            // passed through untouched, like the other two.
            try
            {
                SetQiYeShaiXuan setQSX = new SetQiYeShaiXuan();
                return setQSX.getDataSXTJ( stryear, strxzqdm ,strDMLB);
            }
            catch (System.Exception e)
            {
                return null;
            }
        }
        /// <summary>
        /// 获取筛选条件
        /// </summary>
        /// <param name="strLHZJ"></param>
        /// <returns></returns>
        public DataTable selectQYSXTZ(string strLHZJ)
        {
            // This is the one-string overload. The compiler picks this one or the two-string
            // version purely by argument count, and both return null on failure.
            try
            {
                SetQiYeShaiXuan setQSX = new SetQiYeShaiXuan();
                return setQSX.selectQYSXTZ(strLHZJ);
            }
            catch (System.Exception e)
            {
                return null;
            }
        }

        /// <summary>
        /// 获取筛选条件
        /// </summary>
        /// <param name="stryear"></param>
        /// <param name="strxzqdm"></param>
        /// <returns></returns>
        public DataTable selectQYSXTZ(string stryear, string strxzqdm)
        {
            // This two-string overload forwards stryear and strxzqdm in that order to the matching
            // overload on SetQiYeShaiXuan.
            try
            {
                SetQiYeShaiXuan setQSX = new SetQiYeShaiXuan();
                return setQSX.selectQYSXTZ(stryear, strxzqdm);
            }
            catch (System.Exception e)
            {
                return null;
            }
        }
        /// <summary>
        /// 获取企业筛选结果数据
        /// </summary>
        /// <param name="stryear"></param>
        /// <param name="strxzqdm"></param>
        /// <param name="strOrder"></param>
        /// <returns></returns>
        public DataTable selectQY(string stryear, string strxzqdm, string strOrder)
        {
            // strOrder is passed on unchanged with the other two arguments. Any exception yields
            // null rather than a table.
            try
            {
                SetQiYeShaiXuan setQSX = new SetQiYeShaiXuan();
                return setQSX.selectQY(stryear, strxzqdm, strOrder);
            }
            catch (System.Exception e)
            {
                return null;
            }
        }
        /// <summary>
        /// 根据条件显示总计信息
        /// </summary>
        /// <param name="stryear"></param>
        /// <param name="strxzqdm"></param>
        /// <param name="strOrder"></param>
        /// <returns></returns>
        public DataTable getTotalDATA(string stryear, string strxzqdm, string strOrder)
        {
            // Takes the same three arguments as selectQY and forwards them in that order to
            // getTotalDATA, with the same null-on-failure rule.
            try
            {
                SetQiYeShaiXuan setQSX = new SetQiYeShaiXuan();
                return setQSX.getTotalDATA(stryear, strxzqdm, strOrder);
            }
            catch (System.Exception e)
            {
                return null;
            }
        }
        /// <summary>
        /// 查询贮留企业
        /// </summary>
        /// <param name="stryear"></param>
        /// <param name="strxzqdm"></param>
        /// <param name="strSql"></param>
        /// <returns></returns>
        public DataTable selPersistentQY(string stryear, string strxzqdm, string strSql)
        {
            // strSql is handed to the data layer exactly as received. Its text is neither checked
            // nor changed here.
            try
            {
                SetQiYeShaiXuan setQSX = new SetQiYeShaiXuan();
                return setQSX.selPersistentQY(stryear, strxzqdm, strSql);
            }
            catch (System.Exception e)
            {
                return null;
            }
        }
        /// <summary>
        /// 插入筛选条件
        /// </summary>
        /// <param name="collectionBiz"></param>
        /// <returns></returns>
        public string insertQYSXTZ(BizQiYeShaiXuan collectionBiz)
        {
            string strResult;
            // Unlike the readers above, there is no try/catch here, so an exception from
            // insertQYSXTZ reaches the caller. The stored values come from collectionBiz, not from
            // this instance.
            SetQiYeShaiXuan setCollection = new SetQiYeShaiXuan();
            strResult = setCollection.insertQYSXTZ(collectionBiz);
            return strResult;
        }
        /// <summary>
        /// 删除筛选条件
        /// </summary>
        /// <param name="columnid"></param>
        /// <returns></returns>
        public string delQYSXTZ(string columnid)
        {
            // The target is identified by the single columnid string. Exceptions are not caught.
            SetQiYeShaiXuan setQSX = new SetQiYeShaiXuan();
            return setQSX.delQYSXTZ(columnid);
        }
        /// <summary>
        /// 查询已存在的筛选条件
        /// </summary>
        /// <param name="strYEAR"></param>
        /// <param name="strXZQDM"></param>
        /// <param name="dtTBa"></param>
        /// <returns></returns>
        public string selectSXCS(string strYEAR, string strXZQDM, ref DataTable dtTBa)
        {
            // Unlike the other readers, this returns a string, fills dtTBa by ref, and has no
            // catch, so a failure throws instead of yielding null.
            SetQiYeShaiXuan setQSX = new SetQiYeShaiXuan();
            return setQSX.selectSXCS(strYEAR, strXZQDM, ref dtTBa);
        }
        /// <summary>
        /// 插入筛选菜单
        /// </summary>
        /// <param name="arr"></param>
        /// <param name="strYEAR"></param>
        /// <param name="strXZQDM"></param>
        /// <returns></returns>
        public string insertSXCS(System.Collections.ArrayList arr, string strYEAR, string strXZQDM)
        {
            // On any exception this returns string.Empty, so callers cannot tell a failure from an
            // empty result returned by the data layer by looking at the value alone.
            try
            {
                SetQiYeShaiXuan setCollection = new SetQiYeShaiXuan();
                return setCollection.insertSXCS(arr, strYEAR, strXZQDM);
            }
            catch (Exception e)
            {
                return string.Empty;
            }

        }
        /// <summary>
        /// 插入筛选条件
        /// </summary>
        /// <param name="arr"></param>
        /// <param name="strYEAR"></param>
        /// <param name="strXZQDM"></param>
        /// <returns></returns>
        public string insertSXTZ(System.Collections.ArrayList arr, string strYEAR, string strXZQDM)
        {
            // Uses the same string.Empty-on-failure rule as insertSXCS. The ArrayList is a
            // reference type, so any changes the data layer makes to it are visible to the caller
            // afterwards.
            try
            {
                SetQiYeShaiXuan setCollection = new SetQiYeShaiXuan();
                return setCollection.insertSXTZ(arr, strYEAR,strXZQDM);
            }
            catch (Exception e)
            {
                return string.Empty;
            }

        }
        /// <param name="stryear"></param>
        /// <param name="strxzqdm"></param>
        /// <returns></returns>
        public string deleteSXCS(string stryear, string strxzqdm)
        {
            // Takes the same stryear and strxzqdm pair as insertSXCS, without the list, and lets
            // exceptions propagate.
            string strResult;
            SetQiYeShaiXuan setCollection = new SetQiYeShaiXuan();
            strResult = setCollection.deleteSXCS( stryear, strxzqdm);
            return strResult;
        }
        /// <summary>
        /// 获取申报表数据（138）
        /// </summary>
        /// <returns></returns>
        public DataTable getDataZB()
        {
            // Has no catch, unlike most DataTable readers here, so an exception is thrown to the
            // caller rather than turned into null.
            SetQiYeShaiXuan setCollection = new SetQiYeShaiXuan();
            return setCollection.getDataZB();
        }

        /// <summary>
        /// Parameter order is xzqdm then year, the reverse of most methods here, and it is kept in
        /// that order for SetQiYeShaiXuan.getNF. Exceptions are not caught.
        /// </summary>
        public DataTable getNF(string xzqdm,string year)
        {
            SetQiYeShaiXuan setCollection = new SetQiYeShaiXuan();
            return setCollection.getNF(xzqdm, year);
        }
    }
}
