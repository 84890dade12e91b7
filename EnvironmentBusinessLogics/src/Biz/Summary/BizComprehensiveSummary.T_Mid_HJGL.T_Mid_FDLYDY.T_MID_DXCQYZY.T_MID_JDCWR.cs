/*
 * Defines plain mutable records nested inside BizComprehensiveSummary: the partial class
 * T_Mid_HJGL and three complete classes, T_Mid_FDLYDY, T_MID_DXCQYZY and T_MID_JDCWR. Every
 * property shown is a get/set pair over a single field, with no validation, conversion or
 * calculation, so a value reads back exactly as it was written. No member depends on another, so
 * properties can be filled in any order. The three complete classes open with the same seven
 * members (ID, NF, XZQDM, XZDQMC, HZFS, JHFS, JHFSMC), followed by their own decimal figures.
 * T_Mid_HJGL also carries HZFS, JHFS and JHFSMC.
 */
using System.Data.SqlClient;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary
{
    #region 汇总分析-综合汇总

    public partial class BizComprehensiveSummary
    {
        #region 汇总分析-综合汇总-环境管理相关

        public partial class T_Mid_HJGL
        {
            #region 实体的属性
            /// <summary>
            /// Each T_Mid_HJGL property returns and assigns only the field named in its body. The
            /// three TFSJ_TFHJSJCS_ members differ only by the suffix ZD, JD or YB and are stored
            /// independently. Nothing keeps them in step or derives one from the others, so a
            /// caller that needs them consistent must set all three.
            /// </summary>
            public decimal TFSJ_TFHJSJCS_ZD
            {
                get
                {
                    return this.tFSJ_TFHJSJCS_ZD;
                }
                set
                {
                    this.tFSJ_TFHJSJCS_ZD = value;
                }
            }

            /// <summary>
            /// Assigning this member leaves TFSJ_TFHJSJCS_ZD and TFSJ_TFHJSJCS_YB unchanged. Each
            /// of the three is read and written on its own.
            /// </summary>
            public decimal TFSJ_TFHJSJCS_JD
            {
                get
                {
                    return this.tFSJ_TFHJSJCS_JD;
                }
                set
                {
                    this.tFSJ_TFHJSJCS_JD = value;
                }
            }

            public decimal TFSJ_TFHJSJCS_YB
            {
                get
                {
                    return this.tFSJ_TFHJSJCS_YB;
                }
                set
                {
                    this.tFSJ_TFHJSJCS_YB = value;
                }
            }

            /// <summary>
            /// The HJXJ_ members are decimal, and nothing restricts them to whole or non-negative
            /// values. For example, assigning -2.5m reads back as -2.5m, so any rounding or range
            /// check has to happen in the code that fills the object.
            /// </summary>
            public decimal HJXJ_JGS
            {
                get
                {
                    return this.hJXJ_JGS;
                }
                set
                {
                    this.hJXJ_JGS = value;
                }
            }

            /// <summary>
            /// Has the same plain get/set as HJXJ_JGS. Setting one HJXJ_ member never changes
            /// another.
            /// </summary>
            public decimal HJXJ_RS
            {
                get
                {
                    return this.hJXJ_RS;
                }
                set
                {
                    this.hJXJ_RS = value;
                }
            }

            /// <summary>
            /// The setter stores the value unchanged. Decimal keeps its scale, so 4.0m reads back
            /// and prints as "4.0", while 4m prints as "4", although the two compare equal with ==.
            /// </summary>
            public decimal HJXJ_SHXJHDS
            {
                get
                {
                    return this.hJXJ_SHXJHDS;
                }
                set
                {
                    this.hJXJ_SHXJHDS = value;
                }
            }

            public decimal HJXJ_SHXJRS
            {
                get
                {
                    return this.hJXJ_SHXJRS;
                }
                set
                {
                    this.hJXJ_SHXJRS = value;
                }
            }

            public decimal HJXJ_XJJYJDS
            {
                get
                {
                    return this.hJXJ_XJJYJDS;
                }
                set
                {
                    this.hJXJ_XJJYJDS = value;
                }
            }

            /// <summary>
            /// Free-text string that the setter stores as given, with no trimming or length check.
            /// An empty string and null remain distinct values, and either one round-trips
            /// unchanged.
            /// </summary>
            public string BZ
            {
                get
                {
                    return this.bZ;
                }
                set
                {
                    this.bZ = value;
                }
            }

            /// <summary>
            /// HZFS, JHFS and JHFSMC appear in all four classes shown, which lets code treat these
            /// fields uniformly across record types. If the value is null, calling HZFS.Equals(x)
            /// throws NullReferenceException, whereas string.Equals(HZFS, x) or == handles null.
            /// </summary>
            public string HZFS
            {
                get
                {
                    return this.hZFS;
                }
                set
                {
                    this.hZFS = value;
                }
            }

            /// <summary>
            /// JHFS and JHFSMC are separate fields. Assigning one does not update the other, so a
            /// caller that keeps them as a matching pair must set both.
            /// </summary>
            public string JHFS
            {
                get
                {
                    return this.jHFS;
                }
                set
                {
                    this.jHFS = value;
                }
            }

            /// <summary>
            /// Returns whatever was last assigned, or the field's default if it was never set. No
            /// lookup against JHFS takes place.
            /// </summary>
            public string JHFSMC
            {
                get
                {
                    return this.jHFSMC;
                }
                set
                {
                    this.jHFSMC = value;
                }
            }

            /// <summary>
            /// Shares the HJXJ_ prefix with the members above even though it is declared after the
            /// string members. Declaration order has no effect on how a value is stored or read.
            /// </summary>
            public decimal HJXJ_ZKXWFBH
            {
                get
                {
                    return this.hJXJ_ZKXWFBH;
                }
                set
                {
                    this.hJXJ_ZKXWFBH = value;
                }
            }

            /// <summary>
            /// The two HJJC_ members differ only in the letters after the underscore and are
            /// independent decimals. Setting HJJC_HLJCDWS leaves HJJC_HKJCDWS as it was.
            /// </summary>
            public decimal HJJC_HLJCDWS
            {
                get
                {
                    return this.hJJC_HLJCDWS;
                }
                set
                {
                    this.hJJC_HLJCDWS = value;
                }
            }

            /// <summary>
            /// Has the same behaviour as HJJC_HLJCDWS: a plain decimal get/set with no link to any
            /// other member.
            /// </summary>
            public decimal HJJC_HKJCDWS
            {
                get
                {
                    return this.hJJC_HKJCDWS;
                }
                set
                {
                    this.hJJC_HKJCDWS = value;
                }
            }

            /// <summary>
            /// Starts the base set of nine JGYS_ members, ending with JGYS_GYQYXMXZFQCLSSNL. The
            /// same nine names repeat with suffixes 2 through 5, for 45 JGYS_ members in all. Each
            /// suffix has its own field, so setting JGYS_STYXLXM = 4m leaves JGYS_STYXLXM2 through
            /// JGYS_STYXLXM5 untouched.
            /// </summary>
            public decimal JGYS_STYXLXM
            {
                get
                {
                    return this.jGYS_STYXLXM;
                }
                set
                {
                    this.jGYS_STYXLXM = value;
                }
            }

            public decimal JGYS_CSJCSSXM
            {
                get
                {
                    return this.jGYS_CSJCSSXM;
                }
                set
                {
                    this.jGYS_CSJCSSXM = value;
                }
            }

            public decimal JGYS_WSJZCLXM
            {
                get
                {
                    return this.jGYS_WSJZCLXM;
                }
                set
                {
                    this.jGYS_WSJZCLXM = value;
                }
            }

            public decimal JGYS_SHLJJZCZXM
            {
                get
                {
                    return this.jGYS_SHLJJZCZXM;
                }
                set
                {
                    this.jGYS_SHLJJZCZXM = value;
                }
            }

            /// <summary>
            /// Part of the unsuffixed JGYS_ set. Its counterparts with suffixes 2 to 5 follow in
            /// the same position within each later set.
            /// </summary>
            public decimal JGYS_WXYLFWJZCZXM
            {
                get
                {
                    return this.jGYS_WXYLFWJZCZXM;
                }
                set
                {
                    this.jGYS_WXYLFWJZCZXM = value;
                }
            }

            public decimal JGYS_GYQYXM
            {
                get
                {
                    return this.jGYS_GYQYXM;
                }
                set
                {
                    this.jGYS_GYQYXM = value;
                }
            }

            /// <summary>
            /// Is stored independently of the other JGYS_ members. No property here adds the set
            /// together or checks it against a total.
            /// </summary>
            public decimal JGYS_QTHBTZ
            {
                get
                {
                    return this.jGYS_QTHBTZ;
                }
                set
                {
                    this.jGYS_QTHBTZ = value;
                }
            }

            /// <summary>
            /// This name and the next one differ by a single letter (S versus Q) in the middle.
            /// Mapping code that pairs names by hand needs care not to swap them.
            /// </summary>
            public decimal JGYS_GYQYXMXZFSCLSSNL
            {
                get
                {
                    return this.jGYS_GYQYXMXZFSCLSSNL;
                }
                set
                {
                    this.jGYS_GYQYXMXZFSCLSSNL = value;
                }
            }

            public decimal JGYS_GYQYXMXZFQCLSSNL
            {
                get
                {
                    return this.jGYS_GYQYXMXZFQCLSSNL;
                }
                set
                {
                    this.jGYS_GYQYXMXZFQCLSSNL = value;
                }
            }

            /// <summary>
            /// Opens the suffix-2 set, which repeats the nine base names in the same order. Code
            /// that walks the sets by suffix can rely on this fixed ordering within each set.
            /// </summary>
            public decimal JGYS_STYXLXM2
            {
                get
                {
                    return this.jGYS_STYXLXM2;
                }
                set
                {
                    this.jGYS_STYXLXM2 = value;
                }
            }

            public decimal JGYS_CSJCSSXM2
            {
                get
                {
                    return this.jGYS_CSJCSSXM2;
                }
                set
                {
                    this.jGYS_CSJCSSXM2 = value;
                }
            }

            public decimal JGYS_WSJZCLXM2
            {
                get
                {
                    return this.jGYS_WSJZCLXM2;
                }
                set
                {
                    this.jGYS_WSJZCLXM2 = value;
                }
            }

            public decimal JGYS_SHLJJZCZXM2
            {
                get
                {
                    return this.jGYS_SHLJJZCZXM2;
                }
                set
                {
                    this.jGYS_SHLJJZCZXM2 = value;
                }
            }

            public decimal JGYS_WXYLFWJZCZXM2
            {
                get
                {
                    return this.jGYS_WXYLFWJZCZXM2;
                }
                set
                {
                    this.jGYS_WXYLFWJZCZXM2 = value;
                }
            }

            /// <summary>
            /// The suffix-2 counterpart of JGYS_GYQYXM. Assigning it does not affect the unsuffixed
            /// value or the other numbered values.
            /// </summary>
            public decimal JGYS_GYQYXM2
            {
                get
                {
                    return this.jGYS_GYQYXM2;
                }
                set
                {
                    this.jGYS_GYQYXM2 = value;
                }
            }

            public decimal JGYS_QTHBTZ2
            {
                get
                {
                    return this.jGYS_QTHBTZ2;
                }
                set
                {
                    this.jGYS_QTHBTZ2 = value;
                }
            }

            public decimal JGYS_GYQYXMXZFSCLSSNL2
            {
                get
                {
                    return this.jGYS_GYQYXMXZFSCLSSNL2;
                }
                set
                {
                    this.jGYS_GYQYXMXZFSCLSSNL2 = value;
                }
            }

            public decimal JGYS_GYQYXMXZFQCLSSNL2
            {
                get
                {
                    return this.jGYS_GYQYXMXZFQCLSSNL2;
                }
                set
                {
                    this.jGYS_GYQYXMXZFQCLSSNL2 = value;
                }
            }

            /// <summary>
            /// Opens the suffix-3 set, which repeats the nine base names in the same order as the
            /// sets above.
            /// </summary>
            public decimal JGYS_STYXLXM3
            {
                get
                {
                    return this.jGYS_STYXLXM3;
                }
                set
                {
                    this.jGYS_STYXLXM3 = value;
                }
            }

            public decimal JGYS_CSJCSSXM3
            {
                get
                {
                    return this.jGYS_CSJCSSXM3;
                }
                set
                {
                    this.jGYS_CSJCSSXM3 = value;
                }
            }

            public decimal JGYS_WSJZCLXM3
            {
                get
                {
                    return this.jGYS_WSJZCLXM3;
                }
                set
                {
                    this.jGYS_WSJZCLXM3 = value;
                }
            }

            public decimal JGYS_SHLJJZCZXM3
            {
                get
                {
                    return this.jGYS_SHLJJZCZXM3;
                }
                set
                {
                    this.jGYS_SHLJJZCZXM3 = value;
                }
            }

            public decimal JGYS_WXYLFWJZCZXM3
            {
                get
                {
                    return this.jGYS_WXYLFWJZCZXM3;
                }
                set
                {
                    this.jGYS_WXYLFWJZCZXM3 = value;
                }
            }

            public decimal JGYS_GYQYXM3
            {
                get
                {
                    return this.jGYS_GYQYXM3;
                }
                set
                {
                    this.jGYS_GYQYXM3 = value;
                }
            }

            public decimal JGYS_QTHBTZ3
            {
                get
                {
                    return this.jGYS_QTHBTZ3;
                }
                set
                {
                    this.jGYS_QTHBTZ3 = value;
                }
            }

            public decimal JGYS_GYQYXMXZFSCLSSNL3
            {
                get
                {
                    return this.jGYS_GYQYXMXZFSCLSSNL3;
                }
                set
                {
                    this.jGYS_GYQYXMXZFSCLSSNL3 = value;
                }
            }

            public decimal JGYS_GYQYXMXZFQCLSSNL3
            {
                get
                {
                    return this.jGYS_GYQYXMXZFQCLSSNL3;
                }
                set
                {
                    this.jGYS_GYQYXMXZFQCLSSNL3 = value;
                }
            }

            /// <summary>
            /// Opens the suffix-4 set, which again repeats the nine base names in the base order.
            /// </summary>
            public decimal JGYS_STYXLXM4
            {
                get
                {
                    return this.jGYS_STYXLXM4;
                }
                set
                {
                    this.jGYS_STYXLXM4 = value;
                }
            }

            public decimal JGYS_CSJCSSXM4
            {
                get
                {
                    return this.jGYS_CSJCSSXM4;
                }
                set
                {
                    this.jGYS_CSJCSSXM4 = value;
                }
            }

            public decimal JGYS_WSJZCLXM4
            {
                get
                {
                    return this.jGYS_WSJZCLXM4;
                }
                set
                {
                    this.jGYS_WSJZCLXM4 = value;
                }
            }

            public decimal JGYS_SHLJJZCZXM4
            {
                get
                {
                    return this.jGYS_SHLJJZCZXM4;
                }
                set
                {
                    this.jGYS_SHLJJZCZXM4 = value;
                }
            }

            public decimal JGYS_WXYLFWJZCZXM4
            {
                get
                {
                    return this.jGYS_WXYLFWJZCZXM4;
                }
                set
                {
                    this.jGYS_WXYLFWJZCZXM4 = value;
                }
            }

            public decimal JGYS_GYQYXM4
            {
                get
                {
                    return this.jGYS_GYQYXM4;
                }
                set
                {
                    this.jGYS_GYQYXM4 = value;
                }
            }

            public decimal JGYS_QTHBTZ4
            {
                get
                {
                    return this.jGYS_QTHBTZ4;
                }
                set
                {
                    this.jGYS_QTHBTZ4 = value;
                }
            }

            public decimal JGYS_GYQYXMXZFSCLSSNL4
            {
                get
                {
                    return this.jGYS_GYQYXMXZFSCLSSNL4;
                }
                set
                {
                    this.jGYS_GYQYXMXZFSCLSSNL4 = value;
                }
            }

            public decimal JGYS_GYQYXMXZFQCLSSNL4
            {
                get
                {
                    return this.jGYS_GYQYXMXZFQCLSSNL4;
                }
                set
                {
                    this.jGYS_GYQYXMXZFQCLSSNL4 = value;
                }
            }

            /// <summary>
            /// Opens the suffix-5 set, the last of the numbered sets. It again lists the nine base
            /// names in the same order.
            /// </summary>
            public decimal JGYS_STYXLXM5
            {
                get
                {
                    return this.jGYS_STYXLXM5;
                }
                set
                {
                    this.jGYS_STYXLXM5 = value;
                }
            }

            public decimal JGYS_CSJCSSXM5
            {
                get
                {
                    return this.jGYS_CSJCSSXM5;
                }
                set
                {
                    this.jGYS_CSJCSSXM5 = value;
                }
            }

            public decimal JGYS_WSJZCLXM5
            {
                get
                {
                    return this.jGYS_WSJZCLXM5;
                }
                set
                {
                    this.jGYS_WSJZCLXM5 = value;
                }
            }

            public decimal JGYS_SHLJJZCZXM5
            {
                get
                {
                    return this.jGYS_SHLJJZCZXM5;
                }
                set
                {
                    this.jGYS_SHLJJZCZXM5 = value;
                }
            }

            public decimal JGYS_WXYLFWJZCZXM5
            {
                get
                {
                    return this.jGYS_WXYLFWJZCZXM5;
                }
                set
                {
                    this.jGYS_WXYLFWJZCZXM5 = value;
                }
            }

            public decimal JGYS_GYQYXM5
            {
                get
                {
                    return this.jGYS_GYQYXM5;
                }
                set
                {
                    this.jGYS_GYQYXM5 = value;
                }
            }

            public decimal JGYS_QTHBTZ5
            {
                get
                {
                    return this.jGYS_QTHBTZ5;
                }
                set
                {
                    this.jGYS_QTHBTZ5 = value;
                }
            }

            public decimal JGYS_GYQYXMXZFSCLSSNL5
            {
                get
                {
                    return this.jGYS_GYQYXMXZFSCLSSNL5;
                }
                set
                {
                    this.jGYS_GYQYXMXZFSCLSSNL5 = value;
                }
            }

            /// <summary>
            /// Last member of T_Mid_HJGL. Adding a sixth numbered set would mean nine more
            /// properties in this same order, each with its own field.
            /// </summary>
            public decimal JGYS_GYQYXMXZFQCLSSNL5
            {
                get
                {
                    return this.jGYS_GYQYXMXZFQCLSSNL5;
                }
                set
                {
                    this.jGYS_GYQYXMXZFQCLSSNL5 = value;
                }
            }
            #endregion  
        }

        #endregion

        #region 汇总分析-综合汇总-废气相关

        /// <summary>
        /// A complete class with nine fields and nine matching properties. It declares no
        /// constructor, so C# supplies a public parameterless one. A new instance has ID, XZQDM,
        /// XZDQMC, HZFS, JHFS and JHFSMC set to null, and NF, FQ_PFL_EYHL and FQ_PFL_DYHW set to
        /// 0m.
        /// </summary>
        public class T_Mid_FDLYDY
        {
            #region 实体的属性
            /// <summary>
            /// Is null until assigned. The class does not override Equals, so two instances holding
            /// the same ID are still different objects under ==.
            /// </summary>
            private string iD;

            /// <summary>
            /// Stored as decimal, so fractional values are accepted. Converting to int with a cast
            /// truncates toward zero, so 7.9m becomes 7.
            /// </summary>
            private decimal nF;

            /// <summary>
            /// Stored as a string, so the characters are kept exactly. For example, "010" stays
            /// "010", whereas parsing it into a number would give 10.
            /// </summary>
            private string xZQDM;

            /// <summary>
            /// Has no link to xZQDM in this class. Assigning one never fills in or checks the
            /// other.
            /// </summary>
            private string xZDQMC;

            /// <summary>
            /// The three string fields from here to jHFSMC mirror the HZFS, JHFS and JHFSMC members
            /// of the other classes. Each is null until set.
            /// </summary>
            private string hZFS;

            private string jHFS;

            private string jHFSMC;

            /// <summary>
            /// The two decimal fields that follow the identifying fields. They default to 0m, so an
            /// unset value cannot be told apart from an explicit zero.
            /// </summary>
            private decimal fQ_PFL_EYHL;

            private decimal fQ_PFL_DYHW;

            /// <summary>
            /// Returns the stored reference. Because strings are immutable, handing it out lets no
            /// caller change this object's value.
            /// </summary>
            public string ID
            {
                get
                {
                    return this.iD;
                }
                set
                {
                    this.iD = value;
                }
            }

            /// <summary>
            /// A plain decimal get/set. Decimal is a value type, so the getter returns a copy, and
            /// changing that copy does not alter the object.
            /// </summary>
            public decimal NF
            {
                get
                {
                    return this.nF;
                }
                set
                {
                    this.nF = value;
                }
            }

            public string XZQDM
            {
                get
                {
                    return this.xZQDM;
                }
                set
                {
                    this.xZQDM = value;
                }
            }

            public string XZDQMC
            {
                get
                {
                    return this.xZDQMC;
                }
                set
                {
                    this.xZDQMC = value;
                }
            }

            public string HZFS
            {
                get
                {
                    return this.hZFS;
                }
                set
                {
                    this.hZFS = value;
                }
            }

            public string JHFS
            {
                get
                {
                    return this.jHFS;
                }
                set
                {
                    this.jHFS = value;
                }
            }

            public string JHFSMC
            {
                get
                {
                    return this.jHFSMC;
                }
                set
                {
                    this.jHFSMC = value;
                }
            }

            /// <summary>
            /// A setter such as FQ_PFL_EYHL = 1.50m keeps the scale, so the getter returns 1.50m,
            /// which prints as "1.50".
            /// </summary>
            public decimal FQ_PFL_EYHL
            {
                get
                {
                    return this.fQ_PFL_EYHL;
                }
                set
                {
                    this.fQ_PFL_EYHL = value;
                }
            }

            /// <summary>
            /// Last member of T_Mid_FDLYDY. It is independent of FQ_PFL_EYHL, and nothing here
            /// relates the two.
            /// </summary>
            public decimal FQ_PFL_DYHW
            {
                get
                {
                    return this.fQ_PFL_DYHW;
                }
                set
                {
                    this.fQ_PFL_DYHW = value;
                }
            }
            #endregion  
        }


        /// <summary>
        /// A complete class with 28 fields and 28 matching properties. It has the same seven
        /// opening members as T_Mid_FDLYDY, one further string (XQZL) and 20 decimal figures. It
        /// declares no constructor, so new T_MID_DXCQYZY() gives null strings and 0m decimals.
        /// </summary>
        public class T_MID_DXCQYZY
        {
            #region 实体的属性
            private string iD;

            private decimal nF;

            private string xZQDM;

            private string xZDQMC;

            private string hZFS;

            private string jHFS;

            private string jHFSMC;

            /// <summary>
            /// The only string after the seven shared opening fields. Like them, it is null until
            /// assigned.
            /// </summary>
            private string xQZL;

            /// <summary>
            /// These four decimals, up to qSL, stand on their own and are not part of the prefixed
            /// blocks that follow.
            /// </summary>
            private decimal dCDYGS;

            private decimal sYL;

            private decimal sLSYL;

            private decimal qSL;

            /// <summary>
            /// A four-field block: gFCSL, gFJSL, gFLYL and gFLYL_SWDW. The yF block below repeats
            /// the same pattern in the same order. Nothing in the class computes one field of a
            /// block from the others.
            /// </summary>
            private decimal gFCSL;

            private decimal gFJSL;

            private decimal gFLYL;

            /// <summary>
            /// A separate field from gFLYL. Setting GFLYL leaves GFLYL_SWDW unchanged, and the
            /// other way round.
            /// </summary>
            private decimal gFLYL_SWDW;

            /// <summary>
            /// Mirrors the gF block above, field for field. The two blocks are independent of each
            /// other.
            /// </summary>
            private decimal yFCSL;

            private decimal yFJSL;

            private decimal yFLYL;

            private decimal yFLYL_SWDW;

            /// <summary>
            /// The four _CSL fields and the four _PFL fields further down use the same prefixes in
            /// the same order (cOD, zD, zL, aD). Code can therefore pair them by prefix, for
            /// example cOD_CSL with cOD_PFL.
            /// </summary>
            private decimal cOD_CSL;

            private decimal zD_CSL;

            private decimal zL_CSL;

            private decimal aD_CSL;

            /// <summary>
            /// The _PFL counterparts of the _CSL fields above. No member relates a _PFL value to
            /// its _CSL partner.
            /// </summary>
            private decimal cOD_PFL;

            private decimal zD_PFL;

            private decimal zL_PFL;

            private decimal aD_PFL;

            public string ID
            {
                get
                {
                    return this.iD;
                }
                set
                {
                    this.iD = value;
                }
            }

            public decimal NF
            {
                get
                {
                    return this.nF;
                }
                set
                {
                    this.nF = value;
                }
            }

            public string XZQDM
            {
                get
                {
                    return this.xZQDM;
                }
                set
                {
                    this.xZQDM = value;
                }
            }

            public string XZDQMC
            {
                get
                {
                    return this.xZDQMC;
                }
                set
                {
                    this.xZDQMC = value;
                }
            }

            public string HZFS
            {
                get
                {
                    return this.hZFS;
                }
                set
                {
                    this.hZFS = value;
                }
            }

            public string JHFS
            {
                get
                {
                    return this.jHFS;
                }
                set
                {
                    this.jHFS = value;
                }
            }

            public string JHFSMC
            {
                get
                {
                    return this.jHFSMC;
                }
                set
                {
                    this.jHFSMC = value;
                }
            }

            /// <summary>
            /// Returns null for an instance whose XQZL was never set. String operations on the
            /// result need a null check.
            /// </summary>
            public string XQZL
            {
                get
                {
                    return this.xQZL;
                }
                set
                {
                    this.xQZL = value;
                }
            }

            /// <summary>
            /// Each decimal member stores exactly what is assigned, including negative values and
            /// zero. 0m is also what an unset member returns.
            /// </summary>
            public decimal DCDYGS
            {
                get
                {
                    return this.dCDYGS;
                }
                set
                {
                    this.dCDYGS = value;
                }
            }

            public decimal SYL
            {
                get
                {
                    return this.sYL;
                }
                set
                {
                    this.sYL = value;
                }
            }

            public decimal SLSYL
            {
                get
                {
                    return this.sLSYL;
                }
                set
                {
                    this.sLSYL = value;
                }
            }

            public decimal QSL
            {
                get
                {
                    return this.qSL;
                }
                set
                {
                    this.qSL = value;
                }
            }

            public decimal GFCSL
            {
                get
                {
                    return this.gFCSL;
                }
                set
                {
                    this.gFCSL = value;
                }
            }

            public decimal GFJSL
            {
                get
                {
                    return this.gFJSL;
                }
                set
                {
                    this.gFJSL = value;
                }
            }

            public decimal GFLYL
            {
                get
                {
                    return this.gFLYL;
                }
                set
                {
                    this.gFLYL = value;
                }
            }

            /// <summary>
            /// Independent of GFLYL. A caller that keeps both must assign both.
            /// </summary>
            public decimal GFLYL_SWDW
            {
                get
                {
                    return this.gFLYL_SWDW;
                }
                set
                {
                    this.gFLYL_SWDW = value;
                }
            }

            public decimal YFCSL
            {
                get
                {
                    return this.yFCSL;
                }
                set
                {
                    this.yFCSL = value;
                }
            }

            public decimal YFJSL
            {
                get
                {
                    return this.yFJSL;
                }
                set
                {
                    this.yFJSL = value;
                }
            }

            public decimal YFLYL
            {
                get
                {
                    return this.yFLYL;
                }
                set
                {
                    this.yFLYL = value;
                }
            }

            public decimal YFLYL_SWDW
            {
                get
                {
                    return this.yFLYL_SWDW;
                }
                set
                {
                    this.yFLYL_SWDW = value;
                }
            }

            /// <summary>
            /// Begins the COD/ZD/ZL/AD _CSL properties, which follow the same order as their
            /// fields.
            /// </summary>
            public decimal COD_CSL
            {
                get
                {
                    return this.cOD_CSL;
                }
                set
                {
                    this.cOD_CSL = value;
                }
            }

            public decimal ZD_CSL
            {
                get
                {
                    return this.zD_CSL;
                }
                set
                {
                    this.zD_CSL = value;
                }
            }

            public decimal ZL_CSL
            {
                get
                {
                    return this.zL_CSL;
                }
                set
                {
                    this.zL_CSL = value;
                }
            }

            public decimal AD_CSL
            {
                get
                {
                    return this.aD_CSL;
                }
                set
                {
                    this.aD_CSL = value;
                }
            }

            public decimal COD_PFL
            {
                get
                {
                    return this.cOD_PFL;
                }
                set
                {
                    this.cOD_PFL = value;
                }
            }

            public decimal ZD_PFL
            {
                get
                {
                    return this.zD_PFL;
                }
                set
                {
                    this.zD_PFL = value;
                }
            }

            public decimal ZL_PFL
            {
                get
                {
                    return this.zL_PFL;
                }
                set
                {
                    this.zL_PFL = value;
                }
            }

            /// <summary>
            /// Last member of T_MID_DXCQYZY. It completes the _PFL block in the same prefix order
            /// as the _CSL block.
            /// </summary>
            public decimal AD_PFL
            {
                get
                {
                    return this.aD_PFL;
                }
                set
                {
                    this.aD_PFL = value;
                }
            }
            #endregion
        }

        /// <summary>
        /// A complete class with 32 fields and 32 matching properties: the seven shared opening
        /// members, then 25 decimals. The decimals form five prefixes (ZKQC, ZHQC, DSQC, MTC, HJ),
        /// each taking the same five suffixes (BYL, ZKLW, DYHW, YYHT, TQHHW) in the same order. It
        /// declares no constructor, so a new instance has null strings and 0m figures.
        /// </summary>
        public class T_MID_JDCWR
        {
            #region 实体的属性
            /// <summary>
            /// Has the same seven opening string and decimal fields as the other two complete
            /// classes, with the same defaults.
            /// </summary>
            private string iD;

            private decimal nF;

            private string xZQDM;

            private string xZDQMC;

            private string hZFS;

            private string jHFS;

            private string jHFSMC;

            /// <summary>
            /// The first five-field group, ZKQC_. Every later group uses these five suffixes in
            /// this order, so a suffix identifies the same position in every group.
            /// </summary>
            private decimal zKQC_BYL;

            private decimal zKQC_ZKLW;

            private decimal zKQC_DYHW;

            private decimal zKQC_YYHT;

            private decimal zKQC_TQHHW;

            /// <summary>
            /// The ZHQC_ group repeats the five ZKQC_ suffixes. Its values are independent of
            /// ZKQC_.
            /// </summary>
            private decimal zHQC_BYL;

            private decimal zHQC_ZKLW;

            private decimal zHQC_DYHW;

            private decimal zHQC_YYHT;

            private decimal zHQC_TQHHW;

            /// <summary>
            /// The DSQC_ group, which again has five fields with the shared suffixes.
            /// </summary>
            private decimal dSQC_BYL;

            private decimal dSQC_ZKLW;

            private decimal dSQC_DYHW;

            private decimal dSQC_YYHT;

            private decimal dSQC_TQHHW;

            /// <summary>
            /// The MTC_ group, the fourth group with the shared suffixes.
            /// </summary>
            private decimal mTC_BYL;

            private decimal mTC_ZKLW;

            private decimal mTC_DYHW;

            private decimal mTC_YYHT;

            private decimal mTC_TQHHW;

            /// <summary>
            /// Nothing here ties the HJ_ group to the other four groups: assigning ZKQC_BYL leaves
            /// HJ_BYL unchanged, so any total must be assigned explicitly. Decimal addition is
            /// exact for such values, so 0.1m + 0.2m gives 0.3m. On overflow it throws
            /// OverflowException rather than wrapping.
            /// </summary>
            private decimal hJ_BYL;

            private decimal hJ_ZKLW;

            private decimal hJ_DYHW;

            private decimal hJ_YYHT;

            private decimal hJ_TQHHW;

            /// <summary>
            /// Properties follow the field order: the seven shared members first, then the five
            /// groups.
            /// </summary>
            public string ID
            {
                get
                {
                    return this.iD;
                }
                set
                {
                    this.iD = value;
                }
            }

            public decimal NF
            {
                get
                {
                    return this.nF;
                }
                set
                {
                    this.nF = value;
                }
            }

            public string XZQDM
            {
                get
                {
                    return this.xZQDM;
                }
                set
                {
                    this.xZQDM = value;
                }
            }

            public string XZDQMC
            {
                get
                {
                    return this.xZDQMC;
                }
                set
                {
                    this.xZDQMC = value;
                }
            }

            public string HZFS
            {
                get
                {
                    return this.hZFS;
                }
                set
                {
                    this.hZFS = value;
                }
            }

            public string JHFS
            {
                get
                {
                    return this.jHFS;
                }
                set
                {
                    this.jHFS = value;
                }
            }

            public string JHFSMC
            {
                get
                {
                    return this.jHFSMC;
                }
                set
                {
                    this.jHFSMC = value;
                }
            }

            /// <summary>
            /// A plain get/set with no range check. For example, -1m or 0.001m is stored and
            /// returned unchanged.
            /// </summary>
            public decimal ZKQC_BYL
            {
                get
                {
                    return this.zKQC_BYL;
                }
                set
                {
                    this.zKQC_BYL = value;
                }
            }

            public decimal ZKQC_ZKLW
            {
                get
                {
                    return this.zKQC_ZKLW;
                }
                set
                {
                    this.zKQC_ZKLW = value;
                }
            }
                 
            /// <summary>
            /// Has the same behaviour as the other ZKQC_ members. Only the field name differs.
            /// </summary>
            public decimal ZKQC_DYHW
            {
                get
                {
                    return this.zKQC_DYHW;
                }
                set
                {
                    this.zKQC_DYHW = value;
                }
            }

            public decimal ZKQC_YYHT
            {
                get
                {
                    return this.zKQC_YYHT;
                }
                set
                {
                    this.zKQC_YYHT = value;
                }
            }

            public decimal ZKQC_TQHHW
            {
                get
                {
                    return this.zKQC_TQHHW;
                }
                set
                {
                    this.zKQC_TQHHW = value;
                }
            }

            public decimal ZHQC_BYL
            {
                get
                {
                    return this.zHQC_BYL;
                }
                set
                {
                    this.zHQC_BYL = value;
                }
            }

            public decimal ZHQC_ZKLW
            {
                get
                {
                    return this.zHQC_ZKLW;
                }
                set
                {
                    this.zHQC_ZKLW = value;
                }
            }

            public decimal ZHQC_DYHW
            {
                get
                {
                    return this.zHQC_DYHW;
                }
                set
                {
                    this.zHQC_DYHW = value;
                }
            }

            public decimal ZHQC_YYHT
            {
                get
                {
                    return this.zHQC_YYHT;
                }
                set
                {
                    this.zHQC_YYHT = value;
                }
            }

            public decimal ZHQC_TQHHW
            {
                get
                {
                    return this.zHQC_TQHHW;
                }
                set
                {
                    this.zHQC_TQHHW = value;
                }
            }

            public decimal DSQC_BYL
            {
                get
                {
                    return this.dSQC_BYL;
                }
                set
                {
                    this.dSQC_BYL = value;
                }
            }

            public decimal DSQC_ZKLW
            {
                get
                {
                    return this.dSQC_ZKLW;
                }
                set
                {
                    this.dSQC_ZKLW = value;
                }
            }

            public decimal DSQC_DYHW
            {
                get
                {
                    return this.dSQC_DYHW;
                }
                set
                {
                    this.dSQC_DYHW = value;
                }
            }

            public decimal DSQC_YYHT
            {
                get
                {
                    return this.dSQC_YYHT;
                }
                set
                {
                    this.dSQC_YYHT = value;
                }
            }

            public decimal DSQC_TQHHW
            {
                get
                {
                    return this.dSQC_TQHHW;
                }
                set
                {
                    this.dSQC_TQHHW = value;
                }
            }

            public decimal MTC_BYL
            {
                get
                {
                    return this.mTC_BYL;
                }
                set
                {
                    this.mTC_BYL = value;
                }
            }

            public decimal MTC_ZKLW
            {
                get
                {
                    return this.mTC_ZKLW;
                }
                set
                {
                    this.mTC_ZKLW = value;
                }
            }

            public decimal MTC_DYHW
            {
                get
                {
                    return this.mTC_DYHW;
                }
                set
                {
                    this.mTC_DYHW = value;
                }
            }

            public decimal MTC_YYHT
            {
                get
                {
                    return this.mTC_YYHT;
                }
                set
                {
                    this.mTC_YYHT = value;
                }
            }

            public decimal MTC_TQHHW
            {
                get
                {
                    return this.mTC_TQHHW;
                }
                set
                {
                    this.mTC_TQHHW = value;
                }
            }

            /// <summary>
            /// Returns the stored HJ_BYL value. It does not sum the four other _BYL members.
            /// </summary>
            public decimal HJ_BYL
            {
                get
                {
                    return this.hJ_BYL;
                }
                set
                {
                    this.hJ_BYL = value;
                }
            }

            public decimal HJ_ZKLW
            {
                get
                {
                    return this.hJ_ZKLW;
                }
                set
                {
                    this.hJ_ZKLW = value;
                }
            }

            public decimal HJ_DYHW
            {
                get
                {
                    return this.hJ_DYHW;
                }
                set
                {
                    this.hJ_DYHW = value;
                }
            }

            public decimal HJ_YYHT
            {
                get
                {
                    return this.hJ_YYHT;
                }
                set
                {
                    this.hJ_YYHT = value;
                }
            }

            /// <summary>
            /// Last member of T_MID_JDCWR. Like every property in this class, it reads and writes
            /// only its own field.
            /// </summary>
            public decimal HJ_TQHHW
            {
                get
                {
                    return this.hJ_TQHHW;
                }
                set
                {
                    this.hJ_TQHHW = value;
                }
            }
            #endregion
        }

        #endregion

    }
    #endregion
}
