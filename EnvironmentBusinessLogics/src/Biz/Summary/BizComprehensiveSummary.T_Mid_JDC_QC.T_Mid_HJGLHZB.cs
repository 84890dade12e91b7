/*
 * Declares two nested data-holder classes inside the partial class BizComprehensiveSummary.
 * T_Mid_JDC_QC adds two decimal properties. T_Mid_HJGLHZB keeps identifying strings, a decimal
 * year and a long run of decimal statistics in private fields, each exposed through a get/set
 * pair. Every property shown is a direct pass-through with no validation, rounding, conversion or
 * side effect, so callers may fill and read values in any order. The classes are nested, not inner
 * instances, so they hold no reference to a BizComprehensiveSummary object and share no state with
 * it or with each other.
 */
using System.Data.SqlClient;


namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary
{
    /// <summary>
    /// 中间统计表统计类
    /// 综合信息 汇总统计 《国家环境统计综合信息汇总表》
    /// </summary>
    public partial class BizComprehensiveSummary
    {
        #region 《国家环境统计综合信息汇总表》
        #region 机动车

        /// <summary>
        /// 机动车 ---取表JDC_QC
        /// [0-X]XJ_YYHT
        /// [0-X]XJ_TQHHW
        /// </summary>
        public partial class T_Mid_JDC_QC
        {
            /// <summary>
            /// Reads and writes xJ_YYHT directly. The value is kept exactly as given, including its
            /// decimal scale, so 1.50m set here reads back as 1.50m, not 1.5m.
            /// </summary>
            public decimal XJ_YYHT
            {
                get { return xJ_YYHT; }
                set { xJ_YYHT = value; }
            }

            /// <summary>
            /// Same pass-through as XJ_YYHT, over xJ_TQHHW. The two properties are independent, and
            /// neither setter rejects negative or fractional values.
            /// </summary>
            public decimal XJ_TQHHW
            {
                get { return xJ_TQHHW; }
                set { xJ_TQHHW = value; }
            }
        }
        #endregion


        public partial class T_Mid_HJGLHZB
        {
            #region 一 对象属性

            /// <summary>
            /// Backing fields for the properties below. String fields start as null and every
            /// decimal field starts at 0m until its setter runs. A row that was never filled
            /// therefore reads 0 for each statistic, which cannot be told apart from a real value
            /// of zero.
            /// </summary>
            private string iD;
            /// <summary>
            /// nF is a decimal, not an int, so a year such as 2015 is held as 2015m. Comparisons
            /// with int values still compile because int converts implicitly to decimal.
            /// </summary>
            private decimal nF;
            private string xZQDM;
            private string xZDQMC;
            private string hZFS;
            private string jHFS;
            private string jHFSMC;
            /// <summary>
            /// The hBJG_ fields come in three groups, JGRS, JCZ and JCAZ. Each group has a total
            /// plus variants suffixed _GJJ, _SJ, _DSJ and _XJ, and each member has a matching _DW
            /// field. Nothing here computes a total from its variants or keeps them consistent, so
            /// callers must set each one separately.
            /// </summary>
            private decimal hBJG_JGRS;
            private decimal hBJG_JGRS_GJJ;
            private decimal hBJG_JGRS_SJ;
            private decimal hBJG_JGRS_DSJ;
            private decimal hBJG_JGRS_XJ;
            /// <summary>
            /// The _XZ variant and its _XZ_DW twin exist only in the JGRS group. The JCZ and JCAZ
            /// groups stop at _XJ, so code that loops over level suffixes must not expect _XZ for
            /// them.
            /// </summary>
            private decimal hBJG_JGRS_XZ;
            private decimal hBJG_JGRS_GJJ_DW;
            private decimal hBJG_JGRS_SJ_DW;
            private decimal hBJG_JGRS_DSJ_DW;
            private decimal hBJG_JGRS_XJ_DW;
            private decimal hBJG_JGRS_XZ_DW;
            private decimal hBJG_JCZ;
            private decimal hBJG_JCZ_GJJ;
            private decimal hBJG_JCZ_SJ;
            private decimal hBJG_JCZ_DSJ;
            private decimal hBJG_JCZ_XJ;
            /// <summary>
            /// hBJG_JCZ_DW is the _DW twin of the JCZ total. It is declared ahead of the per-level
            /// _DW fields, matching the order used for the JCAZ group below.
            /// </summary>
            private decimal hBJG_JCZ_DW;
            private decimal hBJG_JCZ_GJJ_DW;
            private decimal hBJG_JCZ_SJ_DW;
            private decimal hBJG_JCZ_DSJ_DW;
            private decimal hBJG_JCZ_XJ_DW;
            private decimal hBJG_JCAZ;
            private decimal hBJG_JCAZ_GJJ;
            private decimal hBJG_JCAZ_SJ;
            private decimal hBJG_JCAZ_DSJ;
            private decimal hBJG_JCAZ_XJ;
            /// <summary>
            /// hBJG_JGRS_DW is the _DW twin of the JGRS total even though it sits among the JCAZ
            /// fields. Field declaration order has no effect on behaviour, so moving it changes
            /// nothing at run time.
            /// </summary>
            private decimal hBJG_JGRS_DW;
            private decimal hBJG_JCAZ_DW;
            private decimal hBJG_JCAZ_GJJ_DW;
            private decimal hBJG_JCAZ_SJ_DW;
            private decimal hBJG_JCAZ_DSJ_DW;
            private decimal hBJG_JCAZ_XJ_DW;
            /// <summary>
            /// Eleven hJJC_ base fields, each paired one-to-one with an _DW field of the same name
            /// declared after them. Names such as HJKQJCDWS_GK and DBSSZJCDM_GK are separate
            /// fields, not derived from their shorter counterparts.
            /// </summary>
            private decimal hJJC_HJKQJCDWS;
            private decimal hJJC_HJKQJCDWS_GK;
            private decimal hJJC_SYJCDW;
            private decimal hJJC_SCBJCDWS;
            private decimal hJJC_DBSSZJCDM;
            private decimal hJJC_DBSSZJCDM_GK;
            private decimal hJJC_JAHYJCDWS;
            private decimal hJJC_JAHYJCDWS_GNQDW;
            private decimal hJJC_JAHYHJZLDW;
            private decimal hJJC_HJZSZDJCXTS;
            private decimal hJJC_KZHJYJDXLCDZDQYSL;
            private decimal hJJC_HJKQJCDWS_DW;
            private decimal hJJC_HJKQJCDWS_GK_DW;
            private decimal hJJC_SYJCDW_DW;
            private decimal hJJC_SCBJCDWS_DW;
            private decimal hJJC_DBSSZJCDM_DW;
            private decimal hJJC_DBSSZJCDM_GK_DW;
            private decimal hJJC_JAHYJCDWS_DW;
            private decimal hJJC_JAHYJCDWS_GNQDW_DW;
            private decimal hJJC_JAHYHJZLDW_DW;
            private decimal hJJC_HJZSZDJCXTS_DW;
            private decimal hJJC_KZHJYJDXLCDZDQYSL_DW;
            /// <summary>
            /// hBNL_BJZJ is followed by seven suffixed fields, and hBNL_ZJLY by four, giving
            /// thirteen base fields with thirteen _DW twins. The ZJLY level suffixes are _GJ, _SJ,
            /// _DS and _QX, not the _GJJ/_DSJ/_XJ set used elsewhere, so suffix-based matching must
            /// handle both spellings.
            /// </summary>
            private decimal hBNL_BJZJ;
            private decimal hBNL_BJZJ_JCNLJS;
            private decimal hBNL_BJZJ_JCANLJS;
            private decimal hBNL_BJZJ_HYFSAQJGNLJS;
            private decimal hBNL_BJZJ_GTFWGLNLJS;
            private decimal hBNL_BJZJ_HJYJNLJS;
            private decimal hBNL_BJZJ_HJXXNLJS;
            private decimal hBNL_BJZJ_HJXJNLJS;
            private decimal hBNL_ZJLY;
            private decimal hBNL_ZJLY_GJ;
            private decimal hBNL_ZJLY_SJ;
            private decimal hBNL_ZJLY_DS;
            private decimal hBNL_ZJLY_QX;
            private decimal hBNL_BJZJ_DW;
            private decimal hBNL_BJZJ_JCNLJS_DW;
            private decimal hBNL_BJZJ_JCANLJS_DW;
            private decimal hBNL_BJZJ_HYFSAQJGNLJS_DW;
            private decimal hBNL_BJZJ_GTFWGLNLJS_DW;
            private decimal hBNL_BJZJ_HJYJNLJS_DW;
            private decimal hBNL_BJZJ_HJXXNLJS_DW;
            private decimal hBNL_BJZJ_HJXJNLJS_DW;
            private decimal hBNL_ZJLY_DW;
            private decimal hBNL_ZJLY_GJ_DW;
            private decimal hBNL_ZJLY_SJ_DW;
            private decimal hBNL_ZJLY_DS_DW;
            private decimal hBNL_ZJLY_QX_DW;
            /// <summary>
            /// The fZQK_ and wRKZYGL_ base fields are declared together, three then five. Their
            /// eight _DW twins follow in the same order.
            /// </summary>
            private decimal fZQK_DFFG;
            private decimal fZQK_DFFG_FG;
            private decimal fZQK_DFFG_XZGZ;
            private decimal wRKZYGL_QZXQJSCSHDNWCS;
            private decimal wRKZYGL_YFFWXFWJYXKZS;
            private decimal wRKZYGL_HDWXFWJYXKZDQYS;
            private decimal wRKZYGL_DBSYSZDBL;
            private decimal wRKZYGL_DXSYSZDBL;
            private decimal fZQK_DFFG_DW;
            private decimal fZQK_DFFG_FG_DW;
            private decimal fZQK_DFFG_XZGZ_DW;
            private decimal wRKZYGL_QZXQJSCSHDNWCS_DW;
            private decimal wRKZYGL_YFFWXFWJYXKZS_DW;
            private decimal wRKZYGL_HDWXFWJYXKZDQYS_DW;
            private decimal wRKZYGL_DBSYSZDBL_DW;
            private decimal wRKZYGL_DXSYSZDBL_DW;
            /// <summary>
            /// zRSTBH_BHQGS has the four level variants used by the hBJG_ groups, without _XZ. It
            /// is followed by five _DW twins.
            /// </summary>
            private decimal zRSTBH_BHQGS;
            private decimal zRSTBH_BHQGS_GJJ;
            private decimal zRSTBH_BHQGS_SJ;
            private decimal zRSTBH_BHQGS_DSJ;
            private decimal zRSTBH_BHQGS_XJ;
            private decimal zRSTBH_BHQGS_DW;
            private decimal zRSTBH_BHQGS_GJJ_DW;
            private decimal zRSTBH_BHQGS_SJ_DW;
            private decimal zRSTBH_BHQGS_DSJ_DW;
            private decimal zRSTBH_BHQGS_XJ_DW;
            /// <summary>
            /// The zRSTBH_BHQMJ variants are declared in the order _GJJ, _DSJ, _XJ, _SJ. This
            /// differs from the other groups but has no effect. zRSTBH_BHQMJZXQMJB is a separate
            /// field, not a level variant.
            /// </summary>
            private decimal zRSTBH_BHQMJ;
            private decimal zRSTBH_BHQMJ_GJJ;
            private decimal zRSTBH_BHQMJ_DSJ;
            private decimal zRSTBH_BHQMJ_XJ;
            private decimal zRSTBH_BHQMJ_SJ;
            private decimal zRSTBH_BHQMJZXQMJB;
            private decimal zRSTBH_BHQMJ_DW;
            private decimal zRSTBH_BHQMJ_GJJ_DW;
            private decimal zRSTBH_BHQMJ_DSJ_DW;
            private decimal zRSTBH_BHQMJ_XJ_DW;
            private decimal zRSTBH_BHQMJ_SJ_DW;
            private decimal zRSTBH_BHQMJZXQMJB_DW;
            /// <summary>
            /// Eight xMYXPJ_JSXM_ base fields and their eight _DW twins. The suffixed names such as
            /// DNKG_ZXHJZD are independent values with no arithmetic tie to DNKG.
            /// </summary>
            private decimal xMYXPJ_JSXM_DNKG;
            private decimal xMYXPJ_JSXM_DNKG_ZXHJZD;
            private decimal xMYXPJ_JSXM_ZDZXL;
            private decimal xMYXPJ_JSXM_SPWJS;
            private decimal xMYXPJ_JSXM_BZBGS;
            private decimal xMYXPJ_JSXM_BZBGB;
            private decimal xMYXPJ_JSXM_DNSPTZZE;
            private decimal xMYXPJ_JSXM_DNSPHBTZZE;
            private decimal xMYXPJ_JSXM_DNKG_DW;
            private decimal xMYXPJ_JSXM_DNKG_ZXHJZD_DW;
            private decimal xMYXPJ_JSXM_ZDZXL_DW;
            private decimal xMYXPJ_JSXM_SPWJS_DW;
            private decimal xMYXPJ_JSXM_BZBGS_DW;
            private decimal xMYXPJ_JSXM_BZBGB_DW;
            private decimal xMYXPJ_JSXM_DNSPTZZE_DW;
            private decimal xMYXPJ_JSXM_DNSPHBTZZE_DW;
            /// <summary>
            /// Seven xMYXPJ_GH_ base fields and seven _DW twins. The WCHBYS_ sub-fields are stored
            /// alongside WCHBYS, not summed into it.
            /// </summary>
            private decimal xMYXPJ_GH_SPWJS;
            private decimal xMYXPJ_GH_WCHBYS;
            private decimal xMYXPJ_GH_WCHBYS_YCHE;
            private decimal xMYXPJ_GH_WCHBYS_XQGZHES;
            private decimal xMYXPJ_GH_WCHBYS_STS_ZXL;
            private decimal xMYXPJ_GH_WCHBYS_ZTZ;
            private decimal xMYXPJ_GH_STSJXL_HBZTZ;
            private decimal xMYXPJ_GH_SPWJS_DW;
            private decimal xMYXPJ_GH_WCHBYS_DW;
            private decimal xMYXPJ_GH_WCHBYS_YCHE_DW;
            private decimal xMYXPJ_GH_WCHBYS_XQGZHES_DW;
            private decimal xMYXPJ_GH_WCHBYS_STS_ZXL_DW;
            private decimal xMYXPJ_GH_WCHBYS_ZTZ_DW;
            private decimal xMYXPJ_GH_STSJXL_HBZTZ_DW;
            /// <summary>
            /// zDJK_ZDQY and six suffixed fields, each with an _DW twin, fourteen in all.
            /// </summary>
            private decimal zDJK_ZDQY;
            private decimal zDJK_ZDQY_SPFK;
            private decimal zDJK_ZDQY_QPFK;
            private decimal zDJK_ZDQY_COD;
            private decimal zDJK_ZDQY_NH3;
            private decimal zDJK_ZDQY_SO2;
            private decimal zDJK_ZDQY_NOX;
            private decimal zDJK_ZDQY_DW;
            private decimal zDJK_ZDQY_SPFK_DW;
            private decimal zDJK_ZDQY_QPFK_DW;
            private decimal zDJK_ZDQY_COD_DW;
            private decimal zDJK_ZDQY_NH3_DW;
            private decimal zDJK_ZDQY_SO2_DW;
            private decimal zDJK_ZDQY_NOX_DW;
            /// <summary>
            /// tFSJ_TFHJSJCS_ZJJJSS and four suffixed fields, then their five _DW twins. These are
            /// the last fields in the class.
            /// </summary>
            private decimal tFSJ_TFHJSJCS_ZJJJSS;
            private decimal tFSJ_TFHJSJCS_ZJJJSS_TBZD;
            private decimal tFSJ_TFHJSJCS_ZJJJSS_ZD;
            private decimal tFSJ_TFHJSJCS_ZJJJSS_JD;
            private decimal tFSJ_TFHJSJCS_ZJJJSS_YB;
            private decimal tFSJ_TFHJSJCS_ZJJJSS_DW;
            private decimal tFSJ_TFHJSJCS_ZJJJSS_TBZD_DW;
            private decimal tFSJ_TFHJSJCS_ZJJJSS_ZD_DW;
            private decimal tFSJ_TFHJSJCS_ZJJJSS_JD_DW;
            private decimal tFSJ_TFHJSJCS_ZJJJSS_YB_DW;

            /// <summary>
            /// ID is a free string with no uniqueness or format check. Two objects may carry the
            /// same ID, and it stays null until assigned.
            /// </summary>
            public string ID
            {
                get { return iD; }
                set { iD = value; }
            }

            /// <summary>
            /// 年份
            /// </summary>
            public decimal NF
            {
                // Returns 0m when the year was never set. 0m is also what a year of zero would
                // read, so callers cannot use it to detect an unset row.
                get { return nF; }
                set { nF = value; }
            }

            /// <summary>
            /// 行政区代码
            /// </summary>
            public string XZQDM
            {
                // Stored as given, with no trimming, padding or length check. Null and empty
                // strings are both accepted.
                get { return xZQDM; }
                set { xZQDM = value; }
            }

            /// <summary>
            /// 行政地区名称
            /// </summary>
            public string XZDQMC
            {
                // Independent of XZQDM. Setting one never updates the other, so a code and a name
                // can disagree if callers set only one.
                get { return xZDQMC; }
                set { xZDQMC = value; }
            }

            /// <summary>
            /// 汇总方式
            /// </summary>
            public string HZFS
            {
                // Any string is accepted. No code here restricts HZFS to a fixed set of values.
                get { return hZFS; }
                set { hZFS = value; }
            }

            /// <summary>
            /// JHFS is a plain string and is not looked up or validated.
            /// </summary>
            public string JHFS
            {
                get { return jHFS; }
                set { jHFS = value; }
            }

            /// <summary>
            /// JHFSMC is kept separately from JHFS. Changing JHFS leaves JHFSMC as it was.
            /// </summary>
            public string JHFSMC
            {
                get { return jHFSMC; }
                set { jHFSMC = value; }
            }

            /// <summary>
            /// Exposes the JGRS total directly. Setting it does not touch the _GJJ through _XZ
            /// variants, and setting those does not change it. For example, setting HBJG_JGRS_SJ to
            /// 4 and HBJG_JGRS_XJ to 6 leaves HBJG_JGRS at 0.
            /// </summary>
            public decimal HBJG_JGRS
            {
                get { return hBJG_JGRS; }
                set { hBJG_JGRS = value; }
            }

            public decimal HBJG_JGRS_GJJ
            {
                get { return hBJG_JGRS_GJJ; }
                set { hBJG_JGRS_GJJ = value; }
            }

            public decimal HBJG_JGRS_SJ
            {
                get { return hBJG_JGRS_SJ; }
                set { hBJG_JGRS_SJ = value; }
            }

            public decimal HBJG_JGRS_DSJ
            {
                get { return hBJG_JGRS_DSJ; }
                set { hBJG_JGRS_DSJ = value; }
            }

            public decimal HBJG_JGRS_XJ
            {
                get { return hBJG_JGRS_XJ; }
                set { hBJG_JGRS_XJ = value; }
            }

            /// <summary>
            /// The only _XZ property among the hBJG_ groups, matching the field layout above.
            /// </summary>
            public decimal HBJG_JGRS_XZ
            {
                get { return hBJG_JGRS_XZ; }
                set { hBJG_JGRS_XZ = value; }
            }

            /// <summary>
            /// The _DW properties are separate storage from their base properties. Setting
            /// HBJG_JGRS_GJJ to 3 leaves HBJG_JGRS_GJJ_DW at 0 until it is set itself.
            /// </summary>
            public decimal HBJG_JGRS_GJJ_DW
            {
                get { return hBJG_JGRS_GJJ_DW; }
                set { hBJG_JGRS_GJJ_DW = value; }
            }

            public decimal HBJG_JGRS_SJ_DW
            {
                get { return hBJG_JGRS_SJ_DW; }
                set { hBJG_JGRS_SJ_DW = value; }
            }

            public decimal HBJG_JGRS_DSJ_DW
            {
                get { return hBJG_JGRS_DSJ_DW; }
                set { hBJG_JGRS_DSJ_DW = value; }
            }

            public decimal HBJG_JGRS_XJ_DW
            {
                get { return hBJG_JGRS_XJ_DW; }
                set { hBJG_JGRS_XJ_DW = value; }
            }

            public decimal HBJG_JGRS_XZ_DW
            {
                get { return hBJG_JGRS_XZ_DW; }
                set { hBJG_JGRS_XZ_DW = value; }
            }

            /// <summary>
            /// JCZ total, with the same independence from its level variants as the JGRS group.
            /// </summary>
            public decimal HBJG_JCZ
            {
                get { return hBJG_JCZ; }
                set { hBJG_JCZ = value; }
            }

            public decimal HBJG_JCZ_GJJ
            {
                get { return hBJG_JCZ_GJJ; }
                set { hBJG_JCZ_GJJ = value; }
            }

            public decimal HBJG_JCZ_SJ
            {
                get { return hBJG_JCZ_SJ; }
                set { hBJG_JCZ_SJ = value; }
            }

            public decimal HBJG_JCZ_DSJ
            {
                get { return hBJG_JCZ_DSJ; }
                set { hBJG_JCZ_DSJ = value; }
            }

            public decimal HBJG_JCZ_XJ
            {
                get { return hBJG_JCZ_XJ; }
                set { hBJG_JCZ_XJ = value; }
            }

            /// <summary>
            /// _DW twin of the JCZ total, independent of HBJG_JCZ.
            /// </summary>
            public decimal HBJG_JCZ_DW
            {
                get { return hBJG_JCZ_DW; }
                set { hBJG_JCZ_DW = value; }
            }

            public decimal HBJG_JCZ_GJJ_DW
            {
                get { return hBJG_JCZ_GJJ_DW; }
                set { hBJG_JCZ_GJJ_DW = value; }
            }

            public decimal HBJG_JCZ_SJ_DW
            {
                get { return hBJG_JCZ_SJ_DW; }
                set { hBJG_JCZ_SJ_DW = value; }
            }

            public decimal HBJG_JCZ_DSJ_DW
            {
                get { return hBJG_JCZ_DSJ_DW; }
                set { hBJG_JCZ_DSJ_DW = value; }
            }

            public decimal HBJG_JCZ_XJ_DW
            {
                get { return hBJG_JCZ_XJ_DW; }
                set { hBJG_JCZ_XJ_DW = value; }
            }

            /// <summary>
            /// JCAZ total. Like the other totals it is not derived from _GJJ, _SJ, _DSJ or _XJ.
            /// </summary>
            public decimal HBJG_JCAZ
            {
                get { return hBJG_JCAZ; }
                set { hBJG_JCAZ = value; }
            }

            public decimal HBJG_JCAZ_GJJ
            {
                get { return hBJG_JCAZ_GJJ; }
                set { hBJG_JCAZ_GJJ = value; }
            }

            public decimal HBJG_JCAZ_SJ
            {
                get { return hBJG_JCAZ_SJ; }
                set { hBJG_JCAZ_SJ = value; }
            }

            public decimal HBJG_JCAZ_DSJ
            {
                get { return hBJG_JCAZ_DSJ; }
                set { hBJG_JCAZ_DSJ = value; }
            }

            public decimal HBJG_JCAZ_XJ
            {
                get { return hBJG_JCAZ_XJ; }
                set { hBJG_JCAZ_XJ = value; }
            }

            /// <summary>
            /// _DW twin of the JGRS total. It is placed among the JCAZ properties, but its position
            /// has no effect on behaviour.
            /// </summary>
            public decimal HBJG_JGRS_DW
            {
                get { return hBJG_JGRS_DW; }
                set { hBJG_JGRS_DW = value; }
            }

            public decimal HBJG_JCAZ_DW
            {
                get { return hBJG_JCAZ_DW; }
                set { hBJG_JCAZ_DW = value; }
            }

            public decimal HBJG_JCAZ_GJJ_DW
            {
                get { return hBJG_JCAZ_GJJ_DW; }
                set { hBJG_JCAZ_GJJ_DW = value; }
            }

            public decimal HBJG_JCAZ_SJ_DW
            {
                get { return hBJG_JCAZ_SJ_DW; }
                set { hBJG_JCAZ_SJ_DW = value; }
            }

            public decimal HBJG_JCAZ_DSJ_DW
            {
                get { return hBJG_JCAZ_DSJ_DW; }
                set { hBJG_JCAZ_DSJ_DW = value; }
            }

            public decimal HBJG_JCAZ_XJ_DW
            {
                get { return hBJG_JCAZ_XJ_DW; }
                set { hBJG_JCAZ_XJ_DW = value; }
            }

            /// <summary>
            /// The HJJC_ properties mirror their fields one-to-one. No property here reads or
            /// writes more than one field.
            /// </summary>
            public decimal HJJC_HJKQJCDWS
            {
                get { return hJJC_HJKQJCDWS; }
                set { hJJC_HJKQJCDWS = value; }
            }

            public decimal HJJC_HJKQJCDWS_GK
            {
                get { return hJJC_HJKQJCDWS_GK; }
                set { hJJC_HJKQJCDWS_GK = value; }
            }

            public decimal HJJC_SYJCDW
            {
                get { return hJJC_SYJCDW; }
                set { hJJC_SYJCDW = value; }
            }

            public decimal HJJC_SCBJCDWS
            {
                get { return hJJC_SCBJCDWS; }
                set { hJJC_SCBJCDWS = value; }
            }

            public decimal HJJC_DBSSZJCDM
            {
                get { return hJJC_DBSSZJCDM; }
                set { hJJC_DBSSZJCDM = value; }
            }

            public decimal HJJC_DBSSZJCDM_GK
            {
                get { return hJJC_DBSSZJCDM_GK; }
                set { hJJC_DBSSZJCDM_GK = value; }
            }

            public decimal HJJC_JAHYJCDWS
            {
                get { return hJJC_JAHYJCDWS; }
                set { hJJC_JAHYJCDWS = value; }
            }

            public decimal HJJC_JAHYJCDWS_GNQDW
            {
                get { return hJJC_JAHYJCDWS_GNQDW; }
                set { hJJC_JAHYJCDWS_GNQDW = value; }
            }

            public decimal HJJC_JAHYHJZLDW
            {
                get { return hJJC_JAHYHJZLDW; }
                set { hJJC_JAHYHJZLDW = value; }
            }

            public decimal HJJC_HJZSZDJCXTS
            {
                get { return hJJC_HJZSZDJCXTS; }
                set { hJJC_HJZSZDJCXTS = value; }
            }

            public decimal HJJC_KZHJYJDXLCDZDQYSL
            {
                get { return hJJC_KZHJYJDXLCDZDQYSL; }
                set { hJJC_KZHJYJDXLCDZDQYSL = value; }
            }

            /// <summary>
            /// First of the eleven HJJC_ _DW properties. Each one pairs with the base property of
            /// the same name without the suffix.
            /// </summary>
            public decimal HJJC_HJKQJCDWS_DW
            {
                get { return hJJC_HJKQJCDWS_DW; }
                set { hJJC_HJKQJCDWS_DW = value; }
            }

            public decimal HJJC_HJKQJCDWS_GK_DW
            {
                get { return hJJC_HJKQJCDWS_GK_DW; }
                set { hJJC_HJKQJCDWS_GK_DW = value; }
            }

            public decimal HJJC_SYJCDW_DW
            {
                get { return hJJC_SYJCDW_DW; }
                set { hJJC_SYJCDW_DW = value; }
            }

            public decimal HJJC_SCBJCDWS_DW
            {
                get { return hJJC_SCBJCDWS_DW; }
                set { hJJC_SCBJCDWS_DW = value; }
            }

            public decimal HJJC_DBSSZJCDM_DW
            {
                get { return hJJC_DBSSZJCDM_DW; }
                set { hJJC_DBSSZJCDM_DW = value; }
            }

            public decimal HJJC_DBSSZJCDM_GK_DW
            {
                get { return hJJC_DBSSZJCDM_GK_DW; }
                set { hJJC_DBSSZJCDM_GK_DW = value; }
            }

            public decimal HJJC_JAHYJCDWS_DW
            {
                get { return hJJC_JAHYJCDWS_DW; }
                set { hJJC_JAHYJCDWS_DW = value; }
            }

            public decimal HJJC_JAHYJCDWS_GNQDW_DW
            {
                get { return hJJC_JAHYJCDWS_GNQDW_DW; }
                set { hJJC_JAHYJCDWS_GNQDW_DW = value; }
            }

            public decimal HJJC_JAHYHJZLDW_DW
            {
                get { return hJJC_JAHYHJZLDW_DW; }
                set { hJJC_JAHYHJZLDW_DW = value; }
            }

            public decimal HJJC_HJZSZDJCXTS_DW
            {
                get { return hJJC_HJZSZDJCXTS_DW; }
                set { hJJC_HJZSZDJCXTS_DW = value; }
            }

            public decimal HJJC_KZHJYJDXLCDZDQYSL_DW
            {
                get { return hJJC_KZHJYJDXLCDZDQYSL_DW; }
                set { hJJC_KZHJYJDXLCDZDQYSL_DW = value; }
            }

            /// <summary>
            /// HBNL_BJZJ is not the sum of the seven suffixed BJZJ properties. Setting
            /// HBNL_BJZJ_JCNLJS to 2 and HBNL_BJZJ_HJXXNLJS to 5 still leaves HBNL_BJZJ at 0.
            /// </summary>
            public decimal HBNL_BJZJ
            {
                get { return hBNL_BJZJ; }
                set { hBNL_BJZJ = value; }
            }

            public decimal HBNL_BJZJ_JCNLJS
            {
                get { return hBNL_BJZJ_JCNLJS; }
                set { hBNL_BJZJ_JCNLJS = value; }
            }

            public decimal HBNL_BJZJ_JCANLJS
            {
                get { return hBNL_BJZJ_JCANLJS; }
                set { hBNL_BJZJ_JCANLJS = value; }
            }

            public decimal HBNL_BJZJ_HYFSAQJGNLJS
            {
                get { return hBNL_BJZJ_HYFSAQJGNLJS; }
                set { hBNL_BJZJ_HYFSAQJGNLJS = value; }
            }

            public decimal HBNL_BJZJ_GTFWGLNLJS
            {
                get { return hBNL_BJZJ_GTFWGLNLJS; }
                set { hBNL_BJZJ_GTFWGLNLJS = value; }
            }

            public decimal HBNL_BJZJ_HJYJNLJS
            {
                get { return hBNL_BJZJ_HJYJNLJS; }
                set { hBNL_BJZJ_HJYJNLJS = value; }
            }

            public decimal HBNL_BJZJ_HJXXNLJS
            {
                get { return hBNL_BJZJ_HJXXNLJS; }
                set { hBNL_BJZJ_HJXXNLJS = value; }
            }

            public decimal HBNL_BJZJ_HJXJNLJS
            {
                get { return hBNL_BJZJ_HJXJNLJS; }
                set { hBNL_BJZJ_HJXJNLJS = value; }
            }

            /// <summary>
            /// ZJLY uses the _GJ, _SJ, _DS, _QX suffix set. The total is again stored on its own,
            /// not computed.
            /// </summary>
            public decimal HBNL_ZJLY
            {
                get { return hBNL_ZJLY; }
                set { hBNL_ZJLY = value; }
            }

            public decimal HBNL_ZJLY_GJ
            {
                get { return hBNL_ZJLY_GJ; }
                set { hBNL_ZJLY_GJ = value; }
            }

            public decimal HBNL_ZJLY_SJ
            {
                get { return hBNL_ZJLY_SJ; }
                set { hBNL_ZJLY_SJ = value; }
            }

            public decimal HBNL_ZJLY_DS
            {
                get { return hBNL_ZJLY_DS; }
                set { hBNL_ZJLY_DS = value; }
            }

            public decimal HBNL_ZJLY_QX
            {
                get { return hBNL_ZJLY_QX; }
                set { hBNL_ZJLY_QX = value; }
            }

            /// <summary>
            /// First of the thirteen HBNL_ _DW properties, covering both the BJZJ and ZJLY
            /// families.
            /// </summary>
            public decimal HBNL_BJZJ_DW
            {
                get { return hBNL_BJZJ_DW; }
                set { hBNL_BJZJ_DW = value; }
            }

            public decimal HBNL_BJZJ_JCNLJS_DW
            {
                get { return hBNL_BJZJ_JCNLJS_DW; }
                set { hBNL_BJZJ_JCNLJS_DW = value; }
            }

            public decimal HBNL_BJZJ_JCANLJS_DW
            {
                get { return hBNL_BJZJ_JCANLJS_DW; }
                set { hBNL_BJZJ_JCANLJS_DW = value; }
            }

            public decimal HBNL_BJZJ_HYFSAQJGNLJS_DW
            {
                get { return hBNL_BJZJ_HYFSAQJGNLJS_DW; }
                set { hBNL_BJZJ_HYFSAQJGNLJS_DW = value; }
            }

            public decimal HBNL_BJZJ_GTFWGLNLJS_DW
            {
                get { return hBNL_BJZJ_GTFWGLNLJS_DW; }
                set { hBNL_BJZJ_GTFWGLNLJS_DW = value; }
            }

            public decimal HBNL_BJZJ_HJYJNLJS_DW
            {
                get { return hBNL_BJZJ_HJYJNLJS_DW; }
                set { hBNL_BJZJ_HJYJNLJS_DW = value; }
            }

            public decimal HBNL_BJZJ_HJXXNLJS_DW
            {
                get { return hBNL_BJZJ_HJXXNLJS_DW; }
                set { hBNL_BJZJ_HJXXNLJS_DW = value; }
            }

            public decimal HBNL_BJZJ_HJXJNLJS_DW
            {
                get { return hBNL_BJZJ_HJXJNLJS_DW; }
                set { hBNL_BJZJ_HJXJNLJS_DW = value; }
            }

            public decimal HBNL_ZJLY_DW
            {
                get { return hBNL_ZJLY_DW; }
                set { hBNL_ZJLY_DW = value; }
            }

            public decimal HBNL_ZJLY_GJ_DW
            {
                get { return hBNL_ZJLY_GJ_DW; }
                set { hBNL_ZJLY_GJ_DW = value; }
            }

            public decimal HBNL_ZJLY_SJ_DW
            {
                get { return hBNL_ZJLY_SJ_DW; }
                set { hBNL_ZJLY_SJ_DW = value; }
            }

            public decimal HBNL_ZJLY_DS_DW
            {
                get { return hBNL_ZJLY_DS_DW; }
                set { hBNL_ZJLY_DS_DW = value; }
            }

            public decimal HBNL_ZJLY_QX_DW
            {
                get { return hBNL_ZJLY_QX_DW; }
                set { hBNL_ZJLY_QX_DW = value; }
            }

            /// <summary>
            /// FZQK_DFFG and its _FG and _XZGZ variants are three independent values.
            /// </summary>
            public decimal FZQK_DFFG
            {
                get { return fZQK_DFFG; }
                set { fZQK_DFFG = value; }
            }

            public decimal FZQK_DFFG_FG
            {
                get { return fZQK_DFFG_FG; }
                set { fZQK_DFFG_FG = value; }
            }

            public decimal FZQK_DFFG_XZGZ
            {
                get { return fZQK_DFFG_XZGZ; }
                set { fZQK_DFFG_XZGZ = value; }
            }

            /// <summary>
            /// WRKZYGL_ values are decimals, so counts and fractional values share the same type.
            /// Nothing here rounds or checks that a count is whole.
            /// </summary>
            public decimal WRKZYGL_QZXQJSCSHDNWCS
            {
                get { return wRKZYGL_QZXQJSCSHDNWCS; }
                set { wRKZYGL_QZXQJSCSHDNWCS = value; }
            }

            public decimal WRKZYGL_YFFWXFWJYXKZS
            {
                get { return wRKZYGL_YFFWXFWJYXKZS; }
                set { wRKZYGL_YFFWXFWJYXKZS = value; }
            }

            public decimal WRKZYGL_HDWXFWJYXKZDQYS
            {
                get { return wRKZYGL_HDWXFWJYXKZDQYS; }
                set { wRKZYGL_HDWXFWJYXKZDQYS = value; }
            }

            /// <summary>
            /// No range check is applied. A value such as 105 or -1 is stored as given.
            /// </summary>
            public decimal WRKZYGL_DBSYSZDBL
            {
                get { return wRKZYGL_DBSYSZDBL; }
                set { wRKZYGL_DBSYSZDBL = value; }
            }

            public decimal WRKZYGL_DXSYSZDBL
            {
                get { return wRKZYGL_DXSYSZDBL; }
                set { wRKZYGL_DXSYSZDBL = value; }
            }

            /// <summary>
            /// _DW twins of the FZQK_ and WRKZYGL_ properties, in the same order as their fields.
            /// </summary>
            public decimal FZQK_DFFG_DW
            {
                get { return fZQK_DFFG_DW; }
                set { fZQK_DFFG_DW = value; }
            }

            public decimal FZQK_DFFG_FG_DW
            {
                get { return fZQK_DFFG_FG_DW; }
                set { fZQK_DFFG_FG_DW = value; }
            }

            public decimal FZQK_DFFG_XZGZ_DW
            {
                get { return fZQK_DFFG_XZGZ_DW; }
                set { fZQK_DFFG_XZGZ_DW = value; }
            }

            public decimal WRKZYGL_QZXQJSCSHDNWCS_DW
            {
                get { return wRKZYGL_QZXQJSCSHDNWCS_DW; }
                set { wRKZYGL_QZXQJSCSHDNWCS_DW = value; }
            }

            public decimal WRKZYGL_YFFWXFWJYXKZS_DW
            {
                get { return wRKZYGL_YFFWXFWJYXKZS_DW; }
                set { wRKZYGL_YFFWXFWJYXKZS_DW = value; }
            }

            public decimal WRKZYGL_HDWXFWJYXKZDQYS_DW
            {
                get { return wRKZYGL_HDWXFWJYXKZDQYS_DW; }
                set { wRKZYGL_HDWXFWJYXKZDQYS_DW = value; }
            }

            public decimal WRKZYGL_DBSYSZDBL_DW
            {
                get { return wRKZYGL_DBSYSZDBL_DW; }
                set { wRKZYGL_DBSYSZDBL_DW = value; }
            }

            public decimal WRKZYGL_DXSYSZDBL_DW
            {
                get { return wRKZYGL_DXSYSZDBL_DW; }
                set { wRKZYGL_DXSYSZDBL_DW = value; }
            }

            /// <summary>
            /// BHQGS total, stored independently of its level variants.
            /// </summary>
            public decimal ZRSTBH_BHQGS
            {
                get { return zRSTBH_BHQGS; }
                set { zRSTBH_BHQGS = value; }
            }

            /// <summary>
            /// Level variant of BHQGS. Like every other property here, it only stores and returns
            /// its field.
            /// </summary>
            public decimal ZRSTBH_BHQGS_GJJ
            {
                get { return zRSTBH_BHQGS_GJJ; }
                set { zRSTBH_BHQGS_GJJ = value; }
            }
            #endregion
        }
        #endregion
    }
}
