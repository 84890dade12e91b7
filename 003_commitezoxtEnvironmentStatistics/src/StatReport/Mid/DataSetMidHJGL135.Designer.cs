namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetMidHJGL135")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetMidHJGL135 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_Mid_HJGLDataTable : global::System.Data.TypedTableBase<T_Mid_HJGLRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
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
                this.columnHJJC_HJZSJCJCZDWS5 = base.Columns["HJJC_HJZSJCJCZDWS5"];
                this.columnHJJC_HJZSJCJCZDWS4 = base.Columns["HJJC_HJZSJCJCZDWS4"];
                this.columnHJJC_QYHJZSJCZS = base.Columns["HJJC_QYHJZSJCZS"];
                this.columnHJJC_QYHJZSJCZS5 = base.Columns["HJJC_QYHJZSJCZS5"];
                this.columnHJJC_QYHJZSJCZS4 = base.Columns["HJJC_QYHJZSJCZS4"];
                this.columnHJJC_DLJTZSJCZS5 = base.Columns["HJJC_DLJTZSJCZS5"];
                this.columnHJJC_DLJTZSJCZS4 = base.Columns["HJJC_DLJTZSJCZS4"];
                this.columnHJJC_DLJTZSJCZS = base.Columns["HJJC_DLJTZSJCZS"];
                this.columnHJJC_GNQHJZSJCZS5 = base.Columns["HJJC_GNQHJZSJCZS5"];
                this.columnHJJC_GNQHJZSJCZS4 = base.Columns["HJJC_GNQHJZSJCZS4"];
                this.columnHJJC_GNQHJZSJCZS = base.Columns["HJJC_GNQHJZSJCZS"];
                this.columnHJJC_STJCZS = base.Columns["HJJC_STJCZS"];
                this.columnHJJC_KZHJYJDXLCDZDQYSL5 = base.Columns["HJJC_KZHJYJDXLCDZDQYSL5"];
                this.columnHJJC_KZHJYJDXLCDZDQYSL4 = base.Columns["HJJC_KZHJYJDXLCDZDQYSL4"];
                this.columnHJJC_KZHJYJDXLCDZDQYSL3 = base.Columns["HJJC_KZHJYJDXLCDZDQYSL3"];
                this.columnHJJC_KZHJYJDXLCDZDQYSL = base.Columns["HJJC_KZHJYJDXLCDZDQYSL"];
                this.columnWRTZDJK_GJZDJK = base.Columns["WRTZDJK_GJZDJK"];
                this.columnWRTZDJK_GJZDJK_S = base.Columns["WRTZDJK_GJZDJK_S"];
                this.columnWRTZDJK_GJZDJK_Q = base.Columns["WRTZDJK_GJZDJK_Q"];
                this.columnWRTZDJK_GJZDJK_COD = base.Columns["WRTZDJK_GJZDJK_COD"];
                this.columnWRTZDJK_GJZDJK_NH3N = base.Columns["WRTZDJK_GJZDJK_NH3N"];
                this.columnWRTZDJK_GJZDJK_SO2 = base.Columns["WRTZDJK_GJZDJK_SO2"];
                this.columnWRTZDJK_GJZDJK_NOx = base.Columns["WRTZDJK_GJZDJK_NOx"];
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
                this.columnXMYXPJ_JSXM_SPWJS5 = base.Columns["XMYXPJ_JSXM_SPWJS5"];
                this.columnXMYXPJ_JSXM_BZBGS5 = base.Columns["XMYXPJ_JSXM_BZBGS5"];
                this.columnXMYXPJ_JSXM_BZBGB5 = base.Columns["XMYXPJ_JSXM_BZBGB5"];
                this.columnXMYXPJ_JSXM_BZDJB5 = base.Columns["XMYXPJ_JSXM_BZDJB5"];
                this.columnXMYXPJ_JSXM_DNSPTZZE5 = base.Columns["XMYXPJ_JSXM_DNSPTZZE5"];
                this.columnXMYXPJ_JSXM_DNSPHBTZZE5 = base.Columns["XMYXPJ_JSXM_DNSPHBTZZE5"];
                this.columnXMYXPJ_JSXM_SCGHHJYXPJWJS5 = base.Columns["XMYXPJ_JSXM_SCGHHJYXPJWJS5"];
                this.columnXMYXPJ_JSXM_SPWJS4 = base.Columns["XMYXPJ_JSXM_SPWJS4"];
                this.columnXMYXPJ_JSXM_BZBGS4 = base.Columns["XMYXPJ_JSXM_BZBGS4"];
                this.columnXMYXPJ_JSXM_BZBGB4 = base.Columns["XMYXPJ_JSXM_BZBGB4"];
                this.columnXMYXPJ_JSXM_BZDJB4 = base.Columns["XMYXPJ_JSXM_BZDJB4"];
                this.columnXMYXPJ_JSXM_DNSPTZZE4 = base.Columns["XMYXPJ_JSXM_DNSPTZZE4"];
                this.columnXMYXPJ_JSXM_DNSPHBTZZE4 = base.Columns["XMYXPJ_JSXM_DNSPHBTZZE4"];
                this.columnXMYXPJ_JSXM_SCGHHJYXPJWJS4 = base.Columns["XMYXPJ_JSXM_SCGHHJYXPJWJS4"];
                this.columnXMYXPJ_JSXM_SPWJS3 = base.Columns["XMYXPJ_JSXM_SPWJS3"];
                this.columnXMYXPJ_JSXM_BZBGS3 = base.Columns["XMYXPJ_JSXM_BZBGS3"];
                this.columnXMYXPJ_JSXM_BZBGB3 = base.Columns["XMYXPJ_JSXM_BZBGB3"];
                this.columnXMYXPJ_JSXM_BZDJB3 = base.Columns["XMYXPJ_JSXM_BZDJB3"];
                this.columnXMYXPJ_JSXM_DNSPTZZE3 = base.Columns["XMYXPJ_JSXM_DNSPTZZE3"];
                this.columnXMYXPJ_JSXM_DNSPHBTZZE3 = base.Columns["XMYXPJ_JSXM_DNSPHBTZZE3"];
                this.columnXMYXPJ_JSXM_SCGHHJYXPJWJS3 = base.Columns["XMYXPJ_JSXM_SCGHHJYXPJWJS3"];
                this.columnXMYXPJ_JSXM_SPWJS2 = base.Columns["XMYXPJ_JSXM_SPWJS2"];
                this.columnXMYXPJ_JSXM_BZBGS2 = base.Columns["XMYXPJ_JSXM_BZBGS2"];
                this.columnXMYXPJ_JSXM_BZBGB2 = base.Columns["XMYXPJ_JSXM_BZBGB2"];
                this.columnXMYXPJ_JSXM_BZDJB2 = base.Columns["XMYXPJ_JSXM_BZDJB2"];
                this.columnXMYXPJ_JSXM_DNSPTZZE2 = base.Columns["XMYXPJ_JSXM_DNSPTZZE2"];
                this.columnXMYXPJ_JSXM_DNSPHBTZZE2 = base.Columns["XMYXPJ_JSXM_DNSPHBTZZE2"];
                this.columnXMYXPJ_JSXM_SCGHHJYXPJWJS2 = base.Columns["XMYXPJ_JSXM_SCGHHJYXPJWJS2"];
                this.columnXMYXPJ_JSXM_DNKG = base.Columns["XMYXPJ_JSXM_DNKG"];
                this.columnXMYXPJ_JSXM_DNKG_ZXHPZD = base.Columns["XMYXPJ_JSXM_DNKG_ZXHPZD"];
                this.columnXMYXPJ_JSXM_SPWJS = base.Columns["XMYXPJ_JSXM_SPWJS"];
                this.columnXMYXPJ_JSXM_BZBGS = base.Columns["XMYXPJ_JSXM_BZBGS"];
                this.columnXMYXPJ_JSXM_BZBGB = base.Columns["XMYXPJ_JSXM_BZBGB"];
                this.columnXMYXPJ_JSXM_BZDJB = base.Columns["XMYXPJ_JSXM_BZDJB"];
                this.columnXMYXPJ_JSXM_DNSPTZZE = base.Columns["XMYXPJ_JSXM_DNSPTZZE"];
                this.columnXMYXPJ_JSXM_DNSPHBTZZE = base.Columns["XMYXPJ_JSXM_DNSPHBTZZE"];
                this.columnXMYXPJ_JSXM_SCGHHJYXPJWJS = base.Columns["XMYXPJ_JSXM_SCGHHJYXPJWJS"];
                this.columnJGYS_WCHBYS5 = base.Columns["JGYS_WCHBYS5"];
                this.columnJGYS_WCHBYS_YCHE5 = base.Columns["JGYS_WCHBYS_YCHE5"];
                this.columnJGYS_WCHBYS_XQGZHES5 = base.Columns["JGYS_WCHBYS_XQGZHES5"];
                this.columnJGYS_WCHBYS_ZTZ5 = base.Columns["JGYS_WCHBYS_ZTZ5"];
                this.columnJGYS_WCHBYS_HBZTZ5 = base.Columns["JGYS_WCHBYS_HBZTZ5"];
                this.columnJGYS_WCHBYS_HBZTZ_FSZL5 = base.Columns["JGYS_WCHBYS_HBZTZ_FSZL5"];
                this.columnJGYS_WCHBYS_HBZTZ_FQZL5 = base.Columns["JGYS_WCHBYS_HBZTZ_FQZL5"];
                this.columnJGYS_WCHBYS_HBZTZ_ZSZL5 = base.Columns["JGYS_WCHBYS_HBZTZ_ZSZL5"];
                this.columnJGYS_WCHBYS_HBZTZ_GFZL5 = base.Columns["JGYS_WCHBYS_HBZTZ_GFZL5"];
                this.columnJGYS_WCHBYS_HBZTZ_QT5 = base.Columns["JGYS_WCHBYS_HBZTZ_QT5"];
                this.columnJGYS_WCHBYS4 = base.Columns["JGYS_WCHBYS4"];
                this.columnJGYS_WCHBYS_YCHE4 = base.Columns["JGYS_WCHBYS_YCHE4"];
                this.columnJGYS_WCHBYS_XQGZHES4 = base.Columns["JGYS_WCHBYS_XQGZHES4"];
                this.columnJGYS_WCHBYS_ZTZ4 = base.Columns["JGYS_WCHBYS_ZTZ4"];
                this.columnJGYS_WCHBYS_HBZTZ4 = base.Columns["JGYS_WCHBYS_HBZTZ4"];
                this.columnJGYS_WCHBYS_HBZTZ_FSZL4 = base.Columns["JGYS_WCHBYS_HBZTZ_FSZL4"];
                this.columnJGYS_WCHBYS_HBZTZ_FQZL4 = base.Columns["JGYS_WCHBYS_HBZTZ_FQZL4"];
                this.columnJGYS_WCHBYS_HBZTZ_ZSZL4 = base.Columns["JGYS_WCHBYS_HBZTZ_ZSZL4"];
                this.columnJGYS_WCHBYS_HBZTZ_GFZL4 = base.Columns["JGYS_WCHBYS_HBZTZ_GFZL4"];
                this.columnJGYS_WCHBYS_HBZTZ_QT4 = base.Columns["JGYS_WCHBYS_HBZTZ_QT4"];
                this.columnJGYS_WCHBYS3 = base.Columns["JGYS_WCHBYS3"];
                this.columnJGYS_WCHBYS_YCHE3 = base.Columns["JGYS_WCHBYS_YCHE3"];
                this.columnJGYS_WCHBYS_XQGZHES3 = base.Columns["JGYS_WCHBYS_XQGZHES3"];
                this.columnJGYS_WCHBYS_ZTZ3 = base.Columns["JGYS_WCHBYS_ZTZ3"];
                this.columnJGYS_WCHBYS_HBZTZ3 = base.Columns["JGYS_WCHBYS_HBZTZ3"];
                this.columnJGYS_WCHBYS_HBZTZ_FSZL3 = base.Columns["JGYS_WCHBYS_HBZTZ_FSZL3"];
                this.columnJGYS_WCHBYS_HBZTZ_FQZL3 = base.Columns["JGYS_WCHBYS_HBZTZ_FQZL3"];
                this.columnJGYS_WCHBYS_HBZTZ_ZSZL3 = base.Columns["JGYS_WCHBYS_HBZTZ_ZSZL3"];
                this.columnJGYS_WCHBYS_HBZTZ_GFZL3 = base.Columns["JGYS_WCHBYS_HBZTZ_GFZL3"];
                this.columnJGYS_WCHBYS_HBZTZ_QT3 = base.Columns["JGYS_WCHBYS_HBZTZ_QT3"];
                this.columnJGYS_WCHBYS2 = base.Columns["JGYS_WCHBYS2"];
                this.columnJGYS_WCHBYS_YCHE2 = base.Columns["JGYS_WCHBYS_YCHE2"];
                this.columnJGYS_WCHBYS_XQGZHES2 = base.Columns["JGYS_WCHBYS_XQGZHES2"];
                this.columnJGYS_WCHBYS_ZTZ2 = base.Columns["JGYS_WCHBYS_ZTZ2"];
                this.columnJGYS_WCHBYS_HBZTZ2 = base.Columns["JGYS_WCHBYS_HBZTZ2"];
                this.columnJGYS_WCHBYS_HBZTZ_FSZL2 = base.Columns["JGYS_WCHBYS_HBZTZ_FSZL2"];
                this.columnJGYS_WCHBYS_HBZTZ_FQZL2 = base.Columns["JGYS_WCHBYS_HBZTZ_FQZL2"];
                this.columnJGYS_WCHBYS_HBZTZ_ZSZL2 = base.Columns["JGYS_WCHBYS_HBZTZ_ZSZL2"];
                this.columnJGYS_WCHBYS_HBZTZ_GFZL2 = base.Columns["JGYS_WCHBYS_HBZTZ_GFZL2"];
                this.columnJGYS_WCHBYS_HBZTZ_QT2 = base.Columns["JGYS_WCHBYS_HBZTZ_QT2"];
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
                this.columnHJJC_JCYQSHZZ = base.Columns["HJJC_JCYQSHZZ"];
                this.columnHJXJ_XJJYJDS = base.Columns["HJXJ_XJJYJDS"];
                this.columnHJXJ_ZKXWFBH = base.Columns["HJXJ_ZKXWFBH"];
                this.columnHJJC_HLJCDWS = base.Columns["HJJC_HLJCDWS"];
                this.columnHJJC_HKJCDWS = base.Columns["HJJC_HKJCDWS"];
                this.columnJGYS_STYXLXM = base.Columns["JGYS_STYXLXM"];
                this.columnJGYS_STYXLXM2 = base.Columns["JGYS_STYXLXM2"];
                this.columnJGYS_STYXLXM3 = base.Columns["JGYS_STYXLXM3"];
                this.columnJGYS_STYXLXM4 = base.Columns["JGYS_STYXLXM4"];
                this.columnJGYS_STYXLXM5 = base.Columns["JGYS_STYXLXM5"];
                this.columnJGYS_CSJCSSXM = base.Columns["JGYS_CSJCSSXM"];
                this.columnJGYS_CSJCSSXM2 = base.Columns["JGYS_CSJCSSXM2"];
                this.columnJGYS_CSJCSSXM3 = base.Columns["JGYS_CSJCSSXM3"];
                this.columnJGYS_CSJCSSXM4 = base.Columns["JGYS_CSJCSSXM4"];
                this.columnJGYS_CSJCSSXM5 = base.Columns["JGYS_CSJCSSXM5"];
                this.columnJGYS_WSJZCLXM = base.Columns["JGYS_WSJZCLXM"];
                this.columnJGYS_WSJZCLXM2 = base.Columns["JGYS_WSJZCLXM2"];
                this.columnJGYS_WSJZCLXM3 = base.Columns["JGYS_WSJZCLXM3"];
                this.columnJGYS_WSJZCLXM4 = base.Columns["JGYS_WSJZCLXM4"];
                this.columnJGYS_WSJZCLXM5 = base.Columns["JGYS_WSJZCLXM5"];
                this.columnJGYS_SHLJJZCZXM = base.Columns["JGYS_SHLJJZCZXM"];
                this.columnJGYS_SHLJJZCZXM2 = base.Columns["JGYS_SHLJJZCZXM2"];
                this.columnJGYS_SHLJJZCZXM3 = base.Columns["JGYS_SHLJJZCZXM3"];
                this.columnJGYS_SHLJJZCZXM4 = base.Columns["JGYS_SHLJJZCZXM4"];
                this.columnJGYS_SHLJJZCZXM5 = base.Columns["JGYS_SHLJJZCZXM5"];
                this.columnJGYS_WXYLFWJZCZXM = base.Columns["JGYS_WXYLFWJZCZXM"];
                this.columnJGYS_WXYLFWJZCZXM2 = base.Columns["JGYS_WXYLFWJZCZXM2"];
                this.columnJGYS_WXYLFWJZCZXM3 = base.Columns["JGYS_WXYLFWJZCZXM3"];
                this.columnJGYS_WXYLFWJZCZXM4 = base.Columns["JGYS_WXYLFWJZCZXM4"];
                this.columnJGYS_WXYLFWJZCZXM5 = base.Columns["JGYS_WXYLFWJZCZXM5"];
                this.columnJGYS_GYQYXM = base.Columns["JGYS_GYQYXM"];
                this.columnJGYS_GYQYXM2 = base.Columns["JGYS_GYQYXM2"];
                this.columnJGYS_GYQYXM3 = base.Columns["JGYS_GYQYXM3"];
                this.columnJGYS_GYQYXM4 = base.Columns["JGYS_GYQYXM4"];
                this.columnJGYS_GYQYXM5 = base.Columns["JGYS_GYQYXM5"];
                this.columnJGYS_QTHBTZ = base.Columns["JGYS_QTHBTZ"];
                this.columnJGYS_QTHBTZ2 = base.Columns["JGYS_QTHBTZ2"];
                this.columnJGYS_QTHBTZ3 = base.Columns["JGYS_QTHBTZ3"];
                this.columnJGYS_QTHBTZ4 = base.Columns["JGYS_QTHBTZ4"];
                this.columnJGYS_QTHBTZ5 = base.Columns["JGYS_QTHBTZ5"];
                this.columnJGYS_GYQYXMXZFSCLSSNL = base.Columns["JGYS_GYQYXMXZFSCLSSNL"];
                this.columnJGYS_GYQYXMXZFSCLSSNL2 = base.Columns["JGYS_GYQYXMXZFSCLSSNL2"];
                this.columnJGYS_GYQYXMXZFSCLSSNL3 = base.Columns["JGYS_GYQYXMXZFSCLSSNL3"];
                this.columnJGYS_GYQYXMXZFSCLSSNL4 = base.Columns["JGYS_GYQYXMXZFSCLSSNL4"];
                this.columnJGYS_GYQYXMXZFSCLSSNL5 = base.Columns["JGYS_GYQYXMXZFSCLSSNL5"];
                this.columnJGYS_GYQYXMXZFQCLSSNL = base.Columns["JGYS_GYQYXMXZFQCLSSNL"];
                this.columnJGYS_GYQYXMXZFQCLSSNL2 = base.Columns["JGYS_GYQYXMXZFQCLSSNL2"];
                this.columnJGYS_GYQYXMXZFQCLSSNL3 = base.Columns["JGYS_GYQYXMXZFQCLSSNL3"];
                this.columnJGYS_GYQYXMXZFQCLSSNL4 = base.Columns["JGYS_GYQYXMXZFQCLSSNL4"];
                this.columnJGYS_GYQYXMXZFQCLSSNL5 = base.Columns["JGYS_GYQYXMXZFQCLSSNL5"];
            }
        }
    }
}
#pragma warning restore 1591
