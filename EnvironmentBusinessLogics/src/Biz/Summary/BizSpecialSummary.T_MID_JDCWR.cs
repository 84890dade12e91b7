/*
 * Declares row types for special summary tables as classes nested in the partial
 * BizSpecialSummary, whose members can be spread over more than one file. The nested partial
 * T_MID_DXCQYZY gains no members here. T_MID_JDCWR holds one region's row for one year: six text
 * fields for ID, region code, region name, two method codes and a method name, a decimal year, and
 * twenty-five decimal figures in five groups that each use the same five suffixes. Every property
 * is a bare get/set over its field, with no conversion or derived value, so any totals come from
 * the code that fills the object.
 */
namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary
{
    /// <summary>
    /// 创建时间2010年10月20日
    /// 专项汇总
    /// </summary>
    public partial class BizSpecialSummary
    {
        /// <summary>
        /// T_MID_DXCQYZY_ZBDDWYJZYDXCQYZY
        /// </summary>
        public partial class T_MID_DXCQYZY
        {
            #region property_set






            #endregion
        }


        /// <summary>
        /// T_MID_JDCWR_JDCWRYJZJDCWR
        /// </summary>
        public class T_MID_JDCWR
        {
            #region Property
            /// <summary>
            ///  ID
            /// </summary>
            private string iD;


            /// <summary>
            ///  年份
            /// </summary>
            private decimal nF;


            /// <summary>
            ///  行政区代码
            /// </summary>
            private string xZQDM;


            /// <summary>
            ///  行政地区名称
            /// </summary>
            private string xZDQMC;


            /// <summary>
            ///  核证方式
            /// </summary>
            private string hZFS;


            /// <summary>
            ///  检汇方式
            /// </summary>
            private string jHFS;

            /// <summary>
            /// The text companion to jHFS, kept as its own field; setting JHFS does not fill it, so
            /// both are assigned separately when a row is built.
            /// </summary>
            private string jHFSMC;

            /// <summary>
            ///  总颗粒物期初_报优率
            /// </summary>
            private decimal zKQC_BYL;


            /// <summary>
            ///  总颗粒物期初_在用老污
            /// </summary>
            private decimal zKQC_ZKLW;


            /// <summary>
            ///  总颗粒物期初_带有后处理装置的轻型柴油车
            /// </summary>
            private decimal zKQC_DYHW;


            /// <summary>
            ///  总颗粒物期初_与原环保监管车联网监控的车辆
            /// </summary>
            private decimal zKQC_YYHT;


            /// <summary>
            ///  总颗粒物期初_其中：危化品运输车辆
            /// </summary>
            private decimal zKQC_TQHHW;


            /// <summary>
            ///  总颗粒物后期_报优率
            /// </summary>
            private decimal zHQC_BYL;


            /// <summary>
            ///  总颗粒物后期_在用老污
            /// </summary>
            private decimal zHQC_ZKLW;


            /// <summary>
            ///  总颗粒物后期_带有后处理装置的轻型柴油车
            /// </summary>
            private decimal zHQC_DYHW;


            /// <summary>
            ///  总颗粒物后期_与原环保监管车联网监控的车辆
            /// </summary>
            private decimal zHQC_YYHT;


            /// <summary>
            ///  总颗粒物后期_其中：危化品运输车辆
            /// </summary>
            private decimal zHQC_TQHHW;


            /// <summary>
            ///  氮氧化物期初_报优率
            /// </summary>
            private decimal dSQC_BYL;


            /// <summary>
            ///  氮氧化物期初_在用老污
            /// </summary>
            private decimal dSQC_ZKLW;


            /// <summary>
            ///  氮氧化物期初_带有后处理装置的轻型柴油车
            /// </summary>
            private decimal dSQC_DYHW;


            /// <summary>
            ///  氮氧化物期初_与原环保监管车联网监控的车辆
            /// </summary>
            private decimal dSQC_YYHT;


            /// <summary>
            ///  氮氧化物期初_其中：危化品运输车辆
            /// </summary>
            private decimal dSQC_TQHHW;


            /// <summary>
            ///  碳氢化合物_报优率
            /// </summary>
            private decimal mTC_BYL;


            /// <summary>
            ///  碳氢化合物_在用老污
            /// </summary>
            private decimal mTC_ZKLW;


            /// <summary>
            ///  碳氢化合物_带有后处理装置的轻型柴油车
            /// </summary>
            private decimal mTC_DYHW;


            /// <summary>
            ///  碳氢化合物_与原环保监管车联网监控的车辆
            /// </summary>
            private decimal mTC_YYHT;


            /// <summary>
            ///  碳氢化合物_其中：危化品运输车辆
            /// </summary>
            private decimal mTC_TQHHW;


            /// <summary>
            ///  汇总_报优率
            /// </summary>
            private decimal hJ_BYL;


            /// <summary>
            ///  汇总_在用老污
            /// </summary>
            private decimal hJ_ZKLW;


            /// <summary>
            ///  汇总_带有后处理装置的轻型柴油车
            /// </summary>
            private decimal hJ_DYHW;


            /// <summary>
            ///  汇总_与原环保监管车联网监控的车辆
            /// </summary>
            private decimal hJ_YYHT;


            /// <summary>
            ///  汇总_其中：危化品运输车辆
            /// </summary>
            private decimal hJ_TQHHW;


            #endregion
            #region property_set
            /// <summary>
            /// ID is text while NF is decimal, so code that builds a key from both converts at
            /// least one of them.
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
            /// Year as a decimal that reads 0 when never set, so an unfilled row shows year 0
            /// rather than null; the string NF in BizDatacollectionEntironment2016 needs converting
            /// to match.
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
            /// Null until set, unlike the decimal properties, so a reader can tell an unset region
            /// code from an empty one.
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


            /// <summary>
            /// Stored as given; no code here checks it against a list of allowed methods.
            /// </summary>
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


            /// <summary>
            /// Held apart from JHFSMC, which is its own property; changing one leaves the other as
            /// it was.
            /// </summary>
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
            /// Decimal is a value type, so this and every figure below reads 0 until assigned; a
            /// blank source value and a true zero look the same once in this object.
            /// </summary>
            public decimal ZKQC_BYL
            {
                get
                {
                    return zKQC_BYL;
                }
                set
                {
                    zKQC_BYL = value;
                }
            }


            /// <summary>
            /// Same plain accessor as its ZKQC_ siblings; values are kept at full decimal
            /// precision, with no rounding on set.
            /// </summary>
            public decimal ZKQC_ZKLW
            {
                get
                {
                    return zKQC_ZKLW;
                }
                set
                {
                    zKQC_ZKLW = value;
                }
            }


            public decimal ZKQC_DYHW
            {
                get
                {
                    return zKQC_DYHW;
                }
                set
                {
                    zKQC_DYHW = value;
                }
            }


            public decimal ZKQC_YYHT
            {
                get
                {
                    return zKQC_YYHT;
                }
                set
                {
                    zKQC_YYHT = value;
                }
            }


            /// <summary>
            /// Last of the ZKQC_ group; the five suffixes here repeat in every group that follows.
            /// </summary>
            public decimal ZKQC_TQHHW
            {
                get
                {
                    return zKQC_TQHHW;
                }
                set
                {
                    zKQC_TQHHW = value;
                }
            }

            /// <summary>
            /// Opens the ZHQC_ group, which mirrors the ZKQC_ suffixes one for one, so a column is
            /// found by pairing a prefix with a suffix.
            /// </summary>
            public decimal ZHQC_BYL
            {
                get
                {
                    return zHQC_BYL;
                }
                set
                {
                    zHQC_BYL = value;
                }
            }


            public decimal ZHQC_ZKLW
            {
                get
                {
                    return zHQC_ZKLW;
                }
                set
                {
                    zHQC_ZKLW = value;
                }
            }


            public decimal ZHQC_DYHW
            {
                get
                {
                    return zHQC_DYHW;
                }
                set
                {
                    zHQC_DYHW = value;
                }
            }


            public decimal ZHQC_YYHT
            {
                get
                {
                    return zHQC_YYHT;
                }
                set
                {
                    zHQC_YYHT = value;
                }
            }


            /// <summary>
            /// No relation to ZKQC_TQHHW is enforced; each prefix and suffix pair is an independent
            /// stored number.
            /// </summary>
            public decimal ZHQC_TQHHW
            {
                get
                {
                    return zHQC_TQHHW;
                }
                set
                {
                    zHQC_TQHHW = value;
                }
            }


            /// <summary>
            /// Opens the DSQC_ group, again with the BYL, ZKLW, DYHW, YYHT and TQHHW suffixes in
            /// the same order.
            /// </summary>
            public decimal DSQC_BYL
            {
                get
                {
                    return dSQC_BYL;
                }
                set
                {
                    dSQC_BYL = value;
                }
            }


            public decimal DSQC_ZKLW
            {
                get
                {
                    return dSQC_ZKLW;
                }
                set
                {
                    dSQC_ZKLW = value;
                }
            }


            public decimal DSQC_DYHW
            {
                get
                {
                    return dSQC_DYHW;
                }
                set
                {
                    dSQC_DYHW = value;
                }
            }


            public decimal DSQC_YYHT
            {
                get
                {
                    return dSQC_YYHT;
                }
                set
                {
                    dSQC_YYHT = value;
                }
            }


            /// <summary>
            /// Accepts negative values as well, since the setter stores any decimal unchanged.
            /// </summary>
            public decimal DSQC_TQHHW
            {
                get
                {
                    return dSQC_TQHHW;
                }
                set
                {
                    dSQC_TQHHW = value;
                }
            }

            /// <summary>
            /// Opens the MTC_ group with the same five suffixes as the groups above.
            /// </summary>
            public decimal MTC_BYL
            {
                get
                {
                    return mTC_BYL;
                }
                set
                {
                    mTC_BYL = value;
                }
            }


            public decimal MTC_ZKLW
            {
                get
                {
                    return mTC_ZKLW;
                }
                set
                {
                    mTC_ZKLW = value;
                }
            }


            public decimal MTC_DYHW
            {
                get
                {
                    return mTC_DYHW;
                }
                set
                {
                    mTC_DYHW = value;
                }
            }


            public decimal MTC_YYHT
            {
                get
                {
                    return mTC_YYHT;
                }
                set
                {
                    mTC_YYHT = value;
                }
            }


            /// <summary>
            /// Closes the fourth group; only the HJ_ group follows.
            /// </summary>
            public decimal MTC_TQHHW
            {
                get
                {
                    return mTC_TQHHW;
                }
                set
                {
                    mTC_TQHHW = value;
                }
            }

            /// <summary>
            /// The HJ_ group is stored, not computed: setting the ZKQC_, ZHQC_, DSQC_ or MTC_
            /// figures does not change it, so code that needs totals here assigns them itself.
            /// </summary>
            public decimal HJ_BYL
            {
                get
                {
                    return hJ_BYL;
                }
                set
                {
                    hJ_BYL = value;
                }
            }


            /// <summary>
            /// For example, setting ZKQC_ZKLW to 3 and ZHQC_ZKLW to 4 still leaves this property at
            /// 0 until it is set.
            /// </summary>
            public decimal HJ_ZKLW
            {
                get
                {
                    return hJ_ZKLW;
                }
                set
                {
                    hJ_ZKLW = value;
                }
            }


            public decimal HJ_DYHW
            {
                get
                {
                    return hJ_DYHW;
                }
                set
                {
                    hJ_DYHW = value;
                }
            }


            /// <summary>
            /// Like every figure in this class it defaults to 0, so a row copied before this is set
            /// reports 0.
            /// </summary>
            public decimal HJ_YYHT
            {
                get
                {
                    return hJ_YYHT;
                }
                set
                {
                    hJ_YYHT = value;
                }
            }


            /// <summary>
            /// Last property of T_MID_JDCWR; new columns follow the same pattern of a private
            /// decimal field and a bare get/set property.
            /// </summary>
            public decimal HJ_TQHHW
            {
                get
                {
                    return hJ_TQHHW;
                }
                set
                {
                    hJ_TQHHW = value;
                }
            }


            #endregion
        }
    }
}
