#pragma warning disable 1591

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetMidHJGL135")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetMidHJGL135 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_Mid_HJGLRow : global::System.Data.DataRow {
            
            private T_Mid_HJGLDataTable tableT_Mid_HJGL;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_FSZL2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_FSZL2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_HBZTZ_FSZL2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_FSZL2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_FQZL2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_FQZL2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_HBZTZ_FQZL2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_FQZL2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_ZSZL2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_ZSZL2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_HBZTZ_ZSZL2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_ZSZL2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_GFZL2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_GFZL2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_HBZTZ_GFZL2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_GFZL2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_QT2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_QT2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_HBZTZ_QT2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_QT2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_YCHE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_YCHEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_YCHE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_YCHEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_XQGZHES {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_XQGZHESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_XQGZHES”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_XQGZHESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_ZTZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_ZTZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_ZTZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_ZTZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_HBZTZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_FSZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_FSZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_HBZTZ_FSZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_FSZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_FQZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_FQZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_HBZTZ_FQZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_FQZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_ZSZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_ZSZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_HBZTZ_ZSZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_ZSZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_GFZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_GFZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_HBZTZ_GFZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_GFZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_QT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_QTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_HBZTZ_QT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_QTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TFSJ_TFHJSJCS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.TFSJ_TFHJSJCSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“TFSJ_TFHJSJCS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.TFSJ_TFHJSJCSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TFSJ_TFHJSJCS_TD {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.TFSJ_TFHJSJCS_TDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“TFSJ_TFHJSJCS_TD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.TFSJ_TFHJSJCS_TDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TFSJ_TFHJSJCS_ZD {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.TFSJ_TFHJSJCS_ZDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“TFSJ_TFHJSJCS_ZD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.TFSJ_TFHJSJCS_ZDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TFSJ_TFHJSJCS_JD {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.TFSJ_TFHJSJCS_JDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“TFSJ_TFHJSJCS_JD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.TFSJ_TFHJSJCS_JDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TFSJ_TFHJSJCS_YB {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.TFSJ_TFHJSJCS_YBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“TFSJ_TFHJSJCS_YB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.TFSJ_TFHJSJCS_YBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJXJ_JGS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HJXJ_JGSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HJXJ_JGS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HJXJ_JGSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJXJ_RS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HJXJ_RSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HJXJ_RS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HJXJ_RSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJXJ_SHXJHDS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HJXJ_SHXJHDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HJXJ_SHXJHDS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HJXJ_SHXJHDSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJXJ_SHXJRS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HJXJ_SHXJRSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HJXJ_SHXJRS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HJXJ_SHXJRSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJC_JCYQSHZZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HJJC_JCYQSHZZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HJJC_JCYQSHZZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HJJC_JCYQSHZZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJXJ_XJJYJDS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HJXJ_XJJYJDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HJXJ_XJJYJDS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HJXJ_XJJYJDSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJXJ_ZKXWFBH {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HJXJ_ZKXWFBHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HJXJ_ZKXWFBH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HJXJ_ZKXWFBHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJC_HLJCDWS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HJJC_HLJCDWSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HJJC_HLJCDWS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HJJC_HLJCDWSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJC_HKJCDWS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HJJC_HKJCDWSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HJJC_HKJCDWS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HJJC_HKJCDWSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_STYXLXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_STYXLXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_STYXLXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_STYXLXMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_STYXLXM2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_STYXLXM2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_STYXLXM2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_STYXLXM2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_STYXLXM3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_STYXLXM3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_STYXLXM3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_STYXLXM3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_STYXLXM4 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_STYXLXM4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_STYXLXM4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_STYXLXM4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_STYXLXM5 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_STYXLXM5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_STYXLXM5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_STYXLXM5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_CSJCSSXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_CSJCSSXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_CSJCSSXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_CSJCSSXMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_CSJCSSXM2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_CSJCSSXM2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_CSJCSSXM2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_CSJCSSXM2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_CSJCSSXM3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_CSJCSSXM3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_CSJCSSXM3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_CSJCSSXM3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_CSJCSSXM4 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_CSJCSSXM4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_CSJCSSXM4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_CSJCSSXM4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_CSJCSSXM5 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_CSJCSSXM5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_CSJCSSXM5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_CSJCSSXM5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WSJZCLXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WSJZCLXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WSJZCLXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WSJZCLXMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WSJZCLXM2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WSJZCLXM2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WSJZCLXM2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WSJZCLXM2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WSJZCLXM3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WSJZCLXM3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WSJZCLXM3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WSJZCLXM3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WSJZCLXM4 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WSJZCLXM4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WSJZCLXM4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WSJZCLXM4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WSJZCLXM5 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WSJZCLXM5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WSJZCLXM5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WSJZCLXM5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_SHLJJZCZXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_SHLJJZCZXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_SHLJJZCZXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_SHLJJZCZXMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_SHLJJZCZXM2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_SHLJJZCZXM2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_SHLJJZCZXM2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_SHLJJZCZXM2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_SHLJJZCZXM3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_SHLJJZCZXM3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_SHLJJZCZXM3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_SHLJJZCZXM3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_SHLJJZCZXM4 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_SHLJJZCZXM4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_SHLJJZCZXM4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_SHLJJZCZXM4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_SHLJJZCZXM5 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_SHLJJZCZXM5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_SHLJJZCZXM5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_SHLJJZCZXM5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WXYLFWJZCZXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WXYLFWJZCZXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WXYLFWJZCZXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WXYLFWJZCZXMColumn]=value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WXYLFWJZCZXM2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WXYLFWJZCZXM2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WXYLFWJZCZXM2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WXYLFWJZCZXM2Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
