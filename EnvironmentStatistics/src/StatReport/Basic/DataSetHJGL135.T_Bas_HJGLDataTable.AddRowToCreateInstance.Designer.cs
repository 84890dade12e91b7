namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetHJGL135 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_Bas_HJGLDataTable : global::System.Data.TypedTableBase<T_Bas_HJGLRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Bas_HJGLRow AddT_Bas_HJGLRow(string ID, decimal NF, string XZQDM, string XZDQMC, decimal HBJG_JG_S, decimal HBJG_JG_RS, decimal HBJG_XZZGBMJG_S, decimal HBJG_XZZGBMJG_RS, decimal HBJG_JCZJG_S, decimal HBJG_JCZJG_RS, decimal HBJG_JCJG_S, decimal HBJG_JCJG_RS, decimal HBJG_HYFSJCJG_S, decimal HBJG_HYFSJCJG_RS, decimal HBJG_KYJG_RS, decimal HBJG_KYJG_S, decimal HBJG_XJJG_RS, decimal HBJG_XJJG_S, decimal HBJG_XXJG_S, decimal HBJG_XXJG_RS, decimal HBJG_HJYJJYDW_S, decimal HBJG_HJYJJYDW_RS, decimal FZQK_DFFG_FG, decimal FZQK_DFFG_XZGZ, decimal FZQK_DFFGZS, decimal FZQK_DFZFGZ, decimal FZQK_SLXZFYAJS, decimal FZQK_BJXZCFAJ, decimal FZQK_BBHJBZS, decimal FZQK_LJBBHJBZS, decimal FZQK_DHWLTS, decimal FZQK_DHWLTSBJS, decimal FZQK_LXZS, decimal FZQK_LFZS_PC, decimal FZQK_LFZS, decimal FZQK_LXLFYBJS, decimal FZQK_CBRDJYS, decimal FZQK_CBZXTAS, decimal HBNL_BJZJ, decimal HBNL_BJZJ_JCNLJS, decimal HBNL_BJZJ_JCANLJS, decimal HBNL_BJZJ_HYFSAQJGNLJS, decimal HBNL_BJZJ_GTFWGLNLJS, decimal HBNL_BJZJ_HJYJNLJS, decimal HBNL_BJZJ_HJXXNLJS, decimal HBNL_BJZJ_HJXJNLJS, decimal HBNL_ZJLY_GJ, decimal HBNL_ZJLY_DS, decimal HBNL_ZJLY_SJ, decimal HBNL_ZJLY_HJJGYXBZ, decimal HBNL_ZJLY_QX, decimal WRKZYGL_QJSCSHDNWCQYS, decimal WRKZYGL_QZXSHDNWCS, decimal WRKZYGL_ZJSWRFKZDQYS, decimal WRKZYGL_ZJSPFDBZDQYS, decimal WRKZYGL_YFFWXFWJYXKZS, decimal WRKZYGL_HDWXFWJYXKZDQYS, decimal WRKZYGL_DBS_SYQSL, decimal WRKZYGL_DBS_SYDDBGSL, decimal WRKZYGL_DXS_SYQSL, decimal WRKZYGL_DXS_SYDDBGSL, decimal WRKZYGL_JDCJYJG_S, decimal WRKZYGL_JDCJYJG_RS, decimal HJJC_JCYFMJ, decimal HJJC_JCYWJF, decimal HJJC_JCYQSHTSJZZ, decimal HJJC_HJKQJCDWS, decimal HJJC_HJKQJCDWS_GK, decimal HJJC_SYJCDW, decimal HJJC_SCBJCDWS, decimal HJJC_DBSSZJCDM, decimal HJJC_DBSSZJCDM_GK, decimal HJJC_SYDJCDWS, decimal HJJC_DBSJCDWS, decimal HJJC_DXSJCDWS, decimal HJJC_JAHYJCDWS, decimal HJJC_JAHYJCDWS_GNQDW, decimal HJJC_JAHYHJZLDW, decimal HJJC_HJZSJCJCZDWS, decimal HJJC_QYHJZSJCZS, decimal HJJC_DLJTZSJCZS, decimal HJJC_GNQHJZSJCZS, decimal HJJC_STJCZS, decimal HJJC_KZHJYJDXLCDZDQYSL, decimal WRTZDJK_GJZDJK, decimal WRTZDJK_GJZDJK_S, decimal WRTZDJK_GJZDJK_Q, decimal WRTZDJK_GJZDJK_COD, decimal WRTZDJK_GJZDJK_NH3N, decimal WRTZDJK_GJZDJK_SO2, decimal WRTZDJK_GJZDJK_NOX, decimal ZRSTBH_BHQGS, decimal PWFZS_PWFJJRKHS, decimal PWFZS_PWFJJRKHJE, decimal ZRSTBH_BHQGS_GJJ, decimal ZRSTBH_BHQGS_SJ, decimal ZRSTBH_BHQMJ, decimal ZRSTBH_BHQMJ_GJJ, decimal ZRSTBH_BHQMJ_DSJ, decimal ZRSTBH_STSXGS, decimal ZRSTBH_STSXGS_GJJS, decimal ZRSTBH_STSXGS_GJJX, decimal ZRSTBH_STSXGS_SJS, decimal ZRSTBH_STSXGS_SJX, decimal ZRSTBH_NCSTSFJSS, decimal ZRSTBH_NCSTSFJSS_GJJSZ, decimal ZRSTBH_NCSTSFJSS_GJJC, decimal ZRSTBH_GJYJSPSCJDS, decimal XMYXPJ_JSXM_DNKG, decimal XMYXPJ_JSXM_DNKG_ZXHPZD, decimal XMYXPJ_JSXM_SPWJS, decimal XMYXPJ_JSXM_BZBGS, decimal XMYXPJ_JSXM_BZBGB, decimal XMYXPJ_JSXM_BZDJB, decimal XMYXPJ_JSXM_DNSPTZZE, decimal XMYXPJ_JSXM_DNSPHBTZZE, decimal XMYXPJ_JSXM_SCGHHJYXPJWJS, decimal JGYS_WCHBYS, decimal JGYS_WCHBYS_YCHE, decimal JGYS_WCHBYS_XQGZHES, decimal JGYS_WCHBYS_ZTZ, decimal JGYS_WCHBYS_HBZTZ, decimal JGYS_WCHBYS_HBZTZ_FSZL, decimal JGYS_WCHBYS_HBZTZ_FQZL, decimal JGYS_WCHBYS_HBZTZ_ZSZL, decimal JGYS_WCHBYS_HBZTZ_GFZL, decimal JGYS_WCHBYS_HBZTZ_QT, decimal TFSJ_TFHJSJCS, decimal TFSJ_TFHJSJCS_TD, decimal TFSJ_TFHJSJCS_ZD, decimal TFSJ_TFHJSJCS_JD, decimal TFSJ_TFHJSJCS_YB, decimal HJXJ_JGS, decimal HJXJ_RS, decimal HJXJ_SHXJHDS, decimal HJXJ_SHXJRS, decimal HJXJ_XJJYJDS, decimal HJJC_JCYQSHZZ, string BZ, decimal HJXJ_ZKXWFBH, decimal HJJC_HLJCDWS, decimal HJJC_HKJCDWS, decimal JGYS_STYXLXM, decimal JGYS_CSJCSSXM, decimal JGYS_WSJZCLXM, decimal JGYS_SHLJJZCZXM, decimal JGYS_WXYLFWJZCZXM, decimal JGYS_GYQYXM, decimal JGYS_QTHBTZ, decimal JGYS_GYQYXMXZFSCLSSNL, decimal JGYS_GYQYXMXZFQCLSSNL) {
                T_Bas_HJGLRow rowT_Bas_HJGLRow = ((T_Bas_HJGLRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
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
                        HJJC_QYHJZSJCZS,
                        HJJC_DLJTZSJCZS,
                        HJJC_GNQHJZSJCZS,
                        HJJC_STJCZS,
                        HJJC_KZHJYJDXLCDZDQYSL,
                        WRTZDJK_GJZDJK,
                        WRTZDJK_GJZDJK_S,
                        WRTZDJK_GJZDJK_Q,
                        WRTZDJK_GJZDJK_COD,
                        WRTZDJK_GJZDJK_NH3N,
                        WRTZDJK_GJZDJK_SO2,
                        WRTZDJK_GJZDJK_NOX,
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
                        XMYXPJ_JSXM_DNKG,
                        XMYXPJ_JSXM_DNKG_ZXHPZD,
                        XMYXPJ_JSXM_SPWJS,
                        XMYXPJ_JSXM_BZBGS,
                        XMYXPJ_JSXM_BZBGB,
                        XMYXPJ_JSXM_BZDJB,
                        XMYXPJ_JSXM_DNSPTZZE,
                        XMYXPJ_JSXM_DNSPHBTZZE,
                        XMYXPJ_JSXM_SCGHHJYXPJWJS,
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
                        HJXJ_XJJYJDS,
                        HJJC_JCYQSHZZ,
                        BZ,
                        HJXJ_ZKXWFBH,
                        HJJC_HLJCDWS,
                        HJJC_HKJCDWS,
                        JGYS_STYXLXM,
                        JGYS_CSJCSSXM,
                        JGYS_WSJZCLXM,
                        JGYS_SHLJJZCZXM,
                        JGYS_WXYLFWJZCZXM,
                        JGYS_GYQYXM,
                        JGYS_QTHBTZ,
                        JGYS_GYQYXMXZFSCLSSNL,
                        JGYS_GYQYXMXZFQCLSSNL};
                rowT_Bas_HJGLRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_Bas_HJGLRow);
                return rowT_Bas_HJGLRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Bas_HJGLRow FindByID(string ID) {
                return ((T_Bas_HJGLRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_Bas_HJGLDataTable cln = ((T_Bas_HJGLDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_Bas_HJGLDataTable();
            }
        }
    }
}

#pragma warning restore 1591
