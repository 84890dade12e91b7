/*
 * Holds one record of string-valued columns and forwards every read, insert, update and delete to
 * SetDatacollectionIndustryNonkey. Each public method builds a fresh
 * SetDatacollectionIndustryNonkey, calls the matching sel, insert, update or delete method with
 * its arguments unchanged, and returns that call's string result. The query methods also pass the
 * caller's DataTable by ref, so the data layer can fill it or replace it. None of the data-access
 * methods reads this instance's fields: insert and update send the object passed in as a
 * parameter. Nothing is cached between calls and no exception is caught here, so failures from the
 * data layer reach the caller.
 */
using System.Data;

using com.mitezo.xt.EnvironmentBusinessLogics.Set.DataCollection.Industry;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Industry
{
    /// <summary>
    /// This is a mutable record. Each property is a bare get/set over its own private string field,
    /// with no validation, trimming or conversion, so numeric columns travel as text and a property
    /// that is never set stays null.
    /// </summary>
    public class BizDatacollectionIndustryNonkey
    {
        /// <summary>
        /// Backing field for ID. Like every field in this class, it starts as null and changes only
        /// through its property.
        /// </summary>
        private string id;

        public string ID
        {
            get { return id; }
            set { id = value; }
        }
        private string nf;

        public string NF
        {
            get { return nf; }
            set { nf = value; }
        }
        private string xzqdm;

        public string XZQDM
        {
            get { return xzqdm; }
            set { xzqdm = value; }
        }
        private string tbdwxxmc;

        public string TBDWXXMC
        {
            get { return tbdwxxmc; }
            set { tbdwxxmc = value; }
        }
        private string gyyszl;

        public string GYYSZL
        {
            get { return gyyszl; }
            set { gyyszl = value; }
        }
        /// <summary>
        /// GYYSZL, GYYSZL_QSL and GYYSZL_CFYSL are independent strings. Nothing here keeps any sum
        /// or relation between them, so any consistency between them must be kept by callers or the
        /// data layer.
        /// </summary>
        private string gyyszl_qsl;

        public string GYYSZL_QSL
        {
            get { return gyyszl_qsl; }
            set { gyyszl_qsl = value; }
        }
        private string gyyszl_cfysl;

        public string GYYSZL_CFYSL
        {
            get { return gyyszl_cfysl; }
            set { gyyszl_cfysl = value; }
        }
        /// <summary>
        /// The FS_PFL group follows the same pattern. Each sub-field is stored separately, and
        /// setting one never touches another.
        /// </summary>
        private string fs_pfl;

        public string FS_PFL
        {
            get { return fs_pfl; }
            set { fs_pfl = value; }
        }
        private string fs_pfl_wsc;

        public string FS_PFL_WSC
        {
            get { return fs_pfl_wsc; }
            set { fs_pfl_wsc = value; }
        }
        private string fs_pfl_cod;

        public string FS_PFL_COD
        {
            get { return fs_pfl_cod; }
            set { fs_pfl_cod = value; }
        }
        private string fs_pfl_ad;

        public string FS_PFL_AD
        {
            get { return fs_pfl_ad; }
            set { fs_pfl_ad = value; }
        }
        private string mtxfl;

        public string MTXFL
        {
            get { return mtxfl; }
            set { mtxfl = value; }
        }
        private string mtxfl_rlmxhl;

        public string MTXFL_RLMXHL
        {
            get { return mtxfl_rlmxhl; }
            set { mtxfl_rlmxhl = value; }
        }
        /// <summary>
        /// PFL_EYHL, PFL_DYHW and PFL_YCPFL are separate from the FS_PFL_ fields above, even though
        /// the names overlap.
        /// </summary>
        private string pfl_eyhl;

        public string PFL_EYHL
        {
            get { return pfl_eyhl; }
            set { pfl_eyhl = value; }
        }
        private string pfl_dyhw;

        public string PFL_DYHW
        {
            get { return pfl_dyhw; }
            set { pfl_dyhw = value; }
        }
        private string pfl_ycpfl;

        public string PFL_YCPFL
        {
            get { return pfl_ycpfl; }
            set { pfl_ycpfl = value; }
        }
        private string gf_csl;

        public string GF_CSL
        {
            get { return gf_csl; }
            set { gf_csl = value; }
        }
        private string gf_zhlyl;

        public string GF_ZHLYL
        {
            get { return gf_zhlyl; }
            set { gf_zhlyl = value; }
        }
        private string gf_zhlylv;

        public string GF_ZHLYLV
        {
            get { return gf_zhlylv; }
            set { gf_zhlylv = value; }
        }
        private string gf_czl;

        public string GF_CZL
        {
            get { return gf_czl; }
            set { gf_czl = value; }
        }
        private string gf_zcl;

        public string GF_ZCL
        {
            get { return gf_zcl; }
            set { gf_zcl = value; }
        }
        private string gf_pfl;

        public string GF_PFL
        {
            get { return gf_pfl; }
            set { gf_pfl = value; }
        }

        /// <summary>
        /// BZ gets no special handling. Null and an empty string are different values here, and
        /// which one reaches the data layer depends only on what the caller assigned.
        /// </summary>
        private string bz;
        public string BZ
        {
            get { return bz; }
            set { bz = value; }
        }

        /// <summary>
        /// The SYW_ properties form a further block of plain string fields. The class imposes no
        /// order in which they, or any other properties, must be set before an insert or update.
        /// </summary>
        private string syw_gyfspfdbd;

        public string SYW_GYFSPFDBD
        {
            get { return syw_gyfspfdbd; }
            set { syw_gyfspfdbd = value; }
        }
        private string syw_gyfspfdbl;

        public string SYW_GYFSPFDBL
        {
            get { return syw_gyfspfdbl; }
            set { syw_gyfspfdbl = value; }
        }
        private string syw_rlmxhl;

        public string SYW_RLMXHL
        {
            get { return syw_rlmxhl; }
            set { syw_rlmxhl = value; }
        }
        private string syw_ylmxfl;

        public string SYW_YLMXFL
        {
            get { return syw_ylmxfl; }
            set { syw_ylmxfl = value; }
        }
        private string syw_rlrsgcpfl;

        public string SYW_RLRSGCPFL
        {
            get { return syw_rlrsgcpfl; }
            set { syw_rlrsgcpfl = value; }
        }
        private string syw_rlrsgcpfl_dbl;

        public string SYW_RLRSGCPFL_DBL
        {
            get { return syw_rlrsgcpfl_dbl; }
            set { syw_rlrsgcpfl_dbl = value; }
        }
        private string syw_gyscgczpfl;

        public string SYW_GYSCGCZPFL
        {
            get { return syw_gyscgczpfl; }
            set { syw_gyscgczpfl = value; }
        }
        private string syw_gyscgczpfl_dbl;

        public string SYW_GYSCGCZPFL_DBL
        {
            get { return syw_gyscgczpfl_dbl; }
            set { syw_gyscgczpfl_dbl = value; }
        }
        private string syw_erhlpfdbl;

        public string SYW_ERHLPFDBL
        {
            get { return syw_erhlpfdbl; }
            set { syw_erhlpfdbl = value; }
        }
        private string syw_ycpfl;

        public string SYW_YCPFL
        {
            get { return syw_ycpfl; }
            set { syw_ycpfl = value; }
        }
        private string syw_ycpfl_pfdbl;

        public string SYW_YCPFL_PFDBL
        {
            get { return syw_ycpfl_pfdbl; }
            set { syw_ycpfl_pfdbl = value; }
        }
        private string syw_gyycpfdbl;

        public string SYW_GYYCPFDBL
        {
            get { return syw_gyycpfdbl; }
            set { syw_gyycpfdbl = value; }
        }
        private string syw_fcpfl;

        public string SYW_FCPFL
        {
            get { return syw_fcpfl; }
            set { syw_fcpfl = value; }
        }
        private string syw_fcpfl_pfdbl;

        public string SYW_FCPFL_PFDBL
        {
            get { return syw_fcpfl_pfdbl; }
            set { syw_fcpfl_pfdbl = value; }
        }
        private string syw_fcpfdbl;

        public string SYW_FCPFDBL
        {
            get { return syw_fcpfdbl; }
            set { syw_fcpfdbl = value; }
        }
        private string syw_dyhwpfl_pfdbl;

        public string SYW_DYHWPFL_PFDBL
        {
            get { return syw_dyhwpfl_pfdbl; }
            set { syw_dyhwpfl_pfdbl = value; }
        }
        private string syw_dyhwpfdbl;

        public string SYW_DYHWPFDBL
        {
            get { return syw_dyhwpfdbl; }
            set { syw_dyhwpfdbl = value; }
        }
        /// <summary>
        /// FS_CSL_ and CSL_ fields mirror the FS_PFL_ and PFL_ names above but are stored
        /// separately. Assigning one never changes its counterpart.
        /// </summary>
        private string fs_csl_cod;

        public string FS_CSL_COD
        {
            get { return fs_csl_cod; }
            set { fs_csl_cod = value; }
        }
        private string fs_csl_ad;

        public string FS_CSL_AD
        {
            get { return fs_csl_ad; }
            set { fs_csl_ad = value; }
        }
        private string csl_eyhl;

        public string CSL_EYHL
        {
            get { return csl_eyhl; }
            set { csl_eyhl = value; }
        }
        private string csl_dyhw;

        public string CSL_DYHW
        {
            get { return csl_dyhw; }
            set { csl_dyhw = value; }
        }
        private string csl_yccsl;

        public string CSL_YCCSL
        {
            get { return csl_yccsl; }
            set { csl_yccsl = value; }
        }
        /// <summary>
        /// These _WNXC fields sit beside GF_ZHLYL and GF_CZL, but they are distinct values. Nothing
        /// derives one from the other.
        /// </summary>
        private string gf_zhlyl_wnxc;

        public string GF_ZHLYL_WNXC
        {
            get { return gf_zhlyl_wnxc; }
            set { gf_zhlyl_wnxc = value; }
        }
        private string gf_czl_wnxc;

        public string GF_CZL_WNXC
        {
            get { return gf_czl_wnxc; }
            set { gf_czl_wnxc = value; }
        }
        private string fs_pfl_zd;

        public string FS_PFL_ZD
        {
            get { return fs_pfl_zd; }
            set { fs_pfl_zd = value; }
        }
        private string fs_pfl_zl;

        public string FS_PFL_ZL
        {
            get { return fs_pfl_zl; }
            set { fs_pfl_zl = value; }
        }
        private string fs_csl_zd;

        public string FS_CSL_ZD
        {
            get { return fs_csl_zd; }
            set { fs_csl_zd = value; }
        }
        private string fs_csl_zl;

        public string FS_CSL_ZL
        {
            get { return fs_csl_zl; }
            set { fs_csl_zl = value; }
        }
        /// <summary>
        /// TRQXHL is the last column field. All the methods below it ignore these fields and work
        /// only from their parameters.
        /// </summary>
        private string trqxhl;

        public string TRQXHL
        {
            get { return trqxhl; }
            set { trqxhl = value; }
        }
        /// <summary>
        /// 读取重点企业(非密100000-100050)
        /// </summary>
        public string getZDQY(string strNF, string strXZQDM, ref DataTable dt)
        {
            // A new data-layer object is created on every call and discarded afterwards, so no
            // connection or state is held on this instance between calls.
            SetDatacollectionIndustryNonkey setNonkey = new SetDatacollectionIndustryNonkey();
            // Returns the data layer's string unchanged. Because dt is passed by ref, the caller's
            // variable afterwards refers to whatever table selZDQY left in it, which may be a
            // different object from the one passed in.
            return setNonkey.selZDQY(strNF, strXZQDM, ref dt);
        }
        /// <summary>
        /// 读取非重点工业源(分散)
        /// </summary>
        public string getFZDGY(string strNF, string strXZQDM, ref DataTable dt)
        {

            // Same pattern as getZDQY: a fresh data-layer object, the same two filter strings in
            // the same order, and dt by ref.
            SetDatacollectionIndustryNonkey setNonkey = new SetDatacollectionIndustryNonkey();
            return setNonkey.selFZDGY(strNF, strXZQDM, ref dt);
        }
        /// <summary>
        /// 读取非重点工业源(分散)的全部指标
        /// </summary>
        public string getFZDGYXX(string strNF, string strXZQDM, ref DataTable dt)
        {
            SetDatacollectionIndustryNonkey setNonkey = new SetDatacollectionIndustryNonkey();
            // Forwards to selFZDGYXX, a separate query from selFZDGY. Its result table may
            // therefore differ in shape even when given the same strNF and strXZQDM.
            return setNonkey.selFZDGYXX(strNF, strXZQDM, ref dt);
        }
        /// <summary>
        /// 插入数据
        /// </summary>
        public string setInsFZDGY(BizDatacollectionIndustryNonkey collectionNonkeyBiz)
        {
            SetDatacollectionIndustryNonkey setNonkey = new SetDatacollectionIndustryNonkey();
            // The argument is sent, not this. Calling x.setInsFZDGY(y) stores y's values, and x's
            // own fields play no part unless x and y are the same object.
            return setNonkey.insertFZDGY(collectionNonkeyBiz);
        }
        /// <summary>
        /// 更新数据
        /// </summary>
        public string setUpdFZDGY(BizDatacollectionIndustryNonkey collectionNonkeyBiz)
        {
            SetDatacollectionIndustryNonkey setNonkey = new SetDatacollectionIndustryNonkey();
            // Update follows the same rule as insert: the fields of collectionNonkeyBiz, not of
            // this instance, go to updateFZDGY.
            return setNonkey.updateFZDGY(collectionNonkeyBiz);
        }
        /// <summary>
        /// 删除数据
        /// </summary>
        public string setDelFZDGY(string strNF, string strXZQDM)
        {
            SetDatacollectionIndustryNonkey setNonkey = new SetDatacollectionIndustryNonkey();
            // The delete is identified only by the strNF and strXZQDM pair. The ID property is not
            // involved.
            return setNonkey.deleteFZDGY(strNF, strXZQDM);
        }
        /// <summary>
        /// 根据ID得到行政区代码
        /// </summary>
        public string getQHXZQDM(string strXZQDM, string strNF, ref DataTable dt)
        {
            SetDatacollectionIndustryNonkey setNonkey = new SetDatacollectionIndustryNonkey();
            // This reader takes strXZQDM first and strNF second, the reverse of the others, and
            // forwards them in that same order to selQHXZQDM. Both parameters are strings, so
            // swapping them at a call site compiles without warning.
            return setNonkey.selQHXZQDM(strXZQDM, strNF, ref dt);
        }
        /// <summary>
        /// 读取非重点工业源(分散)
        /// </summary>
        public string getFZD(string strNF, string strXZQDM, ref DataTable dt)
        {
            SetDatacollectionIndustryNonkey setNonkey = new SetDatacollectionIndustryNonkey();
            // Calls selFZD, a different data-layer method from selFZDGY, so getFZD and getFZDGY
            // are not interchangeable even though they take identical arguments.
            return setNonkey.selFZD(strNF, strXZQDM, ref dt);
        }
    }
}
