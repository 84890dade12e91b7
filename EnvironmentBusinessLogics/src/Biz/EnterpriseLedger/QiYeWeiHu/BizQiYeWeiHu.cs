/*
 * Holds one enterprise record as private string fields exposed through read-write properties, and
 * forwards queries and updates to a new SetQiYeWeiHu made for each call. The caller fills the
 * properties and passes the whole object to setUpdateCZ, which hands it on to updateGYQYJBQK; no
 * method here reads the fields itself. getCZ is the only method that reworks the inner result,
 * turning the inner status and the row count into one of three codes. Every other method returns
 * the SetQiYeWeiHu status string unchanged and puts rows into the ref DataTable.
 */
using System.Data;
using com.mitezo.xt.EnvironmentBusinessLogics.Set.EnterpriseLedger.QiYeWeiHu;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.EnterpriseLedger.QiYeWeiHu
{
    public class BizQiYeWeiHu
    {
        /// <summary>
        /// ID
        /// </summary>
        private string ID;
        /// <summary>
        /// 年份
        /// </summary>
        private string NF;
        /// <summary>
        /// 企业法人代码
        /// </summary>
        private string QYFRDM;
        /// <summary>
        /// 统一社会信用代码15位
        /// </summary>
        private string TYSHXYDM;
        /// <summary>
        /// 填报单位信息名称
        /// </summary>
        private string TBDWXXMC;
        /// <summary>
        /// 曾用名
        /// </summary>
        private string CYM;
        /// <summary>
        /// Degree, minute and second parts are kept as three separate strings. No parsing or range
        /// check happens in this class, so any text that is set is stored as given.
        /// </summary>
        private string ZXJD_DU;
        private string ZXJD_FEN;
        private string ZXJD_MIAO;
        /// <summary>
        /// Same three-part string layout as the ZXJD fields, with no numeric checks here either.
        /// </summary>
        private string ZXWD_DU;
        private string ZXWD_FEN;
        private string ZXWD_MIAO;
        /// <summary>
        /// 法人姓名
        /// </summary>
        private string FR_XM;
        /// <summary>
        /// The LXFS fields, like every field here, are plain strings with no validation; null stays
        /// null and empty text stays empty.
        /// </summary>
        private string LXFS_DH;
        private string LXFS_CZ;
        private string LXFS_YB;
        private string LXFS_LXR;
        /// <summary>
        /// The XXDZ fields form one group of five separate strings. This class never joins or
        /// checks them.
        /// </summary>
        private string XXDZ_S;
        private string XXDZ_DQ;
        private string XXDZ_XIA;
        private string XXDZ_XIG;
        private string XXDZ_JC;
        /// <summary>
        /// 	行政区代码
        /// </summary>
        private string XZQDM;
        /// <summary>
        /// 企业类型
        /// </summary>
        private string QYLX;
        /// <summary>
        /// 	登记注册类型代码
        /// </summary>
        private string DJZCLXDM;
        /// <summary>
        /// 行业类别代码
        /// </summary>
        private string HYLBDM;
        /// <summary>
        /// 行业类别名称
        /// </summary>
        private string HYLBMC;
        /// <summary>
        /// 企业规模
        /// </summary>
        private string QYGM;
        /// <summary>
        /// KYSJ_N and KYSJ_Y are held as text, so no date or number rule is enforced when they are
        /// set.
        /// </summary>
        private string KYSJ_N;
        private string KYSJ_Y;
        private string PRDWSCLCMC;
        private string PRDWSCLCDM;
        private string SNSTMC;
        private string SNSTDM;
        private string PSQXLX;
        private string PSQXDM;
        private string LRZT;
        /// <summary>
        /// These four fields use lower-case names, and their properties below drop the str prefix
        /// (SSJTGS, SZLYMC, SZLYDM, GYQYLX), unlike the properties for the fields above.
        /// </summary>
        private string ssjtgs;
        private string szlymc;
        private string szlydm;
        private string gyqylx;

        /// <summary>
        /// Every property here simply passes through to its backing field. get returns the field
        /// and set stores the value as given, with no trimming, checks or change notification.
        /// </summary>
        public string strID
        {
            get { return ID; }
            set { ID = value; }
        }
      
        public string strNF
        {
            get { return NF; }
            set { NF = value; }
        }

        public string strQYFRDM
        {
            get { return QYFRDM; }
            set { QYFRDM = value; }
        }

        public string strTYSHXYDM
        {
            get { return TYSHXYDM; }
            set { TYSHXYDM = value; }
        }

        public string strTBDWXXMC
        {
            get { return TBDWXXMC; }
            set { TBDWXXMC = value; }
        }

        public string strCYM
        {
            get { return CYM; }
            set { CYM = value; }
        }

        public string strZXJD_DU
        {
            get { return ZXJD_DU; }
            set { ZXJD_DU = value; }
        }

        public string strZXJD_FEN
        {
            get { return ZXJD_FEN; }
            set { ZXJD_FEN = value; }
        }

        public string strZXJD_MIAO
        {
            get { return ZXJD_MIAO; }
            set { ZXJD_MIAO = value; }
        }

        public string strZXWD_DU
        {
            get { return ZXWD_DU; }
            set { ZXWD_DU = value; }
        }

        public string strZXWD_FEN
        {
            get { return ZXWD_FEN; }
            set { ZXWD_FEN = value; }
        }

        public string strZXWD_MIAO
        {
            get { return ZXWD_MIAO; }
            set { ZXWD_MIAO = value; }
        }

        public string strFR_XM
        {
            get { return FR_XM; }
            set { FR_XM = value; }
        }

        public string strLXFS_DH
        {
            get { return LXFS_DH; }
            set { LXFS_DH = value; }
        }

        public string strLXFS_CZ
        {
            get { return LXFS_CZ; }
            set { LXFS_CZ = value; }
        }

        public string strLXFS_YB
        {
            get { return LXFS_YB; }
            set { LXFS_YB = value; }
        }

        public string strLXFS_LXR
        {
            get { return LXFS_LXR; }
            set { LXFS_LXR = value; }
        }

        public string strXXDZ_S
        {
            get { return XXDZ_S; }
            set { XXDZ_S = value; }
        }

        public string strXXDZ_DQ
        {
            get { return XXDZ_DQ; }
            set { XXDZ_DQ = value; }
        }

        public string strXXDZ_XIA
        {
            get { return XXDZ_XIA; }
            set { XXDZ_XIA = value; }
        }

        public string strXXDZ_XIG
        {
            get { return XXDZ_XIG; }
            set { XXDZ_XIG = value; }
        }

        public string strXXDZ_JC
        {
            get { return XXDZ_JC; }
            set { XXDZ_JC = value; }
        }

        public string strXZQDM
        {
            get { return XZQDM; }
            set { XZQDM = value; }
        }

        public string strQYLX
        {
            get { return QYLX; }
            set { QYLX = value; }
        }

        public string strDJZCLXDM
        {
            get { return DJZCLXDM; }
            set { DJZCLXDM = value; }
        }

        public string strHYLBDM
        {
            get { return HYLBDM; }
            set { HYLBDM = value; }
        }

        public string strHYLBMC
        {
            get { return HYLBMC; }
            set { HYLBMC = value; }
        }

        public string strQYGM
        {
            get { return QYGM; }
            set { QYGM = value; }
        }

        public string strKYSJ_N
        {
            get { return KYSJ_N; }
            set { KYSJ_N = value; }
        }

        public string strKYSJ_Y
        {
            get { return KYSJ_Y; }
            set { KYSJ_Y = value; }
        }

        public string strPRDWSCLCMC
        {
            get { return PRDWSCLCMC; }
            set { PRDWSCLCMC = value; }
        }

        public string strPRDWSCLCDM
        {
            get { return PRDWSCLCDM; }
            set { PRDWSCLCDM = value; }
        }

        public string strSNSTMC
        {
            get { return SNSTMC; }
            set { SNSTMC = value; }
        }

        public string strSNSTDM
        {
            get { return SNSTDM; }
            set { SNSTDM = value; }
        }

        public string strPSQXLX
        {
            get { return PSQXLX; }
            set { PSQXLX = value; }
        }

        public string strPSQXDM
        {
            get { return PSQXDM; }
            set { PSQXDM = value; }
        }

        public string strLRZT
        {
            get { return LRZT; }
            set { LRZT = value; }
        }

        public string SSJTGS
        {
            get { return ssjtgs; }
            set { ssjtgs = value; }
        }

        public string SZLYMC
        {
            get { return szlymc; }
            set { szlymc = value; }
        }

        public string SZLYDM
        {
            get { return szlydm; }
            set { szlydm = value; }
        }

        public string GYQYLX
        {
            get { return gyqylx; }
            set { gyqylx = value; }
        }


        #region 企业基本情况
        /// <summary>
        /// 模糊查询企业基本情况
        /// </summary>
        /// <param name="strqyfrdm"></param>
        /// <param name="strtbdwxxmc"></param>
        /// <param name="strxzqdm"></param>
        /// <param name="strqylx"></param>
        /// <returns></returns>
        public string selectQYJBQK(string strqyfrdm, string strtbdwxxmc, string strxzqdm, string strqylx,string stryear,ref DataTable dtTBa)
        {
            SetQiYeWeiHu setQiye = new SetQiYeWeiHu();
            // A new SetQiYeWeiHu is made per call. The four filter strings and stryear go through
            // in the same order, and the inner status string is returned unchanged.
            return setQiye.selectQYJBQK(strqyfrdm, strtbdwxxmc, strxzqdm, strqylx, stryear,ref dtTBa);
        }
        #endregion 

        #region 企业基本情况
        /// <summary>
        /// 查询企业基本情况
        /// </summary>
        /// <param name="strID"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getQYJBQK(string strID, ref DataTable dt)
        {
            string strFlag;
            SetQiYeWeiHu setQiYeWeiHu = new SetQiYeWeiHu();
            // Looks up a single record by strID, with the rows placed into dt.
            strFlag = setQiYeWeiHu.selQYJBQK(strID, ref dt);
            return strFlag;
        }
        #endregion

        #region 查询企业基本情况
        /// <summary>
        /// 查询企业基本情况
        /// </summary>
        /// <param name="strID"></param>
        /// <param name="strYear"></param>
        /// <param name="strQYFRDM"></param>
        /// <param name="strTYSHXYDM"></param>
        /// <param name="strXZQDM"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getCZ(string strID, string strYear, string strQYFRDM, string strTYSHXYDM, string strXZQDM, ref DataTable dt)
        {
            string strFlag;
            SetQiYeWeiHu setQiYeWeiHu = new SetQiYeWeiHu();
            // All five key values are passed through unchanged, and the inner status string then
            // decides the result code below.
            strFlag = setQiYeWeiHu.selCZ(strID, strYear, strQYFRDM, strTYSHXYDM, strXZQDM, ref dt);
            // Only an inner status of "1" counts as success. Codes: "1" means success with at
            // least one row, "2" means success with zero rows, and "3" means any other inner
            // status. For example, inner "1" with 4 rows gives "1", inner "1" with 0 rows gives
            // "2", and inner "0" gives "3".
            if (strFlag == "1")
            {
                // dt must be non-null whenever the inner status is "1", because its Rows are read
                // here.
                if (dt.Rows.Count > 0)
                {
                    strFlag = "1";
                }
                else
                {
                    strFlag = "2";
                }
            }
            else
            {
                // dt is not inspected on this path, so callers must not take its contents as a
                // result when "3" comes back.
                strFlag = "3";
            }
            return strFlag;
        }
        #endregion 

        #region 修改企业基本情况
        /// <summary>
        /// 修改企业基本情况
        /// </summary>
        /// <param name="collectionBiz"></param>
        /// <returns></returns>
        public string setUpdateCZ(BizQiYeWeiHu collectionBiz)
        {
            string strFlag;
            SetQiYeWeiHu setQiYeWeiHu = new SetQiYeWeiHu();
            // The whole object is passed as the caller filled it. Nothing here sets or checks the
            // properties, so any left unset are still null when they reach updateGYQYJBQK.
            strFlag = setQiYeWeiHu.updateGYQYJBQK(collectionBiz);
            return strFlag;
        }
        #endregion 

        #region 集团公司服务端
        /// <summary>
        /// 集团公司服务端
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string selSSJTGS(ref DataTable dt)
        {
            string strFlag;
            SetQiYeWeiHu setQiYeWeiHu = new SetQiYeWeiHu();
            // Takes no filter, so the query is run with only the ref DataTable and returns the
            // inner status string as is.
            strFlag = setQiYeWeiHu.selSSJTGS(ref dt);
            return strFlag;
        }
        #endregion 
    }
}
