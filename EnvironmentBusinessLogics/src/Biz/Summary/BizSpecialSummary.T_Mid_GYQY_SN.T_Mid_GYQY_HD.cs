/*
 * Defines two mutable records nested in BizSpecialSummary, T_Mid_GYQY_SN and T_Mid_GYQY_HD, that
 * hold decimal, string and DateTime values behind plain get/set properties. Each property getter
 * returns its private field, and each setter overwrites it, with nothing in between. No member
 * computes, checks, rounds or links one value to another, so any totals, sub-totals or paired
 * figures are only as consistent as the code that fills them. Both types are classes with no
 * locking, so one instance shared between threads needs outside synchronisation.
 */
using System;
namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary
{
    public partial class BizSpecialSummary
    {
        public partial class T_Mid_GYQY_SN
        {
            /// <summary>
            /// Reads and writes the private field hD_QT_LF with no validation. Negative values,
            /// zero and values with any scale are stored exactly as given. For example, after
            /// setting -3.25m the getter returns -3.25m. Every other property in both classes
            /// follows this same plain pattern.
            /// </summary>
            public decimal HD_QT_LF
            {
                get
                {
                // decimal is a value type, so the getter hands back a copy. Changing the returned
                // number in a caller's variable leaves the stored field untouched until the setter
                // is called again.
                return hD_QT_LF;
                }
                set
                {
                // Assignment just replaces the previous value, so the last write wins and nothing
                // is notified. decimal keeps its scale, so storing 1.50m and reading it back
                // prints "1.50" while still comparing equal to 1.5m.
                hD_QT_LF = value;
                }
            }
            /// <summary>
            /// Until a setter runs, a decimal field holds 0m. A reader therefore cannot tell a
            /// value that was never set from a value that was deliberately set to zero, and code
            /// that sums these properties treats both the same way.
            /// </summary>
            public decimal HD_TLFCW_CSL
            {
                get
                {
                return hD_TLFCW_CSL;
                }
                set
                {
                hD_TLFCW_CSL = value;
                }
            }
            public decimal HD_TLSG_CSL
            {
                get
                {
                return hD_TLSG_CSL;
                }
                set
                {
                hD_TLSG_CSL = value;
                }
            }
            public decimal HD_FQ_PFL
            {
                get
                {
                return hD_FQ_PFL;
                }
                set
                {
                hD_FQ_PFL = value;
                }
            }
            /// <summary>
            /// HD_EYHL_CSL and HD_EYHLPFL are separate fields. Setting one does not adjust the
            /// other, and no rule here keeps them in any ratio or order.
            /// </summary>
            public decimal HD_EYHL_CSL
            {
                get
                {
                return hD_EYHL_CSL;
                }
                set
                {
                hD_EYHL_CSL = value;
                }
            }
            public decimal HD_EYHLPFL
            {
                get
                {
                return hD_EYHLPFL;
                }
                set
                {
                hD_EYHLPFL = value;
                }
            }
            /// <summary>
            /// HD_DYH_WCSL and HD_DYH_WPFL follow the same independent pattern as the pair above. A
            /// caller that needs them consistent has to set both itself.
            /// </summary>
            public decimal HD_DYH_WCSL
            {
                get
                {
                return hD_DYH_WCSL;
                }
                set
                {
                hD_DYH_WCSL = value;
                }
            }
            public decimal HD_DYH_WPFL
            {
                get
                {
                return hD_DYH_WPFL;
                }
                set
                {
                hD_DYH_WPFL = value;
                }
            }
            /// <summary>
            /// The four MTPJ properties store values only and derive nothing from one another.
            /// Because they are decimal, sums that callers form from them stay exact in base 10.
            /// For example, 0.1m + 0.2m equals 0.3m exactly, which double arithmetic would not
            /// give.
            /// </summary>
            public decimal MTPJFF
            {
                get
                {
                return mTPJFF;
                }
                set
                {
                mTPJFF = value;
                }
            }
            public decimal MTPJGZWHJHFF
            {
                get
                {
                return mTPJGZWHJHFF;
                }
                set
                {
                mTPJGZWHJHFF = value;
                }
            }
            public decimal MTPJDWFRL
            {
                get
                {
                return mTPJDWFRL;
                }
                set
                {
                mTPJDWFRL = value;
                }
            }
            public decimal MTPJHTL
            {
                get
                {
                return mTPJHTL;
                }
                set
                {
                mTPJHTL = value;
                }
            }
            /// <summary>
            /// YC_CSL and YC_PFL are stored independently. Reading one before it has been set
            /// yields 0m, whatever the other holds.
            /// </summary>
            public decimal YC_CSL
            {
                get
                {
                return yC_CSL;
                }
                set
                {
                yC_CSL = value;
                }
            }
            public decimal YC_PFL
            {
                get
                {
                return yC_PFL;
                }
                set
                {
                yC_PFL = value;
                }
            }
            /// <summary>
            /// HD_JZS is not computed from HD_JZS_TL, HD_JZS_CC or HD_JZS_TS. Setting the three
            /// suffixed values to 2m, 3m and 4m leaves HD_JZS at whatever was last assigned, or 0m,
            /// rather than 9m.
            /// </summary>
            public decimal HD_JZS
            {
                get
                {
                return hD_JZS;
                }
                set
                {
                hD_JZS = value;
                }
            }
            public decimal HD_JZS_TL
            {
                get
                {
                return hD_JZS_TL;
                }
                set
                {
                hD_JZS_TL = value;
                }
            }
            public decimal HD_JZS_CC
            {
                get
                {
                return hD_JZS_CC;
                }
                set
                {
                hD_JZS_CC = value;
                }
            }
            public decimal HD_JZS_TS
            {
                get
                {
                return hD_JZS_TS;
                }
                set
                {
                hD_JZS_TS = value;
                }
            }
            /// <summary>
            /// SNQYLX_ZC and SNQYLX_GT are separate plain values. No check here limits their range
            /// or ties them to SNYS.
            /// </summary>
            public decimal SNQYLX_ZC
            {
                get
                {
                return sNQYLX_ZC;
                }
                set
                {
                sNQYLX_ZC = value;
                }
            }
            public decimal SNQYLX_GT
            {
                get
                {
                return sNQYLX_GT;
                }
                set
                {
                sNQYLX_GT = value;
                }
            }
            public decimal SNYS
            {
                get
                {
                return sNYS;
                }
                set
                {
                sNYS = value;
                }
            }
            /// <summary>
            /// SCX_CC and SCX_TX are set and read independently. Like every decimal here they
            /// accept values up to decimal.MaxValue, and assigning a value cannot overflow.
            /// </summary>
            public decimal SCX_CC
            {
                get
                {
                return sCX_CC;
                }
                set
                {
                sCX_CC = value;
                }
            }
            public decimal SCX_TX
            {
                get
                {
                return sCX_TX;
                }
                set
                {
                sCX_TX = value;
                }
            }
            /// <summary>
            /// The GY_ properties from here on carry the same identifiers as fields declared in
            /// T_Mid_GYQY_HD. They belong to a different nested class, though, so setting them on a
            /// T_Mid_GYQY_SN instance never changes any T_Mid_GYQY_HD object.
            /// </summary>
            public decimal GY_RLMPJGZWHJHFF
            {
                get
                {
                return gY_RLMPJGZWHJHFF;
                }
                set
                {
                gY_RLMPJGZWHJHFF = value;
                }
            }
            public decimal GY_JTXHL
            {
                get
                {
                return gY_JTXHL;
                }
                set
                {
                gY_JTXHL = value;
                }
            }
            public decimal GY_JTHLL
            {
                get
                {
                return gY_JTHLL;
                }
                set
                {
                gY_JTHLL = value;
                }
            }
            public decimal GY_JTPJHF
            {
                get
                {
                return gY_JTPJHF;
                }
                set
                {
                gY_JTPJHF = value;
                }
            }
            public decimal GY_YDL
            {
                get
                {
                return gY_YDL;
                }
                set
                {
                gY_YDL = value;
                }
            }
            /// <summary>
            /// GY_GYGLS_YZDZJ and GY_GYGLS_YZDZJ_ZDS are stored separately. Updating the first does
            /// not recompute or clear the _ZDS value.
            /// </summary>
            public decimal GY_GYGLS_YZDZJ
            {
                get
                {
                return gY_GYGLS_YZDZJ;
                }
                set
                {
                gY_GYGLS_YZDZJ = value;
                }
            }
            public decimal GY_GYGLS_YZDZJ_ZDS
            {
                get
                {
                return gY_GYGLS_YZDZJ_ZDS;
                }
                set
                {
                gY_GYGLS_YZDZJ_ZDS = value;
                }
            }
            /// <summary>
            /// Like the other single properties in this run, GY_FQ_ZLSS_CLNL_CC is a standalone
            /// value. Nothing ties it to the GY_FQ_ZLSS_CLNL fields of the other class.
            /// </summary>
            public decimal GY_FQ_ZLSS_CLNL_CC
            {
                get
                {
                return gY_FQ_ZLSS_CLNL_CC;
                }
                set
                {
                gY_FQ_ZLSS_CLNL_CC = value;
                }
            }
            public decimal GY_GF_ZHLYL_WF_SCZDW
            {
                get
                {
                return gY_GF_ZHLYL_WF_SCZDW;
                }
                set
                {
                gY_GF_ZHLYL_WF_SCZDW = value;
                }
            }
            public decimal GY_GF_CZL_WF_SWDW
            {
                get
                {
                return gY_GF_CZL_WF_SWDW;
                }
                set
                {
                gY_GF_CZL_WF_SWDW = value;
                }
            }
            public decimal GY_GF_NBNZHLYCZNL
            {
                get
                {
                return gY_GF_NBNZHLYCZNL;
                }
                set
                {
                gY_GF_NBNZHLYCZNL = value;
                }
            }
            public decimal GY_GF_LJXCL_WF
            {
                get
                {
                return gY_GF_LJXCL_WF;
                }
                set
                {
                gY_GF_LJXCL_WF = value;
                }
            }
            /// <summary>
            /// The four GY_FS_ properties form CSL/PFL pairs with matching suffixes (_ZD and
            /// _ZL_GY). The pairing exists only in the names, and no code compares or balances the
            /// two members of a pair.
            /// </summary>
            public decimal GY_FS_CSL_ZD
            {
                get
                {
                return gY_FS_CSL_ZD;
                }
                set
                {
                gY_FS_CSL_ZD = value;
                }
            }
            public decimal GY_FS_PFL_ZD
            {
                get
                {
                return gY_FS_PFL_ZD;
                }
                set
                {
                gY_FS_PFL_ZD = value;
                }
            }
            public decimal GY_FS_CSL_ZL_GY
            {
                get
                {
                return gY_FS_CSL_ZL_GY;
                }
                set
                {
                gY_FS_CSL_ZL_GY = value;
                }
            }
            public decimal GY_FS_PFL_ZL_GY
            {
                get
                {
                return gY_FS_PFL_ZL_GY;
                }
                set
                {
                gY_FS_PFL_ZL_GY = value;
                }
            }
            /// <summary>
            /// GY_FQ_PFL_YC_WZZ is a plain stored decimal that defaults to 0m. It is not derived
            /// from any other YC value in either class.
            /// </summary>
            public decimal GY_FQ_PFL_YC_WZZ
            {
                get
                {
                return gY_FQ_PFL_YC_WZZ;
                }
                set
                {
                gY_FQ_PFL_YC_WZZ = value;
                }
            }
            /// <summary>
            /// The eight GYGLS_ properties come as four base names, each followed by a _ZDS
            /// counterpart. Assigning a base value never touches its _ZDS value, so each of the
            /// eight must be set on its own.
            /// </summary>
            public decimal GYGLS_YS
            {
                get
                {
                return gYGLS_YS;
                }
                set
                {
                gYGLS_YS = value;
                }
            }
            public decimal GYGLS_YS_AZTLSS
            {
                get
                {
                return gYGLS_YS_AZTLSS;
                }
                set
                {
                gYGLS_YS_AZTLSS = value;
                }
            }
            public decimal GYGLS_ZJ
            {
                get
                {
                return gYGLS_ZJ;
                }
                set
                {
                gYGLS_ZJ = value;
                }
            }
            public decimal GYGLS_YX
            {
                get
                {
                return gYGLS_YX;
                }
                set
                {
                gYGLS_YX = value;
                }
            }
            public decimal GYGLS_YS_ZDS
            {
                get
                {
                return gYGLS_YS_ZDS;
                }
                set
                {
                gYGLS_YS_ZDS = value;
                }
            }
            public decimal GYGLS_YS_AZTLSS_ZDS
            {
                get
                {
                return gYGLS_YS_AZTLSS_ZDS;
                }
                set
                {
                gYGLS_YS_AZTLSS_ZDS = value;
                }
            }
            public decimal GYGLS_ZJ_ZDS
            {
                get
                {
                return gYGLS_ZJ_ZDS;
                }
                set
                {
                gYGLS_ZJ_ZDS = value;
                }
            }
            public decimal GYGLS_YX_ZDS
            {
                get
                {
                return gYGLS_YX_ZDS;
                }
                set
                {
                gYGLS_YX_ZDS = value;
                }
            }
            /// <summary>
            /// GY_HFXYJWCSL and GY_HFXYJWPFL are another independent CSL/PFL pair with no enforced
            /// relation between them.
            /// </summary>
            public decimal GY_HFXYJWCSL
            {
                get
                {
                return gY_HFXYJWCSL;
                }
                set
                {
                gY_HFXYJWCSL = value;
                }
            }
            public decimal GY_HFXYJWPFL
            {
                get
                {
                return gY_HFXYJWPFL;
                }
                set
                {
                gY_HFXYJWPFL = value;
                }
            }
            /// <summary>
            /// GY_FQ_ZLSSS_VOCS is the last property of T_Mid_GYQY_SN shown. It has a same-named
            /// field, gY_FQ_ZLSSS_VOCS, in T_Mid_GYQY_HD.
            /// </summary>
            public decimal GY_FQ_ZLSSS_VOCS
            {
                get
                {
                return gY_FQ_ZLSSS_VOCS;
                }
                set
                {
                gY_FQ_ZLSSS_VOCS = value;
                }
            }
        }
        public partial class T_Mid_GYQY_HD
        {
            /// <summary>
            /// Each property's backing field is the property name with only its first letter
            /// lowercased. For example, GY_GYZCZ is backed by gY_GYZCZ and GYGLS_ZDS by gYGLS_ZDS.
            /// A new property that breaks this pattern would not match how the existing accessors
            /// pair with fields. iD is a string, so it is null until assigned.
            /// </summary>
            private string iD;
            /// <summary>
            /// nF is decimal rather than an integer type, so fractional values are kept. Setting
            /// 3.7m returns 3.7m, not 4.
            /// </summary>
            private decimal nF;
            /// <summary>
            /// xZQDM and xZDQMC are independent strings. Both start as null, and an empty string is
            /// stored as given, so readers have to handle null and empty separately.
            /// </summary>
            private string xZQDM;
            private string xZDQMC;
            /// <summary>
            /// hZFS, jHFS and jHFSMC are strings that start as null. No code keeps jHFS and jHFSMC
            /// consistent with each other.
            /// </summary>
            private string hZFS;
            private string jHFS;
            private string jHFSMC;
            /// <summary>
            /// hZQYS is decimal, so a non-whole value such as 2.5m is accepted and returned
            /// unchanged, without rounding or truncation.
            /// </summary>
            private decimal hZQYS;
            /// <summary>
            /// The gY_ fields from here to gY_QTRLXHL are plain decimals defaulting to 0m. None is
            /// computed from the others, so gY_GYYSL is not kept equal to any combination of
            /// gY_GYYSL_QSL and gY_GYYSL_CFYSL.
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
            /// gY_GYGLS and its three gY_GYGLS_ZD fields are stored independently. The gYGLS_
            /// fields that follow drop the underscore after the GY prefix, and their properties
            /// keep that spelling, for example GYGLS_ZDS.
            /// </summary>
            private decimal gY_GYGLS;
            private decimal gY_GYGLS_ZDYS;
            private decimal gY_GYGLS_ZDZJ;
            private decimal gY_GYGLS_ZDYX;
            private decimal gYGLS_ZDS;
            private decimal gYGLS_ZDYS_ZDS;
            private decimal gYGLS_ZDZJ_ZDS;
            private decimal gYGLS_ZDYX_ZDS;
            private decimal gY_GYYLS;
            /// <summary>
            /// The gY_FS_ fields are plain decimals. gY_FS_PFL is not summed from gY_FS_PFL_PRHJ
            /// and gY_FS_PFL_PRWSCLC, and none of them is checked against another.
            /// </summary>
            private decimal gY_FS_ZLSSS;
            private decimal gY_FS_ZLSSCLNL;
            private decimal gY_FS_ZLSSYXFY;
            private decimal gY_FS_CLL;
            private decimal gY_FS_PFL;
            private decimal gY_FS_PFL_PRHJ;
            private decimal gY_FS_PFL_PRWSCLC;
            /// <summary>
            /// The gY_FS_CSL_ run and the gY_FS_PFL_ run that follows use the same eleven suffixes
            /// in the same order, from HXXYL through ZL. Each suffix thus has one CSL field and one
            /// PFL field.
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
            /// The gY_FQ_ZLSSS, gY_FQ_ZLSS_CLNL and gY_FQ_ZLSS_YXFY groups each have a base field
            /// plus suffixed ones. No base field is recomputed when a suffixed field changes.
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
            /// The gY_FQ_CSL_ and gY_FQ_PFL_ fields come in pairs. For YC the PFL field is declared
            /// before the CSL field, which changes nothing at runtime because each is reached only
            /// through its own property.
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
            /// The gY_GF_ fields, with and without the _WF suffix, are separate values. Setting a
            /// _WF field never updates the field of the same name without it.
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
            private decimal gY_GF_QDDQL_WF;
            /// <summary>
            /// The hD_ fields hold decimals that start at 0m. hD_RLM_XHL is not derived from
            /// hD_RLM_XHL_FDXHL and hD_RLM_XHL_GRXHL, so all three have to be set if they are meant
            /// to agree.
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
            /// <summary>
            /// hD_QT_LF through hD_DYH_WPFL share their names with the first properties of
            /// T_Mid_GYQY_SN. They are still fields of this class only.
            /// </summary>
            private decimal hD_QT_LF;
            private decimal hD_TLFCW_CSL;
            private decimal hD_TLSG_CSL;
            private decimal hD_FQ_PFL;
            private decimal hD_EYHL_CSL;
            private decimal hD_EYHLPFL;
            private decimal hD_DYH_WCSL;
            private decimal hD_DYH_WPFL;
            /// <summary>
            /// The sYW_ decimals are independent stored values. None of the _PFDBL fields is
            /// computed from the matching _QCL or _PFL fields.
            /// </summary>
            private decimal sYW_RYXFL;
            private decimal sYW_ZY;
            private decimal sYW_CY;
            private decimal sYW_CKYQWD;
            /// <summary>
            /// The six sYW_ DateTime fields are non-nullable value types. Until they are set they
            /// hold DateTime.MinValue rather than null, so "not set" has to be recognised by
            /// comparing against that value.
            /// </summary>
            private DateTime sYW_TCSJAF;
            private DateTime sYW_SHSGF;
            private DateTime sYW_LNPGWZSF;
            private DateTime sYW_YQXHLHCF;
            private DateTime sYW_XHLHCGLLNTL;
            private DateTime sYW_QTFF;
            private decimal sYW_EYHLPFND;
            private decimal sYW_YCPFND;
            private decimal sYW_DYHWPFND;
            private decimal sYW_EYHLQCL;
            private decimal sYW_PFDBL;
            private decimal sYW_DYHWQCL;
            private decimal sYW_PFDBL_DYHW;
            private decimal sYW_YCQCL;
            private decimal sYW_YCPFL;
            private decimal sYW_PFDBL_YC;
            /// <summary>
            /// gLID is a string that starts as null. No code checks it against iD or any other
            /// field.
            /// </summary>
            private string gLID;
            /// <summary>
            /// The hD_RLM_PJ fields and the two hD_YFC_W fields are plain decimals with no derived
            /// relation to the hD_RLM_ consumption fields above.
            /// </summary>
            private decimal hD_RLM_PJGZWHJHFF;
            private decimal hD_RLM_PJDWFRL;
            private decimal hD_RLM_PJHTL;
            private decimal hD_YFC_WCSL;
            private decimal hD_YFC_WPFL;
            private decimal hD_JZS;
            private decimal hD_JZS_TL;
            private decimal hD_JZS_CC;
            private decimal hD_JZS_TS;
            /// <summary>
            /// The four hDQYLX_ fields are stored separately. They are not constrained to add up to
            /// anything, and each defaults to 0m.
            /// </summary>
            private decimal hDQYLX_ZC;
            private decimal hDQYLX_GT;
            private decimal hDQYLX_BY;
            private decimal hDQYLX_QT;
            /// <summary>
            /// gY_RLMPJGZWHJHFF through gY_FQ_ZLSSS_VOCS use the same identifiers as the GY_ and
            /// GYGLS_ properties of T_Mid_GYQY_SN. Values have to be copied between the two types
            /// explicitly, because neither type refers to the other.
            /// </summary>
            private decimal gY_RLMPJGZWHJHFF;
            private decimal gY_JTXHL;
            private decimal gY_JTHLL;
            private decimal gY_JTPJHF;
            private decimal gY_YDL;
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
            private decimal gY_FQ_ZLSSS_VOCS;
            /// <summary>
            /// The getter returns null until ID has been set, and the setter accepts null or an
            /// empty string without complaint. Callers that use ID as a key need to check for both.
            /// </summary>
            public string ID
            {
                get
                {
                return iD;
                }
                set
                {
                iD = value;
                }
            }
            /// <summary>
            /// NF passes its decimal through unchanged. Any range or whole-number rule has to be
            /// applied by the caller.
            /// </summary>
            public decimal NF
            {
                get
                {
                return nF;
                }
                set
                {
                nF = value;
                }
            }
            /// <summary>
            /// XZQDM stores whatever string it is given, including values with surrounding spaces,
            /// which are not trimmed.
            /// </summary>
            public string XZQDM
            {
                get
                {
                return xZQDM;
                }
                set
                {
                xZQDM = value;
                }
            }
            public string XZDQMC
            {
                get
                {
                return xZDQMC;
                }
                set
                {
                xZDQMC = value;
                }
            }
            public string HZFS
            {
                get
                {
                return hZFS;
                }
                set
                {
                hZFS = value;
                }
            }
            public string JHFS
            {
                get
                {
                return jHFS;
                }
                set
                {
                jHFS = value;
                }
            }
            public string JHFSMC
            {
                get
                {
                return jHFSMC;
                }
                set
                {
                jHFSMC = value;
                }
            }
            /// <summary>
            /// HZQYS is stored as decimal, so incrementing it is ordinary decimal addition. For
            /// example, 4m + 1m gives 5m, and fractional input is kept.
            /// </summary>
            public decimal HZQYS
            {
                get
                {
                return hZQYS;
                }
                set
                {
                hZQYS = value;
                }
            }
            /// <summary>
            /// GY_GYZCZ is the first of the decimal properties in this class. Like the rest, it has
            /// no rounding, clamping or sign check.
            /// </summary>
            public decimal GY_GYZCZ
            {
                get
                {
                return gY_GYZCZ;
                }
                set
                {
                gY_GYZCZ = value;
                }
            }
            public decimal GY_GYYSL
            {
                get
                {
                return gY_GYYSL;
                }
                set
                {
                gY_GYYSL = value;
                }
            }
            public decimal GY_GYYSL_QSL
            {
                get
                {
                return gY_GYYSL_QSL;
                }
                set
                {
                gY_GYYSL_QSL = value;
                }
            }
            public decimal GY_GYYSL_CFYSL
            {
                get
                {
                return gY_GYYSL_CFYSL;
                }
                set
                {
                gY_GYYSL_CFYSL = value;
                }
            }
            public decimal GY_GYMTXFL
            {
                get
                {
                return gY_GYMTXFL;
                }
                set
                {
                gY_GYMTXFL = value;
                }
            }
            public decimal GY_GYMTXFL_RLMXHL
            {
                get
                {
                return gY_GYMTXFL_RLMXHL;
                }
                set
                {
                gY_GYMTXFL_RLMXHL = value;
                }
            }
            public decimal GY_RLMPJLF
            {
                get
                {
                return gY_RLMPJLF;
                }
                set
                {
                gY_RLMPJLF = value;
                }
            }
            public decimal GY_RLMPJHF
            {
                get
                {
                return gY_RLMPJHF;
                }
                set
                {
                gY_RLMPJHF = value;
                }
            }
            public decimal GY_RLYXHL
            {
                get
                {
                return gY_RLYXHL;
                }
                set
                {
                gY_RLYXHL = value;
                }
            }
            public decimal GY_RLYPJLF
            {
                get
                {
                return gY_RLYPJLF;
                }
                set
                {
                gY_RLYPJLF = value;
                }
            }
            public decimal GY_MGSXHL
            {
                get
                {
                return gY_MGSXHL;
                }
                set
                {
                gY_MGSXHL = value;
                }
            }
            public decimal GY_MGSPJLF
            {
                get
                {
                return gY_MGSPJLF;
                }
                set
                {
                gY_MGSPJLF = value;
                }
            }
            public decimal GY_MGSPJHF
            {
                get
                {
                return gY_MGSPJHF;
                }
                set
                {
                gY_MGSPJHF = value;
                }
            }
            public decimal GY_TRQXHL
            {
                get
                {
                return gY_TRQXHL;
                }
                set
                {
                gY_TRQXHL = value;
                }
            }
            public decimal GY_QTRLXHL
            {
                get
                {
                return gY_QTRLXHL;
                }
                set
                {
                gY_QTRLXHL = value;
                }
            }
            /// <summary>
            /// GY_GYGLS and the three GY_GYGLS_ZD properties read and write separate fields.
            /// Writing the parts does not update GY_GYGLS.
            /// </summary>
            public decimal GY_GYGLS
            {
                get
                {
                return gY_GYGLS;
                }
                set
                {
                gY_GYGLS = value;
                }
            }
            public decimal GY_GYGLS_ZDYS
            {
                get
                {
                return gY_GYGLS_ZDYS;
                }
                set
                {
                gY_GYGLS_ZDYS = value;
                }
            }
            public decimal GY_GYGLS_ZDZJ
            {
                get
                {
                return gY_GYGLS_ZDZJ;
                }
                set
                {
                gY_GYGLS_ZDZJ = value;
                }
            }
            public decimal GY_GYGLS_ZDYX
            {
                get
                {
                return gY_GYGLS_ZDYX;
                }
                set
                {
                gY_GYGLS_ZDYX = value;
                }
            }
            /// <summary>
            /// GYGLS_ZDS and the three properties after it have no underscore between GY and GLS,
            /// matching their fields. They are separate from the GY_GYGLS_ZD properties above.
            /// </summary>
            public decimal GYGLS_ZDS
            {
                get
                {
                return gYGLS_ZDS;
                }
                set
                {
                gYGLS_ZDS = value;
                }
            }
            public decimal GYGLS_ZDYS_ZDS
            {
                get
                {
                return gYGLS_ZDYS_ZDS;
                }
                set
                {
                gYGLS_ZDYS_ZDS = value;
                }
            }
            public decimal GYGLS_ZDZJ_ZDS
            {
                get
                {
                return gYGLS_ZDZJ_ZDS;
                }
                set
                {
                gYGLS_ZDZJ_ZDS = value;
                }
            }
            public decimal GYGLS_ZDYX_ZDS
            {
                get
                {
                return gYGLS_ZDYX_ZDS;
                }
                set
                {
                gYGLS_ZDYX_ZDS = value;
                }
            }
            public decimal GY_GYYLS
            {
                get
                {
                return gY_GYYLS;
                }
                set
                {
                gY_GYYLS = value;
                }
            }
            /// <summary>
            /// GY_FS_ZLSSS, GY_FS_ZLSSCLNL and GY_FS_ZLSSYXFY are independent stored values. None
            /// restricts another.
            /// </summary>
            public decimal GY_FS_ZLSSS
            {
                get
                {
                return gY_FS_ZLSSS;
                }
                set
                {
                gY_FS_ZLSSS = value;
                }
            }
            public decimal GY_FS_ZLSSCLNL
            {
                get
                {
                return gY_FS_ZLSSCLNL;
                }
                set
                {
                gY_FS_ZLSSCLNL = value;
                }
            }
            public decimal GY_FS_ZLSSYXFY
            {
                get
                {
                return gY_FS_ZLSSYXFY;
                }
                set
                {
                gY_FS_ZLSSYXFY = value;
                }
            }
            public decimal GY_FS_CLL
            {
                get
                {
                return gY_FS_CLL;
                }
                set
                {
                gY_FS_CLL = value;
                }
            }
            /// <summary>
            /// GY_FS_PFL returns only its own field. It is not the total of GY_FS_PFL_PRHJ and
            /// GY_FS_PFL_PRWSCLC.
            /// </summary>
            public decimal GY_FS_PFL
            {
                get
                {
                return gY_FS_PFL;
                }
                set
                {
                gY_FS_PFL = value;
                }
            }
            public decimal GY_FS_PFL_PRHJ
            {
                get
                {
                return gY_FS_PFL_PRHJ;
                }
                set
                {
                gY_FS_PFL_PRHJ = value;
                }
            }
            public decimal GY_FS_PFL_PRWSCLC
            {
                get
                {
                return gY_FS_PFL_PRWSCLC;
                }
                set
                {
                gY_FS_PFL_PRWSCLC = value;
                }
            }
            /// <summary>
            /// The GY_FS_CSL_ properties mirror the GY_FS_PFL_ properties further down, suffix for
            /// suffix. Each pair shares no storage.
            /// </summary>
            public decimal GY_FS_CSL_HXXYL
            {
                get
                {
                return gY_FS_CSL_HXXYL;
                }
                set
                {
                gY_FS_CSL_HXXYL = value;
                }
            }
            public decimal GY_FS_CSL_AD
            {
                get
                {
                return gY_FS_CSL_AD;
                }
                set
                {
                gY_FS_CSL_AD = value;
                }
            }
            public decimal GY_FS_CSL_SYL
            {
                get
                {
                return gY_FS_CSL_SYL;
                }
                set
                {
                gY_FS_CSL_SYL = value;
                }
            }
            public decimal GY_FS_CSL_HFF
            {
                get
                {
                return gY_FS_CSL_HFF;
                }
                set
                {
                gY_FS_CSL_HFF = value;
                }
            }
            public decimal GY_FS_CSL_QHW
            {
                get
                {
                return gY_FS_CSL_QHW;
                }
                set
                {
                gY_FS_CSL_QHW = value;
                }
            }
            public decimal GY_FS_CSL_S
            {
                get
                {
                return gY_FS_CSL_S;
                }
                set
                {
                gY_FS_CSL_S = value;
                }
            }
            public decimal GY_FS_CSL_Q
            {
                get
                {
                return gY_FS_CSL_Q;
                }
                set
                {
                gY_FS_CSL_Q = value;
                }
            }
            public decimal GY_FS_CSL_G
            {
                get
                {
                return gY_FS_CSL_G;
                }
                set
                {
                gY_FS_CSL_G = value;
                }
            }
            public decimal GY_FS_CSL_GE
            {
                get
                {
                return gY_FS_CSL_GE;
                }
                set
                {
                gY_FS_CSL_GE = value;
                }
            }
            public decimal GY_FS_CSL_LJG
            {
                get
                {
                return gY_FS_CSL_LJG;
                }
                set
                {
                gY_FS_CSL_LJG = value;
                }
            }
            public decimal GY_FS_CSL_ZL
            {
                get
                {
                return gY_FS_CSL_ZL;
                }
                set
                {
                gY_FS_CSL_ZL = value;
                }
            }
            /// <summary>
            /// The GY_FS_PFL_ properties follow the same suffix order as the CSL run above.
            /// GY_FS_PFL_ZL is not summed from its siblings.
            /// </summary>
            public decimal GY_FS_PFL_HXXYL
            {
                get
                {
                return gY_FS_PFL_HXXYL;
                }
                set
                {
                gY_FS_PFL_HXXYL = value;
                }
            }
            public decimal GY_FS_PFL_AD
            {
                get
                {
                return gY_FS_PFL_AD;
                }
                set
                {
                gY_FS_PFL_AD = value;
                }
            }
            public decimal GY_FS_PFL_SYL
            {
                get
                {
                return gY_FS_PFL_SYL;
                }
                set
                {
                gY_FS_PFL_SYL = value;
                }
            }
            public decimal GY_FS_PFL_HFF
            {
                get
                {
                return gY_FS_PFL_HFF;
                }
                set
                {
                gY_FS_PFL_HFF = value;
                }
            }
            public decimal GY_FS_PFL_QHW
            {
                get
                {
                return gY_FS_PFL_QHW;
                }
                set
                {
                gY_FS_PFL_QHW = value;
                }
            }
            public decimal GY_FS_PFL_S
            {
                get
                {
                return gY_FS_PFL_S;
                }
                set
                {
                gY_FS_PFL_S = value;
                }
            }
            public decimal GY_FS_PFL_Q
            {
                get
                {
                return gY_FS_PFL_Q;
                }
                set
                {
                gY_FS_PFL_Q = value;
                }
            }
            public decimal GY_FS_PFL_G
            {
                get
                {
                return gY_FS_PFL_G;
                }
                set
                {
                gY_FS_PFL_G = value;
                }
            }
            public decimal GY_FS_PFL_GE
            {
                get
                {
                return gY_FS_PFL_GE;
                }
                set
                {
                gY_FS_PFL_GE = value;
                }
            }
            public decimal GY_FS_PFL_LJG
            {
                get
                {
                return gY_FS_PFL_LJG;
                }
                set
                {
                gY_FS_PFL_LJG = value;
                }
            }
            public decimal GY_FS_PFL_ZL
            {
                get
                {
                return gY_FS_PFL_ZL;
                }
                set
                {
                gY_FS_PFL_ZL = value;
                }
            }
            /// <summary>
            /// GY_FQ_ZLSSS and its _TL, _TX and _CC variants are separate fields, and no code
            /// checks the variants against the base value.
            /// </summary>
            public decimal GY_FQ_ZLSSS
            {
                get
                {
                return gY_FQ_ZLSSS;
                }
                set
                {
                gY_FQ_ZLSSS = value;
                }
            }
            public decimal GY_FQ_ZLSSS_TL
            {
                get
                {
                return gY_FQ_ZLSSS_TL;
                }
                set
                {
                gY_FQ_ZLSSS_TL = value;
                }
            }
            public decimal GY_FQ_ZLSSS_TX
            {
                get
                {
                return gY_FQ_ZLSSS_TX;
                }
                set
                {
                gY_FQ_ZLSSS_TX = value;
                }
            }
            public decimal GY_FQ_ZLSSS_CC
            {
                get
                {
                return gY_FQ_ZLSSS_CC;
                }
                set
                {
                gY_FQ_ZLSSS_CC = value;
                }
            }
            /// <summary>
            /// GY_FQ_ZLSS_CLNL and GY_FQ_ZLSS_YXFY each sit beside suffixed variants that are
            /// stored on their own. A change to a variant leaves the base untouched.
            /// </summary>
            public decimal GY_FQ_ZLSS_CLNL
            {
                get
                {
                return gY_FQ_ZLSS_CLNL;
                }
                set
                {
                gY_FQ_ZLSS_CLNL = value;
                }
            }
            public decimal GY_FQ_ZLSS_CLNL_TL
            {
                get
                {
                return gY_FQ_ZLSS_CLNL_TL;
                }
                set
                {
                gY_FQ_ZLSS_CLNL_TL = value;
                }
            }
            public decimal GY_FQ_ZLSS_CLNL_TX
            {
                get
                {
                return gY_FQ_ZLSS_CLNL_TX;
                }
                set
                {
                gY_FQ_ZLSS_CLNL_TX = value;
                }
            }
            public decimal GY_FQ_ZLSS_YXFY
            {
                get
                {
                return gY_FQ_ZLSS_YXFY;
                }
                set
                {
                gY_FQ_ZLSS_YXFY = value;
                }
            }
            public decimal GY_FQ_ZLSS_YXFY_CC
            {
                get
                {
                return gY_FQ_ZLSS_YXFY_CC;
                }
                set
                {
                gY_FQ_ZLSS_YXFY_CC = value;
                }
            }
            public decimal GY_FQ_ZLSS_YXFY_TL
            {
                get
                {
                return gY_FQ_ZLSS_YXFY_TL;
                }
                set
                {
                gY_FQ_ZLSS_YXFY_TL = value;
                }
            }
            public decimal GY_FQ_ZLSS_YXFY_TX
            {
                get
                {
                return gY_FQ_ZLSS_YXFY_TX;
                }
                set
                {
                gY_FQ_ZLSS_YXFY_TX = value;
                }
            }
            /// <summary>
            /// GY_FQ_PFL is independent of the component PFL properties that follow it, so it can
            /// disagree with their sum.
            /// </summary>
            public decimal GY_FQ_PFL
            {
                get
                {
                return gY_FQ_PFL;
                }
                set
                {
                gY_FQ_PFL = value;
                }
            }
            public decimal GY_FQ_CSL_EYHL
            {
                get
                {
                return gY_FQ_CSL_EYHL;
                }
                set
                {
                gY_FQ_CSL_EYHL = value;
                }
            }
            public decimal GY_FQ_PFL_EYHL
            {
                get
                {
                return gY_FQ_PFL_EYHL;
                }
                set
                {
                gY_FQ_PFL_EYHL = value;
                }
            }
            public decimal GY_FQ_CSL_DYHW
            {
                get
                {
                return gY_FQ_CSL_DYHW;
                }
                set
                {
                gY_FQ_CSL_DYHW = value;
                }
            }
            public decimal GY_FQ_PFL_DYHW
            {
                get
                {
                return gY_FQ_PFL_DYHW;
                }
                set
                {
                gY_FQ_PFL_DYHW = value;
                }
            }
            /// <summary>
            /// GY_FQ_PFL_YC comes before GY_FQ_CSL_YC here, following the field order. Declaration
            /// order has no effect on what either property returns.
            /// </summary>
            public decimal GY_FQ_PFL_YC
            {
                get
                {
                return gY_FQ_PFL_YC;
                }
                set
                {
                gY_FQ_PFL_YC = value;
                }
            }
            public decimal GY_FQ_CSL_YC
            {
                get
                {
                return gY_FQ_CSL_YC;
                }
                set
                {
                gY_FQ_CSL_YC = value;
                }
            }
            public decimal GY_FQ_CSL_S
            {
                get
                {
                return gY_FQ_CSL_S;
                }
                set
                {
                gY_FQ_CSL_S = value;
                }
            }
            public decimal GY_FQ_PFL_S
            {
                get
                {
                return gY_FQ_PFL_S;
                }
                set
                {
                gY_FQ_PFL_S = value;
                }
            }
            /// <summary>
            /// GY_FQ_CSL_Q is a plain decimal accessor like the rest. Reading it before any write
            /// returns 0m.
            /// </summary>
            public decimal GY_FQ_CSL_Q
            {
                get
                {
                return gY_FQ_CSL_Q;
                }
                set
                {
                gY_FQ_CSL_Q = value;
                }
            }
        }
    }
}
