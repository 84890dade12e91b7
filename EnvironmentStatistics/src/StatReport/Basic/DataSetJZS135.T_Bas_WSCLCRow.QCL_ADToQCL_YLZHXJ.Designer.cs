namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    
    
    /// <summary>
    ///表示类型化的数据集。
    ///</summary>
    public partial class DataSetJZS135 : global::System.Data.DataSet {
        #region 数据行类
        ///<summary>
        ///表示 T_Bas_WSCLC 表中的一个类型化的行。
        ///</summary>
        public partial class T_Bas_WSCLCRow : global::System.Data.DataRow {
            #region 属性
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
            public decimal QCL_SHXYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.QCL_SHXYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“QCL_SHXYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.QCL_SHXYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JK_SHXYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.JK_SHXYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“JK_SHXYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.JK_SHXYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CK_SHXYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.CK_SHXYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“CK_SHXYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.CK_SHXYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QCL_XFW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.QCL_XFWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“QCL_XFW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.QCL_XFWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JK_XFW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.JK_XFWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“JK_XFW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.JK_XFWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CK_XFW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.CK_XFWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“CK_XFW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.CK_XFWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QCL_DZWY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.QCL_DZWYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“QCL_DZWY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.QCL_DZWYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JK_DZWY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.JK_DZWYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“JK_DZWY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.JK_DZWYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CK_DZWY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.CK_DZWYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“CK_DZWY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.CK_DZWYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QCL_YLZHXJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.QCL_YLZHXJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“QCL_YLZHXJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.QCL_YLZHXJColumn] = value;
                }
            }
            #endregion
        }
        #endregion
    }
}

#pragma warning restore 1591
