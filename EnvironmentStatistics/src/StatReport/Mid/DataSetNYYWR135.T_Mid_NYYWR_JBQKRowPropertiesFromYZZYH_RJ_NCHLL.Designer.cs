namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    public partial class DataSetNYYWR135 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_Mid_NYYWR_JBQKRow : global::System.Data.DataRow {
            
            private T_Mid_NYYWR_JBQKDataTable tableT_Mid_NYYWR_JBQK;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YZZYH_RJ_NCHLL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZZYH_RJ_NCHLLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZZYH_RJ_NCHLL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZZYH_RJ_NCHLLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YZC_HXXYLCSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZC_HXXYLCSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZC_HXXYLCSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZC_HXXYLCSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YZC_ZDCSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZC_ZDCSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZC_ZDCSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZC_ZDCSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YZC_ZLCSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZC_ZLCSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZC_ZLCSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZC_ZLCSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YZC_ADCSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZC_ADCSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZC_ADCSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZC_ADCSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YZC_HXXYLPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZC_HXXYLPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZC_HXXYLPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZC_HXXYLPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YZC_ZDPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZC_ZDPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZC_ZDPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZC_ZDPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YZC_ZLPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZC_ZLPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZC_ZLPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZC_ZLPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YZC_ADPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZC_ADPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZC_ADPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZC_ADPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YZC_Z_HXXYL_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZC_Z_HXXYL_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZC_Z_HXXYL_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZC_Z_HXXYL_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YZC_NN_HXXYL_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZC_NN_HXXYL_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZC_NN_HXXYL_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZC_NN_HXXYL_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YZC_RN_HXXYL_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZC_RN_HXXYL_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZC_RN_HXXYL_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZC_RN_HXXYL_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YZC_DJ_HXXYL_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZC_DJ_HXXYL_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZC_DJ_HXXYL_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZC_DJ_HXXYL_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YZC_RJ_HXXYL_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZC_RJ_HXXYL_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZC_RJ_HXXYL_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZC_RJ_HXXYL_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YZC_Z_HXXYL_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZC_Z_HXXYL_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZC_Z_HXXYL_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZC_Z_HXXYL_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YZC_NN_HXXYL_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZC_NN_HXXYL_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZC_NN_HXXYL_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZC_NN_HXXYL_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YZC_RN_HXXYL_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZC_RN_HXXYL_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZC_RN_HXXYL_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZC_RN_HXXYL_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YZC_DJ_HXXYL_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZC_DJ_HXXYL_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZC_DJ_HXXYL_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZC_DJ_HXXYL_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YZC_RJ_HXXYL_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZC_RJ_HXXYL_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZC_RJ_HXXYL_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZC_RJ_HXXYL_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YZC_Z_ZD_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZC_Z_ZD_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZC_Z_ZD_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZC_Z_ZD_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YZC_NN_ZD_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZC_NN_ZD_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZC_NN_ZD_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZC_NN_ZD_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YZC_RN_ZD_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZC_RN_ZD_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZC_RN_ZD_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZC_RN_ZD_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YZC_DJ_ZD_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZC_DJ_ZD_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZC_DJ_ZD_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZC_DJ_ZD_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YZC_RJ_ZD_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZC_RJ_ZD_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZC_RJ_ZD_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZC_RJ_ZD_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YZC_Z_ZD_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZC_Z_ZD_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZC_Z_ZD_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZC_Z_ZD_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YZC_NN_ZD_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZC_NN_ZD_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZC_NN_ZD_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZC_NN_ZD_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YZC_RN_ZD_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZC_RN_ZD_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZC_RN_ZD_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZC_RN_ZD_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YZC_DJ_ZD_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZC_DJ_ZD_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZC_DJ_ZD_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZC_DJ_ZD_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YZC_RJ_ZD_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZC_RJ_ZD_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZC_RJ_ZD_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZC_RJ_ZD_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YZC_Z_ZL_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZC_Z_ZL_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZC_Z_ZL_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZC_Z_ZL_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YZC_NN_ZL_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZC_NN_ZL_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZC_NN_ZL_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZC_NN_ZL_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YZC_RN_ZL_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZC_RN_ZL_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZC_RN_ZL_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZC_RN_ZL_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YZC_DJ_ZL_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZC_DJ_ZL_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZC_DJ_ZL_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZC_DJ_ZL_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YZC_RJ_ZL_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZC_RJ_ZL_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZC_RJ_ZL_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZC_RJ_ZL_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YZC_Z_ZL_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZC_Z_ZL_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZC_Z_ZL_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZC_Z_ZL_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YZC_NN_ZL_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZC_NN_ZL_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZC_NN_ZL_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZC_NN_ZL_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YZC_RN_ZL_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZC_RN_ZL_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZC_RN_ZL_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZC_RN_ZL_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YZC_DJ_ZL_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZC_DJ_ZL_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZC_DJ_ZL_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZC_DJ_ZL_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YZC_RJ_ZL_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZC_RJ_ZL_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZC_RJ_ZL_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZC_RJ_ZL_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YZC_Z_AD_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZC_Z_AD_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZC_Z_AD_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZC_Z_AD_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YZC_NN_AD_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZC_NN_AD_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZC_NN_AD_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZC_NN_AD_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YZC_RN_AD_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZC_RN_AD_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZC_RN_AD_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZC_RN_AD_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YZC_DJ_AD_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZC_DJ_AD_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZC_DJ_AD_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZC_DJ_AD_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YZC_RJ_AD_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZC_RJ_AD_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZC_RJ_AD_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZC_RJ_AD_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YZC_Z_AD_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZC_Z_AD_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZC_Z_AD_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZC_Z_AD_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YZC_NN_AD_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZC_NN_AD_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZC_NN_AD_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZC_NN_AD_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YZC_RN_AD_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZC_RN_AD_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZC_RN_AD_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZC_RN_AD_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YZC_DJ_AD_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZC_DJ_AD_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZC_DJ_AD_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZC_DJ_AD_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YZC_RJ_AD_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZC_RJ_AD_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZC_RJ_AD_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZC_RJ_AD_PFLColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
