namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    public partial class DataSetMidFB : global::System.Data.DataSet {
        public partial class T_Mid_GYQY_SNRow : global::System.Data.DataRow {
            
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXZDQMCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.XZDQMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXZDQMCNull() {
                this[this.tableT_Mid_GYQY_SN.XZDQMCColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZQYSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.HZQYSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZQYSNull() {
                this[this.tableT_Mid_GYQY_SN.HZQYSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_QDDQL_WFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_GF_QDDQL_WFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_QDDQL_WFNull() {
                this[this.tableT_Mid_GYQY_SN.GY_GF_QDDQL_WFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYZCZNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_GYZCZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYZCZNull() {
                this[this.tableT_Mid_GYQY_SN.GY_GYZCZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYYSLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_GYYSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYYSLNull() {
                this[this.tableT_Mid_GYQY_SN.GY_GYYSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYYSL_QSLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_GYYSL_QSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYYSL_QSLNull() {
                this[this.tableT_Mid_GYQY_SN.GY_GYYSL_QSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYYSL_CFYSLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_GYYSL_CFYSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYYSL_CFYSLNull() {
                this[this.tableT_Mid_GYQY_SN.GY_GYYSL_CFYSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYMTXFLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_GYMTXFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYMTXFLNull() {
                this[this.tableT_Mid_GYQY_SN.GY_GYMTXFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYMTXFL_RLMXHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_GYMTXFL_RLMXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYMTXFL_RLMXHLNull() {
                this[this.tableT_Mid_GYQY_SN.GY_GYMTXFL_RLMXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_RLMPJLFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_RLMPJLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_RLMPJLFNull() {
                this[this.tableT_Mid_GYQY_SN.GY_RLMPJLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_RLMPJHFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_RLMPJHFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_RLMPJHFNull() {
                this[this.tableT_Mid_GYQY_SN.GY_RLMPJHFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_RLYXHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_RLYXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_RLYXHLNull() {
                this[this.tableT_Mid_GYQY_SN.GY_RLYXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_RLYPJLFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_RLYPJLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_RLYPJLFNull() {
                this[this.tableT_Mid_GYQY_SN.GY_RLYPJLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_TRQXHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_TRQXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_TRQXHLNull() {
                this[this.tableT_Mid_GYQY_SN.GY_TRQXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_QTRLXHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_QTRLXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_QTRLXHLNull() {
                this[this.tableT_Mid_GYQY_SN.GY_QTRLXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYGLSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_GYGLSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYGLSNull() {
                this[this.tableT_Mid_GYQY_SN.GY_GYGLSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYGLS_ZDYSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_GYGLS_ZDYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYGLS_ZDYSNull() {
                this[this.tableT_Mid_GYQY_SN.GY_GYGLS_ZDYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYGLS_ZDZJNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_GYGLS_ZDZJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYGLS_ZDZJNull() {
                this[this.tableT_Mid_GYQY_SN.GY_GYGLS_ZDZJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYGLS_ZDYXNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_GYGLS_ZDYXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYGLS_ZDYXNull() {
                this[this.tableT_Mid_GYQY_SN.GY_GYGLS_ZDYXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZDSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GYGLS_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZDSNull() {
                this[this.tableT_Mid_GYQY_SN.GYGLS_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZDYS_ZDSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GYGLS_ZDYS_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZDYS_ZDSNull() {
                this[this.tableT_Mid_GYQY_SN.GYGLS_ZDYS_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZDZJ_ZDSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GYGLS_ZDZJ_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZDZJ_ZDSNull() {
                this[this.tableT_Mid_GYQY_SN.GYGLS_ZDZJ_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZDYX_ZDSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GYGLS_ZDYX_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZDYX_ZDSNull() {
                this[this.tableT_Mid_GYQY_SN.GYGLS_ZDYX_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYYLSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_GYYLSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYYLSNull() {
                this[this.tableT_Mid_GYQY_SN.GY_GYYLSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_ZLSSSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FS_ZLSSSColumn);
            }
        }
    }
}
