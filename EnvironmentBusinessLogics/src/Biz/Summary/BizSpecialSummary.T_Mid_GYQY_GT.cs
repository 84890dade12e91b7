/*
 * Holds a flat set of decimal values as mutable properties of the nested class
 * BizSpecialSummary.T_Mid_GYQY_GT. Each property is a plain getter and setter over its own field,
 * named like the property with only the first letter lowercased, for example GY_RLYXHL over
 * gY_RLYXHL and TJKXHL2 over tJKXHL2. No accessor computes, validates, rounds or raises a
 * notification, so a value reads back exactly as it was last assigned, scale included. No accessor
 * touches any field but its own. Groups whose names share a stem are therefore stored
 * independently, and values may be set and read in any order.
 */
namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary
{
    public partial class BizSpecialSummary
    {
        public partial class T_Mid_GYQY_GT
        {
            /// <summary>
            /// The getter and setter only copy the decimal to and from gY_RLYXHL, with no range
            /// check. Negative values and zero are stored as given. Decimal keeps its scale:
            /// assigning 3.50m reads back as 3.50m and formats as "3.50", while 3.5m == 3.50m still
            /// compares equal. Code that prints these values may therefore show different digit
            /// counts for equal amounts.
            /// </summary>
            public decimal GY_RLYXHL
            {
                // A read is a plain copy of a 16-byte struct. Reads and writes of decimal are not
                // guaranteed atomic in .NET, so an instance shared between threads without a lock
                // could observe a half-written value.
                get { return gY_RLYXHL; }
                // The setter does no conversion. A caller holding a double must cast explicitly,
                // and that cast throws OverflowException for NaN, infinity or magnitudes beyond
                // about 7.9e28. Such a failure surfaces at the caller, not here.
                set { gY_RLYXHL = value; }
            }
            /// <summary>
            /// Stored apart from GY_RLYXHL even though the names share a stem. Changing one never
            /// recomputes the other, so any product or ratio of the two is the caller's job.
            /// Decimal division by 0m throws DivideByZeroException, so a zero divisor must be
            /// guarded there.
            /// </summary>
            public decimal GY_RLYPJLF
            {
                get { return gY_RLYPJLF; }
                set { gY_RLYPJLF = value; }
            }
            /// <summary>
            /// GY_MGSXHL, GY_MGSPJLF and GY_MGSPJHF form a group only by name. Each has its own
            /// field, and no rule in this class links their values.
            /// </summary>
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
            /// GY_GYGLS is not derived from GY_GYGLS_ZDYS, GY_GYGLS_ZDZJ and GY_GYGLS_ZDYX. Setting
            /// those three to 2, 3 and 4 leaves GY_GYGLS at whatever it held before, not 9. A total
            /// that must match its parts has to be assigned explicitly.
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
            /// This name lacks the GY_ prefix that GY_GYGLS carries, and it has its own field
            /// gYGLS_ZDS. The next three properties repeat the ZDYS, ZDZJ and ZDYX suffixes of the
            /// set above, but no code ties the two sets together.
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
            /// <summary>
            /// A single standalone value with no suffixed variants; like every property here it
            /// accepts any decimal.
            /// </summary>
            public decimal GY_GYYLS
            {
                get { return gY_GYYLS; }
                set { gY_GYYLS = value; }
            }
            /// <summary>
            /// The GY_FS_ZLSS properties open a run of GY_FS_ values that are all independent
            /// fields. Setting several of them in sequence creates no dependency between them.
            /// </summary>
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
            public decimal GY_FS_PFL
            {
                get { return gY_FS_PFL; }
                set { gY_FS_PFL = value; }
            }
            /// <summary>
            /// GY_FS_PFL_PRHJ and GY_FS_PFL_PRWSCLC are separate from GY_FS_PFL. Assigning 5m and
            /// 7m to them leaves GY_FS_PFL untouched rather than making it 12m.
            /// </summary>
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
            /// The GY_FS_CSL_ properties run through eleven suffixes, and the GY_FS_PFL_ block
            /// after them uses the same eleven in the same order. Nothing requires a PFL value to
            /// be at most its CSL partner, so GY_FS_CSL_AD = 12.5m with GY_FS_PFL_AD = 15m is
            /// accepted.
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
            /// <summary>
            /// The pairing with the CSL block exists only in the names. A suffix added to one block
            /// has no partner in the other unless a property and a field are declared there too.
            /// </summary>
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
            /// <summary>
            /// The suffix is spelled GE in both GY_FS_ blocks, whereas the GY_FQ_ pairs further
            /// down use QE. These are distinct properties and must be referenced exactly as
            /// written.
            /// </summary>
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
            /// GY_FQ_PFL, FQPFL and HD_FQ_PFL are three separate fields. Updating one leaves the
            /// other two as they were.
            /// </summary>
            public decimal GY_FQ_PFL
            {
                get { return gY_FQ_PFL; }
                set { gY_FQ_PFL = value; }
            }
            /// <summary>
            /// GY_FQ_ZLSSS and its _TL, _TX and _CC variants keep separate values. A total kept
            /// here is not recomputed when a variant changes.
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
            /// <summary>
            /// The stem here is ZLSS, one letter shorter than ZLSSS in the group above. The two
            /// sets are spelled differently and must be referenced as written.
            /// </summary>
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
            /// <summary>
            /// Unlike the CLNL group, which has only _TL and _TX, this group also has a _CC
            /// variant. Each of the four values is stored on its own.
            /// </summary>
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
            /// <summary>
            /// From here the GY_FQ_ values come in CSL and PFL pairs, one pair per suffix. As in
            /// the GY_FS_ blocks, no ordering or bound between the two members of a pair is
            /// checked.
            /// </summary>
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
            /// In this pair PFL is declared before CSL, the reverse of its neighbours. Declaration
            /// order has no effect on behaviour.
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
            /// <summary>
            /// QE here is a different name from GE in the GY_FS_ blocks. Each is backed by its own
            /// field.
            /// </summary>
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
            /// GY_GF_CSL and its related GY_GF_ values are independent fields. A value such as
            /// GY_GF_ZHLYL is not recomputed from GY_GF_ZHLYL_WNXC or anything else.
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
            /// <summary>
            /// The _WF properties repeat the CSL, ZHLYL, CZL and QDDQL stems of the block above,
            /// each with its own stored value. A change to GY_GF_CSL is therefore not reflected in
            /// GY_GF_CSL_WF.
            /// </summary>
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
            /// <summary>
            /// GY_GF_XCL_WF has no counterpart without _WF, so it stands alone.
            /// </summary>
            public decimal GY_GF_XCL_WF
            {
                get { return gY_GF_XCL_WF; }
                set { gY_GF_XCL_WF = value; }
            }
            public decimal GY_GF_QDDQL_WF
            {
                get { return gY_GF_QDDQL_WF; }
                set { gY_GF_QDDQL_WF = value; }
            }
            /// <summary>
            /// From here most names drop the GY_ prefix, but the accessors keep exactly the same
            /// form.
            /// </summary>
            public decimal JLS
            {
                get { return jLS; }
                set { jLS = value; }
            }
            public decimal GLS
            {
                get { return gLS; }
                set { gLS = value; }
            }
            public decimal GLZLR
            {
                get { return gLZLR; }
                set { gLZLR = value; }
            }
            public decimal ZLS
            {
                get { return zLS; }
                set { zLS = value; }
            }
            public decimal ZLGCZRL
            {
                get { return zLGCZRL; }
                set { zLGCZRL = value; }
            }
            public decimal DLS
            {
                get { return dLS; }
                set { dLS = value; }
            }
            public decimal DLGCZRL
            {
                get { return dLGCZRL; }
                set { dLGCZRL = value; }
            }
            /// <summary>
            /// STJS is separate from STJS_TL, STJS_TX and STJS_CC, which are declared much further
            /// down. Nothing keeps STJS equal to their sum.
            /// </summary>
            public decimal STJS
            {
                get { return sTJS; }
                set { sTJS = value; }
            }
            /// <summary>
            /// QTSBS likewise has _TL, _CC and _TX variants declared near the end, stored
            /// independently of it.
            /// </summary>
            public decimal QTSBS
            {
                get { return qTSBS; }
                set { qTSBS = value; }
            }
            public decimal LJMXHL
            {
                get { return lJMXHL; }
                set { lJMXHL = value; }
            }
            public decimal LJMXPJLF
            {
                get { return lJMXPJLF; }
                set { lJMXPJLF = value; }
            }
            public decimal GLPML
            {
                get { return gLPML; }
                set { gLPML = value; }
            }
            public decimal GLPMPJLF
            {
                get { return gLPMPJLF; }
                set { gLPMPJLF = value; }
            }
            /// <summary>
            /// TJKXHL and its ZCK, WGGCK and JKK variants, each with a _PJLF partner, make seven
            /// separate fields. Setting the three variants to 1m, 2m and 3m leaves TJKXHL
            /// unchanged.
            /// </summary>
            public decimal TJKXHL
            {
                get { return tJKXHL; }
                set { tJKXHL = value; }
            }
            public decimal TJKXHL_ZCK
            {
                get { return tJKXHL_ZCK; }
                set { tJKXHL_ZCK = value; }
            }
            public decimal TJKXHL_ZCK_PJLF
            {
                get { return tJKXHL_ZCK_PJLF; }
                set { tJKXHL_ZCK_PJLF = value; }
            }
            public decimal TJKXHL_WGGCK
            {
                get { return tJKXHL_WGGCK; }
                set { tJKXHL_WGGCK = value; }
            }
            public decimal TJKXHL_WGGCK_PJLF
            {
                get { return tJKXHL_WGGCK_PJLF; }
                set { tJKXHL_WGGCK_PJLF = value; }
            }
            public decimal TJKXHL_JKK
            {
                get { return tJKXHL_JKK; }
                set { tJKXHL_JKK = value; }
            }
            public decimal TJKXHL_JKK_PJLF
            {
                get { return tJKXHL_JKK_PJLF; }
                set { tJKXHL_JKK_PJLF = value; }
            }
            /// <summary>
            /// RJXHL and its _SHS and _BYS variants are stored separately, with no sum enforced.
            /// </summary>
            public decimal RJXHL
            {
                get { return rJXHL; }
                set { rJXHL = value; }
            }
            public decimal RJXHL_SHS
            {
                get { return rJXHL_SHS; }
                set { rJXHL_SHS = value; }
            }
            public decimal RJXHL_BYS
            {
                get { return rJXHL_BYS; }
                set { rJXHL_BYS = value; }
            }
            /// <summary>
            /// JTXHL and GY_JTXHL, declared last in the class, are distinct fields and can hold
            /// different values at the same time.
            /// </summary>
            public decimal JTXHL
            {
                get { return jTXHL; }
                set { jTXHL = value; }
            }
            public decimal JTPJLF
            {
                get { return jTPJLF; }
                set { jTPJLF = value; }
            }
            /// <summary>
            /// STCL through MQLYL are eight unrelated standalone values with the usual pass-through
            /// accessors.
            /// </summary>
            public decimal STCL
            {
                get { return sTCL; }
                set { sTCL = value; }
            }
            public decimal STHTL
            {
                get { return sTHTL; }
                set { sTHTL = value; }
            }
            public decimal CGCL
            {
                get { return cGCL; }
                set { cGCL = value; }
            }
            public decimal CGHTL
            {
                get { return cGHTL; }
                set { cGHTL = value; }
            }
            public decimal GCCL
            {
                get { return gCCL; }
                set { gCCL = value; }
            }
            public decimal JTCL
            {
                get { return jTCL; }
                set { jTCL = value; }
            }
            public decimal MQCL
            {
                get { return mQCL; }
                set { mQCL = value; }
            }
            public decimal MQLYL
            {
                get { return mQLYL; }
                set { mQLYL = value; }
            }
            /// <summary>
            /// TLSGCSL is separate from HD_TLSG_CSL further down, despite the similar letters.
            /// </summary>
            public decimal TLSGCSL
            {
                get { return tLSGCSL; }
                set { tLSGCSL = value; }
            }
            public decimal TLSGZHLYL
            {
                get { return tLSGZHLYL; }
                set { tLSGZHLYL = value; }
            }
            public decimal SJJSYMJ
            {
                get { return sJJSYMJ; }
                set { sJJSYMJ = value; }
            }
            public decimal SBSCNL
            {
                get { return sBSCNL; }
                set { sBSCNL = value; }
            }
            public decimal SJKCL
            {
                get { return sJKCL; }
                set { sJKCL = value; }
            }
            public decimal QTKCL
            {
                get { return qTKCL; }
                set { qTKCL = value; }
            }
            /// <summary>
            /// The trailing 2 is part of the name. TJKXHL2 is backed by tJKXHL2 and shares no
            /// storage with TJKXHL.
            /// </summary>
            public decimal TJKXHL2
            {
                get { return tJKXHL2; }
                set { tJKXHL2 = value; }
            }
            public decimal TJKPJLF
            {
                get { return tJKPJLF; }
                set { tJKPJLF = value; }
            }
            public decimal RJNJJXHL
            {
                get { return rJNJJXHL; }
                set { rJNJJXHL = value; }
            }
            /// <summary>
            /// GTRLXHL has four variants, a _XHL and _PJLF pair for MF and another for JF. The
            /// parent is not derived from them.
            /// </summary>
            public decimal GTRLXHL
            {
                get { return gTRLXHL; }
                set { gTRLXHL = value; }
            }
            public decimal GTRLXHL_MFXHL
            {
                get { return gTRLXHL_MFXHL; }
                set { gTRLXHL_MFXHL = value; }
            }
            public decimal GTRLXHL_MFPJLF
            {
                get { return gTRLXHL_MFPJLF; }
                set { gTRLXHL_MFPJLF = value; }
            }
            public decimal GTRLXHL_JFXHL
            {
                get { return gTRLXHL_JFXHL; }
                set { gTRLXHL_JFXHL = value; }
            }
            public decimal GTRLXHL_JFPJLF
            {
                get { return gTRLXHL_JFPJLF; }
                set { gTRLXHL_JFPJLF = value; }
            }
            /// <summary>
            /// MQXHL is not summed from its four variants. Setting those to 10m, 20m, 30m and 40m
            /// leaves MQXHL at its previous value rather than 100m.
            /// </summary>
            public decimal MQXHL
            {
                get { return mQXHL; }
                set { mQXHL = value; }
            }
            public decimal MQXHL_GLMQXHL
            {
                get { return mQXHL_GLMQXHL; }
                set { mQXHL_GLMQXHL = value; }
            }
            public decimal MQXHL_JLMQXHL
            {
                get { return mQXHL_JLMQXHL; }
                set { mQXHL_JLMQXHL = value; }
            }
            public decimal MQXHL_ZLMQXHL
            {
                get { return mQXHL_ZLMQXHL; }
                set { mQXHL_ZLMQXHL = value; }
            }
            public decimal MQXHL_FSLMQXHL
            {
                get { return mQXHL_FSLMQXHL; }
                set { mQXHL_FSLMQXHL = value; }
            }
            /// <summary>
            /// JLMQLHQND, FSLLHQND, GLLHQND and HD_MQLHQND each keep their own value.
            /// </summary>
            public decimal JLMQLHQND
            {
                get { return jLMQLHQND; }
                set { jLMQLHQND = value; }
            }
            public decimal FSLLHQND
            {
                get { return fSLLHQND; }
                set { fSLLHQND = value; }
            }
            public decimal QTRQXHL
            {
                get { return qTRQXHL; }
                set { qTRQXHL = value; }
            }
            public decimal FQPFL
            {
                get { return fQPFL; }
                set { fQPFL = value; }
            }
            public decimal FQ_JTPFL
            {
                get { return fQ_JTPFL; }
                set { fQ_JTPFL = value; }
            }
            public decimal FQ_ZCFJ
            {
                get { return fQ_ZCFJ; }
                set { fQ_ZCFJ = value; }
            }
            /// <summary>
            /// The stem is spelled ERYHL here but EYHL in GY_FQ_CSL_EYHL and HD_EYHL_CSL. These are
            /// all distinct properties.
            /// </summary>
            public decimal ERYHLCSL
            {
                get { return eRYHLCSL; }
                set { eRYHLCSL = value; }
            }
            public decimal ERYHLPFL
            {
                get { return eRYHLPFL; }
                set { eRYHLPFL = value; }
            }
            public decimal DYHWCSL
            {
                get { return dYHWCSL; }
                set { dYHWCSL = value; }
            }
            public decimal DYHWPFL
            {
                get { return dYHWPFL; }
                set { dYHWPFL = value; }
            }
            /// <summary>
            /// The HD_ run is another prefix group whose accessors behave like all the others: no
            /// derived values and no checks.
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
            /// HD_RLM_XHL is not recomputed from HD_RLM_XHL_FDXHL and HD_RLM_XHL_GRXHL; the three
            /// are stored separately.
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
            public decimal HD_QT_XHL
            {
                get { return hD_QT_XHL; }
                set { hD_QT_XHL = value; }
            }
            public decimal HD_QT_LF
            {
                get { return hD_QT_LF; }
                set { hD_QT_LF = value; }
            }
            public decimal HD_TLFCW_CSL
            {
                get { return hD_TLFCW_CSL; }
                set { hD_TLFCW_CSL = value; }
            }
            public decimal HD_TLSG_CSL
            {
                get { return hD_TLSG_CSL; }
                set { hD_TLSG_CSL = value; }
            }
            public decimal HD_FQ_PFL
            {
                get { return hD_FQ_PFL; }
                set { hD_FQ_PFL = value; }
            }
            public decimal HD_EYHL_CSL
            {
                get { return hD_EYHL_CSL; }
                set { hD_EYHL_CSL = value; }
            }
            /// <summary>
            /// Names in this HD_ run are not split consistently: HD_EYHL_CSL sits next to
            /// HD_EYHLPFL, and HD_DYH_WCSL next to HD_DYH_WPFL. Each must be used exactly as
            /// spelled.
            /// </summary>
            public decimal HD_EYHLPFL
            {
                get { return hD_EYHLPFL; }
                set { hD_EYHLPFL = value; }
            }
            public decimal HD_DYH_WCSL
            {
                get { return hD_DYH_WCSL; }
                set { hD_DYH_WCSL = value; }
            }
            public decimal HD_DYH_WPFL
            {
                get { return hD_DYH_WPFL; }
                set { hD_DYH_WPFL = value; }
            }
            public decimal SJKHLL
            {
                get { return sJKHLL; }
                set { sJKHLL = value; }
            }
            public decimal GLLHQND
            {
                get { return gLLHQND; }
                set { gLLHQND = value; }
            }
            public decimal YFCCSL
            {
                get { return yFCCSL; }
                set { yFCCSL = value; }
            }
            public decimal YFCPFL
            {
                get { return yFCPFL; }
                set { yFCPFL = value; }
            }
            /// <summary>
            /// HD_JZS and its _TL, _CC and _TS variants hold four separate values.
            /// </summary>
            public decimal HD_JZS
            {
                get { return hD_JZS; }
                set { hD_JZS = value; }
            }
            public decimal HD_JZS_TL
            {
                get { return hD_JZS_TL; }
                set { hD_JZS_TL = value; }
            }
            public decimal HD_JZS_CC
            {
                get { return hD_JZS_CC; }
                set { hD_JZS_CC = value; }
            }
            public decimal HD_JZS_TS
            {
                get { return hD_JZS_TS; }
                set { hD_JZS_TS = value; }
            }
            public decimal STJS_TL
            {
                get { return sTJS_TL; }
                set { sTJS_TL = value; }
            }
            public decimal STJS_TX
            {
                get { return sTJS_TX; }
                set { sTJS_TX = value; }
            }
            public decimal STJS_CC
            {
                get { return sTJS_CC; }
                set { sTJS_CC = value; }
            }
            /// <summary>
            /// GTQYLX_ZC and GTQYLX_GT are decimals, not flags, so any value is accepted, including
            /// fractions and negatives. Nothing stops both from being non-zero at once.
            /// </summary>
            public decimal GTQYLX_ZC
            {
                get { return gTQYLX_ZC; }
                set { gTQYLX_ZC = value; }
            }
            public decimal GTQYLX_GT
            {
                get { return gTQYLX_GT; }
                set { gTQYLX_GT = value; }
            }
            public decimal QTSBS_TL
            {
                get { return qTSBS_TL; }
                set { qTSBS_TL = value; }
            }
            public decimal QTSBS_CC
            {
                get { return qTSBS_CC; }
                set { qTSBS_CC = value; }
            }
            public decimal QTSBS_TX
            {
                get { return qTSBS_TX; }
                set { qTSBS_TX = value; }
            }
            /// <summary>
            /// A standalone value backed by gY_RLMPJGZWHJHFF, with no related properties in this
            /// class.
            /// </summary>
            public decimal GY_RLMPJGZWHJHFF
            {
                get { return gY_RLMPJGZWHJHFF; }
                set { gY_RLMPJGZWHJHFF = value; }
            }
            /// <summary>
            /// The last property in the class. It shares no storage with JTXHL, so a caller reading
            /// one after setting the other gets that property's own value.
            /// </summary>
            public decimal GY_JTXHL
            {
                get { return gY_JTXHL; }
                set { gY_JTXHL = value; }
            }
        }
    }
}
