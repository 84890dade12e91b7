
/*
 * Holds a fixed set of named values as a plain mutable object: a public class nested in
 * BizComprehensiveSummary, with private backing fields and public properties whose getters return
 * the stored field and whose setters overwrite it. No member computes, validates or links values,
 * so anything read back is exactly what a caller last assigned, or the type default if nothing was
 * assigned. ID, XZQDM, XZDQMC, HZFS, JHFS and JHFSMC are strings, and every other shown property
 * is a decimal. There is no required call order: properties can be set and read in any sequence,
 * and setting one never changes another.
 */
namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary
{
    public partial class BizComprehensiveSummary
    {
        public partial class T_Mid_GYQY_SN
        {
            /// <summary>
            /// Backing store for ID. A string field with no initializer reads as null on a new
            /// instance until ID is assigned, so callers that format or compare it need to allow
            /// for null.
            /// </summary>
            private string iD;
            /// <summary>
            /// NF is kept as a decimal rather than an integer type, so a value such as 2.5m is
            /// stored exactly as given. Any rounding or whole-number check has to happen before
            /// assignment.
            /// </summary>
            private decimal nF;
            /// <summary>
            /// The string fields from here to jHFSMC follow the same rule as iD: each is null until
            /// set. An empty string is stored as empty and is never turned into null.
            /// </summary>
            private string xZQDM;
            private string xZDQMC;
            private string hZFS;
            private string jHFS;
            private string jHFSMC;
            /// <summary>
            /// hZQYS opens the run of decimal fields. None of them has an initializer, so each
            /// starts at 0m, and an unset value cannot be told apart from one explicitly set to
            /// zero.
            /// </summary>
            private decimal hZQYS;
            /// <summary>
            /// Declared next to hZQYS, away from the other gY_GF_ fields further down. Field order
            /// does not affect how the properties store or return values, so its position changes
            /// nothing in behavior.
            /// </summary>
            private decimal gY_GF_QDDQL_WF;
            private decimal gY_GYZCZ;
            /// <summary>
            /// gY_GYYSL and its suffixed siblings gY_GYYSL_QSL and gY_GYYSL_CFYSL are independent
            /// fields. Nothing here combines the parts into the base, so a caller that needs them
            /// to agree has to keep them in step itself.
            /// </summary>
            private decimal gY_GYYSL;
            private decimal gY_GYYSL_QSL;
            private decimal gY_GYYSL_CFYSL;
            /// <summary>
            /// The same base-plus-suffix layout appears with gY_GYMTXFL and gY_GYMTXFL_RLMXHL,
            /// again with no derived value kept between them.
            /// </summary>
            private decimal gY_GYMTXFL;
            private decimal gY_GYMTXFL_RLMXHL;
            private decimal gY_RLMPJLF;
            private decimal gY_RLMPJHF;
            private decimal gY_RLYXHL;
            private decimal gY_RLYPJLF;
            private decimal gY_MGSXHL;
            private decimal gY_MGSPJLF;
            private decimal gY_MGSPJHF;
            private decimal gY_TRQXHL;
            private decimal gY_QTRLXHL;
            /// <summary>
            /// gY_GYGLS and its _ZDYS, _ZDZJ and _ZDYX variants are separate from the gYGLS_ fields
            /// that follow, which lack the gY_ prefix. Names that differ only in that prefix refer
            /// to different storage, so picking the wrong one silently reads or writes another
            /// value.
            /// </summary>
            private decimal gY_GYGLS;
            private decimal gY_GYGLS_ZDYS;
            private decimal gY_GYGLS_ZDZJ;
            private decimal gY_GYGLS_ZDYX;
            /// <summary>
            /// gYGLS_ZDS and its three _ZDS variants use the same three suffixes as the gY_GYGLS_
            /// fields above, one for one. No code links a field to its _ZDS counterpart.
            /// </summary>
            private decimal gYGLS_ZDS;
            private decimal gYGLS_ZDYS_ZDS;
            private decimal gYGLS_ZDZJ_ZDS;
            private decimal gYGLS_ZDYX_ZDS;
            private decimal gY_GYYLS;
            /// <summary>
            /// The gY_FS_ fields run as a block from here. A caller filling them from another
            /// source has to assign each one, because none is filled in from another.
            /// </summary>
            private decimal gY_FS_ZLSSS;
            private decimal gY_FS_ZLSSCLNL;
            private decimal gY_FS_ZLSSYXFY;
            private decimal gY_FS_CLL;
            private decimal gY_FS_PFL;
            private decimal gY_FS_PFL_PRHJ;
            private decimal gY_FS_PFL_PRWSCLC;
            /// <summary>
            /// The gY_FS_CSL_ fields carry eleven suffixes, HXXYL through ZL, and the gY_FS_PFL_
            /// fields below repeat the same eleven in the same order. That matching order makes the
            /// two lists easy to compare side by side, though nothing in the code depends on it.
            /// </summary>
            private decimal gY_FS_CSL_HXXYL;
            private decimal gY_FS_CSL_AD;
            private decimal gY_FS_CSL_SYL;
            private decimal gY_FS_CSL_HFF;
            private decimal gY_FS_CSL_QHW;
            private decimal gY_FS_CSL_S;
            private decimal gY_FS_CSL_Q;
            private decimal gY_FS_CSL_G;
            private decimal gY_FS_CSL_GE;
            private decimal gY_FS_CSL_LJG;
            private decimal gY_FS_CSL_ZL;
            /// <summary>
            /// First of the eleven gY_FS_PFL_ fields matching the gY_FS_CSL_ list above. Each pair
            /// is stored separately, and setting one side leaves the other unchanged.
            /// </summary>
            private decimal gY_FS_PFL_HXXYL;
            private decimal gY_FS_PFL_AD;
            private decimal gY_FS_PFL_SYL;
            private decimal gY_FS_PFL_HFF;
            private decimal gY_FS_PFL_QHW;
            private decimal gY_FS_PFL_S;
            private decimal gY_FS_PFL_Q;
            private decimal gY_FS_PFL_G;
            private decimal gY_FS_PFL_GE;
            private decimal gY_FS_PFL_LJG;
            private decimal gY_FS_PFL_ZL;
            /// <summary>
            /// The gY_FQ_ fields start here. gY_FQ_ZLSSS has _TL, _TX and _CC variants, while the
            /// gY_FQ_ZLSS_CLNL group here has only _TL and _TX; its _CC variant is declared much
            /// further down.
            /// </summary>
            private decimal gY_FQ_PFL;
            private decimal gY_FQ_ZLSSS;
            private decimal gY_FQ_ZLSSS_TL;
            private decimal gY_FQ_ZLSSS_TX;
            private decimal gY_FQ_ZLSSS_CC;
            private decimal gY_FQ_ZLSS_CLNL;
            private decimal gY_FQ_ZLSS_CLNL_TL;
            private decimal gY_FQ_ZLSS_CLNL_TX;
            /// <summary>
            /// gY_FQ_ZLSS_YXFY lists its variants in the order _CC, _TL, _TX, unlike the _TL, _TX,
            /// _CC order used for gY_FQ_ZLSSS. This is only declaration order and has no effect at
            /// runtime.
            /// </summary>
            private decimal gY_FQ_ZLSS_YXFY;
            private decimal gY_FQ_ZLSS_YXFY_CC;
            private decimal gY_FQ_ZLSS_YXFY_TL;
            private decimal gY_FQ_ZLSS_YXFY_TX;
            /// <summary>
            /// From here the gY_FQ_ CSL and PFL fields come in adjacent pairs sharing a suffix:
            /// EYHL, DYHW, YC, S, Q, G, QE, LJG and ZJ. CSL comes first in each pair except YC,
            /// where PFL comes first.
            /// </summary>
            private decimal gY_FQ_CSL_EYHL;
            private decimal gY_FQ_PFL_EYHL;
            private decimal gY_FQ_CSL_DYHW;
            private decimal gY_FQ_PFL_DYHW;
            private decimal gY_FQ_PFL_YC;
            private decimal gY_FQ_CSL_YC;
            private decimal gY_FQ_CSL_S;
            private decimal gY_FQ_PFL_S;
            private decimal gY_FQ_CSL_Q;
            private decimal gY_FQ_PFL_Q;
            private decimal gY_FQ_CSL_G;
            private decimal gY_FQ_PFL_G;
            private decimal gY_FQ_CSL_QE;
            private decimal gY_FQ_PFL_QE;
            private decimal gY_FQ_CSL_LJG;
            private decimal gY_FQ_PFL_LJG;
            private decimal gY_FQ_CSL_ZJ;
            private decimal gY_FQ_PFL_ZJ;
            /// <summary>
            /// In the gY_GF_ fields, those ending in _WF form a second set alongside the unsuffixed
            /// ones, with _WNXC, _SWDW and _SCZDW as further variants. None of them is derived from
            /// another.
            /// </summary>
            private decimal gY_GF_CSL;
            private decimal gY_GF_ZHLYL;
            private decimal gY_GF_ZHLYL_WNXC;
            private decimal gY_GF_CZL;
            private decimal gY_GF_CZL_WNXC;
            private decimal gY_GF_ZCL;
            private decimal gY_GF_QDDQL;
            private decimal gY_GF_CSL_WF;
            private decimal gY_GF_ZHLYL_WF;
            private decimal gY_GF_ZHLYL_WF_WNXC;
            private decimal gY_GF_ZHLYL_WF_SWDW;
            private decimal gY_GF_CZL_WF;
            private decimal gY_GF_CZL_WF_WNXC;
            private decimal gY_GF_CZL_WF_SCZDW;
            private decimal gY_GF_XCL_WF;
            /// <summary>
            /// sCX starts a run of fields without the gY_ or hD_ prefix. They are plain decimals
            /// like the rest and start at 0m.
            /// </summary>
            private decimal sCX;
            private decimal sCX_XXGF;
            private decimal sFS_XHL;
            private decimal dSZ_XHL;
            private decimal sNCL;
            private decimal sLCL;
            private decimal sJSCNL;
            private decimal sRCL;
            private decimal mTXHL;
            private decimal mTPJLF;
            private decimal fQ_PFL;
            /// <summary>
            /// The sO2_ and dY_ fields come as CSL and PFL pairs, like the gY_FQ_ pairs above, and
            /// each is stored on its own.
            /// </summary>
            private decimal sO2_CSL;
            private decimal sO2_PFL;
            private decimal dY_CSL;
            private decimal dY_PFL;
            /// <summary>
            /// The hD_ fields begin here and run through hD_JZS_TS, apart from the mTPJ and yC_
            /// fields placed among them.
            /// </summary>
            private decimal hD_ZJRL;
            private decimal hD_FDL;
            private decimal hD_GRL;
            private decimal hD_RLM_XHL;
            private decimal hD_RLM_XHL_FDXHL;
            private decimal hD_RLM_XHL_GRXHL;
            private decimal hD_RLM_PJLF;
            private decimal hD_RLM_PJHF;
            private decimal hD_RLY_XHL;
            private decimal hD_RLY_PJLF;
            private decimal hD_JJRQ_XHL;
            private decimal hD_MQ_XHL;
            private decimal hD_MQLHQND;
            private decimal hD_MGS_XHL;
            private decimal hD_MGS_PJLF;
            private decimal hD_MGS_PJHF;
            private decimal hD_QT_XHL;
            private decimal hD_QT_LF;
            private decimal hD_TLFCW_CSL;
            private decimal hD_TLSG_CSL;
            private decimal hD_FQ_PFL;
            private decimal hD_EYHL_CSL;
            private decimal hD_EYHLPFL;
            private decimal hD_DYH_WCSL;
            private decimal hD_DYH_WPFL;
            /// <summary>
            /// mTPJFF and mTPJLF above differ by only two letters but are separate fields, which
            /// makes them easy to confuse when editing assignments.
            /// </summary>
            private decimal mTPJFF;
            private decimal mTPJGZWHJHFF;
            private decimal mTPJDWFRL;
            private decimal mTPJHTL;
            private decimal yC_CSL;
            private decimal yC_PFL;
            /// <summary>
            /// hD_JZS with _TL, _CC and _TS variants follows the same base-plus-parts layout, with
            /// no total kept.
            /// </summary>
            private decimal hD_JZS;
            private decimal hD_JZS_TL;
            private decimal hD_JZS_CC;
            private decimal hD_JZS_TS;
            private decimal sNQYLX_ZC;
            private decimal sNQYLX_GT;
            private decimal sNYS;
            private decimal sCX_CC;
            private decimal sCX_TX;
            private decimal gY_RLMPJGZWHJHFF;
            private decimal gY_JTXHL;
            private decimal gY_JTHLL;
            private decimal gY_JTPJHF;
            private decimal gY_YDL;
            private decimal gY_GYGLS_YZDZJ;
            private decimal gY_GYGLS_YZDZJ_ZDS;
            /// <summary>
            /// Several fields from here extend groups declared earlier. gY_FQ_ZLSS_CLNL_CC joins
            /// the _TL and _TX fields above, and gY_GF_ZHLYL_WF_SCZDW and gY_GF_CZL_WF_SWDW
            /// complement the _WF variants. Being declared apart does not change how they behave.
            /// </summary>
            private decimal gY_FQ_ZLSS_CLNL_CC;
            private decimal gY_GF_ZHLYL_WF_SCZDW;
            private decimal gY_GF_CZL_WF_SWDW;
            private decimal gY_GF_NBNZHLYCZNL;
            private decimal gY_GF_LJXCL_WF;
            private decimal gY_FS_CSL_ZD;
            private decimal gY_FS_PFL_ZD;
            private decimal gY_FS_CSL_ZL_GY;
            private decimal gY_FS_PFL_ZL_GY;
            private decimal gY_FQ_PFL_YC_WZZ;
            /// <summary>
            /// gYGLS_YS, gYGLS_ZJ and gYGLS_YX and their _ZDS variants are distinct from
            /// gY_GYGLS_ZDYS and the gYGLS_ZDYS_ZDS family above, even where the letters overlap.
            /// Each name is its own storage.
            /// </summary>
            private decimal gYGLS_YS;
            private decimal gYGLS_YS_AZTLSS;
            private decimal gYGLS_ZJ;
            private decimal gYGLS_YX;
            private decimal gYGLS_YS_ZDS;
            private decimal gYGLS_YS_AZTLSS_ZDS;
            private decimal gYGLS_ZJ_ZDS;
            private decimal gYGLS_YX_ZDS;
            private decimal gY_HFXYJWCSL;
            private decimal gY_HFXYJWPFL;
            /// <summary>
            /// Last field declared. Any field added after it gets the same default rule, 0m for
            /// decimal and null for string, unless it is given an initializer.
            /// </summary>
            private decimal gY_FQ_ZLSSS_VOCS;

            /// <summary>
            /// Every property below has the same shape: the getter returns its backing field, and
            /// the setter assigns value to it with no check, conversion or side effect. For ID,
            /// that means null, an empty string or any other text is stored as given.
            /// </summary>
            public string ID
            {
                get { return iD; }
                set { iD = value; }
            }
            /// <summary>
            /// Decimal keeps scale. After NF is set to 12.50m it reads back as 12.50m and its
            /// ToString gives "12.50", yet 12.50m == 12.5m is still true because decimal equality
            /// ignores trailing zeros.
            /// </summary>
            public decimal NF
            {
                get { return nF; }
                set { nF = value; }
            }
            /// <summary>
            /// XZQDM and XZDQMC are separate strings with nothing keeping them consistent; setting
            /// one leaves the other as it was.
            /// </summary>
            public string XZQDM
            {
                get { return xZQDM; }
                set { xZQDM = value; }
            }
            public string XZDQMC
            {
                get { return xZDQMC; }
                set { xZDQMC = value; }
            }
            public string HZFS
            {
                get { return hZFS; }
                set { hZFS = value; }
            }
            /// <summary>
            /// JHFS and JHFSMC are likewise independent. Assigning JHFS does not look up or fill in
            /// JHFSMC.
            /// </summary>
            public string JHFS
            {
                get { return jHFS; }
                set { jHFS = value; }
            }
            public string JHFSMC
            {
                get { return jHFSMC; }
                set { jHFSMC = value; }
            }
            /// <summary>
            /// The setter does no range check, so negative or fractional values are accepted. A
            /// value of -1m is stored and returned as -1m.
            /// </summary>
            public decimal HZQYS
            {
                get { return hZQYS; }
                set { hZQYS = value; }
            }
            /// <summary>
            /// Property order follows field order, so this sits apart from the other GY_GF_
            /// properties. Reading it before any assignment gives 0m.
            /// </summary>
            public decimal GY_GF_QDDQL_WF
            {
                get { return gY_GF_QDDQL_WF; }
                set { gY_GF_QDDQL_WF = value; }
            }
            public decimal GY_GYZCZ
            {
                get { return gY_GYZCZ; }
                set { gY_GYZCZ = value; }
            }
            /// <summary>
            /// Example: set GY_GYYSL to 100m, GY_GYYSL_QSL to 60m and GY_GYYSL_CFYSL to 30m, and
            /// all three read back as set. GY_GYYSL stays 100m, not 90m, because no getter adds up
            /// the parts.
            /// </summary>
            public decimal GY_GYYSL
            {
                get { return gY_GYYSL; }
                set { gY_GYYSL = value; }
            }
            public decimal GY_GYYSL_QSL
            {
                get { return gY_GYYSL_QSL; }
                set { gY_GYYSL_QSL = value; }
            }
            public decimal GY_GYYSL_CFYSL
            {
                get { return gY_GYYSL_CFYSL; }
                set { gY_GYYSL_CFYSL = value; }
            }
            public decimal GY_GYMTXFL
            {
                get { return gY_GYMTXFL; }
                set { gY_GYMTXFL = value; }
            }
            public decimal GY_GYMTXFL_RLMXHL
            {
                get { return gY_GYMTXFL_RLMXHL; }
                set { gY_GYMTXFL_RLMXHL = value; }
            }
            public decimal GY_RLMPJLF
            {
                get { return gY_RLMPJLF; }
                set { gY_RLMPJLF = value; }
            }
            public decimal GY_RLMPJHF
            {
                get { return gY_RLMPJHF; }
                set { gY_RLMPJHF = value; }
            }
            public decimal GY_RLYXHL
            {
                get { return gY_RLYXHL; }
                set { gY_RLYXHL = value; }
            }
            public decimal GY_RLYPJLF
            {
                get { return gY_RLYPJLF; }
                set { gY_RLYPJLF = value; }
            }
            public decimal GY_MGSXHL
            {
                get { return gY_MGSXHL; }
                set { gY_MGSXHL = value; }
            }
            public decimal GY_MGSPJLF
            {
                get { return gY_MGSPJLF; }
                set { gY_MGSPJLF = value; }
            }
            public decimal GY_MGSPJHF
            {
                get { return gY_MGSPJHF; }
                set { gY_MGSPJHF = value; }
            }
            public decimal GY_TRQXHL
            {
                get { return gY_TRQXHL; }
                set { gY_TRQXHL = value; }
            }
            public decimal GY_QTRLXHL
            {
                get { return gY_QTRLXHL; }
                set { gY_QTRLXHL = value; }
            }
            /// <summary>
            /// GY_GYGLS_ZDYS and GYGLS_ZDYS_ZDS reach different fields. Names here are case- and
            /// prefix-sensitive, so a one-prefix slip compiles fine but touches the wrong value.
            /// </summary>
            public decimal GY_GYGLS
            {
                get { return gY_GYGLS; }
                set { gY_GYGLS = value; }
            }
            public decimal GY_GYGLS_ZDYS
            {
                get { return gY_GYGLS_ZDYS; }
                set { gY_GYGLS_ZDYS = value; }
            }
            public decimal GY_GYGLS_ZDZJ
            {
                get { return gY_GYGLS_ZDZJ; }
                set { gY_GYGLS_ZDZJ = value; }
            }
            public decimal GY_GYGLS_ZDYX
            {
                get { return gY_GYGLS_ZDYX; }
                set { gY_GYGLS_ZDYX = value; }
            }
            /// <summary>
            /// GYGLS_ZDS has no GY_ prefix and is a different member from GY_GYGLS. Assigning one
            /// leaves the other at its previous value.
            /// </summary>
            public decimal GYGLS_ZDS
            {
                get { return gYGLS_ZDS; }
                set { gYGLS_ZDS = value; }
            }
            public decimal GYGLS_ZDYS_ZDS
            {
                get { return gYGLS_ZDYS_ZDS; }
                set { gYGLS_ZDYS_ZDS = value; }
            }
            public decimal GYGLS_ZDZJ_ZDS
            {
                get { return gYGLS_ZDZJ_ZDS; }
                set { gYGLS_ZDZJ_ZDS = value; }
            }
            public decimal GYGLS_ZDYX_ZDS
            {
                get { return gYGLS_ZDYX_ZDS; }
                set { gYGLS_ZDYX_ZDS = value; }
            }
            public decimal GY_GYYLS
            {
                get { return gY_GYYLS; }
                set { gY_GYYLS = value; }
            }
            public decimal GY_FS_ZLSSS
            {
                get { return gY_FS_ZLSSS; }
                set { gY_FS_ZLSSS = value; }
            }
            public decimal GY_FS_ZLSSCLNL
            {
                get { return gY_FS_ZLSSCLNL; }
                set { gY_FS_ZLSSCLNL = value; }
            }
            public decimal GY_FS_ZLSSYXFY
            {
                get { return gY_FS_ZLSSYXFY; }
                set { gY_FS_ZLSSYXFY = value; }
            }
            public decimal GY_FS_CLL
            {
                get { return gY_FS_CLL; }
                set { gY_FS_CLL = value; }
            }
            /// <summary>
            /// Example: after GY_FS_PFL is set to 10m and GY_FS_PFL_PRHJ to 4m, GY_FS_PFL_PRWSCLC
            /// still reads 0m on a new instance, because no remainder is computed.
            /// </summary>
            public decimal GY_FS_PFL
            {
                get { return gY_FS_PFL; }
                set { gY_FS_PFL = value; }
            }
            public decimal GY_FS_PFL_PRHJ
            {
                get { return gY_FS_PFL_PRHJ; }
                set { gY_FS_PFL_PRHJ = value; }
            }
            public decimal GY_FS_PFL_PRWSCLC
            {
                get { return gY_FS_PFL_PRWSCLC; }
                set { gY_FS_PFL_PRWSCLC = value; }
            }
            /// <summary>
            /// Each GY_FS_CSL_ property here has a GY_FS_PFL_ partner with the same suffix further
            /// down. Both sides have to be assigned separately.
            /// </summary>
            public decimal GY_FS_CSL_HXXYL
            {
                get { return gY_FS_CSL_HXXYL; }
                set { gY_FS_CSL_HXXYL = value; }
            }
            public decimal GY_FS_CSL_AD
            {
                get { return gY_FS_CSL_AD; }
                set { gY_FS_CSL_AD = value; }
            }
            public decimal GY_FS_CSL_SYL
            {
                get { return gY_FS_CSL_SYL; }
                set { gY_FS_CSL_SYL = value; }
            }
            public decimal GY_FS_CSL_HFF
            {
                get { return gY_FS_CSL_HFF; }
                set { gY_FS_CSL_HFF = value; }
            }
            public decimal GY_FS_CSL_QHW
            {
                get { return gY_FS_CSL_QHW; }
                set { gY_FS_CSL_QHW = value; }
            }
            public decimal GY_FS_CSL_S
            {
                get { return gY_FS_CSL_S; }
                set { gY_FS_CSL_S = value; }
            }
            public decimal GY_FS_CSL_Q
            {
                get { return gY_FS_CSL_Q; }
                set { gY_FS_CSL_Q = value; }
            }
            public decimal GY_FS_CSL_G
            {
                get { return gY_FS_CSL_G; }
                set { gY_FS_CSL_G = value; }
            }
            public decimal GY_FS_CSL_GE
            {
                get { return gY_FS_CSL_GE; }
                set { gY_FS_CSL_GE = value; }
            }
            public decimal GY_FS_CSL_LJG
            {
                get { return gY_FS_CSL_LJG; }
                set { gY_FS_CSL_LJG = value; }
            }
            public decimal GY_FS_CSL_ZL
            {
                get { return gY_FS_CSL_ZL; }
                set { gY_FS_CSL_ZL = value; }
            }
            public decimal GY_FS_PFL_HXXYL
            {
                get { return gY_FS_PFL_HXXYL; }
                set { gY_FS_PFL_HXXYL = value; }
            }
            public decimal GY_FS_PFL_AD
            {
                get { return gY_FS_PFL_AD; }
                set { gY_FS_PFL_AD = value; }
            }
            public decimal GY_FS_PFL_SYL
            {
                get { return gY_FS_PFL_SYL; }
                set { gY_FS_PFL_SYL = value; }
            }
            public decimal GY_FS_PFL_HFF
            {
                get { return gY_FS_PFL_HFF; }
                set { gY_FS_PFL_HFF = value; }
            }
            public decimal GY_FS_PFL_QHW
            {
                get { return gY_FS_PFL_QHW; }
                set { gY_FS_PFL_QHW = value; }
            }
            public decimal GY_FS_PFL_S
            {
                get { return gY_FS_PFL_S; }
                set { gY_FS_PFL_S = value; }
            }
            public decimal GY_FS_PFL_Q
            {
                get { return gY_FS_PFL_Q; }
                set { gY_FS_PFL_Q = value; }
            }
            public decimal GY_FS_PFL_G
            {
                get { return gY_FS_PFL_G; }
                set { gY_FS_PFL_G = value; }
            }
            public decimal GY_FS_PFL_GE
            {
                get { return gY_FS_PFL_GE; }
                set { gY_FS_PFL_GE = value; }
            }
            public decimal GY_FS_PFL_LJG
            {
                get { return gY_FS_PFL_LJG; }
                set { gY_FS_PFL_LJG = value; }
            }
            public decimal GY_FS_PFL_ZL
            {
                get { return gY_FS_PFL_ZL; }
                set { gY_FS_PFL_ZL = value; }
            }
            /// <summary>
            /// GY_FQ_PFL and the unprefixed FQ_PFL further down are different properties backed by
            /// different fields.
            /// </summary>
            public decimal GY_FQ_PFL
            {
                get { return gY_FQ_PFL; }
                set { gY_FQ_PFL = value; }
            }
            /// <summary>
            /// GY_FQ_ZLSSS and its _TL, _TX and _CC properties are set independently. Setting _TL
            /// to 2m and _TX to 3m leaves GY_FQ_ZLSSS unchanged rather than 5m.
            /// </summary>
            public decimal GY_FQ_ZLSSS
            {
                get { return gY_FQ_ZLSSS; }
                set { gY_FQ_ZLSSS = value; }
            }
            public decimal GY_FQ_ZLSSS_TL
            {
                get { return gY_FQ_ZLSSS_TL; }
                set { gY_FQ_ZLSSS_TL = value; }
            }
            public decimal GY_FQ_ZLSSS_TX
            {
                get { return gY_FQ_ZLSSS_TX; }
                set { gY_FQ_ZLSSS_TX = value; }
            }
            public decimal GY_FQ_ZLSSS_CC
            {
                get { return gY_FQ_ZLSSS_CC; }
                set { gY_FQ_ZLSSS_CC = value; }
            }
            public decimal GY_FQ_ZLSS_CLNL
            {
                get { return gY_FQ_ZLSS_CLNL; }
                set { gY_FQ_ZLSS_CLNL = value; }
            }
            public decimal GY_FQ_ZLSS_CLNL_TL
            {
                get { return gY_FQ_ZLSS_CLNL_TL; }
                set { gY_FQ_ZLSS_CLNL_TL = value; }
            }
            public decimal GY_FQ_ZLSS_CLNL_TX
            {
                get { return gY_FQ_ZLSS_CLNL_TX; }
                set { gY_FQ_ZLSS_CLNL_TX = value; }
            }
            public decimal GY_FQ_ZLSS_YXFY
            {
                get { return gY_FQ_ZLSS_YXFY; }
                set { gY_FQ_ZLSS_YXFY = value; }
            }
            public decimal GY_FQ_ZLSS_YXFY_CC
            {
                get { return gY_FQ_ZLSS_YXFY_CC; }
                set { gY_FQ_ZLSS_YXFY_CC = value; }
            }
            public decimal GY_FQ_ZLSS_YXFY_TL
            {
                get { return gY_FQ_ZLSS_YXFY_TL; }
                set { gY_FQ_ZLSS_YXFY_TL = value; }
            }
            public decimal GY_FQ_ZLSS_YXFY_TX
            {
                get { return gY_FQ_ZLSS_YXFY_TX; }
                set { gY_FQ_ZLSS_YXFY_TX = value; }
            }
            public decimal GY_FQ_CSL_EYHL
            {
                get { return gY_FQ_CSL_EYHL; }
                set { gY_FQ_CSL_EYHL = value; }
            }
            public decimal GY_FQ_PFL_EYHL
            {
                get { return gY_FQ_PFL_EYHL; }
                set { gY_FQ_PFL_EYHL = value; }
            }
            public decimal GY_FQ_CSL_DYHW
            {
                get { return gY_FQ_CSL_DYHW; }
                set { gY_FQ_CSL_DYHW = value; }
            }
            public decimal GY_FQ_PFL_DYHW
            {
                get { return gY_FQ_PFL_DYHW; }
                set { gY_FQ_PFL_DYHW = value; }
            }
            /// <summary>
            /// GY_FQ_PFL_YC is declared before GY_FQ_CSL_YC, reversing the CSL-then-PFL order of
            /// the neighbouring pairs. Declaration order has no effect on the values.
            /// </summary>
            public decimal GY_FQ_PFL_YC
            {
                get { return gY_FQ_PFL_YC; }
                set { gY_FQ_PFL_YC = value; }
            }
            public decimal GY_FQ_CSL_YC
            {
                get { return gY_FQ_CSL_YC; }
                set { gY_FQ_CSL_YC = value; }
            }
            public decimal GY_FQ_CSL_S
            {
                get { return gY_FQ_CSL_S; }
                set { gY_FQ_CSL_S = value; }
            }
            public decimal GY_FQ_PFL_S
            {
                get { return gY_FQ_PFL_S; }
                set { gY_FQ_PFL_S = value; }
            }
            public decimal GY_FQ_CSL_Q
            {
                get { return gY_FQ_CSL_Q; }
                set { gY_FQ_CSL_Q = value; }
            }
            public decimal GY_FQ_PFL_Q
            {
                get { return gY_FQ_PFL_Q; }
                set { gY_FQ_PFL_Q = value; }
            }
            public decimal GY_FQ_CSL_G
            {
                get { return gY_FQ_CSL_G; }
                set { gY_FQ_CSL_G = value; }
            }
            public decimal GY_FQ_PFL_G
            {
                get { return gY_FQ_PFL_G; }
                set { gY_FQ_PFL_G = value; }
            }
            public decimal GY_FQ_CSL_QE
            {
                get { return gY_FQ_CSL_QE; }
                set { gY_FQ_CSL_QE = value; }
            }
            public decimal GY_FQ_PFL_QE
            {
                get { return gY_FQ_PFL_QE; }
                set { gY_FQ_PFL_QE = value; }
            }
            public decimal GY_FQ_CSL_LJG
            {
                get { return gY_FQ_CSL_LJG; }
                set { gY_FQ_CSL_LJG = value; }
            }
            public decimal GY_FQ_PFL_LJG
            {
                get { return gY_FQ_PFL_LJG; }
                set { gY_FQ_PFL_LJG = value; }
            }
            public decimal GY_FQ_CSL_ZJ
            {
                get { return gY_FQ_CSL_ZJ; }
                set { gY_FQ_CSL_ZJ = value; }
            }
            public decimal GY_FQ_PFL_ZJ
            {
                get { return gY_FQ_PFL_ZJ; }
                set { gY_FQ_PFL_ZJ = value; }
            }
            /// <summary>
            /// GY_GF_CSL and GY_GF_CSL_WF further down are separate values, and the _WF suffix does
            /// not make one derived from the other.
            /// </summary>
            public decimal GY_GF_CSL
            {
                get { return gY_GF_CSL; }
                set { gY_GF_CSL = value; }
            }
            public decimal GY_GF_ZHLYL
            {
                get { return gY_GF_ZHLYL; }
                set { gY_GF_ZHLYL = value; }
            }
            public decimal GY_GF_ZHLYL_WNXC
            {
                get { return gY_GF_ZHLYL_WNXC; }
                set { gY_GF_ZHLYL_WNXC = value; }
            }
            public decimal GY_GF_CZL
            {
                get { return gY_GF_CZL; }
                set { gY_GF_CZL = value; }
            }
            public decimal GY_GF_CZL_WNXC
            {
                get { return gY_GF_CZL_WNXC; }
                set { gY_GF_CZL_WNXC = value; }
            }
            public decimal GY_GF_ZCL
            {
                get { return gY_GF_ZCL; }
                set { gY_GF_ZCL = value; }
            }
            public decimal GY_GF_QDDQL
            {
                get { return gY_GF_QDDQL; }
                set { gY_GF_QDDQL = value; }
            }
            public decimal GY_GF_CSL_WF
            {
                get { return gY_GF_CSL_WF; }
                set { gY_GF_CSL_WF = value; }
            }
            public decimal GY_GF_ZHLYL_WF
            {
                get { return gY_GF_ZHLYL_WF; }
                set { gY_GF_ZHLYL_WF = value; }
            }
            public decimal GY_GF_ZHLYL_WF_WNXC
            {
                get { return gY_GF_ZHLYL_WF_WNXC; }
                set { gY_GF_ZHLYL_WF_WNXC = value; }
            }
            public decimal GY_GF_ZHLYL_WF_SWDW
            {
                get { return gY_GF_ZHLYL_WF_SWDW; }
                set { gY_GF_ZHLYL_WF_SWDW = value; }
            }
            public decimal GY_GF_CZL_WF
            {
                get { return gY_GF_CZL_WF; }
                set { gY_GF_CZL_WF = value; }
            }
            public decimal GY_GF_CZL_WF_WNXC
            {
                get { return gY_GF_CZL_WF_WNXC; }
                set { gY_GF_CZL_WF_WNXC = value; }
            }
            public decimal GY_GF_CZL_WF_SCZDW
            {
                get { return gY_GF_CZL_WF_SCZDW; }
                set { gY_GF_CZL_WF_SCZDW = value; }
            }
            public decimal GY_GF_XCL_WF
            {
                get { return gY_GF_XCL_WF; }
                set { gY_GF_XCL_WF = value; }
            }
            /// <summary>
            /// SCX and SCX_XXGF are independent. Assigning SCX does not reset or recompute
            /// SCX_XXGF.
            /// </summary>
            public decimal SCX
            {
                get { return sCX; }
                set { sCX = value; }
            }
            public decimal SCX_XXGF
            {
                get { return sCX_XXGF; }
                set { sCX_XXGF = value; }
            }
            public decimal SFS_XHL
            {
                get { return sFS_XHL; }
                set { sFS_XHL = value; }
            }
            public decimal DSZ_XHL
            {
                get { return dSZ_XHL; }
                set { dSZ_XHL = value; }
            }
            public decimal SNCL
            {
                get { return sNCL; }
                set { sNCL = value; }
            }
            public decimal SLCL
            {
                get { return sLCL; }
                set { sLCL = value; }
            }
            public decimal SJSCNL
            {
                get { return sJSCNL; }
                set { sJSCNL = value; }
            }
            public decimal SRCL
            {
                get { return sRCL; }
                set { sRCL = value; }
            }
            public decimal MTXHL
            {
                get { return mTXHL; }
                set { mTXHL = value; }
            }
            public decimal MTPJLF
            {
                get { return mTPJLF; }
                set { mTPJLF = value; }
            }
            public decimal FQ_PFL
            {
                get { return fQ_PFL; }
                set { fQ_PFL = value; }
            }
            /// <summary>
            /// SO2_CSL shows that these names may contain digits after the leading letter. It pairs
            /// with SO2_PFL only by name.
            /// </summary>
            public decimal SO2_CSL
            {
                get { return sO2_CSL; }
                set { sO2_CSL = value; }
            }
            public decimal SO2_PFL
            {
                get { return sO2_PFL; }
                set { sO2_PFL = value; }
            }
            public decimal DY_CSL
            {
                get { return dY_CSL; }
                set { dY_CSL = value; }
            }
            public decimal DY_PFL
            {
                get { return dY_PFL; }
                set { dY_PFL = value; }
            }
            /// <summary>
            /// The HD_ properties start here and follow the hD_ field order. Each reads 0m until it
            /// is assigned.
            /// </summary>
            public decimal HD_ZJRL
            {
                get { return hD_ZJRL; }
                set { hD_ZJRL = value; }
            }
            public decimal HD_FDL
            {
                get { return hD_FDL; }
                set { hD_FDL = value; }
            }
            public decimal HD_GRL
            {
                get { return hD_GRL; }
                set { hD_GRL = value; }
            }
            /// <summary>
            /// Example: setting HD_RLM_XHL_FDXHL to 70m and HD_RLM_XHL_GRXHL to 20m leaves
            /// HD_RLM_XHL at its last assigned value, which is 0m on a new instance, not 90m.
            /// </summary>
            public decimal HD_RLM_XHL
            {
                get { return hD_RLM_XHL; }
                set { hD_RLM_XHL = value; }
            }
            public decimal HD_RLM_XHL_FDXHL
            {
                get { return hD_RLM_XHL_FDXHL; }
                set { hD_RLM_XHL_FDXHL = value; }
            }
            public decimal HD_RLM_XHL_GRXHL
            {
                get { return hD_RLM_XHL_GRXHL; }
                set { hD_RLM_XHL_GRXHL = value; }
            }
            public decimal HD_RLM_PJLF
            {
                get { return hD_RLM_PJLF; }
                set { hD_RLM_PJLF = value; }
            }
            public decimal HD_RLM_PJHF
            {
                get { return hD_RLM_PJHF; }
                set { hD_RLM_PJHF = value; }
            }
            public decimal HD_RLY_XHL
            {
                get { return hD_RLY_XHL; }
                set { hD_RLY_XHL = value; }
            }
            public decimal HD_RLY_PJLF
            {
                get { return hD_RLY_PJLF; }
                set { hD_RLY_PJLF = value; }
            }
            public decimal HD_JJRQ_XHL
            {
                get { return hD_JJRQ_XHL; }
                set { hD_JJRQ_XHL = value; }
            }
            public decimal HD_MQ_XHL
            {
                get { return hD_MQ_XHL; }
                set { hD_MQ_XHL = value; }
            }
            /// <summary>
            /// HD_MQLHQND has no underscore before its last part, unlike most HD_ names, so a
            /// search on an HD_MQ_ pattern finds HD_MQ_XHL but not this one.
            /// </summary>
            public decimal HD_MQLHQND
            {
                get { return hD_MQLHQND; }
                set { hD_MQLHQND = value; }
            }
            public decimal HD_MGS_XHL
            {
                get { return hD_MGS_XHL; }
                set { hD_MGS_XHL = value; }
            }
            public decimal HD_MGS_PJLF
            {
                get { return hD_MGS_PJLF; }
                set { hD_MGS_PJLF = value; }
            }
            public decimal HD_MGS_PJHF
            {
                get { return hD_MGS_PJHF; }
                set { hD_MGS_PJHF = value; }
            }
            /// <summary>
            /// HD_QT_XHL is the last property declared. Like the rest, it returns 0m when read
            /// before any assignment.
            /// </summary>
            public decimal HD_QT_XHL
            {
                get { return hD_QT_XHL; }
                set { hD_QT_XHL = value; }
            }
        }
    }
}
