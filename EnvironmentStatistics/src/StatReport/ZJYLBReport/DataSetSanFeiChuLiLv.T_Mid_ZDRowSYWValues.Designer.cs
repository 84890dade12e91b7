namespace com.mitezo.xt.EnvironmentStatistics.StatReport.ZJYLBReport {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetSanFeiChuLiLv")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetSanFeiChuLiLv : global::System.Data.DataSet {

        /// <summary>
        ///表示 T_Mid_ZD 中的行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_Mid_ZDRow : global::System.Data.DataRow {
            
            private T_Mid_ZDDataTable tableT_Mid_ZD;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_ZHLYL_WF_SWDW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.GF_ZHLYL_WF_SWDWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“GF_ZHLYL_WF_SWDW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.GF_ZHLYL_WF_SWDWColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_ZHLYL_WF_SCZDW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.GF_ZHLYL_WF_SCZDWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“GF_ZHLYL_WF_SCZDW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.GF_ZHLYL_WF_SCZDWColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_CZL_WF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.GF_CZL_WFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“GF_CZL_WF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.GF_CZL_WFColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_CZL_WF_WNXC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.GF_CZL_WF_WNXCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“GF_CZL_WF_WNXC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.GF_CZL_WF_WNXCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_CZL_WF_SWDW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.GF_CZL_WF_SWDWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“GF_CZL_WF_SWDW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.GF_CZL_WF_SWDWColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_CZL_WF_SCZDW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.GF_CZL_WF_SCZDWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“GF_CZL_WF_SCZDW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.GF_CZL_WF_SCZDWColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_XCL_WF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.GF_XCL_WFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“GF_XCL_WF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.GF_XCL_WFColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_QDDQL_WF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.GF_QDDQL_WFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“GF_QDDQL_WF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.GF_QDDQL_WFColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_DYHWPFDBL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_DYHWPFDBLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_DYHWPFDBL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_DYHWPFDBLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_DYHWQCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_DYHWQCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_DYHWQCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_DYHWQCLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGTFWPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.GYGTFWPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“GYGTFWPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.GYGTFWPFLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_SWJZCZCCZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_SWJZCZCCZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_SWJZCZCCZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_SWJZCZCCZLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_PFL_WXFW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_PFL_WXFWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_PFL_WXFW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_PFL_WXFWColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_WSPFK {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_WSPFKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_WSPFK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_WSPFKColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_WSPFK_ZPH {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_WSPFK_ZPHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_WSPFK_ZPH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_WSPFK_ZPHColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_FSJCY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_FSJCYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_FSJCY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_FSJCYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_FQJCY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_FQJCYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_FQJCY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_FQJCYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_GYFSPFDB {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_GYFSPFDBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_GYFSPFDB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_GYFSPFDBColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_QCL_HXXYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_QCL_HXXYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_QCL_HXXYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_QCL_HXXYLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_QCD_HXXYLDNXZSS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_QCD_HXXYLDNXZSSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_QCD_HXXYLDNXZSS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_QCD_HXXYLDNXZSSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_QCD_ADQCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_QCD_ADQCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_QCD_ADQCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_QCD_ADQCLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_QCD_SYQCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_QCD_SYQCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_QCD_SYQCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_QCD_SYQCLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_QCD_SYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_QCD_SYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_QCD_SYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_QCD_SYLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_QCD_QHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_QCD_QHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_QCD_QHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_QCD_QHWColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_GF_CSL_YLFZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_GF_CSL_YLFZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_GF_CSL_YLFZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_GF_CSL_YLFZColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_GF_CSL_FMH {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_GF_CSL_FMHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_GF_CSL_FMH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_GF_CSL_FMHColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_GF_CSL_LZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_GF_CSL_LZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_GF_CSL_LZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_GF_CSL_LZColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_GF_CSL_MGS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_GF_CSL_MGSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_GF_CSL_MGS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_GF_CSL_MGSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_GF_CSL_WK {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_GF_CSL_WKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_GF_CSL_WK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_GF_CSL_WKColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_GF_CSL_FSXFW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_GF_CSL_FSXFWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_GF_CSL_FSXFW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_GF_CSL_FSXFWColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_GF_CSL_TLSG {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_GF_CSL_TLSGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_GF_CSL_TLSG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_GF_CSL_TLSGColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_GF_CSL_QTFW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_GF_CSL_QTFWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_GF_CSL_QTFW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_GF_CSL_QTFWColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_GF_ZHLY_WXFW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_GF_ZHLY_WXFWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_GF_ZHLY_WXFW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_GF_ZHLY_WXFWColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_GF_ZHLY_YLFZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_GF_ZHLY_YLFZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_GF_ZHLY_YLFZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_GF_ZHLY_YLFZColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_GF_ZHLY_FMH {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_GF_ZHLY_FMHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_GF_ZHLY_FMH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_GF_ZHLY_FMHColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_GF_ZHLY_LZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_GF_ZHLY_LZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_GF_ZHLY_LZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_GF_ZHLY_LZColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_GF_ZHLY_MGS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_GF_ZHLY_MGSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_GF_ZHLY_MGS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_GF_ZHLY_MGSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_GF_ZHLY_WK {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_GF_ZHLY_WKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_GF_ZHLY_WK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_GF_ZHLY_WKColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_GF_ZHLY_TLSG {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_GF_ZHLY_TLSGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_GF_ZHLY_TLSG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_GF_ZHLY_TLSGColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_GF_ZHLY_QTFW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_GF_ZHLY_QTFWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_GF_ZHLY_QTFW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_GF_ZHLY_QTFWColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_GF_ZHLY_WNZC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_GF_ZHLY_WNZCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_GF_ZHLY_WNZC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_GF_ZHLY_WNZCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_RLYZY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_RLYZYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_RLYZY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_RLYZYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_RLYCY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_RLYCYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_RLYCY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_RLYCYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_JTXFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_JTXFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_JTXFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_JTXFLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_JJRQXFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_JJRQXFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_JJRQXFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_JJRQXFLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_YCPFDBGL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_YCPFDBGLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_YCPFDBGL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_YCPFDBGLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_EYHLPFDBGL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_EYHLPFDBGLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_EYHLPFDBGL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_EYHLPFDBGLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_EYHLPFDBYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_EYHLPFDBYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_EYHLPFDBYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_EYHLPFDBYLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_YCPFDBYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_YCPFDBYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_YCPFDBYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_YCPFDBYLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SYW_ZYYFCLYL4 {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_ZD.SYW_ZYYFCLYL4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_ZYYFCLYL4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_ZYYFCLYL4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SYW_ZYYFCLYL5 {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_ZD.SYW_ZYYFCLYL5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_ZYYFCLYL5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_ZYYFCLYL5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SYW_ZYYFCLYL6 {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_ZD.SYW_ZYYFCLYL6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_ZYYFCLYL6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_ZYYFCLYL6Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SYW_ZYYFCLYL_JLDW4 {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_ZD.SYW_ZYYFCLYL_JLDW4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_ZYYFCLYL_JLDW4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_ZYYFCLYL_JLDW4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_ZYYFCLYL_BNSJ4 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_ZYYFCLYL_BNSJ4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_ZYYFCLYL_BNSJ4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_ZYYFCLYL_BNSJ4Column] = value;
                }
            }
        }
    }
}
