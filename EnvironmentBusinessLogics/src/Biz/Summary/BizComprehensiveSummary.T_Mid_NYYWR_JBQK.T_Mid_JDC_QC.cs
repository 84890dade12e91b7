/*
 * Declares two nested partial classes of BizComprehensiveSummary that hold summary figures as
 * plain get/set properties with no logic of their own. T_Mid_NYYWR_JBQK, under the 农业源污染基本情况
 * region, holds decimal figures. Each name combines a YZC or YZZYH prefix, a pollutant code (ZL,
 * AD, HXXYL or ZD), one of the segments Z, NN, RN, DJ or RJ, and a CSL or PFL suffix.
 * T_Mid_JDC_QC, under 机动车污染物排放量, pairs ID, NF and several code and name strings with decimal
 * figures laid out as a group code crossed with the columns BYL, ZKLW, DYHW, YYHT and TQHHW. Every
 * property reads and writes a lower-camel backing field of the same name, so related figures stay
 * consistent only if the code that fills the object keeps them so.
 */
using com.mitezo.xt.EnvironmentStatisticsUtility;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary
{
    /// <summary>
    /// 综合情况汇总
    /// </summary>
    public partial class BizComprehensiveSummary
    {
    

        #region 农业源污染基本情况
        public partial class T_Mid_NYYWR_JBQK
        {
            #region 总磷
            /// <summary>
            /// Opens the YZC 总磷 block. Here only the DJ and RJ segments have a CSL property, while
            /// all five segments Z, NN, RN, DJ and RJ have a PFL property. Code that walks the YZC
            /// figures by segment therefore finds no Z, NN or RN CSL name to read for this
            /// pollutant.
            /// </summary>
            public decimal YZC_DJ_ZL_CSL
            {
                // Returns the backing field as stored. A decimal field that was never assigned
                // reads as 0m, so to any reader of this property an unset figure and a recorded
                // zero look the same.
                get { return yZC_DJ_ZL_CSL; }
                // No range check is made: negative or very large decimals are stored as given, and
                // nothing here recomputes the YZC PFL figures when this CSL value changes.
                set { yZC_DJ_ZL_CSL = value; }
            }

            public decimal YZC_RJ_ZL_CSL
            {
                get { return yZC_RJ_ZL_CSL; }
                set { yZC_RJ_ZL_CSL = value; }
            }

            /// <summary>
            /// The Z figure is stored on its own rather than derived. For example, assigning 1, 2,
            /// 3 and 4 to the NN, RN, DJ and RJ PFL properties still leaves YZC_Z_ZL_PFL at 0 until
            /// it is set directly.
            /// </summary>
            public decimal YZC_Z_ZL_PFL
            {
                get { return yZC_Z_ZL_PFL; }
                set { yZC_Z_ZL_PFL = value; }
            }

            public decimal YZC_NN_ZL_PFL
            {
                get { return yZC_NN_ZL_PFL; }
                set { yZC_NN_ZL_PFL = value; }
            }

            public decimal YZC_RN_ZL_PFL
            {
                get { return yZC_RN_ZL_PFL; }
                set { yZC_RN_ZL_PFL = value; }
            }

            public decimal YZC_DJ_ZL_PFL
            {
                get { return yZC_DJ_ZL_PFL; }
                set { yZC_DJ_ZL_PFL = value; }
            }

            public decimal YZC_RJ_ZL_PFL
            {
                get { return yZC_RJ_ZL_PFL; }
                set { yZC_RJ_ZL_PFL = value; }
            }
            #endregion

            #region 氨氮
            /// <summary>
            /// Unlike the 总磷 block above, the YZC 氨氮 block has both CSL and PFL for every segment.
            /// That gives ten figures: CSL for Z, NN, RN, DJ and RJ first, then PFL in the same
            /// segment order.
            /// </summary>
            public decimal YZC_Z_AD_CSL
            {
                get { return yZC_Z_AD_CSL; }
                set { yZC_Z_AD_CSL = value; }
            }

            public decimal YZC_NN_AD_CSL
            {
                get { return yZC_NN_AD_CSL; }
                set { yZC_NN_AD_CSL = value; }
            }

            public decimal YZC_RN_AD_CSL
            {
                get { return yZC_RN_AD_CSL; }
                set { yZC_RN_AD_CSL = value; }
            }

            public decimal YZC_DJ_AD_CSL
            {
                get { return yZC_DJ_AD_CSL; }
                set { yZC_DJ_AD_CSL = value; }
            }

            public decimal YZC_RJ_AD_CSL
            {
                get { return yZC_RJ_AD_CSL; }
                set { yZC_RJ_AD_CSL = value; }
            }

            /// <summary>
            /// The PFL figures sit beside the CSL ones with no link between them. Nothing here
            /// compares a PFL to the CSL of the same segment or limits it.
            /// </summary>
            public decimal YZC_Z_AD_PFL
            {
                get { return yZC_Z_AD_PFL; }
                set { yZC_Z_AD_PFL = value; }
            }

            public decimal YZC_NN_AD_PFL
            {
                get { return yZC_NN_AD_PFL; }
                set { yZC_NN_AD_PFL = value; }
            }

            public decimal YZC_RN_AD_PFL
            {
                get { return yZC_RN_AD_PFL; }
                set { yZC_RN_AD_PFL = value; }
            }

            public decimal YZC_DJ_AD_PFL
            {
                get { return yZC_DJ_AD_PFL; }
                set { yZC_DJ_AD_PFL = value; }
            }

            public decimal YZC_RJ_AD_PFL
            {
                get { return yZC_RJ_AD_PFL; }
                set { yZC_RJ_AD_PFL = value; }
            }
            #endregion

            #region 畜禽 化学需氧量
            /// <summary>
            /// 化学需氧量
            /// </summary>
            public decimal YZZYH_Z_HXXYL_CSL
            {
                // Begins the YZZYH 化学需氧量 set. Like each YZZYH pollutant set after it (总氮, 总磷, 氨氮),
                // it repeats the full ten-figure layout: CSL for Z, NN, RN, DJ and RJ, then PFL in
                // the same order.
                get { return yZZYH_Z_HXXYL_CSL; }
                // Writes straight to the field. A decimal keeps its scale, so 1.50m set here reads
                // back as 1.50m rather than 1.5m, which can matter when values are formatted for
                // display.
                set { yZZYH_Z_HXXYL_CSL = value; }
            }

            /// <summary>
            /// 化学需氧量
            /// </summary>
            public decimal YZZYH_NN_HXXYL_CSL
            {
                get { return yZZYH_NN_HXXYL_CSL; }
                set { yZZYH_NN_HXXYL_CSL = value; }
            }

            /// <summary>
            /// 化学需氧量
            /// </summary>
            public decimal YZZYH_RN_HXXYL_CSL
            {
                get { return yZZYH_RN_HXXYL_CSL; }
                set { yZZYH_RN_HXXYL_CSL = value; }
            }

            /// <summary>
            /// 化学需氧量
            /// </summary>
            public decimal YZZYH_DJ_HXXYL_CSL
            {
                get { return yZZYH_DJ_HXXYL_CSL; }
                set { yZZYH_DJ_HXXYL_CSL = value; }
            }

            /// <summary>
            /// 化学需氧量
            /// </summary>
            public decimal YZZYH_RJ_HXXYL_CSL
            {
                get { return yZZYH_RJ_HXXYL_CSL; }
                set { yZZYH_RJ_HXXYL_CSL = value; }
            }

            /// <summary>
            /// 化学需氧量
            /// </summary>
            public decimal YZZYH_Z_HXXYL_PFL
            {
                // The XML summaries on these YZZYH properties name only the pollutant, so the
                // segment and the CSL/PFL split are carried by the property name alone. Keep every
                // part of the name when mapping columns to properties.
                get { return yZZYH_Z_HXXYL_PFL; }
                set { yZZYH_Z_HXXYL_PFL = value; }
            }

            /// <summary>
            /// 化学需氧量
            /// </summary>
            public decimal YZZYH_NN_HXXYL_PFL
            {
                get { return yZZYH_NN_HXXYL_PFL; }
                set { yZZYH_NN_HXXYL_PFL = value; }
            }

            /// <summary>
            /// 化学需氧量
            /// </summary>
            public decimal YZZYH_RN_HXXYL_PFL
            {
                get { return yZZYH_RN_HXXYL_PFL; }
                set { yZZYH_RN_HXXYL_PFL = value; }
            }

            /// <summary>
            /// 化学需氧量
            /// </summary>
            public decimal YZZYH_DJ_HXXYL_PFL
            {
                get { return yZZYH_DJ_HXXYL_PFL; }
                set { yZZYH_DJ_HXXYL_PFL = value; }
            }

            /// <summary>
            /// 化学需氧量
            /// </summary>
            public decimal YZZYH_RJ_HXXYL_PFL
            {
                get { return yZZYH_RJ_HXXYL_PFL; }
                set { yZZYH_RJ_HXXYL_PFL = value; }
            }
            #endregion

            #region 畜禽 总氮
            /// <summary>
            /// 总氮
            /// </summary>
            public decimal YZZYH_Z_ZD_CSL
            {
                // The 总氮 set uses the code ZD where the previous set used HXXYL; prefix, segment
                // and suffix keep the same order. A name built as YZZYH_{segment}_ZD_{suffix}
                // therefore resolves to one of these ten properties; segment RJ with suffix PFL,
                // for example, gives YZZYH_RJ_ZD_PFL.
                get { return yZZYH_Z_ZD_CSL; }
                set { yZZYH_Z_ZD_CSL = value; }
            }

            /// <summary>
            /// 总氮产生量
            /// </summary>
            public decimal YZZYH_NN_ZD_CSL
            {
                get { return yZZYH_NN_ZD_CSL; }
                set { yZZYH_NN_ZD_CSL = value; }
            }

            /// <summary>
            /// 总氮产生量
            /// </summary>
            public decimal YZZYH_RN_ZD_CSL
            {
                get { return yZZYH_RN_ZD_CSL; }
                set { yZZYH_RN_ZD_CSL = value; }
            }

            /// <summary>
            /// 总氮产生量
            /// </summary>
            public decimal YZZYH_DJ_ZD_CSL
            {
                get { return yZZYH_DJ_ZD_CSL; }
                set { yZZYH_DJ_ZD_CSL = value; }
            }

            /// <summary>
            /// 总氮产生量
            /// </summary>
            public decimal YZZYH_RJ_ZD_CSL
            {
                get { return yZZYH_RJ_ZD_CSL; }
                set { yZZYH_RJ_ZD_CSL = value; }
            }

            /// <summary>
            /// 总氮排放量
            /// </summary>
            public decimal YZZYH_Z_ZD_PFL
            {
                // As in the YZC blocks, the Z value is independent storage and is not the sum of
                // the NN, RN, DJ and RJ values beside it. Setting those four leaves this one
                // untouched.
                get { return yZZYH_Z_ZD_PFL; }
                set { yZZYH_Z_ZD_PFL = value; }
            }

            /// <summary>
            /// 总氮排放量
            /// </summary>
            public decimal YZZYH_NN_ZD_PFL
            {
                get { return yZZYH_NN_ZD_PFL; }
                set { yZZYH_NN_ZD_PFL = value; }
            }

            /// <summary>
            /// 总氮排放量
            /// </summary>
            public decimal YZZYH_RN_ZD_PFL
            {
                get { return yZZYH_RN_ZD_PFL; }
                set { yZZYH_RN_ZD_PFL = value; }
            }

            /// <summary>
            /// 总氮排放量
            /// </summary>
            public decimal YZZYH_DJ_ZD_PFL
            {
                get { return yZZYH_DJ_ZD_PFL; }
                set { yZZYH_DJ_ZD_PFL = value; }
            }

            /// <summary>
            /// 总氮排放量
            /// </summary>
            public decimal YZZYH_RJ_ZD_PFL
            {
                get { return yZZYH_RJ_ZD_PFL; }
                set { yZZYH_RJ_ZD_PFL = value; }
            }
            #endregion

            #region 畜禽 总磷
            /// <summary>
            /// 总磷
            /// </summary>
            public decimal YZZYH_Z_ZL_CSL
            {
                // YZZYH 总磷 reuses the code ZL that the YZC 总磷 block uses, so only the prefix tells
                // YZZYH_DJ_ZL_CSL apart from YZC_DJ_ZL_CSL. They are separate fields, and setting
                // one does not touch the other.
                get { return yZZYH_Z_ZL_CSL; }
                set { yZZYH_Z_ZL_CSL = value; }
            }

            /// <summary>
            /// 总磷
            /// </summary>
            public decimal YZZYH_NN_ZL_CSL
            {
                get { return yZZYH_NN_ZL_CSL; }
                set { yZZYH_NN_ZL_CSL = value; }
            }

            /// <summary>
            /// 总磷
            /// </summary>
            public decimal YZZYH_RN_ZL_CSL
            {
                get { return yZZYH_RN_ZL_CSL; }
                set { yZZYH_RN_ZL_CSL = value; }
            }

            /// <summary>
            /// 总磷
            /// </summary>
            public decimal YZZYH_DJ_ZL_CSL
            {
                get { return yZZYH_DJ_ZL_CSL; }
                set { yZZYH_DJ_ZL_CSL = value; }
            }

            /// <summary>
            /// 总磷
            /// </summary>
            public decimal YZZYH_RJ_ZL_CSL
            {
                get { return yZZYH_RJ_ZL_CSL; }
                set { yZZYH_RJ_ZL_CSL = value; }
            }

            /// <summary>
            /// 总磷
            /// </summary>
            public decimal YZZYH_Z_ZL_PFL
            {
                // Here, unlike the YZC 总磷 block, the Z segment has both a CSL and a PFL figure, so
                // the two prefixes do not expose the same set of names for this pollutant.
                get { return yZZYH_Z_ZL_PFL; }
                set { yZZYH_Z_ZL_PFL = value; }
            }

            /// <summary>
            /// 总磷
            /// </summary>
            public decimal YZZYH_NN_ZL_PFL
            {
                get { return yZZYH_NN_ZL_PFL; }
                set { yZZYH_NN_ZL_PFL = value; }
            }

            /// <summary>
            /// 总磷
            /// </summary>
            public decimal YZZYH_RN_ZL_PFL
            {
                get { return yZZYH_RN_ZL_PFL; }
                set { yZZYH_RN_ZL_PFL = value; }
            }

            /// <summary>
            /// 总磷
            /// </summary>
            public decimal YZZYH_DJ_ZL_PFL
            {
                get { return yZZYH_DJ_ZL_PFL; }
                set { yZZYH_DJ_ZL_PFL = value; }
            }

            /// <summary>
            /// 总磷
            /// </summary>
            public decimal YZZYH_RJ_ZL_PFL
            {
                get { return yZZYH_RJ_ZL_PFL; }
                set { yZZYH_RJ_ZL_PFL = value; }
            }
            #endregion

            #region 畜禽 氨氮
            /// <summary>
            /// 氨氮
            /// </summary>
            public decimal YZZYH_Z_AD_CSL
            {
                // YZZYH 氨氮 mirrors the YZC 氨氮 block one for one, with the same segments and
                // suffixes under the other prefix. Each YZC_x_AD_y property has a YZZYH_x_AD_y
                // counterpart that holds its own separate value.
                get { return yZZYH_Z_AD_CSL; }
                set { yZZYH_Z_AD_CSL = value; }
            }

            /// <summary>
            /// 氨氮
            /// </summary>
            public decimal YZZYH_NN_AD_CSL
            {
                get { return yZZYH_NN_AD_CSL; }
                set { yZZYH_NN_AD_CSL = value; }
            }

            /// <summary>
            /// 氨氮
            /// </summary>
            public decimal YZZYH_RN_AD_CSL
            {
                get { return yZZYH_RN_AD_CSL; }
                set { yZZYH_RN_AD_CSL = value; }
            }

            /// <summary>
            /// 氨氮
            /// </summary>
            public decimal YZZYH_DJ_AD_CSL
            {
                get { return yZZYH_DJ_AD_CSL; }
                set { yZZYH_DJ_AD_CSL = value; }
            }

            /// <summary>
            /// 氨氮
            /// </summary>
            public decimal YZZYH_RJ_AD_CSL
            {
                get { return yZZYH_RJ_AD_CSL; }
                set { yZZYH_RJ_AD_CSL = value; }
            }

            /// <summary>
            /// 氨氮
            /// </summary>
            public decimal YZZYH_Z_AD_PFL
            {
                get { return yZZYH_Z_AD_PFL; }
                set { yZZYH_Z_AD_PFL = value; }
            }

            /// <summary>
            /// 氨氮
            /// </summary>
            public decimal YZZYH_NN_AD_PFL
            {
                get { return yZZYH_NN_AD_PFL; }
                set { yZZYH_NN_AD_PFL = value; }
            }

            /// <summary>
            /// 氨氮
            /// </summary>
            public decimal YZZYH_RN_AD_PFL
            {
                get { return yZZYH_RN_AD_PFL; }
                set { yZZYH_RN_AD_PFL = value; }
            }

            /// <summary>
            /// 氨氮
            /// </summary>
            public decimal YZZYH_DJ_AD_PFL
            {
                get { return yZZYH_DJ_AD_PFL; }
                set { yZZYH_DJ_AD_PFL = value; }
            }

            /// <summary>
            /// 氨氮
            /// </summary>
            public decimal YZZYH_RJ_AD_PFL
            {
                // Last figure of T_Mid_NYYWR_JBQK. Every property in the class is a non-nullable
                // decimal, so a new instance starts with all of them at 0m and none can ever be
                // null.
                get { return yZZYH_RJ_AD_PFL; }
                set { yZZYH_RJ_AD_PFL = value; }
            }
            #endregion
        }
        #endregion

        #region 机动车污染物排放量

        public partial class T_Mid_JDC_QC
        {
            /// <summary>
            /// Backing fields for the properties below. String fields start as null and decimal
            /// fields as 0m on a new instance, and each property reads and writes only its own
            /// field.
            /// </summary>
            private string iD;
            /// <summary>
            /// NF is a decimal rather than an integer type, so fractional values are accepted and
            /// stored without rounding.
            /// </summary>
            private decimal nF;
            private string xZQDM;
            private string xZDQMC;
            private string hZFS;
            private string jHFS;
            private string jHFSMC;
            /// <summary>
            /// From here the decimal fields are laid out group by group. Most groups carry the five
            /// columns BYL, ZKLW, DYHW, YYHT and TQHHW in that order, with the ZK_ groups placed
            /// after ZKQC and the ZH_ groups after ZHQC.
            /// </summary>
            private decimal zKQC_BYL;
            private decimal zKQC_ZKLW;
            private decimal zKQC_DYHW;
            private decimal zKQC_YYHT;
            private decimal zKQC_TQHHW;
            private decimal zK_WX_BYL;
            private decimal zK_WX_ZKLW;
            private decimal zK_WX_DYHW;
            private decimal zK_WX_YYHT;
            private decimal zK_WX_TQHHW;
            private decimal zK_XX_BYL;
            private decimal zK_XX_ZKLW;
            /// <summary>
            /// The fourth column of the ZK_XX group is spelled TYHW here where the other groups use
            /// DYHW, and its property keeps the same spelling.
            /// </summary>
            private decimal zK_XX_TYHW;
            private decimal zK_XX_YYHT;
            private decimal zK_XX_TQHHW;
            private decimal zK_ZX_BYL;
            private decimal zK_ZX_ZKLW;
            private decimal zK_ZX_DYHW;
            private decimal zK_ZX_YYHT;
            private decimal zK_ZX_TQHHW;
            private decimal zK_DX_BYL;
            private decimal zK_DX_ZKLW;
            private decimal zK_DX_DYHW;
            private decimal zK_DX_YYHT;
            private decimal zK_DX_TQHHW;
            private decimal zHQC_BYL;
            private decimal zHQC_ZKLW;
            private decimal zHQC_DYHW;
            private decimal zHQC_YYHT;
            private decimal zHQC_TQHHW;
            private decimal zH_WX_BYL;
            private decimal zH_WX_ZKLW;
            private decimal zH_WX_DYHW;
            private decimal zH_WX_YYHT;
            private decimal zH_WX_TQHHW;
            private decimal zH_QX_BYL;
            private decimal zH_QX_ZKLW;
            private decimal zH_QX_DYHW;
            private decimal zH_QX_YYHT;
            private decimal zH_QX_TQHHW;
            private decimal zH_ZX_BYL;
            private decimal zH_ZX_ZKLW;
            private decimal zH_ZX_DYHW;
            private decimal zH_ZX_YYHT;
            private decimal zH_ZX_TQHHW;
            private decimal zH_ZHX_BYL;
            private decimal zH_ZHX_ZKLW;
            private decimal zH_ZHX_DYHW;
            private decimal zH_ZHX_YYHT;
            private decimal zH_ZHX_TQHHW;
            private decimal sLJDS_BYL;
            private decimal sLJDS_ZKLW;
            private decimal sLJDS_DYHW;
            private decimal sLJDS_YYHT;
            private decimal sLJDS_TQHHW;
            private decimal sLQC_BYL;
            private decimal sLQC_ZKLW;
            private decimal sLQC_DYHW;
            private decimal sLQC_YYHT;
            /// <summary>
            /// In the SLQC group the last column is DQHHW where other groups have TQHHW. Code that
            /// builds field or property names from a shared column list needs this exception for
            /// SLQC.
            /// </summary>
            private decimal sLQC_DQHHW;
            private decimal dSZHQC_BYL;
            private decimal dSZHQC_ZKLW;
            private decimal dSZHQC_DYHW;
            private decimal dSZHQC_YYHT;
            private decimal dSZHQC_TQHHW;
            private decimal mTC_BYL;
            private decimal mTC_ZKLW;
            private decimal mTC_DYHW;
            private decimal mTC_YYHT;
            private decimal mTC_TQHHW;
            private decimal pTMTC_BYL;
            private decimal pTMTC_ZKLW;
            private decimal pTMTC_DYHW;
            private decimal pTMTC_YYHT;
            private decimal pTMTC_TQHHW;
            private decimal qBMTC_BYL;
            private decimal qBMTC_ZKLW;
            private decimal qBMTC_DYHW;
            private decimal qBMTC_YYHT;
            private decimal qBMTC_TQHHW;
            /// <summary>
            /// The HJ fields close the vehicle groups. The XJL and XJ blocks that follow do not
            /// keep the five-column layout used up to here.
            /// </summary>
            private decimal hJ_BYL;
            private decimal hJ_ZKLW;
            private decimal hJ_DYHW;
            private decimal hJ_YYHT;
            private decimal hJ_TQHHW;
            /// <summary>
            /// The XJL_JQGL and XJL_YPSJ groups have no BYL column and list their four columns in
            /// different orders: JQGL begins with TQHHW and ends with ZKLW, while YPSJ runs ZKLW,
            /// DYHW, YYHT, TQHHW.
            /// </summary>
            private decimal xJL_JQGL_TQHHW;
            private decimal xJL_JQGL_YYHT;
            private decimal xJL_JQGL_DYHW;
            private decimal xJL_JQGL_ZKLW;
            private decimal xJL_YPSJ_ZKLW;
            private decimal xJL_YPSJ_DYHW;
            private decimal xJL_YPSJ_YYHT;
            private decimal xJL_YPSJ_TQHHW;
            private decimal xJ_BYL;
            private decimal xJ_ZKLW;
            private decimal xJ_DYHW;
            private decimal xJ_YYHT;
            private decimal xJ_TQHHW;

            /// <summary>
            /// ID is a plain string with no format or emptiness check. A null or empty ID is stored
            /// and returned as is.
            /// </summary>
            public string ID
            {
                get { return iD; }
                set { iD = value; }
            }
            public decimal NF
            {
                get { return nF; }
                set { nF = value; }
            }
            /// <summary>
            /// The code strings and their name strings are set separately. Nothing keeps XZQDM in
            /// step with XZDQMC, or JHFS with JHFSMC, so changing a code leaves its name as it was.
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
            /// Start of the per-group properties, declared in the same order as the fields above.
            /// ZKQC comes before the ZK_WX, ZK_XX, ZK_ZX and ZK_DX groups, but its values are
            /// stored on their own and never computed from theirs.
            /// </summary>
            public decimal ZKQC_BYL
            {
                get { return zKQC_BYL; }
                set { zKQC_BYL = value; }
            }
            public decimal ZKQC_ZKLW
            {
                get { return zKQC_ZKLW; }
                set { zKQC_ZKLW = value; }
            }
            public decimal ZKQC_DYHW
            {
                get { return zKQC_DYHW; }
                set { zKQC_DYHW = value; }
            }
            public decimal ZKQC_YYHT
            {
                get { return zKQC_YYHT; }
                set { zKQC_YYHT = value; }
            }
            public decimal ZKQC_TQHHW
            {
                get { return zKQC_TQHHW; }
                set { zKQC_TQHHW = value; }
            }
            public decimal ZK_WX_BYL
            {
                get { return zK_WX_BYL; }
                set { zK_WX_BYL = value; }
            }
            public decimal ZK_WX_ZKLW
            {
                get { return zK_WX_ZKLW; }
                set { zK_WX_ZKLW = value; }
            }
            public decimal ZK_WX_DYHW
            {
                get { return zK_WX_DYHW; }
                set { zK_WX_DYHW = value; }
            }
            public decimal ZK_WX_YYHT
            {
                get { return zK_WX_YYHT; }
                set { zK_WX_YYHT = value; }
            }
            public decimal ZK_WX_TQHHW
            {
                get { return zK_WX_TQHHW; }
                set { zK_WX_TQHHW = value; }
            }
            public decimal ZK_XX_BYL
            {
                get { return zK_XX_BYL; }
                set { zK_XX_BYL = value; }
            }
            public decimal ZK_XX_ZKLW
            {
                get { return zK_XX_ZKLW; }
                set { zK_XX_ZKLW = value; }
            }
            /// <summary>
            /// Matches the ZK_XX field spelling. A mapper that looks for ZK_XX_DYHW by name finds
            /// no such property on this type.
            /// </summary>
            public decimal ZK_XX_TYHW
            {
                get { return zK_XX_TYHW; }
                set { zK_XX_TYHW = value; }
            }
            public decimal ZK_XX_YYHT
            {
                get { return zK_XX_YYHT; }
                set { zK_XX_YYHT = value; }
            }
            public decimal ZK_XX_TQHHW
            {
                get { return zK_XX_TQHHW; }
                set { zK_XX_TQHHW = value; }
            }
            public decimal ZK_ZX_BYL
            {
                get { return zK_ZX_BYL; }
                set { zK_ZX_BYL = value; }
            }
            public decimal ZK_ZX_ZKLW
            {
                get { return zK_ZX_ZKLW; }
                set { zK_ZX_ZKLW = value; }
            }
            public decimal ZK_ZX_DYHW
            {
                get { return zK_ZX_DYHW; }
                set { zK_ZX_DYHW = value; }
            }
            public decimal ZK_ZX_YYHT
            {
                get { return zK_ZX_YYHT; }
                set { zK_ZX_YYHT = value; }
            }
            public decimal ZK_ZX_TQHHW
            {
                get { return zK_ZX_TQHHW; }
                set { zK_ZX_TQHHW = value; }
            }
            public decimal ZK_DX_BYL
            {
                get { return zK_DX_BYL; }
                set { zK_DX_BYL = value; }
            }
            public decimal ZK_DX_ZKLW
            {
                get { return zK_DX_ZKLW; }
                set { zK_DX_ZKLW = value; }
            }
            public decimal ZK_DX_DYHW
            {
                get { return zK_DX_DYHW; }
                set { zK_DX_DYHW = value; }
            }
            public decimal ZK_DX_YYHT
            {
                get { return zK_DX_YYHT; }
                set { zK_DX_YYHT = value; }
            }
            public decimal ZK_DX_TQHHW
            {
                get { return zK_DX_TQHHW; }
                set { zK_DX_TQHHW = value; }
            }
            /// <summary>
            /// ZHQC comes before ZH_WX, ZH_QX, ZH_ZX and ZH_ZHX. Only WX and ZX appear under both
            /// the ZK and ZH sides (ZK also has XX and DX, ZH has QX and ZHX), so the two sides
            /// cannot be paired group for group by sub-code.
            /// </summary>
            public decimal ZHQC_BYL
            {
                get { return zHQC_BYL; }
                set { zHQC_BYL = value; }
            }
            public decimal ZHQC_ZKLW
            {
                get { return zHQC_ZKLW; }
                set { zHQC_ZKLW = value; }
            }
            public decimal ZHQC_DYHW
            {
                get { return zHQC_DYHW; }
                set { zHQC_DYHW = value; }
            }
            public decimal ZHQC_YYHT
            {
                get { return zHQC_YYHT; }
                set { zHQC_YYHT = value; }
            }
            public decimal ZHQC_TQHHW
            {
                get { return zHQC_TQHHW; }
                set { zHQC_TQHHW = value; }
            }
            public decimal ZH_WX_BYL
            {
                get { return zH_WX_BYL; }
                set { zH_WX_BYL = value; }
            }
            public decimal ZH_WX_ZKLW
            {
                get { return zH_WX_ZKLW; }
                set { zH_WX_ZKLW = value; }
            }
            public decimal ZH_WX_DYHW
            {
                get { return zH_WX_DYHW; }
                set { zH_WX_DYHW = value; }
            }
            public decimal ZH_WX_YYHT
            {
                get { return zH_WX_YYHT; }
                set { zH_WX_YYHT = value; }
            }
            public decimal ZH_WX_TQHHW
            {
                get { return zH_WX_TQHHW; }
                set { zH_WX_TQHHW = value; }
            }
            public decimal ZH_QX_BYL
            {
                get { return zH_QX_BYL; }
                set { zH_QX_BYL = value; }
            }
            public decimal ZH_QX_ZKLW
            {
                get { return zH_QX_ZKLW; }
                set { zH_QX_ZKLW = value; }
            }
            public decimal ZH_QX_DYHW
            {
                get { return zH_QX_DYHW; }
                set { zH_QX_DYHW = value; }
            }
            public decimal ZH_QX_YYHT
            {
                get { return zH_QX_YYHT; }
                set { zH_QX_YYHT = value; }
            }
            public decimal ZH_QX_TQHHW
            {
                get { return zH_QX_TQHHW; }
                set { zH_QX_TQHHW = value; }
            }
            public decimal ZH_ZX_BYL
            {
                get { return zH_ZX_BYL; }
                set { zH_ZX_BYL = value; }
            }
            public decimal ZH_ZX_ZKLW
            {
                get { return zH_ZX_ZKLW; }
                set { zH_ZX_ZKLW = value; }
            }
            public decimal ZH_ZX_DYHW
            {
                get { return zH_ZX_DYHW; }
                set { zH_ZX_DYHW = value; }
            }
            public decimal ZH_ZX_YYHT
            {
                get { return zH_ZX_YYHT; }
                set { zH_ZX_YYHT = value; }
            }
            public decimal ZH_ZX_TQHHW
            {
                get { return zH_ZX_TQHHW; }
                set { zH_ZX_TQHHW = value; }
            }
            public decimal ZH_ZHX_BYL
            {
                get { return zH_ZHX_BYL; }
                set { zH_ZHX_BYL = value; }
            }
            public decimal ZH_ZHX_ZKLW
            {
                get { return zH_ZHX_ZKLW; }
                set { zH_ZHX_ZKLW = value; }
            }
            public decimal ZH_ZHX_DYHW
            {
                get { return zH_ZHX_DYHW; }
                set { zH_ZHX_DYHW = value; }
            }
            public decimal ZH_ZHX_YYHT
            {
                get { return zH_ZHX_YYHT; }
                set { zH_ZHX_YYHT = value; }
            }
            public decimal ZH_ZHX_TQHHW
            {
                get { return zH_ZHX_TQHHW; }
                set { zH_ZHX_TQHHW = value; }
            }
            /// <summary>
            /// SLJDS and SLQC are two separate groups, each with its own five columns. Setting a
            /// figure in one leaves the matching figure in the other unchanged.
            /// </summary>
            public decimal SLJDS_BYL
            {
                get { return sLJDS_BYL; }
                set { sLJDS_BYL = value; }
            }
            public decimal SLJDS_ZKLW
            {
                get { return sLJDS_ZKLW; }
                set { sLJDS_ZKLW = value; }
            }
            public decimal SLJDS_DYHW
            {
                get { return sLJDS_DYHW; }
                set { sLJDS_DYHW = value; }
            }
            public decimal SLJDS_YYHT
            {
                get { return sLJDS_YYHT; }
                set { sLJDS_YYHT = value; }
            }
            public decimal SLJDS_TQHHW
            {
                get { return sLJDS_TQHHW; }
                set { sLJDS_TQHHW = value; }
            }
            public decimal SLQC_BYL
            {
                get { return sLQC_BYL; }
                set { sLQC_BYL = value; }
            }
            public decimal SLQC_ZKLW
            {
                get { return sLQC_ZKLW; }
                set { sLQC_ZKLW = value; }
            }
            public decimal SLQC_DYHW
            {
                get { return sLQC_DYHW; }
                set { sLQC_DYHW = value; }
            }
            public decimal SLQC_YYHT
            {
                get { return sLQC_YYHT; }
                set { sLQC_YYHT = value; }
            }
            /// <summary>
            /// The property name carries the DQHHW spelling of the field, so SLQC has no property
            /// ending in TQHHW.
            /// </summary>
            public decimal SLQC_DQHHW
            {
                get { return sLQC_DQHHW; }
                set { sLQC_DQHHW = value; }
            }
            /// <summary>
            /// DSZHQC is another independent five-column group. Its values are not tied to the ZHQC
            /// figures by anything in this class.
            /// </summary>
            public decimal DSZHQC_BYL
            {
                get { return dSZHQC_BYL; }
                set { dSZHQC_BYL = value; }
            }
            public decimal DSZHQC_ZKLW
            {
                get { return dSZHQC_ZKLW; }
                set { dSZHQC_ZKLW = value; }
            }
            public decimal DSZHQC_DYHW
            {
                get { return dSZHQC_DYHW; }
                set { dSZHQC_DYHW = value; }
            }
            public decimal DSZHQC_YYHT
            {
                get { return dSZHQC_YYHT; }
                set { dSZHQC_YYHT = value; }
            }
            public decimal DSZHQC_TQHHW
            {
                get { return dSZHQC_TQHHW; }
                set { dSZHQC_TQHHW = value; }
            }
            /// <summary>
            /// MTC is stored independently of the PTMTC and QBMTC groups that follow. For example,
            /// PTMTC_BYL = 5 and QBMTC_BYL = 1 leave MTC_BYL at whatever was last assigned to it.
            /// </summary>
            public decimal MTC_BYL
            {
                get { return mTC_BYL; }
                set { mTC_BYL = value; }
            }
            public decimal MTC_ZKLW
            {
                get { return mTC_ZKLW; }
                set { mTC_ZKLW = value; }
            }
            public decimal MTC_DYHW
            {
                get { return mTC_DYHW; }
                set { mTC_DYHW = value; }
            }
            public decimal MTC_YYHT
            {
                get { return mTC_YYHT; }
                set { mTC_YYHT = value; }
            }
            public decimal MTC_TQHHW
            {
                get { return mTC_TQHHW; }
                set { mTC_TQHHW = value; }
            }
            public decimal PTMTC_BYL
            {
                get { return pTMTC_BYL; }
                set { pTMTC_BYL = value; }
            }
            public decimal PTMTC_ZKLW
            {
                get { return pTMTC_ZKLW; }
                set { pTMTC_ZKLW = value; }
            }
            public decimal PTMTC_DYHW
            {
                get { return pTMTC_DYHW; }
                set { pTMTC_DYHW = value; }
            }
            public decimal PTMTC_YYHT
            {
                get { return pTMTC_YYHT; }
                set { pTMTC_YYHT = value; }
            }
            public decimal PTMTC_TQHHW
            {
                get { return pTMTC_TQHHW; }
                set { pTMTC_TQHHW = value; }
            }
            public decimal QBMTC_BYL
            {
                get { return qBMTC_BYL; }
                set { qBMTC_BYL = value; }
            }
            public decimal QBMTC_ZKLW
            {
                get { return qBMTC_ZKLW; }
                set { qBMTC_ZKLW = value; }
            }
            public decimal QBMTC_DYHW
            {
                get { return qBMTC_DYHW; }
                set { qBMTC_DYHW = value; }
            }
            public decimal QBMTC_YYHT
            {
                get { return qBMTC_YYHT; }
                set { qBMTC_YYHT = value; }
            }
            public decimal QBMTC_TQHHW
            {
                get { return qBMTC_TQHHW; }
                set { qBMTC_TQHHW = value; }
            }
            /// <summary>
            /// HJ values are plain stored figures, and no setter in this class adds the groups into
            /// them. With ZKQC_BYL = 2 and ZHQC_BYL = 3, HJ_BYL still reads 0 until it is assigned.
            /// </summary>
            public decimal HJ_BYL
            {
                get { return hJ_BYL; }
                set { hJ_BYL = value; }
            }
            public decimal HJ_ZKLW
            {
                get { return hJ_ZKLW; }
                set { hJ_ZKLW = value; }
            }
            public decimal HJ_DYHW
            {
                get { return hJ_DYHW; }
                set { hJ_DYHW = value; }
            }
            public decimal HJ_YYHT
            {
                get { return hJ_YYHT; }
                set { hJ_YYHT = value; }
            }
            public decimal HJ_TQHHW
            {
                get { return hJ_TQHHW; }
                set { hJ_TQHHW = value; }
            }
            /// <summary>
            /// The properties follow the field order, so the JQGL group is exposed as TQHHW, YYHT,
            /// DYHW, ZKLW, the reverse of the YPSJ order below. Neither group has a BYL property.
            /// </summary>
            public decimal XJL_JQGL_TQHHW
            {
                get { return xJL_JQGL_TQHHW; }
                set { xJL_JQGL_TQHHW = value; }
            }
            public decimal XJL_JQGL_YYHT
            {
                get { return xJL_JQGL_YYHT; }
                set { xJL_JQGL_YYHT = value; }
            }
            public decimal XJL_JQGL_DYHW
            {
                get { return xJL_JQGL_DYHW; }
                set { xJL_JQGL_DYHW = value; }
            }
            public decimal XJL_JQGL_ZKLW
            {
                get { return xJL_JQGL_ZKLW; }
                set { xJL_JQGL_ZKLW = value; }
            }
            /// <summary>
            /// The YPSJ group starts at ZKLW and, like JQGL, has no BYL property, so code that
            /// loops over all five columns has to skip BYL for both XJL groups.
            /// </summary>
            public decimal XJL_YPSJ_ZKLW
            {
                get { return xJL_YPSJ_ZKLW; }
                set { xJL_YPSJ_ZKLW = value; }
            }
            public decimal XJL_YPSJ_DYHW
            {
                get { return xJL_YPSJ_DYHW; }
                set { xJL_YPSJ_DYHW = value; }
            }
            public decimal XJL_YPSJ_YYHT
            {
                get { return xJL_YPSJ_YYHT; }
                set { xJL_YPSJ_YYHT = value; }
            }
            public decimal XJL_YPSJ_TQHHW
            {
                get { return xJL_YPSJ_TQHHW; }
                set { xJL_YPSJ_TQHHW = value; }
            }
            /// <summary>
            /// XJ exposes only the BYL, ZKLW and DYHW columns as properties; there is no XJ_YYHT or
            /// XJ_TQHHW property. Code that loops over the five standard columns for every group
            /// must stop at DYHW for XJ.
            /// </summary>
            public decimal XJ_BYL
            {
                get { return xJ_BYL; }
                set { xJ_BYL = value; }
            }
            public decimal XJ_ZKLW
            {
                get { return xJ_ZKLW; }
                set { xJ_ZKLW = value; }
            }
            public decimal XJ_DYHW
            {
                get { return xJ_DYHW; }
                // Final setter of T_Mid_JDC_QC. Like every other setter here, it accepts any
                // decimal without rounding or range checks and triggers no updates to HJ or any
                // other figure.
                set { xJ_DYHW = value; }
            }
        }
        #endregion
    }
}
