/*
 * Adds rows to a typed data table and lets the table be copied as its own type. A row gets in
 * either as a row object the caller already has, or as a long list of values that is packed in a
 * fixed order into a new row and then added. Cloning relies on the base table copying the schema
 * into an object it gets from CreateInstance. The override there is what lets Clone cast its
 * result back to the typed table and then finish it with InitVars. Each method is marked with
 * DebuggerNonUserCode, so a debugger set to Just My Code steps over it.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    public partial class DataSetMidHJGL : global::System.Data.DataSet {
        public partial class T_Mid_HJGLDataTable : global::System.Data.TypedTableBase<T_Mid_HJGLRow> {
            /// <summary>
            /// Appends an existing row object as is, without filling it. The row must be detached
            /// and must come from this table's NewRow. The base collection throws
            /// ArgumentNullException for null and ArgumentException for a row that is already in a
            /// table or was made by another table. It also rejects a row that breaks any constraint
            /// the table holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_Mid_HJGLRow(T_Mid_HJGLRow row) {
                // A successful add raises the table's row-changing and row-changed events and
                // moves the row's state from Detached to Added.
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds, fills and appends a row in one call, taking one argument per value, and
            /// returns the added row. All arguments except the second and third are decimal, so the
            /// compiler cannot catch a value passed in the wrong slot. Only the order of the array
            /// below decides which column gets which value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_HJGLRow AddT_Mid_HJGLRow(decimal NF, string XZQDM, string XZDQMC, decimal HBJG_JG_S, decimal HBJG_JG_RS, decimal HBJG_XZZGBMJG_S, decimal HBJG_XZZGBMJG_RS, decimal HBJG_JCZJG_S, decimal HBJG_JCZJG_RS, decimal HBJG_JCJG_S, decimal HBJG_JCJG_RS, decimal HBJG_HYFSJCJG_S, decimal HBJG_HYFSJCJG_RS, decimal HBJG_KYJG_RS, decimal HBJG_KYJG_S, decimal HBJG_XJJG_RS, decimal HBJG_XJJG_S, decimal HBJG_XXJG_S, decimal HBJG_XXJG_RS, decimal HBJG_HJYJJYDW_S, decimal HBJG_HJYJJYDW_RS, decimal FZQK_DFFG_FG, decimal FZQK_DFFG_XZGZ, decimal FZQK_DFFGZS, decimal FZQK_DFZFGZ, decimal FZQK_SLXZFYAJS, decimal FZQK_BJXZCFAJ, decimal FZQK_BBHJBZS, decimal FZQK_LJBBHJBZS, decimal FZQK_DHWLTS, decimal FZQK_DHWLTSBJS, decimal FZQK_LXZS, decimal FZQK_LFZS_PC, decimal FZQK_LFZS, decimal FZQK_LXLFYBJS, decimal FZQK_CBRDJYS, decimal FZQK_CBZXTAS, decimal HBNL_BJZJ, decimal HBNL_BJZJ_JCNLJS, decimal HBNL_BJZJ_JCANLJS, decimal HBNL_BJZJ_HYFSAQJGNLJS, decimal HBNL_BJZJ_GTFWGLNLJS, decimal HBNL_BJZJ_HJYJNLJS, decimal HBNL_BJZJ_HJXXNLJS, decimal HBNL_BJZJ_HJXJNLJS, decimal HBNL_ZJLY_GJ, decimal HBNL_ZJLY_DS, decimal HBNL_ZJLY_SJ, decimal HBNL_ZJLY_HJJGYXBZ, decimal HBNL_ZJLY_QX, decimal WRKZYGL_QJSCSHDNWCQYS, decimal WRKZYGL_QZXSHDNWCS, decimal WRKZYGL_ZJSWRFKZDQYS, decimal WRKZYGL_ZJSPFDBZDQYS, decimal WRKZYGL_YFFWXFWJYXKZS, decimal WRKZYGL_HDWXFWJYXKZDQYS, decimal WRKZYGL_DBS_SYQSL, decimal WRKZYGL_DBS_SYDDBGSL, decimal WRKZYGL_DXS_SYQSL, decimal WRKZYGL_DXS_SYDDBGSL, decimal WRKZYGL_JDCJYJG_S, decimal WRKZYGL_JDCJYJG_RS, decimal HJJC_JCYFMJ, decimal HJJC_JCYWJF, decimal HJJC_JCYQSHTSJZZ, decimal HJJC_HJKQJCDWS, decimal HJJC_HJKQJCDWS_GK, decimal HJJC_SYJCDW, decimal HJJC_SCBJCDWS, decimal HJJC_DBSSZJCDM, decimal HJJC_DBSSZJCDM_GK, decimal HJJC_SYDJCDWS, decimal HJJC_DBSJCDWS, decimal HJJC_DXSJCDWS, decimal HJJC_JAHYJCDWS, decimal HJJC_JAHYJCDWS_GNQDW, decimal HJJC_JAHYHJZLDW, decimal HJJC_HJZSJCJCZDWS, decimal HJJC_HJZSJCJCZDWS5, decimal HJJC_HJZSJCJCZDWS4, decimal HJJC_QYHJZSJCZS, decimal HJJC_QYHJZSJCZS5, decimal HJJC_QYHJZSJCZS4, decimal HJJC_DLJTZSJCZS5, decimal HJJC_DLJTZSJCZS4, decimal HJJC_DLJTZSJCZS, decimal HJJC_GNQHJZSJCZS5, decimal HJJC_GNQHJZSJCZS4, decimal HJJC_GNQHJZSJCZS, decimal HJJC_STJCZS, decimal HJJC_KZHJYJDXLCDZDQYSL5, decimal HJJC_KZHJYJDXLCDZDQYSL4, decimal HJJC_KZHJYJDXLCDZDQYSL3, decimal HJJC_KZHJYJDXLCDZDQYSL, decimal WRTZDJK_GJZDJK, decimal WRTZDJK_GJZDJK_S, decimal WRTZDJK_GJZDJK_Q, decimal WRTZDJK_GJZDJK_COD, decimal WRTZDJK_GJZDJK_NH3N, decimal WRTZDJK_GJZDJK_SO2, decimal WRTZDJK_GJZDJK_NOx, decimal ZRSTBH_BHQGS, decimal PWFZS_PWFJJRKHS, decimal PWFZS_PWFJJRKHJE, decimal ZRSTBH_BHQGS_GJJ, decimal ZRSTBH_BHQGS_SJ, decimal ZRSTBH_BHQMJ, decimal ZRSTBH_BHQMJ_GJJ, decimal ZRSTBH_BHQMJ_DSJ, decimal ZRSTBH_STSXGS, decimal ZRSTBH_STSXGS_GJJS, decimal ZRSTBH_STSXGS_GJJX, decimal ZRSTBH_STSXGS_SJS, decimal ZRSTBH_STSXGS_SJX, decimal ZRSTBH_NCSTSFJSS, decimal ZRSTBH_NCSTSFJSS_GJJSZ, decimal ZRSTBH_NCSTSFJSS_GJJC, decimal ZRSTBH_GJYJSPSCJDS, decimal XMYXPJ_JSXM_SPWJS5, decimal XMYXPJ_JSXM_BZBGS5, decimal XMYXPJ_JSXM_BZBGB5, decimal XMYXPJ_JSXM_BZDJB5, decimal XMYXPJ_JSXM_DNSPTZZE5, decimal XMYXPJ_JSXM_DNSPHBTZZE5, decimal XMYXPJ_JSXM_SCGHHJYXPJWJS5, decimal XMYXPJ_JSXM_SPWJS4, decimal XMYXPJ_JSXM_BZBGS4, decimal XMYXPJ_JSXM_BZBGB4, decimal XMYXPJ_JSXM_BZDJB4, decimal XMYXPJ_JSXM_DNSPTZZE4, decimal XMYXPJ_JSXM_DNSPHBTZZE4, decimal XMYXPJ_JSXM_SCGHHJYXPJWJS4, decimal XMYXPJ_JSXM_SPWJS3, decimal XMYXPJ_JSXM_BZBGS3, decimal XMYXPJ_JSXM_BZBGB3, decimal XMYXPJ_JSXM_BZDJB3, decimal XMYXPJ_JSXM_DNSPTZZE3, decimal XMYXPJ_JSXM_DNSPHBTZZE3, decimal XMYXPJ_JSXM_SCGHHJYXPJWJS3, decimal XMYXPJ_JSXM_SPWJS2, decimal XMYXPJ_JSXM_BZBGS2, decimal XMYXPJ_JSXM_BZBGB2, decimal XMYXPJ_JSXM_BZDJB2, decimal XMYXPJ_JSXM_DNSPTZZE2, decimal XMYXPJ_JSXM_DNSPHBTZZE2, decimal XMYXPJ_JSXM_SCGHHJYXPJWJS2, decimal XMYXPJ_JSXM_DNKG, decimal XMYXPJ_JSXM_DNKG_ZXHPZD, decimal XMYXPJ_JSXM_SPWJS, decimal XMYXPJ_JSXM_BZBGS, decimal XMYXPJ_JSXM_BZBGB, decimal XMYXPJ_JSXM_BZDJB, decimal XMYXPJ_JSXM_DNSPTZZE, decimal XMYXPJ_JSXM_DNSPHBTZZE, decimal XMYXPJ_JSXM_SCGHHJYXPJWJS, decimal JGYS_WCHBYS5, decimal JGYS_WCHBYS_YCHE5, decimal JGYS_WCHBYS_XQGZHES5, decimal JGYS_WCHBYS_ZTZ5, decimal JGYS_WCHBYS_HBZTZ5, decimal JGYS_WCHBYS_HBZTZ_FSZL5, decimal JGYS_WCHBYS_HBZTZ_FQZL5, decimal JGYS_WCHBYS_HBZTZ_ZSZL5, decimal JGYS_WCHBYS_HBZTZ_GFZL5, decimal JGYS_WCHBYS_HBZTZ_QT5, decimal JGYS_WCHBYS4, decimal JGYS_WCHBYS_YCHE4, decimal JGYS_WCHBYS_XQGZHES4, decimal JGYS_WCHBYS_ZTZ4, decimal JGYS_WCHBYS_HBZTZ4, decimal JGYS_WCHBYS_HBZTZ_FSZL4, decimal JGYS_WCHBYS_HBZTZ_FQZL4, decimal JGYS_WCHBYS_HBZTZ_ZSZL4, decimal JGYS_WCHBYS_HBZTZ_GFZL4, decimal JGYS_WCHBYS_HBZTZ_QT4, decimal JGYS_WCHBYS3, decimal JGYS_WCHBYS_YCHE3, decimal JGYS_WCHBYS_XQGZHES3, decimal JGYS_WCHBYS_ZTZ3, decimal JGYS_WCHBYS_HBZTZ3, decimal JGYS_WCHBYS_HBZTZ_FSZL3, decimal JGYS_WCHBYS_HBZTZ_FQZL3, decimal JGYS_WCHBYS_HBZTZ_ZSZL3, decimal JGYS_WCHBYS_HBZTZ_GFZL3, decimal JGYS_WCHBYS_HBZTZ_QT3, decimal JGYS_WCHBYS2, decimal JGYS_WCHBYS_YCHE2, decimal JGYS_WCHBYS_XQGZHES2, decimal JGYS_WCHBYS_ZTZ2, decimal JGYS_WCHBYS_HBZTZ2, decimal JGYS_WCHBYS_HBZTZ_FSZL2, decimal JGYS_WCHBYS_HBZTZ_FQZL2, decimal JGYS_WCHBYS_HBZTZ_ZSZL2, decimal JGYS_WCHBYS_HBZTZ_GFZL2, decimal JGYS_WCHBYS_HBZTZ_QT2, decimal JGYS_WCHBYS, decimal JGYS_WCHBYS_YCHE, decimal JGYS_WCHBYS_XQGZHES, decimal JGYS_WCHBYS_ZTZ, decimal JGYS_WCHBYS_HBZTZ, decimal JGYS_WCHBYS_HBZTZ_FSZL, decimal JGYS_WCHBYS_HBZTZ_FQZL, decimal JGYS_WCHBYS_HBZTZ_ZSZL, decimal JGYS_WCHBYS_HBZTZ_GFZL, decimal JGYS_WCHBYS_HBZTZ_QT, decimal TFSJ_TFHJSJCS, decimal TFSJ_TFHJSJCS_TD, decimal TFSJ_TFHJSJCS_ZD, decimal TFSJ_TFHJSJCS_JD, decimal TFSJ_TFHJSJCS_YB, decimal HJXJ_JGS, decimal HJXJ_RS, decimal HJXJ_SHXJHDS, decimal HJXJ_SHXJRS, decimal HJJC_JCYQSHZZ, decimal HJXJ_XJJYJDS, decimal HJXJ_ZKXWFBH, decimal HJJC_HLJCDWS, decimal HJJC_HKJCDWS, decimal JGYS_STYXLXM, decimal JGYS_STYXLXM2, decimal JGYS_STYXLXM3, decimal JGYS_STYXLXM4, decimal JGYS_STYXLXM5, decimal JGYS_CSJCSSXM, decimal JGYS_CSJCSSXM2, decimal JGYS_CSJCSSXM3, decimal JGYS_CSJCSSXM4, decimal JGYS_CSJCSSXM5, decimal JGYS_WSJZCLXM, decimal JGYS_WSJZCLXM2, decimal JGYS_WSJZCLXM3, decimal JGYS_WSJZCLXM4, decimal JGYS_WSJZCLXM5, decimal JGYS_SHLJJZCZXM, decimal JGYS_SHLJJZCZXM2, decimal JGYS_SHLJJZCZXM3, decimal JGYS_SHLJJZCZXM4, decimal JGYS_SHLJJZCZXM5, decimal JGYS_WXYLFWJZCZXM, decimal JGYS_WXYLFWJZCZXM2, decimal JGYS_WXYLFWJZCZXM3, decimal JGYS_WXYLFWJZCZXM4, decimal JGYS_WXYLFWJZCZXM5, decimal JGYS_GYQYXM, decimal JGYS_GYQYXM2, decimal JGYS_GYQYXM3, decimal JGYS_GYQYXM4, decimal JGYS_GYQYXM5, decimal JGYS_QTHBTZ, decimal JGYS_QTHBTZ2, decimal JGYS_QTHBTZ3, decimal JGYS_QTHBTZ4, decimal JGYS_QTHBTZ5, decimal JGYS_GYQYXMXZFSCLSSNL, decimal JGYS_GYQYXMXZFSCLSSNL2, decimal JGYS_GYQYXMXZFSCLSSNL3, decimal JGYS_GYQYXMXZFSCLSSNL4, decimal JGYS_GYQYXMXZFSCLSSNL5, decimal JGYS_GYQYXMXZFQCLSSNL, decimal JGYS_GYQYXMXZFQCLSSNL2, decimal JGYS_GYQYXMXZFQCLSSNL3, decimal JGYS_GYQYXMXZFQCLSSNL4, decimal JGYS_GYQYXMXZFQCLSSNL5) {
                // NewRow makes a detached row shaped like this table, with each column holding its
                // default value. The cast holds only as long as NewRow on this table yields
                // T_Mid_HJGLRow objects; otherwise it throws InvalidCastException.
                T_Mid_HJGLRow rowT_Mid_HJGLRow = ((T_Mid_HJGLRow)(this.NewRow()));
                // The array holds the 264 arguments in exactly their parameter order, each boxed
                // as an object, and entry i goes to the column with ordinal i. Swapping two
                // neighbouring decimal entries here, such as HBJG_KYJG_RS and HBJG_KYJG_S, would
                // quietly store each value under the other's column. This pair lists RS before S,
                // unlike the pairs around it. So when any column, parameter or entry changes, keep
                // all three lined up by position.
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
                // Setting ItemArray copies the entries into the row by position. An array longer
                // than the table's column count throws ArgumentException, as does a value the
                // column's data type cannot take. Because the row is still detached at this point,
                // such a failure leaves the table itself unchanged.
                rowT_Mid_HJGLRow.ItemArray = columnValuesArray;
                // The row is added only after every value is in place, so handlers of the table's
                // row events see a complete row. If the add fails, for example on a constraint the
                // table defines, the exception propagates and the row built here stays detached
                // and is never returned.
                this.Rows.Add(rowT_Mid_HJGLRow);
                // The returned object is the same row that now sits in Rows, with state Added.
                // Edits made through it therefore change the table's row directly and show up as
                // changes of that row.
                return rowT_Mid_HJGLRow;
            }
            
            /// <summary>
            /// Returns a new table with this table's schema but none of its rows. It is declared as
            /// DataTable, but the object is a T_Mid_HJGLDataTable, so callers can cast it back to
            /// the typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone gets the new object by calling CreateInstance below and then copies
                // the columns and constraints into it. The cast succeeds only because that
                // override returns this exact type; a plain DataTable there would make this line
                // throw InvalidCastException.
                T_Mid_HJGLDataTable cln = ((T_Mid_HJGLDataTable)(base.Clone()));
                // InitVars runs on the copy, not on this table. It has to come after base.Clone,
                // so that whatever it sets up is taken from the copy's own, now complete, column
                // set.
                cln.InitVars();
                // The caller receives a table with no rows, whose schema and InitVars setup belong
                // only to the copy.
                return cln;
            }
            
            /// <summary>
            /// The base DataTable calls this whenever it needs a fresh, empty table of the same
            /// kind, as in Clone above. Returning the typed class here, rather than leaving it to
            /// the base, is what keeps the cast in Clone valid. It also keeps any later use of the
            /// copy as a T_Mid_HJGLDataTable working.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // The new table is built through the parameterless constructor and shares no rows
                // with this one. The base class fills in its schema after this returns.
                return new T_Mid_HJGLDataTable();
            }
        }
    }
}
