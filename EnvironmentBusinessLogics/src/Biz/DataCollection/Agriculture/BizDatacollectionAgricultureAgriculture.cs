/*
 * Holds one agricultural data-collection record as private fields behind get/set properties, and
 * offers methods that pass work on to a SetDatacollectionAgricultureAgriculture helper. Every
 * method creates a fresh helper instance, forwards its arguments and returns the helper's string
 * result unchanged. Read methods deliver their rows through a DataTable passed by ref. Insert and
 * update hand over a whole record object, so the helper reads that object's properties. No state
 * is kept between calls, so methods can be called in any order. The one method with its own logic,
 * selectTBasToMid, joins per-entry SQL fragments with UNION ALL and wraps them in an outer
 * aggregate query.
 */
using com.mitezo.xt.EnvironmentBusinessLogics.Set.DataCollection.Agriculture;
using System;
namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Agriculture
{
    /// <summary>
    /// Every property stores and returns its value as given, with no parsing, trimming or
    /// validation. String-backed properties read null until they are set, so the helper that
    /// consumes a record gets null for any field the caller skipped.
    /// </summary>
    public class BizDatacollectionAgricultureAgriculture
    {
        /// <summary>
        /// Backs strID, which travels with a record passed to setUpdateCZ or setInsertCZ; getNYYWR1
        /// takes its ID as a separate argument and does not read this field.
        /// </summary>
        private string iD;

        public string strID
        {
            get { return iD; }
            set { iD = value; }
        }
        /// <summary>
        /// nF is the only non-string field, so an unset record reads 0 here while every other field
        /// reads null; a helper cannot tell "not entered" from zero for this value.
        /// </summary>
        private decimal nF;

        public decimal strNF
        {
            get { return nF; }
            set { nF = value; }
        }
        private string qXMC;

        public string strQXMC
        {
            get { return qXMC; }
            set { qXMC = value; }
        }
        private string xZQDM;

        public string strXZQDM
        {
            get { return xZQDM; }
            set { xZQDM = value; }
        }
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
        /// The next thirty fields follow one grid: three prefixes (YZC, YZZYH, HJ), each with five
        /// middle parts (Z, NN, RN, DJ, RJ), each with the suffixes NCLL and NCHLL, giving 3 × 5 ×
        /// 2 = 30. All are held as text, so any arithmetic on them happens wherever they are read.
        /// </summary>
        private string yZC_Z_NCLL;

        public string strYZC_Z_NCLL
        {
            get { return yZC_Z_NCLL; }
            set { yZC_Z_NCLL = value; }
        }
        private string yZC_Z_NCHLL;

        public string strYZC_Z_NCHLL
        {
            get { return yZC_Z_NCHLL; }
            set { yZC_Z_NCHLL = value; }
        }
        private string yZC_NN_NCLL;

        public string strYZC_NN_NCLL
        {
            get { return yZC_NN_NCLL; }
            set { yZC_NN_NCLL = value; }
        }
        private string yZC_NN_NCHLL;

        public string strYZC_NN_NCHLL
        {
            get { return yZC_NN_NCHLL; }
            set { yZC_NN_NCHLL = value; }
        }
        private string yZC_RN_NCLL;

        public string strYZC_RN_NCLL
        {
            get { return yZC_RN_NCLL; }
            set { yZC_RN_NCLL = value; }
        }
        private string yZC_RN_NCHLL;

        public string strYZC_RN_NCHLL
        {
            get { return yZC_RN_NCHLL; }
            set { yZC_RN_NCHLL = value; }
        }
        private string yZC_DJ_NCLL;

        public string strYZC_DJ_NCLL
        {
            get { return yZC_DJ_NCLL; }
            set { yZC_DJ_NCLL = value; }
        }
        private string yZC_DJ_NCHLL;

        public string strYZC_DJ_NCHLL
        {
            get { return yZC_DJ_NCHLL; }
            set { yZC_DJ_NCHLL = value; }
        }
        private string yZC_RJ_NCLL;

        public string strYZC_RJ_NCLL
        {
            get { return yZC_RJ_NCLL; }
            set { yZC_RJ_NCLL = value; }
        }
        private string yZC_RJ_NCHLL;

        public string strYZC_RJ_NCHLL
        {
            get { return yZC_RJ_NCHLL; }
            set { yZC_RJ_NCHLL = value; }
        }
        private string yZZYH_Z_NCLL;

        public string strYZZYH_Z_NCLL
        {
            get { return yZZYH_Z_NCLL; }
            set { yZZYH_Z_NCLL = value; }
        }
        private string yZZYH_Z_NCHLL;

        public string strYZZYH_Z_NCHLL
        {
            get { return yZZYH_Z_NCHLL; }
            set { yZZYH_Z_NCHLL = value; }
        }
        private string yZZYH_NN_NCLL;

        public string strYZZYH_NN_NCLL
        {
            get { return yZZYH_NN_NCLL; }
            set { yZZYH_NN_NCLL = value; }
        }
        private string yZZYH_NN_NCHLL;

        public string strYZZYH_NN_NCHLL
        {
            get { return yZZYH_NN_NCHLL; }
            set { yZZYH_NN_NCHLL = value; }
        }
        private string yZZYH_RN_NCLL;

        public string strYZZYH_RN_NCLL
        {
            get { return yZZYH_RN_NCLL; }
            set { yZZYH_RN_NCLL = value; }
        }
        private string yZZYH_RN_NCHLL;

        public string strYZZYH_RN_NCHLL
        {
            get { return yZZYH_RN_NCHLL; }
            set { yZZYH_RN_NCHLL = value; }
        }
        private string yZZYH_DJ_NCLL;

        public string strYZZYH_DJ_NCLL
        {
            get { return yZZYH_DJ_NCLL; }
            set { yZZYH_DJ_NCLL = value; }
        }
        private string yZZYH_DJ_NCHLL;

        public string strYZZYH_DJ_NCHLL
        {
            get { return yZZYH_DJ_NCHLL; }
            set { yZZYH_DJ_NCHLL = value; }
        }
        private string yZZYH_RJ_NCLL;

        public string strYZZYH_RJ_NCLL
        {
            get { return yZZYH_RJ_NCLL; }
            set { yZZYH_RJ_NCLL = value; }
        }
        private string yZZYH_RJ_NCHLL;

        public string strYZZYH_RJ_NCHLL
        {
            get { return yZZYH_RJ_NCHLL; }
            set { yZZYH_RJ_NCHLL = value; }
        }
        private string hJ_Z_NCLL;

        public string strHJ_Z_NCLL
        {
            get { return hJ_Z_NCLL; }
            set { hJ_Z_NCLL = value; }
        }
        private string hJ_Z_NCHLL;

        public string strHJ_Z_NCHLL
        {
            get { return hJ_Z_NCHLL; }
            set { hJ_Z_NCHLL = value; }
        }
        private string hJ_NN_NCLL;

        public string strHJ_NN_NCLL
        {
            get { return hJ_NN_NCLL; }
            set { hJ_NN_NCLL = value; }
        }
        private string hJ_NN_NCHLL;

        public string strHJ_NN_NCHLL
        {
            get { return hJ_NN_NCHLL; }
            set { hJ_NN_NCHLL = value; }
        }
        private string hJ_RN_NCLL;

        public string strHJ_RN_NCLL
        {
            get { return hJ_RN_NCLL; }
            set { hJ_RN_NCLL = value; }
        }
        private string hJ_RN_NCHLL;

        public string strHJ_RN_NCHLL
        {
            get { return hJ_RN_NCHLL; }
            set { hJ_RN_NCHLL = value; }
        }
        private string hJ_DJ_NCLL;

        public string strHJ_DJ_NCLL
        {
            get { return hJ_DJ_NCLL; }
            set { hJ_DJ_NCLL = value; }
        }
        private string hJ_DJ_NCHLL;

        public string strHJ_DJ_NCHLL
        {
            get { return hJ_DJ_NCHLL; }
            set { hJ_DJ_NCHLL = value; }
        }
        private string hJ_RJ_NCLL;

        public string strHJ_RJ_NCLL
        {
            get { return hJ_RJ_NCLL; }
            set { hJ_RJ_NCLL = value; }
        }
        private string hJ_RJ_NCHLL;

        public string strHJ_RJ_NCHLL
        {
            get { return hJ_RJ_NCHLL; }
            set { hJ_RJ_NCHLL = value; }
        }
        /// <summary>
        /// Twenty fields follow, five prefixes (YZC, YZZYH, ZZY, SCYZ, HJ) times four suffixes
        /// (HXXYLPFL, ZDPFL, ZLPFL, ADPFL), in that prefix order. Adding a prefix means adding all
        /// four suffixes to keep the grid complete.
        /// </summary>
        private string yZC_HXXYLPFL;

        public string strYZC_HXXYLPFL
        {
            get { return yZC_HXXYLPFL; }
            set { yZC_HXXYLPFL = value; }
        }
        private string yZC_ZDPFL;

        public string strYZC_ZDPFL
        {
            get { return yZC_ZDPFL; }
            set { yZC_ZDPFL = value; }
        }
        private string yZC_ZLPFL;

        public string strYZC_ZLPFL
        {
            get { return yZC_ZLPFL; }
            set { yZC_ZLPFL = value; }
        }
        private string yZC_ADPFL;

        public string strYZC_ADPFL
        {
            get { return yZC_ADPFL; }
            set { yZC_ADPFL = value; }
        }
        private string yZZYH_HXXYLPFL;

        public string strYZZYH_HXXYLPFL
        {
            get { return yZZYH_HXXYLPFL; }
            set { yZZYH_HXXYLPFL = value; }
        }
        private string yZZYH_ZDPFL;

        public string strYZZYH_ZDPFL
        {
            get { return yZZYH_ZDPFL; }
            set { yZZYH_ZDPFL = value; }
        }
        private string yZZYH_ZLPFL;

        public string strYZZYH_ZLPFL
        {
            get { return yZZYH_ZLPFL; }
            set { yZZYH_ZLPFL = value; }
        }
        private string yZZYH_ADPFL;

        public string strYZZYH_ADPFL
        {
            get { return yZZYH_ADPFL; }
            set { yZZYH_ADPFL = value; }
        }
        private string zZY_HXXYLPFL;

        public string strZZY_HXXYLPFL
        {
            get { return zZY_HXXYLPFL; }
            set { zZY_HXXYLPFL = value; }
        }
        private string zZY_ZDPFL;

        public string strZZY_ZDPFL
        {
            get { return zZY_ZDPFL; }
            set { zZY_ZDPFL = value; }
        }
        private string zZY_ZLPFL;

        public string strZZY_ZLPFL
        {
            get { return zZY_ZLPFL; }
            set { zZY_ZLPFL = value; }
        }
        private string zZY_ADPFL;

        public string strZZY_ADPFL
        {
            get { return zZY_ADPFL; }
            set { zZY_ADPFL = value; }
        }
        private string sCYZ_HXXYLPFL;

        public string strSCYZ_HXXYLPFL
        {
            get { return sCYZ_HXXYLPFL; }
            set { sCYZ_HXXYLPFL = value; }
        }
        private string sCYZ_ZDPFL;

        public string strSCYZ_ZDPFL
        {
            get { return sCYZ_ZDPFL; }
            set { sCYZ_ZDPFL = value; }
        }
        private string sCYZ_ZLPFL;

        public string strSCYZ_ZLPFL
        {
            get { return sCYZ_ZLPFL; }
            set { sCYZ_ZLPFL = value; }
        }
        private string sCYZ_ADPFL;

        public string strSCYZ_ADPFL
        {
            get { return sCYZ_ADPFL; }
            set { sCYZ_ADPFL = value; }
        }
        private string hJ_HXXYLPFL;

        public string strHJ_HXXYLPFL
        {
            get { return hJ_HXXYLPFL; }
            set { hJ_HXXYLPFL = value; }
        }
        private string hJ_ZDPFL;

        public string strHJ_ZDPFL
        {
            get { return hJ_ZDPFL; }
            set { hJ_ZDPFL = value; }
        }
        private string hJ_ZLPFL;

        public string strHJ_ZLPFL
        {
            get { return hJ_ZLPFL; }
            set { hJ_ZLPFL = value; }
        }
        private string hJ_ADPFL;

        public string strHJ_ADPFL
        {
            get { return hJ_ADPFL; }
            set { hJ_ADPFL = value; }
        }
        /// <summary>
        /// Two standalone text fields sit between the PFL group above and the CSL group below. They
        /// have no prefix or suffix partners in the grid.
        /// </summary>
        private string jPRDJSSCWWYZMJ;

        public string strJPRDJSSCWWYZMJ
        {
            get { return jPRDJSSCWWYZMJ; }
            set { jPRDJSSCWWYZMJ = value; }
        }
        private string bZ;

        public string strBZ
        {
            get { return bZ; }
            set { bZ = value; }
        }
        /// <summary>
        /// Twelve CSL fields follow for prefixes YZC, YZZYH and XQYZZJ, each with HXXYLCSL, ZDCSL,
        /// ZLCSL and ADCSL. XQYZZJ's PFL counterparts are declared after this block rather than in
        /// the PFL group above.
        /// </summary>
        private string yZC_HXXYLCSL;

        public string strYZC_HXXYLCSL
        {
            get { return yZC_HXXYLCSL; }
            set { yZC_HXXYLCSL = value; }
        }
        private string yZC_ZDCSL;

        public string strYZC_ZDCSL
        {
            get { return yZC_ZDCSL; }
            set { yZC_ZDCSL = value; }
        }
        private string yZC_ZLCSL;

        public string strYZC_ZLCSL
        {
            get { return yZC_ZLCSL; }
            set { yZC_ZLCSL = value; }
        }
        private string yZC_ADCSL;

        public string strYZC_ADCSL
        {
            get { return yZC_ADCSL; }
            set { yZC_ADCSL = value; }
        }
        private string yZZYH_HXXYLCSL;

        public string strYZZYH_HXXYLCSL
        {
            get { return yZZYH_HXXYLCSL; }
            set { yZZYH_HXXYLCSL = value; }
        }
        private string yZZYH_ZDCSL;

        public string strYZZYH_ZDCSL
        {
            get { return yZZYH_ZDCSL; }
            set { yZZYH_ZDCSL = value; }
        }
        private string yZZYH_ZLCSL;

        public string strYZZYH_ZLCSL
        {
            get { return yZZYH_ZLCSL; }
            set { yZZYH_ZLCSL = value; }
        }
        private string yZZYH_ADCSL;

        public string strYZZYH_ADCSL
        {
            get { return yZZYH_ADCSL; }
            set { yZZYH_ADCSL = value; }
        }
        private string xQYZZJ_HXXYLCSL;

        public string strXQYZZJ_HXXYLCSL
        {
            get { return xQYZZJ_HXXYLCSL; }
            set { xQYZZJ_HXXYLCSL = value; }
        }
        private string xQYZZJ_ZDCSL;

        public string strXQYZZJ_ZDCSL
        {
            get { return xQYZZJ_ZDCSL; }
            set { xQYZZJ_ZDCSL = value; }
        }
        private string xQYZZJ_ZLCSL;

        public string strXQYZZJ_ZLCSL
        {
            get { return xQYZZJ_ZLCSL; }
            set { xQYZZJ_ZLCSL = value; }
        }
        private string xQYZZJ_ADCSL;

        public string strXQYZZJ_ADCSL
        {
            get { return xQYZZJ_ADCSL; }
            set { xQYZZJ_ADCSL = value; }
        }
        /// <summary>
        /// These four XQYZZJ PFL fields use the same suffixes as the earlier PFL group. They
        /// complete XQYZZJ as the only prefix that has both the CSL and the PFL sets.
        /// </summary>
        private string xQYZZJ_HXXYLPFL;

        public string strXQYZZJ_HXXYLPFL
        {
            get { return xQYZZJ_HXXYLPFL; }
            set { xQYZZJ_HXXYLPFL = value; }
        }
        private string xQYZZJ_ZDPFL;

        public string strXQYZZJ_ZDPFL
        {
            get { return xQYZZJ_ZDPFL; }
            set { xQYZZJ_ZDPFL = value; }
        }
        private string xQYZZJ_ZLPFL;

        public string strXQYZZJ_ZLPFL
        {
            get { return xQYZZJ_ZLPFL; }
            set { xQYZZJ_ZLPFL = value; }
        }
        private string xQYZZJ_ADPFL;

        public string strXQYZZJ_ADPFL
        {
            get { return xQYZZJ_ADPFL; }
            set { xQYZZJ_ADPFL = value; }
        }
        /// <summary>
        /// Forwards year and XZQDM to selNYYWR. Because dt is passed by ref, the helper may put a
        /// different table instance into the caller's variable, so callers should read dt after the
        /// call rather than keep an earlier reference.
        /// </summary>
        public string getNYYWR(string strYear, string strXZQDM, ref System.Data.DataTable dt)
        {
            SetDatacollectionAgricultureAgriculture setCollectionAgriculture = new SetDatacollectionAgricultureAgriculture();
            return setCollectionAgriculture.selNYYWR(strYear, strXZQDM, ref dt);
        }
        /// <summary>
        /// Looks up by ID alone, unlike the year-plus-region lookups around it. The table comes
        /// back through dt the same way as in getNYYWR.
        /// </summary>
        public string getNYYWR1(string strID, ref System.Data.DataTable dt)
        {
            SetDatacollectionAgricultureAgriculture setCollectionAgriculture = new SetDatacollectionAgricultureAgriculture();
            return setCollectionAgriculture.selNYYWR1(strID, ref dt);
        }
        /// <summary>
        /// Takes the same arguments as getNYYWR but routes to selMidNYYWR. Which of the two a
        /// caller uses decides which helper query fills dt.
        /// </summary>
        public string getMidNYYWR(string strYear, string strXZQDM, ref System.Data.DataTable dt)
        {
            SetDatacollectionAgricultureAgriculture setCollectionAgriculture = new SetDatacollectionAgricultureAgriculture();
            return setCollectionAgriculture.selMidNYYWR(strYear, strXZQDM, ref dt);
        }
        /// <summary>
        /// Sends the argument, not this instance, to updateNYYWR. In a call such as
        /// a.setUpdateCZ(b), the values written are b's properties and a's fields are ignored.
        /// </summary>
        public string setUpdateCZ(BizDatacollectionAgricultureAgriculture collectionAgriculture)
        {
            SetDatacollectionAgricultureAgriculture setCollectionAgriculture = new SetDatacollectionAgricultureAgriculture();
            return setCollectionAgriculture.updateNYYWR(collectionAgriculture);
        }

        /// <summary>
        /// Same pattern as setUpdateCZ. The record inserted is the one passed in, and the returned
        /// string is whatever insertNYYWR reports.
        /// </summary>
        public string setInsertCZ(BizDatacollectionAgricultureAgriculture collectionAgriculture)
        {
            SetDatacollectionAgricultureAgriculture setCollectionAgriculture = new SetDatacollectionAgricultureAgriculture();
            return setCollectionAgriculture.insertNYYWR(collectionAgriculture);
        }

        /// <summary>
        /// Deletes by year and XZQDM only, so no record object is needed. The scope of rows removed
        /// is whatever delNYYWR matches for that pair.
        /// </summary>
        public string setDeleteCZ(string strYear, string strXZQDM)
        {
            SetDatacollectionAgricultureAgriculture setCollectionAgriculture = new SetDatacollectionAgricultureAgriculture();
            return setCollectionAgriculture.delNYYWR(strYear, strXZQDM);
        }

        /// <summary>
        /// The result starts as empty text and is then replaced by the helper's return value. What
        /// the caller sees is exactly what selNYYWRJY returned.
        /// </summary>
        public string getNYYWRJY(string strYear, string strXZQDM, ref System.Data.DataTable dt)
        {
            string result = "";
            SetDatacollectionAgricultureAgriculture setAgricultureAgriculture = new SetDatacollectionAgricultureAgriculture();
            result = setAgricultureAgriculture.selNYYWRJY(strYear, strXZQDM, ref dt);
            return result;
        }

        /// <summary>
        /// Argument order here is XZQDM, WRWDM, year, unlike the year-first methods above, and it
        /// is forwarded in that order. Because all three are strings, swapping them at a call site
        /// compiles without error and silently queries with mixed-up values.
        /// </summary>
        public string getCWXS(string strXZQDM, string strWRWDM, string strYear, ref System.Data.DataTable dt)
        {
            string result = "";
            SetDatacollectionAgricultureAgriculture setAgricultureAgriculture = new SetDatacollectionAgricultureAgriculture();
            result = setAgricultureAgriculture.getCWXS(strXZQDM, strWRWDM, strYear, ref dt);
            return result;
        }
        
        /// <summary>
        /// Shares getCWXS's argument order and the same risk of silent swaps. It forwards to the
        /// helper's getPWXS instead.
        /// </summary>
        public string getPWXS(string strXZQDM, string strWRWDM, string strYear, ref System.Data.DataTable dt)
        {
            string result = "";
            SetDatacollectionAgricultureAgriculture setAgricultureAgriculture = new SetDatacollectionAgricultureAgriculture();
            result = setAgricultureAgriculture.getPWXS(strXZQDM, strWRWDM, strYear, ref dt);
            return result;
        }

        /// <summary>
        /// Year-first like getNYYWR. It forwards to the helper's getZZYSJ and returns its string
        /// unchanged.
        /// </summary>
        public string getZZYSJ(string strYear, string strXZQDM, ref System.Data.DataTable dt)
        {
            string result = "";
            SetDatacollectionAgricultureAgriculture setAgricultureAgriculture = new SetDatacollectionAgricultureAgriculture();
            result = setAgricultureAgriculture.getZZYSJ(strYear, strXZQDM, ref dt);
            return result;
        }

        /// <summary>
        /// Same arguments as getNYYWR, routed to selNYYWRHZ. The rows arrive through dt.
        /// </summary>
        public string getNYYWRHZ(string strYear, string strXZQDM, ref System.Data.DataTable dt)
        {
            SetDatacollectionAgricultureAgriculture setCollectionAgriculture = new SetDatacollectionAgricultureAgriculture();
            return setCollectionAgriculture.selNYYWRHZ(strYear, strXZQDM, ref dt);
        }

        /// <summary>
        /// Expects three parallel lists: entry i of arrfiled, arrwhere and arrgroupby together
        /// build one SQL fragment. arrfiled and arrgroupby must have at least arrwhere.Count items,
        /// or indexing them throws ArgumentOutOfRangeException.
        /// </summary>
        public string selectTBasToMid(string stryear, System.Collections.ArrayList arrfiled, System.Collections.ArrayList arrwhere, System.Collections.ArrayList arrgroupby, ref System.Data.DataTable dtTBa)
        {
            // Collects the fragments joined by UNION ALL. Its emptiness is also what decides
            // whether the next fragment needs a separator.
            string sqlForInralTBasNull = string.Empty;
            string strf = string.Empty;
            string strw = string.Empty;
            string strg = string.Empty;
            SetDatacollectionAgricultureAgriculture setCollectionAgriculture = new SetDatacollectionAgricultureAgriculture();
            // The outer query sums columns of the union. Every fragment from getsqlT_BAS_CQYZY
            // must therefore expose columns named ZD_CSL, ZL_CSL, ZD_PFL, ZL_PFL and YZLX, with
            // matching column counts, or the database rejects the statement.
            string strSql = @" SELECT SUM(ZD_CSL) ZD_CSL, SUM(ZL_CSL) ZL_CSL, SUM(ZD_PFL) ZD_PFL, SUM(ZL_PFL) ZL_PFL FROM( ";
            // Closes the subquery under alias A and keeps only rows whose YZLX is '1' or '2'. This
            // filter applies to all fragments alike, on top of each fragment's own where text.
            string strSqlw = @") A WHERE YZLX='1' OR YZLX='2'";
            // arrwhere's count alone drives the loop. Extra items in arrfiled or arrgroupby are
            // ignored.
            for (int i = 0; i < arrwhere.Count; i++)
            {
                // Convert.ToString on a null object returns an empty string, so a null list entry
                // becomes "" and is passed on rather than throwing.
                strf = System.Convert.ToString(arrfiled[i]);
                strw = System.Convert.ToString(arrwhere[i]);
                strg = System.Convert.ToString(arrgroupby[i]);
                // Adds the separator only once something has been collected. With fragments F0 and
                // F1, the result is "F0 UNION ALL F1". If a fragment comes back empty while the
                // text is still empty, the next fragment gets no separator.
                if (!"".Equals(sqlForInralTBasNull))
                {
                    sqlForInralTBasNull += " UNION ALL ";
                }
                sqlForInralTBasNull += setCollectionAgriculture.getsqlT_BAS_CQYZY(stryear, strf, strw, strg);
            }
            // With two fragments, this reads " SELECT SUM(ZD_CSL) ZD_CSL, … FROM( F0 UNION ALL F1)
            // A WHERE YZLX='1' OR YZLX='2'". With an empty arrwhere it becomes FROM( ) A, which is
            // not a valid subquery.
            string strSql1 = strSql + sqlForInralTBasNull + strSqlw;
            System.Data.DataTable dt = new System.Data.DataTable();
            setCollectionAgriculture.selectTBasToMid(sqlForInralTBasNull, ref dt);
            // Only this wrapped query fills the caller's dtTBa, and its status string is what gets
            // returned. The outer SUMs have no GROUP BY, so a successful run yields one row, with
            // NULL sums when no union row passes the YZLX filter.
            return setCollectionAgriculture.selectTBasToMid(strSql1, ref dtTBa);
        }
    }
}
