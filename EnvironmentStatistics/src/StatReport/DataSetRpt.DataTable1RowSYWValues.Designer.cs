namespace com.mitezo.xt.EnvironmentStatistics.StatReport {
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    public partial class DataSetRpt : global::System.Data.DataSet {
        /// <summary>
        ///表示请求的行的强类型的类。
        ///</summary>
        public partial class DataTable1Row : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_QDDQL_WF {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.GF_QDDQL_WFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“GF_QDDQL_WF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.GF_QDDQL_WFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_DYHWPFDBL {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_DYHWPFDBLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_DYHWPFDBL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_DYHWPFDBLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_DYHWQCL {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_DYHWQCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_DYHWQCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_DYHWQCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGTFWPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.GYGTFWPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“GYGTFWPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.GYGTFWPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_SWJZCZCCZL {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_SWJZCZCCZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_SWJZCZCCZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_SWJZCZCCZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_PFL_WXFW {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_PFL_WXFWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_PFL_WXFW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_PFL_WXFWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_WSPFK {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_WSPFKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_WSPFK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_WSPFKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_WSPFK_ZPH {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_WSPFK_ZPHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_WSPFK_ZPH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_WSPFK_ZPHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_FSJCY {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_FSJCYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_FSJCY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_FSJCYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_FQJCY {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_FQJCYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_FQJCY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_FQJCYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_GYFSPFDB {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_GYFSPFDBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_GYFSPFDB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_GYFSPFDBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_QCL_HXXYL {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_QCL_HXXYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_QCL_HXXYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_QCL_HXXYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_QCD_HXXYLDNXZSS {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_QCD_HXXYLDNXZSSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_QCD_HXXYLDNXZSS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_QCD_HXXYLDNXZSSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_QCD_ADQCL {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_QCD_ADQCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_QCD_ADQCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_QCD_ADQCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_QCD_SYQCL {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_QCD_SYQCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_QCD_SYQCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_QCD_SYQCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_QCD_SYL {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_QCD_SYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_QCD_SYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_QCD_SYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_QCD_QHW {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_QCD_QHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_QCD_QHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_QCD_QHWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_GF_CSL_YLFZ {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_GF_CSL_YLFZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_GF_CSL_YLFZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_GF_CSL_YLFZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_GF_CSL_FMH {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_GF_CSL_FMHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_GF_CSL_FMH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_GF_CSL_FMHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_GF_CSL_LZ {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_GF_CSL_LZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_GF_CSL_LZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_GF_CSL_LZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_GF_CSL_MGS {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_GF_CSL_MGSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_GF_CSL_MGS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_GF_CSL_MGSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_GF_CSL_WK {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_GF_CSL_WKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_GF_CSL_WK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_GF_CSL_WKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_GF_CSL_FSXFW {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_GF_CSL_FSXFWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_GF_CSL_FSXFW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_GF_CSL_FSXFWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_GF_CSL_TLSG {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_GF_CSL_TLSGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_GF_CSL_TLSG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_GF_CSL_TLSGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_GF_CSL_QTFW {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_GF_CSL_QTFWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_GF_CSL_QTFW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_GF_CSL_QTFWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_GF_ZHLY_WXFW {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_GF_ZHLY_WXFWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_GF_ZHLY_WXFW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_GF_ZHLY_WXFWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_GF_ZHLY_YLFZ {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_GF_ZHLY_YLFZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_GF_ZHLY_YLFZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_GF_ZHLY_YLFZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_GF_ZHLY_FMH {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_GF_ZHLY_FMHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_GF_ZHLY_FMH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_GF_ZHLY_FMHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_GF_ZHLY_LZ {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_GF_ZHLY_LZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_GF_ZHLY_LZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_GF_ZHLY_LZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_GF_ZHLY_MGS {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_GF_ZHLY_MGSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_GF_ZHLY_MGS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_GF_ZHLY_MGSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_GF_ZHLY_WK {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_GF_ZHLY_WKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_GF_ZHLY_WK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_GF_ZHLY_WKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_GF_ZHLY_TLSG {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_GF_ZHLY_TLSGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_GF_ZHLY_TLSG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_GF_ZHLY_TLSGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_GF_ZHLY_QTFW {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_GF_ZHLY_QTFWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_GF_ZHLY_QTFW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_GF_ZHLY_QTFWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_GF_ZHLY_WNZC {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_GF_ZHLY_WNZCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_GF_ZHLY_WNZC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_GF_ZHLY_WNZCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_RLYZY {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_RLYZYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_RLYZY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_RLYZYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_RLYCY {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_RLYCYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_RLYCY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_RLYCYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_JTXFL {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_JTXFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_JTXFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_JTXFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_JJRQXFL {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_JJRQXFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_JJRQXFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_JJRQXFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_YCPFDBGL {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_YCPFDBGLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_YCPFDBGL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_YCPFDBGLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_EYHLPFDBGL {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_EYHLPFDBGLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_EYHLPFDBGL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_EYHLPFDBGLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_EYHLPFDBYL {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_EYHLPFDBYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_EYHLPFDBYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_EYHLPFDBYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_YCPFDBYL {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_YCPFDBYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_YCPFDBYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_YCPFDBYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SYW_ZYYFCLYL4 {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.SYW_ZYYFCLYL4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_ZYYFCLYL4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_ZYYFCLYL4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SYW_ZYYFCLYL5 {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.SYW_ZYYFCLYL5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_ZYYFCLYL5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_ZYYFCLYL5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SYW_ZYYFCLYL6 {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.SYW_ZYYFCLYL6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_ZYYFCLYL6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_ZYYFCLYL6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SYW_ZYYFCLYL_JLDW4 {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.SYW_ZYYFCLYL_JLDW4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_ZYYFCLYL_JLDW4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_ZYYFCLYL_JLDW4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_ZYYFCLYL_BNSJ4 {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_ZYYFCLYL_BNSJ4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_ZYYFCLYL_BNSJ4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_ZYYFCLYL_BNSJ4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SYW_ZYYFCLYL_JLDW5 {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.SYW_ZYYFCLYL_JLDW5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_ZYYFCLYL_JLDW5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_ZYYFCLYL_JLDW5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_ZYYFCLYL_BNSJ5 {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_ZYYFCLYL_BNSJ5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_ZYYFCLYL_BNSJ5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_ZYYFCLYL_BNSJ5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_ZYYFCLYL_BNSJ6 {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_ZYYFCLYL_BNSJ6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_ZYYFCLYL_BNSJ6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_ZYYFCLYL_BNSJ6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SYW_ZYYFCLYL_JLDW6 {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.SYW_ZYYFCLYL_JLDW6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_ZYYFCLYL_JLDW6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_ZYYFCLYL_JLDW6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SYW_RLMCD1 {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.SYW_RLMCD1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_RLMCD1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_RLMCD1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_RLMXFL1 {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_RLMXFL1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_RLMXFL1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_RLMXFL1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_RLMLF1 {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_RLMLF1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_RLMLF1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_RLMLF1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SYW_RLMCD2 {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.SYW_RLMCD2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_RLMCD2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_RLMCD2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_RLMXFL2 {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_RLMXFL2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_RLMXFL2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_RLMXFL2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_RLMLF2 {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SYW_RLMLF2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SYW_RLMLF2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SYW_RLMLF2Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
