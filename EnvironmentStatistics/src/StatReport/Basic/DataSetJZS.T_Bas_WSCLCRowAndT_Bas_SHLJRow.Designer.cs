namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    
    
    public partial class DataSetJZS : global::System.Data.DataSet {
        
        public partial class T_Bas_WSCLCRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_COD_JKNDNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.GY_COD_JKNDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_COD_JKNDNull() {
                this[this.tableT_Bas_WSCLC.GY_COD_JKNDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_COD_CKNDNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.GY_COD_CKNDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_COD_CKNDNull() {
                this[this.tableT_Bas_WSCLC.GY_COD_CKNDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_AD_JKNDNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.GY_AD_JKNDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_AD_JKNDNull() {
                this[this.tableT_Bas_WSCLC.GY_AD_JKNDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_AD_CKNDNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.GY_AD_CKNDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_AD_CKNDNull() {
                this[this.tableT_Bas_WSCLC.GY_AD_CKNDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSH_CLSLNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.SH_CLSLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSH_CLSLNull() {
                this[this.tableT_Bas_WSCLC.SH_CLSLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSH_XZCLSLNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.SH_XZCLSLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSH_XZCLSLNull() {
                this[this.tableT_Bas_WSCLC.SH_XZCLSLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSH_COD_JKNDNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.SH_COD_JKNDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSH_COD_JKNDNull() {
                this[this.tableT_Bas_WSCLC.SH_COD_JKNDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSH_COD_CKNDNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.SH_COD_CKNDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSH_COD_CKNDNull() {
                this[this.tableT_Bas_WSCLC.SH_COD_CKNDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSH_AD_JKNDNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.SH_AD_JKNDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSH_AD_JKNDNull() {
                this[this.tableT_Bas_WSCLC.SH_AD_JKNDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSH_AD_CKNDNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.SH_AD_CKNDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSH_AD_CKNDNull() {
                this[this.tableT_Bas_WSCLC.SH_AD_CKNDColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///表示数据集中的行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_Bas_SHLJRow : global::System.Data.DataRow {
            
            private T_Bas_SHLJDataTable tableT_Bas_SHLJ;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Bas_SHLJRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Bas_SHLJ = ((T_Bas_SHLJDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID {
                get {
                    return ((string)(this[this.tableT_Bas_SHLJ.IDColumn]));
                }
                set {
                    this[this.tableT_Bas_SHLJ.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QYFRDM {
                get {
                    return ((string)(this[this.tableT_Bas_SHLJ.QYFRDMColumn]));
                }
                set {
                    this[this.tableT_Bas_SHLJ.QYFRDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TBDWXXMC {
                get {
                    return ((string)(this[this.tableT_Bas_SHLJ.TBDWXXMCColumn]));
                }
                set {
                    this[this.tableT_Bas_SHLJ.TBDWXXMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CYM {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_SHLJ.CYMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“CYM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.CYMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NF {
                get {
                    return ((decimal)(this[this.tableT_Bas_SHLJ.NFColumn]));
                }
                set {
                    this[this.tableT_Bas_SHLJ.NFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FRDBXM {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_SHLJ.FRDBXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“FRDBXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.FRDBXMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZQDM {
                get {
                    return ((string)(this[this.tableT_Bas_SHLJ.XZQDMColumn]));
                }
                set {
                    this[this.tableT_Bas_SHLJ.XZQDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QYXXDZ_S {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_SHLJ.QYXXDZ_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“QYXXDZ_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.QYXXDZ_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QYXXDZ_DQ {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_SHLJ.QYXXDZ_DQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“QYXXDZ_DQ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.QYXXDZ_DQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QYXXDZ_X {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_SHLJ.QYXXDZ_XColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“QYXXDZ_X”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.QYXXDZ_XColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZ {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_SHLJ.XZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“XZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.XZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JC {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_SHLJ.JCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“JC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.JCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZXJD_DU {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.ZXJD_DUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“ZXJD_DU”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.ZXJD_DUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZXJD_FEN {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.ZXJD_FENColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“ZXJD_FEN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.ZXJD_FENColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZXJD_MIAO {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.ZXJD_MIAOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“ZXJD_MIAO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.ZXJD_MIAOColumn] = value;
                }
            }
            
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
        }
    }
}

#pragma warning restore 1591
