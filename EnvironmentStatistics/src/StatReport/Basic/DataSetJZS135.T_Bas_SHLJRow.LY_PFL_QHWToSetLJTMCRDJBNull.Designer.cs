#pragma warning disable 1591

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetJZS135")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DataSetJZS135 : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_Bas_SHLJRow : global::System.Data.DataRow {
            private T_Bas_SHLJDataTable tableT_Bas_SHLJ;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LY_PFL_QHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.LY_PFL_QHWColumn]));
                    } catch (global::System.InvalidCastException e) {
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
                    } catch (global::System.InvalidCastException e) {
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
                    } catch (global::System.InvalidCastException e) {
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
                    } catch (global::System.InvalidCastException e) {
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
                    } catch (global::System.InvalidCastException e) {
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
                    } catch (global::System.InvalidCastException e) {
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
                    } catch (global::System.InvalidCastException e) {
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
                    } catch (global::System.InvalidCastException e) {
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
                    } catch (global::System.InvalidCastException e) {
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
                    } catch (global::System.InvalidCastException e) {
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
                    } catch (global::System.InvalidCastException e) {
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
                    } catch (global::System.InvalidCastException e) {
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
                    } catch (global::System.InvalidCastException e) {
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
                    } catch (global::System.InvalidCastException e) {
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
                    } catch (global::System.InvalidCastException e) {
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
                    } catch (global::System.InvalidCastException e) {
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
                    } catch (global::System.InvalidCastException e) {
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
                    } catch (global::System.InvalidCastException e) {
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
                    } catch (global::System.InvalidCastException e) {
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
                    } catch (global::System.InvalidCastException e) {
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
                    } catch (global::System.InvalidCastException e) {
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
                    } catch (global::System.InvalidCastException e) {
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
                    } catch (global::System.InvalidCastException e) {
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
                    } catch (global::System.InvalidCastException e) {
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
                    } catch (global::System.InvalidCastException e) {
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
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“PRDWSCLCMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.PRDWSCLCMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TYSHXYDM {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_SHLJ.TYSHXYDMColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“TYSHXYDM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.TYSHXYDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFHZHLYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.FSFHZHLYLColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“FSFHZHLYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.FSFHZHLYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SJCZNL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.SJCZNLColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“SJCZNL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.SJCZNLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BNSJCZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.BNSJCZLColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“BNSJCZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.BNSJCZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LY_CSL_ZD {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.LY_CSL_ZDColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“LY_CSL_ZD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.LY_CSL_ZDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LY_PFL_ZD {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.LY_PFL_ZDColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“LY_PFL_ZD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.LY_PFL_ZDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFQ_CSL_KLW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.FSFQ_CSL_KLWColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“FSFQ_CSL_KLW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.FSFQ_CSL_KLWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFQ_PFL_KLW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.FSFQ_PFL_KLWColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“FSFQ_PFL_KLW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.FSFQ_PFL_KLWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFQ_CSL_LXQ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.FSFQ_CSL_LXQColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“FSFQ_CSL_LXQ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.FSFQ_CSL_LXQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFQ_PFL_LXQ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.FSFQ_PFL_LXQColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“FSFQ_PFL_LXQ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.FSFQ_PFL_LXQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFQ_CSL_CO {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.FSFQ_CSL_COColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“FSFQ_CSL_CO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.FSFQ_CSL_COColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFQ_PFL_CO {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.FSFQ_PFL_COColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“FSFQ_PFL_CO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.FSFQ_PFL_COColumn] = value;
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZXWD_MIAONull() {
                this[this.tableT_Bas_SHLJ.ZXWD_MIAOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLXFS_DHHMNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.LXFS_DHHMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLXFS_DHHMNull() {
                this[this.tableT_Bas_SHLJ.LXFS_DHHMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLXFS_CZNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.LXFS_CZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLXFS_CZNull() {
                this[this.tableT_Bas_SHLJ.LXFS_CZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLXFS_YZNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.LXFS_YZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLXFS_YZNull() {
                this[this.tableT_Bas_SHLJ.LXFS_YZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLXRNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.LXRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLXRNull() {
                this[this.tableT_Bas_SHLJ.LXRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJCSJNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.JCSJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJCSJNull() {
                this[this.tableT_Bas_SHLJ.JCSJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLJCLFSNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.LJCLFSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLJCLFSNull() {
                this[this.tableT_Bas_SHLJ.LJCLFSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNYXTSNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.NYXTSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNYXTSNull() {
                this[this.tableT_Bas_SHLJ.NYXTSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZTZNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.ZTZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZTZNull() {
                this[this.tableT_Bas_SHLJ.ZTZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBNXZGDZCTZNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.BNXZGDZCTZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBNXZGDZCTZNull() {
                this[this.tableT_Bas_SHLJ.BNXZGDZCTZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNYXFYNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.NYXFYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNYXFYNull() {
                this[this.tableT_Bas_SHLJ.NYXFYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSJCLLNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.SJCLLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSJCLLNull() {
                this[this.tableT_Bas_SHLJ.SJCLLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLJTMCRDJBNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.LJTMCRDJBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLJTMCRDJBNull() {
                this[this.tableT_Bas_SHLJ.LJTMCRDJBColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
