/*
 * Defines plain data-holder types nested in BizSpecialSummary for summary figures: T_Mid_GYQY_GL,
 * T_Mid_CZJM and T_Mid_ZD. Each stores decimal and string values in private fields, mostly exposed
 * through get/set properties that pass values straight through with no validation, calculation or
 * shared state. A caller creates an instance, assigns what it has, and reads values back in any
 * order. Instances are independent, and nothing here copies values between the three types.
 * Unassigned decimals read as 0 and unassigned strings read as null, so reading before writing
 * gives those defaults rather than an error.
 */
using com.mitezo.xt.EnvironmentBusinessLogics.Biz;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary
{
    /// <summary>
    /// 专项工作的数据
    /// </summary>
    public partial class BizSpecialSummary
    {
        #region 工信厅的数据
        /// <summary>
        /// 各市燃料利用等数据汇总
        /// </summary>
        public partial class T_Mid_GYQY_GL
        {
            #region 变量定义
            /// <summary>
            /// Every property in T_Mid_GYQY_GL is a bare accessor: get returns the backing field
            /// and set stores the value unchanged. Negative, zero or very large decimals are kept
            /// exactly as given, and nothing rounds them or checks their range. GL_RLMPJGZWHJHFF
            /// has the same name, apart from its GL_ prefix, as RLMPJGZWHJHFF on T_Mid_ZD, but no
            /// code in these classes moves a value from one to the other.
            /// </summary>
            public decimal GL_RLMPJGZWHJHFF
            {
                get { return gL_RLMPJGZWHJHFF; }
                set { gL_RLMPJGZWHJHFF = value; }
            }

            /// <summary>
            /// GL_RLYXHL, GL_RLYPJHLL, GL_RLQXHL and GL_SWZRLXHL are separate stored values.
            /// Setting one never recomputes another, so any total or ratio across them must be
            /// worked out by the caller.
            /// </summary>
            public decimal GL_RLYXHL
            {
                get { return gL_RLYXHL; }
                set { gL_RLYXHL = value; }
            }

            public decimal GL_RLYPJHLL
            {
                get { return gL_RLYPJHLL; }
                set { gL_RLYPJHLL = value; }
            }

            public decimal GL_RLQXHL
            {
                get { return gL_RLQXHL; }
                set { gL_RLQXHL = value; }
            }

            public decimal GL_SWZRLXHL
            {
                get { return gL_SWZRLXHL; }
                set { gL_SWZRLXHL = value; }
            }

            /// <summary>
            /// The three GL_ZLSSS_ properties share a prefix and differ only in the suffixes CC, TL
            /// and TX. No property here holds their sum. If a caller sets CC = 2, TL = 3 and TX =
            /// 1, a total of 6 exists only if the caller adds the three values itself.
            /// </summary>
            public decimal GL_ZLSSS_CC
            {
                get { return gL_ZLSSS_CC; }
                set { gL_ZLSSS_CC = value; }
            }

            public decimal GL_ZLSSS_TL
            {
                get { return gL_ZLSSS_TL; }
                set { gL_ZLSSS_TL = value; }
            }

            public decimal GL_ZLSSS_TX
            {
                get { return gL_ZLSSS_TX; }
                set { gL_ZLSSS_TX = value; }
            }

            /// <summary>
            /// GL_YCCSL and GL_YCPFL form a CSL/PFL pair that is assigned independently. No rule
            /// ties the two values together, so either may be larger, and both start at the same
            /// default.
            /// </summary>
            public decimal GL_YCCSL
            {
                get { return gL_YCCSL; }
                set { gL_YCCSL = value; }
            }

            public decimal GL_YCPFL
            {
                get { return gL_YCPFL; }
                set { gL_YCPFL = value; }
            }

            /// <summary>
            /// GL_EYHLCSL/GL_EYHLPFL and the following GL_DYHWCSL/GL_DYHWPFL repeat the same
            /// CSL/PFL pattern as the YC pair. Each value is stored alone, and nothing here checks
            /// the pairs against each other.
            /// </summary>
            public decimal GL_EYHLCSL
            {
                get { return gL_EYHLCSL; }
                set { gL_EYHLCSL = value; }
            }

            public decimal GL_EYHLPFL
            {
                get { return gL_EYHLPFL; }
                set { gL_EYHLPFL = value; }
            }

            public decimal GL_DYHWCSL
            {
                get { return gL_DYHWCSL; }
                set { gL_DYHWCSL = value; }
            }

            public decimal GL_DYHWPFL
            {
                get { return gL_DYHWPFL; }
                set { gL_DYHWPFL = value; }
            }

            /// <summary>
            /// GLQYLX_ZC and GLQYLX_GT are decimals like the other properties. A fractional value
            /// assigned to either is kept with its fraction rather than truncated.
            /// </summary>
            public decimal GLQYLX_ZC
            {
                get { return gLQYLX_ZC; }
                set { gLQYLX_ZC = value; }
            }

            public decimal GLQYLX_GT
            {
                get { return gLQYLX_GT; }
                set { gLQYLX_GT = value; }
            }
            #endregion


        }
        /// <summary>
        /// T_Mid_CZJM is declared without the partial modifier, unlike the other two nested types,
        /// so every member it has appears in this one declaration. Seven string fields come first,
        /// then decimal fields. Each decimal field has an explicit "= 0" initializer, which matches
        /// the default for a decimal field, so a new instance reads 0 for every numeric property.
        /// </summary>
        public class T_Mid_CZJM
        {

            #region 变量定义
            /// <summary>
            /// ID has no initializer, so it stays null until set. Nothing here rejects a null or
            /// empty ID or checks it against other instances, so two objects can carry the same ID.
            /// </summary>
            private string iD;

            public string ID
            {
                get { return iD; }
                set { iD = value; }
            }
            /// <summary>
            /// NF is stored as a decimal rather than an integer type, so a value with a fractional
            /// part is kept exactly as assigned.
            /// </summary>
            private decimal nF = 0;

            public decimal NF
            {
                get { return nF; }
                set { nF = value; }
            }
            /// <summary>
            /// XZQDM and XZDQMC are stored separately. Assigning one does not look up or update the
            /// other, so the two can disagree if a caller sets only one of them.
            /// </summary>
            private string xZQDM;

            public string XZQDM
            {
                get { return xZQDM; }
                set { xZQDM = value; }
            }
            private string xZDQMC;

            public string XZDQMC
            {
                get { return xZDQMC; }
                set { xZDQMC = value; }
            }
            /// <summary>
            /// HZFS, JHFS and JHFSMC are independent strings. JHFSMC is not derived from JHFS, so
            /// changing JHFS leaves JHFSMC holding its previous value.
            /// </summary>
            private string hZFS;

            public string HZFS
            {
                get { return hZFS; }
                set { hZFS = value; }
            }
            private string jHFS;

            public string JHFS
            {
                get { return jHFS; }
                set { jHFS = value; }
            }
            private string jHFSMC;

            public string JHFSMC
            {
                get { return jHFSMC; }
                set { jHFSMC = value; }
            }
            /// <summary>
            /// RKZS and the decimal properties after it share one pattern: a zero-initialized field
            /// behind a property with a trivial get and set. Nothing validates, rounds or converts
            /// the values.
            /// </summary>
            private decimal rKZS = 0;

            public decimal RKZS
            {
                get { return rKZS; }
                set { rKZS = value; }
            }
            private decimal mTXFZL = 0;

            public decimal MTXFZL
            {
                get { return mTXFZL; }
                set { mTXFZL = value; }
            }
            /// <summary>
            /// The SH_ properties are stored alone. SH_RMPJLF and SH_RMPJHF have matching stems
            /// with LF and HF endings, but neither is computed from the other.
            /// </summary>
            private decimal sH_MTXFL = 0;

            public decimal SH_MTXFL
            {
                get { return sH_MTXFL; }
                set { sH_MTXFL = value; }
            }
            private decimal sH_TRQXFL = 0;

            public decimal SH_TRQXFL
            {
                get { return sH_TRQXFL; }
                set { sH_TRQXFL = value; }
            }
            private decimal sH_RMPJLF = 0;

            public decimal SH_RMPJLF
            {
                get { return sH_RMPJLF; }
                set { sH_RMPJLF = value; }
            }
            private decimal sH_RMPJHF = 0;

            public decimal SH_RMPJHF
            {
                get { return sH_RMPJHF; }
                set { sH_RMPJHF = value; }
            }
            /// <summary>
            /// SH_YS_ZL, SH_YS_JT and SH_YS_GG share the SH_YS_ prefix. No property holds their
            /// combined value.
            /// </summary>
            private decimal sH_YS_ZL = 0;

            public decimal SH_YS_ZL
            {
                get { return sH_YS_ZL; }
                set { sH_YS_ZL = value; }
            }
            private decimal sH_YS_JT = 0;

            public decimal SH_YS_JT
            {
                get { return sH_YS_JT; }
                set { sH_YS_JT = value; }
            }
            private decimal sH_YS_GG = 0;

            public decimal SH_YS_GG
            {
                get { return sH_YS_GG; }
                set { sH_YS_GG = value; }
            }
            /// <summary>
            /// The SHWS_CSL_ group uses five suffixes in this order: COD, AD, ZD, ZL, DZWY. The
            /// SHWS_QQL_ and SHWS_PFL_ groups below repeat the same suffixes, so code that fills
            /// all three groups can rely on one shared suffix list.
            /// </summary>
            private decimal sHWS_CSL_COD = 0;

            public decimal SHWS_CSL_COD
            {
                get { return sHWS_CSL_COD; }
                set { sHWS_CSL_COD = value; }
            }
            private decimal sHWS_CSL_AD = 0;

            public decimal SHWS_CSL_AD
            {
                get { return sHWS_CSL_AD; }
                set { sHWS_CSL_AD = value; }
            }
            private decimal sHWS_CSL_ZD = 0;

            public decimal SHWS_CSL_ZD
            {
                get { return sHWS_CSL_ZD; }
                set { sHWS_CSL_ZD = value; }
            }
            private decimal sHWS_CSL_ZL = 0;

            public decimal SHWS_CSL_ZL
            {
                get { return sHWS_CSL_ZL; }
                set { sHWS_CSL_ZL = value; }
            }
            private decimal sHWS_CSL_DZWY = 0;

            public decimal SHWS_CSL_DZWY
            {
                get { return sHWS_CSL_DZWY; }
                set { sHWS_CSL_DZWY = value; }
            }
            /// <summary>
            /// The SHWS_QQL_ values are not derived from the SHWS_CSL_ or SHWS_PFL_ values. A
            /// caller that wants a relation among the three, such as a difference, must compute and
            /// assign it.
            /// </summary>
            private decimal sHWS_QQL_COD = 0;

            public decimal SHWS_QQL_COD
            {
                get { return sHWS_QQL_COD; }
                set { sHWS_QQL_COD = value; }
            }
            private decimal sHWS_QQL_AD = 0;

            public decimal SHWS_QQL_AD
            {
                get { return sHWS_QQL_AD; }
                set { sHWS_QQL_AD = value; }
            }
            private decimal sHWS_QQL_ZD = 0;

            public decimal SHWS_QQL_ZD
            {
                get { return sHWS_QQL_ZD; }
                set { sHWS_QQL_ZD = value; }
            }
            private decimal sHWS_QQL_ZL = 0;

            public decimal SHWS_QQL_ZL
            {
                get { return sHWS_QQL_ZL; }
                set { sHWS_QQL_ZL = value; }
            }
            private decimal sHWS_QQL_DZWY = 0;

            public decimal SHWS_QQL_DZWY
            {
                get { return sHWS_QQL_DZWY; }
                set { sHWS_QQL_DZWY = value; }
            }
            /// <summary>
            /// The SHWS_PFL_ group also contains a SHWS_PFL property with no suffix, placed between
            /// COD and AD. It is a separate field, not a sum of the suffixed values: setting
            /// SHWS_PFL_COD = 5 leaves SHWS_PFL at whatever it already held.
            /// </summary>
            private decimal sHWS_PFL_COD = 0;

            public decimal SHWS_PFL_COD
            {
                get { return sHWS_PFL_COD; }
                set { sHWS_PFL_COD = value; }
            }
            private decimal sHWS_PFL = 0;

            public decimal SHWS_PFL
            {
                get { return sHWS_PFL; }
                set { sHWS_PFL = value; }
            }
            private decimal sHWS_PFL_AD = 0;

            public decimal SHWS_PFL_AD
            {
                get { return sHWS_PFL_AD; }
                set { sHWS_PFL_AD = value; }
            }
            private decimal sHWS_PFL_ZD = 0;

            public decimal SHWS_PFL_ZD
            {
                get { return sHWS_PFL_ZD; }
                set { sHWS_PFL_ZD = value; }
            }
            private decimal sHWS_PFL_ZL = 0;

            public decimal SHWS_PFL_ZL
            {
                get { return sHWS_PFL_ZL; }
                set { sHWS_PFL_ZL = value; }
            }
            private decimal sHWS_PFL_DZWY = 0;

            public decimal SHWS_PFL_DZWY
            {
                get { return sHWS_PFL_DZWY; }
                set { sHWS_PFL_DZWY = value; }
            }
            /// <summary>
            /// EYHL, DYHW and YC use bare stems that also appear in the GL_ properties of
            /// T_Mid_GYQY_GL. These are fields of this class only, so writing them has no effect on
            /// any T_Mid_GYQY_GL instance.
            /// </summary>
            private decimal eYHL = 0;

            public decimal EYHL
            {
                get { return eYHL; }
                set { eYHL = value; }
            }
            private decimal dYHW = 0;

            public decimal DYHW
            {
                get { return dYHW; }
                set { dYHW = value; }
            }
            private decimal yC = 0;

            public decimal YC
            {
                get { return yC; }
                set { yC = value; }
            }
            /// <summary>
            /// CZRK is a separate value from RKZS. Neither is kept in step with the other.
            /// </summary>
            private decimal cZRK = 0;

            public decimal CZRK
            {
                get { return cZRK; }
                set { cZRK = value; }
            }
            /// <summary>
            /// WSPFXS, COD_CSXS, AD_CSXS and the later PFXS are stored values only. Nothing here
            /// applies them to the other properties, so any multiplication happens outside this
            /// class.
            /// </summary>
            private decimal wSPFXS = 0;

            public decimal WSPFXS
            {
                get { return wSPFXS; }
                set { wSPFXS = value; }
            }
            private decimal cOD_CSXS = 0;

            public decimal COD_CSXS
            {
                get { return cOD_CSXS; }
                set { cOD_CSXS = value; }
            }
            private decimal aD_CSXS = 0;

            public decimal AD_CSXS
            {
                get { return aD_CSXS; }
                set { aD_CSXS = value; }
            }
            /// <summary>
            /// GYMTXFL also exists on T_Mid_ZD with the same name and type. The two are fields of
            /// different classes, and nothing here keeps them equal.
            /// </summary>
            private decimal gYMTXFL = 0;

            public decimal GYMTXFL
            {
                get { return gYMTXFL; }
                set { gYMTXFL = value; }
            }
            /// <summary>
            /// COD_QCL and AN_QCL, like COD_CSL and AN_CSL further down, spell their stem AN, while
            /// the SHWS_ properties and AD_CSXS use AD. A caller matching properties by name must
            /// use the exact spelling, because these are distinct members.
            /// </summary>
            private decimal cOD_QCL = 0;

            public decimal COD_QCL
            {
                get { return cOD_QCL; }
                set { cOD_QCL = value; }
            }
            private decimal aN_QCL = 0;

            public decimal AN_QCL
            {
                get { return aN_QCL; }
                set { aN_QCL = value; }
            }
            private decimal pFXS = 0;

            public decimal PFXS
            {
                get { return pFXS; }
                set { pFXS = value; }
            }
            /// <summary>
            /// SHWS_CLL is another stand-alone decimal. It is not tied to the SHWS_CSL_, SHWS_QQL_
            /// or SHWS_PFL_ groups by any code here.
            /// </summary>
            private decimal sHWS_CLL = 0;

            public decimal SHWS_CLL
            {
                get { return sHWS_CLL; }
                set { sHWS_CLL = value; }
            }
            private decimal cOD_CSL = 0;

            public decimal COD_CSL
            {
                get { return cOD_CSL; }
                set { cOD_CSL = value; }
            }
            private decimal aN_CSL = 0;

            public decimal AN_CSL
            {
                get { return aN_CSL; }
                set { aN_CSL = value; }
            }

            #endregion
        }
        public partial class T_Mid_ZD
        {

            #region 变量定义
            /// <summary>
            /// T_Mid_ZD starts with the same seven string properties as T_Mid_CZJM, in the same
            /// order, and then adds HYLBDM and HYLBMC. Because both classes expose those seven with
            /// identical names and types, code can fill either one from the same source values. The
            /// two classes are still unrelated types, so neither can be passed where the other is
            /// expected.
            /// </summary>
            private string iD;

            public string ID
            {
                get { return iD; }
                set { iD = value; }
            }
            private decimal nF = 0;

            public decimal NF
            {
                get { return nF; }
                set { nF = value; }
            }
            private string xZQDM;

            public string XZQDM
            {
                get { return xZQDM; }
                set { xZQDM = value; }
            }
            private string xZDQMC;

            public string XZDQMC
            {
                get { return xZDQMC; }
                set { xZDQMC = value; }
            }
            private string hZFS;

            public string HZFS
            {
                get { return hZFS; }
                set { hZFS = value; }
            }
            private string jHFS;

            public string JHFS
            {
                get { return jHFS; }
                set { jHFS = value; }
            }
            private string jHFSMC;

            public string JHFSMC
            {
                get { return jHFSMC; }
                set { jHFSMC = value; }
            }
            /// <summary>
            /// The HYLBDM property below reads and writes this field, yYLBDM, even though their
            /// names differ. Any code inside the class that assigns yYLBDM is therefore changing
            /// what HYLBDM returns.
            /// </summary>
            private string yYLBDM;

            public string HYLBDM
            {
                get { return yYLBDM; }
                set { yYLBDM = value; }
            }
            /// <summary>
            /// HYLBMC is stored separately from HYLBDM. Setting one never fills in the other.
            /// </summary>
            private string hYLBMC;

            public string HYLBMC
            {
                get { return hYLBMC; }
                set { hYLBMC = value; }
            }
            /// <summary>
            /// HZGYQYS and GYZCZ begin the numeric properties of T_Mid_ZD. Like all decimals here,
            /// they start at 0 and accept any decimal value unchanged.
            /// </summary>
            private decimal hZGYQYS = 0;

            public decimal HZGYQYS
            {
                get { return hZGYQYS; }
                set { hZGYQYS = value; }
            }
            private decimal gYZCZ = 0;

            public decimal GYZCZ
            {
                get { return gYZCZ; }
                set { gYZCZ = value; }
            }
            /// <summary>
            /// GYYSL is stored alone. It is not computed from GYYSL_QSL or GYYSL_CFYSL, so setting
            /// the two parts leaves GYYSL at its previous value unless it is assigned too.
            /// </summary>
            private decimal gYYSL = 0;

            public decimal GYYSL
            {
                get { return gYYSL; }
                set { gYYSL = value; }
            }
            private decimal gYYSL_QSL = 0;

            public decimal GYYSL_QSL
            {
                get { return gYYSL_QSL; }
                set { gYYSL_QSL = value; }
            }
            private decimal gYYSL_CFYSL = 0;

            public decimal GYYSL_CFYSL
            {
                get { return gYYSL_CFYSL; }
                set { gYYSL_CFYSL = value; }
            }
            /// <summary>
            /// GYMTXFL and GYMTXFL_RLMXHL are independent. No rule keeps the suffixed value at or
            /// below the plain one.
            /// </summary>
            private decimal gYMTXFL = 0;

            public decimal GYMTXFL
            {
                get { return gYMTXFL; }
                set { gYMTXFL = value; }
            }
            private decimal gYMTXFL_RLMXHL = 0;

            public decimal GYMTXFL_RLMXHL
            {
                get { return gYMTXFL_RLMXHL; }
                set { gYMTXFL_RLMXHL = value; }
            }
            /// <summary>
            /// RLMPJLF, RLMPJHF and RLMPJGZWHJHFF share the RLMPJ stem but are separate fields.
            /// None of them is derived from the others.
            /// </summary>
            private decimal rLMPJLF = 0;

            public decimal RLMPJLF
            {
                get { return rLMPJLF; }
                set { rLMPJLF = value; }
            }
            private decimal rLMPJHF = 0;

            public decimal RLMPJHF
            {
                get { return rLMPJHF; }
                set { rLMPJHF = value; }
            }
            private decimal rLMPJGZWHJHFF = 0;

            public decimal RLMPJGZWHJHFF
            {
                get { return rLMPJGZWHJHFF; }
                set { rLMPJGZWHJHFF = value; }
            }
            /// <summary>
            /// The RLY, JT and MGS groups that follow each pair a consumption-style value with
            /// average-style values by name only. Every property stores its own number, and none is
            /// recalculated when a neighbour changes.
            /// </summary>
            private decimal rLYXHL = 0;

            public decimal RLYXHL
            {
                get { return rLYXHL; }
                set { rLYXHL = value; }
            }
            private decimal rLYPJLF = 0;

            public decimal RLYPJLF
            {
                get { return rLYPJLF; }
                set { rLYPJLF = value; }
            }
            private decimal jTXHL = 0;

            public decimal JTXHL
            {
                get { return jTXHL; }
                set { jTXHL = value; }
            }
            private decimal jTHLL = 0;

            public decimal JTHLL
            {
                get { return jTHLL; }
                set { jTHLL = value; }
            }
            private decimal jTPJHF = 0;

            public decimal JTPJHF
            {
                get { return jTPJHF; }
                set { jTPJHF = value; }
            }
            private decimal mGSXHL = 0;

            public decimal MGSXHL
            {
                get { return mGSXHL; }
                set { mGSXHL = value; }
            }
            private decimal mGSPJLF = 0;

            public decimal MGSPJLF
            {
                get { return mGSPJLF; }
                set { mGSPJLF = value; }
            }
            private decimal mGSPJHF = 0;

            public decimal MGSPJHF
            {
                get { return mGSPJHF; }
                set { mGSPJHF = value; }
            }
            /// <summary>
            /// TRQXHL, QTRLXHL and YDL are plain stored decimals. No total across the fuel-related
            /// properties exists in this class.
            /// </summary>
            private decimal tRQXHL = 0;

            public decimal TRQXHL
            {
                get { return tRQXHL; }
                set { tRQXHL = value; }
            }
            private decimal qTRLXHL = 0;

            public decimal QTRLXHL
            {
                get { return qTRLXHL; }
                set { qTRLXHL = value; }
            }
            private decimal yDL = 0;

            public decimal YDL
            {
                get { return yDL; }
                set { yDL = value; }
            }
            /// <summary>
            /// GYGLS has four suffixed companions: ZDYS, ZDZJ, YZDZJ and ZDYX. Each has a matching
            /// _ZDS property below, and GYGLS_ZDS stands alone. None of these values is computed
            /// from the others, so counts entered separately may not add up.
            /// </summary>
            private decimal gYGLS = 0;

            public decimal GYGLS
            {
                get { return gYGLS; }
                set { gYGLS = value; }
            }
            private decimal gYGLS_ZDYS = 0;

            public decimal GYGLS_ZDYS
            {
                get { return gYGLS_ZDYS; }
                set { gYGLS_ZDYS = value; }
            }
            private decimal gYGLS_ZDZJ = 0;

            public decimal GYGLS_ZDZJ
            {
                get { return gYGLS_ZDZJ; }
                set { gYGLS_ZDZJ = value; }
            }
            private decimal gYGLS_YZDZJ = 0;

            public decimal GYGLS_YZDZJ
            {
                get { return gYGLS_YZDZJ; }
                set { gYGLS_YZDZJ = value; }
            }
            private decimal gYGLS_ZDYX = 0;

            public decimal GYGLS_ZDYX
            {
                get { return gYGLS_ZDYX; }
                set { gYGLS_ZDYX = value; }
            }
            private decimal gYGLS_ZDS = 0;

            public decimal GYGLS_ZDS
            {
                get { return gYGLS_ZDS; }
                set { gYGLS_ZDS = value; }
            }
            /// <summary>
            /// The _ZDS variants mirror the four GYGLS_ suffixes above: ZDYS, YZDZJ, ZDZJ and ZDYX.
            /// They are listed in a different order from their counterparts, which matters only to
            /// code that depends on declaration order.
            /// </summary>
            private decimal gYGLS_ZDYS_ZDS = 0;

            public decimal GYGLS_ZDYS_ZDS
            {
                get { return gYGLS_ZDYS_ZDS; }
                set { gYGLS_ZDYS_ZDS = value; }
            }
            private decimal gYGLS_YZDZJ_ZDS = 0;

            public decimal GYGLS_YZDZJ_ZDS
            {
                get { return gYGLS_YZDZJ_ZDS; }
                set { gYGLS_YZDZJ_ZDS = value; }
            }
            private decimal gYGLS_ZDZJ_ZDS = 0;

            public decimal GYGLS_ZDZJ_ZDS
            {
                get { return gYGLS_ZDZJ_ZDS; }
                set { gYGLS_ZDZJ_ZDS = value; }
            }
            private decimal gYGLS_ZDYX_ZDS = 0;

            public decimal GYGLS_ZDYX_ZDS
            {
                get { return gYGLS_ZDYX_ZDS; }
                set { gYGLS_ZDYX_ZDS = value; }
            }
            private decimal gYYLS = 0;

            public decimal GYYLS
            {
                get { return gYYLS; }
                set { gYYLS = value; }
            }
            /// <summary>
            /// FS_ZLSSS, FS_ZLSSCLNL and FS_ZLSSYXFY share the FS_ZLSS stem. They are stored
            /// independently.
            /// </summary>
            private decimal fS_ZLSSS = 0;

            public decimal FS_ZLSSS
            {
                get { return fS_ZLSSS; }
                set { fS_ZLSSS = value; }
            }
            private decimal fS_ZLSSCLNL = 0;

            public decimal FS_ZLSSCLNL
            {
                get { return fS_ZLSSCLNL; }
                set { fS_ZLSSCLNL = value; }
            }
            private decimal fS_ZLSSYXFY = 0;

            public decimal FS_ZLSSYXFY
            {
                get { return fS_ZLSSYXFY; }
                set { fS_ZLSSYXFY = value; }
            }
            /// <summary>
            /// FS_CLL, FS_PFL and its two sub-values, PRHJ and PRWSCLC, are separate numbers.
            /// FS_PFL is not the sum of its _PRHJ and _PRWSCLC parts.
            /// </summary>
            private decimal fS_CLL = 0;

            public decimal FS_CLL
            {
                get { return fS_CLL; }
                set { fS_CLL = value; }
            }
            private decimal fS_PFL = 0;

            public decimal FS_PFL
            {
                get { return fS_PFL; }
                set { fS_PFL = value; }
            }
            private decimal fS_PFL_PRHJ = 0;

            public decimal FS_PFL_PRHJ
            {
                get { return fS_PFL_PRHJ; }
                set { fS_PFL_PRHJ = value; }
            }
            private decimal fS_PFL_PRWSCLC = 0;

            public decimal FS_PFL_PRWSCLC
            {
                get { return fS_PFL_PRWSCLC; }
                set { fS_PFL_PRWSCLC = value; }
            }
            /// <summary>
            /// FS_CSL_ uses eleven suffixes in this order: HXXYL, AD, SYL, HFF, QHW, S, Q, G, GE,
            /// LJG, ZL. FS_PFL_ below repeats them in the same order, so the two groups can be
            /// paired by suffix.
            /// </summary>
            private decimal fS_CSL_HXXYL = 0;

            public decimal FS_CSL_HXXYL
            {
                get { return fS_CSL_HXXYL; }
                set { fS_CSL_HXXYL = value; }
            }
            private decimal fS_CSL_AD = 0;

            public decimal FS_CSL_AD
            {
                get { return fS_CSL_AD; }
                set { fS_CSL_AD = value; }
            }
            private decimal fS_CSL_SYL = 0;

            public decimal FS_CSL_SYL
            {
                get { return fS_CSL_SYL; }
                set { fS_CSL_SYL = value; }
            }
            private decimal fS_CSL_HFF = 0;

            public decimal FS_CSL_HFF
            {
                get { return fS_CSL_HFF; }
                set { fS_CSL_HFF = value; }
            }
            private decimal fS_CSL_QHW = 0;

            public decimal FS_CSL_QHW
            {
                get { return fS_CSL_QHW; }
                set { fS_CSL_QHW = value; }
            }
            private decimal fS_CSL_S = 0;

            public decimal FS_CSL_S
            {
                get { return fS_CSL_S; }
                set { fS_CSL_S = value; }
            }
            private decimal fS_CSL_Q = 0;

            public decimal FS_CSL_Q
            {
                get { return fS_CSL_Q; }
                set { fS_CSL_Q = value; }
            }
            private decimal fS_CSL_G = 0;

            public decimal FS_CSL_G
            {
                get { return fS_CSL_G; }
                set { fS_CSL_G = value; }
            }
            private decimal fS_CSL_GE = 0;

            public decimal FS_CSL_GE
            {
                get { return fS_CSL_GE; }
                set { fS_CSL_GE = value; }
            }
            private decimal fS_CSL_LJG = 0;

            public decimal FS_CSL_LJG
            {
                get { return fS_CSL_LJG; }
                set { fS_CSL_LJG = value; }
            }
            private decimal fS_CSL_ZL = 0;

            public decimal FS_CSL_ZL
            {
                get { return fS_CSL_ZL; }
                set { fS_CSL_ZL = value; }
            }
            /// <summary>
            /// This is the FS_PFL_ counterpart of the FS_CSL_ group. The values are assigned
            /// independently, so no rule keeps an FS_PFL_ value at or below its FS_CSL_ match.
            /// </summary>
            private decimal fS_PFL_HXXYL = 0;

            public decimal FS_PFL_HXXYL
            {
                get { return fS_PFL_HXXYL; }
                set { fS_PFL_HXXYL = value; }
            }
            private decimal fS_PFL_AD = 0;

            public decimal FS_PFL_AD
            {
                get { return fS_PFL_AD; }
                set { fS_PFL_AD = value; }
            }
            private decimal fS_PFL_SYL = 0;

            public decimal FS_PFL_SYL
            {
                get { return fS_PFL_SYL; }
                set { fS_PFL_SYL = value; }
            }
            private decimal fS_PFL_HFF = 0;

            public decimal FS_PFL_HFF
            {
                get { return fS_PFL_HFF; }
                set { fS_PFL_HFF = value; }
            }
            private decimal fS_PFL_QHW = 0;

            public decimal FS_PFL_QHW
            {
                get { return fS_PFL_QHW; }
                set { fS_PFL_QHW = value; }
            }
            private decimal fS_PFL_S = 0;

            public decimal FS_PFL_S
            {
                get { return fS_PFL_S; }
                set { fS_PFL_S = value; }
            }
            private decimal fS_PFL_Q = 0;

            public decimal FS_PFL_Q
            {
                get { return fS_PFL_Q; }
                set { fS_PFL_Q = value; }
            }
            private decimal fS_PFL_G = 0;

            public decimal FS_PFL_G
            {
                get { return fS_PFL_G; }
                set { fS_PFL_G = value; }
            }
            private decimal fS_PFL_GE = 0;

            public decimal FS_PFL_GE
            {
                get { return fS_PFL_GE; }
                set { fS_PFL_GE = value; }
            }
            private decimal fS_PFL_LJG = 0;

            public decimal FS_PFL_LJG
            {
                get { return fS_PFL_LJG; }
                set { fS_PFL_LJG = value; }
            }
            private decimal fS_PFL_ZL = 0;

            public decimal FS_PFL_ZL
            {
                get { return fS_PFL_ZL; }
                set { fS_PFL_ZL = value; }
            }
            /// <summary>
            /// FQ_PFL, FQ_ZLSSS and FQ_ZLSSS_TL are the last members of T_Mid_ZD that have
            /// properties.
            /// </summary>
            private decimal fQ_PFL = 0;

            public decimal FQ_PFL
            {
                get { return fQ_PFL; }
                set { fQ_PFL = value; }
            }
            private decimal fQ_ZLSSS = 0;

            public decimal FQ_ZLSSS
            {
                get { return fQ_ZLSSS; }
                set { fQ_ZLSSS = value; }
            }
            private decimal fQ_ZLSSS_TL = 0;

            public decimal FQ_ZLSSS_TL
            {
                get { return fQ_ZLSSS_TL; }
                set { fQ_ZLSSS_TL = value; }
            }
            /// <summary>
            /// From here to the end of the class, members are private fields with no accessor in
            /// this class body. Only code inside T_Mid_ZD can read or write them, and a new
            /// instance holds 0 in each decimal and null in each string.
            /// </summary>
            private decimal fQ_ZLSSS_TX = 0;
            private decimal fQ_ZLSSS_CC = 0;
            /// <summary>
            /// The FQ_ZLSS_CLNL_ and FQ_ZLSS_YXFY_ fields use the same TL, TX and CC suffixes as
            /// FQ_ZLSSS_, but in different orders. The prefix here is ZLSS, not ZLSSS, so the exact
            /// spelling matters when matching names.
            /// </summary>
            private decimal fQ_ZLSS_CLNL = 0;
            private decimal fQ_ZLSS_CLNL_TL = 0;
            private decimal fQ_ZLSS_CLNL_TX = 0;
            private decimal fQ_ZLSS_CLNL_CC = 0;
            private decimal fQ_ZLSS_YXFY = 0;
            private decimal fQ_ZLSS_YXFY_CC = 0;
            private decimal fQ_ZLSS_YXFY_TL = 0;
            private decimal fQ_ZLSS_YXFY_TX = 0;
            /// <summary>
            /// The fQ_ fields come in CSL/PFL pairs with shared suffixes. Some pairs list PFL
            /// first, as YC does. The pair spelled QE here corresponds in position to GE in the FS_
            /// groups, but the two names are distinct members.
            /// </summary>
            private decimal fQ_CSL_EYHL = 0;
            private decimal fQ_PFL_EYHL = 0;
            private decimal fQ_CSL_DYHW = 0;
            private decimal fQ_PFL_DYHW = 0;
            private decimal fQ_PFL_YC = 0;
            private decimal fQ_CSL_YC = 0;
            private decimal fQ_CSL_S = 0;
            private decimal fQ_PFL_S = 0;
            private decimal fQ_CSL_Q = 0;
            private decimal fQ_PFL_Q = 0;
            private decimal fQ_CSL_G = 0;
            private decimal fQ_PFL_G = 0;
            private decimal fQ_CSL_QE = 0;
            private decimal fQ_PFL_QE = 0;
            private decimal fQ_CSL_LJG = 0;
            private decimal fQ_PFL_LJG = 0;
            private decimal fQ_CSL_ZJ = 0;
            private decimal fQ_PFL_ZJ = 0;
            /// <summary>
            /// The gF_ fields hold a base set (CSL, ZHLYL, CZL, ZCL, QDDQL) and a _WF set. Within
            /// _WF, ZHLYL and CZL split further into WNXC, SWDW and SCZDW variants. Each is a
            /// separate zero-initialized decimal with no totals maintained.
            /// </summary>
            private decimal gF_CSL = 0;
            private decimal gF_ZHLYL = 0;
            private decimal gF_ZHLYL_WNXC = 0;
            private decimal gF_CZL = 0;
            private decimal gF_CZL_WNXC = 0;
            private decimal gF_ZCL = 0;
            private decimal gF_QDDQL = 0;
            private decimal gF_CSL_WF = 0;
            private decimal gF_ZHLYL_WF = 0;
            private decimal gF_ZHLYL_WF_WNXC = 0;
            private decimal gF_ZHLYL_WF_SWDW = 0;
            private decimal gF_ZHLYL_WF_SCZDW = 0;
            private decimal gF_NBNZHLYCZNL = 0;
            private decimal gF_CZL_WF = 0;
            private decimal gF_CZL_WF_WNXC = 0;
            private decimal gF_CZL_WF_SWDW = 0;
            private decimal gF_CZL_WF_SCZDW = 0;
            private decimal gF_XCL_WF = 0;
            private decimal gF_QDDQL_WF = 0;
            /// <summary>
            /// The sYW_ fields begin here and run to near the end of the class. They mix decimals
            /// and strings under one prefix, and each keeps its own default until assigned.
            /// </summary>
            private decimal sYW_DYHWPFDBL = 0;
            private decimal sYW_DYHWQCL = 0;
            private decimal gYGTFWPFL = 0;
            private decimal sYW_SWJZCZCCZL = 0;
            private decimal sYW_PFL_WXFW = 0;
            private decimal sYW_WSPFK = 0;
            private decimal sYW_WSPFK_ZPH = 0;
            private decimal sYW_FSJCY = 0;
            private decimal sYW_FQJCY = 0;
            private decimal sYW_GYFSPFDB = 0;
            private decimal sYW_QCL_HXXYL = 0;
            private decimal sYW_QCD_HXXYLDNXZSS = 0;
            private decimal sYW_QCD_ADQCL = 0;
            private decimal sYW_QCD_SYQCL = 0;
            private decimal sYW_QCD_SYL = 0;
            private decimal sYW_QCD_QHW = 0;
            /// <summary>
            /// sYW_GF_CSL_ and sYW_GF_ZHLY_ share most suffixes: YLFZ, FMH, LZ, MGS, WK, TLSG and
            /// QTFW. CSL alone has FSXFW, and ZHLY alone has WXFW and WNZC, so the two lists cannot
            /// be paired one-to-one.
            /// </summary>
            private decimal sYW_GF_CSL_YLFZ = 0;
            private decimal sYW_GF_CSL_FMH = 0;
            private decimal sYW_GF_CSL_LZ = 0;
            private decimal sYW_GF_CSL_MGS = 0;
            private decimal sYW_GF_CSL_WK = 0;
            private decimal sYW_GF_CSL_FSXFW = 0;
            private decimal sYW_GF_CSL_TLSG = 0;
            private decimal sYW_GF_CSL_QTFW = 0;
            private decimal sYW_GF_ZHLY_WXFW = 0;
            private decimal sYW_GF_ZHLY_YLFZ = 0;
            private decimal sYW_GF_ZHLY_FMH = 0;
            private decimal sYW_GF_ZHLY_LZ = 0;
            private decimal sYW_GF_ZHLY_MGS = 0;
            private decimal sYW_GF_ZHLY_WK = 0;
            private decimal sYW_GF_ZHLY_TLSG = 0;
            private decimal sYW_GF_ZHLY_QTFW = 0;
            private decimal sYW_GF_ZHLY_WNZC = 0;
            private decimal sYW_RLYZY = 0;
            private decimal sYW_RLYCY = 0;
            private decimal sYW_JTXFL = 0;
            private decimal sYW_JJRQXFL = 0;
            private decimal sYW_YCPFDBGL = 0;
            private decimal sYW_EYHLPFDBGL = 0;
            private decimal sYW_EYHLPFDBYL = 0;
            private decimal sYW_YCPFDBYL = 0;
            /// <summary>
            /// The ZYYFCLYL entries are numbered 4 to 6 as separate named fields, not an array.
            /// Each number has a string name, a JLDW string and a BNSJ decimal, and a further entry
            /// would need new fields.
            /// </summary>
            private string sYW_ZYYFCLYL4;
            private string sYW_ZYYFCLYL5;
            private string sYW_ZYYFCLYL6;
            private string sYW_ZYYFCLYL_JLDW4;
            private decimal sYW_ZYYFCLYL_BNSJ4 = 0;
            private string sYW_ZYYFCLYL_JLDW5;
            private decimal sYW_ZYYFCLYL_BNSJ5 = 0;
            private decimal sYW_ZYYFCLYL_BNSJ6 = 0;
            private string sYW_ZYYFCLYL_JLDW6;
            /// <summary>
            /// The RLM entries are numbered 1 to 3, but the third consumption field is spelled
            /// sYW_RLMXFL without the 3. Only entry 1 has an MC name field, while the RLY entries
            /// below have MC fields for 2 and 3 but not 1.
            /// </summary>
            private string sYW_RLMCD1;
            private decimal sYW_RLMXFL1 = 0;
            private decimal sYW_RLMLF1 = 0;
            private string sYW_RLMCD2;
            private decimal sYW_RLMXFL2 = 0;
            private decimal sYW_RLMLF2 = 0;
            private string sYW_RLMCD3;
            private decimal sYW_RLMXFL = 0;
            private decimal sYW_RLMLF3 = 0;
            private string sYW_RLMMC1;
            private string sYW_RLYCD1;
            private decimal sYW_RLYXFL1 = 0;
            private decimal sYW_RLYLF1 = 0;
            private string sYW_RLYMC2;
            private string sYW_RLYCD2;
            private decimal sYW_RLYXFL2 = 0;
            private decimal sYW_RLYLF2 = 0;
            private string sYW_RLYMC3;
            private string sYW_RLYCD3;
            private decimal sYW_RLYXFL3 = 0;
            private decimal sYW_RLYLF3 = 0;
            /// <summary>
            /// These sYW_ string fields start as null. Nothing here checks their format or length.
            /// </summary>
            private string sYW_QYBJ;
            private string sYW_CYM;
            private string sYW_FR_DH;
            private string sYW_FR_CZ;
            private string sYW_FR_YB;
            /// <summary>
            /// The remaining sYW_ decimals are stand-alone values. Fields with matching stems, such
            /// as the YC or EYHL fields here and the PFDBL fields, are not computed from one
            /// another.
            /// </summary>
            private decimal sYW_SFZHLYCPCZ = 0;
            private decimal sYW_QYZZHBRYS = 0;
            private decimal sYW_YLMXFL = 0;
            private decimal sYW_YCQCL = 0;
            private decimal sYW_YCPFL = 0;
            private decimal sYW_RLRSGCQCL = 0;
            private decimal sYW_SCGYGCZQCL = 0;
            private decimal sYW_DNXZSSQCL = 0;
            private decimal sYW_YCPFDBL = 0;
            private decimal sYW_GYFCQCL = 0;
            private decimal sYW_GYFCPFL = 0;
            private decimal sYW_GYFCPFDBL = 0;
            private decimal sYW_EYHLQCL = 0;
            private decimal sYW_RLRSGCZPFL = 0;
            private decimal sYW_RLRSGCZPFL_PFDBL = 0;
            private decimal sYW_SCGYGZZPFL = 0;
            private decimal sYW_SCGYCZPFL_PFDBL = 0;
            private decimal sYW_RLRSGCZFQPFL = 0;
            private decimal sYW_RLRSGCZFQDBL = 0;
            private decimal sYW_SCGYHCZFQPFL = 0;
            private decimal sYW_SCGYHCZFQDBL = 0;
            /// <summary>
            /// gF_LJXCL_WF, fS_CSL_ZD, fS_PFL_ZD, fS_CSL_ZL_GY and fS_PFL_ZL_GY continue the GF and
            /// FS naming. They are private fields, separate from the public FS_CSL_ and FS_PFL_
            /// properties.
            /// </summary>
            private decimal gF_LJXCL_WF = 0;
            private decimal fS_CSL_ZD = 0;
            private decimal fS_PFL_ZD = 0;
            private decimal fS_CSL_ZL_GY = 0;
            private decimal fS_PFL_ZL_GY = 0;
            private decimal fQ_PFL_YC_WZZ = 0;
            /// <summary>
            /// The gYGLS_YS, _ZJ and _YX fields and their _ZDS forms echo the public GYGLS_ZD*
            /// properties without the ZD. They are different fields, so writing one never changes
            /// the corresponding public property.
            /// </summary>
            private decimal gYGLS_YS = 0;
            private decimal gYGLS_YS_AZTLSS = 0;
            private decimal gYGLS_ZJ = 0;
            private decimal gYGLS_YX = 0;
            private decimal gYGLS_YS_ZDS = 0;
            private decimal gYGLS_YS_AZTLSS_ZDS = 0;
            private decimal gYGLS_ZJ_ZDS = 0;
            private decimal gYGLS_YX_ZDS = 0;
            /// <summary>
            /// hFXYJWCSL and hFXYJWPFL form another CSL/PFL pair. fQ_ZLSSS_VOCS adds one more ZLSSS
            /// variant alongside the TL, TX and CC fields.
            /// </summary>
            private decimal hFXYJWCSL = 0;
            private decimal hFXYJWPFL = 0;
            private decimal fQ_ZLSSS_VOCS = 0;

            #endregion
        }
        #endregion
    }
}
