namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    public partial class DataSetJZS135 : global::System.Data.DataSet
    {
        public partial class T_Bas_WSCLCRow : global::System.Data.DataRow {
            
            /// <summary>
            ///表示“T_Bas_WSCLC.FRDBXM”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FRDBXM {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_WSCLC.FRDBXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“FRDBXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.FRDBXMColumn] = value;
                }
            }
            
            /// <summary>
            ///表示“T_Bas_WSCLC.XZQDM”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZQDM {
                get {
                    return ((string)(this[this.tableT_Bas_WSCLC.XZQDMColumn]));
                }
                set {
                    this[this.tableT_Bas_WSCLC.XZQDMColumn] = value;
                }
            }
            
            /// <summary>
            ///表示“T_Bas_WSCLC.QYXXDZ_S”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QYXXDZ_S {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_WSCLC.QYXXDZ_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“QYXXDZ_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.QYXXDZ_SColumn] = value;
                }
            }
            
            /// <summary>
            ///表示“T_Bas_WSCLC.QYXXDZ_DQ”列的值。
            ///</summary>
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
            
            /// <summary>
            ///表示“T_Bas_WSCLC.QYXXDZ_X”列的值。
            ///</summary>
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
            
            /// <summary>
            ///表示“T_Bas_WSCLC.QYXXDZ_XZ”列的值。
            ///</summary>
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
            
            /// <summary>
            ///表示“T_Bas_WSCLC.QYXXDZ_JC”列的值。
            ///</summary>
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
            
            /// <summary>
            ///表示“T_Bas_WSCLC.ZXJD_DU”列的值。
            ///</summary>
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
            
            /// <summary>
            ///表示“T_Bas_WSCLC.ZXJD_FEN”列的值。
            ///</summary>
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
            
            /// <summary>
            ///表示“T_Bas_WSCLC.ZXJD_MIAO”列的值。
            ///</summary>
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
            
            /// <summary>
            ///表示“T_Bas_WSCLC.ZXWD_DU”列的值。
            ///</summary>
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
            
            /// <summary>
            ///表示“T_Bas_WSCLC.ZXWD_FEN”列的值。
            ///</summary>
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
            
            /// <summary>
            ///表示“T_Bas_WSCLC.ZXWD_MIAO”列的值。
            ///</summary>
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
            
            /// <summary>
            ///表示“T_Bas_WSCLC.LXFS_QH”列的值。
            ///</summary>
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
            
            /// <summary>
            ///表示“T_Bas_WSCLC.LXFS_DHHM”列的值。
            ///</summary>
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
            
            /// <summary>
            ///表示“T_Bas_WSCLC.LXFS_CZ”列的值。
            ///</summary>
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
            
            /// <summary>
            ///表示“T_Bas_WSCLC.LXFS_YZ”列的值。
            ///</summary>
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
            
            /// <summary>
            ///表示“T_Bas_WSCLC.LXR”列的值。
            ///</summary>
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
            
            /// <summary>
            ///表示“T_Bas_WSCLC.WSCLSSLX”列的值。
            ///</summary>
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
            
            /// <summary>
            ///表示“T_Bas_WSCLC.JCSJ”列的值。
            ///</summary>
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
            
            /// <summary>
            ///表示“T_Bas_WSCLC.WSCLJB”列的值。
            ///</summary>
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
            
            /// <summary>
            ///表示“T_Bas_WSCLC.WSCLFFMC1”列的值。
            ///</summary>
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
            
            /// <summary>
            ///表示“T_Bas_WSCLC.WSCLFFMC2”列的值。
            ///</summary>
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
            
            /// <summary>
            ///表示“T_Bas_WSCLC.WSCLFFDM1”列的值。
            ///</summary>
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
            
            /// <summary>
            ///表示“T_Bas_WSCLC.WSCLFFDM2”列的值。
            ///</summary>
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
            
            /// <summary>
            ///表示“T_Bas_WSCLC.PRDWSCLCMC”列的值。
            ///</summary>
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
            
            /// <summary>
            ///表示“T_Bas_WSCLC.PRDWSCLCDM”列的值。
            ///</summary>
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
            
            /// <summary>
            ///表示“T_Bas_WSCLC.SNSTDM”列的值。
            ///</summary>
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
            
            /// <summary>
            ///表示“T_Bas_WSCLC.SNSTMC”列的值。
            ///</summary>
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
            
            /// <summary>
            ///表示“T_Bas_WSCLC.NYXTS”列的值。
            ///</summary>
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
            
            /// <summary>
            ///表示“T_Bas_WSCLC.WSCLCLJZTZ”列的值。
            ///</summary>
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
            
            /// <summary>
            ///表示“T_Bas_WSCLC.BNXZGDZCTZ”列的值。
            ///</summary>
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
            
            /// <summary>
            ///表示“T_Bas_WSCLC.NYXFY”列的值。
            ///</summary>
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
            
            /// <summary>
            ///表示“T_Bas_WSCLC.HDL”列的值。
            ///</summary>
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
            
            /// <summary>
            ///表示“T_Bas_WSCLC.WSSJCLNL”列的值。
            ///</summary>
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
            
            /// <summary>
            ///表示“T_Bas_WSCLC.WSSJCLNL_SHWS”列的值。
            ///</summary>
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
            
            /// <summary>
            ///表示“T_Bas_WSCLC.WSSJCLL_GYFS”列的值。
            ///</summary>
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
            
            /// <summary>
            ///表示“T_Bas_WSCLC.CLBXQWSL”列的值。
            ///</summary>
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
            
            /// <summary>
            ///表示“T_Bas_WSCLC.HDXZSHCODXJL”列的值。
            ///</summary>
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
            
            /// <summary>
            ///表示“T_Bas_WSCLC.HDXZSHADXJL”列的值。
            ///</summary>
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
            
            /// <summary>
            ///表示“T_Bas_WSCLC.WSSJCLL”列的值。
            ///</summary>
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
            
            /// <summary>
            ///表示“T_Bas_WSCLC.WSSJCLL_NY”列的值。
            ///</summary>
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
            
            /// <summary>
            ///表示“T_Bas_WSCLC.WSSJCLL_SZ”列的值。
            ///</summary>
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
            
            /// <summary>
            ///表示“T_Bas_WSCLC.ZSSCLL”列的值。
            ///</summary>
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
            
            /// <summary>
            ///表示“T_Bas_WSCLC.ZSSLYL”列的值。
            ///</summary>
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
            
            /// <summary>
            ///表示“T_Bas_WSCLC.ZSSLYL_GYYSL”列的值。
            ///</summary>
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
            
            /// <summary>
            ///表示“T_Bas_WSCLC.ZSSLYL_SZYSL”列的值。
            ///</summary>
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
            
            /// <summary>
            ///表示“T_Bas_WSCLC.ZSSLYL_JGYS”列的值。
            ///</summary>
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
            
            /// <summary>
            ///表示“T_Bas_WSCLC.WNCSL”列的值。
            ///</summary>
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
            
            /// <summary>
            ///表示“T_Bas_WSCLC.WNCZL”列的值。
            ///</summary>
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
            
            /// <summary>
            ///表示“T_Bas_WSCLC.TDLYL”列的值。
            ///</summary>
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
            
            /// <summary>
            ///表示“T_Bas_WSCLC.TMCZL”列的值。
            ///</summary>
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
            
            /// <summary>
            ///表示“T_Bas_WSCLC.JZCLLYL”列的值。
            ///</summary>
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
            
            /// <summary>
            ///表示“T_Bas_WSCLC.FSCZL”列的值。
            ///</summary>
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
            
            /// <summary>
            ///表示“T_Bas_WSCLC.WNQDDQL”列的值。
            ///</summary>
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
            
            /// <summary>
            ///表示“T_Bas_WSCLC.QCL_HXXYL”列的值。
            ///</summary>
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
            
            /// <summary>
            ///表示“T_Bas_WSCLC.JK_HXXYL”列的值。
            ///</summary>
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
            
            /// <summary>
            ///表示“T_Bas_WSCLC.CK_HXXYL”列的值。
            ///</summary>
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
        }
    }
}

#pragma warning restore 1591
