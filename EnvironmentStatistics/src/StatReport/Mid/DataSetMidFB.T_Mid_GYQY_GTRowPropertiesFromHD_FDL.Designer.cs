namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    public partial class DataSetMidFB : global::System.Data.DataSet {
        public partial class T_Mid_GYQY_GTRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HD_FDL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.HD_FDLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“HD_FDL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.HD_FDLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HD_GRL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.HD_GRLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“HD_GRL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.HD_GRLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HD_RLM_XHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.HD_RLM_XHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“HD_RLM_XHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.HD_RLM_XHLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HD_RLM_XHL_FDXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.HD_RLM_XHL_FDXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“HD_RLM_XHL_FDXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.HD_RLM_XHL_FDXHLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HD_RLM_XHL_GRXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.HD_RLM_XHL_GRXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“HD_RLM_XHL_GRXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.HD_RLM_XHL_GRXHLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HD_RLM_PJLF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.HD_RLM_PJLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“HD_RLM_PJLF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.HD_RLM_PJLFColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HD_RLM_PJHF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.HD_RLM_PJHFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“HD_RLM_PJHF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.HD_RLM_PJHFColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HD_RLY_XHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.HD_RLY_XHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“HD_RLY_XHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.HD_RLY_XHLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HD_RLY_PJLF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.HD_RLY_PJLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“HD_RLY_PJLF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.HD_RLY_PJLFColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HD_JJRQ_XHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.HD_JJRQ_XHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“HD_JJRQ_XHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.HD_JJRQ_XHLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HD_MQ_XHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.HD_MQ_XHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“HD_MQ_XHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.HD_MQ_XHLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HD_MQLHQND {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.HD_MQLHQNDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“HD_MQLHQND”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.HD_MQLHQNDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HD_MGS_XHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.HD_MGS_XHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“HD_MGS_XHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.HD_MGS_XHLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HD_MGS_PJLF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.HD_MGS_PJLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“HD_MGS_PJLF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.HD_MGS_PJLFColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HD_MGS_PJHF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.HD_MGS_PJHFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“HD_MGS_PJHF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.HD_MGS_PJHFColumn] = value;
                }
            }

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
        }
    }
}
#pragma warning restore 1591
