namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    public partial class DataSetHJGL : global::System.Data.DataSet {
        public partial class T_Bas_HJGLDataTable : global::System.Data.TypedTableBase<T_Bas_HJGLRow> {
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnNF;
            
            private global::System.Data.DataColumn columnXZQDM;
            
            private global::System.Data.DataColumn columnXZDQMC;
            
            private global::System.Data.DataColumn columnHBJG_JG_S;
            
            private global::System.Data.DataColumn columnHBJG_JG_RS;
            
            private global::System.Data.DataColumn columnHBJG_XZZGBMJG_S;
            
            private global::System.Data.DataColumn columnHBJG_XZZGBMJG_RS;
            
            private global::System.Data.DataColumn columnHBJG_JCZJG_S;
            
            private global::System.Data.DataColumn columnHBJG_JCZJG_RS;
            
            private global::System.Data.DataColumn columnHBJG_JCJG_S;
            
            private global::System.Data.DataColumn columnHBJG_JCJG_RS;
            
            private global::System.Data.DataColumn columnHBJG_HYFSJCJG_S;
            
            private global::System.Data.DataColumn columnHBJG_HYFSJCJG_RS;
            
            private global::System.Data.DataColumn columnHBJG_KYJG_RS;
            
            private global::System.Data.DataColumn columnHBJG_KYJG_S;
            
            private global::System.Data.DataColumn columnHBJG_XJJG_RS;
            
            private global::System.Data.DataColumn columnHBJG_XJJG_S;
            
            private global::System.Data.DataColumn columnHBJG_XXJG_S;
            
            private global::System.Data.DataColumn columnHBJG_XXJG_RS;
            
            private global::System.Data.DataColumn columnHBJG_HJYJJYDW_S;
            
            private global::System.Data.DataColumn columnHBJG_HJYJJYDW_RS;
            
            private global::System.Data.DataColumn columnFZQK_DFFG_FG;
            
            private global::System.Data.DataColumn columnFZQK_DFFG_XZGZ;
            
            private global::System.Data.DataColumn columnFZQK_DFFGZS;
            
            private global::System.Data.DataColumn columnFZQK_DFZFGZ;
            
            private global::System.Data.DataColumn columnFZQK_SLXZFYAJS;
            
            private global::System.Data.DataColumn columnFZQK_BJXZCFAJ;
            
            private global::System.Data.DataColumn columnFZQK_BBHJBZS;
            
            private global::System.Data.DataColumn columnFZQK_LJBBHJBZS;
            
            private global::System.Data.DataColumn columnFZQK_DHWLTS;
            
            private global::System.Data.DataColumn columnFZQK_DHWLTSBJS;
            
            private global::System.Data.DataColumn columnFZQK_LXZS;
            
            private global::System.Data.DataColumn columnFZQK_LFZS_PC;
            
            private global::System.Data.DataColumn columnFZQK_LFZS;
            
            private global::System.Data.DataColumn columnFZQK_LXLFYBJS;
            
            private global::System.Data.DataColumn columnFZQK_CBRDJYS;
            
            private global::System.Data.DataColumn columnFZQK_CBZXTAS;
            
            private global::System.Data.DataColumn columnHBNL_BJZJ;
            
            private global::System.Data.DataColumn columnHBNL_BJZJ_JCNLJS;
            
            private global::System.Data.DataColumn columnHBNL_BJZJ_JCANLJS;
            
            private global::System.Data.DataColumn columnHBNL_BJZJ_HYFSAQJGNLJS;
            
            private global::System.Data.DataColumn columnHBNL_BJZJ_GTFWGLNLJS;
            
            private global::System.Data.DataColumn columnHBNL_BJZJ_HJYJNLJS;
            
            private global::System.Data.DataColumn columnHBNL_BJZJ_HJXXNLJS;
            
            private global::System.Data.DataColumn columnHBNL_BJZJ_HJXJNLJS;
            
            private global::System.Data.DataColumn columnHBNL_ZJLY_GJ;
            
            private global::System.Data.DataColumn columnHBNL_ZJLY_DS;
            
            private global::System.Data.DataColumn columnHBNL_ZJLY_SJ;
            
            private global::System.Data.DataColumn columnHBNL_ZJLY_HJJGYXBZ;
            
            private global::System.Data.DataColumn columnHBNL_ZJLY_QX;
            
            private global::System.Data.DataColumn columnWRKZYGL_QJSCSHDNWCQYS;
            
            private global::System.Data.DataColumn columnWRKZYGL_QZXSHDNWCS;
            
            private global::System.Data.DataColumn columnWRKZYGL_ZJSWRFKZDQYS;
            
            private global::System.Data.DataColumn columnWRKZYGL_ZJSPFDBZDQYS;
            
            private global::System.Data.DataColumn columnWRKZYGL_YFFWXFWJYXKZS;
            
            private global::System.Data.DataColumn columnWRKZYGL_HDWXFWJYXKZDQYS;
            
            private global::System.Data.DataColumn columnWRKZYGL_DBS_SYQSL;
            
            private global::System.Data.DataColumn columnWRKZYGL_DBS_SYDDBGSL;
            
            private global::System.Data.DataColumn columnWRKZYGL_DXS_SYQSL;
            
            private global::System.Data.DataColumn columnWRKZYGL_DXS_SYDDBGSL;
            
            private global::System.Data.DataColumn columnWRKZYGL_JDCJYJG_S;
            
            private global::System.Data.DataColumn columnWRKZYGL_JDCJYJG_RS;
            
            private global::System.Data.DataColumn columnHJJC_JCYFMJ;
            
            private global::System.Data.DataColumn columnHJJC_JCYWJF;
            
            private global::System.Data.DataColumn columnHJJC_JCYQSHTSJZZ;
            
            private global::System.Data.DataColumn columnHJJC_HJKQJCDWS;
            
            private global::System.Data.DataColumn columnHJJC_HJKQJCDWS_GK;
            
            private global::System.Data.DataColumn columnHJJC_SYJCDW;
            
            private global::System.Data.DataColumn columnHJJC_SCBJCDWS;
            
            private global::System.Data.DataColumn columnHJJC_DBSSZJCDM;
            
            private global::System.Data.DataColumn columnHJJC_DBSSZJCDM_GK;
            
            private global::System.Data.DataColumn columnHJJC_SYDJCDWS;
            
            private global::System.Data.DataColumn columnHJJC_DBSJCDWS;
            
            private global::System.Data.DataColumn columnHJJC_DXSJCDWS;
            
            private global::System.Data.DataColumn columnHJJC_JAHYJCDWS;
            
            private global::System.Data.DataColumn columnHJJC_JAHYJCDWS_GNQDW;
            
            private global::System.Data.DataColumn columnHJJC_JAHYHJZLDW;
            
            private global::System.Data.DataColumn columnHJJC_HJZSJCJCZDWS;
            
            private global::System.Data.DataColumn columnHJJC_QYHJZSJCZS;
            
            private global::System.Data.DataColumn columnHJJC_DLJTZSJCZS;
            
            private global::System.Data.DataColumn columnHJJC_GNQHJZSJCZS;
            
            private global::System.Data.DataColumn columnHJJC_STJCZS;
            
            private global::System.Data.DataColumn columnHJJC_KZHJYJDXLCDZDQYSL;
            
            private global::System.Data.DataColumn columnWRTZDJK_GJZDJK;
            
            private global::System.Data.DataColumn columnWRTZDJK_GJZDJK_S;
            
            private global::System.Data.DataColumn columnWRTZDJK_GJZDJK_Q;
            
            private global::System.Data.DataColumn columnWRTZDJK_GJZDJK_COD;
            
            private global::System.Data.DataColumn columnWRTZDJK_GJZDJK_NH3N;
            
            private global::System.Data.DataColumn columnWRTZDJK_GJZDJK_SO2;
            
            private global::System.Data.DataColumn columnWRTZDJK_GJZDJK_NOX;
            
            private global::System.Data.DataColumn columnZRSTBH_BHQGS;
            
            private global::System.Data.DataColumn columnPWFZS_PWFJJRKHS;
            
            private global::System.Data.DataColumn columnPWFZS_PWFJJRKHJE;
            
            private global::System.Data.DataColumn columnZRSTBH_BHQGS_GJJ;
            
            private global::System.Data.DataColumn columnZRSTBH_BHQGS_SJ;
            
            private global::System.Data.DataColumn columnZRSTBH_BHQMJ;
            
            private global::System.Data.DataColumn columnZRSTBH_BHQMJ_GJJ;
            
            private global::System.Data.DataColumn columnZRSTBH_BHQMJ_DSJ;
            
            private global::System.Data.DataColumn columnZRSTBH_STSXGS;
            
            private global::System.Data.DataColumn columnZRSTBH_STSXGS_GJJS;
            
            private global::System.Data.DataColumn columnZRSTBH_STSXGS_GJJX;
            
            private global::System.Data.DataColumn columnZRSTBH_STSXGS_SJS;
            
            private global::System.Data.DataColumn columnZRSTBH_STSXGS_SJX;
            
            private global::System.Data.DataColumn columnZRSTBH_NCSTSFJSS;
            
            private global::System.Data.DataColumn columnZRSTBH_NCSTSFJSS_GJJSZ;
            
            private global::System.Data.DataColumn columnZRSTBH_NCSTSFJSS_GJJC;
            
            private global::System.Data.DataColumn columnZRSTBH_GJYJSPSCJDS;
            
            private global::System.Data.DataColumn columnXMYXPJ_JSXM_DNKG;
            
            private global::System.Data.DataColumn columnXMYXPJ_JSXM_DNKG_ZXHPZD;
            
            private global::System.Data.DataColumn columnXMYXPJ_JSXM_SPWJS;
            
            private global::System.Data.DataColumn columnXMYXPJ_JSXM_BZBGS;
            
            private global::System.Data.DataColumn columnXMYXPJ_JSXM_BZBGB;
            
            private global::System.Data.DataColumn columnXMYXPJ_JSXM_BZDJB;
            
            private global::System.Data.DataColumn columnXMYXPJ_JSXM_DNSPTZZE;
            
            private global::System.Data.DataColumn columnXMYXPJ_JSXM_DNSPHBTZZE;
            
            private global::System.Data.DataColumn columnXMYXPJ_JSXM_SCGHHJYXPJWJS;
            
            private global::System.Data.DataColumn columnJGYS_WCHBYS;
            
            private global::System.Data.DataColumn columnJGYS_WCHBYS_YCHE;
            
            private global::System.Data.DataColumn columnJGYS_WCHBYS_XQGZHES;
            
            private global::System.Data.DataColumn columnJGYS_WCHBYS_ZTZ;
            
            private global::System.Data.DataColumn columnJGYS_WCHBYS_HBZTZ;
            
            private global::System.Data.DataColumn columnJGYS_WCHBYS_HBZTZ_FSZL;
            
            private global::System.Data.DataColumn columnJGYS_WCHBYS_HBZTZ_FQZL;
            
            private global::System.Data.DataColumn columnJGYS_WCHBYS_HBZTZ_ZSZL;
            
            private global::System.Data.DataColumn columnJGYS_WCHBYS_HBZTZ_GFZL;
            
            private global::System.Data.DataColumn columnJGYS_WCHBYS_HBZTZ_QT;
            
            private global::System.Data.DataColumn columnTFSJ_TFHJSJCS;
            
            private global::System.Data.DataColumn columnTFSJ_TFHJSJCS_TD;
            
            private global::System.Data.DataColumn columnTFSJ_TFHJSJCS_ZD;
            
            private global::System.Data.DataColumn columnTFSJ_TFHJSJCS_JD;
            
            private global::System.Data.DataColumn columnTFSJ_TFHJSJCS_YB;
            
            private global::System.Data.DataColumn columnHJXJ_JGS;
            
            private global::System.Data.DataColumn columnHJXJ_RS;
            
            private global::System.Data.DataColumn columnHJXJ_SHXJHDS;
            
            private global::System.Data.DataColumn columnHJXJ_SHXJRS;
            
            private global::System.Data.DataColumn columnHJXJ_XJJYJDS;
            
            private global::System.Data.DataColumn columnHJJC_JCYQSHZZ;
            
            private global::System.Data.DataColumn columnBZ;
            
            private global::System.Data.DataColumn columnHJXJ_ZKXWFBH;
            
            private global::System.Data.DataColumn columnHJJC_HLJCDWS;
            
            private global::System.Data.DataColumn columnHJJC_HKJCDWS;
            
            private global::System.Data.DataColumn columnJGYS_STYXLXM;
            
            private global::System.Data.DataColumn columnJGYS_CSJCSSXM;
            
            private global::System.Data.DataColumn columnJGYS_WSJZCLXM;
            
            private global::System.Data.DataColumn columnJGYS_SHLJJZCZXM;
            
            private global::System.Data.DataColumn columnJGYS_WXYLFWJZCZXM;
            
            private global::System.Data.DataColumn columnJGYS_GYQYXM;
            
            private global::System.Data.DataColumn columnJGYS_QTHBTZ;
            
            private global::System.Data.DataColumn columnJGYS_GYQYXMXZFSCLSSNL;
            
            private global::System.Data.DataColumn columnJGYS_GYQYXMXZFQCLSSNL;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnNF = base.Columns["NF"];
                this.columnXZQDM = base.Columns["XZQDM"];
                this.columnXZDQMC = base.Columns["XZDQMC"];
                this.columnHBJG_JG_S = base.Columns["HBJG_JG_S"];
                this.columnHBJG_JG_RS = base.Columns["HBJG_JG_RS"];
                this.columnHBJG_XZZGBMJG_S = base.Columns["HBJG_XZZGBMJG_S"];
                this.columnHBJG_XZZGBMJG_RS = base.Columns["HBJG_XZZGBMJG_RS"];
                this.columnHBJG_JCZJG_S = base.Columns["HBJG_JCZJG_S"];
                this.columnHBJG_JCZJG_RS = base.Columns["HBJG_JCZJG_RS"];
                this.columnHBJG_JCJG_S = base.Columns["HBJG_JCJG_S"];
                this.columnHBJG_JCJG_RS = base.Columns["HBJG_JCJG_RS"];
                this.columnHBJG_HYFSJCJG_S = base.Columns["HBJG_HYFSJCJG_S"];
                this.columnHBJG_HYFSJCJG_RS = base.Columns["HBJG_HYFSJCJG_RS"];
                this.columnHBJG_KYJG_RS = base.Columns["HBJG_KYJG_RS"];
                this.columnHBJG_KYJG_S = base.Columns["HBJG_KYJG_S"];
                this.columnHBJG_XJJG_RS = base.Columns["HBJG_XJJG_RS"];
                this.columnHBJG_XJJG_S = base.Columns["HBJG_XJJG_S"];
                this.columnHBJG_XXJG_S = base.Columns["HBJG_XXJG_S"];
                this.columnHBJG_XXJG_RS = base.Columns["HBJG_XXJG_RS"];
                this.columnHBJG_HJYJJYDW_S = base.Columns["HBJG_HJYJJYDW_S"];
                this.columnHBJG_HJYJJYDW_RS = base.Columns["HBJG_HJYJJYDW_RS"];
                this.columnFZQK_DFFG_FG = base.Columns["FZQK_DFFG_FG"];
                this.columnFZQK_DFFG_XZGZ = base.Columns["FZQK_DFFG_XZGZ"];
                this.columnFZQK_DFFGZS = base.Columns["FZQK_DFFGZS"];
                this.columnFZQK_DFZFGZ = base.Columns["FZQK_DFZFGZ"];
                this.columnFZQK_SLXZFYAJS = base.Columns["FZQK_SLXZFYAJS"];
                this.columnFZQK_BJXZCFAJ = base.Columns["FZQK_BJXZCFAJ"];
                this.columnFZQK_BBHJBZS = base.Columns["FZQK_BBHJBZS"];
                this.columnFZQK_LJBBHJBZS = base.Columns["FZQK_LJBBHJBZS"];
                this.columnFZQK_DHWLTS = base.Columns["FZQK_DHWLTS"];
                this.columnFZQK_DHWLTSBJS = base.Columns["FZQK_DHWLTSBJS"];
                this.columnFZQK_LXZS = base.Columns["FZQK_LXZS"];
                this.columnFZQK_LFZS_PC = base.Columns["FZQK_LFZS_PC"];
                this.columnFZQK_LFZS = base.Columns["FZQK_LFZS"];
                this.columnFZQK_LXLFYBJS = base.Columns["FZQK_LXLFYBJS"];
                this.columnFZQK_CBRDJYS = base.Columns["FZQK_CBRDJYS"];
                this.columnFZQK_CBZXTAS = base.Columns["FZQK_CBZXTAS"];
                this.columnHBNL_BJZJ = base.Columns["HBNL_BJZJ"];
                this.columnHBNL_BJZJ_JCNLJS = base.Columns["HBNL_BJZJ_JCNLJS"];
                this.columnHBNL_BJZJ_JCANLJS = base.Columns["HBNL_BJZJ_JCANLJS"];
                this.columnHBNL_BJZJ_HYFSAQJGNLJS = base.Columns["HBNL_BJZJ_HYFSAQJGNLJS"];
                this.columnHBNL_BJZJ_GTFWGLNLJS = base.Columns["HBNL_BJZJ_GTFWGLNLJS"];
                this.columnHBNL_BJZJ_HJYJNLJS = base.Columns["HBNL_BJZJ_HJYJNLJS"];
                this.columnHBNL_BJZJ_HJXXNLJS = base.Columns["HBNL_BJZJ_HJXXNLJS"];
                this.columnHBNL_BJZJ_HJXJNLJS = base.Columns["HBNL_BJZJ_HJXJNLJS"];
                this.columnHBNL_ZJLY_GJ = base.Columns["HBNL_ZJLY_GJ"];
                this.columnHBNL_ZJLY_DS = base.Columns["HBNL_ZJLY_DS"];
                this.columnHBNL_ZJLY_SJ = base.Columns["HBNL_ZJLY_SJ"];
                this.columnHBNL_ZJLY_HJJGYXBZ = base.Columns["HBNL_ZJLY_HJJGYXBZ"];
                this.columnHBNL_ZJLY_QX = base.Columns["HBNL_ZJLY_QX"];
                this.columnWRKZYGL_QJSCSHDNWCQYS = base.Columns["WRKZYGL_QJSCSHDNWCQYS"];
                this.columnWRKZYGL_QZXSHDNWCS = base.Columns["WRKZYGL_QZXSHDNWCS"];
                this.columnWRKZYGL_ZJSWRFKZDQYS = base.Columns["WRKZYGL_ZJSWRFKZDQYS"];
                this.columnWRKZYGL_ZJSPFDBZDQYS = base.Columns["WRKZYGL_ZJSPFDBZDQYS"];
                this.columnWRKZYGL_YFFWXFWJYXKZS = base.Columns["WRKZYGL_YFFWXFWJYXKZS"];
                this.columnWRKZYGL_HDWXFWJYXKZDQYS = base.Columns["WRKZYGL_HDWXFWJYXKZDQYS"];
                this.columnWRKZYGL_DBS_SYQSL = base.Columns["WRKZYGL_DBS_SYQSL"];
                this.columnWRKZYGL_DBS_SYDDBGSL = base.Columns["WRKZYGL_DBS_SYDDBGSL"];
                this.columnWRKZYGL_DXS_SYQSL = base.Columns["WRKZYGL_DXS_SYQSL"];
                this.columnWRKZYGL_DXS_SYDDBGSL = base.Columns["WRKZYGL_DXS_SYDDBGSL"];
                this.columnWRKZYGL_JDCJYJG_S = base.Columns["WRKZYGL_JDCJYJG_S"];
                this.columnWRKZYGL_JDCJYJG_RS = base.Columns["WRKZYGL_JDCJYJG_RS"];
                this.columnHJJC_JCYFMJ = base.Columns["HJJC_JCYFMJ"];
                this.columnHJJC_JCYWJF = base.Columns["HJJC_JCYWJF"];
                this.columnHJJC_JCYQSHTSJZZ = base.Columns["HJJC_JCYQSHTSJZZ"];
                this.columnHJJC_HJKQJCDWS = base.Columns["HJJC_HJKQJCDWS"];
                this.columnHJJC_HJKQJCDWS_GK = base.Columns["HJJC_HJKQJCDWS_GK"];
                this.columnHJJC_SYJCDW = base.Columns["HJJC_SYJCDW"];
                this.columnHJJC_SCBJCDWS = base.Columns["HJJC_SCBJCDWS"];
                this.columnHJJC_DBSSZJCDM = base.Columns["HJJC_DBSSZJCDM"];
                this.columnHJJC_DBSSZJCDM_GK = base.Columns["HJJC_DBSSZJCDM_GK"];
                this.columnHJJC_SYDJCDWS = base.Columns["HJJC_SYDJCDWS"];
                this.columnHJJC_DBSJCDWS = base.Columns["HJJC_DBSJCDWS"];
                this.columnHJJC_DXSJCDWS = base.Columns["HJJC_DXSJCDWS"];
                this.columnHJJC_JAHYJCDWS = base.Columns["HJJC_JAHYJCDWS"];
                this.columnHJJC_JAHYJCDWS_GNQDW = base.Columns["HJJC_JAHYJCDWS_GNQDW"];
                this.columnHJJC_JAHYHJZLDW = base.Columns["HJJC_JAHYHJZLDW"];
                this.columnHJJC_HJZSJCJCZDWS = base.Columns["HJJC_HJZSJCJCZDWS"];
                this.columnHJJC_QYHJZSJCZS = base.Columns["HJJC_QYHJZSJCZS"];
                this.columnHJJC_DLJTZSJCZS = base.Columns["HJJC_DLJTZSJCZS"];
                this.columnHJJC_GNQHJZSJCZS = base.Columns["HJJC_GNQHJZSJCZS"];
                this.columnHJJC_STJCZS = base.Columns["HJJC_STJCZS"];
                this.columnHJJC_KZHJYJDXLCDZDQYSL = base.Columns["HJJC_KZHJYJDXLCDZDQYSL"];
                this.columnWRTZDJK_GJZDJK = base.Columns["WRTZDJK_GJZDJK"];
                this.columnWRTZDJK_GJZDJK_S = base.Columns["WRTZDJK_GJZDJK_S"];
                this.columnWRTZDJK_GJZDJK_Q = base.Columns["WRTZDJK_GJZDJK_Q"];
                this.columnWRTZDJK_GJZDJK_COD = base.Columns["WRTZDJK_GJZDJK_COD"];
                this.columnWRTZDJK_GJZDJK_NH3N = base.Columns["WRTZDJK_GJZDJK_NH3N"];
                this.columnWRTZDJK_GJZDJK_SO2 = base.Columns["WRTZDJK_GJZDJK_SO2"];
                this.columnWRTZDJK_GJZDJK_NOX = base.Columns["WRTZDJK_GJZDJK_NOX"];
                this.columnZRSTBH_BHQGS = base.Columns["ZRSTBH_BHQGS"];
                this.columnPWFZS_PWFJJRKHS = base.Columns["PWFZS_PWFJJRKHS"];
                this.columnPWFZS_PWFJJRKHJE = base.Columns["PWFZS_PWFJJRKHJE"];
                this.columnZRSTBH_BHQGS_GJJ = base.Columns["ZRSTBH_BHQGS_GJJ"];
                this.columnZRSTBH_BHQGS_SJ = base.Columns["ZRSTBH_BHQGS_SJ"];
                this.columnZRSTBH_BHQMJ = base.Columns["ZRSTBH_BHQMJ"];
                this.columnZRSTBH_BHQMJ_GJJ = base.Columns["ZRSTBH_BHQMJ_GJJ"];
                this.columnZRSTBH_BHQMJ_DSJ = base.Columns["ZRSTBH_BHQMJ_DSJ"];
                this.columnZRSTBH_STSXGS = base.Columns["ZRSTBH_STSXGS"];
                this.columnZRSTBH_STSXGS_GJJS = base.Columns["ZRSTBH_STSXGS_GJJS"];
                this.columnZRSTBH_STSXGS_GJJX = base.Columns["ZRSTBH_STSXGS_GJJX"];
                this.columnZRSTBH_STSXGS_SJS = base.Columns["ZRSTBH_STSXGS_SJS"];
                this.columnZRSTBH_STSXGS_SJX = base.Columns["ZRSTBH_STSXGS_SJX"];
                this.columnZRSTBH_NCSTSFJSS = base.Columns["ZRSTBH_NCSTSFJSS"];
                this.columnZRSTBH_NCSTSFJSS_GJJSZ = base.Columns["ZRSTBH_NCSTSFJSS_GJJSZ"];
                this.columnZRSTBH_NCSTSFJSS_GJJC = base.Columns["ZRSTBH_NCSTSFJSS_GJJC"];
                this.columnZRSTBH_GJYJSPSCJDS = base.Columns["ZRSTBH_GJYJSPSCJDS"];
                this.columnXMYXPJ_JSXM_DNKG = base.Columns["XMYXPJ_JSXM_DNKG"];
                this.columnXMYXPJ_JSXM_DNKG_ZXHPZD = base.Columns["XMYXPJ_JSXM_DNKG_ZXHPZD"];
                this.columnXMYXPJ_JSXM_SPWJS = base.Columns["XMYXPJ_JSXM_SPWJS"];
                this.columnXMYXPJ_JSXM_BZBGS = base.Columns["XMYXPJ_JSXM_BZBGS"];
                this.columnXMYXPJ_JSXM_BZBGB = base.Columns["XMYXPJ_JSXM_BZBGB"];
                this.columnXMYXPJ_JSXM_BZDJB = base.Columns["XMYXPJ_JSXM_BZDJB"];
                this.columnXMYXPJ_JSXM_DNSPTZZE = base.Columns["XMYXPJ_JSXM_DNSPTZZE"];
                this.columnXMYXPJ_JSXM_DNSPHBTZZE = base.Columns["XMYXPJ_JSXM_DNSPHBTZZE"];
                this.columnXMYXPJ_JSXM_SCGHHJYXPJWJS = base.Columns["XMYXPJ_JSXM_SCGHHJYXPJWJS"];
                this.columnJGYS_WCHBYS = base.Columns["JGYS_WCHBYS"];
                this.columnJGYS_WCHBYS_YCHE = base.Columns["JGYS_WCHBYS_YCHE"];
                this.columnJGYS_WCHBYS_XQGZHES = base.Columns["JGYS_WCHBYS_XQGZHES"];
                this.columnJGYS_WCHBYS_ZTZ = base.Columns["JGYS_WCHBYS_ZTZ"];
                this.columnJGYS_WCHBYS_HBZTZ = base.Columns["JGYS_WCHBYS_HBZTZ"];
                this.columnJGYS_WCHBYS_HBZTZ_FSZL = base.Columns["JGYS_WCHBYS_HBZTZ_FSZL"];
                this.columnJGYS_WCHBYS_HBZTZ_FQZL = base.Columns["JGYS_WCHBYS_HBZTZ_FQZL"];
                this.columnJGYS_WCHBYS_HBZTZ_ZSZL = base.Columns["JGYS_WCHBYS_HBZTZ_ZSZL"];
                this.columnJGYS_WCHBYS_HBZTZ_GFZL = base.Columns["JGYS_WCHBYS_HBZTZ_GFZL"];
                this.columnJGYS_WCHBYS_HBZTZ_QT = base.Columns["JGYS_WCHBYS_HBZTZ_QT"];
                this.columnTFSJ_TFHJSJCS = base.Columns["TFSJ_TFHJSJCS"];
                this.columnTFSJ_TFHJSJCS_TD = base.Columns["TFSJ_TFHJSJCS_TD"];
                this.columnTFSJ_TFHJSJCS_ZD = base.Columns["TFSJ_TFHJSJCS_ZD"];
                this.columnTFSJ_TFHJSJCS_JD = base.Columns["TFSJ_TFHJSJCS_JD"];
                this.columnTFSJ_TFHJSJCS_YB = base.Columns["TFSJ_TFHJSJCS_YB"];
                this.columnHJXJ_JGS = base.Columns["HJXJ_JGS"];
                this.columnHJXJ_RS = base.Columns["HJXJ_RS"];
                this.columnHJXJ_SHXJHDS = base.Columns["HJXJ_SHXJHDS"];
                this.columnHJXJ_SHXJRS = base.Columns["HJXJ_SHXJRS"];
                this.columnHJXJ_XJJYJDS = base.Columns["HJXJ_XJJYJDS"];
                this.columnHJJC_JCYQSHZZ = base.Columns["HJJC_JCYQSHZZ"];
                this.columnBZ = base.Columns["BZ"];
                this.columnHJXJ_ZKXWFBH = base.Columns["HJXJ_ZKXWFBH"];
                this.columnHJJC_HLJCDWS = base.Columns["HJJC_HLJCDWS"];
                this.columnHJJC_HKJCDWS = base.Columns["HJJC_HKJCDWS"];
                this.columnJGYS_STYXLXM = base.Columns["JGYS_STYXLXM"];
                this.columnJGYS_CSJCSSXM = base.Columns["JGYS_CSJCSSXM"];
                this.columnJGYS_WSJZCLXM = base.Columns["JGYS_WSJZCLXM"];
                this.columnJGYS_SHLJJZCZXM = base.Columns["JGYS_SHLJJZCZXM"];
                this.columnJGYS_WXYLFWJZCZXM = base.Columns["JGYS_WXYLFWJZCZXM"];
                this.columnJGYS_GYQYXM = base.Columns["JGYS_GYQYXM"];
                this.columnJGYS_QTHBTZ = base.Columns["JGYS_QTHBTZ"];
                this.columnJGYS_GYQYXMXZFSCLSSNL = base.Columns["JGYS_GYQYXMXZFSCLSSNL"];
                this.columnJGYS_GYQYXMXZFQCLSSNL = base.Columns["JGYS_GYQYXMXZFQCLSSNL"];
            }
        }
    }
}
