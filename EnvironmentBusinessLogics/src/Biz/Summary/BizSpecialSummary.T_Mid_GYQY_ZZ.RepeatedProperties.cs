/*
 * Gives the nested T_Mid_GYQY_ZZ type a long, flat set of decimal read/write properties. Each
 * property is a plain pass-through to a field whose name is the property name with its first
 * letter lowercased, so GY_FS_CLL uses gY_FS_CLL and MP uses mP. No getter or setter computes,
 * validates, rounds or raises a notification, so whatever a caller stores is read back unchanged.
 * Any totals, ratios or checks between related figures must be done by the code that fills or
 * reads the object. The properties fall into groups by name prefix, but some groups are split up,
 * so look a name up rather than assume where it sits.
 */
namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary
{
    /// <summary>
    /// 环境核算数据专项统计指标表业务逻辑处理类
    /// </summary>
    public partial class BizSpecialSummary
    {
        /// <summary>
        /// 中间表实体类
        /// </summary>
        public partial class T_Mid_GYQY_ZZ
        {
            /// <summary>
            /// The GY_FS_ group starts here. The setters accept any decimal, including zero and
            /// negative values. Because the type is decimal and not decimal?, a property cannot
            /// hold null, so an absent figure cannot be marked; the getter returns whatever the
            /// field holds.
            /// </summary>
            public decimal GY_FS_ZLSSS { get { return gY_FS_ZLSSS; } set { gY_FS_ZLSSS = value; } }
            public decimal GY_FS_ZLSSCLNL { get { return gY_FS_ZLSSCLNL; } set { gY_FS_ZLSSCLNL = value; } }
            public decimal GY_FS_ZLSSYXFY { get { return gY_FS_ZLSSYXFY; } set { gY_FS_ZLSSYXFY = value; } }
            public decimal GY_FS_CLL { get { return gY_FS_CLL; } set { gY_FS_CLL = value; } }
            public decimal GY_FS_PFL { get { return gY_FS_PFL; } set { gY_FS_PFL = value; } }
            /// <summary>
            /// GY_FS_PFL_PRHJ and GY_FS_PFL_PRWSCLC extend the GY_FS_PFL name, but nothing here
            /// ties them to GY_FS_PFL or to each other. If a report needs the parts to add up to
            /// the whole, the code that fills the object must enforce that.
            /// </summary>
            public decimal GY_FS_PFL_PRHJ { get { return gY_FS_PFL_PRHJ; } set { gY_FS_PFL_PRHJ = value; } }
            public decimal GY_FS_PFL_PRWSCLC { get { return gY_FS_PFL_PRWSCLC; } set { gY_FS_PFL_PRWSCLC = value; } }
            /// <summary>
            /// The GY_FS_CSL_ series (HXXYL through ZL) is matched by the GY_FS_PFL_ series that
            /// follows, with the same eleven suffixes in the same order. Keeping the two lists
            /// aligned keeps each CSL/PFL pair easy to find by suffix. Two more GY_FS_ pairs, ZD
            /// and ZL_GY, appear much further down.
            /// </summary>
            public decimal GY_FS_CSL_HXXYL { get { return gY_FS_CSL_HXXYL; } set { gY_FS_CSL_HXXYL = value; } }
            public decimal GY_FS_CSL_AD { get { return gY_FS_CSL_AD; } set { gY_FS_CSL_AD = value; } }
            public decimal GY_FS_CSL_SYL { get { return gY_FS_CSL_SYL; } set { gY_FS_CSL_SYL = value; } }
            public decimal GY_FS_CSL_HFF { get { return gY_FS_CSL_HFF; } set { gY_FS_CSL_HFF = value; } }
            public decimal GY_FS_CSL_QHW { get { return gY_FS_CSL_QHW; } set { gY_FS_CSL_QHW = value; } }
            public decimal GY_FS_CSL_S { get { return gY_FS_CSL_S; } set { gY_FS_CSL_S = value; } }
            public decimal GY_FS_CSL_Q { get { return gY_FS_CSL_Q; } set { gY_FS_CSL_Q = value; } }
            public decimal GY_FS_CSL_G { get { return gY_FS_CSL_G; } set { gY_FS_CSL_G = value; } }
            public decimal GY_FS_CSL_GE { get { return gY_FS_CSL_GE; } set { gY_FS_CSL_GE = value; } }
            public decimal GY_FS_CSL_LJG { get { return gY_FS_CSL_LJG; } set { gY_FS_CSL_LJG = value; } }
            public decimal GY_FS_CSL_ZL { get { return gY_FS_CSL_ZL; } set { gY_FS_CSL_ZL = value; } }
            public decimal GY_FS_PFL_HXXYL { get { return gY_FS_PFL_HXXYL; } set { gY_FS_PFL_HXXYL = value; } }
            public decimal GY_FS_PFL_AD { get { return gY_FS_PFL_AD; } set { gY_FS_PFL_AD = value; } }
            public decimal GY_FS_PFL_SYL { get { return gY_FS_PFL_SYL; } set { gY_FS_PFL_SYL = value; } }
            public decimal GY_FS_PFL_HFF { get { return gY_FS_PFL_HFF; } set { gY_FS_PFL_HFF = value; } }
            public decimal GY_FS_PFL_QHW { get { return gY_FS_PFL_QHW; } set { gY_FS_PFL_QHW = value; } }
            public decimal GY_FS_PFL_S { get { return gY_FS_PFL_S; } set { gY_FS_PFL_S = value; } }
            public decimal GY_FS_PFL_Q { get { return gY_FS_PFL_Q; } set { gY_FS_PFL_Q = value; } }
            public decimal GY_FS_PFL_G { get { return gY_FS_PFL_G; } set { gY_FS_PFL_G = value; } }
            public decimal GY_FS_PFL_GE { get { return gY_FS_PFL_GE; } set { gY_FS_PFL_GE = value; } }
            public decimal GY_FS_PFL_LJG { get { return gY_FS_PFL_LJG; } set { gY_FS_PFL_LJG = value; } }
            public decimal GY_FS_PFL_ZL { get { return gY_FS_PFL_ZL; } set { gY_FS_PFL_ZL = value; } }
            /// <summary>
            /// The GY_FQ_ group starts here. GY_FQ_ZLSSS has TL, TX and CC variants, and
            /// GY_FQ_ZLSS_YXFY has CC, TL and TX.
            /// </summary>
            public decimal GY_FQ_PFL { get { return gY_FQ_PFL; } set { gY_FQ_PFL = value; } }
            public decimal GY_FQ_ZLSSS { get { return gY_FQ_ZLSSS; } set { gY_FQ_ZLSSS = value; } }
            public decimal GY_FQ_ZLSSS_TL { get { return gY_FQ_ZLSSS_TL; } set { gY_FQ_ZLSSS_TL = value; } }
            public decimal GY_FQ_ZLSSS_TX { get { return gY_FQ_ZLSSS_TX; } set { gY_FQ_ZLSSS_TX = value; } }
            public decimal GY_FQ_ZLSSS_CC { get { return gY_FQ_ZLSSS_CC; } set { gY_FQ_ZLSSS_CC = value; } }
            /// <summary>
            /// GY_FQ_ZLSS_CLNL has only TL and TX variants in this block. Its CC variant,
            /// GY_FQ_ZLSS_CLNL_CC, is declared far below among the later GY_ properties.
            /// </summary>
            public decimal GY_FQ_ZLSS_CLNL { get { return gY_FQ_ZLSS_CLNL; } set { gY_FQ_ZLSS_CLNL = value; } }
            public decimal GY_FQ_ZLSS_CLNL_TL { get { return gY_FQ_ZLSS_CLNL_TL; } set { gY_FQ_ZLSS_CLNL_TL = value; } }
            public decimal GY_FQ_ZLSS_CLNL_TX { get { return gY_FQ_ZLSS_CLNL_TX; } set { gY_FQ_ZLSS_CLNL_TX = value; } }
            public decimal GY_FQ_ZLSS_YXFY { get { return gY_FQ_ZLSS_YXFY; } set { gY_FQ_ZLSS_YXFY = value; } }
            public decimal GY_FQ_ZLSS_YXFY_CC { get { return gY_FQ_ZLSS_YXFY_CC; } set { gY_FQ_ZLSS_YXFY_CC = value; } }
            public decimal GY_FQ_ZLSS_YXFY_TL { get { return gY_FQ_ZLSS_YXFY_TL; } set { gY_FQ_ZLSS_YXFY_TL = value; } }
            public decimal GY_FQ_ZLSS_YXFY_TX { get { return gY_FQ_ZLSS_YXFY_TX; } set { gY_FQ_ZLSS_YXFY_TX = value; } }
            /// <summary>
            /// From here, GY_FQ_ CSL and PFL figures come in adjacent pairs: EYHL, DYHW, YC, S, Q,
            /// G, QE, LJG and ZJ. These suffixes do not all match the GY_FS_ series (this block has
            /// QE and ZJ), so use each name exactly as written.
            /// </summary>
            public decimal GY_FQ_CSL_EYHL { get { return gY_FQ_CSL_EYHL; } set { gY_FQ_CSL_EYHL = value; } }
            public decimal GY_FQ_PFL_EYHL { get { return gY_FQ_PFL_EYHL; } set { gY_FQ_PFL_EYHL = value; } }
            public decimal GY_FQ_CSL_DYHW { get { return gY_FQ_CSL_DYHW; } set { gY_FQ_CSL_DYHW = value; } }
            public decimal GY_FQ_PFL_DYHW { get { return gY_FQ_PFL_DYHW; } set { gY_FQ_PFL_DYHW = value; } }
            /// <summary>
            /// For YC the PFL property comes before the CSL one, unlike the pairs around it. Code
            /// that maps columns by name is unaffected, but anything that relies on declaration
            /// order would see the swap. GY_FQ_PFL_YC_WZZ, declared further down, extends this
            /// name.
            /// </summary>
            public decimal GY_FQ_PFL_YC { get { return gY_FQ_PFL_YC; } set { gY_FQ_PFL_YC = value; } }
            public decimal GY_FQ_CSL_YC { get { return gY_FQ_CSL_YC; } set { gY_FQ_CSL_YC = value; } }
            public decimal GY_FQ_CSL_S { get { return gY_FQ_CSL_S; } set { gY_FQ_CSL_S = value; } }
            public decimal GY_FQ_PFL_S { get { return gY_FQ_PFL_S; } set { gY_FQ_PFL_S = value; } }
            public decimal GY_FQ_CSL_Q { get { return gY_FQ_CSL_Q; } set { gY_FQ_CSL_Q = value; } }
            public decimal GY_FQ_PFL_Q { get { return gY_FQ_PFL_Q; } set { gY_FQ_PFL_Q = value; } }
            public decimal GY_FQ_CSL_G { get { return gY_FQ_CSL_G; } set { gY_FQ_CSL_G = value; } }
            public decimal GY_FQ_PFL_G { get { return gY_FQ_PFL_G; } set { gY_FQ_PFL_G = value; } }
            public decimal GY_FQ_CSL_QE { get { return gY_FQ_CSL_QE; } set { gY_FQ_CSL_QE = value; } }
            public decimal GY_FQ_PFL_QE { get { return gY_FQ_PFL_QE; } set { gY_FQ_PFL_QE = value; } }
            public decimal GY_FQ_CSL_LJG { get { return gY_FQ_CSL_LJG; } set { gY_FQ_CSL_LJG = value; } }
            public decimal GY_FQ_PFL_LJG { get { return gY_FQ_PFL_LJG; } set { gY_FQ_PFL_LJG = value; } }
            public decimal GY_FQ_CSL_ZJ { get { return gY_FQ_CSL_ZJ; } set { gY_FQ_CSL_ZJ = value; } }
            public decimal GY_FQ_PFL_ZJ { get { return gY_FQ_PFL_ZJ; } set { gY_FQ_PFL_ZJ = value; } }
            /// <summary>
            /// The GY_GF_ group starts here. Base figures such as CSL, ZHLYL and CZL have variants
            /// marked WNXC, WF, SWDW and SCZDW.
            /// </summary>
            public decimal GY_GF_CSL { get { return gY_GF_CSL; } set { gY_GF_CSL = value; } }
            public decimal GY_GF_ZHLYL { get { return gY_GF_ZHLYL; } set { gY_GF_ZHLYL = value; } }
            public decimal GY_GF_ZHLYL_WNXC { get { return gY_GF_ZHLYL_WNXC; } set { gY_GF_ZHLYL_WNXC = value; } }
            public decimal GY_GF_CZL { get { return gY_GF_CZL; } set { gY_GF_CZL = value; } }
            public decimal GY_GF_CZL_WNXC { get { return gY_GF_CZL_WNXC; } set { gY_GF_CZL_WNXC = value; } }
            public decimal GY_GF_ZCL { get { return gY_GF_ZCL; } set { gY_GF_ZCL = value; } }
            public decimal GY_GF_QDDQL { get { return gY_GF_QDDQL; } set { gY_GF_QDDQL = value; } }
            public decimal GY_GF_CSL_WF { get { return gY_GF_CSL_WF; } set { gY_GF_CSL_WF = value; } }
            public decimal GY_GF_ZHLYL_WF { get { return gY_GF_ZHLYL_WF; } set { gY_GF_ZHLYL_WF = value; } }
            /// <summary>
            /// GY_GF_ZHLYL_WF has WNXC and SWDW variants here, and its SCZDW variant comes later.
            /// GY_GF_CZL_WF mirrors this: WNXC and SCZDW are here and SWDW comes later. Check both
            /// places before adding a variant so that you do not duplicate one.
            /// </summary>
            public decimal GY_GF_ZHLYL_WF_WNXC { get { return gY_GF_ZHLYL_WF_WNXC; } set { gY_GF_ZHLYL_WF_WNXC = value; } }
            public decimal GY_GF_ZHLYL_WF_SWDW { get { return gY_GF_ZHLYL_WF_SWDW; } set { gY_GF_ZHLYL_WF_SWDW = value; } }
            public decimal GY_GF_CZL_WF { get { return gY_GF_CZL_WF; } set { gY_GF_CZL_WF = value; } }
            public decimal GY_GF_CZL_WF_WNXC { get { return gY_GF_CZL_WF_WNXC; } set { gY_GF_CZL_WF_WNXC = value; } }
            public decimal GY_GF_CZL_WF_SCZDW { get { return gY_GF_CZL_WF_SCZDW; } set { gY_GF_CZL_WF_SCZDW = value; } }
            public decimal GY_GF_XCL_WF { get { return gY_GF_XCL_WF; } set { gY_GF_XCL_WF = value; } }

            /// <summary>
            /// The ZYCP_ group. ZYCP_ZJZ has three sub-properties (FZJ, MJ, CJ), but their sum is
            /// not checked against ZYCP_ZJZ.
            /// </summary>
            public decimal ZYCP_JZZ { get { return zYCP_JZZ; } set { zYCP_JZZ = value; } }
            public decimal ZYCP_BZCL { get { return zYCP_BZCL; } set { zYCP_BZCL = value; } }
            public decimal ZYCP_ZJZ { get { return zYCP_ZJZ; } set { zYCP_ZJZ = value; } }
            public decimal ZYCP_ZJZ_FZJ { get { return zYCP_ZJZ_FZJ; } set { zYCP_ZJZ_FZJ = value; } }
            public decimal ZYCP_ZJZ_MJ { get { return zYCP_ZJZ_MJ; } set { zYCP_ZJZ_MJ = value; } }
            public decimal ZYCP_ZJZ_CJ { get { return zYCP_ZJZ_CJ; } set { zYCP_ZJZ_CJ = value; } }

            /// <summary>
            /// The ZZSCX_ group. It ends with QSL, FSCSL and HXXYL. The HXJ_, HJJ_ and FZJ_ groups
            /// use a similar tail, but with HXXYLCSL in place of HXXYL.
            /// </summary>
            public decimal ZZSCX_ZZJ { get { return zZSCX_ZZJ; } set { zZSCX_ZZJ = value; } }
            public decimal ZZSCX_SYJ { get { return zZSCX_SYJ; } set { zZSCX_SYJ = value; } }
            public decimal ZZSCX_ZCPCL { get { return zZSCX_ZCPCL; } set { zZSCX_ZCPCL = value; } }
            public decimal ZZSCX_ZBCL { get { return zZSCX_ZBCL; } set { zZSCX_ZBCL = value; } }
            public decimal ZZSCX_QSL { get { return zZSCX_QSL; } set { zZSCX_QSL = value; } }
            public decimal ZZSCX_FSCSL { get { return zZSCX_FSCSL; } set { zZSCX_FSCSL = value; } }
            public decimal ZZSCX_HXXYL { get { return zZSCX_HXXYL; } set { zZSCX_HXXYL = value; } }

            /// <summary>
            /// The HXJ_ and HJJ_ groups (HJJ_ starts nine properties down) share the suffixes SJNL,
            /// NCL, NCL_CJ, NCL_MJ, ZWYLYL, CJDL, QSL, FSCSL and HXXYLCSL. HXJ_ also has HYTQL,
            /// which has no HJJ_ counterpart.
            /// </summary>
            public decimal HXJ_SJNL { get { return hXJ_SJNL; } set { hXJ_SJNL = value; } }
            public decimal HXJ_NCL { get { return hXJ_NCL; } set { hXJ_NCL = value; } }
            public decimal HXJ_NCL_CJ { get { return hXJ_NCL_CJ; } set { hXJ_NCL_CJ = value; } }
            public decimal HXJ_NCL_MJ { get { return hXJ_NCL_MJ; } set { hXJ_NCL_MJ = value; } }
            public decimal HXJ_ZWYLYL { get { return hXJ_ZWYLYL; } set { hXJ_ZWYLYL = value; } }
            public decimal HXJ_CJDL { get { return hXJ_CJDL; } set { hXJ_CJDL = value; } }
            public decimal HXJ_HYTQL { get { return hXJ_HYTQL; } set { hXJ_HYTQL = value; } }
            public decimal HXJ_QSL { get { return hXJ_QSL; } set { hXJ_QSL = value; } }
            public decimal HXJ_FSCSL { get { return hXJ_FSCSL; } set { hXJ_FSCSL = value; } }
            public decimal HXJ_HXXYLCSL { get { return hXJ_HXXYLCSL; } set { hXJ_HXXYLCSL = value; } }
            public decimal HJJ_SJNL { get { return hJJ_SJNL; } set { hJJ_SJNL = value; } }
            public decimal HJJ_NCL { get { return hJJ_NCL; } set { hJJ_NCL = value; } }
            public decimal HJJ_NCL_CJ { get { return hJJ_NCL_CJ; } set { hJJ_NCL_CJ = value; } }
            public decimal HJJ_NCL_MJ { get { return hJJ_NCL_MJ; } set { hJJ_NCL_MJ = value; } }
            public decimal HJJ_ZWYLYL { get { return hJJ_ZWYLYL; } set { hJJ_ZWYLYL = value; } }
            public decimal HJJ_CJDL { get { return hJJ_CJDL; } set { hJJ_CJDL = value; } }
            public decimal HJJ_QSL { get { return hJJ_QSL; } set { hJJ_QSL = value; } }
            public decimal HJJ_FSCSL { get { return hJJ_FSCSL; } set { hJJ_FSCSL = value; } }
            public decimal HJJ_HXXYLCSL { get { return hJJ_HXXYLCSL; } set { hJJ_HXXYLCSL = value; } }
            /// <summary>
            /// The FZJ_ group shares the QSL, FSCSL and HXXYLCSL suffixes with HXJ_ and HJJ_. Its
            /// other three properties are specific to it. This prefix differs from the single
            /// property FZ declared near the end.
            /// </summary>
            public decimal FZJ_SJNL { get { return fZJ_SJNL; } set { fZJ_SJNL = value; } }
            public decimal FZJ_FZYLYL { get { return fZJ_FZYLYL; } set { fZJ_FZYLYL = value; } }
            public decimal FZJ_FZJCL { get { return fZJ_FZJCL; } set { fZJ_FZJCL = value; } }
            public decimal FZJ_QSL { get { return fZJ_QSL; } set { fZJ_QSL = value; } }
            public decimal FZJ_FSCSL { get { return fZJ_FSCSL; } set { fZJ_FSCSL = value; } }
            public decimal FZJ_HXXYLCSL { get { return fZJ_HXXYLCSL; } set { fZJ_HXXYLCSL = value; } }
            /// <summary>
            /// The HD_ group runs through HD_JZS_TS. Sub-figures are nested by underscore:
            /// HD_RLM_XHL has FDXHL and GRXHL children, and HD_RLM, HD_RLY and HD_MGS each have
            /// their own XHL and average (PJ) properties.
            /// </summary>
            public decimal HD_ZJRL { get { return hD_ZJRL; } set { hD_ZJRL = value; } }
            public decimal HD_FDL { get { return hD_FDL; } set { hD_FDL = value; } }
            public decimal HD_GRL { get { return hD_GRL; } set { hD_GRL = value; } }
            public decimal HD_RLM_XHL { get { return hD_RLM_XHL; } set { hD_RLM_XHL = value; } }
            public decimal HD_RLM_XHL_FDXHL { get { return hD_RLM_XHL_FDXHL; } set { hD_RLM_XHL_FDXHL = value; } }
            public decimal HD_RLM_XHL_GRXHL { get { return hD_RLM_XHL_GRXHL; } set { hD_RLM_XHL_GRXHL = value; } }
            public decimal HD_RLM_PJLF { get { return hD_RLM_PJLF; } set { hD_RLM_PJLF = value; } }
            public decimal HD_RLM_PJHF { get { return hD_RLM_PJHF; } set { hD_RLM_PJHF = value; } }
            public decimal HD_RLY_XHL { get { return hD_RLY_XHL; } set { hD_RLY_XHL = value; } }
            public decimal HD_RLY_PJLF { get { return hD_RLY_PJLF; } set { hD_RLY_PJLF = value; } }
            public decimal HD_JJRQ_XHL { get { return hD_JJRQ_XHL; } set { hD_JJRQ_XHL = value; } }
            public decimal HD_MQ_XHL { get { return hD_MQ_XHL; } set { hD_MQ_XHL = value; } }
            public decimal HD_MQLHQND { get { return hD_MQLHQND; } set { hD_MQLHQND = value; } }
            public decimal HD_MGS_XHL { get { return hD_MGS_XHL; } set { hD_MGS_XHL = value; } }
            public decimal HD_MGS_PJLF { get { return hD_MGS_PJLF; } set { hD_MGS_PJLF = value; } }
            public decimal HD_MGS_PJHF { get { return hD_MGS_PJHF; } set { hD_MGS_PJHF = value; } }
            public decimal HD_QT_XHL { get { return hD_QT_XHL; } set { hD_QT_XHL = value; } }
            public decimal HD_QT_LF { get { return hD_QT_LF; } set { hD_QT_LF = value; } }
            /// <summary>
            /// Unlike most of the GY_FQ_ pairs, these HD_ CSL/PFL names are not uniform. Some use
            /// an underscore before the suffix (HD_EYHL_CSL, HD_DYH_WCSL) and some do not
            /// (HD_EYHLPFL). Match them letter for letter.
            /// </summary>
            public decimal HD_TLFCW_CSL { get { return hD_TLFCW_CSL; } set { hD_TLFCW_CSL = value; } }
            public decimal HD_TLSG_CSL { get { return hD_TLSG_CSL; } set { hD_TLSG_CSL = value; } }
            public decimal HD_FQ_PFL { get { return hD_FQ_PFL; } set { hD_FQ_PFL = value; } }
            public decimal HD_EYHL_CSL { get { return hD_EYHL_CSL; } set { hD_EYHL_CSL = value; } }
            public decimal HD_EYHLPFL { get { return hD_EYHLPFL; } set { hD_EYHLPFL = value; } }
            public decimal HD_DYH_WCSL { get { return hD_DYH_WCSL; } set { hD_DYH_WCSL = value; } }
            public decimal HD_DYH_WPFL { get { return hD_DYH_WPFL; } set { hD_DYH_WPFL = value; } }
            /// <summary>
            /// HD_JZS has TL, CC and TS variants, and nothing here requires them to relate to the
            /// total.
            /// </summary>
            public decimal HD_JZS { get { return hD_JZS; } set { hD_JZS = value; } }
            public decimal HD_JZS_TL { get { return hD_JZS_TL; } set { hD_JZS_TL = value; } }
            public decimal HD_JZS_CC { get { return hD_JZS_CC; } set { hD_JZS_CC = value; } }
            public decimal HD_JZS_TS { get { return hD_JZS_TS; } set { hD_JZS_TS = value; } }
            /// <summary>
            /// The GY_ prefix returns here after the HD_ block. GY_ properties are therefore spread
            /// over several blocks in this type, with more pairs further down.
            /// </summary>
            public decimal GY_RLMPJGZWHJHFF { get { return gY_RLMPJGZWHJHFF; } set { gY_RLMPJGZWHJHFF = value; } }
            public decimal GY_JTXHL { get { return gY_JTXHL; } set { gY_JTXHL = value; } }
            public decimal GY_JTHLL { get { return gY_JTHLL; } set { gY_JTHLL = value; } }
            public decimal GY_JTPJHF { get { return gY_JTPJHF; } set { gY_JTPJHF = value; } }
            public decimal GY_YDL { get { return gY_YDL; } set { gY_YDL = value; } }
            /// <summary>
            /// GY_GYGLS_YZDZJ and GY_GYGLS_YZDZJ_ZDS form a base/ZDS pair. The GYGLS_ group further
            /// down, which lacks the GY_ prefix, repeats this pattern for each of its bases.
            /// </summary>
            public decimal GY_GYGLS_YZDZJ { get { return gY_GYGLS_YZDZJ; } set { gY_GYGLS_YZDZJ = value; } }
            public decimal GY_GYGLS_YZDZJ_ZDS { get { return gY_GYGLS_YZDZJ_ZDS; } set { gY_GYGLS_YZDZJ_ZDS = value; } }
            /// <summary>
            /// These four properties complete sets begun earlier: CLNL_CC joins the GY_FQ_ZLSS_CLNL
            /// variants, and ZHLYL_WF_SCZDW and CZL_WF_SWDW join the GY_GF_ WF variants.
            /// GY_GF_NBNZHLYCZNL stands alone.
            /// </summary>
            public decimal GY_FQ_ZLSS_CLNL_CC { get { return gY_FQ_ZLSS_CLNL_CC; } set { gY_FQ_ZLSS_CLNL_CC = value; } }
            public decimal GY_GF_ZHLYL_WF_SCZDW { get { return gY_GF_ZHLYL_WF_SCZDW; } set { gY_GF_ZHLYL_WF_SCZDW = value; } }
            public decimal GY_GF_NBNZHLYCZNL { get { return gY_GF_NBNZHLYCZNL; } set { gY_GF_NBNZHLYCZNL = value; } }
            public decimal GY_GF_CZL_WF_SWDW { get { return gY_GF_CZL_WF_SWDW; } set { gY_GF_CZL_WF_SWDW = value; } }

            /// <summary>
            /// ZZQYLX1 to ZZQYLX4 each come as a ZC/GT pair, so four slots are fixed in the type. A
            /// fifth would need two new properties and their fields.
            /// </summary>
            public decimal ZZQYLX1_ZC { get { return zZQYLX1_ZC; } set { zZQYLX1_ZC = value; } }
            public decimal ZZQYLX1_GT { get { return zZQYLX1_GT; } set { zZQYLX1_GT = value; } }
            public decimal ZZQYLX2_ZC { get { return zZQYLX2_ZC; } set { zZQYLX2_ZC = value; } }
            public decimal ZZQYLX2_GT { get { return zZQYLX2_GT; } set { zZQYLX2_GT = value; } }
            public decimal ZZQYLX3_ZC { get { return zZQYLX3_ZC; } set { zZQYLX3_ZC = value; } }
            public decimal ZZQYLX3_GT { get { return zZQYLX3_GT; } set { zZQYLX3_GT = value; } }
            public decimal ZZQYLX4_ZC { get { return zZQYLX4_ZC; } set { zZQYLX4_ZC = value; } }
            public decimal ZZQYLX4_GT { get { return zZQYLX4_GT; } set { zZQYLX4_GT = value; } }
            /// <summary>
            /// GY_GF_LJXCL_WF is another GY_GF_ WF figure, declared apart from GY_GF_XCL_WF.
            /// </summary>
            public decimal GY_GF_LJXCL_WF { get { return gY_GF_LJXCL_WF; } set { gY_GF_LJXCL_WF = value; } }
            /// <summary>
            /// These are GY_FS_ CSL/PFL pairs (ZD and ZL_GY) declared outside the main GY_FS_
            /// block. They follow the same CSL-then-PFL order as the pairs there.
            /// </summary>
            public decimal GY_FS_CSL_ZD { get { return gY_FS_CSL_ZD; } set { gY_FS_CSL_ZD = value; } }
            public decimal GY_FS_PFL_ZD { get { return gY_FS_PFL_ZD; } set { gY_FS_PFL_ZD = value; } }
            public decimal GY_FS_CSL_ZL_GY { get { return gY_FS_CSL_ZL_GY; } set { gY_FS_CSL_ZL_GY = value; } }
            public decimal GY_FS_PFL_ZL_GY { get { return gY_FS_PFL_ZL_GY; } set { gY_FS_PFL_ZL_GY = value; } }
            /// <summary>
            /// GY_FQ_PFL_YC_WZZ extends the name GY_FQ_PFL_YC, but the setter does not compare or
            /// derive it from that property.
            /// </summary>
            public decimal GY_FQ_PFL_YC_WZZ { get { return gY_FQ_PFL_YC_WZZ; } set { gY_FQ_PFL_YC_WZZ = value; } }
            /// <summary>
            /// The GYGLS_ group has four bases (YS, YS_AZTLSS, ZJ, YX), followed by a _ZDS twin for
            /// each in the same order. It is separate from GY_GYGLS_YZDZJ, which carries the GY_
            /// prefix.
            /// </summary>
            public decimal GYGLS_YS { get { return gYGLS_YS; } set { gYGLS_YS = value; } }
            public decimal GYGLS_YS_AZTLSS { get { return gYGLS_YS_AZTLSS; } set { gYGLS_YS_AZTLSS = value; } }
            public decimal GYGLS_ZJ { get { return gYGLS_ZJ; } set { gYGLS_ZJ = value; } }
            public decimal GYGLS_YX { get { return gYGLS_YX; } set { gYGLS_YX = value; } }
            public decimal GYGLS_YS_ZDS { get { return gYGLS_YS_ZDS; } set { gYGLS_YS_ZDS = value; } }
            public decimal GYGLS_YS_AZTLSS_ZDS { get { return gYGLS_YS_AZTLSS_ZDS; } set { gYGLS_YS_AZTLSS_ZDS = value; } }
            public decimal GYGLS_ZJ_ZDS { get { return gYGLS_ZJ_ZDS; } set { gYGLS_ZJ_ZDS = value; } }
            public decimal GYGLS_YX_ZDS { get { return gYGLS_YX_ZDS; } set { gYGLS_YX_ZDS = value; } }
            /// <summary>
            /// This is a final CSL/PFL pair, followed by GY_FQ_ZLSSS_VOCS, which adds a VOCS
            /// variant to the GY_FQ_ZLSSS set declared near the start of the GY_FQ_ group.
            /// </summary>
            public decimal GY_HFXYJWCSL { get { return gY_HFXYJWCSL; } set { gY_HFXYJWCSL = value; } }
            public decimal GY_HFXYJWPFL { get { return gY_HFXYJWPFL; } set { gY_HFXYJWPFL = value; } }
            public decimal GY_FQ_ZLSSS_VOCS { get { return gY_FQ_ZLSSS_VOCS; } set { gY_FQ_ZLSSS_VOCS = value; } }

            /// <summary>
            /// MP, MC, LW and FZ are set off by blank lines but behave like every other property
            /// here: a decimal field that is read and written with no checks.
            /// </summary>
            public decimal MP { get { return mP; } set { mP = value; } }

            public decimal MC { get { return mC; } set { mC = value; } }

            public decimal LW { get { return lW; } set { lW = value; } }

            public decimal FZ { get { return fZ; } set { fZ = value; } }

            /// <summary>
            /// These two close the type. Like every other property here, each stores and returns
            /// its value unchanged.
            /// </summary>
            public decimal FSZLSSS_ZZ_ZLSS { get { return fSZLSSS_ZZ_ZLSS; } set { fSZLSSS_ZZ_ZLSS = value; } }
            public decimal SJCLNL_ZZ_ZLSS { get { return sJCLNL_ZZ_ZLSS; } set { sJCLNL_ZZ_ZLSS = value; } }
        }
    }
}
