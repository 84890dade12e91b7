namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    public partial class DataSetMidHJGL135 : global::System.Data.DataSet {
        public partial class T_Mid_HJGLRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJC_KZHJYJDXLCDZDQYSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HJJC_KZHJYJDXLCDZDQYSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HJJC_KZHJYJDXLCDZDQYSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HJJC_KZHJYJDXLCDZDQYSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WRTZDJK_GJZDJK {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.WRTZDJK_GJZDJKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“WRTZDJK_GJZDJK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.WRTZDJK_GJZDJKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WRTZDJK_GJZDJK_S {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.WRTZDJK_GJZDJK_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“WRTZDJK_GJZDJK_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.WRTZDJK_GJZDJK_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WRTZDJK_GJZDJK_Q {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.WRTZDJK_GJZDJK_QColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“WRTZDJK_GJZDJK_Q”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.WRTZDJK_GJZDJK_QColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WRTZDJK_GJZDJK_COD {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.WRTZDJK_GJZDJK_CODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“WRTZDJK_GJZDJK_COD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.WRTZDJK_GJZDJK_CODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WRTZDJK_GJZDJK_NH3N {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.WRTZDJK_GJZDJK_NH3NColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“WRTZDJK_GJZDJK_NH3N”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.WRTZDJK_GJZDJK_NH3NColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WRTZDJK_GJZDJK_SO2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.WRTZDJK_GJZDJK_SO2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“WRTZDJK_GJZDJK_SO2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.WRTZDJK_GJZDJK_SO2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WRTZDJK_GJZDJK_NOx {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.WRTZDJK_GJZDJK_NOxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“WRTZDJK_GJZDJK_NOx”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.WRTZDJK_GJZDJK_NOxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZRSTBH_BHQGS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.ZRSTBH_BHQGSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“ZRSTBH_BHQGS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.ZRSTBH_BHQGSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PWFZS_PWFJJRKHS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.PWFZS_PWFJJRKHSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“PWFZS_PWFJJRKHS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.PWFZS_PWFJJRKHSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PWFZS_PWFJJRKHJE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.PWFZS_PWFJJRKHJEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“PWFZS_PWFJJRKHJE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.PWFZS_PWFJJRKHJEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZRSTBH_BHQGS_GJJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.ZRSTBH_BHQGS_GJJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“ZRSTBH_BHQGS_GJJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.ZRSTBH_BHQGS_GJJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZRSTBH_BHQGS_SJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.ZRSTBH_BHQGS_SJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“ZRSTBH_BHQGS_SJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.ZRSTBH_BHQGS_SJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZRSTBH_BHQMJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.ZRSTBH_BHQMJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“ZRSTBH_BHQMJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.ZRSTBH_BHQMJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZRSTBH_BHQMJ_GJJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.ZRSTBH_BHQMJ_GJJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“ZRSTBH_BHQMJ_GJJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.ZRSTBH_BHQMJ_GJJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZRSTBH_BHQMJ_DSJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.ZRSTBH_BHQMJ_DSJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“ZRSTBH_BHQMJ_DSJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.ZRSTBH_BHQMJ_DSJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZRSTBH_STSXGS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.ZRSTBH_STSXGSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“ZRSTBH_STSXGS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.ZRSTBH_STSXGSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZRSTBH_STSXGS_GJJS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.ZRSTBH_STSXGS_GJJSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“ZRSTBH_STSXGS_GJJS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.ZRSTBH_STSXGS_GJJSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZRSTBH_STSXGS_GJJX {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.ZRSTBH_STSXGS_GJJXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“ZRSTBH_STSXGS_GJJX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.ZRSTBH_STSXGS_GJJXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZRSTBH_STSXGS_SJS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.ZRSTBH_STSXGS_SJSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“ZRSTBH_STSXGS_SJS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.ZRSTBH_STSXGS_SJSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZRSTBH_STSXGS_SJX {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.ZRSTBH_STSXGS_SJXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“ZRSTBH_STSXGS_SJX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.ZRSTBH_STSXGS_SJXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZRSTBH_NCSTSFJSS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.ZRSTBH_NCSTSFJSSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“ZRSTBH_NCSTSFJSS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.ZRSTBH_NCSTSFJSSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZRSTBH_NCSTSFJSS_GJJSZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.ZRSTBH_NCSTSFJSS_GJJSZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“ZRSTBH_NCSTSFJSS_GJJSZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.ZRSTBH_NCSTSFJSS_GJJSZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZRSTBH_NCSTSFJSS_GJJC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.ZRSTBH_NCSTSFJSS_GJJCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“ZRSTBH_NCSTSFJSS_GJJC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.ZRSTBH_NCSTSFJSS_GJJCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZRSTBH_GJYJSPSCJDS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.ZRSTBH_GJYJSPSCJDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“ZRSTBH_GJYJSPSCJDS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.ZRSTBH_GJYJSPSCJDSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XMYXPJ_JSXM_SPWJS5 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_SPWJS5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“XMYXPJ_JSXM_SPWJS5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_SPWJS5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XMYXPJ_JSXM_BZBGS5 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_BZBGS5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“XMYXPJ_JSXM_BZBGS5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_BZBGS5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XMYXPJ_JSXM_BZBGB5 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_BZBGB5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“XMYXPJ_JSXM_BZBGB5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_BZBGB5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XMYXPJ_JSXM_BZDJB5 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_BZDJB5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“XMYXPJ_JSXM_BZDJB5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_BZDJB5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XMYXPJ_JSXM_DNSPTZZE5 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_DNSPTZZE5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“XMYXPJ_JSXM_DNSPTZZE5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_DNSPTZZE5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XMYXPJ_JSXM_DNSPHBTZZE5 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_DNSPHBTZZE5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“XMYXPJ_JSXM_DNSPHBTZZE5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_DNSPHBTZZE5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XMYXPJ_JSXM_SCGHHJYXPJWJS5 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_SCGHHJYXPJWJS5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“XMYXPJ_JSXM_SCGHHJYXPJWJS5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_SCGHHJYXPJWJS5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XMYXPJ_JSXM_SPWJS4 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_SPWJS4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“XMYXPJ_JSXM_SPWJS4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_SPWJS4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XMYXPJ_JSXM_BZBGS4 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_BZBGS4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“XMYXPJ_JSXM_BZBGS4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_BZBGS4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XMYXPJ_JSXM_BZBGB4 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_BZBGB4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“XMYXPJ_JSXM_BZBGB4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_BZBGB4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XMYXPJ_JSXM_BZDJB4 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_BZDJB4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“XMYXPJ_JSXM_BZDJB4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_BZDJB4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XMYXPJ_JSXM_DNSPTZZE4 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_DNSPTZZE4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“XMYXPJ_JSXM_DNSPTZZE4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_DNSPTZZE4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XMYXPJ_JSXM_DNSPHBTZZE4 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_DNSPHBTZZE4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“XMYXPJ_JSXM_DNSPHBTZZE4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_DNSPHBTZZE4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XMYXPJ_JSXM_SCGHHJYXPJWJS4 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_SCGHHJYXPJWJS4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“XMYXPJ_JSXM_SCGHHJYXPJWJS4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_SCGHHJYXPJWJS4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XMYXPJ_JSXM_SPWJS3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_SPWJS3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“XMYXPJ_JSXM_SPWJS3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_SPWJS3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XMYXPJ_JSXM_BZBGS3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_BZBGS3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“XMYXPJ_JSXM_BZBGS3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_BZBGS3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XMYXPJ_JSXM_BZBGB3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_BZBGB3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“XMYXPJ_JSXM_BZBGB3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_BZBGB3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XMYXPJ_JSXM_BZDJB3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_BZDJB3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“XMYXPJ_JSXM_BZDJB3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_BZDJB3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XMYXPJ_JSXM_DNSPTZZE3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_DNSPTZZE3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“XMYXPJ_JSXM_DNSPTZZE3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_DNSPTZZE3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XMYXPJ_JSXM_DNSPHBTZZE3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_DNSPHBTZZE3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“XMYXPJ_JSXM_DNSPHBTZZE3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_DNSPHBTZZE3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XMYXPJ_JSXM_SCGHHJYXPJWJS3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_SCGHHJYXPJWJS3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“XMYXPJ_JSXM_SCGHHJYXPJWJS3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_SCGHHJYXPJWJS3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XMYXPJ_JSXM_SPWJS2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_SPWJS2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“XMYXPJ_JSXM_SPWJS2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_SPWJS2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XMYXPJ_JSXM_BZBGS2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_BZBGS2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“XMYXPJ_JSXM_BZBGS2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_BZBGS2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XMYXPJ_JSXM_BZBGB2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_BZBGB2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“XMYXPJ_JSXM_BZBGB2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_BZBGB2Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
