/*
 * Holds one record as a flat set of string properties and forwards requests for such records to
 * SetDatacollectionEntironment. Each property is a bare get/set over a private field, so the
 * object enforces no rules of its own and accepts any value, including null. Each of the five
 * methods builds a fresh gateway, passes its arguments straight through and returns the gateway's
 * string unchanged. None of them reads the instance's own fields, so the record handed to the
 * gateway is the argument, not the instance the method is called on. Query results come back to
 * the caller through a DataTable passed by ref.
 */
namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Entironment
{
    /// <summary>
    /// 数据采集_环保工作信息表(EntironmentSummary)
    /// </summary>
    public class BizDatacollectionEntironment
    {
        /// <summary>
        /// Every property in this class follows the same pattern: a private string field whose name
        /// is the property name in lower case, with a getter and setter that copy the reference
        /// through. There is no validation, trimming, parsing or range check, so a field is null
        /// until assigned, and values that look numeric stay as text until something outside this
        /// class converts them.
        /// </summary>
        private string id;
        /// <summary>
        /// ID is a string like every other property. getHJGL takes its own strID argument and never
        /// reads this property, so setting ID on an instance has no effect on what that method
        /// queries.
        /// </summary>
        public string ID
        {
            get { return id; }
            set { id = value; }
        }
        /// <summary>
        /// Properties with the HBJG_ prefix are not kept together; they appear at many points
        /// through the class. Many come in _S and _RS pairs whose halves are not adjacent:
        /// HBJG_JCZJG_RS is declared here, but HBJG_JCZJG_S is near the end. Search the whole class
        /// by prefix when adding or mapping one of them.
        /// </summary>
        private string hbjg_jczjg_rs;
        public string HBJG_JCZJG_RS
        {
            get { return hbjg_jczjg_rs; }
            set { hbjg_jczjg_rs = value; }
        }
        /// <summary>
        /// The ZRSTBH_STSXGS_ suffixed properties start here, while the unsuffixed ZRSTBH_STSXGS is
        /// declared much further down. Nothing in the class ties the parent value to these suffixed
        /// values, so no total is checked or recomputed when one of them changes.
        /// </summary>
        private string zrstbh_stsxgs_gjjs;
        public string ZRSTBH_STSXGS_GJJS
        {
            get { return zrstbh_stsxgs_gjjs; }
            set { zrstbh_stsxgs_gjjs = value; }
        }
        private string zrstbh_stsxgs_gjjx;
        public string ZRSTBH_STSXGS_GJJX
        {
            get { return zrstbh_stsxgs_gjjx; }
            set { zrstbh_stsxgs_gjjx = value; }
        }
        private string zrstbh_stsxgs_sjs;
        public string ZRSTBH_STSXGS_SJS
        {
            get { return zrstbh_stsxgs_sjs; }
            set { zrstbh_stsxgs_sjs = value; }
        }
        private string zrstbh_stsxgs_sjx;
        public string ZRSTBH_STSXGS_SJX
        {
            get { return zrstbh_stsxgs_sjx; }
            set { zrstbh_stsxgs_sjx = value; }
        }
        /// <summary>
        /// ZRSTBH_NCSTSFJSS and the two properties that extend its name are independent strings;
        /// assigning one leaves the others untouched, and the class performs no cross-check between
        /// them.
        /// </summary>
        private string zrstbh_ncstsfjss;
        public string ZRSTBH_NCSTSFJSS
        {
            get { return zrstbh_ncstsfjss; }
            set { zrstbh_ncstsfjss = value; }
        }
        private string zrstbh_ncstsfjss_gjjsz;
        public string ZRSTBH_NCSTSFJSS_GJJSZ
        {
            get { return zrstbh_ncstsfjss_gjjsz; }
            set { zrstbh_ncstsfjss_gjjsz = value; }
        }
        private string zrstbh_ncstsfjss_gjjc;
        public string ZRSTBH_NCSTSFJSS_GJJC
        {
            get { return zrstbh_ncstsfjss_gjjc; }
            set { zrstbh_ncstsfjss_gjjc = value; }
        }
        private string zrstbh_gjyjspscjds;
        public string ZRSTBH_GJYJSPSCJDS
        {
            get { return zrstbh_gjyjspscjds; }
            set { zrstbh_gjyjspscjds = value; }
        }
        /// <summary>
        /// The XMYXPJ_ properties are declared together from here, apart from the gap filled by
        /// HBJG_JCJG_S just below. As elsewhere, each value is stored exactly as given, with no
        /// link to its neighbours.
        /// </summary>
        private string xmyxpj_jsxm_dnkg;
        public string XMYXPJ_JSXM_DNKG
        {
            get { return xmyxpj_jsxm_dnkg; }
            set { xmyxpj_jsxm_dnkg = value; }
        }
        private string xmyxpj_jsxm_dnkg_zxhpzd;
        public string XMYXPJ_JSXM_DNKG_ZXHPZD
        {
            get { return xmyxpj_jsxm_dnkg_zxhpzd; }
            set { xmyxpj_jsxm_dnkg_zxhpzd = value; }
        }
        private string hbjg_jcjg_s;
        public string HBJG_JCJG_S
        {
            get { return hbjg_jcjg_s; }
            set { hbjg_jcjg_s = value; }
        }
        private string xmyxpj_jsxm_spwjs;
        public string XMYXPJ_JSXM_SPWJS
        {
            get { return xmyxpj_jsxm_spwjs; }
            set { xmyxpj_jsxm_spwjs = value; }
        }
        private string xmyxpj_jsxm_bzbgs;
        public string XMYXPJ_JSXM_BZBGS
        {
            get { return xmyxpj_jsxm_bzbgs; }
            set { xmyxpj_jsxm_bzbgs = value; }
        }
        private string xmyxpj_jsxm_bzbgb;
        public string XMYXPJ_JSXM_BZBGB
        {
            get { return xmyxpj_jsxm_bzbgb; }
            set { xmyxpj_jsxm_bzbgb = value; }
        }
        private string xmyxpj_jsxm_bzdjb;
        public string XMYXPJ_JSXM_BZDJB
        {
            get { return xmyxpj_jsxm_bzdjb; }
            set { xmyxpj_jsxm_bzdjb = value; }
        }
        private string xmyxpj_jsxm_dnsptzze;
        public string XMYXPJ_JSXM_DNSPTZZE
        {
            get { return xmyxpj_jsxm_dnsptzze; }
            set { xmyxpj_jsxm_dnsptzze = value; }
        }
        private string xmyxpj_jsxm_dnsphbtzze;
        public string XMYXPJ_JSXM_DNSPHBTZZE
        {
            get { return xmyxpj_jsxm_dnsphbtzze; }
            set { xmyxpj_jsxm_dnsphbtzze = value; }
        }
        private string xmyxpj_jsxm_scghhjyxpjwjs;
        public string XMYXPJ_JSXM_SCGHHJYXPJWJS
        {
            get { return xmyxpj_jsxm_scghhjyxpjwjs; }
            set { xmyxpj_jsxm_scghhjyxpjwjs = value; }
        }
        /// <summary>
        /// JGYS_WCHBYS is followed by several properties that extend its name, including a nested
        /// JGYS_WCHBYS_HBZTZ group with its own suffixes. The class does not sum, compare or derive
        /// any of these from one another; any consistency between a parent and its parts must be
        /// enforced by whoever fills the object.
        /// </summary>
        private string jgys_wchbys;
        public string JGYS_WCHBYS
        {
            get { return jgys_wchbys; }
            set { jgys_wchbys = value; }
        }
        private string jgys_wchbys_yche;
        public string JGYS_WCHBYS_YCHE
        {
            get { return jgys_wchbys_yche; }
            set { jgys_wchbys_yche = value; }
        }
        private string jgys_wchbys_xqgzhes;
        public string JGYS_WCHBYS_XQGZHES
        {
            get { return jgys_wchbys_xqgzhes; }
            set { jgys_wchbys_xqgzhes = value; }
        }
        private string hbjg_jcjg_rs;
        public string HBJG_JCJG_RS
        {
            get { return hbjg_jcjg_rs; }
            set { hbjg_jcjg_rs = value; }
        }
        private string jgys_wchbys_ztz;
        public string JGYS_WCHBYS_ZTZ
        {
            get { return jgys_wchbys_ztz; }
            set { jgys_wchbys_ztz = value; }
        }
        private string jgys_wchbys_hbztz;
        public string JGYS_WCHBYS_HBZTZ
        {
            get { return jgys_wchbys_hbztz; }
            set { jgys_wchbys_hbztz = value; }
        }
        /// <summary>
        /// The five JGYS_WCHBYS_HBZTZ_ suffixed properties sit under JGYS_WCHBYS_HBZTZ by name
        /// only. If JGYS_WCHBYS_HBZTZ holds 10 and these hold 2, 3, 1, 1 and 1, nothing here
        /// notices or enforces that they match; the same holds for any other combination.
        /// </summary>
        private string jgys_wchbys_hbztz_fszl;
        public string JGYS_WCHBYS_HBZTZ_FSZL
        {
            get { return jgys_wchbys_hbztz_fszl; }
            set { jgys_wchbys_hbztz_fszl = value; }
        }
        private string jgys_wchbys_hbztz_fqzl;
        public string JGYS_WCHBYS_HBZTZ_FQZL
        {
            get { return jgys_wchbys_hbztz_fqzl; }
            set { jgys_wchbys_hbztz_fqzl = value; }
        }
        private string jgys_wchbys_hbztz_zszl;
        public string JGYS_WCHBYS_HBZTZ_ZSZL
        {
            get { return jgys_wchbys_hbztz_zszl; }
            set { jgys_wchbys_hbztz_zszl = value; }
        }
        private string jgys_wchbys_hbztz_gfzl;
        public string JGYS_WCHBYS_HBZTZ_GFZL
        {
            get { return jgys_wchbys_hbztz_gfzl; }
            set { jgys_wchbys_hbztz_gfzl = value; }
        }
        private string jgys_wchbys_hbztz_qt;
        public string JGYS_WCHBYS_HBZTZ_QT
        {
            get { return jgys_wchbys_hbztz_qt; }
            set { jgys_wchbys_hbztz_qt = value; }
        }
        /// <summary>
        /// TFSJ_TFHJSJCS and its suffixed properties are split by the HBJG_HYFSJCJG_S declaration,
        /// so the TFSJ_ group spans two separate stretches of the class.
        /// </summary>
        private string tfsj_tfhjsjcs;
        public string TFSJ_TFHJSJCS
        {
            get { return tfsj_tfhjsjcs; }
            set { tfsj_tfhjsjcs = value; }
        }
        private string tfsj_tfhjsjcs_td;
        public string TFSJ_TFHJSJCS_TD
        {
            get { return tfsj_tfhjsjcs_td; }
            set { tfsj_tfhjsjcs_td = value; }
        }
        private string tfsj_tfhjsjcs_zd;
        public string TFSJ_TFHJSJCS_ZD
        {
            get { return tfsj_tfhjsjcs_zd; }
            set { tfsj_tfhjsjcs_zd = value; }
        }
        private string hbjg_hyfsjcjg_s;
        public string HBJG_HYFSJCJG_S
        {
            get { return hbjg_hyfsjcjg_s; }
            set { hbjg_hyfsjcjg_s = value; }
        }
        private string tfsj_tfhjsjcs_jd;
        public string TFSJ_TFHJSJCS_JD
        {
            get { return tfsj_tfhjsjcs_jd; }
            set { tfsj_tfhjsjcs_jd = value; }
        }
        private string tfsj_tfhjsjcs_yb;
        public string TFSJ_TFHJSJCS_YB
        {
            get { return tfsj_tfhjsjcs_yb; }
            set { tfsj_tfhjsjcs_yb = value; }
        }
        /// <summary>
        /// HJXJ_ properties appear here and again further down near BZ, and HJJC_ properties are
        /// scattered in the same way, so a search by prefix is the reliable way to find a whole
        /// group.
        /// </summary>
        private string hjxj_zkxwfbh;
        public string HJXJ_ZKXWFBH
        {
            get { return hjxj_zkxwfbh; }
            set { hjxj_zkxwfbh = value; }
        }
        private string hjjc_hljcdws;
        public string HJJC_HLJCDWS
        {
            get { return hjjc_hljcdws; }
            set { hjjc_hljcdws = value; }
        }
        private string hjjc_hkjcdws;
        public string HJJC_HKJCDWS
        {
            get { return hjjc_hkjcdws; }
            set { hjjc_hkjcdws = value; }
        }
        /// <summary>
        /// This run of JGYS_ properties is declared apart from the JGYS_WCHBYS group above, and
        /// every one is stored as a plain string with no derived relation to the others.
        /// </summary>
        private string jgys_styxlxm;
        public string JGYS_STYXLXM
        {
            get { return jgys_styxlxm; }
            set { jgys_styxlxm = value; }
        }
        private string jgys_csjcssxm;
        public string JGYS_CSJCSSXM
        {
            get { return jgys_csjcssxm; }
            set { jgys_csjcssxm = value; }
        }
        private string jgys_wsjzclxm;
        public string JGYS_WSJZCLXM
        {
            get { return jgys_wsjzclxm; }
            set { jgys_wsjzclxm = value; }
        }
        private string jgys_shljjzczxm;
        public string JGYS_SHLJJZCZXM
        {
            get { return jgys_shljjzczxm; }
            set { jgys_shljjzczxm = value; }
        }
        private string jgys_wxylfwjzczxm;
        public string JGYS_WXYLFWJZCZXM
        {
            get { return jgys_wxylfwjzczxm; }
            set { jgys_wxylfwjzczxm = value; }
        }
        private string jgys_gyqyxm;
        public string JGYS_GYQYXM
        {
            get { return jgys_gyqyxm; }
            set { jgys_gyqyxm = value; }
        }
        private string jgys_qthbtz;
        public string JGYS_QTHBTZ
        {
            get { return jgys_qthbtz; }
            set { jgys_qthbtz = value; }
        }
        private string jgys_gyqyxmxzfsclssnl;
        public string JGYS_GYQYXMXZFSCLSSNL
        {
            get { return jgys_gyqyxmxzfsclssnl; }
            set { jgys_gyqyxmxzfsclssnl = value; }
        }
        private string jgys_gyqyxmxzfqclssnl;
        public string JGYS_GYQYXMXZFQCLSSNL
        {
            get { return jgys_gyqyxmxzfqclssnl; }
            set { jgys_gyqyxmxzfqclssnl = value; }
        }
        private string hjxj_shxjhds;
        public string HJXJ_SHXJHDS
        {
            get { return hjxj_shxjhds; }
            set { hjxj_shxjhds = value; }
        }
        private string hjxj_shxjrs;
        public string HJXJ_SHXJRS
        {
            get { return hjxj_shxjrs; }
            set { hjxj_shxjrs = value; }
        }
        private string hjxj_xjjyjds;
        public string HJXJ_XJJYJDS
        {
            get { return hjxj_xjjyjds; }
            set { hjxj_xjjyjds = value; }
        }
        /// <summary>
        /// BZ is a plain string with no length limit or format applied here, so whatever text the
        /// caller sets is passed on unchanged when the object is handed to the gateway.
        /// </summary>
        private string bz;
        public string BZ
        {
            get { return bz; }
            set { bz = value; }
        }
        private string hbjg_hyfsjcjg_rs;
        public string HBJG_HYFSJCJG_RS
        {
            get { return hbjg_hyfsjcjg_rs; }
            set { hbjg_hyfsjcjg_rs = value; }
        }
        private string hbjg_kyjg_rs;
        public string HBJG_KYJG_RS
        {
            get { return hbjg_kyjg_rs; }
            set { hbjg_kyjg_rs = value; }
        }
        private string hbjg_kyjg_s;
        public string HBJG_KYJG_S
        {
            get { return hbjg_kyjg_s; }
            set { hbjg_kyjg_s = value; }
        }
        private string hbjg_xjjg_rs;
        public string HBJG_XJJG_RS
        {
            get { return hbjg_xjjg_rs; }
            set { hbjg_xjjg_rs = value; }
        }
        private string hbjg_xjjg_s;
        public string HBJG_XJJG_S
        {
            get { return hbjg_xjjg_s; }
            set { hbjg_xjjg_s = value; }
        }
        private string hbjg_xxjg_s;
        public string HBJG_XXJG_S
        {
            get { return hbjg_xxjg_s; }
            set { hbjg_xxjg_s = value; }
        }
        /// <summary>
        /// NF is never read by the methods below; getHJGL, setDelHJGL and getFlag each take their
        /// own strNF argument. Setting NF on the instance therefore does not change which data
        /// those calls act on; only the argument counts.
        /// </summary>
        private string nf;
        public string NF
        {
            get { return nf; }
            set { nf = value; }
        }
        private string hbjg_xxjg_rs;
        public string HBJG_XXJG_RS
        {
            get { return hbjg_xxjg_rs; }
            set { hbjg_xxjg_rs = value; }
        }
        private string hbjg_hjyjjydw_s;
        public string HBJG_HJYJJYDW_S
        {
            get { return hbjg_hjyjjydw_s; }
            set { hbjg_hjyjjydw_s = value; }
        }
        private string hbjg_hjyjjydw_rs;
        public string HBJG_HJYJJYDW_RS
        {
            get { return hbjg_hjyjjydw_rs; }
            set { hbjg_hjyjjydw_rs = value; }
        }
        /// <summary>
        /// The FZQK_ properties run in one contiguous block from here, apart from XZQDM, which is
        /// declared in the middle of it.
        /// </summary>
        private string fzqk_dffg_fg;
        public string FZQK_DFFG_FG
        {
            get { return fzqk_dffg_fg; }
            set { fzqk_dffg_fg = value; }
        }
        private string fzqk_dffg_xzgz;
        public string FZQK_DFFG_XZGZ
        {
            get { return fzqk_dffg_xzgz; }
            set { fzqk_dffg_xzgz = value; }
        }
        private string fzqk_dffgzs;
        public string FZQK_DFFGZS
        {
            get { return fzqk_dffgzs; }
            set { fzqk_dffgzs = value; }
        }
        private string fzqk_dfzfgz;
        public string FZQK_DFZFGZ
        {
            get { return fzqk_dfzfgz; }
            set { fzqk_dfzfgz = value; }
        }
        private string fzqk_slxzfyajs;
        public string FZQK_SLXZFYAJS
        {
            get { return fzqk_slxzfyajs; }
            set { fzqk_slxzfyajs = value; }
        }
        private string fzqk_bjxzcfaj;
        public string FZQK_BJXZCFAJ
        {
            get { return fzqk_bjxzcfaj; }
            set { fzqk_bjxzcfaj = value; }
        }
        private string fzqk_bbhjbzs;
        public string FZQK_BBHJBZS
        {
            get { return fzqk_bbhjbzs; }
            set { fzqk_bbhjbzs = value; }
        }
        /// <summary>
        /// XZQDM, like NF, is never read by this class's methods; getHJGL, setDelHJGL and getFlag
        /// all take their own strXZQDM argument instead, so this property only matters where the
        /// whole object is passed, as in setInsHJGL and setUpdHJGL.
        /// </summary>
        private string xzqdm;
        public string XZQDM
        {
            get { return xzqdm; }
            set { xzqdm = value; }
        }
        private string fzqk_ljbbhjbzs;
        public string FZQK_LJBBHJBZS
        {
            get { return fzqk_ljbbhjbzs; }
            set { fzqk_ljbbhjbzs = value; }
        }
        private string fzqk_dhwlts;
        public string FZQK_DHWLTS
        {
            get { return fzqk_dhwlts; }
            set { fzqk_dhwlts = value; }
        }
        private string fzqk_dhwltsbjs;
        public string FZQK_DHWLTSBJS
        {
            get { return fzqk_dhwltsbjs; }
            set { fzqk_dhwltsbjs = value; }
        }
        private string fzqk_lxzs;
        public string FZQK_LXZS
        {
            get { return fzqk_lxzs; }
            set { fzqk_lxzs = value; }
        }
        private string fzqk_lfzs_pc;
        public string FZQK_LFZS_PC
        {
            get { return fzqk_lfzs_pc; }
            set { fzqk_lfzs_pc = value; }
        }
        private string fzqk_lfzs;
        public string FZQK_LFZS
        {
            get { return fzqk_lfzs; }
            set { fzqk_lfzs = value; }
        }
        private string fzqk_lxlfybjs;
        public string FZQK_LXLFYBJS
        {
            get { return fzqk_lxlfybjs; }
            set { fzqk_lxlfybjs = value; }
        }
        private string fzqk_cbrdjys;
        public string FZQK_CBRDJYS
        {
            get { return fzqk_cbrdjys; }
            set { fzqk_cbrdjys = value; }
        }
        private string fzqk_cbzxtas;
        public string FZQK_CBZXTAS
        {
            get { return fzqk_cbzxtas; }
            set { fzqk_cbzxtas = value; }
        }
        /// <summary>
        /// HBNL_BJZJ starts the HBNL_ properties, with XZDQMC declared among them. The suffixed
        /// HBNL_BJZJ_ values are stored independently of HBNL_BJZJ, so no total is kept in step.
        /// </summary>
        private string hbnl_bjzj;
        public string HBNL_BJZJ
        {
            get { return hbnl_bjzj; }
            set { hbnl_bjzj = value; }
        }
        private string hbnl_bjzj_jcnljs;
        public string HBNL_BJZJ_JCNLJS
        {
            get { return hbnl_bjzj_jcnljs; }
            set { hbnl_bjzj_jcnljs = value; }
        }
        /// <summary>
        /// XZDQMC is a separate string from XZQDM; the class does not derive one from the other or
        /// check that they agree.
        /// </summary>
        private string xzdqmc;
        public string XZDQMC
        {
            get { return xzdqmc; }
            set { xzdqmc = value; }
        }
        private string hbnl_bjzj_jcanljs;
        public string HBNL_BJZJ_JCANLJS
        {
            get { return hbnl_bjzj_jcanljs; }
            set { hbnl_bjzj_jcanljs = value; }
        }
        private string hbnl_bjzj_hyfsaqjgnljs;
        public string HBNL_BJZJ_HYFSAQJGNLJS
        {
            get { return hbnl_bjzj_hyfsaqjgnljs; }
            set { hbnl_bjzj_hyfsaqjgnljs = value; }
        }
        private string hbnl_bjzj_gtfwglnljs;
        public string HBNL_BJZJ_GTFWGLNLJS
        {
            get { return hbnl_bjzj_gtfwglnljs; }
            set { hbnl_bjzj_gtfwglnljs = value; }
        }
        private string hbnl_bjzj_hjyjnljs;
        public string HBNL_BJZJ_HJYJNLJS
        {
            get { return hbnl_bjzj_hjyjnljs; }
            set { hbnl_bjzj_hjyjnljs = value; }
        }
        private string hbnl_bjzj_hjxxnljs;
        public string HBNL_BJZJ_HJXXNLJS
        {
            get { return hbnl_bjzj_hjxxnljs; }
            set { hbnl_bjzj_hjxxnljs = value; }
        }
        private string hbnl_bjzj_hjxjnljs;
        public string HBNL_BJZJ_HJXJNLJS
        {
            get { return hbnl_bjzj_hjxjnljs; }
            set { hbnl_bjzj_hjxjnljs = value; }
        }
        /// <summary>
        /// The HBNL_ZJLY_ properties are broken up by HBJG_JG_S, so HBNL_ZJLY_QX is declared after
        /// it rather than with the rest of its group.
        /// </summary>
        private string hbnl_zjly_gj;
        public string HBNL_ZJLY_GJ
        {
            get { return hbnl_zjly_gj; }
            set { hbnl_zjly_gj = value; }
        }
        private string hbnl_zjly_ds;
        public string HBNL_ZJLY_DS
        {
            get { return hbnl_zjly_ds; }
            set { hbnl_zjly_ds = value; }
        }
        private string hbnl_zjly_sj;
        public string HBNL_ZJLY_SJ
        {
            get { return hbnl_zjly_sj; }
            set { hbnl_zjly_sj = value; }
        }
        private string hbnl_zjly_hjjgyxbz;
        public string HBNL_ZJLY_HJJGYXBZ
        {
            get { return hbnl_zjly_hjjgyxbz; }
            set { hbnl_zjly_hjjgyxbz = value; }
        }
        private string hbjg_jg_s;
        public string HBJG_JG_S
        {
            get { return hbjg_jg_s; }
            set { hbjg_jg_s = value; }
        }
        private string hbnl_zjly_qx;
        public string HBNL_ZJLY_QX
        {
            get { return hbnl_zjly_qx; }
            set { hbnl_zjly_qx = value; }
        }
        /// <summary>
        /// The WRKZYGL_ properties begin here. Like every other property they are bare strings, so
        /// a caller must convert any numeric content itself.
        /// </summary>
        private string wrkzygl_qjscshdnwcqys;
        public string WRKZYGL_QJSCSHDNWCQYS
        {
            get { return wrkzygl_qjscshdnwcqys; }
            set { wrkzygl_qjscshdnwcqys = value; }
        }
        private string wrkzygl_qzxshdnwcs;
        public string WRKZYGL_QZXSHDNWCS
        {
            get { return wrkzygl_qzxshdnwcs; }
            set { wrkzygl_qzxshdnwcs = value; }
        }
        private string wrkzygl_zjswrfkzdqys;
        public string WRKZYGL_ZJSWRFKZDQYS
        {
            get { return wrkzygl_zjswrfkzdqys; }
            set { wrkzygl_zjswrfkzdqys = value; }
        }
        private string wrkzygl_zjspfdbzdqys;
        public string WRKZYGL_ZJSPFDBZDQYS
        {
            get { return wrkzygl_zjspfdbzdqys; }
            set { wrkzygl_zjspfdbzdqys = value; }
        }
        private string wrkzygl_yffwxfwjyxkzs;
        public string WRKZYGL_YFFWXFWJYXKZS
        {
            get { return wrkzygl_yffwxfwjyxkzs; }
            set { wrkzygl_yffwxfwjyxkzs = value; }
        }
        private string wrkzygl_hdwxfwjyxkzdqys;
        public string WRKZYGL_HDWXFWJYXKZDQYS
        {
            get { return wrkzygl_hdwxfwjyxkzdqys; }
            set { wrkzygl_hdwxfwjyxkzdqys = value; }
        }
        /// <summary>
        /// WRKZYGL_DBS_ and WRKZYGL_DXS_ come in parallel _SYQSL and _SYDDBGSL pairs, but
        /// HBJG_JG_RS is declared between the two DXS members, so the four are not contiguous.
        /// </summary>
        private string wrkzygl_dbs_syqsl;
        public string WRKZYGL_DBS_SYQSL
        {
            get { return wrkzygl_dbs_syqsl; }
            set { wrkzygl_dbs_syqsl = value; }
        }
        private string wrkzygl_dbs_syddbgsl;
        public string WRKZYGL_DBS_SYDDBGSL
        {
            get { return wrkzygl_dbs_syddbgsl; }
            set { wrkzygl_dbs_syddbgsl = value; }
        }
        private string wrkzygl_dxs_syqsl;
        public string WRKZYGL_DXS_SYQSL
        {
            get { return wrkzygl_dxs_syqsl; }
            set { wrkzygl_dxs_syqsl = value; }
        }
        private string hbjg_jg_rs;
        public string HBJG_JG_RS
        {
            get { return hbjg_jg_rs; }
            set { hbjg_jg_rs = value; }
        }
        private string wrkzygl_dxs_syddbgsl;
        public string WRKZYGL_DXS_SYDDBGSL
        {
            get { return wrkzygl_dxs_syddbgsl; }
            set { wrkzygl_dxs_syddbgsl = value; }
        }
        /// <summary>
        /// WRKZYGL_JDCJYJG_S and WRKZYGL_JDCJYJG_RS follow the same _S and _RS pairing seen in the
        /// HBJG_ group; this pair is one of those declared side by side.
        /// </summary>
        private string wrkzygl_jdcjyjg_s;
        public string WRKZYGL_JDCJYJG_S
        {
            get { return wrkzygl_jdcjyjg_s; }
            set { wrkzygl_jdcjyjg_s = value; }
        }
        private string wrkzygl_jdcjyjg_rs;
        public string WRKZYGL_JDCJYJG_RS
        {
            get { return wrkzygl_jdcjyjg_rs; }
            set { wrkzygl_jdcjyjg_rs = value; }
        }
        /// <summary>
        /// HJJC_ properties start here and continue, with HBJG_ declarations interleaved, for a
        /// long stretch; a few more HJJC_ members appear earlier and at the end of the property
        /// list.
        /// </summary>
        private string hjjc_jcyfmj;
        public string HJJC_JCYFMJ
        {
            get { return hjjc_jcyfmj; }
            set { hjjc_jcyfmj = value; }
        }
        private string hjjc_jcywjf;
        public string HJJC_JCYWJF
        {
            get { return hjjc_jcywjf; }
            set { hjjc_jcywjf = value; }
        }
        private string hjjc_jcyqshtsjzz;
        public string HJJC_JCYQSHTSJZZ
        {
            get { return hjjc_jcyqshtsjzz; }
            set { hjjc_jcyqshtsjzz = value; }
        }
        private string hjjc_hjkqjcdws;
        public string HJJC_HJKQJCDWS
        {
            get { return hjjc_hjkqjcdws; }
            set { hjjc_hjkqjcdws = value; }
        }
        private string hjjc_hjkqjcdws_gk;
        public string HJJC_HJKQJCDWS_GK
        {
            get { return hjjc_hjkqjcdws_gk; }
            set { hjjc_hjkqjcdws_gk = value; }
        }
        private string hjjc_syjcdw;
        public string HJJC_SYJCDW
        {
            get { return hjjc_syjcdw; }
            set { hjjc_syjcdw = value; }
        }
        private string hjjc_scbjcdws;
        public string HJJC_SCBJCDWS
        {
            get { return hjjc_scbjcdws; }
            set { hjjc_scbjcdws = value; }
        }
        private string hbjg_xzzgbmjg_s;
        public string HBJG_XZZGBMJG_S
        {
            get { return hbjg_xzzgbmjg_s; }
            set { hbjg_xzzgbmjg_s = value; }
        }
        private string hjjc_dbsszjcdm;
        public string HJJC_DBSSZJCDM
        {
            get { return hjjc_dbsszjcdm; }
            set { hjjc_dbsszjcdm = value; }
        }
        private string hjjc_dbsszjcdm_gk;
        public string HJJC_DBSSZJCDM_GK
        {
            get { return hjjc_dbsszjcdm_gk; }
            set { hjjc_dbsszjcdm_gk = value; }
        }
        private string hjjc_sydjcdws;
        public string HJJC_SYDJCDWS
        {
            get { return hjjc_sydjcdws; }
            set { hjjc_sydjcdws = value; }
        }
        private string hjjc_dbsjcdws;
        public string HJJC_DBSJCDWS
        {
            get { return hjjc_dbsjcdws; }
            set { hjjc_dbsjcdws = value; }
        }
        private string hjjc_dxsjcdws;
        public string HJJC_DXSJCDWS
        {
            get { return hjjc_dxsjcdws; }
            set { hjjc_dxsjcdws = value; }
        }
        private string hjjc_jahyjcdws;
        public string HJJC_JAHYJCDWS
        {
            get { return hjjc_jahyjcdws; }
            set { hjjc_jahyjcdws = value; }
        }
        private string hjjc_jahyjcdws_gnqdw;
        public string HJJC_JAHYJCDWS_GNQDW
        {
            get { return hjjc_jahyjcdws_gnqdw; }
            set { hjjc_jahyjcdws_gnqdw = value; }
        }
        private string hjjc_jahyhjzldw;
        public string HJJC_JAHYHJZLDW
        {
            get { return hjjc_jahyhjzldw; }
            set { hjjc_jahyhjzldw = value; }
        }
        private string hjjc_hjzsjcjczdws;
        public string HJJC_HJZSJCJCZDWS
        {
            get { return hjjc_hjzsjcjczdws; }
            set { hjjc_hjzsjcjczdws = value; }
        }
        private string hjjc_qyhjzsjczs;
        public string HJJC_QYHJZSJCZS
        {
            get { return hjjc_qyhjzsjczs; }
            set { hjjc_qyhjzsjczs = value; }
        }
        private string hbjg_xzzgbmjg_rs;
        public string HBJG_XZZGBMJG_RS
        {
            get { return hbjg_xzzgbmjg_rs; }
            set { hbjg_xzzgbmjg_rs = value; }
        }
        private string hjjc_dljtzsjczs;
        public string HJJC_DLJTZSJCZS
        {
            get { return hjjc_dljtzsjczs; }
            set { hjjc_dljtzsjczs = value; }
        }
        private string hjjc_gnqhjzsjczs;
        public string HJJC_GNQHJZSJCZS
        {
            get { return hjjc_gnqhjzsjczs; }
            set { hjjc_gnqhjzsjczs = value; }
        }
        private string hjjc_stjczs;
        public string HJJC_STJCZS
        {
            get { return hjjc_stjczs; }
            set { hjjc_stjczs = value; }
        }
        private string hjjc_kzhjyjdxlcdzdqysl;
        public string HJJC_KZHJYJDXLCDZDQYSL
        {
            get { return hjjc_kzhjyjdxlcdzdqysl; }
            set { hjjc_kzhjyjdxlcdzdqysl = value; }
        }
        /// <summary>
        /// WRTZDJK_GJZDJK is followed by suffixed properties, split by HBJG_JCZJG_S before the last
        /// one. None of them is computed from another.
        /// </summary>
        private string wrtzdjk_gjzdjk;
        public string WRTZDJK_GJZDJK
        {
            get { return wrtzdjk_gjzdjk; }
            set { wrtzdjk_gjzdjk = value; }
        }
        private string wrtzdjk_gjzdjk_s;
        public string WRTZDJK_GJZDJK_S
        {
            get { return wrtzdjk_gjzdjk_s; }
            set { wrtzdjk_gjzdjk_s = value; }
        }
        private string wrtzdjk_gjzdjk_q;
        public string WRTZDJK_GJZDJK_Q
        {
            get { return wrtzdjk_gjzdjk_q; }
            set { wrtzdjk_gjzdjk_q = value; }
        }
        private string wrtzdjk_gjzdjk_cod;
        public string WRTZDJK_GJZDJK_COD
        {
            get { return wrtzdjk_gjzdjk_cod; }
            set { wrtzdjk_gjzdjk_cod = value; }
        }
        private string wrtzdjk_gjzdjk_nh3n;
        public string WRTZDJK_GJZDJK_NH3N
        {
            get { return wrtzdjk_gjzdjk_nh3n; }
            set { wrtzdjk_gjzdjk_nh3n = value; }
        }
        private string wrtzdjk_gjzdjk_so2;
        public string WRTZDJK_GJZDJK_SO2
        {
            get { return wrtzdjk_gjzdjk_so2; }
            set { wrtzdjk_gjzdjk_so2 = value; }
        }
        private string hbjg_jczjg_s;
        public string HBJG_JCZJG_S
        {
            get { return hbjg_jczjg_s; }
            set { hbjg_jczjg_s = value; }
        }
        /// <summary>
        /// This property name ends in the mixed-case NOx, unlike the all-uppercase names around it,
        /// while its field is all lower case. Any lookup of properties by exact name, such as
        /// reflection or name-based column mapping, must use this exact casing.
        /// </summary>
        private string wrtzdjk_gjzdjk_nox;
        public string WRTZDJK_GJZDJK_NOx
        {
            get { return wrtzdjk_gjzdjk_nox; }
            set { wrtzdjk_gjzdjk_nox = value; }
        }
        /// <summary>
        /// ZRSTBH_BHQGS is declared separately from the ZRSTBH_BHQGS_ suffixed properties that
        /// follow the PWFZS_ pair, and the ZRSTBH_ group as a whole is split between the top and
        /// bottom of the class.
        /// </summary>
        private string zrstbh_bhqgs;
        public string ZRSTBH_BHQGS
        {
            get { return zrstbh_bhqgs; }
            set { zrstbh_bhqgs = value; }
        }
        /// <summary>
        /// The two PWFZS_ properties are the only members with that prefix, and both are plain
        /// strings with no numeric conversion.
        /// </summary>
        private string pwfzs_pwfjjrkhs;
        public string PWFZS_PWFJJRKHS
        {
            get { return pwfzs_pwfjjrkhs; }
            set { pwfzs_pwfjjrkhs = value; }
        }
        private string pwfzs_pwfjjrkhje;
        public string PWFZS_PWFJJRKHJE
        {
            get { return pwfzs_pwfjjrkhje; }
            set { pwfzs_pwfjjrkhje = value; }
        }
        private string zrstbh_bhqgs_gjj;
        public string ZRSTBH_BHQGS_GJJ
        {
            get { return zrstbh_bhqgs_gjj; }
            set { zrstbh_bhqgs_gjj = value; }
        }
        private string zrstbh_bhqgs_sj;
        public string ZRSTBH_BHQGS_SJ
        {
            get { return zrstbh_bhqgs_sj; }
            set { zrstbh_bhqgs_sj = value; }
        }
        private string zrstbh_bhqmj;
        public string ZRSTBH_BHQMJ
        {
            get { return zrstbh_bhqmj; }
            set { zrstbh_bhqmj = value; }
        }
        private string zrstbh_bhqmj_gjj;
        public string ZRSTBH_BHQMJ_GJJ
        {
            get { return zrstbh_bhqmj_gjj; }
            set { zrstbh_bhqmj_gjj = value; }
        }
        private string zrstbh_bhqmj_dsj;
        public string ZRSTBH_BHQMJ_DSJ
        {
            get { return zrstbh_bhqmj_dsj; }
            set { zrstbh_bhqmj_dsj = value; }
        }
        /// <summary>
        /// ZRSTBH_STSXGS is the unsuffixed counterpart of the ZRSTBH_STSXGS_ properties at the top
        /// of the class; the two are related by name only and are not kept in step.
        /// </summary>
        private string zrstbh_stsxgs;
        public string ZRSTBH_STSXGS
        {
            get { return zrstbh_stsxgs; }
            set { zrstbh_stsxgs = value; }
        }
        /// <summary>
        /// HJJC_JCYQSHZZ is the last property. The methods that follow act only on their
        /// parameters, so none of these fields influence them unless the object itself is passed as
        /// an argument.
        /// </summary>
        private string hjjc_jcyqshzz;
        public string HJJC_JCYQSHZZ
        {
            get { return hjjc_jcyqshzz; }
            set { hjjc_jcyqshzz = value; }
        }



        /// <summary>
        /// 获取环保资金信息
        /// </summary>
        public string getHJGL(string strNF,string strXZQDM,string strID,ref System.Data.DataTable dt)
        {
            // A new gateway is built on every call and discarded afterwards, so nothing is shared
            // between calls. The partly qualified name resolves through the enclosing
            // com.mitezo.xt namespace, so it depends on this class staying inside that namespace
            // tree.
            EnvironmentBusinessLogics.Set.DataCollection.Entironment.SetDatacollectionEntironment set = new EnvironmentBusinessLogics.Set.DataCollection.Entironment.SetDatacollectionEntironment();

            // dt is passed on by ref, so the gateway can replace the caller's table variable with
            // a different DataTable object, not just fill the existing one. The returned string is
            // handed back unchanged; this layer neither inspects nor alters it.
            return set.selHJGL(strNF,strXZQDM,strID, ref dt);
        }

        /// <summary>
        /// 增加环保资金信息
        /// </summary>
        public string setInsHJGL(BizDatacollectionEntironment collectionIndustry)
        {
            // The record handed to the gateway is the argument, not this instance, so calling this
            // on one object with another as the argument writes the argument's values. Passing
            // null is not checked here and goes straight to the gateway.
            EnvironmentBusinessLogics.Set.DataCollection.Entironment.SetDatacollectionEntironment set = new EnvironmentBusinessLogics.Set.DataCollection.Entironment.SetDatacollectionEntironment();

            // The gateway's string result is returned as is, so any meaning it carries is defined
            // by insertHJGL, not by this method.
            return set.insertHJGL(collectionIndustry);
        }

        /// <summary>
        /// 修改环保资金信息
        /// </summary>
        public string setUpdHJGL(BizDatacollectionEntironment collectionIndustry)
        {
            // Works exactly like setInsHJGL but calls updateHJGL: a fresh gateway, the whole
            // argument object passed through, and no use of this instance's fields.
            EnvironmentBusinessLogics.Set.DataCollection.Entironment.SetDatacollectionEntironment set = new EnvironmentBusinessLogics.Set.DataCollection.Entironment.SetDatacollectionEntironment();

            // Whatever updateHJGL returns reaches the caller unchanged; no fields are read or
            // compared here before the call.
            return set.updateHJGL(collectionIndustry);
        }


        /// <summary>
        /// 删除环保资金信息
        /// </summary>
        public string setDelHJGL(string strNF, string strXZQDM)
        {
            // Only the strNF and strXZQDM arguments reach the gateway; no ID and no other field is
            // involved, so the call is scoped by those two values alone.
            EnvironmentBusinessLogics.Set.DataCollection.Entironment.SetDatacollectionEntironment set = new EnvironmentBusinessLogics.Set.DataCollection.Entironment.SetDatacollectionEntironment();

            // The string from delHJGL is returned unchanged, and no check on either argument for
            // null or empty happens before it is sent.
            return set.delHJGL(strNF, strXZQDM);
        }


        /// <summary>
        /// The parameter order here is strXZQDM then strNF, the reverse of getHJGL and setDelHJGL,
        /// so swapping positional arguments when switching between these methods sends each value
        /// into the other's slot.
        /// </summary>
        public string getFlag(string strXZQDM,string strNF,ref System.Data.DataTable dt)
        {
            // As in the other methods, a fresh gateway is created per call; this instance's NF and
            // XZQDM properties play no part.
            EnvironmentBusinessLogics.Set.DataCollection.Entironment.SetDatacollectionEntironment set = new EnvironmentBusinessLogics.Set.DataCollection.Entironment.SetDatacollectionEntironment();
            // Arguments keep the same order into selFlag, and dt is again passed by ref so the
            // gateway can replace the caller's table.
            return set.selFlag(strXZQDM,strNF, ref dt);
        }
    }
}
