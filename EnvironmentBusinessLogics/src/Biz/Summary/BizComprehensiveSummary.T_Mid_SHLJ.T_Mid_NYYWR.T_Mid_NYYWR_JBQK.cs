/*
 * Holds the values of three record types as plain get/set properties, nested inside the partial
 * BizComprehensiveSummary and named through it, for example BizComprehensiveSummary.T_Mid_NYYWR.
 * No property validates, converts or derives anything, and none of the shown code computes one
 * property from another, so sums, sub-totals and any consistency between related values depend on
 * whoever fills the object. Every decimal starts at 0m and every string at null until it is set.
 * As a result, a value that was never assigned looks the same as a real zero.
 */
using System.Data.SqlClient;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary
{
    public partial class BizComprehensiveSummary
    {
        /// <summary>
        /// 中间表 T_Mid_SHLJ
        /// </summary>
        public partial class T_Mid_SHLJ
        {
            /// <summary>
            /// Each property in this class is a bare pass-through to a field spelled like the
            /// property with only its first letter lowercased, for example FSFQ_CSL_Q to
            /// fSFQ_CSL_Q. These fields have no underscore prefix, unlike the two classes below.
            /// Renaming one side of a pair without the other stops the build.
            /// </summary>
            public decimal FSFQ_CSL_Q
            {
                get { return fSFQ_CSL_Q; }
                set { fSFQ_CSL_Q = value; }
            }

            /// <summary>
            /// FSFQ_PFL_Q pairs with FSFQ_CSL_Q above. The same CSL/PFL pairing repeats with the
            /// _LXQ and _CO suffixes and as LY_CSL_ZD/LY_PFL_ZD. No setter compares the two members
            /// of a pair, so any relation between them is left to the caller.
            /// </summary>
            public decimal FSFQ_PFL_Q
            {
                get { return fSFQ_PFL_Q; }
                set { fSFQ_PFL_Q = value; }
            }

            /// <summary>
            /// TMCS, DFCS, FSCS and QTCS are independent decimals with no range check, so negative
            /// values are accepted as they are.
            /// </summary>
            public decimal TMCS
            {
                get { return tMCS; }
                set { tMCS = value; }
            }

            public decimal DFCS
            {
                get { return dFCS; }
                set { dFCS = value; }
            }

            /// <summary>
            /// FSCS has three FSCS_ properties below that share its prefix, but nothing here keeps
            /// FSCS equal to their sum. For example, setting FSCS_DDFSFDCS = 2 and FSCS_FSFDCS = 3
            /// leaves FSCS at whatever it held before, which is 0m if it was never set.
            /// </summary>
            public decimal FSCS
            {
                get { return fSCS; }
                set { fSCS = value; }
            }

            /// <summary>
            /// Each of these FSCS_ values is stored on its own field. Changing one changes neither
            /// FSCS nor its siblings.
            /// </summary>
            public decimal FSCS_DDFSFDCS
            {
                get { return fSCS_DDFSFDCS; }
                set { fSCS_DDFSFDCS = value; }
            }

            public decimal FSCS_FSFDCS
            {
                get { return fSCS_FSFDCS; }
                set { fSCS_FSFDCS = value; }
            }

            public decimal FSCS_XTCZCS
            {
                get { return fSCS_XTCZCS; }
                set { fSCS_XTCZCS = value; }
            }

            /// <summary>
            /// QTCS sits outside the FSCS_ group. Like every other property here, it keeps exactly
            /// the value assigned to it.
            /// </summary>
            public decimal QTCS
            {
                get { return qTCS; }
                set { qTCS = value; }
            }

            /// <summary>
            /// SJQTCLNL and BNSJQTCLL are stored separately and no setter compares them, so one may
            /// hold a larger value than the other without any error.
            /// </summary>
            public decimal SJQTCLNL
            {
                get { return sJQTCLNL; }
                set { sJQTCLNL = value; }
            }

            public decimal BNSJQTCLL
            {
                get { return bNSJQTCLL; }
                set { bNSJQTCLL = value; }
            }

            /// <summary>
            /// LY_CSL_ZD and LY_PFL_ZD form another CSL/PFL pair, stored without a link to the
            /// FSFQ_ pairs around them.
            /// </summary>
            public decimal LY_CSL_ZD
            {
                get { return lY_CSL_ZD; }
                set { lY_CSL_ZD = value; }
            }

            public decimal LY_PFL_ZD
            {
                get { return lY_PFL_ZD; }
                set { lY_PFL_ZD = value; }
            }

            /// <summary>
            /// The _LXQ pair repeats the FSFQ_CSL/FSFQ_PFL layout of the _Q pair at the top.
            /// Copying code between the two groups needs only the suffix changed.
            /// </summary>
            public decimal FSFQ_CSL_LXQ
            {
                get { return fSFQ_CSL_LXQ; }
                set { fSFQ_CSL_LXQ = value; }
            }

            public decimal FSFQ_PFL_LXQ
            {
                get { return fSFQ_PFL_LXQ; }
                set { fSFQ_PFL_LXQ = value; }
            }

            /// <summary>
            /// The _CO pair ends the class. Decimal keeps the scale it was given, so 1.50m and 1.5m
            /// compare equal but print differently if these values are later formatted as text.
            /// </summary>
            public decimal FSFQ_CSL_CO
            {
                get { return fSFQ_CSL_CO; }
                set { fSFQ_CSL_CO = value; }
            }

            public decimal FSFQ_PFL_CO
            {
                get { return fSFQ_PFL_CO; }
                set { fSFQ_PFL_CO = value; }
            }
        }

        /// <summary>
        /// 中间表1-2  T_Mid_NYYWR
        /// </summary>
        public class T_Mid_NYYWR
        {
            /// <summary>
            /// Backing fields, one per property below, each spelled as the property with an
            /// underscore and a lowercased first letter. This class is not partial, so these fields
            /// are its whole state. It has only the default constructor, so a new instance is all
            /// nulls and zeros.
            /// </summary>
            private string _iD;
            /// <summary>
            /// _nF is decimal rather than an integer type. Comparing it with an int literal
            /// promotes the int implicitly, and a fractional value would be stored as it is.
            /// </summary>
            private decimal _nF;
            private string _xZQDM;
            private string _xZDQMC;
            private string _hZFS;
            private string _jHFS;
            private string _jHFSMC;
            /// <summary>
            /// Decimal measures for the record. Each defaults to 0m, so a caller that needs to tell
            /// "missing" from "zero" must track that outside this class.
            /// </summary>
            private decimal _yZCXQZDMJ;
            private decimal _zWSSLJZTZ;
            private decimal _zWSSLJZTZ_BNXZ;
            private decimal _pTNYLYTDMJ;
            private decimal _pTSCYZSMMJ;
            /// <summary>
            /// These four values are held as strings even where paired with numeric neighbours. Any
            /// arithmetic on them needs parsing by the caller, and they are null until set.
            /// </summary>
            private string _yZLX;
            private string _fBDC_YZCS;
            private string _fBDC_XQS;
            private string _xQZL;
            private decimal _dCDYGS;
            /// <summary>
            /// _oUT_CLL and _iN_CLL are separate fields. Nothing derives one from the other or from
            /// the CSL/PFL fields below.
            /// </summary>
            private decimal _oUT_CLL;
            private decimal _iN_CLL;
            /// <summary>
            /// Four CSL fields (COD, ZD, ZL, AD). The four PFL fields that follow use the same
            /// order, so the two groups line up member for member.
            /// </summary>
            private decimal _cOD_CSL;
            private decimal _zD_CSL;
            private decimal _zL_CSL;
            private decimal _aD_CSL;
            private decimal _cOD_PFL;
            private decimal _zD_PFL;
            private decimal _zL_PFL;
            private decimal _aD_PFL;
            /// <summary>
            /// _sYL is the last field and backs SYL, the last property.
            /// </summary>
            private decimal _sYL;

            /// <summary>
            /// ID is a string with no default value. Nothing here assigns or checks it, so two
            /// instances may carry the same ID, or both leave it null.
            /// </summary>
            public string ID
            {
                get { return _iD; }
                set { _iD = value; }
            }

            /// <summary>
            /// NF is a decimal property over _nF. See the field for how int comparisons behave.
            /// </summary>
            public decimal NF
            {
                get { return _nF; }
                set { _nF = value; }
            }

            /// <summary>
            /// XZQDM and XZDQMC are independent strings. Setting one does not fill in the other.
            /// </summary>
            public string XZQDM
            {
                get { return _xZQDM; }
                set { _xZQDM = value; }
            }

            public string XZDQMC
            {
                get { return _xZDQMC; }
                set { _xZDQMC = value; }
            }

            /// <summary>
            /// HZFS, JHFS and JHFSMC are separate strings. JHFSMC is not derived from JHFS, so
            /// callers must keep the two in step themselves.
            /// </summary>
            public string HZFS
            {
                get { return _hZFS; }
                set { _hZFS = value; }
            }

            public string JHFS
            {
                get { return _jHFS; }
                set { _jHFS = value; }
            }

            public string JHFSMC
            {
                get { return _jHFSMC; }
                set { _jHFSMC = value; }
            }

            /// <summary>
            /// Start of the decimal properties. Each is a direct read or write of its field, with
            /// no rounding and no range check.
            /// </summary>
            public decimal YZCXQZDMJ
            {
                get { return _yZCXQZDMJ; }
                set { _yZCXQZDMJ = value; }
            }

            /// <summary>
            /// ZWSSLJZTZ and ZWSSLJZTZ_BNXZ are stored independently. Setting the _BNXZ value does
            /// not change ZWSSLJZTZ, and neither is checked against the other.
            /// </summary>
            public decimal ZWSSLJZTZ
            {
                get { return _zWSSLJZTZ; }
                set { _zWSSLJZTZ = value; }
            }

            public decimal ZWSSLJZTZ_BNXZ
            {
                get { return _zWSSLJZTZ_BNXZ; }
                set { _zWSSLJZTZ_BNXZ = value; }
            }

            /// <summary>
            /// PTNYLYTDMJ and PTSCYZSMMJ are plain decimals like YZCXQZDMJ above. Negative values
            /// are accepted as they are.
            /// </summary>
            public decimal PTNYLYTDMJ
            {
                get { return _pTNYLYTDMJ; }
                set { _pTNYLYTDMJ = value; }
            }

            public decimal PTSCYZSMMJ
            {
                get { return _pTSCYZSMMJ; }
                set { _pTSCYZSMMJ = value; }
            }

            /// <summary>
            /// YZLX and the three properties after it return strings. An unset value reads back as
            /// null, not as an empty string.
            /// </summary>
            public string YZLX
            {
                get { return _yZLX; }
                set { _yZLX = value; }
            }

            /// <summary>
            /// FBDC_YZCS and FBDC_XQS are strings, so numeric content must be parsed before it can
            /// be compared or summed.
            /// </summary>
            public string FBDC_YZCS
            {
                get { return _fBDC_YZCS; }
                set { _fBDC_YZCS = value; }
            }

            public string FBDC_XQS
            {
                get { return _fBDC_XQS; }
                set { _fBDC_XQS = value; }
            }

            public string XQZL
            {
                get { return _xQZL; }
                set { _xQZL = value; }
            }

            /// <summary>
            /// DCDYGS is a decimal, so a count stored here can also hold a fraction. Nothing rounds
            /// it.
            /// </summary>
            public decimal DCDYGS
            {
                get { return _dCDYGS; }
                set { _dCDYGS = value; }
            }

            /// <summary>
            /// OUT_CLL and IN_CLL are exposed independently. Any relation between them, such as one
            /// exceeding the other, is not enforced.
            /// </summary>
            public decimal OUT_CLL
            {
                get { return _oUT_CLL; }
                set { _oUT_CLL = value; }
            }

            public decimal IN_CLL
            {
                get { return _iN_CLL; }
                set { _iN_CLL = value; }
            }

            /// <summary>
            /// The four CSL properties run COD, ZD, ZL, AD. The PFL properties below repeat that
            /// order exactly.
            /// </summary>
            public decimal COD_CSL
            {
                get { return _cOD_CSL; }
                set { _cOD_CSL = value; }
            }

            public decimal ZD_CSL
            {
                get { return _zD_CSL; }
                set { _zD_CSL = value; }
            }

            public decimal ZL_CSL
            {
                get { return _zL_CSL; }
                set { _zL_CSL = value; }
            }

            public decimal AD_CSL
            {
                get { return _aD_CSL; }
                set { _aD_CSL = value; }
            }

            /// <summary>
            /// The PFL properties mirror the CSL ones above one for one. For example, COD_PFL pairs
            /// with COD_CSL, and neither setter looks at the other.
            /// </summary>
            public decimal COD_PFL
            {
                get { return _cOD_PFL; }
                set { _cOD_PFL = value; }
            }

            public decimal ZD_PFL
            {
                get { return _zD_PFL; }
                set { _zD_PFL = value; }
            }

            public decimal ZL_PFL
            {
                get { return _zL_PFL; }
                set { _zL_PFL = value; }
            }

            public decimal AD_PFL
            {
                get { return _aD_PFL; }
                set { _aD_PFL = value; }
            }

            /// <summary>
            /// SYL closes the class. Like the rest, it defaults to 0m.
            /// </summary>
            public decimal SYL
            {
                get { return _sYL; }
                set { _sYL = value; }
            }
        }

        /// <summary>
        ///  中间表1-3  T_Mid_NYYWR_JBQK
        /// </summary>
        public partial class T_Mid_NYYWR_JBQK
        {
            /// <summary>
            /// Backing fields for this class. The identifying strings come first, then decimal
            /// groups keyed by the YZC_, YZZYH_, HJ_, ZZY_, SCYZ_ and XQYZZJ_ prefixes. The class
            /// is partial.
            /// </summary>
            private string _iD;
            private decimal _nF;
            private string _xZQDM;
            private string _xZDQMC;
            private string _hZFS;
            private string _jHFS;
            private string _jHFSMC;
            /// <summary>
            /// YZC_ fields form a grid: the Z, NN, RN, DJ and RJ segments, each with an NCLL and an
            /// NCHLL value, for ten fields in all.
            /// </summary>
            private decimal _yZC_Z_NCLL;
            private decimal _yZC_Z_NCHLL;
            private decimal _yZC_NN_NCLL;
            private decimal _yZC_NN_NCHLL;
            private decimal _yZC_RN_NCLL;
            private decimal _yZC_RN_NCHLL;
            private decimal _yZC_DJ_NCLL;
            private decimal _yZC_DJ_NCHLL;
            private decimal _yZC_RJ_NCLL;
            private decimal _yZC_RJ_NCHLL;
            /// <summary>
            /// YZZYH_ fields repeat the YZC_ grid in the same segment order, also ten fields.
            /// </summary>
            private decimal _yZZYH_Z_NCLL;
            private decimal _yZZYH_Z_NCHLL;
            private decimal _yZZYH_NN_NCLL;
            private decimal _yZZYH_NN_NCHLL;
            private decimal _yZZYH_RN_NCLL;
            private decimal _yZZYH_RN_NCHLL;
            private decimal _yZZYH_DJ_NCLL;
            private decimal _yZZYH_DJ_NCHLL;
            private decimal _yZZYH_RJ_NCLL;
            private decimal _yZZYH_RJ_NCHLL;
            /// <summary>
            /// HJ_ fields hold the same ten combinations, but declared in a different order. Z and
            /// NN NCLL come before their NCHLL partners, so copying code line by line from the YZC_
            /// block would misalign them.
            /// </summary>
            private decimal _hJ_Z_NCLL;
            private decimal _hJ_NN_NCLL;
            private decimal _hJ_Z_NCHLL;
            private decimal _hJ_NN_NCHLL;
            private decimal _hJ_RN_NCLL;
            private decimal _hJ_RN_NCHLL;
            private decimal _hJ_DJ_NCLL;
            private decimal _hJ_DJ_NCHLL;
            private decimal _hJ_RJ_NCLL;
            private decimal _hJ_RJ_NCHLL;
            /// <summary>
            /// A single area-style value that stands apart from the grids on both sides of it.
            /// </summary>
            private decimal _jPRDJSSCWWYZMJ;
            /// <summary>
            /// PFL fields by prefix (YZC_, YZZYH_, ZZY_, SCYZ_, HJ_), each in the order HXXYL, ZD,
            /// ZL, AD. The HJ_ set is its own storage, not a computed sum.
            /// </summary>
            private decimal _yZC_HXXYLPFL;
            private decimal _yZC_ZDPFL;
            private decimal _yZC_ZLPFL;
            private decimal _yZC_ADPFL;
            private decimal _yZZYH_HXXYLPFL;
            private decimal _yZZYH_ZDPFL;
            private decimal _yZZYH_ZLPFL;
            private decimal _yZZYH_ADPFL;
            private decimal _zZY_HXXYLPFL;
            private decimal _zZY_ZDPFL;
            private decimal _zZY_ZLPFL;
            private decimal _zZY_ADPFL;
            private decimal _sCYZ_HXXYLPFL;
            private decimal _sCYZ_ZDPFL;
            private decimal _sCYZ_ZLPFL;
            private decimal _sCYZ_ADPFL;
            private decimal _hJ_HXXYLPFL;
            private decimal _hJ_ZDPFL;
            private decimal _hJ_ZLPFL;
            private decimal _hJ_ADPFL;
            /// <summary>
            /// CSL fields for YZC_ and YZZYH_ in the same HXXYL, ZD, ZL, AD order as the PFL fields
            /// above. There are no ZZY_, SCYZ_ or HJ_ CSL fields.
            /// </summary>
            private decimal _yZC_HXXYLCSL;
            private decimal _yZC_ZDCSL;
            private decimal _yZC_ZLCSL;
            private decimal _yZC_ADCSL;
            private decimal _yZZYH_HXXYLCSL;
            private decimal _yZZYH_ZDCSL;
            private decimal _yZZYH_ZLCSL;
            private decimal _yZZYH_ADCSL;
            /// <summary>
            /// XQYZZJ_ lists its four CSL fields before its four PFL fields, the reverse of the
            /// YZC_/YZZYH_ layout above.
            /// </summary>
            private decimal _xQYZZJ_HXXYLCSL;
            private decimal _xQYZZJ_ZDCSL;
            private decimal _xQYZZJ_ZLCSL;
            private decimal _xQYZZJ_ADCSL;
            private decimal _xQYZZJ_HXXYLPFL;
            private decimal _xQYZZJ_ZDPFL;
            private decimal _xQYZZJ_ZLPFL;
            private decimal _xQYZZJ_ADPFL;
            /// <summary>
            /// From here the YZC_ values are split per segment. Each pollutant (HXXYL, ZD, ZL, AD)
            /// has Z, NN, RN, DJ and RJ fields, first for CSL and then for PFL.
            /// </summary>
            private decimal _yZC_Z_HXXYL_CSL;
            private decimal _yZC_NN_HXXYL_CSL;
            private decimal _yZC_RN_HXXYL_CSL;
            private decimal _yZC_DJ_HXXYL_CSL;
            private decimal _yZC_RJ_HXXYL_CSL;
            private decimal _yZC_Z_HXXYL_PFL;
            private decimal _yZC_NN_HXXYL_PFL;
            private decimal _yZC_RN_HXXYL_PFL;
            private decimal _yZC_DJ_HXXYL_PFL;
            private decimal _yZC_RJ_HXXYL_PFL;
            private decimal _yZC_Z_ZD_CSL;
            private decimal _yZC_NN_ZD_CSL;
            private decimal _yZC_RN_ZD_CSL;
            private decimal _yZC_DJ_ZD_CSL;
            private decimal _yZC_RJ_ZD_CSL;
            private decimal _yZC_Z_ZD_PFL;
            private decimal _yZC_NN_ZD_PFL;
            private decimal _yZC_RN_ZD_PFL;
            private decimal _yZC_DJ_ZD_PFL;
            private decimal _yZC_RJ_ZD_PFL;
            private decimal _yZC_Z_ZL_CSL;
            private decimal _yZC_NN_ZL_CSL;
            private decimal _yZC_RN_ZL_CSL;
            /// <summary>
            /// From here on, field names drop the leading underscore, for example yZC_DJ_ZL_CSL
            /// rather than _yZC_DJ_ZL_CSL. Any property that wraps them must use this exact
            /// spelling, and a search for the underscore form will not find them.
            /// </summary>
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
            /// yZZYH_ per-segment fields repeat the YZC_ per-segment layout above: pollutant, then
            /// segment, CSL before PFL.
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
            /// ID is a string that is null until set. Nothing generates or checks it here.
            /// </summary>
            public string ID
            {
                get { return _iD; }
                set { _iD = value; }
            }

            /// <summary>
            /// NF is decimal, as in T_Mid_NYYWR, so the two classes carry it with the same type.
            /// </summary>
            public decimal NF
            {
                get { return _nF; }
                set { _nF = value; }
            }

            public string XZQDM
            {
                get { return _xZQDM; }
                set { _xZQDM = value; }
            }

            public string XZDQMC
            {
                get { return _xZDQMC; }
                set { _xZDQMC = value; }
            }

            /// <summary>
            /// HZFS, JHFS and JHFSMC repeat the identifying strings of T_Mid_NYYWR with the same
            /// names and types, but the two classes share no base type or copy method.
            /// </summary>
            public string HZFS
            {
                get { return _hZFS; }
                set { _hZFS = value; }
            }

            public string JHFS
            {
                get { return _jHFS; }
                set { _jHFS = value; }
            }

            public string JHFSMC
            {
                get { return _jHFSMC; }
                set { _jHFSMC = value; }
            }

            /// <summary>
            /// YZC_ grid properties run segment by segment (Z, NN, RN, DJ, RJ), each with NCLL then
            /// NCHLL.
            /// </summary>
            public decimal YZC_Z_NCLL
            {
                get { return _yZC_Z_NCLL; }
                set { _yZC_Z_NCLL = value; }
            }

            public decimal YZC_Z_NCHLL
            {
                get { return _yZC_Z_NCHLL; }
                set { _yZC_Z_NCHLL = value; }
            }

            public decimal YZC_NN_NCLL
            {
                get { return _yZC_NN_NCLL; }
                set { _yZC_NN_NCLL = value; }
            }

            public decimal YZC_NN_NCHLL
            {
                get { return _yZC_NN_NCHLL; }
                set { _yZC_NN_NCHLL = value; }
            }

            public decimal YZC_RN_NCLL
            {
                get { return _yZC_RN_NCLL; }
                set { _yZC_RN_NCLL = value; }
            }

            public decimal YZC_RN_NCHLL
            {
                get { return _yZC_RN_NCHLL; }
                set { _yZC_RN_NCHLL = value; }
            }

            public decimal YZC_DJ_NCLL
            {
                get { return _yZC_DJ_NCLL; }
                set { _yZC_DJ_NCLL = value; }
            }

            public decimal YZC_DJ_NCHLL
            {
                get { return _yZC_DJ_NCHLL; }
                set { _yZC_DJ_NCHLL = value; }
            }

            public decimal YZC_RJ_NCLL
            {
                get { return _yZC_RJ_NCLL; }
                set { _yZC_RJ_NCLL = value; }
            }

            public decimal YZC_RJ_NCHLL
            {
                get { return _yZC_RJ_NCHLL; }
                set { _yZC_RJ_NCHLL = value; }
            }

            /// <summary>
            /// YZZYH_ grid properties repeat the YZC_ order exactly. No property adds them to the
            /// YZC_ values.
            /// </summary>
            public decimal YZZYH_Z_NCLL
            {
                get { return _yZZYH_Z_NCLL; }
                set { _yZZYH_Z_NCLL = value; }
            }

            public decimal YZZYH_Z_NCHLL
            {
                get { return _yZZYH_Z_NCHLL; }
                set { _yZZYH_Z_NCHLL = value; }
            }

            public decimal YZZYH_NN_NCLL
            {
                get { return _yZZYH_NN_NCLL; }
                set { _yZZYH_NN_NCLL = value; }
            }

            public decimal YZZYH_NN_NCHLL
            {
                get { return _yZZYH_NN_NCHLL; }
                set { _yZZYH_NN_NCHLL = value; }
            }

            public decimal YZZYH_RN_NCLL
            {
                get { return _yZZYH_RN_NCLL; }
                set { _yZZYH_RN_NCLL = value; }
            }

            public decimal YZZYH_RN_NCHLL
            {
                get { return _yZZYH_RN_NCHLL; }
                set { _yZZYH_RN_NCHLL = value; }
            }

            public decimal YZZYH_DJ_NCLL
            {
                get { return _yZZYH_DJ_NCLL; }
                set { _yZZYH_DJ_NCLL = value; }
            }

            public decimal YZZYH_DJ_NCHLL
            {
                get { return _yZZYH_DJ_NCHLL; }
                set { _yZZYH_DJ_NCHLL = value; }
            }

            public decimal YZZYH_RJ_NCLL
            {
                get { return _yZZYH_RJ_NCLL; }
                set { _yZZYH_RJ_NCLL = value; }
            }

            public decimal YZZYH_RJ_NCHLL
            {
                get { return _yZZYH_RJ_NCHLL; }
                set { _yZZYH_RJ_NCHLL = value; }
            }

            /// <summary>
            /// HJ_ properties follow the field order, so HJ_NN_NCLL comes before HJ_Z_NCHLL.
            /// Setting a YZC_ or YZZYH_ value leaves these at their own stored values.
            /// </summary>
            public decimal HJ_Z_NCLL
            {
                get { return _hJ_Z_NCLL; }
                set { _hJ_Z_NCLL = value; }
            }

            public decimal HJ_NN_NCLL
            {
                get { return _hJ_NN_NCLL; }
                set { _hJ_NN_NCLL = value; }
            }

            public decimal HJ_Z_NCHLL
            {
                get { return _hJ_Z_NCHLL; }
                set { _hJ_Z_NCHLL = value; }
            }

            public decimal HJ_NN_NCHLL
            {
                get { return _hJ_NN_NCHLL; }
                set { _hJ_NN_NCHLL = value; }
            }

            public decimal HJ_RN_NCLL
            {
                get { return _hJ_RN_NCLL; }
                set { _hJ_RN_NCLL = value; }
            }

            public decimal HJ_RN_NCHLL
            {
                get { return _hJ_RN_NCHLL; }
                set { _hJ_RN_NCHLL = value; }
            }

            public decimal HJ_DJ_NCLL
            {
                get { return _hJ_DJ_NCLL; }
                set { _hJ_DJ_NCLL = value; }
            }

            public decimal HJ_DJ_NCHLL
            {
                get { return _hJ_DJ_NCHLL; }
                set { _hJ_DJ_NCHLL = value; }
            }

            public decimal HJ_RJ_NCLL
            {
                get { return _hJ_RJ_NCLL; }
                set { _hJ_RJ_NCLL = value; }
            }

            public decimal HJ_RJ_NCHLL
            {
                get { return _hJ_RJ_NCHLL; }
                set { _hJ_RJ_NCHLL = value; }
            }

            /// <summary>
            /// JPRDJSSCWWYZMJ is a lone decimal between the grid and the PFL groups, linked to
            /// neither.
            /// </summary>
            public decimal JPRDJSSCWWYZMJ
            {
                get { return _jPRDJSSCWWYZMJ; }
                set { _jPRDJSSCWWYZMJ = value; }
            }

            /// <summary>
            /// PFL properties for YZC_ and YZZYH_, each in the order HXXYL, ZD, ZL, AD.
            /// </summary>
            public decimal YZC_HXXYLPFL
            {
                get { return _yZC_HXXYLPFL; }
                set { _yZC_HXXYLPFL = value; }
            }

            public decimal YZC_ZDPFL
            {
                get { return _yZC_ZDPFL; }
                set { _yZC_ZDPFL = value; }
            }

            public decimal YZC_ZLPFL
            {
                get { return _yZC_ZLPFL; }
                set { _yZC_ZLPFL = value; }
            }

            public decimal YZC_ADPFL
            {
                get { return _yZC_ADPFL; }
                set { _yZC_ADPFL = value; }
            }

            public decimal YZZYH_HXXYLPFL
            {
                get { return _yZZYH_HXXYLPFL; }
                set { _yZZYH_HXXYLPFL = value; }
            }

            public decimal YZZYH_ZDPFL
            {
                get { return _yZZYH_ZDPFL; }
                set { _yZZYH_ZDPFL = value; }
            }

            public decimal YZZYH_ZLPFL
            {
                get { return _yZZYH_ZLPFL; }
                set { _yZZYH_ZLPFL = value; }
            }

            public decimal YZZYH_ADPFL
            {
                get { return _yZZYH_ADPFL; }
                set { _yZZYH_ADPFL = value; }
            }

            /// <summary>
            /// ZZY_ and SCYZ_ have PFL properties only; this class has no matching CSL members for
            /// them.
            /// </summary>
            public decimal ZZY_HXXYLPFL
            {
                get { return _zZY_HXXYLPFL; }
                set { _zZY_HXXYLPFL = value; }
            }

            public decimal ZZY_ZDPFL
            {
                get { return _zZY_ZDPFL; }
                set { _zZY_ZDPFL = value; }
            }

            public decimal ZZY_ZLPFL
            {
                get { return _zZY_ZLPFL; }
                set { _zZY_ZLPFL = value; }
            }

            public decimal ZZY_ADPFL
            {
                get { return _zZY_ADPFL; }
                set { _zZY_ADPFL = value; }
            }

            public decimal SCYZ_HXXYLPFL
            {
                get { return _sCYZ_HXXYLPFL; }
                set { _sCYZ_HXXYLPFL = value; }
            }

            public decimal SCYZ_ZDPFL
            {
                get { return _sCYZ_ZDPFL; }
                set { _sCYZ_ZDPFL = value; }
            }

            public decimal SCYZ_ZLPFL
            {
                get { return _sCYZ_ZLPFL; }
                set { _sCYZ_ZLPFL = value; }
            }

            public decimal SCYZ_ADPFL
            {
                get { return _sCYZ_ADPFL; }
                set { _sCYZ_ADPFL = value; }
            }

            /// <summary>
            /// The HJ_ PFL values are not computed. For example, with YZC_HXXYLPFL = 5 and
            /// YZZYH_HXXYLPFL = 3, HJ_HXXYLPFL still reads 0m until it is set, not 8.
            /// </summary>
            public decimal HJ_HXXYLPFL
            {
                get { return _hJ_HXXYLPFL; }
                set { _hJ_HXXYLPFL = value; }
            }

            public decimal HJ_ZDPFL
            {
                get { return _hJ_ZDPFL; }
                set { _hJ_ZDPFL = value; }
            }

            public decimal HJ_ZLPFL
            {
                get { return _hJ_ZLPFL; }
                set { _hJ_ZLPFL = value; }
            }

            public decimal HJ_ADPFL
            {
                get { return _hJ_ADPFL; }
                set { _hJ_ADPFL = value; }
            }

            /// <summary>
            /// CSL properties for YZC_ and YZZYH_, in the same pollutant order as their PFL
            /// counterparts.
            /// </summary>
            public decimal YZC_HXXYLCSL
            {
                get { return _yZC_HXXYLCSL; }
                set { _yZC_HXXYLCSL = value; }
            }

            public decimal YZC_ZDCSL
            {
                get { return _yZC_ZDCSL; }
                set { _yZC_ZDCSL = value; }
            }

            public decimal YZC_ZLCSL
            {
                get { return _yZC_ZLCSL; }
                set { _yZC_ZLCSL = value; }
            }

            public decimal YZC_ADCSL
            {
                get { return _yZC_ADCSL; }
                set { _yZC_ADCSL = value; }
            }

            public decimal YZZYH_HXXYLCSL
            {
                get { return _yZZYH_HXXYLCSL; }
                set { _yZZYH_HXXYLCSL = value; }
            }

            public decimal YZZYH_ZDCSL
            {
                get { return _yZZYH_ZDCSL; }
                set { _yZZYH_ZDCSL = value; }
            }

            public decimal YZZYH_ZLCSL
            {
                get { return _yZZYH_ZLCSL; }
                set { _yZZYH_ZLCSL = value; }
            }

            public decimal YZZYH_ADCSL
            {
                get { return _yZZYH_ADCSL; }
                set { _yZZYH_ADCSL = value; }
            }

            /// <summary>
            /// XQYZZJ_ exposes CSL first, then PFL. Neither is tied to the YZC_ or YZZYH_ values.
            /// </summary>
            public decimal XQYZZJ_HXXYLCSL
            {
                get { return _xQYZZJ_HXXYLCSL; }
                set { _xQYZZJ_HXXYLCSL = value; }
            }

            public decimal XQYZZJ_ZDCSL
            {
                get { return _xQYZZJ_ZDCSL; }
                set { _xQYZZJ_ZDCSL = value; }
            }

            public decimal XQYZZJ_ZLCSL
            {
                get { return _xQYZZJ_ZLCSL; }
                set { _xQYZZJ_ZLCSL = value; }
            }

            public decimal XQYZZJ_ADCSL
            {
                get { return _xQYZZJ_ADCSL; }
                set { _xQYZZJ_ADCSL = value; }
            }

            public decimal XQYZZJ_HXXYLPFL
            {
                get { return _xQYZZJ_HXXYLPFL; }
                set { _xQYZZJ_HXXYLPFL = value; }
            }

            public decimal XQYZZJ_ZDPFL
            {
                get { return _xQYZZJ_ZDPFL; }
                set { _xQYZZJ_ZDPFL = value; }
            }

            public decimal XQYZZJ_ZLPFL
            {
                get { return _xQYZZJ_ZLPFL; }
                set { _xQYZZJ_ZLPFL = value; }
            }

            public decimal XQYZZJ_ADPFL
            {
                get { return _xQYZZJ_ADPFL; }
                set { _xQYZZJ_ADPFL = value; }
            }

            /// <summary>
            /// Per-segment YZC_ HXXYL CSL values. Nothing here keeps YZC_Z_HXXYL_CSL equal to the
            /// sum of the NN, RN, DJ and RJ values, or to YZC_HXXYLCSL.
            /// </summary>
            public decimal YZC_Z_HXXYL_CSL
            {
                get { return _yZC_Z_HXXYL_CSL; }
                set { _yZC_Z_HXXYL_CSL = value; }
            }

            public decimal YZC_NN_HXXYL_CSL
            {
                get { return _yZC_NN_HXXYL_CSL; }
                set { _yZC_NN_HXXYL_CSL = value; }
            }

            public decimal YZC_RN_HXXYL_CSL
            {
                get { return _yZC_RN_HXXYL_CSL; }
                set { _yZC_RN_HXXYL_CSL = value; }
            }

            public decimal YZC_DJ_HXXYL_CSL
            {
                get { return _yZC_DJ_HXXYL_CSL; }
                set { _yZC_DJ_HXXYL_CSL = value; }
            }

            public decimal YZC_RJ_HXXYL_CSL
            {
                get { return _yZC_RJ_HXXYL_CSL; }
                set { _yZC_RJ_HXXYL_CSL = value; }
            }

            /// <summary>
            /// The matching per-segment HXXYL PFL values, in the same Z, NN, RN, DJ, RJ order.
            /// </summary>
            public decimal YZC_Z_HXXYL_PFL
            {
                get { return _yZC_Z_HXXYL_PFL; }
                set { _yZC_Z_HXXYL_PFL = value; }
            }

            public decimal YZC_NN_HXXYL_PFL
            {
                get { return _yZC_NN_HXXYL_PFL; }
                set { _yZC_NN_HXXYL_PFL = value; }
            }

            public decimal YZC_RN_HXXYL_PFL
            {
                get { return _yZC_RN_HXXYL_PFL; }
                set { _yZC_RN_HXXYL_PFL = value; }
            }

            public decimal YZC_DJ_HXXYL_PFL
            {
                get { return _yZC_DJ_HXXYL_PFL; }
                set { _yZC_DJ_HXXYL_PFL = value; }
            }

            public decimal YZC_RJ_HXXYL_PFL
            {
                get { return _yZC_RJ_HXXYL_PFL; }
                set { _yZC_RJ_HXXYL_PFL = value; }
            }

            /// <summary>
            /// Per-segment ZD CSL values, laid out like the HXXYL block.
            /// </summary>
            public decimal YZC_Z_ZD_CSL
            {
                get { return _yZC_Z_ZD_CSL; }
                set { _yZC_Z_ZD_CSL = value; }
            }

            public decimal YZC_NN_ZD_CSL
            {
                get { return _yZC_NN_ZD_CSL; }
                set { _yZC_NN_ZD_CSL = value; }
            }

            public decimal YZC_RN_ZD_CSL
            {
                get { return _yZC_RN_ZD_CSL; }
                set { _yZC_RN_ZD_CSL = value; }
            }

            public decimal YZC_DJ_ZD_CSL
            {
                get { return _yZC_DJ_ZD_CSL; }
                set { _yZC_DJ_ZD_CSL = value; }
            }

            public decimal YZC_RJ_ZD_CSL
            {
                get { return _yZC_RJ_ZD_CSL; }
                set { _yZC_RJ_ZD_CSL = value; }
            }

            /// <summary>
            /// Per-segment ZD PFL values. No setter compares them with the ZD CSL values above.
            /// </summary>
            public decimal YZC_Z_ZD_PFL
            {
                get { return _yZC_Z_ZD_PFL; }
                set { _yZC_Z_ZD_PFL = value; }
            }

            public decimal YZC_NN_ZD_PFL
            {
                get { return _yZC_NN_ZD_PFL; }
                set { _yZC_NN_ZD_PFL = value; }
            }

            public decimal YZC_RN_ZD_PFL
            {
                get { return _yZC_RN_ZD_PFL; }
                set { _yZC_RN_ZD_PFL = value; }
            }

            public decimal YZC_DJ_ZD_PFL
            {
                get { return _yZC_DJ_ZD_PFL; }
                set { _yZC_DJ_ZD_PFL = value; }
            }

            public decimal YZC_RJ_ZD_PFL
            {
                get { return _yZC_RJ_ZD_PFL; }
                set { _yZC_RJ_ZD_PFL = value; }
            }

            /// <summary>
            /// Per-segment ZL CSL values start here, wrapping the underscore-prefixed fields.
            /// </summary>
            public decimal YZC_Z_ZL_CSL
            {
                get { return _yZC_Z_ZL_CSL; }
                set { _yZC_Z_ZL_CSL = value; }
            }

            public decimal YZC_NN_ZL_CSL
            {
                get { return _yZC_NN_ZL_CSL; }
                set { _yZC_NN_ZL_CSL = value; }
            }

            /// <summary>
            /// YZC_RN_ZL_CSL is the last property in this class body and the last one backed by an
            /// underscore-prefixed field. Properties for the fields declared without the underscore
            /// must use their exact names.
            /// </summary>
            public decimal YZC_RN_ZL_CSL
            {
                get { return _yZC_RN_ZL_CSL; }
                set { _yZC_RN_ZL_CSL = value; }
            }
        }
    }
}
