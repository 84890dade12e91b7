/*
 * Holds two plain data records for a summary module, nested inside BizSpecialSummary as
 * T_Mid_GYQY_GT and T_Mid_GYQY. Each public property reads or writes one private backing field
 * directly, with no checks, conversion or side effects. No method here computes, totals or
 * validates anything, so each property holds whatever a caller last assigned. Because decimal is a
 * value type, a fresh instance reads 0 for every decimal property and null for every String one.
 * Setters are independent of each other, so they can be called in any order.
 */
using System;
namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary
{
    public partial class BizSpecialSummary
    {
        #region "实体类"

        public partial class T_Mid_GYQY_GT
        {
            /* properties */
            public decimal GY_JTHLL
            {
                // Returns the stored value unchanged. Before any assignment a decimal field reads
                // 0, so a figure that was never set cannot be told apart from one that was set to
                // zero.
                get { return this.gY_JTHLL; }
                // Stores the value unchanged, with no rounding, scaling or range check, so
                // negative values are kept too. A decimal holds 28 to 29 significant digits
                // exactly, so 0.1m + 0.2m is stored as exactly 0.3.
                set { this.gY_JTHLL = value; }
            }
            public decimal GY_JTPJHF
            {
                // The getter hands back a copy of the decimal, so changing the returned value in a
                // caller's variable never alters what this instance holds.
                get { return this.gY_JTPJHF; }
                // A plain field store: two assignments in a row keep only the last. Nothing
                // accumulates here, so a caller combining several records must add the values
                // before assigning them.
                set { this.gY_JTPJHF = value; }
            }
            public decimal GY_YDL
            {
                // Decimal keeps its scale, so 1.50m assigned here is read back as 1.50 and prints
                // as "1.50", while 1.5m prints as "1.5", even though the two compare equal.
                get { return this.gY_YDL; }
                // Assigning a double needs an explicit cast, and the cast throws OverflowException
                // for values beyond about 7.9e28 or for NaN, before this setter ever runs.
                set { this.gY_YDL = value; }
            }
            public decimal GY_GYGLS_YZDZJ
            {
                get { return this.gY_GYGLS_YZDZJ; }
                set { this.gY_GYGLS_YZDZJ = value; }
            }
            public decimal GY_GYGLS_YZDZJ_ZDS
            {
                // This property and GY_GYGLS_YZDZJ are not kept in step. Setting one leaves the
                // other as it was, so any relation between them holds only if callers set both.
                get { return this.gY_GYGLS_YZDZJ_ZDS; }
                // No locking is done. An instance written from several threads at once needs
                // outside synchronization, because separate property writes are not grouped into
                // one atomic update.
                set { this.gY_GYGLS_YZDZJ_ZDS = value; }
            }
            public decimal GY_FQ_ZLSS_CLNL_CC
            {
                get { return this.gY_FQ_ZLSS_CLNL_CC; }
                // Sums built from values read here throw OverflowException on decimal overflow
                // rather than wrapping around, so a total of very large figures fails loudly
                // instead of going negative.
                set { this.gY_FQ_ZLSS_CLNL_CC = value; }
            }
            public decimal GY_GF_ZHLYL_WF_SCZDW
            {
                get { return this.gY_GF_ZHLYL_WF_SCZDW; }
                // Dividing by a value read here throws DivideByZeroException when it is still at
                // its default of 0; for example, 5m / GY_GF_ZHLYL_WF_SCZDW fails on an unset
                // instance.
                set { this.gY_GF_ZHLYL_WF_SCZDW = value; }
            }
            public decimal GY_GF_NBNZHLYCZNL
            {
                get { return this.gY_GF_NBNZHLYCZNL; }
                // Stores whatever sign and precision the caller supplies; nothing limits the value
                // to a range such as 0 to 100.
                set { this.gY_GF_NBNZHLYCZNL = value; }
            }
            public decimal GY_GF_CZL_WF_SWDW
            {
                get { return this.gY_GF_CZL_WF_SWDW; }
                set { this.gY_GF_CZL_WF_SWDW = value; }
            }
            public decimal GY_GF_LJXCL_WF
            {
                get { return this.gY_GF_LJXCL_WF; }
                // The default 0 and an assigned 0.00m compare equal, but ToString gives "0" for
                // the first and "0.00" for the second, so formatted output can differ between
                // unset and zero-filled records.
                set { this.gY_GF_LJXCL_WF = value; }
            }
            public decimal GY_FS_CSL_ZD
            {
                get { return this.gY_FS_CSL_ZD; }
                set { this.gY_FS_CSL_ZD = value; }
            }
            public decimal GY_FS_PFL_ZD
            {
                get { return this.gY_FS_PFL_ZD; }
                // Like the other properties in this class, this one reads and writes a field whose
                // name differs only in the case of its first letter. Renaming either one means
                // updating both accessors together.
                set { this.gY_FS_PFL_ZD = value; }
            }
            public decimal GY_FS_CSL_ZL_GY
            {
                get { return this.gY_FS_CSL_ZL_GY; }
                set { this.gY_FS_CSL_ZL_GY = value; }
            }
            public decimal GY_FS_PFL_ZL_GY
            {
                get { return this.gY_FS_PFL_ZL_GY; }
                set { this.gY_FS_PFL_ZL_GY = value; }
            }
            public decimal GY_FQ_PFL_YC_WZZ
            {
                get { return this.gY_FQ_PFL_YC_WZZ; }
                // A pass-through with no side effect. Setting this value raises no event and
                // updates no other field, so dependent figures elsewhere are not refreshed.
                set { this.gY_FQ_PFL_YC_WZZ = value; }
            }
            public decimal GYGLS_YS
            {
                get { return this.gYGLS_YS; }
                set { this.gYGLS_YS = value; }
            }
            public decimal GYGLS_YS_AZTLSS
            {
                get { return this.gYGLS_YS_AZTLSS; }
                set { this.gYGLS_YS_AZTLSS = value; }
            }
            public decimal GYGLS_ZJ
            {
                get { return this.gYGLS_ZJ; }
                // Stores the value as assigned; the decimal type accepts fractions, so an assigned
                // 3.5 is kept as 3.5 and never truncated to an integer.
                set { this.gYGLS_ZJ = value; }
            }
            public decimal GYGLS_YX
            {
                get { return this.gYGLS_YX; }
                set { this.gYGLS_YX = value; }
            }
            public decimal GYGLS_YS_ZDS
            {
                get { return this.gYGLS_YS_ZDS; }
                set { this.gYGLS_YS_ZDS = value; }
            }
            public decimal GYGLS_YS_AZTLSS_ZDS
            {
                get { return this.gYGLS_YS_AZTLSS_ZDS; }
                // Independent of GYGLS_YS_AZTLSS: the two are stored separately, and nothing here
                // checks that one is no larger than the other.
                set { this.gYGLS_YS_AZTLSS_ZDS = value; }
            }
            public decimal GYGLS_ZJ_ZDS
            {
                get { return this.gYGLS_ZJ_ZDS; }
                set { this.gYGLS_ZJ_ZDS = value; }
            }
            public decimal GYGLS_YX_ZDS
            {
                get { return this.gYGLS_YX_ZDS; }
                set { this.gYGLS_YX_ZDS = value; }
            }
            public decimal GY_HFXYJWCSL
            {
                get { return this.gY_HFXYJWCSL; }
                // This property and GY_HFXYJWCSL are each set on their own; neither setter reads
                // or adjusts the other field.
                set { this.gY_HFXYJWCSL = value; }
            }
            public decimal GY_HFXYJWPFL
            {
                get { return this.gY_HFXYJWPFL; }
                set { this.gY_HFXYJWPFL = value; }
            }
            public decimal GY_FQ_ZLSSS_VOCS
            {
                get { return this.gY_FQ_ZLSSS_VOCS; }
                set { this.gY_FQ_ZLSSS_VOCS = value; }
            }
            public decimal MQCSL
            {
                get { return this.mQCSL; }
                // The last property of this class behaves like the rest: an unset instance returns
                // 0 here, and an assignment replaces the stored value outright.
                set { this.mQCSL = value; }
            }



        }

        public partial class T_Mid_GYQY
        {

            /// <summary>
            /// Starts as null until ID is assigned. Nothing here rejects empty text or enforces
            /// uniqueness, so two instances can carry the same ID.
            /// </summary>
            private String iD;

            /// <summary>
            /// Decimal rather than an integer type, so a fractional value assigned through NF is
            /// kept as given, and the field reads 0 until it is set.
            /// </summary>
            private decimal nF;

            /// <summary>
            /// Kept as text, so any leading zeros in the assigned string survive. A comparison made
            /// with == on this value is ordinal and case-sensitive.
            /// </summary>
            private String xZQDM;

            private String xZDQMC;

            /// <summary>
            /// Null and the empty string are distinct values here. A caller testing whether this
            /// has been filled has to handle both cases.
            /// </summary>
            private String hZFS;

            private String jHFS;

            private String jHFSMC;

            /// <summary>
            /// A decimal used as a count accepts fractional and negative values alike, because no
            /// check runs when the value is assigned.
            /// </summary>
            private decimal hZGYQYS;

            private decimal gYZCZ;

            private decimal gYYSL;

            private decimal gYYSL_QSL;

            private decimal gYYSL_CFYSL;

            private decimal gYMTXFL;

            private decimal gYMTXFL_RLMXHL;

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
            /// This field and the gYGLS_* fields after it are independent. Nothing here forces a
            /// total to equal the sum of its parts.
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

            private decimal fS_ZLSSS;

            private decimal fS_ZLSSCLNL;

            private decimal fS_ZLSSYXFY;

            private decimal fS_CLL;

            private decimal fS_PFL;

            private decimal fS_PFL_PRHJ;

            private decimal fS_PFL_PRWSCLC;

            /// <summary>
            /// The eleven fS_CSL_* fields starting here use the same suffixes, in the same order,
            /// as the eleven fS_PFL_* fields that follow. They are separate values, so code pairing
            /// them must match them by suffix itself.
            /// </summary>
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

            /// <summary>
            /// The first of the eleven fS_PFL_* fields that mirror the fS_CSL_* suffixes above.
            /// </summary>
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
            /// A single value that is not linked to the fQ_PFL_* breakdown fields further down. It
            /// is not recomputed when those change.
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
            /// From here to fQ_PFL_ZJ the fields form nine CSL/PFL pairs that share a suffix. In
            /// the pair ending in YC the PFL field is declared first, and field order has no effect
            /// on behavior.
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
            /// Each gF_* field, including the _WF variants below, is a separate decimal defaulting
            /// to 0. No relation among them is maintained here.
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
            /// The sYW_* block mixes decimal and String fields. Each String starts as null and each
            /// decimal starts as 0.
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
            /// These three hold text. Nothing converts them to or from the decimal
            /// sYW_ZYYFCLYL_BNSJ fields with the same number, so any pairing between them is left
            /// to callers.
            /// </summary>
            private String sYW_ZYYFCLYL4;

            private String sYW_ZYYFCLYL5;

            private String sYW_ZYYFCLYL6;

            private String sYW_ZYYFCLYL_JLDW4;

            /// <summary>
            /// Decimal, unlike the String sYW_ZYYFCLYL_JLDW4 declared just above it. Numbers
            /// assigned here keep their exact decimal value.
            /// </summary>
            private decimal sYW_ZYYFCLYL_BNSJ4;

            private String sYW_ZYYFCLYL_JLDW5;

            private decimal sYW_ZYYFCLYL_BNSJ5;

            private decimal sYW_ZYYFCLYL_BNSJ6;

            private String sYW_ZYYFCLYL_JLDW6;

            /// <summary>
            /// String fields in this group start as null, while the decimal ones beside them start
            /// as 0, so an untouched group mixes null and 0.
            /// </summary>
            private String sYW_RLMCD1;

            private decimal sYW_RLMXFL1;

            private decimal sYW_RLMLF1;

            private String sYW_RLMCD2;

            private decimal sYW_RLMXFL2;

            private decimal sYW_RLMLF2;

            private String sYW_RLMCD3;

            private decimal sYW_RLMXFL;

            private decimal sYW_RLMLF3;

            private String sYW_RLMMC1;

            private String sYW_RLYCD1;

            private decimal sYW_RLYXFL1;

            private decimal sYW_RLYLF1;

            private String sYW_RLYMC2;

            private String sYW_RLYCD2;

            private decimal sYW_RLYXFL2;

            private decimal sYW_RLYLF2;

            private String sYW_RLYMC3;

            private String sYW_RLYCD3;

            private decimal sYW_RLYXFL3;

            private decimal sYW_RLYLF3;

            /// <summary>
            /// Text field: whatever string is assigned, including empty or whitespace-only text, is
            /// kept unchanged.
            /// </summary>
            private String sYW_QYBJ;

            private String sYW_CYM;

            private String sYW_FR_DH;

            private String sYW_FR_CZ;

            private String sYW_FR_YB;

            private decimal sYW_SFZHLYCPCZ;

            private decimal sYW_QYZZHBRYS;

            private decimal sYW_YLMXFL;

            private decimal sYW_YCQCL;

            private decimal sYW_YCPFL;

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
            /// Declared after the sYW_* block but otherwise like the other decimal fields: 0 until
            /// assigned, with no limits on its value.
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

            private decimal hFXYJWCSL;

            private decimal hFXYJWPFL;

            /// <summary>
            /// The last field declared here, a decimal like the others, holding 0 until it is
            /// assigned.
            /// </summary>
            private decimal fQ_ZLSSS_VOCS;

            /* properties */
            public String ID
            {
                // Returns the stored reference as is. Strings are immutable, so a caller cannot
                // alter the stored text through the returned value, only replace it with the
                // setter.
                get { return this.iD; }
                // Accepts null, which overwrites any earlier value, so a later read returns null.
                set { this.iD = value; }
            }

            public decimal NF
            {
                get { return this.nF; }
                // Stores the value exactly as given; a value such as 2023.0m keeps its trailing .0
                // scale when formatted.
                set { this.nF = value; }
            }

            public String XZQDM
            {
                get { return this.xZQDM; }
                // No trimming or normalising is done, so " 01" and "01" are stored and compared as
                // different values.
                set { this.xZQDM = value; }
            }

            public String XZDQMC
            {
                get { return this.xZDQMC; }
                set { this.xZDQMC = value; }
            }

            public String HZFS
            {
                get { return this.hZFS; }
                set { this.hZFS = value; }
            }

            public String JHFS
            {
                get { return this.jHFS; }
                set { this.jHFS = value; }
            }

            public String JHFSMC
            {
                get { return this.jHFSMC; }
                // This setter does not look at JHFS, so nothing keeps the two in agreement.
                set { this.jHFSMC = value; }
            }

            public decimal HZGYQYS
            {
                get { return this.hZGYQYS; }
                // Accepts any decimal. A negative or fractional count is stored without complaint.
                set { this.hZGYQYS = value; }
            }

            public decimal GYZCZ
            {
                get { return this.gYZCZ; }
                set { this.gYZCZ = value; }
            }

            public decimal GYYSL
            {
                get { return this.gYYSL; }
                set { this.gYYSL = value; }
            }

            public decimal GYYSL_QSL
            {
                get { return this.gYYSL_QSL; }
                // Assigning here leaves GYYSL untouched, so any total in GYYSL is not updated
                // automatically.
                set { this.gYYSL_QSL = value; }
            }

            public decimal GYYSL_CFYSL
            {
                get { return this.gYYSL_CFYSL; }
                set { this.gYYSL_CFYSL = value; }
            }

            public decimal GYMTXFL
            {
                get { return this.gYMTXFL; }
                set { this.gYMTXFL = value; }
            }

            public decimal GYMTXFL_RLMXHL
            {
                get { return this.gYMTXFL_RLMXHL; }
                set { this.gYMTXFL_RLMXHL = value; }
            }

            public decimal RLMPJLF
            {
                get { return this.rLMPJLF; }
                set { this.rLMPJLF = value; }
            }

            public decimal RLMPJHF
            {
                get { return this.rLMPJHF; }
                set { this.rLMPJHF = value; }
            }

            public decimal RLMPJGZWHJHFF
            {
                get { return this.rLMPJGZWHJHFF; }
                set { this.rLMPJGZWHJHFF = value; }
            }

            public decimal RLYXHL
            {
                get { return this.rLYXHL; }
                set { this.rLYXHL = value; }
            }

            public decimal RLYPJLF
            {
                get { return this.rLYPJLF; }
                set { this.rLYPJLF = value; }
            }

            public decimal JTXHL
            {
                get { return this.jTXHL; }
                set { this.jTXHL = value; }
            }

            public decimal JTHLL
            {
                get { return this.jTHLL; }
                set { this.jTHLL = value; }
            }

            public decimal JTPJHF
            {
                get { return this.jTPJHF; }
                set { this.jTPJHF = value; }
            }

            public decimal MGSXHL
            {
                get { return this.mGSXHL; }
                set { this.mGSXHL = value; }
            }

            public decimal MGSPJLF
            {
                get { return this.mGSPJLF; }
                set { this.mGSPJLF = value; }
            }

            public decimal MGSPJHF
            {
                get { return this.mGSPJHF; }
                set { this.mGSPJHF = value; }
            }

            public decimal TRQXHL
            {
                get { return this.tRQXHL; }
                set { this.tRQXHL = value; }
            }

            public decimal QTRLXHL
            {
                get { return this.qTRLXHL; }
                set { this.qTRLXHL = value; }
            }

            public decimal YDL
            {
                get { return this.yDL; }
                set { this.yDL = value; }
            }

            public decimal GYGLS
            {
                get { return this.gYGLS; }
                // This total is stored apart from GYGLS_ZDYS, GYGLS_ZDZJ, GYGLS_YZDZJ and
                // GYGLS_ZDYX. Changing one of them does not change this value.
                set { this.gYGLS = value; }
            }

            public decimal GYGLS_ZDYS
            {
                get { return this.gYGLS_ZDYS; }
                set { this.gYGLS_ZDYS = value; }
            }

            public decimal GYGLS_ZDZJ
            {
                get { return this.gYGLS_ZDZJ; }
                set { this.gYGLS_ZDZJ = value; }
            }

            public decimal GYGLS_YZDZJ
            {
                get { return this.gYGLS_YZDZJ; }
                set { this.gYGLS_YZDZJ = value; }
            }

            public decimal GYGLS_ZDYX
            {
                get { return this.gYGLS_ZDYX; }
                set { this.gYGLS_ZDYX = value; }
            }

            public decimal GYGLS_ZDS
            {
                get { return this.gYGLS_ZDS; }
                // A plain store: this value does not have to match the sum of the GYGLS_*_ZDS
                // properties below it.
                set { this.gYGLS_ZDS = value; }
            }

            public decimal GYGLS_ZDYS_ZDS
            {
                get { return this.gYGLS_ZDYS_ZDS; }
                set { this.gYGLS_ZDYS_ZDS = value; }
            }

            public decimal GYGLS_YZDZJ_ZDS
            {
                get { return this.gYGLS_YZDZJ_ZDS; }
                set { this.gYGLS_YZDZJ_ZDS = value; }
            }

            public decimal GYGLS_ZDZJ_ZDS
            {
                get { return this.gYGLS_ZDZJ_ZDS; }
                set { this.gYGLS_ZDZJ_ZDS = value; }
            }

            public decimal GYGLS_ZDYX_ZDS
            {
                get { return this.gYGLS_ZDYX_ZDS; }
                set { this.gYGLS_ZDYX_ZDS = value; }
            }

            public decimal GYYLS
            {
                get { return this.gYYLS; }
                set { this.gYYLS = value; }
            }

            public decimal FS_ZLSSS
            {
                get { return this.fS_ZLSSS; }
                set { this.fS_ZLSSS = value; }
            }

            public decimal FS_ZLSSCLNL
            {
                get { return this.fS_ZLSSCLNL; }
                set { this.fS_ZLSSCLNL = value; }
            }

            public decimal FS_ZLSSYXFY
            {
                get { return this.fS_ZLSSYXFY; }
                set { this.fS_ZLSSYXFY = value; }
            }

            public decimal FS_CLL
            {
                get { return this.fS_CLL; }
                set { this.fS_CLL = value; }
            }

            public decimal FS_PFL
            {
                get { return this.fS_PFL; }
                // Setting this does not update FS_PFL_PRHJ or FS_PFL_PRWSCLC, and they do not feed
                // into it.
                set { this.fS_PFL = value; }
            }

            public decimal FS_PFL_PRHJ
            {
                get { return this.fS_PFL_PRHJ; }
                set { this.fS_PFL_PRHJ = value; }
            }

            public decimal FS_PFL_PRWSCLC
            {
                get { return this.fS_PFL_PRWSCLC; }
                set { this.fS_PFL_PRWSCLC = value; }
            }

            public decimal FS_CSL_HXXYL
            {
                get { return this.fS_CSL_HXXYL; }
                set { this.fS_CSL_HXXYL = value; }
            }

            public decimal FS_CSL_AD
            {
                get { return this.fS_CSL_AD; }
                set { this.fS_CSL_AD = value; }
            }

            public decimal FS_CSL_SYL
            {
                get { return this.fS_CSL_SYL; }
                set { this.fS_CSL_SYL = value; }
            }

            public decimal FS_CSL_HFF
            {
                get { return this.fS_CSL_HFF; }
                set { this.fS_CSL_HFF = value; }
            }

            public decimal FS_CSL_QHW
            {
                get { return this.fS_CSL_QHW; }
                set { this.fS_CSL_QHW = value; }
            }

            public decimal FS_CSL_S
            {
                get { return this.fS_CSL_S; }
                set { this.fS_CSL_S = value; }
            }

            public decimal FS_CSL_Q
            {
                get { return this.fS_CSL_Q; }
                set { this.fS_CSL_Q = value; }
            }

            public decimal FS_CSL_G
            {
                get { return this.fS_CSL_G; }
                set { this.fS_CSL_G = value; }
            }

            public decimal FS_CSL_GE
            {
                get { return this.fS_CSL_GE; }
                set { this.fS_CSL_GE = value; }
            }

            public decimal FS_CSL_LJG
            {
                get { return this.fS_CSL_LJG; }
                set { this.fS_CSL_LJG = value; }
            }

            public decimal FS_CSL_ZL
            {
                get { return this.fS_CSL_ZL; }
                // FS_CSL_ZL is not derived from the other FS_CSL_* values. It reads 0 on an unset
                // instance even when those are non-zero.
                set { this.fS_CSL_ZL = value; }
            }

            public decimal FS_PFL_HXXYL
            {
                get { return this.fS_PFL_HXXYL; }
                set { this.fS_PFL_HXXYL = value; }
            }

            public decimal FS_PFL_AD
            {
                get { return this.fS_PFL_AD; }
                set { this.fS_PFL_AD = value; }
            }

            public decimal FS_PFL_SYL
            {
                get { return this.fS_PFL_SYL; }
                set { this.fS_PFL_SYL = value; }
            }

            public decimal FS_PFL_HFF
            {
                get { return this.fS_PFL_HFF; }
                set { this.fS_PFL_HFF = value; }
            }

            public decimal FS_PFL_QHW
            {
                get { return this.fS_PFL_QHW; }
                set { this.fS_PFL_QHW = value; }
            }

            public decimal FS_PFL_S
            {
                get { return this.fS_PFL_S; }
                set { this.fS_PFL_S = value; }
            }

            public decimal FS_PFL_Q
            {
                get { return this.fS_PFL_Q; }
                set { this.fS_PFL_Q = value; }
            }

            public decimal FS_PFL_G
            {
                get { return this.fS_PFL_G; }
                set { this.fS_PFL_G = value; }
            }

            public decimal FS_PFL_GE
            {
                get { return this.fS_PFL_GE; }
                set { this.fS_PFL_GE = value; }
            }

            public decimal FS_PFL_LJG
            {
                get { return this.fS_PFL_LJG; }
                set { this.fS_PFL_LJG = value; }
            }

            public decimal FS_PFL_ZL
            {
                get { return this.fS_PFL_ZL; }
                set { this.fS_PFL_ZL = value; }
            }

            public decimal FQ_PFL
            {
                get { return this.fQ_PFL; }
                // A standalone decimal that no FQ_PFL_* property writes to.
                set { this.fQ_PFL = value; }
            }

            public decimal FQ_ZLSSS
            {
                get { return this.fQ_ZLSSS; }
                set { this.fQ_ZLSSS = value; }
            }

            public decimal FQ_ZLSSS_TL
            {
                get { return this.fQ_ZLSSS_TL; }
                set { this.fQ_ZLSSS_TL = value; }
            }

            public decimal FQ_ZLSSS_TX
            {
                get { return this.fQ_ZLSSS_TX; }
                set { this.fQ_ZLSSS_TX = value; }
            }

            public decimal FQ_ZLSSS_CC
            {
                get { return this.fQ_ZLSSS_CC; }
                set { this.fQ_ZLSSS_CC = value; }
            }

            public decimal FQ_ZLSS_CLNL
            {
                get { return this.fQ_ZLSS_CLNL; }
                // Not tied to the FQ_ZLSS_CLNL_TL, _TX and _CC values that follow; each is stored
                // separately.
                set { this.fQ_ZLSS_CLNL = value; }
            }

            public decimal FQ_ZLSS_CLNL_TL
            {
                get { return this.fQ_ZLSS_CLNL_TL; }
                set { this.fQ_ZLSS_CLNL_TL = value; }
            }

            public decimal FQ_ZLSS_CLNL_TX
            {
                get { return this.fQ_ZLSS_CLNL_TX; }
                set { this.fQ_ZLSS_CLNL_TX = value; }
            }

            public decimal FQ_ZLSS_CLNL_CC
            {
                get { return this.fQ_ZLSS_CLNL_CC; }
                set { this.fQ_ZLSS_CLNL_CC = value; }
            }

            public decimal FQ_ZLSS_YXFY
            {
                get { return this.fQ_ZLSS_YXFY; }
                set { this.fQ_ZLSS_YXFY = value; }
            }

            public decimal FQ_ZLSS_YXFY_CC
            {
                get { return this.fQ_ZLSS_YXFY_CC; }
                set { this.fQ_ZLSS_YXFY_CC = value; }
            }

            public decimal FQ_ZLSS_YXFY_TL
            {
                get { return this.fQ_ZLSS_YXFY_TL; }
                set { this.fQ_ZLSS_YXFY_TL = value; }
            }

            public decimal FQ_ZLSS_YXFY_TX
            {
                get { return this.fQ_ZLSS_YXFY_TX; }
                set { this.fQ_ZLSS_YXFY_TX = value; }
            }

            public decimal FQ_CSL_EYHL
            {
                get { return this.fQ_CSL_EYHL; }
                set { this.fQ_CSL_EYHL = value; }
            }

            public decimal FQ_PFL_EYHL
            {
                get { return this.fQ_PFL_EYHL; }
                set { this.fQ_PFL_EYHL = value; }
            }

            public decimal FQ_CSL_DYHW
            {
                get { return this.fQ_CSL_DYHW; }
                set { this.fQ_CSL_DYHW = value; }
            }

            public decimal FQ_PFL_DYHW
            {
                get { return this.fQ_PFL_DYHW; }
                set { this.fQ_PFL_DYHW = value; }
            }

            public decimal FQ_PFL_YC
            {
                get { return this.fQ_PFL_YC; }
                // A getter returning the stored decimal, 0 until it is set.
                set { this.fQ_PFL_YC = value; }
            }

            public decimal FQ_CSL_YC
            {
                get { return this.fQ_CSL_YC; }
                set { this.fQ_CSL_YC = value; }
            }

            public decimal FQ_CSL_S
            {
                get { return this.fQ_CSL_S; }
                set { this.fQ_CSL_S = value; }
            }

            public decimal FQ_PFL_S
            {
                get { return this.fQ_PFL_S; }
                set { this.fQ_PFL_S = value; }
            }

            public decimal FQ_CSL_Q
            {
                get { return this.fQ_CSL_Q; }
                set { this.fQ_CSL_Q = value; }
            }

            public decimal FQ_PFL_Q
            {
                get { return this.fQ_PFL_Q; }
                set { this.fQ_PFL_Q = value; }
            }

            public decimal FQ_CSL_G
            {
                get { return this.fQ_CSL_G; }
                set { this.fQ_CSL_G = value; }
            }

            public decimal FQ_PFL_G
            {
                get { return this.fQ_PFL_G; }
                set { this.fQ_PFL_G = value; }
            }

            public decimal FQ_CSL_QE
            {
                get { return this.fQ_CSL_QE; }
                set { this.fQ_CSL_QE = value; }
            }

            public decimal FQ_PFL_QE
            {
                get { return this.fQ_PFL_QE; }
                set { this.fQ_PFL_QE = value; }
            }

            public decimal FQ_CSL_LJG
            {
                get { return this.fQ_CSL_LJG; }
                set { this.fQ_CSL_LJG = value; }
            }

            public decimal FQ_PFL_LJG
            {
                get { return this.fQ_PFL_LJG; }
                set { this.fQ_PFL_LJG = value; }
            }

            public decimal FQ_CSL_ZJ
            {
                get { return this.fQ_CSL_ZJ; }
                set { this.fQ_CSL_ZJ = value; }
            }

            public decimal FQ_PFL_ZJ
            {
                get { return this.fQ_PFL_ZJ; }
                // The last FQ_* pair member. Like its FQ_CSL_ZJ counterpart, it is set on its own,
                // so the two may disagree.
                set { this.fQ_PFL_ZJ = value; }
            }

            public decimal GF_CSL
            {
                get { return this.gF_CSL; }
                // Reads the stored gF_CSL value, 0 if it was never assigned.
                set { this.gF_CSL = value; }
            }

            public decimal GF_ZHLYL
            {
                get { return this.gF_ZHLYL; }
                set { this.gF_ZHLYL = value; }
            }

            public decimal GF_ZHLYL_WNXC
            {
                get { return this.gF_ZHLYL_WNXC; }
                set { this.gF_ZHLYL_WNXC = value; }
            }

            public decimal GF_CZL
            {
                get { return this.gF_CZL; }
                set { this.gF_CZL = value; }
            }

            public decimal GF_CZL_WNXC
            {
                get { return this.gF_CZL_WNXC; }
                set { this.gF_CZL_WNXC = value; }
            }

            public decimal GF_ZCL
            {
                get { return this.gF_ZCL; }
                set { this.gF_ZCL = value; }
            }

            public decimal GF_QDDQL
            {
                get { return this.gF_QDDQL; }
                // Assignment replaces the stored value outright and leaves the other GF_*
                // properties unchanged.
                set { this.gF_QDDQL = value; }
            }

            public decimal GF_CSL_WF
            {
                get { return this.gF_CSL_WF; }
                // Stores the value as given. Like every setter in this class, it ends a plain
                // field write with no further effect.
                set { this.gF_CSL_WF = value; }
            }

        }
        #endregion
    }
}
