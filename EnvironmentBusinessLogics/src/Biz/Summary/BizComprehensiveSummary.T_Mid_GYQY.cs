/*
 * Holds one flat record of figures as nested entity types of the summary business class: a string
 * identifier, a few string codes and a long run of decimal values grouped by name prefix.
 * T_Mid_GYQY keeps each value in a private backing field and exposes the first part of them
 * through get/set properties that store and return the value unchanged, with no validation,
 * conversion or cross-field checks. Callers fill an instance property by property and read it back
 * the same way, and the order of assignment does not matter. T_Mid_GYQY_GT sits beside it as a
 * second nested type that declares no members here.
 */
namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary {
    /// <summary>
    /// 综合统计业务类，提供综合统计的业务处理功能。
    /// </summary>
    public partial class BizComprehensiveSummary {

        #region EntityDefine

        #region T_Mid_GYQY_GT


        public partial class T_Mid_GYQY_GT {

            #region 公有属性定义

            #endregion

        }
        #endregion

        #region T_Mid_GYQY

        public partial class T_Mid_GYQY {

            #region 私有变量声明

            /// <summary>
            /// Starts as null until ID is set. The property accepts any string, including an empty
            /// one, and nothing here compares records, so duplicate identifiers are not detected.
            /// </summary>
            private string iD;
            /// <summary>
            /// Stored as a decimal rather than an integer type, so NF accepts fractional and
            /// negative values. Like every private decimal field here, it defaults to 0m when never
            /// assigned.
            /// </summary>
            private decimal nF;
            /// <summary>
            /// xZQDM and xZDQMC are two independent strings. No code here checks one against the
            /// other, and both read back as null until they are assigned.
            /// </summary>
            private string xZQDM;
            private string xZDQMC;
            /// <summary>
            /// These string fields are stored exactly as given. The setters do not trim or
            /// normalise them, so two rows whose codes differ only in case or whitespace stay
            /// different wherever the values are compared.
            /// </summary>
            private string hZFS;
            private string jHFS;
            private string jHFSMC;
            /// <summary>
            /// From here on most fields are decimal, which keeps base-10 values such as 0.1 exact
            /// and gives 28 to 29 significant digits. Summing many rows does not drift the way
            /// double would, and a sum beyond about 7.9e28 throws OverflowException rather than
            /// wrapping.
            /// </summary>
            private decimal hZGYQYS;
            private decimal gYZCZ;
            /// <summary>
            /// gYYSL is followed by gYYSL_QSL and gYYSL_CFYSL, whose names extend it. Nothing ties
            /// the three together: for example, setting GYYSL to 100 and GYYSL_QSL to 150 is
            /// accepted as is.
            /// </summary>
            private decimal gYYSL;
            private decimal gYYSL_QSL;
            private decimal gYYSL_CFYSL;
            /// <summary>
            /// gYMTXFL and gYMTXFL_RLMXHL are separate stores in the same way. Changing either one
            /// leaves the other at whatever it last held.
            /// </summary>
            private decimal gYMTXFL;
            private decimal gYMTXFL_RLMXHL;
            /// <summary>
            /// The rLM, rLY, jT and mGS stems each form a small group with different suffixes
            /// (PJLF, PJHF, XHL and others). Each field is independent storage, so a group can be
            /// partly filled while its other members read as 0m.
            /// </summary>
            private decimal rLMPJLF;
            private decimal rLMPJHF;
            private decimal rLMPJGZWHJHFF;
            private decimal rLYXHL;
            private decimal rLYPJLF;
            private decimal jTXHL;
            private decimal jTHLL;
            private decimal jTPJHF;
            private decimal mGSXHL;
            private decimal mGSPJLF;
            private decimal mGSPJHF;
            private decimal tRQXHL;
            private decimal qTRLXHL;
            private decimal yDL;
            /// <summary>
            /// gYGLS heads a block whose suffixes repeat with and without a trailing _ZDS, for
            /// example gYGLS_ZDYS and gYGLS_ZDYS_ZDS. The two members of each such pair are
            /// separate fields, so updating one never changes its partner.
            /// </summary>
            private decimal gYGLS;
            private decimal gYGLS_ZDYS;
            private decimal gYGLS_ZDZJ;
            private decimal gYGLS_YZDZJ;
            private decimal gYGLS_ZDYX;
            private decimal gYGLS_ZDS;
            private decimal gYGLS_ZDYS_ZDS;
            private decimal gYGLS_YZDZJ_ZDS;
            private decimal gYGLS_ZDZJ_ZDS;
            private decimal gYGLS_ZDYX_ZDS;
            private decimal gYYLS;
            /// <summary>
            /// The fS_ fields start here. The _CSL_ and _PFL_ entries come in pairs with the same
            /// final suffix, such as fS_CSL_AD with fS_PFL_AD, which lets a consumer line the two
            /// sides up by suffix. The pairing exists only in the names.
            /// </summary>
            private decimal fS_ZLSSS;
            private decimal fS_ZLSSCLNL;
            private decimal fS_ZLSSYXFY;
            private decimal fS_CLL;
            private decimal fS_PFL;
            private decimal fS_PFL_PRHJ;
            private decimal fS_PFL_PRWSCLC;
            private decimal fS_CSL_HXXYL;
            private decimal fS_CSL_AD;
            private decimal fS_CSL_SYL;
            private decimal fS_CSL_HFF;
            private decimal fS_CSL_QHW;
            private decimal fS_CSL_S;
            private decimal fS_CSL_Q;
            private decimal fS_CSL_G;
            private decimal fS_CSL_GE;
            private decimal fS_CSL_LJG;
            private decimal fS_CSL_ZL;
            private decimal fS_PFL_HXXYL;
            private decimal fS_PFL_AD;
            private decimal fS_PFL_SYL;
            private decimal fS_PFL_HFF;
            private decimal fS_PFL_QHW;
            private decimal fS_PFL_S;
            private decimal fS_PFL_Q;
            private decimal fS_PFL_G;
            private decimal fS_PFL_GE;
            private decimal fS_PFL_LJG;
            private decimal fS_PFL_ZL;
            /// <summary>
            /// The fQ_ fields keep two spellings of one stem: fQ_ZLSSS for the first group and
            /// fQ_ZLSS_ for the CLNL and YXFY groups. The properties mirror these names exactly, so
            /// code that maps by name must use them as written.
            /// </summary>
            private decimal fQ_PFL;
            private decimal fQ_ZLSSS;
            private decimal fQ_ZLSSS_TL;
            private decimal fQ_ZLSSS_TX;
            private decimal fQ_ZLSSS_CC;
            private decimal fQ_ZLSS_CLNL;
            private decimal fQ_ZLSS_CLNL_TL;
            private decimal fQ_ZLSS_CLNL_TX;
            private decimal fQ_ZLSS_CLNL_CC;
            private decimal fQ_ZLSS_YXFY;
            private decimal fQ_ZLSS_YXFY_CC;
            private decimal fQ_ZLSS_YXFY_TL;
            private decimal fQ_ZLSS_YXFY_TX;
            /// <summary>
            /// fQ_CSL_ and fQ_PFL_ again pair by suffix. The pairs sit next to each other, with YC
            /// listed PFL first, and declaration order has no effect on the properties.
            /// </summary>
            private decimal fQ_CSL_EYHL;
            private decimal fQ_PFL_EYHL;
            private decimal fQ_CSL_DYHW;
            private decimal fQ_PFL_DYHW;
            private decimal fQ_PFL_YC;
            private decimal fQ_CSL_YC;
            private decimal fQ_CSL_S;
            private decimal fQ_PFL_S;
            private decimal fQ_CSL_Q;
            private decimal fQ_PFL_Q;
            private decimal fQ_CSL_G;
            private decimal fQ_PFL_G;
            private decimal fQ_CSL_QE;
            private decimal fQ_PFL_QE;
            private decimal fQ_CSL_LJG;
            private decimal fQ_PFL_LJG;
            private decimal fQ_CSL_ZJ;
            private decimal fQ_PFL_ZJ;
            /// <summary>
            /// The gF_ fields include plain names, _WF variants and deeper _WF_ variants. Each is
            /// stored on its own, and no total is recomputed when a part changes.
            /// </summary>
            private decimal gF_CSL;
            private decimal gF_ZHLYL;
            private decimal gF_ZHLYL_WNXC;
            private decimal gF_CZL;
            private decimal gF_CZL_WNXC;
            private decimal gF_ZCL;
            private decimal gF_QDDQL;
            private decimal gF_CSL_WF;
            private decimal gF_ZHLYL_WF;
            private decimal gF_ZHLYL_WF_WNXC;
            private decimal gF_ZHLYL_WF_SWDW;
            private decimal gF_ZHLYL_WF_SCZDW;
            private decimal gF_NBNZHLYCZNL;
            private decimal gF_CZL_WF;
            private decimal gF_CZL_WF_WNXC;
            private decimal gF_CZL_WF_SWDW;
            private decimal gF_CZL_WF_SCZDW;
            private decimal gF_XCL_WF;
            private decimal gF_QDDQL_WF;
            /// <summary>
            /// The sYW_ fields mix decimal values with string fields. Untouched strings read as
            /// null while untouched decimals read as an ordinary zero, so a partly filled record
            /// shows different defaults depending on the field type.
            /// </summary>
            private decimal sYW_DYHWPFDBL;
            private decimal sYW_DYHWQCL;
            private decimal gYGTFWPFL;
            private decimal sYW_SWJZCZCCZL;
            private decimal sYW_PFL_WXFW;
            private decimal sYW_WSPFK;
            private decimal sYW_WSPFK_ZPH;
            private decimal sYW_FSJCY;
            private decimal sYW_FQJCY;
            private decimal sYW_GYFSPFDB;
            private decimal sYW_QCL_HXXYL;
            private decimal sYW_QCD_HXXYLDNXZSS;
            private decimal sYW_QCD_ADQCL;
            private decimal sYW_QCD_SYQCL;
            private decimal sYW_QCD_SYL;
            private decimal sYW_QCD_QHW;
            private decimal sYW_GF_CSL_YLFZ;
            private decimal sYW_GF_CSL_FMH;
            private decimal sYW_GF_CSL_LZ;
            private decimal sYW_GF_CSL_MGS;
            private decimal sYW_GF_CSL_WK;
            private decimal sYW_GF_CSL_FSXFW;
            private decimal sYW_GF_CSL_TLSG;
            private decimal sYW_GF_CSL_QTFW;
            private decimal sYW_GF_ZHLY_WXFW;
            private decimal sYW_GF_ZHLY_YLFZ;
            private decimal sYW_GF_ZHLY_FMH;
            private decimal sYW_GF_ZHLY_LZ;
            private decimal sYW_GF_ZHLY_MGS;
            private decimal sYW_GF_ZHLY_WK;
            private decimal sYW_GF_ZHLY_TLSG;
            private decimal sYW_GF_ZHLY_QTFW;
            private decimal sYW_GF_ZHLY_WNZC;
            private decimal sYW_RLYZY;
            private decimal sYW_RLYCY;
            private decimal sYW_JTXFL;
            private decimal sYW_JJRQXFL;
            private decimal sYW_YCPFDBGL;
            private decimal sYW_EYHLPFDBGL;
            private decimal sYW_EYHLPFDBYL;
            private decimal sYW_YCPFDBYL;
            /// <summary>
            /// The ZYYFCLYL entries form three numbered sets (4, 5 and 6). Each set has a bare
            /// string, a string _JLDW form and a decimal _BNSJ, and the trailing digit is the only
            /// link between the members of a set.
            /// </summary>
            private string sYW_ZYYFCLYL4;
            private string sYW_ZYYFCLYL5;
            private string sYW_ZYYFCLYL6;
            private string sYW_ZYYFCLYL_JLDW4;
            private decimal sYW_ZYYFCLYL_BNSJ4;
            private string sYW_ZYYFCLYL_JLDW5;
            private decimal sYW_ZYYFCLYL_BNSJ5;
            private decimal sYW_ZYYFCLYL_BNSJ6;
            private string sYW_ZYYFCLYL_JLDW6;
            /// <summary>
            /// Numbered sets 1 to 3 continue for the RLM and RLY stems, mixing string _CD and _MC
            /// values with decimal _XFL and _LF values. They are individual fields rather than an
            /// array, so adding a fourth entry means adding fields, not growing a collection.
            /// </summary>
            private string sYW_RLMCD1;
            private decimal sYW_RLMXFL1;
            private decimal sYW_RLMLF1;
            private string sYW_RLMCD2;
            private decimal sYW_RLMXFL2;
            private decimal sYW_RLMLF2;
            private string sYW_RLMCD3;
            private decimal sYW_RLMXFL;
            private decimal sYW_RLMLF3;
            private string sYW_RLMMC1;
            private string sYW_RLYCD1;
            private decimal sYW_RLYXFL1;
            private decimal sYW_RLYLF1;
            private string sYW_RLYMC2;
            private string sYW_RLYCD2;
            private decimal sYW_RLYXFL2;
            private decimal sYW_RLYLF2;
            private string sYW_RLYMC3;
            private string sYW_RLYCD3;
            private decimal sYW_RLYXFL3;
            private decimal sYW_RLYLF3;
            /// <summary>
            /// These are plain strings with no format or length check. Any string, including an
            /// empty one, is kept verbatim.
            /// </summary>
            private string sYW_QYBJ;
            private string sYW_CYM;
            private string sYW_FR_DH;
            private string sYW_FR_CZ;
            private string sYW_FR_YB;
            private decimal sYW_SFZHLYCPCZ;
            private decimal sYW_QYZZHBRYS;
            private decimal sYW_YLMXFL;
            private decimal sYW_YCQCL;
            private decimal sYW_YCPFL;
            /// <summary>
            /// The QCL, PFL and DBL fields below sit side by side, but no value is derived from the
            /// others here. Each one is exactly what the caller assigned.
            /// </summary>
            private decimal sYW_RLRSGCQCL;
            private decimal sYW_SCGYGCZQCL;
            private decimal sYW_DNXZSSQCL;
            private decimal sYW_YCPFDBL;
            private decimal sYW_GYFCQCL;
            private decimal sYW_GYFCPFL;
            private decimal sYW_GYFCPFDBL;
            private decimal sYW_EYHLQCL;
            private decimal sYW_RLRSGCZPFL;
            private decimal sYW_RLRSGCZPFL_PFDBL;
            private decimal sYW_SCGYGZZPFL;
            private decimal sYW_SCGYCZPFL_PFDBL;
            private decimal sYW_RLRSGCZFQPFL;
            private decimal sYW_RLRSGCZFQDBL;
            private decimal sYW_SCGYHCZFQPFL;
            private decimal sYW_SCGYHCZFQDBL;
            /// <summary>
            /// The fields from here on extend the gF_, fS_, fQ_ and gYGLS_ families with names that
            /// differ only slightly from earlier ones, for instance gYGLS_YS_ZDS next to
            /// gYGLS_ZDYS_ZDS. Name-based mapping must match them character for character.
            /// </summary>
            private decimal gF_LJXCL_WF;
            private decimal fS_CSL_ZD;
            private decimal fS_PFL_ZD;
            private decimal fS_CSL_ZL_GY;
            private decimal fS_PFL_ZL_GY;
            private decimal fQ_PFL_YC_WZZ;
            private decimal gYGLS_YS;
            private decimal gYGLS_YS_AZTLSS;
            private decimal gYGLS_ZJ;
            private decimal gYGLS_YX;
            private decimal gYGLS_YS_ZDS;
            private decimal gYGLS_YS_AZTLSS_ZDS;
            private decimal gYGLS_ZJ_ZDS;
            private decimal gYGLS_YX_ZDS;
            /// <summary>
            /// hFXYJWCSL and hFXYJWPFL repeat the CSL/PFL pairing without the underscore used
            /// elsewhere. Code that splits names on '_' to find pairs will not pick these two up.
            /// </summary>
            private decimal hFXYJWCSL;
            private decimal hFXYJWPFL;
            private decimal fQ_ZLSSS_VOCS;

            #endregion

            #region 公有属性定义

            /// <summary>
            /// Every property in this region passes straight through to the field with the same
            /// name and a lower-case first letter. The getter returns the field and the setter
            /// overwrites it, with no null check, rounding or change notification, so setting ID to
            /// null reads back null.
            /// </summary>
            public string ID {
                get { return iD; }
                set { iD = value; }
            }

            /// <summary>
            /// NF is a non-nullable decimal, so a record where it was never set cannot be told
            /// apart from one set to 0. Callers that need to know a value is missing must track
            /// that separately.
            /// </summary>
            public decimal NF {
                get { return nF; }
                set { nF = value; }
            }

            /// <summary>
            /// XZQDM and XZDQMC are set independently. Assigning one leaves the other untouched.
            /// </summary>
            public string XZQDM {
                get { return xZQDM; }
                set { xZQDM = value; }
            }

            public string XZDQMC {
                get { return xZDQMC; }
                set { xZDQMC = value; }
            }

            public string HZFS {
                get { return hZFS; }
                set { hZFS = value; }
            }

            public string JHFS {
                get { return jHFS; }
                set { jHFS = value; }
            }

            public string JHFSMC {
                get { return jHFSMC; }
                set { jHFSMC = value; }
            }

            /// <summary>
            /// HZGYQYS is the first decimal property. Assigning 12.50m keeps the trailing zero as
            /// part of the decimal's scale, so ToString() later gives "12.50" rather than "12.5".
            /// </summary>
            public decimal HZGYQYS {
                get { return hZGYQYS; }
                set { hZGYQYS = value; }
            }

            public decimal GYZCZ {
                get { return gYZCZ; }
                set { gYZCZ = value; }
            }

            /// <summary>
            /// GYYSL, GYYSL_QSL and GYYSL_CFYSL can be set in any order. Values of 100, 60 and 30
            /// read back as exactly those, and no property reports the 10 by which the first
            /// exceeds the other two.
            /// </summary>
            public decimal GYYSL {
                get { return gYYSL; }
                set { gYYSL = value; }
            }

            public decimal GYYSL_QSL {
                get { return gYYSL_QSL; }
                set { gYYSL_QSL = value; }
            }

            public decimal GYYSL_CFYSL {
                get { return gYYSL_CFYSL; }
                set { gYYSL_CFYSL = value; }
            }

            public decimal GYMTXFL {
                get { return gYMTXFL; }
                set { gYMTXFL = value; }
            }

            public decimal GYMTXFL_RLMXHL {
                get { return gYMTXFL_RLMXHL; }
                set { gYMTXFL_RLMXHL = value; }
            }

            public decimal RLMPJLF {
                get { return rLMPJLF; }
                set { rLMPJLF = value; }
            }

            public decimal RLMPJHF {
                get { return rLMPJHF; }
                set { rLMPJHF = value; }
            }

            public decimal RLMPJGZWHJHFF {
                get { return rLMPJGZWHJHFF; }
                set { rLMPJGZWHJHFF = value; }
            }

            public decimal RLYXHL {
                get { return rLYXHL; }
                set { rLYXHL = value; }
            }

            public decimal RLYPJLF {
                get { return rLYPJLF; }
                set { rLYPJLF = value; }
            }

            public decimal JTXHL {
                get { return jTXHL; }
                set { jTXHL = value; }
            }

            public decimal JTHLL {
                get { return jTHLL; }
                set { jTHLL = value; }
            }

            public decimal JTPJHF {
                get { return jTPJHF; }
                set { jTPJHF = value; }
            }

            public decimal MGSXHL {
                get { return mGSXHL; }
                set { mGSXHL = value; }
            }

            public decimal MGSPJLF {
                get { return mGSPJLF; }
                set { mGSPJLF = value; }
            }

            public decimal MGSPJHF {
                get { return mGSPJHF; }
                set { mGSPJHF = value; }
            }

            public decimal TRQXHL {
                get { return tRQXHL; }
                set { tRQXHL = value; }
            }

            public decimal QTRLXHL {
                get { return qTRLXHL; }
                set { qTRLXHL = value; }
            }

            public decimal YDL {
                get { return yDL; }
                set { yDL = value; }
            }

            /// <summary>
            /// The GYGLS properties mirror the field pairs with and without _ZDS. Setting
            /// GYGLS_ZDYS to 3 leaves GYGLS_ZDYS_ZDS at its previous value, which is 0m if it was
            /// never set.
            /// </summary>
            public decimal GYGLS {
                get { return gYGLS; }
                set { gYGLS = value; }
            }

            public decimal GYGLS_ZDYS {
                get { return gYGLS_ZDYS; }
                set { gYGLS_ZDYS = value; }
            }

            public decimal GYGLS_ZDZJ {
                get { return gYGLS_ZDZJ; }
                set { gYGLS_ZDZJ = value; }
            }

            public decimal GYGLS_YZDZJ {
                get { return gYGLS_YZDZJ; }
                set { gYGLS_YZDZJ = value; }
            }

            public decimal GYGLS_ZDYX {
                get { return gYGLS_ZDYX; }
                set { gYGLS_ZDYX = value; }
            }

            public decimal GYGLS_ZDS {
                get { return gYGLS_ZDS; }
                set { gYGLS_ZDS = value; }
            }

            public decimal GYGLS_ZDYS_ZDS {
                get { return gYGLS_ZDYS_ZDS; }
                set { gYGLS_ZDYS_ZDS = value; }
            }

            public decimal GYGLS_YZDZJ_ZDS {
                get { return gYGLS_YZDZJ_ZDS; }
                set { gYGLS_YZDZJ_ZDS = value; }
            }

            public decimal GYGLS_ZDZJ_ZDS {
                get { return gYGLS_ZDZJ_ZDS; }
                set { gYGLS_ZDZJ_ZDS = value; }
            }

            public decimal GYGLS_ZDYX_ZDS {
                get { return gYGLS_ZDYX_ZDS; }
                set { gYGLS_ZDYX_ZDS = value; }
            }

            public decimal GYYLS {
                get { return gYYLS; }
                set { gYYLS = value; }
            }

            /// <summary>
            /// The FS_ properties map one to one onto the fS_ fields. Adding FS_CSL_AD = 0.1m and
            /// FS_PFL_AD = 0.2m gives exactly 0.3m, where double arithmetic would give
            /// 0.30000000000000004.
            /// </summary>
            public decimal FS_ZLSSS {
                get { return fS_ZLSSS; }
                set { fS_ZLSSS = value; }
            }

            public decimal FS_ZLSSCLNL {
                get { return fS_ZLSSCLNL; }
                set { fS_ZLSSCLNL = value; }
            }

            public decimal FS_ZLSSYXFY {
                get { return fS_ZLSSYXFY; }
                set { fS_ZLSSYXFY = value; }
            }

            public decimal FS_CLL {
                get { return fS_CLL; }
                set { fS_CLL = value; }
            }

            public decimal FS_PFL {
                get { return fS_PFL; }
                set { fS_PFL = value; }
            }

            public decimal FS_PFL_PRHJ {
                get { return fS_PFL_PRHJ; }
                set { fS_PFL_PRHJ = value; }
            }

            public decimal FS_PFL_PRWSCLC {
                get { return fS_PFL_PRWSCLC; }
                set { fS_PFL_PRWSCLC = value; }
            }

            /// <summary>
            /// The FS_CSL_ and FS_PFL_ properties come in two runs with the same suffix order:
            /// HXXYL, AD, SYL, HFF, QHW, S, Q, G, GE, LJG, ZL. Keeping both runs in step makes the
            /// pairs easy to match when a suffix is added.
            /// </summary>
            public decimal FS_CSL_HXXYL {
                get { return fS_CSL_HXXYL; }
                set { fS_CSL_HXXYL = value; }
            }

            public decimal FS_CSL_AD {
                get { return fS_CSL_AD; }
                set { fS_CSL_AD = value; }
            }

            public decimal FS_CSL_SYL {
                get { return fS_CSL_SYL; }
                set { fS_CSL_SYL = value; }
            }

            public decimal FS_CSL_HFF {
                get { return fS_CSL_HFF; }
                set { fS_CSL_HFF = value; }
            }

            public decimal FS_CSL_QHW {
                get { return fS_CSL_QHW; }
                set { fS_CSL_QHW = value; }
            }

            public decimal FS_CSL_S {
                get { return fS_CSL_S; }
                set { fS_CSL_S = value; }
            }

            public decimal FS_CSL_Q {
                get { return fS_CSL_Q; }
                set { fS_CSL_Q = value; }
            }

            public decimal FS_CSL_G {
                get { return fS_CSL_G; }
                set { fS_CSL_G = value; }
            }

            public decimal FS_CSL_GE {
                get { return fS_CSL_GE; }
                set { fS_CSL_GE = value; }
            }

            public decimal FS_CSL_LJG {
                get { return fS_CSL_LJG; }
                set { fS_CSL_LJG = value; }
            }

            public decimal FS_CSL_ZL {
                get { return fS_CSL_ZL; }
                set { fS_CSL_ZL = value; }
            }

            public decimal FS_PFL_HXXYL {
                get { return fS_PFL_HXXYL; }
                set { fS_PFL_HXXYL = value; }
            }

            public decimal FS_PFL_AD {
                get { return fS_PFL_AD; }
                set { fS_PFL_AD = value; }
            }

            public decimal FS_PFL_SYL {
                get { return fS_PFL_SYL; }
                set { fS_PFL_SYL = value; }
            }

            public decimal FS_PFL_HFF {
                get { return fS_PFL_HFF; }
                set { fS_PFL_HFF = value; }
            }

            public decimal FS_PFL_QHW {
                get { return fS_PFL_QHW; }
                set { fS_PFL_QHW = value; }
            }

            public decimal FS_PFL_S {
                get { return fS_PFL_S; }
                set { fS_PFL_S = value; }
            }

            public decimal FS_PFL_Q {
                get { return fS_PFL_Q; }
                set { fS_PFL_Q = value; }
            }

            public decimal FS_PFL_G {
                get { return fS_PFL_G; }
                set { fS_PFL_G = value; }
            }

            public decimal FS_PFL_GE {
                get { return fS_PFL_GE; }
                set { fS_PFL_GE = value; }
            }

            public decimal FS_PFL_LJG {
                get { return fS_PFL_LJG; }
                set { fS_PFL_LJG = value; }
            }

            public decimal FS_PFL_ZL {
                get { return fS_PFL_ZL; }
                set { fS_PFL_ZL = value; }
            }

            /// <summary>
            /// FQ_PFL comes before the FQ_ZLSSS and FQ_ZLSS_ groups. As with the fields, ZLSSS and
            /// ZLSS are separate spellings, so one property name cannot be derived from another by
            /// pattern.
            /// </summary>
            public decimal FQ_PFL {
                get { return fQ_PFL; }
                set { fQ_PFL = value; }
            }

            public decimal FQ_ZLSSS {
                get { return fQ_ZLSSS; }
                set { fQ_ZLSSS = value; }
            }

            public decimal FQ_ZLSSS_TL {
                get { return fQ_ZLSSS_TL; }
                set { fQ_ZLSSS_TL = value; }
            }

            public decimal FQ_ZLSSS_TX {
                get { return fQ_ZLSSS_TX; }
                set { fQ_ZLSSS_TX = value; }
            }

            public decimal FQ_ZLSSS_CC {
                get { return fQ_ZLSSS_CC; }
                set { fQ_ZLSSS_CC = value; }
            }

            public decimal FQ_ZLSS_CLNL {
                get { return fQ_ZLSS_CLNL; }
                set { fQ_ZLSS_CLNL = value; }
            }

            public decimal FQ_ZLSS_CLNL_TL {
                get { return fQ_ZLSS_CLNL_TL; }
                set { fQ_ZLSS_CLNL_TL = value; }
            }

            public decimal FQ_ZLSS_CLNL_TX {
                get { return fQ_ZLSS_CLNL_TX; }
                set { fQ_ZLSS_CLNL_TX = value; }
            }

            public decimal FQ_ZLSS_CLNL_CC {
                get { return fQ_ZLSS_CLNL_CC; }
                set { fQ_ZLSS_CLNL_CC = value; }
            }

            public decimal FQ_ZLSS_YXFY {
                get { return fQ_ZLSS_YXFY; }
                set { fQ_ZLSS_YXFY = value; }
            }

            /// <summary>
            /// The YXFY sub-properties run CC, TL, TX, whereas the ZLSSS and CLNL ones run TL, TX,
            /// CC. The order is cosmetic and does not change behaviour.
            /// </summary>
            public decimal FQ_ZLSS_YXFY_CC {
                get { return fQ_ZLSS_YXFY_CC; }
                set { fQ_ZLSS_YXFY_CC = value; }
            }

            public decimal FQ_ZLSS_YXFY_TL {
                get { return fQ_ZLSS_YXFY_TL; }
                set { fQ_ZLSS_YXFY_TL = value; }
            }

            public decimal FQ_ZLSS_YXFY_TX {
                get { return fQ_ZLSS_YXFY_TX; }
                set { fQ_ZLSS_YXFY_TX = value; }
            }

            /// <summary>
            /// The FQ_CSL_ and FQ_PFL_ properties come in adjacent pairs. YC is listed PFL before
            /// CSL, the reverse of the others, which changes nothing at run time.
            /// </summary>
            public decimal FQ_CSL_EYHL {
                get { return fQ_CSL_EYHL; }
                set { fQ_CSL_EYHL = value; }
            }

            public decimal FQ_PFL_EYHL {
                get { return fQ_PFL_EYHL; }
                set { fQ_PFL_EYHL = value; }
            }

            public decimal FQ_CSL_DYHW {
                get { return fQ_CSL_DYHW; }
                set { fQ_CSL_DYHW = value; }
            }

            public decimal FQ_PFL_DYHW {
                get { return fQ_PFL_DYHW; }
                set { fQ_PFL_DYHW = value; }
            }

            public decimal FQ_PFL_YC {
                get { return fQ_PFL_YC; }
                set { fQ_PFL_YC = value; }
            }

            public decimal FQ_CSL_YC {
                get { return fQ_CSL_YC; }
                set { fQ_CSL_YC = value; }
            }

            public decimal FQ_CSL_S {
                get { return fQ_CSL_S; }
                set { fQ_CSL_S = value; }
            }

            public decimal FQ_PFL_S {
                get { return fQ_PFL_S; }
                set { fQ_PFL_S = value; }
            }

            public decimal FQ_CSL_Q {
                get { return fQ_CSL_Q; }
                set { fQ_CSL_Q = value; }
            }

            public decimal FQ_PFL_Q {
                get { return fQ_PFL_Q; }
                set { fQ_PFL_Q = value; }
            }

            public decimal FQ_CSL_G {
                get { return fQ_CSL_G; }
                set { fQ_CSL_G = value; }
            }

            public decimal FQ_PFL_G {
                get { return fQ_PFL_G; }
                set { fQ_PFL_G = value; }
            }

            public decimal FQ_CSL_QE {
                get { return fQ_CSL_QE; }
                set { fQ_CSL_QE = value; }
            }

            public decimal FQ_PFL_QE {
                get { return fQ_PFL_QE; }
                set { fQ_PFL_QE = value; }
            }

            public decimal FQ_CSL_LJG {
                get { return fQ_CSL_LJG; }
                set { fQ_CSL_LJG = value; }
            }

            public decimal FQ_PFL_LJG {
                get { return fQ_PFL_LJG; }
                set { fQ_PFL_LJG = value; }
            }

            public decimal FQ_CSL_ZJ {
                get { return fQ_CSL_ZJ; }
                set { fQ_CSL_ZJ = value; }
            }

            public decimal FQ_PFL_ZJ {
                get { return fQ_PFL_ZJ; }
                set { fQ_PFL_ZJ = value; }
            }

            /// <summary>
            /// GF_ZHLYL and GF_ZHLYL_WNXC are independent values, as are GF_CZL and GF_CZL_WNXC. A
            /// caller that treats the _WNXC value as part of the other must keep both updated
            /// itself.
            /// </summary>
            public decimal GF_CSL {
                get { return gF_CSL; }
                set { gF_CSL = value; }
            }

            public decimal GF_ZHLYL {
                get { return gF_ZHLYL; }
                set { gF_ZHLYL = value; }
            }

            public decimal GF_ZHLYL_WNXC {
                get { return gF_ZHLYL_WNXC; }
                set { gF_ZHLYL_WNXC = value; }
            }

            public decimal GF_CZL {
                get { return gF_CZL; }
                set { gF_CZL = value; }
            }

            public decimal GF_CZL_WNXC {
                get { return gF_CZL_WNXC; }
                set { gF_CZL_WNXC = value; }
            }

            public decimal GF_ZCL {
                get { return gF_ZCL; }
                set { gF_ZCL = value; }
            }

            public decimal GF_QDDQL {
                get { return gF_QDDQL; }
                set { gF_QDDQL = value; }
            }

            /// <summary>
            /// GF_CSL_WF is the last property in this region. It reads and writes gF_CSL_WF with
            /// the same pass-through behaviour as the rest.
            /// </summary>
            public decimal GF_CSL_WF {
                get { return gF_CSL_WF; }
                set { gF_CSL_WF = value; }
            }


            #endregion


        }
        #endregion

        #endregion

    }
}
