/*
 * Holds two flat data shapes nested in BizComprehensiveSummary, T_Mid_GYQY_HD and T_Mid_GYQY_GT.
 * Both are partial classes made only of get/set properties, with no methods, constructors or
 * calculations. Each property reads and writes one field named like it but with a lowercase first
 * letter, so a value comes back exactly as it was stored and no property changes another. Many
 * names, such as GY_FQ_PFL_Q, HD_ZJRL and GYGLS_YX_ZDS, occur in both classes with the same type,
 * so values can be lined up by name. System is imported for the DateTime properties.
 */
using System;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary
{
    public partial class BizComprehensiveSummary
    {

        public partial class T_Mid_GYQY_HD
        {

            /// <summary>
            /// Like every property of T_Mid_GYQY_HD, the accessors do no range check or rounding,
            /// so negative numbers, zero and any scale are stored as given. Decimal keeps its
            /// scale, so setting 1.50m reads back as 1.50m, not 1.5m.
            /// </summary>
            public decimal GY_FQ_PFL_Q
            {
                get { return gY_FQ_PFL_Q; }
                set { gY_FQ_PFL_Q = value; }
            }

            /// <summary>
            /// GY_FQ_CSL_G and GY_FQ_PFL_G are separate slots, like every _CSL_/_PFL_ pair in this
            /// class. Writing 10 to one leaves the other at whatever it held, so any relation
            /// between a pair depends only on the code that fills them.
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
            /// GY_GF_CSL and the GY_GF_ properties after it hold their own values and are never
            /// summed here. Setting GY_GF_ZHLYL to 5 and GY_GF_CZL to 3 does not make GY_GF_CSL 8.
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
            /// Setting a suffixed property such as GY_GF_ZHLYL_WNXC never changes the shorter-named
            /// GY_GF_ZHLYL, and setting GY_GF_ZHLYL never changes it either.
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

            /// <summary>
            /// GY_GF_ZHLYL_WF_SWDW differs from GY_GF_ZHLYL_WF_SCZDW, further down, only in its
            /// last segment. The two are distinct values, so mixing up the names still compiles and
            /// quietly puts data in the wrong slot.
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
            /// T_Mid_GYQY_GT has the HD_ block from here through HD_DYH_WPFL under the same names,
            /// with the decimal type and in the same order. Copying by matching names needs no
            /// conversion.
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

            public decimal HD_RLM_XHL
            {
                get { return hD_RLM_XHL; }
                set { hD_RLM_XHL = value; }
            }

            /// <summary>
            /// HD_RLM_XHL_FDXHL and HD_RLM_XHL_GRXHL are stored apart from HD_RLM_XHL. For example,
            /// 40 and 60 in the two suffixed properties leave HD_RLM_XHL at its prior value rather
            /// than 100.
            /// </summary>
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
            /// The SYW_ properties exist only in T_Mid_GYQY_HD. T_Mid_GYQY_GT has no member with
            /// this prefix, so matching by name finds no counterpart for them.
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
            /// This and the next five SYW_ properties are plain DateTime, a non-nullable value
            /// type, so they can never hold null and absence cannot be shown through them. The
            /// DateTimeKind of the assigned value is kept as set, with no time-zone conversion.
            /// </summary>
            public DateTime SYW_TCSJAF
            {
                get { return sYW_TCSJAF; }
                set { sYW_TCSJAF = value; }
            }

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
            /// The SYW_ properties go back to decimal from here. Like the rest, they accept any
            /// decimal value with no bounds check.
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
            /// SYW_PFDBL, SYW_PFDBL_DYHW and SYW_PFDBL_YC are three separate values. Writing one
            /// does not change the others.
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
            /// GLID is the only string-typed property of T_Mid_GYQY_HD. The setter stores null,
            /// empty or duplicate text unchanged, and nothing here compares it across instances.
            /// </summary>
            public string GLID
            {
                get { return gLID; }
                set { gLID = value; }
            }

            /// <summary>
            /// HD_RLM_PJGZWHJHFF, HD_RLM_PJDWFRL, HD_RLM_PJHTL and the two HD_YFC_ properties have
            /// no member of the same name in T_Mid_GYQY_GT, so name matching between the classes
            /// skips them.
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
            /// HD_YFC_WCSL and HD_YFC_WPFL do not share names with T_Mid_GYQY_GT's YFCCSL and
            /// YFCPFL. Any mapping between them has to name both sides explicitly.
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
            /// HD_JZS and its _TL, _CC and _TS variants match T_Mid_GYQY_GT exactly. The four are
            /// stored separately, so writing 2, 3 and 1 to the suffixed ones leaves HD_JZS at its
            /// prior value rather than 6.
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
            /// HDQYLX_ZC, _GT, _BY and _QT exist only in this class. T_Mid_GYQY_GT has GTQYLX_ZC
            /// and GTQYLX_GT instead, so the prefixes differ and the names do not line up
            /// automatically.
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
            /// Every property from here through GY_FQ_ZLSSS_VOCS also appears in T_Mid_GYQY_GT,
            /// with the same name, type and order.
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
            /// GY_GYGLS_YZDZJ and GY_GYGLS_YZDZJ_ZDS are two independent values. The _ZDS one is
            /// not worked out from the other.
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
            /// GY_GF_ZHLYL_WF_SCZDW sits next to GY_GF_ZHLYL_WF_SWDW in name only. Each keeps its
            /// own value.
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

            /// <summary>
            /// GY_GF_CZL_WF_SWDW and GY_GF_CZL_WF_SCZDW differ by one segment and are separate
            /// slots, so assigning to the wrong one still compiles.
            /// </summary>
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

            /// <summary>
            /// GY_FS_CSL_ZL_GY and GY_FS_PFL_ZL_GY are distinct from the shorter GY_FS_CSL_ZL and
            /// GY_FS_PFL_ZL in T_Mid_GYQY_GT. Only the _GY forms exist in this class.
            /// </summary>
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
            /// The GYGLS_ family, with no underscore after GY, is separate from GY_GYGLS_YZDZJ.
            /// GYGLS_YS and GYGLS_YS_ZDS are also independent, so neither is derived from the
            /// other.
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
            /// GY_HFXYJWCSL and GY_HFXYJWPFL are a stored pair with no link, so setting one leaves
            /// the other at its earlier value.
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
            /// GY_FQ_ZLSSS_VOCS is the last property of this class and is separate from GY_FQ_ZLSSS
            /// in T_Mid_GYQY_GT. Setting one has no effect on the other.
            /// </summary>
            public decimal GY_FQ_ZLSSS_VOCS
            {
                get { return gY_FQ_ZLSSS_VOCS; }
                set { gY_FQ_ZLSSS_VOCS = value; }
            }

        }

        public partial class T_Mid_GYQY_GT
        {
            /// <summary>
            /// Every field of T_Mid_GYQY_GT is private and is read or written only by the property
            /// beside it. None has an initializer, so each starts at its type default: null for
            /// string and 0m for decimal.
            /// </summary>
            private string iD;

            /// <summary>
            /// ID accepts any text with no format check. Null, empty and duplicate values across
            /// instances are all stored unchanged.
            /// </summary>
            public string ID
            {
                get { return iD; }
                set { iD = value; }
            }
            /// <summary>
            /// NF is a decimal, not an integer type, so it can hold a fractional value such as
            /// 2.5m. Nothing here rounds or rejects it.
            /// </summary>
            private decimal nF;

            public decimal NF
            {
                get { return nF; }
                set { nF = value; }
            }
            /// <summary>
            /// XZQDM and XZDQMC are independent strings. Setting one never fills or checks the
            /// other, so the two can disagree, or one can be null while the other is set.
            /// </summary>
            private string xZQDM;

            public string XZQDM
            {
                get { return xZQDM; }
                set { xZQDM = value; }
            }
            private string xZDQMC;

            public string XZDQMC
            {
                get { return xZDQMC; }
                set { xZDQMC = value; }
            }
            private string hZFS;

            public string HZFS
            {
                get { return hZFS; }
                set { hZFS = value; }
            }
            /// <summary>
            /// JHFS and JHFSMC are likewise unlinked strings. Together with ID, XZQDM, XZDQMC and
            /// HZFS, they are the six string-typed properties of this class; every other property
            /// is decimal.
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
            /// HZQYS is a decimal, so it accepts negative and fractional values, such as -1m or
            /// 0.5m, exactly as given.
            /// </summary>
            private decimal hZQYS;

            public decimal HZQYS
            {
                get { return hZQYS; }
                set { hZQYS = value; }
            }
            /// <summary>
            /// Decimal is 16 bytes, and C# does not promise that its reads and writes are atomic.
            /// These accessors take no lock, so an instance written on one thread while another
            /// reads it can give a mixed value.
            /// </summary>
            private decimal gY_GYZCZ;

            public decimal GY_GYZCZ
            {
                get { return gY_GYZCZ; }
                set { gY_GYZCZ = value; }
            }
            /// <summary>
            /// GY_GYYSL_QSL and GY_GYYSL_CFYSL are stored apart from GY_GYYSL. Values 30 and 70 in
            /// them leave GY_GYYSL at its prior value rather than 100.
            /// </summary>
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
            private decimal gY_GYMTXFL;

            public decimal GY_GYMTXFL
            {
                get { return gY_GYMTXFL; }
                set { gY_GYMTXFL = value; }
            }
            /// <summary>
            /// GY_GYMTXFL_RLMXHL is independent of GY_GYMTXFL. Writing either one leaves the other
            /// as it was.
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
            /// GY_GYGLS and its _ZDYS, _ZDZJ and _ZDYX variants are four separate decimals, and no
            /// total is computed from the variants.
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
            private decimal gY_GYGLS_ZDYX;

            public decimal GY_GYGLS_ZDYX
            {
                get { return gY_GYGLS_ZDYX; }
                set { gY_GYGLS_ZDYX = value; }
            }
            /// <summary>
            /// The GYGLS_..._ZDS properties are a separate set from the GY_GYGLS_ ones above and
            /// are filled independently.
            /// </summary>
            private decimal gYGLS_ZDS;

            public decimal GYGLS_ZDS
            {
                get { return gYGLS_ZDS; }
                set { gYGLS_ZDS = value; }
            }
            /// <summary>
            /// GYGLS_ZDYS_ZDS differs from GYGLS_YS_ZDS further down only by the ZD segment. Both
            /// exist in this class as distinct values.
            /// </summary>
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
            private decimal gY_GYYLS;

            public decimal GY_GYYLS
            {
                get { return gY_GYYLS; }
                set { gY_GYYLS = value; }
            }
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
            /// <summary>
            /// GY_FS_CLL and GY_FS_PFL are independent. The related _PRHJ and _PRWSCLC values below
            /// do not feed GY_FS_PFL.
            /// </summary>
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
            /// <summary>
            /// GY_FS_PFL_PRHJ and GY_FS_PFL_PRWSCLC are separate from GY_FS_PFL. Setting 4 and 6
            /// here leaves GY_FS_PFL unchanged, not 10.
            /// </summary>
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
            /// The GY_FS_CSL_ run uses the same suffixes in the same order as the GY_FS_PFL_ run
            /// that follows: HXXYL, AD, SYL, HFF, QHW, S, Q, G, GE, LJG, ZL. That makes the pairs
            /// easy to line up.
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
            /// <summary>
            /// GY_FS_CSL_ZL is not the same member as GY_FS_CSL_ZL_GY near the end of the class.
            /// Each holds its own value.
            /// </summary>
            private decimal gY_FS_CSL_ZL;

            public decimal GY_FS_CSL_ZL
            {
                get { return gY_FS_CSL_ZL; }
                set { gY_FS_CSL_ZL = value; }
            }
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
            /// <summary>
            /// GY_FS_PFL_ZL is distinct from GY_FS_PFL_ZL_GY. Only the _GY form also exists in
            /// T_Mid_GYQY_HD.
            /// </summary>
            private decimal gY_FS_PFL_ZL;

            public decimal GY_FS_PFL_ZL
            {
                get { return gY_FS_PFL_ZL; }
                set { gY_FS_PFL_ZL = value; }
            }
            private decimal gY_FQ_PFL;

            public decimal GY_FQ_PFL
            {
                get { return gY_FQ_PFL; }
                set { gY_FQ_PFL = value; }
            }
            /// <summary>
            /// GY_FQ_ZLSSS, with three S, and its _TL, _TX and _CC variants form one family. The
            /// GY_FQ_ZLSS_ properties, with two S, are a different family, so a single missing
            /// letter points to another member.
            /// </summary>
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
            /// GY_FQ_ZLSS_CLNL and its _TL and _TX variants are independent. GY_FQ_ZLSS_CLNL_CC,
            /// the matching fourth variant, is declared further down with the properties shared
            /// with T_Mid_GYQY_HD.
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
            /// GY_FQ_ZLSS_YXFY is not computed from its _CC, _TL and _TX variants. All four are set
            /// one at a time.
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
            /// GY_FQ_CSL_EYHL and GY_FQ_PFL_EYHL are separate from ERYHLCSL, ERYHLPFL, HD_EYHL_CSL
            /// and HD_EYHLPFL in this class. They share no storage.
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
            /// In the YC pair, the PFL property comes before the CSL one. Declaration order has no
            /// effect on the stored values.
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
            /// <summary>
            /// GY_FQ_CSL_Q has no counterpart in T_Mid_GYQY_HD. GY_FQ_PFL_Q and everything from
            /// GY_FQ_CSL_G through GY_GF_QDDQL_WF match that class by name and order.
            /// </summary>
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
            private decimal gY_GF_XCL_WF;

            public decimal GY_GF_XCL_WF
            {
                get { return gY_GF_XCL_WF; }
                set { gY_GF_XCL_WF = value; }
            }
            private decimal gY_GF_QDDQL_WF;

            public decimal GY_GF_QDDQL_WF
            {
                get { return gY_GF_QDDQL_WF; }
                set { gY_GF_QDDQL_WF = value; }
            }
            /// <summary>
            /// JLS through QTSBS are plain decimals with no relation enforced between them. For
            /// example, GLS and GLZLR can be set to any combination, including a count of 0 with a
            /// non-zero value beside it.
            /// </summary>
            private decimal jLS;

            public decimal JLS
            {
                get { return jLS; }
                set { jLS = value; }
            }
            private decimal gLS;

            public decimal GLS
            {
                get { return gLS; }
                set { gLS = value; }
            }
            private decimal gLZLR;

            public decimal GLZLR
            {
                get { return gLZLR; }
                set { gLZLR = value; }
            }
            private decimal zLS;

            public decimal ZLS
            {
                get { return zLS; }
                set { zLS = value; }
            }
            private decimal zLGCZRL;

            public decimal ZLGCZRL
            {
                get { return zLGCZRL; }
                set { zLGCZRL = value; }
            }
            private decimal dLS;

            public decimal DLS
            {
                get { return dLS; }
                set { dLS = value; }
            }
            private decimal dLGCZRL;

            public decimal DLGCZRL
            {
                get { return dLGCZRL; }
                set { dLGCZRL = value; }
            }
            private decimal sTJS;

            public decimal STJS
            {
                get { return sTJS; }
                set { sTJS = value; }
            }
            private decimal qTSBS;

            public decimal QTSBS
            {
                get { return qTSBS; }
                set { qTSBS = value; }
            }
            /// <summary>
            /// LJMXHL and LJMXPJLF, and likewise GLPML and GLPMPJLF, are pairs stored without any
            /// link. Changing one never recalculates the other.
            /// </summary>
            private decimal lJMXHL;

            public decimal LJMXHL
            {
                get { return lJMXHL; }
                set { lJMXHL = value; }
            }
            private decimal lJMXPJLF;

            public decimal LJMXPJLF
            {
                get { return lJMXPJLF; }
                set { lJMXPJLF = value; }
            }
            private decimal gLPML;

            public decimal GLPML
            {
                get { return gLPML; }
                set { gLPML = value; }
            }
            private decimal gLPMPJLF;

            public decimal GLPMPJLF
            {
                get { return gLPMPJLF; }
                set { gLPMPJLF = value; }
            }
            /// <summary>
            /// TJKXHL is independent of its _ZCK, _WGGCK and _JKK variants and their _PJLF values.
            /// It is also a different member from TJKXHL2 further down.
            /// </summary>
            private decimal tJKXHL;

            public decimal TJKXHL
            {
                get { return tJKXHL; }
                set { tJKXHL = value; }
            }
            private decimal tJKXHL_ZCK;

            public decimal TJKXHL_ZCK
            {
                get { return tJKXHL_ZCK; }
                set { tJKXHL_ZCK = value; }
            }
            private decimal tJKXHL_ZCK_PJLF;

            public decimal TJKXHL_ZCK_PJLF
            {
                get { return tJKXHL_ZCK_PJLF; }
                set { tJKXHL_ZCK_PJLF = value; }
            }
            private decimal tJKXHL_WGGCK;

            public decimal TJKXHL_WGGCK
            {
                get { return tJKXHL_WGGCK; }
                set { tJKXHL_WGGCK = value; }
            }
            private decimal tJKXHL_WGGCK_PJLF;

            public decimal TJKXHL_WGGCK_PJLF
            {
                get { return tJKXHL_WGGCK_PJLF; }
                set { tJKXHL_WGGCK_PJLF = value; }
            }
            private decimal tJKXHL_JKK;

            public decimal TJKXHL_JKK
            {
                get { return tJKXHL_JKK; }
                set { tJKXHL_JKK = value; }
            }
            private decimal tJKXHL_JKK_PJLF;

            public decimal TJKXHL_JKK_PJLF
            {
                get { return tJKXHL_JKK_PJLF; }
                set { tJKXHL_JKK_PJLF = value; }
            }
            /// <summary>
            /// RJXHL_SHS and RJXHL_BYS do not add into RJXHL. Values 5 and 7 in them leave RJXHL at
            /// its prior value rather than 12.
            /// </summary>
            private decimal rJXHL;

            public decimal RJXHL
            {
                get { return rJXHL; }
                set { rJXHL = value; }
            }
            private decimal rJXHL_SHS;

            public decimal RJXHL_SHS
            {
                get { return rJXHL_SHS; }
                set { rJXHL_SHS = value; }
            }
            private decimal rJXHL_BYS;

            public decimal RJXHL_BYS
            {
                get { return rJXHL_BYS; }
                set { rJXHL_BYS = value; }
            }
            /// <summary>
            /// JTXHL is a different property from GY_JTXHL near the end of the class. The two hold
            /// separate values.
            /// </summary>
            private decimal jTXHL;

            public decimal JTXHL
            {
                get { return jTXHL; }
                set { jTXHL = value; }
            }
            private decimal jTPJLF;

            public decimal JTPJLF
            {
                get { return jTPJLF; }
                set { jTPJLF = value; }
            }
            private decimal sTCL;

            public decimal STCL
            {
                get { return sTCL; }
                set { sTCL = value; }
            }
            private decimal sTHTL;

            public decimal STHTL
            {
                get { return sTHTL; }
                set { sTHTL = value; }
            }
            private decimal cGCL;

            public decimal CGCL
            {
                get { return cGCL; }
                set { cGCL = value; }
            }
            private decimal cGHTL;

            public decimal CGHTL
            {
                get { return cGHTL; }
                set { cGHTL = value; }
            }
            private decimal gCCL;

            public decimal GCCL
            {
                get { return gCCL; }
                set { gCCL = value; }
            }
            private decimal jTCL;

            public decimal JTCL
            {
                get { return jTCL; }
                set { jTCL = value; }
            }
            /// <summary>
            /// MQCL, MQLYL, MQXHL and MQCSL, the last property of the class, are four distinct
            /// members. Writing one leaves the others unchanged.
            /// </summary>
            private decimal mQCL;

            public decimal MQCL
            {
                get { return mQCL; }
                set { mQCL = value; }
            }
            private decimal mQLYL;

            public decimal MQLYL
            {
                get { return mQLYL; }
                set { mQLYL = value; }
            }
            private decimal tLSGCSL;

            public decimal TLSGCSL
            {
                get { return tLSGCSL; }
                set { tLSGCSL = value; }
            }
            private decimal tLSGZHLYL;

            public decimal TLSGZHLYL
            {
                get { return tLSGZHLYL; }
                set { tLSGZHLYL = value; }
            }
            private decimal sJJSYMJ;

            public decimal SJJSYMJ
            {
                get { return sJJSYMJ; }
                set { sJJSYMJ = value; }
            }
            private decimal sBSCNL;

            public decimal SBSCNL
            {
                get { return sBSCNL; }
                set { sBSCNL = value; }
            }
            private decimal sJKCL;

            public decimal SJKCL
            {
                get { return sJKCL; }
                set { sJKCL = value; }
            }
            private decimal qTKCL;

            public decimal QTKCL
            {
                get { return qTKCL; }
                set { qTKCL = value; }
            }
            /// <summary>
            /// TJKXHL2 is stored apart from TJKXHL. Setting either one does not copy to or check
            /// against the other.
            /// </summary>
            private decimal tJKXHL2;

            public decimal TJKXHL2
            {
                get { return tJKXHL2; }
                set { tJKXHL2 = value; }
            }
            private decimal tJKPJLF;

            public decimal TJKPJLF
            {
                get { return tJKPJLF; }
                set { tJKPJLF = value; }
            }
            private decimal rJNJJXHL;

            public decimal RJNJJXHL
            {
                get { return rJNJJXHL; }
                set { rJNJJXHL = value; }
            }
            /// <summary>
            /// GTRLXHL does not sum GTRLXHL_MFXHL and GTRLXHL_JFXHL. Each keeps whatever value it
            /// was given.
            /// </summary>
            private decimal gTRLXHL;

            public decimal GTRLXHL
            {
                get { return gTRLXHL; }
                set { gTRLXHL = value; }
            }
            private decimal gTRLXHL_MFXHL;

            public decimal GTRLXHL_MFXHL
            {
                get { return gTRLXHL_MFXHL; }
                set { gTRLXHL_MFXHL = value; }
            }
            private decimal gTRLXHL_MFPJLF;

            public decimal GTRLXHL_MFPJLF
            {
                get { return gTRLXHL_MFPJLF; }
                set { gTRLXHL_MFPJLF = value; }
            }
            private decimal gTRLXHL_JFXHL;

            public decimal GTRLXHL_JFXHL
            {
                get { return gTRLXHL_JFXHL; }
                set { gTRLXHL_JFXHL = value; }
            }
            private decimal gTRLXHL_JFPJLF;

            public decimal GTRLXHL_JFPJLF
            {
                get { return gTRLXHL_JFPJLF; }
                set { gTRLXHL_JFPJLF = value; }
            }
            /// <summary>
            /// MQXHL and its _GLMQXHL, _JLMQXHL, _ZLMQXHL and _FSLMQXHL variants are five separate
            /// decimals. No total is derived here.
            /// </summary>
            private decimal mQXHL;

            public decimal MQXHL
            {
                get { return mQXHL; }
                set { mQXHL = value; }
            }
            private decimal mQXHL_GLMQXHL;

            public decimal MQXHL_GLMQXHL
            {
                get { return mQXHL_GLMQXHL; }
                set { mQXHL_GLMQXHL = value; }
            }
            private decimal mQXHL_JLMQXHL;

            public decimal MQXHL_JLMQXHL
            {
                get { return mQXHL_JLMQXHL; }
                set { mQXHL_JLMQXHL = value; }
            }
            private decimal mQXHL_ZLMQXHL;

            public decimal MQXHL_ZLMQXHL
            {
                get { return mQXHL_ZLMQXHL; }
                set { mQXHL_ZLMQXHL = value; }
            }
            private decimal mQXHL_FSLMQXHL;

            public decimal MQXHL_FSLMQXHL
            {
                get { return mQXHL_FSLMQXHL; }
                set { mQXHL_FSLMQXHL = value; }
            }
            private decimal jLMQLHQND;

            public decimal JLMQLHQND
            {
                get { return jLMQLHQND; }
                set { jLMQLHQND = value; }
            }
            private decimal fSLLHQND;

            public decimal FSLLHQND
            {
                get { return fSLLHQND; }
                set { fSLLHQND = value; }
            }
            private decimal qTRQXHL;

            public decimal QTRQXHL
            {
                get { return qTRQXHL; }
                set { qTRQXHL = value; }
            }
            /// <summary>
            /// FQPFL is distinct from GY_FQ_PFL and HD_FQ_PFL. FQ_JTPFL and FQ_ZCFJ do not feed it
            /// either.
            /// </summary>
            private decimal fQPFL;

            public decimal FQPFL
            {
                get { return fQPFL; }
                set { fQPFL = value; }
            }
            private decimal fQ_JTPFL;

            public decimal FQ_JTPFL
            {
                get { return fQ_JTPFL; }
                set { fQ_JTPFL = value; }
            }
            private decimal fQ_ZCFJ;

            public decimal FQ_ZCFJ
            {
                get { return fQ_ZCFJ; }
                set { fQ_ZCFJ = value; }
            }
            private decimal eRYHLCSL;

            public decimal ERYHLCSL
            {
                get { return eRYHLCSL; }
                set { eRYHLCSL = value; }
            }
            private decimal eRYHLPFL;

            public decimal ERYHLPFL
            {
                get { return eRYHLPFL; }
                set { eRYHLPFL = value; }
            }
            private decimal dYHWCSL;

            public decimal DYHWCSL
            {
                get { return dYHWCSL; }
                set { dYHWCSL = value; }
            }
            private decimal dYHWPFL;

            public decimal DYHWPFL
            {
                get { return dYHWPFL; }
                set { dYHWPFL = value; }
            }
            /// <summary>
            /// The HD_ run from here through HD_DYH_WPFL mirrors T_Mid_GYQY_HD, with the same
            /// names, decimal type and order.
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
            private decimal hD_RLM_XHL;

            public decimal HD_RLM_XHL
            {
                get { return hD_RLM_XHL; }
                set { hD_RLM_XHL = value; }
            }
            /// <summary>
            /// HD_RLM_XHL_FDXHL and HD_RLM_XHL_GRXHL are independent of HD_RLM_XHL here as well.
            /// Writing them never changes it.
            /// </summary>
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
            /// SJKHLL, GLLHQND, YFCCSL and YFCPFL exist only in this class. YFCCSL and YFCPFL do
            /// not share a name with T_Mid_GYQY_HD's HD_YFC_WCSL and HD_YFC_WPFL.
            /// </summary>
            private decimal sJKHLL;

            public decimal SJKHLL
            {
                get { return sJKHLL; }
                set { sJKHLL = value; }
            }
            private decimal gLLHQND;

            public decimal GLLHQND
            {
                get { return gLLHQND; }
                set { gLLHQND = value; }
            }
            private decimal yFCCSL;

            public decimal YFCCSL
            {
                get { return yFCCSL; }
                set { yFCCSL = value; }
            }
            private decimal yFCPFL;

            public decimal YFCPFL
            {
                get { return yFCPFL; }
                set { yFCPFL = value; }
            }
            /// <summary>
            /// HD_JZS and its _TL, _CC and _TS variants match T_Mid_GYQY_HD by name, and each is
            /// stored on its own.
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
            /// STJS_TL, STJS_TX and STJS_CC are separate from STJS. Values 1, 2 and 3 in them leave
            /// STJS at its prior value rather than 6.
            /// </summary>
            private decimal sTJS_TL;

            public decimal STJS_TL
            {
                get { return sTJS_TL; }
                set { sTJS_TL = value; }
            }
            private decimal sTJS_TX;

            public decimal STJS_TX
            {
                get { return sTJS_TX; }
                set { sTJS_TX = value; }
            }
            private decimal sTJS_CC;

            public decimal STJS_CC
            {
                get { return sTJS_CC; }
                set { sTJS_CC = value; }
            }
            /// <summary>
            /// This class has only GTQYLX_ZC and GTQYLX_GT. These names do not match
            /// T_Mid_GYQY_HD's four HDQYLX_ properties.
            /// </summary>
            private decimal gTQYLX_ZC;

            public decimal GTQYLX_ZC
            {
                get { return gTQYLX_ZC; }
                set { gTQYLX_ZC = value; }
            }
            private decimal gTQYLX_GT;

            public decimal GTQYLX_GT
            {
                get { return gTQYLX_GT; }
                set { gTQYLX_GT = value; }
            }
            /// <summary>
            /// QTSBS_TL, QTSBS_CC and QTSBS_TX do not add into QTSBS. Each one is written and read
            /// alone.
            /// </summary>
            private decimal qTSBS_TL;

            public decimal QTSBS_TL
            {
                get { return qTSBS_TL; }
                set { qTSBS_TL = value; }
            }
            private decimal qTSBS_CC;

            public decimal QTSBS_CC
            {
                get { return qTSBS_CC; }
                set { qTSBS_CC = value; }
            }
            private decimal qTSBS_TX;

            public decimal QTSBS_TX
            {
                get { return qTSBS_TX; }
                set { qTSBS_TX = value; }
            }
            /// <summary>
            /// This property and everything after it through GY_FQ_ZLSSS_VOCS match T_Mid_GYQY_HD
            /// in name, type and order.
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
            /// GY_FQ_ZLSS_CLNL_CC completes the _TL, _TX, _CC set of GY_FQ_ZLSS_CLNL but is stored
            /// alone, so it is not added to GY_FQ_ZLSS_CLNL.
            /// </summary>
            private decimal gY_FQ_ZLSS_CLNL_CC;

            public decimal GY_FQ_ZLSS_CLNL_CC
            {
                get { return gY_FQ_ZLSS_CLNL_CC; }
                set { gY_FQ_ZLSS_CLNL_CC = value; }
            }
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
            private decimal gY_GF_LJXCL_WF;

            public decimal GY_GF_LJXCL_WF
            {
                get { return gY_GF_LJXCL_WF; }
                set { gY_GF_LJXCL_WF = value; }
            }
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
            private decimal gY_FQ_PFL_YC_WZZ;

            public decimal GY_FQ_PFL_YC_WZZ
            {
                get { return gY_FQ_PFL_YC_WZZ; }
                set { gY_FQ_PFL_YC_WZZ = value; }
            }
            /// <summary>
            /// GYGLS_YS and GYGLS_YS_AZTLSS, with their _ZDS forms, are distinct from
            /// GYGLS_ZDYS_ZDS above, even though the names are close.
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
            private decimal gY_FQ_ZLSSS_VOCS;

            public decimal GY_FQ_ZLSSS_VOCS
            {
                get { return gY_FQ_ZLSSS_VOCS; }
                set { gY_FQ_ZLSSS_VOCS = value; }
            }
            /// <summary>
            /// MQCSL is the last property and the only one declared after the block shared with
            /// T_Mid_GYQY_HD. It has no counterpart there, and it is separate from MQCL.
            /// </summary>
            private decimal mQCSL;

            public decimal MQCSL
            {
                get { return mQCSL; }
                set { mQCSL = value; }
            }

        }
    }
}
