/*
 * Holds the column objects of a strongly typed ADO.NET DataSet with two nested DataTable classes
 * and exposes them through read-only properties. In T_Mid_HJGLDataTable a private DataColumn field
 * is declared per column, and a getter returns that field unchanged. T_Mid_HJGL_STSDataTable uses
 * the same getter pattern over a second column set that reuses many of the same names. The getters
 * neither create, add nor check anything. The fields must therefore be assigned before callers use
 * the returned columns to index DataRow values, build filter strings or read ordinals.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    public partial class DataSetMidHJGL135 : global::System.Data.DataSet {
        
        public partial class T_Mid_HJGLDataTable {
            
            /// <summary>
            /// Each field holds the DataColumn object for one column and is null until assigned,
            /// because reference fields default to null in C#. A getter read before assignment
            /// returns null, and passing that null to a DataRow indexer throws
            /// ArgumentNullException. Being private, a field is reached from outside only through
            /// its getter. If a field were reassigned, callers would start receiving the new
            /// object, which indexes rows only if it is in this table's Columns.
            /// </summary>
            private global::System.Data.DataColumn columnHBNL_BJZJ_GTFWGLNLJS;

            private global::System.Data.DataColumn columnHBNL_BJZJ_HYFSAQJGNLJS;

            private global::System.Data.DataColumn columnHBNL_BJZJ_JCANLJS;

            private global::System.Data.DataColumn columnHBNL_BJZJ_JCNLJS;

            /// <summary>
            /// HBJZ is not the stem here; HBNL_BJZJ is, and this unsuffixed name heads seven
            /// HBNL_BJZJ_* names in this list: GTFWGLNLJS, HYFSAQJGNLJS, JCANLJS and JCNLJS just
            /// above, and HJXJNLJS, HJXXNLJS and HJYJNLJS at the end. Nothing in these declarations
            /// links their values, so the parent and its parts are stored and read as independent
            /// cells.
            /// </summary>
            private global::System.Data.DataColumn columnHBNL_BJZJ;

            /// <summary>
            /// Sixteen FZQK_* columns are declared from here up to the first HBJG field. Some names
            /// extend one another, such as FZQK_LFZS and FZQK_LFZS_PC, or FZQK_DHWLTS and
            /// FZQK_DHWLTSBJS, yet each is a separate column. A prefix match on FZQK_LFZS would
            /// select two columns, not one.
            /// </summary>
            private global::System.Data.DataColumn columnFZQK_CBZXTAS;

            private global::System.Data.DataColumn columnFZQK_CBRDJYS;

            private global::System.Data.DataColumn columnFZQK_LXLFYBJS;

            private global::System.Data.DataColumn columnFZQK_LFZS;

            private global::System.Data.DataColumn columnFZQK_LFZS_PC;

            private global::System.Data.DataColumn columnFZQK_LXZS;

            private global::System.Data.DataColumn columnFZQK_DHWLTSBJS;

            private global::System.Data.DataColumn columnFZQK_DHWLTS;

            private global::System.Data.DataColumn columnFZQK_LJBBHJBZS;

            private global::System.Data.DataColumn columnFZQK_BBHJBZS;

            private global::System.Data.DataColumn columnFZQK_BJXZCFAJ;

            private global::System.Data.DataColumn columnFZQK_SLXZFYAJS;

            private global::System.Data.DataColumn columnFZQK_DFZFGZ;

            private global::System.Data.DataColumn columnFZQK_DFFGZS;

            private global::System.Data.DataColumn columnFZQK_DFFG_XZGZ;

            private global::System.Data.DataColumn columnFZQK_DFFG_FG;

            /// <summary>
            /// HBJG columns come in _RS and _S pairs over nine stems: HJYJJYDW, XXJG, XJJG, KYJG,
            /// HYFSJCJG, JCJG, JCZJG, XZZGBMJG and JG. That makes 9 × 2 = 18 fields. The two halves
            /// of a pair are declared far apart, so adding or renaming a stem means editing both
            /// places.
            /// </summary>
            private global::System.Data.DataColumn columnHBJG_HJYJJYDW_RS;

            /// <summary>
            /// JGYS stems repeat with no suffix and then with suffixes 2 to 5, giving five parallel
            /// columns per stem, for example JGYS_GYQYXMXZFQCLSSNL, then ...2, ...3, ...4 and ...5.
            /// Code that builds names from a stem and a number must treat the unsuffixed name as
            /// the first member, because none of these names ends in 1.
            /// </summary>
            private global::System.Data.DataColumn columnJGYS_GYQYXMXZFQCLSSNL5;

            private global::System.Data.DataColumn columnJGYS_GYQYXMXZFQCLSSNL4;

            private global::System.Data.DataColumn columnJGYS_GYQYXMXZFQCLSSNL3;

            private global::System.Data.DataColumn columnJGYS_GYQYXMXZFQCLSSNL2;

            private global::System.Data.DataColumn columnJGYS_GYQYXMXZFQCLSSNL;

            private global::System.Data.DataColumn columnJGYS_GYQYXMXZFSCLSSNL5;

            /// <summary>
            /// The _S half of the first HBJG pair sits between two JGYS series. That placement is
            /// harmless, because a DataTable orders its columns by the sequence of Columns.Add
            /// calls, not by the order in which fields are listed.
            /// </summary>
            private global::System.Data.DataColumn columnHBJG_HJYJJYDW_S;

            private global::System.Data.DataColumn columnJGYS_GYQYXMXZFSCLSSNL4;

            private global::System.Data.DataColumn columnJGYS_GYQYXMXZFSCLSSNL3;

            private global::System.Data.DataColumn columnJGYS_GYQYXMXZFSCLSSNL2;

            private global::System.Data.DataColumn columnJGYS_GYQYXMXZFSCLSSNL;

            /// <summary>
            /// Nine JGYS project stems use the five-column series: STYXLXM, CSJCSSXM, WSJZCLXM,
            /// SHLJJZCZXM, WXYLFWJZCZXM, GYQYXM, QTHBTZ, GYQYXMXZFSCLSSNL and GYQYXMXZFQCLSSNL.
            /// That gives 9 × 5 = 45 fields, counted apart from the JGYS_WCHBYS series further
            /// down.
            /// </summary>
            private global::System.Data.DataColumn columnJGYS_QTHBTZ5;

            private global::System.Data.DataColumn columnJGYS_QTHBTZ4;

            private global::System.Data.DataColumn columnJGYS_QTHBTZ3;

            private global::System.Data.DataColumn columnJGYS_QTHBTZ2;

            private global::System.Data.DataColumn columnJGYS_QTHBTZ;

            /// <summary>
            /// JGYS_GYQYXM is also the start of the longer names JGYS_GYQYXMXZFSCLSSNL and
            /// JGYS_GYQYXMXZFQCLSSNL. A filter that selects columns by the prefix JGYS_GYQYXM
            /// therefore returns three series, 3 × 5 = 15 columns, rather than five.
            /// </summary>
            private global::System.Data.DataColumn columnJGYS_GYQYXM5;

            private global::System.Data.DataColumn columnHBJG_XXJG_RS;

            private global::System.Data.DataColumn columnJGYS_GYQYXM4;

            private global::System.Data.DataColumn columnJGYS_GYQYXM3;

            private global::System.Data.DataColumn columnJGYS_GYQYXM2;

            private global::System.Data.DataColumn columnJGYS_GYQYXM;

            private global::System.Data.DataColumn columnJGYS_WXYLFWJZCZXM5;

            private global::System.Data.DataColumn columnJGYS_WXYLFWJZCZXM4;

            private global::System.Data.DataColumn columnJGYS_WXYLFWJZCZXM3;

            private global::System.Data.DataColumn columnJGYS_WXYLFWJZCZXM2;

            private global::System.Data.DataColumn columnJGYS_WXYLFWJZCZXM;

            private global::System.Data.DataColumn columnJGYS_SHLJJZCZXM5;

            private global::System.Data.DataColumn columnHBJG_XXJG_S;

            private global::System.Data.DataColumn columnJGYS_SHLJJZCZXM4;

            private global::System.Data.DataColumn columnJGYS_SHLJJZCZXM3;

            private global::System.Data.DataColumn columnJGYS_SHLJJZCZXM2;

            private global::System.Data.DataColumn columnJGYS_SHLJJZCZXM;

            private global::System.Data.DataColumn columnJGYS_WSJZCLXM5;

            private global::System.Data.DataColumn columnJGYS_WSJZCLXM4;

            private global::System.Data.DataColumn columnJGYS_WSJZCLXM3;

            private global::System.Data.DataColumn columnJGYS_WSJZCLXM2;

            private global::System.Data.DataColumn columnJGYS_WSJZCLXM;

            private global::System.Data.DataColumn columnJGYS_CSJCSSXM5;

            /// <summary>
            /// For the XJJG and KYJG stems the _S field is declared before the _RS field, while the
            /// other seven HBJG stems list _RS first. Code that pairs these columns must match on
            /// the stem, not on neighbouring positions.
            /// </summary>
            private global::System.Data.DataColumn columnHBJG_XJJG_S;

            private global::System.Data.DataColumn columnJGYS_CSJCSSXM4;

            private global::System.Data.DataColumn columnJGYS_CSJCSSXM3;

            private global::System.Data.DataColumn columnJGYS_CSJCSSXM2;

            private global::System.Data.DataColumn columnJGYS_CSJCSSXM;

            /// <summary>
            /// The STYXLXM series is listed from suffix 5 down to the unsuffixed name, the reverse
            /// of the order its getters use further down. Neither order affects the table.
            /// </summary>
            private global::System.Data.DataColumn columnJGYS_STYXLXM5;

            private global::System.Data.DataColumn columnJGYS_STYXLXM4;

            private global::System.Data.DataColumn columnJGYS_STYXLXM3;

            private global::System.Data.DataColumn columnJGYS_STYXLXM2;

            private global::System.Data.DataColumn columnJGYS_STYXLXM;

            /// <summary>
            /// HJJC columns are scattered through the rest of the list rather than kept together.
            /// HJJC_HKJCDWS and HJJC_HLJCDWS differ by a single letter, so edits that touch one
            /// should be checked against the other.
            /// </summary>
            private global::System.Data.DataColumn columnHJJC_HKJCDWS;

            private global::System.Data.DataColumn columnHBJG_XJJG_RS;

            private global::System.Data.DataColumn columnHJJC_HLJCDWS;

            /// <summary>
            /// Six HJXJ_* columns are declared in this run, and each has a getter further down.
            /// HJXJ_RS and HJXJ_SHXJRS are distinct columns even though one name ends with the
            /// other, so suffix matching on RS would pick up both.
            /// </summary>
            private global::System.Data.DataColumn columnHJXJ_ZKXWFBH;

            private global::System.Data.DataColumn columnHJXJ_XJJYJDS;

            /// <summary>
            /// This field is declared inside the HJXJ run but carries the HJJC prefix. The related
            /// name HJJC_JCYQSHTSJZZ is declared much later, so grouping columns by position rather
            /// than by prefix would misfile it.
            /// </summary>
            private global::System.Data.DataColumn columnHJJC_JCYQSHZZ;

            private global::System.Data.DataColumn columnHJXJ_SHXJRS;

            private global::System.Data.DataColumn columnHJXJ_SHXJHDS;

            private global::System.Data.DataColumn columnHJXJ_RS;

            private global::System.Data.DataColumn columnHJXJ_JGS;

            /// <summary>
            /// TFSJ_TFHJSJCS and its four suffixed columns _TD, _ZD, _JD and _YB make five columns.
            /// They are declared here from _YB back to the bare name, while their getters run in
            /// the opposite order.
            /// </summary>
            private global::System.Data.DataColumn columnTFSJ_TFHJSJCS_YB;

            private global::System.Data.DataColumn columnTFSJ_TFHJSJCS_JD;

            private global::System.Data.DataColumn columnHBJG_KYJG_S;

            private global::System.Data.DataColumn columnTFSJ_TFHJSJCS_ZD;

            private global::System.Data.DataColumn columnTFSJ_TFHJSJCS_TD;

            private global::System.Data.DataColumn columnTFSJ_TFHJSJCS;

            /// <summary>
            /// JGYS_WCHBYS forms five sets (no suffix, then 2 to 5) of ten names each: JGYS_WCHBYS,
            /// _YCHE, _XQGZHES, _ZTZ, _HBZTZ and the five HBZTZ sub-columns. That gives 5 × 10 = 50
            /// fields, with HBJG fields interleaved between them that do not belong to the series.
            /// </summary>
            private global::System.Data.DataColumn columnJGYS_WCHBYS_HBZTZ_QT;

            private global::System.Data.DataColumn columnJGYS_WCHBYS_HBZTZ_GFZL;

            private global::System.Data.DataColumn columnJGYS_WCHBYS_HBZTZ_ZSZL;

            private global::System.Data.DataColumn columnJGYS_WCHBYS_HBZTZ_FQZL;

            private global::System.Data.DataColumn columnJGYS_WCHBYS_HBZTZ_FSZL;

            /// <summary>
            /// HBZTZ is both a column and the stem of five sub-columns: _FSZL, _FQZL, _ZSZL, _GFZL
            /// and _QT. The declarations attach no expression to it, so the parent value is
            /// whatever is written to it, independent of the five parts.
            /// </summary>
            private global::System.Data.DataColumn columnJGYS_WCHBYS_HBZTZ;

            private global::System.Data.DataColumn columnJGYS_WCHBYS_ZTZ;

            private global::System.Data.DataColumn columnHBJG_KYJG_RS;

            private global::System.Data.DataColumn columnJGYS_WCHBYS_XQGZHES;

            private global::System.Data.DataColumn columnJGYS_WCHBYS_YCHE;

            private global::System.Data.DataColumn columnJGYS_WCHBYS;

            /// <summary>
            /// Set 2 repeats the ten names with the digit appended to the very last segment, as in
            /// JGYS_WCHBYS_HBZTZ_QT2 rather than JGYS_WCHBYS2_HBZTZ_QT. Name builders must put the
            /// digit at the end, after any sub-column part.
            /// </summary>
            private global::System.Data.DataColumn columnJGYS_WCHBYS_HBZTZ_QT2;

            private global::System.Data.DataColumn columnJGYS_WCHBYS_HBZTZ_GFZL2;

            private global::System.Data.DataColumn columnJGYS_WCHBYS_HBZTZ_ZSZL2;

            private global::System.Data.DataColumn columnJGYS_WCHBYS_HBZTZ_FQZL2;

            private global::System.Data.DataColumn columnJGYS_WCHBYS_HBZTZ_FSZL2;

            private global::System.Data.DataColumn columnJGYS_WCHBYS_HBZTZ2;

            private global::System.Data.DataColumn columnJGYS_WCHBYS_ZTZ2;

            private global::System.Data.DataColumn columnHBJG_HYFSJCJG_RS;

            private global::System.Data.DataColumn columnJGYS_WCHBYS_XQGZHES2;

            private global::System.Data.DataColumn columnJGYS_WCHBYS_YCHE2;

            private global::System.Data.DataColumn columnJGYS_WCHBYS2;

            /// <summary>
            /// Set 3 follows the same layout as set 2, ending in the digit 3. For example, the GFZL
            /// part of set 3 is JGYS_WCHBYS_HBZTZ_GFZL3, and its parent is JGYS_WCHBYS_HBZTZ3.
            /// </summary>
            private global::System.Data.DataColumn columnJGYS_WCHBYS_HBZTZ_QT3;

            private global::System.Data.DataColumn columnJGYS_WCHBYS_HBZTZ_GFZL3;

            private global::System.Data.DataColumn columnJGYS_WCHBYS_HBZTZ_ZSZL3;

            private global::System.Data.DataColumn columnJGYS_WCHBYS_HBZTZ_FQZL3;

            private global::System.Data.DataColumn columnJGYS_WCHBYS_HBZTZ_FSZL3;

            private global::System.Data.DataColumn columnJGYS_WCHBYS_HBZTZ3;

            private global::System.Data.DataColumn columnJGYS_WCHBYS_ZTZ3;

            private global::System.Data.DataColumn columnHBJG_HYFSJCJG_S;

            private global::System.Data.DataColumn columnJGYS_WCHBYS_XQGZHES3;

            private global::System.Data.DataColumn columnJGYS_WCHBYS_YCHE3;

            private global::System.Data.DataColumn columnJGYS_WCHBYS3;

            private global::System.Data.DataColumn columnJGYS_WCHBYS_HBZTZ_QT4;

            private global::System.Data.DataColumn columnJGYS_WCHBYS_HBZTZ_GFZL4;

            private global::System.Data.DataColumn columnJGYS_WCHBYS_HBZTZ_ZSZL4;

            private global::System.Data.DataColumn columnJGYS_WCHBYS_HBZTZ_FQZL4;

            private global::System.Data.DataColumn columnJGYS_WCHBYS_HBZTZ_FSZL4;

            private global::System.Data.DataColumn columnJGYS_WCHBYS_HBZTZ4;

            private global::System.Data.DataColumn columnJGYS_WCHBYS_ZTZ4;

            private global::System.Data.DataColumn columnHBJG_JCJG_RS;

            private global::System.Data.DataColumn columnJGYS_WCHBYS_XQGZHES4;

            private global::System.Data.DataColumn columnJGYS_WCHBYS_YCHE4;

            private global::System.Data.DataColumn columnJGYS_WCHBYS4;

            /// <summary>
            /// Set 5 closes the JGYS_WCHBYS series. The ten fields from here through JGYS_WCHBYS5
            /// complete the 50, with HBJG_JCJG_S declared among them but not part of the set.
            /// </summary>
            private global::System.Data.DataColumn columnJGYS_WCHBYS_HBZTZ_QT5;

            private global::System.Data.DataColumn columnJGYS_WCHBYS_HBZTZ_GFZL5;

            private global::System.Data.DataColumn columnJGYS_WCHBYS_HBZTZ_ZSZL5;

            private global::System.Data.DataColumn columnJGYS_WCHBYS_HBZTZ_FQZL5;

            private global::System.Data.DataColumn columnJGYS_WCHBYS_HBZTZ_FSZL5;

            private global::System.Data.DataColumn columnJGYS_WCHBYS_HBZTZ5;

            private global::System.Data.DataColumn columnJGYS_WCHBYS_ZTZ5;

            private global::System.Data.DataColumn columnHBJG_JCJG_S;

            private global::System.Data.DataColumn columnJGYS_WCHBYS_XQGZHES5;

            private global::System.Data.DataColumn columnJGYS_WCHBYS_YCHE5;

            private global::System.Data.DataColumn columnJGYS_WCHBYS5;

            /// <summary>
            /// XMYXPJ_JSXM has nine unsuffixed columns and seven columns for each of suffixes 2 to
            /// 5. That gives 9 + 4 × 7 = 37 fields. The digit again goes at the very end, as in
            /// XMYXPJ_JSXM_DNSPHBTZZE2.
            /// </summary>
            private global::System.Data.DataColumn columnXMYXPJ_JSXM_SCGHHJYXPJWJS;

            private global::System.Data.DataColumn columnXMYXPJ_JSXM_DNSPHBTZZE;

            private global::System.Data.DataColumn columnXMYXPJ_JSXM_DNSPTZZE;

            private global::System.Data.DataColumn columnXMYXPJ_JSXM_BZDJB;

            private global::System.Data.DataColumn columnXMYXPJ_JSXM_BZBGB;

            private global::System.Data.DataColumn columnXMYXPJ_JSXM_BZBGS;

            private global::System.Data.DataColumn columnXMYXPJ_JSXM_SPWJS;

            private global::System.Data.DataColumn columnHBJG_JCZJG_RS;

            private global::System.Data.DataColumn columnXMYXPJ_JSXM_DNKG_ZXHPZD;

            /// <summary>
            /// DNKG and DNKG_ZXHPZD appear in this list only in unsuffixed form. A loop over the
            /// XMYXPJ sets therefore handles nine names for the unsuffixed set but seven for each
            /// numbered set.
            /// </summary>
            private global::System.Data.DataColumn columnXMYXPJ_JSXM_DNKG;

            private global::System.Data.DataColumn columnXMYXPJ_JSXM_SCGHHJYXPJWJS2;

            private global::System.Data.DataColumn columnXMYXPJ_JSXM_DNSPHBTZZE2;

            private global::System.Data.DataColumn columnXMYXPJ_JSXM_DNSPTZZE2;

            private global::System.Data.DataColumn columnXMYXPJ_JSXM_BZDJB2;

            private global::System.Data.DataColumn columnXMYXPJ_JSXM_BZBGB2;

            private global::System.Data.DataColumn columnXMYXPJ_JSXM_BZBGS2;

            private global::System.Data.DataColumn columnXMYXPJ_JSXM_SPWJS2;

            private global::System.Data.DataColumn columnXMYXPJ_JSXM_SCGHHJYXPJWJS3;

            private global::System.Data.DataColumn columnHBJG_JCZJG_S;

            private global::System.Data.DataColumn columnXMYXPJ_JSXM_DNSPHBTZZE3;

            private global::System.Data.DataColumn columnXMYXPJ_JSXM_DNSPTZZE3;

            private global::System.Data.DataColumn columnXMYXPJ_JSXM_BZDJB3;

            private global::System.Data.DataColumn columnXMYXPJ_JSXM_BZBGB3;

            private global::System.Data.DataColumn columnXMYXPJ_JSXM_BZBGS3;

            private global::System.Data.DataColumn columnXMYXPJ_JSXM_SPWJS3;

            private global::System.Data.DataColumn columnXMYXPJ_JSXM_SCGHHJYXPJWJS4;

            private global::System.Data.DataColumn columnXMYXPJ_JSXM_DNSPHBTZZE4;

            private global::System.Data.DataColumn columnXMYXPJ_JSXM_DNSPTZZE4;

            private global::System.Data.DataColumn columnXMYXPJ_JSXM_BZDJB4;

            private global::System.Data.DataColumn columnHBJG_XZZGBMJG_RS;

            private global::System.Data.DataColumn columnXMYXPJ_JSXM_BZBGB4;

            private global::System.Data.DataColumn columnXMYXPJ_JSXM_BZBGS4;

            private global::System.Data.DataColumn columnXMYXPJ_JSXM_SPWJS4;

            private global::System.Data.DataColumn columnXMYXPJ_JSXM_SCGHHJYXPJWJS5;

            private global::System.Data.DataColumn columnXMYXPJ_JSXM_DNSPHBTZZE5;

            private global::System.Data.DataColumn columnXMYXPJ_JSXM_DNSPTZZE5;

            private global::System.Data.DataColumn columnXMYXPJ_JSXM_BZDJB5;

            private global::System.Data.DataColumn columnXMYXPJ_JSXM_BZBGB5;

            private global::System.Data.DataColumn columnXMYXPJ_JSXM_BZBGS5;

            private global::System.Data.DataColumn columnXMYXPJ_JSXM_SPWJS5;

            private global::System.Data.DataColumn columnHBJG_XZZGBMJG_S;

            /// <summary>
            /// ZRSTBH has fifteen columns. Four parent names carry sub-columns: NCSTSFJSS has two,
            /// STSXGS four, BHQMJ two and BHQGS two. With the lone GJYJSPSCJDS that gives 1 + 3 + 5
            /// + 3 + 3 = 15. The PWFZS fields are declared inside this run but belong to their own
            /// prefix.
            /// </summary>
            private global::System.Data.DataColumn columnZRSTBH_GJYJSPSCJDS;

            private global::System.Data.DataColumn columnZRSTBH_NCSTSFJSS_GJJC;

            private global::System.Data.DataColumn columnZRSTBH_NCSTSFJSS_GJJSZ;

            private global::System.Data.DataColumn columnZRSTBH_NCSTSFJSS;

            private global::System.Data.DataColumn columnZRSTBH_STSXGS_SJX;

            private global::System.Data.DataColumn columnZRSTBH_STSXGS_SJS;

            private global::System.Data.DataColumn columnZRSTBH_STSXGS_GJJX;

            private global::System.Data.DataColumn columnZRSTBH_STSXGS_GJJS;

            private global::System.Data.DataColumn columnZRSTBH_STSXGS;

            private global::System.Data.DataColumn columnZRSTBH_BHQMJ_DSJ;

            private global::System.Data.DataColumn columnHBJG_JG_RS;

            private global::System.Data.DataColumn columnZRSTBH_BHQMJ_GJJ;

            private global::System.Data.DataColumn columnZRSTBH_BHQMJ;

            private global::System.Data.DataColumn columnZRSTBH_BHQGS_SJ;

            private global::System.Data.DataColumn columnZRSTBH_BHQGS_GJJ;

            /// <summary>
            /// The two PWFZS columns, PWFJJRKHJE and PWFJJRKHS, are declared here between ZRSTBH
            /// fields. Grouping by prefix, not by position, keeps them separate from the
            /// surrounding ZRSTBH columns.
            /// </summary>
            private global::System.Data.DataColumn columnPWFZS_PWFJJRKHJE;

            private global::System.Data.DataColumn columnPWFZS_PWFJJRKHS;

            private global::System.Data.DataColumn columnZRSTBH_BHQGS;

            /// <summary>
            /// WRTZDJK_GJZDJK is a parent name with six sub-columns: NOx, SO2, NH3N, COD, Q and S.
            /// C# identifiers are case-sensitive, so the mixed-case NOx part must be written
            /// exactly when referring to this field.
            /// </summary>
            private global::System.Data.DataColumn columnWRTZDJK_GJZDJK_NOx;

            private global::System.Data.DataColumn columnWRTZDJK_GJZDJK_SO2;

            private global::System.Data.DataColumn columnWRTZDJK_GJZDJK_NH3N;

            private global::System.Data.DataColumn columnHBJG_JG_S;

            private global::System.Data.DataColumn columnWRTZDJK_GJZDJK_COD;

            private global::System.Data.DataColumn columnWRTZDJK_GJZDJK_Q;

            private global::System.Data.DataColumn columnWRTZDJK_GJZDJK_S;

            private global::System.Data.DataColumn columnWRTZDJK_GJZDJK;

            /// <summary>
            /// This stem carries digit suffixes, and so do HJJC_GNQHJZSJCZS, HJJC_DLJTZSJCZS,
            /// HJJC_QYHJZSJCZS and HJJC_HJZSJCJCZDWS below. As in the JGYS series, the unsuffixed
            /// name is the first member and the digit goes at the end of the name.
            /// </summary>
            private global::System.Data.DataColumn columnHJJC_KZHJYJDXLCDZDQYSL;

            private global::System.Data.DataColumn columnHJJC_KZHJYJDXLCDZDQYSL3;

            private global::System.Data.DataColumn columnHJJC_KZHJYJDXLCDZDQYSL4;

            private global::System.Data.DataColumn columnHJJC_KZHJYJDXLCDZDQYSL5;

            private global::System.Data.DataColumn columnHJJC_STJCZS;

            private global::System.Data.DataColumn columnHJJC_GNQHJZSJCZS;

            /// <summary>
            /// XZDQMC, XZQDM and NF are the only names in this list without a group prefix. All
            /// three appear again, by name, as getters on T_Mid_HJGL_STSDataTable.
            /// </summary>
            private global::System.Data.DataColumn columnXZDQMC;

            private global::System.Data.DataColumn columnHJJC_GNQHJZSJCZS4;

            private global::System.Data.DataColumn columnHJJC_GNQHJZSJCZS5;

            private global::System.Data.DataColumn columnHJJC_DLJTZSJCZS;

            private global::System.Data.DataColumn columnHJJC_DLJTZSJCZS4;

            private global::System.Data.DataColumn columnHJJC_DLJTZSJCZS5;

            private global::System.Data.DataColumn columnHJJC_QYHJZSJCZS4;

            private global::System.Data.DataColumn columnHJJC_QYHJZSJCZS5;

            private global::System.Data.DataColumn columnHJJC_QYHJZSJCZS;

            private global::System.Data.DataColumn columnHJJC_HJZSJCJCZDWS4;

            private global::System.Data.DataColumn columnHJJC_HJZSJCJCZDWS5;

            private global::System.Data.DataColumn columnXZQDM;

            private global::System.Data.DataColumn columnHJJC_HJZSJCJCZDWS;

            private global::System.Data.DataColumn columnHJJC_JAHYHJZLDW;

            private global::System.Data.DataColumn columnHJJC_JAHYJCDWS_GNQDW;

            private global::System.Data.DataColumn columnHJJC_JAHYJCDWS;

            private global::System.Data.DataColumn columnHJJC_DXSJCDWS;

            private global::System.Data.DataColumn columnHJJC_DBSJCDWS;

            private global::System.Data.DataColumn columnHJJC_SYDJCDWS;

            /// <summary>
            /// Several HJJC names come as a base plus a variant, each its own column:
            /// HJJC_DBSSZJCDM with HJJC_DBSSZJCDM_GK, HJJC_HJKQJCDWS with HJJC_HJKQJCDWS_GK, and
            /// HJJC_JAHYJCDWS with HJJC_JAHYJCDWS_GNQDW. Writing the base does not touch the
            /// variant.
            /// </summary>
            private global::System.Data.DataColumn columnHJJC_DBSSZJCDM_GK;

            private global::System.Data.DataColumn columnHJJC_DBSSZJCDM;

            private global::System.Data.DataColumn columnHJJC_SCBJCDWS;

            private global::System.Data.DataColumn columnNF;

            private global::System.Data.DataColumn columnHJJC_SYJCDW;

            private global::System.Data.DataColumn columnHJJC_HJKQJCDWS_GK;

            private global::System.Data.DataColumn columnHJJC_HJKQJCDWS;

            private global::System.Data.DataColumn columnHJJC_JCYQSHTSJZZ;

            private global::System.Data.DataColumn columnHJJC_JCYWJF;

            private global::System.Data.DataColumn columnHJJC_JCYFMJ;

            /// <summary>
            /// WRKZYGL has twelve columns. JDCJYJG comes as an _RS and _S pair like the HBJG stems,
            /// and DXS and DBS each carry the same two parts, SYDDBGSL and SYQSL. Swapping DXS and
            /// DBS in a name still compiles but addresses the other column.
            /// </summary>
            private global::System.Data.DataColumn columnWRKZYGL_JDCJYJG_RS;

            private global::System.Data.DataColumn columnWRKZYGL_JDCJYJG_S;

            private global::System.Data.DataColumn columnWRKZYGL_DXS_SYDDBGSL;

            private global::System.Data.DataColumn columnWRKZYGL_DXS_SYQSL;

            private global::System.Data.DataColumn columnWRKZYGL_DBS_SYDDBGSL;

            private global::System.Data.DataColumn columnWRKZYGL_DBS_SYQSL;

            private global::System.Data.DataColumn columnWRKZYGL_HDWXFWJYXKZDQYS;

            private global::System.Data.DataColumn columnWRKZYGL_YFFWXFWJYXKZS;

            private global::System.Data.DataColumn columnWRKZYGL_ZJSPFDBZDQYS;

            private global::System.Data.DataColumn columnWRKZYGL_ZJSWRFKZDQYS;

            private global::System.Data.DataColumn columnWRKZYGL_QZXSHDNWCS;

            private global::System.Data.DataColumn columnWRKZYGL_QJSCSHDNWCQYS;

            /// <summary>
            /// HBNL_ZJLY has five parts in this table: QX, HJJGYXBZ, SJ, DS and GJ. The STS table
            /// below reuses the HBNL_ZJLY prefix with a different set of parts, so the two tables'
            /// part lists cannot be treated as interchangeable.
            /// </summary>
            private global::System.Data.DataColumn columnHBNL_ZJLY_QX;

            private global::System.Data.DataColumn columnHBNL_ZJLY_HJJGYXBZ;

            private global::System.Data.DataColumn columnHBNL_ZJLY_SJ;

            private global::System.Data.DataColumn columnHBNL_ZJLY_DS;

            private global::System.Data.DataColumn columnHBNL_ZJLY_GJ;

            /// <summary>
            /// These last three HBNL_BJZJ_* fields complete the seven sub-column names declared for
            /// HBNL_BJZJ in this class.
            /// </summary>
            private global::System.Data.DataColumn columnHBNL_BJZJ_HJXJNLJS;

            private global::System.Data.DataColumn columnHBNL_BJZJ_HJXXNLJS;

            private global::System.Data.DataColumn columnHBNL_BJZJ_HJYJNLJS;

            /// <summary>
            /// The getter returns the stored field itself, so each call yields the same DataColumn
            /// instance as long as the field is unchanged. Callers may cache the instance or
            /// compare it by reference. Passing it to the DataRow indexer skips the by-name search
            /// that a string index performs.
            /// </summary>
            public global::System.Data.DataColumn JGYS_WCHBYSColumn {
                get {
                    return this.columnJGYS_WCHBYS;
                }
            }

            public global::System.Data.DataColumn JGYS_WCHBYS_YCHEColumn {
                get {
                    return this.columnJGYS_WCHBYS_YCHE;
                }
            }

            public global::System.Data.DataColumn JGYS_WCHBYS_XQGZHESColumn {
                get {
                    return this.columnJGYS_WCHBYS_XQGZHES;
                }
            }

            public global::System.Data.DataColumn JGYS_WCHBYS_ZTZColumn {
                get {
                    return this.columnJGYS_WCHBYS_ZTZ;
                }
            }

            /// <summary>
            /// No lookup by name happens here. Changing the column's ColumnName at runtime does not
            /// change what this getter returns, though string-based filters that used the old name
            /// would no longer match.
            /// </summary>
            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZColumn {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ;
                }
            }

            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ_FSZLColumn {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_FSZL;
                }
            }

            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ_FQZLColumn {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_FQZL;
                }
            }

            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ_ZSZLColumn {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_ZSZL;
                }
            }

            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ_GFZLColumn {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_GFZL;
                }
            }

            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ_QTColumn {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_QT;
                }
            }

            /// <summary>
            /// Passing this column to DataRow.IsNull tests the cell for DBNull without reading or
            /// converting its value. That matters for numeric cells, where casting DBNull would
            /// throw InvalidCastException.
            /// </summary>
            public global::System.Data.DataColumn TFSJ_TFHJSJCSColumn {
                get {
                    return this.columnTFSJ_TFHJSJCS;
                }
            }

            public global::System.Data.DataColumn TFSJ_TFHJSJCS_TDColumn {
                get {
                    return this.columnTFSJ_TFHJSJCS_TD;
                }
            }

            public global::System.Data.DataColumn TFSJ_TFHJSJCS_ZDColumn {
                get {
                    return this.columnTFSJ_TFHJSJCS_ZD;
                }
            }

            /// <summary>
            /// This getter returns set 2's FSZL sub-column even though it sits among the TFSJ
            /// getters. Its name, not its position in the class, ties it to the JGYS_WCHBYS series.
            /// </summary>
            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ_FSZL2Column {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_FSZL2;
                }
            }

            public global::System.Data.DataColumn TFSJ_TFHJSJCS_JDColumn {
                get {
                    return this.columnTFSJ_TFHJSJCS_JD;
                }
            }

            public global::System.Data.DataColumn TFSJ_TFHJSJCS_YBColumn {
                get {
                    return this.columnTFSJ_TFHJSJCS_YB;
                }
            }

            /// <summary>
            /// The HJXJ getters cover the six HJXJ columns declared above, each returning its own
            /// field. Once the column is in a table, its Ordinal gives its index in that table's
            /// Columns. While it is in no collection, Ordinal is -1.
            /// </summary>
            public global::System.Data.DataColumn HJXJ_JGSColumn {
                get {
                    return this.columnHJXJ_JGS;
                }
            }

            public global::System.Data.DataColumn HJXJ_RSColumn {
                get {
                    return this.columnHJXJ_RS;
                }
            }

            public global::System.Data.DataColumn HJXJ_SHXJHDSColumn {
                get {
                    return this.columnHJXJ_SHXJHDS;
                }
            }

            public global::System.Data.DataColumn HJXJ_SHXJRSColumn {
                get {
                    return this.columnHJXJ_SHXJRS;
                }
            }

            /// <summary>
            /// This returns the HJJC column declared inside the HJXJ run. Once the column is in a
            /// table, its Table property points back to that table, which lets a caller confirm the
            /// column belongs to the same table as the row before indexing.
            /// </summary>
            public global::System.Data.DataColumn HJJC_JCYQSHZZColumn {
                get {
                    return this.columnHJJC_JCYQSHZZ;
                }
            }

            public global::System.Data.DataColumn HJXJ_XJJYJDSColumn {
                get {
                    return this.columnHJXJ_XJJYJDS;
                }
            }

            public global::System.Data.DataColumn HJXJ_ZKXWFBHColumn {
                get {
                    return this.columnHJXJ_ZKXWFBH;
                }
            }

            public global::System.Data.DataColumn HJJC_HLJCDWSColumn {
                get {
                    return this.columnHJJC_HLJCDWS;
                }
            }

            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ_FQZL2Column {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_FQZL2;
                }
            }

            public global::System.Data.DataColumn HJJC_HKJCDWSColumn {
                get {
                    return this.columnHJJC_HKJCDWS;
                }
            }

            /// <summary>
            /// The STYXLXM getters run in ascending order: no suffix, then 2 through 5. Code that
            /// picks a getter by number must map 1 to the unsuffixed property, for example 3 to
            /// JGYS_STYXLXM3Column.
            /// </summary>
            public global::System.Data.DataColumn JGYS_STYXLXMColumn {
                get {
                    return this.columnJGYS_STYXLXM;
                }
            }

            public global::System.Data.DataColumn JGYS_STYXLXM2Column {
                get {
                    return this.columnJGYS_STYXLXM2;
                }
            }

            public global::System.Data.DataColumn JGYS_STYXLXM3Column {
                get {
                    return this.columnJGYS_STYXLXM3;
                }
            }

            public global::System.Data.DataColumn JGYS_STYXLXM4Column {
                get {
                    return this.columnJGYS_STYXLXM4;
                }
            }

            public global::System.Data.DataColumn JGYS_STYXLXM5Column {
                get {
                    return this.columnJGYS_STYXLXM5;
                }
            }

            /// <summary>
            /// CSJCSSXM follows the same five-getter pattern, but the getter for its sibling
            /// JGYS_WCHBYS_HBZTZ_ZSZL2 sits between the 4 and 5 getters. Readers scanning by
            /// position should go by name.
            /// </summary>
            public global::System.Data.DataColumn JGYS_CSJCSSXMColumn {
                get {
                    return this.columnJGYS_CSJCSSXM;
                }
            }

            public global::System.Data.DataColumn JGYS_CSJCSSXM2Column {
                get {
                    return this.columnJGYS_CSJCSSXM2;
                }
            }

            public global::System.Data.DataColumn JGYS_CSJCSSXM3Column {
                get {
                    return this.columnJGYS_CSJCSSXM3;
                }
            }

            public global::System.Data.DataColumn JGYS_CSJCSSXM4Column {
                get {
                    return this.columnJGYS_CSJCSSXM4;
                }
            }

            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ_ZSZL2Column {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_ZSZL2;
                }
            }

            public global::System.Data.DataColumn JGYS_CSJCSSXM5Column {
                get {
                    return this.columnJGYS_CSJCSSXM5;
                }
            }

            public global::System.Data.DataColumn JGYS_WSJZCLXMColumn {
                get {
                    return this.columnJGYS_WSJZCLXM;
                }
            }

            public global::System.Data.DataColumn JGYS_WSJZCLXM2Column {
                get {
                    return this.columnJGYS_WSJZCLXM2;
                }
            }

            public global::System.Data.DataColumn JGYS_WSJZCLXM3Column {
                get {
                    return this.columnJGYS_WSJZCLXM3;
                }
            }

            public global::System.Data.DataColumn JGYS_WSJZCLXM4Column {
                get {
                    return this.columnJGYS_WSJZCLXM4;
                }
            }

            public global::System.Data.DataColumn JGYS_WSJZCLXM5Column {
                get {
                    return this.columnJGYS_WSJZCLXM5;
                }
            }

            public global::System.Data.DataColumn JGYS_SHLJJZCZXMColumn {
                get {
                    return this.columnJGYS_SHLJJZCZXM;
                }
            }

            public global::System.Data.DataColumn JGYS_SHLJJZCZXM2Column {
                get {
                    return this.columnJGYS_SHLJJZCZXM2;
                }
            }

            public global::System.Data.DataColumn JGYS_SHLJJZCZXM3Column {
                get {
                    return this.columnJGYS_SHLJJZCZXM3;
                }
            }

            public global::System.Data.DataColumn JGYS_SHLJJZCZXM4Column {
                get {
                    return this.columnJGYS_SHLJJZCZXM4;
                }
            }

            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ_GFZL2Column {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_GFZL2;
                }
            }

            public global::System.Data.DataColumn JGYS_SHLJJZCZXM5Column {
                get {
                    return this.columnJGYS_SHLJJZCZXM5;
                }
            }

            public global::System.Data.DataColumn JGYS_WXYLFWJZCZXMColumn {
                get {
                    return this.columnJGYS_WXYLFWJZCZXM;
                }
            }

            public global::System.Data.DataColumn JGYS_WXYLFWJZCZXM2Column {
                get {
                    return this.columnJGYS_WXYLFWJZCZXM2;
                }
            }

            /// <summary>
            /// This getter sits between the WXYLFWJZCZXM2 and GYQYXM3 getters but returns the QT
            /// sub-column of set 2 in the JGYS_WCHBYS series.
            /// </summary>
            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ_QT2Column {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_QT2;
                }
            }

            public global::System.Data.DataColumn JGYS_GYQYXM3Column {
                get {
                    return this.columnJGYS_GYQYXM3;
                }
            }

            public global::System.Data.DataColumn JGYS_GYQYXM4Column {
                get {
                    return this.columnJGYS_GYQYXM4;
                }
            }

            public global::System.Data.DataColumn JGYS_GYQYXM5Column {
                get {
                    return this.columnJGYS_GYQYXM5;
                }
            }

            /// <summary>
            /// The QTHBTZ getters run in ascending order, no suffix then 2 to 5, though the
            /// WXYLFWJZCZXM3 getter falls between QTHBTZ3 and QTHBTZ4. Values are read and written
            /// per column, so each numbered cell is independent of the others.
            /// </summary>
            public global::System.Data.DataColumn JGYS_QTHBTZColumn {
                get {
                    return this.columnJGYS_QTHBTZ;
                }
            }

            public global::System.Data.DataColumn JGYS_QTHBTZ2Column {
                get {
                    return this.columnJGYS_QTHBTZ2;
                }
            }

            public global::System.Data.DataColumn JGYS_QTHBTZ3Column {
                get {
                    return this.columnJGYS_QTHBTZ3;
                }
            }

            public global::System.Data.DataColumn JGYS_WXYLFWJZCZXM3Column {
                get {
                    return this.columnJGYS_WXYLFWJZCZXM3;
                }
            }

            public global::System.Data.DataColumn JGYS_QTHBTZ4Column {
                get {
                    return this.columnJGYS_QTHBTZ4;
                }
            }

            public global::System.Data.DataColumn JGYS_QTHBTZ5Column {
                get {
                    return this.columnJGYS_QTHBTZ5;
                }
            }

            /// <summary>
            /// JGYS_GYQYXMXZFSCLSSNL and JGYS_GYQYXMXZFQCLSSNL differ only in the letter after XZF,
            /// S versus Q. Choosing the wrong getter still compiles and runs, and it reads the
            /// sibling series without any error.
            /// </summary>
            public global::System.Data.DataColumn JGYS_GYQYXMXZFSCLSSNLColumn {
                get {
                    return this.columnJGYS_GYQYXMXZFSCLSSNL;
                }
            }

            public global::System.Data.DataColumn JGYS_GYQYXMXZFSCLSSNL2Column {
                get {
                    return this.columnJGYS_GYQYXMXZFSCLSSNL2;
                }
            }

            public global::System.Data.DataColumn JGYS_GYQYXMXZFSCLSSNL3Column {
                get {
                    return this.columnJGYS_GYQYXMXZFSCLSSNL3;
                }
            }

            public global::System.Data.DataColumn JGYS_GYQYXMXZFSCLSSNL4Column {
                get {
                    return this.columnJGYS_GYQYXMXZFSCLSSNL4;
                }
            }

            public global::System.Data.DataColumn JGYS_GYQYXMXZFSCLSSNL5Column {
                get {
                    return this.columnJGYS_GYQYXMXZFSCLSSNL5;
                }
            }

            public global::System.Data.DataColumn JGYS_GYQYXMXZFQCLSSNLColumn {
                get {
                    return this.columnJGYS_GYQYXMXZFQCLSSNL;
                }
            }

            public global::System.Data.DataColumn JGYS_GYQYXMXZFQCLSSNL2Column {
                get {
                    return this.columnJGYS_GYQYXMXZFQCLSSNL2;
                }
            }

            public global::System.Data.DataColumn JGYS_GYQYXMXZFQCLSSNL3Column {
                get {
                    return this.columnJGYS_GYQYXMXZFQCLSSNL3;
                }
            }

            public global::System.Data.DataColumn JGYS_WXYLFWJZCZXM4Column {
                get {
                    return this.columnJGYS_WXYLFWJZCZXM4;
                }
            }

            public global::System.Data.DataColumn JGYS_GYQYXMXZFQCLSSNL4Column {
                get {
                    return this.columnJGYS_GYQYXMXZFQCLSSNL4;
                }
            }

            public global::System.Data.DataColumn JGYS_GYQYXMXZFQCLSSNL5Column {
                get {
                    return this.columnJGYS_GYQYXMXZFQCLSSNL5;
                }
            }

            /// <summary>
            /// The HBJG getters expose all 18 paired columns. Within this run the _S getter usually
            /// comes first, except for KYJG, whose _RS getter comes first, so match pairs by stem
            /// rather than by adjacency.
            /// </summary>
            public global::System.Data.DataColumn HBJG_JG_SColumn {
                get {
                    return this.columnHBJG_JG_S;
                }
            }

            public global::System.Data.DataColumn HBJG_JG_RSColumn {
                get {
                    return this.columnHBJG_JG_RS;
                }
            }

            public global::System.Data.DataColumn HBJG_XZZGBMJG_SColumn {
                get {
                    return this.columnHBJG_XZZGBMJG_S;
                }
            }

            public global::System.Data.DataColumn HBJG_XZZGBMJG_RSColumn {
                get {
                    return this.columnHBJG_XZZGBMJG_RS;
                }
            }

            public global::System.Data.DataColumn HBJG_JCZJG_SColumn {
                get {
                    return this.columnHBJG_JCZJG_S;
                }
            }

            public global::System.Data.DataColumn HBJG_JCZJG_RSColumn {
                get {
                    return this.columnHBJG_JCZJG_RS;
                }
            }

            public global::System.Data.DataColumn HBJG_JCJG_SColumn {
                get {
                    return this.columnHBJG_JCJG_S;
                }
            }

            public global::System.Data.DataColumn HBJG_JCJG_RSColumn {
                get {
                    return this.columnHBJG_JCJG_RS;
                }
            }

            public global::System.Data.DataColumn HBJG_HYFSJCJG_SColumn {
                get {
                    return this.columnHBJG_HYFSJCJG_S;
                }
            }

            public global::System.Data.DataColumn HBJG_HYFSJCJG_RSColumn {
                get {
                    return this.columnHBJG_HYFSJCJG_RS;
                }
            }

            /// <summary>
            /// Once a column holds data, assigning its DataType throws ArgumentException. Any
            /// change to the type of this column or its pair has to happen before rows are loaded.
            /// </summary>
            public global::System.Data.DataColumn HBJG_KYJG_RSColumn {
                get {
                    return this.columnHBJG_KYJG_RS;
                }
            }

            public global::System.Data.DataColumn HBJG_KYJG_SColumn {
                get {
                    return this.columnHBJG_KYJG_S;
                }
            }

            public global::System.Data.DataColumn JGYS_WXYLFWJZCZXM5Column {
                get {
                    return this.columnJGYS_WXYLFWJZCZXM5;
                }
            }

            public global::System.Data.DataColumn HBJG_XJJG_RSColumn {
                get {
                    return this.columnHBJG_XJJG_RS;
                }
            }

            public global::System.Data.DataColumn HBJG_XJJG_SColumn {
                get {
                    return this.columnHBJG_XJJG_S;
                }
            }

            public global::System.Data.DataColumn HBJG_XXJG_SColumn {
                get {
                    return this.columnHBJG_XXJG_S;
                }
            }

            public global::System.Data.DataColumn HBJG_XXJG_RSColumn {
                get {
                    return this.columnHBJG_XXJG_RS;
                }
            }

            public global::System.Data.DataColumn HBJG_HJYJJYDW_SColumn {
                get {
                    return this.columnHBJG_HJYJJYDW_S;
                }
            }

            public global::System.Data.DataColumn HBJG_HJYJJYDW_RSColumn {
                get {
                    return this.columnHBJG_HJYJJYDW_RS;
                }
            }

            /// <summary>
            /// The FZQK getters run in reverse of their field order, from FZQK_DFFG_FG down to
            /// FZQK_CBZXTAS, with the JGYS_GYQYXM getter between them. The order has no runtime
            /// effect.
            /// </summary>
            public global::System.Data.DataColumn FZQK_DFFG_FGColumn {
                get {
                    return this.columnFZQK_DFFG_FG;
                }
            }

            public global::System.Data.DataColumn FZQK_DFFG_XZGZColumn {
                get {
                    return this.columnFZQK_DFFG_XZGZ;
                }
            }

            public global::System.Data.DataColumn FZQK_DFFGZSColumn {
                get {
                    return this.columnFZQK_DFFGZS;
                }
            }

            public global::System.Data.DataColumn FZQK_DFZFGZColumn {
                get {
                    return this.columnFZQK_DFZFGZ;
                }
            }

            public global::System.Data.DataColumn FZQK_SLXZFYAJSColumn {
                get {
                    return this.columnFZQK_SLXZFYAJS;
                }
            }

            public global::System.Data.DataColumn FZQK_BJXZCFAJColumn {
                get {
                    return this.columnFZQK_BJXZCFAJ;
                }
            }

            /// <summary>
            /// Besides the current value, a DataRow can be read through this column with a
            /// DataRowVersion, for example DataRowVersion.Original. Asking for a version the row
            /// does not have throws VersionNotFoundException.
            /// </summary>
            public global::System.Data.DataColumn FZQK_BBHJBZSColumn {
                get {
                    return this.columnFZQK_BBHJBZS;
                }
            }

            public global::System.Data.DataColumn FZQK_LJBBHJBZSColumn {
                get {
                    return this.columnFZQK_LJBBHJBZS;
                }
            }

            public global::System.Data.DataColumn FZQK_DHWLTSColumn {
                get {
                    return this.columnFZQK_DHWLTS;
                }
            }

            public global::System.Data.DataColumn JGYS_GYQYXMColumn {
                get {
                    return this.columnJGYS_GYQYXM;
                }
            }

            public global::System.Data.DataColumn FZQK_DHWLTSBJSColumn {
                get {
                    return this.columnFZQK_DHWLTSBJS;
                }
            }

            public global::System.Data.DataColumn FZQK_LXZSColumn {
                get {
                    return this.columnFZQK_LXZS;
                }
            }

            public global::System.Data.DataColumn FZQK_LFZS_PCColumn {
                get {
                    return this.columnFZQK_LFZS_PC;
                }
            }

            public global::System.Data.DataColumn FZQK_LFZSColumn {
                get {
                    return this.columnFZQK_LFZS;
                }
            }

            public global::System.Data.DataColumn FZQK_LXLFYBJSColumn {
                get {
                    return this.columnFZQK_LXLFYBJS;
                }
            }

            public global::System.Data.DataColumn FZQK_CBRDJYSColumn {
                get {
                    return this.columnFZQK_CBRDJYS;
                }
            }

            public global::System.Data.DataColumn FZQK_CBZXTASColumn {
                get {
                    return this.columnFZQK_CBZXTAS;
                }
            }

            /// <summary>
            /// This getter returns the unsuffixed HBNL_BJZJ column. Getters for four of its
            /// sub-columns follow, with the JGYS_GYQYXM2 getter placed among them.
            /// </summary>
            public global::System.Data.DataColumn HBNL_BJZJColumn {
                get {
                    return this.columnHBNL_BJZJ;
                }
            }

            public global::System.Data.DataColumn HBNL_BJZJ_JCNLJSColumn {
                get {
                    return this.columnHBNL_BJZJ_JCNLJS;
                }
            }

            public global::System.Data.DataColumn HBNL_BJZJ_JCANLJSColumn {
                get {
                    return this.columnHBNL_BJZJ_JCANLJS;
                }
            }

            public global::System.Data.DataColumn HBNL_BJZJ_HYFSAQJGNLJSColumn {
                get {
                    return this.columnHBNL_BJZJ_HYFSAQJGNLJS;
                }
            }

            public global::System.Data.DataColumn JGYS_GYQYXM2Column {
                get {
                    return this.columnJGYS_GYQYXM2;
                }
            }

            public global::System.Data.DataColumn HBNL_BJZJ_GTFWGLNLJSColumn {
                get {
                    return this.columnHBNL_BJZJ_GTFWGLNLJS;
                }
            }

            /// <summary>
            /// The set 3 getters run ZTZ3, HBZTZ3 and then the five HBZTZ sub-columns.
            /// JGYS_WCHBYS3, _YCHE3 and _XQGZHES3 are not among them in this run.
            /// </summary>
            public global::System.Data.DataColumn JGYS_WCHBYS_ZTZ3Column {
                get {
                    return this.columnJGYS_WCHBYS_ZTZ3;
                }
            }

            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ3Column {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ3;
                }
            }

            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ_FSZL3Column {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_FSZL3;
                }
            }

            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ_FQZL3Column {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_FQZL3;
                }
            }

            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ_ZSZL3Column {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_ZSZL3;
                }
            }

            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ_GFZL3Column {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_GFZL3;
                }
            }

            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ_QT3Column {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_QT3;
                }
            }

            /// <summary>
            /// The set 2 getters here cover JGYS_WCHBYS2, _YCHE2, _XQGZHES2, _ZTZ2 and _HBZTZ2. The
            /// five HBZTZ sub-column getters for set 2 appear earlier in the class.
            /// </summary>
            public global::System.Data.DataColumn JGYS_WCHBYS2Column {
                get {
                    return this.columnJGYS_WCHBYS2;
                }
            }

            public global::System.Data.DataColumn JGYS_WCHBYS_YCHE2Column {
                get {
                    return this.columnJGYS_WCHBYS_YCHE2;
                }
            }

            public global::System.Data.DataColumn JGYS_WCHBYS_XQGZHES2Column {
                get {
                    return this.columnJGYS_WCHBYS_XQGZHES2;
                }
            }

            public global::System.Data.DataColumn JGYS_WCHBYS_ZTZ2Column {
                get {
                    return this.columnJGYS_WCHBYS_ZTZ2;
                }
            }

            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ2Column {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ2;
                }
            }

            /// <summary>
            /// For DataView.RowFilter or DataTable.Select, use the returned column's ColumnName. A
            /// name that is not a plain identifier must be enclosed in square brackets in the
            /// filter expression.
            /// </summary>
            public global::System.Data.DataColumn NFColumn {
                get {
                    return this.columnNF;
                }
            }

            /// <summary>
            /// Like NF and XZDQMC, this column has no group prefix. Its name appears again as a
            /// getter on the STS table, but that getter returns a different DataColumn object.
            /// </summary>
            public global::System.Data.DataColumn XZQDMColumn {
                get {
                    return this.columnXZQDM;
                }
            }

            /// <summary>
            /// This is the last getter of this table. As with the others, it returns null until the
            /// field has been assigned.
            /// </summary>
            public global::System.Data.DataColumn XZDQMCColumn {
                get {
                    return this.columnXZDQMC;
                }
            }
        }

        public partial class T_Mid_HJGL_STSDataTable {
            
            /// <summary>
            /// This table repeats several names from T_Mid_HJGLDataTable, namely NF, XZQDM, XZDQMC
            /// and various JGYS_* and HBNL_* names. A DataColumn belongs to at most one DataTable,
            /// so these getters return this table's own objects. Using a column from the other
            /// table to index this table's rows throws ArgumentException.
            /// </summary>
            public global::System.Data.DataColumn NFColumn {
                get {
                    return this.columnNF;
                }
            }

            public global::System.Data.DataColumn XZQDMColumn {
                get {
                    return this.columnXZQDM;
                }
            }

            public global::System.Data.DataColumn XZDQMCColumn {
                get {
                    return this.columnXZDQMC;
                }
            }

            /// <summary>
            /// DNWCSTSHBYSXMZTZ and DNWCSTSHBYSXMHBTZ form a pair. Their suffix-2 forms are
            /// returned by DNWCSTSHBYSXMZTZ2Column and DNWCSTSHBYSXMHBTZ2Column further down, again
            /// with the digit at the end.
            /// </summary>
            public global::System.Data.DataColumn DNWCSTSHBYSXMZTZColumn {
                get {
                    return this.columnDNWCSTSHBYSXMZTZ;
                }
            }

            public global::System.Data.DataColumn DNWCSTSHBYSXMHBTZColumn {
                get {
                    return this.columnDNWCSTSHBYSXMHBTZ;
                }
            }

            /// <summary>
            /// The JGYS getters of this table are grouped in two runs: the unsuffixed names here
            /// and the suffix-2 names later. Reading JGYS_STYXLXM from a row of this table needs
            /// this getter, not the one on T_Mid_HJGLDataTable.
            /// </summary>
            public global::System.Data.DataColumn JGYS_STYXLXMColumn {
                get {
                    return this.columnJGYS_STYXLXM;
                }
            }

            public global::System.Data.DataColumn JGYS_CSJCSSXMColumn {
                get {
                    return this.columnJGYS_CSJCSSXM;
                }
            }

            public global::System.Data.DataColumn JGYS_WSJZCLXMColumn {
                get {
                    return this.columnJGYS_WSJZCLXM;
                }
            }

            public global::System.Data.DataColumn JGYS_SHLJJZCZXMColumn {
                get {
                    return this.columnJGYS_SHLJJZCZXM;
                }
            }

            public global::System.Data.DataColumn JGYS_WXYLFWJZCZXMColumn {
                get {
                    return this.columnJGYS_WXYLFWJZCZXM;
                }
            }

            public global::System.Data.DataColumn JGYS_GYQYXMColumn {
                get {
                    return this.columnJGYS_GYQYXM;
                }
            }

            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ_FSZLColumn {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_FSZL;
                }
            }

            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ_FQZLColumn {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_FQZL;
                }
            }

            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ_ZSZLColumn {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_ZSZL;
                }
            }

            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ_GFZLColumn {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_GFZL;
                }
            }

            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ_QTColumn {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_QT;
                }
            }

            public global::System.Data.DataColumn JGYS_QTHBTZColumn {
                get {
                    return this.columnJGYS_QTHBTZ;
                }
            }

            public global::System.Data.DataColumn JGYS_GYQYXMXZFSCLSSNLColumn {
                get {
                    return this.columnJGYS_GYQYXMXZFSCLSSNL;
                }
            }

            public global::System.Data.DataColumn JGYS_GYQYXMXZFQCLSSNLColumn {
                get {
                    return this.columnJGYS_GYQYXMXZFQCLSSNL;
                }
            }

            /// <summary>
            /// HBNL_BJZJ exists in both tables under the same name. The sub-column getters that
            /// follow use different parts from the other table, so equal names do not mean equal
            /// children.
            /// </summary>
            public global::System.Data.DataColumn HBNL_BJZJColumn {
                get {
                    return this.columnHBNL_BJZJ;
                }
            }

            /// <summary>
            /// In this table the HBNL_BJZJ parts include SWRFZNLJS, DQWRFZNLJS, GTFWWRFZNLJS,
            /// ZSWRFZNLJS, TRWRFZNLJS, STBHNLJS and HAQYFFSHJBHNLJS. Copying values between tables
            /// by matching column names would skip these, because the other table's HBNL_BJZJ parts
            /// use other names.
            /// </summary>
            public global::System.Data.DataColumn HBNL_BJZJ_SWRFZNLJSColumn {
                get {
                    return this.columnHBNL_BJZJ_SWRFZNLJS;
                }
            }

            public global::System.Data.DataColumn HBNL_BJZJ_DQWRFZNLJSColumn {
                get {
                    return this.columnHBNL_BJZJ_DQWRFZNLJS;
                }
            }

            public global::System.Data.DataColumn HBNL_BJZJ_GTFWWRFZNLJSColumn {
                get {
                    return this.columnHBNL_BJZJ_GTFWWRFZNLJS;
                }
            }

            /// <summary>
            /// The HBNL_ZJLY getters here cover GJ, DS, SJ and QX, which share names with the other
            /// table, and HJJGNLJS further down, whose name is not among the other table's
            /// HBNL_ZJLY parts.
            /// </summary>
            public global::System.Data.DataColumn HBNL_ZJLY_GJColumn {
                get {
                    return this.columnHBNL_ZJLY_GJ;
                }
            }

            public global::System.Data.DataColumn HBNL_BJZJ_ZSWRFZNLJSColumn {
                get {
                    return this.columnHBNL_BJZJ_ZSWRFZNLJS;
                }
            }

            public global::System.Data.DataColumn HBNL_ZJLY_DSColumn {
                get {
                    return this.columnHBNL_ZJLY_DS;
                }
            }

            public global::System.Data.DataColumn HBNL_ZJLY_SJColumn {
                get {
                    return this.columnHBNL_ZJLY_SJ;
                }
            }

            public global::System.Data.DataColumn HBNL_ZJLY_QXColumn {
                get {
                    return this.columnHBNL_ZJLY_QX;
                }
            }

            /// <summary>
            /// HJJGYXBZZJSYZE has no prefix and no underscore, unlike the other names of this
            /// table. Code that groups columns by the text before the first underscore would put it
            /// in a group of its own.
            /// </summary>
            public global::System.Data.DataColumn HJJGYXBZZJSYZEColumn {
                get {
                    return this.columnHJJGYXBZZJSYZE;
                }
            }

            /// <summary>
            /// Suffix-2 counterpart of DNWCSTSHBYSXMZTZ. Its HBTZ partner getter follows directly,
            /// so the pair stays together here.
            /// </summary>
            public global::System.Data.DataColumn DNWCSTSHBYSXMZTZ2Column {
                get {
                    return this.columnDNWCSTSHBYSXMZTZ2;
                }
            }

            public global::System.Data.DataColumn DNWCSTSHBYSXMHBTZ2Column {
                get {
                    return this.columnDNWCSTSHBYSXMHBTZ2;
                }
            }

            public global::System.Data.DataColumn JGYS_STYXLXM2Column {
                get {
                    return this.columnJGYS_STYXLXM2;
                }
            }

            public global::System.Data.DataColumn JGYS_CSJCSSXM2Column {
                get {
                    return this.columnJGYS_CSJCSSXM2;
                }
            }

            public global::System.Data.DataColumn JGYS_WSJZCLXM2Column {
                get {
                    return this.columnJGYS_WSJZCLXM2;
                }
            }

            public global::System.Data.DataColumn JGYS_SHLJJZCZXM2Column {
                get {
                    return this.columnJGYS_SHLJJZCZXM2;
                }
            }

            /// <summary>
            /// This HBNL_BJZJ part getter sits inside the run of suffix-2 JGYS getters. Its name,
            /// not its position, ties it to HBNL_BJZJ.
            /// </summary>
            public global::System.Data.DataColumn HBNL_BJZJ_TRWRFZNLJSColumn {
                get {
                    return this.columnHBNL_BJZJ_TRWRFZNLJS;
                }
            }

            public global::System.Data.DataColumn JGYS_WXYLFWJZCZXM2Column {
                get {
                    return this.columnJGYS_WXYLFWJZCZXM2;
                }
            }

            public global::System.Data.DataColumn JGYS_GYQYXM2Column {
                get {
                    return this.columnJGYS_GYQYXM2;
                }
            }

            /// <summary>
            /// The five HBZTZ sub-columns of set 2 are exposed here, with the digit after the part
            /// name as in T_Mid_HJGLDataTable. They are still separate objects from that table's
            /// columns of the same name.
            /// </summary>
            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ_FSZL2Column {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_FSZL2;
                }
            }

            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ_FQZL2Column {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_FQZL2;
                }
            }

            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ_ZSZL2Column {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_ZSZL2;
                }
            }

            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ_GFZL2Column {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_GFZL2;
                }
            }

            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ_QT2Column {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_QT2;
                }
            }

            public global::System.Data.DataColumn JGYS_QTHBTZ2Column {
                get {
                    return this.columnJGYS_QTHBTZ2;
                }
            }

            /// <summary>
            /// STBHNLJS and HAQYFFSHJBHNLJS complete the HBNL_BJZJ parts of this table. Neither
            /// name is among the HBNL_BJZJ sub-column names declared for T_Mid_HJGLDataTable.
            /// </summary>
            public global::System.Data.DataColumn HBNL_BJZJ_STBHNLJSColumn {
                get {
                    return this.columnHBNL_BJZJ_STBHNLJS;
                }
            }

            public global::System.Data.DataColumn HBNL_BJZJ_HAQYFFSHJBHNLJSColumn {
                get {
                    return this.columnHBNL_BJZJ_HAQYFFSHJBHNLJS;
                }
            }

            /// <summary>
            /// HBNL_ZJLY_HJJGNLJS is this table's fifth HBNL_ZJLY part. T_Mid_HJGLDataTable
            /// declares HBNL_ZJLY_HJJGYXBZ instead, so a name-based copy between the two tables
            /// would not pair these cells.
            /// </summary>
            public global::System.Data.DataColumn HBNL_ZJLY_HJJGNLJSColumn {
                get {
                    return this.columnHBNL_ZJLY_HJJGNLJS;
                }
            }

            private T_Mid_HJGL_STSRowChangeEventHandler mt;

            private T_Mid_HJGL_STSRowChangeEventHandler ms;

            private T_Mid_HJGL_STSRowChangeEventHandler mv;

            private T_Mid_HJGL_STSRowChangeEventHandler mu;
        }
    }
}
