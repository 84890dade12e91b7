/*
 * Holds one flat record of named values as a nested data class: private backing fields, read and
 * written through public get/set properties of the same name with the first letter capitalised.
 * Six of the values are strings and every other one is a decimal. By prefix they form an
 * unprefixed head (ID through HZQYS), a large GY_ block split into sub-blocks such as FS, FQ and
 * GF, and a GL_ block. The properties compute nothing, check nothing and link no value to another,
 * so callers may set and read them in any order. The only state is each instance's own fields.
 */
namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary
{
    public partial class BizComprehensiveSummary
    {
        public partial class T_Mid_GYQY_GL
        {
            /// <summary>
            /// A string field starts as null, not as an empty string. A record whose ID was never
            /// assigned therefore reads back null from the ID property.
            /// </summary>
            private string iD;
            /// <summary>
            /// Unlike the neighbouring code and name fields, nF is a decimal. It starts at 0m, so
            /// an unset NF is indistinguishable from one explicitly set to zero.
            /// </summary>
            private decimal nF;
            /// <summary>
            /// xZQDM through jHFSMC are plain strings with no length or format check. Whatever text
            /// is assigned, including null or an empty string, is returned unchanged by the
            /// matching property.
            /// </summary>
            private string xZQDM;
            private string xZDQMC;
            private string hZFS;
            private string jHFS;
            private string jHFSMC;
            /// <summary>
            /// hZQYS closes the unprefixed head and is a decimal like everything after it.
            /// Fractional or negative values are stored as given, because nothing rounds or rejects
            /// them.
            /// </summary>
            private decimal hZQYS;
            /// <summary>
            /// From here on every field carries a GY_ prefix until the gL_ fields begin. All are
            /// decimals that default to 0m, so a freshly created instance reports zero for each of
            /// them.
            /// </summary>
            private decimal gY_GYZCZ;
            private decimal gY_GYYSL;
            private decimal gY_GYYSL_QSL;
            private decimal gY_GYYSL_CFYSL;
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
            /// gY_GYGLS is followed by ZDYS, ZDZJ, ZDYX and ZDS variants and their _ZDS
            /// counterparts. These are independent fields: setting GY_GYGLS to 10 and GY_GYGLS_ZDYS
            /// to 4 leaves every other field untouched, and nothing keeps them consistent with one
            /// another.
            /// </summary>
            private decimal gY_GYGLS;
            private decimal gY_GYGLS_ZDYS;
            private decimal gY_GYGLS_ZDZJ;
            private decimal gY_GYGLS_ZDYX;
            private decimal gY_GYGLS_ZDS;
            private decimal gY_GYGLS_ZDYS_ZDS;
            private decimal gY_GYGLS_ZDZJ_ZDS;
            private decimal gY_GYGLS_ZDYX_ZDS;
            private decimal gY_GYYLS;
            /// <summary>
            /// The FS sub-block opens here. Its leading fields are followed by a CSL list (HXXYL
            /// through ZL) and a PFL list with the same suffixes in the same order, so each CSL
            /// field has a PFL partner sharing its ending.
            /// </summary>
            private decimal gY_FS_ZLSSS;
            private decimal gY_FS_ZLSSCLNL;
            private decimal gY_FS_ZLSSYXFY;
            private decimal gY_FS_CLL;
            private decimal gY_FS_PFL;
            private decimal gY_FS_PFL_PRHJ;
            private decimal gY_FS_PFL_PRWSCLC;
            /// <summary>
            /// Each CSL field and its PFL partner with the same suffix, such as gY_FS_CSL_AD and
            /// gY_FS_PFL_AD, are stored separately. No relation between them, for example one not
            /// exceeding the other, is enforced here.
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
            /// The FQ sub-block opens with ZLSSS and its TL, TX and CC variants. The ZLSS_CLNL and
            /// ZLSS_YXFY groups follow with similar suffixes, though not all in the same order, so
            /// a suffix's position in one group does not identify its position in another.
            /// </summary>
            private decimal gY_FQ_ZLSSS;
            private decimal gY_FQ_ZLSSS_TL;
            private decimal gY_FQ_ZLSSS_TX;
            private decimal gY_FQ_ZLSSS_CC;
            private decimal gY_FQ_ZLSS_CLNL;
            private decimal gY_FQ_ZLSS_CLNL_TL;
            private decimal gY_FQ_ZLSS_CLNL_TX;
            private decimal gY_FQ_ZLSS_YXFY;
            private decimal gY_FQ_ZLSS_YXFY_CC;
            private decimal gY_FQ_ZLSS_YXFY_TL;
            private decimal gY_FQ_ZLSS_YXFY_TX;
            /// <summary>
            /// After gY_FQ_PFL, most FQ values come as CSL/PFL pairs written next to each other
            /// (EYHL, DYHW, YC, S, Q, G, QE, LJG, ZJ). Within the YC pair the PFL field is listed
            /// before the CSL field.
            /// </summary>
            private decimal gY_FQ_PFL;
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
            /// The GF sub-block opens here. Its plain fields are repeated below with a _WF suffix,
            /// so CSL, ZHLYL, CZL and QDDQL each exist twice as separate values.
            /// </summary>
            private decimal gY_GF_CSL;
            private decimal gY_GF_ZHLYL;
            private decimal gY_GF_ZHLYL_WNXC;
            private decimal gY_GF_CZL;
            private decimal gY_GF_CZL_WNXC;
            private decimal gY_GF_ZCL;
            private decimal gY_GF_QDDQL;
            /// <summary>
            /// The _WF fields mirror several of the plain GF fields above. A value written to
            /// GY_GF_CSL does not reach GY_GF_CSL_WF or the reverse, so code that needs both must
            /// set both.
            /// </summary>
            private decimal gY_GF_CSL_WF;
            private decimal gY_GF_ZHLYL_WF;
            private decimal gY_GF_ZHLYL_WF_WNXC;
            private decimal gY_GF_ZHLYL_WF_SWDW;
            private decimal gY_GF_CZL_WF;
            private decimal gY_GF_CZL_WF_WNXC;
            private decimal gY_GF_CZL_WF_SCZDW;
            private decimal gY_GF_XCL_WF;
            private decimal gY_GF_QDDQL_WF;
            /// <summary>
            /// gY_RLMPJGZWHJHFF and the fields after it keep the GY_ prefix but sit outside the FS,
            /// FQ and GF groups. A reader searching by sub-block needs to look here as well as in
            /// the grouped lists.
            /// </summary>
            private decimal gY_RLMPJGZWHJHFF;
            private decimal gY_JTXHL;
            private decimal gY_JTHLL;
            private decimal gY_JTPJHF;
            private decimal gY_YDL;
            /// <summary>
            /// These fields extend the GYGLS, FQ, GF and FS families declared earlier, for example
            /// YZDZJ next to ZDZJ and FS CSL/PFL ZD next to the CSL/PFL lists. They are declared
            /// here, not beside their relatives.
            /// </summary>
            private decimal gY_GYGLS_YZDZJ;
            private decimal gY_GYGLS_YZDZJ_ZDS;
            private decimal gY_FQ_ZLSS_CLNL_CC;
            private decimal gY_GF_ZHLYL_WF_SCZDW;
            private decimal gY_GF_NBNZHLYCZNL;
            private decimal gY_GF_CZL_WF_SWDW;
            private decimal gY_GF_LJXCL_WF;
            private decimal gY_FS_CSL_ZD;
            private decimal gY_FS_PFL_ZD;
            private decimal gY_FS_CSL_ZL_GY;
            private decimal gY_FS_PFL_ZL_GY;
            private decimal gY_FQ_PFL_YC_WZZ;
            /// <summary>
            /// The gL_ fields form the second prefix block, also all decimals starting at 0m. The
            /// block is independent of the GY_ fields: for example gL_ZDS and gY_GYGLS_ZDS are
            /// separate storage.
            /// </summary>
            private decimal gL_GLS;
            private decimal gL_ZDYS;
            private decimal gL_ZDZJ;
            private decimal gL_YZDZJ;
            private decimal gL_OYDZJ;
            private decimal gL_ODYX;
            private decimal gL_ZDS;
            private decimal gL_ZDYS_ZDS;
            private decimal gL_ZDZJ_ZDS;
            private decimal gL_YZDZJ_ZDS;
            private decimal gL_OYDZJ_ZDS;
            private decimal gL_ODYX_ZDS;
            private decimal gL_RLMXHL;
            private decimal gL_RLMPJHLL;
            private decimal gL_RLMPJHF;
            private decimal gL_RLMPJGZWHJHFF;
            private decimal gL_RLYXHL;
            private decimal gL_RLYPJHLL;
            private decimal gL_RLQXHL;
            private decimal gL_SWZRLXHL;
            private decimal gL_ZLSSS_CC;
            private decimal gL_ZLSSS_TL;
            private decimal gL_ZLSSS_TX;
            private decimal gL_YCCSL;
            private decimal gL_YCPFL;
            private decimal gL_EYHLCSL;
            private decimal gL_EYHLPFL;
            private decimal gL_DYHWCSL;
            private decimal gL_DYHWPFL;
            private decimal gLQYLX_ZC;
            private decimal gLQYLX_GT;

            /// <summary>
            /// Every property from here down is a direct pass-through to its field, with no change
            /// notification, locking or validation. Because a decimal is 16 bytes, .NET does not
            /// guarantee that its reads and writes are atomic, so concurrent readers and writers of
            /// one instance need outside synchronisation.
            /// </summary>
            public string  ID { get { return this.iD; } set { this.iD = value; } }
            /// <summary>
            /// NF passes decimals through exactly, including their scale. Assigning 2.50m reads
            /// back as 2.50m, and its ToString output keeps the trailing zero.
            /// </summary>
            public decimal NF { get { return this.nF; } set { this.nF = value; } }
            /// <summary>
            /// XZQDM and the string properties after it accept null. Callers that format or compare
            /// these values must handle null themselves, since nothing substitutes a default.
            /// </summary>
            public string XZQDM { get { return this.xZQDM; } set { this.xZQDM = value; } }
            public string XZDQMC { get { return this.xZDQMC; } set { this.xZDQMC = value; } }
            public string HZFS { get { return this.hZFS; } set { this.hZFS = value; } }
            public string JHFS { get { return this.jHFS; } set { this.jHFS = value; } }
            public string JHFSMC { get { return this.jHFSMC; } set { this.jHFSMC = value; } }
            /// <summary>
            /// HZQYS is the last unprefixed property. Like every decimal property here it can hold
            /// values up to about 7.9e28 with up to 28 to 29 significant digits, and the setter
            /// itself never overflows because it performs no arithmetic.
            /// </summary>
            public decimal HZQYS { get { return this.hZQYS; } set { this.hZQYS = value; } }
            /// <summary>
            /// The GY_ properties follow the same order as the GY_ fields above, one property per
            /// field with the first letter capitalised. When adding a value, keeping both lists in
            /// step makes the pairing easy to check.
            /// </summary>
            public decimal GY_GYZCZ { get { return this.gY_GYZCZ; } set { this.gY_GYZCZ = value; } }
            public decimal GY_GYYSL { get { return this.gY_GYYSL; } set { this.gY_GYYSL = value; } }
            public decimal GY_GYYSL_QSL { get { return this.gY_GYYSL_QSL; } set { this.gY_GYYSL_QSL = value; } }
            public decimal GY_GYYSL_CFYSL { get { return this.gY_GYYSL_CFYSL; } set { this.gY_GYYSL_CFYSL = value; } }
            public decimal GY_GYMTXFL { get { return this.gY_GYMTXFL; } set { this.gY_GYMTXFL = value; } }
            public decimal GY_GYMTXFL_RLMXHL { get { return this.gY_GYMTXFL_RLMXHL; } set { this.gY_GYMTXFL_RLMXHL = value; } }
            public decimal GY_RLMPJLF { get { return this.gY_RLMPJLF; } set { this.gY_RLMPJLF = value; } }
            public decimal GY_RLMPJHF { get { return this.gY_RLMPJHF; } set { this.gY_RLMPJHF = value; } }
            public decimal GY_RLYXHL { get { return this.gY_RLYXHL; } set { this.gY_RLYXHL = value; } }
            public decimal GY_RLYPJLF { get { return this.gY_RLYPJLF; } set { this.gY_RLYPJLF = value; } }
            public decimal GY_MGSXHL { get { return this.gY_MGSXHL; } set { this.gY_MGSXHL = value; } }
            public decimal GY_MGSPJLF { get { return this.gY_MGSPJLF; } set { this.gY_MGSPJLF = value; } }
            public decimal GY_MGSPJHF { get { return this.gY_MGSPJHF; } set { this.gY_MGSPJHF = value; } }
            public decimal GY_TRQXHL { get { return this.gY_TRQXHL; } set { this.gY_TRQXHL = value; } }
            public decimal GY_QTRLXHL { get { return this.gY_QTRLXHL; } set { this.gY_QTRLXHL = value; } }
            /// <summary>
            /// GY_GYGLS and its breakdown properties are set independently. A caller that changes a
            /// part, for example GY_GYGLS_ZDZJ, must update any related total itself if the two are
            /// meant to agree.
            /// </summary>
            public decimal GY_GYGLS { get { return this.gY_GYGLS; } set { this.gY_GYGLS = value; } }
            public decimal GY_GYGLS_ZDYS { get { return this.gY_GYGLS_ZDYS; } set { this.gY_GYGLS_ZDYS = value; } }
            public decimal GY_GYGLS_ZDZJ { get { return this.gY_GYGLS_ZDZJ; } set { this.gY_GYGLS_ZDZJ = value; } }
            public decimal GY_GYGLS_ZDYX { get { return this.gY_GYGLS_ZDYX; } set { this.gY_GYGLS_ZDYX = value; } }
            public decimal GY_GYGLS_ZDS { get { return this.gY_GYGLS_ZDS; } set { this.gY_GYGLS_ZDS = value; } }
            public decimal GY_GYGLS_ZDYS_ZDS { get { return this.gY_GYGLS_ZDYS_ZDS; } set { this.gY_GYGLS_ZDYS_ZDS = value; } }
            public decimal GY_GYGLS_ZDZJ_ZDS { get { return this.gY_GYGLS_ZDZJ_ZDS; } set { this.gY_GYGLS_ZDZJ_ZDS = value; } }
            public decimal GY_GYGLS_ZDYX_ZDS { get { return this.gY_GYGLS_ZDYX_ZDS; } set { this.gY_GYGLS_ZDYX_ZDS = value; } }
            public decimal GY_GYYLS { get { return this.gY_GYYLS; } set { this.gY_GYYLS = value; } }
            /// <summary>
            /// FS properties mirror the FS fields, including the CSL and PFL lists with matching
            /// suffixes. A misspelt suffix in one list would silently create a value with no
            /// partner.
            /// </summary>
            public decimal GY_FS_ZLSSS { get { return this.gY_FS_ZLSSS; } set { this.gY_FS_ZLSSS = value; } }
            public decimal GY_FS_ZLSSCLNL { get { return this.gY_FS_ZLSSCLNL; } set { this.gY_FS_ZLSSCLNL = value; } }
            public decimal GY_FS_ZLSSYXFY { get { return this.gY_FS_ZLSSYXFY; } set { this.gY_FS_ZLSSYXFY = value; } }
            public decimal GY_FS_CLL { get { return this.gY_FS_CLL; } set { this.gY_FS_CLL = value; } }
            public decimal GY_FS_PFL { get { return this.gY_FS_PFL; } set { this.gY_FS_PFL = value; } }
            public decimal GY_FS_PFL_PRHJ { get { return this.gY_FS_PFL_PRHJ; } set { this.gY_FS_PFL_PRHJ = value; } }
            public decimal GY_FS_PFL_PRWSCLC { get { return this.gY_FS_PFL_PRWSCLC; } set { this.gY_FS_PFL_PRWSCLC = value; } }
            public decimal GY_FS_CSL_HXXYL { get { return this.gY_FS_CSL_HXXYL; } set { this.gY_FS_CSL_HXXYL = value; } }
            public decimal GY_FS_CSL_AD { get { return this.gY_FS_CSL_AD; } set { this.gY_FS_CSL_AD = value; } }
            public decimal GY_FS_CSL_SYL { get { return this.gY_FS_CSL_SYL; } set { this.gY_FS_CSL_SYL = value; } }
            public decimal GY_FS_CSL_HFF { get { return this.gY_FS_CSL_HFF; } set { this.gY_FS_CSL_HFF = value; } }
            public decimal GY_FS_CSL_QHW { get { return this.gY_FS_CSL_QHW; } set { this.gY_FS_CSL_QHW = value; } }
            public decimal GY_FS_CSL_S { get { return this.gY_FS_CSL_S; } set { this.gY_FS_CSL_S = value; } }
            public decimal GY_FS_CSL_Q { get { return this.gY_FS_CSL_Q; } set { this.gY_FS_CSL_Q = value; } }
            public decimal GY_FS_CSL_G { get { return this.gY_FS_CSL_G; } set { this.gY_FS_CSL_G = value; } }
            public decimal GY_FS_CSL_GE { get { return this.gY_FS_CSL_GE; } set { this.gY_FS_CSL_GE = value; } }
            public decimal GY_FS_CSL_LJG { get { return this.gY_FS_CSL_LJG; } set { this.gY_FS_CSL_LJG = value; } }
            public decimal GY_FS_CSL_ZL { get { return this.gY_FS_CSL_ZL; } set { this.gY_FS_CSL_ZL = value; } }
            public decimal GY_FS_PFL_HXXYL { get { return this.gY_FS_PFL_HXXYL; } set { this.gY_FS_PFL_HXXYL = value; } }
            public decimal GY_FS_PFL_AD { get { return this.gY_FS_PFL_AD; } set { this.gY_FS_PFL_AD = value; } }
            public decimal GY_FS_PFL_SYL { get { return this.gY_FS_PFL_SYL; } set { this.gY_FS_PFL_SYL = value; } }
            public decimal GY_FS_PFL_HFF { get { return this.gY_FS_PFL_HFF; } set { this.gY_FS_PFL_HFF = value; } }
            public decimal GY_FS_PFL_QHW { get { return this.gY_FS_PFL_QHW; } set { this.gY_FS_PFL_QHW = value; } }
            public decimal GY_FS_PFL_S { get { return this.gY_FS_PFL_S; } set { this.gY_FS_PFL_S = value; } }
            public decimal GY_FS_PFL_Q { get { return this.gY_FS_PFL_Q; } set { this.gY_FS_PFL_Q = value; } }
            public decimal GY_FS_PFL_G { get { return this.gY_FS_PFL_G; } set { this.gY_FS_PFL_G = value; } }
            public decimal GY_FS_PFL_GE { get { return this.gY_FS_PFL_GE; } set { this.gY_FS_PFL_GE = value; } }
            public decimal GY_FS_PFL_LJG { get { return this.gY_FS_PFL_LJG; } set { this.gY_FS_PFL_LJG = value; } }
            public decimal GY_FS_PFL_ZL { get { return this.gY_FS_PFL_ZL; } set { this.gY_FS_PFL_ZL = value; } }
            /// <summary>
            /// FQ properties follow the FQ field order exactly, including GY_FQ_PFL_YC placed
            /// before GY_FQ_CSL_YC.
            /// </summary>
            public decimal GY_FQ_ZLSSS { get { return this.gY_FQ_ZLSSS; } set { this.gY_FQ_ZLSSS = value; } }
            public decimal GY_FQ_ZLSSS_TL { get { return this.gY_FQ_ZLSSS_TL; } set { this.gY_FQ_ZLSSS_TL = value; } }
            public decimal GY_FQ_ZLSSS_TX { get { return this.gY_FQ_ZLSSS_TX; } set { this.gY_FQ_ZLSSS_TX = value; } }
            public decimal GY_FQ_ZLSSS_CC { get { return this.gY_FQ_ZLSSS_CC; } set { this.gY_FQ_ZLSSS_CC = value; } }
            public decimal GY_FQ_ZLSS_CLNL { get { return this.gY_FQ_ZLSS_CLNL; } set { this.gY_FQ_ZLSS_CLNL = value; } }
            public decimal GY_FQ_ZLSS_CLNL_TL { get { return this.gY_FQ_ZLSS_CLNL_TL; } set { this.gY_FQ_ZLSS_CLNL_TL = value; } }
            public decimal GY_FQ_ZLSS_CLNL_TX { get { return this.gY_FQ_ZLSS_CLNL_TX; } set { this.gY_FQ_ZLSS_CLNL_TX = value; } }
            public decimal GY_FQ_ZLSS_YXFY { get { return this.gY_FQ_ZLSS_YXFY; } set { this.gY_FQ_ZLSS_YXFY = value; } }
            public decimal GY_FQ_ZLSS_YXFY_CC { get { return this.gY_FQ_ZLSS_YXFY_CC; } set { this.gY_FQ_ZLSS_YXFY_CC = value; } }
            public decimal GY_FQ_ZLSS_YXFY_TL { get { return this.gY_FQ_ZLSS_YXFY_TL; } set { this.gY_FQ_ZLSS_YXFY_TL = value; } }
            public decimal GY_FQ_ZLSS_YXFY_TX { get { return this.gY_FQ_ZLSS_YXFY_TX; } set { this.gY_FQ_ZLSS_YXFY_TX = value; } }
            public decimal GY_FQ_PFL { get { return this.gY_FQ_PFL; } set { this.gY_FQ_PFL = value; } }
            public decimal GY_FQ_CSL_EYHL { get { return this.gY_FQ_CSL_EYHL; } set { this.gY_FQ_CSL_EYHL = value; } }
            public decimal GY_FQ_PFL_EYHL { get { return this.gY_FQ_PFL_EYHL; } set { this.gY_FQ_PFL_EYHL = value; } }
            public decimal GY_FQ_CSL_DYHW { get { return this.gY_FQ_CSL_DYHW; } set { this.gY_FQ_CSL_DYHW = value; } }
            public decimal GY_FQ_PFL_DYHW { get { return this.gY_FQ_PFL_DYHW; } set { this.gY_FQ_PFL_DYHW = value; } }
            public decimal GY_FQ_PFL_YC { get { return this.gY_FQ_PFL_YC; } set { this.gY_FQ_PFL_YC = value; } }
            public decimal GY_FQ_CSL_YC { get { return this.gY_FQ_CSL_YC; } set { this.gY_FQ_CSL_YC = value; } }
            public decimal GY_FQ_CSL_S { get { return this.gY_FQ_CSL_S; } set { this.gY_FQ_CSL_S = value; } }
            public decimal GY_FQ_PFL_S { get { return this.gY_FQ_PFL_S; } set { this.gY_FQ_PFL_S = value; } }
            public decimal GY_FQ_CSL_Q { get { return this.gY_FQ_CSL_Q; } set { this.gY_FQ_CSL_Q = value; } }
            public decimal GY_FQ_PFL_Q { get { return this.gY_FQ_PFL_Q; } set { this.gY_FQ_PFL_Q = value; } }
            public decimal GY_FQ_CSL_G { get { return this.gY_FQ_CSL_G; } set { this.gY_FQ_CSL_G = value; } }
            public decimal GY_FQ_PFL_G { get { return this.gY_FQ_PFL_G; } set { this.gY_FQ_PFL_G = value; } }
            public decimal GY_FQ_CSL_QE { get { return this.gY_FQ_CSL_QE; } set { this.gY_FQ_CSL_QE = value; } }
            public decimal GY_FQ_PFL_QE { get { return this.gY_FQ_PFL_QE; } set { this.gY_FQ_PFL_QE = value; } }
            public decimal GY_FQ_CSL_LJG { get { return this.gY_FQ_CSL_LJG; } set { this.gY_FQ_CSL_LJG = value; } }
            public decimal GY_FQ_PFL_LJG { get { return this.gY_FQ_PFL_LJG; } set { this.gY_FQ_PFL_LJG = value; } }
            public decimal GY_FQ_CSL_ZJ { get { return this.gY_FQ_CSL_ZJ; } set { this.gY_FQ_CSL_ZJ = value; } }
            public decimal GY_FQ_PFL_ZJ { get { return this.gY_FQ_PFL_ZJ; } set { this.gY_FQ_PFL_ZJ = value; } }
            /// <summary>
            /// GF properties expose both the plain and the _WF variants. Both start at 0m and stay
            /// independent unless a caller sets them.
            /// </summary>
            public decimal GY_GF_CSL { get { return this.gY_GF_CSL; } set { this.gY_GF_CSL = value; } }
            public decimal GY_GF_ZHLYL { get { return this.gY_GF_ZHLYL; } set { this.gY_GF_ZHLYL = value; } }
            public decimal GY_GF_ZHLYL_WNXC { get { return this.gY_GF_ZHLYL_WNXC; } set { this.gY_GF_ZHLYL_WNXC = value; } }
            public decimal GY_GF_CZL { get { return this.gY_GF_CZL; } set { this.gY_GF_CZL = value; } }
            public decimal GY_GF_CZL_WNXC { get { return this.gY_GF_CZL_WNXC; } set { this.gY_GF_CZL_WNXC = value; } }
            public decimal GY_GF_ZCL { get { return this.gY_GF_ZCL; } set { this.gY_GF_ZCL = value; } }
            public decimal GY_GF_QDDQL { get { return this.gY_GF_QDDQL; } set { this.gY_GF_QDDQL = value; } }
            public decimal GY_GF_CSL_WF { get { return this.gY_GF_CSL_WF; } set { this.gY_GF_CSL_WF = value; } }
            public decimal GY_GF_ZHLYL_WF { get { return this.gY_GF_ZHLYL_WF; } set { this.gY_GF_ZHLYL_WF = value; } }
            public decimal GY_GF_ZHLYL_WF_WNXC { get { return this.gY_GF_ZHLYL_WF_WNXC; } set { this.gY_GF_ZHLYL_WF_WNXC = value; } }
            public decimal GY_GF_ZHLYL_WF_SWDW { get { return this.gY_GF_ZHLYL_WF_SWDW; } set { this.gY_GF_ZHLYL_WF_SWDW = value; } }
            public decimal GY_GF_CZL_WF { get { return this.gY_GF_CZL_WF; } set { this.gY_GF_CZL_WF = value; } }
            public decimal GY_GF_CZL_WF_WNXC { get { return this.gY_GF_CZL_WF_WNXC; } set { this.gY_GF_CZL_WF_WNXC = value; } }
            public decimal GY_GF_CZL_WF_SCZDW { get { return this.gY_GF_CZL_WF_SCZDW; } set { this.gY_GF_CZL_WF_SCZDW = value; } }
            public decimal GY_GF_XCL_WF { get { return this.gY_GF_XCL_WF; } set { this.gY_GF_XCL_WF = value; } }
            public decimal GY_GF_QDDQL_WF { get { return this.gY_GF_QDDQL_WF; } set { this.gY_GF_QDDQL_WF = value; } }
            public decimal GY_RLMPJGZWHJHFF { get { return this.gY_RLMPJGZWHJHFF; } set { this.gY_RLMPJGZWHJHFF = value; } }
            public decimal GY_JTXHL { get { return this.gY_JTXHL; } set { this.gY_JTXHL = value; } }
            public decimal GY_JTHLL { get { return this.gY_JTHLL; } set { this.gY_JTHLL = value; } }
            public decimal GY_JTPJHF { get { return this.gY_JTPJHF; } set { this.gY_JTPJHF = value; } }
            public decimal GY_YDL { get { return this.gY_YDL; } set { this.gY_YDL = value; } }
            /// <summary>
            /// These properties match the fields declared after gY_YDL and appear in the same
            /// order. Each forwards to the field whose name differs only in the case of its first
            /// letter.
            /// </summary>
            public decimal GY_GYGLS_YZDZJ { get { return this.gY_GYGLS_YZDZJ; } set { this.gY_GYGLS_YZDZJ = value; } }
            public decimal GY_GYGLS_YZDZJ_ZDS { get { return this.gY_GYGLS_YZDZJ_ZDS; } set { this.gY_GYGLS_YZDZJ_ZDS = value; } }
            public decimal GY_FQ_ZLSS_CLNL_CC { get { return this.gY_FQ_ZLSS_CLNL_CC; } set { this.gY_FQ_ZLSS_CLNL_CC = value; } }
            public decimal GY_GF_ZHLYL_WF_SCZDW { get { return this.gY_GF_ZHLYL_WF_SCZDW; } set { this.gY_GF_ZHLYL_WF_SCZDW = value; } }
            public decimal GY_GF_NBNZHLYCZNL { get { return this.gY_GF_NBNZHLYCZNL; } set { this.gY_GF_NBNZHLYCZNL = value; } }
            public decimal GY_GF_CZL_WF_SWDW { get { return this.gY_GF_CZL_WF_SWDW; } set { this.gY_GF_CZL_WF_SWDW = value; } }
            public decimal GY_GF_LJXCL_WF { get { return this.gY_GF_LJXCL_WF; } set { this.gY_GF_LJXCL_WF = value; } }
            public decimal GY_FS_CSL_ZD { get { return this.gY_FS_CSL_ZD; } set { this.gY_FS_CSL_ZD = value; } }
            public decimal GY_FS_PFL_ZD { get { return this.gY_FS_PFL_ZD; } set { this.gY_FS_PFL_ZD = value; } }
            public decimal GY_FS_CSL_ZL_GY { get { return this.gY_FS_CSL_ZL_GY; } set { this.gY_FS_CSL_ZL_GY = value; } }
            public decimal GY_FS_PFL_ZL_GY { get { return this.gY_FS_PFL_ZL_GY; } set { this.gY_FS_PFL_ZL_GY = value; } }
            /// <summary>
            /// GY_FQ_PFL_YC_WZZ is separate storage from GY_FQ_PFL_YC. Writing one never changes
            /// the other.
            /// </summary>
            public decimal GY_FQ_PFL_YC_WZZ { get { return this.gY_FQ_PFL_YC_WZZ; } set { this.gY_FQ_PFL_YC_WZZ = value; } }
            /// <summary>
            /// The GL_ properties forward to the gL_ fields in declaration order. A value set
            /// through GL_GLS, for instance, lands only in gL_GLS.
            /// </summary>
            public decimal GL_GLS { get { return this.gL_GLS; } set { this.gL_GLS = value; } }
            public decimal GL_ZDYS { get { return this.gL_ZDYS; } set { this.gL_ZDYS = value; } }
            public decimal GL_ZDZJ { get { return this.gL_ZDZJ; } set { this.gL_ZDZJ = value; } }
            public decimal GL_YZDZJ { get { return this.gL_YZDZJ; } set { this.gL_YZDZJ = value; } }
            public decimal GL_OYDZJ { get { return this.gL_OYDZJ; } set { this.gL_OYDZJ = value; } }
            public decimal GL_ODYX { get { return this.gL_ODYX; } set { this.gL_ODYX = value; } }
            public decimal GL_ZDS { get { return this.gL_ZDS; } set { this.gL_ZDS = value; } }
            public decimal GL_ZDYS_ZDS { get { return this.gL_ZDYS_ZDS; } set { this.gL_ZDYS_ZDS = value; } }
            public decimal GL_ZDZJ_ZDS { get { return this.gL_ZDZJ_ZDS; } set { this.gL_ZDZJ_ZDS = value; } }
            public decimal GL_YZDZJ_ZDS { get { return this.gL_YZDZJ_ZDS; } set { this.gL_YZDZJ_ZDS = value; } }
            public decimal GL_OYDZJ_ZDS { get { return this.gL_OYDZJ_ZDS; } set { this.gL_OYDZJ_ZDS = value; } }
            public decimal GL_ODYX_ZDS { get { return this.gL_ODYX_ZDS; } set { this.gL_ODYX_ZDS = value; } }
            public decimal GL_RLMXHL { get { return this.gL_RLMXHL; } set { this.gL_RLMXHL = value; } }
            public decimal GL_RLMPJHLL { get { return this.gL_RLMPJHLL; } set { this.gL_RLMPJHLL = value; } }
            /// <summary>
            /// GL_RLMPJHF is a plain pass-through like the others. A value set here is returned
            /// unchanged and no other field is affected.
            /// </summary>
            public decimal GL_RLMPJHF { get { return this.gL_RLMPJHF; } set { this.gL_RLMPJHF = value; } }
        }
    }
}
