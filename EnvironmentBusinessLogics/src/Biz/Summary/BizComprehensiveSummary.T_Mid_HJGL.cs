/*
 * Holds a flat set of decimal totals for one combined summary, as the T_Mid_HJGL class nested
 * inside BizComprehensiveSummary. It has no methods and no declared constructor, so values enter
 * and leave only through public auto-properties, and no property reads or updates another. The
 * properties are grouped into regions. Several regions repeat a base name with a trailing digit 5,
 * 4, 3 or 2 beside an unsuffixed copy, and each of these is a separate value. Whoever fills an
 * instance must keep any relation between those copies.
 */
using com.mitezo.xt.EnvironmentBusinessLogics.Biz;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary
{
    /// <summary>
    /// 综合环境管理-环境综合形式情况汇总
    /// </summary>
    public partial class BizComprehensiveSummary
    {
        //固定源环境管理情况
        public partial class T_Mid_HJGL
        {
            #region   1、环境监测情况
            /// <summary>
            /// Every property here is a decimal auto-property, so a new instance starts with all of
            /// them at 0m and an unset total cannot be told apart from a real zero. Decimal has no
            /// null or NaN, so missing data has to be handled by the code that fills the object.
            /// </summary>
            public decimal HJJC_HJKQJCDWS_GK { set; get; }

            public decimal HJJC_SYJCDW { set; get; }

            public decimal HJJC_SCBJCDWS { set; get; }

            public decimal HJJC_DBSSZJCDM { set; get; }

            public decimal HJJC_DBSSZJCDM_GK { set; get; }

            public decimal HJJC_SYDJCDWS { set; get; }
            public decimal HJJC_DBSJCDWS { set; get; }
            public decimal HJJC_DXSJCDWS { set; get; }
            public decimal HJJC_JAHYJCDWS { set; get; }
            public decimal HJJC_JAHYJCDWS_GNQDW { set; get; }
            public decimal HJJC_JAHYHJZLDW { set; get; }
            public decimal HJJC_HJZSJCJCZDWS { set; get; }
            /// <summary>
            /// The digit-suffixed properties are separate storage slots. Nothing sums them into the
            /// unsuffixed one, so setting HJJC_HJZSJCJCZDWS5 to 2 and HJJC_HJZSJCJCZDWS4 to 3 still
            /// leaves HJJC_HJZSJCJCZDWS at 0.
            /// </summary>
            public decimal HJJC_HJZSJCJCZDWS5 { set; get; }
            public decimal HJJC_HJZSJCJCZDWS4 { set; get; }
            public decimal HJJC_QYHJZSJCZS { set; get; }
            public decimal HJJC_QYHJZSJCZS5 { set; get; }
            public decimal HJJC_QYHJZSJCZS4 { set; get; }
            public decimal HJJC_DLJTZSJCZS5 { set; get; }
            public decimal HJJC_DLJTZSJCZS4 { set; get; }
            public decimal HJJC_DLJTZSJCZS { set; get; }
            public decimal HJJC_GNQHJZSJCZS5 { set; get; }
            public decimal HJJC_GNQHJZSJCZS4 { set; get; }
            public decimal HJJC_GNQHJZSJCZS { set; get; }
            public decimal HJJC_STJCZS { set; get; }
            /// <summary>
            /// This family has three digit variants, 5, 4 and 3, while the ones above have 5 and 4
            /// only. Code that walks suffixes per family cannot assume the same set for every
            /// family.
            /// </summary>
            public decimal HJJC_KZHJYJDXLCDZDQYSL5 { set; get; }

            public decimal HJJC_KZHJYJDXLCDZDQYSL4 { set; get; }
            public decimal HJJC_KZHJYJDXLCDZDQYSL3 { set; get; }

            public decimal HJJC_KZHJYJDXLCDZDQYSL { set; get; }
            
            #endregion




            #region 2、重点污染源监控
            /// <summary>
            /// WRTZDJK_GJZDJK and its six suffixed siblings are independent values. Setting
            /// WRTZDJK_GJZDJK to 10 leaves WRTZDJK_GJZDJK_COD and the others unchanged, so any
            /// part-of-total relation is not enforced here.
            /// </summary>
            public decimal WRTZDJK_GJZDJK { set; get; }
            public decimal WRTZDJK_GJZDJK_S { set; get; }
            public decimal WRTZDJK_GJZDJK_Q { set; get; }
            public decimal WRTZDJK_GJZDJK_COD { set; get; }
            public decimal WRTZDJK_GJZDJK_NH3N { set; get; }
            public decimal WRTZDJK_GJZDJK_SO2 { set; get; }
            public decimal WRTZDJK_GJZDJK_NOx { set; get; }
            #endregion

            #region 3、自然生态保护
            /// <summary>
            /// 数量
            /// </summary>
            public decimal ZRSTBH_BHQGS { set; get; }
            /// <summary>
            /// Region boundaries are only an editor aid. Moving these two PWFZS_ properties to
            /// another region changes nothing about the type.
            /// </summary>
            public decimal PWFZS_PWFJJRKHS { set; get; }
            public decimal PWFZS_PWFJJRKHJE { set; get; }
            public decimal ZRSTBH_BHQGS_GJJ { set; get; }
            public decimal ZRSTBH_BHQGS_SJ { set; get; }
            /// <summary>
            /// Because every property is decimal, a fractional value such as 12.5 is stored
            /// exactly, with no binary rounding. The type records no unit, so the unit is whatever
            /// the filling code uses.
            /// </summary>
            public decimal ZRSTBH_BHQMJ { set; get; }
            public decimal ZRSTBH_BHQMJ_GJJ { set; get; }
            public decimal ZRSTBH_BHQMJ_DSJ { set; get; }
            public decimal ZRSTBH_STSXGS { set; get; }
            public decimal ZRSTBH_STSXGS_GJJS { set; get; }
            public decimal ZRSTBH_STSXGS_GJJX { set; get; }
            public decimal ZRSTBH_STSXGS_SJS { set; get; }
            public decimal ZRSTBH_STSXGS_SJX { set; get; }
            public decimal ZRSTBH_NCSTSFJSS { set; get; }
            public decimal ZRSTBH_NCSTSFJSS_GJJSZ { set; get; }
            public decimal ZRSTBH_NCSTSFJSS_GJJC { set; get; }
            public decimal ZRSTBH_GJYJSPSCJDS { set; get; }
            #endregion

            #region 4、项目环境影响评价
            /// <summary>
            /// 数量
            /// </summary>
            public decimal XMYXPJ_JSXM_SPWJS5 { set; get; }
            public decimal XMYXPJ_JSXM_BZBGS5 { set; get; }
            public decimal XMYXPJ_JSXM_BZBGB5 { set; get; }
            public decimal XMYXPJ_JSXM_BZDJB5 { set; get; }
            public decimal XMYXPJ_JSXM_DNSPTZZE5 { set; get; }
            public decimal XMYXPJ_JSXM_DNSPHBTZZE5 { set; get; }
            public decimal XMYXPJ_JSXM_SCGHHJYXPJWJS5 { set; get; }
            /// <summary>
            /// This block repeats the seven names of the block above with suffix 4. The same seven
            /// recur with 3 and 2, and then without a suffix at the end of the region. Nothing
            /// links the copies, so renaming or adding a name means changing all five blocks.
            /// </summary>
            public decimal XMYXPJ_JSXM_SPWJS4 { set; get; }
            public decimal XMYXPJ_JSXM_BZBGS4 { set; get; }
            public decimal XMYXPJ_JSXM_BZBGB4 { set; get; }
            public decimal XMYXPJ_JSXM_BZDJB4 { set; get; }
            public decimal XMYXPJ_JSXM_DNSPTZZE4 { set; get; }
            public decimal XMYXPJ_JSXM_DNSPHBTZZE4 { set; get; }
            public decimal XMYXPJ_JSXM_SCGHHJYXPJWJS4 { set; get; }
            public decimal XMYXPJ_JSXM_SPWJS3 { set; get; }
            public decimal XMYXPJ_JSXM_BZBGS3 { set; get; }
            public decimal XMYXPJ_JSXM_BZBGB3 { set; get; }
            public decimal XMYXPJ_JSXM_BZDJB3 { set; get; }
            public decimal XMYXPJ_JSXM_DNSPTZZE3 { set; get; }
            public decimal XMYXPJ_JSXM_DNSPHBTZZE3 { set; get; }
            public decimal XMYXPJ_JSXM_SCGHHJYXPJWJS3 { set; get; }
            public decimal XMYXPJ_JSXM_SPWJS2 { set; get; }
            public decimal XMYXPJ_JSXM_BZBGS2 { set; get; }
            public decimal XMYXPJ_JSXM_BZBGB2 { set; get; }
            public decimal XMYXPJ_JSXM_BZDJB2 { set; get; }
            public decimal XMYXPJ_JSXM_DNSPTZZE2 { set; get; }
            public decimal XMYXPJ_JSXM_DNSPHBTZZE2 { set; get; }
            public decimal XMYXPJ_JSXM_SCGHHJYXPJWJS2 { set; get; }
            /// <summary>
            /// These two properties have no digit variants, unlike the rest of this region.
            /// </summary>
            public decimal XMYXPJ_JSXM_DNKG { set; get; }
            public decimal XMYXPJ_JSXM_DNKG_ZXHPZD { set; get; }


            /// <summary>
            /// The unsuffixed block holds its own values and is not computed from the suffixed
            /// blocks. For example, XMYXPJ_JSXM_SPWJS5 = 3 and XMYXPJ_JSXM_SPWJS4 = 4 still leave
            /// XMYXPJ_JSXM_SPWJS at 0 until it is set.
            /// </summary>
            public decimal XMYXPJ_JSXM_SPWJS { set; get; }
            public decimal XMYXPJ_JSXM_BZBGS { set; get; }
            public decimal XMYXPJ_JSXM_BZBGB { set; get; }
            public decimal XMYXPJ_JSXM_BZDJB { set; get; }
            public decimal XMYXPJ_JSXM_DNSPTZZE { set; get; }
            public decimal XMYXPJ_JSXM_DNSPHBTZZE { set; get; }
            public decimal XMYXPJ_JSXM_SCGHHJYXPJWJS { set; get; }
            #endregion


            #region 8、监管与验收

            /// <summary>
            /// This region follows the same layout with ten base names per block, in the order 5,
            /// 4, 3, 2 and then unsuffixed, with a blank line between blocks.
            /// </summary>
            public decimal JGYS_WCHBYS5 { set; get; }
            public decimal JGYS_WCHBYS_YCHE5 { set; get; }
            public decimal JGYS_WCHBYS_XQGZHES5 { set; get; }
            public decimal JGYS_WCHBYS_ZTZ5 { set; get; }
            /// <summary>
            /// JGYS_WCHBYS_HBZTZ5 and the five HBZTZ_ properties after it are stored separately.
            /// The object does not check that the five parts add up to HBZTZ5, so parts of 1, 2, 0,
            /// 0, 0 against a total of 5 are kept as given.
            /// </summary>
            public decimal JGYS_WCHBYS_HBZTZ5 { set; get; }
            public decimal JGYS_WCHBYS_HBZTZ_FSZL5 { set; get; }
            public decimal JGYS_WCHBYS_HBZTZ_FQZL5 { set; get; }
            public decimal JGYS_WCHBYS_HBZTZ_ZSZL5 { set; get; }
            public decimal JGYS_WCHBYS_HBZTZ_GFZL5 { set; get; }
            public decimal JGYS_WCHBYS_HBZTZ_QT5 { set; get; }

            public decimal JGYS_WCHBYS4 { set; get; }
            public decimal JGYS_WCHBYS_YCHE4 { set; get; }
            public decimal JGYS_WCHBYS_XQGZHES4 { set; get; }
            public decimal JGYS_WCHBYS_ZTZ4 { set; get; }
            public decimal JGYS_WCHBYS_HBZTZ4 { set; get; }
            public decimal JGYS_WCHBYS_HBZTZ_FSZL4 { set; get; }
            public decimal JGYS_WCHBYS_HBZTZ_FQZL4 { set; get; }
            public decimal JGYS_WCHBYS_HBZTZ_ZSZL4 { set; get; }
            public decimal JGYS_WCHBYS_HBZTZ_GFZL4 { set; get; }
            public decimal JGYS_WCHBYS_HBZTZ_QT4 { set; get; }

            public decimal JGYS_WCHBYS3 { set; get; }
            public decimal JGYS_WCHBYS_YCHE3 { set; get; }
            public decimal JGYS_WCHBYS_XQGZHES3 { set; get; }
            public decimal JGYS_WCHBYS_ZTZ3 { set; get; }
            public decimal JGYS_WCHBYS_HBZTZ3 { set; get; }
            public decimal JGYS_WCHBYS_HBZTZ_FSZL3 { set; get; }
            public decimal JGYS_WCHBYS_HBZTZ_FQZL3 { set; get; }
            public decimal JGYS_WCHBYS_HBZTZ_ZSZL3 { set; get; }
            public decimal JGYS_WCHBYS_HBZTZ_GFZL3 { set; get; }
            public decimal JGYS_WCHBYS_HBZTZ_QT3 { set; get; }

            public decimal JGYS_WCHBYS2 { set; get; }
            public decimal JGYS_WCHBYS_YCHE2 { set; get; }
            public decimal JGYS_WCHBYS_XQGZHES2 { set; get; }
            public decimal JGYS_WCHBYS_ZTZ2 { set; get; }
            public decimal JGYS_WCHBYS_HBZTZ2 { set; get; }
            public decimal JGYS_WCHBYS_HBZTZ_FSZL2 { set; get; }
            public decimal JGYS_WCHBYS_HBZTZ_FQZL2 { set; get; }
            public decimal JGYS_WCHBYS_HBZTZ_ZSZL2 { set; get; }
            public decimal JGYS_WCHBYS_HBZTZ_GFZL2 { set; get; }
            public decimal JGYS_WCHBYS_HBZTZ_QT2 { set; get; }

            /// <summary>
            /// The unsuffixed block ends the series. As in the project region, it is neither summed
            /// from nor copied to the suffixed blocks.
            /// </summary>
            public decimal JGYS_WCHBYS { set; get; }
            public decimal JGYS_WCHBYS_YCHE { set; get; }
            public decimal JGYS_WCHBYS_XQGZHES { set; get; }
            public decimal JGYS_WCHBYS_ZTZ { set; get; }
            public decimal JGYS_WCHBYS_HBZTZ { set; get; }
            public decimal JGYS_WCHBYS_HBZTZ_FSZL { set; get; }
            public decimal JGYS_WCHBYS_HBZTZ_FQZL { set; get; }
            public decimal JGYS_WCHBYS_HBZTZ_ZSZL { set; get; }
            public decimal JGYS_WCHBYS_HBZTZ_GFZL { set; get; }
            public decimal JGYS_WCHBYS_HBZTZ_QT { set; get; }


            #endregion


            #region 10 突发安全环境事件 按年计
            /// <summary>
            /// These two properties close the class. Nothing limits them to whole or non-negative
            /// numbers, so a negative or fractional count set here is kept as given.
            /// </summary>
            public decimal TFSJ_TFHJSJCS { set; get; }
            public decimal TFSJ_TFHJSJCS_TD { set; get; }
            #endregion
        }
    }
}
