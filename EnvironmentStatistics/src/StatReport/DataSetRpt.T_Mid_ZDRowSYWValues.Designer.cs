namespace com.mitezo.xt.EnvironmentStatistics.StatReport {
    public partial class DataSetRpt : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_Mid_ZDRow : global::System.Data.DataRow {
            
            private T_Mid_ZDDataTable tableT_Mid_ZD;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_GF_ZHLY_WNZC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_GF_ZHLY_WNZCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_GF_ZHLY_WNZC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_GF_ZHLY_WNZCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_RLYZY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_RLYZYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_RLYZY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_RLYZYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_RLYCY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_RLYCYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_RLYCY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_RLYCYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_JTXFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_JTXFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_JTXFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_JTXFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_JJRQXFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_JJRQXFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_JJRQXFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_JJRQXFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_YCPFDBGL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_YCPFDBGLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_YCPFDBGL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_YCPFDBGLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_EYHLPFDBGL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_EYHLPFDBGLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_EYHLPFDBGL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_EYHLPFDBGLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_EYHLPFDBYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_EYHLPFDBYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_EYHLPFDBYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_EYHLPFDBYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_YCPFDBYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_YCPFDBYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_YCPFDBYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_YCPFDBYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SYW_ZYYFCLYL4 {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_ZD.SYW_ZYYFCLYL4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_ZYYFCLYL4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_ZYYFCLYL4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SYW_ZYYFCLYL5 {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_ZD.SYW_ZYYFCLYL5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_ZYYFCLYL5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_ZYYFCLYL5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SYW_ZYYFCLYL6 {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_ZD.SYW_ZYYFCLYL6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_ZYYFCLYL6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_ZYYFCLYL6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SYW_ZYYFCLYL_JLDW4 {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_ZD.SYW_ZYYFCLYL_JLDW4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_ZYYFCLYL_JLDW4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_ZYYFCLYL_JLDW4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_ZYYFCLYL_BNSJ4 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_ZYYFCLYL_BNSJ4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_ZYYFCLYL_BNSJ4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_ZYYFCLYL_BNSJ4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SYW_ZYYFCLYL_JLDW5 {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_ZD.SYW_ZYYFCLYL_JLDW5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_ZYYFCLYL_JLDW5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_ZYYFCLYL_JLDW5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_ZYYFCLYL_BNSJ5 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_ZYYFCLYL_BNSJ5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_ZYYFCLYL_BNSJ5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_ZYYFCLYL_BNSJ5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_ZYYFCLYL_BNSJ6 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_ZYYFCLYL_BNSJ6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_ZYYFCLYL_BNSJ6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_ZYYFCLYL_BNSJ6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SYW_ZYYFCLYL_JLDW6 {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_ZD.SYW_ZYYFCLYL_JLDW6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_ZYYFCLYL_JLDW6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_ZYYFCLYL_JLDW6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SYW_RLMCD1 {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_ZD.SYW_RLMCD1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_RLMCD1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_RLMCD1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_RLMXFL1 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_RLMXFL1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_RLMXFL1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_RLMXFL1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_RLMLF1 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_RLMLF1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_RLMLF1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_RLMLF1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SYW_RLMCD2 {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_ZD.SYW_RLMCD2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_RLMCD2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_RLMCD2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_RLMXFL2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_RLMXFL2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_RLMXFL2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_RLMXFL2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_RLMLF2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_RLMLF2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_RLMLF2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_RLMLF2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SYW_RLMCD3 {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_ZD.SYW_RLMCD3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_RLMCD3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_RLMCD3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_RLMXFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_RLMXFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_RLMXFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_RLMXFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_RLMLF3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_RLMLF3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_RLMLF3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_RLMLF3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SYW_RLMMC1 {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_ZD.SYW_RLMMC1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_RLMMC1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_RLMMC1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SYW_RLYCD1 {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_ZD.SYW_RLYCD1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_RLYCD1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_RLYCD1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_RLYXFL1 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_RLYXFL1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_RLYXFL1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_RLYXFL1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_RLYLF1 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_RLYLF1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_RLYLF1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_RLYLF1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SYW_RLYMC2 {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_ZD.SYW_RLYMC2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_RLYMC2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_RLYMC2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SYW_RLYCD2 {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_ZD.SYW_RLYCD2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_RLYCD2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_RLYCD2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_RLYXFL2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_RLYXFL2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_RLYXFL2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_RLYXFL2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_RLYLF2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_RLYLF2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_RLYLF2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_RLYLF2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SYW_RLYMC3 {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_ZD.SYW_RLYMC3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_RLYMC3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_RLYMC3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SYW_RLYCD3 {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_ZD.SYW_RLYCD3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_RLYCD3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_RLYCD3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_RLYXFL3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_RLYXFL3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_RLYXFL3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_RLYXFL3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_RLYLF3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_RLYLF3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_RLYLF3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_RLYLF3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SYW_QYBJ {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_ZD.SYW_QYBJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_QYBJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_QYBJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SYW_CYM {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_ZD.SYW_CYMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_CYM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_CYMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SYW_FR_DH {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_ZD.SYW_FR_DHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_FR_DH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_FR_DHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SYW_FR_CZ {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_ZD.SYW_FR_CZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_FR_CZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_FR_CZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SYW_FR_YB {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_ZD.SYW_FR_YBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_FR_YB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_FR_YBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_SFZHLYCPCZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_SFZHLYCPCZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_SFZHLYCPCZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_SFZHLYCPCZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_QYZZHBRYS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_QYZZHBRYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_QYZZHBRYS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_QYZZHBRYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_YLMXFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_YLMXFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_YLMXFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_YLMXFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_YCQCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_YCQCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_YCQCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_YCQCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_YCPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_YCPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_YCPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_YCPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_RLRSGCQCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_RLRSGCQCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_RLRSGCQCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_RLRSGCQCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_SCGYGCZQCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_SCGYGCZQCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_SCGYGCZQCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_SCGYGCZQCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_DNXZSSQCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_DNXZSSQCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_DNXZSSQCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_DNXZSSQCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_YCPFDBL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_YCPFDBLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_YCPFDBL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_YCPFDBLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_GYFCQCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_GYFCQCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_GYFCQCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_GYFCQCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_GYFCPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_GYFCPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_GYFCPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_GYFCPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_GYFCPFDBL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_GYFCPFDBLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_GYFCPFDBL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_GYFCPFDBLColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
