/*
 * Declares two public data holders nested inside the partial class BizComprehensiveSummary, which
 * other code reaches as BizComprehensiveSummary.T_Mid_HJGLHZB and
 * BizComprehensiveSummary.T_Mid_GYQY_ZZ. T_Mid_HJGLHZB is a flat list of 74 public decimal
 * auto-properties. T_Mid_GYQY_ZZ keeps each value in a private field behind a property with a
 * plain getter and setter. Of its members, six are strings (ID, XZQDM, XZDQMC, HZFS, JHFS, JHFSMC)
 * and the rest are decimals. Neither class has a method, constructor, computed member or check, so
 * each value goes back out exactly as it came in.
 */
using System.Data.Common;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary
{
    public partial class BizComprehensiveSummary
    {
        public partial class T_Mid_HJGLHZB
        {
            /// <summary>
            /// First run for the ZRSTBH_BHQGS stem. Each member is an auto-property with a
            /// compiler-made field, so a value that is never assigned reads as 0m, the same as a
            /// real zero. Decimal cannot be null here, so a caller has no way to tell "not filled"
            /// from "zero" through these properties alone.
            /// </summary>
            public decimal ZRSTBH_BHQGS_SJ { get; set; }
            public decimal ZRSTBH_BHQGS_DSJ { get; set; }
            public decimal ZRSTBH_BHQGS_XJ { get; set; }
            /// <summary>
            /// The _DW block for this stem has five names (DW, GJJ_DW, SJ_DW, DSJ_DW, XJ_DW), while
            /// only SJ, DSJ and XJ appear without the suffix above. Code that builds a _DW name
            /// from each plain name will therefore find three matches here, not five.
            /// </summary>
            public decimal ZRSTBH_BHQGS_DW { get; set; }
            public decimal ZRSTBH_BHQGS_GJJ_DW { get; set; }
            public decimal ZRSTBH_BHQGS_SJ_DW { get; set; }
            public decimal ZRSTBH_BHQGS_DSJ_DW { get; set; }
            public decimal ZRSTBH_BHQGS_XJ_DW { get; set; }
            /// <summary>
            /// The ZRSTBH_BHQMJ run is fully paired. Its six plain names (BHQMJ, _GJJ, _DSJ, _XJ,
            /// _SJ, BHQMJZXQMJB) are followed by six _DW names in the same order. Nothing links a
            /// pair, though: setting ZRSTBH_BHQMJ_GJJ to 5 leaves ZRSTBH_BHQMJ_GJJ_DW unchanged.
            /// </summary>
            public decimal ZRSTBH_BHQMJ { get; set; }
            public decimal ZRSTBH_BHQMJ_GJJ { get; set; }
            public decimal ZRSTBH_BHQMJ_DSJ { get; set; }
            public decimal ZRSTBH_BHQMJ_XJ { get; set; }
            public decimal ZRSTBH_BHQMJ_SJ { get; set; }
            /// <summary>
            /// No underscore comes between BHQMJ and ZXQMJB, so a text search for the prefix
            /// "ZRSTBH_BHQMJ_" skips this member and its _DW twin.
            /// </summary>
            public decimal ZRSTBH_BHQMJZXQMJB { get; set; }
            public decimal ZRSTBH_BHQMJ_DW { get; set; }
            public decimal ZRSTBH_BHQMJ_GJJ_DW { get; set; }
            public decimal ZRSTBH_BHQMJ_DSJ_DW { get; set; }
            public decimal ZRSTBH_BHQMJ_XJ_DW { get; set; }
            public decimal ZRSTBH_BHQMJ_SJ_DW { get; set; }
            public decimal ZRSTBH_BHQMJZXQMJB_DW { get; set; }
            /// <summary>
            /// XMYXPJ_JSXM has eight plain members and then eight _DW members, both lists in the
            /// same order from DNKG to DNSPHBTZZE. A loop that walks both lists by position lines
            /// each name up with its _DW counterpart.
            /// </summary>
            public decimal XMYXPJ_JSXM_DNKG { get; set; }
            public decimal XMYXPJ_JSXM_DNKG_ZXHJZD { get; set; }
            public decimal XMYXPJ_JSXM_ZDZXL { get; set; }
            public decimal XMYXPJ_JSXM_SPWJS { get; set; }
            public decimal XMYXPJ_JSXM_BZBGS { get; set; }
            public decimal XMYXPJ_JSXM_BZBGB { get; set; }
            public decimal XMYXPJ_JSXM_DNSPTZZE { get; set; }
            public decimal XMYXPJ_JSXM_DNSPHBTZZE { get; set; }
            /// <summary>
            /// _DW always comes last in the name, after any further segment. So the twin of
            /// XMYXPJ_JSXM_DNKG_ZXHJZD is XMYXPJ_JSXM_DNKG_ZXHJZD_DW, and no name inserts _DW in
            /// the middle.
            /// </summary>
            public decimal XMYXPJ_JSXM_DNKG_DW { get; set; }
            public decimal XMYXPJ_JSXM_DNKG_ZXHJZD_DW { get; set; }
            public decimal XMYXPJ_JSXM_ZDZXL_DW { get; set; }
            public decimal XMYXPJ_JSXM_SPWJS_DW { get; set; }
            public decimal XMYXPJ_JSXM_BZBGS_DW { get; set; }
            public decimal XMYXPJ_JSXM_BZBGB_DW { get; set; }
            public decimal XMYXPJ_JSXM_DNSPTZZE_DW { get; set; }
            public decimal XMYXPJ_JSXM_DNSPHBTZZE_DW { get; set; }
            /// <summary>
            /// XMYXPJ_GH has seven plain members and seven _DW members in matching order. SPWJS
            /// also ends a name in the JSXM run, but XMYXPJ_GH_SPWJS and XMYXPJ_JSXM_SPWJS are
            /// separate properties with separate storage.
            /// </summary>
            public decimal XMYXPJ_GH_SPWJS { get; set; }
            public decimal XMYXPJ_GH_WCHBYS { get; set; }
            /// <summary>
            /// Three names extend XMYXPJ_GH_WCHBYS with a further segment. Each is a store of its
            /// own: writing 7 to XMYXPJ_GH_WCHBYS does not change _YCHE, _XQGZHES or _STS_ZXL, and
            /// writing to those does not change XMYXPJ_GH_WCHBYS.
            /// </summary>
            public decimal XMYXPJ_GH_WCHBYS_YCHE { get; set; }
            public decimal XMYXPJ_GH_WCHBYS_XQGZHES { get; set; }
            public decimal XMYXPJ_GH_WCHBYS_STS_ZXL { get; set; }
            public decimal XMYXPJ_GH_WCHBYS_ZTZ { get; set; }
            /// <summary>
            /// STSJXL_HBZTZ hangs directly under XMYXPJ_GH, not under WCHBYS, even though it
            /// follows the WCHBYS members in order.
            /// </summary>
            public decimal XMYXPJ_GH_STSJXL_HBZTZ { get; set; }
            public decimal XMYXPJ_GH_SPWJS_DW { get; set; }
            public decimal XMYXPJ_GH_WCHBYS_DW { get; set; }
            public decimal XMYXPJ_GH_WCHBYS_YCHE_DW { get; set; }
            public decimal XMYXPJ_GH_WCHBYS_XQGZHES_DW { get; set; }
            public decimal XMYXPJ_GH_WCHBYS_STS_ZXL_DW { get; set; }
            public decimal XMYXPJ_GH_WCHBYS_ZTZ_DW { get; set; }
            public decimal XMYXPJ_GH_STSJXL_HBZTZ_DW { get; set; }
            /// <summary>
            /// ZDJK_ZDQY has seven plain members (the bare stem, SPFK, QPFK, COD, NH3, SO2, NOX)
            /// and then the same seven with _DW, in the same order.
            /// </summary>
            public decimal ZDJK_ZDQY { get; set; }
            public decimal ZDJK_ZDQY_SPFK { get; set; }
            public decimal ZDJK_ZDQY_QPFK { get; set; }
            public decimal ZDJK_ZDQY_COD { get; set; }
            public decimal ZDJK_ZDQY_NH3 { get; set; }
            public decimal ZDJK_ZDQY_SO2 { get; set; }
            public decimal ZDJK_ZDQY_NOX { get; set; }
            public decimal ZDJK_ZDQY_DW { get; set; }
            public decimal ZDJK_ZDQY_SPFK_DW { get; set; }
            public decimal ZDJK_ZDQY_QPFK_DW { get; set; }
            public decimal ZDJK_ZDQY_COD_DW { get; set; }
            public decimal ZDJK_ZDQY_NH3_DW { get; set; }
            public decimal ZDJK_ZDQY_SO2_DW { get; set; }
            public decimal ZDJK_ZDQY_NOX_DW { get; set; }
            /// <summary>
            /// TFSJ_TFHJSJCS_ZJJJSS closes this class with five plain members and their five _DW
            /// twins, in matching order. Like every member above, each is a public get and set with
            /// no guard, so negative or very large decimals are stored unchanged.
            /// </summary>
            public decimal TFSJ_TFHJSJCS_ZJJJSS { get; set; }
            public decimal TFSJ_TFHJSJCS_ZJJJSS_TBZD { get; set; }
            public decimal TFSJ_TFHJSJCS_ZJJJSS_ZD { get; set; }
            public decimal TFSJ_TFHJSJCS_ZJJJSS_JD { get; set; }
            public decimal TFSJ_TFHJSJCS_ZJJJSS_YB { get; set; }
            public decimal TFSJ_TFHJSJCS_ZJJJSS_DW { get; set; }
            public decimal TFSJ_TFHJSJCS_ZJJJSS_TBZD_DW { get; set; }
            public decimal TFSJ_TFHJSJCS_ZJJJSS_ZD_DW { get; set; }
            public decimal TFSJ_TFHJSJCS_ZJJJSS_JD_DW { get; set; }
            public decimal TFSJ_TFHJSJCS_ZJJJSS_YB_DW { get; set; }
        }

        public partial class T_Mid_GYQY_ZZ
        {
            #region 表字段
            /// <summary>
            /// iD is the first backing field. Every field is named like its property with the first
            /// letter lower-cased, and the property only reads or writes it. Renaming one member
            /// therefore means changing the field, the getter and the setter together. ID is a
            /// string, starts as null, and is not checked for format, length or uniqueness.
            /// </summary>
            private string iD;
            /// <summary>
            /// ID
            /// </summary>
            public string ID
            {
                get { return iD; }
                set { iD = value; }
            }

            /// <summary>
            /// NF is held as a decimal, so nothing limits it to whole numbers or to any range. A
            /// fractional or negative value is stored as given, and an unset one reads as 0.
            /// </summary>
            private decimal nF;
            /// <summary>
            /// 年份
            /// </summary>
            public decimal NF
            {
                get { return nF; }
                set { nF = value; }
            }

            /// <summary>
            /// XZQDM and XZDQMC are independent strings, and both start as null. Setting the code
            /// does not fill in or check the name, so a record can hold a code together with a null
            /// or unrelated name.
            /// </summary>
            private string xZQDM;
            /// <summary>
            /// 行政区划
            /// </summary>
            public string XZQDM
            {
                get { return xZQDM; }
                set { xZQDM = value; }
            }

            private string xZDQMC;
            /// <summary>
            /// 行政地区名称
            /// </summary>
            public string XZDQMC
            {
                get { return xZDQMC; }
                set { xZDQMC = value; }
            }

            /// <summary>
            /// HZFS is a free string with no enum or list of allowed values, so any text, including
            /// empty or null, is stored and returned unchanged.
            /// </summary>
            private string hZFS;
            /// <summary>
            /// 汇总方式
            /// </summary>
            public string HZFS
            {
                get { return hZFS; }
                set { hZFS = value; }
            }

            /// <summary>
            /// JHFS and JHFSMC carry no doc comment. As with XZQDM and XZDQMC, setting one string
            /// leaves the other as it was.
            /// </summary>
            private string jHFS;
            public string JHFS
            {
                get { return jHFS; }
                set { jHFS = value; }
            }

            private string jHFSMC;
            public string JHFSMC
            {
                get { return jHFSMC; }
                set { jHFSMC = value; }
            }

            /// <summary>
            /// HZQYS is a decimal, so a count of 2.5 or -3 goes in without complaint. Any rule that
            /// it be a whole, non-negative number has to be kept by the code that fills it.
            /// </summary>
            private decimal hZQYS;
            /// <summary>
            /// 汇总企业数
            /// </summary>
            public decimal HZQYS
            {
                get { return hZQYS; }
                set { hZQYS = value; }
            }

            /// <summary>
            /// GY_GF_QDDQL_WF is declared here, well away from GY_GF_QDDQL and the other GY_GF
            /// members further down. It is found by its exact name, not by its place in the file.
            /// </summary>
            private decimal gY_GF_QDDQL_WF;
            public decimal GY_GF_QDDQL_WF
            {
                get { return gY_GF_QDDQL_WF; }
                set { gY_GF_QDDQL_WF = value; }
            }

            /// <summary>
            /// Start of a run of GY_ members. GY_GYYSL_QSL and GY_GYYSL_CFYSL extend the name
            /// GY_GYYSL but are stores of their own. Setting GY_GYYSL to 10 leaves both as they
            /// were, and setting them to 4 and 3 leaves GY_GYYSL at 10, because nothing sums or
            /// compares them.
            /// </summary>
            private decimal gY_GYZCZ;
            public decimal GY_GYZCZ
            {
                get { return gY_GYZCZ; }
                set { gY_GYZCZ = value; }
            }

            private decimal gY_GYYSL;
            public decimal GY_GYYSL
            {
                get { return gY_GYYSL; }
                set { gY_GYYSL = value; }
            }

            private decimal gY_GYYSL_QSL;
            public decimal GY_GYYSL_QSL
            {
                get { return gY_GYYSL_QSL; }
                set { gY_GYYSL_QSL = value; }
            }

            private decimal gY_GYYSL_CFYSL;
            public decimal GY_GYYSL_CFYSL
            {
                get { return gY_GYYSL_CFYSL; }
                set { gY_GYYSL_CFYSL = value; }
            }

            /// <summary>
            /// GY_GYMTXFL_RLMXHL works like the GYYSL extensions above: its value is kept apart
            /// from GY_GYMTXFL, and neither updates the other.
            /// </summary>
            private decimal gY_GYMTXFL;
            public decimal GY_GYMTXFL
            {
                get { return gY_GYMTXFL; }
                set { gY_GYMTXFL = value; }
            }

            private decimal gY_GYMTXFL_RLMXHL;
            public decimal GY_GYMTXFL_RLMXHL
            {
                get { return gY_GYMTXFL_RLMXHL; }
                set { gY_GYMTXFL_RLMXHL = value; }
            }

            /// <summary>
            /// The endings XHL, PJLF and PJHF come back for the RLM, RLY and MGS stems here with no
            /// underscore before them (GY_RLMPJLF). The HD_ group below uses the same endings with
            /// an underscore (HD_RLM_PJLF), so swapping the prefix alone does not turn one group's
            /// names into the other's.
            /// </summary>
            private decimal gY_RLMPJLF;
            public decimal GY_RLMPJLF
            {
                get { return gY_RLMPJLF; }
                set { gY_RLMPJLF = value; }
            }

            private decimal gY_RLMPJHF;
            public decimal GY_RLMPJHF
            {
                get { return gY_RLMPJHF; }
                set { gY_RLMPJHF = value; }
            }

            private decimal gY_RLYXHL;
            public decimal GY_RLYXHL
            {
                get { return gY_RLYXHL; }
                set { gY_RLYXHL = value; }
            }

            private decimal gY_RLYPJLF;
            public decimal GY_RLYPJLF
            {
                get { return gY_RLYPJLF; }
                set { gY_RLYPJLF = value; }
            }

            private decimal gY_MGSXHL;
            public decimal GY_MGSXHL
            {
                get { return gY_MGSXHL; }
                set { gY_MGSXHL = value; }
            }

            private decimal gY_MGSPJLF;
            public decimal GY_MGSPJLF
            {
                get { return gY_MGSPJLF; }
                set { gY_MGSPJLF = value; }
            }

            private decimal gY_MGSPJHF;
            public decimal GY_MGSPJHF
            {
                get { return gY_MGSPJHF; }
                set { gY_MGSPJHF = value; }
            }

            private decimal gY_TRQXHL;
            public decimal GY_TRQXHL
            {
                get { return gY_TRQXHL; }
                set { gY_TRQXHL = value; }
            }

            private decimal gY_QTRLXHL;
            public decimal GY_QTRLXHL
            {
                get { return gY_QTRLXHL; }
                set { gY_QTRLXHL = value; }
            }

            /// <summary>
            /// GY_GYGLS is followed by its extensions _ZDYS and _ZDZJ. _ZDYX for the same stem
            /// comes a few members later, after the _ZDS names.
            /// </summary>
            private decimal gY_GYGLS;
            public decimal GY_GYGLS
            {
                get { return gY_GYGLS; }
                set { gY_GYGLS = value; }
            }

            private decimal gY_GYGLS_ZDYS;
            public decimal GY_GYGLS_ZDYS
            {
                get { return gY_GYGLS_ZDYS; }
                set { gY_GYGLS_ZDYS = value; }
            }

            private decimal gY_GYGLS_ZDZJ;
            public decimal GY_GYGLS_ZDZJ
            {
                get { return gY_GYGLS_ZDZJ; }
                set { gY_GYGLS_ZDZJ = value; }
            }

            /// <summary>
            /// These four _ZDS names begin with GYGLS_ and not GY_GYGLS_. The _ZDS form of
            /// GY_GYGLS_ZDYS is GYGLS_ZDYS_ZDS, so a search for "GY_GYGLS" finds the stems but
            /// misses these counterparts.
            /// </summary>
            private decimal gYGLS_ZDS;
            public decimal GYGLS_ZDS
            {
                get { return gYGLS_ZDS; }
                set { gYGLS_ZDS = value; }
            }

            private decimal gYGLS_ZDYS_ZDS;
            public decimal GYGLS_ZDYS_ZDS
            {
                get { return gYGLS_ZDYS_ZDS; }
                set { gYGLS_ZDYS_ZDS = value; }
            }

            private decimal gYGLS_ZDZJ_ZDS;
            public decimal GYGLS_ZDZJ_ZDS
            {
                get { return gYGLS_ZDZJ_ZDS; }
                set { gYGLS_ZDZJ_ZDS = value; }
            }

            private decimal gYGLS_ZDYX_ZDS;
            public decimal GYGLS_ZDYX_ZDS
            {
                get { return gYGLS_ZDYX_ZDS; }
                set { gYGLS_ZDYX_ZDS = value; }
            }

            /// <summary>
            /// GY_GYGLS_ZDYX comes after GYGLS_ZDYX_ZDS, which reverses the stem-then-_ZDS order
            /// used for ZDYS and ZDZJ. The order has no effect on behaviour because each property
            /// is reached by name.
            /// </summary>
            private decimal gY_GYGLS_ZDYX;
            public decimal GY_GYGLS_ZDYX
            {
                get { return gY_GYGLS_ZDYX; }
                set { gY_GYGLS_ZDYX = value; }
            }

            /// <summary>
            /// GY_GYYLS stands alone and no other member here extends its name.
            /// </summary>
            private decimal gY_GYYLS;
            public decimal GY_GYYLS
            {
                get { return gY_GYYLS; }
                set { gY_GYYLS = value; }
            }

            /// <summary>
            /// The GY_FS run starts here. Note that ZLSSS ends the first name, while ZLSSCLNL and
            /// ZLSSYXFY build on ZLSS. GY_FS_PFL is followed by _PRHJ and _PRWSCLC, which are again
            /// separate stores.
            /// </summary>
            private decimal gY_FS_ZLSSS;
            public decimal GY_FS_ZLSSS
            {
                get { return gY_FS_ZLSSS; }
                set { gY_FS_ZLSSS = value; }
            }

            private decimal gY_FS_ZLSSCLNL;
            public decimal GY_FS_ZLSSCLNL
            {
                get { return gY_FS_ZLSSCLNL; }
                set { gY_FS_ZLSSCLNL = value; }
            }

            private decimal gY_FS_ZLSSYXFY;
            public decimal GY_FS_ZLSSYXFY
            {
                get { return gY_FS_ZLSSYXFY; }
                set { gY_FS_ZLSSYXFY = value; }
            }

            private decimal gY_FS_CLL;
            public decimal GY_FS_CLL
            {
                get { return gY_FS_CLL; }
                set { gY_FS_CLL = value; }
            }

            private decimal gY_FS_PFL;
            public decimal GY_FS_PFL
            {
                get { return gY_FS_PFL; }
                set { gY_FS_PFL = value; }
            }

            private decimal gY_FS_PFL_PRHJ;
            public decimal GY_FS_PFL_PRHJ
            {
                get { return gY_FS_PFL_PRHJ; }
                set { gY_FS_PFL_PRHJ = value; }
            }

            private decimal gY_FS_PFL_PRWSCLC;
            public decimal GY_FS_PFL_PRWSCLC
            {
                get { return gY_FS_PFL_PRWSCLC; }
                set { gY_FS_PFL_PRWSCLC = value; }
            }

            /// <summary>
            /// GY_FS_CSL_ has eleven endings (HXXYL, AD, SYL, HFF, QHW, S, Q, G, GE, LJG, ZL). The
            /// GY_FS_PFL_ block below repeats those eleven endings in the same order, so pairing by
            /// position gives matching names.
            /// </summary>
            private decimal gY_FS_CSL_HXXYL;
            public decimal GY_FS_CSL_HXXYL
            {
                get { return gY_FS_CSL_HXXYL; }
                set { gY_FS_CSL_HXXYL = value; }
            }

            private decimal gY_FS_CSL_AD;
            public decimal GY_FS_CSL_AD
            {
                get { return gY_FS_CSL_AD; }
                set { gY_FS_CSL_AD = value; }
            }

            private decimal gY_FS_CSL_SYL;
            public decimal GY_FS_CSL_SYL
            {
                get { return gY_FS_CSL_SYL; }
                set { gY_FS_CSL_SYL = value; }
            }

            private decimal gY_FS_CSL_HFF;
            public decimal GY_FS_CSL_HFF
            {
                get { return gY_FS_CSL_HFF; }
                set { gY_FS_CSL_HFF = value; }
            }

            private decimal gY_FS_CSL_QHW;
            public decimal GY_FS_CSL_QHW
            {
                get { return gY_FS_CSL_QHW; }
                set { gY_FS_CSL_QHW = value; }
            }

            private decimal gY_FS_CSL_S;
            public decimal GY_FS_CSL_S
            {
                get { return gY_FS_CSL_S; }
                set { gY_FS_CSL_S = value; }
            }

            private decimal gY_FS_CSL_Q;
            public decimal GY_FS_CSL_Q
            {
                get { return gY_FS_CSL_Q; }
                set { gY_FS_CSL_Q = value; }
            }

            private decimal gY_FS_CSL_G;
            public decimal GY_FS_CSL_G
            {
                get { return gY_FS_CSL_G; }
                set { gY_FS_CSL_G = value; }
            }

            private decimal gY_FS_CSL_GE;
            public decimal GY_FS_CSL_GE
            {
                get { return gY_FS_CSL_GE; }
                set { gY_FS_CSL_GE = value; }
            }

            private decimal gY_FS_CSL_LJG;
            public decimal GY_FS_CSL_LJG
            {
                get { return gY_FS_CSL_LJG; }
                set { gY_FS_CSL_LJG = value; }
            }

            private decimal gY_FS_CSL_ZL;
            public decimal GY_FS_CSL_ZL
            {
                get { return gY_FS_CSL_ZL; }
                set { gY_FS_CSL_ZL = value; }
            }

            /// <summary>
            /// This is the PFL half of the eleven-ending list. Two more CSL/PFL pairs for GY_FS,
            /// ending _ZD and _ZL_GY, are declared near the end of the class and are not part of
            /// this block.
            /// </summary>
            private decimal gY_FS_PFL_HXXYL;
            public decimal GY_FS_PFL_HXXYL
            {
                get { return gY_FS_PFL_HXXYL; }
                set { gY_FS_PFL_HXXYL = value; }
            }

            private decimal gY_FS_PFL_AD;
            public decimal GY_FS_PFL_AD
            {
                get { return gY_FS_PFL_AD; }
                set { gY_FS_PFL_AD = value; }
            }

            private decimal gY_FS_PFL_SYL;
            public decimal GY_FS_PFL_SYL
            {
                get { return gY_FS_PFL_SYL; }
                set { gY_FS_PFL_SYL = value; }
            }

            private decimal gY_FS_PFL_HFF;
            public decimal GY_FS_PFL_HFF
            {
                get { return gY_FS_PFL_HFF; }
                set { gY_FS_PFL_HFF = value; }
            }

            private decimal gY_FS_PFL_QHW;
            public decimal GY_FS_PFL_QHW
            {
                get { return gY_FS_PFL_QHW; }
                set { gY_FS_PFL_QHW = value; }
            }

            private decimal gY_FS_PFL_S;
            public decimal GY_FS_PFL_S
            {
                get { return gY_FS_PFL_S; }
                set { gY_FS_PFL_S = value; }
            }

            private decimal gY_FS_PFL_Q;
            public decimal GY_FS_PFL_Q
            {
                get { return gY_FS_PFL_Q; }
                set { gY_FS_PFL_Q = value; }
            }

            private decimal gY_FS_PFL_G;
            public decimal GY_FS_PFL_G
            {
                get { return gY_FS_PFL_G; }
                set { gY_FS_PFL_G = value; }
            }

            private decimal gY_FS_PFL_GE;
            public decimal GY_FS_PFL_GE
            {
                get { return gY_FS_PFL_GE; }
                set { gY_FS_PFL_GE = value; }
            }

            private decimal gY_FS_PFL_LJG;
            public decimal GY_FS_PFL_LJG
            {
                get { return gY_FS_PFL_LJG; }
                set { gY_FS_PFL_LJG = value; }
            }

            private decimal gY_FS_PFL_ZL;
            public decimal GY_FS_PFL_ZL
            {
                get { return gY_FS_PFL_ZL; }
                set { gY_FS_PFL_ZL = value; }
            }

            /// <summary>
            /// GY_FQ_PFL comes first, then GY_FQ_ZLSSS with its TL, TX and CC extensions. A fourth
            /// extension of the same stem, _VOCS, sits at the end of the class.
            /// </summary>
            private decimal gY_FQ_PFL;
            public decimal GY_FQ_PFL
            {
                get { return gY_FQ_PFL; }
                set { gY_FQ_PFL = value; }
            }

            private decimal gY_FQ_ZLSSS;
            public decimal GY_FQ_ZLSSS
            {
                get { return gY_FQ_ZLSSS; }
                set { gY_FQ_ZLSSS = value; }
            }

            private decimal gY_FQ_ZLSSS_TL;
            public decimal GY_FQ_ZLSSS_TL
            {
                get { return gY_FQ_ZLSSS_TL; }
                set { gY_FQ_ZLSSS_TL = value; }
            }

            private decimal gY_FQ_ZLSSS_TX;
            public decimal GY_FQ_ZLSSS_TX
            {
                get { return gY_FQ_ZLSSS_TX; }
                set { gY_FQ_ZLSSS_TX = value; }
            }

            private decimal gY_FQ_ZLSSS_CC;
            public decimal GY_FQ_ZLSSS_CC
            {
                get { return gY_FQ_ZLSSS_CC; }
                set { gY_FQ_ZLSSS_CC = value; }
            }

            /// <summary>
            /// The CLNL names build on ZLSS, with two S's, and not on the ZLSSS used just above, so
            /// a name cannot be made by swapping the last segment. _TL and _TX are here, and _CC
            /// for CLNL is declared later.
            /// </summary>
            private decimal gY_FQ_ZLSS_CLNL;
            public decimal GY_FQ_ZLSS_CLNL
            {
                get { return gY_FQ_ZLSS_CLNL; }
                set { gY_FQ_ZLSS_CLNL = value; }
            }

            private decimal gY_FQ_ZLSS_CLNL_TL;
            public decimal GY_FQ_ZLSS_CLNL_TL
            {
                get { return gY_FQ_ZLSS_CLNL_TL; }
                set { gY_FQ_ZLSS_CLNL_TL = value; }
            }

            private decimal gY_FQ_ZLSS_CLNL_TX;
            public decimal GY_FQ_ZLSS_CLNL_TX
            {
                get { return gY_FQ_ZLSS_CLNL_TX; }
                set { gY_FQ_ZLSS_CLNL_TX = value; }
            }

            /// <summary>
            /// The YXFY extensions appear in the order CC, TL, TX, while the ZLSSS extensions above
            /// run TL, TX, CC. Code that builds these names from one fixed list of endings still
            /// works, because lookup is by name and not by position.
            /// </summary>
            private decimal gY_FQ_ZLSS_YXFY;
            public decimal GY_FQ_ZLSS_YXFY
            {
                get { return gY_FQ_ZLSS_YXFY; }
                set { gY_FQ_ZLSS_YXFY = value; }
            }

            private decimal gY_FQ_ZLSS_YXFY_CC;
            public decimal GY_FQ_ZLSS_YXFY_CC
            {
                get { return gY_FQ_ZLSS_YXFY_CC; }
                set { gY_FQ_ZLSS_YXFY_CC = value; }
            }

            private decimal gY_FQ_ZLSS_YXFY_TL;
            public decimal GY_FQ_ZLSS_YXFY_TL
            {
                get { return gY_FQ_ZLSS_YXFY_TL; }
                set { gY_FQ_ZLSS_YXFY_TL = value; }
            }

            private decimal gY_FQ_ZLSS_YXFY_TX;
            public decimal GY_FQ_ZLSS_YXFY_TX
            {
                get { return gY_FQ_ZLSS_YXFY_TX; }
                set { gY_FQ_ZLSS_YXFY_TX = value; }
            }

            /// <summary>
            /// In GY_FQ, each CSL member is followed straight away by its PFL member, nine pairs in
            /// all from EYHL to ZJ. This is unlike GY_FS, where all CSL members come as one block
            /// before all PFL members.
            /// </summary>
            private decimal gY_FQ_CSL_EYHL;
            public decimal GY_FQ_CSL_EYHL
            {
                get { return gY_FQ_CSL_EYHL; }
                set { gY_FQ_CSL_EYHL = value; }
            }

            private decimal gY_FQ_PFL_EYHL;
            public decimal GY_FQ_PFL_EYHL
            {
                get { return gY_FQ_PFL_EYHL; }
                set { gY_FQ_PFL_EYHL = value; }
            }

            private decimal gY_FQ_CSL_DYHW;
            public decimal GY_FQ_CSL_DYHW
            {
                get { return gY_FQ_CSL_DYHW; }
                set { gY_FQ_CSL_DYHW = value; }
            }

            private decimal gY_FQ_PFL_DYHW;
            public decimal GY_FQ_PFL_DYHW
            {
                get { return gY_FQ_PFL_DYHW; }
                set { gY_FQ_PFL_DYHW = value; }
            }

            /// <summary>
            /// For YC the PFL member comes before the CSL member, against the CSL-first order of
            /// the other GY_FQ pairs. GY_FQ_PFL_YC_WZZ, declared later, has no CSL counterpart.
            /// </summary>
            private decimal gY_FQ_PFL_YC;
            public decimal GY_FQ_PFL_YC
            {
                get { return gY_FQ_PFL_YC; }
                set { gY_FQ_PFL_YC = value; }
            }

            private decimal gY_FQ_CSL_YC;
            public decimal GY_FQ_CSL_YC
            {
                get { return gY_FQ_CSL_YC; }
                set { gY_FQ_CSL_YC = value; }
            }

            private decimal gY_FQ_CSL_S;
            public decimal GY_FQ_CSL_S
            {
                get { return gY_FQ_CSL_S; }
                set { gY_FQ_CSL_S = value; }
            }

            private decimal gY_FQ_PFL_S;
            public decimal GY_FQ_PFL_S
            {
                get { return gY_FQ_PFL_S; }
                set { gY_FQ_PFL_S = value; }
            }

            private decimal gY_FQ_CSL_Q;
            public decimal GY_FQ_CSL_Q
            {
                get { return gY_FQ_CSL_Q; }
                set { gY_FQ_CSL_Q = value; }
            }

            private decimal gY_FQ_PFL_Q;
            public decimal GY_FQ_PFL_Q
            {
                get { return gY_FQ_PFL_Q; }
                set { gY_FQ_PFL_Q = value; }
            }

            private decimal gY_FQ_CSL_G;
            public decimal GY_FQ_CSL_G
            {
                get { return gY_FQ_CSL_G; }
                set { gY_FQ_CSL_G = value; }
            }

            private decimal gY_FQ_PFL_G;
            public decimal GY_FQ_PFL_G
            {
                get { return gY_FQ_PFL_G; }
                set { gY_FQ_PFL_G = value; }
            }

            /// <summary>
            /// These two end in QE, where the GY_FS pair at the same place in its list ends in GE.
            /// Building GY_FQ names from the GY_FS ending list would miss this pair.
            /// </summary>
            private decimal gY_FQ_CSL_QE;
            public decimal GY_FQ_CSL_QE
            {
                get { return gY_FQ_CSL_QE; }
                set { gY_FQ_CSL_QE = value; }
            }

            private decimal gY_FQ_PFL_QE;
            public decimal GY_FQ_PFL_QE
            {
                get { return gY_FQ_PFL_QE; }
                set { gY_FQ_PFL_QE = value; }
            }

            private decimal gY_FQ_CSL_LJG;
            public decimal GY_FQ_CSL_LJG
            {
                get { return gY_FQ_CSL_LJG; }
                set { gY_FQ_CSL_LJG = value; }
            }

            private decimal gY_FQ_PFL_LJG;
            public decimal GY_FQ_PFL_LJG
            {
                get { return gY_FQ_PFL_LJG; }
                set { gY_FQ_PFL_LJG = value; }
            }

            private decimal gY_FQ_CSL_ZJ;
            public decimal GY_FQ_CSL_ZJ
            {
                get { return gY_FQ_CSL_ZJ; }
                set { gY_FQ_CSL_ZJ = value; }
            }

            private decimal gY_FQ_PFL_ZJ;
            public decimal GY_FQ_PFL_ZJ
            {
                get { return gY_FQ_PFL_ZJ; }
                set { gY_FQ_PFL_ZJ = value; }
            }

            /// <summary>
            /// GY_GF run: CSL, ZHLYL and CZL, each of the last two extended by _WNXC, then ZCL and
            /// QDDQL. Extended and base values are stored apart and nothing makes them add up.
            /// </summary>
            private decimal gY_GF_CSL;
            public decimal GY_GF_CSL
            {
                get { return gY_GF_CSL; }
                set { gY_GF_CSL = value; }
            }

            private decimal gY_GF_ZHLYL;
            public decimal GY_GF_ZHLYL
            {
                get { return gY_GF_ZHLYL; }
                set { gY_GF_ZHLYL = value; }
            }

            private decimal gY_GF_ZHLYL_WNXC;
            public decimal GY_GF_ZHLYL_WNXC
            {
                get { return gY_GF_ZHLYL_WNXC; }
                set { gY_GF_ZHLYL_WNXC = value; }
            }

            private decimal gY_GF_CZL;
            public decimal GY_GF_CZL
            {
                get { return gY_GF_CZL; }
                set { gY_GF_CZL = value; }
            }

            private decimal gY_GF_CZL_WNXC;
            public decimal GY_GF_CZL_WNXC
            {
                get { return gY_GF_CZL_WNXC; }
                set { gY_GF_CZL_WNXC = value; }
            }

            private decimal gY_GF_ZCL;
            public decimal GY_GF_ZCL
            {
                get { return gY_GF_ZCL; }
                set { gY_GF_ZCL = value; }
            }

            private decimal gY_GF_QDDQL;
            public decimal GY_GF_QDDQL
            {
                get { return gY_GF_QDDQL; }
                set { gY_GF_QDDQL = value; }
            }

            /// <summary>
            /// The _WF variants begin here with CSL_WF, ZHLYL_WF (with _WNXC and _SWDW) and CZL_WF
            /// (with _WNXC and _SCZDW). QDDQL_WF, ZHLYL_WF_SCZDW, CZL_WF_SWDW and LJXCL_WF are
            /// declared elsewhere in the class. In the end, ZHLYL_WF and CZL_WF each have both an
            /// _SWDW and an _SCZDW extension.
            /// </summary>
            private decimal gY_GF_CSL_WF;
            public decimal GY_GF_CSL_WF
            {
                get { return gY_GF_CSL_WF; }
                set { gY_GF_CSL_WF = value; }
            }

            private decimal gY_GF_ZHLYL_WF;
            public decimal GY_GF_ZHLYL_WF
            {
                get { return gY_GF_ZHLYL_WF; }
                set { gY_GF_ZHLYL_WF = value; }
            }

            private decimal gY_GF_ZHLYL_WF_WNXC;
            public decimal GY_GF_ZHLYL_WF_WNXC
            {
                get { return gY_GF_ZHLYL_WF_WNXC; }
                set { gY_GF_ZHLYL_WF_WNXC = value; }
            }

            private decimal gY_GF_ZHLYL_WF_SWDW;
            public decimal GY_GF_ZHLYL_WF_SWDW
            {
                get { return gY_GF_ZHLYL_WF_SWDW; }
                set { gY_GF_ZHLYL_WF_SWDW = value; }
            }

            private decimal gY_GF_CZL_WF;
            public decimal GY_GF_CZL_WF
            {
                get { return gY_GF_CZL_WF; }
                set { gY_GF_CZL_WF = value; }
            }

            private decimal gY_GF_CZL_WF_WNXC;
            public decimal GY_GF_CZL_WF_WNXC
            {
                get { return gY_GF_CZL_WF_WNXC; }
                set { gY_GF_CZL_WF_WNXC = value; }
            }

            private decimal gY_GF_CZL_WF_SCZDW;
            public decimal GY_GF_CZL_WF_SCZDW
            {
                get { return gY_GF_CZL_WF_SCZDW; }
                set { gY_GF_CZL_WF_SCZDW = value; }
            }

            /// <summary>
            /// GY_GF_XCL_WF has no form without _WF in this class. GY_GF_LJXCL_WF, declared later,
            /// is a different property.
            /// </summary>
            private decimal gY_GF_XCL_WF;
            public decimal GY_GF_XCL_WF
            {
                get { return gY_GF_XCL_WF; }
                set { gY_GF_XCL_WF = value; }
            }

            /// <summary>
            /// ZYCP run: JZZ, BZCL and ZJZ, with ZJZ extended by _FZJ, _MJ and _CJ. Those three
            /// endings also appear in other groups (the FZJ_ prefix, the NCL_MJ and NCL_CJ
            /// members), but every name has its own field.
            /// </summary>
            private decimal zYCP_JZZ;
            public decimal ZYCP_JZZ
            {
                get { return zYCP_JZZ; }
                set { zYCP_JZZ = value; }
            }

            private decimal zYCP_BZCL;
            public decimal ZYCP_BZCL
            {
                get { return zYCP_BZCL; }
                set { zYCP_BZCL = value; }
            }

            private decimal zYCP_ZJZ;
            public decimal ZYCP_ZJZ
            {
                get { return zYCP_ZJZ; }
                set { zYCP_ZJZ = value; }
            }

            private decimal zYCP_ZJZ_FZJ;
            public decimal ZYCP_ZJZ_FZJ
            {
                get { return zYCP_ZJZ_FZJ; }
                set { zYCP_ZJZ_FZJ = value; }
            }

            private decimal zYCP_ZJZ_MJ;
            public decimal ZYCP_ZJZ_MJ
            {
                get { return zYCP_ZJZ_MJ; }
                set { zYCP_ZJZ_MJ = value; }
            }

            private decimal zYCP_ZJZ_CJ;
            public decimal ZYCP_ZJZ_CJ
            {
                get { return zYCP_ZJZ_CJ; }
                set { zYCP_ZJZ_CJ = value; }
            }

            /// <summary>
            /// ZZSCX has seven members and ends with QSL, FSCSL and HXXYL. The HXJ, HJJ and FZJ
            /// groups below end with QSL and FSCSL too, but use HXXYLCSL in place of HXXYL.
            /// </summary>
            private decimal zZSCX_ZZJ;
            public decimal ZZSCX_ZZJ
            {
                get { return zZSCX_ZZJ; }
                set { zZSCX_ZZJ = value; }
            }

            private decimal zZSCX_SYJ;
            public decimal ZZSCX_SYJ
            {
                get { return zZSCX_SYJ; }
                set { zZSCX_SYJ = value; }
            }

            private decimal zZSCX_ZCPCL;
            public decimal ZZSCX_ZCPCL
            {
                get { return zZSCX_ZCPCL; }
                set { zZSCX_ZCPCL = value; }
            }

            private decimal zZSCX_ZBCL;
            public decimal ZZSCX_ZBCL
            {
                get { return zZSCX_ZBCL; }
                set { zZSCX_ZBCL = value; }
            }

            private decimal zZSCX_QSL;
            public decimal ZZSCX_QSL
            {
                get { return zZSCX_QSL; }
                set { zZSCX_QSL = value; }
            }

            private decimal zZSCX_FSCSL;
            public decimal ZZSCX_FSCSL
            {
                get { return zZSCX_FSCSL; }
                set { zZSCX_FSCSL = value; }
            }

            private decimal zZSCX_HXXYL;
            public decimal ZZSCX_HXXYL
            {
                get { return zZSCX_HXXYL; }
                set { zZSCX_HXXYL = value; }
            }

            /// <summary>
            /// The HXJ group has ten members. The HJJ group that follows repeats the same endings
            /// in the same order, except HYTQL.
            /// </summary>
            private decimal hXJ_SJNL;
            public decimal HXJ_SJNL
            {
                get { return hXJ_SJNL; }
                set { hXJ_SJNL = value; }
            }

            private decimal hXJ_NCL;
            public decimal HXJ_NCL
            {
                get { return hXJ_NCL; }
                set { hXJ_NCL = value; }
            }

            private decimal hXJ_NCL_CJ;
            public decimal HXJ_NCL_CJ
            {
                get { return hXJ_NCL_CJ; }
                set { hXJ_NCL_CJ = value; }
            }

            private decimal hXJ_NCL_MJ;
            public decimal HXJ_NCL_MJ
            {
                get { return hXJ_NCL_MJ; }
                set { hXJ_NCL_MJ = value; }
            }

            private decimal hXJ_ZWYLYL;
            public decimal HXJ_ZWYLYL
            {
                get { return hXJ_ZWYLYL; }
                set { hXJ_ZWYLYL = value; }
            }

            private decimal hXJ_CJDL;
            public decimal HXJ_CJDL
            {
                get { return hXJ_CJDL; }
                set { hXJ_CJDL = value; }
            }

            /// <summary>
            /// HXJ_HYTQL is the one HXJ ending with no HJJ counterpart, so code that copies HXJ
            /// values into HJJ by ending needs to skip it.
            /// </summary>
            private decimal hXJ_HYTQL;
            public decimal HXJ_HYTQL
            {
                get { return hXJ_HYTQL; }
                set { hXJ_HYTQL = value; }
            }

            private decimal hXJ_QSL;
            public decimal HXJ_QSL
            {
                get { return hXJ_QSL; }
                set { hXJ_QSL = value; }
            }

            private decimal hXJ_FSCSL;
            public decimal HXJ_FSCSL
            {
                get { return hXJ_FSCSL; }
                set { hXJ_FSCSL = value; }
            }

            private decimal hXJ_HXXYLCSL;
            public decimal HXJ_HXXYLCSL
            {
                get { return hXJ_HXXYLCSL; }
                set { hXJ_HXXYLCSL = value; }
            }

            /// <summary>
            /// The HJJ group has nine members with HXJ's order and endings, from SJNL through
            /// HXXYLCSL, leaving out HYTQL.
            /// </summary>
            private decimal hJJ_SJNL;
            public decimal HJJ_SJNL
            {
                get { return hJJ_SJNL; }
                set { hJJ_SJNL = value; }
            }

            private decimal hJJ_NCL;
            public decimal HJJ_NCL
            {
                get { return hJJ_NCL; }
                set { hJJ_NCL = value; }
            }

            private decimal hJJ_NCL_CJ;
            public decimal HJJ_NCL_CJ
            {
                get { return hJJ_NCL_CJ; }
                set { hJJ_NCL_CJ = value; }
            }

            private decimal hJJ_NCL_MJ;
            public decimal HJJ_NCL_MJ
            {
                get { return hJJ_NCL_MJ; }
                set { hJJ_NCL_MJ = value; }
            }

            private decimal hJJ_ZWYLYL;
            public decimal HJJ_ZWYLYL
            {
                get { return hJJ_ZWYLYL; }
                set { hJJ_ZWYLYL = value; }
            }

            private decimal hJJ_CJDL;
            public decimal HJJ_CJDL
            {
                get { return hJJ_CJDL; }
                set { hJJ_CJDL = value; }
            }

            private decimal hJJ_QSL;
            public decimal HJJ_QSL
            {
                get { return hJJ_QSL; }
                set { hJJ_QSL = value; }
            }

            private decimal hJJ_FSCSL;
            public decimal HJJ_FSCSL
            {
                get { return hJJ_FSCSL; }
                set { hJJ_FSCSL = value; }
            }

            private decimal hJJ_HXXYLCSL;
            public decimal HJJ_HXXYLCSL
            {
                get { return hJJ_HXXYLCSL; }
                set { hJJ_HXXYLCSL = value; }
            }

            /// <summary>
            /// The FZJ group has six members. It shares SJNL, QSL, FSCSL and HXXYLCSL with HXJ and
            /// HJJ and has FZYLYL and FZJCL of its own.
            /// </summary>
            private decimal fZJ_SJNL;
            public decimal FZJ_SJNL
            {
                get { return fZJ_SJNL; }
                set { fZJ_SJNL = value; }
            }

            private decimal fZJ_FZYLYL;
            public decimal FZJ_FZYLYL
            {
                get { return fZJ_FZYLYL; }
                set { fZJ_FZYLYL = value; }
            }

            private decimal fZJ_FZJCL;
            public decimal FZJ_FZJCL
            {
                get { return fZJ_FZJCL; }
                set { fZJ_FZJCL = value; }
            }

            private decimal fZJ_QSL;
            public decimal FZJ_QSL
            {
                get { return fZJ_QSL; }
                set { fZJ_QSL = value; }
            }

            private decimal fZJ_FSCSL;
            public decimal FZJ_FSCSL
            {
                get { return fZJ_FSCSL; }
                set { fZJ_FSCSL = value; }
            }

            private decimal fZJ_HXXYLCSL;
            public decimal FZJ_HXXYLCSL
            {
                get { return fZJ_HXXYLCSL; }
                set { fZJ_HXXYLCSL = value; }
            }

            /// <summary>
            /// The HD_ group starts with ZJRL, FDL and GRL. Every HD_ member is a decimal store
            /// with no tie to any GY_ member of a similar name.
            /// </summary>
            private decimal hD_ZJRL;
            public decimal HD_ZJRL
            {
                get { return hD_ZJRL; }
                set { hD_ZJRL = value; }
            }

            private decimal hD_FDL;
            public decimal HD_FDL
            {
                get { return hD_FDL; }
                set { hD_FDL = value; }
            }

            private decimal hD_GRL;
            public decimal HD_GRL
            {
                get { return hD_GRL; }
                set { hD_GRL = value; }
            }

            /// <summary>
            /// HD_RLM_XHL_FDXHL and HD_RLM_XHL_GRXHL extend HD_RLM_XHL, but each is a separate
            /// stored value and none is worked out from the others.
            /// </summary>
            private decimal hD_RLM_XHL;
            public decimal HD_RLM_XHL
            {
                get { return hD_RLM_XHL; }
                set { hD_RLM_XHL = value; }
            }

            private decimal hD_RLM_XHL_FDXHL;
            public decimal HD_RLM_XHL_FDXHL
            {
                get { return hD_RLM_XHL_FDXHL; }
                set { hD_RLM_XHL_FDXHL = value; }
            }

            private decimal hD_RLM_XHL_GRXHL;
            public decimal HD_RLM_XHL_GRXHL
            {
                get { return hD_RLM_XHL_GRXHL; }
                set { hD_RLM_XHL_GRXHL = value; }
            }

            private decimal hD_RLM_PJLF;
            public decimal HD_RLM_PJLF
            {
                get { return hD_RLM_PJLF; }
                set { hD_RLM_PJLF = value; }
            }

            private decimal hD_RLM_PJHF;
            public decimal HD_RLM_PJHF
            {
                get { return hD_RLM_PJHF; }
                set { hD_RLM_PJHF = value; }
            }

            private decimal hD_RLY_XHL;
            public decimal HD_RLY_XHL
            {
                get { return hD_RLY_XHL; }
                set { hD_RLY_XHL = value; }
            }

            private decimal hD_RLY_PJLF;
            public decimal HD_RLY_PJLF
            {
                get { return hD_RLY_PJLF; }
                set { hD_RLY_PJLF = value; }
            }

            private decimal hD_JJRQ_XHL;
            public decimal HD_JJRQ_XHL
            {
                get { return hD_JJRQ_XHL; }
                set { hD_JJRQ_XHL = value; }
            }

            /// <summary>
            /// HD_MQLHQND has no underscore after MQ, unlike HD_MQ_XHL, so a prefix search for
            /// "HD_MQ_" misses it.
            /// </summary>
            private decimal hD_MQ_XHL;
            public decimal HD_MQ_XHL
            {
                get { return hD_MQ_XHL; }
                set { hD_MQ_XHL = value; }
            }

            private decimal hD_MQLHQND;
            public decimal HD_MQLHQND
            {
                get { return hD_MQLHQND; }
                set { hD_MQLHQND = value; }
            }

            private decimal hD_MGS_XHL;
            public decimal HD_MGS_XHL
            {
                get { return hD_MGS_XHL; }
                set { hD_MGS_XHL = value; }
            }

            private decimal hD_MGS_PJLF;
            public decimal HD_MGS_PJLF
            {
                get { return hD_MGS_PJLF; }
                set { hD_MGS_PJLF = value; }
            }

            private decimal hD_MGS_PJHF;
            public decimal HD_MGS_PJHF
            {
                get { return hD_MGS_PJHF; }
                set { hD_MGS_PJHF = value; }
            }

            private decimal hD_QT_XHL;
            public decimal HD_QT_XHL
            {
                get { return hD_QT_XHL; }
                set { hD_QT_XHL = value; }
            }

            private decimal hD_QT_LF;
            public decimal HD_QT_LF
            {
                get { return hD_QT_LF; }
                set { hD_QT_LF = value; }
            }

            /// <summary>
            /// Two CSL-ended names, then HD_FQ_PFL. In HD_ the CSL or PFL marker comes after the
            /// stem (HD_TLSG_CSL), while GY_FQ puts it first (GY_FQ_CSL_S).
            /// </summary>
            private decimal hD_TLFCW_CSL;
            public decimal HD_TLFCW_CSL
            {
                get { return hD_TLFCW_CSL; }
                set { hD_TLFCW_CSL = value; }
            }

            private decimal hD_TLSG_CSL;
            public decimal HD_TLSG_CSL
            {
                get { return hD_TLSG_CSL; }
                set { hD_TLSG_CSL = value; }
            }

            private decimal hD_FQ_PFL;
            public decimal HD_FQ_PFL
            {
                get { return hD_FQ_PFL; }
                set { hD_FQ_PFL = value; }
            }

            /// <summary>
            /// HD_EYHL_CSL has an underscore before CSL and HD_EYHLPFL has none. In the DYH pair
            /// the W stays with the marker (WCSL, WPFL), while GY_FQ writes CSL_DYHW. Matching
            /// names between these groups has to list each pair explicitly.
            /// </summary>
            private decimal hD_EYHL_CSL;
            public decimal HD_EYHL_CSL
            {
                get { return hD_EYHL_CSL; }
                set { hD_EYHL_CSL = value; }
            }

            private decimal hD_EYHLPFL;
            public decimal HD_EYHLPFL
            {
                get { return hD_EYHLPFL; }
                set { hD_EYHLPFL = value; }
            }

            private decimal hD_DYH_WCSL;
            public decimal HD_DYH_WCSL
            {
                get { return hD_DYH_WCSL; }
                set { hD_DYH_WCSL = value; }
            }

            private decimal hD_DYH_WPFL;
            public decimal HD_DYH_WPFL
            {
                get { return hD_DYH_WPFL; }
                set { hD_DYH_WPFL = value; }
            }

            /// <summary>
            /// HD_JZS is followed by the extensions TL, CC and TS. Each holds its own value.
            /// </summary>
            private decimal hD_JZS;
            public decimal HD_JZS
            {
                get { return hD_JZS; }
                set { hD_JZS = value; }
            }

            private decimal hD_JZS_TL;
            public decimal HD_JZS_TL
            {
                get { return hD_JZS_TL; }
                set { hD_JZS_TL = value; }
            }

            private decimal hD_JZS_CC;
            public decimal HD_JZS_CC
            {
                get { return hD_JZS_CC; }
                set { hD_JZS_CC = value; }
            }

            private decimal hD_JZS_TS;
            public decimal HD_JZS_TS
            {
                get { return hD_JZS_TS; }
                set { hD_JZS_TS = value; }
            }

            /// <summary>
            /// These GY_ members come after the HD_ group and not with the earlier GY_ run. They
            /// include the JT trio (XHL, HLL, PJHF) and GY_YDL.
            /// </summary>
            private decimal gY_RLMPJGZWHJHFF;
            public decimal GY_RLMPJGZWHJHFF
            {
                get { return gY_RLMPJGZWHJHFF; }
                set { gY_RLMPJGZWHJHFF = value; }
            }

            private decimal gY_JTXHL;
            public decimal GY_JTXHL
            {
                get { return gY_JTXHL; }
                set { gY_JTXHL = value; }
            }

            private decimal gY_JTHLL;
            public decimal GY_JTHLL
            {
                get { return gY_JTHLL; }
                set { gY_JTHLL = value; }
            }


            private decimal gY_JTPJHF;
            public decimal GY_JTPJHF
            {
                get { return gY_JTPJHF; }
                set { gY_JTPJHF = value; }
            }

            private decimal gY_YDL;
            public decimal GY_YDL
            {
                get { return gY_YDL; }
                set { gY_YDL = value; }
            }


            /// <summary>
            /// GY_GYGLS_YZDZJ_ZDS keeps the GY_ prefix in its _ZDS form, while the earlier
            /// GYGLS_ZDZJ_ZDS drops it. Whether a _ZDS name carries GY_ has to be checked for each
            /// member.
            /// </summary>
            private decimal gY_GYGLS_YZDZJ;
            public decimal GY_GYGLS_YZDZJ
            {
                get { return gY_GYGLS_YZDZJ; }
                set { gY_GYGLS_YZDZJ = value; }
            }

            private decimal gY_GYGLS_YZDZJ_ZDS;
            public decimal GY_GYGLS_YZDZJ_ZDS
            {
                get { return gY_GYGLS_YZDZJ_ZDS; }
                set { gY_GYGLS_YZDZJ_ZDS = value; }
            }

            /// <summary>
            /// GY_FQ_ZLSS_CLNL_CC completes the TL, TX and CC set for the CLNL stem, whose first
            /// two members are declared with the other GY_FQ names.
            /// </summary>
            private decimal gY_FQ_ZLSS_CLNL_CC;
            public decimal GY_FQ_ZLSS_CLNL_CC
            {
                get { return gY_FQ_ZLSS_CLNL_CC; }
                set { gY_FQ_ZLSS_CLNL_CC = value; }
            }

            /// <summary>
            /// With this member and GY_GF_CZL_WF_SWDW, each of ZHLYL_WF and CZL_WF ends up with
            /// both an _SWDW and an _SCZDW extension, split between here and the earlier _WF block.
            /// </summary>
            private decimal gY_GF_ZHLYL_WF_SCZDW;
            public decimal GY_GF_ZHLYL_WF_SCZDW
            {
                get { return gY_GF_ZHLYL_WF_SCZDW; }
                set { gY_GF_ZHLYL_WF_SCZDW = value; }
            }

            private decimal gY_GF_NBNZHLYCZNL;
            public decimal GY_GF_NBNZHLYCZNL
            {
                get { return gY_GF_NBNZHLYCZNL; }
                set { gY_GF_NBNZHLYCZNL = value; }
            }

            private decimal gY_GF_CZL_WF_SWDW;
            public decimal GY_GF_CZL_WF_SWDW
            {
                get { return gY_GF_CZL_WF_SWDW; }
                set { gY_GF_CZL_WF_SWDW = value; }
            }

            /// <summary>
            /// The ZZQYLX members come as four numbered pairs, each with a _ZC and a _GT member.
            /// There is no array or indexer, so code that picks one by number must name each
            /// property, and a fifth number would need two new field-and-property pairs.
            /// </summary>
            private decimal zZQYLX1_ZC;
            public decimal ZZQYLX1_ZC
            {
                get { return zZQYLX1_ZC; }
                set { zZQYLX1_ZC = value; }
            }

            private decimal zZQYLX1_GT;
            public decimal ZZQYLX1_GT
            {
                get { return zZQYLX1_GT; }
                set { zZQYLX1_GT = value; }
            }

            private decimal zZQYLX2_ZC;
            public decimal ZZQYLX2_ZC
            {
                get { return zZQYLX2_ZC; }
                set { zZQYLX2_ZC = value; }
            }

            private decimal zZQYLX2_GT;
            public decimal ZZQYLX2_GT
            {
                get { return zZQYLX2_GT; }
                set { zZQYLX2_GT = value; }
            }

            private decimal zZQYLX3_ZC;
            public decimal ZZQYLX3_ZC
            {
                get { return zZQYLX3_ZC; }
                set { zZQYLX3_ZC = value; }
            }

            private decimal zZQYLX3_GT;
            public decimal ZZQYLX3_GT
            {
                get { return zZQYLX3_GT; }
                set { zZQYLX3_GT = value; }
            }

            private decimal zZQYLX4_ZC;
            public decimal ZZQYLX4_ZC
            {
                get { return zZQYLX4_ZC; }
                set { zZQYLX4_ZC = value; }
            }

            private decimal zZQYLX4_GT;
            public decimal ZZQYLX4_GT
            {
                get { return zZQYLX4_GT; }
                set { zZQYLX4_GT = value; }
            }

            /// <summary>
            /// GY_GF_LJXCL_WF is separate from GY_GF_XCL_WF. Setting one leaves the other
            /// unchanged.
            /// </summary>
            private decimal gY_GF_LJXCL_WF;
            public decimal GY_GF_LJXCL_WF
            {
                get { return gY_GF_LJXCL_WF; }
                set { gY_GF_LJXCL_WF = value; }
            }

            /// <summary>
            /// These pairs add ZD and ZL_GY to the eleven GY_FS CSL and PFL endings. GY_FS_CSL_ZL
            /// and GY_FS_CSL_ZL_GY are two different properties, so writing one does not change the
            /// other.
            /// </summary>
            private decimal gY_FS_CSL_ZD;
            public decimal GY_FS_CSL_ZD
            {
                get { return gY_FS_CSL_ZD; }
                set { gY_FS_CSL_ZD = value; }
            }

            private decimal gY_FS_PFL_ZD;
            public decimal GY_FS_PFL_ZD
            {
                get { return gY_FS_PFL_ZD; }
                set { gY_FS_PFL_ZD = value; }
            }

            private decimal gY_FS_CSL_ZL_GY;
            public decimal GY_FS_CSL_ZL_GY
            {
                get { return gY_FS_CSL_ZL_GY; }
                set { gY_FS_CSL_ZL_GY = value; }
            }

            private decimal gY_FS_PFL_ZL_GY;
            public decimal GY_FS_PFL_ZL_GY
            {
                get { return gY_FS_PFL_ZL_GY; }
                set { gY_FS_PFL_ZL_GY = value; }
            }

            /// <summary>
            /// GY_FQ_PFL_YC_WZZ extends GY_FQ_PFL_YC but is kept apart from it, and it has no CSL
            /// counterpart.
            /// </summary>
            private decimal gY_FQ_PFL_YC_WZZ;
            public decimal GY_FQ_PFL_YC_WZZ
            {
                get { return gY_FQ_PFL_YC_WZZ; }
                set { gY_FQ_PFL_YC_WZZ = value; }
            }

            /// <summary>
            /// Four GYGLS_ stems without the GY_ prefix (YS, YS_AZTLSS, ZJ, YX), then the same four
            /// with _ZDS in the same order. GYGLS_ZJ and GY_GYGLS_ZDZJ are different members.
            /// </summary>
            private decimal gYGLS_YS;
            public decimal GYGLS_YS
            {
                get { return gYGLS_YS; }
                set { gYGLS_YS = value; }
            }

            private decimal gYGLS_YS_AZTLSS;
            public decimal GYGLS_YS_AZTLSS
            {
                get { return gYGLS_YS_AZTLSS; }
                set { gYGLS_YS_AZTLSS = value; }
            }

            private decimal gYGLS_ZJ;
            public decimal GYGLS_ZJ
            {
                get { return gYGLS_ZJ; }
                set { gYGLS_ZJ = value; }
            }

            private decimal gYGLS_YX;
            public decimal GYGLS_YX
            {
                get { return gYGLS_YX; }
                set { gYGLS_YX = value; }
            }
            private decimal gYGLS_YS_ZDS;
            public decimal GYGLS_YS_ZDS
            {
                get { return gYGLS_YS_ZDS; }
                set { gYGLS_YS_ZDS = value; }
            }
            /// <summary>
            /// _ZDS goes after the whole stem, AZTLSS included, so the counterpart of
            /// GYGLS_YS_AZTLSS is GYGLS_YS_AZTLSS_ZDS.
            /// </summary>
            private decimal gYGLS_YS_AZTLSS_ZDS;
            public decimal GYGLS_YS_AZTLSS_ZDS
            {
                get { return gYGLS_YS_AZTLSS_ZDS; }
                set { gYGLS_YS_AZTLSS_ZDS = value; }
            }
            private decimal gYGLS_ZJ_ZDS;
            public decimal GYGLS_ZJ_ZDS
            {
                get { return gYGLS_ZJ_ZDS; }
                set { gYGLS_ZJ_ZDS = value; }
            }
            private decimal gYGLS_YX_ZDS;
            public decimal GYGLS_YX_ZDS
            {
                get { return gYGLS_YX_ZDS; }
                set { gYGLS_YX_ZDS = value; }
            }
            /// <summary>
            /// In this pair the CSL or PFL marker is written after HFXYJW with no underscore,
            /// unlike the GY_FQ_CSL_ and GY_FQ_PFL_ form.
            /// </summary>
            private decimal gY_HFXYJWCSL;
            public decimal GY_HFXYJWCSL
            {
                get { return gY_HFXYJWCSL; }
                set { gY_HFXYJWCSL = value; }
            }
            private decimal gY_HFXYJWPFL;
            public decimal GY_HFXYJWPFL
            {
                get { return gY_HFXYJWPFL; }
                set { gY_HFXYJWPFL = value; }
            }
            /// <summary>
            /// GY_FQ_ZLSSS_VOCS is a fourth extension of GY_FQ_ZLSSS, declared away from the TL, TX
            /// and CC members.
            /// </summary>
            private decimal gY_FQ_ZLSSS_VOCS;
            public decimal GY_FQ_ZLSSS_VOCS
            {
                get { return gY_FQ_ZLSSS_VOCS; }
                set { gY_FQ_ZLSSS_VOCS = value; }
            }
            /// <summary>
            /// MP, MC, LW and FZ carry no group prefix, so searches by group prefix do not reach
            /// them. Each is a decimal field with plain accessors.
            /// </summary>
            private decimal mP;
            public decimal MP
            {
                get { return mP; }
                set { mP = value; }
            }
            private decimal mC;
            public decimal MC
            {
                get { return mC; }
                set { mC = value; }
            }
            private decimal lW;
            public decimal LW
            {
                get { return lW; }
                set { lW = value; }
            }
            private decimal fZ;
            public decimal FZ
            {
                get { return fZ; }
                set { fZ = value; }
            }
            /// <summary>
            /// The last three names share the _ZZ_ZLSS ending, and their stems (FSZLSSS, SJCLNL,
            /// SJCLL) differ from the GY_FS ZLSS names earlier in the class.
            /// </summary>
            private decimal fSZLSSS_ZZ_ZLSS;
            public decimal FSZLSSS_ZZ_ZLSS
            {
                get { return fSZLSSS_ZZ_ZLSS; }
                set { fSZLSSS_ZZ_ZLSS = value; }
            }
            private decimal sJCLNL_ZZ_ZLSS;
            public decimal SJCLNL_ZZ_ZLSS
            {
                get { return sJCLNL_ZZ_ZLSS; }
                set { sJCLNL_ZZ_ZLSS = value; }
            }
            /// <summary>
            /// This is the last member before #endregion. New fields and properties for this class
            /// go above that line so the 表字段 region still folds all of them together.
            /// </summary>
            private decimal sJCLL_ZZ_ZLSS;
            public decimal SJCLL_ZZ_ZLSS
            {
                get { return sJCLL_ZZ_ZLSS; }
                set { sJCLL_ZZ_ZLSS = value; }
            }       
            #endregion

        }
    }
}
