/*
 * Holds one flat row of figures in the nested class T_Mid_GYQY_GL inside BizSpecialSummary. Each
 * private backing field is paired with a public property whose getter returns the field and whose
 * setter overwrites it, with no checks, conversion or computed members. The constructor assigns
 * nothing, so the six text members (ID, XZQDM, XZDQMC, HZFS, JHFS, JHFSMC) start as null, and
 * every numeric member, all of them decimal, starts at 0m. No member is static, so instances share
 * no state, and because no property reads another, callers may set them in any order.
 */
namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary
{
    /// <summary>
    /// 特殊统计表业务类。
    /// </summary>
    public partial class BizSpecialSummary
    {

        #region 中间表-工业企业及锅炉
        /// <summary>
        /// 中间表-工业企业及锅炉
        /// </summary>
        public partial class T_Mid_GYQY_GL
        {
            /// <summary>
            /// 构造函数。
            /// </summary>
            public T_Mid_GYQY_GL() {}

            /// <summary>
            /// Starts as null, and the setter keeps whatever string it is given, including null,
            /// without trimming it or checking that it is unique across rows. The class overrides
            /// neither Equals nor GetHashCode, so two instances with the same ID are still unequal
            /// under default reference equality and land in separate slots of a dictionary keyed by
            /// the object.
            /// </summary>
            private string iD;
            /// <summary>
            /// ID
            /// </summary>
            public string ID { get => iD; set => iD = value; }

            /// <summary>
            /// Declared as decimal rather than an integer type, so the setter keeps a fractional
            /// value such as 2.5m unchanged. On a new instance it reads 0m, which cannot be told
            /// apart from an explicit assignment of 0m.
            /// </summary>
            private decimal nF;
            /// <summary>
            /// NF。
            /// </summary>
            public decimal NF { get => nF; set => nF = value; }

            /// <summary>
            /// Kept as text, so no numeric parsing or format rule applies. The getter returns the
            /// same string reference the setter last stored, or null on a new instance.
            /// </summary>
            private string xZQDM;
            /// <summary>
            /// XZQDM。
            /// </summary>
            public string XZQDM { get => xZQDM; set => xZQDM = value; }

            /// <summary>
            /// Stored independently of XZQDM, and nothing in the class keeps the two in step. Code
            /// that changes one must update the other itself if they are meant to describe the same
            /// row.
            /// </summary>
            private string xZDQMC;
            /// <summary>
            /// XZDQMC。
            /// </summary>
            public string XZDQMC { get => xZDQMC; set => xZDQMC = value; }

            /// <summary>
            /// Like the other string members it reads null until assigned, so a caller that calls
            /// Trim on the value or reads its Length needs a null check first.
            /// </summary>
            private string hZFS;
            /// <summary>
            /// HZFS。
            /// </summary>
            public string HZFS { get => hZFS; set => hZFS = value; }

            /// <summary>
            /// As far as this class goes, JHFS and JHFSMC are two unrelated fields. Setting JHFS
            /// does not fill JHFSMC, and either can be null while the other holds text.
            /// </summary>
            private string jHFS;
            /// <summary>
            /// JHFS。
            /// </summary>
            public string JHFS { get => jHFS; set => jHFS = value; }

            private string jHFSMC;
            /// <summary>
            /// JHFSMC。
            /// </summary>
            public string JHFSMC { get => jHFSMC; set => jHFSMC = value; }

            /// <summary>
            /// Decimal keeps base-10 values exactly within its 28 to 29 significant digits, so sums
            /// built from this and the other decimal members avoid binary rounding. For example,
            /// 0.1m + 0.2m equals exactly 0.3m, while the same sum in double does not.
            /// </summary>
            private decimal hZQYS;
            /// <summary>
            /// HZQYS。
            /// </summary>
            public decimal HZQYS { get => hZQYS; set => hZQYS = value; }

            /// <summary>
            /// First of the GY_ members. The GY_ and GL_ families sit side by side in one flat
            /// object with no nested grouping type, so every figure is read or written directly on
            /// the instance, and copying a row means copying each property.
            /// </summary>
            private decimal gY_GYZCZ;
            /// <summary>
            /// GY_GYZCZ。
            /// </summary>
            public decimal GY_GYZCZ { get => gY_GYZCZ; set => gY_GYZCZ = value; }

            /// <summary>
            /// GY_GYYSL_QSL and GY_GYYSL_CFYSL carry this name as a prefix but are separate fields,
            /// and this getter does not add them up. Setting QSL to 3m and CFYSL to 4m on a new
            /// object leaves GY_GYYSL at 0m until the caller assigns it, for example to 7m.
            /// </summary>
            private decimal gY_GYYSL;
            /// <summary>
            /// GY_GYYSL。
            /// </summary>
            public decimal GY_GYYSL { get => gY_GYYSL; set => gY_GYYSL = value; }

            private decimal gY_GYYSL_QSL;
            /// <summary>
            /// GY_GYYSL_QSL。
            /// </summary>
            public decimal GY_GYYSL_QSL { get => gY_GYYSL_QSL; set => gY_GYYSL_QSL = value; }

            private decimal gY_GYYSL_CFYSL;
            /// <summary>
            /// GY_GYYSL_CFYSL。
            /// </summary>
            public decimal GY_GYYSL_CFYSL { get => gY_GYYSL_CFYSL; set => gY_GYYSL_CFYSL = value; }

            /// <summary>
            /// GY_GYMTXFL_RLMXHL below is a distinct field, and writing either property never
            /// changes the other. Any relation between them must be kept by the code that fills the
            /// row.
            /// </summary>
            private decimal gY_GYMTXFL;
            /// <summary>
            /// GY_GYMTXFL。
            /// </summary>
            public decimal GY_GYMTXFL { get => gY_GYMTXFL; set => gY_GYMTXFL = value; }

            private decimal gY_GYMTXFL_RLMXHL;
            /// <summary>
            /// GY_GYMTXFL_RLMXHL。
            /// </summary>
            public decimal GY_GYMTXFL_RLMXHL { get => gY_GYMTXFL_RLMXHL; set => gY_GYMTXFL_RLMXHL = value; }

            /// <summary>
            /// The setter stores the value verbatim with no rounding or scale normalising, and
            /// decimal keeps trailing zeros. Assigning 1.50m reads back as 1.50m and prints as 1.50
            /// under the invariant culture, while 1.5m prints as 1.5, even though the two compare
            /// equal.
            /// </summary>
            private decimal gY_RLMPJLF;
            /// <summary>
            /// GY_RLMPJLF。
            /// </summary>
            public decimal GY_RLMPJLF { get => gY_RLMPJLF; set => gY_RLMPJLF = value; }

            private decimal gY_RLMPJHF;
            /// <summary>
            /// GY_RLMPJHF。
            /// </summary>
            public decimal GY_RLMPJHF { get => gY_RLMPJHF; set => gY_RLMPJHF = value; }

            /// <summary>
            /// This setter, like every decimal setter in the class, accepts negative values because
            /// none checks a range. A caller that requires non-negative figures has to enforce that
            /// before assignment.
            /// </summary>
            private decimal gY_RLYXHL;
            /// <summary>
            /// GY_RLYXHL。
            /// </summary>
            public decimal GY_RLYXHL { get => gY_RLYXHL; set => gY_RLYXHL = value; }

            private decimal gY_RLYPJLF;
            /// <summary>
            /// GY_RLYPJLF。
            /// </summary>
            public decimal GY_RLYPJLF { get => gY_RLYPJLF; set => gY_RLYPJLF = value; }

            private decimal gY_MGSXHL;
            /// <summary>
            /// GY_MGSXHL。
            /// </summary>
            public decimal GY_MGSXHL { get => gY_MGSXHL; set => gY_MGSXHL = value; }

            private decimal gY_MGSPJLF;
            /// <summary>
            /// GY_MGSPJLF。
            /// </summary>
            public decimal GY_MGSPJLF { get => gY_MGSPJLF; set => gY_MGSPJLF = value; }

            private decimal gY_MGSPJHF;
            /// <summary>
            /// GY_MGSPJHF。
            /// </summary>
            public decimal GY_MGSPJHF { get => gY_MGSPJHF; set => gY_MGSPJHF = value; }

            private decimal gY_TRQXHL;
            /// <summary>
            /// GY_TRQXHL。
            /// </summary>
            public decimal GY_TRQXHL { get => gY_TRQXHL; set => gY_TRQXHL = value; }

            private decimal gY_QTRLXHL;
            /// <summary>
            /// GY_QTRLXHL。
            /// </summary>
            public decimal GY_QTRLXHL { get => gY_QTRLXHL; set => gY_QTRLXHL = value; }

            /// <summary>
            /// Heads the GY_GYGLS group. ZDYS, ZDZJ, ZDYX and ZDS follow, then ZDYS, ZDZJ and ZDYX
            /// each repeat with a _ZDS tail. YZDZJ and its _ZDS twin are declared later, after
            /// GY_YDL, so the group is not contiguous in the class.
            /// </summary>
            private decimal gY_GYGLS;
            /// <summary>
            /// GY_GYGLS。
            /// </summary>
            public decimal GY_GYGLS { get => gY_GYGLS; set => gY_GYGLS = value; }

            private decimal gY_GYGLS_ZDYS;
            /// <summary>
            /// GY_GYGLS_ZDYS。
            /// </summary>
            public decimal GY_GYGLS_ZDYS { get => gY_GYGLS_ZDYS; set => gY_GYGLS_ZDYS = value; }

            private decimal gY_GYGLS_ZDZJ;
            /// <summary>
            /// GY_GYGLS_ZDZJ。
            /// </summary>
            public decimal GY_GYGLS_ZDZJ { get => gY_GYGLS_ZDZJ; set => gY_GYGLS_ZDZJ = value; }

            private decimal gY_GYGLS_ZDYX;
            /// <summary>
            /// GY_GYGLS_ZDYX。
            /// </summary>
            public decimal GY_GYGLS_ZDYX { get => gY_GYGLS_ZDYX; set => gY_GYGLS_ZDYX = value; }

            /// <summary>
            /// No member is computed from others. GY_GYGLS_ZDS is not the sum of the three _ZDS
            /// twins that follow, and GY_GYGLS is not the sum of ZDYS, ZDZJ and ZDYX, unless the
            /// code filling the row assigns them that way.
            /// </summary>
            private decimal gY_GYGLS_ZDS;
            /// <summary>
            /// GY_GYGLS_ZDS。
            /// </summary>
            public decimal GY_GYGLS_ZDS { get => gY_GYGLS_ZDS; set => gY_GYGLS_ZDS = value; }

            private decimal gY_GYGLS_ZDYS_ZDS;
            /// <summary>
            /// GY_GYGLS_ZDYS_ZDS。
            /// </summary>
            public decimal GY_GYGLS_ZDYS_ZDS { get => gY_GYGLS_ZDYS_ZDS; set => gY_GYGLS_ZDYS_ZDS = value; }

            private decimal gY_GYGLS_ZDZJ_ZDS;
            /// <summary>
            /// GY_GYGLS_ZDZJ_ZDS。
            /// </summary>
            public decimal GY_GYGLS_ZDZJ_ZDS { get => gY_GYGLS_ZDZJ_ZDS; set => gY_GYGLS_ZDZJ_ZDS = value; }

            private decimal gY_GYGLS_ZDYX_ZDS;
            /// <summary>
            /// GY_GYGLS_ZDYX_ZDS。
            /// </summary>
            public decimal GY_GYGLS_ZDYX_ZDS { get => gY_GYGLS_ZDYX_ZDS; set => gY_GYGLS_ZDYX_ZDS = value; }

            /// <summary>
            /// A search-and-replace on the GY_GY prefix touches this member together with GY_GYZCZ,
            /// GY_GYYSL, GY_GYMTXFL, GY_GYGLS and all their variants, so renames need whole-word
            /// matching.
            /// </summary>
            private decimal gY_GYYLS;
            /// <summary>
            /// GY_GYYLS。
            /// </summary>
            public decimal GY_GYYLS { get => gY_GYYLS; set => gY_GYYLS = value; }

            /// <summary>
            /// Opens the GY_FS_ block. ZLSSS, ZLSSCLNL, ZLSSYXFY, CLL and PFL come first, then the
            /// PRHJ and PRWSCLC tails of GY_FS_PFL, then paired _CSL_ and _PFL_ members. Two more
            /// pairs, ZD and ZL_GY, are declared much later.
            /// </summary>
            private decimal gY_FS_ZLSSS;
            /// <summary>
            /// GY_FS_ZLSSS。
            /// </summary>
            public decimal GY_FS_ZLSSS { get => gY_FS_ZLSSS; set => gY_FS_ZLSSS = value; }

            private decimal gY_FS_ZLSSCLNL;
            /// <summary>
            /// GY_FS_ZLSSCLNL。
            /// </summary>
            public decimal GY_FS_ZLSSCLNL { get => gY_FS_ZLSSCLNL; set => gY_FS_ZLSSCLNL = value; }

            private decimal gY_FS_ZLSSYXFY;
            /// <summary>
            /// GY_FS_ZLSSYXFY。
            /// </summary>
            public decimal GY_FS_ZLSSYXFY { get => gY_FS_ZLSSYXFY; set => gY_FS_ZLSSYXFY = value; }

            private decimal gY_FS_CLL;
            /// <summary>
            /// GY_FS_CLL。
            /// </summary>
            public decimal GY_FS_CLL { get => gY_FS_CLL; set => gY_FS_CLL = value; }

            /// <summary>
            /// GY_FS_PFL_PRHJ and GY_FS_PFL_PRWSCLC share this name as a prefix yet are stored
            /// apart, and neither setter touches this field. Nor is this field their sum: PRHJ at
            /// 2m and PRWSCLC at 5m leave GY_FS_PFL at whatever it was last given.
            /// </summary>
            private decimal gY_FS_PFL;
            /// <summary>
            /// GY_FS_PFL。
            /// </summary>
            public decimal GY_FS_PFL { get => gY_FS_PFL; set => gY_FS_PFL = value; }

            private decimal gY_FS_PFL_PRHJ;
            /// <summary>
            /// GY_FS_PFL_PRHJ。
            /// </summary>
            public decimal GY_FS_PFL_PRHJ { get => gY_FS_PFL_PRHJ; set => gY_FS_PFL_PRHJ = value; }

            private decimal gY_FS_PFL_PRWSCLC;
            /// <summary>
            /// GY_FS_PFL_PRWSCLC。
            /// </summary>
            public decimal GY_FS_PFL_PRWSCLC { get => gY_FS_PFL_PRWSCLC; set => gY_FS_PFL_PRWSCLC = value; }

            /// <summary>
            /// The eleven _CSL_ members from here through GY_FS_CSL_ZL line up one-to-one, in the
            /// same suffix order, with the eleven _PFL_ members from GY_FS_PFL_HXXYL through
            /// GY_FS_PFL_ZL. Adding a suffix to one list without the other breaks that alignment
            /// for anyone pairing them by position.
            /// </summary>
            private decimal gY_FS_CSL_HXXYL;
            /// <summary>
            /// GY_FS_CSL_HXXYL。
            /// </summary>
            public decimal GY_FS_CSL_HXXYL { get => gY_FS_CSL_HXXYL; set => gY_FS_CSL_HXXYL = value; }

            private decimal gY_FS_CSL_AD;
            /// <summary>
            /// GY_FS_CSL_AD。
            /// </summary>
            public decimal GY_FS_CSL_AD { get => gY_FS_CSL_AD; set => gY_FS_CSL_AD = value; }

            private decimal gY_FS_CSL_SYL;
            /// <summary>
            /// GY_FS_CSL_SYL。
            /// </summary>
            public decimal GY_FS_CSL_SYL { get => gY_FS_CSL_SYL; set => gY_FS_CSL_SYL = value; }

            private decimal gY_FS_CSL_HFF;
            /// <summary>
            /// GY_FS_CSL_HFF。
            /// </summary>
            public decimal GY_FS_CSL_HFF { get => gY_FS_CSL_HFF; set => gY_FS_CSL_HFF = value; }

            private decimal gY_FS_CSL_QHW;
            /// <summary>
            /// GY_FS_CSL_QHW。
            /// </summary>
            public decimal GY_FS_CSL_QHW { get => gY_FS_CSL_QHW; set => gY_FS_CSL_QHW = value; }

            private decimal gY_FS_CSL_S;
            /// <summary>
            /// GY_FS_CSL_S。
            /// </summary>
            public decimal GY_FS_CSL_S { get => gY_FS_CSL_S; set => gY_FS_CSL_S = value; }

            private decimal gY_FS_CSL_Q;
            /// <summary>
            /// GY_FS_CSL_Q。
            /// </summary>
            public decimal GY_FS_CSL_Q { get => gY_FS_CSL_Q; set => gY_FS_CSL_Q = value; }

            private decimal gY_FS_CSL_G;
            /// <summary>
            /// GY_FS_CSL_G。
            /// </summary>
            public decimal GY_FS_CSL_G { get => gY_FS_CSL_G; set => gY_FS_CSL_G = value; }

            private decimal gY_FS_CSL_GE;
            /// <summary>
            /// GY_FS_CSL_GE。
            /// </summary>
            public decimal GY_FS_CSL_GE { get => gY_FS_CSL_GE; set => gY_FS_CSL_GE = value; }

            private decimal gY_FS_CSL_LJG;
            /// <summary>
            /// GY_FS_CSL_LJG。
            /// </summary>
            public decimal GY_FS_CSL_LJG { get => gY_FS_CSL_LJG; set => gY_FS_CSL_LJG = value; }

            private decimal gY_FS_CSL_ZL;
            /// <summary>
            /// GY_FS_CSL_ZL。
            /// </summary>
            public decimal GY_FS_CSL_ZL { get => gY_FS_CSL_ZL; set => gY_FS_CSL_ZL = value; }

            /// <summary>
            /// No rule ties a _PFL_ value to its _CSL_ partner. GY_FS_PFL_HXXYL may be set to 5m
            /// while GY_FS_CSL_HXXYL holds 2m, and both values are kept as given.
            /// </summary>
            private decimal gY_FS_PFL_HXXYL;
            /// <summary>
            /// GY_FS_PFL_HXXYL。
            /// </summary>
            public decimal GY_FS_PFL_HXXYL { get => gY_FS_PFL_HXXYL; set => gY_FS_PFL_HXXYL = value; }

            private decimal gY_FS_PFL_AD;
            /// <summary>
            /// GY_FS_PFL_AD。
            /// </summary>
            public decimal GY_FS_PFL_AD { get => gY_FS_PFL_AD; set => gY_FS_PFL_AD = value; }

            private decimal gY_FS_PFL_SYL;
            /// <summary>
            /// GY_FS_PFL_SYL。
            /// </summary>
            public decimal GY_FS_PFL_SYL { get => gY_FS_PFL_SYL; set => gY_FS_PFL_SYL = value; }

            private decimal gY_FS_PFL_HFF;
            /// <summary>
            /// GY_FS_PFL_HFF。
            /// </summary>
            public decimal GY_FS_PFL_HFF { get => gY_FS_PFL_HFF; set => gY_FS_PFL_HFF = value; }

            private decimal gY_FS_PFL_QHW;
            /// <summary>
            /// GY_FS_PFL_QHW。
            /// </summary>
            public decimal GY_FS_PFL_QHW { get => gY_FS_PFL_QHW; set => gY_FS_PFL_QHW = value; }

            private decimal gY_FS_PFL_S;
            /// <summary>
            /// GY_FS_PFL_S。
            /// </summary>
            public decimal GY_FS_PFL_S { get => gY_FS_PFL_S; set => gY_FS_PFL_S = value; }

            private decimal gY_FS_PFL_Q;
            /// <summary>
            /// GY_FS_PFL_Q。
            /// </summary>
            public decimal GY_FS_PFL_Q { get => gY_FS_PFL_Q; set => gY_FS_PFL_Q = value; }

            private decimal gY_FS_PFL_G;
            /// <summary>
            /// GY_FS_PFL_G。
            /// </summary>
            public decimal GY_FS_PFL_G { get => gY_FS_PFL_G; set => gY_FS_PFL_G = value; }

            private decimal gY_FS_PFL_GE;
            /// <summary>
            /// GY_FS_PFL_GE。
            /// </summary>
            public decimal GY_FS_PFL_GE { get => gY_FS_PFL_GE; set => gY_FS_PFL_GE = value; }

            private decimal gY_FS_PFL_LJG;
            /// <summary>
            /// GY_FS_PFL_LJG。
            /// </summary>
            public decimal GY_FS_PFL_LJG { get => gY_FS_PFL_LJG; set => gY_FS_PFL_LJG = value; }

            private decimal gY_FS_PFL_ZL;
            /// <summary>
            /// GY_FS_PFL_ZL。
            /// </summary>
            public decimal GY_FS_PFL_ZL { get => gY_FS_PFL_ZL; set => gY_FS_PFL_ZL = value; }

            /// <summary>
            /// Opens the GY_FQ_ block. ZLSSS has TL, TX and CC variants. GY_FQ_ZLSS_CLNL has its TL
            /// and TX variants right after it, but its CC variant is declared much later as
            /// GY_FQ_ZLSS_CLNL_CC, so finding a whole group by name needs a search rather than
            /// reading in order.
            /// </summary>
            private decimal gY_FQ_ZLSSS;
            /// <summary>
            /// GY_FQ_ZLSSS。
            /// </summary>
            public decimal GY_FQ_ZLSSS { get => gY_FQ_ZLSSS; set => gY_FQ_ZLSSS = value; }

            private decimal gY_FQ_ZLSSS_TL;
            /// <summary>
            /// GY_FQ_ZLSSS_TL。
            /// </summary>
            public decimal GY_FQ_ZLSSS_TL { get => gY_FQ_ZLSSS_TL; set => gY_FQ_ZLSSS_TL = value; }

            private decimal gY_FQ_ZLSSS_TX;
            /// <summary>
            /// GY_FQ_ZLSSS_TX。
            /// </summary>
            public decimal GY_FQ_ZLSSS_TX { get => gY_FQ_ZLSSS_TX; set => gY_FQ_ZLSSS_TX = value; }

            private decimal gY_FQ_ZLSSS_CC;
            /// <summary>
            /// GY_FQ_ZLSSS_CC。
            /// </summary>
            public decimal GY_FQ_ZLSSS_CC { get => gY_FQ_ZLSSS_CC; set => gY_FQ_ZLSSS_CC = value; }

            private decimal gY_FQ_ZLSS_CLNL;
            /// <summary>
            /// GY_FQ_ZLSS_CLNL。
            /// </summary>
            public decimal GY_FQ_ZLSS_CLNL { get => gY_FQ_ZLSS_CLNL; set => gY_FQ_ZLSS_CLNL = value; }

            private decimal gY_FQ_ZLSS_CLNL_TL;
            /// <summary>
            /// GY_FQ_ZLSS_CLNL_TL。
            /// </summary>
            public decimal GY_FQ_ZLSS_CLNL_TL { get => gY_FQ_ZLSS_CLNL_TL; set => gY_FQ_ZLSS_CLNL_TL = value; }

            private decimal gY_FQ_ZLSS_CLNL_TX;
            /// <summary>
            /// GY_FQ_ZLSS_CLNL_TX。
            /// </summary>
            public decimal GY_FQ_ZLSS_CLNL_TX { get => gY_FQ_ZLSS_CLNL_TX; set => gY_FQ_ZLSS_CLNL_TX = value; }

            /// <summary>
            /// GY_FQ_ZLSS_YXFY lists its variants as CC, TL, TX, while ZLSSS uses TL, TX, CC.
            /// Declaration order has no effect on how the properties get and set; it only changes
            /// where a reader finds them.
            /// </summary>
            private decimal gY_FQ_ZLSS_YXFY;
            /// <summary>
            /// GY_FQ_ZLSS_YXFY。
            /// </summary>
            public decimal GY_FQ_ZLSS_YXFY { get => gY_FQ_ZLSS_YXFY; set => gY_FQ_ZLSS_YXFY = value; }

            private decimal gY_FQ_ZLSS_YXFY_CC;
            /// <summary>
            /// GY_FQ_ZLSS_YXFY_CC。
            /// </summary>
            public decimal GY_FQ_ZLSS_YXFY_CC { get => gY_FQ_ZLSS_YXFY_CC; set => gY_FQ_ZLSS_YXFY_CC = value; }

            private decimal gY_FQ_ZLSS_YXFY_TL;
            /// <summary>
            /// GY_FQ_ZLSS_YXFY_TL。
            /// </summary>
            public decimal GY_FQ_ZLSS_YXFY_TL { get => gY_FQ_ZLSS_YXFY_TL; set => gY_FQ_ZLSS_YXFY_TL = value; }

            private decimal gY_FQ_ZLSS_YXFY_TX;
            /// <summary>
            /// GY_FQ_ZLSS_YXFY_TX。
            /// </summary>
            public decimal GY_FQ_ZLSS_YXFY_TX { get => gY_FQ_ZLSS_YXFY_TX; set => gY_FQ_ZLSS_YXFY_TX = value; }

            /// <summary>
            /// From here on, each GY_FQ_ suffix (EYHL, DYHW, YC, S, Q, G, QE, LJG, ZJ) has its
            /// _CSL_ and _PFL_ members next to each other, with the _PFL_ member first only for YC.
            /// The first eleven GY_FS_ pairs differ: they list all _CSL_ members before all _PFL_
            /// members.
            /// </summary>
            private decimal gY_FQ_PFL;
            /// <summary>
            /// GY_FQ_PFL。
            /// </summary>
            public decimal GY_FQ_PFL { get => gY_FQ_PFL; set => gY_FQ_PFL = value; }

            private decimal gY_FQ_CSL_EYHL;
            /// <summary>
            /// GY_FQ_CSL_EYHL。
            /// </summary>
            public decimal GY_FQ_CSL_EYHL { get => gY_FQ_CSL_EYHL; set => gY_FQ_CSL_EYHL = value; }

            private decimal gY_FQ_PFL_EYHL;
            /// <summary>
            /// GY_FQ_PFL_EYHL。
            /// </summary>
            public decimal GY_FQ_PFL_EYHL { get => gY_FQ_PFL_EYHL; set => gY_FQ_PFL_EYHL = value; }

            private decimal gY_FQ_CSL_DYHW;
            /// <summary>
            /// GY_FQ_CSL_DYHW。
            /// </summary>
            public decimal GY_FQ_CSL_DYHW { get => gY_FQ_CSL_DYHW; set => gY_FQ_CSL_DYHW = value; }

            private decimal gY_FQ_PFL_DYHW;
            /// <summary>
            /// GY_FQ_PFL_DYHW。
            /// </summary>
            public decimal GY_FQ_PFL_DYHW { get => gY_FQ_PFL_DYHW; set => gY_FQ_PFL_DYHW = value; }

            /// <summary>
            /// GY_FQ_PFL_YC_WZZ, declared much later, is a distinct field with this name as its
            /// prefix, and setting one leaves the other unchanged.
            /// </summary>
            private decimal gY_FQ_PFL_YC;
            /// <summary>
            /// GY_FQ_PFL_YC。
            /// </summary>
            public decimal GY_FQ_PFL_YC { get => gY_FQ_PFL_YC; set => gY_FQ_PFL_YC = value; }

            private decimal gY_FQ_CSL_YC;
            /// <summary>
            /// GY_FQ_CSL_YC。
            /// </summary>
            public decimal GY_FQ_CSL_YC { get => gY_FQ_CSL_YC; set => gY_FQ_CSL_YC = value; }

            private decimal gY_FQ_CSL_S;
            /// <summary>
            /// GY_FQ_CSL_S。
            /// </summary>
            public decimal GY_FQ_CSL_S { get => gY_FQ_CSL_S; set => gY_FQ_CSL_S = value; }

            private decimal gY_FQ_PFL_S;
            /// <summary>
            /// GY_FQ_PFL_S。
            /// </summary>
            public decimal GY_FQ_PFL_S { get => gY_FQ_PFL_S; set => gY_FQ_PFL_S = value; }

            private decimal gY_FQ_CSL_Q;
            /// <summary>
            /// GY_FQ_CSL_Q。
            /// </summary>
            public decimal GY_FQ_CSL_Q { get => gY_FQ_CSL_Q; set => gY_FQ_CSL_Q = value; }

            private decimal gY_FQ_PFL_Q;
            /// <summary>
            /// GY_FQ_PFL_Q。
            /// </summary>
            public decimal GY_FQ_PFL_Q { get => gY_FQ_PFL_Q; set => gY_FQ_PFL_Q = value; }

            private decimal gY_FQ_CSL_G;
            /// <summary>
            /// GY_FQ_CSL_G。
            /// </summary>
            public decimal GY_FQ_CSL_G { get => gY_FQ_CSL_G; set => gY_FQ_CSL_G = value; }

            private decimal gY_FQ_PFL_G;
            /// <summary>
            /// GY_FQ_PFL_G。
            /// </summary>
            public decimal GY_FQ_PFL_G { get => gY_FQ_PFL_G; set => gY_FQ_PFL_G = value; }

            private decimal gY_FQ_CSL_QE;
            /// <summary>
            /// GY_FQ_CSL_QE。
            /// </summary>
            public decimal GY_FQ_CSL_QE { get => gY_FQ_CSL_QE; set => gY_FQ_CSL_QE = value; }

            private decimal gY_FQ_PFL_QE;
            /// <summary>
            /// GY_FQ_PFL_QE。
            /// </summary>
            public decimal GY_FQ_PFL_QE { get => gY_FQ_PFL_QE; set => gY_FQ_PFL_QE = value; }

            private decimal gY_FQ_CSL_LJG;
            /// <summary>
            /// GY_FQ_CSL_LJG。
            /// </summary>
            public decimal GY_FQ_CSL_LJG { get => gY_FQ_CSL_LJG; set => gY_FQ_CSL_LJG = value; }

            private decimal gY_FQ_PFL_LJG;
            /// <summary>
            /// GY_FQ_PFL_LJG。
            /// </summary>
            public decimal GY_FQ_PFL_LJG { get => gY_FQ_PFL_LJG; set => gY_FQ_PFL_LJG = value; }

            private decimal gY_FQ_CSL_ZJ;
            /// <summary>
            /// GY_FQ_CSL_ZJ。
            /// </summary>
            public decimal GY_FQ_CSL_ZJ { get => gY_FQ_CSL_ZJ; set => gY_FQ_CSL_ZJ = value; }

            private decimal gY_FQ_PFL_ZJ;
            /// <summary>
            /// GY_FQ_PFL_ZJ。
            /// </summary>
            public decimal GY_FQ_PFL_ZJ { get => gY_FQ_PFL_ZJ; set => gY_FQ_PFL_ZJ = value; }

            /// <summary>
            /// Opens the GY_GF_ block. CSL, ZHLYL, CZL and QDDQL each reappear with a _WF tail.
            /// ZHLYL and CZL, both with and without _WF, also have WNXC variants, and every such
            /// combination is its own independent field.
            /// </summary>
            private decimal gY_GF_CSL;
            /// <summary>
            /// GY_GF_CSL。
            /// </summary>
            public decimal GY_GF_CSL { get => gY_GF_CSL; set => gY_GF_CSL = value; }

            private decimal gY_GF_ZHLYL;
            /// <summary>
            /// GY_GF_ZHLYL。
            /// </summary>
            public decimal GY_GF_ZHLYL { get => gY_GF_ZHLYL; set => gY_GF_ZHLYL = value; }

            private decimal gY_GF_ZHLYL_WNXC;
            /// <summary>
            /// GY_GF_ZHLYL_WNXC。
            /// </summary>
            public decimal GY_GF_ZHLYL_WNXC { get => gY_GF_ZHLYL_WNXC; set => gY_GF_ZHLYL_WNXC = value; }

            private decimal gY_GF_CZL;
            /// <summary>
            /// GY_GF_CZL。
            /// </summary>
            public decimal GY_GF_CZL { get => gY_GF_CZL; set => gY_GF_CZL = value; }

            private decimal gY_GF_CZL_WNXC;
            /// <summary>
            /// GY_GF_CZL_WNXC。
            /// </summary>
            public decimal GY_GF_CZL_WNXC { get => gY_GF_CZL_WNXC; set => gY_GF_CZL_WNXC = value; }

            private decimal gY_GF_ZCL;
            /// <summary>
            /// GY_GF_ZCL。
            /// </summary>
            public decimal GY_GF_ZCL { get => gY_GF_ZCL; set => gY_GF_ZCL = value; }

            private decimal gY_GF_QDDQL;
            /// <summary>
            /// GY_GF_QDDQL。
            /// </summary>
            public decimal GY_GF_QDDQL { get => gY_GF_QDDQL; set => gY_GF_QDDQL = value; }

            private decimal gY_GF_CSL_WF;
            /// <summary>
            /// GY_GF_CSL_WF。
            /// </summary>
            public decimal GY_GF_CSL_WF { get => gY_GF_CSL_WF; set => gY_GF_CSL_WF = value; }

            /// <summary>
            /// Its WNXC and SWDW tails follow directly, but its SCZDW tail is declared later.
            /// GY_GF_CZL_WF has the same three tails, with WNXC and SCZDW directly after it and
            /// SWDW later.
            /// </summary>
            private decimal gY_GF_ZHLYL_WF;
            /// <summary>
            /// GY_GF_ZHLYL_WF。
            /// </summary>
            public decimal GY_GF_ZHLYL_WF { get => gY_GF_ZHLYL_WF; set => gY_GF_ZHLYL_WF = value; }

            private decimal gY_GF_ZHLYL_WF_WNXC;
            /// <summary>
            /// GY_GF_ZHLYL_WF_WNXC。
            /// </summary>
            public decimal GY_GF_ZHLYL_WF_WNXC { get => gY_GF_ZHLYL_WF_WNXC; set => gY_GF_ZHLYL_WF_WNXC = value; }

            private decimal gY_GF_ZHLYL_WF_SWDW;
            /// <summary>
            /// GY_GF_ZHLYL_WF_SWDW。
            /// </summary>
            public decimal GY_GF_ZHLYL_WF_SWDW { get => gY_GF_ZHLYL_WF_SWDW; set => gY_GF_ZHLYL_WF_SWDW = value; }

            private decimal gY_GF_CZL_WF;
            /// <summary>
            /// GY_GF_CZL_WF。
            /// </summary>
            public decimal GY_GF_CZL_WF { get => gY_GF_CZL_WF; set => gY_GF_CZL_WF = value; }

            private decimal gY_GF_CZL_WF_WNXC;
            /// <summary>
            /// GY_GF_CZL_WF_WNXC。
            /// </summary>
            public decimal GY_GF_CZL_WF_WNXC { get => gY_GF_CZL_WF_WNXC; set => gY_GF_CZL_WF_WNXC = value; }

            private decimal gY_GF_CZL_WF_SCZDW;
            /// <summary>
            /// GY_GF_CZL_WF_SCZDW。
            /// </summary>
            public decimal GY_GF_CZL_WF_SCZDW { get => gY_GF_CZL_WF_SCZDW; set => gY_GF_CZL_WF_SCZDW = value; }

            /// <summary>
            /// GY_GF_XCL_WF and the later GY_GF_LJXCL_WF share the XCL_WF ending, so a search for
            /// XCL_WF finds both, yet they hold separate values.
            /// </summary>
            private decimal gY_GF_XCL_WF;
            /// <summary>
            /// GY_GF_XCL_WF。
            /// </summary>
            public decimal GY_GF_XCL_WF { get => gY_GF_XCL_WF; set => gY_GF_XCL_WF = value; }

            private decimal gY_GF_QDDQL_WF;
            /// <summary>
            /// GY_GF_QDDQL_WF。
            /// </summary>
            public decimal GY_GF_QDDQL_WF { get => gY_GF_QDDQL_WF; set => gY_GF_QDDQL_WF = value; }

            /// <summary>
            /// Shares its suffix with the private GL_ field gL_RLMPJGZWHJHFF, but the two are
            /// separate storage. A value set here does not appear on the GL_ side.
            /// </summary>
            private decimal gY_RLMPJGZWHJHFF;
            /// <summary>
            /// GY_RLMPJGZWHJHFF。
            /// </summary>
            public decimal GY_RLMPJGZWHJHFF { get => gY_RLMPJGZWHJHFF; set => gY_RLMPJGZWHJHFF = value; }

            /// <summary>
            /// GY_JTXHL, GY_JTHLL and GY_JTPJHF are three independent decimals with nothing derived
            /// among them. Any relation between them must be worked out by the code that reads or
            /// fills the row.
            /// </summary>
            private decimal gY_JTXHL;
            /// <summary>
            /// GY_JTXHL。
            /// </summary>
            public decimal GY_JTXHL { get => gY_JTXHL; set => gY_JTXHL = value; }

            private decimal gY_JTHLL;
            /// <summary>
            /// GY_JTHLL。
            /// </summary>
            public decimal GY_JTHLL { get => gY_JTHLL; set => gY_JTHLL = value; }

            private decimal gY_JTPJHF;
            /// <summary>
            /// GY_JTPJHF。
            /// </summary>
            public decimal GY_JTPJHF { get => gY_JTPJHF; set => gY_JTPJHF = value; }

            private decimal gY_YDL;
            /// <summary>
            /// GY_YDL。
            /// </summary>
            public decimal GY_YDL { get => gY_YDL; set => gY_YDL = value; }

            /// <summary>
            /// Belongs by name to the GY_GYGLS group near the top, though it is declared here.
            /// GY_GYGLS_YZDZJ_ZDS follows as its _ZDS twin, matching the pattern used by ZDYS, ZDZJ
            /// and ZDYX.
            /// </summary>
            private decimal gY_GYGLS_YZDZJ;
            /// <summary>
            /// GY_GYGLS_YZDZJ。
            /// </summary>
            public decimal GY_GYGLS_YZDZJ { get => gY_GYGLS_YZDZJ; set => gY_GYGLS_YZDZJ = value; }

            private decimal gY_GYGLS_YZDZJ_ZDS;
            /// <summary>
            /// GY_GYGLS_YZDZJ_ZDS。
            /// </summary>
            public decimal GY_GYGLS_YZDZJ_ZDS { get => gY_GYGLS_YZDZJ_ZDS; set => gY_GYGLS_YZDZJ_ZDS = value; }

            /// <summary>
            /// Holds the CC variant of GY_FQ_ZLSS_CLNL; its TL and TX variants sit beside the base
            /// member further up.
            /// </summary>
            private decimal gY_FQ_ZLSS_CLNL_CC;
            /// <summary>
            /// GY_FQ_ZLSS_CLNL_CC。
            /// </summary>
            public decimal GY_FQ_ZLSS_CLNL_CC { get => gY_FQ_ZLSS_CLNL_CC; set => gY_FQ_ZLSS_CLNL_CC = value; }

            private decimal gY_GF_ZHLYL_WF_SCZDW;
            /// <summary>
            /// GY_GF_ZHLYL_WF_SCZDW。
            /// </summary>
            public decimal GY_GF_ZHLYL_WF_SCZDW { get => gY_GF_ZHLYL_WF_SCZDW; set => gY_GF_ZHLYL_WF_SCZDW = value; }

            private decimal gY_GF_NBNZHLYCZNL;
            /// <summary>
            /// GY_GF_NBNZHLYCZNL。
            /// </summary>
            public decimal GY_GF_NBNZHLYCZNL { get => gY_GF_NBNZHLYCZNL; set => gY_GF_NBNZHLYCZNL = value; }

            private decimal gY_GF_CZL_WF_SWDW;
            /// <summary>
            /// GY_GF_CZL_WF_SWDW。
            /// </summary>
            public decimal GY_GF_CZL_WF_SWDW { get => gY_GF_CZL_WF_SWDW; set => gY_GF_CZL_WF_SWDW = value; }

            private decimal gY_GF_LJXCL_WF;
            /// <summary>
            /// GY_GF_LJXCL_WF。
            /// </summary>
            public decimal GY_GF_LJXCL_WF { get => gY_GF_LJXCL_WF; set => gY_GF_LJXCL_WF = value; }

            /// <summary>
            /// GY_FS_CSL_ZD and GY_FS_PFL_ZD form a twelfth _CSL_/_PFL_ pair in the GY_FS_ family.
            /// They are declared apart from the other eleven pairs and, unlike them, side by side.
            /// </summary>
            private decimal gY_FS_CSL_ZD;
            /// <summary>
            /// GY_FS_CSL_ZD。
            /// </summary>
            public decimal GY_FS_CSL_ZD { get => gY_FS_CSL_ZD; set => gY_FS_CSL_ZD = value; }

            private decimal gY_FS_PFL_ZD;
            /// <summary>
            /// GY_FS_PFL_ZD。
            /// </summary>
            public decimal GY_FS_PFL_ZD { get => gY_FS_PFL_ZD; set => gY_FS_PFL_ZD = value; }

            /// <summary>
            /// The _GY tail makes these fields distinct from GY_FS_CSL_ZL and GY_FS_PFL_ZL. A
            /// search-and-replace on the shorter name also matches the longer one, so renames need
            /// whole-word care.
            /// </summary>
            private decimal gY_FS_CSL_ZL_GY;
            /// <summary>
            /// GY_FS_CSL_ZL_GY。
            /// </summary>
            public decimal GY_FS_CSL_ZL_GY { get => gY_FS_CSL_ZL_GY; set => gY_FS_CSL_ZL_GY = value; }

            private decimal gY_FS_PFL_ZL_GY;
            /// <summary>
            /// GY_FS_PFL_ZL_GY。
            /// </summary>
            public decimal GY_FS_PFL_ZL_GY { get => gY_FS_PFL_ZL_GY; set => gY_FS_PFL_ZL_GY = value; }

            private decimal gY_FQ_PFL_YC_WZZ;
            /// <summary>
            /// GY_FQ_PFL_YC_WZZ。
            /// </summary>
            public decimal GY_FQ_PFL_YC_WZZ { get => gY_FQ_PFL_YC_WZZ; set => gY_FQ_PFL_YC_WZZ = value; }

            /// <summary>
            /// Opens the GL_ family. ZDYS, ZDZJ, YZDZJ, OYDZJ and ODYX follow, then GL_ZDS, then
            /// each of those five again with a _ZDS tail in the same order.
            /// </summary>
            private decimal gL_GLS;
            /// <summary>
            /// GL_GLS。
            /// </summary>
            public decimal GL_GLS { get => gL_GLS; set => gL_GLS = value; }

            private decimal gL_ZDYS;
            /// <summary>
            /// GL_ZDYS。
            /// </summary>
            public decimal GL_ZDYS { get => gL_ZDYS; set => gL_ZDYS = value; }

            private decimal gL_ZDZJ;
            /// <summary>
            /// GL_ZDZJ。
            /// </summary>
            public decimal GL_ZDZJ { get => gL_ZDZJ; set => gL_ZDZJ = value; }

            private decimal gL_YZDZJ;
            /// <summary>
            /// GL_YZDZJ。
            /// </summary>
            public decimal GL_YZDZJ { get => gL_YZDZJ; set => gL_YZDZJ = value; }

            private decimal gL_OYDZJ;
            /// <summary>
            /// GL_OYDZJ。
            /// </summary>
            public decimal GL_OYDZJ { get => gL_OYDZJ; set => gL_OYDZJ = value; }

            private decimal gL_ODYX;
            /// <summary>
            /// GL_ODYX。
            /// </summary>
            public decimal GL_ODYX { get => gL_ODYX; set => gL_ODYX = value; }

            /// <summary>
            /// Not derived from other members. On a new instance it reads 0m even after GL_ZDYS_ZDS
            /// and the other _ZDS members are given values, and nothing checks it against GL_GLS.
            /// </summary>
            private decimal gL_ZDS;
            /// <summary>
            /// GL_ZDS。
            /// </summary>
            public decimal GL_ZDS { get => gL_ZDS; set => gL_ZDS = value; }

            private decimal gL_ZDYS_ZDS;
            /// <summary>
            /// GL_ZDYS_ZDS。
            /// </summary>
            public decimal GL_ZDYS_ZDS { get => gL_ZDYS_ZDS; set => gL_ZDYS_ZDS = value; }

            private decimal gL_ZDZJ_ZDS;
            /// <summary>
            /// GL_ZDZJ_ZDS。
            /// </summary>
            public decimal GL_ZDZJ_ZDS { get => gL_ZDZJ_ZDS; set => gL_ZDZJ_ZDS = value; }

            private decimal gL_YZDZJ_ZDS;
            /// <summary>
            /// GL_YZDZJ_ZDS。
            /// </summary>
            public decimal GL_YZDZJ_ZDS { get => gL_YZDZJ_ZDS; set => gL_YZDZJ_ZDS = value; }

            private decimal gL_OYDZJ_ZDS;
            /// <summary>
            /// GL_OYDZJ_ZDS。
            /// </summary>
            public decimal GL_OYDZJ_ZDS { get => gL_OYDZJ_ZDS; set => gL_OYDZJ_ZDS = value; }

            private decimal gL_ODYX_ZDS;
            /// <summary>
            /// GL_ODYX_ZDS。
            /// </summary>
            public decimal GL_ODYX_ZDS { get => gL_ODYX_ZDS; set => gL_ODYX_ZDS = value; }

            /// <summary>
            /// Its name mirrors GY_GYMTXFL_RLMXHL, just as GL_RLMPJHF below mirrors GY_RLMPJHF, but
            /// each side has its own storage, and setting a GL_ member leaves its GY_ counterpart
            /// untouched.
            /// </summary>
            private decimal gL_RLMXHL;
            /// <summary>
            /// GL_RLMXHL。
            /// </summary>
            public decimal GL_RLMXHL { get => gL_RLMXHL; set => gL_RLMXHL = value; }

            private decimal gL_RLMPJHLL;
            /// <summary>
            /// GL_RLMPJHLL。
            /// </summary>
            public decimal GL_RLMPJHLL { get => gL_RLMPJHLL; set => gL_RLMPJHLL = value; }

            private decimal gL_RLMPJHF;
            /// <summary>
            /// GL_RLMPJHF。
            /// </summary>
            public decimal GL_RLMPJHF { get => gL_RLMPJHF; set => gL_RLMPJHF = value; }

            /// <summary>
            /// A private decimal that starts at 0m. Because it is private to the nested class, code
            /// inside T_Mid_GYQY_GL can use it, but BizSpecialSummary cannot, since an enclosing
            /// type has no access to the private members of a type nested in it.
            /// </summary>
            private decimal gL_RLMPJGZWHJHFF;

            private decimal gL_RLYXHL;

            private decimal gL_RLYPJHLL;

            private decimal gL_RLQXHL;

            private decimal gL_SWZRLXHL;

            /// <summary>
            /// gL_ZLSSS_CC, gL_ZLSSS_TL and gL_ZLSSS_TX use the same tails as the GY_FQ_ZLSSS
            /// variants, which are declared in TL, TX, CC order. The GL_ set is stored separately
            /// and starts at 0m.
            /// </summary>
            private decimal gL_ZLSSS_CC;

            private decimal gL_ZLSSS_TL;

            private decimal gL_ZLSSS_TX;

            /// <summary>
            /// Here CSL and PFL come after the YC part of the name (YCCSL, YCPFL), the reverse of
            /// GY_FQ_CSL_YC and GY_FQ_PFL_YC. A search for _CSL_ or _PFL_ patterns therefore misses
            /// these fields, and the EYHL and DYHW fields below follow the same pattern.
            /// </summary>
            private decimal gL_YCCSL;

            private decimal gL_YCPFL;

            private decimal gL_EYHLCSL;

            private decimal gL_EYHLPFL;

            private decimal gL_DYHWCSL;

            private decimal gL_DYHWPFL;

            /// <summary>
            /// gLQYLX_ZC and gLQYLX_GT have no underscore between gL and the rest, unlike every
            /// other gL_ field, so a search for the gL_ prefix misses them. Both are private
            /// decimals that start at 0m.
            /// </summary>
            private decimal gLQYLX_ZC;

            private decimal gLQYLX_GT;
        }
        #endregion
    }
}
