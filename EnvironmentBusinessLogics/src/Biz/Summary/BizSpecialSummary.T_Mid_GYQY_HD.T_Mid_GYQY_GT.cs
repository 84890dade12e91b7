/*
 * Two public nested data-holder classes inside BizSpecialSummary, grouped under the 火电 region:
 * T_Mid_GYQY_HD and T_Mid_GYQY_GT. Every member shown is either a private field or a public
 * property whose getter returns the matching field and whose setter stores the incoming value,
 * with no checks, rounding, conversion or side effects. Data goes in only through setters or field
 * writes inside the class, and comes out through getters. No call order is required. An unset
 * decimal reads as 0, an unset DateTime as DateTime.MinValue and an unset string as null. Nothing
 * here opens a connection or computes a derived figure.
 */
using System;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentStatisticsUtility;  
using System.Data.Odbc;
using System.Data.OleDb;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary
{
    /// <summary>
    /// 特殊指标重新计算
    /// </summary>
    public partial class BizSpecialSummary
    {
        #region 火电
        public partial class T_Mid_GYQY_HD
        {
            /// <summary>
            /// Like every property of this class, the getter returns the stored decimal as is and
            /// the setter overwrites it. Decimal is a value type, so the caller's variable and the
            /// stored value never share state afterwards. Decimal also keeps its scale, so a value
            /// set as 12.50m reads back as 12.50m, not 12.5m.
            /// </summary>
            public decimal GY_FQ_PFL_Q
            {
                get { return gY_FQ_PFL_Q; }
                // No validation takes place. Negative values and zero are stored exactly as given,
                // so writing -1m here and reading it back yields -1m. Any range rule has to be
                // enforced by whoever fills the object.
                set { gY_FQ_PFL_Q = value; }
            }

            /// <summary>
            /// This value is stored independently of GY_FQ_PFL_G below. Setting one never adjusts
            /// the other, so any relationship between the two is not kept by this class and must be
            /// maintained by the caller.
            /// </summary>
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
            /// The _QE, _LJG and _ZJ properties that follow use the same pattern. Each writes only
            /// its own field, so filling them in any order gives the same final state.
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
            /// This starts at 0 until a value is assigned, so a reader cannot tell an explicit zero
            /// from a value that was never set. Code that needs that difference must track it
            /// separately.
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

            /// <summary>
            /// GY_GF_ZHLYL_WNXC is stored apart from GY_GF_ZHLYL. Changing either one leaves the
            /// other as it was; nothing recalculates one from the other.
            /// </summary>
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

            /// <summary>
            /// GY_GF_CZL_WNXC likewise is independent of GY_GF_CZL above. The two are read and
            /// written separately.
            /// </summary>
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
            /// The _WF group starting here is a second set of separate fields beside the unsuffixed
            /// GY_GF_ properties above. Writing GY_GF_CSL_WF does not touch GY_GF_CSL, and the
            /// reverse is also true.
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

            /// <summary>
            /// The _WNXC and _SWDW variants of GY_GF_ZHLYL_WF are three distinct values. None of
            /// them is derived from the others when read.
            /// </summary>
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

            /// <summary>
            /// GY_GF_CZL_WF_SCZDW is one of several suffixed variants of GY_GF_CZL_WF. The related
            /// GY_GF_CZL_WF_SWDW is declared further down. Declaration position has no effect on
            /// behaviour.
            /// </summary>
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

            public decimal GY_GF_QDDQL_WF
            {
                get { return gY_GF_QDDQL_WF; }
                set { gY_GF_QDDQL_WF = value; }
            }

            /// <summary>
            /// The HD_ block of properties follows the same pass-through pattern. Because each
            /// setter only assigns, two consecutive reads with no write in between always return
            /// the same value.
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
            /// HD_RLM_XHL and its _FDXHL and _GRXHL companions are three separate values. Setting
            /// one does not update the other two, and no getter combines them.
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

            /// <summary>
            /// HD_RLM_PJLF and HD_RLM_PJHF are plain stored decimals. They are returned with
            /// whatever precision the caller supplied, for example 0.123456m stays 0.123456m,
            /// because no rounding is applied on get or set.
            /// </summary>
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

            /// <summary>
            /// Each consumption-style value in this run, from HD_JJRQ_XHL through HD_QT_LF, is
            /// independent. A caller that sets only some of them leaves the rest at 0.
            /// </summary>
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

            /// <summary>
            /// HD_TLFCW_CSL and HD_TLSG_CSL are separate values. Assigning one has no effect on
            /// HD_FQ_PFL or on the pairs that follow.
            /// </summary>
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

            /// <summary>
            /// The HD_EYHL_CSL / HD_EYHLPFL and HD_DYH_WCSL / HD_DYH_WPFL pairs each hold two
            /// unrelated stored numbers as far as this class is concerned. No ratio or difference
            /// between them is computed here.
            /// </summary>
            public decimal HD_EYHL_CSL
            {
                get { return hD_EYHL_CSL; }
                set { hD_EYHL_CSL = value; }
            }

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

            /// <summary>
            /// The SYW_ properties use the same get/set pattern. This first group is decimal.
            /// </summary>
            public decimal SYW_RYXFL
            {
                get { return sYW_RYXFL; }
                set { sYW_RYXFL = value; }
            }

            public decimal SYW_ZY
            {
                get { return sYW_ZY; }
                set { sYW_ZY = value; }
            }

            public decimal SYW_CY
            {
                get { return sYW_CY; }
                set { sYW_CY = value; }
            }

            public decimal SYW_CKYQWD
            {
                get { return sYW_CKYQWD; }
                set { sYW_CKYQWD = value; }
            }

            /// <summary>
            /// This property is typed as DateTime, unlike its decimal neighbours. Unset, it reads
            /// as DateTime.MinValue. The setter stores the value together with its Kind unchanged,
            /// with no conversion to or from UTC.
            /// </summary>
            public DateTime SYW_TCSJAF
            {
                get { return sYW_TCSJAF; }
                set { sYW_TCSJAF = value; }
            }

            /// <summary>
            /// This is another DateTime pass-through. Its default of DateTime.MinValue is a real
            /// value, not null, so "not set" must be detected by comparing against
            /// DateTime.MinValue.
            /// </summary>
            public DateTime SYW_SHSGF
            {
                get { return sYW_SHSGF; }
                set { sYW_SHSGF = value; }
            }

            public DateTime SYW_LNPGWZSF
            {
                get { return sYW_LNPGWZSF; }
                set { sYW_LNPGWZSF = value; }
            }

            public DateTime SYW_YQXHLHCF
            {
                get { return sYW_YQXHLHCF; }
                set { sYW_YQXHLHCF = value; }
            }

            /// <summary>
            /// SYW_XHLHCGLLNTL and SYW_QTFF follow the same DateTime rules. A default(DateTime)
            /// passed in is stored as is and is indistinguishable from never having been set.
            /// </summary>
            public DateTime SYW_XHLHCGLLNTL
            {
                get { return sYW_XHLHCGLLNTL; }
                set { sYW_XHLHCGLLNTL = value; }
            }

            public DateTime SYW_QTFF
            {
                get { return sYW_QTFF; }
                set { sYW_QTFF = value; }
            }
            /// <summary>
            /// From here the SYW_ properties return to decimal, with the same default of 0 and no
            /// checks.
            /// </summary>
            public decimal SYW_EYHLPFND
            {
                get { return sYW_EYHLPFND; }
                set { sYW_EYHLPFND = value; }
            }
            public decimal SYW_YCPFND
            {
                get { return sYW_YCPFND; }
                set { sYW_YCPFND = value; }
            }
            public decimal SYW_DYHWPFND
            {
                get { return sYW_DYHWPFND; }
                set { sYW_DYHWPFND = value; }
            }
            public decimal SYW_EYHLQCL
            {
                get { return sYW_EYHLQCL; }
                set { sYW_EYHLQCL = value; }
            }
            /// <summary>
            /// No unit or percentage conversion happens here. A caller writing 0.95m gets 0.95m
            /// back, and one writing 95m gets 95m, so both producer and consumer must agree on the
            /// scale.
            /// </summary>
            public decimal SYW_PFDBL
            {
                get { return sYW_PFDBL; }
                set { sYW_PFDBL = value; }
            }
            public decimal SYW_DYHWQCL
            {
                get { return sYW_DYHWQCL; }
                set { sYW_DYHWQCL = value; }
            }
            /// <summary>
            /// SYW_PFDBL_DYHW and SYW_PFDBL_YC are stored separately from SYW_PFDBL. Updating one
            /// of the three never changes the others.
            /// </summary>
            public decimal SYW_PFDBL_DYHW
            {
                get { return sYW_PFDBL_DYHW; }
                set { sYW_PFDBL_DYHW = value; }
            }
            public decimal SYW_YCQCL
            {
                get { return sYW_YCQCL; }
                set { sYW_YCQCL = value; }
            }
            public decimal SYW_YCPFL
            {
                get { return sYW_YCPFL; }
                set { sYW_YCPFL = value; }
            }
            public decimal SYW_PFDBL_YC
            {
                get { return sYW_PFDBL_YC; }
                set { sYW_PFDBL_YC = value; }
            }

            /// <summary>
            /// GLID is reference-typed and defaults to null. The setter accepts null or an empty
            /// string without complaint. Since strings are immutable, the stored text cannot be
            /// changed through the caller's reference after assignment.
            /// </summary>
            public string GLID
            {
                get { return gLID; }
                set { gLID = value; }
            }

            /// <summary>
            /// HD_RLM_PJGZWHJHFF, HD_RLM_PJDWFRL and HD_RLM_PJHTL are three further independent
            /// decimals. They keep whatever precision the caller supplies.
            /// </summary>
            public decimal HD_RLM_PJGZWHJHFF
            {
                get { return hD_RLM_PJGZWHJHFF; }
                set { hD_RLM_PJGZWHJHFF = value; }
            }

            public decimal HD_RLM_PJDWFRL
            {
                get { return hD_RLM_PJDWFRL; }
                set { hD_RLM_PJDWFRL = value; }
            }

            public decimal HD_RLM_PJHTL
            {
                get { return hD_RLM_PJHTL; }
                set { hD_RLM_PJHTL = value; }
            }

            /// <summary>
            /// The HD_YFC_WCSL and HD_YFC_WPFL pair is stored separately, with no relation enforced
            /// between the two values.
            /// </summary>
            public decimal HD_YFC_WCSL
            {
                get { return hD_YFC_WCSL; }
                set { hD_YFC_WCSL = value; }
            }

            public decimal HD_YFC_WPFL
            {
                get { return hD_YFC_WPFL; }
                set { hD_YFC_WPFL = value; }
            }

            /// <summary>
            /// HD_JZS and its _TL, _CC and _TS variants are four distinct fields. The getter for
            /// HD_JZS returns only what was assigned to it, not a sum of the variants.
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

            /// <summary>
            /// The four HDQYLX_ properties are independent decimals. Setting one to a non-zero
            /// value does not clear or adjust the other three.
            /// </summary>
            public decimal HDQYLX_ZC
            {
                get { return hDQYLX_ZC; }
                set { hDQYLX_ZC = value; }
            }

            public decimal HDQYLX_GT
            {
                get { return hDQYLX_GT; }
                set { hDQYLX_GT = value; }
            }

            public decimal HDQYLX_BY
            {
                get { return hDQYLX_BY; }
                set { hDQYLX_BY = value; }
            }

            public decimal HDQYLX_QT
            {
                get { return hDQYLX_QT; }
                set { hDQYLX_QT = value; }
            }

            /// <summary>
            /// The GY_ properties from here on repeat the pass-through pattern. Decimal addition by
            /// callers can overflow near decimal.MaxValue, but nothing in these accessors adds or
            /// multiplies.
            /// </summary>
            public decimal GY_RLMPJGZWHJHFF
            {
                get { return gY_RLMPJGZWHJHFF; }
                set { gY_RLMPJGZWHJHFF = value; }
            }

            public decimal GY_JTXHL
            {
                get { return gY_JTXHL; }
                set { gY_JTXHL = value; }
            }

            public decimal GY_JTHLL
            {
                get { return gY_JTHLL; }
                set { gY_JTHLL = value; }
            }

            public decimal GY_JTPJHF
            {
                get { return gY_JTPJHF; }
                set { gY_JTPJHF = value; }
            }

            public decimal GY_YDL
            {
                get { return gY_YDL; }
                set { gY_YDL = value; }
            }

            /// <summary>
            /// GY_GYGLS_YZDZJ and GY_GYGLS_YZDZJ_ZDS are separate values. The _ZDS one is not
            /// derived from the other on read.
            /// </summary>
            public decimal GY_GYGLS_YZDZJ
            {
                get { return gY_GYGLS_YZDZJ; }
                set { gY_GYGLS_YZDZJ = value; }
            }

            public decimal GY_GYGLS_YZDZJ_ZDS
            {
                get { return gY_GYGLS_YZDZJ_ZDS; }
                set { gY_GYGLS_YZDZJ_ZDS = value; }
            }

            public decimal GY_FQ_ZLSS_CLNL_CC
            {
                get { return gY_FQ_ZLSS_CLNL_CC; }
                set { gY_FQ_ZLSS_CLNL_CC = value; }
            }

            /// <summary>
            /// This is a further variant alongside the GY_GF_ZHLYL_WF group above. It is listed
            /// later in the class but behaves the same, as an independent stored decimal.
            /// </summary>
            public decimal GY_GF_ZHLYL_WF_SCZDW
            {
                get { return gY_GF_ZHLYL_WF_SCZDW; }
                set { gY_GF_ZHLYL_WF_SCZDW = value; }
            }

            public decimal GY_GF_NBNZHLYCZNL
            {
                get { return gY_GF_NBNZHLYCZNL; }
                set { gY_GF_NBNZHLYCZNL = value; }
            }

            public decimal GY_GF_CZL_WF_SWDW
            {
                get { return gY_GF_CZL_WF_SWDW; }
                set { gY_GF_CZL_WF_SWDW = value; }
            }

            public decimal GY_GF_LJXCL_WF
            {
                get { return gY_GF_LJXCL_WF; }
                set { gY_GF_LJXCL_WF = value; }
            }

            /// <summary>
            /// The GY_FS_ pairs here, _ZD and _ZL_GY, each consist of two independent values.
            /// Writing the CSL member of a pair leaves its PFL member unchanged.
            /// </summary>
            public decimal GY_FS_CSL_ZD
            {
                get { return gY_FS_CSL_ZD; }
                set { gY_FS_CSL_ZD = value; }
            }

            public decimal GY_FS_PFL_ZD
            {
                get { return gY_FS_PFL_ZD; }
                set { gY_FS_PFL_ZD = value; }
            }

            public decimal GY_FS_CSL_ZL_GY
            {
                get { return gY_FS_CSL_ZL_GY; }
                set { gY_FS_CSL_ZL_GY = value; }
            }

            public decimal GY_FS_PFL_ZL_GY
            {
                get { return gY_FS_PFL_ZL_GY; }
                set { gY_FS_PFL_ZL_GY = value; }
            }

            public decimal GY_FQ_PFL_YC_WZZ
            {
                get { return gY_FQ_PFL_YC_WZZ; }
                set { gY_FQ_PFL_YC_WZZ = value; }
            }

            /// <summary>
            /// The GYGLS_ properties come as a base value and a matching _ZDS value further down.
            /// Each of the eight is stored on its own, so the _ZDS values must be filled
            /// explicitly.
            /// </summary>
            public decimal GYGLS_YS
            {
                get { return gYGLS_YS; }
                set { gYGLS_YS = value; }
            }

            public decimal GYGLS_YS_AZTLSS
            {
                get { return gYGLS_YS_AZTLSS; }
                set { gYGLS_YS_AZTLSS = value; }
            }

            public decimal GYGLS_ZJ
            {
                get { return gYGLS_ZJ; }
                set { gYGLS_ZJ = value; }
            }

            public decimal GYGLS_YX
            {
                get { return gYGLS_YX; }
                set { gYGLS_YX = value; }
            }

            public decimal GYGLS_YS_ZDS
            {
                get { return gYGLS_YS_ZDS; }
                set { gYGLS_YS_ZDS = value; }
            }

            public decimal GYGLS_YS_AZTLSS_ZDS
            {
                get { return gYGLS_YS_AZTLSS_ZDS; }
                set { gYGLS_YS_AZTLSS_ZDS = value; }
            }

            public decimal GYGLS_ZJ_ZDS
            {
                get { return gYGLS_ZJ_ZDS; }
                set { gYGLS_ZJ_ZDS = value; }
            }

            public decimal GYGLS_YX_ZDS
            {
                get { return gYGLS_YX_ZDS; }
                set { gYGLS_YX_ZDS = value; }
            }

            /// <summary>
            /// GY_HFXYJWCSL and GY_HFXYJWPFL form one more independent pair with no check between
            /// them.
            /// </summary>
            public decimal GY_HFXYJWCSL
            {
                get { return gY_HFXYJWCSL; }
                set { gY_HFXYJWCSL = value; }
            }

            public decimal GY_HFXYJWPFL
            {
                get { return gY_HFXYJWPFL; }
                set { gY_HFXYJWPFL = value; }
            }

            /// <summary>
            /// This is the last property of T_Mid_GYQY_HD. Like every other one here, it has no
            /// side effects, so reading it from several places returns the same value until a
            /// setter runs.
            /// </summary>
            public decimal GY_FQ_ZLSSS_VOCS
            {
                get { return gY_FQ_ZLSSS_VOCS; }
                set { gY_FQ_ZLSSS_VOCS = value; }
            }
        }

        /// <summary>
        /// 中间表
        /// </summary>
        public partial class T_Mid_GYQY_GT
        {
            /// <summary>
            /// Backing field for ID. As a string it reads as null until set, and no format or
            /// uniqueness is checked when it is assigned.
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
            /// NF is stored as decimal, not as an integer type, so the setter accepts any decimal,
            /// including fractional or negative values. Nothing in this class restricts the range.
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
            /// XZQDM is kept as text, so any leading zeros in the supplied code are preserved
            /// exactly as given.
            /// </summary>
            private string xZQDM;
            /// <summary>
            /// 行政区代码
            /// </summary>
            public string XZQDM
            {
                get { return xZQDM; }
                set { xZQDM = value; }
            }

            /// <summary>
            /// XZDQMC is a free text value with a null default. It is not looked up from or checked
            /// against XZQDM.
            /// </summary>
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
            /// HZFS is a string pass-through with no documented format. Any text, null or empty is
            /// stored as given.
            /// </summary>
            private string hZFS;
            public string HZFS
            {
                get { return hZFS; }
                set { hZFS = value; }
            }

            /// <summary>
            /// JHFS and JHFSMC are separate fields. Setting one does not fill in the other, so
            /// callers must keep the pair consistent themselves.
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
            /// HZQYS is held as decimal rather than an integer type. It starts at 0 and is never
            /// incremented by this class, only assigned through the setter.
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
            /// GY_GYZCZ follows the same decimal pass-through pattern, and its scale is kept as
            /// supplied.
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

            /// <summary>
            /// GY_GYYSL_QSL and GY_GYYSL_CFYSL are stored apart from GY_GYYSL. No getter sums or
            /// compares them.
            /// </summary>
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

            private decimal gY_GYMTXFL;
            public decimal GY_GYMTXFL
            {
                get { return gY_GYMTXFL; }
                set { gY_GYMTXFL = value; }
            }

            /// <summary>
            /// GY_GYMTXFL_RLMXHL is independent of GY_GYMTXFL. Assigning either leaves the other
            /// unchanged.
            /// </summary>
            private decimal gY_GYMTXFL_RLMXHL;
            public decimal GY_GYMTXFL_RLMXHL
            {
                get { return gY_GYMTXFL_RLMXHL; }
                set { gY_GYMTXFL_RLMXHL = value; }
            }

            private decimal gY_RLMPJLF;
            public decimal GY_RLMPJLF
            {
                get { return gY_RLMPJLF; }
                set { gY_RLMPJLF = value; }
            }

            /// <summary>
            /// GY_RLMPJHF is the last field in this run that is paired with a public accessor. Its
            /// value keeps whatever precision the caller supplies.
            /// </summary>
            private decimal gY_RLMPJHF;
            public decimal GY_RLMPJHF
            {
                get { return gY_RLMPJHF; }
                set { gY_RLMPJHF = value; }
            }

            /// <summary>
            /// The private decimal fields listed from here can be read or written only by code
            /// inside T_Mid_GYQY_GT. The sibling T_Mid_GYQY_HD, though nested in the same outer
            /// class, cannot reach them. Each starts at 0 when an instance is created.
            /// </summary>
            private decimal gY_RLYXHL;
            private decimal gY_RLYPJLF;
            private decimal gY_MGSXHL;
            private decimal gY_MGSPJLF;
            private decimal gY_MGSPJHF;
            private decimal gY_TRQXHL;
            private decimal gY_QTRLXHL;
            /// <summary>
            /// gY_GYGLS, its three _ZD variants, and the four gYGLS_ _ZDS fields are eight distinct
            /// storage slots. None is computed from the others.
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
            /// The gY_FS_ fields split into facility values, CSL values and PFL values. Each CSL
            /// field has a PFL counterpart with the same suffix, and they are stored independently.
            /// </summary>
            private decimal gY_FS_ZLSSS;
            private decimal gY_FS_ZLSSCLNL;
            private decimal gY_FS_ZLSSYXFY;
            private decimal gY_FS_CLL;
            private decimal gY_FS_PFL;
            private decimal gY_FS_PFL_PRHJ;
            private decimal gY_FS_PFL_PRWSCLC;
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
            /// The gY_FQ_ fields mirror the CSL/PFL naming used by the GY_FQ_ properties of
            /// T_Mid_GYQY_HD, but they belong to this class's instances only.
            /// </summary>
            private decimal gY_FQ_PFL;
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
            /// The gY_GF_ fields, the plain ones and the _WF ones, are held separately. Writing to
            /// one never propagates to its namesake in the other group.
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
            /// The fields from jLS onward have no GY_ prefix. They are still plain decimals
            /// defaulting to 0, with no relationships enforced between them.
            /// </summary>
            private decimal jLS;
            private decimal gLS;
            private decimal gLZLR;
            private decimal zLS;
            private decimal zLGCZRL;
            private decimal dLS;
            private decimal dLGCZRL;
            private decimal sTJS;
            private decimal qTSBS;
            private decimal lJMXHL;
            private decimal lJMXPJLF;
            private decimal gLPML;
            private decimal gLPMPJLF;
            /// <summary>
            /// tJKXHL and its _ZCK, _WGGCK and _JKK sub-fields, each with a _PJLF partner, are
            /// seven separate values. The base field is not the sum of the others.
            /// </summary>
            private decimal tJKXHL;
            private decimal tJKXHL_ZCK;
            private decimal tJKXHL_ZCK_PJLF;
            private decimal tJKXHL_WGGCK;
            private decimal tJKXHL_WGGCK_PJLF;
            private decimal tJKXHL_JKK;
            private decimal tJKXHL_JKK_PJLF;
            private decimal rJXHL;
            private decimal rJXHL_SHS;
            private decimal rJXHL_BYS;
            private decimal jTXHL;
            private decimal jTPJLF;
            private decimal sTCL;
            private decimal sTHTL;
            private decimal cGCL;
            private decimal cGHTL;
            private decimal gCCL;
            private decimal jTCL;
            private decimal mQCL;
            private decimal mQLYL;
            private decimal tLSGCSL;
            private decimal tLSGZHLYL;
            private decimal sJJSYMJ;
            private decimal sBSCNL;
            private decimal sJKCL;
            private decimal qTKCL;
            /// <summary>
            /// tJKXHL2 is a different field from tJKXHL above. The names differ only by the
            /// trailing digit, and a write to one does not reach the other.
            /// </summary>
            private decimal tJKXHL2;
            private decimal tJKPJLF;
            private decimal rJNJJXHL;
            /// <summary>
            /// gTRLXHL and its _MFXHL, _MFPJLF, _JFXHL and _JFPJLF fields are independent. The same
            /// holds for mQXHL and its four sub-fields that follow.
            /// </summary>
            private decimal gTRLXHL;
            private decimal gTRLXHL_MFXHL;
            private decimal gTRLXHL_MFPJLF;
            private decimal gTRLXHL_JFXHL;
            private decimal gTRLXHL_JFPJLF;
            private decimal mQXHL;
            private decimal mQXHL_GLMQXHL;
            private decimal mQXHL_JLMQXHL;
            private decimal mQXHL_ZLMQXHL;
            private decimal mQXHL_FSLMQXHL;
            private decimal jLMQLHQND;
            private decimal fSLLHQND;
            private decimal qTRQXHL;
            private decimal fQPFL;
            private decimal fQ_JTPFL;
            private decimal fQ_ZCFJ;
            private decimal eRYHLCSL;
            private decimal eRYHLPFL;
            private decimal dYHWCSL;
            private decimal dYHWPFL;
            /// <summary>
            /// These hD_ fields share names with the HD_ properties of T_Mid_GYQY_HD. Here they are
            /// private to T_Mid_GYQY_GT and are separate storage per instance of this class.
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
            private decimal sJKHLL;
            private decimal gLLHQND;
            private decimal yFCCSL;
            private decimal yFCPFL;
            private decimal hD_JZS;
            private decimal hD_JZS_TL;
            private decimal hD_JZS_CC;
            private decimal hD_JZS_TS;
            /// <summary>
            /// The sTJS_ and qTSBS_ variants are stored apart from the sTJS and qTSBS base fields
            /// declared earlier. No base field is updated when a variant changes.
            /// </summary>
            private decimal sTJS_TL;
            private decimal sTJS_TX;
            private decimal sTJS_CC;
            /// <summary>
            /// gTQYLX_ZC and gTQYLX_GT are two independent decimals, separate from the HDQYLX_
            /// properties of the other class.
            /// </summary>
            private decimal gTQYLX_ZC;
            private decimal gTQYLX_GT;
            private decimal qTSBS_TL;
            private decimal qTSBS_CC;
            private decimal qTSBS_TX;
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
            /// <summary>
            /// The gYGLS_ fields here are distinct from gY_GYGLS and the gYGLS_ZD* fields above,
            /// despite the similar names.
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
            private decimal gY_FQ_ZLSSS_VOCS;
            /// <summary>
            /// mQCSL is declared last, but field order in the class has no effect on how values are
            /// stored or read. It starts at 0 like the others.
            /// </summary>
            private decimal mQCSL;
        }
        #endregion 火电
    }
}
