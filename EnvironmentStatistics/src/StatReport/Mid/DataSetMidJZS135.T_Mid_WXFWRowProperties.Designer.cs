#pragma warning disable 1591

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    public partial class DataSetMidJZS135 : global::System.Data.DataSet {
        public partial class T_Mid_WXFWRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQSJCLL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.FQSJCLLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“FQSJCLL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.FQSJCLLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQPFZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.FQPFZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“FQPFZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.FQPFZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSCZCSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.FSCZCSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“FSCZCSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.FSCZCSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSCZAQTMCZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.FSCZAQTMCZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“FSCZAQTMCZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.FSCZAQTMCZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFHCSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.FSFHCSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“FSFHCSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.FSFHCSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFHAQTMCZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.FSFHAQTMCZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“FSFHAQTMCZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.FSFHAQTMCZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSCLSSSJCLNL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.FSCLSSSJCLNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“FSCLSSSJCLNL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.FSCLSSSJCLNLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BNFSSJCLL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.BNFSSJCLLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“BNFSSJCLL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.BNFSSJCLLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SLYCSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.SLYCSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“SLYCSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.SLYCSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SLYPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.SLYPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“SLYPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.SLYPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HXXYL_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.HXXYL_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“HXXYL_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.HXXYL_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HXXYL_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.HXXYL_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“HXXYL_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.HXXYL_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AD_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.AD_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“AD_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.AD_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AD_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.AD_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“AD_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.AD_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYL_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.SYL_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“SYL_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.SYL_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYL_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.SYL_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“SYL_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.SYL_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZL_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.ZL_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“ZL_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.ZL_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZL_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.ZL_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“ZL_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.ZL_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HFF_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.HFF_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“HFF_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.HFF_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HFF_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.HFF_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“HFF_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.HFF_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QHW_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.QHW_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“QHW_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.QHW_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QHW_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.QHW_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“QHW_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.QHW_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal S_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.S_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“S_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.S_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal S_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.S_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“S_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.S_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZG_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.ZG_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“ZG_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.ZG_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZG_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.ZG_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“ZG_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.ZG_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Q_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.Q_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“Q_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.Q_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Q_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.Q_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“Q_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.Q_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal G_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.G_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“G_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.G_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal G_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.G_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“G_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.G_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GONG_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.GONG_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“GONG_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.GONG_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GONG_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.GONG_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“GONG_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.GONG_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFQ_CSL_YC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.FSFQ_CSL_YCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“FSFQ_CSL_YC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.FSFQ_CSL_YCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFQ_PFL_YC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.FSFQ_PFL_YCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“FSFQ_PFL_YC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.FSFQ_PFL_YCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFQ_CSL_EYHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.FSFQ_CSL_EYHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“FSFQ_CSL_EYHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.FSFQ_CSL_EYHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFQ_PFL_EYHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.FSFQ_PFL_EYHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“FSFQ_PFL_EYHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.FSFQ_PFL_EYHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFQ_CSL_DYHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.FSFQ_CSL_DYHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“FSFQ_CSL_DYHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.FSFQ_CSL_DYHWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFQ_PFL_DYHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.FSFQ_PFL_DYHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“FSFQ_PFL_DYHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.FSFQ_PFL_DYHWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFQ_CSL_GONG {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.FSFQ_CSL_GONGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“FSFQ_CSL_GONG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.FSFQ_CSL_GONGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFQ_PFL_GONG {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.FSFQ_PFL_GONGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“FSFQ_PFL_GONG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.FSFQ_PFL_GONGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFQ_CSL_GE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.FSFQ_CSL_GEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“FSFQ_CSL_GE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.FSFQ_CSL_GEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFQ_PFL_GE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.FSFQ_PFL_GEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“FSFQ_PFL_GE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.FSFQ_PFL_GEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFQ_CSL_Q {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.FSFQ_CSL_QColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“FSFQ_CSL_Q”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.FSFQ_CSL_QColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFQ_PFL_Q {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.FSFQ_PFL_QColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“FSFQ_PFL_Q”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.FSFQ_PFL_QColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LJG_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.LJG_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“LJG_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.LJG_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LJG_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.LJG_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“LJG_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.LJG_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HZQTJZCZCS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.HZQTJZCZCSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“HZQTJZCZCS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.HZQTJZCZCSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BNSJQTFSCZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.BNSJQTFSCZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“BNSJQTFSCZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.BNSJQTFSCZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HZXTJZCZCS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.HZXTJZCZCSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“HZXTJZCZCS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.HZXTJZCZCSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WXFWJSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.WXFWJSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“WXFWJSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.WXFWJSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SJZHLYNL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.SJZHLYNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“SJZHLYNL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.SJZHLYNLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WLHXSJCZNL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.WLHXSJCZNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“WLHXSJCZNL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.WLHXSJCZNLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BNSJCZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.BNSJCZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“BNSJCZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.BNSJCZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXZDQMCNull() {
                return this.IsNull(this.tableT_Mid_WXFW.XZDQMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXZDQMCNull() {
                this[this.tableT_Mid_WXFW.XZDQMCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZFWJZCZCSNull() {
                return this.IsNull(this.tableT_Mid_WXFW.HZFWJZCZCSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZFWJZCZCSNull() {
                this[this.tableT_Mid_WXFW.HZFWJZCZCSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZYFJZCZCSNull() {
                return this.IsNull(this.tableT_Mid_WXFW.HZYFJZCZCSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZYFJZCZCSNull() {
                this[this.tableT_Mid_WXFW.HZYFJZCZCSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZTZNull() {
                return this.IsNull(this.tableT_Mid_WXFW.ZTZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZTZNull() {
                this[this.tableT_Mid_WXFW.ZTZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBNXZGDZCTZNull() {
                return this.IsNull(this.tableT_Mid_WXFW.BNXZGDZCTZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBNXZGDZCTZNull() {
                this[this.tableT_Mid_WXFW.BNXZGDZCTZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNYXFYNull() {
                return this.IsNull(this.tableT_Mid_WXFW.NYXFYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNYXFYNull() {
                this[this.tableT_Mid_WXFW.NYXFYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWXFWSJCZNLNull() {
                return this.IsNull(this.tableT_Mid_WXFW.WXFWSJCZNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWXFWSJCZNLNull() {
                this[this.tableT_Mid_WXFW.WXFWSJCZNLColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
