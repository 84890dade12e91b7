namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetMidFB135 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_Mid_GYQY_SNRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_RLMPJHF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_RLMPJHFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_RLMPJHF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_RLMPJHFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_RLYXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_RLYXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_RLYXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_RLYXHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_RLYPJLF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_RLYPJLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_RLYPJLF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_RLYPJLFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_TRQXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_TRQXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_TRQXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_TRQXHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_QTRLXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_QTRLXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_QTRLXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_QTRLXHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GYGLS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_GYGLSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_GYGLS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_GYGLSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GYGLS_ZDYS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_GYGLS_ZDYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_GYGLS_ZDYS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_GYGLS_ZDYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GYGLS_ZDZJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_GYGLS_ZDZJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_GYGLS_ZDZJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_GYGLS_ZDZJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GYGLS_ZDYX {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_GYGLS_ZDYXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_GYGLS_ZDYX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_GYGLS_ZDYXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS_ZDS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GYGLS_ZDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GYGLS_ZDS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GYGLS_ZDSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS_ZDYS_ZDS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GYGLS_ZDYS_ZDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GYGLS_ZDYS_ZDS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GYGLS_ZDYS_ZDSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS_ZDZJ_ZDS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GYGLS_ZDZJ_ZDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GYGLS_ZDZJ_ZDS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GYGLS_ZDZJ_ZDSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS_ZDYX_ZDS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GYGLS_ZDYX_ZDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GYGLS_ZDYX_ZDS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GYGLS_ZDYX_ZDSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GYYLS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_GYYLSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_GYYLS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_GYYLSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_ZLSSS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FS_ZLSSSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FS_ZLSSS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FS_ZLSSSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_ZLSSCLNL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FS_ZLSSCLNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FS_ZLSSCLNL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FS_ZLSSCLNLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_ZLSSYXFY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FS_ZLSSYXFYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FS_ZLSSYXFY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FS_ZLSSYXFYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_CLL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FS_CLLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FS_CLL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FS_CLLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FS_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FS_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FS_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_PFL_PRHJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_PRHJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FS_PFL_PRHJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_PRHJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_PFL_PRWSCLC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_PRWSCLCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FS_PFL_PRWSCLC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_PRWSCLCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_CSL_HXXYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FS_CSL_HXXYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FS_CSL_HXXYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FS_CSL_HXXYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_CSL_AD {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FS_CSL_ADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FS_CSL_AD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FS_CSL_ADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_CSL_SYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FS_CSL_SYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FS_CSL_SYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FS_CSL_SYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_CSL_HFF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FS_CSL_HFFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FS_CSL_HFF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FS_CSL_HFFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_CSL_QHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FS_CSL_QHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FS_CSL_QHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FS_CSL_QHWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_CSL_S {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FS_CSL_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FS_CSL_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FS_CSL_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_CSL_Q {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FS_CSL_QColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FS_CSL_Q”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FS_CSL_QColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_CSL_G {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FS_CSL_GColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FS_CSL_G”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FS_CSL_GColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_CSL_GE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FS_CSL_GEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FS_CSL_GE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FS_CSL_GEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_CSL_LJG {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FS_CSL_LJGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FS_CSL_LJG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FS_CSL_LJGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_CSL_ZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FS_CSL_ZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FS_CSL_ZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FS_CSL_ZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_PFL_HXXYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_HXXYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FS_PFL_HXXYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_HXXYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_PFL_AD {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_ADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FS_PFL_AD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_ADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_PFL_SYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_SYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FS_PFL_SYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_SYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_PFL_HFF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_HFFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FS_PFL_HFF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_HFFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_PFL_QHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_QHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FS_PFL_QHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_QHWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_PFL_S {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FS_PFL_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_PFL_Q {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_QColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FS_PFL_Q”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_QColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_PFL_G {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_GColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FS_PFL_G”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_GColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_PFL_GE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_GEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FS_PFL_GE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_GEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_PFL_LJG {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_LJGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FS_PFL_LJG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_LJGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_PFL_ZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_ZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FS_PFL_ZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_ZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FQ_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FQ_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FQ_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_ZLSSS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FQ_ZLSSSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FQ_ZLSSS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FQ_ZLSSSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_ZLSSS_TL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FQ_ZLSSS_TLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FQ_ZLSSS_TL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FQ_ZLSSS_TLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_ZLSSS_TX {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FQ_ZLSSS_TXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FQ_ZLSSS_TX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FQ_ZLSSS_TXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_ZLSSS_CC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FQ_ZLSSS_CCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FQ_ZLSSS_CC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FQ_ZLSSS_CCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_ZLSS_CLNL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FQ_ZLSS_CLNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FQ_ZLSS_CLNL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FQ_ZLSS_CLNLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_ZLSS_CLNL_TL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FQ_ZLSS_CLNL_TLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FQ_ZLSS_CLNL_TL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FQ_ZLSS_CLNL_TLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_ZLSS_CLNL_TX {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FQ_ZLSS_CLNL_TXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FQ_ZLSS_CLNL_TX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FQ_ZLSS_CLNL_TXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_ZLSS_YXFY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FQ_ZLSS_YXFYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FQ_ZLSS_YXFY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FQ_ZLSS_YXFYColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
