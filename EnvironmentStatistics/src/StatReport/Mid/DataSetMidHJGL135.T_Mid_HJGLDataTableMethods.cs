/*
 * Adds row creation and schema copying to a typed DataTable nested in a typed DataSet.
 * AddT_Mid_HJGLRow takes one argument per column and packs them by position into an object array.
 * It assigns that array to a new row from NewRow, appends the row to Rows and returns it. Clone
 * and CreateInstance work as a pair: DataTable.Clone obtains its new table through CreateInstance,
 * so that override is what makes the copy a T_Mid_HJGLDataTable, and Clone then calls InitVars on
 * the copy. Warning 1591, raised for public members that have no XML documentation comment, is
 * suppressed here and restored after the namespace.
 */
#pragma warning disable 1591

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetMidHJGL135 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_Mid_HJGLDataTable : global::System.Data.TypedTableBase<T_Mid_HJGLRow> {
            /// <summary>
            /// DebuggerNonUserCode makes the debugger step over this method as non-user code. The
            /// method builds, fills and attaches a row in one call and takes 264 values, one per
            /// array slot below. Every argument except XZQDM and XZDQMC is a decimal value type, so
            /// callers cannot pass null or DBNull for those columns; each of them receives an
            /// explicit number, and zero is stored as zero, not as missing. Exceptions from the
            /// ItemArray assignment or from Rows.Add reach the caller unchanged, and in that case
            /// nothing is returned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_HJGLRow AddT_Mid_HJGLRow(decimal NF, string XZQDM, string XZDQMC, decimal HBJG_JG_S, decimal HBJG_JG_RS, decimal HBJG_XZZGBMJG_S, decimal HBJG_XZZGBMJG_RS, decimal HBJG_JCZJG_S, decimal HBJG_JCZJG_RS, decimal HBJG_JCJG_S, decimal HBJG_JCJG_RS, decimal HBJG_HYFSJCJG_S, decimal HBJG_HYFSJCJG_RS, decimal HBJG_KYJG_RS, decimal HBJG_KYJG_S, decimal HBJG_XJJG_RS, decimal HBJG_XJJG_S, decimal HBJG_XXJG_S, decimal HBJG_XXJG_RS, decimal HBJG_HJYJJYDW_S, decimal HBJG_HJYJJYDW_RS, decimal FZQK_DFFG_FG, decimal FZQK_DFFG_XZGZ, decimal FZQK_DFFGZS, decimal FZQK_DFZFGZ, decimal FZQK_SLXZFYAJS, decimal FZQK_BJXZCFAJ, decimal FZQK_BBHJBZS, decimal FZQK_LJBBHJBZS, decimal FZQK_DHWLTS, decimal FZQK_DHWLTSBJS, decimal FZQK_LXZS, decimal FZQK_LFZS_PC, decimal FZQK_LFZS, decimal FZQK_LXLFYBJS, decimal FZQK_CBRDJYS, decimal FZQK_CBZXTAS, decimal HBNL_BJZJ, decimal HBNL_BJZJ_JCNLJS, decimal HBNL_BJZJ_JCANLJS, decimal HBNL_BJZJ_HYFSAQJGNLJS, decimal HBNL_BJZJ_GTFWGLNLJS, decimal HBNL_BJZJ_HJYJNLJS, decimal HBNL_BJZJ_HJXXNLJS, decimal HBNL_BJZJ_HJXJNLJS, decimal HBNL_ZJLY_GJ, decimal HBNL_ZJLY_DS, decimal HBNL_ZJLY_SJ, decimal HBNL_ZJLY_HJJGYXBZ, decimal HBNL_ZJLY_QX, decimal WRKZYGL_QJSCSHDNWCQYS, decimal WRKZYGL_QZXSHDNWCS, decimal WRKZYGL_ZJSWRFKZDQYS, decimal WRKZYGL_ZJSPFDBZDQYS, decimal WRKZYGL_YFFWXFWJYXKZS, decimal WRKZYGL_HDWXFWJYXKZDQYS, decimal WRKZYGL_DBS_SYQSL, decimal WRKZYGL_DBS_SYDDBGSL, decimal WRKZYGL_DXS_SYQSL, decimal WRKZYGL_DXS_SYDDBGSL, decimal WRKZYGL_JDCJYJG_S, decimal WRKZYGL_JDCJYJG_RS, decimal HJJC_JCYFMJ, decimal HJJC_JCYWJF, decimal HJJC_JCYQSHTSJZZ, decimal HJJC_HJKQJCDWS, decimal HJJC_HJKQJCDWS_GK, decimal HJJC_SYJCDW, decimal HJJC_SCBJCDWS, decimal HJJC_DBSSZJCDM, decimal HJJC_DBSSZJCDM_GK, decimal HJJC_SYDJCDWS, decimal HJJC_DBSJCDWS, decimal HJJC_DXSJCDWS, decimal HJJC_JAHYJCDWS, decimal HJJC_JAHYJCDWS_GNQDW, decimal HJJC_JAHYHJZLDW, decimal HJJC_HJZSJCJCZDWS, decimal HJJC_HJZSJCJCZDWS5, decimal HJJC_HJZSJCJCZDWS4, decimal HJJC_QYHJZSJCZS, decimal HJJC_QYHJZSJCZS5, decimal HJJC_QYHJZSJCZS4, decimal HJJC_DLJTZSJCZS5, decimal HJJC_DLJTZSJCZS4, decimal HJJC_DLJTZSJCZS, decimal HJJC_GNQHJZSJCZS5, decimal HJJC_GNQHJZSJCZS4, decimal HJJC_GNQHJZSJCZS, decimal HJJC_STJCZS, decimal HJJC_KZHJYJDXLCDZDQYSL5, decimal HJJC_KZHJYJDXLCDZDQYSL4, decimal HJJC_KZHJYJDXLCDZDQYSL3, decimal HJJC_KZHJYJDXLCDZDQYSL, decimal WRTZDJK_GJZDJK, decimal WRTZDJK_GJZDJK_S, decimal WRTZDJK_GJZDJK_Q, decimal WRTZDJK_GJZDJK_COD, decimal WRTZDJK_GJZDJK_NH3N, decimal WRTZDJK_GJZDJK_SO2, decimal WRTZDJK_GJZDJK_NOx, decimal ZRSTBH_BHQGS, decimal PWFZS_PWFJJRKHS, decimal PWFZS_PWFJJRKHJE, decimal ZRSTBH_BHQGS_GJJ, decimal ZRSTBH_BHQGS_SJ, decimal ZRSTBH_BHQMJ, decimal ZRSTBH_BHQMJ_GJJ, decimal ZRSTBH_BHQMJ_DSJ, decimal ZRSTBH_STSXGS, decimal ZRSTBH_STSXGS_GJJS, decimal ZRSTBH_STSXGS_GJJX, decimal ZRSTBH_STSXGS_SJS, decimal ZRSTBH_STSXGS_SJX, decimal ZRSTBH_NCSTSFJSS, decimal ZRSTBH_NCSTSFJSS_GJJSZ, decimal ZRSTBH_NCSTSFJSS_GJJC, decimal ZRSTBH_GJYJSPSCJDS, decimal XMYXPJ_JSXM_SPWJS5, decimal XMYXPJ_JSXM_BZBGS5, decimal XMYXPJ_JSXM_BZBGB5, decimal XMYXPJ_JSXM_BZDJB5, decimal XMYXPJ_JSXM_DNSPTZZE5, decimal XMYXPJ_JSXM_DNSPHBTZZE5, decimal XMYXPJ_JSXM_SCGHHJYXPJWJS5, decimal XMYXPJ_JSXM_SPWJS4, decimal XMYXPJ_JSXM_BZBGS4, decimal XMYXPJ_JSXM_BZBGB4, decimal XMYXPJ_JSXM_BZDJB4, decimal XMYXPJ_JSXM_DNSPTZZE4, decimal XMYXPJ_JSXM_DNSPHBTZZE4, decimal XMYXPJ_JSXM_SCGHHJYXPJWJS4, decimal XMYXPJ_JSXM_SPWJS3, decimal XMYXPJ_JSXM_BZBGS3, decimal XMYXPJ_JSXM_BZBGB3, decimal XMYXPJ_JSXM_BZDJB3, decimal XMYXPJ_JSXM_DNSPTZZE3, decimal XMYXPJ_JSXM_DNSPHBTZZE3, decimal XMYXPJ_JSXM_SCGHHJYXPJWJS3, decimal XMYXPJ_JSXM_SPWJS2, decimal XMYXPJ_JSXM_BZBGS2, decimal XMYXPJ_JSXM_BZBGB2, decimal XMYXPJ_JSXM_BZDJB2, decimal XMYXPJ_JSXM_DNSPTZZE2, decimal XMYXPJ_JSXM_DNSPHBTZZE2, decimal XMYXPJ_JSXM_SCGHHJYXPJWJS2, decimal XMYXPJ_JSXM_DNKG, decimal XMYXPJ_JSXM_DNKG_ZXHPZD, decimal XMYXPJ_JSXM_SPWJS, decimal XMYXPJ_JSXM_BZBGS, decimal XMYXPJ_JSXM_BZBGB, decimal XMYXPJ_JSXM_BZDJB, decimal XMYXPJ_JSXM_DNSPTZZE, decimal XMYXPJ_JSXM_DNSPHBTZZE, decimal XMYXPJ_JSXM_SCGHHJYXPJWJS, decimal JGYS_WCHBYS5, decimal JGYS_WCHBYS_YCHE5, decimal JGYS_WCHBYS_XQGZHES5, decimal JGYS_WCHBYS_ZTZ5, decimal JGYS_WCHBYS_HBZTZ5, decimal JGYS_WCHBYS_HBZTZ_FSZL5, decimal JGYS_WCHBYS_HBZTZ_FQZL5, decimal JGYS_WCHBYS_HBZTZ_ZSZL5, decimal JGYS_WCHBYS_HBZTZ_GFZL5, decimal JGYS_WCHBYS_HBZTZ_QT5, decimal JGYS_WCHBYS4, decimal JGYS_WCHBYS_YCHE4, decimal JGYS_WCHBYS_XQGZHES4, decimal JGYS_WCHBYS_ZTZ4, decimal JGYS_WCHBYS_HBZTZ4, decimal JGYS_WCHBYS_HBZTZ_FSZL4, decimal JGYS_WCHBYS_HBZTZ_FQZL4, decimal JGYS_WCHBYS_HBZTZ_ZSZL4, decimal JGYS_WCHBYS_HBZTZ_GFZL4, decimal JGYS_WCHBYS_HBZTZ_QT4, decimal JGYS_WCHBYS3, decimal JGYS_WCHBYS_YCHE3, decimal JGYS_WCHBYS_XQGZHES3, decimal JGYS_WCHBYS_ZTZ3, decimal JGYS_WCHBYS_HBZTZ3, decimal JGYS_WCHBYS_HBZTZ_FSZL3, decimal JGYS_WCHBYS_HBZTZ_FQZL3, decimal JGYS_WCHBYS_HBZTZ_ZSZL3, decimal JGYS_WCHBYS_HBZTZ_GFZL3, decimal JGYS_WCHBYS_HBZTZ_QT3, decimal JGYS_WCHBYS2, decimal JGYS_WCHBYS_YCHE2, decimal JGYS_WCHBYS_XQGZHES2, decimal JGYS_WCHBYS_ZTZ2, decimal JGYS_WCHBYS_HBZTZ2, decimal JGYS_WCHBYS_HBZTZ_FSZL2, decimal JGYS_WCHBYS_HBZTZ_FQZL2, decimal JGYS_WCHBYS_HBZTZ_ZSZL2, decimal JGYS_WCHBYS_HBZTZ_GFZL2, decimal JGYS_WCHBYS_HBZTZ_QT2, decimal JGYS_WCHBYS, decimal JGYS_WCHBYS_YCHE, decimal JGYS_WCHBYS_XQGZHES, decimal JGYS_WCHBYS_ZTZ, decimal JGYS_WCHBYS_HBZTZ, decimal JGYS_WCHBYS_HBZTZ_FSZL, decimal JGYS_WCHBYS_HBZTZ_FQZL, decimal JGYS_WCHBYS_HBZTZ_ZSZL, decimal JGYS_WCHBYS_HBZTZ_GFZL, decimal JGYS_WCHBYS_HBZTZ_QT, decimal TFSJ_TFHJSJCS, decimal TFSJ_TFHJSJCS_TD, decimal TFSJ_TFHJSJCS_ZD, decimal TFSJ_TFHJSJCS_JD, decimal TFSJ_TFHJSJCS_YB, decimal HJXJ_JGS, decimal HJXJ_RS, decimal HJXJ_SHXJHDS, decimal HJXJ_SHXJRS, decimal HJJC_JCYQSHZZ, decimal HJXJ_XJJYJDS, decimal HJXJ_ZKXWFBH, decimal HJJC_HLJCDWS, decimal HJJC_HKJCDWS, decimal JGYS_STYXLXM, decimal JGYS_STYXLXM2, decimal JGYS_STYXLXM3, decimal JGYS_STYXLXM4, decimal JGYS_STYXLXM5, decimal JGYS_CSJCSSXM, decimal JGYS_CSJCSSXM2, decimal JGYS_CSJCSSXM3, decimal JGYS_CSJCSSXM4, decimal JGYS_CSJCSSXM5, decimal JGYS_WSJZCLXM, decimal JGYS_WSJZCLXM2, decimal JGYS_WSJZCLXM3, decimal JGYS_WSJZCLXM4, decimal JGYS_WSJZCLXM5, decimal JGYS_SHLJJZCZXM, decimal JGYS_SHLJJZCZXM2, decimal JGYS_SHLJJZCZXM3, decimal JGYS_SHLJJZCZXM4, decimal JGYS_SHLJJZCZXM5, decimal JGYS_WXYLFWJZCZXM, decimal JGYS_WXYLFWJZCZXM2, decimal JGYS_WXYLFWJZCZXM3, decimal JGYS_WXYLFWJZCZXM4, decimal JGYS_WXYLFWJZCZXM5, decimal JGYS_GYQYXM, decimal JGYS_GYQYXM2, decimal JGYS_GYQYXM3, decimal JGYS_GYQYXM4, decimal JGYS_GYQYXM5, decimal JGYS_QTHBTZ, decimal JGYS_QTHBTZ2, decimal JGYS_QTHBTZ3, decimal JGYS_QTHBTZ4, decimal JGYS_QTHBTZ5, decimal JGYS_GYQYXMXZFSCLSSNL, decimal JGYS_GYQYXMXZFSCLSSNL2, decimal JGYS_GYQYXMXZFSCLSSNL3, decimal JGYS_GYQYXMXZFSCLSSNL4, decimal JGYS_GYQYXMXZFSCLSSNL5, decimal JGYS_GYQYXMXZFQCLSSNL, decimal JGYS_GYQYXMXZFQCLSSNL2, decimal JGYS_GYQYXMXZFQCLSSNL3, decimal JGYS_GYQYXMXZFQCLSSNL4, decimal JGYS_GYQYXMXZFQCLSSNL5) {
                // NewRow gives a detached row that already has this table's columns and their
                // default values. The cast succeeds only if this table's row factory produces
                // T_Mid_HJGLRow instances; otherwise it throws InvalidCastException before any
                // value is stored. Until Rows.Add runs below, the row belongs to no collection, so
                // a failure before then leaves the table's contents unchanged.
                T_Mid_HJGLRow rowT_Mid_HJGLRow = ((T_Mid_HJGLRow)(this.NewRow()));
                // Slot i of this array goes to column i of the table, not to a column matched by
                // name. NF fills Columns[0], XZQDM fills Columns[1], XZDQMC fills Columns[2], and
                // so on. Most neighbouring pairs list the _S value before the _RS value, but
                // HBJG_KYJG_RS and HBJG_XJJG_RS come before their _S partners, so the array order
                // follows the column order and not a naming pattern. Swapping two decimal
                // arguments at a call site still compiles and runs, but the two values land
                // silently in each other's columns. Any column added to the table needs a matching
                // parameter and slot in the same position.
                object[] columnValuesArray = new object[] {
                        NF,
                        XZQDM,
                        XZDQMC,
                        HBJG_JG_S,
                        HBJG_JG_RS,
                        HBJG_XZZGBMJG_S,
                        HBJG_XZZGBMJG_RS,
                        HBJG_JCZJG_S,
                        HBJG_JCZJG_RS,
                        HBJG_JCJG_S,
                        HBJG_JCJG_RS,
                        HBJG_HYFSJCJG_S,
                        HBJG_HYFSJCJG_RS,
                        HBJG_KYJG_RS,
                        HBJG_KYJG_S,
                        HBJG_XJJG_RS,
                        HBJG_XJJG_S,
                        HBJG_XXJG_S,
                        HBJG_XXJG_RS,
                        HBJG_HJYJJYDW_S,
                        HBJG_HJYJJYDW_RS,
                        FZQK_DFFG_FG,
                        FZQK_DFFG_XZGZ,
                        FZQK_DFFGZS,
                        FZQK_DFZFGZ,
                        FZQK_SLXZFYAJS,
                        FZQK_BJXZCFAJ,
                        FZQK_BBHJBZS,
                        FZQK_LJBBHJBZS,
                        FZQK_DHWLTS,
                        FZQK_DHWLTSBJS,
                        FZQK_LXZS,
                        FZQK_LFZS_PC,
                        FZQK_LFZS,
                        FZQK_LXLFYBJS,
                        FZQK_CBRDJYS,
                        FZQK_CBZXTAS,
                        HBNL_BJZJ,
                        HBNL_BJZJ_JCNLJS,
                        HBNL_BJZJ_JCANLJS,
                        HBNL_BJZJ_HYFSAQJGNLJS,
                        HBNL_BJZJ_GTFWGLNLJS,
                        HBNL_BJZJ_HJYJNLJS,
                        HBNL_BJZJ_HJXXNLJS,
                        HBNL_BJZJ_HJXJNLJS,
                        HBNL_ZJLY_GJ,
                        HBNL_ZJLY_DS,
                        HBNL_ZJLY_SJ,
                        HBNL_ZJLY_HJJGYXBZ,
                        HBNL_ZJLY_QX,
                        WRKZYGL_QJSCSHDNWCQYS,
                        WRKZYGL_QZXSHDNWCS,
                        WRKZYGL_ZJSWRFKZDQYS,
                        WRKZYGL_ZJSPFDBZDQYS,
                        WRKZYGL_YFFWXFWJYXKZS,
                        WRKZYGL_HDWXFWJYXKZDQYS,
                        WRKZYGL_DBS_SYQSL,
                        WRKZYGL_DBS_SYDDBGSL,
                        WRKZYGL_DXS_SYQSL,
                        WRKZYGL_DXS_SYDDBGSL,
                        WRKZYGL_JDCJYJG_S,
                        WRKZYGL_JDCJYJG_RS,
                        HJJC_JCYFMJ,
                        HJJC_JCYWJF,
                        HJJC_JCYQSHTSJZZ,
                        HJJC_HJKQJCDWS,
                        HJJC_HJKQJCDWS_GK,
                        HJJC_SYJCDW,
                        HJJC_SCBJCDWS,
                        HJJC_DBSSZJCDM,
                        HJJC_DBSSZJCDM_GK,
                        HJJC_SYDJCDWS,
                        HJJC_DBSJCDWS,
                        HJJC_DXSJCDWS,
                        HJJC_JAHYJCDWS,
                        HJJC_JAHYJCDWS_GNQDW,
                        HJJC_JAHYHJZLDW,
                        HJJC_HJZSJCJCZDWS,
                        HJJC_HJZSJCJCZDWS5,
                        HJJC_HJZSJCJCZDWS4,
                        HJJC_QYHJZSJCZS,
                        HJJC_QYHJZSJCZS5,
                        HJJC_QYHJZSJCZS4,
                        HJJC_DLJTZSJCZS5,
                        HJJC_DLJTZSJCZS4,
                        HJJC_DLJTZSJCZS,
                        HJJC_GNQHJZSJCZS5,
                        HJJC_GNQHJZSJCZS4,
                        HJJC_GNQHJZSJCZS,
                        HJJC_STJCZS,
                        HJJC_KZHJYJDXLCDZDQYSL5,
                        HJJC_KZHJYJDXLCDZDQYSL4,
                        HJJC_KZHJYJDXLCDZDQYSL3,
                        HJJC_KZHJYJDXLCDZDQYSL,
                        WRTZDJK_GJZDJK,
                        WRTZDJK_GJZDJK_S,
                        WRTZDJK_GJZDJK_Q,
                        WRTZDJK_GJZDJK_COD,
                        WRTZDJK_GJZDJK_NH3N,
                        WRTZDJK_GJZDJK_SO2,
                        WRTZDJK_GJZDJK_NOx,
                        ZRSTBH_BHQGS,
                        PWFZS_PWFJJRKHS,
                        PWFZS_PWFJJRKHJE,
                        ZRSTBH_BHQGS_GJJ,
                        ZRSTBH_BHQGS_SJ,
                        ZRSTBH_BHQMJ,
                        ZRSTBH_BHQMJ_GJJ,
                        ZRSTBH_BHQMJ_DSJ,
                        ZRSTBH_STSXGS,
                        ZRSTBH_STSXGS_GJJS,
                        ZRSTBH_STSXGS_GJJX,
                        ZRSTBH_STSXGS_SJS,
                        ZRSTBH_STSXGS_SJX,
                        ZRSTBH_NCSTSFJSS,
                        ZRSTBH_NCSTSFJSS_GJJSZ,
                        ZRSTBH_NCSTSFJSS_GJJC,
                        ZRSTBH_GJYJSPSCJDS,
                        XMYXPJ_JSXM_SPWJS5,
                        XMYXPJ_JSXM_BZBGS5,
                        XMYXPJ_JSXM_BZBGB5,
                        XMYXPJ_JSXM_BZDJB5,
                        XMYXPJ_JSXM_DNSPTZZE5,
                        XMYXPJ_JSXM_DNSPHBTZZE5,
                        XMYXPJ_JSXM_SCGHHJYXPJWJS5,
                        XMYXPJ_JSXM_SPWJS4,
                        XMYXPJ_JSXM_BZBGS4,
                        XMYXPJ_JSXM_BZBGB4,
                        XMYXPJ_JSXM_BZDJB4,
                        XMYXPJ_JSXM_DNSPTZZE4,
                        XMYXPJ_JSXM_DNSPHBTZZE4,
                        XMYXPJ_JSXM_SCGHHJYXPJWJS4,
                        XMYXPJ_JSXM_SPWJS3,
                        XMYXPJ_JSXM_BZBGS3,
                        XMYXPJ_JSXM_BZBGB3,
                        XMYXPJ_JSXM_BZDJB3,
                        XMYXPJ_JSXM_DNSPTZZE3,
                        XMYXPJ_JSXM_DNSPHBTZZE3,
                        XMYXPJ_JSXM_SCGHHJYXPJWJS3,
                        XMYXPJ_JSXM_SPWJS2,
                        XMYXPJ_JSXM_BZBGS2,
                        XMYXPJ_JSXM_BZBGB2,
                        XMYXPJ_JSXM_BZDJB2,
                        XMYXPJ_JSXM_DNSPTZZE2,
                        XMYXPJ_JSXM_DNSPHBTZZE2,
                        XMYXPJ_JSXM_SCGHHJYXPJWJS2,
                        XMYXPJ_JSXM_DNKG,
                        XMYXPJ_JSXM_DNKG_ZXHPZD,
                        XMYXPJ_JSXM_SPWJS,
                        XMYXPJ_JSXM_BZBGS,
                        XMYXPJ_JSXM_BZBGB,
                        XMYXPJ_JSXM_BZDJB,
                        XMYXPJ_JSXM_DNSPTZZE,
                        XMYXPJ_JSXM_DNSPHBTZZE,
                        XMYXPJ_JSXM_SCGHHJYXPJWJS,
                        JGYS_WCHBYS5,
                        JGYS_WCHBYS_YCHE5,
                        JGYS_WCHBYS_XQGZHES5,
                        JGYS_WCHBYS_ZTZ5,
                        JGYS_WCHBYS_HBZTZ5,
                        JGYS_WCHBYS_HBZTZ_FSZL5,
                        JGYS_WCHBYS_HBZTZ_FQZL5,
                        JGYS_WCHBYS_HBZTZ_ZSZL5,
                        JGYS_WCHBYS_HBZTZ_GFZL5,
                        JGYS_WCHBYS_HBZTZ_QT5,
                        JGYS_WCHBYS4,
                        JGYS_WCHBYS_YCHE4,
                        JGYS_WCHBYS_XQGZHES4,
                        JGYS_WCHBYS_ZTZ4,
                        JGYS_WCHBYS_HBZTZ4,
                        JGYS_WCHBYS_HBZTZ_FSZL4,
                        JGYS_WCHBYS_HBZTZ_FQZL4,
                        JGYS_WCHBYS_HBZTZ_ZSZL4,
                        JGYS_WCHBYS_HBZTZ_GFZL4,
                        JGYS_WCHBYS_HBZTZ_QT4,
                        JGYS_WCHBYS3,
                        JGYS_WCHBYS_YCHE3,
                        JGYS_WCHBYS_XQGZHES3,
                        JGYS_WCHBYS_ZTZ3,
                        JGYS_WCHBYS_HBZTZ3,
                        JGYS_WCHBYS_HBZTZ_FSZL3,
                        JGYS_WCHBYS_HBZTZ_FQZL3,
                        JGYS_WCHBYS_HBZTZ_ZSZL3,
                        JGYS_WCHBYS_HBZTZ_GFZL3,
                        JGYS_WCHBYS_HBZTZ_QT3,
                        JGYS_WCHBYS2,
                        JGYS_WCHBYS_YCHE2,
                        JGYS_WCHBYS_XQGZHES2,
                        JGYS_WCHBYS_ZTZ2,
                        JGYS_WCHBYS_HBZTZ2,
                        JGYS_WCHBYS_HBZTZ_FSZL2,
                        JGYS_WCHBYS_HBZTZ_FQZL2,
                        JGYS_WCHBYS_HBZTZ_ZSZL2,
                        JGYS_WCHBYS_HBZTZ_GFZL2,
                        JGYS_WCHBYS_HBZTZ_QT2,
                        JGYS_WCHBYS,
                        JGYS_WCHBYS_YCHE,
                        JGYS_WCHBYS_XQGZHES,
                        JGYS_WCHBYS_ZTZ,
                        JGYS_WCHBYS_HBZTZ,
                        JGYS_WCHBYS_HBZTZ_FSZL,
                        JGYS_WCHBYS_HBZTZ_FQZL,
                        JGYS_WCHBYS_HBZTZ_ZSZL,
                        JGYS_WCHBYS_HBZTZ_GFZL,
                        JGYS_WCHBYS_HBZTZ_QT,
                        TFSJ_TFHJSJCS,
                        TFSJ_TFHJSJCS_TD,
                        TFSJ_TFHJSJCS_ZD,
                        TFSJ_TFHJSJCS_JD,
                        TFSJ_TFHJSJCS_YB,
                        HJXJ_JGS,
                        HJXJ_RS,
                        HJXJ_SHXJHDS,
                        HJXJ_SHXJRS,
                        HJJC_JCYQSHZZ,
                        HJXJ_XJJYJDS,
                        HJXJ_ZKXWFBH,
                        HJJC_HLJCDWS,
                        HJJC_HKJCDWS,
                        JGYS_STYXLXM,
                        JGYS_STYXLXM2,
                        JGYS_STYXLXM3,
                        JGYS_STYXLXM4,
                        JGYS_STYXLXM5,
                        JGYS_CSJCSSXM,
                        JGYS_CSJCSSXM2,
                        JGYS_CSJCSSXM3,
                        JGYS_CSJCSSXM4,
                        JGYS_CSJCSSXM5,
                        JGYS_WSJZCLXM,
                        JGYS_WSJZCLXM2,
                        JGYS_WSJZCLXM3,
                        JGYS_WSJZCLXM4,
                        JGYS_WSJZCLXM5,
                        JGYS_SHLJJZCZXM,
                        JGYS_SHLJJZCZXM2,
                        JGYS_SHLJJZCZXM3,
                        JGYS_SHLJJZCZXM4,
                        JGYS_SHLJJZCZXM5,
                        JGYS_WXYLFWJZCZXM,
                        JGYS_WXYLFWJZCZXM2,
                        JGYS_WXYLFWJZCZXM3,
                        JGYS_WXYLFWJZCZXM4,
                        JGYS_WXYLFWJZCZXM5,
                        JGYS_GYQYXM,
                        JGYS_GYQYXM2,
                        JGYS_GYQYXM3,
                        JGYS_GYQYXM4,
                        JGYS_GYQYXM5,
                        JGYS_QTHBTZ,
                        JGYS_QTHBTZ2,
                        JGYS_QTHBTZ3,
                        JGYS_QTHBTZ4,
                        JGYS_QTHBTZ5,
                        JGYS_GYQYXMXZFSCLSSNL,
                        JGYS_GYQYXMXZFSCLSSNL2,
                        JGYS_GYQYXMXZFSCLSSNL3,
                        JGYS_GYQYXMXZFSCLSSNL4,
                        JGYS_GYQYXMXZFSCLSSNL5,
                        JGYS_GYQYXMXZFQCLSSNL,
                        JGYS_GYQYXMXZFQCLSSNL2,
                        JGYS_GYQYXMXZFQCLSSNL3,
                        JGYS_GYQYXMXZFQCLSSNL4,
                        JGYS_GYQYXMXZFQCLSSNL5};
                // The ItemArray setter walks the array in column order and converts each value to
                // that column's DataType. An array longer than the column collection throws
                // ArgumentException. A value that cannot be converted also throws, and the row
                // then stays detached. For example, if a string column had been redefined as a
                // number, a non-numeric XZQDM would fail here, not later when the table is saved
                // or read.
                rowT_Mid_HJGLRow.ItemArray = columnValuesArray;
                // Adding to Rows attaches the row, sets its RowState to Added and raises the
                // table's RowChanging and RowChanged events. It also checks constraints such as a
                // unique or primary-key constraint, so a second row with the same key values
                // throws ConstraintException and is not added. The row keeps the Added state until
                // AcceptChanges is called on the row, the table or its DataSet.
                this.Rows.Add(rowT_Mid_HJGLRow);
                // The returned row is the instance now held in Rows, not a copy. Setting values
                // through it changes the table directly. Callers can ignore the result when they
                // only need the side effect of adding.
                return rowT_Mid_HJGLRow;
            }
            
            /// <summary>
            /// Overrides DataTable.Clone to return a typed copy of the structure: columns,
            /// constraints and table settings, but no rows. The declared return type stays
            /// DataTable, so callers cast the result back to T_Mid_HJGLDataTable to use the typed
            /// members.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // DataTable.Clone creates its result by calling CreateInstance and then copies the
                // schema into it. This cast is valid only because CreateInstance below is
                // overridden to return this class. Without that override the base would build a
                // plain DataTable, and the cast would throw InvalidCastException.
                DataSetMidHJGL135.T_Mid_HJGLDataTable cln = ((DataSetMidHJGL135.T_Mid_HJGLDataTable)(base.Clone()));
                // InitVars has to run after base.Clone returns, because only then does the copy
                // exist with its own column collection. Whatever state InitVars sets up is
                // therefore read from the clone's columns rather than left unset or taken from the
                // source table. Returning the clone without this call would skip that setup for
                // the new instance.
                cln.InitVars();
                // The clone has the same schema, zero rows and no DataSet of its own. Adding it to
                // a DataSet, or filling it, is up to the caller.
                return cln;
            }
            
            /// <summary>
            /// The framework calls CreateInstance whenever it needs a new, empty table of the same
            /// runtime type, as DataTable.Clone does above. Overriding it ties that mechanism to
            /// this typed class instead of the base DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // Returns a fresh instance from the parameterless constructor. The caller, such as
                // base.Clone, then copies the schema into it, so this method itself copies no
                // columns or rows.
                return new DataSetMidHJGL135.T_Mid_HJGLDataTable();
            }
        }
    }
}

#pragma warning restore 1591
