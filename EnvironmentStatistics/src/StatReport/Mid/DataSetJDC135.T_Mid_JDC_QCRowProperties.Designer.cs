namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetJDC135")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DataSetJDC135 : global::System.Data.DataSet {
        public partial class T_Mid_JDC_QCRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZK_WX_TQHHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZK_WX_TQHHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZK_WX_TQHHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZK_WX_TQHHWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZK_XX_BYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZK_XX_BYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZK_XX_BYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZK_XX_BYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZK_XX_ZKLW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZK_XX_ZKLWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZK_XX_ZKLW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZK_XX_ZKLWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZK_XX_TYHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZK_XX_TYHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZK_XX_TYHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZK_XX_TYHWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZK_XX_YYHT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZK_XX_YYHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZK_XX_YYHT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZK_XX_YYHTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZK_XX_TQHHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZK_XX_TQHHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZK_XX_TQHHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZK_XX_TQHHWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZK_ZX_BYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZK_ZX_BYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZK_ZX_BYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZK_ZX_BYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZK_ZX_ZKLW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZK_ZX_ZKLWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZK_ZX_ZKLW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZK_ZX_ZKLWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZK_ZX_DYHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZK_ZX_DYHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZK_ZX_DYHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZK_ZX_DYHWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZK_ZX_YYHT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZK_ZX_YYHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZK_ZX_YYHT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZK_ZX_YYHTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZK_ZX_TQHHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZK_ZX_TQHHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZK_ZX_TQHHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZK_ZX_TQHHWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZK_DX_BYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZK_DX_BYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZK_DX_BYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZK_DX_BYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZK_DX_ZKLW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZK_DX_ZKLWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZK_DX_ZKLW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZK_DX_ZKLWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZK_DX_DYHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZK_DX_DYHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZK_DX_DYHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZK_DX_DYHWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZK_DX_YYHT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZK_DX_YYHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZK_DX_YYHT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZK_DX_YYHTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZK_DX_TQHHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZK_DX_TQHHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZK_DX_TQHHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZK_DX_TQHHWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZHQC_BYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZHQC_BYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZHQC_BYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZHQC_BYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZHQC_ZKLW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZHQC_ZKLWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZHQC_ZKLW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZHQC_ZKLWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZHQC_DYHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZHQC_DYHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZHQC_DYHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZHQC_DYHWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZHQC_YYHT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZHQC_YYHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZHQC_YYHT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZHQC_YYHTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZHQC_TQHHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZHQC_TQHHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZHQC_TQHHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZHQC_TQHHWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZH_WX_BYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZH_WX_BYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZH_WX_BYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZH_WX_BYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZH_WX_ZKLW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZH_WX_ZKLWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZH_WX_ZKLW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZH_WX_ZKLWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZH_WX_DYHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZH_WX_DYHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZH_WX_DYHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZH_WX_DYHWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZH_WX_YYHT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZH_WX_YYHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZH_WX_YYHT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZH_WX_YYHTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZH_WX_TQHHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZH_WX_TQHHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZH_WX_TQHHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZH_WX_TQHHWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZH_QX_BYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZH_QX_BYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZH_QX_BYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZH_QX_BYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZH_QX_ZKLW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZH_QX_ZKLWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZH_QX_ZKLW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZH_QX_ZKLWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZH_QX_DYHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZH_QX_DYHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZH_QX_DYHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZH_QX_DYHWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZH_QX_YYHT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZH_QX_YYHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZH_QX_YYHT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZH_QX_YYHTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZH_QX_TQHHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZH_QX_TQHHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZH_QX_TQHHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZH_QX_TQHHWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZH_ZX_BYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZH_ZX_BYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZH_ZX_BYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZH_ZX_BYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZH_ZX_ZKLW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZH_ZX_ZKLWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZH_ZX_ZKLW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZH_ZX_ZKLWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZH_ZX_DYHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZH_ZX_DYHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZH_ZX_DYHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZH_ZX_DYHWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZH_ZX_YYHT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZH_ZX_YYHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZH_ZX_YYHT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZH_ZX_YYHTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZH_ZX_TQHHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZH_ZX_TQHHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZH_ZX_TQHHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZH_ZX_TQHHWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZH_ZHX_BYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZH_ZHX_BYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZH_ZHX_BYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZH_ZHX_BYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZH_ZHX_ZKLW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZH_ZHX_ZKLWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZH_ZHX_ZKLW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZH_ZHX_ZKLWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZH_ZHX_DYHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZH_ZHX_DYHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZH_ZHX_DYHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZH_ZHX_DYHWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZH_ZHX_YYHT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZH_ZHX_YYHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZH_ZHX_YYHT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZH_ZHX_YYHTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZH_ZHX_TQHHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZH_ZHX_TQHHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZH_ZHX_TQHHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZH_ZHX_TQHHWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SLJDS_BYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.SLJDS_BYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“SLJDS_BYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.SLJDS_BYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SLJDS_ZKLW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.SLJDS_ZKLWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“SLJDS_ZKLW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.SLJDS_ZKLWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SLJDS_DYHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.SLJDS_DYHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“SLJDS_DYHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.SLJDS_DYHWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SLJDS_YYHT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.SLJDS_YYHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“SLJDS_YYHT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.SLJDS_YYHTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SLJDS_TQHHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.SLJDS_TQHHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“SLJDS_TQHHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.SLJDS_TQHHWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SLQC_BYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.SLQC_BYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“SLQC_BYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.SLQC_BYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SLQC_ZKLW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.SLQC_ZKLWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“SLQC_ZKLW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.SLQC_ZKLWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SLQC_DYHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.SLQC_DYHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“SLQC_DYHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.SLQC_DYHWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SLQC_YYHT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.SLQC_YYHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“SLQC_YYHT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.SLQC_YYHTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SLQC_DQHHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.SLQC_DQHHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“SLQC_DQHHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.SLQC_DQHHWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DSZHQC_BYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.DSZHQC_BYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“DSZHQC_BYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.DSZHQC_BYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DSZHQC_ZKLW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.DSZHQC_ZKLWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“DSZHQC_ZKLW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.DSZHQC_ZKLWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DSZHQC_DYHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.DSZHQC_DYHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“DSZHQC_DYHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.DSZHQC_DYHWColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
