#pragma warning disable 1591

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetMidFB135 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_Mid_GYQY_GTRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_ZLSS_YXFY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_FQ_ZLSS_YXFYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_FQ_ZLSS_YXFY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_FQ_ZLSS_YXFYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_CSL_EYHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_FQ_CSL_EYHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_FQ_CSL_EYHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_FQ_CSL_EYHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_PFL_EYHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_FQ_PFL_EYHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_FQ_PFL_EYHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_FQ_PFL_EYHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_CSL_DYHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_FQ_CSL_DYHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_FQ_CSL_DYHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_FQ_CSL_DYHWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_PFL_DYHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_FQ_PFL_DYHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_FQ_PFL_DYHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_FQ_PFL_DYHWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_PFL_YC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_FQ_PFL_YCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_FQ_PFL_YC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_FQ_PFL_YCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_CSL_YC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_FQ_CSL_YCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_FQ_CSL_YC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_FQ_CSL_YCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_CSL_S {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_FQ_CSL_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_FQ_CSL_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_FQ_CSL_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_PFL_S {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_FQ_PFL_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_FQ_PFL_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_FQ_PFL_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_CSL_Q {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_FQ_CSL_QColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_FQ_CSL_Q”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_FQ_CSL_QColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_PFL_Q {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_FQ_PFL_QColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_FQ_PFL_Q”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_FQ_PFL_QColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_CSL_G {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_FQ_CSL_GColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_FQ_CSL_G”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_FQ_CSL_GColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_PFL_G {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_FQ_PFL_GColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_FQ_PFL_G”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_FQ_PFL_GColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_CSL_QE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_FQ_CSL_QEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_FQ_CSL_QE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_FQ_CSL_QEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_PFL_QE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_FQ_PFL_QEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_FQ_PFL_QE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_FQ_PFL_QEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GF_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_GF_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_GF_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_GF_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GF_ZHLYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_GF_ZHLYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_GF_ZHLYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_GF_ZHLYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GF_ZHLYL_WNXC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_GF_ZHLYL_WNXCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_GF_ZHLYL_WNXC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_GF_ZHLYL_WNXCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GF_CZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_GF_CZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_GF_CZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_GF_CZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GF_CZL_WNXC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_GF_CZL_WNXCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_GF_CZL_WNXC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_GF_CZL_WNXCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GF_ZCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_GF_ZCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_GF_ZCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_GF_ZCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GF_QDDQL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_GF_QDDQLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_GF_QDDQL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_GF_QDDQLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GF_CSL_WF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_GF_CSL_WFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_GF_CSL_WF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_GF_CSL_WFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GF_ZHLYL_WF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_GF_ZHLYL_WFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_GF_ZHLYL_WF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_GF_ZHLYL_WFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GF_ZHLYL_WF_WNXC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_GF_ZHLYL_WF_WNXCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_GF_ZHLYL_WF_WNXC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_GF_ZHLYL_WF_WNXCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GF_ZHLYL_WF_SWDW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_GF_ZHLYL_WF_SWDWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_GF_ZHLYL_WF_SWDW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_GF_ZHLYL_WF_SWDWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GF_CZL_WF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_GF_CZL_WFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_GF_CZL_WF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_GF_CZL_WFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GF_CZL_WF_WNXC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_GF_CZL_WF_WNXCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_GF_CZL_WF_WNXC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_GF_CZL_WF_WNXCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GF_CZL_WF_SCZDW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_GF_CZL_WF_SCZDWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_GF_CZL_WF_SCZDW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_GF_CZL_WF_SCZDWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GF_XCL_WF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_GF_XCL_WFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_GF_XCL_WF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_GF_XCL_WFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GF_QDDQL_WF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_GF_QDDQL_WFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_GF_QDDQL_WF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_GF_QDDQL_WFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JLS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.JLSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“JLS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.JLSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GLS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GLSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GLS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GLSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GLZLR {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GLZLRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GLZLR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GLZLRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZLS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.ZLSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“ZLS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.ZLSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZLGCZRL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.ZLGCZRLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“ZLGCZRL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.ZLGCZRLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DLS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.DLSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“DLS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.DLSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DLGCZRL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.DLGCZRLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“DLGCZRL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.DLGCZRLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal STJS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.STJSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“STJS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.STJSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QTSBS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.QTSBSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“QTSBS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.QTSBSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LJMXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.LJMXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“LJMXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.LJMXHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LJMXPJLF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.LJMXPJLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“LJMXPJLF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.LJMXPJLFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GLPML {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GLPMLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GLPML”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GLPMLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GLPMPJLF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GLPMPJLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GLPMPJLF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GLPMPJLFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TJKXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.TJKXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“TJKXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.TJKXHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TJKXHL_ZCK {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.TJKXHL_ZCKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“TJKXHL_ZCK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.TJKXHL_ZCKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TJKXHL_ZCK_PJLF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.TJKXHL_ZCK_PJLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“TJKXHL_ZCK_PJLF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.TJKXHL_ZCK_PJLFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TJKXHL_WGGCK {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.TJKXHL_WGGCKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“TJKXHL_WGGCK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.TJKXHL_WGGCKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TJKXHL_WGGCK_PJLF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.TJKXHL_WGGCK_PJLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“TJKXHL_WGGCK_PJLF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.TJKXHL_WGGCK_PJLFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TJKXHL_JKK {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.TJKXHL_JKKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“TJKXHL_JKK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.TJKXHL_JKKColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TJKXHL_JKK_PJLF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.TJKXHL_JKK_PJLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“TJKXHL_JKK_PJLF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.TJKXHL_JKK_PJLFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RJXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.RJXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“RJXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.RJXHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RJXHL_SHS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.RJXHL_SHSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“RJXHL_SHS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.RJXHL_SHSColumn] = value;
                }
            }
        }

    }
}

#pragma warning restore 1591
