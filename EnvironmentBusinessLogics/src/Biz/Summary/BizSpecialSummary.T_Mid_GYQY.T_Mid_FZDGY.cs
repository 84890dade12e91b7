
/*
 * Holds two plain data carriers nested in BizSpecialSummary: T_Mid_GYQY, with per-enterprise
 * figures for wastewater, ammonia nitrogen, air emissions, fuel items, boilers and VOCs, and
 * T_Mid_FZDGY, one directory row per region and industry type for industrial water pollution
 * sources. Every property is a bare get/set over a backing field. None of them validates, rounds,
 * converts units or derives one value from another, so totals, ×10000 tonne conversions and
 * compliance checks must be computed before assignment. There are no methods and no shared state
 * beyond each instance's own fields, so properties can be set and read in any order.
 */
namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary
{
    public partial class BizSpecialSummary
    {
        #region 目录-企业
        ///<summary>
        /// 目录-企业
        ///</summary>
        public partial class T_Mid_GYQY
        {
            /// <summary>
            /// 废水中化学需氧量废水排放量：指企业法人在生产经营过程中，经生产和生活使用后，直接向外环境排出的含化学需氧量的污水量之和，包括与生产有直接或间接关系的各种外排废水，如厂区内锅炉和电站排水、厂区内一切生产排水、机械洗涤排水、厂区附属生产（如采石场、维修站、原料处理站等）排水、厂区内生活污水、厂区内温泉排水、矿坑排水等。
            /// </summary>
            public decimal GF_ZHLYL_WF
            {
                // Returns the stored value unchanged. Neither accessor checks sign or scale, so a
                // negative or many-decimal value set by a caller reads back exactly as it was set.
                get { return gF_ZHLYL_WF; }
                set { gF_ZHLYL_WF = value; }
            }

            /// <summary>
            /// 化学需氧量废水排放量(万吨/年) 无实测数据时的生产系数
            /// </summary>
            public decimal GF_ZHLYL_WF_WNXC
            {
                // The production-coefficient figure has its own property beside the measured
                // total. Assigning it leaves GF_ZHLYL_WF untouched, so choosing between measured
                // and coefficient figures is left to whoever reads them.
                get { return gF_ZHLYL_WF_WNXC; }
                set { gF_ZHLYL_WF_WNXC = value; }
            }
            /// <summary>
            /// 化学需氧量废水排放量(万吨/年) 生物需氧量法
            /// </summary>
            public decimal GF_ZHLYL_WF_SWDW
            {
                // The biochemical-oxygen-demand method figure is independent of the total and of
                // the other method figures. Setting it changes nothing else on the object.
                get { return gF_ZHLYL_WF_SWDW; }
                set { gF_ZHLYL_WF_SWDW = value; }
            }
            /// <summary>
            /// 化学需氧量废水排放量(万吨/年) 水重量法
            /// </summary>
            public decimal GF_ZHLYL_WF_SCZDW
            {
                // The 水重量法 figure is a fourth independent value. Nothing here makes the three
                // method figures add up to, or replace, GF_ZHLYL_WF.
                get { return gF_ZHLYL_WF_SCZDW; }
                set { gF_ZHLYL_WF_SCZDW = value; }
            }

            /// <summary>
            /// 化学需氧量废水排放总量核算值
            /// </summary>
            public decimal GF_NBNZHLYCZNL
            {
                // The accounting total is stored rather than derived. Changing GF_ZHLYL_WF or any
                // method variant does not recalculate it, so a caller that updates inputs must
                // also reassign this value.
                get { return gF_NBNZHLYCZNL; }
                set { gF_NBNZHLYCZNL = value; }
            }

            ///<summary>
            /// 化学需氧量废水排放量(吨)“2013年环境统计制度”该字段取值改为（化学需氧量废水排放量（万吨/年）＊10000）
            /// <summary>
            public decimal GF_CZL_WF
            {
                // The setter applies no scaling, so the ×10000 conversion happens before
                // assignment. For example, 1.25 万吨/年 in GF_ZHLYL_WF must be written here as 12500.
                // Setting GF_ZHLYL_WF alone leaves this value as it was.
                get { return gF_CZL_WF; }
                set { gF_CZL_WF = value; }
            }
            ///<summary>
            /// 无实测数据时化学需氧量废水排放量（吨）＝COD生产系数法（万吨/年）＊10000
            ///<summary>
            public decimal GF_CZL_WF_WNXC
            {
                // The coefficient-method tonne value is likewise stored as given. A
                // GF_ZHLYL_WF_WNXC of 0.3 corresponds to 3000 here only if the caller writes 3000.
                get { return gF_CZL_WF_WNXC; }
                set { gF_CZL_WF_WNXC = value; }
            }
            ///<summary>
            /// 生物需氧量法化学需氧量废水排放量（吨）＝化学需氧量废水排放量（万吨/年）［生物需氧量法］＊10000
            ///<summary>
            public decimal GF_CZL_WF_SWDW
            {
                // Stored as assigned, with no link to GF_ZHLYL_WF_SWDW. Because decimal
                // multiplication by 10000 is exact, 0.05 converts to exactly 500 with no
                // floating-point drift.
                get { return gF_CZL_WF_SWDW; }
                set { gF_CZL_WF_SWDW = value; }
            }
            ///<summary>
            /// 水重量法化学需氧量废水排放量（吨）＝化学需氧量废水排放量（万吨/年）［水重量法］＊10000
            ///<summary>
            public decimal GF_CZL_WF_SCZDW
            {
                // Same pattern for the 水重量法 pair. For example, 2 万吨/年 becomes 20000 t, and 0.0001
                // becomes exactly 1 because decimal keeps the product exact.
                get { return gF_CZL_WF_SCZDW; }
                set { gF_CZL_WF_SCZDW = value; }
            }

            /// <summary>
            /// 化学需氧量新生成量(吨/年)
            /// </summary>
            public decimal GF_XCL_WF
            {
                // The newly generated amount is a plain stored value with no relation enforced to
                // the removed amount GF_QDDQL_WF or to any discharge figure.
                get { return gF_XCL_WF; }
                set { gF_XCL_WF = value; }
            }
            /// <summary>
            /// 化学需氧量去掉的量(吨/年)
            /// </summary>
            public decimal GF_QDDQL_WF
            {
                // Nothing caps removal at the generated amount GF_XCL_WF. A removal larger than
                // generation, such as 120 against 100, is stored and returned as is.
                get { return gF_QDDQL_WF; }
                set { gF_QDDQL_WF = value; }
            }
            /// <summary>
            /// 氨氮--达标排放负荷合计
            /// </summary>
            public decimal SYW_DYHWPFDBL
            {
                // The ammonia nitrogen compliant-load total is stored directly. It is not summed
                // here from any per-source values.
                get { return sYW_DYHWPFDBL; }
                set { sYW_DYHWPFDBL = value; }
            }
            /// <summary>
            /// 氨氮--氨氮(总氮)的去除量
            /// </summary>
            public decimal SYW_DYHWQCL
            {
                // The ammonia nitrogen removal amount is independent of SYW_DYHWPFDBL. Setting one
                // never changes the other.
                get { return sYW_DYHWQCL; }
                set { sYW_DYHWQCL = value; }
            }
            /// <summary>
            /// 规划给水负荷排放量
            /// </summary>
            public decimal GYGTFWPFL
            {
                // Stored as assigned. No unit is fixed by the code, so callers must agree on the
                // unit themselves.
                get { return gYGTFWPFL; }
                set { gYGTFWPFL = value; }
            }
            /// <summary>
            /// 水沫减重厕所冲厕用量
            /// </summary>
            public decimal SYW_SWJZCZCCZL
            {
                // Plain stored decimal with no range check.
                get { return sYW_SWJZCZCCZL; }
                set { sYW_SWJZCZCCZL = value; }
            }
            /// <summary>
            /// 纳污范围内企业：废水排放量Q_GF_PFL
            /// </summary>
            public decimal SYW_PFL_WXFW
            {
                // Discharge of enterprises within the receiving area, stored independently of the
                // other discharge figures.
                get { return sYW_PFL_WXFW; }
                set { sYW_PFL_WXFW = value; }
            }
            /// <summary>
            /// 未使用的新鲜水量
            /// </summary>
            public decimal SYW_WSPFK
            {
                // SYW_WSPFK and SYW_WSPFK_ZPH are two separate fields. Writing one does not update
                // the other.
                get { return sYW_WSPFK; }
                set { sYW_WSPFK = value; }
            }
            /// <summary>
            /// 未使用的新鲜水量Q_GF_PFL
            /// </summary>
            public decimal SYW_WSPFK_ZPH
            {
                // Second stored value for unused fresh water. It is kept apart from SYW_WSPFK.
                get { return sYW_WSPFK_ZPH; }
                set { sYW_WSPFK_ZPH = value; }
            }
            /// <summary>
            /// 分水口数量
            /// </summary>
            public decimal SYW_FSJCY
            {
                // A count held as decimal. Fractional values such as 2.5 are accepted, and nothing
                // rounds them to a whole number.
                get { return sYW_FSJCY; }
                set { sYW_FSJCY = value; }
            }
            /// <summary>
            /// 分区计算用水定额
            /// </summary>
            public decimal SYW_FQJCY
            {
                // The zoned water quota is stored as given. Nothing here uses it to compute any
                // other property.
                get { return sYW_FQJCY; }
                set { sYW_FQJCY = value; }
            }
            /// <summary>
            /// 各用水类型排放量 Q
            /// </summary>
            public decimal SYW_GYFSPFDB
            {
                // Per-water-use discharge value, stored directly rather than aggregated.
                get { return sYW_GYFSPFDB; }
                set { sYW_GYFSPFDB = value; }
            }
            /// <summary>
            /// 区县--氨氮（总氮）去除量
            /// </summary>
            public decimal SYW_QCL_HXXYL
            {
                // Starts five county-level ammonia nitrogen values. Each is set independently, and
                // none is computed from the others.
                get { return sYW_QCL_HXXYL; }
                set { sYW_QCL_HXXYL = value; }
            }
            /// <summary>
            /// 区县--氨氮(总氮)达到提高水质允许向水体排放的氨氮排放量
            /// </summary>
            public decimal SYW_QCD_HXXYLDNXZSS
            {
                // The allowable discharge is stored, not derived from removal figures. Keeping it
                // consistent with SYW_QCD_ADQCL is the caller's job.
                get { return sYW_QCD_HXXYLDNXZSS; }
                set { sYW_QCD_HXXYLDNXZSS = value; }
            }
            /// <summary>
            /// 区县--氨氮(总氮)达到提高水质的氨氮去除量
            /// </summary>
            public decimal SYW_QCD_ADQCL
            {
                // Removal amount for the improved-quality target, independent of SYW_QCD_SYQCL.
                get { return sYW_QCD_ADQCL; }
                set { sYW_QCD_ADQCL = value; }
            }
            /// <summary>
            /// 区县--氨氮(总氮)达到提升水质时的氨氮去除量
            /// </summary>
            public decimal SYW_QCD_SYQCL
            {
                // Second removal figure for the raised-quality case, stored separately.
                get { return sYW_QCD_SYQCL; }
                set { sYW_QCD_SYQCL = value; }
            }
            /// <summary>
            /// 区县--氨氮(总氮)达到提高水质的氨氮削减量
            /// </summary>
            public decimal SYW_QCD_SYL
            {
                // The reduction amount is not calculated as a difference of the values above. It
                // holds whatever was last assigned.
                get { return sYW_QCD_SYL; }
                set { sYW_QCD_SYL = value; }
            }
            /// <summary>
            /// 区县--氨氮(总氮)达到提高水质的氨氮控制值
            /// </summary>
            public decimal SYW_QCD_QHW
            {
                // The control value is stored as assigned.
                get { return sYW_QCD_QHW; }
                set { sYW_QCD_QHW = value; }
            }
            /// <summary>
            /// 工业-工业县-用水分类-原料发酵用化学需氧量的去除量(单位：t;小数位数：4;默认值:0;取值范围:[0,+∞),GF_CSL_YLFZ)
            /// </summary>
            public decimal SYW_GF_CSL_YLFZ
            {
                // The documented range [0,+∞) and four decimal places are not enforced. A value of
                // -1 is stored as -1, and 1.23456 keeps all five decimals. Any rounding or
                // clamping has to happen before the setter.
                get { return sYW_GF_CSL_YLFZ; }
                set { sYW_GF_CSL_YLFZ = value; }
            }

            /// <summary>
            /// 工业-工业县-用水分类-废膜化学需氧量的去除量(单位：t;小数位数：4;默认值:0;取值范围:[0,+∞),GF_CSL_FMH)
            /// </summary>
            public decimal SYW_GF_CSL_FMH
            {
                // Same range rules as the other removal categories, and equally unchecked here.
                get { return sYW_GF_CSL_FMH; }
                set { sYW_GF_CSL_FMH = value; }
            }

            /// <summary>
            /// 工业-工业县-用水分类-缩减作为原料使用或洗涤等化学需氧量的去除量(单位：t;小数位数：4;默认值:0;取值范围:[0,+∞),GF_CSL_LZ)
            /// </summary>
            public decimal SYW_GF_CSL_LZ
            {
                // Another per-category removal amount, stored as assigned.
                get { return sYW_GF_CSL_LZ; }
                set { sYW_GF_CSL_LZ = value; }
            }

            /// <summary>
            /// 工业-工业县-用水分类-锅炉及蒸汽设备化学需氧量的去除量(单位：t;小数位数：4;默认值:0;取值范围:[0,+∞),GF_CSL_GLZQ)
            /// </summary>
            public decimal SYW_GF_CSL_MGS
            {
                // Removal amount for boilers and steam equipment. The property name is
                // SYW_GF_CSL_MGS, so bind to that exact name.
                get { return sYW_GF_CSL_MGS; }
                set { sYW_GF_CSL_MGS = value; }
            }

            /// <summary>
            /// 工业-工业县-用水分类-厂内外道路清扫等化学需氧量的去除量(单位：t;小数位数：4;默认值:0;取值范围:[0,+∞),GF_CSL_WK)
            /// </summary>
            public decimal SYW_GF_CSL_WK
            {
                // Plain stored removal amount with no lower bound enforced.
                get { return sYW_GF_CSL_WK; }
                set { sYW_GF_CSL_WK = value; }
            }

            /// <summary>
            /// 工业-工业县-用水分类-缩减反渗析等同类设备的化学需氧量的去除量(单位：t;小数位数：4;默认值:0;取值范围:[0,+∞),GF_CSL_XFXSB)
            /// </summary>
            public decimal SYW_GF_CSL_FSXFW
            {
                // Per-category removal value, with no link to any reuse property.
                get { return sYW_GF_CSL_FSXFW; }
                set { sYW_GF_CSL_FSXFW = value; }
            }

            /// <summary>
            /// 工业-工业县-用水分类-烫漂洗刷及其他化学需氧量的去除量(单位：t;小数位数：4;默认值:0;取值范围:[0,+∞),GF_CSL_QTGJFSB)
            /// </summary>
            public decimal SYW_GF_CSL_TLSG
            {
                // Stored independently of the other categories.
                get { return sYW_GF_CSL_TLSG; }
                set { sYW_GF_CSL_TLSG = value; }
            }

            /// <summary>
            /// 工业-工业县-用水分类-其他用水化学需氧量的去除量(单位：t;小数位数：4;默认值:0;取值范围:[0,+∞),GF_CSL_QT)
            /// </summary>
            public decimal SYW_GF_CSL_QTFW
            {
                // The last removal category. No total across the eight categories is kept on this
                // type.
                get { return sYW_GF_CSL_QTFW; }
                set { sYW_GF_CSL_QTFW = value; }
            }

            /// <summary>
            /// 环境统计-工业-工业县-用水分类-原料发酵用化学需氧量量重复利用量(单位：t;小数位数：4;默认值:0;取值范围:[0,+∞),GF_ZHLY_CSZBLY)
            /// </summary>
            public decimal SYW_GF_ZHLY_WXFW
            {
                // Starts the reuse amounts by water-use category. Like the removal amounts, the
                // documented non-negative range and decimal places are not enforced by the setter.
                get { return sYW_GF_ZHLY_WXFW; }
                set { sYW_GF_ZHLY_WXFW = value; }
            }

            /// <summary>
            /// 环境统计-工业-工业县-用水分类-废膜化学需氧量循环利用量(单位：t;小数位数：4;默认值:0;取值范围:[0,+∞),GF_ZHLY_FMHXHYH)
            /// </summary>
            public decimal SYW_GF_ZHLY_YLFZ
            {
                // Stored as assigned. Any decimal sum over these reuse figures throws
                // OverflowException on overflow rather than wrapping.
                get { return sYW_GF_ZHLY_YLFZ; }
                set { sYW_GF_ZHLY_YLFZ = value; }
            }

            /// <summary>
            /// 环境统计-工业-工业县-用水分类-缩减作为原料使用或洗涤等化学需氧量重复利用量(单位：t;小数位数：4;默认值:0;取值范围:[0,+∞),GF_ZHLY_SJZYLSY)
            /// </summary>
            public decimal SYW_GF_ZHLY_FMH
            {
                // Reuse amount, independent of the matching removal property.
                get { return sYW_GF_ZHLY_FMH; }
                set { sYW_GF_ZHLY_FMH = value; }
            }

            /// <summary>
            /// 环境统计-工业-工业县-用水分类-锅炉及蒸汽设备化学需氧量重复利用量(单位：t;小数位数：4;默认值:0;取值范围:[0,+∞),GF_ZHLY_LZ)
            /// </summary>
            public decimal SYW_GF_ZHLY_LZ
            {
                // Plain stored reuse value.
                get { return sYW_GF_ZHLY_LZ; }
                set { sYW_GF_ZHLY_LZ = value; }
            }

            /// <summary>
            /// 环境统计-工业-工业县-用水分类-厂内外道路清扫等化学需氧量重复利用量(单位：t;小数位数：4;默认值:0;取值范围:[0,+∞),GF_ZHLY_CZXKRZQSY)
            /// </summary>
            public decimal SYW_GF_ZHLY_MGS
            {
                // Reuse value kept as given.
                get { return sYW_GF_ZHLY_MGS; }
                set { sYW_GF_ZHLY_MGS = value; }
            }

            /// <summary>
            /// 环境统计-工业-工业县-用水分类-缩反渗析重复利用量(单位：t;小数位数：4;默认值:0;取值范围:[0,+∞),GF_ZHLY_SFXCFLYL)
            /// </summary>
            public decimal SYW_GF_ZHLY_WK
            {
                // Reuse figure with no cross-check against any other property.
                get { return sYW_GF_ZHLY_WK; }
                set { sYW_GF_ZHLY_WK = value; }
            }

            /// <summary>
            /// 环境统计-工业-工业县-用水分类-烫漂洗刷及其他重复利用量(单位：t;小数位数：4;默认值:0;取值范围:[0,+∞),GF_ZHLY_TPYFQTCFLYL)
            /// </summary>
            public decimal SYW_GF_ZHLY_TLSG
            {
                // Stored as assigned.
                get { return sYW_GF_ZHLY_TLSG; }
                set { sYW_GF_ZHLY_TLSG = value; }
            }

            /// <summary>
            /// 环境统计-工业-工业县-用水分类-其他用水回用量(单位：t;小数位数：4;默认值:0;取值范围:[0,+∞),GF_ZHLY_QT)
            /// </summary>
            public decimal SYW_GF_ZHLY_QTFW
            {
                // Stored independently.
                get { return sYW_GF_ZHLY_QTFW; }
                set { sYW_GF_ZHLY_QTFW = value; }
            }

            /// <summary>
            /// 环境统计-工业-工业县-用水分类-污水处理重复利用量(单位：t;小数位数：4;默认值:0;取值范围:[0,+∞),GF_ZHLY_WS)
            /// </summary>
            public decimal SYW_GF_ZHLY_WNZC
            {
                // Reuse amount for sewage treatment, stored like the category values above it.
                get { return sYW_GF_ZHLY_WNZC; }
                set { sYW_GF_ZHLY_WNZC = value; }
            }
            /// <summary>
            /// 燃料油折油(单位：万吨)
            /// </summary>
            public decimal SYW_RLYZY
            {
                // Held in 万吨. Converting to tonnes (×10000) is left to callers, so 0.2 means 2000
                // t only after that conversion.
                get { return sYW_RLYZY; }
                set { sYW_RLYZY = value; }
            }
            /// <summary>
            /// 原料油(单位：万吨)
            /// </summary>
            public decimal SYW_RLYCY
            {
                // Also in 万吨 and stored separately from SYW_RLYZY. The two are never added
                // together here.
                get { return sYW_RLYCY; }
                set { sYW_RLYCY = value; }
            }
            /// <summary>
            /// 交通消服率(单位：√)
            /// </summary>
            public decimal SYW_JTXFL
            {
                // Stored as given, with no range check.
                get { return sYW_JTXFL; }
                set { sYW_JTXFL = value; }
            }

            /// <summary>
            /// 居民日饺消服量(单位：√)
            /// </summary>
            public decimal SYW_JJRQXFL
            {
                // Plain stored decimal.
                get { return sYW_JJRQXFL; }
                set { sYW_JJRQXFL = value; }
            }

            /// <summary>
            ///  衬苏排放达标排放率(单位：%)
            /// </summary>
            public decimal SYW_YCPFDBGL
            {
                // A percentage that the setter does not limit to 0–100, so 150 or -5 are kept
                // unchanged.
                get{return sYW_YCPFDBGL;  }
                set{sYW_YCPFDBGL = value; }
            }
            /// <summary>
            ///  云雾化冷排放达标排放率(单位：%)
            /// </summary>
            public decimal SYW_EYHLPFDBGL
            {
                // Same unchecked percentage handling.
                get {return sYW_EYHLPFDBGL;  }
                set { sYW_EYHLPFDBGL = value; }
             }
            
            /// <summary>
            ///  云雾化冷排放达标排放量(单位：%)
            /// </summary>
            public decimal SYW_EYHLPFDBYL
            {
                // Stored independently of the rate SYW_EYHLPFDBGL. Neither value is derived from
                // the other.
                get {return sYW_EYHLPFDBYL;  }
                set { sYW_EYHLPFDBYL = value; }
            }
            /// <summary>
            ///  衬苏排放达标排放量(单位：%)
            /// </summary>
            public decimal SYW_YCPFDBYL
            {
                // Independent of SYW_YCPFDBGL. Updating the rate does not change this value.
                get {return sYW_YCPFDBYL;  }
                set { sYW_YCPFDBYL = value; }
            }
            /// <summary>
            ///  增压用气用化量第四项
            /// </summary>
            public string SYW_ZYYFCLYL4
            {
                // Text slots for items four to six. They are separate from the matching unit
                // (JLDW) and value (BNSJ) properties.
                get { return sYW_ZYYFCLYL4; }
                set { sYW_ZYYFCLYL4 = value; }
            }

            /// <summary>
            ///  增压用气用化量第五项
            /// </summary>
            public string SYW_ZYYFCLYL5
            {
                // Text for item five, stored as given.
                get { return sYW_ZYYFCLYL5; }
                set { sYW_ZYYFCLYL5 = value; }
            }

            /// <summary>
            ///  增压用气用化量第六项
            /// </summary>
            public string SYW_ZYYFCLYL6
            {
                // Text for item six, with empty or null text passed through untouched.
                get { return sYW_ZYYFCLYL6; }
                set { sYW_ZYYFCLYL6 = value; }
            }

            /// <summary>
            ///  增压用气用化量计量单位第四项
            /// </summary>
            public string SYW_ZYYFCLYL_JLDW4
            {
                // The unit text and the numeric value for item four are independent. Changing the
                // unit does not rescale SYW_ZYYFCLYL_BNSJ4.
                get { return sYW_ZYYFCLYL_JLDW4; }
                set { sYW_ZYYFCLYL_JLDW4 = value; }
            }

            /// <summary>
            ///  增压用气用化量第四项默认单位本年实际值
            /// </summary>
            public decimal SYW_ZYYFCLYL_BNSJ4
            {
                // Value in the default unit, stored as assigned. Nothing here converts it when
                // SYW_ZYYFCLYL_JLDW4 changes.
                get { return sYW_ZYYFCLYL_BNSJ4; }
                set { sYW_ZYYFCLYL_BNSJ4 = value; }
            }

            /// <summary>
            ///  增压用气用化量计量单位第五项
            /// </summary>
            public string SYW_ZYYFCLYL_JLDW5
            {
                // Unit text for item five, not linked to its value.
                get { return sYW_ZYYFCLYL_JLDW5; }
                set { sYW_ZYYFCLYL_JLDW5 = value; }
            }

            /// <summary>
            ///  增压用气用化量第五项默认单位本年实际值
            /// </summary>
            public decimal SYW_ZYYFCLYL_BNSJ5
            {
                // Item-five value in the default unit.
                get { return sYW_ZYYFCLYL_BNSJ5; }
                set { sYW_ZYYFCLYL_BNSJ5 = value; }
            }

            /// <summary>
            ///  增压用气用化量第六项默认单位本年实际值
            /// </summary>
            public decimal SYW_ZYYFCLYL_BNSJ6
            {
                // Item-six value. Its unit text is SYW_ZYYFCLYL_JLDW6, which is kept separately.
                get { return sYW_ZYYFCLYL_BNSJ6; }
                set { sYW_ZYYFCLYL_BNSJ6 = value; }
            }

            /// <summary>
            ///  增压用气用化量计量单位第六项
            /// </summary>
            public string SYW_ZYYFCLYL_JLDW6
            {
                // Item-six unit text, stored as given.
                get { return sYW_ZYYFCLYL_JLDW6; }
                set { sYW_ZYYFCLYL_JLDW6 = value; }
            }

            /// <summary>
            ///  天然满足室内供热全部需的能源第一项
            /// </summary>
            public string SYW_RLMCD1
            {
                // Item one of three heating-energy entries, each with a text field, a coefficient
                // and an amount. The product is not computed here: a coefficient of 1.2 and an
                // amount of 50 give 60 only when a caller multiplies them.
                get { return sYW_RLMCD1; }
                set { sYW_RLMCD1 = value; }
            }

            /// <summary>
            ///  天然满足室内供热全部需的能源折量系数第一项
            /// </summary>
            public decimal SYW_RLMXFL1
            {
                // The coefficient for item one is stored as given, and zero or negative values are
                // accepted.
                get { return sYW_RLMXFL1; }
                set { sYW_RLMXFL1 = value; }
            }

            /// <summary>
            ///  天然满足室内供热全部需的能源使用量第一项
            /// </summary>
            public decimal SYW_RLMLF1
            {
                // The amount for item one is independent of its coefficient.
                get { return sYW_RLMLF1; }
                set { sYW_RLMLF1 = value; }
            }

            /// <summary>
            ///  天然满足室内供热全部需的能源第二项
            /// </summary>
            public string SYW_RLMCD2
            {
                // Text for item two.
                get { return sYW_RLMCD2; }
                set { sYW_RLMCD2 = value; }
            }

            /// <summary>
            ///  天然满足室内供热全部需的能源折量系数第二项
            /// </summary>
            public decimal SYW_RLMXFL2
            {
                // Coefficient for item two.
                get { return sYW_RLMXFL2; }
                set { sYW_RLMXFL2 = value; }
            }

            /// <summary>
            ///  天然满足室内供热全部需的能源使用量第二项
            /// </summary>
            public decimal SYW_RLMLF2
            {
                // Amount for item two.
                get { return sYW_RLMLF2; }
                set { sYW_RLMLF2 = value; }
            }

            /// <summary>
            ///  天然满足室内供热全部需的能源第三项
            /// </summary>
            public string SYW_RLMCD3
            {
                // Text for item three.
                get { return sYW_RLMCD3; }
                set { sYW_RLMCD3 = value; }
            }

            /// <summary>
            ///  天然满足室内供热全部需的能源折量系数第三项
            /// </summary>
            public decimal SYW_RLMXFL
            {
                // Coefficient for item three, exposed under the name SYW_RLMXFL.
                get { return sYW_RLMXFL; }
                set { sYW_RLMXFL = value; }
            }

            /// <summary>
            ///  天然满足室内供热全部需的能源使用量第三项
            /// </summary>
            public decimal SYW_RLMLF3
            {
                // Amount for item three. No total over the three items is kept on this type.
                get { return sYW_RLMLF3; }
                set { sYW_RLMLF3 = value; }
            }

            /// <summary>
            ///  天然满足室内供热全部需的能源第一项名称
            /// </summary>
            public string SYW_RLMMC1
            {
                // Name text for item one, separate from the SYW_RLMCD1 text.
                get { return sYW_RLMMC1; }
                set { sYW_RLMMC1 = value; }
            }

            /// <summary>
            ///  燃料油用量第一项
            /// </summary>
            public string SYW_RLYCD1
            {
                // The fuel-oil items follow the same pattern of text, coefficient and amount. For
                // example, a coefficient of 0.8 and an amount of 10 give 8 only when computed
                // outside this type.
                get { return sYW_RLYCD1; }
                set { sYW_RLYCD1 = value; }
            }

            /// <summary>
            ///  燃料油用量第一项折油系数
            /// </summary>
            public decimal SYW_RLYXFL1
            {
                // Coefficient for fuel item one, stored as given.
                get { return sYW_RLYXFL1; }
                set { sYW_RLYXFL1 = value; }
            }

            /// <summary>
            ///  燃料油用量第一项使用量
            /// </summary>
            public decimal SYW_RLYLF1
            {
                // Amount for fuel item one.
                get { return sYW_RLYLF1; }
                set { sYW_RLYLF1 = value; }
            }

            /// <summary>
            ///  燃料油用量第二项名称
            /// </summary>
            public string SYW_RLYMC2
            {
                // Name for fuel item two. Items two and three each carry a name property.
                get { return sYW_RLYMC2; }
                set { sYW_RLYMC2 = value; }
            }

            /// <summary>
            ///  燃料油用量第二项
            /// </summary>
            public string SYW_RLYCD2
            {
                // Text for fuel item two.
                get { return sYW_RLYCD2; }
                set { sYW_RLYCD2 = value; }
            }

            /// <summary>
            ///  燃料油用量第二项折油系数
            /// </summary>
            public decimal SYW_RLYXFL2
            {
                // Coefficient for fuel item two.
                get { return sYW_RLYXFL2; }
                set { sYW_RLYXFL2 = value; }
            }

            /// <summary>
            ///  燃料油用量第二项使用量
            /// </summary>
            public decimal SYW_RLYLF2
            {
                // Amount for fuel item two.
                get { return sYW_RLYLF2; }
                set { sYW_RLYLF2 = value; }
            }

            /// <summary>
            ///  燃料油用量第三项名称
            /// </summary>
            public string SYW_RLYMC3
            {
                // Name for fuel item three.
                get { return sYW_RLYMC3; }
                set { sYW_RLYMC3 = value; }
            }

            /// <summary>
            ///  燃料油用量第三项
            /// </summary>
            public string SYW_RLYCD3
            {
                // Text for fuel item three.
                get { return sYW_RLYCD3; }
                set { sYW_RLYCD3 = value; }
            }

            /// <summary>
            ///  燃料油用量第三项折油系数
            /// </summary>
            public decimal SYW_RLYXFL3
            {
                // Coefficient for fuel item three.
                get { return sYW_RLYXFL3; }
                set { sYW_RLYXFL3 = value; }
            }

            /// <summary>
            ///  燃料油用量第三项使用量
            /// </summary>
            public decimal SYW_RLYLF3
            {
                // Amount for fuel item three. The fuel items are never summed into SYW_RLYZY here.
                get { return sYW_RLYLF3; }
                set { sYW_RLYLF3 = value; }
            }
            /// <summary>
            ///  企业是否节能减排
            /// </summary>
            public string SYW_QYBJ
            {
                // Held as free text rather than bool, so any string is accepted and no fixed set
                // of values is enforced.
                get { return sYW_QYBJ; }
                set { sYW_QYBJ = value; }
            }
            /// <summary>
            ///  重点超标名
            /// </summary>
            public string SYW_CYM
            {
                // Free text, stored as given.
                get { return sYW_CYM; }
                set { sYW_CYM = value; }
            }

            /// <summary>
            ///  法人(主要责任人)联系电话
            /// </summary>
            public string SYW_FR_DH
            {
                // Kept as a string, so leading zeros and characters such as + or - survive, which
                // a numeric type would lose.
                get { return sYW_FR_DH; }
                set { sYW_FR_DH = value; }
            }
            /// <summary>
            ///  法人(主要责任人)传真
            /// </summary>
            public string SYW_FR_CZ
            {
                // The fax number is a string for the same reason: formatting and leading zeros are
                // preserved.
                get { return sYW_FR_CZ; }
                set { sYW_FR_CZ = value; }
            }
            /// <summary>
            ///  法人(主要责任人)邮编
            /// </summary>
            public string SYW_FR_YB
            {
                // Postal codes stay strings so leading zeros are not dropped.
                get { return sYW_FR_YB; }
                set { sYW_FR_YB = value; }
            }
            /// <summary>
            ///  升级是否属于高耗能产品产值
            /// </summary>
            public decimal SYW_SFZHLYCPCZ
            {
                // Stored as decimal, with no restriction to flag-like values.
                get { return sYW_SFZHLYCPCZ; }
                set { sYW_SFZHLYCPCZ = value; }
            }
            /// <summary>
            ///  企业-制造和人员数
            /// </summary>
            public decimal SYW_QYZZHBRYS
            {
                // A headcount held as decimal. Fractions are accepted and not rounded.
                get { return sYW_QYZZHBRYS; }
                set { sYW_QYZZHBRYS = value; }
            }

            /// <summary>
            ///  油雾化合排放达标排放率(单位：%)
            /// </summary>
            public decimal SYW_YLMXFL
            {   get{return sYW_YLMXFL;}
                // Setter for the same kind of unchecked percentage as the other rates.
                set{sYW_YLMXFL = value;}
            }

            /// <summary>
            ///  衬苏排放量去除量(单位：t/a)
            /// </summary>
            public decimal SYW_YCQCL
            {
                // Removal amount in t/a, stored independently of the emission SYW_YCPFL.
                get { return sYW_YCQCL; }
                set { sYW_YCQCL = value; }
            }
            /// <summary>
            ///  衬苏排放量(单位：t/a)
            /// </summary>
            public decimal SYW_YCPFL
            {
                // The emission figure is not reduced automatically by SYW_YCQCL.
                get { return sYW_YCPFL; }
                set { sYW_YCPFL = value; }
            }
            /// <summary>
            ///  燃料-燃烧设施产生的去除量(单位：t/a) 
            /// </summary>
            public decimal SYW_RLRSGCQCL
            {
                // Combustion-facility removal, stored separately from the process-stage removal.
                get { return sYW_RLRSGCQCL; }
                set { sYW_RLRSGCQCL = value; }
            }


            /// <summary>
            ///  生产工艺过程产生的去除量(单位：t/a) 
            /// </summary>
            public decimal SYW_SCGYGCZQCL
            {
                // Process-stage removal amount, stored as given.
                get { return sYW_SCGYGCZQCL; }
                set { sYW_SCGYGCZQCL = value; }
            }
            /// <summary>
            ///  低氨型燃烧设施颗粒物产生的去除量(单位：t/a) 
            /// </summary>
            public decimal SYW_DNXZSSQCL
            {
                // Stored as assigned.
                get { return sYW_DNXZSSQCL; }
                set { sYW_DNXZSSQCL = value; }
            }

            /// <summary>
            ///  衬苏排放达标排放量(单位：t/a)
            /// </summary>
            public decimal SYW_YCPFDBL
            {
                // Nothing checks that the compliant emission stays at or below SYW_YCPFL.
                get { return sYW_YCPFDBL; }
                set { sYW_YCPFDBL = value; }
            }
            /// <summary>
            ///  工艺过程产生的氟化物去除量(单位：t/a) 
            /// </summary>
            public decimal SYW_GYFCQCL
            {
                // Starts a fluoride group of removal, emission and compliant emission. Each is
                // stored without cross-checks.
                get { return sYW_GYFCQCL; }
                set { sYW_GYFCQCL = value; }
            }
            /// <summary>
            ///  工艺过程产生的氟化物排放量(单位：t/a) 
            /// </summary>
            public decimal SYW_GYFCPFL
            {
                // Fluoride emission, independent of the removal above it.
                get { return sYW_GYFCPFL; }
                set { sYW_GYFCPFL = value; }
            }
            /// <summary>
            ///  工艺过程产生的氟化物排放达标排放量(单位：t/a) 
            /// </summary>
            public decimal SYW_GYFCPFDBL
            {
                // A compliant emission larger than SYW_GYFCPFL would still be accepted.
                get { return sYW_GYFCPFDBL; }
                set { sYW_GYFCPFDBL = value; }
            }

            /// <summary>
            ///  云雾化冷去除量(单位：t/a) 
            /// </summary>
            public decimal SYW_EYHLQCL
            {
                // Removal amount stored independently of the related rate and quantity.
                get { return sYW_EYHLQCL; }
                set { sYW_EYHLQCL = value; }
            }
            /// <summary>
            ///  燃料燃烧设施排放量(单位：t/a) 
            /// </summary>
            public decimal SYW_RLRSGCZPFL
            {
                // Combustion-facility emission. SYW_RLRSGCZFQPFL is a separate field, and the two
                // are never synchronized.
                get { return sYW_RLRSGCZPFL; }
                set { sYW_RLRSGCZPFL = value; }
            }
            /// <summary>
            ///  燃料燃烧设施排放达标排放量(单位：√/a) 
            /// </summary>
            public decimal SYW_RLRSGCZPFL_PFDBL
            {
                // Compliant share of the combustion-facility emission, unchecked against
                // SYW_RLRSGCZPFL.
                get { return sYW_RLRSGCZPFL_PFDBL; }
                set { sYW_RLRSGCZPFL_PFDBL = value; }
            }
            /// <summary>
            ///  生产工艺过程产生的排放量(单位：t/a) 
            /// </summary>
            public decimal SYW_SCGYGZZPFL
            {
                // Process emission, stored as given.
                get { return sYW_SCGYGZZPFL; }
                set { sYW_SCGYGZZPFL = value; }
            }
            /// <summary>
            ///  生产工艺过程排放达标排放量(单位：√/a) 
            /// </summary>
            public decimal SYW_SCGYCZPFL_PFDBL
            {
                // Compliant process emission with no upper bound enforced.
                get { return sYW_SCGYCZPFL_PFDBL; }
                set { sYW_SCGYCZPFL_PFDBL = value; }
            }

            /// <summary>
            ///  燃料燃烧设施排放量(单位：t/a) 
            /// </summary>
            public decimal SYW_RLRSGCZFQPFL
            {
                // Separate combustion-facility figure. Writing it leaves SYW_RLRSGCZPFL unchanged.
                get { return sYW_RLRSGCZFQPFL; }
                set { sYW_RLRSGCZFQPFL = value; }
            }
            /// <summary>
            ///  燃料燃烧设施排放达标排放量(单位：√/a) 
            /// </summary>
            public decimal SYW_RLRSGCZFQDBL
            {
                // Compliant value paired with SYW_RLRSGCZFQPFL but not validated against it.
                get { return sYW_RLRSGCZFQDBL; }
                set { sYW_RLRSGCZFQDBL = value; }
            }
            /// <summary>
            ///  生产工艺过程排放量(单位：t/a) 
            /// </summary>
            public decimal SYW_SCGYHCZFQPFL
            {
                // Process emission kept apart from SYW_SCGYGZZPFL.
                get { return sYW_SCGYHCZFQPFL; }
                set { sYW_SCGYHCZFQPFL = value; }
            }
            /// <summary>
            ///  生产工艺过程排放达标排放量(单位：√/a) 
            /// </summary>
            public decimal SYW_SCGYHCZFQDBL
            {
                // Compliant value for SYW_SCGYHCZFQPFL, stored as given.
                get { return sYW_SCGYHCZFQDBL; }
                set { sYW_SCGYHCZFQDBL = value; }
            }
            /// <summary>
            /// 废水中化学需氧量词累计去除量废水排放量：指企业法人在生产经营过程中，经生产和生活使用后，直接向外环境排出的含化学需氧量的污水量之和，包括与生产有直接或间接关系的各种外排废水，如厂区内锅炉和电站排水、厂区内一切生产排水、机械洗涤排水、厂区附属生产（如采石场、维修站、原料处理站等）排水、厂区内生活污水、厂区内温泉排水、矿坑排水等。
            /// </summary>
            public decimal GF_LJXCL_WF
            {
                // The accumulated figure is a stored value. It is not summed from GF_XCL_WF or
                // from any earlier values.
                get { return gF_LJXCL_WF; }
                set { gF_LJXCL_WF = value; }
            }

            /// <summary>
            /// CSL_ZD V200313_0072_方式-省定-产生量 	
            /// </summary>
            public decimal FS_CSL_ZD
            {
                // Method-specific generation figure, stored independently of the matching emission
                // FS_PFL_ZD.
                get { return fS_CSL_ZD; }
                set { fS_CSL_ZD = value; }
            }

            /// <summary>
            /// PFL_ZD V200313_0073_方式-省定-排放量 	
            /// </summary>
            public decimal FS_PFL_ZD
            {
                // Emission under the same method, with no check against FS_CSL_ZD.
                get { return fS_PFL_ZD; }
                set { fS_PFL_ZD = value; }
            }

            /// <summary>
            /// CSL_ZL_GY V200313_0074_方式-重量法-工艺产生量 	
            /// </summary>
            public decimal FS_CSL_ZL_GY
            {
                // Process generation by the weight method.
                get { return fS_CSL_ZL_GY; }
                set { fS_CSL_ZL_GY = value; }
            }

            /// <summary>
            /// PFL_ZL_GY V200313_0075_方式-重量法-工艺排放量 	
            /// </summary>
            public decimal FS_PFL_ZL_GY
            {
                // Process emission by the weight method. Nothing requires it to be at most
                // FS_CSL_ZL_GY.
                get { return fS_PFL_ZL_GY; }
                set { fS_PFL_ZL_GY = value; }
            }

            /// <summary>
            /// FQ_PFL_YC_WZZ V200313_0076_方式-设施-废气-工业企业-有组织-物质-排放量 	
            /// </summary>
            public decimal FQ_PFL_YC_WZZ
            {
                // Organized emission figure for waste gas, stored as given.
                get { return fQ_PFL_YC_WZZ; }
                set { fQ_PFL_YC_WZZ = value; }
            }

            /// <summary>
            /// YS V200313_0085_工业锅炉数-总数 	
            /// </summary>
            public decimal GYGLS_YS
            {
                // Boiler count held as decimal, so fractions are accepted.
                get { return gYGLS_YS; }
                set { gYGLS_YS = value; }
            }

            /// <summary>
            /// AZTLSS V200313_0086_工业锅炉数-安装脱硫设施数 	
            /// </summary>
            public decimal GYGLS_YS_AZTLSS
            {
                // Not checked to be at or below GYGLS_YS. For example, 7 fitted out of 5 boilers
                // would be stored.
                get { return gYGLS_YS_AZTLSS; }
                set { gYGLS_YS_AZTLSS = value; }
            }

            /// <summary>
            /// ZJ 工业锅炉数-蒸汽总量lt/h
            /// </summary>
            public decimal GYGLS_ZJ
            {
                // Steam total stored as given.
                get { return gYGLS_ZJ; }
                set { gYGLS_ZJ = value; }
            }

            /// <summary>
            /// YX 工业锅炉数-燃油量t
            /// </summary>
            public decimal GYGLS_YX
            {
                // Fuel amount in tonnes, stored as given.
                get { return gYGLS_YX; }
                set { gYGLS_YX = value; }
            }

            /// <summary>
            /// 工业锅炉数-最大数lt/h 
            /// </summary>
            public decimal GYGLS_YS_ZDS
            {
                // The maximum-based counterpart of GYGLS_YS, kept as a separate value.
                get { return gYGLS_YS_ZDS; }
                set { gYGLS_YS_ZDS = value; }
            }

            /// <summary>
            /// AZTLSS_ZDS SYW_GYGLS_YS_AZTLSS_ZDS 工业锅炉环保-总量-按最大数量计算
            /// </summary>
            public decimal GYGLS_YS_AZTLSS_ZDS
            {
                // Maximum-based counterpart of GYGLS_YS_AZTLSS. Neither value updates the other.
                get { return gYGLS_YS_AZTLSS_ZDS; }
                set { gYGLS_YS_AZTLSS_ZDS = value; }
            }

            /// <summary>
            /// ZJ_ZDS lt/h SYW_GYGLS_ZJ_ZDS 工业锅炉环保-蒸汽总量(lt/h)-按最大燃料用量计算
            /// </summary>
            public decimal GYGLS_ZJ_ZDS
            {
                // Steam total computed by maximum fuel use, stored rather than derived.
                get { return gYGLS_ZJ_ZDS; }
                set { gYGLS_ZJ_ZDS = value; }
            }

            /// <summary>
            /// YX_ZDS t SYW_GYGLS_YX_ZDS 工业锅炉环保-燃油量(t)-按最大燃料用量计算 
            /// </summary>
            public decimal GYGLS_YX_ZDS
            {
                // Fuel amount by maximum fuel use, independent of GYGLS_YX.
                get { return gYGLS_YX_ZDS; }
                set { gYGLS_YX_ZDS = value; }
            }

            /// <summary>
            /// HFXYJWCSL t HFXYJWCSL 环境统计-石油（及其加工）、化工行业挥发性有机物排放量产生量(利用模型估算)
            /// </summary>
            public decimal HFXYJWCSL
            {
                // Model-estimated generation, stored as given.
                get { return hFXYJWCSL; }
                set { hFXYJWCSL = value; }
            }

            /// <summary>
            /// HFXYJWPFL t HFXYJWPFL 环境统计-石油（及其加工）、化工行业挥发性有机物排放量排放量(利用模型估算)
            /// </summary>
            public decimal HFXYJWPFL
            {
                // Model-estimated emission. Nothing checks it against HFXYJWCSL.
                get { return hFXYJWPFL; }
                set { hFXYJWPFL = value; }
            }

            /// <summary>
            /// ZLSSS_VOCS  无单位 SYW_FQ_ZLSSS_VOCS  废气-正压生产设备-VOCs
            /// </summary>
            public decimal FQ_ZLSSS_VOCS
            {
                // A unitless decimal, stored as assigned.
                get { return fQ_ZLSSS_VOCS; }
                set { fQ_ZLSSS_VOCS = value; }
            }
        }
        #endregion
        #region 目录-分指定工业水污染源

        ///<summary>
        /// 目录-分指定工业水污染源
        ///</summary>
        public class T_Mid_FZDGY
        {
            /// <summary>
            /// The constructor sets nothing. A new instance therefore holds 0 in every decimal
            /// field and null in every string field until a caller assigns them.
            /// </summary>
            public T_Mid_FZDGY()
            {
            }

            #region 属性
            /// <summary>
            /// Null until assigned, so callers reading ID must handle null.
            /// </summary>
            private string iD;
            /// <summary>
            /// The year is stored as decimal, so 2020.5 is accepted and nothing enforces a whole
            /// year.
            /// </summary>
            private decimal nF;
            /// <summary>
            /// Region code as text. This keeps leading zeros that a numeric type would drop.
            /// </summary>
            private string xZQDM;		//XZQDM
            /// <summary>
            /// Region name, null by default.
            /// </summary>
            private string xZDQMC;			//XZDQMC 
            /// <summary>
            /// Industry classification text, null by default.
            /// </summary>
            private string hZFS;		//HZFS
            /// <summary>
            /// Holds text that is already assembled. No concatenation happens here.
            /// </summary>
            private string jHFS;			//JHFS 
            /// <summary>
            /// Display name paired with jHFS but stored separately.
            /// </summary>
            private string jHFSMC;		//JHFSMC
            /// <summary>
            /// Starts the decimal fields. Each defaults to 0m when unset, so a row that was never
            /// filled sums as zero rather than failing.
            /// </summary>
            private decimal gYYSZL;		//GYYSZL
            private decimal gYYSZL_QSL;		//GYYSZL_QSL
            private decimal gYYSZL_CFYSL;		// GYYSZL_CFYSL 
            /// <summary>
            /// The discharge total is not derived from the COD or ammonia nitrogen fields below it.
            /// </summary>
            private decimal fS_PFL;	//FS_PFL 	
            private decimal fS_PFL_WSC;		//FS_PFL_WSC  	
            private decimal fS_PFL_COD;	//FS_PFL_COD  	
            private decimal fS_PFL_AD;	//FS_PFL_AD 	
            private decimal mTXFL;	//MTXFL
            private decimal mTXFL_RLMXHL;	//MTXFL_RLMXHL
            private decimal pFL_EYHL;	//PFL_EYHL  	
            private decimal pFL_DYHW;	//PFL_DYHW  	
            private decimal pFL_YCPFL;	//PFL_YCPFL  	
            /// <summary>
            /// Generation, discharge, reuse and treatment figures are four independent fields with
            /// no balance enforced among them.
            /// </summary>
            private decimal gF_CSL;	//GF_CSL 	
            private decimal gF_PFL;	// GF_PFL 
            private decimal gF_ZHLYL;	//GF_ZHLYL  	
            private decimal gF_ZHLYLV;		//GF_ZHLYLV  	
            private decimal gF_ZCL;	//GF_ZCL  	
            private decimal gF_CZL;	//GF_CZL  	
            private decimal fS_CSL_COD;	//FS_CSL_COD  
            private decimal fS_CSL_AD;	//FS_CSL_AD  
            private decimal cSL_EYHL;	//CSL_EYHL  	
            private decimal cSL_DYHW;	//CSL_DYHW  	
            private decimal cSL_YCCSL;   // CSL_YCCSL
            private decimal gF_ZHLYL_WNXC;   // GF_ZHLYL_WNXC
            private decimal gF_CZL_WNXC;	//GF_CZL_WNXC   
            /// <summary>
            /// Method-specific fields that mirror the FS_*_ZD and FS_*_ZL values carried by
            /// T_Mid_GYQY. Copying them between the types is up to callers.
            /// </summary>
            private decimal fS_PFL_ZD;	//FS_PFL_ZD  	
            private decimal fS_PFL_ZL;	//FS_PFL_ZL  	
            private decimal fS_CSL_ZD;	//FS_CSL_ZD  	
            private decimal fS_CSL_ZL;	//FS_CSL_ZL  	
            /// <summary>
            /// Last field of the row, defaulting to 0 like the others.
            /// </summary>
            private decimal tRQXHL;	//TRQXHL

            /// <summary>
            /// ID             
            /// </summary>	
            public string ID
            {
                // Returns null on a fresh instance because the constructor does not initialize iD.
                get { return iD; }
                set { iD = value; }
            }

            /// <summary>
            /// NF 年份          
            /// </summary>	
            public decimal NF
            {
                // Returns 0 until assigned, so an unset year reads as 0 rather than failing.
                get { return nF; }
                set { nF = value; }
            }
            /// <summary>
            /// XZQDM 行政区            
            /// </summary>	
            public string XZQDM
            {
                // Returns the stored code text unchanged, including any whitespace or leading
                // zeros.
                get { return xZQDM; }
                set { xZQDM = value; }
            }
            /// <summary>
            /// XZDQMC 行政区名称            
            /// </summary>	
            public string XZDQMC
            {
                // The region name is not looked up from XZQDM. Both are set separately.
                get { return xZDQMC; }
                set { xZDQMC = value; }
            }
            /// <summary>
            /// HZFS 行业分类             
            /// </summary>	
            public string HZFS
            {
                // Stored as given, with no check against a list of categories.
                get { return hZFS; }
                set { hZFS = value; }
            }
            /// <summary>
            /// JHFS 类型名称 已经拼好         
            /// </summary>	
            public string JHFS
            {
                // The getter returns the stored text. Assembling it is done by whoever assigns the
                // value.
                get { return jHFS; }
                set { jHFS = value; }
            }
            /// <summary>
            /// JHFSMC             
            /// </summary>	
            public string JHFSMC
            {
                // Not derived from JHFS, so the two can disagree if only one is updated.
                get { return jHFSMC; }
                set { jHFSMC = value; }
            }
            /// <summary>
            /// GYYSZL             
            /// </summary>	
            public decimal GYYSZL
            {
                // The total is stored, not computed from GYYSZL_QSL and GYYSZL_CFYSL.
                get { return gYYSZL; }
                set { gYYSZL = value; }
            }
            /// <summary>
            /// GYYSZL_QSL             
            /// </summary>	
            public decimal GYYSZL_QSL
            {
                // Independent of GYYSZL.
                get { return gYYSZL_QSL; }
                set { gYYSZL_QSL = value; }
            }
            /// <summary>
            /// GYYSZL_CFYSL             
            /// </summary>	
            public decimal GYYSZL_CFYSL
            {
                // Independent of GYYSZL. Nothing checks it against the total.
                get { return gYYSZL_CFYSL; }
                set { gYYSZL_CFYSL = value; }
            }
            /// <summary>
            /// FS_PFL             
            /// </summary>	
            public decimal FS_PFL
            {
                // Stored discharge total, unaffected by changes to FS_PFL_WSC or the pollutant
                // fields.
                get { return fS_PFL; }
                set { fS_PFL = value; }
            }
            /// <summary>
            /// FS_PFL_WSC             
            /// </summary>	
            public decimal FS_PFL_WSC
            {
                // Stored as assigned.
                get { return fS_PFL_WSC; }
                set { fS_PFL_WSC = value; }
            }
            /// <summary>
            /// FS_PFL_COD             
            /// </summary>	
            public decimal FS_PFL_COD
            {
                // COD discharge, independent of the generation FS_CSL_COD.
                get { return fS_PFL_COD; }
                set { fS_PFL_COD = value; }
            }
            /// <summary>
            /// FS_PFL_AD             
            /// </summary>	
            public decimal FS_PFL_AD
            {
                // Ammonia nitrogen discharge, independent of FS_CSL_AD.
                get { return fS_PFL_AD; }
                set { fS_PFL_AD = value; }
            }
            /// <summary>
            /// MTXFL             
            /// </summary>	
            public decimal MTXFL
            {
                // Stored as given.
                get { return mTXFL; }
                set { mTXFL = value; }
            }
            /// <summary>
            /// MTXFL_RLMXHL             
            /// </summary>	
            public decimal MTXFL_RLMXHL
            {
                // Separate from MTXFL. Setting one leaves the other unchanged.
                get { return mTXFL_RLMXHL; }
                set { mTXFL_RLMXHL = value; }
            }
            /// <summary>
            /// PFL_EYHL             
            /// </summary>	
            public decimal PFL_EYHL
            {
                // Emission value, not reduced by any removal field.
                get { return pFL_EYHL; }
                set { pFL_EYHL = value; }
            }
            /// <summary>
            /// PFL_DYHW             
            /// </summary>	
            public decimal PFL_DYHW
            {
                // Stored as assigned.
                get { return pFL_DYHW; }
                set { pFL_DYHW = value; }
            }
            /// <summary>
            /// PFL_YCPFL             
            /// </summary>	
            public decimal PFL_YCPFL
            {
                // Stored as assigned, with no link to CSL_YCCSL.
                get { return pFL_YCPFL; }
                set { pFL_YCPFL = value; }
            }
            /// <summary>
            /// GF_CSL             
            /// </summary>	
            public decimal GF_CSL
            {
                // Generation figure. GF_PFL, GF_ZHLYL and the other figures are not kept in
                // balance with it.
                get { return gF_CSL; }
                set { gF_CSL = value; }
            }
            /// <summary>
            /// GF_PFL             
            /// </summary>	
            public decimal GF_PFL
            {
                // Stored discharge value.
                get { return gF_PFL; }
                set { gF_PFL = value; }
            }
            /// <summary>
            /// GF_ZHLYL             
            /// </summary>	
            public decimal GF_ZHLYL
            {
                // The reuse amount is stored. The rate GF_ZHLYLV is not recomputed from it.
                get { return gF_ZHLYL; }
                set { gF_ZHLYL = value; }
            }
            /// <summary>
            /// GF_ZHLYLV             
            /// </summary>	
            public decimal GF_ZHLYLV
            {
                // A rate stored as given. It is not derived from GF_ZHLYL and GF_CSL, and no range
                // is enforced.
                get { return gF_ZHLYLV; }
                set { gF_ZHLYLV = value; }
            }
            /// <summary>
            /// GF_ZCL             
            /// </summary>	
            public decimal GF_ZCL
            {
                // Stored as assigned.
                get { return gF_ZCL; }
                set { gF_ZCL = value; }
            }
            /// <summary>
            /// GF_CZL             
            /// </summary>	
            public decimal GF_CZL
            {
                // Stored as assigned.
                get { return gF_CZL; }
                set { gF_CZL = value; }
            }
            /// <summary>
            /// FS_CSL_COD             
            /// </summary>	
            public decimal FS_CSL_COD
            {
                // COD generation, not checked against FS_PFL_COD.
                get { return fS_CSL_COD; }
                set { fS_CSL_COD = value; }
            }
            /// <summary>
            /// FS_CSL_AD             
            /// </summary>	
            public decimal FS_CSL_AD
            {
                // Ammonia nitrogen generation, not checked against FS_PFL_AD.
                get { return fS_CSL_AD; }
                set { fS_CSL_AD = value; }
            }
            /// <summary>
            /// CSL_EYHL             
            /// </summary>	
            public decimal CSL_EYHL
            {
                // Generation figure paired with PFL_EYHL, with no check between them.
                get { return cSL_EYHL; }
                set { cSL_EYHL = value; }
            }
            /// <summary>
            /// CSL_DYHW            
            /// </summary>	
            public decimal CSL_DYHW
            {
                // Paired with PFL_DYHW, with no check between them.
                get { return cSL_DYHW; }
                set { cSL_DYHW = value; }
            }
            /// <summary>
            /// CSL_YCCSL             
            /// </summary>	
            public decimal CSL_YCCSL
            {
                // Paired with PFL_YCPFL, with no check between them.
                get { return cSL_YCCSL; }
                set { cSL_YCCSL = value; }
            }
            /// <summary>
            /// GF_ZHLYL_WNXC             
            /// </summary>	
            public decimal GF_ZHLYL_WNXC
            {
                // Coefficient-method value, stored independently.
                get { return gF_ZHLYL_WNXC; }
                set { gF_ZHLYL_WNXC = value; }
            }
            /// <summary>
            /// GF_CZL_WNXC             
            /// </summary>	
            public decimal GF_CZL_WNXC
            {
                // The tonne figure is not scaled from GF_ZHLYL_WNXC here, so any conversion
                // happens before assignment.
                get { return gF_CZL_WNXC; }
                set { gF_CZL_WNXC = value; }
            }
            /// <summary>
            /// FS_PFL_ZD             
            /// </summary>	
            public decimal FS_PFL_ZD
            {
                // Method-specific emission, stored as given.
                get { return fS_PFL_ZD; }
                set { fS_PFL_ZD = value; }
            }


            /// <summary>
            /// FS_PFL_ZL             
            /// </summary>	
            public decimal FS_PFL_ZL
            {
                // Weight-method emission, separate from FS_PFL_ZD.
                get { return fS_PFL_ZL; }
                set { fS_PFL_ZL = value; }
            }

            /// <summary>
            /// FS_CSL_ZD             
            /// </summary>	
            public decimal FS_CSL_ZD
            {
                // Method-specific generation, with no check against FS_PFL_ZD.
                get { return fS_CSL_ZD; }
                set { fS_CSL_ZD = value; }
            }


            /// <summary>
            /// FS_CSL_ZL             
            /// </summary>	
            public decimal FS_CSL_ZL
            {
                // Weight-method generation, with no check against FS_PFL_ZL.
                get { return fS_CSL_ZL; }
                set { fS_CSL_ZL = value; }
            }


            /// <summary>
            /// TRQ总热量            
            /// </summary>	
            public decimal TRQXHL
            {
                // Returns 0 until assigned, like every other decimal on this row.
                get { return tRQXHL; }
                set { tRQXHL = value; }
            }

            #endregion
        }
        #endregion
    }
}
