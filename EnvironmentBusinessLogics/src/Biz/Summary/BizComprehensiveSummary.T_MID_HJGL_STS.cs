/*
 * Stores one record of text and decimal values as a mutable, public class nested inside
 * BizComprehensiveSummary, so other code refers to it as BizComprehensiveSummary.T_MID_HJGL_STS.
 * The class holds no logic: every public property reads and writes its own private backing field
 * directly, with no validation, conversion or cross-field calculation. The leading members are six
 * strings and the decimal NF. After them comes one group of decimal values that repeats five
 * times, first without a suffix and then with suffixes 2 through 5, in the same order each time.
 * The fields have no initializers, so until a constructor or setter assigns them, each string
 * reads null and each decimal reads 0m.
 */
using System;
using System.Data.SqlClient;
namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary
{
    public partial class BizComprehensiveSummary
    {
        public partial class T_MID_HJGL_STS
        {
            /// <summary>
            /// Backing field for ID. C# is case-sensitive, so iD and ID are separate identifiers,
            /// and renaming one does not rename the other. Every member below pairs a
            /// lowercase-initial private field with an uppercase public property in the same way.
            /// </summary>
            private string iD;

            /// <summary>
            /// ID stores whatever string it is given, including null or an empty string, without
            /// trimming. Nothing in this class checks that two instances carry different IDs, so
            /// the code that creates instances has to keep any uniqueness.
            /// </summary>
            public string ID
            {
                get { return iD; }
                set { iD = value; }
            }
            /// <summary>
            /// NF is a decimal rather than an integer type, so fractional and negative values such
            /// as 1.5m or -3m are accepted unchanged, and no range is enforced.
            /// </summary>
            private Decimal nF;

            /// <summary>
            /// Reading NF on an instance that was never assigned returns 0m. Because the type is a
            /// non-nullable decimal, that result cannot be told apart from an explicit zero.
            /// </summary>
            public Decimal NF
            {
                get { return nF; }
                set { nF = value; }
            }
            /// <summary>
            /// XZQDM is held as text, so a value with leading zeros such as "0012" keeps all four
            /// characters. Stored in a numeric type, the same value would become 12.
            /// </summary>
            private string xZQDM;

            public string XZQDM
            {
                get { return xZQDM; }
                set { xZQDM = value; }
            }
            /// <summary>
            /// XZDQMC has its own field. Setting XZQDM never updates it, and setting XZDQMC never
            /// updates XZQDM, so the two can disagree if only one of them is assigned.
            /// </summary>
            private string xZDQMC;

            public string XZDQMC
            {
                get { return xZDQMC; }
                set { xZDQMC = value; }
            }
            /// <summary>
            /// HZFS, JHFS and JHFSMC accept any string, and no list of allowed values is checked
            /// here. Ordinary string equality on them is exact and case-sensitive, so "A" and "a"
            /// count as different values.
            /// </summary>
            private string hZFS;

            public string HZFS
            {
                get { return hZFS; }
                set { hZFS = value; }
            }
            /// <summary>
            /// T_MID_HJGL_STS is a class, so instances are passed by reference. A method that
            /// receives an instance and sets JHFS, or any other property, changes the same object
            /// the caller holds.
            /// </summary>
            private string jHFS;

            public string JHFS
            {
                get { return jHFS; }
                set { jHFS = value; }
            }
            /// <summary>
            /// JHFSMC is stored separately from JHFS, just as XZDQMC is stored separately from
            /// XZQDM. Changing one leaves the other as it was.
            /// </summary>
            private string jHFSMC;

            public string JHFSMC
            {
                get { return jHFSMC; }
                set { jHFSMC = value; }
            }
            /// <summary>
            /// First member of the decimal group that repeats five times. Decimal stores base-ten
            /// digits exactly, so 0.1m + 0.2m equals 0.3m. This matters when these values are
            /// summed and the result is compared against a value stored in another member.
            /// </summary>
            private Decimal dNWCSTSHBYSXMZTZ;

            public Decimal DNWCSTSHBYSXMZTZ
            {
                get { return dNWCSTSHBYSXMZTZ; }
                set { dNWCSTSHBYSXMZTZ = value; }
            }
            /// <summary>
            /// DNWCSTSHBYSXMHBTZ is not derived from DNWCSTSHBYSXMZTZ, nor the other way round.
            /// Each holds only the value last assigned to it.
            /// </summary>
            private Decimal dNWCSTSHBYSXMHBTZ;

            public Decimal DNWCSTSHBYSXMHBTZ
            {
                get { return dNWCSTSHBYSXMHBTZ; }
                set { dNWCSTSHBYSXMHBTZ = value; }
            }
            /// <summary>
            /// The six values from JGYS_STYXLXM to JGYS_GYQYXM are plain stored numbers. Setting
            /// JGYS_STYXLXM to 5m and JGYS_CSJCSSXM to 3m leaves the other four at 0m and does not
            /// change DNWCSTSHBYSXMZTZ. Any total has to be assigned explicitly.
            /// </summary>
            private Decimal jGYS_STYXLXM;

            public Decimal JGYS_STYXLXM
            {
                get { return jGYS_STYXLXM; }
                set { jGYS_STYXLXM = value; }
            }
            private Decimal jGYS_CSJCSSXM;

            public Decimal JGYS_CSJCSSXM
            {
                get { return jGYS_CSJCSSXM; }
                set { jGYS_CSJCSSXM = value; }
            }
            private Decimal jGYS_WSJZCLXM;

            public Decimal JGYS_WSJZCLXM
            {
                get { return jGYS_WSJZCLXM; }
                set { jGYS_WSJZCLXM = value; }
            }
            private Decimal jGYS_SHLJJZCZXM;

            public Decimal JGYS_SHLJJZCZXM
            {
                get { return jGYS_SHLJJZCZXM; }
                set { jGYS_SHLJJZCZXM = value; }
            }
            private Decimal jGYS_WXYLFWJZCZXM;

            public Decimal JGYS_WXYLFWJZCZXM
            {
                get { return jGYS_WXYLFWJZCZXM; }
                set { jGYS_WXYLFWJZCZXM = value; }
            }
            /// <summary>
            /// JGYS_GYQYXM shares a prefix with JGYS_GYQYXMXZFSCLSSNL and JGYS_GYQYXMXZFQCLSSNL
            /// further down, but none of the three reads or writes the others.
            /// </summary>
            private Decimal jGYS_GYQYXM;

            public Decimal JGYS_GYQYXM
            {
                get { return jGYS_GYQYXM; }
                set { jGYS_GYQYXM = value; }
            }
            /// <summary>
            /// The five JGYS_WCHBYS_HBZTZ_ values (FSZL, FQZL, ZSZL, GFZL and QT) have no matching
            /// sum property. With FSZL set to 1.2m and FQZL to 0.8m, a caller that wants their
            /// total computes 2.0m itself. Decimal addition keeps the scale, so that result prints
            /// as 2.0 rather than 2.
            /// </summary>
            private Decimal jGYS_WCHBYS_HBZTZ_FSZL;

            public Decimal JGYS_WCHBYS_HBZTZ_FSZL
            {
                get { return jGYS_WCHBYS_HBZTZ_FSZL; }
                set { jGYS_WCHBYS_HBZTZ_FSZL = value; }
            }
            private Decimal jGYS_WCHBYS_HBZTZ_FQZL;

            public Decimal JGYS_WCHBYS_HBZTZ_FQZL
            {
                get { return jGYS_WCHBYS_HBZTZ_FQZL; }
                set { jGYS_WCHBYS_HBZTZ_FQZL = value; }
            }
            private Decimal jGYS_WCHBYS_HBZTZ_ZSZL;

            public Decimal JGYS_WCHBYS_HBZTZ_ZSZL
            {
                get { return jGYS_WCHBYS_HBZTZ_ZSZL; }
                set { jGYS_WCHBYS_HBZTZ_ZSZL = value; }
            }
            private Decimal jGYS_WCHBYS_HBZTZ_GFZL;

            public Decimal JGYS_WCHBYS_HBZTZ_GFZL
            {
                get { return jGYS_WCHBYS_HBZTZ_GFZL; }
                set { jGYS_WCHBYS_HBZTZ_GFZL = value; }
            }
            private Decimal jGYS_WCHBYS_HBZTZ_QT;

            public Decimal JGYS_WCHBYS_HBZTZ_QT
            {
                get { return jGYS_WCHBYS_HBZTZ_QT; }
                set { jGYS_WCHBYS_HBZTZ_QT = value; }
            }
            /// <summary>
            /// JGYS_QTHBTZ sits between the JGYS_WCHBYS_HBZTZ_ values and the JGYS_GYQYXMXZ values,
            /// but its code is tied to neither. It is read and written on its own.
            /// </summary>
            private Decimal jGYS_QTHBTZ;

            public Decimal JGYS_QTHBTZ
            {
                get { return jGYS_QTHBTZ; }
                set { jGYS_QTHBTZ = value; }
            }
            /// <summary>
            /// The two JGYS_GYQYXMXZ members are ordinary decimals with no conversion. The setter
            /// keeps the exact value and scale it is given, so 3.10m comes back as 3.10m, which
            /// still compares equal to 3.1m.
            /// </summary>
            private Decimal jGYS_GYQYXMXZFSCLSSNL;

            public Decimal JGYS_GYQYXMXZFSCLSSNL
            {
                get { return jGYS_GYQYXMXZFSCLSSNL; }
                set { jGYS_GYQYXMXZFSCLSSNL = value; }
            }
            private Decimal jGYS_GYQYXMXZFQCLSSNL;

            public Decimal JGYS_GYQYXMXZFQCLSSNL
            {
                get { return jGYS_GYQYXMXZFQCLSSNL; }
                set { jGYS_GYQYXMXZFQCLSSNL = value; }
            }
            /// <summary>
            /// HBNL_BJZJ is a separately stored value, not the sum of the seven HBNL_BJZJ_ members
            /// that follow. After HBNL_BJZJ_SWRFZNLJS is set to 4m and HBNL_BJZJ_DQWRFZNLJS to 6m,
            /// HBNL_BJZJ still reads 0m unless 10m is assigned to it directly.
            /// </summary>
            private Decimal hBNL_BJZJ;

            public Decimal HBNL_BJZJ
            {
                get { return hBNL_BJZJ; }
                set { hBNL_BJZJ = value; }
            }
            /// <summary>
            /// Each of the seven HBNL_BJZJ_ members has its own field and none is clamped. A part
            /// can be set larger than HBNL_BJZJ, or negative, without any error.
            /// </summary>
            private Decimal hBNL_BJZJ_SWRFZNLJS;

            public Decimal HBNL_BJZJ_SWRFZNLJS
            {
                get { return hBNL_BJZJ_SWRFZNLJS; }
                set { hBNL_BJZJ_SWRFZNLJS = value; }
            }
            private Decimal hBNL_BJZJ_DQWRFZNLJS;

            public Decimal HBNL_BJZJ_DQWRFZNLJS
            {
                get { return hBNL_BJZJ_DQWRFZNLJS; }
                set { hBNL_BJZJ_DQWRFZNLJS = value; }
            }
            private Decimal hBNL_BJZJ_GTFWWRFZNLJS;

            public Decimal HBNL_BJZJ_GTFWWRFZNLJS
            {
                get { return hBNL_BJZJ_GTFWWRFZNLJS; }
                set { hBNL_BJZJ_GTFWWRFZNLJS = value; }
            }
            private Decimal hBNL_BJZJ_ZSWRFZNLJS;

            public Decimal HBNL_BJZJ_ZSWRFZNLJS
            {
                get { return hBNL_BJZJ_ZSWRFZNLJS; }
                set { hBNL_BJZJ_ZSWRFZNLJS = value; }
            }
            private Decimal hBNL_BJZJ_TRWRFZNLJS;

            public Decimal HBNL_BJZJ_TRWRFZNLJS
            {
                get { return hBNL_BJZJ_TRWRFZNLJS; }
                set { hBNL_BJZJ_TRWRFZNLJS = value; }
            }
            private Decimal hBNL_BJZJ_STBHNLJS;

            public Decimal HBNL_BJZJ_STBHNLJS
            {
                get { return hBNL_BJZJ_STBHNLJS; }
                set { hBNL_BJZJ_STBHNLJS = value; }
            }
            private Decimal hBNL_BJZJ_HAQYFFSHJBHNLJS;

            public Decimal HBNL_BJZJ_HAQYFFSHJBHNLJS
            {
                get { return hBNL_BJZJ_HAQYFFSHJBHNLJS; }
                set { hBNL_BJZJ_HAQYFFSHJBHNLJS = value; }
            }
            /// <summary>
            /// HBNL_ZJLY_HJJGNLJS and the four HBNL_ZJLY_ members after it (GJ, DS, SJ and QX) are
            /// likewise independent. No property splits them apart or totals them.
            /// </summary>
            private Decimal hBNL_ZJLY_HJJGNLJS;

            public Decimal HBNL_ZJLY_HJJGNLJS
            {
                get { return hBNL_ZJLY_HJJGNLJS; }
                set { hBNL_ZJLY_HJJGNLJS = value; }
            }
            private Decimal hBNL_ZJLY_GJ;

            public Decimal HBNL_ZJLY_GJ
            {
                get { return hBNL_ZJLY_GJ; }
                set { hBNL_ZJLY_GJ = value; }
            }
            private Decimal hBNL_ZJLY_DS;

            public Decimal HBNL_ZJLY_DS
            {
                get { return hBNL_ZJLY_DS; }
                set { hBNL_ZJLY_DS = value; }
            }
            private Decimal hBNL_ZJLY_SJ;

            public Decimal HBNL_ZJLY_SJ
            {
                get { return hBNL_ZJLY_SJ; }
                set { hBNL_ZJLY_SJ = value; }
            }
            private Decimal hBNL_ZJLY_QX;

            public Decimal HBNL_ZJLY_QX
            {
                get { return hBNL_ZJLY_QX; }
                set { hBNL_ZJLY_QX = value; }
            }
            /// <summary>
            /// HJJGYXBZZJSYZE closes the unsuffixed group. Each copy that follows repeats the group
            /// from DNWCSTSHBYSXMZTZ up to this member.
            /// </summary>
            private Decimal hJJGYXBZZJSYZE;

            public Decimal HJJGYXBZZJSYZE
            {
                get { return hJJGYXBZZJSYZE; }
                set { hJJGYXBZZJSYZE = value; }
            }
            /// <summary>
            /// Start of the copy suffixed 2. Its members mirror the unsuffixed ones name for name
            /// but use their own fields, so DNWCSTSHBYSXMZTZ2 keeps its value when DNWCSTSHBYSXMZTZ
            /// changes, and the reverse. Nothing copies, adds or compares values across copies.
            /// </summary>
            private Decimal dNWCSTSHBYSXMZTZ2;

            public Decimal DNWCSTSHBYSXMZTZ2
            {
                get { return dNWCSTSHBYSXMZTZ2; }
                set { dNWCSTSHBYSXMZTZ2 = value; }
            }
            private Decimal dNWCSTSHBYSXMHBTZ2;

            public Decimal DNWCSTSHBYSXMHBTZ2
            {
                get { return dNWCSTSHBYSXMHBTZ2; }
                set { dNWCSTSHBYSXMHBTZ2 = value; }
            }
            /// <summary>
            /// Decimal is a value type, so reading JGYS_STYXLXM2 returns a copy. Adding 1m to a
            /// local variable that was read from it leaves the property unchanged until the new
            /// value is assigned back through the setter.
            /// </summary>
            private Decimal jGYS_STYXLXM2;

            public Decimal JGYS_STYXLXM2
            {
                get { return jGYS_STYXLXM2; }
                set { jGYS_STYXLXM2 = value; }
            }
            private Decimal jGYS_CSJCSSXM2;

            public Decimal JGYS_CSJCSSXM2
            {
                get { return jGYS_CSJCSSXM2; }
                set { jGYS_CSJCSSXM2 = value; }
            }
            private Decimal jGYS_WSJZCLXM2;

            public Decimal JGYS_WSJZCLXM2
            {
                get { return jGYS_WSJZCLXM2; }
                set { jGYS_WSJZCLXM2 = value; }
            }
            private Decimal jGYS_SHLJJZCZXM2;

            public Decimal JGYS_SHLJJZCZXM2
            {
                get { return jGYS_SHLJJZCZXM2; }
                set { jGYS_SHLJJZCZXM2 = value; }
            }
            private Decimal jGYS_WXYLFWJZCZXM2;

            public Decimal JGYS_WXYLFWJZCZXM2
            {
                get { return jGYS_WXYLFWJZCZXM2; }
                set { jGYS_WXYLFWJZCZXM2 = value; }
            }
            private Decimal jGYS_GYQYXM2;

            public Decimal JGYS_GYQYXM2
            {
                get { return jGYS_GYQYXM2; }
                set { jGYS_GYQYXM2 = value; }
            }
            /// <summary>
            /// In this copy the JGYS_WCHBYS_HBZTZ_ values again have no total attached, and each of
            /// the five reads back exactly as it was set.
            /// </summary>
            private Decimal jGYS_WCHBYS_HBZTZ_FSZL2;

            public Decimal JGYS_WCHBYS_HBZTZ_FSZL2
            {
                get { return jGYS_WCHBYS_HBZTZ_FSZL2; }
                set { jGYS_WCHBYS_HBZTZ_FSZL2 = value; }
            }
            private Decimal jGYS_WCHBYS_HBZTZ_FQZL2;

            public Decimal JGYS_WCHBYS_HBZTZ_FQZL2
            {
                get { return jGYS_WCHBYS_HBZTZ_FQZL2; }
                set { jGYS_WCHBYS_HBZTZ_FQZL2 = value; }
            }
            private Decimal jGYS_WCHBYS_HBZTZ_ZSZL2;

            public Decimal JGYS_WCHBYS_HBZTZ_ZSZL2
            {
                get { return jGYS_WCHBYS_HBZTZ_ZSZL2; }
                set { jGYS_WCHBYS_HBZTZ_ZSZL2 = value; }
            }
            private Decimal jGYS_WCHBYS_HBZTZ_GFZL2;

            public Decimal JGYS_WCHBYS_HBZTZ_GFZL2
            {
                get { return jGYS_WCHBYS_HBZTZ_GFZL2; }
                set { jGYS_WCHBYS_HBZTZ_GFZL2 = value; }
            }
            private Decimal jGYS_WCHBYS_HBZTZ_QT2;

            public Decimal JGYS_WCHBYS_HBZTZ_QT2
            {
                get { return jGYS_WCHBYS_HBZTZ_QT2; }
                set { jGYS_WCHBYS_HBZTZ_QT2 = value; }
            }
            private Decimal jGYS_QTHBTZ2;

            public Decimal JGYS_QTHBTZ2
            {
                get { return jGYS_QTHBTZ2; }
                set { jGYS_QTHBTZ2 = value; }
            }
            private Decimal jGYS_GYQYXMXZFSCLSSNL2;

            public Decimal JGYS_GYQYXMXZFSCLSSNL2
            {
                get { return jGYS_GYQYXMXZFSCLSSNL2; }
                set { jGYS_GYQYXMXZFSCLSSNL2 = value; }
            }
            private Decimal jGYS_GYQYXMXZFQCLSSNL2;

            public Decimal JGYS_GYQYXMXZFQCLSSNL2
            {
                get { return jGYS_GYQYXMXZFQCLSSNL2; }
                set { jGYS_GYQYXMXZFQCLSSNL2 = value; }
            }
            /// <summary>
            /// HBNL_BJZJ2 is stored independently of its seven parts suffixed 2, just as HBNL_BJZJ
            /// is stored independently of its unsuffixed parts.
            /// </summary>
            private Decimal hBNL_BJZJ2;

            public Decimal HBNL_BJZJ2
            {
                get { return hBNL_BJZJ2; }
                set { hBNL_BJZJ2 = value; }
            }
            private Decimal hBNL_BJZJ_SWRFZNLJS2;

            public Decimal HBNL_BJZJ_SWRFZNLJS2
            {
                get { return hBNL_BJZJ_SWRFZNLJS2; }
                set { hBNL_BJZJ_SWRFZNLJS2 = value; }
            }
            private Decimal hBNL_BJZJ_DQWRFZNLJS2;

            public Decimal HBNL_BJZJ_DQWRFZNLJS2
            {
                get { return hBNL_BJZJ_DQWRFZNLJS2; }
                set { hBNL_BJZJ_DQWRFZNLJS2 = value; }
            }
            private Decimal hBNL_BJZJ_GTFWWRFZNLJS2;

            public Decimal HBNL_BJZJ_GTFWWRFZNLJS2
            {
                get { return hBNL_BJZJ_GTFWWRFZNLJS2; }
                set { hBNL_BJZJ_GTFWWRFZNLJS2 = value; }
            }
            private Decimal hBNL_BJZJ_ZSWRFZNLJS2;

            public Decimal HBNL_BJZJ_ZSWRFZNLJS2
            {
                get { return hBNL_BJZJ_ZSWRFZNLJS2; }
                set { hBNL_BJZJ_ZSWRFZNLJS2 = value; }
            }
            private Decimal hBNL_BJZJ_TRWRFZNLJS2;

            public Decimal HBNL_BJZJ_TRWRFZNLJS2
            {
                get { return hBNL_BJZJ_TRWRFZNLJS2; }
                set { hBNL_BJZJ_TRWRFZNLJS2 = value; }
            }
            private Decimal hBNL_BJZJ_STBHNLJS2;

            public Decimal HBNL_BJZJ_STBHNLJS2
            {
                get { return hBNL_BJZJ_STBHNLJS2; }
                set { hBNL_BJZJ_STBHNLJS2 = value; }
            }
            private Decimal hBNL_BJZJ_HAQYFFSHJBHNLJS2;

            public Decimal HBNL_BJZJ_HAQYFFSHJBHNLJS2
            {
                get { return hBNL_BJZJ_HAQYFFSHJBHNLJS2; }
                set { hBNL_BJZJ_HAQYFFSHJBHNLJS2 = value; }
            }
            /// <summary>
            /// The HBNL_ZJLY_ members suffixed 2 share no field with their unsuffixed namesakes. An
            /// instance can hold, for example, HBNL_ZJLY_GJ = 8m and HBNL_ZJLY_GJ2 = 0m at the same
            /// time.
            /// </summary>
            private Decimal hBNL_ZJLY_HJJGNLJS2;

            public Decimal HBNL_ZJLY_HJJGNLJS2
            {
                get { return hBNL_ZJLY_HJJGNLJS2; }
                set { hBNL_ZJLY_HJJGNLJS2 = value; }
            }
            private Decimal hBNL_ZJLY_GJ2;

            public Decimal HBNL_ZJLY_GJ2
            {
                get { return hBNL_ZJLY_GJ2; }
                set { hBNL_ZJLY_GJ2 = value; }
            }
            private Decimal hBNL_ZJLY_DS2;

            public Decimal HBNL_ZJLY_DS2
            {
                get { return hBNL_ZJLY_DS2; }
                set { hBNL_ZJLY_DS2 = value; }
            }
            private Decimal hBNL_ZJLY_SJ2;

            public Decimal HBNL_ZJLY_SJ2
            {
                get { return hBNL_ZJLY_SJ2; }
                set { hBNL_ZJLY_SJ2 = value; }
            }
            private Decimal hBNL_ZJLY_QX2;

            public Decimal HBNL_ZJLY_QX2
            {
                get { return hBNL_ZJLY_QX2; }
                set { hBNL_ZJLY_QX2 = value; }
            }
            /// <summary>
            /// Last member of the copy suffixed 2. A member added to one copy gets no counterpart
            /// in the other copies unless it is added to each of them.
            /// </summary>
            private Decimal hJJGYXBZZJSYZE2;

            public Decimal HJJGYXBZZJSYZE2
            {
                get { return hJJGYXBZZJSYZE2; }
                set { hJJGYXBZZJSYZE2 = value; }
            }
            /// <summary>
            /// Start of the copy suffixed 3, with its own fields. An instance therefore keeps five
            /// unrelated values per base name. Reading DNWCSTSHBYSXMZTZ3 when it is 0m does not
            /// fall back to the unsuffixed or suffixed-2 value.
            /// </summary>
            private Decimal dNWCSTSHBYSXMZTZ3;

            public Decimal DNWCSTSHBYSXMZTZ3
            {
                get { return dNWCSTSHBYSXMZTZ3; }
                set { dNWCSTSHBYSXMZTZ3 = value; }
            }
            private Decimal dNWCSTSHBYSXMHBTZ3;

            public Decimal DNWCSTSHBYSXMHBTZ3
            {
                get { return dNWCSTSHBYSXMHBTZ3; }
                set { dNWCSTSHBYSXMHBTZ3 = value; }
            }
            private Decimal jGYS_STYXLXM3;

            public Decimal JGYS_STYXLXM3
            {
                get { return jGYS_STYXLXM3; }
                set { jGYS_STYXLXM3 = value; }
            }
            private Decimal jGYS_CSJCSSXM3;

            public Decimal JGYS_CSJCSSXM3
            {
                get { return jGYS_CSJCSSXM3; }
                set { jGYS_CSJCSSXM3 = value; }
            }
            private Decimal jGYS_WSJZCLXM3;

            public Decimal JGYS_WSJZCLXM3
            {
                get { return jGYS_WSJZCLXM3; }
                set { jGYS_WSJZCLXM3 = value; }
            }
            private Decimal jGYS_SHLJJZCZXM3;

            public Decimal JGYS_SHLJJZCZXM3
            {
                get { return jGYS_SHLJJZCZXM3; }
                set { jGYS_SHLJJZCZXM3 = value; }
            }
            private Decimal jGYS_WXYLFWJZCZXM3;

            public Decimal JGYS_WXYLFWJZCZXM3
            {
                get { return jGYS_WXYLFWJZCZXM3; }
                set { jGYS_WXYLFWJZCZXM3 = value; }
            }
            private Decimal jGYS_GYQYXM3;

            public Decimal JGYS_GYQYXM3
            {
                get { return jGYS_GYQYXM3; }
                set { jGYS_GYQYXM3 = value; }
            }
            /// <summary>
            /// As in the earlier copies, setting any one of these five JGYS_WCHBYS_HBZTZ_ values
            /// suffixed 3 leaves the other four untouched.
            /// </summary>
            private Decimal jGYS_WCHBYS_HBZTZ_FSZL3;

            public Decimal JGYS_WCHBYS_HBZTZ_FSZL3
            {
                get { return jGYS_WCHBYS_HBZTZ_FSZL3; }
                set { jGYS_WCHBYS_HBZTZ_FSZL3 = value; }
            }
            private Decimal jGYS_WCHBYS_HBZTZ_FQZL3;

            public Decimal JGYS_WCHBYS_HBZTZ_FQZL3
            {
                get { return jGYS_WCHBYS_HBZTZ_FQZL3; }
                set { jGYS_WCHBYS_HBZTZ_FQZL3 = value; }
            }
            private Decimal jGYS_WCHBYS_HBZTZ_ZSZL3;

            public Decimal JGYS_WCHBYS_HBZTZ_ZSZL3
            {
                get { return jGYS_WCHBYS_HBZTZ_ZSZL3; }
                set { jGYS_WCHBYS_HBZTZ_ZSZL3 = value; }
            }
            private Decimal jGYS_WCHBYS_HBZTZ_GFZL3;

            public Decimal JGYS_WCHBYS_HBZTZ_GFZL3
            {
                get { return jGYS_WCHBYS_HBZTZ_GFZL3; }
                set { jGYS_WCHBYS_HBZTZ_GFZL3 = value; }
            }
            private Decimal jGYS_WCHBYS_HBZTZ_QT3;

            public Decimal JGYS_WCHBYS_HBZTZ_QT3
            {
                get { return jGYS_WCHBYS_HBZTZ_QT3; }
                set { jGYS_WCHBYS_HBZTZ_QT3 = value; }
            }
            private Decimal jGYS_QTHBTZ3;

            public Decimal JGYS_QTHBTZ3
            {
                get { return jGYS_QTHBTZ3; }
                set { jGYS_QTHBTZ3 = value; }
            }
            private Decimal jGYS_GYQYXMXZFSCLSSNL3;

            public Decimal JGYS_GYQYXMXZFSCLSSNL3
            {
                get { return jGYS_GYQYXMXZFSCLSSNL3; }
                set { jGYS_GYQYXMXZFSCLSSNL3 = value; }
            }
            private Decimal jGYS_GYQYXMXZFQCLSSNL3;

            public Decimal JGYS_GYQYXMXZFQCLSSNL3
            {
                get { return jGYS_GYQYXMXZFQCLSSNL3; }
                set { jGYS_GYQYXMXZFQCLSSNL3 = value; }
            }
            /// <summary>
            /// HBNL_BJZJ3 and its parts suffixed 3 follow the same rule: no value is derived from
            /// another.
            /// </summary>
            private Decimal hBNL_BJZJ3;

            public Decimal HBNL_BJZJ3
            {
                get { return hBNL_BJZJ3; }
                set { hBNL_BJZJ3 = value; }
            }
            private Decimal hBNL_BJZJ_SWRFZNLJS3;

            public Decimal HBNL_BJZJ_SWRFZNLJS3
            {
                get { return hBNL_BJZJ_SWRFZNLJS3; }
                set { hBNL_BJZJ_SWRFZNLJS3 = value; }
            }
            private Decimal hBNL_BJZJ_DQWRFZNLJS3;

            public Decimal HBNL_BJZJ_DQWRFZNLJS3
            {
                get { return hBNL_BJZJ_DQWRFZNLJS3; }
                set { hBNL_BJZJ_DQWRFZNLJS3 = value; }
            }
            private Decimal hBNL_BJZJ_GTFWWRFZNLJS3;

            public Decimal HBNL_BJZJ_GTFWWRFZNLJS3
            {
                get { return hBNL_BJZJ_GTFWWRFZNLJS3; }
                set { hBNL_BJZJ_GTFWWRFZNLJS3 = value; }
            }
            private Decimal hBNL_BJZJ_ZSWRFZNLJS3;

            public Decimal HBNL_BJZJ_ZSWRFZNLJS3
            {
                get { return hBNL_BJZJ_ZSWRFZNLJS3; }
                set { hBNL_BJZJ_ZSWRFZNLJS3 = value; }
            }
            private Decimal hBNL_BJZJ_TRWRFZNLJS3;

            public Decimal HBNL_BJZJ_TRWRFZNLJS3
            {
                get { return hBNL_BJZJ_TRWRFZNLJS3; }
                set { hBNL_BJZJ_TRWRFZNLJS3 = value; }
            }
            private Decimal hBNL_BJZJ_STBHNLJS3;

            public Decimal HBNL_BJZJ_STBHNLJS3
            {
                get { return hBNL_BJZJ_STBHNLJS3; }
                set { hBNL_BJZJ_STBHNLJS3 = value; }
            }
            private Decimal hBNL_BJZJ_HAQYFFSHJBHNLJS3;

            public Decimal HBNL_BJZJ_HAQYFFSHJBHNLJS3
            {
                get { return hBNL_BJZJ_HAQYFFSHJBHNLJS3; }
                set { hBNL_BJZJ_HAQYFFSHJBHNLJS3 = value; }
            }
            /// <summary>
            /// HBNL_ZJLY_HJJGNLJS3 through HBNL_ZJLY_QX3 repeat the five HBNL_ZJLY_ members of the
            /// earlier copies, in the same order.
            /// </summary>
            private Decimal hBNL_ZJLY_HJJGNLJS3;

            public Decimal HBNL_ZJLY_HJJGNLJS3
            {
                get { return hBNL_ZJLY_HJJGNLJS3; }
                set { hBNL_ZJLY_HJJGNLJS3 = value; }
            }
            private Decimal hBNL_ZJLY_GJ3;

            public Decimal HBNL_ZJLY_GJ3
            {
                get { return hBNL_ZJLY_GJ3; }
                set { hBNL_ZJLY_GJ3 = value; }
            }
            private Decimal hBNL_ZJLY_DS3;

            public Decimal HBNL_ZJLY_DS3
            {
                get { return hBNL_ZJLY_DS3; }
                set { hBNL_ZJLY_DS3 = value; }
            }
            private Decimal hBNL_ZJLY_SJ3;

            public Decimal HBNL_ZJLY_SJ3
            {
                get { return hBNL_ZJLY_SJ3; }
                set { hBNL_ZJLY_SJ3 = value; }
            }
            private Decimal hBNL_ZJLY_QX3;

            public Decimal HBNL_ZJLY_QX3
            {
                get { return hBNL_ZJLY_QX3; }
                set { hBNL_ZJLY_QX3 = value; }
            }
            /// <summary>
            /// HJJGYXBZZJSYZE3 is a plain decimal. Adding values near decimal's limit of about
            /// 7.9e28 throws OverflowException rather than wrapping, whether or not a checked
            /// context is in use.
            /// </summary>
            private Decimal hJJGYXBZZJSYZE3;

            public Decimal HJJGYXBZZJSYZE3
            {
                get { return hJJGYXBZZJSYZE3; }
                set { hJJGYXBZZJSYZE3 = value; }
            }
            /// <summary>
            /// Start of the copy suffixed 4, in the same member order as the three copies above.
            /// The compiler accepts any pairing of field and property: a getter that returned
            /// jGYS_STYXLXM3 inside JGYS_STYXLXM4 would still compile. Keeping the order identical
            /// makes a wrong suffix easier to spot.
            /// </summary>
            private Decimal dNWCSTSHBYSXMZTZ4;

            public Decimal DNWCSTSHBYSXMZTZ4
            {
                get { return dNWCSTSHBYSXMZTZ4; }
                set { dNWCSTSHBYSXMZTZ4 = value; }
            }
            private Decimal dNWCSTSHBYSXMHBTZ4;

            public Decimal DNWCSTSHBYSXMHBTZ4
            {
                get { return dNWCSTSHBYSXMHBTZ4; }
                set { dNWCSTSHBYSXMHBTZ4 = value; }
            }
            private Decimal jGYS_STYXLXM4;

            public Decimal JGYS_STYXLXM4
            {
                get { return jGYS_STYXLXM4; }
                set { jGYS_STYXLXM4 = value; }
            }
            private Decimal jGYS_CSJCSSXM4;

            public Decimal JGYS_CSJCSSXM4
            {
                get { return jGYS_CSJCSSXM4; }
                set { jGYS_CSJCSSXM4 = value; }
            }
            private Decimal jGYS_WSJZCLXM4;

            public Decimal JGYS_WSJZCLXM4
            {
                get { return jGYS_WSJZCLXM4; }
                set { jGYS_WSJZCLXM4 = value; }
            }
            private Decimal jGYS_SHLJJZCZXM4;

            public Decimal JGYS_SHLJJZCZXM4
            {
                get { return jGYS_SHLJJZCZXM4; }
                set { jGYS_SHLJJZCZXM4 = value; }
            }
            private Decimal jGYS_WXYLFWJZCZXM4;

            public Decimal JGYS_WXYLFWJZCZXM4
            {
                get { return jGYS_WXYLFWJZCZXM4; }
                set { jGYS_WXYLFWJZCZXM4 = value; }
            }
            private Decimal jGYS_GYQYXM4;

            public Decimal JGYS_GYQYXM4
            {
                get { return jGYS_GYQYXM4; }
                set { jGYS_GYQYXM4 = value; }
            }
            /// <summary>
            /// Values in the breakdown suffixed 4 are stored as given. The setter assigns the field
            /// and returns, with no event or notification raised.
            /// </summary>
            private Decimal jGYS_WCHBYS_HBZTZ_FSZL4;

            public Decimal JGYS_WCHBYS_HBZTZ_FSZL4
            {
                get { return jGYS_WCHBYS_HBZTZ_FSZL4; }
                set { jGYS_WCHBYS_HBZTZ_FSZL4 = value; }
            }
            private Decimal jGYS_WCHBYS_HBZTZ_FQZL4;

            public Decimal JGYS_WCHBYS_HBZTZ_FQZL4
            {
                get { return jGYS_WCHBYS_HBZTZ_FQZL4; }
                set { jGYS_WCHBYS_HBZTZ_FQZL4 = value; }
            }
            private Decimal jGYS_WCHBYS_HBZTZ_ZSZL4;

            public Decimal JGYS_WCHBYS_HBZTZ_ZSZL4
            {
                get { return jGYS_WCHBYS_HBZTZ_ZSZL4; }
                set { jGYS_WCHBYS_HBZTZ_ZSZL4 = value; }
            }
            private Decimal jGYS_WCHBYS_HBZTZ_GFZL4;

            public Decimal JGYS_WCHBYS_HBZTZ_GFZL4
            {
                get { return jGYS_WCHBYS_HBZTZ_GFZL4; }
                set { jGYS_WCHBYS_HBZTZ_GFZL4 = value; }
            }
            private Decimal jGYS_WCHBYS_HBZTZ_QT4;

            public Decimal JGYS_WCHBYS_HBZTZ_QT4
            {
                get { return jGYS_WCHBYS_HBZTZ_QT4; }
                set { jGYS_WCHBYS_HBZTZ_QT4 = value; }
            }
            private Decimal jGYS_QTHBTZ4;

            public Decimal JGYS_QTHBTZ4
            {
                get { return jGYS_QTHBTZ4; }
                set { jGYS_QTHBTZ4 = value; }
            }
            private Decimal jGYS_GYQYXMXZFSCLSSNL4;

            public Decimal JGYS_GYQYXMXZFSCLSSNL4
            {
                get { return jGYS_GYQYXMXZFSCLSSNL4; }
                set { jGYS_GYQYXMXZFSCLSSNL4 = value; }
            }
            private Decimal jGYS_GYQYXMXZFQCLSSNL4;

            public Decimal JGYS_GYQYXMXZFQCLSSNL4
            {
                get { return jGYS_GYQYXMXZFQCLSSNL4; }
                set { jGYS_GYQYXMXZFQCLSSNL4 = value; }
            }
            /// <summary>
            /// HBNL_BJZJ4 is independent of its seven parts suffixed 4, the same as in every other
            /// copy.
            /// </summary>
            private Decimal hBNL_BJZJ4;

            public Decimal HBNL_BJZJ4
            {
                get { return hBNL_BJZJ4; }
                set { hBNL_BJZJ4 = value; }
            }
            private Decimal hBNL_BJZJ_SWRFZNLJS4;

            public Decimal HBNL_BJZJ_SWRFZNLJS4
            {
                get { return hBNL_BJZJ_SWRFZNLJS4; }
                set { hBNL_BJZJ_SWRFZNLJS4 = value; }
            }
            private Decimal hBNL_BJZJ_DQWRFZNLJS4;

            public Decimal HBNL_BJZJ_DQWRFZNLJS4
            {
                get { return hBNL_BJZJ_DQWRFZNLJS4; }
                set { hBNL_BJZJ_DQWRFZNLJS4 = value; }
            }
            private Decimal hBNL_BJZJ_GTFWWRFZNLJS4;

            public Decimal HBNL_BJZJ_GTFWWRFZNLJS4
            {
                get { return hBNL_BJZJ_GTFWWRFZNLJS4; }
                set { hBNL_BJZJ_GTFWWRFZNLJS4 = value; }
            }
            private Decimal hBNL_BJZJ_ZSWRFZNLJS4;

            public Decimal HBNL_BJZJ_ZSWRFZNLJS4
            {
                get { return hBNL_BJZJ_ZSWRFZNLJS4; }
                set { hBNL_BJZJ_ZSWRFZNLJS4 = value; }
            }
            private Decimal hBNL_BJZJ_TRWRFZNLJS4;

            public Decimal HBNL_BJZJ_TRWRFZNLJS4
            {
                get { return hBNL_BJZJ_TRWRFZNLJS4; }
                set { hBNL_BJZJ_TRWRFZNLJS4 = value; }
            }
            private Decimal hBNL_BJZJ_STBHNLJS4;

            public Decimal HBNL_BJZJ_STBHNLJS4
            {
                get { return hBNL_BJZJ_STBHNLJS4; }
                set { hBNL_BJZJ_STBHNLJS4 = value; }
            }
            private Decimal hBNL_BJZJ_HAQYFFSHJBHNLJS4;

            public Decimal HBNL_BJZJ_HAQYFFSHJBHNLJS4
            {
                get { return hBNL_BJZJ_HAQYFFSHJBHNLJS4; }
                set { hBNL_BJZJ_HAQYFFSHJBHNLJS4 = value; }
            }
            /// <summary>
            /// The HBNL_ZJLY_ members suffixed 4 are read and written one at a time. Setting
            /// several of them is a series of separate assignments, with no step that checks them
            /// together.
            /// </summary>
            private Decimal hBNL_ZJLY_HJJGNLJS4;

            public Decimal HBNL_ZJLY_HJJGNLJS4
            {
                get { return hBNL_ZJLY_HJJGNLJS4; }
                set { hBNL_ZJLY_HJJGNLJS4 = value; }
            }
            private Decimal hBNL_ZJLY_GJ4;

            public Decimal HBNL_ZJLY_GJ4
            {
                get { return hBNL_ZJLY_GJ4; }
                set { hBNL_ZJLY_GJ4 = value; }
            }
            private Decimal hBNL_ZJLY_DS4;

            public Decimal HBNL_ZJLY_DS4
            {
                get { return hBNL_ZJLY_DS4; }
                set { hBNL_ZJLY_DS4 = value; }
            }
            private Decimal hBNL_ZJLY_SJ4;

            public Decimal HBNL_ZJLY_SJ4
            {
                get { return hBNL_ZJLY_SJ4; }
                set { hBNL_ZJLY_SJ4 = value; }
            }
            private Decimal hBNL_ZJLY_QX4;

            public Decimal HBNL_ZJLY_QX4
            {
                get { return hBNL_ZJLY_QX4; }
                set { hBNL_ZJLY_QX4 = value; }
            }
            /// <summary>
            /// HJJGYXBZZJSYZE4 ends the copy suffixed 4. Its unset value is 0m, like every decimal
            /// in this class.
            /// </summary>
            private Decimal hJJGYXBZZJSYZE4;

            public Decimal HJJGYXBZZJSYZE4
            {
                get { return hJJGYXBZZJSYZE4; }
                set { hJJGYXBZZJSYZE4 = value; }
            }
            /// <summary>
            /// Start of the final copy, suffixed 5. It keeps the member order of the unsuffixed
            /// group, so the member that is n-th in this copy corresponds to the n-th member of
            /// each earlier copy.
            /// </summary>
            private Decimal dNWCSTSHBYSXMZTZ5;

            public Decimal DNWCSTSHBYSXMZTZ5
            {
                get { return dNWCSTSHBYSXMZTZ5; }
                set { dNWCSTSHBYSXMZTZ5 = value; }
            }
            private Decimal dNWCSTSHBYSXMHBTZ5;

            public Decimal DNWCSTSHBYSXMHBTZ5
            {
                get { return dNWCSTSHBYSXMHBTZ5; }
                set { dNWCSTSHBYSXMHBTZ5 = value; }
            }
            private Decimal jGYS_STYXLXM5;

            public Decimal JGYS_STYXLXM5
            {
                get { return jGYS_STYXLXM5; }
                set { jGYS_STYXLXM5 = value; }
            }
            private Decimal jGYS_CSJCSSXM5;

            public Decimal JGYS_CSJCSSXM5
            {
                get { return jGYS_CSJCSSXM5; }
                set { jGYS_CSJCSSXM5 = value; }
            }
            private Decimal jGYS_WSJZCLXM5;

            public Decimal JGYS_WSJZCLXM5
            {
                get { return jGYS_WSJZCLXM5; }
                set { jGYS_WSJZCLXM5 = value; }
            }
            private Decimal jGYS_SHLJJZCZXM5;

            public Decimal JGYS_SHLJJZCZXM5
            {
                get { return jGYS_SHLJJZCZXM5; }
                set { jGYS_SHLJJZCZXM5 = value; }
            }
            private Decimal jGYS_WXYLFWJZCZXM5;

            public Decimal JGYS_WXYLFWJZCZXM5
            {
                get { return jGYS_WXYLFWJZCZXM5; }
                set { jGYS_WXYLFWJZCZXM5 = value; }
            }
            private Decimal jGYS_GYQYXM5;

            public Decimal JGYS_GYQYXM5
            {
                get { return jGYS_GYQYXM5; }
                set { jGYS_GYQYXM5 = value; }
            }
            /// <summary>
            /// The five JGYS_WCHBYS_HBZTZ_ values suffixed 5 carry no total, as in the other
            /// copies. A caller that needs a sum adds them itself.
            /// </summary>
            private Decimal jGYS_WCHBYS_HBZTZ_FSZL5;

            public Decimal JGYS_WCHBYS_HBZTZ_FSZL5
            {
                get { return jGYS_WCHBYS_HBZTZ_FSZL5; }
                set { jGYS_WCHBYS_HBZTZ_FSZL5 = value; }
            }
            private Decimal jGYS_WCHBYS_HBZTZ_FQZL5;

            public Decimal JGYS_WCHBYS_HBZTZ_FQZL5
            {
                get { return jGYS_WCHBYS_HBZTZ_FQZL5; }
                set { jGYS_WCHBYS_HBZTZ_FQZL5 = value; }
            }
            private Decimal jGYS_WCHBYS_HBZTZ_ZSZL5;

            public Decimal JGYS_WCHBYS_HBZTZ_ZSZL5
            {
                get { return jGYS_WCHBYS_HBZTZ_ZSZL5; }
                set { jGYS_WCHBYS_HBZTZ_ZSZL5 = value; }
            }
            private Decimal jGYS_WCHBYS_HBZTZ_GFZL5;

            public Decimal JGYS_WCHBYS_HBZTZ_GFZL5
            {
                get { return jGYS_WCHBYS_HBZTZ_GFZL5; }
                set { jGYS_WCHBYS_HBZTZ_GFZL5 = value; }
            }
            private Decimal jGYS_WCHBYS_HBZTZ_QT5;

            public Decimal JGYS_WCHBYS_HBZTZ_QT5
            {
                get { return jGYS_WCHBYS_HBZTZ_QT5; }
                set { jGYS_WCHBYS_HBZTZ_QT5 = value; }
            }
            private Decimal jGYS_QTHBTZ5;

            public Decimal JGYS_QTHBTZ5
            {
                get { return jGYS_QTHBTZ5; }
                set { jGYS_QTHBTZ5 = value; }
            }
            private Decimal jGYS_GYQYXMXZFSCLSSNL5;

            public Decimal JGYS_GYQYXMXZFSCLSSNL5
            {
                get { return jGYS_GYQYXMXZFSCLSSNL5; }
                set { jGYS_GYQYXMXZFSCLSSNL5 = value; }
            }
            private Decimal jGYS_GYQYXMXZFQCLSSNL5;

            public Decimal JGYS_GYQYXMXZFQCLSSNL5
            {
                get { return jGYS_GYQYXMXZFQCLSSNL5; }
                set { jGYS_GYQYXMXZFQCLSSNL5 = value; }
            }
            /// <summary>
            /// HBNL_BJZJ5 does not change when any of its seven parts suffixed 5 is set.
            /// </summary>
            private Decimal hBNL_BJZJ5;

            public Decimal HBNL_BJZJ5
            {
                get { return hBNL_BJZJ5; }
                set { hBNL_BJZJ5 = value; }
            }
            private Decimal hBNL_BJZJ_SWRFZNLJS5;

            public Decimal HBNL_BJZJ_SWRFZNLJS5
            {
                get { return hBNL_BJZJ_SWRFZNLJS5; }
                set { hBNL_BJZJ_SWRFZNLJS5 = value; }
            }
            private Decimal hBNL_BJZJ_DQWRFZNLJS5;

            public Decimal HBNL_BJZJ_DQWRFZNLJS5
            {
                get { return hBNL_BJZJ_DQWRFZNLJS5; }
                set { hBNL_BJZJ_DQWRFZNLJS5 = value; }
            }
            private Decimal hBNL_BJZJ_GTFWWRFZNLJS5;

            public Decimal HBNL_BJZJ_GTFWWRFZNLJS5
            {
                get { return hBNL_BJZJ_GTFWWRFZNLJS5; }
                set { hBNL_BJZJ_GTFWWRFZNLJS5 = value; }
            }
            private Decimal hBNL_BJZJ_ZSWRFZNLJS5;

            public Decimal HBNL_BJZJ_ZSWRFZNLJS5
            {
                get { return hBNL_BJZJ_ZSWRFZNLJS5; }
                set { hBNL_BJZJ_ZSWRFZNLJS5 = value; }
            }
            private Decimal hBNL_BJZJ_TRWRFZNLJS5;

            public Decimal HBNL_BJZJ_TRWRFZNLJS5
            {
                get { return hBNL_BJZJ_TRWRFZNLJS5; }
                set { hBNL_BJZJ_TRWRFZNLJS5 = value; }
            }
            private Decimal hBNL_BJZJ_STBHNLJS5;

            public Decimal HBNL_BJZJ_STBHNLJS5
            {
                get { return hBNL_BJZJ_STBHNLJS5; }
                set { hBNL_BJZJ_STBHNLJS5 = value; }
            }
            private Decimal hBNL_BJZJ_HAQYFFSHJBHNLJS5;

            public Decimal HBNL_BJZJ_HAQYFFSHJBHNLJS5
            {
                get { return hBNL_BJZJ_HAQYFFSHJBHNLJS5; }
                set { hBNL_BJZJ_HAQYFFSHJBHNLJS5 = value; }
            }
            /// <summary>
            /// HBNL_ZJLY_HJJGNLJS5 and the HBNL_ZJLY_ members suffixed 5 after it are the last
            /// independent values in the class, apart from HJJGYXBZZJSYZE5.
            /// </summary>
            private Decimal hBNL_ZJLY_HJJGNLJS5;

            public Decimal HBNL_ZJLY_HJJGNLJS5
            {
                get { return hBNL_ZJLY_HJJGNLJS5; }
                set { hBNL_ZJLY_HJJGNLJS5 = value; }
            }
            private Decimal hBNL_ZJLY_GJ5;

            public Decimal HBNL_ZJLY_GJ5
            {
                get { return hBNL_ZJLY_GJ5; }
                set { hBNL_ZJLY_GJ5 = value; }
            }
            private Decimal hBNL_ZJLY_DS5;

            public Decimal HBNL_ZJLY_DS5
            {
                get { return hBNL_ZJLY_DS5; }
                set { hBNL_ZJLY_DS5 = value; }
            }
            private Decimal hBNL_ZJLY_SJ5;

            public Decimal HBNL_ZJLY_SJ5
            {
                get { return hBNL_ZJLY_SJ5; }
                set { hBNL_ZJLY_SJ5 = value; }
            }
            private Decimal hBNL_ZJLY_QX5;

            public Decimal HBNL_ZJLY_QX5
            {
                get { return hBNL_ZJLY_QX5; }
                set { hBNL_ZJLY_QX5 = value; }
            }
            private Decimal hJJGYXBZZJSYZE5;

            /// <summary>
            /// Last member of the class. A further copy would need a new field and property for
            /// every member of the group, each following the same pattern and suffixed 6.
            /// </summary>
            public Decimal HJJGYXBZZJSYZE5
            {
                get { return hJJGYXBZZJSYZE5; }
                set { hJJGYXBZZJSYZE5 = value; }
            }
        }
    }
}
