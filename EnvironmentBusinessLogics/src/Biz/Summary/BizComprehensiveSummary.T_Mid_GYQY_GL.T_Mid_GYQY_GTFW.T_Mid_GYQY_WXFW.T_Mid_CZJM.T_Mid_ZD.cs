/*
 * Plain data holders used by the comprehensive summary, nested inside BizComprehensiveSummary, so
 * outside code names them as BizComprehensiveSummary.T_Mid_ZD and so on. Each class pairs private
 * fields with public get/set properties that pass values straight through, with no validation,
 * conversion, rounding or calculation, and no order of calls is required to fill them. Four of the
 * classes start with the same seven identity members (ID, NF, XZQDM, XZDQMC, HZFS, JHFS, JHFSMC),
 * so rows of different kinds can be matched on those values. Numeric members are non-nullable
 * decimals, so an unset value reads as 0 and cannot be told apart from a real zero; string members
 * read as null until assigned.
 */
using System.Web;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;


namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary
{
    public partial class BizComprehensiveSummary
    {
        public partial class T_Mid_GYQY_GL
        {
            #region 属性
            /// <summary>
            /// 入炉煤平均高位发热量
            /// </summary>
            public decimal GL_RLMPJGZWHJHFF
            {
                // The getter returns the backing field as stored and the setter overwrites it
                // without checks, so a negative or out-of-range value is kept as given; any range
                // rule has to be applied by the code that fills this object.
                get { return gL_RLMPJGZWHJHFF; }
                set { gL_RLMPJGZWHJHFF = value; }
            }
            /// <summary>
            /// 入炉硫有效含量
            /// </summary>
            public decimal GL_RLYXHL
            {
                // The same field name, minus the GL_ prefix, appears in T_Mid_ZD as rLYXHL.
                // Nothing here links this value to GL_RLQXHL; the two are independent decimals and
                // either may be set alone.
                get { return gL_RLYXHL; }
                set { gL_RLYXHL = value; }
            }
            /// <summary>
            /// 入炉煤平均灰分
            /// </summary>
            public decimal GL_RLYPJHLL
            {
                // Setting this property changes only its own backing field; no other property of
                // this class is derived from it or updated with it.
                get { return gL_RLYPJHLL; }
                set { gL_RLYPJHLL = value; }
            }
            /// <summary>
            /// 入炉煤全硫
            /// </summary>
            public decimal GL_RLQXHL
            {
                // Stored as an independent decimal; an unset value reads as 0.
                get { return gL_RLQXHL; }
                set { gL_RLQXHL = value; }
            }
            /// <summary>
            /// 入炉煤煤含水量
            /// </summary>
            public decimal GL_SWZRLXHL
            {
                // Like the other GL_ properties, this is a pass-through with no unit conversion,
                // so the caller decides the unit and must keep it consistent across rows being
                // summed.
                get { return gL_SWZRLXHL; }
                set { gL_SWZRLXHL = value; }
            }
            /// <summary>
            /// GL_ZLSSS_CC, GL_ZLSSS_TL and GL_ZLSSS_TX form a set with a shared ZLSSS prefix,
            /// matching the fQ_ZLSSS_CC, fQ_ZLSSS_TL and fQ_ZLSSS_TX fields of T_Mid_ZD. No total
            /// is kept here; each value is stored on its own.
            /// </summary>
            public decimal GL_ZLSSS_CC
            {
                get { return gL_ZLSSS_CC; }
                set { gL_ZLSSS_CC = value; }
            }
            /// <summary>
            /// Independent of GL_ZLSSS_CC and GL_ZLSSS_TX; changing one does not touch the others.
            /// </summary>
            public decimal GL_ZLSSS_TL
            {
                get { return gL_ZLSSS_TL; }
                set { gL_ZLSSS_TL = value; }
            }
            /// <summary>
            /// Third member of the ZLSSS set; defaults to 0 when never assigned.
            /// </summary>
            public decimal GL_ZLSSS_TX
            {
                get { return gL_ZLSSS_TX; }
                set { gL_ZLSSS_TX = value; }
            }
            /// <summary>
            /// GL_YCCSL and GL_YCPFL follow the CSL/PFL pairing used throughout this file, and
            /// T_Mid_ZD carries the same pair as fQ_CSL_YC and fQ_PFL_YC. No relation between the
            /// two values is enforced here, so a PFL larger than its CSL is stored unchanged.
            /// </summary>
            public decimal GL_YCCSL
            {
                get { return gL_YCCSL; }
                set { gL_YCCSL = value; }
            }
            /// <summary>
            /// Partner of GL_YCCSL; set independently.
            /// </summary>
            public decimal GL_YCPFL
            {
                get { return gL_YCPFL; }
                set { gL_YCPFL = value; }
            }
            /// <summary>
            /// GL_EYHLCSL and GL_EYHLPFL form another CSL/PFL pair, mirrored in T_Mid_ZD as
            /// fQ_CSL_EYHL and fQ_PFL_EYHL.
            /// </summary>
            public decimal GL_EYHLCSL
            {
                get { return gL_EYHLCSL; }
                set { gL_EYHLCSL = value; }
            }
            /// <summary>
            /// Stored as given, with no comparison against GL_EYHLCSL.
            /// </summary>
            public decimal GL_EYHLPFL
            {
                get { return gL_EYHLPFL; }
                set { gL_EYHLPFL = value; }
            }
            /// <summary>
            /// GL_DYHWCSL and GL_DYHWPFL form the third CSL/PFL pair in this class, mirrored in
            /// T_Mid_ZD as fQ_CSL_DYHW and fQ_PFL_DYHW.
            /// </summary>
            public decimal GL_DYHWCSL
            {
                get { return gL_DYHWCSL; }
                set { gL_DYHWCSL = value; }
            }
            /// <summary>
            /// Partner of GL_DYHWCSL; set independently.
            /// </summary>
            public decimal GL_DYHWPFL
            {
                get { return gL_DYHWPFL; }
                set { gL_DYHWPFL = value; }
            }
            /// <summary>
            /// 燃煤电厂企业类型
            /// </summary>
            public decimal GLQYLX_ZC
            {
                // GLQYLX_ZC and GLQYLX_GT carry the same summary but are separate decimal values.
                // Because they are decimals rather than strings, any type code placed here must be
                // numeric, and 0 is what an unassigned row reports.
                get { return gLQYLX_ZC; }
                set { gLQYLX_ZC = value; }
            }
            /// <summary>
            ///  燃煤电厂企业类型
            /// </summary>
            public decimal GLQYLX_GT
            {
                // Independent of GLQYLX_ZC; assigning one leaves the other unchanged.
                get { return gLQYLX_GT; }
                set { gLQYLX_GT = value; }
            }
            #endregion

        }


        /// <summary>
        /// Holds one summary row of GF_ values; its later GF_ members have counterparts with the
        /// same names in T_Mid_ZD, such as GF_CSL, GF_ZHLYL, GF_CZL, GF_ZCL and GF_QDDQL.
        /// </summary>
        public class T_Mid_GYQY_GTFW
        {
            /// <summary>
            /// The seven identity fields here are shared with T_Mid_GYQY_WXFW, T_Mid_CZJM and
            /// T_Mid_ZD. NF is a decimal while the others are strings, so a string key left unset
            /// is null rather than empty, and comparisons on it must allow for that.
            /// </summary>
            private string iD;
            private decimal nF;
            private string xZQDM;
            private string xZDQMC;
            private string hZFS;
            private string jHFS;
            private string jHFSMC;
            /// <summary>
            /// gf_mc and gf_dm are held as decimals, so only numeric values fit here.
            /// </summary>
            private decimal gf_mc;
            private decimal gf_dm;
            private decimal gf_csl;
            /// <summary>
            /// gf_zhlyl and gf_zhlyl_wnxc are separate values; the _wnxc one is not subtracted from
            /// or added to gf_zhlyl anywhere in this class.
            /// </summary>
            private decimal gf_zhlyl;
            private decimal gf_zhlyl_wnxc;
            /// <summary>
            /// gf_czl and gf_czl_wnxc follow the same base-plus-_wnxc pattern as the ZHLYL pair
            /// above and are likewise stored independently.
            /// </summary>
            private decimal gf_czl;
            private decimal gf_czl_wnxc;
            private decimal gf_zcl;
            private decimal gf_qddql;
            /// <summary>
            /// gf_nbzhlyczfs and gf_nbnzhlycznl also appear, spelled the same, in T_Mid_GYQY_WXFW,
            /// where they likewise carry no _wf suffix.
            /// </summary>
            private decimal gf_nbzhlyczfs;
            private decimal gf_nbnzhlycznl;

            #region 属性
            /// <summary>
            /// Each property reads and writes exactly one field of the same name in different case;
            /// none has side effects, so object initializers and reflection-based mappers can fill
            /// them in any order.
            /// </summary>
            public string ID { get { return iD; } set { iD = value; } }
            public decimal NF { get { return nF; } set { nF = value; } }
            public string XZQDM { get { return xZQDM; } set { xZQDM = value; } }
            public string XZDQMC { get { return xZDQMC; } set { xZDQMC = value; } }
            public string HZFS { get { return hZFS; } set { hZFS = value; } }
            public string JHFS { get { return jHFS; } set { jHFS = value; } }
            public string JHFSMC { get { return jHFSMC; } set { jHFSMC = value; } }
            public decimal GF_MC { get { return gf_mc; } set { gf_mc = value; } }
            public decimal GF_DM { get { return gf_dm; } set { gf_dm = value; } }
            public decimal GF_CSL { get { return gf_csl; } set { gf_csl = value; } }
            public decimal GF_ZHLYL { get { return gf_zhlyl; } set { gf_zhlyl = value; } }
            public decimal GF_ZHLYL_WNXC { get { return gf_zhlyl_wnxc; } set { gf_zhlyl_wnxc = value; } }
            public decimal GF_CZL { get { return gf_czl; } set { gf_czl = value; } }
            public decimal GF_CZL_WNXC { get { return gf_czl_wnxc; } set { gf_czl_wnxc = value; } }
            public decimal GF_ZCL { get { return gf_zcl; } set { gf_zcl = value; } }
            public decimal GF_QDDQL { get { return gf_qddql; } set { gf_qddql = value; } }
            public decimal GF_NBZHLYCZFS { get { return gf_nbzhlyczfs; } set { gf_nbzhlyczfs = value; } }
            public decimal GF_NBNZHLYCZNL { get { return gf_nbnzhlycznl; } set { gf_nbnzhlycznl = value; } }
            #endregion
        }

        /// <summary>
        /// Mirrors T_Mid_GYQY_GTFW with a _WF suffix on most GF_ values and adds several
        /// sub-values, such as SWDW, SWTDDW, SCZDW, XCL and LJXCL, which are stored alongside their
        /// totals without being summed into them.
        /// </summary>
        public class T_Mid_GYQY_WXFW
        {
            /// <summary>
            /// Same seven identity fields as the other row classes, so a GTFW row and a WXFW row
            /// can be matched on XZQDM, NF and the HZFS/JHFS values.
            /// </summary>
            private string iD;
            private decimal nF;
            private string xZQDM;
            private string xZDQMC;
            private string hZFS;
            private string jHFS;
            private string jHFSMC;
            /// <summary>
            /// gf_mc_wf and gf_dm_wf are decimals, like their counterparts in T_Mid_GYQY_GTFW.
            /// </summary>
            private decimal gf_mc_wf;
            private decimal gf_dm_wf;
            private decimal gf_csl_wf;
            /// <summary>
            /// gf_zhlyl_wf is followed by three sub-values; nothing here checks that they add up to
            /// it, so inconsistent inputs are kept as given.
            /// </summary>
            private decimal gf_zhlyl_wf;
            private decimal gf_zhlyl_wf_wnxc;
            /// <summary>
            /// T_Mid_ZD has gF_ZHLYL_WF_SWDW and gF_ZHLYL_WF_SCZDW but no SWTDDW field, so code
            /// that pairs members by name between the two classes finds no partner for
            /// gf_zhlyl_wf_swtddw.
            /// </summary>
            private decimal gf_zhlyl_wf_swdw;
            private decimal gf_zhlyl_wf_swtddw;
            /// <summary>
            /// The CZL sub-values use the suffixes _wnxc, _swdw and _sczdw, matching the gF_CZL_WF_
            /// fields of T_Mid_ZD one to one.
            /// </summary>
            private decimal gf_czl_wf;
            private decimal gf_czl_wf_wnxc;
            private decimal gf_czl_wf_swdw;
            private decimal gf_czl_wf_sczdw;
            private decimal gf_xcl_wf;
            private decimal gf_qddql_wf;
            /// <summary>
            /// These two keep the same names as in T_Mid_GYQY_GTFW, without the _wf suffix, so the
            /// GTFW and WXFW classes each expose a property called GF_NBZHLYCZFS and
            /// GF_NBNZHLYCZNL.
            /// </summary>
            private decimal gf_nbzhlyczfs;
            private decimal gf_nbnzhlycznl;
            /// <summary>
            /// Matches gF_LJXCL_WF in T_Mid_ZD by name.
            /// </summary>
            private decimal gf_ljxcl_wf;

            #region 属性
            /// <summary>
            /// Pass-through properties as in T_Mid_GYQY_GTFW; each maps to the field with the same
            /// letters in lower case.
            /// </summary>
            public string ID { get { return iD; } set { iD = value; } }
            public decimal NF { get { return nF; } set { nF = value; } }
            public string XZQDM { get { return xZQDM; } set { xZQDM = value; } }
            public string XZDQMC { get { return xZDQMC; } set { xZDQMC = value; } }
            public string HZFS { get { return hZFS; } set { hZFS = value; } }
            public string JHFS { get { return jHFS; } set { jHFS = value; } }
            public string JHFSMC { get { return jHFSMC; } set { jHFSMC = value; } }
            public decimal GF_MC_WF { get { return gf_mc_wf; } set { gf_mc_wf = value; } }
            public decimal GF_DM_WF { get { return gf_dm_wf; } set { gf_dm_wf = value; } }
            public decimal GF_CSL_WF { get { return gf_csl_wf; } set { gf_csl_wf = value; } }
            public decimal GF_ZHLYL_WF { get { return gf_zhlyl_wf; } set { gf_zhlyl_wf = value; } }
            public decimal GF_ZHLYL_WF_WNXC { get { return gf_zhlyl_wf_wnxc; } set { gf_zhlyl_wf_wnxc = value; } }
            public decimal GF_ZHLYL_WF_SWDW { get { return gf_zhlyl_wf_swdw; } set { gf_zhlyl_wf_swdw = value; } }
            /// <summary>
            /// Exposes gf_zhlyl_wf_swtddw, which has no same-named member in T_Mid_ZD.
            /// </summary>
            public decimal GF_ZHLYL_WF_SWTDDW { get { return gf_zhlyl_wf_swtddw; } set { gf_zhlyl_wf_swtddw = value; } }
            public decimal GF_CZL_WF { get { return gf_czl_wf; } set { gf_czl_wf = value; } }
            public decimal GF_CZL_WF_WNXC { get { return gf_czl_wf_wnxc; } set { gf_czl_wf_wnxc = value; } }
            public decimal GF_CZL_WF_SWDW { get { return gf_czl_wf_swdw; } set { gf_czl_wf_swdw = value; } }
            public decimal GF_CZL_WF_SCZDW { get { return gf_czl_wf_sczdw; } set { gf_czl_wf_sczdw = value; } }
            public decimal GF_XCL_WF { get { return gf_xcl_wf; } set { gf_xcl_wf = value; } }
            public decimal GF_QDDQL_WF { get { return gf_qddql_wf; } set { gf_qddql_wf = value; } }
            /// <summary>
            /// Same property name as in T_Mid_GYQY_GTFW; a mapper that copies both classes into one
            /// target by name would have the second copy overwrite the first.
            /// </summary>
            public decimal GF_NBZHLYCZFS { get { return gf_nbzhlyczfs; } set { gf_nbzhlyczfs = value; } }
            public decimal GF_NBNZHLYCZNL { get { return gf_nbnzhlycznl; } set { gf_nbnzhlycznl = value; } }
            /// <summary>
            /// Last property of this class; reads and writes gf_ljxcl_wf.
            /// </summary>
            public decimal GF_LJXCL_WF { get { return gf_ljxcl_wf; } set { gf_ljxcl_wf = value; } }
            #endregion

        }

        /// <summary>
        /// Holds one summary row of population, energy-use and SHWS values per region, using the
        /// same seven identity fields as the other row classes; every measure is a stored decimal,
        /// with nothing computed inside the class.
        /// </summary>
        public class T_Mid_CZJM
        {
            private string iD;
            private decimal nF;
            private string xZQDM;
            private string xZDQMC;
            private string hZFS;
            private string jHFS;
            private string jHFSMC;
            /// <summary>
            /// rKZS and cZRK are separate decimals; no ratio or difference between them is derived
            /// here.
            /// </summary>
            private decimal rKZS;
            /// <summary>
            /// mTXFZL, sH_MTXFL and gYMTXFL share the MTXF letters but are three independent
            /// values; gYMTXFL also appears in T_Mid_ZD under the same name.
            /// </summary>
            private decimal mTXFZL;
            private decimal sH_MTXFL;
            private decimal sH_TRQXFL;
            private decimal sH_RMPJLF;
            private decimal sH_RMPJHF;
            /// <summary>
            /// The sH_YS_ fields ZL, JT and GG form a set with no stored total.
            /// </summary>
            private decimal sH_YS_ZL;
            private decimal sH_YS_JT;
            private decimal sH_YS_GG;
            /// <summary>
            /// The SHWS values come in three parallel groups, CSL, QQL and PFL, each with the
            /// suffixes COD, AD, ZD, ZL and DZWY. The PFL group also has an unsuffixed sHWS_PFL, so
            /// it holds six members where the other two hold five.
            /// </summary>
            private decimal sHWS_CSL_COD;
            private decimal sHWS_CSL_AD;
            private decimal sHWS_CSL_ZD;
            private decimal sHWS_CSL_ZL;
            private decimal sHWS_CSL_DZWY;
            /// <summary>
            /// QQL group, parallel to the CSL group above, with the same five suffixes in the same
            /// order.
            /// </summary>
            private decimal sHWS_QQL_COD;
            private decimal sHWS_QQL_AD;
            private decimal sHWS_QQL_ZD;
            private decimal sHWS_QQL_ZL;
            private decimal sHWS_QQL_DZWY;
            /// <summary>
            /// PFL group; sHWS_PFL_COD comes before the unsuffixed sHWS_PFL, and the rest follow
            /// the CSL order.
            /// </summary>
            private decimal sHWS_PFL_COD;
            private decimal sHWS_PFL;
            private decimal sHWS_PFL_AD;
            private decimal sHWS_PFL_ZD;
            private decimal sHWS_PFL_ZL;
            private decimal sHWS_PFL_DZWY;
            /// <summary>
            /// eYHL, dYHW and yC share their names with the GL_ EYHL, DYHW and YC members of
            /// T_Mid_GYQY_GL, but here each is a single value with no CSL/PFL split.
            /// </summary>
            private decimal eYHL;
            private decimal dYHW;
            private decimal yC;
            private decimal cZRK;
            /// <summary>
            /// wSPFXS, cOD_CSXS, aD_CSXS and pFXS are stored coefficients; this class does not
            /// apply them to any other field, so any multiplication happens in the code that uses
            /// the row.
            /// </summary>
            private decimal wSPFXS;
            private decimal cOD_CSXS;
            private decimal aD_CSXS;
            private decimal gYMTXFL;
            /// <summary>
            /// cOD_QCL/aN_QCL and cOD_CSL/aN_CSL form two COD/AN pairs; nothing here enforces a
            /// relation between the QCL and CSL values.
            /// </summary>
            private decimal cOD_QCL;
            private decimal aN_QCL;
            private decimal pFXS;
            private decimal sHWS_CLL;
            private decimal cOD_CSL;
            private decimal aN_CSL;
            #region 属性
            /// <summary>
            /// Pass-through properties named after their fields in upper case; setting one never
            /// changes another.
            /// </summary>
            public string ID { get { return iD; } set { iD = value; } }
            public decimal NF { get { return nF; } set { nF = value; } }
            public string XZQDM { get { return xZQDM; } set { xZQDM = value; } }
            public string XZDQMC { get { return xZDQMC; } set { xZDQMC = value; } }
            public string HZFS { get { return hZFS; } set { hZFS = value; } }
            public string JHFS { get { return jHFS; } set { jHFS = value; } }
            public string JHFSMC { get { return jHFSMC; } set { jHFSMC = value; } }
            public decimal RKZS { get { return rKZS; } set { rKZS = value; } }
            public decimal MTXFZL { get { return mTXFZL; } set { mTXFZL = value; } }
            public decimal SH_MTXFL { get { return sH_MTXFL; } set { sH_MTXFL = value; } }
            public decimal SH_TRQXFL { get { return sH_TRQXFL; } set { sH_TRQXFL = value; } }
            public decimal SH_RMPJLF { get { return sH_RMPJLF; } set { sH_RMPJLF = value; } }
            public decimal SH_RMPJHF { get { return sH_RMPJHF; } set { sH_RMPJHF = value; } }
            public decimal SH_YS_ZL { get { return sH_YS_ZL; } set { sH_YS_ZL = value; } }
            public decimal SH_YS_JT { get { return sH_YS_JT; } set { sH_YS_JT = value; } }
            public decimal SH_YS_GG { get { return sH_YS_GG; } set { sH_YS_GG = value; } }
            public decimal SHWS_CSL_COD { get { return sHWS_CSL_COD; } set { sHWS_CSL_COD = value; } }
            public decimal SHWS_CSL_AD { get { return sHWS_CSL_AD; } set { sHWS_CSL_AD = value; } }
            public decimal SHWS_CSL_ZD { get { return sHWS_CSL_ZD; } set { sHWS_CSL_ZD = value; } }
            public decimal SHWS_CSL_ZL { get { return sHWS_CSL_ZL; } set { sHWS_CSL_ZL = value; } }
            public decimal SHWS_CSL_DZWY { get { return sHWS_CSL_DZWY; } set { sHWS_CSL_DZWY = value; } }
            public decimal SHWS_QQL_COD { get { return sHWS_QQL_COD; } set { sHWS_QQL_COD = value; } }
            public decimal SHWS_QQL_AD { get { return sHWS_QQL_AD; } set { sHWS_QQL_AD = value; } }
            public decimal SHWS_QQL_ZD { get { return sHWS_QQL_ZD; } set { sHWS_QQL_ZD = value; } }
            public decimal SHWS_QQL_ZL { get { return sHWS_QQL_ZL; } set { sHWS_QQL_ZL = value; } }
            public decimal SHWS_QQL_DZWY { get { return sHWS_QQL_DZWY; } set { sHWS_QQL_DZWY = value; } }
            public decimal SHWS_PFL_COD { get { return sHWS_PFL_COD; } set { sHWS_PFL_COD = value; } }
            /// <summary>
            /// SHWS_PFL sits between the COD and AD members of the PFL group and is not a sum of
            /// them.
            /// </summary>
            public decimal SHWS_PFL { get { return sHWS_PFL; } set { sHWS_PFL = value; } }
            public decimal SHWS_PFL_AD { get { return sHWS_PFL_AD; } set { sHWS_PFL_AD = value; } }
            public decimal SHWS_PFL_ZD { get { return sHWS_PFL_ZD; } set { sHWS_PFL_ZD = value; } }
            public decimal SHWS_PFL_ZL { get { return sHWS_PFL_ZL; } set { sHWS_PFL_ZL = value; } }
            public decimal SHWS_PFL_DZWY { get { return sHWS_PFL_DZWY; } set { sHWS_PFL_DZWY = value; } }
            public decimal EYHL { get { return eYHL; } set { eYHL = value; } }
            public decimal DYHW { get { return dYHW; } set { dYHW = value; } }
            public decimal YC { get { return yC; } set { yC = value; } }
            public decimal CZRK { get { return cZRK; } set { cZRK = value; } }
            /// <summary>
            /// Exposes the stored coefficient only; reading it performs no calculation.
            /// </summary>
            public decimal WSPFXS { get { return wSPFXS; } set { wSPFXS = value; } }
            public decimal COD_CSXS { get { return cOD_CSXS; } set { cOD_CSXS = value; } }
            public decimal AD_CSXS { get { return aD_CSXS; } set { aD_CSXS = value; } }
            public decimal GYMTXFL { get { return gYMTXFL; } set { gYMTXFL = value; } }
            public decimal COD_QCL { get { return cOD_QCL; } set { cOD_QCL = value; } }
            public decimal AN_QCL { get { return aN_QCL; } set { aN_QCL = value; } }
            public decimal PFXS { get { return pFXS; } set { pFXS = value; } }
            public decimal SHWS_CLL { get { return sHWS_CLL; } set { sHWS_CLL = value; } }
            public decimal COD_CSL { get { return cOD_CSL; } set { cOD_CSL = value; } }
            /// <summary>
            /// Last property of this class; reads and writes aN_CSL.
            /// </summary>
            public decimal AN_CSL { get { return aN_CSL; } set { aN_CSL = value; } }
            #endregion
        }

        #region 指导性汇总

        public partial class T_Mid_ZD
        {
            /// <summary>
            /// The widest row type here, holding per-region, per-industry values gathered from the
            /// other row classes. Its first seven fields match the shared identity set, followed by
            /// an industry code and name.
            /// </summary>
            private string iD;
            private decimal nF;
            private string xZQDM;
            private string xZDQMC;
            private string hZFS;
            private string jHFS;
            private string jHFSMC;
            /// <summary>
            /// This field is read and written by the HYLBDM property, whose name differs from the
            /// field's.
            /// </summary>
            private string yYLBDM;
            private string hYLBMC;
            /// <summary>
            /// hZGYQYS is a decimal, so a count stored here accepts fractions and reads as 0 when
            /// unset.
            /// </summary>
            private decimal hZGYQYS;
            private decimal gYZCZ;
            /// <summary>
            /// gYYSL, gYYSL_QSL and gYYSL_CFYSL are stored separately; the two sub-values are not
            /// checked against the total.
            /// </summary>
            private decimal gYYSL;
            private decimal gYYSL_QSL;
            private decimal gYYSL_CFYSL;
            private decimal gYMTXFL;
            private decimal gYMTXFL_RLMXHL;
            private decimal rLMPJLF;
            private decimal rLMPJHF;
            /// <summary>
            /// rLMPJGZWHJHFF and rLYXHL use the same letters as GL_RLMPJGZWHJHFF and GL_RLYXHL in
            /// T_Mid_GYQY_GL, so a name-based copy after dropping the GL_ prefix pairs them.
            /// </summary>
            private decimal rLMPJGZWHJHFF;
            private decimal rLYXHL;
            private decimal rLYPJLF;
            private decimal jTXHL;
            private decimal jTHLL;
            private decimal jTPJHF;
            private decimal mGSXHL;
            private decimal mGSPJLF;
            private decimal mGSPJHF;
            private decimal tRQXHL;
            private decimal qTRLXHL;
            private decimal yDL;
            /// <summary>
            /// The gYGLS fields pair each sub-value with a _ZDS partner: ZDYS, ZDZJ, YZDZJ and ZDYX
            /// each have a _ZDS form, plus a standalone gYGLS_ZDS.
            /// </summary>
            private decimal gYGLS;
            private decimal gYGLS_ZDYS;
            private decimal gYGLS_ZDZJ;
            private decimal gYGLS_YZDZJ;
            private decimal gYGLS_ZDYX;
            private decimal gYGLS_ZDS;
            private decimal gYGLS_ZDYS_ZDS;
            private decimal gYGLS_YZDZJ_ZDS;
            private decimal gYGLS_ZDZJ_ZDS;
            private decimal gYGLS_ZDYX_ZDS;
            private decimal gYYLS;
            /// <summary>
            /// fS_ fields start with facility values (ZLSSS, ZLSSCLNL, ZLSSYXFY), then CLL and PFL,
            /// and PFL is split into PRHJ and PRWSCLC without a stored check that they add up.
            /// </summary>
            private decimal fS_ZLSSS;
            private decimal fS_ZLSSCLNL;
            private decimal fS_ZLSSYXFY;
            private decimal fS_CLL;
            private decimal fS_PFL;
            private decimal fS_PFL_PRHJ;
            private decimal fS_PFL_PRWSCLC;
            /// <summary>
            /// The fS_CSL_ and fS_PFL_ groups list the same eleven suffixes in the same order,
            /// HXXYL through ZL, so the CSL and PFL values for one pollutant share a suffix.
            /// </summary>
            private decimal fS_CSL_HXXYL;
            private decimal fS_CSL_AD;
            private decimal fS_CSL_SYL;
            private decimal fS_CSL_HFF;
            private decimal fS_CSL_QHW;
            private decimal fS_CSL_S;
            private decimal fS_CSL_Q;
            private decimal fS_CSL_G;
            private decimal fS_CSL_GE;
            private decimal fS_CSL_LJG;
            private decimal fS_CSL_ZL;
            private decimal fS_PFL_HXXYL;
            private decimal fS_PFL_AD;
            private decimal fS_PFL_SYL;
            private decimal fS_PFL_HFF;
            private decimal fS_PFL_QHW;
            private decimal fS_PFL_S;
            private decimal fS_PFL_Q;
            private decimal fS_PFL_G;
            private decimal fS_PFL_GE;
            private decimal fS_PFL_LJG;
            private decimal fS_PFL_ZL;
            /// <summary>
            /// The fQ_ZLSSS and fQ_ZLSS_CLNL/YXFY groups each have TL, TX and CC parts; note the
            /// first group is spelled ZLSSS and the others ZLSS.
            /// </summary>
            private decimal fQ_PFL;
            private decimal fQ_ZLSSS;
            private decimal fQ_ZLSSS_TL;
            private decimal fQ_ZLSSS_TX;
            private decimal fQ_ZLSSS_CC;
            private decimal fQ_ZLSS_CLNL;
            private decimal fQ_ZLSS_CLNL_TL;
            private decimal fQ_ZLSS_CLNL_TX;
            private decimal fQ_ZLSS_CLNL_CC;
            private decimal fQ_ZLSS_YXFY;
            private decimal fQ_ZLSS_YXFY_CC;
            private decimal fQ_ZLSS_YXFY_TL;
            private decimal fQ_ZLSS_YXFY_TX;
            /// <summary>
            /// fQ_ CSL/PFL pairs cover EYHL, DYHW, YC, S, Q, G, QE, LJG and ZJ; for YC the PFL
            /// field is declared before the CSL one, while the other pairs put CSL first.
            /// </summary>
            private decimal fQ_CSL_EYHL;
            private decimal fQ_PFL_EYHL;
            private decimal fQ_CSL_DYHW;
            private decimal fQ_PFL_DYHW;
            private decimal fQ_PFL_YC;
            private decimal fQ_CSL_YC;
            private decimal fQ_CSL_S;
            private decimal fQ_PFL_S;
            private decimal fQ_CSL_Q;
            private decimal fQ_PFL_Q;
            private decimal fQ_CSL_G;
            private decimal fQ_PFL_G;
            private decimal fQ_CSL_QE;
            private decimal fQ_PFL_QE;
            private decimal fQ_CSL_LJG;
            private decimal fQ_PFL_LJG;
            private decimal fQ_CSL_ZJ;
            private decimal fQ_PFL_ZJ;
            /// <summary>
            /// These gF_ fields repeat the members of T_Mid_GYQY_GTFW and T_Mid_GYQY_WXFW under the
            /// same names, with capital F in the prefix.
            /// </summary>
            private decimal gF_CSL;
            private decimal gF_ZHLYL;
            private decimal gF_ZHLYL_WNXC;
            private decimal gF_CZL;
            private decimal gF_CZL_WNXC;
            private decimal gF_ZCL;
            private decimal gF_QDDQL;
            private decimal gF_CSL_WF;
            private decimal gF_ZHLYL_WF;
            private decimal gF_ZHLYL_WF_WNXC;
            private decimal gF_ZHLYL_WF_SWDW;
            /// <summary>
            /// Counterpart of GF_CZL_WF_SCZDW style naming; T_Mid_GYQY_WXFW's ZHLYL group has
            /// SWTDDW instead of SCZDW.
            /// </summary>
            private decimal gF_ZHLYL_WF_SCZDW;
            private decimal gF_NBNZHLYCZNL;
            private decimal gF_CZL_WF;
            private decimal gF_CZL_WF_WNXC;
            private decimal gF_CZL_WF_SWDW;
            private decimal gF_CZL_WF_SCZDW;
            private decimal gF_XCL_WF;
            private decimal gF_QDDQL_WF;
            /// <summary>
            /// The sYW_ fields mix decimals with strings; string ones default to null, decimal ones
            /// to 0.
            /// </summary>
            private decimal sYW_DYHWPFDBL;
            private decimal sYW_DYHWQCL;
            private decimal gYGTFWPFL;
            private decimal sYW_SWJZCZCCZL;
            private decimal sYW_PFL_WXFW;
            private decimal sYW_WSPFK;
            private decimal sYW_WSPFK_ZPH;
            private decimal sYW_FSJCY;
            private decimal sYW_FQJCY;
            private decimal sYW_GYFSPFDB;
            private decimal sYW_QCL_HXXYL;
            private decimal sYW_QCD_HXXYLDNXZSS;
            private decimal sYW_QCD_ADQCL;
            private decimal sYW_QCD_SYQCL;
            private decimal sYW_QCD_SYL;
            private decimal sYW_QCD_QHW;
            private decimal sYW_GF_CSL_YLFZ;
            private decimal sYW_GF_CSL_FMH;
            private decimal sYW_GF_CSL_LZ;
            private decimal sYW_GF_CSL_MGS;
            private decimal sYW_GF_CSL_WK;
            private decimal sYW_GF_CSL_FSXFW;
            private decimal sYW_GF_CSL_TLSG;
            private decimal sYW_GF_CSL_QTFW;
            private decimal sYW_GF_ZHLY_WXFW;
            private decimal sYW_GF_ZHLY_YLFZ;
            private decimal sYW_GF_ZHLY_FMH;
            private decimal sYW_GF_ZHLY_LZ;
            private decimal sYW_GF_ZHLY_MGS;
            private decimal sYW_GF_ZHLY_WK;
            private decimal sYW_GF_ZHLY_TLSG;
            private decimal sYW_GF_ZHLY_QTFW;
            private decimal sYW_GF_ZHLY_WNZC;
            private decimal sYW_RLYZY;
            private decimal sYW_RLYCY;
            private decimal sYW_JTXFL;
            private decimal sYW_JJRQXFL;
            private decimal sYW_YCPFDBGL;
            private decimal sYW_EYHLPFDBGL;
            private decimal sYW_EYHLPFDBYL;
            private decimal sYW_YCPFDBYL;
            /// <summary>
            /// Indices 4 to 6 of ZYYFCLYL each come as a string name, a string JLDW and a decimal
            /// BNSJ, with declaration order varying between indices.
            /// </summary>
            private string sYW_ZYYFCLYL4;
            private string sYW_ZYYFCLYL5;
            private string sYW_ZYYFCLYL6;
            private string sYW_ZYYFCLYL_JLDW4;
            private decimal sYW_ZYYFCLYL_BNSJ4;
            private string sYW_ZYYFCLYL_JLDW5;
            private decimal sYW_ZYYFCLYL_BNSJ5;
            private decimal sYW_ZYYFCLYL_BNSJ6;
            private string sYW_ZYYFCLYL_JLDW6;
            /// <summary>
            /// RLM entries 1 to 3 each have a string CD, a decimal XFL and a decimal LF; the third
            /// entry's XFL field is named sYW_RLMXFL without a digit, and only entry 1 has an MC
            /// name field.
            /// </summary>
            private string sYW_RLMCD1;
            private decimal sYW_RLMXFL1;
            private decimal sYW_RLMLF1;
            private string sYW_RLMCD2;
            private decimal sYW_RLMXFL2;
            private decimal sYW_RLMLF2;
            private string sYW_RLMCD3;
            private decimal sYW_RLMXFL;
            private decimal sYW_RLMLF3;
            /// <summary>
            /// The RLY entries follow the RLM layout, with MC fields for entries 2 and 3, where the
            /// RLM entries have only sYW_RLMMC1.
            /// </summary>
            private string sYW_RLMMC1;
            private string sYW_RLYCD1;
            private decimal sYW_RLYXFL1;
            private decimal sYW_RLYLF1;
            private string sYW_RLYMC2;
            private string sYW_RLYCD2;
            private decimal sYW_RLYXFL2;
            private decimal sYW_RLYLF2;
            private string sYW_RLYMC3;
            private string sYW_RLYCD3;
            private decimal sYW_RLYXFL3;
            private decimal sYW_RLYLF3;
            /// <summary>
            /// These identity-style sYW_ fields are strings, so values such as DH, CZ and YB keep
            /// leading zeros and any formatting as entered.
            /// </summary>
            private string sYW_QYBJ;
            private string sYW_CYM;
            private string sYW_FR_DH;
            private string sYW_FR_CZ;
            private string sYW_FR_YB;
            /// <summary>
            /// sYW_SFZHLYCPCZ is a decimal, so a yes/no value stored here has to be given as a
            /// number.
            /// </summary>
            private decimal sYW_SFZHLYCPCZ;
            private decimal sYW_QYZZHBRYS;
            private decimal sYW_YLMXFL;
            private decimal sYW_YCQCL;
            private decimal sYW_YCPFL;
            /// <summary>
            /// PFL and PFDBL fields are paired by name, such as sYW_RLRSGCZPFL with
            /// sYW_RLRSGCZPFL_PFDBL; no ratio is computed between them here.
            /// </summary>
            private decimal sYW_RLRSGCQCL;
            private decimal sYW_SCGYGCZQCL;
            private decimal sYW_DNXZSSQCL;
            private decimal sYW_YCPFDBL;
            private decimal sYW_GYFCQCL;
            private decimal sYW_GYFCPFL;
            private decimal sYW_GYFCPFDBL;
            private decimal sYW_EYHLQCL;
            private decimal sYW_RLRSGCZPFL;
            private decimal sYW_RLRSGCZPFL_PFDBL;
            private decimal sYW_SCGYGZZPFL;
            private decimal sYW_SCGYCZPFL_PFDBL;
            private decimal sYW_RLRSGCZFQPFL;
            private decimal sYW_RLRSGCZFQDBL;
            private decimal sYW_SCGYHCZFQPFL;
            private decimal sYW_SCGYHCZFQDBL;
            /// <summary>
            /// Matches gf_ljxcl_wf in T_Mid_GYQY_WXFW by name.
            /// </summary>
            private decimal gF_LJXCL_WF;
            private decimal fS_CSL_ZD;//废水产生量
            /// <summary>
            /// Paired with fS_CSL_ZD in the same CSL/PFL pattern as the other fS_ fields.
            /// </summary>
            private decimal fS_PFL_ZD;
            /// <summary>
            /// fS_CSL_ZL_GY and fS_PFL_ZL_GY sit beside fS_CSL_ZL and fS_PFL_ZL as separate values;
            /// neither pair is derived from the other.
            /// </summary>
            private decimal fS_CSL_ZL_GY;
            private decimal fS_PFL_ZL_GY;
            private decimal fQ_PFL_YC_WZZ;
            /// <summary>
            /// A second gYGLS group (YS, YS_AZTLSS, ZJ, YX), where each member again has a _ZDS
            /// partner, parallel to the ZDYS/ZDZJ/ZDYX group above.
            /// </summary>
            private decimal gYGLS_YS;
            private decimal gYGLS_YS_AZTLSS;

            private decimal gYGLS_ZJ;
            private decimal gYGLS_YX;
            private decimal gYGLS_YS_ZDS;
            private decimal gYGLS_YS_AZTLSS_ZDS;

            private decimal gYGLS_ZJ_ZDS;
            private decimal gYGLS_YX_ZDS;

            /// <summary>
            /// hFXYJWCSL and hFXYJWPFL follow the CSL/PFL pairing; fQ_ZLSSS_VOCS adds a further
            /// part beside fQ_ZLSSS_TL, _TX and _CC.
            /// </summary>
            private decimal hFXYJWCSL;
            private decimal hFXYJWPFL;
            private decimal fQ_ZLSSS_VOCS;


            #region 属性
            /// <summary>
            /// Pass-through properties; as in the other classes, no property validates or
            /// transforms its value.
            /// </summary>
            public string ID { get { return iD; } set { iD = value; } }
            public decimal NF { get { return nF; } set { nF = value; } }
            public string XZQDM { get { return xZQDM; } set { xZQDM = value; } }
            public string XZDQMC { get { return xZDQMC; } set { xZDQMC = value; } }
            public string HZFS { get { return hZFS; } set { hZFS = value; } }
            public string JHFS { get { return jHFS; } set { jHFS = value; } }
            public string JHFSMC { get { return jHFSMC; } set { jHFSMC = value; } }
            /// <summary>
            /// Reads and writes yYLBDM, so searching for a field named hYLBDM finds nothing.
            /// </summary>
            public string HYLBDM { get { return yYLBDM; } set { yYLBDM = value; } }
            public string HYLBMC { get { return hYLBMC; } set { hYLBMC = value; } }
            public decimal HZGYQYS { get { return hZGYQYS; } set { hZGYQYS = value; } }
            public decimal GYZCZ { get { return gYZCZ; } set { gYZCZ = value; } }
            public decimal GYYSL { get { return gYYSL; } set { gYYSL = value; } }
            public decimal GYYSL_QSL { get { return gYYSL_QSL; } set { gYYSL_QSL = value; } }
            public decimal GYYSL_CFYSL { get { return gYYSL_CFYSL; } set { gYYSL_CFYSL = value; } }
            public decimal GYMTXFL { get { return gYMTXFL; } set { gYMTXFL = value; } }
            public decimal GYMTXFL_RLMXHL { get { return gYMTXFL_RLMXHL; } set { gYMTXFL_RLMXHL = value; } }
            public decimal RLMPJLF { get { return rLMPJLF; } set { rLMPJLF = value; } }
            public decimal RLMPJHF { get { return rLMPJHF; } set { rLMPJHF = value; } }
            /// <summary>
            /// Same property name as in T_Mid_GYQY_GL once the GL_ prefix is dropped, which lets
            /// values be copied across by name.
            /// </summary>
            public decimal RLMPJGZWHJHFF { get { return rLMPJGZWHJHFF; } set { rLMPJGZWHJHFF = value; } }
            public decimal RLYXHL { get { return rLYXHL; } set { rLYXHL = value; } }
            public decimal RLYPJLF { get { return rLYPJLF; } set { rLYPJLF = value; } }
            public decimal JTXHL { get { return jTXHL; } set { jTXHL = value; } }
            public decimal JTHLL { get { return jTHLL; } set { jTHLL = value; } }
            public decimal JTPJHF { get { return jTPJHF; } set { jTPJHF = value; } }
            public decimal MGSXHL { get { return mGSXHL; } set { mGSXHL = value; } }
            /// <summary>
            /// Last property in this class; reads and writes mGSPJLF.
            /// </summary>
            public decimal MGSPJLF { get { return mGSPJLF; } set { mGSPJLF = value; } }
            #endregion
        }

        #endregion



    }
}
