#pragma warning disable 1591

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    public partial class DataSetNYYWR135 : global::System.Data.DataSet {
        public partial class T_Mid_NYYWR_JBQKRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal YZZYH_HXXYLCSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZZYH_HXXYLCSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZZYH_HXXYLCSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZZYH_HXXYLCSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal YZZYH_ZDCSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZZYH_ZDCSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZZYH_ZDCSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZZYH_ZDCSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal YZZYH_ZLCSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZZYH_ZLCSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZZYH_ZLCSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZZYH_ZLCSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal YZZYH_ADCSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZZYH_ADCSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZZYH_ADCSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZZYH_ADCSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal YZZYH_HXXYLPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZZYH_HXXYLPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZZYH_HXXYLPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZZYH_HXXYLPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal YZZYH_ZDPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZZYH_ZDPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZZYH_ZDPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZZYH_ZDPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal YZZYH_ZLPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZZYH_ZLPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZZYH_ZLPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZZYH_ZLPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal YZZYH_ADPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZZYH_ADPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZZYH_ADPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZZYH_ADPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal YZZYH_Z_HXXYL_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZZYH_Z_HXXYL_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZZYH_Z_HXXYL_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZZYH_Z_HXXYL_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal YZZYH_NN_HXXYL_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZZYH_NN_HXXYL_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZZYH_NN_HXXYL_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZZYH_NN_HXXYL_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal YZZYH_RN_HXXYL_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZZYH_RN_HXXYL_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZZYH_RN_HXXYL_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZZYH_RN_HXXYL_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal YZZYH_DJ_HXXYL_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZZYH_DJ_HXXYL_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZZYH_DJ_HXXYL_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZZYH_DJ_HXXYL_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal YZZYH_RJ_HXXYL_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZZYH_RJ_HXXYL_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZZYH_RJ_HXXYL_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZZYH_RJ_HXXYL_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal YZZYH_Z_HXXYL_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZZYH_Z_HXXYL_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZZYH_Z_HXXYL_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZZYH_Z_HXXYL_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal YZZYH_NN_HXXYL_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZZYH_NN_HXXYL_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZZYH_NN_HXXYL_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZZYH_NN_HXXYL_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal YZZYH_RN_HXXYL_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZZYH_RN_HXXYL_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZZYH_RN_HXXYL_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZZYH_RN_HXXYL_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal YZZYH_DJ_HXXYL_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZZYH_DJ_HXXYL_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZZYH_DJ_HXXYL_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZZYH_DJ_HXXYL_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal YZZYH_RJ_HXXYL_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZZYH_RJ_HXXYL_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZZYH_RJ_HXXYL_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZZYH_RJ_HXXYL_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal YZZYH_Z_ZD_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZZYH_Z_ZD_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZZYH_Z_ZD_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZZYH_Z_ZD_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal YZZYH_NN_ZD_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZZYH_NN_ZD_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZZYH_NN_ZD_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZZYH_NN_ZD_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal YZZYH_RN_ZD_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZZYH_RN_ZD_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZZYH_RN_ZD_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZZYH_RN_ZD_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal YZZYH_DJ_ZD_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZZYH_DJ_ZD_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZZYH_DJ_ZD_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZZYH_DJ_ZD_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal YZZYH_RJ_ZD_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZZYH_RJ_ZD_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZZYH_RJ_ZD_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZZYH_RJ_ZD_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal YZZYH_Z_ZD_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZZYH_Z_ZD_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZZYH_Z_ZD_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZZYH_Z_ZD_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal YZZYH_NN_ZD_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZZYH_NN_ZD_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZZYH_NN_ZD_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZZYH_NN_ZD_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal YZZYH_RN_ZD_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZZYH_RN_ZD_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZZYH_RN_ZD_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZZYH_RN_ZD_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal YZZYH_DJ_ZD_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZZYH_DJ_ZD_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZZYH_DJ_ZD_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZZYH_DJ_ZD_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal YZZYH_RJ_ZD_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZZYH_RJ_ZD_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZZYH_RJ_ZD_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZZYH_RJ_ZD_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal YZZYH_Z_ZL_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZZYH_Z_ZL_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZZYH_Z_ZL_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZZYH_Z_ZL_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal YZZYH_NN_ZL_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZZYH_NN_ZL_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZZYH_NN_ZL_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZZYH_NN_ZL_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal YZZYH_RN_ZL_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZZYH_RN_ZL_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZZYH_RN_ZL_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZZYH_RN_ZL_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal YZZYH_DJ_ZL_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZZYH_DJ_ZL_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZZYH_DJ_ZL_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZZYH_DJ_ZL_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal YZZYH_RJ_ZL_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZZYH_RJ_ZL_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZZYH_RJ_ZL_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZZYH_RJ_ZL_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal YZZYH_Z_ZL_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZZYH_Z_ZL_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZZYH_Z_ZL_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZZYH_Z_ZL_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal YZZYH_NN_ZL_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZZYH_NN_ZL_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZZYH_NN_ZL_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZZYH_NN_ZL_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal YZZYH_RN_ZL_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZZYH_RN_ZL_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZZYH_RN_ZL_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZZYH_RN_ZL_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal YZZYH_DJ_ZL_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZZYH_DJ_ZL_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZZYH_DJ_ZL_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZZYH_DJ_ZL_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal YZZYH_RJ_ZL_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZZYH_RJ_ZL_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZZYH_RJ_ZL_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZZYH_RJ_ZL_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal YZZYH_Z_AD_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZZYH_Z_AD_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZZYH_Z_AD_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZZYH_Z_AD_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal YZZYH_NN_AD_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZZYH_NN_AD_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZZYH_NN_AD_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZZYH_NN_AD_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal YZZYH_RN_AD_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZZYH_RN_AD_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZZYH_RN_AD_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZZYH_RN_AD_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal YZZYH_DJ_AD_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZZYH_DJ_AD_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZZYH_DJ_AD_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZZYH_DJ_AD_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal YZZYH_RJ_AD_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZZYH_RJ_AD_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZZYH_RJ_AD_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZZYH_RJ_AD_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal YZZYH_Z_AD_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZZYH_Z_AD_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZZYH_Z_AD_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZZYH_Z_AD_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal YZZYH_NN_AD_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZZYH_NN_AD_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZZYH_NN_AD_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZZYH_NN_AD_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal YZZYH_RN_AD_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZZYH_RN_AD_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZZYH_RN_AD_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZZYH_RN_AD_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal YZZYH_DJ_AD_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZZYH_DJ_AD_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZZYH_DJ_AD_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZZYH_DJ_AD_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal YZZYH_RJ_AD_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZZYH_RJ_AD_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZZYH_RJ_AD_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZZYH_RJ_AD_PFLColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
