namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    using System;

    public partial class DataSetJZS : global::System.Data.DataSet {
        public partial class T_Bas_SHLJRow : global::System.Data.DataRow {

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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LY_PFL_QHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.LY_PFL_QHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“LY_PFL_QHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.LY_PFL_QHWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LY_CSL_S {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.LY_CSL_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“LY_CSL_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.LY_CSL_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LY_PFL_S {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.LY_PFL_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“LY_PFL_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.LY_PFL_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LY_CSL_LJG {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.LY_CSL_LJGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“LY_CSL_LJG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.LY_CSL_LJGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LY_PFL_LJG {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.LY_PFL_LJGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“LY_PFL_LJG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.LY_PFL_LJGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LY_CSL_Q {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.LY_CSL_QColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“LY_CSL_Q”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.LY_CSL_QColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LY_PFL_Q {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.LY_PFL_QColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“LY_PFL_Q”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.LY_PFL_QColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LY_CSL_GE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.LY_CSL_GEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“LY_CSL_GE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.LY_CSL_GEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LY_PFL_GE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.LY_PFL_GEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“LY_PFL_GE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.LY_PFL_GEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LY_CSL_GONG {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.LY_CSL_GONGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“LY_CSL_GONG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.LY_CSL_GONGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LY_PFL_GONG {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.LY_PFL_GONGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“LY_PFL_GONG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.LY_PFL_GONGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFQ_CSL_EYHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.FSFQ_CSL_EYHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“FSFQ_CSL_EYHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.FSFQ_CSL_EYHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFQ_PFL_EYHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.FSFQ_PFL_EYHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“FSFQ_PFL_EYHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.FSFQ_PFL_EYHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFQ_CSL_DYHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.FSFQ_CSL_DYHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“FSFQ_CSL_DYHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.FSFQ_CSL_DYHWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFQ_PFL_DYHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.FSFQ_PFL_DYHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“FSFQ_PFL_DYHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.FSFQ_PFL_DYHWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFQ_CSL_YC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.FSFQ_CSL_YCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“FSFQ_CSL_YC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.FSFQ_CSL_YCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFQ_PFL_YC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.FSFQ_PFL_YCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“FSFQ_PFL_YC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.FSFQ_PFL_YCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFQ_CSL_GONG {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.FSFQ_CSL_GONGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“FSFQ_CSL_GONG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.FSFQ_CSL_GONGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFQ_PFL_GONG {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.FSFQ_PFL_GONGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“FSFQ_PFL_GONG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.FSFQ_PFL_GONGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFQ_CSL_GE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.FSFQ_CSL_GEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“FSFQ_CSL_GE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.FSFQ_CSL_GEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFQ_PFL_GE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.FSFQ_PFL_GEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“FSFQ_PFL_GE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.FSFQ_PFL_GEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFQ_CSL_Q {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.FSFQ_CSL_QColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“FSFQ_CSL_Q”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.FSFQ_CSL_QColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFQ_PFL_Q {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.FSFQ_PFL_QColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“FSFQ_PFL_Q”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.FSFQ_PFL_QColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LY_CSL_ZG {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.LY_CSL_ZGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“LY_CSL_ZG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.LY_CSL_ZGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LY_PFL_ZG {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.LY_PFL_ZGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“LY_PFL_ZG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.LY_PFL_ZGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRDWSCLCMC {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_SHLJ.PRDWSCLCMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“PRDWSCLCMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.PRDWSCLCMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCYMNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.CYMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCYMNull() {
                this[this.tableT_Bas_SHLJ.CYMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFRDBXMNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.FRDBXMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFRDBXMNull() {
                this[this.tableT_Bas_SHLJ.FRDBXMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQYXXDZ_SNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.QYXXDZ_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQYXXDZ_SNull() {
                this[this.tableT_Bas_SHLJ.QYXXDZ_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQYXXDZ_DQNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.QYXXDZ_DQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQYXXDZ_DQNull() {
                this[this.tableT_Bas_SHLJ.QYXXDZ_DQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQYXXDZ_XNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.QYXXDZ_XColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQYXXDZ_XNull() {
                this[this.tableT_Bas_SHLJ.QYXXDZ_XColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXZNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.XZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXZNull() {
                this[this.tableT_Bas_SHLJ.XZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJCNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.JCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJCNull() {
                this[this.tableT_Bas_SHLJ.JCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZXJD_DUNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.ZXJD_DUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZXJD_DUNull() {
                this[this.tableT_Bas_SHLJ.ZXJD_DUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZXJD_FENNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.ZXJD_FENColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZXJD_FENNull() {
                this[this.tableT_Bas_SHLJ.ZXJD_FENColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZXJD_MIAONull() {
                return this.IsNull(this.tableT_Bas_SHLJ.ZXJD_MIAOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZXJD_MIAONull() {
                this[this.tableT_Bas_SHLJ.ZXJD_MIAOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZXWD_DUNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.ZXWD_DUColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZXWD_DUNull() {
                this[this.tableT_Bas_SHLJ.ZXWD_DUColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZXWD_FENNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.ZXWD_FENColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZXWD_FENNull() {
                this[this.tableT_Bas_SHLJ.ZXWD_FENColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZXWD_MIAONull() {
                return this.IsNull(this.tableT_Bas_SHLJ.ZXWD_MIAOColumn);
            }
        }
    }
}
