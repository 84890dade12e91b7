namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    public partial class DataSetJZS : global::System.Data.DataSet {
        public partial class T_Bas_WSCLCRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QCL_SY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.QCL_SYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“QCL_SY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.QCL_SYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JK_SY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.JK_SYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“JK_SY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.JK_SYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CK_SY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.CK_SYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“CK_SY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.CK_SYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QCL_ZD {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.QCL_ZDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“QCL_ZD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.QCL_ZDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JK_ZD {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.JK_ZDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“JK_ZD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.JK_ZDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CK_ZD {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.CK_ZDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“CK_ZD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.CK_ZDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QCL_ZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.QCL_ZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“QCL_ZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.QCL_ZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JK_ZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.JK_ZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“JK_ZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.JK_ZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CK_ZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.CK_ZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“CK_ZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.CK_ZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QCL_HFF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.QCL_HFFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“QCL_HFF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.QCL_HFFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JK_HFF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.JK_HFFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“JK_HFF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.JK_HFFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CK_HFF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.CK_HFFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“CK_HFF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.CK_HFFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QCL_QHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.QCL_QHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“QCL_QHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.QCL_QHWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JK_QHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.JK_QHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“JK_QHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.JK_QHWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CK_QHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.CK_QHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“CK_QHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.CK_QHWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QCL_S {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.QCL_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“QCL_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.QCL_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JK_S {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.JK_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“JK_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.JK_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CK_S {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.CK_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“CK_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.CK_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QCL_ZG {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.QCL_ZGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“QCL_ZG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.QCL_ZGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JK_ZG {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.JK_ZGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“JK_ZG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.JK_ZGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CK_ZG {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.CK_ZGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“CK_ZG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.CK_ZGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QCL_LJG {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.QCL_LJGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“QCL_LJG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.QCL_LJGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JK_LJG {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.JK_LJGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“JK_LJG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.JK_LJGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CK_LJG {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.CK_LJGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“CK_LJG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.CK_LJGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QCL_Q {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.QCL_QColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“QCL_Q”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.QCL_QColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JK_Q {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.JK_QColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“JK_Q”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.JK_QColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CK_Q {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.CK_QColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“CK_Q”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.CK_QColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QCL_G {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.QCL_GColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“QCL_G”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.QCL_GColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JK_G {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.JK_GColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“JK_G”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.JK_GColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CK_G {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.CK_GColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“CK_G”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.CK_GColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QCL_GONG {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.QCL_GONGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“QCL_GONG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.QCL_GONGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JK_GONG {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.JK_GONGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“JK_GONG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.JK_GONGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CK_GONG {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.CK_GONGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“CK_GONG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.CK_GONGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_CLSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.GY_CLSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“GY_CLSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.GY_CLSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_XZCLSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.GY_XZCLSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“GY_XZCLSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.GY_XZCLSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_YXTS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.GY_YXTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“GY_YXTS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.GY_YXTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_COD_JKND {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.GY_COD_JKNDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“GY_COD_JKND”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.GY_COD_JKNDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_COD_CKND {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.GY_COD_CKNDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“GY_COD_CKND”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.GY_COD_CKNDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_AD_JKND {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.GY_AD_JKNDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“GY_AD_JKND”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.GY_AD_JKNDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_AD_CKND {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.GY_AD_CKNDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“GY_AD_CKND”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.GY_AD_CKNDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SH_CLSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.SH_CLSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“SH_CLSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.SH_CLSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SH_XZCLSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.SH_XZCLSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“SH_XZCLSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.SH_XZCLSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SH_COD_JKND {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.SH_COD_JKNDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“SH_COD_JKND”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.SH_COD_JKNDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SH_COD_CKND {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.SH_COD_CKNDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“SH_COD_CKND”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.SH_COD_CKNDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SH_AD_JKND {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.SH_AD_JKNDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“SH_AD_JKND”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.SH_AD_JKNDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SH_AD_CKND {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.SH_AD_CKNDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“SH_AD_CKND”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.SH_AD_CKNDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYYDWMCNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.YYDWMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYYDWMCNull() {
                this[this.tableT_Bas_WSCLC.YYDWMCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFRDBXMNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.FRDBXMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFRDBXMNull() {
                this[this.tableT_Bas_WSCLC.FRDBXMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQYXXDZ_SNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.QYXXDZ_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQYXXDZ_SNull() {
                this[this.tableT_Bas_WSCLC.QYXXDZ_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQYXXDZ_DQNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.QYXXDZ_DQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQYXXDZ_DQNull() {
                this[this.tableT_Bas_WSCLC.QYXXDZ_DQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQYXXDZ_XNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.QYXXDZ_XColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQYXXDZ_XNull() {
                this[this.tableT_Bas_WSCLC.QYXXDZ_XColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQYXXDZ_XZNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.QYXXDZ_XZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQYXXDZ_XZNull() {
                this[this.tableT_Bas_WSCLC.QYXXDZ_XZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQYXXDZ_JCNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.QYXXDZ_JCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQYXXDZ_JCNull() {
                this[this.tableT_Bas_WSCLC.QYXXDZ_JCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZXJD_DUNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.ZXJD_DUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZXJD_DUNull() {
                this[this.tableT_Bas_WSCLC.ZXJD_DUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZXJD_FENNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.ZXJD_FENColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZXJD_FENNull() {
                this[this.tableT_Bas_WSCLC.ZXJD_FENColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZXJD_MIAONull() {
                return this.IsNull(this.tableT_Bas_WSCLC.ZXJD_MIAOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZXJD_MIAONull() {
                this[this.tableT_Bas_WSCLC.ZXJD_MIAOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZXWD_DUNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.ZXWD_DUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZXWD_DUNull() {
                this[this.tableT_Bas_WSCLC.ZXWD_DUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZXWD_FENNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.ZXWD_FENColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZXWD_FENNull() {
                this[this.tableT_Bas_WSCLC.ZXWD_FENColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZXWD_MIAONull() {
                return this.IsNull(this.tableT_Bas_WSCLC.ZXWD_MIAOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZXWD_MIAONull() {
                this[this.tableT_Bas_WSCLC.ZXWD_MIAOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLXFS_QHNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.LXFS_QHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLXFS_QHNull() {
                this[this.tableT_Bas_WSCLC.LXFS_QHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLXFS_DHHMNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.LXFS_DHHMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLXFS_DHHMNull() {
                this[this.tableT_Bas_WSCLC.LXFS_DHHMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLXFS_CZNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.LXFS_CZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLXFS_CZNull() {
                this[this.tableT_Bas_WSCLC.LXFS_CZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLXFS_YZNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.LXFS_YZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLXFS_YZNull() {
                this[this.tableT_Bas_WSCLC.LXFS_YZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLXRNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.LXRColumn);
            }
        }
    }
}

#pragma warning restore 1591
