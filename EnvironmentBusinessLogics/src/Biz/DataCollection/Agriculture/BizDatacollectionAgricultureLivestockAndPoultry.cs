/*
 * Holds one livestock and poultry farm record as private fields behind get/set properties, and
 * forwards queries, inserts, updates, deletes and temporary-table clean-ups to
 * SetDatacollectionAgricultureLivestockAndPoultry. Each method creates a fresh instance of that
 * class, passes its own arguments through unchanged and returns whatever string the callee gives
 * back, so no state carries over from one call to the next. Query methods return their rows
 * through a ref DataTable parameter. Insert and update take a whole record object, and no method
 * reads the fields of the instance it is called on.
 */
using System.Data;

using com.mitezo.xt.EnvironmentBusinessLogics.Set.DataCollection.Agriculture;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Agriculture
{
    /// <summary>
    /// 畜禽养殖场类（包括省表与县表字段）
    /// </summary>
    public class BizDatacollectionAgricultureLivestockAndPoultry
    {
        #region 省表与县表所有字段

        /// <summary>
        /// The backing fields carry no logic. In this class each one is read and written only by
        /// the property whose name is "str" plus the field name, with the first letter raised where
        /// the field starts lower-case (iD becomes strID, sFQY becomes strSFQY). Until a setter
        /// runs, every string field holds null.
        /// </summary>
        private string iD;
        /// <summary>
        /// This is the only numeric field. It is a decimal, so its property strNF returns decimal
        /// despite the "str" prefix, and it starts at 0 rather than null. A year such as 2015 is
        /// stored as 2015m. A string year has to be converted before assignment, because C# has no
        /// implicit string-to-decimal conversion.
        /// </summary>
        private decimal nF;
        private string YZLX;
        private string XZQDM;
        private string YZCBM;
        private string XQBM;
        private string YZCMC;
        private string YZXQMC;
        private string BHHS;
        private string QYXXDZ_S;
        private string QYXXDZ_DQ;
        private string QYXXDZ_X;
        private string XZ;
        private string CHUN;
        private string ZU;
        private string FZR;
        private string LXDH;
        private string YZCXQZDMJ;
        private string ZWSSLJZTZ;
        private string ZWSSLJZTZ_BNXZ;
        private string ZWSSBNXZGDZCTZ;
        private string ZWSSNYXFY;
        private string XQLXBM;
        private string IN_OUT_CLL;
        private string SYZQ;
        private string DLDC_BL;
        private string DLDC_NY;
        private string DLDC_YJF;
        private string DLDC_WCL;
        private string GQF_BL;
        private string GQF_NY;
        private string GQF_YJF;
        private string GQF_SCZQ;
        private string GQF_WCL;
        private string GQF_QT;
        private string GQF_NYWSCLFS_NY;
        private string GQF_NYWSCLFS_YY;
        private string GQF_NYWSCLFS_YYHY;
        private string GQF_NYWSCLFS_YYHYSD;
        private string GQF_NYWSCLFS_WCL;
        private string SCF_BL_NY;
        private string SCF_NY;
        private string SCF_YJF;
        private string SCF_SCZQ;
        private string SCF_WCL;
        private string SCF_QT;
        private string SCF_NYWSCLFS_NY;
        private string SCF_NYWSCLFS_YY;
        private string SQF_NYWSCLFS_YYHY;
        private string SCF_NYWSCLFS_YYHYSD;
        private string SCF_NYWSCLFS_WCL;
        private string YZCXQSCLYDJHHPSTMC;
        private string SZLYSTDM;
        private string LYMC;
        private string SNSTDM;
        private string SNSTMC;
        private string BZ;
        private string sFQY;
        /// <summary>
        /// Its property strLRZT shares its name with the strLRZT filter argument of getCQYZYCZ and
        /// getCQYZY. The value read here can therefore be passed to those queries without
        /// conversion, since both are strings.
        /// </summary>
        private string LRZT;
        private string MZ_NCLL;
        private string PTNYLYTDMJ;
        private string PTNYTDLYFS;
        private string PTSCYZSMMJ;
        private string GQF_NYWSCLFS_YYNYLY;
        private string SQF_NYWSCLFS_YYNYLY;
        private string SCFYZFSZZYZBL;
        /// <summary>
        /// The pollutant-style fields from here to the end of the list come in prefix groups.
        /// JPRDQCL_ has only COD and AD. PFL_, CSL_ and QQL_ each have four: COD, AD, TN and TP.
        /// </summary>
        private string JPRDQCL_COD;
        private string JPRDQCL_AD;
        private string PFL_AD;
        private string PFL_COD;
        private string PFL_TP;
        private string PFL_TN;
        private string CSL_COD;
        private string CSL_AD;
        private string CSL_TN;
        private string CSL_TP;
        private string QQL_COD;
        private string QQL_AD;
        private string QQL_TN;
        private string QQL_TP;

        /// <summary>
        /// ID
        /// </summary>
        public string strID
        {
            get { return iD; }
            set { iD = value; }
        }

        /// <summary>
        /// 年份
        /// </summary>
        public decimal strNF
        {
            // Returns the stored decimal as is. An unset record reads 0 here, and that 0 reaches
            // setInsertCZ or setUpdateCZ unchanged if no year was assigned.
            get { return nF; }
            set { nF = value; }
        }

        /// <summary>
        /// 养殖类型
        /// </summary>
        public string strYZLX
        {
            get { return YZLX; }
            set { YZLX = value; }
        }

        /// <summary>
        /// 行政区代码
        /// </summary>
        public string strXZQDM
        {
            // A parameter named strXZQDM appears in six methods below: getCQYZYJY, getCWXS,
            // getQCL, getCWXS1, getQCL1 and setDelCQYZTEMP. Each takes it as a string, so this
            // property's value can be passed to any of them directly.
            get { return XZQDM; }
            set { XZQDM = value; }
        }

        /// <summary>
        /// 养殖场编码
        /// </summary>
        public string strYZCBM
        {
            // The same name, strYZCBM, is a filter argument of getCQYZYCZ and getCQYZYJY. A
            // record's value can be passed straight to those lookups.
            get { return YZCBM; }
            set { YZCBM = value; }
        }

        /// <summary>
        ///  企业编码
        /// </summary>
        public string strXQBM
        {
            get { return XQBM; }
            set { XQBM = value; }
        }

        /// <summary>
        /// 养殖场名称
        /// </summary>
        public string strYZCMC
        {
            get { return YZCMC; }
            set { YZCMC = value; }
        }

        /// <summary>
        /// 养殖小区名称
        /// </summary>
        public string strYZXQMC
        {
            get { return YZXQMC; }
            set { YZXQMC = value; }
        }

        /// <summary>
        /// 标准化
        /// </summary>
        public string strBHHS
        {
            get { return BHHS; }
            set { BHHS = value; }
        }

        /// <summary>
        /// 地址省市
        /// </summary>
        public string strQYXXDZ_S
        {
            get { return QYXXDZ_S; }
            set { QYXXDZ_S = value; }
        }

        /// <summary>
        /// 地址地区
        /// </summary>
        public string strQYXXDZ_DQ
        {
            get { return QYXXDZ_DQ; }
            set { QYXXDZ_DQ = value; }
        }

        /// <summary>
        /// 地址县
        /// </summary>
        public string strQYXXDZ_X
        {
            get { return QYXXDZ_X; }
            set { QYXXDZ_X = value; }
        }

        /// <summary>
        /// 县镇
        /// </summary>
        public string strXZ
        {
            get { return XZ; }
            set { XZ = value; }
        }

        /// <summary>
        /// 村名
        /// </summary>
        public string strCHUN
        {
            get { return CHUN; }
            set { CHUN = value; }
        }

        /// <summary>
        /// 组
        /// </summary>
        public string strZU
        {
            get { return ZU; }
            set { ZU = value; }
        }

        /// <summary>
        /// 负责人
        /// </summary>
        public string strFZR
        {
            get { return FZR; }
            set { FZR = value; }
        }

        /// <summary>
        /// 联系电话
        /// </summary>
        public string strLXDH
        {
            get { return LXDH; }
            set { LXDH = value; }
        }

        /// <summary>
        /// 总占地面积
        /// </summary>
        public string strYZCXQZDMJ
        {
            get { return YZCXQZDMJ; }
            set { YZCXQZDMJ = value; }
        }

        /// <summary>
        /// 总投入
        /// </summary>
        public string strZWSSLJZTZ
        {
            get { return ZWSSLJZTZ; }
            set { ZWSSLJZTZ = value; }
        }

        /// <summary>
        /// 本年总投入
        /// </summary>
        public string strZWSSLJZTZ_BNXZ
        {
            get { return ZWSSLJZTZ_BNXZ; }
            set { ZWSSLJZTZ_BNXZ = value; }
        }

        /// <summary>
        /// 固定资产投资
        /// </summary>
        public string strZWSSBNXZGDZCTZ
        {
            get { return ZWSSBNXZGDZCTZ; }
            set { ZWSSBNXZGDZCTZ = value; }
        }

        /// <summary>
        /// 年运行费用
        /// </summary>
        public string strZWSSNYXFY
        {
            get { return ZWSSNYXFY; }
            set { ZWSSNYXFY = value; }
        }

        /// <summary>
        /// 畜禽类别
        /// </summary>
        public string strXQLXBM
        {
            get { return XQLXBM; }
            set { XQLXBM = value; }
        }

        /// <summary>
        /// 粪便处置情况
        /// </summary>
        public string strIN_OUT_CLL
        {
            get { return IN_OUT_CLL; }
            set { IN_OUT_CLL = value; }
        }

        /// <summary>
        /// 饲养周期
        /// </summary>
        public string strSYZQ
        {
            get { return SYZQ; }
            set { SYZQ = value; }
        }

        /// <summary>
        /// This property and every other one without a summary store any string unchanged, with no
        /// trimming, format or range check. A null, empty or non-numeric value therefore reaches
        /// setInsertCZ and setUpdateCZ exactly as it was assigned. The DLDC_ group has the suffixes
        /// BL, NY, YJF and WCL.
        /// </summary>
        public string strDLDC_BL
        {
            get { return DLDC_BL; }
            set { DLDC_BL = value; }
        }

        public string strDLDC_NY
        {
            get { return DLDC_NY; }
            set { DLDC_NY = value; }
        }

        public string strDLDC_YJF
        {
            get { return DLDC_YJF; }
            set { DLDC_YJF = value; }
        }

        public string strDLDC_WCL
        {
            get { return DLDC_WCL; }
            set { DLDC_WCL = value; }
        }

        /// <summary>
        /// The GQF_ properties repeat the DLDC_ suffixes BL, NY, YJF and WCL, add SCZQ and QT, and
        /// then have a NYWSCLFS_ subgroup. The SCF_ block further down follows a similar layout.
        /// </summary>
        public string strGQF_BL
        {
            get { return GQF_BL; }
            set { GQF_BL = value; }
        }

        public string strGQF_NY
        {
            get { return GQF_NY; }
            set { GQF_NY = value; }
        }

        public string strGQF_YJF
        {
            get { return GQF_YJF; }
            set { GQF_YJF = value; }
        }

        public string strGQF_SCZQ
        {
            get { return GQF_SCZQ; }
            set { GQF_SCZQ = value; }
        }

        public string strGQF_WCL
        {
            get { return GQF_WCL; }
            set { GQF_WCL = value; }
        }

        public string strGQF_QT
        {
            get { return GQF_QT; }
            set { GQF_QT = value; }
        }

        public string strGQF_NYWSCLFS_NY
        {
            get { return GQF_NYWSCLFS_NY; }
            set { GQF_NYWSCLFS_NY = value; }
        }

        public string strGQF_NYWSCLFS_YY
        {
            get { return GQF_NYWSCLFS_YY; }
            set { GQF_NYWSCLFS_YY = value; }
        }

        public string strGQF_NYWSCLFS_YYHY
        {
            get { return GQF_NYWSCLFS_YYHY; }
            set { GQF_NYWSCLFS_YYHY = value; }
        }

        public string strGQF_NYWSCLFS_YYHYSD
        {
            get { return GQF_NYWSCLFS_YYHYSD; }
            set { GQF_NYWSCLFS_YYHYSD = value; }
        }

        public string strGQF_NYWSCLFS_WCL
        {
            get { return GQF_NYWSCLFS_WCL; }
            set { GQF_NYWSCLFS_WCL = value; }
        }

        public string strSCF_BL_NY
        {
            get { return SCF_BL_NY; }
            set { SCF_BL_NY = value; }
        }

        public string strSCF_NY
        {
            get { return SCF_NY; }
            set { SCF_NY = value; }
        }

        public string strSCF_YJF
        {
            get { return SCF_YJF; }
            set { SCF_YJF = value; }
        }

        public string strSCF_SCZQ
        {
            get { return SCF_SCZQ; }
            set { SCF_SCZQ = value; }
        }

        public string strSCF_WCL
        {
            get { return SCF_WCL; }
            set { SCF_WCL = value; }
        }

        public string strSCF_QT
        {
            get { return SCF_QT; }
            set { SCF_QT = value; }
        }

        public string strSCF_NYWSCLFS_NY
        {
            get { return SCF_NYWSCLFS_NY; }
            set { SCF_NYWSCLFS_NY = value; }
        }

        public string strSCF_NYWSCLFS_YY
        {
            get { return SCF_NYWSCLFS_YY; }
            set { SCF_NYWSCLFS_YY = value; }
        }

        public string strSQF_NYWSCLFS_YYHY
        {
            get { return SQF_NYWSCLFS_YYHY; }
            set { SQF_NYWSCLFS_YYHY = value; }
        }

        public string strSCF_NYWSCLFS_YYHYSD
        {
            get { return SCF_NYWSCLFS_YYHYSD; }
            set { SCF_NYWSCLFS_YYHYSD = value; }
        }

        public string strSCF_NYWSCLFS_WCL
        {
            get { return SCF_NYWSCLFS_WCL; }
            set { SCF_NYWSCLFS_WCL = value; }
        }

        public string strYZCXQSCLYDJHHPSTMC
        {
            get { return YZCXQSCLYDJHHPSTMC; }
            set { YZCXQSCLYDJHHPSTMC = value; }
        }

        /// <summary>
        /// 所在流域水体代码
        /// </summary>
        public string strSZLYSTDM
        {
            get { return SZLYSTDM; }
            set { SZLYSTDM = value; }
        }

        /// <summary>
        /// 流域名称
        /// </summary>
        public string strLYMC
        {
            get { return LYMC; }
            set { LYMC = value; }
        }

        /// <summary>
        /// SNST代码
        /// </summary>
        public string strSNSTDM
        {
            get { return SNSTDM; }
            set { SNSTDM = value; }
        }

        public string strSNSTMC
        {
            get { return SNSTMC; }
            set { SNSTMC = value; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string strBZ
        {
            get { return BZ; }
            set { BZ = value; }
        }

        public string strSFQY
        {
            get { return sFQY; }
            set { sFQY = value; }
        }

        /// <summary>
        /// 录入状态
        /// </summary>
        public string strLRZT
        {
            get { return LRZT; }
            set { LRZT = value; }
        }

        public string strMZ_NCLL
        {
            get { return MZ_NCLL; }
            set { MZ_NCLL = value; }
        }

        public string strPTNYLYTDMJ
        {
            get { return PTNYLYTDMJ; }
            set { PTNYLYTDMJ = value; }
        }

        public string strPTNYTDLYFS
        {
            get { return PTNYTDLYFS; }
            set { PTNYTDLYFS = value; }
        }

        public string strPTSCYZSMMJ
        {
            get { return PTSCYZSMMJ; }
            set { PTSCYZSMMJ = value; }
        }

        public string strGQF_NYWSCLFS_YYNYLY
        {
            get { return GQF_NYWSCLFS_YYNYLY; }
            set { GQF_NYWSCLFS_YYNYLY = value; }
        }

        public string strSQF_NYWSCLFS_YYNYLY
        {
            get { return SQF_NYWSCLFS_YYNYLY; }
            set { SQF_NYWSCLFS_YYNYLY = value; }
        }

        public string strSCFYZFSZZYZBL
        {
            get { return SCFYZFSZZYZBL; }
            set { SCFYZFSZZYZBL = value; }
        }

        public string strJPRDQCL_COD
        {
            get { return JPRDQCL_COD; }
            set { JPRDQCL_COD = value; }
        }

        public string strJPRDQCL_AD
        {
            get { return JPRDQCL_AD; }
            set { JPRDQCL_AD = value; }
        }

        /// <summary>
        /// PFL_ lists its four suffixes in the order AD, COD, TP, TN, while CSL_ and QQL_ use COD,
        /// AD, TN, TP. Code that walks these properties by position rather than by name has to
        /// allow for this.
        /// </summary>
        public string strPFL_AD
        {
            get { return PFL_AD; }
            set { PFL_AD = value; }
        }

        public string strPFL_COD
        {
            get { return PFL_COD; }
            set { PFL_COD = value; }
        }

        public string strPFL_TP
        {
            get { return PFL_TP; }
            set { PFL_TP = value; }
        }

        public string strPFL_TN
        {
            get { return PFL_TN; }
            set { PFL_TN = value; }
        }

        public string strCSL_COD
        {
            get { return CSL_COD; }
            set { CSL_COD = value; }
        }

        public string strCSL_AD
        {
            get { return CSL_AD; }
            set { CSL_AD = value; }
        }

        public string strCSL_TN
        {
            get { return CSL_TN; }
            set { CSL_TN = value; }
        }

        public string strCSL_TP
        {
            get { return CSL_TP; }
            set { CSL_TP = value; }
        }

        public string strQQL_COD
        {
            get { return QQL_COD; }
            set { QQL_COD = value; }
        }

        public string strQQL_AD
        {
            get { return QQL_AD; }
            set { QQL_AD = value; }
        }

        public string strQQL_TN
        {
            get { return QQL_TN; }
            set { QQL_TN = value; }
        }

        public string strQQL_TP
        {
            get { return QQL_TP; }
            set { QQL_TP = value; }
        }

        #endregion

        #region 数据统计相关

        /// <summary>
        /// 查询养殖场
        /// </summary>
        /// <param name="strYear"></param>
        /// <param name="strWhere"></param>
        /// <param name="strYZCMC"></param>
        /// <param name="strYZCBM"></param>
        /// <param name="strLRZT"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getCQYZYCZ(string strYear, string strWhere, string strYZCMC, string strYZCBM, string strLRZT,ref DataTable dt)
        {
            // The five filters go to selCQYZYCZ in the same order they arrive, and all are
            // strings. Because dt is passed by ref, the callee can fill the caller's table or
            // assign a new one that the caller then sees. The returned string is the callee's, not
            // built here.
            SetDatacollectionAgricultureLivestockAndPoultry sql = new SetDatacollectionAgricultureLivestockAndPoultry();
            return sql.selCQYZYCZ(strYear, strWhere, strYZCMC, strYZCBM, strLRZT, ref dt);
        }

        /// <summary>
        /// 查询养殖场
        /// </summary>
        /// <param name="strLHZJ"></param>
        /// <param name="strLRZT"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getCQYZY(string strLHZJ, string strLRZT, ref DataTable dt)
        {
            // Takes the same strLHZJ argument that setDeleteCZ takes, together with the strLRZT
            // filter. Rows come back through the ref table and the result string through the
            // return value, both as the data layer sets them.
            SetDatacollectionAgricultureLivestockAndPoultry sql = new SetDatacollectionAgricultureLivestockAndPoultry();
            return sql.selCQYZY(strLHZJ, strLRZT, ref dt);
        }

        /// <summary>
        /// 更新养殖场
        /// </summary>
        /// <param name="collectionLivestockAndPoultry"></param>
        /// <returns></returns>
        public string setUpdateCZ(BizDatacollectionAgricultureLivestockAndPoultry collectionLivestockAndPoultry)
        {
            // The record is the argument, not this instance, because the method never reads its
            // own fields. A caller that filled an object's properties must pass that object, for
            // example rec.setUpdateCZ(rec). Unset properties arrive as null, or as 0 for strNF.
            SetDatacollectionAgricultureLivestockAndPoultry sql = new SetDatacollectionAgricultureLivestockAndPoultry();
            return sql.updateCQYZY(collectionLivestockAndPoultry);
        }

        /// <summary>
        /// 录入养殖场
        /// </summary>
        /// <param name="collectionLivestockAndPoultry"></param>
        /// <returns></returns>
        public string setInsertCZ(BizDatacollectionAgricultureLivestockAndPoultry collectionLivestockAndPoultry)
        {
            // Passes the record to insertCQYZY with no completeness or duplicate check of its own.
            // Whatever strID, strYZCBM and other values the object holds at call time are what the
            // data layer receives.
            SetDatacollectionAgricultureLivestockAndPoultry sql = new SetDatacollectionAgricultureLivestockAndPoultry();
            return sql.insertCQYZY(collectionLivestockAndPoultry);
        }

        /// <summary>
        /// 删除养殖场
        /// </summary>
        /// <param name="strLHZJ"></param>
        /// <returns></returns>
        public string setDeleteCZ(string strLHZJ)
        {
            // Hands strLHZJ straight to delCQYZY. This method does not check the key for null or
            // empty before the call.
            SetDatacollectionAgricultureLivestockAndPoultry sql = new SetDatacollectionAgricultureLivestockAndPoultry();
            return sql.delCQYZY(strLHZJ);
        }

        /// <summary>
        /// 校验养殖场
        /// </summary>
        /// <param name="strYear"></param>
        /// <param name="strYZCBM"></param>
        /// <param name="strXZQDM"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getCQYZYJY(string strYear, string strYZCBM, string strXZQDM, ref DataTable dt)
        {
            // strInfo only holds the callee's string until it is returned, so the result is the
            // same as returning the call directly. The argument order is year, farm code, then
            // district code, and all are strings. Swapping two of them still compiles, so the
            // order must match selCQYZYJY.
            string strInfo;
            SetDatacollectionAgricultureLivestockAndPoultry sql = new SetDatacollectionAgricultureLivestockAndPoultry();
            strInfo = sql.selCQYZYJY(strYear, strYZCBM, strXZQDM, ref dt);
            return strInfo;
        }

        #endregion

        #region 省统计2

        /// <summary>
        /// 查询畜牧业畜禽产污系数
        /// </summary>
        /// <param name="strXZQDM"></param>
        /// <param name="strWRWDM"></param>
        /// <param name="strXQLX"></param>
        /// <param name="strYear"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getCWXS(string strXZQDM, string strWRWDM, string strXQLX, string strYear, ref DataTable dt)
        {
            // Argument order is district code, pollutant code, type, then year last. getQCL takes
            // year first, so a caller switching between these two methods has to reorder its
            // arguments. Since every argument is a string, a wrong order compiles without error.
            string strInfo;
            SetDatacollectionAgricultureLivestockAndPoultry sql = new SetDatacollectionAgricultureLivestockAndPoultry();
            strInfo = sql.getCWXS(strXZQDM, strWRWDM, strXQLX, strYear, ref dt);
            return strInfo;
        }

        /// <summary>
        /// 查询倍率
        /// </summary>
        /// <param name="strXQLX"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getDYJK(string strXQLX, ref DataTable dt)
        {
            // Takes a single type filter and passes it through with the ref table. No year or
            // district narrows this lookup at this level.
            string strInfo;
            SetDatacollectionAgricultureLivestockAndPoultry sql = new SetDatacollectionAgricultureLivestockAndPoultry();
            strInfo = sql.getDYJK(strXQLX, ref dt);
            return strInfo;
        }

        /// <param name="strYear"></param>
        /// <param name="strXZQDM"></param>
        /// <param name="strWRWDM"></param>
        /// <param name="strXQZL"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getQCL(string strYear, string strXZQDM, string strWRWDM, string strXQZL, ref DataTable dt)
        {
            // Takes year first, then district code, pollutant code and strXQZL. This is the
            // opposite end from getCWXS, which takes year last. The call forwards the arguments in
            // the order they are received.
            string strInfo;
            SetDatacollectionAgricultureLivestockAndPoultry sql = new SetDatacollectionAgricultureLivestockAndPoultry();
            strInfo = sql.getQCL(strYear, strXZQDM, strWRWDM, strXQZL, ref dt);
            return strInfo;
        }

        #endregion

        #region 市县统计2

        /// <summary>
        /// 查询畜牧业畜禽产污系数
        /// </summary>
        /// <param name="strXZQDM"></param>
        /// <param name="strYear"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getCWXS1(string strXZQDM, string strYear, ref DataTable dt)
        {
            // A shorter form of getCWXS with only district code and year. Like getCWXS it takes
            // district first and year second, and it has no pollutant or type filter here.
            string strInfo;
            SetDatacollectionAgricultureLivestockAndPoultry sql = new SetDatacollectionAgricultureLivestockAndPoultry();
            strInfo = sql.getCWXS1(strXZQDM, strYear, ref dt);
            return strInfo;
        }

        /// <param name="strYear"></param>
        /// <param name="strXZQDM"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getQCL1(string strYear, string strXZQDM, ref DataTable dt)
        {
            // A shorter form of getQCL that keeps the year-first order with district code second.
            // It drops the pollutant and type filters.
            string strInfo;
            SetDatacollectionAgricultureLivestockAndPoultry sql = new SetDatacollectionAgricultureLivestockAndPoultry();
            strInfo = sql.getQCL1(strYear, strXZQDM, ref dt);
            return strInfo;
        }

        #endregion

        #region 畜禽养殖场养殖规模记录（年度）

        /// <summary>
        /// 删除养殖场临时表中的数据
        /// </summary>
        /// <param name="strNF">年份</param>
        /// <param name="strXZQDM">行政区代码</param>
        /// <param name="strQYFRDM">企业编码</param>
        /// <returns></returns>
        public string setDelCQYZTEMP(string strNF, string strXZQDM, string strQYFRDM)
        {
            // All three keys are strings here, while the record's strNF property is a decimal.
            // Passing a record's year requires a conversion such as rec.strNF.ToString(). The
            // local variable is an instance of the same data-layer class every other method uses.
            SetDatacollectionAgricultureLivestockAndPoultry DLL = new SetDatacollectionAgricultureLivestockAndPoultry();
            return DLL.delCQYZYTEMP(strNF, strXZQDM, strQYFRDM);
        }

        /// <summary>
        /// 删除养殖场临时表中的数据
        /// </summary>
        /// <returns></returns>
        public string setdelPoultryTEMP()
        {
            // Takes no parameters, so unlike setDelCQYZTEMP it cannot narrow the removal by year,
            // district or enterprise code. What gets removed is decided entirely by
            // getdelPoultryTEMP, and its string result is returned unchanged.
            SetDatacollectionAgricultureLivestockAndPoultry DLL = new SetDatacollectionAgricultureLivestockAndPoultry();
            return DLL.getdelPoultryTEMP();
        }

        #endregion

    }
}
