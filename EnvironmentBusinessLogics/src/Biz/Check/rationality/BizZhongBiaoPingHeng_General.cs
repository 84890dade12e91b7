/*
 * Holds one flat record of values as a mutable object. Every member is a public property whose
 * getter returns its own private field and whose setter overwrites that field. Nothing in the
 * class validates, rounds or computes a value. Text values are strings that start as null, and
 * numeric values are decimals that start at 0m, so a property that was never assigned reads the
 * same as one set to null or to zero. No property reads or changes another, so properties that
 * share a prefix or suffix stay consistent only if the code that fills the object keeps them so.
 * The class declares no constructor, so instances come from the public parameterless constructor
 * and are then filled by property assignments in any order.
 */
using System;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz
{
    namespace Check.rationality
    {

        /// <summary>
        /// 中标平衡常规分析类
        /// </summary>
        public class BizZhongBiaoPingHeng_General
        {
            /// <summary>
            /// Backing field for ID, null until assigned. The class does not override Equals or
            /// GetHashCode, so two instances with the same ID still compare unequal, because
            /// comparison is by reference. Code that deduplicates records has to compare ID itself.
            /// </summary>
            private String id;
            public String ID
            {
                get { return id; }
                set { id = value; }
            }

            /// <summary>
            /// NF is stored as text, not as a number. The string == operator compares ordinally, so
            /// values that differ only in case or in surrounding whitespace are different, and
            /// nothing here trims them.
            /// </summary>
            private String nf;
            public String NF
            {
                get { return nf; }
                set { nf = value; }
            }
            /// <summary>
            /// QYFRDM is kept exactly as assigned. Null and "" are distinct states, and a caller
            /// checking for a missing value has to test both.
            /// </summary>
            private String qyfrdm;
            public String QYFRDM
            {
                get { return qyfrdm; }
                set { qyfrdm = value; }
            }
            /// <summary>
            /// TBDWXXMC and FR_XM are independent strings, and setting one never fills or clears
            /// the other.
            /// </summary>
            private String tbdwxxmc;
            public String TBDWXXMC
            {
                get { return tbdwxxmc; }
                set { tbdwxxmc = value; }
            }

            private String fr_xm;
            public String FR_XM
            {
                get { return fr_xm; }
                set { fr_xm = value; }
            }
            /// <summary>
            /// XZQDM is a string, so leading zeros are kept. For example, "0101" stays four
            /// characters, which would not happen if the value were parsed into the decimal
            /// properties used elsewhere in the class.
            /// </summary>
            private String xzqdm;
            public String XZQDM
            {
                get { return xzqdm; }
                set { xzqdm = value; }
            }
            /// <summary>
            /// The XXDZ_S, XXDZ_DQ, XXDZ_XIA, XXDZ_XIG and XXDZ_JC strings are separate fields. No
            /// combined value is built from them here, so any joining is done by the caller.
            /// </summary>
            private String xxdz_s;
            public String XXDZ_S
            {
                get { return xxdz_s; }
                set { xxdz_s = value; }
            }
            private String xxdz_dq;
            public String XXDZ_DQ
            {
                get { return xxdz_dq; }
                set { xxdz_dq = value; }
            }
            private String xxdz_xia;
            public String XXDZ_XIA
            {
                get { return xxdz_xia; }
                set { xxdz_xia = value; }
            }
            private String xxdz_xig;
            public String XXDZ_XIG
            {
                get { return xxdz_xig; }
                set { xxdz_xig = value; }
            }
            private String xxdz_jc;
            public String XXDZ_JC
            {
                get { return xxdz_jc; }
                set { xxdz_jc = value; }
            }
            /// <summary>
            /// ZXJD_DU, ZXJD_FEN and ZXJD_MIAO are three separate decimals. Assigning ZXJD_FEN =
            /// 75m stores 75m unchanged: nothing carries it into ZXJD_DU or checks a range, and
            /// negative values are accepted as well.
            /// </summary>
            private decimal zxjd_du;
            public decimal ZXJD_DU
            {
                get { return zxjd_du; }
                set { zxjd_du = value; }
            }
            private decimal zxjd_fen;
            public decimal ZXJD_FEN
            {
                get { return zxjd_fen; }
                set { zxjd_fen = value; }
            }
            private decimal zxjd_miao;
            public decimal ZXJD_MIAO
            {
                get { return zxjd_miao; }
                set { zxjd_miao = value; }
            }
            /// <summary>
            /// The ZXWD_DU, ZXWD_FEN and ZXWD_MIAO fields follow the same pattern as the ZXJD_
            /// trio. Each setter writes only its own field, so a partially filled trio leaves the
            /// unset parts at 0m.
            /// </summary>
            private decimal zxwd_du;
            public decimal ZXWD_DU
            {
                get { return zxwd_du; }
                set { zxwd_du = value; }
            }
            private decimal zxwd_fen;
            public decimal ZXWD_FEN
            {
                get { return zxwd_fen; }
                set { zxwd_fen = value; }
            }
            private decimal zxwd_miao;
            public decimal ZXWD_MIAO
            {
                get { return zxwd_miao; }
                set { zxwd_miao = value; }
            }
            /// <summary>
            /// The LXFS_ strings (QH, DH, CZ, YB, LXR) are stored verbatim. Digits kept as text
            /// keep their leading zeros and any separators the caller includes.
            /// </summary>
            private String lxfs_qh;
            public String LXFS_QH
            {
                get { return lxfs_qh; }
                set { lxfs_qh = value; }
            }
            private String lxfs_dh;
            public String LXFS_DH
            {
                get { return lxfs_dh; }
                set { lxfs_dh = value; }
            }
            private String lxfs_cz;
            public String LXFS_CZ
            {
                get { return lxfs_cz; }
                set { lxfs_cz = value; }
            }
            private String lxfs_yb;
            public String LXFS_YB
            {
                get { return lxfs_yb; }
                set { lxfs_yb = value; }
            }
            private String lxfs_lxr;
            public String LXFS_LXR
            {
                get { return lxfs_lxr; }
                set { lxfs_lxr = value; }
            }
            /// <summary>
            /// DJZCLXDM and QYGMDM hold code-like text as strings. Nothing looks them up or checks
            /// them against a list.
            /// </summary>
            private String djzclxdm;
            public String DJZCLXDM
            {
                get { return djzclxdm; }
                set { djzclxdm = value; }
            }
            private String qygmdm;
            public String QYGMDM
            {
                get { return qygmdm; }
                set { qygmdm = value; }
            }
            /// <summary>
            /// SSJTGS is a free string with no link to the other string properties.
            /// </summary>
            private String ssjtgs;
            public String SSJTGS
            {
                get { return ssjtgs; }
                set { ssjtgs = value; }
            }
            /// <summary>
            /// HYLBDM and HYLBMC are set separately. Changing HYLBDM leaves HYLBMC with its old
            /// value, so a caller that updates one must update the other itself.
            /// </summary>
            private String hylbdm;
            public String HYLBDM
            {
                get { return hylbdm; }
                set { hylbdm = value; }
            }
            private String hylbmc;
            public String HYLBMC
            {
                get { return hylbmc; }
                set { hylbmc = value; }
            }
            /// <summary>
            /// KYSJ_N and KYSJ_Y are decimals, not integers, so a value such as 3.5m is accepted as
            /// is. An unset pair reads 0m and 0m.
            /// </summary>
            private decimal kysj_n;
            public decimal KYSJ_N
            {
                get { return kysj_n; }
                set { kysj_n = value; }
            }
            private decimal kysj_y;
            public decimal KYSJ_Y
            {
                get { return kysj_y; }
                set { kysj_y = value; }
            }
            /// <summary>
            /// In this pair the name property SZLYMC is declared before the code property SZLYDM,
            /// the reverse of the HYLBDM/HYLBMC order above. Declaration order does not affect how
            /// the values are stored.
            /// </summary>
            private String szlymc;
            public String SZLYMC
            {
                get { return szlymc; }
                set { szlymc = value; }
            }
            private String szlydm;
            public String SZLYDM
            {
                get { return szlydm; }
                set { szlydm = value; }
            }
            /// <summary>
            /// PSQXDM and PSQXLX are strings with no enumeration behind them, so any text,
            /// including null, can be assigned.
            /// </summary>
            private String psqxdm;
            public String PSQXDM
            {
                get { return psqxdm; }
                set { psqxdm = value; }
            }
            private String psqxlx;
            public String PSQXLX
            {
                get { return psqxlx; }
                set { psqxlx = value; }
            }
            /// <summary>
            /// PRDWSCLCDM/PRDWSCLCMC and SNSTDM/SNSTMC are further code-and-name string pairs. As
            /// with the others, the two halves of each pair are not kept in step.
            /// </summary>
            private String prdwsclcdm;
            public String PRDWSCLCDM
            {
                get { return prdwsclcdm; }
                set { prdwsclcdm = value; }
            }
            private String prdwsclcmc;
            public String PRDWSCLCMC
            {
                get { return prdwsclcmc; }
                set { prdwsclcmc = value; }
            }
            private String snstdm;
            public String SNSTDM
            {
                get { return snstdm; }
                set { snstdm = value; }
            }
            private String snstmc;
            public String SNSTMC
            {
                get { return snstmc; }
                set { snstmc = value; }
            }
            /// <summary>
            /// GYZCZ starts a long run of decimal properties. decimal keeps the scale it was given:
            /// 1.0m and 1.00m are equal under ==, but print as "1.0" and "1.00". Adding such values
            /// in caller code throws OverflowException past about 7.9e28 instead of wrapping.
            /// </summary>
            private decimal gyzcz;
            public decimal GYZCZ
            {
                get { return gyzcz; }
                set { gyzcz = value; }
            }
            private decimal zcscsj;
            public decimal ZCSCSJ
            {
                get { return zcscsj; }
                set { zcscsj = value; }
            }
            /// <summary>
            /// GYYSL, GYYSL_QSL and GYYSL_CFYSL are unrelated fields as far as this class goes.
            /// With GYYSL = 10m, GYYSL_QSL = 3m and GYYSL_CFYSL = 4m, all three read back exactly
            /// as set, and no total is recomputed.
            /// </summary>
            private decimal gyysl;
            public decimal GYYSL
            {
                get { return gyysl; }
                set { gyysl = value; }
            }
            private decimal gyysl_qsl;
            public decimal GYYSL_QSL
            {
                get { return gyysl_qsl; }
                set { gyysl_qsl = value; }
            }
            private decimal gyysl_cfysl;
            public decimal GYYSL_CFYSL
            {
                get { return gyysl_cfysl; }
                set { gyysl_cfysl = value; }
            }
            /// <summary>
            /// GYMTXFL and GYMTXFL_RLMXHL follow the same prefix-and-suffix pattern, and each holds
            /// only what was last assigned to it.
            /// </summary>
            private decimal gymtxfl;
            public decimal GYMTXFL
            {
                get { return gymtxfl; }
                set { gymtxfl = value; }
            }
            private decimal gymtxfl_rlmxhl;
            public decimal GYMTXFL_RLMXHL
            {
                get { return gymtxfl_rlmxhl; }
                set { gymtxfl_rlmxhl = value; }
            }
            /// <summary>
            /// RLMPJLF, RLMPJHF and RLMPJHFF are different fields from RLM_PJLF, RLM_PJHF and
            /// RLM_PJHFF further down. Writing one spelling never updates the other.
            /// </summary>
            private decimal rlmpjlf;
            public decimal RLMPJLF
            {
                get { return rlmpjlf; }
                set { rlmpjlf = value; }
            }
            private decimal rlmpjhf;
            public decimal RLMPJHF
            {
                get { return rlmpjhf; }
                set { rlmpjhf = value; }
            }
            private decimal rlmpjhff;
            public decimal RLMPJHFF
            {
                get { return rlmpjhff; }
                set { rlmpjhff = value; }
            }
            /// <summary>
            /// SYW_DWFRL sits among the non-prefixed properties, but it behaves like every other
            /// decimal here: it defaults to 0m and is never derived.
            /// </summary>
            private decimal syw_dwfrl;
            public decimal SYW_DWFRL
            {
                get { return syw_dwfrl; }
                set { syw_dwfrl = value; }
            }
            /// <summary>
            /// RLMPJHTL through QTRLXHL are plain decimal slots. A value of 0m can mean either "not
            /// set" or "set to zero", because decimal has no null state.
            /// </summary>
            private decimal rlmpjhtl;
            public decimal RLMPJHTL
            {
                get { return rlmpjhtl; }
                set { rlmpjhtl = value; }
            }
            private decimal rlyxhl;
            public decimal RLYXHL
            {
                get { return rlyxhl; }
                set { rlyxhl = value; }
            }
            private decimal rlypjlf;
            public decimal RLYPJLF
            {
                get { return rlypjlf; }
                set { rlypjlf = value; }
            }
            private decimal mgsxhl;
            public decimal MGSXHL
            {
                get { return mgsxhl; }
                set { mgsxhl = value; }
            }
            private decimal mgspjlf;
            public decimal MGSPJLF
            {
                get { return mgspjlf; }
                set { mgspjlf = value; }
            }
            private decimal mgspjhf;
            public decimal MGSPJHF
            {
                get { return mgspjhf; }
                set { mgspjhf = value; }
            }
            private decimal trqxhl;
            public decimal TRQXHL
            {
                get { return trqxhl; }
                set { trqxhl = value; }
            }
            private decimal qtrlxhl;
            public decimal QTRLXHL
            {
                get { return qtrlxhl; }
                set { qtrlxhl = value; }
            }
            /// <summary>
            /// GYGLS and its three suffixed properties (ZDYS, ZDZJ, ZDYX) are stored independently.
            /// Nothing makes the suffixed values add up to GYGLS.
            /// </summary>
            private decimal gygls;
            public decimal GYGLS
            {
                get { return gygls; }
                set { gygls = value; }
            }
            private decimal gygls_zdys;
            public decimal GYGLS_ZDYS
            {
                get { return gygls_zdys; }
                set { gygls_zdys = value; }
            }
            private decimal gygls_zdzj;
            public decimal GYGLS_ZDZJ
            {
                get { return gygls_zdzj; }
                set { gygls_zdzj = value; }
            }
            private decimal gygls_zdyx;
            public decimal GYGLS_ZDYX
            {
                get { return gygls_zdyx; }
                set { gygls_zdyx = value; }
            }
            /// <summary>
            /// GYYLS is a single decimal with no related suffixed properties in this class.
            /// </summary>
            private decimal gyyls;
            public decimal GYYLS
            {
                get { return gyyls; }
                set { gyyls = value; }
            }
            /// <summary>
            /// The ZYYFCLYL1 to ZYYFCLYL3 strings form three slots. Each slot n has a matching
            /// ZYYFCLYL_JLDWn string and ZYYFCLYL_BNSJn decimal, and nothing ties the slots
            /// together. Filling slot 2 while leaving slot 1 null is accepted.
            /// </summary>
            private String zyyfclyl1;
            public String ZYYFCLYL1
            {
                get { return zyyfclyl1; }
                set { zyyfclyl1 = value; }
            }
            private String zyyfclyl2;
            public String ZYYFCLYL2
            {
                get { return zyyfclyl2; }
                set { zyyfclyl2 = value; }
            }
            private String zyyfclyl3;
            public String ZYYFCLYL3
            {
                get { return zyyfclyl3; }
                set { zyyfclyl3 = value; }
            }
            /// <summary>
            /// The JLDW value for a slot is text and the BNSJ value is a decimal. Storing BNSJ1 =
            /// 12.5m with JLDW1 left null leaves the unit missing, and the class does not flag it.
            /// </summary>
            private String zyyfclyl_jldw1;
            public String ZYYFCLYL_JLDW1
            {
                get { return zyyfclyl_jldw1; }
                set { zyyfclyl_jldw1 = value; }
            }
            private decimal zyyfclyl_bnsj1;
            public decimal ZYYFCLYL_BNSJ1
            {
                get { return zyyfclyl_bnsj1; }
                set { zyyfclyl_bnsj1 = value; }
            }
            private String zyyfclyl_jldw2;
            public String ZYYFCLYL_JLDW2
            {
                get { return zyyfclyl_jldw2; }
                set { zyyfclyl_jldw2 = value; }
            }
            private decimal zyyfclyl_bnsj2;
            public decimal ZYYFCLYL_BNSJ2
            {
                get { return zyyfclyl_bnsj2; }
                set { zyyfclyl_bnsj2 = value; }
            }
            private String zyyfclyl_jldw3;
            public String ZYYFCLYL_JLDW3
            {
                get { return zyyfclyl_jldw3; }
                set { zyyfclyl_jldw3 = value; }
            }
            private decimal zyyfclyl_bnsj3;
            public decimal ZYYFCLYL_BNSJ3
            {
                get { return zyyfclyl_bnsj3; }
                set { zyyfclyl_bnsj3 = value; }
            }
            /// <summary>
            /// The ZYCPSCQK1 to ZYCPSCQK3 strings mirror the ZYYFCLYL slot layout, with JLDWn and
            /// BNSJn per slot. Slots 4 and 5 are declared later, after BNSJ3.
            /// </summary>
            private String zycpscqk1;
            public String ZYCPSCQK1
            {
                get { return zycpscqk1; }
                set { zycpscqk1 = value; }
            }
            private String zycpscqk2;
            public String ZYCPSCQK2
            {
                get { return zycpscqk2; }
                set { zycpscqk2 = value; }
            }
            private String zycpscqk3;
            public String ZYCPSCQK3
            {
                get { return zycpscqk3; }
                set { zycpscqk3 = value; }
            }
            private String zycpscqk_jldw1;
            public String ZYCPSCQK_JLDW1
            {
                get { return zycpscqk_jldw1; }
                set { zycpscqk_jldw1 = value; }
            }
            private decimal zycpscqk_bnsj1;
            public decimal ZYCPSCQK_BNSJ1
            {
                get { return zycpscqk_bnsj1; }
                set { zycpscqk_bnsj1 = value; }
            }
            private String zycpscqk_jldw2;
            public String ZYCPSCQK_JLDW2
            {
                get { return zycpscqk_jldw2; }
                set { zycpscqk_jldw2 = value; }
            }
            private decimal zycpscqk_bnsj2;
            public decimal ZYCPSCQK_BNSJ2
            {
                get { return zycpscqk_bnsj2; }
                set { zycpscqk_bnsj2 = value; }
            }
            private String zycpscqk_jldw3;
            public String ZYCPSCQK_JLDW3
            {
                get { return zycpscqk_jldw3; }
                set { zycpscqk_jldw3 = value; }
            }
            private decimal zycpscqk_bnsj3;
            public decimal ZYCPSCQK_BNSJ3
            {
                get { return zycpscqk_bnsj3; }
                set { zycpscqk_bnsj3 = value; }
            }
            /// <summary>
            /// ZYCPSCQK4 and ZYCPSCQK5 extend the same slot pattern to five entries. Their JLDW and
            /// BNSJ partners follow directly after them.
            /// </summary>
            private String zycpscqk4;
            public String ZYCPSCQK4
            {
                get { return zycpscqk4; }
                set { zycpscqk4 = value; }
            }
            private String zycpscqk5;
            public String ZYCPSCQK5
            {
                get { return zycpscqk5; }
                set { zycpscqk5 = value; }
            }
            private String zycpscqk_jldw4;
            public String ZYCPSCQK_JLDW4
            {
                get { return zycpscqk_jldw4; }
                set { zycpscqk_jldw4 = value; }
            }
            private decimal zycpscqk_bnsj4;
            public decimal ZYCPSCQK_BNSJ4
            {
                get { return zycpscqk_bnsj4; }
                set { zycpscqk_bnsj4 = value; }
            }
            private String zycpscqk_jldw5;
            public String ZYCPSCQK_JLDW5
            {
                get { return zycpscqk_jldw5; }
                set { zycpscqk_jldw5 = value; }
            }
            private decimal zycpscqk_bnsj5;
            public decimal ZYCPSCQK_BNSJ5
            {
                get { return zycpscqk_bnsj5; }
                set { zycpscqk_bnsj5 = value; }
            }
            /// <summary>
            /// The FS_ decimals start here. FS_ZLSSS, FS_ZLSSCLNL and FS_ZLSSYXFY are independent
            /// of each other and of FS_CLL and FS_PFL.
            /// </summary>
            private decimal fs_zlsss;
            public decimal FS_ZLSSS
            {
                get { return fs_zlsss; }
                set { fs_zlsss = value; }
            }
            private decimal fs_zlssclnl;
            public decimal FS_ZLSSCLNL
            {
                get { return fs_zlssclnl; }
                set { fs_zlssclnl = value; }
            }
            private decimal fs_zlssyxfy;
            public decimal FS_ZLSSYXFY
            {
                get { return fs_zlssyxfy; }
                set { fs_zlssyxfy = value; }
            }
            private decimal fs_cll;
            public decimal FS_CLL
            {
                get { return fs_cll; }
                set { fs_cll = value; }
            }
            private decimal fs_pfl;
            public decimal FS_PFL
            {
                get { return fs_pfl; }
                set { fs_pfl = value; }
            }
            /// <summary>
            /// FS_PFL_PRHJ and FS_PFL_PRWSCLC are not constrained against FS_PFL. Setting FS_PFL =
            /// 5m and both parts to 4m is stored without complaint.
            /// </summary>
            private decimal fs_pfl_prhj;
            public decimal FS_PFL_PRHJ
            {
                get { return fs_pfl_prhj; }
                set { fs_pfl_prhj = value; }
            }
            private decimal fs_pfl_prwsclc;
            public decimal FS_PFL_PRWSCLC
            {
                get { return fs_pfl_prwsclc; }
                set { fs_pfl_prwsclc = value; }
            }
            /// <summary>
            /// FS_ND_PRWSCLC_COD and FS_ND_PRWSCLC_AD are two more independent decimals in the FS_
            /// group.
            /// </summary>
            private decimal fs_nd_prwsclc_cod;
            public decimal FS_ND_PRWSCLC_COD
            {
                get { return fs_nd_prwsclc_cod; }
                set { fs_nd_prwsclc_cod = value; }
            }
            private decimal fs_nd_prwsclc_ad;
            public decimal FS_ND_PRWSCLC_AD
            {
                get { return fs_nd_prwsclc_ad; }
                set { fs_nd_prwsclc_ad = value; }
            }
            /// <summary>
            /// The FS_CSL_ series (HXXYL, AD, SYL, HFF, QHW, S, Q, G, GE, LJG, ZL) has a matching
            /// FS_PFL_ series below with the same suffixes in the same order. The two series are
            /// stored separately, so comparing a CSL value with its PFL partner is left to the
            /// caller.
            /// </summary>
            private decimal fs_csl_hxxyl;
            public decimal FS_CSL_HXXYL
            {
                get { return fs_csl_hxxyl; }
                set { fs_csl_hxxyl = value; }
            }
            private decimal fs_csl_ad;
            public decimal FS_CSL_AD
            {
                get { return fs_csl_ad; }
                set { fs_csl_ad = value; }
            }
            private decimal fs_csl_syl;
            public decimal FS_CSL_SYL
            {
                get { return fs_csl_syl; }
                set { fs_csl_syl = value; }
            }
            private decimal fs_csl_hff;
            public decimal FS_CSL_HFF
            {
                get { return fs_csl_hff; }
                set { fs_csl_hff = value; }
            }
            private decimal fs_csl_qhw;
            public decimal FS_CSL_QHW
            {
                get { return fs_csl_qhw; }
                set { fs_csl_qhw = value; }
            }
            private decimal fs_csl_s;
            public decimal FS_CSL_S
            {
                get { return fs_csl_s; }
                set { fs_csl_s = value; }
            }
            private decimal fs_csl_q;
            public decimal FS_CSL_Q
            {
                get { return fs_csl_q; }
                set { fs_csl_q = value; }
            }
            private decimal fs_csl_g;
            public decimal FS_CSL_G
            {
                get { return fs_csl_g; }
                set { fs_csl_g = value; }
            }
            private decimal fs_csl_ge;
            public decimal FS_CSL_GE
            {
                get { return fs_csl_ge; }
                set { fs_csl_ge = value; }
            }
            private decimal fs_csl_ljg;
            public decimal FS_CSL_LJG
            {
                get { return fs_csl_ljg; }
                set { fs_csl_ljg = value; }
            }
            private decimal fs_csl_zl;
            public decimal FS_CSL_ZL
            {
                get { return fs_csl_zl; }
                set { fs_csl_zl = value; }
            }
            /// <summary>
            /// The FS_PFL_ series uses the same suffix list as FS_CSL_. For a given suffix, for
            /// example _AD, FS_CSL_AD and FS_PFL_AD can hold any pair of values, including a PFL
            /// value larger than the CSL one.
            /// </summary>
            private decimal fs_pfl_hxxyl;
            public decimal FS_PFL_HXXYL
            {
                get { return fs_pfl_hxxyl; }
                set { fs_pfl_hxxyl = value; }
            }
            private decimal fs_pfl_ad;
            public decimal FS_PFL_AD
            {
                get { return fs_pfl_ad; }
                set { fs_pfl_ad = value; }
            }
            private decimal fs_pfl_syl;
            public decimal FS_PFL_SYL
            {
                get { return fs_pfl_syl; }
                set { fs_pfl_syl = value; }
            }
            private decimal fs_pfl_hff;
            public decimal FS_PFL_HFF
            {
                get { return fs_pfl_hff; }
                set { fs_pfl_hff = value; }
            }
            private decimal fs_pfl_qhw;
            public decimal FS_PFL_QHW
            {
                get { return fs_pfl_qhw; }
                set { fs_pfl_qhw = value; }
            }
            private decimal fs_pfl_s;
            public decimal FS_PFL_S
            {
                get { return fs_pfl_s; }
                set { fs_pfl_s = value; }
            }
            private decimal fs_pfl_q;
            public decimal FS_PFL_Q
            {
                get { return fs_pfl_q; }
                set { fs_pfl_q = value; }
            }
            private decimal fs_pfl_g;
            public decimal FS_PFL_G
            {
                get { return fs_pfl_g; }
                set { fs_pfl_g = value; }
            }
            private decimal fs_pfl_ge;
            public decimal FS_PFL_GE
            {
                get { return fs_pfl_ge; }
                set { fs_pfl_ge = value; }
            }
            private decimal fs_pfl_ljg;
            public decimal FS_PFL_LJG
            {
                get { return fs_pfl_ljg; }
                set { fs_pfl_ljg = value; }
            }
            private decimal fs_pfl_zl;
            public decimal FS_PFL_ZL
            {
                get { return fs_pfl_zl; }
                set { fs_pfl_zl = value; }
            }
            /// <summary>
            /// FQ_PFL begins the FQ_ decimals. It is a different field from FQPFL, FQ_PFL_HD and
            /// FQ_PFL_SN declared later.
            /// </summary>
            private decimal fq_pfl;
            public decimal FQ_PFL
            {
                get { return fq_pfl; }
                set { fq_pfl = value; }
            }
            /// <summary>
            /// FQ_ZLSSS is followed by its _TL, _TX and _CC variants. Nothing sums the variants
            /// into FQ_ZLSSS.
            /// </summary>
            private decimal fq_zlsss;
            public decimal FQ_ZLSSS
            {
                get { return fq_zlsss; }
                set { fq_zlsss = value; }
            }
            private decimal fq_zlsss_tl;
            public decimal FQ_ZLSSS_TL
            {
                get { return fq_zlsss_tl; }
                set { fq_zlsss_tl = value; }
            }
            private decimal fq_zlsss_tx;
            public decimal FQ_ZLSSS_TX
            {
                get { return fq_zlsss_tx; }
                set { fq_zlsss_tx = value; }
            }
            private decimal fq_zlsss_cc;
            public decimal FQ_ZLSSS_CC
            {
                get { return fq_zlsss_cc; }
                set { fq_zlsss_cc = value; }
            }
            /// <summary>
            /// FQ_ZLSS_CLNL and FQ_ZLSS_YXFY each come with _TL and _TX variants, following the
            /// same three-field layout as FQ_ZLSSS minus the _CC entry.
            /// </summary>
            private decimal fq_zlss_clnl;
            public decimal FQ_ZLSS_CLNL
            {
                get { return fq_zlss_clnl; }
                set { fq_zlss_clnl = value; }
            }
            private decimal fq_zlss_clnl_tl;
            public decimal FQ_ZLSS_CLNL_TL
            {
                get { return fq_zlss_clnl_tl; }
                set { fq_zlss_clnl_tl = value; }
            }
            private decimal fq_zlss_clnl_tx;
            public decimal FQ_ZLSS_CLNL_TX
            {
                get { return fq_zlss_clnl_tx; }
                set { fq_zlss_clnl_tx = value; }
            }
            private decimal fq_zlss_yxfy;
            public decimal FQ_ZLSS_YXFY
            {
                get { return fq_zlss_yxfy; }
                set { fq_zlss_yxfy = value; }
            }
            private decimal fq_zlss_yxfy_tl;
            public decimal FQ_ZLSS_YXFY_TL
            {
                get { return fq_zlss_yxfy_tl; }
                set { fq_zlss_yxfy_tl = value; }
            }
            private decimal fq_zlss_yxfy_tx;
            public decimal FQ_ZLSS_YXFY_TX
            {
                get { return fq_zlss_yxfy_tx; }
                set { fq_zlss_yxfy_tx = value; }
            }
            /// <summary>
            /// TXJXH and TLJXH are separate from TXJXHL, TLJXHL, TXJ_XHL and TLJ_XHL declared
            /// later. Similar spellings do not share storage.
            /// </summary>
            private decimal txjxh;
            public decimal TXJXH
            {
                get { return txjxh; }
                set { txjxh = value; }
            }
            private decimal tljxh;
            public decimal TLJXH
            {
                get { return tljxh; }
                set { tljxh = value; }
            }
            /// <summary>
            /// From here the FQ_CSL_ and FQ_PFL_ properties come in interleaved pairs with the same
            /// suffix (EYHL, DYHW, YC, S, Q, G, QE), rather than as two separate runs as in the FS_
            /// group.
            /// </summary>
            private decimal fq_csl_eyhl;
            public decimal FQ_CSL_EYHL
            {
                get { return fq_csl_eyhl; }
                set { fq_csl_eyhl = value; }
            }
            private decimal fq_pfl_eyhl;
            public decimal FQ_PFL_EYHL
            {
                get { return fq_pfl_eyhl; }
                set { fq_pfl_eyhl = value; }
            }
            private decimal fq_csl_dyhw;
            public decimal FQ_CSL_DYHW
            {
                get { return fq_csl_dyhw; }
                set { fq_csl_dyhw = value; }
            }
            private decimal fq_pfl_dyhw;
            public decimal FQ_PFL_DYHW
            {
                get { return fq_pfl_dyhw; }
                set { fq_pfl_dyhw = value; }
            }
            private decimal fq_pfl_yc;
            public decimal FQ_PFL_YC
            {
                get { return fq_pfl_yc; }
                set { fq_pfl_yc = value; }
            }
            private decimal fq_csl_yc;
            public decimal FQ_CSL_YC
            {
                get { return fq_csl_yc; }
                set { fq_csl_yc = value; }
            }
            private decimal fq_csl_s;
            public decimal FQ_CSL_S
            {
                get { return fq_csl_s; }
                set { fq_csl_s = value; }
            }
            private decimal fq_pfl_s;
            public decimal FQ_PFL_S
            {
                get { return fq_pfl_s; }
                set { fq_pfl_s = value; }
            }
            private decimal fq_csl_q;
            public decimal FQ_CSL_Q
            {
                get { return fq_csl_q; }
                set { fq_csl_q = value; }
            }
            private decimal fq_pfl_q;
            public decimal FQ_PFL_Q
            {
                get { return fq_pfl_q; }
                set { fq_pfl_q = value; }
            }
            private decimal fq_csl_g;
            public decimal FQ_CSL_G
            {
                get { return fq_csl_g; }
                set { fq_csl_g = value; }
            }
            private decimal fq_pfl_g;
            public decimal FQ_PFL_G
            {
                get { return fq_pfl_g; }
                set { fq_pfl_g = value; }
            }
            /// <summary>
            /// This FQ_ pair ends with the suffix QE, where the matching FS_ pair ends with GE.
            /// Code that builds property names from a shared suffix list has to handle the
            /// difference.
            /// </summary>
            private decimal fq_csl_qe;
            public decimal FQ_CSL_QE
            {
                get { return fq_csl_qe; }
                set { fq_csl_qe = value; }
            }
            private decimal fq_pfl_qe;
            public decimal FQ_PFL_QE
            {
                get { return fq_pfl_qe; }
                set { fq_pfl_qe = value; }
            }
            /// <summary>
            /// The GF_ decimals start here. Several have a _WNXC companion, for example GF_ZHLYL
            /// and GF_ZHLYL_WNXC, and each companion is stored apart from its base.
            /// </summary>
            private decimal gf_csl;
            public decimal GF_CSL
            {
                get { return gf_csl; }
                set { gf_csl = value; }
            }
            private decimal gf_zhlyl;
            public decimal GF_ZHLYL
            {
                get { return gf_zhlyl; }
                set { gf_zhlyl = value; }
            }
            private decimal gf_zhlyl_wnxc;
            public decimal GF_ZHLYL_WNXC
            {
                get { return gf_zhlyl_wnxc; }
                set { gf_zhlyl_wnxc = value; }
            }
            private decimal gf_czl;
            public decimal GF_CZL
            {
                get { return gf_czl; }
                set { gf_czl = value; }
            }
            private decimal gf_czl_wnxc;
            public decimal GF_CZL_WNXC
            {
                get { return gf_czl_wnxc; }
                set { gf_czl_wnxc = value; }
            }
            private decimal gf_zcl;
            public decimal GF_ZCL
            {
                get { return gf_zcl; }
                set { gf_zcl = value; }
            }
            private decimal gf_qddql;
            public decimal GF_QDDQL
            {
                get { return gf_qddql; }
                set { gf_qddql = value; }
            }
            /// <summary>
            /// The GF_*_WF properties form a second GF_ set. Some have two companions, for example
            /// GF_ZHLYL_WF with _WNXC and _SWDW, and GF_CZL_WF with _WNXC and _SCZDW.
            /// </summary>
            private decimal gf_csl_wf;
            public decimal GF_CSL_WF
            {
                get { return gf_csl_wf; }
                set { gf_csl_wf = value; }
            }
            private decimal gf_zhlyl_wf;
            public decimal GF_ZHLYL_WF
            {
                get { return gf_zhlyl_wf; }
                set { gf_zhlyl_wf = value; }
            }
            private decimal gf_zhlyl_wf_wnxc;
            public decimal GF_ZHLYL_WF_WNXC
            {
                get { return gf_zhlyl_wf_wnxc; }
                set { gf_zhlyl_wf_wnxc = value; }
            }
            private decimal gf_zhlyl_wf_swdw;
            public decimal GF_ZHLYL_WF_SWDW
            {
                get { return gf_zhlyl_wf_swdw; }
                set { gf_zhlyl_wf_swdw = value; }
            }
            private decimal gf_czl_wf;
            public decimal GF_CZL_WF
            {
                get { return gf_czl_wf; }
                set { gf_czl_wf = value; }
            }
            private decimal gf_czl_wf_wnxc;
            public decimal GF_CZL_WF_WNXC
            {
                get { return gf_czl_wf_wnxc; }
                set { gf_czl_wf_wnxc = value; }
            }
            private decimal gf_czl_wf_sczdw;
            public decimal GF_CZL_WF_SCZDW
            {
                get { return gf_czl_wf_sczdw; }
                set { gf_czl_wf_sczdw = value; }
            }
            /// <summary>
            /// GF_XCL_WF has no plain GF_XCL counterpart in this class. GF_QDDQL_WF pairs with
            /// GF_QDDQL declared above.
            /// </summary>
            private decimal gf_xcl_wf;
            public decimal GF_XCL_WF
            {
                get { return gf_xcl_wf; }
                set { gf_xcl_wf = value; }
            }
            private decimal gf_qddql_wf;
            public decimal GF_QDDQL_WF
            {
                get { return gf_qddql_wf; }
                set { gf_qddql_wf = value; }
            }
            /// <summary>
            /// The SYW_ prefixed properties start here and run for a long stretch, mixing decimals
            /// and strings. The prefix has no effect on behavior, and every one is an ordinary
            /// field.
            /// </summary>
            private decimal syw_dyhwpfdbl;
            public decimal SYW_DYHWPFDBL
            {
                get { return syw_dyhwpfdbl; }
                set { syw_dyhwpfdbl = value; }
            }
            private decimal syw_dyhwqcl;
            public decimal SYW_DYHWQCL
            {
                get { return syw_dyhwqcl; }
                set { syw_dyhwqcl = value; }
            }
            /// <summary>
            /// GYGTFWPFL has no SYW_ prefix although it sits inside the SYW_ run.
            /// </summary>
            private decimal gygtfwpfl;
            public decimal GYGTFWPFL
            {
                get { return gygtfwpfl; }
                set { gygtfwpfl = value; }
            }
            private decimal syw_swjzczcczl;
            public decimal SYW_SWJZCZCCZL
            {
                get { return syw_swjzczcczl; }
                set { syw_swjzczcczl = value; }
            }
            private decimal syw_pfl_wxfw;
            public decimal SYW_PFL_WXFW
            {
                get { return syw_pfl_wxfw; }
                set { syw_pfl_wxfw = value; }
            }
            /// <summary>
            /// SYW_WSPFK and SYW_WSPFK_ZPH are independent. A caller can set the second without the
            /// first.
            /// </summary>
            private decimal syw_wspfk;
            public decimal SYW_WSPFK
            {
                get { return syw_wspfk; }
                set { syw_wspfk = value; }
            }
            private decimal syw_wspfk_zph;
            public decimal SYW_WSPFK_ZPH
            {
                get { return syw_wspfk_zph; }
                set { syw_wspfk_zph = value; }
            }
            private decimal syw_fsjcy;
            public decimal SYW_FSJCY
            {
                get { return syw_fsjcy; }
                set { syw_fsjcy = value; }
            }
            private decimal syw_fqjcy;
            public decimal SYW_FQJCY
            {
                get { return syw_fqjcy; }
                set { syw_fqjcy = value; }
            }
            private decimal syw_gyfspfdb;
            public decimal SYW_GYFSPFDB
            {
                get { return syw_gyfspfdb; }
                set { syw_gyfspfdb = value; }
            }
            /// <summary>
            /// SYW_QCL_HXXYL uses the infix QCL, while the properties that follow use QCD
            /// (SYW_QCD_HXXYLDNXZSS, SYW_QCD_ADQCL and so on). They are separate fields with no
            /// shared storage.
            /// </summary>
            private decimal syw_qcl_hxxyl;
            public decimal SYW_QCL_HXXYL
            {
                get { return syw_qcl_hxxyl; }
                set { syw_qcl_hxxyl = value; }
            }
            private decimal syw_qcd_hxxyldnxzss;
            public decimal SYW_QCD_HXXYLDNXZSS
            {
                get { return syw_qcd_hxxyldnxzss; }
                set { syw_qcd_hxxyldnxzss = value; }
            }
            private decimal syw_qcd_adqcl;
            public decimal SYW_QCD_ADQCL
            {
                get { return syw_qcd_adqcl; }
                set { syw_qcd_adqcl = value; }
            }
            private decimal syw_qcd_syqcl;
            public decimal SYW_QCD_SYQCL
            {
                get { return syw_qcd_syqcl; }
                set { syw_qcd_syqcl = value; }
            }
            private decimal syw_qcd_syl;
            public decimal SYW_QCD_SYL
            {
                get { return syw_qcd_syl; }
                set { syw_qcd_syl = value; }
            }
            private decimal syw_qcd_qhw;
            public decimal SYW_QCD_QHW
            {
                get { return syw_qcd_qhw; }
                set { syw_qcd_qhw = value; }
            }
            /// <summary>
            /// The SYW_GF_CSL_ suffixes (YLFZ, FMH, LZ, MGS, WK, FSXFW, TLSG, QTFW) are not the
            /// same set as the SYW_GF_ZHLY_ ones below. CSL has FSXFW, while ZHLY has WXFW and
            /// WNZC, so a loop over one suffix list does not cover the other.
            /// </summary>
            private decimal syw_gf_csl_ylfz;
            public decimal SYW_GF_CSL_YLFZ
            {
                get { return syw_gf_csl_ylfz; }
                set { syw_gf_csl_ylfz = value; }
            }
            private decimal syw_gf_csl_fmh;
            public decimal SYW_GF_CSL_FMH
            {
                get { return syw_gf_csl_fmh; }
                set { syw_gf_csl_fmh = value; }
            }
            private decimal syw_gf_csl_lz;
            public decimal SYW_GF_CSL_LZ
            {
                get { return syw_gf_csl_lz; }
                set { syw_gf_csl_lz = value; }
            }
            private decimal syw_gf_csl_mgs;
            public decimal SYW_GF_CSL_MGS
            {
                get { return syw_gf_csl_mgs; }
                set { syw_gf_csl_mgs = value; }
            }
            private decimal syw_gf_csl_wk;
            public decimal SYW_GF_CSL_WK
            {
                get { return syw_gf_csl_wk; }
                set { syw_gf_csl_wk = value; }
            }
            private decimal syw_gf_csl_fsxfw;
            public decimal SYW_GF_CSL_FSXFW
            {
                get { return syw_gf_csl_fsxfw; }
                set { syw_gf_csl_fsxfw = value; }
            }
            private decimal syw_gf_csl_tlsg;
            public decimal SYW_GF_CSL_TLSG
            {
                get { return syw_gf_csl_tlsg; }
                set { syw_gf_csl_tlsg = value; }
            }
            private decimal syw_gf_csl_qtfw;
            public decimal SYW_GF_CSL_QTFW
            {
                get { return syw_gf_csl_qtfw; }
                set { syw_gf_csl_qtfw = value; }
            }
            /// <summary>
            /// The SYW_GF_ZHLY_ series starts with WXFW and ends with WNZC, neither of which has an
            /// SYW_GF_CSL_ counterpart. The suffixes they share appear in the same order as in the
            /// CSL series.
            /// </summary>
            private decimal syw_gf_zhly_wxfw;
            public decimal SYW_GF_ZHLY_WXFW
            {
                get { return syw_gf_zhly_wxfw; }
                set { syw_gf_zhly_wxfw = value; }
            }
            private decimal syw_gf_zhly_ylfz;
            public decimal SYW_GF_ZHLY_YLFZ
            {
                get { return syw_gf_zhly_ylfz; }
                set { syw_gf_zhly_ylfz = value; }
            }
            private decimal syw_gf_zhly_fmh;
            public decimal SYW_GF_ZHLY_FMH
            {
                get { return syw_gf_zhly_fmh; }
                set { syw_gf_zhly_fmh = value; }
            }
            private decimal syw_gf_zhly_lz;
            public decimal SYW_GF_ZHLY_LZ
            {
                get { return syw_gf_zhly_lz; }
                set { syw_gf_zhly_lz = value; }
            }
            private decimal syw_gf_zhly_mgs;
            public decimal SYW_GF_ZHLY_MGS
            {
                get { return syw_gf_zhly_mgs; }
                set { syw_gf_zhly_mgs = value; }
            }
            private decimal syw_gf_zhly_wk;
            public decimal SYW_GF_ZHLY_WK
            {
                get { return syw_gf_zhly_wk; }
                set { syw_gf_zhly_wk = value; }
            }
            private decimal syw_gf_zhly_tlsg;
            public decimal SYW_GF_ZHLY_TLSG
            {
                get { return syw_gf_zhly_tlsg; }
                set { syw_gf_zhly_tlsg = value; }
            }
            private decimal syw_gf_zhly_qtfw;
            public decimal SYW_GF_ZHLY_QTFW
            {
                get { return syw_gf_zhly_qtfw; }
                set { syw_gf_zhly_qtfw = value; }
            }
            private decimal syw_gf_zhly_wnzc;
            public decimal SYW_GF_ZHLY_WNZC
            {
                get { return syw_gf_zhly_wnzc; }
                set { syw_gf_zhly_wnzc = value; }
            }
            /// <summary>
            /// SYW_RLYZY, SYW_RLYCY and the SYW_JTXFL and SYW_JJRQXFL properties are separate from
            /// SYW_ZY, SYW_CY and SYW_RYXFL declared later.
            /// </summary>
            private decimal syw_rlyzy;
            public decimal SYW_RLYZY
            {
                get { return syw_rlyzy; }
                set { syw_rlyzy = value; }
            }
            private decimal syw_rlycy;
            public decimal SYW_RLYCY
            {
                get { return syw_rlycy; }
                set { syw_rlycy = value; }
            }
            private decimal syw_jtxfl;
            public decimal SYW_JTXFL
            {
                get { return syw_jtxfl; }
                set { syw_jtxfl = value; }
            }
            private decimal syw_jjrqxfl;
            public decimal SYW_JJRQXFL
            {
                get { return syw_jjrqxfl; }
                set { syw_jjrqxfl = value; }
            }
            /// <summary>
            /// The SYW_YCPFDBGL/SYW_EYHLPFDBGL and SYW_EYHLPFDBYL/SYW_YCPFDBYL pairs are declared
            /// in crossed order (YC, EYHL, then EYHL, YC). Order has no effect on storage.
            /// </summary>
            private decimal syw_ycpfdbgl;
            public decimal SYW_YCPFDBGL
            {
                get { return syw_ycpfdbgl; }
                set { syw_ycpfdbgl = value; }
            }
            private decimal syw_eyhlpfdbgl;
            public decimal SYW_EYHLPFDBGL
            {
                get { return syw_eyhlpfdbgl; }
                set { syw_eyhlpfdbgl = value; }
            }
            private decimal syw_eyhlpfdbyl;
            public decimal SYW_EYHLPFDBYL
            {
                get { return syw_eyhlpfdbyl; }
                set { syw_eyhlpfdbyl = value; }
            }
            private decimal syw_ycpfdbyl;
            public decimal SYW_YCPFDBYL
            {
                get { return syw_ycpfdbyl; }
                set { syw_ycpfdbyl = value; }
            }
            /// <summary>
            /// SYW_ZYYFCLYL4 to SYW_ZYYFCLYL6 continue the slot numbering of the unprefixed
            /// ZYYFCLYL1 to ZYYFCLYL3, with JLDW and BNSJ partners for each slot. Mapping code
            /// treating slots 1 to 6 uniformly has to switch prefix after slot 3.
            /// </summary>
            private String syw_zyyfclyl4;
            public String SYW_ZYYFCLYL4
            {
                get { return syw_zyyfclyl4; }
                set { syw_zyyfclyl4 = value; }
            }
            private String syw_zyyfclyl5;
            public String SYW_ZYYFCLYL5
            {
                get { return syw_zyyfclyl5; }
                set { syw_zyyfclyl5 = value; }
            }
            private String syw_zyyfclyl6;
            public String SYW_ZYYFCLYL6
            {
                get { return syw_zyyfclyl6; }
                set { syw_zyyfclyl6 = value; }
            }
            private String syw_zyyfclyl_jldw4;
            public String SYW_ZYYFCLYL_JLDW4
            {
                get { return syw_zyyfclyl_jldw4; }
                set { syw_zyyfclyl_jldw4 = value; }
            }
            private decimal syw_zyyfclyl_bnsj4;
            public decimal SYW_ZYYFCLYL_BNSJ4
            {
                get { return syw_zyyfclyl_bnsj4; }
                set { syw_zyyfclyl_bnsj4 = value; }
            }
            private String syw_zyyfclyl_jldw5;
            public String SYW_ZYYFCLYL_JLDW5
            {
                get { return syw_zyyfclyl_jldw5; }
                set { syw_zyyfclyl_jldw5 = value; }
            }
            private decimal syw_zyyfclyl_bnsj5;
            public decimal SYW_ZYYFCLYL_BNSJ5
            {
                get { return syw_zyyfclyl_bnsj5; }
                set { syw_zyyfclyl_bnsj5 = value; }
            }
            /// <summary>
            /// For slot 6 the BNSJ decimal is declared before the JLDW string, the reverse of slots
            /// 4 and 5. Both fields behave the same either way.
            /// </summary>
            private decimal syw_zyyfclyl_bnsj6;
            public decimal SYW_ZYYFCLYL_BNSJ6
            {
                get { return syw_zyyfclyl_bnsj6; }
                set { syw_zyyfclyl_bnsj6 = value; }
            }
            private String syw_zyyfclyl_jldw6;
            public String SYW_ZYYFCLYL_JLDW6
            {
                get { return syw_zyyfclyl_jldw6; }
                set { syw_zyyfclyl_jldw6 = value; }
            }
            /// <summary>
            /// The SYW_RLM group holds CD, XFL and LF entries per index. The third XFL property is
            /// SYW_RLMXFL, with no trailing 3, and only index 1 has an SYW_RLMMC property.
            /// </summary>
            private String syw_rlmcd1;
            public String SYW_RLMCD1
            {
                get { return syw_rlmcd1; }
                set { syw_rlmcd1 = value; }
            }
            private decimal syw_rlmxfl1;
            public decimal SYW_RLMXFL1
            {
                get { return syw_rlmxfl1; }
                set { syw_rlmxfl1 = value; }
            }
            private decimal syw_rlmlf1;
            public decimal SYW_RLMLF1
            {
                get { return syw_rlmlf1; }
                set { syw_rlmlf1 = value; }
            }
            private String syw_rlmcd2;
            public String SYW_RLMCD2
            {
                get { return syw_rlmcd2; }
                set { syw_rlmcd2 = value; }
            }
            private decimal syw_rlmxfl2;
            public decimal SYW_RLMXFL2
            {
                get { return syw_rlmxfl2; }
                set { syw_rlmxfl2 = value; }
            }
            private decimal syw_rlmlf2;
            public decimal SYW_RLMLF2
            {
                get { return syw_rlmlf2; }
                set { syw_rlmlf2 = value; }
            }
            private String syw_rlmcd3;
            public String SYW_RLMCD3
            {
                get { return syw_rlmcd3; }
                set { syw_rlmcd3 = value; }
            }
            private decimal syw_rlmxfl;
            public decimal SYW_RLMXFL
            {
                get { return syw_rlmxfl; }
                set { syw_rlmxfl = value; }
            }
            private decimal syw_rlmlf3;
            public decimal SYW_RLMLF3
            {
                get { return syw_rlmlf3; }
                set { syw_rlmlf3 = value; }
            }
            private String syw_rlmmc1;
            public String SYW_RLMMC1
            {
                get { return syw_rlmmc1; }
                set { syw_rlmmc1 = value; }
            }
            /// <summary>
            /// The SYW_RLY group has CD, XFL and LF for indexes 1 to 3, plus SYW_RLYMC2 and
            /// SYW_RLYMC3. There is no SYW_RLYMC1, so index-driven code needs a special case for
            /// the name at index 1.
            /// </summary>
            private String syw_rlycd1;
            public String SYW_RLYCD1
            {
                get { return syw_rlycd1; }
                set { syw_rlycd1 = value; }
            }
            private decimal syw_rlyxfl1;
            public decimal SYW_RLYXFL1
            {
                get { return syw_rlyxfl1; }
                set { syw_rlyxfl1 = value; }
            }
            private decimal syw_rlylf1;
            public decimal SYW_RLYLF1
            {
                get { return syw_rlylf1; }
                set { syw_rlylf1 = value; }
            }
            private String syw_rlymc2;
            public String SYW_RLYMC2
            {
                get { return syw_rlymc2; }
                set { syw_rlymc2 = value; }
            }
            private String syw_rlycd2;
            public String SYW_RLYCD2
            {
                get { return syw_rlycd2; }
                set { syw_rlycd2 = value; }
            }
            private decimal syw_rlyxfl2;
            public decimal SYW_RLYXFL2
            {
                get { return syw_rlyxfl2; }
                set { syw_rlyxfl2 = value; }
            }
            private decimal syw_rlylf2;
            public decimal SYW_RLYLF2
            {
                get { return syw_rlylf2; }
                set { syw_rlylf2 = value; }
            }
            private String syw_rlymc3;
            public String SYW_RLYMC3
            {
                get { return syw_rlymc3; }
                set { syw_rlymc3 = value; }
            }
            private String syw_rlycd3;
            public String SYW_RLYCD3
            {
                get { return syw_rlycd3; }
                set { syw_rlycd3 = value; }
            }
            private decimal syw_rlyxfl3;
            public decimal SYW_RLYXFL3
            {
                get { return syw_rlyxfl3; }
                set { syw_rlyxfl3 = value; }
            }
            private decimal syw_rlylf3;
            public decimal SYW_RLYLF3
            {
                get { return syw_rlylf3; }
                set { syw_rlylf3 = value; }
            }
            /// <summary>
            /// SYW_QYBJ, SYW_CYM and the SYW_FR_ strings are stored verbatim, with the same
            /// null-versus-empty distinction as the other strings.
            /// </summary>
            private String syw_qybj;
            public String SYW_QYBJ
            {
                get { return syw_qybj; }
                set { syw_qybj = value; }
            }
            private String syw_cym;
            public String SYW_CYM
            {
                get { return syw_cym; }
                set { syw_cym = value; }
            }
            private String syw_fr_dh;
            public String SYW_FR_DH
            {
                get { return syw_fr_dh; }
                set { syw_fr_dh = value; }
            }
            private String syw_fr_cz;
            public String SYW_FR_CZ
            {
                get { return syw_fr_cz; }
                set { syw_fr_cz = value; }
            }
            private String syw_fr_yb;
            public String SYW_FR_YB
            {
                get { return syw_fr_yb; }
                set { syw_fr_yb = value; }
            }
            /// <summary>
            /// SYW_SFZHLYCPCZ and SYW_QYZZHBRYS are decimals, so any numeric value, including
            /// fractions and negatives, is accepted.
            /// </summary>
            private decimal syw_sfzhlycpcz;
            public decimal SYW_SFZHLYCPCZ
            {
                get { return syw_sfzhlycpcz; }
                set { syw_sfzhlycpcz = value; }
            }
            private decimal syw_qyzzhbrys;
            public decimal SYW_QYZZHBRYS
            {
                get { return syw_qyzzhbrys; }
                set { syw_qyzzhbrys = value; }
            }
            private decimal syw_ylmxfl;
            public decimal SYW_YLMXFL
            {
                get { return syw_ylmxfl; }
                set { syw_ylmxfl = value; }
            }
            /// <summary>
            /// SYW_YCQCL and SYW_YCPFL are independent of SYW_YCQCL_HD and SYW_YCPFL_HD declared
            /// later. The _HD variants are separate fields, not views of these.
            /// </summary>
            private decimal syw_ycqcl;
            public decimal SYW_YCQCL
            {
                get { return syw_ycqcl; }
                set { syw_ycqcl = value; }
            }
            private decimal syw_ycpfl;
            public decimal SYW_YCPFL
            {
                get { return syw_ycpfl; }
                set { syw_ycpfl = value; }
            }
            /// <summary>
            /// The SYW_ QCL and PFL decimals from here to SYW_SCGYHCZFQDBL come in related-looking
            /// pairs. Nothing checks or derives one from another.
            /// </summary>
            private decimal syw_rlrsgcqcl;
            public decimal SYW_RLRSGCQCL
            {
                get { return syw_rlrsgcqcl; }
                set { syw_rlrsgcqcl = value; }
            }
            private decimal syw_scgygczqcl;
            public decimal SYW_SCGYGCZQCL
            {
                get { return syw_scgygczqcl; }
                set { syw_scgygczqcl = value; }
            }
            private decimal syw_dnxzssqcl;
            public decimal SYW_DNXZSSQCL
            {
                get { return syw_dnxzssqcl; }
                set { syw_dnxzssqcl = value; }
            }
            private decimal syw_ycpfdbl;
            public decimal SYW_YCPFDBL
            {
                get { return syw_ycpfdbl; }
                set { syw_ycpfdbl = value; }
            }
            private decimal syw_gyfcqcl;
            public decimal SYW_GYFCQCL
            {
                get { return syw_gyfcqcl; }
                set { syw_gyfcqcl = value; }
            }
            private decimal syw_gyfcpfl;
            public decimal SYW_GYFCPFL
            {
                get { return syw_gyfcpfl; }
                set { syw_gyfcpfl = value; }
            }
            private decimal syw_gyfcpfdbl;
            public decimal SYW_GYFCPFDBL
            {
                get { return syw_gyfcpfdbl; }
                set { syw_gyfcpfdbl = value; }
            }
            private decimal syw_eyhlqcl;
            public decimal SYW_EYHLQCL
            {
                get { return syw_eyhlqcl; }
                set { syw_eyhlqcl = value; }
            }
            private decimal syw_rlrsgczpfl;
            public decimal SYW_RLRSGCZPFL
            {
                get { return syw_rlrsgczpfl; }
                set { syw_rlrsgczpfl = value; }
            }
            private decimal syw_rlrsgczpfl_pfdbl;
            public decimal SYW_RLRSGCZPFL_PFDBL
            {
                get { return syw_rlrsgczpfl_pfdbl; }
                set { syw_rlrsgczpfl_pfdbl = value; }
            }
            private decimal syw_scgygzzpfl;
            public decimal SYW_SCGYGZZPFL
            {
                get { return syw_scgygzzpfl; }
                set { syw_scgygzzpfl = value; }
            }
            private decimal syw_scgyczpfl_pfdbl;
            public decimal SYW_SCGYCZPFL_PFDBL
            {
                get { return syw_scgyczpfl_pfdbl; }
                set { syw_scgyczpfl_pfdbl = value; }
            }
            private decimal syw_rlrsgczfqpfl;
            public decimal SYW_RLRSGCZFQPFL
            {
                get { return syw_rlrsgczfqpfl; }
                set { syw_rlrsgczfqpfl = value; }
            }
            private decimal syw_rlrsgczfqdbl;
            public decimal SYW_RLRSGCZFQDBL
            {
                get { return syw_rlrsgczfqdbl; }
                set { syw_rlrsgczfqdbl = value; }
            }
            private decimal syw_scgyhczfqpfl;
            public decimal SYW_SCGYHCZFQPFL
            {
                get { return syw_scgyhczfqpfl; }
                set { syw_scgyhczfqpfl = value; }
            }
            private decimal syw_scgyhczfqdbl;
            public decimal SYW_SCGYHCZFQDBL
            {
                get { return syw_scgyhczfqdbl; }
                set { syw_scgyhczfqdbl = value; }
            }
            /// <summary>
            /// BZ, SFQY and LRZT are strings. Any text, including null, can be stored, and the
            /// class does not restrict the set of values.
            /// </summary>
            private String bz;
            public String BZ
            {
                get { return bz; }
                set { bz = value; }
            }
            private String sfqy;
            public String SFQY
            {
                get { return sfqy; }
                set { sfqy = value; }
            }
            private String lrzt;
            public String LRZT
            {
                get { return lrzt; }
                set { lrzt = value; }
            }
            /// <summary>
            /// JZH is a string and ZJRL is a decimal. The fields that follow are decimals with no
            /// computed relationship to JZH.
            /// </summary>
            private String jzh;
            public String JZH
            {
                get { return jzh; }
                set { jzh = value; }
            }
            private decimal zjrl;
            public decimal ZJRL
            {
                get { return zjrl; }
                set { zjrl = value; }
            }
            private decimal gldw;
            public decimal GLDW
            {
                get { return gldw; }
                set { gldw = value; }
            }
            private decimal jztcsj;
            public decimal JZTCSJ
            {
                get { return jztcsj; }
                set { jztcsj = value; }
            }
            private decimal fdsbpjxjs;
            public decimal FDSBPJXJS
            {
                get { return fdsbpjxjs; }
                set { fdsbpjxjs = value; }
            }
            /// <summary>
            /// FDL is distinct from FDL_SN declared later. Each holds its own value, and assigning
            /// one leaves the other at 0m unless it is set too.
            /// </summary>
            private decimal fdl;
            public decimal FDL
            {
                get { return fdl; }
                set { fdl = value; }
            }
            private decimal grl;
            public decimal GRL
            {
                get { return grl; }
                set { grl = value; }
            }
            private decimal fdbzmh;
            public decimal FDBZMH
            {
                get { return fdbzmh; }
                set { fdbzmh = value; }
            }
            /// <summary>
            /// RLM_XHL and its _FDXHL and _GRXHL companions are stored separately. With RLM_XHL =
            /// 100m, RLM_XHL_FDXHL = 60m and RLM_XHL_GRXHL = 30m, all three read back unchanged,
            /// and no remainder is computed.
            /// </summary>
            private decimal rlm_xhl;
            public decimal RLM_XHL
            {
                get { return rlm_xhl; }
                set { rlm_xhl = value; }
            }
            private decimal rlm_xhl_fdxhl;
            public decimal RLM_XHL_FDXHL
            {
                get { return rlm_xhl_fdxhl; }
                set { rlm_xhl_fdxhl = value; }
            }
            private decimal rlm_xhl_grxhl;
            public decimal RLM_XHL_GRXHL
            {
                get { return rlm_xhl_grxhl; }
                set { rlm_xhl_grxhl = value; }
            }
            /// <summary>
            /// RLM_PJLF, RLM_PJHF and RLM_PJHFF are the underscored counterparts of RLMPJLF,
            /// RLMPJHF and RLMPJHFF near the top. Both sets exist, and each must be filled on its
            /// own.
            /// </summary>
            private decimal rlm_pjlf;
            public decimal RLM_PJLF
            {
                get { return rlm_pjlf; }
                set { rlm_pjlf = value; }
            }
            private decimal rlm_pjhf;
            public decimal RLM_PJHF
            {
                get { return rlm_pjhf; }
                set { rlm_pjhf = value; }
            }
            private decimal rlm_pjhff;
            public decimal RLM_PJHFF
            {
                get { return rlm_pjhff; }
                set { rlm_pjhff = value; }
            }
            /// <summary>
            /// The RLY_, JJRQ_, MQ_, MGS_ and QT_ decimals are independent slots, each defaulting
            /// to 0m.
            /// </summary>
            private decimal rly_xhl;
            public decimal RLY_XHL
            {
                get { return rly_xhl; }
                set { rly_xhl = value; }
            }
            private decimal rly_pjlf;
            public decimal RLY_PJLF
            {
                get { return rly_pjlf; }
                set { rly_pjlf = value; }
            }
            private decimal jjrq_xhl;
            public decimal JJRQ_XHL
            {
                get { return jjrq_xhl; }
                set { jjrq_xhl = value; }
            }
            private decimal mq_xhl;
            public decimal MQ_XHL
            {
                get { return mq_xhl; }
                set { mq_xhl = value; }
            }
            private decimal mqlhqnd;
            public decimal MQLHQND
            {
                get { return mqlhqnd; }
                set { mqlhqnd = value; }
            }
            private decimal mgs_xhl;
            public decimal MGS_XHL
            {
                get { return mgs_xhl; }
                set { mgs_xhl = value; }
            }
            private decimal mgs_pjlf;
            public decimal MGS_PJLF
            {
                get { return mgs_pjlf; }
                set { mgs_pjlf = value; }
            }
            private decimal mgs_pjhf;
            public decimal MGS_PJHF
            {
                get { return mgs_pjhf; }
                set { mgs_pjhf = value; }
            }
            private decimal qt_xhl;
            public decimal QT_XHL
            {
                get { return qt_xhl; }
                set { qt_xhl = value; }
            }
            private decimal qt_lf;
            public decimal QT_LF
            {
                get { return qt_lf; }
                set { qt_lf = value; }
            }
            /// <summary>
            /// TLSSTCSJ, TLGYMC (string), TLJXHL, TLSSTLXL, TLSSTYL and TLSGCSL_HD form one set.
            /// Similar sets appear later as TLSS_TCSJ and friends and as the _GT2 properties, and
            /// all of them are separate fields.
            /// </summary>
            private decimal tlsstcsj;
            public decimal TLSSTCSJ
            {
                get { return tlsstcsj; }
                set { tlsstcsj = value; }
            }
            private String tlgymc;
            public String TLGYMC
            {
                get { return tlgymc; }
                set { tlgymc = value; }
            }
            private decimal tljxhl;
            public decimal TLJXHL
            {
                get { return tljxhl; }
                set { tljxhl = value; }
            }
            private decimal tlsstlxl;
            public decimal TLSSTLXL
            {
                get { return tlsstlxl; }
                set { tlsstlxl = value; }
            }
            private decimal tlsstyl;
            public decimal TLSSTYL
            {
                get { return tlsstyl; }
                set { tlsstyl = value; }
            }
            private decimal tlsgcsl_hd;
            public decimal TLSGCSL_HD
            {
                get { return tlsgcsl_hd; }
                set { tlsgcsl_hd = value; }
            }
            /// <summary>
            /// TXSSTCSJ, TXGYMC (string), TXSSTXXL, TXSSTUL and TXJXHL form the TX set matching the
            /// TL set above. They are not shared with TXSS_TCSJ or the _GT2 set.
            /// </summary>
            private decimal txsstcsj;
            public decimal TXSSTCSJ
            {
                get { return txsstcsj; }
                set { txsstcsj = value; }
            }
            private String txgymc;
            public String TXGYMC
            {
                get { return txgymc; }
                set { txgymc = value; }
            }
            private decimal txsstxxl;
            public decimal TXSSTXXL
            {
                get { return txsstxxl; }
                set { txsstxxl = value; }
            }
            private decimal txsstul;
            public decimal TXSSTUL
            {
                get { return txsstul; }
                set { txsstul = value; }
            }
            private decimal txjxhl;
            public decimal TXJXHL
            {
                get { return txjxhl; }
                set { txjxhl = value; }
            }
            /// <summary>
            /// FQ_PFL_HD is separate from FQ_PFL, FQPFL and FQ_PFL_SN. Each keeps its own value.
            /// </summary>
            private decimal fq_pfl_hd;
            public decimal FQ_PFL_HD
            {
                get { return fq_pfl_hd; }
                set { fq_pfl_hd = value; }
            }
            /// <summary>
            /// EYHL_CSL and EYHLPFL are separate from ERYHLCSL and ERYHLPFL later on and from
            /// FQ_CSL_EYHL and FQ_PFL_EYHL earlier.
            /// </summary>
            private decimal eyhl_csl;
            public decimal EYHL_CSL
            {
                get { return eyhl_csl; }
                set { eyhl_csl = value; }
            }
            private decimal eyhlpfl;
            public decimal EYHLPFL
            {
                get { return eyhlpfl; }
                set { eyhlpfl = value; }
            }
            /// <summary>
            /// DYH_WCSL and DYH_WPFL are distinct from DYHWCSL_GT2 and DYHWPFL_GT2 further down.
            /// </summary>
            private decimal dyh_wcsl;
            public decimal DYH_WCSL
            {
                get { return dyh_wcsl; }
                set { dyh_wcsl = value; }
            }
            private decimal dyh_wpfl;
            public decimal DYH_WPFL
            {
                get { return dyh_wpfl; }
                set { dyh_wpfl = value; }
            }
            /// <summary>
            /// GLID is a string with no check tying it to ID.
            /// </summary>
            private String glid;
            public String GLID
            {
                get { return glid; }
                set { glid = value; }
            }
            /// <summary>
            /// RLM_DWFRL and MGS_DWFRL are separate from SYW_DWFRL. None of them is computed from
            /// the others.
            /// </summary>
            private decimal rlm_dwfrl;
            public decimal RLM_DWFRL
            {
                get { return rlm_dwfrl; }
                set { rlm_dwfrl = value; }
            }
            private decimal mgs_dwfrl;
            public decimal MGS_DWFRL
            {
                get { return mgs_dwfrl; }
                set { mgs_dwfrl = value; }
            }
            /// <summary>
            /// SYW_RYXFL, SYW_ZY, SYW_CY and SYW_CKYQWD are plain decimals, distinct from the
            /// SYW_RLYZY and SYW_RLYCY properties above.
            /// </summary>
            private decimal syw_ryxfl;
            public decimal SYW_RYXFL
            {
                get { return syw_ryxfl; }
                set { syw_ryxfl = value; }
            }
            private decimal syw_zy;
            public decimal SYW_ZY
            {
                get { return syw_zy; }
                set { syw_zy = value; }
            }
            private decimal syw_cy;
            public decimal SYW_CY
            {
                get { return syw_cy; }
                set { syw_cy = value; }
            }
            private decimal syw_ckyqwd;
            public decimal SYW_CKYQWD
            {
                get { return syw_ckyqwd; }
                set { syw_ckyqwd = value; }
            }
            /// <summary>
            /// The six SYW_ strings from here to SYW_QTFF are stored as text, not as booleans. Any
            /// value, including null or "", is kept as given, and callers have to agree on the
            /// contents.
            /// </summary>
            private String syw_tcsjaf;
            public String SYW_TCSJAF
            {
                get { return syw_tcsjaf; }
                set { syw_tcsjaf = value; }
            }
            private String syw_shsgf;
            public String SYW_SHSGF
            {
                get { return syw_shsgf; }
                set { syw_shsgf = value; }
            }
            private String syw_lnpgwzsf;
            public String SYW_LNPGWZSF
            {
                get { return syw_lnpgwzsf; }
                set { syw_lnpgwzsf = value; }
            }
            private String syw_yqxhlhcf;
            public String SYW_YQXHLHCF
            {
                get { return syw_yqxhlhcf; }
                set { syw_yqxhlhcf = value; }
            }
            private String syw_xhlhcgllntl;
            public String SYW_XHLHCGLLNTL
            {
                get { return syw_xhlhcgllntl; }
                set { syw_xhlhcgllntl = value; }
            }
            private String syw_qtff;
            public String SYW_QTFF
            {
                get { return syw_qtff; }
                set { syw_qtff = value; }
            }
            /// <summary>
            /// SYW_EYHLPFND, SYW_YCPFND and SYW_DYHWPFND are independent decimals.
            /// </summary>
            private decimal syw_eyhlpfnd;
            public decimal SYW_EYHLPFND
            {
                get { return syw_eyhlpfnd; }
                set { syw_eyhlpfnd = value; }
            }
            private decimal syw_ycpfnd;
            public decimal SYW_YCPFND
            {
                get { return syw_ycpfnd; }
                set { syw_ycpfnd = value; }
            }
            private decimal syw_dyhwpfnd;
            public decimal SYW_DYHWPFND
            {
                get { return syw_dyhwpfnd; }
                set { syw_dyhwpfnd = value; }
            }
            /// <summary>
            /// The _HD and _PFDBL properties come in groups per pollutant prefix (EYHL, DYHW, YC).
            /// Here the ratio properties use the SYW_PFDBL_ prefix with a suffix, while the general
            /// ratio SYW_PFDBL has no suffix. None of them is computed from the others.
            /// </summary>
            private decimal syw_eyhlqcl_hd;
            public decimal SYW_EYHLQCL_HD
            {
                get { return syw_eyhlqcl_hd; }
                set { syw_eyhlqcl_hd = value; }
            }
            private decimal syw_pfdbl;
            public decimal SYW_PFDBL
            {
                get { return syw_pfdbl; }
                set { syw_pfdbl = value; }
            }
            private decimal syw_dyhwqcl_hd;
            public decimal SYW_DYHWQCL_HD
            {
                get { return syw_dyhwqcl_hd; }
                set { syw_dyhwqcl_hd = value; }
            }
            private decimal syw_pfdbl_dyhw;
            public decimal SYW_PFDBL_DYHW
            {
                get { return syw_pfdbl_dyhw; }
                set { syw_pfdbl_dyhw = value; }
            }
            private decimal syw_ycqcl_hd;
            public decimal SYW_YCQCL_HD
            {
                get { return syw_ycqcl_hd; }
                set { syw_ycqcl_hd = value; }
            }
            private decimal syw_ycpfl_hd;
            public decimal SYW_YCPFL_HD
            {
                get { return syw_ycpfl_hd; }
                set { syw_ycpfl_hd = value; }
            }
            private decimal syw_pfdbl_yc;
            public decimal SYW_PFDBL_YC
            {
                get { return syw_pfdbl_yc; }
                set { syw_pfdbl_yc = value; }
            }
            /// <summary>
            /// ZBDC is a string. The SCX, SFS_, DSZ_, SNCL and SLCL decimals after it are
            /// independent values.
            /// </summary>
            private String zbdc;
            public String ZBDC
            {
                get { return zbdc; }
                set { zbdc = value; }
            }
            private decimal scx;
            public decimal SCX
            {
                get { return scx; }
                set { scx = value; }
            }
            private decimal scx_xxgf;
            public decimal SCX_XXGF
            {
                get { return scx_xxgf; }
                set { scx_xxgf = value; }
            }
            private decimal sfs_xhl;
            public decimal SFS_XHL
            {
                get { return sfs_xhl; }
                set { sfs_xhl = value; }
            }
            private decimal dsz_xhl;
            public decimal DSZ_XHL
            {
                get { return dsz_xhl; }
                set { dsz_xhl = value; }
            }
            private decimal sncl;
            public decimal SNCL
            {
                get { return sncl; }
                set { sncl = value; }
            }
            private decimal slcl;
            public decimal SLCL
            {
                get { return slcl; }
                set { slcl = value; }
            }
            /// <summary>
            /// SL_YHG and SL_YHM are two separate decimals.
            /// </summary>
            private decimal sl_yhg;
            public decimal SL_YHG
            {
                get { return sl_yhg; }
                set { sl_yhg = value; }
            }
            private decimal sl_yhm;
            public decimal SL_YHM
            {
                get { return sl_yhm; }
                set { sl_yhm = value; }
            }
            /// <summary>
            /// SNYH and SNYLX are strings, so any text can be assigned, including values that are
            /// not in a code list.
            /// </summary>
            private String snyh;
            public String SNYH
            {
                get { return snyh; }
                set { snyh = value; }
            }
            private String snylx;
            public String SNYLX
            {
                get { return snylx; }
                set { snylx = value; }
            }
            /// <summary>
            /// SJSCNL, FDL_SN, SRCL and DSLBZMH are independent decimals. FDL_SN does not affect
            /// FDL.
            /// </summary>
            private decimal sjscnl;
            public decimal SJSCNL
            {
                get { return sjscnl; }
                set { sjscnl = value; }
            }
            private decimal fdl_sn;
            public decimal FDL_SN
            {
                get { return fdl_sn; }
                set { fdl_sn = value; }
            }
            private decimal srcl;
            public decimal SRCL
            {
                get { return srcl; }
                set { srcl = value; }
            }
            private decimal dslbzmh;
            public decimal DSLBZMH
            {
                get { return dslbzmh; }
                set { dslbzmh = value; }
            }
            /// <summary>
            /// MTXHL and MTPJLF are separate from the RLM_ and GYMTXFL properties.
            /// </summary>
            private decimal mtxhl;
            public decimal MTXHL
            {
                get { return mtxhl; }
                set { mtxhl = value; }
            }
            private decimal mtpjlf;
            public decimal MTPJLF
            {
                get { return mtpjlf; }
                set { mtpjlf = value; }
            }
            /// <summary>
            /// TLSS_TCSJ, TL_GYMC, TLJ_XHL, TLSS_XL and TLSS_TYL are a second TL set, spelled with
            /// underscores. They do not share storage with TLSSTCSJ and its group.
            /// </summary>
            private decimal tlss_tcsj;
            public decimal TLSS_TCSJ
            {
                get { return tlss_tcsj; }
                set { tlss_tcsj = value; }
            }
            private String tl_gymc;
            public String TL_GYMC
            {
                get { return tl_gymc; }
                set { tl_gymc = value; }
            }
            private decimal tlj_xhl;
            public decimal TLJ_XHL
            {
                get { return tlj_xhl; }
                set { tlj_xhl = value; }
            }
            private decimal tlss_xl;
            public decimal TLSS_XL
            {
                get { return tlss_xl; }
                set { tlss_xl = value; }
            }
            private decimal tlss_tyl;
            public decimal TLSS_TYL
            {
                get { return tlss_tyl; }
                set { tlss_tyl = value; }
            }
            /// <summary>
            /// TXSS_TCSJ, TX_GYMC, TXSS_XL, TXSS_TYL and TXJ_XHL are the underscored TX set,
            /// separate from TXSSTCSJ and the _GT2 properties.
            /// </summary>
            private decimal txss_tcsj;
            public decimal TXSS_TCSJ
            {
                get { return txss_tcsj; }
                set { txss_tcsj = value; }
            }
            private String tx_gymc;
            public String TX_GYMC
            {
                get { return tx_gymc; }
                set { tx_gymc = value; }
            }
            private decimal txss_xl;
            public decimal TXSS_XL
            {
                get { return txss_xl; }
                set { txss_xl = value; }
            }
            private decimal txss_tyl;
            public decimal TXSS_TYL
            {
                get { return txss_tyl; }
                set { txss_tyl = value; }
            }
            private decimal txj_xhl;
            public decimal TXJ_XHL
            {
                get { return txj_xhl; }
                set { txj_xhl = value; }
            }
            /// <summary>
            /// FQ_PFL_SN stands apart from the other FQ_PFL variants. SO2_CSL, SO2_PFL, DY_CSL and
            /// DY_PFL are independent pairs.
            /// </summary>
            private decimal fq_pfl_sn;
            public decimal FQ_PFL_SN
            {
                get { return fq_pfl_sn; }
                set { fq_pfl_sn = value; }
            }
            private decimal so2_csl;
            public decimal SO2_CSL
            {
                get { return so2_csl; }
                set { so2_csl = value; }
            }
            private decimal so2_pfl;
            public decimal SO2_PFL
            {
                get { return so2_pfl; }
                set { so2_pfl = value; }
            }
            private decimal dy_csl;
            public decimal DY_CSL
            {
                get { return dy_csl; }
                set { dy_csl = value; }
            }
            private decimal dy_pfl;
            public decimal DY_PFL
            {
                get { return dy_pfl; }
                set { dy_pfl = value; }
            }
            /// <summary>
            /// JLS, GLS, ZLS, DLS, STJS and QTSBS are decimals rather than integers, so a value
            /// like 2.5m is accepted without rounding. GLZLR, ZLGCZRL and DLGCZRL are not linked to
            /// them.
            /// </summary>
            private decimal jls;
            public decimal JLS
            {
                get { return jls; }
                set { jls = value; }
            }
            private decimal gls;
            public decimal GLS
            {
                get { return gls; }
                set { gls = value; }
            }
            private decimal glzlr;
            public decimal GLZLR
            {
                get { return glzlr; }
                set { glzlr = value; }
            }
            private decimal zls;
            public decimal ZLS
            {
                get { return zls; }
                set { zls = value; }
            }
            private decimal zlgczrl;
            public decimal ZLGCZRL
            {
                get { return zlgczrl; }
                set { zlgczrl = value; }
            }
            private decimal dls;
            public decimal DLS
            {
                get { return dls; }
                set { dls = value; }
            }
            private decimal dlgczrl;
            public decimal DLGCZRL
            {
                get { return dlgczrl; }
                set { dlgczrl = value; }
            }
            private decimal stjs;
            public decimal STJS
            {
                get { return stjs; }
                set { stjs = value; }
            }
            private decimal qtsbs;
            public decimal QTSBS
            {
                get { return qtsbs; }
                set { qtsbs = value; }
            }
            /// <summary>
            /// LJMXHL, LJMXPJLF, GLPML and GLPMPJLF are independent decimal slots.
            /// </summary>
            private decimal ljmxhl;
            public decimal LJMXHL
            {
                get { return ljmxhl; }
                set { ljmxhl = value; }
            }
            private decimal ljmxpjlf;
            public decimal LJMXPJLF
            {
                get { return ljmxpjlf; }
                set { ljmxpjlf = value; }
            }
            private decimal glpml;
            public decimal GLPML
            {
                get { return glpml; }
                set { glpml = value; }
            }
            private decimal glpmpjlf;
            public decimal GLPMPJLF
            {
                get { return glpmpjlf; }
                set { glpmpjlf = value; }
            }
            /// <summary>
            /// TJKXHL_GT1 and the TJKXHL_ZCK, _WGGCK and _JKK values with their _PJLF companions
            /// are separate from TJKXHL and TJKPJLF declared further down. Nothing sums the parts
            /// into a total.
            /// </summary>
            private decimal tjkxhl_gt1;
            public decimal TJKXHL_GT1
            {
                get { return tjkxhl_gt1; }
                set { tjkxhl_gt1 = value; }
            }
            private decimal tjkxhl_zck;
            public decimal TJKXHL_ZCK
            {
                get { return tjkxhl_zck; }
                set { tjkxhl_zck = value; }
            }
            private decimal tjkxhl_zck_pjlf;
            public decimal TJKXHL_ZCK_PJLF
            {
                get { return tjkxhl_zck_pjlf; }
                set { tjkxhl_zck_pjlf = value; }
            }
            private decimal tjkxhl_wggck;
            public decimal TJKXHL_WGGCK
            {
                get { return tjkxhl_wggck; }
                set { tjkxhl_wggck = value; }
            }
            private decimal tjkxhl_wggck_pjlf;
            public decimal TJKXHL_WGGCK_PJLF
            {
                get { return tjkxhl_wggck_pjlf; }
                set { tjkxhl_wggck_pjlf = value; }
            }
            private decimal tjkxhl_jkk;
            public decimal TJKXHL_JKK
            {
                get { return tjkxhl_jkk; }
                set { tjkxhl_jkk = value; }
            }
            private decimal tjkxhl_jkk_pjlf;
            public decimal TJKXHL_JKK_PJLF
            {
                get { return tjkxhl_jkk_pjlf; }
                set { tjkxhl_jkk_pjlf = value; }
            }
            /// <summary>
            /// RJXHL, RJXHL_SHS and RJXHL_BYS are stored independently. With RJXHL = 0m and the
            /// parts set, reading RJXHL still returns 0m.
            /// </summary>
            private decimal rjxhl;
            public decimal RJXHL
            {
                get { return rjxhl; }
                set { rjxhl = value; }
            }
            private decimal rjxhl_shs;
            public decimal RJXHL_SHS
            {
                get { return rjxhl_shs; }
                set { rjxhl_shs = value; }
            }
            private decimal rjxhl_bys;
            public decimal RJXHL_BYS
            {
                get { return rjxhl_bys; }
                set { rjxhl_bys = value; }
            }
            /// <summary>
            /// JTXHL, JTPJLF and the CL/HTL decimals through MQLYL each hold one value with no link
            /// to the others.
            /// </summary>
            private decimal jtxhl;
            public decimal JTXHL
            {
                get { return jtxhl; }
                set { jtxhl = value; }
            }
            private decimal jtpjlf;
            public decimal JTPJLF
            {
                get { return jtpjlf; }
                set { jtpjlf = value; }
            }
            private decimal stcl;
            public decimal STCL
            {
                get { return stcl; }
                set { stcl = value; }
            }
            private decimal sthtl;
            public decimal STHTL
            {
                get { return sthtl; }
                set { sthtl = value; }
            }
            private decimal cgcl;
            public decimal CGCL
            {
                get { return cgcl; }
                set { cgcl = value; }
            }
            private decimal cghtl;
            public decimal CGHTL
            {
                get { return cghtl; }
                set { cghtl = value; }
            }
            private decimal gccl;
            public decimal GCCL
            {
                get { return gccl; }
                set { gccl = value; }
            }
            private decimal jtcl;
            public decimal JTCL
            {
                get { return jtcl; }
                set { jtcl = value; }
            }
            private decimal mqcl;
            public decimal MQCL
            {
                get { return mqcl; }
                set { mqcl = value; }
            }
            private decimal mqlyl;
            public decimal MQLYL
            {
                get { return mqlyl; }
                set { mqlyl = value; }
            }
            /// <summary>
            /// TLSGCSL and TLSGZHLYL are distinct from TLSGCSL_HD declared earlier.
            /// </summary>
            private decimal tlsgcsl;
            public decimal TLSGCSL
            {
                get { return tlsgcsl; }
                set { tlsgcsl = value; }
            }
            private decimal tlsgzhlyl;
            public decimal TLSGZHLYL
            {
                get { return tlsgzhlyl; }
                set { tlsgzhlyl = value; }
            }
            /// <summary>
            /// SJJH is a string, and SJJSYMJ, SBSCNL, SJKCL and QTKCL are decimals beside it with
            /// no relationship enforced.
            /// </summary>
            private String sjjh;
            public String SJJH
            {
                get { return sjjh; }
                set { sjjh = value; }
            }
            private decimal sjjsymj;
            public decimal SJJSYMJ
            {
                get { return sjjsymj; }
                set { sjjsymj = value; }
            }
            private decimal sbscnl;
            public decimal SBSCNL
            {
                get { return sbscnl; }
                set { sbscnl = value; }
            }
            private decimal sjkcl;
            public decimal SJKCL
            {
                get { return sjkcl; }
                set { sjkcl = value; }
            }
            private decimal qtkcl;
            public decimal QTKCL
            {
                get { return qtkcl; }
                set { qtkcl = value; }
            }
            /// <summary>
            /// TJKXHL and TJKPJLF are separate from the TJKXHL_GT1 and TJKXHL_ZCK family above.
            /// </summary>
            private decimal tjkxhl;
            public decimal TJKXHL
            {
                get { return tjkxhl; }
                set { tjkxhl = value; }
            }
            private decimal tjkpjlf;
            public decimal TJKPJLF
            {
                get { return tjkpjlf; }
                set { tjkpjlf = value; }
            }
            /// <summary>
            /// RJNJJXHL is another standalone decimal.
            /// </summary>
            private decimal rjnjjxhl;
            public decimal RJNJJXHL
            {
                get { return rjnjjxhl; }
                set { rjnjjxhl = value; }
            }
            /// <summary>
            /// GTRLXHL and its four companions (_MFXHL, _MFPJLF, _JFXHL, _JFPJLF) are stored
            /// separately. GTRLXHL is not computed from the XHL parts.
            /// </summary>
            private decimal gtrlxhl;
            public decimal GTRLXHL
            {
                get { return gtrlxhl; }
                set { gtrlxhl = value; }
            }
            private decimal gtrlxhl_mfxhl;
            public decimal GTRLXHL_MFXHL
            {
                get { return gtrlxhl_mfxhl; }
                set { gtrlxhl_mfxhl = value; }
            }
            private decimal gtrlxhl_mfpjlf;
            public decimal GTRLXHL_MFPJLF
            {
                get { return gtrlxhl_mfpjlf; }
                set { gtrlxhl_mfpjlf = value; }
            }
            private decimal gtrlxhl_jfxhl;
            public decimal GTRLXHL_JFXHL
            {
                get { return gtrlxhl_jfxhl; }
                set { gtrlxhl_jfxhl = value; }
            }
            private decimal gtrlxhl_jfpjlf;
            public decimal GTRLXHL_JFPJLF
            {
                get { return gtrlxhl_jfpjlf; }
                set { gtrlxhl_jfpjlf = value; }
            }
            /// <summary>
            /// MQXHL, the MQXHL_ breakdowns and the LHQND values declared between them are
            /// independent fields. JLMQLHQND and FSLLHQND are distinct from MQLHQND above.
            /// </summary>
            private decimal mqxhl;
            public decimal MQXHL
            {
                get { return mqxhl; }
                set { mqxhl = value; }
            }
            private decimal mqxhl_jlmqxhl;
            public decimal MQXHL_JLMQXHL
            {
                get { return mqxhl_jlmqxhl; }
                set { mqxhl_jlmqxhl = value; }
            }
            private decimal jlmqlhqnd;
            public decimal JLMQLHQND
            {
                get { return jlmqlhqnd; }
                set { jlmqlhqnd = value; }
            }
            private decimal mqxhl_glmqxhl;
            public decimal MQXHL_GLMQXHL
            {
                get { return mqxhl_glmqxhl; }
                set { mqxhl_glmqxhl = value; }
            }
            private decimal mqxhl_zlmqxhl;
            public decimal MQXHL_ZLMQXHL
            {
                get { return mqxhl_zlmqxhl; }
                set { mqxhl_zlmqxhl = value; }
            }
            private decimal mqxhl_fslmqxhl;
            public decimal MQXHL_FSLMQXHL
            {
                get { return mqxhl_fslmqxhl; }
                set { mqxhl_fslmqxhl = value; }
            }
            private decimal fsllhqnd;
            public decimal FSLLHQND
            {
                get { return fsllhqnd; }
                set { fsllhqnd = value; }
            }
            /// <summary>
            /// QTRQXHL is separate from TRQXHL declared near the top of the class.
            /// </summary>
            private decimal qtrqxhl;
            public decimal QTRQXHL
            {
                get { return qtrqxhl; }
                set { qtrqxhl = value; }
            }
            /// <summary>
            /// The _GT2 TL set (TLSSTCSJ_GT2, TLJXHL_GT2, TLGYMC_GT2 string, TLSSTLXL_GT2,
            /// TLSSTYL_GT2) is a third independent TL set alongside the unsuffixed and underscored
            /// ones.
            /// </summary>
            private decimal tlsstcsj_gt2;
            public decimal TLSSTCSJ_GT2
            {
                get { return tlsstcsj_gt2; }
                set { tlsstcsj_gt2 = value; }
            }
            private decimal tljxhl_gt2;
            public decimal TLJXHL_GT2
            {
                get { return tljxhl_gt2; }
                set { tljxhl_gt2 = value; }
            }
            private String tlgymc_gt2;
            public String TLGYMC_GT2
            {
                get { return tlgymc_gt2; }
                set { tlgymc_gt2 = value; }
            }
            private decimal tlsstlxl_gt2;
            public decimal TLSSTLXL_GT2
            {
                get { return tlsstlxl_gt2; }
                set { tlsstlxl_gt2 = value; }
            }
            private decimal tlsstyl_gt2;
            public decimal TLSSTYL_GT2
            {
                get { return tlsstyl_gt2; }
                set { tlsstyl_gt2 = value; }
            }
            /// <summary>
            /// ERYHLCSL and ERYHLPFL are separate from EYHL_CSL and EYHLPFL.
            /// </summary>
            private decimal eryhlcsl;
            public decimal ERYHLCSL
            {
                get { return eryhlcsl; }
                set { eryhlcsl = value; }
            }
            private decimal eryhlpfl;
            public decimal ERYHLPFL
            {
                get { return eryhlpfl; }
                set { eryhlpfl = value; }
            }
            /// <summary>
            /// FQ_JTPFL, FQ_ZCFJ and FQPFL are three independent decimals. FQPFL, without an
            /// underscore, does not share storage with FQ_PFL.
            /// </summary>
            private decimal fq_jtpfl;
            public decimal FQ_JTPFL
            {
                get { return fq_jtpfl; }
                set { fq_jtpfl = value; }
            }
            private decimal fq_zcfj;
            public decimal FQ_ZCFJ
            {
                get { return fq_zcfj; }
                set { fq_zcfj = value; }
            }
            private decimal fqpfl;
            public decimal FQPFL
            {
                get { return fqpfl; }
                set { fqpfl = value; }
            }
            /// <summary>
            /// TXGYMC_GT2 and the TXSS_ decimals after it form a TX set that mirrors the _GT2 TL
            /// set. TXSS_TXXL and TXSS_TUL have no _GT2 suffix but sit in this group.
            /// </summary>
            private String txgymc_gt2;
            public String TXGYMC_GT2
            {
                get { return txgymc_gt2; }
                set { txgymc_gt2 = value; }
            }
            private decimal txss_tcsj_gt2;
            public decimal TXSS_TCSJ_GT2
            {
                get { return txss_tcsj_gt2; }
                set { txss_tcsj_gt2 = value; }
            }
            private decimal txss_txxl;
            public decimal TXSS_TXXL
            {
                get { return txss_txxl; }
                set { txss_txxl = value; }
            }
            private decimal txss_tul;
            public decimal TXSS_TUL
            {
                get { return txss_tul; }
                set { txss_tul = value; }
            }
            private decimal txj_xhl_gt2;
            public decimal TXJ_XHL_GT2
            {
                get { return txj_xhl_gt2; }
                set { txj_xhl_gt2 = value; }
            }
            /// <summary>
            /// DYHWCSL_GT2 and DYHWPFL_GT2 are independent of DYH_WCSL and DYH_WPFL.
            /// </summary>
            private decimal dyhwcsl_gt2;
            public decimal DYHWCSL_GT2
            {
                get { return dyhwcsl_gt2; }
                set { dyhwcsl_gt2 = value; }
            }
            private decimal dyhwpfl_gt2;
            public decimal DYHWPFL_GT2
            {
                get { return dyhwpfl_gt2; }
                set { dyhwpfl_gt2 = value; }
            }
            /// <summary>
            /// ZYCP_ZJZ is followed by _FZJ, _MJ and _CJ parts, and nothing makes the parts add up
            /// to ZYCP_ZJZ. ZYCP_JZZ and ZYCP_ZBCL are standalone.
            /// </summary>
            private decimal zycp_jzz;
            public decimal ZYCP_JZZ
            {
                get { return zycp_jzz; }
                set { zycp_jzz = value; }
            }
            private decimal zycp_zjz;
            public decimal ZYCP_ZJZ
            {
                get { return zycp_zjz; }
                set { zycp_zjz = value; }
            }
            private decimal zycp_zjz_fzj;
            public decimal ZYCP_ZJZ_FZJ
            {
                get { return zycp_zjz_fzj; }
                set { zycp_zjz_fzj = value; }
            }
            private decimal zycp_zjz_mj;
            public decimal ZYCP_ZJZ_MJ
            {
                get { return zycp_zjz_mj; }
                set { zycp_zjz_mj = value; }
            }
            private decimal zycp_zjz_cj;
            public decimal ZYCP_ZJZ_CJ
            {
                get { return zycp_zjz_cj; }
                set { zycp_zjz_cj = value; }
            }
            private decimal zycp_zbcl;
            public decimal ZYCP_ZBCL
            {
                get { return zycp_zbcl; }
                set { zycp_zbcl = value; }
            }
            /// <summary>
            /// The HXJ_ group has SJNL, NCL with _CJ and _MJ parts, a ZWYLPZ string, then decimals
            /// through HXXYLCSL. It includes HXJ_HYTQL, which the otherwise matching HJJ_ group
            /// below lacks.
            /// </summary>
            private decimal hxj_sjnl;
            public decimal HXJ_SJNL
            {
                get { return hxj_sjnl; }
                set { hxj_sjnl = value; }
            }
            private decimal hxj_ncl;
            public decimal HXJ_NCL
            {
                get { return hxj_ncl; }
                set { hxj_ncl = value; }
            }
            private decimal hxj_ncl_cj;
            public decimal HXJ_NCL_CJ
            {
                get { return hxj_ncl_cj; }
                set { hxj_ncl_cj = value; }
            }
            private decimal hxj_ncl_mj;
            public decimal HXJ_NCL_MJ
            {
                get { return hxj_ncl_mj; }
                set { hxj_ncl_mj = value; }
            }
            private String hxj_zwylpz;
            public String HXJ_ZWYLPZ
            {
                get { return hxj_zwylpz; }
                set { hxj_zwylpz = value; }
            }
            private decimal hxj_zwylyl;
            public decimal HXJ_ZWYLYL
            {
                get { return hxj_zwylyl; }
                set { hxj_zwylyl = value; }
            }
            private decimal hxj_cjdl;
            public decimal HXJ_CJDL
            {
                get { return hxj_cjdl; }
                set { hxj_cjdl = value; }
            }
            private decimal hxj_hytql;
            public decimal HXJ_HYTQL
            {
                get { return hxj_hytql; }
                set { hxj_hytql = value; }
            }
            private decimal hxj_qsl;
            public decimal HXJ_QSL
            {
                get { return hxj_qsl; }
                set { hxj_qsl = value; }
            }
            private decimal hxj_fscsl;
            public decimal HXJ_FSCSL
            {
                get { return hxj_fscsl; }
                set { hxj_fscsl = value; }
            }
            private decimal hxj_hxxylcsl;
            public decimal HXJ_HXXYLCSL
            {
                get { return hxj_hxxylcsl; }
                set { hxj_hxxylcsl = value; }
            }
            /// <summary>
            /// The HJJ_ group repeats the HXJ_ layout without a HYTQL entry. Code that copies
            /// fields between the two groups by shared suffix has to skip that one.
            /// </summary>
            private decimal hjj_sjnl;
            public decimal HJJ_SJNL
            {
                get { return hjj_sjnl; }
                set { hjj_sjnl = value; }
            }
            private decimal hjj_ncl;
            public decimal HJJ_NCL
            {
                get { return hjj_ncl; }
                set { hjj_ncl = value; }
            }
            private decimal hjj_ncl_cj;
            public decimal HJJ_NCL_CJ
            {
                get { return hjj_ncl_cj; }
                set { hjj_ncl_cj = value; }
            }
            private decimal hjj_ncl_mj;
            public decimal HJJ_NCL_MJ
            {
                get { return hjj_ncl_mj; }
                set { hjj_ncl_mj = value; }
            }
            private String hjj_zwylpz;
            public String HJJ_ZWYLPZ
            {
                get { return hjj_zwylpz; }
                set { hjj_zwylpz = value; }
            }
            private decimal hjj_zwylyl;
            public decimal HJJ_ZWYLYL
            {
                get { return hjj_zwylyl; }
                set { hjj_zwylyl = value; }
            }
            private decimal hjj_cjdl;
            public decimal HJJ_CJDL
            {
                get { return hjj_cjdl; }
                set { hjj_cjdl = value; }
            }
            private decimal hjj_qsl;
            public decimal HJJ_QSL
            {
                get { return hjj_qsl; }
                set { hjj_qsl = value; }
            }
            private decimal hjj_fscsl;
            public decimal HJJ_FSCSL
            {
                get { return hjj_fscsl; }
                set { hjj_fscsl = value; }
            }
            private decimal hjj_hxxylcsl;
            public decimal HJJ_HXXYLCSL
            {
                get { return hjj_hxxylcsl; }
                set { hjj_hxxylcsl = value; }
            }
            /// <summary>
            /// The FZJ_ group has the string FZJ_TMGYMC among decimals, and it ends with the same
            /// QSL, FSCSL and HXXYLCSL suffixes as HXJ_ and HJJ_.
            /// </summary>
            private decimal fzj_sjnl;
            public decimal FZJ_SJNL
            {
                get { return fzj_sjnl; }
                set { fzj_sjnl = value; }
            }
            private decimal fzj_fzylyl;
            public decimal FZJ_FZYLYL
            {
                get { return fzj_fzylyl; }
                set { fzj_fzylyl = value; }
            }
            private decimal fzj_fzjcl;
            public decimal FZJ_FZJCL
            {
                get { return fzj_fzjcl; }
                set { fzj_fzjcl = value; }
            }
            private String fzj_tmgymc;
            public String FZJ_TMGYMC
            {
                get { return fzj_tmgymc; }
                set { fzj_tmgymc = value; }
            }
            private decimal fzj_qsl;
            public decimal FZJ_QSL
            {
                get { return fzj_qsl; }
                set { fzj_qsl = value; }
            }
            private decimal fzj_fscsl;
            public decimal FZJ_FSCSL
            {
                get { return fzj_fscsl; }
                set { fzj_fscsl = value; }
            }
            private decimal fzj_hxxylcsl;
            public decimal FZJ_HXXYLCSL
            {
                get { return fzj_hxxylcsl; }
                set { fzj_hxxylcsl = value; }
            }
            /// <summary>
            /// The ZZSCX_ decimals end with ZZSCX_HXXYL, not HXXYLCSL as in the HXJ_, HJJ_ and FZJ_
            /// groups. Suffix-driven mapping has to account for that.
            /// </summary>
            private decimal zzscx_zzj;
            public decimal ZZSCX_ZZJ
            {
                get { return zzscx_zzj; }
                set { zzscx_zzj = value; }
            }
            private decimal zzscx_syj;
            public decimal ZZSCX_SYJ
            {
                get { return zzscx_syj; }
                set { zzscx_syj = value; }
            }
            private decimal zzscx_zcpcl;
            public decimal ZZSCX_ZCPCL
            {
                get { return zzscx_zcpcl; }
                set { zzscx_zcpcl = value; }
            }
            private decimal zzscx_zbcl;
            public decimal ZZSCX_ZBCL
            {
                get { return zzscx_zbcl; }
                set { zzscx_zbcl = value; }
            }
            private decimal zzscx_qsl;
            public decimal ZZSCX_QSL
            {
                get { return zzscx_qsl; }
                set { zzscx_qsl = value; }
            }
            private decimal zzscx_fscsl;
            public decimal ZZSCX_FSCSL
            {
                get { return zzscx_fscsl; }
                set { zzscx_fscsl = value; }
            }
            private decimal zzscx_hxxyl;
            public decimal ZZSCX_HXXYL
            {
                get { return zzscx_hxxyl; }
                set { zzscx_hxxyl = value; }
            }
            /// <summary>
            /// WRZLXMMC, XMLX and ZLLX are strings, with no constraint on their contents.
            /// </summary>
            private String wrzlxmmc;
            public String WRZLXMMC
            {
                get { return wrzlxmmc; }
                set { wrzlxmmc = value; }
            }
            private String xmlx;
            public String XMLX
            {
                get { return xmlx; }
                set { xmlx = value; }
            }
            private String zllx;
            public String ZLLX
            {
                get { return zllx; }
                set { zllx = value; }
            }
            /// <summary>
            /// KGNY and JCTCNY are decimals, so any numeric value is accepted and no format or
            /// range is checked.
            /// </summary>
            private decimal kgny;
            public decimal KGNY
            {
                get { return kgny; }
                set { kgny = value; }
            }
            private decimal jctcny;
            public decimal JCTCNY
            {
                get { return jctcny; }
                set { jctcny = value; }
            }
            /// <summary>
            /// JHZTZ and NDLJWCTZ are independent. NDLJWCTZ may exceed JHZTZ without any check
            /// here.
            /// </summary>
            private decimal jhztz;
            public decimal JHZTZ
            {
                get { return jhztz; }
                set { jhztz = value; }
            }
            private decimal ndljwctz;
            public decimal NDLJWCTZ
            {
                get { return ndljwctz; }
                set { ndljwctz = value; }
            }
            /// <summary>
            /// HJ is not computed from PWFBZ, ZFQTBZ or QYZC. With PWFBZ = 1m, ZFQTBZ = 2m and QYZC
            /// = 3m, HJ still reads 0m until it is assigned.
            /// </summary>
            private decimal hj;
            public decimal HJ
            {
                get { return hj; }
                set { hj = value; }
            }
            private decimal pwfbz;
            public decimal PWFBZ
            {
                get { return pwfbz; }
                set { pwfbz = value; }
            }
            private decimal zfqtbz;
            public decimal ZFQTBZ
            {
                get { return zfqtbz; }
                set { zfqtbz = value; }
            }
            private decimal qyzc;
            public decimal QYZC
            {
                get { return qyzc; }
                set { qyzc = value; }
            }
            /// <summary>
            /// QYZC_YHDK is stored apart from QYZC. Nothing keeps it at or below QYZC.
            /// </summary>
            private decimal qyzc_yhdk;
            public decimal QYZC_YHDK
            {
                get { return qyzc_yhdk; }
                set { qyzc_yhdk = value; }
            }
            /// <summary>
            /// JGXMSJ_XZCLNL is the last property and, like the rest, defaults to 0m and holds only
            /// what was last assigned.
            /// </summary>
            private decimal jgxmsj_xzclnl;
            public decimal JGXMSJ_XZCLNL
            {
                get { return jgxmsj_xzclnl; }
                set { jgxmsj_xzclnl = value; }
            }
        }
    }
}
