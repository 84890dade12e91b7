
/*
 * Holds one flat record of values in six string fields and 148 decimal fields, declared on the
 * nested partial class T_Mid_NYYWR_JBQK inside BizSpecialSummary, with most of them reached
 * through plain get/set properties. No code here computes, checks or links any value: callers fill
 * the record by setting properties and read them back later, and the object does nothing in
 * between. Decimal fields start at zero and string fields at null, so a property that was never
 * set reads back as 0 or null instead of failing. The decimal names combine prefixes, middle parts
 * and suffixes in a fixed grid, laid out in the field comments below. Instances share no state,
 * and properties can be set and read in any order.
 */
namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary
{
    public partial class BizSpecialSummary
    {
        #region T_Mid_NYYWR_JBQK
        public partial class T_Mid_NYYWR_JBQK
        {
            /// <summary>
            /// Backing string for ID; it stays null until the ID setter runs, and nothing in this
            /// class gives it a value.
            /// </summary>
            private string iD;
            /// <summary>
            /// Only decimal among the leading descriptive fields; as a decimal it starts at 0
            /// rather than null, so an unset NF cannot be told apart from one set to 0.
            /// </summary>
            private decimal nF;
            /// <summary>
            /// These two strings are separate fields with no link: setting XZQDM does not fill
            /// XZDQMC, and either may be null while the other is set.
            /// </summary>
            private string xZQDM;
            private string xZDQMC;
            /// <summary>
            /// Plain string holder for HZFS; no allowed set of values is enforced, so any text,
            /// empty string or null is kept.
            /// </summary>
            private string hZFS;
            /// <summary>
            /// JHFS and JHFSMC are stored independently, so the class does not keep them consistent
            /// with each other; a caller that changes one must set the other itself.
            /// </summary>
            private string jHFS;
            private string jHFSMC;
            /// <summary>
            /// First block of ten: the YZC_ prefix over the middle parts Z, NN, RN, DJ, RJ, each
            /// with an NCLL and an NCHLL value, paired as NCLL then NCHLL.
            /// </summary>
            private decimal yZC_Z_NCLL;
            private decimal yZC_Z_NCHLL;
            private decimal yZC_NN_NCLL;
            private decimal yZC_NN_NCHLL;
            private decimal yZC_RN_NCLL;
            private decimal yZC_RN_NCHLL;
            private decimal yZC_DJ_NCLL;
            private decimal yZC_DJ_NCHLL;
            private decimal yZC_RJ_NCLL;
            private decimal yZC_RJ_NCHLL;
            /// <summary>
            /// Same ten-field layout as the YZC_ block above, under the YZZYH_ prefix; the two
            /// blocks are stored separately and nothing here keeps them in step.
            /// </summary>
            private decimal yZZYH_Z_NCLL;
            private decimal yZZYH_Z_NCHLL;
            private decimal yZZYH_NN_NCLL;
            private decimal yZZYH_NN_NCHLL;
            private decimal yZZYH_RN_NCLL;
            private decimal yZZYH_RN_NCHLL;
            private decimal yZZYH_DJ_NCLL;
            private decimal yZZYH_DJ_NCHLL;
            private decimal yZZYH_RJ_NCLL;
            private decimal yZZYH_RJ_NCHLL;
            /// <summary>
            /// HJ_ block with the same ten name combinations, but declared Z_NCLL, NN_NCLL,
            /// Z_NCHLL, NN_NCHLL before the RN pairs, unlike the two blocks above; code copying
            /// between blocks should match by name, not by position.
            /// </summary>
            private decimal hJ_Z_NCLL;
            private decimal hJ_NN_NCLL;
            private decimal hJ_Z_NCHLL;
            private decimal hJ_NN_NCHLL;
            private decimal hJ_RN_NCLL;
            private decimal hJ_RN_NCHLL;
            private decimal hJ_DJ_NCLL;
            private decimal hJ_DJ_NCHLL;
            private decimal hJ_RJ_NCLL;
            private decimal hJ_RJ_NCHLL;
            /// <summary>
            /// Single decimal outside the prefix grid; it defaults to 0 like the other decimals.
            /// </summary>
            private decimal jPRDJSSCWWYZMJ;
            /// <summary>
            /// PFL block: five prefixes (YZC_, YZZYH_, ZZY_, SCYZ_, HJ_), each with the four parts
            /// HXXYL, ZD, ZL, AD in that order, for twenty fields through hJ_ADPFL.
            /// </summary>
            private decimal yZC_HXXYLPFL;
            private decimal yZC_ZDPFL;
            private decimal yZC_ZLPFL;
            private decimal yZC_ADPFL;
            private decimal yZZYH_HXXYLPFL;
            private decimal yZZYH_ZDPFL;
            private decimal yZZYH_ZLPFL;
            private decimal yZZYH_ADPFL;
            private decimal zZY_HXXYLPFL;
            private decimal zZY_ZDPFL;
            private decimal zZY_ZLPFL;
            private decimal zZY_ADPFL;
            private decimal sCYZ_HXXYLPFL;
            private decimal sCYZ_ZDPFL;
            private decimal sCYZ_ZLPFL;
            private decimal sCYZ_ADPFL;
            private decimal hJ_HXXYLPFL;
            private decimal hJ_ZDPFL;
            private decimal hJ_ZLPFL;
            private decimal hJ_ADPFL;
            /// <summary>
            /// CSL block with the same four parts per prefix, but only for YZC_ and YZZYH_ before
            /// the XQYZZJ_ fields start.
            /// </summary>
            private decimal yZC_HXXYLCSL;
            private decimal yZC_ZDCSL;
            private decimal yZC_ZLCSL;
            private decimal yZC_ADCSL;
            private decimal yZZYH_HXXYLCSL;
            private decimal yZZYH_ZDCSL;
            private decimal yZZYH_ZLCSL;
            private decimal yZZYH_ADCSL;
            /// <summary>
            /// XQYZZJ_ has eight fields: its four CSL values first, then its four PFL values, both
            /// in the order HXXYL, ZD, ZL, AD.
            /// </summary>
            private decimal xQYZZJ_HXXYLCSL;
            private decimal xQYZZJ_ZDCSL;
            private decimal xQYZZJ_ZLCSL;
            private decimal xQYZZJ_ADCSL;
            private decimal xQYZZJ_HXXYLPFL;
            private decimal xQYZZJ_ZDPFL;
            private decimal xQYZZJ_ZLPFL;
            private decimal xQYZZJ_ADPFL;
            /// <summary>
            /// Detailed YZC_ grid of 40 fields: for each part HXXYL, ZD, ZL, AD there are five CSL
            /// fields (Z, NN, RN, DJ, RJ) followed by five PFL fields in the same order. For
            /// example, it starts at yZC_Z_HXXYL_CSL, the ZD block starts ten fields later at
            /// yZC_Z_ZD_CSL, and it ends at yZC_RJ_AD_PFL.
            /// </summary>
            private decimal yZC_Z_HXXYL_CSL;
            private decimal yZC_NN_HXXYL_CSL;
            private decimal yZC_RN_HXXYL_CSL;
            private decimal yZC_DJ_HXXYL_CSL;
            private decimal yZC_RJ_HXXYL_CSL;
            private decimal yZC_Z_HXXYL_PFL;
            private decimal yZC_NN_HXXYL_PFL;
            private decimal yZC_RN_HXXYL_PFL;
            private decimal yZC_DJ_HXXYL_PFL;
            private decimal yZC_RJ_HXXYL_PFL;
            private decimal yZC_Z_ZD_CSL;
            private decimal yZC_NN_ZD_CSL;
            private decimal yZC_RN_ZD_CSL;
            private decimal yZC_DJ_ZD_CSL;
            private decimal yZC_RJ_ZD_CSL;
            private decimal yZC_Z_ZD_PFL;
            private decimal yZC_NN_ZD_PFL;
            private decimal yZC_RN_ZD_PFL;
            private decimal yZC_DJ_ZD_PFL;
            private decimal yZC_RJ_ZD_PFL;
            private decimal yZC_Z_ZL_CSL;
            private decimal yZC_NN_ZL_CSL;
            private decimal yZC_RN_ZL_CSL;
            private decimal yZC_DJ_ZL_CSL;
            private decimal yZC_RJ_ZL_CSL;
            private decimal yZC_Z_ZL_PFL;
            private decimal yZC_NN_ZL_PFL;
            private decimal yZC_RN_ZL_PFL;
            private decimal yZC_DJ_ZL_PFL;
            private decimal yZC_RJ_ZL_PFL;
            private decimal yZC_Z_AD_CSL;
            private decimal yZC_NN_AD_CSL;
            private decimal yZC_RN_AD_CSL;
            private decimal yZC_DJ_AD_CSL;
            private decimal yZC_RJ_AD_CSL;
            private decimal yZC_Z_AD_PFL;
            private decimal yZC_NN_AD_PFL;
            private decimal yZC_RN_AD_PFL;
            private decimal yZC_DJ_AD_PFL;
            private decimal yZC_RJ_AD_PFL;
            /// <summary>
            /// YZZYH_ version of the 40-field grid above, in the same part, suffix and middle-part
            /// order, ending at yZZYH_RJ_AD_PFL.
            /// </summary>
            private decimal yZZYH_Z_HXXYL_CSL;
            private decimal yZZYH_NN_HXXYL_CSL;
            private decimal yZZYH_RN_HXXYL_CSL;
            private decimal yZZYH_DJ_HXXYL_CSL;
            private decimal yZZYH_RJ_HXXYL_CSL;
            private decimal yZZYH_Z_HXXYL_PFL;
            private decimal yZZYH_NN_HXXYL_PFL;
            private decimal yZZYH_RN_HXXYL_PFL;
            private decimal yZZYH_DJ_HXXYL_PFL;
            private decimal yZZYH_RJ_HXXYL_PFL;
            private decimal yZZYH_Z_ZD_CSL;
            private decimal yZZYH_NN_ZD_CSL;
            private decimal yZZYH_RN_ZD_CSL;
            private decimal yZZYH_DJ_ZD_CSL;
            private decimal yZZYH_RJ_ZD_CSL;
            private decimal yZZYH_Z_ZD_PFL;
            private decimal yZZYH_NN_ZD_PFL;
            private decimal yZZYH_RN_ZD_PFL;
            private decimal yZZYH_DJ_ZD_PFL;
            private decimal yZZYH_RJ_ZD_PFL;
            private decimal yZZYH_Z_ZL_CSL;
            private decimal yZZYH_NN_ZL_CSL;
            private decimal yZZYH_RN_ZL_CSL;
            private decimal yZZYH_DJ_ZL_CSL;
            private decimal yZZYH_RJ_ZL_CSL;
            private decimal yZZYH_Z_ZL_PFL;
            private decimal yZZYH_NN_ZL_PFL;
            private decimal yZZYH_RN_ZL_PFL;
            private decimal yZZYH_DJ_ZL_PFL;
            private decimal yZZYH_RJ_ZL_PFL;
            private decimal yZZYH_Z_AD_CSL;
            private decimal yZZYH_NN_AD_CSL;
            private decimal yZZYH_RN_AD_CSL;
            private decimal yZZYH_DJ_AD_CSL;
            private decimal yZZYH_RJ_AD_CSL;
            private decimal yZZYH_Z_AD_PFL;
            private decimal yZZYH_NN_AD_PFL;
            private decimal yZZYH_RN_AD_PFL;
            private decimal yZZYH_DJ_AD_PFL;
            private decimal yZZYH_RJ_AD_PFL;
            /// <summary>
            /// Each property in this class wraps the field with the same name but a lowercase first
            /// letter; the setter stores the value as given and the getter returns it unchanged.
            /// </summary>
            public string ID
            {
                // No check on assignment: null, an empty string or whitespace is stored as is, so
                // callers that need a non-empty ID must check it themselves.
                set { iD = value; }
                get { return iD; }
            }
            /// <summary>
            /// Decimal keeps the scale it was given, so setting 12.50m and reading it back returns
            /// 12.50m, which formats as "12.50" rather than "12.5".
            /// </summary>
            public decimal NF
            {
                // A double can only be assigned here through an explicit cast to decimal, and that
                // conversion throws OverflowException for values outside the decimal range, before
                // this setter runs.
                set { nF = value; }
                get { return nF; }
            }
            /// <summary>
            /// String property with no format check; leading or trailing spaces are kept exactly as
            /// set.
            /// </summary>
            public string XZQDM
            {
                set { xZQDM = value; }
                get { return xZQDM; }
            }
            /// <summary>
            /// Independent of XZQDM: setting one leaves the other as it was.
            /// </summary>
            public string XZDQMC
            {
                set { xZDQMC = value; }
                get { return xZDQMC; }
            }
            /// <summary>
            /// Stores any string, including null, with no mapping to a fixed list.
            /// </summary>
            public string HZFS
            {
                set { hZFS = value; }
                get { return hZFS; }
            }
            /// <summary>
            /// Setting JHFS does not update JHFSMC; the two are read and written separately.
            /// </summary>
            public string JHFS
            {
                set { jHFS = value; }
                get { return jHFS; }
            }
            /// <summary>
            /// Companion text to JHFS by name only; the class does not derive one from the other.
            /// </summary>
            public string JHFSMC
            {
                set { jHFSMC = value; }
                get { return jHFSMC; }
            }
            /// <summary>
            /// Each setter in this group writes only its own field, so setting YZC_Z_NCLL leaves
            /// the NN, RN, DJ and RJ values and YZC_Z_NCHLL as they were.
            /// </summary>
            public decimal YZC_Z_NCLL
            {
                // Negative values and zero pass through unchanged; no range is enforced.
                set { yZC_Z_NCLL = value; }
                get { return yZC_Z_NCLL; }
            }
            public decimal YZC_Z_NCHLL
            {
                set { yZC_Z_NCHLL = value; }
                get { return yZC_Z_NCHLL; }
            }
            public decimal YZC_NN_NCLL
            {
                set { yZC_NN_NCLL = value; }
                get { return yZC_NN_NCLL; }
            }
            public decimal YZC_NN_NCHLL
            {
                set { yZC_NN_NCHLL = value; }
                get { return yZC_NN_NCHLL; }
            }
            public decimal YZC_RN_NCLL
            {
                set { yZC_RN_NCLL = value; }
                get { return yZC_RN_NCLL; }
            }
            public decimal YZC_RN_NCHLL
            {
                set { yZC_RN_NCHLL = value; }
                get { return yZC_RN_NCHLL; }
            }
            public decimal YZC_DJ_NCLL
            {
                set { yZC_DJ_NCLL = value; }
                get { return yZC_DJ_NCLL; }
            }
            public decimal YZC_DJ_NCHLL
            {
                set { yZC_DJ_NCHLL = value; }
                get { return yZC_DJ_NCHLL; }
            }
            public decimal YZC_RJ_NCLL
            {
                set { yZC_RJ_NCLL = value; }
                get { return yZC_RJ_NCLL; }
            }
            public decimal YZC_RJ_NCHLL
            {
                set { yZC_RJ_NCHLL = value; }
                get { return yZC_RJ_NCHLL; }
            }
            /// <summary>
            /// YZZYH_ properties mirror the YZC_ ones above, one to one by middle part and suffix.
            /// </summary>
            public decimal YZZYH_Z_NCLL
            {
                set { yZZYH_Z_NCLL = value; }
                get { return yZZYH_Z_NCLL; }
            }
            public decimal YZZYH_Z_NCHLL
            {
                set { yZZYH_Z_NCHLL = value; }
                get { return yZZYH_Z_NCHLL; }
            }
            public decimal YZZYH_NN_NCLL
            {
                set { yZZYH_NN_NCLL = value; }
                get { return yZZYH_NN_NCLL; }
            }
            public decimal YZZYH_NN_NCHLL
            {
                set { yZZYH_NN_NCHLL = value; }
                get { return yZZYH_NN_NCHLL; }
            }
            public decimal YZZYH_RN_NCLL
            {
                set { yZZYH_RN_NCLL = value; }
                get { return yZZYH_RN_NCLL; }
            }
            public decimal YZZYH_RN_NCHLL
            {
                set { yZZYH_RN_NCHLL = value; }
                get { return yZZYH_RN_NCHLL; }
            }
            public decimal YZZYH_DJ_NCLL
            {
                set { yZZYH_DJ_NCLL = value; }
                get { return yZZYH_DJ_NCLL; }
            }
            public decimal YZZYH_DJ_NCHLL
            {
                set { yZZYH_DJ_NCHLL = value; }
                get { return yZZYH_DJ_NCHLL; }
            }
            public decimal YZZYH_RJ_NCLL
            {
                set { yZZYH_RJ_NCLL = value; }
                get { return yZZYH_RJ_NCLL; }
            }
            public decimal YZZYH_RJ_NCHLL
            {
                set { yZZYH_RJ_NCHLL = value; }
                get { return yZZYH_RJ_NCHLL; }
            }
            /// <summary>
            /// HJ_ values are not computed from the YZC_ or YZZYH_ properties: after setting
            /// YZC_Z_NCLL to 3 and YZZYH_Z_NCLL to 4, HJ_Z_NCLL still reads 0 until a caller sets
            /// it.
            /// </summary>
            public decimal HJ_Z_NCLL
            {
                set { hJ_Z_NCLL = value; }
                get { return hJ_Z_NCLL; }
            }
            /// <summary>
            /// Declared between HJ_Z_NCLL and HJ_Z_NCHLL, following the field order of the HJ_
            /// block rather than the NCLL/NCHLL pairing used for YZC_ and YZZYH_.
            /// </summary>
            public decimal HJ_NN_NCLL
            {
                set { hJ_NN_NCLL = value; }
                get { return hJ_NN_NCLL; }
            }
            /// <summary>
            /// Reads and writes hJ_Z_NCHLL only; the order of the properties has no effect on
            /// values.
            /// </summary>
            public decimal HJ_Z_NCHLL
            {
                set { hJ_Z_NCHLL = value; }
                get { return hJ_Z_NCHLL; }
            }
            public decimal HJ_NN_NCHLL
            {
                set { hJ_NN_NCHLL = value; }
                get { return hJ_NN_NCHLL; }
            }
            public decimal HJ_RN_NCLL
            {
                set { hJ_RN_NCLL = value; }
                get { return hJ_RN_NCLL; }
            }
            public decimal HJ_RN_NCHLL
            {
                set { hJ_RN_NCHLL = value; }
                get { return hJ_RN_NCHLL; }
            }
            public decimal HJ_DJ_NCLL
            {
                set { hJ_DJ_NCLL = value; }
                get { return hJ_DJ_NCLL; }
            }
            public decimal HJ_DJ_NCHLL
            {
                set { hJ_DJ_NCHLL = value; }
                get { return hJ_DJ_NCHLL; }
            }
            public decimal HJ_RJ_NCLL
            {
                set { hJ_RJ_NCLL = value; }
                get { return hJ_RJ_NCLL; }
            }
            public decimal HJ_RJ_NCHLL
            {
                set { hJ_RJ_NCHLL = value; }
                get { return hJ_RJ_NCHLL; }
            }
            /// <summary>
            /// Standalone decimal with a plain setter; an unset value reads 0.
            /// </summary>
            public decimal JPRDJSSCWWYZMJ
            {
                set { jPRDJSSCWWYZMJ = value; }
                get { return jPRDJSSCWWYZMJ; }
            }
            /// <summary>
            /// PFL properties for YZC_, in the order HXXYL, ZD, ZL, AD, matching the backing
            /// fields.
            /// </summary>
            public decimal YZC_HXXYLPFL
            {
                set { yZC_HXXYLPFL = value; }
                get { return yZC_HXXYLPFL; }
            }
            public decimal YZC_ZDPFL
            {
                set { yZC_ZDPFL = value; }
                get { return yZC_ZDPFL; }
            }
            public decimal YZC_ZLPFL
            {
                set { yZC_ZLPFL = value; }
                get { return yZC_ZLPFL; }
            }
            public decimal YZC_ADPFL
            {
                set { yZC_ADPFL = value; }
                get { return yZC_ADPFL; }
            }
            /// <summary>
            /// YZZYH_ PFL properties; these are separate from the detailed YZZYH_..._PFL properties
            /// further down, and setting one does not change the other.
            /// </summary>
            public decimal YZZYH_HXXYLPFL
            {
                set { yZZYH_HXXYLPFL = value; }
                get { return yZZYH_HXXYLPFL; }
            }
            public decimal YZZYH_ZDPFL
            {
                set { yZZYH_ZDPFL = value; }
                get { return yZZYH_ZDPFL; }
            }
            public decimal YZZYH_ZLPFL
            {
                set { yZZYH_ZLPFL = value; }
                get { return yZZYH_ZLPFL; }
            }
            public decimal YZZYH_ADPFL
            {
                set { yZZYH_ADPFL = value; }
                get { return yZZYH_ADPFL; }
            }
            /// <summary>
            /// ZZY_ PFL values have no CSL counterparts in this class.
            /// </summary>
            public decimal ZZY_HXXYLPFL
            {
                set { zZY_HXXYLPFL = value; }
                get { return zZY_HXXYLPFL; }
            }
            public decimal ZZY_ZDPFL
            {
                set { zZY_ZDPFL = value; }
                get { return zZY_ZDPFL; }
            }
            public decimal ZZY_ZLPFL
            {
                set { zZY_ZLPFL = value; }
                get { return zZY_ZLPFL; }
            }
            public decimal ZZY_ADPFL
            {
                set { zZY_ADPFL = value; }
                get { return zZY_ADPFL; }
            }
            /// <summary>
            /// SCYZ_ PFL values, like ZZY_, appear only in the PFL block.
            /// </summary>
            public decimal SCYZ_HXXYLPFL
            {
                set { sCYZ_HXXYLPFL = value; }
                get { return sCYZ_HXXYLPFL; }
            }
            public decimal SCYZ_ZDPFL
            {
                set { sCYZ_ZDPFL = value; }
                get { return sCYZ_ZDPFL; }
            }
            public decimal SCYZ_ZLPFL
            {
                set { sCYZ_ZLPFL = value; }
                get { return sCYZ_ZLPFL; }
            }
            public decimal SCYZ_ADPFL
            {
                set { sCYZ_ADPFL = value; }
                get { return sCYZ_ADPFL; }
            }
            /// <summary>
            /// HJ_ PFL values are stored as set; nothing here adds up the YZC_, YZZYH_, ZZY_ or
            /// SCYZ_ PFL values to fill them.
            /// </summary>
            public decimal HJ_HXXYLPFL
            {
                set { hJ_HXXYLPFL = value; }
                get { return hJ_HXXYLPFL; }
            }
            public decimal HJ_ZDPFL
            {
                set { hJ_ZDPFL = value; }
                get { return hJ_ZDPFL; }
            }
            public decimal HJ_ZLPFL
            {
                set { hJ_ZLPFL = value; }
                get { return hJ_ZLPFL; }
            }
            public decimal HJ_ADPFL
            {
                set { hJ_ADPFL = value; }
                get { return hJ_ADPFL; }
            }
            /// <summary>
            /// CSL properties for YZC_, in the same HXXYL, ZD, ZL, AD order as the PFL ones.
            /// </summary>
            public decimal YZC_HXXYLCSL
            {
                set { yZC_HXXYLCSL = value; }
                get { return yZC_HXXYLCSL; }
            }
            public decimal YZC_ZDCSL
            {
                set { yZC_ZDCSL = value; }
                get { return yZC_ZDCSL; }
            }
            public decimal YZC_ZLCSL
            {
                set { yZC_ZLCSL = value; }
                get { return yZC_ZLCSL; }
            }
            public decimal YZC_ADCSL
            {
                set { yZC_ADCSL = value; }
                get { return yZC_ADCSL; }
            }
            /// <summary>
            /// YZZYH_ CSL values, stored apart from the detailed YZZYH_..._CSL grid below.
            /// </summary>
            public decimal YZZYH_HXXYLCSL
            {
                set { yZZYH_HXXYLCSL = value; }
                get { return yZZYH_HXXYLCSL; }
            }
            public decimal YZZYH_ZDCSL
            {
                set { yZZYH_ZDCSL = value; }
                get { return yZZYH_ZDCSL; }
            }
            public decimal YZZYH_ZLCSL
            {
                set { yZZYH_ZLCSL = value; }
                get { return yZZYH_ZLCSL; }
            }
            public decimal YZZYH_ADCSL
            {
                set { yZZYH_ADCSL = value; }
                get { return yZZYH_ADCSL; }
            }
            /// <summary>
            /// XQYZZJ_ properties: four CSL values, then four PFL values, each set and read on its
            /// own.
            /// </summary>
            public decimal XQYZZJ_HXXYLCSL
            {
                set { xQYZZJ_HXXYLCSL = value; }
                get { return xQYZZJ_HXXYLCSL; }
            }
            public decimal XQYZZJ_ZDCSL
            {
                set { xQYZZJ_ZDCSL = value; }
                get { return xQYZZJ_ZDCSL; }
            }
            public decimal XQYZZJ_ZLCSL
            {
                set { xQYZZJ_ZLCSL = value; }
                get { return xQYZZJ_ZLCSL; }
            }
            public decimal XQYZZJ_ADCSL
            {
                set { xQYZZJ_ADCSL = value; }
                get { return xQYZZJ_ADCSL; }
            }
            /// <summary>
            /// PFL side of the XQYZZJ_ set; setting it does not touch the XQYZZJ_ CSL values above.
            /// </summary>
            public decimal XQYZZJ_HXXYLPFL
            {
                set { xQYZZJ_HXXYLPFL = value; }
                get { return xQYZZJ_HXXYLPFL; }
            }
            public decimal XQYZZJ_ZDPFL
            {
                set { xQYZZJ_ZDPFL = value; }
                get { return xQYZZJ_ZDPFL; }
            }
            public decimal XQYZZJ_ZLPFL
            {
                set { xQYZZJ_ZLPFL = value; }
                get { return xQYZZJ_ZLPFL; }
            }
            public decimal XQYZZJ_ADPFL
            {
                set { xQYZZJ_ADPFL = value; }
                get { return xQYZZJ_ADPFL; }
            }
            /// <summary>
            /// Start of the detailed YZC_ properties, in the same order as their fields: five CSL
            /// values over Z, NN, RN, DJ, RJ, then five PFL values, for each of HXXYL, ZD, ZL, AD.
            /// </summary>
            public decimal YZC_Z_HXXYL_CSL
            {
                // YZC_Z_HXXYL_CSL is a different field from YZC_HXXYLCSL above, so setting one
                // leaves the other at its old value, 0 if never set.
                set { yZC_Z_HXXYL_CSL = value; }
                get { return yZC_Z_HXXYL_CSL; }
            }
            public decimal YZC_NN_HXXYL_CSL
            {
                set { yZC_NN_HXXYL_CSL = value; }
                get { return yZC_NN_HXXYL_CSL; }
            }
            public decimal YZC_RN_HXXYL_CSL
            {
                set { yZC_RN_HXXYL_CSL = value; }
                get { return yZC_RN_HXXYL_CSL; }
            }
            public decimal YZC_DJ_HXXYL_CSL
            {
                set { yZC_DJ_HXXYL_CSL = value; }
                get { return yZC_DJ_HXXYL_CSL; }
            }
            public decimal YZC_RJ_HXXYL_CSL
            {
                set { yZC_RJ_HXXYL_CSL = value; }
                get { return yZC_RJ_HXXYL_CSL; }
            }
            /// <summary>
            /// PFL half of the HXXYL group; as with the CSL half, each middle part has its own
            /// field.
            /// </summary>
            public decimal YZC_Z_HXXYL_PFL
            {
                set { yZC_Z_HXXYL_PFL = value; }
                get { return yZC_Z_HXXYL_PFL; }
            }
            public decimal YZC_NN_HXXYL_PFL
            {
                set { yZC_NN_HXXYL_PFL = value; }
                get { return yZC_NN_HXXYL_PFL; }
            }
            public decimal YZC_RN_HXXYL_PFL
            {
                set { yZC_RN_HXXYL_PFL = value; }
                get { return yZC_RN_HXXYL_PFL; }
            }
            public decimal YZC_DJ_HXXYL_PFL
            {
                set { yZC_DJ_HXXYL_PFL = value; }
                get { return yZC_DJ_HXXYL_PFL; }
            }
            public decimal YZC_RJ_HXXYL_PFL
            {
                set { yZC_RJ_HXXYL_PFL = value; }
                get { return yZC_RJ_HXXYL_PFL; }
            }
            /// <summary>
            /// ZD group of the detailed YZC_ grid, CSL first.
            /// </summary>
            public decimal YZC_Z_ZD_CSL
            {
                set { yZC_Z_ZD_CSL = value; }
                get { return yZC_Z_ZD_CSL; }
            }
            public decimal YZC_NN_ZD_CSL
            {
                set { yZC_NN_ZD_CSL = value; }
                get { return yZC_NN_ZD_CSL; }
            }
            public decimal YZC_RN_ZD_CSL
            {
                set { yZC_RN_ZD_CSL = value; }
                get { return yZC_RN_ZD_CSL; }
            }
            public decimal YZC_DJ_ZD_CSL
            {
                set { yZC_DJ_ZD_CSL = value; }
                get { return yZC_DJ_ZD_CSL; }
            }
            public decimal YZC_RJ_ZD_CSL
            {
                set { yZC_RJ_ZD_CSL = value; }
                get { return yZC_RJ_ZD_CSL; }
            }
            /// <summary>
            /// ZD PFL values over the five middle parts.
            /// </summary>
            public decimal YZC_Z_ZD_PFL
            {
                set { yZC_Z_ZD_PFL = value; }
                get { return yZC_Z_ZD_PFL; }
            }
            public decimal YZC_NN_ZD_PFL
            {
                set { yZC_NN_ZD_PFL = value; }
                get { return yZC_NN_ZD_PFL; }
            }
            public decimal YZC_RN_ZD_PFL
            {
                set { yZC_RN_ZD_PFL = value; }
                get { return yZC_RN_ZD_PFL; }
            }
            public decimal YZC_DJ_ZD_PFL
            {
                set { yZC_DJ_ZD_PFL = value; }
                get { return yZC_DJ_ZD_PFL; }
            }
            public decimal YZC_RJ_ZD_PFL
            {
                set { yZC_RJ_ZD_PFL = value; }
                get { return yZC_RJ_ZD_PFL; }
            }
            /// <summary>
            /// ZL group, same CSL-then-PFL layout.
            /// </summary>
            public decimal YZC_Z_ZL_CSL
            {
                set { yZC_Z_ZL_CSL = value; }
                get { return yZC_Z_ZL_CSL; }
            }
            public decimal YZC_NN_ZL_CSL
            {
                set { yZC_NN_ZL_CSL = value; }
                get { return yZC_NN_ZL_CSL; }
            }
            public decimal YZC_RN_ZL_CSL
            {
                set { yZC_RN_ZL_CSL = value; }
                get { return yZC_RN_ZL_CSL; }
            }
            public decimal YZC_DJ_ZL_CSL
            {
                set { yZC_DJ_ZL_CSL = value; }
                get { return yZC_DJ_ZL_CSL; }
            }
            public decimal YZC_RJ_ZL_CSL
            {
                set { yZC_RJ_ZL_CSL = value; }
                get { return yZC_RJ_ZL_CSL; }
            }
            /// <summary>
            /// ZL PFL values; each setter changes only its own field.
            /// </summary>
            public decimal YZC_Z_ZL_PFL
            {
                set { yZC_Z_ZL_PFL = value; }
                get { return yZC_Z_ZL_PFL; }
            }
            public decimal YZC_NN_ZL_PFL
            {
                set { yZC_NN_ZL_PFL = value; }
                get { return yZC_NN_ZL_PFL; }
            }
            public decimal YZC_RN_ZL_PFL
            {
                set { yZC_RN_ZL_PFL = value; }
                get { return yZC_RN_ZL_PFL; }
            }
            public decimal YZC_DJ_ZL_PFL
            {
                set { yZC_DJ_ZL_PFL = value; }
                get { return yZC_DJ_ZL_PFL; }
            }
            public decimal YZC_RJ_ZL_PFL
            {
                set { yZC_RJ_ZL_PFL = value; }
                get { return yZC_RJ_ZL_PFL; }
            }
            /// <summary>
            /// AD group, last part of the detailed YZC_ grid.
            /// </summary>
            public decimal YZC_Z_AD_CSL
            {
                set { yZC_Z_AD_CSL = value; }
                get { return yZC_Z_AD_CSL; }
            }
            public decimal YZC_NN_AD_CSL
            {
                set { yZC_NN_AD_CSL = value; }
                get { return yZC_NN_AD_CSL; }
            }
            public decimal YZC_RN_AD_CSL
            {
                set { yZC_RN_AD_CSL = value; }
                get { return yZC_RN_AD_CSL; }
            }
            public decimal YZC_DJ_AD_CSL
            {
                set { yZC_DJ_AD_CSL = value; }
                get { return yZC_DJ_AD_CSL; }
            }
            public decimal YZC_RJ_AD_CSL
            {
                set { yZC_RJ_AD_CSL = value; }
                get { return yZC_RJ_AD_CSL; }
            }
            /// <summary>
            /// AD PFL values, ending the YZC_ grid with YZC_RJ_AD_PFL.
            /// </summary>
            public decimal YZC_Z_AD_PFL
            {
                set { yZC_Z_AD_PFL = value; }
                get { return yZC_Z_AD_PFL; }
            }
            public decimal YZC_NN_AD_PFL
            {
                set { yZC_NN_AD_PFL = value; }
                get { return yZC_NN_AD_PFL; }
            }
            public decimal YZC_RN_AD_PFL
            {
                set { yZC_RN_AD_PFL = value; }
                get { return yZC_RN_AD_PFL; }
            }
            public decimal YZC_DJ_AD_PFL
            {
                set { yZC_DJ_AD_PFL = value; }
                get { return yZC_DJ_AD_PFL; }
            }
            public decimal YZC_RJ_AD_PFL
            {
                set { yZC_RJ_AD_PFL = value; }
                get { return yZC_RJ_AD_PFL; }
            }
            /// <summary>
            /// Detailed YZZYH_ properties in the same layout as the YZC_ grid: HXXYL CSL over Z,
            /// NN, RN, DJ, RJ, then HXXYL PFL.
            /// </summary>
            public decimal YZZYH_Z_HXXYL_CSL
            {
                set { yZZYH_Z_HXXYL_CSL = value; }
                get { return yZZYH_Z_HXXYL_CSL; }
            }
            public decimal YZZYH_NN_HXXYL_CSL
            {
                set { yZZYH_NN_HXXYL_CSL = value; }
                get { return yZZYH_NN_HXXYL_CSL; }
            }
            public decimal YZZYH_RN_HXXYL_CSL
            {
                set { yZZYH_RN_HXXYL_CSL = value; }
                get { return yZZYH_RN_HXXYL_CSL; }
            }
            public decimal YZZYH_DJ_HXXYL_CSL
            {
                set { yZZYH_DJ_HXXYL_CSL = value; }
                get { return yZZYH_DJ_HXXYL_CSL; }
            }
            public decimal YZZYH_RJ_HXXYL_CSL
            {
                set { yZZYH_RJ_HXXYL_CSL = value; }
                get { return yZZYH_RJ_HXXYL_CSL; }
            }
            /// <summary>
            /// HXXYL PFL values for YZZYH_; separate from YZZYH_HXXYLPFL above.
            /// </summary>
            public decimal YZZYH_Z_HXXYL_PFL
            {
                set { yZZYH_Z_HXXYL_PFL = value; }
                get { return yZZYH_Z_HXXYL_PFL; }
            }
            public decimal YZZYH_NN_HXXYL_PFL
            {
                set { yZZYH_NN_HXXYL_PFL = value; }
                get { return yZZYH_NN_HXXYL_PFL; }
            }
            public decimal YZZYH_RN_HXXYL_PFL
            {
                set { yZZYH_RN_HXXYL_PFL = value; }
                get { return yZZYH_RN_HXXYL_PFL; }
            }
            public decimal YZZYH_DJ_HXXYL_PFL
            {
                set { yZZYH_DJ_HXXYL_PFL = value; }
                get { return yZZYH_DJ_HXXYL_PFL; }
            }
            public decimal YZZYH_RJ_HXXYL_PFL
            {
                set { yZZYH_RJ_HXXYL_PFL = value; }
                get { return yZZYH_RJ_HXXYL_PFL; }
            }
            /// <summary>
            /// ZD CSL values for YZZYH_ over the five middle parts.
            /// </summary>
            public decimal YZZYH_Z_ZD_CSL
            {
                set { yZZYH_Z_ZD_CSL = value; }
                get { return yZZYH_Z_ZD_CSL; }
            }
            public decimal YZZYH_NN_ZD_CSL
            {
                set { yZZYH_NN_ZD_CSL = value; }
                get { return yZZYH_NN_ZD_CSL; }
            }
            public decimal YZZYH_RN_ZD_CSL
            {
                set { yZZYH_RN_ZD_CSL = value; }
                get { return yZZYH_RN_ZD_CSL; }
            }
            public decimal YZZYH_DJ_ZD_CSL
            {
                set { yZZYH_DJ_ZD_CSL = value; }
                get { return yZZYH_DJ_ZD_CSL; }
            }
            public decimal YZZYH_RJ_ZD_CSL
            {
                set { yZZYH_RJ_ZD_CSL = value; }
                get { return yZZYH_RJ_ZD_CSL; }
            }
            /// <summary>
            /// ZD PFL values for YZZYH_; like every property here, the setter accepts any decimal
            /// and the getter returns the stored one.
            /// </summary>
            public decimal YZZYH_Z_ZD_PFL
            {
                set { yZZYH_Z_ZD_PFL = value; }
                get { return yZZYH_Z_ZD_PFL; }
            }
            public decimal YZZYH_NN_ZD_PFL
            {
                set { yZZYH_NN_ZD_PFL = value; }
                get { return yZZYH_NN_ZD_PFL; }
            }
            public decimal YZZYH_RN_ZD_PFL
            {
                set { yZZYH_RN_ZD_PFL = value; }
                get { return yZZYH_RN_ZD_PFL; }
            }
            public decimal YZZYH_DJ_ZD_PFL
            {
                set { yZZYH_DJ_ZD_PFL = value; }
                get { return yZZYH_DJ_ZD_PFL; }
            }
            /// <summary>
            /// Last property here: it reads and writes yZZYH_RJ_ZD_PFL and nothing else.
            /// </summary>
            public decimal YZZYH_RJ_ZD_PFL
            {
                set { yZZYH_RJ_ZD_PFL = value; }
                get { return yZZYH_RJ_ZD_PFL; }
            }
        }
        #endregion
    }
}
