/*
 * Holds the values of one record in an environmental comprehensive statistics summary, split
 * across two nested partial classes, T_Mid_ZD and T_Mid_HJGL. Each property shown is a plain
 * pass-through: the setter writes its private field and the getter returns it, with no validation,
 * rounding, conversion or link to any other member. The object therefore carries data only, and
 * other code fills it and reads it; properties can be set and read in any order. The T_Mid_HJGL
 * fields declared here start at 0m for decimals and at null for strings until a setter runs.
 */
namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary
{   
    /// <summary>
    /// 环境综合统计数据汇总
    /// </summary>
    public partial class BizComprehensiveSummary
    {
        public partial class T_Mid_ZD
        {
            /// <summary>
            /// Each T_Mid_ZD property writes its matching lower-camel field on set and returns it
            /// on get, so a value read back is exactly the one last set. For example, setting 3.50m
            /// reads back 3.50m with its scale of two intact, because decimal keeps trailing zeros.
            /// </summary>
            public decimal SYW_RLRSGCZFQPFL
            {
                // No range or sign check happens on assignment, so zero, negative numbers and
                // decimal.MaxValue are all stored as given. Any limit a report needs must be
                // applied by the caller before setting.
                set
                {
                    this.sYW_RLRSGCZFQPFL = value;
                }
                // Returns the stored field directly; no fallback or computed value is produced,
                // whatever was or was not assigned.
                get
                {
                    return sYW_RLRSGCZFQPFL;
                }
            }

            /// <summary>
            /// Stored independently of SYW_RLRSGCZFQPFL despite the shared prefix. Setting one
            /// leaves the other unchanged, and nothing here derives either value from the other.
            /// </summary>
            public decimal SYW_RLRSGCZFQDBL
            {
                set
                {
                    this.sYW_RLRSGCZFQDBL = value;
                }
                get
                {
                    return sYW_RLRSGCZFQDBL;
                }
            }

            /// <summary>
            /// Accepts fractional input such as 12.345m and keeps every digit; no rounding to a
            /// fixed number of places takes place on set or get.
            /// </summary>
            public decimal SYW_SCGYHCZFQPFL
            {
                set
                {
                    this.sYW_SCGYHCZFQPFL = value;
                }
                get
                {
                    return sYW_SCGYHCZFQPFL;
                }
            }

            /// <summary>
            /// Paired by name with SYW_SCGYHCZFQPFL, but the class keeps no relation between the
            /// two values, so a caller comparing them must read both.
            /// </summary>
            public decimal SYW_SCGYHCZFQDBL
            {
                set
                {
                    this.sYW_SCGYHCZFQDBL = value;
                }
                get
                {
                    return sYW_SCGYHCZFQDBL;
                }
            }

            /// <summary>
            /// Reading or writing this property has no side effect on any other field, so the order
            /// in which callers fill T_Mid_ZD does not matter.
            /// </summary>
            public decimal GF_LJXCL_WF
            {
                set
                {
                    this.gF_LJXCL_WF = value;
                }
                get
                {
                    return gF_LJXCL_WF;
                }
            }

            /// <summary>
            /// FS_CSL_ZD and FS_PFL_ZD are separate fields. Setting 100m here and 40m on FS_PFL_ZD
            /// stores exactly those two numbers, with no check comparing them.
            /// </summary>
            public decimal FS_CSL_ZD
            {
                set
                {
                    this.fS_CSL_ZD = value;
                }
                get
                {
                    return fS_CSL_ZD;
                }
            }

            /// <summary>
            /// The setter replaces the prior value outright: setting 5m twice leaves 5m, not 10m.
            /// Any accumulation across records has to be done by the caller adding to the current
            /// value.
            /// </summary>
            public decimal FS_PFL_ZD
            {
                set
                {
                    this.fS_PFL_ZD = value;
                }
                get
                {
                    return fS_PFL_ZD;
                }
            }

            /// <summary>
            /// Same pass-through pattern as the _ZD pair above. The _ZL_GY suffix marks a separate
            /// slot, and nothing here relates it to FS_CSL_ZD.
            /// </summary>
            public decimal FS_CSL_ZL_GY
            {
                set
                {
                    this.fS_CSL_ZL_GY = value;
                }
                get
                {
                    return fS_CSL_ZL_GY;
                }
            }

            /// <summary>
            /// No check ties this value to FS_CSL_ZL_GY; either may be larger, equal or zero.
            /// </summary>
            public decimal FS_PFL_ZL_GY
            {
                set
                {
                    this.fS_PFL_ZL_GY = value;
                }
                get
                {
                    return fS_PFL_ZL_GY;
                }
            }

            /// <summary>
            /// Holds a single decimal with no unit conversion, so whatever scale the caller
            /// supplies is what later readers receive.
            /// </summary>
            public decimal FQ_PFL_YC_WZZ
            {
                set
                {
                    this.fQ_PFL_YC_WZZ = value;
                }
                get
                {
                    return fQ_PFL_YC_WZZ;
                }
            }

            /// <summary>
            /// The GYGLS_ properties that follow are four base names and four _ZDS counterparts,
            /// each reading and writing its own field. None is computed from another.
            /// </summary>
            public decimal GYGLS_YS
            {
                set
                {
                    this.gYGLS_YS = value;
                }
                get
                {
                    return gYGLS_YS;
                }
            }

            /// <summary>
            /// Separate from GYGLS_YS even though this name extends it; setting GYGLS_YS does not
            /// change this value.
            /// </summary>
            public decimal GYGLS_YS_AZTLSS
            {
                set
                {
                    this.gYGLS_YS_AZTLSS = value;
                }
                get
                {
                    return gYGLS_YS_AZTLSS;
                }
            }

            public decimal GYGLS_ZJ
            {
                set
                {
                    this.gYGLS_ZJ = value;
                }
                get
                {
                    return gYGLS_ZJ;
                }
            }

            /// <summary>
            /// Like its GYGLS_ siblings, this value changes only when its own setter is called.
            /// </summary>
            public decimal GYGLS_YX
            {
                set
                {
                    this.gYGLS_YX = value;
                }
                get
                {
                    return gYGLS_YX;
                }
            }

            /// <summary>
            /// The _ZDS variant lives in its own field. If GYGLS_YS is 20m and this is 8m, both
            /// stay exactly as set, with no check comparing them.
            /// </summary>
            public decimal GYGLS_YS_ZDS
            {
                set
                {
                    this.gYGLS_YS_ZDS = value;
                }
                get
                {
                    return gYGLS_YS_ZDS;
                }
            }

            /// <summary>
            /// Independent of both GYGLS_YS_AZTLSS and GYGLS_YS_ZDS; keeping these consistent is
            /// left to the code that fills the object.
            /// </summary>
            public decimal GYGLS_YS_AZTLSS_ZDS
            {
                set
                {
                    this.gYGLS_YS_AZTLSS_ZDS = value;
                }
                get
                {
                    return gYGLS_YS_AZTLSS_ZDS;
                }
            }

            public decimal GYGLS_ZJ_ZDS
            {
                set
                {
                    this.gYGLS_ZJ_ZDS = value;
                }
                get
                {
                    return gYGLS_ZJ_ZDS;
                }
            }

            public decimal GYGLS_YX_ZDS
            {
                set
                {
                    this.gYGLS_YX_ZDS = value;
                }
                get
                {
                    return gYGLS_YX_ZDS;
                }
            }

            /// <summary>
            /// HFXYJWCSL and HFXYJWPFL differ by a few letters yet are separate fields. Swapping
            /// them by mistake would not be caught here, because both accept any decimal.
            /// </summary>
            public decimal HFXYJWCSL
            {
                set
                {
                    this.hFXYJWCSL = value;
                }
                get
                {
                    return hFXYJWCSL;
                }
            }

            public decimal HFXYJWPFL
            {
                set
                {
                    this.hFXYJWPFL = value;
                }
                get
                {
                    return hFXYJWPFL;
                }
            }

            /// <summary>
            /// Last property of T_Mid_ZD; like the others, it has no validation and no dependency
            /// on the other members.
            /// </summary>
            public decimal FQ_ZLSSS_VOCS
            {
                set
                {
                    this.fQ_ZLSSS_VOCS = value;
                }
                get
                {
                    return fQ_ZLSSS_VOCS;
                }
            }
        }

        public partial class T_Mid_HJGL
        {
            /// <summary>
            /// Backing fields for T_Mid_HJGL begin here. The decimal fields start at 0m, and the
            /// seven string fields (iD, xZQDM, xZDQMC, bZ, hZFS, jHFS, jHFSMC) start at null until
            /// assigned.
            /// </summary>
            private string iD;
            /// <summary>
            /// Held as decimal, so nothing restricts it to whole numbers; a value such as 1.5m
            /// would be stored as given.
            /// </summary>
            private decimal nF;
            /// <summary>
            /// Declared apart from its _RS counterpart hBJG_JCZJG_RS. Field order has no effect,
            /// since each property reaches its field by name.
            /// </summary>
            private decimal hBJG_JCZJG_S;
            /// <summary>
            /// Stays null until the XZQDM setter runs, so code reading the property should expect
            /// null.
            /// </summary>
            private string xZQDM;
            private string xZDQMC;
            private decimal hBJG_JG_S;
            private decimal hBJG_JG_RS;
            private decimal hBJG_XZZGBMJG_S;
            private decimal hBJG_XZZGBMJG_RS;
            private decimal hBJG_JCZJG_RS;
            private decimal hBJG_JCJG_S;
            private decimal hBJG_JCJG_RS;
            private decimal hBJG_HYFSJCJG_S;
            private decimal hBJG_HYFSJCJG_RS;
            private decimal hBJG_KYJG_RS;
            private decimal hBJG_KYJG_S;
            private decimal hBJG_XJJG_RS;
            private decimal hBJG_XJJG_S;
            private decimal hBJG_XXJG_S;
            private decimal hBJG_XXJG_RS;
            private decimal hBJG_HJYJJYDW_S;
            private decimal hBJG_HJYJJYDW_RS;
            /// <summary>
            /// The fZQK_ fields from here each hold one independent decimal; none is derived from
            /// another inside this class.
            /// </summary>
            private decimal fZQK_DFFG_FG;
            private decimal fZQK_DFFG_XZGZ;
            private decimal fZQK_DFFGZS;
            private decimal fZQK_DFZFGZ;
            private decimal fZQK_SLXZFYAJS;
            private decimal fZQK_BJXZCFAJ;
            private decimal fZQK_BBHJBZS;
            private decimal fZQK_LJBBHJBZS;
            private decimal fZQK_DHWLTS;
            private decimal fZQK_DHWLTSBJS;
            private decimal fZQK_LXZS;
            private decimal fZQK_LFZS_PC;
            private decimal fZQK_LFZS;
            private decimal fZQK_LXLFYBJS;
            private decimal fZQK_CBRDJYS;
            private decimal fZQK_CBZXTAS;
            /// <summary>
            /// hBNL_BJZJ and the hBNL_BJZJ_ fields after it are stored separately, and nothing here
            /// relates the suffixed values to this one.
            /// </summary>
            private decimal hBNL_BJZJ;
            private decimal hBNL_BJZJ_JCNLJS;
            private decimal hBNL_BJZJ_JCANLJS;
            private decimal hBNL_BJZJ_HYFSAQJGNLJS;
            private decimal hBNL_BJZJ_GTFWGLNLJS;
            private decimal hBNL_BJZJ_HJYJNLJS;
            private decimal hBNL_BJZJ_HJXXNLJS;
            private decimal hBNL_BJZJ_HJXJNLJS;
            /// <summary>
            /// The five hBNL_ZJLY_ fields are separate decimals, and no total of them is kept in
            /// this class.
            /// </summary>
            private decimal hBNL_ZJLY_GJ;
            private decimal hBNL_ZJLY_DS;
            private decimal hBNL_ZJLY_SJ;
            private decimal hBNL_ZJLY_HJJGYXBZ;
            private decimal hBNL_ZJLY_QX;
            /// <summary>
            /// The wRKZYGL_ fields hold independent decimals, including _S and _RS pairs that are
            /// never kept in step by this class.
            /// </summary>
            private decimal wRKZYGL_QJSCSHDNWCQYS;
            private decimal wRKZYGL_QZXSHDNWCS;
            private decimal wRKZYGL_ZJSWRFKZDQYS;
            private decimal wRKZYGL_ZJSPFDBZDQYS;
            private decimal wRKZYGL_YFFWXFWJYXKZS;
            private decimal wRKZYGL_HDWXFWJYXKZDQYS;
            private decimal wRKZYGL_DBS_SYQSL;
            private decimal wRKZYGL_DBS_SYDDBGSL;
            private decimal wRKZYGL_DXS_SYQSL;
            private decimal wRKZYGL_DXS_SYDDBGSL;
            private decimal wRKZYGL_JDCJYJG_S;
            private decimal wRKZYGL_JDCJYJG_RS;
            private decimal hJJC_JCYFMJ;
            private decimal hJJC_JCYWJF;
            private decimal hJJC_JCYQSHZZ;
            private decimal hJJC_JCYQSHTSJZZ;
            private decimal hJJC_HJKQJCDWS;//辖区环境空气监测网监测站点数量
            private decimal hJJC_HJKQJCDWS_GK;//辖区环境空气监测网监测站点数量（高空）
            private decimal hJJC_SYJCDW;
            private decimal hJJC_SCBJCDWS;
            private decimal hJJC_DBSSZJCDM;
            private decimal hJJC_DBSSZJCDM_GK;
            private decimal hJJC_SYDJCDWS;
            private decimal hJJC_DBSJCDWS;
            private decimal hJJC_DXSJCDWS;
            private decimal hJJC_JAHYJCDWS;
            private decimal hJJC_JAHYJCDWS_GNQDW;
            private decimal hJJC_JAHYHJZLDW;
            private decimal hJJC_HJZSJCJCZDWS;
            /// <summary>
            /// Fields that differ only by a trailing digit, such as this one, hJJC_HJZSJCJCZDWS4
            /// and hJJC_HJZSJCJCZDWS, are distinct storage. The class neither links nor totals
            /// them.
            /// </summary>
            private decimal hJJC_HJZSJCJCZDWS5;
            private decimal hJJC_HJZSJCJCZDWS4;
            private decimal hJJC_QYHJZSJCZS;
            private decimal hJJC_QYHJZSJCZS5;
            private decimal hJJC_QYHJZSJCZS4;
            private decimal hJJC_DLJTZSJCZS5;
            private decimal hJJC_DLJTZSJCZS4;
            private decimal hJJC_DLJTZSJCZS;
            private decimal hJJC_GNQHJZSJCZS5;
            private decimal hJJC_GNQHJZSJCZS4;
            private decimal hJJC_GNQHJZSJCZS;
            private decimal hJJC_STJCZS;
            /// <summary>
            /// This series runs from suffix 5 down to 3, plus one unsuffixed field: four
            /// independent decimals in all.
            /// </summary>
            private decimal hJJC_KZHJYJDXLCDZDQYSL5;
            private decimal hJJC_KZHJYJDXLCDZDQYSL4;
            private decimal hJJC_KZHJYJDXLCDZDQYSL3;
            private decimal hJJC_KZHJYJDXLCDZDQYSL;
            /// <summary>
            /// wRTZDJK_GJZDJK and its six suffixed fields are seven separate decimals; nothing here
            /// compares the suffixed values with the base one.
            /// </summary>
            private decimal wRTZDJK_GJZDJK;
            private decimal wRTZDJK_GJZDJK_S;
            private decimal wRTZDJK_GJZDJK_Q;
            private decimal wRTZDJK_GJZDJK_COD;
            private decimal wRTZDJK_GJZDJK_NH3N;
            private decimal wRTZDJK_GJZDJK_SO2;
            private decimal wRTZDJK_GJZDJK_NOx;
            private decimal zRSTBH_BHQGS;
            private decimal pWFZS_PWFJJRKHS;
            private decimal pWFZS_PWFJJRKHJE;
            private decimal zRSTBH_BHQGS_GJJ;
            private decimal zRSTBH_BHQGS_SJ;
            private decimal zRSTBH_BHQMJ;
            private decimal zRSTBH_BHQMJ_GJJ;
            private decimal zRSTBH_BHQMJ_DSJ;
            private decimal zRSTBH_STSXGS;
            private decimal zRSTBH_STSXGS_GJJS;
            private decimal zRSTBH_STSXGS_GJJX;
            private decimal zRSTBH_STSXGS_SJS;
            private decimal zRSTBH_STSXGS_SJX;
            private decimal zRSTBH_NCSTSFJSS;
            private decimal zRSTBH_NCSTSFJSS_GJJSZ;
            private decimal zRSTBH_NCSTSFJSS_GJJC;
            private decimal zRSTBH_GJYJSPSCJDS;
            /// <summary>
            /// The xMYXPJ_JSXM_ block repeats seven names with suffixes 5, 4, 3 and 2 and then
            /// without a suffix, so each name and suffix combination has its own field.
            /// </summary>
            private decimal xMYXPJ_JSXM_SPWJS5;
            private decimal xMYXPJ_JSXM_BZBGS5;
            private decimal xMYXPJ_JSXM_BZBGB5;
            private decimal xMYXPJ_JSXM_BZDJB5;
            private decimal xMYXPJ_JSXM_DNSPTZZE5;
            private decimal xMYXPJ_JSXM_DNSPHBTZZE5;
            private decimal xMYXPJ_JSXM_SCGHHJYXPJWJS5;
            private decimal xMYXPJ_JSXM_SPWJS4;
            private decimal xMYXPJ_JSXM_BZBGS4;
            private decimal xMYXPJ_JSXM_BZBGB4;
            private decimal xMYXPJ_JSXM_BZDJB4;
            private decimal xMYXPJ_JSXM_DNSPTZZE4;
            private decimal xMYXPJ_JSXM_DNSPHBTZZE4;
            private decimal xMYXPJ_JSXM_SCGHHJYXPJWJS4;
            private decimal xMYXPJ_JSXM_SPWJS3;
            private decimal xMYXPJ_JSXM_BZBGS3;
            private decimal xMYXPJ_JSXM_BZBGB3;
            private decimal xMYXPJ_JSXM_BZDJB3;
            private decimal xMYXPJ_JSXM_DNSPTZZE3;
            private decimal xMYXPJ_JSXM_DNSPHBTZZE3;
            private decimal xMYXPJ_JSXM_SCGHHJYXPJWJS3;
            private decimal xMYXPJ_JSXM_SPWJS2;
            private decimal xMYXPJ_JSXM_BZBGS2;
            private decimal xMYXPJ_JSXM_BZBGB2;
            private decimal xMYXPJ_JSXM_BZDJB2;
            private decimal xMYXPJ_JSXM_DNSPTZZE2;
            private decimal xMYXPJ_JSXM_DNSPHBTZZE2;
            private decimal xMYXPJ_JSXM_SCGHHJYXPJWJS2;
            /// <summary>
            /// These two xMYXPJ_JSXM_DNKG fields have no numbered counterparts, unlike the groups
            /// around them.
            /// </summary>
            private decimal xMYXPJ_JSXM_DNKG;
            private decimal xMYXPJ_JSXM_DNKG_ZXHPZD;
            private decimal xMYXPJ_JSXM_SPWJS;
            private decimal xMYXPJ_JSXM_BZBGS;
            private decimal xMYXPJ_JSXM_BZBGB;
            private decimal xMYXPJ_JSXM_BZDJB;
            private decimal xMYXPJ_JSXM_DNSPTZZE;
            private decimal xMYXPJ_JSXM_DNSPHBTZZE;
            private decimal xMYXPJ_JSXM_SCGHHJYXPJWJS;
            /// <summary>
            /// The jGYS_WCHBYS fields repeat ten names in numbered sets 5, 4, 3 and 2 and one
            /// unsuffixed set, 50 decimals in total. Nothing here checks the HBZTZ_ parts against
            /// the matching HBZTZ value.
            /// </summary>
            private decimal jGYS_WCHBYS5;
            private decimal jGYS_WCHBYS_YCHE5;
            private decimal jGYS_WCHBYS_XQGZHES5;
            private decimal jGYS_WCHBYS_ZTZ5;
            private decimal jGYS_WCHBYS_HBZTZ5;
            private decimal jGYS_WCHBYS_HBZTZ_FSZL5;
            private decimal jGYS_WCHBYS_HBZTZ_FQZL5;
            private decimal jGYS_WCHBYS_HBZTZ_ZSZL5;
            private decimal jGYS_WCHBYS_HBZTZ_GFZL5;
            private decimal jGYS_WCHBYS_HBZTZ_QT5;
            private decimal jGYS_WCHBYS4;
            private decimal jGYS_WCHBYS_YCHE4;
            private decimal jGYS_WCHBYS_XQGZHES4;
            private decimal jGYS_WCHBYS_ZTZ4;
            private decimal jGYS_WCHBYS_HBZTZ4;
            private decimal jGYS_WCHBYS_HBZTZ_FSZL4;
            private decimal jGYS_WCHBYS_HBZTZ_FQZL4;
            private decimal jGYS_WCHBYS_HBZTZ_ZSZL4;
            private decimal jGYS_WCHBYS_HBZTZ_GFZL4;
            private decimal jGYS_WCHBYS_HBZTZ_QT4;
            private decimal jGYS_WCHBYS3;
            private decimal jGYS_WCHBYS_YCHE3;
            private decimal jGYS_WCHBYS_XQGZHES3;
            private decimal jGYS_WCHBYS_ZTZ3;
            private decimal jGYS_WCHBYS_HBZTZ3;
            private decimal jGYS_WCHBYS_HBZTZ_FSZL3;
            private decimal jGYS_WCHBYS_HBZTZ_FQZL3;
            private decimal jGYS_WCHBYS_HBZTZ_ZSZL3;
            private decimal jGYS_WCHBYS_HBZTZ_GFZL3;
            private decimal jGYS_WCHBYS_HBZTZ_QT3;
            private decimal jGYS_WCHBYS2;
            private decimal jGYS_WCHBYS_YCHE2;
            private decimal jGYS_WCHBYS_XQGZHES2;
            private decimal jGYS_WCHBYS_ZTZ2;
            private decimal jGYS_WCHBYS_HBZTZ2;
            private decimal jGYS_WCHBYS_HBZTZ_FSZL2;
            private decimal jGYS_WCHBYS_HBZTZ_FQZL2;
            private decimal jGYS_WCHBYS_HBZTZ_ZSZL2;
            private decimal jGYS_WCHBYS_HBZTZ_GFZL2;
            private decimal jGYS_WCHBYS_HBZTZ_QT2;
            private decimal jGYS_WCHBYS;
            private decimal jGYS_WCHBYS_YCHE;
            private decimal jGYS_WCHBYS_XQGZHES;
            private decimal jGYS_WCHBYS_ZTZ;
            private decimal jGYS_WCHBYS_HBZTZ;
            private decimal jGYS_WCHBYS_HBZTZ_FSZL;
            private decimal jGYS_WCHBYS_HBZTZ_FQZL;
            private decimal jGYS_WCHBYS_HBZTZ_ZSZL;
            private decimal jGYS_WCHBYS_HBZTZ_GFZL;
            private decimal jGYS_WCHBYS_HBZTZ_QT;
            /// <summary>
            /// The five tFSJ_TFHJSJCS fields are stored separately; the base field is not computed
            /// from the four suffixed ones.
            /// </summary>
            private decimal tFSJ_TFHJSJCS;
            private decimal tFSJ_TFHJSJCS_TD;
            private decimal tFSJ_TFHJSJCS_ZD;
            private decimal tFSJ_TFHJSJCS_JD;
            private decimal tFSJ_TFHJSJCS_YB;
            /// <summary>
            /// The hJXJ_ fields hold independent decimals that start at 0m.
            /// </summary>
            private decimal hJXJ_JGS;
            private decimal hJXJ_RS;
            private decimal hJXJ_SHXJHDS;
            private decimal hJXJ_SHXJRS;
            private decimal hJXJ_XJJYJDS;
            /// <summary>
            /// bZ, hZFS, jHFS and jHFSMC are strings, so unlike the decimal fields around them they
            /// start as null rather than 0m.
            /// </summary>
            private string bZ;
            private string hZFS;
            private string jHFS;
            private string jHFSMC;
            /// <summary>
            /// A decimal declared after the string group; its position in the list has no effect on
            /// behavior.
            /// </summary>
            private decimal hJXJ_ZKXWFBH;
            private decimal hJJC_HLJCDWS;
            private decimal hJJC_HKJCDWS;
            /// <summary>
            /// The jGYS_ block from here repeats nine names, first unsuffixed and then with
            /// suffixes 2, 3, 4 and 5. That is the reverse of the numbering order used by the
            /// jGYS_WCHBYS fields above.
            /// </summary>
            private decimal jGYS_STYXLXM;
            private decimal jGYS_CSJCSSXM;
            private decimal jGYS_WSJZCLXM;
            private decimal jGYS_SHLJJZCZXM;
            private decimal jGYS_WXYLFWJZCZXM;
            private decimal jGYS_GYQYXM;
            private decimal jGYS_QTHBTZ;
            private decimal jGYS_GYQYXMXZFSCLSSNL;
            private decimal jGYS_GYQYXMXZFQCLSSNL;
            private decimal jGYS_STYXLXM2;
            private decimal jGYS_CSJCSSXM2;
            private decimal jGYS_WSJZCLXM2;
            private decimal jGYS_SHLJJZCZXM2;
            private decimal jGYS_WXYLFWJZCZXM2;
            private decimal jGYS_GYQYXM2;
            private decimal jGYS_QTHBTZ2;
            private decimal jGYS_GYQYXMXZFSCLSSNL2;
            private decimal jGYS_GYQYXMXZFQCLSSNL2;
            private decimal jGYS_STYXLXM3;
            private decimal jGYS_CSJCSSXM3;
            private decimal jGYS_WSJZCLXM3;
            private decimal jGYS_SHLJJZCZXM3;
            private decimal jGYS_WXYLFWJZCZXM3;
            private decimal jGYS_GYQYXM3;
            private decimal jGYS_QTHBTZ3;
            private decimal jGYS_GYQYXMXZFSCLSSNL3;
            private decimal jGYS_GYQYXMXZFQCLSSNL3;
            private decimal jGYS_STYXLXM4;
            private decimal jGYS_CSJCSSXM4;
            private decimal jGYS_WSJZCLXM4;
            private decimal jGYS_SHLJJZCZXM4;
            private decimal jGYS_WXYLFWJZCZXM4;
            private decimal jGYS_GYQYXM4;
            private decimal jGYS_QTHBTZ4;
            private decimal jGYS_GYQYXMXZFSCLSSNL4;
            private decimal jGYS_GYQYXMXZFQCLSSNL4;
            private decimal jGYS_STYXLXM5;
            private decimal jGYS_CSJCSSXM5;
            private decimal jGYS_WSJZCLXM5;
            private decimal jGYS_SHLJJZCZXM5;
            private decimal jGYS_WXYLFWJZCZXM5;
            private decimal jGYS_GYQYXM5;
            private decimal jGYS_QTHBTZ5;
            private decimal jGYS_GYQYXMXZFSCLSSNL5;

            /// <summary>
            /// Completes the suffix-5 set of nine fields in this block.
            /// </summary>
            private decimal jGYS_GYQYXMXZFQCLSSNL5;

            #region 属性

            /// <summary>
            /// ID
            /// </summary>
            public string ID
            {
                // Stores the reference as given, null included. There is no trimming or format
                // check, so two records can carry the same ID without complaint.
                set
                {
                    this.iD = value;
                }
                // Returns null until an ID has been set.
                get
                {
                    return iD;
                }
            }

            /// <summary>
            /// 年份
            /// </summary>
            public decimal NF
            {
                // Accepts any decimal, including zero or a negative number; no plausibility check
                // is made.
                set
                {
                    this.nF = value;
                }
                // Returns 0m if NF was never assigned, the default of the decimal field.
                get
                {
                    return nF;
                }
            }

            /// <summary>
            /// Exposes a field declared right after nF. It sits ahead of the region-code
            /// properties, but property order does not affect behavior.
            /// </summary>
            public decimal HBJG_JCZJG_S
            {
                set
                {
                    this.hBJG_JCZJG_S = value;
                }
                get
                {
                    return hBJG_JCZJG_S;
                }
            }

            /// <summary>
            /// 行政区代码
            /// </summary>
            public string XZQDM
            {
                // Set independently of XZDQMC, so the code and the name can disagree; nothing here
                // looks one up from the other.
                set
                {
                    this.xZQDM = value;
                }
                // Returns null until set.
                get
                {
                    return xZQDM;
                }
            }

            /// <summary>
            /// 行政区名称
            /// </summary>
            public string XZDQMC
            {
                // Accepts null, which later reads back as null.
                set
                {
                    this.xZDQMC = value;
                }
                get
                {
                    return xZDQMC;
                }
            }

            /// <summary>
            /// The HBJG_ properties that follow come in _S and _RS pairs over separate fields;
            /// setting one side never updates the other.
            /// </summary>
            public decimal HBJG_JG_S
            {
                set
                {
                    this.hBJG_JG_S = value;
                }
                get
                {
                    return hBJG_JG_S;
                }
            }

            public decimal HBJG_JG_RS
            {
                set
                {
                    this.hBJG_JG_RS = value;
                }
                get
                {
                    return hBJG_JG_RS;
                }
            }

            public decimal HBJG_XZZGBMJG_S
            {
                set
                {
                    this.hBJG_XZZGBMJG_S = value;
                }
                get
                {
                    return hBJG_XZZGBMJG_S;
                }
            }

            public decimal HBJG_XZZGBMJG_RS
            {
                set
                {
                    this.hBJG_XZZGBMJG_RS = value;
                }
                get
                {
                    return hBJG_XZZGBMJG_RS;
                }
            }

            /// <summary>
            /// Pairs by name with HBJG_JCZJG_S, which is exposed much earlier. Setting either
            /// leaves the other as it was.
            /// </summary>
            public decimal HBJG_JCZJG_RS
            {
                set
                {
                    this.hBJG_JCZJG_RS = value;
                }
                get
                {
                    return hBJG_JCZJG_RS;
                }
            }

            public decimal HBJG_JCJG_S
            {
                set
                {
                    this.hBJG_JCJG_S = value;
                }
                get
                {
                    return hBJG_JCJG_S;
                }
            }

            public decimal HBJG_JCJG_RS
            {
                set
                {
                    this.hBJG_JCJG_RS = value;
                }
                get
                {
                    return hBJG_JCJG_RS;
                }
            }

            public decimal HBJG_HYFSJCJG_S
            {
                set
                {
                    this.hBJG_HYFSJCJG_S = value;
                }
                get
                {
                    return hBJG_HYFSJCJG_S;
                }
            }

            public decimal HBJG_HYFSJCJG_RS
            {
                set
                {
                    this.hBJG_HYFSJCJG_RS = value;
                }
                get
                {
                    return hBJG_HYFSJCJG_RS;
                }
            }

            /// <summary>
            /// In this pair the _RS property is declared before _S, the reverse of most pairs
            /// above; declaration order changes nothing.
            /// </summary>
            public decimal HBJG_KYJG_RS
            {
                set
                {
                    this.hBJG_KYJG_RS = value;
                }
                get
                {
                    return hBJG_KYJG_RS;
                }
            }

            public decimal HBJG_KYJG_S
            {
                set
                {
                    this.hBJG_KYJG_S = value;
                }
                get
                {
                    return hBJG_KYJG_S;
                }
            }

            /// <summary>
            /// Same reversed _RS-then-_S order as the HBJG_KYJG_ pair, with the same independence
            /// between the two fields.
            /// </summary>
            public decimal HBJG_XJJG_RS
            {
                set
                {
                    this.hBJG_XJJG_RS = value;
                }
                get
                {
                    return hBJG_XJJG_RS;
                }
            }

            public decimal HBJG_XJJG_S
            {
                set
                {
                    this.hBJG_XJJG_S = value;
                }
                get
                {
                    return hBJG_XJJG_S;
                }
            }

            public decimal HBJG_XXJG_S
            {
                set
                {
                    this.hBJG_XXJG_S = value;
                }
                get
                {
                    return hBJG_XXJG_S;
                }
            }

            public decimal HBJG_XXJG_RS
            {
                set
                {
                    this.hBJG_XXJG_RS = value;
                }
                get
                {
                    return hBJG_XXJG_RS;
                }
            }

            public decimal HBJG_HJYJJYDW_S
            {
                set
                {
                    this.hBJG_HJYJJYDW_S = value;
                }
                get
                {
                    return hBJG_HJYJJYDW_S;
                }
            }

            public decimal HBJG_HJYJJYDW_RS
            {
                set
                {
                    this.hBJG_HJYJJYDW_RS = value;
                }
                get
                {
                    return hBJG_HJYJJYDW_RS;
                }
            }

            /// <summary>
            /// Setting 3m and then 2m leaves 2m, because each setter overwrites; totals across
            /// records must be summed outside this class.
            /// </summary>
            public decimal FZQK_DFFG_FG
            {
                set
                {
                    this.fZQK_DFFG_FG = value;
                }
                get
                {
                    return fZQK_DFFG_FG;
                }
            }

            public decimal FZQK_DFFG_XZGZ
            {
                set
                {
                    this.fZQK_DFFG_XZGZ = value;
                }
                get
                {
                    return fZQK_DFFG_XZGZ;
                }
            }

            /// <summary>
            /// Stored separately from FZQK_DFFG_FG and FZQK_DFFG_XZGZ. If those are 4m and 6m, this
            /// still reads 0m until set, since nothing sums them here.
            /// </summary>
            public decimal FZQK_DFFGZS
            {
                set
                {
                    this.fZQK_DFFGZS = value;
                }
                get
                {
                    return fZQK_DFFGZS;
                }
            }

            public decimal FZQK_DFZFGZ
            {
                set
                {
                    this.fZQK_DFZFGZ = value;
                }
                get
                {
                    return fZQK_DFZFGZ;
                }
            }

            public decimal FZQK_SLXZFYAJS
            {
                set
                {
                    this.fZQK_SLXZFYAJS = value;
                }
                get
                {
                    return fZQK_SLXZFYAJS;
                }
            }

            public decimal FZQK_BJXZCFAJ
            {
                set
                {
                    this.fZQK_BJXZCFAJ = value;
                }
                get
                {
                    return fZQK_BJXZCFAJ;
                }
            }

            public decimal FZQK_BBHJBZS
            {
                set
                {
                    this.fZQK_BBHJBZS = value;
                }
                get
                {
                    return fZQK_BBHJBZS;
                }
            }

            public decimal FZQK_LJBBHJBZS
            {
                set
                {
                    this.fZQK_LJBBHJBZS = value;
                }
                get
                {
                    return fZQK_LJBBHJBZS;
                }
            }

            public decimal FZQK_DHWLTS
            {
                set
                {
                    this.fZQK_DHWLTS = value;
                }
                get
                {
                    return fZQK_DHWLTS;
                }
            }

            public decimal FZQK_DHWLTSBJS
            {
                set
                {
                    this.fZQK_DHWLTSBJS = value;
                }
                get
                {
                    return fZQK_DHWLTSBJS;
                }
            }

            public decimal FZQK_LXZS
            {
                set
                {
                    this.fZQK_LXZS = value;
                }
                get
                {
                    return fZQK_LXZS;
                }
            }

            /// <summary>
            /// FZQK_LFZS_PC and FZQK_LFZS below use two different fields, so a value set on one is
            /// not visible through the other.
            /// </summary>
            public decimal FZQK_LFZS_PC
            {
                set
                {
                    this.fZQK_LFZS_PC = value;
                }
                get
                {
                    return fZQK_LFZS_PC;
                }
            }

            public decimal FZQK_LFZS
            {
                set
                {
                    this.fZQK_LFZS = value;
                }
                get
                {
                    return fZQK_LFZS;
                }
            }

            public decimal FZQK_LXLFYBJS
            {
                set
                {
                    this.fZQK_LXLFYBJS = value;
                }
                get
                {
                    return fZQK_LXLFYBJS;
                }
            }

            public decimal FZQK_CBRDJYS
            {
                set
                {
                    this.fZQK_CBRDJYS = value;
                }
                get
                {
                    return fZQK_CBRDJYS;
                }
            }

            public decimal FZQK_CBZXTAS
            {
                set
                {
                    this.fZQK_CBZXTAS = value;
                }
                get
                {
                    return fZQK_CBZXTAS;
                }
            }

            /// <summary>
            /// Kept apart from the HBNL_BJZJ_ properties after it. For example, with 30m and 50m
            /// set on two of them, this still reads whatever was last assigned here.
            /// </summary>
            public decimal HBNL_BJZJ
            {
                set
                {
                    this.hBNL_BJZJ = value;
                }
                get
                {
                    return hBNL_BJZJ;
                }
            }

            public decimal HBNL_BJZJ_JCNLJS
            {
                set
                {
                    this.hBNL_BJZJ_JCNLJS = value;
                }
                get
                {
                    return hBNL_BJZJ_JCNLJS;
                }
            }

            public decimal HBNL_BJZJ_JCANLJS
            {
                set
                {
                    this.hBNL_BJZJ_JCANLJS = value;
                }
                get
                {
                    return hBNL_BJZJ_JCANLJS;
                }
            }

            public decimal HBNL_BJZJ_HYFSAQJGNLJS
            {
                set
                {
                    this.hBNL_BJZJ_HYFSAQJGNLJS = value;
                }
                get
                {
                    return hBNL_BJZJ_HYFSAQJGNLJS;
                }
            }

            public decimal HBNL_BJZJ_GTFWGLNLJS
            {
                set
                {
                    this.hBNL_BJZJ_GTFWGLNLJS = value;
                }
                get
                {
                    return hBNL_BJZJ_GTFWGLNLJS;
                }
            }

            public decimal HBNL_BJZJ_HJYJNLJS
            {
                set
                {
                    this.hBNL_BJZJ_HJYJNLJS = value;
                }
                get
                {
                    return hBNL_BJZJ_HJYJNLJS;
                }
            }

            public decimal HBNL_BJZJ_HJXXNLJS
            {
                set
                {
                    this.hBNL_BJZJ_HJXXNLJS = value;
                }
                get
                {
                    return hBNL_BJZJ_HJXXNLJS;
                }
            }

            public decimal HBNL_BJZJ_HJXJNLJS
            {
                set
                {
                    this.hBNL_BJZJ_HJXJNLJS = value;
                }
                get
                {
                    return hBNL_BJZJ_HJXJNLJS;
                }
            }

            /// <summary>
            /// The HBNL_ZJLY_ properties each map to one field, with no combined figure exposed by
            /// the class.
            /// </summary>
            public decimal HBNL_ZJLY_GJ
            {
                set
                {
                    this.hBNL_ZJLY_GJ = value;
                }
                get
                {
                    return hBNL_ZJLY_GJ;
                }
            }

            public decimal HBNL_ZJLY_DS
            {
                set
                {
                    this.hBNL_ZJLY_DS = value;
                }
                get
                {
                    return hBNL_ZJLY_DS;
                }
            }

            public decimal HBNL_ZJLY_SJ
            {
                set
                {
                    this.hBNL_ZJLY_SJ = value;
                }
                get
                {
                    return hBNL_ZJLY_SJ;
                }
            }

            public decimal HBNL_ZJLY_HJJGYXBZ
            {
                set
                {
                    this.hBNL_ZJLY_HJJGYXBZ = value;
                }
                get
                {
                    return hBNL_ZJLY_HJJGYXBZ;
                }
            }

            public decimal HBNL_ZJLY_QX
            {
                set
                {
                    this.hBNL_ZJLY_QX = value;
                }
                get
                {
                    return hBNL_ZJLY_QX;
                }
            }

            /// <summary>
            /// Each WRKZYGL_ property is a plain pass-through; callers may leave any of them unset,
            /// in which case it reads 0m.
            /// </summary>
            public decimal WRKZYGL_QJSCSHDNWCQYS
            {
                set
                {
                    this.wRKZYGL_QJSCSHDNWCQYS = value;
                }
                get
                {
                    return wRKZYGL_QJSCSHDNWCQYS;
                }
            }

            public decimal WRKZYGL_QZXSHDNWCS
            {
                set
                {
                    this.wRKZYGL_QZXSHDNWCS = value;
                }
                get
                {
                    return wRKZYGL_QZXSHDNWCS;
                }
            }

            public decimal WRKZYGL_ZJSWRFKZDQYS
            {
                set
                {
                    this.wRKZYGL_ZJSWRFKZDQYS = value;
                }
                get
                {
                    return wRKZYGL_ZJSWRFKZDQYS;
                }
            }

            public decimal WRKZYGL_ZJSPFDBZDQYS
            {
                set
                {
                    this.wRKZYGL_ZJSPFDBZDQYS = value;
                }
                get
                {
                    return wRKZYGL_ZJSPFDBZDQYS;
                }
            }

            public decimal WRKZYGL_YFFWXFWJYXKZS
            {
                set
                {
                    this.wRKZYGL_YFFWXFWJYXKZS = value;
                }
                get
                {
                    return wRKZYGL_YFFWXFWJYXKZS;
                }
            }

            public decimal WRKZYGL_HDWXFWJYXKZDQYS
            {
                set
                {
                    this.wRKZYGL_HDWXFWJYXKZDQYS = value;
                }
                get
                {
                    return wRKZYGL_HDWXFWJYXKZDQYS;
                }
            }

            /// <summary>
            /// The DBS and DXS properties come in _SYQSL and _SYDDBGSL pairs stored independently,
            /// with no check comparing a pair.
            /// </summary>
            public decimal WRKZYGL_DBS_SYQSL
            {
                set
                {
                    this.wRKZYGL_DBS_SYQSL = value;
                }
                get
                {
                    return wRKZYGL_DBS_SYQSL;
                }
            }

            public decimal WRKZYGL_DBS_SYDDBGSL
            {
                set
                {
                    this.wRKZYGL_DBS_SYDDBGSL = value;
                }
                get
                {
                    return wRKZYGL_DBS_SYDDBGSL;
                }
            }

            public decimal WRKZYGL_DXS_SYQSL
            {
                set
                {
                    this.wRKZYGL_DXS_SYQSL = value;
                }
                get
                {
                    return wRKZYGL_DXS_SYQSL;
                }
            }

            public decimal WRKZYGL_DXS_SYDDBGSL
            {
                set
                {
                    this.wRKZYGL_DXS_SYDDBGSL = value;
                }
                get
                {
                    return wRKZYGL_DXS_SYDDBGSL;
                }
            }

            /// <summary>
            /// WRKZYGL_JDCJYJG_S and WRKZYGL_JDCJYJG_RS are separate fields, like the HBJG_ _S/_RS
            /// pairs.
            /// </summary>
            public decimal WRKZYGL_JDCJYJG_S
            {
                set
                {
                    this.wRKZYGL_JDCJYJG_S = value;
                }
                get
                {
                    return wRKZYGL_JDCJYJG_S;
                }
            }

            public decimal WRKZYGL_JDCJYJG_RS
            {
                set
                {
                    this.wRKZYGL_JDCJYJG_RS = value;
                }
                get
                {
                    return wRKZYGL_JDCJYJG_RS;
                }
            }

            /// <summary>
            /// The HJJC_ properties read and write their fields directly, with no unit handling or
            /// rounding.
            /// </summary>
            public decimal HJJC_JCYFMJ
            {
                set
                {
                    this.hJJC_JCYFMJ = value;
                }
                get
                {
                    return hJJC_JCYFMJ;
                }
            }

            public decimal HJJC_JCYWJF
            {
                set
                {
                    this.hJJC_JCYWJF = value;
                }
                get
                {
                    return hJJC_JCYWJF;
                }
            }

            public decimal HJJC_JCYQSHZZ
            {
                set
                {
                    this.hJJC_JCYQSHZZ = value;
                }
                get
                {
                    return hJJC_JCYQSHZZ;
                }
            }

            public decimal HJJC_JCYQSHTSJZZ
            {
                set
                {
                    this.hJJC_JCYQSHTSJZZ = value;
                }
                get
                {
                    return hJJC_JCYQSHTSJZZ;
                }
            }

            /// <summary>
            /// Last property in the region. It reads and writes hJJC_HJKQJCDWS, whose field comment
            /// describes the value, while the _GK field beside it is stored separately.
            /// </summary>
            public decimal HJJC_HJKQJCDWS
            {
                set
                {
                    this.hJJC_HJKQJCDWS = value;
                }
                get
                {
                    // Returns 0m until set, the default of its decimal field.
                    return hJJC_HJKQJCDWS;
                }
            }

            #endregion
        }
    }
}
