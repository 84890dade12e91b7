
/*
 * Declares three nested record classes inside the partial BizSpecialSummary that carry summary
 * figures from place to place. Each field is private and sits behind a public get/set property
 * with no logic, so values go in and come out unchanged. A new instance starts with null strings
 * and 0m decimals, and no setter reads or changes another member, so properties may be set in any
 * order. All three classes begin with the same seven identity members, ID, NF, XZQDM, XZDQMC,
 * HZFS, JHFS and JHFSMC, with matching types. They share no base class or interface, so that
 * common shape exists only by name.
 */
namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary
{
    public partial class BizSpecialSummary
    {
        #region"工业废水处理厂污染物削减量统计"
        /// <summary>
        /// 工业污水处理厂污染因子削减量统计
        /// </summary>
        public class T_Mid_WSCLC
        {
            //序列号
            private string iD;
            //年份
            private decimal nF;
            //行政区代码
            private string xZQDM;
            //行政区名称
            private string xZDQMC;
            //汇总方式
            private string hZFS;
            //计划方式
            private string jHFS;
            //计划方式名称 
            private string jHFSMC;
            //废水污水处理厂总数
            private decimal hZWSCLCS;
            //累计总投资
            private decimal wSCLCLJZTZ;
            //本年新增固定资产投资
            private decimal bNXZGDZCTZ;
            //运行费用
            private decimal nYXFY;
            //埋深
            private decimal hDL;
            //设计废水处理总能力
            private decimal wSSJCLNL;
            //设计处理量
            private decimal wSSJCLL;
            //设计废水处理能力_生活污水
            private decimal wSSJCLNL_SHWS;
            //设计处理量_工业废水 
            private decimal wSSJCLL_GYFS;
            //处理不达期污水量
            private decimal cLBXQWSL;
            //设计处理量_农业 
            private decimal wSSJCLL_NY;
            //总实际处理量
            private decimal zSSCLL;
            //总实际利用量
            private decimal zSSLYL;
            //工业已实现实际利用量
            private decimal zSSLYL_GYYSL;
            //设计处理量_(医疗,杂项)
            private decimal wSSJCLL_SZ;
            //尚未实现实际利用量
            private decimal zSSLYL_JGYS;
            //污泥产生量
            private decimal wNCSL;
            //污泥产生总量
            private decimal wNCZL;
            //土地利用量
            private decimal tDLYL;
            //填埋处置量
            private decimal tMCZL;
            //焚烧处理量利用量
            private decimal jZCLLYL;
            //废水处置总量
            private decimal fSCZL;
            //未纳入达期统计量
            private decimal wNQDDQL;
            //实际处理量_化学需氧量 
            private decimal qCL_HXXYL;
            //实际处理量_氨氮 
            private decimal qCL_AD;
            //实际处理量_石油类
            private decimal qCL_SY;
            //实际处理量_总磷
            private decimal qCL_ZL;
            //实际处理量_总氮
            private decimal qCL_ZD;
            //实际处理量_挥发酚 
            private decimal qCL_HFF;
            //实际处理量_氰化物
            private decimal qCL_QHW;
            //实际处理量_硫化物
            private decimal qCL_S;
            //实际处理量_重金属
            private decimal qCL_ZG;
            //实际处理量_铬化物
            private decimal qCL_LJG;
            //实际处理量_氟化物
            private decimal qCL_Q;
            //实际处理量_铬
            private decimal qCL_G;
            //实际处理量_工业固体废物产生量
            private decimal qCL_GONG;
            //工业废水新增理论削减量_化学需氧量
            private decimal hDXZ_HXXYL;
            //工业废水新增理论削减量_氨氮
            private decimal hDXZ_AD;
            // 已处理工业固体废物排放量
            private decimal gY_CLSL;
            // 已处理工业固体废物新增处理量
            private decimal gY_XZCLSL;
            //尚未处理工业固体废物排放量
            private decimal sH_CLSL;
            // 尚未处理工业固体废物新增处理量
            private decimal sH_XZCLSL;
            // 城镇污水处理厂排放量
            private decimal cZWSCLC;
            //工业污水处理厂排放量
            private decimal gYWSCLC;
            //污水处理设施
            private decimal wSCLSS;
            //实际处理量_石化新型源
            private decimal qCL_SHXYL;
            //实际处理量_新发尾
            private decimal qCL_XFW;
            //实际处理量_多侄卫益
            private decimal qCL_DZWY;
            /// <summary>
            /// Backs QCL_YLZHXJ. Like every decimal field in these classes it has no initializer,
            /// so it reads 0m until assigned, and a stored zero looks the same to callers as a
            /// value that was never supplied.
            /// </summary>
            private decimal qCL_YLZHXJ;
            /// <summary>
            /// Backs WNYYXHZZCQL and is reached only through that property's plain get and set, so
            /// no other member reads or changes it.
            /// </summary>
            private decimal wNYYXHZZCQL;

            /// <summary>
            /// 序列号
            /// </summary>
            public string ID
            {
                // Returns the field as is: null on a fresh instance, and an empty string stays
                // empty, so any caller using ID as a lookup key has to handle both cases itself.
                get { return iD; }
                // Accepts any string with no trimming, length limit or uniqueness check; two rows
                // may be given the same ID and nothing here detects it.
                set { iD = value; }
            }
            /// <summary>
            /// 年份（汇总表主键）
            /// </summary> 
            public decimal NF
            {
                // The year is kept as decimal, so a fractional value such as 7.5 comes back
                // exactly as set, and a row that was never given a year reports 0.
                get { return nF; }
                // There is no range check, so zero, negative and fractional years are all stored;
                // an explicit (int) cast turns 7.5 into 7 and -7.5 into -7, because decimal-to-int
                // conversion truncates toward zero.
                set { nF = value; }
            }
            /// <summary>
            /// 行政区代码（汇总表主键）
            /// </summary>	
            public string XZQDM
            {
                // The region code is text, so leading zeros survive; the == operator on strings
                // compares ordinally and case-sensitively, so codes that differ in case or padding
                // do not match.
                get { return xZQDM; }
                // Stored without normalizing, so a value written with a trailing space is read
                // back with that space still there.
                set { xZQDM = value; }
            }
            /// <summary>
            /// 行政区名称
            /// </summary>		
            public string XZDQMC
            {
                // Name and code live in separate fields and neither setter touches the other, so a
                // row can carry a name that belongs to a different code.
                get { return xZDQMC; }
                set { xZDQMC = value; }
            }
            /// <summary>
            /// 汇总方式
            /// </summary>
            public string HZFS
            {
                // The class keeps no list of permitted values; any string, null included, is
                // stored and returned unchanged.
                get { return hZFS; }
                set { hZFS = value; }
            }
            /// <summary>
            /// 计划方式(汇总表主键)
            /// </summary>		
            public string JHFS
            {
                // The class overrides neither Equals nor GetHashCode, so two rows with equal NF,
                // XZQDM and JHFS are still distinct entries in a Dictionary or HashSet unless a
                // comparer built on those three properties is passed in.
                get { return jHFS; }
                set { jHFS = value; }
            }
            /// <summary>
            /// 计划方式名称
            /// </summary>	
            public string JHFSMC
            {
                // Independent of JHFS in the same way that XZDQMC is independent of XZQDM:
                // changing the code leaves the name as it was.
                get { return jHFSMC; }
                set { jHFSMC = value; }
            }
            /// <summary>
            /// 污水处理厂总数
            /// </summary>
            public decimal HZWSCLCS
            {
                // A count held as decimal; summing many rows stays exact for whole numbers, and a
                // fractional count such as 2.5 is accepted without complaint.
                get { return hZWSCLCS; }
                set { hZWSCLCS = value; }
            }
            /// <summary>
            /// 累计总投资
            /// </summary>
            public decimal WSCLCLJZTZ
            {
                // Decimal keeps 28 to 29 significant digits, so adding these totals across rows is
                // exact; only a sum beyond decimal.MaxValue, about 7.9e28, throws
                // OverflowException, and it never wraps around.
                get { return wSCLCLJZTZ; }
                set { wSCLCLJZTZ = value; }
            }
            /// <summary>
            /// 本年新增固定资产投资
            /// </summary>
            public decimal BNXZGDZCTZ
            {
                // The setter does not compare this value with WSCLCLJZTZ, so 500 here against 100
                // there is stored as given.
                get { return bNXZGDZCTZ; }
                set { bNXZGDZCTZ = value; }
            }
            /// <summary>
            /// 运行费用
            /// </summary>
            public decimal NYXFY
            {
                // Negative values are stored, so an entry of -20 lowers any sum built from this
                // property instead of being rejected.
                get { return nYXFY; }
                set { nYXFY = value; }
            }
            /// <summary>
            /// 埋深
            /// </summary>
            public decimal HDL
            {
                // Plain pass-through with no unit stored beside the number; the scale means
                // whatever the code that fills the row intends.
                get { return hDL; }
                set { hDL = value; }
            }
            /// <summary>
            /// 设计废水处理总能力
            /// </summary>
            public decimal WSSJCLNL
            {
                // Kept apart from WSSJCLL; neither setter checks that the amount stays within this
                // capacity.
                get { return wSSJCLNL; }
                set { wSSJCLNL = value; }
            }
            /// <summary>
            /// 设计处理量
            /// </summary>
            public decimal WSSJCLL
            {
                // Not recomputed from the split members WSSJCLL_GYFS, WSSJCLL_NY and WSSJCLL_SZ;
                // with parts 3, 4 and 5 set and nothing assigned here, this still reads 0 rather
                // than 12.
                get { return wSSJCLL; }
                set { wSSJCLL = value; }
            }
            /// <summary>
            /// 设计废水处理能力_生活污水
            /// </summary>
            public decimal WSSJCLNL_SHWS
            {
                // Stored on its own; WSSJCLNL does not change when this is set, so the part may
                // exceed the total without error.
                get { return wSSJCLNL_SHWS; }
                set { wSSJCLNL_SHWS = value; }
            }
            /// <summary>
            /// 设计处理量_工业废水
            /// </summary>
            public decimal WSSJCLL_GYFS
            {
                // One of the split design members; setting it has no effect on WSSJCLL or on the
                // other parts.
                get { return wSSJCLL_GYFS; }
                set { wSSJCLL_GYFS = value; }
            }
            /// <summary>
            /// 处理不达期污水量
            /// </summary>
            public decimal CLBXQWSL
            {
                // A decimal quantity with no lower bound; a negative value passes straight through
                // the setter.
                get { return cLBXQWSL; }
                set { cLBXQWSL = value; }
            }
            // 设计处理量_农业
            public decimal WSSJCLL_NY
            {
                // Returns the last value written. This member and those after it use // comments
                // instead of XML doc comments, so tooling shows no summary for them, though they
                // behave exactly like the documented ones.
                get { return wSSJCLL_NY; }
                set { wSSJCLL_NY = value; }
            }
            // 总实际处理量
            public decimal ZSSCLL
            {
                // The total is stored as given; it is not the sum of any other member, and no
                // setter keeps the related figures in step.
                get { return zSSCLL; }
                set { zSSCLL = value; }
            }
            // 总实际利用量
            public decimal ZSSLYL
            {
                // ZSSLYL_GYYSL and ZSSLYL_JGYS sit beside this total with no computed link;
                // setting them to 40 and 25 while this stays untouched leaves it at 0, not 65.
                get { return zSSLYL; }
                set { zSSLYL = value; }
            }
            // 工业已实现实际利用量
            public decimal ZSSLYL_GYYSL
            {
                get { return zSSLYL_GYYSL; }
                set { zSSLYL_GYYSL = value; }
            }
            // 设计处理量_(医疗,杂项)
            public decimal WSSJCLL_SZ
            {
                // Third design part beside WSSJCLL_GYFS and WSSJCLL_NY; the class keeps all three
                // as unrelated numbers.
                get { return wSSJCLL_SZ; }
                set { wSSJCLL_SZ = value; }
            }
            // 尚未实现实际利用量
            public decimal ZSSLYL_JGYS
            {
                get { return zSSLYL_JGYS; }
                set { zSSLYL_JGYS = value; }
            }
            // 污泥产生量
            public decimal WNCSL
            {
                // WNCSL and WNCZL are two separate fields with no derivation between them, so
                // reading one never reflects a write to the other.
                get { return wNCSL; }
                set { wNCSL = value; }
            }
            // 污泥产生总量
            public decimal WNCZL
            {
                get { return wNCZL; }
                set { wNCZL = value; }
            }
            // 土地利用量
            public decimal TDLYL
            {
                // TDLYL, TMCZL and JZCLLYL are stored apart from WNCZL and nothing subtracts them
                // from it, so disposal amounts that add up to more than the produced total are
                // accepted.
                get { return tDLYL; }
                set { tDLYL = value; }
            }
            // 填埋处置量
            public decimal TMCZL
            {
                get { return tMCZL; }
                set { tMCZL = value; }
            }
            // 焚烧处理量利用量
            public decimal JZCLLYL
            {
                get { return jZCLLYL; }
                set { jZCLLYL = value; }
            }
            // 废水处置总量
            public decimal FSCZL
            {
                // FSCZL is its own field and is not derived from the disposal members declared
                // before it.
                get { return fSCZL; }
                set { fSCZL = value; }
            }
            // 未纳入达期统计量
            public decimal WNQDDQL
            {
                get { return wNQDDQL; }
                set { wNQDDQL = value; }
            }
            // 实际处理量_化学需氧量
            public decimal QCL_HXXYL
            {
                // Each QCL_ member from here on holds one figure in its own decimal. None of them
                // is summed into ZSSCLL, so any total across them has to be computed by the
                // caller.
                get { return qCL_HXXYL; }
                set { qCL_HXXYL = value; }
            }
            // 实际处理量_氨氮
            public decimal QCL_AD
            {
                get { return qCL_AD; }
                set { qCL_AD = value; }
            }
            // 实际处理量_石油类
            public decimal QCL_SY
            {
                get { return qCL_SY; }
                set { qCL_SY = value; }
            }
            // 实际处理量_总磷
            public decimal QCL_ZL
            {
                get { return qCL_ZL; }
                set { qCL_ZL = value; }
            }
            // 实际处理量_总氮
            public decimal QCL_ZD
            {
                get { return qCL_ZD; }
                set { qCL_ZD = value; }
            }
            // 实际处理量_挥发酚
            public decimal QCL_HFF
            {
                get { return qCL_HFF; }
                set { qCL_HFF = value; }
            }
            // 实际处理量_氰化物
            public decimal QCL_QHW
            {
                get { return qCL_QHW; }
                set { qCL_QHW = value; }
            }
            // 实际处理量_硫化物	
            public decimal QCL_S
            {
                get { return qCL_S; }
                set { qCL_S = value; }
            }
            // 实际处理量_重金属
            public decimal QCL_ZG
            {
                get { return qCL_ZG; }
                set { qCL_ZG = value; }
            }
            // 实际处理量_铬化物
            public decimal QCL_LJG
            {
                get { return qCL_LJG; }
                set { qCL_LJG = value; }
            }
            // 实际处理量_氟化物
            public decimal QCL_Q
            {
                get { return qCL_Q; }
                set { qCL_Q = value; }
            }
            // 实际处理量_铬
            public decimal QCL_G
            {
                get { return qCL_G; }
                set { qCL_G = value; }
            }
            // 实际处理量_工业固体废物产生量
            public decimal QCL_GONG
            {
                get { return qCL_GONG; }
                set { qCL_GONG = value; }
            }
            // 工业废水新增理论削减量_化学需氧量	
            public decimal HDXZ_HXXYL
            {
                // HDXZ_HXXYL and HDXZ_AD are not computed from QCL_HXXYL or QCL_AD; each keeps
                // what was assigned, 0 by default.
                get { return hDXZ_HXXYL; }
                set { hDXZ_HXXYL = value; }
            }
            // 工业废水新增理论削减量_氨氮
            public decimal HDXZ_AD
            {
                get { return hDXZ_AD; }
                set { hDXZ_AD = value; }
            }
            // 已处理工业固体废物排放量
            public decimal GY_CLSL
            {
                // The GY_ and SH_ pairs are independent fields; GY_XZCLSL is not checked against
                // GY_CLSL, nor SH_XZCLSL against SH_CLSL.
                get { return gY_CLSL; }
                set { gY_CLSL = value; }
            }
            // 已处理工业固体废物新增处理量
            public decimal GY_XZCLSL
            {
                get { return gY_XZCLSL; }
                set { gY_XZCLSL = value; }
            }
            // 尚未处理工业固体废物排放量
            public decimal SH_CLSL
            {
                get { return sH_CLSL; }
                set { sH_CLSL = value; }
            }
            // 尚未处理工业固体废物新增处理量
            public decimal SH_XZCLSL
            {
                get { return sH_XZCLSL; }
                set { sH_XZCLSL = value; }
            }
            // 城镇污水处理厂排放量
            public decimal CZWSCLC
            {
                // CZWSCLC, GYWSCLC and WSCLSS hold separate decimals; no member adds them together
                // or compares them with HZWSCLCS.
                get { return cZWSCLC; }
                set { cZWSCLC = value; }
            }
            // 工业污水处理厂排放量
            public decimal GYWSCLC
            {
                get { return gYWSCLC; }
                set { gYWSCLC = value; }
            }
            // 污水处理设施
            public decimal WSCLSS
            {
                get { return wSCLSS; }
                set { wSCLSS = value; }
            }
            //实际处理量_石化新型源
            public decimal QCL_SHXYL
            {
                // QCL_SHXYL, QCL_XFW and QCL_DZWY follow the same plain field-and-property
                // pattern; a new figure is added with another pair like these.
                get { return qCL_SHXYL; }
                set { qCL_SHXYL = value; }
            }
            //实际处理量_新发尾
            public decimal QCL_XFW
            {
                get { return qCL_XFW; }
                set { qCL_XFW = value; }
            }
            //实际处理量_多侄卫益
            public decimal QCL_DZWY
            {
                get { return qCL_DZWY; }
                set { qCL_DZWY = value; }
            }
            public decimal QCL_YLZHXJ
            {
                // Returns qCL_YLZHXJ untouched. The property has no comment of any kind, and its
                // code shows only storage, with no tie to other members.
                get { return qCL_YLZHXJ; }
                set { qCL_YLZHXJ = value; }
            }
            public decimal WNYYXHZZCQL
            {
                // Same pass-through as the members above; the setter changes nothing except
                // wNYYXHZZCQL.
                get { return wNYYXHZZCQL; }
                set { wNYYXHZZCQL = value; }
            }
        }
        #endregion

        #region "生活垃圾处理量汇总"
        /// <summary>
        /// A wide flat record of decimals that starts with the same seven identity members as
        /// T_Mid_WSCLC. Every value is separate storage, so totals, sub-counts and the paired
        /// CSL/PFL members are only as consistent as the code that fills them.
        /// </summary>
        public class T_Mid_SHLJ
        {
            /// <summary>
            /// The identity fields come first, as in T_Mid_WSCLC, but xZDQMC and hZFS are declared
            /// before xZQDM here. Code that copies between the classes should match members by
            /// name, because Type.GetProperties does not promise declaration order anyway.
            /// </summary>
            private string iD;
            private decimal nF;
            private string xZDQMC;
            private string hZFS;
            private string xZQDM;
            private string jHFS;
            private string jHFSMC;
            /// <summary>
            /// hZLJCLCS and the later tMCS, dFCS, fSCS and qTCS are counts held as decimal, so
            /// fractional counts are possible, and no member checks that the parts add up to this
            /// one.
            /// </summary>
            private decimal hZLJCLCS;
            private decimal zTZ;
            private decimal bNXZGDZCTZ;
            private decimal nYXFY;
            /// <summary>
            /// sJCLL, sJRL and yTRL are kept side by side with no relation enforced; nothing in the
            /// class turns a daily figure into an annual one.
            /// </summary>
            private decimal sJCLL;
            private decimal sJRL;
            private decimal yTRL;
            private decimal bNSJTML;
            private decimal sJCLNL;
            private decimal bNSJTFL;
            private decimal sJFSCLNL;
            private decimal bNSJFSCLL;
            private decimal mTXFL;
            private decimal rSYXFL;
            private decimal fQZLSSS;
            private decimal fQCLSSSJCLNL;
            private decimal fQSJCLL;
            private decimal fQPFZL;
            private decimal fSCZCSL;
            private decimal fSCZCZL;
            private decimal fSCZZHLYL;
            private decimal fSCZQDDQL;
            private decimal fSFHCSL;
            private decimal fSFHAQTMCZL;
            /// <summary>
            /// The four sLY fields form their own group, with no link to the fQ group above or to
            /// the sJQTCLNL pair further down.
            /// </summary>
            private decimal sLYCLSSSJCLNL;
            private decimal sLYBNSJCLL;
            private decimal sLYCSL;
            private decimal sLYPFL;
            /// <summary>
            /// The lY_ fields come in CSL/PFL pairs for each suffix: HXXYL, AD, SYL, ZL, HFF, QHW,
            /// S, LJG, ZG, Q, GE and GONG, with ZD near the end. The class pairs them only by name.
            /// </summary>
            private decimal lY_CSL_HXXYL;
            private decimal lY_PFL_HXXYL;
            private decimal lY_CSL_AD;
            private decimal lY_PFL_AD;
            private decimal lY_CSL_SYL;
            private decimal lY_PFL_SYL;
            private decimal lY_CSL_ZL;
            private decimal lY_PFL_ZL;
            private decimal lY_CSL_HFF;
            private decimal lY_PFL_HFF;
            private decimal lY_CSL_QHW;
            private decimal lY_PFL_QHW;
            private decimal lY_CSL_S;
            private decimal lY_CSL_LJG;
            private decimal lY_PFL_LJG;
            private decimal lY_CSL_ZG;
            private decimal lY_PFL_ZG;
            /// <summary>
            /// lY_PFL_S sits after the ZG pair rather than next to lY_CSL_S. Declaration order has
            /// no effect on behavior, so the two halves of the S pair are simply found apart.
            /// </summary>
            private decimal lY_PFL_S;
            private decimal lY_CSL_Q;
            private decimal lY_PFL_Q;
            private decimal lY_CSL_GE;
            private decimal lY_PFL_GE;
            private decimal lY_CSL_GONG;
            private decimal lY_PFL_GONG;
            /// <summary>
            /// The fSFQ_ fields also pair CSL with PFL per suffix: YC, EYHL, DYHW, GONG, GE and Q
            /// here, then LXQ and CO at the end. GE and GONG reuse suffixes from the lY_ group, yet
            /// the two groups share no storage.
            /// </summary>
            private decimal fSFQ_CSL_YC;
            private decimal fSFQ_PFL_YC;
            private decimal fSFQ_CSL_EYHL;
            private decimal fSFQ_PFL_EYHL;
            private decimal fSFQ_CSL_DYHW;
            private decimal fSFQ_PFL_DYHW;
            private decimal fSFQ_CSL_GONG;
            private decimal fSFQ_PFL_GONG;
            private decimal fSFQ_CSL_GE;
            private decimal fSFQ_PFL_GE;
            private decimal fSFQ_CSL_Q;
            private decimal fSFQ_PFL_Q;
            /// <summary>
            /// The counts tMCS, dFCS, fSCS and qTCS are decimals that are independent of hZLJCLCS.
            /// </summary>
            private decimal tMCS;
            private decimal dFCS;
            private decimal fSCS;
            /// <summary>
            /// fSCS_DDFSFDCS, fSCS_FSFDCS and fSCS_XTCZCS are stored beside fSCS and never summed
            /// into it.
            /// </summary>
            private decimal fSCS_DDFSFDCS;
            private decimal fSCS_FSFDCS;
            private decimal fSCS_XTCZCS;
            private decimal qTCS;
            private decimal sJQTCLNL;
            private decimal bNSJQTCLL;
            /// <summary>
            /// The ZD pair belongs with the lY_ pairs above but is declared near the end, and the
            /// property order follows the same placement.
            /// </summary>
            private decimal lY_CSL_ZD;
            private decimal lY_PFL_ZD;
            /// <summary>
            /// The LXQ and CO pairs close the fSFQ_ group and are declared after the counts.
            /// </summary>
            private decimal fSFQ_CSL_LXQ;
            private decimal fSFQ_PFL_LXQ;
            private decimal fSFQ_CSL_CO;
            private decimal fSFQ_PFL_CO;


            /// <summary>
            /// 序列号
            /// </summary>
            public string ID
            {
                // Behaves the same as T_Mid_WSCLC.ID. The two classes duplicate this code instead
                // of sharing a base type, so a change to one does not reach the other.
                get { return iD; }
                set { iD = value; }
            }
            /// <summary>
            /// 年份（汇总表主键）
            /// </summary>	
            public decimal NF
            {
                // A decimal year with no validation, matching the type used for NF in the other
                // two classes.
                get { return nF; }
                set { nF = value; }
            }
            /// <summary>
            /// 行政区名称
            /// </summary>	
            public string XZDQMC
            {
                get { return xZDQMC; }
                set { xZDQMC = value; }
            }
            /// <summary>
            /// 汇总方式
            /// </summary>	
            public string HZFS
            {
                get { return hZFS; }
                set { hZFS = value; }
            }
            /// <summary>
            /// 行政区代码（汇总表主键）
            /// </summary>	
            public string XZQDM
            {
                // The region code is declared after the name and summary mode here, but it reads
                // and writes exactly like XZQDM in the other classes.
                get { return xZQDM; }
                set { xZQDM = value; }
            }
            /// <summary>
            /// 计划方式(汇总表主键)
            /// </summary>	
            public string JHFS
            {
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
            /// 生活垃圾处理场数
            /// </summary>	
            public decimal HZLJCLCS
            {
                // A plain stored count, not derived from TMCS, DFCS, FSCS or QTCS; with 2, 3, 4
                // and 1 set there, this stays at 0 unless it is assigned.
                get { return hZLJCLCS; }
                set { hZLJCLCS = value; }
            }
            /// <summary>
            /// 总投资
            /// </summary>	
            public decimal ZTZ
            {
                // Stored exactly in decimal; BNXZGDZCTZ is never compared with it, so a yearly
                // amount larger than this total is accepted.
                get { return zTZ; }
                set { zTZ = value; }
            }
            /// <summary>
            /// 本年新增固定资产投资
            /// </summary>	
            public decimal BNXZGDZCTZ
            {
                get { return bNXZGDZCTZ; }
                set { bNXZGDZCTZ = value; }
            }
            /// <summary>
            /// 运行费用
            /// </summary>	
            public decimal NYXFY
            {
                get { return nYXFY; }
                set { nYXFY = value; }
            }
            /// <summary>
            /// 设计处理量
            /// </summary>	
            public decimal SJCLL
            {
                // SJCLL and SJCLNL carry similar summaries but are distinct fields, so writing one
                // leaves the other unchanged.
                get { return sJCLL; }
                set { sJCLL = value; }
            }
            /// <summary>
            /// 设计日处理量
            /// </summary>
            public decimal SJRL
            {
                // The daily figures SJRL and YTRL are independent; YTRL greater than SJRL is
                // accepted.
                get { return sJRL; }
                set { sJRL = value; }
            }
            /// <summary>
            /// 已投日处理量
            /// </summary>
            public decimal YTRL
            {
                get { return yTRL; }
                set { yTRL = value; }
            }
            /// <summary>
            /// 本年投运废水设施能力
            /// </summary>
            public decimal BNSJTML
            {
                get { return bNSJTML; }
                set { bNSJTML = value; }
            }
            /// <summary>
            /// 设计处理量
            /// </summary>
            public decimal SJCLNL
            {
                get { return sJCLNL; }
                set { sJCLNL = value; }
            }
            /// <summary>
            ///  本年投运废水设施处理量
            /// </summary>
            public decimal BNSJTFL
            {
                get { return bNSJTFL; }
                set { bNSJTFL = value; }
            }
            /// <summary>
            /// 设计废水处理能力
            /// </summary>
            public decimal SJFSCLNL
            {
                get { return sJFSCLNL; }
                set { sJFSCLNL = value; }
            }
            /// <summary>
            /// 本年实际废水处理量
            /// </summary>
            public decimal BNSJFSCLL
            {
                get { return bNSJFSCLL; }
                set { bNSJFSCLL = value; }
            }
            /// <summary>
            /// 卫生填埋处理量
            /// </summary>
            public decimal MTXFL
            {
                // MTXFL and RSYXFL are stored apart from SJCLL, and their sum is not checked
                // against it.
                get { return mTXFL; }
                set { mTXFL = value; }
            }
            /// <summary>
            /// 垃圾堆肥处理量
            /// </summary>
            public decimal RSYXFL
            {
                get { return rSYXFL; }
                set { rSYXFL = value; }
            }
            /// <summary>
            /// 分区应用策略数
            /// </summary>
            public decimal FQZLSSS
            {
                get { return fQZLSSS; }
                set { fQZLSSS = value; }
            }
            /// <summary>
            /// 废水处理设施设计处理能力
            /// </summary>
            public decimal FQCLSSSJCLNL
            {
                get { return fQCLSSSJCLNL; }
                set { fQCLSSSJCLNL = value; }
            }
            /// <summary>
            /// 实际处理量
            /// </summary>
            public decimal FQSJCLL
            {
                // FQSJCLL and FQPFZL are not linked to FQCLSSSJCLNL; no member limits the actual
                // amounts to the design capacity.
                get { return fQSJCLL; }
                set { fQSJCLL = value; }
            }
            /// <summary>
            /// 排放总量
            /// </summary>
            public decimal FQPFZL
            {
                get { return fQPFZL; }
                set { fQPFZL = value; }
            }
            /// <summary>
            /// 场内处置数量
            /// </summary>
            public decimal FSCZCSL
            {
                get { return fSCZCSL; }
                set { fSCZCSL = value; }
            }
            /// <summary>
            /// 场内处置总量
            /// </summary>
            public decimal FSCZCZL
            {
                get { return fSCZCZL; }
                set { fSCZCZL = value; }
            }
            /// <summary>
            /// 综合利用量
            /// </summary>
            public decimal FSCZZHLYL
            {
                get { return fSCZZHLYL; }
                set { fSCZZHLYL = value; }
            }
            /// <summary>
            /// 渠东垫渠量
            /// </summary>
            public decimal FSCZQDDQL
            {
                get { return fSCZQDDQL; }
                set { fSCZQDDQL = value; }
            }
            /// <summary>
            /// 废水处理含垢数量
            /// </summary>
            public decimal FSFHCSL
            {
                get { return fSFHCSL; }
                set { fSFHCSL = value; }
            }
            /// <summary>
            /// 废水处理含垢安全填埋处置量
            /// </summary>
            public decimal FSFHAQTMCZL
            {
                get { return fSFHAQTMCZL; }
                set { fSFHAQTMCZL = value; }
            }
            /// <summary>
            /// 采样应处理废水设施设计处理能力
            /// </summary>
            public decimal SLYCLSSSJCLNL
            {
                get { return sLYCLSSSJCLNL; }
                set { sLYCLSSSJCLNL = value; }
            }
            /// <summary>
            /// 采样期间本年实际废水处理量
            /// </summary>
            public decimal SLYBNSJCLL
            {
                get { return sLYBNSJCLL; }
                set { sLYBNSJCLL = value; }
            }
            /// <summary>
            /// 采样量
            /// </summary>
            public decimal SLYCSL
            {
                // SLYPFL is never derived from SLYCSL, and either one may exceed the other.
                get { return sLYCSL; }
                set { sLYCSL = value; }
            }
            /// <summary>
            /// 全年排放量
            /// </summary>
            public decimal SLYPFL
            {
                get { return sLYPFL; }
                set { sLYPFL = value; }
            }
            /// <summary>
            /// 主要水质指标浓度_采样化学需氧量
            /// </summary>
            public decimal LY_CSL_HXXYL
            {
                // Each LY_CSL_/LY_PFL_ pair is two independent setters, and no member computes a
                // removal rate from them. A caller needing one divides itself, for example (200 −
                // 50) / 200 = 0.75, and must guard against a CSL value of zero, which makes
                // decimal division throw DivideByZeroException.
                get { return lY_CSL_HXXYL; }
                set { lY_CSL_HXXYL = value; }
            }
            /// <summary>
            /// 主要水质指标浓度_排放化学需氧量
            /// </summary>
            public decimal LY_PFL_HXXYL
            {
                get { return lY_PFL_HXXYL; }
                set { lY_PFL_HXXYL = value; }
            }
            /// <summary>
            /// 主要水质指标浓度_采样氨氮
            /// </summary>
            public decimal LY_CSL_AD
            {
                get { return lY_CSL_AD; }
                set { lY_CSL_AD = value; }
            }
            /// <summary>
            /// 主要水质指标浓度_排放氨氮
            /// </summary>
            public decimal LY_PFL_AD
            {
                get { return lY_PFL_AD; }
                set { lY_PFL_AD = value; }
            }
            /// <summary>
            /// 主要水质指标浓度_采样石油类
            /// </summary>
            public decimal LY_CSL_SYL
            {
                get { return lY_CSL_SYL; }
                set { lY_CSL_SYL = value; }
            }
            /// <summary>
            /// 主要水质指标浓度_排放石油类
            /// </summary>
            public decimal LY_PFL_SYL
            {
                get { return lY_PFL_SYL; }
                set { lY_PFL_SYL = value; }
            }
            /// <summary>
            /// 主要水质指标浓度_采样总磷
            /// </summary>
            public decimal LY_CSL_ZL
            {
                get { return lY_CSL_ZL; }
                set { lY_CSL_ZL = value; }
            }
            /// <summary>
            /// 主要水质指标浓度_排放总磷
            /// </summary>
            public decimal LY_PFL_ZL
            {
                get { return lY_PFL_ZL; }
                set { lY_PFL_ZL = value; }
            }
            /// <summary>
            /// 主要水质指标浓度_采样挥发酚
            /// </summary>
            public decimal LY_CSL_HFF
            {
                get { return lY_CSL_HFF; }
                set { lY_CSL_HFF = value; }
            }
            /// <summary>
            /// 主要水质指标浓度_排放挥发酚
            /// </summary>
            public decimal LY_PFL_HFF
            {
                get { return lY_PFL_HFF; }
                set { lY_PFL_HFF = value; }
            }
            /// <summary>
            /// 主要水质指标浓度_采样氰化物
            /// </summary>
            public decimal LY_CSL_QHW
            {
                get { return lY_CSL_QHW; }
                set { lY_CSL_QHW = value; }
            }
            /// <summary>
            /// 主要水质指标浓度_排放氰化物
            /// </summary>
            public decimal LY_PFL_QHW
            {
                get { return lY_PFL_QHW; }
                set { lY_PFL_QHW = value; }
            }
            /// <summary>
            /// 主要水质指标浓度_采样硫化物
            /// </summary>
            public decimal LY_CSL_S
            {
                get { return lY_CSL_S; }
                set { lY_CSL_S = value; }
            }
            /// <summary>
            /// 主要水质指标浓度_采样铬化物
            /// </summary>
            public decimal LY_CSL_LJG
            {
                get { return lY_CSL_LJG; }
                set { lY_CSL_LJG = value; }
            }
            /// <summary>
            /// 主要水质指标浓度_排放铬化物
            /// </summary>
            public decimal LY_PFL_LJG
            {
                get { return lY_PFL_LJG; }
                set { lY_PFL_LJG = value; }
            }
            /// <summary>
            /// 主要水质指标浓度_采样重金属
            /// </summary>
            public decimal LY_CSL_ZG
            {
                get { return lY_CSL_ZG; }
                set { lY_CSL_ZG = value; }
            }
            /// <summary>
            /// 主要水质指标浓度_排放重金属
            /// </summary>
            public decimal LY_PFL_ZG
            {
                get { return lY_PFL_ZG; }
                set { lY_PFL_ZG = value; }
            }
            /// <summary>
            /// 主要水质指标浓度_排放硫化物
            /// </summary>
            public decimal LY_PFL_S
            {
                // LY_PFL_S is declared here, after the ZG pair, matching its field position; its
                // partner LY_CSL_S appears earlier.
                get { return lY_PFL_S; }
                set { lY_PFL_S = value; }
            }
            /// <summary>
            /// 主要水质指标浓度_采样氟化物
            /// </summary>
            public decimal LY_CSL_Q
            {
                get { return lY_CSL_Q; }
                set { lY_CSL_Q = value; }
            }
            /// <summary>
            /// 主要水质指标浓度_排放氟化物
            /// </summary>
            public decimal LY_PFL_Q
            {
                get { return lY_PFL_Q; }
                set { lY_PFL_Q = value; }
            }
            /// <summary>
            /// 主要水质指标浓度_采样铬
            /// </summary>
            public decimal LY_CSL_GE
            {
                get { return lY_CSL_GE; }
                set { lY_CSL_GE = value; }
            }
            /// <summary>
            /// 主要水质指标浓度_排放铬
            /// </summary>
            public decimal LY_PFL_GE
            {
                get { return lY_PFL_GE; }
                set { lY_PFL_GE = value; }
            }
            /// <summary>
            /// 主要水质指标浓度_采样悬浮物
            /// </summary>
            public decimal LY_CSL_GONG
            {
                get { return lY_CSL_GONG; }
                set { lY_CSL_GONG = value; }
            }
            /// <summary>
            /// 主要水质指标浓度_排放悬浮物
            /// </summary>
            public decimal LY_PFL_GONG
            {
                get { return lY_PFL_GONG; }
                set { lY_PFL_GONG = value; }
            }
            /// <summary>
            /// 废水处理含垢库新库_采样悬浮物
            /// </summary>
            public decimal FSFQ_CSL_YC
            {
                // The FSFQ_ properties follow the same CSL/PFL pairing as the LY_ group, and each
                // is a bare wrapper around its field.
                get { return fSFQ_CSL_YC; }
                set { fSFQ_CSL_YC = value; }
            }
            /// <summary>
            /// 废水处理含垢库新库_排放悬浮物
            /// </summary>
            public decimal FSFQ_PFL_YC
            {
                get { return fSFQ_PFL_YC; }
                set { fSFQ_PFL_YC = value; }
            }
            /// <summary>
            /// 废水处理含垢库二元回路_采样量
            /// </summary>
            public decimal FSFQ_CSL_EYHL
            {
                get { return fSFQ_CSL_EYHL; }
                set { fSFQ_CSL_EYHL = value; }
            }
            /// <summary>
            /// 废水处理含垢库二元回路_排放量
            /// </summary>
            public decimal FSFQ_PFL_EYHL
            {
                get { return fSFQ_PFL_EYHL; }
                set { fSFQ_PFL_EYHL = value; }
            }
            /// <summary>
            /// 废水处理含缸库对元花费_采样量
            /// </summary>
            public decimal FSFQ_CSL_DYHW
            {
                get { return fSFQ_CSL_DYHW; }
                set { fSFQ_CSL_DYHW = value; }
            }
            /// <summary>
            /// 废水处理含缸库对元花费_排放量
            /// </summary>
            public decimal FSFQ_PFL_DYHW
            {
                get { return fSFQ_PFL_DYHW; }
                set { fSFQ_PFL_DYHW = value; }
            }
            /// <summary>
            /// 废水处理含垢库悬浮物_采样量
            /// </summary>
            public decimal FSFQ_CSL_GONG
            {
                get { return fSFQ_CSL_GONG; }
                set { fSFQ_CSL_GONG = value; }
            }
            /// <summary>
            /// 废水处理含垢库悬浮物_排放量
            /// </summary>
            public decimal FSFQ_PFL_GONG
            {
                get { return fSFQ_PFL_GONG; }
                set { fSFQ_PFL_GONG = value; }
            }
            /// <summary>
            /// 废水处理含垢库胶_采样量
            /// </summary>
            public decimal FSFQ_CSL_GE
            {
                get { return fSFQ_CSL_GE;  }
                set { fSFQ_CSL_GE = value; }
            }
            /// <summary>
            /// 废水处理含垢库胶_排放量
            /// </summary>
            public decimal FSFQ_PFL_GE
            {
                get { return fSFQ_PFL_GE; }
                set { fSFQ_PFL_GE = value; }
            }
            /// <summary>
            /// 废水处理含垢库_采样量
            /// </summary>
            public decimal FSFQ_CSL_Q
            {
                get { return fSFQ_CSL_Q; }
                set { fSFQ_CSL_Q = value; }
            }
            /// <summary>
            /// 废水处理含垢库_排放量
            /// </summary>
            public decimal FSFQ_PFL_Q
            {
                get { return fSFQ_PFL_Q; }
                set { fSFQ_PFL_Q = value; }
            }
            /// <summary>
            /// 环卫公司场数
            /// </summary>
            public decimal TMCS
            {
                // A count kept as decimal, so a value such as 1.5 is stored even though it is not
                // a whole count.
                get { return tMCS;  }
                set { tMCS = value; }
            }
            /// <summary>
            /// 垫渠处数
            /// </summary>
            public decimal DFCS
            {
                get { return dFCS;  }
                set { dFCS = value; }
            }
            /// <summary>
            /// 废水处理含垢场数
            /// </summary>
            public decimal FSCS
            {
                get { return fSCS; }
                set { fSCS = value; }
            }
            /// <summary>
            /// 废水处理含垢场数_低底废水防收量处数 
            /// </summary>
            public decimal FSCS_DDFSFDCS
            {
                get { return fSCS_DDFSFDCS; }
                set { fSCS_DDFSFDCS = value; }
            }
            /// <summary>
            /// 废水处理含垢场数_废水防收量处数
            /// </summary>
            public decimal FSCS_FSFDCS
            {
                get { return fSCS_FSFDCS; }
                set { fSCS_FSFDCS = value; }
            }
            /// <summary>
            /// A third sub-count beside FSCS_DDFSFDCS and FSCS_FSFDCS. FSCS is not derived from the
            /// three, so with sub-counts 1, 2 and 3 it keeps whatever was assigned, or 0 if nothing
            /// was.
            /// </summary>
            public decimal FSCS_XTCZCS
            {
                get { return fSCS_XTCZCS; }
                set { fSCS_XTCZCS = value; }
            }
            /// <summary>
            /// 其他场数
            /// </summary>
            public decimal QTCS
            {
                get { return qTCS; }
                set { qTCS = value; }
            }
            /// <summary>
            /// 采样应处理其他含垢设施设计处理能力
            /// </summary>
            public decimal SJQTCLNL
            {
                get { return sJQTCLNL; }
                set { sJQTCLNL = value; }
            }
            /// <summary>
            /// 采样期间本年实际含垢处理量
            /// </summary>
            public decimal BNSJQTCLL
            {
                get { return bNSJQTCLL; }
                set { bNSJQTCLL = value; }
            }
            /// <summary>
            /// 水质指标浓度_采样总氮
            /// </summary>
            public decimal LY_CSL_ZD
            {
                // Although it is placed after the other members, the ZD pair is a plain
                // LY_CSL_/LY_PFL_ pair like those above.
                get { return lY_CSL_ZD; }
                set { lY_CSL_ZD = value; }
            }
            /// <summary>
            /// 水质指标浓度_排放总氮
            /// </summary>
            public decimal LY_PFL_ZD
            {
                get { return lY_PFL_ZD; }
                set { lY_PFL_ZD = value; }
            }
            /// <summary>
            /// 垃圾渗滤库新库建设-采样量
            /// </summary>
            public decimal FSFQ_CSL_LXQ
            {
                // The last two pairs; nothing relates them to the earlier FSFQ_ pairs.
                get { return fSFQ_CSL_LXQ; }
                set { fSFQ_CSL_LXQ = value; }
            }
            /// <summary>
            /// 垃圾渗滤库新库建设-排放量
            /// </summary>
            public decimal FSFQ_PFL_LXQ
            {
                get { return fSFQ_PFL_LXQ; }
                set { fSFQ_PFL_LXQ = value; }
            }
            /// <summary>
            /// 垃圾渗滤库渗沟管道-采样量
            /// </summary>
            public decimal FSFQ_CSL_CO
            {
                get { return fSFQ_CSL_CO; }
                set { fSFQ_CSL_CO = value; }
            }
            /// <summary>
            /// 垃圾渗滤库渗沟管道-排放量
            /// </summary>
            public decimal FSFQ_PFL_CO
            {
                get { return fSFQ_PFL_CO; }
                set { fSFQ_PFL_CO = value; }
            }     
        }

        #endregion       

        #region "农业源物入"

        /// <summary>
        /// Starts with the same seven identity members, then mixes decimal figures with a small
        /// group of string members. Every member is an independent pass-through with no derived
        /// value.
        /// </summary>
        public class T_Mid_NYYWR
        {
            private string iD;
            private decimal nF;
            private string xZQDM;
            private string xZDQMC;
            private string hZFS;
            private string jHFS;
            private string jHFSMC;
            private decimal yZCXQZDMJ;
            private decimal zWSSLJZTZ;
            private decimal zWSSLJZTZ_BNXZ;
            private decimal pTNYLYTDMJ;
            private decimal pTSCYZSMMJ;
            /// <summary>
            /// Four members from here on are strings, unlike the decimal figures around them. Any
            /// text is accepted, so a caller that adds FBDC_YZCS or FBDC_XQS across rows must first
            /// parse them and deal with null, empty or non-numeric text.
            /// </summary>
            private string yZLX;
            private string fBDC_YZCS;
            private string fBDC_XQS;
            private string xQZL;
            /// <summary>
            /// dCDYGS goes back to decimal after the string group.
            /// </summary>
            private decimal dCDYGS;
            /// <summary>
            /// oUT_CLL and iN_CLL are independent; the class never checks outflow against inflow.
            /// </summary>
            private decimal oUT_CLL;
            private decimal iN_CLL;
            /// <summary>
            /// Four pairs follow, with CSL and PFL for each of the suffixes COD, ZD, ZL and AD, and
            /// each is its own decimal.
            /// </summary>
            private decimal cOD_CSL;
            private decimal zD_CSL;
            private decimal zL_CSL;
            private decimal aD_CSL;
            private decimal cOD_PFL;
            private decimal zD_PFL;
            private decimal zL_PFL;
            private decimal aD_PFL;
            /// <summary>
            /// The rate is stored without a fixed scale, so both 0.85 and 85 are accepted as given.
            /// </summary>
            private decimal sYL;

            /// <summary>
            /// 序列号
            /// </summary>
            public string ID
            {
                // Same identity pattern as the other two classes; with no shared interface or base
                // class, code that handles all three has to name each type.
                get { return iD; }
                set { iD = value; }
            }
            /// <summary>
            /// 年份（汇总表主键）
            /// </summary>
            public decimal NF
            {
                get { return nF; }
                set { nF = value; }
            }
            /// <summary>
            /// 行政区代码（汇总表主键）
            /// </summary>	
            public string XZQDM
            {
                get { return xZQDM; }
                set { xZQDM = value; }
            }
            /// <summary>
            /// 行政区名称
            /// </summary>	
            public string XZDQMC
            {
                get { return xZDQMC; }
                set { xZDQMC = value; }
            }
            /// <summary>
            /// 汇总方式
            /// </summary>	
            public string HZFS
            {
                get { return hZFS; }
                set { hZFS = value; }
            }
            /// <summary>
            /// 计划方式(汇总表主键)
            /// </summary>	
            public string JHFS
            {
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
            /// 养殖小区占地面积
            /// </summary>	
            public decimal YZCXQZDMJ
            {
                // Area is held as decimal, so fractional areas are kept exactly, and negative
                // areas are not rejected.
                get { return yZCXQZDMJ; }
                set { yZCXQZDMJ = value; }
            }
            /// <summary>
            /// 尾水设施累计总投资
            /// </summary>	
            public decimal ZWSSLJZTZ
            {
                get { return zWSSLJZTZ; }
                set { zWSSLJZTZ = value; }
            }
            /// <summary>
            /// 本年新增尾水设施投资
            /// </summary>
            public decimal ZWSSLJZTZ_BNXZ
            {
                // Not checked against ZWSSLJZTZ, so a yearly addition larger than the cumulative
                // total is stored.
                get { return zWSSLJZTZ_BNXZ; }
                set { zWSSLJZTZ_BNXZ = value; }
            }
            /// <summary>
            /// 配套农业资源土地面积
            /// </summary>
            public decimal PTNYLYTDMJ
            {
                get { return pTNYLYTDMJ; }
                set { pTNYLYTDMJ = value; }
            }

            /// <summary>
            /// 配套生产用种苗面积
            /// </summary>
            public decimal PTSCYZSMMJ
            {
                get { return pTSCYZSMMJ; }
                set { pTSCYZSMMJ = value; }
            }
            /// <summary>
            /// 养殖类型
            /// </summary>
            public string YZLX
            {
                // Returns the string as set, or null on a fresh instance.
                get { return yZLX; }
                set { yZLX = value; }
            }
            /// <summary>
            /// 发布大全_养殖场数
            /// </summary>
            public string FBDC_YZCS
            {
                // A string rather than a number, so "12" and "012" are different values here, and
                // ordinal comparison puts "10" before "9" because '1' sorts before '9'.
                get { return fBDC_YZCS; }
                set { fBDC_YZCS = value; }
            }
            /// <summary>
            /// 发布大全-小区数
            /// </summary>
            public string FBDC_XQS
            {
                get { return fBDC_XQS; }
                set { fBDC_XQS = value; }
            }
            /// <summary>
            /// 小区重量
            /// </summary>
            public string XQZL
            {
                // XQZL is also text, so units and number formatting are whatever the writer
                // supplied.
                get { return xQZL; }
                set { xQZL = value; }
            }
            /// <summary>
            /// 动产机电血象
            /// </summary>
            public decimal DCDYGS
            {
                get { return dCDYGS; }
                set { dCDYGS = value; }
            }
            /// <summary>
            /// 出水量
            /// </summary>
            public decimal OUT_CLL
            {
                // Outflow is stored as given; setting it does not adjust IN_CLL.
                get { return oUT_CLL; }
                set { oUT_CLL = value; }
            }
            /// <summary>
            /// 到水量
            /// </summary>
            public decimal IN_CLL
            {
                get { return iN_CLL; }
                set { iN_CLL = value; }
            }
            /// <summary>
            /// 出水化学需氧量的总量
            /// </summary>
            public decimal COD_CSL
            {
                // COD_CSL and COD_PFL are independent; with 120 and 30 set, a difference of 90
                // exists only if a caller subtracts them, since no member here does.
                get { return cOD_CSL; }
                set { cOD_CSL = value; }
            }
            /// <summary>
            /// 出水总氮的总量
            /// </summary>
            public decimal ZD_CSL
            {
                get { return zD_CSL; }
                set { zD_CSL = value; }
            }
            /// <summary>
            /// 出水总磷的总量
            /// </summary>
            public decimal ZL_CSL
            {
                get { return zL_CSL; }
                set { zL_CSL = value; }
            }
            /// <summary>
            /// 出水氨氮的总量
            /// </summary>
            public decimal AD_CSL
            {
                get { return aD_CSL; }
                set { aD_CSL = value; }
            }
            /// <summary>
            /// 出水化学需氧量的排放量
            /// </summary>
            public decimal COD_PFL
            {
                get { return cOD_PFL; }
                set { cOD_PFL = value; }
            }
            /// <summary>
            /// 出水总氮的排放量
            /// </summary>
            public decimal ZD_PFL
            {
                get { return zD_PFL; }
                set { zD_PFL = value; }
            }
            /// <summary>
            /// 出水总磷的排放量
            /// </summary>
            public decimal ZL_PFL
            {
                get { return zL_PFL; }
                set { zL_PFL = value; }
            }
            /// <summary>
            /// 出水氨氮的排放量
            /// </summary>
            public decimal AD_PFL
            {
                get { return aD_PFL; }
                set { aD_PFL = value; }
            }
            /// <summary>
            /// 粪便资源化利用率
            /// </summary>
            public decimal SYL
            {
                // Returns the rate unchanged. Formatting with the "P" specifier multiplies by 100,
                // so 0.85 shows about 85 % and 85 shows about 8,500 %.
                get { return sYL; }
                set { sYL = value; }
            }
        }
        #endregion       
    }
}
