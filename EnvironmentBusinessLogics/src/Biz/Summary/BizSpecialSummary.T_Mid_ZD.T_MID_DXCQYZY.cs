/*
 * Holds the figures for two mid-level summary reports as plain data objects. T_Mid_ZD carries one
 * reporting unit's pollutant generation, emission and removal amounts, wastewater and sludge
 * figures, resource-material and fuel entries, contact strings and energy output. T_MID_DXCQYZY
 * carries one row keyed by ID, year and region, with method strings, source and flow quantities
 * and pollutant generated and emitted pairs. Every member is a private backing field behind a
 * public get/set property that stores and returns the value unchanged, with no validation, unit
 * conversion or cross-field arithmetic. Totals, minimums and rates must therefore be computed
 * before assignment. No call order is required, and any property can be set or read at any time.
 */
using System.Data.OleDb;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary
{
    public partial class BizSpecialSummary
    {
        //特殊中层报表
        //生产单位污染物去除量和产生量总表
        public partial class T_Mid_ZD
        {
            /// <summary>
            /// 本期废气二氧化硫去除总量
            /// </summary>
            private decimal _fQ_ZLSSS_TX;
            /// <summary>
            /// Every member below has the same shape as this one: the getter returns the backing
            /// field and the setter overwrites it. Neither accessor touches any other field, so
            /// changing one amount never updates a related total, rate or paired value on the same
            /// object.
            /// </summary>
            public decimal FQ_ZLSSS_TX
            {
                // decimal is a value type, so the getter hands back a copy. Adjusting the returned
                // number in calling code leaves the stored amount unchanged until the new value is
                // assigned back through the setter.
                get { return _fQ_ZLSSS_TX; }
                // The setter accepts any decimal, including zero and negatives, and keeps the
                // scale it is given. Assigning 12.50m and reading it back yields 12.50m, which
                // formats as "12.50" rather than "12.5".
                set { _fQ_ZLSSS_TX = value; }
            }

            /// <summary>
            /// 本期废气烟尘去除总量
            /// </summary>
            private decimal _fQ_ZLSSS_CC;
            /// <summary>
            /// An unset decimal field reads as 0m, the default for decimal. A unit with no recorded
            /// removal and a unit whose recorded removal is genuinely zero therefore look identical
            /// through this property.
            /// </summary>
            public decimal FQ_ZLSSS_CC
            {
                // Reads and writes of a 16-byte decimal are not guaranteed atomic in C#. If one
                // instance is shared between threads, a reader can observe a partly written value
                // unless the caller serialises access to the object.
                get { return _fQ_ZLSSS_CC; }
                set { _fQ_ZLSSS_CC = value; }
            }

            /// <summary>
            /// 本期废气处理脱硫量
            /// </summary>
            private decimal _fQ_ZLSS_CLNL;
            /// <summary>
            /// FQ_ZLSS_CLNL and the three suffixed members that follow (_TL, _TX and _CC) are four
            /// independent fields. The unsuffixed value is not kept as the sum of the others, so a
            /// caller that wants them consistent must set all four itself.
            /// </summary>
            public decimal FQ_ZLSS_CLNL
            {
                get { return _fQ_ZLSS_CLNL; }
                set { _fQ_ZLSS_CLNL = value; }
            }

            /// <summary>
            /// 本期废气处理脱硫量（二氧化硫）
            /// </summary>
            private decimal _fQ_ZLSS_CLNL_TL;
            public decimal FQ_ZLSS_CLNL_TL
            {
                get { return _fQ_ZLSS_CLNL_TL; }
                set { _fQ_ZLSS_CLNL_TL = value; }
            }

            /// <summary>
            /// 废气脱硫处理量_二氧化碳
            /// </summary>
            private decimal _fQ_ZLSS_CLNL_TX;
            public decimal FQ_ZLSS_CLNL_TX
            {
                get { return _fQ_ZLSS_CLNL_TX; }
                set { _fQ_ZLSS_CLNL_TX = value; }
            }

            /// <summary>
            /// 本期废气处理脱硫量（粉尘)
            /// </summary>
            private decimal _fQ_ZLSS_CLNL_CC;
            public decimal FQ_ZLSS_CLNL_CC
            {
                get { return _fQ_ZLSS_CLNL_CC; }
                set { _fQ_ZLSS_CLNL_CC = value; }
            }

            /// <summary>
            /// 本期废气处理氮氧化物得量
            /// </summary>
            private decimal _fQ_ZLSS_YXFY;
            /// <summary>
            /// The FQ_ZLSS_YXFY group follows the same pattern, with _CC, _TL and _TX variants
            /// stored separately from the unsuffixed amount. For example, setting _CC to 3 and _TL
            /// to 4 leaves FQ_ZLSS_YXFY at whatever it held before, not 7.
            /// </summary>
            public decimal FQ_ZLSS_YXFY
            {
                get { return _fQ_ZLSS_YXFY; }
                set { _fQ_ZLSS_YXFY = value; }
            }

            /// <summary>
            /// 废气脱硝处理量_烟尘
            /// </summary>
            private decimal _fQ_ZLSS_YXFY_CC;
            public decimal FQ_ZLSS_YXFY_CC
            {
                get { return _fQ_ZLSS_YXFY_CC; }
                set { _fQ_ZLSS_YXFY_CC = value; }
            }

            /// <summary>
            /// 废气脱硝处理量_二氧化碳
            /// </summary>
            private decimal _fQ_ZLSS_YXFY_TL;
            public decimal FQ_ZLSS_YXFY_TL
            {
                get { return _fQ_ZLSS_YXFY_TL; }
                set { _fQ_ZLSS_YXFY_TL = value; }
            }

            /// <summary>
            /// 废气脱硝处理量_二氧化碳
            /// </summary>
            private decimal _fQ_ZLSS_YXFY_TX;
            /// <summary>
            /// This field is distinct from FQ_ZLSS_YXFY_TL even though their labels read alike. A
            /// value written to one is never visible through the other.
            /// </summary>
            public decimal FQ_ZLSS_YXFY_TX
            {
                get { return _fQ_ZLSS_YXFY_TX; }
                set { _fQ_ZLSS_YXFY_TX = value; }
            }
            /// <summary>
            /// 烟气含烟尘量
            /// </summary>
            private decimal _fQ_CSL_EYHL;
            /// <summary>
            /// From here the members mostly come in pairs, with _CSL holding the generated amount
            /// and _PFL the emitted amount for the same substance. The class does not compare the
            /// two halves, so an emitted figure larger than the generated one is stored exactly as
            /// given.
            /// </summary>
            public decimal FQ_CSL_EYHL
            {
                get { return _fQ_CSL_EYHL; }
                set { _fQ_CSL_EYHL = value; }
            }

            /// <summary>
            /// 烟气排放量_烟尘
            /// </summary>
            private decimal _fQ_PFL_EYHL;
            /// <summary>
            /// The emitted half of the pair is set independently of FQ_CSL_EYHL. Removal is not
            /// derived from the difference; a caller needing generated minus emitted, say 40 − 15 =
            /// 25, must compute and store it elsewhere.
            /// </summary>
            public decimal FQ_PFL_EYHL
            {
                get { return _fQ_PFL_EYHL; }
                set { _fQ_PFL_EYHL = value; }
            }

            /// <summary>
            /// 烟气含氮氧化物量_烟尘
            /// </summary>
            private decimal _fQ_CSL_DYHW;
            public decimal FQ_CSL_DYHW
            {
                get { return _fQ_CSL_DYHW; }
                set { _fQ_CSL_DYHW = value; }
            }

            /// <summary>
            /// 烟气排放量_烟尘
            /// </summary>
            private decimal _fQ_PFL_DYHW;
            public decimal FQ_PFL_DYHW
            {
                get { return _fQ_PFL_DYHW; }
                set { _fQ_PFL_DYHW = value; }
            }

            /// <summary>
            /// 废气排放量_粉尘
            /// </summary>
            private decimal _fQ_PFL_YC;
            /// <summary>
            /// Dust emission and dust generation sit in the order emitted-then-generated here, the
            /// reverse of the neighbouring pairs. Code that copies members positionally should
            /// therefore match them by name.
            /// </summary>
            public decimal FQ_PFL_YC
            {
                get { return _fQ_PFL_YC; }
                set { _fQ_PFL_YC = value; }
            }

            /// <summary>
            /// 废气产生量_粉尘
            /// </summary>
            private decimal _fQ_CSL_YC;
            public decimal FQ_CSL_YC
            {
                get { return _fQ_CSL_YC; }
                set { _fQ_CSL_YC = value; }
            }

            /// <summary>
            /// 废气产生量_硫
            /// </summary>
            private decimal _fQ_CSL_S;
            public decimal FQ_CSL_S
            {
                get { return _fQ_CSL_S; }
                set { _fQ_CSL_S = value; }
            }

            /// <summary>
            /// 废气排放量_硫
            /// </summary>
            private decimal _fQ_PFL_S;
            public decimal FQ_PFL_S
            {
                get { return _fQ_PFL_S; }
                set { _fQ_PFL_S = value; }
            }

            /// <summary>
            /// 废气产生量_氮
            /// </summary>
            private decimal _fQ_CSL_Q;
            public decimal FQ_CSL_Q
            {
                get { return _fQ_CSL_Q; }
                set { _fQ_CSL_Q = value; }
            }

            /// <summary>
            /// 废气排放量_氮
            /// </summary>
            private decimal _fQ_PFL_Q;
            public decimal FQ_PFL_Q
            {
                get { return _fQ_PFL_Q; }
                set { _fQ_PFL_Q = value; }
            }

            /// <summary>
            /// 废气产生量_汞
            /// </summary>
            private decimal _fQ_CSL_G;
            /// <summary>
            /// No unit is attached to these amounts, because each decimal holds a bare number. Only
            /// the convention of whoever fills the record ties a value such as 0.004 to grams,
            /// kilograms or tonnes.
            /// </summary>
            public decimal FQ_CSL_G
            {
                get { return _fQ_CSL_G; }
                set { _fQ_CSL_G = value; }
            }

            /// <summary>
            /// 废气排放量_汞
            /// </summary>
            private decimal _fQ_PFL_G;
            public decimal FQ_PFL_G
            {
                get { return _fQ_PFL_G; }
                set { _fQ_PFL_G = value; }
            }

            /// <summary>
            /// 废气产生量_铅
            /// </summary>
            private decimal _fQ_CSL_QE;
            public decimal FQ_CSL_QE
            {
                get { return _fQ_CSL_QE; }
                set { _fQ_CSL_QE = value; }
            }

            /// <summary>
            /// 废气排放量_铅
            /// </summary>
            private decimal _fQ_PFL_QE;
            public decimal FQ_PFL_QE
            {
                get { return _fQ_PFL_QE; }
                set { _fQ_PFL_QE = value; }
            }

            /// <summary>
            /// 废气产生量_镉
            /// </summary>
            private decimal _fQ_CSL_LJG;
            public decimal FQ_CSL_LJG
            {
                get { return _fQ_CSL_LJG; }
                set { _fQ_CSL_LJG = value; }
            }

            /// <summary>
            /// 废气排放量_镉
            /// </summary>
            private decimal _fQ_PFL_LJG;
            public decimal FQ_PFL_LJG
            {
                get { return _fQ_PFL_LJG; }
                set { _fQ_PFL_LJG = value; }
            }

            /// <summary>
            /// 废气产生量_砷
            /// </summary>
            private decimal _fQ_CSL_ZJ;
            public decimal FQ_CSL_ZJ
            {
                get { return _fQ_CSL_ZJ; }
                set { _fQ_CSL_ZJ = value; }
            }

            /// <summary>
            /// 废气排放量_砷
            /// </summary>
            private decimal _fQ_PFL_ZJ;
            public decimal FQ_PFL_ZJ
            {
                get { return _fQ_PFL_ZJ; }
                set { _fQ_PFL_ZJ = value; }
            }

            /// <summary>
            /// 废水产生量
            /// </summary>
            private decimal _gF_CSL;
            /// <summary>
            /// The GF_ members hold wastewater figures. Several quantities appear more than once,
            /// plain and with a _WF, _WNXC, _SWDW or _SCZDW suffix, and each spelling is its own
            /// field with its own default of 0m.
            /// </summary>
            public decimal GF_CSL
            {
                get { return _gF_CSL; }
                set { _gF_CSL = value; }
            }

            /// <summary>
            /// 废水化学耗氧量
            /// </summary>
            private decimal _gF_ZHLYL;
            public decimal GF_ZHLYL
            {
                get { return _gF_ZHLYL; }
                set { _gF_ZHLYL = value; }
            }

            /// <summary>
            /// 废水化学耗氧量(万吨/年)
            /// </summary>
            private decimal _gF_ZHLYL_WNXC;
            /// <summary>
            /// Values labelled in ten-thousand tonnes and in tonnes live in separate fields, and
            /// the class performs no conversion between them. A 1 here corresponds to 10000 in a
            /// tonne-based field only if the caller assigns both that way.
            /// </summary>
            public decimal GF_ZHLYL_WNXC
            {
                get { return _gF_ZHLYL_WNXC; }
                set { _gF_ZHLYL_WNXC = value; }
            }

            /// <summary>
            /// 废水氨氮量
            /// </summary>
            private decimal _gF_CZL;
            public decimal GF_CZL
            {
                get { return _gF_CZL; }
                set { _gF_CZL = value; }
            }

            /// <summary>
            /// 废水氨氮量(万吨/年)
            /// </summary>
            private decimal _gF_CZL_WNXC;
            public decimal GF_CZL_WNXC
            {
                get { return _gF_CZL_WNXC; }
                set { _gF_CZL_WNXC = value; }
            }

            /// <summary>
            /// 废水总磷量(万吨/年)
            /// </summary>
            private decimal _gF_ZCL;
            public decimal GF_ZCL
            {
                get { return _gF_ZCL; }
                set { _gF_ZCL = value; }
            }

            /// <summary>
            /// 废水铅的含量
            /// </summary>
            private decimal _gF_QDDQL;
            public decimal GF_QDDQL
            {
                get { return _gF_QDDQL; }
                set { _gF_QDDQL = value; }
            }

            /// <summary>
            /// 废水产生量（吨/年）
            /// </summary>
            private decimal _gF_CSL_WF;
            /// <summary>
            /// This tonne-based wastewater amount is not filled from GF_CSL. Both must be assigned,
            /// and they can disagree without any error being raised.
            /// </summary>
            public decimal GF_CSL_WF
            {
                get { return _gF_CSL_WF; }
                set { _gF_CSL_WF = value; }
            }

            /// <summary>
            /// 废水化学需氧量（吨/年）
            /// </summary>
            private decimal _gF_ZHLYL_WF;
            public decimal GF_ZHLYL_WF
            {
                get { return _gF_ZHLYL_WF; }
                set { _gF_ZHLYL_WF = value; }
            }

            /// <summary>
            /// 废水化学需氧量(年标况方)
            /// </summary>
            private decimal _gF_ZHLYL_WF_WNXC;
            /// <summary>
            /// The _WNXC variant is a separate slot from GF_ZHLYL_WF. Reading it before it is
            /// assigned returns 0m, not the tonne figure.
            /// </summary>
            public decimal GF_ZHLYL_WF_WNXC
            {
                get { return _gF_ZHLYL_WF_WNXC; }
                set { _gF_ZHLYL_WF_WNXC = value; }
            }

            /// <summary>
            /// 废水化学需氧量(上月底)
            /// </summary>
            private decimal _gF_ZHLYL_WF_SWDW;
            /// <summary>
            /// Period-end snapshots such as _SWDW and _SCZDW are plain stored values. The class
            /// keeps no history, so moving from one period to the next means overwriting them or
            /// creating a new instance.
            /// </summary>
            public decimal GF_ZHLYL_WF_SWDW
            {
                get { return _gF_ZHLYL_WF_SWDW; }
                set { _gF_ZHLYL_WF_SWDW = value; }
            }

            /// <summary>
            /// 废水化学需氧量(上月底)
            /// </summary>
            private decimal _gF_ZHLYL_WF_SCZDW;
            public decimal GF_ZHLYL_WF_SCZDW
            {
                get { return _gF_ZHLYL_WF_SCZDW; }
                set { _gF_ZHLYL_WF_SCZDW = value; }
            }

            /// <summary>
            /// 废水化学需氧量（两者中较小值）
            /// </summary>
            private decimal _gF_NBNZHLYCZNL;
            /// <summary>
            /// The label describes the smaller of two values, but the property only stores what it
            /// is given. A caller choosing between 8.2 and 7.9 must assign 7.9 itself, because no
            /// Math.Min happens here.
            /// </summary>
            public decimal GF_NBNZHLYCZNL
            {
                get { return _gF_NBNZHLYCZNL; }
                set { _gF_NBNZHLYCZNL = value; }
            }

            /// <summary>
            /// 废水化学需氧量（两者中较小值）（吨/年）
            /// </summary>
            private decimal _gF_CZL_WF;
            /// <summary>
            /// This member is independent of GF_NBNZHLYCZNL. Assigning one does not copy or convert
            /// the value into the other.
            /// </summary>
            public decimal GF_CZL_WF
            {
                get { return _gF_CZL_WF; }
                set { _gF_CZL_WF = value; }
            }

            /// <summary>
            /// 废水氨氮量 (年标况方)
            /// </summary>
            private decimal _gF_CZL_WF_WNXC;
            public decimal GF_CZL_WF_WNXC
            {
                get { return _gF_CZL_WF_WNXC; }
                set { _gF_CZL_WF_WNXC = value; }
            }

            /// <summary>
            /// 废水氨氮量(上月底)
            /// </summary>
            private decimal _gF_CZL_WF_SWDW;
            public decimal GF_CZL_WF_SWDW
            {
                get { return _gF_CZL_WF_SWDW; }
                set { _gF_CZL_WF_SWDW = value; }
            }

            /// <summary>
            /// 废水氨氮量(上周底)
            /// </summary>
            private decimal _gF_CZL_WF_SCZDW;
            public decimal GF_CZL_WF_SCZDW
            {
                get { return _gF_CZL_WF_SCZDW; }
                set { _gF_CZL_WF_SCZDW = value; }
            }

            /// <summary>
            /// 废磷产生量
            /// </summary>
            private decimal _gF_XCL_WF;
            /// <summary>
            /// The phosphorus amount keeps whatever precision is assigned. decimal holds up to
            /// 28–29 significant digits, so small quantities such as 0.000125 survive without the
            /// rounding a double could introduce.
            /// </summary>
            public decimal GF_XCL_WF
            {
                get { return _gF_XCL_WF; }
                set { _gF_XCL_WF = value; }
            }

            /// <summary>
            /// 废水铅的含量
            /// </summary>
            private decimal _gF_QDDQL_WF;
            public decimal GF_QDDQL_WF
            {
                get { return _gF_QDDQL_WF; }
                set { _gF_QDDQL_WF = value; }
            }

            /// <summary>
            /// 伊洒
            /// </summary>
            private decimal _sYW_DYHWPFDBL;
            /// <summary>
            /// SYW_ rate members store a rate as a plain decimal. Nothing fixes whether 95 percent
            /// is written as 95 or 0.95, and no range check rejects values above 100 or below 0.
            /// </summary>
            public decimal SYW_DYHWPFDBL
            {
                get { return _sYW_DYHWPFDBL; }
                set { _sYW_DYHWPFDBL = value; }
            }

            /// <summary>
            /// 伊洒
            /// </summary>
            private decimal _sYW_DYHWQCL;
            public decimal SYW_DYHWQCL
            {
                get { return _sYW_DYHWQCL; }
                set { _sYW_DYHWQCL = value; }
            }

            /// <summary>
            /// 工艺过程使用量（含铅废物）
            /// </summary>
            private decimal _gYGTFWPFL;
            /// <summary>
            /// Integer, long or decimal literals can be assigned directly. A double must be cast
            /// explicitly, because C# has no implicit conversion from double to decimal.
            /// </summary>
            public decimal GYGTFWPFL
            {
                get { return _gYGTFWPFL; }
                set { _gYGTFWPFL = value; }
            }

            /// <summary>
            /// 生物泥（上汤经中和吵泥）（t/a）
            /// </summary>
            private decimal _sYW_SWJZCZCCZL;
            public decimal SYW_SWJZCZCCZL
            {
                get { return _sYW_SWJZCZCCZL; }
                set { _sYW_SWJZCZCCZL = value; }
            }

            /// <summary>
            /// 无序排放含铅废物
            /// </summary>
            private decimal _sYW_PFL_WXFW;
            public decimal SYW_PFL_WXFW
            {
                get { return _sYW_PFL_WXFW; }
                set { _sYW_PFL_WXFW = value; }
            }

            /// <summary>
            /// （万元）污水处理总投资
            /// </summary>
            private decimal _sYW_WSPFK;
            /// <summary>
            /// The investment total is held as a bare decimal in whatever unit the caller uses. The
            /// setter neither rounds nor limits the number of decimal places.
            /// </summary>
            public decimal SYW_WSPFK
            {
                get { return _sYW_WSPFK; }
                set { _sYW_WSPFK = value; }
            }

            /// <summary>
            /// 其中：用于重点和有项目总投资（万元）
            /// </summary>
            private decimal _sYW_WSPFK_ZPH;
            /// <summary>
            /// SYW_WSPFK_ZPH is labelled as a share of SYW_WSPFK, but the two are set
            /// independently. Nothing stops the part from exceeding the whole, so any such check
            /// belongs to the caller.
            /// </summary>
            public decimal SYW_WSPFK_ZPH
            {
                get { return _sYW_WSPFK_ZPH; }
                set { _sYW_WSPFK_ZPH = value; }
            }

            /// <summary>
            /// 废水监测因子（废水类中类求和）
            /// </summary>
            private decimal _sYW_FSJCY;
            /// <summary>
            /// Counts of monitoring factors are held as decimal rather than an integer type. A
            /// fractional value is accepted, and an int such as 12 converts implicitly to 12m on
            /// assignment.
            /// </summary>
            public decimal SYW_FSJCY
            {
                get { return _sYW_FSJCY; }
                set { _sYW_FSJCY = value; }
            }

            /// <summary>
            /// 废气监测因子（废气类中类求和）
            /// </summary>
            private decimal _sYW_FQJCY;
            public decimal SYW_FQJCY
            {
                get { return _sYW_FQJCY; }
                set { _sYW_FQJCY = value; }
            }

            /// <summary>
            /// 工艺废水排放达标因子（废水类中类求和）（n）
            /// </summary>
            private decimal _sYW_GYFSPFDB;
            public decimal SYW_GYFSPFDB
            {
                get { return _sYW_GYFSPFDB; }
                set { _sYW_GYFSPFDB = value; }
            }

            /// <summary>
            /// 含铅污泥的产生量（t/a）
            /// </summary>
            private decimal _sYW_QCL_HXXYL;
            /// <summary>
            /// The sludge members are separate fields. A total such as SYW_QCD_HXXYLDNXZSS is not
            /// computed from the lead-bearing or stabilised amounts, so the caller has to set each
            /// one.
            /// </summary>
            public decimal SYW_QCL_HXXYL
            {
                get { return _sYW_QCL_HXXYL; }
                set { _sYW_QCL_HXXYL = value; }
            }

            /// <summary>
            /// 污泥总产生量（t/a）
            /// </summary>
            private decimal _sYW_QCD_HXXYLDNXZSS;
            /// <summary>
            /// An overall total stored here can be lower than one of its stated components. Nothing
            /// in the accessor compares it with SYW_QCL_HXXYL or SYW_QCD_ADQCL.
            /// </summary>
            public decimal SYW_QCD_HXXYLDNXZSS
            {
                get { return _sYW_QCD_HXXYLDNXZSS; }
                set { _sYW_QCD_HXXYLDNXZSS = value; }
            }

            /// <summary>
            /// 安定污泥总产生量（t/a）
            /// </summary>
            private decimal _sYW_QCD_ADQCL;
            public decimal SYW_QCD_ADQCL
            {
                get { return _sYW_QCD_ADQCL; }
                set { _sYW_QCD_ADQCL = value; }
            }

            /// <summary>
            /// 稳定后污泥量（t/a）
            /// </summary>
            private decimal _sYW_QCD_SYQCL;
            public decimal SYW_QCD_SYQCL
            {
                get { return _sYW_QCD_SYQCL; }
                set { _sYW_QCD_SYQCL = value; }
            }

            /// <summary>
            /// 污泥使用量（t/a）
            /// </summary>
            private decimal _sYW_QCD_SYL;
            public decimal SYW_QCD_SYL
            {
                get { return _sYW_QCD_SYL; }
                set { _sYW_QCD_SYL = value; }
            }

            /// <summary>
            /// 污泥含铅量（t/a）
            /// </summary>
            private decimal _sYW_QCD_QHW;
            public decimal SYW_QCD_QHW
            {
                get { return _sYW_QCD_QHW; }
                set { _sYW_QCD_QHW = value; }
            }

            /// <summary>
            /// 过滤粉尘的含量（amt）
            /// </summary>
            private decimal _sYW_GF_CSL_YLFZ;
            /// <summary>
            /// The _CSL_ members from here and the _ZHLY_ members after them form two parallel sets
            /// over the same list of materials. Each member in one set is unrelated to its namesake
            /// in the other, so filling one set leaves the other at 0m.
            /// </summary>
            public decimal SYW_GF_CSL_YLFZ
            {
                get { return _sYW_GF_CSL_YLFZ; }
                set { _sYW_GF_CSL_YLFZ = value; }
            }

            /// <summary>
            /// 非氯化物含量（amt）
            /// </summary>
            private decimal _sYW_GF_CSL_FMH;
            public decimal SYW_GF_CSL_FMH
            {
                get { return _sYW_GF_CSL_FMH; }
                set { _sYW_GF_CSL_FMH = value; }
            }

            /// <summary>
            /// 铅油泥的含量（amt）
            /// </summary>
            private decimal _sYW_GF_CSL_LZ;
            public decimal SYW_GF_CSL_LZ
            {
                get { return _sYW_GF_CSL_LZ; }
                set { _sYW_GF_CSL_LZ = value; }
            }

            /// <summary>
            /// 酸溶性铅的含量（amt）
            /// </summary>
            private decimal _sYW_GF_CSL_MGS;
            public decimal SYW_GF_CSL_MGS
            {
                get { return _sYW_GF_CSL_MGS; }
                set { _sYW_GF_CSL_MGS = value; }
            }

            /// <summary>
            /// 无口袋的含量（amt）
            /// </summary>
            private decimal _sYW_GF_CSL_WK;
            public decimal SYW_GF_CSL_WK
            {
                get { return _sYW_GF_CSL_WK; }
                set { _sYW_GF_CSL_WK = value; }
            }

            /// <summary>
            /// 废铅蓄电池酸性废水的含量（amt）
            /// </summary>
            private decimal _sYW_GF_CSL_FSXFW;
            public decimal SYW_GF_CSL_FSXFW
            {
                get { return _sYW_GF_CSL_FSXFW; }
                set { _sYW_GF_CSL_FSXFW = value; }
            }

            /// <summary>
            /// 铅尘土石膏的含量（amt）
            /// </summary>
            private decimal _sYW_GF_CSL_TLSG;
            public decimal SYW_GF_CSL_TLSG
            {
                get { return _sYW_GF_CSL_TLSG; }
                set { _sYW_GF_CSL_TLSG = value; }
            }

            /// <summary>
            /// 其他废水的含量（amt）
            /// </summary>
            private decimal _sYW_GF_CSL_QTFW;
            public decimal SYW_GF_CSL_QTFW
            {
                get { return _sYW_GF_CSL_QTFW; }
                set { _sYW_GF_CSL_QTFW = value; }
            }

            /// <summary>
            /// 废水中含氏萘的含量
            /// </summary>
            private decimal _sYW_GF_ZHLY_WXFW;
            /// <summary>
            /// The _ZHLY_ set begins here. Its members are matched by suffix rather than by their
            /// label text, which differs from the _CSL_ set for some entries, so pair them by name,
            /// not by position or label.
            /// </summary>
            public decimal SYW_GF_ZHLY_WXFW
            {
                get { return _sYW_GF_ZHLY_WXFW; }
                set { _sYW_GF_ZHLY_WXFW = value; }
            }

            /// <summary>
            /// 过滤粉尘的含量（amt）
            /// </summary>
            private decimal _sYW_GF_ZHLY_YLFZ;
            public decimal SYW_GF_ZHLY_YLFZ
            {
                get { return _sYW_GF_ZHLY_YLFZ; }
                set { _sYW_GF_ZHLY_YLFZ = value; }
            }

            /// <summary>
            /// 非氯化物含量（amt）
            /// </summary>
            private decimal _sYW_GF_ZHLY_FMH;
            public decimal SYW_GF_ZHLY_FMH
            {
                get { return _sYW_GF_ZHLY_FMH; }
                set { _sYW_GF_ZHLY_FMH = value; }
            }

            /// <summary>
            /// 铅油泥的含量（amt）
            /// </summary>
            private decimal _sYW_GF_ZHLY_LZ;
            public decimal SYW_GF_ZHLY_LZ
            {
                get { return _sYW_GF_ZHLY_LZ; }
                set { _sYW_GF_ZHLY_LZ = value; }
            }

            /// <summary>
            /// 酸溶性铅的含量（amt）
            /// </summary>
            private decimal _sYW_GF_ZHLY_MGS;
            public decimal SYW_GF_ZHLY_MGS
            {
                get { return _sYW_GF_ZHLY_MGS; }
                set { _sYW_GF_ZHLY_MGS = value; }
            }

            /// <summary>
            /// 无口袋的含量（amt）
            /// </summary>
            private decimal _sYW_GF_ZHLY_WK;
            public decimal SYW_GF_ZHLY_WK
            {
                get { return _sYW_GF_ZHLY_WK; }
                set { _sYW_GF_ZHLY_WK = value; }
            }

            /// <summary>
            /// 废铅蓄电池酸性废水的含量（amt）
            /// </summary>
            private decimal _sYW_GF_ZHLY_TLSG;
            public decimal SYW_GF_ZHLY_TLSG
            {
                get { return _sYW_GF_ZHLY_TLSG; }
                set { _sYW_GF_ZHLY_TLSG = value; }
            }

            /// <summary>
            /// 铅尘土石膏的含量（amt）
            /// </summary>
            private decimal _sYW_GF_ZHLY_QTFW;
            public decimal SYW_GF_ZHLY_QTFW
            {
                get { return _sYW_GF_ZHLY_QTFW; }
                set { _sYW_GF_ZHLY_QTFW = value; }
            }

            /// <summary>
            /// 其他废水的含量（amt）
            /// </summary>
            private decimal _sYW_GF_ZHLY_WNZC;
            public decimal SYW_GF_ZHLY_WNZC
            {
                get { return _sYW_GF_ZHLY_WNZC; }
                set { _sYW_GF_ZHLY_WNZC = value; }
            }

            /// <summary>
            /// 处理前的铅量（kg）
            /// </summary>
            private decimal _sYW_RLYZY;
            /// <summary>
            /// SYW_RLYZY and SYW_RLYCY carry the same label but are two fields. A value assigned to
            /// one is not reflected in the other.
            /// </summary>
            public decimal SYW_RLYZY
            {
                get { return _sYW_RLYZY; }
                set { _sYW_RLYZY = value; }
            }

            /// <summary>
            /// 处理前的铅量（kg）
            /// </summary>
            private decimal _sYW_RLYCY;
            public decimal SYW_RLYCY
            {
                get { return _sYW_RLYCY; }
                set { _sYW_RLYCY = value; }
            }

            /// <summary>
            /// 估算借用铅的量（kg）
            /// </summary>
            private decimal _sYW_JTXFL;
            public decimal SYW_JTXFL
            {
                get { return _sYW_JTXFL; }
                set { _sYW_JTXFL = value; }
            }

            /// <summary>
            /// 检修期借用铅的量（kg）
            /// </summary>
            private decimal _sYW_JJRQXFL;
            public decimal SYW_JJRQXFL
            {
                get { return _sYW_JJRQXFL; }
                set { _sYW_JJRQXFL = value; }
            }

            /// <summary>
            /// “7*”涉及废水重点铅污染物排放达标率（n）
            /// </summary>
            private decimal _sYW_YCPFDBGL;
            /// <summary>
            /// The compliance rates below are plain decimals with no unit or range enforced. A rate
            /// and its companion kilogram amount are not kept in proportion to each other.
            /// </summary>
            public decimal SYW_YCPFDBGL
            {
                get { return _sYW_YCPFDBGL; }
                set { _sYW_YCPFDBGL = value; }
            }

            /// <summary>
            /// “7*”涉及废水含量铅污染物排放达标率（n）
            /// </summary>
            private decimal _sYW_EYHLPFDBGL;
            public decimal SYW_EYHLPFDBGL
            {
                get { return _sYW_EYHLPFDBGL; }
                set { _sYW_EYHLPFDBGL = value; }
            }

            /// <summary>
            /// “7*”浮于水含量铅污染物理尘（千克）
            /// </summary>
            private decimal _sYW_EYHLPFDBYL;
            public decimal SYW_EYHLPFDBYL
            {
                get { return _sYW_EYHLPFDBYL; }
                set { _sYW_EYHLPFDBYL = value; }
            }

            /// <summary>
            /// “7*”涉及废水排放污染物理尘（千克）
            /// </summary>
            private decimal _sYW_YCPFDBYL;
            public decimal SYW_YCPFDBYL
            {
                get { return _sYW_YCPFDBYL; }
                set { _sYW_YCPFDBYL = value; }
            }

            /// <summary>
            /// 汞资源化材料1（名称）
            /// </summary>
            private string _sYW_ZYYFCLYL4;
            /// <summary>
            /// Name and unit members are strings and read as null until set, while the matching
            /// quantity members read 0m. An entry with a null name and a zero quantity is
            /// indistinguishable from one that was never filled.
            /// </summary>
            public string SYW_ZYYFCLYL4
            {
                get { return _sYW_ZYYFCLYL4; }
                set { _sYW_ZYYFCLYL4 = value; }
            }

            /// <summary>
            /// 铅资源化材料2（名称）
            /// </summary>
            private string _sYW_ZYYFCLYL5;
            public string SYW_ZYYFCLYL5
            {
                get { return _sYW_ZYYFCLYL5; }
                set { _sYW_ZYYFCLYL5 = value; }
            }

            /// <summary>
            /// 铅资源化材料3（名称）
            /// </summary>
            private string _sYW_ZYYFCLYL6;
            public string SYW_ZYYFCLYL6
            {
                get { return _sYW_ZYYFCLYL6; }
                set { _sYW_ZYYFCLYL6 = value; }
            }

            /// <summary>
            /// 铅资源化材料1（计量单位）
            /// </summary>
            private string _sYW_ZYYFCLYL_JLDW4;
            /// <summary>
            /// The getter returns the same string reference that was stored. Strings are immutable,
            /// so calling code cannot alter the stored unit text except by assigning a new string.
            /// </summary>
            public string SYW_ZYYFCLYL_JLDW4
            {
                get { return _sYW_ZYYFCLYL_JLDW4; }
                set { _sYW_ZYYFCLYL_JLDW4 = value; }
            }

            /// <summary>
            /// 铅资源化材料1（本期数据）
            /// </summary>
            private decimal _sYW_ZYYFCLYL_BNSJ4;
            /// <summary>
            /// The quantity slots for materials 1, 2 and 3 are not tied to their name or unit
            /// strings. Setting a quantity while leaving the name null is accepted.
            /// </summary>
            public decimal SYW_ZYYFCLYL_BNSJ4
            {
                get { return _sYW_ZYYFCLYL_BNSJ4; }
                set { _sYW_ZYYFCLYL_BNSJ4 = value; }
            }

            /// <summary>
            /// 铅资源化材料2（计量单位）
            /// </summary>
            private string _sYW_ZYYFCLYL_JLDW5;
            public string SYW_ZYYFCLYL_JLDW5
            {
                get { return _sYW_ZYYFCLYL_JLDW5; }
                set { _sYW_ZYYFCLYL_JLDW5 = value; }
            }

            /// <summary>
            /// 铅资源化材料2（本期数据）
            /// </summary>
            private decimal _sYW_ZYYFCLYL_BNSJ5;
            public decimal SYW_ZYYFCLYL_BNSJ5
            {
                get { return _sYW_ZYYFCLYL_BNSJ5; }
                set { _sYW_ZYYFCLYL_BNSJ5 = value; }
            }

            /// <summary>
            /// 铅资源化材料3（本期数据）
            /// </summary>
            private decimal _sYW_ZYYFCLYL_BNSJ6;
            public decimal SYW_ZYYFCLYL_BNSJ6
            {
                get { return _sYW_ZYYFCLYL_BNSJ6; }
                set { _sYW_ZYYFCLYL_BNSJ6 = value; }
            }

            /// <summary>
            /// 铅资源化材料3（计量单位）
            /// </summary>
            private string _sYW_ZYYFCLYL_JLDW6;
            public string SYW_ZYYFCLYL_JLDW6
            {
                get { return _sYW_ZYYFCLYL_JLDW6; }
                set { _sYW_ZYYFCLYL_JLDW6 = value; }
            }

            /// <summary>
            /// 燃料1（名称）
            /// </summary>
            private string _sYW_RLMCD1;
            /// <summary>
            /// Each fuel entry spreads over several members: a string for the name or unit, a
            /// decimal consumption and a decimal source. They must be set together, because nothing
            /// groups them into one record.
            /// </summary>
            public string SYW_RLMCD1
            {
                get { return _sYW_RLMCD1; }
                set { _sYW_RLMCD1 = value; }
            }

            /// <summary>
            /// 燃料1（消费量）
            /// </summary>
            private decimal _sYW_RLMXFL1;
            public decimal SYW_RLMXFL1
            {
                get { return _sYW_RLMXFL1; }
                set { _sYW_RLMXFL1 = value; }
            }

            /// <summary>
            /// 燃料1（来源）
            /// </summary>
            private decimal _sYW_RLMLF1;
            /// <summary>
            /// The source is held as a decimal, not a string. It can carry only a number, and a
            /// textual description cannot be assigned.
            /// </summary>
            public decimal SYW_RLMLF1
            {
                get { return _sYW_RLMLF1; }
                set { _sYW_RLMLF1 = value; }
            }

            /// <summary>
            /// 燃料2（计量单位）
            /// </summary>
            private string _sYW_RLMCD2;
            public string SYW_RLMCD2
            {
                get { return _sYW_RLMCD2; }
                set { _sYW_RLMCD2 = value; }
            }

            /// <summary>
            /// 燃料2（消费量）
            /// </summary>
            private decimal _sYW_RLMXFL2;
            public decimal SYW_RLMXFL2
            {
                get { return _sYW_RLMXFL2; }
                set { _sYW_RLMXFL2 = value; }
            }

            /// <summary>
            /// 燃料2（来源）
            /// </summary>
            private decimal _sYW_RLMLF2;
            public decimal SYW_RLMLF2
            {
                get { return _sYW_RLMLF2; }
                set { _sYW_RLMLF2 = value; }
            }

            /// <summary>
            /// 燃料3（计量单位）
            /// </summary>
            private string _sYW_RLMCD3;
            public string SYW_RLMCD3
            {
                get { return _sYW_RLMCD3; }
                set { _sYW_RLMCD3 = value; }
            }

            /// <summary>
            /// 燃料3（消费量）
            /// </summary>
            private decimal _sYW_RLMXFL;
            public decimal SYW_RLMXFL
            {
                get { return _sYW_RLMXFL; }
                set { _sYW_RLMXFL = value; }
            }

            /// <summary>
            /// 燃料3（来源）
            /// </summary>
            private decimal _sYW_RLMLF3;
            public decimal SYW_RLMLF3
            {
                get { return _sYW_RLMLF3; }
                set { _sYW_RLMLF3 = value; }
            }

            /// <summary>
            /// 燃料1（名称）
            /// </summary>
            private string _sYW_RLMMC1;
            /// <summary>
            /// SYW_RLMMC1 is a separate string from SYW_RLMCD1, even though both are labelled as
            /// the first fuel's name. Each keeps its own value and each starts as null.
            /// </summary>
            public string SYW_RLMMC1
            {
                get { return _sYW_RLMMC1; }
                set { _sYW_RLMMC1 = value; }
            }

            /// <summary>
            /// 燃油1（名称）
            /// </summary>
            private string _sYW_RLYCD1;
            public string SYW_RLYCD1
            {
                get { return _sYW_RLYCD1; }
                set { _sYW_RLYCD1 = value; }
            }

            /// <summary>
            /// 燃料1（消费量）
            /// </summary>
            private decimal _sYW_RLYXFL1;
            public decimal SYW_RLYXFL1
            {
                get { return _sYW_RLYXFL1; }
                set { _sYW_RLYXFL1 = value; }
            }

            /// <summary>
            /// 燃料1（来源）
            /// </summary>
            private decimal _sYW_RLYLF1;
            public decimal SYW_RLYLF1
            {
                get { return _sYW_RLYLF1; }
                set { _sYW_RLYLF1 = value; }
            }

            /// <summary>
            /// 燃料2（名称）
            /// </summary>
            private string _sYW_RLYMC2;
            public string SYW_RLYMC2
            {
                get { return _sYW_RLYMC2; }
                set { _sYW_RLYMC2 = value; }
            }

            /// <summary>
            /// 燃料2（计量单位）
            /// </summary>
            private string _sYW_RLYCD2;
            public string SYW_RLYCD2
            {
                get { return _sYW_RLYCD2; }
                set { _sYW_RLYCD2 = value; }
            }

            /// <summary>
            /// 燃料2（消费量）
            /// </summary>
            private decimal _sYW_RLYXFL2;
            public decimal SYW_RLYXFL2
            {
                get { return _sYW_RLYXFL2; }
                set { _sYW_RLYXFL2 = value; }
            }

            /// <summary>
            /// 燃料2（来源）
            /// </summary>
            private decimal _sYW_RLYLF2;
            public decimal SYW_RLYLF2
            {
                get { return _sYW_RLYLF2; }
                set { _sYW_RLYLF2 = value; }
            }

            /// <summary>
            /// 燃料3（名称）
            /// </summary>
            private string _sYW_RLYMC3;
            public string SYW_RLYMC3
            {
                get { return _sYW_RLYMC3; }
                set { _sYW_RLYMC3 = value; }
            }

            /// <summary>
            /// 燃料3（计量单位）
            /// </summary>
            private string _sYW_RLYCD3;
            public string SYW_RLYCD3
            {
                get { return _sYW_RLYCD3; }
                set { _sYW_RLYCD3 = value; }
            }

            /// <summary>
            /// 燃料3（消费量）
            /// </summary>
            private decimal _sYW_RLYXFL3;
            public decimal SYW_RLYXFL3
            {
                get { return _sYW_RLYXFL3; }
                set { _sYW_RLYXFL3 = value; }
            }

            /// <summary>
            /// 燃料3（来源量）
            /// </summary>
            private decimal _sYW_RLYLF3;
            public decimal SYW_RLYLF3
            {
                get { return _sYW_RLYLF3; }
                set { _sYW_RLYLF3 = value; }
            }

            /// <summary>
            /// 企业标识
            /// </summary>
            private string _sYW_QYBJ;
            /// <summary>
            /// Identifier and contact members are strings, so leading zeros and symbols such as "+"
            /// or "-" survive. No format, length or trimming is applied, and surrounding spaces are
            /// stored as given.
            /// </summary>
            public string SYW_QYBJ
            {
                get { return _sYW_QYBJ; }
                set { _sYW_QYBJ = value; }
            }

            /// <summary>
            /// 次要码
            /// </summary>
            private string _sYW_CYM;
            public string SYW_CYM
            {
                get { return _sYW_CYM; }
                set { _sYW_CYM = value; }
            }

            /// <summary>
            /// 法人电话
            /// </summary>
            private string _sYW_FR_DH;
            /// <summary>
            /// The telephone, fax and postal-code strings are stored verbatim. An empty string and
            /// null are both accepted and stay distinct when read back.
            /// </summary>
            public string SYW_FR_DH
            {
                get { return _sYW_FR_DH; }
                set { _sYW_FR_DH = value; }
            }

            /// <summary>
            /// 法人传真
            /// </summary>
            private string _sYW_FR_CZ;
            public string SYW_FR_CZ
            {
                get { return _sYW_FR_CZ; }
                set { _sYW_FR_CZ = value; }
            }

            /// <summary>
            /// 法人邮编
            /// </summary>
            private string _sYW_FR_YB;
            public string SYW_FR_YB
            {
                get { return _sYW_FR_YB; }
                set { _sYW_FR_YB = value; }
            }

            /// <summary>
            /// 本期有色金属使用量
            /// </summary>
            private decimal _sYW_SFZHLYCPCZ;
            /// <summary>
            /// The current-period amount and the opening amount in the next member are stored
            /// separately. The class does not derive change over the period, so a figure such as
            /// 120 − 100 = 20 must be computed outside it.
            /// </summary>
            public decimal SYW_SFZHLYCPCZ
            {
                get { return _sYW_SFZHLYCPCZ; }
                set { _sYW_SFZHLYCPCZ = value; }
            }

            /// <summary>
            /// 期初使用量
            /// </summary>
            private decimal _sYW_QYZZHBRYS;
            public decimal SYW_QYZZHBRYS
            {
                get { return _sYW_QYZZHBRYS; }
                set { _sYW_QYZZHBRYS = value; }
            }

            /// <summary>
            /// 原料铅消费量(kg)
            /// </summary>
            private decimal _sYW_YLMXFL;
            /// <summary>
            /// This kilogram figure is independent of the potential and emitted amounts that
            /// follow. Any ratio between them, for example 30 / 200 = 0.15, is left to the caller.
            /// </summary>
            public decimal SYW_YLMXFL
            {
                get { return _sYW_YLMXFL; }
                set { _sYW_YLMXFL = value; }
            }

            /// <summary>
            /// 原材铅潜在率(kg)
            /// </summary>
            private decimal _sYW_YCQCL;
            public decimal SYW_YCQCL
            {
                get { return _sYW_YCQCL; }
                set { _sYW_YCQCL = value; }
            }

            /// <summary>
            /// 原材铅排放量(kg)
            /// </summary>
            private decimal _sYW_YCPFL;
            public decimal SYW_YCPFL
            {
                get { return _sYW_YCPFL; }
                set { _sYW_YCPFL = value; }
            }

            /// <summary>
            /// 燃粉含铅废物的产生量
            /// </summary>
            private decimal _sYW_RLRSGCQCL;
            public decimal SYW_RLRSGCQCL
            {
                get { return _sYW_RLRSGCQCL; }
                set { _sYW_RLRSGCQCL = value; }
            }

            /// <summary>
            /// 生产工艺过程中的产生量
            /// </summary>
            private decimal _sYW_SCGYGCZQCL;
            public decimal SYW_SCGYGCZQCL
            {
                get { return _sYW_SCGYGCZQCL; }
                set { _sYW_SCGYGCZQCL = value; }
            }

            /// <summary>
            /// 电能吸收设施的产生量
            /// </summary>
            private decimal _sYW_DNXZSSQCL;
            public decimal SYW_DNXZSSQCL
            {
                get { return _sYW_DNXZSSQCL; }
                set { _sYW_DNXZSSQCL = value; }
            }

            /// <summary>
            /// 原语有酸水量
            /// </summary>
            private decimal _sYW_YCPFDBL;
            /// <summary>
            /// Rate and amount members in this block alternate, but each is a free-standing
            /// decimal. Setting an emitted amount does not recompute the matching compliance rate.
            /// </summary>
            public decimal SYW_YCPFDBL
            {
                get { return _sYW_YCPFDBL; }
                set { _sYW_YCPFDBL = value; }
            }

            /// <summary>
            /// 烟气化产生量
            /// </summary>
            private decimal _sYW_GYFCQCL;
            public decimal SYW_GYFCQCL
            {
                get { return _sYW_GYFCQCL; }
                set { _sYW_GYFCQCL = value; }
            }

            /// <summary>
            /// 烟气话排放量
            /// </summary>
            private decimal _sYW_GYFCPFL;
            public decimal SYW_GYFCPFL
            {
                get { return _sYW_GYFCPFL; }
                set { _sYW_GYFCPFL = value; }
            }

            /// <summary>
            /// 烟气化排放达标率
            /// </summary>
            private decimal _sYW_GYFCPFDBL;
            /// <summary>
            /// A compliance rate stored here is not checked against SYW_GYFCQCL or SYW_GYFCPFL. A
            /// value that does not fit those two amounts is stored unchanged.
            /// </summary>
            public decimal SYW_GYFCPFDBL
            {
                get { return _sYW_GYFCPFDBL; }
                set { _sYW_GYFCPFDBL = value; }
            }

            /// <summary>
            /// 烟气含量产生量
            /// </summary>
            private decimal _sYW_EYHLQCL;
            public decimal SYW_EYHLQCL
            {
                get { return _sYW_EYHLQCL; }
                set { _sYW_EYHLQCL = value; }
            }

            /// <summary>
            /// 燃气铅排放量
            /// </summary>
            private decimal _sYW_RLRSGCZPFL;
            public decimal SYW_RLRSGCZPFL
            {
                get { return _sYW_RLRSGCZPFL; }
                set { _sYW_RLRSGCZPFL = value; }
            }

            /// <summary>
            /// 燃气铅排放达标率
            /// </summary>
            private decimal _sYW_RLRSGCZPFL_PFDBL;
            public decimal SYW_RLRSGCZPFL_PFDBL
            {
                get { return _sYW_RLRSGCZPFL_PFDBL; }
                set { _sYW_RLRSGCZPFL_PFDBL = value; }
            }

            /// <summary>
            /// 生活排入污染排放量
            /// </summary>
            private decimal _sYW_SCGYGZZPFL;
            public decimal SYW_SCGYGZZPFL
            {
                get { return _sYW_SCGYGZZPFL; }
                set { _sYW_SCGYGZZPFL = value; }
            }

            /// <summary>
            /// 生活排入污染排放达标率
            /// </summary>
            private decimal _sYW_SCGYCZPFL_PFDBL;
            public decimal SYW_SCGYCZPFL_PFDBL
            {
                get { return _sYW_SCGYCZPFL_PFDBL; }
                set { _sYW_SCGYCZPFL_PFDBL = value; }
            }

            /// <summary>
            /// 本年度燃(生产工艺过程)中产生.吸收设施中产生
            /// </summary>
            private decimal _sYW_RLRSGCZFQPFL;
            /// <summary>
            /// This combined figure is not the sum of the fuel, process and absorption-facility
            /// amounts. Each is assigned separately, so the total stays at 0m unless the caller
            /// sets it.
            /// </summary>
            public decimal SYW_RLRSGCZFQPFL
            {
                get { return _sYW_RLRSGCZFQPFL; }
                set { _sYW_RLRSGCZFQPFL = value; }
            }

            /// <summary>
            /// 燃气化排放（生产工艺过程）中产生.吸收设施中产生达标率
            /// </summary>
            private decimal _sYW_RLRSGCZFQDBL;
            public decimal SYW_RLRSGCZFQDBL
            {
                get { return _sYW_RLRSGCZFQDBL; }
                set { _sYW_RLRSGCZFQDBL = value; }
            }

            /// <summary>
            /// 生产工艺过程中产生.吸收设施中产生总污染物排放量
            /// </summary>
            private decimal _sYW_SCGYHCZFQPFL;
            public decimal SYW_SCGYHCZFQPFL
            {
                get { return _sYW_SCGYHCZFQPFL; }
                set { _sYW_SCGYHCZFQPFL = value; }
            }

            /// <summary>
            /// 生产工艺过程中产生.吸收设施中产生总污染物排放达标率
            /// </summary>
            private decimal _sYW_SCGYHCZFQDBL;
            public decimal SYW_SCGYHCZFQDBL
            {
                get { return _sYW_SCGYHCZFQDBL; }
                set { _sYW_SCGYHCZFQDBL = value; }
            }

            /// <summary>
            /// 废水化学需氧量(上季度底)
            /// </summary>
            private decimal _gF_LJXCL_WF;
            /// <summary>
            /// Another period-end snapshot stored on its own. It does not replace or read
            /// GF_ZHLYL_WF_SWDW or GF_ZHLYL_WF_SCZDW.
            /// </summary>
            public decimal GF_LJXCL_WF
            {
                get { return _gF_LJXCL_WF; }
                set { _gF_LJXCL_WF = value; }
            }

            /// <summary>
            /// 废水pH平均排放浓度
            /// </summary>
            private decimal _fS_CSL_ZD;
            /// <summary>
            /// The average concentration and the total in the next member are not linked.
            /// Multiplying an average by a flow volume to get a total must happen before
            /// assignment.
            /// </summary>
            public decimal FS_CSL_ZD
            {
                get { return _fS_CSL_ZD; }
                set { _fS_CSL_ZD = value; }
            }

            /// <summary>
            /// 废水pH排放总量
            /// </summary>
            private decimal _fS_PFL_ZD;
            public decimal FS_PFL_ZD
            {
                get { return _fS_PFL_ZD; }
                set { _fS_PFL_ZD = value; }
            }

            /// <summary>
            /// 废气硫排放中_工艺设施
            /// </summary>
            private decimal _fS_CSL_ZL_GY;
            /// <summary>
            /// The FS_ members here follow the same generated/emitted split as the FQ_ pairs above.
            /// Each half defaults to 0m until assigned.
            /// </summary>
            public decimal FS_CSL_ZL_GY
            {
                get { return _fS_CSL_ZL_GY; }
                set { _fS_CSL_ZL_GY = value; }
            }

            /// <summary>
            /// 废硫排放量在(无异常情况下)_工艺设施
            /// </summary>
            private decimal _fS_PFL_ZL_GY;
            public decimal FS_PFL_ZL_GY
            {
                get { return _fS_PFL_ZL_GY; }
                set { _fS_PFL_ZL_GY = value; }
            }

            /// <summary>
            /// 废气烟尘排放_废气烟尘排放量(无异常情况下)
            /// </summary>
            private decimal _fQ_PFL_YC_WZZ;
            /// <summary>
            /// The abnormal-free emission amount is kept apart from FQ_PFL_YC. Setting one leaves
            /// the other unchanged.
            /// </summary>
            public decimal FQ_PFL_YC_WZZ
            {
                get { return _fQ_PFL_YC_WZZ; }
                set { _fQ_PFL_YC_WZZ = value; }
            }

            /// <summary>
            /// （非电力）发电量
            /// </summary>
            private decimal _gYGLS_YS;
            /// <summary>
            /// The GYGLS_ energy members appear in a plain form and in per-facility variants
            /// (_AZTLSS, _ZDS, _AZTLSS_ZDS). Each variant is its own field, and the plain value is
            /// not their sum.
            /// </summary>
            public decimal GYGLS_YS
            {
                get { return _gYGLS_YS; }
                set { _gYGLS_YS = value; }
            }

            /// <summary>
            /// （非电力）发电量-按照脱硫设施
            /// </summary>
            private decimal _gYGLS_YS_AZTLSS;
            public decimal GYGLS_YS_AZTLSS
            {
                get { return _gYGLS_YS_AZTLSS; }
                set { _gYGLS_YS_AZTLSS = value; }
            }

            /// <summary>
            /// 蒸汽量
            /// </summary>
            private decimal _gYGLS_ZJ;
            /// <summary>
            /// Steam and heat-output amounts are bare decimals with no unit, and their per-facility
            /// copies are set separately from them.
            /// </summary>
            public decimal GYGLS_ZJ
            {
                get { return _gYGLS_ZJ; }
                set { _gYGLS_ZJ = value; }
            }

            /// <summary>
            /// 余热输出量
            /// </summary>
            private decimal _gYGLS_YX;
            public decimal GYGLS_YX
            {
                get { return _gYGLS_YX; }
                set { _gYGLS_YX = value; }
            }

            /// <summary>
            /// （非电力）发电量-按电袋脱硝设施
            /// </summary>
            private decimal _gYGLS_YS_ZDS;
            public decimal GYGLS_YS_ZDS
            {
                get { return _gYGLS_YS_ZDS; }
                set { _gYGLS_YS_ZDS = value; }
            }

            /// <summary>
            /// （非电力）发电量-按照脱硫设施
            /// </summary>
            private decimal _gYGLS_YS_AZTLSS_ZDS;
            public decimal GYGLS_YS_AZTLSS_ZDS
            {
                get { return _gYGLS_YS_AZTLSS_ZDS; }
                set { _gYGLS_YS_AZTLSS_ZDS = value; }
            }

            /// <summary>
            /// 蒸汽量-按照电袋脱硝设施
            /// </summary>
            private decimal _gYGLS_ZJ_ZDS;
            public decimal GYGLS_ZJ_ZDS
            {
                get { return _gYGLS_ZJ_ZDS; }
                set { _gYGLS_ZJ_ZDS = value; }
            }

            /// <summary>
            /// 余热输出量-按照脱硝设施
            /// </summary>
            private decimal _gYGLS_YX_ZDS;
            public decimal GYGLS_YX_ZDS
            {
                get { return _gYGLS_YX_ZDS; }
                set { _gYGLS_YX_ZDS = value; }
            }

            /// <summary>
            /// 废气化学需氧量(万吨/年)
            /// </summary>
            private decimal _hFXYJWCSL;
            /// <summary>
            /// HFXYJWCSL and HFXYJWPFL carry the same label text but are two independent fields.
            /// Values assigned to one never appear in the other.
            /// </summary>
            public decimal HFXYJWCSL
            {
                get { return _hFXYJWCSL; }
                set { _hFXYJWCSL = value; }
            }

            /// <summary>
            /// 废气化学需氧量(万吨/年)
            /// </summary>
            private decimal _hFXYJWPFL;
            public decimal HFXYJWPFL
            {
                get { return _hFXYJWPFL; }
                set { _hFXYJWPFL = value; }
            }

            /// <summary>
            /// 本期废气挥发性有机化合物 总量
            /// </summary>
            private decimal _fQ_ZLSSS_VOCS;
            /// <summary>
            /// This is the last member of T_Mid_ZD. Like the rest, it stores whatever decimal it
            /// receives and returns it unchanged.
            /// </summary>
            public decimal FQ_ZLSSS_VOCS
            {
                get { return _fQ_ZLSSS_VOCS; }
                set { _fQ_ZLSSS_VOCS = value; }
            }
        }

        //地下车牛业种资源化情况
        public partial class T_MID_DXCQYZY
        {
            /// <summary>
            /// 主键
            /// </summary>
            private string _iD;
            /// <summary>
            /// The key is a string with no format, uniqueness or null check in the setter. Two
            /// instances can hold the same ID, and an unset ID reads as null.
            /// </summary>
            public string ID
            {
                // The class is a reference type. Every holder of the same instance sees an
                // assignment made through any one of them, so to keep an independent row a caller
                // must create a new object.
                get { return _iD; }
                set { _iD = value; }
            }

            /// <summary>
            /// 年份
            /// </summary>
            private decimal _nF;
            /// <summary>
            /// The year is held as a decimal, and the scale supplied is kept: assigning 2023m reads
            /// back as 2023, while 2023.0m reads back and formats as 2023.0.
            /// </summary>
            public decimal NF
            {
                get { return _nF; }
                set { _nF = value; }
            }

            /// <summary>
            /// 行政区代码
            /// </summary>
            private string _xZQDM;
            /// <summary>
            /// The region code is a string, so codes with leading zeros keep them. A numeric type
            /// would turn "010100" into 10100.
            /// </summary>
            public string XZQDM
            {
                get { return _xZQDM; }
                set { _xZQDM = value; }
            }

            /// <summary>
            /// 行政名称
            /// </summary>
            private string _xZDQMC;
            public string XZDQMC
            {
                get { return _xZDQMC; }
                set { _xZDQMC = value; }
            }

            /// <summary>
            /// 回收方式
            /// </summary>
            private string _hZFS;
            /// <summary>
            /// The recovery and return-method members are free text. The method code and its
            /// display name in JHFSMC are not kept in step by the class.
            /// </summary>
            public string HZFS
            {
                get { return _hZFS; }
                set { _hZFS = value; }
            }

            /// <summary>
            /// 接回方式
            /// </summary>
            private string _jHFS;
            public string JHFS
            {
                get { return _jHFS; }
                set { _jHFS = value; }
            }

            /// <summary>
            /// 接回方式 名称
            /// </summary>
            private string _jHFSMC;
            public string JHFSMC
            {
                get { return _jHFSMC; }
                set { _jHFSMC = value; }
            }

            /// <summary>
            /// 拆卸列类（1）
            /// </summary>
            private string _xQZL;
            public string XQZL
            {
                get { return _xQZL; }
                set { _xQZL = value; }
            }

            /// <summary>
            /// 地层样个数
            /// </summary>
            private decimal _dCDYGS;
            /// <summary>
            /// The sample count is stored as decimal. A fractional count is accepted, and an int
            /// assigned here converts implicitly.
            /// </summary>
            public decimal DCDYGS
            {
                get { return _dCDYGS; }
                set { _dCDYGS = value; }
            }

            /// <summary>
            /// 剩余量
            /// </summary>
            private decimal _sYL;
            /// <summary>
            /// The remaining amount is not computed from other members. In particular, it is not
            /// the previous remainder plus inflow minus outflow, so a caller wanting 10 + 5 − 3 =
            /// 12 must assign 12.
            /// </summary>
            public decimal SYL
            {
                get { return _sYL; }
                set { _sYL = value; }
            }

            /// <summary>
            /// 上量剩 余量
            /// </summary>
            private decimal _sLSYL;
            /// <summary>
            /// The previous-period remainder is a separate stored value. Setting SYL does not move
            /// its old value into SLSYL.
            /// </summary>
            public decimal SLSYL
            {
                get { return _sLSYL; }
                set { _sLSYL = value; }
            }

            /// <summary>
            /// 期栽量
            /// </summary>
            private decimal _qSL;
            public decimal QSL
            {
                get { return _qSL; }
                set { _qSL = value; }
            }

            /// <summary>
            /// 来源量-处理量
            /// </summary>
            private decimal _gFCSL;
            /// <summary>
            /// The source-side amounts (processed, received, utilised and the _SWDW variant) are
            /// four independent decimals. A total across them is not kept.
            /// </summary>
            public decimal GFCSL
            {
                get { return _gFCSL; }
                set { _gFCSL = value; }
            }

            /// <summary>
            /// 来源量-接受量
            /// </summary>
            private decimal _gFJSL;
            public decimal GFJSL
            {
                get { return _gFJSL; }
                set { _gFJSL = value; }
            }

            /// <summary>
            /// 来源量-利用量
            /// </summary>
            private decimal _gFLYL;
            public decimal GFLYL
            {
                get { return _gFLYL; }
                set { _gFLYL = value; }
            }

            /// <summary>
            /// 来源量-利用量(上污)
            /// </summary>
            private decimal _gFLYL_SWDW;
            public decimal GFLYL_SWDW
            {
                get { return _gFLYL_SWDW; }
                set { _gFLYL_SWDW = value; }
            }

            /// <summary>
            /// 流向量-处理量
            /// </summary>
            private decimal _yFCSL;
            /// <summary>
            /// The flow-side amounts mirror the source side. The class does not balance one side
            /// against the other, so a source total of 50 and a flow total of 45 are both stored
            /// without complaint.
            /// </summary>
            public decimal YFCSL
            {
                get { return _yFCSL; }
                set { _yFCSL = value; }
            }

            /// <summary>
            /// 流向量-接收量
            /// </summary>
            private decimal _yFJSL;
            public decimal YFJSL
            {
                get { return _yFJSL; }
                set { _yFJSL = value; }
            }

            /// <summary>
            /// 流向量-利用量
            /// </summary>
            private decimal _yFLYL;
            public decimal YFLYL
            {
                get { return _yFLYL; }
                set { _yFLYL = value; }
            }

            /// <summary>
            /// 流向量-利用量(上污)
            /// </summary>
            private decimal _yFLYL_SWDW;
            public decimal YFLYL_SWDW
            {
                get { return _yFLYL_SWDW; }
                set { _yFLYL_SWDW = value; }
            }

            /// <summary>
            /// COD_产生量
            /// </summary>
            private decimal _cOD_CSL;
            /// <summary>
            /// COD, the ZD pollutant and the two ammonia-labelled members each have a generated
            /// (_CSL) and an emitted (_PFL) field. The halves are set independently and default to
            /// 0m.
            /// </summary>
            public decimal COD_CSL
            {
                get { return _cOD_CSL; }
                set { _cOD_CSL = value; }
            }

            /// <summary>
            /// 铅_产生量
            /// </summary>
            private decimal _zD_CSL;
            public decimal ZD_CSL
            {
                get { return _zD_CSL; }
                set { _zD_CSL = value; }
            }

            /// <summary>
            /// 氨氮_产生量
            /// </summary>
            private decimal _zL_CSL;
            /// <summary>
            /// ZL_CSL and AD_CSL carry the same label but are different fields. A value written to
            /// one is not visible through the other.
            /// </summary>
            public decimal ZL_CSL
            {
                get { return _zL_CSL; }
                set { _zL_CSL = value; }
            }

            /// <summary>
            /// 氨氮_产生量
            /// </summary>
            private decimal _aD_CSL;
            /// <summary>
            /// This is the second of the two ammonia-labelled generated-amount members. It is read
            /// and written only through its own backing field.
            /// </summary>
            public decimal AD_CSL
            {
                get { return _aD_CSL; }
                set { _aD_CSL = value; }
            }

            /// <summary>
            /// COD_排放量
            /// </summary>
            private decimal _cOD_PFL;
            public decimal COD_PFL
            {
                get { return _cOD_PFL; }
                set { _cOD_PFL = value; }
            }

            /// <summary>
            /// 铅_排放量
            /// </summary>
            private decimal _zD_PFL;
            public decimal ZD_PFL
            {
                get { return _zD_PFL; }
                set { _zD_PFL = value; }
            }

            /// <summary>
            /// 氨氮_排放量
            /// </summary>
            private decimal _zL_PFL;
            public decimal ZL_PFL
            {
                get { return _zL_PFL; }
                set { _zL_PFL = value; }
            }

            /// <summary>
            /// 氨氮_排放量
            /// </summary>
            private decimal _aD_PFL;
            /// <summary>
            /// This is the last member of T_MID_DXCQYZY. Like the rest of the row it holds a bare
            /// decimal, with no unit and no check against AD_CSL.
            /// </summary>
            public decimal AD_PFL
            {
                get { return _aD_PFL; }
                set { _aD_PFL = value; }
            }


        }
    }
}
