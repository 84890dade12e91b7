/*
 * Holds two nested data-carrier classes of BizComprehensiveSummary, T_Mid_GYQY and T_Mid_FZDGY,
 * that carry one record's worth of statistics values as decimals and strings. Neither class
 * computes, validates, rounds or converts anything: each getter returns one field and each setter
 * stores the assigned value unchanged, including negative numbers, nulls and any decimal scale.
 * Any totals, breakdowns or ratios between members therefore hold only if the code filling the
 * object makes them hold. Both classes have empty public parameterless constructors, so an
 * instance starts empty and is filled member by member, for example through an object initializer.
 */
using System.Data.SqlClient;
namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary
{
    /// <summary>
    ///综合统计相关类
    /// </summary>
    public partial class BizComprehensiveSummary
    {
        #region 环评统计月报实体类
        public partial class T_Mid_GYQY
        {
            #region Properties
            /// <summary>
            /// The getter only returns gF_ZHLYL_WF. Nothing in this class derives it from the three
            /// GF_ZHLYL_WF_* parts below, so a caller that changes a part must also set this total
            /// if the two are meant to agree. For example, setting the parts to 2, 3 and 5 leaves
            /// this property at its last assigned value, not 10.
            /// </summary>
            public decimal GF_ZHLYL_WF//污废水综合利用量内部通过拆解计算得到
            {
                get { return gF_ZHLYL_WF; }
                set { gF_ZHLYL_WF = value; }
            }
            /// <summary>
            /// This is the first of three independent parts of GF_ZHLYL_WF. Each one is read and
            /// written on its own, and no setter checks it against the total or against its
            /// siblings.
            /// </summary>
            public decimal GF_ZHLYL_WF_WNXC//污废水综合利用量--往年消除
            {
                get { return gF_ZHLYL_WF_WNXC; }
                set { gF_ZHLYL_WF_WNXC = value; }
            }
            public decimal GF_ZHLYL_WF_SWDW//污废水综合利用量--商务单位
            {
                get { return gF_ZHLYL_WF_SWDW; }
                set { gF_ZHLYL_WF_SWDW = value; }
            }
            public decimal GF_ZHLYL_WF_SCZDW//污废水综合利用量--生产单位
            {
                get { return gF_ZHLYL_WF_SCZDW; }
                set { gF_ZHLYL_WF_SCZDW = value; }
            }
            /// <summary>
            /// No check ties this value to GF_ZHLYL_WF. A utilization figure larger than this one
            /// is stored without complaint.
            /// </summary>
            public decimal GF_NBNZHLYCZNL//污废水综合利用-年度内综合利用处理能力
            {
                get { return gF_NBNZHLYCZNL; }
                set { gF_NBNZHLYCZNL = value; }
            }
            /// <summary>
            /// This total follows the same pattern as GF_ZHLYL_WF. It is a stored value, and the
            /// GF_CZL_WF_* parts that follow are not summed into it.
            /// </summary>
            public decimal GF_CZL_WF//废水处置量
            {
                get { return gF_CZL_WF; }
                set { gF_CZL_WF = value; }
            }
            public decimal GF_CZL_WF_WNXC//废水处置量-往年消除
            {
                get { return gF_CZL_WF_WNXC; }
                set { gF_CZL_WF_WNXC = value; }
            }
            public decimal GF_CZL_WF_SWDW//废水处置量-商务单位
            {
                get { return gF_CZL_WF_SWDW; }
                set { gF_CZL_WF_SWDW = value; }
            }
            public decimal GF_CZL_WF_SCZDW//废水处置量-生产自用
            {
                get { return gF_CZL_WF_SCZDW; }
                set { gF_CZL_WF_SCZDW = value; }
            }
            /// <summary>
            /// This is a plain stored decimal. It is not computed from the utilization or disposal
            /// amounts above, so callers must keep it consistent themselves.
            /// </summary>
            public decimal GF_XCL_WF//污废水消除量
            {
                get { return gF_XCL_WF; }
                set { gF_XCL_WF = value; }
            }
            public decimal GF_QDDQL_WF//外排废水中迁到地企量
            {
                get { return gF_QDDQL_WF; }
                set { gF_QDDQL_WF = value; }
            }
            /// <summary>
            /// This compliant-discharge figure and the removal figure below are independent
            /// decimals. No code here enforces an upper bound between them and any discharge total.
            /// </summary>
            public decimal SYW_DYHWPFDBL//外排废水中第一类水污染物排放达标量
            {
                get { return sYW_DYHWPFDBL; }
                set { sYW_DYHWPFDBL = value; }
            }
            public decimal SYW_DYHWQCL//外排废水中第一类水污染物去除量
            {
                get { return sYW_DYHWQCL; }
                set { sYW_DYHWQCL = value; }
            }
            /// <summary>
            /// The value passes straight through. A negative or zero amount is accepted as given.
            /// </summary>
            public decimal GYGTFWPFL//生产废水产生量
            {
                get { return gYGTFWPFL; }
                set { gYGTFWPFL = value; }
            }
            public decimal SYW_SWJZCZCCZL//外排废水中生物脱氮工艺给水处理设施去除量
            {
                get { return sYW_SWJZCZCCZL; }
                set { sYW_SWJZCZCCZL = value; }
            }
            public decimal SYW_PFL_WXFW//外排废水中外排废水量
            {
                get { return sYW_PFL_WXFW; }
                set { sYW_PFL_WXFW = value; }
            }
            /// <summary>
            /// This member is typed as decimal. The setter accepts any number, including a fraction
            /// such as 0.5, so readers and writers have to agree on the numeric codes they use.
            /// </summary>
            public decimal SYW_WSPFK//外排废水中外排废水口
            {
                get { return sYW_WSPFK; }
                set { sYW_WSPFK = value; }
            }
            /// <summary>
            /// The yes/no meaning lives only in how callers interpret the number. The property
            /// stores whatever decimal it is given, so 1, 0 and 2 are all kept as is.
            /// </summary>
            public decimal SYW_WSPFK_ZPH//外排废水中外排废水口是否有专排口
            {
                get { return sYW_WSPFK_ZPH; }
                set { sYW_WSPFK_ZPH = value; }
            }
            /// <summary>
            /// This count and the next are decimals rather than integers. A fractional value is
            /// stored without rounding, and any whole-number rule has to be applied by the caller.
            /// </summary>
            public decimal SYW_FSJCY//废水纳管排放企业安装COD在线自动监控的企业数
            {
                get { return sYW_FSJCY; }
                set { sYW_FSJCY = value; }
            }
            public decimal SYW_FQJCY//废水安装氨氮在线自动监控的电镀企业数
            {
                get { return sYW_FQJCY; }
                set { sYW_FQJCY = value; }
            }
            /// <summary>
            /// The value is stored as a decimal with no range check. A percentage or a ratio is
            /// kept exactly as supplied.
            /// </summary>
            public decimal SYW_GYFSPFDB//工业废水排放达标情况
            {
                get { return sYW_GYFSPFDB; }
                set { sYW_GYFSPFDB = value; }
            }
            /// <summary>
            /// This property and the two that follow carry no annotation. Each simply reads and
            /// writes its own field.
            /// </summary>
            public decimal SYW_QCL_HXXYL
            {
                get { return sYW_QCL_HXXYL; }
                set { sYW_QCL_HXXYL = value; }
            }
            public decimal SYW_QCD_HXXYLDNXZSS
            {
                get { return sYW_QCD_HXXYLDNXZSS; }
                set { sYW_QCD_HXXYLDNXZSS = value; }
            }
            public decimal SYW_QCD_ADQCL
            {
                get { return sYW_QCD_ADQCL; }
                set { sYW_QCD_ADQCL = value; }
            }
            /// <summary>
            /// These three properties share one comment text but are separate members with separate
            /// fields. Setting one leaves the other two unchanged.
            /// </summary>
            public decimal SYW_QCD_SYQCL//本年生产废水处理设施累计去除的氨氮（汞、六价铬、总锌、
            {
                get { return sYW_QCD_SYQCL; }
                set { sYW_QCD_SYQCL = value; }
            }
            public decimal SYW_QCD_SYL//本年生产废水处理设施累计去除的氨氮（汞、六价铬、总锌、
            {
                get { return sYW_QCD_SYL; }
                set { sYW_QCD_SYL = value; }
            }
            public decimal SYW_QCD_QHW//本年生产废水处理设施累计去除的氨氮（汞、六价铬、总锌、
            {
                get { return sYW_QCD_QHW; }
                set { sYW_QCD_QHW = value; }
            }
            /// <summary>
            /// This starts a set of eight per-industry generation amounts, ending with
            /// SYW_GF_CSL_QTFW. The class has no total property for them, so any sum must be built
            /// by the caller.
            /// </summary>
            public decimal SYW_GF_CSL_YLFZ//工业废水产生量-化学原料及化学制品制造（253-266、270
            {
                get { return sYW_GF_CSL_YLFZ; }
                set { sYW_GF_CSL_YLFZ = value; }
            }
            public decimal SYW_GF_CSL_FMH//工业废水产生量-橡胶制品业(291)
            {
                get { return sYW_GF_CSL_FMH; }
                set { sYW_GF_CSL_FMH = value; }
            }
            public decimal SYW_GF_CSL_LZ//工业废水产生量-有色金属冶炼及压延加工(321、322、323、32
            {
                get { return sYW_GF_CSL_LZ; }
                set { sYW_GF_CSL_LZ = value; }
            }
            public decimal SYW_GF_CSL_MGS//工业废水产生量-酸洗、磷化及其他金属表面处理(358)
            {
                get { return sYW_GF_CSL_MGS; }
                set { sYW_GF_CSL_MGS = value; }
            }
            public decimal SYW_GF_CSL_WK//工业废水产生量-医药制造(276)
            {
                get { return sYW_GF_CSL_WK; }
                set { sYW_GF_CSL_WK = value; }
            }
            /// <summary>
            /// This category appears only in the generation set. The SYW_GF_ZHLY_* set below has no
            /// matching FSXFW member, so code that pairs the two sets by suffix has to handle this
            /// gap.
            /// </summary>
            public decimal SYW_GF_CSL_FSXFW//工业废水产生量-造纸及纸制品业(221、222、223)
            {
                get { return sYW_GF_CSL_FSXFW; }
                set { sYW_GF_CSL_FSXFW = value; }
            }
            public decimal SYW_GF_CSL_TLSG//工业废水产生量-钢铁烧结、球团、炼铁、炼钢、铁合金(31
            {
                get { return sYW_GF_CSL_TLSG; }
                set { sYW_GF_CSL_TLSG = value; }
            }
            public decimal SYW_GF_CSL_QTFW//工业废水产生量-其他废水行业
            {
                get { return sYW_GF_CSL_QTFW; }
                set { sYW_GF_CSL_QTFW = value; }
            }
            /// <summary>
            /// The utilization set starts here. Unlike the generation set, it adds WXFW and WNZC
            /// members and has no FSXFW member.
            /// </summary>
            public decimal SYW_GF_ZHLY_WXFW//工业废水综合利用量-循环用水量
            {
                get { return sYW_GF_ZHLY_WXFW; }
                set { sYW_GF_ZHLY_WXFW = value; }
            }
            public decimal SYW_GF_ZHLY_YLFZ//工业废水综合利用量-化学原料及化学制品制造(253-266、270)
            {
                get { return sYW_GF_ZHLY_YLFZ; }
                set { sYW_GF_ZHLY_YLFZ = value; }
            }
            public decimal SYW_GF_ZHLY_FMH//工业废水综合利用量-橡胶制品业(291)
            {
                get { return sYW_GF_ZHLY_FMH; }
                set { sYW_GF_ZHLY_FMH = value; }
            }
            public decimal SYW_GF_ZHLY_LZ//工业废水综合利用量-有色金属冶炼及压延加工(321、322、323、324)
            {
                get { return sYW_GF_ZHLY_LZ; }
                set { sYW_GF_ZHLY_LZ = value; }
            }
            public decimal SYW_GF_ZHLY_MGS//工业废水综合利用量-酸洗、磷化及其他金属表面处理(358)
            {
                get { return sYW_GF_ZHLY_MGS; }
                set { sYW_GF_ZHLY_MGS = value; }
            }
            public decimal SYW_GF_ZHLY_WK//工业废水综合利用量-医药制造(276)
            {
                get { return sYW_GF_ZHLY_WK; }
                set { sYW_GF_ZHLY_WK = value; }
            }
            public decimal SYW_GF_ZHLY_TLSG//工业废水综合利用量-钢铁烧结、球团、炼铁、炼钢、铁合金(31)
            {
                get { return sYW_GF_ZHLY_TLSG; }
                set { sYW_GF_ZHLY_TLSG = value; }
            }
            public decimal SYW_GF_ZHLY_QTFW//工业废水综合利用量-其他废水行业
            {
                get { return sYW_GF_ZHLY_QTFW; }
                set { sYW_GF_ZHLY_QTFW = value; }
            }
            /// <summary>
            /// This member is outside the per-industry breakdown. It is not added into or taken out
            /// of any other member.
            /// </summary>
            public decimal SYW_GF_ZHLY_WNZC//工业废水综合利用量-往年综合综合利用
            {
                get { return sYW_GF_ZHLY_WNZC; }
                set { sYW_GF_ZHLY_WNZC = value; }
            }
            /// <summary>
            /// These two decimals carry the same annotation but are separate values. Each is stored
            /// on its own.
            /// </summary>
            public decimal SYW_RLYZY//燃料用量-重油
            {
                get { return sYW_RLYZY; }
                set { sYW_RLYZY = value; }
            }
            public decimal SYW_RLYCY//燃料用量-重油
            {
                get { return sYW_RLYCY; }
                set { sYW_RLYCY = value; }
            }
            /// <summary>
            /// This property and SYW_JJRQXFL are unannotated pass-through decimals.
            /// </summary>
            public decimal SYW_JTXFL
            {
                get { return sYW_JTXFL; }
                set { sYW_JTXFL = value; }
            }
            public decimal SYW_JJRQXFL
            {
                get { return sYW_JJRQXFL; }
                set { sYW_JJRQXFL = value; }
            }
            /// <summary>
            /// These four members share a name stem and belong together only by naming. Each holds
            /// an independent decimal, and no relation between them is checked.
            /// </summary>
            public decimal SYW_YCPFDBGL//污废水排放法律法规及相关标准暴发情况
            {
                get { return sYW_YCPFDBGL; }
                set { sYW_YCPFDBGL = value; }
            }
            public decimal SYW_EYHLPFDBGL//污废水排放法律法规及相关标准暴发氨氮排放量
            {
                get { return sYW_EYHLPFDBGL; }
                set { sYW_EYHLPFDBGL = value; }
            }
            public decimal SYW_EYHLPFDBYL//污废水排放法律法规及相关标准暴发情况-外排废水中氨氮排放量
            {
                get { return sYW_EYHLPFDBYL; }
                set { sYW_EYHLPFDBYL = value; }
            }
            public decimal SYW_YCPFDBYL//污废水排放法律法规及相关标准暴发情况-pH排放达标例
            {
                get { return sYW_YCPFDBYL; }
                set { sYW_YCPFDBYL = value; }
            }
            /// <summary>
            /// Material entries come in groups numbered 4, 5 and 6. Each group has a string
            /// SYW_ZYYFCLYLn, a string SYW_ZYYFCLYL_JLDWn and a decimal SYW_ZYYFCLYL_BNSJn,
            /// declared in mixed order below. Code that walks a group should match members by
            /// digit, not by position.
            /// </summary>
            public string SYW_ZYYFCLYL4//主要原辅材料用量（4.铜材和箔（吨））
            {
                get { return sYW_ZYYFCLYL4; }
                set { sYW_ZYYFCLYL4 = value; }
            }
            public string SYW_ZYYFCLYL5//主要原辅材料用量（5.镀层（吨））
            {
                get { return sYW_ZYYFCLYL5; }
                set { sYW_ZYYFCLYL5 = value; }
            }
            public string SYW_ZYYFCLYL6//主要原辅材料用量（6.污染废水量（万立方米））
            {
                get { return sYW_ZYYFCLYL6; }
                set { sYW_ZYYFCLYL6 = value; }
            }
            /// <summary>
            /// This member is a string, so it may be null or empty. It is stored without trimming
            /// or validation.
            /// </summary>
            public string SYW_ZYYFCLYL_JLDW4//主要原辅材料用量其他
            {
                get { return sYW_ZYYFCLYL_JLDW4; }
                set { sYW_ZYYFCLYL_JLDW4 = value; }
            }
            /// <summary>
            /// This is the decimal member of group 4. It is independent of the two string members
            /// of the same group.
            /// </summary>
            public decimal SYW_ZYYFCLYL_BNSJ4//主要原辅材料用量24-本年数据
            {
                get { return sYW_ZYYFCLYL_BNSJ4; }
                set { sYW_ZYYFCLYL_BNSJ4 = value; }
            }
            public string SYW_ZYYFCLYL_JLDW5//主要原辅材料用量其他
            {
                get { return sYW_ZYYFCLYL_JLDW5; }
                set { sYW_ZYYFCLYL_JLDW5 = value; }
            }
            public decimal SYW_ZYYFCLYL_BNSJ5//主要原辅材料用量24-本年数据
            {
                get { return sYW_ZYYFCLYL_BNSJ5; }
                set { sYW_ZYYFCLYL_BNSJ5 = value; }
            }
            public decimal SYW_ZYYFCLYL_BNSJ6//主要原辅材料用量24-本年数据
            {
                get { return sYW_ZYYFCLYL_BNSJ6; }
                set { sYW_ZYYFCLYL_BNSJ6 = value; }
            }
            public string SYW_ZYYFCLYL_JLDW6//主要原辅材料用量其他
            {
                get { return sYW_ZYYFCLYL_JLDW6; }
                set { sYW_ZYYFCLYL_JLDW6 = value; }
            }
            /// <summary>
            /// Coal entries form triplets of a string SYW_RLMCDn, a decimal ...XFLn and a decimal
            /// SYW_RLMLFn. In the third triplet the decimal member is named SYW_RLMXFL, with no
            /// digit, which matters when looking members up by name.
            /// </summary>
            public string SYW_RLMCD1//燃料煤的硫含量（中）
            {
                get { return sYW_RLMCD1; }
                set { sYW_RLMCD1 = value; }
            }
            public decimal SYW_RLMXFL1//燃料煤的硫含量（中）
            {
                get { return sYW_RLMXFL1; }
                set { sYW_RLMXFL1 = value; }
            }
            public decimal SYW_RLMLF1//燃料煤的硫含量（中）
            {
                get { return sYW_RLMLF1; }
                set { sYW_RLMLF1 = value; }
            }
            public string SYW_RLMCD2//燃料煤的硫含量（高）
            {
                get { return sYW_RLMCD2; }
                set { sYW_RLMCD2 = value; }
            }
            public decimal SYW_RLMXFL2//燃料煤的硫含量（高）
            {
                get { return sYW_RLMXFL2; }
                set { sYW_RLMXFL2 = value; }
            }
            public decimal SYW_RLMLF2//燃料煤的硫含量（高）
            {
                get { return sYW_RLMLF2; }
                set { sYW_RLMLF2 = value; }
            }
            public string SYW_RLMCD3//燃料煤的硫含量（高..）
            {
                get { return sYW_RLMCD3; }
                set { sYW_RLMCD3 = value; }
            }
            public decimal SYW_RLMXFL//燃料煤的硫含量（高..）
            {
                get { return sYW_RLMXFL; }
                set { sYW_RLMXFL = value; }
            }
            public decimal SYW_RLMLF3//燃料煤的硫含量（高..）
            {
                get { return sYW_RLMLF3; }
                set { sYW_RLMLF3 = value; }
            }
            /// <summary>
            /// This is the only coal member with the MC stem. It stands alone, with no counterpart
            /// numbered 2 or 3.
            /// </summary>
            public string SYW_RLMMC1//燃料煤的灰含量（高...）
            {
                get { return sYW_RLMMC1; }
                set { sYW_RLMMC1 = value; }
            }
            /// <summary>
            /// Oil entries mirror the coal triplets with the stems SYW_RLYCDn, SYW_RLYXFLn and
            /// SYW_RLYLFn. Groups 2 and 3 also have a string SYW_RLYMCn, but group 1 has none.
            /// </summary>
            public string SYW_RLYCD1//燃料油的硫含量（中）
            {
                get { return sYW_RLYCD1; }
                set { sYW_RLYCD1 = value; }
            }
            public decimal SYW_RLYXFL1//燃料油的硫含量（中）
            {
                get { return sYW_RLYXFL1; }
                set { sYW_RLYXFL1 = value; }
            }
            public decimal SYW_RLYLF1//燃料油的硫含量（中）
            {
                get { return sYW_RLYLF1; }
                set { sYW_RLYLF1 = value; }
            }
            public string SYW_RLYMC2//燃料油的硫含量（高）
            {
                get { return sYW_RLYMC2; }
                set { sYW_RLYMC2 = value; }
            }
            public string SYW_RLYCD2//燃料油的硫含量（高）
            {
                get { return sYW_RLYCD2; }
                set { sYW_RLYCD2 = value; }
            }
            public decimal SYW_RLYXFL2//燃料油的硫含量（高）
            {
                get { return sYW_RLYXFL2; }
                set { sYW_RLYXFL2 = value; }
            }
            public decimal SYW_RLYLF2//燃料油的硫含量（高）
            {
                get { return sYW_RLYLF2; }
                set { sYW_RLYLF2 = value; }
            }
            public string SYW_RLYMC3//燃料油的硫含量（高..）
            {
                get { return sYW_RLYMC3; }
                set { sYW_RLYMC3 = value; }
            }
            public string SYW_RLYCD3//燃料油的硫含量（高..）
            {
                get { return sYW_RLYCD3; }
                set { sYW_RLYCD3 = value; }
            }
            public decimal SYW_RLYXFL3//燃料油的硫含量（高..）
            {
                get { return sYW_RLYXFL3; }
                set { sYW_RLYXFL3 = value; }
            }
            public decimal SYW_RLYLF3//燃料油的硫含量（高..）
            {
                get { return sYW_RLYLF3; }
                set { sYW_RLYLF3 = value; }
            }
            /// <summary>
            /// These five members are plain strings. They may stay null until assigned, and they
            /// are stored without trimming, length checks or format checks.
            /// </summary>
            public string SYW_QYBJ//企业编制
            {
                get { return sYW_QYBJ; }
                set { sYW_QYBJ = value; }
            }
            public string SYW_CYM
            {
                get { return sYW_CYM; }
                set { sYW_CYM = value; }
            }
            public string SYW_FR_DH
            {
                get { return sYW_FR_DH; }
                set { sYW_FR_DH = value; }
            }
            public string SYW_FR_CZ
            {
                get { return sYW_FR_CZ; }
                set { sYW_FR_CZ = value; }
            }
            public string SYW_FR_YB
            {
                get { return sYW_FR_YB; }
                set { sYW_FR_YB = value; }
            }
            /// <summary>
            /// This flag is typed as decimal like the other yes/no members. Any number is accepted,
            /// and the meaning of each value is left to callers.
            /// </summary>
            public decimal SYW_SFZHLYCPCZ//是否自主处理
            {
                get { return sYW_SFZHLYCPCZ; }
                set { sYW_SFZHLYCPCZ = value; }
            }
            public decimal SYW_QYZZHBRYS
            {
                get { return sYW_QYZZHBRYS; }
                set { sYW_QYZZHBRYS = value; }
            }
            /// <summary>
            /// This decimal is unrelated to the SYW_RLYXFLn members. Changing one does not affect
            /// the others.
            /// </summary>
            public decimal SYW_YLMXFL//燃料油硫含量
            {
                get { return sYW_YLMXFL; }
                set { sYW_YLMXFL = value; }
            }
            /// <summary>
            /// The removal amount and the discharge amount that follows are independent. No rule
            /// links their sum to any generation total.
            /// </summary>
            public decimal SYW_YCQCL//污废水去除情况-化学需氧量的去除量
            {
                get { return sYW_YCQCL; }
                set { sYW_YCQCL = value; }
            }
            public decimal SYW_YCPFL//污废水去除情况-化学需氧量的排放量
            {
                get { return sYW_YCPFL; }
                set { sYW_YCPFL = value; }
            }
            /// <summary>
            /// These two reuse members are plain decimals, and neither feeds into the SYW_GF_ZHLY_*
            /// utilization values.
            /// </summary>
            public decimal SYW_RLRSGCQCL//生产废水回收再利用情况-热力染色、后整理工艺原水的回收利
            {
                get { return sYW_RLRSGCQCL; }
                set { sYW_RLRSGCQCL = value; }
            }
            public decimal SYW_SCGYGCZQCL//生产废水回收再利用情况-生产工艺废水再利用量
            {
                get { return sYW_SCGYGCZQCL; }
                set { sYW_SCGYGCZQCL = value; }
            }
            public decimal SYW_DNXZSSQCL//即将被淘汰消除的低能效电镀装置设施去除量
            {
                get { return sYW_DNXZSSQCL; }
                set { sYW_DNXZSSQCL = value; }
            }
            /// <summary>
            /// The compliant amount is not capped by any discharge amount in this class. A value
            /// larger than SYW_YCPFL is stored unchanged.
            /// </summary>
            public decimal SYW_YCPFDBL//外排废水排放达标量
            {
                get { return sYW_YCPFDBL; }
                set { sYW_YCPFDBL = value; }
            }
            /// <summary>
            /// These three unannotated members follow the removal, discharge and compliant pattern.
            /// As elsewhere, they are not validated against one another.
            /// </summary>
            public decimal SYW_GYFCQCL
            {
                get { return sYW_GYFCQCL; }
                set { sYW_GYFCQCL = value; }
            }
            public decimal SYW_GYFCPFL
            {
                get { return sYW_GYFCPFL; }
                set { sYW_GYFCPFL = value; }
            }
            public decimal SYW_GYFCPFDBL
            {
                get { return sYW_GYFCPFDBL; }
                set { sYW_GYFCPFDBL = value; }
            }
            public decimal SYW_EYHLQCL//氨氮去除量
            {
                get { return sYW_EYHLQCL; }
                set { sYW_EYHLQCL = value; }
            }
            /// <summary>
            /// The next eight members form four discharge and compliant pairs, split by the RLRSGC
            /// and SCGYGC categories and by phase. Each pair's two values are stored independently,
            /// so a compliant value larger than its discharge value is accepted.
            /// </summary>
            public decimal SYW_RLRSGCZPFL//外排废水排放量－RLRSGC
            {
                get { return sYW_RLRSGCZPFL; }
                set { sYW_RLRSGCZPFL = value; }
            }
            public decimal SYW_RLRSGCZPFL_PFDBL//外排废水排放达标量－RLRSGC
            {
                get { return sYW_RLRSGCZPFL_PFDBL; }
                set { sYW_RLRSGCZPFL_PFDBL = value; }
            }
            public decimal SYW_SCGYGZZPFL//外排废水排放量－SCGYGC
            {
                get { return sYW_SCGYGZZPFL; }
                set { sYW_SCGYGZZPFL = value; }
            }
            /// <summary>
            /// The naming of this member differs from SYW_SCGYGZZPFL, its discharge partner.
            /// Name-based pairing has to account for that difference.
            /// </summary>
            public decimal SYW_SCGYCZPFL_PFDBL//外排废水排放达标量－SCGYGC
            {
                get { return sYW_SCGYCZPFL_PFDBL; }
                set { sYW_SCGYCZPFL_PFDBL = value; }
            }
            public decimal SYW_RLRSGCZFQPFL//外排废水二期排放量－RLRSGC
            {
                get { return sYW_RLRSGCZFQPFL; }
                set { sYW_RLRSGCZFQPFL = value; }
            }
            public decimal SYW_RLRSGCZFQDBL//外排废水二期排放达标量－RLRSGC
            {
                get { return sYW_RLRSGCZFQDBL; }
                set { sYW_RLRSGCZFQDBL = value; }
            }
            public decimal SYW_SCGYHCZFQPFL//外排废水二期排放量－SCGYGC
            {
                get { return sYW_SCGYHCZFQPFL; }
                set { sYW_SCGYHCZFQPFL = value; }
            }
            public decimal SYW_SCGYHCZFQDBL//外排废水二期排放达标量－SCGYGC
            {
                get { return sYW_SCGYHCZFQDBL; }
                set { sYW_SCGYHCZFQDBL = value; }
            }
            /// <summary>
            /// From here to the end of T_Mid_GYQY, the setters remain public and unguarded. Nothing
            /// in this class stops code from assigning these members.
            /// </summary>
            public decimal GF_LJXCL_WF  /*环评_工业污废水统计表对应字段，输入时不调用*/
            {
                get { return gF_LJXCL_WF; }
                set { gF_LJXCL_WF = value; }
            }
            /// <summary>
            /// FS_CSL_ZD and FS_PFL_ZD also appear on T_Mid_FZDGY. They are separate members of
            /// separate classes, and values move between the two only by explicit assignment.
            /// </summary>
            public decimal FS_CSL_ZD /*环评_工业废水统计表对应字段，输入时不调用*/ 
            {
                get { return fS_CSL_ZD; }
                set { fS_CSL_ZD = value; }
            }
            public decimal FS_PFL_ZD /*环评_工业废水统计表对应字段，输入时不调用*/ 
            {
                get { return fS_PFL_ZD; }
                set { fS_PFL_ZD = value; }
            }
            public decimal FS_CSL_ZL_GY /*环评_工业废水统计表对应字段，输入时不调用*/ 
            {
                get { return fS_CSL_ZL_GY; }
                set { fS_CSL_ZL_GY = value; }
            }
            public decimal FS_PFL_ZL_GY /*环评_工业废水统计表对应字段，输入时不调用*/ 
            {
                get { return fS_PFL_ZL_GY; }
                set { fS_PFL_ZL_GY = value; }
            }
            public decimal FQ_PFL_YC_WZZ /*环评_工业污废水统计表对应字段，输入时不调用*/ 
            {
                get { return fQ_PFL_YC_WZZ; }
                set { fQ_PFL_YC_WZZ = value; }
            }
            /// <summary>
            /// The GYGLS members come in two sets of four: YS, YS_AZTLSS, ZJ and YX, each with a
            /// _ZDS twin below. Each twin is a separate field and is not derived from its base
            /// member.
            /// </summary>
            public decimal GYGLS_YS /*环评_工业固体统计表对应字段，输入时不调用*/ 
            {
                get { return gYGLS_YS; }
                set { gYGLS_YS = value; }
            }
            public decimal GYGLS_YS_AZTLSS /*环评_工业固体统计表对应字段，输入时不调用*/ 
            {
                get { return gYGLS_YS_AZTLSS; }
                set { gYGLS_YS_AZTLSS = value; }
            }
            public decimal GYGLS_ZJ /*环评_工业固体统计表对应字段，输入时不调用*/ 
            {
                get { return gYGLS_ZJ; }
                set { gYGLS_ZJ = value; }
            }
            public decimal GYGLS_YX /*环评_工业固体统计表对应字段，输入时不调用*/ 
            {
                get { return gYGLS_YX; }
                set { gYGLS_YX = value; }
            }
            /// <summary>
            /// This is the _ZDS twin of GYGLS_YS. Setting either member does not change the other.
            /// </summary>
            public decimal GYGLS_YS_ZDS /*环评_工业固体统计表对应字段，输入时不调用*/ 
            {
                get { return gYGLS_YS_ZDS; }
                set { gYGLS_YS_ZDS = value; }
            }
            public decimal GYGLS_YS_AZTLSS_ZDS /*环评_工业固体统计表对应字段，输入时不调用*/ 
            {
                get { return gYGLS_YS_AZTLSS_ZDS; }
                set { gYGLS_YS_AZTLSS_ZDS = value; }
            }
            public decimal GYGLS_ZJ_ZDS /*环评_工业固体统计表对应字段，输入时不调用*/ 
            {
                get { return gYGLS_ZJ_ZDS; }
                set { gYGLS_ZJ_ZDS = value; }
            }
            public decimal GYGLS_YX_ZDS /*环评_工业固体统计表对应字段，输入时不调用*/ 
            {
                get { return gYGLS_YX_ZDS; }
                set { gYGLS_YX_ZDS = value; }
            }
            /// <summary>
            /// These last three decimals are pass-through values like the rest. They are not
            /// combined with the FQ_ or GYGLS members.
            /// </summary>
            public decimal HFXYJWCSL /*环评_工业固体统计表对应字段，输入时不调用*/ 
            {
                get { return hFXYJWCSL; }
                set { hFXYJWCSL = value; }
            }
            public decimal HFXYJWPFL /*环评_工业固体统计表对应字段，输入时不调用*/ 
            {
                get { return hFXYJWPFL; }
                set { hFXYJWPFL = value; }
            }
            public decimal FQ_ZLSSS_VOCS /*环评_工业固体统计表对应字段，输入时不调用*/ 
            {
                get { return fQ_ZLSSS_VOCS; }
                set { fQ_ZLSSS_VOCS = value; }
            }
        #endregion

            #region Constructor
            /// <summary>
            /// The constructor does no work, so every property keeps its backing field's value
            /// until a caller assigns it.
            /// </summary>
            public T_Mid_GYQY()
            { }
            #endregion
        }

        /// <summary>
        /// This class is not partial and declares all of its own private fields below. Each field
        /// has exactly one public property in the Property region, and that property reads and
        /// writes the field directly. It holds one row of values keyed by ID and NF, with no
        /// behavior beyond storage.
        /// </summary>
        public class T_Mid_FZDGY
        {
            #region Constractor
            /// <summary>
            /// T_Mid_FZDGY
            /// </summary>
            public T_Mid_FZDGY()
            { }
            #endregion
            #region Attributes

            /// <summary>
            /// None of these fields has an initializer, so the language defaults apply: 0m for
            /// decimals and null for strings.
            /// </summary>
            private string iD;
            /// <summary>
            /// NF is a decimal rather than an integer. Comparisons and dictionary keys built from
            /// it use decimal equality, so 3m and 3.0m compare equal.
            /// </summary>
            private decimal nF;
            /// <summary>
            /// XZQDM and XZDQMC are two independent strings. Nothing keeps them consistent, and
            /// likewise for JHFS and JHFSMC below.
            /// </summary>
            private string xZQDM;
            private string xZDQMC;
            private string hZFS;
            private string jHFS;
            private string jHFSMC;
            /// <summary>
            /// GYYSZL and its two suffixed parts are stored separately. The total is not recomputed
            /// from the parts.
            /// </summary>
            private decimal gYYSZL;
            private decimal gYYSZL_QSL;
            private decimal gYYSZL_CFYSL;
            /// <summary>
            /// FS_PFL is stored apart from its WSC, COD, AD, ZD and ZL variants. No code in this
            /// class sums or compares them.
            /// </summary>
            private decimal fS_PFL;
            private decimal fS_PFL_WSC;
            private decimal fS_PFL_COD;
            private decimal fS_PFL_AD;
            private decimal mTXFL;
            private decimal mTXFL_RLMXHL;
            private decimal pFL_EYHL;
            private decimal pFL_DYHW;
            private decimal pFL_YCPFL;
            private decimal gF_CSL;
            private decimal gF_PFL;
            private decimal gF_ZHLYL;
            /// <summary>
            /// gF_ZHLYLV is stored, not derived. With GF_ZHLYL at 40 and GF_CSL at 50, it still
            /// holds whatever was assigned, not 0.8 or 80, until a caller sets it.
            /// </summary>
            private decimal gF_ZHLYLV;
            private decimal gF_ZCL;
            private decimal gF_CZL;
            private decimal fS_CSL_COD;
            private decimal fS_CSL_AD;
            private decimal cSL_EYHL;
            private decimal cSL_DYHW;
            private decimal cSL_YCCSL;
            /// <summary>
            /// These two members have the same WNXC suffix as GF_ZHLYL_WF_WNXC and GF_CZL_WF_WNXC
            /// on T_Mid_GYQY, but the names differ. Copying between the classes needs an explicit
            /// mapping.
            /// </summary>
            private decimal gF_ZHLYL_WNXC;
            private decimal gF_CZL_WNXC;
            private decimal fS_PFL_ZD;
            private decimal fS_PFL_ZL;
            private decimal fS_CSL_ZD;
            private decimal fS_CSL_ZL;
            /// <summary>
            /// tRQXHL is the last field. Like the others, it starts at 0m.
            /// </summary>
            private decimal tRQXHL;
            #endregion

            #region Property
            /// <summary>
            /// Each property here lists its setter before its getter. The order has no effect on
            /// behavior: the setter stores the value and the getter returns it.
            /// </summary>
            public string ID
            {
                set { iD = value; }
                get { return iD; }
            }
            public decimal NF
            {
                set { nF = value; }
                get { return nF; }
            }
            public string XZQDM
            {
                set { xZQDM = value; }
                get { return xZQDM; }
            }
            public string XZDQMC
            {
                set { xZDQMC = value; }
                get { return xZDQMC; }
            }
            public string HZFS
            {
                set { hZFS = value; }
                get { return hZFS; }
            }
            public string JHFS
            {
                set { jHFS = value; }
                get { return jHFS; }
            }
            public string JHFSMC
            {
                set { jHFSMC = value; }
                get { return jHFSMC; }
            }
            public decimal GYYSZL
            {
                set { gYYSZL = value; }
                get { return gYYSZL; }
            }
            public decimal GYYSZL_QSL
            {
                set { gYYSZL_QSL = value; }
                get { return gYYSZL_QSL; }
            }
            public decimal GYYSZL_CFYSL
            {
                set { gYYSZL_CFYSL = value; }
                get { return gYYSZL_CFYSL; }
            }
            /// <summary>
            /// Assigning FS_PFL does not change FS_PFL_WSC, FS_PFL_COD, FS_PFL_AD, FS_PFL_ZD or
            /// FS_PFL_ZL, and assigning any of those does not change it.
            /// </summary>
            public decimal FS_PFL
            {
                set { fS_PFL = value; }
                get { return fS_PFL; }
            }
            public decimal FS_PFL_WSC
            {
                set { fS_PFL_WSC = value; }
                get { return fS_PFL_WSC; }
            }
            public decimal FS_PFL_COD
            {
                set { fS_PFL_COD = value; }
                get { return fS_PFL_COD; }
            }
            public decimal FS_PFL_AD
            {
                set { fS_PFL_AD = value; }
                get { return fS_PFL_AD; }
            }
            public decimal MTXFL
            {
                set { mTXFL = value; }
                get { return mTXFL; }
            }
            public decimal MTXFL_RLMXHL
            {
                set { mTXFL_RLMXHL = value; }
                get { return mTXFL_RLMXHL; }
            }
            public decimal PFL_EYHL
            {
                set { pFL_EYHL = value; }
                get { return pFL_EYHL; }
            }
            public decimal PFL_DYHW
            {
                set { pFL_DYHW = value; }
                get { return pFL_DYHW; }
            }
            public decimal PFL_YCPFL
            {
                set { pFL_YCPFL = value; }
                get { return pFL_YCPFL; }
            }
            public decimal GF_CSL
            {
                set { gF_CSL = value; }
                get { return gF_CSL; }
            }
            public decimal GF_PFL
            {
                set { gF_PFL = value; }
                get { return gF_PFL; }
            }
            public decimal GF_ZHLYL
            {
                set { gF_ZHLYL = value; }
                get { return gF_ZHLYL; }
            }
            /// <summary>
            /// Reads back exactly the stored decimal, including its scale. For example, 12.50m is
            /// returned as 12.50m, so formatting code sees two decimal places.
            /// </summary>
            public decimal GF_ZHLYLV
            {
                set { gF_ZHLYLV = value; }
                get { return gF_ZHLYLV; }
            }
            public decimal GF_ZCL
            {
                set { gF_ZCL = value; }
                get { return gF_ZCL; }
            }
            public decimal GF_CZL
            {
                set { gF_CZL = value; }
                get { return gF_CZL; }
            }
            public decimal FS_CSL_COD
            {
                set { fS_CSL_COD = value; }
                get { return fS_CSL_COD; }
            }
            public decimal FS_CSL_AD
            {
                set { fS_CSL_AD = value; }
                get { return fS_CSL_AD; }
            }
            public decimal CSL_EYHL
            {
                set { cSL_EYHL = value; }
                get { return cSL_EYHL; }
            }
            public decimal CSL_DYHW
            {
                set { cSL_DYHW = value; }
                get { return cSL_DYHW; }
            }
            public decimal CSL_YCCSL
            {
                set { cSL_YCCSL = value; }
                get { return cSL_YCCSL; }
            }
            public decimal GF_ZHLYL_WNXC
            {
                set { gF_ZHLYL_WNXC = value; }
                get { return gF_ZHLYL_WNXC; }
            }
            public decimal GF_CZL_WNXC
            {
                set { gF_CZL_WNXC = value; }
                get { return gF_CZL_WNXC; }
            }
            /// <summary>
            /// This member shares its name with FS_PFL_ZD on T_Mid_GYQY. The two are not linked, so
            /// updating one object leaves the other unchanged.
            /// </summary>
            public decimal FS_PFL_ZD
            {
                set { fS_PFL_ZD = value; }
                get { return fS_PFL_ZD; }
            }
            public decimal FS_PFL_ZL
            {
                set { fS_PFL_ZL = value; }
                get { return fS_PFL_ZL; }
            }
            public decimal FS_CSL_ZD
            {
                set { fS_CSL_ZD = value; }
                get { return fS_CSL_ZD; }
            }
            public decimal FS_CSL_ZL
            {
                set { fS_CSL_ZL = value; }
                get { return fS_CSL_ZL; }
            }
            /// <summary>
            /// This is the last property of the class. Until set, it returns 0m like every other
            /// decimal member.
            /// </summary>
            public decimal TRQXHL
            {
                set { tRQXHL = value; }
                get { return tRQXHL; }
            }
            #endregion
        }
        #endregion

    }
}
