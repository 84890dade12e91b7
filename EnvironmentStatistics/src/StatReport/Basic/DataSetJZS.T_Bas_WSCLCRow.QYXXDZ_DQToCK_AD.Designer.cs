namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    using System;
    public partial class DataSetJZS : global::System.Data.DataSet {
        public partial class T_Bas_WSCLCRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QYXXDZ_DQ {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_WSCLC.QYXXDZ_DQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“QYXXDZ_DQ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.QYXXDZ_DQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QYXXDZ_X {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_WSCLC.QYXXDZ_XColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“QYXXDZ_X”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.QYXXDZ_XColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QYXXDZ_XZ {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_WSCLC.QYXXDZ_XZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“QYXXDZ_XZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.QYXXDZ_XZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QYXXDZ_JC {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_WSCLC.QYXXDZ_JCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“QYXXDZ_JC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.QYXXDZ_JCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZXJD_DU {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.ZXJD_DUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“ZXJD_DU”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.ZXJD_DUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZXJD_FEN {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.ZXJD_FENColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“ZXJD_FEN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.ZXJD_FENColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZXJD_MIAO {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.ZXJD_MIAOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“ZXJD_MIAO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.ZXJD_MIAOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZXWD_DU {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.ZXWD_DUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“ZXWD_DU”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.ZXWD_DUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZXWD_FEN {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.ZXWD_FENColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“ZXWD_FEN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.ZXWD_FENColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZXWD_MIAO {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.ZXWD_MIAOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“ZXWD_MIAO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.ZXWD_MIAOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LXFS_QH {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_WSCLC.LXFS_QHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“LXFS_QH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.LXFS_QHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LXFS_DHHM {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_WSCLC.LXFS_DHHMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“LXFS_DHHM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.LXFS_DHHMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LXFS_CZ {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_WSCLC.LXFS_CZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“LXFS_CZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.LXFS_CZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LXFS_YZ {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_WSCLC.LXFS_YZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“LXFS_YZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.LXFS_YZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LXR {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_WSCLC.LXRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“LXR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.LXRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WSCLSSLX {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_WSCLC.WSCLSSLXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“WSCLSSLX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.WSCLSSLXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JCSJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.JCSJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“JCSJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.JCSJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WSCLJB {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_WSCLC.WSCLJBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“WSCLJB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.WSCLJBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WSCLFFMC1 {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_WSCLC.WSCLFFMC1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“WSCLFFMC1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.WSCLFFMC1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WSCLFFMC2 {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_WSCLC.WSCLFFMC2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“WSCLFFMC2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.WSCLFFMC2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WSCLFFDM1 {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_WSCLC.WSCLFFDM1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“WSCLFFDM1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.WSCLFFDM1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WSCLFFDM2 {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_WSCLC.WSCLFFDM2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“WSCLFFDM2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.WSCLFFDM2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRDWSCLCMC {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_WSCLC.PRDWSCLCMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“PRDWSCLCMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.PRDWSCLCMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRDWSCLCDM {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_WSCLC.PRDWSCLCDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“PRDWSCLCDM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.PRDWSCLCDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SNSTDM {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_WSCLC.SNSTDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“SNSTDM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.SNSTDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SNSTMC {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_WSCLC.SNSTMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“SNSTMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.SNSTMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NYXTS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.NYXTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“NYXTS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.NYXTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WSCLCLJZTZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.WSCLCLJZTZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“WSCLCLJZTZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.WSCLCLJZTZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BNXZGDZCTZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.BNXZGDZCTZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“BNXZGDZCTZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.BNXZGDZCTZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NYXFY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.NYXFYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“NYXFY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.NYXFYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HDL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.HDLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“HDL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.HDLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WSSJCLNL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.WSSJCLNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“WSSJCLNL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.WSSJCLNLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WSSJCLNL_SHWS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.WSSJCLNL_SHWSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“WSSJCLNL_SHWS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.WSSJCLNL_SHWSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WSSJCLL_GYFS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.WSSJCLL_GYFSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“WSSJCLL_GYFS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.WSSJCLL_GYFSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CLBXQWSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.CLBXQWSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“CLBXQWSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.CLBXQWSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HDXZSHCODXJL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.HDXZSHCODXJLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“HDXZSHCODXJL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.HDXZSHCODXJLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HDXZSHADXJL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.HDXZSHADXJLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“HDXZSHADXJL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.HDXZSHADXJLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WSSJCLL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.WSSJCLLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“WSSJCLL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.WSSJCLLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WSSJCLL_NY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.WSSJCLL_NYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“WSSJCLL_NY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.WSSJCLL_NYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WSSJCLL_SZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.WSSJCLL_SZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“WSSJCLL_SZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.WSSJCLL_SZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZSSCLL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.ZSSCLLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“ZSSCLL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.ZSSCLLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZSSLYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.ZSSLYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“ZSSLYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.ZSSLYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZSSLYL_GYYSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.ZSSLYL_GYYSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“ZSSLYL_GYYSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.ZSSLYL_GYYSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZSSLYL_SZYSL {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_WSCLC.ZSSLYL_SZYSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“ZSSLYL_SZYSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.ZSSLYL_SZYSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZSSLYL_JGYS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.ZSSLYL_JGYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“ZSSLYL_JGYS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.ZSSLYL_JGYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WNCSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.WNCSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“WNCSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.WNCSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WNCZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.WNCZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“WNCZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.WNCZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TDLYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.TDLYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“TDLYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.TDLYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TMCZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.TMCZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“TMCZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.TMCZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JZCLLYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.JZCLLYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“JZCLLYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.JZCLLYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSCZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.FSCZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“FSCZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.FSCZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WNQDDQL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.WNQDDQLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“WNQDDQL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.WNQDDQLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QCL_HXXYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.QCL_HXXYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“QCL_HXXYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.QCL_HXXYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JK_HXXYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.JK_HXXYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“JK_HXXYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.JK_HXXYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CK_HXXYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.CK_HXXYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“CK_HXXYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.CK_HXXYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QCL_AD {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.QCL_ADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“QCL_AD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.QCL_ADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JK_AD {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.JK_ADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“JK_AD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.JK_ADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CK_AD {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.CK_ADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“CK_AD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.CK_ADColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
