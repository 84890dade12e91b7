namespace com.mitezo.xt.EnvironmentStatistics.StatReport {
    
    
    public partial class DataSetRpt : global::System.Data.DataSet {
        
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
            public string ID1 {
                get {
                    return ((string)(this[this.tableDataTable1.ID1Column]));
                }
                set {
                    this[this.tableDataTable1.ID1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NF1 {
                get {
                    return ((decimal)(this[this.tableDataTable1.NF1Column]));
                }
                set {
                    this[this.tableDataTable1.NF1Column] = value;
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
            public string XZDQMC1 {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.XZDQMC1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“XZDQMC1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.XZDQMC1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HZFS1 {
                get {
                    return ((string)(this[this.tableDataTable1.HZFS1Column]));
                }
                set {
                    this[this.tableDataTable1.HZFS1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JHFS1 {
                get {
                    return ((string)(this[this.tableDataTable1.JHFS1Column]));
                }
                set {
                    this[this.tableDataTable1.JHFS1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JHFSMC1 {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.JHFSMC1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“JHFSMC1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.JHFSMC1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RKZS {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.RKZSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“RKZS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.RKZSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MTXFZL {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.MTXFZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“MTXFZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.MTXFZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SH_MTXFL {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SH_MTXFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SH_MTXFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SH_MTXFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SH_TRQXFL {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SH_TRQXFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SH_TRQXFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SH_TRQXFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SH_RMPJLF {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SH_RMPJLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SH_RMPJLF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SH_RMPJLFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SH_RMPJHF {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SH_RMPJHFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SH_RMPJHF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SH_RMPJHFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SH_YS_ZL {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SH_YS_ZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SH_YS_ZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SH_YS_ZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SH_YS_JT {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SH_YS_JTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SH_YS_JT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SH_YS_JTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SH_YS_GG {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SH_YS_GGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SH_YS_GG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SH_YS_GGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SHWS_CSL_COD {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SHWS_CSL_CODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SHWS_CSL_COD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SHWS_CSL_CODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SHWS_CSL_AD {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SHWS_CSL_ADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SHWS_CSL_AD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SHWS_CSL_ADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SHWS_CSL_ZD {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SHWS_CSL_ZDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SHWS_CSL_ZD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SHWS_CSL_ZDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SHWS_CSL_ZL {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SHWS_CSL_ZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SHWS_CSL_ZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SHWS_CSL_ZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SHWS_CSL_DZWY {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SHWS_CSL_DZWYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SHWS_CSL_DZWY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SHWS_CSL_DZWYColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
