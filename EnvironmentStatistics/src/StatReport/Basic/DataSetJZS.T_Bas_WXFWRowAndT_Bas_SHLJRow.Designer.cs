namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    
    
    /// <summary>
    ///具有强类型的 DataSet。
    ///</summary>
    public partial class DataSetJZS : global::System.Data.DataSet {
        /// <summary>
        ///表示表“<see cref="T_Bas_WXFW"/>”中强类型的行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_Bas_WXFWRow : global::System.Data.DataRow {
            
            private T_Bas_WXFWDataTable tableT_Bas_WXFW;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Bas_WXFWRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Bas_WXFW = ((T_Bas_WXFWDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID {
                get {
                    return ((string)(this[this.tableT_Bas_WXFW.IDColumn]));
                }
                set {
                    this[this.tableT_Bas_WXFW.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QYFRDM {
                get {
                    return ((string)(this[this.tableT_Bas_WXFW.QYFRDMColumn]));
                }
                set {
                    this[this.tableT_Bas_WXFW.QYFRDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TBDWXXMC {
                get {
                    return ((string)(this[this.tableT_Bas_WXFW.TBDWXXMCColumn]));
                }
                set {
                    this[this.tableT_Bas_WXFW.TBDWXXMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JYXKZSBH {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_WXFW.JYXKZSBHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“JYXKZSBH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.JYXKZSBHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NF {
                get {
                    return ((decimal)(this[this.tableT_Bas_WXFW.NFColumn]));
                }
                set {
                    this[this.tableT_Bas_WXFW.NFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FRDB {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_WXFW.FRDBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“FRDB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.FRDBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZQDM {
                get {
                    return ((string)(this[this.tableT_Bas_WXFW.XZQDMColumn]));
                }
                set {
                    this[this.tableT_Bas_WXFW.XZQDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QYXXDZ_S {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_WXFW.QYXXDZ_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“QYXXDZ_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.QYXXDZ_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QYXXDZ_DQ {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_WXFW.QYXXDZ_DQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“QYXXDZ_DQ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.QYXXDZ_DQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QYXXDZ_X {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_WXFW.QYXXDZ_XColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“QYXXDZ_X”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.QYXXDZ_XColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZ {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_WXFW.XZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“XZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.XZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JC {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_WXFW.JCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“JC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.JCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZXJD_DU {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.ZXJD_DUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“ZXJD_DU”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.ZXJD_DUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZXJD_FEN {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.ZXJD_FENColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“ZXJD_FEN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.ZXJD_FENColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZXJD_MIAO {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.ZXJD_MIAOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“ZXJD_MIAO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.ZXJD_MIAOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZXWD_DU {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.ZXWD_DUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“ZXWD_DU”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.ZXWD_DUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZXWD_FEN {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.ZXWD_FENColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“ZXWD_FEN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.ZXWD_FENColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZXWD_MIAO {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.ZXWD_MIAOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“ZXWD_MIAO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.ZXWD_MIAOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LXFS_DHHM {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_WXFW.LXFS_DHHMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“LXFS_DHHM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.LXFS_DHHMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LXFS_CZ {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_WXFW.LXFS_CZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“LXFS_CZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.LXFS_CZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LXFS_YZ {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_WXFW.LXFS_YZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“LXFS_YZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.LXFS_YZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LXR {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_WXFW.LXRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“LXR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.LXRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JCSJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.JCSJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“JCSJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.JCSJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JZCZCLX {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_WXFW.JZCZCLXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“JZCZCLX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.JZCZCLXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WXFWCZFS {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_WXFW.WXFWCZFSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“WXFWCZFS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.WXFWCZFSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NYXTS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.NYXTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“NYXTS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.NYXTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZTZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.ZTZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“ZTZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.ZTZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BNXZGDZCTZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.BNXZGDZCTZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“BNXZGDZCTZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.BNXZGDZCTZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NYXFY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.NYXFYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“NYXFY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.NYXFYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WXFWBNSJCZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.WXFWBNSJCZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“WXFWBNSJCZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.WXFWBNSJCZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WXFWSJCZNL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.WXFWSJCZNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“WXFWSJCZNL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.WXFWSJCZNLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WXFWBNSJCZL_GY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.WXFWBNSJCZL_GYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“WXFWBNSJCZL_GY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.WXFWBNSJCZL_GYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WXFWBNSJCZL_QT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.WXFWBNSJCZL_QTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“WXFWBNSJCZL_QT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.WXFWBNSJCZL_QTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WXFWBNSJCZL_YL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.WXFWBNSJCZL_YLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“WXFWBNSJCZL_YL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.WXFWBNSJCZL_YLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WXFWZHLYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.WXFWZHLYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“WXFWZHLYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.WXFWZHLYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SJRL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.SJRLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“SJRL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.SJRLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YTRL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.YTRLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“YTRL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.YTRLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SJCZNL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.SJCZNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“SJCZNL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.SJCZNLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BNSJTMCZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.BNSJTMCZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“BNSJTMCZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.BNSJTMCZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SJFSCZNL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.SJFSCZNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“SJFSCZNL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.SJFSCZNLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BNSJFSCZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.BNSJFSCZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“BNSJFSCZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.BNSJFSCZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MTXFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.MTXFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“MTXFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.MTXFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RLYXFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.RLYXFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“RLYXFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.RLYXFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FQJHFFMC {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_WXFW.FQJHFFMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“FQJHFFMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.FQJHFFMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FQJHFFDM {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_WXFW.FQJHFFDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“FQJHFFDM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.FQJHFFDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQCLSSS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.FQCLSSSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“FQCLSSS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.FQCLSSSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQCLSSSJCLNL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.FQCLSSSJCLNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“FQCLSSSJCLNL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.FQCLSSSJCLNLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQSJCLL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.FQSJCLLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“FQSJCLL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.FQSJCLLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQPFZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.FQPFZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“FQPFZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.FQPFZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSCZCSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.FSCZCSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“FSCZCSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.FSCZCSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSCZAQTMCZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.FSCZAQTMCZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“FSCZAQTMCZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.FSCZAQTMCZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFHCSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.FSFHCSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“FSFHCSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.FSFHCSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFHAQTMCZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.FSFHAQTMCZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“FSFHAQTMCZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.FSFHAQTMCZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FSCLFFMC {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_WXFW.FSCLFFMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“FSCLFFMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.FSCLFFMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FSCLFFDM {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_WXFW.FSCLFFDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“FSCLFFDM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.FSCLFFDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSCLSSSJCLNL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.FSCLSSSJCLNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“FSCLSSSJCLNL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.FSCLSSSJCLNLColumn] = value;
                }
            }
        }
        
        public partial class T_Bas_SHLJRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSFQ_PFL_GENull() {
                this[this.tableT_Bas_SHLJ.FSFQ_PFL_GEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSFQ_CSL_QNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.FSFQ_CSL_QColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSFQ_CSL_QNull() {
                this[this.tableT_Bas_SHLJ.FSFQ_CSL_QColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSFQ_PFL_QNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.FSFQ_PFL_QColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSFQ_PFL_QNull() {
                this[this.tableT_Bas_SHLJ.FSFQ_PFL_QColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLY_CSL_ZGNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.LY_CSL_ZGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLY_CSL_ZGNull() {
                this[this.tableT_Bas_SHLJ.LY_CSL_ZGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLY_PFL_ZGNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.LY_PFL_ZGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLY_PFL_ZGNull() {
                this[this.tableT_Bas_SHLJ.LY_PFL_ZGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRDWSCLCMCNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.PRDWSCLCMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRDWSCLCMCNull() {
                this[this.tableT_Bas_SHLJ.PRDWSCLCMCColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
