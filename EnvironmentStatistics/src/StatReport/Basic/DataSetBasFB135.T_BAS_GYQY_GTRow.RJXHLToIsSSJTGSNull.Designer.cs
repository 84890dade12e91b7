namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    public partial class DataSetBasFB135 : global::System.Data.DataSet {
        public partial class T_BAS_GYQY_GTRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RJXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.RJXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“RJXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.RJXHLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RJXHL_SHS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.RJXHL_SHSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“RJXHL_SHS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.RJXHL_SHSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RJXHL_BYS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.RJXHL_BYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“RJXHL_BYS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.RJXHL_BYSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JTXHL_GT1 {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY_GT.JTXHL_GT1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“JTXHL_GT1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.JTXHL_GT1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JTPJLF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.JTPJLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“JTPJLF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.JTPJLFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal STCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.STCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“STCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.STCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal STHTL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.STHTLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“STHTL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.STHTLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CGCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.CGCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“CGCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.CGCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CGHTL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.CGHTLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“CGHTL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.CGHTLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GCCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.GCCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“GCCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.GCCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JTCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.JTCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“JTCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.JTCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MQCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.MQCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“MQCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.MQCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MQLYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.MQLYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“MQLYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.MQLYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_ZLSS_YXFY_TL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.FQ_ZLSS_YXFY_TLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“FQ_ZLSS_YXFY_TL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.FQ_ZLSS_YXFY_TLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_ZLSS_YXFY_CC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.FQ_ZLSS_YXFY_CCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“FQ_ZLSS_YXFY_CC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.FQ_ZLSS_YXFY_CCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_ZLSS_YXFY_TX {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.FQ_ZLSS_YXFY_TXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“FQ_ZLSS_YXFY_TX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.FQ_ZLSS_YXFY_TXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_CSL_LJG {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.FQ_CSL_LJGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“FQ_CSL_LJG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.FQ_CSL_LJGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_PFL_LJG {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.FQ_PFL_LJGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“FQ_PFL_LJG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.FQ_PFL_LJGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_CSL_ZJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.FQ_CSL_ZJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“FQ_CSL_ZJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.FQ_CSL_ZJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_PFL_ZJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.FQ_PFL_ZJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“FQ_PFL_ZJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.FQ_PFL_ZJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TLJXH2 {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY_GT.TLJXH2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“TLJXH2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.TLJXH2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TLJXH_BNSJ2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.TLJXH_BNSJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“TLJXH_BNSJ2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.TLJXH_BNSJ2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.GF_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“GF_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.GF_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_ZHLYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.GF_ZHLYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“GF_ZHLYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.GF_ZHLYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_ZHLYL_WNXC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.GF_ZHLYL_WNXCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“GF_ZHLYL_WNXC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.GF_ZHLYL_WNXCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_CZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.GF_CZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“GF_CZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.GF_CZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_CZL_WNXC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.GF_CZL_WNXCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“GF_CZL_WNXC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.GF_CZL_WNXCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_ZCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.GF_ZCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“GF_ZCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.GF_ZCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_QDDQL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.GF_QDDQLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“GF_QDDQL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.GF_QDDQLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_CSL_WF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.GF_CSL_WFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“GF_CSL_WF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.GF_CSL_WFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_ZHLYL_WF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.GF_ZHLYL_WFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“GF_ZHLYL_WF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.GF_ZHLYL_WFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_ZHLYL_WF_WNXC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.GF_ZHLYL_WF_WNXCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“GF_ZHLYL_WF_WNXC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.GF_ZHLYL_WF_WNXCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_ZHLYL_WF_SWDW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.GF_ZHLYL_WF_SWDWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“GF_ZHLYL_WF_SWDW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.GF_ZHLYL_WF_SWDWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_ZHLYL_WF_SCZDW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.GF_ZHLYL_WF_SCZDWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“GF_ZHLYL_WF_SCZDW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.GF_ZHLYL_WF_SCZDWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_CZL_WF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.GF_CZL_WFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“GF_CZL_WF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.GF_CZL_WFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_CZL_WF_WNXC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.GF_CZL_WF_WNXCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“GF_CZL_WF_WNXC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.GF_CZL_WF_WNXCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_CZL_WF_SWDW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.GF_CZL_WF_SWDWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“GF_CZL_WF_SWDW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.GF_CZL_WF_SWDWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_CZL_WF_SCZDW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.GF_CZL_WF_SCZDWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“GF_CZL_WF_SCZDW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.GF_CZL_WF_SCZDWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_XCL_WF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.GF_XCL_WFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“GF_XCL_WF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.GF_XCL_WFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_QDDQL_WF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.GF_QDDQL_WFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“GF_QDDQL_WF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.GF_QDDQL_WFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_NBNZHLYCZNL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.GF_NBNZHLYCZNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“GF_NBNZHLYCZNL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.GF_NBNZHLYCZNLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCYMNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.CYMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCYMNull() {
                this[this.tableT_BAS_GYQY_GT.CYMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFR_XMNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.FR_XMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFR_XMNull() {
                this[this.tableT_BAS_GYQY_GT.FR_XMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXXDZ_SNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.XXDZ_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXXDZ_SNull() {
                this[this.tableT_BAS_GYQY_GT.XXDZ_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXXDZ_DQNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.XXDZ_DQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXXDZ_DQNull() {
                this[this.tableT_BAS_GYQY_GT.XXDZ_DQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXXDZ_XIANull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.XXDZ_XIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXXDZ_XIANull() {
                this[this.tableT_BAS_GYQY_GT.XXDZ_XIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXXDZ_XIGNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.XXDZ_XIGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXXDZ_XIGNull() {
                this[this.tableT_BAS_GYQY_GT.XXDZ_XIGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXXDZ_JCNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.XXDZ_JCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXXDZ_JCNull() {
                this[this.tableT_BAS_GYQY_GT.XXDZ_JCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZXJD_DUNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.ZXJD_DUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZXJD_DUNull() {
                this[this.tableT_BAS_GYQY_GT.ZXJD_DUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZXJD_FENNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.ZXJD_FENColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZXJD_FENNull() {
                this[this.tableT_BAS_GYQY_GT.ZXJD_FENColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZXJD_MIAONull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.ZXJD_MIAOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZXJD_MIAONull() {
                this[this.tableT_BAS_GYQY_GT.ZXJD_MIAOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZXWD_DUNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.ZXWD_DUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZXWD_DUNull() {
                this[this.tableT_BAS_GYQY_GT.ZXWD_DUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZXWD_FENNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.ZXWD_FENColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZXWD_FENNull() {
                this[this.tableT_BAS_GYQY_GT.ZXWD_FENColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZXWD_MIAONull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.ZXWD_MIAOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZXWD_MIAONull() {
                this[this.tableT_BAS_GYQY_GT.ZXWD_MIAOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLXFS_DHNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.LXFS_DHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLXFS_DHNull() {
                this[this.tableT_BAS_GYQY_GT.LXFS_DHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLXFS_CZNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.LXFS_CZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLXFS_CZNull() {
                this[this.tableT_BAS_GYQY_GT.LXFS_CZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLXFS_YBNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.LXFS_YBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLXFS_YBNull() {
                this[this.tableT_BAS_GYQY_GT.LXFS_YBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLXFS_LXRNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.LXFS_LXRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLXFS_LXRNull() {
                this[this.tableT_BAS_GYQY_GT.LXFS_LXRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDJZCLXDMNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.DJZCLXDMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDJZCLXDMNull() {
                this[this.tableT_BAS_GYQY_GT.DJZCLXDMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQYGMDMNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.QYGMDMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQYGMDMNull() {
                this[this.tableT_BAS_GYQY_GT.QYGMDMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSSJTGSNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.SSJTGSColumn);
            }
        }
    }
}

#pragma warning restore 1591
