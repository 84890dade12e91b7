/*
 * Holds one row of per-region statistics as plain properties and forwards every query, insert and
 * table check to a new SetZhongBiaoPingHeng created in each call, so no state survives between
 * calls. The properties fall into the 中表定义 group and the 环境统计公示 group; no method reads them, and
 * instances reach the Set layer only when a caller puts them in the list given to setInsertCZJMSH.
 * Most methods pass their arguments straight through, return the Set layer's string and receive
 * rows through the ref DataTable. selectTBasToMid differs: it first assembles one UNION ALL query
 * from parallel ArrayLists.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using com.mitezo.xt.EnvironmentBusinessLogics.Set.Check.rationality.ZhongBiaoPingHeng;
namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.Check.rationality.ZhongBiaoPingHeng
{
    public class BizZhongBiaoPingHeng
    {
        #region 全局变量
        #region 中表定义全局变量
        /// <summary>
        /// Backing fields for the properties below; decimal fields start at 0 and string fields at
        /// null, so a value never assigned reads back the same as a real zero.
        /// </summary>
        private string iD;
        private decimal cZRK;
        private decimal nF;
        private string xZQDM;
        private string dQMC;
        private string lXFS_QH;
        private string lXFS_DHHM;
        private string lXFS_CZHM;
        private string lXFS_YZBM;
        private string lXFS_LXR;
        private decimal mTXFZL;
        private decimal sH_MTXFL;
        private decimal sH_RMPJLF;
        private decimal sH_RMPJHF;
        private decimal sH_TRQXFL;
        private decimal sH_YS_ZL;
        private decimal sH_YS_JT;
        private decimal sH_YS_GG;
        /// <summary>
        /// COD_QCL and AN_QCL are stored apart from the SHWS_ fields that follow; nothing in this
        /// class derives one from another or keeps them in step.
        /// </summary>
        private decimal cOD_QCL;
        private decimal aN_QCL;
        private decimal sHWS_CSL_COD;
        private decimal sHWS_CSL_AD;
        private decimal sHWS_CSL_ZD;
        private decimal sHWS_CSL_ZL;
        private decimal sHWS_CSL_DZWY;
        private decimal sHWS_QQL_COD;
        private decimal sHWS_QQL_AD;
        private decimal sHWS_QQL_ZD;
        private decimal sHWS_QQL_ZL;
        private decimal sHWS_QQL_DZWY;
        private decimal sHWS_PFL_COD;
        private decimal sHWS_PFL_AD;
        private decimal sHWS_PFL_ZD;
        private decimal sHWS_PFL_ZL;
        private decimal sHWS_PFL_DZWY;
        private decimal pFXS;
        private string bZ;

        /// <summary>
        /// RKZS sits apart from CZRK; each property has its own field, so setting one never fills
        /// the other.
        /// </summary>
        private decimal rKZS;

        /// <summary>
        /// The SYW_ fields form their own group and share no storage with the similarly named SH_
        /// and SHWS_ fields above.
        /// </summary>
        private decimal sYW_QZ_GYMTXFL;
        private decimal sYW_SHJQTMTXFL;
        private decimal sYW_SHJQTMTHLL;
        private decimal sYW_SHJQTMTHF;
        private decimal sYW_CJSHWSPFL;
        private decimal sYW_CZSHWSCLL;
        private decimal sYW_CZSHWSCLV;
        private decimal sYW_CZSHWSZHXXYLCSXS;
        private decimal sYW_WSCLCQCSHWSZDCODL;
        private decimal sYW_CZSHWSZADCSXS;
        private decimal sYW_WSCLCQCSHWSZADL;
        private decimal sYW_CZSHWSZADPFL;
        private decimal sYW_SHJQTEYHLPFL;
        private decimal sYW_SHJTQYCPFL;
        private decimal sYW_SHJQTDYHWPFL;
        private decimal sYW_GLJTDYHWPFL;

        #region 环境统计公示定义全局变量

        /// <summary>
        /// Fields for the 环境统计公示 properties. XZQHDM and XZQMC are distinct from XZQDM and DQMC
        /// above, so code filling a row for this group must set them separately.
        /// </summary>
        private string xZQHDM;
        private string tBJGMC;
        private string xZQMC;
        private decimal sHMTXFL;
        private decimal cZSHMQXFL;
        private decimal cZTRQXFL;
        private decimal cZSHYSZL;
        private decimal wS_PFL_WSPFL;
        private decimal wS_PFL_HXXYL;
        private decimal wS_PFL_ZL;
        private decimal wS_PFL_AD;
        private decimal wS_PFL_ZD;
        private decimal wS_PFL_DZWY;
        private decimal fQ_PFL_EYHL;
        private decimal fQ_PFL_DYHW;
        private decimal fQ_PFL_YC;
        private decimal wS_CSL_HXXYL;
        private decimal wS_CSL_AD;
        private decimal wS_CSL_ZL;
        private decimal wS_CSL_ZD;
        private decimal wS_CSL_DZWY;
        private decimal wS_QCL_HXXYL;
        private decimal wS_QCL_AD;
        private decimal wS_QCL_ZL;
        private decimal wS_QCL_ZD;
        private decimal wS_QCL_DZWY;
        /// <summary>
        /// SHWS_PFL holds a single value of its own, separate from the per-item SHWS_PFL_ fields;
        /// the class keeps no total in sync with them.
        /// </summary>
        private decimal sHWS_PFL;
        private decimal eRHL;
        private decimal dYHW;
        private decimal yC;
        private string hZFS;
        private string hZFSMC;
        private string jHFS;
        private string jHFSMC;

        #endregion

        #endregion
        #endregion

        #region 中表定义属性
        /// <summary>
        /// Every property here is a plain get/set over its field with no check, rounding or range
        /// limit, so negative or oversized values are stored exactly as given.
        /// </summary>
        public string ID
        {
            get { return iD; }
            set { iD = value; }
        }
        public decimal CZRK
        {
            get { return cZRK; }
            set { cZRK = value; }
        }
        public decimal NF
        {
            get { return nF; }
            set { nF = value; }
        }
        public string XZQDM
        {
            get { return xZQDM; }
            set { xZQDM = value; }
        }
        public string DQMC
        {
            get { return dQMC; }
            set { dQMC = value; }
        }
        public string LXFS_QH
        {
            get { return lXFS_QH; }
            set { lXFS_QH = value; }
        }
        public string LXFS_DHHM
        {
            get { return lXFS_DHHM; }
            set { lXFS_DHHM = value; }
        }
        public string LXFS_CZHM
        {
            get { return lXFS_CZHM; }
            set { lXFS_CZHM = value; }
        }
        public string LXFS_YZBM
        {
            get { return lXFS_YZBM; }
            set { lXFS_YZBM = value; }
        }
        public string LXFS_LXR
        {
            get { return lXFS_LXR; }
            set { lXFS_LXR = value; }
        }
        public decimal MTXFZL
        {
            get { return mTXFZL; }
            set { mTXFZL = value; }
        }
        public decimal SH_MTXFL
        {
            get { return sH_MTXFL; }
            set { sH_MTXFL = value; }
        }
        public decimal SH_RMPJLF
        {
            get { return sH_RMPJLF; }
            set { sH_RMPJLF = value; }
        }
        public decimal SH_RMPJHF
        {
            get { return sH_RMPJHF; }
            set { sH_RMPJHF = value; }
        }
        public decimal SH_TRQXFL
        {
            get { return sH_TRQXFL; }
            set { sH_TRQXFL = value; }
        }
        public decimal SH_YS_ZL
        {
            get { return sH_YS_ZL; }
            set { sH_YS_ZL = value; }
        }
        public decimal SH_YS_JT
        {
            get { return sH_YS_JT; }
            set { sH_YS_JT = value; }
        }
        public decimal SH_YS_GG
        {
            get { return sH_YS_GG; }
            set { sH_YS_GG = value; }
        }
        public decimal COD_QCL
        {
            get { return cOD_QCL; }
            set { cOD_QCL = value; }
        }
        public decimal AN_QCL
        {
            get { return aN_QCL; }
            set { aN_QCL = value; }
        }
        public decimal SHWS_CSL_COD
        {
            get { return sHWS_CSL_COD; }
            set { sHWS_CSL_COD = value; }
        }
        public decimal SHWS_CSL_AD
        {
            get { return sHWS_CSL_AD; }
            set { sHWS_CSL_AD = value; }
        }
        public decimal SHWS_CSL_ZD
        {
            get { return sHWS_CSL_ZD; }
            set { sHWS_CSL_ZD = value; }
        }
        public decimal SHWS_CSL_ZL
        {
            get { return sHWS_CSL_ZL; }
            set { sHWS_CSL_ZL = value; }
        }
        public decimal SHWS_CSL_DZWY
        {
            get { return sHWS_CSL_DZWY; }
            set { sHWS_CSL_DZWY = value; }
        }
        public decimal SHWS_QQL_COD
        {
            get { return sHWS_QQL_COD; }
            set { sHWS_QQL_COD = value; }
        }
        public decimal SHWS_QQL_AD
        {
            get { return sHWS_QQL_AD; }
            set { sHWS_QQL_AD = value; }
        }
        public decimal SHWS_QQL_ZD
        {
            get { return sHWS_QQL_ZD; }
            set { sHWS_QQL_ZD = value; }
        }
        public decimal SHWS_QQL_ZL
        {
            get { return sHWS_QQL_ZL; }
            set { sHWS_QQL_ZL = value; }
        }
        public decimal SHWS_QQL_DZWY
        {
            get { return sHWS_QQL_DZWY; }
            set { sHWS_QQL_DZWY = value; }
        }
        public decimal SHWS_PFL_COD
        {
            get { return sHWS_PFL_COD; }
            set { sHWS_PFL_COD = value; }
        }
        public decimal SHWS_PFL_AD
        {
            get { return sHWS_PFL_AD; }
            set { sHWS_PFL_AD = value; }
        }
        public decimal SHWS_PFL_ZD
        {
            get { return sHWS_PFL_ZD; }
            set { sHWS_PFL_ZD = value; }
        }
        public decimal SHWS_PFL_ZL
        {
            get { return sHWS_PFL_ZL; }
            set { sHWS_PFL_ZL = value; }
        }
        public decimal SHWS_PFL_DZWY
        {
            get { return sHWS_PFL_DZWY; }
            set { sHWS_PFL_DZWY = value; }
        }
        public decimal PFXS
        {
            get { return pFXS; }
            set { pFXS = value; }
        }
        public string BZ
        {
            get { return bZ; }
            set { bZ = value; }
        }
        public decimal RKZS
        {
            get { return rKZS; }
            set { rKZS = value; }
        }
        public decimal SYW_QZ_GYMTXFL
        {
            get { return sYW_QZ_GYMTXFL; }
            set { sYW_QZ_GYMTXFL = value; }
        }
        public decimal SYW_SHJQTMTXFL
        {
            get { return sYW_SHJQTMTXFL; }
            set { sYW_SHJQTMTXFL = value; }
        }
        public decimal SYW_SHJQTMTHLL
        {
            get { return sYW_SHJQTMTHLL; }
            set { sYW_SHJQTMTHLL = value; }
        }
        public decimal SYW_SHJQTMTHF
        {
            get { return sYW_SHJQTMTHF; }
            set { sYW_SHJQTMTHF = value; }
        }
        public decimal SYW_CJSHWSPFL
        {
            get { return sYW_CJSHWSPFL; }
            set { sYW_CJSHWSPFL = value; }
        }
        public decimal SYW_CZSHWSCLL
        {
            get { return sYW_CZSHWSCLL; }
            set { sYW_CZSHWSCLL = value; }
        }
        public decimal SYW_CZSHWSCLV
        {
            get { return sYW_CZSHWSCLV; }
            set { sYW_CZSHWSCLV = value; }
        }
        public decimal SYW_CZSHWSZHXXYLCSXS
        {
            get { return sYW_CZSHWSZHXXYLCSXS; }
            set { sYW_CZSHWSZHXXYLCSXS = value; }
        }
        public decimal SYW_WSCLCQCSHWSZDCODL
        {
            get { return sYW_WSCLCQCSHWSZDCODL; }
            set { sYW_WSCLCQCSHWSZDCODL = value; }
        }
        public decimal SYW_CZSHWSZADCSXS
        {
            get { return sYW_CZSHWSZADCSXS; }
            set { sYW_CZSHWSZADCSXS = value; }
        }
        public decimal SYW_WSCLCQCSHWSZADL
        {
            get { return sYW_WSCLCQCSHWSZADL; }
            set { sYW_WSCLCQCSHWSZADL = value; }
        }
        public decimal SYW_CZSHWSZADPFL
        {
            get { return sYW_CZSHWSZADPFL; }
            set { sYW_CZSHWSZADPFL = value; }
        }
        public decimal SYW_SHJQTEYHLPFL
        {
            get { return sYW_SHJQTEYHLPFL; }
            set { sYW_SHJQTEYHLPFL = value; }
        }
        public decimal SYW_SHJTQYCPFL
        {
            get { return sYW_SHJTQYCPFL; }
            set { sYW_SHJTQYCPFL = value; }
        }
        public decimal SYW_SHJQTDYHWPFL
        {
            get { return sYW_SHJQTDYHWPFL; }
            set { sYW_SHJQTDYHWPFL = value; }
        }
        public decimal SYW_GLJTDYHWPFL
        {
            get { return sYW_GLJTDYHWPFL; }
            set { sYW_GLJTDYHWPFL = value; }
        }

        #region 环境统计公示属性
        /// <summary>
        /// Properties of the 环境统计公示 group live on the same object as the 中表定义 ones, so one instance
        /// can carry values of both groups at once.
        /// </summary>
        public string XZQHDM
        {
            get { return xZQHDM; }
            set { xZQHDM = value; }
        }
        public string TBJGMC
        {
            get { return tBJGMC; }
            set { tBJGMC = value; }
        }
        public string XZQMC
        {
            get { return xZQMC; }
            set { xZQMC = value; }
        }
        public decimal SHMTXFL
        {
            get { return sHMTXFL; }
            set { sHMTXFL = value; }
        }
        public decimal CZSHMQXFL
        {
            get { return cZSHMQXFL; }
            set { cZSHMQXFL = value; }
        }
        public decimal CZTRQXFL
        {
            get { return cZTRQXFL; }
            set { cZTRQXFL = value; }
        }
        public decimal CZSHYSZL
        {
            get { return cZSHYSZL; }
            set { cZSHYSZL = value; }
        }
        public decimal WS_PFL_WSPFL
        {
            get { return wS_PFL_WSPFL; }
            set { wS_PFL_WSPFL = value; }
        }
        public decimal WS_PFL_HXXYL
        {
            get { return wS_PFL_HXXYL; }
            set { wS_PFL_HXXYL = value; }
        }
        public decimal WS_PFL_ZL
        {
            get { return wS_PFL_ZL; }
            set { wS_PFL_ZL = value; }
        }
        public decimal WS_PFL_AD
        {
            get { return wS_PFL_AD; }
            set { wS_PFL_AD = value; }
        }
        public decimal WS_PFL_ZD
        {
            get { return wS_PFL_ZD; }
            set { wS_PFL_ZD = value; }
        }
        public decimal WS_PFL_DZWY
        {
            get { return wS_PFL_DZWY; }
            set { wS_PFL_DZWY = value; }
        }
        public decimal FQ_PFL_EYHL
        {
            get { return fQ_PFL_EYHL; }
            set { fQ_PFL_EYHL = value; }
        }
        public decimal FQ_PFL_DYHW
        {
            get { return fQ_PFL_DYHW; }
            set { fQ_PFL_DYHW = value; }
        }
        public decimal FQ_PFL_YC
        {
            get { return fQ_PFL_YC; }
            set { fQ_PFL_YC = value; }
        }
        public decimal WS_CSL_HXXYL
        {
            get { return wS_CSL_HXXYL; }
            set { wS_CSL_HXXYL = value; }
        }
        public decimal WS_CSL_AD
        {
            get { return wS_CSL_AD; }
            set { wS_CSL_AD = value; }
        }
        public decimal WS_CSL_ZL
        {
            get { return wS_CSL_ZL; }
            set { wS_CSL_ZL = value; }
        }
        public decimal WS_CSL_ZD
        {
            get { return wS_CSL_ZD; }
            set { wS_CSL_ZD = value; }
        }
        public decimal WS_CSL_DZWY
        {
            get { return wS_CSL_DZWY; }
            set { wS_CSL_DZWY = value; }
        }
        public decimal WS_QCL_HXXYL
        {
            get { return wS_QCL_HXXYL; }
            set { wS_QCL_HXXYL = value; }
        }
        public decimal WS_QCL_AD
        {
            get { return wS_QCL_AD; }
            set { wS_QCL_AD = value; }
        }
        public decimal WS_QCL_ZL
        {
            get { return wS_QCL_ZL; }
            set { wS_QCL_ZL = value; }
        }
        public decimal WS_QCL_ZD
        {
            get { return wS_QCL_ZD; }
            set { wS_QCL_ZD = value; }
        }
        public decimal WS_QCL_DZWY
        {
            get { return wS_QCL_DZWY; }
            set { wS_QCL_DZWY = value; }
        }
        public decimal SHWS_PFL
        {
            get { return sHWS_PFL; }
            set { sHWS_PFL = value; }
        }
        public decimal ERHL
        {
            get { return eRHL; }
            set { eRHL = value; }
        }
        public decimal DYHW
        {
            get { return dYHW; }
            set { dYHW = value; }
        }
        public decimal YC
        {
            get { return yC; }
            set { yC = value; }
        }
        /// <summary>
        /// HZFS, HZFSMC and JHFS are private, so outside code cannot set them on an instance, while
        /// JHFSMC below is public; the insert methods take strhzfs, strhzfsmc and arrjhfs as
        /// separate arguments.
        /// </summary>
        private string HZFS
        {
            get { return hZFS; }
            set { hZFS = value; }
        }
        private string HZFSMC
        {
            get { return hZFSMC; }
            set { hZFSMC = value; }
        }
        private string JHFS
        {
            get { return jHFS; }
            set { jHFS = value; }
        }
        public string JHFSMC
        {
            get { return jHFSMC; }
            set { jHFSMC = value; }
        }
        #endregion
        #endregion
        #region  方法 & 函数

        /// <summary>
        /// 功能：查询表
        /// </summary>
        /// <param name="strYEAR">年份</param>
        /// <param name="strXZQDM">行政区代码</param>
        /// <param name="strTABLE">表名</param>
        /// <param name="strSQL">查询条件</param>
        /// <param name="dtTBa">返回表对象</param>
        public string selectTable(string strYEAR, string strXZQDM, string strTABLE, string strSQL, ref DataTable dtTBa)
        {
            // Creates a new Set object for this call only and returns its string untouched; strSQL
            // is handed on as text, so whatever condition the caller builds reaches
            // SetZhongBiaoPingHeng.selectTable as written, and the rows arrive in dtTBa.
            SetZhongBiaoPingHeng setObj = new SetZhongBiaoPingHeng();
            return setObj.selectTable(strYEAR, strXZQDM, strTABLE, strSQL, ref dtTBa);
        }

        /// <summary>
        /// 功能：查询图
        /// </summary>
        /// <param name="strYEAR">年份</param>
        /// <param name="strXZQDM">行政区代码</param>
        /// <param name="strTABLE">表名</param>
        /// <param name="strSQL">查询条件</param>
        /// <param name="dtTBa">返回图对象</param>
        public string selectRTable(string strYEAR, string strXZQDM, string strTABLE, string strSQL, ref DataTable dtTBa)
        {
            // Takes the same arguments as selectTable but reaches the Set layer's selectRTable;
            // this wrapper adds nothing, so any difference between the two results comes from the
            // Set layer.
            SetZhongBiaoPingHeng setObj = new SetZhongBiaoPingHeng();
            return setObj.selectRTable(strYEAR, strXZQDM, strTABLE, strSQL, ref dtTBa);
        }

        /// <summary>
        /// 功能：查询纵向指定数字段
        /// </summary>
        /// <param name="strYEAR">年份</param>
        /// <param name="strXZQDM">行政区代码</param>
        /// <param name="strCOL">指定字段</param>
        /// <param name="dtTBa">返回表对象</param>
        public string selectFZD(string strYEAR, string strXZQDM, string strCOL, ref DataTable dtTBa)
        {
            // Counterpart of selectZD with identical arguments; the two differ only in which Set
            // method they reach, so choosing the wrong one for a column's type is not caught here.
            SetZhongBiaoPingHeng setObj = new SetZhongBiaoPingHeng();
            return setObj.selectFZD(strYEAR, strXZQDM, strCOL, ref dtTBa);
        }
        /// <summary>
        /// 功能：查询纵向指定字符型字段
        /// </summary>
        /// <param name="strYEAR">年份</param>
        /// <param name="strXZQDM">行政区代码</param>
        /// <param name="strCOL">指定字段</param>
        /// <param name="dtTBa">返回表对象</param>
        public string selectZD(string strYEAR, string strXZQDM, string strCOL, ref DataTable dtTBa)
        {
            // No check is made on strYEAR, strXZQDM or strCOL here; null or empty values go to the
            // Set layer as they are.
            SetZhongBiaoPingHeng setObj = new SetZhongBiaoPingHeng();
            return setObj.selectZD(strYEAR, strXZQDM, strCOL, ref dtTBa);
        }

        /// <summary>
        /// Builds one SQL text by asking the Set layer for a fragment per entry of arrwhere, joins
        /// the fragments with UNION ALL, then runs the result through setObj.selectTBasToMid.
        /// arrfiled, arrwhere and arrgroupby are parallel lists: entry i of each describes one
        /// fragment. A null arrwhere throws at Count, and an arrfiled or arrgroupby shorter than
        /// arrwhere throws ArgumentOutOfRangeException. strappfiled and strappgroupby matter only
        /// for T_Mid_ZD.
        /// </summary>
        public string selectTBasToMid(string strtable,string stryear,ArrayList arrfiled,ArrayList arrwhere,ArrayList arrgroupby,string strappfiled,string strappgroupby, ref DataTable dtTBa)
        {
            // strsql accumulates the joined query; it stays empty when arrwhere is empty or
            // strtable matches no case, and that empty text is still passed to the Set layer.
            string strsql = string.Empty;
            string strfiled = string.Empty;
            string strgroupby = string.Empty;
            string strwhere = string.Empty;

            // One Set object serves both the fragment building and the final query, all within
            // this call.
            SetZhongBiaoPingHeng setObj = new SetZhongBiaoPingHeng();

            // The loop count comes from arrwhere alone, so extra entries in arrfiled or arrgroupby
            // beyond its length are ignored.
            for (int i = 0; i < arrwhere.Count; i++)
            {

                // Convert.ToString turns a null entry into an empty string, so a missing field
                // list or condition becomes an empty argument rather than a NullReferenceException
                // here.
                strfiled = Convert.ToString(arrfiled[i]);
                strwhere = Convert.ToString(arrwhere[i]);
                strgroupby = Convert.ToString(arrgroupby[i]);


                // Matching is exact and case-sensitive: T_Mid_ZD goes to getsqlT_Bas_ZDQY,
                // T_Mid_CZJM to getsqlT_Bas_CZJMSH and T_Mid_GYQY to getsqlT_Bas_GYWR. strtable
                // never changes inside the loop, so every fragment of one call comes from the same
                // builder.
                switch (strtable)
                {
                    case "T_Mid_ZD":
                        // The emptiness test chooses between appending and starting the text. With
                        // two entries, the first pass sets strsql to fragment A and the second
                        // makes it "A UNION ALL B". If the first fragment itself comes back empty,
                        // the second is assigned rather than appended, so no leading UNION ALL
                        // appears.
                        if (!"".Equals(strsql))
                        {
                            strsql += " UNION ALL ";
                            // Only this builder receives strappfiled and strappgroupby; the other
                            // two cases ignore them.
                            strsql += setObj.getsqlT_Bas_ZDQY(stryear, strfiled, strwhere, strgroupby, strappfiled, strappgroupby);
                        }else{
                            strsql=setObj.getsqlT_Bas_ZDQY(stryear, strfiled, strwhere, strgroupby, strappfiled, strappgroupby);
                        }
                        break;
                    case "T_Mid_CZJM":
                        if (!"".Equals(strsql))
                        {
                            strsql += " UNION ALL ";
                            // UNION ALL keeps duplicate rows, so two entries that produce the same
                            // rows return them twice.
                            strsql += setObj.getsqlT_Bas_CZJMSH(stryear, strfiled, strwhere, strgroupby);
                        }else{
                            strsql = setObj.getsqlT_Bas_CZJMSH(stryear, strfiled, strwhere, strgroupby);
                        }
                        break;
                    case "T_Mid_GYQY":
                        if (!"".Equals(strsql))
                        {
                            strsql += " UNION ALL ";
                            // Same append-or-start pattern as the cases above, using the GYWR
                            // builder.
                            strsql += setObj.getsqlT_Bas_GYWR(stryear, strfiled, strwhere, strgroupby);
                        }else
                        {
                            strsql = setObj.getsqlT_Bas_GYWR(stryear, strfiled, strwhere, strgroupby);
                        }
                        break;
                }

            }

            // Runs the assembled text once; the string result and the rows in dtTBa come straight
            // from the Set layer.
            return setObj.selectTBasToMid(strsql, ref dtTBa);
        
        }

        /// <summary>
        /// 设置插入城镇生活表
        /// </summary>
        public string setInsertCZJMSH(string strhzfs, string strhzfsmc, List<BizZhongBiaoPingHeng> listBizEntry, ArrayList arrjhfs, ArrayList arrjhfsmc, ArrayList arrxzdqmc)
        {
            // Takes instances of this class as row data: each BizZhongBiaoPingHeng in listBizEntry
            // carries its values through the public properties, while the aggregation codes and
            // names travel as separate arguments. Nothing is validated or matched here, and the
            // lengths of listBizEntry, arrjhfs, arrjhfsmc and arrxzdqmc are not compared.
            SetZhongBiaoPingHeng setObj = new SetZhongBiaoPingHeng();
            return setObj.setInsertCZJMSH(strhzfs, strhzfsmc, listBizEntry, arrjhfs, arrjhfsmc, arrxzdqmc);
        }

        /// <summary>
        /// 设置插入重点企业
        /// </summary>
        public string setInsertZDQY(string strhzfs, string strhzfsmc, List<BizZhongBiaoPingHeng_General> listBizEntry, ArrayList arrjhfs, ArrayList arrjhfsmc, ArrayList arrxzdqmc)
        {
            // Same argument shape as setInsertCZJMSH, except that the rows are
            // BizZhongBiaoPingHeng_General objects rather than instances of this class.
            SetZhongBiaoPingHeng setObj = new SetZhongBiaoPingHeng();
            return setObj.setInsertZDQY(strhzfs, strhzfsmc, listBizEntry, arrjhfs, arrjhfsmc, arrxzdqmc);
        }

        /// <summary>
        /// 设置插入工业污染
        /// </summary>
        public string setInsertGYWR(string strhzfs, string strhzfsmc, List<BizZhongBiaoPingHeng_General> listBizEntry, ArrayList arrjhfs, ArrayList arrjhfsmc, ArrayList arrxzdqmc)
        {
            // Shares the signature and row type of setInsertZDQY and differs only in the Set
            // method it reaches, so swapping the two calls would still compile but would write
            // through the other insert.
            SetZhongBiaoPingHeng setObj = new SetZhongBiaoPingHeng();
            return setObj.setInsertGYWR(strhzfs, strhzfsmc, listBizEntry, arrjhfs, arrjhfsmc, arrxzdqmc);
        }

        /// <summary>
        /// 功能：检查该表
        /// </summary>
        /// <param name="strTABLE">《中表定义》表名 / 《公示数据查询》表名gs_Stat*</param>
        /// <param name="dtTBa">检查后返回对象</param>
        public string checkTable(string strTABLE, ref DataTable dtTBa)
        {
            // No check is made on strTABLE here; whichever table name is given goes unchanged to
            // the Set layer's checkTable, and the result rows come back in dtTBa.
            SetZhongBiaoPingHeng setObj = new SetZhongBiaoPingHeng();
            return setObj.checkTable(strTABLE, ref dtTBa);
        }
        #endregion
    }
}
