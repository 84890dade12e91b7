namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    public partial class DataSetHJGL : global::System.Data.DataSet {
        public partial class T_Bas_HJGLRow : global::System.Data.DataRow {
            
            private T_Bas_HJGLDataTable tableT_Bas_HJGL;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZRSTBH_BHQGS_SJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.ZRSTBH_BHQGS_SJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“ZRSTBH_BHQGS_SJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.ZRSTBH_BHQGS_SJColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZRSTBH_BHQMJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.ZRSTBH_BHQMJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“ZRSTBH_BHQMJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.ZRSTBH_BHQMJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZRSTBH_BHQMJ_GJJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.ZRSTBH_BHQMJ_GJJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“ZRSTBH_BHQMJ_GJJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.ZRSTBH_BHQMJ_GJJColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZRSTBH_BHQMJ_DSJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.ZRSTBH_BHQMJ_DSJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“ZRSTBH_BHQMJ_DSJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.ZRSTBH_BHQMJ_DSJColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZRSTBH_STSXGS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.ZRSTBH_STSXGSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“ZRSTBH_STSXGS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.ZRSTBH_STSXGSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZRSTBH_STSXGS_GJJS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.ZRSTBH_STSXGS_GJJSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“ZRSTBH_STSXGS_GJJS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.ZRSTBH_STSXGS_GJJSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZRSTBH_STSXGS_GJJX {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.ZRSTBH_STSXGS_GJJXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“ZRSTBH_STSXGS_GJJX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.ZRSTBH_STSXGS_GJJXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZRSTBH_STSXGS_SJS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.ZRSTBH_STSXGS_SJSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“ZRSTBH_STSXGS_SJS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.ZRSTBH_STSXGS_SJSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZRSTBH_STSXGS_SJX {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.ZRSTBH_STSXGS_SJXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“ZRSTBH_STSXGS_SJX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.ZRSTBH_STSXGS_SJXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZRSTBH_NCSTSFJSS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.ZRSTBH_NCSTSFJSSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“ZRSTBH_NCSTSFJSS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.ZRSTBH_NCSTSFJSSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZRSTBH_NCSTSFJSS_GJJSZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.ZRSTBH_NCSTSFJSS_GJJSZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“ZRSTBH_NCSTSFJSS_GJJSZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.ZRSTBH_NCSTSFJSS_GJJSZColumn] = value;
                }
            }


            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZRSTBH_NCSTSFJSS_GJJC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.ZRSTBH_NCSTSFJSS_GJJCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“ZRSTBH_NCSTSFJSS_GJJC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.ZRSTBH_NCSTSFJSS_GJJCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZRSTBH_GJYJSPSCJDS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.ZRSTBH_GJYJSPSCJDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“ZRSTBH_GJYJSPSCJDS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.ZRSTBH_GJYJSPSCJDSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XMYXPJ_JSXM_DNKG {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.XMYXPJ_JSXM_DNKGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“XMYXPJ_JSXM_DNKG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.XMYXPJ_JSXM_DNKGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XMYXPJ_JSXM_DNKG_ZXHPZD {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.XMYXPJ_JSXM_DNKG_ZXHPZDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“XMYXPJ_JSXM_DNKG_ZXHPZD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.XMYXPJ_JSXM_DNKG_ZXHPZDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XMYXPJ_JSXM_SPWJS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.XMYXPJ_JSXM_SPWJSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“XMYXPJ_JSXM_SPWJS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.XMYXPJ_JSXM_SPWJSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XMYXPJ_JSXM_BZBGS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.XMYXPJ_JSXM_BZBGSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“XMYXPJ_JSXM_BZBGS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.XMYXPJ_JSXM_BZBGSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XMYXPJ_JSXM_BZBGB {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.XMYXPJ_JSXM_BZBGBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“XMYXPJ_JSXM_BZBGB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.XMYXPJ_JSXM_BZBGBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XMYXPJ_JSXM_BZDJB {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.XMYXPJ_JSXM_BZDJBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“XMYXPJ_JSXM_BZDJB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.XMYXPJ_JSXM_BZDJBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XMYXPJ_JSXM_DNSPTZZE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.XMYXPJ_JSXM_DNSPTZZEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“XMYXPJ_JSXM_DNSPTZZE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.XMYXPJ_JSXM_DNSPTZZEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XMYXPJ_JSXM_DNSPHBTZZE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.XMYXPJ_JSXM_DNSPHBTZZEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“XMYXPJ_JSXM_DNSPHBTZZE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.XMYXPJ_JSXM_DNSPHBTZZEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XMYXPJ_JSXM_SCGHHJYXPJWJS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.XMYXPJ_JSXM_SCGHHJYXPJWJSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“XMYXPJ_JSXM_SCGHHJYXPJWJS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.XMYXPJ_JSXM_SCGHHJYXPJWJSColumn] = value;
                }
            }
             
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.JGYS_WCHBYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“JGYS_WCHBYS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.JGYS_WCHBYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_YCHE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.JGYS_WCHBYS_YCHEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“JGYS_WCHBYS_YCHE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.JGYS_WCHBYS_YCHEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_XQGZHES {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.JGYS_WCHBYS_XQGZHESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“JGYS_WCHBYS_XQGZHES”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.JGYS_WCHBYS_XQGZHESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_ZTZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.JGYS_WCHBYS_ZTZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“JGYS_WCHBYS_ZTZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.JGYS_WCHBYS_ZTZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.JGYS_WCHBYS_HBZTZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“JGYS_WCHBYS_HBZTZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.JGYS_WCHBYS_HBZTZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_FSZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.JGYS_WCHBYS_HBZTZ_FSZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“JGYS_WCHBYS_HBZTZ_FSZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.JGYS_WCHBYS_HBZTZ_FSZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_FQZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.JGYS_WCHBYS_HBZTZ_FQZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“JGYS_WCHBYS_HBZTZ_FQZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.JGYS_WCHBYS_HBZTZ_FQZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_ZSZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.JGYS_WCHBYS_HBZTZ_ZSZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“JGYS_WCHBYS_HBZTZ_ZSZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.JGYS_WCHBYS_HBZTZ_ZSZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_GFZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.JGYS_WCHBYS_HBZTZ_GFZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“JGYS_WCHBYS_HBZTZ_GFZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.JGYS_WCHBYS_HBZTZ_GFZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_QT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.JGYS_WCHBYS_HBZTZ_QTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“JGYS_WCHBYS_HBZTZ_QT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.JGYS_WCHBYS_HBZTZ_QTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TFSJ_TFHJSJCS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.TFSJ_TFHJSJCSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“TFSJ_TFHJSJCS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.TFSJ_TFHJSJCSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TFSJ_TFHJSJCS_TD {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.TFSJ_TFHJSJCS_TDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“TFSJ_TFHJSJCS_TD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.TFSJ_TFHJSJCS_TDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TFSJ_TFHJSJCS_ZD {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.TFSJ_TFHJSJCS_ZDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“TFSJ_TFHJSJCS_ZD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.TFSJ_TFHJSJCS_ZDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TFSJ_TFHJSJCS_JD {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.TFSJ_TFHJSJCS_JDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“TFSJ_TFHJSJCS_JD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.TFSJ_TFHJSJCS_JDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TFSJ_TFHJSJCS_YB {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.TFSJ_TFHJSJCS_YBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“TFSJ_TFHJSJCS_YB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.TFSJ_TFHJSJCS_YBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJXJ_JGS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HJXJ_JGSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HJXJ_JGS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HJXJ_JGSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJXJ_RS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HJXJ_RSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HJXJ_RS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HJXJ_RSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJXJ_SHXJHDS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HJXJ_SHXJHDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HJXJ_SHXJHDS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HJXJ_SHXJHDSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJXJ_SHXJRS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HJXJ_SHXJRSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HJXJ_SHXJRS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HJXJ_SHXJRSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJXJ_XJJYJDS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HJXJ_XJJYJDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HJXJ_XJJYJDS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HJXJ_XJJYJDSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJC_JCYQSHZZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HJJC_JCYQSHZZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HJJC_JCYQSHZZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HJJC_JCYQSHZZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BZ {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_HJGL.BZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“BZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.BZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJXJ_ZKXWFBH {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HJXJ_ZKXWFBHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HJXJ_ZKXWFBH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HJXJ_ZKXWFBHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJC_HLJCDWS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HJJC_HLJCDWSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HJJC_HLJCDWS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HJJC_HLJCDWSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJC_HKJCDWS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HJJC_HKJCDWSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HJJC_HKJCDWS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HJJC_HKJCDWSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_STYXLXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.JGYS_STYXLXMColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“JGYS_STYXLXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.JGYS_STYXLXMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_CSJCSSXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.JGYS_CSJCSSXMColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“JGYS_CSJCSSXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.JGYS_CSJCSSXMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WSJZCLXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.JGYS_WSJZCLXMColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“JGYS_WSJZCLXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.JGYS_WSJZCLXMColumn] = value;
                }
            }
        }        
    }
}

#pragma warning restore 1591
