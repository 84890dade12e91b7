/*
 * Holds one row of summary figures as a mutable data class nested inside BizSpecialSummary. Each
 * value sits in a private backing field, and where a property wraps it, the get/set pair stores
 * and returns the value unchanged, with no check, rounding or conversion. Totals, their sub-items
 * and values in different units are separate fields that nothing keeps in step, so the code that
 * fills or reads the object must keep them consistent. Strings start as null and decimals as 0m,
 * so a value never assigned reads the same as a reported zero. No call order is required; any
 * member can be set or read at any time.
 */
using System;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary
{
    public partial class BizSpecialSummary
    {
        #region 火电厂污染物情况表
        /// <summary>
        /// 火电厂污染物情况表
        /// </summary>
        public partial class T_Mid_GYQY_SN
        {
            /// <summary>
            /// Backing field for ID; it stays null until assigned, and the setter takes null, empty
            /// or any other string as given.
            /// </summary>
            private String iD;
            /// <summary>
            /// ID
            /// </summary>
            public String ID
            {
                // Returns the stored reference as is, so a row that was never given an ID yields
                // null here, not an empty string.
                get { return iD; }
                set { iD = value; }
            }
            /// <summary>
            /// Backing field for NF; as a decimal it accepts fractional and negative values without
            /// complaint, and an unassigned row reads 0m.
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
            /// Kept as a string rather than a number, so any leading zeros in a code come back
            /// exactly as they were assigned.
            /// </summary>
            private String xZQDM;
            /// <summary>
            /// 行政区代码
            /// </summary>
            public String XZQDM
            {
                get { return xZQDM; }
                set { xZQDM = value; }
            }
            /// <summary>
            /// Paired with XZQDM only by convention; setting one never updates the other, so a
            /// caller changing the code must set the name as well.
            /// </summary>
            private String xZDQMC;
            /// <summary>
            /// 行政地区名称
            /// </summary>
            public String XZDQMC
            {
                get { return xZDQMC; }
                set { xZDQMC = value; }
            }
            /// <summary>
            /// Stored and returned as plain text; nothing in this class interprets the value or
            /// limits it to a fixed set.
            /// </summary>
            private String hZFS;
            /// <summary>
            /// 汇总方式
            /// </summary>
            public String HZFS
            {
                get { return hZFS; }
                set { hZFS = value; }
            }
            /// <summary>
            /// Code half of a code/name pair with JHFSMC; like the region pair, the two are
            /// independent fields and can disagree.
            /// </summary>
            private String jHFS;
            /// <summary>
            /// 缷污方式
            /// </summary>
            public String JHFS
            {
                get { return jHFS; }
                set { jHFS = value; }
            }
            /// <summary>
            /// Name half of the pair; it is not derived from JHFS, so it stays null unless set
            /// explicitly.
            /// </summary>
            private String jHFSMC;
            /// <summary>
            /// 缷污方式名称
            /// </summary>
            public String JHFSMC
            {
                get { return jHFSMC; }
                set { jHFSMC = value; }
            }
            /// <summary>
            /// A count held as a decimal, so fractional values are accepted; any reader that
            /// divides by it to get a per-enterprise figure must test for 0m first, since decimal
            /// division by zero throws DivideByZeroException.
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
            /// The summary gives this one in kilograms while most consumption fields are in tons;
            /// to add it to a ton figure divide by 1000, e.g. 2500 kg becomes 2.5 t.
            /// </summary>
            private decimal gY_GF_QDDQL_WF;
            /// <summary>
            /// 没有随烟气或废水排放的灰渣中的汞[千克]
            /// </summary>
            public decimal GY_GF_QDDQL_WF
            {
                get { return gY_GF_QDDQL_WF; }
                set { gY_GF_QDDQL_WF = value; }
            }
            /// <summary>
            /// Stored as given; the summary states it is already converted to a standard-coal
            /// equivalent, so no factor is applied here.
            /// </summary>
            private decimal gY_GYZCZ;
            /// <summary>
            /// 工业蒸汽折合标准煤量消费量[吨]
            /// </summary>
            public decimal GY_GYZCZ
            {
                get { return gY_GYZCZ; }
                set { gY_GYZCZ = value; }
            }
            /// <summary>
            /// Total that GY_GYYSL_QSL and GY_GYYSL_CFYSL are described as parts of; the setters do
            /// not compare them, so a total of 1000 with parts 600 and 500 is accepted just as
            /// readily as parts 600 and 300.
            /// </summary>
            private decimal gY_GYYSL;
            /// <summary>
            /// 烟煤消费量[吨]
            /// </summary>
            public decimal GY_GYYSL
            {
                get { return gY_GYYSL; }
                set { gY_GYYSL = value; }
            }
            /// <summary>
            /// One of two sub-items of GY_GYYSL; its setter neither updates the total nor checks
            /// against it.
            /// </summary>
            private decimal gY_GYYSL_QSL;
            /// <summary>
            /// 其中发电烟煤消费量[吨]
            /// </summary>
            public decimal GY_GYYSL_QSL
            {
                get { return gY_GYYSL_QSL; }
                set { gY_GYYSL_QSL = value; }
            }
            /// <summary>
            /// Second sub-item of GY_GYYSL, equally unchecked; a caller that wants the parts to sum
            /// to the total must arrange that itself.
            /// </summary>
            private decimal gY_GYYSL_CFYSL;
            /// <summary>
            /// 其中供热烟煤消费量[吨]
            /// </summary>
            public decimal GY_GYYSL_CFYSL
            {
                get { return gY_GYYSL_CFYSL; }
                set { gY_GYYSL_CFYSL = value; }
            }
            /// <summary>
            /// Total with GY_GYMTXFL_RLMXHL below it as a sub-item; the pair is not linked in code.
            /// </summary>
            private decimal gY_GYMTXFL;
            /// <summary>
            /// 工业煤炭消费量[吨]
            /// </summary>
            public decimal GY_GYMTXFL
            {
                get { return gY_GYMTXFL; }
                set { gY_GYMTXFL = value; }
            }
            private decimal gY_GYMTXFL_RLMXHL;
            /// <summary>
            /// 工业燃料煤消费量[吨]
            /// </summary>
            public decimal GY_GYMTXFL_RLMXHL
            {
                get { return gY_GYMTXFL_RLMXHL; }
                set { gY_GYMTXFL_RLMXHL = value; }
            }
            /// <summary>
            /// Percentages are kept as percent values, not fractions; taking the share of a
            /// quantity means multiplying by value/100, e.g. 1.5 applied to 1000 t gives 15 t.
            /// </summary>
            private decimal gY_RLMPJLF;
            /// <summary>
            /// 燃料煤平均硫分[%]
            /// </summary>
            public decimal GY_RLMPJLF
            {
                get { return gY_RLMPJLF; }
                set { gY_RLMPJLF = value; }
            }
            /// <summary>
            /// Same percent convention as GY_RLMPJLF; nothing caps the value at 100 or rejects
            /// negatives.
            /// </summary>
            private decimal gY_RLMPJHF;
            /// <summary>
            /// 燃料煤平均灰分[%]
            /// </summary>
            public decimal GY_RLMPJHF
            {
                get { return gY_RLMPJHF; }
                set { gY_RLMPJHF = value; }
            }
            private decimal gY_RLYXHL;
            /// <summary>
            /// 燃料油消费量[吨]
            /// </summary>
            public decimal GY_RLYXHL
            {
                get { return gY_RLYXHL; }
                set { gY_RLYXHL = value; }
            }
            /// <summary>
            /// Percent value for the oil quantity in GY_RLYXHL; 0.8 over 500 t gives 4 t when
            /// applied as value/100.
            /// </summary>
            private decimal gY_RLYPJLF;
            /// <summary>
            /// 燃料油平均硫分[%]
            /// </summary>
            public decimal GY_RLYPJLF
            {
                get { return gY_RLYPJLF; }
                set { gY_RLYPJLF = value; }
            }
            private decimal gY_MGSXHL;
            /// <summary>
            /// 煤干石消费量[吨]
            /// </summary>
            public decimal GY_MGSXHL
            {
                get { return gY_MGSXHL; }
                set { gY_MGSXHL = value; }
            }
            /// <summary>
            /// Percent value tied by description to GY_MGSXHL; the two are set and read
            /// independently.
            /// </summary>
            private decimal gY_MGSPJLF;
            /// <summary>
            /// 煤干石平均硫分[%]
            /// </summary>
            public decimal GY_MGSPJLF
            {
                get { return gY_MGSPJLF; }
                set { gY_MGSPJLF = value; }
            }
            /// <summary>
            /// Same percent convention; the class holds no rule relating ash and sulfur
            /// percentages.
            /// </summary>
            private decimal gY_MGSPJHF;
            /// <summary>
            /// 煤干石平均灰分[%]
            /// </summary>
            public decimal GY_MGSPJHF
            {
                get { return gY_MGSPJHF; }
                set { gY_MGSPJHF = value; }
            }
            /// <summary>
            /// Stored with the ton unit the summary gives, so a caller supplying a volume must
            /// convert before assigning.
            /// </summary>
            private decimal gY_TRQXHL;
            /// <summary>
            /// 天然气消费量[吨]
            /// </summary>
            public decimal GY_TRQXHL
            {
                get { return gY_TRQXHL; }
                set { gY_TRQXHL = value; }
            }
            private decimal gY_QTRLXHL;
            /// <summary>
            /// 其它燃料消费量[吨]
            /// </summary>
            public decimal GY_QTRLXHL
            {
                get { return gY_QTRLXHL; }
                set { gY_QTRLXHL = value; }
            }
            private decimal gY_GYGLS;
            /// <summary>
            /// 工艺过链磨[吨]
            /// </summary>
            public decimal GY_GYGLS
            {
                get { return gY_GYGLS; }
                set { gY_GYGLS = value; }
            }
            /// <summary>
            /// One of the material amounts in tons; its matching 使用量 field is GYGLS_ZDYS_ZDS, a
            /// separate value with no derived link.
            /// </summary>
            private decimal gY_GYGLS_ZDYS;
            /// <summary>
            /// 脱硫--石灰石/石灰粉[吨]
            /// </summary>
            public decimal GY_GYGLS_ZDYS
            {
                get { return gY_GYGLS_ZDYS; }
                set { gY_GYGLS_ZDYS = value; }
            }
            /// <summary>
            /// Material amount for the carbide-slag line; its usage counterpart is GYGLS_ZDZJ_ZDS,
            /// set on its own.
            /// </summary>
            private decimal gY_GYGLS_ZDZJ;
            /// <summary>
            /// 脱硫--电石渣[吨]
            /// </summary>
            public decimal GY_GYGLS_ZDZJ
            {
                get { return gY_GYGLS_ZDZJ; }
                set { gY_GYGLS_ZDZJ = value; }
            }
            /// <summary>
            /// Material amount whose usage counterpart is GYGLS_ZDYX_ZDS; neither property reads or
            /// writes the other.
            /// </summary>
            private decimal gY_GYGLS_ZDYX;
            /// <summary>
            /// 脱硒--有机碱[吨]
            /// </summary>
            public decimal GY_GYGLS_ZDYX
            {
                get { return gY_GYGLS_ZDYX; }
                set { gY_GYGLS_ZDYX = value; }
            }
            /// <summary>
            /// Usage figure without a unit in its summary; the class does not sum the per-material
            /// usage fields below into it.
            /// </summary>
            private decimal gYGLS_ZDS;
            /// <summary>
            /// 脱硫--使用量
            /// </summary>
            public decimal GYGLS_ZDS
            {
                get { return gYGLS_ZDS; }
                set { gYGLS_ZDS = value; }
            }
            /// <summary>
            /// Usage counterpart of GY_GYGLS_ZDYS; both must be set by the caller if both are
            /// wanted.
            /// </summary>
            private decimal gYGLS_ZDYS_ZDS;
            /// <summary>
            /// 脱硫--石灰石/石灰粉--使用量
            /// </summary>
            public decimal GYGLS_ZDYS_ZDS
            {
                get { return gYGLS_ZDYS_ZDS; }
                set { gYGLS_ZDYS_ZDS = value; }
            }
            /// <summary>
            /// Usage counterpart of GY_GYGLS_ZDZJ, held independently.
            /// </summary>
            private decimal gYGLS_ZDZJ_ZDS;
            /// <summary>
            /// 脱硫--电石渣--使用量
            /// </summary>
            public decimal GYGLS_ZDZJ_ZDS
            {
                get { return gYGLS_ZDZJ_ZDS; }
                set { gYGLS_ZDZJ_ZDS = value; }
            }
            /// <summary>
            /// Usage counterpart of GY_GYGLS_ZDYX, held independently.
            /// </summary>
            private decimal gYGLS_ZDYX_ZDS;
            /// <summary>
            /// 脱硒--有机碱--使用量
            /// </summary>
            public decimal GYGLS_ZDYX_ZDS
            {
                get { return gYGLS_ZDYX_ZDS; }
                set { gYGLS_ZDYX_ZDS = value; }
            }
            private decimal gY_GYYLS;
            /// <summary>
            /// 工艺氨法[吨]
            /// </summary>
            public decimal GY_GYYLS
            {
                get { return gY_GYYLS; }
                set { gY_GYYLS = value; }
            }
            /// <summary>
            /// A count of facility sets stored as a decimal, so 2.5 is accepted although it cannot
            /// be a whole number of sets.
            /// </summary>
            private decimal gY_FS_ZLSSS;
            /// <summary>
            /// 废水治理设施数[套]
            /// </summary>
            public decimal GY_FS_ZLSSS
            {
                get { return gY_FS_ZLSSS; }
                set { gY_FS_ZLSSS = value; }
            }
            /// <summary>
            /// A per-day capacity in ten-thousand tons, while GY_FS_CLL is a total amount;
            /// comparing them needs a day count that this class does not hold.
            /// </summary>
            private decimal gY_FS_ZLSSCLNL;
            /// <summary>
            /// 废水治理设施处理能力[万吨/日]
            /// </summary>
            public decimal GY_FS_ZLSSCLNL
            {
                get { return gY_FS_ZLSSCLNL; }
                set { gY_FS_ZLSSCLNL = value; }
            }
            private decimal gY_FS_ZLSSYXFY;
            /// <summary>
            /// 废水治理设施运行费用[万元]
            /// </summary>
            public decimal GY_FS_ZLSSYXFY
            {
                get { return gY_FS_ZLSSYXFY; }
                set { gY_FS_ZLSSYXFY = value; }
            }
            /// <summary>
            /// Total processed amount in ten-thousand tons; 3.2 here means 32000 tons.
            /// </summary>
            private decimal gY_FS_CLL;
            /// <summary>
            /// 废水处理量[万吨]
            /// </summary>
            public decimal GY_FS_CLL
            {
                get { return gY_FS_CLL; }
                set { gY_FS_CLL = value; }
            }
            /// <summary>
            /// Total with two sub-items, GY_FS_PFL_PRHJ and GY_FS_PFL_PRWSCLC; the setters do not
            /// check that the parts add up.
            /// </summary>
            private decimal gY_FS_PFL;
            /// <summary>
            /// 废水排放量[万吨]
            /// </summary>
            public decimal GY_FS_PFL
            {
                get { return gY_FS_PFL; }
                set { gY_FS_PFL = value; }
            }
            /// <summary>
            /// First part of GY_FS_PFL; assigning it leaves the total unchanged.
            /// </summary>
            private decimal gY_FS_PFL_PRHJ;
            /// <summary>
            /// 直接排入环境量[万吨]
            /// </summary>
            public decimal GY_FS_PFL_PRHJ
            {
                get { return gY_FS_PFL_PRHJ; }
                set { gY_FS_PFL_PRHJ = value; }
            }
            /// <summary>
            /// Second part of GY_FS_PFL; a caller deriving the total should add this and
            /// GY_FS_PFL_PRHJ, e.g. 1.2 + 0.8 = 2.0.
            /// </summary>
            private decimal gY_FS_PFL_PRWSCLC;
            /// <summary>
            /// 进入外数处理厂量[万吨]
            /// </summary>
            public decimal GY_FS_PFL_PRWSCLC
            {
                get { return gY_FS_PFL_PRWSCLC; }
                set { gY_FS_PFL_PRWSCLC = value; }
            }
            /// <summary>
            /// The processed amounts here are in kilograms while the matching emission fields
            /// GY_FS_PFL_HXXYL and GY_FS_PFL_AD are in tons; to compare, multiply tons by 1000, so
            /// 4200 kg processed against 3.1 t emitted is 4200 against 3100 kg.
            /// </summary>
            private decimal gY_FS_CSL_HXXYL;
            /// <summary>
            /// 化学需氧量处理量[千克]
            /// </summary>
            public decimal GY_FS_CSL_HXXYL
            {
                get { return gY_FS_CSL_HXXYL; }
                set { gY_FS_CSL_HXXYL = value; }
            }
            /// <summary>
            /// Kilograms, like GY_FS_CSL_HXXYL; its emission pair GY_FS_PFL_AD is in tons.
            /// </summary>
            private decimal gY_FS_CSL_AD;
            /// <summary>
            /// 氨氮处理量[千克]
            /// </summary>
            public decimal GY_FS_CSL_AD
            {
                get { return gY_FS_CSL_AD; }
                set { gY_FS_CSL_AD = value; }
            }
            /// <summary>
            /// From here through GY_FS_CSL_ZL, the processed amounts and their GY_FS_PFL_
            /// counterparts all use kilograms, so these pairs can be compared directly.
            /// </summary>
            private decimal gY_FS_CSL_SYL;
            /// <summary>
            /// 石油类处理量[千克]
            /// </summary>
            public decimal GY_FS_CSL_SYL
            {
                get { return gY_FS_CSL_SYL; }
                set { gY_FS_CSL_SYL = value; }
            }
            private decimal gY_FS_CSL_HFF;
            /// <summary>
            /// 挥发酚处理量[千克]
            /// </summary>
            public decimal GY_FS_CSL_HFF
            {
                get { return gY_FS_CSL_HFF; }
                set { gY_FS_CSL_HFF = value; }
            }
            private decimal gY_FS_CSL_QHW;
            /// <summary>
            /// 氰化物处理量[千克]
            /// </summary>
            public decimal GY_FS_CSL_QHW
            {
                get { return gY_FS_CSL_QHW; }
                set { gY_FS_CSL_QHW = value; }
            }
            private decimal gY_FS_CSL_S;
            /// <summary>
            /// 砷处理量[千克]
            /// </summary>
            public decimal GY_FS_CSL_S
            {
                get { return gY_FS_CSL_S; }
                set { gY_FS_CSL_S = value; }
            }
            private decimal gY_FS_CSL_Q;
            /// <summary>
            /// 汞处理量[千克]
            /// </summary>
            public decimal GY_FS_CSL_Q
            {
                get { return gY_FS_CSL_Q; }
                set { gY_FS_CSL_Q = value; }
            }
            private decimal gY_FS_CSL_G;
            /// <summary>
            /// 镉处理量[千克]
            /// </summary>
            public decimal GY_FS_CSL_G
            {
                get { return gY_FS_CSL_G; }
                set { gY_FS_CSL_G = value; }
            }
            /// <summary>
            /// Processed amount paired with GY_FS_PFL_GE; the property names pair by suffix, so GE
            /// goes with GE and LJG with LJG.
            /// </summary>
            private decimal gY_FS_CSL_GE;
            /// <summary>
            /// 六价铬处理量[千克]
            /// </summary>
            public decimal GY_FS_CSL_GE
            {
                get { return gY_FS_CSL_GE; }
                set { gY_FS_CSL_GE = value; }
            }
            private decimal gY_FS_CSL_LJG;
            /// <summary>
            /// 铅（及其化合物）处理量[千克]
            /// </summary>
            public decimal GY_FS_CSL_LJG
            {
                get { return gY_FS_CSL_LJG; }
                set { gY_FS_CSL_LJG = value; }
            }
            /// <summary>
            /// Total processed amount paired with GY_FS_PFL_ZL; no code relates it to
            /// GY_FS_CSL_LJG.
            /// </summary>
            private decimal gY_FS_CSL_ZL;
            /// <summary>
            /// 总铅处理量[千克]
            /// </summary>
            public decimal GY_FS_CSL_ZL
            {
                get { return gY_FS_CSL_ZL; }
                set { gY_FS_CSL_ZL = value; }
            }
            /// <summary>
            /// Emission in tons, against the kilogram processed amount in GY_FS_CSL_HXXYL; mixing
            /// the two without converting misstates by a factor of 1000.
            /// </summary>
            private decimal gY_FS_PFL_HXXYL;
            /// <summary>
            /// 化学需氧量排放量[吨]
            /// </summary>
            public decimal GY_FS_PFL_HXXYL
            {
                get { return gY_FS_PFL_HXXYL; }
                set { gY_FS_PFL_HXXYL = value; }
            }
            /// <summary>
            /// Tons, paired with the kilogram amount GY_FS_CSL_AD.
            /// </summary>
            private decimal gY_FS_PFL_AD;
            /// <summary>
            /// 氨氮排放量[吨]
            /// </summary>
            public decimal GY_FS_PFL_AD
            {
                get { return gY_FS_PFL_AD; }
                set { gY_FS_PFL_AD = value; }
            }
            /// <summary>
            /// Kilograms, the same unit as GY_FS_CSL_SYL.
            /// </summary>
            private decimal gY_FS_PFL_SYL;
            /// <summary>
            /// 石油类排放量[千克]
            /// </summary>
            public decimal GY_FS_PFL_SYL
            {
                get { return gY_FS_PFL_SYL; }
                set { gY_FS_PFL_SYL = value; }
            }
            private decimal gY_FS_PFL_HFF;
            /// <summary>
            /// 挥发酚排放量[千克]
            /// </summary>
            public decimal GY_FS_PFL_HFF
            {
                get { return gY_FS_PFL_HFF; }
                set { gY_FS_PFL_HFF = value; }
            }
            private decimal gY_FS_PFL_QHW;
            /// <summary>
            /// 氰化物排放量[千克]
            /// </summary>
            public decimal GY_FS_PFL_QHW
            {
                get { return gY_FS_PFL_QHW; }
                set { gY_FS_PFL_QHW = value; }
            }
            private decimal gY_FS_PFL_S;
            /// <summary>
            /// 砷排放量[千克]
            /// </summary>
            public decimal GY_FS_PFL_S
            {
                get { return gY_FS_PFL_S; }
                set { gY_FS_PFL_S = value; }
            }
            private decimal gY_FS_PFL_Q;
            /// <summary>
            /// 汞排放量[千克]
            /// </summary>
            public decimal GY_FS_PFL_Q
            {
                get { return gY_FS_PFL_Q; }
                set { gY_FS_PFL_Q = value; }
            }
            private decimal gY_FS_PFL_G;
            /// <summary>
            /// 镉排放量[千克]
            /// </summary>
            public decimal GY_FS_PFL_G
            {
                get { return gY_FS_PFL_G; }
                set { gY_FS_PFL_G = value; }
            }
            private decimal gY_FS_PFL_GE;
            /// <summary>
            /// 六价铬排放量[千克]
            /// </summary>
            public decimal GY_FS_PFL_GE
            {
                get { return gY_FS_PFL_GE; }
                set { gY_FS_PFL_GE = value; }
            }
            private decimal gY_FS_PFL_LJG;
            /// <summary>
            /// 铅（及其化合物）排放量[千克]
            /// </summary>
            public decimal GY_FS_PFL_LJG
            {
                get { return gY_FS_PFL_LJG; }
                set { gY_FS_PFL_LJG = value; }
            }
            /// <summary>
            /// Kilograms, paired with GY_FS_CSL_ZL; it is independent of GY_FS_PFL_LJG.
            /// </summary>
            private decimal gY_FS_PFL_ZL;
            /// <summary>
            /// 总铅排放量[千克]
            /// </summary>
            public decimal GY_FS_PFL_ZL
            {
                get { return gY_FS_PFL_ZL; }
                set { gY_FS_PFL_ZL = value; }
            }
            /// <summary>
            /// A count held as a decimal; fractional values are accepted.
            /// </summary>
            private decimal gY_FQ_PFL;
            /// <summary>
            /// 废气排流量筒数[筒]
            /// </summary>
            public decimal GY_FQ_PFL
            {
                get { return gY_FQ_PFL; }
                set { gY_FQ_PFL = value; }
            }
            /// <summary>
            /// Total count with GY_FQ_ZLSSS_TL, GY_FQ_ZLSSS_TX and GY_FQ_ZLSSS_CC below it; none of
            /// these setters touches the others.
            /// </summary>
            private decimal gY_FQ_ZLSSS;
            /// <summary>
            /// 废气治理设施数[套]
            /// </summary>
            public decimal GY_FQ_ZLSSS
            {
                get { return gY_FQ_ZLSSS; }
                set { gY_FQ_ZLSSS = value; }
            }
            /// <summary>
            /// Sub-count of GY_FQ_ZLSSS, held separately.
            /// </summary>
            private decimal gY_FQ_ZLSSS_TL;
            /// <summary>
            /// 废气治理设施数--脱硫[套]
            /// </summary>
            public decimal GY_FQ_ZLSSS_TL
            {
                get { return gY_FQ_ZLSSS_TL; }
                set { gY_FQ_ZLSSS_TL = value; }
            }
            private decimal gY_FQ_ZLSSS_TX;
            /// <summary>
            /// 废气治理设施数--脱硝[套]
            /// </summary>
            public decimal GY_FQ_ZLSSS_TX
            {
                get { return gY_FQ_ZLSSS_TX; }
                set { gY_FQ_ZLSSS_TX = value; }
            }
            /// <summary>
            /// Last of the three sub-counts; a total of 5 with parts 2, 2 and 3 is stored without
            /// complaint.
            /// </summary>
            private decimal gY_FQ_ZLSSS_CC;
            /// <summary>
            /// 废气治理设施数--除尘[套]
            /// </summary>
            public decimal GY_FQ_ZLSSS_CC
            {
                get { return gY_FQ_ZLSSS_CC; }
                set { gY_FQ_ZLSSS_CC = value; }
            }
            /// <summary>
            /// The summary gives cubic metres per hour here but ten-thousand cubic metres per hour
            /// for the _TL and _TX parts, so the parts need multiplying by 10000 before comparing,
            /// e.g. 3 becomes 30000.
            /// </summary>
            private decimal gY_FQ_ZLSS_CLNL;
            /// <summary>
            /// 废气治理设施处理能力[m3/时]
            /// </summary>
            public decimal GY_FQ_ZLSS_CLNL
            {
                get { return gY_FQ_ZLSS_CLNL; }
                set { gY_FQ_ZLSS_CLNL = value; }
            }
            /// <summary>
            /// In ten-thousand cubic metres per hour, unlike its total GY_FQ_ZLSS_CLNL.
            /// </summary>
            private decimal gY_FQ_ZLSS_CLNL_TL;
            /// <summary>
            /// 废气治理设施处理能力--脱硫[万立方米/小时]
            /// </summary>
            public decimal GY_FQ_ZLSS_CLNL_TL
            {
                get { return gY_FQ_ZLSS_CLNL_TL; }
                set { gY_FQ_ZLSS_CLNL_TL = value; }
            }
            /// <summary>
            /// Same unit as GY_FQ_ZLSS_CLNL_TL, so these two can be added directly.
            /// </summary>
            private decimal gY_FQ_ZLSS_CLNL_TX;
            /// <summary>
            /// 废气治理设施处理能力--脱害[万立方米/小时]
            /// </summary>
            public decimal GY_FQ_ZLSS_CLNL_TX
            {
                get { return gY_FQ_ZLSS_CLNL_TX; }
                set { gY_FQ_ZLSS_CLNL_TX = value; }
            }
            /// <summary>
            /// Yearly cost in ten-thousand yuan; 12.5 stands for 125000 yuan. Its three parts
            /// follow and are not summed into it.
            /// </summary>
            private decimal gY_FQ_ZLSS_YXFY;
            /// <summary>
            /// 废气治理设施运行费用[万元/年]
            /// </summary>
            public decimal GY_FQ_ZLSS_YXFY
            {
                get { return gY_FQ_ZLSS_YXFY; }
                set { gY_FQ_ZLSS_YXFY = value; }
            }
            /// <summary>
            /// Part of GY_FQ_ZLSS_YXFY, in the same unit, so the parts can be added directly to
            /// check against the total.
            /// </summary>
            private decimal gY_FQ_ZLSS_YXFY_CC;
            /// <summary>
            /// 运行费用--除尘[万元/年]
            /// </summary>
            public decimal GY_FQ_ZLSS_YXFY_CC
            {
                get { return gY_FQ_ZLSS_YXFY_CC; }
                set { gY_FQ_ZLSS_YXFY_CC = value; }
            }
            private decimal gY_FQ_ZLSS_YXFY_TL;
            /// <summary>
            /// 运行费用--脱硫[万元/年]
            /// </summary>
            public decimal GY_FQ_ZLSS_YXFY_TL
            {
                get { return gY_FQ_ZLSS_YXFY_TL; }
                set { gY_FQ_ZLSS_YXFY_TL = value; }
            }
            /// <summary>
            /// Third cost part; with the other two, e.g. 4 + 6 + 2.5 = 12.5 would match a total of
            /// 12.5, but nothing enforces that.
            /// </summary>
            private decimal gY_FQ_ZLSS_YXFY_TX;
            /// <summary>
            /// 运行费用--脱硝[万元/年]
            /// </summary>
            public decimal GY_FQ_ZLSS_YXFY_TX
            {
                get { return gY_FQ_ZLSS_YXFY_TX; }
                set { gY_FQ_ZLSS_YXFY_TX = value; }
            }
            /// <summary>
            /// Processed amount in ten-thousand standard cubic metres, while the matching emission
            /// GY_FQ_PFL_EYHL is in tons; the two measure different things and cannot be subtracted
            /// from each other.
            /// </summary>
            private decimal gY_FQ_CSL_EYHL;
            /// <summary>
            /// 二氧化硫处理量[万标立方米]
            /// </summary>
            public decimal GY_FQ_CSL_EYHL
            {
                get { return gY_FQ_CSL_EYHL; }
                set { gY_FQ_CSL_EYHL = value; }
            }
            private decimal gY_FQ_PFL_EYHL;
            /// <summary>
            /// 二氧化硫排放量[吨]
            /// </summary>
            public decimal GY_FQ_PFL_EYHL
            {
                get { return gY_FQ_PFL_EYHL; }
                set { gY_FQ_PFL_EYHL = value; }
            }
            /// <summary>
            /// Same split of units as the SO2 pair: a volume here and tons in GY_FQ_PFL_DYHW.
            /// </summary>
            private decimal gY_FQ_CSL_DYHW;
            /// <summary>
            /// 氮氧化物处理量[万标立方米]
            /// </summary>
            public decimal GY_FQ_CSL_DYHW
            {
                get { return gY_FQ_CSL_DYHW; }
                set { gY_FQ_CSL_DYHW = value; }
            }
            private decimal gY_FQ_PFL_DYHW;
            /// <summary>
            /// 氮氧化物排放量[吨]
            /// </summary>
            public decimal GY_FQ_PFL_DYHW
            {
                get { return gY_FQ_PFL_DYHW; }
                set { gY_FQ_PFL_DYHW = value; }
            }
            /// <summary>
            /// Emission in tons; its processed counterpart GY_FQ_CSL_YC follows it, not precedes
            /// it, and uses a volume unit.
            /// </summary>
            private decimal gY_FQ_PFL_YC;
            /// <summary>
            /// 烟尘排放量[吨]
            /// </summary>
            public decimal GY_FQ_PFL_YC
            {
                get { return gY_FQ_PFL_YC; }
                set { gY_FQ_PFL_YC = value; }
            }
            private decimal gY_FQ_CSL_YC;
            /// <summary>
            /// 烟尘处理量[万标立方米]
            /// </summary>
            public decimal GY_FQ_CSL_YC
            {
                get { return gY_FQ_CSL_YC; }
                set { gY_FQ_CSL_YC = value; }
            }
            /// <summary>
            /// This field and each processed/emission pair after it, through GY_FQ_PFL_ZJ, carry
            /// the same unit label in the summary, so each pair can be compared directly.
            /// </summary>
            private decimal gY_FQ_CSL_S;
            /// <summary>
            /// 砷处理量[万时立方米]
            /// </summary>
            public decimal GY_FQ_CSL_S
            {
                get { return gY_FQ_CSL_S; }
                set { gY_FQ_CSL_S = value; }
            }
            private decimal gY_FQ_PFL_S;
            /// <summary>
            /// 砷排放量[万时立方米]
            /// </summary>
            public decimal GY_FQ_PFL_S
            {
                get { return gY_FQ_PFL_S; }
                set { gY_FQ_PFL_S = value; }
            }
            private decimal gY_FQ_CSL_Q;
            /// <summary>
            /// 汞处理量[万时立方米]
            /// </summary>
            public decimal GY_FQ_CSL_Q
            {
                get { return gY_FQ_CSL_Q; }
                set { gY_FQ_CSL_Q = value; }
            }
            private decimal gY_FQ_PFL_Q;
            /// <summary>
            /// 汞排放量[万时立方米]
            /// </summary>
            public decimal GY_FQ_PFL_Q
            {
                get { return gY_FQ_PFL_Q; }
                set { gY_FQ_PFL_Q = value; }
            }
            private decimal gY_FQ_CSL_G;
            /// <summary>
            /// 镉处理量[万时立方米]
            /// </summary>
            public decimal GY_FQ_CSL_G
            {
                get { return gY_FQ_CSL_G; }
                set { gY_FQ_CSL_G = value; }
            }
            private decimal gY_FQ_PFL_G;
            /// <summary>
            /// 镉排放量[万时立方米]
            /// </summary>
            public decimal GY_FQ_PFL_G
            {
                get { return gY_FQ_PFL_G; }
                set { gY_FQ_PFL_G = value; }
            }
            /// <summary>
            /// Pair GY_FQ_CSL_QE/GY_FQ_PFL_QE and pair GY_FQ_CSL_LJG/GY_FQ_PFL_LJG are separate
            /// fields with separate values; setting one pair has no effect on the other.
            /// </summary>
            private decimal gY_FQ_CSL_QE;
            /// <summary>
            /// 铅及其化合物处理量[万时立方米]
            /// </summary>
            public decimal GY_FQ_CSL_QE
            {
                get { return gY_FQ_CSL_QE; }
                set { gY_FQ_CSL_QE = value; }
            }
            private decimal gY_FQ_PFL_QE;
            /// <summary>
            /// 铅及其化合物排放量[万时立方米]
            /// </summary>
            public decimal GY_FQ_PFL_QE
            {
                get { return gY_FQ_PFL_QE; }
                set { gY_FQ_PFL_QE = value; }
            }
            private decimal gY_FQ_CSL_LJG;
            /// <summary>
            /// 铅（及其化合物）处理量[万时立方米]
            /// </summary>
            public decimal GY_FQ_CSL_LJG
            {
                get { return gY_FQ_CSL_LJG; }
                set { gY_FQ_CSL_LJG = value; }
            }
            private decimal gY_FQ_PFL_LJG;
            /// <summary>
            /// 铅（及其化合物）排放量[万时立方米]
            /// </summary>
            public decimal GY_FQ_PFL_LJG
            {
                get { return gY_FQ_PFL_LJG; }
                set { gY_FQ_PFL_LJG = value; }
            }
            private decimal gY_FQ_CSL_ZJ;
            /// <summary>
            /// 总汞处理量[万时立方米]
            /// </summary>
            public decimal GY_FQ_CSL_ZJ
            {
                get { return gY_FQ_CSL_ZJ; }
                set { gY_FQ_CSL_ZJ = value; }
            }
            private decimal gY_FQ_PFL_ZJ;
            /// <summary>
            /// 总汞排放量[万时立方米]
            /// </summary>
            public decimal GY_FQ_PFL_ZJ
            {
                get { return gY_FQ_PFL_ZJ; }
                set { gY_FQ_PFL_ZJ = value; }
            }
            /// <summary>
            /// Solid-waste amount in ten-thousand tons; 0.35 means 3500 tons.
            /// </summary>
            private decimal gY_GF_CSL;
            /// <summary>
            /// 固废处置量[万吨]
            /// </summary>
            public decimal GY_GF_CSL
            {
                get { return gY_GF_CSL; }
                set { gY_GF_CSL = value; }
            }
            /// <summary>
            /// A total whose prior-years share is GY_GF_ZHLYL_WNXC; the share is stored separately
            /// and is not subtracted automatically.
            /// </summary>
            private decimal gY_GF_ZHLYL;
            /// <summary>
            /// 综合利用量[万吨]
            /// </summary>
            public decimal GY_GF_ZHLYL
            {
                get { return gY_GF_ZHLYL; }
                set { gY_GF_ZHLYL = value; }
            }
            private decimal gY_GF_ZHLYL_WNXC;
            /// <summary>
            /// 往年贮存量综合利用量[万吨]
            /// </summary>
            public decimal GY_GF_ZHLYL_WNXC
            {
                get { return gY_GF_ZHLYL_WNXC; }
                set { gY_GF_ZHLYL_WNXC = value; }
            }
            /// <summary>
            /// Disposal total with its prior-years share in GY_GF_CZL_WNXC, held independently.
            /// </summary>
            private decimal gY_GF_CZL;
            /// <summary>
            /// 处置量[万吨]
            /// </summary>
            public decimal GY_GF_CZL
            {
                get { return gY_GF_CZL; }
                set { gY_GF_CZL = value; }
            }
            private decimal gY_GF_CZL_WNXC;
            /// <summary>
            /// 往年贮存量处置量[万吨]
            /// </summary>
            public decimal GY_GF_CZL_WNXC
            {
                get { return gY_GF_CZL_WNXC; }
                set { gY_GF_CZL_WNXC = value; }
            }
            /// <summary>
            /// Storage amount; nothing in this class derives it from the utilisation and disposal
            /// figures.
            /// </summary>
            private decimal gY_GF_ZCL;
            /// <summary>
            /// 贮存量[万吨]
            /// </summary>
            public decimal GY_GF_ZCL
            {
                get { return gY_GF_ZCL; }
                set { gY_GF_ZCL = value; }
            }
            /// <summary>
            /// Stored without a unit in its summary; GY_GF_QDDQL_WF above is given in kilograms, so
            /// a caller combining them must settle the unit first.
            /// </summary>
            private decimal gY_GF_QDDQL;
            /// <summary>
            /// 没有随烟气或废水排放，而作为固废排出的几种重金属
            /// </summary>
            public decimal GY_GF_QDDQL
            {
                get { return gY_GF_QDDQL; }
                set { gY_GF_QDDQL = value; }
            }
            /// <summary>
            /// Start of a parallel set of solid-waste fields with a _WF suffix that mirror
            /// GY_GF_CSL through GY_GF_ZCL; the two sets share no storage.
            /// </summary>
            private decimal gY_GF_CSL_WF;
            /// <summary>
            /// 无法管理的固废处置量
            /// </summary>
            public decimal GY_GF_CSL_WF
            {
                get { return gY_GF_CSL_WF; }
                set { gY_GF_CSL_WF = value; }
            }
            /// <summary>
            /// Mirrors GY_GF_ZHLYL in the _WF set; both exist at once and are set separately.
            /// </summary>
            private decimal gY_GF_ZHLYL_WF;
            /// <summary>
            /// 综合利用量[万吨]
            /// </summary>
            public decimal GY_GF_ZHLYL_WF
            {
                get { return gY_GF_ZHLYL_WF; }
                set { gY_GF_ZHLYL_WF = value; }
            }
            private decimal gY_GF_ZHLYL_WF_WNXC;
            /// <summary>
            /// 往年贮存量综合利用量[万吨]
            /// </summary>
            public decimal GY_GF_ZHLYL_WF_WNXC
            {
                get { return gY_GF_ZHLYL_WF_WNXC; }
                set { gY_GF_ZHLYL_WF_WNXC = value; }
            }
            /// <summary>
            /// Sub-item of the _WF utilisation figures; stored as given, with no link to
            /// GY_GF_ZHLYL_WF_WNXC.
            /// </summary>
            private decimal gY_GF_ZHLYL_WF_SWDW;
            /// <summary>
            /// 往年贮存量综合利用量_石油大王
            /// </summary>
            public decimal GY_GF_ZHLYL_WF_SWDW
            {
                get { return gY_GF_ZHLYL_WF_SWDW; }
                set { gY_GF_ZHLYL_WF_SWDW = value; }
            }
            /// <summary>
            /// Mirrors GY_GF_CZL in the _WF set, in ten-thousand tons.
            /// </summary>
            private decimal gY_GF_CZL_WF;
            /// <summary>
            /// 处置量[万吨]
            /// </summary>
            public decimal GY_GF_CZL_WF
            {
                get { return gY_GF_CZL_WF; }
                set { gY_GF_CZL_WF = value; }
            }
            private decimal gY_GF_CZL_WF_WNXC;
            /// <summary>
            /// 往年贮存量处置量[万吨]
            /// </summary>
            public decimal GY_GF_CZL_WF_WNXC
            {
                get { return gY_GF_CZL_WF_WNXC; }
                set { gY_GF_CZL_WF_WNXC = value; }
            }
            /// <summary>
            /// Sub-item in the _WF disposal figures, without a unit in its summary; treat it as
            /// independent of GY_GF_CZL_WF_WNXC.
            /// </summary>
            private decimal gY_GF_CZL_WF_SCZDW;
            /// <summary>
            /// 往年贮存量-生产自导
            /// </summary>
            public decimal GY_GF_CZL_WF_SCZDW
            {
                get { return gY_GF_CZL_WF_SCZDW; }
                set { gY_GF_CZL_WF_SCZDW = value; }
            }
            /// <summary>
            /// Storage amount of the _WF set; it parallels GY_GF_ZCL but is a different field.
            /// </summary>
            private decimal gY_GF_XCL_WF;
            /// <summary>
            /// 贮存量[万吨]
            /// </summary>
            public decimal GY_GF_XCL_WF
            {
                get { return gY_GF_XCL_WF; }
                set { gY_GF_XCL_WF = value; }
            }
            /// <summary>
            /// Given in tons, while its sub-item SCX_XXGF is in ten-thousand tons, so 2 in the
            /// sub-item equals 20000 in this unit.
            /// </summary>
            private decimal sCX;
            /// <summary>
            /// 水处洗[吨]
            /// </summary>
            public decimal SCX
            {
                get { return sCX; }
                set { sCX = value; }
            }
            private decimal sCX_XXGF;
            /// <summary>
            /// 水处洗--洗选固废[万吨]
            /// </summary>
            public decimal SCX_XXGF
            {
                get { return sCX_XXGF; }
                set { sCX_XXGF = value; }
            }
            /// <summary>
            /// Consumption in kilograms; DSZ_XHL below uses the same unit and can be added
            /// directly.
            /// </summary>
            private decimal sFS_XHL;
            /// <summary>
            /// 沸石消耗量[千克]
            /// </summary>
            public decimal SFS_XHL
            {
                get { return sFS_XHL; }
                set { sFS_XHL = value; }
            }
            private decimal dSZ_XHL;
            /// <summary>
            /// 电石渣消耗量[千克]
            /// </summary>
            public decimal DSZ_XHL
            {
                get { return dSZ_XHL; }
                set { dSZ_XHL = value; }
            }
            /// <summary>
            /// Ten-thousand-ton amounts for SNCL and SLCL; both are stored as given with no link to
            /// the capacity fields below.
            /// </summary>
            private decimal sNCL;
            /// <summary>
            /// 氮处理量[万吨]
            /// </summary>
            public decimal SNCL
            {
                get { return sNCL; }
                set { sNCL = value; }
            }
            private decimal sLCL;
            /// <summary>
            /// 磷处理量[万吨]
            /// </summary>
            public decimal SLCL
            {
                get { return sLCL; }
                set { sLCL = value; }
            }
            /// <summary>
            /// Daily capacity; SRCL is a total amount, so utilisation needs a day count, e.g. 1.0
            /// per day over 300 days against 240 actual is 80 percent.
            /// </summary>
            private decimal sJSCNL;
            /// <summary>
            /// 设计处理能力[万吨/日]
            /// </summary>
            public decimal SJSCNL
            {
                get { return sJSCNL; }
                set { sJSCNL = value; }
            }
            private decimal sRCL;
            /// <summary>
            /// 实际处理量[万吨]
            /// </summary>
            public decimal SRCL
            {
                get { return sRCL; }
                set { sRCL = value; }
            }
            /// <summary>
            /// Consumption in tons, with its sulfur percent in MTPJLF.
            /// </summary>
            private decimal mTXHL;
            /// <summary>
            /// 煤炭消耗量[吨]
            /// </summary>
            public decimal MTXHL
            {
                get { return mTXHL; }
                set { mTXHL = value; }
            }
            /// <summary>
            /// Percent value; applied as value/100, 2 over 5000 t gives 100 t.
            /// </summary>
            private decimal mTPJLF;
            /// <summary>
            /// 煤炭平均硫分[%]
            /// </summary>
            public decimal MTPJLF
            {
                get { return mTPJLF; }
                set { mTPJLF = value; }
            }
            /// <summary>
            /// Volume in ten-thousand cubic metres; the SO2 pair that follows uses a volume for
            /// processing and tons for emission, as in the GY_FQ_ fields.
            /// </summary>
            private decimal fQ_PFL;
            /// <summary>
            /// 废气排放量[万立方米]
            /// </summary>
            public decimal FQ_PFL
            {
                get { return fQ_PFL; }
                set { fQ_PFL = value; }
            }
            private decimal sO2_CSL;
            /// <summary>
            /// 二氧化硫处理量[万标立方米]
            /// </summary>
            public decimal SO2_CSL
            {
                get { return sO2_CSL; }
                set { sO2_CSL = value; }
            }
            private decimal sO2_PFL;
            /// <summary>
            /// 二氧化硫排放量[吨]
            /// </summary>
            public decimal SO2_PFL
            {
                get { return sO2_PFL; }
                set { sO2_PFL = value; }
            }
            /// <summary>
            /// Processed in ten-thousand tons and emitted in tons, so 0.5 processed equals 5000
            /// tons when compared with DY_PFL.
            /// </summary>
            private decimal dY_CSL;
            /// <summary>
            /// 低氮处理量[万吨]
            /// </summary>
            public decimal DY_CSL
            {
                get { return dY_CSL; }
                set { dY_CSL = value; }
            }
            private decimal dY_PFL;
            /// <summary>
            /// 低氮排放量[吨]
            /// </summary>
            public decimal DY_PFL
            {
                get { return dY_PFL; }
                set { dY_PFL = value; }
            }
            /// <summary>
            /// Capacity in ten-thousand kilowatts; 60 here means 600000 kilowatts.
            /// </summary>
            private decimal hD_ZJRL;
            /// <summary>
            /// 火电装机容量[万千瓦]
            /// </summary>
            public decimal HD_ZJRL
            {
                get { return hD_ZJRL; }
                set { hD_ZJRL = value; }
            }
            /// <summary>
            /// Output in hundred-million kilowatt-hours; a reader dividing by HD_ZJRL to get hours
            /// must convert both units and test for 0m first.
            /// </summary>
            private decimal hD_FDL;
            /// <summary>
            /// 火电发电量[亿千瓦小时]
            /// </summary>
            public decimal HD_FDL
            {
                get { return hD_FDL; }
                set { hD_FDL = value; }
            }
            private decimal hD_GRL;
            /// <summary>
            /// 火电供热量[万百万千卡]
            /// </summary>
            public decimal HD_GRL
            {
                get { return hD_GRL; }
                set { hD_GRL = value; }
            }
            /// <summary>
            /// Total in ten-thousand tons whose parts are HD_RLM_XHL_FDXHL and HD_RLM_XHL_GRXHL;
            /// unlike GY_GYMTXFL in tons, 1.2 here equals 12000 tons.
            /// </summary>
            private decimal hD_RLM_XHL;
            /// <summary>
            /// 消耗量[万吨]
            /// </summary>
            public decimal HD_RLM_XHL
            {
                get { return hD_RLM_XHL; }
                set { hD_RLM_XHL = value; }
            }
            /// <summary>
            /// First part of HD_RLM_XHL; the setter neither updates nor checks the total.
            /// </summary>
            private decimal hD_RLM_XHL_FDXHL;
            /// <summary>
            /// 发电消耗量[万吨]
            /// </summary>
            public decimal HD_RLM_XHL_FDXHL
            {
                get { return hD_RLM_XHL_FDXHL; }
                set { hD_RLM_XHL_FDXHL = value; }
            }
            /// <summary>
            /// Second part; a caller keeping the total consistent must add it to HD_RLM_XHL_FDXHL,
            /// e.g. 0.9 + 0.3 = 1.2.
            /// </summary>
            private decimal hD_RLM_XHL_GRXHL;
            /// <summary>
            /// 供热消耗量[万吨]
            /// </summary>
            public decimal HD_RLM_XHL_GRXHL
            {
                get { return hD_RLM_XHL_GRXHL; }
                set { hD_RLM_XHL_GRXHL = value; }
            }
            /// <summary>
            /// Percent value for the quantity in HD_RLM_XHL; applied as value/100, 1 over 1.2
            /// ten-thousand tons gives 0.012 ten-thousand tons, or 120 tons.
            /// </summary>
            private decimal hD_RLM_PJLF;
            /// <summary>
            /// 硫分[%]
            /// </summary>
            public decimal HD_RLM_PJLF
            {
                get { return hD_RLM_PJLF; }
                set { hD_RLM_PJLF = value; }
            }
            private decimal hD_RLM_PJHF;
            /// <summary>
            /// 灰[%]
            /// </summary>
            public decimal HD_RLM_PJHF
            {
                get { return hD_RLM_PJHF; }
                set { hD_RLM_PJHF = value; }
            }
            /// <summary>
            /// Ten-thousand tons, whereas GY_RLYXHL holds a similar quantity in tons; they are
            /// separate fields and never converted into each other.
            /// </summary>
            private decimal hD_RLY_XHL;
            /// <summary>
            /// 消耗量[万吨]
            /// </summary>
            public decimal HD_RLY_XHL
            {
                get { return hD_RLY_XHL; }
                set { hD_RLY_XHL = value; }
            }
            private decimal hD_RLY_PJLF;
            /// <summary>
            /// 燃料油平均硫分[%]
            /// </summary>
            public decimal HD_RLY_PJLF
            {
                get { return hD_RLY_PJLF; }
                set { hD_RLY_PJLF = value; }
            }
            /// <summary>
            /// Volumes in ten-thousand cubic metres for HD_JJRQ_XHL and HD_MQ_XHL; both are held
            /// independently.
            /// </summary>
            private decimal hD_JJRQ_XHL;
            /// <summary>
            /// 间接燃气消费量[万立方米]
            /// </summary>
            public decimal HD_JJRQ_XHL
            {
                get { return hD_JJRQ_XHL; }
                set { hD_JJRQ_XHL = value; }
            }
            private decimal hD_MQ_XHL;
            /// <summary>
            /// 煤气消耗量[万立方米]
            /// </summary>
            public decimal HD_MQ_XHL
            {
                get { return hD_MQ_XHL; }
                set { hD_MQ_XHL = value; }
            }
            /// <summary>
            /// Concentration in milligrams per cubic metre; multiplying it by a volume gives a mass
            /// only after converting ten-thousand cubic metres to cubic metres.
            /// </summary>
            private decimal hD_MQLHQND;
            /// <summary>
            /// 煤气硫化氢浓度[毫克/立方米]
            /// </summary>
            public decimal HD_MQLHQND
            {
                get { return hD_MQLHQND; }
                set { hD_MQLHQND = value; }
            }
            /// <summary>
            /// Ten-thousand tons, unlike GY_MGSXHL in tons; its two percent fields follow.
            /// </summary>
            private decimal hD_MGS_XHL;
            /// <summary>
            /// 煤干石消费量[万吨]
            /// </summary>
            public decimal HD_MGS_XHL
            {
                get { return hD_MGS_XHL; }
                set { hD_MGS_XHL = value; }
            }
            private decimal hD_MGS_PJLF;
            /// <summary>
            /// 硫分[%]
            /// </summary>
            public decimal HD_MGS_PJLF
            {
                get { return hD_MGS_PJLF; }
                set { hD_MGS_PJLF = value; }
            }
            private decimal hD_MGS_PJHF;
            /// <summary>
            /// 灰分[%]
            /// </summary>
            public decimal HD_MGS_PJHF
            {
                get { return hD_MGS_PJHF; }
                set { hD_MGS_PJHF = value; }
            }
            /// <summary>
            /// Other consumption in ten-thousand tons, held as given.
            /// </summary>
            private decimal hD_QT_XHL;
            /// <summary>
            /// 其他消耗量[万吨]
            /// </summary>
            public decimal HD_QT_XHL
            {
                get { return hD_QT_XHL; }
                set { hD_QT_XHL = value; }
            }
            /// <summary>
            /// Private decimal fields from here to the end of the class have no property wrapper in
            /// this declaration; like every decimal field here, each starts at 0m and keeps that
            /// value until some member of the class assigns it.
            /// </summary>
            private decimal hD_QT_LF;
            private decimal hD_TLFCW_CSL;
            private decimal hD_TLSG_CSL;
            private decimal hD_FQ_PFL;
            private decimal hD_EYHL_CSL;
            private decimal hD_EYHLPFL;
            private decimal hD_DYH_WCSL;
            private decimal hD_DYH_WPFL;
            private decimal mTPJFF;
            private decimal mTPJGZWHJHFF;
            private decimal mTPJDWFRL;
            private decimal mTPJHTL;
            private decimal yC_CSL;
            private decimal yC_PFL;
            private decimal hD_JZS;
            private decimal hD_JZS_TL;
            private decimal hD_JZS_CC;
            private decimal hD_JZS_TS;
            /// <summary>
            /// Held in the same way as the fields around it; any code that reads these before
            /// assigning them gets 0m.
            /// </summary>
            private decimal sNQYLX_ZC;
            private decimal sNQYLX_GT;
            private decimal sNYS;
            private decimal sCX_CC;
            private decimal sCX_TX;
            private decimal gY_RLMPJGZWHJHFF;
            private decimal gY_JTXHL;
            private decimal gY_JTHLL;
            private decimal gY_JTPJHF;
            private decimal gY_YDL;
            private decimal gY_GYGLS_YZDZJ;
            private decimal gY_GYGLS_YZDZJ_ZDS;
            private decimal gY_FQ_ZLSS_CLNL_CC;
            private decimal gY_GF_ZHLYL_WF_SCZDW;
            private decimal gY_GF_CZL_WF_SWDW;
            private decimal gY_GF_NBNZHLYCZNL;
            private decimal gY_GF_LJXCL_WF;
            private decimal gY_FS_CSL_ZD;
            private decimal gY_FS_PFL_ZD;
            private decimal gY_FS_CSL_ZL_GY;
            private decimal gY_FS_PFL_ZL_GY;
            private decimal gY_FQ_PFL_YC_WZZ;
            /// <summary>
            /// The gYGLS_ block mirrors the naming of the material/usage properties above, yet
            /// these are distinct fields with their own storage.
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
            /// <summary>
            /// Last backing field of the class; as with the rest of this block, its value is 0m
            /// until assigned.
            /// </summary>
            private decimal gY_FQ_ZLSSS_VOCS;
        }
        #endregion
    }
}
