/*
 * Holds one agriculture survey record as a flat set of text properties, and forwards queries,
 * inserts, updates and deletes for such records to SetDatacollectionAgricultureAgriculture2012.
 * Each public method creates a fresh Set object, passes its arguments through unchanged and
 * returns the string that object gives back; result rows come back through a DataTable passed by
 * ref. Insert and update take a record object as an argument, so the values written come from that
 * argument and not from the instance the method is called on. selectTBasToMid is the only method
 * that builds SQL itself: it joins one fragment per list position with UNION ALL and wraps the
 * union in a grouped sum.
 */
using System;
using System.Data;
using System.Collections;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentBusinessLogics.Set.DataCollection.Agriculture;


namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Agriculture
{
    /// <summary>
    /// No method here reads or writes the instance's own fields. An instance created only to call
    /// the query methods needs no properties set, and an instance used as a record holds no
    /// reference to a Set object.
    /// </summary>
    public class BizDatacollectionAgricultureAgriculture2012
    {
         #region Instance Attributes

        /// <summary>
        /// Every field in this region except the one on the next line is a string that starts as
        /// null. The class has no numeric, range or format check, so whatever text a caller assigns
        /// is exactly what reaches the Set methods.
        /// </summary>
        private string iD;
        /// <summary>
        /// This is the only decimal field, so it defaults to 0 rather than null. A record whose
        /// value was never assigned still reports 0 through strNF.
        /// </summary>
        private decimal nF;
        private string qXMC;
        private string xZQDM;
        private string lXFS_QH;
        private string lXFS_DHHM;
        private string lXFS_CZ;
        private string lXFS_YZ;
        private string lXR;
        /// <summary>
        /// These ten fields alternate NCHLL and NCLL by position (Z gets NCHLL, NN gets NCLL, RN
        /// gets NCHLL, and so on) under YZC and then YZZYH. The opposite suffix for each pair is
        /// declared in the block that starts with yZC_Z_NCLL, and the two blocks together cover all
        /// twenty YZC/YZZYH × Z/NN/RN/DJ/RJ × NCLL/NCHLL combinations.
        /// </summary>
        private string yZC_Z_NCHLL;
        private string yZC_NN_NCLL;
        private string yZC_RN_NCHLL;
        private string yZC_DJ_NCLL;
        private string yZC_RJ_NCHLL;
        private string yZZYH_Z_NCHLL;
        private string yZZYH_NN_NCLL;
        private string yZZYH_RN_NCHLL;
        private string yZZYH_DJ_NCLL;
        private string yZZYH_RJ_NCHLL;

        /// <summary>
        /// Sixteen fields: YZC and then YZZYH, each with the HXXYL, ZD, ZL and AD segments, four
        /// ending in CSL followed by four ending in PFL. The lowercase block further down repeats
        /// these combinations with an extra Z/NN/RN/DJ/RJ segment.
        /// </summary>
        private string yZC_HXXYLCSL;
        private string yZC_ZDCSL;
        private string yZC_ZLCSL;
        private string yZC_ADCSL;
        private string yZC_HXXYLPFL;
        private string yZC_ZDPFL;
        private string yZC_ZLPFL;
        private string yZC_ADPFL;
        private string yZZYH_HXXYLCSL;
        private string yZZYH_ZDCSL;
        private string yZZYH_ZLCSL;
        private string yZZYH_ADCSL;
        private string yZZYH_HXXYLPFL;
        private string yZZYH_ZDPFL;
        private string yZZYH_ZLPFL;
        private string yZZYH_ADPFL;
        /// <summary>
        /// ZZY has only the ZD, ZL and AD PFL fields here. Its HXXYL counterpart is declared
        /// separately as zZY_HXXYLPFL at the end of this region, so a change to the ZZY set has to
        /// touch both places.
        /// </summary>
        private string zZY_ZDPFL;
        private string zZY_ZLPFL;
        private string zZY_ADPFL;
        private string jPRDJSSCWWYZMJ;
        /// <summary>
        /// SCYZ carries only the four PFL fields (HXXYL, ZD, ZL, AD). This class has no CSL fields
        /// for it.
        /// </summary>
        private string sCYZ_HXXYLPFL;
        private string sCYZ_ZDPFL;
        private string sCYZ_ZLPFL;
        private string sCYZ_ADPFL;
        private string bZ;
        /// <summary>
        /// Eighty fields: YZC and YZZYH × HXXYL/ZD/ZL/AD × CSL/PFL × Z/NN/RN/DJ/RJ (2 × 4 × 2 × 5 =
        /// 80). They are ordered by prefix, then by the HXXYL/ZD/ZL/AD segment, then CSL before
        /// PFL, then the five short segments. Their properties drop the str prefix that the other
        /// properties use.
        /// </summary>
        private string yzc_z_hxxyl_csl;
        private string yzc_nn_hxxyl_csl;
        private string yzc_rn_hxxyl_csl;
        private string yzc_dj_hxxyl_csl;
        private string yzc_rj_hxxyl_csl;
        private string yzc_z_hxxyl_pfl;
        private string yzc_nn_hxxyl_pfl;
        private string yzc_rn_hxxyl_pfl;
        private string yzc_dj_hxxyl_pfl;
        private string yzc_rj_hxxyl_pfl;
        private string yzc_z_zd_csl;
        private string yzc_nn_zd_csl;
        private string yzc_rn_zd_csl;
        private string yzc_dj_zd_csl;
        private string yzc_rj_zd_csl;
        private string yzc_z_zd_pfl;
        private string yzc_nn_zd_pfl;
        private string yzc_rn_zd_pfl;
        private string yzc_dj_zd_pfl;
        private string yzc_rj_zd_pfl;
        private string yzc_z_zl_csl;
        private string yzc_nn_zl_csl;
        private string yzc_rn_zl_csl;
        private string yzc_dj_zl_csl;
        private string yzc_rj_zl_csl;
        private string yzc_z_zl_pfl;
        private string yzc_nn_zl_pfl;
        private string yzc_rn_zl_pfl;
        private string yzc_dj_zl_pfl;
        private string yzc_rj_zl_pfl;
        private string yzc_z_ad_csl;
        private string yzc_nn_ad_csl;
        private string yzc_rn_ad_csl;
        private string yzc_dj_ad_csl;
        private string yzc_rj_ad_csl;
        private string yzc_z_ad_pfl;
        private string yzc_nn_ad_pfl;
        private string yzc_rn_ad_pfl;
        private string yzc_dj_ad_pfl;
        private string yzc_rj_ad_pfl;
        private string yzzyh_z_hxxyl_csl;
        private string yzzyh_nn_hxxyl_csl;
        private string yzzyh_rn_hxxyl_csl;
        private string yzzyh_dj_hxxyl_csl;
        private string yzzyh_rj_hxxyl_csl;
        private string yzzyh_z_hxxyl_pfl;
        private string yzzyh_nn_hxxyl_pfl;
        private string yzzyh_rn_hxxyl_pfl;
        private string yzzyh_dj_hxxyl_pfl;
        private string yzzyh_rj_hxxyl_pfl;
        private string yzzyh_z_zd_csl;
        private string yzzyh_nn_zd_csl;
        private string yzzyh_rn_zd_csl;
        private string yzzyh_dj_zd_csl;
        private string yzzyh_rj_zd_csl;
        private string yzzyh_z_zd_pfl;
        private string yzzyh_nn_zd_pfl;
        private string yzzyh_rn_zd_pfl;
        private string yzzyh_dj_zd_pfl;
        private string yzzyh_rj_zd_pfl;
        private string yzzyh_z_zl_csl;
        private string yzzyh_nn_zl_csl;
        private string yzzyh_rn_zl_csl;
        private string yzzyh_dj_zl_csl;
        private string yzzyh_rj_zl_csl;
        private string yzzyh_z_zl_pfl;
        private string yzzyh_nn_zl_pfl;
        private string yzzyh_rn_zl_pfl;
        private string yzzyh_dj_zl_pfl;
        private string yzzyh_rj_zl_pfl;
        private string yzzyh_z_ad_csl;
        private string yzzyh_nn_ad_csl;
        private string yzzyh_rn_ad_csl;
        private string yzzyh_dj_ad_csl;
        private string yzzyh_rj_ad_csl;
        private string yzzyh_z_ad_pfl;
        private string yzzyh_nn_ad_pfl;
        private string yzzyh_rn_ad_pfl;
        private string yzzyh_dj_ad_pfl;
        private string yzzyh_rj_ad_pfl;
        /// <summary>
        /// Complements the alternating block near the top. Each entry takes the suffix that the
        /// earlier field with the same prefix and segment lacks, for example yZC_Z_NCLL here pairs
        /// with yZC_Z_NCHLL above.
        /// </summary>
        private string yZC_Z_NCLL;
        private string yZC_NN_NCHLL;
        private string yZC_RN_NCLL;
        private string yZC_DJ_NCHLL;
        private string yZC_RJ_NCLL;
        private string yZZYH_Z_NCLL;
        private string yZZYH_NN_NCHLL;
        private string yZZYH_RN_NCLL;
        private string yZZYH_DJ_NCHLL;
        private string yZZYH_RJ_NCLL;
        /// <summary>
        /// HJ fields for the same five segments Z, NN, RN, DJ and RJ, each given as an NCLL field
        /// followed by its NCHLL field, ten in all.
        /// </summary>
        private string hJ_Z_NCLL;
        private string hJ_Z_NCHLL;
        private string hJ_NN_NCLL;
        private string hJ_NN_NCHLL;
        private string hJ_RN_NCLL;
        private string hJ_RN_NCHLL;
        private string hJ_DJ_NCLL;
        private string hJ_DJ_NCHLL;
        private string hJ_RJ_NCLL;
        private string hJ_RJ_NCHLL;


        /// <summary>
        /// Eight XQYZZJ fields laid out like the YZC block at the top: HXXYL, ZD, ZL and AD with
        /// CSL, and then the same four with PFL.
        /// </summary>
        private string xQYZZJ_HXXYLCSL;
        private string xQYZZJ_ZDCSL;
        private string xQYZZJ_ZLCSL;
        private string xQYZZJ_ADCSL;
        private string xQYZZJ_HXXYLPFL;
        private string xQYZZJ_ZDPFL;
        private string xQYZZJ_ZLPFL;
        private string xQYZZJ_ADPFL;
        /// <summary>
        /// HJ has these four PFL fields in addition to its ten NCLL/NCHLL fields above, and has no
        /// CSL fields.
        /// </summary>
        private string hJ_HXXYLPFL;
        private string hJ_ZDPFL;
        private string hJ_ZLPFL;
        private string hJ_ADPFL;
        /// <summary>
        /// Completes the ZZY PFL set whose ZD, ZL and AD fields are declared earlier.
        /// </summary>
        private string zZY_HXXYLPFL;
        #endregion

        #region Properties
        /// <summary>
        /// Every property in this region is a plain get/set over the field of matching name, with
        /// no checks, conversions or side effects. Setting one changes nothing else in the object,
        /// and reading an unset string property returns null.
        /// </summary>
        public string strID
        {
            get { return iD; }
            set { this.iD = value; }
        }

        /// <summary>
        /// Despite the str prefix this property is a decimal, so assigning text does not compile.
        /// Input read as text must be converted to decimal before it is assigned.
        /// </summary>
        public decimal strNF
        {
            get { return nF; }
            set { this.nF = value; }
        }


        public string strQXMC
        {
            get { return qXMC; }
            set { this.qXMC = value; }
        }


        public string strXZQDM
        {
            get { return xZQDM; }
            set { this.xZQDM = value; }
        }


        public string strLXFS_QH
        {
            get { return lXFS_QH; }
            set { this.lXFS_QH = value; }
        }


        public string strLXFS_DHHM
        {
            get { return lXFS_DHHM; }
            set { this.lXFS_DHHM = value; }
        }


        public string strLXFS_CZ
        {
            get { return lXFS_CZ; }
            set { this.lXFS_CZ = value; }
        }


        public string strLXFS_YZ
        {
            get { return lXFS_YZ; }
            set { this.lXFS_YZ = value; }
        }


        public string strLXR
        {
            get { return lXR; }
            set { this.lXR = value; }
        }


        /// <summary>
        /// These str-prefixed NCHLL/NCLL properties follow the same alternating order as their
        /// fields. The other half of each pair is exposed further down, starting at strYZC_Z_NCLL.
        /// </summary>
        public string strYZC_Z_NCHLL
        {
            get { return yZC_Z_NCHLL; }
            set { this.yZC_Z_NCHLL = value; }
        }


        public string strYZC_NN_NCLL
        {
            get { return yZC_NN_NCLL; }
            set { this.yZC_NN_NCLL = value; }
        }


        public string strYZC_RN_NCHLL
        {
            get { return yZC_RN_NCHLL; }
            set { this.yZC_RN_NCHLL = value; }
        }


        public string strYZC_DJ_NCLL
        {
            get { return yZC_DJ_NCLL; }
            set { this.yZC_DJ_NCLL = value; }
        }


        public string strYZC_RJ_NCHLL
        {
            get { return yZC_RJ_NCHLL; }
            set { this.yZC_RJ_NCHLL = value; }
        }


        public string strYZZYH_Z_NCHLL
        {
            get { return yZZYH_Z_NCHLL; }
            set { this.yZZYH_Z_NCHLL = value; }
        }


        public string strYZZYH_NN_NCLL
        {
            get { return yZZYH_NN_NCLL; }
            set { this.yZZYH_NN_NCLL = value; }
        }


        public string strYZZYH_RN_NCHLL
        {
            get { return yZZYH_RN_NCHLL; }
            set { this.yZZYH_RN_NCHLL = value; }
        }


        public string strYZZYH_DJ_NCLL
        {
            get { return yZZYH_DJ_NCLL; }
            set { this.yZZYH_DJ_NCLL = value; }
        }


        public string strYZZYH_RJ_NCHLL
        {
            get { return yZZYH_RJ_NCHLL; }
            set { this.yZZYH_RJ_NCHLL = value; }
        }


        /// <summary>
        /// Sixteen properties over the YZC and YZZYH CSL/PFL fields, in the same order the fields
        /// are declared.
        /// </summary>
        public string strYZC_HXXYLCSL
        {
            get { return yZC_HXXYLCSL; }
            set { this.yZC_HXXYLCSL = value; }
        }


        public string strYZC_ZDCSL
        {
            get { return yZC_ZDCSL; }
            set { this.yZC_ZDCSL = value; }
        }


        public string strYZC_ZLCSL
        {
            get { return yZC_ZLCSL; }
            set { this.yZC_ZLCSL = value; }
        }


        public string strYZC_ADCSL
        {
            get { return yZC_ADCSL; }
            set { this.yZC_ADCSL = value; }
        }


        public string strYZC_HXXYLPFL
        {
            get { return yZC_HXXYLPFL; }
            set { this.yZC_HXXYLPFL = value; }
        }


        public string strYZC_ZDPFL
        {
            get { return yZC_ZDPFL; }
            set { this.yZC_ZDPFL = value; }
        }


        public string strYZC_ZLPFL
        {
            get { return yZC_ZLPFL; }
            set { this.yZC_ZLPFL = value; }
        }


        public string strYZC_ADPFL
        {
            get { return yZC_ADPFL; }
            set { this.yZC_ADPFL = value; }
        }


        public string strYZZYH_HXXYLCSL
        {
            get { return yZZYH_HXXYLCSL; }
            set { this.yZZYH_HXXYLCSL = value; }
        }


        public string strYZZYH_ZDCSL
        {
            get { return yZZYH_ZDCSL; }
            set { this.yZZYH_ZDCSL = value; }
        }


        public string strYZZYH_ZLCSL
        {
            get { return yZZYH_ZLCSL; }
            set { this.yZZYH_ZLCSL = value; }
        }


        public string strYZZYH_ADCSL
        {
            get { return yZZYH_ADCSL; }
            set { this.yZZYH_ADCSL = value; }
        }


        public string strYZZYH_HXXYLPFL
        {
            get { return yZZYH_HXXYLPFL; }
            set { this.yZZYH_HXXYLPFL = value; }
        }


        public string strYZZYH_ZDPFL
        {
            get { return yZZYH_ZDPFL; }
            set { this.yZZYH_ZDPFL = value; }
        }


        public string strYZZYH_ZLPFL
        {
            get { return yZZYH_ZLPFL; }
            set { this.yZZYH_ZLPFL = value; }
        }


        public string strYZZYH_ADPFL
        {
            get { return yZZYH_ADPFL; }
            set { this.yZZYH_ADPFL = value; }
        }


        /// <summary>
        /// Only the ZD, ZL and AD PFL properties for ZZY appear here. strZZY_HXXYLPFL sits at the
        /// end of the region.
        /// </summary>
        public string strZZY_ZDPFL
        {
            get { return zZY_ZDPFL; }
            set { this.zZY_ZDPFL = value; }
        }


        public string strZZY_ZLPFL
        {
            get { return zZY_ZLPFL; }
            set { this.zZY_ZLPFL = value; }
        }


        public string strZZY_ADPFL
        {
            get { return zZY_ADPFL; }
            set { this.zZY_ADPFL = value; }
        }


        public string strJPRDJSSCWWYZMJ
        {
            get { return jPRDJSSCWWYZMJ; }
            set { this.jPRDJSSCWWYZMJ = value; }
        }


        /// <summary>
        /// Four SCYZ PFL properties, matching the four SCYZ fields.
        /// </summary>
        public string strSCYZ_HXXYLPFL
        {
            get { return sCYZ_HXXYLPFL; }
            set { this.sCYZ_HXXYLPFL = value; }
        }


        public string strSCYZ_ZDPFL
        {
            get { return sCYZ_ZDPFL; }
            set { this.sCYZ_ZDPFL = value; }
        }


        public string strSCYZ_ZLPFL
        {
            get { return sCYZ_ZLPFL; }
            set { this.sCYZ_ZLPFL = value; }
        }


        public string strSCYZ_ADPFL
        {
            get { return sCYZ_ADPFL; }
            set { this.sCYZ_ADPFL = value; }
        }


        public string strBZ
        {
            get { return bZ; }
            set { this.bZ = value; }
        }
        /// <summary>
        /// From here through YZZYH_RJ_AD_PFL the property names have no str prefix and equal their
        /// field names in upper case. A search for str-prefixed names therefore misses these eighty
        /// properties.
        /// </summary>
        public string YZC_Z_HXXYL_CSL
        {
            get { return yzc_z_hxxyl_csl; }
            set { this.yzc_z_hxxyl_csl = value; }
        }


        public string YZC_NN_HXXYL_CSL
        {
            get { return yzc_nn_hxxyl_csl; }
            set { this.yzc_nn_hxxyl_csl = value; }
        }


        public string YZC_RN_HXXYL_CSL
        {
            get { return yzc_rn_hxxyl_csl; }
            set { this.yzc_rn_hxxyl_csl = value; }
        }


        public string YZC_DJ_HXXYL_CSL
        {
            get { return yzc_dj_hxxyl_csl; }
            set { this.yzc_dj_hxxyl_csl = value; }
        }


        public string YZC_RJ_HXXYL_CSL
        {
            get { return yzc_rj_hxxyl_csl; }
            set { this.yzc_rj_hxxyl_csl = value; }
        }


        public string YZC_Z_HXXYL_PFL
        {
            get { return yzc_z_hxxyl_pfl; }
            set { this.yzc_z_hxxyl_pfl = value; }
        }


        public string YZC_NN_HXXYL_PFL
        {
            get { return yzc_nn_hxxyl_pfl; }
            set { this.yzc_nn_hxxyl_pfl = value; }
        }


        public string YZC_RN_HXXYL_PFL
        {
            get { return yzc_rn_hxxyl_pfl; }
            set { this.yzc_rn_hxxyl_pfl = value; }
        }


        public string YZC_DJ_HXXYL_PFL
        {
            get { return yzc_dj_hxxyl_pfl; }
            set { this.yzc_dj_hxxyl_pfl = value; }
        }


        public string YZC_RJ_HXXYL_PFL
        {
            get { return yzc_rj_hxxyl_pfl; }
            set { this.yzc_rj_hxxyl_pfl = value; }
        }


        /// <summary>
        /// YZC properties continue in field order: the ZD segment, then ZL and AD, each as CSL then
        /// PFL across Z, NN, RN, DJ and RJ.
        /// </summary>
        public string YZC_Z_ZD_CSL
        {
            get { return yzc_z_zd_csl; }
            set { this.yzc_z_zd_csl = value; }
        }


        public string YZC_NN_ZD_CSL
        {
            get { return yzc_nn_zd_csl; }
            set { this.yzc_nn_zd_csl = value; }
        }


        public string YZC_RN_ZD_CSL
        {
            get { return yzc_rn_zd_csl; }
            set { this.yzc_rn_zd_csl = value; }
        }


        public string YZC_DJ_ZD_CSL
        {
            get { return yzc_dj_zd_csl; }
            set { this.yzc_dj_zd_csl = value; }
        }


        public string YZC_RJ_ZD_CSL
        {
            get { return yzc_rj_zd_csl; }
            set { this.yzc_rj_zd_csl = value; }
        }


        public string YZC_Z_ZD_PFL
        {
            get { return yzc_z_zd_pfl; }
            set { this.yzc_z_zd_pfl = value; }
        }


        public string YZC_NN_ZD_PFL
        {
            get { return yzc_nn_zd_pfl; }
            set { this.yzc_nn_zd_pfl = value; }
        }


        public string YZC_RN_ZD_PFL
        {
            get { return yzc_rn_zd_pfl; }
            set { this.yzc_rn_zd_pfl = value; }
        }


        public string YZC_DJ_ZD_PFL
        {
            get { return yzc_dj_zd_pfl; }
            set { this.yzc_dj_zd_pfl = value; }
        }


        public string YZC_RJ_ZD_PFL
        {
            get { return yzc_rj_zd_pfl; }
            set { this.yzc_rj_zd_pfl = value; }
        }


        public string YZC_Z_ZL_CSL
        {
            get { return yzc_z_zl_csl; }
            set { this.yzc_z_zl_csl = value; }
        }


        public string YZC_NN_ZL_CSL
        {
            get { return yzc_nn_zl_csl; }
            set { this.yzc_nn_zl_csl = value; }
        }


        public string YZC_RN_ZL_CSL
        {
            get { return yzc_rn_zl_csl; }
            set { this.yzc_rn_zl_csl = value; }
        }


        public string YZC_DJ_ZL_CSL
        {
            get { return yzc_dj_zl_csl; }
            set { this.yzc_dj_zl_csl = value; }
        }


        public string YZC_RJ_ZL_CSL
        {
            get { return yzc_rj_zl_csl; }
            set { this.yzc_rj_zl_csl = value; }
        }


        public string YZC_Z_ZL_PFL
        {
            get { return yzc_z_zl_pfl; }
            set { this.yzc_z_zl_pfl = value; }
        }


        public string YZC_NN_ZL_PFL
        {
            get { return yzc_nn_zl_pfl; }
            set { this.yzc_nn_zl_pfl = value; }
        }


        public string YZC_RN_ZL_PFL
        {
            get { return yzc_rn_zl_pfl; }
            set { this.yzc_rn_zl_pfl = value; }
        }


        public string YZC_DJ_ZL_PFL
        {
            get { return yzc_dj_zl_pfl; }
            set { this.yzc_dj_zl_pfl = value; }
        }


        public string YZC_RJ_ZL_PFL
        {
            get { return yzc_rj_zl_pfl; }
            set { this.yzc_rj_zl_pfl = value; }
        }


        public string YZC_Z_AD_CSL
        {
            get { return yzc_z_ad_csl; }
            set { this.yzc_z_ad_csl = value; }
        }


        public string YZC_NN_AD_CSL
        {
            get { return yzc_nn_ad_csl; }
            set { this.yzc_nn_ad_csl = value; }
        }


        public string YZC_RN_AD_CSL
        {
            get { return yzc_rn_ad_csl; }
            set { this.yzc_rn_ad_csl = value; }
        }


        public string YZC_DJ_AD_CSL
        {
            get { return yzc_dj_ad_csl; }
            set { this.yzc_dj_ad_csl = value; }
        }


        public string YZC_RJ_AD_CSL
        {
            get { return yzc_rj_ad_csl; }
            set { this.yzc_rj_ad_csl = value; }
        }


        public string YZC_Z_AD_PFL
        {
            get { return yzc_z_ad_pfl; }
            set { this.yzc_z_ad_pfl = value; }
        }


        public string YZC_NN_AD_PFL
        {
            get { return yzc_nn_ad_pfl; }
            set { this.yzc_nn_ad_pfl = value; }
        }


        public string YZC_RN_AD_PFL
        {
            get { return yzc_rn_ad_pfl; }
            set { this.yzc_rn_ad_pfl = value; }
        }


        public string YZC_DJ_AD_PFL
        {
            get { return yzc_dj_ad_pfl; }
            set { this.yzc_dj_ad_pfl = value; }
        }


        public string YZC_RJ_AD_PFL
        {
            get { return yzc_rj_ad_pfl; }
            set { this.yzc_rj_ad_pfl = value; }
        }


        /// <summary>
        /// The YZZYH counterparts of the YZC block above, in the same order: HXXYL, ZD, ZL and AD,
        /// each CSL then PFL across Z, NN, RN, DJ and RJ.
        /// </summary>
        public string YZZYH_Z_HXXYL_CSL
        {
            get { return yzzyh_z_hxxyl_csl; }
            set { this.yzzyh_z_hxxyl_csl = value; }
        }


        public string YZZYH_NN_HXXYL_CSL
        {
            get { return yzzyh_nn_hxxyl_csl; }
            set { this.yzzyh_nn_hxxyl_csl = value; }
        }


        public string YZZYH_RN_HXXYL_CSL
        {
            get { return yzzyh_rn_hxxyl_csl; }
            set { this.yzzyh_rn_hxxyl_csl = value; }
        }


        public string YZZYH_DJ_HXXYL_CSL
        {
            get { return yzzyh_dj_hxxyl_csl; }
            set { this.yzzyh_dj_hxxyl_csl = value; }
        }


        public string YZZYH_RJ_HXXYL_CSL
        {
            get { return yzzyh_rj_hxxyl_csl; }
            set { this.yzzyh_rj_hxxyl_csl = value; }
        }


        public string YZZYH_Z_HXXYL_PFL
        {
            get { return yzzyh_z_hxxyl_pfl; }
            set { this.yzzyh_z_hxxyl_pfl = value; }
        }


        public string YZZYH_NN_HXXYL_PFL
        {
            get { return yzzyh_nn_hxxyl_pfl; }
            set { this.yzzyh_nn_hxxyl_pfl = value; }
        }


        public string YZZYH_RN_HXXYL_PFL
        {
            get { return yzzyh_rn_hxxyl_pfl; }
            set { this.yzzyh_rn_hxxyl_pfl = value; }
        }


        public string YZZYH_DJ_HXXYL_PFL
        {
            get { return yzzyh_dj_hxxyl_pfl; }
            set { this.yzzyh_dj_hxxyl_pfl = value; }
        }


        public string YZZYH_RJ_HXXYL_PFL
        {
            get { return yzzyh_rj_hxxyl_pfl; }
            set { this.yzzyh_rj_hxxyl_pfl = value; }
        }


        public string YZZYH_Z_ZD_CSL
        {
            get { return yzzyh_z_zd_csl; }
            set { this.yzzyh_z_zd_csl = value; }
        }


        public string YZZYH_NN_ZD_CSL
        {
            get { return yzzyh_nn_zd_csl; }
            set { this.yzzyh_nn_zd_csl = value; }
        }


        public string YZZYH_RN_ZD_CSL
        {
            get { return yzzyh_rn_zd_csl; }
            set { this.yzzyh_rn_zd_csl = value; }
        }


        public string YZZYH_DJ_ZD_CSL
        {
            get { return yzzyh_dj_zd_csl; }
            set { this.yzzyh_dj_zd_csl = value; }
        }


        public string YZZYH_RJ_ZD_CSL
        {
            get { return yzzyh_rj_zd_csl; }
            set { this.yzzyh_rj_zd_csl = value; }
        }


        public string YZZYH_Z_ZD_PFL
        {
            get { return yzzyh_z_zd_pfl; }
            set { this.yzzyh_z_zd_pfl = value; }
        }


        public string YZZYH_NN_ZD_PFL
        {
            get { return yzzyh_nn_zd_pfl; }
            set { this.yzzyh_nn_zd_pfl = value; }
        }


        public string YZZYH_RN_ZD_PFL
        {
            get { return yzzyh_rn_zd_pfl; }
            set { this.yzzyh_rn_zd_pfl = value; }
        }


        public string YZZYH_DJ_ZD_PFL
        {
            get { return yzzyh_dj_zd_pfl; }
            set { this.yzzyh_dj_zd_pfl = value; }
        }


        public string YZZYH_RJ_ZD_PFL
        {
            get { return yzzyh_rj_zd_pfl; }
            set { this.yzzyh_rj_zd_pfl = value; }
        }


        public string YZZYH_Z_ZL_CSL
        {
            get { return yzzyh_z_zl_csl; }
            set { this.yzzyh_z_zl_csl = value; }
        }


        public string YZZYH_NN_ZL_CSL
        {
            get { return yzzyh_nn_zl_csl; }
            set { this.yzzyh_nn_zl_csl = value; }
        }


        public string YZZYH_RN_ZL_CSL
        {
            get { return yzzyh_rn_zl_csl; }
            set { this.yzzyh_rn_zl_csl = value; }
        }


        public string YZZYH_DJ_ZL_CSL
        {
            get { return yzzyh_dj_zl_csl; }
            set { this.yzzyh_dj_zl_csl = value; }
        }


        public string YZZYH_RJ_ZL_CSL
        {
            get { return yzzyh_rj_zl_csl; }
            set { this.yzzyh_rj_zl_csl = value; }
        }


        public string YZZYH_Z_ZL_PFL
        {
            get { return yzzyh_z_zl_pfl; }
            set { this.yzzyh_z_zl_pfl = value; }
        }


        public string YZZYH_NN_ZL_PFL
        {
            get { return yzzyh_nn_zl_pfl; }
            set { this.yzzyh_nn_zl_pfl = value; }
        }


        public string YZZYH_RN_ZL_PFL
        {
            get { return yzzyh_rn_zl_pfl; }
            set { this.yzzyh_rn_zl_pfl = value; }
        }


        public string YZZYH_DJ_ZL_PFL
        {
            get { return yzzyh_dj_zl_pfl; }
            set { this.yzzyh_dj_zl_pfl = value; }
        }


        public string YZZYH_RJ_ZL_PFL
        {
            get { return yzzyh_rj_zl_pfl; }
            set { this.yzzyh_rj_zl_pfl = value; }
        }


        public string YZZYH_Z_AD_CSL
        {
            get { return yzzyh_z_ad_csl; }
            set { this.yzzyh_z_ad_csl = value; }
        }


        public string YZZYH_NN_AD_CSL
        {
            get { return yzzyh_nn_ad_csl; }
            set { this.yzzyh_nn_ad_csl = value; }
        }


        public string YZZYH_RN_AD_CSL
        {
            get { return yzzyh_rn_ad_csl; }
            set { this.yzzyh_rn_ad_csl = value; }
        }


        public string YZZYH_DJ_AD_CSL
        {
            get { return yzzyh_dj_ad_csl; }
            set { this.yzzyh_dj_ad_csl = value; }
        }


        public string YZZYH_RJ_AD_CSL
        {
            get { return yzzyh_rj_ad_csl; }
            set { this.yzzyh_rj_ad_csl = value; }
        }


        public string YZZYH_Z_AD_PFL
        {
            get { return yzzyh_z_ad_pfl; }
            set { this.yzzyh_z_ad_pfl = value; }
        }


        public string YZZYH_NN_AD_PFL
        {
            get { return yzzyh_nn_ad_pfl; }
            set { this.yzzyh_nn_ad_pfl = value; }
        }


        public string YZZYH_RN_AD_PFL
        {
            get { return yzzyh_rn_ad_pfl; }
            set { this.yzzyh_rn_ad_pfl = value; }
        }


        public string YZZYH_DJ_AD_PFL
        {
            get { return yzzyh_dj_ad_pfl; }
            set { this.yzzyh_dj_ad_pfl = value; }
        }


        public string YZZYH_RJ_AD_PFL
        {
            get { return yzzyh_rj_ad_pfl; }
            set { this.yzzyh_rj_ad_pfl = value; }
        }

        /// <summary>
        /// The str prefix resumes. This block exposes the NCLL/NCHLL halves that the earlier
        /// alternating properties lack.
        /// </summary>
        public string strYZC_Z_NCLL
        {
            get { return yZC_Z_NCLL; }
            set { this.yZC_Z_NCLL = value; }
        }


        public string strYZC_NN_NCHLL
        {
            get { return yZC_NN_NCHLL; }
            set { this.yZC_NN_NCHLL = value; }
        }


        public string strYZC_RN_NCLL
        {
            get { return yZC_RN_NCLL; }
            set { this.yZC_RN_NCLL = value; }
        }


        public string strYZC_DJ_NCHLL
        {
            get { return yZC_DJ_NCHLL; }
            set { this.yZC_DJ_NCHLL = value; }
        }


        public string strYZC_RJ_NCLL
        {
            get { return yZC_RJ_NCLL; }
            set { this.yZC_RJ_NCLL = value; }
        }


        public string strYZZYH_Z_NCLL
        {
            get { return yZZYH_Z_NCLL; }
            set { this.yZZYH_Z_NCLL = value; }
        }


        public string strYZZYH_NN_NCHLL
        {
            get { return yZZYH_NN_NCHLL; }
            set { this.yZZYH_NN_NCHLL = value; }
        }


        public string strYZZYH_RN_NCLL
        {
            get { return yZZYH_RN_NCLL; }
            set { this.yZZYH_RN_NCLL = value; }
        }


        public string strYZZYH_DJ_NCHLL
        {
            get { return yZZYH_DJ_NCHLL; }
            set { this.yZZYH_DJ_NCHLL = value; }
        }


        public string strYZZYH_RJ_NCLL
        {
            get { return yZZYH_RJ_NCLL; }
            set { this.yZZYH_RJ_NCLL = value; }
        }


        /// <summary>
        /// The ten HJ properties, paired as NCLL then NCHLL for each of Z, NN, RN, DJ and RJ.
        /// </summary>
        public string strHJ_Z_NCLL
        {
            get { return hJ_Z_NCLL; }
            set { this.hJ_Z_NCLL = value; }
        }


        public string strHJ_Z_NCHLL
        {
            get { return hJ_Z_NCHLL; }
            set { this.hJ_Z_NCHLL = value; }
        }


        public string strHJ_NN_NCLL
        {
            get { return hJ_NN_NCLL; }
            set { this.hJ_NN_NCLL = value; }
        }


        public string strHJ_NN_NCHLL
        {
            get { return hJ_NN_NCHLL; }
            set { this.hJ_NN_NCHLL = value; }
        }


        public string strHJ_RN_NCLL
        {
            get { return hJ_RN_NCLL; }
            set { this.hJ_RN_NCLL = value; }
        }


        public string strHJ_RN_NCHLL
        {
            get { return hJ_RN_NCHLL; }
            set { this.hJ_RN_NCHLL = value; }
        }


        public string strHJ_DJ_NCLL
        {
            get { return hJ_DJ_NCLL; }
            set { this.hJ_DJ_NCLL = value; }
        }


        public string strHJ_DJ_NCHLL
        {
            get { return hJ_DJ_NCHLL; }
            set { this.hJ_DJ_NCHLL = value; }
        }


        public string strHJ_RJ_NCLL
        {
            get { return hJ_RJ_NCLL; }
            set { this.hJ_RJ_NCLL = value; }
        }


        public string strHJ_RJ_NCHLL
        {
            get { return hJ_RJ_NCHLL; }
            set { this.hJ_RJ_NCHLL = value; }
        }


        /// <summary>
        /// XQYZZJ properties in field order: four CSL, then four PFL.
        /// </summary>
        public string strXQYZZJ_HXXYLCSL
        {
            get { return xQYZZJ_HXXYLCSL; }
            set { this.xQYZZJ_HXXYLCSL = value; }
        }


        public string strXQYZZJ_ZDCSL
        {
            get { return xQYZZJ_ZDCSL; }
            set { this.xQYZZJ_ZDCSL = value; }
        }


        public string strXQYZZJ_ZLCSL
        {
            get { return xQYZZJ_ZLCSL; }
            set { this.xQYZZJ_ZLCSL = value; }
        }


        public string strXQYZZJ_ADCSL
        {
            get { return xQYZZJ_ADCSL; }
            set { this.xQYZZJ_ADCSL = value; }
        }


        public string strXQYZZJ_HXXYLPFL
        {
            get { return xQYZZJ_HXXYLPFL; }
            set { this.xQYZZJ_HXXYLPFL = value; }
        }


        public string strXQYZZJ_ZDPFL
        {
            get { return xQYZZJ_ZDPFL; }
            set { this.xQYZZJ_ZDPFL = value; }
        }


        public string strXQYZZJ_ZLPFL
        {
            get { return xQYZZJ_ZLPFL; }
            set { this.xQYZZJ_ZLPFL = value; }
        }


        public string strXQYZZJ_ADPFL
        {
            get { return xQYZZJ_ADPFL; }
            set { this.xQYZZJ_ADPFL = value; }
        }


        /// <summary>
        /// HJ PFL properties for HXXYL, ZD, ZL and AD.
        /// </summary>
        public string strHJ_HXXYLPFL
        {
            get { return hJ_HXXYLPFL; }
            set { this.hJ_HXXYLPFL = value; }
        }


        public string strHJ_ZDPFL
        {
            get { return hJ_ZDPFL; }
            set { this.hJ_ZDPFL = value; }
        }


        public string strHJ_ZLPFL
        {
            get { return hJ_ZLPFL; }
            set { this.hJ_ZLPFL = value; }
        }


        public string strHJ_ADPFL
        {
            get { return hJ_ADPFL; }
            set { this.hJ_ADPFL = value; }
        }

        /// <summary>
        /// The HXXYL member of the ZZY PFL set, placed apart from the other three ZZY properties.
        /// </summary>
        public string strZZY_HXXYLPFL
        {
            get { return zZY_HXXYLPFL; }
            set { this.zZY_HXXYLPFL = value; }
        }

        #endregion
        /// <summary>
        /// 农业源污染调查的查询
        /// </summary>
        /// <param name="strYear"></param>
        /// <param name="strXZQDM"></param>
        /// <returns></returns>
        public string getNYYWR(string strYear,string strXZQDM,ref DataTable dt)
        {
            // No Set object is kept between calls from this class. Because dt is passed by ref,
            // selNYYWR may hand back a different DataTable object than the one the caller passed
            // in, so callers should read the variable again after the call.
            SetDatacollectionAgricultureAgriculture2012 set = new SetDatacollectionAgricultureAgriculture2012();
            return set.selNYYWR(strYear, strXZQDM, ref dt);
        }

        /// <summary>
        /// 农业源污染调查的查询
        /// </summary>
        /// <param name="strID"></param>
        /// <returns></returns>
        public string getNYYWR1(string strID, ref DataTable dt)
        {
            // Looks up by the single ID string instead of by year and area code. The returned
            // string and dt both come straight from selNYYWR1.
            SetDatacollectionAgricultureAgriculture2012 set = new SetDatacollectionAgricultureAgriculture2012();
            return set.selNYYWR1(strID,ref dt);
        }
        /// <summary>
        /// 农业源污染调查的中间表数据查询
        /// </summary>
        /// <param name="strYear"></param>
        /// <param name="strXZQDM"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getMidNYYWR(string strYear, string strXZQDM, ref DataTable dt)
        {
            // Same parameters and flow as getNYYWR, but routed to selMidNYYWR. The year is passed
            // as a string, whereas strNF on a record is a decimal.
            SetDatacollectionAgricultureAgriculture2012 set = new SetDatacollectionAgricultureAgriculture2012();
            return set.selMidNYYWR(strYear, strXZQDM, ref dt);
        }

        /// <summary>
        /// 农业源污染调查的更新操作
        /// </summary>
        /// <param name="collectionAgriculture"></param>
        /// <returns></returns>
        public string setUpdateCZ(BizDatacollectionAgricultureAgriculture2012 collectionAgriculture)
        {
            // The argument, not this instance, is handed to updateNYYWR, so
            // record.setUpdateCZ(other) writes other's values. A null argument is passed on as
            // null, since nothing here checks it.
            SetDatacollectionAgricultureAgriculture2012 set = new SetDatacollectionAgricultureAgriculture2012();

            return set.updateNYYWR(collectionAgriculture);
        }

        /// <summary>
        /// 农业源污染调查的插入操作
        /// </summary>
        /// <param name="collectionAgriculture"></param>
        /// <returns></returns>
        public string setInsertCZ(BizDatacollectionAgricultureAgriculture2012 collectionAgriculture)
        {
            // Takes the same record type as setUpdateCZ, so one filled object can be passed to
            // either. Its string properties that were never assigned go to insertNYYWR as null.
            SetDatacollectionAgricultureAgriculture2012 set = new SetDatacollectionAgricultureAgriculture2012();

            return set.insertNYYWR(collectionAgriculture);
        }

        /// <summary>
        /// 农业源污染调查的删除操作
        /// </summary>
        /// <param name="strYear"></param>
        /// <param name="strXZQDM"></param>
        /// <returns></returns>
        public string setDeleteCZ(string strYear, string strXZQDM)
        {
            // Delete takes year and area code, not the ID used by getNYYWR1, and passes them to
            // delNYYWR in that order.
            SetDatacollectionAgricultureAgriculture2012 set = new SetDatacollectionAgricultureAgriculture2012();
            return set.delNYYWR(strYear,strXZQDM);
        }


        public string getNYYWRJY(string strYear,string strXZQDM, ref DataTable dt)
        {
            // ss only holds the Set result until it is returned.
            string ss;

            // Same year-then-area-code pattern as getNYYWR, routed to selNYYWRJY, with dt again
            // passed by ref.
            SetDatacollectionAgricultureAgriculture2012 set = new SetDatacollectionAgricultureAgriculture2012();
            ss = set.selNYYWRJY(strYear ,strXZQDM ,ref dt);
            return ss;
        }

        /// <summary>
        /// The parameter order here is area code, WRWDM code, then year, unlike the year-first
        /// methods above. All three are strings, so passing them in the wrong order still compiles
        /// and sends the wrong values to the Set side.
        /// </summary>
        public string getCWXS(string strXZQDM, string strWRWDM, string strYear, ref DataTable dt)
        {
            string ss;

            SetDatacollectionAgricultureAgriculture2012 set = new SetDatacollectionAgricultureAgriculture2012();
            // Forwards to the Set method of the same name with the same argument order.
            ss = set.getCWXS(strXZQDM, strWRWDM, strYear, ref dt);
            return ss;

        }
        /// <summary>
        /// Same argument order as getCWXS: area code, WRWDM code, year.
        /// </summary>
        public string getPWXS(string strXZQDM, string strWRWDM, string strYear, ref DataTable dt)
        {
            string ss;

            SetDatacollectionAgricultureAgriculture2012 set = new SetDatacollectionAgricultureAgriculture2012();
            // Forwards unchanged to the Set method of the same name and returns its string.
            ss = set.getPWXS(strXZQDM, strWRWDM, strYear, ref dt);
            return ss;

        }
        /// <summary>
        /// 查询当年的当前区县的种植业处理方式为一、二类的污染物排放量，为报表13提供数据
        /// </summary>
        /// <param name="strYear"></param>
        /// <param name="strXZQDM"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getZZYSJ(string strYear, string strXZQDM, ref DataTable dt)
        {
            // Back to year-first order. The Set method of the same name fills dt.
            string ss;

            SetDatacollectionAgricultureAgriculture2012 set = new SetDatacollectionAgricultureAgriculture2012();
            ss = set.getZZYSJ(strYear, strXZQDM, ref dt);
            return ss;

        }

        /// <summary>
        /// 农业源污染调查的查询
        /// </summary>
        /// <param name="strYear"></param>
        /// <param name="strXZQDM"></param>
        /// <returns></returns>
        public string getNYYWRHZ(string strYear, string strXZQDM, ref DataTable dt)
        {
            // Same year/area-code signature as getNYYWR, routed to selNYYWRHZ.
            SetDatacollectionAgricultureAgriculture2012 set = new SetDatacollectionAgricultureAgriculture2012();
            return set.selNYYWRHZ(strYear, strXZQDM, ref dt);
        }

        /// <summary>
        /// 农业中间数据同步
        /// </summary>
        /// <param name="stryear"></param>
        /// 年份
       /// <param name="arrfiled"></param>
        /// 查询列名的数组
        /// <param name="arrwhere"></param>
        /// 查询条件的数组
        /// <param name="arrgroupby"></param>
        /// 分组的数组
       /// <param name="dtTBa"></param>
        /// table的引用
        public string selectTBasToMid(string stryear, ArrayList arrfiled, ArrayList arrwhere, ArrayList arrgroupby, ref DataTable dtTBa)
        {
            // Collects the UNION ALL body. It starts empty, and that empty state is how the loop
            // tells that no fragment has been added yet.
            string strSql1 = string.Empty;

            // sql1, sql2 and sql3 are overwritten on each pass, so they hold only the current
            // position's column list, condition and grouping.
            string sql1 = string.Empty;//列名
            string sql2 = string.Empty;//条件
            string sql3 = string.Empty; //分组

            SetDatacollectionAgricultureAgriculture2012 set = new SetDatacollectionAgricultureAgriculture2012();
            // The outer head sums four columns over the union. Every fragment must therefore yield
            // XZQDM, XQZL, ZD_CSL, ZL_CSL, ZD_PFL and ZL_PFL, and the same number of columns in
            // the same order so the UNION ALL can line them up.
            string strSql2 = " SELECT XZQDM,XQZL,SUM(ZD_CSL) ZD_CSL, SUM(ZL_CSL) ZL_CSL, SUM(ZD_PFL) ZD_PFL, SUM(ZL_PFL) ZL_PFL FROM( ";

            // The tail filters the union to YZLX values '1' and '2' and groups by XZQDM and XQZL,
            // so each fragment must also expose a YZLX column.
            string strSql4 = ") A WHERE YZLX='1' OR YZLX='2' group by a.XZQDM,a.XQZL ";
          

            // The loop count comes from arrwhere only. arrfiled and arrgroupby are read at the
            // same index, so each must have at least as many entries or the ArrayList indexer
            // throws ArgumentOutOfRangeException. Extra entries in those two lists are ignored.
            for (int i = 0; i < arrwhere.Count; i++)
            {
                // Convert.ToString on a null list entry yields an empty string, so a null column,
                // condition or grouping reaches getsqlT_BAS_CQYZY as "".
                sql1 = Convert.ToString(arrfiled[i]);
                sql2 = Convert.ToString(arrwhere[i]);
                sql3 =  Convert.ToString(arrgroupby[i]);

                // The separator is added only after something has been accumulated. With three
                // fragments f0, f1 and f2 the body becomes "f0 UNION ALL f1 UNION ALL f2". If a
                // fragment comes back empty, no separator is added before the next one.
                if (!"".Equals(strSql1))
                {
                    strSql1 += " UNION ALL ";
                }
                // The same stryear goes into every fragment. Only the column list, condition and
                // grouping vary by position.
                strSql1 += set.getsqlT_BAS_CQYZY(stryear, sql1, sql2, sql3);
            } 
         
            // With two fragments f0 and f1, str reads "SELECT XZQDM,XQZL,SUM(...) ... FROM( f0
            // UNION ALL f1) A WHERE YZLX='1' OR YZLX='2' group by a.XZQDM,a.XQZL". With empty
            // lists, str is just the head followed directly by the tail.
            string str = strSql2 + strSql1 + strSql4;

            DataTable dt = new DataTable();

            set.selectTBasToMid(strSql1, ref dt);

            // The returned string and dtTBa come from running the wrapped query. For example, two
            // union rows with the same XZQDM and XQZL, YZLX '1' and '2', and ZD_CSL 3 and 4
            // collapse into one row with ZD_CSL 7. A row with YZLX '3' adds nothing, and SUM skips
            // NULL values.
            return set.selectTBasToMid (str, ref dtTBa);
        }
        
       

    }
}
