namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    /// <summary>
    /// 表示强类型 DataSet。
    /// </summary>
    public partial class DataSetMidFB135 : global::System.Data.DataSet {
        /// <summary>
        /// 表示强类型 DataRow。
        /// </summary>
        public partial class T_Mid_GYQY_SNRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HD_JJRQ_XHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.HD_JJRQ_XHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“HD_JJRQ_XHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.HD_JJRQ_XHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HD_MQ_XHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.HD_MQ_XHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“HD_MQ_XHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.HD_MQ_XHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HD_MQLHQND {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.HD_MQLHQNDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“HD_MQLHQND”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.HD_MQLHQNDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HD_MGS_XHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.HD_MGS_XHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“HD_MGS_XHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.HD_MGS_XHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HD_MGS_PJLF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.HD_MGS_PJLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“HD_MGS_PJLF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.HD_MGS_PJLFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HD_MGS_PJHF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.HD_MGS_PJHFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“HD_MGS_PJHF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.HD_MGS_PJHFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HD_QT_XHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.HD_QT_XHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“HD_QT_XHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.HD_QT_XHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HD_QT_LF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.HD_QT_LFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“HD_QT_LF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.HD_QT_LFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HD_TLSG_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.HD_TLSG_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“HD_TLSG_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.HD_TLSG_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HD_FQ_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.HD_FQ_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“HD_FQ_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.HD_FQ_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HD_EYHL_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.HD_EYHL_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“HD_EYHL_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.HD_EYHL_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HD_EYHLPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.HD_EYHLPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“HD_EYHLPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.HD_EYHLPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HD_DYH_WCSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.HD_DYH_WCSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“HD_DYH_WCSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.HD_DYH_WCSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HD_DYH_WPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.HD_DYH_WPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“HD_DYH_WPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.HD_DYH_WPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MTPJFF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.MTPJFFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“MTPJFF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.MTPJFFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MTPJGZWHJHFF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.MTPJGZWHJHFFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“MTPJGZWHJHFF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.MTPJGZWHJHFFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MTPJDWFRL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.MTPJDWFRLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“MTPJDWFRL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.MTPJDWFRLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MTPJHTL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.MTPJHTLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“MTPJHTL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.MTPJHTLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YC_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.YC_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“YC_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.YC_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YC_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.YC_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“YC_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.YC_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HD_JZS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.HD_JZSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“HD_JZS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.HD_JZSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HD_JZS_TL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.HD_JZS_TLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“HD_JZS_TL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.HD_JZS_TLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HD_JZS_CC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.HD_JZS_CCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“HD_JZS_CC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.HD_JZS_CCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HD_JZS_TS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.HD_JZS_TSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“HD_JZS_TS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.HD_JZS_TSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SCX_CC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.SCX_CCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“SCX_CC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.SCX_CCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SCX_TX {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.SCX_TXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“SCX_TX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.SCX_TXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_RLMPJGZWHJHFF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_RLMPJGZWHJHFFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_RLMPJGZWHJHFF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_RLMPJGZWHJHFFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_JTXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_JTXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_JTXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_JTXHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_JTHLL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_JTHLLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_JTHLL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_JTHLLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_JTPJHF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_JTPJHFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_JTPJHF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_JTPJHFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_YDL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_YDLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_YDL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_YDLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GYGLS_YZDZJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_GYGLS_YZDZJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_GYGLS_YZDZJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_GYGLS_YZDZJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GYGLS_YZDZJ_ZDS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_GYGLS_YZDZJ_ZDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_GYGLS_YZDZJ_ZDS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_GYGLS_YZDZJ_ZDSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_ZLSS_CLNL_CC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FQ_ZLSS_CLNL_CCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FQ_ZLSS_CLNL_CC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FQ_ZLSS_CLNL_CCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GF_ZHLYL_WF_SCZDW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_GF_ZHLYL_WF_SCZDWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_GF_ZHLYL_WF_SCZDW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_GF_ZHLYL_WF_SCZDWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GF_CZL_WF_SWDW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_GF_CZL_WF_SWDWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_GF_CZL_WF_SWDW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_GF_CZL_WF_SWDWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_ZLSS_YXFY_TL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FQ_ZLSS_YXFY_TLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FQ_ZLSS_YXFY_TL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FQ_ZLSS_YXFY_TLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_ZLSS_YXFY_TX {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FQ_ZLSS_YXFY_TXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FQ_ZLSS_YXFY_TX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FQ_ZLSS_YXFY_TXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_ZLSS_YXFY_CC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FQ_ZLSS_YXFY_CCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FQ_ZLSS_YXFY_CC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FQ_ZLSS_YXFY_CCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_CSL_LJG {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FQ_CSL_LJGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FQ_CSL_LJG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FQ_CSL_LJGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_PFL_LJG {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FQ_PFL_LJGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FQ_PFL_LJG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FQ_PFL_LJGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_CSL_ZJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FQ_CSL_ZJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FQ_CSL_ZJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FQ_CSL_ZJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_PFL_ZJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FQ_PFL_ZJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FQ_PFL_ZJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FQ_PFL_ZJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SNYS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.SNYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“SNYS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.SNYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GF_NBNZHLYCZNL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_GF_NBNZHLYCZNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_GF_NBNZHLYCZNL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_GF_NBNZHLYCZNLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SNQYLX_ZC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.SNQYLX_ZCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“SNQYLX_ZC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.SNQYLX_ZCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SNQYLX_GT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.SNQYLX_GTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“SNQYLX_GT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.SNQYLX_GTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GF_LJXCL_WF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_GF_LJXCL_WFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_GF_LJXCL_WF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_GF_LJXCL_WFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_CSL_ZD {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FS_CSL_ZDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FS_CSL_ZD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FS_CSL_ZDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_PFL_ZD {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_ZDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FS_PFL_ZD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_ZDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_CSL_ZL_GY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FS_CSL_ZL_GYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FS_CSL_ZL_GY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FS_CSL_ZL_GYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_PFL_ZL_GY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_ZL_GYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FS_PFL_ZL_GY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_ZL_GYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_PFL_YC_WZZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FQ_PFL_YC_WZZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FQ_PFL_YC_WZZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FQ_PFL_YC_WZZColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
