namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    public partial class DataSetHJGL135 : global::System.Data.DataSet {
        public partial class T_Bas_HJGLRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJC_DLJTZSJCZS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HJJC_DLJTZSJCZSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HJJC_DLJTZSJCZS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HJJC_DLJTZSJCZSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJC_GNQHJZSJCZS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HJJC_GNQHJZSJCZSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HJJC_GNQHJZSJCZS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HJJC_GNQHJZSJCZSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJC_STJCZS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HJJC_STJCZSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HJJC_STJCZS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HJJC_STJCZSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJC_KZHJYJDXLCDZDQYSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HJJC_KZHJYJDXLCDZDQYSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HJJC_KZHJYJDXLCDZDQYSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HJJC_KZHJYJDXLCDZDQYSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WRTZDJK_GJZDJK {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.WRTZDJK_GJZDJKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“WRTZDJK_GJZDJK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.WRTZDJK_GJZDJKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WRTZDJK_GJZDJK_S {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.WRTZDJK_GJZDJK_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“WRTZDJK_GJZDJK_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.WRTZDJK_GJZDJK_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WRTZDJK_GJZDJK_Q {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.WRTZDJK_GJZDJK_QColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“WRTZDJK_GJZDJK_Q”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.WRTZDJK_GJZDJK_QColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WRTZDJK_GJZDJK_COD {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.WRTZDJK_GJZDJK_CODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“WRTZDJK_GJZDJK_COD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.WRTZDJK_GJZDJK_CODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WRTZDJK_GJZDJK_NH3N {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.WRTZDJK_GJZDJK_NH3NColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“WRTZDJK_GJZDJK_NH3N”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.WRTZDJK_GJZDJK_NH3NColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WRTZDJK_GJZDJK_SO2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.WRTZDJK_GJZDJK_SO2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“WRTZDJK_GJZDJK_SO2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.WRTZDJK_GJZDJK_SO2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WRTZDJK_GJZDJK_NOX {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.WRTZDJK_GJZDJK_NOXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“WRTZDJK_GJZDJK_NOX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.WRTZDJK_GJZDJK_NOXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZRSTBH_BHQGS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.ZRSTBH_BHQGSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“ZRSTBH_BHQGS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.ZRSTBH_BHQGSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PWFZS_PWFJJRKHS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.PWFZS_PWFJJRKHSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“PWFZS_PWFJJRKHS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.PWFZS_PWFJJRKHSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PWFZS_PWFJJRKHJE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.PWFZS_PWFJJRKHJEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“PWFZS_PWFJJRKHJE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.PWFZS_PWFJJRKHJEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZRSTBH_BHQGS_GJJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.ZRSTBH_BHQGS_GJJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“ZRSTBH_BHQGS_GJJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.ZRSTBH_BHQGS_GJJColumn] = value;
                }
            }
            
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
        }
    }
}

#pragma warning restore 1591
