#pragma warning disable 1591

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetJZS135 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_Bas_SHLJRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZXWD_DU {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.ZXWD_DUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“ZXWD_DU”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.ZXWD_DUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZXWD_FEN {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.ZXWD_FENColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“ZXWD_FEN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.ZXWD_FENColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZXWD_MIAO {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.ZXWD_MIAOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“ZXWD_MIAO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.ZXWD_MIAOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LXFS_DHHM {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_SHLJ.LXFS_DHHMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“LXFS_DHHM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.LXFS_DHHMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LXFS_CZ {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_SHLJ.LXFS_CZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“LXFS_CZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.LXFS_CZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LXFS_YZ {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_SHLJ.LXFS_YZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“LXFS_YZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.LXFS_YZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LXR {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_SHLJ.LXRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“LXR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.LXRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JCSJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.JCSJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“JCSJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.JCSJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LJCLFS {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_SHLJ.LJCLFSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“LJCLFS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.LJCLFSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NYXTS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.NYXTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“NYXTS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.NYXTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZTZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.ZTZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“ZTZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.ZTZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BNXZGDZCTZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.BNXZGDZCTZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“BNXZGDZCTZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.BNXZGDZCTZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NYXFY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.NYXFYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“NYXFY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.NYXFYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SJCLL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.SJCLLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“SJCLL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.SJCLLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LJTMCRDJB {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_SHLJ.LJTMCRDJBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“LJTMCRDJB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.LJTMCRDJBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SJRL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.SJRLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“SJRL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.SJRLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YTRL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.YTRLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“YTRL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.YTRLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BNSJTML {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.BNSJTMLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“BNSJTML”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.BNSJTMLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SJCLNL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.SJCLNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“SJCLNL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.SJCLNLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BNSJTFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.BNSJTFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“BNSJTFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.BNSJTFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SLYSJXT {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_SHLJ.SLYSJXTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“SLYSJXT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.SLYSJXTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SJFSCLNL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.SJFSCLNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“SJFSCLNL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.SJFSCLNLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BNSJFSCLL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.BNSJFSCLLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“BNSJFSCLL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.BNSJFSCLLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MTXFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.MTXFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“MTXFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.MTXFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RSYXFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.RSYXFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“RSYXFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.RSYXFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQZLSSS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.FQZLSSSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“FQZLSSS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.FQZLSSSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FQJHFFMC {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_SHLJ.FQJHFFMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“FQJHFFMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.FQJHFFMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FQJHFFDM {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_SHLJ.FQJHFFDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“FQJHFFDM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.FQJHFFDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQCLSSSJCLNL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.FQCLSSSJCLNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“FQCLSSSJCLNL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.FQCLSSSJCLNLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQSJCLL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.FQSJCLLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“FQSJCLL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.FQSJCLLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQPFZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.FQPFZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“FQPFZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.FQPFZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSCZCSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.FSCZCSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“FSCZCSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.FSCZCSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FSCZCZFSDM {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_SHLJ.FSCZCZFSDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“FSCZCZFSDM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.FSCZCZFSDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSCZCZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.FSCZCZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“FSCZCZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.FSCZCZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSCZZHLYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.FSCZZHLYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“FSCZZHLYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.FSCZZHLYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSCZQDDQL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.FSCZQDDQLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“FSCZQDDQL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.FSCZQDDQLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFHCSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.FSFHCSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“FSFHCSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.FSFHCSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFHAQTMCZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.FSFHAQTMCZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“FSFHAQTMCZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.FSFHAQTMCZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SLYCLFFDM {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_SHLJ.SLYCLFFDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“SLYCLFFDM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.SLYCLFFDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SLYCLFFMC {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_SHLJ.SLYCLFFMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“SLYCLFFMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.SLYCLFFMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SLYCLSSSJCLNL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.SLYCLSSSJCLNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“SLYCLSSSJCLNL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.SLYCLSSSJCLNLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SLYBNSJCLL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.SLYBNSJCLLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“SLYBNSJCLL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.SLYBNSJCLLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SLYCSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.SLYCSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“SLYCSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.SLYCSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SLYPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.SLYPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“SLYPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.SLYPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRDWSCLCDM {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_SHLJ.PRDWSCLCDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“PRDWSCLCDM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.PRDWSCLCDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SNSTDM {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_SHLJ.SNSTDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“SNSTDM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.SNSTDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SNSTMC {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_SHLJ.SNSTMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“SNSTMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.SNSTMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LY_CSL_HXXYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.LY_CSL_HXXYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“LY_CSL_HXXYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.LY_CSL_HXXYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LY_PFL_HXXYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.LY_PFL_HXXYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“LY_PFL_HXXYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.LY_PFL_HXXYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LY_CSL_AD {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.LY_CSL_ADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“LY_CSL_AD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.LY_CSL_ADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LY_PFL_AD {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.LY_PFL_ADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“LY_PFL_AD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.LY_PFL_ADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LY_CSL_SYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.LY_CSL_SYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“LY_CSL_SYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.LY_CSL_SYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LY_PFL_SYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.LY_PFL_SYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“LY_PFL_SYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.LY_PFL_SYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LY_CSL_ZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.LY_CSL_ZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“LY_CSL_ZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.LY_CSL_ZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LY_PFL_ZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.LY_PFL_ZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“LY_PFL_ZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.LY_PFL_ZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LY_CSL_HFF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.LY_CSL_HFFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“LY_CSL_HFF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.LY_CSL_HFFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LY_PFL_HFF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.LY_PFL_HFFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“LY_PFL_HFF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.LY_PFL_HFFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LY_CSL_QHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.LY_CSL_QHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“LY_CSL_QHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.LY_CSL_QHWColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
