namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    using System;
    
    /// <summary>
    ///代表强类型数据集。
    ///</summary>
    public partial class DataSetJZS : global::System.Data.DataSet {
        
        /// <summary>
        ///表示对于表“T_Bas_WXFW”之类型化 DataRow 的强类型行。
        ///</summary>
        public partial class T_Bas_WXFWRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BNFSSJCLL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.BNFSSJCLLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“BNFSSJCLL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.BNFSSJCLLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SLYCSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.SLYCSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“SLYCSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.SLYCSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SLYPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.SLYPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“SLYPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.SLYPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRDWSCLCDM {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_WXFW.PRDWSCLCDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“PRDWSCLCDM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.PRDWSCLCDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRDWSCLCMC {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_WXFW.PRDWSCLCMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“PRDWSCLCMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.PRDWSCLCMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SNSTDM {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_WXFW.SNSTDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“SNSTDM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.SNSTDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SNSTMC {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_WXFW.SNSTMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“SNSTMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.SNSTMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HXXYL_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.HXXYL_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“HXXYL_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.HXXYL_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HXXYL_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.HXXYL_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“HXXYL_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.HXXYL_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AD_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.AD_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“AD_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.AD_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AD_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.AD_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“AD_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.AD_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYL_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.SYL_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“SYL_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.SYL_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYL_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.SYL_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“SYL_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.SYL_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZL_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.ZL_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“ZL_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.ZL_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZL_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.ZL_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“ZL_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.ZL_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HFF_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.HFF_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“HFF_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.HFF_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HFF_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.HFF_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“HFF_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.HFF_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QHW_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.QHW_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“QHW_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.QHW_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QHW_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.QHW_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“QHW_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.QHW_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal S_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.S_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“S_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.S_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal S_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.S_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“S_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.S_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZG_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.ZG_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“ZG_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.ZG_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZG_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.ZG_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“ZG_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.ZG_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Q_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.Q_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“Q_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.Q_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Q_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.Q_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“Q_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.Q_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal G_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.G_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“G_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.G_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal G_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.G_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“G_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.G_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GONG_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.GONG_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“GONG_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.GONG_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GONG_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.GONG_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“GONG_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.GONG_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFQ_CSL_YC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.FSFQ_CSL_YCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“FSFQ_CSL_YC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.FSFQ_CSL_YCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFQ_PFL_YC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.FSFQ_PFL_YCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“FSFQ_PFL_YC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.FSFQ_PFL_YCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFQ_CSL_EYHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.FSFQ_CSL_EYHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“FSFQ_CSL_EYHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.FSFQ_CSL_EYHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFQ_PFL_EYHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.FSFQ_PFL_EYHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“FSFQ_PFL_EYHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.FSFQ_PFL_EYHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFQ_CSL_DYHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.FSFQ_CSL_DYHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“FSFQ_CSL_DYHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.FSFQ_CSL_DYHWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFQ_PFL_DYHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.FSFQ_PFL_DYHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“FSFQ_PFL_DYHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.FSFQ_PFL_DYHWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFQ_CSL_GONG {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.FSFQ_CSL_GONGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“FSFQ_CSL_GONG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.FSFQ_CSL_GONGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFQ_PFL_GONG {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.FSFQ_PFL_GONGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“FSFQ_PFL_GONG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.FSFQ_PFL_GONGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFQ_CSL_GE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.FSFQ_CSL_GEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“FSFQ_CSL_GE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.FSFQ_CSL_GEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFQ_PFL_GE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.FSFQ_PFL_GEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“FSFQ_PFL_GE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.FSFQ_PFL_GEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFQ_CSL_Q {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.FSFQ_CSL_QColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“FSFQ_CSL_Q”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.FSFQ_CSL_QColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFQ_PFL_Q {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.FSFQ_PFL_QColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“FSFQ_PFL_Q”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.FSFQ_PFL_QColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LJG_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.LJG_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“LJG_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.LJG_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LJG_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.LJG_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“LJG_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.LJG_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BNSJQTFSCZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WXFW.BNSJQTFSCZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WXFW”中列“BNSJQTFSCZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WXFW.BNSJQTFSCZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJYXKZSBHNull() {
                return this.IsNull(this.tableT_Bas_WXFW.JYXKZSBHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJYXKZSBHNull() {
                this[this.tableT_Bas_WXFW.JYXKZSBHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFRDBNull() {
                return this.IsNull(this.tableT_Bas_WXFW.FRDBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFRDBNull() {
                this[this.tableT_Bas_WXFW.FRDBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQYXXDZ_SNull() {
                return this.IsNull(this.tableT_Bas_WXFW.QYXXDZ_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQYXXDZ_SNull() {
                this[this.tableT_Bas_WXFW.QYXXDZ_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQYXXDZ_DQNull() {
                return this.IsNull(this.tableT_Bas_WXFW.QYXXDZ_DQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQYXXDZ_DQNull() {
                this[this.tableT_Bas_WXFW.QYXXDZ_DQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQYXXDZ_XNull() {
                return this.IsNull(this.tableT_Bas_WXFW.QYXXDZ_XColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQYXXDZ_XNull() {
                this[this.tableT_Bas_WXFW.QYXXDZ_XColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXZNull() {
                return this.IsNull(this.tableT_Bas_WXFW.XZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXZNull() {
                this[this.tableT_Bas_WXFW.XZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJCNull() {
                return this.IsNull(this.tableT_Bas_WXFW.JCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJCNull() {
                this[this.tableT_Bas_WXFW.JCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZXJD_DUNull() {
                return this.IsNull(this.tableT_Bas_WXFW.ZXJD_DUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZXJD_DUNull() {
                this[this.tableT_Bas_WXFW.ZXJD_DUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZXJD_FENNull() {
                return this.IsNull(this.tableT_Bas_WXFW.ZXJD_FENColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZXJD_FENNull() {
                this[this.tableT_Bas_WXFW.ZXJD_FENColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZXJD_MIAONull() {
                return this.IsNull(this.tableT_Bas_WXFW.ZXJD_MIAOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZXJD_MIAONull() {
                this[this.tableT_Bas_WXFW.ZXJD_MIAOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZXWD_DUNull() {
                return this.IsNull(this.tableT_Bas_WXFW.ZXWD_DUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZXWD_DUNull() {
                this[this.tableT_Bas_WXFW.ZXWD_DUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZXWD_FENNull() {
                return this.IsNull(this.tableT_Bas_WXFW.ZXWD_FENColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZXWD_FENNull() {
                this[this.tableT_Bas_WXFW.ZXWD_FENColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZXWD_MIAONull() {
                return this.IsNull(this.tableT_Bas_WXFW.ZXWD_MIAOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZXWD_MIAONull() {
                this[this.tableT_Bas_WXFW.ZXWD_MIAOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLXFS_DHHMNull() {
                return this.IsNull(this.tableT_Bas_WXFW.LXFS_DHHMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLXFS_DHHMNull() {
                this[this.tableT_Bas_WXFW.LXFS_DHHMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLXFS_CZNull() {
                return this.IsNull(this.tableT_Bas_WXFW.LXFS_CZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLXFS_CZNull() {
                this[this.tableT_Bas_WXFW.LXFS_CZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLXFS_YZNull() {
                return this.IsNull(this.tableT_Bas_WXFW.LXFS_YZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLXFS_YZNull() {
                this[this.tableT_Bas_WXFW.LXFS_YZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLXRNull() {
                return this.IsNull(this.tableT_Bas_WXFW.LXRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLXRNull() {
                this[this.tableT_Bas_WXFW.LXRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJCSJNull() {
                return this.IsNull(this.tableT_Bas_WXFW.JCSJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJCSJNull() {
                this[this.tableT_Bas_WXFW.JCSJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJZCZCLXNull() {
                return this.IsNull(this.tableT_Bas_WXFW.JZCZCLXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJZCZCLXNull() {
                this[this.tableT_Bas_WXFW.JZCZCLXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWXFWCZFSNull() {
                return this.IsNull(this.tableT_Bas_WXFW.WXFWCZFSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWXFWCZFSNull() {
                this[this.tableT_Bas_WXFW.WXFWCZFSColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
