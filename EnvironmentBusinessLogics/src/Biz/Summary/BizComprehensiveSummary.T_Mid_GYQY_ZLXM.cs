/*
 * Holds two record shapes as nested types of BizComprehensiveSummary: T_Mid_GYQY_ZZ has no members
 * here, and T_Mid_GYQY_ZLXM is a flat, mutable record made of string identifiers and many decimal
 * counts and amounts. Each public property of T_Mid_GYQY_ZLXM reads or writes exactly one private
 * backing field, with no computation, validation or events. Totals and their breakdowns are
 * therefore consistent only if the code filling the object keeps them so. A new instance has every
 * decimal at 0m and every string at null, and outside code reaches the type as
 * BizComprehensiveSummary.T_Mid_GYQY_ZLXM.
 */
namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary
{
    //综合汇总
    public partial class BizComprehensiveSummary
    {
        //重点工业企业 - 重污企业（废水废气主要污染物）历年全市综合治理治污减排
        public partial class T_Mid_GYQY_ZZ
        {
        }

        //重点工业企业 - 重污企业（废水废气主要污染物）历年全市综合治理治污工程表
        public class T_Mid_GYQY_ZLXM
        {
            /// <summary>
            /// ID
            /// </summary>
            private string iD;
            /// <summary>
            /// 年份
            /// </summary>
            private decimal nF;
            /// <summary>
            /// 行政区代码
            /// </summary>
            private string xZQDM;
            /// <summary>
            /// 行政区名称
            /// </summary>
            private string xZDQMC;
            /// <summary>
            /// 行政区类型
            /// </summary>
            private string hZFS;
            /// <summary>
            /// 计划方式
            /// </summary>
            private string jHFS;
            /// <summary>
            /// 计划方式名称
            /// </summary>
            private string jHFSMC;
            /// <summary>
            /// 行政区内企业数量
            /// </summary>
            private decimal hZGYQYS;
            /// <summary>
            /// 水项目总数
            /// </summary>
            private decimal sSXMZS;
            /// <summary>
            /// 水项目_废水治理项目
            /// </summary>
            private decimal sSXM_FS_ZLXM;
            /// <summary>
            /// 水项目_废气治理项目_脱硫
            /// </summary>
            private decimal sSXM_FQ_ZLXM_TL;
            /// <summary>
            /// 水项目_废气治理项目_脱销
            /// </summary>
            private decimal sSXM_FQ_ZLXM_TX;
            /// <summary>
            /// 水项目_废气治理项目_其他废气治理
            /// </summary>
            private decimal sSXM_FQ_ZLXM_QT;
            /// <summary>
            /// 水项目_挥发性有机物治理项目
            /// </summary>
            private decimal sSXM_GF_ZLXM;
            /// <summary>
            /// 水项目_综合治理项目
            /// </summary>
            private decimal sSXM_ZS_ZLXM;
            /// <summary>
            /// 水项目_电厂烟气脱硫脱硝改建
            /// </summary>
            private decimal sSXM_DCFS_ZLXM;
            /// <summary>
            /// 水项目_非属项(按5万元分摊)
            /// </summary>
            private decimal sSXM_FSX_ZLXM;
            /// <summary>
            /// 水项目_危险品仓储
            /// </summary>
            private decimal sSXM_WRBQ_ZLXM;
            /// <summary>
            /// 水项目_油气回收
            /// </summary>
            private decimal sSXM_YQAZXM;
            /// <summary>
            /// 水项目_其他
            /// </summary>
            private decimal sSXM_QT_ZLXM;
            /// <summary>
            /// 紧急项目总数
            /// </summary>
            private decimal jGXMZS;
            /// <summary>
            /// 紧急项目_废水治理项目
            /// </summary>
            private decimal jGXM_FS_ZLXM;
            /// <summary>
            /// 紧急项目_废气治理项目_脱硫
            /// </summary>
            private decimal jGXM_FQ_ZLXM_TL;
            /// <summary>
            /// 紧急项目_废气治理项目_脱销
            /// </summary>
            private decimal jGXM_FQ_ZLXM_TX;
            /// <summary>
            /// 紧急项目_废气治理项目_其他废气治理
            /// </summary>
            private decimal jGXM_FQ_ZLXM_QT;
            /// <summary>
            /// 紧急项目_挥发性有机物治理项目
            /// </summary>
            private decimal jGXM_GF_ZLXM;
            /// <summary>
            /// 紧急项目_综合治理项目
            /// </summary>
            private decimal jGXM_ZS_ZLXM;
            /// <summary>
            /// 紧急项目_电厂烟气脱硫脱硝改建
            /// </summary>
            private decimal jGXM_DCFS_ZLXM;
            /// <summary>
            /// 紧急项目_非属项(按5万元分摊)
            /// </summary>
            private decimal jGXM_FSX_ZLXM;
            /// <summary>
            /// 紧急项目_危险品储仓
            /// </summary>
            private decimal jGXM_WRBQ_ZLXM;
            /// <summary>
            /// 紧急项目_其他
            /// </summary>
            private decimal jGXM_QT_ZLXM;
            /// <summary>
            /// 投资来源合计
            /// </summary>
            private decimal tZLYHJ;
            /// <summary>
            /// 投资来源_排污费安排
            /// </summary>
            private decimal tZLY_PWFBZ;
            /// <summary>
            /// 投资来源_政府其他部门安排
            /// </summary>
            private decimal tZLY_ZFQTBZ;
            /// <summary>
            /// 投资来源_企业自筹
            /// </summary>
            private decimal tZLY_QYZC;
            /// <summary>
            /// 投资来源_银行贷款
            /// </summary>
            private decimal tZLY_YHDK;
            /// <summary>
            /// 完成投资额
            /// </summary>
            private decimal wCTZE;
            /// <summary>
            /// 完成投资额_废水治理项目
            /// </summary>
            private decimal wCTZE_FS_ZLXM;
            /// <summary>
            /// 完成投资额_废气治理项目_脱硫
            /// </summary>
            private decimal wCTZE_FQ_ZLXM_TL;
            /// <summary>
            /// 完成投资额_废气治理项目_脱销
            /// </summary>
            private decimal wCTZE_FQ_ZLXM_TX;
            /// <summary>
            /// 完成投资额_废气治理项目_其他废气治理
            /// </summary>
            private decimal wCTZE_FQ_ZLXM_QT;
            /// <summary>
            /// 完成投资额_挥发性有机物治理项目
            /// </summary>
            private decimal wCTZE_GF_ZLXM;
            /// <summary>
            /// 完成投资额_非属项(按5万元分摊)
            /// </summary>
            private decimal wCTZE_FSX_ZLXM;
            /// <summary>
            /// 完成投资额_危险品仓储
            /// </summary>
            private decimal wCTZE_WRBQ_ZLXM;
            /// <summary>
            /// 完成投资额_油气回收
            /// </summary>
            private decimal wCTZE_YQAZXM;
            /// <summary>
            /// 完成投资额_其他
            /// </summary>
            private decimal wCTZE_QT_ZLXM;
            /// <summary>
            /// 实际核新增处理能力（本年竣工）
            /// </summary>
            private decimal sJHXZCLNL_BNJG;
            /// <summary>
            /// 治理废水
            /// </summary>
            private decimal zLFS;
            /// <summary>
            /// 治理废气
            /// </summary>
            private decimal zLFQ;
            /// <summary>
            /// 挥发性有机物
            /// </summary>
            private decimal zLGF;
            /// <summary>
            /// 综合治理
            /// </summary>
            private decimal zWCTZE_ZS_ZLXM;
            /// <summary>
            /// 电厂烟气脱硫脱硝改建
            /// </summary>
            private decimal wCTZE_DCFS_ZLXM;
            /// <summary>
            /// 紧急项目_油气回收
            /// </summary>
            private decimal jGXM_YQAZXM;
            /// <summary>
            /// 本年度累计完成投资额
            /// </summary>
            private decimal bNDLJWCTZE;
            /// <summary>
            /// 本年度累计治理项目_废水治理项目
            /// </summary>
            private decimal bNLJXM_FS_ZLXM;
            /// <summary>
            /// 本年度累计治理项目_废气治理项目_脱硫
            /// </summary>
            private decimal bNLJXM_FQ_ZLXM_TL;
            /// <summary>
            /// 本年度累计治理项目_废气治理项目_脱销
            /// </summary>
            private decimal bNLJXM_FQ_ZLXM_TX;
            /// <summary>
            /// 本年度累计治理项目_废气治理项目_其他废气治理
            /// </summary>
            private decimal bNLJXM_FQ_ZLXM_QT;
            /// <summary>
            /// 本年度累计治理项目_挥发性有机物治理项目
            /// </summary>
            private decimal bNLJXM_GF_ZLXM;
            /// <summary>
            /// 本年度累计治理项目_综合治理项目
            /// </summary>
            private decimal bNLJXM_ZS_ZLXM;
            /// <summary>
            /// 本年度累计治理项目_电厂烟气脱硫脱硝改建
            /// </summary>
            private decimal bNLJXM_DCFS_ZLXM;
            /// <summary>
            /// 本年度累计治理项目_非属项(按5万元分摊)
            /// </summary>
            private decimal bNLJXM_FSX_ZLXM;
            /// <summary>
            /// 本年度累计治理项目_油气回收安装项目
            /// </summary>
            private decimal bNLJXM_YQAZXM_ZLXM;
            /// <summary>
            /// 本年度累计治理项目_危险品储仓
            /// </summary>
            private decimal bNLJXM_WRBQ_ZLXM;
            /// <summary>
            /// 本年度累计治理项目_其他
            /// </summary>
            private decimal bNLJXM_QT_ZLXM;
            /// <summary>
            /// 水项目_危险废弃物
            /// </summary>
            private decimal sSXM_WXFW_ZLXM;
            /// <summary>
            /// 水项目_固体/土壤污染
            /// </summary>
            private decimal sSXM_GYTRWR_ZLXM;
            /// <summary>
            /// 水项目_扩散/土壤污染
            /// </summary>
            private decimal sSXM_KSTRWR_ZLXM;
            /// <summary>
            /// 紧急项目_危险废弃物
            /// </summary>
            private decimal jGXM_WXFW_ZLXM;
            /// <summary>
            /// 紧急项目_固体/土壤污染
            /// </summary>
            private decimal jGXM_GYTRWR_ZLXM;
            /// <summary>
            /// 紧急项目_扩散/土壤污染
            /// </summary>
            private decimal jGXM_KSTRWR_ZLXM;
            /// <summary>
            /// 本年度累计治理项目_危险废弃物
            /// </summary>
            private decimal bNLJXM_WXFW_ZLXM;
            /// <summary>
            /// 本年度累计治理项目_固体/土壤污染
            /// </summary>
            private decimal bNLJXM_GYTRWR_ZLXM;
            /// <summary>
            /// 本年度累计治理项目_扩散/土壤污染
            /// </summary>
            private decimal bNLJXM_KSTRWR_ZLXM;
            /// <summary>
            /// 市投审本年度累计完成投资额
            /// </summary>
            private decimal sTSBNLJWCTZE;
            /// <summary>
            /// 市投审本年度累计治理项目_废水治理项目
            /// </summary>
            private decimal sTSBNLJWCTZE_FS_ZLXM;
            /// <summary>
            /// 市投审本年度累计治理项目_废气治理项目_脱硫
            /// </summary>
            private decimal sTSBNLJWCTZE_FQ_ZLXM_TL;
            /// <summary>
            /// 市投审本年度累计治理项目_废气治理项目_脱销
            /// </summary>
            private decimal sTSBNLJWCTZE_FQ_ZLXM_TX;
            /// <summary>
            /// 市投审本年度累计治理项目_废气治理项目_其他废气治理
            /// </summary>
            private decimal sTSBNLJWCTZE_FQ_ZLXM_QT;
            /// <summary>
            /// 市投审本年度累计治理项目_挥发性有机物治理项目
            /// </summary>
            private decimal sTSBNLJWCTZE_GF_ZLXM;
            /// <summary>
            /// 市投审本年度累计治理项目_危险废弃物
            /// </summary>
            private decimal sTSBNLJWCTZE_WXFW_ZLXM;
            /// <summary>
            /// 市投审本年度累计治理项目_综合治理项目
            /// </summary>
            private decimal sTSBNLJWCTZE_ZS_ZLXM;
            /// <summary>
            /// 市投审本年度累计治理项目_电厂烟气脱硫脱硝改建
            /// </summary>
            private decimal sTSBNLJWCTZE_DCFS_ZLXM;
            /// <summary>
            /// 市投审本年度累计治理项目_非属项(按5万元分摊)
            /// </summary>
            private decimal sTSBNLJWCTZE_FSX_ZLXM;
            /// <summary>
            /// 市投审本年度累计治理项目_固体/土壤污染
            /// </summary>
            private decimal sTSBNLJWCTZE_GYTRWR_ZLXM;
            /// <summary>
            /// 市投审本年度累计治理项目_扩散/土壤污染
            /// </summary>
            private decimal sTSBNLJWCTZE_KSTRWR_ZLXM;
            /// <summary>
            /// 市投审本年度累计治理项目_油气回收安装项目
            /// </summary>
            private decimal sTSBNLJWCTZE_YQAZXM_ZLXM;
            /// <summary>
            /// 市投审本年度累计治理项目_危险品储仓
            /// </summary>
            private decimal sTSBNLJWCTZE_WRBQ_ZLXM;
            /// <summary>
            /// 市投审本年度累计治理项目_其他
            /// </summary>
            private decimal sTSBNLJWCTZE_QT_ZLXM;
            /// <summary>
            /// 完成投资额_危险废弃物
            /// </summary>
            private decimal wCTZE_WXFW_ZLXM;
            /// <summary>
            /// 完成投资额_固体/土壤污染
            /// </summary>
            private decimal wCTZE_GYTRWR_ZLXM;
            /// <summary>
            /// 完成投资额_扩散/土壤污染
            /// </summary>
            private decimal wCTZE_KSTRWR_ZLXM;
            /// <summary>
            /// 省投审项目绿色优势
            /// </summary>
            private decimal sTSXMJGYSS;
            /// <summary>
            /// 省治投资-废水治理
            /// </summary>
            private decimal sJZTZ;
            /// <summary>
            /// 省环保投资
            /// </summary>
            private decimal sJHBTZ;
            /// <summary>
            /// 省环保投资-废水治理
            /// </summary>
            private decimal sJHBTZ_FSZL;
            /// <summary>
            /// 省环保投资_废气治理_脱硫
            /// </summary>
            private decimal sJHBTZ_FQTLZL;
            /// <summary>
            /// 省环保投资_废气治理_脱销
            /// </summary>
            private decimal sJHBTZ_FQTXZL;
            /// <summary>
            /// 省环保投资_废气治理_其他废气治理
            /// </summary>
            private decimal sJHBTZ_QTFQZL;
            /// <summary>
            /// 省环保投资_综合治理
            /// </summary>
            private decimal sJHBTZ_ZSZL;
            /// <summary>
            /// 省环保投资-挥发性有机物治理
            /// </summary>
            private decimal sJHBTZ_GFZL;
            /// <summary>
            /// 省环保投资_电厂烟气脱硫脱硝改建
            /// </summary>
            private decimal sJHBTZ_LHJST;
            /// <summary>
            /// 省环保投资_其他
            /// </summary>
            private decimal sJHBTZ_QT;
            /// <summary>
            /// 新增废水治理能力
            /// </summary>
            private decimal xZFSCLSSNL;
            /// <summary>
            /// 新增废气治理项目
            /// </summary>
            private decimal xZFQCLNL;
            /// <summary>
            /// 水项目_废气治理项目_VOCs
            /// </summary>
            private decimal sSXM_FQ_ZLXM_VOCS;
            /// <summary>
            /// 紧急项目_废气治理项目_VOCs
            /// </summary>
            private decimal jGXM_FQ_ZLXM_VOCS;
            /// <summary>
            /// 完成投资额_废气治理项目_VOCS
            /// </summary>
            private decimal wCTZE_FQ_ZLXM_VOCS;
            /// <summary>
            /// 本年度累计治理项目_废气治理项目_VOCS
            /// </summary>
            private decimal bNLJXM_FQ_ZLXM_VOCS;
            /// <summary>
            /// ID
            /// </summary>
            public string ID
            {
                // Returns the stored reference as is. On a new instance this is null until the
                // setter runs, so callers that build keys or lookups from ID need a null check.
                get { return iD; }
                // Stores any string, including null, empty or one already used by another
                // instance. Nothing enforces uniqueness. Equals and GetHashCode are not
                // overridden, so two instances with the same ID still compare unequal.
                set { iD = value; }
            }
            /// <summary>
            /// 年份
            /// </summary>
            public decimal NF
            {
                // NF is a decimal, so it is 0m when never set. A 0 read back cannot be told apart
                // from a value that was never assigned.
                get { return nF; }
                // No range or whole-number check is made: assigning 12.5m or -3m keeps it
                // unchanged. Decimal also keeps scale, so 7m and 7.0m compare equal but print as 7
                // and 7.0.
                set { nF = value; }
            }
            /// <summary>
            /// 行政区代码
            /// </summary>
            public string XZQDM
            {
                // Kept as a string, so a code such as "0101" keeps its leading zero, which a
                // numeric type would drop.
                get { return xZQDM; }
                // No trimming or format check is done, so " 0101" and "0101" are stored as two
                // different values and any grouping on this property treats them as separate keys.
                set { xZQDM = value; }
            }
            /// <summary>
            /// 行政区名称
            /// </summary>
            public string XZDQMC
            {
                // Independent of XZQDM: setting the code does not fill in the name, so the two can
                // disagree unless the caller sets both.
                get { return xZDQMC; }
                // Accepts null, so display code that joins this with XZQDM must handle a missing
                // name even when the code is present.
                set { xZDQMC = value; }
            }
            /// <summary>
            /// 行政区类型
            /// </summary>
            public string HZFS
            {
                // A plain string with no list of allowed values; any text, including null or
                // empty, is accepted and returned unchanged.
                get { return hZFS; }
                set { hZFS = value; }
            }
            /// <summary>
            /// 计划方式
            /// </summary>
            public string JHFS
            {
                // JHFS and JHFSMC are separate fields with no link between them. Changing JHFS
                // leaves JHFSMC as it was, so a caller switching the value must update both.
                get { return jHFS; }
                set { jHFS = value; }
            }
            /// <summary>
            /// 计划方式名称
            /// </summary>
            public string JHFSMC
            {
                get { return jHFSMC; }
                set { jHFSMC = value; }
            }
            /// <summary>
            /// 行政区内企业数量
            /// </summary>
            public decimal HZGYQYS
            {
                // Held as decimal rather than an integer type, so a count of 3 is 3m. Fractional
                // or negative counts are accepted because the setter does no checking.
                get { return hZGYQYS; }
                set { hZGYQYS = value; }
            }
            /// <summary>
            /// 水项目总数
            /// </summary>
            public decimal SSXMZS
            {
                // SSXMZS is stored, not derived. For example, after setting SSXM_FS_ZLXM = 3m and
                // SSXM_FQ_ZLXM_TL = 2m on a new instance, SSXMZS still reads 0m until the caller
                // assigns 5m to it.
                get { return sSXMZS; }
                set { sSXMZS = value; }
            }
            /// <summary>
            /// 水项目_废水治理项目
            /// </summary>
            public decimal SSXM_FS_ZLXM
            {
                // Setting this part does not change SSXMZS. The total and its parts drift apart if
                // only one of them is updated.
                get { return sSXM_FS_ZLXM; }
                set { sSXM_FS_ZLXM = value; }
            }
            /// <summary>
            /// 水项目_废气治理项目_脱硫
            /// </summary>
            public decimal SSXM_FQ_ZLXM_TL
            {
                // The waste-gas subtypes TL, TX, QT and the VOCS member further down are separate
                // fields. No property sums them into a single waste-gas figure.
                get { return sSXM_FQ_ZLXM_TL; }
                set { sSXM_FQ_ZLXM_TL = value; }
            }
            /// <summary>
            /// 水项目_废气治理项目_脱销
            /// </summary>
            public decimal SSXM_FQ_ZLXM_TX
            {
                get { return sSXM_FQ_ZLXM_TX; }
                set { sSXM_FQ_ZLXM_TX = value; }
            }
            /// <summary>
            /// 水项目_废气治理项目_其他废气治理
            /// </summary>
            public decimal SSXM_FQ_ZLXM_QT
            {
                get { return sSXM_FQ_ZLXM_QT; }
                set { sSXM_FQ_ZLXM_QT = value; }
            }
            /// <summary>
            /// 水项目_挥发性有机物治理项目
            /// </summary>
            public decimal SSXM_GF_ZLXM
            {
                get { return sSXM_GF_ZLXM; }
                set { sSXM_GF_ZLXM = value; }
            }
            /// <summary>
            /// 水项目_综合治理项目
            /// </summary>
            public decimal SSXM_ZS_ZLXM
            {
                get { return sSXM_ZS_ZLXM; }
                set { sSXM_ZS_ZLXM = value; }
            }
            /// <summary>
            /// 水项目_电厂烟气脱硫脱硝改建
            /// </summary>
            public decimal SSXM_DCFS_ZLXM
            {
                get { return sSXM_DCFS_ZLXM; }
                set { sSXM_DCFS_ZLXM = value; }
            }
            /// <summary>
            /// 水项目_非属项(按5万元分摊)
            /// </summary>
            public decimal SSXM_FSX_ZLXM
            {
                // The value is stored exactly as given. No apportioning by the amount named in its
                // label happens in this class, so any split must be worked out before the setter
                // is called.
                get { return sSXM_FSX_ZLXM; }
                set { sSXM_FSX_ZLXM = value; }
            }
            /// <summary>
            /// 水项目_危险品仓储
            /// </summary>
            public decimal SSXM_WRBQ_ZLXM
            {
                get { return sSXM_WRBQ_ZLXM; }
                set { sSXM_WRBQ_ZLXM = value; }
            }
            /// <summary>
            /// 水项目_油气回收
            /// </summary>
            public decimal SSXM_YQAZXM
            {
                // The SSXM_ group also has members declared much further down, such as
                // SSXM_WXFW_ZLXM, SSXM_GYTRWR_ZLXM, SSXM_KSTRWR_ZLXM and SSXM_FQ_ZLXM_VOCS. Code
                // that totals this group must include those as well.
                get { return sSXM_YQAZXM; }
                set { sSXM_YQAZXM = value; }
            }
            /// <summary>
            /// 水项目_其他
            /// </summary>
            public decimal SSXM_QT_ZLXM
            {
                get { return sSXM_QT_ZLXM; }
                set { sSXM_QT_ZLXM = value; }
            }
            /// <summary>
            /// 紧急项目总数
            /// </summary>
            public decimal JGXMZS
            {
                // JGXMZS works like SSXMZS. It is not computed from the JGXM_ members, so after
                // setting only parts it still returns the last value assigned, which is 0m on a
                // new instance.
                get { return jGXMZS; }
                set { jGXMZS = value; }
            }
            /// <summary>
            /// 紧急项目_废水治理项目
            /// </summary>
            public decimal JGXM_FS_ZLXM
            {
                // Independent of JGXMZS. For example, setting this to 4m and JGXM_ZS_ZLXM to 1m
                // leaves JGXMZS unchanged until the caller sets it to 5m.
                get { return jGXM_FS_ZLXM; }
                set { jGXM_FS_ZLXM = value; }
            }
            /// <summary>
            /// 紧急项目_废气治理项目_脱硫
            /// </summary>
            public decimal JGXM_FQ_ZLXM_TL
            {
                get { return jGXM_FQ_ZLXM_TL; }
                set { jGXM_FQ_ZLXM_TL = value; }
            }
            /// <summary>
            /// 紧急项目_废气治理项目_脱销
            /// </summary>
            public decimal JGXM_FQ_ZLXM_TX
            {
                get { return jGXM_FQ_ZLXM_TX; }
                set { jGXM_FQ_ZLXM_TX = value; }
            }
            /// <summary>
            /// 紧急项目_废气治理项目_其他废气治理
            /// </summary>
            public decimal JGXM_FQ_ZLXM_QT
            {
                get { return jGXM_FQ_ZLXM_QT; }
                set { jGXM_FQ_ZLXM_QT = value; }
            }
            /// <summary>
            /// 紧急项目_挥发性有机物治理项目
            /// </summary>
            public decimal JGXM_GF_ZLXM
            {
                get { return jGXM_GF_ZLXM; }
                set { jGXM_GF_ZLXM = value; }
            }
            /// <summary>
            /// 紧急项目_综合治理项目
            /// </summary>
            public decimal JGXM_ZS_ZLXM
            {
                get { return jGXM_ZS_ZLXM; }
                set { jGXM_ZS_ZLXM = value; }
            }
            /// <summary>
            /// 紧急项目_电厂烟气脱硫脱硝改建
            /// </summary>
            public decimal JGXM_DCFS_ZLXM
            {
                get { return jGXM_DCFS_ZLXM; }
                set { jGXM_DCFS_ZLXM = value; }
            }
            /// <summary>
            /// 紧急项目_非属项(按5万元分摊)
            /// </summary>
            public decimal JGXM_FSX_ZLXM
            {
                get { return jGXM_FSX_ZLXM; }
                set { jGXM_FSX_ZLXM = value; }
            }
            /// <summary>
            /// 紧急项目_危险品储仓
            /// </summary>
            public decimal JGXM_WRBQ_ZLXM
            {
                get { return jGXM_WRBQ_ZLXM; }
                set { jGXM_WRBQ_ZLXM = value; }
            }
            /// <summary>
            /// 紧急项目_其他
            /// </summary>
            public decimal JGXM_QT_ZLXM
            {
                get { return jGXM_QT_ZLXM; }
                set { jGXM_QT_ZLXM = value; }
            }
            /// <summary>
            /// 投资来源合计
            /// </summary>
            public decimal TZLYHJ
            {
                // TZLYHJ is a standalone value, not the sum of the four TZLY_ sources. With
                // sources of 10m, 20m, 30m and 40m set on a new instance, TZLYHJ still reads 0m
                // until 100m is assigned.
                get { return tZLYHJ; }
                set { tZLYHJ = value; }
            }
            /// <summary>
            /// 投资来源_排污费安排
            /// </summary>
            public decimal TZLY_PWFBZ
            {
                // Each TZLY_ source is stored separately, so a reader that checks the sources
                // against TZLYHJ must do the addition itself.
                get { return tZLY_PWFBZ; }
                set { tZLY_PWFBZ = value; }
            }
            /// <summary>
            /// 投资来源_政府其他部门安排
            /// </summary>
            public decimal TZLY_ZFQTBZ
            {
                get { return tZLY_ZFQTBZ; }
                set { tZLY_ZFQTBZ = value; }
            }
            /// <summary>
            /// 投资来源_企业自筹
            /// </summary>
            public decimal TZLY_QYZC
            {
                get { return tZLY_QYZC; }
                set { tZLY_QYZC = value; }
            }
            /// <summary>
            /// 投资来源_银行贷款
            /// </summary>
            public decimal TZLY_YHDK
            {
                get { return tZLY_YHDK; }
                set { tZLY_YHDK = value; }
            }
            /// <summary>
            /// 完成投资额
            /// </summary>
            public decimal WCTZE
            {
                // WCTZE is not recomputed from the WCTZE_ breakdown members, from WCTZE_DCFS_ZLXM
                // or from ZWCTZE_ZS_ZLXM; it returns only what was last assigned.
                get { return wCTZE; }
                set { wCTZE = value; }
            }
            /// <summary>
            /// 完成投资额_废水治理项目
            /// </summary>
            public decimal WCTZE_FS_ZLXM
            {
                // Adding many of these amounts in decimal gives exact base-ten results, so 0.1m +
                // 0.2m equals 0.3m. A sum past about 7.9e28 throws OverflowException rather than
                // wrapping.
                get { return wCTZE_FS_ZLXM; }
                set { wCTZE_FS_ZLXM = value; }
            }
            /// <summary>
            /// 完成投资额_废气治理项目_脱硫
            /// </summary>
            public decimal WCTZE_FQ_ZLXM_TL
            {
                get { return wCTZE_FQ_ZLXM_TL; }
                set { wCTZE_FQ_ZLXM_TL = value; }
            }
            /// <summary>
            /// 完成投资额_废气治理项目_脱销
            /// </summary>
            public decimal WCTZE_FQ_ZLXM_TX
            {
                get { return wCTZE_FQ_ZLXM_TX; }
                set { wCTZE_FQ_ZLXM_TX = value; }
            }
            /// <summary>
            /// 完成投资额_废气治理项目_其他废气治理
            /// </summary>
            public decimal WCTZE_FQ_ZLXM_QT
            {
                get { return wCTZE_FQ_ZLXM_QT; }
                set { wCTZE_FQ_ZLXM_QT = value; }
            }
            /// <summary>
            /// 完成投资额_挥发性有机物治理项目
            /// </summary>
            public decimal WCTZE_GF_ZLXM
            {
                get { return wCTZE_GF_ZLXM; }
                set { wCTZE_GF_ZLXM = value; }
            }
            /// <summary>
            /// 完成投资额_非属项(按5万元分摊)
            /// </summary>
            public decimal WCTZE_FSX_ZLXM
            {
                get { return wCTZE_FSX_ZLXM; }
                set { wCTZE_FSX_ZLXM = value; }
            }
            /// <summary>
            /// 完成投资额_危险品仓储
            /// </summary>
            public decimal WCTZE_WRBQ_ZLXM
            {
                // WCTZE_WRBQ_ZLXM is separate from the SSXM_ and JGXM_ WRBQ members. Entering a
                // count in one group puts no amount in another.
                get { return wCTZE_WRBQ_ZLXM; }
                set { wCTZE_WRBQ_ZLXM = value; }
            }
            /// <summary>
            /// 完成投资额_油气回收
            /// </summary>
            public decimal WCTZE_YQAZXM
            {
                get { return wCTZE_YQAZXM; }
                set { wCTZE_YQAZXM = value; }
            }
            /// <summary>
            /// 完成投资额_其他
            /// </summary>
            public decimal WCTZE_QT_ZLXM
            {
                get { return wCTZE_QT_ZLXM; }
                set { wCTZE_QT_ZLXM = value; }
            }
            /// <summary>
            /// 实际核新增处理能力（本年竣工）
            /// </summary>
            public decimal SJHXZCLNL_BNJG
            {
                // A single decimal with no unit carried in the type. Callers must agree on the
                // unit, since the class neither converts nor checks it.
                get { return sJHXZCLNL_BNJG; }
                set { sJHXZCLNL_BNJG = value; }
            }
            /// <summary>
            /// 治理废水
            /// </summary>
            public decimal ZLFS
            {
                // ZLFS, ZLFQ and ZLGF are plain stored decimals with no tie to the WCTZE_ or
                // BNLJXM_ groups; changing one does not touch the others.
                get { return zLFS; }
                set { zLFS = value; }
            }
            /// <summary>
            /// 治理废气
            /// </summary>
            public decimal ZLFQ
            {
                get { return zLFQ; }
                set { zLFQ = value; }
            }
            /// <summary>
            /// 挥发性有机物
            /// </summary>
            public decimal ZLGF
            {
                get { return zLGF; }
                set { zLGF = value; }
            }
            /// <summary>
            /// 综合治理
            /// </summary>
            public decimal ZWCTZE_ZS_ZLXM
            {
                // This is the only member whose name begins with ZWCTZE. Code looking up amounts
                // by the WCTZE_ prefix will not find it under that prefix.
                get { return zWCTZE_ZS_ZLXM; }
                set { zWCTZE_ZS_ZLXM = value; }
            }
            /// <summary>
            /// 电厂烟气脱硫脱硝改建
            /// </summary>
            public decimal WCTZE_DCFS_ZLXM
            {
                get { return wCTZE_DCFS_ZLXM; }
                set { wCTZE_DCFS_ZLXM = value; }
            }
            /// <summary>
            /// 紧急项目_油气回收
            /// </summary>
            public decimal JGXM_YQAZXM
            {
                // Declared apart from the other JGXM_ members but behaves the same way: it is a
                // plain stored value and is not added into JGXMZS.
                get { return jGXM_YQAZXM; }
                set { jGXM_YQAZXM = value; }
            }
            /// <summary>
            /// 本年度累计完成投资额
            /// </summary>
            public decimal BNDLJWCTZE
            {
                // BNDLJWCTZE is stored independently of the BNLJXM_ members that follow it.
                // Setting those members does not change it.
                get { return bNDLJWCTZE; }
                set { bNDLJWCTZE = value; }
            }
            /// <summary>
            /// 本年度累计治理项目_废水治理项目
            /// </summary>
            public decimal BNLJXM_FS_ZLXM
            {
                // Like the SSXM_ and JGXM_ parts, BNLJXM_ parts accept fractional and negative
                // values without complaint; a value of -1m is read back as -1m.
                get { return bNLJXM_FS_ZLXM; }
                set { bNLJXM_FS_ZLXM = value; }
            }
            /// <summary>
            /// 本年度累计治理项目_废气治理项目_脱硫
            /// </summary>
            public decimal BNLJXM_FQ_ZLXM_TL
            {
                get { return bNLJXM_FQ_ZLXM_TL; }
                set { bNLJXM_FQ_ZLXM_TL = value; }
            }
            /// <summary>
            /// 本年度累计治理项目_废气治理项目_脱销
            /// </summary>
            public decimal BNLJXM_FQ_ZLXM_TX
            {
                get { return bNLJXM_FQ_ZLXM_TX; }
                set { bNLJXM_FQ_ZLXM_TX = value; }
            }
            /// <summary>
            /// 本年度累计治理项目_废气治理项目_其他废气治理
            /// </summary>
            public decimal BNLJXM_FQ_ZLXM_QT
            {
                get { return bNLJXM_FQ_ZLXM_QT; }
                set { bNLJXM_FQ_ZLXM_QT = value; }
            }
            /// <summary>
            /// 本年度累计治理项目_挥发性有机物治理项目
            /// </summary>
            public decimal BNLJXM_GF_ZLXM
            {
                get { return bNLJXM_GF_ZLXM; }
                set { bNLJXM_GF_ZLXM = value; }
            }
            /// <summary>
            /// 本年度累计治理项目_综合治理项目
            /// </summary>
            public decimal BNLJXM_ZS_ZLXM
            {
                get { return bNLJXM_ZS_ZLXM; }
                set { bNLJXM_ZS_ZLXM = value; }
            }
            /// <summary>
            /// 本年度累计治理项目_电厂烟气脱硫脱硝改建
            /// </summary>
            public decimal BNLJXM_DCFS_ZLXM
            {
                get { return bNLJXM_DCFS_ZLXM; }
                set { bNLJXM_DCFS_ZLXM = value; }
            }
            /// <summary>
            /// 本年度累计治理项目_非属项(按5万元分摊)
            /// </summary>
            public decimal BNLJXM_FSX_ZLXM
            {
                get { return bNLJXM_FSX_ZLXM; }
                set { bNLJXM_FSX_ZLXM = value; }
            }
            /// <summary>
            /// 本年度累计治理项目_油气回收安装项目
            /// </summary>
            public decimal BNLJXM_YQAZXM_ZLXM
            {
                // In this group the oil-gas recovery member is named BNLJXM_YQAZXM_ZLXM, while the
                // SSXM and JGXM groups use SSXM_YQAZXM and JGXM_YQAZXM without the _ZLXM suffix.
                // Name-based matching across groups has to handle both forms.
                get { return bNLJXM_YQAZXM_ZLXM; }
                set { bNLJXM_YQAZXM_ZLXM = value; }
            }
            /// <summary>
            /// 本年度累计治理项目_危险品储仓
            /// </summary>
            public decimal BNLJXM_WRBQ_ZLXM
            {
                get { return bNLJXM_WRBQ_ZLXM; }
                set { bNLJXM_WRBQ_ZLXM = value; }
            }
            /// <summary>
            /// 本年度累计治理项目_其他
            /// </summary>
            public decimal BNLJXM_QT_ZLXM
            {
                get { return bNLJXM_QT_ZLXM; }
                set { bNLJXM_QT_ZLXM = value; }
            }
            /// <summary>
            /// 水项目_危险废弃物
            /// </summary>
            public decimal SSXM_WXFW_ZLXM
            {
                // The WXFW, GYTRWR and KSTRWR members of each group start at 0m on a new instance.
                // A record whose filler never assigns them reads zero here rather than failing.
                get { return sSXM_WXFW_ZLXM; }
                set { sSXM_WXFW_ZLXM = value; }
            }
            /// <summary>
            /// 水项目_固体/土壤污染
            /// </summary>
            public decimal SSXM_GYTRWR_ZLXM
            {
                get { return sSXM_GYTRWR_ZLXM; }
                set { sSXM_GYTRWR_ZLXM = value; }
            }
            /// <summary>
            /// 水项目_扩散/土壤污染
            /// </summary>
            public decimal SSXM_KSTRWR_ZLXM
            {
                get { return sSXM_KSTRWR_ZLXM; }
                set { sSXM_KSTRWR_ZLXM = value; }
            }
            /// <summary>
            /// 紧急项目_危险废弃物
            /// </summary>
            public decimal JGXM_WXFW_ZLXM
            {
                get { return jGXM_WXFW_ZLXM; }
                set { jGXM_WXFW_ZLXM = value; }
            }
            /// <summary>
            /// 紧急项目_固体/土壤污染
            /// </summary>
            public decimal JGXM_GYTRWR_ZLXM
            {
                get { return jGXM_GYTRWR_ZLXM; }
                set { jGXM_GYTRWR_ZLXM = value; }
            }
            /// <summary>
            /// 紧急项目_扩散/土壤污染
            /// </summary>
            public decimal JGXM_KSTRWR_ZLXM
            {
                get { return jGXM_KSTRWR_ZLXM; }
                set { jGXM_KSTRWR_ZLXM = value; }
            }
            /// <summary>
            /// 本年度累计治理项目_危险废弃物
            /// </summary>
            public decimal BNLJXM_WXFW_ZLXM
            {
                get { return bNLJXM_WXFW_ZLXM; }
                set { bNLJXM_WXFW_ZLXM = value; }
            }
            /// <summary>
            /// 本年度累计治理项目_固体/土壤污染
            /// </summary>
            public decimal BNLJXM_GYTRWR_ZLXM
            {
                get { return bNLJXM_GYTRWR_ZLXM; }
                set { bNLJXM_GYTRWR_ZLXM = value; }
            }
            /// <summary>
            /// 本年度累计治理项目_扩散/土壤污染
            /// </summary>
            public decimal BNLJXM_KSTRWR_ZLXM
            {
                get { return bNLJXM_KSTRWR_ZLXM; }
                set { bNLJXM_KSTRWR_ZLXM = value; }
            }
            /// <summary>
            /// 市投审本年度累计完成投资额
            /// </summary>
            public decimal STSBNLJWCTZE
            {
                // STSBNLJWCTZE is not derived from the STSBNLJWCTZE_ parts below it. With parts of
                // 1m and 2m set, it still reads 0m until 3m is assigned.
                get { return sTSBNLJWCTZE; }
                set { sTSBNLJWCTZE = value; }
            }
            /// <summary>
            /// 市投审本年度累计治理项目_废水治理项目
            /// </summary>
            public decimal STSBNLJWCTZE_FS_ZLXM
            {
                // This group has fourteen parts and, unlike the BNLJXM_ group, no FQ_ZLXM_VOCS
                // member. Copying values across groups by suffix leaves the VOCS amount with no
                // target here.
                get { return sTSBNLJWCTZE_FS_ZLXM; }
                set { sTSBNLJWCTZE_FS_ZLXM = value; }
            }
            /// <summary>
            /// 市投审本年度累计治理项目_废气治理项目_脱硫
            /// </summary>
            public decimal STSBNLJWCTZE_FQ_ZLXM_TL
            {
                get { return sTSBNLJWCTZE_FQ_ZLXM_TL; }
                set { sTSBNLJWCTZE_FQ_ZLXM_TL = value; }
            }
            /// <summary>
            /// 市投审本年度累计治理项目_废气治理项目_脱销
            /// </summary>
            public decimal STSBNLJWCTZE_FQ_ZLXM_TX
            {
                get { return sTSBNLJWCTZE_FQ_ZLXM_TX; }
                set { sTSBNLJWCTZE_FQ_ZLXM_TX = value; }
            }
            /// <summary>
            /// 市投审本年度累计治理项目_废气治理项目_其他废气治理
            /// </summary>
            public decimal STSBNLJWCTZE_FQ_ZLXM_QT
            {
                get { return sTSBNLJWCTZE_FQ_ZLXM_QT; }
                set { sTSBNLJWCTZE_FQ_ZLXM_QT = value; }
            }
            /// <summary>
            /// 市投审本年度累计治理项目_挥发性有机物治理项目
            /// </summary>
            public decimal STSBNLJWCTZE_GF_ZLXM
            {
                get { return sTSBNLJWCTZE_GF_ZLXM; }
                set { sTSBNLJWCTZE_GF_ZLXM = value; }
            }
            /// <summary>
            /// 市投审本年度累计治理项目_危险废弃物
            /// </summary>
            public decimal STSBNLJWCTZE_WXFW_ZLXM
            {
                get { return sTSBNLJWCTZE_WXFW_ZLXM; }
                set { sTSBNLJWCTZE_WXFW_ZLXM = value; }
            }
            /// <summary>
            /// 市投审本年度累计治理项目_综合治理项目
            /// </summary>
            public decimal STSBNLJWCTZE_ZS_ZLXM
            {
                get { return sTSBNLJWCTZE_ZS_ZLXM; }
                set { sTSBNLJWCTZE_ZS_ZLXM = value; }
            }
            /// <summary>
            /// 市投审本年度累计治理项目_电厂烟气脱硫脱硝改建
            /// </summary>
            public decimal STSBNLJWCTZE_DCFS_ZLXM
            {
                get { return sTSBNLJWCTZE_DCFS_ZLXM; }
                set { sTSBNLJWCTZE_DCFS_ZLXM = value; }
            }
            /// <summary>
            /// 市投审本年度累计治理项目_非属项(按5万元分摊)
            /// </summary>
            public decimal STSBNLJWCTZE_FSX_ZLXM
            {
                get { return sTSBNLJWCTZE_FSX_ZLXM; }
                set { sTSBNLJWCTZE_FSX_ZLXM = value; }
            }
            /// <summary>
            /// 市投审本年度累计治理项目_固体/土壤污染
            /// </summary>
            public decimal STSBNLJWCTZE_GYTRWR_ZLXM
            {
                get { return sTSBNLJWCTZE_GYTRWR_ZLXM; }
                set { sTSBNLJWCTZE_GYTRWR_ZLXM = value; }
            }
            /// <summary>
            /// 市投审本年度累计治理项目_扩散/土壤污染
            /// </summary>
            public decimal STSBNLJWCTZE_KSTRWR_ZLXM
            {
                get { return sTSBNLJWCTZE_KSTRWR_ZLXM; }
                set { sTSBNLJWCTZE_KSTRWR_ZLXM = value; }
            }
            /// <summary>
            /// 市投审本年度累计治理项目_油气回收安装项目
            /// </summary>
            public decimal STSBNLJWCTZE_YQAZXM_ZLXM
            {
                // The name carries the _ZLXM suffix after YQAZXM, matching BNLJXM_YQAZXM_ZLXM
                // rather than WCTZE_YQAZXM.
                get { return sTSBNLJWCTZE_YQAZXM_ZLXM; }
                set { sTSBNLJWCTZE_YQAZXM_ZLXM = value; }
            }
            /// <summary>
            /// 市投审本年度累计治理项目_危险品储仓
            /// </summary>
            public decimal STSBNLJWCTZE_WRBQ_ZLXM
            {
                get { return sTSBNLJWCTZE_WRBQ_ZLXM; }
                set { sTSBNLJWCTZE_WRBQ_ZLXM = value; }
            }
            /// <summary>
            /// 市投审本年度累计治理项目_其他
            /// </summary>
            public decimal STSBNLJWCTZE_QT_ZLXM
            {
                get { return sTSBNLJWCTZE_QT_ZLXM; }
                set { sTSBNLJWCTZE_QT_ZLXM = value; }
            }
            /// <summary>
            /// 完成投资额_危险废弃物
            /// </summary>
            public decimal WCTZE_WXFW_ZLXM
            {
                // WCTZE_WXFW_ZLXM, WCTZE_GYTRWR_ZLXM and WCTZE_KSTRWR_ZLXM are declared here, away
                // from the first WCTZE_ members, but belong to the same unlinked set; none of them
                // feeds WCTZE.
                get { return wCTZE_WXFW_ZLXM; }
                set { wCTZE_WXFW_ZLXM = value; }
            }
            /// <summary>
            /// 完成投资额_固体/土壤污染
            /// </summary>
            public decimal WCTZE_GYTRWR_ZLXM
            {
                get { return wCTZE_GYTRWR_ZLXM; }
                set { wCTZE_GYTRWR_ZLXM = value; }
            }
            /// <summary>
            /// 完成投资额_扩散/土壤污染
            /// </summary>
            public decimal WCTZE_KSTRWR_ZLXM
            {
                get { return wCTZE_KSTRWR_ZLXM; }
                set { wCTZE_KSTRWR_ZLXM = value; }
            }
            /// <summary>
            /// 省投审项目绿色优势
            /// </summary>
            public decimal STSXMJGYSS
            {
                // A single stored decimal that is not tied to any total or group in this class.
                get { return sTSXMJGYSS; }
                set { sTSXMJGYSS = value; }
            }
            /// <summary>
            /// 省治投资-废水治理
            /// </summary>
            public decimal SJZTZ
            {
                // SJZTZ is separate from SJHBTZ and from SJHBTZ_FSZL; setting it affects neither.
                get { return sJZTZ; }
                set { sJZTZ = value; }
            }
            /// <summary>
            /// 省环保投资
            /// </summary>
            public decimal SJHBTZ
            {
                // SJHBTZ is not the sum of the SJHBTZ_ members. For example, parts of 5m and 7m
                // leave it at 0m until 12m is assigned.
                get { return sJHBTZ; }
                set { sJHBTZ = value; }
            }
            /// <summary>
            /// 省环保投资-废水治理
            /// </summary>
            public decimal SJHBTZ_FSZL
            {
                get { return sJHBTZ_FSZL; }
                set { sJHBTZ_FSZL = value; }
            }
            /// <summary>
            /// 省环保投资_废气治理_脱硫
            /// </summary>
            public decimal SJHBTZ_FQTLZL
            {
                get { return sJHBTZ_FQTLZL; }
                set { sJHBTZ_FQTLZL = value; }
            }
            /// <summary>
            /// 省环保投资_废气治理_脱销
            /// </summary>
            public decimal SJHBTZ_FQTXZL
            {
                get { return sJHBTZ_FQTXZL; }
                set { sJHBTZ_FQTXZL = value; }
            }
            /// <summary>
            /// 省环保投资_废气治理_其他废气治理
            /// </summary>
            public decimal SJHBTZ_QTFQZL
            {
                get { return sJHBTZ_QTFQZL; }
                set { sJHBTZ_QTFQZL = value; }
            }
            /// <summary>
            /// 省环保投资_综合治理
            /// </summary>
            public decimal SJHBTZ_ZSZL
            {
                get { return sJHBTZ_ZSZL; }
                set { sJHBTZ_ZSZL = value; }
            }
            /// <summary>
            /// 省环保投资-挥发性有机物治理
            /// </summary>
            public decimal SJHBTZ_GFZL
            {
                get { return sJHBTZ_GFZL; }
                set { sJHBTZ_GFZL = value; }
            }
            /// <summary>
            /// 省环保投资_电厂烟气脱硫脱硝改建
            /// </summary>
            public decimal SJHBTZ_LHJST
            {
                // The SJHBTZ_ group uses its own suffixes, such as FSZL, FQTLZL and LHJST, instead
                // of the _ZLXM pattern of the other groups. Code mapping between groups by suffix
                // needs an explicit table for these.
                get { return sJHBTZ_LHJST; }
                set { sJHBTZ_LHJST = value; }
            }
            /// <summary>
            /// 省环保投资_其他
            /// </summary>
            public decimal SJHBTZ_QT
            {
                get { return sJHBTZ_QT; }
                set { sJHBTZ_QT = value; }
            }
            /// <summary>
            /// 新增废水治理能力
            /// </summary>
            public decimal XZFSCLSSNL
            {
                // XZFSCLSSNL and XZFQCLNL are stored independently of SJHXZCLNL_BNJG; none of them
                // is computed from another.
                get { return xZFSCLSSNL; }
                set { xZFSCLSSNL = value; }
            }
            /// <summary>
            /// 新增废气治理项目
            /// </summary>
            public decimal XZFQCLNL
            {
                get { return xZFQCLNL; }
                set { xZFQCLNL = value; }
            }
            /// <summary>
            /// 水项目_废气治理项目_VOCs
            /// </summary>
            public decimal SSXM_FQ_ZLXM_VOCS
            {
                // The VOCS members sit at the end of the class and join their groups only by name.
                // SSXMZS, JGXMZS and the other totals are not adjusted when they change.
                get { return sSXM_FQ_ZLXM_VOCS; }
                set { sSXM_FQ_ZLXM_VOCS = value; }
            }
            /// <summary>
            /// 紧急项目_废气治理项目_VOCs
            /// </summary>
            public decimal JGXM_FQ_ZLXM_VOCS
            {
                get { return jGXM_FQ_ZLXM_VOCS; }
                // Like every setter in this class, this one does no validation and raises no
                // change notification, since the class does not implement INotifyPropertyChanged.
                // Bound views refresh only if the caller triggers it.
                set { jGXM_FQ_ZLXM_VOCS = value; }
            }
            /// <summary>
            /// 完成投资额_废气治理项目_VOCS
            /// </summary>
            public decimal WCTZE_FQ_ZLXM_VOCS
            {
                // Reads and writes take no lock, and decimal reads and writes are not guaranteed
                // atomic. An instance shared across threads needs outside synchronization if it is
                // written while being read.
                get { return wCTZE_FQ_ZLXM_VOCS; }
                set { wCTZE_FQ_ZLXM_VOCS = value; }
            }
            /// <summary>
            /// 本年度累计治理项目_废气治理项目_VOCS
            /// </summary>
            public decimal BNLJXM_FQ_ZLXM_VOCS
            {
                // A default of 0m here cannot be told apart from an explicitly reported zero.
                // Callers that need to know whether a value was supplied must track that outside
                // this class.
                get { return bNLJXM_FQ_ZLXM_VOCS; }
                set { bNLJXM_FQ_ZLXM_VOCS = value; }
            }
        }
    }
}
