namespace com.mitezo.xt.EnvironmentStatistics.StatReport.ZJYLBReport {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    public partial class DataSetMidGYQY : global::System.Data.DataSet {
        /// <summary>
        ///表示 DataTable1 中一个强类型行的类。
        ///</summary>
        public partial class DataTable1Row : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SYW_RLMCD3 {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.SYW_RLMCD3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_RLMCD3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_RLMCD3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_RLMXFL {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_RLMXFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_RLMXFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_RLMXFLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_RLMLF3 {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_RLMLF3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_RLMLF3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_RLMLF3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SYW_RLMMC1 {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.SYW_RLMMC1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_RLMMC1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_RLMMC1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SYW_RLYCD1 {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.SYW_RLYCD1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_RLYCD1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_RLYCD1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_RLYXFL1 {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_RLYXFL1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_RLYXFL1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_RLYXFL1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_RLYLF1 {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_RLYLF1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_RLYLF1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_RLYLF1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SYW_RLYMC2 {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.SYW_RLYMC2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_RLYMC2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_RLYMC2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SYW_RLYCD2 {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.SYW_RLYCD2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_RLYCD2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_RLYCD2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_RLYXFL2 {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_RLYXFL2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_RLYXFL2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_RLYXFL2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_RLYLF2 {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_RLYLF2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_RLYLF2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_RLYLF2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SYW_RLYMC3 {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.SYW_RLYMC3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_RLYMC3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_RLYMC3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SYW_RLYCD3 {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.SYW_RLYCD3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_RLYCD3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_RLYCD3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_RLYXFL3 {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_RLYXFL3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_RLYXFL3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_RLYXFL3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_RLYLF3 {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_RLYLF3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_RLYLF3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_RLYLF3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SYW_QYBJ {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.SYW_QYBJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_QYBJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_QYBJColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SYW_CYM {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.SYW_CYMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_CYM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_CYMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SYW_FR_DH {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.SYW_FR_DHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_FR_DH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_FR_DHColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SYW_FR_CZ {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.SYW_FR_CZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_FR_CZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_FR_CZColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SYW_FR_YB {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.SYW_FR_YBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_FR_YB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_FR_YBColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_SFZHLYCPCZ {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_SFZHLYCPCZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_SFZHLYCPCZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_SFZHLYCPCZColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_QYZZHBRYS {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_QYZZHBRYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_QYZZHBRYS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_QYZZHBRYSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_YLMXFL {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_YLMXFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_YLMXFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_YLMXFLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_YCQCL {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_YCQCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_YCQCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_YCQCLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_YCPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_YCPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_YCPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_YCPFLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_RLRSGCQCL {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_RLRSGCQCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_RLRSGCQCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_RLRSGCQCLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_SCGYGCZQCL {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_SCGYGCZQCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_SCGYGCZQCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_SCGYGCZQCLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_DNXZSSQCL {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_DNXZSSQCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_DNXZSSQCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_DNXZSSQCLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_YCPFDBL {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_YCPFDBLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_YCPFDBL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_YCPFDBLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_GYFCQCL {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_GYFCQCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_GYFCQCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_GYFCQCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_GYFCPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_GYFCPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_GYFCPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_GYFCPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_GYFCPFDBL {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_GYFCPFDBLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_GYFCPFDBL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_GYFCPFDBLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_EYHLQCL {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_EYHLQCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_EYHLQCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_EYHLQCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_RLRSGCZPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_RLRSGCZPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_RLRSGCZPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_RLRSGCZPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_RLRSGCZPFL_PFDBL {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_RLRSGCZPFL_PFDBLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_RLRSGCZPFL_PFDBL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_RLRSGCZPFL_PFDBLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_SCGYGZZPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_SCGYGZZPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_SCGYGZZPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_SCGYGZZPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_SCGYCZPFL_PFDBL {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_SCGYCZPFL_PFDBLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_SCGYCZPFL_PFDBL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_SCGYCZPFL_PFDBLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_RLRSGCZFQPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_RLRSGCZFQPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_RLRSGCZFQPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_RLRSGCZFQPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_RLRSGCZFQDBL {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_RLRSGCZFQDBLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_RLRSGCZFQDBL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_RLRSGCZFQDBLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_SCGYHCZFQPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_SCGYHCZFQPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_SCGYHCZFQPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_SCGYHCZFQPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_SCGYHCZFQDBL {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_SCGYHCZFQDBLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_SCGYHCZFQDBL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_SCGYHCZFQDBLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NF2 {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.NF2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“NF2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.NF2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZQDM1 {
                get {
                    return ((string)(this[this.tableDataTable1.XZQDM1Column]));
                }
                set {
                    this[this.tableDataTable1.XZQDM1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SWXZQDM {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.SWXZQDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SWXZQDM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SWXZQDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZDQ {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.XZDQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“XZDQ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.XZDQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZDCS {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.ZDCSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“ZDCS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.ZDCSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SSHY {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.SSHYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SSHY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SSHYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NSBD {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.NSBDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“NSBD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.NSBDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SXKQ {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.SXKQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SXKQ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SXKQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LKQ {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.LKQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“LKQ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.LKQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SSLY {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.SSLYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SSLY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SSLYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NF1 {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.NF1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“NF1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.NF1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SFQY {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.SFQYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SFQY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SFQYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXZDQMCNull() {
                return this.IsNull(this.tableDataTable1.XZDQMCColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXZDQMCNull() {
                this[this.tableDataTable1.XZDQMCColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJHFSMCNull() {
                return this.IsNull(this.tableDataTable1.JHFSMCColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJHFSMCNull() {
                this[this.tableDataTable1.JHFSMCColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZGYQYSNull() {
                return this.IsNull(this.tableDataTable1.HZGYQYSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZGYQYSNull() {
                this[this.tableDataTable1.HZGYQYSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYZCZNull() {
                return this.IsNull(this.tableDataTable1.GYZCZColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYZCZNull() {
                this[this.tableDataTable1.GYZCZColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYYSLNull() {
                return this.IsNull(this.tableDataTable1.GYYSLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYYSLNull() {
                this[this.tableDataTable1.GYYSLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYYSL_QSLNull() {
                return this.IsNull(this.tableDataTable1.GYYSL_QSLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYYSL_QSLNull() {
                this[this.tableDataTable1.GYYSL_QSLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYYSL_CFYSLNull() {
                return this.IsNull(this.tableDataTable1.GYYSL_CFYSLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYYSL_CFYSLNull() {
                this[this.tableDataTable1.GYYSL_CFYSLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYMTXFLNull() {
                return this.IsNull(this.tableDataTable1.GYMTXFLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYMTXFLNull() {
                this[this.tableDataTable1.GYMTXFLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYMTXFL_RLMXHLNull() {
                return this.IsNull(this.tableDataTable1.GYMTXFL_RLMXHLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYMTXFL_RLMXHLNull() {
                this[this.tableDataTable1.GYMTXFL_RLMXHLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRLMPJLFNull() {
                return this.IsNull(this.tableDataTable1.RLMPJLFColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRLMPJLFNull() {
                this[this.tableDataTable1.RLMPJLFColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRLMPJHFNull() {
                return this.IsNull(this.tableDataTable1.RLMPJHFColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRLMPJHFNull() {
                this[this.tableDataTable1.RLMPJHFColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRLMPJGZWHJHFFNull() {
                return this.IsNull(this.tableDataTable1.RLMPJGZWHJHFFColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRLMPJGZWHJHFFNull() {
                this[this.tableDataTable1.RLMPJGZWHJHFFColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
