/*
 * Holds one region's record for a middle-table balance check. It carries identifying values (ID,
 * year, region code, reporting unit), contact details, quantities for wastewater, coal, air
 * emissions and solid waste, a remark, and a block of SYW_ values. Every member is a private field
 * behind a pass-through get/set property, with no validation, calculation or cross-field rule. Any
 * consistency between totals and their sub-items must be enforced by whoever fills or reads the
 * object. Numeric values are decimal and start at 0; text values start as null.
 */
namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.Check.rationality
{
    /// <summary>
    /// 中表平衡-非关键字业务逻辑层
    /// 对应表格式构架：非关键指标项构架
    /// </summary>
    public class BizZhongBiaoPingHeng_Nonkey
    {

        #region 调查表非关键指标项
        /// <summary>
        /// ID is a plain string, so any value, including null or a duplicate, is accepted; this
        /// class does not enforce uniqueness.
        /// </summary>
        private string id;

        /// <summary>
        /// 无实际意义（ID作为主键存在，但在表中无实际意义）相当于PRIMARY KEY
        /// </summary>
        public string ID
        {
            get { return id; }
            set { id = value; }
        }

        /// <summary>
        /// NF is a decimal rather than an integer, so a fractional value would be stored unchanged;
        /// if never set it reads 0.
        /// </summary>
        private decimal nf;

        /// <summary>
        /// 年份
        /// </summary>
        public decimal NF
        {
            get { return nf; }
            set { nf = value; }
        }

        /// <summary>
        /// XZQDM is kept as a string, so leading zeros in a code survive, and no length or digit
        /// check happens here.
        /// </summary>
        private string xzqdm;

        /// <summary>
        /// 行政区代码
        /// </summary>
        public string XZQDM
        {
            get { return xzqdm; }
            set { xzqdm = value; }
        }

        /// <summary>
        /// Unset text fields such as this one read null, so callers formatting them should expect
        /// null.
        /// </summary>
        private string tbdwxxmc;

        /// <summary>
        /// 统计单位
        /// </summary>
        public string TBDWXXMC
        {
            get { return tbdwxxmc; }
            set { tbdwxxmc = value; }
        }

        /// <summary>
        /// LXFS_QH, like the other contact fields, is free text with no format check.
        /// </summary>
        private string lxfs_qh;

        public string LXFS_QH
        {
            get { return lxfs_qh; }
            set { lxfs_qh = value; }
        }

        /// <summary>
        /// Phone, fax and postcode are strings, so leading zeros and separators are kept exactly as
        /// assigned.
        /// </summary>
        private string lxfs_dh;

        /// <summary>
        /// 联系方式_电话
        /// </summary>
        public string LXFS_DH
        {
            get { return lxfs_dh; }
            set { lxfs_dh = value; }
        }

        private string lxfs_cz;

        /// <summary>
        /// 联系方式_传真
        /// </summary>
        public string LXFS_CZ
        {
            get { return lxfs_cz; }
            set { lxfs_cz = value; }
        }

        private string lxfs_yb;

        /// <summary>
        /// 联系方式_邮编
        /// </summary>
        public string LXFS_YB
        {
            get { return lxfs_yb; }
            set { lxfs_yb = value; }
        }

        private string lxfs_lxr;

        /// <summary>
        /// 联系方式_联系人
        /// </summary>
        public string LXFS_LXR
        {
            get { return lxfs_lxr; }
            set { lxfs_lxr = value; }
        }

        /// <summary>
        /// From here on the measures are decimal, so an unreported value and a reported zero both
        /// read 0m and cannot be told apart from this object alone.
        /// </summary>
        private decimal gyyszl;
        /// <summary>
        /// 工业废水排放量
        /// </summary>
        public decimal GYYSZL
        {
            get { return gyyszl; }
            set { gyyszl = value; }
        }

        /// <summary>
        /// Nothing ties this sub-item to GYYSZL; a value larger than the total, such as 120 against
        /// 100, is stored without complaint.
        /// </summary>
        private decimal gyyszl_qsl;
        /// <summary>
        /// 工业废水排放量——其中：外排量
        /// </summary>
        public decimal GYYSZL_QSL
        {
            get { return gyyszl_qsl; }
            set { gyyszl_qsl = value; }
        }

        private decimal gyyszl_cfysl;
        public decimal GYYSZL_CFYSL
        {
            get { return gyyszl_cfysl; }
            set { gyyszl_cfysl = value; }
        }

        /// <summary>
        /// FS_PFL and its three sub-fields are independent values; no property recomputes or checks
        /// their sum.
        /// </summary>
        private decimal fs_pfl;
        /// <summary>
        /// 废水排放量
        /// </summary>
        public decimal FS_PFL
        {
            get { return fs_pfl; }
            set { fs_pfl = value; }
        }

        private decimal fs_pfl_wsc;
        /// <summary>
        /// 废水排放量——未处理量
        /// </summary>
        public decimal FS_PFL_WSC
        {
            get { return fs_pfl_wsc; }
            set { fs_pfl_wsc = value; }
        }

        /// <summary>
        /// Negative amounts are accepted too, since decimal is signed and the setter tests no
        /// range.
        /// </summary>
        private decimal fs_pfl_cod;
        /// <summary>
        /// 废水排放量——COD排放量
        /// </summary>
        public decimal FS_PFL_COD
        {
            get { return fs_pfl_cod; }
            set { fs_pfl_cod = value; }
        }

        private decimal fs_pfl_ad;
        /// <summary>
        /// 废水排放量——氨氮排放量
        /// </summary>
        public decimal FS_PFL_AD
        {
            get { return fs_pfl_ad; }
            set { fs_pfl_ad = value; }
        }

        /// <summary>
        /// As with the wastewater group, MTXFL_RLMXHL is never checked against MTXFL.
        /// </summary>
        private decimal mtxfl;
        /// <summary>
        /// 煤炭消费量
        /// </summary>
        public decimal MTXFL
        {
            get { return mtxfl; }
            set { mtxfl = value; }
        }

        private decimal mtxfl_rlmxhl;
        /// <summary>
        /// 煤炭消费量——其中：燃料煤消耗量
        /// </summary>
        public decimal MTXFL_RLMXHL
        {
            get { return mtxfl_rlmxhl; }
            set { mtxfl_rlmxhl = value; }
        }

        private decimal pfl_eyhl;
        /// <summary>
        /// 二氧化硫排放量
        /// </summary>
        public decimal PFL_EYHL
        {
            get { return pfl_eyhl; }
            set { pfl_eyhl = value; }
        }

        private decimal pfl_dyhw;
        /// <summary>
        /// 氮氧化物排放量
        /// </summary>
        public decimal PFL_DYHW
        {
            get { return pfl_dyhw; }
            set { pfl_dyhw = value; }
        }

        /// <summary>
        /// PFL_YCPFL is a plain decimal; nothing here links it to SYW_YCPFL further down.
        /// </summary>
        private decimal pfl_ycpfl;
        public decimal PFL_YCPFL
        {
            get { return pfl_ycpfl; }
            set { pfl_ycpfl = value; }
        }

        /// <summary>
        /// The solid-waste group stores amounts and a rate side by side without deriving any one
        /// from the others.
        /// </summary>
        private decimal gf_csl;
        /// <summary>
        /// 固体废物排放量——产生量
        /// </summary>
        public decimal GF_CSL
        {
            get { return gf_csl; }
            set { gf_csl = value; }
        }

        private decimal gf_zhlyl;
        /// <summary>
        /// 固体废物排放量——综合利用量
        /// </summary>
        public decimal GF_ZHLYL
        {
            get { return gf_zhlyl; }
            set { gf_zhlyl = value; }
        }

        /// <summary>
        /// GF_ZHLYLV is assigned directly, not computed from GF_ZHLYL and GF_CSL. With GF_CSL 200
        /// and GF_ZHLYL 50 it still holds whatever the caller set, and this class does not fix
        /// whether it is a fraction or a percent.
        /// </summary>
        private decimal gf_zhlylv;
        /// <summary>
        /// 固体废物排放量——综合利用率
        /// </summary>
        public decimal GF_ZHLYLV
        {
            get { return gf_zhlylv; }
            set { gf_zhlylv = value; }
        }

        private decimal gf_czl;
        /// <summary>
        /// 固体废物排放量——贮存量
        /// </summary>
        public decimal GF_CZL
        {
            get { return gf_czl; }
            set { gf_czl = value; }
        }

        private decimal gf_zcl;
        /// <summary>
        /// 固体废物排放量——转出量
        /// </summary>
        public decimal GF_ZCL
        {
            get { return gf_zcl; }
            set { gf_zcl = value; }
        }

        /// <summary>
        /// GF_PFL is not derived from the other solid-waste fields either, so setting GF_CSL alone
        /// leaves it at 0.
        /// </summary>
        private decimal gf_pfl;
        /// <summary>
        /// 固体废物排放量——排放量
        /// </summary>
        public decimal GF_PFL
        {
            get { return gf_pfl; }
            set { gf_pfl = value; }
        }

        /// <summary>
        /// BZ is the only free-text field among the measures; unset, it reads null.
        /// </summary>
        private string bz;
        /// <summary>
        /// 备注
        /// </summary>
        public string BZ
        {
            get { return bz; }
            set { bz = value; }
        }

        /// <summary>
        /// The SYW_ members keep the same working get/set as the rest, so a caller can still read
        /// and write them; this class gives them no special handling.
        /// </summary>
        private decimal syw_gyfspfdbd;
        /// <summary>
        /// 工业废水排放量对比度（已废弃）
        /// </summary>
        public decimal SYW_GYFSPFDBD
        {
            get { return syw_gyfspfdbd; }
            set { syw_gyfspfdbd = value; }
        }

        /// <summary>
        /// SYW_GYFSPFDBL is not calculated from FS_PFL_COD or FS_PFL_AD; it holds only the value
        /// assigned to it.
        /// </summary>
        private decimal syw_gyfspfdbl;
        /// <summary>
        /// 工业废水排放量对比率（工业废水中cod./工业废水氨氮，已废弃）
        /// </summary>
        public decimal SYW_GYFSPFDBL
        {
            get { return syw_gyfspfdbl; }
            set { syw_gyfspfdbl = value; }
        }

        private decimal syw_rlmxhl;
        /// <summary>
        /// 燃料煤消费量（已废弃，和煤炭消费量中煤消费量相同）
        /// </summary>
        public decimal SYW_RLMXHL
        {
            get { return syw_rlmxhl; }
            set { syw_rlmxhl = value; }
        }

        private decimal syw_ylmxfl;
        /// <summary>
        /// 油类煤消费量（已废弃）
        /// </summary>
        public decimal SYW_YLMXFL
        {
            get { return syw_ylmxfl; }
            set { syw_ylmxfl = value; }
        }

        private decimal syw_rlrsgcpfl;
        /// <summary>
        /// 燃料燃烧过程排放量（已废弃）
        /// </summary>
        public decimal SYW_RLRSGCPFL
        {
            get { return syw_rlrsgcpfl; }
            set { syw_rlrsgcpfl = value; }
        }

        /// <summary>
        /// This field has its own storage separate from SYW_RLRSGCPFL; setting that one to 5 leaves
        /// this one at 0.
        /// </summary>
        private decimal syw_rlrsgcpfl_dbl;
        /// <summary>
        /// 燃料燃烧过程排放量对比率（已废弃，和syw_RLRSGCPFL相同）
        /// </summary>
        public decimal SYW_RLRSGCPFL_DBL
        {
            get { return syw_rlrsgcpfl_dbl; }
            set { syw_rlrsgcpfl_dbl = value; }
        }

        private decimal syw_gyscgczpfl;
        /// <summary>
        /// 工业生产过程总排放量（已废弃，和废气排放量相同）
        /// </summary>
        public decimal SYW_GYSCGCZPFL
        {
            get { return syw_gyscgczpfl; }
            set { syw_gyscgczpfl = value; }
        }

        /// <summary>
        /// SYW_GYSCGCZPFL_DBL is likewise separate storage from SYW_GYSCGCZPFL, so the two can
        /// differ.
        /// </summary>
        private decimal syw_gyscgczpfl_dbl;
        /// <summary>
        /// 工业生产过程总排放量对比率（已废弃，和syw_GYSCGCZPFL相同）
        /// </summary>
        public decimal SYW_GYSCGCZPFL_DBL
        {
            get { return syw_gyscgczpfl_dbl; }
            set { syw_gyscgczpfl_dbl = value; }
        }

        private decimal syw_erhlpfdbl;
        /// <summary>
        /// 二氧化硫排放对比率（已废弃，包含在排放量对比表中）
        /// </summary>
        public decimal SYW_ERHLPFDBL
        {
            get { return syw_erhlpfdbl; }
            set { syw_erhlpfdbl = value; }
        }

        /// <summary>
        /// SYW_YCPFL and PFL_YCPFL are two separate fields; writing one does not update the other.
        /// </summary>
        private decimal syw_ycpfl;
        /// <summary>
        /// 粉尘排放量（已废弃）
        /// </summary>
        public decimal SYW_YCPFL
        {
            get { return syw_ycpfl; }
            set { syw_ycpfl = value; }
        }

        private decimal syw_ycpfl_pfdbl;
        /// <summary>
        /// 粉尘排放量对比率（已废弃）
        /// </summary>
        public decimal SYW_YCPFL_PFDBL
        {
            get { return syw_ycpfl_pfdbl; }
            set { syw_ycpfl_pfdbl = value; }
        }

        private decimal syw_gyycpfdbl;
        /// <summary>
        /// 工业粉尘排放对比率（已废弃，包含在排放量对比表中）
        /// </summary>
        public decimal SYW_GYYCPFDBL
        {
            get { return syw_gyycpfdbl; }
            set { syw_gyycpfdbl = value; }
        }

        private decimal syw_fcpfl;
        /// <summary>
        /// 废气排放量（已废弃）
        /// </summary>
        public decimal SYW_FCPFL
        {
            get { return syw_fcpfl; }
            set { syw_fcpfl = value; }
        }

        /// <summary>
        /// SYW_FCPFL_PFDBL is stored apart from SYW_FCPFL, so the two can diverge.
        /// </summary>
        private decimal syw_fcpfl_pfdbl;
        /// <summary>
        /// 废气排放量对比率（已废弃，和syw_FCPFL相同）
        /// </summary>
        public decimal SYW_FCPFL_PFDBL
        {
            get { return syw_fcpfl_pfdbl; }
            set { syw_fcpfl_pfdbl = value; }
        }

        private decimal syw_fcpfdbl;
        /// <summary>
        /// 废气排放对比率（已废弃，包含在排放量对比表中）
        /// </summary>
        public decimal SYW_FCPFDBL
        {
            get { return syw_fcpfdbl; }
            set { syw_fcpfdbl = value; }
        }

        private decimal syw_dyhwpfl_pfdbl;
        /// <summary>
        /// 氮氧化物排放量对比（已废弃）
        /// </summary>
        public decimal SYW_DYHWPFL_PFDBL
        {
            get { return syw_dyhwpfl_pfdbl; }
            set { syw_dyhwpfl_pfdbl = value; }
        }

        /// <summary>
        /// Like every other property in the class, SYW_DYHWPFDBL has no validation and defaults to
        /// 0m.
        /// </summary>
        private decimal syw_dyhwpfdbl;
        /// <summary>
        /// 氮氧化物排放对比率（已废弃，包含在排放量对比表中）
        /// </summary>
        public decimal SYW_DYHWPFDBL
        {
            get { return syw_dyhwpfdbl; }
            set { syw_dyhwpfdbl = value; }
        }
        #endregion
    }
}
