/*
 * Holds, inside the nested T_MID_HJGL_STS of BizComprehensiveSummary, decimal properties that each
 * read and write one matching field with no checks, conversion or side effects. The members sit in
 * two regions labelled 2013 and 2014: names ending in 4 are in the 2013 region, and names ending
 * in 5 are in the 2014 region. Each 2013 name has a twin with the same stem and suffix 5, and the
 * 2014 region also opens with stems that have no suffix-4 twin. No property touches another's
 * field, so values under a shared prefix, such as HBNL_BJZJ4 and HBNL_BJZJ_SWRFZNLJS4, stay in
 * step only if callers set them so.
 */
namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary
{
    /// <summary>
    /// 统计用表之——综合统计表
    /// 调用计划数据；综合统计表=空白表+计划数据
    /// </summary>
    public partial class BizComprehensiveSummary
    {
        public partial class T_MID_HJGL_STS
        {
            #region 2013年get/set
            /// <summary>
            /// This is the first 2013 member; its stem reappears in the 2014 region as
            /// JGYS_WCHBYS_HBZTZ_FQZL5, and the two never share a value.
            /// </summary>
            public decimal JGYS_WCHBYS_HBZTZ_FQZL4
            {
                get
                {
                    // The getter returns the stored value as is; decimal is a value type, so the
                    // caller gets a copy, and changing that copy does not alter this object.
                    return jGYS_WCHBYS_HBZTZ_FQZL4;
                }
                set
                {
                    // Any decimal is stored, including zero and negatives; no range check or
                    // rounding is applied, so 12.345m reads back as 12.345m.
                    jGYS_WCHBYS_HBZTZ_FQZL4 = value;
                }
            }
            /// <summary>
            /// The setter writes only its own field, so setting it leaves JGYS_WCHBYS_HBZTZ_FQZL4
            /// and JGYS_WCHBYS_HBZTZ_ZSZL5 untouched.
            /// </summary>
            public decimal JGYS_WCHBYS_HBZTZ_ZSZL4
            {
                get
                {
                    return jGYS_WCHBYS_HBZTZ_ZSZL4;
                }
                set
                {
                    jGYS_WCHBYS_HBZTZ_ZSZL4 = value;
                }
            }
            public decimal JGYS_WCHBYS_HBZTZ_GFZL4
            {
                get
                {
                    return jGYS_WCHBYS_HBZTZ_GFZL4;
                }
                set
                {
                    jGYS_WCHBYS_HBZTZ_GFZL4 = value;
                }
            }
            /// <summary>
            /// QT4 shares the JGYS_WCHBYS_HBZTZ_ prefix with the three members above; nothing here
            /// adds them up, so any total over them must be built by the caller.
            /// </summary>
            public decimal JGYS_WCHBYS_HBZTZ_QT4
            {
                get
                {
                    return jGYS_WCHBYS_HBZTZ_QT4;
                }
                set
                {
                    jGYS_WCHBYS_HBZTZ_QT4 = value;
                }
            }
            /// <summary>
            /// JGYS_QTHBTZ4 has a shorter stem than its neighbours but follows the same suffix
            /// rule; its twin is JGYS_QTHBTZ5.
            /// </summary>
            public decimal JGYS_QTHBTZ4
            {
                get
                {
                    return jGYS_QTHBTZ4;
                }
                set
                {
                    jGYS_QTHBTZ4 = value;
                }
            }
            /// <summary>
            /// This stem and the next differ only in FS versus FQ; both are decimal, so assigning
            /// one in place of the other compiles without any warning.
            /// </summary>
            public decimal JGYS_GYQYXMXZFSCLSSNL4
            {
                get
                {
                    return jGYS_GYQYXMXZFSCLSSNL4;
                }
                set
                {
                    jGYS_GYQYXMXZFSCLSSNL4 = value;
                }
            }
            public decimal JGYS_GYQYXMXZFQCLSSNL4
            {
                get
                {
                    return jGYS_GYQYXMXZFQCLSSNL4;
                }
                set
                {
                    jGYS_GYQYXMXZFQCLSSNL4 = value;
                }
            }
            /// <summary>
            /// HBNL_BJZJ4 is a separate field from the HBNL_BJZJ_ members that follow: setting it
            /// does not fill them, and setting them does not change it.
            /// </summary>
            public decimal HBNL_BJZJ4
            {
                get
                {
                    return hBNL_BJZJ4;
                }
                set
                {
                    hBNL_BJZJ4 = value;
                }
            }
            /// <summary>
            /// Example: after HBNL_BJZJ_SWRFZNLJS4 is set to 3 and HBNL_BJZJ_DQWRFZNLJS4 to 4,
            /// HBNL_BJZJ4 still returns whatever was last assigned to it, not 7.
            /// </summary>
            public decimal HBNL_BJZJ_SWRFZNLJS4
            {
                get
                {
                    return hBNL_BJZJ_SWRFZNLJS4;
                }
                set
                {
                    hBNL_BJZJ_SWRFZNLJS4 = value;
                }
            }
            public decimal HBNL_BJZJ_DQWRFZNLJS4
            {
                get
                {
                    return hBNL_BJZJ_DQWRFZNLJS4;
                }
                set
                {
                    hBNL_BJZJ_DQWRFZNLJS4 = value;
                }
            }
            public decimal HBNL_BJZJ_GTFWWRFZNLJS4
            {
                get
                {
                    return hBNL_BJZJ_GTFWWRFZNLJS4;
                }
                set
                {
                    hBNL_BJZJ_GTFWWRFZNLJS4 = value;
                }
            }
            public decimal HBNL_BJZJ_ZSWRFZNLJS4
            {
                get
                {
                    return hBNL_BJZJ_ZSWRFZNLJS4;
                }
                set
                {
                    hBNL_BJZJ_ZSWRFZNLJS4 = value;
                }
            }
            public decimal HBNL_BJZJ_TRWRFZNLJS4
            {
                get
                {
                    return hBNL_BJZJ_TRWRFZNLJS4;
                }
                set
                {
                    hBNL_BJZJ_TRWRFZNLJS4 = value;
                }
            }
            public decimal HBNL_BJZJ_STBHNLJS4
            {
                get
                {
                    return hBNL_BJZJ_STBHNLJS4;
                }
                set
                {
                    hBNL_BJZJ_STBHNLJS4 = value;
                }
            }
            /// <summary>
            /// This is the last member of the HBNL_BJZJ_ run; the setter stores the value without
            /// touching HBNL_BJZJ4.
            /// </summary>
            public decimal HBNL_BJZJ_HAQYFFSHJBHNLJS4
            {
                get
                {
                    return hBNL_BJZJ_HAQYFFSHJBHNLJS4;
                }
                set
                {
                    hBNL_BJZJ_HAQYFFSHJBHNLJS4 = value;
                }
            }
            /// <summary>
            /// The HBNL_ZJLY_ group starts here; like the HBNL_BJZJ_ group, it is a set of
            /// independent fields that share a prefix.
            /// </summary>
            public decimal HBNL_ZJLY_HJJGNLJS4
            {
                get
                {
                    return hBNL_ZJLY_HJJGNLJS4;
                }
                set
                {
                    hBNL_ZJLY_HJJGNLJS4 = value;
                }
            }
            public decimal HBNL_ZJLY_GJ4
            {
                get
                {
                    return hBNL_ZJLY_GJ4;
                }
                set
                {
                    hBNL_ZJLY_GJ4 = value;
                }
            }
            public decimal HBNL_ZJLY_DS4
            {
                get
                {
                    return hBNL_ZJLY_DS4;
                }
                set
                {
                    hBNL_ZJLY_DS4 = value;
                }
            }
            public decimal HBNL_ZJLY_SJ4
            {
                get
                {
                    return hBNL_ZJLY_SJ4;
                }
                set
                {
                    hBNL_ZJLY_SJ4 = value;
                }
            }
            /// <summary>
            /// HBNL_ZJLY_QX4 closes the run of short stems GJ, DS, SJ and QX, and each of them has
            /// a suffix-5 twin in the 2014 region.
            /// </summary>
            public decimal HBNL_ZJLY_QX4
            {
                get
                {
                    return hBNL_ZJLY_QX4;
                }
                set
                {
                    hBNL_ZJLY_QX4 = value;
                }
            }
            /// <summary>
            /// This is the last 2013 member; its stem has no underscore-separated prefix, unlike
            /// most of the members above it.
            /// </summary>
            public decimal HJJGYXBZZJSYZE4
            {
                get
                {
                    return hJJGYXBZZJSYZE4;
                }
                set
                {
                    hJJGYXBZZJSYZE4 = value;
                }
            }
            #endregion
            #region 2014年get/set
            /// <summary>
            /// The 2014 region opens with stems that appear only with suffix 5; there is no
            /// DNWCSTSHBYSXMZTZ4 or DNWCSTSHBYSXMHBTZ4 among these members.
            /// </summary>
            public decimal DNWCSTSHBYSXMZTZ5
            {
                get
                {
                    return dNWCSTSHBYSXMZTZ5;
                }
                set
                {
                    dNWCSTSHBYSXMZTZ5 = value;
                }
            }
            /// <summary>
            /// This name differs from the one above only by HBTZ versus ZTZ; both are decimal, so a
            /// mix-up between them compiles silently.
            /// </summary>
            public decimal DNWCSTSHBYSXMHBTZ5
            {
                get
                {
                    return dNWCSTSHBYSXMHBTZ5;
                }
                set
                {
                    dNWCSTSHBYSXMHBTZ5 = value;
                }
            }
            /// <summary>
            /// JGYS_STYXLXM5 through JGYS_GYQYXM5 form a run of JGYS_ members ending in XM, and
            /// none of them has a 2013 twin.
            /// </summary>
            public decimal JGYS_STYXLXM5
            {
                get
                {
                    return jGYS_STYXLXM5;
                }
                set
                {
                    jGYS_STYXLXM5 = value;
                }
            }
            public decimal JGYS_CSJCSSXM5
            {
                get
                {
                    return jGYS_CSJCSSXM5;
                }
                set
                {
                    jGYS_CSJCSSXM5 = value;
                }
            }
            public decimal JGYS_WSJZCLXM5
            {
                get
                {
                    return jGYS_WSJZCLXM5;
                }
                set
                {
                    jGYS_WSJZCLXM5 = value;
                }
            }
            public decimal JGYS_SHLJJZCZXM5
            {
                get
                {
                    return jGYS_SHLJJZCZXM5;
                }
                set
                {
                    jGYS_SHLJJZCZXM5 = value;
                }
            }
            public decimal JGYS_WXYLFWJZCZXM5
            {
                get
                {
                    return jGYS_WXYLFWJZCZXM5;
                }
                set
                {
                    jGYS_WXYLFWJZCZXM5 = value;
                }
            }
            public decimal JGYS_GYQYXM5
            {
                get
                {
                    return jGYS_GYQYXM5;
                }
                set
                {
                    jGYS_GYQYXM5 = value;
                }
            }
            /// <summary>
            /// JGYS_WCHBYS_HBZTZ_FSZL5 extends the JGYS_WCHBYS_HBZTZ_ group in 2014 only, since the
            /// 2013 group starts at FQZL4.
            /// </summary>
            public decimal JGYS_WCHBYS_HBZTZ_FSZL5
            {
                get
                {
                    return jGYS_WCHBYS_HBZTZ_FSZL5;
                }
                set
                {
                    jGYS_WCHBYS_HBZTZ_FSZL5 = value;
                }
            }
            /// <summary>
            /// From here on, the 2014 region repeats the 2013 stems in the same order, so the two
            /// regions can be compared side by side, member for member.
            /// </summary>
            public decimal JGYS_WCHBYS_HBZTZ_FQZL5
            {
                get
                {
                    return jGYS_WCHBYS_HBZTZ_FQZL5;
                }
                set
                {
                    jGYS_WCHBYS_HBZTZ_FQZL5 = value;
                }
            }
            public decimal JGYS_WCHBYS_HBZTZ_ZSZL5
            {
                get
                {
                    return jGYS_WCHBYS_HBZTZ_ZSZL5;
                }
                set
                {
                    jGYS_WCHBYS_HBZTZ_ZSZL5 = value;
                }
            }
            public decimal JGYS_WCHBYS_HBZTZ_GFZL5
            {
                get
                {
                    return jGYS_WCHBYS_HBZTZ_GFZL5;
                }
                set
                {
                    jGYS_WCHBYS_HBZTZ_GFZL5 = value;
                }
            }
            public decimal JGYS_WCHBYS_HBZTZ_QT5
            {
                get
                {
                    return jGYS_WCHBYS_HBZTZ_QT5;
                }
                set
                {
                    jGYS_WCHBYS_HBZTZ_QT5 = value;
                }
            }
            public decimal JGYS_QTHBTZ5
            {
                get
                {
                    return jGYS_QTHBTZ5;
                }
                set
                {
                    jGYS_QTHBTZ5 = value;
                }
            }
            /// <summary>
            /// As in 2013, FSCLSSNL5 and FQCLSSNL5 sit next to each other and differ by one letter.
            /// </summary>
            public decimal JGYS_GYQYXMXZFSCLSSNL5
            {
                get
                {
                    return jGYS_GYQYXMXZFSCLSSNL5;
                }
                set
                {
                    jGYS_GYQYXMXZFSCLSSNL5 = value;
                }
            }
            public decimal JGYS_GYQYXMXZFQCLSSNL5
            {
                get
                {
                    return jGYS_GYQYXMXZFQCLSSNL5;
                }
                set
                {
                    jGYS_GYQYXMXZFQCLSSNL5 = value;
                }
            }
            /// <summary>
            /// HBNL_BJZJ5 is independent of the HBNL_BJZJ_ members after it and of HBNL_BJZJ4; each
            /// read returns only the last value assigned to this field.
            /// </summary>
            public decimal HBNL_BJZJ5
            {
                get
                {
                    return hBNL_BJZJ5;
                }
                set
                {
                    hBNL_BJZJ5 = value;
                }
            }
            public decimal HBNL_BJZJ_SWRFZNLJS5
            {
                get
                {
                    return hBNL_BJZJ_SWRFZNLJS5;
                }
                set
                {
                    hBNL_BJZJ_SWRFZNLJS5 = value;
                }
            }
            public decimal HBNL_BJZJ_DQWRFZNLJS5
            {
                get
                {
                    return hBNL_BJZJ_DQWRFZNLJS5;
                }
                set
                {
                    hBNL_BJZJ_DQWRFZNLJS5 = value;
                }
            }
            public decimal HBNL_BJZJ_GTFWWRFZNLJS5
            {
                get
                {
                    return hBNL_BJZJ_GTFWWRFZNLJS5;
                }
                set
                {
                    hBNL_BJZJ_GTFWWRFZNLJS5 = value;
                }
            }
            public decimal HBNL_BJZJ_ZSWRFZNLJS5
            {
                get
                {
                    return hBNL_BJZJ_ZSWRFZNLJS5;
                }
                set
                {
                    hBNL_BJZJ_ZSWRFZNLJS5 = value;
                }
            }
            public decimal HBNL_BJZJ_TRWRFZNLJS5
            {
                get
                {
                    return hBNL_BJZJ_TRWRFZNLJS5;
                }
                set
                {
                    hBNL_BJZJ_TRWRFZNLJS5 = value;
                }
            }
            public decimal HBNL_BJZJ_STBHNLJS5
            {
                get
                {
                    return hBNL_BJZJ_STBHNLJS5;
                }
                set
                {
                    hBNL_BJZJ_STBHNLJS5 = value;
                }
            }
            public decimal HBNL_BJZJ_HAQYFFSHJBHNLJS5
            {
                get
                {
                    return hBNL_BJZJ_HAQYFFSHJBHNLJS5;
                }
                set
                {
                    hBNL_BJZJ_HAQYFFSHJBHNLJS5 = value;
                }
            }
            /// <summary>
            /// The HBNL_ZJLY_ group for 2014 begins here, in the same order as its 2013 twins.
            /// </summary>
            public decimal HBNL_ZJLY_HJJGNLJS5
            {
                get
                {
                    return hBNL_ZJLY_HJJGNLJS5;
                }
                set
                {
                    hBNL_ZJLY_HJJGNLJS5 = value;
                }
            }
            public decimal HBNL_ZJLY_GJ5
            {
                get
                {
                    return hBNL_ZJLY_GJ5;
                }
                set
                {
                    hBNL_ZJLY_GJ5 = value;
                }
            }
            public decimal HBNL_ZJLY_DS5
            {
                get
                {
                    return hBNL_ZJLY_DS5;
                }
                set
                {
                    hBNL_ZJLY_DS5 = value;
                }
            }
            public decimal HBNL_ZJLY_SJ5
            {
                get
                {
                    return hBNL_ZJLY_SJ5;
                }
                set
                {
                    hBNL_ZJLY_SJ5 = value;
                }
            }
            /// <summary>
            /// Setting HBNL_ZJLY_QX5 leaves HBNL_ZJLY_QX4 unchanged, so the two years can hold
            /// different values for the same stem.
            /// </summary>
            public decimal HBNL_ZJLY_QX5
            {
                get
                {
                    return hBNL_ZJLY_QX5;
                }
                set
                {
                    hBNL_ZJLY_QX5 = value;
                }
            }
            /// <summary>
            /// This is the last 2014 member and the twin of HJJGYXBZZJSYZE4.
            /// </summary>
            public decimal HJJGYXBZZJSYZE5
            {
                get
                {
                    return hJJGYXBZZJSYZE5;
                }
                set
                {
                    // Like every setter here, this one only stores the value; it raises no change
                    // event and runs no validation a caller could rely on.
                    hJJGYXBZZJSYZE5 = value;
                }
            }
            #endregion
        }       
  
    }

}
