/*
 * Holds one part of T_Mid_GYQY_ZZ, a class nested in the partial BizComprehensiveSummary, as a
 * long run of public read-write decimal auto-properties with no logic of their own. Each value
 * starts at 0m and changes only when a caller assigns it. Filling and reading an instance
 * therefore needs no call order, and no state is shared between fields. Regions and name stems
 * group the figures into wastewater, waste gas, sludge, asset, paper, fibre, power plant and
 * operating blocks. No total is computed from its parts and no value is checked or converted, so
 * sums, ratios and units are for the caller to keep.
 */
using com.mitezo.xt.EnvironmentBusinessLogics.Biz;
using System.Data.OleDb;
using System.Web;


namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary
{
    /// <summary>
    /// 综合营运业务
    /// </summary>
    public partial class BizComprehensiveSummary
    {
        /// <summary>
        /// 中间过渡，用于统计该张主表的所有城镇污水厂——用于处理有多个厂共用同一套数据
        /// </summary>
        public partial class T_Mid_GYQY_ZZ
        {
            #region 实体属性
            /// <summary>
            /// 规模数量/总的样本合计
            /// </summary>
            public decimal GYGLS_ZDYX_ZDS
            {
                // Like every property in this class, this is an auto-implemented decimal whose
                // backing field starts at 0m, so an instance that was never filled reads as a zero
                // total rather than as missing.
                get;
                // The setter stores the value as given, with no range check, no rounding and no
                // notification, so negative or fractional sample totals pass through unchanged.
                set;
            }
            /// <summary>
            /// 规模数量/共有成规模 总的样本合计
            /// </summary>
            public decimal GY_GYGLS_ZDYX
            {
                // Independent of GYGLS_ZDYX_ZDS: nothing here derives one total from the other, so
                // any relation between the two must be kept by whoever assigns them.
                get;
                set;
            }
            /// <summary>
            /// 污水厂数量
            /// </summary>
            public decimal GY_GYYLS
            {
                // A plant count held as decimal rather than int, so it can be added straight into
                // other decimal totals without a cast; a value such as 2.5m is also accepted,
                // since nothing rounds it.
                get;
                set;
            }

            /// <summary>
            /// 总处理水量（占实际处理总水量的百分比）
            /// </summary>
            public decimal GY_FS_ZLSSS
            {
                // The summary calls this a percentage, but nothing here converts or clamps it.
                // Whether a caller stores 45 or 0.45 for forty-five percent is decided outside
                // this class, and values above 100 are kept.
                get;
                set;
            }

            /// <summary>
            /// 总处理水量处理能力（占设计处理总数量的百分比）
            /// </summary>
            public decimal GY_FS_ZLSSCLNL
            {
                // The setter keeps the caller's scale, as with GY_FS_ZLSSS. Decimal is base ten,
                // so a share like 33.3 is held exactly rather than as a binary approximation.
                get;
                set;
            }

            /// <summary>
            /// 本年度运行费用（占污水处理本年度（实际）运行总费用的百分比）
            /// </summary>
            public decimal GY_FS_ZLSSYXFY
            {
                // Another stored percentage. It is not computed from GY_FS_ZLSSS or from any cost
                // figure here, so refreshing one of them does not refresh the others.
                get;
                set;
            }

            /// <summary>
            /// 污水处理量
            /// </summary>
            public decimal GY_FS_CLL
            {
                // Adding many plant volumes in decimal stays exact in base ten. Only past about
                // 7.9e28 does addition throw OverflowException instead of wrapping round.
                get;
                set;
            }

            /// <summary>
            /// 污泥产生量
            /// </summary>
            public decimal GY_FS_PFL
            {
                // This is the parent of GY_FS_PFL_PRHJ and GY_FS_PFL_PRWSCLC by name only;
                // assigning this value leaves both of them untouched.
                get;
                set;
            }

            /// <summary>
            /// 污泥含水率
            /// </summary>
            public decimal GY_FS_PFL_PRHJ
            {
                // Holds a moisture ratio per its summary. The decimal type imposes no 0–100 bound,
                // so whatever scale the caller uses is kept exactly as assigned.
                get;
                set;
            }

            /// <summary>
            /// 污泥（含）水处理量
            /// </summary>
            public decimal GY_FS_PFL_PRWSCLC
            {
                get;
                set;
            }

            /// <summary>
            /// 化学需氧量
            /// </summary>
            public decimal GY_FS_CSL_HXXYL
            {
                // Carries the same summary as GY_FS_CSL_AD below. The two are separate fields, so
                // code must pick the property by its name, not by its description.
                get;
                set;
            }
            /// <summary>
            /// 化学需氧量
            /// </summary>
            public decimal GY_FS_CSL_AD
            {
                // This is separate storage from GY_FS_CSL_HXXYL despite the shared summary;
                // writing one never changes the other.
                get;
                set;
            }

            /// <summary>
            /// 悬浮物
            /// </summary>
            public decimal GY_FS_CSL_SYL
            {
                get;
                set;
            }

            /// <summary>
            /// 氨氮
            /// </summary>
            public decimal GY_FS_CSL_HFF
            {
                // The GY_FS_CSL_* group pairs name for name with the GY_FS_PFL_* group further
                // down. Nothing here couples a CSL value to its PFL partner, so each side of a
                // pair is filled separately.
                get;
                set;
            }

            /// <summary>
            /// 总氮
            /// </summary>
            public decimal GY_FS_CSL_QHW
            {
                get;
                set;
            }

            /// <summary>
            /// 总磷
            /// </summary>
            public decimal GY_FS_CSL_S
            {
                // An unassigned figure reads as 0m, so a plant that reported nothing for this
                // pollutant cannot be told apart from one that reported exactly zero.
                get;
                set;
            }

            /// <summary>
            /// 动植物油
            /// </summary>
            public decimal GY_FS_CSL_Q
            {
                get;
                set;
            }

            /// <summary>
            /// 挥发酚
            /// </summary>
            public decimal GY_FS_CSL_G
            {
                get;
                set;
            }

            /// <summary>
            /// 氰化物
            /// </summary>
            public decimal GY_FS_CSL_GE
            {
                get;
                set;
            }

            /// <summary>
            /// 铝
            /// </summary>
            public decimal GY_FS_CSL_LJG
            {
                // Decimal keeps trailing scale, so 1.50m and 1.5m compare equal here yet may print
                // differently when turned into text.
                get;
                set;
            }

            /// <summary>
            /// 总汞
            /// </summary>
            public decimal GY_FS_CSL_ZL
            {
                // This is the last of the CSL run in this block; its PFL partner by name is
                // GY_FS_PFL_ZL.
                get;
                set;
            }
            /// <summary>
            /// 化学需氧量
            /// </summary>
            public decimal GY_FS_PFL_HXXYL
            {
                // Shares its summary with GY_FS_PFL_AD, mirroring the CSL pair above; only the
                // names tell the two fields apart.
                get;
                set;
            }
            /// <summary>
            /// 化学需氧量
            /// </summary>
            public decimal GY_FS_PFL_AD
            {
                get;
                set;
            }

            /// <summary>
            /// 悬浮物
            /// </summary>
            public decimal GY_FS_PFL_SYL
            {
                get;
                set;
            }

            /// <summary>
            /// 氨氮
            /// </summary>
            public decimal GY_FS_PFL_HFF
            {
                // No check ties a PFL figure to its CSL partner, so a value larger than
                // GY_FS_CSL_HFF is stored without complaint.
                get;
                set;
            }
            /// <summary>
            /// 总氮
            /// </summary>
            public decimal GY_FS_PFL_QHW
            {
                get;
                set;
            }

            /// <summary>
            /// 总磷
            /// </summary>
            public decimal GY_FS_PFL_S
            {
                get;
                set;
            }
            /// <summary>
            /// 动植物油
            /// </summary>
            public decimal GY_FS_PFL_Q
            {
                get;
                set;
            }

            /// <summary>
            /// 挥发酚
            /// </summary>
            public decimal GY_FS_PFL_G
            {
                get;
                set;
            }

            /// <summary>
            /// 氰化物
            /// </summary>
            public decimal GY_FS_PFL_GE
            {
                get;
                set;
            }

            /// <summary>
            /// 铝
            /// </summary>
            public decimal GY_FS_PFL_LJG
            {
                get;
                set;
            }

            /// <summary>
            /// 总汞
            /// </summary>
            public decimal GY_FS_PFL_ZL
            {
                // Closes the GY_FS_PFL_* run. Every member of that run is an independent
                // auto-property with no computed total behind it.
                get;
                set;
            }

            /// <summary>
            /// 污泥处置能力
            /// </summary>
            public decimal GY_FQ_PFL
            {
                // Opens the GY_FQ_* figures. Like the groups before it, each is a standalone
                // value, and this class performs no aggregation.
                get;
                set;
            }

            /// <summary>
            /// 总处理能力（实际）
            /// </summary>
            public decimal GY_FQ_ZLSSS
            {
                // The _TL, _TX and _CC properties below break this total down by name. Nothing
                // keeps the parts summing to it, so a caller that updates a part must update this
                // total itself.
                get;
                set;
            }

            /// <summary>
            /// 总处理能力（实际）—污泥填埋量
            /// </summary>
            public decimal GY_FQ_ZLSSS_TL
            {
                get;
                set;
            }
            /// <summary>
            /// 总处理能力（实际）—污泥填埋—填埋场个数
            /// </summary>
            public decimal GY_FQ_ZLSSS_TX
            {
                // A site count stored as decimal: an assignment like 3m is exact, and a fractional
                // value is kept as it is, since nothing rounds it.
                get;
                set;
            }

            /// <summary>
            /// 总处理能力（实际）—污泥堆肥量
            /// </summary>
            public decimal GY_FQ_ZLSSS_CC
            {
                get;
                set;
            }

            /// <summary>
            /// 处理能力——污泥处理量
            /// </summary>
            public decimal GY_FQ_ZLSS_CLNL
            {
                // Heads the _CLNL_TL and _CLNL_TX breakdown. GY_FQ_ZLSS_CLNL_CC extends the same
                // name but is declared much further down in the class, and it is equally unlinked.
                get;
                set;
            }

            /// <summary>
            /// 处理能力——污泥处理量—填埋量
            /// </summary>
            public decimal GY_FQ_ZLSS_CLNL_TL
            {
                get;
                set;
            }

            /// <summary>
            /// 处理能力——污泥处理量—填埋量—填埋场个数
            /// </summary>
            public decimal GY_FQ_ZLSS_CLNL_TX
            {
                get;
                set;
            }

            /// <summary>
            /// 污泥处置费用
            /// </summary>
            public decimal GY_FQ_ZLSS_YXFY
            {
                // A cost total whose breakdown runs _CC, then _TL, then _TX. The order of
                // declaration has no effect on how the values are stored or read.
                get;
                set;
            }

            /// <summary>
            /// 污泥处置费用—酸碱
            /// </summary>
            public decimal GY_FQ_ZLSS_YXFY_CC
            {
                get;
                set;
            }
            /// <summary>
            /// 污泥处置费用—酸碱—堆肥量
            /// </summary>
            public decimal GY_FQ_ZLSS_YXFY_TL
            {
                get;
                set;
            }

            /// <summary>
            /// 污泥处置费用—酸碱—堆肥量—堆肥场个数
            /// </summary>
            public decimal GY_FQ_ZLSS_YXFY_TX
            {
                get;
                set;
            }

            /// <summary>
            /// 化学需氧量
            /// </summary>
            public decimal GY_FQ_CSL_EYHL
            {
                // Shares its summary with GY_FQ_PFL_EYHL. Within the GY_FQ_* block, later
                // summaries mark CSL as a handled amount and PFL as a discharged amount, so the
                // name suffix is the surer guide.
                get;
                set;
            }

            /// <summary>
            /// 化学需氧量
            /// </summary>
            public decimal GY_FQ_PFL_EYHL
            {
                get;
                set;
            }

            /// <summary>
            /// 悬浮物
            /// </summary>
            public decimal GY_FQ_CSL_DYHW
            {
                get;
                set;
            }

            /// <summary>
            ///总汞
            /// </summary>
            public decimal GY_FQ_PFL_DYHW
            {
                // Its summary matches those of GY_FQ_PFL_YC and GY_FQ_CSL_YC. These are three
                // separate fields, so a reader must choose among them by name.
                get;
                set;
            }
            /// <summary>
            /// 总汞
            /// </summary>
            public decimal GY_FQ_PFL_YC
            {
                get;
                set;
            }
            /// <summary>
            /// 总汞
            /// </summary>
            public decimal GY_FQ_CSL_YC
            {
                get;
                set;
            }
            /// <summary>
            /// 悬浮物处理量
            /// </summary>
            public decimal GY_FQ_CSL_S
            {
                // From here on, the GY_FQ_* pairs are summarised as a handled amount for CSL and a
                // discharged amount for PFL, one pollutant per pair.
                get;
                set;
            }
            /// <summary>
            /// 悬浮物排放量
            /// </summary>
            public decimal GY_FQ_PFL_S
            {
                get;
                set;
            }

            /// <summary>
            /// 动植物油处理量
            /// </summary>
            public decimal GY_FQ_CSL_Q
            {
                get;
                set;
            }

            /// <summary>
            /// 动植物油排放量
            /// </summary>
            public decimal GY_FQ_PFL_Q
            {
                get;
                set;
            }
            /// <summary>
            /// 挥发酚处理量
            /// </summary>
            public decimal GY_FQ_CSL_G
            {
                get;
                set;
            }

            /// <summary>
            /// 挥发酚排放量
            /// </summary>
            public decimal GY_FQ_PFL_G
            {
                get;
                set;
            }
            /// <summary>
            /// 氰化物处理量
            /// </summary>
            public decimal GY_FQ_CSL_QE
            {
                // Uses the QE suffix where the matching GY_FS_* pair uses GE. Code that maps
                // pollutants across blocks must list each name explicitly rather than build it
                // from one pattern.
                get;
                set;
            }

            /// <summary>
            /// 氰化物排放量
            /// </summary>
            public decimal GY_FQ_PFL_QE
            {
                get;
                set;
            }
            /// <summary>
            /// 铝处理量
            /// </summary>
            public decimal GY_FQ_CSL_LJG
            {
                get;
                set;
            }
            /// <summary>
            /// 铝排放量
            /// </summary>
            public decimal GY_FQ_PFL_LJG
            {
                get;
                set;
            }

            /// <summary>
            /// 总汞处理量
            /// </summary>
            public decimal GY_FQ_CSL_ZJ
            {
                // Uses ZJ where the GY_FS_* pair with the same summary pollutant uses ZL, another
                // name that does not follow a single pattern across blocks.
                get;
                set;
            }

            /// <summary>
            /// 总汞
            /// </summary>
            public decimal GY_FQ_PFL_ZJ
            {
                get;
                set;
            }

            /// <summary>
            /// 脱水污泥产生量
            /// </summary>
            public decimal GY_GF_CSL
            {
                // Starts the GY_GF_* sludge figures. The utilised, disposed and stored amounts
                // that follow are separate fields, and nothing here checks that they add up to
                // this one.
                get;
                set;
            }

            /// <summary>
            /// 脱水污泥综合利用量
            /// </summary>
            public decimal GY_GF_ZHLYL
            {
                get;
                set;
            }

            /// <summary>
            /// 脱水污泥综合利用量—污泥堆肥量
            /// </summary>
            public decimal GY_GF_ZHLYL_WNXC
            {
                // This is a sub-item of GY_GF_ZHLYL by name only; assigning it leaves the parent
                // unchanged.
                get;
                set;
            }

            /// <summary>
            /// 脱水污泥处置量
            /// </summary>
            public decimal GY_GF_CZL
            {
                get;
                set;
            }

            /// <summary>
            /// 脱水污泥处置量—污泥堆肥量
            /// </summary>
            public decimal GY_GF_CZL_WNXC
            {
                get;
                set;
            }

            /// <summary>
            /// 污泥贮存量
            /// </summary>
            public decimal GY_GF_ZCL
            {
                get;
                set;
            }

            /// <summary>
            /// 污泥堆肥量
            /// </summary>
            public decimal GY_GF_QDDQL
            {
                get;
                set;
            }

            /// <summary>
            /// 外发脱水污泥量
            /// </summary>
            public decimal GY_GF_CSL_WF
            {
                // Heads the _WF breakdown whose members come next. More _WF items, such as
                // GY_GF_ZHLYL_WF_SCZDW, GY_GF_CZL_WF_SWDW and GY_GF_LJXCL_WF, appear later in the
                // class, and none of them feeds this value.
                get;
                set;
            }
            /// <summary>
            /// 外发脱水污泥量—综合利用量
            /// </summary>
            public decimal GY_GF_ZHLYL_WF
            {
                get;
                set;
            }

            /// <summary>
            /// 外发脱水污泥量—综合利用量—污泥堆肥量
            /// </summary>
            public decimal GY_GF_ZHLYL_WF_WNXC
            {
                get;
                set;
            }

            /// <summary>
            /// 外发脱水污泥量—综合利用量—送往电厂
            /// </summary>
            public decimal GY_GF_ZHLYL_WF_SWDW
            {
                get;
                set;
            }

            /// <summary>
            /// 外发脱水污泥量—处置量
            /// </summary>
            public decimal GY_GF_CZL_WF
            {
                get;
                set;
            }
            /// <summary>
            /// 外发脱水污泥量—处置量—污泥堆肥量
            /// </summary>
            public decimal GY_GF_CZL_WF_WNXC
            {
                get;
                set;
            }
            /// <summary>
            /// 外发脱水污泥量—处置量—送垃圾填埋场
            /// </summary>
            public decimal GY_GF_CZL_WF_SCZDW
            {
                // The SCZDW token reappears on GY_GF_ZHLYL_WF_SCZDW later under a different
                // summary; the two are unrelated fields.
                get;
                set;
            }
            /// <summary>
            /// 外发脱水污泥量—贮存量
            /// </summary>
            public decimal GY_GF_XCL_WF
            {
                get;
                set;
            }
            #region 生产性资产
            /// <summary>
            /// 实际原价
            /// </summary>
            public decimal ZYCP_JZZ
            {
                // The asset figures below are plain stored values with no depreciation logic
                // attached.
                get;
                set;
            }
            /// <summary>
            /// 折旧累计
            /// </summary>
            public decimal ZYCP_BZCL
            {
                get;
                set;
            }
            /// <summary>
            /// 净值
            /// </summary>
            public decimal ZYCP_ZJZ
            {
                // Stored, not derived: a cost of 100 in ZYCP_JZZ and depreciation of 40 in
                // ZYCP_BZCL do not set this to 60 unless a caller assigns 60 itself.
                get;
                set;
            }
            /// <summary>
            /// 其中房
            /// </summary>
            public decimal ZYCP_ZJZ_FZJ
            {
                // Together with ZYCP_ZJZ_MJ and ZYCP_ZJZ_CJ, this is a breakdown of ZYCP_ZJZ by
                // name; the three parts are neither summed nor checked against it.
                get;
                set;
            }
            /// <summary>
            /// 其中泥
            /// </summary>
            public decimal ZYCP_ZJZ_MJ
            {
                get;
                set;
            }
            /// <summary>
            /// 其中测
            /// </summary>
            public decimal ZYCP_ZJZ_CJ
            {
                get;
                set;
            }
            #endregion
            #region 造纸生产性
            /// <summary>
            /// 造纸_月纸张产量
            /// </summary>
            public decimal ZZSCX_ZZJ
            {
                // The paper-making figures are free-standing decimals with no unit conversion, so
                // each unit is whatever the code that fills them uses.
                get;
                set;
            }
            /// <summary>
            /// 造纸_月损耗纸张量
            /// </summary>
            public decimal ZZSCX_SYJ
            {
                get;
                set;
            }
            /// <summary>
            /// 造纸_木质纤维制纸厂产量
            /// </summary>
            public decimal ZZSCX_ZCPCL
            {
                get;
                set;
            }
            /// <summary>
            /// 造纸_板材产量
            /// </summary>
            public decimal ZZSCX_ZBCL
            {
                get;
                set;
            }
            /// <summary>
            /// 造纸_木浆产量
            /// </summary>
            public decimal ZZSCX_QSL
            {
                get;
                set;
            }
            /// <summary>
            /// 造纸_废纸制浆厂产量
            /// </summary>
            public decimal ZZSCX_FSCSL
            {
                get;
                set;
            }
            /// <summary>
            /// 造纸_化学需氧量
            /// </summary>
            public decimal ZZSCX_HXXYL
            {
                // The HXXYL token also names figures in other blocks, but each block keeps its own
                // field and nothing is copied between them.
                get;
                set;
            }
            #endregion
            #region 化纤生产性
            #region 锦纶
            /// <summary>
            /// 化纤_锦_实际年损耗纸张量
            /// </summary>
            public decimal HXJ_SJNL
            {
                // The HXJ_*, HJJ_* and FZJ_* blocks reuse the suffixes SJNL, QSL, FSCSL and
                // HXXYLCSL, so code handling them together can map one suffix to three fields.
                get;
                set;
            }
            /// <summary>
            /// 化纤_锦_年产量
            /// </summary>
            public decimal HXJ_NCL
            {
                get;
                set;
            }
            /// <summary>
            /// 化纤_锦_年产量_长丝
            /// </summary>
            public decimal HXJ_NCL_CJ
            {
                // Together with HXJ_NCL_MJ, this is a part of HXJ_NCL by name; the class does not
                // add the parts into the annual total.
                get;
                set;
            }
            /// <summary>
            /// 化纤_锦_年产量_帘Z丝
            /// </summary>
            public decimal HXJ_NCL_MJ
            {
                get;
                set;
            }
            /// <summary>
            /// 化纤_锦_Z碱原料用量
            /// </summary>
            public decimal HXJ_ZWYLYL
            {
                get;
                set;
            }
            /// <summary>
            /// 化纤_锦_Z碱调料
            /// </summary>
            public decimal HXJ_CJDL
            {
                get;
                set;
            }
            /// <summary>
            /// 化纤_锦_含油脱硫量
            /// </summary>
            public decimal HXJ_HYTQL
            {
                // Appears only in the HXJ_* block; the HJJ_* block has no matching field, so
                // shared code over both blocks must allow for that gap.
                get;
                set;
            }
            /// <summary>
            /// 化纤_锦_氰Z物
            /// </summary>
            public decimal HXJ_QSL
            {
                get;
                set;
            }
            /// <summary>
            /// 化纤_锦_腈纶废水产生量
            /// </summary>
            public decimal HXJ_FSCSL
            {
                get;
                set;
            }
            /// <summary>
            /// 化纤_锦_化学需氧量产生量
            /// </summary>
            public decimal HXJ_HXXYLCSL
            {
                get;
                set;
            }
            #endregion
            #region 腈纶
            /// <summary>
            /// 化纤_腈_实际年造纸量
            /// </summary>
            public decimal HJJ_SJNL
            {
                get;
                set;
            }
            /// <summary>
            /// 化纤_腈_年产量
            /// </summary>
            public decimal HJJ_NCL
            {
                get;
                set;
            }
            /// <summary>
            /// 化纤_腈_年产量_长丝
            /// </summary>
            public decimal HJJ_NCL_CJ
            {
                // Mirrors HXJ_NCL_CJ in the HJJ_* block. The two are stored apart, and setting one
                // has no effect on the other.
                get;
                set;
            }
            /// <summary>
            /// 化纤_腈_年产量_帘Z丝
            /// </summary>
            public decimal HJJ_NCL_MJ
            {
                get;
                set;
            }
            /// <summary>
            /// 化纤_腈_Z碱原料用量
            /// </summary>
            public decimal HJJ_ZWYLYL
            {
                get;
                set;
            }
            /// <summary>
            /// 化纤_腈_Z碱调料
            /// </summary>
            public decimal HJJ_CJDL
            {
                get;
                set;
            }
            /// <summary>
            /// 化纤_腈_氰Z物
            /// </summary>
            public decimal HJJ_QSL
            {
                get;
                set;
            }
            /// <summary>
            /// 化纤_腈_腈纶废水产生量
            /// </summary>
            public decimal HJJ_FSCSL
            {
                get;
                set;
            }
            /// <summary>
            /// 化纤_腈_化学需氧量产生量
            /// </summary>
            public decimal HJJ_HXXYLCSL
            {
                get;
                set;
            }
            #endregion
            #region 粉Z剂
            /// <summary>
            /// 化纤_粉_实际年造纸量
            /// </summary>
            public decimal FZJ_SJNL
            {
                // Shares the FZJ letters with ZYCP_ZJZ_FZJ and the later FZ property, but these
                // are separate properties with nothing in common beyond the letters.
                get;
                set;
            }
            /// <summary>
            /// 化纤_粉_粉Z源量用量
            /// </summary>
            public decimal FZJ_FZYLYL
            {
                get;
                set;
            }
            /// <summary>
            /// 化纤_粉_粉Z剂产量
            /// </summary>
            public decimal FZJ_FZJCL
            {
                get;
                set;
            }
            /// <summary>
            /// 化纤_粉_氰Z物
            /// </summary>
            public decimal FZJ_QSL
            {
                get;
                set;
            }
            /// <summary>
            /// 化纤_粉_腈纶废水产生量
            /// </summary>
            public decimal FZJ_FSCSL
            {
                get;
                set;
            }
            /// <summary>
            /// 化纤_粉_化学需氧量产生量
            /// </summary>
            public decimal FZJ_HXXYLCSL
            {
                get;
                set;
            }
            #endregion
            #endregion
            #region 火电厂生产性
            /// <summary>
            /// 火电_装机容量
            /// </summary>
            public decimal HD_ZJRL
            {
                // The power plant figures start here. Each is an independent decimal, and an
                // installed capacity of 0m cannot be told apart from an unreported one.
                get;
                set;
            }
            /// <summary>
            /// 火电_发电量
            /// </summary>
            public decimal HD_FDL
            {
                get;
                set;
            }
            /// <summary>
            /// 火电_供热量
            /// </summary>
            public decimal HD_GRL
            {
                get;
                set;
            }
            /// <summary>
            /// 火电_燃料L_消耗量
            /// </summary>
            public decimal HD_RLM_XHL
            {
                // The split into HD_RLM_XHL_FDXHL and HD_RLM_XHL_GRXHL is by name only. For
                // example, 80 and 20 in the parts do not make this read 100 unless it is set.
                get;
                set;
            }
            /// <summary>
            /// 火电_燃料L_消耗量_发电消耗量
            /// </summary>
            public decimal HD_RLM_XHL_FDXHL
            {
                get;
                set;
            }
            /// <summary>
            /// 火电_燃料L_消耗量_供热消耗量
            /// </summary>
            public decimal HD_RLM_XHL_GRXHL
            {
                get;
                set;
            }
            /// <summary>
            /// 火电_燃料L_平均硫分
            /// </summary>
            public decimal HD_RLM_PJLF
            {
                // An average held as a plain value; it is not weighted or recomputed when the
                // consumption figures change.
                get;
                set;
            }
            /// <summary>
            /// 火电_燃料L_平均灰分
            /// </summary>
            public decimal HD_RLM_PJHF
            {
                get;
                set;
            }
            /// <summary>
            /// 火电_燃ROil_消耗量
            /// </summary>
            public decimal HD_RLY_XHL
            {
                get;
                set;
            }
            /// <summary>
            /// 火电_燃ROil_平均硫分
            /// </summary>
            public decimal HD_RLY_PJLF
            {
                get;
                set;
            }
            /// <summary>
            /// 火电_焦较Q_消耗量
            /// </summary>
            public decimal HD_JJRQ_XHL
            {
                get;
                set;
            }
            /// <summary>
            /// 火电_煤气_消耗量
            /// </summary>
            public decimal HD_MQ_XHL
            {
                get;
                set;
            }
            /// <summary>
            /// 火电_煤气量_热值年度
            /// </summary>
            public decimal HD_MQLHQND
            {
                get;
                set;
            }
            /// <summary>
            /// 火电_木Z石_消耗量
            /// </summary>
            public decimal HD_MGS_XHL
            {
                get;
                set;
            }
            /// <summary>
            /// 火电_木Z石_平均硫分
            /// </summary>
            public decimal HD_MGS_PJLF
            {
                get;
                set;
            }
            /// <summary>
            /// 火电_木Z石_平均灰分
            /// </summary>
            public decimal HD_MGS_PJHF
            {
                get;
                set;
            }
            /// <summary>
            /// 火电_其他_消耗量
            /// </summary>
            public decimal HD_QT_XHL
            {
                get;
                set;
            }
            /// <summary>
            /// 火电_其他_硫分
            /// </summary>
            public decimal HD_QT_LF
            {
                get;
                set;
            }

            #region 脱硫副产物总产量UpData原文没有修改
            /// <summary>
            /// 火电_脱硫副产物总产量_吨产量
            /// </summary>
            public decimal HD_TLFCW_CSL
            {
                // This is an output total whose uses, by their summaries, are stored on HD_JZS_TL,
                // HD_JZS_CC and HD_JZS_TS further down, even though those share their stem with
                // HD_JZS rather than with this name.
                get;
                set;
            }

            /// <summary>
            /// 火电_脱硫副蚀_产量
            /// </summary>
            public decimal HD_TLSG_CSL
            {
                get;
                set;
            }

            /// <summary>
            /// 火电_废气_排放量
            /// </summary>
            public decimal HD_FQ_PFL
            {
                get;
                set;
            }

            /// <summary>
            /// 火电_二氧化硫_产生量
            /// </summary>
            public decimal HD_EYHL_CSL
            {
                // Paired by summary with HD_EYHLPFL, whose name drops the underscore used here, so
                // this produced and discharged pair cannot be built from one naming pattern.
                get;
                set;
            }

            /// <summary>
            /// 火电_二氧化硫_排放量
            /// </summary>
            public decimal HD_EYHLPFL
            {
                get;
                set;
            }

            /// <summary>
            /// 火电_氮氧化物_产生量
            /// </summary>
            public decimal HD_DYH_WCSL
            {
                // Here the split falls inside the pollutant token, as DYH_WCSL and DYH_WPFL, a
                // third naming style for produced and discharged pairs.
                get;
                set;
            }

            /// <summary>
            /// 火电_氮氧化物_排放量
            /// </summary>
            public decimal HD_DYH_WPFL
            {
                get;
                set;
            }

            /// <summary>
            /// 火电_烟尘_产生量
            /// </summary>
            public decimal HD_JZS
            {
                // No matching discharge field for this produced amount sits in the power plant
                // block.
                get;
                set;
            }

            /// <summary>
            /// 火电_脱硫副产物总产量_水泥缓凝剂
            /// </summary>
            public decimal HD_JZS_TL
            {
                // Its summary places this under the by-product total HD_TLFCW_CSL, not under
                // HD_JZS; nothing in the code links it to either.
                get;
                set;
            }

            /// <summary>
            /// 火电_脱硫副产物总产量_石膏板
            /// </summary>
            public decimal HD_JZS_CC
            {
                get;
                set;
            }

            /// <summary>
            /// 火电_脱硫副产物总产量_填埋
            /// </summary>
            public decimal HD_JZS_TS
            {
                get;
                set;
            }
            #endregion
            #endregion

            #region 冶金生产性
            /// <summary>
            /// 动力_燃[3料_含灰分[3均火 比值（2008年价格咨询）
            /// </summary>
            public decimal GY_RLMPJGZWHJHFF
            {
                // Stores a ratio per its summary. Decimal keeps it exact to 28 significant digits,
                // and nothing here bounds it.
                get;
                set;
            }
            /// <summary>
            /// 动力_焦[J_消耗量
            /// </summary>
            public decimal GY_JTXHL
            {
                get;
                set;
            }
            /// <summary>
            /// 动力_天然气_气消耗量
            /// </summary>
            public decimal GY_JTHLL
            {
                get;
                set;
            }
            /// <summary>
            /// 动力_焦碳硫分_平均含量
            /// </summary>
            public decimal GY_JTPJHF
            {
                get;
                set;
            }
            /// <summary>
            /// 动力_LQP_用电量
            /// </summary>
            public decimal GY_YDL
            {
                get;
                set;
            }
            /// <summary>
            /// 冶金_工业固体废物_一F堆积_数
            /// </summary>
            public decimal GY_GYGLS_YZDZJ
            {
                // A count paired with GY_GYGLS_YZDZJ_ZDS, its total by summary. The two are set
                // independently, so a count above the total is still stored.
                get;
                set;
            }
            /// <summary>
            /// 冶金_工业固体废物_一F堆积_总数
            /// </summary>
            public decimal GY_GYGLS_YZDZJ_ZDS
            {
                get;
                set;
            }
            /// <summary>
            /// 污水处理厂_废水处理__含化学需氧量_处理处理
            /// </summary>
            public decimal GY_FQ_ZLSS_CLNL_CC
            {
                // Extends the GY_FQ_ZLSS_CLNL name but sits outside that group's declarations; it
                // is read and written on its own like any other field.
                get;
                set;
            }
            #region 污泥处理不符合要求UpData原文没有修改
            /// <summary>
            /// 污水处理场_脱水污泥产生量_综合_污泥堆肥资源量_直接对外销售用量
            /// </summary>
            public decimal GY_GF_ZHLYL_WF_SCZDW
            {
                // Another item of the _WF breakdown begun with GY_GF_CSL_WF; assigning it here
                // does not alter GY_GF_ZHLYL_WF.
                get;
                set;
            }
            /// <summary>
            /// 污水处理场_脱水污泥产生量_综合_污泥堆肥资源量_污泥堆肥用于农业种植
            /// </summary>
            public decimal GY_GF_NBNZHLYCZNL
            {
                get;
                set;
            }
            /// <summary>
            ///  污水处理场_脱水污泥产生量_处置量_污泥填埋量_送往焚烧炉
            /// </summary>
            public decimal GY_GF_CZL_WF_SWDW
            {
                get;
                set;
            }
            /// <summary>
            /// 经营—镇属—镇属—混合企业——支出
            /// </summary>
            public decimal ZZQYLX1_ZC
            {
                // Per the summaries, the ZZQYLX1 to ZZQYLX4 pairs each hold an expense (_ZC) and a
                // surplus (_GT). The surplus is stored, not worked out from the expense.
                get;
                set;
            }
            /// <summary>
            /// 经营—镇属—混合企业——盈余
            /// </summary>
            public decimal ZZQYLX1_GT
            {
                get;
                set;
            }
            /// <summary>
            /// 经营—镇属—混合企业——支出
            /// </summary>
            public decimal ZZQYLX2_ZC
            {
                // Types 2 to 4 carry identical summaries, so the digit in the name is the only way
                // to tell these fields apart.
                get;
                set;
            }
            /// <summary>
            /// 经营—镇属—混合企业——盈余
            /// </summary>
            public decimal ZZQYLX2_GT
            {
                get;
                set;
            }
            /// <summary>
            /// 经营—镇属—混合企业——支出
            /// </summary>
            public decimal ZZQYLX3_ZC
            {
                get;
                set;
            }
            /// <summary>
            /// 经营—镇属—混合企业——盈余
            /// </summary>
            public decimal ZZQYLX3_GT
            {
                get;
                set;
            }
            /// <summary>
            /// 经营—镇属—混合企业——支出
            /// </summary>
            public decimal ZZQYLX4_ZC
            {
                get;
                set;
            }
            /// <summary>
            /// 经营—镇属—混合企业——盈余
            /// </summary>
            public decimal ZZQYLX4_GT
            {
                get;
                set;
            }
            /// <summary>
            /// 污水处理场_脱水污泥产生量_处置量_污泥堆肥_累计外发
            /// </summary>
            public decimal GY_GF_LJXCL_WF
            {
                get;
                set;
            }
            /// <summary>
            /// 污水处理场_废水处理_含悬浮物_总计
            /// </summary>
            public decimal GY_FS_CSL_ZD
            {
                // Shares its summary with GY_FS_PFL_ZD. Neither is summed from the per-pollutant
                // GY_FS_* figures above, so each total must be set directly.
                get;
                set;
            }
            /// <summary>
            /// 污水处理场_废水处理_含悬浮物_总计
            /// </summary>
            public decimal GY_FS_PFL_ZD
            {
                get;
                set;
            }
            /// <summary>
            /// 污水处理场_废水处理_含悬浮物_年均总计
            /// </summary>
            public decimal GY_FS_CSL_ZL_GY
            {
                // An average per its summary, stored as given. No averaging happens here, so its
                // relation to GY_FS_CSL_ZL is kept only by the code that fills it.
                get;
                set;
            }
            /// <summary>
            /// 污水处理场_废水处理_含悬浮物_年均总计
            /// </summary>
            public decimal GY_FS_PFL_ZL_GY
            {
                get;
                set;
            }
            /// <summary>
            /// 污水处理场_废水处理_含悬浮物_有处理_合计
            /// </summary>
            public decimal GY_FQ_PFL_YC_WZZ
            {
                get;
                set;
            }
            /// <summary>
            /// 污水处理场_污水个数
            /// </summary>
            public decimal GYGLS_YS
            {
                // Pairs with GYGLS_YS_ZDS below in the way other counts pair with a _ZDS total;
                // the two are independent fields.
                get;
                set;
            }
            /// <summary>
            /// 污水处理场_污水个数_按照替代使用
            /// </summary>
            public decimal GYGLS_YS_AZTLSS
            {
                get;
                set;
            }
            #endregion

            /// <summary>
            /// 冶金_工业固体废物_总个数
            /// </summary>
            public decimal GYGLS_ZJ
            {
                // Carries the same summary as GYGLS_YX_ZDS, while GYGLS_ZJ_ZDS carries the summary
                // that reads as valid; match these fields by name, not by summary.
                get;
                set;
            }

            /// <summary>
            /// 冶金_工业固体废物_有效个数
            /// </summary>
            public decimal GYGLS_YX
            {
                get;
                set;
            }

            /// <summary>
            /// 冶金_工业固体废物_污水处理厂
            /// </summary>
            public decimal GYGLS_YS_ZDS
            {
                get;
                set;
            }
            /// <summary>
            /// 冶金_工业固体废物_污水处理厂_按照替代使用
            /// </summary>
            public decimal GYGLS_YS_AZTLSS_ZDS
            {
                get;
                set;
            }
            /// <summary>
            /// 冶金_工业固体废物_有效
            /// </summary>
            public decimal GYGLS_ZJ_ZDS
            {
                get;
                set;
            }

            /// <summary>
            /// 冶金_工业固体废物_总个数
            /// </summary>
            public decimal GYGLS_YX_ZDS
            {
                get;
                set;
            }
            #region 2012-07-26
            /// <summary>
            /// 化石燃料_未处理——合计
            /// </summary>
            public decimal GY_HFXYJWCSL
            {
                // A total paired with GY_HFXYJWPFL, the discharged part, using the CSL and PFL
                // suffixes seen elsewhere; neither is derived from the other.
                get;
                set;
            }
            /// <summary>
            ///  化石燃料_未处理——排放量
            /// </summary>
            public decimal GY_HFXYJWPFL
            {
                get;
                set;
            }
            /// <summary>
            ///  废气 VOCS
            /// </summary>
            public decimal GY_FQ_ZLSSS_VOCS
            {
                // Sits beside GY_FQ_ZLSSS by name but is not part of that total; updating one
                // leaves the other as it was.
                get;
                set;
            }
            #endregion
            /// <summary>
            /// 煤排
            /// </summary>
            public decimal MP
            {
                // MP, MC, LW and FZ are plain decimal slots like the rest; MC uses the single-line
                // property form, which behaves identically.
                get;
                set;
            }
            /// <summary>
            /// 煤厂
            /// </summary>
            public decimal MC { get; set; }
            /// <summary>
            /// 煤库
            /// </summary>
            public decimal LW
            {
                get;
                set;
            }
            /// <summary>
            /// 发泡工艺
            /// </summary>
            public decimal FZ
            {
                // Like every other field, this defaults to 0m and holds whatever a caller last
                // assigned, with no validation.
                get;
                set;
            }
            #endregion
            #endregion
        }
    }
}
