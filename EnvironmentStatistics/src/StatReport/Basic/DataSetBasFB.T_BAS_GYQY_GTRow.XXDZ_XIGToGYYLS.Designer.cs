namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    public partial class DataSetBasFB : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_BAS_GYQY_GTRow : global::System.Data.DataRow {
            
            private T_BAS_GYQY_GTDataTable tableT_BAS_GYQY_GT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XXDZ_XIG {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY_GT.XXDZ_XIGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“XXDZ_XIG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.XXDZ_XIGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XXDZ_JC {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY_GT.XXDZ_JCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“XXDZ_JC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.XXDZ_JCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZXJD_DU {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.ZXJD_DUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“ZXJD_DU”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.ZXJD_DUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZXJD_FEN {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.ZXJD_FENColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“ZXJD_FEN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.ZXJD_FENColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZXJD_MIAO {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.ZXJD_MIAOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“ZXJD_MIAO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.ZXJD_MIAOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZXWD_DU {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.ZXWD_DUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“ZXWD_DU”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.ZXWD_DUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZXWD_FEN {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.ZXWD_FENColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“ZXWD_FEN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.ZXWD_FENColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZXWD_MIAO {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.ZXWD_MIAOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“ZXWD_MIAO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.ZXWD_MIAOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LXFS_DH {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY_GT.LXFS_DHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“LXFS_DH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.LXFS_DHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LXFS_CZ {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY_GT.LXFS_CZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“LXFS_CZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.LXFS_CZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LXFS_YB {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY_GT.LXFS_YBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“LXFS_YB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.LXFS_YBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LXFS_LXR {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY_GT.LXFS_LXRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“LXFS_LXR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.LXFS_LXRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DJZCLXDM {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY_GT.DJZCLXDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“DJZCLXDM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.DJZCLXDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QYGMDM {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY_GT.QYGMDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“QYGMDM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.QYGMDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SSJTGS {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY_GT.SSJTGSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“SSJTGS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.SSJTGSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HYLBDM {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY_GT.HYLBDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“HYLBDM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.HYLBDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HYLBMC {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY_GT.HYLBMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“HYLBMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.HYLBMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal KYSJ_Y {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.KYSJ_YColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“KYSJ_Y”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.KYSJ_YColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal KYSJ_N {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.KYSJ_NColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“KYSJ_N”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.KYSJ_NColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SZLYDM {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY_GT.SZLYDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“SZLYDM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.SZLYDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SZLYMC {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY_GT.SZLYMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“SZLYMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.SZLYMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PSQXDM {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY_GT.PSQXDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“PSQXDM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.PSQXDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PSQXLX {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY_GT.PSQXLXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“PSQXLX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.PSQXLXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRDWSCLCDM {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY_GT.PRDWSCLCDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“PRDWSCLCDM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.PRDWSCLCDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRDWSCLCMC {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY_GT.PRDWSCLCMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“PRDWSCLCMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.PRDWSCLCMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SNSTDM {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY_GT.SNSTDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“SNSTDM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.SNSTDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SNSTMC {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY_GT.SNSTMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“SNSTMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.SNSTMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYZCZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.GYZCZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“GYZCZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.GYZCZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZCSCSJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.ZCSCSJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“ZCSCSJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.ZCSCSJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYYSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.GYYSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“GYYSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.GYYSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYYSL_QSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.GYYSL_QSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“GYYSL_QSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.GYYSL_QSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYYSL_CFYSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.GYYSL_CFYSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“GYYSL_CFYSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.GYYSL_CFYSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYMTXFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.GYMTXFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“GYMTXFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.GYMTXFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYMTXFL_RLMXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.GYMTXFL_RLMXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“GYMTXFL_RLMXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.GYMTXFL_RLMXHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RLMPJLF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.RLMPJLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“RLMPJLF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.RLMPJLFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RLMPJHF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.RLMPJHFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“RLMPJHF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.RLMPJHFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RLMPJGZWHJHFF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.RLMPJGZWHJHFFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“RLMPJGZWHJHFF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.RLMPJGZWHJHFFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RLYXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.RLYXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“RLYXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.RLYXHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RLYPJLF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.RLYPJLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“RLYPJLF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.RLYPJLFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JTXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.JTXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“JTXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.JTXHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JTHLL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.JTHLLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“JTHLL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.JTHLLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JTPJHF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.JTPJHFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“JTPJHF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.JTPJHFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TRQXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.TRQXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“TRQXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.TRQXHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QTRLXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.QTRLXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“QTRLXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.QTRLXHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YDL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.YDLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“YDL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.YDLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.GYGLSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“GYGLS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.GYGLSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS_ZDYS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.GYGLS_ZDYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“GYGLS_ZDYS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.GYGLS_ZDYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS_ZDZJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.GYGLS_ZDZJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“GYGLS_ZDZJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.GYGLS_ZDZJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS_YZDZJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.GYGLS_YZDZJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“GYGLS_YZDZJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.GYGLS_YZDZJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS_ZDYX {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.GYGLS_ZDYXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“GYGLS_ZDYX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.GYGLS_ZDYXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS_ZDS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.GYGLS_ZDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“GYGLS_ZDS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.GYGLS_ZDSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS_ZDYS_ZDS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.GYGLS_ZDYS_ZDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“GYGLS_ZDYS_ZDS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.GYGLS_ZDYS_ZDSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS_ZDZJ_ZDS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.GYGLS_ZDZJ_ZDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“GYGLS_ZDZJ_ZDS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.GYGLS_ZDZJ_ZDSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS_YZDZJ_ZDS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.GYGLS_YZDZJ_ZDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“GYGLS_YZDZJ_ZDS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.GYGLS_YZDZJ_ZDSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS_ZDYX_ZDS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.GYGLS_ZDYX_ZDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“GYGLS_ZDYX_ZDS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.GYGLS_ZDYX_ZDSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYYLS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.GYYLSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“GYYLS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.GYYLSColumn] = value;
                }
            }
        }
    }
}
