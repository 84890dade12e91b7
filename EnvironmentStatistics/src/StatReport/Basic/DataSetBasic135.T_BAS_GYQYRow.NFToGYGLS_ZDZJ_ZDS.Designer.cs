namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class DataSetBasic135 : global::System.Data.DataSet {
        /// <summary>
        ///表示 T_BAS_GYQY 表中的强类型行。
        ///</summary>
        public partial class T_BAS_GYQYRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NF {
                get {
                    return ((decimal)(this[this.tableT_BAS_GYQY.NFColumn]));
                }
                set {
                    this[this.tableT_BAS_GYQY.NFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QYFRDM {
                get {
                    return ((string)(this[this.tableT_BAS_GYQY.QYFRDMColumn]));
                }
                set {
                    this[this.tableT_BAS_GYQY.QYFRDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TBDWXXMC {
                get {
                    return ((string)(this[this.tableT_BAS_GYQY.TBDWXXMCColumn]));
                }
                set {
                    this[this.tableT_BAS_GYQY.TBDWXXMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FR_XM {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY.FR_XMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY”中列“FR_XM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY.FR_XMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZQDM {
                get {
                    return ((string)(this[this.tableT_BAS_GYQY.XZQDMColumn]));
                }
                set {
                    this[this.tableT_BAS_GYQY.XZQDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XXDZ_S {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY.XXDZ_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY”中列“XXDZ_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY.XXDZ_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XXDZ_DQ {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY.XXDZ_DQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY”中列“XXDZ_DQ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY.XXDZ_DQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XXDZ_XIA {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY.XXDZ_XIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY”中列“XXDZ_XIA”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY.XXDZ_XIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XXDZ_XIG {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY.XXDZ_XIGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY”中列“XXDZ_XIG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY.XXDZ_XIGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XXDZ_JC {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY.XXDZ_JCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY”中列“XXDZ_JC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY.XXDZ_JCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZXJD_DU {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY.ZXJD_DUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY”中列“ZXJD_DU”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY.ZXJD_DUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZXJD_FEN {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY.ZXJD_FENColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY”中列“ZXJD_FEN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY.ZXJD_FENColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZXJD_MIAO {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY.ZXJD_MIAOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY”中列“ZXJD_MIAO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY.ZXJD_MIAOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZXWD_DU {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY.ZXWD_DUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY”中列“ZXWD_DU”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY.ZXWD_DUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZXWD_FEN {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY.ZXWD_FENColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY”中列“ZXWD_FEN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY.ZXWD_FENColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZXWD_MIAO {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY.ZXWD_MIAOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY”中列“ZXWD_MIAO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY.ZXWD_MIAOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LXFS_DH {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY.LXFS_DHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY”中列“LXFS_DH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY.LXFS_DHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LXFS_CZ {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY.LXFS_CZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY”中列“LXFS_CZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY.LXFS_CZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LXFS_YB {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY.LXFS_YBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY”中列“LXFS_YB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY.LXFS_YBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LXFS_LXR {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY.LXFS_LXRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY”中列“LXFS_LXR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY.LXFS_LXRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DJZCLXDM {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY.DJZCLXDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY”中列“DJZCLXDM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY.DJZCLXDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QYGMDM {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY.QYGMDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY”中列“QYGMDM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY.QYGMDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SSJTGS {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY.SSJTGSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY”中列“SSJTGS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY.SSJTGSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HYLBDM {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY.HYLBDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY”中列“HYLBDM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY.HYLBDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HYLBMC {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY.HYLBMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY”中列“HYLBMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY.HYLBMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal KYSJ_Y {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY.KYSJ_YColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY”中列“KYSJ_Y”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY.KYSJ_YColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal KYSJ_N {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY.KYSJ_NColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY”中列“KYSJ_N”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY.KYSJ_NColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SZLYDM {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY.SZLYDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY”中列“SZLYDM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY.SZLYDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SZLYMC {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY.SZLYMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY”中列“SZLYMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY.SZLYMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PSQXDM {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY.PSQXDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY”中列“PSQXDM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY.PSQXDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PSQXLX {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY.PSQXLXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY”中列“PSQXLX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY.PSQXLXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRDWSCLCDM {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY.PRDWSCLCDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY”中列“PRDWSCLCDM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY.PRDWSCLCDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRDWSCLCMC {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY.PRDWSCLCMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY”中列“PRDWSCLCMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY.PRDWSCLCMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SNSTDM {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY.SNSTDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY”中列“SNSTDM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY.SNSTDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SNSTMC {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY.SNSTMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY”中列“SNSTMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY.SNSTMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYZCZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY.GYZCZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY”中列“GYZCZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY.GYZCZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZCSCSJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY.ZCSCSJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY”中列“ZCSCSJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY.ZCSCSJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYYSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY.GYYSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY”中列“GYYSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY.GYYSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYYSL_QSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY.GYYSL_QSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY”中列“GYYSL_QSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY.GYYSL_QSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYYSL_CFYSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY.GYYSL_CFYSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY”中列“GYYSL_CFYSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY.GYYSL_CFYSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYMTXFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY.GYMTXFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY”中列“GYMTXFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY.GYMTXFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYMTXFL_RLMXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY.GYMTXFL_RLMXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY”中列“GYMTXFL_RLMXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY.GYMTXFL_RLMXHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RLMPJLF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY.RLMPJLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY”中列“RLMPJLF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY.RLMPJLFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RLMPJHF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY.RLMPJHFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY”中列“RLMPJHF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY.RLMPJHFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RLMPJGZWHJHFF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY.RLMPJGZWHJHFFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY”中列“RLMPJGZWHJHFF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY.RLMPJGZWHJHFFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RLYXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY.RLYXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY”中列“RLYXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY.RLYXHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RLYPJLF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY.RLYPJLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY”中列“RLYPJLF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY.RLYPJLFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JTXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY.JTXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY”中列“JTXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY.JTXHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JTHLL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY.JTHLLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY”中列“JTHLL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY.JTHLLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JTPJHF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY.JTPJHFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY”中列“JTPJHF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY.JTPJHFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TRQXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY.TRQXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY”中列“TRQXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY.TRQXHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QTRLXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY.QTRLXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY”中列“QTRLXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY.QTRLXHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YDL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY.YDLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY”中列“YDL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY.YDLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY.GYGLSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY”中列“GYGLS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY.GYGLSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS_ZDYS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY.GYGLS_ZDYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY”中列“GYGLS_ZDYS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY.GYGLS_ZDYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS_ZDZJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY.GYGLS_ZDZJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY”中列“GYGLS_ZDZJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY.GYGLS_ZDZJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS_YZDZJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY.GYGLS_YZDZJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY”中列“GYGLS_YZDZJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY.GYGLS_YZDZJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS_ZDYX {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY.GYGLS_ZDYXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY”中列“GYGLS_ZDYX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY.GYGLS_ZDYXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS_ZDS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY.GYGLS_ZDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY”中列“GYGLS_ZDS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY.GYGLS_ZDSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS_ZDYS_ZDS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY.GYGLS_ZDYS_ZDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY”中列“GYGLS_ZDYS_ZDS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY.GYGLS_ZDYS_ZDSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS_ZDZJ_ZDS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY.GYGLS_ZDZJ_ZDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY”中列“GYGLS_ZDZJ_ZDS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY.GYGLS_ZDZJ_ZDSColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
