#pragma warning disable 1591

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    public partial class DataSetMidFB135 : global::System.Data.DataSet {
        public partial class T_Mid_GYQY_GTRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HD_QT_XHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.HD_QT_XHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“HD_QT_XHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.HD_QT_XHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HD_QT_LF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.HD_QT_LFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“HD_QT_LF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.HD_QT_LFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HD_TLSG_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.HD_TLSG_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“HD_TLSG_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.HD_TLSG_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HD_FQ_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.HD_FQ_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“HD_FQ_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.HD_FQ_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HD_EYHL_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.HD_EYHL_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“HD_EYHL_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.HD_EYHL_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HD_EYHLPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.HD_EYHLPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“HD_EYHLPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.HD_EYHLPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HD_DYH_WCSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.HD_DYH_WCSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“HD_DYH_WCSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.HD_DYH_WCSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HD_DYH_WPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.HD_DYH_WPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“HD_DYH_WPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.HD_DYH_WPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SJKHLL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.SJKHLLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“SJKHLL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.SJKHLLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GLLHQND {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GLLHQNDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GLLHQND”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GLLHQNDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YFCCSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.YFCCSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“YFCCSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.YFCCSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YFCPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.YFCPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“YFCPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.YFCPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HD_JZS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.HD_JZSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“HD_JZS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.HD_JZSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HD_JZS_TL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.HD_JZS_TLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“HD_JZS_TL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.HD_JZS_TLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HD_JZS_CC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.HD_JZS_CCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“HD_JZS_CC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.HD_JZS_CCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HD_JZS_TS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.HD_JZS_TSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“HD_JZS_TS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.HD_JZS_TSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal STJS_TL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.STJS_TLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“STJS_TL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.STJS_TLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal STJS_TX {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.STJS_TXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“STJS_TX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.STJS_TXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal STJS_CC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.STJS_CCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“STJS_CC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.STJS_CCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QTSBS_TL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.QTSBS_TLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“QTSBS_TL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.QTSBS_TLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QTSBS_CC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.QTSBS_CCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“QTSBS_CC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.QTSBS_CCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QTSBS_TX {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.QTSBS_TXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“QTSBS_TX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.QTSBS_TXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_RLMPJGZWHJHFF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_RLMPJGZWHJHFFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_RLMPJGZWHJHFF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_RLMPJGZWHJHFFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_JTXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_JTXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_JTXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_JTXHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_JTHLL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_JTHLLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_JTHLL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_JTHLLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_JTPJHF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_JTPJHFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_JTPJHF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_JTPJHFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_YDL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_YDLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_YDL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_YDLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GYGLS_YZDZJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_GYGLS_YZDZJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_GYGLS_YZDZJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_GYGLS_YZDZJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GYGLS_YZDZJ_ZDS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_GYGLS_YZDZJ_ZDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_GYGLS_YZDZJ_ZDS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_GYGLS_YZDZJ_ZDSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_ZLSS_CLNL_CC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_FQ_ZLSS_CLNL_CCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_FQ_ZLSS_CLNL_CC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_FQ_ZLSS_CLNL_CCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GF_ZHLYL_WF_SCZDW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_GF_ZHLYL_WF_SCZDWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_GF_ZHLYL_WF_SCZDW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_GF_ZHLYL_WF_SCZDWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GF_CZL_WF_SWDW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_GF_CZL_WF_SWDWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_GF_CZL_WF_SWDW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_GF_CZL_WF_SWDWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_ZLSS_YXFY_TL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_FQ_ZLSS_YXFY_TLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_FQ_ZLSS_YXFY_TL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_FQ_ZLSS_YXFY_TLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_ZLSS_YXFY_TX {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_FQ_ZLSS_YXFY_TXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_FQ_ZLSS_YXFY_TX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_FQ_ZLSS_YXFY_TXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_ZLSS_YXFY_CC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_FQ_ZLSS_YXFY_CCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_FQ_ZLSS_YXFY_CC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_FQ_ZLSS_YXFY_CCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_CSL_LJG {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_FQ_CSL_LJGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_FQ_CSL_LJG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_FQ_CSL_LJGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_PFL_LJG {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_FQ_PFL_LJGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_FQ_PFL_LJG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_FQ_PFL_LJGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_CSL_ZJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_FQ_CSL_ZJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_FQ_CSL_ZJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_FQ_CSL_ZJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_PFL_ZJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_FQ_PFL_ZJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_FQ_PFL_ZJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_FQ_PFL_ZJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GF_NBNZHLYCZNL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_GF_NBNZHLYCZNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_GF_NBNZHLYCZNL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_GF_NBNZHLYCZNLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GTQYLX_ZC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GTQYLX_ZCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GTQYLX_ZC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GTQYLX_ZCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GTQYLX_GT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GTQYLX_GTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GTQYLX_GT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GTQYLX_GTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GF_LJXCL_WF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_GF_LJXCL_WFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_GF_LJXCL_WF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_GF_LJXCL_WFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_CSL_ZD {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_FS_CSL_ZDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_FS_CSL_ZD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_FS_CSL_ZDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_PFL_ZD {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_FS_PFL_ZDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_FS_PFL_ZD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_FS_PFL_ZDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_CSL_ZL_GY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_FS_CSL_ZL_GYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_FS_CSL_ZL_GY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_FS_CSL_ZL_GYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_PFL_ZL_GY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_FS_PFL_ZL_GYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_FS_PFL_ZL_GY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_FS_PFL_ZL_GYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_PFL_YC_WZZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_FQ_PFL_YC_WZZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_FQ_PFL_YC_WZZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_FQ_PFL_YC_WZZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS_YS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GYGLS_YSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GYGLS_YS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GYGLS_YSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS_YS_AZTLSS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GYGLS_YS_AZTLSSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GYGLS_YS_AZTLSS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GYGLS_YS_AZTLSSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS_ZJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GYGLS_ZJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GYGLS_ZJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GYGLS_ZJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS_YX {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GYGLS_YXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GYGLS_YX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GYGLS_YXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS_YS_ZDS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GYGLS_YS_ZDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GYGLS_YS_ZDS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GYGLS_YS_ZDSColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
