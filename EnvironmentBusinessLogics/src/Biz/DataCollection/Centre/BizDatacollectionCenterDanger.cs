/*
 * Holds one record of the danger data-collection form as a flat set of get/set properties, and
 * passes centre-side queries, inserts, updates and deletes on to SetDatacollectionCenterDanger.
 * Query methods pass their filters through unchanged, return a status string, and fill a DataTable
 * handed in by ref. Write operations come in pairs: a builder asks SetDatacollectionCenterDanger
 * for a SqlCommand, and a setCenter* wrapper puts that single command in a list, runs it through
 * DBAccess.InsertParamMulti and returns the resulting string. Insert and update take a filled
 * instance of this same class as the record to write. The methods keep nothing in fields between
 * calls and never read this instance's own properties.
 */
using System.Data;
using System.Collections.Generic;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using com.mitezo.xt.EnvironmentBusinessLogics.Set.DataCollection.Centre;

/// <summary>
///BizDatacollectionCenterDanger 的摘要说明
///功能：危险废物处理情况接口处理
/// </summary>
namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Centre
{
    /// <summary>
    /// One type serves two roles: a filled instance is the record that insert and update write, and
    /// any instance can call the methods. Because no method reads this, a caller can fill one
    /// object and pass it to setCenterInsert or setCenterUpdate on a different, empty one with the
    /// same result.
    /// </summary>
    public class BizDatacollectionCenterDanger
    {
        #region 属性
        /// <summary>
        /// Every property from here to the end of the region wraps one private field with no
        /// validation, trimming or conversion. An unset string property reads back as null, so how
        /// blanks are stored depends entirely on what the Set builders do with null values.
        /// </summary>
        private string JHFS;
        public string strJHFS
        {
            get { return JHFS; }
            set { JHFS = value; }
        }

        /// <summary>
        /// strJHFSMC is stored apart from strJHFS, as strHZFSMC is from strHZFS below. Nothing here
        /// keeps such a pair in step, so a caller that changes one value must set the other itself.
        /// </summary>
        private string JHFSMC;
        public string strJHFSMC
        {
            get { return JHFSMC; }
            set { JHFSMC = value; }
        }

        private string HZFS;
        public string strHZFS
        {
            get { return HZFS; }
            set { HZFS = value; }
        }

        private string HZFSMC;
        public string strHZFSMC
        {
            get { return HZFSMC; }
            set { HZFSMC = value; }
        }

        /// <summary>
        /// strID is not read by any method in this class. Delete and detail lookups take their own
        /// strLHZJ argument instead, so setting strID does not select which row those calls affect.
        /// </summary>
        private string iD;
        public string strID
        {
            get { return iD; }
            set { iD = value; }
        }

        /// <summary>
        /// strNF is the only non-string property. It is a decimal and reads 0 until assigned, while
        /// the year arguments of the query methods and of setDelWXFWTEMP are strings. A caller
        /// moving a value between them must convert it; for an unset record, strNF.ToString() gives
        /// "0".
        /// </summary>
        private decimal nF;
        public decimal strNF
        {
            get { return nF; }
            set { nF = value; }
        }

        /// <summary>
        /// strQYFRDM is only a record field. The lookups receive their own strQYFRDM parameter, so
        /// a filled instance must pass its values explicitly, for example getQYFRDMCZ(year,
        /// rec.strQYFRDM, rec.strXZQDM, ref dt, rec.strTYSHXYDM).
        /// </summary>
        private string qYFRDM;
        public string strQYFRDM
        {
            get { return qYFRDM; }
            set { qYFRDM = value; }
        }

        private string JYXKZSBH;
        public string strJYXKZSBH
        {
            get { return JYXKZSBH; }
            set { JYXKZSBH = value; }
        }

        private string FRDB;
        public string strFRDB
        {
            get { return FRDB; }
            set { FRDB = value; }
        }

        /// <summary>
        /// strXZQDM shares its name with the region argument of getQYFRDMCZ, getWXFWCLC and
        /// setDelWXFWTEMP. Those methods take that value as a parameter and never copy it from
        /// here.
        /// </summary>
        private string xZQDM;
        public string strXZQDM
        {
            get { return xZQDM; }
            set { xZQDM = value; }
        }
        private string tBDWXXMC;
        public string strTBDWXXMC
        {
            get { return tBDWXXMC; }
            set { tBDWXXMC = value; }
        }

        /// <summary>
        /// The _S, _DQ and _X parts are three separate strings. Nothing in this class joins, splits
        /// or checks them against each other.
        /// </summary>
        private string qYXXDZ_S;
        public string strQYXXDZ_S
        {
            get { return qYXXDZ_S; }
            set { qYXXDZ_S = value; }
        }

        private string qYXXDZ_DQ;
        public string strQYXXDZ_DQ
        {
            get { return qYXXDZ_DQ; }
            set { qYXXDZ_DQ = value; }
        }

        private string qYXXDZ_X;
        public string strQYXXDZ_X
        {
            get { return qYXXDZ_X; }
            set { qYXXDZ_X = value; }
        }

        private string xZ;
        public string strXZ
        {
            get { return xZ; }
            set { xZ = value; }
        }

        private string jC;
        public string strJC
        {
            get { return jC; }
            set { jC = value; }
        }

        /// <summary>
        /// The _DU, _FEN and _MIAO parts are plain strings with no range or format check. Any text
        /// assigned is kept as given and handed on unchanged with the record.
        /// </summary>
        private string zXJD_DU;
        public string strZXJD_DU
        {
            get { return zXJD_DU; }
            set { zXJD_DU = value; }
        }

        private string zXJD_FEN;
        public string strZXJD_FEN
        {
            get { return zXJD_FEN; }
            set { zXJD_FEN = value; }
        }

        private string zXJD_MIAO;
        public string strZXJD_MIAO
        {
            get { return zXJD_MIAO; }
            set { zXJD_MIAO = value; }
        }

        /// <summary>
        /// The same three-part string layout as the _DU, _FEN and _MIAO group above, again with no
        /// checks.
        /// </summary>
        private string zXWD_DU;
        public string strZXWD_DU
        {
            get { return zXWD_DU; }
            set { zXWD_DU = value; }
        }

        private string zXWD_FEN;
        public string strZXWD_FEN
        {
            get { return zXWD_FEN; }
            set { zXWD_FEN = value; }
        }

        private string zXWD_MIAO;
        public string strZXWD_MIAO
        {
            get { return zXWD_MIAO; }
            set { zXWD_MIAO = value; }
        }

        /// <summary>
        /// The _QH, _DHHM, _CZ and _YZ parts are kept as independent strings. None is derived from
        /// another.
        /// </summary>
        private string lXFS_QH;
        public string strLXFS_QH
        {
            get { return lXFS_QH; }
            set { lXFS_QH = value; }
        }

        private string lXFS_DHHM;
        public string strLXFS_DHHM
        {
            get { return lXFS_DHHM; }
            set { lXFS_DHHM = value; }
        }

        private string lXFS_CZ;
        public string strLXFS_CZ
        {
            get { return lXFS_CZ; }
            set { lXFS_CZ = value; }
        }

        private string lXFS_YZ;
        public string strLXFS_YZ
        {
            get { return lXFS_YZ; }
            set { lXFS_YZ = value; }
        }

        private string lXR;
        public string strLXR
        {
            get { return lXR; }
            set { lXR = value; }
        }

        /// <summary>
        /// Values of this kind arrive as free text. No property in this class limits them to a
        /// fixed set of codes.
        /// </summary>
        private string jZCZCLX;
        public string strJZCZCLX
        {
            get { return jZCZCLX; }
            set { jZCZCLX = value; }
        }

        private string wXFWCZFS;
        public string strWXFWCZFS
        {
            get { return wXFWCZFS; }
            set { wXFWCZFS = value; }
        }

        private string jCSJ;
        public string strJCSJ
        {
            get { return jCSJ; }
            set { jCSJ = value; }
        }

        private string nYXTS;
        public string strNYXTS
        {
            get { return nYXTS; }
            set { nYXTS = value; }
        }

        private string zTZ;
        public string strZTZ
        {
            get { return zTZ; }
            set { zTZ = value; }
        }

        private string bNXZGDZCTZ;
        public string strBNXZGDZCTZ
        {
            get { return bNXZGDZCTZ; }
            set { bNXZGDZCTZ = value; }
        }

        private string nYXFY;
        public string strNYXFY
        {
            get { return nYXFY; }
            set { nYXFY = value; }
        }

        /// <summary>
        /// strWXFWSJCZNL starts a group of strings that look like quantities but are stored as
        /// text. No arithmetic or parsing happens in this class, so an empty or non-numeric value
        /// passes through untouched.
        /// </summary>
        private string wXFWSJCZNL;
        public string strWXFWSJCZNL
        {
            get { return wXFWSJCZNL; }
            set { wXFWSJCZNL = value; }
        }

        private string wXFWBNSJCZL_GY;
        public string strWXFWBNSJCZL_GY
        {
            get { return wXFWBNSJCZL_GY; }
            set { wXFWBNSJCZL_GY = value; }
        }

        private string wXFWBNSJCZL_QT;
        public string strWXFWBNSJCZL_QT
        {
            get { return wXFWBNSJCZL_QT; }
            set { wXFWBNSJCZL_QT = value; }
        }

        /// <summary>
        /// strWXFWBNSJCZL is stored separately from its _GY, _QT and _YL variants. No property
        /// computes it from them, so a caller that wants them consistent must set all of them.
        /// </summary>
        private string wXFWBNSJCZL;
        public string strWXFWBNSJCZL
        {
            get { return wXFWBNSJCZL; }
            set { wXFWBNSJCZL = value; }
        }

        private string wXFWBNSJCZL_YL;
        public string strWXFWBNSJCZL_YL
        {
            get { return wXFWBNSJCZL_YL; }
            set { wXFWBNSJCZL_YL = value; }
        }

        private string wXFWZHLYL;
        public string strWXFWZHLYL
        {
            get { return wXFWZHLYL; }
            set { wXFWZHLYL = value; }
        }

        private string sJRL;
        public string strSJRL
        {
            get { return sJRL; }
            set { sJRL = value; }
        }

        private string yTRL;
        public string strYTRL
        {
            get { return yTRL; }
            set { yTRL = value; }
        }

        private string sJCZNL;
        public string strSJCZNL
        {
            get { return sJCZNL; }
            set { sJCZNL = value; }
        }

        private string bNSJTMCZL;
        public string strBNSJTMCZL
        {
            get { return bNSJTMCZL; }
            set { bNSJTMCZL = value; }
        }

        private string sJFSCZNL;
        public string strSJFSCZNL
        {
            get { return sJFSCZNL; }
            set { sJFSCZNL = value; }
        }

        private string bNSJFSCZL;
        public string strBNSJFSCZL
        {
            get { return bNSJFSCZL; }
            set { bNSJFSCZL = value; }
        }

        private string bNSJQTFSCZL;
        public string strBNSJQTFSCZL
        {
            get { return bNSJQTFSCZL; }
            set { bNSJQTFSCZL = value; }
        }

        /// <summary>
        /// Text only, with no unit or numeric type applied here.
        /// </summary>
        private string mTXFL;
        public string strMTXFL
        {
            get { return mTXFL; }
            set { mTXFL = value; }
        }

        private string rLYXFL;
        public string strRLYXFL
        {
            get { return rLYXFL; }
            set { rLYXFL = value; }
        }

        /// <summary>
        /// strFQJHFFMC and strFQJHFFDM are set independently. Nothing here looks one up from the
        /// other.
        /// </summary>
        private string fQJHFFMC;
        public string strFQJHFFMC
        {
            get { return fQJHFFMC; }
            set { fQJHFFMC = value; }
        }

        private string fQJHFFDM;
        public string strFQJHFFDM
        {
            get { return fQJHFFDM; }
            set { fQJHFFDM = value; }
        }

        private string fQCLSSS;
        public string strFQCLSSS
        {
            get { return fQCLSSS; }
            set { fQCLSSS = value; }
        }

        private string fQCLSSSJCLNL;
        public string strFQCLSSSJCLNL
        {
            get { return fQCLSSSJCLNL; }
            set { fQCLSSSJCLNL = value; }
        }

        private string fQSJCLL;
        public string strFQSJCLL
        {
            get { return fQSJCLL; }
            set { fQSJCLL = value; }
        }

        private string fQPFZL;
        public string strFQPFZL
        {
            get { return fQPFZL; }
            set { fQPFZL = value; }
        }

        private string fSCZCSL;
        public string strFSCZCSL
        {
            get { return fSCZCSL; }
            set { fSCZCSL = value; }
        }

        private string fSCZAQTMCZL;
        public string strFSCZAQTMCZL
        {
            get { return fSCZAQTMCZL; }
            set { fSCZAQTMCZL = value; }
        }

        private string fSFHCSL;
        public string strFSFHCSL
        {
            get { return fSFHCSL; }
            set { fSFHCSL = value; }
        }

        private string fSFHAQTMCZL;
        public string strFSFHAQTMCZL
        {
            get { return fSFHAQTMCZL; }
            set { fSFHAQTMCZL = value; }
        }

        /// <summary>
        /// strFSCLFFMC and strFSCLFFDM are likewise set independently of each other.
        /// </summary>
        private string fSCLFFMC;
        public string strFSCLFFMC
        {
            get { return fSCLFFMC; }
            set { fSCLFFMC = value; }
        }

        private string fSCLFFDM;
        public string strFSCLFFDM
        {
            get { return fSCLFFDM; }
            set { fSCLFFDM = value; }
        }

        private string fSCLSSSJCLNL;
        public string strFSCLSSSJCLNL
        {
            get { return fSCLSSSJCLNL; }
            set { fSCLSSSJCLNL = value; }
        }

        private string bNFSSJCLL;
        public string strBNFSSJCLL
        {
            get { return bNFSSJCLL; }
            set { bNFSSJCLL = value; }
        }

        private string sLYCSL;
        public string strSLYCSL
        {
            get { return sLYCSL; }
            set { sLYCSL = value; }
        }

        private string sLYPFL;
        public string strSLYPFL
        {
            get { return sLYPFL; }
            set { sLYPFL = value; }
        }

        private string pRDWSCLCDM;
        public string strPRDWSCLCDM
        {
            get { return pRDWSCLCDM; }
            set { pRDWSCLCDM = value; }
        }

        private string pRDWSCLCMC;
        public string strPRDWSCLCMC
        {
            get { return pRDWSCLCMC; }
            set { pRDWSCLCMC = value; }
        }

        private string sNSTDM;
        public string strSNSTDM
        {
            get { return sNSTDM; }
            set { sNSTDM = value; }
        }

        private string sNSTMC;
        public string strSNSTMC
        {
            get { return sNSTMC; }
            set { sNSTMC = value; }
        }

        /// <summary>
        /// From here the _CSL and _PFL properties come in pairs sharing a prefix, each a free
        /// string. No check ties a _PFL value to its _CSL partner, so, for example, "5" and "9" are
        /// both stored as given.
        /// </summary>
        private string hXXYL_CSL;
        public string strHXXYL_CSL
        {
            get { return hXXYL_CSL; }
            set { hXXYL_CSL = value; }
        }

        private string hXXYL_PFL;
        public string strHXXYL_PFL
        {
            get { return hXXYL_PFL; }
            set { hXXYL_PFL = value; }
        }

        private string aD_CSL;
        public string strAD_CSL
        {
            get { return aD_CSL; }
            set { aD_CSL = value; }
        }

        private string aD_PFL;
        public string strAD_PFL
        {
            get { return aD_PFL; }
            set { aD_PFL = value; }
        }

        private string sYL_CSL;
        public string strSYL_CSL
        {
            get { return sYL_CSL; }
            set { sYL_CSL = value; }
        }

        private string sYL_PFL;
        public string strSYL_PFL
        {
            get { return sYL_PFL; }
            set { sYL_PFL = value; }
        }

        private string zL_CSL;
        public string strZL_CSL
        {
            get { return zL_CSL; }
            set { zL_CSL = value; }
        }

        private string zL_PFL;
        public string strZL_PFL
        {
            get { return zL_PFL; }
            set { zL_PFL = value; }
        }

        private string hFF_CSL;
        public string strHFF_CSL
        {
            get { return hFF_CSL; }
            set { hFF_CSL = value; }
        }

        private string hFF_PFL;
        public string strHFF_PFL
        {
            get { return hFF_PFL; }
            set { hFF_PFL = value; }
        }

        private string qHW_CSL;
        public string strQHW_CSL
        {
            get { return qHW_CSL; }
            set { qHW_CSL = value; }
        }

        private string qHW_PFL;
        public string strQHW_PFL
        {
            get { return qHW_PFL; }
            set { qHW_PFL = value; }
        }

        private string s_CSL;
        public string strS_CSL
        {
            get { return s_CSL; }
            set { s_CSL = value; }
        }

        private string s_PFL;
        public string strS_PFL
        {
            get { return s_PFL; }
            set { s_PFL = value; }
        }

        private string zG_CSL;
        public string strZG_CSL
        {
            get { return zG_CSL; }
            set { zG_CSL = value; }
        }

        private string zG_PFL;
        public string strZG_PFL
        {
            get { return zG_PFL; }
            set { zG_PFL = value; }
        }

        private string q_CSL;
        public string strQ_CSL
        {
            get { return q_CSL; }
            set { q_CSL = value; }
        }

        private string q_PFL;
        public string strQ_PFL
        {
            get { return q_PFL; }
            set { q_PFL = value; }
        }

        private string g_CSL;
        public string strG_CSL
        {
            get { return g_CSL; }
            set { g_CSL = value; }
        }

        private string g_PFL;
        public string strG_PFL
        {
            get { return g_PFL; }
            set { g_PFL = value; }
        }

        private string lJG_CSL;
        public string strLJG_CSL
        {
            get { return lJG_CSL; }
            set { lJG_CSL = value; }
        }

        private string lJG_PFL;
        public string strLJG_PFL
        {
            get { return lJG_PFL; }
            set { lJG_PFL = value; }
        }

        private string gONG_CSL;
        public string strGONG_CSL
        {
            get { return gONG_CSL; }
            set { gONG_CSL = value; }
        }

        private string gONG_PFL;
        public string strGONG_PFL
        {
            get { return gONG_PFL; }
            set { gONG_PFL = value; }
        }

        /// <summary>
        /// In these FSFQ pairs the _CSL or _PFL part comes before the suffix, the reverse of the
        /// order used above. Code built from the name pattern must allow for both orders.
        /// </summary>
        private string fSFQ_CSL_YC;
        public string strFSFQ_CSL_YC
        {
            get { return fSFQ_CSL_YC; }
            set { fSFQ_CSL_YC = value; }
        }

        private string fSFQ_PFL_YC;
        public string strFSFQ_PFL_YC
        {
            get { return fSFQ_PFL_YC; }
            set { fSFQ_PFL_YC = value; }
        }

        private string fSFQ_CSL_EYHL;
        public string strFSFQ_CSL_EYHL
        {
            get { return fSFQ_CSL_EYHL; }
            set { fSFQ_CSL_EYHL = value; }
        }

        private string fSFQ_PFL_EYHL;
        public string strFSFQ_PFL_EYHL
        {
            get { return fSFQ_PFL_EYHL; }
            set { fSFQ_PFL_EYHL = value; }
        }

        private string fSFQ_CSL_DYHW;
        public string strFSFQ_CSL_DYHW
        {
            get { return fSFQ_CSL_DYHW; }
            set { fSFQ_CSL_DYHW = value; }
        }

        private string fSFQ_PFL_DYHW;
        public string strFSFQ_PFL_DYHW
        {
            get { return fSFQ_PFL_DYHW; }
            set { fSFQ_PFL_DYHW = value; }
        }

        private string fSFQ_CSL_GONG;
        public string strFSFQ_CSL_GONG
        {
            get { return fSFQ_CSL_GONG; }
            set { fSFQ_CSL_GONG = value; }
        }

        private string fSFQ_PFL_GONG;
        public string strFSFQ_PFL_GONG
        {
            get { return fSFQ_PFL_GONG; }
            set { fSFQ_PFL_GONG = value; }
        }

        private string fSFQ_CSL_GE;
        public string strFSFQ_CSL_GE
        {
            get { return fSFQ_CSL_GE; }
            set { fSFQ_CSL_GE = value; }
        }

        private string fSFQ_PFL_GE;
        public string strFSFQ_PFL_GE
        {
            get { return fSFQ_PFL_GE; }
            set { fSFQ_PFL_GE = value; }
        }

        private string fSFQ_CSL_Q;
        public string strFSFQ_CSL_Q
        {
            get { return fSFQ_CSL_Q; }
            set { fSFQ_CSL_Q = value; }
        }

        private string fSFQ_PFL_Q;
        public string strFSFQ_PFL_Q
        {
            get { return fSFQ_PFL_Q; }
            set { fSFQ_PFL_Q = value; }
        }

        /// <summary>
        /// The SYW_ properties form their own block. Numbered ones such as strSYW_WXFWZYZL1 to 5
        /// and strSYW_WSCLJB1 to 3 are separate fields, not an array, and strSYW_WSCLJB exists
        /// alongside the numbered three. Code that loops over them must name each one.
        /// </summary>
        private string sYW_BNYXTS;
        public string strSYW_BNYXTS
        {
            get { return sYW_BNYXTS; }
            set { sYW_BNYXTS = value; }
        }

        private string sYW_WXFWZYZL1;
        public string strSYW_WXFWZYZL1
        {
            get { return sYW_WXFWZYZL1; }
            set { sYW_WXFWZYZL1 = value; }
        }

        private string sYW_WXFWZYZL2;
        public string strSYW_WXFWZYZL2
        {
            get { return sYW_WXFWZYZL2; }
            set { sYW_WXFWZYZL2 = value; }
        }

        private string sYW_WXFWZYZL3;
        public string strSYW_WXFWZYZL3
        {
            get { return sYW_WXFWZYZL3; }
            set { sYW_WXFWZYZL3 = value; }
        }

        private string sYW_WXFWZYZL4;
        public string strSYW_WXFWZYZL4
        {
            get { return sYW_WXFWZYZL4; }
            set { sYW_WXFWZYZL4 = value; }
        }

        private string sYW_WXFWZYZL5;
        public string strSYW_WXFWZYZL5
        {
            get { return sYW_WXFWZYZL5; }
            set { sYW_WXFWZYZL5 = value; }
        }

        private string sYW_DNXZFSCZNL;
        public string strSYW_DNXZFSCZNL
        {
            get { return sYW_DNXZFSCZNL; }
            set { sYW_DNXZFSCZNL = value; }
        }

        private string sYW_DNXZTMCZNL;
        public string strSYW_DNXZTMCZNL
        {
            get { return sYW_DNXZTMCZNL; }
            set { sYW_DNXZTMCZNL = value; }
        }

        private string sYW_FSCZL;
        public string strSYW_FSCZL
        {
            get { return sYW_FSCZL; }
            set { sYW_FSCZL = value; }
        }

        private string sYW_FSCZLYL;
        public string strSYW_FSCZLYL
        {
            get { return sYW_FSCZLYL; }
            set { sYW_FSCZLYL = value; }
        }

        private string sYW_FSCZTML;
        public string strSYW_FSCZTML
        {
            get { return sYW_FSCZTML; }
            set { sYW_FSCZTML = value; }
        }

        private string sYW_YYDJ;
        public string strSYW_YYDJ
        {
            get { return sYW_YYDJ; }
            set { sYW_YYDJ = value; }
        }

        private string sYW_WSCLJB;
        public string strSYW_WSCLJB
        {
            get { return sYW_WSCLJB; }
            set { sYW_WSCLJB = value; }
        }

        private string sYW_WSCLJB1;
        public string strSYW_WSCLJB1
        {
            get { return sYW_WSCLJB1; }
            set { sYW_WSCLJB1 = value; }
        }

        private string sYW_WSCLJB2;
        public string strSYW_WSCLJB2
        {
            get { return sYW_WSCLJB2; }
            set { sYW_WSCLJB2 = value; }
        }

        private string sYW_WSCLJB3;
        public string strSYW_WSCLJB3
        {
            get { return sYW_WSCLJB3; }
            set { sYW_WSCLJB3 = value; }
        }

        private string sYW_YLFWCZFS;
        public string strSYW_YLFWCZFS
        {
            get { return sYW_YLFWCZFS; }
            set { sYW_YLFWCZFS = value; }
        }

        private string sYW_CWS;
        public string strSYW_CWS
        {
            get { return sYW_CWS; }
            set { sYW_CWS = value; }
        }

        private string sYW_BCSYL;
        public string strSYW_BCSYL
        {
            get { return sYW_BCSYL; }
            set { sYW_BCSYL = value; }
        }

        private string sYW_MZL;
        public string strSYW_MZL
        {
            get { return sYW_MZL; }
            set { sYW_MZL = value; }
        }

        private string sYW_FSCLSSS;
        public string strSYW_FSCLSSS
        {
            get { return sYW_FSCLSSS; }
            set { sYW_FSCLSSS = value; }
        }

        private string sYW_FSCLSSNL;
        public string strSYW_FSCLSSNL
        {
            get { return sYW_FSCLSSNL; }
            set { sYW_FSCLSSNL = value; }
        }

        private string sYW_FSCLSSYXFY;
        public string strSYW_FSCLSSYXFY
        {
            get { return sYW_FSCLSSYXFY; }
            set { sYW_FSCLSSYXFY = value; }
        }

        private string sYW_YLFWCLSSS;
        public string strSYW_YLFWCLSSS
        {
            get { return sYW_YLFWCLSSS; }
            set { sYW_YLFWCLSSS = value; }
        }

        private string sYW_YLFWCLSSYXFY;
        public string strSYW_YLFWCLSSYXFY
        {
            get { return sYW_YLFWCLSSYXFY; }
            set { sYW_YLFWCLSSYXFY = value; }
        }

        private string sYW_YSL;
        public string strSYW_YSL
        {
            get { return sYW_YSL; }
            set { sYW_YSL = value; }
        }

        private string sYW_FSCLL;
        public string strSYW_FSCLL
        {
            get { return sYW_FSCLL; }
            set { sYW_FSCLL = value; }
        }

        private string sYW_FSPFL;
        public string strSYW_FSPFL
        {
            get { return sYW_FSPFL; }
            set { sYW_FSPFL = value; }
        }

        private string sYW_DBPFL;
        public string strSYW_DBPFL
        {
            get { return sYW_DBPFL; }
            set { sYW_DBPFL = value; }
        }

        private string sYW_CLFSCSWNL;
        public string strSYW_CLFSCSWNL
        {
            get { return sYW_CLFSCSWNL; }
            set { sYW_CLFSCSWNL = value; }
        }

        private string sYW_HXXYLPFL;
        public string strSYW_HXXYLPFL
        {
            get { return sYW_HXXYLPFL; }
            set { sYW_HXXYLPFL = value; }
        }

        private string sYW_ADPFL;
        public string strSYW_ADPFL
        {
            get { return sYW_ADPFL; }
            set { sYW_ADPFL = value; }
        }

        private string sYW_YLJCNDNJZ;
        public string strSYW_YLJCNDNJZ
        {
            get { return sYW_YLJCNDNJZ; }
            set { sYW_YLJCNDNJZ = value; }
        }

        private string sYW_FDCJQJCNDNJZ;
        public string strSYW_FDCJQJCNDNJZ
        {
            get { return sYW_FDCJQJCNDNJZ; }
            set { sYW_FDCJQJCNDNJZ = value; }
        }

        private string sYW_YLFWCSL;
        public string strSYW_YLFWCSL
        {
            get { return sYW_YLFWCSL; }
            set { sYW_YLFWCSL = value; }
        }

        private string sYW_YLFWCZL;
        public string strSYW_YLFWCZL
        {
            get { return sYW_YLFWCZL; }
            set { sYW_YLFWCZL = value; }
        }

        private string sYW_YWJZCZCDL;
        public string strSYW_YWJZCZCDL
        {
            get { return sYW_YWJZCZCDL; }
            set { sYW_YWJZCZCDL = value; }
        }

        private string sYW_FSYS;
        public string strSYW_FSYS
        {
            get { return sYW_FSYS; }
            set { sYW_FSYS = value; }
        }

        private string sYW_JZGLD;
        public string strSYW_JZGLD
        {
            get { return sYW_JZGLD; }
            set { sYW_JZGLD = value; }
        }

        private string sYW_TYFSYS;
        public string strSYW_TYFSYS
        {
            get { return sYW_TYFSYS; }
            set { sYW_TYFSYS = value; }
        }

        /// <summary>
        /// strLRZT shares its name with the strLRZT filter of getWXFWCLCJBQK and
        /// getWXFWCLCJBQKXXXX. Those methods take the filter as an argument and never read this
        /// property.
        /// </summary>
        private string lRZT;
        public string strLRZT
        {
            get { return lRZT; }
            set { lRZT = value; }
        }

        private string sFQY;
        public string strSFQY
        {
            get { return sFQY; }
            set { sFQY = value; }
        }

        private string bZ;
        public string strBZ
        {
            get { return bZ; }
            set { bZ = value; }
        }
        /// <summary>
        /// 统一社会信用代码
        /// </summary>
        private string tYSHXYDM;
        /// <summary>
        /// Lookups that use this value take it as their last argument, after the ref DataTable, in
        /// getQYFRDMCZ, getWXFWCLCJBQK and getWXFWCLCJBQKCZ. getWXFWCLC has no such argument.
        /// </summary>
        public string strTYSHXYDM
        {
            get { return tYSHXYDM; }
            set { tYSHXYDM = value; }
        }
        /// <summary>
        /// 经济类型
        /// </summary>
        private string dJZCLX;
        public string strDJZCLX
        {
            get { return dJZCLX; }
            set { dJZCLX = value; }
        }
        /// <summary>
        /// 企业规模
        /// </summary>
        private string qYGM;
        public string strQYGM
        {
            get { return qYGM; }
            set { qYGM = value; }
        }
        /// <summary>
        /// 危险废物经营许可证
        /// </summary>
        private string wXFWJSL;
        public string strWXFWJSL
        {
            get { return wXFWJSL; }
            set { wXFWJSL = value; }
        }
        /// <summary>
        /// 设计日处理能力
        /// </summary>
        private string sJZHLYNL;
        public string strSJZHLYNL
        {
            get { return sJZHLYNL; }
            set { sJZHLYNL = value; }
        }
        /// <summary>
        /// 本年实际利用量
        /// </summary>
        private string bNSJLYL;
        public string strBNSJLYL
        {
            get { return bNSJLYL; }
            set { bNSJLYL = value; }
        }
        /// <summary>
        /// 无害化设施处置能力
        /// </summary>
        private string wLHXSJCZNL;
        public string strWLHXSJCZNL
        {
            get { return wLHXSJCZNL; }
            set { wLHXSJCZNL = value; }
        }
        /// <summary>
        /// 本年实际处置量
        /// </summary>
        private string bNSJCZL;
        public string strBNSJCZL
        {
            get { return bNSJCZL; }
            set { bNSJCZL = value; }
        }
        #endregion

        #region 方法
        /// <summary>
        /// 中心-企业法人代码是否已存在
        /// </summary>
        public string getQYFRDMCZ(string strYear, string strQYFRDM, string strXZQDM, ref DataTable dt, string strTYSHXYDM)
        {
            // Returns whatever string checkQYFRDM produces without interpreting it, so the caller
            // decides what counts as a match from that string or from dt. Because dt is passed by
            // ref, the callee may replace the caller's table rather than only fill it.
            string strRet;
            // A fresh SetDatacollectionCenterDanger is created for this call, so nothing is cached
            // or shared with other calls.
            SetDatacollectionCenterDanger set = new SetDatacollectionCenterDanger();
            strRet = set.checkQYFRDM(strYear, strQYFRDM, strXZQDM, ref dt, strTYSHXYDM);
            return strRet;
        }


        /// <summary>
        /// 查询危险废物处理情况集合
        /// </summary>
        public string getWXFWCLCJBQK(string strYear, string strQYFRDM, string strTBDWXXMC, string strWhere, string strLRZT, ref DataTable dt, string strTYSHXYDM)
        {
            // Passes all seven inputs straight through in the same order. strWhere is neither
            // checked nor altered here, so how it combines with the other filters is decided
            // inside selWXFWCLCJBQK.
            string strRet;
            SetDatacollectionCenterDanger setEnv = new SetDatacollectionCenterDanger();
            strRet = setEnv.selWXFWCLCJBQK(strYear, strQYFRDM, strTBDWXXMC, strWhere, strLRZT, ref dt, strTYSHXYDM);
            return strRet;
        }
        /// <summary>
        /// 中心-删除危险废物处理情况主表和从表数据
        /// </summary>
        public string setCenterDelete(string strLHZJ)
        {
            // Any exception raised while building or running the delete is reported through its
            // message, like a failure that InsertParamMulti reports itself.
            try
            {
                // The command comes from a second instance's setWXFWCLCJBQKDelete rather than this
                // one. That method uses no instance state, so the result is the same as calling it
                // on this.
                BizDatacollectionCenterDanger biz = new BizDatacollectionCenterDanger();
                // A one-item list is used because InsertParamMulti takes a list of commands. Other
                // SqlCommand objects built for the same key would go into this same list to run
                // through the one call.
                List<SqlCommand> list = new List<SqlCommand>();
                list.Add(biz.setWXFWCLCJBQKDelete(strLHZJ));
                DBAccess myData = new DBAccess();
                // The string from InsertParamMulti is returned unchanged, so the caller gets
                // whatever text DBAccess chose for both success and failure.
                return myData.InsertParamMulti(list);
            }
            catch (System.Exception ex)
            {
                // Only the message is kept; the exception type and stack trace do not reach the
                // caller.
                return ex.Message;
            }
        }
        /// <summary>
        /// 删除危险废物处理情况
        /// </summary>
        public SqlCommand setWXFWCLCJBQKDelete(string strLHZJ)
        {
            // Only builds the command. Nothing runs until a caller passes it to DBAccess, as
            // setCenterDelete does, so it can sit in one list with other commands.
            SetDatacollectionCenterDanger set = new SetDatacollectionCenterDanger();
            return set.delWXFWCLCJBQK(strLHZJ);
        }
        /// <summary>
        /// 查询危险废物处理情况详细信息
        /// </summary>
        public string getWXFWCLCJBQKXXXX(string strLHZJ, string strLRZT, ref DataTable dt)
        {
            // Looks a record up by strLHZJ, the same key setCenterDelete uses, with strLRZT as a
            // second filter. Both go through untouched, and dt may be replaced through ref.
            string strRet;
            SetDatacollectionCenterDanger setEnv = new SetDatacollectionCenterDanger();
            strRet = setEnv.selWXFWCLCJBQKXXXX(strLHZJ, strLRZT, ref dt);
            return strRet;
        }
        /// <summary>
        /// 查询危险废物处理情况详细信息
        /// </summary>
        public string getWXFWCLCJBQKCZ(string strYear, string strQYFRDM, string strXZQDM, ref DataTable dt, string strTYSHXYDM)
        {
            // Takes exactly the same inputs as getQYFRDMCZ but calls selWXFWCLCJBQKCZ instead of
            // checkQYFRDM. Picking the wrong one compiles and runs, so callers must choose by
            // which Set method they need.
            string strRet;
            SetDatacollectionCenterDanger setEnv = new SetDatacollectionCenterDanger();
            strRet = setEnv.selWXFWCLCJBQKCZ(strYear, strQYFRDM, strXZQDM, ref dt, strTYSHXYDM);
            return strRet;
        }
        /// <summary>
        /// 中心-更新危险废物处理情况
        /// </summary>
        public string setCenterUpdate(BizDatacollectionCenterDanger collectionDangerBiz)
        {
            // Unlike setCenterDelete, this method has no try/catch. An exception thrown while
            // building or running the command propagates to the caller instead of coming back as a
            // string, so callers need to handle both outcomes.
            string strRet;
            BizDatacollectionCenterDanger biz = new BizDatacollectionCenterDanger();
            List<SqlCommand> list = new List<SqlCommand>();
            // collectionDangerBiz is the filled record, and its properties, not those of biz or
            // this, supply the values. updateWXFWCLC receives only this object, so any key it uses
            // must come from its properties; null is passed on without a check here.
            list.Add(biz.setWXFWCLCUpdate(collectionDangerBiz));
            DBAccess myData = new DBAccess();
            // The result string is returned as is.
            strRet = myData.InsertParamMulti(list);
            return strRet;
        }
        /// <summary>
        /// 更新危险废物处理情况
        /// </summary>
        public SqlCommand setWXFWCLCUpdate(BizDatacollectionCenterDanger collectionDangerBiz)
        {
            // Only builds the update command. As with the delete builder, nothing touches the
            // database until the command is run through DBAccess.
            SetDatacollectionCenterDanger set = new SetDatacollectionCenterDanger();
            return set.updateWXFWCLC(collectionDangerBiz);
        }
        /// <summary>
        /// 中心-保存危险废物处理情况
        /// </summary>
        public string setCenterInsert(BizDatacollectionCenterDanger collectionDangerBiz)
        {
            // Follows the same flow as setCenterUpdate, with no try/catch, so exceptions reach the
            // caller here too.
            string strRet;
            BizDatacollectionCenterDanger biz = new BizDatacollectionCenterDanger();
            List<SqlCommand> list = new List<SqlCommand>();
            // Insert and update differ only in which builder supplies the command. Everything
            // else, the one-item list and InsertParamMulti, is shared.
            list.Add(biz.setWXFWCLCInsert(collectionDangerBiz));
            DBAccess myData = new DBAccess();
            strRet = myData.InsertParamMulti(list);
            return strRet;
        }
        /// <summary>
        /// 中心-保存危险废物处理情况
        /// </summary>
        public SqlCommand setWXFWCLCInsert(BizDatacollectionCenterDanger collectionDangerBiz)
        {
            // Only builds the insert command from collectionDangerBiz. Running it is left to the
            // caller or to setCenterInsert.
            SetDatacollectionCenterDanger set = new SetDatacollectionCenterDanger();
            return set.insertWXFWCLC(collectionDangerBiz);
        }

        /// <summary>
        /// 中心-查询危险废物处理情况测试库
        /// </summary>
        public string getWXFWCLC(string strYear, string strQYFRDM, string strXZQDM, ref DataTable dt)
        {
            // Differs from getWXFWCLCJBQKCZ only in having no strTYSHXYDM argument and in calling
            // selectWXFWCLC.
            string strRet;
            SetDatacollectionCenterDanger setEnv = new SetDatacollectionCenterDanger();
            strRet = setEnv.selectWXFWCLC(strYear, strQYFRDM, strXZQDM, ref dt);
            return strRet;
        }
        /// <summary>
        /// 中心-删除危险废物处理情况临时表数据
        /// </summary>
        public string setDelWXFWTEMP(string strNF, string strXZQDM, string strQYFRDM)
        {
            // Unlike the other deletes, this returns the Set method's string directly instead of a
            // SqlCommand, so it does not go through DBAccess here and cannot join a command list.
            // Its argument order puts strXZQDM before strQYFRDM, the reverse of getWXFWCLC; both
            // are strings, so swapping them still compiles.
            SetDatacollectionCenterDanger set = new SetDatacollectionCenterDanger();
            return set.delWXFWTEMP(strNF, strXZQDM, strQYFRDM);
        }
        /// <summary>
        /// 中心-删除危险废物处理情况临时表数据
        /// </summary>
        public string setdelDangerTEMP()
        {
            // Takes no filters, so what getdelDangerTEMP removes is decided entirely inside that
            // method, not by the caller.
            SetDatacollectionCenterDanger set = new SetDatacollectionCenterDanger();
            return set.getdelDangerTEMP();
        }
        #endregion
    }
}
