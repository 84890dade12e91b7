/*
 * Holds a flat record of decimal and string values on the nested T_Mid_ZD type, each exposed as a
 * read/write property that forwards directly to a field of the same name with a lower-case first
 * letter. No getter or setter computes, validates, rounds or converts anything, so whatever a
 * caller assigns (negative, zero, or a null or empty string) is exactly what the next read
 * returns. Members fall into groups by name prefix (GYGLS, FS, FQ, GF, SYW), and several groups
 * repeat one suffix set under both _CSL_ and _PFL_. Nothing links one property to another, so any
 * totals or part-of relations between members hold only if the code filling them keeps them.
 */
namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary
{
    public partial class BizComprehensiveSummary
    {
        public partial class T_Mid_ZD
        {
            #region 增加部分

            /// <summary>
            /// Stored and returned unchanged. Unlike its neighbours in this region it has no
            /// summary text, and the setter accepts any decimal, including negatives.
            /// </summary>
            public decimal MGSPJHF { get { return mGSPJHF; } set { mGSPJHF = value; } }
            /// <summary> 天然气耗量 </summary>
            public decimal TRQXHL { get { return tRQXHL; } set { tRQXHL = value; } }
            /// <summary>
            /// Like the other members of this region it is an independent decimal. It is not
            /// derived from TRQXHL or YDL, and assigning it does not affect them.
            /// </summary>
            public decimal QTRLXHL { get { return qTRLXHL; } set { qTRLXHL = value; } }
            /// <summary> 用电量 </summary>
            public decimal YDL { get { return yDL; } set { yDL = value; } }
            #endregion
            /// <summary>
            /// GYGLS is followed by suffixed members (_ZDYS, _ZDZJ, _YZDZJ, _ZDYX, _ZDS), and four
            /// of those suffixes repeat with _ZDS appended. Setting the base value updates none of
            /// them, and setting them does not update the base. If a report expects GYGLS to equal
            /// the sum of its parts, the caller must write both sides consistently.
            /// </summary>
            public decimal GYGLS { get { return gYGLS; } set { gYGLS = value; } }
            public decimal GYGLS_ZDYS { get { return gYGLS_ZDYS; } set { gYGLS_ZDYS = value; } }
            public decimal GYGLS_ZDZJ { get { return gYGLS_ZDZJ; } set { gYGLS_ZDZJ = value; } }
            public decimal GYGLS_YZDZJ { get { return gYGLS_YZDZJ; } set { gYGLS_YZDZJ = value; } }
            public decimal GYGLS_ZDYX { get { return gYGLS_ZDYX; } set { gYGLS_ZDYX = value; } }
            public decimal GYGLS_ZDS { get { return gYGLS_ZDS; } set { gYGLS_ZDS = value; } }
            public decimal GYGLS_ZDYS_ZDS { get { return gYGLS_ZDYS_ZDS; } set { gYGLS_ZDYS_ZDS = value; } }
            public decimal GYGLS_YZDZJ_ZDS { get { return gYGLS_YZDZJ_ZDS; } set { gYGLS_YZDZJ_ZDS = value; } }
            public decimal GYGLS_ZDZJ_ZDS { get { return gYGLS_ZDZJ_ZDS; } set { gYGLS_ZDZJ_ZDS = value; } }
            public decimal GYGLS_ZDYX_ZDS { get { return gYGLS_ZDYX_ZDS; } set { gYGLS_ZDYX_ZDS = value; } }
            /// <summary>
            /// Standalone decimal with no suffixed variants in this type.
            /// </summary>
            public decimal GYYLS { get { return gYYLS; } set { gYYLS = value; } }
            /// <summary>
            /// The FS_ group starts with three ZLSS-prefixed values. Each is stored independently
            /// with no cross-check.
            /// </summary>
            public decimal FS_ZLSSS { get { return fS_ZLSSS; } set { fS_ZLSSS = value; } }
            public decimal FS_ZLSSCLNL { get { return fS_ZLSSCLNL; } set { fS_ZLSSCLNL = value; } }
            public decimal FS_ZLSSYXFY { get { return fS_ZLSSYXFY; } set { fS_ZLSSYXFY = value; } }
            /// <summary>
            /// FS_CLL and FS_PFL are independent values. FS_PFL does not aggregate the FS_PFL_*
            /// members declared below.
            /// </summary>
            public decimal FS_CLL { get { return fS_CLL; } set { fS_CLL = value; } }
            public decimal FS_PFL { get { return fS_PFL; } set { fS_PFL = value; } }
            /// <summary>
            /// These two FS_PFL_ suffixes (PRHJ, PRWSCLC) are separate from the eleven-member
            /// FS_PFL_ run further down. Neither is computed from FS_PFL.
            /// </summary>
            public decimal FS_PFL_PRHJ { get { return fS_PFL_PRHJ; } set { fS_PFL_PRHJ = value; } }
            public decimal FS_PFL_PRWSCLC { get { return fS_PFL_PRWSCLC; } set { fS_PFL_PRWSCLC = value; } }
            /// <summary>
            /// Starts a run of eleven FS_CSL_ members whose suffixes are HXXYL, AD, SYL, HFF, QHW,
            /// S, Q, G, GE, LJG and ZL. The FS_PFL_ run that follows repeats the same eleven
            /// suffixes in the same order, so a loop or mapping over one side can pair with the
            /// other by suffix.
            /// </summary>
            public decimal FS_CSL_HXXYL { get { return fS_CSL_HXXYL; } set { fS_CSL_HXXYL = value; } }
            public decimal FS_CSL_AD { get { return fS_CSL_AD; } set { fS_CSL_AD = value; } }
            public decimal FS_CSL_SYL { get { return fS_CSL_SYL; } set { fS_CSL_SYL = value; } }
            public decimal FS_CSL_HFF { get { return fS_CSL_HFF; } set { fS_CSL_HFF = value; } }
            public decimal FS_CSL_QHW { get { return fS_CSL_QHW; } set { fS_CSL_QHW = value; } }
            public decimal FS_CSL_S { get { return fS_CSL_S; } set { fS_CSL_S = value; } }
            public decimal FS_CSL_Q { get { return fS_CSL_Q; } set { fS_CSL_Q = value; } }
            public decimal FS_CSL_G { get { return fS_CSL_G; } set { fS_CSL_G = value; } }
            public decimal FS_CSL_GE { get { return fS_CSL_GE; } set { fS_CSL_GE = value; } }
            public decimal FS_CSL_LJG { get { return fS_CSL_LJG; } set { fS_CSL_LJG = value; } }
            public decimal FS_CSL_ZL { get { return fS_CSL_ZL; } set { fS_CSL_ZL = value; } }
            /// <summary>
            /// Mirror of the FS_CSL_ run above, with the same eleven suffixes in the same order. A
            /// value here is never derived from its FS_CSL_ counterpart.
            /// </summary>
            public decimal FS_PFL_HXXYL { get { return fS_PFL_HXXYL; } set { fS_PFL_HXXYL = value; } }
            public decimal FS_PFL_AD { get { return fS_PFL_AD; } set { fS_PFL_AD = value; } }
            public decimal FS_PFL_SYL { get { return fS_PFL_SYL; } set { fS_PFL_SYL = value; } }
            public decimal FS_PFL_HFF { get { return fS_PFL_HFF; } set { fS_PFL_HFF = value; } }
            public decimal FS_PFL_QHW { get { return fS_PFL_QHW; } set { fS_PFL_QHW = value; } }
            public decimal FS_PFL_S { get { return fS_PFL_S; } set { fS_PFL_S = value; } }
            public decimal FS_PFL_Q { get { return fS_PFL_Q; } set { fS_PFL_Q = value; } }
            public decimal FS_PFL_G { get { return fS_PFL_G; } set { fS_PFL_G = value; } }
            public decimal FS_PFL_GE { get { return fS_PFL_GE; } set { fS_PFL_GE = value; } }
            public decimal FS_PFL_LJG { get { return fS_PFL_LJG; } set { fS_PFL_LJG = value; } }
            public decimal FS_PFL_ZL { get { return fS_PFL_ZL; } set { fS_PFL_ZL = value; } }
            /// <summary>
            /// The FQ_ group begins with FQ_PFL, then three base values (ZLSSS, ZLSS_CLNL,
            /// ZLSS_YXFY), each split into _TL, _TX and _CC members. The first base uses ZLSSS and
            /// the other two use ZLSS, so names must be typed exactly as declared.
            /// </summary>
            public decimal FQ_PFL { get { return fQ_PFL; } set { fQ_PFL = value; } }
            public decimal FQ_ZLSSS { get { return fQ_ZLSSS; } set { fQ_ZLSSS = value; } }
            public decimal FQ_ZLSSS_TL { get { return fQ_ZLSSS_TL; } set { fQ_ZLSSS_TL = value; } }
            public decimal FQ_ZLSSS_TX { get { return fQ_ZLSSS_TX; } set { fQ_ZLSSS_TX = value; } }
            public decimal FQ_ZLSSS_CC { get { return fQ_ZLSSS_CC; } set { fQ_ZLSSS_CC = value; } }
            /// <summary>
            /// Same three-way split as FQ_ZLSSS, under the ZLSS_CLNL name. The parts are not summed
            /// into the base here.
            /// </summary>
            public decimal FQ_ZLSS_CLNL { get { return fQ_ZLSS_CLNL; } set { fQ_ZLSS_CLNL = value; } }
            public decimal FQ_ZLSS_CLNL_TL { get { return fQ_ZLSS_CLNL_TL; } set { fQ_ZLSS_CLNL_TL = value; } }
            public decimal FQ_ZLSS_CLNL_TX { get { return fQ_ZLSS_CLNL_TX; } set { fQ_ZLSS_CLNL_TX = value; } }
            public decimal FQ_ZLSS_CLNL_CC { get { return fQ_ZLSS_CLNL_CC; } set { fQ_ZLSS_CLNL_CC = value; } }
            /// <summary>
            /// The _CC, _TL and _TX members below are declared in a different order from the two
            /// sets above. Only their names, not their position, tie them to the matching parts.
            /// </summary>
            public decimal FQ_ZLSS_YXFY { get { return fQ_ZLSS_YXFY; } set { fQ_ZLSS_YXFY = value; } }
            public decimal FQ_ZLSS_YXFY_CC { get { return fQ_ZLSS_YXFY_CC; } set { fQ_ZLSS_YXFY_CC = value; } }
            public decimal FQ_ZLSS_YXFY_TL { get { return fQ_ZLSS_YXFY_TL; } set { fQ_ZLSS_YXFY_TL = value; } }
            public decimal FQ_ZLSS_YXFY_TX { get { return fQ_ZLSS_YXFY_TX; } set { fQ_ZLSS_YXFY_TX = value; } }
            /// <summary>
            /// From here to FQ_PFL_ZJ, each suffix appears as a _CSL_/_PFL_ pair. The suffixes are
            /// EYHL, DYHW, YC, S, Q, G, QE, LJG and ZJ. The FS_ group uses GE and ZL where this
            /// group uses QE and ZJ, so suffixes cannot be copied across groups unchanged.
            /// </summary>
            public decimal FQ_CSL_EYHL { get { return fQ_CSL_EYHL; } set { fQ_CSL_EYHL = value; } }
            public decimal FQ_PFL_EYHL { get { return fQ_PFL_EYHL; } set { fQ_PFL_EYHL = value; } }
            public decimal FQ_CSL_DYHW { get { return fQ_CSL_DYHW; } set { fQ_CSL_DYHW = value; } }
            public decimal FQ_PFL_DYHW { get { return fQ_PFL_DYHW; } set { fQ_PFL_DYHW = value; } }
            /// <summary>
            /// For this suffix the _PFL_ member is declared before the _CSL_ one, which reverses
            /// the order used by the other pairs.
            /// </summary>
            public decimal FQ_PFL_YC { get { return fQ_PFL_YC; } set { fQ_PFL_YC = value; } }
            public decimal FQ_CSL_YC { get { return fQ_CSL_YC; } set { fQ_CSL_YC = value; } }
            public decimal FQ_CSL_S { get { return fQ_CSL_S; } set { fQ_CSL_S = value; } }
            public decimal FQ_PFL_S { get { return fQ_PFL_S; } set { fQ_PFL_S = value; } }
            public decimal FQ_CSL_Q { get { return fQ_CSL_Q; } set { fQ_CSL_Q = value; } }
            public decimal FQ_PFL_Q { get { return fQ_PFL_Q; } set { fQ_PFL_Q = value; } }
            public decimal FQ_CSL_G { get { return fQ_CSL_G; } set { fQ_CSL_G = value; } }
            public decimal FQ_PFL_G { get { return fQ_PFL_G; } set { fQ_PFL_G = value; } }
            public decimal FQ_CSL_QE { get { return fQ_CSL_QE; } set { fQ_CSL_QE = value; } }
            public decimal FQ_PFL_QE { get { return fQ_PFL_QE; } set { fQ_PFL_QE = value; } }
            public decimal FQ_CSL_LJG { get { return fQ_CSL_LJG; } set { fQ_CSL_LJG = value; } }
            public decimal FQ_PFL_LJG { get { return fQ_PFL_LJG; } set { fQ_PFL_LJG = value; } }
            public decimal FQ_CSL_ZJ { get { return fQ_CSL_ZJ; } set { fQ_CSL_ZJ = value; } }
            public decimal FQ_PFL_ZJ { get { return fQ_PFL_ZJ; } set { fQ_PFL_ZJ = value; } }
            /// <summary>
            /// The GF_ group starts with five base values: CSL, ZHLYL, CZL, ZCL and QDDQL. ZHLYL
            /// and CZL each have a _WNXC variant stored separately from them.
            /// </summary>
            public decimal GF_CSL { get { return gF_CSL; } set { gF_CSL = value; } }
            public decimal GF_ZHLYL { get { return gF_ZHLYL; } set { gF_ZHLYL = value; } }
            public decimal GF_ZHLYL_WNXC { get { return gF_ZHLYL_WNXC; } set { gF_ZHLYL_WNXC = value; } }
            public decimal GF_CZL { get { return gF_CZL; } set { gF_CZL = value; } }
            public decimal GF_CZL_WNXC { get { return gF_CZL_WNXC; } set { gF_CZL_WNXC = value; } }
            public decimal GF_ZCL { get { return gF_ZCL; } set { gF_ZCL = value; } }
            public decimal GF_QDDQL { get { return gF_QDDQL; } set { gF_QDDQL = value; } }
            /// <summary>
            /// The _WF variants repeat part of the GF_ structure. ZHLYL_WF and CZL_WF each have
            /// _WNXC, _SWDW and _SCZDW members, and no base is computed from its parts.
            /// </summary>
            public decimal GF_CSL_WF { get { return gF_CSL_WF; } set { gF_CSL_WF = value; } }
            public decimal GF_ZHLYL_WF { get { return gF_ZHLYL_WF; } set { gF_ZHLYL_WF = value; } }
            public decimal GF_ZHLYL_WF_WNXC { get { return gF_ZHLYL_WF_WNXC; } set { gF_ZHLYL_WF_WNXC = value; } }
            public decimal GF_ZHLYL_WF_SWDW { get { return gF_ZHLYL_WF_SWDW; } set { gF_ZHLYL_WF_SWDW = value; } }
            public decimal GF_ZHLYL_WF_SCZDW { get { return gF_ZHLYL_WF_SCZDW; } set { gF_ZHLYL_WF_SCZDW = value; } }
            /// <summary>
            /// Standalone decimal placed between the ZHLYL_WF and CZL_WF sets. It has no _WF or
            /// breakdown variants.
            /// </summary>
            public decimal GF_NBNZHLYCZNL { get { return gF_NBNZHLYCZNL; } set { gF_NBNZHLYCZNL = value; } }
            public decimal GF_CZL_WF { get { return gF_CZL_WF; } set { gF_CZL_WF = value; } }
            public decimal GF_CZL_WF_WNXC { get { return gF_CZL_WF_WNXC; } set { gF_CZL_WF_WNXC = value; } }
            public decimal GF_CZL_WF_SWDW { get { return gF_CZL_WF_SWDW; } set { gF_CZL_WF_SWDW = value; } }
            public decimal GF_CZL_WF_SCZDW { get { return gF_CZL_WF_SCZDW; } set { gF_CZL_WF_SCZDW = value; } }
            /// <summary>
            /// Last two _WF members of the GF_ group. Each mirrors a base value declared earlier
            /// and is stored independently of it.
            /// </summary>
            public decimal GF_XCL_WF { get { return gF_XCL_WF; } set { gF_XCL_WF = value; } }
            public decimal GF_QDDQL_WF { get { return gF_QDDQL_WF; } set { gF_QDDQL_WF = value; } }
            /// <summary>
            /// The SYW_ group begins here and runs to the end. GYGTFWPFL sits inside the run
            /// without the SYW_ prefix, so any code that selects members by prefix would skip it.
            /// </summary>
            public decimal SYW_DYHWPFDBL { get { return sYW_DYHWPFDBL; } set { sYW_DYHWPFDBL = value; } }
            public decimal SYW_DYHWQCL { get { return sYW_DYHWQCL; } set { sYW_DYHWQCL = value; } }
            public decimal GYGTFWPFL { get { return gYGTFWPFL; } set { gYGTFWPFL = value; } }
            public decimal SYW_SWJZCZCCZL { get { return sYW_SWJZCZCCZL; } set { sYW_SWJZCZCCZL = value; } }
            public decimal SYW_PFL_WXFW { get { return sYW_PFL_WXFW; } set { sYW_PFL_WXFW = value; } }
            public decimal SYW_WSPFK { get { return sYW_WSPFK; } set { sYW_WSPFK = value; } }
            public decimal SYW_WSPFK_ZPH { get { return sYW_WSPFK_ZPH; } set { sYW_WSPFK_ZPH = value; } }
            public decimal SYW_FSJCY { get { return sYW_FSJCY; } set { sYW_FSJCY = value; } }
            public decimal SYW_FQJCY { get { return sYW_FQJCY; } set { sYW_FQJCY = value; } }
            public decimal SYW_GYFSPFDB { get { return sYW_GYFSPFDB; } set { sYW_GYFSPFDB = value; } }
            /// <summary>
            /// SYW_QCL_HXXYL is followed by four SYW_QCD_ members. The prefix switches from QCL to
            /// QCD, so name-based matching must use each exact spelling.
            /// </summary>
            public decimal SYW_QCL_HXXYL { get { return sYW_QCL_HXXYL; } set { sYW_QCL_HXXYL = value; } }
            public decimal SYW_QCD_HXXYLDNXZSS { get { return sYW_QCD_HXXYLDNXZSS; } set { sYW_QCD_HXXYLDNXZSS = value; } }
            public decimal SYW_QCD_ADQCL { get { return sYW_QCD_ADQCL; } set { sYW_QCD_ADQCL = value; } }
            public decimal SYW_QCD_SYQCL { get { return sYW_QCD_SYQCL; } set { sYW_QCD_SYQCL = value; } }
            public decimal SYW_QCD_SYL { get { return sYW_QCD_SYL; } set { sYW_QCD_SYL = value; } }
            public decimal SYW_QCD_QHW { get { return sYW_QCD_QHW; } set { sYW_QCD_QHW = value; } }
            /// <summary>
            /// Eight SYW_GF_CSL_ members follow, and the SYW_GF_ZHLY_ run below has nine. Seven
            /// suffixes appear in both runs: YLFZ, FMH, LZ, MGS, WK, TLSG and QTFW. FSXFW appears
            /// only here, while WXFW and WNZC appear only in the ZHLY run, so a suffix-by-suffix
            /// pairing leaves three members without a partner.
            /// </summary>
            public decimal SYW_GF_CSL_YLFZ { get { return sYW_GF_CSL_YLFZ; } set { sYW_GF_CSL_YLFZ = value; } }
            public decimal SYW_GF_CSL_FMH { get { return sYW_GF_CSL_FMH; } set { sYW_GF_CSL_FMH = value; } }
            public decimal SYW_GF_CSL_LZ { get { return sYW_GF_CSL_LZ; } set { sYW_GF_CSL_LZ = value; } }
            public decimal SYW_GF_CSL_MGS { get { return sYW_GF_CSL_MGS; } set { sYW_GF_CSL_MGS = value; } }
            public decimal SYW_GF_CSL_WK { get { return sYW_GF_CSL_WK; } set { sYW_GF_CSL_WK = value; } }
            public decimal SYW_GF_CSL_FSXFW { get { return sYW_GF_CSL_FSXFW; } set { sYW_GF_CSL_FSXFW = value; } }
            public decimal SYW_GF_CSL_TLSG { get { return sYW_GF_CSL_TLSG; } set { sYW_GF_CSL_TLSG = value; } }
            public decimal SYW_GF_CSL_QTFW { get { return sYW_GF_CSL_QTFW; } set { sYW_GF_CSL_QTFW = value; } }
            /// <summary>
            /// Starts the nine-member SYW_GF_ZHLY_ run. Its suffixes overlap with the SYW_GF_CSL_
            /// run above except for WXFW and WNZC.
            /// </summary>
            public decimal SYW_GF_ZHLY_WXFW { get { return sYW_GF_ZHLY_WXFW; } set { sYW_GF_ZHLY_WXFW = value; } }
            public decimal SYW_GF_ZHLY_YLFZ { get { return sYW_GF_ZHLY_YLFZ; } set { sYW_GF_ZHLY_YLFZ = value; } }
            public decimal SYW_GF_ZHLY_FMH { get { return sYW_GF_ZHLY_FMH; } set { sYW_GF_ZHLY_FMH = value; } }
            public decimal SYW_GF_ZHLY_LZ { get { return sYW_GF_ZHLY_LZ; } set { sYW_GF_ZHLY_LZ = value; } }
            public decimal SYW_GF_ZHLY_MGS { get { return sYW_GF_ZHLY_MGS; } set { sYW_GF_ZHLY_MGS = value; } }
            public decimal SYW_GF_ZHLY_WK { get { return sYW_GF_ZHLY_WK; } set { sYW_GF_ZHLY_WK = value; } }
            public decimal SYW_GF_ZHLY_TLSG { get { return sYW_GF_ZHLY_TLSG; } set { sYW_GF_ZHLY_TLSG = value; } }
            public decimal SYW_GF_ZHLY_QTFW { get { return sYW_GF_ZHLY_QTFW; } set { sYW_GF_ZHLY_QTFW = value; } }
            public decimal SYW_GF_ZHLY_WNZC { get { return sYW_GF_ZHLY_WNZC; } set { sYW_GF_ZHLY_WNZC = value; } }
            /// <summary>
            /// Four independent decimals. No conversion or total links them.
            /// </summary>
            public decimal SYW_RLYZY { get { return sYW_RLYZY; } set { sYW_RLYZY = value; } }
            public decimal SYW_RLYCY { get { return sYW_RLYCY; } set { sYW_RLYCY = value; } }
            public decimal SYW_JTXFL { get { return sYW_JTXFL; } set { sYW_JTXFL = value; } }
            public decimal SYW_JJRQXFL { get { return sYW_JJRQXFL; } set { sYW_JJRQXFL = value; } }
            /// <summary>
            /// GL- and YL-suffixed pairs for YC and EYHL are declared in crossed order: YC-GL,
            /// EYHL-GL, EYHL-YL, then YC-YL.
            /// </summary>
            public decimal SYW_YCPFDBGL { get { return sYW_YCPFDBGL; } set { sYW_YCPFDBGL = value; } }
            public decimal SYW_EYHLPFDBGL { get { return sYW_EYHLPFDBGL; } set { sYW_EYHLPFDBGL = value; } }
            public decimal SYW_EYHLPFDBYL { get { return sYW_EYHLPFDBYL; } set { sYW_EYHLPFDBYL = value; } }
            public decimal SYW_YCPFDBYL { get { return sYW_YCPFDBYL; } set { sYW_YCPFDBYL = value; } }
            /// <summary>
            /// The only string members besides the SYW_RLM/RLY and contact fields. Indexes 4, 5 and
            /// 6 each have a string (ZYYFCLYLn), a string JLDWn and a decimal BNSJn. These members
            /// are tied only by their shared index digit.
            /// </summary>
            public string SYW_ZYYFCLYL4 { get { return sYW_ZYYFCLYL4; } set { sYW_ZYYFCLYL4 = value; } }
            public string SYW_ZYYFCLYL5 { get { return sYW_ZYYFCLYL5; } set { sYW_ZYYFCLYL5 = value; } }
            public string SYW_ZYYFCLYL6 { get { return sYW_ZYYFCLYL6; } set { sYW_ZYYFCLYL6 = value; } }
            public string SYW_ZYYFCLYL_JLDW4 { get { return sYW_ZYYFCLYL_JLDW4; } set { sYW_ZYYFCLYL_JLDW4 = value; } }
            public decimal SYW_ZYYFCLYL_BNSJ4 { get { return sYW_ZYYFCLYL_BNSJ4; } set { sYW_ZYYFCLYL_BNSJ4 = value; } }
            public string SYW_ZYYFCLYL_JLDW5 { get { return sYW_ZYYFCLYL_JLDW5; } set { sYW_ZYYFCLYL_JLDW5 = value; } }
            public decimal SYW_ZYYFCLYL_BNSJ5 { get { return sYW_ZYYFCLYL_BNSJ5; } set { sYW_ZYYFCLYL_BNSJ5 = value; } }
            /// <summary>
            /// For index 6 the decimal is declared before its JLDW string, the reverse of indexes 4
            /// and 5. Order carries no meaning here.
            /// </summary>
            public decimal SYW_ZYYFCLYL_BNSJ6 { get { return sYW_ZYYFCLYL_BNSJ6; } set { sYW_ZYYFCLYL_BNSJ6 = value; } }
            public string SYW_ZYYFCLYL_JLDW6 { get { return sYW_ZYYFCLYL_JLDW6; } set { sYW_ZYYFCLYL_JLDW6 = value; } }
            /// <summary>
            /// Indexed RLM sets follow: each index 1 to 3 has a CD string, an XFL decimal and an LF
            /// decimal. For index 3 the XFL member is named SYW_RLMXFL with no digit, so a lookup
            /// that builds names from the index will not find it.
            /// </summary>
            public string SYW_RLMCD1 { get { return sYW_RLMCD1; } set { sYW_RLMCD1 = value; } }
            public decimal SYW_RLMXFL1 { get { return sYW_RLMXFL1; } set { sYW_RLMXFL1 = value; } }
            public decimal SYW_RLMLF1 { get { return sYW_RLMLF1; } set { sYW_RLMLF1 = value; } }
            public string SYW_RLMCD2 { get { return sYW_RLMCD2; } set { sYW_RLMCD2 = value; } }
            public decimal SYW_RLMXFL2 { get { return sYW_RLMXFL2; } set { sYW_RLMXFL2 = value; } }
            public decimal SYW_RLMLF2 { get { return sYW_RLMLF2; } set { sYW_RLMLF2 = value; } }
            public string SYW_RLMCD3 { get { return sYW_RLMCD3; } set { sYW_RLMCD3 = value; } }
            public decimal SYW_RLMXFL { get { return sYW_RLMXFL; } set { sYW_RLMXFL = value; } }
            public decimal SYW_RLMLF3 { get { return sYW_RLMLF3; } set { sYW_RLMLF3 = value; } }
            /// <summary>
            /// A single MC-suffixed string for RLM index 1. The RLY sets that follow start with a
            /// CD string for index 1 and add MC strings for indexes 2 and 3.
            /// </summary>
            public string SYW_RLMMC1 { get { return sYW_RLMMC1; } set { sYW_RLMMC1 = value; } }
            /// <summary>
            /// RLY sets indexed 1 to 3, each holding a CD string, an XFL decimal and an LF decimal.
            /// Indexes 2 and 3 also carry an MC string. Values are stored per index with no totals.
            /// </summary>
            public string SYW_RLYCD1 { get { return sYW_RLYCD1; } set { sYW_RLYCD1 = value; } }
            public decimal SYW_RLYXFL1 { get { return sYW_RLYXFL1; } set { sYW_RLYXFL1 = value; } }
            public decimal SYW_RLYLF1 { get { return sYW_RLYLF1; } set { sYW_RLYLF1 = value; } }
            public string SYW_RLYMC2 { get { return sYW_RLYMC2; } set { sYW_RLYMC2 = value; } }
            public string SYW_RLYCD2 { get { return sYW_RLYCD2; } set { sYW_RLYCD2 = value; } }
            public decimal SYW_RLYXFL2 { get { return sYW_RLYXFL2; } set { sYW_RLYXFL2 = value; } }
            public decimal SYW_RLYLF2 { get { return sYW_RLYLF2; } set { sYW_RLYLF2 = value; } }
            public string SYW_RLYMC3 { get { return sYW_RLYMC3; } set { sYW_RLYMC3 = value; } }
            public string SYW_RLYCD3 { get { return sYW_RLYCD3; } set { sYW_RLYCD3 = value; } }
            public decimal SYW_RLYXFL3 { get { return sYW_RLYXFL3; } set { sYW_RLYXFL3 = value; } }
            public decimal SYW_RLYLF3 { get { return sYW_RLYLF3; } set { sYW_RLYLF3 = value; } }
            /// <summary>
            /// Five string properties stored exactly as given. There is no length, format or null
            /// check, so callers reading them must handle null themselves.
            /// </summary>
            public string SYW_QYBJ { get { return sYW_QYBJ; } set { sYW_QYBJ = value; } }
            public string SYW_CYM { get { return sYW_CYM; } set { sYW_CYM = value; } }
            public string SYW_FR_DH { get { return sYW_FR_DH; } set { sYW_FR_DH = value; } }
            public string SYW_FR_CZ { get { return sYW_FR_CZ; } set { sYW_FR_CZ = value; } }
            public string SYW_FR_YB { get { return sYW_FR_YB; } set { sYW_FR_YB = value; } }
            /// <summary>
            /// These are declared as decimal, so fractional or negative values are accepted.
            /// Nothing here limits them to whole numbers or to a 0/1 flag.
            /// </summary>
            public decimal SYW_SFZHLYCPCZ { get { return sYW_SFZHLYCPCZ; } set { sYW_SFZHLYCPCZ = value; } }
            public decimal SYW_QYZZHBRYS { get { return sYW_QYZZHBRYS; } set { sYW_QYZZHBRYS = value; } }
            public decimal SYW_YLMXFL { get { return sYW_YLMXFL; } set { sYW_YLMXFL = value; } }
            /// <summary>
            /// From here on, several names form QCL/PFL/PFDBL-style triples, for YC (186, 187, 191)
            /// and GYFC (192 to 194). The PFDBL members are plain stored values and are not
            /// computed from the PFL or QCL members beside them.
            /// </summary>
            public decimal SYW_YCQCL { get { return sYW_YCQCL; } set { sYW_YCQCL = value; } }
            public decimal SYW_YCPFL { get { return sYW_YCPFL; } set { sYW_YCPFL = value; } }
            public decimal SYW_RLRSGCQCL { get { return sYW_RLRSGCQCL; } set { sYW_RLRSGCQCL = value; } }
            public decimal SYW_SCGYGCZQCL { get { return sYW_SCGYGCZQCL; } set { sYW_SCGYGCZQCL = value; } }
            public decimal SYW_DNXZSSQCL { get { return sYW_DNXZSSQCL; } set { sYW_DNXZSSQCL = value; } }
            public decimal SYW_YCPFDBL { get { return sYW_YCPFDBL; } set { sYW_YCPFDBL = value; } }
            public decimal SYW_GYFCQCL { get { return sYW_GYFCQCL; } set { sYW_GYFCQCL = value; } }
            public decimal SYW_GYFCPFL { get { return sYW_GYFCPFL; } set { sYW_GYFCPFL = value; } }
            public decimal SYW_GYFCPFDBL { get { return sYW_GYFCPFDBL; } set { sYW_GYFCPFDBL = value; } }
            public decimal SYW_EYHLQCL { get { return sYW_EYHLQCL; } set { sYW_EYHLQCL = value; } }
            /// <summary>
            /// Each PFL value here has its own _PFDBL member. The second pair uses SCGYGZZ for the
            /// base and SCGYCZ for the _PFDBL member, so the two names differ beyond the suffix.
            /// </summary>
            public decimal SYW_RLRSGCZPFL { get { return sYW_RLRSGCZPFL; } set { sYW_RLRSGCZPFL = value; } }
            public decimal SYW_RLRSGCZPFL_PFDBL { get { return sYW_RLRSGCZPFL_PFDBL; } set { sYW_RLRSGCZPFL_PFDBL = value; } }
            public decimal SYW_SCGYGZZPFL { get { return sYW_SCGYGZZPFL; } set { sYW_SCGYGZZPFL = value; } }
            public decimal SYW_SCGYCZPFL_PFDBL { get { return sYW_SCGYCZPFL_PFDBL; } set { sYW_SCGYCZPFL_PFDBL = value; } }

        }
    }
}
