/*
 * Holds one industrial-enterprise record as a flat set of string properties and passes every
 * query, insert, update and delete on to SetDatacollectionIndustryGeneral. Each method creates its
 * own new SetDatacollectionIndustryGeneral, hands its arguments over unchanged and returns that
 * object's string result, so no connection, cache or other state carries from one call to the
 * next. Query methods hand rows back through a ref DataTable that the callee fills or replaces.
 * Instances of this class also carry the data itself: insert and update methods take one instance,
 * or lists of instances for child rows, and read nothing from the object they are called on. Only
 * getGYQYFB and getGYQYZLXM add logic of their own: the first picks a query by a type code, the
 * second replaces code columns with text looked up through SetStatReportBasic.
 */
using System;
using System.Data;
using System.Collections.Generic;
using com.mitezo.xt.EnvironmentBusinessLogics.Set.DataCollection.Industry;
using com.mitezo.xt.EnvironmentBusinessLogics.Set.StatReport;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Industry
{
    /// <summary>
    /// All properties in the region below are plain string get/set pairs over a private field, with
    /// no validation, trimming or conversion, and each starts as null until assigned. Values that
    /// look numeric are therefore kept as text: "12.5", "" and null are all stored as given, and
    /// any parsing or range check happens in the Set layer or the caller. The methods after the
    /// region never read these properties from the instance they run on, so calling them on a
    /// freshly constructed object gives the same result as on a populated one.
    /// </summary>
    public class BizDatacollectionIndustryGeneral
    {

        #region 属性
        /// <summary>
        /// ID and GLID are separate properties with no link kept between them. Below, single
        /// top-level rows are fetched or deleted through a strID argument, and child rows (solid
        /// waste, treatment projects and the per-type tables) through strGLID, so code that copies
        /// a record must carry both values.
        /// </summary>
        private string id;
        #region ID
        public string ID
        {
            get { return id; }
            set { id = value; }
        }
        #endregion

        /// <summary>
        /// NF is one of the filters passed to getCheckGYQY, getGYQY and setDelGYQYTEMP. getGYQYZLXM
        /// also reads an NF column from each returned row to scope its code lookups, so rows with
        /// an empty NF are looked up with an empty string.
        /// </summary>
        private string nf;
        #region NF
        public string NF
        {
            get { return nf; }
            set { nf = value; }
        }
        #endregion

        /// <summary>
        /// QYFRDM and TYSHXYDM are passed side by side as filters to getCheckGYQY, getGYQY and
        /// setDelGYQYTEMP. Setting one does not set the other, so a caller that fills only one
        /// passes null for the other argument.
        /// </summary>
        private string qyfrdm;
        #region QYFRDM
        public string QYFRDM
        {
            get { return qyfrdm; }
            set { qyfrdm = value; }
        }
        #endregion

        /// <summary>
        /// TBDWXXMC is passed as the strTBDWXXMC filter in the seven-argument getGYQY overload.
        /// This class applies no trimming or case folding, so any normalisation for matching has to
        /// happen before the call or inside the Set layer.
        /// </summary>
        private string tbdwxxmc;
        #region TBDWXXMC
        public string TBDWXXMC
        {
            get { return tbdwxxmc; }
            set { tbdwxxmc = value; }
        }
        #endregion

        private string cym;
        #region CYM
        public string CYM
        {
            get { return cym; }
            set { cym = value; }
        }
        #endregion

        private string fr_xm;
        #region FR_XM
        public string FR_XM
        {
            get { return fr_xm; }
            set { fr_xm = value; }
        }
        #endregion

        /// <summary>
        /// XZQDM is a filter argument to getCheckGYQY and setDelGYQYTEMP. In getGYQY the region
        /// limit comes in as a ready-made strWhere string instead, and this property is not used to
        /// build it.
        /// </summary>
        private string xzqdm;
        #region XZQDM
        public string XZQDM
        {
            get { return xzqdm; }
            set { xzqdm = value; }
        }
        #endregion

        /// <summary>
        /// The five XXDZ_ properties are stored apart, and nothing in this class joins them. Any
        /// combined text is assembled by the caller or the Set layer, and changing one part leaves
        /// the others as they were.
        /// </summary>
        private string xxdz_s;
        #region XXDZ_S
        public string XXDZ_S
        {
            get { return xxdz_s; }
            set { xxdz_s = value; }
        }
        #endregion

        private string xxdz_dq;
        #region XXDZ_DQ
        public string XXDZ_DQ
        {
            get { return xxdz_dq; }
            set { xxdz_dq = value; }
        }
        #endregion

        private string xxdz_xia;
        #region XXDZ_XIA
        public string XXDZ_XIA
        {
            get { return xxdz_xia; }
            set { xxdz_xia = value; }
        }
        #endregion

        private string xxdz_xig;
        #region XXDZ_XIG
        public string XXDZ_XIG
        {
            get { return xxdz_xig; }
            set { xxdz_xig = value; }
        }
        #endregion

        private string xxdz_jc;
        #region XXDZ_JC
        public string XXDZ_JC
        {
            get { return xxdz_jc; }
            set { xxdz_jc = value; }
        }
        #endregion

        /// <summary>
        /// ZXJD_DU, ZXJD_FEN and ZXJD_MIAO are three independent strings, as is the ZXWD_ triple
        /// that follows. No parsing or range check happens here, so a value such as "abc" or "75"
        /// in any part reaches the Set layer unchanged.
        /// </summary>
        private string zxjd_du;
        #region ZXJD_DU
        public string ZXJD_DU
        {
            get { return zxjd_du; }
            set { zxjd_du = value; }
        }
        #endregion

        private string zxjd_fen;
        #region ZXJD_FEN
        public string ZXJD_FEN
        {
            get { return zxjd_fen; }
            set { zxjd_fen = value; }
        }
        #endregion

        private string zxjd_miao;
        #region ZXJD_MIAO
        public string ZXJD_MIAO
        {
            get { return zxjd_miao; }
            set { zxjd_miao = value; }
        }
        #endregion

        private string zxwd_du;
        #region ZXWD_DU
        public string ZXWD_DU
        {
            get { return zxwd_du; }
            set { zxwd_du = value; }
        }
        #endregion

        private string zxwd_fen;
        #region ZXWD_FEN
        public string ZXWD_FEN
        {
            get { return zxwd_fen; }
            set { zxwd_fen = value; }
        }
        #endregion

        private string zxwd_miao;
        #region ZXWD_MIAO
        public string ZXWD_MIAO
        {
            get { return zxwd_miao; }
            set { zxwd_miao = value; }
        }
        #endregion

        /// <summary>
        /// The LXFS_ properties form a group of separate strings. Clearing one through its setter
        /// does not clear the rest of the group.
        /// </summary>
        private string lxfs_dh;
        #region LXFS_DH
        public string LXFS_DH
        {
            get { return lxfs_dh; }
            set { lxfs_dh = value; }
        }
        #endregion

        private string lxfs_cz;
        #region LXFS_CZ
        public string LXFS_CZ
        {
            get { return lxfs_cz; }
            set { lxfs_cz = value; }
        }
        #endregion

        private string lxfs_yb;
        #region LXFS_YB
        public string LXFS_YB
        {
            get { return lxfs_yb; }
            set { lxfs_yb = value; }
        }
        #endregion

        private string lxfs_lxr;
        #region LXFS_LXR
        public string LXFS_LXR
        {
            get { return lxfs_lxr; }
            set { lxfs_lxr = value; }
        }
        #endregion

        /// <summary>
        /// DJZCLXDM, QYGMDM and HYLBDM are code values. Several codes below have a matching name
        /// property (HYLBDM and HYLBMC, SZLYDM and SZLYMC, PRDWSCLCDM and PRDWSCLCMC, SNSTDM and
        /// SNSTMC). The class never keeps a pair in step, so the caller must update both when a
        /// code changes.
        /// </summary>
        private string djzclxdm;
        #region DJZCLXDM
        public string DJZCLXDM
        {
            get { return djzclxdm; }
            set { djzclxdm = value; }
        }
        #endregion

        private string qygmdm;
        #region QYGMDM
        public string QYGMDM
        {
            get { return qygmdm; }
            set { qygmdm = value; }
        }
        #endregion

        /// <summary>
        /// The value used as the strHYLB filter in the seven-argument getGYQY overload. It is
        /// passed as a separate argument, not read from this property by the method.
        /// </summary>
        private string hylbdm;
        #region HYLBDM
        public string HYLBDM
        {
            get { return hylbdm; }
            set { hylbdm = value; }
        }
        #endregion

        private string hylbmc;
        #region HYLBMC
        public string HYLBMC
        {
            get { return hylbmc; }
            set { hylbmc = value; }
        }
        #endregion

        /// <summary>
        /// KYSJ_N and KYSJ_Y hold two parts of one value as separate strings. Nothing here combines
        /// or checks them, so a KYSJ_Y of "13" or "" is stored as given.
        /// </summary>
        private string kysj_n;
        #region KYSJ_N
        public string KYSJ_N
        {
            get { return kysj_n; }
            set { kysj_n = value; }
        }
        #endregion

        private string kysj_y;
        #region KYSJ_Y
        public string KYSJ_Y
        {
            get { return kysj_y; }
            set { kysj_y = value; }
        }
        #endregion

        private string szlymc;
        #region SZLYMC
        public string SZLYMC
        {
            get { return szlymc; }
            set { szlymc = value; }
        }
        #endregion

        private string szlydm;
        #region SZLYDM
        public string SZLYDM
        {
            get { return szlydm; }
            set { szlydm = value; }
        }
        #endregion

        /// <summary>
        /// PSQXDM and PSQXLX sit next to each other but are independent strings. No lookup fills
        /// one from the other.
        /// </summary>
        private string psqxdm;
        #region PSQXDM
        public string PSQXDM
        {
            get { return psqxdm; }
            set { psqxdm = value; }
        }
        #endregion

        private string psqxlx;
        #region PSQXLX
        public string PSQXLX
        {
            get { return psqxlx; }
            set { psqxlx = value; }
        }
        #endregion

        private string prdwsclcdm;
        #region PRDWSCLCDM
        public string PRDWSCLCDM
        {
            get { return prdwsclcdm; }
            set { prdwsclcdm = value; }
        }
        #endregion

        private string prdwsclcmc;
        #region PRDWSCLCMC
        public string PRDWSCLCMC
        {
            get { return prdwsclcmc; }
            set { prdwsclcmc = value; }
        }
        #endregion

        private string snstdm;
        #region SNSTDM
        public string SNSTDM
        {
            get { return snstdm; }
            set { snstdm = value; }
        }
        #endregion

        private string snstmc;
        #region SNSTMC
        public string SNSTMC
        {
            get { return snstmc; }
            set { snstmc = value; }
        }
        #endregion

        /// <summary>
        /// From here on, many properties hold quantities, yet all are typed as string. Sums,
        /// comparisons or totals must convert them first, and an empty string or null has to be
        /// handled by whoever converts.
        /// </summary>
        private string gyzcz;
        #region GYZCZ
        public string GYZCZ
        {
            get { return gyzcz; }
            set { gyzcz = value; }
        }
        #endregion

        private string zcscsj;
        #region ZCSCSJ
        public string ZCSCSJ
        {
            get { return zcscsj; }
            set { zcscsj = value; }
        }
        #endregion

        private string gyysl;
        #region GYYSL
        public string GYYSL
        {
            get { return gyysl; }
            set { gyysl = value; }
        }
        #endregion

        /// <summary>
        /// GYYSL_QSL and GYYSL_CFYSL are named as sub-fields of GYYSL, but GYYSL is not computed
        /// from them. Changing a sub-field leaves GYYSL as it was.
        /// </summary>
        private string gyysl_qsl;
        #region GYYSL_QSL
        public string GYYSL_QSL
        {
            get { return gyysl_qsl; }
            set { gyysl_qsl = value; }
        }
        #endregion

        private string gyysl_cfysl;
        #region GYYSL_CFYSL
        public string GYYSL_CFYSL
        {
            get { return gyysl_cfysl; }
            set { gyysl_cfysl = value; }
        }
        #endregion

        private string gymtxfl;
        #region GYMTXFL
        public string GYMTXFL
        {
            get { return gymtxfl; }
            set { gymtxfl = value; }
        }
        #endregion

        /// <summary>
        /// Like GYYSL above, GYMTXFL_RLMXHL is stored independently of GYMTXFL, with no derived
        /// value kept between them.
        /// </summary>
        private string gymtxfl_rlmxhl;
        #region GYMTXFL_RLMXHL
        public string GYMTXFL_RLMXHL
        {
            get { return gymtxfl_rlmxhl; }
            set { gymtxfl_rlmxhl = value; }
        }
        #endregion

        /// <summary>
        /// RLMPJLF, RLMPJHF and RLMPJGZWHJHFF are distinct from RLM_PJLF, RLM_PJHF and
        /// RLM_PJGZWHJHFF further down. The two sets are separate fields, so writing one never
        /// changes the other, and code must use the one the Set layer maps for the table in
        /// question.
        /// </summary>
        private string rlmpjlf;
        #region RLMPJLF
        public string RLMPJLF
        {
            get { return rlmpjlf; }
            set { rlmpjlf = value; }
        }
        #endregion

        private string rlmpjhf;
        #region RLMPJHF
        public string RLMPJHF
        {
            get { return rlmpjhf; }
            set { rlmpjhf = value; }
        }
        #endregion

        private string rlmpjgzwhjhff;
        #region RLMPJGZWHJHFF
        public string RLMPJGZWHJHFF
        {
            get { return rlmpjgzwhjhff; }
            set { rlmpjgzwhjhff = value; }
        }
        #endregion

        private string rlyxhl;
        #region RLYXHL
        public string RLYXHL
        {
            get { return rlyxhl; }
            set { rlyxhl = value; }
        }
        #endregion

        private string rlypjlf;
        #region RLYPJLF
        public string RLYPJLF
        {
            get { return rlypjlf; }
            set { rlypjlf = value; }
        }
        #endregion

        /// <summary>
        /// JTXHL is separate from JTXHL_GT1 further down, and TJKXHL likewise from TJKXHL_GT1.
        /// Names that differ only by a suffix are different storage, not aliases.
        /// </summary>
        private string jtxhl;
        #region JTXHL
        public string JTXHL
        {
            get { return jtxhl; }
            set { jtxhl = value; }
        }
        #endregion

        private string jthll;
        #region JTHLL
        public string JTHLL
        {
            get { return jthll; }
            set { jthll = value; }
        }
        #endregion

        private string jtpjhf;
        #region JTPJHF
        public string JTPJHF
        {
            get { return jtpjhf; }
            set { jtpjhf = value; }
        }
        #endregion

        private string trqxhl;
        #region TRQXHL
        public string TRQXHL
        {
            get { return trqxhl; }
            set { trqxhl = value; }
        }
        #endregion

        private string qtrlxhl;
        #region QTRLXHL
        public string QTRLXHL
        {
            get { return qtrlxhl; }
            set { qtrlxhl = value; }
        }
        #endregion

        private string ydl;
        #region YDL
        public string YDL
        {
            get { return ydl; }
            set { ydl = value; }
        }
        #endregion

        /// <summary>
        /// GYGLS and GYGLS_ZDS start a pattern where a base value has a _ZDS partner. The pattern
        /// repeats with GYGLS_YS, GYGLS_YS_AZTLSS, GYGLS_ZJ and GYGLS_YX, and no partner is
        /// computed from the other.
        /// </summary>
        private string gygls;
        #region GYGLS
        public string GYGLS
        {
            get { return gygls; }
            set { gygls = value; }
        }
        #endregion

        private string gygls_zds;
        #region GYGLS_ZDS
        public string GYGLS_ZDS
        {
            get { return gygls_zds; }
            set { gygls_zds = value; }
        }
        #endregion

        private string gyyls;
        #region GYYLS
        public string GYYLS
        {
            get { return gyyls; }
            set { gyyls = value; }
        }
        #endregion

        /// <summary>
        /// ZYYFCLYL1 to 3 go with ZYYFCLYL_JLDW1 to 3 and ZYYFCLYL_BNSJ1 to 3, tied by the trailing
        /// digit. The setters do not enforce the grouping, so filling item 2 means setting
        /// ZYYFCLYL2, ZYYFCLYL_JLDW2 and ZYYFCLYL_BNSJ2 together.
        /// </summary>
        private string zyyfclyl1;
        #region ZYYFCLYL1
        public string ZYYFCLYL1
        {
            get { return zyyfclyl1; }
            set { zyyfclyl1 = value; }
        }
        #endregion

        private string zyyfclyl2;
        #region ZYYFCLYL2
        public string ZYYFCLYL2
        {
            get { return zyyfclyl2; }
            set { zyyfclyl2 = value; }
        }
        #endregion

        private string zyyfclyl3;
        #region ZYYFCLYL3
        public string ZYYFCLYL3
        {
            get { return zyyfclyl3; }
            set { zyyfclyl3 = value; }
        }
        #endregion

        private string zyyfclyl_jldw1;
        #region ZYYFCLYL_JLDW1
        public string ZYYFCLYL_JLDW1
        {
            get { return zyyfclyl_jldw1; }
            set { zyyfclyl_jldw1 = value; }
        }
        #endregion

        private string zyyfclyl_bnsj1;
        #region ZYYFCLYL_BNSJ1
        public string ZYYFCLYL_BNSJ1
        {
            get { return zyyfclyl_bnsj1; }
            set { zyyfclyl_bnsj1 = value; }
        }
        #endregion

        private string zyyfclyl_jldw2;
        #region ZYYFCLYL_JLDW2
        public string ZYYFCLYL_JLDW2
        {
            get { return zyyfclyl_jldw2; }
            set { zyyfclyl_jldw2 = value; }
        }
        #endregion

        private string zyyfclyl_bnsj2;
        #region ZYYFCLYL_BNSJ2
        public string ZYYFCLYL_BNSJ2
        {
            get { return zyyfclyl_bnsj2; }
            set { zyyfclyl_bnsj2 = value; }
        }
        #endregion

        private string zyyfclyl_jldw3;
        #region ZYYFCLYL_JLDW3
        public string ZYYFCLYL_JLDW3
        {
            get { return zyyfclyl_jldw3; }
            set { zyyfclyl_jldw3 = value; }
        }
        #endregion

        private string zyyfclyl_bnsj3;
        #region ZYYFCLYL_BNSJ3
        public string ZYYFCLYL_BNSJ3
        {
            get { return zyyfclyl_bnsj3; }
            set { zyyfclyl_bnsj3 = value; }
        }
        #endregion

        /// <summary>
        /// ZYCPSCQK1 to 3 follow the same numbered pattern as ZYYFCLYL above, with ZYCPSCQK_JLDW
        /// and ZYCPSCQK_BNSJ keyed by the same digit. Three slots are all the class offers; a
        /// fourth item has no field to go into.
        /// </summary>
        private string zycpscqk1;
        #region ZYCPSCQK1
        public string ZYCPSCQK1
        {
            get { return zycpscqk1; }
            set { zycpscqk1 = value; }
        }
        #endregion

        private string zycpscqk2;
        #region ZYCPSCQK2
        public string ZYCPSCQK2
        {
            get { return zycpscqk2; }
            set { zycpscqk2 = value; }
        }
        #endregion

        private string zycpscqk3;
        #region ZYCPSCQK3
        public string ZYCPSCQK3
        {
            get { return zycpscqk3; }
            set { zycpscqk3 = value; }
        }
        #endregion

        private string zycpscqk_jldw1;
        #region ZYCPSCQK_JLDW1
        public string ZYCPSCQK_JLDW1
        {
            get { return zycpscqk_jldw1; }
            set { zycpscqk_jldw1 = value; }
        }
        #endregion

        private string zycpscqk_bnsj1;
        #region ZYCPSCQK_BNSJ1
        public string ZYCPSCQK_BNSJ1
        {
            get { return zycpscqk_bnsj1; }
            set { zycpscqk_bnsj1 = value; }
        }
        #endregion

        private string zycpscqk_jldw2;
        #region ZYCPSCQK_JLDW2
        public string ZYCPSCQK_JLDW2
        {
            get { return zycpscqk_jldw2; }
            set { zycpscqk_jldw2 = value; }
        }
        #endregion

        private string zycpscqk_bnsj2;
        #region ZYCPSCQK_BNSJ2
        public string ZYCPSCQK_BNSJ2
        {
            get { return zycpscqk_bnsj2; }
            set { zycpscqk_bnsj2 = value; }
        }
        #endregion

        private string zycpscqk_jldw3;
        #region ZYCPSCQK_JLDW3
        public string ZYCPSCQK_JLDW3
        {
            get { return zycpscqk_jldw3; }
            set { zycpscqk_jldw3 = value; }
        }
        #endregion

        private string zycpscqk_bnsj3;
        #region ZYCPSCQK_BNSJ3
        public string ZYCPSCQK_BNSJ3
        {
            get { return zycpscqk_bnsj3; }
            set { zycpscqk_bnsj3 = value; }
        }
        #endregion

        /// <summary>
        /// The FS_ properties that follow are one group. FS_ZLSSS, FS_ZLSSCLNL and FS_ZLSSYXFY sit
        /// beside FS_CLL and FS_PFL, and none is derived from another.
        /// </summary>
        private string fs_zlsss;
        #region FS_ZLSSS
        public string FS_ZLSSS
        {
            get { return fs_zlsss; }
            set { fs_zlsss = value; }
        }
        #endregion

        private string fs_zlssclnl;
        #region FS_ZLSSCLNL
        public string FS_ZLSSCLNL
        {
            get { return fs_zlssclnl; }
            set { fs_zlssclnl = value; }
        }
        #endregion

        private string fs_zlssyxfy;
        #region FS_ZLSSYXFY
        public string FS_ZLSSYXFY
        {
            get { return fs_zlssyxfy; }
            set { fs_zlssyxfy = value; }
        }
        #endregion

        private string fs_cll;
        #region FS_CLL
        public string FS_CLL
        {
            get { return fs_cll; }
            set { fs_cll = value; }
        }
        #endregion

        private string fs_pfl;
        #region FS_PFL
        public string FS_PFL
        {
            get { return fs_pfl; }
            set { fs_pfl = value; }
        }
        #endregion

        /// <summary>
        /// FS_PFL_PRHJ and FS_PFL_PRWSCLC are named as parts of FS_PFL, but FS_PFL is not their sum
        /// here. A caller that wants them to agree must compute and set FS_PFL itself.
        /// </summary>
        private string fs_pfl_prhj;
        #region FS_PFL_PRHJ
        public string FS_PFL_PRHJ
        {
            get { return fs_pfl_prhj; }
            set { fs_pfl_prhj = value; }
        }
        #endregion

        private string fs_pfl_prwsclc;
        #region FS_PFL_PRWSCLC
        public string FS_PFL_PRWSCLC
        {
            get { return fs_pfl_prwsclc; }
            set { fs_pfl_prwsclc = value; }
        }
        #endregion

        /// <summary>
        /// FS_CSL_ starts a series of suffixes (HXXYL, AD, SYL, HFF, QHW, S, Q, G, GE, LJG, ZL)
        /// that FS_PFL_ repeats from FS_PFL_HXXYL onward. Each FS_CSL_x has an FS_PFL_x partner,
        /// but the pairing is only by name and no value is derived.
        /// </summary>
        private string fs_csl_hxxyl;
        #region FS_CSL_HXXYL
        public string FS_CSL_HXXYL
        {
            get { return fs_csl_hxxyl; }
            set { fs_csl_hxxyl = value; }
        }
        #endregion

        private string fs_csl_ad;
        #region FS_CSL_AD
        public string FS_CSL_AD
        {
            get { return fs_csl_ad; }
            set { fs_csl_ad = value; }
        }
        #endregion

        private string fs_csl_syl;
        #region FS_CSL_SYL
        public string FS_CSL_SYL
        {
            get { return fs_csl_syl; }
            set { fs_csl_syl = value; }
        }
        #endregion

        private string fs_csl_hff;
        #region FS_CSL_HFF
        public string FS_CSL_HFF
        {
            get { return fs_csl_hff; }
            set { fs_csl_hff = value; }
        }
        #endregion

        private string fs_csl_qhw;
        #region FS_CSL_QHW
        public string FS_CSL_QHW
        {
            get { return fs_csl_qhw; }
            set { fs_csl_qhw = value; }
        }
        #endregion

        private string fs_csl_s;
        #region FS_CSL_S
        public string FS_CSL_S
        {
            get { return fs_csl_s; }
            set { fs_csl_s = value; }
        }
        #endregion

        private string fs_csl_q;
        #region FS_CSL_Q
        public string FS_CSL_Q
        {
            get { return fs_csl_q; }
            set { fs_csl_q = value; }
        }
        #endregion

        private string fs_csl_g;
        #region FS_CSL_G
        public string FS_CSL_G
        {
            get { return fs_csl_g; }
            set { fs_csl_g = value; }
        }
        #endregion

        private string fs_csl_ge;
        #region FS_CSL_GE
        public string FS_CSL_GE
        {
            get { return fs_csl_ge; }
            set { fs_csl_ge = value; }
        }
        #endregion

        private string fs_csl_ljg;
        #region FS_CSL_LJG
        public string FS_CSL_LJG
        {
            get { return fs_csl_ljg; }
            set { fs_csl_ljg = value; }
        }
        #endregion

        private string fs_csl_zl;
        #region FS_CSL_ZL
        public string FS_CSL_ZL
        {
            get { return fs_csl_zl; }
            set { fs_csl_zl = value; }
        }
        #endregion

        /// <summary>
        /// Mirrors the FS_CSL_ series above suffix for suffix. When a new suffix is added to one
        /// series, the matching property in the other series and its Set-layer mapping must be
        /// added too.
        /// </summary>
        private string fs_pfl_hxxyl;
        #region FS_PFL_HXXYL
        public string FS_PFL_HXXYL
        {
            get { return fs_pfl_hxxyl; }
            set { fs_pfl_hxxyl = value; }
        }
        #endregion

        private string fs_pfl_ad;
        #region FS_PFL_AD
        public string FS_PFL_AD
        {
            get { return fs_pfl_ad; }
            set { fs_pfl_ad = value; }
        }
        #endregion

        private string fs_pfl_syl;
        #region FS_PFL_SYL
        public string FS_PFL_SYL
        {
            get { return fs_pfl_syl; }
            set { fs_pfl_syl = value; }
        }
        #endregion

        private string fs_pfl_hff;
        #region FS_PFL_HFF
        public string FS_PFL_HFF
        {
            get { return fs_pfl_hff; }
            set { fs_pfl_hff = value; }
        }
        #endregion

        private string fs_pfl_qhw;
        #region FS_PFL_QHW
        public string FS_PFL_QHW
        {
            get { return fs_pfl_qhw; }
            set { fs_pfl_qhw = value; }
        }
        #endregion

        private string fs_pfl_s;
        #region FS_PFL_S
        public string FS_PFL_S
        {
            get { return fs_pfl_s; }
            set { fs_pfl_s = value; }
        }
        #endregion

        private string fs_pfl_q;
        #region FS_PFL_Q
        public string FS_PFL_Q
        {
            get { return fs_pfl_q; }
            set { fs_pfl_q = value; }
        }
        #endregion

        private string fs_pfl_g;
        #region FS_PFL_G
        public string FS_PFL_G
        {
            get { return fs_pfl_g; }
            set { fs_pfl_g = value; }
        }
        #endregion

        private string fs_pfl_ge;
        #region FS_PFL_GE
        public string FS_PFL_GE
        {
            get { return fs_pfl_ge; }
            set { fs_pfl_ge = value; }
        }
        #endregion

        private string fs_pfl_ljg;
        #region FS_PFL_LJG
        public string FS_PFL_LJG
        {
            get { return fs_pfl_ljg; }
            set { fs_pfl_ljg = value; }
        }
        #endregion

        private string fs_pfl_zl;
        #region FS_PFL_ZL
        public string FS_PFL_ZL
        {
            get { return fs_pfl_zl; }
            set { fs_pfl_zl = value; }
        }
        #endregion

        /// <summary>
        /// The FQ_ group starts with FQ_PFL and the FQ_ZLSS properties, followed by FQ_CSL_x /
        /// FQ_PFL_x pairs. Unlike the FS_ series, the pairs are interleaved one suffix at a time.
        /// </summary>
        private string fq_pfl;
        #region FQ_PFL
        public string FQ_PFL
        {
            get { return fq_pfl; }
            set { fq_pfl = value; }
        }
        #endregion

        private string fq_zlsss;
        #region FQ_ZLSSS
        public string FQ_ZLSSS
        {
            get { return fq_zlsss; }
            set { fq_zlsss = value; }
        }
        #endregion

        private string fq_zlss_clnl;
        #region FQ_ZLSS_CLNL
        public string FQ_ZLSS_CLNL
        {
            get { return fq_zlss_clnl; }
            set { fq_zlss_clnl = value; }
        }
        #endregion

        private string fq_zlss_yxfy;
        #region FQ_ZLSS_YXFY
        public string FQ_ZLSS_YXFY
        {
            get { return fq_zlss_yxfy; }
            set { fq_zlss_yxfy = value; }
        }
        #endregion

        /// <summary>
        /// Each FQ_CSL_ property in this run is followed by an FQ_PFL_ property with the same
        /// suffix (EYHL, DYHW, then YC, Q, G, QE, LJG, ZJ and S, though for YC the PFL comes
        /// first). As with the FS_ series, the pairing is by name only.
        /// </summary>
        private string fq_csl_eyhl;
        #region FQ_CSL_EYHL
        public string FQ_CSL_EYHL
        {
            get { return fq_csl_eyhl; }
            set { fq_csl_eyhl = value; }
        }
        #endregion

        private string fq_pfl_eyhl;
        #region FQ_PFL_EYHL
        public string FQ_PFL_EYHL
        {
            get { return fq_pfl_eyhl; }
            set { fq_pfl_eyhl = value; }
        }
        #endregion

        private string fq_csl_dyhw;
        #region FQ_CSL_DYHW
        public string FQ_CSL_DYHW
        {
            get { return fq_csl_dyhw; }
            set { fq_csl_dyhw = value; }
        }
        #endregion

        private string fq_pfl_dyhw;
        #region FQ_PFL_DYHW
        public string FQ_PFL_DYHW
        {
            get { return fq_pfl_dyhw; }
            set { fq_pfl_dyhw = value; }
        }
        #endregion

        private string fq_pfl_yc;
        #region FQ_PFL_YC
        public string FQ_PFL_YC
        {
            get { return fq_pfl_yc; }
            set { fq_pfl_yc = value; }
        }
        #endregion

        private string fq_csl_yc;
        #region FQ_CSL_YC
        public string FQ_CSL_YC
        {
            get { return fq_csl_yc; }
            set { fq_csl_yc = value; }
        }
        #endregion

        private string fq_csl_q;
        #region FQ_CSL_Q
        public string FQ_CSL_Q
        {
            get { return fq_csl_q; }
            set { fq_csl_q = value; }
        }
        #endregion

        private string fq_pfl_q;
        #region FQ_PFL_Q
        public string FQ_PFL_Q
        {
            get { return fq_pfl_q; }
            set { fq_pfl_q = value; }
        }
        #endregion

        private string fq_csl_g;
        #region FQ_CSL_G
        public string FQ_CSL_G
        {
            get { return fq_csl_g; }
            set { fq_csl_g = value; }
        }
        #endregion

        private string fq_pfl_g;
        #region FQ_PFL_G
        public string FQ_PFL_G
        {
            get { return fq_pfl_g; }
            set { fq_pfl_g = value; }
        }
        #endregion

        private string fq_csl_qe;
        #region FQ_CSL_QE
        public string FQ_CSL_QE
        {
            get { return fq_csl_qe; }
            set { fq_csl_qe = value; }
        }
        #endregion

        private string fq_pfl_qe;
        #region FQ_PFL_QE
        public string FQ_PFL_QE
        {
            get { return fq_pfl_qe; }
            set { fq_pfl_qe = value; }
        }
        #endregion

        private string fq_csl_ljg;
        #region FQ_CSL_LJG
        public string FQ_CSL_LJG
        {
            get { return fq_csl_ljg; }
            set { fq_csl_ljg = value; }
        }
        #endregion

        private string fq_pfl_ljg;
        #region FQ_PFL_LJG
        public string FQ_PFL_LJG
        {
            get { return fq_pfl_ljg; }
            set { fq_pfl_ljg = value; }
        }
        #endregion

        private string fq_csl_zj;
        #region FQ_CSL_ZJ
        public string FQ_CSL_ZJ
        {
            get { return fq_csl_zj; }
            set { fq_csl_zj = value; }
        }
        #endregion

        private string fq_pfl_zj;
        #region FQ_PFL_ZJ
        public string FQ_PFL_ZJ
        {
            get { return fq_pfl_zj; }
            set { fq_pfl_zj = value; }
        }
        #endregion

        private string fq_csl_s;
        #region FQ_CSL_S
        public string FQ_CSL_S
        {
            get { return fq_csl_s; }
            set { fq_csl_s = value; }
        }
        #endregion

        private string fq_pfl_s;
        #region FQ_PFL_S
        public string FQ_PFL_S
        {
            get { return fq_pfl_s; }
            set { fq_pfl_s = value; }
        }
        #endregion

        /// <summary>
        /// GF_BH names a solid-waste row. The same value is what getGYQYGTFW, getGYQYGTFWYY and
        /// setdelGYQYGTFW take as strGFBH, together with strGLID, to select or delete a single row.
        /// </summary>
        private string gf_bh;
        #region GF_BH
        public string GF_BH
        {
            get { return gf_bh; }
            set { gf_bh = value; }
        }
        #endregion

        private string gf_mc;
        #region GF_MC
        public string GF_MC
        {
            get { return gf_mc; }
            set { gf_mc = value; }
        }
        #endregion

        private string gf_dm;
        #region GF_DM
        public string GF_DM
        {
            get { return gf_dm; }
            set { gf_dm = value; }
        }
        #endregion

        private string gf_csl;
        #region GF_CSL
        public string GF_CSL
        {
            get { return gf_csl; }
            set { gf_csl = value; }
        }
        #endregion

        /// <summary>
        /// GF_ZHLYL_WNXC and GF_CZL_WNXC further down are separate fields beside GF_ZHLYL and
        /// GF_CZL. The base values are not recalculated from them.
        /// </summary>
        private string gf_zhlyl;
        #region GF_ZHLYL
        public string GF_ZHLYL
        {
            get { return gf_zhlyl; }
            set { gf_zhlyl = value; }
        }
        #endregion

        private string gf_zhlyl_wnxc;
        #region GF_ZHLYL_WNXC
        public string GF_ZHLYL_WNXC
        {
            get { return gf_zhlyl_wnxc; }
            set { gf_zhlyl_wnxc = value; }
        }
        #endregion

        private string gf_czl;
        #region GF_CZL
        public string GF_CZL
        {
            get { return gf_czl; }
            set { gf_czl = value; }
        }
        #endregion

        private string gf_czl_wnxc;
        #region GF_CZL_WNXC
        public string GF_CZL_WNXC
        {
            get { return gf_czl_wnxc; }
            set { gf_czl_wnxc = value; }
        }
        #endregion

        private string gf_zcl;
        #region GF_ZCL
        public string GF_ZCL
        {
            get { return gf_zcl; }
            set { gf_zcl = value; }
        }
        #endregion

        private string gf_qddql;
        #region GF_QDDQL
        public string GF_QDDQL
        {
            get { return gf_qddql; }
            set { gf_qddql = value; }
        }
        #endregion

        /// <summary>
        /// Properties ending in _WF mirror the GF_ set above (MC, DM, CSL, ZHLYL, CZL, QDDQL) and
        /// add their own sub-fields (SWTDDW, SCZDW, XCL, LJXCL). The two sets are stored
        /// independently.
        /// </summary>
        private string gf_mc_wf;
        #region GF_MC_WF
        public string GF_MC_WF
        {
            get { return gf_mc_wf; }
            set { gf_mc_wf = value; }
        }
        #endregion

        private string gf_dm_wf;
        #region GF_DM_WF
        public string GF_DM_WF
        {
            get { return gf_dm_wf; }
            set { gf_dm_wf = value; }
        }
        #endregion

        private string gf_csl_wf;
        #region GF_CSL_WF
        public string GF_CSL_WF
        {
            get { return gf_csl_wf; }
            set { gf_csl_wf = value; }
        }
        #endregion

        private string gf_zhlyl_wf;
        #region GF_ZHLYL_WF
        public string GF_ZHLYL_WF
        {
            get { return gf_zhlyl_wf; }
            set { gf_zhlyl_wf = value; }
        }
        #endregion

        private string gf_zhlyl_wf_wnxc;
        #region GF_ZHLYL_WF_WNXC
        public string GF_ZHLYL_WF_WNXC
        {
            get { return gf_zhlyl_wf_wnxc; }
            set { gf_zhlyl_wf_wnxc = value; }
        }
        #endregion

        private string gf_zhlyl_wf_swtddw;
        #region GF_ZHLYL_WF_SWTDDW
        public string GF_ZHLYL_WF_SWTDDW
        {
            get { return gf_zhlyl_wf_swtddw; }
            set { gf_zhlyl_wf_swtddw = value; }
        }
        #endregion

        private string gf_czl_wf;
        #region GF_CZL_WF
        public string GF_CZL_WF
        {
            get { return gf_czl_wf; }
            set { gf_czl_wf = value; }
        }
        #endregion

        private string gf_czl_wf_wnxc;
        #region GF_CZL_WF_WNXC
        public string GF_CZL_WF_WNXC
        {
            get { return gf_czl_wf_wnxc; }
            set { gf_czl_wf_wnxc = value; }
        }
        #endregion

        private string gf_czl_wf_sczdw;
        #region GF_CZL_WF_SCZDW
        public string GF_CZL_WF_SCZDW
        {
            get { return gf_czl_wf_sczdw; }
            set { gf_czl_wf_sczdw = value; }
        }
        #endregion
        private string gf_xcl_wf;
        #region GF_XCL_WF
        public string GF_XCL_WF
        {
            get { return gf_xcl_wf; }
            set { gf_xcl_wf = value; }
        }
        #endregion

        private string gf_ljxcl_wf;
        #region GF_LJXCL_WF
        public string GF_LJXCL_WF
        {
            get { return gf_ljxcl_wf; }
            set { gf_ljxcl_wf = value; }
        }
        #endregion

        private string gf_qddql_wf;
        #region GF_QDDQL_WF
        public string GF_QDDQL_WF
        {
            get { return gf_qddql_wf; }
            set { gf_qddql_wf = value; }
        }
        #endregion

        /// <summary>
        /// GF_NBZHLYCZFS and GF_NBNZHLYCZNL close the GF_ group and have no _WF counterpart.
        /// </summary>
        private string gf_nbzhlyczfs;
        #region GF_NBZHLYCZFS
        public string GF_NBZHLYCZFS
        {
            get { return gf_nbzhlyczfs; }
            set { gf_nbzhlyczfs = value; }
        }
        #endregion

        private string gf_nbnzhlycznl;
        #region GF_NBNZHLYCZNL
        public string GF_NBNZHLYCZNL
        {
            get { return gf_nbnzhlycznl; }
            set { gf_nbnzhlycznl = value; }
        }
        #endregion

        private string bz;
        #region BZ
        public string BZ
        {
            get { return bz; }
            set { bz = value; }
        }
        #endregion

        private string sfqy;
        #region SFQY
        public string SFQY
        {
            get { return sfqy; }
            set { sfqy = value; }
        }
        #endregion

        /// <summary>
        /// LRZT is the value passed as strLRZT to both getGYQY overloads. The method takes it as an
        /// argument, so the instance's own LRZT is not consulted.
        /// </summary>
        private string lrzt;
        #region LRZT
        public string LRZT
        {
            get { return lrzt; }
            set { lrzt = value; }
        }
        #endregion

        /// <summary>
        /// GYQYLX is one of four separately stored ...QYLX properties (GYQYLX, HDQYLX, SNQYLX,
        /// GTQYLX). The type switch in getGYQYFB and the strQYLX arguments elsewhere come from the
        /// caller, not from any of these properties.
        /// </summary>
        private string gyqylx;
        #region GYQYLX
        public string GYQYLX
        {
            get { return gyqylx; }
            set { gyqylx = value; }
        }
        #endregion

        /// <summary>
        /// FS_CSL_ZD and FS_PFL_ZD extend the FS_CSL_/FS_PFL_ pairs with one more suffix, declared
        /// apart from the main series.
        /// </summary>
        private string fs_csl_zd;
        #region FS_CSL_ZD
        public string FS_CSL_ZD
        {
            get { return fs_csl_zd; }
            set { fs_csl_zd = value; }
        }
        #endregion

        private string fs_pfl_zd;
        #region FS_PFL_ZD
        public string FS_PFL_ZD
        {
            get { return fs_pfl_zd; }
            set { fs_pfl_zd = value; }
        }
        #endregion

        /// <summary>
        /// FS_CSL_ZL_GY and FS_PFL_ZL_GY are distinct from FS_CSL_ZL and FS_PFL_ZL. Neither value
        /// is derived from the other, so each must be set where it is needed.
        /// </summary>
        private string fs_csl_zl_gy;
        #region FS_CSL_ZL_GY
        public string FS_CSL_ZL_GY
        {
            get { return fs_csl_zl_gy; }
            set { fs_csl_zl_gy = value; }
        }
        #endregion

        private string fs_pfl_zl_gy;
        #region FS_PFL_ZL_GY
        public string FS_PFL_ZL_GY
        {
            get { return fs_pfl_zl_gy; }
            set { fs_pfl_zl_gy = value; }
        }

        #endregion
        /// <summary>
        /// SZDGYJJQDM and SZDGYJJQMC are another code/name pair that the class stores without
        /// keeping them consistent.
        /// </summary>
        private string szdgyjjqdm;
        #region SZDGYJJQDM
        public string SZDGYJJQDM
        {
            get { return szdgyjjqdm; }
            set { szdgyjjqdm = value; }
        }
        #endregion

        private string szdgyjjqmc;
        #region SZDGYJJQMC
        public string SZDGYJJQMC
        {
            get { return szdgyjjqmc; }
            set { szdgyjjqmc = value; }
        }
        #endregion

        /// <summary>
        /// GYGLS_YS, GYGLS_YS_AZTLSS, GYGLS_ZJ and GYGLS_YX each have a _ZDS partner declared after
        /// the four base values. As with GYGLS and GYGLS_ZDS, nothing sums or checks them.
        /// </summary>
        private string gygls_ys;
        #region GYGLS_YS
        public string GYGLS_YS
        {
            get { return gygls_ys; }
            set { gygls_ys = value; }
        }
        #endregion

        private string gygls_ys_aztlss;
        #region GYGLS_YS_AZTLSS
        public string GYGLS_YS_AZTLSS
        {
            get { return gygls_ys_aztlss; }
            set { gygls_ys_aztlss = value; }
        }
        #endregion

        private string gygls_zj;
        #region GYGLS_ZJ
        public string GYGLS_ZJ
        {
            get { return gygls_zj; }
            set { gygls_zj = value; }
        }
        #endregion

        private string gygls_yx;
        #region GYGLS_YX
        public string GYGLS_YX
        {
            get { return gygls_yx; }
            set { gygls_yx = value; }
        }
        #endregion

        private string gygls_ys_zds;
        #region GYGLS_YS_ZDS
        public string GYGLS_YS_ZDS
        {
            get { return gygls_ys_zds; }
            set { gygls_ys_zds = value; }
        }
        #endregion

        private string gygls_ys_aztlss_zds;
        #region GYGLS_YS_AZTLSS_ZDS
        public string GYGLS_YS_AZTLSS_ZDS
        {
            get { return gygls_ys_aztlss_zds; }
            set { gygls_ys_aztlss_zds = value; }
        }
        #endregion

        private string gygls_zj_zds;
        #region GYGLS_ZJ_ZDS
        public string GYGLS_ZJ_ZDS
        {
            get { return gygls_zj_zds; }
            set { gygls_zj_zds = value; }
        }
        #endregion

        private string gygls_yx_zds;
        #region GYGLS_YX_ZDS
        public string GYGLS_YX_ZDS
        {
            get { return gygls_yx_zds; }
            set { gygls_yx_zds = value; }
        }
        #endregion

        /// <summary>
        /// HFXYJWCSL and HFXYJWPFL follow the CSL/PFL pairing seen in the FS_ and FQ_ series, under
        /// a name without a prefix.
        /// </summary>
        private string hfxyjwcsl;
        #region HFXYJWCSL
        public string HFXYJWCSL
        {
            get { return hfxyjwcsl; }
            set { hfxyjwcsl = value; }
        }
        #endregion

        private string hfxyjwpfl;
        #region HFXYJWPFL
        public string HFXYJWPFL
        {
            get { return hfxyjwpfl; }
            set { hfxyjwpfl = value; }
        }
        #endregion

        /// <summary>
        /// Used as the strTYSHXYDM argument in getCheckGYQY, getGYQY and setDelGYQYTEMP, always
        /// next to a QYFRDM argument.
        /// </summary>
        private string tyshxydm;
        #region TYSHXYDM
        public string TYSHXYDM
        {
            get { return tyshxydm; }
            set { tyshxydm = value; }
        }
        #endregion

        /// <summary>
        /// BH_ZLSS opens the group of properties ending in _ZLSS. Its value is what setUpdGYQYCZ
        /// and setInsGYQYCZ take as strBH_ZLSS, and what setdelGYQYZLSS, selNullGYQYZLSS and
        /// setupNullGYQYZLSS take as strBH together with strGLID. Rows of this group are read by
        /// getGYQYFB when strQYLX is "6".
        /// </summary>
        private string bh_zlss;
        #region BH_ZLSS
        public string BH_ZLSS
        {
            get { return bh_zlss; }
            set { bh_zlss = value; }
        }
        #endregion

        private string fszlssclnl_zlss;
        #region FSZLSSCLNL_ZLSS
        public string FSZLSSCLNL_ZLSS
        {
            get { return fszlssclnl_zlss; }
            set { fszlssclnl_zlss = value; }
        }
        #endregion

        /// <summary>
        /// FSCLGYDM_ZLSS and FSCLGYMC_ZLSS, like SZGXDM_ZLSS and SZGXMC_ZLSS below, are DM/MC pairs
        /// stored without any lookup between code and name.
        /// </summary>
        private string fsclgydm_zlss;
        #region FSCLGYDM_ZLSS
        public string FSCLGYDM_ZLSS
        {
            get { return fsclgydm_zlss; }
            set { fsclgydm_zlss = value; }
        }
        #endregion

        private string fsclgymc_zlss;
        #region FSCLGYMC_ZLSS
        public string FSCLGYMC_ZLSS
        {
            get { return fsclgymc_zlss; }
            set { fsclgymc_zlss = value; }
        }
        #endregion

        private string fscll_zlss;
        #region FSCLL_ZLSS
        public string FSCLL_ZLSS
        {
            get { return fscll_zlss; }
            set { fscll_zlss = value; }
        }
        #endregion

        private string szgxdm_zlss;
        #region SZGXDM_ZLSS
        public string SZGXDM_ZLSS
        {
            get { return szgxdm_zlss; }
            set { szgxdm_zlss = value; }
        }
        #endregion

        private string szgxmc_zlss;
        #region SZGXMC_ZLSS
        public string SZGXMC_ZLSS
        {
            get { return szgxmc_zlss; }
            set { szgxmc_zlss = value; }
        }
        #endregion

        /// <summary>
        /// Four parallel blocks follow: TL, TX, CC and TVOC. Each has GYDM, GYMC, SSQCXL and SSYXSJ
        /// properties with the _ZLSS suffix. A new block has to add all four fields and their
        /// Set-layer mapping together.
        /// </summary>
        private string tlgydm_zlss;
        #region TLGYDM_ZLSS
        public string TLGYDM_ZLSS
        {
            get { return tlgydm_zlss; }
            set { tlgydm_zlss = value; }
        }
        #endregion

        private string tlgymc_zlss;
        #region TLGYMC_ZLSS
        public string TLGYMC_ZLSS
        {
            get { return tlgymc_zlss; }
            set { tlgymc_zlss = value; }
        }
        #endregion

        private string tlssqcxl_zlss;
        #region TLSSQCXL_ZLSS
        public string TLSSQCXL_ZLSS
        {
            get { return tlssqcxl_zlss; }
            set { tlssqcxl_zlss = value; }
        }
        #endregion

        private string tlssyxsj_zlss;
        #region TLSSYXSJ_ZLSS
        public string TLSSYXSJ_ZLSS
        {
            get { return tlssyxsj_zlss; }
            set { tlssyxsj_zlss = value; }
        }
        #endregion
        private string txgydm_zlss;
        #region TXGYDM_ZLSS
        public string TXGYDM_ZLSS
        {
            get { return txgydm_zlss; }
            set { txgydm_zlss = value; }
        }
        #endregion

        private string txgymc_zlss;
        #region TXGYMC_ZLSS
        public string TXGYMC_ZLSS
        {
            get { return txgymc_zlss; }
            set { txgymc_zlss = value; }
        }
        #endregion

        private string txssqcxl_zlss;
        #region TXSSQCXL_ZLSS
        public string TXSSQCXL_ZLSS
        {
            get { return txssqcxl_zlss; }
            set { txssqcxl_zlss = value; }
        }
        #endregion

        private string txssyxsj_zlss;
        #region TXSSYXSJ_ZLSS
        public string TXSSYXSJ_ZLSS
        {
            get { return txssyxsj_zlss; }
            set { txssyxsj_zlss = value; }
        }
        #endregion

        private string ccgydm_zlss;
        #region CCGYDM_ZLSS
        public string CCGYDM_ZLSS
        {
            get { return ccgydm_zlss; }
            set { ccgydm_zlss = value; }
        }
        #endregion

        private string ccgymc_zlss;
        #region CCGYMC_ZLSS
        public string CCGYMC_ZLSS
        {
            get { return ccgymc_zlss; }
            set { ccgymc_zlss = value; }
        }
        #endregion

        private string ccssqcxl_zlss;
        #region CCSSQCXL_ZLSS
        public string CCSSQCXL_ZLSS
        {
            get { return ccssqcxl_zlss; }
            set { ccssqcxl_zlss = value; }
        }
        #endregion

        private string ccssyxsj_zlss;
        #region CCSSYXSJ_ZLSS
        public string CCSSYXSJ_ZLSS
        {
            get { return ccssyxsj_zlss; }
            set { ccssyxsj_zlss = value; }
        }
        #endregion
        private string tvocgydm_zlss;
        #region TVOCGYDM_ZLSS
        public string TVOCGYDM_ZLSS
        {
            get { return tvocgydm_zlss; }
            set { tvocgydm_zlss = value; }
        }
        #endregion

        private string tvocgymc_zlss;
        #region TVOCGYMC_ZLSS
        public string TVOCGYMC_ZLSS
        {
            get { return tvocgymc_zlss; }
            set { tvocgymc_zlss = value; }
        }
        #endregion

        private string tvocssqcxl_zlss;
        #region TVOCSSQCXL_ZLSS
        public string TVOCSSQCXL_ZLSS
        {
            get { return tvocssqcxl_zlss; }
            set { tvocssqcxl_zlss = value; }
        }
        #endregion

        private string tvocssyxsj_zlss;
        #region TVOCSSYXSJ_ZLSS
        public string TVOCSSYXSJ_ZLSS
        {
            get { return tvocssyxsj_zlss; }
            set { tvocssyxsj_zlss = value; }
        }
        #endregion
        /// <summary>
        /// BH_HD opens the properties ending in _HD, along with unsuffixed ones such as JZH, ZJRL,
        /// FDL and the RLM_/RLY_/MGS_ values. These rows are read by getGYQYFB when strQYLX is "2".
        /// </summary>
        private string bh_hd;
        #region BH_HD
        public string BH_HD
        {
            get { return bh_hd; }
            set { bh_hd = value; }
        }
        #endregion

        /// <summary>
        /// JZH is the key that setdelGYQYHD takes as strJZH with strGLID to delete one row, and
        /// that setUpdGYQYCZ and setInsGYQYCZ receive as strJZH.
        /// </summary>
        private string jzh;
        #region JZH
        public string JZH
        {
            get { return jzh; }
            set { jzh = value; }
        }
        #endregion

        private string zjrl;
        #region ZJRL
        public string ZJRL
        {
            get { return zjrl; }
            set { zjrl = value; }
        }
        #endregion

        private string gledzfl;
        #region GLEDZFL
        public string GLEDZFL
        {
            get { return gledzfl; }
            set { gledzfl = value; }
        }
        #endregion

        private string fdl;
        #region FDL
        public string FDL
        {
            get { return fdl; }
            set { fdl = value; }
        }
        #endregion

        private string grl;
        #region GRL
        public string GRL
        {
            get { return grl; }
            set { grl = value; }
        }
        #endregion

        private string fdbzmh;
        #region FDBZMH
        public string FDBZMH
        {
            get { return fdbzmh; }
            set { fdbzmh = value; }
        }
        #endregion

        /// <summary>
        /// RLM_XHL_FDXHL and RLM_XHL_GRXHL are sub-values named off RLM_XHL and are stored
        /// independently of it. They are also separate from the earlier unsuffixed RLMPJLF set.
        /// </summary>
        private string rlm_xhl;
        #region RLM_XHL
        public string RLM_XHL
        {
            get { return rlm_xhl; }
            set { rlm_xhl = value; }
        }
        #endregion

        private string rlm_xhl_fdxhl;
        #region RLM_XHL_FDXHL
        public string RLM_XHL_FDXHL
        {
            get { return rlm_xhl_fdxhl; }
            set { rlm_xhl_fdxhl = value; }
        }
        #endregion

        private string rlm_xhl_grxhl;
        #region RLM_XHL_GRXHL
        public string RLM_XHL_GRXHL
        {
            get { return rlm_xhl_grxhl; }
            set { rlm_xhl_grxhl = value; }
        }
        #endregion

        private string rlm_pjlf;
        #region RLM_PJLF
        public string RLM_PJLF
        {
            get { return rlm_pjlf; }
            set { rlm_pjlf = value; }
        }
        #endregion

        private string rlm_pjhf;
        #region RLM_PJHF
        public string RLM_PJHF
        {
            get { return rlm_pjhf; }
            set { rlm_pjhf = value; }
        }
        #endregion

        private string rlm_pjgzwhjhff;
        #region RLM_PJGZWHJHFF
        public string RLM_PJGZWHJHFF
        {
            get { return rlm_pjgzwhjhff; }
            set { rlm_pjgzwhjhff = value; }
        }
        #endregion

        private string rly_xhl;
        #region RLY_XHL
        public string RLY_XHL
        {
            get { return rly_xhl; }
            set { rly_xhl = value; }
        }
        #endregion

        private string rly_pjlf;
        #region RLY_PJLF
        public string RLY_PJLF
        {
            get { return rly_pjlf; }
            set { rly_pjlf = value; }
        }
        #endregion

        private string trq_xhl;
        #region TRQ_XHL
        public string TRQ_XHL
        {
            get { return trq_xhl; }
            set { trq_xhl = value; }
        }
        #endregion

        private string mq_xhl;
        #region MQ_XHL
        public string MQ_XHL
        {
            get { return mq_xhl; }
            set { mq_xhl = value; }
        }
        #endregion

        private string mqlhqnd;
        #region MQLHQND
        public string MQLHQND
        {
            get { return mqlhqnd; }
            set { mqlhqnd = value; }
        }
        #endregion

        private string mgs_xhl;
        #region MGS_XHL
        public string MGS_XHL
        {
            get { return mgs_xhl; }
            set { mgs_xhl = value; }
        }
        #endregion

        private string mgs_pjlf;
        #region MGS_PJLF
        public string MGS_PJLF
        {
            get { return mgs_pjlf; }
            set { mgs_pjlf = value; }
        }
        #endregion

        private string mgs_pjhf;
        #region MGS_PJHF
        public string MGS_PJHF
        {
            get { return mgs_pjhf; }
            set { mgs_pjhf = value; }
        }
        #endregion

        /// <summary>
        /// TLGYMC is distinct from TLGYMC_ZLSS and TLGYMC_GT2, and TXGYMC likewise from
        /// TXGYMC_ZLSS, TX_GYMC and TXGYMC_GT2. Each suffix variant is its own field, so the right
        /// one must be chosen for the table being saved.
        /// </summary>
        private string tlgymc;
        #region TLGYMC
        public string TLGYMC
        {
            get { return tlgymc; }
            set { tlgymc = value; }
        }
        #endregion

        private string zttljmc_hd;
        #region ZTTLJMC_HD
        public string ZTTLJMC_HD
        {
            get { return zttljmc_hd; }
            set { zttljmc_hd = value; }
        }
        #endregion

        private string tljxhl;
        #region TLJXHL
        public string TLJXHL
        {
            get { return tljxhl; }
            set { tljxhl = value; }
        }
        #endregion

        private string tlsstlxl;
        #region TLSSTLXL
        public string TLSSTLXL
        {
            get { return tlsstlxl; }
            set { tlsstlxl = value; }
        }
        #endregion

        private string tlfcwcsl_hd;
        #region TLFCWCSL_HD
        public string TLFCWCSL_HD
        {
            get { return tlfcwcsl_hd; }
            set { tlfcwcsl_hd = value; }
        }
        #endregion

        private string txgymc;
        #region TXGYMC
        public string TXGYMC
        {
            get { return txgymc; }
            set { txgymc = value; }
        }
        #endregion

        private string txsstxxl;
        #region TXSSTXXL
        public string TXSSTXXL
        {
            get { return txsstxxl; }
            set { txsstxxl = value; }
        }
        #endregion

        private string txjmc;
        #region TXJMC
        public string TXJMC
        {
            get { return txjmc; }
            set { txjmc = value; }
        }
        #endregion

        private string txjxhl;
        #region TXJXHL
        public string TXJXHL
        {
            get { return txjxhl; }
            set { txjxhl = value; }
        }
        #endregion

        private string ccgymc_hd;
        #region CCGYMC_HD
        public string CCGYMC_HD
        {
            get { return ccgymc_hd; }
            set { ccgymc_hd = value; }
        }
        #endregion

        private string ccssccxl_hd;
        #region CCSSCCXL_HD
        public string CCSSCCXL_HD
        {
            get { return ccssccxl_hd; }
            set { ccssccxl_hd = value; }
        }
        #endregion

        /// <summary>
        /// FQ_PFL_HD is distinct from FQ_PFL, FQ_PFL_SN and FQPFL. The CSL/PFL values that follow
        /// (EYHL_CSL, DYH_WCSL, YFC_WCSL and their partners) are the ones stored alongside it in
        /// this group.
        /// </summary>
        private string fq_pfl_hd;
        #region FQ_PFL_HD
        public string FQ_PFL_HD
        {
            get { return fq_pfl_hd; }
            set { fq_pfl_hd = value; }
        }
        #endregion

        private string eyhl_csl;
        #region EYHL_CSL
        public string EYHL_CSL
        {
            get { return eyhl_csl; }
            set { eyhl_csl = value; }
        }
        #endregion

        private string eyhlpfl;
        #region EYHLPFL
        public string EYHLPFL
        {
            get { return eyhlpfl; }
            set { eyhlpfl = value; }
        }
        #endregion

        private string dyh_wcsl;
        #region DYH_WCSL
        public string DYH_WCSL
        {
            get { return dyh_wcsl; }
            set { dyh_wcsl = value; }
        }
        #endregion

        private string dyh_wpfl;
        #region DYH_WPFL
        public string DYH_WPFL
        {
            get { return dyh_wpfl; }
            set { dyh_wpfl = value; }
        }
        #endregion

        private string yfc_wcsl;
        #region YFC_WCSL
        public string YFC_WCSL
        {
            get { return yfc_wcsl; }
            set { yfc_wcsl = value; }
        }
        #endregion

        private string yfc_wpfl;
        #region YFC_WPFL
        public string YFC_WPFL
        {
            get { return yfc_wpfl; }
            set { yfc_wpfl = value; }
        }
        #endregion

        /// <summary>
        /// GLID is the link value that almost every method below takes as strGLID. getGYQYFB, the
        /// sum methods and the child-table deletes all select rows by it, so a record with a null
        /// or wrong GLID reaches none of its child rows.
        /// </summary>
        private string glid;
        #region GLID
        public string GLID
        {
            get { return glid; }
            set { glid = value; }
        }
        #endregion

        /// <summary>
        /// ZBDC is stored on the record, whereas setUpdSumGYQYHD and setInsSumGYQYHD take their own
        /// zbdcflg/zbdcFlg argument instead of reading any instance property.
        /// </summary>
        private string zbdc;
        #region ZBDC
        public string ZBDC
        {
            get { return zbdc; }
            set { zbdc = value; }
        }
        #endregion

        /// <summary>
        /// HDQYLX is one of the four separate ...QYLX properties; setting it does not change
        /// GYQYLX, SNQYLX or GTQYLX.
        /// </summary>
        private string hdqylx;
        #region HDQYLX
        public string HDQYLX
        {
            get { return hdqylx; }
            set { hdqylx = value; }
        }
        #endregion

        private string glscsj;
        #region GLSCSJ
        public string GLSCSJ
        {
            get { return glscsj; }
            set { glscsj = value; }
        }
        #endregion

        /// <summary>
        /// The TL, TX and CC ...SSYXSJ values exist once per group under different suffixes (_ZLSS,
        /// _HD, _SN, _GT). Each suffix is a different field.
        /// </summary>
        private string tlssyxsj_hd;
        #region TLSSYXSJ_HD
        public string TLSSYXSJ_HD
        {
            get { return tlssyxsj_hd; }
            set { tlssyxsj_hd = value; }
        }
        #endregion

        private string txssyxsj_hd;
        #region TXSSYXSJ_HD
        public string TXSSYXSJ_HD
        {
            get { return txssyxsj_hd; }
            set { txssyxsj_hd = value; }
        }
        #endregion

        private string ccssyxsj_hd;
        #region CCSSYXSJ_HD
        public string CCSSYXSJ_HD
        {
            get { return ccssyxsj_hd; }
            set { ccssyxsj_hd = value; }
        }
        #endregion
        /// <summary>
        /// SFS_XHL starts the group of properties ending in _SN, along with unsuffixed ones such as
        /// SNCL, SNYH and the SO2_/DY_/YC_ pairs. These rows are read by getGYQYFB when strQYLX is
        /// "3".
        /// </summary>
        private string sfs_xhl;
        #region SFS_XHL
        public string SFS_XHL
        {
            get { return sfs_xhl; }
            set { sfs_xhl = value; }
        }
        #endregion

        private string dsz_xhl;
        #region DSZ_XHL
        public string DSZ_XHL
        {
            get { return dsz_xhl; }
            set { dsz_xhl = value; }
        }
        #endregion

        private string sncl;
        #region SNCL
        public string SNCL
        {
            get { return sncl; }
            set { sncl = value; }
        }
        #endregion

        private string slcl;
        #region SLCL
        public string SLCL
        {
            get { return slcl; }
            set { slcl = value; }
        }
        #endregion

        /// <summary>
        /// BH_SN and SNYH are stored separately. It is SNYH's value that setdelGYQYSN takes as
        /// strSNYH, together with strGLID, to remove a single row.
        /// </summary>
        private string bh_sn;
        #region BH_SN
        public string BH_SN
        {
            get { return bh_sn; }
            set { bh_sn = value; }
        }
        #endregion

        private string snyh;
        #region SNYH
        public string SNYH
        {
            get { return snyh; }
            set { snyh = value; }
        }
        #endregion

        private string snylx;
        #region SNYLX
        public string SNYLX
        {
            get { return snylx; }
            set { snylx = value; }
        }
        #endregion

        private string srcl;
        #region SRCL
        public string SRCL
        {
            get { return srcl; }
            set { srcl = value; }
        }
        #endregion

        private string dslbzmh;
        #region DSLBZMH
        public string DSLBZMH
        {
            get { return dslbzmh; }
            set { dslbzmh = value; }
        }
        #endregion

        private string mtxhl;
        #region MTXHL
        public string MTXHL
        {
            get { return mtxhl; }
            set { mtxhl = value; }
        }
        #endregion

        private string mtpjlf;
        #region MTPJLF
        public string MTPJLF
        {
            get { return mtpjlf; }
            set { mtpjlf = value; }
        }
        #endregion

        private string mtpjff;
        #region MTPJFF
        public string MTPJFF
        {
            get { return mtpjff; }
            set { mtpjff = value; }
        }
        #endregion

        private string mtpjgzwhjhff;
        #region MTPJGZWHJHFF
        public string MTPJGZWHJHFF
        {
            get { return mtpjgzwhjhff; }
            set { mtpjgzwhjhff = value; }
        }
        #endregion

        /// <summary>
        /// TX_GYMC is a different field from TXGYMC above, despite the similar name.
        /// </summary>
        private string tx_gymc;
        #region TX_GYMC
        public string TX_GYMC
        {
            get { return tx_gymc; }
            set { tx_gymc = value; }
        }
        #endregion

        private string txss_xl;
        #region TXSS_XL
        public string TXSS_XL
        {
            get { return txss_xl; }
            set { txss_xl = value; }
        }
        #endregion

        private string zytxjmc_sn;
        #region ZYTXJMC_SN
        public string ZYTXJMC_SN
        {
            get { return zytxjmc_sn; }
            set { zytxjmc_sn = value; }
        }
        #endregion

        private string txj_xhl;
        #region TXJ_XHL
        public string TXJ_XHL
        {
            get { return txj_xhl; }
            set { txj_xhl = value; }
        }
        #endregion

        private string ccgymc_sn;
        #region CCGYMC_SN
        public string CCGYMC_SN
        {
            get { return ccgymc_sn; }
            set { ccgymc_sn = value; }
        }
        #endregion

        private string ccssccxl_sn;
        #region CCSSCCXL_SN
        public string CCSSCCXL_SN
        {
            get { return ccssccxl_sn; }
            set { ccssccxl_sn = value; }
        }
        #endregion

        private string fq_pfl_sn;
        #region FQ_PFL_SN
        public string FQ_PFL_SN
        {
            get { return fq_pfl_sn; }
            set { fq_pfl_sn = value; }
        }
        #endregion

        /// <summary>
        /// SO2_CSL/SO2_PFL, DY_CSL/DY_PFL and YC_CSL/YC_PFL follow the same CSL/PFL pairing, with
        /// the prefix in front instead of after.
        /// </summary>
        private string so2_csl;
        #region SO2_CSL
        public string SO2_CSL
        {
            get { return so2_csl; }
            set { so2_csl = value; }
        }
        #endregion

        private string so2_pfl;
        #region SO2_PFL
        public string SO2_PFL
        {
            get { return so2_pfl; }
            set { so2_pfl = value; }
        }
        #endregion

        private string dy_csl;
        #region DY_CSL
        public string DY_CSL
        {
            get { return dy_csl; }
            set { dy_csl = value; }
        }
        #endregion

        private string dy_pfl;
        #region DY_PFL
        public string DY_PFL
        {
            get { return dy_pfl; }
            set { dy_pfl = value; }
        }
        #endregion

        private string yc_csl;
        #region YC_CSL
        public string YC_CSL
        {
            get { return yc_csl; }
            set { yc_csl = value; }
        }
        #endregion

        private string yc_pfl;
        #region YC_PFL
        public string YC_PFL
        {
            get { return yc_pfl; }
            set { yc_pfl = value; }
        }
        #endregion

        /// <summary>
        /// SNQYLX is the third of the four separate ...QYLX properties.
        /// </summary>
        private string snqylx;
        #region SNQYLX
        public string SNQYLX
        {
            get { return snqylx; }
            set { snqylx = value; }
        }
        #endregion

        private string snyscsj;
        #region SNYSCSJ
        public string SNYSCSJ
        {
            get { return snyscsj; }
            set { snyscsj = value; }
        }
        #endregion

        private string txssyxsj_sn;
        #region TXSSYXSJ_SN
        public string TXSSYXSJ_SN
        {
            get { return txssyxsj_sn; }
            set { txssyxsj_sn = value; }
        }
        #endregion
        private string ccssyxsj_sn;
        #region CCSSYXSJ_SN
        public string CCSSYXSJ_SN
        {
            get { return ccssyxsj_sn; }
            set { ccssyxsj_sn = value; }
        }
        #endregion
        /// <summary>
        /// LJMXHL through the _GT1 values start the group of properties read with strQYLX "4" in
        /// getGYQYFB. TJKXHL_GT1 and JTXHL_GT1 are distinct from TJKXHL and JTXHL.
        /// </summary>
        private string ljmxhl;
        #region LJMXHL
        public string LJMXHL
        {
            get { return ljmxhl; }
            set { ljmxhl = value; }
        }
        #endregion

        private string glpml;
        #region GLPML
        public string GLPML
        {
            get { return glpml; }
            set { glpml = value; }
        }
        #endregion

        private string tjkxhl_gt1;
        #region TJKXHL_GT1
        public string TJKXHL_GT1
        {
            get { return tjkxhl_gt1; }
            set { tjkxhl_gt1 = value; }
        }
        #endregion

        private string rjxhl;
        #region RJXHL
        public string RJXHL
        {
            get { return rjxhl; }
            set { rjxhl = value; }
        }
        #endregion

        private string jtxhl_gt1;
        #region JTXHL_GT1
        public string JTXHL_GT1
        {
            get { return jtxhl_gt1; }
            set { jtxhl_gt1 = value; }
        }
        #endregion

        private string stcl;
        #region STCL
        public string STCL
        {
            get { return stcl; }
            set { stcl = value; }
        }
        #endregion

        private string cgcl;
        #region CGCL
        public string CGCL
        {
            get { return cgcl; }
            set { cgcl = value; }
        }
        #endregion

        private string gccl;
        #region GCCL
        public string GCCL
        {
            get { return gccl; }
            set { gccl = value; }
        }
        #endregion

        private string jtcl;
        #region JTCL
        public string JTCL
        {
            get { return jtcl; }
            set { jtcl = value; }
        }
        #endregion

        /// <summary>
        /// BH_GT2 and SJJH are separate fields. SJJH's value is the strSJJH that setdelGYQYGT pairs
        /// with strGLID to delete one row.
        /// </summary>
        private string bh_gt2;
        #region BH_GT2
        public string BH_GT2
        {
            get { return bh_gt2; }
            set { bh_gt2 = value; }
        }
        #endregion

        private string sjjh;
        #region SJJH
        public string SJJH
        {
            get { return sjjh; }
            set { sjjh = value; }
        }
        #endregion

        private string sjjsymj;
        #region SJJSYMJ
        public string SJJSYMJ
        {
            get { return sjjsymj; }
            set { sjjsymj = value; }
        }
        #endregion

        private string sjkcl;
        #region SJKCL
        public string SJKCL
        {
            get { return sjkcl; }
            set { sjkcl = value; }
        }
        #endregion

        private string qtkcl;
        #region QTKCL
        public string QTKCL
        {
            get { return qtkcl; }
            set { qtkcl = value; }
        }
        #endregion

        private string tjkxhl;
        #region TJKXHL
        public string TJKXHL
        {
            get { return tjkxhl; }
            set { tjkxhl = value; }
        }
        #endregion

        private string tjkpjlf;
        #region TJKPJLF
        public string TJKPJLF
        {
            get { return tjkpjlf; }
            set { tjkpjlf = value; }
        }
        #endregion

        private string rjnjjxhl;
        #region RJNJJXHL
        public string RJNJJXHL
        {
            get { return rjnjjxhl; }
            set { rjnjjxhl = value; }
        }
        #endregion

        private string gtrlxhl;
        #region GTRLXHL
        public string GTRLXHL
        {
            get { return gtrlxhl; }
            set { gtrlxhl = value; }
        }
        #endregion

        private string mqxhl;
        #region MQXHL
        public string MQXHL
        {
            get { return mqxhl; }
            set { mqxhl = value; }
        }
        #endregion

        /// <summary>
        /// The _GT2 process blocks (TL, TX, CC) mirror the _HD and _SN ones but live in their own
        /// fields. For example, TLGYMC_GT2 is not TLGYMC.
        /// </summary>
        private string tlgymc_gt2;
        #region TLGYMC_GT2
        public string TLGYMC_GT2
        {
            get { return tlgymc_gt2; }
            set { tlgymc_gt2 = value; }
        }
        #endregion

        private string zytljmc_gt2;
        #region ZYTLJMC_GT2
        public string ZYTLJMC_GT2
        {
            get { return zytljmc_gt2; }
            set { zytljmc_gt2 = value; }
        }
        #endregion

        private string tljxhl_gt2;
        #region TLJXHL_GT2
        public string TLJXHL_GT2
        {
            get { return tljxhl_gt2; }
            set { tljxhl_gt2 = value; }
        }
        #endregion

        private string tlsstlxl_gt2;
        #region TLSSTLXL_GT2
        public string TLSSTLXL_GT2
        {
            get { return tlsstlxl_gt2; }
            set { tlsstlxl_gt2 = value; }
        }
        #endregion

        private string txgymc_gt2;
        #region TXGYMC_GT2
        public string TXGYMC_GT2
        {
            get { return txgymc_gt2; }
            set { txgymc_gt2 = value; }
        }
        #endregion

        private string txss_txxl;
        #region TXSS_TXXL
        public string TXSS_TXXL
        {
            get { return txss_txxl; }
            set { txss_txxl = value; }
        }
        #endregion

        private string zytxjmc_gt2;
        #region ZYTXJMC_GT2
        public string ZYTXJMC_GT2
        {
            get { return zytxjmc_gt2; }
            set { zytxjmc_gt2 = value; }
        }
        #endregion

        private string txj_xhl_gt2;
        #region TXJ_XHL_GT2
        public string TXJ_XHL_GT2
        {
            get { return txj_xhl_gt2; }
            set { txj_xhl_gt2 = value; }
        }
        #endregion

        private string ccgymc_gt2;
        #region CCGYMC_GT2
        public string CCGYMC_GT2
        {
            get { return ccgymc_gt2; }
            set { ccgymc_gt2 = value; }
        }
        #endregion

        private string ccss_ccxl_gt2;
        #region CCSS_CCXL_GT2
        public string CCSS_CCXL_GT2
        {
            get { return ccss_ccxl_gt2; }
            set { ccss_ccxl_gt2 = value; }
        }
        #endregion

        /// <summary>
        /// FQPFL, ERYHLCSL/ERYHLPFL, YFCCSL/YFCPFL and DYHWCSL_GT2/DYHWPFL_GT2 carry this group's
        /// CSL/PFL pairs under names that differ from the _HD and _SN ones, for example ERYHLCSL
        /// next to EYHL_CSL.
        /// </summary>
        private string fqpfl;
        #region FQPFL
        public string FQPFL
        {
            get { return fqpfl; }
            set { fqpfl = value; }
        }
        #endregion

        private string eryhlcsl;
        #region ERYHLCSL
        public string ERYHLCSL
        {
            get { return eryhlcsl; }
            set { eryhlcsl = value; }
        }
        #endregion

        private string eryhlpfl;
        #region ERYHLPFL
        public string ERYHLPFL
        {
            get { return eryhlpfl; }
            set { eryhlpfl = value; }
        }
        #endregion

        private string yfccsl;
        #region YFCCSL
        public string YFCCSL
        {
            get { return yfccsl; }
            set { yfccsl = value; }
        }
        #endregion

        private string yfcpfl;
        #region YFCPFL
        public string YFCPFL
        {
            get { return yfcpfl; }
            set { yfcpfl = value; }
        }
        #endregion

        private string dyhwcsl_gt2;
        #region DYHWCSL_GT2
        public string DYHWCSL_GT2
        {
            get { return dyhwcsl_gt2; }
            set { dyhwcsl_gt2 = value; }
        }
        #endregion

        private string dyhwpfl_gt2;
        #region DYHWPFL_GT2
        public string DYHWPFL_GT2
        {
            get { return dyhwpfl_gt2; }
            set { dyhwpfl_gt2 = value; }
        }
        #endregion

        /// <summary>
        /// GTQYLX is the last of the four separate ...QYLX properties.
        /// </summary>
        private string gtqylx;
        #region GTQYLX
        public string GTQYLX
        {
            get { return gtqylx; }
            set { gtqylx = value; }
        }
        #endregion

        /// <summary>
        /// STJS and QTSBS can be rewritten on their own, without a full save, through
        /// SetupdGYQYGT1_QT, and read back through getGYQYGT2_QT. Both methods take the values as
        /// string arguments rather than from this instance.
        /// </summary>
        private string stjs;
        #region STJS
        public string STJS
        {
            get { return stjs; }
            set { stjs = value; }
        }
        #endregion

        private string qtsbs;
        #region QTSBS
        public string QTSBS
        {
            get { return qtsbs; }
            set { qtsbs = value; }
        }
        #endregion

        private string mqcsl;
        #region MQCSL
        public string MQCSL
        {
            get { return mqcsl; }
            set { mqcsl = value; }
        }
        #endregion

        private string sjjqtscsj;
        #region SJJQTSCSJ
        public string SJJQTSCSJ
        {
            get { return sjjqtscsj; }
            set { sjjqtscsj = value; }
        }
        #endregion

        private string gtrlpjhll;
        #region GTRLPJHLL
        public string GTRLPJHLL
        {
            get { return gtrlpjhll; }
            set { gtrlpjhll = value; }
        }
        #endregion

        private string mqpjlhqnd;
        #region MQPJLHQND
        public string MQPJLHQND
        {
            get { return mqpjlhqnd; }
            set { mqpjlhqnd = value; }
        }
        #endregion


        /// <summary>
        /// TLSSYXSJ_GT, TXSSYXSJ_GT and CCSSYXSJ_GT end in _GT, not _GT2, unlike most of this
        /// group's properties. The Set layer's mapping decides which field reaches which column.
        /// </summary>
        private string tlssyxsj_gt;
        #region TLSSYXSJ_GT
        public string TLSSYXSJ_GT
        {
            get { return tlssyxsj_gt; }
            set { tlssyxsj_gt = value; }
        }
        #endregion

        private string txssyxsj_gt;
        #region TXSSYXSJ_GT
        public string TXSSYXSJ_GT
        {
            get { return txssyxsj_gt; }
            set { txssyxsj_gt = value; }
        }
        #endregion

        private string ccssyxsj_gt;
        #region CCSSYXSJ_GT
        public string CCSSYXSJ_GT
        {
            get { return ccssyxsj_gt; }
            set { ccssyxsj_gt = value; }
        }
        #endregion

        /// <summary>
        /// ZYCP_JZZ, ZYCP_ZJZ and ZYCP_ZBCL, together with MP, MC, LW and FZ, are independent
        /// strings stored next to the group that follows.
        /// </summary>
        private string zycp_jzz;
        #region ZYCP_JZZ
        public string ZYCP_JZZ
        {
            get { return zycp_jzz; }
            set { zycp_jzz = value; }
        }
        #endregion

        private string zycp_zjz;
        #region ZYCP_ZJZ
        public string ZYCP_ZJZ
        {
            get { return zycp_zjz; }
            set { zycp_zjz = value; }
        }
        #endregion

        private string zycp_zbcl;
        #region ZYCP_ZBCL
        public string ZYCP_ZBCL
        {
            get { return zycp_zbcl; }
            set { zycp_zbcl = value; }
        }
        #endregion

        private string mp;
        #region MP
        public string MP
        {
            get { return mp; }
            set { mp = value; }
        }
        #endregion

        private string mc;
        #region MC
        public string MC
        {
            get { return mc; }
            set { mc = value; }
        }
        #endregion

        private string lw;
        #region LW
        public string LW
        {
            get { return lw; }
            set { lw = value; }
        }
        #endregion

        private string fz;
        #region FZ
        public string FZ
        {
            get { return fz; }
            set { fz = value; }
        }
        #endregion

        /// <summary>
        /// FSZLSSBH_ZZ and BH_ZZ open the group ending in _ZZ, read with strQYLX "5" in getGYQYFB.
        /// FSZLSSBH_ZZ's value is the strFSZLSSBH that setdelGYQYZZ2 takes with strGLID.
        /// </summary>
        private string fszlssbh_zz;
        #region FSZLSSBH_ZZ
        public string FSZLSSBH_ZZ
        {
            get { return fszlssbh_zz; }
            set { fszlssbh_zz = value; }
        }
        #endregion

        private string bh_zz;
        #region BH_ZZ
        public string BH_ZZ
        {
            get { return bh_zz; }
            set { bh_zz = value; }
        }
        #endregion

        private string sjclnl_zz;
        #region SJCLNL_ZZ
        public string SJCLNL_ZZ
        {
            get { return sjclnl_zz; }
            set { sjclnl_zz = value; }
        }
        #endregion
        private string sjcll_zz;
        #region SJCLL_ZZ
        public string SJCLL_ZZ
        {
            get { return sjcll_zz; }
            set { sjcll_zz = value; }
        }
        #endregion

        /// <summary>
        /// CLGYDM_ZZ/CLGYMC_ZZ and GXDM_ZZ/GXMC_ZZ are code/name pairs that the class does not keep
        /// in sync.
        /// </summary>
        private string clgydm_zz;
        #region CLGYDM_ZZ
        public string CLGYDM_ZZ
        {
            get { return clgydm_zz; }
            set { clgydm_zz = value; }
        }
        #endregion

        private string clgymc_zz;
        #region CLGYMC_ZZ
        public string CLGYMC_ZZ
        {
            get { return clgymc_zz; }
            set { clgymc_zz = value; }
        }
        #endregion

        private string gxdm_zz;
        #region GXDM_ZZ
        public string GXDM_ZZ
        {
            get { return gxdm_zz; }
            set { gxdm_zz = value; }
        }
        #endregion

        private string gxmc_zz;
        #region GXMC_ZZ
        public string GXMC_ZZ
        {
            get { return gxmc_zz; }
            set { gxmc_zz = value; }
        }
        #endregion

        /// <summary>
        /// WRZLXMMC is the project name that getCheckGYQYZLXM and getGYQYZLXM take as strWRZLXMMC.
        /// The check with strGLID returns any rows already using that name.
        /// </summary>
        private string wrzlxmmc;
        #region WRZLXMMC
        public string WRZLXMMC
        {
            get { return wrzlxmmc; }
            set { wrzlxmmc = value; }
        }
        #endregion

        /// <summary>
        /// XMLX is the project-type code passed to getGYQYZLXM as strXMLX and to the two-argument
        /// setdelGYQYZLGLID. When getGYQYZLXM runs with flg "1", the XMLX column of the returned
        /// table is overwritten with display text, so that table should not be fed back as codes.
        /// </summary>
        private string xmlx;
        #region XMLX
        public string XMLX
        {
            get { return xmlx; }
            set { xmlx = value; }
        }
        #endregion

        /// <summary>
        /// ZLLX is the value that getGYQYZLXM, with flg "1", replaces in each row's "ZlLX" column
        /// by the looked-up LX text. A row whose code has no match keeps its code.
        /// </summary>
        private string zllx;
        #region ZLLX
        public string ZLLX
        {
            get { return zllx; }
            set { zllx = value; }
        }
        #endregion

        /// <summary>
        /// KGNY, JCTCNY, JHZTZ, NDLJWCTZ and HJ are independent strings. NDLJWCTZ is not checked
        /// against JHZTZ, and HJ is not computed from anything.
        /// </summary>
        private string kgny;
        #region KGNY
        public string KGNY
        {
            get { return kgny; }
            set { kgny = value; }
        }
        #endregion

        private string jctcny;
        #region JCTCNY
        public string JCTCNY
        {
            get { return jctcny; }
            set { jctcny = value; }
        }
        #endregion

        private string jhztz;
        #region JHZTZ
        public string JHZTZ
        {
            get { return jhztz; }
            set { jhztz = value; }
        }
        #endregion

        private string ndljwctz;
        #region NDLJWCTZ
        public string NDLJWCTZ
        {
            get { return ndljwctz; }
            set { ndljwctz = value; }
        }
        #endregion

        private string hj;
        #region HJ
        public string HJ
        {
            get { return hj; }
            set { hj = value; }
        }
        #endregion

        private string pwfbz;
        #region PWFBZ
        public string PWFBZ
        {
            get { return pwfbz; }
            set { pwfbz = value; }
        }
        #endregion

        private string zfqtbz;
        #region ZFQTBZ
        public string ZFQTBZ
        {
            get { return zfqtbz; }
            set { zfqtbz = value; }
        }
        #endregion

        private string qyzc;
        #region QYZC
        public string QYZC
        {
            get { return qyzc; }
            set { qyzc = value; }
        }
        #endregion

        private string qyzc_yhdk;
        #region QYZC_YHDK
        public string QYZC_YHDK
        {
            get { return qyzc_yhdk; }
            set { qyzc_yhdk = value; }
        }
        #endregion

        private string jgxmsj_xzclnl;
        #region JGXMSJ_XZCLNL
        public string JGXMSJ_XZCLNL
        {
            get { return jgxmsj_xzclnl; }
            set { jgxmsj_xzclnl = value; }
        }
        #endregion

        private string jcxmkgsj;
        #region JCXMKGSJ
        public string JCXMKGSJ
        {
            get { return jcxmkgsj; }
            set { jcxmkgsj = value; }
        }
        #endregion

        /// <summary>
        /// SJHBTZ has eight SJHBTZ_ sub-fields below (FSZL, FQTLZL, FQTXZL, QTFQZL, ZSZL, GFZL,
        /// LHJST, QT), but SJHBTZ is not their sum. A total must be computed and set by the caller.
        /// </summary>
        private string sjztz;
        #region SJZTZ
        public string SJZTZ
        {
            get { return sjztz; }
            set { sjztz = value; }
        }
        #endregion

        private string sjhbtz;
        #region SJHBTZ
        public string SJHBTZ
        {
            get { return sjhbtz; }
            set { sjhbtz = value; }
        }

        #endregion
        private string sjhbtz_fszl;
        #region SJHBTZ_FSZL
        public string SJHBTZ_FSZL
        {
            get { return sjhbtz_fszl; }
            set { sjhbtz_fszl = value; }
        }
        #endregion

        private string sjhbtz_fqtlzl;
        #region SJHBTZ_FQTLZL
        public string SJHBTZ_FQTLZL
        {
            get { return sjhbtz_fqtlzl; }
            set { sjhbtz_fqtlzl = value; }
        }
        #endregion

        private string sjhbtz_fqtxzl;
        #region SJHBTZ_FQTXZL
        public string SJHBTZ_FQTXZL
        {
            get { return sjhbtz_fqtxzl; }
            set { sjhbtz_fqtxzl = value; }
        }
        #endregion

        private string sjhbtz_qtfqzl;
        #region SJHBTZ_QTFQZL
        public string SJHBTZ_QTFQZL
        {
            get { return sjhbtz_qtfqzl; }
            set { sjhbtz_qtfqzl = value; }
        }
        #endregion

        private string sjhbtz_zszl;
        #region SJHBTZ_ZSZL
        public string SJHBTZ_ZSZL
        {
            get { return sjhbtz_zszl; }
            set { sjhbtz_zszl = value; }
        }
        #endregion

        private string sjhbtz_gfzl;
        #region SJHBTZ_GFZL
        public string SJHBTZ_GFZL
        {
            get { return sjhbtz_gfzl; }
            set { sjhbtz_gfzl = value; }
        }
        #endregion

        private string sjhbtz_lhjst;
        #region SJHBTZ_LHJST
        public string SJHBTZ_LHJST
        {
            get { return sjhbtz_lhjst; }
            set { sjhbtz_lhjst = value; }
        }
        #endregion

        private string sjhbtz_qt;
        #region SJHBTZ_QT
        public string SJHBTZ_QT
        {
            get { return sjhbtz_qt; }
            set { sjhbtz_qt = value; }
        }
        #endregion
        private string xzfsclssnl;
        #region XZFSCLSSNL
        public string XZFSCLSSNL
        {
            get { return xzfsclssnl; }
            set { xzfsclssnl = value; }
        }
        #endregion

        private string xzfqclnl;
        #region XZFQCLNL
        public string XZFQCLNL
        {
            get { return xzfqclnl; }
            set { xzfqclnl = value; }
        }
        #endregion

        #endregion

        /// <summary>
        /// 获取省市镇工商
        /// </summary>
        /// <param name="DM">代码</param>
        /// <param name="MC">名称</param>
        /// <param name="tableName">表名R_CODEPOSTAL</param>
        /// <param name="dt">数据集</param>
        /// <returns></returns>
        public string getSSJTGS(string DM, string MC, string tableName, ref DataTable dt)
        {
            // The lookup writes its rows into dt. Because dt is passed by ref, the callee may
            // replace the table the caller's variable refers to, so callers must read dt after the
            // call and not rely on an earlier reference. The string returned comes straight from
            // selSSJTGS.
            SetDatacollectionIndustryGeneral set = new SetDatacollectionIndustryGeneral();
            return set.selSSJTGS(DM, MC, tableName, ref dt);
        }
        /// <summary>
        /// 获取工业类
        /// </summary>
        /// <param name="DM">代码</param>
        /// <param name="tableName">表名</param>
        /// <param name="dt">数据集</param>
        /// <returns></returns>
        public string getGYM(string DM, string tableName, ref DataTable dt)
        {
            // Same pattern as getSSJTGS without the name filter. Results come back through dt, and
            // the return value is selGYM's own.
            SetDatacollectionIndustryGeneral set = new SetDatacollectionIndustryGeneral();
            return set.selGYM(DM, tableName, ref dt);
        }
        /// <summary>
        /// 通过条件获取R_GYQY有无这个工业企业
        /// </summary>
        /// <param name="strNF"></param>
        /// <param name="strQYFRDM"></param>
        /// <param name="strXZQDM"></param>
        /// <param name="strQYLX"></param>
        /// <param name="strTYSHXYDM"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getCheckGYQY(string strNF, string strQYFRDM, string strXZQDM, string strQYLX, string strTYSHXYDM, ref DataTable dt)
        {
            // Checks for an existing enterprise row with the five given filters; the matches
            // arrive in dt. Null arguments go through unchanged, and how they are matched is left
            // to checkGYQY.
            SetDatacollectionIndustryGeneral set = new SetDatacollectionIndustryGeneral();
            return set.checkGYQY(strNF, strQYFRDM, strXZQDM, strQYLX, strTYSHXYDM, ref dt);
        }
        /// <summary>
        /// 通过条件获取R_GYQY,显示主页面
        /// </summary>
        /// <param name="strNF">年份</param>
        /// <param name="strQYFRDM">企业法人代码</param>
        /// <param name="strTBDWXXMC">填报单位名称</param>
        /// <param name="strWhere">镇代码/区县代码/市代码的条件(从session中获取)</param>
        /// <param name="strLRZT">录入状态</param>
        /// <param name="strHYLB">行业类别代码</param>
        /// <param name="strTYSHXYDM">统一社会信用代码</param>
        /// <param name="dt">数据集</param>
        /// <returns></returns>
        public string getGYQY(string strNF, string strQYFRDM, string strTBDWXXMC, string strWhere, string strLRZT, string strHYLB, string strTYSHXYDM, ref DataTable dt)
        {
            // This list-query overload takes seven filters. strWhere is passed in as a prepared
            // string rather than built here, so whatever condition the caller has composed is
            // handed over as is.
            SetDatacollectionIndustryGeneral set = new SetDatacollectionIndustryGeneral();
            return set.selGYQY(strNF, strQYFRDM, strTBDWXXMC, strWhere, strLRZT, strHYLB, strTYSHXYDM, ref dt);
        }
        /// <summary>
        /// 通过ID获取R_GYQY，进行修改操作
        /// </summary>
        /// <param name="strID"></param>
        /// <param name="strQYLX"></param>
        /// <param name="strLRZT"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getGYQY(string strID, string strQYLX, string strLRZT, ref DataTable dt)
        {
            // The ID-based overload differs from the list query only by argument count. Both carry
            // strLRZT, and the overload picked depends on passing three strings or seven, which
            // the compiler resolves.
            SetDatacollectionIndustryGeneral set = new SetDatacollectionIndustryGeneral();
            return set.selGYQY(strID, strQYLX, strLRZT, ref dt);
        }
        /// <summary>
        /// 获取R_GYQY,判断R_GYQYHD，R_GYQYSN2，R_GYQYGT2，R_GYQYZZ2，R_GYQYZLSS里有多少表中数据
        /// </summary>
        /// <param name="strGLID"></param>
        /// <param name="status"></param>
        /// <param name="strQYLX"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getGYQYFB(string strGLID, string status, string strQYLX, string flg, ref DataTable dt)
        {
            // A Set instance is created before the type check, even when no query will run.
            SetDatacollectionIndustryGeneral set = new SetDatacollectionIndustryGeneral();
            // Picks the child-table query by an exact, case- and space-sensitive string match on
            // strQYLX: "2" goes to selGYQYHD, "3" to selGYQYSN2, "4" to selGYQYGT2, "5" to
            // selGYQYZZ2 and "6" to selGYQYZLSS. For example, strQYLX "4" reads through
            // selGYQYGT2, while " 4", "04" or null match no branch.
            if (strQYLX == "2")
            {
                return set.selGYQYHD(strGLID, status, flg, ref dt);
            }
            else if (strQYLX == "3")
            {
                return set.selGYQYSN2(strGLID, status, flg, ref dt);

            }
            else if (strQYLX == "4")
            {
                return set.selGYQYGT2(strGLID, status, flg, ref dt);
            }
            else if (strQYLX == "5")
            {
                return set.selGYQYZZ2(strGLID, status, flg, ref dt);
            }
            else if (strQYLX == "6")
            {
                // Any strQYLX other than the five handled codes makes the method return
                // string.Empty without running a query, so dt keeps whatever it held before the
                // call. Callers that need to tell "no query" from a result should compare against
                // string.Empty.
                return set.selGYQYZLSS(strGLID, status, flg, ref dt);
            }
            else return string.Empty;
        }
        /// <summary>
        /// 获取R_GYQYGTFW，对固体废物进行修改
        /// </summary>
        /// <param name="strGLID"></param>
        /// <param name="strGFBH"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getGYQYGTFW(string strGLID, string strGFBH, ref DataTable dt)
        {
            // This two-key overload selects by strGLID plus strGFBH. The one-key overload below
            // returns every row for strGLID, and getGYQYGTFWYY takes the same two keys but goes to
            // selGYQYGTFWYY.
            SetDatacollectionIndustryGeneral set = new SetDatacollectionIndustryGeneral();
            return set.selGYQYGTFW(strGLID, strGFBH, ref dt);
        }
        /// <summary>
        /// 获取R_GYQYGTFW，对固体废物进行修改
        /// </summary>
        /// <param name="strGLID"></param>
        /// <param name="strGFBH"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getGYQYGTFWYY(string strGLID, string strGFBH, ref DataTable dt)
        {
            // Takes the same arguments as getGYQYGTFW but calls a different Set method,
            // selGYQYGTFWYY. The two are not interchangeable even though their summaries match.
            SetDatacollectionIndustryGeneral set = new SetDatacollectionIndustryGeneral();
            return set.selGYQYGTFWYY(strGLID, strGFBH, ref dt);
        }

        /// <summary>
        /// 获取R_GYQYGTFW,获取以GLID为索引的全部固废
        /// </summary>
        /// <param name="strGLID"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getGYQYGTFW(string strGLID, ref DataTable dt)
        {
            // Omitting strGFBH selects this overload, which hands only strGLID to selGYQYGTFW, so
            // dt receives every solid-waste row tied to that GLID.
            SetDatacollectionIndustryGeneral set = new SetDatacollectionIndustryGeneral();
            return set.selGYQYGTFW(strGLID, ref dt);
        }
        /// <summary>
        /// 通过条件获取R_GYQYZLXM是否有重名的项目名称
        /// </summary>
        /// <param name="strGLID"></param>
        /// <param name="strWRZLXMMC"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getCheckGYQYZLXM(string strGLID, string strWRZLXMMC, ref DataTable dt)
        {
            // Duplicate-name check for a treatment project: rows in dt that match strGLID and
            // strWRZLXMMC indicate the name is already taken under that GLID.
            SetDatacollectionIndustryGeneral set = new SetDatacollectionIndustryGeneral();
            return set.checkGYQYZLXM(strGLID, strWRZLXMMC, ref dt);
        }

        /// <summary>
        /// 通过条件获取R_GYQYZLXM，获取项目治理
        /// </summary>
        /// <param name="strID"></param>
        /// <param name="strGLID"></param>
        /// <param name="strXMLX"></param>
        /// <param name="strWRZLXMMC"></param>
        /// <param name="flg"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getGYQYZLXM(string strID, string strGLID, string strXMLX, string strWRZLXMMC, string flg, ref DataTable dt)
        {
            // The SetStatReportBasic instance is only used when flg is "1", to turn codes into
            // display text.
            SetStatReportBasic ssrb = new SetStatReportBasic();
            SetDatacollectionIndustryGeneral set = new SetDatacollectionIndustryGeneral();
            // The query fills dt, and its return value is discarded. The method reports "1"
            // further down whatever this call returns, so a failure here can only be seen from
            // dt's contents.
            set.selGYQYZLXM(strID, strGLID, strXMLX, strWRZLXMMC, flg, ref dt);
            // Only flg "1" (exact match) triggers the code-to-text pass. For any other flg,
            // including null, dt is returned exactly as selGYQYZLXM left it. When flg is "1", dt
            // must hold a table after the query, since its Rows are read directly.
            if (flg == "1")
            {
                if (dt.Rows.Count > 0)
                {
                    // Each row costs two lookups, both scoped by the row's NF: a table of 3 rows
                    // makes 6 calls to SetStatReportBasic. Large result sets grow the cost
                    // linearly.
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // Fresh tables are made on every pass so that a lookup returning no rows
                        // does not leave the previous row's result in place.
                        System.Data.DataTable tmpDt = new DataTable();
                        System.Data.DataTable tmpDt2 = new DataTable();
                        // Codes are trimmed before lookup. A DBNull cell becomes "" through
                        // ToString(), so an empty code is still looked up. The column names
                        // "ZlLX", "XMLX", "NF", "LX" and "MC" must exist in the tables, or the
                        // indexer throws.
                        ssrb.selGYQYLX(dt.Rows[i]["ZlLX"].ToString().Trim(), dt.Rows[i]["NF"].ToString().Trim(), ref tmpDt);
                        ssrb.selXMLXX(dt.Rows[i]["XMLX"].ToString().Trim(), dt.Rows[i]["NF"].ToString().Trim(), ref tmpDt2);
                        // Only the first lookup row is used. If the LX lookup for a row gives "A"
                        // and then "B", the row's ZlLX becomes "A", and a lookup with no rows
                        // leaves the original code in place.
                        if (tmpDt.Rows.Count > 0)
                        {
                            // The code is overwritten in the row itself, so after this pass the
                            // ZlLX column mixes replaced text with any codes that found no match.
                            // The column must also accept a string value.
                            dt.Rows[i]["ZlLX"] = tmpDt.Rows[0]["LX"].ToString();
                        }
                        if (tmpDt2.Rows.Count > 0)
                        {
                            // XMLX is handled the same way as ZlLX, taking the MC column of the
                            // first match from the second lookup.
                            dt.Rows[i]["XMLX"] = tmpDt2.Rows[0]["MC"].ToString();
                        }

                    }

                }
            }
            // The result is the fixed string "1" on every path that returns normally, unlike the
            // other methods, which pass the Set layer's result through. Exceptions from the query
            // or the lookups are not caught here.
            return "1";
        }
        /// <summary>
        /// 获取R_GYQYGTFW,求和固体废物产生量和自行综合利用处置量字段
        /// </summary>
        /// <param name="strGLID"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getSumGYQYGTFW(string strGLID, ref DataTable dt)
        {
            // Returns through dt the totals that sumGYQYGTFW computes over the solid-waste rows
            // for strGLID. No arithmetic is done in this class.
            SetDatacollectionIndustryGeneral set = new SetDatacollectionIndustryGeneral();
            return set.sumGYQYGTFW(strGLID, ref dt);
        }
        /// <summary>
        /// 获取R_GYQYHD,求工业企业环保类求和值
        /// </summary>
        /// <param name="strGLID"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getSumGYQYHD(string strGLID, ref DataTable dt)
        {
            // The totals for strGLID are computed by sumGYQYHD and handed back through dt
            // unchanged.
            SetDatacollectionIndustryGeneral set = new SetDatacollectionIndustryGeneral();
            return set.sumGYQYHD(strGLID, ref dt);
        }
        /// <summary>
        /// 获取R_GYQYSN2,求工业企业环保类求和值
        /// </summary>
        /// <param name="strGLID"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getSumGYQYSN(string strGLID, ref DataTable dt)
        {
            // The getSumGYQYSN name maps to sumGYQYSN; summing is done by the Set layer and the
            // rows come back through dt.
            SetDatacollectionIndustryGeneral set = new SetDatacollectionIndustryGeneral();
            return set.sumGYQYSN(strGLID, ref dt);
        }
        /// <summary>
        /// 获取R_GYQYGT2和R_GYQYGTFW,求工业企业环保类求和值
        /// </summary>
        /// <param name="strGLID"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getSumGYQYGT(string strGLID, ref DataTable dt)
        {
            // Per its summary, this reads both the GT2 rows and the solid-waste rows for strGLID.
            // Both are handled inside sumGYQYGT, and only the combined result reaches dt.
            SetDatacollectionIndustryGeneral set = new SetDatacollectionIndustryGeneral();
            return set.sumGYQYGT(strGLID, ref dt);
        }
        /// <summary>
        /// 获取R_GYQYGT2，求实际已采用的环保设施、其它罐数、其它罐数容量
        /// </summary>
        /// <param name="strGLID"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getGYQYGT2_QT(string strGLID, ref DataTable dt)
        {
            // Reads back the values that SetupdGYQYGT1_QT writes, for the given strGLID, into dt.
            SetDatacollectionIndustryGeneral set = new SetDatacollectionIndustryGeneral();
            return set.selGYQYGT2_QT(strGLID, ref dt);
        }
        /// <summary>
        /// 获取R_GYQYZLXM,求状态的值,计算“环保治理类”合计值。XMLX<>1
        /// </summary>
        /// <param name="strGLID"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getSumGYQYZL(string strGLID, ref DataTable dt)
        {
            // The totals come from sumGYQYZL for strGLID. Which project types are included is
            // decided there, not here.
            SetDatacollectionIndustryGeneral set = new SetDatacollectionIndustryGeneral();
            return set.sumGYQYZL(strGLID, ref dt);
        }
        /// <summary>
        /// 添加或更新固体废物R_GYQYGTFW
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string setupdGYQY_GTFW(DataTable dt)
        {
            // Takes a whole DataTable and passes it as is to updGYQY_GTFW. Whether each row is
            // inserted or updated, and from which columns, is decided by the Set layer.
            SetDatacollectionIndustryGeneral set = new SetDatacollectionIndustryGeneral();
            return set.updGYQY_GTFW(dt);
        }
        /// <summary>
        /// 更新R_GYQYHD
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string setUpdSumGYQYHD(DataTable dt, string zbdcflg)
        {
            // zbdcflg goes through beside the table, so the same dt may be written differently
            // depending on the flag the caller passes.
            SetDatacollectionIndustryGeneral set = new SetDatacollectionIndustryGeneral();
            return set.updSumGYQYHD(dt, zbdcflg);
        }
        /// <summary>
        /// 更新R_GYQYSN2
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string setUpdSumGYQYSN(DataTable dt)
        {
            // Passes the table straight through to updSumGYQYSN, with no flag, unlike the HD
            // variant.
            SetDatacollectionIndustryGeneral set = new SetDatacollectionIndustryGeneral();
            return set.updSumGYQYSN(dt);
        }
        /// <summary>
        /// 更新R_GYQYGT2
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string setUpdSumGYQYGT(DataTable dt)
        {
            // The caller's DataTable reaches updSumGYQYGT without any change or check here.
            SetDatacollectionIndustryGeneral set = new SetDatacollectionIndustryGeneral();
            return set.updSumGYQYGT(dt);
        }
        /// <summary>
        /// 更新R_GYQYZLXM
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string setUpdSumGYQYZL(DataTable dt)
        {
            // The table is handed to updSumGYQYZL, whose result string is returned unchanged.
            SetDatacollectionIndustryGeneral set = new SetDatacollectionIndustryGeneral();
            return set.updSumGYQYZL(dt);
        }
        /// <summary>
        /// 添加R_GYQYHD
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string setInsSumGYQYHD(DataTable dt, string zbdcFlg)
        {
            // This insert counterpart of setUpdSumGYQYHD takes the same kind of flag, named
            // zbdcFlg here.
            SetDatacollectionIndustryGeneral set = new SetDatacollectionIndustryGeneral();
            return set.insSumGYQYHD(dt, zbdcFlg);
        }
        /// <summary>
        /// 添加R_GYQYSN2
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string setInsSumGYQYSN(DataTable dt)
        {
            // Forwards the table to insSumGYQYSN; an empty table is passed on like any other.
            SetDatacollectionIndustryGeneral set = new SetDatacollectionIndustryGeneral();
            return set.insSumGYQYSN(dt);
        }
        /// <summary>
        /// 添加R_GYQYGT2
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string setInsSumGYQYGT(DataTable dt)
        {
            // Forwards the table to insSumGYQYGT and returns its result.
            SetDatacollectionIndustryGeneral set = new SetDatacollectionIndustryGeneral();
            return set.insSumGYQYGT(dt);
        }
        /// <summary>
        /// 添加R_GYQYZLXM
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string setInsSumGYQYZL(DataTable dt)
        {
            // Forwards the table to insSumGYQYZL and returns its result.
            SetDatacollectionIndustryGeneral set = new SetDatacollectionIndustryGeneral();
            return set.insSumGYQYZL(dt);
        }
        #region 项目删除
        /// <summary>
        /// 删除R_GYQYZLXM表
        /// </summary>
        /// <param name="strID"></param>
        /// <returns></returns>
        public string setdelGYQYZL(string strID)
        {
            SetDatacollectionIndustryGeneral set = new SetDatacollectionIndustryGeneral();
            // Deletes one project by strID through delGYQYZLIDID; the method name here differs
            // from the Set method it calls.
            return set.delGYQYZLIDID(strID);
        }
        /// <summary>
        /// R_GYQYZLXM删除，通过GLID删除
        /// </summary>
        /// <param name="strGLID"></param>
        /// <returns></returns>
        public string setdelGYQYZLGLID(string strGLID)
        {
            SetDatacollectionIndustryGeneral set = new SetDatacollectionIndustryGeneral();
            // Removes every project row linked to strGLID. The two-argument overload below narrows
            // the delete to one project type.
            return set.delGYQYZLGLID(strGLID);
        }
        /// <summary>
        /// R_GYQYZLXM删除，通过GLID和项目类型删除
        /// </summary>
        /// <param name="strXMLX"></param>
        /// <param name="strGLID"></param>
        /// <returns></returns>
        public string setdelGYQYZLGLID(string strXMLX, string strGLID)
        {
            SetDatacollectionIndustryGeneral set = new SetDatacollectionIndustryGeneral();
            // The argument order is strXMLX first, then strGLID, the reverse of most methods here.
            // Since both are strings, swapping them compiles without complaint and deletes by the
            // wrong keys.
            return set.delGYQYZLGLID(strXMLX, strGLID);
        }
        #endregion
        /// <summary>
        /// 添加R_GYQYZLXM
        /// </summary>
        /// <param name="collectionIndustry"></param>
        /// <param name="flg"></param>
        /// <returns></returns>
        public string setInsGYQYZL(BizDatacollectionIndustryGeneral collectionIndustry, string flg)
        {
            SetDatacollectionIndustryGeneral set = new SetDatacollectionIndustryGeneral();
            // Passes a whole instance of this class, not a table, plus flg, to insertGYQYZLXM. The
            // Set layer decides which of the many properties it reads.
            return set.insertGYQYZLXM(collectionIndustry, flg);
        }
        /// <summary>
        /// 更新R_GYQYZLXM
        /// </summary>
        /// <param name="collectionIndustry"></param>
        /// <param name="flg"></param>
        /// <returns></returns>
        public string setUpdGYQYZL(BizDatacollectionIndustryGeneral collectionIndustry, string flg)
        {
            SetDatacollectionIndustryGeneral set = new SetDatacollectionIndustryGeneral();
            // The update counterpart of setInsGYQYZL. It forwards the instance and flg to
            // updGYQYZL unchanged.
            return set.updGYQYZL(collectionIndustry, flg);
        }
        /// <summary>
        /// 修改操作
        /// </summary>
        /// <param name="collectionIndustry"></param>
        /// <param name="status"></param>
        /// <param name="strJZH"></param>
        /// <param name="strGFBH"></param>
        /// <param name="strQYLX"></param>
        /// <param name="strBH_ZLSS"></param>
        /// <param name="lstZLSS"></param>
        /// <param name="lstZLSS_ZZ"></param>
        /// <returns></returns>
        public string setUpdGYQYCZ(BizDatacollectionIndustryGeneral collectionIndustry, string status, string strJZH, string strGFBH, string strQYLX, string strBH_ZLSS, List<BizDatacollectionIndustryGeneral> lstZLSS, List<BizDatacollectionIndustryGeneral> lstZLSS_ZZ)
        {
            SetDatacollectionIndustryGeneral set = new SetDatacollectionIndustryGeneral();
            // The full save of an existing record. The main instance, the type code strQYLX, the
            // child keys strJZH, strGFBH and strBH_ZLSS, and two lists of instances for the ZLSS
            // and ZZ child rows all go to updateCZ in one call. The keys and lists arrive as
            // arguments, not from the instance's own BH_ZLSS or JZH properties.
            return set.updateCZ(collectionIndustry, status, strJZH, strGFBH, strQYLX, strBH_ZLSS, lstZLSS, lstZLSS_ZZ);
        }

        /// <summary>
        /// 保存工业企业所有数据操作
        /// </summary>
        /// <param name="collectionIndustry"></param>
        /// <param name="lstGTFW"></param>
        /// <param name="lstHD"></param>
        /// <param name="lstZLXM"></param>
        /// <param name="lstZLXMSTS"></param>
        /// <param name="lstBiz"></param>
        /// <param name="lstZLSS"></param>
        /// <param name="lstZLSS_ZZ"></param>
        /// <param name="status"></param>
        /// <param name="strJZH"></param>
        /// <param name="strGFBH"></param>
        /// <param name="strQYLX"></param>
        /// <param name="strBH_ZLSS"></param>
        /// <returns></returns>
        public string setInsGYQYCZ(BizDatacollectionIndustryGeneral collectionIndustry, List<BizDatacollectionIndustryGeneral> lstGTFW, List<BizDatacollectionIndustryGeneral> lstHD, List<BizDatacollectionIndustryGeneral> lstZLXM, List<BizDatacollectionIndustryGeneral> lstZLXMSTS, List<BizDatacollectionIndustryGeneral> lstBiz, List<BizDatacollectionIndustryGeneral> lstZLSS, List<BizDatacollectionIndustryGeneral> lstZLSS_ZZ, string status, string strJZH, string strGFBH, string strQYLX, string strBH_ZLSS)
        {
            SetDatacollectionIndustryGeneral set = new SetDatacollectionIndustryGeneral();
            // The full insert. Six lists of instances of this class carry the child rows, and they
            // are passed in the order the Set method expects: lstGTFW, lstHD, lstZLXM, lstZLXMSTS,
            // lstBiz, lstZLSS, lstZLSS_ZZ. All are the same list type, so swapping two still
            // compiles and writes rows to the wrong place.
            return set.insertCZ(collectionIndustry, lstGTFW, lstHD, lstZLXM, lstZLXMSTS, lstBiz, lstZLSS, lstZLSS_ZZ, status, strJZH, strGFBH, strQYLX, strBH_ZLSS);
        }
        /// <summary>
        /// 删除R_GYQY及相关表的记录
        /// </summary>
        /// <param name="strID"></param>
        /// <param name="strGLID"></param>
        /// <param name="strQYLX"></param>
        /// <returns></returns>
        public string setDelGYQYCZ(string strID, string strGLID, string strQYLX)
        {
            SetDatacollectionIndustryGeneral set = new SetDatacollectionIndustryGeneral();
            // Deletes the main row and its linked rows by strID and strGLID. strQYLX goes along so
            // the Set layer can pick which child table to clear, matching the codes used in
            // getGYQYFB.
            return set.deleteCZ(strID, strGLID, strQYLX);
        }
        /// <summary>
        /// 删除R_GYQYTEMP表的记录
        /// </summary>
        /// <param name="strNF"></param>
        /// <param name="strXZQDM"></param>
        /// <param name="strQYFRDM"></param>
        /// <param name="strTYSHXYDM"></param>
        /// <returns></returns>
        public string setDelGYQYTEMP(string strNF, string strXZQDM, string strQYFRDM, string strTYSHXYDM)
        {
            SetDatacollectionIndustryGeneral set = new SetDatacollectionIndustryGeneral();
            // This filtered delete works with four filters. The parameterless setdelGYQYTEMP
            // further down clears the table without any filter, so the overload chosen decides the
            // scope.
            return set.delGYQYTEMP(strNF, strXZQDM, strQYFRDM, strTYSHXYDM);
        }
        /// <summary>
        /// 删除R_GYQYGTFW表的记录
        /// </summary>
        /// <param name="strGLID"></param>
        /// <param name="strGFBH"></param>
        /// <returns></returns>
        public string setdelGYQYGTFW(string strGLID, string strGFBH)
        {
            SetDatacollectionIndustryGeneral set = new SetDatacollectionIndustryGeneral();
            // Deletes one solid-waste row selected by strGLID and strGFBH, the same pair
            // getGYQYGTFW uses to read it.
            return set.delGYQYGTFW(strGLID, strGFBH);
        }
        /// <summary>
        /// 删除R_GYQYHD表的记录
        /// </summary>
        /// <param name="strGLID"></param>
        /// <param name="strJZH"></param>
        /// <returns></returns>
        public string setdelGYQYHD(string strGLID, string strJZH)
        {
            SetDatacollectionIndustryGeneral set = new SetDatacollectionIndustryGeneral();
            // Deletes a single row keyed by strGLID and strJZH.
            return set.delGYQYHD(strGLID, strJZH);
        }
        /// <summary>
        /// 删除R_GYQYSN2表的记录
        /// </summary>
        /// <param name="strGLID"></param>
        /// <param name="strSNYH"></param>
        /// <returns></returns>
        public string setdelGYQYSN(string strGLID, string strSNYH)
        {
            SetDatacollectionIndustryGeneral set = new SetDatacollectionIndustryGeneral();
            // The public name setdelGYQYSN maps to delGYQYSN2. strSNYH selects the row together
            // with strGLID.
            return set.delGYQYSN2(strGLID, strSNYH);
        }
        /// <summary>
        /// 删除R_GYQYGT2表的记录
        /// </summary>
        /// <param name="strGLID"></param>
        /// <param name="strSJJH"></param>
        /// <returns></returns>
        public string setdelGYQYGT(string strGLID, string strSJJH)
        {
            SetDatacollectionIndustryGeneral set = new SetDatacollectionIndustryGeneral();
            // The row is chosen by strGLID and strSJJH and removed through delGYQYGT2.
            return set.delGYQYGT2(strGLID, strSJJH);
        }
        /// <summary>
        ///更新R_GYQYGT2表,更新实际已采用的环保设施、其它罐数、其它罐数容量的记录
        /// </summary>
        /// <param name="strGLID"></param>
        /// <param name="strSTJS"></param>
        /// <param name="strQTSBS"></param>
        /// <returns></returns>
        public string SetupdGYQYGT1_QT(string strGLID, string strSTJS, string strQTSBS)
        {
            SetDatacollectionIndustryGeneral set = new SetDatacollectionIndustryGeneral();
            // Writes only strSTJS and strQTSBS for strGLID, leaving the rest of the record as it
            // is. getGYQYGT2_QT reads the same values back.
            return set.updGYQYGT1_QT(strGLID, strSTJS, strQTSBS);
        }
        /// <summary>
        ///删除R_GYQYTEMP表所有记录
        /// </summary>
        /// <returns></returns>
        public string setdelGYQYTEMP()
        {
            SetDatacollectionIndustryGeneral set = new SetDatacollectionIndustryGeneral();
            // With no arguments, this overload calls getdelGYQYTEMP, which clears the table
            // without any filter, unlike the four-argument overload above. A call without
            // arguments picks this one.
            return set.getdelGYQYTEMP();
        }
        /// <summary>
        /// 获取主要废气求和（R_GYQYZLSS）
        /// </summary>
        /// <returns></returns>
        public string getSumGYQYZLSS(string strGLID, ref DataTable dt)
        {
            SetDatacollectionIndustryGeneral set = new SetDatacollectionIndustryGeneral();
            // Totals for the ZLSS rows of strGLID come back through dt from sumGYQYZLSS.
            return set.sumGYQYZLSS(strGLID, ref dt);
        }
        /// <summary>
        /// 获取空的主要废气（R_GYQYZLSS）
        /// </summary>
        /// <param name="strGLID"></param>
        /// <param name="strBH"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string selNullGYQYZLSS(string strGLID, string strBH, ref DataTable dt)
        {
            SetDatacollectionIndustryGeneral set = new SetDatacollectionIndustryGeneral();
            // Selects ZLSS rows for strGLID and strBH through the same-named Set method.
            // setupNullGYQYZLSS writes the state that this query looks for.
            return set.selNullGYQYZLSS(strGLID, strBH, ref dt);
        }
        /// <summary>
        /// 获取废气污染防治设施求和（（R_GYQYZZ2）
        /// </summary>
        /// <returns></returns>
        public string getSumGYQYZZ2(string strGLID, ref DataTable dt)
        {
            // Totals for the ZZ2 rows of strGLID come back through dt from sumGYQYZZ2.
            SetDatacollectionIndustryGeneral set = new SetDatacollectionIndustryGeneral();
            return set.sumGYQYZZ2(strGLID, ref dt);
        }
        /// <summary>
        ///删除R_GYQYZLSS表的记录
        /// </summary>
        /// <param name="strGLID"></param>
        /// <param name="strBH"></param>
        /// <returns></returns>
        public string setdelGYQYZLSS(string strGLID, string strBH)
        {
            SetDatacollectionIndustryGeneral set = new SetDatacollectionIndustryGeneral();
            // Deletes the ZLSS row selected by strGLID and strBH. setupNullGYQYZLSS below keeps
            // the row and only blanks a field.
            return set.delGYQYZLSS(strGLID, strBH);
        }
        /// <summary>
        ///更新R_GYQYZLSS表中的编码字段为“”
        /// </summary>
        /// <param name="strGLID"></param>
        /// <param name="strBH"></param>
        /// <returns></returns>
        public string setupNullGYQYZLSS(string strGLID, string strBH)
        {
            SetDatacollectionIndustryGeneral set = new SetDatacollectionIndustryGeneral();
            // Per its summary, this sets a code field of the row matched by strGLID and strBH to
            // an empty string instead of deleting the row. Rows changed this way are what
            // selNullGYQYZLSS reads.
            return set.upNullGYQYZLSS(strGLID, strBH);
        }
        /// <summary>
        /// R_GYQYZLSS重新更新
        /// </summary>
        /// <returns></returns>
        public string setUpdSumGYQYZLSS(DataTable dt)
        {
            SetDatacollectionIndustryGeneral set = new SetDatacollectionIndustryGeneral();
            // Forwards a table of ZLSS rows to updSumGYQYZLSS for rewriting.
            return set.updSumGYQYZLSS(dt);
        }
        /// <summary>
        /// R_GYQYZLSS添加
        /// </summary>
        /// <returns></returns>
        public string setInsSumGYQYZLSS(DataTable dt)
        {
            SetDatacollectionIndustryGeneral set = new SetDatacollectionIndustryGeneral();
            // Forwards a table of ZLSS rows to insSumGYQYZLSS.
            return set.insSumGYQYZLSS(dt);
        }
        /// <summary>
        /// 删除R_GYQYZZ2表的记录
        /// </summary>
        /// <param name="strGLID"></param>
        /// <param name="strFSZLSSBH"></param>
        /// <returns></returns>
        public string setdelGYQYZZ2(string strGLID, string strFSZLSSBH)
        {
            SetDatacollectionIndustryGeneral set = new SetDatacollectionIndustryGeneral();
            // strFSZLSSBH, together with strGLID, selects the ZZ2 row to delete, and its value
            // matches the FSZLSSBH_ZZ property.
            return set.delGYQYZZ2(strGLID, strFSZLSSBH);
        }
        /// <summary>
        /// R_GYQYZZ2重新更新
        /// </summary>
        /// <returns></returns>
        public string setUpdSumGYQYZZ2(DataTable dt)
        {
            SetDatacollectionIndustryGeneral set = new SetDatacollectionIndustryGeneral();
            // Forwards a table of ZZ2 rows to updSumGYQYZZ2 for rewriting.
            return set.updSumGYQYZZ2(dt);
        }
        /// <summary>
        /// R_GYQYZZ2重新添加
        /// </summary>
        /// <returns></returns>
        public string setInsSumGYQYZZ2(DataTable dt)
        {
            SetDatacollectionIndustryGeneral set = new SetDatacollectionIndustryGeneral();
            // Forwards a table of ZZ2 rows to insSumGYQYZZ2.
            return set.insSumGYQYZZ2(dt);
        }
        /// <summary>
        /// 更新r_gyqy的字段
        /// </summary>
        /// <param name="collectionIndustry"></param>
        /// <returns></returns>
        public string updGYQY_FSZLSS(BizDatacollectionIndustryGeneral collectionIndustry)
        {
            SetDatacollectionIndustryGeneral set = new SetDatacollectionIndustryGeneral();
            // This class's method and the Set method share the name updGYQY_FSZLSS. Only the
            // instance passed in is used; the instance the method is called on is not.
            return set.updGYQY_FSZLSS(collectionIndustry);
        }


    }
}
