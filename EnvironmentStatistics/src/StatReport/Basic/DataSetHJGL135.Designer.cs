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
            public global::System.Data.DataColumn FZQK_LXLFYBJSColumn {
                get {
                    return this.columnFZQK_LXLFYBJS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FZQK_CBRDJYSColumn {
                get {
                    return this.columnFZQK_CBRDJYS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FZQK_CBZXTASColumn {
                get {
                    return this.columnFZQK_CBZXTAS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_BJZJColumn {
                get {
                    return this.columnHBNL_BJZJ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_BJZJ_JCNLJSColumn {
                get {
                    return this.columnHBNL_BJZJ_JCNLJS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_BJZJ_JCANLJSColumn {
                get {
                    return this.columnHBNL_BJZJ_JCANLJS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_BJZJ_HYFSAQJGNLJSColumn {
                get {
                    return this.columnHBNL_BJZJ_HYFSAQJGNLJS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_BJZJ_GTFWGLNLJSColumn {
                get {
                    return this.columnHBNL_BJZJ_GTFWGLNLJS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_BJZJ_HJYJNLJSColumn {
                get {
                    return this.columnHBNL_BJZJ_HJYJNLJS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_BJZJ_HJXXNLJSColumn {
                get {
                    return this.columnHBNL_BJZJ_HJXXNLJS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_BJZJ_HJXJNLJSColumn {
                get {
                    return this.columnHBNL_BJZJ_HJXJNLJS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_ZJLY_GJColumn {
                get {
                    return this.columnHBNL_ZJLY_GJ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_ZJLY_DSColumn {
                get {
                    return this.columnHBNL_ZJLY_DS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_ZJLY_SJColumn {
                get {
                    return this.columnHBNL_ZJLY_SJ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_ZJLY_HJJGYXBZColumn {
                get {
                    return this.columnHBNL_ZJLY_HJJGYXBZ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_ZJLY_QXColumn {
                get {
                    return this.columnHBNL_ZJLY_QX;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WRKZYGL_QJSCSHDNWCQYSColumn {
                get {
                    return this.columnWRKZYGL_QJSCSHDNWCQYS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WRKZYGL_QZXSHDNWCSColumn {
                get {
                    return this.columnWRKZYGL_QZXSHDNWCS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WRKZYGL_ZJSWRFKZDQYSColumn {
                get {
                    return this.columnWRKZYGL_ZJSWRFKZDQYS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WRKZYGL_ZJSPFDBZDQYSColumn {
                get {
                    return this.columnWRKZYGL_ZJSPFDBZDQYS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WRKZYGL_YFFWXFWJYXKZSColumn {
                get {
                    return this.columnWRKZYGL_YFFWXFWJYXKZS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WRKZYGL_HDWXFWJYXKZDQYSColumn {
                get {
                    return this.columnWRKZYGL_HDWXFWJYXKZDQYS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WRKZYGL_DBS_SYQSLColumn {
                get {
                    return this.columnWRKZYGL_DBS_SYQSL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WRKZYGL_DBS_SYDDBGSLColumn {
                get {
                    return this.columnWRKZYGL_DBS_SYDDBGSL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WRKZYGL_DXS_SYQSLColumn {
                get {
                    return this.columnWRKZYGL_DXS_SYQSL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WRKZYGL_DXS_SYDDBGSLColumn {
                get {
                    return this.columnWRKZYGL_DXS_SYDDBGSL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WRKZYGL_JDCJYJG_SColumn {
                get {
                    return this.columnWRKZYGL_JDCJYJG_S;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WRKZYGL_JDCJYJG_RSColumn {
                get {
                    return this.columnWRKZYGL_JDCJYJG_RS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_JCYFMJColumn {
                get {
                    return this.columnHJJC_JCYFMJ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_JCYWJFColumn {
                get {
                    return this.columnHJJC_JCYWJF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_JCYQSHTSJZZColumn {
                get {
                    return this.columnHJJC_JCYQSHTSJZZ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_HJKQJCDWSColumn {
                get {
                    return this.columnHJJC_HJKQJCDWS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_HJKQJCDWS_GKColumn {
                get {
                    return this.columnHJJC_HJKQJCDWS_GK;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_SYJCDWColumn {
                get {
                    return this.columnHJJC_SYJCDW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_SCBJCDWSColumn {
                get {
                    return this.columnHJJC_SCBJCDWS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_DBSSZJCDMColumn {
                get {
                    return this.columnHJJC_DBSSZJCDM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_DBSSZJCDM_GKColumn {
                get {
                    return this.columnHJJC_DBSSZJCDM_GK;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_SYDJCDWSColumn {
                get {
                    return this.columnHJJC_SYDJCDWS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_DBSJCDWSColumn {
                get {
                    return this.columnHJJC_DBSJCDWS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_DXSJCDWSColumn {
                get {
                    return this.columnHJJC_DXSJCDWS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_JAHYJCDWSColumn {
                get {
                    return this.columnHJJC_JAHYJCDWS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_JAHYJCDWS_GNQDWColumn {
                get {
                    return this.columnHJJC_JAHYJCDWS_GNQDW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_JAHYHJZLDWColumn {
                get {
                    return this.columnHJJC_JAHYHJZLDW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_HJZSJCJCZDWSColumn {
                get {
                    return this.columnHJJC_HJZSJCJCZDWS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_QYHJZSJCZSColumn {
                get {
                    return this.columnHJJC_QYHJZSJCZS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_DLJTZSJCZSColumn {
                get {
                    return this.columnHJJC_DLJTZSJCZS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_GNQHJZSJCZSColumn {
                get {
                    return this.columnHJJC_GNQHJZSJCZS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_STJCZSColumn {
                get {
                    return this.columnHJJC_STJCZS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_KZHJYJDXLCDZDQYSLColumn {
                get {
                    return this.columnHJJC_KZHJYJDXLCDZDQYSL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WRTZDJK_GJZDJKColumn {
                get {
                    return this.columnWRTZDJK_GJZDJK;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WRTZDJK_GJZDJK_SColumn {
                get {
                    return this.columnWRTZDJK_GJZDJK_S;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WRTZDJK_GJZDJK_QColumn {
                get {
                    return this.columnWRTZDJK_GJZDJK_Q;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WRTZDJK_GJZDJK_CODColumn {
                get {
                    return this.columnWRTZDJK_GJZDJK_COD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WRTZDJK_GJZDJK_NH3NColumn {
                get {
                    return this.columnWRTZDJK_GJZDJK_NH3N;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WRTZDJK_GJZDJK_SO2Column {
                get {
                    return this.columnWRTZDJK_GJZDJK_SO2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WRTZDJK_GJZDJK_NOXColumn {
                get {
                    return this.columnWRTZDJK_GJZDJK_NOX;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZRSTBH_BHQGSColumn {
                get {
                    return this.columnZRSTBH_BHQGS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PWFZS_PWFJJRKHSColumn {
                get {
                    return this.columnPWFZS_PWFJJRKHS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PWFZS_PWFJJRKHJEColumn {
                get {
                    return this.columnPWFZS_PWFJJRKHJE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZRSTBH_BHQGS_GJJColumn {
                get {
                    return this.columnZRSTBH_BHQGS_GJJ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZRSTBH_BHQGS_SJColumn {
                get {
                    return this.columnZRSTBH_BHQGS_SJ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZRSTBH_BHQMJColumn {
                get {
                    return this.columnZRSTBH_BHQMJ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZRSTBH_BHQMJ_GJJColumn {
                get {
                    return this.columnZRSTBH_BHQMJ_GJJ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZRSTBH_BHQMJ_DSJColumn {
                get {
                    return this.columnZRSTBH_BHQMJ_DSJ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZRSTBH_STSXGSColumn {
                get {
                    return this.columnZRSTBH_STSXGS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZRSTBH_STSXGS_GJJSColumn {
                get {
                    return this.columnZRSTBH_STSXGS_GJJS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZRSTBH_STSXGS_GJJXColumn {
                get {
                    return this.columnZRSTBH_STSXGS_GJJX;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZRSTBH_STSXGS_SJSColumn {
                get {
                    return this.columnZRSTBH_STSXGS_SJS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZRSTBH_STSXGS_SJXColumn {
                get {
                    return this.columnZRSTBH_STSXGS_SJX;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZRSTBH_NCSTSFJSSColumn {
                get {
                    return this.columnZRSTBH_NCSTSFJSS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZRSTBH_NCSTSFJSS_GJJSZColumn {
                get {
                    return this.columnZRSTBH_NCSTSFJSS_GJJSZ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZRSTBH_NCSTSFJSS_GJJCColumn {
                get {
                    return this.columnZRSTBH_NCSTSFJSS_GJJC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZRSTBH_GJYJSPSCJDSColumn {
                get {
                    return this.columnZRSTBH_GJYJSPSCJDS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_DNKGColumn {
                get {
                    return this.columnXMYXPJ_JSXM_DNKG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_DNKG_ZXHPZDColumn {
                get {
                    return this.columnXMYXPJ_JSXM_DNKG_ZXHPZD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_SPWJSColumn {
                get {
                    return this.columnXMYXPJ_JSXM_SPWJS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_BZBGSColumn {
                get {
                    return this.columnXMYXPJ_JSXM_BZBGS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_BZBGBColumn {
                get {
                    return this.columnXMYXPJ_JSXM_BZBGB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_BZDJBColumn {
                get {
                    return this.columnXMYXPJ_JSXM_BZDJB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_DNSPTZZEColumn {
                get {
                    return this.columnXMYXPJ_JSXM_DNSPTZZE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_DNSPHBTZZEColumn {
                get {
                    return this.columnXMYXPJ_JSXM_DNSPHBTZZE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_SCGHHJYXPJWJSColumn {
                get {
                    return this.columnXMYXPJ_JSXM_SCGHHJYXPJWJS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYSColumn {
                get {
                    return this.columnJGYS_WCHBYS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS_YCHEColumn {
                get {
                    return this.columnJGYS_WCHBYS_YCHE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS_XQGZHESColumn {
                get {
                    return this.columnJGYS_WCHBYS_XQGZHES;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS_ZTZColumn {
                get {
                    return this.columnJGYS_WCHBYS_ZTZ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZColumn {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ_FSZLColumn {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_FSZL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ_FQZLColumn {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_FQZL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ_ZSZLColumn {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_ZSZL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ_GFZLColumn {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_GFZL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ_QTColumn {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_QT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TFSJ_TFHJSJCSColumn {
                get {
                    return this.columnTFSJ_TFHJSJCS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TFSJ_TFHJSJCS_TDColumn {
                get {
                    return this.columnTFSJ_TFHJSJCS_TD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TFSJ_TFHJSJCS_ZDColumn {
                get {
                    return this.columnTFSJ_TFHJSJCS_ZD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TFSJ_TFHJSJCS_JDColumn {
                get {
                    return this.columnTFSJ_TFHJSJCS_JD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TFSJ_TFHJSJCS_YBColumn {
                get {
                    return this.columnTFSJ_TFHJSJCS_YB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJXJ_JGSColumn {
                get {
                    return this.columnHJXJ_JGS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJXJ_RSColumn {
                get {
                    return this.columnHJXJ_RS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJXJ_SHXJHDSColumn {
                get {
                    return this.columnHJXJ_SHXJHDS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJXJ_SHXJRSColumn {
                get {
                    return this.columnHJXJ_SHXJRS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJXJ_XJJYJDSColumn {
                get {
                    return this.columnHJXJ_XJJYJDS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_JCYQSHZZColumn {
                get {
                    return this.columnHJJC_JCYQSHZZ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BZColumn {
                get {
                    return this.columnBZ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJXJ_ZKXWFBHColumn {
                get {
                    return this.columnHJXJ_ZKXWFBH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_HLJCDWSColumn {
                get {
                    return this.columnHJJC_HLJCDWS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_HKJCDWSColumn {
                get {
                    return this.columnHJJC_HKJCDWS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_STYXLXMColumn {
                get {
                    return this.columnJGYS_STYXLXM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_CSJCSSXMColumn {
                get {
                    return this.columnJGYS_CSJCSSXM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WSJZCLXMColumn {
                get {
                    return this.columnJGYS_WSJZCLXM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_SHLJJZCZXMColumn {
                get {
                    return this.columnJGYS_SHLJJZCZXM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WXYLFWJZCZXMColumn {
                get {
                    return this.columnJGYS_WXYLFWJZCZXM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_GYQYXMColumn {
                get {
                    return this.columnJGYS_GYQYXM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_QTHBTZColumn {
                get {
                    return this.columnJGYS_QTHBTZ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_GYQYXMXZFSCLSSNLColumn {
                get {
                    return this.columnJGYS_GYQYXMXZFSCLSSNL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_GYQYXMXZFQCLSSNLColumn {
                get {
                    return this.columnJGYS_GYQYXMXZFQCLSSNL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Bas_HJGLRow this[int index] {
                get {
                    return ((T_Bas_HJGLRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event T_Bas_HJGLRowChangeEventHandler T_Bas_HJGLRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event T_Bas_HJGLRowChangeEventHandler T_Bas_HJGLRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event T_Bas_HJGLRowChangeEventHandler T_Bas_HJGLRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event T_Bas_HJGLRowChangeEventHandler T_Bas_HJGLRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_Bas_HJGLRow(T_Bas_HJGLRow row) {
                this.Rows.Add(row);
            }
        }
    }
}

#pragma warning restore 1591
