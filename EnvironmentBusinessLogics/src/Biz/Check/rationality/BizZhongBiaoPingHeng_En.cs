/*
 * Stores one record of figures: each value sits in a private field behind a public property whose
 * getter returns it and whose setter overwrites it, with no validation, conversion or side effect.
 * Apart from id, xzqdm, xqmc, the lxfs_ strings, the _dw strings and bz, every value is a decimal,
 * and every decimal except nf has a string partner whose name adds a _dw suffix. No constructor is
 * declared, so a new instance starts with every decimal at 0 and every string null, and properties
 * may be set in any order. Totals and their breakdowns are stored independently, so the code that
 * fills the object must keep them consistent.
 */
namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.Check.rationality
{
    /// <summary>
    /// DZhongBiaoPingHeng, 地市中标评估管理的业务类.
    /// </summary>
    public class BizZhongBiaoPingHeng_En
    {
        #region ---字段私有成员变量定义---

        /// <summary>
        /// Null until a caller sets it. Nothing here generates a value or checks it for uniqueness,
        /// so two instances can carry the same id, and an empty string is kept as given.
        /// </summary>
        private string id;//ID
        /// <summary>
        /// Stored as a decimal rather than an integer, so a fractional value such as 2021.5 is kept
        /// as it is. Its default of 0 cannot be told apart from a year explicitly set to 0.
        /// </summary>
        private decimal nf;//年份
        /// <summary>
        /// Kept as a string, so any leading zeros in a code survive, which a numeric type would
        /// drop. No length or format check is made.
        /// </summary>
        private string xzqdm;//行政区代码
        private string xqmc;//地市名称
        /// <summary>
        /// The lxfs_ strings are independent free text and none of them is parsed, so a number
        /// written with dashes, spaces or an extension is stored and returned exactly as it was
        /// given.
        /// </summary>
        private string lxfs_qh;//区号
        private string lxfs_dhhm;//电话号码
        private string lxfs_cz;//传真
        private string lxfs_yz;//邮政编码
        private string lxfs_lxr;//联系人
        /// <summary>
        /// First of a group: a total followed by breakdown fields. The class never adds them up.
        /// For example, setting gjj to 2, sj to 5 and dsj to 3 leaves hbjg_jgrs at 0 until a caller
        /// sets it to 10 itself, and a mismatching total such as 12 is also accepted.
        /// </summary>
        private decimal hbjg_jgrs;//环保机构人数
        private decimal hbjg_jgrs_gjj;//高级
        private decimal hbjg_jgrs_sj;//中级
        private decimal hbjg_jgrs_dsj;//低级
        /// <summary>
        /// A separate decimal with its own _dw partner. No code here relates it arithmetically to
        /// the other members of the group, so any value, including one larger than hbjg_jgrs, is
        /// stored.
        /// </summary>
        private decimal hbjg_jgrs_xj;//小计
        /// <summary>
        /// Belongs to the hbjg_jgrs group by name only. It is kept apart from the sum example above
        /// because nothing in the class combines any of these values.
        /// </summary>
        private decimal hbjg_jgrs_xz;//县级
        /// <summary>
        /// Each _dw string matches a decimal by name alone. Assigning a decimal never touches its
        /// partner, so a record can hold a number with a null partner, or a partner with the number
        /// left at 0.
        /// </summary>
        private string hbjg_jgrs_gjj_dw;//高级
        private string hbjg_jgrs_sj_dw;//中级
        private string hbjg_jgrs_dsj_dw;//低级
        private string hbjg_jgrs_xj_dw;//小计
        private string hbjg_jgrs_xz_dw;//县级
        /// <summary>
        /// The hbjg_jcz group has the same total-plus-parts shape. Here the total's _dw partner is
        /// declared inside the group, while hbjg_jgrs_dw is declared further down. Declaration
        /// order has no effect on how the object behaves.
        /// </summary>
        private decimal hbjg_jcz;//检测站人数
        private decimal hbjg_jcz_gjj;//高级
        private decimal hbjg_jcz_sj;//中级
        private decimal hbjg_jcz_dsj;//低级
        private decimal hbjg_jcz_xj;//小计
        private string hbjg_jcz_dw;//检测站人数
        private string hbjg_jcz_gjj_dw;//高级
        private string hbjg_jcz_sj_dw;//中级
        private string hbjg_jcz_dsj_dw;//低级
        private string hbjg_jcz_xj_dw;//小计
        /// <summary>
        /// A third staffing group with the same layout. Because decimals default to 0, a record
        /// read back with all five hbjg_jcaz values at 0 may mean either that nothing was supplied
        /// or that zero was supplied.
        /// </summary>
        private decimal hbjg_jcaz;//检测实验室总人数
        private decimal hbjg_jcaz_gjj;//高级
        private decimal hbjg_jcaz_sj;//中级
        private decimal hbjg_jcaz_dsj;//低级
        private decimal hbjg_jcaz_xj;//小计
        /// <summary>
        /// Declared after the hbjg_jcaz decimals, away from hbjg_jgrs. Only the name links it to
        /// that total. Moving the declaration would change nothing at run time.
        /// </summary>
        private string hbjg_jgrs_dw;//环保机构人数
        private string hbjg_jcaz_dw;//检测实验室总人数
        private string hbjg_jcaz_gjj_dw;//高级
        private string hbjg_jcaz_sj_dw;//中级
        private string hbjg_jcaz_dsj_dw;//低级
        private string hbjg_jcaz_xj_dw;//小计
        /// <summary>
        /// Eleven hjjc_ decimals follow. Some are named as sub-counts of their predecessor (_gk,
        /// _gnqdw), but nothing stops a sub-count from exceeding its parent. For example, _gk = 400
        /// with hjjc_hjkqjcdws = 365 is stored unchanged.
        /// </summary>
        private decimal hjjc_hjkqjcdws;//城市空气环境质量例行监测天数
        private decimal hjjc_hjkqjcdws_gk;//#国控
        private decimal hjjc_syjcdw;//道路交通噪声监测点位数
        private decimal hjjc_scbjcdws;//城市背景监测点位数
        private decimal hjjc_dbsszjcdm;//区域声环境噪声监测点次数
        private decimal hjjc_dbsszjcdm_gk;//国控
        private decimal hjjc_jahyjcdws;//江河湖泊水质监测点位数
        private decimal hjjc_jahyjcdws_gnqdw;//国省界断面
        private decimal hjjc_jahyhjzldw;//江河湖泊环境质量断面数
        private decimal hjjc_hjzszdjcxts;//集中式饮用水源地监测天次数
        /// <summary>
        /// Has no inline comment. Like the other decimals it defaults to 0, and it has its own _dw
        /// partner declared among the hjjc strings.
        /// </summary>
        private decimal hjjc_kzhjyjdxlcdzdqysl;
        /// <summary>
        /// The hjjc _dw strings mirror the eleven decimals above one for one, in the same order, so
        /// each decimal has exactly one partner in this block.
        /// </summary>
        private string hjjc_hjkqjcdws_dw;//城市空气环境质量例行监测天数
        private string hjjc_hjkqjcdws_gk_dw;//#国控
        private string hjjc_syjcdw_dw;//道路交通噪声监测点位数
        private string hjjc_scbjcdws_dw;//城市背景监测点位数
        private string hjjc_dbsszjcdm_dw;//区域声环境噪声监测点次数
        private string hjjc_dbsszjcdm_gk_dw;//国控
        private string hjjc_jahyjcdws_dw;//江河湖泊水质监测点位数
        private string hjjc_jahyjcdws_gnqdw_dw;//国省界断面
        private string hjjc_jahyhjzldw_dw;//江河湖泊环境质量断面数
        private string hjjc_hjzszdjcxts_dw;//集中式饮用水源地监测天次数
        private string hjjc_kzhjyjdxlcdzdqysl_dw;
        /// <summary>
        /// A total with seven parts. If each part is 10, the parts add up to 70, but hbnl_bjzj
        /// stays at whatever was last assigned, 0 by default, because no property recomputes it.
        /// </summary>
        private decimal hbnl_bjzj;//编制总计
        private decimal hbnl_bjzj_jcnljs;//监测能力建设
        private decimal hbnl_bjzj_hyfsaqjgnljs;//核与辐射安全监管能力建设
        private decimal hbnl_bjzj_jcanljs;//监察能力建设
        private decimal hbnl_bjzj_gtfwglnljs;//固体废物管理能力建设
        private decimal hbnl_bjzj_hjyjnljs;//环境应急能力建设
        private decimal hbnl_bjzj_hjxxnljs;//环境信息能力建设
        private decimal hbnl_bjzj_hjxjnljs;//环境宣教能力建设
        /// <summary>
        /// A total with four parts. With gj = 100, sj = 50, ds = 30 and qx = 20, a caller must set
        /// hbnl_zjly to 200 itself. Any other value is stored silently and is returned as is.
        /// </summary>
        private decimal hbnl_zjly;//资金来源
        private decimal hbnl_zjly_gj;//国家
        private decimal hbnl_zjly_sj;//省级
        private decimal hbnl_zjly_ds;//地市
        private decimal hbnl_zjly_qx;//区县
        /// <summary>
        /// In this _dw block, jcanljs_dw comes before hyfsaqjgnljs_dw, the reverse of the decimal
        /// order, and the properties follow the same order. Matching is by name, so callers must
        /// not pair them by position.
        /// </summary>
        private string hbnl_bjzj_dw;//编制总计
        private string hbnl_bjzj_jcnljs_dw;//监测能力建设
        private string hbnl_bjzj_jcanljs_dw;//监察能力建设
        private string hbnl_bjzj_hyfsaqjgnljs_dw;//核与辐射安全监管能力建设
        private string hbnl_bjzj_gtfwglnljs_dw;//固体废物管理能力建设
        private string hbnl_bjzj_hjyjnljs_dw;//环境应急能力建设
        private string hbnl_bjzj_hjxxnljs_dw;//环境信息能力建设
        private string hbnl_bjzj_hjxjnljs_dw;//环境宣教能力建设
        private string hbnl_zjly_dw;//资金来源
        private string hbnl_zjly_gj_dw;//国家
        private string hbnl_zjly_sj_dw;//省级
        private string hbnl_zjly_ds_dw;//地市
        private string hbnl_zjly_qx_dw;//区县
        /// <summary>
        /// fzqk_dffg has two parts, _fg and _xzgz, under the same rule as the other groups: no sum
        /// is enforced, and each part is set and read on its own.
        /// </summary>
        private decimal fzqk_dffg;//地方法规
        private decimal fzqk_dffg_fg;//地方法规：法规情况
        private decimal fzqk_dffg_xzgz;//行政规章
        /// <summary>
        /// The wrkzygl_ decimals start here. This one has no inline comment and defaults to 0.
        /// </summary>
        private decimal wrkzygl_qzxqjscshdnwcs;
        /// <summary>
        /// The next two are separate counts. Nothing here ties one to the other, so the number of
        /// issued items and the number of holders can differ in either direction.
        /// </summary>
        private decimal wrkzygl_yffwxfwjyxkzs;//已发放危险废物经营许可证数
        private decimal wrkzygl_hdwxfwjyxkzdqys;//获得危险废物经营许可证的企业数
        /// <summary>
        /// These two have no inline comments either. Although their names end like rates, they are
        /// plain decimals, so any scale a caller chooses, such as 0.85 or 85, is stored unchanged.
        /// </summary>
        private decimal wrkzygl_dbsyszdbl;
        private decimal wrkzygl_dxsyszdbl;
        /// <summary>
        /// The fzqk_ and wrkzygl_ _dw strings pair with the eight decimals above, in the same
        /// order.
        /// </summary>
        private string fzqk_dffg_dw;//地方法规
        private string fzqk_dffg_fg_dw;//地方法规：法规情况
        private string fzqk_dffg_xzgz_dw;//行政规章
        private string wrkzygl_qzxqjscshdnwcs_dw;
        private string wrkzygl_yffwxfwjyxkzs_dw;//已发放危险废物经营许可证数
        private string wrkzygl_hdwxfwjyxkzdqys_dw;//获得危险废物经营许可证的企业数
        private string wrkzygl_dbsyszdbl_dw;
        private string wrkzygl_dxsyszdbl_dw;
        /// <summary>
        /// zrstbh_bhqgs and its parts follow the total-plus-parts rule. For example, gjj = 1, sj =
        /// 2 and dsj = 4 do not fill in the total of 7; a caller must set it.
        /// </summary>
        private decimal zrstbh_bhqgs;//保护区个数
        private decimal zrstbh_bhqgs_gjj;//高级
        private decimal zrstbh_bhqgs_sj;//中级
        private decimal zrstbh_bhqgs_dsj;//低级
        private decimal zrstbh_bhqgs_xj;//小计
        /// <summary>
        /// The five bhqgs _dw strings follow their decimals in the same order: total, gjj, sj, dsj,
        /// xj.
        /// </summary>
        private string zrstbh_bhqgs_dw;//保护区个数
        private string zrstbh_bhqgs_gjj_dw;//高级
        private string zrstbh_bhqgs_sj_dw;//中级
        private string zrstbh_bhqgs_dsj_dw;//低级
        private string zrstbh_bhqgs_xj_dw;//小计
        /// <summary>
        /// In this group the parts are declared in the order gjj, dsj, xj, sj, and the properties
        /// keep that order. The order only matters to code that walks members by position.
        /// </summary>
        private decimal zrstbh_bhqmj;//保护区面积
        private decimal zrstbh_bhqmj_gjj;//高级
        private decimal zrstbh_bhqmj_dsj;//低级
        private decimal zrstbh_bhqmj_xj;//小计
        private decimal zrstbh_bhqmj_sj;//中级
        /// <summary>
        /// A ratio field that is stored, not derived. The class has no field holding the area it
        /// would be divided by, so it could not compute this value from zrstbh_bhqmj even in
        /// principle. Callers choose the scale.
        /// </summary>
        private decimal zrstbh_bhqmjzxqmjb;//保护区面积占辖区面积比
        /// <summary>
        /// The bhqmj _dw strings repeat the decimals' unusual order, gjj, dsj, xj, sj, followed by
        /// the ratio's partner.
        /// </summary>
        private string zrstbh_bhqmj_dw;//保护区面积
        private string zrstbh_bhqmj_gjj_dw;//高级
        private string zrstbh_bhqmj_dsj_dw;//低级
        private string zrstbh_bhqmj_xj_dw;//小计
        private string zrstbh_bhqmj_sj_dw;//中级
        private string zrstbh_bhqmjzxqmjb_dw;//保护区面积占辖区面积比
        /// <summary>
        /// The xmyxpj_jsxm_ decimals start here. dnkg and its _zxhjzd sub-value are independent, so
        /// the sub-value may exceed the count it is named after.
        /// </summary>
        private decimal xmyxpj_jsxm_dnkg;//当年开工
        private decimal xmyxpj_jsxm_dnkg_zxhjzd;
        /// <summary>
        /// Has no inline comment. It defaults to 0 and is never computed from dnkg or its
        /// sub-value.
        /// </summary>
        private decimal xmyxpj_jsxm_zdzxl;
        private decimal xmyxpj_jsxm_spwjs;//审批文件数
        /// <summary>
        /// bzbgb is not derived from bzbgs. For example, with bzbgs = 8 and spwjs = 40, a caller
        /// must itself store 0.2 or 20 in bzbgb, and this class does not pick between them.
        /// </summary>
        private decimal xmyxpj_jsxm_bzbgs;//报表或规定份数
        private decimal xmyxpj_jsxm_bzbgb;//报表或规定份数比例
        /// <summary>
        /// Two amounts held as decimals, so large sums keep exact digits instead of rounding as a
        /// double would. No check requires the second amount to be at most the first.
        /// </summary>
        private decimal xmyxpj_jsxm_dnsptzze;//当年审批投资总额
        private decimal xmyxpj_jsxm_dnsphbtzze;//当年审批环保投资总额
        /// <summary>
        /// The jsxm _dw strings follow the eight decimals one for one. Two of their decimals have
        /// no inline comment, but their partners still exist here.
        /// </summary>
        private string xmyxpj_jsxm_dnkg_dw;//当年开工
        private string xmyxpj_jsxm_dnkg_zxhjzd_dw;
        private string xmyxpj_jsxm_zdzxl_dw;
        private string xmyxpj_jsxm_spwjs_dw;//审批文件数
        private string xmyxpj_jsxm_bzbgs_dw;//报表或规定份数
        private string xmyxpj_jsxm_bzbgb_dw;//报表或规定份数比例
        private string xmyxpj_jsxm_dnsptzze_dw;//当年审批投资总额
        private string xmyxpj_jsxm_dnsphbtzze_dw;//当年审批环保投资总额
        /// <summary>
        /// The xmyxpj_gh_ decimals begin here. Several, named _wchbys_*, sit under wchbys by name,
        /// but setting wchbys does not touch them, and they do not add up to it.
        /// </summary>
        private decimal xmyxpj_gh_spwjs;//规划：审批文件数
        private decimal xmyxpj_gh_wchbys;//完成环保验收
        private decimal xmyxpj_gh_wchbys_yche;//完成环评审核数
        private decimal xmyxpj_gh_wchbys_xqgzhes;//完成竣工验收项目占总数
        /// <summary>
        /// Named as a share of a total, but stored raw. No denominator field is read, so a value
        /// above 1 or above 100 is accepted.
        /// </summary>
        private decimal xmyxpj_gh_wchbys_sts_zxl;//生态示范计划实施数占总数
        private decimal xmyxpj_gh_wchbys_ztz;//投资总量
        /// <summary>
        /// The last decimal of the gh group. It is stored independently of _ztz even though its
        /// inline comment relates the two.
        /// </summary>
        private decimal xmyxpj_gh_stsjxl_hbztz;//与年度环保投资总量
        /// <summary>
        /// The gh _dw strings pair with the seven decimals above, in declaration order.
        /// </summary>
        private string xmyxpj_gh_spwjs_dw;//规划：审批文件数
        private string xmyxpj_gh_wchbys_dw;//完成环保验收
        private string xmyxpj_gh_wchbys_yche_dw;//完成环评审核数
        private string xmyxpj_gh_wchbys_xqgzhes_dw;//完成竣工验收项目占总数
        private string xmyxpj_gh_wchbys_sts_zxl_dw;//生态示范计划实施数占总数
        private string xmyxpj_gh_wchbys_ztz_dw;//投资总量
        private string xmyxpj_gh_stsjxl_hbztz_dw;//与年度环保投资总量
        /// <summary>
        /// The zdjk_ group holds seven decimals. Each number is kept separately from its _dw
        /// string, so no conversion happens: changing a _dw partner leaves the number untouched.
        /// </summary>
        private decimal zdjk_zdqy;//重点区域
        private decimal zdjk_zdqy_spfk;//审批罚款
        private decimal zdjk_zdqy_qpfk;//征收排污费
        private decimal zdjk_zdqy_cod;//化学需氧量
        private decimal zdjk_zdqy_nh3;//氨氮
        private decimal zdjk_zdqy_so2;//二氧化硫
        private decimal zdjk_zdqy_nox;//氮氧化物
        /// <summary>
        /// The zdjk _dw strings follow the seven decimals above in the same order.
        /// </summary>
        private string zdjk_zdqy_dw;//重点区域
        private string zdjk_zdqy_spfk_dw;//审批罚款
        private string zdjk_zdqy_qpfk_dw;//征收排污费
        private string zdjk_zdqy_cod_dw;//化学需氧量
        private string zdjk_zdqy_nh3_dw;//氨氮
        private string zdjk_zdqy_so2_dw;//二氧化硫
        private string zdjk_zdqy_nox_dw;//氮氧化物
        /// <summary>
        /// A total of events with four severity parts. For example, tbzd = 0, zd = 1, jd = 2 and yb
        /// = 5 make 8, but tfsj_tfhjsjcs_zjjjss keeps its own assigned value regardless.
        /// </summary>
        private decimal tfsj_tfhjsjcs_zjjjss;//突发环境事件次数
        private decimal tfsj_tfhjsjcs_zjjjss_tbzd;//特别重大
        private decimal tfsj_tfhjsjcs_zjjjss_zd;//重大
        private decimal tfsj_tfhjsjcs_zjjjss_jd;//较大
        private decimal tfsj_tfhjsjcs_zjjjss_yb;//一般
        /// <summary>
        /// The tfsj _dw strings are the last partner block. Each decimal in the class except nf now
        /// has exactly one partner.
        /// </summary>
        private string tfsj_tfhjsjcs_zjjjss_dw;//突发环境事件次数
        private string tfsj_tfhjsjcs_zjjjss_tbzd_dw;//特别重大
        private string tfsj_tfhjsjcs_zjjjss_zd_dw;//重大
        private string tfsj_tfhjsjcs_zjjjss_jd_dw;//较大
        private string tfsj_tfhjsjcs_zjjjss_yb_dw;//一般
        /// <summary>
        /// A free-form string with no length limit imposed here. Like every string field it is null
        /// until assigned, and both null and empty are accepted.
        /// </summary>
        private string bz;//备注

        #endregion

        #region ---字段公共属性变量定义---
        /// <summary>
        /// Every property below has this shape: the getter returns the field and the setter
        /// overwrites it. Reading back therefore always gives the last value written, and setting
        /// one property never changes another.
        /// </summary>
        public string ID
        {
            get { return this.id; }
            set { this.id = value; }
        }
        /// <summary>
        /// A decimal property, so callers that need an integer year must convert it themselves. A
        /// value such as 2021.5 is neither rounded nor rejected here.
        /// </summary>
        public decimal NF
        {
            get { return this.nf; }
            set { this.nf = value; }
        }
        /// <summary>
        /// Returns the string exactly as stored. Callers that compare codes must handle a null
        /// value, which is the value of a new instance.
        /// </summary>
        public string XZQDM
        {
            get { return this.xzqdm; }
            set { this.xzqdm = value; }
        }
        /// <summary>
        /// Same pass-through rule. Null and empty are distinct results that callers may need to
        /// handle separately.
        /// </summary>
        public string XQMC
        {
            get { return this.xqmc; }
            set { this.xqmc = value; }
        }
        /// <summary>
        /// The LXFS_ properties form a block of five independent text values. Setting one to null
        /// clears only that one.
        /// </summary>
        public string LXFS_QH
        {
            get { return this.lxfs_qh; }
            set { this.lxfs_qh = value; }
        }
        public string LXFS_DHHM
        {
            get { return this.lxfs_dhhm; }
            set { this.lxfs_dhhm = value; }
        }
        public string LXFS_CZ
        {
            get { return this.lxfs_cz; }
            set { this.lxfs_cz = value; }
        }
        public string LXFS_YZ
        {
            get { return this.lxfs_yz; }
            set { this.lxfs_yz = value; }
        }
        public string LXFS_LXR
        {
            get { return this.lxfs_lxr; }
            set { this.lxfs_lxr = value; }
        }
        /// <summary>
        /// Writing this total leaves HBJG_JGRS_GJJ through HBJG_JGRS_XZ as they were. Writing those
        /// leaves this total as it was, so the two sides can drift apart.
        /// </summary>
        public decimal HBJG_JGRS
        {
            get { return this.hbjg_jgrs; }
            set { this.hbjg_jgrs = value; }
        }
        public decimal HBJG_JGRS_GJJ
        {
            get { return this.hbjg_jgrs_gjj; }
            set { this.hbjg_jgrs_gjj = value; }
        }
        public decimal HBJG_JGRS_SJ
        {
            get { return this.hbjg_jgrs_sj; }
            set { this.hbjg_jgrs_sj = value; }
        }
        public decimal HBJG_JGRS_DSJ
        {
            get { return this.hbjg_jgrs_dsj; }
            set { this.hbjg_jgrs_dsj = value; }
        }
        /// <summary>
        /// HBJG_JGRS_XJ is read and written like its siblings. Any arithmetic among them happens
        /// outside this class.
        /// </summary>
        public decimal HBJG_JGRS_XJ
        {
            get { return this.hbjg_jgrs_xj; }
            set { this.hbjg_jgrs_xj = value; }
        }
        public decimal HBJG_JGRS_XZ
        {
            get { return this.hbjg_jgrs_xz; }
            set { this.hbjg_jgrs_xz = value; }
        }
        /// <summary>
        /// The _DW properties of this group appear before HBJG_JGRS_DW, whose property comes later,
        /// after the hbjg_jcaz decimals, to match the field order.
        /// </summary>
        public string HBJG_JGRS_GJJ_DW
        {
            get { return this.hbjg_jgrs_gjj_dw; }
            set { this.hbjg_jgrs_gjj_dw = value; }
        }
        public string HBJG_JGRS_SJ_DW
        {
            get { return this.hbjg_jgrs_sj_dw; }
            set { this.hbjg_jgrs_sj_dw = value; }
        }
        public string HBJG_JGRS_DSJ_DW
        {
            get { return this.hbjg_jgrs_dsj_dw; }
            set { this.hbjg_jgrs_dsj_dw = value; }
        }
        public string HBJG_JGRS_XJ_DW
        {
            get { return this.hbjg_jgrs_xj_dw; }
            set { this.hbjg_jgrs_xj_dw = value; }
        }
        public string HBJG_JGRS_XZ_DW
        {
            get { return this.hbjg_jgrs_xz_dw; }
            set { this.hbjg_jgrs_xz_dw = value; }
        }
        /// <summary>
        /// Start of the HBJG_JCZ properties. Assigning 0 here is indistinguishable from leaving the
        /// default.
        /// </summary>
        public decimal HBJG_JCZ
        {
            get { return this.hbjg_jcz; }
            set { this.hbjg_jcz = value; }
        }
        public decimal HBJG_JCZ_GJJ
        {
            get { return this.hbjg_jcz_gjj; }
            set { this.hbjg_jcz_gjj = value; }
        }
        public decimal HBJG_JCZ_SJ
        {
            get { return this.hbjg_jcz_sj; }
            set { this.hbjg_jcz_sj = value; }
        }
        public decimal HBJG_JCZ_DSJ
        {
            get { return this.hbjg_jcz_dsj; }
            set { this.hbjg_jcz_dsj = value; }
        }
        public decimal HBJG_JCZ_XJ
        {
            get { return this.hbjg_jcz_xj; }
            set { this.hbjg_jcz_xj = value; }
        }
        /// <summary>
        /// HBJG_JCZ_DW sits first among the group's string properties, matching where its field is
        /// declared.
        /// </summary>
        public string HBJG_JCZ_DW
        {
            get { return this.hbjg_jcz_dw; }
            set { this.hbjg_jcz_dw = value; }
        }
        public string HBJG_JCZ_GJJ_DW
        {
            get { return this.hbjg_jcz_gjj_dw; }
            set { this.hbjg_jcz_gjj_dw = value; }
        }
        public string HBJG_JCZ_SJ_DW
        {
            get { return this.hbjg_jcz_sj_dw; }
            set { this.hbjg_jcz_sj_dw = value; }
        }
        public string HBJG_JCZ_DSJ_DW
        {
            get { return this.hbjg_jcz_dsj_dw; }
            set { this.hbjg_jcz_dsj_dw = value; }
        }
        public string HBJG_JCZ_XJ_DW
        {
            get { return this.hbjg_jcz_xj_dw; }
            set { this.hbjg_jcz_xj_dw = value; }
        }
        /// <summary>
        /// Start of the HBJG_JCAZ properties. Like the others they accept negative values without
        /// complaint, since decimal setters here perform no range check.
        /// </summary>
        public decimal HBJG_JCAZ
        {
            get { return this.hbjg_jcaz; }
            set { this.hbjg_jcaz = value; }
        }
        public decimal HBJG_JCAZ_GJJ
        {
            get { return this.hbjg_jcaz_gjj; }
            set { this.hbjg_jcaz_gjj = value; }
        }
        public decimal HBJG_JCAZ_SJ
        {
            get { return this.hbjg_jcaz_sj; }
            set { this.hbjg_jcaz_sj = value; }
        }
        public decimal HBJG_JCAZ_DSJ
        {
            get { return this.hbjg_jcaz_dsj; }
            set { this.hbjg_jcaz_dsj = value; }
        }
        public decimal HBJG_JCAZ_XJ
        {
            get { return this.hbjg_jcaz_xj; }
            set { this.hbjg_jcaz_xj = value; }
        }
        /// <summary>
        /// Declared here, between the HBJG_JCAZ decimals and their strings, rather than next to
        /// HBJG_JGRS. It reads and writes hbjg_jgrs_dw only.
        /// </summary>
        public string HBJG_JGRS_DW
        {
            get { return this.hbjg_jgrs_dw; }
            set { this.hbjg_jgrs_dw = value; }
        }
        public string HBJG_JCAZ_DW
        {
            get { return this.hbjg_jcaz_dw; }
            set { this.hbjg_jcaz_dw = value; }
        }
        public string HBJG_JCAZ_GJJ_DW
        {
            get { return this.hbjg_jcaz_gjj_dw; }
            set { this.hbjg_jcaz_gjj_dw = value; }
        }
        public string HBJG_JCAZ_SJ_DW
        {
            get { return this.hbjg_jcaz_sj_dw; }
            set { this.hbjg_jcaz_sj_dw = value; }
        }
        public string HBJG_JCAZ_DSJ_DW
        {
            get { return this.hbjg_jcaz_dsj_dw; }
            set { this.hbjg_jcaz_dsj_dw = value; }
        }
        public string HBJG_JCAZ_XJ_DW
        {
            get { return this.hbjg_jcaz_xj_dw; }
            set { this.hbjg_jcaz_xj_dw = value; }
        }
        /// <summary>
        /// Start of the HJJC_ properties. Each of the eleven decimals can be set independently of
        /// the one it is named under.
        /// </summary>
        public decimal HJJC_HJKQJCDWS
        {
            get { return this.hjjc_hjkqjcdws; }
            set { this.hjjc_hjkqjcdws = value; }
        }
        public decimal HJJC_HJKQJCDWS_GK
        {
            get { return this.hjjc_hjkqjcdws_gk; }
            set { this.hjjc_hjkqjcdws_gk = value; }
        }
        public decimal HJJC_SYJCDW
        {
            get { return this.hjjc_syjcdw; }
            set { this.hjjc_syjcdw = value; }
        }
        public decimal HJJC_SCBJCDWS
        {
            get { return this.hjjc_scbjcdws; }
            set { this.hjjc_scbjcdws = value; }
        }
        public decimal HJJC_DBSSZJCDM
        {
            get { return this.hjjc_dbsszjcdm; }
            set { this.hjjc_dbsszjcdm = value; }
        }
        public decimal HJJC_DBSSZJCDM_GK
        {
            get { return this.hjjc_dbsszjcdm_gk; }
            set { this.hjjc_dbsszjcdm_gk = value; }
        }
        public decimal HJJC_JAHYJCDWS
        {
            get { return this.hjjc_jahyjcdws; }
            set { this.hjjc_jahyjcdws = value; }
        }
        public decimal HJJC_JAHYJCDWS_GNQDW
        {
            get { return this.hjjc_jahyjcdws_gnqdw; }
            set { this.hjjc_jahyjcdws_gnqdw = value; }
        }
        public decimal HJJC_JAHYHJZLDW
        {
            get { return this.hjjc_jahyhjzldw; }
            set { this.hjjc_jahyhjzldw = value; }
        }
        public decimal HJJC_HJZSZDJCXTS
        {
            get { return this.hjjc_hjzszdjcxts; }
            set { this.hjjc_hjzszdjcxts = value; }
        }
        /// <summary>
        /// Exposes the uncommented hjjc decimal. Its value has no relation to the others enforced
        /// here.
        /// </summary>
        public decimal HJJC_KZHJYJDXLCDZDQYSL
        {
            get { return this.hjjc_kzhjyjdxlcdzdqysl; }
            set { this.hjjc_kzhjyjdxlcdzdqysl = value; }
        }
        public string HJJC_HJKQJCDWS_DW
        {
            get { return this.hjjc_hjkqjcdws_dw; }
            set { this.hjjc_hjkqjcdws_dw = value; }
        }
        public string HJJC_HJKQJCDWS_GK_DW
        {
            get { return this.hjjc_hjkqjcdws_gk_dw; }
            set { this.hjjc_hjkqjcdws_gk_dw = value; }
        }
        public string HJJC_SYJCDW_DW
        {
            get { return this.hjjc_syjcdw_dw; }
            set { this.hjjc_syjcdw_dw = value; }
        }
        public string HJJC_SCBJCDWS_DW
        {
            get { return this.hjjc_scbjcdws_dw; }
            set { this.hjjc_scbjcdws_dw = value; }
        }
        public string HJJC_DBSSZJCDM_DW
        {
            get { return this.hjjc_dbsszjcdm_dw; }
            set { this.hjjc_dbsszjcdm_dw = value; }
        }
        public string HJJC_DBSSZJCDM_GK_DW
        {
            get { return this.hjjc_dbsszjcdm_gk_dw; }
            set { this.hjjc_dbsszjcdm_gk_dw = value; }
        }
        public string HJJC_JAHYJCDWS_DW
        {
            get { return this.hjjc_jahyjcdws_dw; }
            set { this.hjjc_jahyjcdws_dw = value; }
        }
        public string HJJC_JAHYJCDWS_GNQDW_DW
        {
            get { return this.hjjc_jahyjcdws_gnqdw_dw; }
            set { this.hjjc_jahyjcdws_gnqdw_dw = value; }
        }
        public string HJJC_JAHYHJZLDW_DW
        {
            get { return this.hjjc_jahyhjzldw_dw; }
            set { this.hjjc_jahyhjzldw_dw = value; }
        }
        public string HJJC_HJZSZDJCXTS_DW
        {
            get { return this.hjjc_hjzszdjcxts_dw; }
            set { this.hjjc_hjzszdjcxts_dw = value; }
        }
        public string HJJC_KZHJYJDXLCDZDQYSL_DW
        {
            get { return this.hjjc_kzhjyjdxlcdzdqysl_dw; }
            set { this.hjjc_kzhjyjdxlcdzdqysl_dw = value; }
        }
        /// <summary>
        /// Start of the HBNL_BJZJ properties. A caller updating one part must also update HBNL_BJZJ
        /// itself if the two are meant to match.
        /// </summary>
        public decimal HBNL_BJZJ
        {
            get { return this.hbnl_bjzj; }
            set { this.hbnl_bjzj = value; }
        }
        public decimal HBNL_BJZJ_JCNLJS
        {
            get { return this.hbnl_bjzj_jcnljs; }
            set { this.hbnl_bjzj_jcnljs = value; }
        }
        public decimal HBNL_BJZJ_HYFSAQJGNLJS
        {
            get { return this.hbnl_bjzj_hyfsaqjgnljs; }
            set { this.hbnl_bjzj_hyfsaqjgnljs = value; }
        }
        public decimal HBNL_BJZJ_JCANLJS
        {
            get { return this.hbnl_bjzj_jcanljs; }
            set { this.hbnl_bjzj_jcanljs = value; }
        }
        public decimal HBNL_BJZJ_GTFWGLNLJS
        {
            get { return this.hbnl_bjzj_gtfwglnljs; }
            set { this.hbnl_bjzj_gtfwglnljs = value; }
        }
        public decimal HBNL_BJZJ_HJYJNLJS
        {
            get { return this.hbnl_bjzj_hjyjnljs; }
            set { this.hbnl_bjzj_hjyjnljs = value; }
        }
        public decimal HBNL_BJZJ_HJXXNLJS
        {
            get { return this.hbnl_bjzj_hjxxnljs; }
            set { this.hbnl_bjzj_hjxxnljs = value; }
        }
        public decimal HBNL_BJZJ_HJXJNLJS
        {
            get { return this.hbnl_bjzj_hjxjnljs; }
            set { this.hbnl_bjzj_hjxjnljs = value; }
        }
        /// <summary>
        /// Start of the HBNL_ZJLY properties. A sum such as 100 + 50 + 30 + 20 = 200 has to be
        /// stored here explicitly.
        /// </summary>
        public decimal HBNL_ZJLY
        {
            get { return this.hbnl_zjly; }
            set { this.hbnl_zjly = value; }
        }
        public decimal HBNL_ZJLY_GJ
        {
            get { return this.hbnl_zjly_gj; }
            set { this.hbnl_zjly_gj = value; }
        }
        public decimal HBNL_ZJLY_SJ
        {
            get { return this.hbnl_zjly_sj; }
            set { this.hbnl_zjly_sj = value; }
        }
        public decimal HBNL_ZJLY_DS
        {
            get { return this.hbnl_zjly_ds; }
            set { this.hbnl_zjly_ds = value; }
        }
        public decimal HBNL_ZJLY_QX
        {
            get { return this.hbnl_zjly_qx; }
            set { this.hbnl_zjly_qx = value; }
        }
        public string HBNL_BJZJ_DW
        {
            get { return this.hbnl_bjzj_dw; }
            set { this.hbnl_bjzj_dw = value; }
        }
        public string HBNL_BJZJ_JCNLJS_DW
        {
            get { return this.hbnl_bjzj_jcnljs_dw; }
            set { this.hbnl_bjzj_jcnljs_dw = value; }
        }
        /// <summary>
        /// The order here, JCANLJS_DW before HYFSAQJGNLJS_DW, mirrors the field declarations rather
        /// than the order of the decimal properties.
        /// </summary>
        public string HBNL_BJZJ_JCANLJS_DW
        {
            get { return this.hbnl_bjzj_jcanljs_dw; }
            set { this.hbnl_bjzj_jcanljs_dw = value; }
        }
        public string HBNL_BJZJ_HYFSAQJGNLJS_DW
        {
            get { return this.hbnl_bjzj_hyfsaqjgnljs_dw; }
            set { this.hbnl_bjzj_hyfsaqjgnljs_dw = value; }
        }
        public string HBNL_BJZJ_GTFWGLNLJS_DW
        {
            get { return this.hbnl_bjzj_gtfwglnljs_dw; }
            set { this.hbnl_bjzj_gtfwglnljs_dw = value; }
        }
        public string HBNL_BJZJ_HJYJNLJS_DW
        {
            get { return this.hbnl_bjzj_hjyjnljs_dw; }
            set { this.hbnl_bjzj_hjyjnljs_dw = value; }
        }
        public string HBNL_BJZJ_HJXXNLJS_DW
        {
            get { return this.hbnl_bjzj_hjxxnljs_dw; }
            set { this.hbnl_bjzj_hjxxnljs_dw = value; }
        }
        public string HBNL_BJZJ_HJXJNLJS_DW
        {
            get { return this.hbnl_bjzj_hjxjnljs_dw; }
            set { this.hbnl_bjzj_hjxjnljs_dw = value; }
        }
        public string HBNL_ZJLY_DW
        {
            get { return this.hbnl_zjly_dw; }
            set { this.hbnl_zjly_dw = value; }
        }
        public string HBNL_ZJLY_GJ_DW
        {
            get { return this.hbnl_zjly_gj_dw; }
            set { this.hbnl_zjly_gj_dw = value; }
        }
        public string HBNL_ZJLY_SJ_DW
        {
            get { return this.hbnl_zjly_sj_dw; }
            set { this.hbnl_zjly_sj_dw = value; }
        }
        public string HBNL_ZJLY_DS_DW
        {
            get { return this.hbnl_zjly_ds_dw; }
            set { this.hbnl_zjly_ds_dw = value; }
        }
        public string HBNL_ZJLY_QX_DW
        {
            get { return this.hbnl_zjly_qx_dw; }
            set { this.hbnl_zjly_qx_dw = value; }
        }
        /// <summary>
        /// Start of the FZQK_ and WRKZYGL_ properties. Their decimal values come before their
        /// string partners.
        /// </summary>
        public decimal FZQK_DFFG
        {
            get { return this.fzqk_dffg; }
            set { this.fzqk_dffg = value; }
        }
        public decimal FZQK_DFFG_FG
        {
            get { return this.fzqk_dffg_fg; }
            set { this.fzqk_dffg_fg = value; }
        }
        public decimal FZQK_DFFG_XZGZ
        {
            get { return this.fzqk_dffg_xzgz; }
            set { this.fzqk_dffg_xzgz = value; }
        }
        public decimal WRKZYGL_QZXQJSCSHDNWCS
        {
            get { return this.wrkzygl_qzxqjscshdnwcs; }
            set { this.wrkzygl_qzxqjscshdnwcs = value; }
        }
        public decimal WRKZYGL_YFFWXFWJYXKZS
        {
            get { return this.wrkzygl_yffwxfwjyxkzs; }
            set { this.wrkzygl_yffwxfwjyxkzs = value; }
        }
        public decimal WRKZYGL_HDWXFWJYXKZDQYS
        {
            get { return this.wrkzygl_hdwxfwjyxkzdqys; }
            set { this.wrkzygl_hdwxfwjyxkzdqys = value; }
        }
        /// <summary>
        /// Exposes a decimal with a rate-like name. Whatever scale the caller uses is returned
        /// unchanged.
        /// </summary>
        public decimal WRKZYGL_DBSYSZDBL
        {
            get { return this.wrkzygl_dbsyszdbl; }
            set { this.wrkzygl_dbsyszdbl = value; }
        }
        public decimal WRKZYGL_DXSYSZDBL
        {
            get { return this.wrkzygl_dxsyszdbl; }
            set { this.wrkzygl_dxsyszdbl = value; }
        }
        public string FZQK_DFFG_DW
        {
            get { return this.fzqk_dffg_dw; }
            set { this.fzqk_dffg_dw = value; }
        }
        public string FZQK_DFFG_FG_DW
        {
            get { return this.fzqk_dffg_fg_dw; }
            set { this.fzqk_dffg_fg_dw = value; }
        }
        public string FZQK_DFFG_XZGZ_DW
        {
            get { return this.fzqk_dffg_xzgz_dw; }
            set { this.fzqk_dffg_xzgz_dw = value; }
        }
        public string WRKZYGL_QZXQJSCSHDNWCS_DW
        {
            get { return this.wrkzygl_qzxqjscshdnwcs_dw; }
            set { this.wrkzygl_qzxqjscshdnwcs_dw = value; }
        }
        public string WRKZYGL_YFFWXFWJYXKZS_DW
        {
            get { return this.wrkzygl_yffwxfwjyxkzs_dw; }
            set { this.wrkzygl_yffwxfwjyxkzs_dw = value; }
        }
        public string WRKZYGL_HDWXFWJYXKZDQYS_DW
        {
            get { return this.wrkzygl_hdwxfwjyxkzdqys_dw; }
            set { this.wrkzygl_hdwxfwjyxkzdqys_dw = value; }
        }
        public string WRKZYGL_DBSYSZDBL_DW
        {
            get { return this.wrkzygl_dbsyszdbl_dw; }
            set { this.wrkzygl_dbsyszdbl_dw = value; }
        }
        public string WRKZYGL_DXSYSZDBL_DW
        {
            get { return this.wrkzygl_dxsyszdbl_dw; }
            set { this.wrkzygl_dxsyszdbl_dw = value; }
        }
        /// <summary>
        /// Start of the ZRSTBH_BHQGS properties. Each one wraps only its own field.
        /// </summary>
        public decimal ZRSTBH_BHQGS
        {
            get { return this.zrstbh_bhqgs; }
            set { this.zrstbh_bhqgs = value; }
        }
        public decimal ZRSTBH_BHQGS_GJJ
        {
            get { return this.zrstbh_bhqgs_gjj; }
            set { this.zrstbh_bhqgs_gjj = value; }
        }
        public decimal ZRSTBH_BHQGS_SJ
        {
            get { return this.zrstbh_bhqgs_sj; }
            set { this.zrstbh_bhqgs_sj = value; }
        }
        public decimal ZRSTBH_BHQGS_DSJ
        {
            get { return this.zrstbh_bhqgs_dsj; }
            set { this.zrstbh_bhqgs_dsj = value; }
        }
        public decimal ZRSTBH_BHQGS_XJ
        {
            get { return this.zrstbh_bhqgs_xj; }
            set { this.zrstbh_bhqgs_xj = value; }
        }
        public string ZRSTBH_BHQGS_DW
        {
            get { return this.zrstbh_bhqgs_dw; }
            set { this.zrstbh_bhqgs_dw = value; }
        }
        public string ZRSTBH_BHQGS_GJJ_DW
        {
            get { return this.zrstbh_bhqgs_gjj_dw; }
            set { this.zrstbh_bhqgs_gjj_dw = value; }
        }
        public string ZRSTBH_BHQGS_SJ_DW
        {
            get { return this.zrstbh_bhqgs_sj_dw; }
            set { this.zrstbh_bhqgs_sj_dw = value; }
        }
        public string ZRSTBH_BHQGS_DSJ_DW
        {
            get { return this.zrstbh_bhqgs_dsj_dw; }
            set { this.zrstbh_bhqgs_dsj_dw = value; }
        }
        public string ZRSTBH_BHQGS_XJ_DW
        {
            get { return this.zrstbh_bhqgs_xj_dw; }
            set { this.zrstbh_bhqgs_xj_dw = value; }
        }
        /// <summary>
        /// The BHQMJ properties keep the field order gjj, dsj, xj, sj. They are independent, so
        /// setting them in any order gives the same result.
        /// </summary>
        public decimal ZRSTBH_BHQMJ
        {
            get { return this.zrstbh_bhqmj; }
            set { this.zrstbh_bhqmj = value; }
        }
        public decimal ZRSTBH_BHQMJ_GJJ
        {
            get { return this.zrstbh_bhqmj_gjj; }
            set { this.zrstbh_bhqmj_gjj = value; }
        }
        public decimal ZRSTBH_BHQMJ_DSJ
        {
            get { return this.zrstbh_bhqmj_dsj; }
            set { this.zrstbh_bhqmj_dsj = value; }
        }
        public decimal ZRSTBH_BHQMJ_XJ
        {
            get { return this.zrstbh_bhqmj_xj; }
            set { this.zrstbh_bhqmj_xj = value; }
        }
        public decimal ZRSTBH_BHQMJ_SJ
        {
            get { return this.zrstbh_bhqmj_sj; }
            set { this.zrstbh_bhqmj_sj = value; }
        }
        /// <summary>
        /// Returns the stored ratio without reading ZRSTBH_BHQMJ, so changing the area leaves this
        /// value stale until a caller sets it again.
        /// </summary>
        public decimal ZRSTBH_BHQMJZXQMJB
        {
            get { return this.zrstbh_bhqmjzxqmjb; }
            set { this.zrstbh_bhqmjzxqmjb = value; }
        }
        public string ZRSTBH_BHQMJ_DW
        {
            get { return this.zrstbh_bhqmj_dw; }
            set { this.zrstbh_bhqmj_dw = value; }
        }
        public string ZRSTBH_BHQMJ_GJJ_DW
        {
            get { return this.zrstbh_bhqmj_gjj_dw; }
            set { this.zrstbh_bhqmj_gjj_dw = value; }
        }
        public string ZRSTBH_BHQMJ_DSJ_DW
        {
            get { return this.zrstbh_bhqmj_dsj_dw; }
            set { this.zrstbh_bhqmj_dsj_dw = value; }
        }
        public string ZRSTBH_BHQMJ_XJ_DW
        {
            get { return this.zrstbh_bhqmj_xj_dw; }
            set { this.zrstbh_bhqmj_xj_dw = value; }
        }
        public string ZRSTBH_BHQMJ_SJ_DW
        {
            get { return this.zrstbh_bhqmj_sj_dw; }
            set { this.zrstbh_bhqmj_sj_dw = value; }
        }
        public string ZRSTBH_BHQMJZXQMJB_DW
        {
            get { return this.zrstbh_bhqmjzxqmjb_dw; }
            set { this.zrstbh_bhqmjzxqmjb_dw = value; }
        }
        /// <summary>
        /// Start of the XMYXPJ_JSXM_ properties, including those for the two uncommented decimals.
        /// </summary>
        public decimal XMYXPJ_JSXM_DNKG
        {
            get { return this.xmyxpj_jsxm_dnkg; }
            set { this.xmyxpj_jsxm_dnkg = value; }
        }
        public decimal XMYXPJ_JSXM_DNKG_ZXHJZD
        {
            get { return this.xmyxpj_jsxm_dnkg_zxhjzd; }
            set { this.xmyxpj_jsxm_dnkg_zxhjzd = value; }
        }
        public decimal XMYXPJ_JSXM_ZDZXL
        {
            get { return this.xmyxpj_jsxm_zdzxl; }
            set { this.xmyxpj_jsxm_zdzxl = value; }
        }
        public decimal XMYXPJ_JSXM_SPWJS
        {
            get { return this.xmyxpj_jsxm_spwjs; }
            set { this.xmyxpj_jsxm_spwjs = value; }
        }
        public decimal XMYXPJ_JSXM_BZBGS
        {
            get { return this.xmyxpj_jsxm_bzbgs; }
            set { this.xmyxpj_jsxm_bzbgs = value; }
        }
        /// <summary>
        /// Returns exactly what was stored. It is never recomputed from XMYXPJ_JSXM_BZBGS or
        /// XMYXPJ_JSXM_SPWJS.
        /// </summary>
        public decimal XMYXPJ_JSXM_BZBGB
        {
            get { return this.xmyxpj_jsxm_bzbgb; }
            set { this.xmyxpj_jsxm_bzbgb = value; }
        }
        public decimal XMYXPJ_JSXM_DNSPTZZE
        {
            get { return this.xmyxpj_jsxm_dnsptzze; }
            set { this.xmyxpj_jsxm_dnsptzze = value; }
        }
        public decimal XMYXPJ_JSXM_DNSPHBTZZE
        {
            get { return this.xmyxpj_jsxm_dnsphbtzze; }
            set { this.xmyxpj_jsxm_dnsphbtzze = value; }
        }
        public string XMYXPJ_JSXM_DNKG_DW
        {
            get { return this.xmyxpj_jsxm_dnkg_dw; }
            set { this.xmyxpj_jsxm_dnkg_dw = value; }
        }
        public string XMYXPJ_JSXM_DNKG_ZXHJZD_DW
        {
            get { return this.xmyxpj_jsxm_dnkg_zxhjzd_dw; }
            set { this.xmyxpj_jsxm_dnkg_zxhjzd_dw = value; }
        }
        public string XMYXPJ_JSXM_ZDZXL_DW
        {
            get { return this.xmyxpj_jsxm_zdzxl_dw; }
            set { this.xmyxpj_jsxm_zdzxl_dw = value; }
        }
        public string XMYXPJ_JSXM_SPWJS_DW
        {
            get { return this.xmyxpj_jsxm_spwjs_dw; }
            set { this.xmyxpj_jsxm_spwjs_dw = value; }
        }
        public string XMYXPJ_JSXM_BZBGS_DW
        {
            get { return this.xmyxpj_jsxm_bzbgs_dw; }
            set { this.xmyxpj_jsxm_bzbgs_dw = value; }
        }
        public string XMYXPJ_JSXM_BZBGB_DW
        {
            get { return this.xmyxpj_jsxm_bzbgb_dw; }
            set { this.xmyxpj_jsxm_bzbgb_dw = value; }
        }
        public string XMYXPJ_JSXM_DNSPTZZE_DW
        {
            get { return this.xmyxpj_jsxm_dnsptzze_dw; }
            set { this.xmyxpj_jsxm_dnsptzze_dw = value; }
        }
        public string XMYXPJ_JSXM_DNSPHBTZZE_DW
        {
            get { return this.xmyxpj_jsxm_dnsphbtzze_dw; }
            set { this.xmyxpj_jsxm_dnsphbtzze_dw = value; }
        }
        /// <summary>
        /// Start of the XMYXPJ_GH_ properties. Writing XMYXPJ_GH_WCHBYS does not cascade to the
        /// _WCHBYS_* properties that follow.
        /// </summary>
        public decimal XMYXPJ_GH_SPWJS
        {
            get { return this.xmyxpj_gh_spwjs; }
            set { this.xmyxpj_gh_spwjs = value; }
        }
        public decimal XMYXPJ_GH_WCHBYS
        {
            get { return this.xmyxpj_gh_wchbys; }
            set { this.xmyxpj_gh_wchbys = value; }
        }
        public decimal XMYXPJ_GH_WCHBYS_YCHE
        {
            get { return this.xmyxpj_gh_wchbys_yche; }
            set { this.xmyxpj_gh_wchbys_yche = value; }
        }
        public decimal XMYXPJ_GH_WCHBYS_XQGZHES
        {
            get { return this.xmyxpj_gh_wchbys_xqgzhes; }
            set { this.xmyxpj_gh_wchbys_xqgzhes = value; }
        }
        public decimal XMYXPJ_GH_WCHBYS_STS_ZXL
        {
            get { return this.xmyxpj_gh_wchbys_sts_zxl; }
            set { this.xmyxpj_gh_wchbys_sts_zxl = value; }
        }
        public decimal XMYXPJ_GH_WCHBYS_ZTZ
        {
            get { return this.xmyxpj_gh_wchbys_ztz; }
            set { this.xmyxpj_gh_wchbys_ztz = value; }
        }
        public decimal XMYXPJ_GH_STSJXL_HBZTZ
        {
            get { return this.xmyxpj_gh_stsjxl_hbztz; }
            set { this.xmyxpj_gh_stsjxl_hbztz = value; }
        }
        public string XMYXPJ_GH_SPWJS_DW
        {
            get { return this.xmyxpj_gh_spwjs_dw; }
            set { this.xmyxpj_gh_spwjs_dw = value; }
        }
        public string XMYXPJ_GH_WCHBYS_DW
        {
            get { return this.xmyxpj_gh_wchbys_dw; }
            set { this.xmyxpj_gh_wchbys_dw = value; }
        }
        public string XMYXPJ_GH_WCHBYS_YCHE_DW
        {
            get { return this.xmyxpj_gh_wchbys_yche_dw; }
            set { this.xmyxpj_gh_wchbys_yche_dw = value; }
        }
        public string XMYXPJ_GH_WCHBYS_XQGZHES_DW
        {
            get { return this.xmyxpj_gh_wchbys_xqgzhes_dw; }
            set { this.xmyxpj_gh_wchbys_xqgzhes_dw = value; }
        }
        public string XMYXPJ_GH_WCHBYS_STS_ZXL_DW
        {
            get { return this.xmyxpj_gh_wchbys_sts_zxl_dw; }
            set { this.xmyxpj_gh_wchbys_sts_zxl_dw = value; }
        }
        public string XMYXPJ_GH_WCHBYS_ZTZ_DW
        {
            get { return this.xmyxpj_gh_wchbys_ztz_dw; }
            set { this.xmyxpj_gh_wchbys_ztz_dw = value; }
        }
        public string XMYXPJ_GH_STSJXL_HBZTZ_DW
        {
            get { return this.xmyxpj_gh_stsjxl_hbztz_dw; }
            set { this.xmyxpj_gh_stsjxl_hbztz_dw = value; }
        }
        /// <summary>
        /// Start of the ZDJK_ properties. Assigning a decimal here never throws, since the setter
        /// only stores the value and any overflow would occur in the caller's own arithmetic.
        /// </summary>
        public decimal ZDJK_ZDQY
        {
            get { return this.zdjk_zdqy; }
            set { this.zdjk_zdqy = value; }
        }
        public decimal ZDJK_ZDQY_SPFK
        {
            get { return this.zdjk_zdqy_spfk; }
            set { this.zdjk_zdqy_spfk = value; }
        }
        public decimal ZDJK_ZDQY_QPFK
        {
            get { return this.zdjk_zdqy_qpfk; }
            set { this.zdjk_zdqy_qpfk = value; }
        }
        public decimal ZDJK_ZDQY_COD
        {
            get { return this.zdjk_zdqy_cod; }
            set { this.zdjk_zdqy_cod = value; }
        }
        public decimal ZDJK_ZDQY_NH3
        {
            get { return this.zdjk_zdqy_nh3; }
            set { this.zdjk_zdqy_nh3 = value; }
        }
        public decimal ZDJK_ZDQY_SO2
        {
            get { return this.zdjk_zdqy_so2; }
            set { this.zdjk_zdqy_so2 = value; }
        }
        public decimal ZDJK_ZDQY_NOX
        {
            get { return this.zdjk_zdqy_nox; }
            set { this.zdjk_zdqy_nox = value; }
        }
        public string ZDJK_ZDQY_DW
        {
            get { return this.zdjk_zdqy_dw; }
            set { this.zdjk_zdqy_dw = value; }
        }
        public string ZDJK_ZDQY_SPFK_DW
        {
            get { return this.zdjk_zdqy_spfk_dw; }
            set { this.zdjk_zdqy_spfk_dw = value; }
        }
        public string ZDJK_ZDQY_QPFK_DW
        {
            get { return this.zdjk_zdqy_qpfk_dw; }
            set { this.zdjk_zdqy_qpfk_dw = value; }
        }
        public string ZDJK_ZDQY_COD_DW
        {
            get { return this.zdjk_zdqy_cod_dw; }
            set { this.zdjk_zdqy_cod_dw = value; }
        }
        public string ZDJK_ZDQY_NH3_DW
        {
            get { return this.zdjk_zdqy_nh3_dw; }
            set { this.zdjk_zdqy_nh3_dw = value; }
        }
        public string ZDJK_ZDQY_SO2_DW
        {
            get { return this.zdjk_zdqy_so2_dw; }
            set { this.zdjk_zdqy_so2_dw = value; }
        }
        public string ZDJK_ZDQY_NOX_DW
        {
            get { return this.zdjk_zdqy_nox_dw; }
            set { this.zdjk_zdqy_nox_dw = value; }
        }
        /// <summary>
        /// Start of the TFSJ_ properties. The total and its four severity parts are written
        /// separately.
        /// </summary>
        public decimal TFSJ_TFHJSJCS_ZJJJSS
        {
            get { return this.tfsj_tfhjsjcs_zjjjss; }
            set { this.tfsj_tfhjsjcs_zjjjss = value; }
        }
        public decimal TFSJ_TFHJSJCS_ZJJJSS_TBZD
        {
            get { return this.tfsj_tfhjsjcs_zjjjss_tbzd; }
            set { this.tfsj_tfhjsjcs_zjjjss_tbzd = value; }
        }
        public decimal TFSJ_TFHJSJCS_ZJJJSS_ZD
        {
            get { return this.tfsj_tfhjsjcs_zjjjss_zd; }
            set { this.tfsj_tfhjsjcs_zjjjss_zd = value; }
        }
        public decimal TFSJ_TFHJSJCS_ZJJJSS_JD
        {
            get { return this.tfsj_tfhjsjcs_zjjjss_jd; }
            set { this.tfsj_tfhjsjcs_zjjjss_jd = value; }
        }
        public decimal TFSJ_TFHJSJCS_ZJJJSS_YB
        {
            get { return this.tfsj_tfhjsjcs_zjjjss_yb; }
            set { this.tfsj_tfhjsjcs_zjjjss_yb = value; }
        }
        /// <summary>
        /// The TFSJ_ _DW properties are the last partner block. Like every string property here,
        /// they return null on a new instance.
        /// </summary>
        public string TFSJ_TFHJSJCS_ZJJJSS_DW
        {
            get { return this.tfsj_tfhjsjcs_zjjjss_dw; }
            set { this.tfsj_tfhjsjcs_zjjjss_dw = value; }
        }
        public string TFSJ_TFHJSJCS_ZJJJSS_TBZD_DW
        {
            get { return this.tfsj_tfhjsjcs_zjjjss_tbzd_dw; }
            set { this.tfsj_tfhjsjcs_zjjjss_tbzd_dw = value; }
        }
        public string TFSJ_TFHJSJCS_ZJJJSS_ZD_DW
        {
            get { return this.tfsj_tfhjsjcs_zjjjss_zd_dw; }
            set { this.tfsj_tfhjsjcs_zjjjss_zd_dw = value; }
        }
        public string TFSJ_TFHJSJCS_ZJJJSS_JD_DW
        {
            get { return this.tfsj_tfhjsjcs_zjjjss_jd_dw; }
            set { this.tfsj_tfhjsjcs_zjjjss_jd_dw = value; }
        }
        public string TFSJ_TFHJSJCS_ZJJJSS_YB_DW
        {
            get { return this.tfsj_tfhjsjcs_zjjjss_yb_dw; }
            set { this.tfsj_tfhjsjcs_zjjjss_yb_dw = value; }
        }
        /// <summary>
        /// The final property, a plain wrapper around bz that applies no trimming or length
        /// handling.
        /// </summary>
        public string BZ
        {
            get { return this.bz; }
            set { this.bz = value; }
        }
        #endregion

    }
}
