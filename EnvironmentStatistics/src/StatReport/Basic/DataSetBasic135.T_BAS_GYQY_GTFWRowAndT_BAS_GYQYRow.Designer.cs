namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    
    
    public partial class DataSetBasic135 : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_BAS_GYQY_GTFWRow : global::System.Data.DataRow {
            
            private T_BAS_GYQY_GTFWDataTable tableT_BAS_GYQY_GTFW;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_BAS_GYQY_GTFWRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_BAS_GYQY_GTFW = ((T_BAS_GYQY_GTFWDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MC {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY_GTFW.MCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GTFW”中列“MC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GTFW.MCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GF_MC {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY_GTFW.GF_MCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GTFW”中列“GF_MC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GTFW.GF_MCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GF_DM {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY_GTFW.GF_DMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GTFW”中列“GF_DM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GTFW.GF_DMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GTFW.GF_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GTFW”中列“GF_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GTFW.GF_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_ZHLYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GTFW.GF_ZHLYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GTFW”中列“GF_ZHLYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GTFW.GF_ZHLYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_ZHLYL_WNXC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GTFW.GF_ZHLYL_WNXCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GTFW”中列“GF_ZHLYL_WNXC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GTFW.GF_ZHLYL_WNXCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_CZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GTFW.GF_CZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GTFW”中列“GF_CZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GTFW.GF_CZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_CZL_WNXC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GTFW.GF_CZL_WNXCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GTFW”中列“GF_CZL_WNXC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GTFW.GF_CZL_WNXCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_ZCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GTFW.GF_ZCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GTFW”中列“GF_ZCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GTFW.GF_ZCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_QDDQL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GTFW.GF_QDDQLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GTFW”中列“GF_QDDQL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GTFW.GF_QDDQLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GF_MC_WF {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY_GTFW.GF_MC_WFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GTFW”中列“GF_MC_WF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GTFW.GF_MC_WFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GF_DM_WF {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY_GTFW.GF_DM_WFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GTFW”中列“GF_DM_WF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GTFW.GF_DM_WFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_CSL_WF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GTFW.GF_CSL_WFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GTFW”中列“GF_CSL_WF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GTFW.GF_CSL_WFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_ZHLYL_WF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GTFW.GF_ZHLYL_WFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GTFW”中列“GF_ZHLYL_WF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GTFW.GF_ZHLYL_WFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_ZHLYL_WF_WNXC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GTFW.GF_ZHLYL_WF_WNXCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GTFW”中列“GF_ZHLYL_WF_WNXC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GTFW.GF_ZHLYL_WF_WNXCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_ZHLYL_WF_SWDW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GTFW.GF_ZHLYL_WF_SWDWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GTFW”中列“GF_ZHLYL_WF_SWDW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GTFW.GF_ZHLYL_WF_SWDWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_ZHLYL_WF_SWTDDW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GTFW.GF_ZHLYL_WF_SWTDDWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GTFW”中列“GF_ZHLYL_WF_SWTDDW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GTFW.GF_ZHLYL_WF_SWTDDWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_CZL_WF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GTFW.GF_CZL_WFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GTFW”中列“GF_CZL_WF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GTFW.GF_CZL_WFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_CZL_WF_WNXC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GTFW.GF_CZL_WF_WNXCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GTFW”中列“GF_CZL_WF_WNXC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GTFW.GF_CZL_WF_WNXCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_CZL_WF_SWDW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GTFW.GF_CZL_WF_SWDWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GTFW”中列“GF_CZL_WF_SWDW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GTFW.GF_CZL_WF_SWDWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_CZL_WF_SCZDW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GTFW.GF_CZL_WF_SCZDWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GTFW”中列“GF_CZL_WF_SCZDW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GTFW.GF_CZL_WF_SCZDWColumn] = value;
                }
            }
        }
        
        public partial class T_BAS_GYQYRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_PFL_SNull() {
                this[this.tableT_BAS_GYQY.FQ_PFL_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_CSL_QNull() {
                return this.IsNull(this.tableT_BAS_GYQY.FQ_CSL_QColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_CSL_QNull() {
                this[this.tableT_BAS_GYQY.FQ_CSL_QColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_PFL_QNull() {
                return this.IsNull(this.tableT_BAS_GYQY.FQ_PFL_QColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_PFL_QNull() {
                this[this.tableT_BAS_GYQY.FQ_PFL_QColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_CSL_GNull() {
                return this.IsNull(this.tableT_BAS_GYQY.FQ_CSL_GColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_CSL_GNull() {
                this[this.tableT_BAS_GYQY.FQ_CSL_GColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_PFL_GNull() {
                return this.IsNull(this.tableT_BAS_GYQY.FQ_PFL_GColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_PFL_GNull() {
                this[this.tableT_BAS_GYQY.FQ_PFL_GColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_CSL_QENull() {
                return this.IsNull(this.tableT_BAS_GYQY.FQ_CSL_QEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_CSL_QENull() {
                this[this.tableT_BAS_GYQY.FQ_CSL_QEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_PFL_QENull() {
                return this.IsNull(this.tableT_BAS_GYQY.FQ_PFL_QEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_PFL_QENull() {
                this[this.tableT_BAS_GYQY.FQ_PFL_QEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_ZLSS_YXFY_TLNull() {
                return this.IsNull(this.tableT_BAS_GYQY.FQ_ZLSS_YXFY_TLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_ZLSS_YXFY_TLNull() {
                this[this.tableT_BAS_GYQY.FQ_ZLSS_YXFY_TLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_ZLSS_YXFY_CCNull() {
                return this.IsNull(this.tableT_BAS_GYQY.FQ_ZLSS_YXFY_CCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_ZLSS_YXFY_CCNull() {
                this[this.tableT_BAS_GYQY.FQ_ZLSS_YXFY_CCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_ZLSS_YXFY_TXNull() {
                return this.IsNull(this.tableT_BAS_GYQY.FQ_ZLSS_YXFY_TXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_ZLSS_YXFY_TXNull() {
                this[this.tableT_BAS_GYQY.FQ_ZLSS_YXFY_TXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_CSL_LJGNull() {
                return this.IsNull(this.tableT_BAS_GYQY.FQ_CSL_LJGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_CSL_LJGNull() {
                this[this.tableT_BAS_GYQY.FQ_CSL_LJGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_PFL_LJGNull() {
                return this.IsNull(this.tableT_BAS_GYQY.FQ_PFL_LJGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_PFL_LJGNull() {
                this[this.tableT_BAS_GYQY.FQ_PFL_LJGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_CSL_ZJNull() {
                return this.IsNull(this.tableT_BAS_GYQY.FQ_CSL_ZJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_CSL_ZJNull() {
                this[this.tableT_BAS_GYQY.FQ_CSL_ZJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_PFL_ZJNull() {
                return this.IsNull(this.tableT_BAS_GYQY.FQ_PFL_ZJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_PFL_ZJNull() {
                this[this.tableT_BAS_GYQY.FQ_PFL_ZJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTLJXH2Null() {
                return this.IsNull(this.tableT_BAS_GYQY.TLJXH2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTLJXH2Null() {
                this[this.tableT_BAS_GYQY.TLJXH2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTLJXH_BNSJ2Null() {
                return this.IsNull(this.tableT_BAS_GYQY.TLJXH_BNSJ2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTLJXH_BNSJ2Null() {
                this[this.tableT_BAS_GYQY.TLJXH_BNSJ2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_CSLNull() {
                return this.IsNull(this.tableT_BAS_GYQY.GF_CSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_CSLNull() {
                this[this.tableT_BAS_GYQY.GF_CSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_ZHLYLNull() {
                return this.IsNull(this.tableT_BAS_GYQY.GF_ZHLYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_ZHLYLNull() {
                this[this.tableT_BAS_GYQY.GF_ZHLYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_ZHLYL_WNXCNull() {
                return this.IsNull(this.tableT_BAS_GYQY.GF_ZHLYL_WNXCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_ZHLYL_WNXCNull() {
                this[this.tableT_BAS_GYQY.GF_ZHLYL_WNXCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_CZLNull() {
                return this.IsNull(this.tableT_BAS_GYQY.GF_CZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_CZLNull() {
                this[this.tableT_BAS_GYQY.GF_CZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_CZL_WNXCNull() {
                return this.IsNull(this.tableT_BAS_GYQY.GF_CZL_WNXCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_CZL_WNXCNull() {
                this[this.tableT_BAS_GYQY.GF_CZL_WNXCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_ZCLNull() {
                return this.IsNull(this.tableT_BAS_GYQY.GF_ZCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_ZCLNull() {
                this[this.tableT_BAS_GYQY.GF_ZCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_QDDQLNull() {
                return this.IsNull(this.tableT_BAS_GYQY.GF_QDDQLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_QDDQLNull() {
                this[this.tableT_BAS_GYQY.GF_QDDQLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_CSL_WFNull() {
                return this.IsNull(this.tableT_BAS_GYQY.GF_CSL_WFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_CSL_WFNull() {
                this[this.tableT_BAS_GYQY.GF_CSL_WFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_ZHLYL_WFNull() {
                return this.IsNull(this.tableT_BAS_GYQY.GF_ZHLYL_WFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_ZHLYL_WFNull() {
                this[this.tableT_BAS_GYQY.GF_ZHLYL_WFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_ZHLYL_WF_WNXCNull() {
                return this.IsNull(this.tableT_BAS_GYQY.GF_ZHLYL_WF_WNXCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_ZHLYL_WF_WNXCNull() {
                this[this.tableT_BAS_GYQY.GF_ZHLYL_WF_WNXCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_ZHLYL_WF_SWDWNull() {
                return this.IsNull(this.tableT_BAS_GYQY.GF_ZHLYL_WF_SWDWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_ZHLYL_WF_SWDWNull() {
                this[this.tableT_BAS_GYQY.GF_ZHLYL_WF_SWDWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_ZHLYL_WF_SCZDWNull() {
                return this.IsNull(this.tableT_BAS_GYQY.GF_ZHLYL_WF_SCZDWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_ZHLYL_WF_SCZDWNull() {
                this[this.tableT_BAS_GYQY.GF_ZHLYL_WF_SCZDWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_CZL_WFNull() {
                return this.IsNull(this.tableT_BAS_GYQY.GF_CZL_WFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_CZL_WFNull() {
                this[this.tableT_BAS_GYQY.GF_CZL_WFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_CZL_WF_WNXCNull() {
                return this.IsNull(this.tableT_BAS_GYQY.GF_CZL_WF_WNXCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_CZL_WF_WNXCNull() {
                this[this.tableT_BAS_GYQY.GF_CZL_WF_WNXCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_CZL_WF_SWDWNull() {
                return this.IsNull(this.tableT_BAS_GYQY.GF_CZL_WF_SWDWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_CZL_WF_SWDWNull() {
                this[this.tableT_BAS_GYQY.GF_CZL_WF_SWDWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_CZL_WF_SCZDWNull() {
                return this.IsNull(this.tableT_BAS_GYQY.GF_CZL_WF_SCZDWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_CZL_WF_SCZDWNull() {
                this[this.tableT_BAS_GYQY.GF_CZL_WF_SCZDWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_XCL_WFNull() {
                return this.IsNull(this.tableT_BAS_GYQY.GF_XCL_WFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_XCL_WFNull() {
                this[this.tableT_BAS_GYQY.GF_XCL_WFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_QDDQL_WFNull() {
                return this.IsNull(this.tableT_BAS_GYQY.GF_QDDQL_WFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_QDDQL_WFNull() {
                this[this.tableT_BAS_GYQY.GF_QDDQL_WFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_NBNZHLYCZNLNull() {
                return this.IsNull(this.tableT_BAS_GYQY.GF_NBNZHLYCZNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_NBNZHLYCZNLNull() {
                this[this.tableT_BAS_GYQY.GF_NBNZHLYCZNLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYQYLXNull() {
                return this.IsNull(this.tableT_BAS_GYQY.GYQYLXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYQYLXNull() {
                this[this.tableT_BAS_GYQY.GYQYLXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_LJXCL_WFNull() {
                return this.IsNull(this.tableT_BAS_GYQY.GF_LJXCL_WFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_LJXCL_WFNull() {
                this[this.tableT_BAS_GYQY.GF_LJXCL_WFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_CSL_ZDNull() {
                return this.IsNull(this.tableT_BAS_GYQY.FS_CSL_ZDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_CSL_ZDNull() {
                this[this.tableT_BAS_GYQY.FS_CSL_ZDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_ZDNull() {
                return this.IsNull(this.tableT_BAS_GYQY.FS_PFL_ZDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_ZDNull() {
                this[this.tableT_BAS_GYQY.FS_PFL_ZDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_CSL_ZL_GYNull() {
                return this.IsNull(this.tableT_BAS_GYQY.FS_CSL_ZL_GYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_CSL_ZL_GYNull() {
                this[this.tableT_BAS_GYQY.FS_CSL_ZL_GYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_ZL_GYNull() {
                return this.IsNull(this.tableT_BAS_GYQY.FS_PFL_ZL_GYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_ZL_GYNull() {
                this[this.tableT_BAS_GYQY.FS_PFL_ZL_GYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_PFL_YC_WZZNull() {
                return this.IsNull(this.tableT_BAS_GYQY.FQ_PFL_YC_WZZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_PFL_YC_WZZNull() {
                this[this.tableT_BAS_GYQY.FQ_PFL_YC_WZZColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
